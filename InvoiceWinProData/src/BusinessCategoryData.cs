/*
 * Thin wrapper over CompanyListData for business categories. A company's rows are keyed by the
 * text column BusinessCategoryName and listed in that order, and each method passes its typed set
 * or key straight to the base.
 */
namespace InvoiceWinProData
{
	/// <summary>
	/// The categories a company files its business expenses under.
	/// </summary>
	public class BusinessCategoryData : CompanyListData
	{
		public BusinessCategoryData()
			: base(new DataSetBusinessCategories().BusinessCategories, "BusinessCategoryName", System.Data.OleDb.OleDbType.VarWChar, "Business Categories", "Business Category")
		{
		}

		public void FillDataSet(ref DataSetBusinessCategories dataSetBusinessCategories, string strRequest, string strBusinessCategoryName, string strCompanyName)
		{
			Fill(dataSetBusinessCategories, strRequest, strBusinessCategoryName, strCompanyName);
		}

		/// <summary>
		/// For a category named Travel, the question reads "Are You sure you want to DELETE -
		/// Travel - from the Business Categories database?" under the caption "Delete Business
		/// Category".
		/// </summary>
		public void DeleteBusinessCategory(string strBusinessCategoryName, string strCompanyName)
		{
			Delete(strBusinessCategoryName, strCompanyName);
		}

		public void SaveData(ref DataSetBusinessCategories dataSetBusinessCategories)
		{
			Save(dataSetBusinessCategories);
		}
	}
}
