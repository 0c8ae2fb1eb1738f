/*
 * Loads, shows and saves one purchase order on a DevExpress form, with strRequest choosing the
 * mode: "Insert", "Change", "View", or any other value, which is handled as a copy.
 * GetPurchaseOrderData is the entry point. It fills the purchase order and lookup datasets, then
 * either seeds column defaults and adds a blank row, binds an existing order, or copies an order
 * under a new number and reloads that copy as a "Change". UpdatePurchaseOrderData commits the
 * bound row and writes it, then updates vendor finance, the vendor account balance and, for
 * inserts only, a business expense. Fields such as strPurchaseOrderNumber, strVendorNumber and
 * decOldTotalAmountDue carry state from loading to saving. CheckDropDownUpdate rewrites vendor or
 * customer rows and queues to-do entries when the silent-update flags are set.
 */
namespace EvmeVo
{
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraGrid.Views.Base;
	using DevExpress.XtraGrid.Views.BandedGrid;
	using DevExpress.XtraGrid.Views.Card;
	using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using InvoiceWinProData;
    using InvoiceWinProBusiness;
    
    
    public partial class UpdPurchaseOrder : DevExpress.XtraEditors.XtraForm
    {
		#region Declarations

		public void GetPurchaseOrderData()
		{
			// Keeps the current number before CreatePurchaseOrderNumber can overwrite
			// strPurchaseOrderNumber. In the copy branch, CopyPurchaseOrder needs both the source
			// number and the new one.
			string strPurchaseOrderNo = strPurchaseOrderNumber;
			PurchaseOrderData pData = new PurchaseOrderData();

			// Fills by ref from the current request, number and company. In the copy flow this
			// method calls itself, so this fill runs a second time with "Change" and the newly
			// created number.
			pData.FillDataSetPurchaseOrders(ref dataSetPurchaseOrders, 
										strRequest, 
										strPurchaseOrderNumber, 
										strCompanyName);
										
			GetCompanyData();
			GetSalesRepNames();
			GetShippingMethods();
			GetShippingCosts();
			// GetReportData runs before the switch, so any customer editors it enables are
			// disabled again further down for "Change" and "View".
			GetReportData();

			switch(strRequest)
			{
				case "Insert":
					// Only the insert and copy branches record the request in strCancelInsert.
					strCancelInsert = strRequest;
					CreatePurchaseOrderNumber();
					GetVendorNames();
					GetCustomerNames();
						
					// Defaults must be set before AddNew, because the new row takes its initial
					// values from the column defaults. strVendorNumber and strSalesRepNumber must
					// already hold values at this point.
					dataSetPurchaseOrders.PurchaseOrders.Columns["VendorNumber"].DefaultValue = strVendorNumber;
					dataSetPurchaseOrders.PurchaseOrders.Columns["CompanyName"].DefaultValue = strCompanyName;
					dataSetPurchaseOrders.PurchaseOrders.Columns["PurchaseOrderDate"].DefaultValue = DateTime.Today;
					dataSetPurchaseOrders.PurchaseOrders.Columns["SalesRepNumber"].DefaultValue = strSalesRepNumber;
					dataSetPurchaseOrders.PurchaseOrders.Columns["PurchaseOrderNumber"].DefaultValue = strPurchaseOrderNumber;
					dataSetPurchaseOrders.PurchaseOrders.Columns["VendorDiscount"].DefaultValue = 0;
					dataSetPurchaseOrders.PurchaseOrders.Columns["CustomerNumber"].DefaultValue = "";
					dataSetPurchaseOrders.PurchaseOrders.Columns["CustomerShippingAddress"].DefaultValue = "USE MAILING ADDRESS";
					dataSetPurchaseOrders.PurchaseOrders.Columns["StateTaxRate"].DefaultValue = 0;
					dataSetPurchaseOrders.PurchaseOrders.Columns["CountyTaxRate"].DefaultValue = 0;
					dataSetPurchaseOrders.PurchaseOrders.Columns["CityTaxRate"].DefaultValue = 0;
					dataSetPurchaseOrders.PurchaseOrders.Columns["LineItemDiscount"].DefaultValue = 0;
					dataSetPurchaseOrders.PurchaseOrders.Columns["TaxShippingCharge"].DefaultValue = false;
					dataSetPurchaseOrders.PurchaseOrders.Columns["ShippingCharge"].DefaultValue = 0;
					dataSetPurchaseOrders.PurchaseOrders.Columns["ShippingMethod"].DefaultValue = "";
					dataSetPurchaseOrders.PurchaseOrders.Columns["ShippingTrackingNumber"].DefaultValue = "";
					dataSetPurchaseOrders.PurchaseOrders.Columns["TotalWeight"].DefaultValue = 0;
					dataSetPurchaseOrders.PurchaseOrders.Columns["TotalItemsOnPurchaseOrder"].DefaultValue = 0;
					dataSetPurchaseOrders.PurchaseOrders.Columns["AmountPaid"].DefaultValue = 0;
					dataSetPurchaseOrders.PurchaseOrders.Columns["AmountOwed"].DefaultValue = 0;
					dataSetPurchaseOrders.PurchaseOrders.Columns["TotalAmountDue"].DefaultValue = 0;
					dataSetPurchaseOrders.PurchaseOrders.Columns["PurchaseOrderIsReconciled"].DefaultValue = false;
			
					//Save initial data
					this.BindingContext[dataSetPurchaseOrders, "PurchaseOrders"].EndCurrentEdit();
					
					//Add new record to dataset	
					this.BindingContext[dataSetPurchaseOrders, "PurchaseOrders"].AddNew();

					// Runs after AddNew so the vendor editor already shows the new row's default
					// vendor number. It then fills the company name, discount and shipping method
					// from the lookup.
					GetVendorData();
					
					this.Text = "Add A New Purchase Order";

					break;					
				case "Change":
				case "View":
					GetVendorNames();
					GetVendorData();
					GetPurchaseOrderItems();
					GetCustomerNames();
					GetCustomerData();
					
					// Reads row 0, so the fill must have returned the order. The loaded total is
					// kept in decOldTotalAmountDue so that UpdateVendorAccount can pass both the
					// old and the new total when saving.
					strCheckShippingTax = dataSetPurchaseOrders.PurchaseOrders[0].TaxShippingCharge.ToString();
					decOldTotalAmountDue = Convert.ToDecimal(dataSetPurchaseOrders.PurchaseOrders[0].TotalAmountDue);
				
					this.Text = "Change Purchase Order Information";
					
					//Turn off the vendor and customer drop down edits
					editVendorNumber.Enabled = false;
					editVendorCompanyName.Enabled = false;
					editCustomerNumber.Enabled = false;
					editCustomerLastName.Enabled = false;
					editCustomerFirstName.Enabled = false;
				
					//Set form to view only
					if(strRequest == "View")
					{
						// Disables every top-level control except the tab control, then every
						// control on both tab pages. The comments box and the cancel button are
						// turned back on afterwards, so that only reading and closing stay
						// possible.
						for(int i = 0; i < this.Controls.Count; i++)
						{
							if(this.Controls[i].Name != xtraTabControl.Name)
							{
								this.Controls[i].Enabled = false;							
							}
						}				
				
						for(int a = 0; a < xtraTabPagePurchaseOrderBody.Controls.Count; a++)
						{
							xtraTabPagePurchaseOrderBody.Controls[a].Enabled = false;
						}
				
						for(int a = 0; a < xtraTabPageShippingMemo.Controls.Count; a++)
						{
							xtraTabPageShippingMemo.Controls[a].Enabled = false;
						}
				
						// Re-enables the group so the comments can be scrolled, while ReadOnly
						// stops editing and the back colour marks the box as inactive.
						grpbxComments.Enabled = true;
						editComments.Properties.ReadOnly = true;			
						editComments.Properties.Appearance.BackColor = SystemColors.Control;	
				
						btnStandardMemos.Enabled = false;
				
						btnCancel.Text = "Close";
						btnCancel.ToolTip = "Close Record and Return";
						btnCancel.Enabled = true;
					}
						
					break;
				
				default:
					strCancelInsert = strRequest;
					// This flag routes the first save through AddNewVendorFinance, even though
					// strRequest is "Change" by then.
					bolPurchaseOrderCopied = true;
					GetCustomerNames();
					GetVendorNames();
					GetVendorData();
					// A new number is generated only when strRequest is exactly "Copy". Any other
					// unmatched request keeps the current number.
					CreatePurchaseOrderNumber();
					
					this.Text = "Copy Purchase Order";
				
					//Create backup copy of Purchase Order
					pData.CopyPurchaseOrder(strPurchaseOrderNo, 
											strPurchaseOrderNumber,
											strCompanyName);							
					
					//Pull up that backup copy
					strRequest = "Change";
					// Reloads under "Change" with the new number, so the copy opens with the
					// change-mode loading and disabled vendor and customer editors. The recursive
					// call also runs CheckButtons.
					GetPurchaseOrderData();
					// The copy is not in the vendor's balance yet, so its first save adds its whole total.
					decOldTotalAmountDue = 0;
						
					break;	
				
			}
							
			// View mode skips CheckButtons, so the button states set above for view are kept.
			if(strRequest != "View")
			{
				CheckButtons();
			}
		}
		
