using System;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// A landscape chart of the consolidation rows of a date range (after XtraChartGrossSalesByMonth):
	/// the rows are written to Consolidations by the fill and deleted again after printing. The
	/// report itself runs over the Reports row, so the chart prints once.
	/// </summary>
	public class XtraConsolidationChart : XtraListing
	{
		protected InvoiceWinProData.DataSetConsolidationTotals dataSetConsolidationTotals;
		private string strDateID = "";

		/// <summary>
		/// The caller fills dataSetConsolidationTotals, then calls LoadDataSet.
		/// </summary>
		protected XtraConsolidationChart(string strTitle, string strStartDateType, string strEndDateType, string strCompanyNameType)
			: base(strTitle, strStartDateType, strEndDateType, strCompanyNameType)
		{
			this.dataSetConsolidationTotals = new InvoiceWinProData.DataSetConsolidationTotals();
			this.Landscape = true;
			this.PageWidth = 1100;
			this.PageHeight = 850;
			this.lblTitle.Size = new System.Drawing.Size(998, 25);
			this.DataSource = this.dataSetReports;
			this.DataMember = "Reports";
			this.AfterPrint += new EventHandler(this.XtraConsolidationChart_AfterPrint);
		}

		/// <summary>
		/// Puts the chart of the value columns on the Detail band and, when the fill found rows,
		/// keeps their DateID and takes the printer.
		/// </summary>
		protected void LoadDataSet(DateTimeMeasurementUnit measureUnit, DateTimeFormat dateTimeFormat, string strFormatString, string strArgumentTitle, string strValueTitle, string[] arrValueColumns, string[] arrSeriesNames)
		{
			XtraLayout.Place(Detail, 561, XtraLayout.Chart(dataSetConsolidationTotals, measureUnit, dateTimeFormat, strFormatString, strArgumentTitle, strValueTitle, arrValueColumns, arrSeriesNames));
			if (dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
			{
				strDateID = dataSetConsolidationTotals.Consolidations[0].DateID;
				LoadPrinter();
			}
		}

		private void XtraConsolidationChart_AfterPrint(object sender, EventArgs e)
		{
			if (dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
			{
				ConsolidationData objConsolidationData = new ConsolidationData();
				objConsolidationData.DeleteDates(strDateID, strCompanyName);
			}
		}
	}
}
