/*
 * Prints a DevExpress report of sales representative consolidation totals for one company over a
 * date range. The constructor stores the dates and company name, builds the band layout, and then
 * fills the consolidation and report settings datasets. Rows are grouped by sales rep number and,
 * within each rep, by filtered date. Each rep header looks up the rep's name and commission
 * details, each date footer sums that date's figures, and the report footer sums the whole run.
 * After printing, the consolidation records are deleted using the DateID captured during loading.
 */
namespace IxviVan
{
    #region XtraSalesRepresentativesDaily Class
    // Summary description for XtraSalesRepresentativesDaily.
    // **********************************************************
    // ===========================================================
    public class XtraSalesRepresentativesDaily : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrDailySalesConsolidationReport;
        private DevExpress.XtraReports.UI.XRLabel xrDisplayDate;
        private DevExpress.XtraReports.UI.XRLabel xrEndingDate;
        private DevExpress.XtraReports.UI.XRLabel lblRunDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrCompanyName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrStartDate;
        private DevExpress.XtraReports.UI.XRLabel xrDate;
        /// <summary>
        /// Report settings for the company; only its printer name is read.
        /// </summary>
        private InvoiceWinProData.DataSetReports dataSetReports;
        /// <summary>
        /// The report's DataSource; every band except the rep header's commission fields binds to
        /// its Consolidations table.
        /// </summary>
        private InvoiceWinProData.DataSetConsolidationTotals dataSetConsolidationTotals;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel lblPageNumber;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.XRLabel xrSalesRepNumber;
        private DevExpress.XtraReports.UI.XRLabel xrLastName;
        private DevExpress.XtraReports.UI.XRLabel xrlblCommissionType;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrCommissionRate;
        private DevExpress.XtraReports.UI.XRLabel xrCommissionType;
        private DevExpress.XtraReports.UI.XRCheckBox xrAllowCommission;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell lblYear;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRLabel xrlblCommissionRate;
        private DevExpress.XtraReports.UI.XRLabel xrlNumberOfInvoicesWritten;
        private DevExpress.XtraReports.UI.XRLabel xrlblNumberOfInvoices;
        private DevExpress.XtraReports.UI.XRLabel xrlNumberOfCreditsWritten;
        private DevExpress.XtraReports.UI.XRLabel xrlblCustomersAdded;
        private DevExpress.XtraReports.UI.XRLabel xrlblCommissions;
        private DevExpress.XtraReports.UI.XRLabel xrCustomersAdded;
        private DevExpress.XtraReports.UI.XRLabel xrInvoiceTotalPrice;
        private DevExpress.XtraReports.UI.XRLabel xrCommissions;
        private DevExpress.XtraReports.UI.XRLabel xrCreditTotalAmountPaid;
        private DevExpress.XtraReports.UI.XRLabel xrlblCreditsPaidOut;
        private DevExpress.XtraReports.UI.XRLabel xrlblNumberOfCredits;
        private DevExpress.XtraReports.UI.XRLabel xrlblInvoicesWritten;
        /// <summary>
        /// Refilled for each rep group, so the commission type, rate and allow-commission fields
        /// show the rep currently being printed.
        /// </summary>
        private InvoiceWinProData.DataSetSalesRepresentatives dataSetSalesRepresentatives;
        private DevExpress.XtraReports.UI.XRTable xrTable4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrlblTotalNumberCreditsWritten;
        private DevExpress.XtraReports.UI.XRLabel xrlblTotalCreditsPaidOut;
        private DevExpress.XtraReports.UI.XRLabel xrTotalCreditsPaidOut;
        private DevExpress.XtraReports.UI.XRLabel xrTotalCommissions;
        private DevExpress.XtraReports.UI.XRLabel xrTotalInvoicesWritten;
        private DevExpress.XtraReports.UI.XRLabel xrTotalCustomersAdded;
        private DevExpress.XtraReports.UI.XRLabel xrlblTotalCommissions;
        private DevExpress.XtraReports.UI.XRLabel xrlblTotalCustomersAdded;
        private DevExpress.XtraReports.UI.XRLabel xrTotalNumberCreditsWritten;
        private DevExpress.XtraReports.UI.XRLabel xrlblTotalNumberInvoices;
        private DevExpress.XtraReports.UI.XRLabel xrTotalNumberInvoicesWritten;
        private DevExpress.XtraReports.UI.XRLabel xrlblTotalInvoicesWritten;
        private string strStartDate = "";
        private string strEndDate = "";
        private string strCompanyName = "";
        /// <summary>
        /// Stays empty unless LoadDataSet finds consolidation rows; AfterPrint passes it to
        /// DeleteDates.
        /// </summary>
        private string strDateID = "";
        private System.Globalization.DateTimeFormatInfo formatInfo = System.Globalization.DateTimeFormatInfo.CurrentInfo;