		#endregion
		
		#region Check Tax System

		/// <summary>
		/// Adapts the tax editors to the first company row's tax system. Single-rate systems hide
		/// the city and county editors and relabel the state rate. The Canadian GST/PST case keeps
		/// the county editor, relabelled PST. Any other tax system value leaves the labels and
		/// visibility unchanged.
		/// </summary>
		private void CheckTaxSystem()
		{
			switch (dataSetCompanies.Companies[0].TaxSystem)
			{
				case "Australia (GST)":
				case "International (GST)":
					lblCityTax.Visible = false;
					editCityTax.Visible = false;
					lblCountyTax.Visible = false;
					editCountyTax.Visible = false;
					lblStateTax.Text = "GST Tax";	
					break;
				case "Canadian (GST/PST)":
					lblCityTax.Visible = false;
					editCityTax.Visible = false;
					lblCountyTax.Text = "PST Tax";
					lblStateTax.Text = "GST Tax";
					break;
				case "Canadian (HST)":
					lblCityTax.Visible = false;
					editCityTax.Visible = false;
					lblCountyTax.Visible = false;
					editCountyTax.Visible = false;
					lblStateTax.Text = "HST Tax";
					break;
				case "European (VAT)":
					lblCityTax.Visible = false;
					editCityTax.Visible = false;
					lblCountyTax.Visible = false;
					editCountyTax.Visible = false;
					lblStateTax.Text = "VAT Tax";
					break;							
			}				
		}
		
