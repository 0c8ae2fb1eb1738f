using System;
using System.Windows.Forms;

namespace InvoiceWinProCharts
{
    /// <summary>
    /// Chart form that plots total sales and total costs per date for one company over the given
    /// date range. Rows are loaded when the form is built, and the rows it loaded are deleted when
    /// it closes.
    /// </summary>
    public class ChartInventorySalesCostsByDate : DevExpress.XtraEditors.XtraForm
    {
        private InvoiceWinProData.DataSetConsolidationTotals dataSetConsolidationTotals;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraBars.Bar barCharts;
        private DevExpress.XtraBars.BarManager barManager;
        private DevExpress.XtraBars.BarButtonItem barButtonClose;
        private DevExpress.XtraBars.BarButtonItem barButtonPrint;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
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
        private System.ComponentModel.IContainer components;

        private string strDateID = "";
        private string strStartDate = "";
        private string strEndDate = "";
        private string strCompanyName = "";
        private string strExportFormat = "";
        private string strImageType = "";
        private string strImageFormat = "";
        private string strCurrentDirectory = "";

        public ChartInventorySalesCostsByDate(string strStartDateType, string strEndDateType, string strCompanyNameType)
        {
            strStartDate = strStartDateType;
            strEndDate = strEndDateType;
            strCompanyName = strCompanyNameType;

            // This must run before LoadDataSet. It creates dataSetConsolidationTotals, which the
            // fill writes into and both chart series are bound to.
            InitializeComponent();

            // Taken after InitializeComponent and put back in FormClosing, because the save
            // dialogs used for export can change the process working directory.
            strCurrentDirectory = System.IO.Directory.GetCurrentDirectory();

            LoadDataSet();
        }

        private void LoadDataSet()
        {
            InvoiceWinProData.ConsolidationData DataClass = new InvoiceWinProData.ConsolidationData();

            DataClass.FillConsolidationDataDate(ref dataSetConsolidationTotals, strStartDate, strEndDate, true, strCompanyName);

            if (dataSetConsolidationTotals.Consolidations.Rows.Count > 0) 
            {
                // Only the first row's DateID is kept. FormClosing deletes by this one value, so
                // every loaded row is expected to share it. With no rows it stays empty and
                // nothing is deleted.
                strDateID = dataSetConsolidationTotals.Consolidations[0].DateID;
            }
        }

