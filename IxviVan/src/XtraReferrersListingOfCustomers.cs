using System.Data;
using System.Drawing.Printing;
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// The customers each referrer sent, a referrer at a time with the referrer's name, and the
	/// number of customers a referrer (after XtraReferrerListingByLastName and the customer
	/// listings). Customers with no referrer do not print.
	/// </summary>
	public class XtraReferrersListingOfCustomers : XtraTableListing
	{
		private DataSetReferrers dataSetReferrers;

		public XtraReferrersListingOfCustomers(string strCompanyNameType)
			: base("Referrers Listing Of Customers", "", "", strCompanyNameType, XtraCustomerListingByCustomerNumber.Load(strCompanyNameType), "Customers")
		{
			Layout("ReferrerNumber", "Referrer #: {0}", "CustomerNumber",
				new Column("Customer #", "CustomerNumber", "", 110, false),
				new Column("Company", "CustomerCompanyName", "", 200, false),
				new Column("Last Name", "LastName", "", 130, false),
				new Column("First Name", "FirstName", "", 110, false),
				new Column("Email Address", "EmailAddress", "", 190, false));
			dataSetReferrers = new DataSetReferrers();
			ReferrerData referrerData = new ReferrerData();
			referrerData.FillDataSetReferrers(ref dataSetReferrers, "Browse", "", strCompanyName);
			LoadPrinter();

			NameGroups("Referrer #: ", "ReferrerNumber", ReferrerName);
			Detail.BeforePrint += new PrintEventHandler(this.NoReferrer_BeforePrint);
			GroupHeader1.BeforePrint += new PrintEventHandler(this.NoReferrer_BeforePrint);
		}

		/// <summary>
		/// The referrer's first and last name.
		/// </summary>
		private string ReferrerName(string strReferrerNumber)
		{
			foreach (DataRow drReferrer in dataSetReferrers.Referrers.Rows)
			{
				if (drReferrer["ReferrerNumber"].ToString() == strReferrerNumber)
				{
					return drReferrer["FirstName"].ToString() + " " + drReferrer["LastName"].ToString();
				}
			}
			return "";
		}

		private void NoReferrer_BeforePrint(object sender, PrintEventArgs e)
		{
			if (dataSetListing.Tables[strTable].Rows.Count != 0)
			{
				e.Cancel = GetCurrentColumnValue("ReferrerNumber").ToString() == "";
			}
		}
	}
}
