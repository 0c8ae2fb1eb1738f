/*
 * Prints a sheet of address labels, each showing the sender company's address under FROM and one
 * customer's address under TO. The constructor stores the customer numbers and company name,
 * builds the layout, then LoadDataSet picks the printer and empties the data source. With the
 * source empty, the Detail band repeats ten times, down then across in 400-wide columns, and
 * Detail_BeforePrint fills each pass. The field x carries the position in the customer array from
 * pass to pass.
 */
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DevExpress.XtraReports.UI;
using InvoiceWinProBusiness;
using InvoiceWinProData;
using System.Drawing.Printing;

namespace IxviVan
{
	/// <summary>
	/// Summary description for XtraCustomerLabels8163.
	/// </summary>
	
	public class XtraCustomerLabels8163 : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.XRPanel xrPanel1;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyName;
		private DevExpress.XtraReports.UI.XRLabel lblAddress1;
		private DevExpress.XtraReports.UI.XRLabel lblAddress2;
		private DevExpress.XtraReports.UI.XRLabel lblAddress3;
		private DevExpress.XtraReports.UI.XRLabel lblCityStateZipCodeCountry;
		private DevExpress.XtraReports.UI.XRLabel lblFrom;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerCityStateZipCodeCountry;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress2;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress1;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerCompanyName;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress3;
		private DevExpress.XtraReports.UI.XRLabel lblTo;
		private DevExpress.XtraReports.UI.XRLine xrLine1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private InvoiceWinProData.DataSetReports dataSetReports;
		/// <summary>
		/// Index of the next customer number to print; only Detail_BeforePrint changes it, adding
		/// one per filled label.
		/// </summary>
		private int x;
		private string [] arrCustomerNumber;
		private string strCustomerNumber = "";

		private string strCompanyName = "";

		public XtraCustomerLabels8163(string [] arrCustomerNumberType, string strCompanyNameType)
		{
			this.arrCustomerNumber = arrCustomerNumberType;
			this.strCompanyName = strCompanyNameType;
			// InitializeComponent must run first because it creates dataSetReports, which
			// LoadDataSet fills by reference.
			InitializeComponent();
			LoadDataSet();
		}

