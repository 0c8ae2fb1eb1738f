/*
 * Binds the shared company-list base to the standard-memo table and forwards fill, delete and save
 * to it unchanged.
 */
namespace InvoiceWinProData
{
	/// <summary>
	/// The memo texts a company keeps ready for its invoices.
	/// </summary>
	public class StandardMemosData : CompanyListData
	{
		/// <summary>
		/// The key is the memo text itself, declared as long wide text rather than a short string
		/// column.
		/// </summary>
		public StandardMemosData()
			: base(new DataSetStandardMemos().StandardMemos, "StandardMemo", System.Data.OleDb.OleDbType.LongVarWChar, "Standard Memos", "Standard Memo")
		{
		}

		public void FillDataSet(ref DataSetStandardMemos dataSetStandardMemos, string strRequest, string strStandardMemo, string strCompanyName)
		{
			Fill(dataSetStandardMemos, strRequest, strStandardMemo, strCompanyName);
		}

		public void DeleteStandardMemo(string strStandardMemo, string strCompanyName)
		{
			Delete(strStandardMemo, strCompanyName);
		}

		public void SaveData(ref DataSetStandardMemos dataSetStandardMemos)
		{
			Save(dataSetStandardMemos);
		}
	}
}
