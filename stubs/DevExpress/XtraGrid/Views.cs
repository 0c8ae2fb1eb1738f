// Stand-in for DevExpress.XtraGrid.Views: a view holds the rows of its grid's DataSource/DataMember (or,
// for a detail level, the child rows of the master's focused row), sorted by SortInfo, with the focused
// row, the selection, footer summaries and layouts kept in the registry.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Base
{
	/// <summary>
	/// In this stub every row of the source is shown, with no filtering or grouping, so a row
	/// handle is simply an index into the view's sorted copy of the source. Sorting compares cell
	/// values, and compares values of differing types as strings, ignoring case.
	/// </summary>
	public enum ShowFilterPanelMode { Default, ShowAlways, Never }
	public enum ScrollVisibility { Never, Always, Auto }

	public class FocusedRowChangedEventArgs : EventArgs
	{
		public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
		{
			PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle;
		}
		public int PrevFocusedRowHandle { get; private set; }
		public int FocusedRowHandle { get; private set; }
	}
	public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

	/// <summary>Asks for (IsGetData) or hands over (IsSetData) the value of an unbound column's cell.</summary>
	public class CustomColumnDataEventArgs : EventArgs
	{
		public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object row, object value, bool isGetData)
		{
			Column = column; ListSourceRowIndex = listSourceRowIndex; Row = row; Value = value; IsGetData = isGetData;
		}
		public GridColumn Column { get; private set; }
		public int ListSourceRowIndex { get; private set; }
		public object Row { get; private set; }
		public bool IsGetData { get; private set; }
		public bool IsSetData { get { return !IsGetData; } }
		public object Value { get; set; }
	}
	public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

	public abstract class BaseView : Component, ISupportInitialize
	{
		GridControl grid;
		public string Name { get; set; }
		public string ViewCaption { get; set; }
		public string PaintStyleName { get; set; }
		public event EventHandler DoubleClick;

		public GridControl GridControl
		{
			get { return grid; }
			set { grid = value; OnGridChanged(); }
		}

		protected virtual void OnGridChanged() { }
		public virtual void BeginInit() { }
		public virtual void EndInit() { }
		public abstract void SaveLayoutToRegistry(string key);
		public abstract void RestoreLayoutFromRegistry(string key);

		internal void RaiseDoubleClick() { if (DoubleClick != null) DoubleClick(this, EventArgs.Empty); }
	}

	/// <summary>The rows and columns of a view; row handles are positions in the sorted rows.</summary>
	public abstract class ColumnView : BaseView
	{
		IList source;
		IBindingList watched;
		PropertyDescriptorCollection props;
		List<object> rows = new List<object>();
		readonly SortedSet<int> selected = new SortedSet<int>();
		int focused = GridControl.InvalidRowHandle;
		bool initialising, sorting;
		internal event EventHandler RowsChanged, LayoutChanged, FocusChanged;
		public event FocusedRowChangedEventHandler FocusedRowChanged;
		public event CustomColumnDataEventHandler CustomUnboundColumnData;

		protected ColumnView()
		{
			Columns = new GridColumnCollection(this);
			SortInfo = new GridColumnSortInfoCollection(this);
		}

		public GridColumnCollection Columns { get; private set; }
		public GridColumnSortInfoCollection SortInfo { get; private set; }
		public StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditionCollection();
		public virtual bool MultiSelect { get { return false; } }

		public override void BeginInit() { initialising = true; }

		public override void EndInit()
		{
			initialising = false;
			List<GridColumn> shown = new List<GridColumn>();
			foreach (GridColumn c in Columns) if (c.VisibleIndex >= 0) shown.Add(c);
			shown.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
			for (int i = 0; i < shown.Count; i++) shown[i].SetIndex(i);
			Rebuild();
			OnLayoutChanged();
		}

		protected override void OnGridChanged() { if (GridControl != null) GridControl.Attach(this); }

		// ---- data ----

		/// <summary>Points the view at a list of rows (the grid's data, or a detail's child rows).</summary>
		internal void SetSource(IList list)
		{
			if (list == source) { Rebuild(); return; }
			if (watched != null) watched.ListChanged -= OnListChanged;
			source = list;
			watched = list as IBindingList;
			if (watched != null) watched.ListChanged += OnListChanged;
			Rebuild();
		}

		void OnListChanged(object sender, ListChangedEventArgs e) { Rebuild(); }

		internal void Rebuild()
		{
			if (initialising || sorting) return;
			object before = focused >= 0 && focused < rows.Count ? rows[focused] : null;
			// The fields are taken again each time: a BindingSource gets its list's fields only once its own source is set.
			ITypedList typed = source as ITypedList;
			props = source == null ? null : typed != null ? typed.GetItemProperties(null) : ListBindingHelper.GetListItemProperties(source);
			List<object> list = new List<object>();
			// No filter of any kind is applied, so DataRowCount equals the source's row count. A
			// DevExpress view counts only the rows its filter lets through.
			if (source != null) foreach (object o in source) list.Add(o);
			Sort(list);
			rows = list;
			selected.RemoveWhere(h => h >= rows.Count);
			int prev = focused;
			if (rows.Count == 0) focused = GridControl.InvalidRowHandle;
			else if (focused < 0) focused = 0;
			else if (focused >= rows.Count) focused = rows.Count - 1;
			if (RowsChanged != null) RowsChanged(this, EventArgs.Empty);
			object after = focused >= 0 ? rows[focused] : null;
			if (prev != focused || !ReferenceEquals(before, after)) OnFocusedRowChanged(prev);
		}

		void Sort(List<object> list)
		{
			// Ordering goes by cell value alone. The display-text and custom choices of
			// ColumnSortMode, and DevExpress's CustomColumnSort event, play no part in this stub.
			List<GridColumnSortInfo> keys = new List<GridColumnSortInfo>();
			foreach (GridColumnSortInfo s in SortInfo) if (s.SortOrder != ColumnSortOrder.None && s.Column != null) keys.Add(s);
			if (keys.Count == 0) return;
			// A stable sort: rows equal in every key keep the data source's order.
			List<KeyValuePair<int, object>> indexed = new List<KeyValuePair<int, object>>();
			for (int i = 0; i < list.Count; i++) indexed.Add(new KeyValuePair<int, object>(i, list[i]));
			indexed.Sort((a, b) =>
			{
				foreach (GridColumnSortInfo s in keys)
				{
					int c = CompareValues(GetValue(a.Value, s.Column.FieldName), GetValue(b.Value, s.Column.FieldName));
					if (c != 0) return s.SortOrder == ColumnSortOrder.Descending ? -c : c;
				}
				return a.Key.CompareTo(b.Key);
			});
			for (int i = 0; i < list.Count; i++) list[i] = indexed[i].Value;
		}

		internal static int CompareValues(object a, object b)
		{
			bool na = a == null || a is DBNull, nb = b == null || b is DBNull;
			if (na || nb) return na == nb ? 0 : na ? -1 : 1;
			IComparable c = a as IComparable;
			if (c != null && a.GetType() == b.GetType()) return c.CompareTo(b);
			return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCultureIgnoreCase);
		}

		internal void OnSortChanged() { Rebuild(); }

		public void BeginSort() { sorting = true; }
		public void EndSort() { sorting = false; Rebuild(); }

		object GetValue(object row, string field)
		{
			if (row == null || string.IsNullOrEmpty(field)) return null;
			GridColumn unbound = UnboundColumn(field);
			if (unbound != null)
			{
				CustomColumnDataEventArgs e = new CustomColumnDataEventArgs(unbound, source == null ? -1 : source.IndexOf(row), row, null, true);
				if (CustomUnboundColumnData != null) CustomUnboundColumnData(this, e);
				return e.Value;
			}
			if (props == null) return null;
			PropertyDescriptor pd = props.Find(field, true);
			return pd == null ? null : pd.GetValue(row);
		}

		GridColumn UnboundColumn(string field)
		{
			foreach (GridColumn c in Columns)
				if (c.UnboundType != UnboundColumnType.Bound && string.Equals(c.FieldName, field, StringComparison.OrdinalIgnoreCase)) return c;
			return null;
		}

		bool Valid(int rowHandle) { return rowHandle >= 0 && rowHandle < rows.Count; }

		public int DataRowCount { get { return rows.Count; } }
		/// <summary>
		/// With no group rows, RowCount equals DataRowCount in this stub. In DevExpress it also
		/// counts the visible group rows.
		/// </summary>
		public int RowCount { get { return rows.Count; } }

		public object GetRow(int rowHandle) { return Valid(rowHandle) ? rows[rowHandle] : null; }

		public DataRow GetDataRow(int rowHandle)
		{
			DataRowView v = GetRow(rowHandle) as DataRowView;
			return v == null ? null : v.Row;
		}

		public object GetRowCellValue(int rowHandle, GridColumn column) { return column == null ? null : GetRowCellValue(rowHandle, column.FieldName); }
		public object GetRowCellValue(int rowHandle, string fieldName) { return Valid(rowHandle) ? GetValue(rows[rowHandle], fieldName) : null; }

		public string GetRowCellDisplayText(int rowHandle, GridColumn column)
		{
			if (!Valid(rowHandle) || column == null) return "";
			object value = GetValue(rows[rowHandle], column.FieldName);
			// A date column without a format of its own shows the short date.
			if (value is DateTime && column.DisplayFormat.FormatType == FormatType.None) return ((DateTime)value).ToShortDateString();
			return column.DisplayFormat.Format(value);
		}


		public string GetFocusedRowCellDisplayText(GridColumn column) { return GetRowCellDisplayText(focused, column); }

		public void SetRowCellValue(int rowHandle, GridColumn column, object value)
		{
			if (!Valid(rowHandle) || column == null) return;
			object row = rows[rowHandle];
			if (column.UnboundType != UnboundColumnType.Bound)
			{
				if (CustomUnboundColumnData != null)
					CustomUnboundColumnData(this, new CustomColumnDataEventArgs(column, source.IndexOf(row), row, value, false));
				OnRowCellValueChanged(rowHandle);
				return;
			}
			if (props == null) return;
			PropertyDescriptor pd = props.Find(column.FieldName, true);
			if (pd == null) return;
			pd.SetValue(row, value);
			IEditableObject edit = row as IEditableObject;
			if (edit != null) edit.EndEdit();
			OnRowCellValueChanged(rowHandle);
		}

		/// <summary>A cell of the row changed: the row is shown again.</summary>
		protected virtual void OnRowCellValueChanged(int rowHandle) { if (RowsChanged != null) RowsChanged(this, EventArgs.Empty); }


		// ---- focus and selection ----

		public int FocusedRowHandle
		{
			get { return focused; }
			set
			{
				// A handle of no row (negative) leaves the focus where it is; one past the end focuses the last row.
				if (value < 0 || rows.Count == 0) return;
				int h = Math.Min(value, rows.Count - 1);
				if (h == focused) return;
				int prev = focused;
				focused = h;
				OnFocusedRowChanged(prev);
			}
		}

		protected virtual void OnFocusedRowChanged(int prev)
		{
			// A row focused anew is the one selected; more are added by SelectRow or by the grid's own clicks.
			selected.Clear();
			if (focused >= 0) selected.Add(focused);
			if (FocusChanged != null) FocusChanged(this, EventArgs.Empty);
			if (FocusedRowChanged != null) FocusedRowChanged(this, new FocusedRowChangedEventArgs(prev, focused));
		}

		public void SelectRow(int rowHandle)
		{
			if (!Valid(rowHandle)) return;
			if (!MultiSelect) selected.Clear();
			selected.Add(rowHandle);
			if (FocusChanged != null) FocusChanged(this, EventArgs.Empty);
		}

		public int SelectedRowsCount { get { return selected.Count; } }
		public int[] GetSelectedRows() { return new List<int>(selected).ToArray(); }
		/// <summary>Group rows have negative handles other than the invalid one.</summary>
		public bool IsGroupRow(int rowHandle) { return rowHandle < 0 && rowHandle != GridControl.InvalidRowHandle; }

		/// <summary>The selection as the grid shows it (a click, shift or control click).</summary>
		internal void SetSelection(IEnumerable<int> handles)
		{
			selected.Clear();
			foreach (int h in handles) if (Valid(h)) selected.Add(h);
			if (!MultiSelect && selected.Count > 1) { int f = focused; selected.Clear(); if (Valid(f)) selected.Add(f); }
		}

		// ---- columns ----

		public List<GridColumn> VisibleColumns
		{
			get
			{
				List<GridColumn> shown = new List<GridColumn>();
				foreach (GridColumn c in Columns) if (c.VisibleIndex >= 0) shown.Add(c);
				shown.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
				return shown;
			}
		}

		/// <summary>Moves a column to a visible position (the others shift), or hides it with -1.</summary>
		internal void SetVisibleIndex(GridColumn column, int index)
		{
			if (initialising) { column.SetIndex(index == int.MaxValue ? Columns.Count : index); return; }
			List<GridColumn> shown = VisibleColumns;
			shown.Remove(column);
			column.SetIndex(-1);
			if (index >= 0) shown.Insert(Math.Min(index, shown.Count), column);
			for (int i = 0; i < shown.Count; i++) shown[i].SetIndex(i);
			OnLayoutChanged();
		}

		internal void OnLayoutChanged() { if (LayoutChanged != null) LayoutChanged(this, EventArgs.Empty); }

		// ---- summaries ----

		public event CustomSummaryEventHandler CustomSummaryCalculate;

		/// <summary>A footer summary over all rows: Sum (null over no rows), Count, Min, Max, Average, or Custom through CustomSummaryCalculate.</summary>
		internal object CalcSummary(GridSummaryItem item)
		{
			string field = item.Field;
			switch (item.SummaryType)
			{
				case SummaryItemType.Count:
					return rows.Count;
				case SummaryItemType.Custom:
					CustomSummaryEventArgs start = new CustomSummaryEventArgs(CustomSummaryProcess.Start, GridControl.InvalidRowHandle, null, true, null);
					if (CustomSummaryCalculate == null) return null;
					CustomSummaryCalculate(this, start);
					object total = start.TotalValue;
					for (int h = 0; h < rows.Count; h++)
					{
						object value = GetValue(rows[h], field);
						CustomSummaryEventArgs e = new CustomSummaryEventArgs(CustomSummaryProcess.Calculate, h, value is DBNull ? null : value, true, total);
						CustomSummaryCalculate(this, e);
						total = e.TotalValue;
					}
					CustomSummaryEventArgs end = new CustomSummaryEventArgs(CustomSummaryProcess.Finalize, GridControl.InvalidRowHandle, null, true, total);
					CustomSummaryCalculate(this, end);
					return end.TotalValue;
			}
			decimal sum = 0, min = 0, max = 0;
			int n = 0;
			foreach (object row in rows)
			{
				object v = GetValue(row, field);
				if (v == null || v is DBNull) continue;
				decimal d = Convert.ToDecimal(v);
				if (n == 0 || d < min) min = d;
				if (n == 0 || d > max) max = d;
				sum += d;
				n++;
			}
			switch (item.SummaryType)
			{
				case SummaryItemType.Sum: return rows.Count == 0 ? null : (object)sum;
				case SummaryItemType.Min: return n == 0 ? null : (object)min;
				case SummaryItemType.Max: return n == 0 ? null : (object)max;
				case SummaryItemType.Average: return n == 0 ? null : (object)(sum / n);
			}
			return null;
		}

		// ---- layout ----

		/// <summary>Stores each column's position, width and the sort under the key.</summary>
		public override void SaveLayoutToRegistry(string key)
		{
			// DevExpress's SaveLayoutToRegistry also writes grouping, filters and view options.
			// This stub has none of these, so none are saved.
			Dictionary<string, string> values = new Dictionary<string, string>();
			foreach (GridColumn c in Columns) values["Column." + ColumnKey(c)] = c.VisibleIndex + ";" + c.Width;
			List<string> sort = new List<string>();
			foreach (GridColumnSortInfo s in SortInfo) if (s.Column != null) sort.Add(ColumnKey(s.Column) + " " + s.SortOrder);
			values["Sort"] = string.Join(",", sort.ToArray());
			LayoutStore.Save(key, values);
		}

		public override void RestoreLayoutFromRegistry(string key)
		{
			Dictionary<string, string> values = LayoutStore.Load(key);
			if (values.Count == 0) return;
			List<KeyValuePair<int, GridColumn>> shown = new List<KeyValuePair<int, GridColumn>>();
			foreach (GridColumn c in Columns)
			{
				string v;
				if (!values.TryGetValue("Column." + ColumnKey(c), out v) || v == null) continue;
				string[] parts = v.Split(';');
				int index, width;
				if (parts.Length < 2 || !int.TryParse(parts[0], out index) || !int.TryParse(parts[1], out width)) continue;
				c.SetIndex(-1);
				if (index >= 0) shown.Add(new KeyValuePair<int, GridColumn>(index, c));
				c.Width = width;
			}
			shown.Sort((a, b) => a.Key.CompareTo(b.Key));
			foreach (KeyValuePair<int, GridColumn> p in shown) SetVisibleIndex(p.Value, p.Key);
			string sort;
			if (values.TryGetValue("Sort", out sort) && sort != null)
			{
				List<GridColumnSortInfo> keys = new List<GridColumnSortInfo>();
				foreach (string part in sort.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
				{
					string[] kv = part.Split(' ');
					GridColumn c = Columns.ColumnByName(kv[0]) ?? Columns.ColumnByFieldName(kv[0]);
					ColumnSortOrder order;
					if (c != null && kv.Length == 2 && Enum.TryParse(kv[1], out order)) keys.Add(new GridColumnSortInfo(c, order));
				}
				SortInfo.Clear();
				SortInfo.AddRange(keys);
			}
			OnLayoutChanged();
		}

		static string ColumnKey(GridColumn c) { return string.IsNullOrEmpty(c.Name) ? c.FieldName : c.Name; }

		/// <summary>The row's appearance from the style conditions that hold for it (ApplyToRow or the column's cell).</summary>
		public AppearanceObject GetConditionAppearance(int rowHandle, GridColumn column)
		{
			foreach (StyleFormatCondition f in FormatConditions)
			{
				if (f.Column == null || (!f.ApplyToRow && f.Column != column)) continue;
				if (f.Holds(GetRowCellValue(rowHandle, f.Column))) return f.Appearance;
			}
			return null;
		}
	}
}