		private void LoadDataSet()
		{
			ReportData ReportDataTable = new ReportData();
			ReportDataTable.FillReportDataSet(ref dataSetReports, this.strCompanyName);
			// Reports[0] needs the fill to return at least one row; its LabelPrinter column
			// chooses the printer.
			this.PrinterName = this.dataSetReports.Reports[0].LabelPrinter;
			// The labels of a sheet are the Detail's RepeatCountOnEmptyDataSource passes, so the report's own data source stays empty.
			this.dataSetReports.Reports.Clear();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblCustomerCityStateZipCodeCountry = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.lblFrom = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCityStateZipCodeCountry = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
            this.Detail.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Detail.Height = 200;
            this.Detail.MultiColumn.ColumnSpacing = 19F;
            this.Detail.MultiColumn.ColumnWidth = 400F;
            this.Detail.MultiColumn.Direction = DevExpress.XtraReports.UI.ColumnDirection.DownThenAcross;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnWidth;
            this.Detail.Name = "Detail";
            this.Detail.ParentStyleUsing.UseFont = false;
            this.Detail.RepeatCountOnEmptyDataSource = 10;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrPanel1
            // 
            this.xrPanel1.BorderWidth = 0;
            this.xrPanel1.CanGrow = false;
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCustomerCityStateZipCodeCountry,
            this.lblCustomerAddress2,
            this.lblCustomerAddress1,
            this.lblCustomerCompanyName,
            this.lblCustomerAddress3,
            this.lblTo,
            this.xrLine1,
            this.lblFrom,
            this.lblCityStateZipCodeCountry,
            this.lblAddress3,
            this.lblAddress2,
            this.lblAddress1,
            this.lblCompanyName});
            this.xrPanel1.Location = new System.Drawing.Point(0, 0);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.ParentStyleUsing.UseBorders = false;
            this.xrPanel1.ParentStyleUsing.UseBorderWidth = false;
            this.xrPanel1.Size = new System.Drawing.Size(400, 200);
            // 
            // lblCustomerCityStateZipCodeCountry
            // 
            this.lblCustomerCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomerCityStateZipCodeCountry.Location = new System.Drawing.Point(67, 166);
            this.lblCustomerCityStateZipCodeCountry.Name = "lblCustomerCityStateZipCodeCountry";
            this.lblCustomerCityStateZipCodeCountry.ParentStyleUsing.UseFont = false;
            this.lblCustomerCityStateZipCodeCountry.Size = new System.Drawing.Size(311, 14);
            this.lblCustomerCityStateZipCodeCountry.Text = "lblCustomerCityStateZipCodeCountry";
            this.lblCustomerCityStateZipCodeCountry.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCustomerAddress2
            // 
            this.lblCustomerAddress2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomerAddress2.Location = new System.Drawing.Point(67, 136);
            this.lblCustomerAddress2.Name = "lblCustomerAddress2";
            this.lblCustomerAddress2.ParentStyleUsing.UseFont = false;
            this.lblCustomerAddress2.Size = new System.Drawing.Size(311, 14);
            this.lblCustomerAddress2.Text = "lblCustomerAddress2";
            this.lblCustomerAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCustomerAddress1
            // 
            this.lblCustomerAddress1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomerAddress1.Location = new System.Drawing.Point(67, 121);
            this.lblCustomerAddress1.Name = "lblCustomerAddress1";
            this.lblCustomerAddress1.ParentStyleUsing.UseFont = false;
            this.lblCustomerAddress1.Size = new System.Drawing.Size(311, 14);
            this.lblCustomerAddress1.Text = "lblCustomerAddress1";
            this.lblCustomerAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCustomerCompanyName
            // 
            this.lblCustomerCompanyName.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomerCompanyName.Location = new System.Drawing.Point(67, 106);
            this.lblCustomerCompanyName.Name = "lblCustomerCompanyName";
            this.lblCustomerCompanyName.ParentStyleUsing.UseFont = false;
            this.lblCustomerCompanyName.Size = new System.Drawing.Size(311, 14);
            this.lblCustomerCompanyName.Text = "lblCustomerCompanyName";
            this.lblCustomerCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCustomerAddress3
            // 
            this.lblCustomerAddress3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomerAddress3.Location = new System.Drawing.Point(67, 151);
            this.lblCustomerAddress3.Name = "lblCustomerAddress3";
            this.lblCustomerAddress3.ParentStyleUsing.UseFont = false;
            this.lblCustomerAddress3.Size = new System.Drawing.Size(311, 14);
            this.lblCustomerAddress3.Text = "lblCustomerAddress3";
            this.lblCustomerAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblTo
            // 
            this.lblTo.Location = new System.Drawing.Point(8, 105);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(52, 23);
            this.lblTo.Text = "TO:";
            this.lblTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.Location = new System.Drawing.Point(8, 92);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.Size = new System.Drawing.Size(383, 12);
            // 
            // lblFrom
            // 
            this.lblFrom.Location = new System.Drawing.Point(8, 16);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(52, 23);
            this.lblFrom.Text = "FROM:";
            this.lblFrom.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCityStateZipCodeCountry
            // 
            this.lblCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityStateZipCodeCountry.Location = new System.Drawing.Point(67, 76);
            this.lblCityStateZipCodeCountry.Name = "lblCityStateZipCodeCountry";
            this.lblCityStateZipCodeCountry.ParentStyleUsing.UseFont = false;
            this.lblCityStateZipCodeCountry.Size = new System.Drawing.Size(311, 14);
            this.lblCityStateZipCodeCountry.Text = "lblCityStateZipCodeCountry";
            this.lblCityStateZipCodeCountry.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAddress3
            // 
            this.lblAddress3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress3.Location = new System.Drawing.Point(67, 61);
            this.lblAddress3.Name = "lblAddress3";
            this.lblAddress3.ParentStyleUsing.UseFont = false;
            this.lblAddress3.Size = new System.Drawing.Size(311, 14);
            this.lblAddress3.Text = "lblAddress3";
            this.lblAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAddress2
            // 
            this.lblAddress2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress2.Location = new System.Drawing.Point(67, 46);
            this.lblAddress2.Name = "lblAddress2";
            this.lblAddress2.ParentStyleUsing.UseFont = false;
            this.lblAddress2.Size = new System.Drawing.Size(311, 14);
            this.lblAddress2.Text = "lblAddress2";
            this.lblAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblAddress1
            // 
            this.lblAddress1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress1.Location = new System.Drawing.Point(67, 31);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.ParentStyleUsing.UseFont = false;
            this.lblAddress1.Size = new System.Drawing.Size(311, 14);
            this.lblAddress1.Text = "lblAddress1";
            this.lblAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompanyName.Location = new System.Drawing.Point(67, 16);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.ParentStyleUsing.UseFont = false;
            this.lblCompanyName.Size = new System.Drawing.Size(311, 14);
            this.lblCompanyName.Text = "lblCompanyName";
            this.lblCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            //dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // XtraCustomerLabels8163
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {this.Detail});
            this.BorderWidth = 0;
            this.DataMember = "Reports";
            this.DataSource = this.dataSetReports;
            this.Margins = new System.Drawing.Printing.Margins(16, 0, 50, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// With three customer numbers, passes one to three fill labels from indexes 0, 1 and
			// 2, and the other seven of the ten repeats take the blanking branch.
			int iCount = this.arrCustomerNumber.Length;
			if(x < iCount)
			{
				strCustomerNumber = this.arrCustomerNumber[x].ToString();
				string [] arrCustomerAddress;
				string [] arrCompanyAddress;
				AddressBusiness addressBusiness = new AddressBusiness();
				addressBusiness.GetCustomerAddress(strCustomerNumber, strCompanyName, out arrCustomerAddress);
				// The customer array maps index 0 to the name and indexes 2 to 5 to the address
				// lines; index 1 is not read here.
				lblCustomerCompanyName.Text =		arrCustomerAddress[0].ToString();
				lblCustomerAddress1.Text =			arrCustomerAddress[2].ToString();
				lblCustomerAddress2.Text =			arrCustomerAddress[3].ToString();
				lblCustomerAddress3.Text =			arrCustomerAddress[4].ToString();
				lblCustomerCityStateZipCodeCountry.Text =	arrCustomerAddress[5].ToString();
				addressBusiness.GetCompanyAddress(strCompanyName, out arrCompanyAddress);
				// The company name comes from the constructor argument, while its address lines
				// come from GetCompanyAddress indexes 0 to 3.
				lblCompanyName.Text =		strCompanyName;
				lblAddress1.Text =			arrCompanyAddress[0].ToString();
				lblAddress2.Text =			arrCompanyAddress[1].ToString();
				lblAddress3.Text =			arrCompanyAddress[2].ToString();
				lblCityStateZipCodeCountry.Text =   arrCompanyAddress[3].ToString();
				x = x + 1;
			}
			else
			{
				// Past the last customer, every label, caption and the divider line are blanked so
				// leftover slots print empty.
				lblFrom.Text = "";
				lblTo.Text = "";
				xrLine1.Visible = false;
				lblCompanyName.Text = "";
				lblAddress1.Text = "";
				lblAddress2.Text = "";
				lblAddress3.Text = "";
				lblCityStateZipCodeCountry.Text = "";
				lblCustomerCompanyName.Text = "";
				lblCustomerAddress1.Text = "";
				lblCustomerAddress2.Text = "";
				lblCustomerAddress3.Text = "";
				lblCustomerCityStateZipCodeCountry.Text = "";
			}
		}

	}
}
