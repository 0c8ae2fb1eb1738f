using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// Every inventory item with the amount on hand and where it is kept.
	/// </summary>
	public class XtraInventoryOnHandList : XtraTableListing
	{
		public XtraInventoryOnHandList(string strCompanyNameType)
			: base("Inventory On Hand List", "", "", strCompanyNameType, Load(strCompanyNameType), "Inventory")
		{
			Layout("", "", "SKUNumber",
				new Column("SKU #", "SKUNumber", "", 120, false),
				new Column("Part #", "PartNumber", "", 120, false),
				new Column("Description", "ItemDescription", "", 300, false),
				new Column("On Hand", "AmountOnHand", "", 100, false),
				new Column("Bin", "BinLocation", "", 100, false));
			LoadPrinter();
		}

		/// <summary>
		/// Every item of the company.
		/// </summary>
		internal static DataSetInventory Load(string strCompanyName)
		{
			DataSetInventory dataSetInventory = new DataSetInventory();
			InventoryData objInventoryData = new InventoryData();
			objInventoryData.FillDataSet(ref dataSetInventory, "Browse", null, strCompanyName);
			return dataSetInventory;
		}
	}
}
