/*
 * Prints one number 12 envelope per selected vendor, with the company's return address and the
 * vendor's address in labels rotated 270 degrees. The constructor stores the vendor numbers and
 * company name, builds the layout, and then calls LoadDataSet. LoadDataSet fills the return
 * address, the vendor rows the report iterates over, and the printer name. Each time the detail
 * band prints, Detail_BeforePrint looks up the address of the vendor row at counter x and then
 * advances the counter, so x must stay in step with the band's row order.
 */
namespace IxviVan
{
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using InvoiceWinProBusiness;
    using InvoiceWinProData;
    using System.ComponentModel;

    public class XtraVendorNumber12Envelope : DevExpress.XtraReports.UI.XtraReport
    {
        private IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DataSetReports dataSetReports;
        private DataSetVendors dataSetVendors;
        private DevExpress.XtraReports.UI.XRLabel lblAddress1;
        private DevExpress.XtraReports.UI.XRLabel lblAddress2;
        private DevExpress.XtraReports.UI.XRLabel lblAddress3;
        private DevExpress.XtraReports.UI.XRLabel lblCityStateZipCodeCountry;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyName;
        private DevExpress.XtraReports.UI.XRLabel lblVendorAddress1;
        private DevExpress.XtraReports.UI.XRLabel lblVendorAddress2;
        private DevExpress.XtraReports.UI.XRLabel lblVendorAddress3;
        private DevExpress.XtraReports.UI.XRLabel lblVendorATTNLine;
        private DevExpress.XtraReports.UI.XRLabel lblVendorCityStateZipCodeCountry;
        private DevExpress.XtraReports.UI.XRLabel lblVendorCompanyName;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private string strCompanyName = "";
        private string strVendorNumber = "";
        private string[] arrVendorNumber;
        /// <summary>
        /// Index of the next vendor row to print. It goes up once per printed detail band and is
        /// never reset.
        /// </summary>
        private int x = 0;