		#endregion
		
		#region Get Get Data To Load Drop Down Controls
		
		private void GetCompanyData()
		{
			CompanyData cData = new CompanyData();
		
			// Fills dataSetCompanies for the current company. CheckTaxSystem later reads row 0 of
			// it.
			cData.FillDataSet(ref dataSetCompanies, "Change", strCompanyName);
		}
		
		#endregion
		
		#region Get Report Data
		
		private void GetReportData()
		{
			ReportData rData = new ReportData();
		
			rData.FillReportDataSet(ref dataSetReports, strCompanyName);
			
			// With no report settings row, neither change is made. Only the first row is read.
			if (dataSetReports.Reports.Rows.Count != 0)
			{
				if (dataSetReports.Reports[0].AutoPrintPurchaseOrders == false)
				{
					// The save button keeps its designer text unless auto-printing of purchase
					// orders is off.
					btnSave.Text = "Save";
				}
				
				if (dataSetReports.Reports[0].CreateInvoiceFromPurchaseOrder == true)
				{
					editCustomerNumber.Enabled = true;
					editCustomerLastName.Enabled = true;
					editCustomerFirstName.Enabled = true;
					editCustomerShippingAddressId.Enabled = true;
					// Swaps in each editor's BackColor2 so the newly enabled customer editors look
					// editable.
					editCustomerNumber.Properties.Appearance.BackColor = editCustomerNumber.Properties.Appearance.BackColor2;
					editCustomerLastName.Properties.Appearance.BackColor = editCustomerLastName.Properties.Appearance.BackColor2;
					editCustomerFirstName.Properties.Appearance.BackColor = editCustomerFirstName.Properties.Appearance.BackColor2;
					editCustomerShippingAddressId.Properties.Appearance.BackColor = editCustomerShippingAddressId.Properties.Appearance.BackColor2;
				}
			}
		}
		
		#endregion

		#region Shipping Methods
		
		private void GetShippingMethods()
		{
			ShipperData sData = new ShipperData();
		
			sData.FillDataSetShippers(ref dataSetShippers,
									"Browse",
									"");
		}
		
