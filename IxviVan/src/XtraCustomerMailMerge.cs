/*
 * Prints form letters. The selected customers fill the Customers table. A zero-height group header
 * on CustomerNumber sets the date, six address lines and the salutation before each customer's
 * detail band, and that band breaks the page after it. Subclasses pass the body lines, which are
 * placed 31 apart starting at 419: three lines land at 419, 450 and 481, above "Sincerely," at
 * 601.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using InvoiceWinProBusiness;
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// A letter to each selected customer, a page each (after XtraCustomerMailMergeBirthday): the
	/// date, the customer's address, "Dear" and the customer's first and last name, the body, and "Sincerely," over
	/// the company's name.
	/// </summary>
	public class XtraCustomerMailMerge : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private InvoiceWinProData.DataSetCustomers dataSetCustomers;
		private InvoiceWinProData.DataSetReports dataSetReports;
		private XRLabel lblDate;
		private XRLabel lblCustomerName;
		private XRLabel[] arrAddress;
		private string[] arrCustomerNumber;
		private string strCompanyName = "";

		protected XtraCustomerMailMerge(string[] arrCustomerNumberType, string strCompanyNameType, params string[] arrBody)
		{
			arrCustomerNumber = arrCustomerNumberType;
			strCompanyName = strCompanyNameType;
			InitializeComponent(arrBody);
			// InitializeComponent must come first, because it creates the two datasets that the
			// fills get by ref.
			LoadDataSet();
		}

		private void LoadDataSet()
		{
			CustomerData cCustomerData = new CustomerData();
			cCustomerData.FillDataSetSelectedCustomers(ref dataSetCustomers, arrCustomerNumber, strCompanyName);

			ReportData cReportData = new ReportData();
			cReportData.FillReportDataSet(ref dataSetReports, strCompanyName);

			// The printer comes from the first Reports row, so the fill needs to return at least
			// one.
			this.PrinterName = dataSetReports.Reports[0].ReportPrinter;
		}

		/// <summary>
		/// Fills the date, the address block and the salutation of the current customer's letter.
		/// </summary>
		private void GroupHeader1_BeforePrint(object sender, PrintEventArgs e)
		{
			// The date is set even when no customers were found.
			lblDate.Text = DateTime.Today.ToShortDateString();
			if (dataSetCustomers.Customers.Rows.Count != 0)
			{
				string[] strCustomerAddress;
				AddressBusiness cCustomerAddress = new AddressBusiness();
				cCustomerAddress.GetCustomerAddress(GetCurrentColumnValue("CustomerNumber").ToString(), strCompanyName, out strCustomerAddress);

				// Trim drops the joining space when a name is blank, so a first name alone gives
				// "Dear", that name and a comma.
				lblCustomerName.Text = "Dear " + (GetCurrentColumnValue("FirstName").ToString() + " " + GetCurrentColumnValue("LastName").ToString()).Trim() + ",";
				for (int i = 0; i < arrAddress.Length; i++)
				{
					// Only the first six address entries are used, one for each label.
					arrAddress[i].Text = strCustomerAddress[i];
				}
			}
		}

		private void InitializeComponent(string[] arrBody)
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.dataSetCustomers = new InvoiceWinProData.DataSetCustomers();
			this.dataSetReports = new InvoiceWinProData.DataSetReports();

			List<XRControl> lstLetter = new List<XRControl>();
			this.lblDate = XtraLayout.Label("lblDate", "", 540, 150, 167);
			lstLetter.Add(this.lblDate);
			this.arrAddress = new XRLabel[6];
			for (int i = 0; i < this.arrAddress.Length; i++)
			{
				this.arrAddress[i] = XtraLayout.Label("lblCustomerAddress" + i, "", 49, 200 + i * 23, 400);
				lstLetter.Add(this.arrAddress[i]);
			}
			this.lblCustomerName = XtraLayout.Label("lblCustomerName", "", 49, 385, 653);
			lstLetter.Add(this.lblCustomerName);
			for (int i = 0; i < arrBody.Length; i++)
			{
				XRLabel xrBody = XtraLayout.Label("lblBody" + i, arrBody[i], 49, 419 + i * 31, 655);
				xrBody.Size = new Size(655, 25);
				lstLetter.Add(xrBody);
			}
			lstLetter.Add(XtraLayout.Label("lblSincerely", "Sincerely,", 300, 601, 167));
			lstLetter.Add(XtraLayout.Label("lblCompanyName", strCompanyName, 300, 650, 400));

			this.GroupHeader1.GroupFields.AddRange(new GroupField[] {
				new GroupField("CustomerNumber", XRColumnSortOrder.Ascending)});
			this.GroupHeader1.Height = 0;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.BeforePrint += new PrintEventHandler(this.GroupHeader1_BeforePrint);
			this.Detail.Name = "Detail";
			this.Detail.PageBreak = PageBreak.AfterBand;
			XtraLayout.Place(this.Detail, 700, lstLetter.ToArray());

			this.Bands.AddRange(new Band[] { this.Detail, this.GroupHeader1 });
			this.DataMember = "Customers";
			this.DataSource = this.dataSetCustomers;
			this.Font = new Font("Tahoma", 12F);
			this.Margins = new Margins(50, 50, 50, 50);
		}
	}
}
