namespace IxviVan
{
	/// <summary>
	/// Every inventory item with its description and first price.
	/// </summary>
	public class XtraInventorySimpleList : XtraTableListing
	{
		public XtraInventorySimpleList(string strCompanyNameType)
			: base("Inventory Simple List", "", "", strCompanyNameType, XtraInventoryOnHandList.Load(strCompanyNameType), "Inventory")
		{
			Layout("", "", "SKUNumber",
				new Column("SKU #", "SKUNumber", "", 140, false),
				new Column("Description", "ItemDescription", "", 480, false),
				new Column("Price", "Price1", "{0:#.00}", 120, false));
			LoadPrinter();
		}
	}
}
