/*
 * Lists the company's vendors. Load fills a Vendors DataSet in Browse mode before the
 * XtraContactListing constructor receives it along with the table and column names, and then
 * LoadPrinter runs.
 */
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// The company's vendors in vendor company name order.
	/// </summary>
	public class XtraVendorListingByVendorName : XtraContactListing
	{
		public XtraVendorListingByVendorName(string strCompanyNameType)
			: base("Vendor List By Vendor Name", Load(strCompanyNameType), "Vendors", "VendorNumber", "VendorCompanyName", "VendorCompanyName", strCompanyNameType)
		{
			LoadPrinter();
		}

		private static DataSetVendors Load(string strCompanyName)
		{
			DataSetVendors dataSetVendors = new DataSetVendors();
			VendorData objVendorData = new VendorData();
			objVendorData.FillDataSetVendors(ref dataSetVendors, "Browse", null, strCompanyName);
			return dataSetVendors;
		}
	}
}
