/*
 * Prints one Number 12 envelope per selected customer, with the sender's company address and the
 * customer's address as text rotated 270 degrees. The constructor stores the customer numbers and
 * company name, then builds the layout, then calls LoadDataSet. LoadDataSet fills the sender
 * labels, loads the selected customer rows that become the report's data source, and picks the
 * printer. As each detail band prints, Detail_BeforePrint uses the counter x to move through those
 * rows and fetches each customer's address.
 */
namespace IxviVan
{
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using InvoiceWinProBusiness;
    using InvoiceWinProData;

    public class XtraCustomerNumber12Envelope : XtraReport
    {
        private IContainer components = null;
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private DataSetCustomers dataSetCustomers;
        /// <summary>
        /// Index of the next customer row for Detail_BeforePrint; it starts at 0, goes up by one
        /// per filled band, and is not reset anywhere in this class.
        /// </summary>
        private int x;
        private string[] arrCustomerNumber;
        private string strCustomerNumber = "";
        private string strCompanyName = "";
        private XRLabel lblCustomerCompanyName;
        private XRLabel lblCustomerATTNLine;
        private XRLabel lblCustomerAddress1;
        private XRLabel lblCustomerAddress2;
        private XRLabel lblCustomerAddress3;
        private XRLabel lblCustomerCityStateZipCodeCountry;
        private XRLabel lblCityStateZipCodeCountry;
        private XRLabel lblAddress3;
        private XRLabel lblAddress2;
        private XRLabel lblCompanyName;
        private XRLabel lblAddress1;
        private DataSetReports dataSetReports;

