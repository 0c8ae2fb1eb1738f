/*
 * Binds the shared company-list base to the inventory-category table, keyed by the category name
 * as wide text, and hands each fill, delete and save on to it unchanged.
 */
namespace InvoiceWinProData
{
	/// <summary>
	/// The categories a company sorts its inventory into.
	/// </summary>
	public class InventoryCategoryData : CompanyListData
	{
		public InventoryCategoryData()
			: base(new DataSetInventoryCategories().InventoryCategories, "InventoryCategoryName", System.Data.OleDb.OleDbType.VarWChar, "Inventory Categories", "Inventory Category")
		{
		}

		/// <summary>
		/// The ref is never reassigned here, so the caller keeps the same dataset object it passed
		/// in.
		/// </summary>
		public void FillDataSet(ref DataSetInventoryCategories dataSetInventoryCategories, string strRequest, string strInventoryCategoryName, string strCompanyName)
		{
			Fill(dataSetInventoryCategories, strRequest, strInventoryCategoryName, strCompanyName);
		}

		public void DeleteCategory(string strInventoryCategoryName, string strCompanyName)
		{
			Delete(strInventoryCategoryName, strCompanyName);
		}

		public void SaveData(ref DataSetInventoryCategories dataSetInventoryCategories)
		{
			Save(dataSetInventoryCategories);
		}
	}
}
