/*
 * Prints a sheet of vendor mailing labels. The constructor stores the vendor numbers and company
 * name, then loads the report dataset only to set the label printer before emptying it. Each pass
 * of the Detail band raises BeforePrint, which looks up the next vendor's address by number and
 * writes it into the panel's five labels. The field x is the cursor shared across those passes.
 */
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace IxviVan
{
	public class XtraVendorLabels8161 : DevExpress.XtraReports.UI.XtraReport
	{
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.XRPanel xrPanel1;
		private DevExpress.XtraReports.UI.XRLabel lblVendorCityStateZipCodeCountry;
		private DevExpress.XtraReports.UI.XRLabel lblVendorAddress3;
		private DevExpress.XtraReports.UI.XRLabel lblVendorAddress2;
		private DevExpress.XtraReports.UI.XRLabel lblVendorAddress1;
		private DevExpress.XtraReports.UI.XRLabel lblVendorCompanyName;
		private InvoiceWinProData.DataSetReports dataSetReports;

		private string strVendorNumber = "";
		private string strCompanyName = "";
		/// <summary>
		/// Index of the next vendor in arrVendorNumber, advanced once per filled label.
		/// </summary>
		int x = 0;

		string[] arrVendorNumber;
		public XtraVendorLabels8161(string[] arrVendorNumberType, string strCompanyNameType)
		{
			//I order to improve performance load all the needed vendor labels in a string array first 
			//and then load it into the xtra report.

			arrVendorNumber = arrVendorNumberType;
			strCompanyName = strCompanyNameType;

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//Load in the dataset for the report
			LoadDataSet();
		}

		private void LoadDataSet()
		{
			InvoiceWinProData.ReportData rptData = new InvoiceWinProData.ReportData();
			// dataSetReports is created in InitializeComponent, so this call must come after it,
			// as the constructor arranges.
			rptData.FillReportDataSet(ref dataSetReports, strCompanyName);

			//Make the label printer the default printer
			base.PrinterName = dataSetReports.Reports[0].LabelPrinter;
			// The labels of a sheet are the Detail's RepeatCountOnEmptyDataSource passes, so the report's own data source stays empty.
			dataSetReports.Reports.Clear();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
			this.lblVendorCityStateZipCodeCountry = new DevExpress.XtraReports.UI.XRLabel();
			this.lblVendorAddress3 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblVendorAddress2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblVendorAddress1 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblVendorCompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSetReports = new InvoiceWinProData.DataSetReports();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
				| DevExpress.XtraPrinting.BorderSide.Top) 
				| DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						 this.xrPanel1});
			this.Detail.MultiColumn.ColumnSpacing = 19F;
			this.Detail.MultiColumn.ColumnWidth = 400F;
			this.Detail.MultiColumn.Direction = DevExpress.XtraReports.UI.ColumnDirection.DownThenAcross;
			this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnWidth;
			this.Detail.Name = "Detail";
			this.Detail.ParentStyleUsing.UseBorders = false;
			this.Detail.ParentStyleUsing.UseBorderWidth = false;
			this.Detail.RepeatCountOnEmptyDataSource = 20;
			this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
			// 
			// xrPanel1
			// 
			this.xrPanel1.BorderWidth = 0;
			this.xrPanel1.CanGrow = false;
			this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						  this.lblVendorCityStateZipCodeCountry,
																						  this.lblVendorAddress3,
																						  this.lblVendorAddress2,
																						  this.lblVendorAddress1,
																						  this.lblVendorCompanyName});
			this.xrPanel1.Location = new System.Drawing.Point(0, 0);
			this.xrPanel1.Name = "xrPanel1";
			this.xrPanel1.ParentStyleUsing.UseBorders = false;
			this.xrPanel1.ParentStyleUsing.UseBorderWidth = false;
			this.xrPanel1.Size = new System.Drawing.Size(400, 100);
			// 
			// lblVendorCityStateZipCodeCountry
			// 
			this.lblVendorCityStateZipCodeCountry.Location = new System.Drawing.Point(76, 78);
			this.lblVendorCityStateZipCodeCountry.Name = "lblVendorCityStateZipCodeCountry";
			this.lblVendorCityStateZipCodeCountry.Size = new System.Drawing.Size(247, 14);
			this.lblVendorCityStateZipCodeCountry.Text = "lblVendorCityStateZipCodeCountry";
			this.lblVendorCityStateZipCodeCountry.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblVendorAddress3
			// 
			this.lblVendorAddress3.Location = new System.Drawing.Point(76, 60);
			this.lblVendorAddress3.Name = "lblVendorAddress3";
			this.lblVendorAddress3.Size = new System.Drawing.Size(247, 14);
			this.lblVendorAddress3.Text = "lblVendorAddress3";
			this.lblVendorAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblVendorAddress2
			// 
			this.lblVendorAddress2.Location = new System.Drawing.Point(76, 43);
			this.lblVendorAddress2.Name = "lblVendorAddress2";
			this.lblVendorAddress2.Size = new System.Drawing.Size(247, 14);
			this.lblVendorAddress2.Text = "lblVendorAddress2";
			this.lblVendorAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblVendorAddress1
			// 
			this.lblVendorAddress1.Location = new System.Drawing.Point(76, 26);
			this.lblVendorAddress1.Name = "lblVendorAddress1";
			this.lblVendorAddress1.Size = new System.Drawing.Size(247, 14);
			this.lblVendorAddress1.Text = "lblVendorAddress1";
			this.lblVendorAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblVendorCompanyName
			// 
			this.lblVendorCompanyName.Location = new System.Drawing.Point(76, 7);
			this.lblVendorCompanyName.Name = "lblVendorCompanyName";
			this.lblVendorCompanyName.Size = new System.Drawing.Size(247, 14);
			this.lblVendorCompanyName.Text = "lblVendorCompanyName";
			this.lblVendorCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataSetReports
			// 
			this.dataSetReports.DataSetName = "DataSetReports";
			this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// XtraVendorLabels8161
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail});
			this.DataMember = "Reports";
			this.DataSource = this.dataSetReports;
			this.Margins = new System.Drawing.Printing.Margins(16, 0, 50, 0);
			this.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		
		private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// With 3 vendor numbers, passes 1 to 3 fill labels and passes 4 to 20 take the blank
			// branch.
			int intTotalRecords = arrVendorNumber.Length;
			if (x < intTotalRecords)
			{
				strVendorNumber = arrVendorNumber[x].ToString();
				string[] arrVendorAddress;

				InvoiceWinProBusiness.AddressBusiness ab = new InvoiceWinProBusiness.AddressBusiness();
				ab.GetVendorAddress(strVendorNumber, strCompanyName, out arrVendorAddress);
				// Element 0 is the company name and elements 2 to 5 are the address lines; element
				// 1 is not printed.
				this.lblVendorCompanyName.Text = arrVendorAddress[0].ToString();
				this.lblVendorAddress1.Text = arrVendorAddress[2].ToString();
				this.lblVendorAddress2.Text = arrVendorAddress[3].ToString();
				this.lblVendorAddress3.Text = arrVendorAddress[4].ToString();
				this.lblVendorCityStateZipCodeCountry.Text = arrVendorAddress[5].ToString();
				x++;
			}
			else
			{
				// The labels are the same controls on every pass, so without blanking, the
				// leftover passes would print the last vendor again.
				this.lblVendorCompanyName.Text = "";
				this.lblVendorAddress1.Text = "";
				this.lblVendorAddress2.Text = "";
				this.lblVendorAddress3.Text = "";
				this.lblVendorCityStateZipCodeCountry.Text = "";
			}
		}
	}
}
