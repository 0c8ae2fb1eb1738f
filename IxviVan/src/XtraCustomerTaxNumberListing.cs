/*
 * Builds a DevExpress report that lists one company's customers with their number, name, phone,
 * email and tax number. The constructor stores the company name, builds the layout, fills both
 * typed datasets and sets the printer. Rows come from the Customers table and are grouped by
 * CustomerNumber in ascending order, so each customer prints as one group-header line above a
 * zero-height detail band. BeforePrint handlers fill in the title, run date, full name and phone
 * text from the current row.
 */
using System;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;
using InvoiceWinProBusiness;
using System.Collections.Generic;

namespace IxviVan
{
    public class XtraCustomerTaxNumberListing : XtraReport
    {
        #region Global Decleration Area
        /// <summary>
        /// Company name passed to both data loaders and shown in the report title.
        /// </summary>
        private string strCompanyName = "";
        #endregion

        #region Constructor 
	    public XtraCustomerTaxNumberListing(string strCompanyNameType)
	    {
            strCompanyName = strCompanyNameType;
            // Must run before LoadDataSet, because it creates the two dataset instances that the
            // fills write into.
            InitializeComponent();
            LoadDataSet();
	    }
        #endregion

        #region Private Methods
        private void LoadDataSet()
        {
            //Load the report

            CustomerData myCustomerData = new CustomerData();
            myCustomerData.FillDataSetCustomers( ref dataSetCustomers, "Browse", null, strCompanyName);

            ReportData myReportData = new ReportData();
            myReportData.FillReportDataSet(ref dataSetReports, strCompanyName);


            // Takes the printer from the first Reports row, so the fill must return at least one
            // row or this indexer throws.
            this.PrinterName = dataSetReports.Reports[0].ReportPrinter;
        }
        #endregion

        #region Events
        private void xrFullName_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // With no customer rows there is no current row to read, so the label is left blank.
            if (dataSetCustomers.Customers.Rows.Count == 0)
            {
                return;
            }

            // Writes the last name first, then a comma and a space, then the first name.
            xrFullName.Text = GetCurrentColumnValue("LastName").ToString() + ", " + GetCurrentColumnValue("FirstName").ToString();
        }

