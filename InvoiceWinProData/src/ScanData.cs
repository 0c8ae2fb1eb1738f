namespace InvoiceWinProData
{
	/// <summary>
	/// The documents a company has scanned, numbered by the data file as they are added.
	/// </summary>
	public class ScanData : CompanyListData
	{
		public ScanData()
			: base(new DataSetScans().Scans, "ItemNumber", System.Data.OleDb.OleDbType.Integer, "Scanned Documents", "Scanned Document")
		{
		}

		public void FillDataSet(ref DataSetScans dataSetScans, string strRequest, int intItemNumber, string strCompanyName)
		{
			Fill(dataSetScans, strRequest, intItemNumber, strCompanyName);
		}

		public void DeleteScans(int intItemNumber, string strCompanyName)
		{
			Delete(intItemNumber, strCompanyName);
		}

		public void SaveData(ref DataSetScans dataSetScans)
		{
			Save(dataSetScans);
		}
	}
}
