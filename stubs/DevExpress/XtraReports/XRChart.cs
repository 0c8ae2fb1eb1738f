// Stand-in for DevExpress.XtraReports.UI.XRChart: a chart on a report, over the series' (or its own)
// DataSource. It prints its series' points as text.
using System.ComponentModel;
using DevExpress.XtraCharts;

namespace DevExpress.XtraReports.UI
{
	public class XRChart : XRControl, ISupportInitialize
	{
		readonly ChartModel model = new ChartModel();

		public string AppearanceName { get; set; }
		public object DataSource { get { return model.DataSource; } set { model.DataSource = value; } }
		public XYDiagram Diagram { get { return model.Diagram; } set { model.Diagram = value; } }
		public SeriesCollection Series { get { return model.Series; } }
		public SeriesBase SeriesTemplate { get { return model.SeriesTemplate; } }
		public Legend Legend { get { return model.Legend; } }
		public ChartTitleCollection Titles { get { return model.Titles; } }

		public void BeginInit() { }
		public void EndInit() { }

		internal override string PrintedText() { return model.Text(); }
	}
}