namespace DevExpress.XtraGrid.Views.Grid
{
	using DevExpress.XtraGrid.Views.Base;

	public class GridOptionsView
	{
		/// <summary>
		/// These settings are only stored. Of them, the pane reads ShowFooter; it draws no group
		/// panel, auto filter row or filter panel whatever they hold.
		/// </summary>
		public bool ShowGroupPanel { get; set; } = true;
		public bool ShowFooter { get; set; }
		public bool ShowAutoFilterRow { get; set; }
		public bool RowAutoHeight { get; set; }
		public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
		public bool EnableAppearanceEvenRow { get; set; }
		public bool EnableAppearanceOddRow { get; set; }
		public bool ShowChildrenInGroupPanel { get; set; }
		public bool ShowHorzScrollBar { get; set; } = true;
	}

	public class GridOptionsBehavior { public bool AllowIncrementalSearch { get; set; } }
	public class GridOptionsSelection { public bool MultiSelect { get; set; } public bool UseIndicatorForSelection { get; set; } = true; }
	public class GridOptionsFilter { public bool UseNewCustomFilterDialog { get; set; } }
	public class GridOptionsPrint { public bool PrintSelectedRowsOnly { get; set; } }
	public class GridOptionsDetail { public bool ShowDetailTabs { get; set; } = true; }

