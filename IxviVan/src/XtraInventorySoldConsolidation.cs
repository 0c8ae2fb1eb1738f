using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// The inventory sold on the invoices of a date range: a period at a time (the group layouts of
	/// the XtraConsolidation reports), one line an item with the quantity sold, the sales and the
	/// cost, then the totals of the period and of the range.
	/// </summary>
	public class XtraInventorySoldConsolidation : XtraListing
	{
		private InvoiceWinProData.DataSetInvoiceItemsAll dataSetInvoiceItemsAll;

		/// <summary>
		/// The group columns make the period (Year; InvoiceDate; Year and Month); its header names it
		/// by strPeriodColumn in strPeriodFormat, or by month and year for "Month".
		/// </summary>
		protected XtraInventorySoldConsolidation(string strTitle, string strStartDateType, string strEndDateType, string strCompanyNameType, string[] arrGroupColumns, string strPeriodColumn, string strPeriodFormat)
			: base(strTitle, strStartDateType, strEndDateType, strCompanyNameType)
		{
			InitializeComponent(arrGroupColumns, strPeriodColumn, strPeriodFormat);
			LoadDataSet();
		}

		private void LoadDataSet()
		{
			InvoiceData objInvoiceData = new InvoiceData();
			objInvoiceData.FillDataSetInvoiceItemsByDates(ref dataSetInvoiceItemsAll, strStartDate, strEndDate, strCompanyName);
			if (dataSetInvoiceItemsAll.InvoiceItems.Rows.Count > 0)
			{
				LoadPrinter();
			}
		}

		/// <summary>
		/// The sums of one footer: quantity sold, sales and cost.
		/// </summary>
		private XRLabel[] Sums(string strName, SummaryRunning summaryRunning)
		{
			return new XRLabel[] {
				XtraLayout.Total(strName + "QuantityPurchased", dataSetInvoiceItemsAll, "InvoiceItems.QuantityPurchased", SummaryFunc.Sum, summaryRunning, "{0:0.00}", 460, 0, 90),
				XtraLayout.Total(strName + "SubTotal", dataSetInvoiceItemsAll, "InvoiceItems.SubTotal", SummaryFunc.Sum, summaryRunning, "{0:#.00}", 550, 0, 95),
				XtraLayout.Total(strName + "TotalCost", dataSetInvoiceItemsAll, "InvoiceItems.TotalCost", SummaryFunc.Sum, summaryRunning, "{0:#.00}", 645, 0, 95)};
		}

		private void InitializeComponent(string[] arrGroupColumns, string strPeriodColumn, string strPeriodFormat)
		{
			this.dataSetInvoiceItemsAll = new InvoiceWinProData.DataSetInvoiceItemsAll();
			GroupHeaderBand GroupHeader2 = new GroupHeaderBand();
			GroupHeaderBand GroupHeader1 = new GroupHeaderBand();
			GroupFooterBand GroupFooter1 = new GroupFooterBand();
			GroupFooterBand GroupFooter2 = new GroupFooterBand();
			ReportFooterBand ReportFooter = new ReportFooterBand();
			Captions(
				XtraLayout.Label("lblSKUNumber", "SKU #", 0, 60, 120),
				XtraLayout.Label("lblItemDescription", "Description", 120, 60, 340),
				XtraLayout.Label("lblQuantityPurchased", "Quantity", 460, 60, 90),
				XtraLayout.Label("lblSubTotal", "Sales", 550, 60, 95),
				XtraLayout.Label("lblTotalCost", "Cost", 645, 60, 95));

			GroupHeader2.Level = 1;
			XtraLayout.Place(GroupHeader2, 20, Period(GroupHeader2, arrGroupColumns, dataSetInvoiceItemsAll, "InvoiceItems." + strPeriodColumn, strPeriodFormat, 200));

			GroupHeader1.GroupFields.AddRange(new GroupField[] {
				new GroupField("SKUNumber", XRColumnSortOrder.Ascending)});
			GroupHeader1.Height = 0;
			Detail.Height = 0;

			XtraLayout.Place(GroupFooter1, 20,
				XtraLayout.Field("xrSKUNumber", dataSetInvoiceItemsAll, "InvoiceItems.SKUNumber", "", 0, 0, 120),
				XtraLayout.Field("xrItemDescription", dataSetInvoiceItemsAll, "InvoiceItems.ItemDescription", "", 120, 0, 340));
			GroupFooter1.Controls.AddRange(Sums("xrItem", SummaryRunning.Group));

			GroupFooter2.Level = 1;
			XtraLayout.Place(GroupFooter2, 25, XtraLayout.Label("lblPeriodTotals", "Period Totals:", 120, 0, 340));
			GroupFooter2.Controls.AddRange(Sums("xrPeriod", SummaryRunning.Group));

			XtraLayout.Place(ReportFooter, 25, XtraLayout.Label("lblTotals", "Totals:", 120, 0, 340));
			ReportFooter.Controls.AddRange(Sums("xrReport", SummaryRunning.Report));

			this.Bands.AddRange(new Band[] { GroupHeader2, GroupHeader1, GroupFooter1, GroupFooter2, ReportFooter });
			this.DataSource = this.dataSetInvoiceItemsAll;
			this.DataMember = "InvoiceItems";
		}
	}
}
