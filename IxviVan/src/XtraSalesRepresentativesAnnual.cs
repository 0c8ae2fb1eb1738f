/*
 * Prints a sales-representative consolidation report for a date range and company, grouped by
 * sales rep number and then by year. The constructor stores the range and company, builds the
 * layout, then fills the consolidation dataset, the report settings and the printer name. While
 * the report prints, the report's BeforePrint handler fills the page header, and each rep group's
 * header looks up that rep's name and commission details. Once printing ends, the consolidation
 * rows are removed through the DateID taken from the first loaded row. LoadDataSet must run before
 * printing, because AfterPrint relies on strDateID.
 */
#region Application Namespaces

using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing; 
using System.Drawing.Printing;
using System.Windows.Forms;

using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

using InvoiceWinProBusiness;
using InvoiceWinProData;
#endregion

namespace IxviVan {
    /// <summary>
    /// Summary description for XtraSalesRepresentativesAnnual.
    /// </summary>
    public class XtraSalesRepresentativesAnnual : DevExpress.XtraReports.UI.XtraReport {
        #region Member Variables
        //Private Member Variables
        private System.ComponentModel.IContainer components;

        // Report Design Controls
        private DevExpress.XtraReports.UI.DetailBand Detail;
        /// <summary>
        /// Bands are nested so that GroupHeader2 (level 1) groups by SalesRepNumber outside
        /// GroupHeader1, which groups by Year; the Detail band has zero height, so only the group
        /// and report footers show figures.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrAnnualSalesConsolidationReport;
        private DevExpress.XtraReports.UI.XRLabel xrDisplayDate;
        private DevExpress.XtraReports.UI.XRLabel xrEndingDate;
        private DevExpress.XtraReports.UI.XRLabel lblRunDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrCompanyName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrStartDate;
        /// <summary>
        /// Group footer values: each sums its bound Consolidations column over the current group,
        /// while the matching xrTotal labels in the report footer sum over the whole report; the
        /// "#,#" format prints 1234 as "1,234" and prints zero as empty text.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrCommissions;
        private DevExpress.XtraReports.UI.XRLabel xrInvoiceTotalPrice;
        private DevExpress.XtraReports.UI.XRLabel xrCustomersAdded;
        private DevExpress.XtraReports.UI.XRLabel xrlblCommissions;
        private DevExpress.XtraReports.UI.XRLabel xrlblCustomersAdded;
        private DevExpress.XtraReports.UI.XRLabel xrlblInvoicesWritten;
        private DevExpress.XtraReports.UI.XRLabel xrYear;
        private DevExpress.XtraReports.UI.XRLabel xrlblNumberOfInvoices;
        private DevExpress.XtraReports.UI.XRLabel xrlNumberOfInvoicesWritten;
        /// <summary>
        /// Report data source, bound to its Consolidations table; the group fields and the label
        /// bindings read from this table.
        /// </summary>
        private InvoiceWinProData.DataSetReports dataSetReports;
        private InvoiceWinProData.DataSetConsolidationTotals dataSetConsolidationTotals;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel lblPageNumber;
        private DevExpress.XtraReports.UI.XRLabel xrlblCreditsPaidOut;
        private DevExpress.XtraReports.UI.XRLabel xrCreditTotalAmountPaid;
        private DevExpress.XtraReports.UI.XRLabel xrlNumberOfCreditsWritten;
        private DevExpress.XtraReports.UI.XRLabel xrlblNumberOfCredits;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
        private DevExpress.XtraReports.UI.XRLabel xrSalesRepNumber;
        /// <summary>
        /// Refilled once per rep group by GroupHeader2_BeforePrint; the commission checkbox and
        /// labels are bound to its SalesRepresentatives table.
        /// </summary>
        private InvoiceWinProData.DataSetSalesRepresentatives dataSetSalesRepresentatives;
        private DevExpress.XtraReports.UI.XRCheckBox xrAllowCommission;
        private DevExpress.XtraReports.UI.XRLabel xrCommissionType;
        private DevExpress.XtraReports.UI.XRLabel xrCommissionRate;
        private DevExpress.XtraReports.UI.XRLabel xrlblCommissionRate;
        private DevExpress.XtraReports.UI.XRLabel xrlblCommissionType;
        private DevExpress.XtraReports.UI.XRLabel xrLastName;
        private DevExpress.XtraReports.UI.XRTable xrTableCreditListingHeader;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblYear;
        private DevExpress.XtraReports.UI.XRTableCell lblInvoices;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRLabel xrTotalNumberInvoicesWritten;
        private DevExpress.XtraReports.UI.XRLabel xrlblTotalNumberInvoices;
        private DevExpress.XtraReports.UI.XRLabel xrTotalNumberCreditsWritten;
        private DevExpress.XtraReports.UI.XRLabel xrlblTotalCustomersAdded;
        private DevExpress.XtraReports.UI.XRLabel xrlblTotalCommissions;
        private DevExpress.XtraReports.UI.XRLabel xrTotalCustomersAdded;
        private DevExpress.XtraReports.UI.XRLabel xrTotalInvoicesWritten;
        private DevExpress.XtraReports.UI.XRLabel xrTotalCommissions;
        private DevExpress.XtraReports.UI.XRLabel xrTotalCreditsPaidOut;
        private DevExpress.XtraReports.UI.XRLabel xrlblTotalCreditsPaidOut;
        private DevExpress.XtraReports.UI.XRLabel xrlblTotalNumberCreditsWritten;
        private DevExpress.XtraReports.UI.XRLabel xrlblTotalInvoicesWritten;
        /// <summary>
        /// Shows a distinct count (DCount) of SalesRepNumber over the whole report, printed beside
        /// "Total Sales Reps".
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        /// <summary>
        /// Range and company as passed to the constructor; they are parsed with Convert.ToDateTime
        /// only while the report prints.
        /// </summary>
        private string strStartDate = "";
        private string strEndDate = "";
        private string strCompanyName = "";
        /// <summary>
        /// Stays empty when no consolidation rows load; AfterPrint checks the row count, so in that
        /// case it never uses this value.
        /// </summary>
        private string strDateID = "";
        //Format Info
        private System.Globalization.DateTimeFormatInfo formatInfo = System.Globalization.DateTimeFormatInfo.CurrentInfo;
        #endregion

