namespace IxviVan
{
	/// <summary>
	/// The credits of a date range, a date at a time.
	/// </summary>
	public class XtraCreditListingByDates : XtraCreditListing
	{
		public XtraCreditListingByDates(string strStartDateType, string strEndDateType, string strCompanyNameType)
			: base("Credit Listing By Dates", strStartDateType, strEndDateType, strCompanyNameType, "CreditDate", "{0:MM/dd/yyyy}")
		{
		}
	}
}
