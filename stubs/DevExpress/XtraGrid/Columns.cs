// Stand-in for DevExpress.XtraGrid.Columns: the columns of a grid view, with their field, caption,
// visible position, formats and footer summary (computed from the view's rows when read).
using System;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
	public class OptionsColumn
	{
		public bool AllowEdit { get; set; } = true;
		public bool AllowFocus { get; set; } = true;
		public bool ReadOnly { get; set; }
		public bool AllowIncrementalSearch { get; set; } = true;
		public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
		public bool FixedWidth { get; set; }
	}

	public class OptionsColumnFilter
	{
		public bool AllowFilter { get; set; } = true;
	}

	/// <summary>A footer summary of a column; SummaryValue is worked out from the view's rows when read.</summary>
	public class GridSummaryItem
	{
		internal GridColumn column;
		string displayFormat = "";
		public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
		public string FieldName { get; set; } = "";
		public string DisplayFormat { get { return displayFormat; } set { displayFormat = value ?? ""; } }
		public object SummaryValue
		{
			get { return column == null || column.View == null || SummaryType == SummaryItemType.None ? null : column.View.CalcSummary(this); }
		}

		/// <summary>The footer text: SummaryValue through DisplayFormat.</summary>
		public string GetDisplayText()
		{
			object v = SummaryValue;
			if (v == null) return "";
			return displayFormat.IndexOf('{') >= 0 ? string.Format(displayFormat, v) : v.ToString();
		}

		internal string Field { get { return string.IsNullOrEmpty(FieldName) ? column.FieldName : FieldName; } }
	}

	public class GridColumn
	{
		int visibleIndex = -1;
		int width = 75;

		public GridColumn() { SummaryItem = new GridSummaryItem { column = this }; }

		public ColumnView View { get; internal set; }
		public string Name { get; set; } = "";
		public string FieldName { get; set; } = "";
		public string Caption { get; set; } = "";
		public FormatInfo DisplayFormat { get; } = new FormatInfo();
		public FormatInfo GroupFormat { get; } = new FormatInfo();
		public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
		public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
		public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
		public GridSummaryItem SummaryItem { get; private set; }
		public RepositoryItem ColumnEdit { get; set; }
		public ColumnSortMode SortMode { get; set; }
		/// <summary>Not Bound: the column has no field in the data; CustomUnboundColumnData gives and takes its values.</summary>
		public UnboundColumnType UnboundType { get; set; }
		public int Width
		{
			get { return width; }
			// Any width is stored as given here, however small, unlike DevExpress, which keeps a
			// column no narrower than its MinWidth; each set also relays the layout change to the
			// owning view when there is one.
			set { width = value; if (View != null) View.OnLayoutChanged(); }
		}

		public bool Visible
		{
			get { return visibleIndex >= 0; }
			set
			{
				if (value == Visible) return;
				if (View == null) { visibleIndex = value ? int.MaxValue : -1; return; }
				View.SetVisibleIndex(this, value ? int.MaxValue : -1);
			}
		}

		/// <summary>The position among the visible columns; -1 hides the column.</summary>
		public int VisibleIndex
		{
			get { return visibleIndex; }
			set
			{
				if (View == null) visibleIndex = value;
				else View.SetVisibleIndex(this, value);
			}
		}

		internal void SetIndex(int index) { visibleIndex = index; }

		internal string GetCaption() { return string.IsNullOrEmpty(Caption) ? FieldName : Caption; }
		public override string ToString() { return GetCaption(); }
	}

	public class GridColumnCollection : IEnumerable<GridColumn>
	{
		readonly List<GridColumn> list = new List<GridColumn>();
		readonly ColumnView view;

		public GridColumnCollection(ColumnView view) { this.view = view; }

		public int Count { get { return list.Count; } }
		public GridColumn this[int index] { get { return list[index]; } }
		/// <summary>The column bound to the field, or named so; null when none is.</summary>
		public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName) ?? ColumnByName(fieldName); } }

		public GridColumn ColumnByFieldName(string fieldName)
		{
			foreach (GridColumn c in list) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c;
			return null;
		}

		internal GridColumn ColumnByName(string name)
		{
			foreach (GridColumn c in list) if (c.Name == name) return c;
			return null;
		}

		public void Add(GridColumn column)
		{
			int wanted = column.VisibleIndex;
			column.View = view;
			list.Add(column);
			if (wanted >= 0) { column.SetIndex(-1); view.SetVisibleIndex(column, wanted); }
		}

		public void AddRange(GridColumn[] columns) { foreach (GridColumn c in columns) Add(c); }
		public IEnumerator<GridColumn> GetEnumerator() { return list.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
	}

	public class GridColumnSortInfo
	{
		public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
		public GridColumn Column { get; private set; }
		public ColumnSortOrder SortOrder { get; private set; }
	}

	public class GridColumnSortInfoCollection : List<GridColumnSortInfo>
	{
		readonly ColumnView view;
		public GridColumnSortInfoCollection(ColumnView view) { this.view = view; }
		public new void AddRange(IEnumerable<GridColumnSortInfo> items) { base.AddRange(items); view.OnSortChanged(); }
		public new void Add(GridColumnSortInfo item) { base.Add(item); view.OnSortChanged(); }
		public new void Clear() { base.Clear(); view.OnSortChanged(); }
	}
}
