/*
 * Checks the data classes directly on a fresh data folder. Each test saves rows through a data
 * class's Save method, calls the member under test, and reads the result back with a Fill or Get
 * method. Dialogs.Answer sets the reply to message boxes ahead of time, and
 * Assert.Empty(Dialogs.Shown) expects that none appeared. Several tests reuse one data class
 * instance for successive fills or deletes, so that a narrow fill or a failed delete must not
 * change what the next call returns. A few tests drive the main window instead, through Started,
 * Click and Set from TheProgram.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvmeVo;
using InvoiceWinProData;
using Xunit;
using static InvoiceWinPro.Tests.TheProgram;

namespace InvoiceWinPro.Tests {
    /// <summary>The jobs of InvoiceWinProData's classes on a fresh data file, then the faults they rest on.</summary>
    public class DataTests {
        /// <summary>
        /// The company name stamped on every row these tests save and passed to every data call, so
        /// all the rows belong to one company.
        /// </summary>
        const string Company = "Test Company";

        /// <summary>The company, with the numbers its invoices, purchase orders and RMAs start from.</summary>
        static void SaveCompany() {
            // The data set is filled in "Insert" mode before the row is added. The starting values
            // 1000, 200 and 500 become the first invoice, purchase order and RMA numbers, padded
            // to eight digits, in the tests that call this.
            CompanyData companyData = new CompanyData();
            DataSetCompanies companies = new DataSetCompanies();
            companyData.FillDataSet(ref companies, "Insert", Company);
            DataRow row = NewRow(companies.Companies, DateTime.Today);
            row["CompanyName"] = Company;
            row["InvoiceStartingValue"] = "1000";
            row["PurchaseOrderStartingValue"] = "200";
            row["RMAStartingValue"] = "500";
            companies.Companies.Rows.Add(row);
            companyData.SaveData(ref companies);
        }

        /// <summary>
        /// The balance of 12.50, the taxable flag and the added date are the values
        /// SavedCustomerIsReadBack checks for a round trip.
        /// </summary>
        static void SaveCustomer(string number, string lastName) {
            CustomerData customerData = new CustomerData();
            DataSetCustomers customers = new DataSetCustomers();
            customerData.FillDataSetCustomers(ref customers, "Insert", "", Company);
            DataRow row = customers.Customers.NewRow();
            row["CompanyName"] = Company;
            row["CustomerNumber"] = number;
            row["LastName"] = lastName;
            row["FirstName"] = "Ann";
            row["AccountBalance"] = 12.50m;
            row["CustomerIsTaxable"] = true;
            row["DateAdded"] = new DateTime(2026, 1, 5);
            customers.Customers.Rows.Add(row);
            customerData.SaveDataCustomer(ref customers);
        }

        /// <summary>A row with every column set, as the invoice windows leave it.</summary>
        static DataRow NewRow(DataTable table, DateTime date) {
            // Decimals become 0, flags false, text empty and dates the given date. Columns of any
            // other type, such as integers, keep the table's own default.
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns) {
                if (column.DataType == typeof(decimal)) row[column] = 0m;
                else if (column.DataType == typeof(bool)) row[column] = false;
                else if (column.DataType == typeof(string)) row[column] = "";
                else if (column.DataType == typeof(DateTime)) row[column] = date;
            }
            return row;
        }

        /// <summary>
        /// Saves an invoice for S00001, then one item per price. TotalPrice is the sum of the
        /// prices, and StateTax is whatever the total exceeds it by. For example, a total of 107
        /// with prices 60 and 40 gives a tax of 7. The invoice row is saved before its items.
        /// </summary>
        static void SaveInvoice(string number, DateTime date, decimal totalAmountDue, decimal totalCost, params decimal[] itemPrices) {
            InvoiceData invoiceData = new InvoiceData();
            DataSetInvoices invoices = new DataSetInvoices();
            DataRow row = NewRow(invoices.Invoices, date);
            row["CompanyName"] = Company;
            row["InvoiceNumber"] = number;
            row["CustomerNumber"] = "S00001";
            row["TotalAmountDue"] = totalAmountDue;
            row["AmountOwed"] = totalAmountDue;
            row["TotalCost"] = totalCost;
            row["TotalPrice"] = itemPrices.Sum();
            row["StateTax"] = totalAmountDue - itemPrices.Sum();
            invoices.Invoices.Rows.Add(row);
            invoiceData.SaveDataInvoice(ref invoices);

            DataSetInvoiceItems items = new DataSetInvoiceItems();
            // Items are numbered from 1, with SKUs SKU0, SKU1 and so on, and each has a quantity
            // of 1 at its given price.
            for (int i = 0; i < itemPrices.Length; i++) {
                DataRow item = NewRow(items.InvoiceItems, date);
                item["CompanyName"] = Company;
                item["InvoiceNumber"] = number;
                item["ItemNumber"] = i + 1;
                item["SKUNumber"] = "SKU" + i;
                item["QuantityPurchased"] = 1m;
                item["ItemPrice"] = itemPrices[i];
                item["InvoiceDate"] = date;
                items.InvoiceItems.Rows.Add(item);
            }
            invoiceData.SaveDataInvoiceItem(ref items);
        }

        [Fact]
        public void SavedCustomerIsReadBack() {
            Fresh.Folder();
            Dialogs.Answer(DialogResult.OK);
            SaveCustomer("S00001", "Smith");
            SaveCustomer("J00001", "Jones");

            // A second save of a loaded customer goes through the adapter's update command.
            CustomerData customerData = new CustomerData();
            DataSetCustomers customers = new DataSetCustomers();
            customerData.FillDataSetCustomers(ref customers, "Browse", null, Company);
            // Only the City of an already loaded row changes, so the save updates that row rather
            // than adding one.
            customers.Customers.Rows.Cast<DataRow>().Single(r => (string)r["CustomerNumber"] == "S00001")["City"] = "Springfield";
            customerData.SaveDataCustomer(ref customers);

            DataSetCustomers read = new DataSetCustomers();
            new CustomerData().FillDataSetCustomers(ref read, "Change", "S00001", Company);
            Assert.Empty(Dialogs.Shown);
            Assert.Equal(1, read.Customers.Count);
            Assert.Equal("Smith", read.Customers[0].LastName);
            Assert.Equal("Springfield", read.Customers[0].City);
            Assert.Equal(12.50m, read.Customers[0].AccountBalance);
            Assert.True(read.Customers[0].CustomerIsTaxable);
            // The date and the decimal balance must come back exactly as they were saved.
            Assert.Equal(new DateTime(2026, 1, 5), read.Customers[0].DateAdded);
        }

        [Fact]
        public void DefaultCompanyIsFoundWithItsBillingOption() {
            Fresh.Folder();
            Dialogs.Answer(DialogResult.OK);
            // A second company is saved so that there is a choice; CreateDefaultCompany must then
            // mark Test Company as the default.
            SaveCompany();
            CompanyData companyData = new CompanyData();
            DataSetCompanies companies = new DataSetCompanies();
            companyData.FillDataSet(ref companies, "Insert", "Other Company");
            DataRow other = NewRow(companies.Companies, DateTime.Today);
            other["CompanyName"] = "Other Company";
            companies.Companies.Rows.Add(other);
            companyData.SaveData(ref companies);
            companyData.CreateDefaultCompany(Company);

            ReportData reportData = new ReportData();
            DataSetReports reports = new DataSetReports();
            // The reports data set is filled before the row is added, as done for the other data
            // sets.
            reportData.FillReportDataSet(ref reports, Company);
            DataRow report = NewRow(reports.Reports, DateTime.Today);
            report["CompanyName"] = Company;
            report["UseRecurringBilling"] = true;
            reports.Reports.Rows.Add(report);
            reportData.SaveData(ref reports);

            bool recurringBilling;
            string companyName;
            // GetCompanyName returns the default company together with the recurring billing flag
            // from that company's report settings.
            new MainData().GetCompanyName(out recurringBilling, out companyName);
            Assert.Equal(Company, companyName);
            Assert.True(recurringBilling);
            Assert.Empty(Dialogs.Shown);
        }

        [Fact]
        public void SettingsOfAnOlderVersionTakeTheNewDefaultsAtStart() {
            Fresh.Folder();
            string[] settings;
            // The first read comes before the deletes, because RegistryKey.DeleteValue throws when
            // a value is missing.
            new MainData().GetSoftwareSettings(out settings);
            // A registry written before version 1.04 has neither of the keys it added.
            Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\InvoiceWinPro\SoftwareSettings\");
            key.DeleteValue("DeviceIDA");
            key.DeleteValue("LogonRequired");

            // Program start must write the two missing values back with their defaults.
            Started();

            new MainData().GetSoftwareSettings(out settings);
            // Index 11 is expected to be "None" and index 12 to be "False".
            Assert.Equal(new[] { "None", "False" }, new[] { settings[11], settings[12] });
        }

        [Fact]
        public void NumbersAreHandedOutInOrder() {
            Fresh.Folder();
            Dialogs.Answer(DialogResult.OK);
            CustomerData customerData = new CustomerData();
            string first, second, other, again;
            // Each prefix has its own counter: S gives 00001 and 00002, and J starts again at
            // 00001.
            customerData.GetCustomerNumber("Insert", 0, "S", Company, out first);
            customerData.GetCustomerNumber("Insert", 0, "S", Company, out second);
            customerData.GetCustomerNumber("Insert", 0, "J", Company, out other);
            // Releasing the highest number hands it out again.
            customerData.GetCustomerNumber("Delete", 2, "S", Company, out again);
            customerData.GetCustomerNumber("Insert", 0, "S", Company, out again);
            Assert.Equal(new[] { "00001", "00002", "00001", "00002" }, new[] { first, second, other, again });

            // Invoice numbers start from the company's starting value.
            SaveCompany();
            InvoiceData invoiceData = new InvoiceData();
            string invoice1, invoice2;
            invoiceData.GetInvoiceNumber("Insert", 0, Company, out invoice1);
            invoiceData.GetInvoiceNumber("Insert", 0, Company, out invoice2);
            // The starting value 1000 is padded to eight digits, and the next number is 1001.
            Assert.Equal(new[] { "00001000", "00001001" }, new[] { invoice1, invoice2 });
            // Purchase orders start from their own starting value, not the invoices' one.
            string purchaseOrder;
            new PurchaseOrderData().GetPurchaseOrderNumber("Insert", 0, Company, out purchaseOrder);
            Assert.Equal("00000200", purchaseOrder);
            Assert.Empty(Dialogs.Shown);
        }

        [Fact]
        public void ConsolidationTotalsTheInvoicesOfTheRange() {
            Fresh.Folder();
            Dialogs.Answer(DialogResult.OK);
            // Two invoices fall on the same day and one falls two days later. The fourth is in the
            // next month, outside the range.
            SaveInvoice("00000001", new DateTime(2026, 3, 2), 107m, 40m, 60m, 40m);
            SaveInvoice("00000002", new DateTime(2026, 3, 2), 50m, 20m, 50m);
            SaveInvoice("00000003", new DateTime(2026, 3, 4), 30m, 10m, 30m);
            SaveInvoice("00000004", new DateTime(2026, 4, 1), 99m, 9m, 99m);

            DataSetConsolidationTotals totals = new DataSetConsolidationTotals();
            // The range covers one whole month, so the fourth invoice must be left out.
            new ConsolidationData().FillConsolidationData(ref totals, "2026-03-01", "2026-03-31", false, Company);

            // Days without invoices are left out; each other day sums its invoices.
            DataRow[] days = totals.Consolidations.Select("", "FilteredDate");
            Assert.Equal(new[] { new DateTime(2026, 3, 2), new DateTime(2026, 3, 4) }, days.Select(r => (DateTime)r["FilteredDate"]));
            // The first day sums two invoices: due 107 + 50 = 157, cost 40 + 20 = 60, price 100 +
            // 50 = 150, count 2.
            Assert.Equal(new[] { 157m, 30m }, days.Select(r => (decimal)r["TotalAmountDue"]));
            Assert.Equal(new[] { 60m, 10m }, days.Select(r => (decimal)r["TotalCost"]));
            Assert.Equal(new[] { 150m, 30m }, days.Select(r => (decimal)r["TotalPrice"]));
            Assert.Equal(new[] { 2, 1 }, days.Select(r => Convert.ToInt32(r["InvoiceCount"])));
            Assert.Empty(Dialogs.Shown);

            DataSetInvoiceItems items = new DataSetInvoiceItems();
            new InvoiceData().FillDataSetInvoiceItems(ref items, "Browse", 0, "00000001", Company);
            // The items are ordered by item number, so the prices come back as 60 then 40.
            Assert.Equal(new[] { 60m, 40m }, items.InvoiceItems.Rows.Cast<DataRow>().OrderBy(r => r["ItemNumber"]).Select(r => (decimal)r["ItemPrice"]));
        }

        [Fact]
        public async Task MonthlyConsolidationRunsFromDecemberIntoJanuary() {
            Fresh.Folder();
            Dialogs.Answer(DialogResult.OK);
            SaveInvoice("00000001", new DateTime(2025, 12, 10), 100m, 50m, 100m);
            SaveInvoice("00000002", new DateTime(2026, 1, 10), 20m, 5m, 20m);
            SaveInvoice("00000003", new DateTime(2026, 12, 10), 7m, 1m, 7m);

            DataSetConsolidationTotals totals = new DataSetConsolidationTotals();
            // The fill runs on a task raced against 60 seconds, so a month loop that never ends
            // fails the test instead of hanging it. Awaiting the task afterwards rethrows any
            // exception it raised.
            Task run = Task.Run(() => new ConsolidationData().FillConsolidationDataMonth(ref totals, "2025-12-01", "2026-12-31", false, Company));
            Assert.True(await Task.WhenAny(run, Task.Delay(TimeSpan.FromSeconds(60))) == run, "the month loop does not end");
            await run;

            // Thirteen months, and December 2025 is kept apart from December 2026.
            DataRow[] months = totals.Consolidations.Select("", "Year, Month");
            // There are 13 rows although only three invoices exist. Unlike the daily fill, months
            // without invoices are kept, and the two Decembers are told apart by year.
            Assert.Equal(13, months.Length);
            Assert.Equal(new object[] { 2025, 12, 100m }, new[] { months[0]["Year"], months[0]["Month"], months[0]["TotalAmountDue"] });
            Assert.Equal(new object[] { 2026, 1, 20m }, new[] { months[1]["Year"], months[1]["Month"], months[1]["TotalAmountDue"] });
            Assert.Equal(new object[] { 2026, 12, 7m }, new[] { months[12]["Year"], months[12]["Month"], months[12]["TotalAmountDue"] });
        }

        [Fact]
        public void CustomersAreExported() {
            string folder = Fresh.Folder();
            // The ExportFiles folder is created first, because the export is written there.
            Directory.CreateDirectory(Path.Combine(folder, "ExportFiles"));
            Dialogs.Answer(DialogResult.OK);
            SaveCustomer("S00001", "Smith");
            SaveCustomer("J00001", "Jones");

            // The constructor runs the export for the named table.
            new ExportDataFiles("Customers", Company);

            string text = File.ReadAllText(Path.Combine(folder, "ExportFiles", "Customers.txt"));
            Assert.Contains("Smith", text);
            Assert.Contains("Jones", text);
            // Exactly one message is expected, and it reports success.
            Assert.Contains("successfully exported", Dialogs.Shown.Single());
        }

        [Fact]
        public void CheckBookIsExportedFromItsTable() {
            string folder = Fresh.Folder();
            Directory.CreateDirectory(Path.Combine(folder, "ExportFiles"));
            Dialogs.Answer(DialogResult.OK);
            CheckBookData checkBookData = new CheckBookData();
            DataSetCheckBooks checkBooks = new DataSetCheckBooks();
            DataRow row = checkBooks.CheckBooks.NewRow();
            row["CompanyName"] = Company;
            // The check book row sets only a few columns; the export must still find it by
            // company.
            row["ItemDate"] = new DateTime(2026, 2, 3);
            row["CheckNumber"] = "1001";
            row["PaidTo"] = "Paper Supply";
            row["CheckAmount"] = 25m;
            checkBooks.CheckBooks.Rows.Add(row);
            checkBookData.SaveData(ref checkBooks);

            new ExportDataFiles("CheckBook", Company);

            Assert.Contains("Paper Supply", File.ReadAllText(Path.Combine(folder, "ExportFiles", "CheckBook.txt")));
        }

        [Fact]
        public void ExportedFieldKeepsItsDoubleQuotes() {
            string folder = Fresh.Folder();
            Dialogs.Answer(DialogResult.OK);
            DataSetCheckBooks checkBooks = new DataSetCheckBooks();
            DataRow row = NewRow(checkBooks.CheckBooks, new DateTime(2026, 2, 3));
            row["CompanyName"] = Company;
            // The description contains a double quote.
            row["Description"] = "12\" rulers";
            checkBooks.CheckBooks.Rows.Add(row);
            new CheckBookData().SaveData(ref checkBooks);

            new ExportDataFiles("CheckBook", Company);

            // The field is written quoted, with the inner quote doubled and commas on both sides.
            Assert.Contains(",\"12\"\" rulers\",", File.ReadAllText(Path.Combine(folder, "ExportFiles", "CheckBook.txt")));
        }

        [Fact]
        public void BackupZipRestoresTheData() {
            string folder = Fresh.Folder();
            Dialogs.Answer(DialogResult.OK);
            SaveCustomer("S00001", "Smith");

            // As the backup and restore windows do: the Data\ folder into a zip, Invoices.mdb back.
            new ZipDataFiles().ZipBuilder("backup.zip", @"Data\", true, 9);
            SaveCustomer("J00001", "Jones");
            // Only Invoices.mdb is restored from the zip into Data\.
            new ZipDataFiles().UnZipFile("backup.zip", "Invoices.mdb", @"Data\", true, false);

            DataSetCustomers customers = new DataSetCustomers();
            new CustomerData().FillDataSetCustomers(ref customers, "Browse", null, Company);
            // Only Smith remains, because Jones was saved after the backup.
            Assert.Equal(new[] { "Smith" }, customers.Customers.Rows.Cast<DataRow>().Select(r => (string)r["LastName"]));
            Assert.True(File.Exists(Path.Combine(folder, "backup.zip")));
        }

        [Fact]
        public void CheckGoneWithARestoredBackupIsNotVoided() {
            Fresh.Folder();
            MainInvoice main = Started();
            // The backup is taken before the check exists. The check book window is then opened
            // while the check is still stored.
            new ZipDataFiles().ZipBuilder("backup.zip", @"Data\", true, 9);
            DataSetCheckBooks checkBooks = new DataSetCheckBooks();
            DataRow row = NewRow(checkBooks.CheckBooks, DateTime.Today);
            row["CompanyName"] = Co;
            checkBooks.CheckBooks.Rows.Add(row);
            new CheckBookData().SaveData(ref checkBooks);
            Click(main, "barButtonItemTablesCheckBook");

            // The backup from before the check is restored while the check book window still shows it.
            new ZipDataFiles().UnZipFile("backup.zip", "Invoices.mdb", @"Data\", true, false);
            Dialogs.Answer(DialogResult.Yes);
            // The void is confirmed with Yes. The last message must end with "was not found.",
            // because the restored file no longer has the check.
            Click(Child<BrwCheckBooks>(main), "btnVoid");

            Assert.EndsWith("was not found.", Dialogs.Shown.Last());
        }

        [Fact]
        public void CopiedInvoiceStartsUnpaidWithoutCustomerCredit() {
            Fresh.Folder();
            Dialogs.Answer(DialogResult.OK);
            SaveInvoice("00000001", new DateTime(2026, 3, 2), 107m, 40m, 60m, 40m);
            // The copy moves the stock of the items' SKUs, which come from the inventory.
            InventoryData inventoryData = new InventoryData();
            DataSetInventory inventory = new DataSetInventory();
            foreach (string sku in new[] { "SKU0", "SKU1" }) {
                DataRow item = NewRow(inventory.Inventory, DateTime.Today);
                item["CompanyName"] = Company;
                item["SKUNumber"] = sku;
                // Both SKUs start with 5 on hand, but only SKU1 is tracked.
                item["DoNotTrackThisItem"] = sku == "SKU0";
                item["AmountOnHand"] = 5m;
                inventory.Inventory.Rows.Add(item);
            }
            inventoryData.SaveData(ref inventory);
            InvoiceData invoiceData = new InvoiceData();
            DataSetInvoices invoices = new DataSetInvoices();
            invoiceData.FillDataSetInvoices(ref invoices, "Change", "00000001", Company);
            // The source invoice is marked as using customer credit and fully paid, so the copy's
            // reset shows.
            invoices.Invoices[0]["UseCustomerCredit"] = true;
            invoices.Invoices[0]["AmountPaid"] = 107m;
            invoiceData.SaveDataInvoice(ref invoices);

            new InvoiceData().CopyInvoice("00000001", "00000002", Company);

            DataSetInvoices copy = new DataSetInvoices();
            new InvoiceData().FillDataSetInvoices(ref copy, "Change", "00000002", Company);
            Assert.Equal(1, copy.Invoices.Count);
            Assert.False((bool)copy.Invoices[0]["UseCustomerCredit"]);
            Assert.Equal(0m, copy.Invoices[0]["AmountPaid"]);
            // Owed is reset to the full total of 107.
            Assert.Equal(107m, copy.Invoices[0]["AmountOwed"]);
            DataSetInvoiceItems items = new DataSetInvoiceItems();
            new InvoiceData().FillDataSetInvoiceItems(ref items, "Browse", 0, "00000002", Company);
            Assert.Equal(2, items.InvoiceItems.Count);
            // The copy sells its items again: a tracked item's stock drops by its quantity, an untracked one's stays.
            inventoryData.FillDataSet(ref inventory, "Browse", null, Company);
            // SKU0 stays at 5 because it is untracked, and SKU1 drops to 5 − 1 = 4.
            Assert.Equal(new[] { 5m, 4m }, inventory.Inventory.Rows.Cast<DataRow>().OrderBy(r => r["SKUNumber"]).Select(r => Convert.ToDecimal(r["AmountOnHand"])));
        }

        [Fact]
        public void SpecialItemsAndRMAsAreDeleted() {
            Fresh.Folder();
            Dialogs.Answer(DialogResult.Yes);
            InventoryData inventoryData = new InventoryData();
            DataSetInventorySpecialItems specialItems = new DataSetInventorySpecialItems();
            foreach (string itemSku in new[] { "PART-1", "PART-2" }) {
                DataRow row = specialItems.InventorySpecialItems.NewRow();
                row["CompanyName"] = Company;
                // Both parts are saved under the one kit SKU, KIT-1.
                row["SKUNumber"] = "KIT-1";
                row["ItemSKUNumber"] = itemSku;
                specialItems.InventorySpecialItems.Rows.Add(row);
            }
            inventoryData.SaveDataSpecialItem(ref specialItems);

            // Only the named part is removed from the kit.
            inventoryData.DeleteInventorySpecialItem("PART-1", "KIT-1", Company);

            inventoryData.FillDataSetSpecialItems(ref specialItems, "Browse", "", "KIT-1", Company);
            Assert.Equal(new[] { "PART-2" }, specialItems.InventorySpecialItems.Rows.Cast<DataRow>().Select(r => (string)r["ItemSKUNumber"]));

            // The company is saved only now, so the RMA numbers count from its starting value of
            // 500.
            SaveCompany();
            string rma1, rma2;
            inventoryData.GetRMANumber("Insert", 0, Company, out rma1);
            inventoryData.GetRMANumber("Insert", 0, Company, out rma2);
            Assert.Equal(new[] { "00000500", "00000501" }, new[] { rma1, rma2 });
            DataSetRMAs rmas = new DataSetRMAs();
            foreach (string number in new[] { rma1, rma2 }) {
                DataRow row = rmas.RMAs.NewRow();
                row["CompanyName"] = Company;
                row["RMANumber"] = number;
                rmas.RMAs.Rows.Add(row);
            }
            inventoryData.SaveDataRMA(ref rmas);

            // The higher of the two RMA numbers is deleted.
            inventoryData.DeleteRMA(rma2, Company);

            inventoryData.FillDataSetRMAs(ref rmas, "Browse", "", Company);
            Assert.Equal(new[] { rma1 }, rmas.RMAs.Rows.Cast<DataRow>().Select(r => (string)r["RMANumber"]));
            // The released number is handed out again.
            string rma3;
            inventoryData.GetRMANumber("Insert", 0, Company, out rma3);
            Assert.Equal(rma2, rma3);
        }

        [Fact]
        public void ReturnedInvoiceItemsFreeTheirSerialNumbersAndStock() {
            Fresh.Folder();
            Dialogs.Answer(DialogResult.OK);
            InventoryData inventoryData = new InventoryData();
            DataSetInventory inventory = new DataSetInventory();
            DataRow item = NewRow(inventory.Inventory, DateTime.Today);
            item["CompanyName"] = Company;
            item["SKUNumber"] = "SKU0";
            // 4 on hand, with serial SN-1 tied to invoice 00000001.
            item["AmountOnHand"] = 4m;
            inventory.Inventory.Rows.Add(item);
            inventoryData.SaveData(ref inventory);
            DataSetInventorySerialNumbers serialNumbers = new DataSetInventorySerialNumbers();
            DataRow serial = NewRow(serialNumbers.InventorySerialNumbers, new DateTime(2026, 3, 2));
            serial["CompanyName"] = Company;
            serial["SKUNumber"] = "SKU0";
            serial["SerialNumber"] = "SN-1";
            serial["InvoiceNumber"] = "00000001";
            serialNumbers.InventorySerialNumbers.Rows.Add(serial);
            inventoryData.SaveDataSerialNumber(ref serialNumbers);
            SaveInvoice("00000001", new DateTime(2026, 3, 2), 60m, 40m, 60m);
            DataSetInvoiceItems items = new DataSetInvoiceItems();
            InvoiceData invoiceData = new InvoiceData();
            invoiceData.FillDataSetInvoiceItems(ref items, "Browse", 0, "00000001", Company);
            // The invoice item takes the serial number before the return.
            items.InvoiceItems[0]["SerialNumber"] = "SN-1";
            invoiceData.SaveDataInvoiceItem(ref items);

            // Returning the invoice's items must free SN-1, put 1 unit back (4 + 1 = 5) and remove
            // the items.
            invoiceData.ReturnInvoiceItems("00000001", Company);

            decimal free;
            inventoryData.ReturnNumberOfSerialNumbers("SKU0", Company, out free);
            Assert.Equal(1m, free);
            inventoryData.FillDataSet(ref inventory, "Change", "SKU0", Company);
            Assert.Equal(5m, inventory.Inventory[0].AmountOnHand);
            invoiceData.FillDataSetInvoiceItems(ref items, "Browse", 0, "00000001", Company);
            Assert.Equal(0, items.InvoiceItems.Count);
        }

        [Fact]
        public void ItemSoldShortIsOnBackOrderByItsShortfall() {
            Fresh.Folder();
            MainInvoice main = Started();
            Dialogs.Answer(DialogResult.Yes);
            // The settings window is saved unchanged so that the main window can go on.
            Click(Child<UpdReports>(main), "btnSave");
            CustomerAndItem(main, 0m, 3m);
            BrwInventory browse = Child<BrwInventory>(main);
            // Each pair is the quantity sold and the back order expected afterwards. Selling 5
            // leaves a shortfall of 2, and one more sale raises it to 3. These amounts fit an item
            // with 3 on hand.
            foreach (decimal[] sold in new[] { new[] { 5m, 2m }, new[] { 1m, 3m } }) {
                Click(main, "barButtonItemTablesNewInvoice");
                Form invoice = Child<UpdInvoice>(main);
                Set(invoice, "editCustomerNumber", "S1");
                Click(invoice, "btnAdd");
                Set(Child<UpdInvoiceItem>(main), "editSKUNumber", "SKU1");
                Set(Child<UpdInvoiceItem>(main), "editItemAmount", sold[0]);
                Click(Child<UpdInvoiceItem>(main), "btnSave");
                Click(invoice, "btnSave");

                // The item window is opened from the inventory list and closed again each round,
                // so the next Child call finds a fresh one.
                Click(browse, "btnChange");
                Form item = Child<UpdInventory>(main);
                Assert.Equal(sold[1], Convert.ToDecimal(Get<BaseEdit>(item, "editTotalBackOrderAmount").EditValue));
                item.Close();
            }
        }

        [Fact]
        public void DeletedCreditLeavesTheCustomersFinanceAndGivesItsTotalBack() {
            Fresh.Folder();
            MainInvoice main = Started();
            Dialogs.Answer(DialogResult.Yes);
            // Credit printing is turned off before any credit is saved.
            Set(Child<UpdReports>(main), "editAutoPrintCredits", false);
            Click(Child<UpdReports>(main), "btnSave");
            CustomerAndItem(main, 10m, 0m);
            // Two credits for 1 and 2 units of SKU1 are saved, each on "Credit Account" terms.
            foreach (decimal amount in new[] { 1m, 2m }) {
                Click(main, "barButtonItemTablesNewCredit");
                Form credit = Child<UpdCredit>(main);
                Set(credit, "editCustomerNumber", "S1");
                Set(credit, "editCreditTerms", "Credit Account");
                Click(credit, "btnAdd");
                Set(Child<UpdCreditItem>(main), "editSKUNumber", "SKU1");
                Set(Child<UpdCreditItem>(main), "editItemAmount", amount);
                Click(Child<UpdCreditItem>(main), "btnSave");
                Click(credit, "btnSave");
            }

            Click(main, "barButtonItemTablesCredits");
            Get<DevExpress.XtraGrid.Views.Grid.GridView>(Child<BrwCredits>(main), "gridViewBrwCredits").FocusedRowHandle = 1;
            Click(Child<BrwCredits>(main), "btnDelete");

            Click(main, "barButtonItemTablesCustomers");
            Click(Child<BrwCustomers>(main), "btnFinance");
            var finance = Get<DevExpress.XtraGrid.Views.Grid.GridView>(Child<BrwCustomerFinance>(main), "gridViewBrwCustomerFinance");
            Assert.Equal(1, finance.DataRowCount);
            // The one remaining row is the first credit, 00000001, for 10.
            Assert.Equal(new object[] { "00000001", 10m }, new[] { finance.GetRowCellValue(0, "CreditNumber"), finance.GetRowCellValue(0, "AmountPaid") });
            // Saving the credits of 10 and 20 took 30 off the balance; deleting the 20 gives it back.
            DataSetCustomers customers = new DataSetCustomers();
            new CustomerData().FillDataSetCustomers(ref customers, "Change", "S1", Co);
            Assert.Equal(-10m, customers.Customers[0].AccountBalance);
        }

        [Fact]
        public void ChangedInvoiceLeavesTheLimitLessTheBalanceAvailable() {
            Fresh.Folder();
            MainInvoice main = Started();
            Dialogs.Answer(DialogResult.Yes);
            Click(Child<UpdReports>(main), "btnSave");
            CustomerAndItem(main, 10m, 50m);
            // The customer's credit limit is set to 1000 before any invoice is made.
            Click(Child<BrwCustomers>(main), "btnChange");
            Set(Child<UpdCustomer>(main), "editCreditLimit", 1000m);
            Click(Child<UpdCustomer>(main), "btnSave");
            Click(main, "barButtonItemTablesNewInvoice");
            Set(Child<UpdInvoice>(main), "editCustomerNumber", "S1");
            // The first pass adds 3 units to the new invoice and saves it, then reopens it in
            // change. The second pass adds 2 units to the reopened invoice and saves again.
            foreach (decimal amount in new[] { 3m, 2m }) {
                Form invoice = Child<UpdInvoice>(main);
                Click(invoice, "btnAdd");
                Set(Child<UpdInvoiceItem>(main), "editSKUNumber", "SKU1");
                Set(Child<UpdInvoiceItem>(main), "editItemAmount", amount);
                Click(Child<UpdInvoiceItem>(main), "btnSave");
                Click(invoice, "btnSave");
                Click(main, "barButtonItemTablesInvoices");
                Click(Child<BrwInvoices>(main), "btnChange");
            }

            DataSetCustomers customers = new DataSetCustomers();
            new CustomerData().FillDataSetCustomers(ref customers, "Change", "S1", Co);
            // The balance is 5 units at 10 = 50, and the available credit is 1000 − 50 = 950. The
            // change must count only the added 2 units, not the whole invoice a second time.
            Assert.Equal(new[] { 50m, 950m }, new[] { customers.Customers[0].AccountBalance, customers.Customers[0].AvailableCredit });
        }

        [Fact]
        public void CopiedPurchaseOrderIsNeitherPaidNorVoid() {
            Fresh.Folder();
            DataSetPurchaseOrders orders = new DataSetPurchaseOrders();
            DataRow row = NewRow(orders.PurchaseOrders, DateTime.Today);
            row["CompanyName"] = Company;
            row["PurchaseOrderNumber"] = "00000001";
            row["TotalAmountDue"] = 13m;
            row["AmountPaid"] = 5m;
            row["AmountOwed"] = 8m;
            // The source order is 13 due with 5 paid, and it is void.
            row["PurchaseOrderIsVoid"] = true;
            orders.PurchaseOrders.Rows.Add(row);
            PurchaseOrderData purchaseOrderData = new PurchaseOrderData();
            purchaseOrderData.SaveDataPurchaseOrder(ref orders);

            purchaseOrderData.CopyPurchaseOrder("00000001", "00000002", Company);
            purchaseOrderData.FillDataSetPurchaseOrders(ref orders, "Change", "00000002", Company);
            // The copy starts at 0 paid, owes the full 13 and is not void.
            Assert.Equal(new object[] { 0m, 13m, false }, new object[] { orders.PurchaseOrders[0].AmountPaid, orders.PurchaseOrders[0].AmountOwed, orders.PurchaseOrders[0].PurchaseOrderIsVoid });
        }

        [Fact]
        public void ChangedAndPaidPurchaseOrderLeavesTheLimitLessTheBalanceAvailable() {
            Fresh.Folder();
            Dialogs.Answer(DialogResult.OK);
            VendorData vendorData = new VendorData();
            DataSetVendors vendors = new DataSetVendors();
            vendorData.FillDataSetVendors(ref vendors, "Insert", "", Company);
            DataRow row = NewRow(vendors.Vendors, DateTime.Today);
            row["CompanyName"] = Company;
            row["VendorNumber"] = "V1";
            // The vendor's credit limit is 500.
            row["CreditLimit"] = 500m;
            vendors.Vendors.Rows.Add(row);
            vendorData.SaveDataVendor(ref vendors);

            // As the purchase order window saves an order of 50, then the order changed to 70.
            vendorData.UpdateVendorAccount("NewPurchaseOrder", 0m, 50m, "V1", Company);
            vendorData.UpdateVendorAccount("Change", 50m, 70m, "V1", Company);
            // A payment of 20, as the vendor payment window books one.
            vendorData.UpdateVendorAccount("Delete", 0m, 20m, "V1", Company);

            new VendorData().FillDataSetVendors(ref vendors, "Change", "V1", Company);
            // The balance goes 50, then 70, then 70 − 20 = 50. The available credit is 500 − 50 =
            // 450.
            Assert.Equal(new[] { 50m, 450m }, new[] { vendors.Vendors[0].AccountBalance, vendors.Vendors[0].AvailableCredit });
        }

        [Fact]
        public void CustomerDataLoadsEveryCustomerAgainAfterLoadingSome() {
            Fresh.Folder();
            Dialogs.Answer(DialogResult.OK);
            SaveCustomer("S00001", "Smith");
            SaveCustomer("J00001", "Jones");

            // One instance: one customer, then all; some customers, then all.
            CustomerData customerData = new CustomerData();
            DataSetCustomers customers = new DataSetCustomers();
            // A single-customer fill must not narrow the next "Browse" fill on the same instance.
            customerData.FillDataSetCustomers(ref customers, "Change", "S00001", Company);
            customerData.FillDataSetCustomers(ref customers, "Browse", "", Company);
            Assert.Equal(2, customers.Customers.Count);
            // A fill of selected customers must not narrow the next "Browse" fill either.
            customerData.FillDataSetSelectedCustomers(ref customers, new[] { "J00001" }, Company);
            customerData.FillDataSetCustomers(ref customers, "Browse", "", Company);
            Assert.Equal(2, customers.Customers.Count);
            Assert.Empty(Dialogs.Shown);
        }

        [Fact]
        public void CustomerDataLoadsEveryCardAgainAfterLoadingOne() {
            Fresh.Folder();
            Dialogs.Answer(DialogResult.OK);
            CustomerData customerData = new CustomerData();
            DataSetCustomerCreditCards cards = new DataSetCustomerCreditCards();
            customerData.FillDataSetCreditCards(ref cards, "Insert", "", "S00001", Company);
            foreach (string number in new[] { "4111-1111-1111-1111", "5500-0000-0000-0004" })
                Add(cards.CustomerCreditCards, "CompanyName", Company, "CustomerNumber", "S00001", "CreditCardNumber", number, "CreditCardIsDebitCard", false);
            customerData.SaveDataCreditCard(ref cards);

            // Looking up one card, then browsing on the same instance, must return both cards
            // again.
            customerData.FillDataSetCreditCards(ref cards, "Change", "5500-0000-0000-0004", "S00001", Company);
            customerData.FillDataSetCreditCards(ref cards, "Browse", "", "S00001", Company);
            Assert.Equal(2, cards.CustomerCreditCards.Count);
            Assert.Empty(Dialogs.Shown);
        }

        [Fact]
        public void InvoiceDataFillsHoldOnlyTheirOwnRowsOnOneInstance() {
            Fresh.Folder();
            Dialogs.Answer(DialogResult.OK);
            SaveInvoice("00000001", new DateTime(2026, 3, 2), 10m, 5m, 10m);
            SaveInvoice("00000002", new DateTime(2026, 3, 4), 20m, 5m, 20m);

            InvoiceData invoiceData = new InvoiceData();
            DataSetInvoices invoices = new DataSetInvoices();
            invoiceData.FillDataSetInvoices(ref invoices, "Change", "00000001", Company);
            // After a single-invoice fill, the date fill holds just the two invoices in range, not
            // three rows.
            invoiceData.FillDataSetInvoicesByDates(ref invoices, "2026-03-01", "2026-03-31", Company);
            Assert.Equal(2, invoices.Invoices.Count);
            invoiceData.FillDataSetInvoices(ref invoices, "Browse", "", Company);
            Assert.Equal(2, invoices.Invoices.Count);

            // The same data set listed for S00001, then for a customer without invoices.
            invoiceData.FillDataSetInvoiceListingByCustomers(ref invoices, new[] { "S00001" }, Company);
            Assert.Equal(2, invoices.Invoices.Count);
            // A customer without invoices must empty the table rather than leave the previous rows
            // in it.
            invoiceData.FillDataSetInvoiceListingByCustomers(ref invoices, new[] { "J00001" }, Company);
            Assert.Equal(0, invoices.Invoices.Count);
            invoiceData.FillDataSetInvoicesByDatesAndCustomers(ref invoices, "2026-03-01", "2026-03-31", new[] { "S00001" }, Company);
            Assert.Equal(2, invoices.Invoices.Count);
            // The date and customer fill also clears the table when nothing matches.
            invoiceData.FillDataSetInvoicesByDatesAndCustomers(ref invoices, "2026-03-01", "2026-03-31", new[] { "J00001" }, Company);
            Assert.Equal(0, invoices.Invoices.Count);
            Assert.Empty(Dialogs.Shown);
        }

        [Fact]
        public void ShipperDataLoadsEveryRowAgainAfterLookingOneUpAndDeletesAgainAfterADeleteFails() {
            Fresh.Folder();
            Dialogs.Answer(DialogResult.OK);
            ShipperData shipperData = new ShipperData();
            DataSetShippingCost costs = new DataSetShippingCost();
            Add(costs.ShippingCost, "ShippingWeightFrom", 0m, "ShippingWeightTo", 5m, "ShippingCharge", 4m);
            Add(costs.ShippingCost, "ShippingWeightFrom", 5m, "ShippingWeightTo", 10m, "ShippingCharge", 7m);
            shipperData.SaveDataShippingCost(ref costs);
            DataSetShippers shippers = new DataSetShippers();
            Add(shippers.Shippers, "ShippersName", "Air Freight");
            Add(shippers.Shippers, "ShippersName", "Parcel Post");
            shipperData.SaveDataShippers(ref shippers);

            // One cost row is looked up by the key "2", and the next "Browse" fill must bring back
            // both rows.
            shipperData.FillDataSetShippingCost(ref costs, "Change", "2");
            shipperData.FillDataSetShippingCost(ref costs, "Browse", "");
            Assert.Equal(new[] { 4m, 7m }, costs.ShippingCost.Rows.Cast<DataRow>().Select(r => (decimal)r["ShippingCharge"]));
            shipperData.FillDataSetShippers(ref shippers, "Change", "Parcel Post");
            shipperData.FillDataSetShippers(ref shippers, "Browse", "");
            Assert.Equal(new object[] { "Air Freight", "Parcel Post" }, shippers.Shippers.Rows.Cast<DataRow>().Select(r => r["ShippersName"]));
            Assert.Empty(Dialogs.Shown);

            Dialogs.Answer(DialogResult.Yes);
            // The data file refuses to delete Air Freight and the first cost, as Jet refuses a record that others rest on.
            using (Mono.Data.Sqlite.SqliteConnection connection = new Mono.Data.Sqlite.SqliteConnection("Data Source=data/Invoices.mdb")) {
                connection.Open();
                // The triggers abort any delete of the Air Freight shipper or of cost row 1.
                new Mono.Data.Sqlite.SqliteCommand("CREATE TRIGGER ShipperInUse BEFORE DELETE ON Shippers WHEN OLD.ShippersName = 'Air Freight' BEGIN SELECT RAISE(ABORT, 'in use'); END;" +
                    "CREATE TRIGGER CostInUse BEFORE DELETE ON ShippingCost WHEN OLD.ShippingCostId = 1 BEGIN SELECT RAISE(ABORT, 'in use'); END;", connection).ExecuteNonQuery();
            }

            // The failed deletes still reach the caller; the next ones on the same instance run.
            Assert.ThrowsAny<System.Data.Common.DbException>(() => shipperData.DeleteShippers("Air Freight"));
            // The same instance must still run the next delete after the failed one.
            shipperData.DeleteShippers("Parcel Post");
            Assert.ThrowsAny<System.Data.Common.DbException>(() => shipperData.DeleteShippingCost("1"));
            shipperData.DeleteShippingCost("2");

            shipperData.FillDataSetShippers(ref shippers, "Browse", "");
            // Only the shipper and the cost whose deletes were blocked remain.
            Assert.Equal(new object[] { "Air Freight" }, shippers.Shippers.Rows.Cast<DataRow>().Select(r => r["ShippersName"]));
            shipperData.FillDataSetShippingCost(ref costs, "Browse", "");
            Assert.Equal(new[] { 4m }, costs.ShippingCost.Rows.Cast<DataRow>().Select(r => (decimal)r["ShippingCharge"]));
        }
    }
}
