/*
 * Drives the application's windows end to end and checks what they save. Each test starts from a
 * fresh folder through Start or StartWithItems, which close every MDI child of the main window so
 * each test opens only what it needs. The test then clicks menu items and buttons by control name,
 * fills editors through the TheProgram helpers and answers queued dialogs. Results are read back
 * either from the controls or from the data layer, by filling the DataSet classes for the company
 * held in Company. Several helpers save rows straight through the data classes so a test can set
 * up state without going through a window.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using InvoiceWinProData;
using Xunit;
using static InvoiceWinPro.Tests.TheProgram;

namespace InvoiceWinPro.Tests {
    /// <summary>The grids, editors and menus of EvmeVo's windows, worked as the main window opens them.</summary>
    public class WindowsTests {
        /// <summary>
        /// The company name written on every row these tests save and passed to every fill, so
        /// window saves and direct reads see the same rows.
        /// </summary>
        const string Company = Co;

        /// <summary>The main window behind the licence, with its first company set up in the window it opens for that.</summary>
        static MainInvoice Start() {
            // Folder set-up comes before Started so the main window opens on an empty store rather
            // than on rows left by an earlier test.
            Fresh.Folder();
            MainInvoice main = Started();
            // Any window Started left open is closed, so Child finds only the windows the test
            // itself opens.
            foreach (Form other in main.MdiChildren) other.Close();
            return main;
        }

        /// <summary>
        /// Saves one shipping-cost band through the data layer, bypassing the edit window, so the
        /// browse has rows to list when it opens.
        /// </summary>
        static void SaveShippingCost(decimal from, decimal to, decimal charge) {
            DataSetShippingCost costs = new DataSetShippingCost();
            DataRow row = costs.ShippingCost.NewRow();
            row["ShippingWeightFrom"] = from;
            row["ShippingWeightTo"] = to;
            row["ShippingCharge"] = charge;
            costs.ShippingCost.Rows.Add(row);
            // The dataset is passed by ref, as the data layer's signature requires; the local copy
            // is not read again.
            new ShipperData().SaveDataShippingCost(ref costs);
        }

        [Fact]
        public void ShippingCostBrowseListsTheRowsAndChangesTheFocusedOne() {
            MainInvoice main = Start();
            // The bands are saved out of order: 10–20 first, then 0–10.
            SaveShippingCost(10, 20, 9);
            SaveShippingCost(0, 10, 4);

            Click(main, "barButtonItemFileSetupShippingCosts");
            EvmeVo.BrwShippingCost browse = Child<EvmeVo.BrwShippingCost>(main);
            GridView view = Get<GridView>(browse, "gridViewBrwShippingCost");
            // The browse lists the 0–10 band first even though it was saved second, so the grid
            // orders the rows by weight rather than by save order.
            Assert.Equal(new object[] { 0m, 10m }, new[] { 0, 1 }.Select(row => view.GetRowCellValue(row, "ShippingWeightFrom")).ToArray());
            // The charge of 4 is shown as "4.00", so the column's display format adds two decimal
            // places.
            Assert.Equal("4.00", view.GetRowCellDisplayText(0, Get<DevExpress.XtraGrid.Columns.GridColumn>(browse, "colShippingCharge")));

            // The first row is focused once the rows are loaded, and Change opens it without a click on the grid.
            Click(browse, "btnChange");
            // The edit window opened for the first row shows charge 4, the 0–10 band.
            EvmeVo.UpdShippingCost first = Child<EvmeVo.UpdShippingCost>(main);
            Assert.Equal(4m, Convert.ToDecimal(Get<BaseEdit>(first, "editShippingCharge").EditValue));
            first.Close();

            // Focusing row handle 1 selects the 10–20 band, so the second Change opens the band
            // with charge 9.
            view.FocusedRowHandle = 1;
            Click(browse, "btnChange");
            EvmeVo.UpdShippingCost second = Child<EvmeVo.UpdShippingCost>(main);
            Assert.Equal(9m, Convert.ToDecimal(Get<BaseEdit>(second, "editShippingCharge").EditValue));
        }

        /// <summary>
        /// Saves a business category under Company so the expense window's category lookup has
        /// entries to list.
        /// </summary>
        static void SaveCategory(string name) {
            DataSetBusinessCategories categories = new DataSetBusinessCategories();
            DataRow row = categories.BusinessCategories.NewRow();
            row["CompanyName"] = Company;
            row["BusinessCategoryName"] = name;
            categories.BusinessCategories.Rows.Add(row);
            new BusinessCategoryData().SaveData(ref categories);
        }

        /// <summary>
        /// Reads back every expense of Company with the "Browse" fill, so tests can check what a
        /// save through the window stored.
        /// </summary>
        static DataSetBusinessExpenses.BusinessExpensesRow[] SavedExpenses() {
            DataSetBusinessExpenses expenses = new DataSetBusinessExpenses();
            new BusinessExpenseData().FillDataSet(ref expenses, "Browse", null, Company);
            return expenses.BusinessExpenses.Rows.Cast<DataSetBusinessExpenses.BusinessExpensesRow>().ToArray();
        }

        /// <summary>Adds an expense through the browse window's Add button and the edit window it opens.</summary>
        static void AddExpense(Form browse, Form main, string category, decimal due, decimal paid) {
            Click(browse, "btnAdd");
            EvmeVo.UpdBusinessExpense editor = Child<EvmeVo.UpdBusinessExpense>(main);
            // EnterText types into the lookup rather than setting EditValue, so the editor's
            // handling of typed text, including matching and adding unknown names, is what runs.
            Get<LookUpEdit>(editor, "editBusinessCategoryName").EnterText(category);
            Get<BaseEdit>(editor, "editDescription").EditValue = category + " bill";
            Get<BaseEdit>(editor, "editAmountDue").EditValue = due;
            Get<BaseEdit>(editor, "editAmountPaid").EditValue = paid;
            // Saving closes nothing here; callers then use the browse's Add button again, or read
            // the saved rows.
            Click(editor, "btnSave");
        }

        [Fact]
        public void ExpenseCategoryIsPickedFromTheListOfCategories() {
            MainInvoice main = Start();
            // Categories are saved with Travel first.
            SaveCategory("Travel");
            SaveCategory("Office Supplies");

            Click(main, "barButtonItemTablesBusinessExpenses");
            Form browse = Child<EvmeVo.BrwBusinessExpenses>(main);
            Click(browse, "btnAdd");
            LookUpEdit categories = Get<LookUpEdit>(Child<EvmeVo.UpdBusinessExpense>(main), "editBusinessCategoryName");
            // The lookup lists "Office Supplies" before "Travel", the reverse of save order, so
            // the list is sorted by name.
            Assert.Equal(new[] { "Office Supplies", "Travel" }, Enumerable.Range(0, categories.ItemCount).Select(i => categories.GetListLine(i)[0]).ToArray());
            Child<EvmeVo.UpdBusinessExpense>(main).Close();

            // Typing "travel" in lower case matches the listed category, and the expense is stored
            // with the listed spelling "Travel" rather than a new lower-case category.
            AddExpense(browse, main, "travel", 80m, 0m);
            Assert.Equal("Travel", SavedExpenses().Single().BusinessCategory);
        }

        [Fact]
        public void ExpenseCategoryThatIsNotListedIsAddedToTheCategories() {
            MainInvoice main = Start();
            SaveCategory("Travel");

            Click(main, "barButtonItemTablesBusinessExpenses");
            // "Postage" is not among the saved categories.
            AddExpense(Child<EvmeVo.BrwBusinessExpenses>(main), main, "Postage", 12m, 12m);

            Assert.Equal("Postage", SavedExpenses().Single().BusinessCategory);
            DataSetBusinessCategories categories = new DataSetBusinessCategories();
            new BusinessCategoryData().FillDataSet(ref categories, "Browse", null, Company);
            // After the save the category table holds both names, so the unknown category was
            // added alongside the expense. The names are sorted here because the fill order is not
            // what is being checked.
            Assert.Equal(new[] { "Postage", "Travel" }, categories.BusinessCategories.Rows.Cast<DataRow>().Select(r => (string)r["BusinessCategoryName"]).OrderBy(n => n).ToArray());
        }

        [Fact]
        public void SelectedExpensesAreDeletedTogetherOnlyWhenMoreThanOneIsSelected() {
            MainInvoice main = Start();
            SaveCategory("Travel");
            Click(main, "barButtonItemTablesBusinessExpenses");
            EvmeVo.BrwBusinessExpenses browse = Child<EvmeVo.BrwBusinessExpenses>(main);
            // Three expenses with amounts due of 1, 2 and 3 let a single remaining row be
            // identified by its amount.
            AddExpense(browse, main, "Travel", 1m, 0m);
            AddExpense(browse, main, "Travel", 2m, 0m);
            AddExpense(browse, main, "Travel", 3m, 0m);
            GridView view = Get<GridView>(browse, "gridViewBrwBusinessExpenses");
            // Looks up the handle of the expense due 2 by value, because the grid's order of the
            // three rows is not fixed by these inputs.
            int row = Enumerable.Range(0, view.DataRowCount).First(r => Convert.ToDecimal(view.GetRowCellValue(r, "AmountDue")) == 2m);
            // The answer is queued before either delete so any confirmation either delete raises
            // is answered Yes.
            Dialogs.Answer(DialogResult.Yes);

            view.FocusedRowHandle = row;
            Click(browse, "barButtonItemDeleteMultipleBusinessItems");
            // With only a focused row and nothing else selected, the multi-delete leaves all three
            // expenses in place.
            Assert.Equal(3, SavedExpenses().Length);

            // Selecting a second row next to the focused one makes two rows the selection. The
            // delete then removes both, leaving one expense whose amount due is not 2.
            view.SelectRow(Enumerable.Range(0, view.DataRowCount).First(r => r != row));
            Click(browse, "barButtonItemDeleteMultipleBusinessItems");
            Assert.NotEqual(2m, Assert.Single(SavedExpenses()).AmountDue);
        }

        [Fact]
        public void ExpenseBalanceIsTheDueFooterLessThePaidFooter() {
            MainInvoice main = Start();
            SaveCategory("Travel");
            Click(main, "barButtonItemTablesBusinessExpenses");
            EvmeVo.BrwBusinessExpenses browse = Child<EvmeVo.BrwBusinessExpenses>(main);

            // Worked numbers: amounts due of 150 and 40.25 and amounts paid of 100 and 0.
            AddExpense(browse, main, "Travel", 150m, 100m);
            AddExpense(browse, main, "Travel", 40.25m, 0m);

            // The due column's footer sum is 150 + 40.25 = 190.25.
            Assert.Equal(190.25m, Get<DevExpress.XtraGrid.Columns.GridColumn>(browse, "colAmountDue").SummaryItem.SummaryValue);
            // The balance editor is the due footer less the paid footer: 190.25 − 100 = 90.25.
            Assert.Equal(90.25m, Convert.ToDecimal(Get<BaseEdit>(browse, "editAccountBalance").EditValue));
        }

        /// <summary>
        /// Saves one check-book entry with a fixed item date. Printed and AddToPurchaseOrder are
        /// set to false so the row carries a value in each of those columns.
        /// </summary>
        static void SaveCheckBookItem(decimal check, decimal deposit, bool isVoid, bool reconciled) {
            DataSetCheckBooks items = new DataSetCheckBooks();
            DataRow row = items.CheckBooks.NewRow();
            row["CompanyName"] = Company;
            row["ItemDate"] = new DateTime(2026, 3, 2);
            row["CheckAmount"] = check;
            row["DepositAmount"] = deposit;
            row["CheckIsVoid"] = isVoid;
            row["CheckIsReconciled"] = reconciled;
            row["Printed"] = false;
            row["AddToPurchaseOrder"] = false;
            items.CheckBooks.Rows.Add(row);
            new CheckBookData().SaveData(ref items);
        }

        [Fact]
        public void CheckBookBalanceCountsOnlyOpenItems() {
            MainInvoice main = Start();
            // Four entries: an open deposit of 500, an open check of 120.50, a void check of 80
            // and a reconciled deposit of 50.
            SaveCheckBookItem(0m, 500m, false, false);
            SaveCheckBookItem(120.50m, 0m, false, false);
            SaveCheckBookItem(80m, 0m, true, false);
            SaveCheckBookItem(0m, 50m, false, true);

            Click(main, "barButtonItemTablesCheckBook");
            Form browse = Child<EvmeVo.BrwCheckBooks>(main);

            // Only the open entries count: 500 − 120.50 = 379.50. The void 80 and the reconciled
            // 50 are left out, and the balance is shown with two decimals.
            Assert.Equal("379.50", Get<Control>(browse, "editCurrentBalance").Text);
            // The void check is not counted, so one check remains.
            Assert.Equal("1", Get<Control>(browse, "editNumberOfChecks").Text);
        }

        [Fact]
        public void BrowseOpensWithTheColumnLayoutItWasClosedWithUntilTheSettingsAreCleared() {
            MainInvoice main = Start();
            // Each call clicks the Shippers menu item and reads the name column from the shippers
            // browse that Child then returns.
            Func<DevExpress.XtraGrid.Columns.GridColumn> shippersName = () => {
                Click(main, "barButtonItemFileSetupShippers");
                return Get<DevExpress.XtraGrid.Columns.GridColumn>(Child<EvmeVo.BrwShippers>(main), "colShippersName");
            };
            int width = shippersName().Width;
            // The column is widened by 60 in the open browse. Closing it with btnClose is what
            // stores the layout the next opening reads.
            shippersName().Width = width + 60;
            Click(Child<EvmeVo.BrwShippers>(main), "btnClose");
            // The reopened browse comes back with the widened column.
            Assert.Equal(width + 60, shippersName().Width);
            Click(Child<EvmeVo.BrwShippers>(main), "btnClose");

            // Clearing display settings asks for confirmation, so the Yes answer is queued first.
            Dialogs.Answer(DialogResult.Yes);
            Click(main, "barSubItemFileClearDisplaySettings");
            // After the clear, the browse opens at the width it had before the change.
            Assert.Equal(width, shippersName().Width);
        }

        /// <summary>
        /// Reads an editor's value as a decimal, for totals shown on invoice, credit and
        /// purchase-order windows.
        /// </summary>
        static decimal Value(Form form, string editor) {
            return Convert.ToDecimal(Get<BaseEdit>(form, editor).EditValue);
        }

        /// <summary>
        /// Printing off, customer S1, and items SKU1, SKU2 and SKU3 at 10.00 (cost 4.00, 20 on hand), each saved in
        /// the window that its menu opens.
        /// </summary>
        static MainInvoice StartWithItems() {
            MainInvoice main = Start();
            // Queues Yes for a dialog raised while the reports set-up window opens or saves.
            Dialogs.Answer(DialogResult.Yes);
            Click(main, "barButtonItemFileSetupReports");
            Form reports = Child<EvmeVo.UpdReports>(main);
            // All three auto-print options are unticked and saved, so the invoice, purchase-order
            // and credit saves in later tests run with them off.
            foreach (string print in new[] { "editAutoPrintInvoices", "editAutoPrintPurchaseOrders", "editAutoPrintCredits" })
                Set(reports, print, false);
            Click(reports, "btnSave");
            Click(main, "barButtonItemTablesCustomers");
            Click(Child<EvmeVo.BrwCustomers>(main), "btnAdd");
            Set(Child<EvmeVo.UpdCustomer>(main), "editCustomerNumber", "S1");
            Set(Child<EvmeVo.UpdCustomer>(main), "editLastName", "Smith");
            Click(Child<EvmeVo.UpdCustomer>(main), "btnSave");
            Click(main, "barButtonItemTablesInventory");
            // Worked numbers for later tests: each SKU sells at 10 and costs 4, with 20 on hand,
            // so two of one item come to 20 on an invoice.
            foreach (string sku in new[] { "SKU1", "SKU2", "SKU3" }) {
                Click(Child<EvmeVo.BrwInventory>(main), "btnAdd");
                Form item = Child<EvmeVo.UpdInventory>(main);
                Set(item, "editSKUNumber", sku);
                Set(item, "editItemDescription", "Part " + sku);
                Set(item, "editPartNumber", "P" + sku);
                // PSKU1, PSKU2 and PSKU3 are the part numbers purchase orders look items up by.
                Set(item, "editPrice1", 10m);
                Set(item, "editCost", 4m);
                Set(item, "editAmountOnHand", 20m);
                Click(item, "btnSave");
            }
            return main;
        }

        /// <summary>The parts browse of SKU1, made a special item, opened from the inventory browse.</summary>
        static Form SpecialItemParts(MainInvoice main) {
            // Change opens the focused inventory row; SpecialItemParts relies on that row being
            // SKU1.
            Click(Child<EvmeVo.BrwInventory>(main), "btnChange");
            // The special-item flag is set before btnSpecialItemParts is clicked, so the parts
            // browse opens for an item that is marked special.
            Set(Child<EvmeVo.UpdInventory>(main), "editSpecialItem", true);
            Click(Child<EvmeVo.UpdInventory>(main), "btnSpecialItemParts");
            return Child<EvmeVo.BrwInventorySpecialItems>(main);
        }

        /// <summary>A new invoice for S1 with two of each item, added in the item window that its Add button opens.</summary>
        static void NewInvoice(MainInvoice main, string rep, params string[] skus) {
            // Each call opens a new invoice window, which saves and closes before the next call.
            Click(main, "barButtonItemTablesNewInvoice");
            Form invoice = Child<EvmeVo.UpdInvoice>(main);
            Set(invoice, "editCustomerNumber", "S1");
            // An empty rep number leaves the invoice without a sales rep; a rep number links it to
            // that rep.
            Set(invoice, "editSalesRepNumber", rep);
            foreach (string sku in skus) {
                // One item window is opened, filled and saved per SKU, each with an amount of 2,
                // so each SKU adds 2 × 10 = 20 to the invoice.
                Click(invoice, "btnAdd");
                Set(Child<EvmeVo.UpdInvoiceItem>(main), "editSKUNumber", sku);
                Set(Child<EvmeVo.UpdInvoiceItem>(main), "editItemAmount", 2m);
                Click(Child<EvmeVo.UpdInvoiceItem>(main), "btnSave");
            }
            Click(invoice, "btnSave");
        }

        [Fact]
        public void SavedInvoiceOpensInChangeWithItsTotalsAndIsCopiedAndViewed() {
            MainInvoice main = StartWithItems();
            // Invoice 00000001 carries SKU1 and SKU2, totalling 40; invoice 00000002 carries SKU3,
            // totalling 20.
            NewInvoice(main, "", "SKU1", "SKU2");
            NewInvoice(main, "", "SKU3");
            Click(main, "barButtonItemTablesInvoices");
            Form browse = Child<EvmeVo.BrwInvoices>(main);
            // Change opens the first invoice, whose price and amount due are both 40.
            Click(browse, "btnChange");
            Form invoice = Child<EvmeVo.UpdInvoice>(main);
            Assert.Equal(new[] { 40m, 40m }, new[] { Value(invoice, "editTotalPrice"), Value(invoice, "editTotalAmountDue") });

            // The invoice window's Delete removes one item line and recomputes the amount due to
            // 20 before saving.
            Click(invoice, "btnDelete");
            Assert.Equal(20m, Value(invoice, "editTotalAmountDue"));
            // A shipping charge of 5 raises the amount due of invoice 00000001 to 25; the view at
            // the end of the test reads that figure back.
            Set(invoice, "editShippingCharge", 5m);
            Click(invoice, "btnSave");
            DataSetInvoiceItems items = new DataSetInvoiceItems();
            // The remaining item of invoice 00000001 is back-dated directly in the data, so the
            // copy below can be checked for taking today's date instead.
            new InvoiceData().FillDataSetInvoiceItems(ref items, "Browse", 0, "00000001", Company);
            items.InvoiceItems[0]["InvoiceDate"] = new DateTime(2025, 1, 2);
            new InvoiceData().SaveDataInvoiceItem(ref items);
            // Copy works from the focused invoice in the browse, which holds one item after the
            // delete.
            Click(browse, "btnCopy");
            Form copy = Child<EvmeVo.UpdInvoice>(main);
            Assert.Equal(1, Get<GridView>(copy, "gridViewInvoiceItems").DataRowCount);
            Click(copy, "btnSave");
            DataSetInvoices invoices = new DataSetInvoices();
            new InvoiceData().FillDataSetInvoices(ref invoices, "Browse", "", Company);
            // Three invoices at 20 each: the first after its delete, the second unchanged and the
            // saved copy numbered 00000003.
            Assert.Equal(new[] { 20m, 20m, 20m }, invoices.Invoices.Rows.Cast<DataSetInvoices.InvoicesRow>().Select(row => row.TotalPrice).ToArray());
            // The customer's balance matches the sum of every invoice's amount due, with the copy
            // included once.
            Assert.Equal(invoices.Invoices.Rows.Cast<DataSetInvoices.InvoicesRow>().Sum(row => row.TotalAmountDue), Balance());
            new InvoiceData().FillDataSetInvoiceItems(ref items, "Browse", 0, "00000003", Company);
            // The copied item carries today's date rather than the back-dated date of the item it
            // came from.
            Assert.Equal(DateTime.Today, items.InvoiceItems[0]["InvoiceDate"]);

            Click(main, "barButtonItemTablesCustomers");
            Click(Child<EvmeVo.BrwCustomers>(main), "btnFinance");
            // Opening an invoice from customer finance shows it read-only: the amount due of 25, a
            // Save button labelled "Print" and a customer number that cannot be edited.
            Click(Child<EvmeVo.BrwCustomerFinance>(main), "btnInvoice");
            Form view = Child<EvmeVo.UpdInvoice>(main);
            Assert.Equal(25m, Value(view, "editTotalAmountDue"));
            Assert.Equal("Print", Get<Control>(view, "btnSave").Text);
            Assert.False(Get<Control>(view, "editCustomerNumber").Enabled);
        }

        [Fact]
        public void CopiedInvoiceCancelledLeavesNoCopyAndGivesBackItsItemsAndNumber() {
            MainInvoice main = StartWithItems();
            NewInvoice(main, "", "SKU1");
            Click(main, "barButtonItemTablesInvoices");
            Click(Child<EvmeVo.BrwInvoices>(main), "btnCopy");
            // The copy window is cancelled without saving.
            Click(Child<EvmeVo.UpdInvoice>(main), "btnCancel");
            NewInvoice(main, "", "SKU2");
            DataSetInvoices invoices = new DataSetInvoices();
            new InvoiceData().FillDataSetInvoices(ref invoices, "Browse", "", Company);
            // The next invoice takes 00000002, the number the cancelled copy had taken, so the
            // numbers run on without a gap.
            Assert.Equal(new[] { "00000001", "00000002" }, invoices.Invoices.Rows.Cast<DataSetInvoices.InvoicesRow>().Select(row => row.InvoiceNumber).ToArray());
            DataSetInvoiceItems items = new DataSetInvoiceItems();
            new InvoiceData().FillDataSetInvoiceItems(ref items, "Browse", 0, "00000002", Company);
            // Invoice 00000002 holds only SKU2, so no item of the cancelled copy was left under
            // that number.
            Assert.Equal("SKU2", items.InvoiceItems.Rows.Cast<DataRow>().Single()["SKUNumber"]);
            DataSetInventory inventory = new DataSetInventory();
            new InventoryData().FillDataSet(ref inventory, "Browse", "", Company);
            // Sorted by SKU: SKU1 and SKU2 are down by 2 each from their own invoices and SKU3 is
            // untouched. The cancelled copy's two SKU1 are back in stock; otherwise SKU1 would
            // show 16.
            Assert.Equal(new[] { 18m, 18m, 20m }, inventory.Inventory.Rows.Cast<DataRow>().OrderBy(row => row["SKUNumber"]).Select(row => Convert.ToDecimal(row["AmountOnHand"])).ToArray());
        }

        [Fact]
        public void PaymentAddedFromAnInvoicesFinancePaysThatInvoice() {
            MainInvoice main = StartWithItems();
            NewInvoice(main, "", "SKU1");
            NewInvoice(main, "", "SKU2");
            Click(main, "barButtonItemTablesInvoices");
            Form browse = Child<EvmeVo.BrwInvoices>(main);
            GridView view = Get<GridView>(browse, "gridViewBrwInvoices");
            // Finds the browse row of invoice 00000002 by its number and focuses it, so Finance
            // opens that invoice's payments.
            view.FocusedRowHandle = Enumerable.Range(0, view.DataRowCount).First(r => (string)view.GetRowCellValue(r, "InvoiceNumber") == "00000002");
            Click(browse, "btnFinance");
            Click(Child<EvmeVo.BrwCustomerFinanceInvoices>(main), "btnAdd");
            Form payment = Child<EvmeVo.UpdCustomerFinance>(main);
            Set(payment, "editPaymentMethod", "Cash");
            // The payment of 35.12 is entered against that invoice's finance window.
            Set(payment, "editAmountPaid", 35.12m);
            Click(payment, "btnSave");
            DataSetInvoices invoices = new DataSetInvoices();
            new InvoiceData().FillDataSetInvoices(ref invoices, "Browse", "", Company);
            // The whole 35.12 is recorded on 00000002 and nothing on 00000001, in the order the
            // fill returns the invoices.
            Assert.Equal(new[] { 0m, 35.12m }, invoices.Invoices.Rows.Cast<DataSetInvoices.InvoicesRow>().Select(row => row.AmountPaid).ToArray());
        }

        [Fact]
        public void PartlyPaidInvoiceChangedRaisesTheBalanceByTheChange() {
            MainInvoice main = StartWithItems();
            NewInvoice(main, "", "SKU1");
            // Records a payment of 8 on invoice 00000001 through the business layer, making the
            // invoice partly paid before it is changed.
            new InvoiceWinProBusiness.InvoiceBusiness().FigureInvoicePayment("Insert", 8m, "00000001", "S1", Company);
            decimal before = Balance();
            Click(main, "barButtonItemTablesInvoices");
            Click(Child<EvmeVo.BrwInvoices>(main), "btnChange");
            // Adding 42 of shipping changes the invoice total by 42.
            Set(Child<EvmeVo.UpdInvoice>(main), "editShippingCharge", 42m);
            Click(Child<EvmeVo.UpdInvoice>(main), "btnSave");
            // The balance rises by exactly the change of 42, with the earlier payment of 8 neither
            // added back nor taken off again.
            Assert.Equal(before + 42m, Balance());
        }

        [Fact]
        public void InvoiceVoidedOrDeletedChangesNothingOnNoAndTakesItsTotalOffOnYes() {
            MainInvoice main = StartWithItems();
            NewInvoice(main, "", "SKU1");
            decimal before = Balance();
            Click(main, "barButtonItemTablesInvoices");
            Form browse = Child<EvmeVo.BrwInvoices>(main);
            // No is queued before both actions, so Void and Delete are each declined.
            Dialogs.Answer(DialogResult.No);
            Click(browse, "btnVoid");
            Click(browse, "btnDelete");
            DataSetInvoiceItems items = new DataSetInvoiceItems();
            new InvoiceData().FillDataSetInvoiceItems(ref items, "Browse", 0, "00000001", Company);
            // After both refusals the invoice keeps its single item and the balance is unchanged.
            Assert.Equal(1, items.InvoiceItems.Rows.Count);
            Assert.Equal(before, Balance());
            Dialogs.Answer(DialogResult.Yes);
            Click(browse, "btnDelete");
            // With Yes the delete goes through and the balance falls by the invoice total of 2 ×
            // 10 = 20.
            Assert.Equal(before - 20m, Balance());
        }

        [Fact]
        public void ItemAddedToABackDatedInvoiceIsCountedInTheInvoicesMonth() {
            MainInvoice main = StartWithItems();
            NewInvoice(main, "", "SKU1");
            Click(main, "barButtonItemTablesInvoices");
            Click(Child<EvmeVo.BrwInvoices>(main), "btnChange");
            Form invoice = Child<EvmeVo.UpdInvoice>(main);
            // The invoice date is moved into an earlier month before the new item is added.
            Set(invoice, "editInvoiceDate", new DateTime(2025, 12, 7));
            Click(invoice, "btnAdd");
            Set(Child<EvmeVo.UpdInvoiceItem>(main), "editSKUNumber", "SKU2");
            Set(Child<EvmeVo.UpdInvoiceItem>(main), "editItemAmount", 2m);
            Click(Child<EvmeVo.UpdInvoiceItem>(main), "btnSave");
            DataSetInvoiceItems items = new DataSetInvoiceItems();
            new InvoiceData().FillDataSetInvoiceItems(ref items, "Browse", 0, "00000001", Company);
            DataSetInvoiceItems.InvoiceItemsRow item = items.InvoiceItems.Rows.Cast<DataSetInvoiceItems.InvoiceItemsRow>().Single(row => row.SKUNumber == "SKU2");
            // The added item's Year and Month columns take the invoice date's year and month
            // rather than those of the day it was added.
            Assert.Equal(new[] { 2025m, 12m }, new[] { item.Year, item.Month });
        }

        [Fact]
        public void StandardMemosTickedOnAnInvoiceGiveItTheirTexts() {
            MainInvoice main = StartWithItems();
            DataSetStandardMemos memos = new DataSetStandardMemos();
            foreach (string memo in new[] { "Thank you for your business.", "Returns within 30 days." })
                Add(memos.StandardMemos, "CompanyName", Company, "StandardMemo", memo, "DefaultMemo", false);
            new StandardMemosData().SaveData(ref memos);
            Click(main, "barButtonItemTablesNewInvoice");
            Form invoice = Child<EvmeVo.UpdInvoice>(main);
            // The tab holding btnStandardMemos is selected before the button is clicked.
            Get<DevExpress.XtraTab.XtraTabControl>(invoice, "xtraTabControl").SelectedTabPage = Get<DevExpress.XtraTab.XtraTabPage>(invoice, "xtraTabPageShippingTermsMemo");
            Click(invoice, "btnStandardMemos");
            Form select = Child<EvmeVo.BrwStandardMemosSelect>(main);
            GridView view = Get<GridView>(select, "gridViewBrwStandardMemosSelect");
            var check = Get<EvmeVo.GridCheckMarksSelection>(select, "selection").CheckMarkColumn;
            // Every row's check mark is set through the selection's check column, so both memos
            // are picked.
            for (int row = 0; row < view.DataRowCount; row++) view.SetRowCellValue(row, check, true);
            Click(select, "btnSelection");
            // Only one of the two texts is checked, by containment, so other text in the comments
            // does not affect the result.
            Assert.Contains("Returns within 30 days.", Get<BaseEdit>(invoice, "editComments").Text);
        }

        [Fact]
        public void InvoiceOfALoggedOnUserWhoIsNotASalesRepOpensInChangeAndSaves() {
            MainInvoice main = StartWithItems();
            DataSetUsers users = new DataSetUsers();
            // Adds a logon ADMIN1 with role User. No sales representative with that number is set
            // up by StartWithItems.
            Add(users.Logon, "UserId", "ADMIN1", "Password", "", "Role", "User");
            new UserData().SaveDataUsers(ref users);
            // Writes the main window's private rep number field by reflection, so the invoice
            // windows see ADMIN1 as the current rep number.
            typeof(MainInvoice).GetField("strSalesRepNumber", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(main, "ADMIN1");
            NewInvoice(main, "ADMIN1", "SKU1");
            Click(main, "barButtonItemTablesInvoices");
            Click(Child<EvmeVo.BrwInvoices>(main), "btnChange");
            Set(Child<EvmeVo.UpdInvoice>(main), "editShippingCharge", 5m);
            Click(Child<EvmeVo.UpdInvoice>(main), "btnSave");
            // Changing and saving the invoice of this non-rep user succeeds: 20 of items plus 5 of
            // shipping gives a balance of 25.
            Assert.Equal(25m, Balance());
        }

        /// <summary>
        /// Reads customer S1's stored account balance with the "Change" fill, which returns that
        /// one customer as row 0.
        /// </summary>
        static decimal Balance() {
            DataSetCustomers customers = new DataSetCustomers();
            new CustomerData().FillDataSetCustomers(ref customers, "Change", "S1", Company);
            return customers.Customers[0].AccountBalance;
        }

        [Fact]
        public void LineItemDiscountLowersTheInvoiceTotal() {
            MainInvoice main = StartWithItems();
            Click(main, "barButtonItemTablesNewInvoice");
            Form invoice = Child<EvmeVo.UpdInvoice>(main);
            Set(invoice, "editCustomerNumber", "S1");
            Click(invoice, "btnAdd");
            Form item = Child<EvmeVo.UpdInvoiceItem>(main);
            Set(item, "editSKUNumber", "SKU1");
            // The discount is entered as text before the amount, and the item saves with both.
            Set(item, "editItemDiscount", "1.50");
            Set(item, "editItemAmount", 2m);
            Click(item, "btnSave");
            // Two of SKU1 at 10 less the 1.50 discount: the invoice shows a discount of 1.5 and 20
            // − 1.5 = 18.5 due.
            Assert.Equal(new[] { 1.5m, 18.5m }, new[] { Value(invoice, "editDiscount"), Value(invoice, "editTotalAmountDue") });
        }

        [Fact]
        public void QuoteTurnedIntoAnInvoiceAddsItsTotalToTheCustomersBalance() {
            MainInvoice main = StartWithItems();
            Click(main, "barButtonItemFileSetupCompanies");
            Click(Child<EvmeVo.BrwCompanies>(main), "btnChange");
            // Setting the company option makes the next new invoice a quote.
            Set(Child<EvmeVo.UpdCompany>(main), "editSetNewInvoiceAsQuote", true);
            Click(Child<EvmeVo.UpdCompany>(main), "btnSave");
            NewInvoice(main, "", "SKU1");
            // A quote does not touch the customer's balance.
            Assert.Equal(0m, Balance());
            Click(main, "barButtonItemTablesInvoices");
            Click(Child<EvmeVo.BrwInvoices>(main), "btnChange");
            Form invoice = Child<EvmeVo.UpdInvoice>(main);
            // Unticking the quote and saving turns it into an invoice, adding its 20 to the
            // balance.
            Set(invoice, "editQuote", false);
            Click(invoice, "btnSave");
            Assert.Equal(20m, Balance());
        }

        [Fact]
        public void SecondCreditAndPurchaseOrderSaveAndOpenAgainInChangeAndThePurchaseOrderIsCopiedAndViewed() {
            MainInvoice main = StartWithItems();
            Click(main, "barButtonItemTablesVendors");
            Click(Child<EvmeVo.BrwVendors>(main), "btnAdd");
            Set(Child<EvmeVo.UpdVendor>(main), "editVendorNumber", "V1");
            Set(Child<EvmeVo.UpdVendor>(main), "editCompanyName", "Parts Inc");
            Click(Child<EvmeVo.UpdVendor>(main), "btnSave");
            // Each pass saves one credit of SKU1 and one purchase order of PSKU2 with the same
            // quantity: 1 on the first pass and 2 on the second.
            foreach (decimal quantity in new[] { 1m, 2m }) {
                Click(main, "barButtonItemTablesNewCredit");
                Form credit = Child<EvmeVo.UpdCredit>(main);
                Set(credit, "editCustomerNumber", "S1");
                Set(credit, "editCreditTerms", "Cash");
                Click(credit, "btnAdd");
                Set(Child<EvmeVo.UpdCreditItem>(main), "editSKUNumber", "SKU1");
                Set(Child<EvmeVo.UpdCreditItem>(main), "editItemAmount", quantity);
                Click(Child<EvmeVo.UpdCreditItem>(main), "btnSave");
                Click(credit, "btnSave");
                Click(main, "barButtonItemTablesNewPurchaseOrder");
                Form order = Child<EvmeVo.UpdPurchaseOrder>(main);
                Set(order, "editVendorNumber", "V1");
                Click(order, "btnAdd");
                // The purchase-order item is found by part number PSKU2, priced at its cost of 4.
                Set(Child<EvmeVo.UpdPurchaseOrderItem>(main), "editPartNumber", "PSKU2");
                Set(Child<EvmeVo.UpdPurchaseOrderItem>(main), "editItemAmount", quantity);
                Click(Child<EvmeVo.UpdPurchaseOrderItem>(main), "btnSave");
                Click(order, "btnSave");
            }
            Click(main, "barButtonItemTablesCredits");
            Click(Child<EvmeVo.BrwCredits>(main), "btnChange");
            // Change opens the first credit: 1 × 10 = 10.
            Assert.Equal(10m, Value(Child<EvmeVo.UpdCredit>(main), "editTotalCredit"));
            Click(main, "barButtonItemTablesPurchaseOrders");
            Click(Child<EvmeVo.BrwPurchaseOrders>(main), "btnChange");
            // Change opens the first purchase order: 1 × 4 = 4.
            Assert.Equal(4m, Value(Child<EvmeVo.UpdPurchaseOrder>(main), "editTotalAmountDue"));
            Child<EvmeVo.UpdPurchaseOrder>(main).Close();
            // Copy works from the focused purchase order, the one with a total of 4.
            Click(Child<EvmeVo.BrwPurchaseOrders>(main), "btnCopy");
            Click(Child<EvmeVo.UpdPurchaseOrder>(main), "btnSave");
            DataSetPurchaseOrders copy = new DataSetPurchaseOrders();
            // The saved copy is numbered 00000003, after the two purchase orders from the loop,
            // and keeps vendor V1 and the total of 4.
            new PurchaseOrderData().FillDataSetPurchaseOrders(ref copy, "Change", "00000003", Company);
            Assert.Equal(new object[] { "V1", 4m }, new object[] { copy.PurchaseOrders[0].VendorNumber, copy.PurchaseOrders[0].TotalAmountDue });
            Click(main, "barButtonItemTablesVendors");
            Click(Child<EvmeVo.BrwVendors>(main), "btnFinance");
            GridView finance = Get<GridView>(Child<EvmeVo.BrwVendorFinance>(main), "gridViewBrwVendorFinance");
            Click(Child<EvmeVo.BrwVendorFinance>(main), "btnPurchaseOrder");
            // The purchase order opened from vendor finance is the one on the focused finance row.
            Assert.Equal(finance.GetRowCellValue(finance.FocusedRowHandle, "PurchaseOrderNumber"), Get<BaseEdit>(Child<EvmeVo.UpdPurchaseOrder>(main), "editPurchaseOrderNumber").EditValue);
        }

        [Fact]
        public void SpecialItemTakesTwoParts() {
            MainInvoice main = StartWithItems();
            SpecialItemParts(main);
            // SKU2 and SKU3 are each added as one part of SKU1 through the special-item edit
            // window.
            foreach (string part in new[] { "SKU2", "SKU3" }) {
                Click(Child<EvmeVo.BrwInventorySpecialItems>(main), "btnAdd");
                Set(Child<EvmeVo.UpdInventorySpecialItem>(main), "editItemSKUNumber", part);
                Set(Child<EvmeVo.UpdInventorySpecialItem>(main), "editItemQuantityUsed", 1m);
                Click(Child<EvmeVo.UpdInventorySpecialItem>(main), "btnSave");
            }
            DataSetInventorySpecialItems parts = new DataSetInventorySpecialItems();
            new InventoryData().FillDataSetSpecialItems(ref parts, "Browse", "", "SKU1", Company);
            // Both parts are stored under SKU1; sorting makes the check independent of fill order.
            Assert.Equal(new[] { "SKU2", "SKU3" }, parts.InventorySpecialItems.Rows.Cast<DataRow>().Select(r => (string)r["ItemSKUNumber"]).OrderBy(n => n).ToArray());
        }

        /// <summary>
        /// Reads one item's stock with the "Change" fill, which returns that SKU as row 0.
        /// </summary>
        static decimal OnHand(string sku) {
            DataSetInventory inventory = new DataSetInventory();
            new InventoryData().FillDataSet(ref inventory, "Change", sku, Company);
            return inventory.Inventory[0].AmountOnHand;
        }

        [Fact]
        public void SpecialItemPartIsTakenFromStockOnceAndAChangeTakesOnlyTheDifference() {
            MainInvoice main = StartWithItems();
            Form browse = SpecialItemParts(main);
            Click(browse, "btnAdd");
            Set(Child<EvmeVo.UpdInventorySpecialItem>(main), "editItemSKUNumber", "SKU2");
            // Using 5 of SKU2 takes it from 20 to 15 on hand.
            Set(Child<EvmeVo.UpdInventorySpecialItem>(main), "editItemQuantityUsed", 5m);
            Click(Child<EvmeVo.UpdInventorySpecialItem>(main), "btnSave");
            Click(browse, "btnChange");
            // Saving the part again without changes leaves stock at 15, so the 5 is not taken a
            // second time.
            Click(Child<EvmeVo.UpdInventorySpecialItem>(main), "btnSave");
            Assert.Equal(15m, OnHand("SKU2"));

            // 18 is more than the 15 left on hand, but the 5 already used count towards it.
            Click(browse, "btnChange");
            // 18 is allowed because the 5 already used count towards it: 15 + 5 = 20, which covers
            // 18.
            Set(Child<EvmeVo.UpdInventorySpecialItem>(main), "editItemQuantityUsed", 18m);
            Set(Child<EvmeVo.UpdInventorySpecialItem>(main), "editItemQuantityUsed", 3m);
            // Cancel after changing the quantity to 18 and then 3 stores neither value, so stock
            // stays at 15.
            Click(Child<EvmeVo.UpdInventorySpecialItem>(main), "btnCancel");
            Assert.Equal(15m, OnHand("SKU2"));
            Click(browse, "btnChange");
            Set(Child<EvmeVo.UpdInventorySpecialItem>(main), "editItemQuantityUsed", 18m);
            // Saving 18 takes only the difference from the 5 already used, 13, leaving 15 − 13 =
            // 2.
            Click(Child<EvmeVo.UpdInventorySpecialItem>(main), "btnSave");
            Assert.Equal(2m, OnHand("SKU2"));
        }

        [Fact]
        public void SpecialItemPartPickedAfterAnUnknownSkuWasAddedSilentlyIsLookedUp() {
            MainInvoice main = StartWithItems();
            Click(SpecialItemParts(main), "btnAdd");
            Form part = Child<EvmeVo.UpdInventorySpecialItem>(main);
            // No is queued for the prompt the unknown SKU raises.
            Dialogs.Answer(DialogResult.No);
            // After the refusal, picking SKU2 still fills the part from SKU2's inventory row.
            Get<LookUpEdit>(part, "editItemSKUNumber").EnterText("NEW1");
            Get<LookUpEdit>(part, "editItemSKUNumber").EnterText("SKU2");
            Set(part, "editItemQuantityUsed", 3m);
            // The description comes from SKU2, and the cost is the quantity times the unit cost: 3
            // × 4 = 12.
            Assert.Equal(new object[] { "Part SKU2", 12m }, new[] { Get<BaseEdit>(part, "editItemDescription").EditValue, Get<BaseEdit>(part, "editItemCost").EditValue });
            Click(part, "btnSave");
            // Saving takes the 3 used: 20 − 3 = 17.
            Assert.Equal(17m, OnHand("SKU2"));
        }

        [Fact]
        public void SpecialItemPartWithAClearedNewOrDeletedSkuOpensAndKeepsItsValues() {
            MainInvoice main = StartWithItems();
            Form browse = SpecialItemParts(main);
            Click(browse, "btnAdd");
            Form part = Child<EvmeVo.UpdInventorySpecialItem>(main);
            Set(part, "editItemSKUNumber", "SKU3");
            // The SKU is cleared to null before anything else is typed, and the window keeps
            // working.
            Set(part, "editItemSKUNumber", null);
            // Yes to the prompt for an unknown SKU opens the inventory edit window with NEW1
            // already filled in.
            Dialogs.Answer(DialogResult.Yes);
            Get<LookUpEdit>(part, "editItemSKUNumber").EnterText("NEW1");
            Assert.Equal("NEW1", Get<BaseEdit>(Child<EvmeVo.UpdInventory>(main), "editSKUNumber").EditValue);
            // That inventory window is closed without saving, and the part is then given SKU3.
            Child<EvmeVo.UpdInventory>(main).Close();
            Set(part, "editItemSKUNumber", "SKU3");
            Set(part, "editItemQuantityUsed", 2m);
            Click(part, "btnSave");
            // SKU3 is deleted from inventory after the part that uses it has been saved.
            new InventoryData().DeleteInventory("SKU3", Company);
            Click(browse, "btnChange");
            // Changing the part still shows the description it was saved with, although its SKU is
            // no longer in inventory.
            Assert.Equal("Part SKU3", Get<BaseEdit>(Child<EvmeVo.UpdInventorySpecialItem>(main), "editItemDescription").EditValue);
        }

        [Fact]
        public void ShippingAddressesAreEnabledOnlyForACustomerNotShippedToTheBillingAddress() {
            MainInvoice main = Start();
            Click(main, "barButtonItemTablesCustomers");
            Form browse = Child<EvmeVo.BrwCustomers>(main);
            Click(browse, "btnAdd");
            Form customer = Child<EvmeVo.UpdCustomer>(main);
            // A new customer starts with shipping addresses disabled.
            Assert.False(Get<Control>(customer, "btnShippingAddresses").Enabled);
            Set(customer, "editCustomerNumber", "B1");
            // Unticking same-as-billing enables the shipping-addresses button.
            Set(customer, "editMakeShippingSameAsBilling", false);
            Assert.True(Get<Control>(customer, "btnShippingAddresses").Enabled);
            Click(customer, "btnSave");

            Click(browse, "btnChange");
            // After the save, reopening the customer through Change keeps the button enabled.
            Assert.True(Get<Control>(Child<EvmeVo.UpdCustomer>(main), "btnShippingAddresses").Enabled);
        }

        [Fact]
        public void EachInvoiceKeepsItsRepsCommissionAndTheRepsCommissionToDateIsTheirSum() {
            MainInvoice main = StartWithItems();
            Click(main, "barButtonItemFileSetupSalesRepresentatives");
            Click(Child<EvmeVo.BrwSalesRepresentatives>(main), "btnAdd");
            Form rep = Child<EvmeVo.UpdSalesRepresentative>(main);
            Set(rep, "editSalesRepNumber", "G00001");
            Set(rep, "editLastName", "Green");
            Set(rep, "editAllowCommission", true);
            Set(rep, "editCommissionType", "Total Gross");
            // Commission is 10% of the invoice total.
            Set(rep, "editCommissionRate", 10m);
            Click(rep, "btnSave");

            NewInvoice(main, "G00001", "SKU1");
            // Worked numbers: invoice 1 is 20, so its commission is 2; invoice 2 is 40, so its
            // commission is 4.
            NewInvoice(main, "G00001", "SKU2", "SKU3");
            DataSetInvoices invoices = new DataSetInvoices();
            new InvoiceData().FillDataSetInvoices(ref invoices, "Browse", "", Company);
            // Each invoice stores its own commission, in the order the fill returns them.
            Assert.Equal(new[] { 2m, 4m }, invoices.Invoices.Rows.Cast<DataSetInvoices.InvoicesRow>().Select(row => row.SalesRepCommission).ToArray());
            DataSetSalesRepresentatives reps = new DataSetSalesRepresentatives();
            new SalesRepData().FillDataSetSalesReps(ref reps, "Change", "G00001", Company);
            // The rep's commission to date is their sum, 2 + 4 = 6.
            Assert.Equal(6m, reps.SalesRepresentatives.Rows[0]["TotalCommissionToDate"]);
        }
    }
}
