/*
 * Shows a date-ordered chart of gross sales (the TotalAmountDue value for each FilteredDate) for
 * one company and date range, and lets the user export, print or close it. The constructor stores
 * the range and company, builds the controls and fills the bound dataset through
 * ConsolidationData; the chart series reads that dataset directly. Each toolbar export item sets
 * the shared format fields and then calls ExportChart, which asks for a file name, writes the file
 * through the chart control and offers to open it. When the form closes, it calls
 * ConsolidationData.DeleteDates with the DateID remembered at load time and restores the saved
 * working directory.
 */
#region Using directives

using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using InvoiceWinProData;
using IxviVan;
using System.Diagnostics;
using System.IO;
#endregion

namespace InvoiceWinProCharts
{
    /// <summary>
    /// Summary description for ChartGrossSalesByDate.
    /// </summary>
    public class ChartGrossSalesByDate : XtraForm
    {
        #region Variable declaration

        /// <summary>
        /// Taken from the first loaded Consolidations row; stays "" when nothing was loaded, and is
        /// the key passed to DeleteDates on closing.
        /// </summary>
        string strDateID = "";
        /// <summary>
        /// Start date, end date and company come from the constructor and are reused for loading,
        /// printing and the delete on closing.
        /// </summary>
        string strStartDate = "";
        string strEndDate = "";
        string strCompanyName = "";
        /// <summary>
        /// Chooses the branch in ExportChart: "HTML", "MHT", "PDF" or "IMAGE"; any other value
        /// makes ExportChart do nothing.
        /// </summary>
        string strExportFormat = "";
        /// <summary>
        /// Read only in the "IMAGE" branch, where it picks the System.Drawing ImageFormat passed to
        /// the chart.
        /// </summary>
        string strImageType = "";
        /// <summary>
        /// SaveFileDialog filter in "description|pattern" form, such as "PNG Image (*.png)|*.png".
        /// </summary>
        string strImageFormat = "";
        /// <summary>
        /// Saved once after the controls are built and restored in FormClosing, because a save
        /// dialog can change the process working directory.
        /// </summary>
        string strCurrentDirectory = "";

        #endregion

