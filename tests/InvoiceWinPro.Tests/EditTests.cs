using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvmeVo;
using InvoiceWinProData;
using Xunit;

namespace InvoiceWinPro.Tests {
    /// <summary>
    /// The edit windows (005 Upd*), opened as the main window and the browse windows open them. Under Mono an MDI
    /// child of a hidden window never loads, and the main window ends at the licence, so a plain MDI window stands
    /// where the main window stands.
    /// </summary>
    public class EditTests {
        const string Co = "ACME";
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        static T Get<T>(object owner, string field) {
            return (T)owner.GetType().GetField(field, Any).GetValue(owner);
        }

        static void Set(Form form, string editor, object value) {
            Get<BaseEdit>(form, editor).EditValue = value;
        }

        static void Click(Form form, string button) {
            Get<Button>(form, button).PerformClick();
            Application.DoEvents();
        }

        static T Child<T>(Form main) where T : Form {
            return main.MdiChildren.OfType<T>().Last();
        }

        static T Open<T>(Form main, T window) where T : Form {
            window.Load += delegate { };
            window.MdiParent = main;
            window.Show();
            Application.DoEvents();
            return window;
        }

        static DataTable Table(string sql) {
            DataTable table = new DataTable();
            using (Mono.Data.Sqlite.SqliteConnection connection = new Mono.Data.Sqlite.SqliteConnection("Data Source=data/Invoices.mdb"))
                new Mono.Data.Sqlite.SqliteDataAdapter(sql, connection).Fill(table);
            return table;
        }

        /// <summary>A fresh data file, and the first run's company set up in the window the main window opens for it.</summary>
        static Form Start() {
            System.IO.File.AppendAllText("/tmp/upd/dbg.txt", "\nDIR " + Fresh.Folder());
            Dialogs.Answer(DialogResult.Yes);
            Form main = new Form { IsMdiContainer = true };
            main.Show();
            UpdCompany company = Open(main, new UpdCompany("Insert", "", true));
            Set(company, "editCompanyName", Co);
            Set(company, "editLastName", "Owner");
            Set(company, "editSetNewInvoiceAsQuote", false); // TEMP until BIT nulls are mended
            Click(company, "btnSave");
            UpdReports reports = Child<UpdReports>(main);
            foreach (string print in new[] { "editAutoPrintInvoices", "editAutoPrintPurchaseOrders", "editAutoPrintCredits" })
                Set(reports, print, false);
            Set(reports, "editCreateInvoiceFromPurchaseOrder", true);
            Click(reports, "btnSave");
            return main;
        }

        static void Leave(Form form, string editor) {
            typeof(Control).GetMethod("OnLeave", Any).Invoke(Get<Control>(form, editor), new object[] { EventArgs.Empty });
        }

        /// <summary>Adds a record through the browse window's Add button, then changes it in the window its Change button opens.</summary>
        static void AddThenChange<T>(Form main, Form browse, Action<T> add, T changed, Action<T> change) where T : Form {
            Click(browse, "btnAdd");
            T window = Child<T>(main);
            add(window);
            Click(window, "btnSave");
            Assert.DoesNotContain(window, main.MdiChildren);
            Open(main, changed);
            change(changed);
            Click(changed, "btnSave");
        }

        [Fact]
        public void CustomerIsAddedAndChanged() {
            Form main = Start();
            AddThenChange<UpdCustomer>(main, Open(main, new BrwCustomers("", Co)), add => {
                Set(add, "editLastName", "Smith");
                Leave(add, "editLastName");
            }, new UpdCustomer("Change", "S00001", "", Co), change => Set(change, "editFirstName", "Jane"));
            DataTable rows = Table("SELECT CustomerNumber, LastName, FirstName, CompanyName FROM Customers");
            Assert.Equal(1, rows.Rows.Count);
            Assert.Equal(new object[] { "S00001", "Smith", "Jane", Co }, rows.Rows[0].ItemArray);
        }

        [Fact]
        public void VendorIsAddedAndChanged() {
            Form main = Start();
            AddThenChange<UpdVendor>(main, Open(main, new BrwVendors("", Co)), add => {
                Set(add, "editVendorNumber", "V1");
                Set(add, "editCompanyName", "Parts Inc");
            }, new UpdVendor("Change", "V1", "", Co), change => Set(change, "editCity", "Springfield"));
            DataTable rows = Table("SELECT VendorNumber, VendorCompanyName, City FROM Vendors");
            Assert.Equal(new object[] { "V1", "Parts Inc", "Springfield" }, rows.Rows.Cast<DataRow>().Single().ItemArray);
        }

