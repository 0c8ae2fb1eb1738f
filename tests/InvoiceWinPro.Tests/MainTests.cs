/*
 * Drives the program's main window through its startup, logon, menu items and child windows, then
 * checks what each step leaves behind: the MDI children of the MainInvoice from Open or Started,
 * the window title, status bar captions, the texts collected in Dialogs.Shown, rows read back
 * through InvoiceWinProData, and files under the folder Fresh.Folder returns. Each test begins
 * with Fresh.Folder. xUnit makes a new instance for each test and calls Dispose after it, which
 * disposes every open form. Registry settings outlive a test, so tests that change LogonRequired
 * or ConnectionString put them back in a finally block.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using EvmeVo;
using InvoiceWinProData;
using Microsoft.Win32;
using Xunit;
using static InvoiceWinPro.Tests.TheProgram;

namespace InvoiceWinPro.Tests {
    /// <summary>InvoiceWinPro: the main window behind the licence, as the program joins it: LoadDataSet, then its menu items.</summary>
    public class MainTests : IDisposable {

        /// <summary>
        /// Runs after every test. The open forms are copied to a list first, because disposing a
        /// form takes it out of Application.OpenForms, which would otherwise change while the loop
        /// walks it.
        /// </summary>
        public void Dispose() {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
        }

        /// <summary>
        /// Stores the flag as the text "True" or "False" from bool.ToString. CreateSubKey opens the
        /// key when it exists and creates it otherwise. The value stays in the current user's
        /// registry after the test, so each test that sets true sets false again in finally.
        /// </summary>
        static void LogonRequired(bool required) {
            Registry.CurrentUser.CreateSubKey(@"Software\InvoiceWinPro\SoftwareSettings\").SetValue("LogonRequired", required.ToString());
        }

        [Fact]
        public void FirstStartOpensTheCompanySetupAndTheTitleNamesTheCompanyOnceSaved() {
            Fresh.Folder();
            // The preset OK meets the message the first start shows, which is the first text
            // expected in Dialogs.Shown.
            Dialogs.Answer(DialogResult.OK);
            MainInvoice main = Open();
            // With no company saved yet, opening the program leaves exactly one company setup
            // window among the MDI children; Single throws for none or two.
            UpdCompany setup = main.MdiChildren.OfType<UpdCompany>().Single();
            Get<TextEdit>(setup, "editCompanyName").EditValue = Co;

            // This save has a company name but no last name. It is refused with the second message
            // checked below, and the title still ends in " - " with nothing after it.
            Get<SimpleButton>(setup, "btnSave").PerformClick();
            Assert.EndsWith(" - ", main.Text);
            Get<TextEdit>(setup, "editLastName").EditValue = "Lane";
            Get<SimpleButton>(setup, "btnSave").PerformClick();

            Assert.Equal(new[] { "Please set up your Company Information and Report Options before using this software.",
                "You must enter a Last Name before saving." }, Dialogs.Shown);
            // Only once the last name is filled in does the save go through, and the title then
            // ends in " - " followed by Co.
            Assert.EndsWith(" - " + Co, main.Text);
        }

        [Fact]
        public void LogonRefusesAWrongPasswordAndTakesTheRightOne() {
            Fresh.Folder();
            // A first start is made and disposed before the user row is written. Only the Open
            // below runs with the logon required.
            Started().Dispose();
            var users = new DataSetUsers();
            DataRow user = users.Logon.NewRow();
            user["UserId"] = "ADMIN";
            user["Password"] = "secret";
            user["Role"] = "Administrator";
            users.Logon.Rows.Add(user);
            new UserData().SaveDataUsers(ref users);
            // Switched on after the users are saved and before Open, so the logon form appears on
            // that start only.
            LogonRequired(true);
            try {
                int attempts = 0;
                Dialogs.Answer(DialogResult.OK);
                // The handler counts its calls. The first call fills in the wrong password and
                // every later call the right one, so one refusal followed by an accepted logon is
                // expected.
                Dialogs.Drive<Logon>(logon => {
                    attempts++;
                    Get<TextEdit>(logon, "editUserId").EditValue = "ADMIN";
                    Get<TextEdit>(logon, "editUserPassword").EditValue = attempts == 1 ? "wrong" : "secret";
                    Get<SimpleButton>(logon, "btnSubmit").PerformClick();
                });
                MainInvoice main = Open();

                // Exactly one refusal shows that the wrong password was turned away once and
                // "secret" was taken on the next try.
                Assert.Equal(new[] { "You used an incorrect UserId or Password!" }, Dialogs.Shown);
                Assert.Equal(" Logged in User Id: ADMIN", Get<BarStaticItem>(main, "barStaticItemUserName").Caption);
            } finally {
                LogonRequired(false);
            }
        }

        /// <summary>
        /// One run per InlineData pair, nine in all. Each pair gives a menu item's name and the
        /// browse window type it must open.
        /// </summary>
        [Theory]
        [InlineData("barButtonItemTablesCustomers", typeof(BrwCustomers))]
        [InlineData("barButtonItemTablesInventory", typeof(BrwInventory))]
        [InlineData("barButtonItemTablesVendors", typeof(BrwVendors))]
        [InlineData("barButtonItemTablesInvoices", typeof(BrwInvoices))]
        [InlineData("barButtonItemTablesCredits", typeof(BrwCredits))]
        [InlineData("barButtonItemTablesPurchaseOrders", typeof(BrwPurchaseOrders))]
        [InlineData("barButtonItemTablesRMAs", typeof(BrwRMAs))]
        [InlineData("barButtonItemTablesBusinessExpenses", typeof(BrwBusinessExpenses))]
        [InlineData("barButtonItemTablesCheckBook", typeof(BrwCheckBooks))]
        public void EachTablesItemOpensItsBrowseWindow(string item, Type window) {
            Fresh.Folder();
            MainInvoice main = Started();

            Click(main, item);

            // Assert.Single with a predicate demands exactly one MDI child of that type, so an
            // item that opened its window twice also fails.
            Assert.Single(main.MdiChildren, f => f.GetType() == window);
        }

        [Fact]
        public void TheTaxNumberListingItemPrintsTheTaxNumberListing() {
            string folder = Fresh.Folder();
            MainInvoice main = Started();
            Dialogs.Answer(DialogResult.Yes);
            // The preview option is cleared in the report options window and saved. The menu item
            // below is then expected to write its printed text file at once.
            Get<CheckEdit>(Child<UpdReports>(main), "editPrintPreviewAllReports").Checked = false;
            Click(Child<UpdReports>(main), "btnSave");

            Click(main, "barButtonItemCustomersCustomerTaxNumberListing");

            // The report class name gives the file name under Printed in the folder Fresh.Folder
            // returned.
            Assert.True(File.Exists(Path.Combine(folder, "Printed", "XtraCustomerTaxNumberListing.txt")));
        }

        [Fact]
        public void AnInventoryConsolidationAfterAChartAsksForReportDates() {
            Fresh.Folder();
            MainInvoice main = Started();
            Click(main, "barSubItemChartsGrossSalesByDate");

            // The chart's date window stays open. The consolidation must open its own SelectDates
            // beside it rather than reuse the chart's SelectChartDates.
            Click(main, "barButtonItemInventorySoldConsolidationsAnnualConsolidation");

            Assert.Single(main.MdiChildren.OfType<SelectDates>());
            Assert.Single(main.MdiChildren.OfType<SelectChartDates>());
        }

        [Fact]
        public void TheCustomersWindowListsTheCompanysCustomers() {
            Fresh.Folder();
            var customers = new DataSetCustomers();
            // Two customers under different company names. Only the one under Co gets the number
            // C1, so a row from "Other Co" would show up as C2.
            foreach (string company in new[] { Co, "Other Co" }) {
                DataRow row = customers.Customers.NewRow();
                row["CompanyName"] = company;
                row["CustomerNumber"] = company == Co ? "C1" : "C2";
                row["LastName"] = "Lane";
                customers.Customers.Rows.Add(row);
            }
            new CustomerData().SaveDataCustomer(ref customers);
            MainInvoice main = Started();

            Click(main, "barButtonItemTablesCustomers");

            DataSet shown = Get<DataSet>(main.MdiChildren.OfType<BrwCustomers>().Single(), "dataSetCustomerInvoices");
            // The browse window's data set must hold only the Co customer; filtering by company
            // name leaves exactly C1.
            Assert.Equal(new object[] { "C1" }, shown.Tables["Customers"].Rows.Cast<DataRow>().Select(r => r["CustomerNumber"]).ToArray());
        }

        [Fact]
        public void TheToDoListOpensTheRecordItsEntryNames() {
            Fresh.Folder();
            var toDo = new DataSetToDoList();
            DataRow entry = toDo.ToDoList.NewRow();
            entry["CompanyName"] = Co;
            // The title is the text the menu lists. ProcedureName names the window to open, and
            // LookUpValue names the record, here vendor V1.
            entry["ToDoTitle"] = "Update Vendor - V1";
            entry["ProcedureName"] = "UpdVendor";
            entry["LookUpValue"] = "V1";
            toDo.ToDoList.Rows.Add(entry);
            new ToDoData().SaveData(ref toDo);
            MainInvoice main = Started();
            var list = Get<BarListItem>(main, "barFileToDoListBarListItem");

            // Opening the menu asks the list for its entries.
            typeof(BarListItem).GetMethod("OnGetItemData", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(list, null);
            // IndexOf finds the entry's position among the strings loaded just above; -1 would
            // mean the entry was never listed.
            list.PerformListItemClick(list.Strings.IndexOf("Update Vendor - V1"));

            Assert.Single(main.MdiChildren.OfType<UpdVendor>());
            string[] titles;
            // Reading the titles back shows that clicking an entry also removes it from the stored
            // to-do list.
            new ToDoData().GetToDoTitleData(Co, out titles);
            Assert.DoesNotContain("Update Vendor - V1", titles);
        }

        [Fact]
        public void ExportAndBackupWriteTheirFiles() {
            string folder = Fresh.Folder();
            MainInvoice main = Started();
            // The customer is saved after the window has started, so the export below has a row to
            // write.
            var customers = new DataSetCustomers();
            DataRow customer = customers.Customers.NewRow();
            customer["CompanyName"] = Co;
            customer["CustomerNumber"] = "C1";
            customers.Customers.Rows.Add(customer);
            new CustomerData().SaveDataCustomer(ref customers);

            Click(main, "barButtonItemExportDataFilesCustomers");
            Click(main, "barButtonItemFileMaintenanceBackUpDataFiles");
            ZipUnZipDataFiles backup = main.MdiChildren.OfType<ZipUnZipDataFiles>().Single();
            Get<SimpleButton>(backup, "btnStart").PerformClick();

            Assert.Contains(Dialogs.Shown, text => text.StartsWith("The Customers database has been successfully exported."));
            Assert.NotEmpty(Directory.GetFiles(Path.Combine(folder, "ExportFiles"), "Customers*"));
            // SearchOption.AllDirectories finds the Invoices_ zip in any subfolder of the data
            // folder.
            Assert.NotEmpty(Directory.GetFiles(folder, "Invoices_*.zip", SearchOption.AllDirectories));
        }

        [Fact]
        public void CascadeArrangesTheOpenWindows() {
            Fresh.Folder();
            MainInvoice main = Started();
            Click(main, "barButtonItemTablesCustomers");
            Click(main, "barButtonItemTablesVendors");
            // Both children are stacked at one point first, so before Cascade there is a single
            // distinct location for two windows.
            foreach (Form child in main.MdiChildren) child.Location = new System.Drawing.Point(0, 0);

            Click(main, "barButtonItemWindowsCascade");

            // Passes only if every child ends at its own location: two windows need two distinct
            // points.
            Assert.Equal(main.MdiChildren.Length, main.MdiChildren.Select(f => f.Location).Distinct().Count());
        }

        [Fact]
        public void PasswordSetInTheUsersWindowIsTheOneTheLogonTakes() {
            Fresh.Folder();
            MainInvoice main = Started();
            LogonRequired(true);
            try {
                Click(main, "barButtonItemFileSecurityUsers");
                BrwUsers users = Child<BrwUsers>(main);
                // Each pass adds one user through btnAdd and the UpdUser window: ADMIN as
                // Administrator, then CLERK as User.
                foreach (string id in new[] { "ADMIN", "CLERK" }) {
                    Click(users, "btnAdd");
                    Get<TextEdit>(Child<UpdUser>(main), "editUsersName").EditValue = id;
                    Get<ComboBoxEdit>(Child<UpdUser>(main), "editRole").EditValue = id == "ADMIN" ? "Administrator" : "User";
                    Click(Child<UpdUser>(main), "btnSave");
                }
                // Row handle 1 is the grid's second row, which the logon below expects to be
                // CLERK, so the new password is set on that user.
                Get<DevExpress.XtraGrid.Views.Grid.GridView>(users, "gridViewBrwUsers").FocusedRowHandle = 1;
                Click(users, "btnPassword");
                UpdUserPassword password = Child<UpdUserPassword>(main);
                Get<TextEdit>(password, "editNewPassword").EditValue = "s3cret";
                Get<TextEdit>(password, "editReEnterNewPassword").EditValue = "s3cret";
                Click(password, "btnSave");
                // The window is disposed and the program opened again, so the saved password meets
                // a fresh logon.
                main.Dispose();

                int attempts = 0;
                Dialogs.Answer(DialogResult.OK);
                Dialogs.Drive<Logon>(logon => {
                    Get<TextEdit>(logon, "editUserId").EditValue = "CLERK";
                    // The first try sends an empty password and later tries send "s3cret"; one
                    // refusal and then CLERK logged in is expected.
                    Get<TextEdit>(logon, "editUserPassword").EditValue = ++attempts == 1 ? "" : "s3cret";
                    Get<SimpleButton>(logon, "btnSubmit").PerformClick();
                });
                main = Open();

                Assert.Equal(new[] { "You used an incorrect UserId or Password!" }, Dialogs.Shown);
                Assert.Equal(" Logged in User Id: CLERK", Get<BarStaticItem>(main, "barStaticItemUserName").Caption);
            } finally {
                LogonRequired(false);
            }
        }

        [Fact]
        public void ProgramOptionsSavedWithNoDataLocationLeaveTheProgramStarting() {
            Fresh.Folder();
            MainInvoice main = Started();
            const string settings = @"Software\InvoiceWinPro\SoftwareSettings\";
            // The connection string is read before the test changes it and is written back in
            // finally, so later tests keep their data location.
            object connection = Registry.CurrentUser.CreateSubKey(settings).GetValue("ConnectionString");
            try {
                Click(main, "barButtonItemFileSetupProgramOptions");
                UpdSoftwareSettings options = Child<UpdSoftwareSettings>(main);
                // The case under test is network settings switched on with an empty data location.
                // Saving that must not stop the next start.
                Get<CheckEdit>(options, "editUseNetworkSettings").Checked = true;
                Get<TextEdit>(options, "editDataLocation").EditValue = "";
                Click(options, "btnSave");
                main.Dispose();

                Dialogs.Answer(DialogResult.OK);
                // The reopened program must still name Co in its title and show no message at all.
                Assert.EndsWith(" - " + Co, Open().Text);
                Assert.Empty(Dialogs.Shown);
            } finally {
                Registry.CurrentUser.CreateSubKey(settings).SetValue("ConnectionString", connection);
            }
        }
    }
}
