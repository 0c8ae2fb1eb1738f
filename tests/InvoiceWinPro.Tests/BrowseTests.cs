using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using InvoiceWinProData;
using Xunit;
using static InvoiceWinPro.Tests.TheProgram;

namespace InvoiceWinPro.Tests {
    /// <summary>EvmeVo's browse and select windows, opened from the main window's menus as the program opens them.</summary>
    public class BrowseTests {
        const string Company = "Test Company";
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        static object Get(object owner, string field) {
            return Get<object>(owner, field);
        }

        /// <summary>Clicks an enabled button as the user would.</summary>
        static void Click(Form form, string button) {
            Button control = (Button)Get(form, button);
            Assert.True(control.Enabled, button + " is disabled");
            control.PerformClick();
            Application.DoEvents();
        }

        static void Menu(MainInvoice main, string item) {
            ((DevExpress.XtraBars.BarItem)Get(main, item)).PerformClick();
        }

        /// <summary>The MDI child of the given class opened last.</summary>
        static Form Child(Form main, string type) {
            return main.MdiChildren.Last(f => f.GetType().Name == type);
        }

        /// <summary>A fresh data file with the default company and its report options, and the main window loaded behind the licence.</summary>
        static MainInvoice Start() {
            Fresh.Folder();
            DataSetCompanies companies = new DataSetCompanies();
            DataRow company = companies.Companies.NewRow();
            company["CompanyName"] = Company;
            company["DefaultCompany"] = true;
            companies.Companies.Rows.Add(company);
            new CompanyData().SaveData(ref companies);

            DataSetReports reports = new DataSetReports();
            DataRow options = reports.Reports.NewRow();
            foreach (DataColumn column in reports.Reports.Columns)
                if (column.DataType == typeof(bool)) options[column] = false;
                else if (column.DataType == typeof(string)) options[column] = "";
            options["CompanyName"] = Company;
            options["CustomerAddressLabel"] = "Avery - 8160";
            reports.Reports.Rows.Add(options);
            new ReportData().SaveData(ref reports);

            Dialogs.Answer(DialogResult.OK);
            return Open();
        }

        static GridView View(Form window) {
            return (GridView)window.GetType().GetFields(Members).Where(f => f.FieldType == typeof(DevExpress.XtraGrid.GridControl))
                .Select(f => ((DevExpress.XtraGrid.GridControl)f.GetValue(window)).MainView).First();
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
                ((DevExpress.XtraEditors.BaseEdit)Get(editor, pair[0])).EditValue = pair[1];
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
            Menu(main, menuItem);
            Form browse = Child(main, main.MdiChildren.Last().GetType().Name);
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

            Menu(main, "barButtonItemCustomersCustomerAddressLabels");
            Form select = Child(main, "BrwCustomersSelect");
            Tick(select, "S00001", "B00001");
            Click(select, "btnSelection");

            string printed = File.ReadAllText(Path.Combine("Printed", "XtraCustomerLabels8160.txt"));
            Assert.Contains("Smith", printed);
            Assert.Contains("Baker", printed);
            Assert.DoesNotContain("Jones", printed);
        }

        /// <summary>A row of the table with every column set, as the program's windows leave it.</summary>
        static DataRow NewRow(DataTable table) {
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns) {
                if (column.AutoIncrement) continue;
                if (column.DataType == typeof(decimal)) row[column] = 0m;
                else if (column.DataType == typeof(bool)) row[column] = false;
                else if (column.DataType == typeof(string)) row[column] = "";
                else if (column.DataType == typeof(DateTime)) row[column] = new DateTime(2026, 3, 1);
            }
            row["CompanyName"] = Company;
            return row;
        }

        static void SaveInvoice(string number, string customer) {
            InvoiceData invoiceData = new InvoiceData();
            DataSetInvoices invoices = new DataSetInvoices();
            DataRow row = NewRow(invoices.Invoices);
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

            Menu(main, "barButtonItemDeleteMultipleRecordsInvoices");
            Form select = Child(main, "BrwInvoicesSelect");
            Tick(select, "I00001", "I00003");
            Dialogs.Answer(DialogResult.Yes);
            Click(select, "btnSelection");

            DataSetInvoices left = new DataSetInvoices();
            new InvoiceData().FillDataSetInvoices(ref left, "Browse", "", Company);
            Assert.Equal(new[] { "I00002" }, left.Invoices.Rows.Cast<DataRow>().Select(r => (string)r["InvoiceNumber"]).ToArray());
        }

