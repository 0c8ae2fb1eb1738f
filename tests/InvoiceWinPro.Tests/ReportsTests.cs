/*
 * Seeds a data file through InvoiceWinProData's classes, prints reports from it, and checks the
 * text each report writes to Printed/<report class>.txt. Reports are started in one of two ways.
 * Print builds a PrintReport directly from a report name, two strings and the selected numbers.
 * Menu, Tick and Dates instead drive the main window's menu items, select windows and date windows
 * as a user would. Most assertions find lines with Line, which needs exactly one match and keeps
 * the printed spacing, or with After, which collapses spacing and searches from a marker. Seed
 * fixes the figures the expected totals are worked from.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using EvmeVo;
using InvoiceWinProData;
using InvoiceWinProDesigner;
using IxviVan;
using Xunit;

namespace InvoiceWinPro.Tests {
    /// <summary>The reports of each menu group printed through PrintReport on a fresh data file, the
    /// preview window, and a layout saved by the user's designer.</summary>
    public class ReportsTests {
        /// <summary>
        /// Add writes this into every row's CompanyName, and Print passes it to PrintReport. All
        /// seeded rows therefore belong to the company the reports run for, and titles end in
        /// "(Test Company)".
        /// </summary>
        const string Company = "Test Company";

        /// <summary>A row with every column set to an empty value of its type, then the given column/value pairs.</summary>
        static DataRow Add(DataTable table, params object[] pairs) {
            DataRow row = table.NewRow();
            // Only decimal, bool, string and int columns get an empty value. Columns of other
            // types, such as dates, keep NewRow's default unless a pair sets them.
            foreach (DataColumn column in table.Columns) {
                if (column.DataType == typeof(decimal)) row[column] = 0m;
                else if (column.DataType == typeof(bool)) row[column] = false;
                else if (column.DataType == typeof(string)) row[column] = "";
                else if (column.DataType == typeof(int)) row[column] = 0;
            }
            // Set after the defaults and before the pairs, so a pair that names CompanyName would
            // still win.
            row["CompanyName"] = Company;
            // Pairs are read as a name, then a value: Add(table, "City", "Bath") sets row["City"]
            // to "Bath". An odd count leaves the last name without a value, and pairs[i + 1]
            // throws. A value of the wrong type for its column makes the row indexer throw.
            for (int i = 0; i < pairs.Length; i += 2) row[(string)pairs[i]] = pairs[i + 1];
            table.Rows.Add(row);
            return row;
        }

        /// <summary>
        /// The two dates the seed is built on. January rows against February rows split the monthly
        /// totals, and any range that ends in January leaves Feb10 out.
        /// </summary>
        static readonly DateTime Jan5 = new DateTime(2026, 1, 5), Feb10 = new DateTime(2026, 2, 10);

        /// <summary>A fresh data file with the company's settings, two customers, a referrer, two vendors, two
        /// inventory items, two invoices, three credits, two purchase orders, three expenses, two sales
        /// representatives and an RMA, saved through InvoiceWinProData's classes.</summary>
        static string Seed() {
            string folder = Fresh.Folder();
            Dialogs.Answer(DialogResult.OK);

            DataSetCompanies companies = new DataSetCompanies();
            // DefaultCompany is set true. The address set here is the return address the customer
            // envelope test expects.
            Add(companies.Companies, "TaxSystem", "United States", "Address1", "1 Main St", "City", "Springfield", "DefaultCompany", true);
            new CompanyData().SaveData(ref companies);

            DataSetReports reports = new DataSetReports();
            // ReportPrinter becomes the first printed line of ordinary reports, and LabelPrinter
            // the first line of labels. The label stock and envelope size pick the report classes
            // XtraVendorLabels8160 and XtraCustomerNumber11Envelope.
            Add(reports.Reports, "ReportPrinter", "Office Printer", "LabelPrinter", "Label Printer",
                "CustomerAddressLabel", "Avery - 8160", "VendorAddressLabel", "Avery - 8160",
                "CustomerEnvelopeSize", "Number11Envelope", "VendorEnvelopeSize", "Number10Envelope");
            new ReportData().SaveData(ref reports);

            DataSetCustomers customers = new DataSetCustomers();
            // C00001 carries the referrer R0001 and the tax number TX-111. C00002 has neither, so
            // it stays off the referrer listing.
            Add(customers.Customers, "CustomerNumber", "C00001", "CustomerCompanyName", "Acme Tools", "LastName", "Smith", "FirstName", "Ann",
                "Address1", "5 Oak Rd", "City", "Dover", "EmailAddress", "b@acme.test", "ReferrerNumber", "R0001", "AccountBalance", 12.5m, "TaxNumber", "TX-111");
            Add(customers.Customers, "CustomerNumber", "C00002", "LastName", "Jones", "FirstName", "Bob",
                "Address1", "9 Elm St", "City", "Salem", "EmailAddress", "a@jones.test", "AccountBalance", 3m);
            new CustomerData().SaveDataCustomer(ref customers);
            DataSetCustomerShippingAddresses shippingAddresses = new DataSetCustomerShippingAddresses();
            Add(shippingAddresses.CustomerShippingAddresses, "CustomerNumber", "C00001", "ShippingAddress1", "5 Oak Rd", "City", "Dover");
            new CustomerData().SaveDataShippingAddress(ref shippingAddresses);

            DataSetReferrers referrers = new DataSetReferrers();
            Add(referrers.Referrers, "ReferrerNumber", "R0001", "LastName", "Parker", "FirstName", "Ray");
            new ReferrerData().SaveDataReferrers(ref referrers);

            DataSetVendors vendors = new DataSetVendors();
            Add(vendors.Vendors, "VendorNumber", "V00001", "VendorCompanyName", "Zeta Supply", "Address1", "2 Dock St", "City", "Bath");
            Add(vendors.Vendors, "VendorNumber", "V00002", "VendorCompanyName", "Alpha Parts", "Address1", "7 Mill Ln", "City", "Hull");
            new VendorData().SaveDataVendor(ref vendors);

            DataSetInventory inventory = new DataSetInventory();
            // AmountOnHand is stored as text. SKU2, with "0", is the only item out of stock.
            Add(inventory.Inventory, "SKUNumber", "SKU1", "ItemDescription", "Hammer", "VendorNumber", "V00001", "AmountOnHand", "5", "Price1", 10m);
            Add(inventory.Inventory, "SKUNumber", "SKU2", "ItemDescription", "Saw", "VendorNumber", "V00001", "AmountOnHand", "0", "Price1", 10m);
            new InventoryData().SaveData(ref inventory);

            InvoiceData invoiceData = new InvoiceData();
            DataSetInvoices invoices = new DataSetInvoices();
            // I00001 is 30.00 plus 1.50 tax, giving 31.50 due, for rep SR001 with 3.00 commission.
            // I00002 is 40.00 plus 2.00, giving 42.00, for rep SR002 with 4.00 commission.
            // Together they make 70.00 sold, 3.50 tax and 73.50 due.
            Add(invoices.Invoices, "InvoiceNumber", "I00001", "CustomerNumber", "C00001", "CustomerShippingAddress", "5 Oak Rd", "InvoiceDate", Jan5,
                "TotalPrice", 30m, "StateTax", 1.5m, "TotalAmountDue", 31.5m, "AmountOwed", 31.5m, "SalesRepNumber", "SR001", "SalesRepCommission", 3m);
            Add(invoices.Invoices, "InvoiceNumber", "I00002", "CustomerNumber", "C00002", "InvoiceDate", Feb10,
                "TotalPrice", 40m, "StateTax", 2m, "TotalAmountDue", 42m, "AmountPaid", 42m, "SalesRepNumber", "SR002", "SalesRepCommission", 4m);
            invoiceData.SaveDataInvoice(ref invoices);
            DataSetCustomerFinance payments = new DataSetCustomerFinance();
            // I00001 is paid 20.00 and then 11.50 in January, 31.50 in all, so its balance reaches
            // .00. I00002 is paid its 42.00 in February.
            Add(payments.CustomerFinance, "CustomerNumber", "C00001", "InvoiceNumber", "I00001", "PaymentDate", new DateTime(2026, 1, 15), "InvoiceTotal", 31.5m, "AmountPaid", 20m, "AmountDue", 31.5m);
            Add(payments.CustomerFinance, "CustomerNumber", "C00001", "InvoiceNumber", "I00001", "PaymentDate", new DateTime(2026, 1, 20), "InvoiceTotal", 31.5m, "AmountPaid", 11.5m);
            Add(payments.CustomerFinance, "CustomerNumber", "C00002", "InvoiceNumber", "I00002", "PaymentDate", Feb10, "InvoiceTotal", 42m, "AmountPaid", 42m);
            new CustomerData().SaveDataCustomerFinance(ref payments);
            DataSetInvoiceItems items = new DataSetInvoiceItems();
            // I00001 holds 2 hammers at 10 (20.00) and 1 saw (10.00); I00002 holds 4 saws (40.00).
            // The saw sells 5 for 50.00, the hammer 2 for 20.00, 7 for 70.00 in all.
            Add(items.InvoiceItems, "InvoiceNumber", "I00001", "ItemNumber", 1, "InvoiceDate", Jan5, "Year", 2026, "Month", 1,
                "SKUNumber", "SKU1", "ItemDescription", "Hammer", "QuantityPurchased", 2m, "ItemPrice", 10m, "SubTotal", 20m, "TotalCost", 8m);
            Add(items.InvoiceItems, "InvoiceNumber", "I00001", "ItemNumber", 2, "InvoiceDate", Jan5, "Year", 2026, "Month", 1,
                "SKUNumber", "SKU2", "ItemDescription", "Saw", "QuantityPurchased", 1m, "ItemPrice", 10m, "SubTotal", 10m, "TotalCost", 6m);
            Add(items.InvoiceItems, "InvoiceNumber", "I00002", "ItemNumber", 1, "InvoiceDate", Feb10, "Year", 2026, "Month", 2,
                "SKUNumber", "SKU2", "ItemDescription", "Saw", "QuantityPurchased", 4m, "ItemPrice", 10m, "SubTotal", 40m, "TotalCost", 24m);
            invoiceData.SaveDataInvoiceItem(ref items);

            DataSetCredits credits = new DataSetCredits();
            // C00001's credits K00001 (10.50) and K00002 (5.00) add to 15.50. With C00002's K00003
            // (7.00), the January credits total 22.50.
            Add(credits.Credits, "CreditNumber", "K00001", "CustomerNumber", "C00001", "CreditDate", new DateTime(2026, 1, 20), "TotalPrice", 10m, "StateTaxCredit", 0.5m, "TotalCredit", 10.5m);
            Add(credits.Credits, "CreditNumber", "K00002", "CustomerNumber", "C00001", "CreditDate", new DateTime(2026, 1, 25), "TotalPrice", 5m, "TotalCredit", 5m);
            Add(credits.Credits, "CreditNumber", "K00003", "CustomerNumber", "C00002", "CreditDate", new DateTime(2026, 1, 26), "TotalPrice", 7m, "TotalCredit", 7m);
            new CreditData().SaveDataCredit(ref credits);

            PurchaseOrderData purchaseOrderData = new PurchaseOrderData();
            DataSetPurchaseOrders purchaseOrders = new DataSetPurchaseOrders();
            // P00001 goes to vendor V00001 for customer C00001 with 100.00 due. P00002 has no
            // customer, ships to the mailing address and has 50.00 due.
            Add(purchaseOrders.PurchaseOrders, "PurchaseOrderNumber", "P00001", "VendorNumber", "V00001", "CustomerNumber", "C00001", "CustomerShippingAddress", "5 Oak Rd", "PurchaseOrderDate", Jan5,
                "TotalCost", 100m, "TotalAmountDue", 100m, "AmountPaid", 40m, "AmountOwed", 60m);
            Add(purchaseOrders.PurchaseOrders, "PurchaseOrderNumber", "P00002", "VendorNumber", "V00002", "CustomerShippingAddress", "USE MAILING ADDRESS", "PurchaseOrderDate", Feb10,
                "TotalCost", 50m, "TotalAmountDue", 50m, "AmountOwed", 50m);
            purchaseOrderData.SaveDataPurchaseOrder(ref purchaseOrders);
            DataSetPurchaseOrderItems purchaseOrderItems = new DataSetPurchaseOrderItems();
            Add(purchaseOrderItems.PurchaseOrderItems, "PurchaseOrderNumber", "P00001", "ItemNumber", 1, "VendorNumber", "V00001", "PurchaseOrderDate", Jan5,
                "SKUNumber", "SKU1", "PartNumber", "HM-1", "ItemDescription", "Hammer", "QuantityPurchased", 10m, "ItemCost", 10m, "SubTotal", 100m, "TotalDue", 100m);
            purchaseOrderData.SaveDataPurchaseOrderItem(ref purchaseOrderItems);

            DataSetBusinessExpenses expenses = new DataSetBusinessExpenses();
            // Rent (500.00) and Power (120.00) are paid, 620.00 together. Phone has only an amount
            // due and no paid date.
            Add(expenses.BusinessExpenses, "ItemNumber", 1, "Description", "Rent", "DateTransaction", Jan5, "DatePaid", new DateTime(2026, 1, 31), "AmountPaid", 500m);
            Add(expenses.BusinessExpenses, "ItemNumber", 2, "Description", "Phone", "DateTransaction", Jan5, "DateDue", new DateTime(2026, 2, 5), "AmountDue", 80m);
            Add(expenses.BusinessExpenses, "ItemNumber", 3, "Description", "Power", "DateTransaction", new DateTime(2026, 1, 7), "DatePaid", new DateTime(2026, 1, 31), "AmountPaid", 120m);
            new BusinessExpenseData().SaveData(ref expenses);

            // SR002 is added before SR001, and its last name sorts before SR001's. Number order
            // and name order therefore differ from the order of entry and from each other. Only
            // SR001 has commission switched on, at 10% of total sales.
            DataSetSalesRepresentatives salesReps = new DataSetSalesRepresentatives();
            Add(salesReps.SalesRepresentatives, "SalesRepNumber", "SR002", "LastName", "Adams", "FirstName", "Al");
            Add(salesReps.SalesRepresentatives, "SalesRepNumber", "SR001", "LastName", "Young", "FirstName", "Yu",
                "AllowCommission", true, "CommissionType", "Total Sales", "CommissionRate", 10m);
            new SalesRepData().SaveDataSalesRep(ref salesReps);

            DataSetRMAs rmas = new DataSetRMAs();
            Add(rmas.RMAs, "RMANumber", "RMA001", "CustomerNumber", "C00001", "InvoiceNumber", "I00001", "RMADateIssued", Jan5);
            new InventoryData().SaveDataRMA(ref rmas);
            return folder;
        }

        /// <summary>The printed lines of the report class, the printer's name first.</summary>
        static string[] Printed(string folder, string reportClass) {
            // The path is relative to folder; menu-driven tests pass "." here.
            return File.ReadAllLines(Path.Combine(folder, "Printed", reportClass + ".txt"));
        }

        /// <summary>
        /// Single throws unless exactly one line contains text, so that text must be unique in the
        /// printed file. The spacing is kept as printed, which is why some expected strings hold
        /// double spaces.
        /// </summary>
        static string Line(string[] lines, string text) {
            return lines.Single(l => l.Contains(text));
        }

        /// <summary>
        /// Reports by date put the start and end dates in the second and third arguments, as in
        /// Print("PrintBusinessExpensesPaid", "01/01/2026", "02/28/2026"). Listings pass two empty
        /// strings, and documents pass an empty string and a customer number. numbers lists the
        /// selected record or customer numbers. The PrintReport object is not kept; the printed
        /// file is expected once it is constructed.
        /// </summary>
        static void Print(string name, string reportNumber, string customerNumber, params string[] numbers) {
            new PrintReport(name, reportNumber, customerNumber, null, numbers, Company);
        }

        /// <summary>The seeded data file and the main window loaded behind the licence.</summary>
        static MainInvoice Start() {
            Seed();
            return TheProgram.Open();
        }

        static void Menu(MainInvoice main, string item) {
            // Every menu item used here shares the prefix, so Menu(main,
            // "CustomersCustomerBilling") clicks barButtonItemCustomersCustomerBilling.
            TheProgram.Click(main, "barButtonItem" + item);
        }

        /// <summary>Ticks the given customers in the select window that the menu opened and presses its button.</summary>
        static void Tick(MainInvoice main, params string[] customers) {
            Tick<BrwCustomersSelect>(main, "CustomerNumber", customers);
        }

        /// <summary>Ticks the rows whose key is one of the values in the select window T that the menu opened and presses its button.</summary>
        static void Tick<T>(MainInvoice main, string key, params string[] values) where T : Form {
            T select = TheProgram.Child<T>(main);
            // The grid control's name is built from the window type: gridControlBrwCustomersSelect
            // for BrwCustomersSelect.
            GridView view = (GridView)TheProgram.Get<GridControl>(select, "gridControl" + typeof(T).Name).MainView;
            GridColumn check = TheProgram.Get<GridCheckMarksSelection>(select, "selection").CheckMarkColumn;
            // Row handles 0 to DataRowCount - 1 cover the data rows. Each row whose key matches
            // one of the values gets its check mark cell set to true. The key is compared as an
            // object, so it matches only a string equal to one of the values.
            for (int row = 0; row < view.DataRowCount; row++)
                if (values.Contains(view.GetDataRow(row)[key])) view.SetRowCellValue(row, check, true);
            TheProgram.Click(select, "btnSelection");
        }

        /// <summary>Fills in the dates the menu asked for and starts the report.</summary>
        static void Dates(MainInvoice main, string start, string end) {
            SelectDates dates = TheProgram.Child<SelectDates>(main);
            // The dates are given as text in month/day/year form and set straight on the window's
            // editors.
            dates.editStartDate.EditValue = start;
            dates.editEndDate.EditValue = end;
            TheProgram.Click(dates, "btnStart");
        }

        /// <summary>The first printed line that holds text, from the line that holds from on, its spacing made single.</summary>
        static string After(string[] lines, string from, string text = null) {
            // Every run of whitespace becomes one space. Lines are then skipped up to the first
            // that holds from, and the first line from there on that holds text is returned; with
            // text null, that is the from line itself. After(lines, "I00001", "01/20/2026") finds
            // the I00001 row, then the later row dated 01/20/2026. First throws when nothing
            // matches.
            return lines.Select(l => Regex.Replace(l, @"\s+", " ")).SkipWhile(l => !l.Contains(from)).First(l => l.Contains(text ?? from));
        }

        [Fact]
        public void CustomerBillingAsksForDatesAndBillsTheTickedCustomer() {
            MainInvoice main = Start();
            Menu(main, "CustomersCustomerBilling");
            // Only C00001 is ticked, so C00002 must not appear anywhere.
            Tick(main, "C00001");
            // This range takes in both January payments on I00001 and leaves the February invoice
            // out.
            Dates(main, "01/01/2026", "01/20/2026");

            string[] lines = Printed(".", "XtraCustomerBilling");
            // The first payment row shows the invoice total 31.50 and the 20.00 paid.
            Assert.Contains("01/15/2026 I00001 31.50 20.00", After(lines, "I00001"));
            // The second payment of 11.50 clears the balance: 31.50 - 20.00 - 11.50 leaves .00.
            Assert.EndsWith("11.50 .00 .00", After(lines, "I00001", "01/20/2026"));
            Assert.EndsWith("Current Balance: .00", After(lines, "Finance Charge:"));
            Assert.DoesNotContain(lines, l => l.Contains("C00002"));
        }

        /// <summary>The customer header, repeated on each page, breaks no page again, and the balance runs on across the pages.</summary>
        [Fact]
        public void CustomerBillingOfTwelveLinesRunsOnPagesEachWithTheCustomerHeader() {
            Seed();
            // Twelve payments of 1.00, one a day in March, are made against no March invoice. The
            // running balance falls by 1.00 a row: -8.00 after the eighth and -12.00 at the end.
            DataSetCustomerFinance payments = new DataSetCustomerFinance();
            for (int day = 1; day <= 12; day++)
                Add(payments.CustomerFinance, "CustomerNumber", "C00001", "InvoiceNumber", "I00001", "PaymentDate", new DateTime(2026, 3, day), "InvoiceTotal", 31.5m, "AmountPaid", 1m);
            new CustomerData().SaveDataCustomerFinance(ref payments);
            MainInvoice main = TheProgram.Open();
            Menu(main, "CustomersCustomerBilling");
            Tick(main, "C00001");
            Dates(main, "03/01/2026", "03/31/2026");

            string[] lines = Printed(".", "XtraCustomerBilling");
            // A page's top line is the one right after a "--- Page" marker. There must be at least
            // two pages, and each must start with the customer header.
            string[] tops = lines.Where((l, i) => i > 0 && lines[i - 1].StartsWith("--- Page")).ToArray();
            Assert.True(tops.Length >= 2);
            Assert.All(tops, top => Assert.Contains("Customer #:  C00001", top));
            // Exactly twelve March rows show that no payment was lost or printed twice at the page
            // break.
            Assert.Equal(12, lines.Count(l => l.StartsWith("03/")));
            // After searches from the page 2 marker, so the eighth payment must fall on page 2 or
            // later and still carry -8.00 over from page 1.
            Assert.EndsWith(" -8.00", After(lines, "--- Page 2", "03/08/2026"));
            Assert.EndsWith("Current Balance: -12.00", After(lines, "Finance Charge:"));
        }

        /// <summary>A purchase order saved without a customer prints after one with a customer, its customer block empty.</summary>
        [Fact]
        public void PurchaseOrderWithoutACustomerPrintsFromPrintMultiple() {
            MainInvoice main = Start();
            Menu(main, "ReportsPurchaseOrderPrintMultiplePurchaseOrders");
            // P00002, the order with no customer, is ticked together with P00001 and prints
            // second.
            Tick<BrwPurchaseOrdersSelect>(main, "PurchaseOrderNumber", "P00001", "P00002");

            string[] lines = Printed(".", "XtraPurchaseOrder");
            // C00001's company name belongs to P00001; the P00002 line must not carry it over.
            Assert.DoesNotContain("Acme Tools", After(lines, "P00002"));
            Assert.Contains("Total Due: $50.00", After(lines, "P00002", "Total Due:"));
        }

        /// <summary>An invoice, a quote and an invoice printed together each read their own title and total caption.</summary>
        [Fact]
        public void InvoicesAndQuotePrintedTogetherEachReadTheirOwnTitleAndTotalCaption() {
            Seed();
            DataSetInvoices invoices = new DataSetInvoices();
            // I00003 is saved as a quote and I00004 as an invoice, both for C00002 and shipped to
            // the mailing address. They print after I00001.
            foreach (string number in new[] { "I00003", "I00004" })
                Add(invoices.Invoices, "InvoiceNumber", number, "CustomerNumber", "C00002", "CustomerShippingAddress", "USE MAILING ADDRESS", "InvoiceDate", Feb10, "Quote", number == "I00003");
            new InvoiceData().SaveDataInvoice(ref invoices);
            MainInvoice main = TheProgram.Open();
            Menu(main, "ReportsInvoicesPrintMultipleInvoices");
            Tick<BrwInvoicesSelect>(main, "InvoiceNumber", "I00001", "I00003", "I00004");

            string[] lines = Printed(".", "XtraInvoice");
            // Each document must take its title and total caption from its own row, not from the
            // one printed before it.
            Assert.StartsWith("Quote ", After(lines, "I00003"));
            Assert.Contains("Quote Total:", After(lines, "I00003", "Amount Paid:"));
            Assert.StartsWith("INVOICE ", After(lines, "I00004"));
            Assert.Contains("Total Due:", After(lines, "I00004", "Amount Paid:"));
        }

        /// <summary>A value printed a pixel left of the one above it still follows its own caption.</summary>
        [Fact]
        public void PurchaseOrderAndInvoicePrintedFromTheirBrowseWindowsPairDiscountAndShippingWithTheirCaptions() {
            Seed();
            DataSetPurchaseOrders orders = new DataSetPurchaseOrders();
            // Filling with "Change" reads one record by its number. The discount and shipping are
            // then set on P00001 and I00001 and saved back.
            new PurchaseOrderData().FillDataSetPurchaseOrders(ref orders, "Change", "P00001", Company);
            DataSetInvoices invoices = new DataSetInvoices();
            new InvoiceData().FillDataSetInvoices(ref invoices, "Change", "I00001", Company);
            foreach (DataRow row in new DataRow[] { orders.PurchaseOrders[0], invoices.Invoices[0] }) {
                row["TotalDiscount"] = 3.6m;
                row["ShippingCharge"] = 15m;
            }
            new PurchaseOrderData().SaveDataPurchaseOrder(ref orders);
            new InvoiceData().SaveDataInvoice(ref invoices);
            MainInvoice main = TheProgram.Open();
            foreach (string window in new[] { "PurchaseOrders", "Invoices" }) {
                Menu(main, "Tables" + window);
                // The window the menu item just opened is the last MDI child, and its btnPrint
                // prints from that browse window.
                TheProgram.Click(main.MdiChildren.Last(), "btnPrint");
            }

            foreach (string report in new[] { "XtraPurchaseOrder", "XtraInvoice" })
                Assert.Contains("Discount: 3.60 Shipping: 15.00", After(Printed(".", report), "Sub-Total:"));
        }

        [Fact]
        public void CustomerAnnualConsolidationListsTheTickedCustomersInvoicesOfTheRange() {
            MainInvoice main = Start();
            Menu(main, "CustomersCustomerAnnualConsolidation");
            // Both customers are ticked but only January is asked for. C00002's only invoice is
            // dated in February, so C00002 must not print.
            Tick(main, "C00001", "C00002");
            Dates(main, "01/01/2026", "01/31/2026");

            string[] lines = Printed(".", "XtraCustomerAnnualConsolidation");
            // C00001's January total price is I00001's 30.00, so the line ends in "30".
            Assert.EndsWith("30", After(lines, "C00001 Smith, Ann"));
            Assert.DoesNotContain(lines, l => l.Contains("C00002"));
        }

        [Fact]
        public void CommissionReportsPrintEveryRepWhoSold() {
            MainInvoice main = Start();
            // The daily, monthly and annual reports are each opened from the menu and run over
            // January and February, so both invoices count.
            foreach (string period in new[] { "Daily", "Monthly", "Annual" }) {
                Menu(main, "SalesRepSalesRepresentativeCommissions" + period);
                Dates(main, "01/01/2026", "02/28/2026");

                string[] lines = Printed(".", "XtraSalesRepresentatives" + period);
                // SR001 has commission switched on at 10%. The check column prints as [x] or as
                // True depending on the report, hence the alternation.
                Assert.Matches(@"(\[x\]|True) .* Total Sales Commission Rate: 10\.00%$", After(lines, "SR001"));
                Assert.Matches(@"(\[ \] Receives|False) [^%]* 0\.00%$", After(lines, "SR002"));
                // Written is the total price of the invoices: 30.00 for SR001, 40.00 for SR002,
                // 70.00 together. Commissions are the seeded 3.00 and 4.00, 7.00 together.
                Assert.Matches(@"Written: 30\.00 .* Total Commissions: 3\.00", After(lines, "SR001", "Total Commissions:"));
                Assert.Matches(@"Written: 40\.00 .* Total Commissions: 4\.00", After(lines, "SR002", "Total Commissions:"));
                Assert.Matches(@"Written: 70\.00 .* Total Commissions: 7\.00", After(lines, "Total Sales Reps"));
            }
        }

        [Fact]
        public void CommissionReportsCountARepWhoSoldOnTwoDaysOnce() {
            Seed();
            DataSetInvoices invoices = new DataSetInvoices();
            // A second SR001 invoice on Feb10 gives that rep sales on two days. The rep count in
            // the totals must stay 2, not 3.
            Add(invoices.Invoices, "InvoiceNumber", "I00003", "CustomerNumber", "C00002", "InvoiceDate", Feb10, "TotalAmountDue", 5m, "AmountOwed", 5m, "SalesRepNumber", "SR001");
            new InvoiceData().SaveDataInvoice(ref invoices);
            MainInvoice main = TheProgram.Open();
            foreach (string period in new[] { "Daily", "Monthly", "Annual" }) {
                Menu(main, "SalesRepSalesRepresentativeCommissions" + period);
                Dates(main, "01/01/2026", "02/28/2026");

                Assert.Matches(@"^Total Sales Reps (Report Totals )?2 Total Cr", After(Printed(".", "XtraSalesRepresentatives" + period), "Total Sales Reps"));
            }
        }

        [Fact]
        public void ConsolidationsOfARangeWithoutSalesPrintEmpty() {
            string folder = Seed();
            // No rows are seeded in June, so each consolidation must print a single empty page,
            // "Page 1 of 1".
            Print("PrintConsolidationDaily", "06/01/2026", "06/30/2026");
            Print("PrintConsolidationMonthly", "06/01/2026", "06/30/2026");

            Assert.Contains(Printed(folder, "XtraConsolidationDaily"), l => l.StartsWith("--- Page 1 of 1"));
            Assert.Contains(Printed(folder, "XtraConsolidationMonthly"), l => l.StartsWith("--- Page 1 of 1"));
        }

        [Fact]
        public void PurchaseOrderListingOfTwoPagesTotalsEveryOrder() {
            string folder = Seed();
            DataSetPurchaseOrders orders = new DataSetPurchaseOrders();
            // Forty orders, P0003 to P00042, each with 1.00 due on Feb10, push the listing onto a
            // second page.
            for (int i = 3; i <= 42; i++)
                Add(orders.PurchaseOrders, "PurchaseOrderNumber", "P000" + i, "VendorNumber", "V00002", "PurchaseOrderDate", Feb10, "TotalAmountDue", 1m, "AmountOwed", 1m);
            new PurchaseOrderData().SaveDataPurchaseOrder(ref orders);
            Print("PrintPurchaseOrderListingByDates", "01/01/2026", "02/28/2026");

            string[] lines = Printed(folder, "XtraPurchaseOrderListingByDates");
            Assert.Contains(lines, l => l.StartsWith("--- Page 2"));
            // The total runs across both pages: 100.00 + 50.00 for the seeded orders plus 40 ×
            // 1.00 for the added ones gives 190.00.
            Assert.EndsWith(" 190.00", Line(lines, "Totals:"));
        }

        [Fact]
        public void OutOfStockListHoldsTheItemWithNoneOnHand() {
            MainInvoice main = Start();
            Menu(main, "ReportsInventoryInventoryOutOfStockList");

            string[] lines = Printed(".", "XtraInventoryOutOfStockList");
            // SKU2, seeded with "0" on hand, prints; SKU1, with 5 on hand, does not.
            Assert.Contains(lines, l => l.Contains("SKU2"));
            Assert.DoesNotContain(lines, l => l.Contains("SKU1"));
        }

        [Fact]
        public void MonthlyConsolidationTotalReceiptsAreTheMonthsReceipts() {
            MainInvoice main = Start();
            Menu(main, "ReportsConsolidationsMonthlyConsolidation");
            Dates(main, "01/01/2026", "01/31/2026");

            // January receipts come to 31.50, the two I00001 payments of 20.00 + 11.50. The 42.00
            // paid in February stays out.
            Assert.Contains("Total Receipts: 31.50", After(Printed(".", "XtraConsolidationMonthly"), "Yearly Totals"));
        }

        [Fact]
        public void BusinessExpensesPaidPrintsThePaidExpensesOfEachDay() {
            string folder = Seed();
            Print("PrintBusinessExpensesPaid", "01/01/2026", "02/28/2026");

            string[] lines = Printed(folder, "XtraBusinessExpensesPaid");
            // The seeded report printer is the first line of the file.
            Assert.Equal("Office Printer", lines[0]);
            Assert.Contains("Rent", Line(lines, "Rent"));
            Assert.Contains("120.00", Line(lines, "Power"));
            Assert.DoesNotContain(lines, l => l.Contains("Phone"));
            // 500.00 + 120.00 for Rent and Power gives 620.00; the unpaid Phone expense adds
            // nothing.
            Assert.Contains("620.00", Line(lines, "Expenses Paid:"));
            Assert.Contains("620.00", Line(lines, "Total Paid:"));
        }

        [Fact]
        public void ConsolidationSentWithTheMenusReportSuffixPrintsTheDailyConsolidation() {
            string folder = Seed();
            // The name ends in "Report", yet the output goes to XtraConsolidationDaily.
            Print("PrintConsolidationDailyReport", "01/01/2026", "02/28/2026");

            string text = string.Join("\n", Printed(folder, "XtraConsolidationDaily"));
            // 73.50 is both months together: 31.50 for January plus 42.00 for February.
            Assert.Contains("73.50", text);
        }

        [Fact]
        public void CreditListingByCustomersTotalsEachCustomersCredits() {
            string folder = Seed();
            Print("PrintCreditListingByCustomers", "01/01/2026", "01/31/2026");

            List<string> lines = Printed(folder, "XtraCreditListingByCustomers").ToList();
            int smith = lines.FindIndex(l => l.Contains("Customer #: C00001"));
            int jones = lines.FindIndex(l => l.Contains("Customer #: C00002"));
            Assert.True(smith > 0 && jones > smith);
            // The offsets assume one line per credit under the header: K00001 on the next line,
            // then K00002, then C00001's subtotal of 15.50 (10.50 + 5.00).
            Assert.Contains("K00002", lines[smith + 2]);
            Assert.Contains("15.50", lines[smith + 3]);
            // All January credits: C00001's 15.50 plus C00002's 7.00 gives 22.50.
            Assert.Contains("22.50", Line(lines.ToArray(), "Totals:"));
        }

        [Fact]
        public void InvoiceListingByCustomersPrintsACreditOnlyUnderItsInvoice() {
            string folder = Seed();
            DataSetInvoices invoices = new DataSetInvoices();
            // "Browse" with an empty number reads all the company's invoices. Only the first row
            // gets a 10.00 credit; the other gets none.
            new InvoiceData().FillDataSetInvoices(ref invoices, "Browse", "", Company);
            invoices.Invoices[0].AmountCustomerCredit = 10m;
            invoices.Invoices[1].AmountCustomerCredit = 0m;
            new InvoiceData().SaveDataInvoice(ref invoices);
            Print("PrintInvoiceListingByCustomers", "01/01/2026", "02/28/2026");

            string[] lines = Printed(folder, "XtraInvoiceListingByCustomers");
            // The credit line must print once, under its own invoice, and not be repeated under
            // the other.
            Assert.Equal(1, lines.Count(l => l.Contains("Credit applied on this invoice: 10.00")));
        }

        [Fact]
        public void CustomerInvoiceListPrintsOnlyTheSelectedCustomersWithTheirNames() {
            string folder = Seed();
            // No dates are given; the customer to list is passed in numbers.
            Print("PrintCustomerInvoiceList", "", "", "C00002");

            string[] lines = Printed(folder, "XtraCustomerInvoiceList");
            // The header gives the customer's first name, then the last name.
            Assert.Contains("Bob Jones", Line(lines, "Customer #: C00002"));
            Assert.Contains("42.00", Line(lines, "I00002"));
            Assert.DoesNotContain(lines, l => l.Contains("I00001"));
        }

        [Fact]
        public void BestSellersListTheMostSoldItemFirst() {
            string folder = Seed();
            Print("PrintInventoryBestSellersList", "01/01/2026", "02/28/2026");

            List<string> lines = Printed(folder, "XtraInventoryBestSellersList").ToList();
            int saw = lines.FindIndex(l => l.Contains("SKU2"));
            int hammer = lines.FindIndex(l => l.Contains("SKU1"));
            Assert.True(saw > 0 && hammer > saw);
            // The saw line shows 5.00 sold (1 on I00001 plus 4 on I00002) for 50.00. The totals
            // add the hammer's 2.00 and 20.00 to give 7.00 and 70.00. The double spaces come from
            // Line, which keeps the printed spacing.
            Assert.Contains("5.00  50.00", lines[saw]);
            Assert.Contains("7.00  70.00", Line(lines.ToArray(), "Totals:"));
        }

        [Fact]
        public void OnHandListSentWithoutTheBracketsOfItsCase() {
            string folder = Seed();
            Print("PrintInventoryOnHandList", "", "");

            string[] lines = Printed(folder, "XtraInventoryOnHandList");
            // SKU1's line holds its description and its on-hand amount of 5, spaced as printed.
            Assert.Contains("Hammer  5", Line(lines, "SKU1"));
        }

        [Fact]
        public void CustomersTaxNumberPrintsOnItsInvoicesCreditsAndPurchaseOrders() {
            string folder = Seed();
            DataSetCreditItems creditItems = new DataSetCreditItems();
            // The credit item gives K00001 a line to print. TX-111 is C00001's tax number and must
            // show on all three documents.
            Add(creditItems.CreditItems, "CreditNumber", "K00001", "ItemNumber", 1, "SKUNumber", "SKU1", "QuantityPurchased", 1m, "SubTotal", 10m);
            new CreditData().SaveDataCreditItem(ref creditItems);
            Print("PrintInvoices", "", "C00001", "I00001");
            Print("PrintCredits", "", "C00001", "K00001");
            Print("PrintPurchaseOrders", "", "C00001", "P00001");

            foreach (string report in new[] { "XtraInvoice", "XtraCredit", "XtraPurchaseOrder" })
                Assert.Contains(Printed(folder, report), l => l.Contains("TX-111"));
        }

        /// <summary>A card payment prints the last four digits of its number, stored with dashes or as sixteen digits.</summary>
        [Fact]
        public void InvoiceCardPaymentsPrintTheLastFourDigitsOfTheNumber() {
            string folder = Seed();
            DataSetCustomerFinance payments = new DataSetCustomerFinance();
            // One number is stored with dashes and one as sixteen plain digits, each paying 1.00
            // on I00001 by card.
            foreach (string number in new[] { "4111-1111-1111-1234", "4111111111115678" })
                Add(payments.CustomerFinance, "CustomerNumber", "C00001", "InvoiceNumber", "I00001", "PaymentDate", Jan5, "PaymentMethod", "Credit Card", "CreditCardName", "Visa", "CreditCardNumber", number, "AmountPaid", 1m);
            new CustomerData().SaveDataCustomerFinance(ref payments);
            Print("PrintInvoices", "", "C00001", "I00001");

            string[] lines = Printed(folder, "XtraInvoice");
            // With no text given, After returns the first line that holds the payment caption, so
            // both masked numbers must share that line.
            string paid = After(lines, "Payment: Credit Card");
            Assert.Contains("Visa XXXX-XXXX-XXXX-1234 ", paid);
            Assert.Contains("Visa XXXX-XXXX-XXXX-5678 ", paid);
        }

        /// <summary>An invoice shipped elsewhere, printed after one shipped to the mailing address, keeps its Ship To caption on the invoice and on the packing list.</summary>
        [Fact]
        public void InvoiceShippedElsewhereAfterOneToTheMailingAddressPrintsShipTo() {
            string folder = Seed();
            DataSetInvoices invoices = new DataSetInvoices();
            foreach (string number in new[] { "I00003", "I00004" })
                Add(invoices.Invoices, "InvoiceNumber", number, "CustomerNumber", "C00001", "CustomerShippingAddress", number == "I00003" ? "USE MAILING ADDRESS" : "5 Oak Rd", "InvoiceDate", Feb10);
            new InvoiceData().SaveDataInvoice(ref invoices);
            Print("PrintInvoices", "", "C00001", "I00003", "I00004");

            string[] lines = Printed(folder, "XtraInvoice");
            // The first invoice must print no Ship To caption. The second must still print one,
            // followed by C00001's company name.
            Assert.DoesNotContain("Ship To:", After(lines, "I00003"));
            Assert.Contains("Ship To: Acme Tools", After(lines, "I00004"));
            DataSetInvoiceItems items = new DataSetInvoiceItems();
            // A packing list needs items, so each invoice gets one hammer before the packing lists
            // print.
            foreach (string number in new[] { "I00003", "I00004" })
                Add(items.InvoiceItems, "InvoiceNumber", number, "ItemNumber", 1, "InvoiceDate", Feb10, "SKUNumber", "SKU1", "QuantityPurchased", 1m);
            new InvoiceData().SaveDataInvoiceItem(ref items);
            Print("PrintInvoicePackingLists", "", "C00001", "I00003", "I00004");
            Assert.Contains("Ship To: Acme Tools", After(Printed(folder, "XtraInvoicePackingList"), "I00004"));
        }

        /// <summary>With the company's phone setting on, an invoice's ship-to block prints the phone, and the ATTN line prints once, in the bill-to block.</summary>
        [Fact]
        public void InvoiceShippedElsewherePrintsThePhoneInTheShipToBlock() {
            string folder = Seed();
            DataSetReports reports = new DataSetReports();
            new ReportData().FillReportDataSet(ref reports, Company);
            // The report options are read back, the phone switch is turned on, and the options are
            // saved.
            reports.Reports[0]["AddPhoneNumberToAddress"] = true;
            new ReportData().SaveData(ref reports);
            DataSetCustomers customers = new DataSetCustomers();
            // C00003 fills three address lines, an ATTN line and a phone, and has a shipping
            // address in another city, so both address blocks are full.
            Add(customers.Customers, "CustomerNumber", "C00003", "CustomerCompanyName", "Beta Ltd", "LastName", "Lee", "FirstName", "Cy",
                "Address1", "1 Hill Rd", "Address2", "Unit 2", "Address3", "Gate 3", "City", "Bath", "ATTNLine", "Bob", "PhoneNumber1", "555-0100");
            new CustomerData().SaveDataCustomer(ref customers);
            DataSetCustomerShippingAddresses shippingAddresses = new DataSetCustomerShippingAddresses();
            Add(shippingAddresses.CustomerShippingAddresses, "CustomerNumber", "C00003", "ShippingAddress1", "12 Dock Rd", "City", "Hull");
            new CustomerData().SaveDataShippingAddress(ref shippingAddresses);
            DataSetInvoices invoices = new DataSetInvoices();
            Add(invoices.Invoices, "InvoiceNumber", "I00003", "CustomerNumber", "C00003", "CustomerShippingAddress", "12 Dock Rd", "InvoiceDate", Jan5);
            new InvoiceData().SaveDataInvoice(ref invoices);
            Print("PrintInvoices", "", "C00003", "I00003");

            string text = string.Join("\n", Printed(folder, "XtraInvoice"));
            Assert.Contains("Phone #: 555-0100", text);
            // "ATTN: Bob" must appear exactly once in the whole output.
            Assert.Single(Regex.Matches(text, "ATTN: Bob"));
        }

        [Fact]
        public void InvoicePreviewShowsTheInvoiceAndPrintsItOnlyOnRequest() {
            string folder = Seed();
            // The preview is given an empty string where Print passes null.
            PrintPreview preview = new PrintPreview("PrintInvoices", "", "C00001", "", new[] { "I00001" }, Company);
            preview.Show();

            // Showing the preview writes no printed file yet.
            Assert.False(File.Exists(Path.Combine(folder, "Printed", "XtraInvoice.txt")));
            TextBox shown = preview.Controls.OfType<TextBox>().Single();
            Assert.Contains("I00001", shown.Text);
            preview.Controls.OfType<Panel>().Single().Controls.OfType<Button>().First(b => b.Name == "btnPrint").PerformClick();
            // Pressing btnPrint writes the file. Its lines must equal the previewed text once
            // Windows line ends become \n and both sides are trimmed.
            Assert.Equal(shown.Text.Replace("\r\n", "\n").Trim(), string.Join("\n", Printed(folder, "XtraInvoice")).Trim());
        }

        [Fact]
        public void PurchaseOrdersSentInThePluralPrintTheSelectedOrder() {
            string folder = Seed();
            Print("PrintPurchaseOrders", "", "", "P00001");

            string text = string.Join("\n", Printed(folder, "XtraPurchaseOrder"));
            Assert.Contains("P00001", text);
            // HM-1 is the part number of P00001's only item, so the item rows must print as well.
            Assert.Contains("HM-1", text);
            Assert.DoesNotContain("P00002", text);
        }

        [Fact]
        public void ReferrersListingOfCustomersNamesTheReferrerOverItsCustomers() {
            string folder = Seed();
            Print("PrintReferrersListingOfCustomers", "", "");

            List<string> lines = Printed(folder, "XtraReferrersListingOfCustomers").ToList();
            // The line right after the referrer's header must hold its customer, C00001.
            int referrer = lines.FindIndex(l => l.Contains("Referrer #: R0001  Ray Parker"));
            Assert.Contains("C00001", lines[referrer + 1]);
            Assert.DoesNotContain(lines, l => l.Contains("C00002"));
        }

        [Fact]
        public void RmaListingPrintsTheRma() {
            string folder = Seed();
            Print("PrintRMAListing", "", "");

            string[] lines = Printed(folder, "XtraRMAListing");
            Assert.Contains("C00001", Line(lines, "RMA001"));
            // The company header line carries today's date in the current culture's short date
            // form, two spaces after its caption.
            Assert.Contains("Run Date:  " + DateTime.Today.ToShortDateString() + " ", Line(lines, "Company: " + Company));
        }

        [Fact]
        public void SalesRepresentativesPrintInNumberOrder() {
            string folder = Seed();
            Print("PrintSalesRepresentativesBySalesRepNumber", "", "");

            List<string> lines = Printed(folder, "XtraSalesRepresentativesBySalesRepNumber").ToList();
            // SR002 was seeded first, so SR001 printing above it shows the report sorts by number.
            Assert.True(lines.FindIndex(l => l.Contains("SR001")) < lines.FindIndex(l => l.Contains("SR002")));
        }

        [Fact]
        public void SalesRepresentativesByLastNameAndTaxNumberListingPrintTheirOwnOrderAndTitle() {
            string folder = Seed();
            Print("PrintSalesRepresentativesByLastName", "", "");
            // The by-last-name report also writes the file
            // XtraSalesRepresentativesBySalesRepNumber. SR002's last name must come before
            // SR001's, the reverse of number order, and the title must change to match.
            List<string> lines = Printed(folder, "XtraSalesRepresentativesBySalesRepNumber").ToList();
            Assert.True(lines.FindIndex(l => l.Contains("Adams")) < lines.FindIndex(l => l.Contains("Young")));
            Assert.Contains(lines, l => l.Contains("Sales Representatives List By Last Name (" + Company + ")"));

            Print("PrintSalesRepresentativesBySalesRepNumber", "", "");
            Assert.Contains(Printed(folder, "XtraSalesRepresentativesBySalesRepNumber"), l => l.Contains("List By Sales Rep # (" + Company + ")"));
            Print("PrintCustomerTaxNumberListing", "", "");
            Assert.Contains(Printed(folder, "XtraCustomerTaxNumberListing"), l => l.Contains("Customer Tax # Listing (" + Company + ")"));
        }

        [Fact]
        public void ListingsByLastNamePrintEveryoneWhoSharesALastName() {
            string folder = Seed();
            DataSetCustomers customers = new DataSetCustomers();
            // A second Smith, C00003, so two customers share a last name.
            Add(customers.Customers, "CustomerNumber", "C00003", "LastName", "Smith", "FirstName", "Cy");
            new CustomerData().SaveDataCustomer(ref customers);
            Print("PrintCustomerListingByLastName", "", "");
            Print("PrintVendorListingByContactName", "", "");

            // The by-last-name customer listing is written to the file
            // XtraCustomerListingBySalesRepNumber, and both Smiths must be on it.
            string[] listed = Printed(folder, "XtraCustomerListingBySalesRepNumber");
            Assert.Contains(listed, l => l.Contains("C00001") && l.Contains("Smith, Ann"));
            Assert.Contains(listed, l => l.Contains("C00003") && l.Contains("Smith, Cy"));
            listed = Printed(folder, "XtraVendorListingByContactName");
            Assert.Contains(listed, l => l.Contains("V00001"));
            Assert.Contains(listed, l => l.Contains("V00002"));
        }

        [Fact]
        public void CreditsPrintedTogetherEachCountTheirOwnItems() {
            string folder = Seed();
            DataSetReports reports = new DataSetReports();
            new ReportData().FillReportDataSet(ref reports, Company);
            // Both switches are turned on so that credits print their line and item counts.
            reports.Reports[0]["DisplayTotalItemsCredits"] = true;
            reports.Reports[0]["DisplayTotalLineItemsCredits"] = true;
            new ReportData().SaveData(ref reports);
            DataSetCreditItems creditItems = new DataSetCreditItems();
            // K00001 has two lines with 3 and 4 items; K00002 has one line with 5.
            Add(creditItems.CreditItems, "CreditNumber", "K00001", "ItemNumber", 1, "SKUNumber", "SKU1", "QuantityPurchased", 3m, "SubTotal", 10m);
            Add(creditItems.CreditItems, "CreditNumber", "K00001", "ItemNumber", 2, "SKUNumber", "SKU2", "QuantityPurchased", 4m, "SubTotal", 10m);
            Add(creditItems.CreditItems, "CreditNumber", "K00002", "ItemNumber", 1, "SKUNumber", "SKU1", "QuantityPurchased", 5m, "SubTotal", 5m);
            new CreditData().SaveDataCreditItem(ref creditItems);
            Print("PrintCredits", "", "C00001", "K00001", "K00002");

            // K00002 must count only its own items: 1 line and 5 items, not 3 lines and 12 items
            // run on from K00001.
            Assert.StartsWith("Total Line Items: 1 Total Items: 5 ", After(Printed(folder, "XtraCredit"), "K00002", "Total Line Items:"));
        }

        [Fact]
        public void MonthlyTaxesTotalEachMonthsInvoices() {
            string folder = Seed();
            Print("PrintCompanyMonthlyTaxes", "01/01/2026", "02/28/2026");

            string[] lines = Printed(folder, "XtraCompanyMonthlyTaxes");
            // Each month shows 1 invoice, its total price, .00, and its state tax: 30.00 and 1.50
            // for January, 40.00 and 2.00 for February. The totals are 2, 70.00, .00 and 3.50.
            Assert.Contains("1  30.00  .00  1.50", Line(lines, "January 2026"));
            Assert.Contains("1  40.00  .00  2.00", Line(lines, "February 2026"));
            Assert.Contains("2  70.00  .00  3.50", Line(lines, "Totals:"));
        }

        [Fact]
        public void TaxesReportsCountADaysLaterUntaxedInvoiceAsUntaxed() {
            Seed();
            DataSetInvoices invoices = new DataSetInvoices();
            // I00003 shares I00001's date and has a 50.00 total with no tax.
            Add(invoices.Invoices, "InvoiceNumber", "I00003", "CustomerNumber", "C00002", "InvoiceDate", Jan5, "TotalPrice", 50m, "TotalAmountDue", 50m);
            new InvoiceData().SaveDataInvoice(ref invoices);
            MainInvoice main = TheProgram.Open();
            foreach (string period in new[] { "Daily", "Monthly", "Annual" }) {
                // The annual taxes item's name does not follow the pattern the daily and monthly
                // items share.
                Menu(main, period == "Annual" ? "TaxesCompanyAnnualTaxes" : "CompanyTaxes" + period + "Taxes");
                Dates(main, "01/01/2026", "01/31/2026");

                // January totals: 2 invoices, 30.00 taxed from I00001, 50.00 untaxed from I00003,
                // and 1.50 tax.
                Assert.Contains("2 30.00 50.00 1.50", After(Printed(".", "XtraCompany" + period + "Taxes"), "Totals:"));
            }
        }

        [Fact]
        public void TaxesOfAnHstCompanyPrintTheOneTax() {
            string folder = Seed();
            CompanyData companyData = new CompanyData();
            DataSetCompanies companies = new DataSetCompanies();
            companyData.FillDataSet(ref companies, "Change", Company);
            companies.Companies[0].TaxSystem = "Canadian (HST)";
            companyData.SaveData(ref companies);
            Print("PrintCompanyAnnualTaxes", "01/01/2026", "02/28/2026");

            string[] lines = Printed(folder, "XtraCompanyAnnualTaxes");
            // The column header line, third in the file, names the single HST tax and no county
            // tax.
            Assert.Contains("HST Tax", lines[2]);
            Assert.DoesNotContain("County Tax", lines[2]);
            // Totals: 2 invoices, 70.00, .00, 3.50 tax, and 73.50 = 70.00 + 3.50.
            Assert.EndsWith("2  70.00  .00  3.50  73.50", Line(lines, "Totals:"));
        }

        [Fact]
        public void VendorListingByNamePrintsInNameOrder() {
            string folder = Seed();
            Print("PrintVendorListingByVendorName", "", "");

            List<string> lines = Printed(folder, "XtraVendorListingByVendorName").ToList();
            // V00002's name sorts before V00001's, so the listing reverses the seed order.
            Assert.True(lines.FindIndex(l => l.Contains("Alpha Parts")) < lines.FindIndex(l => l.Contains("Zeta Supply")));
        }

        [Fact]
        public void VendorLabelsAndCustomerEnvelopesTakeTheCompanysStock() {
            string folder = Seed();
            Print("PrintVendorAddressLabels", "", "", "V00001", "V00002");
            Print("PrintCustomerEnvelopes", "", "", "C00002");

            // The 8160 stock sends the labels to XtraVendorLabels8160, printed on the label
            // printer. Both vendors' labels share a line.
            string[] labels = Printed(folder, "XtraVendorLabels8160");
            Assert.Equal("Label Printer", labels[0]);
            Assert.Contains("Alpha Parts", Line(labels, "Zeta Supply"));
            // The Number11Envelope size picks XtraCustomerNumber11Envelope. It carries C00002's
            // street line and the company's own address.
            string envelope = string.Join("\n", Printed(folder, "XtraCustomerNumber11Envelope"));
            Assert.Contains("9 Elm St", envelope);
            Assert.Contains("1 Main St", envelope);
        }

        [Fact]
        public void InventorySalesCostsChartByYearPlotsTheYearsSalesAndCosts() {
            string folder = Seed();
            Print("PrintChartInventorySalesCostsByYear", "01/01/2026", "12/31/2026");

            // The Sales line must name 2026 and hold 70, the year's total price of 30.00 + 40.00.
            string chart = Line(Printed(folder, "XtraChartInventorySalesCostsByYear"), "Sales:");
            Assert.Contains("2026", chart);
            Assert.Contains("70", chart);
        }

        [Fact]
        public void DesignerInvoicesPrintWithTheLayoutTheUserSaved() {
            string folder = Seed();
            ReportDesignerUser designer = new ReportDesignerUser("DesignerInvoices", Company);
            designer.Show();
            TreeView tree = designer.Controls.OfType<TreeView>().Single();
            // Selecting the xrCellBlank node puts its report control in the property grid, and
            // that control's text is set to "Items Total:".
            tree.SelectedNode = tree.Nodes.Find("xrCellBlank", true).Single();
            PropertyGrid grid = designer.Controls.OfType<PropertyGrid>().Single();
            ((XRControl)grid.SelectedObject).Text = "Items Total:";
            // btnSave stores the layout before the designer closes.
            designer.Controls.OfType<Panel>().Single().Controls.OfType<Button>().First(b => b.Name == "btnSave").PerformClick();
            designer.Close();

            Print("DesignerInvoices", "", "C00001", "I00001");
            string[] lines = Printed(folder, "XtraInvoice");
            Assert.Contains(lines, l => l.Contains("SKU1  Hammer"));
            Assert.Contains(lines, l => l.Contains("SKU2  Saw"));
            // The invoice prints with the saved layout: "Items Total:" sits on the line with
            // 31.50, and no "Sub-Total:" caption prints.
            Assert.Contains("Items Total:", Line(lines, "31.50"));
            Assert.DoesNotContain(lines, l => l.Contains("Sub-Total:"));
        }
    }
}
