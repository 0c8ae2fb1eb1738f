/*
 * Lists the purchase orders of the chosen vendors, grouped by vendor number and sorted by order
 * number within each group. All five money columns are summed, so Layout adds both a group footer
 * and a report footer of totals. NameGroups then makes each group header show the vendor number
 * followed by the full name that VendorName reads for it.
 */
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// The purchase orders of the selected vendors, a vendor at a time, with the amounts due, paid
	/// and owed totalled a vendor and for all (after XtraPurchaseOrderListingByVendors).
	/// </summary>
	public class XtraVendorPurchaseOrderList : XtraTableListing
	{
		public XtraVendorPurchaseOrderList(string[] arrVendorNumberType, string strCompanyNameType)
			: base("Vendor Purchase Order List", "", "", strCompanyNameType, Load(arrVendorNumberType, strCompanyNameType), "PurchaseOrders")
		{
			Layout("VendorNumber", "Vendor #: {0}", "PurchaseOrderNumber",
				new Column("P.O. #", "PurchaseOrderNumber", "", 100, false),
				new Column("Date", "PurchaseOrderDate", "{0:MM/dd/yyyy}", 90, false),
				new Column("Cost", "TotalCost", "{0:#.00}", 95, true),
				new Column("Shipping", "ShippingCharge", "{0:#.00}", 85, true),
				new Column("Total Due", "TotalAmountDue", "{0:#.00}", 95, true),
				new Column("Paid", "AmountPaid", "{0:#.00}", 90, true),
				new Column("Owed", "AmountOwed", "{0:#.00}", 90, true));
			// This call must follow Layout, which creates xrGroup; before that the field is null
			// and hooking its event would fail. VendorName runs each time a group header prints.
			NameGroups("Vendor #: ", "VendorNumber", delegate(string strVendorNumber) { return VendorName(strVendorNumber, strCompanyName); });
			LoadPrinter();
		}

		private static DataSetPurchaseOrders Load(string[] arrVendorNumber, string strCompanyName)
		{
			DataSetPurchaseOrders dataSetPurchaseOrders = new DataSetPurchaseOrders();
			PurchaseOrderData objPurchaseOrderData = new PurchaseOrderData();
			objPurchaseOrderData.FillDataSetPurchaseOrderListingByVendors(ref dataSetPurchaseOrders, arrVendorNumber, strCompanyName);
			return dataSetPurchaseOrders;
		}

		/// <summary>
		/// The vendor's name.
		/// </summary>
		internal static string VendorName(string strVendorNumber, string strCompanyName)
		{
			string strVendorFullName;
			VendorData objVendorData = new VendorData();
			objVendorData.GetVendorFullName(strVendorNumber, strCompanyName, out strVendorFullName);
			return strVendorFullName;
		}
	}
}
