/*
 * Builds a landscape DevExpress chart report of net profit by month for one company over a date
 * range. The constructor stores the dates and company name, lays out the bands, then fills two
 * datasets. The Consolidations rows drive the chart, with FilteredDate as the argument and
 * TotalAmountCash as the value. The first Reports row supplies the printer name. Header labels are
 * filled just before printing, and DeleteDates is called with the stored date ID after printing.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Data.SqlClient;
using System.Data;
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// Summary description for XtraChartNetProfitByMonth.
	/// </summary>
	public class XtraChartNetProfitByMonth : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Both dates are kept as strings and parsed with Convert.ToDateTime only in BeforePrint,
		/// so an unparseable value fails at print time, not here.
		/// </summary>
		private string strStartDate = "";
		private string strEndDate = "";
		private string strCompanyName = "";
		/// <summary>
		/// Stays empty unless LoadDataSet finds at least one consolidation row.
		/// </summary>
		private string strDateID = "";
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private InvoiceWinProData.DataSetConsolidationTotals dataSetConsolidationTotals;
		private DevExpress.XtraReports.UI.XRChart xrChart1;
		private DevExpress.XtraReports.UI.XRLabel xrStartDate;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrCompanyName;
		private DevExpress.XtraReports.UI.XRLabel xrChartGrossSalseByDate;
		private DevExpress.XtraReports.UI.XRLabel lblRunDate;
		private DevExpress.XtraReports.UI.XRLabel xrEndingDate;
		private DevExpress.XtraReports.UI.XRLabel xrDisplayDate;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private InvoiceWinProData.DataSetReports dataSetReports;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public XtraChartNetProfitByMonth(string strStartDateType, string strEndDateType, string strCompanyNameType)
		{
			strStartDate = strStartDateType;
			strEndDate = strEndDateType;
			strCompanyName = strCompanyNameType;
			// InitializeComponent must run first, because it creates the dataset instances that
			// LoadDataSet fills by reference.
			InitializeComponent();
			LoadDataSet();
		}

		private void LoadDataSet()
		{
			ConsolidationData objConsolidationData = new ConsolidationData();
			objConsolidationData.FillConsolidationDataMonth(ref dataSetConsolidationTotals, strStartDate, strEndDate, true, strCompanyName);
			// The date ID, report settings and printer are set only when consolidation rows exist;
			// with none, PrinterName keeps its default.
			if (dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
			{
				strDateID = dataSetConsolidationTotals.Consolidations[0].DateID;
				ReportData objReportData = new ReportData();
				objReportData.FillReportDataSet(ref dataSetReports, strCompanyName);

				this.PrinterName = dataSetReports.Reports[0].ReportPrinter;
			}
		}

		private void XtraChartNetProfitByMonth_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			xrStartDate.Text = Convert.ToDateTime(strStartDate).ToShortDateString();
			xrEndingDate.Text = Convert.ToDateTime(strEndDate).ToShortDateString();
			// A one-day range puts a single date in the title; any other range shows start through
			// end.
			if (Convert.ToDateTime(strStartDate) == Convert.ToDateTime(strEndDate))
			{
				xrChartGrossSalseByDate.Text = "Net Profit by Month - " + Convert.ToDateTime(strStartDate).ToShortDateString();
			}
			else
			{
				xrChartGrossSalseByDate.Text = "Net Profit by Month - " + Convert.ToDateTime(strStartDate).ToShortDateString() + " through " + Convert.ToDateTime(strEndDate).ToShortDateString();
			}
			
			// The run date is today's date, independent of the reported range.
			xrDisplayDate.Text = System.DateTime.Today.ToShortDateString();
			xrCompanyName.Text = "Company: " + strCompanyName;
		
		}

		private void XtraChartNetProfitByMonth_AfterPrint(object sender, System.EventArgs e)
		{
			// Uses the same row check as LoadDataSet, so DeleteDates runs only when a date ID was
			// captured.
			if (dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
			{
				ConsolidationData objConsolidationData = new ConsolidationData();
				objConsolidationData.DeleteDates(strDateID, strCompanyName);
			}
		}


		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on explicit disposal, not from a finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
			DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.PointOptions pointOptions1 = new DevExpress.XtraCharts.PointOptions();
			DevExpress.XtraCharts.PointOptions pointOptions2 = new DevExpress.XtraCharts.PointOptions();
			this.dataSetConsolidationTotals = new InvoiceWinProData.DataSetConsolidationTotals();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrChart1 = new DevExpress.XtraReports.UI.XRChart();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrStartDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrChartGrossSalseByDate = new DevExpress.XtraReports.UI.XRLabel();
			this.lblRunDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrEndingDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDisplayDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.dataSetReports = new InvoiceWinProData.DataSetReports();
			((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrChart1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// dataSetConsolidationTotals
			// 
			this.dataSetConsolidationTotals.DataSetName = "DataSetConsolidationTotals";
			this.dataSetConsolidationTotals.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.xrChart1});
			this.Detail.Height = 561;
			this.Detail.Name = "Detail";
			this.Detail.Width = 998;
			// 
			// xrChart1
			// 
			this.xrChart1.AppearanceName = "Chameleon";
			this.xrChart1.DataSource = this.dataSetConsolidationTotals;
			xyDiagram1.AxisY.NumericOptions.Format = DevExpress.XtraCharts.NumericFormat.FixedPoint;
			xyDiagram1.AxisY.Title.Visible = true;
			xyDiagram1.AxisY.Title.Text = "Net Profit";
			xyDiagram1.AxisY.Visibility.AxisLabel.TextOrientation = DevExpress.XtraCharts.LabelOrientation.Horizontal;
			xyDiagram1.AxisX.DateTimeMeasureUnit = DevExpress.XtraCharts.DateTimeMeasurementUnit.Second;
			xyDiagram1.AxisX.DateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.MonthAndYear;
			xyDiagram1.AxisX.Title.Visible = true;
			xyDiagram1.AxisX.Title.Text = "Month";
			xyDiagram1.AxisX.Visibility.AxisLabel.TextOrientation = DevExpress.XtraCharts.LabelOrientation.Horizontal;
			this.xrChart1.Diagram = xyDiagram1;
			this.xrChart1.Legend.Visible = false;
			this.xrChart1.Location = new System.Drawing.Point(0, 0);
			this.xrChart1.Name = "xrChart1";
			this.xrChart1.ParentStyleUsing.UseBackColor = false;
			this.xrChart1.ParentStyleUsing.UseBorderColor = false;
			this.xrChart1.ParentStyleUsing.UseBorders = false;
			series1.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
			pointOptions1.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.FixedPoint;
			pointOptions1.HiddenSerializableString = "to be serialized";
			pointOptions1.ArgumentDateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.MonthAndYear;
			pointOptions1.PointView = DevExpress.XtraCharts.PointView.Values;
			series1.PointOptions = pointOptions1;
			series1.PointOptionsTypeName = "PointOptions";
			series1.PointsSorting = DevExpress.XtraCharts.SortingMode.Ascending;
			series1.ArgumentDataMember = "Consolidations.FilteredDate";
			series1.PointsSortingKey = DevExpress.XtraCharts.SortingKey.Value_1;
			series1.ValueDataMembersSerializable = "Consolidations.TotalAmountCash";
			series1.Name = "Series 1";
			series1.DataSource = this.dataSetConsolidationTotals;
			this.xrChart1.Series.AddRange(new DevExpress.XtraCharts.Series[] {
																				 series1});
			pointOptions2.HiddenSerializableString = "to be serialized";
			pointOptions2.ArgumentDateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.MonthAndYear;
			this.xrChart1.SeriesTemplate.PointOptions = pointOptions2;
			this.xrChart1.SeriesTemplate.PointOptionsTypeName = "PointOptions";
			this.xrChart1.Size = new System.Drawing.Size(998, 561);
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							this.xrStartDate,
																							this.xrLabel3,
																							this.xrCompanyName,
																							this.xrChartGrossSalseByDate,
																							this.lblRunDate,
																							this.xrEndingDate,
																							this.xrDisplayDate,
																							this.xrLabel4});
			this.PageHeader.Height = 102;
			this.PageHeader.Name = "PageHeader";
			// 
			// xrStartDate
			// 
			this.xrStartDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrStartDate.Location = new System.Drawing.Point(106, 30);
			this.xrStartDate.Name = "xrStartDate";
			this.xrStartDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrStartDate.ParentStyleUsing.UseFont = false;
			this.xrStartDate.Size = new System.Drawing.Size(100, 19);
			this.xrStartDate.Text = "xrStartDate";
			this.xrStartDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel3
			// 
			this.xrLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrLabel3.Location = new System.Drawing.Point(0, 52);
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel3.ParentStyleUsing.UseFont = false;
			this.xrLabel3.Size = new System.Drawing.Size(97, 19);
			this.xrLabel3.Text = "Ending Date:";
			this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrCompanyName
			// 
			this.xrCompanyName.Location = new System.Drawing.Point(688, 75);
			this.xrCompanyName.Name = "xrCompanyName";
			this.xrCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCompanyName.Size = new System.Drawing.Size(308, 19);
			this.xrCompanyName.Text = "xrCompanyName";
			this.xrCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrChartGrossSalseByDate
			// 
			this.xrChartGrossSalseByDate.Font = new System.Drawing.Font("Tahoma", 15.75F);
			this.xrChartGrossSalseByDate.Location = new System.Drawing.Point(0, 0);
			this.xrChartGrossSalseByDate.Name = "xrChartGrossSalseByDate";
			this.xrChartGrossSalseByDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrChartGrossSalseByDate.ParentStyleUsing.UseFont = false;
			this.xrChartGrossSalseByDate.Size = new System.Drawing.Size(993, 23);
			this.xrChartGrossSalseByDate.Text = "Net Profit by Month -";
			this.xrChartGrossSalseByDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblRunDate
			// 
			this.lblRunDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblRunDate.Location = new System.Drawing.Point(0, 75);
			this.lblRunDate.Name = "lblRunDate";
			this.lblRunDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblRunDate.ParentStyleUsing.UseFont = false;
			this.lblRunDate.Size = new System.Drawing.Size(78, 19);
			this.lblRunDate.Text = "Run Date:";
			this.lblRunDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrEndingDate
			// 
			this.xrEndingDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrEndingDate.Location = new System.Drawing.Point(106, 52);
			this.xrEndingDate.Name = "xrEndingDate";
			this.xrEndingDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrEndingDate.ParentStyleUsing.UseFont = false;
			this.xrEndingDate.Size = new System.Drawing.Size(100, 19);
			this.xrEndingDate.Text = "xrEndingDate";
			this.xrEndingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrDisplayDate
			// 
			this.xrDisplayDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDisplayDate.Location = new System.Drawing.Point(106, 75);
			this.xrDisplayDate.Name = "xrDisplayDate";
			this.xrDisplayDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDisplayDate.ParentStyleUsing.UseFont = false;
			this.xrDisplayDate.Size = new System.Drawing.Size(130, 19);
			this.xrDisplayDate.Text = "xrDisplayDate";
			this.xrDisplayDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel4
			// 
			this.xrLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrLabel4.Location = new System.Drawing.Point(0, 30);
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel4.ParentStyleUsing.UseFont = false;
			this.xrLabel4.Size = new System.Drawing.Size(106, 19);
			this.xrLabel4.Text = "Starting Date:";
			this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 20;
			this.PageFooter.Name = "PageFooter";
			// 
			// dataSetReports
			// 
			this.dataSetReports.DataSetName = "DataSetReports";
			this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// XtraChartNetProfitByMonth
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail,
																		 this.PageHeader,
																		 this.PageFooter});
			this.DataMember = "Reports";
			this.DataSource = this.dataSetReports;
			this.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.Landscape = true;
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
			this.PageHeight = 850;
			this.PageWidth = 1100;
			this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraChartNetProfitByMonth_BeforePrint);
			this.AfterPrint += new System.EventHandler(this.XtraChartNetProfitByMonth_AfterPrint);
			((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrChart1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

	}
}
