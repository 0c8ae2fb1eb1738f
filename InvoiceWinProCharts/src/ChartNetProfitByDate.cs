/*
 * Shows a chart of net profit by date for one company over a date range, with Close, Export and
 * Print commands on a menu bar. The constructor stores the range and company, builds the chart
 * bound to a consolidation dataset, records the working directory, then fills that dataset so the
 * series plots TotalAmountCash against FilteredDate. The export menu handlers set shared format
 * fields and then call one routine that asks for a file name, writes the chart and offers to open
 * the result. On closing, consolidation dates are deleted by the DateID of the first loaded row,
 * and the recorded working directory is restored.
 */
using System;
using System.IO;
using System.Drawing;
using System.Data;
using System.Data.SqlClient; 
using System.Diagnostics;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using InvoiceWinProData;
using IxviVan;
using System.Drawing.Imaging;

namespace InvoiceWinProCharts
{
    /// <summary>
    /// Summary description for ChartNetProfitByDate.
    /// </summary>
    public class ChartNetProfitByDate : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Copied from the first filled row; stays empty when the fill returns no rows, in which
		/// case the closing handler skips the delete.
		/// </summary>
		private string strDateID = "";
		private string strStartDate = "";
		private string strEndDate = "";
		private string strCompanyName = "";

		/// <summary>
		/// Selects the branch in ExportChart; each export handler sets it just before calling
		/// ExportChart, so a stale value from an earlier click is always overwritten.
		/// </summary>
		private string strExportFormat = "";
		/// <summary>
		/// Both image fields are read only in the IMAGE branch: the type picks the ImageFormat
		/// passed to the chart, and the format string is the save dialog filter.
		/// </summary>
		private string strImageType = "";
		private string strImageFormat = "";

		/// <summary>
		/// Captured once here and written back by the FormClosing handler.
		/// </summary>
		private string strCurrentDirectory = "";

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.Bar barCharts;
        private DevExpress.XtraBars.BarButtonItem barButtonClose;
        private DevExpress.XtraBars.BarButtonItem barButtonPrint;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DataSetConsolidationTotals dataSetConsolidationTotals;
        private DevExpress.XtraBars.BarSubItem barSubExport;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportHTMLDocument;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportMHTDocument;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExportPDFDocument;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarSubItem barSubItemExportImages;
        private DevExpress.XtraBars.BarButtonItem barSubItemExportImagesBMP;
        private DevExpress.XtraBars.BarButtonItem barSubItemExportImagesGIF;
        private DevExpress.XtraBars.BarButtonItem barSubItemExportImagesJPEG;
        private DevExpress.XtraBars.BarButtonItem barSubItemExportImagesPNG;
        private DevExpress.XtraBars.BarButtonItem barSubItemExportImagesTIFF;
        private DevExpress.XtraCharts.ChartControl chartControl;

