/*
 * Each test starts with FreshCompany, which makes a new working folder current, sets message boxes
 * to be answered with OK, and saves a company with a report settings row naming the printer. The
 * test then saves customers, invoices, credits, orders, vendors or expenses through the program's
 * own data classes. Every row comes from NewRow, which fills all the columns that are not
 * auto-increment. Next the test calls PrintReport with a report name, two date strings or a list
 * of record numbers, and the company. Last, it reads back the text lines under Printed/ for the
 * report class, checking their content, order and totals. FreshCompany has to run before anything
 * else, because the data file and the relative Printed path both resolve inside the folder it
 * makes current.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using InvoiceWinProData;
using IxviVan;
using Xunit;

namespace InvoiceWinPro.Tests {
    /// <summary>Reports printed through PrintReport on a fresh data file, read back from the printer stand-in's
    /// Printed/ folder; then the rules of the report engine that the reports rest on.</summary>
    public class ReportEngineTests {
        /// <summary>
        /// NewRow stamps this name on every row it makes, and every fill, save and PrintReport call
        /// below passes the same name.
        /// </summary>
        const string Company = "Report Company";

        /// <summary>A row with every column given a plain value, so that the NOT NULL columns are filled.</summary>
        static DataRow NewRow(DataTable table) {
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns) {
                // Auto-increment columns are skipped, so the table numbers them itself.
                if (column.AutoIncrement) continue;
                // Only decimal, bool, string, DateTime and int columns get a value here; a column
                // of any other type keeps whatever the new row held.
                if (column.DataType == typeof(decimal)) row[column] = 0m;
                else if (column.DataType == typeof(bool)) row[column] = false;
                else if (column.DataType == typeof(string)) row[column] = "";
                else if (column.DataType == typeof(DateTime)) row[column] = new DateTime(2026, 1, 1);
                else if (column.DataType == typeof(int)) row[column] = 0;
            }
            // This assignment overwrites the empty string the loop gave CompanyName. Every table
            // passed in must have that column, because the DataRow indexer throws
            // ArgumentException for an unknown column name.
            row["CompanyName"] = Company;
            return row;
        }

        /// <summary>A fresh data file holding the company and its report settings (the printer).</summary>
        static void FreshCompany() {
            // This must come first: it makes the new folder the current directory, where the data
            // file lives and where Printed is later read from.
            Fresh.Folder();
            // OK answers any message box that the saves below show, so none holds the test. The
            // call also clears Shown and any drivers left from an earlier test.
            Dialogs.Answer(DialogResult.OK);
            CompanyData companyData = new CompanyData();
            DataSetCompanies companies = new DataSetCompanies();
            companyData.FillDataSet(ref companies, "Change", Company);
            DataRow company = NewRow(companies.Companies);
            // TaxSystem replaces NewRow's empty string; the other company columns keep the values
            // NewRow gave them.
            company["TaxSystem"] = "United States";
            companies.Companies.Rows.Add(company);
            companyData.SaveData(ref companies);

            ReportData reportData = new ReportData();
            DataSetReports reports = new DataSetReports();
            reportData.FillReportDataSet(ref reports, Company);
            DataRow settings = NewRow(reports.Reports);
            // This printer name is what the customer listing test expects as the first printed
            // line.
            settings["ReportPrinter"] = "Office Printer";
            reports.Reports.Rows.Add(settings);
            reportData.SaveData(ref reports);
        }

        /// <summary>
        /// Saves one customer with every other column as NewRow set it. The phone number is the one
        /// the customer listing test looks for.
        /// </summary>
        static void SaveCustomer(string number, string companyName) {
            CustomerData customerData = new CustomerData();
            DataSetCustomers customers = new DataSetCustomers();
            customerData.FillDataSetCustomers(ref customers, "Insert", "", Company);
            DataRow row = NewRow(customers.Customers);
            row["CustomerNumber"] = number;
            row["CustomerCompanyName"] = companyName;
            // LastName is the first word of the company name: "Acme Supply" gives "Acme", and a
            // name without spaces is used whole.
            row["LastName"] = companyName.Split(' ')[0];
            row["PhoneNumber1"] = "555-0100";
            customers.Customers.Rows.Add(row);
            customerData.SaveDataCustomer(ref customers);
        }

        /// <summary>
        /// Saves one invoice header with no items. The one amount goes into TotalPrice,
        /// TotalAmountDue and AmountOwed, so a listing's sums can be checked against it.
        /// </summary>
        static void SaveInvoice(string number, string customerNumber, DateTime date, decimal totalAmountDue) {
            InvoiceData invoiceData = new InvoiceData();
            DataSetInvoices invoices = new DataSetInvoices();
            // Unlike SaveCustomer, this helper fills nothing first; the row goes into a new, empty
            // DataSetInvoices that is then saved.
            DataRow row = NewRow(invoices.Invoices);
            row["InvoiceNumber"] = number;
            row["CustomerNumber"] = customerNumber;
            row["InvoiceDate"] = date;
            row["TotalPrice"] = totalAmountDue;
            row["TotalAmountDue"] = totalAmountDue;
            row["AmountOwed"] = totalAmountDue;
            invoices.Invoices.Rows.Add(row);
            invoiceData.SaveDataInvoice(ref invoices);
        }

        /// <summary>A row as NewRow makes it, with the given column/value pairs, added to its table.</summary>
        static DataRow Add(DataTable table, params object[] pairs) {
            DataRow row = NewRow(table);
            // The pairs alternate column name and value, so ("SKUNumber", "SKU1", "BinLocation",
            // "Bin A1") sets two columns. An odd count makes pairs[i + 1] throw
            // IndexOutOfRangeException.
            for (int i = 0; i < pairs.Length; i += 2) row[(string)pairs[i]] = pairs[i + 1];
            table.Rows.Add(row);
            return row;
        }

        /// <summary>Two invoices of two items each, I-1 (Hammer, Saw; sub-total 30, due 31.50) and I-2 (Saw, Drill;
        /// 70, due 73.50), with the items' bins in the inventory.</summary>
        static void SaveTwoInvoices() {
            // The customer is saved first; both invoices below name A00001.
            SaveCustomer("A00001", "Acme Supply");
            DataSetInventory inventory = new DataSetInventory();
            // SKU2 (Saw, Bin B2) belongs to both invoices, so the packing list test expects its
            // bin line twice.
            foreach (string[] item in new[] { new[] { "SKU1", "Hammer", "Bin A1" }, new[] { "SKU2", "Saw", "Bin B2" }, new[] { "SKU3", "Drill", "Bin C3" } })
                Add(inventory.Inventory, "SKUNumber", item[0], "ItemDescription", item[1], "BinLocation", item[2], "AmountOnHand", "5");
            new InventoryData().SaveData(ref inventory);
            DataSetInvoices invoices = new DataSetInvoices();
            // The state tax is 5% of TotalPrice: 30 * 0.05 = 1.5, so 31.5 is due; for I-2, 70 +
            // 3.5 = 73.5.
            Add(invoices.Invoices, "InvoiceNumber", "I-1", "CustomerNumber", "A00001", "CustomerShippingAddress", "USE MAILING ADDRESS", "TotalPrice", 30m, "StateTax", 1.5m, "TotalAmountDue", 31.5m);
            Add(invoices.Invoices, "InvoiceNumber", "I-2", "CustomerNumber", "A00001", "CustomerShippingAddress", "USE MAILING ADDRESS", "TotalPrice", 70m, "StateTax", 3.5m, "TotalAmountDue", 73.5m);
            new InvoiceData().SaveDataInvoice(ref invoices);
            DataSetInvoiceItems items = new DataSetInvoiceItems();
            // Each line holds invoice, item number, SKU, description and price. With a quantity of
            // 1, SubTotal equals price, so the items add up to each TotalPrice: 20 + 10 = 30 and
            // 30 + 40 = 70.
            object[][] lines = { new object[] { "I-1", 1, "SKU1", "Hammer", 20m }, new object[] { "I-1", 2, "SKU2", "Saw", 10m },
                new object[] { "I-2", 1, "SKU2", "Saw", 30m }, new object[] { "I-2", 2, "SKU3", "Drill", 40m } };
            foreach (object[] line in lines)
                Add(items.InvoiceItems, "InvoiceNumber", line[0], "ItemNumber", line[1], "SKUNumber", line[2], "ItemDescription", line[3],
                    "QuantityPurchased", 1m, "ItemPrice", line[4], "SubTotal", line[4]);
            // The items are saved in their own dataset, after the invoice headers they refer to.
            new InvoiceData().SaveDataInvoiceItem(ref items);
        }

        /// <summary>
        /// Reads Printed/&lt;report class&gt;.txt under the current folder; File.ReadAllLines
        /// throws FileNotFoundException if that report wrote nothing.
        /// </summary>
        static string[] Printed(string reportClass) {
            return File.ReadAllLines(Path.Combine("Printed", reportClass + ".txt"));
        }

        /// <summary>
        /// Formats a 2026 date in the current culture's short date form, the string form in which
        /// the range bounds are passed to PrintReport.
        /// </summary>
        static string Day(int month, int day) {
            return new DateTime(2026, month, day).ToShortDateString();
        }

        [Fact]
        public void CustomerListingByCompanyNamePrintsEveryCustomerInNameOrder() {
            FreshCompany();
            SaveCustomer("Z00001", "Zenith Tools");
            SaveCustomer("A00001", "Acme Supply");

            // Both dates and the record list are null, so only the report name and the company are
            // given.
            new PrintReport("PrintCustomerListingByCompanyName", null, null, null, null, Company);

            string[] lines = Printed("XtraCustomerListingByCompanyName");
            // The first line written is the printer from the company's report settings.
            Assert.Equal("Office Printer", lines[0]);
            Assert.Contains(lines, l => l.Contains("Customer List By Company Name (" + Company + ")"));
            // FindIndex returns -1 when no line matches, so acme > 0 fails if the Acme line is
            // missing. Zenith was saved first, yet it must print after Acme, which shows name
            // order.
            int acme = Array.FindIndex(lines, l => l.StartsWith("Acme Supply") && l.Contains("A00001") && l.Contains("555-0100"));
            int zenith = Array.FindIndex(lines, l => l.StartsWith("Zenith Tools") && l.Contains("Z00001"));
            Assert.True(acme > 0 && zenith > acme, string.Join("\n", lines));
        }

        [Fact]
        public void InvoiceListingByDatesListsOnlyTheInvoicesInsideTheRangeWithTheirSum() {
            FreshCompany();
            SaveCustomer("A00001", "Acme Supply");
            SaveCustomer("Z00001", "Zenith Tools");
            SaveInvoice("INV-1001", "A00001", new DateTime(2026, 1, 10), 100m);
            SaveInvoice("INV-1002", "Z00001", new DateTime(2026, 2, 15), 20.50m);
            SaveInvoice("INV-1003", "A00001", new DateTime(2026, 3, 20), 30.25m);

            // The range from 2/1 to 3/31 takes in INV-1002 (2/15) and INV-1003 (3/20) and leaves
            // out INV-1001 (1/10).
            new PrintReport("PrintInvoiceListingByDates", Day(2, 1), Day(3, 31), null, null, Company);

            string[] lines = Printed("XtraInvoiceListingByDates");
            string text = string.Join("\n", lines);
            Assert.Contains(lines, l => l.StartsWith("INV-1002") && l.Contains("02/15/2026") && l.Contains("20.50"));
            Assert.Contains(lines, l => l.StartsWith("INV-1003") && l.Contains("03/20/2026") && l.Contains("30.25"));
            Assert.DoesNotContain("INV-1001", text);
            // The footer of the last date holds the report's running sum: the two invoices inside the range.
            int last = Array.FindLastIndex(lines, l => l.StartsWith("INV-"));
            // The footer should hold 20.50 + 30.25 = 50.75; 150.75 would mean INV-1001's 100 was
            // added in as well.
            Assert.Contains("50.75", lines[last + 1]);
            Assert.DoesNotContain("150.75", text);
        }

        [Fact]
        public void GroupFooterSumsOnlyTheInvoicesOfItsOwnCustomer() {
            FreshCompany();
            SaveCustomer("A00001", "Acme Supply");
            SaveCustomer("Z00001", "Zenith Tools");
            // Zenith's invoice is saved first, so grouping by customer has to reorder the rows.
            SaveInvoice("INV-2001", "Z00001", new DateTime(2026, 2, 1), 5m);
            SaveInvoice("INV-2002", "A00001", new DateTime(2026, 2, 2), 10m);
            SaveInvoice("INV-2003", "A00001", new DateTime(2026, 2, 3), 20m);

            new PrintReport("PrintInvoiceListingByCustomers", Day(2, 1), Day(2, 28), null, null, Company);

            string[] lines = Printed("XtraInvoiceListingByCustomers");
            // Detail lines begin with the customer number and the invoice number, two spaces
            // apart. Acme's two invoices must come before Zenith's one.
            int acmeLast = Array.FindIndex(lines, l => l.StartsWith("A00001  INV-2003"));
            int zenith = Array.FindIndex(lines, l => l.StartsWith("Z00001  INV-2001"));
            Assert.True(Array.FindIndex(lines, l => l.StartsWith("A00001  INV-2002")) < acmeLast && acmeLast < zenith, string.Join("\n", lines));
            // The line after each group's last invoice is that group's footer: Acme's is 10 + 20 =
            // 30.00 and Zenith's is 5.00. A value of 35.00 would be a sum carried over from the
            // Acme group.
            Assert.Contains("30.00", lines[acmeLast + 1]);
            Assert.Contains("5.00", lines[zenith + 1]);
            Assert.DoesNotContain("35.00", lines[zenith + 1]);
        }

        /// <summary>A band's controls are bound before any of their BeforePrint handlers reads them.</summary>
        [Fact]
        public void PackingListsPrintEachItemWithItsBinLocation() {
            FreshCompany();
            SaveTwoInvoices();

            // Empty date strings and a list of invoice numbers choose what prints, one packing
            // list per invoice.
            new PrintReport("PrintInvoicePackingLists", "", "", "", new[] { "I-1", "I-2" }, Company);

            string[] lines = Printed("XtraInvoicePackingList");
            // SKU2 is on both invoices, so its line with Bin B2 appears once in each list.
            Assert.Equal(2, lines.Count(l => l.StartsWith("SKU2") && l.Contains("Bin B2")));
            Assert.Contains(lines, l => l.StartsWith("SKU1") && l.Contains("Bin A1"));
            Assert.Contains(lines, l => l.StartsWith("SKU3") && l.Contains("Bin C3"));
        }

        /// <summary>A column of the invoice's own Invoices row follows the relation from the item printing;
        /// so does the title that the logo's BeforePrint sets.</summary>
        [Fact]
        public void InvoicesPrintedTogetherEachShowTheirOwnSubTotalAndTitle() {
            FreshCompany();
            SaveTwoInvoices();

            // Both invoices go into one print run, and both land in the single XtraInvoice text.
            new PrintReport("PrintInvoices", "", "", "", new[] { "I-1", "I-2" }, Company);

            string[] lines = Printed("XtraInvoice");
            string[] subTotals = lines.Where(l => l.Contains("Sub-Total:")).ToArray();
            Assert.Equal(2, subTotals.Length);
            // The sub-totals appear in invoice order, 30 for I-1 and 70 for I-2. If one value were
            // repeated for both invoices, this check would fail.
            Assert.Contains("30.00", subTotals[0]);
            Assert.Contains("70.00", subTotals[1]);
            // There is one INVOICE title line per invoice, and neither is titled as a quote.
            Assert.Equal(2, lines.Count(l => l.StartsWith("INVOICE")));
            Assert.DoesNotContain(lines, l => l.Contains("Quote"));
        }

        /// <summary>The credit's header, items and totals come from its CustomerFinance, CreditItems and
        /// Credits rows, and the footer marks it printed.</summary>
        [Fact]
        public void CreditWithTwoItemsPrintsHeaderItemsAndTotalsAndIsMarkedPrinted() {
            FreshCompany();
            SaveCustomer("A00001", "Acme Supply");
            DataSetCredits credits = new DataSetCredits();
            // K-1's items add up to 15 + 10 = 25; 1.25 of tax makes the total credit 26.25.
            Add(credits.Credits, "CreditNumber", "K-1", "CustomerNumber", "A00001", "TotalPrice", 25m, "StateTaxCredit", 1.25m, "TotalCredit", 26.25m);
            new CreditData().SaveDataCredit(ref credits);
            DataSetCreditItems items = new DataSetCreditItems();
            Add(items.CreditItems, "CreditNumber", "K-1", "ItemNumber", 1, "SKUNumber", "SKU1", "ItemDescription", "Hammer", "QuantityPurchased", 1m, "SubTotal", 15m);
            Add(items.CreditItems, "CreditNumber", "K-1", "ItemNumber", 2, "SKUNumber", "SKU2", "ItemDescription", "Saw", "QuantityPurchased", 1m, "SubTotal", 10m);
            new CreditData().SaveDataCreditItem(ref items);

            new PrintReport("PrintCredits", "", "", "", new[] { "K-1" }, Company);

            string[] lines = Printed("XtraCredit");
            Assert.Contains(lines, l => l.Contains("K-1") && l.Contains("A00001"));
            Assert.Contains(lines, l => l.StartsWith("SKU1  Hammer") && l.Contains("15.00"));
            Assert.Contains(lines, l => l.StartsWith("SKU2  Saw") && l.Contains("10.00"));
            Assert.Contains(lines, l => l.Contains("Sub-Total:") && l.Contains("25.00"));
            Assert.Contains(lines, l => l.Contains("$26.25"));
            // Reloading the saved credit reads back CreditIsPrinted as the print run left it.
            new CreditData().FillDataSetCredits(ref credits, "Change", "K-1", Company);
            Assert.True(credits.Credits[0].CreditIsPrinted);
        }

        /// <summary>The order's item labels follow the relation from the report's CustomerFinance row,
        /// and PurchaseOrders holds the sub-total.</summary>
        [Fact]
        public void PurchaseOrderWithTwoItemsPrintsEachOnceWithTheSubTotal() {
            FreshCompany();
            SaveCustomer("A00001", "Acme Supply");
            DataSetPurchaseOrders orders = new DataSetPurchaseOrders();
            Add(orders.PurchaseOrders, "PurchaseOrderNumber", "P-1", "VendorNumber", "V-1", "CustomerNumber", "A00001", "CustomerShippingAddress", "USE MAILING ADDRESS",
                "StateTax", 3.5m, "TotalAmountDue", 73.5m, "AmountOwed", 73.5m);
            new PurchaseOrderData().SaveDataPurchaseOrder(ref orders);
            DataSetPurchaseOrderItems items = new DataSetPurchaseOrderItems();
            // SubTotal is quantity times cost: 2 * 10 = 20 and 1 * 50 = 50, so 70 in all.
            Add(items.PurchaseOrderItems, "PurchaseOrderNumber", "P-1", "ItemNumber", 1, "PartNumber", "HM-1", "ItemDescription", "Hammer", "QuantityPurchased", 2m, "ItemCost", 10m, "SubTotal", 20m);
            Add(items.PurchaseOrderItems, "PurchaseOrderNumber", "P-1", "ItemNumber", 2, "PartNumber", "SW-2", "ItemDescription", "Saw", "QuantityPurchased", 1m, "ItemCost", 50m, "SubTotal", 50m);
            new PurchaseOrderData().SaveDataPurchaseOrderItem(ref items);

            new PrintReport("PrintPurchaseOrders", "", "", "", new[] { "P-1" }, Company);

            string[] lines = Printed("XtraPurchaseOrder");
            // Each item line must appear exactly once, so a line printed again for another related
            // row would fail the count.
            Assert.Equal(1, lines.Count(l => l.StartsWith("HM-1  Hammer") && l.Contains("20.00")));
            Assert.Equal(1, lines.Count(l => l.StartsWith("SW-2  Saw") && l.Contains("50.00")));
            Assert.Contains(lines, l => l.Contains("Sub-Total:") && l.Contains("70.00"));
        }

        /// <summary>The label band, its height unset, is DevExpress's 100 high, so ten labels fill a column.</summary>
        [Fact]
        public void TwoVendorsAddressLabelsFitOnOnePage() {
            FreshCompany();
            ReportData reportData = new ReportData();
            DataSetReports reports = new DataSetReports();
            reportData.FillReportDataSet(ref reports, Company);
            // The label stock chosen here selects the report class whose file is read below,
            // XtraVendorLabels8161.
            reports.Reports[0].VendorAddressLabel = "Avery - 8161";
            reportData.SaveData(ref reports);
            DataSetVendors vendors = new DataSetVendors();
            Add(vendors.Vendors, "VendorNumber", "V-1", "VendorCompanyName", "Zeta Supply");
            Add(vendors.Vendors, "VendorNumber", "V-2", "VendorCompanyName", "Alpha Parts");
            new VendorData().SaveDataVendor(ref vendors);

            new PrintReport("PrintVendorAddressLabels", "", "", "", new[] { "V-1", "V-2" }, Company);

            string[] lines = Printed("XtraVendorLabels8161");
            Assert.Contains(lines, l => l.Contains("Zeta Supply"));
            Assert.Contains(lines, l => l.Contains("Alpha Parts"));
            // Single throws unless exactly one page marker line exists, and that line must read
            // page 1 of 1.
            Assert.Equal("--- Page 1 of 1 ---", lines.Single(l => l.StartsWith("--- Page")));
        }

        [Fact]
        public void CancelledBeforePrintHidesThePaidExpenseAndTheRepeatedDueDate() {
            FreshCompany();
            BusinessExpenseData expenseData = new BusinessExpenseData();
            DataSetBusinessExpenses expenses = new DataSetBusinessExpenses();
            expenseData.FillDataSet(ref expenses, "Insert", "", Company);
            // Each entry holds item number, description, day of February for the transaction, due
            // date and amount; the third entry has no due date.
            object[][] saved = {
                new object[] { 1, "Rent", 2, (object)new DateTime(2026, 2, 20), 40m },
                new object[] { 2, "Power", 3, (object)new DateTime(2026, 2, 20), 2.50m },
                new object[] { 3, "Paid fee", 4, DBNull.Value, 99m } };
            foreach (object[] e in saved) {
                DataRow row = NewRow(expenses.BusinessExpenses);
                row["ItemNumber"] = e[0];
                row["Description"] = e[1];
                row["DateTransaction"] = new DateTime(2026, 2, (int)e[2]);
                // Rent and Power share the due date 2/20, so the date prints only beside Rent, and
                // Power's line starts with its description.
                row["DateDue"] = e[3];
                row["AmountDue"] = e[4];
                expenses.BusinessExpenses.Rows.Add(row);
            }
            expenseData.SaveData(ref expenses);

            new PrintReport("PrintBusinessExpensesDue", Day(2, 1), Day(2, 28), null, null, Company);

            string[] lines = Printed("XtraBusinessExpensesDue");
            // The Detail's BeforePrint cancels the expense with no due date; the date label's cancels the
            // second date of the same day.
            Assert.DoesNotContain(lines, l => l.Contains("Paid fee"));
            Assert.Contains(lines, l => l.StartsWith("02/20/2026  Rent") && l.Contains("40.00"));
            Assert.Contains(lines, l => l.StartsWith("Power") && l.Contains("2.50"));
            // The daily total for 2/20 is 40 + 2.50 = 42.50; the paid fee's 99 is left out of it.
            Assert.Contains(lines, l => l.Contains("Daily Totals:") && l.Contains("42.50"));
        }
    }
}
