namespace IxviVan
{
	/// <summary>
	/// The company's taxes a year.
	/// </summary>
	public class XtraCompanyAnnualTaxes : XtraCompanyTaxes
	{
		public XtraCompanyAnnualTaxes(string strStartDateType, string strEndDateType, string strCompanyNameType)
			: base("Company Annual Taxes", strStartDateType, strEndDateType, strCompanyNameType, new string[] { "Year" }, "Year", "")
		{
		}
	}
}
