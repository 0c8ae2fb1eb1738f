using System;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// The taxes collected on the invoices of a date range, a period a line, with the taxed and
	/// untaxed sales, and the totals of the range (the tax sections of XtraConsolidationAnnual,
	/// XtraConsolidationDaily and XtraConsolidationMonthly). The tax captions follow the company's
	/// tax system. The day rows are written to Consolidations by the fill and deleted after printing.
	/// </summary>
	public class XtraCompanyTaxes : XtraListing
	{
		private InvoiceWinProData.DataSetConsolidationTotals dataSetConsolidationTotals;
		private InvoiceWinProData.DataSetCompanies dataSetCompanies;
		private string strDateID = "";
		private XRLabel lblStateTax;
		private XRLabel lblCountyTax;
		private XRLabel lblCityTax;
		private XRLabel[] arrCountyTax;
		private XRLabel[] arrCityTax;

		/// <summary>
		/// The group columns make the period (Year; FilteredDate; Year and Month); the group footer
		/// names it by strPeriodColumn in strPeriodFormat, or by month and year for "Month".
		/// </summary>
		protected XtraCompanyTaxes(string strTitle, string strStartDateType, string strEndDateType, string strCompanyNameType, string[] arrGroupColumns, string strPeriodColumn, string strPeriodFormat)
			: base(strTitle, strStartDateType, strEndDateType, strCompanyNameType)
		{
			InitializeComponent(arrGroupColumns, strPeriodColumn, strPeriodFormat);
			LoadDataSet();
		}

		private void LoadDataSet()
		{
			ConsolidationData objConsolidationData = new ConsolidationData();
			objConsolidationData.FillCompanyTaxesData(ref dataSetConsolidationTotals, strStartDate, strEndDate, strCompanyName);
			if (dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
			{
				strDateID = dataSetConsolidationTotals.Consolidations[0].DateID;
				CompanyData objCompanyData = new CompanyData();
				objCompanyData.FillDataSet(ref dataSetCompanies, "Change", strCompanyName);
				LoadPrinter();
			}
		}

		/// <summary>
		/// GST and HST systems have one tax, GST/PST two; the others keep state, county and city.
		/// </summary>
		private void XtraCompanyTaxes_BeforePrint(object sender, PrintEventArgs e)
		{
			if (dataSetCompanies.Companies.Rows.Count == 0)
			{
				return;
			}
			switch (dataSetCompanies.Companies[0].TaxSystem)
			{
				case "Australia (GST)":
				case "International (GST)":
					TaxCaptions("GST Tax", "", "");
					break;
				case "Canadian (GST/PST)":
					TaxCaptions("GST Tax", "PST Tax", "");
					break;
				case "Canadian (HST)":
					TaxCaptions("HST Tax", "", "");
					break;
				case "European (VAT)":
					TaxCaptions("VAT Tax", "", "");
					break;
			}
		}

		/// <summary>
		/// An empty caption hides its tax column.
		/// </summary>
		private void TaxCaptions(string strStateTax, string strCountyTax, string strCityTax)
		{
			lblStateTax.Text = strStateTax;
			lblCountyTax.Text = strCountyTax;
			lblCityTax.Text = strCityTax;
			foreach (XRLabel xrCountyTax in arrCountyTax)
			{
				xrCountyTax.Visible = strCountyTax != "";
			}
			foreach (XRLabel xrCityTax in arrCityTax)
			{
				xrCityTax.Visible = strCityTax != "";
			}
		}

		private void XtraCompanyTaxes_AfterPrint(object sender, EventArgs e)
		{
			if (dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
			{
				ConsolidationData objConsolidationData = new ConsolidationData();
				objConsolidationData.DeleteDates(strDateID, strCompanyName);
			}
		}

		/// <summary>
		/// The sums of one footer: invoice count, taxed and untaxed sales, the three taxes and the
		/// amount due.
		/// </summary>
		private XRLabel[] Sums(string strName, SummaryRunning summaryRunning)
		{
			return new XRLabel[] {
				XtraLayout.Total(strName + "InvoiceCount", dataSetConsolidationTotals, "Consolidations.InvoiceCount", SummaryFunc.Sum, summaryRunning, "{0:#,#}", 100, 0, 70),
				XtraLayout.Total(strName + "TaxedSales", dataSetConsolidationTotals, "Consolidations.TotalPrice", SummaryFunc.Sum, summaryRunning, "{0:#.00}", 170, 0, 110),
				XtraLayout.Total(strName + "UntaxedSales", dataSetConsolidationTotals, "Consolidations.TotalCost", SummaryFunc.Sum, summaryRunning, "{0:#.00}", 280, 0, 110),
				XtraLayout.Total(strName + "StateTax", dataSetConsolidationTotals, "Consolidations.StateTax", SummaryFunc.Sum, summaryRunning, "{0:#.00}", 390, 0, 90),
				XtraLayout.Total(strName + "CountyTax", dataSetConsolidationTotals, "Consolidations.CountyTax", SummaryFunc.Sum, summaryRunning, "{0:#.00}", 480, 0, 90),
				XtraLayout.Total(strName + "CityTax", dataSetConsolidationTotals, "Consolidations.CityTax", SummaryFunc.Sum, summaryRunning, "{0:#.00}", 570, 0, 90),
				XtraLayout.Total(strName + "TotalAmountDue", dataSetConsolidationTotals, "Consolidations.TotalAmountDue", SummaryFunc.Sum, summaryRunning, "{0:#.00}", 660, 0, 90)};
		}

		private void InitializeComponent(string[] arrGroupColumns, string strPeriodColumn, string strPeriodFormat)
		{
			this.dataSetConsolidationTotals = new InvoiceWinProData.DataSetConsolidationTotals();
			this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
			GroupHeaderBand GroupHeader1 = new GroupHeaderBand();
			GroupFooterBand GroupFooter1 = new GroupFooterBand();
			ReportFooterBand ReportFooter = new ReportFooterBand();
			this.lblStateTax = XtraLayout.Label("lblStateTax", "State Tax", 390, 60, 90);
			this.lblCountyTax = XtraLayout.Label("lblCountyTax", "County Tax", 480, 60, 90);
			this.lblCityTax = XtraLayout.Label("lblCityTax", "City Tax", 570, 60, 90);
			Captions(
				XtraLayout.Label("lblPeriod", "Period", 0, 60, 100),
				XtraLayout.Label("lblInvoiceCount", "Invoices", 100, 60, 70),
				XtraLayout.Label("lblTaxedSales", "Taxed Sales", 170, 60, 110),
				XtraLayout.Label("lblUntaxedSales", "Untaxed Sales", 280, 60, 110),
				this.lblStateTax,
				this.lblCountyTax,
				this.lblCityTax,
				XtraLayout.Label("lblTotalAmountDue", "Total Due", 660, 60, 90));

			Detail.Height = 0;
			XRLabel xrPeriod = Period(GroupHeader1, arrGroupColumns, dataSetConsolidationTotals, "Consolidations." + strPeriodColumn, strPeriodFormat, 100);
			GroupHeader1.Height = 0;
			XRLabel[] arrGroupSums = Sums("xrGroup", SummaryRunning.Group);
			XRLabel[] arrReportSums = Sums("xrReport", SummaryRunning.Report);
			XtraLayout.Place(GroupFooter1, 20, xrPeriod);
			GroupFooter1.Controls.AddRange(arrGroupSums);
			XtraLayout.Place(ReportFooter, 25, XtraLayout.Label("lblTotals", "Totals:", 0, 0, 100));
			ReportFooter.Controls.AddRange(arrReportSums);
			this.arrCountyTax = new XRLabel[] { arrGroupSums[4], arrReportSums[4] };
			this.arrCityTax = new XRLabel[] { arrGroupSums[5], arrReportSums[5] };

			this.Bands.AddRange(new Band[] { GroupHeader1, GroupFooter1, ReportFooter });
			this.DataSource = this.dataSetConsolidationTotals;
			this.DataMember = "Consolidations";
			this.BeforePrint += new PrintEventHandler(this.XtraCompanyTaxes_BeforePrint);
			this.AfterPrint += new EventHandler(this.XtraCompanyTaxes_AfterPrint);
		}
	}
}
