/*
 * Binds the shared company-list base to the referrer table, keyed by ReferrerNumber, and passes
 * fill, delete and save through unchanged.
 */
namespace InvoiceWinProData
{
	/// <summary>
	/// The people who refer customers to a company.
	/// </summary>
	public class ReferrerData : CompanyListData
	{
		/// <summary>
		/// ReferrerNumber is declared as wide text, so the key is handled as a string, not a
		/// number.
		/// </summary>
		public ReferrerData()
			: base(new DataSetReferrers().Referrers, "ReferrerNumber", System.Data.OleDb.OleDbType.VarWChar, "Referrers", "Referrer")
		{
		}

		public void FillDataSetReferrers(ref DataSetReferrers dataSetReferrers, string strRequest, string strReferrerNumber, string strCompanyName)
		{
			Fill(dataSetReferrers, strRequest, strReferrerNumber, strCompanyName);
		}

		public void DeleteReferrer(string strReferrerNumber, string strCompanyName)
		{
			Delete(strReferrerNumber, strCompanyName);
		}

		public void SaveDataReferrers(ref DataSetReferrers dataSetReferrers)
		{
			Save(dataSetReferrers);
		}
	}
}