        #region Constructor Function
        /// <summary>
        /// The date strings must parse with Convert.ToDateTime, because BeforePrint converts them
        /// and throws on text it cannot parse.
        /// </summary>
        public XtraSalesRepresentativesDaily(string strStartDateType,
            string strEndDateType, string strCompanyNameType)
        {
            //********************************************************
            // This function is defined when new is called.
            // It sets up the form.
            //--------------------------------------------------------
            // INPUT.. strStartDateType   - starting date
            // ........strEndDateType     - ending date
            // ........strCompanyNametype - company name
            //========================================================
            strStartDate = strStartDateType;
            strEndDate = strEndDateType;
            strCompanyName = strCompanyNameType;

            // Required for Windows Form Designer support.
            InitializeComponent();

            // Must come after InitializeComponent, which creates the dataset instances that the
            // bindings use; loading first would fill objects the designer code then replaces.
            LoadDataSet();
        }
        #endregion Constructor Function

        #region LoadDataSet Function
        private void LoadDataSet()
        {
            //*******************************************
            // This function loads the data sets needed.
            //*******************************************

            // Fill the Consolidation dataset
            InvoiceWinProData.ConsolidationData consolidate = new InvoiceWinProData.ConsolidationData();
            // Fills the bound Consolidations table for the range and company; the result decides
            // whether anything prints.
            consolidate.FillSalesRepresentativesConsolidationData(ref this.dataSetConsolidationTotals,
                strStartDate, strEndDate, strCompanyName);

            // With no rows the method returns early: strDateID stays empty, the printer is left
            // unchanged, and the later handlers skip their lookups and deletion by checking the
            // same row count.
            if (this.dataSetConsolidationTotals.Consolidations.Rows.Count == 0)
            {
                return;
            }

            // The first row's DateID stands for the whole run; AfterPrint deletes by this one
            // value.
            strDateID = this.dataSetConsolidationTotals.Consolidations[0].DateID;

            // Fill the Report dataset
            InvoiceWinProData.ReportData report = new InvoiceWinProData.ReportData();
            // Loaded only after consolidation rows are found, so an empty run never reads report
            // settings.
            report.FillReportDataSet(ref this.dataSetReports, strCompanyName);

            // Indexes the first Reports row, so the fill must return at least one row for the
            // company or this line throws.
            this.PrinterName = this.dataSetReports.Reports[0].ReportPrinter;
        }
        #endregion LoadDataSet Function

        #region XtraReport Event Methods

        #region XtraSalesRepresentativesDaily_BeforePrint
        private void XtraSalesRepresentativesDaily_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            //*********************************************
            // This event is fired before the report prints.
            //*********************************************

            xrStartDate.Text = System.Convert.ToDateTime(strStartDate).ToShortDateString();
            // Only the date part is shown, in the current culture's short date format.
            xrEndingDate.Text = System.Convert.ToDateTime(strEndDate).ToShortDateString();

            // Compares the full parsed values, so the same day with a different time takes the
            // range branch. For example, start 3/1 and end 3/1 give a title ending in "3/1"; end
            // 3/5 gives "3/1 through 3/5".
            if (System.Convert.ToDateTime(strStartDate) == System.Convert.ToDateTime(strEndDate))
            {
                xrDailySalesConsolidationReport.Text = "Sales Representatives Daily Sales Consolidation Report - " + System.Convert.ToDateTime(strStartDate).ToShortDateString();
            }
            else
            {
                xrDailySalesConsolidationReport.Text = "Sales Representatives Daily Sales Consolidation Report - " + System.Convert.ToDateTime(strStartDate).ToShortDateString() + " through " + System.Convert.ToDateTime(strEndDate).ToShortDateString();
            }

