/*
 * Builds a landscape chart report of monthly inventory sales and costs for one company over a date
 * range. The constructor stores the range and company and lets InitializeComponent create the
 * datasets, bands and chart. It then fills those datasets through LoadDataSet. The chart's Sales
 * and Costs series plot Consolidations.TotalPrice and TotalCost against FilteredDate. BeforePrint
 * writes the header labels from the same strings, and AfterPrint removes the stored consolidation
 * rows after printing, using the DateID captured at load.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;

namespace IxviVan {
	/// <summary>XtraChartInventorySalesCostsByMonth summary description.</summary>
	public class XtraChartInventorySalesCostsByMonth : DevExpress.XtraReports.UI.XtraReport {
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This is the report's own DataSource, with DataMember set to its Reports table.
        /// </summary>
        private DataSetReports dataSetReports;
        private DataSetConsolidationTotals dataSetConsolidationTotals;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRChart xrChart1;
        /// <summary>
        /// BeforePrint parses both date strings with Convert.ToDateTime, so they must be in a form
        /// the current culture accepts, or printing throws.
        /// </summary>
        private string strStartDate = "";
        private string strEndDate = "";
        private string strCompanyName = "";
        /// <summary>
        /// This stays empty unless LoadDataSet finds consolidation rows, and it is then the key
        /// passed to DeleteDates.
        /// </summary>
        private string strDateID = "";
        private DevExpress.XtraReports.UI.XRLabel xrStartDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrCompanyName;
        private DevExpress.XtraReports.UI.XRLabel xrChartGrossSalseByDate;
        private DevExpress.XtraReports.UI.XRLabel lblRunDate;
        private DevExpress.XtraReports.UI.XRLabel xrEndingDate;
        private DevExpress.XtraReports.UI.XRLabel xrDisplayDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;

		public XtraChartInventorySalesCostsByMonth(string strStartDateType, string strEndDateType, string strCompanyNameType) {
            strStartDate = strStartDateType;
            strEndDate = strEndDateType;
            strCompanyName = strCompanyNameType;
			InitializeComponent();
            // This must run after InitializeComponent, which creates the two datasets filled here.
            LoadDataSet();


		}
        
        //Load dataset
        private void LoadDataSet()
        {
            ConsolidationData cdData = new ConsolidationData();
            cdData.FillConsolidationDataMonth(ref dataSetConsolidationTotals, strStartDate, strEndDate, true, strCompanyName);

            // With no consolidation rows, the reports dataset is not filled and the printer name
            // keeps its default.
            if (dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
            {
                // Only the first row's DateID is read.
                strDateID = dataSetConsolidationTotals.Consolidations[0].DateID;

                ReportData rData = new ReportData();
                rData.FillReportDataSet(ref dataSetReports, strCompanyName);
                // The printer comes from the first Reports row.
                this.PrinterName = dataSetReports.Reports[0].ReportPrinter;
            }
        }

        private void XtraChartInventorySalesCostsByMonth_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.xrStartDate.Text = Convert.ToDateTime(strStartDate).ToShortDateString();
            this.xrEndingDate.Text = Convert.ToDateTime(strEndDate).ToShortDateString();

            // When both strings parse to the same DateTime, the title shows a single date;
            // otherwise it reads start "through" end.
            if (Convert.ToDateTime(strStartDate) == Convert.ToDateTime(strEndDate))
                this.xrChartGrossSalseByDate.Text = "Inventory Sales/Costs by Month - " + Convert.ToDateTime(strStartDate).ToShortDateString();
            else
                this.xrChartGrossSalseByDate.Text = "Inventory Sales/Costs by Month - " + Convert.ToDateTime(strStartDate).ToShortDateString() + " through " + Convert.ToDateTime(strEndDate).ToShortDateString();
            
            // The run date is today's date, not one taken from the range.
            this.xrDisplayDate.Text = DateTime.Today.ToShortDateString();
            this.xrCompanyName.Text = "Company: " + strCompanyName;
        }

        private void XtraChartInventorySalesCostsByMonth_AfterPrint(object sender, EventArgs e)
        {
            //delete data after printed
            if (dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
            {
                // This repeats LoadDataSet's row check, so strDateID has been set whenever
                // DeleteDates runs.
                ConsolidationData cdData = new ConsolidationData();
                cdData.DeleteDates(strDateID, strCompanyName);
            }
        }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing && components != null)
				components.Dispose();
			base.Dispose( disposing );
		}


		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.dataSetConsolidationTotals = new DataSetConsolidationTotals();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions1 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions2 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.PointOptions pointOptions3 = new DevExpress.XtraCharts.PointOptions();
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
            this.dataSetReports = new DataSetReports();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrChart1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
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
            // 
            // xrChart1
            // 
            this.xrChart1.AppearanceName = "Chameleon";
            this.xrChart1.DataSource = this.dataSetConsolidationTotals;
            xyDiagram1.AxisY.NumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Currency;
            xyDiagram1.AxisY.Title.Text = "Sales";
            xyDiagram1.AxisY.Title.Visible = true;
            xyDiagram1.AxisX.DateTimeMeasureUnit = DevExpress.XtraCharts.DateTimeMeasurementUnit.Month;
            xyDiagram1.AxisX.DateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.MonthAndYear;
            xyDiagram1.AxisX.Title.Text = "Month";
            xyDiagram1.AxisX.Title.Visible = true;
            this.xrChart1.Diagram = xyDiagram1;
            this.xrChart1.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Center;
            this.xrChart1.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.TopOutside;
            this.xrChart1.Location = new System.Drawing.Point(0, 0);
            this.xrChart1.Name = "xrChart1";
            this.xrChart1.ParentStyleUsing.UseBackColor = false;
            this.xrChart1.ParentStyleUsing.UseBorderColor = false;
            this.xrChart1.ParentStyleUsing.UseBorders = false;
            pointOptions1.ArgumentDateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.MonthAndYear;
            pointOptions1.HiddenSerializableString = "to be serialized";
            pointOptions1.PointView = DevExpress.XtraCharts.PointView.Values;
            pointOptions1.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Currency;
            series1.PointOptions = pointOptions1;
            series1.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            series1.PointOptionsTypeName = "PointOptions";
            series1.PointsSorting = DevExpress.XtraCharts.SortingMode.Ascending;
            series1.PointsSortingKey = DevExpress.XtraCharts.SortingKey.Value_1;
            series1.ArgumentDataMember = "Consolidations.FilteredDate";
            series1.Name = "Sales";
            series1.ValueDataMembersSerializable = "Consolidations.TotalPrice";
            series1.DataSource = this.dataSetConsolidationTotals;
            pointOptions2.ArgumentDateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.MonthAndYear;
            pointOptions2.HiddenSerializableString = "to be serialized";
            pointOptions2.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Currency;
            series2.PointOptions = pointOptions2;
            series2.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            series2.PointOptionsTypeName = "PointOptions";
            series2.PointsSorting = DevExpress.XtraCharts.SortingMode.Ascending;
            series2.PointsSortingKey = DevExpress.XtraCharts.SortingKey.Value_1;
            series2.ArgumentDataMember = "Consolidations.FilteredDate";
            series2.Name = "Costs";
            series2.ValueDataMembersSerializable = "Consolidations.TotalCost";
            series2.DataSource = this.dataSetConsolidationTotals;
            this.xrChart1.Series.AddRange(new DevExpress.XtraCharts.Series[] {
            series1,
            series2});
            pointOptions3.ArgumentDateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.MonthAndYear;
            pointOptions3.HiddenSerializableString = "to be serialized";
            this.xrChart1.SeriesTemplate.PointOptions = pointOptions3;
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
            this.xrChartGrossSalseByDate.Text = "Inventory Sales/Costs by Month -";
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
            // XtraChartInventorySalesCostsByMonth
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
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraChartInventorySalesCostsByMonth_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.XtraChartInventorySalesCostsByMonth_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrChart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
