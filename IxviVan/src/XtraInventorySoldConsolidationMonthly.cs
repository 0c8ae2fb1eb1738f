/*
 * Groups on Year and then Month, so the same month in two years stays apart. The Month column
 * makes the header read, for example, "January 2007".
 */
namespace IxviVan
{
	/// <summary>
	/// The inventory sold a month.
	/// </summary>
	public class XtraInventorySoldConsolidationMonthly : XtraInventorySoldConsolidation
	{
		public XtraInventorySoldConsolidationMonthly(string strStartDateType, string strEndDateType, string strCompanyNameType)
			: base("Inventory Sold - Monthly", strStartDateType, strEndDateType, strCompanyNameType, new string[] { "Year", "Month" }, "Month", "")
		{
		}
	}
}
