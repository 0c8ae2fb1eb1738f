/*
 * Company taxes a day: each FilteredDate is its own period, named in month/day/year form in the
 * footer.
 */
namespace IxviVan
{
	/// <summary>
	/// The company's taxes a day.
	/// </summary>
	public class XtraCompanyDailyTaxes : XtraCompanyTaxes
	{
		public XtraCompanyDailyTaxes(string strStartDateType, string strEndDateType, string strCompanyNameType)
			: base("Company Daily Taxes", strStartDateType, strEndDateType, strCompanyNameType, new string[] { "FilteredDate" }, "FilteredDate", "{0:MM/dd/yyyy}")
		{
		}
	}
}