        /// <summary>
        /// The two fields are assigned first because LoadDataSet, called right after the layout is
        /// built, reads both of them.
        /// </summary>
        public XtraCustomerNumber12Envelope(string[] arrCustomerNumberType, string strCompanyNameType)
        {
            this.arrCustomerNumber = arrCustomerNumberType;
            this.strCompanyName = strCompanyNameType;
            this.InitializeComponent();
            this.LoadDataSet();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.lblCityStateZipCodeCountry = new XRLabel();
            this.lblAddress3 = new XRLabel();
            this.lblAddress2 = new XRLabel();
            this.lblCompanyName = new XRLabel();
            this.lblAddress1 = new XRLabel();
            this.lblCustomerCompanyName = new XRLabel();
            this.lblCustomerATTNLine = new XRLabel();
            this.lblCustomerAddress1 = new XRLabel();
            this.lblCustomerAddress2 = new XRLabel();
            this.lblCustomerAddress3 = new XRLabel();
            this.lblCustomerCityStateZipCodeCountry = new XRLabel();
            this.PageHeader = new PageHeaderBand();
            this.PageFooter = new PageFooterBand();
            this.dataSetCustomers = new DataSetCustomers();
            this.dataSetReports = new DataSetReports();
            ((ISupportInitialize) this.dataSetCustomers).BeginInit();
            ((ISupportInitialize) this.dataSetReports).BeginInit();
            ((ISupportInitialize) this).BeginInit();
            this.Detail.Controls.AddRange(new XRControl[] { this.lblCityStateZipCodeCountry, this.lblAddress3, this.lblAddress2, this.lblCompanyName, this.lblAddress1, this.lblCustomerCompanyName, this.lblCustomerATTNLine, this.lblCustomerAddress1, this.lblCustomerAddress2, this.lblCustomerAddress3, this.lblCustomerCityStateZipCodeCountry });
            this.Detail.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Detail.Height = 0x44c;
            this.Detail.Name = "Detail";
            this.Detail.ParentStyleUsing.UseFont = false;
            this.Detail.BeforePrint += new PrintEventHandler(this.Detail_BeforePrint);
            this.lblCityStateZipCodeCountry.Angle = 270f;
            this.lblCityStateZipCodeCountry.CanGrow = false;
            this.lblCityStateZipCodeCountry.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCityStateZipCodeCountry.Location = new Point(0x129, 7);
            this.lblCityStateZipCodeCountry.Name = "lblCityStateZipCodeCountry";
            this.lblCityStateZipCodeCountry.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblCityStateZipCodeCountry.ParentStyleUsing.UseFont = false;
            this.lblCityStateZipCodeCountry.Size = new Size(0x17, 0x129);
            this.lblCityStateZipCodeCountry.Text = "lblCityStateZipCodeCountry";
            this.lblAddress3.Angle = 270f;
            this.lblAddress3.CanGrow = false;
            this.lblAddress3.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblAddress3.Location = new Point(320, 7);
            this.lblAddress3.Name = "lblAddress3";
            this.lblAddress3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblAddress3.ParentStyleUsing.UseFont = false;
            this.lblAddress3.Size = new Size(0x18, 0x129);
            this.lblAddress3.Text = "lblAddress3";
            this.lblAddress2.Angle = 270f;
            this.lblAddress2.CanGrow = false;
            this.lblAddress2.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblAddress2.Location = new Point(0x158, 7);
            this.lblAddress2.Name = "lblAddress2";
            this.lblAddress2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblAddress2.ParentStyleUsing.UseFont = false;
            this.lblAddress2.Size = new Size(0x18, 0x129);
            this.lblAddress2.Text = "lblAddress2";
            this.lblCompanyName.Angle = 270f;
            this.lblCompanyName.CanGrow = false;
            this.lblCompanyName.Font = new Font("Tahoma", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblCompanyName.Location = new Point(0x188, 7);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblCompanyName.ParentStyleUsing.UseFont = false;
            this.lblCompanyName.Size = new Size(0x18, 0x129);
            this.lblCompanyName.Text = "lblCompanyName";
            this.lblAddress1.Angle = 270f;
            this.lblAddress1.CanGrow = false;
            this.lblAddress1.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblAddress1.Location = new Point(0x170, 7);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblAddress1.ParentStyleUsing.UseFont = false;
            this.lblAddress1.Size = new Size(0x18, 0x129);
            this.lblAddress1.Text = "lblAddress1";
            this.lblCustomerCompanyName.Angle = 270f;
            this.lblCustomerCompanyName.CanGrow = false;
            this.lblCustomerCompanyName.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCustomerCompanyName.Location = new Point(0x7b, 0x192);
            this.lblCustomerCompanyName.Name = "lblCustomerCompanyName";
            this.lblCustomerCompanyName.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblCustomerCompanyName.ParentStyleUsing.UseFont = false;
            this.lblCustomerCompanyName.Size = new Size(0x18, 0x129);
            this.lblCustomerCompanyName.Text = "lblCustomerCompanyName";
            this.lblCustomerATTNLine.Angle = 270f;
            this.lblCustomerATTNLine.CanShrink = true;
            this.lblCustomerATTNLine.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCustomerATTNLine.Location = new Point(8, 8);
            this.lblCustomerATTNLine.Name = "lblCustomerATTNLine";
            this.lblCustomerATTNLine.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblCustomerATTNLine.ParentStyleUsing.UseFont = false;
            this.lblCustomerATTNLine.Size = new Size(0x18, 0x129);
            this.lblCustomerATTNLine.Text = "lblCustomerATTNLine";
            this.lblCustomerATTNLine.TextAlignment = TextAlignment.TopCenter;
            this.lblCustomerAddress1.Angle = 270f;
            this.lblCustomerAddress1.CanGrow = false;
            this.lblCustomerAddress1.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCustomerAddress1.Location = new Point(0x63, 0x192);
            this.lblCustomerAddress1.Name = "lblCustomerAddress1";
            this.lblCustomerAddress1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblCustomerAddress1.ParentStyleUsing.UseFont = false;
            this.lblCustomerAddress1.Size = new Size(0x18, 0x129);
            this.lblCustomerAddress1.Text = "lblCustomerAddress1";
            this.lblCustomerAddress2.Angle = 270f;
            this.lblCustomerAddress2.CanGrow = false;
            this.lblCustomerAddress2.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCustomerAddress2.Location = new Point(0x4b, 0x192);
            this.lblCustomerAddress2.Name = "lblCustomerAddress2";
            this.lblCustomerAddress2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblCustomerAddress2.ParentStyleUsing.UseFont = false;
            this.lblCustomerAddress2.Size = new Size(0x18, 0x129);
            this.lblCustomerAddress2.Text = "lblCustomerAddress2";
            this.lblCustomerAddress3.Angle = 270f;
            this.lblCustomerAddress3.CanGrow = false;
            this.lblCustomerAddress3.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCustomerAddress3.Location = new Point(0x33, 0x192);
            this.lblCustomerAddress3.Name = "lblCustomerAddress3";
            this.lblCustomerAddress3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblCustomerAddress3.ParentStyleUsing.UseFont = false;
            this.lblCustomerAddress3.Size = new Size(0x18, 0x129);
            this.lblCustomerAddress3.Text = "lblCustomerAddress3";
            this.lblCustomerCityStateZipCodeCountry.Angle = 270f;
            this.lblCustomerCityStateZipCodeCountry.CanGrow = false;
            this.lblCustomerCityStateZipCodeCountry.Font = new Font("Tahoma", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblCustomerCityStateZipCodeCountry.Location = new Point(0x1b, 0x192);
            this.lblCustomerCityStateZipCodeCountry.Name = "lblCustomerCityStateZipCodeCountry";
            this.lblCustomerCityStateZipCodeCountry.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblCustomerCityStateZipCodeCountry.ParentStyleUsing.UseFont = false;
            this.lblCustomerCityStateZipCodeCountry.Size = new Size(0x18, 0x129);
            this.lblCustomerCityStateZipCodeCountry.Text = "lblCustomerCityStateZipCodeCountry";
            this.PageHeader.Height = 0;
            this.PageHeader.Name = "PageHeader";
            this.PageFooter.Height = 0;
            this.PageFooter.Name = "PageFooter";
            this.dataSetCustomers.DataSetName = "DataSetCustomers";
            this.dataSetCustomers.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.Bands.AddRange(new Band[] { this.Detail, this.PageHeader, this.PageFooter });
            this.DataMember = "Customers";
            this.DataSource = this.dataSetCustomers;
            this.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Margins = new Margins(50, 0, 50, 0);
            this.PageWidth = 0x1db;
            this.PaperKind = PaperKind.Number12Envelope;
            this.ShowPreviewMarginLines = false;
            ((ISupportInitialize) this.dataSetCustomers).EndInit();
            ((ISupportInitialize) this.dataSetReports).EndInit();
            ((ISupportInitialize) this).EndInit();
        }

        private void LoadDataSet()
        {
            string[] strCompanyAddress;
            AddressBusiness business = new AddressBusiness();
            business.GetCompanyAddressEnvelopes(this.strCompanyName, out strCompanyAddress);
            this.lblCompanyName.Text = this.strCompanyName;
            this.lblAddress1.Text = strCompanyAddress[0].ToString();
            this.lblAddress2.Text = strCompanyAddress[1].ToString();
            this.lblAddress3.Text = strCompanyAddress[2].ToString();
            this.lblCityStateZipCodeCountry.Text = strCompanyAddress[3].ToString();
            CustomerData data = new CustomerData();
            // Fills the Customers table bound as DataMember in InitializeComponent, so the report
            // prints one detail band per row loaded here.
            data.FillDataSetSelectedCustomers(ref this.dataSetCustomers, this.arrCustomerNumber, this.strCompanyName);
            ReportData data2 = new ReportData();
            data2.FillReportDataSet(ref this.dataSetReports, this.strCompanyName);
            // Takes the printer from the first row of the Reports table, so that table needs at
            // least one row for the company.
            base.PrinterName = this.dataSetReports.Reports[0].ReportPrinter;
        }

        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            int count = this.dataSetCustomers.Customers.Rows.Count;
            // Once x reaches the row count, the else branch blanks five recipient labels instead
            // of reading past the table.
            if (this.x < count)
            {
                this.strCustomerNumber = this.dataSetCustomers.Customers[this.x].CustomerNumber;
                string[] strCustomerAddress;
                AddressBusiness business = new AddressBusiness();
                // Entry 1 is the company name, entries 2 to 5 are the address lines, and entry 7
                // is the ATTN line. Entries 0 and 6 are not used here.
                business.GetCustomerAddress(this.strCustomerNumber, this.strCompanyName, out strCustomerAddress);
                this.lblCustomerCompanyName.Text = strCustomerAddress[1].ToString();
                this.lblCustomerAddress1.Text = strCustomerAddress[2].ToString();
                this.lblCustomerAddress2.Text = strCustomerAddress[3].ToString();
                this.lblCustomerAddress3.Text = strCustomerAddress[4].ToString();
                this.lblCustomerCityStateZipCodeCountry.Text = strCustomerAddress[5].ToString();
                this.lblCustomerATTNLine.Text = strCustomerAddress[7].ToString();
                this.x++;
            }
            else
            {
                this.lblCustomerCompanyName.Text = "";
                this.lblCustomerAddress1.Text = "";
                this.lblCustomerAddress2.Text = "";
                this.lblCustomerAddress3.Text = "";
                this.lblCustomerCityStateZipCodeCountry.Text = "";
            }
        }
    }
}
