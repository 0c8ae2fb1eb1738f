using System;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// What the listings added beside the designer-made reports share: a page header with the title
	/// (with its date range when it has one), the run date and the company over a row of column
	/// captions, a page footer with the page number, and the company's report printer.
	/// </summary>
	public class XtraListing : DevExpress.XtraReports.UI.XtraReport
	{
		protected DevExpress.XtraReports.UI.DetailBand Detail;
		protected DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		protected DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		protected DevExpress.XtraReports.UI.XRLabel lblTitle;
		protected InvoiceWinProData.DataSetReports dataSetReports;
		protected string strStartDate = "";
		protected string strEndDate = "";
		protected string strCompanyName = "";
		private DevExpress.XtraReports.UI.XRLabel xrDisplayDate;
		private DevExpress.XtraReports.UI.XRLabel xrCompanyName;
		private string strTitle = "";

		/// <summary>
		/// An empty start date means the report has no date range.
		/// </summary>
		protected XtraListing(string strTitleType, string strStartDateType, string strEndDateType, string strCompanyNameType)
		{
			strTitle = strTitleType;
			strStartDate = strStartDateType;
			strEndDate = strEndDateType;
			strCompanyName = strCompanyNameType;
			InitializeComponent();
		}

		/// <summary>
		/// Puts the column captions under the title block, one a column, left to right.
		/// </summary>
		protected void Captions(params XRLabel[] captions)
		{
			foreach (XRLabel caption in captions)
			{
				caption.BackColor = Color.LightGray;
			}
			PageHeader.Controls.AddRange(captions);
		}

		/// <summary>
		/// The printer comes from the first Reports row, so the company must have one.
		/// </summary>
		protected void LoadPrinter()
		{
			ReportData objReportData = new ReportData();
			objReportData.FillReportDataSet(ref dataSetReports, strCompanyName);
			this.PrinterName = dataSetReports.Reports[0].ReportPrinter;
		}

		/// <summary>
		/// Groups the band on the period columns (Year; a date; Year and Month) and returns the label
		/// that names the period: strTableColumn in strFormat, or month and year, for example
		/// "January 2007", when the column is Month.
		/// </summary>
		protected XRLabel Period(GroupHeaderBand groupHeader, string[] arrGroupColumns, object objDataSource, string strTableColumn, string strFormat, int intWidth)
		{
			foreach (string strGroupColumn in arrGroupColumns)
			{
				groupHeader.GroupFields.AddRange(new GroupField[] {
					new GroupField(strGroupColumn, XRColumnSortOrder.Ascending)});
			}
			XRLabel xrPeriod = XtraLayout.Field("xrPeriod", objDataSource, strTableColumn, strFormat, 0, 0, intWidth);
			xrPeriod.TextAlignment = TextAlignment.MiddleLeft;
			if (strTableColumn.EndsWith(".Month"))
			{
				xrPeriod.BeforePrint += new PrintEventHandler(this.MonthYear_BeforePrint);
			}
			return xrPeriod;
		}

		private void MonthYear_BeforePrint(object sender, PrintEventArgs e)
		{
			if (GetCurrentColumnValue("Month").ToString() != "")
			{
				((XRLabel)sender).Text = System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.MonthNames[Convert.ToInt32(GetCurrentColumnValue("Month")) - 1] +
					" " + GetCurrentColumnValue("Year").ToString();
			}
		}

		private void XtraListing_BeforePrint(object sender, PrintEventArgs e)
		{
			if (strStartDate == "" || strStartDate == null)
			{
				lblTitle.Text = strTitle + " (" + strCompanyName + ")";
			}
			else
			{
				lblTitle.Text = XtraLayout.DateRangeTitle(strTitle, strStartDate, strEndDate);
			}
			xrDisplayDate.Text = DateTime.Today.ToShortDateString();
			xrCompanyName.Text = "Company: " + strCompanyName;
		}

		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.dataSetReports = new InvoiceWinProData.DataSetReports();
			this.lblTitle = XtraLayout.Label("lblTitle", strTitle, 0, 0, 740);
			this.lblTitle.Font = new Font("Tahoma", 15.75F);
			this.lblTitle.Size = new Size(740, 25);
			this.lblTitle.TextAlignment = TextAlignment.MiddleCenter;
			this.xrDisplayDate = XtraLayout.Label("xrDisplayDate", "", 78, 30, 130);
			this.xrCompanyName = XtraLayout.Label("xrCompanyName", "", 400, 30, 340);
			XRPageInfo xrPageInfo = new XRPageInfo();
			xrPageInfo.Name = "xrPageInfo";
			xrPageInfo.Location = new Point(373, 0);
			xrPageInfo.Size = new Size(42, 20);
			this.Detail.Name = "Detail";
			this.Detail.Height = 20;
			this.PageHeader.Name = "PageHeader";
			XtraLayout.Place(this.PageHeader, 80, this.lblTitle, XtraLayout.Label("lblRunDate", "Run Date:", 0, 30, 78), this.xrDisplayDate, this.xrCompanyName);
			this.PageFooter.Name = "PageFooter";
			XtraLayout.Place(this.PageFooter, 20, XtraLayout.Label("lblPageNumber", "Page #:", 317, 0, 54), xrPageInfo);
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
				this.Detail,
				this.PageHeader,
				this.PageFooter});
			this.Font = new Font("Tahoma", 9.75F);
			this.Margins = new Margins(50, 50, 50, 50);
			this.BeforePrint += new PrintEventHandler(this.XtraListing_BeforePrint);
		}
	}
}
