/*
 * Builds a landscape expense report for one company and date range, grouped by business category.
 * The constructor stores the range and company, lays out the bands, then fills the expense dataset
 * and, when it has rows, takes the printer name from the report settings. Before printing, the
 * header labels are filled from the stored strings. Each row's category label is hidden when it
 * repeats the previous row's category. The group footer shows per-category summaries.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;

namespace IxviVan
{
    /// <summary>
    /// Summary description for XtraBusinessExpenseListingByCategory.
    /// </summary>
    public class XtraBusinessExpenseListingByCategory : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrStartDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrCompanyName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel lblRunDate;
        private DevExpress.XtraReports.UI.XRLabel xrCompanyBusinessListing;
        private DevExpress.XtraReports.UI.XRLabel xrDisplayDate;
        private DevExpress.XtraReports.UI.XRLabel xrEndingDate;        
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRTable xrTableCreditListingHeader;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblDate;
        private DevExpress.XtraReports.UI.XRTableCell lblDescription;       
        private DevExpress.XtraReports.UI.XRTableCell xrlbAmountPaid;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRTableCell xrlblAmountDue;
        private DevExpress.XtraReports.UI.XRTableCell xrlblDatePaid;
        private DevExpress.XtraReports.UI.XRLabel xrAmountPaid;
        private DevExpress.XtraReports.UI.XRLabel xrAmountDue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrDatePaid;
        private DevExpress.XtraReports.UI.XRLabel xrDescription;
        private DevExpress.XtraReports.UI.XRLabel xrBusinessCategory;
        private DevExpress.XtraReports.UI.XRLabel xrDateTransaction;
        private DevExpress.XtraReports.UI.XRTableCell xrlblDateDue;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel lblPageNumber;
       
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Date strings are parsed with Convert.ToDateTime in the report BeforePrint handler, so
        /// they must be parseable dates.
        /// </summary>
        private string strStartDate = "";
        private string strEndDate   = "";
        private string strCompanyName = "";

        /// <summary>
        /// Expense rows that the report and every bound label read from; the report groups them by
        /// BusinessCategory, descending.
        /// </summary>
        private DataSetBusinessExpenses dataSetBusinessExpenses;
        /// <summary>
        /// Report settings; only its first row's printer name is used.
        /// </summary>
        private DataSetReports dataSetReports;
        private XRLabel xrlblDailyTotals;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        private XRLabel xrlblTotalTransactions;
        private XRLabel xrTotalTransactions;
 
        private XRTableCell xrlblCategory; 

        /// <summary>
        /// Category seen on the previous detail row, kept between calls of the category label
        /// handler.
        /// </summary>
        string dateID = "";

        public XtraBusinessExpenseListingByCategory(string strStartDateType, string strEndDateType, string strCompanyNameType)
        {
            strStartDate    = strStartDateType;
            strEndDate      = strEndDateType;
            strCompanyName  = strCompanyNameType;

            // InitializeComponent creates the dataset fields and their bindings, so it must run
            // before LoadDataSet fills and reads them.
            InitializeComponent();
            LoadDataSet();
        }

        private void LoadDataSet()
        {
            BusinessExpenseData bedData = new BusinessExpenseData();
            // Rows are selected by the stored start date, end date and company.
            bedData.FillDataSetByDates(ref dataSetBusinessExpenses, strStartDate, strEndDate, strCompanyName);

            // Settings are loaded only when there are expense rows, so with no rows PrinterName
            // keeps its default.
            if (dataSetBusinessExpenses.BusinessExpenses.Rows.Count > 0)
            {
                ReportData  reportData     = new ReportData();
                reportData.FillReportDataSet(ref dataSetReports, strCompanyName);

                // Takes the printer from the first settings row.
                PrinterName = dataSetReports.Reports[0].ReportPrinter;
            }         
        }

        private void XtraBusinessExpenseListingByCategory_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            xrStartDate.Text = Convert.ToDateTime(strStartDate).ToShortDateString();
            xrEndingDate.Text = Convert.ToDateTime(strEndDate).ToShortDateString();

            // Compares parsed dates, not strings, so differently formatted strings for the same
            // day give the single-date title.
            if (Convert.ToDateTime(strStartDate) == Convert.ToDateTime(strEndDate))
            {
                // For example, equal dates give a title ending in just that date, while different
                // dates give "start through end".
                xrCompanyBusinessListing.Text = "Company Business Expenses Listing by Category - " + Convert.ToDateTime(strStartDate).ToShortDateString();
            }
            else
            {
                xrCompanyBusinessListing.Text = "Company Business Expenses Listing by Category- " + Convert.ToDateTime(strStartDate).ToShortDateString() + " through " + Convert.ToDateTime(strEndDate).ToShortDateString(); 
            }
            // Run date is today's date at print time, not a date taken from the data.
            xrDisplayDate.Text      = DateTime.Today.ToShortDateString();
            xrCompanyName.Text      = "Company: " + strCompanyName;
        }

        /// <summary>
        /// Prints a category only on the first row of each run of equal categories. Rows Travel,
        /// Travel, Meals print Travel, nothing, Meals.
        /// </summary>
        private void xrBusinessCategory_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Guards GetCurrentColumnValue so it is only called when the dataset has rows.
            if (dataSetBusinessExpenses.BusinessExpenses.Rows.Count > 0)
            {
                String strCurrentValue = GetCurrentColumnValue("BusinessCategory").ToString();

                // Setting Cancel hides this label for the current row only; the rest of the row
                // still prints.
                e.Cancel    = strCurrentValue == dateID;

                // Updated whether or not the label printed, so the next row compares against this
                // row's category.
                dateID      = strCurrentValue;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is never assigned in the shown code, so this branch runs only if
            // something else sets it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent() {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrBusinessCategory = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSetBusinessExpenses = new InvoiceWinProData.DataSetBusinessExpenses();
            this.xrDateTransaction = new DevExpress.XtraReports.UI.XRLabel();
            this.xrAmountPaid = new DevExpress.XtraReports.UI.XRLabel();
            this.xrAmountDue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDatePaid = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrTableCreditListingHeader = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrlblCategory = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblDescription = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrlbAmountPaid = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrlblAmountDue = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrlblDateDue = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrlblDatePaid = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrStartDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblRunDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCompanyBusinessListing = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDisplayDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrEndingDate = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.lblPageNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrTotalTransactions = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblTotalTransactions = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblDailyTotals = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBusinessExpenses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableCreditListingHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrBusinessCategory,
            this.xrDateTransaction,
            this.xrAmountPaid,
            this.xrAmountDue,
            this.xrLabel7,
            this.xrDatePaid,
            this.xrDescription});
            this.Detail.Height = 24;
            this.Detail.Name = "Detail";
            // 
            // xrBusinessCategory
            // 
            this.xrBusinessCategory.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetBusinessExpenses, "BusinessExpenses.BusinessCategory", "")});
            this.xrBusinessCategory.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrBusinessCategory.Location = new System.Drawing.Point(0, 0);
            this.xrBusinessCategory.Name = "xrBusinessCategory";
            this.xrBusinessCategory.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBusinessCategory.ParentStyleUsing.UseFont = false;
            this.xrBusinessCategory.Size = new System.Drawing.Size(184, 23);
            this.xrBusinessCategory.Text = "xrBusinessCategory";
            this.xrBusinessCategory.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrBusinessCategory.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrBusinessCategory_BeforePrint);
            // 
            // dataSetBusinessExpenses
            // 
            this.dataSetBusinessExpenses.DataSetName = "DataSetBusinessExpenses";
            this.dataSetBusinessExpenses.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xrDateTransaction
            // 
            this.xrDateTransaction.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetBusinessExpenses, "BusinessExpenses.DateTransaction", "{0:MM/dd/yyyy}")});
            this.xrDateTransaction.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDateTransaction.Location = new System.Drawing.Point(186, 0);
            this.xrDateTransaction.Name = "xrDateTransaction";
            this.xrDateTransaction.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDateTransaction.ParentStyleUsing.UseFont = false;
            this.xrDateTransaction.Size = new System.Drawing.Size(81, 23);
            this.xrDateTransaction.Text = "xrDateTransaction";
            this.xrDateTransaction.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrAmountPaid
            // 
            this.xrAmountPaid.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetBusinessExpenses, "BusinessExpenses.AmountPaid", "{0:#.00}")});
            this.xrAmountPaid.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrAmountPaid.Location = new System.Drawing.Point(630, 0);
            this.xrAmountPaid.Name = "xrAmountPaid";
            this.xrAmountPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrAmountPaid.ParentStyleUsing.UseFont = false;
            this.xrAmountPaid.Size = new System.Drawing.Size(103, 23);
            this.xrAmountPaid.Text = "xrAmountPaid";
            this.xrAmountPaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrAmountDue
            // 
            this.xrAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetBusinessExpenses, "BusinessExpenses.AmountDue", "{0:#.00}")});
            this.xrAmountDue.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrAmountDue.Location = new System.Drawing.Point(733, 0);
            this.xrAmountDue.Name = "xrAmountDue";
            this.xrAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrAmountDue.ParentStyleUsing.UseFont = false;
            this.xrAmountDue.Size = new System.Drawing.Size(103, 23);
            this.xrAmountDue.Text = "xrAmountDue";
            this.xrAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetBusinessExpenses, "BusinessExpenses.DatePaid", "{0:MM/dd/yyyy}")});
            this.xrLabel7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrLabel7.Location = new System.Drawing.Point(916, 0);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.ParentStyleUsing.UseFont = false;
            this.xrLabel7.Size = new System.Drawing.Size(80, 23);
            this.xrLabel7.Text = "xrLabel7";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrDatePaid
            // 
            this.xrDatePaid.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetBusinessExpenses, "BusinessExpenses.DateDue", "{0:MM/dd/yyyy}")});
            this.xrDatePaid.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDatePaid.Location = new System.Drawing.Point(836, 0);
            this.xrDatePaid.Name = "xrDatePaid";
            this.xrDatePaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDatePaid.ParentStyleUsing.UseFont = false;
            this.xrDatePaid.Size = new System.Drawing.Size(80, 23);
            this.xrDatePaid.Text = "xrDatePaid";
            this.xrDatePaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrDescription
            // 
            this.xrDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetBusinessExpenses, "BusinessExpenses.Description", "")});
            this.xrDescription.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDescription.Location = new System.Drawing.Point(268, 0);
            this.xrDescription.Name = "xrDescription";
            this.xrDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDescription.ParentStyleUsing.UseFont = false;
            this.xrDescription.Size = new System.Drawing.Size(362, 23);
            this.xrDescription.Text = "xrDescription";
            this.xrDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTableCreditListingHeader,
            this.xrStartDate,
            this.xrLabel3,
            this.xrCompanyName,
            this.xrLabel4,
            this.lblRunDate,
            this.xrCompanyBusinessListing,
            this.xrDisplayDate,
            this.xrEndingDate});
            this.PageHeader.Height = 122;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrTableCreditListingHeader
            // 
            this.xrTableCreditListingHeader.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCreditListingHeader.Location = new System.Drawing.Point(0, 103);
            this.xrTableCreditListingHeader.Name = "xrTableCreditListingHeader";
            this.xrTableCreditListingHeader.ParentStyleUsing.UseBorders = false;
            this.xrTableCreditListingHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTableCreditListingHeader.Size = new System.Drawing.Size(996, 19);
            this.xrTableCreditListingHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.BackColor = System.Drawing.Color.Silver;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrlblCategory,
            this.lblDate,
            this.lblDescription,
            this.xrlbAmountPaid,
            this.xrlblAmountDue,
            this.xrlblDateDue,
            this.xrlblDatePaid});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.ParentStyleUsing.UseBackColor = false;
            this.xrTableRow1.Size = new System.Drawing.Size(996, 19);
            // 
            // xrlblCategory
            // 
            this.xrlblCategory.Location = new System.Drawing.Point(0, 0);
            this.xrlblCategory.Name = "xrlblCategory";
            this.xrlblCategory.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblCategory.Size = new System.Drawing.Size(188, 19);
            this.xrlblCategory.Text = "Category";
            // 
            // lblDate
            // 
            this.lblDate.Location = new System.Drawing.Point(188, 0);
            this.lblDate.Name = "lblDate";
            this.lblDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDate.Size = new System.Drawing.Size(80, 19);
            this.lblDate.Text = "Date";
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(268, 0);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDescription.Size = new System.Drawing.Size(362, 19);
            this.lblDescription.Text = "Description";
            // 
            // xrlbAmountPaid
            // 
            this.xrlbAmountPaid.Location = new System.Drawing.Point(630, 0);
            this.xrlbAmountPaid.Name = "xrlbAmountPaid";
            this.xrlbAmountPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlbAmountPaid.Size = new System.Drawing.Size(103, 19);
            this.xrlbAmountPaid.Text = "Amount Paid";
            // 
            // xrlblAmountDue
            // 
            this.xrlblAmountDue.Location = new System.Drawing.Point(733, 0);
            this.xrlblAmountDue.Name = "xrlblAmountDue";
            this.xrlblAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblAmountDue.Size = new System.Drawing.Size(103, 19);
            this.xrlblAmountDue.Text = "Amount Due";
            // 
            // xrlblDateDue
            // 
            this.xrlblDateDue.Location = new System.Drawing.Point(836, 0);
            this.xrlblDateDue.Name = "xrlblDateDue";
            this.xrlblDateDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblDateDue.Size = new System.Drawing.Size(80, 19);
            this.xrlblDateDue.Text = "Date Due";
            // 
            // xrlblDatePaid
            // 
            this.xrlblDatePaid.Location = new System.Drawing.Point(916, 0);
            this.xrlblDatePaid.Name = "xrlblDatePaid";
            this.xrlblDatePaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblDatePaid.Size = new System.Drawing.Size(80, 19);
            this.xrlblDatePaid.Text = "Date Paid";
            // 
            // xrStartDate
            // 
            this.xrStartDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrStartDate.Location = new System.Drawing.Point(106, 31);
            this.xrStartDate.Name = "xrStartDate";
            this.xrStartDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrStartDate.ParentStyleUsing.UseFont = false;
            this.xrStartDate.Size = new System.Drawing.Size(100, 19);
            this.xrStartDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrLabel3.Location = new System.Drawing.Point(0, 53);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.ParentStyleUsing.UseFont = false;
            this.xrLabel3.Size = new System.Drawing.Size(97, 19);
            this.xrLabel3.Text = "Ending Date:";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCompanyName
            // 
            this.xrCompanyName.Location = new System.Drawing.Point(689, 76);
            this.xrCompanyName.Name = "xrCompanyName";
            this.xrCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCompanyName.Size = new System.Drawing.Size(308, 19);
            this.xrCompanyName.Text = "xrCompanyName";
            this.xrCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrLabel4.Location = new System.Drawing.Point(0, 31);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.ParentStyleUsing.UseFont = false;
            this.xrLabel4.Size = new System.Drawing.Size(106, 19);
            this.xrLabel4.Text = "Starting Date:";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRunDate
            // 
            this.lblRunDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblRunDate.Location = new System.Drawing.Point(0, 76);
            this.lblRunDate.Name = "lblRunDate";
            this.lblRunDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRunDate.ParentStyleUsing.UseFont = false;
            this.lblRunDate.Size = new System.Drawing.Size(78, 19);
            this.lblRunDate.Text = "Run Date:";
            this.lblRunDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCompanyBusinessListing
            // 
            this.xrCompanyBusinessListing.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.xrCompanyBusinessListing.Location = new System.Drawing.Point(0, 0);
            this.xrCompanyBusinessListing.Name = "xrCompanyBusinessListing";
            this.xrCompanyBusinessListing.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCompanyBusinessListing.ParentStyleUsing.UseFont = false;
            this.xrCompanyBusinessListing.Size = new System.Drawing.Size(997, 23);
            this.xrCompanyBusinessListing.Text = "Company Business Listing by Category -";
            this.xrCompanyBusinessListing.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrDisplayDate
            // 
            this.xrDisplayDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDisplayDate.Location = new System.Drawing.Point(106, 76);
            this.xrDisplayDate.Name = "xrDisplayDate";
            this.xrDisplayDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDisplayDate.ParentStyleUsing.UseFont = false;
            this.xrDisplayDate.Size = new System.Drawing.Size(130, 19);
            this.xrDisplayDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrEndingDate
            // 
            this.xrEndingDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrEndingDate.Location = new System.Drawing.Point(106, 53);
            this.xrEndingDate.Name = "xrEndingDate";
            this.xrEndingDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrEndingDate.ParentStyleUsing.UseFont = false;
            this.xrEndingDate.Size = new System.Drawing.Size(100, 19);
            this.xrEndingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2});
            this.PageFooter.Height = 20;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrTable2
            // 
            this.xrTable2.Location = new System.Drawing.Point(0, 0);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow3});
            this.xrTable2.Size = new System.Drawing.Size(997, 19);
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.BackColor = System.Drawing.Color.Silver;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.ParentStyleUsing.UseBackColor = false;
            this.xrTableRow3.Size = new System.Drawing.Size(997, 19);
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrTableCell3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1,
            this.lblPageNumber});
            this.xrTableCell3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrTableCell3.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell3.ParentStyleUsing.UseBorders = false;
            this.xrTableCell3.ParentStyleUsing.UseFont = false;
            this.xrTableCell3.Size = new System.Drawing.Size(997, 19);
            this.xrTableCell3.Text = "xrTableCell3";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.BorderWidth = 0;
            this.xrPageInfo1.Location = new System.Drawing.Point(511, 0);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfo1.ParentStyleUsing.UseBorderWidth = false;
            this.xrPageInfo1.Size = new System.Drawing.Size(41, 19);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.BorderWidth = 0;
            this.lblPageNumber.Location = new System.Drawing.Point(444, 0);
            this.lblPageNumber.Name = "lblPageNumber";
            this.lblPageNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPageNumber.ParentStyleUsing.UseBorderWidth = false;
            this.lblPageNumber.Size = new System.Drawing.Size(60, 19);
            this.lblPageNumber.Text = "Page #:";
            this.lblPageNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("BusinessCategory", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeader1.Height = 0;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTotalTransactions,
            this.xrlblTotalTransactions,
            this.xrlblDailyTotals,
            this.xrLabel2,
            this.xrLabel1});
            this.GroupFooter1.Height = 28;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrTotalTransactions
            // 
            this.xrTotalTransactions.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetBusinessExpenses, "BusinessExpenses.DateTransaction", "")});
            this.xrTotalTransactions.Location = new System.Drawing.Point(123, 0);
            this.xrTotalTransactions.Name = "xrTotalTransactions";
            this.xrTotalTransactions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalTransactions.Size = new System.Drawing.Size(53, 23);
            xrSummary1.FormatString = "{0:#,#}";
            xrSummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary1.IgnoreNullValues = true;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrTotalTransactions.Summary = xrSummary1;
            this.xrTotalTransactions.Text = "xrTotalTransactions";
            this.xrTotalTransactions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblTotalTransactions
            // 
            this.xrlblTotalTransactions.Location = new System.Drawing.Point(0, 0);
            this.xrlblTotalTransactions.Name = "xrlblTotalTransactions";
            this.xrlblTotalTransactions.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblTotalTransactions.Size = new System.Drawing.Size(123, 23);
            this.xrlblTotalTransactions.Text = "Total Transactions:";
            this.xrlblTotalTransactions.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblDailyTotals
            // 
            this.xrlblDailyTotals.Location = new System.Drawing.Point(535, 0);
            this.xrlblDailyTotals.Name = "xrlblDailyTotals";
            this.xrlblDailyTotals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblDailyTotals.Size = new System.Drawing.Size(94, 23);
            this.xrlblDailyTotals.Text = "Daily Totals:";
            this.xrlblDailyTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetBusinessExpenses, "BusinessExpenses.AmountPaid", "")});
            this.xrLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrLabel2.Location = new System.Drawing.Point(629, 0);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.ParentStyleUsing.UseFont = false;
            this.xrLabel2.Size = new System.Drawing.Size(103, 23);
            xrSummary2.FormatString = "{0:#.00}";
            xrSummary2.IgnoreNullValues = true;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel2.Summary = xrSummary2;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetBusinessExpenses, "BusinessExpenses.AmountDue", "")});
            this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrLabel1.Location = new System.Drawing.Point(733, 0);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new System.Drawing.Size(103, 23);
            xrSummary3.FormatString = "{0:#.00}";
            xrSummary3.IgnoreNullValues = true;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel1.Summary = xrSummary3;
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XtraBusinessExpenseListingByCategory
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.GroupHeader1,
            this.GroupFooter1});
            this.DataMember = "BusinessExpenses";
            this.DataSource = this.dataSetBusinessExpenses;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            this.PageHeight = 850;
            this.PageWidth = 1100;
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraBusinessExpenseListingByCategory_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBusinessExpenses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableCreditListingHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
    }
}
