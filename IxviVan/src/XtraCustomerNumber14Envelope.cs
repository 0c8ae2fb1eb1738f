/*
 * Prints customer mailing addresses on No. 14 envelopes, with the sending company's return address
 * on each one and all text rotated 270 degrees. The constructor stores the customer numbers and
 * company name, builds the layout, and then calls LoadDataSet. LoadDataSet fills the company
 * labels, loads the selected customers into the bound dataset and picks the printer.
 * Detail_BeforePrint then uses the counter x as a row index shared across calls to look up one
 * customer's address per detail print.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;
using InvoiceWinProBusiness;

namespace IxviVan
{    
    public class XtraCustomerNumber14Envelope : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private InvoiceWinProData.DataSetCustomers dataSetCustomers;
        private string strCustomerNumber = "";
        private string strCompanyName = "";
        /// <summary>
        /// Index of the next customer row to print. It starts at 0 and only ever increases, so it
        /// matches the bound rows only while BeforePrint runs once per row in order.
        /// </summary>
        private int x;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerCompanyName;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerATTNLine;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress1;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress2;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress3;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerCityStateZipCodeCountry;
        private DevExpress.XtraReports.UI.XRLabel lblCityStateZipCodeCountry;
        private DevExpress.XtraReports.UI.XRLabel lblAddress3;
        private DevExpress.XtraReports.UI.XRLabel lblAddress2;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyName;
        private DevExpress.XtraReports.UI.XRLabel lblAddress1;
        private string[] arrCustomerNumber;

        private InvoiceWinProData.DataSetReports dataSetReports;

        /// <summary>
        /// The fields are set before LoadDataSet because it reads them. InitializeComponent must
        /// run before LoadDataSet so the labels and datasets it fills already exist.
        /// </summary>
        public XtraCustomerNumber14Envelope(string[] arrCustomerNumberType, string strCompanyNameType)
        {
            arrCustomerNumber = arrCustomerNumberType;
            strCompanyName = strCompanyNameType;

            InitializeComponent();

            LoadDataSet();            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        
        /// <summary>
        /// The company address array is read at indices 0 to 3. The first three are address lines
        /// and the fourth is the city/state/zip/country line.
        /// </summary>
        private void LoadDataSet()
        {
            //DATA
            string[] arrCompanyAddress;
            AddressBusiness companyAddressBusiness = new AddressBusiness();

            //Get Company Address for envelope
            companyAddressBusiness.GetCompanyAddressEnvelopes(strCompanyName,out arrCompanyAddress);
            this.lblCompanyName.Text = strCompanyName;
            this.lblAddress1.Text = arrCompanyAddress[0].ToString();
            this.lblAddress2.Text = arrCompanyAddress[1].ToString();
            this.lblAddress3.Text = arrCompanyAddress[2].ToString();
            this.lblCityStateZipCodeCountry.Text = arrCompanyAddress[3].ToString();

            //Fill the Customer dataset all customers in selected names
            CustomerData objCustomerData = new CustomerData();
            // This dataset is the report's DataSource with DataMember "Customers", so its rows
            // drive the detail band.
            objCustomerData.FillDataSetSelectedCustomers(ref this.dataSetCustomers, arrCustomerNumber, strCompanyName);

            //Set fill and set Printer
            ReportData objReportData = new ReportData();
            objReportData.FillReportDataSet(ref this.dataSetReports , strCompanyName);
            // The printer comes from the first Reports row, so that table needs at least one row
            // here.
            this.PrinterName = dataSetReports.Reports[0].ReportPrinter;
        }

        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblCityStateZipCodeCountry = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerATTNLine = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerCityStateZipCodeCountry = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.dataSetCustomers = new InvoiceWinProData.DataSetCustomers();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCityStateZipCodeCountry,
            this.lblAddress3,
            this.lblAddress2,
            this.lblCompanyName,
            this.lblAddress1,
            this.lblCustomerCompanyName,
            this.lblCustomerATTNLine,
            this.lblCustomerAddress1,
            this.lblCustomerAddress2,
            this.lblCustomerAddress3,
            this.lblCustomerCityStateZipCodeCountry});
            this.Detail.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Detail.Height = 1150;
            this.Detail.Name = "Detail";
            this.Detail.ParentStyleUsing.UseFont = false;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // lblCityStateZipCodeCountry
            // 
            this.lblCityStateZipCodeCountry.Angle = 270F;
            this.lblCityStateZipCodeCountry.CanGrow = false;
            this.lblCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblCityStateZipCodeCountry.Location = new System.Drawing.Point(322, 7);
            this.lblCityStateZipCodeCountry.Name = "lblCityStateZipCodeCountry";
            this.lblCityStateZipCodeCountry.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCityStateZipCodeCountry.ParentStyleUsing.UseFont = false;
            this.lblCityStateZipCodeCountry.Size = new System.Drawing.Size(23, 297);
            this.lblCityStateZipCodeCountry.Text = "lblCityStateZipCodeCountry";
            // 
            // lblAddress3
            // 
            this.lblAddress3.Angle = 270F;
            this.lblAddress3.CanGrow = false;
            this.lblAddress3.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblAddress3.Location = new System.Drawing.Point(345, 7);
            this.lblAddress3.Name = "lblAddress3";
            this.lblAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAddress3.ParentStyleUsing.UseFont = false;
            this.lblAddress3.Size = new System.Drawing.Size(24, 297);
            this.lblAddress3.Text = "lblAddress3";
            // 
            // lblAddress2
            // 
            this.lblAddress2.Angle = 270F;
            this.lblAddress2.CanGrow = false;
            this.lblAddress2.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblAddress2.Location = new System.Drawing.Point(369, 7);
            this.lblAddress2.Name = "lblAddress2";
            this.lblAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAddress2.ParentStyleUsing.UseFont = false;
            this.lblAddress2.Size = new System.Drawing.Size(24, 297);
            this.lblAddress2.Text = "lblAddress2";
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Angle = 270F;
            this.lblCompanyName.CanGrow = false;
            this.lblCompanyName.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblCompanyName.Location = new System.Drawing.Point(417, 7);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyName.ParentStyleUsing.UseFont = false;
            this.lblCompanyName.Size = new System.Drawing.Size(24, 297);
            this.lblCompanyName.Text = "lblCompanyName";
            // 
            // lblAddress1
            // 
            this.lblAddress1.Angle = 270F;
            this.lblAddress1.CanGrow = false;
            this.lblAddress1.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblAddress1.Location = new System.Drawing.Point(393, 7);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAddress1.ParentStyleUsing.UseFont = false;
            this.lblAddress1.Size = new System.Drawing.Size(24, 297);
            this.lblAddress1.Text = "lblAddress1";
            // 
            // lblCustomerCompanyName
            // 
            this.lblCustomerCompanyName.Angle = 270F;
            this.lblCustomerCompanyName.CanGrow = false;
            this.lblCustomerCompanyName.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblCustomerCompanyName.Location = new System.Drawing.Point(123, 426);
            this.lblCustomerCompanyName.Name = "lblCustomerCompanyName";
            this.lblCustomerCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCustomerCompanyName.ParentStyleUsing.UseFont = false;
            this.lblCustomerCompanyName.Size = new System.Drawing.Size(24, 297);
            this.lblCustomerCompanyName.Text = "lblCustomerCompanyName";
            // 
            // lblCustomerATTNLine
            // 
            this.lblCustomerATTNLine.Angle = 270F;
            this.lblCustomerATTNLine.CanShrink = true;
            this.lblCustomerATTNLine.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblCustomerATTNLine.Location = new System.Drawing.Point(8, 8);
            this.lblCustomerATTNLine.Name = "lblCustomerATTNLine";
            this.lblCustomerATTNLine.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCustomerATTNLine.ParentStyleUsing.UseFont = false;
            this.lblCustomerATTNLine.Size = new System.Drawing.Size(24, 297);
            this.lblCustomerATTNLine.Text = "lblCustomerATTNLine";
            this.lblCustomerATTNLine.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCustomerAddress1
            // 
            this.lblCustomerAddress1.Angle = 270F;
            this.lblCustomerAddress1.CanGrow = false;
            this.lblCustomerAddress1.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblCustomerAddress1.Location = new System.Drawing.Point(99, 426);
            this.lblCustomerAddress1.Name = "lblCustomerAddress1";
            this.lblCustomerAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCustomerAddress1.ParentStyleUsing.UseFont = false;
            this.lblCustomerAddress1.Size = new System.Drawing.Size(24, 297);
            this.lblCustomerAddress1.Text = "lblCustomerAddress1";
            // 
            // lblCustomerAddress2
            // 
            this.lblCustomerAddress2.Angle = 270F;
            this.lblCustomerAddress2.CanGrow = false;
            this.lblCustomerAddress2.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblCustomerAddress2.Location = new System.Drawing.Point(75, 426);
            this.lblCustomerAddress2.Name = "lblCustomerAddress2";
            this.lblCustomerAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCustomerAddress2.ParentStyleUsing.UseFont = false;
            this.lblCustomerAddress2.Size = new System.Drawing.Size(24, 297);
            this.lblCustomerAddress2.Text = "lblCustomerAddress2";
            // 
            // lblCustomerAddress3
            // 
            this.lblCustomerAddress3.Angle = 270F;
            this.lblCustomerAddress3.CanGrow = false;
            this.lblCustomerAddress3.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblCustomerAddress3.Location = new System.Drawing.Point(51, 426);
            this.lblCustomerAddress3.Name = "lblCustomerAddress3";
            this.lblCustomerAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCustomerAddress3.ParentStyleUsing.UseFont = false;
            this.lblCustomerAddress3.Size = new System.Drawing.Size(24, 297);
            this.lblCustomerAddress3.Text = "lblCustomerAddress3";
            // 
            // lblCustomerCityStateZipCodeCountry
            // 
            this.lblCustomerCityStateZipCodeCountry.Angle = 270F;
            this.lblCustomerCityStateZipCodeCountry.CanGrow = false;
            this.lblCustomerCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblCustomerCityStateZipCodeCountry.Location = new System.Drawing.Point(27, 426);
            this.lblCustomerCityStateZipCodeCountry.Name = "lblCustomerCityStateZipCodeCountry";
            this.lblCustomerCityStateZipCodeCountry.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCustomerCityStateZipCodeCountry.ParentStyleUsing.UseFont = false;
            this.lblCustomerCityStateZipCodeCountry.Size = new System.Drawing.Size(24, 297);
            this.lblCustomerCityStateZipCodeCountry.Text = "lblCustomerCityStateZipCodeCountry";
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
            this.dataSetCustomers.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetCustomers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XtraCustomerNumber14Envelope
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter});
            this.DataMember = "Customers";
            this.DataSource = this.dataSetCustomers;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(50, 0, 50, 0);
            this.PageHeight = 1150;
            this.PageWidth = 500;
            this.PaperKind = System.Drawing.Printing.PaperKind.Number14Envelope;
            this.ShowPreviewMarginLines = false;
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }		
		#endregion

        /// <summary>
        /// For each detail print while rows remain, this looks up row x's address by customer
        /// number and fills the customer labels. Once x reaches the row count, it blanks those
        /// labels instead.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            int intCustomerCount;            
            intCustomerCount = this.dataSetCustomers.Customers.Rows.Count;

            if (x < intCustomerCount)
            {
                strCustomerNumber = this.dataSetCustomers.Customers[x].CustomerNumber ;

                string[] arrCustomerAddress;
                AddressBusiness customerAddressBusiness = new AddressBusiness();

                // Indices 1 to 5 and 7 of the result are read, so the array needs at least eight
                // entries. Index 1 is the company name and 7 is the ATTN line.
                customerAddressBusiness.GetCustomerAddress(strCustomerNumber, strCompanyName, out arrCustomerAddress);

                this.lblCustomerCompanyName.Text = arrCustomerAddress[1].ToString();  
                this.lblCustomerAddress1.Text = arrCustomerAddress[2].ToString();
                this.lblCustomerAddress2.Text = arrCustomerAddress[3].ToString();
                this.lblCustomerAddress3.Text = arrCustomerAddress[4].ToString();
                this.lblCustomerCityStateZipCodeCountry.Text = arrCustomerAddress[5].ToString();
                this.lblCustomerATTNLine.Text = arrCustomerAddress[7].ToString();     

                // This advances to the next row for the following detail print. For example, with
                // 3 customers, x goes 0→1→2→3, and any fourth print takes the blanking branch.
                x = x + 1;
                return;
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
