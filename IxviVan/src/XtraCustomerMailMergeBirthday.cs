/*
 * Prints a birthday letter for each selected customer, one page per customer. The constructor
 * stores the customer numbers and company name, builds the layout, and then loads the selected
 * customers plus the report settings, which supply the printer name. The group header groups by
 * CustomerNumber and has zero height, so it is used only to run the before-print handler once per
 * group. That handler fills in today's date and the address labels from the customer row at index
 * x, then moves x forward. The detail band forces a page break after itself, so each letter ends
 * its page.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;
using InvoiceWinProBusiness;
using DevExpress.LookAndFeel;
using InvoiceWinProData;

namespace IxviVan
{
	public class XtraCustomerMailMergeBirthday : DevExpress.XtraReports.UI.XtraReport
	{
        #region Private
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private InvoiceWinProData.DataSetCustomers dataSetCustomers;
        private InvoiceWinProData.DataSetReports dataSetReports;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress3;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerCityStateZipCodeCountry;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress2;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress1;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerCompanyName;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerCompanyName2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel lblDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
		#endregion
        /// <summary>
        /// Index of the next customer row to address. It starts at zero and only ever increases, in
        /// the before-print handler.
        /// </summary>
        private int x;
        private string strCustomerNumber = "";
        private string strCompanyName = "";
        /// <summary>
        /// Customer numbers that pick which customers the data layer loads into the customers
        /// table.
        /// </summary>
        private string[] arrCustomerNumber;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Report Editor Generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerCityStateZipCodeCountry = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerCompanyName2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.dataSetCustomers = new InvoiceWinProData.DataSetCustomers();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2,
            this.xrLabel1,
            this.lblCustomerAddress3,
            this.lblCustomerCityStateZipCodeCountry,
            this.lblCustomerAddress2,
            this.lblCustomerAddress1,
            this.lblCustomerCompanyName,
            this.lblCustomerCompanyName2,
            this.xrLabel3,
            this.xrLabel4,
            this.lblDate,
            this.xrLabel6,
            this.xrLabel7});
            this.Detail.Height = 751;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBand;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Location = new System.Drawing.Point(49, 533);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.Size = new System.Drawing.Size(655, 25);
            this.xrLabel2.Text = "Congratulations again!";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Location = new System.Drawing.Point(49, 483);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel1.Size = new System.Drawing.Size(655, 42);
            this.xrLabel1.Text = "We also want to take this opportunity to thank you for your business. Customers lik" +
                "e you make it all worthwhile.";
            // 
            // lblCustomerAddress3
            // 
            this.lblCustomerAddress3.CanShrink = true;
            this.lblCustomerAddress3.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblCustomerAddress3.Location = new System.Drawing.Point(50, 318);
            this.lblCustomerAddress3.Name = "lblCustomerAddress3";
            this.lblCustomerAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCustomerAddress3.ParentStyleUsing.UseFont = false;
            this.lblCustomerAddress3.Size = new System.Drawing.Size(304, 23);
            this.lblCustomerAddress3.Text = "lblCustomerAddress3";
            this.lblCustomerAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCustomerCityStateZipCodeCountry
            // 
            this.lblCustomerCityStateZipCodeCountry.CanShrink = true;
            this.lblCustomerCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblCustomerCityStateZipCodeCountry.Location = new System.Drawing.Point(50, 341);
            this.lblCustomerCityStateZipCodeCountry.Name = "lblCustomerCityStateZipCodeCountry";
            this.lblCustomerCityStateZipCodeCountry.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCustomerCityStateZipCodeCountry.ParentStyleUsing.UseFont = false;
            this.lblCustomerCityStateZipCodeCountry.Size = new System.Drawing.Size(304, 23);
            this.lblCustomerCityStateZipCodeCountry.Text = "lblCustomerCityStateZipCodeCountry";
            this.lblCustomerCityStateZipCodeCountry.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCustomerAddress2
            // 
            this.lblCustomerAddress2.CanShrink = true;
            this.lblCustomerAddress2.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblCustomerAddress2.Location = new System.Drawing.Point(50, 295);
            this.lblCustomerAddress2.Name = "lblCustomerAddress2";
            this.lblCustomerAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCustomerAddress2.ParentStyleUsing.UseFont = false;
            this.lblCustomerAddress2.Size = new System.Drawing.Size(304, 23);
            this.lblCustomerAddress2.Text = "lblCustomerAddress2";
            this.lblCustomerAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCustomerAddress1
            // 
            this.lblCustomerAddress1.CanShrink = true;
            this.lblCustomerAddress1.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblCustomerAddress1.Location = new System.Drawing.Point(50, 272);
            this.lblCustomerAddress1.Name = "lblCustomerAddress1";
            this.lblCustomerAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCustomerAddress1.ParentStyleUsing.UseFont = false;
            this.lblCustomerAddress1.Size = new System.Drawing.Size(304, 23);
            this.lblCustomerAddress1.Text = "lblCustomerAddress1";
            this.lblCustomerAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCustomerCompanyName
            // 
            this.lblCustomerCompanyName.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblCustomerCompanyName.Location = new System.Drawing.Point(50, 249);
            this.lblCustomerCompanyName.Name = "lblCustomerCompanyName";
            this.lblCustomerCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCustomerCompanyName.ParentStyleUsing.UseFont = false;
            this.lblCustomerCompanyName.Size = new System.Drawing.Size(304, 23);
            this.lblCustomerCompanyName.Text = "lblCustomerCompanyName";
            this.lblCustomerCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCustomerCompanyName2
            // 
            this.lblCustomerCompanyName2.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblCustomerCompanyName2.Location = new System.Drawing.Point(93, 385);
            this.lblCustomerCompanyName2.Name = "lblCustomerCompanyName2";
            this.lblCustomerCompanyName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCustomerCompanyName2.ParentStyleUsing.UseFont = false;
            this.lblCustomerCompanyName2.Size = new System.Drawing.Size(304, 23);
            this.lblCustomerCompanyName2.Text = "lblCustomerCompanyName";
            this.lblCustomerCompanyName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Location = new System.Drawing.Point(300, 601);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel3.Size = new System.Drawing.Size(167, 23);
            this.xrLabel3.Text = "Sincerely,";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Location = new System.Drawing.Point(49, 385);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel4.Size = new System.Drawing.Size(44, 23);
            this.xrLabel4.Text = "Dear";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDate
            // 
            this.lblDate.Location = new System.Drawing.Point(540, 151);
            this.lblDate.Name = "lblDate";
            this.lblDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDate.Size = new System.Drawing.Size(167, 23);
            this.lblDate.Text = "lblDate";
            this.lblDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Location = new System.Drawing.Point(49, 419);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel6.Size = new System.Drawing.Size(653, 22);
            this.xrLabel6.Text = "Happy Birthday!";
            // 
            // xrLabel7
            // 
            this.xrLabel7.Location = new System.Drawing.Point(49, 450);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel7.Size = new System.Drawing.Size(655, 25);
            this.xrLabel7.Text = "Please accept our wishes for an enjoyable day and a prosperous year";
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0;
            this.PageFooter.Name = "PageFooter";
            // 
            // dataSetCustomers
            // 
            this.dataSetCustomers.DataSetName = "DataSetCustomers";
            this.dataSetCustomers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("CustomerNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.Height = 0;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // XtraCustomerMailMergeBirthday
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.GroupHeader1});
            this.DataMember = "Customers";
            this.DataSource = this.dataSetCustomers;
            this.Font = new System.Drawing.Font("Tahoma", 12F);
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
		#endregion 

        #region Constructor
        // Constructor
        public XtraCustomerMailMergeBirthday(string[] arrCustomerNumberType, string strCompanyNameType)
        {
            // The fields must be set before LoadDataSet, which reads them.
            arrCustomerNumber = arrCustomerNumberType;
            strCompanyName = strCompanyNameType;

            // This must run before LoadDataSet because it creates the dataset instances that
            // LoadDataSet fills.
            InitializeComponent();
            LoadDataSet();
        }
        #endregion

        #region LoadDataSet
        // Load data for the reports
        private void LoadDataSet()
        {
            // Data access layer
            CustomerData cCustomerData = new CustomerData();
            cCustomerData.FillDataSetSelectedCustomers(ref dataSetCustomers, arrCustomerNumber, strCompanyName);

            ReportData cReportData = new ReportData();
            // The next line reads Reports[0], so this fill must return at least one row or the
            // indexer throws.
            cReportData.FillReportDataSet(ref dataSetReports, strCompanyName);

            // Set the printer
            this.PrinterName = dataSetReports.Reports[0].ReportPrinter;
        }
        #endregion

        #region Detail_BeforePrint
        /// <summary>
        /// This is wired to GroupHeader1.BeforePrint, not to the detail band, so it runs once per
        /// CustomerNumber group. It pairs each group with row x of the customers table rather than
        /// with the group's own current row.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Put today's date in the letter
            lblDate.Text = DateTime.Today.ToShortDateString();

            // Customer address
            int t = dataSetCustomers.Customers.Rows.Count;
            // When x reaches the row count, the address labels are blanked.
            // lblCustomerCompanyName2 is not cleared and keeps its last value.
            if (x < t)
            {
                strCustomerNumber = dataSetCustomers.Customers[x].CustomerNumber;

                string[] strCustomerAddress;
                AddressBusiness cCustomerAddress = new AddressBusiness();
                // The returned array must have at least six entries. Entry 1 is the company name,
                // 2 to 4 are address lines, and 5 is the city, state, zip code and country line.
                // Entry 0 is not read here.
                cCustomerAddress.GetCustomerAddress(strCustomerNumber, strCompanyName, out strCustomerAddress);

                // The company name is used twice: once in the address block and once after "Dear"
                // in the greeting.
                lblCustomerCompanyName2.Text = strCustomerAddress[1].ToString();
                lblCustomerCompanyName.Text = strCustomerAddress[1].ToString();
                lblCustomerAddress1.Text = strCustomerAddress[2].ToString();
                lblCustomerAddress2.Text = strCustomerAddress[3].ToString();
                lblCustomerAddress3.Text = strCustomerAddress[4].ToString();
                lblCustomerCityStateZipCodeCountry.Text = strCustomerAddress[5].ToString();

                // Advance so the next group takes the next row.
                x++;
            }
            else
            {
                lblCustomerCompanyName.Text = "";
                lblCustomerAddress1.Text = "";
                lblCustomerAddress2.Text = "";
                lblCustomerAddress3.Text = "";
                lblCustomerCityStateZipCodeCountry.Text = "";
            }
        }
        #endregion
	}
}