		/// <summary>
		/// Both date strings must be parseable by Convert.ToDateTime, otherwise LoadDataSet throws
		/// while the form is being constructed.
		/// </summary>
		public ChartNetProfitByDate(string strStartDateType, string strEndDateType, string strCompanyNameType)
		{
			strStartDate = strStartDateType;
			strEndDate = strEndDateType;
			strCompanyName = strCompanyNameType;

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Recorded after the designer setup and before the dataset is filled.
			this.strCurrentDirectory = Directory.GetCurrentDirectory();

			//
			// Load the database dataset.
			//
 			LoadDataSet();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// Because the series names Consolidations columns and uses the dataset as its data source,
        /// filling the dataset in LoadDataSet is enough to draw the points; they are sorted
        /// ascending by value, not by date.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions1 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChartNetProfitByDate));
            this.dataSetConsolidationTotals = new InvoiceWinProData.DataSetConsolidationTotals();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barCharts = new DevExpress.XtraBars.Bar();
            this.barButtonClose = new DevExpress.XtraBars.BarButtonItem();
            this.barSubExport = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemExportHTMLDocument = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportMHTDocument = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExportPDFDocument = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemExportImages = new DevExpress.XtraBars.BarSubItem();
            this.barSubItemExportImagesBMP = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemExportImagesGIF = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemExportImagesJPEG = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemExportImagesPNG = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemExportImagesTIFF = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPrint = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.chartControl = new DevExpress.XtraCharts.ChartControl();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSetConsolidationTotals
            // 
            this.dataSetConsolidationTotals.DataSetName = "DataSetConsolidationTotals";
            this.dataSetConsolidationTotals.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.barButtonClose,
            this.barSubExport,
            this.barButtonItemExportHTMLDocument,
            this.barButtonItemExportMHTDocument,
            this.barButtonItemExportPDFDocument,
            this.barButtonItem4,
            this.barSubItemExportImages,
            this.barSubItemExportImagesBMP,
            this.barSubItemExportImagesGIF,
            this.barSubItemExportImagesJPEG,
            this.barSubItemExportImagesPNG,
            this.barSubItemExportImagesTIFF});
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
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExportHTMLDocument),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExportMHTDocument),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemExportPDFDocument),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemExportImages)});
            this.barSubExport.Name = "barSubExport";
            // 
            // barButtonItemExportHTMLDocument
            // 
            this.barButtonItemExportHTMLDocument.Caption = "HTML Document";
            this.barButtonItemExportHTMLDocument.Id = 6;
            this.barButtonItemExportHTMLDocument.Name = "barButtonItemExportHTMLDocument";
            this.barButtonItemExportHTMLDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExportHTMLDocument_ItemClick);
            // 
            // barButtonItemExportMHTDocument
            // 
            this.barButtonItemExportMHTDocument.Caption = "MHT Document";
            this.barButtonItemExportMHTDocument.Id = 7;
            this.barButtonItemExportMHTDocument.Name = "barButtonItemExportMHTDocument";
            this.barButtonItemExportMHTDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExportMHTDocument_ItemClick);
            // 
            // barButtonItemExportPDFDocument
            // 
            this.barButtonItemExportPDFDocument.Caption = "PDF Document";
            this.barButtonItemExportPDFDocument.Id = 8;
            this.barButtonItemExportPDFDocument.Name = "barButtonItemExportPDFDocument";
            this.barButtonItemExportPDFDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemExportPDFDocument_ItemClick);
            // 
            // barSubItemExportImages
            // 
            this.barSubItemExportImages.Caption = "Images";
            this.barSubItemExportImages.Id = 10;
            this.barSubItemExportImages.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemExportImagesBMP),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemExportImagesGIF),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemExportImagesJPEG),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemExportImagesPNG),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemExportImagesTIFF)});
            this.barSubItemExportImages.Name = "barSubItemExportImages";
            // 
            // barSubItemExportImagesBMP
            // 
            this.barSubItemExportImagesBMP.Caption = "BMP";
            this.barSubItemExportImagesBMP.Id = 11;
            this.barSubItemExportImagesBMP.Name = "barSubItemExportImagesBMP";
            this.barSubItemExportImagesBMP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemExportImagesBMP_ItemClick);
            // 
            // barSubItemExportImagesGIF
            // 
            this.barSubItemExportImagesGIF.Caption = "GIF";
            this.barSubItemExportImagesGIF.Id = 12;
            this.barSubItemExportImagesGIF.Name = "barSubItemExportImagesGIF";
            this.barSubItemExportImagesGIF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemExportImagesGIF_ItemClick);
            // 
            // barSubItemExportImagesJPEG
            // 
            this.barSubItemExportImagesJPEG.Caption = "JPEG";
            this.barSubItemExportImagesJPEG.Id = 13;
            this.barSubItemExportImagesJPEG.Name = "barSubItemExportImagesJPEG";
            this.barSubItemExportImagesJPEG.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemExportImagesJPEG_ItemClick);
            // 
            // barSubItemExportImagesPNG
            // 
            this.barSubItemExportImagesPNG.Caption = "PNG";
            this.barSubItemExportImagesPNG.Id = 14;
            this.barSubItemExportImagesPNG.Name = "barSubItemExportImagesPNG";
            this.barSubItemExportImagesPNG.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemExportImagesPNG_ItemClick);
            // 
            // barSubItemExportImagesTIFF
            // 
            this.barSubItemExportImagesTIFF.Caption = "TIFF";
            this.barSubItemExportImagesTIFF.Id = 15;
            this.barSubItemExportImagesTIFF.Name = "barSubItemExportImagesTIFF";
            this.barSubItemExportImagesTIFF.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barSubItemExportImagesTIFF_ItemClick);
            // 
            // barButtonPrint
            // 
            this.barButtonPrint.Caption = "&Print";
            this.barButtonPrint.Id = 0;
            this.barButtonPrint.Name = "barButtonPrint";
            this.barButtonPrint.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonPrint_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "barButtonItem4";
            this.barButtonItem4.Id = 9;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // chartControl
            // 
            this.chartControl.AppearanceName = "Chameleon";
            xyDiagram1.AxisY.NumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Currency;
            xyDiagram1.AxisY.Title.Text = "Net Profit";
            xyDiagram1.AxisY.Title.Visible = true;
            xyDiagram1.AxisX.Label.Angle = 315;
            xyDiagram1.AxisX.MinorCount = 1;
            xyDiagram1.AxisX.Tickmarks.MinorVisible = false;
            xyDiagram1.AxisX.Title.Text = "Date";
            xyDiagram1.AxisX.Title.Visible = true;
            this.chartControl.Diagram = xyDiagram1;
            this.chartControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl.Legend.Visible = false;
            this.chartControl.Location = new System.Drawing.Point(0, 24);
            this.chartControl.Name = "chartControl";
            pointOptions1.HiddenSerializableString = "to be serialized";
            pointOptions1.PointView = DevExpress.XtraCharts.PointView.Values;
            pointOptions1.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Currency;
            series1.PointOptions = pointOptions1;
            series1.PointOptionsTypeName = "PointOptions";
            series1.PointsSorting = DevExpress.XtraCharts.SortingMode.Ascending;
            series1.PointsSortingKey = DevExpress.XtraCharts.SortingKey.Value_1;
            series1.ValueDataMembersSerializable = "Consolidations.TotalAmountCash";
            series1.ArgumentDataMember = "Consolidations.FilteredDate";
            series1.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            series1.DataSource = this.dataSetConsolidationTotals;
            series1.Name = "Invoice Totals";
            this.chartControl.Series.AddRange(new DevExpress.XtraCharts.Series[] {
        series1});
            this.chartControl.SeriesTemplate.PointOptionsTypeName = "PointOptions";
            this.chartControl.Size = new System.Drawing.Size(753, 418);
            this.chartControl.TabIndex = 0;
            chartTitle1.Text = "Net Profit By Date";
            this.chartControl.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1});
            // 
            // ChartNetProfitByDate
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
            this.Name = "ChartNetProfitByDate";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Net Profit by Date";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ChartNetProfitByDate_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl)).EndInit();
            this.ResumeLayout(false);

        }

		/// <summary>
		/// Fills the bound dataset for the range and company, remembers the DateID needed for
		/// cleanup, and rewrites the chart title from the range.
		/// </summary>
		private void LoadDataSet()
		{
			ConsolidationData clsConsolidationData = new ConsolidationData();

			//
			// Fill dataset.
			//
			clsConsolidationData.FillConsolidationDataDate(ref this.dataSetConsolidationTotals, strStartDate, strEndDate, true, strCompanyName);

			// Only an empty result skips this; with several rows the DateID of row zero is the one
			// later passed to DeleteDates.
			if(this.dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
			{
				strDateID = dataSetConsolidationTotals.Consolidations[0].DateID;
			}

			// Set Chart Title
			if(Convert.ToDateTime(strStartDate) == Convert.ToDateTime(strEndDate))
			{
				// The strings are compared as parsed DateTime values, so two spellings of the same
				// day count as equal and give a single-date title; differing values give "start
				// through end".
				this.chartControl.Titles[0].Text = "Net Profit by Date - " + Convert.ToDateTime(strStartDate).ToShortDateString();
			}
			else
			{
				this.chartControl.Titles[0].Text = "Net Profit by Date - " + Convert.ToDateTime(strStartDate).ToShortDateString() + " through " + Convert.ToDateTime(strEndDate).ToShortDateString();
			}
		}

		/// <summary>
		/// Shows a save dialog configured for strExportFormat, writes the chart in that format, and
		/// offers to open the file only when a name was chosen.
		/// </summary>
		private void ExportChart()
		{
			// Stays empty when the dialog is cancelled, which later skips OpenFile.
			string strOpenFileName = "";

			//
			// Create Save File Dialog.
			//
			SaveFileDialog dlgSaveFile = new SaveFileDialog();

			//
			// Open save file dialog and set file name.
			//
			switch(this.strExportFormat)
			{
				case "HTML":
					dlgSaveFile.Title = "HTML Document";
					dlgSaveFile.FileName = "HTML";
					dlgSaveFile.Filter = "HTML Documents (*.htm; *.html)|*.htm; *.html";

					if(dlgSaveFile.ShowDialog() == DialogResult.OK)
					{
						strOpenFileName = dlgSaveFile.FileName;

						// Export the chart to a HTML file.
						chartControl.ExportToHtml(strOpenFileName);
					}
					break;
				case "MHT":
					dlgSaveFile.Title = "MHT Document";
					dlgSaveFile.FileName = "MHT";
					dlgSaveFile.Filter = "MHT Documents (*.mht)|*.mht";

					if(dlgSaveFile.ShowDialog() == DialogResult.OK)
					{
						strOpenFileName = dlgSaveFile.FileName;

						// Export the chart to a MHT file.
						chartControl.ExportToMht(strOpenFileName);
					}
					break;
				case "PDF":
					dlgSaveFile.Title = "PDF Document";
					dlgSaveFile.FileName = "PDF";
					dlgSaveFile.Filter = "PDF Documents (*.pdf)|*.pdf";

					if(dlgSaveFile.ShowDialog() == DialogResult.OK)
					{
						strOpenFileName = dlgSaveFile.FileName;

						// Export the chart to a PDF file.
						chartControl.ExportToPdf(strOpenFileName);
					}
					break;
				case "IMAGE":
					dlgSaveFile.Title = "Image";
					dlgSaveFile.FileName = "Image";
					// The filter comes from the image handler that was clicked, for example "PNG
					// Image (*.png)|*.png".
					dlgSaveFile.Filter = strImageFormat;

					if(dlgSaveFile.ShowDialog() == DialogResult.OK)
					{
						strOpenFileName = dlgSaveFile.FileName;
					}

					// A cancelled dialog leaves the name empty, so the switch is left without
					// writing an image.
					if(strOpenFileName == "")
					{
						break;
					}

					if(this.strImageType == "BMP")
					{
						// Export the chart.
						chartControl.ExportToImage(strOpenFileName, ImageFormat.Bmp);
					}
					else if(this.strImageType == "GIF")
					{
						// Export the chart.
						chartControl.ExportToImage(strOpenFileName, ImageFormat.Gif);
					}
					else if(this.strImageType == "JPEG")
					{
						// Export the chart.
						chartControl.ExportToImage(strOpenFileName, ImageFormat.Jpeg);
					}
					else if(this.strImageType == "PNG")
					{
						// Export the chart.
						chartControl.ExportToImage(strOpenFileName, ImageFormat.Png);
					}
					else if(this.strImageType == "TIFF")
					{
						// Export the chart.
						chartControl.ExportToImage(strOpenFileName, ImageFormat.Tiff);
					}
					break;
			}

			// Check to make sure that the export worked.
			if(strOpenFileName != "")
			{
				// Open the exported file.
				OpenFile(strOpenFileName);
			}
		}

		public static void ExportToImage(ImageCodecInfo imageCodecInfo, ImageFormat parImageFormat)
		{
			// Get the image format.
			string strImageType = string.Format("{0} image", imageCodecInfo.FormatDescription);

			// Get the image extension.
			string strImageExt = imageCodecInfo.FilenameExtension;
		}

		/// <summary>
		/// Asks the user first, then starts the file through the shell's Open verb, so the program
		/// associated with the file's extension opens it.
		/// </summary>
		private void OpenFile(string strOpenFileName)
		{
			//
			// Open a view file dialog.
			//
			DialogResult result = MessageBox.Show("Do you want to open this file?", "View File", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

			//
			// Launch the viewer.
			//
			if(result == DialogResult.Yes)
			{
				// Any exception raised while starting the process is reported with the same
				// message box, and nothing is rethrown.
				try
				{
					Process openDocument = new Process();
					openDocument.StartInfo.FileName = strOpenFileName;
					openDocument.StartInfo.Verb = "Open";
					openDocument.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
					openDocument.Start();
                }
                catch
                {
                    MessageBox.Show("Cannot find an application on your system suitable for openning the file with exported data.", "Open File Error", MessageBoxButtons.OK, MessageBoxIcon.Error );
                }
            }
		}

		/// <summary>
		/// Reads the company's print-preview setting and either shows a preview window or
		/// constructs a PrintReport directly, passing the report name, range and company in both
		/// cases.
		/// </summary>
		private void PrintChart()
		{
			bool blnPrintPreview = false;

			ReportData clsReportData= new ReportData();

			// The flag starts false, so the direct-print branch runs unless GetPrintPreview sets
			// it to true.
			clsReportData.GetPrintPreview(out blnPrintPreview, strCompanyName);

			if(blnPrintPreview == true)
			{
				//
				// Create instance of PrintPreview.
				//
				IxviVan.PrintPreview dlg = new IxviVan.PrintPreview("PrintChartNetProfitByDate", strStartDate, strEndDate, null, null, strCompanyName);

				//
				// Show Print Preview.
				//
				dlg.MdiParent = this.MdiParent;
				// Uses this form's MdiParent, so the preview opens inside the same MDI container
				// as the chart.
				dlg.Show();
				dlg.Focus();
			}
			else
			{
				//
				// Print report without show print preview.
				//
				IxviVan.PrintReport clsReport = new IxviVan.PrintReport("PrintChartNetProfitByDate", strStartDate, strEndDate, null, null, strCompanyName);
			}

			// Set the mouse to default.
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Each document export handler only sets the format name and calls ExportChart, which does
		/// the dialog and the writing.
		/// </summary>
		private void barButtonItemExportHTMLDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.strExportFormat = "HTML";
			ExportChart();
		}

		private void barButtonItemExportMHTDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.strExportFormat = "MHT";
			ExportChart();
		}

		private void barButtonItemExportPDFDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.strExportFormat = "PDF";
			ExportChart();
		}

		/// <summary>
		/// The image handlers set all three fields, and strImageType must equal one of the names
		/// tested in ExportChart.
		/// </summary>
		private void barSubItemExportImagesBMP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.strExportFormat = "IMAGE";
			this.strImageType = "BMP";
			this.strImageFormat = "BMP Image (*.bmp)|*.bmp";

			ExportChart();
		}

		private void barSubItemExportImagesGIF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.strExportFormat = "IMAGE";
			this.strImageType = "GIF";
			this.strImageFormat = "GIF Image (*.gif)|*.gif";

			ExportChart();
		}

		private void barSubItemExportImagesJPEG_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.strExportFormat = "IMAGE";
			this.strImageType = "JPEG";
			this.strImageFormat = "JPEG Image (*.jpeg)|*.jpeg";

			ExportChart();
		}

		private void barSubItemExportImagesPNG_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.strExportFormat = "IMAGE";
			this.strImageType = "PNG";
			this.strImageFormat = "PNG Image (*.png)|*.png";

			ExportChart();
		}

		private void barSubItemExportImagesTIFF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.strExportFormat = "IMAGE";
			this.strImageType = "TIFF";
			this.strImageFormat = "TIFF Image (*.tiff)|*.tiff";

			ExportChart();
		}

		private void barButtonClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Uses the strDateID and company saved when the form loaded; when the dataset is empty no
		/// delete is made.
		/// </summary>
		private void ChartNetProfitByDate_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if(this.dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
			{
				//
				// Delete consolidation dates that were created to make the report.
				//
				ConsolidationData clsConsolidationData = new ConsolidationData();

				//
				// Delete all Consolidation dates for the selected date.
				//
				clsConsolidationData.DeleteDates(strDateID, strCompanyName);
			}

			// Set the current directory.
			Directory.SetCurrentDirectory(strCurrentDirectory);
		}

		/// <summary>
		/// Printing works from the stored range and company passed to the report, not from the
		/// chart control itself.
		/// </summary>
		private void barButtonPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			PrintChart();
		}

	}
}