            // The run date is the machine's current local date, not a date taken from the data.
            xrDisplayDate.Text = System.DateTime.Today.ToShortDateString();
            xrCompanyName.Text = "Company: " + strCompanyName;
        }
        #endregion XtraSalesRepresentativesDaily_BeforePrint

        #region XtraSalesRepresentativesDaily_AfterPrint
        /// <summary>
        /// Runs once the document has been printed, so the consolidation records stay available for
        /// the whole print.
        /// </summary>
        private void XtraSalesRepresentativesDaily_AfterPrint(object sender, System.EventArgs e)
        {
            //******************************************
            // This event is fired after report prints.
            //******************************************
            if (this.dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
            {
                // Deletion runs only when rows were loaded, because strDateID is empty otherwise.
                InvoiceWinProData.ConsolidationData consolidatedata = new InvoiceWinProData.ConsolidationData();
                consolidatedata.DeleteDates(strDateID, strCompanyName);
            }
        }
        #endregion XtraSalesRepresentativesDaily_AfterPrint

        #region GroupHeader2_BeforePrint
        /// <summary>
        /// Runs before each rep group header, while the current row is that group's first row.
        /// </summary>
        private void GroupHeader2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string strSalesRepNumber = "";
            if (this.dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
            {
                // GetCurrentColumnValue reads the row being printed, so each header fetches its
                // own rep.
                strSalesRepNumber = this.GetCurrentColumnValue("SalesRepNumber").ToString();
                InvoiceWinProData.SalesRepData salesrep = new InvoiceWinProData.SalesRepData();
                // Replaces the contents of dataSetSalesRepresentatives with the single rep, which
                // the bound commission fields then show.
                salesrep.FillDataSetSalesReps(ref this.dataSetSalesRepresentatives, "Change", strSalesRepNumber, strCompanyName);
                // Formats the name as "Last, First" and requires the lookup to return at least one
                // rep row.
                this.xrLastName.Text = this.dataSetSalesRepresentatives.SalesRepresentatives[0].LastName + ", " + this.dataSetSalesRepresentatives.SalesRepresentatives[0].FirstName;
            }
        }
        #endregion GroupHeader2_BeforePrint

        #endregion XtraReport Methods

        #region Standard Form Code and Form Member Variables

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so in practice only the base class
            // disposes resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// GroupHeader2 has Level 1, so it is the outer grouping by SalesRepNumber; GroupHeader1,
        /// grouping by FilteredDate at level 0, runs inside each rep. Group footer summaries reset
        /// per date group, and report footer summaries accumulate over the whole report. xrLabel1
        /// uses DCount on SalesRepNumber, so it shows the number of distinct reps. The
        /// customers-added cells sum CashCount and the commission cells sum TotalAmountCash. The
        /// "#,#" format prints nothing for zero, and "#.00" prints ".00" for zero.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrLabel18_Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrLabel1_Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrlblTotalAmountCheck_Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrTotalAmountCheck_Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrlblTotalAmountCash_Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrTotalAmountCash_Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrTotalTotalAmountPaid_Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrDiscountTotalAmount_Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrlblMiscAmount_Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrlblCheckAmount_Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrlblCashAmount_Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrlblDiscountAmount_Summary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrlblTotalAmount_Summary = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.dataSetConsolidationTotals = new InvoiceWinProData.DataSetConsolidationTotals();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrDailySalesConsolidationReport = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDisplayDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrEndingDate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRunDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrStartDate = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.lblPageNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrDate = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrlNumberOfInvoicesWritten = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblNumberOfInvoices = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlNumberOfCreditsWritten = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblCustomersAdded = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblCommissions = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCustomersAdded = new DevExpress.XtraReports.UI.XRLabel();
            this.xrInvoiceTotalPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCommissions = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCreditTotalAmountPaid = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblCreditsPaidOut = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblNumberOfCredits = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblInvoicesWritten = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblTotalNumberCreditsWritten = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblTotalCreditsPaidOut = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotalCreditsPaidOut = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotalCommissions = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotalInvoicesWritten = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotalCustomersAdded = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblTotalCommissions = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblTotalCustomersAdded = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotalNumberCreditsWritten = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblTotalNumberInvoices = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotalNumberInvoicesWritten = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblTotalInvoicesWritten = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrSalesRepNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLastName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblCommissionType = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrCommissionRate = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSetSalesRepresentatives = new InvoiceWinProData.DataSetSalesRepresentatives();
            this.xrCommissionType = new DevExpress.XtraReports.UI.XRLabel();
            this.xrAllowCommission = new DevExpress.XtraReports.UI.XRCheckBox();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblYear = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrlblCommissionRate = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Height = 0;
            this.Detail.Name = "Detail";
            // 
            // dataSetConsolidationTotals
            // 
            this.dataSetConsolidationTotals.DataSetName = "DataSetConsolidationTotals";
            this.dataSetConsolidationTotals.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrDailySalesConsolidationReport,
            this.xrDisplayDate,
            this.xrEndingDate,
            this.lblRunDate,
            this.xrLabel4,
            this.xrCompanyName,
            this.xrLabel3,
            this.xrStartDate});
            this.PageHeader.Height = 103;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrDailySalesConsolidationReport
            // 
            this.xrDailySalesConsolidationReport.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.xrDailySalesConsolidationReport.Location = new System.Drawing.Point(0, 0);
            this.xrDailySalesConsolidationReport.Name = "xrDailySalesConsolidationReport";
            this.xrDailySalesConsolidationReport.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDailySalesConsolidationReport.ParentStyleUsing.UseFont = false;
            this.xrDailySalesConsolidationReport.Size = new System.Drawing.Size(747, 23);
            this.xrDailySalesConsolidationReport.Text = "Sales Representatives Daily Sales Consolidation Report -";
            this.xrDailySalesConsolidationReport.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrDisplayDate
            // 
            this.xrDisplayDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDisplayDate.Location = new System.Drawing.Point(106, 76);
            this.xrDisplayDate.Name = "xrDisplayDate";
            this.xrDisplayDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDisplayDate.ParentStyleUsing.UseFont = false;
            this.xrDisplayDate.Size = new System.Drawing.Size(130, 19);
            this.xrDisplayDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrEndingDate
            // 
            this.xrEndingDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrEndingDate.Location = new System.Drawing.Point(106, 53);
            this.xrEndingDate.Name = "xrEndingDate";
            this.xrEndingDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrEndingDate.ParentStyleUsing.UseFont = false;
            this.xrEndingDate.Size = new System.Drawing.Size(100, 19);
            this.xrEndingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRunDate
            // 
            this.lblRunDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblRunDate.Location = new System.Drawing.Point(0, 76);
            this.lblRunDate.Name = "lblRunDate";
            this.lblRunDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRunDate.ParentStyleUsing.UseFont = false;
            this.lblRunDate.Size = new System.Drawing.Size(78, 19);
            this.lblRunDate.Text = "Run Date:";
            this.lblRunDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrLabel4.Location = new System.Drawing.Point(0, 31);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.ParentStyleUsing.UseFont = false;
            this.xrLabel4.Size = new System.Drawing.Size(106, 19);
            this.xrLabel4.Text = "Starting Date:";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCompanyName
            // 
            this.xrCompanyName.Location = new System.Drawing.Point(441, 76);
            this.xrCompanyName.Name = "xrCompanyName";
            this.xrCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCompanyName.Size = new System.Drawing.Size(308, 19);
            this.xrCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrLabel3.Location = new System.Drawing.Point(0, 53);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.ParentStyleUsing.UseFont = false;
            this.xrLabel3.Size = new System.Drawing.Size(97, 19);
            this.xrLabel3.Text = "Ending Date:";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrStartDate
            // 
            this.xrStartDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrStartDate.Location = new System.Drawing.Point(106, 31);
            this.xrStartDate.Name = "xrStartDate";
            this.xrStartDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrStartDate.ParentStyleUsing.UseFont = false;
            this.xrStartDate.Size = new System.Drawing.Size(100, 19);
            this.xrStartDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2});
            this.PageFooter.Height = 19;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrTable2
            // 
            this.xrTable2.Location = new System.Drawing.Point(0, 0);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.xrTable2.Size = new System.Drawing.Size(749, 19);
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.BackColor = System.Drawing.Color.Silver;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.ParentStyleUsing.UseBackColor = false;
            this.xrTableRow3.Size = new System.Drawing.Size(749, 19);
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1,
            this.lblPageNumber});
            this.xrTableCell3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrTableCell3.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell3.ParentStyleUsing.UseBorders = false;
            this.xrTableCell3.ParentStyleUsing.UseFont = false;
            this.xrTableCell3.Size = new System.Drawing.Size(749, 19);
            this.xrTableCell3.Text = "xrTableCell3";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.BorderWidth = 0;
            this.xrPageInfo1.Location = new System.Drawing.Point(380, 0);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.ParentStyleUsing.UseBorderWidth = false;
            this.xrPageInfo1.Size = new System.Drawing.Size(76, 19);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.BorderWidth = 0;
            this.lblPageNumber.Location = new System.Drawing.Point(294, 0);
            this.lblPageNumber.Name = "lblPageNumber";
            this.lblPageNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPageNumber.ParentStyleUsing.UseBorderWidth = false;
            this.lblPageNumber.Size = new System.Drawing.Size(76, 19);
            this.lblPageNumber.Text = "Page #:";
            this.lblPageNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("FilteredDate", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.Height = 0;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrDate
            // 
            this.xrDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.FilteredDate", "{0:MM/dd/yyyy}")});
            this.xrDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDate.Location = new System.Drawing.Point(0, 0);
            this.xrDate.Name = "xrDate";
            this.xrDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDate.ParentStyleUsing.UseFont = false;
            this.xrDate.Size = new System.Drawing.Size(100, 23);
            this.xrDate.Text = "xrDate";
            this.xrDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrlNumberOfInvoicesWritten,
            this.xrlblNumberOfInvoices,
            this.xrlNumberOfCreditsWritten,
            this.xrlblCustomersAdded,
            this.xrlblCommissions,
            this.xrCustomersAdded,
            this.xrInvoiceTotalPrice,
            this.xrCommissions,
            this.xrCreditTotalAmountPaid,
            this.xrlblCreditsPaidOut,
            this.xrlblNumberOfCredits,
            this.xrlblInvoicesWritten,
            this.xrDate});
            this.GroupFooter1.Height = 106;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrlNumberOfInvoicesWritten
            // 
            this.xrlNumberOfInvoicesWritten.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.InvoiceCount", "")});
            this.xrlNumberOfInvoicesWritten.Location = new System.Drawing.Point(640, 23);
            this.xrlNumberOfInvoicesWritten.Name = "xrlNumberOfInvoicesWritten";
            this.xrlNumberOfInvoicesWritten.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlNumberOfInvoicesWritten.Size = new System.Drawing.Size(102, 23);
            xrLabel18_Summary.FormatString = "{0:#,#}";
            xrLabel18_Summary.IgnoreNullValues = true;
            xrLabel18_Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrlNumberOfInvoicesWritten.Summary = xrLabel18_Summary;
            this.xrlNumberOfInvoicesWritten.Text = "xrlNumberOfInvoicesWritten";
            this.xrlNumberOfInvoicesWritten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblNumberOfInvoices
            // 
            this.xrlblNumberOfInvoices.Location = new System.Drawing.Point(514, 23);
            this.xrlblNumberOfInvoices.Name = "xrlblNumberOfInvoices";
            this.xrlblNumberOfInvoices.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblNumberOfInvoices.Size = new System.Drawing.Size(122, 23);
            this.xrlblNumberOfInvoices.Text = "# Invoices written:";
            this.xrlblNumberOfInvoices.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlNumberOfCreditsWritten
            // 
            this.xrlNumberOfCreditsWritten.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CreditCount", "")});
            this.xrlNumberOfCreditsWritten.Location = new System.Drawing.Point(640, 0);
            this.xrlNumberOfCreditsWritten.Name = "xrlNumberOfCreditsWritten";
            this.xrlNumberOfCreditsWritten.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlNumberOfCreditsWritten.Size = new System.Drawing.Size(102, 23);
            xrLabel1_Summary.FormatString = "{0:#,#}";
            xrLabel1_Summary.IgnoreNullValues = true;
            xrLabel1_Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrlNumberOfCreditsWritten.Summary = xrLabel1_Summary;
            this.xrlNumberOfCreditsWritten.Text = "xrlNumberOfCreditsWritten";
            this.xrlNumberOfCreditsWritten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblCustomersAdded
            // 
            this.xrlblCustomersAdded.Location = new System.Drawing.Point(109, 53);
            this.xrlblCustomersAdded.Name = "xrlblCustomersAdded";
            this.xrlblCustomersAdded.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblCustomersAdded.Size = new System.Drawing.Size(158, 23);
            this.xrlblCustomersAdded.Text = "Total Customers Added:";
            this.xrlblCustomersAdded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblCommissions
            // 
            this.xrlblCommissions.Location = new System.Drawing.Point(109, 83);
            this.xrlblCommissions.Name = "xrlblCommissions";
            this.xrlblCommissions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblCommissions.Size = new System.Drawing.Size(158, 23);
            this.xrlblCommissions.Text = "Total Commissions:";
            this.xrlblCommissions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCustomersAdded
            // 
            this.xrCustomersAdded.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CashCount", "{0:#,#}")});
            this.xrCustomersAdded.Location = new System.Drawing.Point(268, 53);
            this.xrCustomersAdded.Name = "xrCustomersAdded";
            this.xrCustomersAdded.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCustomersAdded.Size = new System.Drawing.Size(102, 23);
            xrlblCheckAmount_Summary.FormatString = "{0:#,#}";
            xrlblCheckAmount_Summary.IgnoreNullValues = true;
            xrlblCheckAmount_Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrCustomersAdded.Summary = xrlblCheckAmount_Summary;
            this.xrCustomersAdded.Text = "xrCustomersAdded";
            this.xrCustomersAdded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrInvoiceTotalPrice
            // 
            this.xrInvoiceTotalPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalPrice", "")});
            this.xrInvoiceTotalPrice.Location = new System.Drawing.Point(268, 23);
            this.xrInvoiceTotalPrice.Name = "xrInvoiceTotalPrice";
            this.xrInvoiceTotalPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrInvoiceTotalPrice.Size = new System.Drawing.Size(102, 23);
            xrTotalAmountCheck_Summary.FormatString = "{0:#.00}";
            xrTotalAmountCheck_Summary.IgnoreNullValues = true;
            xrTotalAmountCheck_Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrInvoiceTotalPrice.Summary = xrTotalAmountCheck_Summary;
            this.xrInvoiceTotalPrice.Text = "xrInvoiceTotalPrice";
            this.xrInvoiceTotalPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCommissions
            // 
            this.xrCommissions.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountCash", "")});
            this.xrCommissions.Location = new System.Drawing.Point(268, 83);
            this.xrCommissions.Name = "xrCommissions";
            this.xrCommissions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCommissions.Size = new System.Drawing.Size(102, 23);
            xrTotalAmountCash_Summary.FormatString = "{0:#.00}";
            xrTotalAmountCash_Summary.IgnoreNullValues = true;
            xrTotalAmountCash_Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrCommissions.Summary = xrTotalAmountCash_Summary;
            this.xrCommissions.Text = "xrCommissions";
            this.xrCommissions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCreditTotalAmountPaid
            // 
            this.xrCreditTotalAmountPaid.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountPaid", "")});
            this.xrCreditTotalAmountPaid.Location = new System.Drawing.Point(268, 0);
            this.xrCreditTotalAmountPaid.Name = "xrCreditTotalAmountPaid";
            this.xrCreditTotalAmountPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCreditTotalAmountPaid.Size = new System.Drawing.Size(102, 23);
            xrTotalTotalAmountPaid_Summary.FormatString = "{0:#.00}";
            xrTotalTotalAmountPaid_Summary.IgnoreNullValues = true;
            xrTotalTotalAmountPaid_Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrCreditTotalAmountPaid.Summary = xrTotalTotalAmountPaid_Summary;
            this.xrCreditTotalAmountPaid.Text = "xrCreditTotalAmountPaid";
            this.xrCreditTotalAmountPaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblCreditsPaidOut
            // 
            this.xrlblCreditsPaidOut.Location = new System.Drawing.Point(109, 0);
            this.xrlblCreditsPaidOut.Name = "xrlblCreditsPaidOut";
            this.xrlblCreditsPaidOut.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblCreditsPaidOut.Size = new System.Drawing.Size(158, 23);
            this.xrlblCreditsPaidOut.Text = "Total Credits Paid Out:";
            this.xrlblCreditsPaidOut.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblNumberOfCredits
            // 
            this.xrlblNumberOfCredits.Location = new System.Drawing.Point(514, 0);
            this.xrlblNumberOfCredits.Name = "xrlblNumberOfCredits";
            this.xrlblNumberOfCredits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblNumberOfCredits.Size = new System.Drawing.Size(122, 23);
            this.xrlblNumberOfCredits.Text = "# Credits written:";
            this.xrlblNumberOfCredits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblInvoicesWritten
            // 
            this.xrlblInvoicesWritten.Location = new System.Drawing.Point(109, 23);
            this.xrlblInvoicesWritten.Name = "xrlblInvoicesWritten";
            this.xrlblInvoicesWritten.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblInvoicesWritten.Size = new System.Drawing.Size(158, 23);
            this.xrlblInvoicesWritten.Text = "Total Invoices Written:";
            this.xrlblInvoicesWritten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable4,
            this.xrLabel1,
            this.xrlblTotalNumberCreditsWritten,
            this.xrlblTotalCreditsPaidOut,
            this.xrTotalCreditsPaidOut,
            this.xrTotalCommissions,
            this.xrTotalInvoicesWritten,
            this.xrTotalCustomersAdded,
            this.xrlblTotalCommissions,
            this.xrlblTotalCustomersAdded,
            this.xrTotalNumberCreditsWritten,
            this.xrlblTotalNumberInvoices,
            this.xrTotalNumberInvoicesWritten,
            this.xrlblTotalInvoicesWritten});
            this.ReportFooter.Height = 125;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrTable4
            // 
            this.xrTable4.Location = new System.Drawing.Point(0, 0);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable4.Size = new System.Drawing.Size(749, 19);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.BackColor = System.Drawing.Color.Silver;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.ParentStyleUsing.UseBackColor = false;
            this.xrTableRow1.Size = new System.Drawing.Size(749, 19);
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell5.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell5.ParentStyleUsing.UseBorders = false;
            this.xrTableCell5.Size = new System.Drawing.Size(749, 19);
            this.xrTableCell5.Text = "Total Sales Reps";
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.SalesRepNumber", "")});
            this.xrLabel1.Location = new System.Drawing.Point(0, 19);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.Size = new System.Drawing.Size(49, 23);
            xrDiscountTotalAmount_Summary.FormatString = "{0:#,#}";
            xrDiscountTotalAmount_Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.DCount;
            xrDiscountTotalAmount_Summary.IgnoreNullValues = true;
            xrDiscountTotalAmount_Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel1.Summary = xrDiscountTotalAmount_Summary;
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblTotalNumberCreditsWritten
            // 
            this.xrlblTotalNumberCreditsWritten.Location = new System.Drawing.Point(508, 19);
            this.xrlblTotalNumberCreditsWritten.Name = "xrlblTotalNumberCreditsWritten";
            this.xrlblTotalNumberCreditsWritten.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblTotalNumberCreditsWritten.Size = new System.Drawing.Size(122, 23);
            this.xrlblTotalNumberCreditsWritten.Text = "# Credits written:";
            this.xrlblTotalNumberCreditsWritten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblTotalCreditsPaidOut
            // 
            this.xrlblTotalCreditsPaidOut.Location = new System.Drawing.Point(106, 19);
            this.xrlblTotalCreditsPaidOut.Name = "xrlblTotalCreditsPaidOut";
            this.xrlblTotalCreditsPaidOut.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblTotalCreditsPaidOut.Size = new System.Drawing.Size(158, 23);
            this.xrlblTotalCreditsPaidOut.Text = "Total Credits Paid Out:";
            this.xrlblTotalCreditsPaidOut.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTotalCreditsPaidOut
            // 
            this.xrTotalCreditsPaidOut.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountPaid", "")});
            this.xrTotalCreditsPaidOut.Location = new System.Drawing.Point(265, 19);
            this.xrTotalCreditsPaidOut.Name = "xrTotalCreditsPaidOut";
            this.xrTotalCreditsPaidOut.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalCreditsPaidOut.Size = new System.Drawing.Size(102, 23);
            xrlblCashAmount_Summary.FormatString = "{0:#.00}";
            xrlblCashAmount_Summary.IgnoreNullValues = true;
            xrlblCashAmount_Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrTotalCreditsPaidOut.Summary = xrlblCashAmount_Summary;
            this.xrTotalCreditsPaidOut.Text = "xrCreditTotalAmountPaid";
            this.xrTotalCreditsPaidOut.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTotalCommissions
            // 
            this.xrTotalCommissions.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountCash", "")});
            this.xrTotalCommissions.Location = new System.Drawing.Point(265, 102);
            this.xrTotalCommissions.Name = "xrTotalCommissions";
            this.xrTotalCommissions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalCommissions.Size = new System.Drawing.Size(102, 23);
            xrlblDiscountAmount_Summary.FormatString = "{0:#.00}";
            xrlblDiscountAmount_Summary.IgnoreNullValues = true;
            xrlblDiscountAmount_Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrTotalCommissions.Summary = xrlblDiscountAmount_Summary;
            this.xrTotalCommissions.Text = "xrTotalCommissions";
            this.xrTotalCommissions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTotalInvoicesWritten
            // 
            this.xrTotalInvoicesWritten.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalPrice", "")});
            this.xrTotalInvoicesWritten.Location = new System.Drawing.Point(265, 42);
            this.xrTotalInvoicesWritten.Name = "xrTotalInvoicesWritten";
            this.xrTotalInvoicesWritten.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalInvoicesWritten.Size = new System.Drawing.Size(102, 23);
            xrlblTotalAmount_Summary.FormatString = "{0:#.00}";
            xrlblTotalAmount_Summary.IgnoreNullValues = true;
            xrlblTotalAmount_Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrTotalInvoicesWritten.Summary = xrlblTotalAmount_Summary;
            this.xrTotalInvoicesWritten.Text = "xrInvoiceTotalPrice";
            this.xrTotalInvoicesWritten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTotalCustomersAdded
            // 
            this.xrTotalCustomersAdded.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CashCount", "")});
            this.xrTotalCustomersAdded.Location = new System.Drawing.Point(265, 72);
            this.xrTotalCustomersAdded.Name = "xrTotalCustomersAdded";
            this.xrTotalCustomersAdded.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalCustomersAdded.Size = new System.Drawing.Size(102, 23);
            xrlblTotalAmountCash_Summary.FormatString = "{0:#,#}";
            xrlblTotalAmountCash_Summary.IgnoreNullValues = true;
            xrlblTotalAmountCash_Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrTotalCustomersAdded.Summary = xrlblTotalAmountCash_Summary;
            this.xrTotalCustomersAdded.Text = "xrTotalCustomersAdded";
            this.xrTotalCustomersAdded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblTotalCommissions
            // 
            this.xrlblTotalCommissions.Location = new System.Drawing.Point(106, 102);
            this.xrlblTotalCommissions.Name = "xrlblTotalCommissions";
            this.xrlblTotalCommissions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblTotalCommissions.Size = new System.Drawing.Size(158, 23);
            this.xrlblTotalCommissions.Text = "Total Commissions:";
            this.xrlblTotalCommissions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblTotalCustomersAdded
            // 
            this.xrlblTotalCustomersAdded.Location = new System.Drawing.Point(106, 72);
            this.xrlblTotalCustomersAdded.Name = "xrlblTotalCustomersAdded";
            this.xrlblTotalCustomersAdded.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblTotalCustomersAdded.Size = new System.Drawing.Size(158, 23);
            this.xrlblTotalCustomersAdded.Text = "Total Customers Added:";
            this.xrlblTotalCustomersAdded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTotalNumberCreditsWritten
            // 
            this.xrTotalNumberCreditsWritten.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CreditCount", "")});
            this.xrTotalNumberCreditsWritten.Location = new System.Drawing.Point(634, 19);
            this.xrTotalNumberCreditsWritten.Name = "xrTotalNumberCreditsWritten";
            this.xrTotalNumberCreditsWritten.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalNumberCreditsWritten.Size = new System.Drawing.Size(102, 23);
            xrlblTotalAmountCheck_Summary.FormatString = "{0:#,#}";
            xrlblTotalAmountCheck_Summary.IgnoreNullValues = true;
            xrlblTotalAmountCheck_Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrTotalNumberCreditsWritten.Summary = xrlblTotalAmountCheck_Summary;
            this.xrTotalNumberCreditsWritten.Text = "xrTotalNumberOfCredits";
            this.xrTotalNumberCreditsWritten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblTotalNumberInvoices
            // 
            this.xrlblTotalNumberInvoices.Location = new System.Drawing.Point(508, 42);
            this.xrlblTotalNumberInvoices.Name = "xrlblTotalNumberInvoices";
            this.xrlblTotalNumberInvoices.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblTotalNumberInvoices.Size = new System.Drawing.Size(122, 23);
            this.xrlblTotalNumberInvoices.Text = "# Invoices written:";
            this.xrlblTotalNumberInvoices.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTotalNumberInvoicesWritten
            // 
            this.xrTotalNumberInvoicesWritten.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.InvoiceCount", "")});
            this.xrTotalNumberInvoicesWritten.Location = new System.Drawing.Point(634, 42);
            this.xrTotalNumberInvoicesWritten.Name = "xrTotalNumberInvoicesWritten";
            this.xrTotalNumberInvoicesWritten.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalNumberInvoicesWritten.Size = new System.Drawing.Size(102, 23);
            xrlblMiscAmount_Summary.FormatString = "{0:#,#}";
            xrlblMiscAmount_Summary.IgnoreNullValues = true;
            xrlblMiscAmount_Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrTotalNumberInvoicesWritten.Summary = xrlblMiscAmount_Summary;
            this.xrTotalNumberInvoicesWritten.Text = "xrTotalNumberOfInvoices";
            this.xrTotalNumberInvoicesWritten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblTotalInvoicesWritten
            // 
            this.xrlblTotalInvoicesWritten.Location = new System.Drawing.Point(106, 42);
            this.xrlblTotalInvoicesWritten.Name = "xrlblTotalInvoicesWritten";
            this.xrlblTotalInvoicesWritten.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblTotalInvoicesWritten.Size = new System.Drawing.Size(158, 23);
            this.xrlblTotalInvoicesWritten.Text = "Total Invoices Written:";
            this.xrlblTotalInvoicesWritten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCell2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrTableCell2.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.xrTableCell2.ParentStyleUsing.UseBorders = false;
            this.xrTableCell2.ParentStyleUsing.UseFont = false;
            this.xrTableCell2.Size = new System.Drawing.Size(749, 19);
            this.xrTableCell2.Text = "xrTableCell3";
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSalesRepNumber,
            this.xrLastName,
            this.xrlblCommissionType,
            this.xrLine1,
            this.xrCommissionRate,
            this.xrCommissionType,
            this.xrAllowCommission,
            this.xrTable3,
            this.xrlblCommissionRate});
            this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("SalesRepNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader2.Height = 125;
            this.GroupHeader2.Level = 1;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader2_BeforePrint);
            // 
            // xrSalesRepNumber
            // 
            this.xrSalesRepNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.SalesRepNumber", "")});
            this.xrSalesRepNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrSalesRepNumber.Location = new System.Drawing.Point(0, 19);
            this.xrSalesRepNumber.Name = "xrSalesRepNumber";
            this.xrSalesRepNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrSalesRepNumber.ParentStyleUsing.UseFont = false;
            this.xrSalesRepNumber.Size = new System.Drawing.Size(100, 23);
            this.xrSalesRepNumber.Text = "xrSalesRepNumber";
            this.xrSalesRepNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLastName
            // 
            this.xrLastName.Location = new System.Drawing.Point(109, 19);
            this.xrLastName.Name = "xrLastName";
            this.xrLastName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLastName.Size = new System.Drawing.Size(287, 23);
            this.xrLastName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblCommissionType
            // 
            this.xrlblCommissionType.Location = new System.Drawing.Point(109, 66);
            this.xrlblCommissionType.Name = "xrlblCommissionType";
            this.xrlblCommissionType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblCommissionType.Size = new System.Drawing.Size(158, 23);
            this.xrlblCommissionType.Text = "Commission Type:";
            this.xrlblCommissionType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.Location = new System.Drawing.Point(0, 115);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.Size = new System.Drawing.Size(748, 10);
            // 
            // xrCommissionRate
            // 
            this.xrCommissionRate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetSalesRepresentatives, "SalesRepresentatives.CommissionRate", "{0:0.00}%")});
            this.xrCommissionRate.Location = new System.Drawing.Point(268, 88);
            this.xrCommissionRate.Name = "xrCommissionRate";
            this.xrCommissionRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCommissionRate.Size = new System.Drawing.Size(102, 23);
            this.xrCommissionRate.Text = "xrCommissionRate";
            this.xrCommissionRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataSetSalesRepresentatives
            // 
            this.dataSetSalesRepresentatives.DataSetName = "DataSetSalesRepresentatives";
            this.dataSetSalesRepresentatives.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xrCommissionType
            // 
            this.xrCommissionType.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetSalesRepresentatives, "SalesRepresentatives.CommissionType", "")});
            this.xrCommissionType.Location = new System.Drawing.Point(268, 65);
            this.xrCommissionType.Name = "xrCommissionType";
            this.xrCommissionType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCommissionType.Size = new System.Drawing.Size(102, 23);
            this.xrCommissionType.Text = "xrCommissionType";
            this.xrCommissionType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrAllowCommission
            // 
            this.xrAllowCommission.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetSalesRepresentatives, "SalesRepresentatives.AllowCommission", "")});
            this.xrAllowCommission.Location = new System.Drawing.Point(109, 42);
            this.xrAllowCommission.Name = "xrAllowCommission";
            this.xrAllowCommission.Size = new System.Drawing.Size(158, 23);
            // 
            // xrTable3
            // 
            this.xrTable3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable3.Location = new System.Drawing.Point(0, 0);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.ParentStyleUsing.UseBorders = false;
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.xrTable3.Size = new System.Drawing.Size(749, 19);
            this.xrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.BackColor = System.Drawing.Color.Silver;
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblYear,
            this.xrTableCell1});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.ParentStyleUsing.UseBackColor = false;
            this.xrTableRow4.Size = new System.Drawing.Size(749, 19);
            // 
            // lblYear
            // 
            this.lblYear.Location = new System.Drawing.Point(0, 0);
            this.lblYear.Name = "lblYear";
            this.lblYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblYear.Size = new System.Drawing.Size(109, 19);
            this.lblYear.Text = "Sales Rep #";
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Location = new System.Drawing.Point(109, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell1.Size = new System.Drawing.Size(640, 19);
            this.xrTableCell1.Text = "Conslidation Information";
            // 
            // xrlblCommissionRate
            // 
            this.xrlblCommissionRate.Location = new System.Drawing.Point(109, 89);
            this.xrlblCommissionRate.Name = "xrlblCommissionRate";
            this.xrlblCommissionRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblCommissionRate.Size = new System.Drawing.Size(158, 23);
            this.xrlblCommissionRate.Text = "Commission Rate:";
            this.xrlblCommissionRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XtraSalesRepresentativesDaily
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.GroupHeader1,
            this.GroupFooter1,
            this.ReportFooter,
            this.GroupHeader2});
            this.DataMember = "Consolidations";
            this.DataSource = this.dataSetConsolidationTotals;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            this.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraSalesRepresentativesDaily_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.XtraSalesRepresentativesDaily_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
        #endregion Standard Form Code and Form Member Variables
    }
    #endregion XtraSalesRepresentativesDaily Class
}
