/*
 * Treats each Year value as a period, and the header prints the year unformatted.
 */
namespace IxviVan
{
	/// <summary>
	/// The inventory sold a year.
	/// </summary>
	public class XtraInventorySoldConsolidationAnnual : XtraInventorySoldConsolidation
	{
		public XtraInventorySoldConsolidationAnnual(string strStartDateType, string strEndDateType, string strCompanyNameType)
			: base("Inventory Sold - Annual", strStartDateType, strEndDateType, strCompanyNameType, new string[] { "Year" }, "Year", "")
		{
		}
	}
}