        /// <summary>
        /// The date strings must parse with Convert.ToDateTime, or BeforePrint throws when the
        /// header is filled.
        /// </summary>
        public XtraSalesRepresentativesAnnual(string strStartDateType, string strEndDateType, string strCompanyNameType) {
	
            strStartDate = strStartDateType;
            strEndDate = strEndDateType;
            strCompanyName = strCompanyNameType;
		//
		// Required for Windows Form Designer support
		//
		InitializeComponent();
            // Runs after InitializeComponent, because that method creates the datasets this call
            // fills.
            LoadDataSet();
        }
        /// <summary>
        /// Load the Data Set
        /// </summary>
        private void LoadDataSet() {

            ConsolidationData clConsolidationData = new ConsolidationData();
            //Fill the consolidation data
            clConsolidationData.FillSalesRepresentativesConsolidationData(ref dataSetConsolidationTotals, strStartDate, strEndDate, strCompanyName);
            // With no consolidation rows, the method stops here, so strDateID and PrinterName stay
            // unchanged and the report prints only headers and footers.
            if (dataSetConsolidationTotals.Consolidations.Rows.Count == 0)
                return;

            //Get the Consolidation ID
            strDateID = dataSetConsolidationTotals.Consolidations[0].DateID;

            //Load the reposts
            ReportData clReportData = new ReportData();
            // Reads the printer name from the first Reports row, so this fill must return at least
            // one row for the company.
            clReportData.FillReportDataSet(ref dataSetReports, strCompanyName);

            //set the printer
            PrinterName = dataSetReports.Reports[0].ReportPrinter;
        }

        /// <summary>
        /// Sets the page-header text once per print run from the stored range and today's date.
        /// </summary>
        private void XtraSalesRepresentativesAnnual_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            
            xrStartDate.Text = Convert.ToDateTime(strStartDate).ToShortDateString();
            xrEndingDate.Text = Convert.ToDateTime(strEndDate).ToShortDateString();

            // If both dates fall in the same year, the title ends in that year; if the years are
            // Y1 and Y2, it ends in "Y1 through Y2".
            if (Convert.ToDateTime(strStartDate).Year == Convert.ToDateTime(strEndDate).Year)
                xrAnnualSalesConsolidationReport.Text = "Sales Representatives Annual Sales Consolidation Report - " + Convert.ToDateTime(strStartDate).Year;
            else
                xrAnnualSalesConsolidationReport.Text = "Sales Representatives Annual Sales Consolidation Report - " + Convert.ToDateTime(strStartDate).Year + " through "
                                                            + Convert.ToDateTime(strEndDate).Year;
            xrDisplayDate.Text = DateTime.Today.ToShortDateString();
            xrCompanyName.Text = "Company: " + strCompanyName;
        }

