namespace IxviVan
{
	/// <summary>
	/// A letter of apology to each selected customer.
	/// </summary>
	public class XtraCustomerMailMergeApology : XtraCustomerMailMerge
	{
		public XtraCustomerMailMergeApology(string[] arrCustomerNumberType, string strCompanyNameType)
			: base(arrCustomerNumberType, strCompanyNameType,
				"Please accept our apology.",
				"We are sorry for the trouble we caused you and have taken steps so that it does not happen again.",
				"We value your business and thank you for your patience.")
		{
		}
	}
}
