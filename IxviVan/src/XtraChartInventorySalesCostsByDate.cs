/*
 * Fills the consolidation totals a day for the date range and company, then charts TotalPrice as
 * Sales against TotalCost as Costs on a day axis with short dates. The base class deletes the
 * filled rows after printing.
 */
using DevExpress.XtraCharts;
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// Inventory sales (TotalPrice) against costs (TotalCost) a day.
	/// </summary>
	public class XtraChartInventorySalesCostsByDate : XtraConsolidationChart
	{
		public XtraChartInventorySalesCostsByDate(string strStartDateType, string strEndDateType, string strCompanyNameType)
			: base("Inventory Sales/Costs by Date", strStartDateType, strEndDateType, strCompanyNameType)
		{
			ConsolidationData objConsolidationData = new ConsolidationData();
			objConsolidationData.FillConsolidationDataDate(ref dataSetConsolidationTotals, strStartDate, strEndDate, true, strCompanyName);
			// The fill must run first, because LoadDataSet reads the filled rows' count and their
			// DateID.
			LoadDataSet(DateTimeMeasurementUnit.Day, DateTimeFormat.ShortDate, "", "Date", "Sales/Costs",
				new string[] { "TotalPrice", "TotalCost" }, new string[] { "Sales", "Costs" });
		}
	}
}
