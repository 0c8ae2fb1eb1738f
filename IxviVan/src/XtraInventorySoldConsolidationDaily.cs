/*
 * Treats each distinct InvoiceDate value as a period, and the header prints it as MM/dd/yyyy.
 */
namespace IxviVan
{
	/// <summary>
	/// The inventory sold a day.
	/// </summary>
	public class XtraInventorySoldConsolidationDaily : XtraInventorySoldConsolidation
	{
		public XtraInventorySoldConsolidationDaily(string strStartDateType, string strEndDateType, string strCompanyNameType)
			: base("Inventory Sold - Daily", strStartDateType, strEndDateType, strCompanyNameType, new string[] { "InvoiceDate" }, "InvoiceDate", "{0:MM/dd/yyyy}")
		{
		}
	}
}
