/*
 * Builds a DevExpress report listing one company's referrers, sorted ascending by referrer number,
 * with one row per referrer showing number, last name, first name, phone and email. The
 * constructor stores the company name, builds the layout, then fills the datasets. The company
 * name is passed to both data loads and appears in the header text set just before printing. The
 * printer is taken from the first row of the reports table.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;

#endregion

namespace IxviVan
{
    public class XtraReferrerListingByReferrerNumber : XtraReport
    {
        private IContainer components;
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        /// <summary>
        /// Company name passed to both dataset fills and shown in the page header.
        /// </summary>
        private string strCompanyName = "";
        private XRLabel lblReferrersListingByReferrerNumber;
        private XRLabel xrDisplayDate;
        private XRLabel lblRunDate;
        private XRTable xrTable2;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell3;
        private XRPageInfo xrPageInfo1;
        private XRLabel lblPageNumber;
        private XRLabel xrLastName;
        private XRLabel xrCompanyName;
        private DataSetReports dataSetReports;
        private DataSetReferrers dataSetReferrers;
        private XRTable xrTableReferrer;
        private XRTableRow xrTableRow2;
        private XRTableCell xrlblReferrersNumber;
        private XRTableCell xrlblLastName;
        private XRTableCell xrlblFirstName;
        private XRTableCell xrlblPhoneNumber;
        private XRLabel xrEmailAddress;
        private XRLabel xrPhoneNumber;
        private XRLabel xrReferenceNumber;
        private XRLabel xrFirstName;
        private XRTableCell xrlblEmailAddress;


        public XtraReferrerListingByReferrerNumber(string strCompanyNameType)
        {
            strCompanyName = strCompanyNameType;
            // InitializeComponent creates both datasets and binds the report to dataSetReferrers,
            // so it must run before LoadDataSet fills them.
            InitializeComponent();
            LoadDataSet();
        }

        private void LoadDataSet()
        {
            ReportData rptReportData=new ReportData();
            rptReportData.FillReportDataSet(ref dataSetReports, strCompanyName);
            // Indexes row 0, so the reports fill must return at least one row or this line throws.
            PrinterName = dataSetReports.Reports[0].ReportPrinter;
            
            InvoiceWinProData.ReferrerData referrerData=new ReferrerData();
            // Fills the Referrers table that the report reads through DataMember "Referrers".
            referrerData.FillDataSetReferrers(ref dataSetReferrers, "Browse", "", strCompanyName);
        }

        /// <summary>
        /// Runs when printing starts, so the run date is the print date rather than the
        /// construction date.
        /// </summary>
        private void XtraReferrerListingByReferrerNumber_BeforePrint(object sender, PrintEventArgs e)
        {
            xrDisplayDate.Text = DateTime.Today.ToShortDateString();
            xrCompanyName.Text = "Company: " + strCompanyName;
        }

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

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            xrEmailAddress = new XRLabel();
            dataSetReferrers = new DataSetReferrers();
            xrPhoneNumber = new XRLabel();
            xrReferenceNumber = new XRLabel();
            xrFirstName = new XRLabel();
            xrLastName = new XRLabel();
            PageHeader = new PageHeaderBand();
            xrTableReferrer = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrlblReferrersNumber = new XRTableCell();
            xrlblLastName = new XRTableCell();
            xrlblFirstName = new XRTableCell();
            xrlblPhoneNumber = new XRTableCell();
            xrlblEmailAddress = new XRTableCell();
            xrCompanyName = new XRLabel();
            lblReferrersListingByReferrerNumber = new XRLabel();
            xrDisplayDate = new XRLabel();
            lblRunDate = new XRLabel();
            PageFooter = new PageFooterBand();
            xrTable2 = new XRTable();
            xrTableRow3 = new XRTableRow();
            xrTableCell3 = new XRTableCell();
            xrPageInfo1 = new XRPageInfo();
            lblPageNumber = new XRLabel();
            dataSetReports = new DataSetReports();
            ((ISupportInitialize)(dataSetReferrers)).BeginInit();
            ((ISupportInitialize)(xrTableReferrer)).BeginInit();
            ((ISupportInitialize)(xrTable2)).BeginInit();
            ((ISupportInitialize)(dataSetReports)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] {
                                                         xrEmailAddress,
                                                         xrPhoneNumber,
                                                         xrReferenceNumber,
                                                         xrFirstName,
                                                         xrLastName});
            Detail.Height = 19;
            Detail.Name = "Detail";
            Detail.SortFields.AddRange(new GroupField[] {
                                                            new GroupField("ReferrerNumber", XRColumnSortOrder.Ascending)});
            // 
            // xrEmailAddress
            // 
            xrEmailAddress.DataBindings.AddRange(new XRBinding[] {
                                                                     new XRBinding(
                                                                         "Text", dataSetReferrers,
                                                                         "Referrers.EmailAddress", "")});
            xrEmailAddress.Font = new Font("Tahoma", 9.75F);
            xrEmailAddress.Location = new Point(534, 0);
            xrEmailAddress.Name = "xrEmailAddress";
            xrEmailAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrEmailAddress.ParentStyleUsing.UseFont = false;
            xrEmailAddress.Size = new Size(214, 19);
            xrEmailAddress.Text = "xrEmailAddress";
            xrEmailAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataSetReferrers
            // 
            dataSetReferrers.DataSetName = "DataSetReferrers";
            dataSetReferrers.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // xrPhoneNumber
            // 
            xrPhoneNumber.DataBindings.AddRange(new XRBinding[] {
                                                                    new XRBinding(
                                                                        "Text", dataSetReferrers,
                                                                        "Referrers.PhoneNumber", "")});
            xrPhoneNumber.Font = new Font("Tahoma", 9.75F);
            xrPhoneNumber.Location = new Point(423, 0);
            xrPhoneNumber.Name = "xrPhoneNumber";
            xrPhoneNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPhoneNumber.ParentStyleUsing.UseFont = false;
            xrPhoneNumber.Size = new Size(111, 19);
            xrPhoneNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrReferenceNumber
            // 
            xrReferenceNumber.DataBindings.AddRange(new XRBinding[] {
                                                                        new XRBinding(
                                                                            "Text", dataSetReferrers,
                                                                            "Referrers.ReferrerNumber", "")});
            xrReferenceNumber.Font = new Font("Tahoma", 9.75F);
            xrReferenceNumber.Location = new Point(0, 0);
            xrReferenceNumber.Name = "xrReferenceNumber";
            xrReferenceNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrReferenceNumber.ParentStyleUsing.UseFont = false;
            xrReferenceNumber.Size = new Size(94, 19);
            xrReferenceNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrFirstName
            // 
            xrFirstName.DataBindings.AddRange(new XRBinding[] {
                                                                  new XRBinding(
                                                                      "Text", dataSetReferrers, "Referrers.FirstName",
                                                                      "")});
            xrFirstName.Font = new Font("Tahoma", 9.75F);
            xrFirstName.Location = new Point(259, 0);
            xrFirstName.Name = "xrFirstName";
            xrFirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrFirstName.ParentStyleUsing.UseFont = false;
            xrFirstName.Size = new Size(164, 19);
            xrFirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLastName
            // 
            xrLastName.DataBindings.AddRange(new XRBinding[] {
                                                                 new XRBinding(
                                                                     "Text", dataSetReferrers, "Referrers.LastName",
                                                                     "")});
            xrLastName.Font = new Font("Tahoma", 9.75F);
            xrLastName.Location = new Point(95, 0);
            xrLastName.Name = "xrLastName";
            xrLastName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrLastName.ParentStyleUsing.UseFont = false;
            xrLastName.Size = new Size(164, 19);
            xrLastName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] {
                                                             xrTableReferrer,
                                                             xrCompanyName,
                                                             lblReferrersListingByReferrerNumber,
                                                             xrDisplayDate,
                                                             lblRunDate});
            PageHeader.Height = 78;
            PageHeader.Name = "PageHeader";
            // 
            // xrTableReferrer
            // 
            xrTableReferrer.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableReferrer.Location = new Point(1, 59);
            xrTableReferrer.Name = "xrTableReferrer";
            xrTableReferrer.ParentStyleUsing.UseBorders = false;
            xrTableReferrer.Rows.AddRange(new XRTableRow[] {
                                                               xrTableRow2});
            xrTableReferrer.Size = new Size(747, 19);
            xrTableReferrer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow2
            // 
            xrTableRow2.BackColor = Color.Silver;
            xrTableRow2.Cells.AddRange(new XRTableCell[] {
                                                             xrlblReferrersNumber,
                                                             xrlblLastName,
                                                             xrlblFirstName,
                                                             xrlblPhoneNumber,
                                                             xrlblEmailAddress});
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.ParentStyleUsing.UseBackColor = false;
            xrTableRow2.Size = new Size(747, 19);
            // 
            // xrlblReferrersNumber
            // 
            xrlblReferrersNumber.Location = new Point(0, 0);
            xrlblReferrersNumber.Name = "xrlblReferrersNumber";
            xrlblReferrersNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrlblReferrersNumber.Size = new Size(94, 19);
            xrlblReferrersNumber.Text = "Referrer #";
            // 
            // xrlblLastName
            // 
            xrlblLastName.Location = new Point(94, 0);
            xrlblLastName.Name = "xrlblLastName";
            xrlblLastName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrlblLastName.Size = new Size(164, 19);
            xrlblLastName.Text = "Last Name";
            // 
            // xrlblFirstName
            // 
            xrlblFirstName.Location = new Point(258, 0);
            xrlblFirstName.Name = "xrlblFirstName";
            xrlblFirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrlblFirstName.Size = new Size(164, 19);
            xrlblFirstName.Text = "First Name";
            // 
            // xrlblPhoneNumber
            // 
            xrlblPhoneNumber.Location = new Point(422, 0);
            xrlblPhoneNumber.Name = "xrlblPhoneNumber";
            xrlblPhoneNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrlblPhoneNumber.Size = new Size(111, 19);
            xrlblPhoneNumber.Text = "Phone #";
            // 
            // xrlblEmailAddress
            // 
            xrlblEmailAddress.Location = new Point(533, 0);
            xrlblEmailAddress.Name = "xrlblEmailAddress";
            xrlblEmailAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrlblEmailAddress.Size = new Size(214, 19);
            xrlblEmailAddress.Text = "Email Address";
            // 
            // xrCompanyName
            // 
            xrCompanyName.Location = new Point(437, 32);
            xrCompanyName.Name = "xrCompanyName";
            xrCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrCompanyName.Size = new Size(308, 19);
            xrCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblReferrersListingByReferrerNumber
            // 
            lblReferrersListingByReferrerNumber.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
            lblReferrersListingByReferrerNumber.Location = new Point(0, 0);
            lblReferrersListingByReferrerNumber.Name = "lblReferrersListingByReferrerNumber";
            lblReferrersListingByReferrerNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblReferrersListingByReferrerNumber.ParentStyleUsing.UseFont = false;
            lblReferrersListingByReferrerNumber.Size = new Size(747, 23);
            lblReferrersListingByReferrerNumber.Text = "Referrers Listing By Referrer #";
            lblReferrersListingByReferrerNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrDisplayDate
            // 
            xrDisplayDate.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
            xrDisplayDate.Location = new Point(86, 32);
            xrDisplayDate.Name = "xrDisplayDate";
            xrDisplayDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrDisplayDate.ParentStyleUsing.UseFont = false;
            xrDisplayDate.Size = new Size(130, 19);
            xrDisplayDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRunDate
            // 
            lblRunDate.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
            lblRunDate.Location = new Point(0, 32);
            lblRunDate.Name = "lblRunDate";
            lblRunDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblRunDate.ParentStyleUsing.UseFont = false;
            lblRunDate.Size = new Size(78, 19);
            lblRunDate.Text = "Run Date:";
            lblRunDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new XRControl[] {
                                                             xrTable2});
            PageFooter.Height = 21;
            PageFooter.Name = "PageFooter";
            // 
            // xrTable2
            // 
            xrTable2.Location = new Point(0, 0);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] {
                                                        xrTableRow3});
            xrTable2.Size = new Size(746, 19);
            // 
            // xrTableRow3
            // 
            xrTableRow3.BackColor = Color.Silver;
            xrTableRow3.Cells.AddRange(new XRTableCell[] {
                                                             xrTableCell3});
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.ParentStyleUsing.UseBackColor = false;
            xrTableRow3.Size = new Size(746, 19);
            // 
            // xrTableCell3
            // 
            xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell3.Controls.AddRange(new XRControl[] {
                                                               xrPageInfo1,
                                                               lblPageNumber});
            xrTableCell3.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
            xrTableCell3.Location = new Point(0, 0);
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrTableCell3.ParentStyleUsing.UseBorders = false;
            xrTableCell3.ParentStyleUsing.UseFont = false;
            xrTableCell3.Size = new Size(746, 19);
            xrTableCell3.Text = "xrTableCell3";
            // 
            // xrPageInfo1
            // 
            xrPageInfo1.BorderWidth = 0;
            xrPageInfo1.Location = new Point(373, 0);
            xrPageInfo1.Name = "xrPageInfo1";
            xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrPageInfo1.ParentStyleUsing.UseBorderWidth = false;
            xrPageInfo1.Size = new Size(100, 19);
            xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblPageNumber
            // 
            lblPageNumber.BorderWidth = 0;
            lblPageNumber.Location = new Point(274, 0);
            lblPageNumber.Name = "lblPageNumber";
            lblPageNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lblPageNumber.ParentStyleUsing.UseBorderWidth = false;
            lblPageNumber.Size = new Size(100, 19);
            lblPageNumber.Text = "Page #:";
            lblPageNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            // 
            // dataSetReports
            // 
            dataSetReports.DataSetName = "DataSetReports";
            dataSetReports.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // XtraReferrerListingByReferrerNumber
            // 
            Bands.AddRange(new Band[] {
                                          Detail,
                                          PageHeader,
                                          PageFooter});
            DataMember = "Referrers";
            DataSource = dataSetReferrers;
            Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
            Margins = new Margins(50, 50, 50, 50);
            TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            BeforePrint += new PrintEventHandler(XtraReferrerListingByReferrerNumber_BeforePrint);
            ((ISupportInitialize)(dataSetReferrers)).EndInit();
            ((ISupportInitialize)(xrTableReferrer)).EndInit();
            ((ISupportInitialize)(xrTable2)).EndInit();
            ((ISupportInitialize)(dataSetReports)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
