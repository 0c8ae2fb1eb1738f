using System;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraCharts;

namespace IxviVan
{
	/// <summary>
	/// Builds the controls that the listing, chart and letter reports share: captions, bound fields,
	/// summaries of a bound column, the title block of a page header and a chart of consolidation
	/// rows.
	/// </summary>
	internal static class XtraLayout
	{
		/// <summary>
		/// A fixed caption.
		/// </summary>
		internal static XRLabel Label(string strName, string strText, int intLeft, int intTop, int intWidth)
		{
			XRLabel xrLabel = new XRLabel();
			xrLabel.Name = strName;
			xrLabel.Text = strText;
			xrLabel.Location = new Point(intLeft, intTop);
			xrLabel.Size = new Size(intWidth, 20);
			xrLabel.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
			xrLabel.TextAlignment = TextAlignment.MiddleLeft;
			return xrLabel;
		}

		/// <summary>
		/// A label bound to "Table.Column" of the data source, with an optional format string.
		/// </summary>
		internal static XRLabel Field(string strName, object objDataSource, string strDataMember, string strFormat, int intLeft, int intTop, int intWidth)
		{
			XRLabel xrLabel = Label(strName, "", intLeft, intTop, intWidth);
			xrLabel.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", objDataSource, strDataMember, strFormat)});
			if (strFormat != "")
			{
				xrLabel.TextAlignment = TextAlignment.MiddleRight;
			}
			return xrLabel;
		}

		/// <summary>
		/// A bound label that prints the sum or the count of its column over the group or the report.
		/// </summary>
		internal static XRLabel Total(string strName, object objDataSource, string strDataMember, SummaryFunc summaryFunc, SummaryRunning summaryRunning, string strFormat, int intLeft, int intTop, int intWidth)
		{
			XRLabel xrLabel = Field(strName, objDataSource, strDataMember, "", intLeft, intTop, intWidth);
			XRSummary xrSummary = new XRSummary();
			xrSummary.Func = summaryFunc;
			xrSummary.Running = summaryRunning;
			xrSummary.FormatString = strFormat;
			xrSummary.IgnoreNullValues = true;
			xrLabel.Summary = xrSummary;
			xrLabel.TextAlignment = TextAlignment.MiddleRight;
			return xrLabel;
		}

		/// <summary>
		/// Sets the band's height and puts the controls on it.
		/// </summary>
		internal static void Place(Band band, int intHeight, params XRControl[] controls)
		{
			band.Height = intHeight;
			band.Controls.AddRange(controls);
		}

		/// <summary>
		/// "Title - 01/02/2007" for a one-day range, else "Title - 01/02/2007 through 01/31/2007".
		/// The dates are parsed with the current culture.
		/// </summary>
		internal static string DateRangeTitle(string strTitle, string strStartDate, string strEndDate)
		{
			if (Convert.ToDateTime(strStartDate) == Convert.ToDateTime(strEndDate))
			{
				return strTitle + " - " + Convert.ToDateTime(strStartDate).ToShortDateString();
			}
			return strTitle + " - " + Convert.ToDateTime(strStartDate).ToShortDateString() + " through " + Convert.ToDateTime(strEndDate).ToShortDateString();
		}

		/// <summary>
		/// A chart of the Consolidations rows of the data set: one series a value column, named by
		/// arrSeriesNames, against FilteredDate. A custom date format takes strFormatString.
		/// </summary>
		internal static XRChart Chart(object objDataSource, DateTimeMeasurementUnit measureUnit, DateTimeFormat dateTimeFormat, string strFormatString, string strArgumentTitle, string strValueTitle, string[] arrValueColumns, string[] arrSeriesNames)
		{
			XRChart xrChart = new XRChart();
			XYDiagram xyDiagram = new XYDiagram();
			xyDiagram.AxisY.NumericOptions.Format = NumericFormat.Currency;
			xyDiagram.AxisY.Title.Visible = true;
			xyDiagram.AxisY.Title.Text = strValueTitle;
			xyDiagram.AxisX.DateTimeMeasureUnit = measureUnit;
			xyDiagram.AxisX.DateTimeOptions.Format = dateTimeFormat;
			if (strFormatString != "")
			{
				xyDiagram.AxisX.DateTimeOptions.FormatString = strFormatString;
			}
			xyDiagram.AxisX.Title.Visible = true;
			xyDiagram.AxisX.Title.Text = strArgumentTitle;
			xrChart.Diagram = xyDiagram;
			xrChart.DataSource = objDataSource;
			xrChart.Legend.Visible = arrValueColumns.Length > 1;
			xrChart.Name = "xrChart1";
			xrChart.Location = new Point(0, 0);
			xrChart.Size = new Size(998, 561);
			for (int i = 0; i < arrValueColumns.Length; i++)
			{
				Series series = new Series();
				series.Name = arrSeriesNames[i];
				series.DataSource = objDataSource;
				series.ArgumentScaleType = ScaleType.DateTime;
				series.ArgumentDataMember = "Consolidations.FilteredDate";
				series.ValueDataMembersSerializable = "Consolidations." + arrValueColumns[i];
				xrChart.Series.AddRange(new Series[] { series });
			}
			return xrChart;
		}
	}
}
