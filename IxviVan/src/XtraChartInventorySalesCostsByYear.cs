/*
 * Fills the consolidation totals a year for the date range and company, then charts TotalPrice as
 * Sales against TotalCost as Costs on a year axis.
 */
using DevExpress.XtraCharts;
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// Inventory sales (TotalPrice) against costs (TotalCost) a year.
	/// </summary>
	public class XtraChartInventorySalesCostsByYear : XtraConsolidationChart
	{
		public XtraChartInventorySalesCostsByYear(string strStartDateType, string strEndDateType, string strCompanyNameType)
			: base("Inventory Sales/Costs by Year", strStartDateType, strEndDateType, strCompanyNameType)
		{
			ConsolidationData objConsolidationData = new ConsolidationData();
			objConsolidationData.FillConsolidationDataYear(ref dataSetConsolidationTotals, strStartDate, strEndDate, true, strCompanyName);
			// With DateTimeFormat.Custom, the "yyyy" pattern labels each point by its four-digit
			// year.
			LoadDataSet(DateTimeMeasurementUnit.Year, DateTimeFormat.Custom, "yyyy", "Year", "Sales/Costs",
				new string[] { "TotalPrice", "TotalCost" }, new string[] { "Sales", "Costs" });
		}
	}
}