		private void GetShippingCosts()
		{
			ShipperData sData = new ShipperData();
		
			sData.FillDataSetShippingCost(ref dataSetShippingCost,
										"Browse",
										"");
		}
		#endregion

		#region Tabs Control Code
		
		/// <summary>
		/// Points the help keyword at the page for the selected tab, matched by tab text. Any other
		/// tab keeps the previous keyword.
		/// </summary>
		private void TabChanged()
		{
			switch (xtraTabControl.SelectedTabPage.Text)
			{
				case "Purchase Order Body":
					helpProvider.SetHelpKeyword(xtraTabControl, "UpdateInvoiceBody.htm");
					break;

				case "Shippers/Memos":
					helpProvider.SetHelpKeyword(xtraTabControl, "UpdateShippersMemos.htm");
					break;											
			}				
		}
		
		#endregion

		#region Get Sales Rep , Customer , and Vendor Drop Downs Started
		
		private void GetSalesRepNames()
		{
			SalesRepData sData = new SalesRepData();
		
			// Loads the sales rep list for the drop down, passing the current strSalesRepNumber.
			sData.FillDataSetSalesReps(ref dataSetSalesRepresentatives,
									"Browse",
									strSalesRepNumber,
									strCompanyName);
		}

		private void GetCustomerNames()
		{
			CustomerData cData = new CustomerData();
		
			// An empty number with "Browse" fills the whole customer list for the company, which
			// the customer lookups use as their data source.
			cData.FillDataSetCustomers(ref dataSetCustomers,
									"Browse",
									"",
									strCompanyName);
		}

		private void GetVendorNames()
		{
			VendorData vData = new VendorData();
		
			vData.FillDataSetVendors(ref dataSetVendors,
									"Browse",
									"",
									strCompanyName);
		}
		
		#endregion

		#region Get Customer Drop Down Data 

		private void GetCustomerData()
		{
			// Runs only when a customer number is set. The number must exist in the lookup's data
			// source, because the found row is read without a check.
			if (editCustomerNumber.EditValue.ToString() != "")
			{
				object row = editCustomerNumber.Properties.GetDataSourceRowByKeyValue(editCustomerNumber.EditValue);
				editCustomerLastName.EditValue = (row as DataRowView)["LastName"].ToString();
				editCustomerFirstName.EditValue = (row as DataRowView)["FirstName"].ToString();
				// strCustomerNumber must be set before GetCustomerShippingAddresses, which filters
				// on it.
				strCustomerNumber = editCustomerNumber.EditValue.ToString();
				
				GetCustomerShippingAddresses();
			}
		}

		private void GetVendorData()
		{
			// Copies the vendor name, discount rate and shipping method from the lookup row into
			// the editors. The number must be present in the lookup list, and strVendorNumber is
			// then kept for the save steps.
			if (editVendorNumber.EditValue.ToString() != "")
			{
				object row = editVendorNumber.Properties.GetDataSourceRowByKeyValue(editVendorNumber.EditValue);
					editVendorCompanyName.EditValue = (row as DataRowView)["VendorCompanyName"].ToString();
					editVendorDiscount.EditValue = (row as DataRowView)["VendorDiscountRate"].ToString();		
					editShippingMethod.EditValue = (row as DataRowView)["VendorShippingMethod"].ToString();
					strVendorNumber = editVendorNumber.EditValue.ToString();
			}
		}
		
		#endregion
	
		#region Get Customer Shipping Addresses
		
		private void GetCustomerShippingAddresses()
		{
			CustomerData cData = new CustomerData();
		
			cData.FillDataSetShippingAddresses(ref dataSetCustomerShippingAddresses,
										"Browse",
										"",
										strCustomerNumber,
										strCompanyName);
								
			// Falls back to the same "USE MAILING ADDRESS" text as the insert default, but only
			// when the customer has no shipping addresses and no address is already chosen.
			if (dataSetCustomerShippingAddresses.CustomerShippingAddresses.Rows.Count == 0
				&& editCustomerShippingAddressId.EditValue.ToString() == "")
			{
				editCustomerShippingAddressId.Text = "USE MAILING ADDRESS";		
			}
		}
		
		#endregion

		#region Get Memos From Standard Memo Screen

