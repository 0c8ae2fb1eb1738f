using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Web;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace InvoiceWinPro
{
    public partial class MainInvoice: DevExpress.XtraEditors.XtraForm
    {
        #region VS Generated Code
        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainInvoice));
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.menuBar = new DevExpress.XtraBars.Bar();
            this.MainMenuItemFile = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemFileSetup = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemFileSetupProgramOptions = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileSetupCompanies = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileSetupReports = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileSetupSalesRepresentatives = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileSetupBusinessCategories = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileSetupCheckBookCategories = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileSetupInventoryCategories = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileSetupInventorySubCategories = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileSetupManufactures = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileSetupReferrers = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileSetupShippers = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileSetupShippingCosts = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileSetupStandardMemos = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemFileToDoList = new DevExpress.XtraBars.BarSubItem();
            this.barFileToDoListBarListItem = new DevExpress.XtraBars.BarListItem();
            this.barSubItemFileCalculator = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemFileClearDisplaySettings = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemFileFileMaintenance = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemFileMaintenanceBackUpDataFiles = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileMaintenanceRestoreDataFiles = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileMaintenanceCompressDataFiles = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemFileMaintenanceDeleteMultipleRecords = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemDeleteMultipleRecordsCredits = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDeleteMultipleRecordsInventory = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDeleteMultipleRecordsInvoices = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDeleteMultipleRecordsPurchaseOrders = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemFileMaintenanceExportDataFiles = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemExportDataFilesCredits = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportDataFilesInvoices = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportDataFilesPurchaseOrders = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportDataFilesBusinessExpenses = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportDataFilesCheckBook = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportDataFilesCustomers = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportDataFilesCustomerFinance = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportDataFilesInventory = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportDataFilesReferrers = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportDataFilesVendors = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportDataFilesVendorFinance = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemFileScanDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemFileSecurity = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemFileSecurityUsers = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileExit = new DevExpress.XtraBars.BarButtonItem();
            this.MainMenuItemTables = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemTablesNewCredit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTablesNewInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTablesNewPurchaseOrder = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTablesBusinessExpenses = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTablesCheckBook = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTablesCredits = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTablesCustomers = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTablesInventory = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTablesInvoices = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTablesPurchaseOrders = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTablesRMAs = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTablesVendors = new DevExpress.XtraBars.BarButtonItem();
            this.MainMenuItemCharts = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemChartsInventory = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemChartsInventorySalesCostsByCategory = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByDate = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByMonth = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByYear = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemChartsProfit = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemChartsProfitNetProfitByDate = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemChartsProfitNetProfitByMonth = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemChartsProfitNetProfitByYear = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemChartsSales = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemChartsGrossSalesByDate = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemChartsGrossSalesByMonth = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemChartsGrossSalesByYear = new DevExpress.XtraBars.BarButtonItem();
            this.MainMenuItemReports = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemReportsBusiness = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemReportsBusinessBusinessExpenseListing = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemReportsBusinessBusinessExpenseListingByCategory = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemReportsBusinessBusinessExpensesDue = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemReportsBusinessBusinessExpensesPaid = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemReportsConsolidations = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemReportsConsolidationsAnnualConsolidation = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportsConsolidationsDailyConsolidation = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportsConsolidationsMonthlyConsolidation = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemReportsCredits = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemReportsCreditsCreditListingbyCustomers = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportsCreditsCreditListingbyDate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportsCreditsMultipleCredits = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemReportsCustomers = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemCustomersCustomerAnnualConsolidation = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCustomersCustomerBilling = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCustomersCustomerListingByCompanyName = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCustomersCustomerListingByCustomerNumber = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCustomersCustomerListingByEmailAddress = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCustomersCustomerListingByLastName = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCustomersCustomerTaxNumberListing = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCustomersCustomerMailMerge = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemCustomersCustomerMailMergeApology = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCustomersCustomerMailMergeBirthday = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCustomersCustomerMailMergeBouncedCheck = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCustomersCustomerMailMergeInactiveAccount = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCustomersCustomerMailMergeThankYou = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCustomersCustomerAddressLabels = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCustomersCustomerShippingLabels = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCustomersCustomerEnvelopes = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportsCustomersCustomerInvoiceListing = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCustomersEmailMultipleCustomers = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemReportsInventory = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemReportsInventoryInventoryBestSellersList = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportsInventoryInventoryListingByVendors = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportsInventoryInventoryOnHandList = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportsInventoryInventoryOutOfStockList = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportsInventoryInventoryPriceList = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportsInventoryInventorySimpleList = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemInventorySoldConsolidations = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemInventorySoldConsolidationsAnnualConsolidation = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemInventorySoldConsolidationsDailyConsolidation = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemInventorySoldConsolidationsMonthlyConsolidation = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemReportsInvoices = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemReportsInvoicesInvoiceListingbyCustomers = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportsInvoicesInvoiceListingbyDate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportsInvoicesInvoiceQuotesbyDate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportsInvoicesPrintMultipleInvoices = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportInvoicesPrintMultiplePackingLists = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemReportsPurchaseOrders = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyDate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyVendors = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportsPurchaseOrdersPurchaseOrderReconciledStatus = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportsPurchaseOrderPrintMultiplePurchaseOrders = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemReportsReferrers = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemReportsReferrersReferrersListingOfCustomers = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportsReferrersReferrerListingByLastName = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportsReferrersReferrerListingByReferrerNumber = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemReportsRMAs = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemReportsRMAsRMAListing = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemSalesRepresentatives = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemSalesRepresentativesSalesRepresentativeListingByLastName = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSalesRepresentativesSalesRepresentativeListingBySalesRepNumber = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSalesRepresentativesSalesRepresentativeCommissions = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemSalesRepSalesRepresentativeCommissionsAnnual = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSalesRepSalesRepresentativeCommissionsDaily = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSalesRepSalesRepresentativeCommissionsMonthly = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemTaxes = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemTaxesCompanyAnnualTaxes = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCompanyTaxesDailyTaxes = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCompanyTaxesMonthlyTaxes = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemVendors = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemVendorsVendorListingByContactName = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemVendorsVendorListingByVendorName = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemVendorsVendorListingByVendorNumber = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemVendorsVendorAddressLabels = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemVendorsVendorEnvelopes = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemVendorsVendorPurchaseOrderListing = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemVendorsEmailMultipleVendors = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemUserDesigned = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemUserDesignedCustomerAddressLabels = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUserDesignedCustomerShippingLabels = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUserDesignedVendorAddressLabels = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUserDesignedCredits = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUserDesignedInvoices = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUserDesignedInvoicePackingLists = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUserDesignedPurchaseOrders = new DevExpress.XtraBars.BarButtonItem();
            this.MainMenuItemWindows = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemWindowsCascade = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemWindowsTileHorizontally = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemWindowsTileVertically = new DevExpress.XtraBars.BarButtonItem();
            this.barMdiChildrenListItemWindows = new DevExpress.XtraBars.BarMdiChildrenListItem();
            this.MainMenuItemHelp = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemHelpContents = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemHelpIndex = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemHelpEmailIXTERENSoftware = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemHelpAbout = new DevExpress.XtraBars.BarButtonItem();
            this.statusBar = new DevExpress.XtraBars.Bar();
            this.barStaticItemUserName = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemDataPath = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemClock = new DevExpress.XtraBars.BarStaticItem();
            this.toolBar = new DevExpress.XtraBars.Bar();
            this.barButtonItemBusinessExpenses = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCheckBook = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCredits = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCustomers = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemInventory = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemInvoices = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPurchaseOrders = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemVendors = new DevExpress.XtraBars.BarButtonItem();
            this.barAndDockingController = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.MainMenuItemTablesCustomers = new DevExpress.XtraBars.BarButtonItem();
            this.MainMenuItemTablesInventory = new DevExpress.XtraBars.BarButtonItem();
            this.barMdiChildrenListItem1 = new DevExpress.XtraBars.BarMdiChildrenListItem();
            this.barSubItemSetup = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemSetupInvoiceWinPro = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSetupReports = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSalesRepresentatives = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem = new DevExpress.XtraBars.BarEditItem();
            this.barButtonItemTool = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileSetupCreditCards = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemToolsImportDataFiles = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileSetupBusinessSubCategories = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportsPurchaseOrdersPrintMultiplePurchaseOrders = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFileSetupCustomizedReports = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemReportsCustomizeReports = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemReportsCustomizeReportsCredit = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportsCustomizeReportsInvoice = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemReportsCustomizeReportsPurchaseOrder = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSalesRepresentativesSalesRepresentativeInvoiceListing = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTaxesCompanyTaxes = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemChartsInventorySalesCostsByDate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.defaultToolTipController = new DevExpress.Utils.DefaultToolTipController(this.components);
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.repositoryItemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTimeEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.timer = new System.Timers.Timer();
            this.defaultLookAndFeel = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timer)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager
            // 
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
                                                                            this.menuBar,
                                                                            this.statusBar,
                                                                            this.toolBar});
            this.barManager.Controller = this.barAndDockingController;
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.DockWindowTabFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                                                                                 this.MainMenuItemFile,
                                                                                 this.barButtonItemFileExit,
                                                                                 this.MainMenuItemTablesCustomers,
                                                                                 this.barButtonItemCustomers,
                                                                                 this.barButtonItemInventory,
                                                                                 this.MainMenuItemTablesInventory,
                                                                                 this.barMdiChildrenListItem1,
                                                                                 this.MainMenuItemHelp,
                                                                                 this.barButtonItemHelpAbout,
                                                                                 this.barSubItemSetup,
                                                                                 this.barButtonItemSetupInvoiceWinPro,
                                                                                 this.barButtonItemSetupReports,
                                                                                 this.barSubItemFileFileMaintenance,
                                                                                 this.barSubItemFileSetup,
                                                                                 this.barButtonItemFileSetupReports,
                                                                                 this.MainMenuItemTables,
                                                                                 this.barButtonItemTablesCustomers,
                                                                                 this.barButtonItemFileSetupSalesRepresentatives,
                                                                                 this.barButtonItemTablesInventory,
                                                                                 this.barButtonItemSalesRepresentatives,
                                                                                 this.MainMenuItemWindows,
                                                                                 this.barButtonItemWindowsCascade,
                                                                                 this.barButtonItemWindowsTileHorizontally,
                                                                                 this.barButtonItemWindowsTileVertically,
                                                                                 this.barMdiChildrenListItemWindows,
                                                                                 this.MainMenuItemReports,
                                                                                 this. barEditItem,
                                                                                 this.barButtonItemFileSetupCompanies,
                                                                                 this.barButtonItemFileSetupManufactures,
                                                                                 this.barButtonItemFileSetupInventoryCategories,
                                                                                 this.barButtonItemFileSetupInventorySubCategories,
                                                                                 this.barButtonItemTool,
                                                                                 this.barSubItemFileClearDisplaySettings,
                                                                                 this.barStaticItemUserName,
                                                                                 this.barStaticItemClock,
                                                                                 this.barButtonItemFileSetupShippers,
                                                                                 this.barButtonItemTablesVendors,
                                                                                 this.barButtonItemVendors,
                                                                                 this.barButtonItemTablesInvoices,
                                                                                 this.barButtonItemInvoices,
                                                                                 this.barButtonItemTablesNewInvoice,
                                                                                 this.barButtonItemTablesNewCredit,
                                                                                 this.barButtonItemTablesNewPurchaseOrder,
                                                                                 this.barButtonItemFileSetupStandardMemos,
                                                                                 this.barButtonItemFileSetupCreditCards,
                                                                                 this.barSubItemFileToDoList,
                                                                                 this.barFileToDoListBarListItem,
                                                                                 this.barButtonItemTablesCheckBook,
                                                                                 this.barButtonItemReportsInvoicesInvoiceListingbyDate,
                                                                                 this.barSubItemReportsInvoices,
                                                                                 this.barButtonItemToolsImportDataFiles,
                                                                                 this.barButtonItemFileMaintenanceBackUpDataFiles,
                                                                                 this.barButtonItemFileMaintenanceRestoreDataFiles,
                                                                                 this.barButtonItemFileSetupProgramOptions,
                                                                                 this.barButtonItemHelpContents,
                                                                                 this.barStaticItemDataPath,
                                                                                 this.barButtonItemTablesCredits,
                                                                                 this.barButtonItemTablesPurchaseOrders,
                                                                                 this.barButtonItemCredits,
                                                                                 this.barButtonItemPurchaseOrders,
                                                                                 this.barButtonItemCheckBook,
                                                                                 this.barButtonItemFileSetupBusinessCategories,
                                                                                 this.barButtonItemFileSetupBusinessSubCategories,
                                                                                 this.barButtonItemHelpIndex,
                                                                                 this.barButtonItemTablesBusinessExpenses,
                                                                                 this.barButtonItemBusinessExpenses,
                                                                                 this.barButtonItemFileSetupCheckBookCategories,
                                                                                 this.barButtonItem1,
                                                                                 this.barSubItemReportsPurchaseOrders,
                                                                                 this.barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyDate,
                                                                                 this.barSubItemReportsCustomers,
                                                                                 this.barButtonItemCustomersCustomerListingByLastName,
                                                                                 this.barButtonItemCustomersCustomerListingByCustomerNumber,
                                                                                 this.barButtonItemFileMaintenanceCompressDataFiles,
                                                                                 this.barButtonItemCustomersCustomerListingByCompanyName,
                                                                                 this.barButtonItemCustomersCustomerListingByEmailAddress,
                                                                                 this.barButtonItemCustomersEmailMultipleCustomers,
                                                                                 this.barSubItemFileMaintenanceDeleteMultipleRecords,
                                                                                 this.barButtonItemDeleteMultipleRecordsInvoices,
                                                                                 this.barButtonItemDeleteMultipleRecordsPurchaseOrders,
                                                                                 this.barSubItemVendors,
                                                                                 this.barButtonItemVendorsEmailMultipleVendors,
                                                                                 this.barButtonItemVendorsVendorListingByVendorName,
                                                                                 this.barButtonItemVendorsVendorListingByVendorNumber,
                                                                                 this.barButtonItemCustomersCustomerAddressLabels,
                                                                                 this.barButtonItemCustomersCustomerShippingLabels,
                                                                                 this.barButtonItemReportsInvoicesPrintMultipleInvoices,
                                                                                 this.barButtonItemReportsPurchaseOrdersPrintMultiplePurchaseOrders,
                                                                                 this.barSubItemReportsCredits,
                                                                                 this.barButtonItemReportsCreditsCreditListingbyDate,
                                                                                 this.barButtonItemReportInvoicesPrintMultiplePackingLists,
                                                                                 this.barButtonItemVendorsVendorListingByContactName,
                                                                                 this.barSubItemReportsInventory,
                                                                                 this.barButtonItemVendorsVendorAddressLabels,
                                                                                 this.barButtonItemReportsInventoryInventoryListingByVendors,
                                                                                 this.barButtonItemReportsInvoicesInvoiceQuotesbyDate,
                                                                                 this.barButtonItemReportsInventoryInventorySimpleList,
                                                                                 this.barSubItemFileScanDocuments,
                                                                                 this.barSubItemFileMaintenanceExportDataFiles,
                                                                                 this.barButtonItemExportDataFilesCustomers,
                                                                                 this.barButtonItemExportDataFilesCheckBook,
                                                                                 this.barButtonItemExportDataFilesInventory,
                                                                                 this.barButtonItemExportDataFilesVendors,
                                                                                 this.barButtonItemExportDataFilesCustomerFinance,
                                                                                 this.barButtonItemExportDataFilesVendorFinance,
                                                                                 this.barButtonItemExportDataFilesInvoices,
                                                                                 this.barButtonItemExportDataFilesCredits,
                                                                                 this.barButtonItemExportDataFilesPurchaseOrders,
                                                                                 this.barButtonItemExportDataFilesBusinessExpenses,
                                                                                 this.barButtonItemReportsCustomersCustomerInvoiceListing,
                                                                                 this.barButtonItemReportsInvoicesInvoiceListingbyCustomers,
                                                                                 this.barButtonItemReportsCreditsCreditListingbyCustomers,
                                                                                 this.barButtonItemReportsInventoryInventoryPriceList,
                                                                                 this.barButtonItem2,
                                                                                 this.barButtonItemCustomersCustomerMailMerge,
                                                                                 this.barButtonItemCustomersCustomerMailMergeApology,
                                                                                 this.barButtonItemCustomersCustomerMailMergeBirthday,
                                                                                 this.barButtonItemCustomersCustomerMailMergeBouncedCheck,
                                                                                 this.barButtonItemCustomersCustomerMailMergeInactiveAccount,
                                                                                 this.barButtonItemCustomersCustomerMailMergeThankYou,
                                                                                 this.barButtonItemCustomersCustomerEnvelopes,
                                                                                 this.barButtonItemVendorsVendorEnvelopes,
                                                                                 this.barSubItemReportsConsolidations,
                                                                                 this.barButtonItemReportsConsolidationsAnnualConsolidation,
                                                                                 this.barButtonItemReportsConsolidationsDailyConsolidation,
                                                                                 this.barButtonItemReportsConsolidationsMonthlyConsolidation,
                                                                                 this.barSubItemFileCalculator,
                                                                                 this.barSubItemSalesRepresentatives,
                                                                                 this.barButtonItemSalesRepresentativesSalesRepresentativeListingBySalesRepNumber,
                                                                                 this.barButtonItemSalesRepresentativesSalesRepresentativeListingByLastName,
                                                                                 this.barButtonItemFileSetupCustomizedReports,
                                                                                 this.barSubItemReportsCustomizeReports,
                                                                                 this.barButtonItemReportsCustomizeReportsCredit,
                                                                                 this.barButtonItemReportsCustomizeReportsInvoice,
                                                                                 this.barButtonItemReportsCustomizeReportsPurchaseOrder,
                                                                                 this.barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyVendors,
                                                                                 this.barButtonItemVendorsVendorPurchaseOrderListing,
                                                                                 this.barButtonItemFileSetupShippingCosts,
                                                                                 this.barButtonItemSalesRepresentativesSalesRepresentativeInvoiceListing,
                                                                                 this.barButtonItem3,
                                                                                 this.barButtonItemSalesRepresentativesSalesRepresentativeCommissions,
                                                                                 this.barButtonItemSalesRepSalesRepresentativeCommissionsAnnual,
                                                                                 this.barButtonItemSalesRepSalesRepresentativeCommissionsMonthly,
                                                                                 this.barButtonItemSalesRepSalesRepresentativeCommissionsDaily,
                                                                                 this.barButtonItemReportsInventoryInventoryBestSellersList,
                                                                                 this.barButtonItemReportsInventoryInventoryOnHandList,
                                                                                 this.barButtonItem4,
                                                                                 this.barSubItemTaxes,
                                                                                 this.barButtonItem5,
                                                                                 this.barButtonItemTaxesCompanyTaxes,
                                                                                 this.barButtonItemTaxesCompanyAnnualTaxes,
                                                                                 this.barButtonItemCompanyTaxesMonthlyTaxes,
                                                                                 this.barButtonItemCompanyTaxesDailyTaxes,
                                                                                 this.barButtonItemFileSetupReferrers,
                                                                                 this.barButtonItemReportsReferrersReferrersListingOfCustomers,
                                                                                 this.barButtonItem6,
                                                                                 this.barSubItemReportsReferrers,
                                                                                 this.barButtonItemReportsReferrersReferrerListingByReferrerNumber,
                                                                                 this.barButtonItemReportsReferrersReferrerListingByLastName,
                                                                                 this.barButtonItemExportDataFilesReferrers,
                                                                                 this.barSubItemReportsBusiness,
                                                                                 this.barSubItemReportsBusinessBusinessExpenseListing,
                                                                                 this.barSubItemReportsBusinessBusinessExpenseListingByCategory,
                                                                                 this.barSubItemReportsBusinessBusinessExpensesDue,
                                                                                 this.barSubItemReportsBusinessBusinessExpensesPaid,
                                                                                 this.barButtonItemCustomersCustomerBilling,
                                                                                 this.MainMenuItemCharts,
                                                                                 this.barSubItemChartsSales,
                                                                                 this.barSubItemChartsGrossSalesByDate,
                                                                                 this.barSubItemChartsGrossSalesByMonth,
                                                                                 this.barSubItemChartsGrossSalesByYear,
                                                                                 this.barSubItemChartsProfit,
                                                                                 this.barSubItemChartsProfitNetProfitByDate,
                                                                                 this.barSubItemChartsProfitNetProfitByMonth,
                                                                                 this.barSubItemChartsProfitNetProfitByYear,
                                                                                 this.barButtonItemDeleteMultipleRecordsInventory,
                                                                                 this.barButtonItemDeleteMultipleRecordsCredits,
                                                                                 this.barButtonItemInventorySoldConsolidationsAnnualConsolidation,
                                                                                 this.barButtonItemInventorySoldConsolidations,
                                                                                 this.barButtonItemInventorySoldConsolidationsDailyConsolidation,
                                                                                 this.barButtonItemInventorySoldConsolidationsMonthlyConsolidation,
                                                                                 this.barButtonItemReportsPurchaseOrdersPurchaseOrderReconciledStatus,
                                                                                 this.barSubItemChartsInventory,
                                                                                 this.barSubItemChartsInventorySalesCostsByDate,
                                                                                 this.barButtonItem7,
                                                                                 this.barSubItemChartsInventorySalesCostsByCategory,
                                                                                 this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByDate,
                                                                                 this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByMonth,
                                                                                 this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByYear,
                                                                                 this.barSubItemFileSecurity,
                                                                                 this.barButtonItemFileSecurityUsers,
                                                                                 this.barSubItemUserDesigned,
                                                                                 this.barButtonItemUserDesignedCustomerAddressLabels,
                                                                                 this.barButtonItemUserDesignedCustomerShippingLabels,
                                                                                 this.barButtonItemUserDesignedVendorAddressLabels,
                                                                                 this.barButtonItemUserDesignedInvoices,
                                                                                 this.barButtonItemUserDesignedCredits,
                                                                                 this.barButtonItemReportsCreditsMultipleCredits,
                                                                                 this.barButtonItemUserDesignedPurchaseOrders,
                                                                                 this.barButtonItemReportsPurchaseOrderPrintMultiplePurchaseOrders,
                                                                                 this.barButtonItemUserDesignedInvoicePackingLists,
                                                                                 this.barButtonItemHelpEmailIXTERENSoftware,
                                                                                 this.barButtonItemCustomersCustomerAnnualConsolidation,
                                                                                 this.barButtonItemCustomersCustomerTaxNumberListing,
                                                                                 this.barButtonItemTablesRMAs,
                                                                                 this.barSubItemReportsRMAs,
                                                                                 this.barButtonItemReportsRMAsRMAListing,
                                                                                 this.barButtonItemReportsInventoryInventoryOutOfStockList});
            this.barManager.MainMenu = this.menuBar;
            this.barManager.MaxItemId = 263;
            this.barManager.MdiMenuMergeStyle = DevExpress.XtraBars.BarMdiMenuMergeStyle.OnlyWhenChildMaximized;
            this.barManager.ShowFullMenus = true;
            this.barManager.ShowFullMenusAfterDelay = false;
            this.barManager.StatusBar = this.statusBar;
            this.barManager.ToolTipController = this.defaultToolTipController.DefaultController;
            // 
            // menuBar
            // 
            this.menuBar.BarName = "MainMenuBar";
            this.menuBar.DockCol = 0;
            this.menuBar.DockRow = 0;
            this.menuBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.menuBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                 new DevExpress.XtraBars.LinkPersistInfo(this.MainMenuItemFile),
                                                                                                 new DevExpress.XtraBars.LinkPersistInfo(this.MainMenuItemTables),
                                                                                                 new DevExpress.XtraBars.LinkPersistInfo(this.MainMenuItemCharts),
                                                                                                 new DevExpress.XtraBars.LinkPersistInfo(this.MainMenuItemReports),
                                                                                                 new DevExpress.XtraBars.LinkPersistInfo(this.MainMenuItemWindows),
                                                                                                 new DevExpress.XtraBars.LinkPersistInfo(this.MainMenuItemHelp)});
            this.menuBar.OptionsBar.UseWholeRow = true;
            this.menuBar.Text = "MainMenuBar";
            // 
            // MainMenuItemFile
            // 
            this.MainMenuItemFile.Caption = "&File";
            this.MainMenuItemFile.Id = 0;
            this.MainMenuItemFile.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                           new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemFileSetup),
                                                                                                           new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemFileToDoList),
                                                                                                           new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemFileCalculator, true),
                                                                                                           new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemFileClearDisplaySettings),
                                                                                                           new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemFileFileMaintenance),
                                                                                                           new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemFileScanDocuments),
                                                                                                           new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemFileSecurity, true),
                                                                                                           new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileExit, true)});
            this.MainMenuItemFile.Name = "MainMenuItemFile";
            // 
            // barSubItemFileSetup
            // 
            this.barSubItemFileSetup.Caption = "Setup";
            this.barSubItemFileSetup.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItemFileSetup.Glyph")));
            this.barSubItemFileSetup.Id = 22;
            this.barSubItemFileSetup.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                             new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileSetupProgramOptions),
                                                                                                             new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileSetupCompanies, true),
                                                                                                             new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileSetupReports),
                                                                                                             new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileSetupSalesRepresentatives),
                                                                                                             new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileSetupBusinessCategories, true),
                                                                                                             new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileSetupCheckBookCategories),
                                                                                                             new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileSetupInventoryCategories),
                                                                                                             new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileSetupInventorySubCategories),
                                                                                                             new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileSetupManufactures),
                                                                                                             new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileSetupReferrers),
                                                                                                             new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileSetupShippers),
                                                                                                             new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileSetupShippingCosts),
                                                                                                             new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileSetupStandardMemos)});
            this.barSubItemFileSetup.Name = "barSubItemFileSetup";
            // 
            // barButtonItemFileSetupProgramOptions
            // 
            this.barButtonItemFileSetupProgramOptions.Caption = "Program Options";
            this.barButtonItemFileSetupProgramOptions.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileSetupProgramOptions.Glyph")));
            this.barButtonItemFileSetupProgramOptions.Id = 84;
            this.barButtonItemFileSetupProgramOptions.Name = "barButtonItemFileSetupProgramOptions";
            this.barButtonItemFileSetupProgramOptions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileSetupOptions_ItemClick);
            // 
            // barButtonItemFileSetupCompanies
            // 
            this.barButtonItemFileSetupCompanies.Caption = "Companies";
            this.barButtonItemFileSetupCompanies.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileSetupCompanies.Glyph")));
            this.barButtonItemFileSetupCompanies.Id = 39;
            this.barButtonItemFileSetupCompanies.Name = "barButtonItemFileSetupCompanies";
            this.barButtonItemFileSetupCompanies.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileSetupCompanies_ItemClick);
            // 
            // barButtonItemFileSetupReports
            // 
            this.barButtonItemFileSetupReports.Caption = "Reports";
            this.barButtonItemFileSetupReports.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileSetupReports.Glyph")));
            this.barButtonItemFileSetupReports.Id = 24;
            this.barButtonItemFileSetupReports.Name = "barButtonItemFileSetupReports";
            this.barButtonItemFileSetupReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileSetupReports_ItemClick);
            // 
            // barButtonItemFileSetupSalesRepresentatives
            // 
            this.barButtonItemFileSetupSalesRepresentatives.Caption = "Sales Representatives";
            this.barButtonItemFileSetupSalesRepresentatives.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileSetupSalesRepresentatives.Glyph")));
            this.barButtonItemFileSetupSalesRepresentatives.Id = 27;
            this.barButtonItemFileSetupSalesRepresentatives.Name = "barButtonItemFileSetupSalesRepresentatives";
            this.barButtonItemFileSetupSalesRepresentatives.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileSetupSalesRepresentatives_ItemClick);
            // 
            // barButtonItemFileSetupBusinessCategories
            // 
            this.barButtonItemFileSetupBusinessCategories.Caption = "Business Categories";
            this.barButtonItemFileSetupBusinessCategories.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileSetupBusinessCategories.Glyph")));
            this.barButtonItemFileSetupBusinessCategories.Id = 93;
            this.barButtonItemFileSetupBusinessCategories.Name = "barButtonItemFileSetupBusinessCategories";
            this.barButtonItemFileSetupBusinessCategories.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileSetupBusinessCategories_ItemClick);
            // 
            // barButtonItemFileSetupCheckBookCategories
            // 
            this.barButtonItemFileSetupCheckBookCategories.Caption = "Check Book Categories";
            this.barButtonItemFileSetupCheckBookCategories.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileSetupCheckBookCategories.Glyph")));
            this.barButtonItemFileSetupCheckBookCategories.Id = 102;
            this.barButtonItemFileSetupCheckBookCategories.Name = "barButtonItemFileSetupCheckBookCategories";
            this.barButtonItemFileSetupCheckBookCategories.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileSetupCheckBookCategories_ItemClick);
            // 
            // barButtonItemFileSetupInventoryCategories
            // 
            this.barButtonItemFileSetupInventoryCategories.Caption = "Inventory Categories";
            this.barButtonItemFileSetupInventoryCategories.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileSetupInventoryCategories.Glyph")));
            this.barButtonItemFileSetupInventoryCategories.Id = 42;
            this.barButtonItemFileSetupInventoryCategories.Name = "barButtonItemFileSetupInventoryCategories";
            this.barButtonItemFileSetupInventoryCategories.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileSetupInventoryCategories_ItemClick);
            // 
            // barButtonItemFileSetupInventorySubCategories
            // 
            this.barButtonItemFileSetupInventorySubCategories.Caption = "Inventory Sub-Categories";
            this.barButtonItemFileSetupInventorySubCategories.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileSetupInventorySubCategories.Glyph")));
            this.barButtonItemFileSetupInventorySubCategories.Id = 43;
            this.barButtonItemFileSetupInventorySubCategories.Name = "barButtonItemFileSetupInventorySubCategories";
            this.barButtonItemFileSetupInventorySubCategories.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileSetupInventorySubCategories_ItemClick);
            // 
            // barButtonItemFileSetupManufactures
            // 
            this.barButtonItemFileSetupManufactures.Caption = "Manufactures";
            this.barButtonItemFileSetupManufactures.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileSetupManufactures.Glyph")));
            this.barButtonItemFileSetupManufactures.Id = 41;
            this.barButtonItemFileSetupManufactures.Name = "barButtonItemFileSetupManufactures";
            this.barButtonItemFileSetupManufactures.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileSetupManufactures_ItemClick);
            // 
            // barButtonItemFileSetupReferrers
            // 
            this.barButtonItemFileSetupReferrers.Caption = "Referrers";
            this.barButtonItemFileSetupReferrers.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileSetupReferrers.Glyph")));
            this.barButtonItemFileSetupReferrers.Id = 196;
            this.barButtonItemFileSetupReferrers.Name = "barButtonItemFileSetupReferrers";
            this.barButtonItemFileSetupReferrers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileSetupReferrers_ItemClick);
            // 
            // barButtonItemFileSetupShippers
            // 
            this.barButtonItemFileSetupShippers.Caption = "Shippers";
            this.barButtonItemFileSetupShippers.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileSetupShippers.Glyph")));
            this.barButtonItemFileSetupShippers.Id = 51;
            this.barButtonItemFileSetupShippers.Name = "barButtonItemFileSetupShippers";
            this.barButtonItemFileSetupShippers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileSetupShippers_ItemClick);
            // 
            // barButtonItemFileSetupShippingCosts
            // 
            this.barButtonItemFileSetupShippingCosts.Caption = "Shipping Costs";
            this.barButtonItemFileSetupShippingCosts.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileSetupShippingCosts.Glyph")));
            this.barButtonItemFileSetupShippingCosts.Id = 180;
            this.barButtonItemFileSetupShippingCosts.Name = "barButtonItemFileSetupShippingCosts";
            this.barButtonItemFileSetupShippingCosts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileSetupShippingCosts_ItemClick);
            // 
            // barButtonItemFileSetupStandardMemos
            // 
            this.barButtonItemFileSetupStandardMemos.Caption = "Standard Memos";
            this.barButtonItemFileSetupStandardMemos.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileSetupStandardMemos.Glyph")));
            this.barButtonItemFileSetupStandardMemos.Id = 60;
            this.barButtonItemFileSetupStandardMemos.Name = "barButtonItemFileSetupStandardMemos";
            this.barButtonItemFileSetupStandardMemos.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileSetupStandardMemos_ItemClick);
            // 
            // barSubItemFileToDoList
            // 
            this.barSubItemFileToDoList.Caption = "ToDo List";
            this.barSubItemFileToDoList.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItemFileToDoList.Glyph")));
            this.barSubItemFileToDoList.Id = 72;
            this.barSubItemFileToDoList.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                                new DevExpress.XtraBars.LinkPersistInfo(this.barFileToDoListBarListItem)});
            this.barSubItemFileToDoList.Name = "barSubItemFileToDoList";
            // 
            // barFileToDoListBarListItem
            // 
            this.barFileToDoListBarListItem.Id = 76;
            this.barFileToDoListBarListItem.Name = "barFileToDoListBarListItem";
            this.barFileToDoListBarListItem.ShowNumbers = true;
            this.barFileToDoListBarListItem.ListItemClick += new DevExpress.XtraBars.ListItemClickEventHandler(this.barFileToDoListBarListItem_ListItemClick);
            this.barFileToDoListBarListItem.GetItemData += new System.EventHandler(this.barFileToDoListBarListItem_GetItemData);
            // 
            // barSubItemFileCalculator
            // 
            this.barSubItemFileCalculator.Caption = "Calculator";
            this.barSubItemFileCalculator.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItemFileCalculator.Glyph")));
            this.barSubItemFileCalculator.Id = 168;
            this.barSubItemFileCalculator.Name = "barSubItemFileCalculator";
            this.barSubItemFileCalculator.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemFileCalculator_ItemClick);
            // 
            // barSubItemFileClearDisplaySettings
            // 
            this.barSubItemFileClearDisplaySettings.Caption = "Clear Display Settings";
            this.barSubItemFileClearDisplaySettings.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItemFileClearDisplaySettings.Glyph")));
            this.barSubItemFileClearDisplaySettings.Id = 45;
            this.barSubItemFileClearDisplaySettings.Name = "barSubItemFileClearDisplaySettings";
            this.barSubItemFileClearDisplaySettings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemToolsClearTableSettings_ItemClick);
            // 
            // barSubItemFileFileMaintenance
            // 
            this.barSubItemFileFileMaintenance.Caption = "File Maintenance";
            this.barSubItemFileFileMaintenance.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItemFileFileMaintenance.Glyph")));
            this.barSubItemFileFileMaintenance.Id = 21;
            this.barSubItemFileFileMaintenance.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                                      new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileMaintenanceBackUpDataFiles, true),
                                                                                                                      new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileMaintenanceRestoreDataFiles),
                                                                                                                      new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileMaintenanceCompressDataFiles, true),
                                                                                                                      new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemFileMaintenanceDeleteMultipleRecords),
                                                                                                                      new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemFileMaintenanceExportDataFiles)});
            this.barSubItemFileFileMaintenance.Name = "barSubItemFileFileMaintenance";
            // 
            // barButtonItemFileMaintenanceBackUpDataFiles
            // 
            this.barButtonItemFileMaintenanceBackUpDataFiles.Caption = "Backup Data Files";
            this.barButtonItemFileMaintenanceBackUpDataFiles.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileMaintenanceBackUpDataFiles.Glyph")));
            this.barButtonItemFileMaintenanceBackUpDataFiles.Id = 81;
            this.barButtonItemFileMaintenanceBackUpDataFiles.Name = "barButtonItemFileMaintenanceBackUpDataFiles";
            this.barButtonItemFileMaintenanceBackUpDataFiles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemToolsBackUpDataFiles_ItemClick);
            // 
            // barButtonItemFileMaintenanceRestoreDataFiles
            // 
            this.barButtonItemFileMaintenanceRestoreDataFiles.Caption = "Restore Data Files";
            this.barButtonItemFileMaintenanceRestoreDataFiles.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileMaintenanceRestoreDataFiles.Glyph")));
            this.barButtonItemFileMaintenanceRestoreDataFiles.Id = 82;
            this.barButtonItemFileMaintenanceRestoreDataFiles.Name = "barButtonItemFileMaintenanceRestoreDataFiles";
            this.barButtonItemFileMaintenanceRestoreDataFiles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemToolsRestoreDataFiles_ItemClick);
            // 
            // barButtonItemFileMaintenanceCompressDataFiles
            // 
            this.barButtonItemFileMaintenanceCompressDataFiles.Caption = "Compress Data Files";
            this.barButtonItemFileMaintenanceCompressDataFiles.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileMaintenanceCompressDataFiles.Glyph")));
            this.barButtonItemFileMaintenanceCompressDataFiles.Id = 109;
            this.barButtonItemFileMaintenanceCompressDataFiles.Name = "barButtonItemFileMaintenanceCompressDataFiles";
            this.barButtonItemFileMaintenanceCompressDataFiles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemToolsCompressDataFiles_ItemClick);
            // 
            // barSubItemFileMaintenanceDeleteMultipleRecords
            // 
            this.barSubItemFileMaintenanceDeleteMultipleRecords.Caption = "Delete Multiple Records";
            this.barSubItemFileMaintenanceDeleteMultipleRecords.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItemFileMaintenanceDeleteMultipleRecords.Glyph")));
            this.barSubItemFileMaintenanceDeleteMultipleRecords.Id = 116;
            this.barSubItemFileMaintenanceDeleteMultipleRecords.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                                                       new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDeleteMultipleRecordsCredits),
                                                                                                                                       new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDeleteMultipleRecordsInventory),
                                                                                                                                       new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDeleteMultipleRecordsInvoices),
                                                                                                                                       new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDeleteMultipleRecordsPurchaseOrders)});
            this.barSubItemFileMaintenanceDeleteMultipleRecords.Name = "barSubItemFileMaintenanceDeleteMultipleRecords";
            // 
            // barButtonItemDeleteMultipleRecordsCredits
            // 
            this.barButtonItemDeleteMultipleRecordsCredits.Caption = "Credits";
            this.barButtonItemDeleteMultipleRecordsCredits.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemDeleteMultipleRecordsCredits.Glyph")));
            this.barButtonItemDeleteMultipleRecordsCredits.Id = 226;
            this.barButtonItemDeleteMultipleRecordsCredits.Name = "barButtonItemDeleteMultipleRecordsCredits";
            this.barButtonItemDeleteMultipleRecordsCredits.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDeleteMultipleRecordsCredits_ItemClick);
            // 
            // barButtonItemDeleteMultipleRecordsInventory
            // 
            this.barButtonItemDeleteMultipleRecordsInventory.Caption = "Inventory";
            this.barButtonItemDeleteMultipleRecordsInventory.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemDeleteMultipleRecordsInventory.Glyph")));
            this.barButtonItemDeleteMultipleRecordsInventory.Id = 225;
            this.barButtonItemDeleteMultipleRecordsInventory.Name = "barButtonItemDeleteMultipleRecordsInventory";
            this.barButtonItemDeleteMultipleRecordsInventory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDeleteMultipleRecordsInventory_ItemClick);
            // 
            // barButtonItemDeleteMultipleRecordsInvoices
            // 
            this.barButtonItemDeleteMultipleRecordsInvoices.Caption = "Invoices";
            this.barButtonItemDeleteMultipleRecordsInvoices.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemDeleteMultipleRecordsInvoices.Glyph")));
            this.barButtonItemDeleteMultipleRecordsInvoices.Id = 119;
            this.barButtonItemDeleteMultipleRecordsInvoices.Name = "barButtonItemDeleteMultipleRecordsInvoices";
            this.barButtonItemDeleteMultipleRecordsInvoices.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDeleteMultipleRecordsInvoices_ItemClick);
            // 
            // barButtonItemDeleteMultipleRecordsPurchaseOrders
            // 
            this.barButtonItemDeleteMultipleRecordsPurchaseOrders.Caption = "Purchase Orders";
            this.barButtonItemDeleteMultipleRecordsPurchaseOrders.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemDeleteMultipleRecordsPurchaseOrders.Glyph")));
            this.barButtonItemDeleteMultipleRecordsPurchaseOrders.Id = 120;
            this.barButtonItemDeleteMultipleRecordsPurchaseOrders.Name = "barButtonItemDeleteMultipleRecordsPurchaseOrders";
            this.barButtonItemDeleteMultipleRecordsPurchaseOrders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDeleteMultipleRecordsPurchaseOrders_ItemClick);
            // 
            // barSubItemFileMaintenanceExportDataFiles
            // 
            this.barSubItemFileMaintenanceExportDataFiles.Caption = "Export Data Files";
            this.barSubItemFileMaintenanceExportDataFiles.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItemFileMaintenanceExportDataFiles.Glyph")));
            this.barSubItemFileMaintenanceExportDataFiles.Id = 140;
            this.barSubItemFileMaintenanceExportDataFiles.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExportDataFilesCredits),
                                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExportDataFilesInvoices),
                                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExportDataFilesPurchaseOrders),
                                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExportDataFilesBusinessExpenses, true),
                                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExportDataFilesCheckBook),
                                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExportDataFilesCustomers),
                                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExportDataFilesCustomerFinance),
                                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExportDataFilesInventory),
                                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExportDataFilesReferrers),
                                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExportDataFilesVendors),
                                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExportDataFilesVendorFinance)});
            this.barSubItemFileMaintenanceExportDataFiles.Name = "barSubItemFileMaintenanceExportDataFiles";
            // 
            // barButtonItemExportDataFilesCredits
            // 
            this.barButtonItemExportDataFilesCredits.Caption = "Credits";
            this.barButtonItemExportDataFilesCredits.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportDataFilesCredits.Glyph")));
            this.barButtonItemExportDataFilesCredits.Id = 148;
            this.barButtonItemExportDataFilesCredits.Name = "barButtonItemExportDataFilesCredits";
            this.barButtonItemExportDataFilesCredits.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExportDataFilesCredits_ItemClick);
            // 
            // barButtonItemExportDataFilesInvoices
            // 
            this.barButtonItemExportDataFilesInvoices.Caption = "Invoices";
            this.barButtonItemExportDataFilesInvoices.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportDataFilesInvoices.Glyph")));
            this.barButtonItemExportDataFilesInvoices.Id = 147;
            this.barButtonItemExportDataFilesInvoices.Name = "barButtonItemExportDataFilesInvoices";
            this.barButtonItemExportDataFilesInvoices.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExportDataFilesInvoices_ItemClick);
            // 
            // barButtonItemExportDataFilesPurchaseOrders
            // 
            this.barButtonItemExportDataFilesPurchaseOrders.Caption = "Purchase Orders";
            this.barButtonItemExportDataFilesPurchaseOrders.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportDataFilesPurchaseOrders.Glyph")));
            this.barButtonItemExportDataFilesPurchaseOrders.Id = 149;
            this.barButtonItemExportDataFilesPurchaseOrders.Name = "barButtonItemExportDataFilesPurchaseOrders";
            this.barButtonItemExportDataFilesPurchaseOrders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExportDataFilesPurchaseOrders_ItemClick);
            // 
            // barButtonItemExportDataFilesBusinessExpenses
            // 
            this.barButtonItemExportDataFilesBusinessExpenses.Caption = "Business Expenses";
            this.barButtonItemExportDataFilesBusinessExpenses.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportDataFilesBusinessExpenses.Glyph")));
            this.barButtonItemExportDataFilesBusinessExpenses.Id = 150;
            this.barButtonItemExportDataFilesBusinessExpenses.Name = "barButtonItemExportDataFilesBusinessExpenses";
            this.barButtonItemExportDataFilesBusinessExpenses.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExportDataFilesBusinessExpenses_ItemClick);
            // 
            // barButtonItemExportDataFilesCheckBook
            // 
            this.barButtonItemExportDataFilesCheckBook.Caption = "CheckBook";
            this.barButtonItemExportDataFilesCheckBook.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportDataFilesCheckBook.Glyph")));
            this.barButtonItemExportDataFilesCheckBook.Id = 142;
            this.barButtonItemExportDataFilesCheckBook.Name = "barButtonItemExportDataFilesCheckBook";
            this.barButtonItemExportDataFilesCheckBook.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExportDataFilesCheckBook_ItemClick);
            // 
            // barButtonItemExportDataFilesCustomers
            // 
            this.barButtonItemExportDataFilesCustomers.Caption = "Customers";
            this.barButtonItemExportDataFilesCustomers.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportDataFilesCustomers.Glyph")));
            this.barButtonItemExportDataFilesCustomers.Id = 141;
            this.barButtonItemExportDataFilesCustomers.Name = "barButtonItemExportDataFilesCustomers";
            this.barButtonItemExportDataFilesCustomers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExportDataFilesCustomers_ItemClick);
            // 
            // barButtonItemExportDataFilesCustomerFinance
            // 
            this.barButtonItemExportDataFilesCustomerFinance.Caption = "Customer Finance";
            this.barButtonItemExportDataFilesCustomerFinance.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportDataFilesCustomerFinance.Glyph")));
            this.barButtonItemExportDataFilesCustomerFinance.Id = 145;
            this.barButtonItemExportDataFilesCustomerFinance.Name = "barButtonItemExportDataFilesCustomerFinance";
            this.barButtonItemExportDataFilesCustomerFinance.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExportDataFilesCustomerFinance_ItemClick);
            // 
            // barButtonItemExportDataFilesInventory
            // 
            this.barButtonItemExportDataFilesInventory.Caption = "Inventory";
            this.barButtonItemExportDataFilesInventory.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportDataFilesInventory.Glyph")));
            this.barButtonItemExportDataFilesInventory.Id = 143;
            this.barButtonItemExportDataFilesInventory.Name = "barButtonItemExportDataFilesInventory";
            this.barButtonItemExportDataFilesInventory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExportDataFilesInventory_ItemClick);
            // 
            // barButtonItemExportDataFilesReferrers
            // 
            this.barButtonItemExportDataFilesReferrers.Caption = "Referrers";
            this.barButtonItemExportDataFilesReferrers.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportDataFilesReferrers.Glyph")));
            this.barButtonItemExportDataFilesReferrers.Id = 206;
            this.barButtonItemExportDataFilesReferrers.Name = "barButtonItemExportDataFilesReferrers";
            this.barButtonItemExportDataFilesReferrers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExportDataFilesReferrers_ItemClick);
            // 
            // barButtonItemExportDataFilesVendors
            // 
            this.barButtonItemExportDataFilesVendors.Caption = "Vendors";
            this.barButtonItemExportDataFilesVendors.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportDataFilesVendors.Glyph")));
            this.barButtonItemExportDataFilesVendors.Id = 144;
            this.barButtonItemExportDataFilesVendors.Name = "barButtonItemExportDataFilesVendors";
            this.barButtonItemExportDataFilesVendors.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExportDataFilesVendors_ItemClick);
            // 
            // barButtonItemExportDataFilesVendorFinance
            // 
            this.barButtonItemExportDataFilesVendorFinance.Caption = "Vendor Finance";
            this.barButtonItemExportDataFilesVendorFinance.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportDataFilesVendorFinance.Glyph")));
            this.barButtonItemExportDataFilesVendorFinance.Id = 146;
            this.barButtonItemExportDataFilesVendorFinance.Name = "barButtonItemExportDataFilesVendorFinance";
            this.barButtonItemExportDataFilesVendorFinance.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExportDataFilesVendorFinance_ItemClick);
            // 
            // barSubItemFileScanDocuments
            // 
            this.barSubItemFileScanDocuments.Caption = "Scan Documents";
            this.barSubItemFileScanDocuments.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItemFileScanDocuments.Glyph")));
            this.barSubItemFileScanDocuments.Id = 139;
            this.barSubItemFileScanDocuments.Name = "barSubItemFileScanDocuments";
            this.barSubItemFileScanDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemFileScanDocuments_ItemClick);
            // 
            // barSubItemFileSecurity
            // 
            this.barSubItemFileSecurity.Caption = "Security";
            this.barSubItemFileSecurity.Id = 239;
            this.barSubItemFileSecurity.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFileSecurityUsers)});
            this.barSubItemFileSecurity.Name = "barSubItemFileSecurity";
            // 
            // barButtonItemFileSecurityUsers
            // 
            this.barButtonItemFileSecurityUsers.Caption = "Users";
            this.barButtonItemFileSecurityUsers.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileSecurityUsers.Glyph")));
            this.barButtonItemFileSecurityUsers.Id = 240;
            this.barButtonItemFileSecurityUsers.Name = "barButtonItemFileSecurityUsers";
            this.barButtonItemFileSecurityUsers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileSecurityUsers_ItemClick);
            // 
            // barButtonItemFileExit
            // 
            this.barButtonItemFileExit.Caption = "Exit";
            this.barButtonItemFileExit.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileExit.Glyph")));
            this.barButtonItemFileExit.Id = 2;
            this.barButtonItemFileExit.Name = "barButtonItemFileExit";
            this.barButtonItemFileExit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileExit_ItemClick);
            // 
            // MainMenuItemTables
            // 
            this.MainMenuItemTables.Caption = "T&ables";
            this.MainMenuItemTables.Id = 25;
            this.MainMenuItemTables.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTablesNewCredit),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTablesNewInvoice),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTablesNewPurchaseOrder),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTablesBusinessExpenses, true),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTablesCheckBook),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTablesCredits),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTablesCustomers),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTablesInventory),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTablesInvoices),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTablesPurchaseOrders),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTablesRMAs),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTablesVendors)});
            this.MainMenuItemTables.Name = "MainMenuItemTables";
            // 
            // barButtonItemTablesNewCredit
            // 
            this.barButtonItemTablesNewCredit.Caption = "New Credit";
            this.barButtonItemTablesNewCredit.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemTablesNewCredit.Glyph")));
            this.barButtonItemTablesNewCredit.Id = 57;
            this.barButtonItemTablesNewCredit.Name = "barButtonItemTablesNewCredit";
            this.barButtonItemTablesNewCredit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTablesNewCredit_ItemClick);
            // 
            // barButtonItemTablesNewInvoice
            // 
            this.barButtonItemTablesNewInvoice.Border = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.barButtonItemTablesNewInvoice.Caption = "New Invoice";
            this.barButtonItemTablesNewInvoice.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemTablesNewInvoice.Glyph")));
            this.barButtonItemTablesNewInvoice.Id = 56;
            this.barButtonItemTablesNewInvoice.Name = "barButtonItemTablesNewInvoice";
            this.barButtonItemTablesNewInvoice.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTablesNewInvoice_ItemClick);
            // 
            // barButtonItemTablesNewPurchaseOrder
            // 
            this.barButtonItemTablesNewPurchaseOrder.Caption = "New Purchase Order";
            this.barButtonItemTablesNewPurchaseOrder.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemTablesNewPurchaseOrder.Glyph")));
            this.barButtonItemTablesNewPurchaseOrder.Id = 58;
            this.barButtonItemTablesNewPurchaseOrder.Name = "barButtonItemTablesNewPurchaseOrder";
            this.barButtonItemTablesNewPurchaseOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTablesNewPurchaseOrder_ItemClick);
            // 
            // barButtonItemTablesBusinessExpenses
            // 
            this.barButtonItemTablesBusinessExpenses.Caption = "&Business Expenses";
            this.barButtonItemTablesBusinessExpenses.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemTablesBusinessExpenses.Glyph")));
            this.barButtonItemTablesBusinessExpenses.Id = 101;
            this.barButtonItemTablesBusinessExpenses.Name = "barButtonItemTablesBusinessExpenses";
            this.barButtonItemTablesBusinessExpenses.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTablesBusinessExpenses_ItemClick);
            // 
            // barButtonItemTablesCheckBook
            // 
            this.barButtonItemTablesCheckBook.Caption = "C&heck Book";
            this.barButtonItemTablesCheckBook.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemTablesCheckBook.Glyph")));
            this.barButtonItemTablesCheckBook.Id = 77;
            this.barButtonItemTablesCheckBook.Name = "barButtonItemTablesCheckBook";
            this.barButtonItemTablesCheckBook.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileSetupCheckBook_ItemClick);
            // 
            // barButtonItemTablesCredits
            // 
            this.barButtonItemTablesCredits.Caption = "C&redits";
            this.barButtonItemTablesCredits.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemTablesCredits.Glyph")));
            this.barButtonItemTablesCredits.Id = 88;
            this.barButtonItemTablesCredits.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R))));
            this.barButtonItemTablesCredits.Name = "barButtonItemTablesCredits";
            this.barButtonItemTablesCredits.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTablesCredit_ItemClick);
            // 
            // barButtonItemTablesCustomers
            // 
            this.barButtonItemTablesCustomers.Caption = "C&ustomers";
            this.barButtonItemTablesCustomers.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemTablesCustomers.Glyph")));
            this.barButtonItemTablesCustomers.Id = 26;
            this.barButtonItemTablesCustomers.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U))));
            this.barButtonItemTablesCustomers.Name = "barButtonItemTablesCustomers";
            this.barButtonItemTablesCustomers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTablesCustomers_ItemClick);
            // 
            // barButtonItemTablesInventory
            // 
            this.barButtonItemTablesInventory.Caption = "&Inventory";
            this.barButtonItemTablesInventory.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemTablesInventory.Glyph")));
            this.barButtonItemTablesInventory.Id = 28;
            this.barButtonItemTablesInventory.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I))));
            this.barButtonItemTablesInventory.Name = "barButtonItemTablesInventory";
            this.barButtonItemTablesInventory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTablesInventory_ItemClick);
            // 
            // barButtonItemTablesInvoices
            // 
            this.barButtonItemTablesInvoices.Caption = "I&nvoices";
            this.barButtonItemTablesInvoices.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemTablesInvoices.Glyph")));
            this.barButtonItemTablesInvoices.Id = 54;
            this.barButtonItemTablesInvoices.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N))));
            this.barButtonItemTablesInvoices.Name = "barButtonItemTablesInvoices";
            this.barButtonItemTablesInvoices.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTablesInvoices_ItemClick);
            // 
            // barButtonItemTablesPurchaseOrders
            // 
            this.barButtonItemTablesPurchaseOrders.Caption = "&Purchase Orders";
            this.barButtonItemTablesPurchaseOrders.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemTablesPurchaseOrders.Glyph")));
            this.barButtonItemTablesPurchaseOrders.Id = 89;
            this.barButtonItemTablesPurchaseOrders.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P))));
            this.barButtonItemTablesPurchaseOrders.Name = "barButtonItemTablesPurchaseOrders";
            this.barButtonItemTablesPurchaseOrders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTablesPurchaseOrders_ItemClick);
            // 
            // barButtonItemTablesRMAs
            // 
            this.barButtonItemTablesRMAs.Caption = "RMAs";
            this.barButtonItemTablesRMAs.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemTablesRMAs.Glyph")));
            this.barButtonItemTablesRMAs.Id = 257;
            this.barButtonItemTablesRMAs.Name = "barButtonItemTablesRMAs";
            this.barButtonItemTablesRMAs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTablesRMAs_ItemClick);
            // 
            // barButtonItemTablesVendors
            // 
            this.barButtonItemTablesVendors.Caption = "Ven&dors";
            this.barButtonItemTablesVendors.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemTablesVendors.Glyph")));
            this.barButtonItemTablesVendors.Id = 52;
            this.barButtonItemTablesVendors.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D))));
            this.barButtonItemTablesVendors.Name = "barButtonItemTablesVendors";
            this.barButtonItemTablesVendors.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTablesVendors_ItemClick);
            // 
            // MainMenuItemCharts
            // 
            this.MainMenuItemCharts.Caption = "Char&ts";
            this.MainMenuItemCharts.Id = 215;
            this.MainMenuItemCharts.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                             new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemChartsInventory),
                                                                                                             new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemChartsProfit),
                                                                                                             new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemChartsSales)});
            this.MainMenuItemCharts.Name = "MainMenuItemCharts";
            // 
            // barSubItemChartsInventory
            // 
            this.barSubItemChartsInventory.Caption = "Inventory";
            this.barSubItemChartsInventory.Id = 232;
            this.barSubItemChartsInventory.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                                  new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemChartsInventorySalesCostsByCategory)});
            this.barSubItemChartsInventory.Name = "barSubItemChartsInventory";
            // 
            // barSubItemChartsInventorySalesCostsByCategory
            // 
            this.barSubItemChartsInventorySalesCostsByCategory.Caption = "Sales/Costs By Category";
            this.barSubItemChartsInventorySalesCostsByCategory.Id = 235;
            this.barSubItemChartsInventorySalesCostsByCategory.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                                                      new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByDate),
                                                                                                                                      new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByMonth),
                                                                                                                                      new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByYear)});
            this.barSubItemChartsInventorySalesCostsByCategory.Name = "barSubItemChartsInventorySalesCostsByCategory";
            // 
            // barSubItemChartsInventorySalesCostsByCategorySalesCostsByDate
            // 
            this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByDate.Caption = "Sales/Costs By Date";
            this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByDate.Id = 236;
            this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByDate.Name = "barSubItemChartsInventorySalesCostsByCategorySalesCostsByDate";
            this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByDate_ItemClick);
            // 
            // barSubItemChartsInventorySalesCostsByCategorySalesCostsByMonth
            // 
            this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByMonth.Caption = "Sales/Costs By Month";
            this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByMonth.Id = 237;
            this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByMonth.Name = "barSubItemChartsInventorySalesCostsByCategorySalesCostsByMonth";
            this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByMonth.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByMonth_ItemClick);
            // 
            // barSubItemChartsInventorySalesCostsByCategorySalesCostsByYear
            // 
            this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByYear.Caption = "Sales/Costs By Year";
            this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByYear.Id = 238;
            this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByYear.Name = "barSubItemChartsInventorySalesCostsByCategorySalesCostsByYear";
            this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByYear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemChartsInventorySalesCostsByCategorySalesCostsByYear_ItemClick);
            // 
            // barSubItemChartsProfit
            // 
            this.barSubItemChartsProfit.Caption = "Profit";
            this.barSubItemChartsProfit.Id = 221;
            this.barSubItemChartsProfit.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                              new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemChartsProfitNetProfitByDate),
                                                                                                              new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemChartsProfitNetProfitByMonth),
                                                                                                              new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemChartsProfitNetProfitByYear)});
            this.barSubItemChartsProfit.Name = "barSubItemChartsProfit";
            // 
            // barSubItemChartsProfitNetProfitByDate
            // 
            this.barSubItemChartsProfitNetProfitByDate.Caption = "Net Profit By Date";
            this.barSubItemChartsProfitNetProfitByDate.Id = 222;
            this.barSubItemChartsProfitNetProfitByDate.Name = "barSubItemChartsProfitNetProfitByDate";
            this.barSubItemChartsProfitNetProfitByDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemChartsProfitNetProfitByDate_ItemClick);
            // 
            // barSubItemChartsProfitNetProfitByMonth
            // 
            this.barSubItemChartsProfitNetProfitByMonth.Caption = "Net Profit By Month";
            this.barSubItemChartsProfitNetProfitByMonth.Id = 223;
            this.barSubItemChartsProfitNetProfitByMonth.Name = "barSubItemChartsProfitNetProfitByMonth";
            this.barSubItemChartsProfitNetProfitByMonth.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemChartsProfitNetProfitByMonth_ItemClick);
            // 
            // barSubItemChartsProfitNetProfitByYear
            // 
            this.barSubItemChartsProfitNetProfitByYear.Caption = "Net Profit By Year";
            this.barSubItemChartsProfitNetProfitByYear.Id = 224;
            this.barSubItemChartsProfitNetProfitByYear.Name = "barSubItemChartsProfitNetProfitByYear";
            this.barSubItemChartsProfitNetProfitByYear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemChartsProfitNetProfitByYear_ItemClick);
            // 
            // barSubItemChartsSales
            // 
            this.barSubItemChartsSales.Caption = "Sales";
            this.barSubItemChartsSales.Id = 217;
            this.barSubItemChartsSales.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                              new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemChartsGrossSalesByDate),
                                                                                                              new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemChartsGrossSalesByMonth),
                                                                                                              new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemChartsGrossSalesByYear)});
            this.barSubItemChartsSales.Name = "barSubItemChartsSales";
            // 
            // barSubItemChartsGrossSalesByDate
            // 
            this.barSubItemChartsGrossSalesByDate.Caption = "Gross Sales By Date";
            this.barSubItemChartsGrossSalesByDate.Id = 218;
            this.barSubItemChartsGrossSalesByDate.Name = "barSubItemChartsGrossSalesByDate";
            this.barSubItemChartsGrossSalesByDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemChartsInvoiceTotalsByDay_ItemClick);
            // 
            // barSubItemChartsGrossSalesByMonth
            // 
            this.barSubItemChartsGrossSalesByMonth.Caption = "Gross Sales By Month";
            this.barSubItemChartsGrossSalesByMonth.Id = 219;
            this.barSubItemChartsGrossSalesByMonth.Name = "barSubItemChartsGrossSalesByMonth";
            this.barSubItemChartsGrossSalesByMonth.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemChartsInvoiceTotalsByMonth_ItemClick);
            // 
            // barSubItemChartsGrossSalesByYear
            // 
            this.barSubItemChartsGrossSalesByYear.Caption = "Gross Sales By Year";
            this.barSubItemChartsGrossSalesByYear.Id = 220;
            this.barSubItemChartsGrossSalesByYear.Name = "barSubItemChartsGrossSalesByYear";
            this.barSubItemChartsGrossSalesByYear.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemChartsGrossSalesByYear_ItemClick);
            // 
            // MainMenuItemReports
            // 
            this.MainMenuItemReports.Caption = "&Reports";
            this.MainMenuItemReports.Id = 35;
            this.MainMenuItemReports.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemReportsBusiness),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemReportsConsolidations),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemReportsCredits),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemReportsCustomers),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemReportsInventory),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemReportsInvoices),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemReportsPurchaseOrders),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemReportsReferrers),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemReportsRMAs),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemSalesRepresentatives),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemTaxes),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemVendors),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemUserDesigned, true)});
            this.MainMenuItemReports.Name = "MainMenuItemReports";
            // 
            // barSubItemReportsBusiness
            // 
            this.barSubItemReportsBusiness.Caption = "Business";
            this.barSubItemReportsBusiness.Id = 207;
            this.barSubItemReportsBusiness.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemReportsBusinessBusinessExpenseListing),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemReportsBusinessBusinessExpenseListingByCategory),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemReportsBusinessBusinessExpensesDue),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemReportsBusinessBusinessExpensesPaid)});
            this.barSubItemReportsBusiness.Name = "barSubItemReportsBusiness";
            // 
            // barSubItemReportsBusinessBusinessExpenseListing
            // 
            this.barSubItemReportsBusinessBusinessExpenseListing.Caption = "Business Expense Listing";
            this.barSubItemReportsBusinessBusinessExpenseListing.Id = 208;
            this.barSubItemReportsBusinessBusinessExpenseListing.Name = "barSubItemReportsBusinessBusinessExpenseListing";
            this.barSubItemReportsBusinessBusinessExpenseListing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemReportsBusinessBusinessExpenseListing_ItemClick);
            // 
            // barSubItemReportsBusinessBusinessExpenseListingByCategory
            // 
            this.barSubItemReportsBusinessBusinessExpenseListingByCategory.Caption = "Business Expense Listing by Category";
            this.barSubItemReportsBusinessBusinessExpenseListingByCategory.Id = 209;
            this.barSubItemReportsBusinessBusinessExpenseListingByCategory.Name = "barSubItemReportsBusinessBusinessExpenseListingByCategory";
            this.barSubItemReportsBusinessBusinessExpenseListingByCategory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemReportsBusinessBusinessExpenseListingByCategory_ItemClick);
            // 
            // barSubItemReportsBusinessBusinessExpensesDue
            // 
            this.barSubItemReportsBusinessBusinessExpensesDue.Caption = "Business Expenses Due";
            this.barSubItemReportsBusinessBusinessExpensesDue.Id = 210;
            this.barSubItemReportsBusinessBusinessExpensesDue.Name = "barSubItemReportsBusinessBusinessExpensesDue";
            this.barSubItemReportsBusinessBusinessExpensesDue.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemReportsBusinessBusinessExpensesDue_ItemClick);
            // 
            // barSubItemReportsBusinessBusinessExpensesPaid
            // 
            this.barSubItemReportsBusinessBusinessExpensesPaid.Caption = "Business Expenses Paid";
            this.barSubItemReportsBusinessBusinessExpensesPaid.Id = 211;
            this.barSubItemReportsBusinessBusinessExpensesPaid.Name = "barSubItemReportsBusinessBusinessExpensesPaid";
            this.barSubItemReportsBusinessBusinessExpensesPaid.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemReportsBusinessBusinessExpensesPaid_ItemClick);
            // 
            // barSubItemReportsConsolidations
            // 
            this.barSubItemReportsConsolidations.Caption = "Consolidations";
            this.barSubItemReportsConsolidations.Id = 164;
            this.barSubItemReportsConsolidations.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                                        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsConsolidationsAnnualConsolidation),
                                                                                                                        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsConsolidationsDailyConsolidation),
                                                                                                                        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsConsolidationsMonthlyConsolidation)});
            this.barSubItemReportsConsolidations.Name = "barSubItemReportsConsolidations";
            // 
            // barButtonItemReportsConsolidationsAnnualConsolidation
            // 
            this.barButtonItemReportsConsolidationsAnnualConsolidation.Caption = "Annual Consolidation";
            this.barButtonItemReportsConsolidationsAnnualConsolidation.Id = 165;
            this.barButtonItemReportsConsolidationsAnnualConsolidation.Name = "barButtonItemReportsConsolidationsAnnualConsolidation";
            this.barButtonItemReportsConsolidationsAnnualConsolidation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsConsolidationsAnnualConsolidation_ItemClick);
            // 
            // barButtonItemReportsConsolidationsDailyConsolidation
            // 
            this.barButtonItemReportsConsolidationsDailyConsolidation.Caption = "Daily Consolidation";
            this.barButtonItemReportsConsolidationsDailyConsolidation.Id = 166;
            this.barButtonItemReportsConsolidationsDailyConsolidation.Name = "barButtonItemReportsConsolidationsDailyConsolidation";
            this.barButtonItemReportsConsolidationsDailyConsolidation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsConsolidationsDailyConsolidation_ItemClick);
            // 
            // barButtonItemReportsConsolidationsMonthlyConsolidation
            // 
            this.barButtonItemReportsConsolidationsMonthlyConsolidation.Caption = "Monthly Consolidation";
            this.barButtonItemReportsConsolidationsMonthlyConsolidation.Id = 167;
            this.barButtonItemReportsConsolidationsMonthlyConsolidation.Name = "barButtonItemReportsConsolidationsMonthlyConsolidation";
            this.barButtonItemReportsConsolidationsMonthlyConsolidation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsConsolidationsMonthlyConsolidation_ItemClick);
            // 
            // barSubItemReportsCredits
            // 
            this.barSubItemReportsCredits.Caption = "Credits";
            this.barSubItemReportsCredits.Id = 130;
            this.barSubItemReportsCredits.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsCreditsCreditListingbyCustomers),
                                                                                                                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsCreditsCreditListingbyDate),
                                                                                                                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsCreditsMultipleCredits, true)});
            this.barSubItemReportsCredits.Name = "barSubItemReportsCredits";
            // 
            // barButtonItemReportsCreditsCreditListingbyCustomers
            // 
            this.barButtonItemReportsCreditsCreditListingbyCustomers.Caption = "Credit Listing By Customers";
            this.barButtonItemReportsCreditsCreditListingbyCustomers.Id = 153;
            this.barButtonItemReportsCreditsCreditListingbyCustomers.Name = "barButtonItemReportsCreditsCreditListingbyCustomers";
            this.barButtonItemReportsCreditsCreditListingbyCustomers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsCreditsCreditListingbyCustomers_ItemClick);
            // 
            // barButtonItemReportsCreditsCreditListingbyDate
            // 
            this.barButtonItemReportsCreditsCreditListingbyDate.Caption = "Credit Listing By Dates";
            this.barButtonItemReportsCreditsCreditListingbyDate.Id = 131;
            this.barButtonItemReportsCreditsCreditListingbyDate.Name = "barButtonItemReportsCreditsCreditListingbyDate";
            this.barButtonItemReportsCreditsCreditListingbyDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsCreditsCreditListingbyDate_ItemClick);
            // 
            // barButtonItemReportsCreditsMultipleCredits
            // 
            this.barButtonItemReportsCreditsMultipleCredits.Caption = "Print Multiple Credits";
            this.barButtonItemReportsCreditsMultipleCredits.Id = 250;
            this.barButtonItemReportsCreditsMultipleCredits.Name = "barButtonItemReportsCreditsMultipleCredits";
            this.barButtonItemReportsCreditsMultipleCredits.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsCreditsMultipleCredits_ItemClick);
            // 
            // barSubItemReportsCustomers
            // 
            this.barSubItemReportsCustomers.Caption = "Customers";
            this.barSubItemReportsCustomers.Id = 106;
            this.barSubItemReportsCustomers.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCustomersCustomerAnnualConsolidation),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCustomersCustomerBilling, true),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCustomersCustomerListingByCompanyName, true),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCustomersCustomerListingByCustomerNumber),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCustomersCustomerListingByEmailAddress),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCustomersCustomerListingByLastName),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCustomersCustomerTaxNumberListing),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCustomersCustomerMailMerge, true),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCustomersCustomerAddressLabels, true),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCustomersCustomerShippingLabels),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCustomersCustomerEnvelopes),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsCustomersCustomerInvoiceListing, true),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCustomersEmailMultipleCustomers, true)});
            this.barSubItemReportsCustomers.Name = "barSubItemReportsCustomers";
            // 
            // barButtonItemCustomersCustomerAnnualConsolidation
            // 
            this.barButtonItemCustomersCustomerAnnualConsolidation.Caption = "Customer Annual Consolidation";
            this.barButtonItemCustomersCustomerAnnualConsolidation.Id = 255;
            this.barButtonItemCustomersCustomerAnnualConsolidation.Name = "barButtonItemCustomersCustomerAnnualConsolidation";
            this.barButtonItemCustomersCustomerAnnualConsolidation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCustomersCustomerAnnualConsolidation_ItemClick);
            // 
            // barButtonItemCustomersCustomerBilling
            // 
            this.barButtonItemCustomersCustomerBilling.Caption = "Customer Billing";
            this.barButtonItemCustomersCustomerBilling.Id = 212;
            this.barButtonItemCustomersCustomerBilling.Name = "barButtonItemCustomersCustomerBilling";
            this.barButtonItemCustomersCustomerBilling.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCustomersCustomerBilling_ItemClick);
            // 
            // barButtonItemCustomersCustomerListingByCompanyName
            // 
            this.barButtonItemCustomersCustomerListingByCompanyName.Caption = "Customer Listing By Company Name";
            this.barButtonItemCustomersCustomerListingByCompanyName.Id = 110;
            this.barButtonItemCustomersCustomerListingByCompanyName.Name = "barButtonItemCustomersCustomerListingByCompanyName";
            this.barButtonItemCustomersCustomerListingByCompanyName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCustomerCompanyName_ItemClick);
            // 
            // barButtonItemCustomersCustomerListingByCustomerNumber
            // 
            this.barButtonItemCustomersCustomerListingByCustomerNumber.Caption = "Customer Listing By Customer #";
            this.barButtonItemCustomersCustomerListingByCustomerNumber.Id = 108;
            this.barButtonItemCustomersCustomerListingByCustomerNumber.Name = "barButtonItemCustomersCustomerListingByCustomerNumber";
            this.barButtonItemCustomersCustomerListingByCustomerNumber.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCustomersCustomerListingByCustomerNumber_ItemClick);
            // 
            // barButtonItemCustomersCustomerListingByEmailAddress
            // 
            this.barButtonItemCustomersCustomerListingByEmailAddress.Caption = "Customer Listing By Email Address";
            this.barButtonItemCustomersCustomerListingByEmailAddress.Id = 111;
            this.barButtonItemCustomersCustomerListingByEmailAddress.Name = "barButtonItemCustomersCustomerListingByEmailAddress";
            this.barButtonItemCustomersCustomerListingByEmailAddress.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCustomerEmailAddress_ItemClick);
            // 
            // barButtonItemCustomersCustomerListingByLastName
            // 
            this.barButtonItemCustomersCustomerListingByLastName.Caption = "Customer Listing By Last Name";
            this.barButtonItemCustomersCustomerListingByLastName.Id = 107;
            this.barButtonItemCustomersCustomerListingByLastName.Name = "barButtonItemCustomersCustomerListingByLastName";
            this.barButtonItemCustomersCustomerListingByLastName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsCustomersCustomerListingbyLastName_ItemClick);
            // 
            // barButtonItemCustomersCustomerTaxNumberListing
            // 
            this.barButtonItemCustomersCustomerTaxNumberListing.Caption = "Customer Tax # Listing";
            this.barButtonItemCustomersCustomerTaxNumberListing.Id = 256;
            this.barButtonItemCustomersCustomerTaxNumberListing.Name = "barButtonItemCustomersCustomerTaxNumberListing";
            this.barButtonItemCustomersCustomerTaxNumberListing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCustomersCustomerTaxNumberListing_ItemClick);
            // 
            // barButtonItemCustomersCustomerMailMerge
            // 
            this.barButtonItemCustomersCustomerMailMerge.Caption = "Customer Mail Merge";
            this.barButtonItemCustomersCustomerMailMerge.Id = 156;
            this.barButtonItemCustomersCustomerMailMerge.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                                                 new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCustomersCustomerMailMergeApology),
                                                                                                                                 new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCustomersCustomerMailMergeBirthday),
                                                                                                                                 new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCustomersCustomerMailMergeBouncedCheck),
                                                                                                                                 new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCustomersCustomerMailMergeInactiveAccount),
                                                                                                                                 new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCustomersCustomerMailMergeThankYou)});
            this.barButtonItemCustomersCustomerMailMerge.Name = "barButtonItemCustomersCustomerMailMerge";
            // 
            // barButtonItemCustomersCustomerMailMergeApology
            // 
            this.barButtonItemCustomersCustomerMailMergeApology.Caption = "Apology";
            this.barButtonItemCustomersCustomerMailMergeApology.Id = 157;
            this.barButtonItemCustomersCustomerMailMergeApology.Name = "barButtonItemCustomersCustomerMailMergeApology";
            this.barButtonItemCustomersCustomerMailMergeApology.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCustomersCustomerMailMergeApology_ItemClick);
            // 
            // barButtonItemCustomersCustomerMailMergeBirthday
            // 
            this.barButtonItemCustomersCustomerMailMergeBirthday.Caption = "Birthday";
            this.barButtonItemCustomersCustomerMailMergeBirthday.Id = 158;
            this.barButtonItemCustomersCustomerMailMergeBirthday.Name = "barButtonItemCustomersCustomerMailMergeBirthday";
            this.barButtonItemCustomersCustomerMailMergeBirthday.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCustomersCustomerMailMergeBirthday_ItemClick);
            // 
            // barButtonItemCustomersCustomerMailMergeBouncedCheck
            // 
            this.barButtonItemCustomersCustomerMailMergeBouncedCheck.Caption = "Bounced Check";
            this.barButtonItemCustomersCustomerMailMergeBouncedCheck.Id = 159;
            this.barButtonItemCustomersCustomerMailMergeBouncedCheck.Name = "barButtonItemCustomersCustomerMailMergeBouncedCheck";
            this.barButtonItemCustomersCustomerMailMergeBouncedCheck.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCustomersCustomerMailMergeBouncedCheck_ItemClick);
            // 
            // barButtonItemCustomersCustomerMailMergeInactiveAccount
            // 
            this.barButtonItemCustomersCustomerMailMergeInactiveAccount.Caption = "Inactive Account";
            this.barButtonItemCustomersCustomerMailMergeInactiveAccount.Id = 160;
            this.barButtonItemCustomersCustomerMailMergeInactiveAccount.Name = "barButtonItemCustomersCustomerMailMergeInactiveAccount";
            this.barButtonItemCustomersCustomerMailMergeInactiveAccount.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCustomersCustomerMailMergeInactiveAccount_ItemClick);
            // 
            // barButtonItemCustomersCustomerMailMergeThankYou
            // 
            this.barButtonItemCustomersCustomerMailMergeThankYou.Caption = "Thank You";
            this.barButtonItemCustomersCustomerMailMergeThankYou.Id = 161;
            this.barButtonItemCustomersCustomerMailMergeThankYou.Name = "barButtonItemCustomersCustomerMailMergeThankYou";
            this.barButtonItemCustomersCustomerMailMergeThankYou.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCustomersCustomerMailMergeThankYou_ItemClick);
            // 
            // barButtonItemCustomersCustomerAddressLabels
            // 
            this.barButtonItemCustomersCustomerAddressLabels.Caption = "Customer Address Labels";
            this.barButtonItemCustomersCustomerAddressLabels.Id = 126;
            this.barButtonItemCustomersCustomerAddressLabels.Name = "barButtonItemCustomersCustomerAddressLabels";
            this.barButtonItemCustomersCustomerAddressLabels.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCustomersCustomerAddressLabels_ItemClick);
            // 
            // barButtonItemCustomersCustomerShippingLabels
            // 
            this.barButtonItemCustomersCustomerShippingLabels.Caption = "Customer Shipping Labels";
            this.barButtonItemCustomersCustomerShippingLabels.Id = 127;
            this.barButtonItemCustomersCustomerShippingLabels.Name = "barButtonItemCustomersCustomerShippingLabels";
            this.barButtonItemCustomersCustomerShippingLabels.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCustomersCustomerShippingLabels_ItemClick);
            // 
            // barButtonItemCustomersCustomerEnvelopes
            // 
            this.barButtonItemCustomersCustomerEnvelopes.Caption = "Customer Envelopes";
            this.barButtonItemCustomersCustomerEnvelopes.Id = 162;
            this.barButtonItemCustomersCustomerEnvelopes.Name = "barButtonItemCustomersCustomerEnvelopes";
            this.barButtonItemCustomersCustomerEnvelopes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCustomersCustomerEnvelopes_ItemClick);
            // 
            // barButtonItemReportsCustomersCustomerInvoiceListing
            // 
            this.barButtonItemReportsCustomersCustomerInvoiceListing.Caption = "Customer Invoice Listing";
            this.barButtonItemReportsCustomersCustomerInvoiceListing.Id = 151;
            this.barButtonItemReportsCustomersCustomerInvoiceListing.Name = "barButtonItemReportsCustomersCustomerInvoiceListing";
            this.barButtonItemReportsCustomersCustomerInvoiceListing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsCustomersCustomerInvoiceListing_ItemClick);
            // 
            // barButtonItemCustomersEmailMultipleCustomers
            // 
            this.barButtonItemCustomersEmailMultipleCustomers.Caption = "Email Multiple Customers";
            this.barButtonItemCustomersEmailMultipleCustomers.Id = 114;
            this.barButtonItemCustomersEmailMultipleCustomers.Name = "barButtonItemCustomersEmailMultipleCustomers";
            this.barButtonItemCustomersEmailMultipleCustomers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCustomersEmailMultipleCustomers_ItemClick);
            // 
            // barSubItemReportsInventory
            // 
            this.barSubItemReportsInventory.Caption = "Inventory";
            this.barSubItemReportsInventory.Id = 134;
            this.barSubItemReportsInventory.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsInventoryInventoryBestSellersList),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsInventoryInventoryListingByVendors),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsInventoryInventoryOnHandList),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsInventoryInventoryOutOfStockList),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsInventoryInventoryPriceList),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsInventoryInventorySimpleList),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemInventorySoldConsolidations)});
            this.barSubItemReportsInventory.Name = "barSubItemReportsInventory";
            // 
            // barButtonItemReportsInventoryInventoryBestSellersList
            // 
            this.barButtonItemReportsInventoryInventoryBestSellersList.Caption = "Inventory Best Sellers List";
            this.barButtonItemReportsInventoryInventoryBestSellersList.Id = 187;
            this.barButtonItemReportsInventoryInventoryBestSellersList.Name = "barButtonItemReportsInventoryInventoryBestSellersList";
            this.barButtonItemReportsInventoryInventoryBestSellersList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsInventoryInventoryBestSellersList_ItemClick);
            // 
            // barButtonItemReportsInventoryInventoryListingByVendors
            // 
            this.barButtonItemReportsInventoryInventoryListingByVendors.Caption = "Inventory Listing By Vendors";
            this.barButtonItemReportsInventoryInventoryListingByVendors.Id = 136;
            this.barButtonItemReportsInventoryInventoryListingByVendors.Name = "barButtonItemReportsInventoryInventoryListingByVendors";
            this.barButtonItemReportsInventoryInventoryListingByVendors.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsInventoryInventoryListingByVendors_ItemClick);
            // 
            // barButtonItemReportsInventoryInventoryOnHandList
            // 
            this.barButtonItemReportsInventoryInventoryOnHandList.Caption = "Inventory On Hand List";
            this.barButtonItemReportsInventoryInventoryOnHandList.Id = 188;
            this.barButtonItemReportsInventoryInventoryOnHandList.Name = "barButtonItemReportsInventoryInventoryOnHandList";
            this.barButtonItemReportsInventoryInventoryOnHandList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsInventoryInventoryOnHand_ItemClick);
            // 
            // barButtonItemReportsInventoryInventoryOutOfStockList
            // 
            this.barButtonItemReportsInventoryInventoryOutOfStockList.Caption = "Inventory Out Of Stock List";
            this.barButtonItemReportsInventoryInventoryOutOfStockList.Id = 262;
            this.barButtonItemReportsInventoryInventoryOutOfStockList.Name = "barButtonItemReportsInventoryInventoryOutOfStockList";
            this.barButtonItemReportsInventoryInventoryOutOfStockList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsInventoryInventoryOutOfStockList_ItemClick);
            // 
            // barButtonItemReportsInventoryInventoryPriceList
            // 
            this.barButtonItemReportsInventoryInventoryPriceList.Caption = "Inventory Price List";
            this.barButtonItemReportsInventoryInventoryPriceList.Id = 154;
            this.barButtonItemReportsInventoryInventoryPriceList.Name = "barButtonItemReportsInventoryInventoryPriceList";
            this.barButtonItemReportsInventoryInventoryPriceList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsInventoryInventoryPriceList_ItemClick);
            // 
            // barButtonItemReportsInventoryInventorySimpleList
            // 
            this.barButtonItemReportsInventoryInventorySimpleList.Caption = "Inventory Simple List";
            this.barButtonItemReportsInventoryInventorySimpleList.Id = 138;
            this.barButtonItemReportsInventoryInventorySimpleList.Name = "barButtonItemReportsInventoryInventorySimpleList";
            this.barButtonItemReportsInventoryInventorySimpleList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsInventoryInventorySimpleList_ItemClick);
            // 
            // barButtonItemInventorySoldConsolidations
            // 
            this.barButtonItemInventorySoldConsolidations.Caption = "Inventory Sold Consolidations";
            this.barButtonItemInventorySoldConsolidations.Id = 228;
            this.barButtonItemInventorySoldConsolidations.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                                                  new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemInventorySoldConsolidationsAnnualConsolidation),
                                                                                                                                  new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemInventorySoldConsolidationsDailyConsolidation),
                                                                                                                                  new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemInventorySoldConsolidationsMonthlyConsolidation)});
            this.barButtonItemInventorySoldConsolidations.Name = "barButtonItemInventorySoldConsolidations";
            // 
            // barButtonItemInventorySoldConsolidationsAnnualConsolidation
            // 
            this.barButtonItemInventorySoldConsolidationsAnnualConsolidation.Caption = "Annual Consolidation";
            this.barButtonItemInventorySoldConsolidationsAnnualConsolidation.Id = 227;
            this.barButtonItemInventorySoldConsolidationsAnnualConsolidation.Name = "barButtonItemInventorySoldConsolidationsAnnualConsolidation";
            this.barButtonItemInventorySoldConsolidationsAnnualConsolidation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemInventorySoldConsolidationsAnnualConsolidation_ItemClick);
            // 
            // barButtonItemInventorySoldConsolidationsDailyConsolidation
            // 
            this.barButtonItemInventorySoldConsolidationsDailyConsolidation.Caption = "Daily Consolidation";
            this.barButtonItemInventorySoldConsolidationsDailyConsolidation.Id = 229;
            this.barButtonItemInventorySoldConsolidationsDailyConsolidation.Name = "barButtonItemInventorySoldConsolidationsDailyConsolidation";
            this.barButtonItemInventorySoldConsolidationsDailyConsolidation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemInventorySoldConsolidationsDailyConsolidation_ItemClick);
            // 
            // barButtonItemInventorySoldConsolidationsMonthlyConsolidation
            // 
            this.barButtonItemInventorySoldConsolidationsMonthlyConsolidation.Caption = "Monthly Consolidation";
            this.barButtonItemInventorySoldConsolidationsMonthlyConsolidation.Id = 230;
            this.barButtonItemInventorySoldConsolidationsMonthlyConsolidation.Name = "barButtonItemInventorySoldConsolidationsMonthlyConsolidation";
            this.barButtonItemInventorySoldConsolidationsMonthlyConsolidation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemInventorySoldConsolidationsMonthlyConsolidation_ItemClick);
            // 
            // barSubItemReportsInvoices
            // 
            this.barSubItemReportsInvoices.Caption = "Invoices";
            this.barSubItemReportsInvoices.Id = 79;
            this.barSubItemReportsInvoices.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                                  new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsInvoicesInvoiceListingbyCustomers),
                                                                                                                  new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsInvoicesInvoiceListingbyDate),
                                                                                                                  new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsInvoicesInvoiceQuotesbyDate),
                                                                                                                  new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsInvoicesPrintMultipleInvoices, true),
                                                                                                                  new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportInvoicesPrintMultiplePackingLists)});
            this.barSubItemReportsInvoices.Name = "barSubItemReportsInvoices";
            // 
            // barButtonItemReportsInvoicesInvoiceListingbyCustomers
            // 
            this.barButtonItemReportsInvoicesInvoiceListingbyCustomers.Caption = "Invoice Lisitng By Customers";
            this.barButtonItemReportsInvoicesInvoiceListingbyCustomers.Id = 152;
            this.barButtonItemReportsInvoicesInvoiceListingbyCustomers.Name = "barButtonItemReportsInvoicesInvoiceListingbyCustomers";
            this.barButtonItemReportsInvoicesInvoiceListingbyCustomers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsInvoicesInvoiceListingbyCustomers_ItemClick);
            // 
            // barButtonItemReportsInvoicesInvoiceListingbyDate
            // 
            this.barButtonItemReportsInvoicesInvoiceListingbyDate.Caption = "Invoice Listing By Dates";
            this.barButtonItemReportsInvoicesInvoiceListingbyDate.Id = 78;
            this.barButtonItemReportsInvoicesInvoiceListingbyDate.Name = "barButtonItemReportsInvoicesInvoiceListingbyDate";
            this.barButtonItemReportsInvoicesInvoiceListingbyDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsInvoicesInvoiceListingbyDate_ItemClick);
            // 
            // barButtonItemReportsInvoicesInvoiceQuotesbyDate
            // 
            this.barButtonItemReportsInvoicesInvoiceQuotesbyDate.Caption = "Invoice Quotes By Dates";
            this.barButtonItemReportsInvoicesInvoiceQuotesbyDate.Id = 137;
            this.barButtonItemReportsInvoicesInvoiceQuotesbyDate.Name = "barButtonItemReportsInvoicesInvoiceQuotesbyDate";
            this.barButtonItemReportsInvoicesInvoiceQuotesbyDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsInvoicesInvoiceQuotesbyDate_ItemClick);
            // 
            // barButtonItemReportsInvoicesPrintMultipleInvoices
            // 
            this.barButtonItemReportsInvoicesPrintMultipleInvoices.Caption = "Print Multiple Invoices";
            this.barButtonItemReportsInvoicesPrintMultipleInvoices.Id = 128;
            this.barButtonItemReportsInvoicesPrintMultipleInvoices.Name = "barButtonItemReportsInvoicesPrintMultipleInvoices";
            this.barButtonItemReportsInvoicesPrintMultipleInvoices.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsInvoicesMultipleInvoices_ItemClick);
            // 
            // barButtonItemReportInvoicesPrintMultiplePackingLists
            // 
            this.barButtonItemReportInvoicesPrintMultiplePackingLists.Caption = "Print Multiple Packing Lists";
            this.barButtonItemReportInvoicesPrintMultiplePackingLists.Id = 132;
            this.barButtonItemReportInvoicesPrintMultiplePackingLists.Name = "barButtonItemReportInvoicesPrintMultiplePackingLists";
            this.barButtonItemReportInvoicesPrintMultiplePackingLists.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportInvoicesPrintMultiplePackingLists_ItemClick);
            // 
            // barSubItemReportsPurchaseOrders
            // 
            this.barSubItemReportsPurchaseOrders.Caption = "Purchase Orders";
            this.barSubItemReportsPurchaseOrders.Id = 104;
            this.barSubItemReportsPurchaseOrders.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                                        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyDate),
                                                                                                                        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyVendors),
                                                                                                                        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsPurchaseOrdersPurchaseOrderReconciledStatus),
                                                                                                                        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsPurchaseOrderPrintMultiplePurchaseOrders, true)});
            this.barSubItemReportsPurchaseOrders.Name = "barSubItemReportsPurchaseOrders";
            // 
            // barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyDate
            // 
            this.barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyDate.Caption = "Purchase Order Listing By Dates";
            this.barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyDate.Id = 105;
            this.barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyDate.Name = "barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyDate";
            this.barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyDate_ItemClick);
            // 
            // barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyVendors
            // 
            this.barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyVendors.Caption = "Purchase Order Listing By Vendors";
            this.barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyVendors.Id = 178;
            this.barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyVendors.Name = "barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyVendors";
            this.barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyVendors.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyVendors_ItemClick);
            // 
            // barButtonItemReportsPurchaseOrdersPurchaseOrderReconciledStatus
            // 
            this.barButtonItemReportsPurchaseOrdersPurchaseOrderReconciledStatus.Caption = "Purchase Order Reconciled Status";
            this.barButtonItemReportsPurchaseOrdersPurchaseOrderReconciledStatus.Id = 231;
            this.barButtonItemReportsPurchaseOrdersPurchaseOrderReconciledStatus.Name = "barButtonItemReportsPurchaseOrdersPurchaseOrderReconciledStatus";
            this.barButtonItemReportsPurchaseOrdersPurchaseOrderReconciledStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsPurchaseOrdersPurchaseOrderReconciledStatus_ItemClick);
            // 
            // barButtonItemReportsPurchaseOrderPrintMultiplePurchaseOrders
            // 
            this.barButtonItemReportsPurchaseOrderPrintMultiplePurchaseOrders.Caption = "Print Multiple Purchase Orders";
            this.barButtonItemReportsPurchaseOrderPrintMultiplePurchaseOrders.Id = 252;
            this.barButtonItemReportsPurchaseOrderPrintMultiplePurchaseOrders.Name = "barButtonItemReportsPurchaseOrderPrintMultiplePurchaseOrders";
            this.barButtonItemReportsPurchaseOrderPrintMultiplePurchaseOrders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsPurchaseOrderPrintMultiplePurchaseOrders_ItemClick);
            // 
            // barSubItemReportsReferrers
            // 
            this.barSubItemReportsReferrers.Caption = "Referrers";
            this.barSubItemReportsReferrers.Id = 199;
            this.barSubItemReportsReferrers.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsReferrersReferrersListingOfCustomers),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsReferrersReferrerListingByLastName),
                                                                                                                   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsReferrersReferrerListingByReferrerNumber)});
            this.barSubItemReportsReferrers.Name = "barSubItemReportsReferrers";
            // 
            // barButtonItemReportsReferrersReferrersListingOfCustomers
            // 
            this.barButtonItemReportsReferrersReferrersListingOfCustomers.Caption = "Referrers Listing Of Customers";
            this.barButtonItemReportsReferrersReferrersListingOfCustomers.Id = 197;
            this.barButtonItemReportsReferrersReferrersListingOfCustomers.Name = "barButtonItemReportsReferrersReferrersListingOfCustomers";
            this.barButtonItemReportsReferrersReferrersListingOfCustomers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsReferrersReferrersListingOfCustomers_ItemClick);
            // 
            // barButtonItemReportsReferrersReferrerListingByLastName
            // 
            this.barButtonItemReportsReferrersReferrerListingByLastName.Caption = "Referrer Listing By Last Name";
            this.barButtonItemReportsReferrersReferrerListingByLastName.Id = 201;
            this.barButtonItemReportsReferrersReferrerListingByLastName.Name = "barButtonItemReportsReferrersReferrerListingByLastName";
            this.barButtonItemReportsReferrersReferrerListingByLastName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsReferrersReferrerListingByLastName_ItemClick);
            // 
            // barButtonItemReportsReferrersReferrerListingByReferrerNumber
            // 
            this.barButtonItemReportsReferrersReferrerListingByReferrerNumber.Caption = "Referrer Listing By Referrer #";
            this.barButtonItemReportsReferrersReferrerListingByReferrerNumber.Id = 200;
            this.barButtonItemReportsReferrersReferrerListingByReferrerNumber.Name = "barButtonItemReportsReferrersReferrerListingByReferrerNumber";
            this.barButtonItemReportsReferrersReferrerListingByReferrerNumber.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsReferrersReferrerListingByReferrerNumber_ItemClick);
            // 
            // barSubItemReportsRMAs
            // 
            this.barSubItemReportsRMAs.Caption = "RMAs";
            this.barSubItemReportsRMAs.Id = 259;
            this.barSubItemReportsRMAs.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                              new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemReportsRMAsRMAListing)});
            this.barSubItemReportsRMAs.Name = "barSubItemReportsRMAs";
            // 
            // barButtonItemReportsRMAsRMAListing
            // 
            this.barButtonItemReportsRMAsRMAListing.Caption = "RMA Listing";
            this.barButtonItemReportsRMAsRMAListing.Id = 260;
            this.barButtonItemReportsRMAsRMAListing.Name = "barButtonItemReportsRMAsRMAListing";
            this.barButtonItemReportsRMAsRMAListing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemReportsRMAsRMAListing_ItemClick);
            // 
            // barSubItemSalesRepresentatives
            // 
            this.barSubItemSalesRepresentatives.Caption = "Sales Representatives";
            this.barSubItemSalesRepresentatives.Id = 169;
            this.barSubItemSalesRepresentatives.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                                       new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSalesRepresentativesSalesRepresentativeListingByLastName),
                                                                                                                       new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSalesRepresentativesSalesRepresentativeListingBySalesRepNumber),
                                                                                                                       new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSalesRepresentativesSalesRepresentativeCommissions, true)});
            this.barSubItemSalesRepresentatives.Name = "barSubItemSalesRepresentatives";
            // 
            // barButtonItemSalesRepresentativesSalesRepresentativeListingByLastName
            // 
            this.barButtonItemSalesRepresentativesSalesRepresentativeListingByLastName.Caption = "Sales Representatives Listing By Last Name";
            this.barButtonItemSalesRepresentativesSalesRepresentativeListingByLastName.Id = 171;
            this.barButtonItemSalesRepresentativesSalesRepresentativeListingByLastName.Name = "barButtonItemSalesRepresentativesSalesRepresentativeListingByLastName";
            this.barButtonItemSalesRepresentativesSalesRepresentativeListingByLastName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSalesRepresentativesSalesRepresentativeListingByLastName_ItemClick);
            // 
            // barButtonItemSalesRepresentativesSalesRepresentativeListingBySalesRepNumber
            // 
            this.barButtonItemSalesRepresentativesSalesRepresentativeListingBySalesRepNumber.Caption = "Sales Representatives Listing By Sales Rep #";
            this.barButtonItemSalesRepresentativesSalesRepresentativeListingBySalesRepNumber.Id = 170;
            this.barButtonItemSalesRepresentativesSalesRepresentativeListingBySalesRepNumber.Name = "barButtonItemSalesRepresentativesSalesRepresentativeListingBySalesRepNumber";
            this.barButtonItemSalesRepresentativesSalesRepresentativeListingBySalesRepNumber.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSalesRepresentativesSalesRepresentativeListingBySalesRepNumber_ItemClick);
            // 
            // barButtonItemSalesRepresentativesSalesRepresentativeCommissions
            // 
            this.barButtonItemSalesRepresentativesSalesRepresentativeCommissions.Caption = "Sales Representative Commissions";
            this.barButtonItemSalesRepresentativesSalesRepresentativeCommissions.Id = 183;
            this.barButtonItemSalesRepresentativesSalesRepresentativeCommissions.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                                                                        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSalesRepSalesRepresentativeCommissionsAnnual),
                                                                                                                                                        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSalesRepSalesRepresentativeCommissionsDaily),
                                                                                                                                                        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSalesRepSalesRepresentativeCommissionsMonthly)});
            this.barButtonItemSalesRepresentativesSalesRepresentativeCommissions.Name = "barButtonItemSalesRepresentativesSalesRepresentativeCommissions";
            // 
            // barButtonItemSalesRepSalesRepresentativeCommissionsAnnual
            // 
            this.barButtonItemSalesRepSalesRepresentativeCommissionsAnnual.Caption = "Annual Commissions";
            this.barButtonItemSalesRepSalesRepresentativeCommissionsAnnual.Id = 184;
            this.barButtonItemSalesRepSalesRepresentativeCommissionsAnnual.Name = "barButtonItemSalesRepSalesRepresentativeCommissionsAnnual";
            this.barButtonItemSalesRepSalesRepresentativeCommissionsAnnual.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSalesRepSalesRepresentativeCommissionsAnnual_ItemClick);
            // 
            // barButtonItemSalesRepSalesRepresentativeCommissionsDaily
            // 
            this.barButtonItemSalesRepSalesRepresentativeCommissionsDaily.Caption = "Daily Commissions";
            this.barButtonItemSalesRepSalesRepresentativeCommissionsDaily.Id = 186;
            this.barButtonItemSalesRepSalesRepresentativeCommissionsDaily.Name = "barButtonItemSalesRepSalesRepresentativeCommissionsDaily";
            this.barButtonItemSalesRepSalesRepresentativeCommissionsDaily.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSalesRepSalesRepresentativeCommissionsDaily_ItemClick);
            // 
            // barButtonItemSalesRepSalesRepresentativeCommissionsMonthly
            // 
            this.barButtonItemSalesRepSalesRepresentativeCommissionsMonthly.Caption = "Monthly Commissions";
            this.barButtonItemSalesRepSalesRepresentativeCommissionsMonthly.Id = 185;
            this.barButtonItemSalesRepSalesRepresentativeCommissionsMonthly.Name = "barButtonItemSalesRepSalesRepresentativeCommissionsMonthly";
            this.barButtonItemSalesRepSalesRepresentativeCommissionsMonthly.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSalesRepSalesRepresentativeCommissionsMonthly_ItemClick);
            // 
            // barSubItemTaxes
            // 
            this.barSubItemTaxes.Caption = "Taxes";
            this.barSubItemTaxes.Id = 190;
            this.barSubItemTaxes.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTaxesCompanyAnnualTaxes),
                                                                                                        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCompanyTaxesDailyTaxes),
                                                                                                        new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCompanyTaxesMonthlyTaxes)});
            this.barSubItemTaxes.Name = "barSubItemTaxes";
            // 
            // barButtonItemTaxesCompanyAnnualTaxes
            // 
            this.barButtonItemTaxesCompanyAnnualTaxes.Caption = "Annual Taxes";
            this.barButtonItemTaxesCompanyAnnualTaxes.Id = 193;
            this.barButtonItemTaxesCompanyAnnualTaxes.Name = "barButtonItemTaxesCompanyAnnualTaxes";
            this.barButtonItemTaxesCompanyAnnualTaxes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTaxesCompanyAnnualTaxes_ItemClick);
            // 
            // barButtonItemCompanyTaxesDailyTaxes
            // 
            this.barButtonItemCompanyTaxesDailyTaxes.Caption = "Daily Taxes";
            this.barButtonItemCompanyTaxesDailyTaxes.Id = 195;
            this.barButtonItemCompanyTaxesDailyTaxes.Name = "barButtonItemCompanyTaxesDailyTaxes";
            this.barButtonItemCompanyTaxesDailyTaxes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCompanyTaxesDailyTaxes_ItemClick);
            // 
            // barButtonItemCompanyTaxesMonthlyTaxes
            // 
            this.barButtonItemCompanyTaxesMonthlyTaxes.Caption = "Monthly Taxes";
            this.barButtonItemCompanyTaxesMonthlyTaxes.Id = 194;
            this.barButtonItemCompanyTaxesMonthlyTaxes.Name = "barButtonItemCompanyTaxesMonthlyTaxes";
            this.barButtonItemCompanyTaxesMonthlyTaxes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCompanyTaxesMonthlyTaxes_ItemClick);
            // 
            // barSubItemVendors
            // 
            this.barSubItemVendors.Caption = "Vendors";
            this.barSubItemVendors.Id = 122;
            this.barSubItemVendors.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                           new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemVendorsVendorListingByContactName),
                                                                                                           new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemVendorsVendorListingByVendorName),
                                                                                                           new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemVendorsVendorListingByVendorNumber),
                                                                                                           new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemVendorsVendorAddressLabels, true),
                                                                                                           new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemVendorsVendorEnvelopes),
                                                                                                           new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemVendorsVendorPurchaseOrderListing, true),
                                                                                                           new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemVendorsEmailMultipleVendors, true)});
            this.barSubItemVendors.Name = "barSubItemVendors";
            // 
            // barButtonItemVendorsVendorListingByContactName
            // 
            this.barButtonItemVendorsVendorListingByContactName.Caption = "Vendor Listing By Contact Name";
            this.barButtonItemVendorsVendorListingByContactName.Id = 133;
            this.barButtonItemVendorsVendorListingByContactName.Name = "barButtonItemVendorsVendorListingByContactName";
            this.barButtonItemVendorsVendorListingByContactName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemVendorsVendorListingByContactName_ItemClick);
            // 
            // barButtonItemVendorsVendorListingByVendorName
            // 
            this.barButtonItemVendorsVendorListingByVendorName.Caption = "Vendor Listing By Vendor Name";
            this.barButtonItemVendorsVendorListingByVendorName.Id = 124;
            this.barButtonItemVendorsVendorListingByVendorName.Name = "barButtonItemVendorsVendorListingByVendorName";
            this.barButtonItemVendorsVendorListingByVendorName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemVendorsVendorListingByVendorName_ItemClick);
            // 
            // barButtonItemVendorsVendorListingByVendorNumber
            // 
            this.barButtonItemVendorsVendorListingByVendorNumber.Caption = "Vendor Listing By Vendor #";
            this.barButtonItemVendorsVendorListingByVendorNumber.Id = 125;
            this.barButtonItemVendorsVendorListingByVendorNumber.Name = "barButtonItemVendorsVendorListingByVendorNumber";
            this.barButtonItemVendorsVendorListingByVendorNumber.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemVendorsVendorListingByVendorNumber_ItemClick);
            // 
            // barButtonItemVendorsVendorAddressLabels
            // 
            this.barButtonItemVendorsVendorAddressLabels.Caption = "Vendor Address Labels";
            this.barButtonItemVendorsVendorAddressLabels.Id = 135;
            this.barButtonItemVendorsVendorAddressLabels.Name = "barButtonItemVendorsVendorAddressLabels";
            this.barButtonItemVendorsVendorAddressLabels.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemVendorsVendorAddressLabels_ItemClick);
            // 
            // barButtonItemVendorsVendorEnvelopes
            // 
            this.barButtonItemVendorsVendorEnvelopes.Caption = "Vendor Envelopes";
            this.barButtonItemVendorsVendorEnvelopes.Id = 163;
            this.barButtonItemVendorsVendorEnvelopes.Name = "barButtonItemVendorsVendorEnvelopes";
            this.barButtonItemVendorsVendorEnvelopes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemVendorsVendorEnvelopes_ItemClick);
            // 
            // barButtonItemVendorsVendorPurchaseOrderListing
            // 
            this.barButtonItemVendorsVendorPurchaseOrderListing.Caption = "Vendor Purchase Order Listing";
            this.barButtonItemVendorsVendorPurchaseOrderListing.Id = 179;
            this.barButtonItemVendorsVendorPurchaseOrderListing.Name = "barButtonItemVendorsVendorPurchaseOrderListing";
            this.barButtonItemVendorsVendorPurchaseOrderListing.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemVendorsVendorPurchaseOrderListing_ItemClick);
            // 
            // barButtonItemVendorsEmailMultipleVendors
            // 
            this.barButtonItemVendorsEmailMultipleVendors.Caption = "Email Multiple Vendors";
            this.barButtonItemVendorsEmailMultipleVendors.Id = 123;
            this.barButtonItemVendorsEmailMultipleVendors.Name = "barButtonItemVendorsEmailMultipleVendors";
            this.barButtonItemVendorsEmailMultipleVendors.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemVendorsEmailMultipleVendors_ItemClick);
            // 
            // barSubItemUserDesigned
            // 
            this.barSubItemUserDesigned.Caption = "User Designed";
            this.barSubItemUserDesigned.Id = 241;
            this.barSubItemUserDesigned.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUserDesignedCustomerAddressLabels),
                                                                                                                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUserDesignedCustomerShippingLabels),
                                                                                                                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUserDesignedVendorAddressLabels, true),
                                                                                                                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUserDesignedCredits, true),
                                                                                                                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUserDesignedInvoices),
                                                                                                                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUserDesignedInvoicePackingLists),
                                                                                                                new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUserDesignedPurchaseOrders)});
            this.barSubItemUserDesigned.Name = "barSubItemUserDesigned";
            // 
            // barButtonItemUserDesignedCustomerAddressLabels
            // 
            this.barButtonItemUserDesignedCustomerAddressLabels.Caption = "Customer Address Labels";
            this.barButtonItemUserDesignedCustomerAddressLabels.Id = 242;
            this.barButtonItemUserDesignedCustomerAddressLabels.Name = "barButtonItemUserDesignedCustomerAddressLabels";
            this.barButtonItemUserDesignedCustomerAddressLabels.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemUserDesignedCustomerAddressLabels_ItemClick);
            // 
            // barButtonItemUserDesignedCustomerShippingLabels
            // 
            this.barButtonItemUserDesignedCustomerShippingLabels.Caption = "Customer Shipping Labels";
            this.barButtonItemUserDesignedCustomerShippingLabels.Id = 243;
            this.barButtonItemUserDesignedCustomerShippingLabels.Name = "barButtonItemUserDesignedCustomerShippingLabels";
            this.barButtonItemUserDesignedCustomerShippingLabels.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemUserDesignedCustomerShippingLabels_ItemClick);
            // 
            // barButtonItemUserDesignedVendorAddressLabels
            // 
            this.barButtonItemUserDesignedVendorAddressLabels.Caption = "Vendor Address Labels";
            this.barButtonItemUserDesignedVendorAddressLabels.Id = 244;
            this.barButtonItemUserDesignedVendorAddressLabels.Name = "barButtonItemUserDesignedVendorAddressLabels";
            this.barButtonItemUserDesignedVendorAddressLabels.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemUserDesignedVendorAddressLabels_ItemClick);
            // 
            // barButtonItemUserDesignedCredits
            // 
            this.barButtonItemUserDesignedCredits.Caption = "Credits";
            this.barButtonItemUserDesignedCredits.Id = 249;
            this.barButtonItemUserDesignedCredits.Name = "barButtonItemUserDesignedCredits";
            this.barButtonItemUserDesignedCredits.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemUserDesignedCredits_ItemClick);
            // 
            // barButtonItemUserDesignedInvoices
            // 
            this.barButtonItemUserDesignedInvoices.Caption = "Invoices";
            this.barButtonItemUserDesignedInvoices.Id = 248;
            this.barButtonItemUserDesignedInvoices.Name = "barButtonItemUserDesignedInvoices";
            this.barButtonItemUserDesignedInvoices.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemUserDesignedInvoices_ItemClick);
            // 
            // barButtonItemUserDesignedInvoicePackingLists
            // 
            this.barButtonItemUserDesignedInvoicePackingLists.Caption = "Invoice Packing Lists";
            this.barButtonItemUserDesignedInvoicePackingLists.Id = 253;
            this.barButtonItemUserDesignedInvoicePackingLists.Name = "barButtonItemUserDesignedInvoicePackingLists";
            this.barButtonItemUserDesignedInvoicePackingLists.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemUserDesignedInvoicePackingLists_ItemClick);
            // 
            // barButtonItemUserDesignedPurchaseOrders
            // 
            this.barButtonItemUserDesignedPurchaseOrders.Caption = "Purchase Orders";
            this.barButtonItemUserDesignedPurchaseOrders.Id = 251;
            this.barButtonItemUserDesignedPurchaseOrders.Name = "barButtonItemUserDesignedPurchaseOrders";
            this.barButtonItemUserDesignedPurchaseOrders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemUserDesignedPurchaseOrders_ItemClick);
            // 
            // MainMenuItemWindows
            // 
            this.MainMenuItemWindows.Caption = "&Windows";
            this.MainMenuItemWindows.Id = 30;
            this.MainMenuItemWindows.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemWindowsCascade),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemWindowsTileHorizontally),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemWindowsTileVertically),
                                                                                                            new DevExpress.XtraBars.LinkPersistInfo(this.barMdiChildrenListItemWindows, true)});
            this.MainMenuItemWindows.Name = "MainMenuItemWindows";
            // 
            // barButtonItemWindowsCascade
            // 
            this.barButtonItemWindowsCascade.Caption = "Cascade";
            this.barButtonItemWindowsCascade.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemWindowsCascade.Glyph")));
            this.barButtonItemWindowsCascade.Id = 31;
            this.barButtonItemWindowsCascade.Name = "barButtonItemWindowsCascade";
            this.barButtonItemWindowsCascade.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemWindowsCascade_ItemClick);
            // 
            // barButtonItemWindowsTileHorizontally
            // 
            this.barButtonItemWindowsTileHorizontally.Caption = "Tile Horizontally";
            this.barButtonItemWindowsTileHorizontally.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemWindowsTileHorizontally.Glyph")));
            this.barButtonItemWindowsTileHorizontally.Id = 32;
            this.barButtonItemWindowsTileHorizontally.Name = "barButtonItemWindowsTileHorizontally";
            this.barButtonItemWindowsTileHorizontally.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemWindowsTileHorizontally_ItemClick);
            // 
            // barButtonItemWindowsTileVertically
            // 
            this.barButtonItemWindowsTileVertically.Caption = "Tile Vertically";
            this.barButtonItemWindowsTileVertically.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemWindowsTileVertically.Glyph")));
            this.barButtonItemWindowsTileVertically.Id = 33;
            this.barButtonItemWindowsTileVertically.Name = "barButtonItemWindowsTileVertically";
            this.barButtonItemWindowsTileVertically.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemWindowsTileVertically_ItemClick);
            // 
            // barMdiChildrenListItemWindows
            // 
            this.barMdiChildrenListItemWindows.Caption = "Windows";
            this.barMdiChildrenListItemWindows.Id = 34;
            this.barMdiChildrenListItemWindows.Name = "barMdiChildrenListItemWindows";
            // 
            // MainMenuItemHelp
            // 
            this.MainMenuItemHelp.Caption = "&Help";
            this.MainMenuItemHelp.Id = 12;
            this.MainMenuItemHelp.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F1);
            this.MainMenuItemHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                          new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemHelpContents, true),
                                                                                                          new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemHelpIndex),
                                                                                                          new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemHelpEmailIXTERENSoftware, true),
                                                                                                          new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemHelpAbout)});
            this.MainMenuItemHelp.Name = "MainMenuItemHelp";
            // 
            // barButtonItemHelpContents
            // 
            this.barButtonItemHelpContents.Caption = "Contents";
            this.barButtonItemHelpContents.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemHelpContents.Glyph")));
            this.barButtonItemHelpContents.Id = 85;
            this.barButtonItemHelpContents.Name = "barButtonItemHelpContents";
            this.barButtonItemHelpContents.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemHelpContents_ItemClick);
            // 
            // barButtonItemHelpIndex
            // 
            this.barButtonItemHelpIndex.Caption = "Index";
            this.barButtonItemHelpIndex.Id = 96;
            this.barButtonItemHelpIndex.Name = "barButtonItemHelpIndex";
            this.barButtonItemHelpIndex.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemHelpIndex_ItemClick);
            // 
            // barButtonItemHelpEmailIXTERENSoftware
            // 
            this.barButtonItemHelpEmailIXTERENSoftware.Caption = "Email IXTEREN Software";
            this.barButtonItemHelpEmailIXTERENSoftware.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemHelpEmailIXTERENSoftware.Glyph")));
            this.barButtonItemHelpEmailIXTERENSoftware.Id = 254;
            this.barButtonItemHelpEmailIXTERENSoftware.Name = "barButtonItemHelpEmailIXTERENSoftware";
            this.barButtonItemHelpEmailIXTERENSoftware.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemHelpEmailVellaNo_ItemClick);
            // 
            // barButtonItemHelpAbout
            // 
            this.barButtonItemHelpAbout.Caption = "About";
            this.barButtonItemHelpAbout.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemHelpAbout.Glyph")));
            this.barButtonItemHelpAbout.Id = 13;
            this.barButtonItemHelpAbout.Name = "barButtonItemHelpAbout";
            this.barButtonItemHelpAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemHelpAbout_ItemClick);
            // 
            // statusBar
            // 
            this.statusBar.BarName = "MainStatusBar";
            this.statusBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.statusBar.DockCol = 0;
            this.statusBar.DockRow = 0;
            this.statusBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.statusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                  new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemUserName),
                                                                                                  new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemDataPath),
                                                                                                  new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemClock)});
            this.statusBar.OptionsBar.AllowQuickCustomization = false;
            this.statusBar.OptionsBar.DrawDragBorder = false;
            this.statusBar.OptionsBar.UseWholeRow = true;
            this.statusBar.Text = "MainStatusBar";
            // 
            // barStaticItemUserName
            // 
            this.barStaticItemUserName.Caption = "UserName";
            this.barStaticItemUserName.Id = 49;
            this.barStaticItemUserName.Name = "barStaticItemUserName";
            this.barStaticItemUserName.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItemDataPath
            // 
            this.barStaticItemDataPath.Caption = "DataPath";
            this.barStaticItemDataPath.Id = 87;
            this.barStaticItemDataPath.Name = "barStaticItemDataPath";
            this.barStaticItemDataPath.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItemClock
            // 
            this.barStaticItemClock.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Spring;
            this.barStaticItemClock.Caption = "Clock";
            this.barStaticItemClock.Id = 50;
            this.barStaticItemClock.Name = "barStaticItemClock";
            this.barStaticItemClock.TextAlignment = System.Drawing.StringAlignment.Far;
            this.barStaticItemClock.Width = 32;
            // 
            // toolBar
            // 
            this.toolBar.BarName = "MainToolBar";
            this.toolBar.DockCol = 0;
            this.toolBar.DockRow = 1;
            this.toolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.toolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                 new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemBusinessExpenses, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
                                                                                                 new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemCheckBook, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
                                                                                                 new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemCredits, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
                                                                                                 new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemCustomers, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
                                                                                                 new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemInventory, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
                                                                                                 new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemInvoices, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
                                                                                                 new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemPurchaseOrders, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
                                                                                                 new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemVendors, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.toolBar.OptionsBar.UseWholeRow = true;
            this.toolBar.Text = "MainToolBar";
            // 
            // barButtonItemBusinessExpenses
            // 
            this.barButtonItemBusinessExpenses.Caption = "&Business Expenses";
            this.barButtonItemBusinessExpenses.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemBusinessExpenses.Glyph")));
            this.barButtonItemBusinessExpenses.Id = 100;
            this.barButtonItemBusinessExpenses.Name = "barButtonItemBusinessExpenses";
            this.barButtonItemBusinessExpenses.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTablesBusinessExpenses_ItemClick);
            // 
            // barButtonItemCheckBook
            // 
            this.barButtonItemCheckBook.Caption = "C&heck Book";
            this.barButtonItemCheckBook.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemCheckBook.Glyph")));
            this.barButtonItemCheckBook.Id = 92;
            this.barButtonItemCheckBook.Name = "barButtonItemCheckBook";
            this.barButtonItemCheckBook.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileSetupCheckBook_ItemClick);
            // 
            // barButtonItemCredits
            // 
            this.barButtonItemCredits.Caption = "C&redits";
            this.barButtonItemCredits.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemCredits.Glyph")));
            this.barButtonItemCredits.Id = 90;
            this.barButtonItemCredits.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M))));
            this.barButtonItemCredits.Name = "barButtonItemCredits";
            this.barButtonItemCredits.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTablesCredit_ItemClick);
            // 
            // barButtonItemCustomers
            // 
            this.barButtonItemCustomers.Caption = "C&ustomers";
            this.barButtonItemCustomers.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemCustomers.Glyph")));
            this.barButtonItemCustomers.Id = 4;
            this.barButtonItemCustomers.Name = "barButtonItemCustomers";
            this.barButtonItemCustomers.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTablesCustomers_ItemClick);
            // 
            // barButtonItemInventory
            // 
            this.barButtonItemInventory.Caption = "&Inventory";
            this.barButtonItemInventory.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemInventory.Glyph")));
            this.barButtonItemInventory.Id = 5;
            this.barButtonItemInventory.Name = "barButtonItemInventory";
            this.barButtonItemInventory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTablesInventory_ItemClick);
            // 
            // barButtonItemInvoices
            // 
            this.barButtonItemInvoices.Caption = "I&nvoices";
            this.barButtonItemInvoices.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemInvoices.Glyph")));
            this.barButtonItemInvoices.Id = 55;
            this.barButtonItemInvoices.Name = "barButtonItemInvoices";
            this.barButtonItemInvoices.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTablesInvoices_ItemClick);
            // 
            // barButtonItemPurchaseOrders
            // 
            this.barButtonItemPurchaseOrders.Caption = "&Purchase Orders";
            this.barButtonItemPurchaseOrders.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemPurchaseOrders.Glyph")));
            this.barButtonItemPurchaseOrders.Id = 91;
            this.barButtonItemPurchaseOrders.ItemShortcut = new DevExpress.XtraBars.BarShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P))));
            this.barButtonItemPurchaseOrders.Name = "barButtonItemPurchaseOrders";
            this.barButtonItemPurchaseOrders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTablesPurchaseOrders_ItemClick);
            // 
            // barButtonItemVendors
            // 
            this.barButtonItemVendors.Caption = "Ven&dors";
            this.barButtonItemVendors.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemVendors.Glyph")));
            this.barButtonItemVendors.Id = 53;
            this.barButtonItemVendors.Name = "barButtonItemVendors";
            this.barButtonItemVendors.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemTablesVendors_ItemClick);
            // 
            // barAndDockingController
            // 
            this.barAndDockingController.PropertiesBar.AllowLinkLighting = false;
            // 
            // barDockControlTop
            // 
            this.defaultToolTipController.SetSuperTip(this.barDockControlTop, null);
            // 
            // barDockControlBottom
            // 
            this.defaultToolTipController.SetSuperTip(this.barDockControlBottom, null);
            // 
            // barDockControlLeft
            // 
            this.defaultToolTipController.SetSuperTip(this.barDockControlLeft, null);
            // 
            // barDockControlRight
            // 
            this.defaultToolTipController.SetSuperTip(this.barDockControlRight, null);
            // 
            // MainMenuItemTablesCustomers
            // 
            this.MainMenuItemTablesCustomers.Caption = "&Customers";
            this.MainMenuItemTablesCustomers.Glyph = ((System.Drawing.Image)(resources.GetObject("MainMenuItemTablesCustomers.Glyph")));
            this.MainMenuItemTablesCustomers.Id = 3;
            this.MainMenuItemTablesCustomers.Name = "MainMenuItemTablesCustomers";
            // 
            // MainMenuItemTablesInventory
            // 
            this.MainMenuItemTablesInventory.Caption = "&Inventory";
            this.MainMenuItemTablesInventory.Glyph = ((System.Drawing.Image)(resources.GetObject("MainMenuItemTablesInventory.Glyph")));
            this.MainMenuItemTablesInventory.Id = 6;
            this.MainMenuItemTablesInventory.Name = "MainMenuItemTablesInventory";
            // 
            // barMdiChildrenListItem1
            // 
            this.barMdiChildrenListItem1.Caption = "Windows";
            this.barMdiChildrenListItem1.Id = 9;
            this.barMdiChildrenListItem1.Name = "barMdiChildrenListItem1";
            // 
            // barSubItemSetup
            // 
            this.barSubItemSetup.Caption = "Setup";
            this.barSubItemSetup.Id = 17;
            this.barSubItemSetup.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                         new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSetupInvoiceWinPro),
                                                                                                         new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSetupReports)});
            this.barSubItemSetup.Name = "barSubItemSetup";
            // 
            // barButtonItemSetupInvoiceWinPro
            // 
            this.barButtonItemSetupInvoiceWinPro.Caption = "InvoiceWinPro";
            this.barButtonItemSetupInvoiceWinPro.Id = 18;
            this.barButtonItemSetupInvoiceWinPro.Name = "barButtonItemSetupInvoiceWinPro";
            // 
            // barButtonItemSetupReports
            // 
            this.barButtonItemSetupReports.Caption = "Reports";
            this.barButtonItemSetupReports.Id = 19;
            this.barButtonItemSetupReports.Name = "barButtonItemSetupReports";
            // 
            // barButtonItemSalesRepresentatives
            // 
            this.barButtonItemSalesRepresentatives.Caption = "Sales Representatives";
            this.barButtonItemSalesRepresentatives.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemSalesRepresentatives.Glyph")));
            this.barButtonItemSalesRepresentatives.Id = 29;
            this.barButtonItemSalesRepresentatives.Name = "barButtonItemSalesRepresentatives";
            this.barButtonItemSalesRepresentatives.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFileSetupSalesRepresentatives_ItemClick);
            // 
            // barEditItem
            // 
            this.barEditItem.Edit = null;
            this.barEditItem.Id = 40;
            this.barEditItem.Name = "barEditItem";
            // 
            // barButtonItemTool
            // 
            this.barButtonItemTool.Caption = "barButtonItem1";
            this.barButtonItemTool.Id = 44;
            this.barButtonItemTool.Name = "barButtonItemTool";
            // 
            // barButtonItemFileSetupCreditCards
            // 
            this.barButtonItemFileSetupCreditCards.Caption = "Credit Cards";
            this.barButtonItemFileSetupCreditCards.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemFileSetupCreditCards.Glyph")));
            this.barButtonItemFileSetupCreditCards.Id = 61;
            this.barButtonItemFileSetupCreditCards.Name = "barButtonItemFileSetupCreditCards";
            // 
            // barButtonItemToolsImportDataFiles
            // 
            this.barButtonItemToolsImportDataFiles.Caption = "Import Data Files";
            this.barButtonItemToolsImportDataFiles.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemToolsImportDataFiles.Glyph")));
            this.barButtonItemToolsImportDataFiles.Id = 80;
            this.barButtonItemToolsImportDataFiles.Name = "barButtonItemToolsImportDataFiles";
            // 
            // barButtonItemFileSetupBusinessSubCategories
            // 
            this.barButtonItemFileSetupBusinessSubCategories.Id = 99;
            this.barButtonItemFileSetupBusinessSubCategories.Name = "barButtonItemFileSetupBusinessSubCategories";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 103;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItemReportsPurchaseOrdersPrintMultiplePurchaseOrders
            // 
            this.barButtonItemReportsPurchaseOrdersPrintMultiplePurchaseOrders.Caption = "Print Multiple Purchase Orders";
            this.barButtonItemReportsPurchaseOrdersPrintMultiplePurchaseOrders.Id = 129;
            this.barButtonItemReportsPurchaseOrdersPrintMultiplePurchaseOrders.Name = "barButtonItemReportsPurchaseOrdersPrintMultiplePurchaseOrders";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Customers Mail Merge";
            this.barButtonItem2.Id = 155;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItemFileSetupCustomizedReports
            // 
            this.barButtonItemFileSetupCustomizedReports.Id = 177;
            this.barButtonItemFileSetupCustomizedReports.Name = "barButtonItemFileSetupCustomizedReports";
            // 
            // barSubItemReportsCustomizeReports
            // 
            this.barSubItemReportsCustomizeReports.Id = 202;
            this.barSubItemReportsCustomizeReports.Name = "barSubItemReportsCustomizeReports";
            // 
            // barButtonItemReportsCustomizeReportsCredit
            // 
            this.barButtonItemReportsCustomizeReportsCredit.Id = 203;
            this.barButtonItemReportsCustomizeReportsCredit.Name = "barButtonItemReportsCustomizeReportsCredit";
            // 
            // barButtonItemReportsCustomizeReportsInvoice
            // 
            this.barButtonItemReportsCustomizeReportsInvoice.Id = 204;
            this.barButtonItemReportsCustomizeReportsInvoice.Name = "barButtonItemReportsCustomizeReportsInvoice";
            // 
            // barButtonItemReportsCustomizeReportsPurchaseOrder
            // 
            this.barButtonItemReportsCustomizeReportsPurchaseOrder.Id = 205;
            this.barButtonItemReportsCustomizeReportsPurchaseOrder.Name = "barButtonItemReportsCustomizeReportsPurchaseOrder";
            // 
            // barButtonItemSalesRepresentativesSalesRepresentativeInvoiceListing
            // 
            this.barButtonItemSalesRepresentativesSalesRepresentativeInvoiceListing.Caption = "Sales Representatives Invoice Listing";
            this.barButtonItemSalesRepresentativesSalesRepresentativeInvoiceListing.Id = 181;
            this.barButtonItemSalesRepresentativesSalesRepresentativeInvoiceListing.Name = "barButtonItemSalesRepresentativesSalesRepresentativeInvoiceListing";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "barButtonItem3";
            this.barButtonItem3.Id = 182;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "barButtonItem4";
            this.barButtonItem4.Id = 189;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Company Taxes";
            this.barButtonItem5.Id = 191;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItemTaxesCompanyTaxes
            // 
            this.barButtonItemTaxesCompanyTaxes.Caption = "Company Taxes";
            this.barButtonItemTaxesCompanyTaxes.Id = 192;
            this.barButtonItemTaxesCompanyTaxes.Name = "barButtonItemTaxesCompanyTaxes";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Referrers";
            this.barButtonItem6.Id = 198;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barSubItemChartsInventorySalesCostsByDate
            // 
            this.barSubItemChartsInventorySalesCostsByDate.Caption = "Sales/Costs by Category by Date";
            this.barSubItemChartsInventorySalesCostsByDate.Id = 233;
            this.barSubItemChartsInventorySalesCostsByDate.Name = "barSubItemChartsInventorySalesCostsByDate";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Id = 234;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barDockControl1
            // 
            this.defaultToolTipController.SetSuperTip(this.barDockControl1, null);
            // 
            // barDockControl2
            // 
            this.defaultToolTipController.SetSuperTip(this.barDockControl2, null);
            // 
            // barDockControl3
            // 
            this.defaultToolTipController.SetSuperTip(this.barDockControl3, null);
            // 
            // barDockControl4
            // 
            this.defaultToolTipController.SetSuperTip(this.barDockControl4, null);
            // 
            // repositoryItemTextEdit
            // 
            this.repositoryItemTextEdit.AutoHeight = false;
            this.repositoryItemTextEdit.Name = "repositoryItemTextEdit";
            // 
            // repositoryItemTimeEdit
            // 
            this.repositoryItemTimeEdit.AutoHeight = false;
            this.repositoryItemTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemTimeEdit.Name = "repositoryItemTimeEdit";
            this.repositoryItemTimeEdit.ReadOnly = true;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // timer
            // 
            this.timer.Enabled = true;
            this.timer.Interval = 1500;
            this.timer.SynchronizingObject = this;
            this.timer.Elapsed += new System.Timers.ElapsedEventHandler(this.timer_Elapsed);
            // 
            // defaultLookAndFeel
            // 
            this.defaultLookAndFeel.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            // 
            // MainInvoice
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(782, 556);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "MainInvoice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.defaultToolTipController.SetSuperTip(this, null);
            this.Shown += new System.EventHandler(this.MainInvoice_Shown);
            this.Load += new System.EventHandler(this.MainInvoice_Load);
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timer)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region VS Declarations
        /// <summary>
        /// Owns every bar item on this form. An item must be in its Items collection to be shown in
        /// a link list, and ItemClick handlers fire through it. MainMenu and StatusBar tell it
        /// which of the three bars play those roles.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager;
        /// <summary>
        /// Shared look settings for the bars. AllowLinkLighting is turned off here, so links are
        /// not highlighted when the pointer passes over them.
        /// </summary>
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController;
        /// <summary>
        /// The four barDockControl edge controls are registered with the bar manager as its dock
        /// targets. The menu bar sits in row 0 and the toolbar in row 1 of the top edge; the status
        /// bar is the only bar docked to the bottom.
        /// </summary>
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// Main menu. UseWholeRow keeps it spanning the window width. The order of its link list is
        /// the order of the top-level menus: File, Tables, Charts, Reports, Windows, Help.
        /// </summary>
        private DevExpress.XtraBars.Bar menuBar;
        private DevExpress.XtraBars.BarSubItem MainMenuItemFile;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileExit;
        private DevExpress.XtraBars.BarSubItem MainMenuItemTables;
        private DevExpress.XtraBars.BarButtonItem MainMenuItemTablesCustomers;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomers;
        private DevExpress.XtraBars.BarButtonItem barButtonItemInventory;
        private DevExpress.XtraBars.BarButtonItem MainMenuItemTablesInventory;
        private DevExpress.XtraBars.BarMdiChildrenListItem barMdiChildrenListItem1;
        private DevExpress.XtraBars.BarSubItem MainMenuItemHelp;
        private DevExpress.XtraBars.BarButtonItem barButtonItemHelpAbout;
        private DevExpress.XtraBars.BarSubItem barSubItemSetup;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSetupInvoiceWinPro;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSetupReports;
        private DevExpress.XtraBars.BarSubItem barSubItemFileFileMaintenance;
        private DevExpress.XtraBars.BarSubItem barSubItemFileSetup;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupReports;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTablesCustomers;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupSalesRepresentatives;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTablesInventory;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSalesRepresentatives;
        private DevExpress.XtraBars.BarSubItem MainMenuItemWindows;
        private DevExpress.XtraBars.BarButtonItem barButtonItemWindowsCascade;
        private DevExpress.XtraBars.BarButtonItem barButtonItemWindowsTileHorizontally;
        private DevExpress.XtraBars.BarButtonItem barButtonItemWindowsTileVertically;
        /// <summary>
        /// Lists the open MDI child forms under the Windows menu. It works with IsMdiContainer
        /// being true on this form; without that the list stays empty and the Cascade and Tile
        /// items have nothing to arrange.
        /// </summary>
        private DevExpress.XtraBars.BarMdiChildrenListItem barMdiChildrenListItemWindows;
        private DevExpress.XtraBars.BarSubItem MainMenuItemReports;
        private DevExpress.XtraBars.BarButtonItem barButtonItemHelpContents;
        private DevExpress.XtraBars.BarButtonItem barButtonItemHelpIndex;
        private DevExpress.XtraBars.BarButtonItem barButtonItemHelpEmailIXTERENSoftware;
        /// <summary>
        /// Status bar that shows the user name, the data path and the clock, in that order. Quick
        /// customization and the drag border are turned off so users cannot rearrange or undock it,
        /// and CanDockStyle restricts it to the bottom edge.
        /// </summary>
        private DevExpress.XtraBars.Bar statusBar;
        /// <summary>
        /// Toolbar of table shortcuts. Every link uses the CaptionGlyph paint style so the text
        /// shows next to the icon. All links except the first also pass true for beginning a group,
        /// which draws a separator before each one.
        /// </summary>
        private DevExpress.XtraBars.Bar toolBar;
        private DevExpress.XtraBars.BarEditItem barEditItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupCompanies;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupManufactures;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupInventoryCategories;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupInventorySubCategories;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTool;
        private DevExpress.XtraBars.BarButtonItem barSubItemFileClearDisplaySettings;
        /// <summary>
        /// The captions of the status items are the designer defaults UserName, DataPath and Clock,
        /// as set in InitializeComponent. The clock item uses Spring autosize with far alignment,
        /// so it takes up the remaining width and sits at the right edge.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem barStaticItemUserName;
        private DevExpress.XtraBars.BarStaticItem barStaticItemClock;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupShippers;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTablesVendors;
        private DevExpress.XtraBars.BarButtonItem barButtonItemVendors;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTablesInvoices;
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
        private DevExpress.XtraBars.BarStaticItem barStaticItemDataPath;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTablesCredits;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTablesPurchaseOrders;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCredits;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPurchaseOrders;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCheckBook;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupBusinessCategories;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupBusinessSubCategories;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTablesBusinessExpenses;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBusinessExpenses;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupCheckBookCategories;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarSubItem barSubItemReportsPurchaseOrders;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyDate;
        private DevExpress.XtraBars.BarSubItem barSubItemReportsCustomers;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerListingByLastName;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerListingByCustomerNumber;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileMaintenanceCompressDataFiles;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerListingByCompanyName;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerListingByEmailAddress;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersEmailMultipleCustomers;
        private DevExpress.XtraBars.BarSubItem barSubItemFileMaintenanceDeleteMultipleRecords;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDeleteMultipleRecordsInvoices;
        private DevExpress.XtraBars.BarButtonItem barButtonItemDeleteMultipleRecordsPurchaseOrders;
        private DevExpress.XtraBars.BarSubItem barSubItemVendors;
        private DevExpress.XtraBars.BarButtonItem barButtonItemVendorsEmailMultipleVendors;
        private DevExpress.XtraBars.BarButtonItem barButtonItemVendorsVendorListingByVendorName;
        private DevExpress.XtraBars.BarButtonItem barButtonItemVendorsVendorListingByVendorNumber;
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
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportDataFilesInventory;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportDataFilesVendors;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportDataFilesCustomerFinance;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportDataFilesVendorFinance;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportDataFilesInvoices;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportDataFilesCredits;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportDataFilesPurchaseOrders;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportDataFilesBusinessExpenses;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsCustomersCustomerInvoiceListing;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsInvoicesInvoiceListingbyCustomers;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsCreditsCreditListingbyCustomers;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsInventoryInventoryPriceList;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        /// <summary>
        /// Declared as a BarSubItem even though the name starts with barButtonItem. It opens the
        /// Apology, Birthday, Bounced Check, Inactive Account and Thank You items rather than
        /// running a click handler itself.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem barButtonItemCustomersCustomerMailMerge;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerMailMergeApology;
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
        private DevExpress.XtraBars.BarButtonItem barSubItemFileCalculator;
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
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        /// <summary>
        /// A BarSubItem holding the Annual, Daily and Monthly commission items.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem barButtonItemSalesRepresentativesSalesRepresentativeCommissions;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSalesRepSalesRepresentativeCommissionsAnnual;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSalesRepSalesRepresentativeCommissionsMonthly;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSalesRepSalesRepresentativeCommissionsDaily;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsInventoryInventoryBestSellersList;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsInventoryInventoryOnHandList;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarSubItem barSubItemTaxes;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarSubItem barButtonItemTaxesCompanyTaxes;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTaxesCompanyAnnualTaxes;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCompanyTaxesMonthlyTaxes;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCompanyTaxesDailyTaxes;
        private DevExpress.XtraBars.BarButtonItem barButtonItemFileSetupReferrers;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsReferrersReferrersListingOfCustomers;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarSubItem barSubItemReportsReferrers;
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
        /// <summary>
        /// A BarSubItem holding the Annual, Daily and Monthly inventory-sold items.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem barButtonItemInventorySoldConsolidations;
        private DevExpress.XtraBars.BarButtonItem barButtonItemInventorySoldConsolidationsDailyConsolidation;
        private DevExpress.XtraBars.BarButtonItem barButtonItemInventorySoldConsolidationsMonthlyConsolidation;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsPurchaseOrdersPurchaseOrderReconciledStatus;
        private DevExpress.XtraBars.BarSubItem barSubItemChartsInventory;
        private DevExpress.XtraBars.BarButtonItem barSubItemChartsInventorySalesCostsByDate;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarSubItem barSubItemChartsInventorySalesCostsByCategory;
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
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerAnnualConsolidation;
        private DevExpress.XtraBars.BarButtonItem barButtonItemCustomersCustomerTaxNumberListing;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTablesRMAs;
        private DevExpress.XtraBars.BarSubItem barSubItemReportsRMAs;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsRMAsRMAListing;
        private DevExpress.XtraBars.BarButtonItem barButtonItemReportsInventoryInventoryOutOfStockList;
        /// <summary>
        /// Supplies the tooltip controller for the bar manager. SetSuperTip is called with null for
        /// the dock controls and the form, which leaves them without a super tip.
        /// </summary>
        private DevExpress.Utils.DefaultToolTipController defaultToolTipController;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit;
        /// <summary>
        /// Read-only time editor with one default button. It is created and initialized here but
        /// not assigned to any bar item in this setup code.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit repositoryItemTimeEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        /// <summary>
        /// A System.Timers.Timer rather than a Windows Forms timer, so Elapsed would normally be
        /// raised on a pool thread. SynchronizingObject is set to this form, which marshals Elapsed
        /// onto the UI thread so timer_Elapsed can touch controls. Removing that assignment would
        /// make the handler run off the UI thread. The timer is enabled from the start and fires
        /// every 1500 ms (1.5 seconds), including before Load and Shown have run.
        /// </summary>
        private System.Timers.Timer timer;
        /// <summary>
        /// Sets the Office2003 skin as the default look for DevExpress controls in the application,
        /// which matches the Office2003 border style on the New Invoice item.
        /// </summary>
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel;
        #endregion
    }
}
