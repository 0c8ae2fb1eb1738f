/*
 * Prints a No. 10 envelope layout for each selected vendor, with the company's return address and
 * the vendor's mailing address as text rotated 270 degrees. The constructor keeps the vendor
 * numbers and company name, builds the controls, then calls LoadDataSet. LoadDataSet fills the
 * return-address labels, the vendor dataset the report is bound to, and the printer name. As each
 * detail band prints, Detail_BeforePrint uses the counter x to take the next vendor row, looks up
 * that vendor's address and fills the vendor labels; bands past the last row get blank labels.
 */
namespace IxviVan
{
    #region Using directives

    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.ComponentModel;
    using DevExpress.XtraReports.UI;
    using InvoiceWinProData;
    using InvoiceWinProBusiness;

    #endregion
    
    public class XtraVendorNumber10Envelope : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Index of the next row in dataSetVendors.Vendors to print; starts at 0 and rises by one
        /// for each detail band that finds a row.
        /// </summary>
        private int x;
        private string strVendorNumber = "";
        private string strCompanyName = "";
        private string[] arrVendorNumber;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel lblVendorCompanyName;
        private DevExpress.XtraReports.UI.XRLabel lblVendorATTNLine;
        private DevExpress.XtraReports.UI.XRLabel lblVendorAddress1;
        private DevExpress.XtraReports.UI.XRLabel lblVendorAddress2;
        private DevExpress.XtraReports.UI.XRLabel lblVendorAddress3;
        private DevExpress.XtraReports.UI.XRLabel lblVendorCityStateZipCodeCountry;
        private DevExpress.XtraReports.UI.XRLabel lblCityStateZipCodeCountry;
        private DevExpress.XtraReports.UI.XRLabel lblAddress3;
        private DevExpress.XtraReports.UI.XRLabel lblAddress2;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyName;
        private InvoiceWinProData.DataSetReports dataSetReports;
        private DevExpress.XtraReports.UI.XRLabel lblAddress1;
        private InvoiceWinProData.DataSetVendors dataSetVendors;

        /// <summary>
        /// InitializeComponent must run before LoadDataSet, because LoadDataSet writes to labels
        /// and datasets that InitializeComponent creates.
        /// </summary>
        public XtraVendorNumber10Envelope(string[] arrVendorNumberType, string strCompanyNameType)
        {
            arrVendorNumber = arrVendorNumberType;
            strCompanyName = strCompanyNameType;
            InitializeComponent();
            LoadDataSet();
        }

        private void LoadDataSet()
        {
            string[] strCompanyAddress;
            AddressBusiness addressBusiness = new AddressBusiness();
            addressBusiness.GetCompanyAddress(
                strCompanyName,
                out strCompanyAddress);

            lblCompanyName.Text = strCompanyName;
            // Slots 0 to 3 of the company address array fill the four return-address lines in
            // order.
            lblAddress1.Text = strCompanyAddress[0].ToString();
            lblAddress2.Text = strCompanyAddress[1].ToString();
            lblAddress3.Text = strCompanyAddress[2].ToString();
            lblCityStateZipCodeCountry.Text = strCompanyAddress[3].ToString();


            // Fill dataset for selected vendors
            VendorData vendorData = new VendorData();
            vendorData.FillDataSetSelectedVendors(ref dataSetVendors, arrVendorNumber, strCompanyName);

            // Fill dataset for Report
            ReportData reportData = new ReportData();
            reportData.FillReportDataSet(ref dataSetReports, strCompanyName);
            // The printer comes from the first row of the Reports table filled for this company.
            this.PrinterName = dataSetReports.Reports[0].ReportPrinter;

        }

        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The vendor is picked by x, not by the bound row: with three vendor rows, bands one
            // to three show rows 0, 1 and 2, and any later band takes the else branch.
            int RecordsCount =dataSetVendors.Vendors.Rows.Count;
            if (x < RecordsCount)
            {
                strVendorNumber = dataSetVendors.Vendors[x].VendorNumber;
                string[] strVendorAddress;
                AddressBusiness addressBusiness = new AddressBusiness();
                addressBusiness.GetVendorAddress(
                    strVendorNumber,
                    strCompanyName,
                    out strVendorAddress);

                // Slots 1 to 5 of the vendor address array fill the name and address lines, and
                // slot 7 fills the ATTN line; slots 0 and 6 are not shown.
                lblVendorCompanyName.Text = strVendorAddress[1].ToString();
                lblVendorAddress1.Text = strVendorAddress[2].ToString();
                lblVendorAddress2.Text = strVendorAddress[3].ToString();
                lblVendorAddress3.Text = strVendorAddress[4].ToString();
                lblVendorCityStateZipCodeCountry.Text = strVendorAddress[5].ToString();
                lblVendorATTNLine.Text = strVendorAddress[7].ToString();
                x = x + 1;
            }
            else
            {
                // Blanks the name and address labels once x has passed the last vendor row.
                lblVendorCompanyName.Text = "";
                lblVendorAddress1.Text = "";
                lblVendorAddress2.Text = "";
                lblVendorAddress3.Text = "";
                lblVendorCityStateZipCodeCountry.Text = "";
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

        /// <summary>
        /// Places the return-address labels near the top edge (y 7) and the vendor labels lower
        /// down (y 326), all rotated 270 degrees on a 412 by 950 page. DataSource and DataMember
        /// bind the report to the Vendors table, so a detail band prints for each vendor row.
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
            this.Detail.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Detail.Height = 950;
            this.Detail.Name = "Detail";
            this.Detail.ParentStyleUsing.UseFont = false;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // lblCityStateZipCodeCountry
            // 
            this.lblCityStateZipCodeCountry.Angle = 270F;
            this.lblCityStateZipCodeCountry.CanGrow = false;
            this.lblCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblCityStateZipCodeCountry.Location = new System.Drawing.Point(236, 7);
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
            this.lblAddress3.Location = new System.Drawing.Point(259, 7);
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
            this.lblAddress2.Location = new System.Drawing.Point(283, 7);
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
            this.lblCompanyName.Location = new System.Drawing.Point(331, 7);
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
            this.lblAddress1.Location = new System.Drawing.Point(307, 7);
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
            this.lblVendorCompanyName.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblVendorCompanyName.Location = new System.Drawing.Point(123, 326);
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
            this.lblVendorATTNLine.Font = new System.Drawing.Font("Tahoma", 11.25F);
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
            this.lblVendorAddress1.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblVendorAddress1.Location = new System.Drawing.Point(99, 326);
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
            this.lblVendorAddress2.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblVendorAddress2.Location = new System.Drawing.Point(75, 326);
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
            this.lblVendorAddress3.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblVendorAddress3.Location = new System.Drawing.Point(51, 326);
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
            this.lblVendorCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblVendorCityStateZipCodeCountry.Location = new System.Drawing.Point(27, 326);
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
            // XtraVendorNumber10Envelope
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter});
            this.DataMember = "Vendors";
            this.DataSource = this.dataSetVendors;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(50, 0, 50, 0);
            this.PageHeight = 950;
            this.PageWidth = 412;
            this.PaperKind = System.Drawing.Printing.PaperKind.Number10Envelope;
            this.ShowPreviewMarginLines = false;
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