		public void GetStandardMemosSelect()
		{
			//Display memo select screen
			this.Cursor = Cursors.WaitCursor;
			
			// Opens the memo picker as a non-modal MDI child. Show returns at once, so the
			// selection arrives later through BrwStandardMemosSelect_Saved, and the wait cursor
			// covers only the creation.
			BrwStandardMemosSelect x = new BrwStandardMemosSelect("Select Memos", strCompanyName);
			x.MdiParent = this.MdiParent;
			x.Saved += new EventHandler(BrwStandardMemosSelect_Saved);
			x.Show();
			
			this.Cursor = Cursors.Default;
		}
		
		#endregion

		#region Save Data
		
		private void UpdatePurchaseOrderData()
		{
			// Pushes the values in the bound editors into the current row. Without this step, the
			// last edit would be missing from the save.
			this.BindingContext[dataSetPurchaseOrders, "PurchaseOrders"].EndCurrentEdit();
			
			PurchaseOrderData pData = new PurchaseOrderData();
			pData.SaveDataPurchaseOrder(ref dataSetPurchaseOrders);
			
			// Runs after the order itself is saved. It reads the totals from the form's editors,
			// not from the dataset.
			UpdateVendorFinance();
			UpdateBusinessExpense();
		}
		
		private void CheckDropDownUpdate()
		{
			object[] objPrimaryKey;
			string vendorCompanyName = "";
			
			// When no company name was picked or typed, the vendor number text is used as the name
			// for the row and the to-do title.
			if(editVendorCompanyName.EditValue.ToString() == "")
			{
				vendorCompanyName = editVendorNumber.EditValue.ToString();
			}
			else
			{
				vendorCompanyName = editVendorCompanyName.EditValue.ToString();
			}
			
			if (bolSilentVendorUpdate == true)
			{
				objPrimaryKey = new object[2];
				objPrimaryKey[0] = strCompanyName;
				objPrimaryKey[1] = strVendorNumber;

				// Finds the vendor by the composite key (company name, vendor number). The row
				// must already be in dataSetVendors from the browse fill, because it is edited
				// without a null check.
				DataRow myDataRow = dataSetVendors.Vendors.Rows.Find(objPrimaryKey);

				// Overwrites the whole vendor row with blank or zero defaults, keeping only the
				// number, the sales rep and the company name. A to-do entry then asks for the
				// details to be filled in.
				myDataRow.BeginEdit();
					myDataRow["DateAdded"] = DateTime.Today;
					myDataRow["VendorNumber"] = strVendorNumber;
					myDataRow["LastName"] = "";
					myDataRow["FirstName"] = "";
					myDataRow["SalesRepNumber"] = editSalesRepNumber.EditValue.ToString();
					myDataRow["StateTaxRate"] = 0d;
					myDataRow["CountyTaxRate"] = 0d;
					myDataRow["CityTaxRate"] = 0d;					
					myDataRow["VendorDiscountRate"] = 0d;
					myDataRow["CreditLimit"] = 0d;
					myDataRow["AvailableCredit"] = 0d;
					myDataRow["AccountBalance"] = 0d;
					myDataRow["VendorShippingMethod"] = "";
					myDataRow["PhoneNumber1"] = "";
					myDataRow["PhoneExt1"] = "";
					myDataRow["PhoneNumber2"] =	"";
					myDataRow["PhoneExt2"] = "";
					myDataRow["FaxNumber"] = "";
					myDataRow["CellPhoneNumber"] = "";
					myDataRow["EmailAddress"] = "";
					myDataRow["WebSiteAddress"] = "";
					myDataRow["VendorCompanyName"] = vendorCompanyName;
					myDataRow["ATTNLine"] = "";
					myDataRow["Address1"] = "";
					myDataRow["Address2"] = "";
					myDataRow["Address3"] = "";
					myDataRow["City"] = "";
					myDataRow["State"] = "";
					myDataRow["County"] = "";
					myDataRow["Country"] = "";
					myDataRow["PostalCode"] = "";
					myDataRow["VendorIsTaxable"] = false;
					myDataRow["PerferredMethodOfPayment"] = "";
					myDataRow["Comments"] = "";
				myDataRow.EndEdit();

				VendorData vData = new VendorData();
				vData.SaveDataVendor(ref dataSetVendors);

				//Update To Do List
				dataSetToDoList.ToDoList.Columns["CompanyName"].DefaultValue = strCompanyName;
				dataSetToDoList.ToDoList.Columns["ToDoTitle"].DefaultValue = "Update Vendor - " + vendorCompanyName;
				dataSetToDoList.ToDoList.Columns["ProcedureName"].DefaultValue = "UpdVendor";
				dataSetToDoList.ToDoList.Columns["LookUpValue"].DefaultValue = editVendorNumber.EditValue.ToString();

				BindingContext[dataSetToDoList, "ToDoList"].AddNew();
				BindingContext[dataSetToDoList, "ToDoList"].EndCurrentEdit();

				ToDoData tData = new ToDoData();
				tData.SaveData(ref dataSetToDoList);
			}

			// Only queues a to-do entry. No sales rep row is written here.
			if (bolSilentSalesRepUpdate == true)
			{
				dataSetToDoList.ToDoList.Columns["CompanyName"].DefaultValue = strCompanyName;
				dataSetToDoList.ToDoList.Columns["ToDoTitle"].DefaultValue = "Update Sales Representative - " + strSalesRepNumber;
				dataSetToDoList.ToDoList.Columns["ProcedureName"].DefaultValue = "UpdSalesRepresentative";
				dataSetToDoList.ToDoList.Columns["LookUpValue"].DefaultValue = strSalesRepNumber;

				BindingContext[dataSetToDoList, "ToDoList"].AddNew();
				BindingContext[dataSetToDoList, "ToDoList"].EndCurrentEdit();

				ToDoData tData = new ToDoData();
				tData.SaveData(ref dataSetToDoList);
			}

			if (bolSilentCustomerUpdate == true)
			{
				objPrimaryKey = new object[2];
				objPrimaryKey[0] = strCompanyName;
				objPrimaryKey[1] = strCustomerNumber;

				// Same lookup as for vendors, by (company name, customer number).
				// strCustomerNumber is set in GetCustomerData, and the row must exist in
				// dataSetCustomers.
				DataRow myDataRow = dataSetCustomers.Customers.Rows.Find(objPrimaryKey);

				myDataRow.BeginEdit();
					myDataRow["DateAdded"] = DateTime.Today;
					myDataRow["SalesRepNumber"] = editSalesRepNumber.EditValue.ToString();
					myDataRow["StateTaxRate"] = 0;
					myDataRow["CountyTaxRate"] = 0;
					myDataRow["CityTaxRate"] = 0;				
					myDataRow["CustomerIsTaxable"] = true;
					myDataRow["CustomerDiscountRate"] = 0;
					myDataRow["CreditLimit"] = 0;
					myDataRow["AvailableCredit"] = 0;				
					myDataRow["AccountBalance"] = 0;
					myDataRow["PerferredMethodOfPayment"] = "Cash";
					myDataRow["CustomerShippingMethod"] = "";
					myDataRow["PhoneNumber1"] = "";
					myDataRow["PhoneExt1"] = "";
					myDataRow["PhoneNumber2"] = "";
					myDataRow["PhoneExt2"] = "";
					myDataRow["FaxNumber"] = "";
					myDataRow["CellPhoneNumber"] = "";
					myDataRow["EmailAddress"] = "";
					myDataRow["WebSiteAddress"] = "";
					myDataRow["TaxNumber"] = "";
					myDataRow["Title"] = "";	
					// Unlike the vendor block, this one keeps the last and first names from the
					// editors, and the to-do title is built from them.
					myDataRow["LastName"] = editCustomerLastName.EditValue.ToString();
					myDataRow["FirstName"] = editCustomerFirstName.EditValue.ToString();
					myDataRow["CustomerCompanyName"] = "";
					myDataRow["ATTNLine"] = "";
					myDataRow["Address1"] = "";
					myDataRow["Address2"] = "";					
					myDataRow["Address3"] = "";					
					myDataRow["City"] = "";
					myDataRow["State"] = "";
					myDataRow["County"] = "";
					myDataRow["Country"] = "";
					myDataRow["PostalCode"] = "";
					myDataRow["MakeShippingAddressSameAsBilling"] = true;
					myDataRow["PrintingMethod"] = "";
					myDataRow["Comments"] = "";
				myDataRow.EndEdit();

				CustomerData cData = new CustomerData();
				cData.SaveDataCustomer(ref dataSetCustomers);

				//Update To Do List
				dataSetToDoList.ToDoList.Columns["CompanyName"].DefaultValue = strCompanyName;
				dataSetToDoList.ToDoList.Columns["ToDoTitle"].DefaultValue = "Update Customer - " + editCustomerLastName.EditValue.ToString() + ", " + editCustomerFirstName.EditValue.ToString();
				dataSetToDoList.ToDoList.Columns["ProcedureName"].DefaultValue = "UpdCustomer";
				dataSetToDoList.ToDoList.Columns["LookUpValue"].DefaultValue = editCustomerNumber.EditValue.ToString();

				BindingContext[dataSetToDoList, "ToDoList"].AddNew();
				BindingContext[dataSetToDoList, "ToDoList"].EndCurrentEdit();

				ToDoData tData = new ToDoData();
				tData.SaveData(ref dataSetToDoList);			
			}
		}

