namespace IxviVan
{
	/// <summary>
	/// A letter of thanks to each selected customer.
	/// </summary>
	public class XtraCustomerMailMergeThankYou : XtraCustomerMailMerge
	{
		public XtraCustomerMailMergeThankYou(string[] arrCustomerNumberType, string strCompanyNameType)
			: base(arrCustomerNumberType, strCompanyNameType,
				"Thank you!",
				"We want to take this opportunity to thank you for your business.",
				"Customers like you are the reason for our success.")
		{
		}
	}
}
