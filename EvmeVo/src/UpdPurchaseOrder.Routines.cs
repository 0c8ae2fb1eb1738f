namespace EvmeVo
{
	#region Using Directives

	using System;
	using System.Windows.Forms;

	using DevExpress.Utils;
	using DevExpress.XtraBars;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.BandedGrid;
	using DevExpress.XtraGrid.Views.Grid;

	using InvoiceWinProData;
	using IxviVan;
	using InvoiceWinProBusiness;

	#endregion

	public partial class UpdPurchaseOrder : DevExpress.XtraEditors.XtraForm
	{
		// Methods common to this procedure

		private void DeletePurchaseOrderNumber()
		{
			// This procedure will delete the PurchaseOrderNumber from the SeriesControl table and also return any items in the PurchaseOrderItems table.

			// This procedure is run when the "Cancel" button is clicked to delete the PurchaseOrderNumber. First the PurchaseOrderItems are deleted and
			// then the SeriesControl table is retrieved and the PurchaseOrderNumber is removed.

			if(strCancelInsert == "Insert" || strRequest == "Copy")	// Allows the PurchaseOrderNumber to be deleted
			{
				// Variable Declarations for DeletePurchaseOrderNumber

				int
					d;		// Used to convert STRING strPurchaseOrderNumber to INT

				// Code for DeletePurchaseOrderNumber

				d =	Convert.ToInt32(this.strPurchaseOrderNumber);			// Converts the STRING back to INT to decrement it

				PurchaseOrderData pd = new PurchaseOrderData();
				// When the grid has no rows, the return and delete calls are skipped. Rows deleted
				// one by one have already gone back to the ItemMaster through
				// DeletePurchaseOrderItem.
				if(gridControlPurchaseOrderItems.BindingContext[gridControlPurchaseOrderItems.DataSource, gridControlPurchaseOrderItems.DataMember].Count != 0)	// This will stop an error from occurring if all of the items of the current purchase order have been deleted
				{
					// Items must go back to the ItemMaster before they are deleted. Once they are
					// deleted there is nothing left to return.
					pd.ReturnPurchaseOrderItems(strPurchaseOrderNumber, strCompanyName);	// This method will return all of the items in the current purchase order back to the ItemMaster file
					pd.DeletePurchaseOrderItems(strPurchaseOrderNumber, strCompanyName);	// Deletes all of the items of the current purchase order
				}
				// This runs even when every line was already removed, so the series number is
				// handed back whether or not items existed. It takes the integer form d because
				// the series control works on the number, not the text.
				pd.GetPurchaseOrderNumber("Delete", d, strCompanyName, out strPurchaseOrderNumber);	// This method will decrement the PurchaseOrderNumber in the SeriesControl any time the user clicks on the Cancel Button
			}
		}

		private void GetPurchaseOrderItems() 
		{
			PurchaseOrderData pd = new PurchaseOrderData();
			pd.FillDataSetPurchaseOrderItems(ref dataSetPurchaseOrderItems, ("Browse"), intItemNumber, strPurchaseOrderNumber, strCompanyName);
		}

		private void UpdatePurchaseOrderItem()
		{
			// Items need a vendor because the item form takes the vendor number and the vendor
			// discount.
			if(editVendorNumber.Text == "")		// Must enter a Vendor
			{
				MessageBox.Show("You must select a Vendor before adding any items.", "Purchase Order Error");
				this.ActiveControl = editVendorNumber;
				return;

			}

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			// Checks to see if the Form is already loaded into memory. If the Form is loaded, it is placed on top of any other Forms. If not, it is loaded into memory.

			UpdPurchaseOrderItem fUpdPurchaseOrderItem = null;

			// Only one item form may be open in the MDI parent at a time. A second Add or Change
			// reuses it.
			foreach(Form frm in MdiParent.MdiChildren) 
			{
				if (frm is UpdPurchaseOrderItem) 
				{
					fUpdPurchaseOrderItem = (UpdPurchaseOrderItem) frm;
					break;
				}
			}

			if (fUpdPurchaseOrderItem != null)
			{
				fUpdPurchaseOrderItem.Show();
				fUpdPurchaseOrderItem.Focus();
			}
			else
			{
				// These values are read only when the item form is first created. A form that is
				// already open keeps its original request, order and vendor, and is just brought
				// forward.
				fUpdPurchaseOrderItem = new UpdPurchaseOrderItem(strRequest, editPurchaseOrderDate.EditValue.ToString(), Convert.ToDecimal(editVendorDiscount.EditValue.ToString()), intItemNumber, strPurchaseOrderNumber, strVendorNumber, strSalesRepNumber, strCompanyName);
				fUpdPurchaseOrderItem.MdiParent = this.MdiParent;
				// Saved is hooked only on a newly created form. A reused form already carries the
				// handler, so adding it again would raise it twice.
				fUpdPurchaseOrderItem.Saved += new EventHandler(UpdPurchaseOrderItem_Saved);
				fUpdPurchaseOrderItem.Show();
				fUpdPurchaseOrderItem.Focus();
			}
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		private void DeletePurchaseOrderItem()
		{
			// This procedure will delete the currently selected PurchaseOrderItem

			PurchaseOrderData pd = new PurchaseOrderData();
			pd.DeletePurchaseOrderItem(intItemNumber, strPartNumber, decQuantityPurchased, strPurchaseOrderNumber, strCompanyName);

			// The grid is refilled from the database and the totals are worked out again, so the
			// summary values reflect the removed line.
			GetPurchaseOrderItems();
			UpdateGrpBxTotals();
		}

		private void AddNewVendor()
		{
			if(editVendorNumber.Text != "")			// This will keep the user from having an error when the Cancel button is clicked because nothing has been entered
			{
				string
					strMessage = "The Vendor cannot be found in the database. Do you wish to add the Vendor to the Database? \n\n Click on YES to bring up the Add New Customer Form. \n Click on NO and the Customer will be added to the database and you can fill out the form later. \n Click on CANCEL and you will be returned to the Customer field.",
					strTitle = "Vendor Not Found";

				MessageBoxButtons
					buttons = MessageBoxButtons.YesNoCancel;

				DialogResult
					result;

				result = MessageBox.Show(strMessage, strTitle, buttons, MessageBoxIcon.Exclamation);
				if(result == System.Windows.Forms.DialogResult.Yes)
				{
					UpdateVendorDropDown();

					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

					UpdVendor fUpdVendor = null;

					fUpdVendor = new UpdVendor("Change", strVendorNumber, strSalesRepNumber, strCompanyName);
					fUpdVendor.MdiParent = this.MdiParent;
					fUpdVendor.Saved += new EventHandler(UpdVendor_Saved);
					fUpdVendor.Show();
					fUpdVendor.Focus();

					this.Cursor = System.Windows.Forms.Cursors.Default;
				}
				else if(result == System.Windows.Forms.DialogResult.No)
				{
					// The flag is set before the drop-down is refreshed. That stops the new vendor
					// number written into the editor from firing EditValueChanged and reloading
					// vendor data for a record that is only a blank placeholder.
					bolSilentVendorUpdate = true;		// This keeps the EditValueChanged event from reloading the Vendor data
					UpdateVendorDropDown();
				}
				else if(result == System.Windows.Forms.DialogResult.Cancel)
				{
					editVendorNumber.Text = "";
					editVendorNumber.Focus();
				}
			}
		}

		private void UpdateVendorDropDown()
		{
			// Column defaults seed the row that AddNew creates. They must be set before AddNew, or
			// the new vendor row gets the table's own defaults instead of this company and number.
			dataSetVendors.Vendors.Columns["CompanyName"].DefaultValue = strCompanyName;
			dataSetVendors.Vendors.Columns["DateAdded"].DefaultValue = DateTime.Today;
			dataSetVendors.Vendors.Columns["VendorNumber"].DefaultValue = strVendorNumber;
			dataSetVendors.Vendors.Columns["SalesRepNumber"].DefaultValue = strSalesRepNumber;
			dataSetVendors.Vendors.Columns["StateTaxRate"].DefaultValue = 0.00;
			dataSetVendors.Vendors.Columns["CountyTaxRate"].DefaultValue = 0.00;
			dataSetVendors.Vendors.Columns["CityTaxRate"].DefaultValue = 0.00;
			dataSetVendors.Vendors.Columns["VendorDiscountRate"].DefaultValue = 0.00;
			dataSetVendors.Vendors.Columns["CreditLimit"].DefaultValue = 0.00;
			dataSetVendors.Vendors.Columns["AvailableCredit"].DefaultValue = 0.00;
			dataSetVendors.Vendors.Columns["AccountBalance"].DefaultValue = 0.00;
			dataSetVendors.Vendors.Columns["VendorIsTaxable"].DefaultValue = false;
			dataSetVendors.Vendors.Columns["VendorShippingMethod"].DefaultValue = "";

			this.BindingContext[dataSetVendors, "Vendors"].AddNew();
			// EndCurrentEdit commits the pending row into the table. Without it, SaveDataVendor
			// would not see the new vendor.
			this.BindingContext[dataSetVendors, "Vendors"].EndCurrentEdit();

			VendorData vd = new VendorData();
			vd.SaveDataVendor(ref dataSetVendors);

			// The default value equals strVendorNumber, so this selects the vendor that was just
			// saved.
			editVendorNumber.EditValue = dataSetVendors.Vendors.Columns["VendorNumber"].DefaultValue;
			editVendorDiscount.EditValue = 0;

			GetVendorNames();
			CheckButtons();
		}

		private void AddNewCustomer()
		{
			if(editCustomerNumber.Text != "")		// This will keep the user from having an error when the Cancel button is clicked because nothing has been entered
			{
				string
					strMessage = "The Customer cannot be found in the database and will be added. You will need to add the shipping address information at this time. \n\n Click on OK to bring up the Customer Form and add the Shipping Information. \n Click on CANCEL and you will be returned to the Customer field to select a different Customer.",
					strTitle = "Customer Not Found";

				MessageBoxButtons
					buttons = MessageBoxButtons.OKCancel;

				DialogResult
					result;

				result = MessageBox.Show(strMessage, strTitle, buttons, MessageBoxIcon.Exclamation);
				if(result == System.Windows.Forms.DialogResult.OK)
				{
					UpdateCustomerDropDown();
					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

					UpdCustomer fUpdCustomer = null;

					fUpdCustomer = new UpdCustomer("Change", strCustomerNumber, strSalesRepNumber, strCompanyName);
					fUpdCustomer.MdiParent = this.MdiParent;
					fUpdCustomer.Saved += new EventHandler(UpdCustomer_Saved);
					fUpdCustomer.Show();
					fUpdCustomer.Focus();
					// The flag is raised only after the form opens. The customer editor was
					// already changed inside UpdateCustomerDropDown, so GetCustomerData has run
					// once by this point.
					bolSilentCustomerUpdate = true;

					this.Cursor = System.Windows.Forms.Cursors.Default;
				}
				else if(result == System.Windows.Forms.DialogResult.Cancel)
				{
					editCustomerNumber.Text = "";
					editCustomerNumber.Focus();
				}
			}
		}

		/// <summary>
		/// The placeholder customer is taxable, ships to its billing address and pays cash, unlike
		/// a placeholder vendor, which is not taxable.
		/// </summary>
		private void UpdateCustomerDropDown()
		{
			dataSetCustomers.Customers.Columns["CompanyName"].DefaultValue = strCompanyName;
			dataSetCustomers.Customers.Columns["DateAdded"].DefaultValue = DateTime.Today;
			dataSetCustomers.Customers.Columns["SalesRepNumber"].DefaultValue = strSalesRepNumber;
			dataSetCustomers.Customers.Columns["CustomerNumber"].DefaultValue = strCustomerNumber;
			dataSetCustomers.Customers.Columns["StateTaxRate"].DefaultValue = 0.00;
			dataSetCustomers.Customers.Columns["CountyTaxRate"].DefaultValue = 0.00;
			dataSetCustomers.Customers.Columns["CityTaxRate"].DefaultValue = 0.00;
			dataSetCustomers.Customers.Columns["MakeShippingAddressSameAsBilling"].DefaultValue = true;
			dataSetCustomers.Customers.Columns["CustomerIsTaxable"].DefaultValue = true;
			dataSetCustomers.Customers.Columns["CustomerDiscountRate"].DefaultValue = 0.00;
			dataSetCustomers.Customers.Columns["CreditLimit"].DefaultValue = 0.00;
			dataSetCustomers.Customers.Columns["AvailableCredit"].DefaultValue = 0.00;
			dataSetCustomers.Customers.Columns["AccountBalance"].DefaultValue = 0.00;
			dataSetCustomers.Customers.Columns["PerferredMethodOfPayment"].DefaultValue = "Cash";
			dataSetCustomers.Customers.Columns["CustomerShippingMethod"].DefaultValue = "";

			this.BindingContext[dataSetCustomers, "Customers"].AddNew();
			this.BindingContext[dataSetCustomers, "Customers"].EndCurrentEdit();

			CustomerData cd = new CustomerData();
			cd.SaveDataCustomer(ref dataSetCustomers);

			editCustomerNumber.EditValue = dataSetCustomers.Customers.Columns["CustomerNumber"].DefaultValue;
			editVendorDiscount.EditValue = 0;

			GetCustomerNames();
			CheckButtons();
		}

		private void AddNewSalesRep()
		{
			if(editSalesRepNumber.Text != "")		// This will keep the user from having an error when the Cancel button is clicked because nothing has been entered
			{
				string
					strMessage = "The Sales Representative cannot be found in the database. Do you wish to add the Sales Representative? \n\n Click on YES to bring up the Add New Sales Representative Form. \n Click on NO and the Sales Representative will added to the database and you can fill out the form later. \n Click on CANCEL and you will be returned to the Sales Representative field.",
					strTitle = "Sales Representative Not Found";

				MessageBoxButtons
					buttons = MessageBoxButtons.YesNoCancel;

				DialogResult
					result;

				result = MessageBox.Show(strMessage, strTitle, buttons, MessageBoxIcon.Exclamation);
				if(result == DialogResult.Yes)
				{
					UpdateSalesRepDropDown();

					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

					UpdSalesRepresentative fUpdSalesRepresentative = null;

					fUpdSalesRepresentative = new UpdSalesRepresentative("Change", strSalesRepNumber, strCompanyName);
					fUpdSalesRepresentative.MdiParent = this.MdiParent;
					fUpdSalesRepresentative.Saved += new EventHandler(UpdSalesRepresentative_Saved);
					fUpdSalesRepresentative.Show();
					fUpdSalesRepresentative.Focus();

					this.Cursor = System.Windows.Forms.Cursors.Default;
				}
				else if(result == DialogResult.No)
				{
					// This keeps EditValueChanged quiet while the placeholder sales representative
					// is saved and selected.
					bolSilentSalesRepUpdate = true;
					UpdateSalesRepDropDown();
				}
				else if(result == System.Windows.Forms.DialogResult.Cancel)
				{
					editSalesRepNumber.Text = "";
					editSalesRepNumber.Focus();
				}
			}
		}

		private void UpdateSalesRepDropDown()
		{
			dataSetSalesRepresentatives.SalesRepresentatives.Columns["CompanyName"].DefaultValue = strCompanyName;
			dataSetSalesRepresentatives.SalesRepresentatives.Columns["SalesRepNumber"].DefaultValue = strSalesRepNumber;

			// Only company and number are seeded, so every other column of the new sales
			// representative keeps its table default.
			this.BindingContext[dataSetSalesRepresentatives, "SalesRepresentatives"].AddNew();
			this.BindingContext[dataSetSalesRepresentatives, "SalesRepresentatives"].EndCurrentEdit();

			SalesRepData srd = new SalesRepData();
			srd.SaveDataSalesRep(ref dataSetSalesRepresentatives);

			editSalesRepNumber.EditValue = dataSetSalesRepresentatives.SalesRepresentatives.Columns["SalesRepNumber"].DefaultValue;
			GetSalesRepNames();
		}

		private void CheckTaxShipping(out decimal[] arrShippingTaxRecord)
		{
			// This procedure will figure the taxes on the shipping charge and return the resulting figures so the
			// totals can be figured

			// Variable declarations for CheckTaxShipping

			decimal[]
				arrTotalAmountDue;

			InvoiceWinProBusiness.PurchaseOrderBusiness pb = new PurchaseOrderBusiness();

			// Code for CheckTaxShipping

			arrShippingTaxRecord = new decimal[3];

			decShippingCharge = Convert.ToDecimal(editTotalShippingCharge.EditValue);
			// The shipping charge is also kept in decShippingCharge, which the amount-due sum adds
			// later.
			pb.FigureShippingTaxes(strVendorNumber, strCheckShippingTax, decShippingCharge, strCompanyName, out arrTotalAmountDue);

			arrShippingTaxRecord[0] = Convert.ToDecimal(arrTotalAmountDue[0].ToString());
			arrShippingTaxRecord[1] = Convert.ToDecimal(arrTotalAmountDue[1].ToString());
			arrShippingTaxRecord[2] = Convert.ToDecimal(arrTotalAmountDue[2].ToString());
		}

		private void UpdateGrpBxTotals()
		{
			decimal[] arrShippingTaxRecord;
			decimal decSubTotal = 0;
			decimal decDiscount = 0;
			decimal decCityTax = 0;
			decimal decCountyTax = 0;
			decimal decStateTax = 0;
			decimal decCompleteTotalAmountDue = 0;
			decimal decAmountPaid = 0;

			// Totals are updated here as discount, taxes, price, total price and total weight are figured

			if(colSubTotal.SummaryItem.SummaryValue != null)
			{
				// Shipping taxes come back city, county and state in slots 0, 1 and 2. Each is
				// added to the matching grid tax total below.
				CheckTaxShipping(out arrShippingTaxRecord);

				// Find the Total Sub-Total

				decSubTotal = Convert.ToDecimal(colSubTotal.SummaryItem.SummaryValue.ToString());

				// Find the Total discount

				if(editVendorDiscount.EditValue.ToString() == "")
				{
					decDiscount = Convert.ToDecimal(gridItemDiscount.SummaryItem.SummaryValue.ToString());
				}
				else
				{
					// A typed vendor discount is a percentage of the whole sub-total, rounded to
					// cents. For example, a 250.00 sub-total at 7.5 gives 18.75. The per-line
					// discount summary is used only when the field is blank.
					decDiscount = decimal.Round(decSubTotal * (Convert.ToDecimal(editVendorDiscount.EditValue) / 100), 2);
				}

				// Find the Total City Tax

				decCityTax = decimal.Round(Convert.ToDecimal(gridCityTax.SummaryItem.SummaryValue.ToString()) + Convert.ToDecimal(arrShippingTaxRecord[0].ToString()), 2);

				// Find the Total County Tax

				decCountyTax = decimal.Round(Convert.ToDecimal(gridCountyTax.SummaryItem.SummaryValue.ToString()) + Convert.ToDecimal(arrShippingTaxRecord[1].ToString()), 2);

				// Find the State Tax

				decStateTax = decimal.Round(Convert.ToDecimal(gridStateTax.SummaryItem.SummaryValue.ToString()) + Convert.ToDecimal(arrShippingTaxRecord[2].ToString()), 2);

				// Find the Total Amount Due

				decCompleteTotalAmountDue = decSubTotal - decDiscount + decCityTax + decCountyTax + decStateTax + decShippingCharge;

				// Find the Amount Owed

				decAmountPaid = Convert.ToDecimal(editAmountPaid.EditValue.ToString());

				// The variables and fields are then updated

				editTotalCost.EditValue = Convert.ToDecimal(gridTotalCost.SummaryItem.SummaryValue.ToString());
				editDiscount.EditValue = decDiscount;
				editCityTax.EditValue = decCityTax;
				editCountyTax.EditValue = decCountyTax;
				editStateTax.EditValue = decStateTax;
				editTotalAmountDue.EditValue = decCompleteTotalAmountDue;
				editTotalWeight.EditValue = Convert.ToDecimal(gridWeight.SummaryItem.SummaryValue.ToString());
				// Amount owed can go negative when the amount paid is more than the total due.
				editAmountOwed.EditValue = decCompleteTotalAmountDue - decAmountPaid;
			}
		}

		private void SetHighlightedRow()
		{
			// Highlights selected row

			gridControlPurchaseOrderItems.Focus();
			gridViewPurchaseOrderItems.FocusedRowHandle = intRowNumber;
			gridViewPurchaseOrderItems.SelectRow(intRowNumber);
		}

		private void CreateInvoice()
		{
			// Offers to generate an invoice from a new purchase order

			// Fill the ReportDataSet with the current Data

			ReportData rd = new ReportData();
			rd.FillReportDataSet(ref dataSetReports, strCompanyName);

			// Create based on the options in the ReportData

			if(dataSetReports.Reports[0].CreateInvoiceFromPurchaseOrder && strRequest == "Insert")
			{
				string
					strMessage = "Do you wish to create an Invoice?",
					strTitle = "Create Invoice";

				MessageBoxButtons
					buttons = MessageBoxButtons.YesNo;

				DialogResult
					result;

				result = MessageBox.Show(strMessage, strTitle, buttons, MessageBoxIcon.Question);
				if(result == DialogResult.Yes)
				{
					new InvoiceWinProBusiness.CreateInvoice(strPurchaseOrderNumber, strCustomerNumber, strSalesRepNumber, strCompanyName);
				}
			}
		}

		private void AutoPrintPurchaseOrder()
		{
			// This auto prints the purchase order based on the options in the ReportData table

			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			bool
				bolCreateInvoice;
			string
				strReportName = "PrintPurchaseOrder";

			string[]
				arrReportOptions;

			bolCreateInvoice = false;

			string[]
			    arrPurchaseOrderNumber = {strPurchaseOrderNumber};

			// Fill the ReportDataSet with the current Data

			ReportData rd = new ReportData();
			// bolCreateInvoice here means preview instead of print: when true, each report opens
			// in a PrintPreview window, otherwise it goes straight to the printer.
			rd.GetPrintPreview(out bolCreateInvoice, strCompanyName);
			rd.FillReportDataSet(ref dataSetReports, strCompanyName);
			rd.GetReportDesigner(out arrReportOptions, strCompanyName);

			// Print based on the options in the ReportData

			if(dataSetReports.Reports[0].AutoPrintPurchaseOrders)
			{
				// Slot 6 of the designer options chooses the designed purchase order layout.
				// Otherwise the standard purchase order report is printed.
				if(arrReportOptions[6].ToString() == "True")
				{
					strReportName = "DesignerPurchaseOrders";
				}

				if(bolCreateInvoice)
				{
					PrintPreview fPrintPreview = null;
					fPrintPreview = new PrintPreview(strReportName, "", strCustomerNumber, "", arrPurchaseOrderNumber, strCompanyName);
					fPrintPreview.MdiParent = MdiParent;
					fPrintPreview.Show();
					fPrintPreview.Focus();
				}
				else
				{
					PrintReport pr = new PrintReport(strReportName, "", strCustomerNumber, "", arrPurchaseOrderNumber, strCompanyName);
				}
				
				if(dataSetReports.Reports[0].CreateInvoiceFromPurchaseOrder && strRequest == "Insert")
				{
					// Retrieve the purchase order record

					string
						strReferenceNumber = "";

					PurchaseOrderData ipd = new PurchaseOrderData();
					ipd.GetPurchaseOrderData(strPurchaseOrderNumber, strVendorNumber, strCompanyName, out arrPurchaseOrderRecord);

					string[]
						arrGetInvoiceNumber = {arrPurchaseOrderRecord[3].ToString()};

					// Slot 4 chooses the designed invoice layout, otherwise the standard invoice.
					if(arrReportOptions[4].ToString() == "True")
					{
						strReportName = "DesignerInvoices";
					}
					else
					{
						strReportName = "PrintInvoices";
					}

					if(dataSetReports.Reports[0].PrintPickListWithInvoice)
					{
						if(bolCreateInvoice)
						{
							PrintPreview fPrintPreview = null;
							// The packing list is printed for the invoice just created.
							fPrintPreview = new PrintPreview("PrintInvoicePackingLists", strReferenceNumber, strCustomerNumber, null, arrGetInvoiceNumber, strCompanyName);
							fPrintPreview.MdiParent = MdiParent;
							fPrintPreview.Show();
							fPrintPreview.Focus();
						}
						else
						{
							PrintReport pr = new PrintReport("PrintInvoicePackingLists", strReferenceNumber, strCustomerNumber, null, arrGetInvoiceNumber, strCompanyName);
						}
					}

					if(bolCreateInvoice)
					{
						PrintPreview fPrintPreview = null;
						fPrintPreview = new PrintPreview(strReportName, "", strCustomerNumber, "", arrGetInvoiceNumber, strCompanyName);
						fPrintPreview.MdiParent = MdiParent;
						fPrintPreview.Show();
						fPrintPreview.Focus();
					}
					else
					{
						PrintReport pr = new PrintReport(strReportName, "", strCustomerNumber, "", arrGetInvoiceNumber, strCompanyName);
					}
				}
			}
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		private void CheckButtons()
		{
			// Change, Delete and Void depend on there being at least one item. Add is always
			// enabled.
			if(gridControlPurchaseOrderItems.BindingContext[gridControlPurchaseOrderItems.DataSource, gridControlPurchaseOrderItems.DataMember].Count == 0)
			{
				btnAdd.Enabled = true;
				btnChange.Enabled = false;
				btnDelete.Enabled = false;
				editVoidPurchaseOrder.Enabled = false;
				editVoidPurchaseOrderDate.Enabled = false;
			}
			else
			{
				btnAdd.Enabled = true;
				btnChange.Enabled = true;
				btnDelete.Enabled = true;
				editVoidPurchaseOrder.Enabled = true;
				editVoidPurchaseOrderDate.Enabled = true;
			}

			// Saving needs a vendor number, so Save follows that field alone.
			if(editVendorNumber.Text == "")
			{
				btnSave.Enabled = false;
			}
			else
			{
				btnSave.Enabled = true;
			}
		}

		private void UpdPurchaseOrder_Load(object sender, System.EventArgs e)
		{
			// Order data is loaded before the tax system is checked.
			GetPurchaseOrderData();
			CheckTaxSystem();
		}

		private void gridViewPurchaseOrderItems_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// The below will load the PurchaseOrderItemsTransaction when a new selection is made

			intItemNumber = Convert.ToInt32(gridViewPurchaseOrderItems.GetRowCellValue(gridViewPurchaseOrderItems.FocusedRowHandle, colItemNumber));
			// The part number and quantity cached here are what DeletePurchaseOrderItem uses to
			// put stock back.
			strPartNumber = gridViewPurchaseOrderItems.GetRowCellDisplayText(gridViewPurchaseOrderItems.FocusedRowHandle, colPartNumber);
			decQuantityPurchased = Convert.ToDecimal(gridViewPurchaseOrderItems.GetRowCellValue(gridViewPurchaseOrderItems.FocusedRowHandle, colQuantityPurchased));
			// strPurchaseOrderNumber is overwritten from the focused row. It stays the same as
			// long as the grid shows only this order's items.
			strPurchaseOrderNumber = gridViewPurchaseOrderItems.GetRowCellDisplayText(gridViewPurchaseOrderItems.FocusedRowHandle, gridPurchaseOrderNumber);
		}

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			string strCancelRequest = "";

			// strRequest is swapped only while the item form is opened. Restoring it keeps the
			// order-level request, such as Insert or Copy, that Cancel and CreateInvoice test
			// later.
			strCancelRequest = strRequest;

			// The variable below, intRowNumber, is used when the Add and Change buttons are clicked
			// This ensures that the highlighted row will be reselected when the user returns from the
			// Add or Change forms

			intRowNumber = gridViewPurchaseOrderItems.FocusedRowHandle;

			// Sets the strRequest to either Insert or Change for the UpdatePurchaseOrderItem procedure

			strRequest = "Insert";

			UpdatePurchaseOrderItem();
			// The item form is not modal, so this highlights the row as soon as the form opens,
			// not when it closes.
			SetHighlightedRow();

			// Sets the strRequest back to the original since it may be needed if the
			// user is editing a Revised Purchase Order

			strRequest = strCancelRequest;
		}

		private void btnChange_Click(object sender, System.EventArgs e)
		{
			string strCancelRequest = "";

			strCancelRequest = strRequest;

			// The variable below, intRowNumber, is used when the Add and Change buttons are clicked
			// This ensures that the highlighted row will be reselected when the user returns from the
			// Add or Change forms

			intRowNumber = gridViewPurchaseOrderItems.FocusedRowHandle;

			// Sets the strRequest to either Insert or Change for the UpdatePurchaseOrderItem procedure

			strRequest = "Change";

			UpdatePurchaseOrderItem();
			SetHighlightedRow();

			// Sets the strRequest back to the original since it may be needed if the
			// user is editing a Revised Purchase Order

			strRequest = strCancelRequest;
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// The below row number is for the item right before the item to be deleted. 
			// This only applies to the highlighted row. The real item number is taken 
			// care of in the DeletePurchaseOrderItem procedure

			intRowNumber = gridViewPurchaseOrderItems.FocusedRowHandle - 1;

			// The item number is re-read from the focused row just before deleting, so it matches
			// the row shown and not a stale value.
			intItemNumber = Convert.ToInt32(gridViewPurchaseOrderItems.GetRowCellDisplayText(gridViewPurchaseOrderItems.FocusedRowHandle, colItemNumber));
			DeletePurchaseOrderItem();
			SetHighlightedRow();
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// First Check to make sure proper information is entered

			ReportData rd = new ReportData();
			rd.FillReportDataSet(ref dataSetReports, strCompanyName);

			if(editVendorCompanyName.EditValue.ToString() == "")
			{
				MessageBox.Show("You must enter a Company Name for the Vendor before saving.", "Purchase Order Error");
				this.ActiveControl = editVendorCompanyName;
				return;
			}

			// A customer is required only when invoices are made from purchase orders, because the
			// invoice is raised against that customer.
			if(dataSetReports.Reports[0].CreateInvoiceFromPurchaseOrder)
			{
				if(editCustomerNumber.EditValue.ToString() == "" || editCustomerLastName.EditValue.ToString() == "")
				{
					MessageBox.Show("You must enter the Customers Number and/or Customers Last Name and First Name before saving.", "Purchase Order Error");
					this.ActiveControl = editCustomerLastName;
					return;
				}
			}

			// Make sure that all of the new records are saved

			CheckDropDownUpdate();

			UpdatePurchaseOrderData();

			// The invoice is created before printing because AutoPrintPurchaseOrder reads its
			// number back from the saved order record in slot 3.
			CreateInvoice();

			AutoPrintPurchaseOrder();

			// Saved is raised before Close so the listener can refresh while this form still
			// exists.
			if (savedHandler != null) 
			{
				savedHandler(this, EventArgs.Empty);
			}
			Close();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			CheckDropDownUpdate();
			// Cancel also commits pending drop-down records. It then gives back the order number
			// only for new or copied orders.
			DeletePurchaseOrderNumber();
			Close();
		}

		private void btnStandardMemos_Click(object sender, System.EventArgs e)
		{
			GetStandardMemosSelect();
		}

		private void editVendorNumber_EditValueChanged(object sender, System.EventArgs e)
		{
			if(bolSilentVendorUpdate == false)
			{
				GetVendorData();
			}
		}

		private void editCustomerNumber_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
		{
			strCustomerNumber = e.DisplayValue.ToString();
			AddNewCustomer();
		}

		private void editCustomerNumber_EditValueChanged(object sender, System.EventArgs e)
		{
			if(bolSilentCustomerUpdate == false)
			{
				GetCustomerData();
			}
		}

		private void editSalesRepNumber_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
		{
			strSalesRepNumber = editSalesRepNumber.Text;
			AddNewSalesRep();
		}

		private void editTaxShipping_CheckedChanged(object sender, System.EventArgs e)
		{
			// The flag is passed on as the text True or False.
			strCheckShippingTax = editTaxShipping.Checked.ToString();
			UpdateGrpBxTotals();
		}

		private void editShippingCharge_EditValueChanged(object sender, System.EventArgs e)
		{
			// The total shipping field mirrors the entered charge, because CheckTaxShipping reads
			// the total field.
			editTotalShippingCharge.EditValue = editShippingCharge.EditValue;
			UpdateGrpBxTotals();
		}

		private void UpdPurchaseOrder_Enter(object sender, System.EventArgs e)
		{
			UpdateGrpBxTotals();
		}

		private void editCustomerDiscount_Leave(object sender, System.EventArgs e)
		{
			UpdateGrpBxTotals();
		}

		private void xtraTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			if(xtraTabControl.SelectedTabPage == xtraTabPageShippingMemo)
			{
				// Item buttons are turned off on the shipping memo page, because no item row is in
				// view there.
				btnAdd.Enabled = false;
				btnChange.Enabled = false;
				btnDelete.Enabled = false;
			}
			else
			{
				CheckButtons();
			}
			UpdateGrpBxTotals();
		}

		private void editCustomerLastName_Leave(object sender, System.EventArgs e)
		{
			string
				strReferenceNumber = null;

			if(editCustomerNumber.Text == "" && editCustomerLastName.Text != "")
			{
				// The new customer number is the upper-cased first letter of the last name
				// followed by the next series number. For example, a last name of Smith and series
				// 42 give S42.
				strReferenceNumber = editCustomerLastName.EditValue.ToString().Substring(0, 1).ToString().ToUpper() + strCustomerNumber;

				CustomerData cd = new CustomerData();
				cd.GetCustomerNumber(strRequest, 0, strReferenceNumber, strCompanyName, out strCustomerNumber);

				// The editor and strCustomerNumber both get letter plus number.
				strCustomerNumber = strReferenceNumber + strCustomerNumber;
				editCustomerNumber.Text = strCustomerNumber;

				AddNewCustomer();
			}
		}

		private void xtraTabControl_Click(object sender, System.EventArgs e)
		{
			TabChanged();
		}

		private void editVoidPurchaseOrder_CheckedChanged(object sender, System.EventArgs e)
		{
			if(editVoidPurchaseOrder.Checked)
			{
				// Checking Void stamps today's date, and unchecking it clears the date.
				editVoidPurchaseOrderDate.DateTime = DateTime.Today;
			}
			else
			{
				editVoidPurchaseOrderDate.Text = "";
			}
		}
	}
}