        #region Designer generated code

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
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the controls on the form are disposed
            // by the base class.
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
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.PointOptions pointOptions1 = new DevExpress.XtraCharts.PointOptions();
            DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChartGrossSalesByDate));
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
            xyDiagram1.AxisY.Title.Visible = true;
            xyDiagram1.AxisY.Title.Text = "Gross Sales";
            xyDiagram1.AxisX.Label.Angle = 315;
            xyDiagram1.AxisX.Tickmarks.MinorVisible = false;
            xyDiagram1.AxisX.Title.Visible = true;
            xyDiagram1.AxisX.Title.Text = "Date";
            xyDiagram1.AxisX.MinorCount = 1;
            this.chartControl.Diagram = xyDiagram1;
            this.chartControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl.Legend.Visible = false;
            this.chartControl.Location = new System.Drawing.Point(0, 24);
            this.chartControl.Name = "chartControl";
            pointOptions1.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Currency;
            pointOptions1.HiddenSerializableString = "to be serialized";
            pointOptions1.PointView = DevExpress.XtraCharts.PointView.Values;
            series1.PointOptions = pointOptions1;
            series1.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
            series1.PointOptionsTypeName = "PointOptions";
            series1.PointsSorting = DevExpress.XtraCharts.SortingMode.Ascending;
            series1.ArgumentDataMember = "Consolidations.FilteredDate";
            series1.PointsSortingKey = DevExpress.XtraCharts.SortingKey.Value_1;
            series1.ValueDataMembersSerializable = "Consolidations.TotalAmountDue";
            series1.Name = "Invoice Totals";
            series1.DataSource = this.dataSetConsolidationTotals;
            this.chartControl.Series.AddRange(new DevExpress.XtraCharts.Series[] {
            series1});
            this.chartControl.SeriesTemplate.PointOptionsTypeName = "PointOptions";
            this.chartControl.Size = new System.Drawing.Size(753, 418);
            this.chartControl.TabIndex = 0;
            chartTitle1.Text = "Gross Sales By Date";
            this.chartControl.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1});
            // 
            // ChartGrossSalesByDate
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
            this.Name = "ChartGrossSalesByDate";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gross Sales by Date";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ChartGrossSalesByDate_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

        /// <summary>
        /// InvoiceWinPro Sales by Date Chart
        /// </summary>
        public ChartGrossSalesByDate(string strStartDateType, string strEndDateType, string strCompanyNameType)
        {
            // These fields must be set before LoadDataSet runs, because it reads them.
            strStartDate = strStartDateType;
            strEndDate = strEndDateType;
            strCompanyName = strCompanyNameType;

            // InitializeComponent creates dataSetConsolidationTotals and binds the series to it,
            // so the fill has to come after this call, and the filled rows then show in the chart.
            InitializeComponent();
            strCurrentDirectory = Directory.GetCurrentDirectory();
            LoadDataSet();
        }

        /// <summary>
        /// Load the Totals Dataset
        /// </summary>
        private void LoadDataSet()
        {
            ConsolidationData consolidationData = new ConsolidationData();
            // The dataset is passed by ref and filled in place with rows for the date range and
            // company.
            consolidationData.FillConsolidationDataDate(ref this.dataSetConsolidationTotals, strStartDate, strEndDate, true, strCompanyName);

            // With no rows, strDateID stays "" and FormClosing skips DeleteDates.
            if (this.dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
            {
                // Only the first row's DateID is read; it is the single key given to DeleteDates
                // later.
                strDateID = this.dataSetConsolidationTotals.Consolidations[0].DateID;
            }
        }

        /// <summary>
        /// Export Chart
        /// </summary>
        private void ExportChart()
        {
            // "" stands for no file chosen; every branch and the final open prompt test it.
            string strExportFileName = "";
            // A new dialog is made on each export, so its title, default name and filter are set
            // fresh for the format in use.
            SaveFileDialog ofdExportChart = new SaveFileDialog();

            switch (strExportFormat)
            {
                case "HTML":
                    ofdExportChart.Title = "HTML Document";
                    // The default name has no extension; the dialog adds the one from the selected
                    // filter, so accepting it gives "HTML.htm".
                    ofdExportChart.FileName = "HTML";
                    ofdExportChart.Filter = "HTML Documents (*.htm; *.html)|*.htm; *.html";

                    // Cancelling leaves strExportFileName as "", so nothing is written and no open
                    // prompt appears.
                    if (ofdExportChart.ShowDialog() == DialogResult.OK)
                    {
                        strExportFileName = ofdExportChart.FileName;
                    }
                    // Export the chart in HTML format.
                    if (strExportFileName != "")
                    {
                        chartControl.ExportToHtml(strExportFileName);
                    }
                    break;
                case "MHT":
                    ofdExportChart.Title = "MHT Document";
                    ofdExportChart.FileName = "MHT";
                    ofdExportChart.Filter = "MHT Documents (*.mht)|*.mht";

                    if (ofdExportChart.ShowDialog() == DialogResult.OK)
                    {
                        strExportFileName = ofdExportChart.FileName;
                    }
                    // Export the chart in MHT format.
                    if (strExportFileName != "")
                    {
                        chartControl.ExportToMht(strExportFileName);
                    }
                    break;
                case "PDF":
                    ofdExportChart.Title = "PDF Document";
                    ofdExportChart.FileName = "PDF";
                    ofdExportChart.Filter = "PDF Documents (*.pdf)|*.pdf";

                    if (ofdExportChart.ShowDialog() == DialogResult.OK)
                    {
                        strExportFileName = ofdExportChart.FileName;
                    }

                    // Export the chart in PDF format. 
                    if (strExportFileName != "")
                    {
                        chartControl.ExportToPdf(strExportFileName);
                    }
                    break;
                case "IMAGE":
                    ofdExportChart.Title = "Image";
                    ofdExportChart.FileName = "Image";
                    // The filter comes from the image handler that was clicked, so the dialog
                    // offers only that one image type.
                    ofdExportChart.Filter = strImageFormat;

                    if (ofdExportChart.ShowDialog() == DialogResult.OK)
                    {
                        strExportFileName = ofdExportChart.FileName;
                    }

                    // This break leaves the switch with an empty name, so the open prompt at the
                    // end is skipped as well.
                    if (strExportFileName == "")
                    {
                        break;
                    }

                    // The same file name can be written in any of five formats; strImageType alone
                    // decides which ImageFormat the chart uses.
                    if (((strImageType == "BMP")))
                    {
                        // Save the chart as an image; set the image's format to BMP.
                        chartControl.ExportToImage(strExportFileName, System.Drawing.Imaging.ImageFormat.Bmp);
                    }
                    else if (((strImageType == "GIF")))
                    {
                        // Save the chart as an image; set the image's format to GIF.
                        chartControl.ExportToImage(strExportFileName, System.Drawing.Imaging.ImageFormat.Gif);
                    }
                    else if (((strImageType == "JPEG")))
                    {
                        // Save the chart as an image; set the image's format to JPEG.
                        chartControl.ExportToImage(strExportFileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                    }
                    else if (((strImageType == "PNG")))
                    {
                        // Save the chart as an image; set the image's format to PNG.
                        chartControl.ExportToImage(strExportFileName, System.Drawing.Imaging.ImageFormat.Png);
                    }
                    else if (((strImageType == "TIFF")))
                    {
                        // Save the chart as an image; set the image's format to TIFF.
                        chartControl.ExportToImage(strExportFileName, System.Drawing.Imaging.ImageFormat.Tiff);
                    }
                    break;
            }

            // The user is asked to open the file after any export where a name was chosen.
            if (strExportFileName != "")
            {
                OpenFile(strExportFileName);
            }
        }

        /// <summary>
        /// Exports a chart to the specified image format.
        /// </summary>
        public static void ExportToImage(ImageCodecInfo imageCodecInfo, ImageFormat parImageFormat)
        {
            string caption = string.Format("{0} image", imageCodecInfo.FormatDescription);
            string extensions = imageCodecInfo.FilenameExtension;
        }

        /// <summary>
        /// Open File Routine
        /// </summary>
        /// <param name="strOpenFileName"></param>
        private void OpenFile(string strOpenFileName)
        {
            // The file is opened only if the user answers Yes.
            DialogResult result = MessageBox.Show("Do you want to open this file?", "View File", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                try
                {
                    // Starting the saved file by name with the "Open" verb lets the shell launch
                    // the program tied to its extension, so a .pdf file opens in the default PDF
                    // viewer.
                    Process process = new Process();
                    process.StartInfo.FileName = strOpenFileName;
                    process.StartInfo.Verb = "Open";
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                    process.Start();
                }
                catch
                {
                    // Any exception from Start, such as no program being tied to the extension,
                    // ends up in this one message.
                    MessageBox.Show("Cannot find an application on your system suitable for openning the file with exported data.", "Open File Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Print Chart Routine
        /// </summary>
        private void PrintChart()
        {
            bool blnPrintPreview = false;
            ReportData reportData = new ReportData();
            // ReportData sets blnPrintPreview from the stored setting for this company.
            reportData.GetPrintPreview(out blnPrintPreview, strCompanyName);

            if (blnPrintPreview == true)
            {
                // The preview gets the same report name, dates and company and opens as a child of
                // this form's MDI parent instead of as a modal dialog.
                PrintPreview printPreview = new PrintPreview("PrintChartGrossSalesByDate", strStartDate, strEndDate, null, null, strCompanyName);
                printPreview.MdiParent = MdiParent;
                printPreview.Show();
                printPreview.Focus();
            }
            else
            {
                // The report object is only constructed here; no further call is made on it in
                // this method.
                PrintReport printReport = new PrintReport("PrintChartGrossSalesByDate", strStartDate, strEndDate, null, null, strCompanyName);

            }
            // Puts the cursor back to the default after either print path.
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        #region barButton events

        /// <summary>
        /// Export to HTML
        /// </summary>
        private void barButtonItemExportHTMLDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Each export handler follows the same pattern: set the shared format fields first,
            // then call ExportChart, which reads them.
            strExportFormat = "HTML";
            this.ExportChart();
        }

        /// <summary>
        /// Export to MHT
        /// </summary>
        private void barButtonItemExportMHTDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            strExportFormat = "MHT";
            this.ExportChart();
        }

        /// <summary>
        /// Export to PDF
        /// </summary>
        private void barButtonItemExportPDFDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            strExportFormat = "PDF";
            this.ExportChart();
        }

        /// <summary>
        /// Export to BMP
        /// </summary>
        private void barSubItemExportImagesBMP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Image exports set three fields: "IMAGE" picks the branch, the type picks the
            // ImageFormat, and the filter goes to the dialog.
            strExportFormat = "IMAGE";
            strImageType = "BMP";
            strImageFormat = "BMP Image (*.bmp)|*.bmp";
            this.ExportChart();
        }

        /// <summary>
        /// Export to GIF
        /// </summary>
        private void barSubItemExportImagesGIF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            strExportFormat = "IMAGE";
            strImageType = "GIF";
            strImageFormat = "GIF Image (*.gif)|*.gif";
            this.ExportChart();
        }

        /// <summary>
        /// Export to JPEG
        /// </summary>
        private void barSubItemExportImagesJPEG_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            strExportFormat = "IMAGE";
            strImageType = "JPEG";
            strImageFormat = "JPEG Image (*.jpeg)|*.jpeg";
            this.ExportChart();
        }

        /// <summary>
        /// Export to PNG
        /// </summary>
        private void barSubItemExportImagesPNG_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            strExportFormat = "IMAGE";
            strImageType = "PNG";
            strImageFormat = "PNG Image (*.png)|*.png";
            this.ExportChart();
        }

        /// <summary>
        /// Export to TIFF
        /// </summary>
        private void barSubItemExportImagesTIFF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            strExportFormat = "IMAGE";
            strImageType = "TIFF";
            strImageFormat = "TIFF Image (*.tiff)|*.tiff";
            this.ExportChart();
        }

        /// <summary>
        /// Close the form.
        /// </summary>
        private void barButtonClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Close raises FormClosing, where the loaded date rows are cleaned up and the
            // directory is restored.
            this.Close();
        }

        /// <summary>
        /// Close the form.
        /// </summary>
        private void ChartGrossSalesByDate_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Uses the same row-count test as LoadDataSet, so DeleteDates runs only when strDateID
            // was set from a real row.
            if (this.dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
            {
                ConsolidationData consolidationData = new ConsolidationData();
                consolidationData.DeleteDates(strDateID, strCompanyName);
            }

            // Runs whether or not rows were loaded, undoing any directory change made while the
            // form was open.
            System.IO.Directory.SetCurrentDirectory(strCurrentDirectory);
        }

        /// <summary>
        /// Print the report
        /// </summary>
        private void barButtonPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // PrintChart chooses between preview and direct printing based on the company setting.
            this.PrintChart();
        }

        #endregion
    }
}