        public XtraVendorNumber12Envelope(string[] arrVendorNumberType, string strCompanyNameType)
        {
            this.arrVendorNumber = arrVendorNumberType;
            this.strCompanyName = strCompanyNameType;
            this.InitializeComponent();
            // LoadDataSet must run after InitializeComponent because it writes into labels and
            // data sets that InitializeComponent creates.
            this.LoadDataSet();
        }

        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            int vendorRowCount = this.dataSetVendors.Vendors.Rows.Count;
            // Once x passes the last vendor row, the vendor labels are cleared instead of indexing
            // past the table.
            if (this.x < vendorRowCount)
            {
                this.strVendorNumber = this.dataSetVendors.Vendors[this.x].VendorNumber;
                string[] address = new string[8];
              
                AddressBusiness objAddressBusiness = new AddressBusiness();
                // The array from GetVendorAddress is read as: index 1 is the company name, indexes
                // 2 to 4 are the address lines, 5 is city, state, zip and country, and 7 is the
                // attention line.
                objAddressBusiness.GetVendorAddress(this.strVendorNumber, this.strCompanyName, out address);

                this.lblVendorCompanyName.Text = address[1].ToString();
                this.lblVendorAddress1.Text = address[2].ToString();
                this.lblVendorAddress2.Text = address[3].ToString();
                this.lblVendorAddress3.Text = address[4].ToString();
                this.lblVendorCityStateZipCodeCountry.Text = address[5].ToString();
                this.lblVendorATTNLine.Text = address[7].ToString();
                

                // Advancing after the labels are filled means the first band shows row 0, the
                // second shows row 1, and so on.
                this.x++;
            }
            else
            {
                this.lblVendorCompanyName.Text = "";
                this.lblVendorAddress1.Text = "";
                this.lblVendorAddress2.Text = "";
                this.lblVendorAddress3.Text = "";
                this.lblVendorCityStateZipCodeCountry.Text = "";
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Return address labels sit at y=7 and vendor labels at y=402, all rotated 270 degrees so
        /// their text runs down the page.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.lblCityStateZipCodeCountry = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVendorCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVendorATTNLine = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVendorAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVendorAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVendorAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVendorCityStateZipCodeCountry = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            this.dataSetVendors = new InvoiceWinProData.DataSetVendors();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).BeginInit();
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
            this.lblVendorCompanyName,
            this.lblVendorATTNLine,
            this.lblVendorAddress1,
            this.lblVendorAddress2,
            this.lblVendorAddress3,
            this.lblVendorCityStateZipCodeCountry});
            this.Detail.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Detail.Height = 1100;
            this.Detail.Name = "Detail";
            this.Detail.ParentStyleUsing.UseFont = false;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // lblCityStateZipCodeCountry
            // 
            this.lblCityStateZipCodeCountry.Angle = 270F;
            this.lblCityStateZipCodeCountry.CanGrow = false;
            this.lblCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityStateZipCodeCountry.Location = new System.Drawing.Point(295, 7);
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
            this.lblAddress3.Location = new System.Drawing.Point(318, 7);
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
            this.lblAddress2.Location = new System.Drawing.Point(342, 7);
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
            this.lblCompanyName.Location = new System.Drawing.Point(390, 7);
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
            this.lblAddress1.Location = new System.Drawing.Point(366, 7);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAddress1.ParentStyleUsing.UseFont = false;
            this.lblAddress1.Size = new System.Drawing.Size(24, 297);
            this.lblAddress1.Text = "lblAddress1";
            // 
            // lblVendorCompanyName
            // 
            this.lblVendorCompanyName.Angle = 270F;
            this.lblVendorCompanyName.CanGrow = false;
            this.lblVendorCompanyName.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVendorCompanyName.Location = new System.Drawing.Point(123, 402);
            this.lblVendorCompanyName.Name = "lblVendorCompanyName";
            this.lblVendorCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVendorCompanyName.ParentStyleUsing.UseFont = false;
            this.lblVendorCompanyName.Size = new System.Drawing.Size(24, 297);
            this.lblVendorCompanyName.Text = "lblVendorCompanyName";
            // 
            // lblVendorATTNLine
            // 
            this.lblVendorATTNLine.Angle = 270F;
            this.lblVendorATTNLine.CanShrink = true;
            this.lblVendorATTNLine.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVendorATTNLine.Location = new System.Drawing.Point(8, 8);
            this.lblVendorATTNLine.Name = "lblVendorATTNLine";
            this.lblVendorATTNLine.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVendorATTNLine.ParentStyleUsing.UseFont = false;
            this.lblVendorATTNLine.Size = new System.Drawing.Size(24, 297);
            this.lblVendorATTNLine.Text = "lblVendorATTNLine";
            this.lblVendorATTNLine.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // lblVendorAddress1
            // 
            this.lblVendorAddress1.Angle = 270F;
            this.lblVendorAddress1.CanGrow = false;
            this.lblVendorAddress1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVendorAddress1.Location = new System.Drawing.Point(99, 402);
            this.lblVendorAddress1.Name = "lblVendorAddress1";
            this.lblVendorAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVendorAddress1.ParentStyleUsing.UseFont = false;
            this.lblVendorAddress1.Size = new System.Drawing.Size(24, 297);
            this.lblVendorAddress1.Text = "lblVendorAddress1";
            // 
            // lblVendorAddress2
            // 
            this.lblVendorAddress2.Angle = 270F;
            this.lblVendorAddress2.CanGrow = false;
            this.lblVendorAddress2.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVendorAddress2.Location = new System.Drawing.Point(75, 402);
            this.lblVendorAddress2.Name = "lblVendorAddress2";
            this.lblVendorAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVendorAddress2.ParentStyleUsing.UseFont = false;
            this.lblVendorAddress2.Size = new System.Drawing.Size(24, 297);
            this.lblVendorAddress2.Text = "lblVendorAddress2";
            // 
            // lblVendorAddress3
            // 
            this.lblVendorAddress3.Angle = 270F;
            this.lblVendorAddress3.CanGrow = false;
            this.lblVendorAddress3.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVendorAddress3.Location = new System.Drawing.Point(51, 402);
            this.lblVendorAddress3.Name = "lblVendorAddress3";
            this.lblVendorAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVendorAddress3.ParentStyleUsing.UseFont = false;
            this.lblVendorAddress3.Size = new System.Drawing.Size(24, 297);
            this.lblVendorAddress3.Text = "lblVendorAddress3";
            // 
            // lblVendorCityStateZipCodeCountry
            // 
            this.lblVendorCityStateZipCodeCountry.Angle = 270F;
            this.lblVendorCityStateZipCodeCountry.CanGrow = false;
            this.lblVendorCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVendorCityStateZipCodeCountry.Location = new System.Drawing.Point(27, 402);
            this.lblVendorCityStateZipCodeCountry.Name = "lblVendorCityStateZipCodeCountry";
            this.lblVendorCityStateZipCodeCountry.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVendorCityStateZipCodeCountry.ParentStyleUsing.UseFont = false;
            this.lblVendorCityStateZipCodeCountry.Size = new System.Drawing.Size(24, 297);
            this.lblVendorCityStateZipCodeCountry.Text = "lblVendorCityStateZipCodeCountry";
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
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetVendors
            // 
            this.dataSetVendors.DataSetName = "DataSetVendors";
            this.dataSetVendors.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XtraVendorNumber12Envelope
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter});
            this.DataMember = "Vendors";
            this.DataSource = this.dataSetVendors;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margins = new System.Drawing.Printing.Margins(50, 0, 50, 0);
            this.PageWidth = 475;
            this.PaperKind = System.Drawing.Printing.PaperKind.Number12Envelope;
            this.ShowPreviewMarginLines = false;
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private void LoadDataSet()
        {

            string[] address = new string[8];

            AddressBusiness objAddressBusiness = new AddressBusiness();
			
            // The company array uses a different layout from the vendor one: indexes 0 to 2 are
            // address lines and 3 is the city line. The name label takes the field instead.
            objAddressBusiness.GetCompanyAddress(this.strCompanyName, out address);

            this.lblCompanyName.Text = this.strCompanyName;
            this.lblAddress1.Text = address[0].ToString();
            this.lblAddress2.Text = address[1].ToString();
            this.lblAddress3.Text = address[2].ToString();
            this.lblCityStateZipCodeCountry.Text = address[3].ToString();

            VendorData objData = new VendorData();
            // The Vendors table is the report's DataSource and DataMember, so its row count sets
            // how many detail bands print.
            objData.FillDataSetSelectedVendors(ref this.dataSetVendors, this.arrVendorNumber, this.strCompanyName);

            ReportData objReportData = new ReportData();
            objReportData.FillReportDataSet(ref this.dataSetReports, this.strCompanyName);
            // This needs at least one Reports row for the company, or indexing row 0 fails.
            this.PrinterName = this.dataSetReports.Reports[0].ReportPrinter;
        }
    }
}
