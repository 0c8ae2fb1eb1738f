/*
 * Each test starts with Fresh.Folder, writes rows through the data classes by way of the helpers
 * at the top, and reads them back through the same classes' Fill and Get methods. The checks cover
 * rows kept apart by company name, date ranges that include both end dates, and credit numbers
 * handed out and given back. They also cover inventory that credits raise and then lower again,
 * and deletes that wait for the answer set beforehand with Dialogs.Answer. The helpers use the
 * constant Company unless they take a company argument.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using InvoiceWinProData;
using Xunit;

namespace InvoiceWinPro.Tests {
    /// <summary>The jobs of the twelve *Data classes that InvoiceWinProData lacked and of the completed DataSetSalesRepCusInvPOs, on a fresh data file.</summary>
    public class DataClassesTests {
        const string Company = "Test Company";
        const string Other = "Other Company";

        /// <summary>A row of the table with every column given a plain value, as the edit windows leave it.</summary>
        static DataRow NewRow(DataTable table, DateTime date) {
            // Decimal, bool, string and DateTime columns get 0, false, an empty string and the
            // given date. Columns of any other type, such as integer numbers or byte arrays, keep
            // what NewRow gives them. The row is already in the table when it is returned, so
            // callers fill in its key columns afterwards and it stays a new row until saved.
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns) {
                if (column.DataType == typeof(decimal)) row[column] = 0m;
                else if (column.DataType == typeof(bool)) row[column] = false;
                else if (column.DataType == typeof(string)) row[column] = "";
                else if (column.DataType == typeof(DateTime)) row[column] = date;
            }
            table.Rows.Add(row);
            return row;
        }

        /// <summary>
        /// InvoiceStartingValue is always "1". The credit starting value varies by test and sets
        /// where GetCreditNumber starts counting: "500" gives 00000500 first. City and phone are
        /// what CompanySettingsComeFromItsOwnRow reads back.
        /// </summary>
        static void SaveCompany(string name, string creditStartingValue) {
            CompanyData companyData = new CompanyData();
            DataSetCompanies companies = new DataSetCompanies();
            DataRow row = NewRow(companies.Companies, DateTime.Today);
            row["CompanyName"] = name;
            row["InvoiceStartingValue"] = "1";
            row["CreditStartingValue"] = creditStartingValue;
            row["City"] = "Springfield";
            row["PhoneNumber"] = "555-0100";
            // Each call saves a separate DataSetCompanies that holds one new row.
            companyData.SaveData(ref companies);
        }

        static void SaveExpense(string company, DateTime date, decimal amountDue, string purchaseOrderNumber) {
            DataSetBusinessExpenses expenses = new DataSetBusinessExpenses();
            DataRow row = NewRow(expenses.BusinessExpenses, date);
            row["CompanyName"] = company;
            // ItemNumber is set to DBNull instead of being left to NewRow, so the saved expense
            // gets no number from the test. The tests learn expense numbers only through
            // GetLastItemNumber or a fill.
            row["ItemNumber"] = DBNull.Value;
            row["AmountDue"] = amountDue;
            row["PurchaseOrderNumber"] = purchaseOrderNumber;
            new BusinessExpenseData().SaveData(ref expenses);
        }

        static DataSetBusinessExpenses ExpensesBetween(DateTime start, DateTime end) {
            DataSetBusinessExpenses expenses = new DataSetBusinessExpenses();
            // The dates are passed as short date strings in the current culture, the form
            // FillDataSetByDates takes. Only Company's expenses are asked for.
            new BusinessExpenseData().FillDataSetByDates(ref expenses, start.ToShortDateString(), end.ToShortDateString(), Company);
            return expenses;
        }

        static void SaveToDo(string company, string title, string procedure, string lookUpValue) {
            DataSetToDoList toDoList = new DataSetToDoList();
            // The row comes from the table's own NewRow, not the helper, so every column other
            // than these four keeps its default.
            DataRow row = toDoList.ToDoList.NewRow();
            row["CompanyName"] = company;
            row["ToDoTitle"] = title;
            row["ProcedureName"] = procedure;
            row["LookUpValue"] = lookUpValue;
            toDoList.ToDoList.Rows.Add(row);
            new ToDoData().SaveData(ref toDoList);
        }

        static void SaveInventory(string sku, decimal amountOnHand) {
            DataSetInventory inventory = new DataSetInventory();
            DataRow row = NewRow(inventory.Inventory, DateTime.Today);
            row["CompanyName"] = Company;
            row["SKUNumber"] = sku;
            row["AmountOnHand"] = amountOnHand;
            // Only the SKU and the amount on hand matter to the credit tests; the rest stays at
            // NewRow's zeros and blanks.
            new InventoryData().SaveData(ref inventory);
        }

        /// <summary>
        /// This reads the SKU's row in Change mode; indexing row 0 throws if the SKU was never
        /// saved.
        /// </summary>
        static decimal AmountOnHand(string sku) {
            DataSetInventory inventory = new DataSetInventory();
            new InventoryData().FillDataSet(ref inventory, "Change", sku, Company);
            return inventory.Inventory[0].AmountOnHand;
        }

        static void SaveInvoice(string number, params string[] skus) {
            // The invoice is saved first, then all its items in one call, numbered 1, 2 and so on
            // in the order of skus, each at quantity 2 and price 15. TotalAmountDue is 30 whatever
            // the item count. Passing no skus gives an invoice with no items, as
            // DesignerInvoicesGiveARowPerItemWithTheInvoice needs for 00000002.
            DataSetInvoices invoices = new DataSetInvoices();
            DataRow row = NewRow(invoices.Invoices, DateTime.Today);
            row["CompanyName"] = Company;
            row["InvoiceNumber"] = number;
            row["CustomerNumber"] = "C00001";
            row["TotalAmountDue"] = 30m;
            new InvoiceData().SaveDataInvoice(ref invoices);

            DataSetInvoiceItems items = new DataSetInvoiceItems();
            for (int i = 0; i < skus.Length; i++) {
                DataRow item = NewRow(items.InvoiceItems, DateTime.Today);
                item["CompanyName"] = Company;
                item["InvoiceNumber"] = number;
                item["ItemNumber"] = i + 1;
                item["SKUNumber"] = skus[i];
                item["QuantityPurchased"] = 2m;
                item["ItemPrice"] = 15m;
            }
            new InvoiceData().SaveDataInvoiceItem(ref items);
        }

        // ---- CompanyData

        [Fact]
        public void CompanyIsCreatedAndReadBack() {
            Fresh.Folder();
            SaveCompany(Company, "1");
            SaveCompany(Other, "1");

            DataSetCompanies companies = new DataSetCompanies();
            // Change mode reads only the named company, and Assert.Single requires exactly one
            // row. Browse below ignores the name and lists both companies in name order: Other
            // Company comes before Test Company, not in the order they were saved.
            new CompanyData().FillDataSet(ref companies, "Change", Company);
            Assert.Equal(Company, Assert.Single(companies.Companies.Rows.Cast<DataSetCompanies.CompaniesRow>()).CompanyName);
            Assert.Equal("Springfield", companies.Companies[0].City);

            new CompanyData().FillDataSet(ref companies, "Browse", Company);
            Assert.Equal(new[] { Other, Company }, companies.Companies.Rows.Cast<DataRow>().Select(r => r["CompanyName"]));
        }

        [Fact]
        public void OnlyOneCompanyIsTheDefault() {
            Fresh.Folder();
            SaveCompany(Company, "1");
            SaveCompany(Other, "1");
            CompanyData companyData = new CompanyData();
            // Making Other the default after Company must take the flag off Company, leaving one
            // row with DefaultCompany set.
            companyData.CreateDefaultCompany(Company);
            companyData.CreateDefaultCompany(Other);

            DataSetCompanies companies = new DataSetCompanies();
            companyData.FillDataSet(ref companies, "Browse", "");
            Assert.Equal(new[] { Other }, companies.Companies.Rows.Cast<DataSetCompanies.CompaniesRow>().Where(r => r.DefaultCompany).Select(r => r.CompanyName));
        }

        [Fact]
        public void CompanyDeletedOnlyAfterYes() {
            Fresh.Folder();
            SaveCompany(Company, "1");
            DataSetCompanies companies = new DataSetCompanies();

            // A No must leave the company in place; only the later Yes removes it.
            Dialogs.Answer(DialogResult.No);
            new CompanyData().DeleteCompany(Company);
            new CompanyData().FillDataSet(ref companies, "Browse", "");
            Assert.Equal(1, companies.Companies.Rows.Count);

            Dialogs.Answer(DialogResult.Yes);
            new CompanyData().DeleteCompany(Company);
            new CompanyData().FillDataSet(ref companies, "Browse", "");
            Assert.Equal(0, companies.Companies.Rows.Count);
        }

        [Fact]
        public void CompanySettingsComeFromItsOwnRow() {
            Fresh.Folder();
            // Other is saved first with credit starting value 7. Code that read the first row
            // instead of Company's would therefore give 7, not 40.
            SaveCompany(Other, "7");
            SaveCompany(Company, "40");
            DataSetCompanies companies = new DataSetCompanies();
            CompanyData companyData = new CompanyData();
            companyData.FillDataSet(ref companies, "Change", Company);
            companies.Companies[0].TaxShippingCharge = true;
            // This column is set by name. Other's value stays false from NewRow, which the last
            // assertion checks.
            companies.Companies[0]["AddPurchaseOrderToBusinessExpenses"] = true;
            companyData.SaveData(ref companies);

            string[] shipping, address, startingValues;
            bool addToExpenses, otherAddsToExpenses;
            companyData.GetCompanyShipping(Company, out shipping);
            companyData.GetCompanyAddress(Company, out address);
            companyData.GetCompanyStartingValue(Company, out startingValues);
            companyData.GetCompanyBusinessExpense(Company, out addToExpenses);
            companyData.GetCompanyBusinessExpense(Other, out otherAddsToExpenses);
            // shipping[3] must be true after TaxShippingCharge was set. Positions 2, 6 and 10 of
            // address must hold the name, city and phone that SaveCompany stored. The first two
            // starting values must be the invoice's "1" and the credit's "40".
            Assert.True(Convert.ToBoolean(shipping[3]));
            Assert.Equal(new[] { Company, "Springfield", "555-0100" }, new[] { address[2], address[6], address[10] });
            Assert.Equal(new[] { "1", "40" }, startingValues.Take(2));
            Assert.True(addToExpenses);
            Assert.False(otherAddsToExpenses);
        }

        // ---- UserData

        [Fact]
        public void UserIsValidatedWithTheRightPasswordOnly() {
            Fresh.Folder();
            UserData userData = new UserData();
            bool present;
            // A fresh data file holds no users, so present starts out false.
            userData.CheckUsers(out present);
            Assert.False(present);

            DataSetUsers users = new DataSetUsers();
            // The dataset is filled in Insert mode before the new row is added, unlike
            // ChangedPasswordReplacesTheOldOne, which adds straight to an empty DataSetUsers.
            userData.FillDataSetUsers(ref users, "Insert", "");
            DataRow row = users.Logon.NewRow();
            row["UserId"] = "ann";
            row["Password"] = "Secret";
            row["Role"] = "Administrator";
            users.Logon.Rows.Add(row);
            userData.SaveDataUsers(ref users);
            userData.CheckUsers(out present);
            Assert.True(present);

            string role;
            bool valid;
            userData.ValidateUserId("ann", "Secret", out role, out valid);
            Assert.True(valid);
            Assert.Equal("Administrator", role);
            userData.ValidateUserId("ann", "wrong", out role, out valid);
            Assert.False(valid);
            // Passwords are compared with case, so "secret" fails where "Secret" passes. An
            // unknown user is refused and gets an empty role.
            userData.ValidateUserId("ann", "secret", out role, out valid);
            Assert.False(valid);
            userData.ValidateUserId("bob", "Secret", out role, out valid);
            Assert.False(valid);
            Assert.Equal("", role);
        }

        [Fact]
        public void ChangedPasswordReplacesTheOldOne() {
            Fresh.Folder();
            UserData userData = new UserData();
            DataSetUsers users = new DataSetUsers();
            DataRow row = users.Logon.NewRow();
            row["UserId"] = "ann";
            row["Password"] = "old";
            row["Role"] = "User";
            users.Logon.Rows.Add(row);
            userData.SaveDataUsers(ref users);

            // Reloading ann in Change mode before saving makes the save update her row, so Browse
            // must later still find one row, not two.
            userData.FillDataSetUsers(ref users, "Change", "ann");
            users.Logon[0].Password = "new";
            userData.SaveDataUsers(ref users);

            string role;
            bool oldValid, newValid;
            userData.ValidateUserId("ann", "old", out role, out oldValid);
            userData.ValidateUserId("ann", "new", out role, out newValid);
            Assert.False(oldValid);
            Assert.True(newValid);
            userData.FillDataSetUsers(ref users, "Browse", "");
            Assert.Equal(1, users.Logon.Rows.Count);
        }

        // ---- ToDoData

        [Fact]
        public void ToDoIsSavedCountedAndOpened() {
            Fresh.Folder();
            SaveToDo(Company, "Update Customer C00001", "UpdCustomer", "C00001");
            SaveToDo(Company, "Update Vendor V00001", "UpdVendor", "V00001");
            SaveToDo(Other, "Update Vendor V00002", "UpdVendor", "V00002");
            ToDoData toDoData = new ToDoData();

            string[] titles;
            toDoData.GetToDoTitleData(Company, out titles);
            // Titles come only from Company's rows, in the order saved, and Other's V00002 is not
            // counted.
            Assert.Equal(new[] { "Update Customer C00001", "Update Vendor V00001" }, titles);
            Assert.Equal(2, toDoData.GetToDoCount(Company));

            string id, procedure;
            // The id given back is the LookUpValue stored with that title, V00001 here.
            toDoData.GetToDoProcedure("Update Vendor V00001", Company, out id, out procedure);
            Assert.Equal("V00001", id);
            Assert.Equal("UpdVendor", procedure);
            // A title that matches no row leaves procedure null.
            toDoData.GetToDoProcedure("[Nothing To Do]", Company, out id, out procedure);
            Assert.Null(procedure);
        }

        [Fact]
        public void ToDoIsDeletedByItsValueOrItsProcedure() {
            Fresh.Folder();
            SaveToDo(Company, "Update Customer C00001", "UpdCustomer", "C00001");
            SaveToDo(Company, "Print ReBilling Invoices", "PrintReBillingInvoices", "");
            SaveToDo(Other, "Update Customer C00001", "UpdCustomer", "C00001");
            ToDoData toDoData = new ToDoData();

            // The first call matches on LookUpValue C00001 and the second on ProcedureName.
            // Other's row has the same C00001 but belongs to another company, so its count stays
            // 1.
            toDoData.DeleteToDo("C00001", Company);
            toDoData.DeleteToDo("PrintReBillingInvoices", Company);
            Assert.Equal(0, toDoData.GetToDoCount(Company));
            Assert.Equal(1, toDoData.GetToDoCount(Other));
        }

        // ---- CreditData

        [Fact]
        public void CreditNumberIsHandedOutAndCreditSaved() {
            Fresh.Folder();
            SaveCompany(Company, "500");
            SaveCompany(Other, "1");
            CreditData creditData = new CreditData();

            string first, second, otherFirst;
            // Each company counts from its own credit starting value, as eight digits with leading
            // zeros. Company's 500 gives 00000500 and then 00000501, while Other's 1 gives
            // 00000001.
            creditData.GetCreditNumber("Insert", 0, Company, out first);
            creditData.GetCreditNumber("Insert", 0, Company, out second);
            creditData.GetCreditNumber("Insert", 0, Other, out otherFirst);
            Assert.Equal(new[] { "00000500", "00000501", "00000001" }, new[] { first, second, otherFirst });

            DataSetCredits credits = new DataSetCredits();
            // The credit is saved with the date 2 March 2026 and a total of 25.50. It must come
            // back unchanged when read by its number in Change mode.
            creditData.FillDataSetCredits(ref credits, "Insert", "", Company);
            DataRow row = NewRow(credits.Credits, new DateTime(2026, 3, 2));
            row["CompanyName"] = Company;
            row["CreditNumber"] = first;
            row["TotalCredit"] = 25.50m;
            creditData.SaveDataCredit(ref credits);

            creditData.FillDataSetCredits(ref credits, "Change", first, Company);
            Assert.Equal(25.50m, credits.Credits[0].TotalCredit);
            Assert.Equal(new DateTime(2026, 3, 2), credits.Credits[0].CreditDate);
        }

        [Fact]
        public void GivenBackCreditNumberIsHandedOutAgain() {
            Fresh.Folder();
            SaveCompany(Company, "1");
            CreditData creditData = new CreditData();
            string number;
            creditData.GetCreditNumber("Insert", 0, Company, out number);
            creditData.GetCreditNumber("Insert", 0, Company, out number);
            // Two inserts hand out 00000001 and 00000002. Giving 2 back with Delete answers
            // 00000000, and the next insert hands out 00000002 again.
            creditData.GetCreditNumber("Delete", Convert.ToInt32(number), Company, out number);
            Assert.Equal("00000000", number);
            creditData.GetCreditNumber("Insert", 0, Company, out number);
            Assert.Equal("00000002", number);
        }

        [Fact]
        public void CreditsByDatesIncludeBothEnds() {
            Fresh.Folder();
            CreditData creditData = new CreditData();
            DataSetCredits credits = new DataSetCredits();
            string[] numbers = { "00000001", "00000002", "00000003", "00000004" };
            DateTime[] dates = { new DateTime(2026, 2, 28), new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), new DateTime(2026, 4, 1) };
            for (int i = 0; i < numbers.Length; i++) {
                DataRow row = NewRow(credits.Credits, dates[i]);
                row["CompanyName"] = Company;
                row["CreditNumber"] = numbers[i];
            }
            creditData.SaveDataCredit(ref credits);

            // Of 28 February, 1 March, 31 March and 1 April, the range from 1 to 31 March keeps
            // the middle two, so both end dates count.
            creditData.FillDataSetCreditsByDates(ref credits, new DateTime(2026, 3, 1).ToShortDateString(), new DateTime(2026, 3, 31).ToShortDateString(), Company);
            Assert.Equal(new[] { "00000002", "00000003" }, credits.Credits.Rows.Cast<DataSetCredits.CreditsRow>().Select(r => r.CreditNumber));
        }

        [Fact]
        public void InvoiceItemsCopiedToCreditGoBackIntoInventory() {
            Fresh.Folder();
            SaveInventory("SKU1", 10m);
            SaveInventory("SKU2", 10m);
            SaveInvoice("00000001", "SKU1", "SKU2");
            CreditData creditData = new CreditData();

            // Invoice 00000001 has SKU1 and SKU2 at quantity 2 each. Copying them to credit
            // 00000009 dates the items today and puts 2 back on each, so SKU1 goes from 10 to 12.
            creditData.CopyCreditItems("00000001", "00000009", Company);
            DataSetCreditItems items = new DataSetCreditItems();
            creditData.FillDataSetCreditItems(ref items, "Browse", 0, "00000009", Company);
            // The SKUs come back in item order, SKU1 then SKU2.
            Assert.Equal(new[] { "SKU1", "SKU2" }, items.CreditItems.Rows.Cast<DataRow>().Select(r => r["SKUNumber"]));
            Assert.Equal(DateTime.Today, items.CreditItems[0].CreditDate);
            Assert.Equal(12m, AmountOnHand("SKU1"));
            int next;
            // Two copied items give 3 as the next item id.
            creditData.GetCreditItemLastId("00000009", Company, out next);
            Assert.Equal(3, next);

            // A cancelled credit takes its items out of inventory again, then drops them.
            creditData.ReturnCreditItems("00000009", Company);
            creditData.DeleteCreditItems("00000009", Company);
            creditData.FillDataSetCreditItems(ref items, "Browse", 0, "00000009", Company);
            Assert.Equal(0, items.CreditItems.Rows.Count);
            // Taking the 2 out again brings SKU1 from 12 back to 10.
            Assert.Equal(10m, AmountOnHand("SKU1"));
        }

        [Fact]
        public void CreditItemIsDeletedOnlyAfterYes() {
            Fresh.Folder();
            SaveInventory("SKU1", 10m);
            SaveInvoice("00000001", "SKU1");
            CreditData creditData = new CreditData();
            creditData.CopyCreditItems("00000001", "00000009", Company);
            DataSetCreditItems items = new DataSetCreditItems();

            Dialogs.Answer(DialogResult.No);
            // Item 1 is SKU1 at quantity 2. A No keeps both the item and the stock of 12, while a
            // Yes removes the item and takes the 2 out again, leaving 10.
            creditData.DeleteCreditItem(1, "SKU1", 2m, "00000009", Company);
            creditData.FillDataSetCreditItems(ref items, "Change", 1, "00000009", Company);
            Assert.Equal(1, items.CreditItems.Rows.Count);
            Assert.Equal(12m, AmountOnHand("SKU1"));

            Dialogs.Answer(DialogResult.Yes);
            creditData.DeleteCreditItem(1, "SKU1", 2m, "00000009", Company);
            creditData.FillDataSetCreditItems(ref items, "Change", 1, "00000009", Company);
            Assert.Equal(0, items.CreditItems.Rows.Count);
            Assert.Equal(10m, AmountOnHand("SKU1"));
        }

        [Fact]
        public void DeletedCreditTakesItsItemsAndNumberBack() {
            Fresh.Folder();
            SaveCompany(Company, "1");
            SaveInventory("SKU1", 10m);
            SaveInvoice("00000001", "SKU1");
            DataSetCustomers customers = new DataSetCustomers();
            DataRow customer = NewRow(customers.Customers, DateTime.Today);
            customer["CompanyName"] = Company;
            customer["CustomerNumber"] = "C00001";
            // A customer C00001 is saved so the credit row below can name it.
            new CustomerData().SaveDataCustomer(ref customers);
            CreditData creditData = new CreditData();
            string number;
            creditData.GetCreditNumber("Insert", 0, Company, out number);
            // With starting value 1, the second insert gives 00000002, the number the whole credit
            // is built on.
            creditData.GetCreditNumber("Insert", 0, Company, out number);
            creditData.CopyCreditItems("00000001", number, Company);
            DataSetCredits credits = new DataSetCredits();
            DataRow row = NewRow(credits.Credits, DateTime.Today);
            row["CompanyName"] = Company;
            row["CreditNumber"] = number;
            row["CustomerNumber"] = "C00001";
            creditData.SaveDataCredit(ref credits);

            Dialogs.Answer(DialogResult.Yes);
            // Deleting the credit must drop its row and its items, take SKU1 from 12 back to 10,
            // and give 00000002 back, so the next insert hands it out again.
            creditData.DeleteCredit(number, Company);
            creditData.FillDataSetCredits(ref credits, "Browse", "", Company);
            Assert.Equal(0, credits.Credits.Rows.Count);
            DataSetCreditItems items = new DataSetCreditItems();
            creditData.FillDataSetCreditItems(ref items, "Browse", 0, number, Company);
            Assert.Equal(0, items.CreditItems.Rows.Count);
            Assert.Equal(10m, AmountOnHand("SKU1"));
            string next;
            creditData.GetCreditNumber("Insert", 0, Company, out next);
            Assert.Equal(number, next);
        }

        [Fact]
        public void PrintedCreditNoLongerNeedsPrinting() {
            Fresh.Folder();
            CreditData creditData = new CreditData();
            DataSetCredits credits = new DataSetCredits();
            DataRow row = NewRow(credits.Credits, DateTime.Today);
            row["CompanyName"] = Company;
            row["CreditNumber"] = "00000001";
            row["NeedsToBePrinted"] = true;
            creditData.SaveDataCredit(ref credits);

            // The row starts with NeedsToBePrinted true and CreditIsPrinted false from NewRow, and
            // marking it printed must flip both.
            creditData.SavePrintedCredit("00000001", Company);
            creditData.FillDataSetCredits(ref credits, "Change", "00000001", Company);
            Assert.True((bool)credits.Credits[0]["CreditIsPrinted"]);
            Assert.False((bool)credits.Credits[0]["NeedsToBePrinted"]);
        }

        // ---- BusinessExpenseData

        [Fact]
        public void ExpenseIsFoundByDates() {
            Fresh.Folder();
            SaveExpense(Company, new DateTime(2026, 4, 30), 1m, "");
            SaveExpense(Company, new DateTime(2026, 5, 1), 2m, "");
            SaveExpense(Company, new DateTime(2026, 5, 31), 3m, "");
            SaveExpense(Company, new DateTime(2026, 6, 1), 4m, "");
            SaveExpense(Other, new DateTime(2026, 5, 15), 5m, "");

            // 30 April and 1 June fall outside May, and the 15 May expense belongs to Other. Only
            // amounts 2 and 3 remain, with both end dates counted.
            DataSetBusinessExpenses expenses = ExpensesBetween(new DateTime(2026, 5, 1), new DateTime(2026, 5, 31));
            Assert.Equal(new[] { 2m, 3m }, expenses.BusinessExpenses.Rows.Cast<DataSetBusinessExpenses.BusinessExpensesRow>().Select(r => r.AmountDue));
        }

        [Fact]
        public void CopiedExpenseGetsTheNextNumber() {
            Fresh.Folder();
            SaveExpense(Company, new DateTime(2026, 5, 1), 7m, "");
            BusinessExpenseData expenseData = new BusinessExpenseData();
            string first, copy;
            expenseData.GetLastItemNumber(Company, out first);

            // The copy must come out under a new last item number, carry the first expense's 7,
            // and make two rows in Browse.
            expenseData.CopyBusinessExpense(first, Company);
            expenseData.GetLastItemNumber(Company, out copy);
            Assert.NotEqual(first, copy);
            DataSetBusinessExpenses expenses = new DataSetBusinessExpenses();
            expenseData.FillDataSet(ref expenses, "Change", copy, Company);
            Assert.Equal(7m, expenses.BusinessExpenses[0].AmountDue);
            // A null key in Browse mode lists all of Company's expenses.
            expenseData.FillDataSet(ref expenses, "Browse", null, Company);
            Assert.Equal(2, expenses.BusinessExpenses.Rows.Count);
        }

        [Fact]
        public void ExpenseDeletesRemoveOnlyTheirRows() {
            Fresh.Folder();
            SaveExpense(Company, new DateTime(2026, 5, 1), 1m, "PO1");
            SaveExpense(Company, new DateTime(2026, 5, 2), 2m, "PO2");
            SaveExpense(Company, new DateTime(2026, 5, 3), 3m, "");
            SaveExpense(Company, new DateTime(2026, 5, 4), 4m, "");
            BusinessExpenseData expenseData = new BusinessExpenseData();
            DateTime start = new DateTime(2026, 5, 1), end = new DateTime(2026, 5, 31);

            // Only the PO1 expense, amount 1, is removed; the two without a purchase order number
            // stay.
            expenseData.DeletePurchaseOrderNumber("PO1", Company);
            Assert.Equal(new[] { 2m, 3m, 4m }, ExpensesBetween(start, end).BusinessExpenses.Rows.Cast<DataSetBusinessExpenses.BusinessExpensesRow>().Select(r => r.AmountDue));

            // The fill returns amounts 2, 3 and 4 in that order, so skipping the first row picks
            // the item numbers of amounts 3 and 4.
            string[] lastTwo = ExpensesBetween(start, end).BusinessExpenses.Rows.Cast<DataRow>().Skip(1).Select(r => r["ItemNumber"].ToString()).ToArray();
            // A No keeps all three rows. A Yes deletes both picked items in one call, leaving only
            // amount 2.
            Dialogs.Answer(DialogResult.No);
            expenseData.DeleteMultipleBusinessItems(lastTwo, Company);
            Assert.Equal(3, ExpensesBetween(start, end).BusinessExpenses.Rows.Count);
            Dialogs.Answer(DialogResult.Yes);
            expenseData.DeleteMultipleBusinessItems(lastTwo, Company);
            Assert.Equal(new[] { 2m }, ExpensesBetween(start, end).BusinessExpenses.Rows.Cast<DataSetBusinessExpenses.BusinessExpensesRow>().Select(r => r.AmountDue));
        }

        // ---- the lists: categories, referrers, scans, memos

        [Fact]
        public void BusinessCategoryIsSavedAndListed() {
            Fresh.Folder();
            BusinessCategoryData data = new BusinessCategoryData();
            DataSetBusinessCategories categories = new DataSetBusinessCategories();
            foreach (string name in new[] { "Travel", "Rent" }) {
                DataRow row = categories.BusinessCategories.NewRow();
                row["CompanyName"] = Company;
                row["BusinessCategoryName"] = name;
                categories.BusinessCategories.Rows.Add(row);
            }
            data.SaveData(ref categories);

            // Browse lists the names sorted, Rent before Travel, even though Travel was saved
            // first, and Other has no categories.
            data.FillDataSet(ref categories, "Browse", null, Company);
            Assert.Equal(new object[] { "Rent", "Travel" }, categories.BusinessCategories.Rows.Cast<DataRow>().Select(r => r["BusinessCategoryName"]));
            data.FillDataSet(ref categories, "Browse", null, Other);
            Assert.Equal(0, categories.BusinessCategories.Rows.Count);
        }

        [Fact]
        public void CheckBookCategoryIsRenamedAndDeleted() {
            Fresh.Folder();
            CheckBookCategoryData data = new CheckBookCategoryData();
            DataSetCheckBookCategories categories = new DataSetCheckBookCategories();
            DataRow row = categories.CheckBookCategories.NewRow();
            row["CompanyName"] = Company;
            row["CheckBookCategoryName"] = "Utilities";
            categories.CheckBookCategories.Rows.Add(row);
            data.SaveData(ref categories);

            // Loading Utilities in Change mode and renaming it makes the save change that row, so
            // Browse must then hold Power alone.
            data.FillDataSet(ref categories, "Change", "Utilities", Company);
            categories.CheckBookCategories.Rows[0]["CheckBookCategoryName"] = "Power";
            data.SaveData(ref categories);
            data.FillDataSet(ref categories, "Browse", "", Company);
            Assert.Equal("Power", Assert.Single(categories.CheckBookCategories.Rows.Cast<DataRow>())["CheckBookCategoryName"]);

            Dialogs.Answer(DialogResult.Yes);
            data.DeleteCheckBookCategory("Power", Company);
            data.FillDataSet(ref categories, "Browse", "", Company);
            Assert.Equal(0, categories.CheckBookCategories.Rows.Count);
        }

        [Fact]
        public void InventoryCategoryIsSavedAndLoaded() {
            Fresh.Folder();
            InventoryCategoryData data = new InventoryCategoryData();
            DataSetInventoryCategories categories = new DataSetInventoryCategories();
            foreach (string name in new[] { "Tools", "Paint" }) {
                DataRow row = categories.InventoryCategories.NewRow();
                row["CompanyName"] = Company;
                row["InventoryCategoryName"] = name;
                categories.InventoryCategories.Rows.Add(row);
            }
            data.SaveData(ref categories);

            // Change mode with Tools gives that category alone, not Paint as well.
            data.FillDataSet(ref categories, "Change", "Tools", Company);
            Assert.Equal("Tools", Assert.Single(categories.InventoryCategories.Rows.Cast<DataRow>())["InventoryCategoryName"]);
        }

        [Fact]
        public void ReferrerIsSavedAndListed() {
            Fresh.Folder();
            ReferrerData data = new ReferrerData();
            DataSetReferrers referrers = new DataSetReferrers();
            DataRow row = referrers.Referrers.NewRow();
            row["CompanyName"] = Company;
            row["ReferrerNumber"] = "R00001";
            row["LastName"] = "Lee";
            referrers.Referrers.Rows.Add(row);
            data.SaveDataReferrers(ref referrers);

            // Browse with an empty key still returns the one referrer saved.
            data.FillDataSetReferrers(ref referrers, "Browse", "", Company);
            Assert.Equal("Lee", Assert.Single(referrers.Referrers.Rows.Cast<DataRow>())["LastName"]);
        }

        [Fact]
        public void ScannedDocumentIsSavedNumberedAndDeleted() {
            Fresh.Folder();
            ScanData data = new ScanData();
            DataSetScans scans = new DataSetScans();
            DataRow row = scans.Scans.NewRow();
            row["CompanyName"] = Company;
            row["Title"] = "Receipt";
            row["DateAdded"] = DateTime.Today;
            row["Document"] = new byte[] { 1, 2, 3 };
            scans.Scans.Rows.Add(row);
            data.SaveData(ref scans);

            // The item number is not set when the scan is saved. It is read from the Browse row
            // and then used to load the document in Change mode, and the bytes must come back as
            // saved.
            data.FillDataSet(ref scans, "Browse", 0, Company);
            int number = scans.Scans[0].ItemNumber;
            data.FillDataSet(ref scans, "Change", number, Company);
            Assert.Equal(new byte[] { 1, 2, 3 }, scans.Scans[0].Document);

            Dialogs.Answer(DialogResult.Yes);
            // Deleting by that number, with Yes as the answer, leaves Company no scans.
            data.DeleteScans(number, Company);
            data.FillDataSet(ref scans, "Browse", 0, Company);
            Assert.Equal(0, scans.Scans.Rows.Count);
        }

        [Fact]
        public void StandardMemoIsSavedAndChanged() {
            Fresh.Folder();
            StandardMemosData data = new StandardMemosData();
            DataSetStandardMemos memos = new DataSetStandardMemos();
            DataRow row = memos.StandardMemos.NewRow();
            row["CompanyName"] = Company;
            row["StandardMemo"] = "Thank you for your business.";
            row["DefaultMemo"] = false;
            memos.StandardMemos.Rows.Add(row);
            data.SaveData(ref memos);

            // The memo text itself is the key for Change mode. Setting DefaultMemo and saving must
            // update that row rather than add another.
            data.FillDataSet(ref memos, "Change", "Thank you for your business.", Company);
            memos.StandardMemos[0].DefaultMemo = true;
            data.SaveData(ref memos);
            data.FillDataSet(ref memos, "Browse", "", Company);
            Assert.True(Assert.Single(memos.StandardMemos.Rows.Cast<DataSetStandardMemos.StandardMemosRow>()).DefaultMemo);
        }

        // ---- CustomDesignerData

        [Fact]
        public void DesignerInvoicesGiveARowPerItemWithTheInvoice() {
            Fresh.Folder();
            // Invoice 00000002 has no items, and 00000003 is not asked for below.
            SaveInvoice("00000001", "SKU1", "SKU2");
            SaveInvoice("00000002");
            SaveInvoice("00000003", "SKU3");

            DataSetDesignerInvoices invoices = new DataSetDesignerInvoices();
            // CustomerFinance gives one row per item plus a row with a null SKU for the item-less
            // invoice. InvoiceItems likewise gives three rows, the item-less invoice included. The
            // first row carries its invoice's TotalAmountDue of 30, and Invoices holds just the
            // two invoices asked for.
            new CustomDesignerData().FillDataSetDesignerInvoices(ref invoices, new[] { "00000001", "00000002" }, Company);
            Assert.Equal(new object[] { "SKU1", "SKU2", DBNull.Value }, invoices.CustomerFinance.Rows.Cast<DataRow>().Select(r => r["SKUNumber"]));
            Assert.Equal(new object[] { "00000001", "00000001", "00000002" }, invoices.InvoiceItems.Rows.Cast<DataRow>().Select(r => r["InvoiceNumber"]));
            Assert.Equal(30m, invoices.CustomerFinance[0].TotalAmountDue);
            Assert.Equal(2, invoices.Invoices.Rows.Count);
        }

        [Fact]
        public void DesignerCreditsGiveTheCreditBesideEachItem() {
            Fresh.Folder();
            SaveInventory("SKU1", 0m);
            SaveInvoice("00000001", "SKU1");
            CreditData creditData = new CreditData();
            creditData.CopyCreditItems("00000001", "00000005", Company);
            DataSetCredits credits = new DataSetCredits();
            DataRow row = NewRow(credits.Credits, DateTime.Today);
            row["CompanyName"] = Company;
            row["CreditNumber"] = "00000005";
            row["TotalCredit"] = 30m;
            creditData.SaveDataCredit(ref credits);

            // The first CreditItems row must carry the credit's TotalCredit of 30 and its number
            // 00000005 beside SKU1.
            DataSetDesignerCredits designer = new DataSetDesignerCredits();
            new CustomDesignerData().FillDataSetDesignerCredits(ref designer, new[] { "00000005" }, Company);
            Assert.Equal(30m, designer.CreditItems[0].TotalCredit);
            Assert.Equal("SKU1", designer.CreditItems[0].SKUNumber);
            Assert.Equal("00000005", designer.CreditItems[0].CreditItemsCreditNumber);
        }

        // ---- the typed DataSets

        [Fact]
        public void NewCheckBookEntriesGetTheirNumbersFromTheDataFile() {
            Fresh.Folder();
            CheckBookData checkBookData = new CheckBookData();
            DataSetCheckBooks checkBooks = new DataSetCheckBooks();
            // The test gives the rows no ItemNumber. After saving, Browse must show both amounts
            // in order and a positive number on every row.
            checkBookData.FillDataSet(ref checkBooks, "Insert", "", Company);
            foreach (decimal amount in new[] { 10m, 20m }) {
                DataRow row = NewRow(checkBooks.CheckBooks, DateTime.Today);
                row["CompanyName"] = Company;
                row["CheckAmount"] = amount;
            }
            checkBookData.SaveData(ref checkBooks);

            checkBookData.FillDataSet(ref checkBooks, "Browse", "", Company);
            Assert.Equal(new[] { 10m, 20m }, checkBooks.CheckBooks.Rows.Cast<DataRow>().Select(r => (decimal)r["CheckAmount"]));
            Assert.True(checkBooks.CheckBooks.Rows.Cast<DataRow>().All(r => (int)r["ItemNumber"] > 0));
        }

        // ---- DataSetSalesRepCusInvPOs

        [Fact]
        public void SalesRepresentativeLeadsToItsInvoices() {
            Fresh.Folder();
            DataSetSalesRepresentatives reps = new DataSetSalesRepresentatives();
            foreach (string number in new[] { "R1", "R2" }) {
                DataRow row = NewRow(reps.SalesRepresentatives, DateTime.Today);
                row["CompanyName"] = Company;
                row["SalesRepNumber"] = number;
                row["PhotoGraph"] = DBNull.Value;
            }
            new SalesRepData().SaveDataSalesRep(ref reps);
            DataSetInvoices invoices = new DataSetInvoices();
            // Invoices 00000001 and 00000003 go to R1, and 00000002 goes to R2.
            foreach (string[] invoice in new[] { new[] { "00000001", "R1" }, new[] { "00000002", "R2" }, new[] { "00000003", "R1" } }) {
                DataRow row = NewRow(invoices.Invoices, DateTime.Today);
                row["CompanyName"] = Company;
                row["InvoiceNumber"] = invoice[0];
                row["SalesRepNumber"] = invoice[1];
            }
            new InvoiceData().SaveDataInvoice(ref invoices);

            DataSetSalesRepCusInvPOs all = new DataSetSalesRepCusInvPOs();
            new SalesRepData().FillDataSetSalesRepsCusInvPOs(ref all, Company);
            // The SalesRepresentatives_Invoices relation must lead from R1 to invoices 00000001
            // and 00000003, sorted here so their order doesn't matter, and from invoice 00000002
            // back to R2.
            DataRow rep = all.SalesRepresentatives.Rows.Cast<DataRow>().Single(r => (string)r["SalesRepNumber"] == "R1");
            Assert.Equal(new[] { "00000001", "00000003" }, rep.GetChildRows("SalesRepresentatives_Invoices").Select(r => ((DataSetSalesRepCusInvPOs.InvoicesRow)r).InvoiceNumber).OrderBy(n => n));
            Assert.Equal("R2", all.Invoices.Rows.Cast<DataSetSalesRepCusInvPOs.InvoicesRow>().Single(r => r.InvoiceNumber == "00000002").SalesRepresentativesRowParent["SalesRepNumber"]);
        }
    }
}
