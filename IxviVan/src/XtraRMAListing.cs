/*
 * Prints a list of RMAs for one company, with today's date and the company name in the page header
 * and a page number in the footer. The constructor stores the company name, builds the layout,
 * then fills the RMA data set, which the report is bound to, and a report-settings data set
 * through the data-layer classes. The printer name is taken from the first row of the report
 * settings. Just before printing, the header labels receive the run date and the company name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace IxviVan
{
    public class XtraRMAListing : DevExpress.XtraReports.UI.XtraReport
    {
        #region Class Data

        /// <summary>
        /// Company name from the constructor; it is passed to both data fills and is also printed
        /// in the header.
        /// </summary>
        private string strCompanyName = "";

        #endregion Class Data

        #region Constructor(s)

        /// <summary>
        /// Constructor loads the data
        /// </summary>
        /// <param name="strCompanyNameType"></param>
        public XtraRMAListing(string strCompanyNameType)
        {
            strCompanyName = strCompanyNameType;
            InitializeComponent();
            // Must follow InitializeComponent, because that call creates the data set instances
            // that this load fills and that the labels are bound to.
            LoadDataSet();
        }

        #endregion Constructor(s)

        #region Class Methods
        private void XtraRMAListing_BeforePrint(object sender,
                                                       System.Drawing.Printing.PrintEventArgs e)
        {
            // Set at print time rather than in the constructor, so the date is the day of
            // printing, in the machine's short date format.
            xrDisplayDate.Text = System.DateTime.Today.ToShortDateString();
            xrCompanyName.Text = "Company: " + strCompanyName;
        }

        /// <summary>
        /// Load the data sets
        /// </summary>
        private void LoadDataSet()
        {
            InvoiceWinProData.InventoryData oInventoryData = new InvoiceWinProData.InventoryData();
            oInventoryData.FillDataSetRMAs(ref dataSetRMAs, "Browse", "" /* Company Filter */, strCompanyName);

            InvoiceWinProData.ReportData oReportData = new InvoiceWinProData.ReportData();
            // If this fill returns no Reports rows, the index in the next step throws during
            // construction.
            oReportData.FillReportDataSet(ref dataSetReports, strCompanyName);

            // just the printer name is used
            this.PrinterName = dataSetReports.Reports[0].ReportPrinter;
        }

        #endregion Class Methods

        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.lblCustomerListingByCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCustomerListHeader = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblRMANumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblCustomerNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblInvoiceNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblCreditNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblRunDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDisplayDate = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPageNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfoSingleInvoice = new DevExpress.XtraReports.UI.XRPageInfo();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrCreditNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrRMADateIssued = new DevExpress.XtraReports.UI.XRLabel();
            this.xrCustomerNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrInvoiceNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrRMANumber = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            this.dataSetRMAs = new InvoiceWinProData.DataSetRMAs();
            this.lblRMAIssueDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableCustomerListHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetRMAs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Detail.Height = 0;
            this.Detail.Name = "Detail";
            this.Detail.ParentStyleUsing.UseFont = false;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCompanyName,
            this.lblCustomerListingByCompanyName,
            this.xrTableCustomerListHeader,
            this.lblRunDate,
            this.xrDisplayDate});
            this.PageHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.PageHeader.Height = 79;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.ParentStyleUsing.UseFont = false;
            // 
            // lblCustomerListingByCompanyName
            // 
            this.lblCustomerListingByCompanyName.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.lblCustomerListingByCompanyName.Location = new System.Drawing.Point(6, 0);
            this.lblCustomerListingByCompanyName.Name = "lblCustomerListingByCompanyName";
            this.lblCustomerListingByCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCustomerListingByCompanyName.ParentStyleUsing.UseFont = false;
            this.lblCustomerListingByCompanyName.Size = new System.Drawing.Size(738, 23);
            this.lblCustomerListingByCompanyName.Text = "RMA Listing";
            this.lblCustomerListingByCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCustomerListHeader
            // 
            this.xrTableCustomerListHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCustomerListHeader.Location = new System.Drawing.Point(1, 60);
            this.xrTableCustomerListHeader.Name = "xrTableCustomerListHeader";
            this.xrTableCustomerListHeader.ParentStyleUsing.UseBorders = false;
            this.xrTableCustomerListHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTableCustomerListHeader.Size = new System.Drawing.Size(742, 19);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblRMANumber,
            this.lblRMAIssueDate,
            this.lblCustomerNumber,
            this.lblInvoiceNumber,
            this.lblCreditNumber});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new System.Drawing.Size(742, 19);
            // 
            // lblRMANumber
            // 
            this.lblRMANumber.BackColor = System.Drawing.Color.LightGray;
            this.lblRMANumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblRMANumber.Location = new System.Drawing.Point(0, 0);
            this.lblRMANumber.Name = "lblRMANumber";
            this.lblRMANumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRMANumber.ParentStyleUsing.UseBackColor = false;
            this.lblRMANumber.ParentStyleUsing.UseFont = false;
            this.lblRMANumber.Size = new System.Drawing.Size(183, 19);
            this.lblRMANumber.Text = "RMA #";
            this.lblRMANumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCustomerNumber
            // 
            this.lblCustomerNumber.BackColor = System.Drawing.Color.LightGray;
            this.lblCustomerNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblCustomerNumber.Location = new System.Drawing.Point(286, 0);
            this.lblCustomerNumber.Name = "lblCustomerNumber";
            this.lblCustomerNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCustomerNumber.ParentStyleUsing.UseBackColor = false;
            this.lblCustomerNumber.ParentStyleUsing.UseFont = false;
            this.lblCustomerNumber.Size = new System.Drawing.Size(157, 19);
            this.lblCustomerNumber.Text = "Customer #";
            this.lblCustomerNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblInvoiceNumber
            // 
            this.lblInvoiceNumber.BackColor = System.Drawing.Color.LightGray;
            this.lblInvoiceNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblInvoiceNumber.Location = new System.Drawing.Point(443, 0);
            this.lblInvoiceNumber.Name = "lblInvoiceNumber";
            this.lblInvoiceNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblInvoiceNumber.ParentStyleUsing.UseBackColor = false;
            this.lblInvoiceNumber.ParentStyleUsing.UseFont = false;
            this.lblInvoiceNumber.Size = new System.Drawing.Size(145, 19);
            this.lblInvoiceNumber.Text = "Invoice #";
            this.lblInvoiceNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCreditNumber
            // 
            this.lblCreditNumber.BackColor = System.Drawing.Color.LightGray;
            this.lblCreditNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblCreditNumber.Location = new System.Drawing.Point(588, 0);
            this.lblCreditNumber.Name = "lblCreditNumber";
            this.lblCreditNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCreditNumber.ParentStyleUsing.UseBackColor = false;
            this.lblCreditNumber.ParentStyleUsing.UseFont = false;
            this.lblCreditNumber.Size = new System.Drawing.Size(154, 19);
            this.lblCreditNumber.Text = "Credit #";
            this.lblCreditNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRunDate
            // 
            this.lblRunDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblRunDate.Location = new System.Drawing.Point(0, 31);
            this.lblRunDate.Name = "lblRunDate";
            this.lblRunDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRunDate.ParentStyleUsing.UseFont = false;
            this.lblRunDate.Size = new System.Drawing.Size(78, 23);
            this.lblRunDate.Text = "Run Date:";
            this.lblRunDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrDisplayDate
            // 
            this.xrDisplayDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDisplayDate.Location = new System.Drawing.Point(78, 31);
            this.xrDisplayDate.Name = "xrDisplayDate";
            this.xrDisplayDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDisplayDate.ParentStyleUsing.UseFont = false;
            this.xrDisplayDate.Size = new System.Drawing.Size(130, 23);
            this.xrDisplayDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable3});
            this.PageFooter.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.PageFooter.Height = 21;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.ParentStyleUsing.UseFont = false;
            // 
            // xrTable3
            // 
            this.xrTable3.Location = new System.Drawing.Point(0, 0);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5});
            this.xrTable3.Size = new System.Drawing.Size(742, 20);
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
            this.xrTableRow5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.ParentStyleUsing.UseBackColor = false;
            this.xrTableRow5.ParentStyleUsing.UseBorders = false;
            this.xrTableRow5.Size = new System.Drawing.Size(742, 20);
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblPageNumber,
            this.xrPageInfoSingleInvoice});
            this.xrTableCell1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrTableCell1.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell1.ParentStyleUsing.UseFont = false;
            this.xrTableCell1.Size = new System.Drawing.Size(742, 20);
            this.xrTableCell1.Text = "xrTableCell1";
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.BorderWidth = 0;
            this.lblPageNumber.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblPageNumber.Location = new System.Drawing.Point(317, 0);
            this.lblPageNumber.Name = "lblPageNumber";
            this.lblPageNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPageNumber.ParentStyleUsing.UseBorderWidth = false;
            this.lblPageNumber.ParentStyleUsing.UseFont = false;
            this.lblPageNumber.Size = new System.Drawing.Size(54, 20);
            this.lblPageNumber.Text = "Page #:";
            this.lblPageNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfoSingleInvoice
            // 
            this.xrPageInfoSingleInvoice.BorderWidth = 0;
            this.xrPageInfoSingleInvoice.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrPageInfoSingleInvoice.Location = new System.Drawing.Point(373, 0);
            this.xrPageInfoSingleInvoice.Name = "xrPageInfoSingleInvoice";
            this.xrPageInfoSingleInvoice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfoSingleInvoice.ParentStyleUsing.UseBorderWidth = false;
            this.xrPageInfoSingleInvoice.ParentStyleUsing.UseFont = false;
            this.xrPageInfoSingleInvoice.Size = new System.Drawing.Size(42, 20);
            this.xrPageInfoSingleInvoice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrCreditNumber,
            this.xrRMADateIssued,
            this.xrCustomerNumber,
            this.xrInvoiceNumber,
            this.xrRMANumber});
            this.GroupHeader1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("RMANumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.Height = 20;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.ParentStyleUsing.UseFont = false;
            // 
            // xrCreditNumber
            // 
            this.xrCreditNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetRMAs, "RMAs.CreditNumber", "")});
            this.xrCreditNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrCreditNumber.Location = new System.Drawing.Point(589, 0);
            this.xrCreditNumber.Name = "xrCreditNumber";
            this.xrCreditNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCreditNumber.ParentStyleUsing.UseFont = false;
            this.xrCreditNumber.Size = new System.Drawing.Size(154, 20);
            this.xrCreditNumber.Text = "xrCreditNumber";
            this.xrCreditNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrRMADateIssued
            // 
            this.xrRMADateIssued.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetRMAs, "RMAs.RMADateIssued", "")});
            this.xrRMADateIssued.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrRMADateIssued.Location = new System.Drawing.Point(181, 0);
            this.xrRMADateIssued.Name = "xrRMADateIssued";
            this.xrRMADateIssued.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrRMADateIssued.ParentStyleUsing.UseFont = false;
            this.xrRMADateIssued.Size = new System.Drawing.Size(104, 20);
            this.xrRMADateIssued.Text = "xrRMADateIssued";
            this.xrRMADateIssued.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCustomerNumber
            // 
            this.xrCustomerNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetRMAs, "RMAs.CustomerNumber", "")});
            this.xrCustomerNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrCustomerNumber.Location = new System.Drawing.Point(286, 0);
            this.xrCustomerNumber.Name = "xrCustomerNumber";
            this.xrCustomerNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCustomerNumber.ParentStyleUsing.UseFont = false;
            this.xrCustomerNumber.Size = new System.Drawing.Size(157, 20);
            this.xrCustomerNumber.Text = "xrCustomerNumber";
            this.xrCustomerNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrInvoiceNumber
            // 
            this.xrInvoiceNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetRMAs, "RMAs.InvoiceNumber", "")});
            this.xrInvoiceNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrInvoiceNumber.Location = new System.Drawing.Point(443, 0);
            this.xrInvoiceNumber.Name = "xrInvoiceNumber";
            this.xrInvoiceNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrInvoiceNumber.ParentStyleUsing.UseFont = false;
            this.xrInvoiceNumber.Size = new System.Drawing.Size(145, 20);
            this.xrInvoiceNumber.Text = "xrInvoiceNumber";
            this.xrInvoiceNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrRMANumber
            // 
            this.xrRMANumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetRMAs, "RMAs.RMANumber", "")});
            this.xrRMANumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrRMANumber.Location = new System.Drawing.Point(1, 0);
            this.xrRMANumber.Name = "xrRMANumber";
            this.xrRMANumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrRMANumber.ParentStyleUsing.UseFont = false;
            this.xrRMANumber.Size = new System.Drawing.Size(180, 20);
            this.xrRMANumber.Text = "xrRMANumber";
            this.xrRMANumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetRMAs
            // 
            this.dataSetRMAs.DataSetName = "DataSetRMAs";
            this.dataSetRMAs.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblRMAIssueDate
            // 
            this.lblRMAIssueDate.BackColor = System.Drawing.Color.LightGray;
            this.lblRMAIssueDate.Location = new System.Drawing.Point(183, 0);
            this.lblRMAIssueDate.Name = "lblRMAIssueDate";
            this.lblRMAIssueDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRMAIssueDate.ParentStyleUsing.UseBackColor = false;
            this.lblRMAIssueDate.Size = new System.Drawing.Size(103, 19);
            this.lblRMAIssueDate.Text = "Date Issued";
            // 
            // xrCompanyName
            // 
            this.xrCompanyName.Location = new System.Drawing.Point(436, 31);
            this.xrCompanyName.Name = "xrCompanyName";
            this.xrCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCompanyName.Size = new System.Drawing.Size(308, 23);
            this.xrCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // XtraRMAListing
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.GroupHeader1});
            this.DataMember = "RMAs";
            this.DataSource = this.dataSetRMAs;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraRMAListing_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.xrTableCustomerListHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetRMAs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        /// <summary>
        /// Groups rows by RMANumber in ascending order; because the Detail band has zero height,
        /// each distinct RMA number prints as a single line from this band's bound labels.
        /// </summary>
        private GroupHeaderBand GroupHeader1;
        private XRLabel lblCustomerListingByCompanyName;
        private XRTable xrTableCustomerListHeader;
        private XRTableRow xrTableRow1;
        private XRTableCell lblRMANumber;
        private XRTableCell lblCustomerNumber;
        private XRTableCell lblInvoiceNumber;
        private XRTableCell lblCreditNumber;
        private XRLabel lblRunDate;
        private XRLabel xrDisplayDate;
        private XRLabel xrCreditNumber;
        private XRLabel xrRMADateIssued;
        private XRLabel xrCustomerNumber;
        private XRLabel xrInvoiceNumber;
        private XRLabel xrRMANumber;
        private XRTable xrTable3;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell1;
        private XRLabel lblPageNumber;
        private XRPageInfo xrPageInfoSingleInvoice;
        private InvoiceWinProData.DataSetReports dataSetReports;
        private InvoiceWinProData.DataSetRMAs dataSetRMAs;
        private XRTableCell lblRMAIssueDate;
        private XRLabel xrCompanyName;
    }
}
