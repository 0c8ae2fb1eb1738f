/*
 * Runs the program's edit windows end to end with xUnit. Each test starts from a new data folder
 * through Start, which opens the main window and fills in the first-run company and report
 * windows. Tests then reach other windows through menu items or browse-window buttons, or build
 * them directly as MDI children of the main window. They type through the shared Set, Click and
 * EnterText helpers, fire leave handlers with Leave, and set a dialog reply with Dialogs.Answer
 * before the click that asks. Results are read back from the SQLite data file through Table, from
 * grid views, or from the dialog messages that were shown.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvmeVo;
using InvoiceWinProData;
using Xunit;
using static InvoiceWinPro.Tests.TheProgram;

namespace InvoiceWinPro.Tests {
    /// <summary>The edit windows (EvmeVo Upd*), opened from the main window's menus and the browse windows, as the program opens them.</summary>
    public class EditTests {
        /// <summary>
        /// Company name passed to every window constructor and data-layer call, and the name Start
        /// gives the first company, so every row these tests save belongs to it.
        /// </summary>
        const string Co = "ACME";
        /// <summary>
        /// Instance members of any visibility; Leave and the To-Do test need it to reach protected
        /// methods such as Control.OnLeave and BarListItem.OnGetItemData.
        /// </summary>
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Shows a window that a test built directly as an MDI child of the main window, as the
        /// menus would, so later Child&lt;T&gt;(main) lookups and MdiChildren checks find it.
        /// </summary>
        static T Open<T>(Form main, T window) where T : Form {
            window.MdiParent = main;
            window.Show();
            // Pumps pending messages after Show, so work the window queued while showing is
            // handled before the test starts typing into it.
            Application.DoEvents();
            return window;
        }

        /// <summary>
        /// Reads back what the program saved through a separate connection on the same data file,
        /// so assertions see stored rows and not any window's in-memory data set. Each call opens
        /// and disposes its own connection.
        /// </summary>
        static DataTable Table(string sql) {
            DataTable table = new DataTable();
            // The file keeps an .mdb name but is opened with the SQLite provider. A DataAdapter
            // opens a closed connection for Fill and closes it again.
            using (Mono.Data.Sqlite.SqliteConnection connection = new Mono.Data.Sqlite.SqliteConnection("Data Source=data/Invoices.mdb"))
                new Mono.Data.Sqlite.SqliteDataAdapter(sql, connection).Fill(table);
            return table;
        }

        /// <summary>
        /// Clicks a main-window bar item named by its field and returns the MDI child of type T
        /// that the click opened.
        /// </summary>
        static T Menu<T>(MainInvoice main, string item) where T : Form {
            Click(main, item);
            // The click can leave messages queued; pumping them lets the new window finish showing
            // before Child<T> looks for it.
            Application.DoEvents();
            return Child<T>(main);
        }

        /// <summary>
        /// A fresh data file, the main window behind the licence, and the first run's company and report options set up in
        /// the windows it opens for them (printing off, invoices made from purchase orders).
        /// </summary>
        static MainInvoice Start() {
            // Each test starts with a new data folder, so numbering such as S00001 or 00000001
            // starts over and the tests can assert exact numbers.
            Fresh.Folder();
            Dialogs.Answer(DialogResult.OK);
            MainInvoice main = TheProgram.Open();
            // Yes answers the first-run question that is followed by the company window.
            Dialogs.Answer(DialogResult.Yes);
            UpdCompany company = Child<UpdCompany>(main);
            // The company window is given a name and a last name before it saves. Co becomes the
            // company every later window is opened for.
            Set(company, "editCompanyName", Co);
            Set(company, "editLastName", "Owner");
            Click(company, "btnSave");
            UpdReports reports = Child<UpdReports>(main);
            // Auto-printing is turned off for invoices, purchase orders and credits, so saving
            // them in later tests does not print. One test turns purchase-order printing back on
            // on purpose.
            foreach (string print in new[] { "editAutoPrintInvoices", "editAutoPrintPurchaseOrders", "editAutoPrintCredits" })
                Set(reports, print, false);
            // The purchase order tests need this: with it on, saving an order asks whether to
            // create its invoice.
            Set(reports, "editCreateInvoiceFromPurchaseOrder", true);
            Click(reports, "btnSave");
            return main;
        }

        /// <summary>
        /// Runs an editor's leave handlers without moving focus, by calling the protected
        /// Control.OnLeave through reflection. Windows that number a new customer or rep from the
        /// last name do so on leave, so tests call this after typing the name.
        /// </summary>
        static void Leave(Form form, string editor) {
            typeof(Control).GetMethod("OnLeave", Any).Invoke(Get<Control>(form, editor), new object[] { EventArgs.Empty });
        }

        /// <summary>Adds a record through the browse window's Add button, then changes it through its Change button.</summary>
        static void AddThenChange<T>(Form main, Form browse, Action<T> add, Action<T> change) where T : Form {
            // Add opens the edit window as a child of main, not of the browse window, so it is
            // looked up there.
            Click(browse, "btnAdd");
            T window = Child<T>(main);
            add(window);
            Click(window, "btnSave");
            // Save has to close the window. A window left open would mean the save was refused,
            // and the Change step would then find that old window instead of a new one.
            Assert.DoesNotContain(window, main.MdiChildren);
            // Change opens the focused record, which after a single add is the record just saved.
            Click(browse, "btnChange");
            window = Child<T>(main);
            change(window);
            Click(window, "btnSave");
        }

        [Fact]
        public void CustomerIsAddedAndChanged() {
            MainInvoice main = Start();
            // The customer number is left blank. Leaving the last name makes it from the initial,
            // so "Smith" becomes S00001, the number the final assertion checks.
            AddThenChange<UpdCustomer>(main, Menu<BrwCustomers>(main, "barButtonItemTablesCustomers"), add => {
                Set(add, "editLastName", "Smith");
                Leave(add, "editLastName");
            }, change => Set(change, "editFirstName", "Jane"));
            // CompanyName comes back as Co: the customer row is saved under the company the window
            // was opened for.
            DataTable rows = Table("SELECT CustomerNumber, LastName, FirstName, CompanyName FROM Customers");
            Assert.Equal(1, rows.Rows.Count);
            // ItemArray follows the column order of the SELECT.
            Assert.Equal(new object[] { "S00001", "Smith", "Jane", Co }, rows.Rows[0].ItemArray);
        }

        [Fact]
        public void VendorIsAddedAndChanged() {
            MainInvoice main = Start();
            AddThenChange<UpdVendor>(main, Menu<BrwVendors>(main, "barButtonItemTablesVendors"), add => {
                // V1 is typed in because the test gives the vendor number itself instead of
                // leaving it blank.
                Set(add, "editVendorNumber", "V1");
                Set(add, "editCompanyName", "Parts Inc");
            }, change => Set(change, "editCity", "Springfield"));
            // The window's company name field is read back from VendorCompanyName.
            DataTable rows = Table("SELECT VendorNumber, VendorCompanyName, City FROM Vendors");
            // Single fails on zero rows or on several, so this also proves the change updated the
            // added vendor and did not insert a second one.
            Assert.Equal(new object[] { "V1", "Parts Inc", "Springfield" }, rows.Rows.Cast<DataRow>().Single().ItemArray);
        }

        [Fact]
        public void InventoryItemIsAddedAndChanged() {
            MainInvoice main = Start();
            AddThenChange<UpdInventory>(main, Menu<BrwInventory>(main, "barButtonItemTablesInventory"), add => {
                Set(add, "editSKUNumber", "SKU1");
                Set(add, "editItemDescription", "Cable");
                Set(add, "editPrice1", 10m);
                Set(add, "editAmountOnHand", 5m);
            }, change => Set(change, "editPrice1", 12.5m));
            DataRow row = Table("SELECT SKUNumber, ItemDescription, Price1, AmountOnHand FROM Inventory").Rows.Cast<DataRow>().Single();
            // Only SKU, description and price are compared as they come back; the price must show
            // the changed 12.5. AmountOnHand is converted first, so its stored type does not
            // matter.
            Assert.Equal(new object[] { "SKU1", "Cable", 12.5m }, row.ItemArray.Take(3));
            Assert.Equal(5m, Convert.ToDecimal(row["AmountOnHand"]));
        }

        [Fact]
        public void SalesRepresentativeIsAddedAndChanged() {
            MainInvoice main = Start();
            // Sales reps are reached from the File › Setup menu and numbered from the last name on
            // leave, like customers: "Jones" gives J00001.
            AddThenChange<UpdSalesRepresentative>(main, Menu<BrwSalesRepresentatives>(main, "barButtonItemFileSetupSalesRepresentatives"), add => {
                Set(add, "editLastName", "Jones");
                Leave(add, "editLastName");
            }, change => Set(change, "editCity", "Dayton"));
            DataTable rows = Table("SELECT SalesRepNumber, LastName, City FROM SalesRepresentatives");
            Assert.Equal(new object[] { "J00001", "Jones", "Dayton" }, rows.Rows.Cast<DataRow>().Single().ItemArray);
        }

        [Fact]
        public void NewCustomerOrRepCancelledClosesWithATypedNumberAndGivesBackAMadeOne() {
            MainInvoice main = Start();
            BrwCustomers browse = Menu<BrwCustomers>(main, "barButtonItemTablesCustomers");
            // Three passes of Add: a blank number then Cancel, a typed S1 then Cancel, and a blank
            // number then Save. Every pass must close the window.
            foreach (string[] step in new[] { new[] { "", "btnCancel" }, new[] { "S1", "btnCancel" }, new[] { "", "btnSave" } }) {
                Click(browse, "btnAdd");
                UpdCustomer customer = Child<UpdCustomer>(main);
                // A blank number lets leaving the last name make one; a typed number is kept.
                Set(customer, "editCustomerNumber", step[0]);
                Set(customer, "editLastName", "Smith");
                Leave(customer, "editLastName");
                Click(customer, step[1]);
                Assert.DoesNotContain(customer, main.MdiChildren);
            }
            // There is one row, S00001. The number made in the first, cancelled pass was given
            // back and handed out again in the saved third pass. The typed S1 was never saved.
            Assert.Equal(new object[] { "S00001" }, Table("SELECT CustomerNumber FROM Customers").Rows.Cast<DataRow>().Select(r => r[0]));
            // A rep window is opened directly for a new rep with an empty number. Cancel with a
            // typed number must still close it.
            UpdSalesRepresentative rep = Open(main, new UpdSalesRepresentative("Insert", "", Co));
            Set(rep, "editSalesRepNumber", "R1");
            Click(rep, "btnCancel");
            Assert.DoesNotContain(rep, main.MdiChildren);
        }

        [Fact]
        public void CustomerMadeFromTheLastNameTypedOnAnInvoiceOrPurchaseOrderIsSavedUnderTheNumberShown() {
            MainInvoice main = Start();
            UpdInvoice invoice = Menu<UpdInvoice>(main, "barButtonItemTablesNewInvoice");
            // The first leave happens with the last name still empty, so the later leave with
            // "Smith" is the first that can make a customer.
            Leave(invoice, "editLastName");
            Set(invoice, "editLastName", "Smith");
            // No is set before the leave with a new last name, which asks a question. With that
            // reply the customer is still made as S00001, both in the window's number field and in
            // the table.
            Dialogs.Answer(DialogResult.No);
            Leave(invoice, "editLastName");
            Assert.Equal("S00001", Get<BaseEdit>(invoice, "editCustomerNumber").EditValue);
            UpdPurchaseOrder order = Menu<UpdPurchaseOrder>(main, "barButtonItemTablesNewPurchaseOrder");
            Leave(order, "editCustomerLastName");
            Set(order, "editCustomerLastName", "Jones");
            // The purchase order window's question is answered with OK. "Jones" then gets J00001.
            Dialogs.Answer(DialogResult.OK);
            Leave(order, "editCustomerLastName");
            Assert.Equal("J00001", Get<BaseEdit>(order, "editCustomerNumber").EditValue);
            // Both customers exist, ordered by number, so each window saved the customer number it
            // displayed.
            Assert.Equal(new object[] { "J00001", "S00001" }, Table("SELECT CustomerNumber FROM Customers ORDER BY CustomerNumber").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void SalesRepAddedForLaterFromAVendorIsRemindedAfterItsFieldIsCleared() {
            MainInvoice main = Start();
            // A vendor window opened directly for a new vendor of Co.
            UpdVendor vendor = Open(main, new UpdVendor("Insert", "", "", Co));
            Set(vendor, "editVendorNumber", "V1");
            // No is the reply set before typing a rep number that has no record. The To-Do check
            // below shows the rep was put on the To-Do list instead of being made now.
            Dialogs.Answer(DialogResult.No);
            Get<LookUpEdit>(vendor, "editSalesRepNumber").EnterText("R9");
            // The rep field is cleared before saving, and the pending reminder must still be kept.
            Set(vendor, "editSalesRepNumber", null);
            Click(vendor, "btnSave");
            string[] titles;
            // Reads Co's To-Do titles straight from the data layer; exactly one reminder, for R9,
            // is expected.
            new ToDoData().GetToDoTitleData(Co, out titles);
            Assert.Equal(new[] { "Update Sales Representative - R9" }, titles);
            // The vendor still saves with the rep field cleared.
            Assert.Equal(1, Table("SELECT * FROM Vendors").Rows.Count);
        }

        /// <summary>A taxable customer (S00001, 5% state and 1% city tax) and two items, added in their windows.</summary>
        static void CustomerAndItems(Form main) {
            // Leaving the last name makes this first customer S00001, the number Invoice and the
            // credit tests rely on.
            UpdCustomer customer = Open(main, new UpdCustomer("Insert", "", "", Co));
            Set(customer, "editLastName", "Smith");
            Leave(customer, "editLastName");
            Set(customer, "editCustomerIsTaxable", true);
            // Rates are fractions, so 0.05 is 5% and 0.01 is 1%. No county rate is set, so county
            // tax comes out 0 in the tax checks.
            Set(customer, "editStateTaxRate", 0.05m);
            Set(customer, "editCityTaxRate", 0.01m);
            Click(customer, "btnSave");
            // Two items: SKU1 at 10 and SKU2 at 2.5, each with 20 on hand. Prices are parsed from
            // text with the invariant culture, so "2.5" reads the same under any machine locale.
            foreach (string[] item in new[] { new[] { "SKU1", "Cable", "10" }, new[] { "SKU2", "Plug", "2.5" } }) {
                UpdInventory inventory = Open(main, new UpdInventory("Insert", "", "", Co));
                Set(inventory, "editSKUNumber", item[0]);
                Set(inventory, "editItemDescription", item[1]);
                // The part numbers PSKU1 and PSKU2 are what purchase order lines are entered by.
                // The order tests show these lines priced as SKU1.
                Set(inventory, "editPartNumber", "P" + item[0]);
                Set(inventory, "editPrice1", Convert.ToDecimal(item[2], System.Globalization.CultureInfo.InvariantCulture));
                // The stock of 20 is the base for the on-hand checks: 23 after 3 are returned, 17
                // after 3 are sold.
                Set(inventory, "editAmountOnHand", 20m);
                Set(inventory, "editItemIsTaxable", true);
                Click(inventory, "btnSave");
            }
        }

        [Fact]
        public void TaxRatesOfCustomersWhosePSTIsFiguredOnGSTAreKeptAsCustomersAreAddedAndChanged() {
            MainInvoice main = Start();
            // Two taxable customers, both with PST figured on GST and a 5% state rate. Their last
            // names make them S00001 and J00001.
            foreach (string name in new[] { "Smith", "Jones" }) {
                UpdCustomer customer = Open(main, new UpdCustomer("Insert", "", "", Co));
                Set(customer, "editLastName", name);
                Leave(customer, "editLastName");
                Set(customer, "editCustomerIsTaxable", true);
                Set(customer, "editFigurePSTOnGST", true);
                Set(customer, "editStateTaxRate", 0.05m);
                Click(customer, "btnSave");
            }
            // S00001 is reopened in Change mode and saved unchanged, and this must not rewrite
            // either customer's state rate.
            Click(Open(main, new UpdCustomer("Change", "S00001", "", Co)), "btnSave");
            Assert.Equal(new object[] { 0.05m, 0.05m }, Table("SELECT StateTaxRate FROM Customers").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        /// <summary>Adds an item in the UpdInvoiceItem window that the invoice's Add button opens.</summary>
        static UpdInvoiceItem AddItem(Form main, UpdInvoice invoice, string sku, object quantity) {
            // The invoice's Add opens the item window as another MDI child of main.
            Click(invoice, "btnAdd");
            UpdInvoiceItem item = Child<UpdInvoiceItem>(main);
            Set(item, "editSKUNumber", sku);
            // The quantity is an object, so a caller can pass "" to leave it empty.
            Set(item, "editItemAmount", quantity);
            // The item is returned because a refused save leaves its window open for the caller to
            // check.
            Click(item, "btnSave");
            return item;
        }

        [Fact]
        public void InvoiceWithTwoItemsIsFiguredSavedAndListed() {
            MainInvoice main = Start();
            CustomerAndItems(main);
            BrwInvoices browse = Menu<BrwInvoices>(main, "barButtonItemTablesInvoices");
            Click(browse, "btnAdd");
            UpdInvoice invoice = Child<UpdInvoice>(main);
            // Typing the number picks S00001 with its 5% state and 1% city rates.
            Set(invoice, "editCustomerNumber", "S00001");
            AddItem(main, invoice, "SKU1", 3m);
            AddItem(main, invoice, "SKU2", 4m);
            Click(invoice, "btnSave");
            DataTable rows = Table("SELECT CustomerNumber, TotalPrice, StateTax, CountyTax, CityTax, TotalAmountDue FROM Invoices");
            // 3 × 10.00 + 4 × 2.50 = 40.00. State tax is 5% of 40 = 2.00, city tax 1% = 0.40, and
            // there is no county rate, so 40 + 2 + 0.4 = 42.40 is due.
            Assert.Equal(new object[] { "S00001", 40m, 2m, 0m, 0.4m, 42.4m }, rows.Rows.Cast<DataRow>().Single().ItemArray);
            // The browse window's grid must list the new invoice without being reopened.
            Assert.Equal(1, ((DevExpress.XtraGrid.Views.Grid.GridView)Get<DevExpress.XtraGrid.GridControl>(browse, "gridControlBrwInvoices").MainView).DataRowCount);
        }

        [Theory]
        [InlineData("barButtonItemTablesVendors", "BrwVendors", "UpdVendor", "You must enter a Vendor # before you can save the Vendor Information.", "Vendors")]
        [InlineData("barButtonItemFileSetupSalesRepresentatives", "BrwSalesRepresentatives", "UpdSalesRepresentative", "You must enter a Sales Representative #", "SalesRepresentatives")]
        public void SaveWithoutARequiredFieldIsRefused(string item, string browse, string editor, string message, string table) {
            MainInvoice main = Start();
            // Both cases take the same path: the menu item, the browse window's Add, then Save
            // with the required number left empty.
            Click(main, item);
            // Windows are found by type name because the theory passes them as strings. Last picks
            // the newest if several are open.
            Click(main.MdiChildren.Last(f => f.GetType().Name == browse), "btnAdd");
            Form window = main.MdiChildren.Last(f => f.GetType().Name == editor);
            // OK dismisses the refusal message.
            Dialogs.Answer(DialogResult.OK);
            Click(window, "btnSave");
            // Exactly one message is expected, the one that names the missing field.
            Assert.Equal(new[] { message }, Dialogs.Shown);
            // After the refused save the window stays open and nothing reaches the table.
            Assert.Contains(window, main.MdiChildren);
            Assert.Equal(0, Table("SELECT * FROM " + table).Rows.Count);
        }

        [Fact]
        public void InvoiceItemWithoutQuantityIsRefused() {
            MainInvoice main = Start();
            CustomerAndItems(main);
            UpdInvoice invoice = Menu<UpdInvoice>(main, "barButtonItemTablesNewInvoice");
            Set(invoice, "editCustomerNumber", "S00001");
            Dialogs.Answer(DialogResult.OK);
            // "" leaves the quantity empty. The item window must stay open with the message shown,
            // and no item row is saved.
            UpdInvoiceItem item = AddItem(main, invoice, "SKU1", "");
            Assert.Equal(new[] { "You must enter an Quantity Purchased before saving." }, Dialogs.Shown);
            Assert.Contains(item, main.MdiChildren);
            Assert.Equal(0, Table("SELECT * FROM InvoiceItems").Rows.Count);
        }

        /// <summary>Invoice 00000001 for S00001: three SKU1 at 10.00, 1.50 state and 0.30 city tax, 31.80 due.</summary>
        static void Invoice(MainInvoice main) {
            // S00001 and SKU1 must already exist, so callers run CustomerAndItems first. The total
            // works out as 3 × 10 = 30, 5% = 1.50 and 1% = 0.30, so 31.80 is due.
            UpdInvoice invoice = Menu<UpdInvoice>(main, "barButtonItemTablesNewInvoice");
            Set(invoice, "editCustomerNumber", "S00001");
            AddItem(main, invoice, "SKU1", 3m);
            Click(invoice, "btnSave");
        }

        /// <summary>A cell as the program reads it: SQLite hands some numbers back as text.</summary>
        static object Cell(object value) {
            // Only strings that parse as numbers in the invariant culture change; for example "2"
            // becomes 2m, and other values pass through as they are. A code that looks numeric,
            // such as "00000001", would also become 1, so this is applied only to rows whose text
            // columns hold non-numeric values like "SKU1".
            decimal number;
            return value is string && decimal.TryParse((string)value, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out number) ? number : value;
        }

        /// <summary>
        /// Reads the account balance of the first customer row; the tests that call this have only
        /// S00001.
        /// </summary>
        static decimal Balance() {
            return Convert.ToDecimal(Table("SELECT AccountBalance FROM Customers").Rows[0][0]);
        }

        /// <summary>Vendor V1, then Tables › Purchase Orders › Add: order 00000001 to V1 for S00001, two PSKU1 at 3.00, saved with Yes to its invoice.</summary>
        static BrwPurchaseOrders PurchaseOrder(MainInvoice main) {
            // The order needs an existing vendor, so V1 is saved first.
            UpdVendor vendor = Open(main, new UpdVendor("Insert", "", "", Co));
            Set(vendor, "editVendorNumber", "V1");
            Set(vendor, "editCompanyName", "Parts Inc");
            Click(vendor, "btnSave");
            BrwPurchaseOrders browse = Menu<BrwPurchaseOrders>(main, "barButtonItemTablesPurchaseOrders");
            Click(browse, "btnAdd");
            UpdPurchaseOrder order = Child<UpdPurchaseOrder>(main);
            // The customer on the order is the one its invoice will be made for.
            Set(order, "editVendorNumber", "V1");
            Set(order, "editCustomerNumber", "S00001");
            Click(order, "btnAdd");
            UpdPurchaseOrderItem item = Child<UpdPurchaseOrderItem>(main);
            // PSKU1 is SKU1's part number from CustomerAndItems. Two at a cost of 3.00 make the
            // order total 6.00.
            Set(item, "editPartNumber", "PSKU1");
            Set(item, "editCost", 3m);
            Set(item, "editItemAmount", 2m);
            Click(item, "btnSave");
            // Yes answers "Do you wish to create an Invoice?", which this save asks while Start's
            // option to make invoices from purchase orders is on.
            Dialogs.Answer(DialogResult.Yes);
            Click(order, "btnSave");
            return browse;
        }

        [Fact]
        public void PurchaseOrderWithItemsCreatesItsInvoiceOnYes() {
            MainInvoice main = Start();
            CustomerAndItems(main);
            BrwPurchaseOrders browse = PurchaseOrder(main);
            // Only that one question is shown during the save.
            Assert.Equal(new[] { "Do you wish to create an Invoice?" }, Dialogs.Shown);
            Assert.Equal(new object[] { "00000001", "V1", "S00001" },
                Table("SELECT PurchaseOrderNumber, VendorNumber, CustomerNumber FROM PurchaseOrders").Rows.Cast<DataRow>().Single().ItemArray);
            // The quantity can come back as text, so Cell normalises it before it is compared with
            // 2m.
            Assert.Equal(new object[] { "PSKU1", 2m }, Table("SELECT PartNumber, QuantityPurchased FROM PurchaseOrderItems").Rows.Cast<DataRow>().Single().ItemArray.Select(Cell));
            // The invoice takes SKU1's selling price, not the 3.00 cost: 2 × 10 = 20, 5% = 1, 1% =
            // 0.20, so 21.20 is due. It also carries the order's number.
            Assert.Equal(new object[] { "S00001", "00000001", 20m, 1m, 0.2m, 21.2m },
                Table("SELECT CustomerNumber, PurchaseOrderNumber, TotalPrice, StateTax, CityTax, TotalAmountDue FROM Invoices").Rows.Cast<DataRow>().Single().ItemArray);
            // The browse grid is refreshed and lists the order.
            Assert.Equal(1, ((DevExpress.XtraGrid.Views.Grid.GridView)Get<DevExpress.XtraGrid.GridControl>(browse, "gridControlBrwPurchaseOrders").MainView).DataRowCount);
        }

        [Fact]
        public void CopiedPurchaseOrderKeepsItsCustomerPrintsAndAddsItsTotalToTheVendorsBalance() {
            MainInvoice main = Start();
            CustomerAndItems(main);
            BrwPurchaseOrders browse = PurchaseOrder(main);
            // Purchase-order auto-print is turned on with preview off, so saving the copy writes
            // its print output instead of showing a preview.
            UpdReports reports = Menu<UpdReports>(main, "barButtonItemFileSetupReports");
            Set(reports, "editAutoPrintPurchaseOrders", true);
            Set(reports, "editPrintPreviewAllReports", false);
            Click(reports, "btnSave");
            // Copy opens an edit window for a new order based on the focused one, which is the
            // only order.
            Click(browse, "btnCopy");
            UpdPurchaseOrder copy = Child<UpdPurchaseOrder>(main);
            // Leaving the customer last name must not replace the customer copied over.
            Leave(copy, "editCustomerLastName");
            Click(copy, "btnSave");
            Assert.DoesNotContain(copy, main.MdiChildren);
            // The copy becomes 00000002, with S00001 and the same 6.00 total.
            Assert.Equal(new object[] { "S00001", 6m }, Table("SELECT CustomerNumber, TotalAmountDue FROM PurchaseOrders WHERE PurchaseOrderNumber = '00000002'").Rows[0].ItemArray);
            // The vendor's balance holds both orders: 6 + 6 = 12.
            Assert.Equal(12m, Convert.ToDecimal(Table("SELECT AccountBalance FROM Vendors").Rows[0][0]));
            // The print output file under Printed contains the copy's number.
            Assert.Contains("00000002", System.IO.File.ReadAllText(System.IO.Path.Combine("Printed", "XtraPurchaseOrder.txt")));
        }

        [Fact]
        public void CreditAgainstAnInvoiceWhoseFinanceRowFailsCreditsTheInvoiceOnlyOnceSaved() {
            MainInvoice main = Start();
            CustomerAndItems(main);
            Invoice(main);
            UpdCredit credit = Menu<UpdCredit>(main, "barButtonItemTablesNewCredit");
            // Credit Invoice ties the credit to an invoice number instead of to a customer's
            // account.
            Set(credit, "editCreditTerms", "Credit Invoice");
            Set(credit, "editInvoiceNumber", "00000001");
            // With no credit date the finance row fails. The window must stay open, and the
            // invoice must still owe 31.80 with no credit against it.
            Set(credit, "editCreditDate", null);
            Click(credit, "btnSave");
            Assert.Contains(credit, main.MdiChildren);
            Assert.Equal(new object[] { 31.8m, 0m }, Table("SELECT AmountOwed, AmountCustomerCredit FROM Invoices").Rows[0].ItemArray);
            // Once a date is given, the same window saves. The invoice's 31.80 moves from owed to
            // credited, and the customer's balance, 31.80 after the invoice, goes back to 0.
            Set(credit, "editCreditDate", new DateTime(2026, 3, 2));
            Click(credit, "btnSave");
            Assert.DoesNotContain(credit, main.MdiChildren);
            Assert.Equal(new object[] { 0m, 31.8m }, Table("SELECT AmountOwed, AmountCustomerCredit FROM Invoices").Rows[0].ItemArray);
            Assert.Equal(0m, Balance());
            // Exactly one finance row carries a credit number, so the failed attempt left no row
            // behind.
            Assert.Single(Table("SELECT * FROM CustomerFinance WHERE CreditNumber <> ''").Rows);
        }

        [Fact]
        public void CreditAgainstAnInvoiceCopiesItsItems() {
            MainInvoice main = Start();
            CustomerAndItems(main);
            Invoice(main);
            UpdCredit credit = Menu<UpdCredit>(main, "barButtonItemTablesNewCredit");
            Set(credit, "editCreditTerms", "Credit Invoice");
            Set(credit, "editInvoiceNumber", "00000001");
            // No reply is set here, and one question is shown about crediting the whole invoice.
            // The rows below show the invoice was credited in full.
            Click(credit, "btnSave");
            Assert.Equal(new[] { "Do you want to Credit the whole Invoice?" }, Dialogs.Shown);
            // The first credit is 00000001, against invoice 00000001, for that invoice's 31.80
            // total.
            Assert.Equal(new object[] { "00000001", "00000001", 31.8m },
                Table("SELECT CreditNumber, InvoiceNumber, TotalCredit FROM Credits").Rows.Cast<DataRow>().Single().ItemArray);
            // The invoice's single line is copied over: SKU1, quantity 3, 31.80 including tax.
            Assert.Equal(new object[] { "SKU1", 3m, 31.8m }, Table("SELECT SKUNumber, QuantityPurchased, TotalDue FROM CreditItems").Rows.Cast<DataRow>().Single().ItemArray.Select(Cell));
            Assert.Equal(new object[] { 0m, 31.8m }, Table("SELECT AmountOwed, AmountCustomerCredit FROM Invoices").Rows[0].ItemArray);
            Assert.Equal(0m, Balance());

            // A second new credit opens without asking about the first credit's invoice.
            Dialogs.Answer(DialogResult.Yes);
            // Yes is set only so that any question would be answered; the empty Shown list is the
            // actual check.
            Menu<UpdCredit>(main, "barButtonItemTablesNewCredit");
            Assert.Empty(Dialogs.Shown);
        }

        [Fact]
        public void ReturnedCreditItemIsTaxedByItsRatesAndRestocked() {
            MainInvoice main = Start();
            CustomerAndItems(main);
            UpdCredit credit = Menu<UpdCredit>(main, "barButtonItemTablesNewCredit");
            // A credit for the customer with a returned item, not tied to any invoice.
            Set(credit, "editCustomerNumber", "S00001");
            Click(credit, "btnAdd");
            UpdCreditItem item = Child<UpdCreditItem>(main);
            Set(item, "editSKUNumber", "SKU1");
            Set(item, "editItemAmount", 3m);
            Click(item, "btnSave");
            // The item is taxed by the customer's rates: 3 × 10 = 30, city 1% = 0.30, no county
            // tax, state 5% = 1.50, for 31.80.
            Assert.Equal(new object[] { "SKU1", 30m, 0.3m, 0m, 1.5m, 31.8m },
                Table("SELECT SKUNumber, SubTotal, CityTax, CountyTax, StateTax, TotalDue FROM CreditItems").Rows.Cast<DataRow>().Single().ItemArray);
            // Returned goods go back into stock: 20 + 3 = 23.
            Assert.Equal(23m, Convert.ToDecimal(Table("SELECT AmountOnHand FROM Inventory WHERE SKUNumber = 'SKU1'").Rows[0][0]));
        }

        [Fact]
        public void CreditWhoseFinanceRowFailsStaysOpenWithTheAccountUntouchedAndSavesOnceTheDateIsGiven() {
            MainInvoice main = Start();
            CustomerAndItems(main);
            UpdCredit credit = Menu<UpdCredit>(main, "barButtonItemTablesNewCredit");
            Set(credit, "editCustomerNumber", "S00001");
            Click(credit, "btnAdd");
            Set(Child<UpdCreditItem>(main), "editSKUNumber", "SKU1");
            Set(Child<UpdCreditItem>(main), "editItemAmount", 3m);
            Click(Child<UpdCreditItem>(main), "btnSave");
            // Credit Account posts the credit to the customer's account instead of to an invoice.
            Set(credit, "editCreditTerms", "Credit Account");
            // An empty date makes the finance row fail. The save must be refused and the balance
            // left at 0.
            Set(credit, "editCreditDate", null);
            Click(credit, "btnSave");
            Assert.Contains(credit, main.MdiChildren);
            Assert.Equal(0m, Balance());
            Set(credit, "editCreditDate", new DateTime(2026, 3, 2));
            // With a date the credit saves and writes a 31.80 payment row. The balance goes to
            // -31.80, because no invoice was owed.
            Click(credit, "btnSave");
            Assert.DoesNotContain(credit, main.MdiChildren);
            Assert.Equal(31.8m, Convert.ToDecimal(Table("SELECT AmountPaid FROM CustomerFinance").Rows.Cast<DataRow>().Single()[0]));
            Assert.Equal(-31.8m, Balance());
        }

        [Fact]
        public void CreditItemChangedKeepsItsSavedPrice() {
            MainInvoice main = Start();
            CustomerAndItems(main);
            UpdCredit credit = Menu<UpdCredit>(main, "barButtonItemTablesNewCredit");
            Set(credit, "editCustomerNumber", "S00001");
            Click(credit, "btnAdd");
            UpdCreditItem item = Child<UpdCreditItem>(main);
            Set(item, "editSKUNumber", "SKU1");
            // The typed price of 9.00 replaces SKU1's 10.00 list price.
            Set(item, "editItemPrice", 9m);
            Set(item, "editItemAmount", 3m);
            Click(item, "btnSave");
            // Change reopens the item and saves it unchanged. It must keep 9.00 and not reload the
            // list price, so the subtotal stays 3 × 9 = 27.
            Click(credit, "btnChange");
            Click(Child<UpdCreditItem>(main), "btnSave");
            Assert.Equal(new object[] { 9m, 27m }, Table("SELECT ItemPrice, SubTotal FROM CreditItems").Rows.Cast<DataRow>().Single().ItemArray.Select(Cell));
        }

        /// <summary>Down and Up on a credit, an invoice and a purchase order move the whole line: Delete then takes that line and its own stock.</summary>
        [Fact]
        public void ItemMovedDownOrUpKeepsItsSKUAndIsDeletedWithItsOwnStock() {
            MainInvoice main = Start();
            CustomerAndItems(main);
            UpdCredit credit = Menu<UpdCredit>(main, "barButtonItemTablesNewCredit");
            Set(credit, "editCustomerNumber", "S00001");
            // SKU1 × 3 and SKU2 × 4 are returned, which brings stock to 23 and 24.
            foreach (object[] returned in new[] { new object[] { "SKU1", 3m }, new object[] { "SKU2", 4m } }) {
                Click(credit, "btnAdd");
                Set(Child<UpdCreditItem>(main), "editSKUNumber", returned[0]);
                Set(Child<UpdCreditItem>(main), "editItemAmount", returned[1]);
                Click(Child<UpdCreditItem>(main), "btnSave");
            }
            // Handle 0 is the first line, SKU1. Down moves it below SKU2, and the focus moves with
            // it.
            View(credit, "gridViewCreditItems").FocusedRowHandle = 0;
            Click(credit, "btnDown");
            // Yes confirms the delete.
            Dialogs.Answer(DialogResult.Yes);
            Click(credit, "btnDelete");
            // SKU1's line is gone, and its 3 units were taken back out of stock, leaving SKU1 at
            // 20 again.
            Assert.Equal("SKU2", Table("SELECT SKUNumber FROM CreditItems").Rows.Cast<DataRow>().Single()[0]);

            UpdInvoice invoice = Menu<UpdInvoice>(main, "barButtonItemTablesNewInvoice");
            Set(invoice, "editCustomerNumber", "S00001");
            // Selling 3 and 4 brings stock to 17 and 20.
            AddItem(main, invoice, "SKU1", 3m);
            AddItem(main, invoice, "SKU2", 4m);
            // Handle 1 is SKU2. Up moves it to the top, and Delete removes it and returns its 4
            // units, so SKU2 is back at 24.
            View(invoice, "gridViewInvoiceItems").FocusedRowHandle = 1;
            Click(invoice, "btnUp");
            Click(invoice, "btnDelete");
            Assert.Equal("SKU1", Table("SELECT SKUNumber FROM InvoiceItems").Rows.Cast<DataRow>().Single()[0]);
            // Final stock: SKU1 is 20 − 3 = 17 and SKU2 is 20 + 4 = 24.
            Assert.Equal(new object[] { "SKU1", 17m, "SKU2", 24m },
                Table("SELECT SKUNumber, AmountOnHand FROM Inventory ORDER BY SKUNumber").Rows.Cast<DataRow>().SelectMany(r => r.ItemArray).Select(Cell));

            // V1 is needed for the order's vendor field.
            UpdVendor vendor = Open(main, new UpdVendor("Insert", "", "", Co));
            Set(vendor, "editVendorNumber", "V1");
            Click(vendor, "btnSave");
            UpdPurchaseOrder order = Menu<UpdPurchaseOrder>(main, "barButtonItemTablesNewPurchaseOrder");
            Set(order, "editVendorNumber", "V1");
            foreach (string part in new[] { "PSKU1", "PSKU2" }) {
                Click(order, "btnAdd");
                Set(Child<UpdPurchaseOrderItem>(main), "editPartNumber", part);
                Set(Child<UpdPurchaseOrderItem>(main), "editItemAmount", 2m);
                Click(Child<UpdPurchaseOrderItem>(main), "btnSave");
            }
            View(order, "gridViewPurchaseOrderItems").FocusedRowHandle = 0;
            Click(order, "btnDown");
            // After Down, the row at index 1 holds PSKU1 with ItemNumber 1: the whole line moved,
            // keeping its own part number.
            DataRow moved = View(order, "gridViewPurchaseOrderItems").GetDataRow(1);
            Assert.Equal(new object[] { 1, "PSKU1" }, new[] { moved["ItemNumber"], moved["PartNumber"] });
        }

        [Fact]
        public void CreditItemAddedAfterTheOnlyItemIsDeletedGoesOnTheCredit() {
            MainInvoice main = Start();
            CustomerAndItems(main);
            UpdCredit credit = Menu<UpdCredit>(main, "barButtonItemTablesNewCredit");
            Set(credit, "editCustomerNumber", "S00001");
            foreach (string sku in new[] { "SKU1", "SKU2" }) {
                Click(credit, "btnAdd");
                Set(Child<UpdCreditItem>(main), "editSKUNumber", sku);
                Set(Child<UpdCreditItem>(main), "editItemAmount", 3m);
                Click(Child<UpdCreditItem>(main), "btnSave");
                // Yes is set ready for the delete confirmation that follows the first item.
                Dialogs.Answer(DialogResult.Yes);
                // Only SKU1 is deleted, so the credit has no lines left before SKU2 is added.
                if (sku == "SKU1") Click(credit, "btnDelete");
            }
            // SKU2 is stored under credit 00000001, the credit being edited.
            Assert.Equal(new object[] { "00000001", "SKU2" }, Table("SELECT CreditNumber, SKUNumber FROM CreditItems").Rows.Cast<DataRow>().Single().ItemArray);
        }

        [Fact]
        public void PaymentByCheckIsRecordedAndLowersTheBalance() {
            MainInvoice main = Start();
            CustomerAndItems(main);
            Invoice(main);
            // Before the payment, the balance is the invoice's 31.80.
            decimal before = Balance();
            // Finance on the customers' browse window opens the finance list for the focused
            // customer, S00001, the only one.
            Click(Menu<BrwCustomers>(main, "barButtonItemTablesCustomers"), "btnFinance");
            Click(Child<BrwCustomerFinance>(main), "btnAdd");
            UpdCustomerFinance payment = Child<UpdCustomerFinance>(main);
            Set(payment, "editInvoiceNumber", "00000001");
            Set(payment, "editPaymentMethod", "Check");
            Set(payment, "editCheckNumber", "101");
            Set(payment, "editAmountPaid", 31.8m);
            // Paying the full 31.80 by check brings the balance to 0 and stores the method and the
            // check number.
            Click(payment, "btnSave");
            Assert.Equal(31.8m, before);
            Assert.Equal(0m, Balance());
            Assert.Equal(new object[] { "Check", "101", 31.8m },
                Table("SELECT PaymentMethod, CheckNumber, AmountPaid FROM CustomerFinance WHERE PaymentMethod = 'Check'").Rows.Cast<DataRow>().Single().ItemArray);
        }

        [Fact]
        public void CardPaymentIsDeclinedByTheGateway() {
            MainInvoice main = Start();
            // The company window is opened in Change mode for Co to turn on card payments through
            // a merchant account.
            UpdCompany company = Open(main, new UpdCompany("Change", Co, false));
            Set(company, "editUseMerchantAccount", true);
            Set(company, "editMerchantLogin", "shop");
            Set(company, "editMerchantPassword", "secret");
            Click(company, "btnSave");
            CustomerAndItems(main);
            Invoice(main);
            // A card on file for S00001 is saved before the payment is made.
            UpdCustomerCreditCard card = Open(main, new UpdCustomerCreditCard("Insert", "", "S00001", Co));
            Set(card, "editCreditCardName", "Visa");
            Set(card, "editCreditCardNumber", "4111111111111111");
            Set(card, "editExpirationDate", "12/2030");
            Click(card, "btnSave");
            decimal before = Balance();
            Click(Menu<BrwCustomers>(main, "barButtonItemTablesCustomers"), "btnFinance");
            Click(Child<BrwCustomerFinance>(main), "btnAdd");
            UpdCustomerFinance payment = Child<UpdCustomerFinance>(main);
            Set(payment, "editInvoiceNumber", "00000001");
            Set(payment, "editPaymentMethod", "Credit Card");
            Set(payment, "editCreditCardName", "Visa");
            Set(payment, "editAmountPaid", 31.8m);
            // OK dismisses the error message.
            Dialogs.Answer(DialogResult.OK);
            Click(payment, "btnSave");
            // The gateway answers with a decline, shown with the error prefix.
            Assert.Equal(new[] { "Error occurred: Declined: no card payment gateway is available (sale)" }, Dialogs.Shown);
            Assert.Contains(payment, main.MdiChildren);
            // A declined card leaves the window open and the balance unchanged, and no card
            // payment row is written.
            Assert.Equal(before, Balance());
            Assert.Equal(0, Table("SELECT * FROM CustomerFinance WHERE PaymentMethod = 'Credit Card'").Rows.Count);
        }

        [Fact]
        public void CardsTypedNewInPaymentsAreSavedWithTheirNumbersAndACancelledOneIsDropped() {
            MainInvoice main = Start();
            CustomerAndItems(main);
            Invoice(main);
            Click(Menu<BrwCustomers>(main, "barButtonItemTablesCustomers"), "btnFinance");
            // Three cards are typed into payments. The first two are saved with number, expiry and
            // verification value; the third has only a name and is cancelled.
            foreach (string[] card in new[] { new[] { "Visa", "4111111111111111", "05/2028", "123" }, new[] { "MasterCard", "5500000000000004", "06/2029", "456" }, new[] { "Amex", "", "", "" } }) {
                Click(Child<BrwCustomerFinance>(main), "btnAdd");
                UpdCustomerFinance payment = Child<UpdCustomerFinance>(main);
                Set(payment, "editInvoiceNumber", "00000001");
                Set(payment, "editPaymentMethod", "Credit Card");
                // EnterText types a name that is not in the list, so the card is new.
                Get<LookUpEdit>(payment, "editCreditCardName").EnterText(card[0]);
                Set(payment, "editCreditCardNumber", card[1]);
                Set(payment, "editCreditCardExpireDate", card[2]);
                Set(payment, "editCreditCardVIN", card[3]);
                Set(payment, "editAmountPaid", 10m);
                // Cancel is used for the third card, and every pass must close the window.
                Click(payment, card[0] == "Amex" ? "btnCancel" : "btnSave");
                Assert.DoesNotContain(payment, main.MdiChildren);
            }
            // Only the two saved cards are stored, ordered by name, each with all four values. The
            // cancelled card has no row.
            Assert.Equal(new object[] { "MasterCard", "5500000000000004", "06/2029", "456", "Visa", "4111111111111111", "05/2028", "123" },
                Table("SELECT CreditCardName, CreditCardNumber, CreditCardExpireDate, CreditCardVIN FROM CustomerCreditCards ORDER BY CreditCardName").Rows.Cast<DataRow>().SelectMany(r => r.ItemArray));
        }

        [Fact]
        public void AddedCompanyBecomesTheDefaultOnlyWithItsBoxTicked() {
            MainInvoice main = Start();
            BrwCompanies browse = Menu<BrwCompanies>(main, "barButtonItemFileSetupCompanies");
            // Two companies are added from the browse window; only the second has its default box
            // ticked.
            foreach (string name in new[] { "Beta Corp", "Gamma Corp" }) {
                Click(browse, "btnAdd");
                UpdCompany company = Child<UpdCompany>(main);
                Set(company, "editCompanyName", name);
                Set(company, "editLastName", "Boss");
                Set(company, "editDefaultCompany", name == "Gamma Corp");
                Click(company, "btnSave");
                // The main window's strCompanyName, read by reflection, changes only when the box
                // is ticked: it stays Co after Beta Corp and becomes Gamma Corp after Gamma Corp.
                Assert.Equal(name == "Gamma Corp" ? name : Co, Get<string>(main, "strCompanyName"));
            }
            // A single default row remains, so ticking the box took the default away from the
            // other companies.
            Assert.Equal(new object[] { "Gamma Corp" }, Table("SELECT CompanyName FROM Companies WHERE DefaultCompany").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        /// <summary>
        /// Fetches a grid view field by name from a window, for focusing rows or reading row
        /// counts.
        /// </summary>
        static DevExpress.XtraGrid.Views.Grid.GridView View(Form browse, string view) {
            return Get<DevExpress.XtraGrid.Views.Grid.GridView>(browse, view);
        }

        [Fact]
        public void ShipperNameIsChanged() {
            MainInvoice main = Start();
            BrwShippers browse = Menu<BrwShippers>(main, "barButtonItemFileSetupShippers");
            // Two shippers are added through the browse window.
            foreach (string name in new[] { "Parcel Post", "Air Freight" }) {
                Click(browse, "btnAdd");
                Set(Child<UpdShipper>(main), "editShipperName", name);
                Click(Child<UpdShipper>(main), "btnSave");
            }
            // The result shows that the row at handle 1 was Parcel Post. Renaming it must leave
            // Air Freight alone.
            View(browse, "gridViewBrwShippers").FocusedRowHandle = 1;
            Click(browse, "btnChange");
            Set(Child<UpdShipper>(main), "editShipperName", "Ground Post");
            Click(Child<UpdShipper>(main), "btnSave");
            // The shipper name is stored in ShippersName.
            Assert.Equal(new object[] { "Air Freight", "Ground Post" }, Table("SELECT ShippersName FROM Shippers ORDER BY ShippersName").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void NewSalesRepIsNumberedByItsOwnInitialWhileAnotherIsFocused() {
            MainInvoice main = Start();
            BrwSalesRepresentatives browse = Menu<BrwSalesRepresentatives>(main, "barButtonItemFileSetupSalesRepresentatives");
            // Nash and Oyelaran are saved and Olsen is cancelled. Each new rep window opens while
            // the browse window has another rep focused.
            foreach (string name in new[] { "Nash", "Oyelaran", "Olsen" }) {
                Click(browse, "btnAdd");
                UpdSalesRepresentative rep = Child<UpdSalesRepresentative>(main);
                Set(rep, "editLastName", name);
                Leave(rep, "editLastName");
                Click(rep, name == "Olsen" ? "btnCancel" : "btnSave");
                Assert.DoesNotContain(rep, main.MdiChildren);
            }
            // Each number comes from that rep's own initial, N00001 and O00001, not from the
            // focused rep. The cancelled Olsen has no row.
            Assert.Equal(new object[] { "N00001", "O00001" }, Table("SELECT SalesRepNumber FROM SalesRepresentatives ORDER BY SalesRepNumber").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        /// <summary>Vendor V1 with orders 00000001 and 00000002 of 100.00 each.</summary>
        static MainInvoice VendorWithTwoOrders() {
            MainInvoice main = Start();
            UpdVendor vendor = Open(main, new UpdVendor("Insert", "", "", Co));
            Set(vendor, "editVendorNumber", "V1");
            Set(vendor, "editCompanyName", "Parts Inc");
            Click(vendor, "btnSave");
            // The orders are written straight through the data layer instead of a window. Each row
            // is given as alternating column names and values, with 100.00 due and nothing paid.
            DataSetPurchaseOrders orders = new DataSetPurchaseOrders();
            foreach (string number in new[] { "00000001", "00000002" })
                Add(orders.PurchaseOrders, "CompanyName", Co, "PurchaseOrderNumber", number, "VendorNumber", "V1", "TotalAmountDue", 100m, "AmountPaid", 0m, "AmountOwed", 100m);
            // Both order rows are saved in one call.
            new PurchaseOrderData().SaveDataPurchaseOrder(ref orders);
            return main;
        }

        [Fact]
        public void VendorPaymentLowersTheAmountOwedOfThePurchaseOrderTyped() {
            MainInvoice main = VendorWithTwoOrders();
            Click(Menu<BrwVendors>(main, "barButtonItemTablesVendors"), "btnFinance");
            Click(Child<BrwVendorFinance>(main), "btnAdd");
            UpdVendorFinance payment = Child<UpdVendorFinance>(main);
            // The order number is typed in, so the payment belongs to 00000002.
            Set(payment, "editPurchaseOrderNumber", "00000002");
            Set(payment, "editPaymentMethod", "Cash");
            Set(payment, "editAmountPaid", 30m);
            Click(payment, "btnSave");
            Assert.DoesNotContain(payment, main.MdiChildren);
            // There is one finance row, for 30.00 on 00000002.
            Assert.Equal(new object[] { "00000002", 30m }, Table("SELECT PurchaseOrderNumber, AmountPaid FROM VendorFinance").Rows.Cast<DataRow>().Single().ItemArray);
            // Only 00000002 goes down, 100 − 30 = 70; 00000001 still owes 100.
            Assert.Equal(new object[] { 100m, 70m }, Table("SELECT AmountOwed FROM PurchaseOrders ORDER BY PurchaseOrderNumber").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void CheckPaymentChangedKeepsOneCheckInTheCheckBookAndTheOrdersOtherPayment() {
            MainInvoice main = VendorWithTwoOrders();
            Click(Menu<BrwVendors>(main, "barButtonItemTablesVendors"), "btnFinance");
            BrwVendorFinance browse = Child<BrwVendorFinance>(main);
            Click(browse, "btnAdd");
            UpdVendorFinance payment = Child<UpdVendorFinance>(main);
            Set(payment, "editPurchaseOrderNumber", "00000002");
            Set(payment, "editPaymentMethod", "Check");
            // A 30.00 check is entered first, then a 20.00 cash payment, both on 00000002.
            Set(payment, "editCheckNumber", "101");
            Set(payment, "editAmountPaid", 30m);
            Click(payment, "btnSave");
            Click(browse, "btnAdd");
            Set(Child<UpdVendorFinance>(main), "editPurchaseOrderNumber", "00000002");
            Set(Child<UpdVendorFinance>(main), "editPaymentMethod", "Cash");
            Set(Child<UpdVendorFinance>(main), "editAmountPaid", 20m);
            Click(Child<UpdVendorFinance>(main), "btnSave");
            // The payment at handle 0 is reopened and saved again without changes.
            View(browse, "gridViewBrwVendorFinance").FocusedRowHandle = 0;
            Click(browse, "btnChange");
            Click(Child<UpdVendorFinance>(main), "btnSave");
            // The check book still has one check, of 30.00, so saving again wrote no second check.
            Assert.Equal(30m, Cell(Table("SELECT CheckAmount FROM CheckBooks").Rows.Cast<DataRow>().Single()[0]));
            // The order keeps the other payment too.
            Assert.Equal(new object[] { 50m, 50m }, Table("SELECT AmountPaid, AmountOwed FROM PurchaseOrders WHERE PurchaseOrderNumber = '00000002'").Rows[0].ItemArray.Select(Cell));
        }

        [Fact]
        public void DownOnAPurchaseOrderWithoutItemsMovesNothing() {
            MainInvoice main = Start();
            UpdPurchaseOrder order = Menu<UpdPurchaseOrder>(main, "barButtonItemTablesNewPurchaseOrder");
            // Down with no lines must move nothing and leave the window open.
            Click(order, "btnDown");
            Assert.Contains(order, main.MdiChildren);
        }

        [Fact]
        public void VendorPaymentAddedFromAPurchaseOrdersFinancePaysThatOrder() {
            MainInvoice main = VendorWithTwoOrders();
            DataSetVendorFinance finance = new DataSetVendorFinance();
            // A zero payment row for order 00000001 is saved straight to the data layer, so the
            // finance data already has a row for the other order.
            Add(finance.VendorFinance, "CompanyName", Co, "VendorNumber", "V1", "PurchaseOrderNumber", "00000001", "PaymentDate", DateTime.Today, "AmountPaid", 0m, "AmountDue", 100m);
            new VendorData().SaveDataVendorFinance(ref finance);
            BrwPurchaseOrders browse = Menu<BrwPurchaseOrders>(main, "barButtonItemTablesPurchaseOrders");
            // Handle 1 is order 00000002. Finance opens that order's payments, and Add enters a
            // payment without typing an order number.
            View(browse, "gridViewBrwPurchaseOrders").FocusedRowHandle = 1;
            Click(browse, "btnFinance");
            Click(Child<BrwVendorFinancePurchaseOrders>(main), "btnAdd");
            UpdVendorFinance payment = Child<UpdVendorFinance>(main);
            Set(payment, "editPaymentMethod", "Cash");
            Set(payment, "editAmountPaid", 30m);
            Click(payment, "btnSave");
            // The 30.00 comes off 00000002 only, giving 100 and 70.
            Assert.Equal(new object[] { 100m, 70m }, Table("SELECT AmountOwed FROM PurchaseOrders ORDER BY PurchaseOrderNumber").Rows.Cast<DataRow>().Select(r => r[0]));
        }

        [Fact]
        public void PurchaseOrderVoidedOrDeletedLeavesTheVendorsBalanceOnNoAndTakesItsTotalOffOnYes() {
            MainInvoice main = VendorWithTwoOrders();
            // Puts V1's account at the 200.00 balance the first check reads, matching the two
            // 100.00 orders.
            new VendorData().UpdateVendorAccount("NewPurchaseOrder", 0m, 200m, "V1", Co);
            BrwPurchaseOrders browse = Menu<BrwPurchaseOrders>(main, "barButtonItemTablesPurchaseOrders");
            // No is the reply set before the void and the first delete.
            Dialogs.Answer(DialogResult.No);
            Click(browse, "btnVoid");
            Click(browse, "btnDelete");
            // The balance stays at 200 after No.
            Assert.Equal(200m, Convert.ToDecimal(Table("SELECT AccountBalance FROM Vendors").Rows[0][0]));
            Dialogs.Answer(DialogResult.Yes);
            // With Yes the delete takes the order's 100.00 off: 200 − 100 = 100.
            Click(browse, "btnDelete");
            Assert.Equal(100m, Convert.ToDecimal(Table("SELECT AccountBalance FROM Vendors").Rows[0][0]));
        }

        [Fact]
        public void RMAKeepsItsNumbersAndTheCustomerAndRepPickedFromTheirLists() {
            MainInvoice main = Start();
            foreach (string[] names in new[] { new[] { "Smith", "Nash" }, new[] { "Jones", "Olsen" } }) {
                // Each pass opens a customer window and a rep window and saves both from a last
                // name: Smith S00001 and Nash N00001, then Jones J00001 and Olsen O00001.
                Form[] windows = { Open(main, new UpdCustomer("Insert", "", "", Co)), Open(main, new UpdSalesRepresentative("Insert", "", Co)) };
                for (int i = 0; i < 2; i++) {
                    Set(windows[i], "editLastName", names[i]);
                    Leave(windows[i], "editLastName");
                    Click(windows[i], "btnSave");
                }
            }
            BrwRMAs browse = Menu<BrwRMAs>(main, "barButtonItemTablesRMAs");
            // Two RMAs are added, each with typed invoice and credit numbers, and with the
            // customer and rep picked by typing their numbers into the look-ups.
            foreach (string[] numbers in new[] { new[] { "00000001", "00000011", "S00001", "N00001" }, new[] { "00000002", "00000012", "J00001", "O00001" } }) {
                Click(browse, "btnAdd");
                Set(Child<UpdRMA>(main), "editInvoiceNumber", numbers[0]);
                Set(Child<UpdRMA>(main), "editCreditNumber", numbers[1]);
                Get<LookUpEdit>(Child<UpdRMA>(main), "editCustomerNumber").EnterText(numbers[2]);
                Get<LookUpEdit>(Child<UpdRMA>(main), "editSalesRepNumber").EnterText(numbers[3]);
                Click(Child<UpdRMA>(main), "btnSave");
            }
            // Ordered by RMA number, both rows keep every typed and picked value.
            Assert.Equal(new object[] { "00000001", "00000011", "S00001", "N00001", "00000002", "00000012", "J00001", "O00001" },
                Table("SELECT InvoiceNumber, CreditNumber, CustomerNumber, SalesRepNumber FROM RMAs ORDER BY RMANumber").Rows.Cast<DataRow>().SelectMany(r => r.ItemArray));
            // Handle 1 reopens the second RMA. Each editor must show its saved value, and the
            // customer look-up must display J00001.
            View(browse, "gridViewBrwRMAs").FocusedRowHandle = 1;
            Click(browse, "btnChange");
            UpdRMA reopened = Child<UpdRMA>(main);
            Assert.Equal(new object[] { "00000002", "00000012", "J00001", "O00001" },
                new[] { "editInvoiceNumber", "editCreditNumber", "editCustomerNumber", "editSalesRepNumber" }.Select(e => Get<BaseEdit>(reopened, e).EditValue));
            Assert.Equal("J00001", Get<LookUpEdit>(reopened, "editCustomerNumber").Text);
            // Cancelling the change keeps 00000002 taken: the next RMA is 00000003.
            Click(reopened, "btnCancel");
            // The new RMA window shows its number before it is saved.
            Click(browse, "btnAdd");
            Assert.Equal("00000003", Get<BaseEdit>(Child<UpdRMA>(main), "editRMANumber").EditValue);
        }

        [Fact]
        public void NewSpecialItemAddedWithAnotherItemFocusedKeepsItsOwnPartsAndOnHand() {
            MainInvoice main = Start();
            BrwInventory browse = Menu<BrwInventory>(main, "barButtonItemTablesInventory");
            // Two stock items are added, with 10 on hand each.
            foreach (string sku in new[] { "CAB-1", "CAB-2" }) {
                Click(browse, "btnAdd");
                Set(Child<UpdInventory>(main), "editSKUNumber", sku);
                Set(Child<UpdInventory>(main), "editAmountOnHand", 10m);
                Click(Child<UpdInventory>(main), "btnSave");
            }
            foreach (string serial in new[] { "SN1", "SN2" }) {
                // CAB-1 gets two serial numbers, so the focused item has extra data that the new
                // item must not take on.
                UpdInventorySerialNumber window = Open(main, new UpdInventorySerialNumber("Insert", "", "CAB-1", "", Co));
                Set(window, "editSerialNumber", serial);
                Click(window, "btnSave");
            }
            // CAB-1 is focused when Add opens the new item.
            View(browse, "gridViewBrwInventory").FocusedRowHandle = 0;
            Click(browse, "btnAdd");
            UpdInventory kit = Child<UpdInventory>(main);
            Set(kit, "editSKUNumber", "KIT-5");
            Set(kit, "editSpecialItem", true);
            // The parts list opens for the kit before it is saved, and one part, CAB-2 × 2, is
            // added.
            Click(kit, "btnSpecialItemParts");
            BrwInventorySpecialItems parts = Child<BrwInventorySpecialItems>(main);
            Click(parts, "btnAdd");
            Get<LookUpEdit>(Child<UpdInventorySpecialItem>(main), "editItemSKUNumber").EnterText("CAB-2");
            Set(Child<UpdInventorySpecialItem>(main), "editItemQuantityUsed", 2m);
            Click(Child<UpdInventorySpecialItem>(main), "btnSave");
            // The parts grid lists that one part.
            Assert.Equal(1, View(parts, "gridViewBrwInventorySpecialItems").DataRowCount);
            Click(kit, "btnSave");
            // The part is saved under KIT-5, not under the focused CAB-1.
            Assert.Equal(new object[] { "KIT-5", "CAB-2" }, Table("SELECT SKUNumber, ItemSKUNumber FROM InventorySpecialItems").Rows.Cast<DataRow>().Single().ItemArray);
            // Building the kit uses 2 CAB-2, so 10 − 2 = 8. CAB-1 keeps 10, and KIT-5 has 0 of its
            // own.
            Assert.Equal(new object[] { "CAB-1", 10m, "CAB-2", 8m, "KIT-5", 0m },
                Table("SELECT SKUNumber, AmountOnHand FROM Inventory ORDER BY SKUNumber").Rows.Cast<DataRow>().SelectMany(r => r.ItemArray).Select(Cell));
        }

        [Fact]
        public void ReferrerToDoOpensTheReferrerAndLeavesTheList() {
            MainInvoice main = Start();
            // Two customers, each typed with a referrer number that has no record: R1 and R2.
            foreach (string[] customer in new[] { new[] { "Smith", "R1" }, new[] { "Jones", "R2" } }) {
                UpdCustomer window = Open(main, new UpdCustomer("Insert", "", "", Co));
                Set(window, "editLastName", customer[0]);
                Leave(window, "editLastName");
                // No is set before the referrer is typed, and the To-Do titles read below show an
                // entry for each referrer.
                Dialogs.Answer(DialogResult.No);
                Get<LookUpEdit>(window, "editReferrerNumber").EnterText(customer[1]);
                Click(window, "btnSave");
            }
            var list = Get<DevExpress.XtraBars.BarListItem>(main, "barFileToDoListBarListItem");
            // OnGetItemData is protected. Calling it fills the list's Strings the way opening the
            // menu would.
            typeof(DevExpress.XtraBars.BarListItem).GetMethod("OnGetItemData", Any).Invoke(list, null);
            // Clicks the R2 entry by its index in the list.
            list.PerformListItemClick(list.Strings.IndexOf("Update Referrer - R2"));
            // The referrer window opens for R2, and afterwards only R1's entry is left on the
            // list.
            Assert.Equal("R2", Get<BaseEdit>(Child<UpdReferrer>(main), "editReferrerNumber").EditValue);
            string[] titles;
            new ToDoData().GetToDoTitleData(Co, out titles);
            Assert.Equal(new[] { "Update Referrer - R1" }, titles);
        }
    }
}

