/*
 * Prints the chosen vendors' addresses as labels laid out across and then down the page, one label
 * per vendor row. The constructor builds the panel of five labels, then fills the vendor rows and
 * takes the label printer from the report settings. For each detail row, Detail_BeforePrint asks
 * AddressBusiness for that vendor's address and writes it into the labels.
 */
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using InvoiceWinProBusiness;
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// Avery 8160 address labels, three across, for the selected vendors (the sheet of
	/// XtraCustomerLabels8160, the addresses of XtraVendorLabels8161), a label a vendor.
	/// </summary>
	public class XtraVendorLabels8160 : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private InvoiceWinProData.DataSetReports dataSetReports;
		private InvoiceWinProData.DataSetVendors dataSetVendors;
		/// <summary>
		/// Vendor company name, three address lines, then city, state, postal code and country.
		/// </summary>
		private XRLabel[] arrAddress;
		private string[] arrVendorNumber;
		private string strCompanyName = "";

		public XtraVendorLabels8160(string[] arrVendorNumberType, string strCompanyNameType)
		{
			arrVendorNumber = arrVendorNumberType;
			strCompanyName = strCompanyNameType;
			InitializeComponent();
			LoadDataSet();
		}

		private void LoadDataSet()
		{
			VendorData objVendorData = new VendorData();
			objVendorData.FillDataSetSelectedVendors(ref dataSetVendors, arrVendorNumber, strCompanyName);

			ReportData ReportDataClass = new ReportData();
			ReportDataClass.FillReportDataSet(ref this.dataSetReports, strCompanyName);
			// The printer comes from the first Reports row, so an empty Reports table makes this
			// index throw.
			this.PrinterName = dataSetReports.Reports[0].LabelPrinter;
		}

		private void Detail_BeforePrint(object sender, PrintEventArgs e)
		{
			if (dataSetVendors.Vendors.Rows.Count != 0)
			{
				string[] arrVendorAddress;
				AddressBusiness ab = new AddressBusiness();
				ab.GetVendorAddress(GetCurrentColumnValue("VendorNumber").ToString(), strCompanyName, out arrVendorAddress);
				arrAddress[0].Text = arrVendorAddress[0].ToString();
				for (int i = 1; i < arrAddress.Length; i++)
				{
					// From label 1 on, the address array is read one slot ahead. Entry 1 is never
					// shown: label 1 gets entry 2 and the last label gets entry 5.
					arrAddress[i].Text = arrVendorAddress[i + 1].ToString();
				}
			}
		}

		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.dataSetReports = new InvoiceWinProData.DataSetReports();
			this.dataSetVendors = new InvoiceWinProData.DataSetVendors();
			XRPanel xrPanel1 = new XRPanel();
			this.arrAddress = new XRLabel[5];
			string[] arrNames = { "lblVendorCompanyName", "lblVendorAddress1", "lblVendorAddress2", "lblVendorAddress3", "lblVendorCityStateZipCodeCountry" };
			int[] arrTops = { 9, 26, 42, 58, 76 };
			for (int i = 0; i < arrAddress.Length; i++)
			{
				arrAddress[i] = XtraLayout.Label(arrNames[i], "", 8, arrTops[i], 247);
				arrAddress[i].Size = new Size(247, 14);
			}
			xrPanel1.Name = "xrPanel1";
			xrPanel1.BorderWidth = 0;
			xrPanel1.CanGrow = false;
			xrPanel1.Location = new Point(0, 0);
			xrPanel1.Size = new Size(262, 100);
			xrPanel1.Controls.AddRange(this.arrAddress);
			this.Detail.Name = "Detail";
			this.Detail.Controls.AddRange(new XRControl[] { xrPanel1 });
			this.Detail.MultiColumn.ColumnSpacing = 13F;
			this.Detail.MultiColumn.ColumnWidth = 262F;
			this.Detail.MultiColumn.Direction = ColumnDirection.AcrossThenDown;
			this.Detail.MultiColumn.Mode = MultiColumnMode.UseColumnWidth;
			this.Detail.BeforePrint += new PrintEventHandler(this.Detail_BeforePrint);
			this.Bands.AddRange(new Band[] { this.Detail });
			this.DataMember = "Vendors";
			this.DataSource = this.dataSetVendors;
			this.Font = new Font("Tahoma", 9.75F);
			this.Margins = new Margins(19, 0, 50, 0);
		}
	}
}