        /// <summary>The finance editors are handed the amount due of the row the browse window focuses.</summary>
        [Fact]
        public void NewPaymentProposesTheAmountDueOfTheFocusedFinanceRow() {
            MainInvoice main = Start();
            SaveCustomer("S00001", "Smith");
            DataSetCustomerFinance finance = new DataSetCustomerFinance();
            DataRow row = NewRow(finance.CustomerFinance);
            row["CustomerNumber"] = "S00001";
            row["InvoiceNumber"] = "I00001";
            row["PaymentMethod"] = "Initial";
            row["InvoiceTotal"] = 120m;
            row["AmountDue"] = 120m;
            finance.CustomerFinance.Rows.Add(row);
            new CustomerData().SaveDataCustomerFinance(ref finance);

            Menu(main, "barButtonItemTablesCustomers");
            Click(Child(main, "BrwCustomers"), "btnFinance");
            Click(Child(main, "BrwCustomerFinance"), "btnAdd");
            Form payment = Child(main, "UpdCustomerFinance");

            Assert.Equal(120m, Convert.ToDecimal(((DevExpress.XtraEditors.BaseEdit)Get(payment, "editAmountPaid")).EditValue));
        }

        /// <summary>The Customer Finance Status panel shows the customer the grid focuses.</summary>
        [Fact]
        public void FinanceStatusFollowsTheFocusedCustomer() {
            Fresh.Folder();
            MainInvoice main = Started();
            Menu(main, "barButtonItemTablesCustomers");
            Form browse = Child(main, "BrwCustomers");
            foreach (string number in new[] { "S00001", "J00001" }) {
                Click(browse, "btnAdd");
                Set(Child(main, "UpdCustomer"), "editCustomerNumber", number);
                Set(Child(main, "UpdCustomer"), "editCreditLimit", number == "S00001" ? 1000m : 500m);
                Click(Child(main, "UpdCustomer"), "btnSave");
            }
            foreach (string number in new[] { "S00001", "J00001" }) {
                View(browse).FocusedRowHandle = RowOf(View(browse), number);
                Assert.Equal(number == "S00001" ? 1000m : 500m, Convert.ToDecimal(((DevExpress.XtraEditors.BaseEdit)Get(browse, "editCreditLimit")).EditValue));
            }
        }

        /// <summary>After a payment is changed, the vendor's finance window lists all of its payments again, not that one.</summary>
        [Fact]
        public void VendorFinanceListsEveryPaymentAgainAfterOneIsChanged() {
            MainInvoice main = Start();
            DataSetVendors vendors = new DataSetVendors();
            DataRow vendor = NewRow(vendors.Vendors);
            vendor["VendorNumber"] = "V00001";
            vendor["LastName"] = "Vance";
            vendors.Vendors.Rows.Add(vendor);
            new VendorData().SaveDataVendor(ref vendors);
            DataSetPurchaseOrders orders = new DataSetPurchaseOrders();
            DataRow order = NewRow(orders.PurchaseOrders);
            order["PurchaseOrderNumber"] = "P00001";
            order["VendorNumber"] = "V00001";
            order["TotalAmountDue"] = 100m;
            order["AmountOwed"] = 100m;
            orders.PurchaseOrders.Rows.Add(order);
            new PurchaseOrderData().SaveDataPurchaseOrder(ref orders);
            DataSetVendorFinance finance = new DataSetVendorFinance();
            foreach (decimal paid in new[] { 30m, 20m }) {
                DataRow payment = NewRow(finance.VendorFinance);
                payment["VendorNumber"] = "V00001";
                payment["PurchaseOrderNumber"] = "P00001";
                payment["PaymentMethod"] = "Cash";
                payment["AmountPaid"] = paid;
                finance.VendorFinance.Rows.Add(payment);
            }
            new VendorData().SaveDataVendorFinance(ref finance);

            Menu(main, "barButtonItemTablesVendors");
            Click(Child(main, "BrwVendors"), "btnFinance");
            Form browse = Child(main, "BrwVendorFinance");
            GridView view = View(browse);
            Assert.Equal(2, view.DataRowCount);
            view.FocusedRowHandle = 1;
            Click(browse, "btnChange");
            Form editor = Child(main, "UpdVendorFinance");
            ((DevExpress.XtraEditors.CheckEdit)Get(editor, "editDoNotAddToBusinessExpense")).Checked = true;
            Click(editor, "btnSave");

            Assert.Equal(2, view.DataRowCount);
        }