		/// <summary>
		/// Inserts, and the first save of a copy, create a new "Initial" finance row. Other changes
		/// update the existing row. Every path then updates the vendor account.
		/// </summary>
		private void UpdateVendorFinance()
		{
			if (strRequest == "Insert" 
				|| bolPurchaseOrderCopied == true)
			{
				AddNewVendorFinance();
			}
			else if (strRequest == "Change")
			{
				VendorData vData = new VendorData();
				// Loads the order's "Initial" finance entry for this vendor and company. Row 0
				// must exist, or the next line fails.
				vData.FillDataSetVendorFinanceInitialPurchaseOrder(ref dataSetVendorFinance, strPurchaseOrderNumber, strVendorNumber, strCompanyName);

				// Both the order total and the amount due are reset to the edited total. For
				// example, an edited total of 250.00 sets both fields to 250.00.
				dataSetVendorFinance.VendorFinance[0].PurchaseOrderTotal = Convert.ToDecimal(editTotalAmountDue.EditValue.ToString());
				dataSetVendorFinance.VendorFinance[0].AmountDue = Convert.ToDecimal(editTotalAmountDue.EditValue.ToString());
	
				this.BindingContext[dataSetVendorFinance, "VendorFinance"].EndCurrentEdit();

				vData.SaveDataVendorFinance(ref dataSetVendorFinance);
			}
							
			UpdateVendorAccount();		
		}

