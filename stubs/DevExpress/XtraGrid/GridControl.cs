// Stand-in for DevExpress.XtraGrid.GridControl: shows its MainView's rows in a DataGridView (virtual mode)
// with a footer of the columns' summaries; a LevelTree node shows the focused row's child rows, through
// the node's RelationName, in a detail grid beneath (one tab a node).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
	/// <summary>
	/// Unlike the XtraGrid control, which opens a master row's details in place beneath that row,
	/// this stub shows detail levels in tabs under the main table, each following the focused
	/// master row. Only the top level of LevelTree.Nodes is read, so templates in a node's own
	/// Nodes get no tab.
	/// </summary>
	public enum FormatConditionEnum { None, Equal, NotEqual, Less, Greater, GreaterOrEqual, LessOrEqual }
	public enum ColumnSortMode { Default, Value, DisplayText, Custom }

	/// <summary>Colours the rows (or cells of Column) whose value in Column meets Condition against Value1.</summary>
	public class StyleFormatCondition
	{
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public bool ApplyToRow { get; set; }
		public GridColumn Column { get; set; }
		public FormatConditionEnum Condition { get; set; }
		public object Value1 { get; set; }

		public bool Holds(object value)
		{
			if (Condition == FormatConditionEnum.None) return false;
			int c = ColumnView.CompareValues(value, Convert(Value1, value));
			// Only the comparison conditions are offered here; DevExpress also has Between,
			// NotBetween and Expression, which have no case in this stub.
			switch (Condition)
			{
				case FormatConditionEnum.Equal: return c == 0;
				case FormatConditionEnum.NotEqual: return c != 0;
				case FormatConditionEnum.Less: return c < 0;
				case FormatConditionEnum.Greater: return c > 0;
				case FormatConditionEnum.GreaterOrEqual: return c >= 0;
				case FormatConditionEnum.LessOrEqual: return c <= 0;
			}
			return false;
		}

		static object Convert(object condition, object like)
		{
			if (condition == null || like == null || like is DBNull || condition.GetType() == like.GetType()) return condition;
			try { return System.Convert.ChangeType(condition, like.GetType()); }
			catch (FormatException) { return condition; }
			catch (InvalidCastException) { return condition; }
		}
	}

	public class StyleFormatConditionCollection : List<StyleFormatCondition>
	{
		public void AddRange(StyleFormatCondition[] items) { base.AddRange(items); }
	}

	/// <summary>A detail level: LevelTemplate shows the focused master row's child rows of RelationName.</summary>
	public class GridLevelNode
	{
		public BaseView LevelTemplate { get; set; }
		public string RelationName { get; set; }
		public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
	}

	public class GridLevelNodeCollection : List<GridLevelNode>
	{
		public void AddRange(GridLevelNode[] nodes) { base.AddRange(nodes); }
	}

	public class ViewCollection : List<BaseView>
	{
		public void AddRange(BaseView[] views) { base.AddRange(views); }
	}

	public class RepositoryItemCollection : List<RepositoryItem>
	{
		public void AddRange(RepositoryItem[] items) { base.AddRange(items); }
	}

	public class ControlNavigator { public string Name { get; set; } }

	public class GridControl : Control, ISupportInitialize
	{
		public const int InvalidRowHandle = int.MinValue;

		object dataSource;
		string dataMember = "";
		BaseView mainView;
		bool initialising;
		readonly Dictionary<ColumnView, GridPane> panes = new Dictionary<ColumnView, GridPane>();
		readonly SplitContainer split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal, Panel2Collapsed = true };
		readonly TabControl detailTabs = new TabControl { Dock = DockStyle.Fill };
		public event EventHandler Load;

		public GridControl()
		{
			Size = new Size(400, 200);
			Controls.Add(split);
			split.Panel2.Controls.Add(detailTabs);
		}

		public GridLevelNode LevelTree { get; } = new GridLevelNode();
		public ViewCollection ViewCollection { get; } = new ViewCollection();
		public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
		public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
		public object MenuManager { get; set; }

		public object DataSource
		{
			get { return dataSource; }
			set { dataSource = value; Bind(); }
		}

		public string DataMember
		{
			get { return dataMember; }
			set { dataMember = value ?? ""; Bind(); }
		}

		public BaseView MainView
		{
			get { return mainView; }
			set { mainView = value; if (value != null) { if (value.GridControl != this) value.GridControl = this; } Bind(); }
		}

		BaseView focusedView;

		/// <summary>The view last entered: a detail, or else the main view.</summary>
		public BaseView FocusedView { get { return focusedView ?? mainView; } }

		public void BeginInit() { initialising = true; }
		public void EndInit() { initialising = false; Bind(); }

		protected override void OnBindingContextChanged(EventArgs e) { base.OnBindingContextChanged(e); Bind(); }

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			if (Load != null) Load(this, EventArgs.Empty);
		}

		/// <summary>The rows of DataSource/DataMember, through the form's binding context when there is one.</summary>
		IList SourceList()
		{
			if (dataSource == null) return null;
			CurrencyManager cm = BindingContext == null ? null : BindingContext[dataSource, dataMember] as CurrencyManager;
			if (cm != null) return cm.List;
			return ListBindingHelper.GetList(dataSource, dataMember) as IList;
		}

		void Bind()
		{
			if (initialising) return;
			ColumnView main = mainView as ColumnView;
			if (main == null) return;
			Pane(main, split.Panel1);
			main.SetSource(SourceList());
			BuildDetails();
			ShowDetails();
		}

		/// <summary>Hooks a view of this grid: the main view or a level template.</summary>
		internal void Attach(BaseView view)
		{
			if (view == mainView) Bind();
		}

		GridPane Pane(ColumnView view, Control host)
		{
			GridPane pane;
			if (!panes.TryGetValue(view, out pane))
			{
				pane = new GridPane(this, view) { Dock = DockStyle.Fill };
				panes[view] = pane;
				host.Controls.Add(pane);
				if (view == mainView) view.FocusChanged += delegate { ShowDetails(); ShowPosition(); };
			}
			return pane;
		}

		void BuildDetails()
		{
			if (LevelTree.Nodes.Count == 0 || detailTabs.TabPages.Count > 0) return;
			foreach (GridLevelNode node in LevelTree.Nodes)
			{
				ColumnView detail = node.LevelTemplate as ColumnView;
				if (detail == null) continue;
				TabPage page = new TabPage(node.RelationName) { Tag = node };
				detailTabs.TabPages.Add(page);
				Pane(detail, page);
			}
			split.Panel2Collapsed = detailTabs.TabPages.Count == 0;
		}

		/// <summary>Gives each detail view the child rows of the main view's focused row.</summary>
		void ShowDetails()
		{
			ColumnView main = mainView as ColumnView;
			if (main == null) return;
			// Child rows are found only through a DataSet relation of a DataRowView master. The
			// XtraGrid control also takes details from a list-typed property of a plain object,
			// which in this stub leaves the detail empty.
			DataRowView master = main.GetRow(main.FocusedRowHandle) as DataRowView;
			foreach (TabPage page in detailTabs.TabPages)
			{
				GridLevelNode node = (GridLevelNode)page.Tag;
				ColumnView detail = (ColumnView)node.LevelTemplate;
				IList children = null;
				if (master != null && master.DataView.Table.ChildRelations.Contains(node.RelationName))
					children = master.CreateChildView(node.RelationName);
				detail.SetSource(children);
			}
		}

		/// <summary>Moves the position of DataSource/DataMember to the main view's focused row, as the grid does.</summary>
		void ShowPosition()
		{
			ColumnView main = mainView as ColumnView;
			object row = main == null ? null : main.GetRow(main.FocusedRowHandle);
			CurrencyManager cm = row == null || dataSource == null || BindingContext == null ? null : BindingContext[dataSource, dataMember] as CurrencyManager;
			int index = cm == null ? -1 : cm.List.IndexOf(row);
			if (index >= 0 && index != cm.Position) cm.Position = index;
		}

		internal void OnViewFocused(ColumnView view) { focusedView = view; }

		/// <summary>
		/// Prints the main view to the printer stand-in, Printed/&lt;Name&gt;.txt under the working folder: the
		/// visible columns' captions, then a line a row (only the selected rows with OptionsPrint.PrintSelectedRowsOnly).
		/// </summary>
		public void Print()
		{
			ColumnView view = mainView as ColumnView;
			if (view == null) return;
			List<GridColumn> columns = view.VisibleColumns;
			List<int> handles = new List<int>();
			GridView gv = view as GridView;
			if (gv != null && gv.OptionsPrint.PrintSelectedRowsOnly)
			{
				handles.AddRange(view.GetSelectedRows());
				if (handles.Count == 0 && view.FocusedRowHandle >= 0) handles.Add(view.FocusedRowHandle);
			}
			else for (int h = 0; h < view.DataRowCount; h++) handles.Add(h);
			System.Text.StringBuilder text = new System.Text.StringBuilder();
			List<string> cells = columns.ConvertAll(c => c.GetCaption());
			text.AppendLine(string.Join("  ", cells.ToArray()));
			foreach (int h in handles)
				text.AppendLine(string.Join("  ", columns.ConvertAll(c => view.GetRowCellDisplayText(h, c)).ToArray()));
			string folder = System.IO.Path.Combine(System.IO.Directory.GetCurrentDirectory(), "Printed");
			System.IO.Directory.CreateDirectory(folder);
			System.IO.File.WriteAllText(System.IO.Path.Combine(folder, Name + ".txt"), text.ToString());
		}

		/// <summary>What lies under a point of this control in the view's pane.</summary>
		internal GridHitInfo HitTest(ColumnView view, Point point)
		{
			// InGroupPanel is never set, because the pane draws no group panel.
			GridHitInfo info = new GridHitInfo();
			GridPane pane;
			if (!panes.TryGetValue(view, out pane)) return info;
			Point p = pane.Table.PointToClient(PointToScreen(point));
			DataGridView.HitTestInfo hit = pane.Table.HitTest(p.X, p.Y);
			if (hit.Type == DataGridViewHitTestType.Cell)
			{
				info.InRow = true;
				info.RowHandle = hit.RowIndex;
				info.Column = pane.ColumnAt(hit.ColumnIndex);
			}
			else if (hit.Type == DataGridViewHitTestType.RowHeader)
			{
				info.InRow = true;
				info.RowHandle = hit.RowIndex;
			}
			else if (hit.Type == DataGridViewHitTestType.ColumnHeader)
			{
				info.InColumnPanel = true;
				info.Column = pane.ColumnAt(hit.ColumnIndex);
			}
			return info;
		}
	}

	/// <summary>The on-screen table of one view: a virtual-mode DataGridView and the footer of summaries.</summary>
	internal class GridPane : Panel
	{
		readonly GridControl grid;
		readonly ColumnView view;
		readonly DataGridView table = new DataGridView();
		readonly Panel footer = new Panel { Dock = DockStyle.Bottom, Height = 20 };
		List<GridColumn> shown = new List<GridColumn>();
		bool syncing;

		public GridPane(GridControl grid, ColumnView view)
		{
			this.grid = grid;
			this.view = view;
			table.Dock = DockStyle.Fill;
			table.VirtualMode = true;
			// Cells are read-only in this stub except check boxes, which ToggleCheck flips. A
			// DevExpress grid view edits cells in place by default.
			table.ReadOnly = true;
			table.AllowUserToAddRows = false;
			table.AllowUserToDeleteRows = false;
			table.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			table.MultiSelect = view.MultiSelect;
			table.RowHeadersWidth = 20;
			table.CellValueNeeded += CellValueNeeded;
			table.CellFormatting += CellFormatting;
			table.CurrentCellChanged += delegate { if (!syncing && table.CurrentCell != null) view.FocusedRowHandle = table.CurrentCell.RowIndex; };
			table.SelectionChanged += delegate
			{
				if (syncing) return;
				List<int> handles = new List<int>();
				foreach (DataGridViewRow r in table.SelectedRows) handles.Add(r.Index);
				view.SetSelection(handles);
			};
			table.CellDoubleClick += delegate(object s, DataGridViewCellEventArgs e) { if (e.RowIndex >= 0) view.RaiseDoubleClick(); };
			table.CellContentClick += ToggleCheck;
			table.Enter += delegate { grid.OnViewFocused(view); };
			table.ColumnHeaderMouseClick += SortByHeader;
			table.ColumnWidthChanged += delegate(object s, DataGridViewColumnEventArgs e) { if (!syncing) { GridColumn c = ColumnAt(e.Column.Index); if (c != null) c.Width = e.Column.Width; } footer.Invalidate(); };
			table.Scroll += delegate { footer.Invalidate(); };
			footer.Paint += PaintFooter;
			Controls.Add(table);
			Controls.Add(footer);
			view.RowsChanged += delegate { ShowRows(); };
			view.LayoutChanged += delegate { ShowColumns(); };
			view.FocusChanged += delegate { ShowFocus(); };
			ShowColumns();
		}

		public DataGridView Table { get { return table; } }
		public GridColumn ColumnAt(int index) { return index >= 0 && index < shown.Count ? shown[index] : null; }

		void ShowColumns()
		{
			syncing = true;
			try
			{
				shown = view.VisibleColumns;
				table.Columns.Clear();
				foreach (GridColumn c in shown)
				{
					DataGridViewColumn col = c.ColumnEdit is RepositoryItemCheckEdit ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
					col.HeaderText = c.GetCaption();
					col.Name = c.Name;
					col.Width = Math.Max(5, c.Width);
					col.SortMode = DataGridViewColumnSortMode.Programmatic;
					HorzAlignment h = c.AppearanceCell.TextOptions.HAlignment;
					if (h == HorzAlignment.Default && c.DisplayFormat.FormatType == FormatType.Numeric) h = HorzAlignment.Far;
					col.DefaultCellStyle.Alignment = h == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight : h == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
					col.DefaultCellStyle.WrapMode = c.AppearanceCell.TextOptions.WordWrap == WordWrap.Wrap ? DataGridViewTriState.True : DataGridViewTriState.False;
					table.Columns.Add(col);
				}
			}
			finally { syncing = false; }
			GridView gv = view as GridView;
			footer.Visible = gv != null && gv.OptionsView.ShowFooter;
			ShowRows();
		}

		void ShowRows()
		{
			syncing = true;
			try
			{
				if (table.ColumnCount > 0)
				{
					table.RowCount = 0;
					table.RowCount = view.DataRowCount;
				}
				table.MultiSelect = view.MultiSelect;
			}
			finally { syncing = false; }
			ShowFocus();
			table.Invalidate();
			footer.Invalidate();
		}

		void ShowFocus()
		{
			if (table.ColumnCount == 0) return;
			syncing = true;
			try
			{
				int h = view.FocusedRowHandle;
				if (h >= 0 && h < table.RowCount)
				{
					if (table.CurrentCell == null || table.CurrentCell.RowIndex != h) table.CurrentCell = table.Rows[h].Cells[0];
				}
				table.ClearSelection();
				foreach (int s in view.GetSelectedRows()) if (s < table.RowCount) table.Rows[s].Selected = true;
			}
			catch (InvalidOperationException) { }
			finally { syncing = false; }
		}

		void CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
		{
			GridColumn c = ColumnAt(e.ColumnIndex);
			if (c != null && c.ColumnEdit is RepositoryItemCheckEdit)
			{
				object v = view.GetRowCellValue(e.RowIndex, c);
				e.Value = v is bool && (bool)v;
			}
			else e.Value = c == null ? "" : view.GetRowCellDisplayText(e.RowIndex, c);
		}

		/// <summary>A click on a check box cell ticks or clears it.</summary>
		void ToggleCheck(object sender, DataGridViewCellEventArgs e)
		{
			GridColumn c = ColumnAt(e.ColumnIndex);
			if (c == null || e.RowIndex < 0 || !(c.ColumnEdit is RepositoryItemCheckEdit) || c.ColumnEdit.ReadOnly) return;
			object v = view.GetRowCellValue(e.RowIndex, c);
			view.SetRowCellValue(e.RowIndex, c, !(v is bool && (bool)v));
		}

		void CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			GridColumn c = ColumnAt(e.ColumnIndex);
			if (c == null || e.RowIndex < 0) return;
			GridView gv = view as GridView;
			if (gv != null) gv.GetRowCellRepositoryItem(e.RowIndex, c);
			AppearanceObject a = view.GetConditionAppearance(e.RowIndex, c);
			if (a != null)
			{
				if (a.Options.UseBackColor) e.CellStyle.BackColor = a.BackColor;
				if (a.Options.UseForeColor) e.CellStyle.ForeColor = a.ForeColor;
			}
		}

		void SortByHeader(object sender, DataGridViewCellMouseEventArgs e)
		{
			GridColumn c = ColumnAt(e.ColumnIndex);
			GridView gv = view as GridView;
			if (c == null || e.Button != MouseButtons.Left || (gv != null && !gv.OptionsCustomization.AllowSort) || c.OptionsColumn.AllowSort == DefaultBoolean.False) return;
			// A left click sorts by that column alone: ascending at first, descending on a second
			// click on the same column. The shift click that adds a sort column in XtraGrid, and
			// the control click that clears one, are not handled in this stub.
			Data.ColumnSortOrder order = Data.ColumnSortOrder.Ascending;
			if (view.SortInfo.Count > 0 && view.SortInfo[0].Column == c && view.SortInfo[0].SortOrder == Data.ColumnSortOrder.Ascending) order = Data.ColumnSortOrder.Descending;
			view.SortInfo.Clear();
			view.SortInfo.Add(new GridColumnSortInfo(c, order));
		}

		void PaintFooter(object sender, PaintEventArgs e)
		{
			for (int i = 0; i < shown.Count; i++)
			{
				GridSummaryItem s = shown[i].SummaryItem;
				if (s.SummaryType == Data.SummaryItemType.None) continue;
				Rectangle r = table.GetColumnDisplayRectangle(i, false);
				if (r.Width <= 0) continue;
				TextRenderer.DrawText(e.Graphics, s.GetDisplayText(), Font, new Rectangle(r.X, 2, r.Width, footer.Height - 4), ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
			}
		}
	}
}
