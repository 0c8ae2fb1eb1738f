/*
 * Fills the inventory of the given vendors in a static Load that runs inside the base
 * constructor's argument list, before any instance code. It then groups the rows by vendor using
 * the column set from XtraVendorInventoryList. Each group is named by the vendor's name, and
 * finally the printer is set.
 */
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// The inventory of the selected vendors, a vendor at a time (after
	/// XtraPurchaseOrderListingByVendors).
	/// </summary>
	public class XtraInventoryListingByVendors : XtraTableListing
	{
		public XtraInventoryListingByVendors(string[] arrVendorNumberType, string strCompanyNameType)
			: base("Inventory Listing By Vendors", "", "", strCompanyNameType, Load(arrVendorNumberType, strCompanyNameType), "Inventory")
		{
			Layout("VendorNumber", "Vendor #: {0}", "SKUNumber", XtraVendorInventoryList.Columns());
			// The lookup reads strCompanyName, which the base constructor has already set by the
			// time any group prints.
			NameGroups("Vendor #: ", "VendorNumber", delegate(string strVendorNumber) { return XtraVendorPurchaseOrderList.VendorName(strVendorNumber, strCompanyName); });
			LoadPrinter();
		}

		private static DataSetVendorInventory Load(string[] arrVendorNumber, string strCompanyName)
		{
			DataSetVendorInventory dataSetVendorInventory = new DataSetVendorInventory();
			InventoryData objInventoryData = new InventoryData();
			objInventoryData.FillDataSetMultipleVendorInventory(ref dataSetVendorInventory, arrVendorNumber, strCompanyName);
			return dataSetVendorInventory;
		}
	}
}
