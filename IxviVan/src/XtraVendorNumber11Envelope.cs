/*
 * Prints Number 11 envelopes for the chosen vendors. The constructor stores the vendor numbers and
 * company name, builds the layout, then fills the company return-address labels and both datasets,
 * and takes the printer from the first report row. Each time the detail band prints, the counter x
 * picks the next vendor row, whose address is looked up and written to the rotated labels; once
 * every row is used, those labels are blanked.
 */
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using InvoiceWinProBusiness;
using InvoiceWinProData;

namespace IxviVan {
    public partial class XtraVendorNumber11Envelope : DevExpress.XtraReports.UI.XtraReport {

        private string[] arrVendorNumber;
        private string strVendorNumber = "";
        private string strCompanyName = "";
        /// <summary>
        /// Index of the next vendor row to print; it starts at 0 and only grows.
        /// </summary>
        private int x;

        public XtraVendorNumber11Envelope(string[] arrVendorNumberType, string strCompanyNameType) {
            this.arrVendorNumber = arrVendorNumberType;
            this.strCompanyName = strCompanyNameType;
            // Must come before LoadDataSet, which writes to the labels and datasets created here.
            InitializeComponent();
            LoadDataSet();
        }

        private void LoadDataSet() {
            string[] arrCompanyAddress1;
            AddressBusiness addressBusiness = new AddressBusiness();
            addressBusiness.GetCompanyAddress(this.strCompanyName, out arrCompanyAddress1);
            this.lblCompanyName.Text = this.strCompanyName;
            // Entries 0 to 3 are read, so a shorter address array throws.
            this.lblAddress1.Text = arrCompanyAddress1[0].ToString();
            this.lblAddress2.Text = arrCompanyAddress1[1].ToString();
            this.lblAddress3.Text = arrCompanyAddress1[2].ToString();
            this.lblCityStateZipCodeCountry.Text = arrCompanyAddress1[3].ToString();
            VendorData vendorData = new VendorData();
            vendorData.FillDataSetSelectedVendors(ref this.dataSetVendors, this.arrVendorNumber, this.strCompanyName);
            ReportData reportData = new ReportData();
            reportData.FillReportDataSet(ref this.dataSetReports, strCompanyName);
            // Reads row 0, so an empty Reports table throws here.
            this.PrinterName = this.dataSetReports.Reports[0].ReportPrinter;
        }

        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            int intVendorCount = this.dataSetVendors.Vendors.Rows.Count;
            if (x < intVendorCount) {                
                this.strVendorNumber = dataSetVendors.Vendors[x].VendorNumber;
                string[] arrVendorAddress1;
                AddressBusiness addressBusiness = new AddressBusiness();
                addressBusiness.GetVendorAddress(this.strVendorNumber, this.strCompanyName, out arrVendorAddress1);
                // Vendor entries 1 to 5 and 7 are used; entries 0 and 6 are skipped.
                this.lblVendorCompanyName.Text = arrVendorAddress1[1].ToString();
                this.lblVendorAddress1.Text = arrVendorAddress1[2].ToString();
                this.lblVendorAddress2.Text = arrVendorAddress1[3].ToString();                
                this.lblVendorAddress3.Text = arrVendorAddress1[4].ToString();
                this.lblVendorCityStateZipCodeCountry.Text = arrVendorAddress1[5].ToString();
                this.lblVendorATTNLine.Text = arrVendorAddress1[7].ToString();
                x = x + 1;
            } else {                
                this.lblVendorCompanyName.Text = "";
                this.lblVendorAddress1.Text = "";
                this.lblVendorAddress2.Text = "";
                this.lblVendorAddress3.Text = "";
                this.lblVendorCityStateZipCodeCountry.Text = "";
            }            
        }
    }
}