        /// <summary>Deleting a payment after an Add was cancelled takes the payment off its invoice.</summary>
        [Fact]
        public void PaymentDeletedAfterACancelledAddIsTakenOffItsInvoice() {
            MainInvoice main = Start();
            SaveCustomer("S00001", "Smith");
            DataSetInvoices invoices = new DataSetInvoices();
            DataRow invoice = NewRow(invoices.Invoices);
            invoice["InvoiceNumber"] = "I00001";
            invoice["CustomerNumber"] = "S00001";
            invoice["TotalAmountDue"] = 120m;
            invoice["AmountPaid"] = 20m;
            invoice["AmountOwed"] = 100m;
            invoices.Invoices.Rows.Add(invoice);
            new InvoiceData().SaveDataInvoice(ref invoices);
            DataSetCustomerFinance finance = new DataSetCustomerFinance();
            foreach (string method in new[] { "Initial", "Cash" }) {
                DataRow row = NewRow(finance.CustomerFinance);
                row["CustomerNumber"] = "S00001";
                row["InvoiceNumber"] = "I00001";
                row["PaymentMethod"] = method;
                row["InvoiceTotal"] = method == "Initial" ? 120m : 0m;
                row["AmountPaid"] = method == "Initial" ? 0m : 20m;
                finance.CustomerFinance.Rows.Add(row);
            }
            new CustomerData().SaveDataCustomerFinance(ref finance);

            Menu(main, "barButtonItemTablesCustomers");
            Click(Child(main, "BrwCustomers"), "btnFinance");
            Form browse = Child(main, "BrwCustomerFinance");
            View(browse).FocusedRowHandle = RowOf(View(browse), "Cash");
            Click(browse, "btnAdd");
            Click(Child(main, "UpdCustomerFinance"), "btnCancel");
            Dialogs.Answer(DialogResult.Yes);
            Click(browse, "btnDelete");

            string[] paid;
            new InvoiceData().GetInvoiceData("I00001", "S00001", Company, out paid);
            Assert.Equal(0m, Convert.ToDecimal(paid[0]));
        }

        /// <summary>Start on the restore window before a file is chosen restores nothing.</summary>
        [Fact]
        public void RestoreStartedBeforeAFileIsChosenDoesNothing() {
            MainInvoice main = Start();
            Menu(main, "barButtonItemFileMaintenanceRestoreDataFiles");
            Click(Child(main, "ZipUnZipDataFiles"), "btnStart");

            Assert.Equal(0, Convert.ToInt32(((DevExpress.XtraEditors.BaseEdit)Get(Child(main, "ZipUnZipDataFiles"), "progressBarControl")).EditValue));
        }

        /// <summary>Start on the chart dates window with the start date cleared opens no chart and keeps the window.</summary>
        [Fact]
        public void ChartDatesWindowWaitsForAClearedDate() {
            MainInvoice main = Start();
            Menu(main, "barSubItemChartsGrossSalesByDate");
            Form dates = Child(main, "SelectChartDates");
            ((DevExpress.XtraEditors.BaseEdit)Get(dates, "editStartDate")).EditValue = null;
            Click(dates, "btnStart");

            Assert.DoesNotContain(main.MdiChildren, f => f.GetType().Name == "ChartGrossSalesByDate");
            Assert.Contains(dates, main.MdiChildren);
        }
    }
}
