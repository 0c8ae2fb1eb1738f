/*
 * Builds a DevExpress report that lists one company's vendors, with each row showing contact name,
 * vendor number, phone, email and balance. The constructor stores the company name, then calls
 * InitializeComponent, then LoadDataSet; that order matters because InitializeComponent creates
 * the datasets that LoadDataSet fills. Rows are sorted and printed by GroupHeader1 on LastName,
 * then VendorNumber. BeforePrint handlers fill in the title, the run date and the two row labels
 * that are built from several columns.
 */
#region Using directives

using System;
using DevExpress.XtraReports.UI;
using System.Drawing;
using InvoiceWinProData;
using DevExpress.XtraPrinting;

#endregion

namespace IxviVan
{
    public class XtraVendorListingByContactName : DevExpress.XtraReports.UI.XtraReport
    {
        
        /// <summary>
        /// Company name from the constructor; it filters both dataset fills and appears in the page
        /// title.
        /// </summary>
        string strCompanyName = "";

        public XtraVendorListingByContactName(string strCompanyNameType)
        {
            strCompanyName = strCompanyNameType;
            InitializeComponent();
            LoadDataSet();
        }      

        void LoadDataSet()
        {
            VendorData da = new VendorData();
            // Fills the Vendors table that the report uses as its DataSource.
            da.FillDataSetVendors(ref dataSetVendors, "Browse", null, strCompanyName);
            ReportData ra = new ReportData();
            ra.FillReportDataSet(ref dataSetReports, strCompanyName);
            // Takes the printer name from the first row of the Reports table filled for this
            // company, so that table needs at least one row.
            this.PrinterName = dataSetReports.Reports[0].ReportPrinter;
        }
        void XtraVendorListingByContactName_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
           // For company "X", the title becomes "Vendor List By Contact (X)".
           lblVendorListingByContactName.Text = "Vendor List By Contact" + " " + "(" + strCompanyName + ")";           
           xrDisplayDate.Text = DateTime.Today.ToShortDateString(); 
        }
        private void xrPhoneNumber_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
           // When the Vendors table has no rows, the label keeps its design-time text.
           if( dataSetVendors.Vendors.Rows.Count > 0)
           {
               // An empty extension prints only the number; otherwise PhoneNumber1 "1234" with
               // PhoneExt1 "7" gives "1234  Ext: 7", with two spaces before "Ext:".
               if (this.GetCurrentColumnValue("PhoneExt1").ToString() == "")
               {
                   xrPhoneNumber.Text = this.GetCurrentColumnValue("PhoneNumber1").ToString(); 
               }
               else
               {
                   xrPhoneNumber.Text = this.GetCurrentColumnValue("PhoneNumber1").ToString() + "  " + "Ext:" + " " + this.GetCurrentColumnValue("PhoneExt1").ToString(); 
               }
             
           }
        }

        private void xrFullName_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if( dataSetVendors.Vendors.Rows.Count > 0)
            {
                // Prints the name as "Last, First"; LastName is also the first group key.
                this.xrFullName.Text = this.GetCurrentColumnValue("LastName").ToString() + ", " + this.GetCurrentColumnValue("FirstName").ToString(); 
            }
           
        }

        protected override void Dispose(bool disposing) {
            // Disposes the designer's component container only on an explicit Dispose call, not
            // from a finalizer.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private InvoiceWinProData.DataSetVendors dataSetVendors;
        private DevExpress.XtraReports.UI.XRLabel xrDisplayDate;
        private DevExpress.XtraReports.UI.XRTable xrTableCustomerListHeader;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblVendorNumber;
        private DevExpress.XtraReports.UI.XRTableCell lblName;
        private DevExpress.XtraReports.UI.XRTableCell lblPhoneNumber;
        private DevExpress.XtraReports.UI.XRTableCell lblEmailAddress;
        private DevExpress.XtraReports.UI.XRTableCell lblAccountBalance;
        private DevExpress.XtraReports.UI.XRLabel lblRunDate;
        private DevExpress.XtraReports.UI.XRLabel lblVendorListingByContactName;
        private XRLabel xrAccountBalance;
        private XRLabel xrVendorNumber;
        private XRLabel xrPhoneNumber;
        private XRLabel xrEmailAddress;
        private XRLabel xrFullName;
        private XRTable xrTable3;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell1;
        private XRLabel lblPageNumber;
        private XRPageInfo xrPageInfoSingleInvoice;
        private GroupHeaderBand GroupHeader1;
        private InvoiceWinProData.DataSetReports dataSetReports;
        /// <summary>
        /// Detail has height 0. Rows print through GroupHeader1, which groups on LastName, then
        /// VendorNumber, in ascending order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrDisplayDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCustomerListHeader = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow(); 
            this.lblVendorNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblName = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPhoneNumber = new DevExpress.XtraReports.UI.XRTableCell();             
            this.lblEmailAddress = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblAccountBalance = new DevExpress.XtraReports.UI.XRTableCell();   
            this.lblRunDate = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVendorListingByContactName = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPageNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfoSingleInvoice = new DevExpress.XtraReports.UI.XRPageInfo();
            this.dataSetVendors = new InvoiceWinProData.DataSetVendors();
            this.xrFullName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrEmailAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPhoneNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVendorNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrAccountBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableCustomerListHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Height = 0;
            this.Detail.Name = "Detail";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrDisplayDate,
            this.xrTableCustomerListHeader,
            this.lblRunDate,
            this.lblVendorListingByContactName});
            this.PageHeader.Height = 76;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrDisplayDate
            // 
            this.xrDisplayDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDisplayDate.Location = new System.Drawing.Point(79, 28);
            this.xrDisplayDate.Name = "xrDisplayDate";
            this.xrDisplayDate.ParentStyleUsing.UseFont = false;
            this.xrDisplayDate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDisplayDate.Size = new System.Drawing.Size(130, 23);
            this.xrDisplayDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCustomerListHeader
            // 
            this.xrTableCustomerListHeader.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCustomerListHeader.Location = new System.Drawing.Point(1, 57);
            this.xrTableCustomerListHeader.Name = "xrTableCustomerListHeader";
            this.xrTableCustomerListHeader.ParentStyleUsing.UseBorders = false;
            this.xrTableCustomerListHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTableCustomerListHeader.Size = new System.Drawing.Size(742, 19);
           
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
            this.lblVendorNumber.ParentStyleUsing.UseBackColor = false;
            this.lblVendorNumber.ParentStyleUsing.UseFont = false;
            this.lblVendorNumber.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVendorNumber.Size = new System.Drawing.Size(173, 19);
            this.lblVendorNumber.Text = "Name";
            this.lblVendorNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.LightGray;
            this.lblName.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblName.Location = new System.Drawing.Point(173, 0);
            this.lblName.Name = "lblName";
            this.lblName.ParentStyleUsing.UseBackColor = false;
            this.lblName.ParentStyleUsing.UseFont = false;
            this.lblName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblName.Size = new System.Drawing.Size(97, 19);
            this.lblName.Text = "Vendor #";
            this.lblName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            // 
            // lblPhoneNumber
            // 
            this.lblPhoneNumber.BackColor = System.Drawing.Color.LightGray;
            this.lblPhoneNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblPhoneNumber.Location = new System.Drawing.Point(270, 0);
            this.lblPhoneNumber.Name = "lblPhoneNumber";
            this.lblPhoneNumber.ParentStyleUsing.UseBackColor = false;
            this.lblPhoneNumber.ParentStyleUsing.UseFont = false;
            this.lblPhoneNumber.Size = new System.Drawing.Size(163, 19);
            this.lblPhoneNumber.Text = "Phone #";
            this.lblPhoneNumber.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPhoneNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;           
            // 
            // lblEmailAddress
            // 
            this.lblEmailAddress.BackColor = System.Drawing.Color.LightGray;
            this.lblEmailAddress.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblEmailAddress.Location = new System.Drawing.Point(433, 0);
            this.lblEmailAddress.Name = "lblEmailAddress";
            this.lblEmailAddress.ParentStyleUsing.UseBackColor = false;
            this.lblEmailAddress.ParentStyleUsing.UseFont = false;
            this.lblEmailAddress.Size = new System.Drawing.Size(218, 19);
            this.lblEmailAddress.Text = "Email Address";
            this.lblEmailAddress.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblEmailAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAccountBalance
            // 
            this.lblAccountBalance.BackColor = System.Drawing.Color.LightGray;
            this.lblAccountBalance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblAccountBalance.Location = new System.Drawing.Point(651, 0);
            this.lblAccountBalance.Name = "lblAccountBalance";
            this.lblAccountBalance.ParentStyleUsing.UseBackColor = false;
            this.lblAccountBalance.ParentStyleUsing.UseFont = false;
            this.lblAccountBalance.ParentStyleUsing.UseForeColor = false;
            this.lblAccountBalance.Size = new System.Drawing.Size(91, 19);
            this.lblAccountBalance.Text = "Balance";
            this.lblAccountBalance.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            // 
            // lblRunDate
            // 
            this.lblRunDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblRunDate.Location = new System.Drawing.Point(1, 28);
            this.lblRunDate.Name = "lblRunDate";
            this.lblRunDate.ParentStyleUsing.UseFont = false;
            this.lblRunDate.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblRunDate.Size = new System.Drawing.Size(78, 23);
            this.lblRunDate.Text = "Run Date:";
            this.lblRunDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblVendorListingByContactName
            // 
            this.lblVendorListingByContactName.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.lblVendorListingByContactName.Location = new System.Drawing.Point(7, 0);
            this.lblVendorListingByContactName.Name = "lblVendorListingByContactName";
            this.lblVendorListingByContactName.ParentStyleUsing.UseFont = false;
            this.lblVendorListingByContactName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVendorListingByContactName.Size = new System.Drawing.Size(737, 23);
            this.lblVendorListingByContactName.Text = "Vendor List By Contact";
            this.lblVendorListingByContactName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable3});
            this.PageFooter.Height = 21;
            this.PageFooter.Name = "PageFooter";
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
            this.xrTableRow5.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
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
            this.xrTableCell1.ParentStyleUsing.UseFont = false;
            this.xrTableCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell1.Size = new System.Drawing.Size(742, 20);
            this.xrTableCell1.Text = "xrTableCell1";
            // 
            // lblPageNumber
            // 
            this.lblPageNumber.BorderWidth = 0;
            this.lblPageNumber.Font = new System.Drawing.Font("Arial", 9.75F);
            this.lblPageNumber.Location = new System.Drawing.Point(308, 0);
            this.lblPageNumber.Name = "lblPageNumber";
            this.lblPageNumber.ParentStyleUsing.UseBorderWidth = false;
            this.lblPageNumber.ParentStyleUsing.UseFont = false;
            this.lblPageNumber.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPageNumber.Size = new System.Drawing.Size(54, 20);
            this.lblPageNumber.Text = "Page #:";
            this.lblPageNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfoSingleInvoice
            // 
            this.xrPageInfoSingleInvoice.BorderWidth = 0;
            this.xrPageInfoSingleInvoice.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrPageInfoSingleInvoice.Location = new System.Drawing.Point(365, 0);
            this.xrPageInfoSingleInvoice.Name = "xrPageInfoSingleInvoice";
            this.xrPageInfoSingleInvoice.ParentStyleUsing.UseBorderWidth = false;
            this.xrPageInfoSingleInvoice.ParentStyleUsing.UseFont = false;
            this.xrPageInfoSingleInvoice.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPageInfoSingleInvoice.Size = new System.Drawing.Size(42, 20);
            this.xrPageInfoSingleInvoice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            // 
            // dataSetVendors
            // 
            this.dataSetVendors.DataSetName = "DataSetVendors";
            this.dataSetVendors.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xrFullName
            // 
            this.xrFullName.Font = new Font("Tahoma", 9.75F);
            this.xrFullName.Location = new System.Drawing.Point(0, 0);
            this.xrFullName.Text = "xrFullName";
            this.xrFullName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrFullName.Size = new System.Drawing.Size(171, 20);
            this.xrFullName.Name = "xrFullName";
            this.xrFullName.ParentStyleUsing.UseFont = false;
            this.xrFullName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrFullName.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrFullName_BeforePrint);
            // 
            // xrEmailAddress
            // 
            this.xrEmailAddress.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetVendors, "Vendors.EmailAddress", "")});
            this.xrEmailAddress.Font = new Font("Tahoma", 9.75F);
            this.xrEmailAddress.Location = new System.Drawing.Point(430, 0);
            this.xrEmailAddress.Text = "xrEmailAddress";
            this.xrEmailAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrEmailAddress.Size = new System.Drawing.Size(218, 20);
            this.xrEmailAddress.Name = "xrEmailAddress";
            this.xrEmailAddress.ParentStyleUsing.UseFont = false;
            this.xrEmailAddress.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // xrPhoneNumber
            // 
            this.xrPhoneNumber.Font = new Font("Tahoma", 9.75F);
            this.xrPhoneNumber.Location = new System.Drawing.Point(268, 0);
            this.xrPhoneNumber.Text = "xrPhoneNumber";
            this.xrPhoneNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrPhoneNumber.Size = new System.Drawing.Size(161, 20);
            this.xrPhoneNumber.Name = "xrPhoneNumber";
            this.xrPhoneNumber.ParentStyleUsing.UseFont = false;
            this.xrPhoneNumber.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrPhoneNumber.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrPhoneNumber_BeforePrint);
            // 
            // xrVendorNumber
            // 
            this.xrVendorNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetVendors, "Vendors.VendorNumber", "")});
            this.xrVendorNumber.Font = new Font("Tahoma", 9.75F);
            this.xrVendorNumber.Location = new System.Drawing.Point(171, 0);
            this.xrVendorNumber.Text = "xrVendorNumber";
            this.xrVendorNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrVendorNumber.Size = new System.Drawing.Size(97, 20);
            this.xrVendorNumber.Name = "xrVendorNumber";
            this.xrVendorNumber.ParentStyleUsing.UseFont = false;
            this.xrVendorNumber.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // xrAccountBalance
            // 
            this.xrAccountBalance.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetVendors, "Vendors.AccountBalance", "")});
            this.xrAccountBalance.Font = new Font("Tahoma", 9.75F);
            this.xrAccountBalance.Location = new System.Drawing.Point(649, 0);
            this.xrAccountBalance.Text = "xrAccountBalance";
            this.xrAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrAccountBalance.Size = new System.Drawing.Size(91, 20);
            this.xrAccountBalance.Name = "xrAccountBalance";
            this.xrAccountBalance.ParentStyleUsing.UseFont = false;
            this.xrAccountBalance.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {this.xrAccountBalance,
            this.xrVendorNumber,                                                                                         
            this.xrPhoneNumber,
            this.xrEmailAddress,            
            this.xrFullName});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("LastName", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("VendorNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.Height = 20;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XtraVendorListingByContactName
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.GroupHeader1});
            this.DataMember = "Vendors";
            this.DataSource = this.dataSetVendors;            
            this.Font = new Font("Tahoma", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraVendorListingByContactName_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.xrTableCustomerListHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

    }
}
