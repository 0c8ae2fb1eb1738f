/*
 * Prints one sender and recipient address per record onto a Number 9 envelope, with every label
 * rotated 270 degrees. The constructor stores the selected customer numbers and company name,
 * builds the layout, then loads the sender address, the selected customer rows and the printer
 * name. During printing, each detail band pass reads the next customer row through the counter x
 * and looks up that customer's address.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;
using InvoiceWinProBusiness;

namespace IxviVan
{
	public class XtraCustomerNumber9Envelope : DevExpress.XtraReports.UI.XtraReport
	{
		private string[] arrCustomerNumber;
		private string strCustomerNumber = "";
		private string strCompanyName = "";

		/// <summary>
		/// Position of the next Customers row to print; starts at zero and advances once per filled
		/// detail band.
		/// </summary>
		private int x;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private InvoiceWinProData.DataSetCustomers dataSetCustomers;

		public XtraCustomerNumber9Envelope(string[] arrCustomerNumberType, string strCompanyNameType)
		{
			arrCustomerNumber = arrCustomerNumberType;
			strCompanyName = strCompanyNameType;
			// InitializeComponent must run before LoadDataSet, because it creates the labels and
			// datasets that LoadDataSet writes into; in the other order those fields would still
			// be null.
			InitializeComponent();
			LoadDataSet();
		}
		private void LoadDataSet()
		{
			string[] arrCompanyAddress;
			AddressBusiness objAddressBusiness = new AddressBusiness();
			// Indexes 0 to 3 of the returned array feed the four sender lines, so it needs at
			// least four entries.
			objAddressBusiness.GetCompanyAddressEnvelopes(strCompanyName, out arrCompanyAddress);
			lblCompanyName.Text = strCompanyName;
			lblAddress1.Text = arrCompanyAddress[0].ToString();
			lblAddress2.Text = arrCompanyAddress[1].ToString();
			lblAddress3.Text = arrCompanyAddress[2].ToString();
			lblCityStateZipCodeCountry.Text = arrCompanyAddress[3].ToString();

			CustomerData objCustomerData = new CustomerData();
			objCustomerData.FillDataSetSelectedCustomers(ref this.dataSetCustomers, arrCustomerNumber, strCompanyName);

			ReportData objReportData = new ReportData();
			objReportData.FillReportDataSet(ref this.dataSetReports, strCompanyName);
			// Uses the printer stored on the first Reports row, so the filled table needs at least
			// one row.
			this.PrinterName = dataSetReports.Reports[0].ReportPrinter;
		}
		private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			int intRecordCount = dataSetCustomers.Customers.Rows.Count;
			// With three customer rows, passes with x equal to 0, 1 and 2 fill the labels and
			// leave x at 3; any later pass takes the else branch.
			if (x < intRecordCount)
			{
				strCustomerNumber = dataSetCustomers.Customers[x].CustomerNumber;
				string[] arrCustomerAddress;
				AddressBusiness objAddressBusiness = new AddressBusiness();
				objAddressBusiness.GetCustomerAddress(strCustomerNumber, strCompanyName, out arrCustomerAddress);
				// Slots 1 to 5 and 7 of the customer address array are shown, and 0 and 6 are not
				// read here, so the array needs at least eight entries.
				lblCustomerCompanyName.Text = arrCustomerAddress[1].ToString();
				lblCustomerAddress1.Text = arrCustomerAddress[2].ToString();
				lblCustomerAddress2.Text = arrCustomerAddress[3].ToString();
				lblCustomerAddress3.Text = arrCustomerAddress[4].ToString();
				lblCustomerCityStateZipCodeCountry.Text = arrCustomerAddress[5].ToString();
				lblCustomerATTNLine.Text = arrCustomerAddress[7].ToString();
				x++;
			}
			else
			{
				// Passes beyond the loaded rows blank the customer name and address labels.
				lblCustomerCompanyName.Text="";
				lblCustomerAddress1.Text="";
				lblCustomerAddress2.Text="";
				lblCustomerAddress3.Text="";
				lblCustomerCityStateZipCodeCountry.Text="";
			}
		}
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
		private InvoiceWinProData.DataSetReports dataSetReports;

		protected override void Dispose( bool disposing )
		{
			// Disposes the designer's components only on explicit disposal, then lets the base
			// report clean up.
			if( disposing && (components != null) )
			{
				components.Dispose();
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
			this.Detail.Height = 880;
			this.Detail.Name = "Detail";
			this.Detail.ParentStyleUsing.UseFont = false;
			this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
			// 
			// lblCityStateZipCodeCountry
			// 
			this.lblCityStateZipCodeCountry.Angle = 270;
			this.lblCityStateZipCodeCountry.CanGrow = false;
			this.lblCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 11.25F);
			this.lblCityStateZipCodeCountry.Location = new System.Drawing.Point(210, 7);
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
			this.lblAddress3.Location = new System.Drawing.Point(233, 7);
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
			this.lblAddress2.Location = new System.Drawing.Point(257, 7);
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
			this.lblCompanyName.Location = new System.Drawing.Point(305, 7);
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
			this.lblAddress1.Location = new System.Drawing.Point(281, 7);
			this.lblAddress1.Name = "lblAddress1";
			this.lblAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAddress1.ParentStyleUsing.UseFont = false;
			this.lblAddress1.Size = new System.Drawing.Size(24, 297);
			this.lblAddress1.Text = "lblAddress1";
			// 
			// lblCustomerCompanyName
			// 
			this.lblCustomerCompanyName.Angle = 270;
			this.lblCustomerCompanyName.CanGrow = false;
			this.lblCustomerCompanyName.Font = new System.Drawing.Font("Tahoma", 11.25F);
			this.lblCustomerCompanyName.Location = new System.Drawing.Point(123, 292);
			this.lblCustomerCompanyName.Name = "lblCustomerCompanyName";
			this.lblCustomerCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerCompanyName.ParentStyleUsing.UseFont = false;
			this.lblCustomerCompanyName.Size = new System.Drawing.Size(24, 297);
			this.lblCustomerCompanyName.Text = "lblCustomerCompanyName";
			// 
			// lblCustomerATTNLine
			// 
			this.lblCustomerATTNLine.Angle = 270;
			this.lblCustomerATTNLine.CanShrink = true;
			this.lblCustomerATTNLine.Font = new System.Drawing.Font("Tahoma", 11.25F);
			this.lblCustomerATTNLine.Location = new System.Drawing.Point(8, 8);
			this.lblCustomerATTNLine.Name = "lblCustomerATTNLine";
			this.lblCustomerATTNLine.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerATTNLine.ParentStyleUsing.UseFont = false;
			this.lblCustomerATTNLine.Size = new System.Drawing.Size(24, 273);
			this.lblCustomerATTNLine.Text = "lblCustomerATTNLine";
			this.lblCustomerATTNLine.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCustomerAddress1
			// 
			this.lblCustomerAddress1.Angle = 270;
			this.lblCustomerAddress1.CanGrow = false;
			this.lblCustomerAddress1.Font = new System.Drawing.Font("Tahoma", 11.25F);
			this.lblCustomerAddress1.Location = new System.Drawing.Point(99, 292);
			this.lblCustomerAddress1.Name = "lblCustomerAddress1";
			this.lblCustomerAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerAddress1.ParentStyleUsing.UseFont = false;
			this.lblCustomerAddress1.Size = new System.Drawing.Size(24, 297);
			this.lblCustomerAddress1.Text = "lblCustomerAddress1";
			// 
			// lblCustomerAddress2
			// 
			this.lblCustomerAddress2.Angle = 270;
			this.lblCustomerAddress2.CanGrow = false;
			this.lblCustomerAddress2.Font = new System.Drawing.Font("Tahoma", 11.25F);
			this.lblCustomerAddress2.Location = new System.Drawing.Point(75, 292);
			this.lblCustomerAddress2.Name = "lblCustomerAddress2";
			this.lblCustomerAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerAddress2.ParentStyleUsing.UseFont = false;
			this.lblCustomerAddress2.Size = new System.Drawing.Size(24, 297);
			this.lblCustomerAddress2.Text = "lblCustomerAddress2";
			// 
			// lblCustomerAddress3
			// 
			this.lblCustomerAddress3.Angle = 270;
			this.lblCustomerAddress3.CanGrow = false;
			this.lblCustomerAddress3.Font = new System.Drawing.Font("Tahoma", 11.25F);
			this.lblCustomerAddress3.Location = new System.Drawing.Point(51, 292);
			this.lblCustomerAddress3.Name = "lblCustomerAddress3";
			this.lblCustomerAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerAddress3.ParentStyleUsing.UseFont = false;
			this.lblCustomerAddress3.Size = new System.Drawing.Size(24, 297);
			this.lblCustomerAddress3.Text = "lblCustomerAddress3";
			// 
			// lblCustomerCityStateZipCodeCountry
			// 
			this.lblCustomerCityStateZipCodeCountry.Angle = 270;
			this.lblCustomerCityStateZipCodeCountry.CanGrow = false;
			this.lblCustomerCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 11.25F);
			this.lblCustomerCityStateZipCodeCountry.Location = new System.Drawing.Point(27, 292);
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
			// XtraCustomerNumber9Envelope
			// 
			this.AutoSave = false;
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																															 this.Detail,
																															 this.PageHeader,
																															 this.PageFooter});
			this.DataMember = "Customers";
			this.DataSource = this.dataSetCustomers;
			this.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.Margins = new System.Drawing.Printing.Margins(50, 0, 50, 0);
			this.PageHeight = 888;
			this.PageWidth = 388;
			this.PaperKind = System.Drawing.Printing.PaperKind.Number9Envelope;
			this.ShowPreviewMarginLines = false;
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
