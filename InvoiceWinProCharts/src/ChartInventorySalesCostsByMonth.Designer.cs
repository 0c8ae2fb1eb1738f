namespace InvoiceWinProCharts
{
    partial class ChartInventorySalesCostsByMonth
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar barCharts;
        private DevExpress.XtraBars.BarButtonItem barButtonClose;
        private DevExpress.XtraBars.BarButtonItem barButtonExport;
        private DevExpress.XtraBars.BarButtonItem barButtonPrint;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private InvoiceWinProData.DataSetConsolidationTotals dataSetConsolidationTotals;
        private DevExpress.XtraBars.BarSubItem barSubExport;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportHTML;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportMHT;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportPDF;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.RectangleGradientFillOptions rectangleGradientFillOptions1 = new DevExpress.XtraCharts.RectangleGradientFillOptions();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions1 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions2 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.PointOptions pointOptions3 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChartInventorySalesCostsByMonth));
            this.dataSetConsolidationTotals = new InvoiceWinProData.DataSetConsolidationTotals();
            this.chartControl = new DevExpress.XtraCharts.ChartControl();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barCharts = new DevExpress.XtraBars.Bar();
            this.barButtonClose = new DevExpress.XtraBars.BarButtonItem();
            this.barSubExport = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemExportHTML = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportMHT = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportPDF = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPrint = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonExport = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSetConsolidationTotals
            // 
            this.dataSetConsolidationTotals.DataSetName = "DataSetConsolidationTotals";
            this.dataSetConsolidationTotals.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // chartControl
            // 
            this.chartControl.AppearanceName = "Chameleon";
            xyDiagram1.AxisY.NumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            xyDiagram1.AxisY.Title.Text = "Sales";
            xyDiagram1.AxisY.Title.Visible = true;
            xyDiagram1.AxisX.DateTimeMeasureUnit = DevExpress.XtraCharts.DateTimeMeasurementUnit.Day;
            xyDiagram1.AxisX.DateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.ShortDate;
            xyDiagram1.AxisX.Tickmarks.MinorVisible = false;
            xyDiagram1.AxisX.Title.Text = "Month";
            xyDiagram1.AxisX.Title.Visible = true;
            xyDiagram1.AxisX.MinorCount = 1;
            this.chartControl.Diagram = xyDiagram1;
            this.chartControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl.FillStyle.FillMode = DevExpress.XtraCharts.FillMode.Gradient;
            this.chartControl.FillStyle.Options = rectangleGradientFillOptions1;
            this.chartControl.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Center;
            this.chartControl.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.TopOutside;
            this.chartControl.Location = new System.Drawing.Point(0, 24);
            this.chartControl.Name = "chartControl";
            pointOptions1.ArgumentDateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.ShortDate;
            pointOptions1.HiddenSerializableString = "to be serialized";
            pointOptions1.PointView = DevExpress.XtraCharts.PointView.Argument;
            pointOptions1.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            series1.PointOptions = pointOptions1;
            series1.ArgumentDataMember = "Consolidations.FilteredDate";
            series1.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            series1.DataSource = this.dataSetConsolidationTotals;
            series1.Name = "Sales";
            series1.PointOptionsTypeName = "PointOptions";
            series1.PointsSorting = DevExpress.XtraCharts.SortingMode.Ascending;
            series1.PointsSortingKey = DevExpress.XtraCharts.SortingKey.Argument;
            series1.ValueDataMembersSerializable = "Consolidations.TotalPrice";
            pointOptions2.ArgumentDateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.ShortDate;
            pointOptions2.HiddenSerializableString = "to be serialized";
            pointOptions2.PointView = DevExpress.XtraCharts.PointView.Argument;
            pointOptions2.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Number;
            series2.PointOptions = pointOptions2;
            series2.ArgumentDataMember = "Consolidations.FilteredDate";
            series2.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            series2.DataSource = this.dataSetConsolidationTotals;
            series2.Name = "Costs";
            series2.PointOptionsTypeName = "PointOptions";
            series2.PointsSorting = DevExpress.XtraCharts.SortingMode.Ascending;
            series2.PointsSortingKey = DevExpress.XtraCharts.SortingKey.Argument;
            series2.ValueDataMembersSerializable = "Consolidations.TotalCost";
            this.chartControl.Series.AddRange(new DevExpress.XtraCharts.Series[] {
            series1,
            series2});
            pointOptions3.ArgumentDateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.ShortDate;
            pointOptions3.HiddenSerializableString = "to be serialized";
            this.chartControl.SeriesTemplate.PointOptions = pointOptions3;
            this.chartControl.SeriesTemplate.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            this.chartControl.SeriesTemplate.PointOptionsTypeName = "PointOptions";
            this.chartControl.Size = new System.Drawing.Size(753, 418);
            this.chartControl.TabIndex = 0;
            chartTitle1.Text = "Inventory Sales/Costs By Month";
            this.chartControl.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1});
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            this.barManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barCharts});
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonPrint,
            this.barButtonExport,
            this.barButtonClose,
            this.barSubExport,
            this.barButtonItemExportHTML,
            this.barButtonItemExportMHT,
            this.barButtonItemExportPDF,
            this.barButtonItem1,
            this.barSubItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6});
            this.barManager.MainMenu = this.barCharts;
            this.barManager.MaxItemId = 16;
            // 
            // barCharts
            // 
            this.barCharts.BarName = "barCharts";
            this.barCharts.DockCol = 0;
            this.barCharts.DockRow = 0;
            this.barCharts.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.barCharts.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonClose),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubExport),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonPrint)});
            this.barCharts.OptionsBar.AllowQuickCustomization = false;
            this.barCharts.OptionsBar.DrawDragBorder = false;
            this.barCharts.OptionsBar.RotateWhenVertical = false;
            this.barCharts.OptionsBar.UseWholeRow = true;
            this.barCharts.Text = "barCharts";
            // 
            // barButtonClose
            // 
            this.barButtonClose.Caption = "Close";
            this.barButtonClose.Id = 3;
            this.barButtonClose.Name = "barButtonClose";
            this.barButtonClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonClose_ItemClick);
            // 
            // barSubExport
            // 
            this.barSubExport.Caption = "&Export";
            this.barSubExport.Id = 5;
            this.barSubExport.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExportHTML),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExportMHT),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExportPDF),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1)});
            this.barSubExport.Name = "barSubExport";
            // 
            // barButtonItemExportHTML
            // 
            this.barButtonItemExportHTML.Caption = "HTML Document";
            this.barButtonItemExportHTML.Id = 6;
            this.barButtonItemExportHTML.Name = "barButtonItemExportHTML";
            this.barButtonItemExportHTML.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExportHTMLDocument_ItemClick);
            // 
            // barButtonItemExportMHT
            // 
            this.barButtonItemExportMHT.Caption = "MHT Document";
            this.barButtonItemExportMHT.Id = 7;
            this.barButtonItemExportMHT.Name = "barButtonItemExportMHT";
            this.barButtonItemExportMHT.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExportMHTDocument_ItemClick);
            // 
            // barButtonItemExportPDF
            // 
            this.barButtonItemExportPDF.Caption = "PDF Document";
            this.barButtonItemExportPDF.Id = 8;
            this.barButtonItemExportPDF.Name = "barButtonItemExportPDF";
            this.barButtonItemExportPDF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExportPDFDocument_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Images";
            this.barSubItem1.Id = 10;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem6)});
            this.barSubItem1.Name = "barSubItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "BMP";
            this.barButtonItem2.Id = 11;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemExportImagesBMP_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "GIF";
            this.barButtonItem3.Id = 12;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemExportImagesGIF_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "JPEG";
            this.barButtonItem4.Id = 13;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemExportImagesJPEG_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "PNG";
            this.barButtonItem5.Id = 14;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemExportImagesPNG_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "TIFF";
            this.barButtonItem6.Id = 15;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemExportImagesTIFF_ItemClick);
            // 
            // barButtonPrint
            // 
            this.barButtonPrint.Caption = "&Print";
            this.barButtonPrint.Id = 0;
            this.barButtonPrint.Name = "barButtonPrint";
            this.barButtonPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPrint_ItemClick);
            // 
            // barButtonExport
            // 
            this.barButtonExport.Caption = "&Export";
            this.barButtonExport.Id = 1;
            this.barButtonExport.Name = "barButtonExport";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 9;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // ChartInventorySalesCostsByMonth
            // 
            this.ClientSize = new System.Drawing.Size(753, 442);
            this.Controls.Add(this.chartControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.helpProvider.SetHelpKeyword(this, "Charts.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ChartInventorySalesCostsByMonth";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Inventory Sales/Costs by Month";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ChartInventorySalesCostsByMonth_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