        private void XtraCustomerTaxNumberListing_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Replaces the designer title with one that names the company.
            lblCustomerListingByLastName.Text =  "Customer Tax # Listing (" + strCompanyName + ")";
            xrDisplayDate.Text = DateTime.Today.ToShortDateString();
        }

        private void xrPhoneNumber_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (dataSetCustomers.Customers.Rows.Count == 0)
            {
                return;
            }

            // Appends the extension only when it is non-empty: "555-0100" with extension "12"
            // gives "555-0100  Ext: 12", with two spaces.
            if (GetCurrentColumnValue("PhoneExt1").ToString() == "")
            {
                xrPhoneNumber.Text = GetCurrentColumnValue("PhoneNumber1").ToString();
            }
            else
            {
                xrPhoneNumber.Text = GetCurrentColumnValue("PhoneNumber1").ToString() + "  Ext: " + GetCurrentColumnValue("PhoneExt1").ToString();
            }
        }
        #endregion

        #region Designer Generated Code

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel lblRunDate;
        private DevExpress.XtraReports.UI.XRLabel xrDisplayDate;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerListingByLastName;
        /// <summary>
        /// Data source of the report, with DataMember "Customers"; the field bindings read from it.
        /// </summary>
        private InvoiceWinProData.DataSetCustomers dataSetCustomers;
        private DevExpress.XtraReports.UI.XRTable xrTableCustomerListHeader;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblCustomerNumber;
        private DevExpress.XtraReports.UI.XRTableCell lblName;
        private DevExpress.XtraReports.UI.XRTableCell lblPhoneNumber;
        private DevExpress.XtraReports.UI.XRTableCell lblEmailAddress;
        private DevExpress.XtraReports.UI.XRTableCell lblAccountBalance;
        /// <summary>
        /// Bound to Customers.TaxNumber with format "{0:0.00}" and placed under the "Tax #"
        /// heading.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrAccountBalance;
        private DevExpress.XtraReports.UI.XRLabel xrCustomerNumber;
        private DevExpress.XtraReports.UI.XRLabel xrPhoneNumber;
        private DevExpress.XtraReports.UI.XRLabel xrEmailAddress;
        private DevExpress.XtraReports.UI.XRLabel xrFullName;
        private DevExpress.XtraReports.UI.XRTable xrTable3;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRLabel lblPageNumber;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfoSingleInvoice;
        /// <summary>
        /// Read only in LoadDataSet, to pick the printer.
        /// </summary>
        private InvoiceWinProData.DataSetReports dataSetReports;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Header cells and group-header labels share x offsets 0, 97, 270, 423 and 629, so each
        /// value lines up under its heading; keep them in step when resizing.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrTableCustomerListHeader = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblCustomerNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblName = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPhoneNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblEmailAddress = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblAccountBalance = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblRunDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDisplayDate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerListingByLastName = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPageNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfoSingleInvoice = new DevExpress.XtraReports.UI.XRPageInfo();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrAccountBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSetCustomers = new InvoiceWinProData.DataSetCustomers();
            this.xrCustomerNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPhoneNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrEmailAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrFullName = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableCustomerListHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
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
            this.xrTableCustomerListHeader,
            this.lblRunDate,
            this.xrDisplayDate,
            this.lblCustomerListingByLastName});
            this.PageHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.PageHeader.Height = 80;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.ParentStyleUsing.UseFont = false;
            // 
            // xrTableCustomerListHeader
            // 
            this.xrTableCustomerListHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableCustomerListHeader.Location = new System.Drawing.Point(0, 61);
            this.xrTableCustomerListHeader.Name = "xrTableCustomerListHeader";
            this.xrTableCustomerListHeader.ParentStyleUsing.UseBorders = false;
            this.xrTableCustomerListHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTableCustomerListHeader.Size = new System.Drawing.Size(742, 19);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCustomerNumber,
            this.lblName,
            this.lblPhoneNumber,
            this.lblEmailAddress,
            this.lblAccountBalance});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new System.Drawing.Size(742, 19);
            // 
            // lblCustomerNumber
            // 
            this.lblCustomerNumber.BackColor = System.Drawing.Color.LightGray;
            this.lblCustomerNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblCustomerNumber.Location = new System.Drawing.Point(0, 0);
            this.lblCustomerNumber.Name = "lblCustomerNumber";
            this.lblCustomerNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCustomerNumber.ParentStyleUsing.UseBackColor = false;
            this.lblCustomerNumber.ParentStyleUsing.UseFont = false;
            this.lblCustomerNumber.Size = new System.Drawing.Size(97, 19);
            this.lblCustomerNumber.Text = "Customer #";
            this.lblCustomerNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.LightGray;
            this.lblName.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblName.Location = new System.Drawing.Point(97, 0);
            this.lblName.Name = "lblName";
            this.lblName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblName.ParentStyleUsing.UseBackColor = false;
            this.lblName.ParentStyleUsing.UseFont = false;
            this.lblName.Size = new System.Drawing.Size(173, 19);
            this.lblName.Text = "Name";
            this.lblName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPhoneNumber
            // 
            this.lblPhoneNumber.BackColor = System.Drawing.Color.LightGray;
            this.lblPhoneNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblPhoneNumber.Location = new System.Drawing.Point(270, 0);
            this.lblPhoneNumber.Name = "lblPhoneNumber";
            this.lblPhoneNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPhoneNumber.ParentStyleUsing.UseBackColor = false;
            this.lblPhoneNumber.ParentStyleUsing.UseFont = false;
            this.lblPhoneNumber.Size = new System.Drawing.Size(153, 19);
            this.lblPhoneNumber.Text = "Phone #";
            this.lblPhoneNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblEmailAddress
            // 
            this.lblEmailAddress.BackColor = System.Drawing.Color.LightGray;
            this.lblEmailAddress.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblEmailAddress.Location = new System.Drawing.Point(423, 0);
            this.lblEmailAddress.Name = "lblEmailAddress";
            this.lblEmailAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEmailAddress.ParentStyleUsing.UseBackColor = false;
            this.lblEmailAddress.ParentStyleUsing.UseFont = false;
            this.lblEmailAddress.Size = new System.Drawing.Size(206, 19);
            this.lblEmailAddress.Text = "Email Address";
            this.lblEmailAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAccountBalance
            // 
            this.lblAccountBalance.BackColor = System.Drawing.Color.LightGray;
            this.lblAccountBalance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblAccountBalance.Location = new System.Drawing.Point(629, 0);
            this.lblAccountBalance.Name = "lblAccountBalance";
            this.lblAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAccountBalance.ParentStyleUsing.UseBackColor = false;
            this.lblAccountBalance.ParentStyleUsing.UseFont = false;
            this.lblAccountBalance.ParentStyleUsing.UseForeColor = false;
            this.lblAccountBalance.Size = new System.Drawing.Size(113, 19);
            this.lblAccountBalance.Text = "Tax #";
            this.lblAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            // lblCustomerListingByLastName
            // 
            this.lblCustomerListingByLastName.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.lblCustomerListingByLastName.Location = new System.Drawing.Point(104, 0);
            this.lblCustomerListingByLastName.Name = "lblCustomerListingByLastName";
            this.lblCustomerListingByLastName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCustomerListingByLastName.ParentStyleUsing.UseFont = false;
            this.lblCustomerListingByLastName.Size = new System.Drawing.Size(541, 23);
            this.lblCustomerListingByLastName.Text = "Customer Tax # Listing";
            this.lblCustomerListingByLastName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable3});
            this.PageFooter.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.PageFooter.Height = 30;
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
            this.lblPageNumber.Location = new System.Drawing.Point(322, 0);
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
            this.xrPageInfoSingleInvoice.Location = new System.Drawing.Point(378, 0);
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
            this.xrAccountBalance,
            this.xrCustomerNumber,
            this.xrPhoneNumber,
            this.xrEmailAddress,
            this.xrFullName});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("CustomerNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.Height = 20;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrAccountBalance
            // 
            this.xrAccountBalance.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetCustomers, "Customers.TaxNumber", "{0:0.00}")});
            this.xrAccountBalance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrAccountBalance.Location = new System.Drawing.Point(629, 0);
            this.xrAccountBalance.Name = "xrAccountBalance";
            this.xrAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrAccountBalance.ParentStyleUsing.UseFont = false;
            this.xrAccountBalance.Size = new System.Drawing.Size(115, 20);
            this.xrAccountBalance.Text = "xrAccountBalance";
            this.xrAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSetCustomers
            // 
            this.dataSetCustomers.DataSetName = "DataSetCustomers";
            this.dataSetCustomers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xrCustomerNumber
            // 
            this.xrCustomerNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetCustomers, "Customers.CustomerNumber", "")});
            this.xrCustomerNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrCustomerNumber.Location = new System.Drawing.Point(0, 0);
            this.xrCustomerNumber.Name = "xrCustomerNumber";
            this.xrCustomerNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCustomerNumber.ParentStyleUsing.UseFont = false;
            this.xrCustomerNumber.Size = new System.Drawing.Size(97, 20);
            this.xrCustomerNumber.Text = "xrCustomerNumber";
            this.xrCustomerNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPhoneNumber
            // 
            this.xrPhoneNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrPhoneNumber.Location = new System.Drawing.Point(270, 0);
            this.xrPhoneNumber.Name = "xrPhoneNumber";
            this.xrPhoneNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPhoneNumber.ParentStyleUsing.UseFont = false;
            this.xrPhoneNumber.Size = new System.Drawing.Size(153, 20);
            this.xrPhoneNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPhoneNumber.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrPhoneNumber_BeforePrint);
            // 
            // xrEmailAddress
            // 
            this.xrEmailAddress.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetCustomers, "Customers.EmailAddress", "")});
            this.xrEmailAddress.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrEmailAddress.Location = new System.Drawing.Point(423, 0);
            this.xrEmailAddress.Name = "xrEmailAddress";
            this.xrEmailAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrEmailAddress.ParentStyleUsing.UseFont = false;
            this.xrEmailAddress.Size = new System.Drawing.Size(206, 20);
            this.xrEmailAddress.Text = "xrEmailAddress";
            this.xrEmailAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrFullName
            // 
            this.xrFullName.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrFullName.Location = new System.Drawing.Point(97, 0);
            this.xrFullName.Name = "xrFullName";
            this.xrFullName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrFullName.ParentStyleUsing.UseFont = false;
            this.xrFullName.Size = new System.Drawing.Size(171, 20);
            this.xrFullName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrFullName.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrFullName_BeforePrint);
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XtraCustomerListingByLastName
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.GroupHeader1});
            this.DataMember = "Customers";
            this.DataSource = this.dataSetCustomers;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraCustomerTaxNumberListing_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.xrTableCustomerListHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

    }
}