	public class GridOptionsCustomization
	{
		public bool AllowFilter { get; set; } = true;
		public bool AllowGroup { get; set; } = true;
		public bool AllowRowSizing { get; set; }
		public bool AllowSort { get; set; } = true;
	}

	/// <summary>The colours of the parts of a grid; Row, FocusedRow, SelectedRow and the footer are shown.</summary>
	public class GridViewAppearances
	{
		public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
		public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
		public AppearanceObject Empty { get; } = new AppearanceObject();
		public AppearanceObject EvenRow { get; } = new AppearanceObject();
		public AppearanceObject OddRow { get; } = new AppearanceObject();
		public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
		public AppearanceObject FilterPanel { get; } = new AppearanceObject();
		public AppearanceObject FixedLine { get; } = new AppearanceObject();
		public AppearanceObject FocusedRow { get; } = new AppearanceObject();
		public AppearanceObject FooterPanel { get; } = new AppearanceObject();
		public AppearanceObject GroupButton { get; } = new AppearanceObject();
		public AppearanceObject GroupFooter { get; } = new AppearanceObject();
		public AppearanceObject GroupPanel { get; } = new AppearanceObject();
		public AppearanceObject GroupRow { get; } = new AppearanceObject();
		public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
		public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
		public AppearanceObject HorzLine { get; } = new AppearanceObject();
		public AppearanceObject Preview { get; } = new AppearanceObject();
		public AppearanceObject Row { get; } = new AppearanceObject();
		public AppearanceObject RowSeparator { get; } = new AppearanceObject();
		public AppearanceObject SelectedRow { get; } = new AppearanceObject();
		public AppearanceObject VertLine { get; } = new AppearanceObject();
	}

