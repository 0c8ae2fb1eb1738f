namespace IxviVan
{
	/// <summary>
	/// A letter to each selected customer whose check was returned by the bank.
	/// </summary>
	public class XtraCustomerMailMergeBouncedCheck : XtraCustomerMailMerge
	{
		public XtraCustomerMailMergeBouncedCheck(string[] arrCustomerNumberType, string strCompanyNameType)
			: base(arrCustomerNumberType, strCompanyNameType,
				"Your check was returned to us by your bank.",
				"Please contact us to arrange another payment of the amount due, together with any bank fee.",
				"Thank you for your prompt attention to this matter.")
		{
		}
	}
}
