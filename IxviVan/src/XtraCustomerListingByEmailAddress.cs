namespace IxviVan
{
	/// <summary>
	/// The company's customers in email address order.
	/// </summary>
	public class XtraCustomerListingByEmailAddress : XtraContactListing
	{
		public XtraCustomerListingByEmailAddress(string strCompanyNameType)
			: base("Customer List By Email Address", XtraCustomerListingByCustomerNumber.Load(strCompanyNameType), "Customers", "CustomerNumber", "CustomerCompanyName", "EmailAddress", strCompanyNameType)
		{
			LoadPrinter();
		}
	}
}
