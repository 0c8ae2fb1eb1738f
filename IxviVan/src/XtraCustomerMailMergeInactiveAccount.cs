namespace IxviVan
{
	/// <summary>
	/// A letter to each selected customer whose account has been inactive.
	/// </summary>
	public class XtraCustomerMailMergeInactiveAccount : XtraCustomerMailMerge
	{
		public XtraCustomerMailMergeInactiveAccount(string[] arrCustomerNumberType, string strCompanyNameType)
			: base(arrCustomerNumberType, strCompanyNameType,
				"We have missed you!",
				"We noticed that your account has not been active for some time.",
				"Please let us know if there is anything we can do for you; we look forward to serving you again.")
		{
		}
	}
}
