/*
 * Charts a company's gross sales per year over a date range by filling the inherited consolidation
 * totals by year and plotting TotalAmountDue as one series.
 */
using DevExpress.XtraCharts;
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// Gross sales (TotalAmountDue) a year.
	/// </summary>
	public class XtraChartGrossSalesByYear : XtraConsolidationChart
	{
		public XtraChartGrossSalesByYear(string strStartDateType, string strEndDateType, string strCompanyNameType)
			: base("Gross Sales by Year", strStartDateType, strEndDateType, strCompanyNameType)
		{
			ConsolidationData objConsolidationData = new ConsolidationData();
			objConsolidationData.FillConsolidationDataYear(ref dataSetConsolidationTotals, strStartDate, strEndDate, true, strCompanyName);
			// The year unit with the custom format "yyyy" labels each point by its year alone.
			LoadDataSet(DateTimeMeasurementUnit.Year, DateTimeFormat.Custom, "yyyy", "Year", "Gross Sales",
				new string[] { "TotalAmountDue" }, new string[] { "Series 1" });
		}
	}
}
