/*
 * Prints a vendor list for one company, with one row per vendor. The constructor stores the
 * company name, builds the designer layout, fills the vendor and report data sets, and then takes
 * the printer name from the first report row. GroupHeader1 groups and sorts rows ascending by
 * VendorNumber, and its bound labels show each vendor's number, name, email and balance. The phone
 * label is filled in by its own handler. Before printing, the title gets the company name and the
 * run date is set to today.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using InvoiceWinProData;
#endregion

namespace IxviVan
{
    /// <summary>
    /// Summary description for XtraVendorListingByVendorNumber.
    /// </summary>
    public class XtraVendorListingByVendorNumber : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Detail has height 0, so each vendor's values print through GroupHeader1.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DataSetVendors dataSetVendors;
        private XRLabel lblVendorListingByVendorNumber;
        private XRTable xrTableCustomerListHeader;
        private XRTableRow xrTableRow1;
        private XRTableCell lblVendorNumber;
        private XRTableCell lblName;
        private XRTableCell lblPhoneNumber;
        private XRTableCell lblEmailAddress;
        private XRTableCell lblAccountBalance;
        private XRLabel lblRunDate;
        private XRLabel xrDisplayDate;
        private XRLabel xrFullName;
        private XRLabel xrEmailAddress;
        private XRLabel xrPhoneNumber;
        private XRLabel xrAccountBalance;
        private XRLabel xrVendorNumber;
        private XRTable xrTable3;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell1;
        private XRLabel lblPageNumber;
        private XRPageInfo xrPageInfoSingleInvoice;
        private DataSetReports dataSetReports;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Company name passed to both data fills and shown in the title.
        /// </summary>
        private string strCompanyName = "";

        //=====================================
        //Initialize class
        //=====================================
        public XtraVendorListingByVendorNumber(string strCompanyNameType)
        {
            strCompanyName = strCompanyNameType;
            // Must run before LoadDataSet, because it creates the data set instances that the
            // fills receive by ref.
            InitializeComponent();
            LoadDataSet();
        }
        private void LoadDataSet()
        {
            VendorData objVendorData = new VendorData();
            // Fills the Vendors table, which the report uses as its DataSource and DataMember.
            objVendorData.FillDataSetVendors(ref dataSetVendors, "Browse", null, strCompanyName);

            ReportData dataReport = new InvoiceWinProData.ReportData();
            dataReport.FillReportDataSet(ref dataSetReports, strCompanyName);
            // Reads the first Reports row, so an empty Reports table throws here.
            PrinterName = dataSetReports.Reports[0].ReportPrinter;
        }

        private void XtraVendorListingByVendorNumber_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // For a company name "Acme", the title reads "Vendor List By Vendor # (Acme)".
            lblVendorListingByVendorNumber.Text = "Vendor List By Vendor # (" + strCompanyName + ")";
            xrDisplayDate.Text = DateTime.Today.ToShortDateString();
        }

        private void xrPhoneNumber_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // With no vendor rows there is no current row to read, so the label stays blank.
            if (dataSetVendors.Vendors.Rows.Count != 0)
            {
                // A DBNull extension also converts to "", which prints the number alone; extension
                // "12" appends "  Ext: 12".
                if (GetCurrentColumnValue("PhoneExt1").ToString() == "")
                    xrPhoneNumber.Text = GetCurrentColumnValue("PhoneNumber1").ToString();
                else
                    xrPhoneNumber.Text = GetCurrentColumnValue("PhoneNumber1").ToString() + "  Ext: " +
                        GetCurrentColumnValue("PhoneExt1").ToString();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.lblVendorListingByVendorNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCustomerListHeader = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblVendorNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblName = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPhoneNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblEmailAddress = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblAccountBalance = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblRunDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDisplayDate = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPageNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfoSingleInvoice = new DevExpress.XtraReports.UI.XRPageInfo();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrFullName = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSetVendors = new InvoiceWinProData.DataSetVendors();
            this.xrEmailAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPhoneNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrAccountBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVendorNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableCustomerListHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).BeginInit();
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
            this.lblVendorListingByVendorNumber,
            this.xrTableCustomerListHeader,
            this.lblRunDate,
            this.xrDisplayDate});
            this.PageHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.PageHeader.Height = 79;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.ParentStyleUsing.UseFont = false;
            // 
            // lblVendorListingByVendorNumber
            // 
            this.lblVendorListingByVendorNumber.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.lblVendorListingByVendorNumber.Location = new System.Drawing.Point(105, 0);
            this.lblVendorListingByVendorNumber.Name = "lblVendorListingByVendorNumber";
            this.lblVendorListingByVendorNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVendorListingByVendorNumber.ParentStyleUsing.UseFont = false;
            this.lblVendorListingByVendorNumber.Size = new System.Drawing.Size(541, 23);
            this.lblVendorListingByVendorNumber.Text = "Vendor List By Vendor #";
            this.lblVendorListingByVendorNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCustomerListHeader
            // 
            this.xrTableCustomerListHeader.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom));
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
            this.lblVendorNumber,
            this.lblName,
            this.lblPhoneNumber,
            this.lblEmailAddress,
            this.lblAccountBalance});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Size = new System.Drawing.Size(742, 19);
            // 
            // lblVendorNumber
            // 
            this.lblVendorNumber.BackColor = System.Drawing.Color.LightGray;
            this.lblVendorNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblVendorNumber.Location = new System.Drawing.Point(0, 0);
            this.lblVendorNumber.Name = "lblVendorNumber";
            this.lblVendorNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVendorNumber.ParentStyleUsing.UseBackColor = false;
            this.lblVendorNumber.ParentStyleUsing.UseFont = false;
            this.lblVendorNumber.Size = new System.Drawing.Size(97, 19);
            this.lblVendorNumber.Text = "Vendor #";
            this.lblVendorNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.lblPhoneNumber.Size = new System.Drawing.Size(163, 19);
            this.lblPhoneNumber.Text = "Phone #";
            this.lblPhoneNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblEmailAddress
            // 
            this.lblEmailAddress.BackColor = System.Drawing.Color.LightGray;
            this.lblEmailAddress.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblEmailAddress.Location = new System.Drawing.Point(433, 0);
            this.lblEmailAddress.Name = "lblEmailAddress";
            this.lblEmailAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEmailAddress.ParentStyleUsing.UseBackColor = false;
            this.lblEmailAddress.ParentStyleUsing.UseFont = false;
            this.lblEmailAddress.Size = new System.Drawing.Size(218, 19);
            this.lblEmailAddress.Text = "Email Address";
            this.lblEmailAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAccountBalance
            // 
            this.lblAccountBalance.BackColor = System.Drawing.Color.LightGray;
            this.lblAccountBalance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblAccountBalance.Location = new System.Drawing.Point(651, 0);
            this.lblAccountBalance.Name = "lblAccountBalance";
            this.lblAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAccountBalance.ParentStyleUsing.UseBackColor = false;
            this.lblAccountBalance.ParentStyleUsing.UseFont = false;
            this.lblAccountBalance.ParentStyleUsing.UseForeColor = false;
            this.lblAccountBalance.Size = new System.Drawing.Size(91, 19);
            this.lblAccountBalance.Text = "Balance";
            this.lblAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRunDate
            // 
            this.lblRunDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblRunDate.Location = new System.Drawing.Point(1, 30);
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
            this.xrDisplayDate.Location = new System.Drawing.Point(79, 30);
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
            this.xrTableRow5.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom));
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
            this.xrFullName,
            this.xrEmailAddress,
            this.xrPhoneNumber,
            this.xrAccountBalance,
            this.xrVendorNumber});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("VendorNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.Height = 20;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrFullName
            // 
            this.xrFullName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetVendors, "Vendors.VendorCompanyName", "")});
            this.xrFullName.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrFullName.Location = new System.Drawing.Point(97, 0);
            this.xrFullName.Name = "xrFullName";
            this.xrFullName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrFullName.ParentStyleUsing.UseFont = false;
            this.xrFullName.Size = new System.Drawing.Size(173, 20);
            this.xrFullName.Text = "xrFullName";
            this.xrFullName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataSetVendors
            // 
            this.dataSetVendors.DataSetName = "DataSetVendors";
            this.dataSetVendors.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xrEmailAddress
            // 
            this.xrEmailAddress.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetVendors, "Vendors.EmailAddress", "")});
            this.xrEmailAddress.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrEmailAddress.Location = new System.Drawing.Point(432, 0);
            this.xrEmailAddress.Name = "xrEmailAddress";
            this.xrEmailAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrEmailAddress.ParentStyleUsing.UseFont = false;
            this.xrEmailAddress.Size = new System.Drawing.Size(218, 20);
            this.xrEmailAddress.Text = "xrEmailAddress";
            this.xrEmailAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPhoneNumber
            // 
            this.xrPhoneNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrPhoneNumber.Location = new System.Drawing.Point(270, 0);
            this.xrPhoneNumber.Name = "xrPhoneNumber";
            this.xrPhoneNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPhoneNumber.ParentStyleUsing.UseFont = false;
            this.xrPhoneNumber.Size = new System.Drawing.Size(160, 20);
            this.xrPhoneNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPhoneNumber.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrPhoneNumber_BeforePrint);
            // 
            // xrAccountBalance
            // 
            this.xrAccountBalance.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetVendors, "Vendors.AccountBalance", "")});
            this.xrAccountBalance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrAccountBalance.Location = new System.Drawing.Point(651, 0);
            this.xrAccountBalance.Name = "xrAccountBalance";
            this.xrAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrAccountBalance.ParentStyleUsing.UseFont = false;
            this.xrAccountBalance.Size = new System.Drawing.Size(91, 20);
            this.xrAccountBalance.Text = "xrAccountBalance";
            this.xrAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVendorNumber
            // 
            this.xrVendorNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetVendors, "Vendors.VendorNumber", "")});
            this.xrVendorNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrVendorNumber.Location = new System.Drawing.Point(0, 0);
            this.xrVendorNumber.Name = "xrVendorNumber";
            this.xrVendorNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVendorNumber.ParentStyleUsing.UseFont = false;
            this.xrVendorNumber.Size = new System.Drawing.Size(97, 20);
            this.xrVendorNumber.Text = "xrVendorNumber";
            this.xrVendorNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XtraVendorListingByVendorNumber
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.GroupHeader1});
            this.DataMember = "Vendors";
            this.DataSource = this.dataSetVendors;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraVendorListingByVendorNumber_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.xrTableCustomerListHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
