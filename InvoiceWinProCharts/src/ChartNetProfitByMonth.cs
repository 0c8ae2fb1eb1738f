/*
 * Shows a DevExpress chart of monthly totals for one company and date range, with toolbar commands
 * to export, print or close it. The constructor saves the range and company, builds the designer
 * controls, records the working directory and then calls LoadDataSet. LoadDataSet fills the typed
 * dataset that the chart series reads, plotting Consolidations.TotalAmountCash against
 * Consolidations.FilteredDate by month. The export menu handlers set shared format fields and then
 * call ExportChart, which asks for a file, writes it and offers to open it. On closing, the
 * consolidation rows loaded for this chart are deleted by their DateID and the working directory
 * is restored.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.Utils;
using InvoiceWinProData;
using IxviVan;

namespace InvoiceWinProCharts
{
	public class ChartNetProfitByMonth : DevExpress.XtraEditors.XtraForm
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
		/// <summary>
		/// DateID of the first loaded consolidation row, used on closing to delete those rows; it
		/// stays empty when the fill returns no rows.
		/// </summary>
		private string strDateID="";
		private string strStartDate="";
		private string strEndDate="";
		private string strCompanyName="";
		private DataSetConsolidationTotals dataSetConsolidationTotals;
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
		/// Export settings shared between the menu handlers and ExportChart: the handler sets them
		/// first, then ExportChart reads them; strImageFormat is used as the save dialog's filter
		/// string.
		/// </summary>
		private string strExportFormat="";
		private string strImageType="";
		private string strImageFormat="";
		/// <summary>
		/// Working directory at construction, put back on closing so any change made while the form
		/// is open, such as by the save dialog, is undone.
		/// </summary>
		private string strCurrentDirectory="";

		/// <summary>
		/// The start and end strings are later passed to Convert.ToDateTime, so they must parse in
		/// the current culture or LoadDataSet throws a FormatException.
		/// </summary>
		public ChartNetProfitByMonth(string strStartDateType, string strEndDateType, string strCompanyNameType)
		{
			strStartDate=strStartDateType;
			strEndDate=strEndDateType;
			strCompanyName=strCompanyNameType;

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// LoadDataSet has to run after InitializeComponent, because it uses the dataset and
			// chartControl created there.
			strCurrentDirectory=System.IO.Directory.GetCurrentDirectory();

			//Load consolidation data
			LoadDataSet();
		}

		private void LoadDataSet()
		{
			//Fill consolidation data
			ConsolidationData data=new ConsolidationData();
			// Fills the dataset by ref for the range and company; the chart's only series is bound
			// to this dataset in InitializeComponent.
			data.FillConsolidationDataMonth(ref this.dataSetConsolidationTotals, strStartDate, strEndDate, true, strCompanyName);

			// Only the first row's DateID is kept; with zero rows nothing is read and strDateID
			// stays empty.
			if(this.dataSetConsolidationTotals.Consolidations.Rows.Count!=0)
			{
				strDateID=dataSetConsolidationTotals.Consolidations[0].DateID;
			}

			// When both strings parse to the same date, the title shows that one date; otherwise
			// it shows "start through end", each as a short date string.
			if(Convert.ToDateTime(strStartDate)==Convert.ToDateTime(strEndDate))
			{
				chartControl.Titles[0].Text="Net Profit by Month - "+Convert.ToDateTime(strStartDate).ToShortDateString();
			}
			else
			{
				chartControl.Titles[0].Text="Net Profit by Month - "+Convert.ToDateTime(strStartDate).ToShortDateString()+" through "+Convert.ToDateTime(strEndDate).ToShortDateString();
			}
		}

		/// <summary>
		/// Does nothing when strExportFormat matches none of HTML, MHT, PDF or IMAGE. If the dialog
		/// is cancelled, strFileName stays empty, so the case breaks early and the open prompt
		/// below is skipped.
		/// </summary>
		private void ExportChart()
		{
			string strFileName="";
			SaveFileDialog saveExport=new SaveFileDialog();

			switch(strExportFormat)
			{
				case "HTML":
					saveExport.Title="HTML Document";
					saveExport.FileName="HTML";
					saveExport.Filter="HTML Documents (*.htm; *.html)|*.htm; *.html";

					if(saveExport.ShowDialog()==DialogResult.OK)
					{
						strFileName=saveExport.FileName;
					}

					if(strFileName=="")
					{
						break;
					}
				
					chartControl.ExportToHtml(strFileName);
					break;
				case "MHT":
					saveExport.Title="MHT Document";
					saveExport.FileName="MHT";
					saveExport.Filter="MHT Documents (*.mht)|*.mht";

					if(saveExport.ShowDialog()==DialogResult.OK)
					{
						strFileName=saveExport.FileName;
					}

					if(strFileName=="")
					{
						break;
					}
				
					chartControl.ExportToMht(strFileName);
					break;
				case "PDF":
					saveExport.Title="PDF Document";
					saveExport.FileName="PDF";
					saveExport.Filter="PDF Documents (*.pdf)|*.pdf";

					if(saveExport.ShowDialog()==DialogResult.OK)
					{
						strFileName=saveExport.FileName;
					}

					if(strFileName=="")
					{
						break;
					}
				
					chartControl.ExportToPdf(strFileName);
					break;
				case "IMAGE":
					saveExport.Title="Image";
					saveExport.FileName="Image";
					// Image exports take their dialog filter from the handler that set
					// strImageFormat, so the offered extension matches strImageType.
					saveExport.Filter=strImageFormat;

					if(saveExport.ShowDialog()==DialogResult.OK)
					{
						strFileName=saveExport.FileName;
					}

					if(strFileName=="")
					{
						break;
					}

					// Maps strImageType to the System.Drawing.Imaging format passed to the chart's
					// image export, for BMP, GIF, JPEG, PNG and TIFF.
					if(strImageType=="BMP")
					{
						chartControl.ExportToImage(strFileName, System.Drawing.Imaging.ImageFormat.Bmp);
					}
					else
					{
						if(strImageType=="GIF")
						{
							chartControl.ExportToImage(strFileName, System.Drawing.Imaging.ImageFormat.Gif);
						}
						else
						{
							if(strImageType=="JPEG")
							{
								chartControl.ExportToImage(strFileName, System.Drawing.Imaging.ImageFormat.Jpeg);
							}
							else
							{
								if(strImageType=="PNG")
								{
									chartControl.ExportToImage(strFileName, System.Drawing.Imaging.ImageFormat.Png);
								}
								else
								{
									if(strImageType=="TIFF")
									{
										chartControl.ExportToImage(strFileName, System.Drawing.Imaging.ImageFormat.Tiff);
									}
								}
							}
						}
					}
					break;
			}

			// Reached for every format; a non-empty name means a file was chosen, so the user is
			// asked whether to open it.
			if(strFileName!="")
			{
				OpenFile(strFileName);
			}
		}

		public static void ExportToImage(System.Drawing.Imaging.ImageCodecInfo imageCodecInfo, System.Drawing.Imaging.ImageFormat parImageFormat)
		{
			string strImageFormat;
			string strFileNameExtension;

			strImageFormat=String.Format("{0} image", imageCodecInfo.FormatDescription);
			strFileNameExtension=imageCodecInfo.FilenameExtension;
		}

		/// <summary>
		/// Asks yes or no, then starts the file with the Open verb so the shell picks the
		/// application associated with its extension; any exception from starting it shows an error
		/// box.
		/// </summary>
		private void OpenFile(string strOpenFileName)
		{
			DialogResult response=MessageBox.Show("Do you want to open this file?", "View File", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if(response==DialogResult.Yes)
			{
				try
				{
					System.Diagnostics.Process pView=new System.Diagnostics.Process();
					pView.StartInfo.FileName=strOpenFileName;
					pView.StartInfo.Verb="Open";
					pView.StartInfo.WindowStyle=System.Diagnostics.ProcessWindowStyle.Normal;
					pView.Start();
				}
				catch
				{
					MessageBox.Show("Cannot find an application on your system suitable for openning the file with exported data.", "Open File Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		/// <summary>
		/// Reads the stored print preview option for the company: when it is set, a preview form is
		/// shown as a child of this form's MDI parent; otherwise a PrintReport is created with the
		/// same report name, dates and company.
		/// </summary>
		private void PrintChart()
		{
			bool bPrintPreview=false;

			ReportData objReportData=new ReportData();
			//Get print preview option
			objReportData.GetPrintPreview(out bPrintPreview, strCompanyName);

			if(bPrintPreview==true)
			{
				PrintPreview preview=new PrintPreview("PrintChartNetProfitByMonth", strStartDate, strEndDate, null, null, strCompanyName);
				preview.MdiParent=this.MdiParent;
				preview.Show();
				preview.Focus();
			}
			else
			{
				PrintReport report=new PrintReport("PrintChartNetProfitByMonth", strStartDate, strEndDate, null, null, strCompanyName);
			}
		
			// Puts the form's cursor back to the default after printing.
			this.Cursor=Cursors.Default;
		}

		/// <summary>
		/// Each export handler must set strExportFormat before calling ExportChart, since
		/// ExportChart branches on it.
		/// </summary>
		private void barButtonItemExportHTMLDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			strExportFormat="HTML";
			ExportChart();
		}

		private void barButtonItemExportMHTDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			strExportFormat="MHT";
			ExportChart();
		}

		private void barButtonItemExportPDFDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			strExportFormat="PDF";
			ExportChart();
		}

		/// <summary>
		/// Image handlers also set strImageType, which picks the image format, and strImageFormat,
		/// a filter in "description|pattern" form.
		/// </summary>
		private void barSubItemExportImagesBMP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			strExportFormat="IMAGE";
			strImageType="BMP";
			strImageFormat="BMP Image (*.bmp)|*.bmp";
			ExportChart();
		}

		private void barSubItemExportImagesGIF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			strExportFormat="IMAGE";
			strImageType="GIF";
			strImageFormat="GIF Image (*.gif)|*.gif";
			ExportChart();
		}

		private void barSubItemExportImagesJPEG_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			strExportFormat="IMAGE";
			strImageType="JPEG";
			strImageFormat="JPEG Image (*.jpeg)|*.jpeg";
			ExportChart();
		}

		private void barSubItemExportImagesPNG_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			strExportFormat="IMAGE";
			strImageType="PNG";
			strImageFormat="PNG Image (*.png)|*.png";
			ExportChart();
		}

		private void barSubItemExportImagesTIFF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			strExportFormat="IMAGE";
			strImageType="TIFF";
			strImageFormat="TIFF Image (*.tiff)|*.tiff";
			ExportChart();
		}

		private void barButtonClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Deletes the consolidation data stored under strDateID only if the fill returned rows,
		/// then restores the working directory saved in the constructor.
		/// </summary>
		private void ChartNetProfitByMonth_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if(dataSetConsolidationTotals.Consolidations.Rows.Count!=0)
			{
				ConsolidationData data=new ConsolidationData();
				data.DeleteDates(strDateID, strCompanyName);
			}

			System.IO.Directory.SetCurrentDirectory(strCurrentDirectory);
		}

		private void barButtonPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			PrintChart();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are disposed only when called with disposing set to true; base
			// disposal runs in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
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
			DevExpress.XtraCharts.PointOptions pointOptions2 = new DevExpress.XtraCharts.PointOptions();
			DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChartNetProfitByMonth));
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
			xyDiagram1.AxisY.Title.Text = "Net Profit";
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
			series1.PointsSortingKey = DevExpress.XtraCharts.SortingKey.Value;
			series1.ValueDataMembersSerializable = "Consolidations.TotalAmountCash";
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
			chartTitle1.Text = "Net Profit By Month";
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
			// ChartNetProfitByMonth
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
			this.Name = "ChartNetProfitByMonth";
			this.helpProvider.SetShowHelp(this, true);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Net Profit by Month";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ChartNetProfitByMonth_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).EndInit();
			((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chartControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}

}