        private void ExportChart()
        {
            string strExportFileName = "";
            SaveFileDialog dlgFileName = new SaveFileDialog();

            // strExportFormat is set by the menu handlers just before this call. A value that
            // matches no case exports nothing, leaves the file name empty and offers nothing to
            // open.
            switch (strExportFormat)
            {
                case "HTML":
                    dlgFileName.Title = "HTML Document";
                    dlgFileName.FileName = "HTML";
                    dlgFileName.Filter = "HTML Documents (*.htm; *.html)|*.htm; *.html";
                    if (dlgFileName.ShowDialog() == DialogResult.OK)
                    {
                        strExportFileName = dlgFileName.FileName;
                    }
                    // A cancelled dialog leaves the name empty, so no export happens and the open
                    // prompt below is skipped.
                    if (strExportFileName == "")
                    {
                        break;
                    }
                    chartControl.ExportToHtml(strExportFileName);
                    break;

                case "MHT":
                    dlgFileName.Title = "MHT Document";
                    dlgFileName.FileName = "MHT";
                    dlgFileName.Filter = "MHT Documents (*.mht)|*.mht";
                    if (dlgFileName.ShowDialog() == DialogResult.OK)
                    {
                        strExportFileName = dlgFileName.FileName;
                    }
                    if (strExportFileName == "")
                    {
                        break;
                    }
                    chartControl.ExportToMht(strExportFileName);
                    break;

                case "PDF":
                    dlgFileName.Title = "PDF Document";
                    dlgFileName.FileName = "PDF";
                    dlgFileName.Filter = "PDF Documents (*.pdf)|*.pdf";
                    if (dlgFileName.ShowDialog() == DialogResult.OK)
                    {
                        strExportFileName = dlgFileName.FileName;
                    }
                    if (strExportFileName == "")
                    {
                        break;
                    }
                    chartControl.ExportToPdf(strExportFileName);
                    break;

                case "IMAGE":
                    dlgFileName.Title = "Image";
                    dlgFileName.FileName = "Image";
                    // The filter comes from the image handler together with strImageType, so the
                    // two must name the same format.
                    dlgFileName.Filter = strImageFormat;
                    if (dlgFileName.ShowDialog() == DialogResult.OK)
                    {
                        strExportFileName = dlgFileName.FileName;
                    }
                    if (strExportFileName == "")
                    {
                        break;
                    }

                    // strImageType chooses the encoder. It must be one of these five exact
                    // strings.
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

            // Only reached with a chosen file name, so cancelling never asks to open anything.
            if (strExportFileName != "")
            {
                OpenFile(strExportFileName);
            }
        }

        public static void ExportToImage(System.Drawing.Imaging.ImageCodecInfo imageCodecInfo,
          System.Drawing.Imaging.ImageFormat parImageFormat)
        {
            string content = String.Format("{0} image", imageCodecInfo.FormatDescription);
            String extension = imageCodecInfo.FilenameExtension;
        }

        private void OpenFile(string strOpenFileName)
        {
            DialogResult resultViewFile = MessageBox.Show("Do you want to open this file?", "View File", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (resultViewFile == DialogResult.Yes)
            {
                try
                {
                    // Starting the saved file with the "Open" verb hands it to whatever
                    // application is associated with its extension.
                    System.Diagnostics.Process openFile = new System.Diagnostics.Process();
                    openFile.StartInfo.FileName = strOpenFileName;
                    openFile.StartInfo.Verb = "Open";
                    openFile.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                    openFile.Start();
                }
                catch
                {
                    MessageBox.Show("Cannot find an application on your system suitable for openning the file with exported data.", "Open File Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void PrintChart()
        {
            bool blnShowPrintPreview = false;
            InvoiceWinProData.ReportData DataClass = new InvoiceWinProData.ReportData();

            // A per-company setting decides between an on-screen preview and direct printing.
            DataClass.GetPrintPreview(out blnShowPrintPreview, strCompanyName);
            if (blnShowPrintPreview)
            {
                IxviVan.PrintPreview frm = new IxviVan.PrintPreview("PrintChartInventorySalesCostsByDate", strStartDate, strEndDate, null, null, strCompanyName);
                // The preview shares this form's MDI parent, so it opens as a sibling window and
                // not as a child of the chart.
                frm.MdiParent = this.MdiParent;
                frm.Show();
                frm.Focus();
            }
            else
            {
                // The object is created and not kept, and nothing else is called on it here.
                IxviVan.PrintReport RptClass = new IxviVan.PrintReport("PrintChartInventorySalesCostsByDate", strStartDate, strEndDate, null, null, strCompanyName);
            }

            this.Cursor = Cursors.Default;
        }

        private void barButtonItemExportHTMLDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // ExportChart reads the format from this field and not from a parameter, so it must be
            // set first.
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
        /// Each image handler sets format, type and filter together, because ExportChart reads all
        /// three fields.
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

        private void ChartInventorySalesCostsByDate_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Deletion depends on the row count at close time, which ties it to whether
            // LoadDataSet found rows and set strDateID.
            if (dataSetConsolidationTotals.Consolidations.Rows.Count > 0) 
            {
                InvoiceWinProData.ConsolidationData DataClass = new InvoiceWinProData.ConsolidationData();
                DataClass.DeleteDates(strDateID, strCompanyName);
            }

            // Restores the directory captured in the constructor. This runs whether or not any
            // rows were deleted.
            System.IO.Directory.SetCurrentDirectory(strCurrentDirectory);
        }

        private void barButtonPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PrintChart();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.XYDiagram xyDiagram = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions1 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions2 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChartInventorySalesCostsByDate));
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
            ((System.ComponentModel.ISupportInitialize)(xyDiagram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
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
            xyDiagram.AxisY.NumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Currency;
            xyDiagram.AxisY.Title.Text = "Sales";
            xyDiagram.AxisY.Title.Visible = true;
            xyDiagram.AxisX.Label.Angle = 315;
            xyDiagram.AxisX.Tickmarks.MinorVisible = false;
            xyDiagram.AxisX.Title.Text = "Date";
            xyDiagram.AxisX.Title.Visible = true;
            xyDiagram.AxisX.MinorCount = 1;
            this.chartControl.Diagram = xyDiagram;
            this.chartControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Center;
            this.chartControl.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.TopOutside;
            this.chartControl.Location = new System.Drawing.Point(0, 24);
            this.chartControl.Name = "chartControl";
            pointOptions1.HiddenSerializableString = "to be serialized";
            pointOptions1.PointView = DevExpress.XtraCharts.PointView.ArgumentAndValues;
            pointOptions1.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Currency;
            series1.ArgumentDataMember = "Consolidations.FilteredDate";
            series1.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            series1.DataSource = this.dataSetConsolidationTotals;
            series1.Name = "Total Sales";
            series1.PointOptions = pointOptions1;
            series1.PointOptionsTypeName = "PointOptions";
            series1.PointsSorting = DevExpress.XtraCharts.SortingMode.Ascending;
            series1.PointsSortingKey = DevExpress.XtraCharts.SortingKey.Value_1;
            series1.ValueDataMembersSerializable = "Consolidations.TotalPrice";
            pointOptions2.HiddenSerializableString = "to be serialized";
            pointOptions2.PointView = DevExpress.XtraCharts.PointView.ArgumentAndValues;
            pointOptions2.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Currency;
            series2.ArgumentDataMember = "Consolidations.FilteredDate";
            series2.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            series2.DataSource = this.dataSetConsolidationTotals;
            series2.Name = "Total Costs";
            series2.PointOptions = pointOptions2;
            series2.PointOptionsTypeName = "PointOptions";
            series2.PointsSorting = DevExpress.XtraCharts.SortingMode.Ascending;
            series2.PointsSortingKey = DevExpress.XtraCharts.SortingKey.Value_1;
            series2.ValueDataMembersSerializable = "Consolidations.TotalCost";
            this.chartControl.Series.AddRange(new DevExpress.XtraCharts.Series[] {
        series1,
        series2});
            this.chartControl.SeriesTemplate.PointOptionsTypeName = "PointOptions";
            this.chartControl.Size = new System.Drawing.Size(753, 418);
            this.chartControl.TabIndex = 0;
            chartTitle1.Text = "Inventory Sales/Costs By Date";
            this.chartControl.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1});
            // 
            // ChartInventorySalesCostsByDate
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
            this.Name = "ChartInventorySalesCostsByDate";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Inventory Sales/Costs by Date";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ChartInventorySalesCostsByDate_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
