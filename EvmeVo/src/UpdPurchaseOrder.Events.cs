using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using System.Data.OleDb;
using System.Data;

namespace EvmeVo
{
	/// <summary>
	/// Update Purchase Order Screen.
	/// </summary>
	public partial class UpdPurchaseOrder : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// After Updating the Customer call the Screen Database to
		/// get the Customer Names and Address Information to be 
		/// displayed again.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UpdCustomer_Saved(object sender, System.EventArgs e)
		{
			GetCustomerNames();
			GetCustomerData();
		}

		/// <summary>
		/// After Updating the Vendor call the Screen Database to
		/// get the Vendor Names to be displayed again.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UpdVendor_Saved(object sender, System.EventArgs e)
		{
			GetVendorNames();
			GetVendorData();
		}
		
		/// <summary>
		/// Adds the memo that was selected from the Browse Memo screen
		/// back to the Memo Field on the screen.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BrwStandardMemosSelect_Saved(object sender, System.EventArgs e)
		{
			// An empty memo field takes the selected memo as is; otherwise the memo is appended
			// after a blank line, e.g. "A" plus "B" gives "A\r\n\r\nB".
			if (editComments.Text == "")
			{
				editComments.EditValue = sender.ToString();
				return;
			}
			editComments.EditValue = editComments.EditValue.ToString().Trim() + "\r\n\r\n" + sender.ToString();
		}

		/// <summary>
		/// After Deleting/Changing/Adding Item to Line Item Data and This Database, go get the 
		/// Info again from Purchase Line Item's Database.  Update the totals.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UpdPurchaseOrderItem_Saved(object sender, System.EventArgs e)
		{
			// Cancel is disabled once a line item has been saved, since the item change has
			// already gone to the database.
			btnCancel.Enabled = false;
			// Items are re-read before totals are recalculated, so the totals reflect the saved
			// line item.
			GetPurchaseOrderItems();
			UpdateGrpBxTotals();
			SetHighlightedRow();
			CheckButtons();
		}

		/// <summary>
		/// Refreshes the names for the Sales Rep Combo Select.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UpdSalesRepresentative_Saved(object sender, System.EventArgs e)
		{
			GetSalesRepNames();
		}

		/// <summary>
		/// This gets the Vendor Number that the User wants to add and it calls
		/// the Vendor Database to add the Database.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void editVendorNumber_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
		{
			// The typed text becomes the vendor number passed to AddNewVendor.
			strVendorNumber = e.DisplayValue.ToString();
			AddNewVendor();
		}

		/// <summary>
		/// Moves the selected Item down one.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnDown_Click(object sender, System.EventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView gridView = gridViewPurchaseOrderItems;
			// The grid takes focus first so the focused row stays visibly highlighted after the
			// swap.
			gridView.GridControl.Focus();
			Int32 rows = gridView.FocusedRowHandle;

			// FocusedRowHandle is a visible row index here, so the last row (DataRowCount - 1) has
			// nothing below it; a negative handle (group row or no focus) is also rejected here.
			if (rows < 0 || rows >= gridView.DataRowCount - 1)
			{
				return;
			}

			DataRow thisRow;
			DataRow belowRow;
			object temp;

			thisRow = gridView.GetDataRow(rows);
			belowRow = gridView.GetDataRow(rows + 1);

			// The two rows trade all their values, so the two items trade places and each keeps its
			// own part number and data.
			temp = thisRow.ItemArray;

			thisRow.ItemArray = belowRow.ItemArray;
			belowRow.ItemArray = (object[])temp;
			
			// Focus follows the moved item so repeated clicks keep moving the same line item down.
			gridView.FocusedRowHandle = rows + 1;
		}

		/// <summary>
		/// Moves the selected Item up one.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnUp_Click(object sender, System.EventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView gridView = gridViewPurchaseOrderItems;
			gridView.GridControl.Focus();
			Int32 rows = gridView.FocusedRowHandle;

			// Row 0 has nothing above it; negative handles are also rejected here.
			if (rows <= 0)
			{
				return;
			}

			DataRow thisRow;
			DataRow aboveRow;
			object temp;

			thisRow = gridView.GetDataRow(rows);
			aboveRow = gridView.GetDataRow(rows - 1);

			// Same swap as btnDown_Click, mirrored: the two rows trade their values and the item
			// moves up one.
			temp = thisRow.ItemArray;

			thisRow.ItemArray = aboveRow.ItemArray;
			aboveRow.ItemArray = (object[])temp;
			
			gridView.FocusedRowHandle = rows - 1;
		}
	}
}
