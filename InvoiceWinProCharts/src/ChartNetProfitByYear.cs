/*
 * Shows a window that charts net profit per year for one company between a start and an end date,
 * and lets the user print or export the chart. The constructor stores the dates and company name,
 * builds the designer controls, and then fills the consolidation data set that the chart's single
 * series is bound to. The series plots Consolidations.TotalAmountCash against the year of
 * Consolidations.FilteredDate. Each export menu handler records the chosen format in shared fields
 * and then calls ExportChart, which asks for a file name, writes the chart and offers to open the
 * file. On closing, the DateID taken from the first loaded row is passed to
 * ConsolidationData.DeleteDates and the working directory is restored.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Imaging;
using DevExpress.XtraCharts;
using DevExpress.XtraBars;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Diagnostics;
using IxviVan;
using InvoiceWinProData;

 

namespace InvoiceWinProCharts {
public class ChartNetProfitByYear : DevExpress.XtraEditors.XtraForm {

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
/// DateID of the first loaded consolidation row. It stays empty when no rows load, and FormClosing
/// passes it to DeleteDates.
/// </summary>
private string strDateID = "";
private string strStartDate = "";
private string strEndDate = "";
private string strCompanyName = "";
/// <summary>
/// Set by an export menu handler just before ExportChart runs, and chooses its branch: "HTML",
/// "MHT", "PDF" or "IMAGE".
/// </summary>
private string strExportFormat = "";
/// <summary>
/// Used only on the IMAGE branch: strImageType picks the ImageFormat, and strImageFormat becomes
/// the save dialog's filter.
/// </summary>
private string strImageType = "";
private string strImageFormat = "";

/// <summary>
/// Working directory read at construction and restored in FormClosing.
/// </summary>
private string strCurrentDirectory = "";

 
/// <summary>
/// Both date strings must be parseable by Convert.ToDateTime, because LoadDataSet converts them; an
/// unparseable string makes the constructor throw a FormatException.
/// </summary>
public ChartNetProfitByYear(string strStartDateType,string strEndDateType,string strCompanyNameType) {	

    strStartDate = strStartDateType;
    strEndDate = strEndDateType;
    strCompanyName = strCompanyNameType;

    // Must run before LoadDataSet, which fills dataSetConsolidationTotals and writes
    // chartControl.Titles[0]; both are created here.
    InitializeComponent();

    // Read before any save dialog can run, since a SaveFileDialog can change the process working
    // directory.
    strCurrentDirectory = Directory.GetCurrentDirectory();

    LoadDataSet();
  }

private void LoadDataSet() {

    ConsolidationData consolidationData = new ConsolidationData();

    // Fills the same data set instance the designer bound the series to, so the chart draws the
    // loaded rows with no further binding code.
    consolidationData.FillConsolidationDataYear(ref dataSetConsolidationTotals,strStartDate,strEndDate,true,strCompanyName);

    // With no rows, strDateID stays empty and FormClosing skips the delete.
    if (dataSetConsolidationTotals.Consolidations.Rows.Count > 0 ) {
      strDateID = dataSetConsolidationTotals.Consolidations[0].DateID;
    }

    // The title compares whole dates but shows only years. For example, start 1/1/2005 and end
    // 12/31/2007 give "Net Profit by Year - 2005 through 2007", and equal dates give just "2005".
    if (Convert.ToDateTime(strStartDate) == Convert.ToDateTime(strEndDate)) {
      chartControl.Titles[0].Text = "Net Profit by Year - " + Convert.ToDateTime(strStartDate).Year;
    } else {
      chartControl.Titles[0].Text = "Net Profit by Year - " + Convert.ToDateTime(strStartDate).Year + " through " + Convert.ToDateTime(strEndDate).Year;
    }

}

/// <summary>
/// Reads the format fields set by the calling handler. It asks for a target path, writes the chart
/// in that format, and then offers to open the file; if the format string matches no case, nothing
/// is shown or written.
/// </summary>
private void ExportChart() {

    string strExportFileName = "";
 
    SaveFileDialog saveDialog = new SaveFileDialog();

    switch (strExportFormat) {

      case "HTML":
        saveDialog.Title = "HTML Document";
        saveDialog.FileName = "HTML";
        saveDialog.Filter = "HTML Documents (*.htm; *.html)|*.htm; *.html";

        // A cancelled dialog leaves strExportFileName empty, which skips the open prompt at the
        // end.
        if (saveDialog.ShowDialog() == DialogResult.OK) {
          strExportFileName = saveDialog.FileName;
          chartControl.ExportToHtml(strExportFileName);
        }
        break;

      case "MHT":
        saveDialog.Title = "MHT Document";
        saveDialog.FileName = "MHT";
        saveDialog.Filter = "MHT Documents (*.mht)|*.mht";

        if (saveDialog.ShowDialog() == DialogResult.OK) {
          strExportFileName = saveDialog.FileName;
          chartControl.ExportToMht(strExportFileName);
        }
        break;

        case "PDF":
          saveDialog.Title = "PDF Document";
          saveDialog.FileName = "PDF";
          saveDialog.Filter = "PDF Documents (*.pdf)|*.pdf";

          if (saveDialog.ShowDialog() == DialogResult.OK) {
            strExportFileName = saveDialog.FileName;
            chartControl.ExportToPdf(strExportFileName);
          }
          break;

        case "IMAGE":
          saveDialog.Title = "Image";
          saveDialog.FileName = "Image";
          // The filter comes from the image handler; for example, "PNG Image (*.png)|*.png" offers
          // the single choice *.png.
          saveDialog.Filter = strImageFormat;

          if (saveDialog.ShowDialog() == DialogResult.OK) {
            strExportFileName = saveDialog.FileName;
          }
          // A cancelled image export leaves the switch here, before any ExportToImage call.
          if (strExportFileName == "") {
            break;
          }
          switch (strImageType) {
            case "BMP":
              chartControl.ExportToImage(strExportFileName,ImageFormat.Bmp);
              break;

            case "GIF":
              chartControl.ExportToImage(strExportFileName,ImageFormat.Gif);
              break;

            case "JPEG":
              chartControl.ExportToImage(strExportFileName,ImageFormat.Jpeg);
              break;

            case "PNG":
              chartControl.ExportToImage(strExportFileName,ImageFormat.Png);
              break;

            case "TIFF":
              chartControl.ExportToImage(strExportFileName,ImageFormat.Tiff);
              break;
            }
          break;

      }


    // Holds the chosen path when the user confirmed a save dialog, and stays empty on cancel or an
    // unmatched format.
    if (strExportFileName != "") {
      OpenFile(strExportFileName);
    }

  }

  public static void ExportToImage(ImageCodecInfo imageCodecInfo,ImageFormat parImageFormat) {
      String strFilter = String.Format("{0} image", imageCodecInfo.FormatDescription);
      String strExtension = imageCodecInfo.FilenameExtension;
  }

  private void OpenFile(string strOpenFileName) {

    // Asks first, so an exported file opens only on Yes.
    DialogResult result = MessageBox.Show("Do you want to open this file?",
                                          "View File",
                                          MessageBoxButtons.YesNo,
                                          MessageBoxIcon.Question);

    if (result == DialogResult.Yes) {

       try {

         // With FileName set to the document path and the Open verb, the shell starts whichever
         // application is associated with the file's extension.
         Process process = new Process();

         process.StartInfo.FileName = strOpenFileName;
         process.StartInfo.Verb = "Open";
         process.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
         process.Start();

       } catch {

         // Any failure to start the process, including no associated application, ends up in this
         // message and is not rethrown.
         MessageBox.Show("Cannot find an application on your system suitable for openning the file with exported data.","Open File Error",MessageBoxButtons.OK,MessageBoxIcon.Error);

       }

    }

  }

  /// <summary>
  /// ReportData.GetPrintPreview decides per company whether to show a preview window or construct a
  /// PrintReport directly. Both receive the report key "PrintChartNetProfitByYear", the two date
  /// strings and the company name.
  /// </summary>
  private void PrintChart() {

    bool parPrintPreview = false;

    ReportData reportData = new ReportData();

    reportData.GetPrintPreview(out parPrintPreview,strCompanyName); 

    if (parPrintPreview) {
      PrintPreview printPreview = new PrintPreview("PrintChartNetProfitByYear",strStartDate,strEndDate,(string)null,(string[])null,strCompanyName);
      // The preview joins the same MDI parent as this chart window, so it opens as a sibling
      // window.
      printPreview.MdiParent = this.MdiParent;
      printPreview.Show();
      printPreview.Focus();
    } else {
      PrintReport printReport = new PrintReport("PrintChartNetProfitByYear",strStartDate,strEndDate,(string)null,(string[])null,strCompanyName);
    }
    this.Cursor = Cursors.Default;

  }


  private void barButtonItemExportHTMLDocument_ItemClick(object sender,DevExpress.XtraBars.ItemClickEventArgs e) {
    strExportFormat = "HTML";
    ExportChart();
  }


  private void barButtonItemExportMHTDocument_ItemClick(object sender,DevExpress.XtraBars.ItemClickEventArgs e) {
    strExportFormat = "MHT";
    ExportChart();
  }


  private void barButtonItemExportPDFDocument_ItemClick(object sender,DevExpress.XtraBars.ItemClickEventArgs e) {
    strExportFormat = "PDF";
    ExportChart();
  }


  /// <summary>
  /// Each image handler sets all three format fields before calling ExportChart. The filter text is
  /// in the dialog's "description|pattern" form.
  /// </summary>
  private void barSubItemExportImagesBMP_ItemClick(object sender,DevExpress.XtraBars.ItemClickEventArgs e) {
    strExportFormat = "IMAGE";
    strImageType = "BMP";
    strImageFormat = "BMP Image (*.bmp)|*.bmp";
    ExportChart();
  }


  private void barSubItemExportImagesGIF_ItemClick(object sender,DevExpress.XtraBars.ItemClickEventArgs e) {
    strExportFormat = "IMAGE";
    strImageType = "GIF";
    strImageFormat = "GIF Image (*.gif)|*.gif";
    ExportChart();
  }


  private void barSubItemExportImagesJPEG_ItemClick(object sender,DevExpress.XtraBars.ItemClickEventArgs e) {
    strExportFormat = "IMAGE";
    strImageType = "JPEG";
    strImageFormat = "JPEG Image (*.jpeg)|*.jpeg";
    ExportChart();
  }


  private void barSubItemExportImagesPNG_ItemClick(object sender,DevExpress.XtraBars.ItemClickEventArgs e) {
    strExportFormat = "IMAGE";
    strImageType = "PNG";
    strImageFormat = "PNG Image (*.png)|*.png";
    ExportChart();
  }


  private void barSubItemExportImagesTIFF_ItemClick(object sender,DevExpress.XtraBars.ItemClickEventArgs e) {
    strExportFormat = "IMAGE";
    strImageType = "TIFF";
    strImageFormat = "TIFF Image (*.tiff)|*.tiff";
    ExportChart();
  }


  private void barButtonClose_ItemClick(object sender,DevExpress.XtraBars.ItemClickEventArgs e) {
    this.Close();
  }


  /// <summary>
  /// Deletes only when rows were loaded, because otherwise strDateID is still empty.
  /// </summary>
  private void ChartNetProfitByYear_FormClosing(object sender,System.Windows.Forms.FormClosingEventArgs e) {

    if (dataSetConsolidationTotals.Consolidations.Rows.Count > 0 ) {
      ConsolidationData consolidationData = new ConsolidationData();
      consolidationData.DeleteDates(strDateID,strCompanyName);
    }

    // Must reset the current directory back to the directory upon entring the application.  Otherwise, occasionally get an exception when
    // closing the application from the main window.
    System.IO.Directory.SetCurrentDirectory(strCurrentDirectory);

  }

  private void barButtonPrint_ItemClick(object sender,DevExpress.XtraBars.ItemClickEventArgs e) {
    PrintChart();
  }



  /// <summary>
  /// Clean up any resources being used.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Disposes the container that owns the bar manager, then lets the base form release the
    // controls.
    if(disposing && components != null) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  #region Windows Form Designer generated code         
 
  /// <summary>
  /// Required method for Designer support - do not modify
  /// the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent() {
    this.components = new System.ComponentModel.Container();
    DevExpress.XtraCharts.XYDiagram xYDiagram = new DevExpress.XtraCharts.XYDiagram();
    DevExpress.XtraCharts.RectangleGradientFillOptions rectangleGradientFillOptions = new DevExpress.XtraCharts.RectangleGradientFillOptions();
    DevExpress.XtraCharts.Series series = new DevExpress.XtraCharts.Series();
    DevExpress.XtraCharts.PointOptions pointOptions = new DevExpress.XtraCharts.PointOptions();
    DevExpress.XtraCharts.PointOptions pointOptions1 = new DevExpress.XtraCharts.PointOptions();
    DevExpress.XtraCharts.ChartTitle chartTitle = new DevExpress.XtraCharts.ChartTitle();
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChartNetProfitByYear));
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
    ((System.ComponentModel.ISupportInitialize)(xYDiagram)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(series)).BeginInit();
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
    xYDiagram.AxisY.NumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Currency;
    xYDiagram.AxisY.Title.Text = "Net Profit";
    xYDiagram.AxisY.Title.Visible = true;
    xYDiagram.AxisX.DateTimeMeasureUnit = DevExpress.XtraCharts.DateTimeMeasurementUnit.Year;
    xYDiagram.AxisX.DateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.Custom;
    xYDiagram.AxisX.DateTimeOptions.FormatString = "yyyy";
    xYDiagram.AxisX.Tickmarks.MinorVisible = false;
    xYDiagram.AxisX.Title.Text = "Year";
    xYDiagram.AxisX.Title.Visible = true;
    xYDiagram.AxisX.MinorCount = 1;
    this.chartControl.Diagram = xYDiagram;
    this.chartControl.Dock = System.Windows.Forms.DockStyle.Fill;
    this.chartControl.FillStyle.FillMode = DevExpress.XtraCharts.FillMode.Gradient;
    this.chartControl.FillStyle.Options = rectangleGradientFillOptions;
    this.chartControl.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Center;
    this.chartControl.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.TopOutside;
    this.chartControl.Legend.Visible = false;
    this.chartControl.Location = new System.Drawing.Point(0, 24);
    this.chartControl.Name = "chartControl";
    pointOptions.ArgumentDateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.Custom;
    pointOptions.ArgumentDateTimeOptions.FormatString = "yyyy";
    pointOptions.HiddenSerializableString = "to be serialized";
    pointOptions.PointView = DevExpress.XtraCharts.PointView.Argument;
    pointOptions.ValueNumericOptions.Format = DevExpress.XtraCharts.NumericFormat.Currency;
    series.ArgumentDataMember = "Consolidations.FilteredDate";
    series.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
    series.Name = "Gross Sales";
    series.PointOptions = pointOptions;
    series.PointOptionsTypeName = "PointOptions";
    series.PointsSorting = DevExpress.XtraCharts.SortingMode.Ascending;
    series.PointsSortingKey = DevExpress.XtraCharts.SortingKey.Value_1;
    series.DataSource = this.dataSetConsolidationTotals;
    series.ValueDataMembersSerializable = "Consolidations.TotalAmountCash";
    this.chartControl.Series.AddRange(new DevExpress.XtraCharts.Series[] {
            series});
    pointOptions1.ArgumentDateTimeOptions.Format = DevExpress.XtraCharts.DateTimeFormat.Custom;
    pointOptions1.ArgumentDateTimeOptions.FormatString = "yyyy";
    pointOptions1.HiddenSerializableString = "to be serialized";
    this.chartControl.SeriesTemplate.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
    this.chartControl.SeriesTemplate.PointOptions = pointOptions1;
    this.chartControl.SeriesTemplate.PointOptionsTypeName = "PointOptions";
    this.chartControl.Size = new System.Drawing.Size(753, 418);
    this.chartControl.TabIndex = 0;
    chartTitle.Text = "Net Profit By Year";
    this.chartControl.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle});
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
    // ChartNetProfitByYear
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
    this.Name = "ChartNetProfitByYear";
    this.helpProvider.SetShowHelp(this, true);
    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
    this.Text = "Net Profit by Year";
    this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ChartNetProfitByYear_FormClosing);
    ((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(xYDiagram)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(series)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.chartControl)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
    this.ResumeLayout(false);

  }
  #endregion
}
}