        [Fact]
        public void InventoryItemIsAddedAndChanged() {
            Form main = Start();
            AddThenChange<UpdInventory>(main, Open(main, new BrwInventory("", Co)), add => {
                Set(add, "editSKUNumber", "SKU1");
                Set(add, "editItemDescription", "Cable");
                Set(add, "editPrice1", 10m);
                Set(add, "editAmountOnHand", 5m);
            }, new UpdInventory("Change", "SKU1", "", Co), change => Set(change, "editPrice1", 12.5m));
            DataRow row = Table("SELECT SKUNumber, ItemDescription, Price1, AmountOnHand FROM Inventory").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "SKU1", "Cable", 12.5m }, row.ItemArray.Take(3));
            Assert.Equal(5m, Convert.ToDecimal(row["AmountOnHand"]));
        }

        [Fact]
        public void SalesRepresentativeIsAddedAndChanged() {
            Form main = Start();
            AddThenChange<UpdSalesRepresentative>(main, Open(main, new BrwSalesRepresentatives(Co)), add => {
                Set(add, "editLastName", "Jones");
                Leave(add, "editLastName");
            }, new UpdSalesRepresentative("Change", "J00001", Co), change => Set(change, "editCity", "Dayton"));
            DataTable rows = Table("SELECT SalesRepNumber, LastName, City FROM SalesRepresentatives");
            Assert.Equal(new object[] { "J00001", "Jones", "Dayton" }, rows.Rows.Cast<DataRow>().Single().ItemArray);
        }

        /// <summary>A taxable customer (S00001, 5% state and 1% city tax) and two items, added in their windows.</summary>
        static void CustomerAndItems(Form main) {
            UpdCustomer customer = Open(main, new UpdCustomer("Insert", "", "", Co));
            Set(customer, "editLastName", "Smith");
            Leave(customer, "editLastName");
            Set(customer, "editCustomerIsTaxable", true);
            Set(customer, "editStateTaxRate", 0.05m);
            Set(customer, "editCityTaxRate", 0.01m);
            Click(customer, "btnSave");
            foreach (string[] item in new[] { new[] { "SKU1", "Cable", "10" }, new[] { "SKU2", "Plug", "2.5" } }) {
                UpdInventory inventory = Open(main, new UpdInventory("Insert", "", "", Co));
                Set(inventory, "editSKUNumber", item[0]);
                Set(inventory, "editItemDescription", item[1]);
                Set(inventory, "editPrice1", Convert.ToDecimal(item[2], System.Globalization.CultureInfo.InvariantCulture));
                Set(inventory, "editAmountOnHand", 20m);
                Set(inventory, "editItemIsTaxable", true);
                Click(inventory, "btnSave");
            }
        }

        /// <summary>Adds an item in the UpdInvoiceItem window that the invoice's Add button opens.</summary>
        static UpdInvoiceItem AddItem(Form main, UpdInvoice invoice, string sku, object quantity) {
            Click(invoice, "btnAdd");
            UpdInvoiceItem item = Child<UpdInvoiceItem>(main);
            Set(item, "editSKUNumber", sku);
            Set(item, "editItemAmount", quantity);
            Click(item, "btnSave");
            return item;
        }

        [Fact]
        public void InvoiceWithTwoItemsIsFiguredSavedAndListed() {
            Form main = Start();
            CustomerAndItems(main);
            BrwInvoices browse = Open(main, new BrwInvoices("", Co));
            Click(browse, "btnAdd");
            UpdInvoice invoice = Child<UpdInvoice>(main);
            Set(invoice, "editCustomerNumber", "S00001");
            AddItem(main, invoice, "SKU1", 3m);
            AddItem(main, invoice, "SKU2", 4m);
            Click(invoice, "btnSave");
            DataTable rows = Table("SELECT CustomerNumber, TotalPrice, StateTax, CountyTax, CityTax, TotalAmountDue FROM Invoices");
            System.IO.File.AppendAllText("/tmp/upd/dbg.txt", "\nINV " + string.Join(";", rows.Rows.Cast<DataRow>().Select(r => string.Join(",", r.ItemArray))) + " items " + string.Join(";", Table("SELECT * FROM InvoiceItems").Rows.Cast<DataRow>().Select(r => string.Join(",", r.ItemArray))) + " shown " + string.Join("|", Dialogs.Shown));
            Assert.Equal(new object[] { "S00001", 40m, 2m, 0m, 0.4m, 42.4m }, rows.Rows.Cast<DataRow>().Single().ItemArray);
            Assert.Equal(1, ((DevExpress.XtraGrid.Views.Grid.GridView)Get<DevExpress.XtraGrid.GridControl>(browse, "gridControlBrwInvoices").MainView).DataRowCount);
        }

        [Fact]
        public void InvoiceItemWithoutQuantityIsRefused() {
            Form main = Start();
            CustomerAndItems(main);
            UpdInvoice invoice = Open(main, new UpdInvoice("Insert", null, "", "", Co));
            Set(invoice, "editCustomerNumber", "S00001");
            Dialogs.Answer(DialogResult.OK);
            UpdInvoiceItem item = AddItem(main, invoice, "SKU1", "");
            Assert.Equal(new[] { "You must enter an Quantity Purchased before saving." }, Dialogs.Shown);
            Assert.Contains(item, main.MdiChildren);
            Assert.Equal(0, Table("SELECT * FROM InvoiceItems").Rows.Count);
        }
    }
}
