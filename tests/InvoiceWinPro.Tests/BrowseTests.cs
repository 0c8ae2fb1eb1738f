using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using InvoiceWinProData;
using Xunit;

namespace InvoiceWinPro.Tests {
    /// <summary>005's browse and select windows, opened from the main window's menus as the program opens them.</summary>
    public class BrowseTests {
        const string Company = "Test Company";
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        static object Get(object owner, string field) {
            for (Type type = owner.GetType(); type != null; type = type.BaseType) {
                FieldInfo info = type.GetField(field, Members);
                if (info != null) return info.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, field);
        }

        static void Click(object owner, string button) {
            object item = Get(owner, button);
            if (item is DevExpress.XtraBars.BarItem) ((DevExpress.XtraBars.BarItem)item).PerformClick();
            else ((Button)item).PerformClick();
        }

        /// <summary>The MDI child of the given class that the main window shows last.</summary>
        static Form Child(Form main, string type) {
            return main.MdiChildren.Last(f => f.GetType().Name == type);
        }

        /// <summary>A fresh data file; the program's first start asks for the company, which is given through its window.</summary>
        static MainInvoice Start() {
            Fresh.Folder();
            Dialogs.Answer(DialogResult.OK);
            MainInvoice main = new MainInvoice();
            main.LoadDataSet();
            Form company = Child(main, "UpdCompany");
            ((Control)Get(company, "editCompanyName")).Text = Company;
            ((Control)Get(company, "editLastName")).Text = "Owner";
            Click(company, "btnSave");
            return main;
        }

        static GridView View(Form window) {
            return window.GetType().GetFields(Members).Where(f => f.FieldType == typeof(GridView))
                .Select(f => (GridView)f.GetValue(window)).First();
        }

        static int RowOf(GridView view, string value) {
            for (int row = 0; row < view.DataRowCount; row++)
                if (view.GetDataRow(row).ItemArray.Any(cell => Convert.ToString(cell) == value)) return row;
            return -1;
        }

        /// <summary>Fields of an editor window, "editor=value".</summary>
        static void Fill(Form editor, string[] fields) {
            foreach (string field in fields) {
                string[] pair = field.Split('=');
                object control = Get(editor, pair[0]);
                DevExpress.XtraEditors.CheckEdit check = control as DevExpress.XtraEditors.CheckEdit;
                if (check != null) check.Checked = pair[1] == "True";
                else ((Control)control).Text = pair[1];
            }
        }

        [Theory]
        [InlineData("barButtonItemFileSetupBusinessCategories", "UpdBusinessCategory", "Office Supplies", "editBusinessCategoryName=Office Supplies")]
        [InlineData("barButtonItemFileSetupCheckBookCategories", "UpdCheckBookCategory", "Utilities", "editCheckBookCategoryName=Utilities")]
        [InlineData("barButtonItemFileSetupInventoryCategories", "UpdInventoryCategory", "Cables", "editInventoryCategoryName=Cables")]
        [InlineData("barButtonItemFileSetupInventorySubCategories", "UpdInventorySubCategory", "USB Cables", "editInventorySubCategoryName=USB Cables")]
        [InlineData("barButtonItemFileSetupManufactures", "UpdManufacture", "Acme", "editManufactureName=Acme")]
        [InlineData("barButtonItemFileSetupReferrers", "UpdReferrer", "R00001", "editReferrerNumber=R00001", "editLastName=Brown", "editFirstName=Ann")]
        [InlineData("barButtonItemFileSetupShippers", "UpdShipper", "Parcel Post", "editShipperName=Parcel Post")]
        [InlineData("barButtonItemFileSetupShippingCosts", "UpdShippingCost", "7", "editShippingWeightFrom=7", "editShippingCostTo=9", "editShippingCharge=4")]
        [InlineData("barButtonItemFileSetupStandardMemos", "UpdStandardMemo", "Thank you for your order.", "editStandardMemo=Thank you for your order.")]
        [InlineData("barButtonItemFileSetupSalesRepresentatives", "UpdSalesRepresentative", "G00001", "editSalesRepNumber=G00001", "editLastName=Green", "editFirstName=Bob")]
        [InlineData("barButtonItemFileSetupCompanies", "UpdCompany", "Second Company", "editCompanyName=Second Company", "editLastName=Grey")]
        [InlineData("barButtonItemFileSecurityUsers", "UpdUser", "clerk", "editUsersName=clerk", "editRole=User")]
        public void SetupWindowListsWhatIsAddedAndNotWhatIsDeleted(string menuItem, string editorType, string shown, params string[] fields) {
            MainInvoice main = Start();
            Click(main, menuItem);
            Form browse = main.MdiChildren.Last(f => f.GetType().Name.StartsWith("Brw"));
            GridView view = View(browse);
            Assert.Equal(-1, RowOf(view, shown));

            Click(browse, "btnAdd");
            Form editor = Child(main, editorType);
            Fill(editor, fields);
            Click(editor, "btnSave");
            int row = RowOf(view, shown);
            Assert.True(row >= 0, shown + " is not listed");

            Dialogs.Answer(DialogResult.Yes);
            view.FocusedRowHandle = row;
            Click(browse, "btnDelete");
            Assert.Equal(-1, RowOf(view, shown));
        }

