/*
 * Shows monthly sales and costs totals for one company over a date range as a two-series chart,
 * and lets the user export, print or close it. The constructor stores the range and company,
 * builds the controls, remembers the working directory and fills dataSetConsolidationTotals, which
 * both series read from the Consolidations table. Each export menu handler first sets the shared
 * fields strExportFormat, strImageType and strImageFormat, then calls ExportChart, which reads
 * them to pick the dialog filter and the export call. On closing, the form deletes the
 * consolidation rows keyed by the first row's DateID and restores the working directory.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using DevExpress.XtraEditors;
using InvoiceWinProData ;
using IxviVan;

namespace InvoiceWinProCharts
{
	/// <summary>
	/// Summary description for ChartInventorySalesCostsByMonth.
	/// </summary>
	public partial class ChartInventorySalesCostsByMonth : DevExpress.XtraEditors.XtraForm
    {
        #region Variable Declarations
        /// <summary>
        /// Stays empty when LoadDataSet finds no rows; FormClosing uses it only when rows exist.
        /// </summary>
        string strDateID = "";
        string strStartDate = "";
        string strEndDate = "";
        string strCompanyName = "";
        /// <summary>
        /// Export state shared between the menu handlers and ExportChart; each handler sets it just
        /// before the call, and the values persist to the next click.
        /// </summary>
        string strExportFormat = "";
        /// <summary>
        /// Used only when strExportFormat is "IMAGE"; it selects the ImageFormat passed to the
        /// chart export.
        /// </summary>
        string strImageType = "";
        /// <summary>
        /// A SaveFileDialog filter string such as "PNG Image (*.png)|*.png", used only for image
        /// exports.
        /// </summary>
        string strImageFormat = "";
        /// <summary>
        /// Captured at construction and restored in FormClosing, since the save dialogs may change
        /// the process working directory.
        /// </summary>
        string strCurrentDirectory = "";
        #endregion
        #region Windows Form Designer generated code

        private DevExpress.XtraCharts.ChartControl chartControl;

        #endregion
        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public ChartInventorySalesCostsByMonth(string strStartDateType, string strEndDateType, string strCompanyNameType)
        {
            //
            // Required for Windows Form Designer support
            //
            strStartDate = strStartDateType;
            strEndDate = strEndDateType;
            strCompanyName = strCompanyNameType;
            // The range and company are assigned before InitializeComponent, so they are already
            // set when LoadDataSet runs.
            InitializeComponent();
            //
            // Store current directory
            //
            this.strCurrentDirectory = Directory.GetCurrentDirectory();

            // Must follow InitializeComponent, which creates dataSetConsolidationTotals; the
            // series are bound to that same instance, so filling it populates the chart.
            LoadDataSet();

        }
        #endregion
        #region Load
        /// <summary>
        /// Load Data Set
        /// </summary>
        private void LoadDataSet()
        {
            ConsolidationData cdClass = new ConsolidationData();
            // The dataset is passed by ref and filled with monthly rows for the stored range and
            // company.
            cdClass.FillConsolidationDataMonth(ref dataSetConsolidationTotals, strStartDate, strEndDate, true, strCompanyName);
            if (dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
            {
                // The first row's DateID is kept for the delete done in FormClosing; with zero
                // rows it stays empty.
                strDateID = dataSetConsolidationTotals.Consolidations[0].DateID;
            }
        }
        #endregion
        #region Export
        /// <summary>
        /// Export Chart
        /// </summary>
        private void ExportChart()
        {
            string strSaveFileName = "";
            SaveFileDialog dlgSaveChart = new SaveFileDialog();
            // A format matching no case writes nothing and leaves strSaveFileName empty, so no
            // open prompt follows.
            switch (strExportFormat)
            {
                case "HTML":
                    dlgSaveChart.Title = "HTML Document";
                    // Suggested file name only; the filter below limits the extensions offered.
                    dlgSaveChart.FileName = "HTML";
                    dlgSaveChart.Filter = "HTML Documents (*.htm; *.html)|*.htm; *.html";
                    if (dlgSaveChart.ShowDialog() == DialogResult.OK)
                    {
                        strSaveFileName = dlgSaveChart.FileName;
                        this.chartControl.ExportToHtml(strSaveFileName);
                    }
                    break;
                case "MHT":
                    dlgSaveChart.Title = "MHT Document";
                    dlgSaveChart.FileName = "MHT";
                    dlgSaveChart.Filter = "MHT Documents (*.mht)|*.mht";
                    if (dlgSaveChart.ShowDialog() == DialogResult.OK)
                    {
                        strSaveFileName = dlgSaveChart.FileName;
                        this.chartControl.ExportToMht(strSaveFileName);
                    }
                    break;
                case "PDF":
                    dlgSaveChart.Title = "PDF Document";
                    dlgSaveChart.FileName = "PDF";
                    dlgSaveChart.Filter = "PDF Documents (*.pdf)|*.pdf";
                    if (dlgSaveChart.ShowDialog() == DialogResult.OK)
                    {
                        strSaveFileName = dlgSaveChart.FileName;
                        this.chartControl.ExportToPdf(strSaveFileName);
                    }
                    break;
                case "IMAGE":
                    dlgSaveChart.Title = "Image";
                    dlgSaveChart.FileName = "Image";
                    // The filter comes from the clicked image handler, e.g. the TIFF item sets
                    // "TIFF Image (*.tiff)|*.tiff".
                    dlgSaveChart.Filter = strImageFormat;
                    if (dlgSaveChart.ShowDialog() == DialogResult.OK)
                    {
                        strSaveFileName = dlgSaveChart.FileName;
                        // The handlers set strImageType to one of these five values, so exactly
                        // one branch runs, e.g. "JPEG" exports with ImageFormat.Jpeg.
                        if (strImageType == "BMP")
                        {
                            this.chartControl.ExportToImage(strSaveFileName, ImageFormat.Bmp);
                        }
                        if (strImageType == "GIF")
                        {
                            this.chartControl.ExportToImage(strSaveFileName, ImageFormat.Gif);
                        }
                        if (strImageType == "JPEG")
                        {
                            this.chartControl.ExportToImage(strSaveFileName, ImageFormat.Jpeg);
                        }
                        if (strImageType == "PNG")
                        {
                            this.chartControl.ExportToImage(strSaveFileName, ImageFormat.Png);
                        }
                        if (strImageType == "TIFF")
                        {
                            this.chartControl.ExportToImage(strSaveFileName, ImageFormat.Tiff);
                        }
                    }
                    break;
            }
            // Cancelling any dialog leaves the name empty, so only a confirmed save leads to the
            // open prompt.
            if (strSaveFileName != "")
            {
                OpenFile(strSaveFileName);
            }

        }
        /// <summary>
        /// Get Image Codec Info
        /// </summary>
        public static void ExportToImage(ImageCodecInfo imageCodecInfo, ImageFormat parImageFormat)
        {
            string strFormatDescription = String.Format("{0} image", imageCodecInfo.FormatDescription);
            string strFormatExtensions = imageCodecInfo.FilenameExtension;
        }
        /// <summary>
        /// Open File
        /// </summary>
        private void OpenFile(string strOpenFileName)
        {
            // The file is opened only if the user answers Yes.
            DialogResult drRequest = MessageBox.Show("Do you want to open this file?", "View File", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (drRequest == DialogResult.Yes)
            {
                try
                {
                    // Starting a process with the file path and the "Open" verb lets the shell
                    // launch the application associated with the file's extension.
                    Process proProcess = new Process();
                    proProcess.StartInfo.FileName = strOpenFileName;
                    proProcess.StartInfo.Verb = "Open";
                    proProcess.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                    proProcess.Start();
                }
                catch
                {
                    // Any exception from starting the process is reported in this message instead
                    // of being rethrown.
                    MessageBox.Show("Cannot find an application on your system suitable for openning the file with exported data.", "Open File Error", MessageBoxButtons.OK, MessageBoxIcon.Error); 
                }
            }


        }
        #endregion
        #region Print
        /// <summary>
        /// Print Chart
        /// </summary>
        private void PrintChart()
        {
            bool blnPrintPreview = false;
            ReportData rdClass = new ReportData();
            // Whether to preview or print directly is read per company through the out parameter.
            rdClass.GetPrintPreview(out blnPrintPreview, strCompanyName);
            if (blnPrintPreview == true)
            {
                // The preview opens as a child of this form's MDI parent, using the report key,
                // date range and company this chart was built with.
                PrintPreview frmPrintPreview = new PrintPreview("PrintChartInventorySalesCostsByMonth", strStartDate, strEndDate, null, null, strCompanyName);
                frmPrintPreview.MdiParent = this.MdiParent;
                frmPrintPreview.Show();
                frmPrintPreview.Focus();
            }
            else
            {
                // Used when preview is off; the object is constructed and not stored.
                PrintReport prRepClass = new PrintReport("PrintChartInventorySalesCostsByMonth", strStartDate, strEndDate, null, null, strCompanyName);
            }
            // Resets the cursor after either path.
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        #endregion
        #region Events
        #region ButtonClick

        private void barButtonItemExportHTMLDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Sets the format before ExportChart, which reads the field to choose the HTML branch.
            strExportFormat = "HTML";
            ExportChart();
        }

        private void barButtonItemExportMHTDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same pattern as the HTML handler, choosing the MHT branch.
            strExportFormat = "MHT";
            ExportChart();
        }

        private void barButtonItemExportPDFDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same pattern, choosing the PDF branch.
            strExportFormat = "PDF";
            ExportChart();
        }

        private void barSubItemExportImagesBMP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The image handlers set all three fields; ExportChart needs the format, the type and
            // the filter together.
            strExportFormat = "IMAGE";
            strImageType = "BMP";
            strImageFormat = "BMP Image (*.bmp)|*.bmp";
            ExportChart();
        }

        private void barSubItemExportImagesGIF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // GIF export; same three fields as the BMP handler.
            strExportFormat = "IMAGE";
            strImageType = "GIF";
            strImageFormat = "GIF Image (*.gif)|*.gif";
            ExportChart();
        }

        private void barSubItemExportImagesJPEG_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // JPEG export; the filter offers the .jpeg extension.
            strExportFormat = "IMAGE";
            strImageType = "JPEG";
            strImageFormat = "JPEG Image (*.jpeg)|*.jpeg";
            ExportChart();
        }

        private void barSubItemExportImagesPNG_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // PNG export; same pattern as the other image handlers.
            strExportFormat = "IMAGE";
            strImageType = "PNG";
            strImageFormat = "PNG Image (*.png)|*.png";
            ExportChart();
        }

        private void barSubItemExportImagesTIFF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // TIFF export; the filter offers the .tiff extension.
            strExportFormat = "IMAGE";
            strImageType = "TIFF";
            strImageFormat = "TIFF Image (*.tiff)|*.tiff";
            ExportChart();

        }

        private void barButtonClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Closing raises FormClosing, which performs the row cleanup and directory restore.
            this.Close();
        }
        #endregion
        #region Events
        private void ChartInventorySalesCostsByMonth_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The delete runs only when rows were loaded, because strDateID is set only then; the
            // directory is restored in every case.
            if (dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
            {
                ConsolidationData cdClass = new ConsolidationData();
                cdClass.DeleteDates(strDateID, strCompanyName);
            }
            //
            // Change Directory to Original Location
            //
            Directory.SetCurrentDirectory(this.strCurrentDirectory);
        }
        #endregion
        #region Print
        private void barButtonPrint_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Printing does not depend on the export fields; PrintChart reads only the range and
            // company.
            PrintChart();
        }
        #endregion
        #endregion
    }
}
