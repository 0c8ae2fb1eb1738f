using System.Collections;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace EvmeVo
{
	/// <summary>
	/// The check-mark multi-select of the Select windows: an unbound check column added to the
	/// view, whose ticks choose the rows that the window's request acts on. The ticked rows are
	/// kept here, in the order they were ticked.
	/// </summary>
	public class GridCheckMarksSelection
	{
		private GridColumn column;
		private ArrayList selection = new ArrayList();

		/// <summary>
		/// A selection bound to no view: nothing is ticked until the window binds one to its grid.
		/// </summary>
		public GridCheckMarksSelection()
		{
		}

		public GridCheckMarksSelection(GridView view)
		{
			column = new GridColumn();
			column.Caption = "Mark";
			column.FieldName = "CheckMarkSelection";
			column.Name = "colCheckMarkSelection";
			column.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
			column.ColumnEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			column.Width = 40;
			view.Columns.Add(column);
			column.Visible = true;
			view.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(view_CustomUnboundColumnData);
		}

		public GridColumn CheckMarkColumn
		{
			get { return column; }
		}

		public int SelectedCount
		{
			get { return selection.Count; }
		}

		/// <summary>
		/// The index-th ticked row (a DataRowView of the grid's data source).
		/// </summary>
		public object GetSelectedRow(int index)
		{
			return selection[index];
		}

		private int IndexOf(object row)
		{
			for (int intCounter = 0; intCounter < selection.Count; intCounter++)
				if (((DataRowView)selection[intCounter]).Row == ((DataRowView)row).Row)
					return intCounter;
			return -1;
		}

		private void view_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
		{
			if (e.Column != column || e.Row == null) return;
			int intIndex = IndexOf(e.Row);
			if (e.IsGetData)
				e.Value = intIndex >= 0;
			else if (e.IsSetData)
			{
				bool bolTicked = e.Value is bool && (bool)e.Value;
				if (bolTicked && intIndex < 0)
					selection.Add(e.Row);
				else if (!bolTicked && intIndex >= 0)
					selection.RemoveAt(intIndex);
			}
		}
	}
}