        /// <summary>
        /// Runs after the whole report has printed, so the consolidation rows have been read by
        /// every band before DeleteDates is called.
        /// </summary>
        private void XtraSalesRepresentativesAnnual_AfterPrint(object sender, System.EventArgs e) {
            //delete the consolidation
            if (dataSetConsolidationTotals.Consolidations.Rows.Count > 0) {
                ConsolidationData clConsolidationData = new ConsolidationData();
                // Uses the DateID taken from the first consolidation row, together with the
                // company name.
                clConsolidationData.DeleteDates(strDateID, strCompanyName);
            }
        }

        /// <summary>
        /// Runs at the start of each SalesRepNumber group; it refills the rep dataset so that the
        /// bound commission controls in this header show the current rep.
        /// </summary>
        private void GroupHeader2_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            string strSalesRepNumber = "";

            // Skipped when no consolidation rows exist, because GetCurrentColumnValue would have
            // no row to read.
            if (dataSetConsolidationTotals.Consolidations.Rows.Count > 0) {
                //Get the current column value
                strSalesRepNumber = GetCurrentColumnValue("SalesRepNumber").ToString();

                // The "Change" argument and the rep number select the single rep whose first row
                // supplies the "LastName, FirstName" text.
                SalesRepData clSalesRepData = new SalesRepData();
                //Fill the Sales Representative Information for a specific Sales Rep
                clSalesRepData.FillDataSetSalesReps(ref dataSetSalesRepresentatives, "Change", strSalesRepNumber, strCompanyName);
                //Display the Sales Rep name
                xrLastName.Text = dataSetSalesRepresentatives.SalesRepresentatives[0].LastName + ", " + dataSetSalesRepresentatives.SalesRepresentatives[0].FirstName;
            }
        }

        #region Dispose and Dispose Code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            // Only the designer container is released here; the report's own resources are handled
            // by the base class.
            if( disposing && components != null)
                components.Dispose();
            base.Dispose( disposing );
        }
        #endregion

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.dataSetConsolidationTotals = new InvoiceWinProData.DataSetConsolidationTotals();
            this.xrlNumberOfInvoicesWritten = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblNumberOfInvoices = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblInvoicesWritten = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblCustomersAdded = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblCommissions = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCustomersAdded = new DevExpress.XtraReports.UI.XRLabel();
            this.xrInvoiceTotalPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCommissions = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrAnnualSalesConsolidationReport = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrYear = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrlNumberOfCreditsWritten = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblNumberOfCredits = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblCreditsPaidOut = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCreditTotalAmountPaid = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotalNumberInvoicesWritten = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblTotalNumberInvoices = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotalNumberCreditsWritten = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblTotalCustomersAdded = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblTotalCommissions = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotalCustomersAdded = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotalInvoicesWritten = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotalCommissions = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTotalCreditsPaidOut = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblTotalCreditsPaidOut = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblTotalNumberCreditsWritten = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblTotalInvoicesWritten = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrTableCreditListingHeader = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblYear = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblInvoices = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrAllowCommission = new DevExpress.XtraReports.UI.XRCheckBox();
            this.dataSetSalesRepresentatives = new InvoiceWinProData.DataSetSalesRepresentatives();
            this.xrCommissionType = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCommissionRate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblCommissionRate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblCommissionType = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLastName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrSalesRepNumber = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableCreditListingHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).BeginInit();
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
            // xrlNumberOfInvoicesWritten
            // 
            this.xrlNumberOfInvoicesWritten.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                                                                                new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.InvoiceCount", "")});
            this.xrlNumberOfInvoicesWritten.Location = new System.Drawing.Point(640, 23);
            this.xrlNumberOfInvoicesWritten.Name = "xrlNumberOfInvoicesWritten";
            this.xrlNumberOfInvoicesWritten.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlNumberOfInvoicesWritten.Size = new System.Drawing.Size(102, 23);
            xrSummary1.FormatString = "{0:#,#}";
            xrSummary1.IgnoreNullValues = true;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrlNumberOfInvoicesWritten.Summary = xrSummary1;
            this.xrlNumberOfInvoicesWritten.Text = "xrlNumberOfInvoicesWritten";
            this.xrlNumberOfInvoicesWritten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblNumberOfInvoices
            // 
            this.xrlblNumberOfInvoices.Location = new System.Drawing.Point(514, 23);
            this.xrlblNumberOfInvoices.Name = "xrlblNumberOfInvoices";
            this.xrlblNumberOfInvoices.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblNumberOfInvoices.Size = new System.Drawing.Size(122, 23);
            this.xrlblNumberOfInvoices.Text = "# Invoices written:";
            this.xrlblNumberOfInvoices.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblInvoicesWritten
            // 
            this.xrlblInvoicesWritten.Location = new System.Drawing.Point(109, 23);
            this.xrlblInvoicesWritten.Name = "xrlblInvoicesWritten";
            this.xrlblInvoicesWritten.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblInvoicesWritten.Size = new System.Drawing.Size(158, 23);
            this.xrlblInvoicesWritten.Text = "Total Invoices Written:";
            this.xrlblInvoicesWritten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblCustomersAdded
            // 
            this.xrlblCustomersAdded.Location = new System.Drawing.Point(109, 53);
            this.xrlblCustomersAdded.Name = "xrlblCustomersAdded";
            this.xrlblCustomersAdded.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblCustomersAdded.Size = new System.Drawing.Size(158, 23);
            this.xrlblCustomersAdded.Text = "Total Customers Added:";
            this.xrlblCustomersAdded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblCommissions
            // 
            this.xrlblCommissions.Location = new System.Drawing.Point(109, 83);
            this.xrlblCommissions.Name = "xrlblCommissions";
            this.xrlblCommissions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblCommissions.Size = new System.Drawing.Size(158, 23);
            this.xrlblCommissions.Text = "Total Commissions:";
            this.xrlblCommissions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCustomersAdded
            // 
            this.xrCustomersAdded.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                                                                       new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CashCount", "{0:#,#}")});
            this.xrCustomersAdded.Location = new System.Drawing.Point(268, 53);
            this.xrCustomersAdded.Name = "xrCustomersAdded";
            this.xrCustomersAdded.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCustomersAdded.Size = new System.Drawing.Size(102, 23);
            xrSummary2.FormatString = "{0:#,#}";
            xrSummary2.IgnoreNullValues = true;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrCustomersAdded.Summary = xrSummary2;
            this.xrCustomersAdded.Text = "xrCustomersAdded";
            this.xrCustomersAdded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrInvoiceTotalPrice
            // 
            this.xrInvoiceTotalPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                                                                         new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalPrice", "")});
            this.xrInvoiceTotalPrice.Location = new System.Drawing.Point(268, 23);
            this.xrInvoiceTotalPrice.Name = "xrInvoiceTotalPrice";
            this.xrInvoiceTotalPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrInvoiceTotalPrice.Size = new System.Drawing.Size(102, 23);
            xrSummary3.FormatString = "{0:#.00}";
            xrSummary3.IgnoreNullValues = true;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrInvoiceTotalPrice.Summary = xrSummary3;
            this.xrInvoiceTotalPrice.Text = "xrInvoiceTotalPrice";
            this.xrInvoiceTotalPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCommissions
            // 
            this.xrCommissions.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                                                                   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountCash", "")});
            this.xrCommissions.Location = new System.Drawing.Point(268, 83);
            this.xrCommissions.Name = "xrCommissions";
            this.xrCommissions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCommissions.Size = new System.Drawing.Size(102, 23);
            xrSummary4.FormatString = "{0:#.00}";
            xrSummary4.IgnoreNullValues = true;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrCommissions.Summary = xrSummary4;
            this.xrCommissions.Text = "xrCommissions";
            this.xrCommissions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                                                                                             this.xrAnnualSalesConsolidationReport,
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
            // xrAnnualSalesConsolidationReport
            // 
            this.xrAnnualSalesConsolidationReport.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.xrAnnualSalesConsolidationReport.Location = new System.Drawing.Point(0, 0);
            this.xrAnnualSalesConsolidationReport.Name = "xrAnnualSalesConsolidationReport";
            this.xrAnnualSalesConsolidationReport.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrAnnualSalesConsolidationReport.ParentStyleUsing.UseFont = false;
            this.xrAnnualSalesConsolidationReport.Size = new System.Drawing.Size(749, 23);
            this.xrAnnualSalesConsolidationReport.Text = "Consolidation Annual Report";
            this.xrAnnualSalesConsolidationReport.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrDisplayDate
            // 
            this.xrDisplayDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDisplayDate.Location = new System.Drawing.Point(106, 76);
            this.xrDisplayDate.Name = "xrDisplayDate";
            this.xrDisplayDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDisplayDate.ParentStyleUsing.UseFont = false;
            this.xrDisplayDate.Size = new System.Drawing.Size(130, 19);
            this.xrDisplayDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrEndingDate
            // 
            this.xrEndingDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrEndingDate.Location = new System.Drawing.Point(106, 53);
            this.xrEndingDate.Name = "xrEndingDate";
            this.xrEndingDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrEndingDate.ParentStyleUsing.UseFont = false;
            this.xrEndingDate.Size = new System.Drawing.Size(100, 19);
            this.xrEndingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.xrCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xrStartDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.xrTableCell3.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                                                                                    | DevExpress.XtraPrinting.BorderSide.Right)
                                                                                   | DevExpress.XtraPrinting.BorderSide.Bottom)));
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
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.lblPageNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                                                                                                  new DevExpress.XtraReports.UI.GroupField("Year", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.Height = 0;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrYear
            // 
            this.xrYear.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                                                            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.Year", "")});
            this.xrYear.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrYear.Location = new System.Drawing.Point(0, 0);
            this.xrYear.Name = "xrYear";
            this.xrYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrYear.ParentStyleUsing.UseFont = false;
            this.xrYear.Size = new System.Drawing.Size(49, 23);
            this.xrYear.Text = "xrYear";
            this.xrYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                                                                                              this.xrlNumberOfCreditsWritten,
                                                                                              this.xrlblNumberOfCredits,
                                                                                              this.xrlblCreditsPaidOut,
                                                                                              this.xrCreditTotalAmountPaid,
                                                                                              this.xrYear,
                                                                                              this.xrCommissions,
                                                                                              this.xrInvoiceTotalPrice,
                                                                                              this.xrCustomersAdded,
                                                                                              this.xrlblCommissions,
                                                                                              this.xrlblCustomersAdded,
                                                                                              this.xrlblInvoicesWritten,
                                                                                              this.xrlblNumberOfInvoices,
                                                                                              this.xrlNumberOfInvoicesWritten});
            this.GroupFooter1.Height = 106;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrlNumberOfCreditsWritten
            // 
            this.xrlNumberOfCreditsWritten.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                                                                               new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CreditCount", "")});
            this.xrlNumberOfCreditsWritten.Location = new System.Drawing.Point(640, 0);
            this.xrlNumberOfCreditsWritten.Name = "xrlNumberOfCreditsWritten";
            this.xrlNumberOfCreditsWritten.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlNumberOfCreditsWritten.Size = new System.Drawing.Size(102, 23);
            xrSummary5.FormatString = "{0:#,#}";
            xrSummary5.IgnoreNullValues = true;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrlNumberOfCreditsWritten.Summary = xrSummary5;
            this.xrlNumberOfCreditsWritten.Text = "xrlNumberOfCreditsWritten";
            this.xrlNumberOfCreditsWritten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblNumberOfCredits
            // 
            this.xrlblNumberOfCredits.Location = new System.Drawing.Point(514, 0);
            this.xrlblNumberOfCredits.Name = "xrlblNumberOfCredits";
            this.xrlblNumberOfCredits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblNumberOfCredits.Size = new System.Drawing.Size(122, 23);
            this.xrlblNumberOfCredits.Text = "# Credits written:";
            this.xrlblNumberOfCredits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblCreditsPaidOut
            // 
            this.xrlblCreditsPaidOut.Location = new System.Drawing.Point(109, 0);
            this.xrlblCreditsPaidOut.Name = "xrlblCreditsPaidOut";
            this.xrlblCreditsPaidOut.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblCreditsPaidOut.Size = new System.Drawing.Size(158, 23);
            this.xrlblCreditsPaidOut.Text = "Total Credits Paid Out:";
            this.xrlblCreditsPaidOut.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCreditTotalAmountPaid
            // 
            this.xrCreditTotalAmountPaid.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                                                                             new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountPaid", "")});
            this.xrCreditTotalAmountPaid.Location = new System.Drawing.Point(268, 0);
            this.xrCreditTotalAmountPaid.Name = "xrCreditTotalAmountPaid";
            this.xrCreditTotalAmountPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCreditTotalAmountPaid.Size = new System.Drawing.Size(102, 23);
            xrSummary6.FormatString = "{0:#.00}";
            xrSummary6.IgnoreNullValues = true;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrCreditTotalAmountPaid.Summary = xrSummary6;
            this.xrCreditTotalAmountPaid.Text = "xrCreditTotalAmountPaid";
            this.xrCreditTotalAmountPaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                                                                                              this.xrLabel1,
                                                                                              this.xrTotalNumberInvoicesWritten,
                                                                                              this.xrlblTotalNumberInvoices,
                                                                                              this.xrTotalNumberCreditsWritten,
                                                                                              this.xrlblTotalCustomersAdded,
                                                                                              this.xrlblTotalCommissions,
                                                                                              this.xrTotalCustomersAdded,
                                                                                              this.xrTotalInvoicesWritten,
                                                                                              this.xrTotalCommissions,
                                                                                              this.xrTotalCreditsPaidOut,
                                                                                              this.xrlblTotalCreditsPaidOut,
                                                                                              this.xrlblTotalNumberCreditsWritten,
                                                                                              this.xrlblTotalInvoicesWritten,
                                                                                              this.xrTable1});
            this.ReportFooter.Height = 125;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                                                              new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.SalesRepNumber", "")});
            this.xrLabel1.Location = new System.Drawing.Point(0, 19);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.Size = new System.Drawing.Size(49, 23);
            xrSummary7.FormatString = "{0:#,#}";
            xrSummary7.Func = DevExpress.XtraReports.UI.SummaryFunc.DCount;
            xrSummary7.IgnoreNullValues = true;
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel1.Summary = xrSummary7;
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTotalNumberInvoicesWritten
            // 
            this.xrTotalNumberInvoicesWritten.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                                                                                  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.InvoiceCount", "")});
            this.xrTotalNumberInvoicesWritten.Location = new System.Drawing.Point(638, 42);
            this.xrTotalNumberInvoicesWritten.Name = "xrTotalNumberInvoicesWritten";
            this.xrTotalNumberInvoicesWritten.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalNumberInvoicesWritten.Size = new System.Drawing.Size(102, 23);
            xrSummary8.FormatString = "{0:#,#}";
            xrSummary8.IgnoreNullValues = true;
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrTotalNumberInvoicesWritten.Summary = xrSummary8;
            this.xrTotalNumberInvoicesWritten.Text = "xrTotalNumberOfInvoices";
            this.xrTotalNumberInvoicesWritten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblTotalNumberInvoices
            // 
            this.xrlblTotalNumberInvoices.Location = new System.Drawing.Point(511, 42);
            this.xrlblTotalNumberInvoices.Name = "xrlblTotalNumberInvoices";
            this.xrlblTotalNumberInvoices.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblTotalNumberInvoices.Size = new System.Drawing.Size(122, 23);
            this.xrlblTotalNumberInvoices.Text = "# Invoices written:";
            this.xrlblTotalNumberInvoices.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTotalNumberCreditsWritten
            // 
            this.xrTotalNumberCreditsWritten.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                                                                                  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CreditCount", "")});
            this.xrTotalNumberCreditsWritten.Location = new System.Drawing.Point(638, 19);
            this.xrTotalNumberCreditsWritten.Name = "xrTotalNumberCreditsWritten";
            this.xrTotalNumberCreditsWritten.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalNumberCreditsWritten.Size = new System.Drawing.Size(102, 23);
            xrSummary9.FormatString = "{0:#,#}";
            xrSummary9.IgnoreNullValues = true;
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrTotalNumberCreditsWritten.Summary = xrSummary9;
            this.xrTotalNumberCreditsWritten.Text = "xrTotalNumberOfCredits";
            this.xrTotalNumberCreditsWritten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblTotalCustomersAdded
            // 
            this.xrlblTotalCustomersAdded.Location = new System.Drawing.Point(109, 72);
            this.xrlblTotalCustomersAdded.Name = "xrlblTotalCustomersAdded";
            this.xrlblTotalCustomersAdded.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblTotalCustomersAdded.Size = new System.Drawing.Size(158, 23);
            this.xrlblTotalCustomersAdded.Text = "Total Customers Added:";
            this.xrlblTotalCustomersAdded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblTotalCommissions
            // 
            this.xrlblTotalCommissions.Location = new System.Drawing.Point(109, 102);
            this.xrlblTotalCommissions.Name = "xrlblTotalCommissions";
            this.xrlblTotalCommissions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblTotalCommissions.Size = new System.Drawing.Size(158, 23);
            this.xrlblTotalCommissions.Text = "Total Commissions:";
            this.xrlblTotalCommissions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTotalCustomersAdded
            // 
            this.xrTotalCustomersAdded.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                                                                           new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CashCount", "")});
            this.xrTotalCustomersAdded.Location = new System.Drawing.Point(268, 72);
            this.xrTotalCustomersAdded.Name = "xrTotalCustomersAdded";
            this.xrTotalCustomersAdded.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalCustomersAdded.Size = new System.Drawing.Size(102, 23);
            xrSummary10.FormatString = "{0:#,#}";
            xrSummary10.IgnoreNullValues = true;
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrTotalCustomersAdded.Summary = xrSummary10;
            this.xrTotalCustomersAdded.Text = "xrTotalCustomersAdded";
            this.xrTotalCustomersAdded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTotalInvoicesWritten
            // 
            this.xrTotalInvoicesWritten.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                                                                             new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalPrice", "")});
            this.xrTotalInvoicesWritten.Location = new System.Drawing.Point(268, 42);
            this.xrTotalInvoicesWritten.Name = "xrTotalInvoicesWritten";
            this.xrTotalInvoicesWritten.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalInvoicesWritten.Size = new System.Drawing.Size(102, 23);
            xrSummary11.FormatString = "{0:#.00}";
            xrSummary11.IgnoreNullValues = true;
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrTotalInvoicesWritten.Summary = xrSummary11;
            this.xrTotalInvoicesWritten.Text = "xrInvoiceTotalPrice";
            this.xrTotalInvoicesWritten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTotalCommissions
            // 
            this.xrTotalCommissions.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                                                                       new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountCash", "")});
            this.xrTotalCommissions.Location = new System.Drawing.Point(268, 102);
            this.xrTotalCommissions.Name = "xrTotalCommissions";
            this.xrTotalCommissions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalCommissions.Size = new System.Drawing.Size(102, 23);
            xrSummary12.FormatString = "{0:#.00}";
            xrSummary12.IgnoreNullValues = true;
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrTotalCommissions.Summary = xrSummary12;
            this.xrTotalCommissions.Text = "xrTotalCommissions";
            this.xrTotalCommissions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTotalCreditsPaidOut
            // 
            this.xrTotalCreditsPaidOut.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                                                                           new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountPaid", "")});
            this.xrTotalCreditsPaidOut.Location = new System.Drawing.Point(268, 19);
            this.xrTotalCreditsPaidOut.Name = "xrTotalCreditsPaidOut";
            this.xrTotalCreditsPaidOut.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalCreditsPaidOut.Size = new System.Drawing.Size(102, 23);
            xrSummary13.FormatString = "{0:#.00}";
            xrSummary13.IgnoreNullValues = true;
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrTotalCreditsPaidOut.Summary = xrSummary13;
            this.xrTotalCreditsPaidOut.Text = "xrCreditTotalAmountPaid";
            this.xrTotalCreditsPaidOut.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblTotalCreditsPaidOut
            // 
            this.xrlblTotalCreditsPaidOut.Location = new System.Drawing.Point(109, 19);
            this.xrlblTotalCreditsPaidOut.Name = "xrlblTotalCreditsPaidOut";
            this.xrlblTotalCreditsPaidOut.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblTotalCreditsPaidOut.Size = new System.Drawing.Size(158, 23);
            this.xrlblTotalCreditsPaidOut.Text = "Total Credits Paid Out:";
            this.xrlblTotalCreditsPaidOut.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblTotalNumberCreditsWritten
            // 
            this.xrlblTotalNumberCreditsWritten.Location = new System.Drawing.Point(511, 19);
            this.xrlblTotalNumberCreditsWritten.Name = "xrlblTotalNumberCreditsWritten";
            this.xrlblTotalNumberCreditsWritten.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblTotalNumberCreditsWritten.Size = new System.Drawing.Size(122, 23);
            this.xrlblTotalNumberCreditsWritten.Text = "# Credits written:";
            this.xrlblTotalNumberCreditsWritten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblTotalInvoicesWritten
            // 
            this.xrlblTotalInvoicesWritten.Location = new System.Drawing.Point(109, 42);
            this.xrlblTotalInvoicesWritten.Name = "xrlblTotalInvoicesWritten";
            this.xrlblTotalInvoicesWritten.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblTotalInvoicesWritten.Size = new System.Drawing.Size(158, 23);
            this.xrlblTotalInvoicesWritten.Text = "Total Invoices Written:";
            this.xrlblTotalInvoicesWritten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTable1
            // 
            this.xrTable1.Location = new System.Drawing.Point(1, 0);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                                                                                       this.xrTableRow2});
            this.xrTable1.Size = new System.Drawing.Size(749, 19);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.BackColor = System.Drawing.Color.Silver;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                                                                                            this.xrTableCell1,
                                                                                            this.xrTableCell4});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.ParentStyleUsing.UseBackColor = false;
            this.xrTableRow2.Size = new System.Drawing.Size(749, 19);
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                                                                                    | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell1.ParentStyleUsing.UseBorders = false;
            this.xrTableCell1.Size = new System.Drawing.Size(107, 19);
            this.xrTableCell1.Text = "Total Sales Reps";
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                                                                                    | DevExpress.XtraPrinting.BorderSide.Right)
                                                                                   | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrTableCell4.Location = new System.Drawing.Point(107, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell4.ParentStyleUsing.UseBorders = false;
            this.xrTableCell4.ParentStyleUsing.UseFont = false;
            this.xrTableCell4.Size = new System.Drawing.Size(642, 19);
            this.xrTableCell4.Text = "Report Totals";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                                                                                    | DevExpress.XtraPrinting.BorderSide.Right)
                                                                                   | DevExpress.XtraPrinting.BorderSide.Bottom)));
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
                                                                                              this.xrLine1,
                                                                                              this.xrTableCreditListingHeader,
                                                                                              this.xrAllowCommission,
                                                                                              this.xrCommissionType,
                                                                                              this.xrCommissionRate,
                                                                                              this.xrlblCommissionRate,
                                                                                              this.xrlblCommissionType,
                                                                                              this.xrLastName,
                                                                                              this.xrSalesRepNumber,
                                                                                              this.GroupHeader1});
            this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                                                                                                  new DevExpress.XtraReports.UI.GroupField("SalesRepNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader2.Height = 124;
            this.GroupHeader2.Level = 1;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader2_BeforePrint);
            // 
            // xrLine1
            // 
            this.xrLine1.Location = new System.Drawing.Point(0, 114);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.Size = new System.Drawing.Size(748, 10);
            // 
            // xrTableCreditListingHeader
            // 
            this.xrTableCreditListingHeader.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top)
                                                                                                  | DevExpress.XtraPrinting.BorderSide.Right)
                                                                                                 | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCreditListingHeader.Location = new System.Drawing.Point(0, 0);
            this.xrTableCreditListingHeader.Name = "xrTableCreditListingHeader";
            this.xrTableCreditListingHeader.ParentStyleUsing.UseBorders = false;
            this.xrTableCreditListingHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                                                                                                         this.xrTableRow1});
            this.xrTableCreditListingHeader.Size = new System.Drawing.Size(749, 19);
            this.xrTableCreditListingHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.BackColor = System.Drawing.Color.Silver;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                                                                                            this.lblYear,
                                                                                            this.lblInvoices});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.ParentStyleUsing.UseBackColor = false;
            this.xrTableRow1.Size = new System.Drawing.Size(749, 19);
            // 
            // lblYear
            // 
            this.lblYear.Location = new System.Drawing.Point(0, 0);
            this.lblYear.Name = "lblYear";
            this.lblYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblYear.Size = new System.Drawing.Size(107, 19);
            this.lblYear.Text = "Sales Rep #";
            // 
            // lblInvoices
            // 
            this.lblInvoices.Location = new System.Drawing.Point(107, 0);
            this.lblInvoices.Name = "lblInvoices";
            this.lblInvoices.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInvoices.Size = new System.Drawing.Size(642, 19);
            this.lblInvoices.Text = "Conslidation Information";
            // 
            // xrAllowCommission
            // 
            this.xrAllowCommission.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                                                                       new DevExpress.XtraReports.UI.XRBinding("CheckState", this.dataSetSalesRepresentatives, "SalesRepresentatives.AllowCommission", "")});
            this.xrAllowCommission.Location = new System.Drawing.Point(109, 42);
            this.xrAllowCommission.Name = "xrAllowCommission";
            this.xrAllowCommission.Size = new System.Drawing.Size(158, 23);
            this.xrAllowCommission.Text = "Receives Commission.";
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
            this.xrCommissionType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCommissionRate
            // 
            this.xrCommissionRate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                                                                       new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetSalesRepresentatives, "SalesRepresentatives.CommissionRate", "{0:0.00}%")});
            this.xrCommissionRate.Location = new System.Drawing.Point(268, 88);
            this.xrCommissionRate.Name = "xrCommissionRate";
            this.xrCommissionRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCommissionRate.Size = new System.Drawing.Size(102, 23);
            this.xrCommissionRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblCommissionRate
            // 
            this.xrlblCommissionRate.Location = new System.Drawing.Point(109, 89);
            this.xrlblCommissionRate.Name = "xrlblCommissionRate";
            this.xrlblCommissionRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblCommissionRate.Size = new System.Drawing.Size(158, 23);
            this.xrlblCommissionRate.Text = "Commission Rate:";
            this.xrlblCommissionRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblCommissionType
            // 
            this.xrlblCommissionType.Location = new System.Drawing.Point(109, 66);
            this.xrlblCommissionType.Name = "xrlblCommissionType";
            this.xrlblCommissionType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblCommissionType.Size = new System.Drawing.Size(158, 23);
            this.xrlblCommissionType.Text = "Commission Type:";
            this.xrlblCommissionType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLastName
            // 
            this.xrLastName.Location = new System.Drawing.Point(109, 19);
            this.xrLastName.Name = "xrLastName";
            this.xrLastName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLastName.Size = new System.Drawing.Size(287, 23);
            this.xrLastName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xrSalesRepNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // XtraSalesRepresentativesAnnual
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                                                                         this.Detail,
                                                                         this.PageHeader,
                                                                         this.PageFooter,
                                                                         this.GroupFooter1,
                                                                         this.ReportFooter,
                                                                         this.GroupHeader2,
                                                                         this.GroupHeader1});
            this.DataMember = "Consolidations";
            this.DataSource = this.dataSetConsolidationTotals;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            this.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraSalesRepresentativesAnnual_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.XtraSalesRepresentativesAnnual_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableCreditListingHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
