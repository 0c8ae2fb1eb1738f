/*
 * Prints one vendor's inventory, a line per item sorted by SKU number. The static Load fills a
 * DataSetVendorInventory in Browse mode, and the base constructor binds it to the Inventory table.
 * After that, Layout places the columns and LoadPrinter is called.
 */
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// The inventory of one vendor.
	/// </summary>
	public class XtraVendorInventoryList : XtraTableListing
	{
		public XtraVendorInventoryList(string strVendorNumberType, string strCompanyNameType)
			: base("Vendor Inventory List - Vendor #: " + strVendorNumberType, "", "", strCompanyNameType, Load(strVendorNumberType, strCompanyNameType), "Inventory")
		{
			// An empty group column leaves the rows ungrouped. No column is summed, so no group or
			// report footer is added.
			Layout("", "", "SKUNumber", Columns());
			LoadPrinter();
		}

		/// <summary>
		/// The columns of a vendor's inventory.
		/// </summary>
		internal static Column[] Columns()
		{
			return new Column[] {
				new Column("SKU #", "SKUNumber", "", 120, false),
				new Column("Part #", "PartNumber", "", 120, false),
				new Column("Description", "ItemDescription", "", 300, false),
				new Column("On Hand", "AmountOnHand", "", 100, false),
				new Column("Cost", "Cost", "{0:#.00}", 100, false)};
		}

		private static DataSetVendorInventory Load(string strVendorNumber, string strCompanyName)
		{
			DataSetVendorInventory dataSetVendorInventory = new DataSetVendorInventory();
			InventoryData objInventoryData = new InventoryData();
			objInventoryData.FillDataSetVendorInventory(ref dataSetVendorInventory, "Browse", null, strVendorNumber, strCompanyName);
			return dataSetVendorInventory;
		}
	}
}
