using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// The invoices of the selected customers, a customer at a time, with the amounts due, paid
	/// and owed totalled a customer and for all (after XtraInvoiceListingByCustomers).
	/// </summary>
	public class XtraCustomerInvoiceList : XtraTableListing
	{
		public XtraCustomerInvoiceList(string[] arrCustomerNumberType, string strCompanyNameType)
			: base("Customer Invoice List", "", "", strCompanyNameType, Load(arrCustomerNumberType, strCompanyNameType), "Invoices")
		{
			Layout("CustomerNumber", "Customer #: {0}", "InvoiceNumber",
				new Column("Invoice #", "InvoiceNumber", "", 100, false),
				new Column("Date", "InvoiceDate", "{0:MM/dd/yyyy}", 90, false),
				new Column("Price", "TotalPrice", "{0:#.00}", 95, true),
				new Column("Shipping", "ShippingCharge", "{0:#.00}", 85, true),
				new Column("Total Due", "TotalAmountDue", "{0:#.00}", 95, true),
				new Column("Paid", "AmountPaid", "{0:#.00}", 90, true),
				new Column("Owed", "AmountOwed", "{0:#.00}", 90, true));
			NameGroups("Customer #: ", "CustomerNumber", CustomerName);
			LoadPrinter();
		}

		private static DataSetInvoices Load(string[] arrCustomerNumber, string strCompanyName)
		{
			DataSetInvoices dataSetInvoices = new DataSetInvoices();
			InvoiceData objInvoiceData = new InvoiceData();
			objInvoiceData.FillDataSetInvoiceListingByCustomers(ref dataSetInvoices, arrCustomerNumber, strCompanyName);
			return dataSetInvoices;
		}

		/// <summary>
		/// The customer's first and last name.
		/// </summary>
		private string CustomerName(string strCustomerNumber)
		{
			string strCustomerFullName;
			CustomerData objCustomerData = new CustomerData();
			objCustomerData.GetCustomerFullName(strCustomerNumber, strCompanyName, out strCustomerFullName);
			return strCustomerFullName;
		}
	}
}