		private void AddNewVendorFinance()
		{
			try
			{
				// Seeds the column defaults so the row added below starts with this order's
				// numbers and totals, with nothing paid yet.
				dataSetVendorFinance.VendorFinance.Columns["CompanyName"].DefaultValue = strCompanyName;
				dataSetVendorFinance.VendorFinance.Columns["VendorNumber"].DefaultValue = strVendorNumber;
				dataSetVendorFinance.VendorFinance.Columns["SalesRepNumber"].DefaultValue = strSalesRepNumber;
				dataSetVendorFinance.VendorFinance.Columns["PurchaseOrderNumber"].DefaultValue = strPurchaseOrderNumber;
				dataSetVendorFinance.VendorFinance.Columns["PaymentMethod"].DefaultValue = "Initial";
				dataSetVendorFinance.VendorFinance.Columns["PaymentDate"].DefaultValue = editPurchaseOrderDate.EditValue.ToString();
				dataSetVendorFinance.VendorFinance.Columns["PurchaseOrderTotal"].DefaultValue = editTotalAmountDue.EditValue.ToString();
				dataSetVendorFinance.VendorFinance.Columns["AmountPaid"].DefaultValue = 0;
				dataSetVendorFinance.VendorFinance.Columns["AmountDue"].DefaultValue = editTotalAmountDue.EditValue.ToString();
			
				//Add new record to dataset	
				this.BindingContext[dataSetVendorFinance, "VendorFinance"].AddNew();
			
				this.BindingContext[dataSetVendorFinance, "VendorFinance"].EndCurrentEdit();
								
				VendorData vData = new VendorData();
				vData.SaveDataVendorFinance(ref dataSetVendorFinance);
		
			}
			catch(Exception ex)
			{
				// A failure here is only shown to the user. UpdateVendorFinance still goes on to
				// update the vendor account.
				System.Windows.Forms.MessageBox.Show(ex.Message);
			}
		}

