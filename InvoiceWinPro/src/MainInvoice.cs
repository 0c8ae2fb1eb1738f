/*
 * Main application form built on an XtraForm. Its static constructor shows a splash screen and
 * updates data files once, before any instance is created. The instance constructor builds the
 * designer controls and then restores the bar layout from the registry. The fields hold
 * per-session text and flags, and Dispose releases the designer container.
 */
namespace InvoiceWinPro
{
    using System.ComponentModel;
    using Microsoft.Win32;
    // GUI
    using DevExpress.LookAndFeel;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using EvmeVo;
    using System.Threading;
    using InvoiceWinProBusiness;

    public partial class MainInvoice : DevExpress.XtraEditors.XtraForm
    {

        private string[] arrSoftwareSettings;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// A static constructor runs once, before the first instance is created, so the splash
        /// screen and data update come before InitializeComponent.
        /// </summary>
        static MainInvoice()
        {
            EvmeVo.SplashScreen.ShowSplashScreen(); InvoiceWinProData.MainData objMainData = new InvoiceWinProData.MainData(); objMainData.UpdateDataFiles();
        }

        /// <summary>
        /// This registry path is passed to RestoreLayoutFromRegistry.
        /// </summary>
        private string regKey = "\\Software\\InvoiceWinPro\\GUI";
        public string strCustomerNumber = "";

        public string strVendorNumber = "";
        public string strReportName = "";
        public string strReportNumber = "";
        private string strReportDesignerName = "";

        private bool bolRecurringBilling = false;

        private bool bolDeviceFound = false;

        private bool bolIsChart = false;

        private bool bolUsersPresent = false;

        private int intToDoIndex;

        private string strSalesRepNumber = "";
        private string strSalesRepRole = "";
        private string strCompanyName = "";
        private string strToDoTitle = "";
        private string strTitle = "";
        private string strExportDataBase = "";
        private string strUserName = "";
        private string strDaysLeft = "";

        public MainInvoice()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // This call comes after InitializeComponent, so the restored layout replaces the
            // designer's initial one.
            barManager.RestoreLayoutFromRegistry(regKey);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null check skips disposal when the container was never created.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call runs whether or not disposing is true.
            base.Dispose(disposing);
        }

        private bool bolUsePassword = true;
    }
}
