/*
 * Builds a printable Number 10 envelope report for a set of selected customers, each envelope
 * carrying the company's return address and a customer's mailing address in labels rotated 270
 * degrees. The constructor stores the customer numbers and company name, builds the layout, then
 * loads the data: the company address lines, the chosen customer rows into the bound dataset, and
 * report preferences that pick the printer. As the report engine prints each detail band, the
 * handler takes the next customer row by a running index, looks up that customer's address and
 * fills the labels. The index and the two datasets are the state shared between loading and
 * printing.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;
using InvoiceWinProBusiness;


namespace IxviVan
{
    /// <summary>
    ///  X T R A   C U S T O M E R   N U M B E R   1 0   E N V E L O P E   C L A S S  
    /// </summary>
    public class XtraCustomerNumber10Envelope : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// Bound as the report's DataSource with DataMember "Customers", so the engine emits one
        /// detail band per customer row filled in LoadDataSet.
        /// </summary>
        private InvoiceWinProData.DataSetCustomers dataSetCustomers;
        private DataSetReports dataSetReports;
        private DevExpress.XtraReports.UI.XRLabel lblAddress1;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyName;
        private DevExpress.XtraReports.UI.XRLabel lblAddress2;
        private DevExpress.XtraReports.UI.XRLabel lblAddress3;
        private DevExpress.XtraReports.UI.XRLabel lblCityStateZipCodeCountry;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerCompanyName;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerCityStateZipCodeCountry;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress3;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress2;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress1;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerATTNLine;


        /// <summary>
        /// Position of the next customer row to print; it carries over between Detail_BeforePrint
        /// calls so each band takes the following row.
        /// </summary>
        private int x = 0;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is only disposed on an explicit Dispose call, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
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
            this.Detail.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Detail.Height = 950;
            this.Detail.Name = "Detail";
            this.Detail.ParentStyleUsing.UseFont = false;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // lblCityStateZipCodeCountry
            // 
            this.lblCityStateZipCodeCountry.Angle = 270F;
            this.lblCityStateZipCodeCountry.CanGrow = false;
            this.lblCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityStateZipCodeCountry.Location = new System.Drawing.Point(235, 7);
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
            this.lblAddress3.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress3.Location = new System.Drawing.Point(258, 7);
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
            this.lblAddress2.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress2.Location = new System.Drawing.Point(282, 7);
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
            this.lblCompanyName.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyName.Location = new System.Drawing.Point(330, 7);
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
            this.lblAddress1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress1.Location = new System.Drawing.Point(306, 7);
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
            this.lblCustomerCompanyName.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomerCompanyName.Location = new System.Drawing.Point(123, 326);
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
            this.lblCustomerATTNLine.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomerATTNLine.Location = new System.Drawing.Point(8, 8);
            this.lblCustomerATTNLine.Name = "lblCustomerATTNLine";
            this.lblCustomerATTNLine.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCustomerATTNLine.ParentStyleUsing.UseFont = false;
            this.lblCustomerATTNLine.Size = new System.Drawing.Size(24, 297);
            this.lblCustomerATTNLine.Text = "lblCustomerATTNLine";
            this.lblCustomerATTNLine.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblCustomerAddress1
            // 
            this.lblCustomerAddress1.Angle = 270F;
            this.lblCustomerAddress1.CanGrow = false;
            this.lblCustomerAddress1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomerAddress1.Location = new System.Drawing.Point(99, 326);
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
            this.lblCustomerAddress2.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomerAddress2.Location = new System.Drawing.Point(75, 326);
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
            this.lblCustomerAddress3.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomerAddress3.Location = new System.Drawing.Point(51, 326);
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
            this.lblCustomerCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomerCityStateZipCodeCountry.Location = new System.Drawing.Point(27, 326);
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
            this.dataSetCustomers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XtraCustomerNumber10Envelope
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter});
            this.DataMember = "Customers";
            this.DataSource = this.dataSetCustomers;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margins = new System.Drawing.Printing.Margins(50, 0, 50, 0);
            this.PageHeight = 950;
            this.PageWidth = 412;
            this.PaperKind = System.Drawing.Printing.PaperKind.Number10Envelope;
            this.ShowPreviewMarginLines = false;
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        string[] arrCustomerNumber;
        string strCustomerNumber = "";
        string strCompanyName = "";

        /// <summary>
        /// InitializeComponent must run before LoadDataSet, because LoadDataSet writes to the
        /// labels and fills the datasets that it creates.
        /// </summary>
        public XtraCustomerNumber10Envelope(string[] arrCustomerNumberType, string strCompanyNameType)
        {
            arrCustomerNumber = arrCustomerNumberType;
            strCompanyName = strCompanyNameType;
            InitializeComponent();
            LoadDataSet();
        }


        private void LoadDataSet()
        {
            string[] arrCompanyAddress;

            AddressBusiness addressBusiness = new AddressBusiness();
            addressBusiness.GetCompanyAddressEnvelopes(strCompanyName, out arrCompanyAddress);

            // Load company address
            lblCompanyName.Text = strCompanyName;
            // The company address array is read by position: indices 0 to 2 are street lines and 3
            // is the city, state, zip and country line, so it must hold at least four entries.
            lblAddress1.Text = arrCompanyAddress[0].ToString();
            lblAddress2.Text = arrCompanyAddress[1].ToString();
            lblAddress3.Text = arrCompanyAddress[2].ToString();
            lblCityStateZipCodeCountry.Text = arrCompanyAddress[3].ToString();

            // Load customers data
            CustomerData customerData = new CustomerData();
            // Passed by ref, so the filled dataset seen afterwards is the one the call leaves in
            // the field.
            customerData.FillDataSetSelectedCustomers(ref dataSetCustomers,
                                                      arrCustomerNumber,
                                                      strCompanyName);

            // Load reports preferences
            ReportData reportDataSet = new ReportData();
            reportDataSet.FillReportDataSet(ref dataSetReports,
                                            strCompanyName);

            // set printer name
            this.PrinterName = dataSetReports.Reports[0].ReportPrinter;

        }

        #region Private Methods
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // With three customer rows, bands one to three print rows 0, 1 and 2 and leave x at 3;
            // any later band takes the else branch.
            int iMaxRow = dataSetCustomers.Customers.Rows.Count;
            if (x < iMaxRow)
            {
                strCustomerNumber = dataSetCustomers.Customers[x].CustomerNumber;

                string[] arrCustomerAddress;
                AddressBusiness addressBusiness = new AddressBusiness();
                addressBusiness.GetCustomerAddress(strCustomerNumber, strCompanyName, out arrCustomerAddress);


                // Load customer account data              
                lblCustomerCompanyName.Text = arrCustomerAddress[1].ToString();
                // The customer address array is also positional: 1 is the company name, 2 to 4 are
                // street lines, 5 is city, state, zip and country, and 7 is the attention line;
                // index 0 and 6 are not used here.
                lblCustomerAddress1.Text = arrCustomerAddress[2].ToString();
                lblCustomerAddress2.Text = arrCustomerAddress[3].ToString();
                lblCustomerAddress3.Text = arrCustomerAddress[4].ToString();
                lblCustomerCityStateZipCodeCountry.Text = arrCustomerAddress[5].ToString();
                lblCustomerATTNLine.Text = arrCustomerAddress[7].ToString();


                x++;
            }
            else
            {
                // Once the rows run out, the customer labels are blanked so no earlier address is
                // repeated.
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
