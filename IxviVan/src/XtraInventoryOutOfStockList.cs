/*
 * Fills the out-of-stock items in a static Load passed to the base constructor. It then lays out
 * four columns ordered by SKU and sets the company's printer.
 */
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// The tracked inventory items that have none on hand, with their vendor.
	/// </summary>
	public class XtraInventoryOutOfStockList : XtraTableListing
	{
		public XtraInventoryOutOfStockList(string strCompanyNameType)
			: base("Inventory Out Of Stock List", "", "", strCompanyNameType, Load(strCompanyNameType), "Inventory")
		{
			Layout("", "", "SKUNumber",
				new Column("SKU #", "SKUNumber", "", 120, false),
				new Column("Part #", "PartNumber", "", 120, false),
				new Column("Description", "ItemDescription", "", 280, false),
				new Column("Vendor", "VendorCompanyName", "", 220, false));
			// Called even when no items are out of stock, so the company must still have a Reports
			// row.
			LoadPrinter();
		}

		private static DataSetInventory Load(string strCompanyName)
		{
			DataSetInventory dataSetInventory = new DataSetInventory();
			InventoryData objInventoryData = new InventoryData();
			objInventoryData.FillDataSetOutOfStockItems(ref dataSetInventory, strCompanyName);
			return dataSetInventory;
		}
	}
}
