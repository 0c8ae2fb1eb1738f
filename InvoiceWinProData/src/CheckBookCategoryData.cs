/*
 * Thin wrapper over CompanyListData for check book categories. Each row is found by CompanyName
 * plus the text key CheckBookCategoryName, and rows are listed in the order of that name.
 */
namespace InvoiceWinProData
{
	/// <summary>
	/// The categories a company files its check book entries under.
	/// </summary>
	public class CheckBookCategoryData : CompanyListData
	{
		/// <summary>
		/// The last two arguments fill the delete question, for example "from the Check Book
		/// Categories database" under the caption "Delete Check Book Category".
		/// </summary>
		public CheckBookCategoryData()
			: base(new DataSetCheckBookCategories().CheckBookCategories, "CheckBookCategoryName", System.Data.OleDb.OleDbType.VarWChar, "Check Book Categories", "Check Book Category")
		{
		}

		public void FillDataSet(ref DataSetCheckBookCategories dataSetCheckBookCategories, string strRequest, string strCheckBookCategoryName, string strCompanyName)
		{
			Fill(dataSetCheckBookCategories, strRequest, strCheckBookCategoryName, strCompanyName);
		}

		public void DeleteCheckBookCategory(string strCheckBookCategoryName, string strCompanyName)
		{
			Delete(strCheckBookCategoryName, strCompanyName);
		}

		public void SaveData(ref DataSetCheckBookCategories dataSetCheckBookCategories)
		{
			Save(dataSetCheckBookCategories);
		}
	}
}