		private void UpdateVendorAccount()
		{
			VendorData vData = new VendorData();
			
			// "Insert" adds the new total to the account. Copies and changes go through "Change"
			// with decOldTotalAmountDue, which for a copy is 0.
			if (strRequest == "Insert")
			{
				vData.UpdateVendorAccount("NewPurchaseOrder",
										decOldTotalAmountDue,
										Convert.ToDecimal(editTotalAmountDue.EditValue.ToString()),
										strVendorNumber,
										strCompanyName);
			}
			else
			{
				// Passes the old and the new total to the data layer. An order edited from 100.00
				// to 150.00 passes 100.00 and 150.00, while a first-saved copy passes 0 and its
				// total.
				vData.UpdateVendorAccount("Change",
										decOldTotalAmountDue,
										Convert.ToDecimal(editTotalAmountDue.EditValue.ToString()),
										strVendorNumber,
										strCompanyName);
			}
		}

		private void UpdateBusinessExpense()
		{
			bool autoUpdateExpense = false;
			
			CompanyData cData = new CompanyData();
			
			// Reads the company setting into autoUpdateExpense. An expense is written only when
			// this setting is on and the request is "Insert". Copies are "Change" by the time they
			// are saved, so they never create one.
			cData.GetCompanyBusinessExpense(strCompanyName, out autoUpdateExpense);
			
			if(autoUpdateExpense == true && strRequest == "Insert")
			{			
				try
				{
					// Same pattern as the other inserts: defaults first, then AddNew and
					// EndCurrentEdit, so that the saved row takes these values.
					dataSetBusinessExpenses.BusinessExpenses.Columns["CompanyName"].DefaultValue = strCompanyName;
					dataSetBusinessExpenses.BusinessExpenses.Columns["DateTransaction"].DefaultValue = DateTime.Today;
					dataSetBusinessExpenses.BusinessExpenses.Columns["Description"].DefaultValue = "Purchase Order #: " + strPurchaseOrderNumber;
					dataSetBusinessExpenses.BusinessExpenses.Columns["AmountPaid"].DefaultValue = 0;
					dataSetBusinessExpenses.BusinessExpenses.Columns["AmountDue"].DefaultValue = editAmountOwed.EditValue.ToString();
					dataSetBusinessExpenses.BusinessExpenses.Columns["AmountWithOutTax"].DefaultValue = editTotalCost.EditValue.ToString();
					dataSetBusinessExpenses.BusinessExpenses.Columns["AmountTax"].DefaultValue = editAmountOwed.EditValue.ToString();
					dataSetBusinessExpenses.BusinessExpenses.Columns["BusinessCategory"].DefaultValue = "";
					dataSetBusinessExpenses.BusinessExpenses.Columns["MoneyOrderNumber"].DefaultValue = "";
					dataSetBusinessExpenses.BusinessExpenses.Columns["CheckNumber"].DefaultValue = "";
					dataSetBusinessExpenses.BusinessExpenses.Columns["CreditCardName"].DefaultValue = "";
					dataSetBusinessExpenses.BusinessExpenses.Columns["PurchaseOrderNumber"].DefaultValue = editPurchaseOrderNumber.EditValue.ToString();
					
					//Add new record to dataset	
					this.BindingContext[dataSetBusinessExpenses, "BusinessExpenses"].AddNew();

					BindingContext[dataSetBusinessExpenses, "BusinessExpenses"].EndCurrentEdit();
					
					BusinessExpenseData bData = new BusinessExpenseData();
					bData.SaveData(ref dataSetBusinessExpenses);
				}
				catch(Exception ex)
				{
					System.Windows.Forms.MessageBox.Show(ex.Message);
				}
			}
		}
		
		#endregion
		
		#region Create Purchase Order Number

		//This private function creates a purchase order number
		private void CreatePurchaseOrderNumber()
		{
			//If the callee is inserting or copying then create a purchase order number
			if(strRequest == "Insert" || strRequest == "Copy") 
			{
				PurchaseOrderData pData = new PurchaseOrderData();
				
				// Writes the new number straight into strPurchaseOrderNumber through the out
				// parameter, replacing the number of any order that was loaded.
				pData.GetPurchaseOrderNumber(strRequest,
				                            0,
				                            strCompanyName,
				                            out strPurchaseOrderNumber);
			}				
		}
		#endregion
    }
}
