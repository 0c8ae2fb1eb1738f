using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// The company's customers in customer number order.
	/// </summary>
	public class XtraCustomerListingByCustomerNumber : XtraContactListing
	{
		public XtraCustomerListingByCustomerNumber(string strCompanyNameType)
			: base("Customer List By Customer #", Load(strCompanyNameType), "Customers", "CustomerNumber", "CustomerCompanyName", "CustomerNumber", strCompanyNameType)
		{
			LoadPrinter();
		}

		/// <summary>
		/// Every customer of the company.
		/// </summary>
		internal static DataSetCustomers Load(string strCompanyName)
		{
			DataSetCustomers dataSetCustomers = new DataSetCustomers();
			CustomerData customerData = new CustomerData();
			customerData.FillDataSetCustomers(ref dataSetCustomers, "Browse", null, strCompanyName);
			return dataSetCustomers;
		}
	}
}
