/*
 * Company taxes a month: the period is Year and Month together, so the same month in different
 * years stays apart.
 */
namespace IxviVan
{
	/// <summary>
	/// The company's taxes a month.
	/// </summary>
	public class XtraCompanyMonthlyTaxes : XtraCompanyTaxes
	{
		public XtraCompanyMonthlyTaxes(string strStartDateType, string strEndDateType, string strCompanyNameType)
			: base("Company Monthly Taxes", strStartDateType, strEndDateType, strCompanyNameType, new string[] { "Year", "Month" }, "Month", "")
		{
		}
	}
}
