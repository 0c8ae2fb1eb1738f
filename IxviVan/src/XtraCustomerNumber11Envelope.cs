/*
 * Prints Number 11 envelopes with the text turned 270 degrees. LoadDataSet writes the company name
 * and four address lines into the corner labels once, fills the selected customers, and takes the
 * printer from the first Reports row. Each detail band then fetches the next customer's address
 * through the counter x. The counter walks the Customers rows by index, not by the report's
 * current row. The band is placed 1038 high, the full page height.
 */
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using InvoiceWinProBusiness;
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// A Number 11 envelope for each selected customer, the company's return address in the corner
	/// (after XtraCustomerNumber10Envelope and XtraCustomerNumber12Envelope; the page of
	/// XtraVendorNumber11Envelope). The lines are turned 270 degrees.
	/// </summary>
	public class XtraCustomerNumber11Envelope : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private InvoiceWinProData.DataSetCustomers dataSetCustomers;
		private InvoiceWinProData.DataSetReports dataSetReports;
		/// <summary>
		/// The company's name and address lines, then the customer's name, address lines and
		/// attention line.
		/// </summary>
		private XRLabel[] arrCompany;
		private XRLabel[] arrCustomer;
		/// <summary>
		/// This is the index of the next customer row to address. It starts at 0 and only grows.
		/// </summary>
		private int x;
		private string[] arrCustomerNumber;
		private string strCompanyName = "";

		public XtraCustomerNumber11Envelope(string[] arrCustomerNumberType, string strCompanyNameType)
		{
			arrCustomerNumber = arrCustomerNumberType;
			strCompanyName = strCompanyNameType;
			InitializeComponent();
			LoadDataSet();
		}

		private void LoadDataSet()
		{
			string[] strCompanyAddress;
			AddressBusiness business = new AddressBusiness();
			business.GetCompanyAddressEnvelopes(strCompanyName, out strCompanyAddress);
			arrCompany[0].Text = strCompanyName;
			// Company labels 1 to 4 take address entries 0 to 3, so the call must return at least
			// four.
			for (int i = 1; i < arrCompany.Length; i++)
			{
				arrCompany[i].Text = strCompanyAddress[i - 1].ToString();
			}

			CustomerData data = new CustomerData();
			data.FillDataSetSelectedCustomers(ref dataSetCustomers, arrCustomerNumber, strCompanyName);
			ReportData data2 = new ReportData();
			data2.FillReportDataSet(ref dataSetReports, strCompanyName);
			this.PrinterName = dataSetReports.Reports[0].ReportPrinter;
		}

		/// <summary>
		/// Each envelope takes the next customer's address; past the last customer it prints blank.
		/// </summary>
		private void Detail_BeforePrint(object sender, PrintEventArgs e)
		{
			if (x < dataSetCustomers.Customers.Rows.Count)
			{
				string[] strCustomerAddress;
				AddressBusiness business = new AddressBusiness();
				business.GetCustomerAddress(dataSetCustomers.Customers[x].CustomerNumber, strCompanyName, out strCustomerAddress);
				// Customer labels 0 to 4 take address entries 1 to 5, skipping entry 0. The
				// attention label then takes entry 7, so at least eight entries are needed.
				for (int i = 0; i < 5; i++)
				{
					arrCustomer[i].Text = strCustomerAddress[i + 1].ToString();
				}
				arrCustomer[5].Text = strCustomerAddress[7].ToString();
				x++;
			}
			else
			{
				// Blanking keeps the last customer's address from repeating on extra bands.
				foreach (XRLabel xrCustomer in arrCustomer)
				{
					xrCustomer.Text = "";
				}
			}
		}

		/// <summary>
		/// A line of the envelope, turned 270 degrees.
		/// </summary>
		private static XRLabel Line(string strName, int intLeft, int intTop)
		{
			XRLabel xrLine = XtraLayout.Label(strName, "", intLeft, intTop, 24);
			xrLine.Angle = 270F;
			xrLine.CanGrow = false;
			// Each label is 24 wide and 297 tall, so the turned text runs down the page.
			xrLine.Size = new Size(24, 297);
			xrLine.Font = new Font("Tahoma", 11.25F);
			return xrLine;
		}

		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.dataSetCustomers = new InvoiceWinProData.DataSetCustomers();
			this.dataSetReports = new InvoiceWinProData.DataSetReports();
			this.arrCompany = new XRLabel[] {
				Line("lblCompanyName", 392, 7),
				Line("lblAddress1", 368, 7),
				Line("lblAddress2", 344, 7),
				Line("lblAddress3", 320, 7),
				Line("lblCityStateZipCodeCountry", 297, 7)};
			this.arrCompany[0].Font = new Font("Tahoma", 11.25F, FontStyle.Bold);
			this.arrCustomer = new XRLabel[] {
				Line("lblCustomerCompanyName", 123, 402),
				Line("lblCustomerAddress1", 99, 402),
				Line("lblCustomerAddress2", 75, 402),
				Line("lblCustomerAddress3", 51, 402),
				Line("lblCustomerCityStateZipCodeCountry", 27, 402),
				Line("lblCustomerATTNLine", 8, 8)};
			this.Detail.Name = "Detail";
			XtraLayout.Place(this.Detail, 1038, this.arrCompany);
			this.Detail.Controls.AddRange(this.arrCustomer);
			this.Detail.BeforePrint += new PrintEventHandler(this.Detail_BeforePrint);
			this.Bands.AddRange(new Band[] { this.Detail });
			this.DataMember = "Customers";
			this.DataSource = this.dataSetCustomers;
			this.Font = new Font("Tahoma", 9.75F);
			this.Margins = new Margins(50, 0, 50, 0);
			this.PageHeight = 1038;
			this.PageWidth = 450;
			this.PaperKind = PaperKind.Number11Envelope;
			this.ShowPreviewMarginLines = false;
		}
	}
}
