/*
 * Prints one Number 14 envelope for each selected vendor. Each envelope carries the company's
 * return address and the vendor's mailing address, all as labels rotated 270 degrees. The
 * constructor stores the vendor numbers and company name, builds the layout, and then calls
 * LoadDataSet. LoadDataSet fills the return-address labels, loads the vendor rows the report is
 * bound to, and picks the printer. Each time the detail band prints, Detail_BeforePrint uses the
 * counter x to look up the next vendor's address and fill the vendor labels.
 */
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;

namespace IxviVan
{
    public class XtraVendorNumber14Envelope : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;

        /// <summary>
        /// Index of the next Vendors row whose address goes on an envelope. Only Detail_BeforePrint
        /// advances it, and nothing in this class resets it.
        /// </summary>
        int x = 0;
        string[] arrVendorNumber;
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
        private DevExpress.XtraReports.UI.XRLabel lblAddress1;
        private DataSetReports dataSetReports;
        private DataSetVendors dataSetVendors;
        string strVendorNumber = "";
        string strCompanyName = "";

        /// <summary>
        /// InitializeComponent must run before LoadDataSet, because LoadDataSet writes to the
        /// labels and datasets that InitializeComponent creates.
        /// </summary>
        public XtraVendorNumber14Envelope(string[] arrVendorNumberType, string strCompanyNameType)
        {
            arrVendorNumber = arrVendorNumberType;
            strCompanyName = strCompanyNameType;
            InitializeComponent();
            LoadDataSet();
        }

