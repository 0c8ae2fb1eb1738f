/*
 * Prints a sheet of mailing labels, one per customer number, with a DevExpress report. The
 * constructor stores the customer numbers and company, builds the layout, and then reads the label
 * printer from the report settings. The Detail band repeats 30 times in columns. Each time, its
 * BeforePrint handler fills the five labels with the next customer's address. When the list runs
 * out, it blanks the labels.
 */
namespace IxviVan {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Data;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    
    using InvoiceWinProData;
    using InvoiceWinProBusiness;

    public class XtraCustomerLabels8160 : DevExpress.XtraReports.UI.XtraReport {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerCompanyName;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress1;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress2;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress3;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerCityStateZipCodeCountry;

        private DataSetReports dataSetReports;
        /// <summary>
        /// Index of the next customer number to print. It persists across BeforePrint calls and
        /// goes up by one for each filled label.
        /// </summary>
        private int x = 0;
        private System.String strCustomerNumber = "";
        private String strCompanyName = "";
        private String[] arrCustomerNumber;
        
        private System.ComponentModel.Container components = null;

        public XtraCustomerLabels8160(String[] arrCustomerNumberType, String strCompanyNameType) {
            arrCustomerNumber = arrCustomerNumberType;
            strCompanyName = strCompanyNameType;

            // This must run before LoadDataSet, because it creates the dataSetReports instance
            // that LoadDataSet fills by reference.
            InitializeComponent();
            this.LoadDataSet();

        }

        private void LoadDataSet() {

            ReportData ReportDataClass = new ReportData();

            ReportDataClass.FillReportDataSet(ref this.dataSetReports, strCompanyName);

            // This reads the first settings row, so FillReportDataSet must return at least one
            // row.
            this.PrinterName = dataSetReports.Reports[0].LabelPrinter;
            // The labels of a sheet are the Detail's RepeatCountOnEmptyDataSource passes, so the report's own data source stays empty.
            dataSetReports.Reports.Clear();
        }


        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            int intArrayLength = arrCustomerNumber.Length;
            
            // With 3 numbers, passes 1–3 fill labels and leave x at 3, and passes 4–30 are blank.
            // Numbers past the 30th never print.
            if (x >= intArrayLength) {
    
                this.lblCustomerCompanyName.Text = "";
                this.lblCustomerAddress1.Text = "";
                this.lblCustomerAddress2.Text = "";
                this.lblCustomerAddress3.Text = "";
                this.lblCustomerCityStateZipCodeCountry.Text = "";
  
            }
            else {
                
                strCustomerNumber = arrCustomerNumber[x].ToString();
                
                string[] strCustomerAddress;
                AddressBusiness AddressBusinessClass = new AddressBusiness();
                AddressBusinessClass.GetCustomerAddress(strCustomerNumber, strCompanyName, out strCustomerAddress);
      
                // Element 1 of the returned array is skipped. Elements 0 and 2–5 are read, so the
                // array needs at least six entries.
                this.lblCustomerCompanyName.Text = strCustomerAddress[0].ToString();
                this.lblCustomerAddress1.Text = strCustomerAddress[2].ToString();
                this.lblCustomerAddress2.Text = strCustomerAddress[3].ToString();
                this.lblCustomerAddress3.Text = strCustomerAddress[4].ToString();
                this.lblCustomerCityStateZipCodeCountry.Text = strCustomerAddress[5].ToString();

                x++;
                
            }
            
        }


        /// <summary>
        /// Each label is a 262-wide panel. Labels are placed across, then down, with 13 units
        /// between columns.
        /// </summary>
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblCustomerCityStateZipCodeCountry = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
            this.Detail.MultiColumn.ColumnSpacing = 13F;
            this.Detail.MultiColumn.ColumnWidth = 262F;
            this.Detail.MultiColumn.Direction = DevExpress.XtraReports.UI.ColumnDirection.AcrossThenDown;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnWidth;
            this.Detail.Name = "Detail";
            this.Detail.RepeatCountOnEmptyDataSource = 30;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrPanel1
            // 
            this.xrPanel1.BorderWidth = 0;
            this.xrPanel1.CanGrow = false;
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCustomerCityStateZipCodeCountry,
            this.lblCustomerAddress3,
            this.lblCustomerAddress2,
            this.lblCustomerAddress1,
            this.lblCustomerCompanyName});
            this.xrPanel1.Location = new System.Drawing.Point(0, 0);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.ParentStyleUsing.UseBorders = false;
            this.xrPanel1.ParentStyleUsing.UseBorderWidth = false;
            this.xrPanel1.Size = new System.Drawing.Size(262, 100);
            // 
            // lblCustomerCityStateZipCodeCountry
            // 
            this.lblCustomerCityStateZipCodeCountry.Location = new System.Drawing.Point(8, 76);
            this.lblCustomerCityStateZipCodeCountry.Name = "lblCustomerCityStateZipCodeCountry";
            this.lblCustomerCityStateZipCodeCountry.Size = new System.Drawing.Size(247, 14);
            this.lblCustomerCityStateZipCodeCountry.Text = "lblCustomerCityStateZipCodeCountry";
            this.lblCustomerCityStateZipCodeCountry.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCustomerAddress3
            // 
            this.lblCustomerAddress3.Location = new System.Drawing.Point(8, 58);
            this.lblCustomerAddress3.Name = "lblCustomerAddress3";
            this.lblCustomerAddress3.Size = new System.Drawing.Size(247, 14);
            this.lblCustomerAddress3.Text = "lblCustomerAddress3";
            this.lblCustomerAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCustomerAddress2
            // 
            this.lblCustomerAddress2.Location = new System.Drawing.Point(8, 42);
            this.lblCustomerAddress2.Name = "lblCustomerAddress2";
            this.lblCustomerAddress2.Size = new System.Drawing.Size(247, 14);
            this.lblCustomerAddress2.Text = "lblCustomerAddress2";
            this.lblCustomerAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCustomerAddress1
            // 
            this.lblCustomerAddress1.Location = new System.Drawing.Point(8, 26);
            this.lblCustomerAddress1.Name = "lblCustomerAddress1";
            this.lblCustomerAddress1.Size = new System.Drawing.Size(247, 14);
            this.lblCustomerAddress1.Text = "lblCustomerAddress1";
            this.lblCustomerAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCustomerCompanyName
            // 
            this.lblCustomerCompanyName.Location = new System.Drawing.Point(8, 9);
            this.lblCustomerCompanyName.Name = "lblCustomerCompanyName";
            this.lblCustomerCompanyName.Size = new System.Drawing.Size(247, 14);
            this.lblCustomerCompanyName.Text = "lblCustomerCompanyName";
            this.lblCustomerCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XtraCustomerLabels8160
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.DataMember = "Reports";
            this.DataSource = this.dataSetReports;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margins = new System.Drawing.Printing.Margins(19, 0, 50, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