        static void SaveCustomer(string number, string lastName) {
            CustomerData customerData = new CustomerData();
            DataSetCustomers customers = new DataSetCustomers();
            customerData.FillDataSetCustomers(ref customers, "Insert", "", Company);
            DataRow row = customers.Customers.NewRow();
            row["CompanyName"] = Company;
            row["CustomerNumber"] = number;
            row["LastName"] = lastName;
            row["FirstName"] = "Ann";
            row["Address1"] = number + " Main Street";
            row["City"] = "Springfield";
            row["DateAdded"] = new DateTime(2026, 1, 5);
            customers.Customers.Rows.Add(row);
            customerData.SaveDataCustomer(ref customers);
        }

        /// <summary>Ticks the rows of a Select window's grid that show the given values.</summary>
        static void Tick(Form select, params string[] values) {
            GridView view = View(select);
            object selection = Get(select, "selection");
            var column = (DevExpress.XtraGrid.Columns.GridColumn)selection.GetType().GetProperty("CheckMarkColumn").GetValue(selection);
            foreach (string value in values) view.SetRowCellValue(RowOf(view, value), column, true);
        }

        [Fact]
        public void CustomerLabelsArePrintedForTheCheckedCustomersOnly() {
            MainInvoice main = Start();
            SaveCustomer("S00001", "Smith");
            SaveCustomer("J00001", "Jones");
            SaveCustomer("B00001", "Baker");

            Click(main, "barButtonItemCustomersCustomerAddressLabels");
            Form select = Child(main, "BrwCustomersSelect");
            Tick(select, "S00001", "B00001");
            Click(select, "btnSelection");

            string printed = File.ReadAllText(Path.Combine("Printed", "XtraCustomerLabels8160.txt"));
            Assert.Contains("Smith", printed);
            Assert.Contains("Baker", printed);
            Assert.DoesNotContain("Jones", printed);
        }

        static void SaveInvoice(string number, string customer) {
            InvoiceData invoiceData = new InvoiceData();
            DataSetInvoices invoices = new DataSetInvoices();
            DataRow row = invoices.Invoices.NewRow();
            foreach (DataColumn column in invoices.Invoices.Columns) {
                if (column.DataType == typeof(decimal)) row[column] = 0m;
                else if (column.DataType == typeof(bool)) row[column] = false;
                else if (column.DataType == typeof(DateTime)) row[column] = new DateTime(2026, 2, 1);
            }
            row["CompanyName"] = Company;
            row["InvoiceNumber"] = number;
            row["CustomerNumber"] = customer;
            invoices.Invoices.Rows.Add(row);
            invoiceData.SaveDataInvoice(ref invoices);
        }

        [Fact]
        public void CheckedInvoicesAreDeleted() {
            MainInvoice main = Start();
            SaveInvoice("I00001", "S00001");
            SaveInvoice("I00002", "S00001");
            SaveInvoice("I00003", "S00001");

            Click(main, "barButtonItemDeleteMultipleRecordsInvoices");
            Form select = Child(main, "BrwInvoicesSelect");
            Tick(select, "I00001", "I00003");
            Dialogs.Answer(DialogResult.Yes);
            Click(select, "btnSelection");

            DataSetInvoices left = new DataSetInvoices();
            new InvoiceData().FillDataSetInvoices(ref left, "Browse", "", Company);
            Assert.Equal(new[] { "I00002" }, left.Invoices.Rows.Cast<DataRow>().Select(r => (string)r["InvoiceNumber"]).ToArray());
        }
    }
}
