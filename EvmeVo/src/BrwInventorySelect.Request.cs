using System;
using System.Data;
using InvoiceWinProData;

namespace EvmeVo
{
	public partial class BrwInventorySelect
	{
		/// <summary>
		/// Deletes the checked inventory items, the only request this window is opened for.
		/// </summary>
		private void PerformRequest()
		{
			string[] arrSKUNumber = new string[selection.SelectedCount];
			for (int intCounter = 0; intCounter < selection.SelectedCount; intCounter++)
				arrSKUNumber[intCounter] = (selection.GetSelectedRow(intCounter) as DataRowView)["SKUNumber"].ToString();

			InventoryData objInventoryData = new InventoryData();
			objInventoryData.DeleteMultipleInventoryItems(arrSKUNumber, strCompanyName);

			btnClose_Click(this, EventArgs.Empty);
		}
	}
}
