/*
 * Runs the invoice form's data work: loading, copying, saving and cancelling an invoice.
 * Data-layer objects (InvoiceData, CustomerData, SalesRepData, ShipperData and others) fill or
 * save typed datasets passed by ref. GetInvoiceData is the entry point. It fills the invoice, then
 * the lookup lists, then branches on strRequest: Insert, Change/View, or anything else as a copy
 * that re-enters itself as Change. State is shared through form fields such as strRequest,
 * strInvoiceNumber, strCustomerNumber, strSalesRepNumber, decOldInvoiceAmount, bolQuote,
 * bolInvoiceCopied and strCancelInsert. Saving runs commission, then the invoice row, then finance
 * and balance; DeleteInvoiceNumber undoes an unsaved Insert or Copy.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using InvoiceWinProData;
using InvoiceWinProBusiness;

namespace EvmeVo
{
    public partial class UpdInvoice
    {
        // Retrieving and Saving Data
        public void GetInvoiceData()
        {
            // When copying, the incoming number is the source invoice, and CreateInvoiceNumber
            // overwrites strInvoiceNumber, so the source number is kept here for CopyInvoice.
            string strLastUsedInvoiceNumber = strInvoiceNumber;
            // Kept too because the fill shows the first invoice, whose rep GetSalesRepData copies
            // into strSalesRepNumber, the rep a new invoice starts with.
            string strGivenSalesRepNumber = strSalesRepNumber;

            // The same invd is reused in the copy branch for CopyInvoice.
            InvoiceData invd = new InvoiceData();
            invd.FillDataSetInvoices(ref dataSetInvoices, strRequest, strInvoiceNumber, strCompanyName);
            // Restored straight after the fill and before GetSalesRepNames, which passes
            // strSalesRepNumber to the rep list fill.
            strSalesRepNumber = strGivenSalesRepNumber;

            // Company data must load before the Insert branch, which reads
            // Companies[0].SetNewInvoiceAsQuote; an empty Companies table would throw there.
            GetCompanyData();
            GetCustomerNames();
            GetSalesRepNames();
            GetShippingMethods();
            GetShippingCosts();
            // GetReportData may set btnSave to "Save"; in View the button is renamed "Print"
            // afterwards, so that text wins.
            GetReportData();

            // Exact, case-sensitive matches: any request other than Insert, Change or View falls
            // through to the copy branch.
            if (strRequest == "Insert")
            {
                // strCancelInsert keeps the original request so DeleteInvoiceNumber can undo it on
                // cancel, even after the copy branch changes strRequest to Change.
                strCancelInsert = strRequest;
                bolQuote = dataSetCompanies.Companies[0].SetNewInvoiceAsQuote;

                // The number is drawn before the defaults so that the InvoiceNumber default below
                // receives the new number.
                CreateInvoiceNumber();

                // Set Default Values for the Columns
                dataSetInvoices.Invoices.Columns["CustomerNumber"].DefaultValue = strCustomerNumber;
                dataSetInvoices.Invoices.Columns["CompanyName"].DefaultValue = strCompanyName;
                dataSetInvoices.Invoices.Columns["InvoiceDate"].DefaultValue = DateTime.Today;
                dataSetInvoices.Invoices.Columns["SalesRepNumber"].DefaultValue = strSalesRepNumber;
                dataSetInvoices.Invoices.Columns["ReBillCycle"].DefaultValue = "None";

                dataSetInvoices.Invoices.Columns["InvoiceNumber"].DefaultValue = strInvoiceNumber;
                dataSetInvoices.Invoices.Columns["CustomerDiscount"].DefaultValue = 0d;
                dataSetInvoices.Invoices.Columns["CustomerShippingAddress"].DefaultValue = "USE MAILING ADDRESS";

                dataSetInvoices.Invoices.Columns["StateTaxRate"].DefaultValue = 0;
                dataSetInvoices.Invoices.Columns["CountyTaxRate"].DefaultValue = 0;
                dataSetInvoices.Invoices.Columns["CityTaxRate"].DefaultValue = 0;
                dataSetInvoices.Invoices.Columns["LineItemDiscount"].DefaultValue = 0;
                dataSetInvoices.Invoices.Columns["AmountCustomerCredit"].DefaultValue = 0;
                dataSetInvoices.Invoices.Columns["Terms30Days"].DefaultValue = 0;
                dataSetInvoices.Invoices.Columns["Terms60Days"].DefaultValue = 0;
                dataSetInvoices.Invoices.Columns["Terms90Days"].DefaultValue = 0;

                dataSetInvoices.Invoices.Columns["TaxShippingCharge"].DefaultValue = false;
                dataSetInvoices.Invoices.Columns["ShippingCharge"].DefaultValue = 0;
                dataSetInvoices.Invoices.Columns["ShippingMethod"].DefaultValue = "";

                dataSetInvoices.Invoices.Columns["TotalWeight"].DefaultValue = 0;
                dataSetInvoices.Invoices.Columns["TotalItemsOnInvoice"].DefaultValue = 0;
                dataSetInvoices.Invoices.Columns["AmountCustomerCredit"].DefaultValue = 0;
                dataSetInvoices.Invoices.Columns["UseCustomerCredit"].DefaultValue = false;
                dataSetInvoices.Invoices.Columns["InvoiceIsPrinted"].DefaultValue = false;
                dataSetInvoices.Invoices.Columns["InvoiceIsVoid"].DefaultValue = false;
                dataSetInvoices.Invoices.Columns["AmountPaid"].DefaultValue = 0;
                dataSetInvoices.Invoices.Columns["AmountOwed"].DefaultValue = 0;
                dataSetInvoices.Invoices.Columns["SalesRepCommission"].DefaultValue = 0;
                dataSetInvoices.Invoices.Columns["TotalAmountDue"].DefaultValue = 0;
                // bolQuote comes from the company setting, and at save time it also decides
                // whether UpdateCustomerFinance runs.
                dataSetInvoices.Invoices.Columns["Quote"].DefaultValue = bolQuote;
                dataSetInvoices.Invoices.Columns["Comments"].DefaultValue = "";

                // Any pending edit is committed first; AddNew then builds the new row from the
                // column defaults set above, which is why they are set before this line.
                this.BindingContext[dataSetInvoices, "Invoices"].EndCurrentEdit();
                this.BindingContext[dataSetInvoices, "Invoices"].AddNew();

                // GetCustomerData reads editCustomerNumber.EditValue and does nothing when it is
                // an empty string.
                GetCustomerData();
                this.Text = "Add A New Invoice";
            }
            else if (strRequest == "Change" || strRequest == "View")
            {
                // Customer, rep and item lists load in that order; GetInvoiceItems uses
                // strInvoiceNumber from the fill.
                GetCustomerData();
                GetSalesRepData();
                GetInvoiceItems();

                // Kept as the text of a bool ("True" or "False") for FigureShippingTaxes in
                // CheckTaxShipping. Invoices[0] requires the fill to have returned a row,
                // otherwise this throws.
                strCheckShippingTax = dataSetInvoices.Invoices[0].TaxShippingCharge.ToString();
                // The saved TotalAmountDue is the old amount that UpdateCustomerAccount passes to the
                // balance adjustment on save, with the new TotalAmountDue.
                decOldInvoiceAmount = dataSetInvoices.Invoices[0].TotalAmountDue;

                // Set Form Parameters
                this.Text = "Change Invoice Information";

                // Disabled Edits
                editCustomerNumber.Properties.Enabled = false;
                // In Change and View, the customer identity fields cannot be edited, so a saved
                // invoice keeps its customer.
                editCustomerCompanyName.Properties.Enabled = false;
                editFirstName.Properties.Enabled = false;
                editLastName.Properties.Enabled = false;

                if (strRequest == "View")
                {
                    // Disable since this one is only for viewing an invoice
                    for (int i = 0; i < this.Controls.Count; i++)
                    {
                        // Every top-level control except the tab control is disabled, so the tabs
                        // can still be switched; the two pages' children are disabled one by one
                        // below, and the buttons are re-enabled at the end of this branch.
                        if (this.Controls[i].Name != xtraTabControl.Name)
                        {
                            this.Controls[i].Enabled = false;
                        }
                    }

                    for (int j = 0; j < xtraTabPageInvoiceBody.Controls.Count; j++)
                    {
                        xtraTabPageInvoiceBody.Controls[j].Enabled = false;
                    }

                    for (int k = 0; k < xtraTabPageShippingTermsMemo.Controls.Count; k++)
                    {
                        xtraTabPageShippingTermsMemo.Controls[k].Enabled = false;
                    }

                    // Disabled Edits
                    grpbxComments.Enabled = true;
                    // The comments group is re-enabled but its editor made read-only, so the memo
                    // stays readable without being editable.
                    editComments.Properties.ReadOnly = true;
                    editComments.Properties.Appearance.BackColor = SystemColors.Control;
                    btnStandardMemos.Enabled = false;

                    // Only Viewing an invoice
                    btnSave.Text = "Print";
                    btnSave.ToolTip = "Print Invoice";
                    btnSave.Enabled = true;
                    btnCancel.Text = "Close";
                    btnCancel.ToolTip = "Close Record and Return";
                    btnCancel.Enabled = true;
                }
            }
            else
            {
                // Copying an Invoice
                strCancelInsert = strRequest;
                // bolInvoiceCopied makes the first save of the copy go through
                // AddNewCustomerFinance, even though strRequest is Change by then.
                bolInvoiceCopied = true;

                GetCustomerData();
                // Any unmatched request reaches this branch, but CreateInvoiceNumber draws a new
                // number only when strRequest is exactly "Copy".
                CreateInvoiceNumber();

                // Set Form Parameters
                this.Text = "Copy Invoice";

                // Insert Invoice Items for the Copied Invoice
                invd.CopyInvoice(strLastUsedInvoiceNumber, strInvoiceNumber, strCompanyName);

                // strRequest is set to Change before re-entry, so the nested call loads the new
                // copy through the Change branch and cannot come back here. strCancelInsert stays
                // the copy request. CheckButtons then runs once inside the nested call and once
                // more after it returns.
                strRequest = "Change";
                // The nested call sets decOldInvoiceAmount from the copy's stored total, and the
                // next line overrides it.
                GetInvoiceData();
                // The copy is not in the customer's balance yet, so its first save adds its whole total.
                decOldInvoiceAmount = 0;
            }

            // If View is selected then don't bother checking buttons since they are disabled anyway
            if (strRequest != "View")
            {
                CheckButtons();
            }
        }

        /// <summary>
        /// Relabels and hides the tax fields to match the company's TaxSystem; for example
        /// "Canadian (GST/PST)" keeps the county field visible as PST and the state field as GST.
        /// Any other value leaves all three fields visible with their designer labels. Companies[0]
        /// must already be filled by GetCompanyData.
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

            return;
        }

        private void GetCompanyData()
        {
            CompanyData cmpd = new CompanyData();
            // Uses the "Change" request for strCompanyName; callers then read row 0 of Companies.
            cmpd.FillDataSet(ref dataSetCompanies, "Change", strCompanyName);
        }

        private void GetReportData()
        {
            ReportData rd = new ReportData();
            rd.FillReportDataSet(ref dataSetReports, strCompanyName);

            // With no report settings row the button text is left as it is; only an explicit
            // AutoPrintInvoices of false switches it to "Save".
            if (dataSetReports.Reports.Rows.Count != 0)
            {
                if (!dataSetReports.Reports[0].AutoPrintInvoices)
                {
                    btnSave.Text = "Save";
                }
            }
        }

        private void GetSalesRepNames()
        {
            // Populate Sales Reps
            SalesRepData srd = new SalesRepData();
            srd.FillDataSetSalesReps(ref dataSetSalesRepresentatives, "Browse", strSalesRepNumber, strCompanyName);
        }

        private void GetCustomerNames()
        {
            // Populate Customers
            CustomerData custd = new CustomerData();
            // Browse with a null customer number, scoped only by company, fills the whole customer
            // lookup.
            custd.FillDataSetCustomers(ref dataSetCustomers, "Browse", null, strCompanyName);
        }

        private void GetCustomerData()
        {
            // A null EditValue would throw on ToString. An empty string skips all loading and
            // leaves strCustomerNumber unchanged.
            if (editCustomerNumber.EditValue.ToString() != "")
            {
                // Finds the lookup's data-source row for the key; if none comes back, the
                // DataRowView indexers below throw.
                object row = editCustomerNumber.Properties.GetDataSourceRowByKeyValue(editCustomerNumber.EditValue);

                editLastName.EditValue = (row as DataRowView)["LastName"].ToString();
                editFirstName.EditValue = (row as DataRowView)["FirstName"].ToString();
                editCustomerCompanyName.EditValue = (row as DataRowView)["CustomerCompanyName"].ToString();
                editAccountBalance.EditValue = (row as DataRowView)["AccountBalance"].ToString();
                // Round-trips the balance through text so the editor holds a decimal rather than a
                // string; "125.50" becomes 125.50m, parsed with the current culture.
                editAccountBalance.EditValue = Convert.ToDecimal(editAccountBalance.EditValue.ToString());
                editCustomerDiscount.EditValue = (row as DataRowView)["CustomerDiscountRate"].ToString();
                editShippingMethod.EditValue = (row as DataRowView)["CustomerShippingMethod"].ToString();

                // Set before GetCustomerShippingAddresses, which filters the address list by
                // strCustomerNumber.
                strCustomerNumber = editCustomerNumber.EditValue.ToString();

                GetCustomerShippingAddresses();
            }
        }

        private void GetCustomerShippingAddresses()
        {
            // Populate Customer Shipping Addresses
            CustomerData csad = new CustomerData();
            csad.FillDataSetShippingAddresses(ref dataSetCustomerShippingAddresses, "Browse", "", strCustomerNumber, strCompanyName);
        }

        private void GetShippingMethods()
        {
            ShipperData shpd = new ShipperData();
            // Unlike the customer and rep fills, the shipper and shipping-cost fills pass no
            // company name.
            shpd.FillDataSetShippers(ref dataSetShippers, "Browse", "");
        }

        private void GetShippingCosts()
        {
            ShipperData shpd = new ShipperData();
            shpd.FillDataSetShippingCost(ref dataSetShippingCost, "Browse", "");
        }

        private void AddNewShipper()
        {
            // AddNew then EndCurrentEdit commits a row built only from the Shippers column
            // defaults, so ShippersName's default must be set before this call; the editor is then
            // pointed at that same default.
            if (editShippingMethod.Text != "")
            {
                this.BindingContext[dataSetShippers, "Shippers"].AddNew();
                this.BindingContext[dataSetShippers, "Shippers"].EndCurrentEdit();

                ShipperData shpd = new ShipperData();
                shpd.SaveDataShippers(ref dataSetShippers);

                editShippingMethod.EditValue = dataSetShippers.Shippers.Columns["ShippersName"].DefaultValue;
            }
        }

        private void CheckTaxShipping(out decimal[] arrShippingTaxRecord)
        // This method figures the shipping taxes for a given company and customer.
        {
            // Holds the three shipping tax values; only indexes 0–2 of the returned array are
            // read, so a shorter array throws.
            arrShippingTaxRecord = new decimal[3];
            // A null EditValue converts to 0. The decShippingCharge field is updated as a side
            // effect.
            decShippingCharge = Convert.ToDecimal(editTotalShippingCharge.EditValue);

            decimal[] arrShippingTax;

            InvoiceBusiness bus = new InvoiceBusiness();
            // strCheckShippingTax is set only by the Change/View load, from the invoice's
            // TaxShippingCharge.
            bus.FigureShippingTaxes(strCustomerNumber, strCheckShippingTax, decShippingCharge, strCompanyName, out arrShippingTax);

            arrShippingTaxRecord[0] = Convert.ToDecimal(arrShippingTax[0].ToString());
            arrShippingTaxRecord[1] = Convert.ToDecimal(arrShippingTax[1].ToString());
            arrShippingTaxRecord[2] = Convert.ToDecimal(arrShippingTax[2].ToString());
        }

        public void GetStandardMemosSelect()
        {
            // Show does not block, so the wait cursor covers only creating the browse form; the
            // selection comes back later through the Saved handler. Each call opens a new browse
            // form.
            this.Cursor = Cursors.WaitCursor;
            BrwStandardMemosSelect f = new BrwStandardMemosSelect("Select Memos", strCompanyName);
            f.MdiParent = this.MdiParent;

            // Will Return the Return Value of the Item Number Selected
            f.Saved += new EventHandler(BrwStandardMemosSelect_Saved);
            f.Show();

            this.Cursor = Cursors.Default;
        }

        private void UpdateInvoiceData()
        {
            // Update Sales Rep
            if (editSalesRepNumber.Text != "")
            {
                // With no rep chosen, the row keeps its SalesRepCommission value (0 on a new
                // invoice).
                UpdateSalesRepSalesCommission();
            }

            // The order matters: the commission is written into the current row first, this commit
            // takes it in, and only then is the dataset saved.
            this.BindingContext[dataSetInvoices, "Invoices"].EndCurrentEdit();
            InvoiceData invd = new InvoiceData();
            invd.SaveDataInvoice(ref dataSetInvoices);

            // Quotes save only the invoice row; customer finance and account balance are left
            // untouched.
            if (!bolQuote)
            {
                UpdateCustomerFinance();
            }
        }

        private void CheckDropDownUpdate()
        {
            string strCustomerName = "";
            // The to-do title uses the last name, or the customer number when it is blank; for
            // example number "C100" with empty names gives "Update Customer - C100, ".
            if (editLastName.EditValue.ToString() == "")
            {
                strCustomerName = editCustomerNumber.EditValue.ToString();
            }
            else
            {
                strCustomerName = editLastName.EditValue.ToString();
            }

            // Find needs the table's primary key to be CompanyName then CustomerNumber in that
            // order; if no row matches, editrow is null and BeginEdit throws.
            if (bolSilentCustomerUpdate)
            {
                // Update the Customer's Records
                object[] FindTheseValues = new object[2];
                FindTheseValues[0] = strCompanyName;
                FindTheseValues[1] = strCustomerNumber;
                DataRow editrow = dataSetCustomers.Customers.Rows.Find(FindTheseValues);

                // then change the fields in that row...
                editrow.BeginEdit();
                // Most fields are reset to blanks, zeros or fixed choices, keeping only the names
                // and rep from the form; the to-do entry below points at UpdCustomer for the rest.
                editrow["DateAdded"] = DateTime.Today;
                editrow["SalesRepNumber"] = editSalesRepNumber.EditValue.ToString();
                editrow["StateTaxRate"] = 0;
                editrow["CountyTaxRate"] = 0;
                editrow["CityTaxRate"] = 0;
                editrow["CustomerIsTaxable"] = true;
                editrow["CustomerDiscountRate"] = 0;
                editrow["CreditLimit"] = 0;
                editrow["AvailableCredit"] = 0;
                editrow["AccountBalance"] = 0;
                editrow["PerferredMethodOfPayment"] = "Cash";
                editrow["CustomerShippingMethod"] = "";
                editrow["PhoneNumber1"] = "";
                editrow["PhoneExt1"] = "";
                editrow["PhoneNumber2"] = "";
                editrow["PhoneExt2"] = "";
                editrow["FaxNumber"] = "";
                editrow["CellPhoneNumber"] = "";
                editrow["EmailAddress"] = "";
                editrow["WebSiteAddress"] = "";
                editrow["TaxNumber"] = "";
                editrow["Title"] = "";
                editrow["LastName"] = editLastName.EditValue.ToString();
                editrow["FirstName"] = editFirstName.EditValue.ToString();
                editrow["CustomerCompanyName"] = "";
                editrow["ATTNLine"] = "";
                editrow["Address1"] = "";
                editrow["Address2"] = "";
                editrow["Address3"] = "";
                editrow["City"] = "";
                editrow["State"] = "";
                editrow["County"] = "";
                editrow["Country"] = "";
                editrow["PostalCode"] = "";
                editrow["MakeShippingAddressSameAsBilling"] = true;
                editrow["PrintingMethod"] = "";
                editrow["Comments"] = "";
                // EndEdit commits the changes into the row before the dataset is saved.
                editrow.EndEdit();

                CustomerData custd = new CustomerData();
                custd.SaveDataCustomer(ref dataSetCustomers);

                // Add a Note to the To-Do list
                dataSetToDoList.ToDoList.Columns["CompanyName"].DefaultValue = strCompanyName;
                dataSetToDoList.ToDoList.Columns["ToDoTitle"].DefaultValue = "Update Customer - " + strCustomerName + ", " + editFirstName.EditValue.ToString();
                dataSetToDoList.ToDoList.Columns["ProcedureName"].DefaultValue = "UpdCustomer";
                dataSetToDoList.ToDoList.Columns["LookUpValue"].DefaultValue = editCustomerNumber.EditValue.ToString();

                // AddNew then EndCurrentEdit commits a to-do row built from the defaults just set;
                // the rep note below reuses the same columns, overwriting these defaults.
                this.BindingContext[dataSetToDoList, "ToDoList"].AddNew();
                this.BindingContext[dataSetToDoList, "ToDoList"].EndCurrentEdit();

                ToDoData todoLog = new ToDoData();
                todoLog.SaveData(ref dataSetToDoList);
            }

            // Both flags can be set, which adds and saves two separate to-do rows.
            if (bolSilentSalesRepUpdate)
            {
                // Add a Note to the To-Do list
                dataSetToDoList.ToDoList.Columns["CompanyName"].DefaultValue = strCompanyName;
                // Uses the strSalesRepNumber field, not the editor's current value.
                dataSetToDoList.ToDoList.Columns["ToDoTitle"].DefaultValue = "Update Sales Representative - " + strSalesRepNumber;
                dataSetToDoList.ToDoList.Columns["ProcedureName"].DefaultValue = "UpdSalesRepresentative";
                dataSetToDoList.ToDoList.Columns["LookUpValue"].DefaultValue = strSalesRepNumber;

                this.BindingContext[dataSetToDoList, "ToDoList"].AddNew();
                this.BindingContext[dataSetToDoList, "ToDoList"].EndCurrentEdit();

                ToDoData todoLog = new ToDoData();
                todoLog.SaveData(ref dataSetToDoList);
            }
        }

        private void UpdateCustomerFinance()
        {
            // Update Customer Financial Invoice Data
            if (strRequest == "Insert" || bolInvoiceCopied)
            {
                // Cleared before the add, so a second save of the same copy takes the Change path
                // and finds the finance row made here.
                bolInvoiceCopied = false;
                AddNewCustomerFinance();
            }
            else if (strRequest == "Change")
            {
                CustomerData custd = new CustomerData();
                // The fill must return the invoice's finance row, or CustomerFinance[0] throws.
                custd.FillDataSetCustomerFinanceInitialInvoice(ref dataSetCustomerFinance, strInvoiceNumber, strCustomerNumber, strCompanyName);
                // InvoiceTotal and AmountDue are both set to the form's new total.
                dataSetCustomerFinance.CustomerFinance[0].InvoiceTotal = Convert.ToDecimal(editTotalAmountDue.EditValue.ToString());
                dataSetCustomerFinance.CustomerFinance[0].AmountDue = Convert.ToDecimal(editTotalAmountDue.EditValue.ToString());

                this.BindingContext[dataSetCustomerFinance, "CustomerFinance"].EndCurrentEdit();

                custd.SaveDataCustomerFinance(ref dataSetCustomerFinance);

            }

            // Runs on both paths, even when AddNewCustomerFinance fails; its exception is caught
            // and only shown.
            UpdateCustomerAccount();
        }

        private void AddNewCustomerFinance()
        {
            try
            {
                // Set Default Values for the Customer Financial Information On the Invoice itself
                dataSetCustomerFinance.CustomerFinance.Columns["CompanyName"].DefaultValue = strCompanyName;
                dataSetCustomerFinance.CustomerFinance.Columns["SalesRepNumber"].DefaultValue = strSalesRepNumber;
                dataSetCustomerFinance.CustomerFinance.Columns["CustomerNumber"].DefaultValue = strCustomerNumber;
                dataSetCustomerFinance.CustomerFinance.Columns["InvoiceNumber"].DefaultValue = strInvoiceNumber;
                // PaymentDate takes the invoice date as text, converted to the column type when
                // the row is created.
                dataSetCustomerFinance.CustomerFinance.Columns["PaymentDate"].DefaultValue = editInvoiceDate.EditValue.ToString();
                dataSetCustomerFinance.CustomerFinance.Columns["CheckNumber"].DefaultValue = "";
                dataSetCustomerFinance.CustomerFinance.Columns["PaymentMethod"].DefaultValue = "Initial";
                dataSetCustomerFinance.CustomerFinance.Columns["CreditNumber"].DefaultValue = "";
                dataSetCustomerFinance.CustomerFinance.Columns["MoneyOrderNumber"].DefaultValue = "";
                dataSetCustomerFinance.CustomerFinance.Columns["CreditCardName"].DefaultValue = "";
                dataSetCustomerFinance.CustomerFinance.Columns["CreditCardNumber"].DefaultValue = "";
                dataSetCustomerFinance.CustomerFinance.Columns["CreditCardAuthorizationNumber"].DefaultValue = "";
                dataSetCustomerFinance.CustomerFinance.Columns["CreditCardTransactionID"].DefaultValue = "";
                // A new finance row owes the full total; for example 250.00 gives InvoiceTotal
                // 250.00, AmountPaid 0 and AmountDue 250.00.
                dataSetCustomerFinance.CustomerFinance.Columns["InvoiceTotal"].DefaultValue = editTotalAmountDue.EditValue.ToString();
                dataSetCustomerFinance.CustomerFinance.Columns["AmountPaid"].DefaultValue = 0;
                dataSetCustomerFinance.CustomerFinance.Columns["AmountDue"].DefaultValue = editTotalAmountDue.EditValue.ToString();

                // Do the Add
                this.BindingContext[dataSetCustomerFinance, "CustomerFinance"].AddNew();
                // AddNew builds the row from the defaults above, and EndCurrentEdit commits it
                // before the save.
                this.BindingContext[dataSetCustomerFinance, "CustomerFinance"].EndCurrentEdit();

                CustomerData custd = new CustomerData();
                custd.SaveDataCustomerFinance(ref dataSetCustomerFinance);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void UpdateCustomerAccount()
        {
            // Update Customer Account with either a New Invoice or Changed Invoice 
            CustomerData custd = new CustomerData();
            // For a new invoice decOldInvoiceAmount is never loaded and stays at its initial
            // value. A copied invoice reaches here as "Change" with an old amount of 0.
            if (strRequest == "Insert")
            {
                // Passes the old and new totals with the "NewInvoice" kind.
                custd.UpdateCustomerAccount("NewInvoice", decOldInvoiceAmount, Convert.ToDecimal(editTotalAmountDue.EditValue.ToString()), strCustomerNumber, strCompanyName);
            }
            else
            {
                // Change passes both totals; for example an invoice edited from 100 to 150 passes
                // 100 and 150, while a copy passes 0 and its total.
                custd.UpdateCustomerAccount("Change", decOldInvoiceAmount, Convert.ToDecimal(editTotalAmountDue.EditValue.ToString()), strCustomerNumber, strCompanyName);
            }
        }

        private void UpdateSalesRepSalesCommission()
        {
            // Update the Commission
            if (bolSalesRepCommission)
            {
                // Exact string matches on the rate type. If commission is off or the type matches
                // none of them, decSalesRepCommission keeps its earlier value.
                if (strSalesRepCommissionType == "Total Gross")
                {
                    // The rate is a percentage: a 200 total at rate 5 gives 200 × 5 / 100 = 10.
                    decSalesRepCommission = Convert.ToDecimal(editTotalAmountDue.EditValue.ToString()) * decSalesRepCommissionRate / 100;
                }
                else if (strSalesRepCommissionType == "Total Retail")
                {
                    decSalesRepCommission = Convert.ToDecimal(editTotalPrice.EditValue.ToString()) * decSalesRepCommissionRate / 100;
                }
                else if (strSalesRepCommissionType == "Total Sales")
                {
                    // Applied to margin: price 200, cost 120, rate 5 gives (200 − 120) × 5 / 100 =
                    // 4.
                    decSalesRepCommission = ((Convert.ToDecimal(editTotalPrice.EditValue.ToString())) - (Convert.ToDecimal(editTotalCost.EditValue.ToString()))) * decSalesRepCommissionRate / 100;
                }
            }

            // Written to the invoice being saved, the binding's current row (in Insert the new row,
            // not yet committed), before UpdateInvoiceData calls EndCurrentEdit and saves it.
            ((DataRowView)this.BindingContext[dataSetInvoices, "Invoices"].Current)["SalesRepCommission"] = decSalesRepCommission;

            SalesRepData srd = new SalesRepData();
            // Sends this invoice's commission to the rep identified by the strSalesRepNumber
            // field.
            srd.UpdateSalesRepSalesCommission(decSalesRepCommission, strSalesRepNumber, strCompanyName);
        }

        private void CreateInvoiceNumber()
        {
            if (strRequest == "Insert" || strRequest == "Copy")
            {
                InvoiceData invd = new InvoiceData();
                // The data layer returns the next number for the company; the 0 argument is
                // ignored here, whereas DeleteInvoiceNumber passes the number it releases.
                invd.GetInvoiceNumber(strRequest, 0, strCompanyName, out strInvoiceNumber);
            }
        }

        private void DeleteInvoiceNumber()
        {
            int intDeleteInvoiceItemNumber;
            InvoiceData invd = new InvoiceData();

            // For Change or View, GetInvoiceData never sets strCancelInsert, so cancelling those
            // deletes nothing.
            if (strCancelInsert == "Insert" || strCancelInsert == "Copy")
            {
                // Parsed before anything is deleted; a non-numeric number throws FormatException
                // with nothing touched.
                intDeleteInvoiceItemNumber = Convert.ToInt32(strInvoiceNumber);

                // Only delete the items if there are any items on the invoice
                if (gridControlInvoiceItems.BindingContext[gridControlInvoiceItems.DataSource, gridControlInvoiceItems.DataMember].Count != 0)
                {
                    // ReturnInvoiceItems runs while the items still exist, before
                    // DeleteInvoiceItems removes them.
                    invd.ReturnInvoiceItems(strInvoiceNumber, strCompanyName);
                    invd.DeleteInvoiceItems(strInvoiceNumber, strCompanyName);
                }

                // A copy's invoice row was saved when it was made, so it goes with its number.
                if (strCancelInsert == "Copy")
                {
                    // Row 0 is the copy loaded by the nested Change call; Delete marks it, and the
                    // save sends the deletion.
                    dataSetInvoices.Invoices[0].Delete();
                    invd.SaveDataInvoice(ref dataSetInvoices);
                }

                // Cancel Invoice Number
                invd.GetInvoiceNumber("Delete", intDeleteInvoiceItemNumber, strCompanyName, out strInvoiceNumber);
            }
        }

        private void GetInvoiceItems()
        {
            // Brings Back data for Lines Items
            InvoiceData invd = new InvoiceData();
            // Reloads the line items for strInvoiceNumber; it is called after loading and again
            // after each item delete.
            invd.FillDataSetInvoiceItems(ref dataSetInvoiceItems, "Browse", intItemNumber, strInvoiceNumber, strCompanyName);
        }

        private void UpdateInvoiceItem()
        {
            // First Check if A Customer Has Been Selected
            if (editCustomerNumber.Text == "")
            {
                MessageBox.Show("You must select a Customer # before adding any items.", "Customer Error");
                this.ActiveControl = editCustomerNumber;
                // The guard returns before the wait cursor is set, so no cursor needs resetting.
                return;
            }

            this.Cursor = Cursors.WaitCursor;

            UpdInvoiceItem f = null;
            // Reuses the first open UpdInvoiceItem among the MDI children. A reused form is only
            // shown again and gets none of the current values or handlers passed below.
            foreach (Form f1 in this.MdiParent.MdiChildren)
            {
                if (f1 is UpdInvoiceItem)
                {
                    f = (UpdInvoiceItem)f1;
                    break;
                }
            }

            if (f != null)
            {
                f.Show();
                f.Focus();
            }
            else
            {
                // A new item form captures the request, invoice date text, customer discount as a
                // decimal, item, invoice, customer and rep at creation time.
                f = new UpdInvoiceItem(strRequest, editInvoiceDate.EditValue.ToString(), Convert.ToDecimal(editCustomerDiscount.EditValue.ToString()), intItemNumber, strInvoiceNumber, strCustomerNumber, strSalesRepNumber, strCompanyName);
                f.MdiParent = this.MdiParent;

                // The Saved handler lets the item form report back to this form after an item is
                // saved.
                f.Saved += new EventHandler(UpdInvoiceItem_Saved);
                f.Show();
                f.Focus();
            }

            this.Cursor = Cursors.Default;
        }

        private void DeleteInvoiceItem()
        {
            // Clean up the Grid Control so there are No skip Values
            InvoiceData invd = new InvoiceData();
            // Uses the selected item's number, SKU and quantity fields; the item list is then
            // refilled and the totals recalculated so the grid shows no gaps.
            invd.DeleteInvoiceItem(intItemNumber, strSKUNumber, decQuantityPurchased, strInvoiceNumber, strCompanyName);
            GetInvoiceItems();
            UpdateGrpBxTotals();
        }
    }
}
