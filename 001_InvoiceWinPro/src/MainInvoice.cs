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
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupCheckBookCategories;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar menuBar;
        private DevExpress.XtraBars.BarSubItem MainMenuItemFile;
        private DevExpress.XtraBars.BarButtonItem MainMenuItemTablesCustomers;
        private DevExpress.XtraBars.BarButtonItem MainMenuItemTablesInventory;
        private DevExpress.XtraBars.BarSubItem MainMenuItemHelp;
        private DevExpress.XtraBars.Bar statusBar;
        private DevExpress.XtraBars.Bar toolBar;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarMdiChildrenListItem barMdiChildrenListItem1;
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController;
        private DevExpress.XtraBars.BarSubItem barSubItemSetup;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSetupInvoiceWinPro;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSetupReports;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTablesCustomers;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupSalesRepresentatives;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTablesInventory;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSalesRepresentatives;
        private DevExpress.XtraBars.BarMdiChildrenListItem barMdiChildrenListItemWindows;
        private DevExpress.XtraBars.BarButtonItem barButtonItemWindowsCascade;
        private DevExpress.XtraBars.BarButtonItem barButtonItemWindowsTileHorizontally;
        private DevExpress.XtraBars.BarButtonItem barButtonItemWindowsTileVertically;
        private DevExpress.XtraBars.BarEditItem barEditItem;
        private DevExpress.XtraBars.BarSubItem barSubItemFileSetup;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupCompanies;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupReports;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupManufactures;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupInventoryCategories;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupInventorySubCategories;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTool;
        private DevExpress.XtraBars.BarButtonItem barSubItemFileClearDisplaySettings;
        /// <summary>
        /// This is a System.Timers.Timer, not a Windows Forms timer, so its Elapsed event can fire
        /// on a thread-pool thread unless a SynchronizingObject is set. Any code that updates bar
        /// items such as barStaticItemClock from it must then marshal back to the UI thread.
        /// </summary>
        private System.Timers.Timer timer;
        private DevExpress.XtraBars.BarStaticItem barStaticItemUserName;
        private DevExpress.XtraBars.BarStaticItem barStaticItemClock;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupShippers;


        /// <summary>
        /// This array is declared without an initializer, so it is null until some code assigns it.
        /// Code must not index into it before then.
        /// </summary>
        private string[] arrSoftwareSettings;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTablesVendors;
        private DevExpress.XtraBars.BarButtonItem barButtonItemVendors;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTablesInvoices;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomers;
        private DevExpress.XtraBars.BarButtonItem barButtonItemInventory;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileExit;
        private DevExpress.XtraBars.BarSubItem barSubItemFileFileMaintenance;
        private DevExpress.XtraBars.BarSubItem MainMenuItemReports;
        private DevExpress.XtraBars.BarSubItem MainMenuItemWindows;
        private DevExpress.XtraBars.BarSubItem MainMenuItemTables;

        private DevExpress.XtraBars.BarButtonItem barButtonItemHelpAbout;
        /// <summary>
        /// The static constructor runs once per process, before the first MainInvoice instance is
        /// built and before any instance field initializer, so the splash screen is up and the data
        /// files are updated before InitializeComponent creates any menus or toolbars.
        /// </summary>
        static MainInvoice()
        {
            // The order matters: the splash screen is shown first so the user sees it while
            // UpdateDataFiles runs. If UpdateDataFiles throws here, the exception surfaces as a
            // TypeInitializationException, and every later attempt to use MainInvoice in the same
            // process fails the same way.
            EvmeVo.SplashScreen.ShowSplashScreen(); InvoiceWinProData.MainData objMainData = new InvoiceWinProData.MainData(); objMainData.UpdateDataFiles();
        }

        private DevExpress.XtraBars.BarButtonItem barButtonItemInvoices;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTablesNewInvoice;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTablesNewCredit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTablesNewPurchaseOrder;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupStandardMemos;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupCreditCards;
        private DevExpress.XtraBars.BarSubItem barSubItemFileToDoList;
        private DevExpress.XtraBars.BarListItem barFileToDoListBarListItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTablesCheckBook;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsInvoicesInvoiceListingbyDate;
        private DevExpress.XtraBars.BarSubItem barSubItemReportsInvoices;
        private DevExpress.XtraBars.BarButtonItem barButtonItemToolsImportDataFiles;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileMaintenanceBackUpDataFiles;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileMaintenanceRestoreDataFiles;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupProgramOptions;
        /// <summary>
        /// The registry path under which barManager reads the toolbar and menu layout. Changing it
        /// leaves any layout saved under the old path unread, so users fall back to the designer
        /// layout.
        /// </summary>
        private string regKey = "\\Software\\InvoiceWinPro\\GUI";
        /// <summary>
        /// Public so other forms can read or set the current customer number. It starts as an empty
        /// string, not null, so string comparisons on it need no null check.
        /// </summary>
        public string strCustomerNumber = "";

        private DevExpress.Utils.DefaultToolTipController defaultToolTipController;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;

        private DevExpress.XtraBars.BarButtonItem barButtonItemHelpContents;
        private DevExpress.XtraBars.BarStaticItem barStaticItemDataPath;
        /// <summary>
        /// Public vendor number, shared with other forms in the same way as strCustomerNumber and
        /// starting empty.
        /// </summary>
        public string strVendorNumber = "";
        private DevExpress.XtraBars.BarButtonItem barButtonItemTablesCredits;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTablesPurchaseOrders;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCredits;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPurchaseOrders;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCheckBook;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupBusinessCategories;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupBusinessSubCategories;
        private DevExpress.XtraBars.BarButtonItem barButtonItemHelpIndex;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTablesBusinessExpenses;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBusinessExpenses;
        private DevExpress.XtraBars.BarSubItem barSubItemReportsPurchaseOrders;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyDate;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarSubItem barSubItemReportsCustomers;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerListingByLastName;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerListingByCustomerNumber;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileMaintenanceCompressDataFiles;
        /// <summary>
        /// strReportName and strReportNumber are public and start empty. Callers should treat empty
        /// as meaning no report has been chosen yet.
        /// </summary>
        public string strReportName = "";
        public string strReportNumber = "";
        private string strReportDesignerName = "";
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerListingByCompanyName;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerListingByEmailAddress;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersEmailMultipleCustomers;
        private DevExpress.XtraBars.BarSubItem barSubItemFileMaintenanceDeleteMultipleRecords;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDeleteMultipleRecordsInvoices;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDeleteMultipleRecordsPurchaseOrders;
        private DevExpress.XtraBars.BarSubItem barSubItemVendors;
        private DevExpress.XtraBars.BarButtonItem barButtonItemVendorsVendorListingByVendorName;
        private DevExpress.XtraBars.BarButtonItem barButtonItemVendorsVendorListingByVendorNumber;
        private DevExpress.XtraBars.BarButtonItem barButtonItemVendorsEmailMultipleVendors;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerAddressLabels;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerShippingLabels;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsInvoicesPrintMultipleInvoices;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsPurchaseOrdersPrintMultiplePurchaseOrders;
        private DevExpress.XtraBars.BarSubItem barSubItemReportsCredits;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsCreditsCreditListingbyDate;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportInvoicesPrintMultiplePackingLists;
        private DevExpress.XtraBars.BarButtonItem barButtonItemVendorsVendorListingByContactName;
        private DevExpress.XtraBars.BarSubItem barSubItemReportsInventory;
        private DevExpress.XtraBars.BarButtonItem barButtonItemVendorsVendorAddressLabels;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsInventoryInventoryListingByVendors;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsInvoicesInvoiceQuotesbyDate;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsInventoryInventorySimpleList;
        private DevExpress.XtraBars.BarButtonItem barSubItemFileScanDocuments;
        private DevExpress.XtraBars.BarSubItem barSubItemFileMaintenanceExportDataFiles;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportDataFilesCustomers;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportDataFilesCheckBook;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportDataFilesCredits;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportDataFilesInvoices;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportDataFilesPurchaseOrders;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportDataFilesCustomerFinance;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportDataFilesInventory;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportDataFilesVendors;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportDataFilesVendorFinance;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportDataFilesBusinessExpenses;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsCustomersCustomerInvoiceListing;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsInvoicesInvoiceListingbyCustomers;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsCreditsCreditListingbyCustomers;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsInventoryInventoryPriceList;
        private DevExpress.XtraBars.BarSubItem barButtonItemCustomersCustomerMailMerge;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerMailMergeApology;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerMailMergeBirthday;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerMailMergeBouncedCheck;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerMailMergeInactiveAccount;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerMailMergeThankYou;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerEnvelopes;
        private DevExpress.XtraBars.BarButtonItem barButtonItemVendorsVendorEnvelopes;
        private DevExpress.XtraBars.BarSubItem barSubItemReportsConsolidations;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsConsolidationsAnnualConsolidation;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsConsolidationsDailyConsolidation;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsConsolidationsMonthlyConsolidation;

        /// <summary>
        /// The bool flags here all start false and are only switched on by code that detects the
        /// matching condition.
        /// </summary>
        private bool bolRecurringBilling = false;
        private DevExpress.XtraBars.BarButtonItem barSubItemFileCalculator;

        private bool bolDeviceFound = false;


        private bool bolIsChart = false;

        private bool bolUsersPresent = false;

        /// <summary>
        /// An int field defaults to 0, which is also a valid first index, so 0 alone cannot tell
        /// "no selection" apart from "first item".
        /// </summary>
        private int intToDoIndex;

        private string strSalesRepNumber = "";
        private string strSalesRepRole = "";
        private string strCompanyName = "";
        private string strToDoTitle = "";
        private string strTitle = "";
        private string strExportDataBase = "";
        private string strUserName = "";
        private string strDaysLeft = "";
        private DevExpress.XtraBars.BarSubItem barSubItemSalesRepresentatives;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSalesRepresentativesSalesRepresentativeListingBySalesRepNumber;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSalesRepresentativesSalesRepresentativeListingByLastName;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupCustomizedReports;
        private DevExpress.XtraBars.BarSubItem barSubItemReportsCustomizeReports;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsCustomizeReportsCredit;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsCustomizeReportsInvoice;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsCustomizeReportsPurchaseOrder;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyVendors;
        private DevExpress.XtraBars.BarButtonItem barButtonItemVendorsVendorPurchaseOrderListing;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupShippingCosts;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSalesRepresentativesSalesRepresentativeInvoiceListing;
        private DevExpress.XtraBars.BarSubItem barButtonItemSalesRepresentativesSalesRepresentativeCommissions;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSalesRepSalesRepresentativeCommissionsAnnual;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSalesRepSalesRepresentativeCommissionsDaily;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSalesRepSalesRepresentativeCommissionsMonthly;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsInventoryInventoryBestSellersList;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsInventoryInventoryOnHandList;
        private DevExpress.XtraBars.BarSubItem barSubItemTaxes;
        private DevExpress.XtraBars.BarSubItem barButtonItemTaxesCompanyTaxes;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTaxesCompanyAnnualTaxes;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCompanyTaxesDailyTaxes;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCompanyTaxesMonthlyTaxes;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupReferrers;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsReferrersReferrersListingOfCustomers;
        private DevExpress.XtraBars.BarSubItem barSubItemReportsReferrers;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsReferrersReferrerListingByReferrerNumber;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsReferrersReferrerListingByLastName;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportDataFilesReferrers;
        private DevExpress.XtraBars.BarSubItem barSubItemReportsBusiness;
        private DevExpress.XtraBars.BarButtonItem barSubItemReportsBusinessBusinessExpenseListing;
        private DevExpress.XtraBars.BarButtonItem barSubItemReportsBusinessBusinessExpenseListingByCategory;
        private DevExpress.XtraBars.BarButtonItem barSubItemReportsBusinessBusinessExpensesDue;
        private DevExpress.XtraBars.BarButtonItem barSubItemReportsBusinessBusinessExpensesPaid;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerBilling;
        private DevExpress.XtraBars.BarSubItem MainMenuItemCharts;
        private DevExpress.XtraBars.BarSubItem barSubItemChartsSales;
        private DevExpress.XtraBars.BarButtonItem barSubItemChartsGrossSalesByDate;
        private DevExpress.XtraBars.BarButtonItem barSubItemChartsGrossSalesByMonth;
        private DevExpress.XtraBars.BarButtonItem barSubItemChartsGrossSalesByYear;
        private DevExpress.XtraBars.BarSubItem barSubItemChartsProfit;
        private DevExpress.XtraBars.BarButtonItem barSubItemChartsProfitNetProfitByDate;
        private DevExpress.XtraBars.BarButtonItem barSubItemChartsProfitNetProfitByMonth;
        private DevExpress.XtraBars.BarButtonItem barSubItemChartsProfitNetProfitByYear;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDeleteMultipleRecordsInventory;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDeleteMultipleRecordsCredits;
        private DevExpress.XtraBars.BarButtonItem barButtonItemInventorySoldConsolidationsAnnualConsolidation;
        private DevExpress.XtraBars.BarSubItem barButtonItemInventorySoldConsolidations;
        private DevExpress.XtraBars.BarButtonItem barButtonItemInventorySoldConsolidationsDailyConsolidation;
        private DevExpress.XtraBars.BarButtonItem barButtonItemInventorySoldConsolidationsMonthlyConsolidation;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsPurchaseOrdersPurchaseOrderReconciledStatus;
        private DevExpress.XtraBars.BarSubItem barSubItemChartsInventory;
        private DevExpress.XtraBars.BarButtonItem barSubItemChartsInventorySalesCostsByDate;
        private DevExpress.XtraBars.BarSubItem barSubItemChartsInventorySalesCostsByCategory;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barSubItemChartsInventorySalesCostsByCategorySalesCostsByDate;
        private DevExpress.XtraBars.BarButtonItem barSubItemChartsInventorySalesCostsByCategorySalesCostsByMonth;
        private DevExpress.XtraBars.BarButtonItem barSubItemChartsInventorySalesCostsByCategorySalesCostsByYear;
        private DevExpress.XtraBars.BarSubItem barSubItemFileSecurity;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSecurityUsers;
        private DevExpress.XtraBars.BarSubItem barSubItemUserDesigned;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUserDesignedCustomerAddressLabels;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUserDesignedCustomerShippingLabels;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUserDesignedVendorAddressLabels;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUserDesignedInvoices;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUserDesignedCredits;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsCreditsMultipleCredits;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUserDesignedPurchaseOrders;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsPurchaseOrderPrintMultiplePurchaseOrders;
        private DevExpress.XtraBars.BarButtonItem barButtonItemUserDesignedInvoicePackingLists;
        private DevExpress.XtraBars.BarButtonItem barButtonItemHelpEmailVellaNo;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerAnnualConsolidation;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerTaxNumberListing;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTablesRMAs;
        private DevExpress.XtraBars.BarSubItem barSubItemReportsRMAs;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsRMAsRMAListing;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsInventoryInventoryOutOfStockList;

        public MainInvoice()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // This must come after InitializeComponent, because the bars and items it repositions
            // are only created there. Restoring earlier would find no bars to apply the saved
            // layout to. If no layout has been saved under regKey yet, the designer layout stays
            // as built.
            barManager.RestoreLayoutFromRegistry(regKey);
        }

        /// <summary>
        /// Standard form disposal. The components container owns the non-control parts created by
        /// the designer, and they are released only on an explicit Dispose, never from the
        /// finalizer path where disposing is false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components stays null when the designer added nothing to the container, so the
                // check avoids a NullReferenceException.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // base.Dispose must still run when disposing is false, so that the form's own handle
            // and controls are released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Unlike the other bool flags, this one starts true, so password use is on until code
        /// turns it off.
        /// </summary>
        private bool bolUsePassword = true;
    }
}
