/*
 * Drives the invoice editing form: it creates missing customers and sales reps from the lookup
 * editors, recomputes the totals group box from grid summaries, and handles adding, changing,
 * deleting and reordering items, saving, cancelling and auto-printing. Most handlers share form
 * fields rather than parameters. strRequest holds the form mode ("View", "Change" or "Insert"),
 * and strCustomerNumber, strSalesRepNumber and strCompanyName carry the current keys. The
 * bolSilent flags stop the lookup change handlers from reloading data while a placeholder record
 * is being inserted. On save the order is CheckDropDownUpdate, UpdateInvoiceData,
 * AutoPrintInvoice, the Saved event, then Close.
 */
using System;
using System.Data;
using System.Windows.Forms;
using InvoiceWinProData;
using IxviVan;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace EvmeVo
{
	public partial class UpdInvoice : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Runs when a typed customer number is not in the lookup, from ProcessNewValue or from
		/// editLastName_Leave. An empty customer field does nothing, and the YES and NO answers
		/// both insert a placeholder customer row first.
		/// </summary>
		private void AddNewCustomer()
		{
			DialogResult 	Result;

			if (editCustomerNumber.Text != "")
			{
				Result = MessageBox.Show("The Customer cannot be found in the database. Do you wish to add the Customer to the Database? \n\n" +
					"Click on YES to bring up the Add New Customer Form. \n" +
					"Click on NO and the Customer will be added to the database and you can fill out the form later. \n" +
					"Click on CANCEL and you will be returned to the Customer field.", 
					"Customer Not Found",
					MessageBoxButtons.YesNoCancel,
					MessageBoxIcon.Warning);

				if (Result == DialogResult.Yes)
				{
					// The row is inserted and saved before UpdCustomer opens in "Change" mode, so
					// that form finds an existing record for strCustomerNumber to load.
					UpdateCustomerDropDown();
					this.Cursor = Cursors.WaitCursor;
					UpdCustomer UpdCustomer = new UpdCustomer("Change", strCustomerNumber, strSalesRepNumber, strCompanyName);
					UpdCustomer.MdiParent	= this.MdiParent;
					UpdCustomer.Saved += new System.EventHandler(this.UpdCustomer_Saved);
					UpdCustomer.Show();
					UpdCustomer.Focus();
					this.Cursor = Cursors.Default;
				}
				else if(Result == DialogResult.No)
				{
					// The flag is set before the insert so the EditValueChanged raised by
					// assigning the new number does not call GetCustomerData.
					bolSilentCustomerUpdate = true;
					UpdateCustomerDropDown();
				}
				else if (Result == DialogResult.Cancel)
				{
					editCustomerNumber.Text = "";
					editCustomerNumber.Focus();
				}
			}
		}

		/// <summary>
		/// Inserts a customer row built entirely from column defaults and writes it to the
		/// database. The defaults stay on the columns of this dataset afterwards, so any later
		/// AddNew on the table reuses them.
		/// </summary>
		private void UpdateCustomerDropDown()
		{
			dataSetCustomers.Customers.Columns["CompanyName"].DefaultValue = strCompanyName;
			dataSetCustomers.Customers.Columns["DateAdded"].DefaultValue = DateTime.Today;
			dataSetCustomers.Customers.Columns["SalesRepNumber"].DefaultValue = strSalesRepNumber;
			dataSetCustomers.Customers.Columns["CustomerNumber"].DefaultValue = strCustomerNumber;
			dataSetCustomers.Customers.Columns["StateTaxRate"].DefaultValue = 0;
			dataSetCustomers.Customers.Columns["CountyTaxRate"].DefaultValue = 0;
			dataSetCustomers.Customers.Columns["CityTaxRate"].DefaultValue = 0;
			dataSetCustomers.Customers.Columns["MakeShippingAddressSameAsBilling"].DefaultValue = true;
			dataSetCustomers.Customers.Columns["CustomerIsTaxable"].DefaultValue = true;
			dataSetCustomers.Customers.Columns["CustomerDiscountRate"].DefaultValue = 0;
			dataSetCustomers.Customers.Columns["CreditLimit"].DefaultValue = 0;
			dataSetCustomers.Customers.Columns["AvailableCredit"].DefaultValue = 0;
			dataSetCustomers.Customers.Columns["AccountBalance"].DefaultValue = 0;
			dataSetCustomers.Customers.Columns["PerferredMethodOfPayment"].DefaultValue = "Cash";
			dataSetCustomers.Customers.Columns["CustomerShippingMethod"].DefaultValue = "";

			// AddNew puts a row into edit mode. EndCurrentEdit commits it into the Customers
			// table, so SaveDataCustomer sees it as an added row.
			this.BindingContext[dataSetCustomers, "Customers"].AddNew();
			this.BindingContext[dataSetCustomers, "Customers"].EndCurrentEdit();

			CustomerData CustomerData = new CustomerData();
			CustomerData.SaveDataCustomer(ref dataSetCustomers);

			// The CustomerNumber default equals strCustomerNumber, so the editor shows the number
			// just inserted. GetCustomerNames then reloads the lookup so that number resolves, and
			// CheckButtons enables Save.
			editCustomerNumber.EditValue = dataSetCustomers.Customers.Columns["CustomerNumber"].DefaultValue;
			editCustomerDiscount.EditValue = 0;
			
			GetCustomerNames();
			CheckButtons();
		}

		/// <summary>
		/// Mirrors AddNewCustomer for sales reps. After the form saves, its Saved handler only
		/// reloads the rep names and does not reload commission data.
		/// </summary>
		private void AddNewSalesRep()
		{
			DialogResult 	Result;

			if (editSalesRepNumber.Text != "")
			{
				Result = MessageBox.Show("The Sales Representative cannot be found in the database. Do you wish to add the Sales Representative? \n\n" +
					"Click on YES to bring up the Add New Sales Representative Form. \n" +
					"Click on NO and the Sales Representative will added to the database and you can fill out the form later. \n" +
					"Click on CANCEL and you will be returned to the Sales Representative field.", 
					"Sales Representative Not Found",
					MessageBoxButtons.YesNoCancel,
					MessageBoxIcon.Warning);

				if (Result == DialogResult.Yes)
				{
					UpdateSalesRepDropDown();
					this.Cursor = Cursors.WaitCursor;
					UpdSalesRepresentative UpdSalesRepresentative = new UpdSalesRepresentative("Change", strSalesRepNumber, strCompanyName);
					UpdSalesRepresentative.MdiParent	= this.MdiParent;
					UpdSalesRepresentative.Saved += new System.EventHandler(this.UpdSalesRepresentative_Saved);
					UpdSalesRepresentative.Show();
					UpdSalesRepresentative.Focus();
					this.Cursor = Cursors.Default;
				}
				else if(Result == DialogResult.No)
				{
					bolSilentSalesRepUpdate = true;
					UpdateSalesRepDropDown();
				}
				else if (Result == DialogResult.Cancel)
				{
					editSalesRepNumber.Text = "";
					editSalesRepNumber.Focus();
				}
			}
		}

		/// <summary>
		/// Only CompanyName and SalesRepNumber get defaults here, so the other columns of the new
		/// rep row keep whatever defaults they already have.
		/// </summary>
		private void UpdateSalesRepDropDown()
		{
			dataSetSalesRepresentatives.SalesRepresentatives.Columns["CompanyName"].DefaultValue = strCompanyName;
			dataSetSalesRepresentatives.SalesRepresentatives.Columns["SalesRepNumber"].DefaultValue = strSalesRepNumber;

			this.BindingContext[dataSetSalesRepresentatives, "SalesRepresentatives"].AddNew();
			this.BindingContext[dataSetSalesRepresentatives, "SalesRepresentatives"].EndCurrentEdit();

			SalesRepData SalesRepData = new SalesRepData();
			SalesRepData.SaveDataSalesRep(ref dataSetSalesRepresentatives);

			editSalesRepNumber.EditValue = dataSetSalesRepresentatives.SalesRepresentatives.Columns["SalesRepNumber"].DefaultValue;
			GetSalesRepNames();
		}

		/// <summary>
		/// Copies the commission settings of the selected rep from the lookup's data-source row
		/// into form fields. An empty edit value leaves the previous commission settings untouched.
		/// </summary>
		private void GetSalesRepData()
		{
			if (editSalesRepNumber.EditValue.ToString() != "")
			{
				DataRowView	drSelectedRow;

				strSalesRepNumber = editSalesRepNumber.EditValue.ToString();
				// A rep number that is not in the lookup (a logged-on user who is no sales rep)
				// carries no commission.
				drSelectedRow = (DataRowView)editSalesRepNumber.Properties.GetDataSourceRowByKeyValue(editSalesRepNumber.EditValue);
				if (drSelectedRow == null)
				{
					bolSalesRepCommission = false;
					return;
				}
				// The values are converted through their string forms, so AllowCommission must
				// read "True" or "False" and CommissionRate must parse as a decimal in the current
				// culture.
				bolSalesRepCommission = System.Convert.ToBoolean(drSelectedRow["AllowCommission"].ToString());
				strSalesRepCommissionType = drSelectedRow["CommissionType"].ToString();
				decSalesRepCommissionRate = System.Convert.ToDecimal(drSelectedRow["CommissionRate"].ToString());
			}
		}

		/// <summary>
		/// Recomputes every total field from the item grid's column summaries. Nothing is updated
		/// while the subtotal summary is still null.
		/// </summary>
		private void UpdateGrpBxTotals()
		{
			decimal 	decItemSubTotal = 0, decItemGridDiscount = 0, decAmountOwed = 0;
			decimal 	decTax1 = 0, decTax2 = 0, decTax3 = 0;
			decimal		decTotalAmountDue, decCustomerCredit, decAmountPaid;
			decimal[]	decTaxShipping;

			if (colSubTotal.SummaryItem.SummaryValue != null)
			{
				// CheckTaxShipping returns the tax on shipping per level. The three assignments
				// below pair index 0 with city, index 1 with county and index 2 with state.
				CheckTaxShipping(out decTaxShipping);
				decItemSubTotal = System.Convert.ToDecimal(colSubTotal.SummaryItem.SummaryValue.ToString()); 
				decCustomerCredit = System.Convert.ToDecimal(editAmountCustomerCredit.EditValue.ToString());

				// An empty or zero customer discount means the sum of the per-item discount column
				// is used. Otherwise the percentage applies to the whole subtotal, e.g. 250.00 at 10
				// gives 25.00.
				if (editCustomerDiscount.EditValue.ToString() == "" || System.Convert.ToDecimal(editCustomerDiscount.EditValue) == 0)
					decItemGridDiscount = System.Convert.ToDecimal(gridItemDiscount.SummaryItem.SummaryValue.ToString());
				else
					decItemGridDiscount = decimal.Round(decItemSubTotal * (System.Convert.ToDecimal(editCustomerDiscount.EditValue) / 100), 2);

				// Each tax level is rounded to cents after its shipping tax is added, so rounding
				// happens once per level, not per item.
				decTax1 = decimal.Round(System.Convert.ToDecimal(gridCityTax.SummaryItem.SummaryValue.ToString()) + System.Convert.ToDecimal(decTaxShipping[0].ToString()), 2);
				decTax2 = decimal.Round(System.Convert.ToDecimal(gridCountyTax.SummaryItem.SummaryValue.ToString()) + System.Convert.ToDecimal(decTaxShipping[1].ToString()), 2);
				decTax3 = decimal.Round(System.Convert.ToDecimal(gridStateTax.SummaryItem.SummaryValue.ToString()) + System.Convert.ToDecimal(decTaxShipping[2].ToString()), 2);
				// Example: subtotal 250.00, discount 25.00, credit 10.00, taxes 2.00 + 3.00 + 5.00
				// and shipping 15.00 give 240.00. With 100.00 paid, editAmountOwed shows 140.00.
				// The shipping charge comes from the decShippingCharge field, not from the editor.
				decAmountOwed = decItemSubTotal - decItemGridDiscount - decCustomerCredit + decTax1 + decTax2 + decTax3 + decShippingCharge;
				decAmountPaid = System.Convert.ToDecimal(editAmountPaid.EditValue.ToString());

				editTotalCost.EditValue = System.Convert.ToDecimal(gridTotalCost.SummaryItem.SummaryValue.ToString());
				editTotalPrice.EditValue = decItemSubTotal;
				editDiscount.EditValue = decItemGridDiscount;
				editCityTax.EditValue = decTax1;
				editCountyTax.EditValue = decTax2;
				editStateTax.EditValue = decTax3;
				
                // The amount due excludes payments. Only editAmountOwed subtracts what has been
                // paid.
                decTotalAmountDue = decAmountOwed;
                editTotalAmountDue.EditValue = decTotalAmountDue;
                editTotalWeight.EditValue = System.Convert.ToDecimal(gridWeight.SummaryItem.SummaryValue.ToString());
				editAmountOwed.EditValue = decAmountOwed - decAmountPaid;
			}
		}

		/// <summary>
		/// Picks the help topic by comparing the tab caption text. Any other tab keeps the previous
		/// keyword. It runs on tab clicks, not on SelectedPageChanged.
		/// </summary>
		private void TabChanged()
		{
			if (xtraTabControl.SelectedTabPage.Text == "Invoice Body")
			{
				helpProvider.SetHelpKeyword(xtraTabControl, @"UpdateInvoiceBody.htm"); 
			}
			if (xtraTabControl.SelectedTabPage.Text == "Shippers/Terms/Memos")
			{
				helpProvider.SetHelpKeyword(xtraTabControl, @"UpdateShippersTermsMemos.htm"); 
			}
		}

		/// <summary>
		/// Restores focus to intRowNumber, which the add, change and delete handlers set before
		/// they act. The grid is focused first so the focused row is visibly highlighted.
		/// </summary>
		private void SetHighlightedRow()
		{
			gridControlInvoiceItems.Focus();
			gridViewInvoiceItems.FocusedRowHandle = intRowNumber;
			gridViewInvoiceItems.SelectRow(intRowNumber);
		}

		/// <summary>
		/// Prints only when the first Reports row has AutoPrintInvoices set. Elements 4 and 5 of
		/// the designer details choose between the designer and standard report names for the
		/// invoice and the packing list. The preview flag chooses between opening MDI preview
		/// windows and printing directly through PrintReport.
		/// </summary>
		private void AutoPrintInvoice()
		{
			this.Cursor = Cursors.WaitCursor;

			bool 		   bolPrintPreview = false;
			string         strCSrtInvoiceReport = "", strCSrtPackingListReport = "";
			// The report gets a one-element list holding strInvoiceNumber. FocusedRowChanged also
			// sets that field from the focused item's invoice column.
			string[]       strInvoiceNumbers = {strInvoiceNumber}, strReportDesignerDetails;
			ReportData     ReportData;

			ReportData = new ReportData();
			ReportData.GetPrintPreview(out bolPrintPreview, strCompanyName);
            ReportData.FillReportDataSet(ref dataSetReports, strCompanyName);
			ReportData.GetReportDesigner(out strReportDesignerDetails, strCompanyName);

			if (dataSetReports.Reports[0].AutoPrintInvoices == true)
			{
				if (strReportDesignerDetails[4].ToString() == "True")
					strCSrtInvoiceReport = "DesignerInvoices";
				else
					strCSrtInvoiceReport = "PrintInvoices";

				if (strReportDesignerDetails[5].ToString() == "True")
					strCSrtPackingListReport = "DesignerInvoicePackingLists";
				else
					strCSrtPackingListReport = "PrintInvoicePackingLists";

				// When PrintPickListWithInvoice is set, the packing list is started before the
				// invoice.
				if (System.Convert.ToBoolean(dataSetReports.Reports[0].PrintPickListWithInvoice.ToString()) == true)
				{
					if (bolPrintPreview == true)
					{
			            PrintPreview PrintPickList;
						PrintPickList = new PrintPreview(strCSrtPackingListReport, "", strCustomerNumber, "", strInvoiceNumbers, strCompanyName);
						PrintPickList.MdiParent	= this.MdiParent;
						PrintPickList.Show();
						PrintPickList.Focus();
					}
					else
					{
						new PrintReport(strCSrtPackingListReport, "", strCustomerNumber, "", strInvoiceNumbers, strCompanyName);
					}
				}
				if (bolPrintPreview == true)
				{
					PrintPreview  PrintInvoice;
					PrintInvoice = new PrintPreview(strCSrtInvoiceReport, "", strCustomerNumber, "", strInvoiceNumbers, strCompanyName);
					PrintInvoice.MdiParent	= this.MdiParent;
					PrintInvoice.Show();
					PrintInvoice.Focus();
				}
				else
				{
					new PrintReport(strCSrtInvoiceReport, "", strCustomerNumber, "", strInvoiceNumbers, strCompanyName);
				}
			}
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Add is always enabled. Change, Delete and the void controls need at least one item row
		/// in the grid's binding list, and Save needs customer number text.
		/// </summary>
		private void CheckButtons()
		{
			if (gridControlInvoiceItems.BindingContext[gridControlInvoiceItems.DataSource, gridControlInvoiceItems.DataMember].Count == 0)
			{
				btnAdd.Enabled = true;
				btnChange.Enabled = false;
				btnDelete.Enabled = false;
				editVoidInvoice.Enabled = false;
				editVoidInvoiceDate.Enabled = false;
			}
			else
			{
				btnAdd.Enabled = true;
				btnChange.Enabled = true;
				btnDelete.Enabled = true;
				editVoidInvoice.Enabled = true;
				editVoidInvoiceDate.Enabled = true;
			}
            
            // In Change mode, once the quote box is unchecked it is disabled, so an invoice cannot
            // be turned back into a quote.
            if(strRequest == "Change" && editQuote.Checked == false)
                editQuote.Enabled = false;
        
            if(editCustomerNumber.Text=="")
            {
                btnSave.Enabled=false;
            }
            else
            {
                btnSave.Enabled=true;
            }
		}

		/// <summary>
		/// Loads the invoice before CheckTaxSystem runs.
		/// </summary>
		private void UpdInvoice_Load(object sender, System.EventArgs e)
		{
			GetInvoiceData();
			CheckTaxSystem();
		}

		/// <summary>
		/// Caches the focused item's number, SKU, quantity and invoice number in fields that the
		/// item update and delete code and AutoPrintInvoice use.
		/// </summary>
		private void gridViewInvoiceItems_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			intItemNumber = System.Convert.ToInt32(gridViewInvoiceItems.GetRowCellValue(gridViewInvoiceItems.FocusedRowHandle, colItemNumber));
			strSKUNumber = gridViewInvoiceItems.GetRowCellDisplayText(gridViewInvoiceItems.FocusedRowHandle, colSKUNumber);
			decQuantityPurchased = System.Convert.ToDecimal(gridViewInvoiceItems.GetRowCellValue(gridViewInvoiceItems.FocusedRowHandle, colQuantityPurchased));
			strInvoiceNumber = gridViewInvoiceItems.GetRowCellDisplayText(gridViewInvoiceItems.FocusedRowHandle, gridInvoiceNumber);

	 	}

		/// <summary>
		/// strRequest is switched to "Insert" only for the UpdateInvoiceItem call, which reads it
		/// as the item mode. The invoice-level mode is then restored so the rest of the form keeps
		/// behaving as before.
		/// </summary>
		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			string strTempRequest = strRequest;

			intRowNumber = gridViewInvoiceItems.FocusedRowHandle;
			strRequest = "Insert";
			UpdateInvoiceItem();

			SetHighlightedRow();
			strRequest = strTempRequest;
		}

		private void btnChange_Click(object sender, System.EventArgs e)
		{
			string strTempRequest = strRequest;

			intRowNumber = gridViewInvoiceItems.FocusedRowHandle;
			strRequest = "Change";
			UpdateInvoiceItem();

			SetHighlightedRow();
			strRequest = strTempRequest;
		}

		/// <summary>
		/// intRowNumber is set one handle above the deleted row, so focus lands on the preceding
		/// item; deleting the item at handle 3 highlights handle 2. The item number is read from
		/// the cell's display text.
		/// </summary>
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewInvoiceItems.FocusedRowHandle - 1;
			intItemNumber = System.Convert.ToInt32(gridViewInvoiceItems.GetRowCellDisplayText(gridViewInvoiceItems.FocusedRowHandle, colItemNumber));
	
			DeleteInvoiceItem();

			SetHighlightedRow();
		}

		/// <summary>
		/// In View mode nothing is saved: the form only runs auto-print and closes, so the Saved event
		/// is not raised.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			if (strRequest == "View")
			{
				AutoPrintInvoice();
				this.Close();
				return;
			}
			// CheckDropDownUpdate runs first, so any lookup changes are handled before the invoice
			// is written.
			CheckDropDownUpdate();
			// The invoice is saved before AutoPrintInvoice runs, and Saved is raised only after
			// printing has been started.
			UpdateInvoiceData();
			AutoPrintInvoice();
			if (Saved != null)
				Saved(this, System.EventArgs.Empty);
			this.Close();
		}

		/// <summary>
		/// Cancel runs CheckDropDownUpdate and DeleteInvoiceNumber, then closes without raising
		/// Saved. UpdInvoiceItem_Saved disables this button once an item has been saved.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			CheckDropDownUpdate();
			DeleteInvoiceNumber();
			this.Close();
		}

		private void btnStandardMemos_Click(object sender, System.EventArgs e)
		{
			GetStandardMemosSelect();
		}

		private void UpdCustomer_Saved(object sender, System.EventArgs e)
		{
			GetCustomerNames();
			GetCustomerData();
		}

		/// <summary>
		/// The selection form passes the memo text as the sender. It is appended after a blank line
		/// to the trimmed existing comments, or it replaces an empty field.
		/// </summary>
		private void BrwStandardMemosSelect_Saved(object sender, System.EventArgs e)
		{
			if (editComments.Text == "")
				editComments.EditValue = sender.ToString();
			else
				editComments.EditValue = editComments.EditValue.ToString().Trim() + "\r\n\r\n" + sender.ToString();
		}

		/// <summary>
		/// Runs after an item form saves. It reloads the items, recomputes totals, restores the
		/// highlighted row and refreshes the buttons.
		/// </summary>
		private void UpdInvoiceItem_Saved(object sender, System.EventArgs e)
		{
			btnCancel.Enabled = false;
			GetInvoiceItems();
			UpdateGrpBxTotals();
			SetHighlightedRow();
			CheckButtons();
		}

		private void UpdSalesRepresentative_Saved(object sender, System.EventArgs e)
		{
			GetSalesRepNames();
		}

		/// <summary>
		/// The typed customer number comes from the event's DisplayValue. The sales rep variant
		/// below reads the editor's Text instead.
		/// </summary>
		private void editCustomerNumber_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
		{
			strCustomerNumber = e.DisplayValue.ToString();
			AddNewCustomer();
		}

		/// <summary>
		/// Skipped while the silent flag is set, so inserting a placeholder customer does not
		/// trigger a data reload.
		/// </summary>
		private void editCustomerNumber_EditValueChanged(object sender, System.EventArgs e)
		{
			if (bolSilentCustomerUpdate == false)
				GetCustomerData();
		}

		private void editSalesRepNumber_EditValueChanged(object sender, System.EventArgs e)
		{
			if (bolSilentSalesRepUpdate == false)
				GetSalesRepData();
		}

		private void editSalesRepNumber_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
		{
 		    strSalesRepNumber = editSalesRepNumber.Text;
			AddNewSalesRep();
		}

		/// <summary>
		/// Stores the checkbox state as the string "True" or "False", then recomputes totals, since
		/// shipping tax feeds the tax fields.
		/// </summary>
		private void editTaxShipping_CheckedChanged(object sender, System.EventArgs e)
		{
			strCheckShippingTax = editTaxShipping.Checked.ToString();
			UpdateGrpBxTotals();
		}

		/// <summary>
		/// Mirrors the charge into the total shipping field before totals are recomputed.
		/// </summary>
		private void editShippingCharge_EditValueChanged(object sender, System.EventArgs e)
		{
			editTotalShippingCharge.EditValue = editShippingCharge.EditValue;
			UpdateGrpBxTotals();
		}

		/// <summary>
		/// Totals are recomputed whenever the form gains focus, for example after an item or
		/// customer form closes.
		/// </summary>
		private void UpdInvoice_Enter(object sender, System.EventArgs e)
		{
			UpdateGrpBxTotals();
		}

		private void editCustomerDiscount_Leave(object sender, System.EventArgs e)
		{
			UpdateGrpBxTotals();
		}

		/// <summary>
		/// On the shippers, terms and memos tab, or in View mode, the item buttons are disabled.
		/// Otherwise CheckButtons sets them from the item count.
		/// </summary>
		private void xtraTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			if (xtraTabControl.SelectedTabPage == xtraTabPageShippingTermsMemo || strRequest == "View")
			{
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

		/// <summary>
		/// Only acts when no customer number exists yet. The prefix is the uppercased first letter
		/// of the last name plus the current strCustomerNumber. GetCustomerNumber returns a suffix
		/// through strCustomerNumber, and the prefix is then put back in front of it. With last
		/// name "smith", an empty number and a returned "105", the result is "S105", after which
		/// the user is asked whether to add the customer.
		/// </summary>
		private void editLastName_Leave(object sender, System.EventArgs e)
		{
			if (editCustomerNumber.Text=="" && editLastName.Text != "")
			{
				object objCustomerNumber;
				
				objCustomerNumber = editLastName.EditValue.ToString().Substring(0, 1).ToString().ToUpper() + strCustomerNumber;
		
				CustomerData CustomerData = new CustomerData();
				CustomerData.GetCustomerNumber(strRequest, 0, objCustomerNumber.ToString(), strCompanyName, out strCustomerNumber);
				strCustomerNumber = objCustomerNumber + strCustomerNumber;
				editCustomerNumber.Text = strCustomerNumber;
				AddNewCustomer();
			}
		}

		private void xtraTabControl_Click(object sender, System.EventArgs e)
		{
			TabChanged();
		}

		/// <summary>
		/// Checking the box dates the void today, and unchecking clears the date.
		/// </summary>
		private void editVoidInvoice_CheckedChanged(object sender, System.EventArgs e)
		{
			if (editVoidInvoice.Checked == true)
			{
				editVoidInvoiceDate.DateTime = DateTime.Today;
			}
			else
			{
				editVoidInvoiceDate.Text = "";
			}
		}

        /// <summary>
        /// Only reacts in Change mode. Checking marks the invoice as a quote and locks the rebill
        /// cycle to "None".
        /// </summary>
        private void editQuote_CheckedChanged(object sender, System.EventArgs e)
        {
            if (strRequest == "Change")
            {
                if (editQuote.Checked == true)
                {
                    bolQuote = true;
                    editReBillCycle.Text = "None";
                    editReBillCycle.Enabled = false;
                }
                else
                {
                    string    strMessage = "Do you wish to convert this Quote to an Invoice?";
                    string    strMessageTitle = "Convert Quote To Invoice";
                    MessageBoxButtons ActiveMessageBoxButtons = MessageBoxButtons.YesNo;
                    DialogResult ActiveDialogResult = MessageBox.Show(strMessage, strMessageTitle, ActiveMessageBoxButtons, MessageBoxIcon.Question);

                    if (ActiveDialogResult == DialogResult.Yes)
                    {
                        bolQuote = false;
                        editReBillCycle.Enabled = true;
                        // Conversion creates the customer finance entry and adds the quote's saved
                        // amount to the customer account; the save then adds any change to it.
                        AddNewCustomerFinance();
                        new CustomerData().UpdateCustomerAccount("NewInvoice", 0, decOldInvoiceAmount, strCustomerNumber, strCompanyName);
                    }
                    else
                    {
                        // Setting Checked back to true raises this handler again with Checked
                        // true, which reapplies the quote settings.
                        editQuote.Checked = true;
                        this.ActiveControl = editQuote;
                    }
                }
            }
        }

		/// <summary>
		/// Moves the focused item one row down by swapping values with the next data row. A handle
		/// at DataRowCount - 1 or beyond returns without changes.
		/// </summary>
		private void btnDown_Click(object sender, System.EventArgs e)
		{
			GridView View = gridViewInvoiceItems;
			View.GridControl.Focus();
			int handle = View.FocusedRowHandle;
			if(handle >= View.DataRowCount - 1)
				return;

			DataRow row1 = View.GetDataRow(handle);
			DataRow row2 = View.GetDataRow(handle+1);

			// The two neighbouring rows trade all their values, so each item keeps its own SKU, and
			// focus follows to the neighbour's handle. On the last row the button does nothing.
			object[] currentOrder = row1.ItemArray;
			object[] nextOrder = row2.ItemArray;
			row1.ItemArray = nextOrder;
			row2.ItemArray = currentOrder;

			View.FocusedRowHandle = handle + 1;
		}

		/// <summary>
		/// Moves the focused item one row up. The first row and negative handles return without
		/// changes, and focus follows the item to handle - 1.
		/// </summary>
		private void btnUp_Click(object sender, System.EventArgs e)
		{
			GridView View = gridViewInvoiceItems;
			View.GridControl.Focus();
			int handle = View.FocusedRowHandle;
			if(handle <= 0)
				return;

			DataRow row1 = View.GetDataRow(handle);
			DataRow row2 = View.GetDataRow(handle-1);

			object[] currentOrder = row1.ItemArray;
			object[] nextOrder = row2.ItemArray;
			row1.ItemArray = nextOrder;
			row2.ItemArray = currentOrder;

			View.FocusedRowHandle = handle - 1;
		}
	}
}
