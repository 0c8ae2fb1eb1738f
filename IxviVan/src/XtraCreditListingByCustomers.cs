namespace IxviVan
{
	/// <summary>
	/// The credits of a date range, a customer at a time.
	/// </summary>
	public class XtraCreditListingByCustomers : XtraCreditListing
	{
		public XtraCreditListingByCustomers(string strStartDateType, string strEndDateType, string strCompanyNameType)
			: base("Credit Listing By Customers", strStartDateType, strEndDateType, strCompanyNameType, "CustomerNumber", "Customer #: {0}")
		{
		}
	}
}