	public class CustomRowCellEditEventArgs : EventArgs
	{
		public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem item) { RowHandle = rowHandle; Column = column; RepositoryItem = item; }
		public int RowHandle { get; private set; }
		public GridColumn Column { get; private set; }
		public RepositoryItem RepositoryItem { get; set; }
	}
	public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

	/// <summary>A table of rows; MultiSelect lets several rows be selected.</summary>
	public class GridView : ColumnView
	{
		public GridOptionsView OptionsView { get; } = new GridOptionsView();
		public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
		public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
		public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
		public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
		public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
		public GridViewAppearances Appearance { get; } = new GridViewAppearances();
		public string GroupPanelText { get; set; }
		public string ChildGridLevelName { get; set; }
		public string GroupFormat { get; set; }
		public int DetailHeight { get; set; } = 350;
		public int IndicatorWidth { get; set; } = -1;
		public override bool MultiSelect { get { return OptionsSelection.MultiSelect; } }

		public event CustomRowCellEditEventHandler CustomRowCellEdit;
		public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();

		/// <summary>The changed row is shown again, so each of its cells asks for its editor again.</summary>
		protected override void OnRowCellValueChanged(int rowHandle)
		{
			base.OnRowCellValueChanged(rowHandle);
			foreach (GridColumn c in VisibleColumns) GetRowCellRepositoryItem(rowHandle, c);
		}

		/// <summary>The editor of a cell: the column's, or the one CustomRowCellEdit gives.</summary>
		internal RepositoryItem GetRowCellRepositoryItem(int rowHandle, GridColumn column)
		{
			// The editor found here is asked for but never used to draw or edit a cell. Check
			// boxes come from the column's ColumnEdit alone, so an editor handed back through
			// CustomRowCellEdit changes nothing on screen, unlike in DevExpress.
			CustomRowCellEditEventArgs e = new CustomRowCellEditEventArgs(rowHandle, column, column.ColumnEdit);
			if (CustomRowCellEdit != null) CustomRowCellEdit(this, e);
			return e.RepositoryItem;
		}

		/// <summary>What lies under a point of the grid control: a row, the column headers or nothing.</summary>
		public ViewInfo.GridHitInfo CalcHitInfo(Point point)
		{
			return GridControl == null ? new ViewInfo.GridHitInfo() : GridControl.HitTest(this, point);
		}
	}
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
	using DevExpress.XtraGrid.Columns;

	public class GridHitInfo
	{
		public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
		public GridColumn Column { get; internal set; }
		public bool InRow { get; internal set; }
		public bool InColumnPanel { get; internal set; }
		public bool InGroupPanel { get; internal set; }
	}
}

namespace DevExpress.XtraGrid.Views.Card
{
	using DevExpress.XtraGrid.Views.Base;

	public class CardOptionsView { public bool ShowHorzScrollBar { get; set; } = true; }

	/// <summary>Rows shown as cards of field and value; here listed as a table.</summary>
	public class CardView : ColumnView
	{
		public CardOptionsView OptionsView { get; } = new CardOptionsView();
		public int FocusedCardTopFieldIndex { get; set; }
		public int MaximumCardColumns { get; set; } = -1;
		public ScrollVisibility VertScrollVisibility { get; set; }
	}
}

// Namespaces the forms import without using a type of them; a type makes each exist in the assembly.
namespace DevExpress.XtraGrid.Views.Card.ViewInfo { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.BandedGrid { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Views.Layout { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Layout { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.Repository { internal class NamespaceMarker { } }
namespace DevExpress.XtraGrid.StyleFormatConditions { internal class NamespaceMarker { } }
