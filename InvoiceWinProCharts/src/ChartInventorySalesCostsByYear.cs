/*
 * Shows a DevExpress chart of yearly sales and costs for one company over a date range, with menu
 * commands to export the chart, print it or close the form. The constructor stores the range and
 * company, builds the designer layout, records the working directory and then fills the bound
 * dataset through LoadDataSet. The Sales series plots Consolidations.TotalPrice and the Costs
 * series plots Consolidations.TotalCost, both against Consolidations.FilteredDate. Export menu
 * handlers write the export fields first and then call ExportChart, which reads them. On closing,
 * DeleteDates is called with the recorded date ID and company, and the saved working directory is
 * restored.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using System.Data;
using DevExpress.Utils;

namespace InvoiceWinProCharts
{
	public class ChartInventorySalesCostsByYear : DevExpress.XtraEditors.XtraForm
	{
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
		/// Required designer variable.
		/// </summary>

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the DateID of the first Consolidations row after loading, for use in FormClosing.
		/// It stays empty when the load returns no rows.
		/// </summary>
		String strDateID = "";
		String strStartDate = "";
		String strEndDate = "";
		String strCompanyName = "";
		/// <summary>
		/// Shared export state: strExportFormat selects the switch case in ExportChart, and
		/// strImageType and strImageFormat are read only by its IMAGE case. Each menu handler sets
		/// these before calling ExportChart.
		/// </summary>
		String strExportFormat = "";
		String strImageType = "";
		String strImageFormat = "";
		/// <summary>
		/// Captured after InitializeComponent and set back as the working directory in FormClosing,
		/// so any change to it while the form is open is undone.
		/// </summary>
		String strCurrentDirectory = "";
    
		/// <summary>
		/// InitializeComponent must run before LoadDataSet, because LoadDataSet fills
		/// dataSetConsolidationTotals and writes chartControl.Titles[0], and both are created in
		/// InitializeComponent.
		/// </summary>
		public ChartInventorySalesCostsByYear(string strStartDateType,string strEndDateType,string strCompanyNameType)
		{
			strStartDate = strStartDateType;
			strEndDate = strEndDateType;
			strCompanyName = strCompanyNameType;
			InitializeComponent();
			strCurrentDirectory = System.IO.Directory.GetCurrentDirectory();
        
			LoadDataSet();
		}
    
		private void LoadDataSet()
		{    
			InvoiceWinProData.ConsolidationData loadDataSet = new InvoiceWinProData.ConsolidationData();
			// Fills the designer-created dataset by ref; both series use it as their DataSource,
			// so the chart draws these rows.
			loadDataSet.FillConsolidationDataYear(ref dataSetConsolidationTotals,
				this.strStartDate,
				this.strEndDate,
				true,
				this.strCompanyName);
			if (dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
			{
				strDateID = dataSetConsolidationTotals.Consolidations[0].DateID;
			}
			// Both date strings must parse as dates, or Convert.ToDateTime throws. Only exactly
			// equal dates give a single-year title. For example, 2003-01-01 to 2005-12-31 gives
			// "... - 2003 through 2005", and two different dates in 2004 give "2004 through 2004".
			if (Convert.ToDateTime(strStartDate) == Convert.ToDateTime(strEndDate))
			{
				chartControl.Titles[0].Text = "Inventory Sales/Costs by Year - " + Convert.ToDateTime(strStartDate).Year;
			}
			else
			{
				chartControl.Titles[0].Text = "Inventory Sales/Costs by Year - " + Convert.ToDateTime(strStartDate).Year +
					" through " + Convert.ToDateTime(strEndDate).Year;
			}
		}
    
		/// <summary>
		/// strFileName stays empty when the dialog is cancelled. Because of that, the open-file
		/// prompt at the end is offered only after the user has picked a file. An unmatched
		/// strExportFormat does nothing.
		/// </summary>
		private void ExportChart()
		{
			string strFileName="";
			SaveFileDialog saveFileDialog = new SaveFileDialog();
			switch(strExportFormat)
			{
				case "HTML":
					saveFileDialog.Title = "HTML Document";
					saveFileDialog.FileName = "HTML";
					saveFileDialog.Filter = "HTML Documents (*.htm; *.html)|*.htm; *.html";
					if (saveFileDialog.ShowDialog() == DialogResult.OK)
					{
						strFileName=saveFileDialog.FileName;
						chartControl.ExportToHtml(strFileName);
					}
					break;
				case "MHT":
					saveFileDialog.Title = "MHT Document";
					saveFileDialog.FileName = "MHT";
					saveFileDialog.Filter = "MHT Documents (*.mht)|*.mht";
					if (saveFileDialog.ShowDialog() == DialogResult.OK)
					{
						strFileName=saveFileDialog.FileName;
						chartControl.ExportToMht(strFileName);
					}
					break;
				case "PDF":
					saveFileDialog.Title = "PDF Document";
					saveFileDialog.FileName = "PDF";
					saveFileDialog.Filter = "PDF Documents (*.pdf)|*.pdf";
					if (saveFileDialog.ShowDialog() == DialogResult.OK)
					{
						strFileName=saveFileDialog.FileName;
						chartControl.ExportToPdf(strFileName);
					}
					break;
				// The dialog filter comes from strImageFormat, and strImageType selects the
				// System.Drawing ImageFormat passed to ExportToImage. On cancel the empty name
				// check leaves the case before any export.
				case "IMAGE":
					saveFileDialog.Title = "Image";
					saveFileDialog.FileName = "Image";
					saveFileDialog.Filter = strImageFormat;
					if (saveFileDialog.ShowDialog() == DialogResult.OK)
					{
						strFileName=saveFileDialog.FileName;
					}
					if (strFileName == "")
					{
						break;
					}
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
					break;
			}
			if (strFileName != "")
			{
				OpenFile(strFileName);
			}
		}
    
		public static void ExportToImage(ImageCodecInfo imageCodecInfo, ImageFormat parImageFormat)
		{
			String parFileName = String.Format("{0} image", imageCodecInfo.FormatDescription);

			string matchingImageFormat = imageCodecInfo.FilenameExtension;
		}
    
		/// <summary>
		/// Asks first and, on Yes, starts a process on the file with the Open verb. Any exception
		/// from that start is caught and reported in a message box instead of being passed up.
		/// </summary>
		private void OpenFile(string strOpenFileName)
		{
			DialogResult result = MessageBox.Show("Do you want to open this file?", "View File", MessageBoxButtons.YesNo, MessageBoxIcon.Question) ;     
			if (result == DialogResult.Yes) 
			{
				try
				{
					System.Diagnostics.Process viewProcess = new System.Diagnostics.Process();
					viewProcess.StartInfo.FileName = strOpenFileName;
					viewProcess.StartInfo.Verb = "Open";
					viewProcess.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
					viewProcess.Start();
				}
				catch
				{
					MessageBox.Show("Cannot find an application on your system suitable for openning the file with exported data.", "Open File Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}
    
		/// <summary>
		/// ReportData.GetPrintPreview sets the flag for this company. When it is true, a
		/// PrintPreview form opens as a child of this form's MDI parent. Otherwise only a
		/// PrintReport is constructed with the same arguments. Both receive the date strings and
		/// company rather than this form's dataset.
		/// </summary>
		private void PrintChart()
		{
			bool blnReportPreview = false;
			InvoiceWinProData.ReportData reportPreview = new InvoiceWinProData.ReportData();
			reportPreview.GetPrintPreview(out blnReportPreview, strCompanyName);
        
			if (blnReportPreview)
			{
				IxviVan.PrintPreview objInventorySalesCostsByYear =
					new IxviVan.PrintPreview("PrintChartInventorySalesCostsByYear",
					strStartDate, strEndDate, (string)null, (string[])null, strCompanyName);
				objInventorySalesCostsByYear.MdiParent = this.MdiParent;
				objInventorySalesCostsByYear.Show();
				objInventorySalesCostsByYear.Focus();
			}
			else
			{
				IxviVan.PrintReport objInventorySalesCostsByYear =
					new IxviVan.PrintReport("PrintChartInventorySalesCostsByYear",
					strStartDate, strEndDate, (string)null, (string[])null, strCompanyName);
			}
			Cursor = Cursors.Default;
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is disposed only on an explicit Dispose, not from a
			// finalizer. This releases the BarManager registered with it.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Designer layout: both series use DateTime arguments shown as "yyyy" and are sorted
		/// ascending by argument. chartTitle1 becomes Titles[0], whose text LoadDataSet replaces.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChartInventorySalesCostsByYear));
			DevExpress.XtraCharts.XYDiagram xyDiagram = new DevExpress.XtraCharts.XYDiagram();
			DevExpress.XtraCharts.RectangleGradientFillOptions rectangleGradientFillOptions = new DevExpress.XtraCharts.RectangleGradientFillOptions();
			DevExpress.XtraCharts.Series Series1 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.PointOptions PointOptions1 = new DevExpress.XtraCharts.PointOptions();
			DevExpress.XtraCharts.Series Series2 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.PointOptions PointOptions2 = new DevExpress.XtraCharts.PointOptions();
			DevExpress.XtraCharts.PointOptions PointOptions3 = new DevExpress.XtraCharts.PointOptions();
			DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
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
			((System.ComponentModel.ISupportInitialize)(xyDiagram)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Series1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(Series2)).BeginInit();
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
			xyDiagram.AxisY.NumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Currency;
			xyDiagram.AxisY.Title.Visible = true;
			xyDiagram.AxisY.Title.Text = "Sales";
			xyDiagram.AxisX.DateTimeMeasureUnit = DevExpress.XtraCharts.DateTimeMeasurementUnit.Year;
			xyDiagram.AxisX.DateTimeOptions.FormatString = "yyyy";
			xyDiagram.AxisX.DateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.Custom;
			xyDiagram.AxisX.Tickmarks.MinorVisible = false;
			xyDiagram.AxisX.Title.Visible = true;
			xyDiagram.AxisX.Title.Text = "Year";
			xyDiagram.AxisX.MinorCount = 1;
			this.chartControl.Diagram = xyDiagram;
			this.chartControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chartControl.FillStyle.FillMode = DevExpress.XtraCharts.FillMode.Gradient;
			this.chartControl.FillStyle.Options = rectangleGradientFillOptions;
			this.chartControl.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.TopOutside;
			this.chartControl.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Center;
			this.chartControl.Location = new System.Drawing.Point(0, 24);
			this.chartControl.Name = "chartControl";
			PointOptions1.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Currency;
			PointOptions1.HiddenSerializableString = "to be serialized";
			PointOptions1.ArgumentDateTimeOptions.FormatString = "yyyy";
			PointOptions1.ArgumentDateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.Custom;
			PointOptions1.PointView = DevExpress.XtraCharts.PointView.ArgumentAndValues;
			Series1.PointOptions = PointOptions1;
			Series1.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
			Series1.PointOptionsTypeName = "PointOptions";
			Series1.PointsSorting = DevExpress.XtraCharts.SortingMode.Ascending;
			Series1.ArgumentDataMember = "Consolidations.FilteredDate";
			Series1.PointsSortingKey = DevExpress.XtraCharts.SortingKey.ByArgument;
			Series1.ValueDataMembersSerializable = "Consolidations.TotalPrice";
			Series1.Name = "Sales";
			Series1.DataSource = this.dataSetConsolidationTotals;
			PointOptions2.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Currency;
			PointOptions2.HiddenSerializableString = "to be serialized";
			PointOptions2.ArgumentDateTimeOptions.FormatString = "yyyy";
			PointOptions2.ArgumentDateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.Custom;
			PointOptions2.PointView = DevExpress.XtraCharts.PointView.ArgumentAndValues;
			Series2.PointOptions = PointOptions2;
			Series2.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
			Series2.PointOptionsTypeName = "PointOptions";
			Series2.PointsSorting = DevExpress.XtraCharts.SortingMode.Ascending;
			Series2.ArgumentDataMember = "Consolidations.FilteredDate";
			Series2.PointsSortingKey = DevExpress.XtraCharts.SortingKey.ByArgument;
			Series2.ValueDataMembersSerializable = "Consolidations.TotalCost";
			Series2.Name = "Costs";
			Series2.DataSource = this.dataSetConsolidationTotals;
			this.chartControl.Series.AddRange(new DevExpress.XtraCharts.Series[] {
																					 Series1,
																					 Series2});
			PointOptions3.HiddenSerializableString = "to be serialized";
			PointOptions3.ArgumentDateTimeOptions.FormatString = "yyyy";
			PointOptions3.ArgumentDateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.Custom;
			this.chartControl.SeriesTemplate.PointOptions = PointOptions3;
			this.chartControl.SeriesTemplate.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
			this.chartControl.SeriesTemplate.PointOptionsTypeName = "PointOptions";
			this.chartControl.Size = new System.Drawing.Size(753, 418);
			this.chartControl.TabIndex = 0;
			chartTitle1.Text = "Inventory Sales/Costs By Year";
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
			// ChartInventorySalesCostsByYear
			// 
			this.ClientSize = new System.Drawing.Size(753, 442);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.chartControl,
																		  this.barDockControlLeft,
																		  this.barDockControlRight,
																		  this.barDockControlBottom,
																		  this.barDockControlTop});
			this.helpProvider.SetHelpKeyword(this, "Charts.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ChartInventorySalesCostsByYear";
			this.helpProvider.SetShowHelp(this, true);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Inventory Sales/Costs by Year";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ChartInventorySalesCostsByYear_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).EndInit();
			((System.ComponentModel.ISupportInitialize)(xyDiagram)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Series1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(Series2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chartControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			this.ResumeLayout(false);
		}
		/// <summary>
		/// Each document export handler only needs to set strExportFormat, because the HTML, MHT
		/// and PDF cases ignore the image fields.
		/// </summary>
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
		/// Image handlers set all three fields. strImageFormat is a SaveFileDialog filter in
		/// "description|pattern" form, and strImageType must match one of the names tested in
		/// ExportChart.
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
			Close();
		}
    
		private void ChartInventorySalesCostsByYear_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// DeleteDates is called only when LoadDataSet returned rows, which is the same
			// condition under which strDateID was assigned.
			if (dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
			{
				InvoiceWinProData.ConsolidationData removeDateRange = new InvoiceWinProData.ConsolidationData();
				removeDateRange.DeleteDates(
					strDateID,
					strCompanyName);
			}
			System.IO.Directory.SetCurrentDirectory(strCurrentDirectory);
		}
    
		private void barButtonPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Close follows PrintChart, so the FormClosing cleanup runs right after the preview or
			// print report has been created.
			PrintChart();
			Close();
		}
	}
}