        private void LoadDataSet()
        {
            string[] arrMailAddressData;
            // Persiapkan Company Address yang dimasukkan pada report.
            InvoiceWinProBusiness.AddressBusiness addressData = new InvoiceWinProBusiness.AddressBusiness();
            // Indexes 0 through 3 are read below, so the returned array needs at least four
            // entries or the constructor throws.
            addressData.GetCompanyAddress(strCompanyName, out arrMailAddressData);
            lblCompanyName.Text = strCompanyName;
            lblAddress1.Text = arrMailAddressData[0].ToString();
            lblAddress2.Text = arrMailAddressData[1].ToString();
            lblAddress3.Text = arrMailAddressData[2].ToString();
            lblCityStateZipCodeCountry.Text = arrMailAddressData[3].ToString();

            // For Vendor Data.
            InvoiceWinProData.VendorData vendor = new InvoiceWinProData.VendorData();
            // Fill Selected Vendors.
            vendor.FillDataSetSelectedVendors(ref dataSetVendors, arrVendorNumber, strCompanyName);

            InvoiceWinProData.ReportData reportData = new InvoiceWinProData.ReportData();
            reportData.FillReportDataSet(ref dataSetReports, strCompanyName);
            // The printer is taken from the first row of the Reports table, so an empty table
            // makes construction fail.
            PrinterName = dataSetReports.Reports[0].ReportPrinter;
        }

        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // The report is bound to the Vendors table, so this band prints once per row. For
            // example, with two vendors: the first pass reads row 0 and x becomes 1, the second
            // reads row 1 and x becomes 2.
            int CountVendor = dataSetVendors.Vendors.Rows.Count;
            if (x < CountVendor)
            {
                strVendorNumber = dataSetVendors.Vendors[x].VendorNumber;
                // Persiapkan Mail Address yang dimasukkan pada report.
                string[] arrMailAddressData;
                InvoiceWinProBusiness.AddressBusiness addressData = new InvoiceWinProBusiness.AddressBusiness();
                addressData.GetVendorAddress(strVendorNumber, strCompanyName, out arrMailAddressData);
                // Only indexes 1 to 5 and 7 of the vendor address array are used, so it must have
                // at least eight entries.
                lblVendorCompanyName.Text = arrMailAddressData[1].ToString();
                lblVendorAddress1.Text = arrMailAddressData[2].ToString();
                lblVendorAddress2.Text = arrMailAddressData[3].ToString();
                lblVendorAddress3.Text = arrMailAddressData[4].ToString();
                lblVendorCityStateZipCodeCountry.Text = arrMailAddressData[5].ToString();
                lblVendorATTNLine.Text = arrMailAddressData[7].ToString();
                x = x + 1;
            }
            else
            {
                // Reached once x has passed the last row. The five address labels are blanked, but
                // the ATTN label keeps its last text.
                lblVendorCompanyName.Text = "";
                lblVendorAddress1.Text = "";
                lblVendorAddress2.Text = "";
                lblVendorAddress3.Text = "";
                lblVendorCityStateZipCodeCountry.Text = "";
            }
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
            this.Detail.Height = 1150;
            this.Detail.Name = "Detail";
            this.Detail.ParentStyleUsing.UseFont = false;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // lblCityStateZipCodeCountry
            // 
            this.lblCityStateZipCodeCountry.Angle = 270;
            this.lblCityStateZipCodeCountry.CanGrow = false;
            this.lblCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblCityStateZipCodeCountry.Location = new System.Drawing.Point(323, 7);
            this.lblCityStateZipCodeCountry.Name = "lblCityStateZipCodeCountry";
            this.lblCityStateZipCodeCountry.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCityStateZipCodeCountry.ParentStyleUsing.UseFont = false;
            this.lblCityStateZipCodeCountry.Size = new System.Drawing.Size(23, 297);
            this.lblCityStateZipCodeCountry.Text = "lblCityStateZipCodeCountry";
            // 
            // lblAddress3
            // 
            this.lblAddress3.Angle = 270;
            this.lblAddress3.CanGrow = false;
            this.lblAddress3.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblAddress3.Location = new System.Drawing.Point(346, 7);
            this.lblAddress3.Name = "lblAddress3";
            this.lblAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAddress3.ParentStyleUsing.UseFont = false;
            this.lblAddress3.Size = new System.Drawing.Size(24, 297);
            this.lblAddress3.Text = "lblAddress3";
            // 
            // lblAddress2
            // 
            this.lblAddress2.Angle = 270;
            this.lblAddress2.CanGrow = false;
            this.lblAddress2.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblAddress2.Location = new System.Drawing.Point(370, 7);
            this.lblAddress2.Name = "lblAddress2";
            this.lblAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAddress2.ParentStyleUsing.UseFont = false;
            this.lblAddress2.Size = new System.Drawing.Size(24, 297);
            this.lblAddress2.Text = "lblAddress2";
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Angle = 270;
            this.lblCompanyName.CanGrow = false;
            this.lblCompanyName.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblCompanyName.Location = new System.Drawing.Point(418, 7);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCompanyName.ParentStyleUsing.UseFont = false;
            this.lblCompanyName.Size = new System.Drawing.Size(24, 297);
            this.lblCompanyName.Text = "lblCompanyName";
            // 
            // lblAddress1
            // 
            this.lblAddress1.Angle = 270;
            this.lblAddress1.CanGrow = false;
            this.lblAddress1.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblAddress1.Location = new System.Drawing.Point(394, 7);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblAddress1.ParentStyleUsing.UseFont = false;
            this.lblAddress1.Size = new System.Drawing.Size(24, 297);
            this.lblAddress1.Text = "lblAddress1";
            // 
            // lblVendorCompanyName
            // 
            this.lblVendorCompanyName.Angle = 270;
            this.lblVendorCompanyName.CanGrow = false;
            this.lblVendorCompanyName.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblVendorCompanyName.Location = new System.Drawing.Point(123, 426);
            this.lblVendorCompanyName.Name = "lblVendorCompanyName";
            this.lblVendorCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVendorCompanyName.ParentStyleUsing.UseFont = false;
            this.lblVendorCompanyName.Size = new System.Drawing.Size(24, 297);
            this.lblVendorCompanyName.Text = "lblVendorCompanyName";
            // 
            // lblVendorATTNLine
            // 
            this.lblVendorATTNLine.Angle = 270;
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
            this.lblVendorAddress1.Angle = 270;
            this.lblVendorAddress1.CanGrow = false;
            this.lblVendorAddress1.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblVendorAddress1.Location = new System.Drawing.Point(99, 426);
            this.lblVendorAddress1.Name = "lblVendorAddress1";
            this.lblVendorAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVendorAddress1.ParentStyleUsing.UseFont = false;
            this.lblVendorAddress1.Size = new System.Drawing.Size(24, 297);
            this.lblVendorAddress1.Text = "lblVendorAddress1";
            // 
            // lblVendorAddress2
            // 
            this.lblVendorAddress2.Angle = 270;
            this.lblVendorAddress2.CanGrow = false;
            this.lblVendorAddress2.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblVendorAddress2.Location = new System.Drawing.Point(75, 426);
            this.lblVendorAddress2.Name = "lblVendorAddress2";
            this.lblVendorAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVendorAddress2.ParentStyleUsing.UseFont = false;
            this.lblVendorAddress2.Size = new System.Drawing.Size(24, 297);
            this.lblVendorAddress2.Text = "lblVendorAddress2";
            // 
            // lblVendorAddress3
            // 
            this.lblVendorAddress3.Angle = 270;
            this.lblVendorAddress3.CanGrow = false;
            this.lblVendorAddress3.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblVendorAddress3.Location = new System.Drawing.Point(50, 426);
            this.lblVendorAddress3.Name = "lblVendorAddress3";
            this.lblVendorAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVendorAddress3.ParentStyleUsing.UseFont = false;
            this.lblVendorAddress3.Size = new System.Drawing.Size(24, 297);
            this.lblVendorAddress3.Text = "lblVendorAddress3";
            // 
            // lblVendorCityStateZipCodeCountry
            // 
            this.lblVendorCityStateZipCodeCountry.Angle = 270;
            this.lblVendorCityStateZipCodeCountry.CanGrow = false;
            this.lblVendorCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblVendorCityStateZipCodeCountry.Location = new System.Drawing.Point(26, 426);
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
            // XtraVendorNumber14Envelope
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                                                                         this.Detail,
                                                                         this.PageHeader,
                                                                         this.PageFooter});
            this.DataMember = "Vendors";
            this.DataSource = this.dataSetVendors;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(50, 0, 50, 0);
            this.PageHeight = 1150;
            this.PageWidth = 500;
            this.PaperKind = System.Drawing.Printing.PaperKind.Number14Envelope;
            this.ShowPreviewMarginLines = false;
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
