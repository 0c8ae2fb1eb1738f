/*
 * Shows one company's gross sales for each year of a date range as a chart, with toolbar actions
 * to export, print or close it. The constructor stores the range and company name, builds the
 * controls, saves the working directory and fills the dataset that the single series is bound to.
 * That series takes its arguments from Consolidations.FilteredDate and its values from
 * Consolidations.TotalAmountDue. Export handlers set shared format fields and then call
 * ExportChart, which asks for a path, writes the chart and offers to open the file. On closing, if
 * rows were loaded, the form asks ConsolidationData to delete dates by the DateID captured at
 * load, then restores the saved working directory.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using InvoiceWinProData;
using IxviVan;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Diagnostics;

namespace InvoiceWinProCharts
{
    public class ChartGrossSalesByYear : DevExpress.XtraEditors.XtraForm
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
        /// DateID of the first loaded consolidation row, or empty when nothing was loaded;
        /// FormClosing passes it to DeleteDates.
        /// </summary>
        private string strDateID = "";
        private string strStartDate = "";
        private string strEndDate = "";
        private string strCompanyName = "";
        /// <summary>
        /// Set by each export handler just before ExportChart runs; picks the switch case there, so
        /// a value other than HTML, MHT, PDF or IMAGE exports nothing.
        /// </summary>
        private string strExportFormat = "";
        /// <summary>
        /// Used only for IMAGE exports: the image type chooses the ImageFormat passed to
        /// ExportToImage, and the image format is used as the SaveFileDialog filter in
        /// "description|pattern" form.
        /// </summary>
        private string strImageType = "";
        private string strImageFormat = "";
        /// <summary>
        /// Working directory captured in the constructor and set back in FormClosing.
        /// </summary>
        private string strCurrentDirectory = "";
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
        /// Order matters here: the strings must be stored before LoadDataSet uses them, and
        /// LoadDataSet must run after InitializeComponent, which creates the dataset and the chart
        /// title it writes to.
        /// </summary>
        public ChartGrossSalesByYear(string strStartDateType, string strEndDateType, string strCompanyNameType)
        {
            //
            // Required for Windows Form Designer support
            //
            strStartDate = strStartDateType;
            strEndDate = strEndDateType;
            strCompanyName = strCompanyNameType;
            InitializeComponent();

            strCurrentDirectory = Directory.GetCurrentDirectory();
            
            LoadDataSet();
        }

        private void LoadDataSet()
        {
            ConsolidationData rptConsolidationData = new ConsolidationData();
            // Fills the same dataset field the series is bound to in InitializeComponent, passed
            // by ref, so the chart draws whatever rows this call leaves in Consolidations.
            rptConsolidationData.FillConsolidationDataYear(ref dataSetConsolidationTotals, strStartDate, strEndDate, true, strCompanyName);

            // Only the first row's DateID is kept; with no rows it stays empty and FormClosing
            // skips the delete.
            if (((DataTable)dataSetConsolidationTotals.Consolidations).Rows.Count > 0)
            {
                strDateID = dataSetConsolidationTotals.Consolidations[0].DateID;
            }

            // Compares full dates, not years, and Convert.ToDateTime throws FormatException on
            // unparsable text. Start 1/1/2019 and end 12/31/2021 give "Gross Sales by Year - 2019
            // through 2021"; equal dates give one year; 1/1/2020 and 6/30/2020 give "2020 through
            // 2020".
            if (Convert.ToDateTime(strStartDate) == Convert.ToDateTime(strEndDate))
            {
                chartControl.Titles[0].Text = "Gross Sales by Year - " + Convert.ToDateTime(strStartDate).Year;
            }
            else
            {
                chartControl.Titles[0].Text = "Gross Sales by Year - " + Convert.ToDateTime(strStartDate).Year + " through " + Convert.ToDateTime(strEndDate).Year;
            }
        }

        /// <summary>
        /// The file name stays empty when the dialog is cancelled or the format is unknown, and the
        /// final check then skips the open prompt.
        /// </summary>
        private void ExportChart()
        {
            string strExportFileName = "";
           
            SaveFileDialog dlgSave = new SaveFileDialog(); 
            switch (strExportFormat)
            {
                case "HTML":
                    dlgSave.Title = "HTML Document";
                    // The default file name is just the format word; the filter limits which
                    // extensions the dialog shows.
                    dlgSave.FileName = "HTML";
                    dlgSave.Filter = "HTML Documents (*.htm; *.html)|*.htm; *.html";
                    if (dlgSave.ShowDialog() == DialogResult.OK)
                    {
                        strExportFileName = dlgSave.FileName;
                        chartControl.ExportToHtml(strExportFileName);
                    }
                    break;
                case "MHT":
                    dlgSave.Title = "MHT Document";
                    dlgSave.FileName = "MHT";
                    dlgSave.Filter = "MHT Documents (*.mht)|*.mht";
                    if (dlgSave.ShowDialog() == DialogResult.OK)
                    {
                        strExportFileName = dlgSave.FileName;
                        chartControl.ExportToMht(strExportFileName);
                    }
                    break;
                case "PDF":
                    dlgSave.Title = "PDF Document";
                    dlgSave.FileName = "PDF";
                    dlgSave.Filter = "PDF Documents (*.pdf)|*.pdf";
                    if (dlgSave.ShowDialog() == DialogResult.OK)
                    {
                        strExportFileName = dlgSave.FileName;
                        chartControl.ExportToPdf(strExportFileName);
                    }
                    break;
                case "IMAGE":
                    dlgSave.Title = "Image";
                    dlgSave.FileName = "Image";
                    // The filter comes from the image handler that called this method, so it
                    // matches the image type tested below.
                    dlgSave.Filter = strImageFormat;
                    if (dlgSave.ShowDialog() == DialogResult.OK)
                    {
                        strExportFileName = dlgSave.FileName;
                    }
                    // Cancelling the image dialog leaves the name empty, so it leaves before
                    // exporting and before the open prompt.
                    if (strExportFileName == "")
                    {
                        break;
                    }
                    // These five type strings match the five image handlers.
                    if (strImageType == "BMP")
                    {
                        chartControl.ExportToImage(strExportFileName, System.Drawing.Imaging.ImageFormat.Bmp);
                    }
                    else if (strImageType == "GIF")
                    {
                        chartControl.ExportToImage(strExportFileName, System.Drawing.Imaging.ImageFormat.Gif);
                    }
                    else if (strImageType == "JPEG")
                    {
                        chartControl.ExportToImage(strExportFileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                    }
                    else if (strImageType == "PNG")
                    {
                        chartControl.ExportToImage(strExportFileName, System.Drawing.Imaging.ImageFormat.Png);
                    }
                    else if (strImageType == "TIFF")
                    {
                        chartControl.ExportToImage(strExportFileName, System.Drawing.Imaging.ImageFormat.Tiff);
                    }
                    break;
            }

            // Reached after every case, so a chosen path is always followed by the question
            // whether to open it.
            if (strExportFileName != "")
            {
                this.OpenFile(strExportFileName);
            }
        }

        public static void ExportToImage(System.Drawing.Imaging.ImageCodecInfo imageCodecInfo, System.Drawing.Imaging.ImageFormat parImageFormat)
        {
            string formatDescription = string.Format("{0} image", imageCodecInfo.FormatDescription);
            string ext = imageCodecInfo.FilenameExtension;
        }

        /// <summary>
        /// Asks before opening; on Yes it starts the file by name with the Open verb, letting the
        /// system pick the application. Any exception while starting is caught and reported in a
        /// message box instead of being rethrown.
        /// </summary>
        private void OpenFile(string strOpenFileName)
        {
            DialogResult result2 = MessageBox.Show("Do you want to open this file?", "View File",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result2 == DialogResult.Yes)
            {
                System.Diagnostics.Process openFile = new System.Diagnostics.Process();
                try
                {
                    openFile.StartInfo.FileName = strOpenFileName;
                    openFile.StartInfo.Verb = "Open";
                    openFile.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                    openFile.Start();
                }
                catch
                {
                    MessageBox.Show("Cannot find an application on your system suitable for openning the file with exported data.",
                        "Open File Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// ReportData reports, per company, whether print preview is wanted. In either branch the
        /// report name, date range and company are passed as given, with null for the two middle
        /// arguments.
        /// </summary>
        private void PrintChart()
        {
            bool showPrintPreview = false;
            ReportData Detail = new ReportData();
            Detail.GetPrintPreview(out showPrintPreview, strCompanyName);

            if (showPrintPreview)
            {
                PrintPreview PrintChartGrossSalesByYearPrintPreview = new PrintPreview("PrintChartGrossSalesByYear",
                    this.strStartDate, this.strEndDate, null, null, strCompanyName);
                // The preview becomes a child of this form's MDI parent, so it stays open after
                // barButtonPrint_ItemClick closes this form.
                PrintChartGrossSalesByYearPrintPreview.MdiParent = this.MdiParent;
                PrintChartGrossSalesByYearPrintPreview.Show();
                PrintChartGrossSalesByYearPrintPreview.Focus();
            }
            else
            {
                // The PrintReport is only constructed here; nothing else is done with it in this
                // method.
                PrintReport PrintChartGrossSales = new PrintReport("PrintChartGrossSalesByYear",
                    this.strStartDate, this.strEndDate, null, null, strCompanyName);
            }
           
            // Resets the cursor after either branch.
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Each export handler sets the shared format fields first, because ExportChart reads them
        /// instead of taking parameters.
        /// </summary>
        private void barButtonItemExportHTMLDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            strExportFormat = "HTML";
            this.ExportChart();
        }

        private void barButtonItemExportMHTDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            strExportFormat = "MHT";
            this.ExportChart();
        }

        private void barButtonItemExportPDFDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            strExportFormat = "PDF";
            this.ExportChart();
        }

        /// <summary>
        /// The image handlers set all three fields, so a value left from an earlier export never
        /// mixes with the new one.
        /// </summary>
        private void barSubItemExportImagesBMP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            strExportFormat = "IMAGE";
            strImageType = "BMP";
            strImageFormat = "BMP Image (*.bmp)|*.bmp";
            this.ExportChart();
        }

        private void barSubItemExportImagesGIF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            strExportFormat = "IMAGE";
            strImageType = "GIF";
            strImageFormat = "GIF Image (*.gif)|*.gif";
            this.ExportChart();
        }

        private void barSubItemExportImagesJPEG_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            strExportFormat = "IMAGE";
            strImageType = "JPEG";
            strImageFormat = "JPEG Image (*.jpeg)|*.jpeg";
            this.ExportChart();
        }

        private void barSubItemExportImagesPNG_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            strExportFormat = "IMAGE";
            strImageType = "PNG";
            strImageFormat = "PNG Image (*.png)|*.png";
            this.ExportChart();
        }

        private void barSubItemExportImagesTIFF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            strExportFormat = "IMAGE";
            strImageType = "TIFF";
            strImageFormat = "TIFF Image (*.tiff)|*.tiff";
            this.ExportChart();
        }

        private void barButtonClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs on every close, including the close that follows printing. Deleting by the saved
        /// DateID is tied to rows having been loaded, so an empty load deletes nothing.
        /// </summary>
        private void ChartGrossSalesByYear_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (((DataTable)dataSetConsolidationTotals.Consolidations).Rows.Count > 0)
            {
                ConsolidationData rptConsolidationData = new ConsolidationData();
                rptConsolidationData.DeleteDates(strDateID, strCompanyName);
            }
            // Sets back the directory captured at construction.
            System.IO.Directory.SetCurrentDirectory(strCurrentDirectory);
        }

        private void barButtonPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Printing runs before Close, so FormClosing's delete happens only after the preview
            // or print has been started with the same dates and company.
            PrintChart();
            this.Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only managed components are released when called from Dispose(); the base class is
            // always called.
            if( disposing )
            {
                if (components != null) 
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
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChartGrossSalesByYear));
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
            xyDiagram1.AxisX.DateTimeMeasureUnit = DevExpress.XtraCharts.DateTimeMeasurementUnit.Millisecond;
            xyDiagram1.AxisX.DateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.Custom;
            xyDiagram1.AxisX.DateTimeOptions.FormatString = "yyyy";
            xyDiagram1.AxisX.Tickmarks.MinorVisible = false;
            xyDiagram1.AxisX.Title.Text = "Year";
            xyDiagram1.AxisX.Title.Visible = true;
            xyDiagram1.AxisX.MinorCount = 1;
            xyDiagram1.AxisY.NumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Currency;
            xyDiagram1.AxisY.Title.Text = "Gross Sales";
            xyDiagram1.AxisY.Title.Visible = true;
            this.chartControl.Diagram = xyDiagram1;
            this.chartControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl.FillStyle.FillMode = DevExpress.XtraCharts.FillMode.Gradient;
            this.chartControl.FillStyle.Options = rectangleGradientFillOptions1;
            this.chartControl.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Center;
            this.chartControl.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.TopOutside;
            this.chartControl.Legend.Visible = false;
            this.chartControl.Location = new System.Drawing.Point(0, 24);
            this.chartControl.Name = "chartControl";
            pointOptions1.ArgumentDateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.Custom;
            pointOptions1.ArgumentDateTimeOptions.FormatString = "yyyy";
            pointOptions1.HiddenSerializableString = "to be serialized";
            pointOptions1.PointView = DevExpress.XtraCharts.PointView.Argument;
            pointOptions1.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Currency;
            series1.ArgumentDataMember = "Consolidations.FilteredDate";
            series1.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            series1.DataSource = this.dataSetConsolidationTotals;
            series1.Name = "Gross Sales";
            series1.PointOptions = pointOptions1;
            series1.PointOptionsTypeName = "PointOptions";
            series1.PointsSorting = DevExpress.XtraCharts.SortingMode.Ascending;
            series1.PointsSortingKey = DevExpress.XtraCharts.SortingKey.Value_1;
            series1.ValueDataMembersSerializable = "Consolidations.TotalAmountDue";
            this.chartControl.Series.AddRange(new DevExpress.XtraCharts.Series[] {
            series1});
            pointOptions2.ArgumentDateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.Custom;
            pointOptions2.ArgumentDateTimeOptions.FormatString = "yyyy";
            pointOptions2.HiddenSerializableString = "to be serialized";
            this.chartControl.SeriesTemplate.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            this.chartControl.SeriesTemplate.PointOptions = pointOptions2;
            this.chartControl.SeriesTemplate.PointOptionsTypeName = "PointOptions";
            this.chartControl.Size = new System.Drawing.Size(753, 418);
            this.chartControl.TabIndex = 0;
            chartTitle1.Text = "Gross Sales By Year";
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
            // ChartGrossSalesByYear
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
            this.Name = "ChartGrossSalesByYear";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gross Sales by Year";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ChartGrossSalesByYear_FormClosing);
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
