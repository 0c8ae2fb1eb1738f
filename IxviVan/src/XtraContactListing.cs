using System;
using System.Data;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;

namespace IxviVan
{
	/// <summary>
	/// One row a customer or vendor: number, name, phone, email address and balance, sorted on one
	/// column (after XtraCustomerListingByCompanyName and XtraVendorListingByVendorNumber).
	/// </summary>
	public class XtraContactListing : XtraListing
	{
		private DataSet dataSetContacts;
		private string strTable = "";
		private string strNameColumn = "";
		private XRLabel xrFullName;
		private XRLabel xrPhoneNumber;

		/// <summary>
		/// dataSetContactsType holds strTableType with the number, name, phone, email and balance
		/// columns; the caller fills it.
		/// </summary>
		protected XtraContactListing(string strTitle, DataSet dataSetContactsType, string strTableType, string strNumberColumn, string strNameColumnType, string strSortColumn, string strCompanyNameType)
			: base(strTitle, "", "", strCompanyNameType)
		{
			dataSetContacts = dataSetContactsType;
			strTable = strTableType;
			strNameColumn = strNameColumnType;

			Captions(
				XtraLayout.Label("lblNumber", "Number", 0, 60, 97),
				XtraLayout.Label("lblName", "Name", 97, 60, 173),
				XtraLayout.Label("lblPhoneNumber", "Phone #", 270, 60, 163),
				XtraLayout.Label("lblEmailAddress", "Email Address", 433, 60, 218),
				XtraLayout.Label("lblAccountBalance", "Balance", 651, 60, 91));

			xrFullName = XtraLayout.Label("xrFullName", "", 97, 0, 173);
			xrFullName.BeforePrint += new PrintEventHandler(xrFullName_BeforePrint);
			xrPhoneNumber = XtraLayout.Label("xrPhoneNumber", "", 270, 0, 160);
			xrPhoneNumber.BeforePrint += new PrintEventHandler(xrPhoneNumber_BeforePrint);
			XtraLayout.Place(Detail, 20,
				XtraLayout.Field("xrNumber", dataSetContacts, strTable + "." + strNumberColumn, "", 0, 0, 97),
				xrFullName,
				xrPhoneNumber,
				XtraLayout.Field("xrEmailAddress", dataSetContacts, strTable + ".EmailAddress", "", 433, 0, 218),
				XtraLayout.Field("xrAccountBalance", dataSetContacts, strTable + ".AccountBalance", "{0:#.00}", 651, 0, 91));
			Detail.SortFields.AddRange(new GroupField[] {
				new GroupField(strSortColumn, XRColumnSortOrder.Ascending)});

			DataSource = dataSetContacts;
			DataMember = strTable;
		}

		/// <summary>
		/// The company name, or the first and last names when the contact has no company name.
		/// </summary>
		private void xrFullName_BeforePrint(object sender, PrintEventArgs e)
		{
			if (dataSetContacts.Tables[strTable].Rows.Count != 0)
			{
				xrFullName.Text = GetCurrentColumnValue(strNameColumn).ToString();
				if (xrFullName.Text == "")
				{
					xrFullName.Text = (GetCurrentColumnValue("FirstName").ToString() + " " + GetCurrentColumnValue("LastName").ToString()).Trim();
				}
			}
		}

		/// <summary>
		/// For example "555-0100" with extension "12" prints as "555-0100  Ext: 12".
		/// </summary>
		private void xrPhoneNumber_BeforePrint(object sender, PrintEventArgs e)
		{
			if (dataSetContacts.Tables[strTable].Rows.Count != 0)
			{
				if (GetCurrentColumnValue("PhoneExt1").ToString() == "")
					xrPhoneNumber.Text = GetCurrentColumnValue("PhoneNumber1").ToString();
				else
					xrPhoneNumber.Text = GetCurrentColumnValue("PhoneNumber1").ToString() + "  Ext: " +
						GetCurrentColumnValue("PhoneExt1").ToString();
			}
		}
	}
}
