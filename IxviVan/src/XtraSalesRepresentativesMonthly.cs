/*
 * Builds a DevExpress report of per-sales-rep consolidation totals for one company and date range,
 * grouped by sales rep number, then year, then month, with group-level and report-level running
 * sums. The constructor stores the range and company, lays out the bands, then fills the
 * consolidation data set and picks the printer. At print time the page header gets the range
 * title, run date and company. Each sales rep group header reloads that rep's record to show the
 * name and commission fields, and each month footer turns the month number into a name. After
 * printing, the stored date ID and company are passed to DeleteDates, so the loaded rows serve a
 * single print run.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// Summary description for XtraSalesRepresentativesMonthly.
	/// </summary>
	public class XtraSalesRepresentativesMonthly : DevExpress.XtraReports.UI.XtraReport
	{
		private System.ComponentModel.IContainer components;

	    private string strStartDate = "";
	    private string strEndDate = "";
	    private string strCompanyName = "";
	    /// <summary>
	    /// Copied from the first consolidation row in LoadDataSet; it stays empty when no rows come
	    /// back, and the AfterPrint delete only runs when rows exist.
	    /// </summary>
	    private string strDateID = "";

	    // Create an instance of the DateTimeFormatInfo of the current culture.
	    private System.Globalization.DateTimeFormatInfo formatInfo = System.Globalization.DateTimeFormatInfo.CurrentInfo;

		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRLabel xrMonthlySalesConsolidationReport;
		private DevExpress.XtraReports.UI.XRLabel xrDisplayDate;
		private DevExpress.XtraReports.UI.XRLabel xrEndingDate;
		private DevExpress.XtraReports.UI.XRLabel lblRunDate;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private DevExpress.XtraReports.UI.XRLabel xrCompanyName;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrStartDate;
		private DevExpress.XtraReports.UI.XRLabel xrYear;
		private InvoiceWinProData.DataSetReports dataSetReports;
		private InvoiceWinProData.DataSetConsolidationTotals dataSetConsolidationTotals;
		private DevExpress.XtraReports.UI.XRTable xrTable2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.XRLabel lblPageNumber;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader2;
		private DevExpress.XtraReports.UI.XRLabel xrMonth;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
		private DevExpress.XtraReports.UI.XRLine xrLine2;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader3;
		private InvoiceWinProData.DataSetSalesRepresentatives dataSetSalesRepresentatives;
		private DevExpress.XtraReports.UI.XRLabel xrSalesRepNumber;
		private DevExpress.XtraReports.UI.XRLabel xrLastName;
		private DevExpress.XtraReports.UI.XRLabel xrlblCommissionType;
		private DevExpress.XtraReports.UI.XRTable xrTableCreditListingHeader;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell lblYear;
		private DevExpress.XtraReports.UI.XRTableCell lblInvoices;
		private DevExpress.XtraReports.UI.XRLabel xrCommissionRate;
		private DevExpress.XtraReports.UI.XRLabel xrCommissionType;
		private DevExpress.XtraReports.UI.XRCheckBox xrAllowCommission;
		private DevExpress.XtraReports.UI.XRLabel xrlblCommissionRate;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private DevExpress.XtraReports.UI.XRLabel xrlNumberOfInvoicesWritten;
		private DevExpress.XtraReports.UI.XRLabel xrlblNumberOfInvoices;
		private DevExpress.XtraReports.UI.XRLabel xrlblInvoicesWritten;
		private DevExpress.XtraReports.UI.XRLabel xrlNumberOfCreditsWritten;
		private DevExpress.XtraReports.UI.XRLabel xrlblCommissions;
		private DevExpress.XtraReports.UI.XRLabel xrCustomersAdded;
		private DevExpress.XtraReports.UI.XRLabel xrInvoiceTotalPrice;
		private DevExpress.XtraReports.UI.XRLabel xrCommissions;
		private DevExpress.XtraReports.UI.XRLabel xrCreditTotalAmountPaid;
		private DevExpress.XtraReports.UI.XRLabel xrlblCreditsPaidOut;
		private DevExpress.XtraReports.UI.XRLabel xrlblNumberOfCredits;
		private DevExpress.XtraReports.UI.XRLabel xrlblCustomersAdded;
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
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

		/// <summary>
		/// The three strings are stored before LoadDataSet runs because it passes them to the data
		/// layer. InitializeComponent must run first because it creates the data sets that
		/// LoadDataSet fills by reference.
		/// </summary>
		public XtraSalesRepresentativesMonthly(string strStartDateType, string strEndDateType, string strCompanyNameType)
		{
		    strStartDate = strStartDateType;
		    strEndDate = strEndDateType;
            strCompanyName = strCompanyNameType;

			InitializeComponent();
            LoadDataSet();
		}

		private void LoadDataSet()
		{

            ConsolidationData objData = new ConsolidationData();
            // The range and company select the rows that every bound label and summary in the
            // bands will read.
            objData.FillSalesRepresentativesConsolidationData(ref dataSetConsolidationTotals, strStartDate, strEndDate, strCompanyName);

            // With no rows the method stops here, so strDateID stays empty and PrinterName keeps
            // its default. The print handlers test the same count and skip their data work.
            if (dataSetConsolidationTotals.Consolidations.Count == 0)
            {
                return;
            }
            strDateID = dataSetConsolidationTotals.Consolidations[0].DateID;

            ReportData objReports = new ReportData();
            // Report settings are looked up by company alone. The next line reads row 0, so at
            // least one Reports row must exist for that company.
            objReports.FillReportDataSet(ref dataSetReports, strCompanyName);

		    this.PrinterName = dataSetReports.Reports[0].ReportPrinter;
		}

		/// <summary>
		/// Both dates are strings parsed by Convert.ToDateTime with the current culture. A value
		/// that does not parse throws a FormatException while the report prints.
		/// </summary>
		private void XtraSalesRepresentativesMonthly_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
            //look for the month and the year and set the labels
            xrStartDate.Text = Convert.ToDateTime(strStartDate).ToShortDateString();
            xrEndingDate.Text = Convert.ToDateTime(strEndDate).ToShortDateString();
            // When the range stays within one month of one year, the title names only that month.
            // For example, a March-to-March range gives "... - March - <year>", and a
            // January-to-March range gives "... - January - <year> through March - <year>".
            // MonthNames is zero-based, so month 1 maps to index 0.
            if ((Convert.ToDateTime(strStartDate).Month == Convert.ToDateTime(strEndDate).Month) && (Convert.ToDateTime(strStartDate).Year == Convert.ToDateTime(strEndDate).Year))
            {
                xrMonthlySalesConsolidationReport.Text = "Sales Representatives Monthly Sales Consolidation Report - " + formatInfo.MonthNames[(Convert.ToDateTime(strStartDate).Month) - 1] + " - " + Convert.ToDateTime(strStartDate).Year;
            }
            else
            {
                xrMonthlySalesConsolidationReport.Text = "Sales Representatives Monthly Sales Consolidation Report - " + formatInfo.MonthNames[(Convert.ToDateTime(strStartDate).Month) - 1] + " - " + Convert.ToDateTime(strStartDate).Year + " through " + formatInfo.MonthNames[(Convert.ToDateTime(strEndDate).Month) - 1] + " - " + Convert.ToDateTime(strEndDate).Year;
            }

            // The run date is the machine's current date, not a value taken from the data.
            xrDisplayDate.Text = DateTime.Today.ToShortDateString();
            xrCompanyName.Text = "Company: " + strCompanyName;
		}

        /// <summary>
        /// This is skipped when nothing was loaded, because strDateID would still be empty then.
        /// </summary>
        private void XtraSalesRepresentativesMonthly_AfterPrint(object sender, System.EventArgs e)
        {
            //after the report is printed the data in date and consolidation is deleted.
            if (dataSetConsolidationTotals.Consolidations.Count > 0)
            {
                ConsolidationData objData = new ConsolidationData();
                objData.DeleteDates(strDateID, strCompanyName);
            }
        }

        /// <summary>
        /// The label is bound to the numeric Month column. This replaces it with the current
        /// culture's month name, so 3 becomes MonthNames[2], which is "March" in English cultures.
        /// </summary>
        private void xrMonth_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if ((dataSetConsolidationTotals.Consolidations.Count > 0))
            {
                ((XRLabel)sender).Text = formatInfo.MonthNames[(Convert.ToInt32(this.GetCurrentColumnValue("Month")) - 1)];
            }
        }

        /// <summary>
        /// This runs once per SalesRepNumber group. It refills dataSetSalesRepresentatives for the
        /// rep in the current row, so the commission type, rate and allow-commission controls bound
        /// to that data set show this rep. The name is built as "Last, First" from row 0, which
        /// assumes the fill returns at least one row.
        /// </summary>
        private void GroupHeader3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string strSalesRep = "";
            if ((dataSetConsolidationTotals.Consolidations.Count > 0))
            {
                strSalesRep = this.GetCurrentColumnValue("SalesRepNumber").ToString(); ;
                SalesRepData objSalesRep = new SalesRepData();
                objSalesRep.FillDataSetSalesReps(ref dataSetSalesRepresentatives, "Change", strSalesRep, strCompanyName);
                xrLastName.Text = dataSetSalesRepresentatives.SalesRepresentatives[0].LastName + ", " + dataSetSalesRepresentatives.SalesRepresentatives[0].FirstName;
            }
        }
            


		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraReports.UI.XRSummary XRSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XRSummary2 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XRSummary3 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XRSummary4 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XRSummary5 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XRSummary6 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XRSummary7 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XRSummary8 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XRSummary9 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XRSummary10 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XRSummary11 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XRSummary12 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary XRSummary13 = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.dataSetConsolidationTotals = new InvoiceWinProData.DataSetConsolidationTotals();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrMonthlySalesConsolidationReport = new DevExpress.XtraReports.UI.XRLabel();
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
			this.xrlNumberOfInvoicesWritten = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblNumberOfInvoices = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblInvoicesWritten = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlNumberOfCreditsWritten = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblCommissions = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCustomersAdded = new DevExpress.XtraReports.UI.XRLabel();
			this.xrInvoiceTotalPrice = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCommissions = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCreditTotalAmountPaid = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblCreditsPaidOut = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblNumberOfCredits = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblCustomersAdded = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
			this.xrMonth = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSetReports = new InvoiceWinProData.DataSetReports();
			this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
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
			this.GroupHeader3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			this.xrSalesRepNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLastName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblCommissionType = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTableCreditListingHeader = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblYear = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblInvoices = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCommissionRate = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSetSalesRepresentatives = new InvoiceWinProData.DataSetSalesRepresentatives();
			this.xrCommissionType = new DevExpress.XtraReports.UI.XRLabel();
			this.xrAllowCommission = new DevExpress.XtraReports.UI.XRCheckBox();
			this.xrlblCommissionRate = new DevExpress.XtraReports.UI.XRLabel();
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
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							this.xrMonthlySalesConsolidationReport,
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
			// xrMonthlySalesConsolidationReport
			// 
			this.xrMonthlySalesConsolidationReport.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrMonthlySalesConsolidationReport.Location = new System.Drawing.Point(0, 0);
			this.xrMonthlySalesConsolidationReport.Name = "xrMonthlySalesConsolidationReport";
			this.xrMonthlySalesConsolidationReport.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrMonthlySalesConsolidationReport.ParentStyleUsing.UseFont = false;
			this.xrMonthlySalesConsolidationReport.Size = new System.Drawing.Size(749, 23);
			this.xrMonthlySalesConsolidationReport.Text = "Sales Representatives Monthly Sales Consolidation Report -";
			this.xrMonthlySalesConsolidationReport.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrDisplayDate
			// 
			this.xrDisplayDate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrDisplayDate.Location = new System.Drawing.Point(106, 76);
			this.xrDisplayDate.Name = "xrDisplayDate";
			this.xrDisplayDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDisplayDate.ParentStyleUsing.UseFont = false;
			this.xrDisplayDate.Size = new System.Drawing.Size(130, 19);
			this.xrDisplayDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrEndingDate
			// 
			this.xrEndingDate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrEndingDate.Location = new System.Drawing.Point(106, 53);
			this.xrEndingDate.Name = "xrEndingDate";
			this.xrEndingDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrEndingDate.ParentStyleUsing.UseFont = false;
			this.xrEndingDate.Size = new System.Drawing.Size(100, 19);
			this.xrEndingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblRunDate
			// 
			this.lblRunDate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.xrLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.xrLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.xrStartDate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.xrTableCell3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
																								  new DevExpress.XtraReports.UI.GroupField("Month", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeader1.Height = 0;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// xrYear
			// 
			this.xrYear.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																							new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.Year", "")});
			this.xrYear.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
																							  this.xrlNumberOfInvoicesWritten,
																							  this.xrlblNumberOfInvoices,
																							  this.xrlblInvoicesWritten,
																							  this.xrlNumberOfCreditsWritten,
																							  this.xrlblCommissions,
																							  this.xrCustomersAdded,
																							  this.xrInvoiceTotalPrice,
																							  this.xrCommissions,
																							  this.xrCreditTotalAmountPaid,
																							  this.xrlblCreditsPaidOut,
																							  this.xrlblNumberOfCredits,
																							  this.xrlblCustomersAdded,
																							  this.xrLine2,
																							  this.xrMonth});
			this.GroupFooter1.Height = 122;
			this.GroupFooter1.KeepTogether = true;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// xrlNumberOfInvoicesWritten
			// 
			this.xrlNumberOfInvoicesWritten.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.InvoiceCount", "")});
			this.xrlNumberOfInvoicesWritten.Location = new System.Drawing.Point(634, 23);
			this.xrlNumberOfInvoicesWritten.Name = "xrlNumberOfInvoicesWritten";
			this.xrlNumberOfInvoicesWritten.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlNumberOfInvoicesWritten.Size = new System.Drawing.Size(102, 23);
			XRSummary1.FormatString = "{0:#,#}";
			XRSummary1.IgnoreNullValues = true;
			XRSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrlNumberOfInvoicesWritten.Summary = XRSummary1;
			this.xrlNumberOfInvoicesWritten.Text = "xrlNumberOfInvoicesWritten";
			this.xrlNumberOfInvoicesWritten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrlblNumberOfInvoices
			// 
			this.xrlblNumberOfInvoices.Location = new System.Drawing.Point(508, 23);
			this.xrlblNumberOfInvoices.Name = "xrlblNumberOfInvoices";
			this.xrlblNumberOfInvoices.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblNumberOfInvoices.Size = new System.Drawing.Size(122, 23);
			this.xrlblNumberOfInvoices.Text = "# Invoices written:";
			this.xrlblNumberOfInvoices.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrlblInvoicesWritten
			// 
			this.xrlblInvoicesWritten.Location = new System.Drawing.Point(106, 23);
			this.xrlblInvoicesWritten.Name = "xrlblInvoicesWritten";
			this.xrlblInvoicesWritten.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblInvoicesWritten.Size = new System.Drawing.Size(158, 23);
			this.xrlblInvoicesWritten.Text = "Total Invoices Written:";
			this.xrlblInvoicesWritten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrlNumberOfCreditsWritten
			// 
			this.xrlNumberOfCreditsWritten.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CreditCount", "")});
			this.xrlNumberOfCreditsWritten.Location = new System.Drawing.Point(634, 0);
			this.xrlNumberOfCreditsWritten.Name = "xrlNumberOfCreditsWritten";
			this.xrlNumberOfCreditsWritten.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlNumberOfCreditsWritten.Size = new System.Drawing.Size(102, 23);
			XRSummary2.FormatString = "{0:#,#}";
			XRSummary2.IgnoreNullValues = true;
			XRSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrlNumberOfCreditsWritten.Summary = XRSummary2;
			this.xrlNumberOfCreditsWritten.Text = "xrlNumberOfCreditsWritten";
			this.xrlNumberOfCreditsWritten.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrlblCommissions
			// 
			this.xrlblCommissions.Location = new System.Drawing.Point(106, 82);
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
			this.xrCustomersAdded.Location = new System.Drawing.Point(265, 52);
			this.xrCustomersAdded.Name = "xrCustomersAdded";
			this.xrCustomersAdded.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCustomersAdded.Size = new System.Drawing.Size(102, 23);
			XRSummary3.FormatString = "{0:#,#}";
			XRSummary3.IgnoreNullValues = true;
			XRSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrCustomersAdded.Summary = XRSummary3;
			this.xrCustomersAdded.Text = "xrCustomersAdded";
			this.xrCustomersAdded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrInvoiceTotalPrice
			// 
			this.xrInvoiceTotalPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalPrice", "")});
			this.xrInvoiceTotalPrice.Location = new System.Drawing.Point(265, 23);
			this.xrInvoiceTotalPrice.Name = "xrInvoiceTotalPrice";
			this.xrInvoiceTotalPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrInvoiceTotalPrice.Size = new System.Drawing.Size(102, 23);
			XRSummary4.FormatString = "{0:#.00}";
			XRSummary4.IgnoreNullValues = true;
			XRSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrInvoiceTotalPrice.Summary = XRSummary4;
			this.xrInvoiceTotalPrice.Text = "xrInvoiceTotalPrice";
			this.xrInvoiceTotalPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCommissions
			// 
			this.xrCommissions.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountCash", "")});
			this.xrCommissions.Location = new System.Drawing.Point(265, 82);
			this.xrCommissions.Name = "xrCommissions";
			this.xrCommissions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCommissions.Size = new System.Drawing.Size(102, 23);
			XRSummary5.FormatString = "{0:#.00}";
			XRSummary5.IgnoreNullValues = true;
			XRSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrCommissions.Summary = XRSummary5;
			this.xrCommissions.Text = "xrCommissions";
			this.xrCommissions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCreditTotalAmountPaid
			// 
			this.xrCreditTotalAmountPaid.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountPaid", "")});
			this.xrCreditTotalAmountPaid.Location = new System.Drawing.Point(265, 0);
			this.xrCreditTotalAmountPaid.Name = "xrCreditTotalAmountPaid";
			this.xrCreditTotalAmountPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCreditTotalAmountPaid.Size = new System.Drawing.Size(102, 23);
			XRSummary6.FormatString = "{0:#.00}";
			XRSummary6.IgnoreNullValues = true;
			XRSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrCreditTotalAmountPaid.Summary = XRSummary6;
			this.xrCreditTotalAmountPaid.Text = "xrCreditTotalAmountPaid";
			this.xrCreditTotalAmountPaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblCreditsPaidOut
			// 
			this.xrlblCreditsPaidOut.Location = new System.Drawing.Point(106, 0);
			this.xrlblCreditsPaidOut.Name = "xrlblCreditsPaidOut";
			this.xrlblCreditsPaidOut.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblCreditsPaidOut.Size = new System.Drawing.Size(158, 23);
			this.xrlblCreditsPaidOut.Text = "Total Credits Paid Out:";
			this.xrlblCreditsPaidOut.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrlblNumberOfCredits
			// 
			this.xrlblNumberOfCredits.Location = new System.Drawing.Point(508, 0);
			this.xrlblNumberOfCredits.Name = "xrlblNumberOfCredits";
			this.xrlblNumberOfCredits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblNumberOfCredits.Size = new System.Drawing.Size(122, 23);
			this.xrlblNumberOfCredits.Text = "# Credits written:";
			this.xrlblNumberOfCredits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrlblCustomersAdded
			// 
			this.xrlblCustomersAdded.Location = new System.Drawing.Point(106, 52);
			this.xrlblCustomersAdded.Name = "xrlblCustomersAdded";
			this.xrlblCustomersAdded.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblCustomersAdded.Size = new System.Drawing.Size(158, 23);
			this.xrlblCustomersAdded.Text = "Total Customers Added:";
			this.xrlblCustomersAdded.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLine2
			// 
			this.xrLine2.Location = new System.Drawing.Point(0, 111);
			this.xrLine2.Name = "xrLine2";
			this.xrLine2.Size = new System.Drawing.Size(749, 11);
			// 
			// xrMonth
			// 
			this.xrMonth.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																							 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.Month", "")});
			this.xrMonth.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrMonth.Location = new System.Drawing.Point(0, 0);
			this.xrMonth.Name = "xrMonth";
			this.xrMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrMonth.ParentStyleUsing.UseFont = false;
			this.xrMonth.Size = new System.Drawing.Size(79, 23);
			this.xrMonth.Text = "xrMonth";
			this.xrMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrMonth.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrMonth_BeforePrint);
			// 
			// dataSetReports
			// 
			this.dataSetReports.DataSetName = "DataSetReports";
			this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// GroupHeader2
			// 
			this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.xrYear});
			this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
																								  new DevExpress.XtraReports.UI.GroupField("Year", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeader2.Height = 23;
			this.GroupHeader2.Level = 1;
			this.GroupHeader2.Name = "GroupHeader2";
			// 
			// GroupFooter2
			// 
			this.GroupFooter2.Height = 0;
			this.GroupFooter2.Level = 1;
			this.GroupFooter2.Name = "GroupFooter2";
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.xrTable1,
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
			// xrTable1
			// 
			this.xrTable1.Location = new System.Drawing.Point(0, 0);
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
			this.xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrTableCell4.Location = new System.Drawing.Point(107, 0);
			this.xrTableCell4.Name = "xrTableCell4";
			this.xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell4.ParentStyleUsing.UseBorders = false;
			this.xrTableCell4.ParentStyleUsing.UseFont = false;
			this.xrTableCell4.Size = new System.Drawing.Size(642, 19);
			this.xrTableCell4.Text = "Report Totals";
			this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel1
			// 
			this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																							  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.SalesRepNumber", "")});
			this.xrLabel1.Location = new System.Drawing.Point(0, 19);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel1.Size = new System.Drawing.Size(49, 23);
			XRSummary7.FormatString = "{0:#,#}";
			XRSummary7.Func = DevExpress.XtraReports.UI.SummaryFunc.DCount;
			XRSummary7.IgnoreNullValues = true;
			XRSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrLabel1.Summary = XRSummary7;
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
			XRSummary8.FormatString = "{0:#.00}";
			XRSummary8.IgnoreNullValues = true;
			XRSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrTotalCreditsPaidOut.Summary = XRSummary8;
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
			XRSummary9.FormatString = "{0:#.00}";
			XRSummary9.IgnoreNullValues = true;
			XRSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrTotalCommissions.Summary = XRSummary9;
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
			XRSummary10.FormatString = "{0:#.00}";
			XRSummary10.IgnoreNullValues = true;
			XRSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrTotalInvoicesWritten.Summary = XRSummary10;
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
			XRSummary11.FormatString = "{0:#,#}";
			XRSummary11.IgnoreNullValues = true;
			XRSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrTotalCustomersAdded.Summary = XRSummary11;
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
			XRSummary12.FormatString = "{0:#,#}";
			XRSummary12.IgnoreNullValues = true;
			XRSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrTotalNumberCreditsWritten.Summary = XRSummary12;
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
			XRSummary13.FormatString = "{0:#,#}";
			XRSummary13.IgnoreNullValues = true;
			XRSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrTotalNumberInvoicesWritten.Summary = XRSummary13;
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
			// GroupHeader3
			// 
			this.GroupHeader3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.xrLine1,
																							  this.xrSalesRepNumber,
																							  this.xrLastName,
																							  this.xrlblCommissionType,
																							  this.xrTableCreditListingHeader,
																							  this.xrCommissionRate,
																							  this.xrCommissionType,
																							  this.xrAllowCommission,
																							  this.xrlblCommissionRate});
			this.GroupHeader3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
																								  new DevExpress.XtraReports.UI.GroupField("SalesRepNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeader3.Height = 124;
			this.GroupHeader3.Level = 2;
			this.GroupHeader3.Name = "GroupHeader3";
			this.GroupHeader3.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader3_BeforePrint);
			// 
			// xrLine1
			// 
			this.xrLine1.Location = new System.Drawing.Point(0, 114);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.Size = new System.Drawing.Size(748, 10);
			// 
			// xrSalesRepNumber
			// 
			this.xrSalesRepNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.SalesRepNumber", "")});
			this.xrSalesRepNumber.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.xrLastName.Location = new System.Drawing.Point(106, 19);
			this.xrLastName.Name = "xrLastName";
			this.xrLastName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLastName.Size = new System.Drawing.Size(287, 23);
			this.xrLastName.Text = "xrLastName";
			this.xrLastName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrlblCommissionType
			// 
			this.xrlblCommissionType.Location = new System.Drawing.Point(106, 66);
			this.xrlblCommissionType.Name = "xrlblCommissionType";
			this.xrlblCommissionType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblCommissionType.Size = new System.Drawing.Size(158, 23);
			this.xrlblCommissionType.Text = "Commission Type:";
			this.xrlblCommissionType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableCreditListingHeader
			// 
			this.xrTableCreditListingHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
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
			// xrCommissionRate
			// 
			this.xrCommissionRate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetSalesRepresentatives, "SalesRepresentatives.CommissionRate", "{0:0.00}%")});
			this.xrCommissionRate.Location = new System.Drawing.Point(265, 88);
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
			this.xrCommissionType.Location = new System.Drawing.Point(265, 65);
			this.xrCommissionType.Name = "xrCommissionType";
			this.xrCommissionType.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCommissionType.Size = new System.Drawing.Size(102, 23);
			this.xrCommissionType.Text = "xrCommissionType";
			this.xrCommissionType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrAllowCommission
			// 
			this.xrAllowCommission.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									   new DevExpress.XtraReports.UI.XRBinding("CheckState", this.dataSetSalesRepresentatives, "SalesRepresentatives.AllowCommission", "")});
			this.xrAllowCommission.Location = new System.Drawing.Point(106, 42);
			this.xrAllowCommission.Name = "xrAllowCommission";
			this.xrAllowCommission.Size = new System.Drawing.Size(158, 23);
			this.xrAllowCommission.Text = "Receives Commission.";
			// 
			// xrlblCommissionRate
			// 
			this.xrlblCommissionRate.Location = new System.Drawing.Point(106, 89);
			this.xrlblCommissionRate.Name = "xrlblCommissionRate";
			this.xrlblCommissionRate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblCommissionRate.Size = new System.Drawing.Size(158, 23);
			this.xrlblCommissionRate.Text = "Commission Rate:";
			this.xrlblCommissionRate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// XtraSalesRepresentativesMonthly
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail,
																		 this.PageHeader,
																		 this.PageFooter,
																		 this.GroupHeader1,
																		 this.GroupFooter1,
																		 this.GroupHeader2,
																		 this.GroupFooter2,
																		 this.ReportFooter,
																		 this.GroupHeader3});
			this.DataMember = "Consolidations";
			this.DataSource = this.dataSetConsolidationTotals;
			this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
			this.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraSalesRepresentativesMonthly_BeforePrint);
			this.AfterPrint += new System.EventHandler(this.XtraSalesRepresentativesMonthly_AfterPrint);
			((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTableCreditListingHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

        /// <summary>
        /// The designer container is released only on an explicit dispose. The base report is
        /// always disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose (disposing);
        }
    }
}
