/*
 * Prints vendor mailing addresses on No. 9 envelopes, with the text turned 270 degrees. The
 * constructor stores the vendor numbers and company name, builds the layout, then fills the
 * return-address labels once and loads the selected vendors and report settings. Each time the
 * detail band prints, the next vendor row's address is looked up and written into the vendor
 * labels. The counter x is the only state carried between those prints.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DevExpress.XtraReports.UI;
using InvoiceWinProBusiness;
using InvoiceWinProData;

namespace IxviVan
{
    public class XtraVendorNumber9Envelope : DevExpress.XtraReports.UI.XtraReport
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private XRLabel lblVendorCompanyName;
        private XRLabel lblVendorATTNLine;
        private XRLabel lblVendorAddress1;
        private XRLabel lblVendorAddress2;
        private XRLabel lblVendorAddress3;
        private XRLabel lblVendorCityStateZipCodeCountry;
        private XRLabel lblCityStateZipCodeCountry;
        private XRLabel lblAddress3;
        private XRLabel lblAddress2;
        private XRLabel lblCompanyName;
        private XRLabel lblAddress1;
        private InvoiceWinProData.DataSetReports dataSetReports;
        private InvoiceWinProData.DataSetVendors dataSetVendors;

        /// <summary>
        /// Index of the next Vendors row to print, advanced once per detail print; it is never
        /// reset, so it stays at the row count once all vendors are printed.
        /// </summary>
        private int x = 0;
        private string strVendorNumber = "";
        private string strCompanyName = "";
        private string[] arrVendorNumber;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.Detail.Height = 882;
            this.Detail.Name = "Detail";
            this.Detail.ParentStyleUsing.UseFont = false;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // lblCityStateZipCodeCountry
            // 
            this.lblCityStateZipCodeCountry.Angle = 270F;
            this.lblCityStateZipCodeCountry.CanGrow = false;
            this.lblCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityStateZipCodeCountry.Location = new System.Drawing.Point(209, 7);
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
            this.lblAddress3.Location = new System.Drawing.Point(233, 7);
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
            this.lblAddress2.Location = new System.Drawing.Point(257, 7);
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
            this.lblCompanyName.Location = new System.Drawing.Point(305, 7);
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
            this.lblAddress1.Location = new System.Drawing.Point(281, 7);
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
            this.lblVendorCompanyName.Location = new System.Drawing.Point(123, 292);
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
            this.lblVendorATTNLine.Size = new System.Drawing.Size(24, 276);
            this.lblVendorATTNLine.Text = "lblVendorATTNLine";
            this.lblVendorATTNLine.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblVendorAddress1
            // 
            this.lblVendorAddress1.Angle = 270F;
            this.lblVendorAddress1.CanGrow = false;
            this.lblVendorAddress1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVendorAddress1.Location = new System.Drawing.Point(99, 292);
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
            this.lblVendorAddress2.Location = new System.Drawing.Point(75, 292);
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
            this.lblVendorAddress3.Location = new System.Drawing.Point(51, 292);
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
            this.lblVendorCityStateZipCodeCountry.Location = new System.Drawing.Point(27, 292);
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
            // XtraVendorNumber9Envelope
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter});
            this.DataMember = "Vendors";
            this.DataSource = this.dataSetVendors;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margins = new System.Drawing.Printing.Margins(50, 0, 50, 0);
            this.PageHeight = 888;
            this.PageWidth = 388;
            this.PaperKind = System.Drawing.Printing.PaperKind.Number9Envelope;
            this.ShowPreviewMarginLines = false;
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        /// <summary>
        /// Both fields are set before InitializeComponent and LoadDataSet, because LoadDataSet
        /// reads them and writes to labels that InitializeComponent creates.
        /// </summary>
        public XtraVendorNumber9Envelope(string[] arrVendorNumberType, string strCompanyNameType)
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
            // Entries 0 to 3 are read below, so the returned array needs at least four items.
            addressBusiness.GetCompanyAddress(strCompanyName, out strCompanyAddress);

            lblCompanyName.Text = strCompanyName;
            lblAddress1.Text = strCompanyAddress[0].ToString();
            lblAddress2.Text = strCompanyAddress[1].ToString();
            lblAddress3.Text = strCompanyAddress[2].ToString();
            lblCityStateZipCodeCountry.Text = strCompanyAddress[3].ToString();

            //fill DataSet for Vendors
            VendorData vendorData = new VendorData();
            vendorData.FillDataSetSelectedVendors(ref dataSetVendors, arrVendorNumber,strCompanyName);

            //fill reports dataset
            ReportData reportData = new ReportData();
            reportData.FillReportDataSet(ref dataSetReports, strCompanyName);

            // The printer is taken from the first Reports row; an empty table throws here.
            this.PrinterName = dataSetReports.Reports[0].ReportPrinter;

        }

        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            int recordCount = dataSetVendors.Vendors.Rows.Count;
            // Rows are consumed in table order, one per BeforePrint call; with three vendors,
            // calls one to three print rows 0, 1 and 2.
            if (x < recordCount)
            {
                strVendorNumber = dataSetVendors.Vendors[x].VendorNumber;

                string[] strVendorAddress;
                AddressBusiness addressBusiness1 = new AddressBusiness();
                // Entries 1 to 5 and 7 are read, so the array needs at least eight items.
                addressBusiness1.GetVendorAddress(strVendorNumber, strCompanyName, out strVendorAddress);

                lblVendorCompanyName.Text = strVendorAddress[1].ToString();
                lblVendorAddress1.Text = strVendorAddress[2].ToString();
                lblVendorAddress2.Text = strVendorAddress[3].ToString();
                lblVendorAddress3.Text = strVendorAddress[4].ToString();
                lblVendorCityStateZipCodeCountry.Text = strVendorAddress[5].ToString();
                lblVendorATTNLine.Text = strVendorAddress[7].ToString();
                x++;

            }
            else
            {
                // Once x reaches the row count, these vendor labels are blanked for any further
                // detail prints.
                lblVendorCompanyName.Text = "";
                
                lblVendorAddress1.Text = "";
                lblVendorAddress2.Text = "";
                lblVendorAddress3.Text = "";
                lblVendorCityStateZipCodeCountry.Text = "";
            }
        }

     
    }
}
