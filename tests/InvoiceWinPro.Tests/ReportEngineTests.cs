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
        const string Company = "Report Company";

        /// <summary>A row with every column given a plain value, so that the NOT NULL columns are filled.</summary>
        static DataRow NewRow(DataTable table) {
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns) {
                if (column.AutoIncrement) continue;
                if (column.DataType == typeof(decimal)) row[column] = 0m;
                else if (column.DataType == typeof(bool)) row[column] = false;
                else if (column.DataType == typeof(string)) row[column] = "";
                else if (column.DataType == typeof(DateTime)) row[column] = new DateTime(2026, 1, 1);
                else if (column.DataType == typeof(int)) row[column] = 0;
            }
            row["CompanyName"] = Company;
            return row;
        }

        /// <summary>A fresh data file holding the company and its report settings (the printer).</summary>
        static void FreshCompany() {
            Fresh.Folder();
            Dialogs.Answer(DialogResult.OK);
            CompanyData companyData = new CompanyData();
            DataSetCompanies companies = new DataSetCompanies();
            companyData.FillDataSet(ref companies, "Change", Company);
            DataRow company = NewRow(companies.Companies);
            company["TaxSystem"] = "United States";
            companies.Companies.Rows.Add(company);
            companyData.SaveData(ref companies);

            ReportData reportData = new ReportData();
            DataSetReports reports = new DataSetReports();
            reportData.FillReportDataSet(ref reports, Company);
            DataRow settings = NewRow(reports.Reports);
            settings["ReportPrinter"] = "Office Printer";
            reports.Reports.Rows.Add(settings);
            reportData.SaveData(ref reports);
        }

        static void SaveCustomer(string number, string companyName) {
            CustomerData customerData = new CustomerData();
            DataSetCustomers customers = new DataSetCustomers();
            customerData.FillDataSetCustomers(ref customers, "Insert", "", Company);
            DataRow row = NewRow(customers.Customers);
            row["CustomerNumber"] = number;
            row["CustomerCompanyName"] = companyName;
            row["LastName"] = companyName.Split(' ')[0];
            row["PhoneNumber1"] = "555-0100";
            customers.Customers.Rows.Add(row);
            customerData.SaveDataCustomer(ref customers);
        }

        static void SaveInvoice(string number, string customerNumber, DateTime date, decimal totalAmountDue) {
            InvoiceData invoiceData = new InvoiceData();
            DataSetInvoices invoices = new DataSetInvoices();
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

        static string[] Printed(string reportClass) {
            return File.ReadAllLines(Path.Combine("Printed", reportClass + ".txt"));
        }

        static string Day(int month, int day) {
            return new DateTime(2026, month, day).ToShortDateString();
        }

        [Fact]
        public void CustomerListingByCompanyNamePrintsEveryCustomerInNameOrder() {
            FreshCompany();
            SaveCustomer("Z00001", "Zenith Tools");
            SaveCustomer("A00001", "Acme Supply");

            new PrintReport("PrintCustomerListingByCompanyName", null, null, null, null, Company);

            string[] lines = Printed("XtraCustomerListingByCompanyName");
            Assert.Equal("Office Printer", lines[0]);
            Assert.Contains(lines, l => l.Contains("Customer List By Company Name (" + Company + ")"));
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

            new PrintReport("PrintInvoiceListingByDates", Day(2, 1), Day(3, 31), null, null, Company);

            string[] lines = Printed("XtraInvoiceListingByDates");
            string text = string.Join("\n", lines);
            Assert.Contains(lines, l => l.StartsWith("INV-1002") && l.Contains("02/15/2026") && l.Contains("20.50"));
            Assert.Contains(lines, l => l.StartsWith("INV-1003") && l.Contains("03/20/2026") && l.Contains("30.25"));
            Assert.DoesNotContain("INV-1001", text);
            // The footer of the last date holds the report's running sum: the two invoices inside the range.
            int last = Array.FindLastIndex(lines, l => l.StartsWith("INV-"));
            Assert.Contains("50.75", lines[last + 1]);
            Assert.DoesNotContain("150.75", text);
        }

        [Fact]
        public void GroupFooterSumsOnlyTheInvoicesOfItsOwnCustomer() {
            FreshCompany();
            SaveCustomer("A00001", "Acme Supply");
            SaveCustomer("Z00001", "Zenith Tools");
            SaveInvoice("INV-2001", "Z00001", new DateTime(2026, 2, 1), 5m);
            SaveInvoice("INV-2002", "A00001", new DateTime(2026, 2, 2), 10m);
            SaveInvoice("INV-2003", "A00001", new DateTime(2026, 2, 3), 20m);

            new PrintReport("PrintInvoiceListingByCustomers", Day(2, 1), Day(2, 28), null, null, Company);

            string[] lines = Printed("XtraInvoiceListingByCustomers");
            int acmeLast = Array.FindIndex(lines, l => l.StartsWith("A00001  INV-2003"));
            int zenith = Array.FindIndex(lines, l => l.StartsWith("Z00001  INV-2001"));
            Assert.True(Array.FindIndex(lines, l => l.StartsWith("A00001  INV-2002")) < acmeLast && acmeLast < zenith, string.Join("\n", lines));
            Assert.Contains("30.00", lines[acmeLast + 1]);
            Assert.Contains("5.00", lines[zenith + 1]);
            Assert.DoesNotContain("35.00", lines[zenith + 1]);
        }

        [Fact]
        public void CancelledBeforePrintHidesThePaidExpenseAndTheRepeatedDueDate() {
            FreshCompany();
            BusinessExpenseData expenseData = new BusinessExpenseData();
            DataSetBusinessExpenses expenses = new DataSetBusinessExpenses();
            expenseData.FillDataSet(ref expenses, "Insert", "", Company);
            object[][] saved = {
                new object[] { 1, "Rent", 2, (object)new DateTime(2026, 2, 20), 40m },
                new object[] { 2, "Power", 3, (object)new DateTime(2026, 2, 20), 2.50m },
                new object[] { 3, "Paid fee", 4, DBNull.Value, 99m } };
            foreach (object[] e in saved) {
                DataRow row = NewRow(expenses.BusinessExpenses);
                row["ItemNumber"] = e[0];
                row["Description"] = e[1];
                row["DateTransaction"] = new DateTime(2026, 2, (int)e[2]);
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
            Assert.Contains(lines, l => l.Contains("Daily Totals:") && l.Contains("42.50"));
        }
    }
}
