using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using EvmeVo;
using InvoiceWinPro;
using Xunit;

namespace InvoiceWinPro.Tests {
    /// <summary>The edit windows (005 Upd*), opened as the main window and the browse windows open them.</summary>
    public class EditTests {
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

        /// <summary>A fresh data file, and the first run's company set up through the window the main window opens for it.</summary>
        static MainInvoice Start() {
            Fresh.Folder();
            Dialogs.Answer(DialogResult.OK);
            MainInvoice main = new MainInvoice();
            main.LoadDataSet();
            System.IO.File.AppendAllText("/tmp/upd/dbg.txt", "\n" + "DBG shown=" + string.Join("|", Dialogs.Shown) + " mdi=" + main.MdiChildren.Length + " open=" + string.Join(",", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name)));
            UpdCompany company = Child<UpdCompany>(main);
            System.IO.File.AppendAllText("/tmp/upd/dbg.txt", "\nDBG1 h=" + company.IsHandleCreated + " v=" + company.Visible + " mh=" + main.IsHandleCreated + " rows=" + Get<System.Data.DataSet>(company, "dataSetCompanies").Tables[0].Rows.Count + " btn=" + Get<Button>(company, "btnSave").CanSelect);
            Set(company, "editCompanyName", "ACME");
            Set(company, "editLastName", "Owner");
            Click(company, "btnSave");
            System.IO.File.AppendAllText("/tmp/upd/dbg.txt", "\nDBG2 shown=" + string.Join("|", Dialogs.Shown) + " mdi=" + string.Join(",", main.MdiChildren.Select(f => f.GetType().Name)));
            Click(Child<UpdReports>(main), "btnSave");
            return main;
        }

        [Fact]
        public void CustomerIsAddedAndChanged() {
            MainInvoice main = Start();
            Get<DevExpress.XtraBars.BarItem>(main, "barButtonItemTablesCustomers").PerformClick();
            BrwCustomers browse = Child<BrwCustomers>(main);
            Click(browse, "btnAdd");
            UpdCustomer customer = Child<UpdCustomer>(main);
            Set(customer, "editLastName", "Smith");
        }
    }
}
