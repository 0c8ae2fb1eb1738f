/*
 * Loads one credit item into a bound form, lets the user pick an inventory SKU, price level and
 * quantity returned, recomputes totals, then saves the row and adjusts stock. On Load,
 * GetCreditItemData fills the company, credit item and inventory datasets and branches on
 * strRequest: "Insert" seeds column defaults and adds a new row, while any other value edits the
 * fetched row and locks the SKU. Choosing a SKU pulls its taxable flag, description and six prices
 * from the inventory lookup. Quantity changes, leaving the discount field and entering the form
 * all rerun the totals calculation. Save copies the SKU and serial into fields, clears the
 * serial's invoice link, adjusts amount on hand, commits the binding, saves, raises Saved and
 * closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace EvmeVo
{
    public partial class UpdCreditItem : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Request mode from the caller. "Insert" builds a new row, and "Change" is tested again
        /// later for the price default and the stock reversal.
        /// </summary>
        string strRequest = "";
        string strCreditDate = "";
        string strCompanyName = "";
        string strSalesRepNumber = "";
        string strCreditNumber = "";
        string strSKUNumber = "";
        string strSerialNumber = "";
        string strCustomerNumber = "";

        /// <summary>
        /// Discount as a fraction of the subtotal, rewritten on every totals pass.
        /// </summary>
        decimal decCreditDiscount = new Decimal();
        /// <summary>
        /// Quantity as first loaded, kept so a change can reverse it from stock before the new
        /// quantity is applied. It is set only outside the Insert branch and stays zero otherwise.
        /// </summary>
        decimal decOldItemAmount = new Decimal();
        /// <summary>
        /// Six price levels of the selected SKU. They are refilled only when a non-empty SKU is
        /// chosen.
        /// </summary>
        decimal decPrice1 = new Decimal();
        decimal decPrice2 = new Decimal();
        decimal decPrice3 = new Decimal();
        decimal decPrice4 = new Decimal();
        decimal decPrice5 = new Decimal();
        decimal decPrice6 = new Decimal();

        /// <summary>
        /// Item number passed in by the caller. In Insert mode CreateCreditItemNumber overwrites it
        /// before it becomes the new row's default.
        /// </summary>
        int intItemNumber = new int();

        /// <summary>
        /// Taxable flag of the selected SKU, fed into the totals calculation.
        /// </summary>
        bool bolInventoryItemIsTaxable = new bool();

        /// <summary>
        /// Raised after a successful save and before the form closes.
        /// </summary>
        public event EventHandler Saved;

        /// <summary>
        /// Only stores the arguments. No data is loaded until the Load event calls
        /// GetCreditItemData.
        /// </summary>
        public UpdCreditItem(string strRequestType, string strCreditDateType, int intItemNumberType, string strCreditNumberType, string strCustomerNumberType, string strSalesRepNumberType, string strCompanyNameType)
        {
            strRequest = strRequestType;
            strCreditDate = strCreditDateType;
            intItemNumber = intItemNumberType;
            strCreditNumber = strCreditNumberType;
            strCompanyName = strCompanyNameType;
            strSalesRepNumber = strSalesRepNumberType;
            strCustomerNumber = strCustomerNumberType;

            InitializeComponent();
        }

        public void GetCreditItemData()
        {
            GetCompanyData();

            InvoiceWinProData.CreditData clsData = new InvoiceWinProData.CreditData();
            // Fills CreditItems for the given request, item, credit and company. The branches
            // below rely on this result.
            clsData.FillDataSetCreditItems(ref dataSetCreditItems, strRequest, intItemNumber, strCreditNumber, strCompanyName);

            if (strRequest == "Insert")
            {
                // Must run before the defaults below, because ItemNumber's default reads
                // intItemNumber.
                CreateCreditItemNumber();

                // Defaults are set before AddNew so the new row starts with the credit's keys and
                // zero amounts instead of nulls.
                dataSetCreditItems.CreditItems.Columns["CompanyName"].DefaultValue = strCompanyName;
                dataSetCreditItems.CreditItems.Columns["CreditNumber"].DefaultValue = strCreditNumber;
                dataSetCreditItems.CreditItems.Columns["ItemNumber"].DefaultValue = intItemNumber;
                dataSetCreditItems.CreditItems.Columns["CustomerNumber"].DefaultValue = strCustomerNumber;
                // Convert.ToDateTime parses with the current culture, so strCreditDate must be in
                // a form that culture accepts.
                dataSetCreditItems.CreditItems.Columns["CreditDate"].DefaultValue = Convert.ToDateTime(strCreditDate);
                dataSetCreditItems.CreditItems.Columns["SerialNumber"].DefaultValue = "";
                dataSetCreditItems.CreditItems.Columns["Weight"].DefaultValue = 0;
                dataSetCreditItems.CreditItems.Columns["ItemCost"].DefaultValue = 0;
                dataSetCreditItems.CreditItems.Columns["ItemDiscount"].DefaultValue = 0;
                dataSetCreditItems.CreditItems.Columns["ItemCost"].DefaultValue = 0;
                dataSetCreditItems.CreditItems.Columns["ItemPrice"].DefaultValue = 0;
                dataSetCreditItems.CreditItems.Columns["ItemDiscount"].DefaultValue = 0;
                dataSetCreditItems.CreditItems.Columns["QuantityPurchased"].DefaultValue = 0;
                dataSetCreditItems.CreditItems.Columns["TotalCost"].DefaultValue = 0;
                dataSetCreditItems.CreditItems.Columns["CityTax"].DefaultValue = 0;
                dataSetCreditItems.CreditItems.Columns["CountyTax"].DefaultValue = 0;
                dataSetCreditItems.CreditItems.Columns["StateTax"].DefaultValue = 0;
                dataSetCreditItems.CreditItems.Columns["SubTotal"].DefaultValue = 0;
                dataSetCreditItems.CreditItems.Columns["TotalDue"].DefaultValue = 0;
                dataSetCreditItems.CreditItems.Columns["ItemDescription"].DefaultValue = "";

                // Commits any pending edit on the current row before a new one is added.
                BindingContext[dataSetCreditItems, "CreditItems"].EndCurrentEdit();
                BindingContext[dataSetCreditItems, "CreditItems"].AddNew();

                GetInventoryItems();

                Text = "Add A New Credit Item";
            }

            else
            {
                // Inventory must load first, because GetInventoryData looks up the bound SKU in
                // this list.
                GetInventoryItems();
                GetInventoryData();

                // Captures the row's SKU before the editor is disabled, since a change cannot move
                // an item to another SKU.
                strSKUNumber = editSKUNumber.EditValue.ToString();
                editSKUNumber.Properties.Enabled = false;
                // Assumes the fill returned at least one row. The caller's credit date overwrites
                // the stored one.
                dataSetCreditItems.CreditItems[0].CreditDate = Convert.ToDateTime(strCreditDate);
                // Remembers the original quantity for UpdateInventoryAmountOnHand.
                decOldItemAmount = Convert.ToDecimal(editItemAmount.EditValue.ToString());

                this.Text = "Credit #: " + strCreditNumber + " Change Item Information";
            }
        }

        /// <summary>
        /// Relabels or hides the three tax rows to match the company's tax system. An unmatched
        /// value leaves all three visible with their designer labels.
        /// </summary>
        private void CheckTaxSystem()
        {
            switch (dataSetCompanies.Companies[0].TaxSystem)
            {
                case "Australia (GST)":
                    lblCityTax.Visible = false;
                    editCityTax.Visible = false;
                    lblCountyTax.Visible = false;
                    editCountyTax.Visible = false;
                    lblStateTax.Text = "GST Tax";
                    break;

                // Only this case keeps the county row, relabeled as PST.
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

                case "International (GST)":
                    lblCityTax.Visible = false;
                    editCityTax.Visible = false;
                    lblCountyTax.Visible = false;
                    editCountyTax.Visible = false;
                    lblStateTax.Text = "GST Tax";
                    break;
            }
        }

        private void GetCompanyData()
        {
            InvoiceWinProData.CompanyData clsData = new InvoiceWinProData.CompanyData();
            // Reads the company row that CheckTaxSystem uses as Companies[0].
            clsData.FillDataSet(ref dataSetCompanies, "Change", strCompanyName);
        }

        private void CreateCreditItemNumber()
        {
            InvoiceWinProData.CreditData clsData = new InvoiceWinProData.CreditData();
            // Returns the next item number for this credit through intItemNumber.
            clsData.GetCreditItemLastId(strCreditNumber, strCompanyName, out intItemNumber);
        }

        private void GetInventoryItems()
        {
            InvoiceWinProData.InventoryData clsData = new InvoiceWinProData.InventoryData();
            // Loads the company's inventory list into the SKU lookup's binding source.
            clsData.FillDataSet(ref dataSetInventory, "Browse", "", strCompanyName);
        }

        /// <summary>
        /// Reads the report settings and, when a SKU is set, copies that item's tax flag,
        /// description and prices into the form. An empty SKU changes nothing except reloading the
        /// report data.
        /// </summary>
        private void GetInventoryData()
        {
            InvoiceWinProData.ReportData clsData = new InvoiceWinProData.ReportData();
            clsData.FillReportDataSet(ref dataSetReports, strCompanyName);

            if (editSKUNumber.EditValue.ToString() != "")
            {
                // Finds the lookup's data row by the SKU key. This works only after
                // GetInventoryItems has filled the list.
                System.Data.DataRowView drvInventory = (System.Data.DataRowView)editSKUNumber.Properties.GetDataSourceRowByKeyValue(editSKUNumber.EditValue);

                // Converts the column's string form, so a value of "True" or "False" is expected.
                bolInventoryItemIsTaxable = Convert.ToBoolean(drvInventory["ItemIsTaxable"].ToString());
                // The first Reports row chooses between the short and full inventory description.
                if (dataSetReports.Reports[0].UseShortDescriptionOnInvoices)
                {
                    editItemDescription.EditValue = drvInventory["ItemShortDescription"].ToString();
                }
                else
                {
                    editItemDescription.EditValue = drvInventory["ItemDescription"].ToString();
                }

                decPrice1 = Convert.ToDecimal(drvInventory["Price1"].ToString());
                decPrice2 = Convert.ToDecimal(drvInventory["Price2"].ToString());
                decPrice3 = Convert.ToDecimal(drvInventory["Price3"].ToString());
                decPrice4 = Convert.ToDecimal(drvInventory["Price4"].ToString());
                decPrice5 = Convert.ToDecimal(drvInventory["Price5"].ToString());
                decPrice6 = Convert.ToDecimal(drvInventory["Price6"].ToString());
                editItemPrice.Properties.Items.Clear();
                // The six price levels are offered in order. A new item selects the first, while
                // an existing item keeps its saved price.
                editItemPrice.Properties.Items.AddRange(new object[] { decPrice1.ToString("n2"), decPrice2.ToString("n2"), decPrice3.ToString("n2"), decPrice4.ToString("n2"), decPrice5.ToString("n2"), decPrice6.ToString("n2") });
                if (strRequest != "Change")
                {
                    editItemPrice.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Saves the form. When a serial number is set, it first clears that serial's invoice
        /// fields and saves them. It then adjusts stock, commits the bound row and saves the credit
        /// item.
        /// </summary>
        private void UpdateCreditItemData()
        {
            //** Delete the old Serial Number from the Inventory if Editing the Item
            if (editSerialNumber.EditValue.ToString() != "")
            {
                object[] objFindField = new object[3];
                objFindField[0] = strCompanyName;
                objFindField[1] = strSKUNumber;
                objFindField[2] = strSerialNumber;

                DataRow drNewSerialNumberRow;
                // Find uses the table's primary key in this order: company, SKU, serial.
                // strSerialNumber and strSKUNumber are only filled in btnSave_Click, so this
                // method must run after them.
                drNewSerialNumberRow = dataSetInventorySerialNumbers.InventorySerialNumbers.Rows.Find(objFindField);

                drNewSerialNumberRow.BeginEdit();
                // Blanks the invoice fields so the serial no longer shows as tied to a sale.
                drNewSerialNumberRow["InvoiceNumber"] = "";
                drNewSerialNumberRow["InvoiceDate"] = "";
                drNewSerialNumberRow["CustomerNumber"] = "";
                drNewSerialNumberRow.EndEdit();

                InvoiceWinProData.InventoryData clsDataSerialNumber = new InvoiceWinProData.InventoryData();
                clsDataSerialNumber.SaveDataSerialNumber(ref dataSetInventorySerialNumbers);
            }

            // Stock is adjusted before the credit item itself is saved.
            UpdateInventoryAmountOnHand();

            // Pushes editor values into the row so the save sees the latest edits.
            BindingContext[dataSetCreditItems, "CreditItems"].EndCurrentEdit();

            InvoiceWinProData.CreditData clsData = new InvoiceWinProData.CreditData();
            clsData.SaveDataCreditItem(ref dataSetCreditItems);
        }

        /// <summary>
        /// Reads the current quantity and passes it to the data layer for the stored SKU.
        /// </summary>
        private void UpdateInventoryAmountOnHand()
        {
            decimal decNewItemAmount = Convert.ToDecimal(editItemAmount.EditValue.ToString());

            InvoiceWinProData.InventoryData clsDataAmountOnHand = new InvoiceWinProData.InventoryData();

            //** Adjust the Amount On Hand if it's Change Existing Credit Item
            if (strRequest == "Change")
            {
                // For old 3 and new 5, this call passes 3 with "Delete" and the next passes 5 with
                // "Add". Insert mode makes only the second call.
                clsDataAmountOnHand.UpdateInventoryAmountOnHand(decOldItemAmount, strSKUNumber, strCompanyName, "Delete");
            }

            clsDataAmountOnHand.UpdateInventoryAmountOnHand(decNewItemAmount, strSKUNumber, strCompanyName, "Add");
        }

        /// <summary>
        /// Recomputes every total from price, quantity and discount. It does nothing until both the
        /// SKU and the quantity have text.
        /// </summary>
        private void FigureCreditItemTotals()
        {
            if (editSKUNumber.Text != "" && editItemAmount.Text != "")
            {
                decimal[] decTotals;
                decimal decDiscountPercent = new decimal(0);
                // Always passed as zero, so only the item's own discount percent applies.
                decimal decCustomerDiscount = new decimal(0);
                decimal decItemPrice = new decimal(0);
                decimal decItemAmount = new decimal(0);

                if (Convert.ToDecimal(editItemDiscount.EditValue.ToString()) != 0 && Convert.ToDecimal(editSubTotal.EditValue.ToString()) != 0)
                {
                    // Example: discount 5.00 on subtotal 50.00 gives 0.10, passed on as 10
                    // percent. decCreditDiscount is a field and is reset to zero when this
                    // branch is skipped.
                    decCreditDiscount = Convert.ToDecimal(editItemDiscount.EditValue.ToString()) / Convert.ToDecimal(editSubTotal.EditValue.ToString());
                }
                else
                {
                    decCreditDiscount = 0;
                }

                if (decCreditDiscount == 0)
                {
                    decDiscountPercent = 0;
                }

                else
                {
                    decDiscountPercent = decCreditDiscount * 100;
                }

                // The price combo holds "n2" strings, so the text is parsed back to a decimal
                // here.
                decItemPrice = Convert.ToDecimal(editItemPrice.EditValue.ToString());
                decItemAmount = Convert.ToDecimal(editItemAmount.EditValue.ToString());

                InvoiceWinProBusiness.InvoiceBusiness clsBusiness = new InvoiceWinProBusiness.InvoiceBusiness();
                // decTotals order: 0 subtotal, 1 discount, 2 city, 3 county, 4 state, 5 total
                // taxes, 6 total due.
                clsBusiness.FigureInvoiceItemTotals(strCustomerNumber, decDiscountPercent, decCustomerDiscount, decItemPrice, decItemAmount, bolInventoryItemIsTaxable, strCompanyName, out decTotals);

                // The outputs go back into the editors. Most are bound to the row, but
                // editTotalTaxes is display only.
                editSubTotal.EditValue = Convert.ToDecimal(decTotals[0].ToString());
                editStateTax.EditValue = Convert.ToDecimal(decTotals[4].ToString());
                editCountyTax.EditValue = Convert.ToDecimal(decTotals[3].ToString());
                editCityTax.EditValue = Convert.ToDecimal(decTotals[2].ToString());
                // The discount is replaced by the computed amount, so the next pass derives its
                // percent from this value.
                editItemDiscount.EditValue = Convert.ToDecimal(decTotals[1].ToString());
                editTotalTaxes.EditValue = Convert.ToDecimal(decTotals[5].ToString());
                editTotalDue.EditValue = Convert.ToDecimal(decTotals[6].ToString());
            }
        }

        /// <summary>
        /// Saving needs a chosen SKU. The check reads the editor text, not its value.
        /// </summary>
        private void CheckButtons()
        {
            // If an Item Number has not been Selected, Disable the SAVE Button
            if (editSKUNumber.Text == "")
            {
                btnSave.Enabled = false;
            }
            
            // Otherwise Enable the Button
            else
            {
                btnSave.Enabled = true;
            }
        }

        /// <summary>
        /// Order matters: data must load before the tax labels read Companies[0], and before the
        /// Save button reads the SKU text.
        /// </summary>
        private void UpdCreditItem_Load(object sender, EventArgs e)
        {
            GetCreditItemData();
            CheckTaxSystem();
            CheckButtons();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A quantity is required because stock and totals both parse it.
            if (editItemAmount.Text == "")
            {
                MessageBox.Show("You must enter an Quantity Returned before saving.");
                ActiveControl = editItemAmount;
                return;
            }

            // These fields must be set before UpdateCreditItemData, which uses both for the serial
            // lookup and the stock update.
            strSKUNumber = editSKUNumber.EditValue.ToString();
            strSerialNumber = editSerialNumber.EditValue.ToString();

            UpdateCreditItemData();

            // Saved fires only after the save code has run.
            if (Saved != null)
            {
                Saved(this, EventArgs.Empty);
            }

            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The button also carries DialogResult.Cancel, and the form's CancelButton points to
            // it, so Escape closes the form the same way.
            Close();
        }

        private void UpdInventory_Saved(object sender, EventArgs e)
        {
            // Reloads the inventory list so the SKU lookup shows current data.
            GetInventoryItems();
        }

        private void editSKUNumber_EditValueChanged(object sender, EventArgs e)
        {
            // A new SKU refreshes the price list, description and tax flag, then updates the Save
            // button.
            GetInventoryData();
            CheckButtons();
        }

        private void editItemAmount_EditValueChanged(object sender, EventArgs e)
        {
            FigureCreditItemTotals();
        }

        private void UpdCreditItem_Enter(object sender, EventArgs e)
        {
            // Recomputes totals whenever the form gains focus.
            FigureCreditItemTotals();
        }

        private void UpdCreditItem_Activated(object sender, EventArgs e)
        {
            // Puts the cursor in the quantity field each time the form is activated.
            editItemAmount.Focus();
        }

        private void editItemDiscount_Leave(object sender, EventArgs e)
        {
            // The discount is applied when the user leaves the field, not on each keystroke.
            FigureCreditItemTotals();
        }
    }
}
