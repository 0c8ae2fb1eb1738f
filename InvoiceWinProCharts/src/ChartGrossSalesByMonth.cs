/*
 * Shows a chart of gross sales per month for one company over a date range. The constructor stores
 * the range and company, builds the controls, remembers the working directory and fills the
 * dataset that the chart series is bound to. Each toolbar export handler sets the shared export
 * fields and then calls ExportChart, which saves the chart through a SaveFileDialog and offers to
 * open the result. When the form closes, ConsolidationData deletes the loaded dates by the first
 * row's DateID if any rows were loaded, and the saved working directory is put back.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using DevExpress.XtraBars;
using InvoiceWinProData;
using IxviVan;

namespace InvoiceWinProCharts
{
    public class ChartGrossSalesByMonth : DevExpress.XtraEditors.XtraForm
    {
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraCharts.ChartControl chartControl;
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
		/// Stays empty unless LoadDataSet finds at least one row; it then holds the first row's
		/// DateID, which FormClosing passes to DeleteDates.
		/// </summary>
		private string strDateID = "";
		private string strStartDate = "";
		private string strEndDate = "";
		private string strCompanyName = "";
		/// <summary>
		/// These three fields are set by the toolbar handlers just before ExportChart reads them,
		/// so a handler must assign them before calling it.
		/// </summary>
		private string strExportFormat = "";
		private string strImageType = "";
		private string strImageFormat = "";
		/// <summary>
		/// Captured after InitializeComponent and restored in FormClosing, so the directory in
		/// effect when the form opened is current again after it closes.
		/// </summary>
		private string strCurrentDirectory = "";

        /// <summary>
        /// InitializeComponent must run before LoadDataSet, because it creates
        /// dataSetConsolidationTotals, which LoadDataSet fills and the chart series uses as its
        /// data source.
        /// </summary>
        public ChartGrossSalesByMonth(string strStartDateType, string strEndDateType, string strCompanyNameType)
        {
			strStartDate = strStartDateType;
			strEndDate = strEndDateType;
			strCompanyName = strCompanyNameType;

            InitializeComponent();
			strCurrentDirectory = System.IO.Directory.GetCurrentDirectory() ;
			LoadDataSet();
		}

		private void LoadDataSet()
		{
			ConsolidationData consolidationData = new ConsolidationData();
			// Fills the Consolidations table for the stored range and company; the chart picks up
			// its FilteredDate and TotalAmountDue columns through the series binding.
			consolidationData.FillConsolidationDataMonth(ref dataSetConsolidationTotals, strStartDate, strEndDate, true, strCompanyName);
			// With zero rows strDateID stays empty, and FormClosing then skips the delete because
			// it checks the same row count.
			if ( dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
			{
				strDateID = dataSetConsolidationTotals.Consolidations[0].DateID;
			}
		}

		private void ExportChart()
		{
			string strFileName = "";
			// Any strExportFormat other than these four cases leaves strFileName empty, so nothing
			// is saved and no open prompt follows.
			switch (strExportFormat)
			{
				case "HTML":
					SaveFileDialog saveFileDialogHTMLDocument = new SaveFileDialog();
					saveFileDialogHTMLDocument.Title = "HTML Document";
					saveFileDialogHTMLDocument.FileName = "HTML";
					saveFileDialogHTMLDocument.Filter = "HTML Documents (*.htm; *.html)|*.htm; *.html";
					if (saveFileDialogHTMLDocument.ShowDialog() == DialogResult.OK)
					{
						strFileName = saveFileDialogHTMLDocument.FileName;
						chartControl.ExportToHtml(strFileName);
					}
					break;
				case "MHT":
					SaveFileDialog saveFileDialogMHTDocument = new SaveFileDialog();
					saveFileDialogMHTDocument.Title = "MHT Document";
					saveFileDialogMHTDocument.FileName = "MHT";
					saveFileDialogMHTDocument.Filter = "MHT Documents (*.mht)|*.mht";
					if (saveFileDialogMHTDocument.ShowDialog() == DialogResult.OK)
					{
						strFileName = saveFileDialogMHTDocument.FileName;
						chartControl.ExportToMht(strFileName);
					}
					break;
				case "PDF":
					SaveFileDialog saveFileDialogPDFDocument = new SaveFileDialog();
					saveFileDialogPDFDocument.Title = "PDF Document";
					saveFileDialogPDFDocument.FileName = "PDF";
					saveFileDialogPDFDocument.Filter = "PDF Documents (*.pdf)|*.pdf";
					if (saveFileDialogPDFDocument.ShowDialog() == DialogResult.OK)
					{
						strFileName = saveFileDialogPDFDocument.FileName;
						chartControl.ExportToPdf(strFileName);
					}
					break;
				case "IMAGE":
					SaveFileDialog saveFileDialogImage = new SaveFileDialog();
					saveFileDialogImage.Title = "Image";
					saveFileDialogImage.FileName = "Image";
					// The filter text comes from the image handler, for example "PNG Image
					// (*.png)|*.png" when PNG was picked.
					saveFileDialogImage.Filter = strImageFormat;
					if (saveFileDialogImage.ShowDialog() == DialogResult.OK)
					{
						strFileName = saveFileDialogImage.FileName;
						// The saved encoding follows strImageType and not the extension typed in
						// the dialog, so a PNG choice saved as "chart.bmp" still holds PNG data.
						if (strImageType == "BMP")
						{
							chartControl.ExportToImage(strFileName, ImageFormat.Bmp);
						}
						else if (strImageType == "GIF")
						{
							chartControl.ExportToImage(strFileName, ImageFormat.Gif);
						}
						else if (strImageType == "JPEG")
						{
							chartControl.ExportToImage(strFileName, ImageFormat.Jpeg);
						}
						else if (strImageType == "PNG")
						{
							chartControl.ExportToImage(strFileName, ImageFormat.Png);
						}
						else if (strImageType == "TIFF")
						{
							chartControl.ExportToImage(strFileName, ImageFormat.Tiff);
						}
					}
					break;

			}
			// Every dialog case assigns strFileName only on OK, so an empty name here means the
			// user cancelled.
			if (strFileName != "")
			{
				OpenFile(strFileName);
			}
		}

		public static void ExportToImage(System.Drawing.Imaging.ImageCodecInfo imageCodecInfo, System.Drawing.Imaging.ImageFormat parImageFormat)
		{
			string strImageDescription = String.Format("{0} image", imageCodecInfo.FormatDescription);
			string strFilterExtension = imageCodecInfo.FilenameExtension;
		}

		/// <summary>
		/// Asks first, then starts a process on the file path with the "Open" verb so the
		/// application tied to that file type opens it; any failure to start shows a single error
		/// message instead of throwing.
		/// </summary>
		private void OpenFile(string strOpenFileName)
		{
			DialogResult result;
			result = MessageBox.Show("Do you want to open this file?", "View File", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (result == DialogResult.Yes)
			{
                try
                {
                    // Try and open file.
                    Process viewProcess = new Process();
                    viewProcess.StartInfo.FileName = strOpenFileName;
                    viewProcess.StartInfo.Verb = "Open";
                    viewProcess.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                    viewProcess.Start();
                }
                catch
                {
                    MessageBox.Show("Cannot find an application on your system suitable for openning the file with exported data.", "Open File Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
			}
		}

		/// <summary>
		/// ReportData decides, per company, whether the chart goes to a preview window or straight
		/// to a PrintReport.
		/// </summary>
		private void PrintChart()
		{
			bool Preview = false;
			InvoiceWinProData.ReportData reportData = new InvoiceWinProData.ReportData();
			reportData.GetPrintPreview(out Preview, strCompanyName);
			if (Preview)
			{
				// The preview form joins the same MDI parent as this form, so it opens beside it
				// and not inside it.
				IxviVan.PrintPreview frmReportViewer = new IxviVan.PrintPreview("PrintChartGrossSalesByMonth", strStartDate, strEndDate, null, null, strCompanyName);
				frmReportViewer.MdiParent = MdiParent;
				frmReportViewer.Show();
				frmReportViewer.Focus();
			}
			else
			{
				IxviVan.PrintReport printReport = new IxviVan.PrintReport("PrintChartGrossSalesByMonth", strStartDate, strEndDate, null, null, strCompanyName);
			}
			// Puts the cursor back to the default when printing is done, whichever path was taken.
			this.Cursor = Cursors.Default;
		}

		private void barButtonItemExportHTMLDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			strExportFormat = "HTML";
			ExportChart();
		}

		private void barButtonItemExportMHTDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			strExportFormat = "MHT";
			ExportChart();
		}

		private void barButtonItemExportPDFDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			strExportFormat = "PDF";
			ExportChart();
		}

		/// <summary>
		/// The image handlers all set the export kind, the image type and the dialog filter
		/// together; the type string must match one of the branches in ExportChart.
		/// </summary>
		private void barSubItemExportImagesBMP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			strExportFormat = "IMAGE";
			strImageType = "BMP";
			strImageFormat = "BMP Image (*.bmp)|*.bmp";
			ExportChart();
		}

		private void barSubItemExportImagesGIF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			strExportFormat = "IMAGE";
			strImageType = "GIF";
			strImageFormat = "GIF Image (*.gif)|*.gif";
			ExportChart();
		}

		private void barSubItemExportImagesJPEG_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			strExportFormat = "IMAGE";
			strImageType = "JPEG";
			strImageFormat = "JPEG Image (*.jpeg)|*.jpeg";
			ExportChart();
		}

		private void barSubItemExportImagesPNG_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			strExportFormat = "IMAGE";
			strImageType = "PNG";
			strImageFormat = "PNG Image (*.png)|*.png";
			ExportChart();
		}

		private void barSubItemExportImagesTIFF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			strExportFormat = "IMAGE";
			strImageType = "TIFF";
			strImageFormat = "TIFF Image (*.tiff)|*.tiff";
			ExportChart();
		}

		private void barButtonClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Deletes the dates for strDateID only when rows were loaded, then restores the directory
		/// saved by the constructor.
		/// </summary>
		private void ChartGrossSalesByMonth_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if ( dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
			{
				ConsolidationData consolidationData = new ConsolidationData();
				consolidationData.DeleteDates(strDateID, strCompanyName);
			}
			System.IO.Directory.SetCurrentDirectory(strCurrentDirectory);
		}

		private void barButtonPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			PrintChart();
		}

		/// <summary>
		/// Disposing components also disposes barManager, which was created inside that container.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds an XY chart whose X axis is dated by month and whose Y axis shows currency, with
		/// one "Gross Sales" series bound to the Consolidations table and sorted ascending by
		/// value. It also builds a top toolbar with Close, an Export submenu holding HTML, MHT, PDF
		/// and an Images submenu for BMP, GIF, JPEG, PNG and TIFF, and Print, each wired to its
		/// handler above.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
			DevExpress.XtraCharts.RectangleGradientFillOptions rectangleGradientFillOptions1 = new DevExpress.XtraCharts.RectangleGradientFillOptions();
			DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.PointOptions pointOptions1 = new DevExpress.XtraCharts.PointOptions();
			DevExpress.XtraCharts.PointOptions pointOptions2 = new DevExpress.XtraCharts.PointOptions();
			DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChartGrossSalesByMonth));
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
			xyDiagram1.AxisY.NumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Currency;
			xyDiagram1.AxisY.Title.Visible = true;
			xyDiagram1.AxisY.Title.Text = "Gross Sales";
			xyDiagram1.AxisX.DateTimeMeasureUnit = DevExpress.XtraCharts.DateTimeMeasurementUnit.Month;
			xyDiagram1.AxisX.DateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.MonthAndYear;
			xyDiagram1.AxisX.Tickmarks.MinorVisible = false;
			xyDiagram1.AxisX.Title.Visible = true;
			xyDiagram1.AxisX.Title.Text = "Month";
			xyDiagram1.AxisX.MinorCount = 1;
			this.chartControl.Diagram = xyDiagram1;
			this.chartControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chartControl.FillStyle.FillMode = DevExpress.XtraCharts.FillMode.Gradient;
			this.chartControl.FillStyle.Options = rectangleGradientFillOptions1;
			this.chartControl.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.TopOutside;
			this.chartControl.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Center;
			this.chartControl.Legend.Visible = false;
			this.chartControl.Location = new System.Drawing.Point(0, 24);
			this.chartControl.Name = "chartControl";
			pointOptions1.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Currency;
			pointOptions1.HiddenSerializableString = "to be serialized";
			pointOptions1.ArgumentDateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.MonthAndYear;
			pointOptions1.PointView = DevExpress.XtraCharts.PointView.Values;
			series1.PointOptions = pointOptions1;
			series1.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
			series1.PointOptionsTypeName = "PointOptions";
			series1.PointsSorting = DevExpress.XtraCharts.SortingMode.Ascending;
			series1.ArgumentDataMember = "Consolidations.FilteredDate";
			series1.PointsSortingKey = DevExpress.XtraCharts.SortingKey.Value_1;
			series1.ValueDataMembersSerializable = "Consolidations.TotalAmountDue";
			series1.Name = "Gross Sales";
			series1.DataSource = this.dataSetConsolidationTotals;
			this.chartControl.Series.AddRange(new DevExpress.XtraCharts.Series[] {
				series1});
			pointOptions2.HiddenSerializableString = "to be serialized";
			pointOptions2.ArgumentDateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.MonthAndYear;
			this.chartControl.SeriesTemplate.PointOptions = pointOptions2;
			this.chartControl.SeriesTemplate.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
			this.chartControl.SeriesTemplate.PointOptionsTypeName = "PointOptions";
			this.chartControl.Size = new System.Drawing.Size(753, 418);
			this.chartControl.TabIndex = 0;
			chartTitle1.Text = "Gross Sales By Month";
			this.chartControl.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
				chartTitle1});
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// barManager
			// 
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
			// ChartGrossSalesByMonth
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
			this.Name = "ChartGrossSalesByMonth";
			this.helpProvider.SetShowHelp(this, true);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Gross Sales by Month";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ChartGrossSalesByMonth_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).EndInit();
			((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chartControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			this.ResumeLayout(false);
		}

	}
}
