// Stand-in for DevExpress.XtraBars: the BarManager builds the window's menu bar (MenuStrip), tool bars
// (ToolStrip) and status bar (StatusStrip) from its Bars and their LinksPersistInfo; a click on an item,
// its shortcut or BarItem.PerformClick() raises ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
	public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
	[Flags] public enum BarCanDockStyle { Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }
	public enum BarMdiMenuMergeStyle { Always, WhenChildActivated, OnlyWhenChildMaximized, Never }
	public enum BarStaticItemSize { None, Content, Spring }
	public enum BarLinkUserDefines { None, Caption, PaintStyle, Width, Glyph }
	public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }

	public class BarShortcut
	{
		public BarShortcut(Keys key) { Key = key; }
		public Keys Key { get; private set; }
	}

	public class ItemClickEventArgs : EventArgs
	{
		public ItemClickEventArgs(BarItem item, LinkPersistInfo link) { Item = item; Link = link; }
		public BarItem Item { get; private set; }
		public LinkPersistInfo Link { get; private set; }
	}
	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

	public class ListItemClickEventArgs : EventArgs
	{
		public ListItemClickEventArgs(int index) { Index = index; }
		public int Index { get; private set; }
	}
	public delegate void ListItemClickEventHandler(object sender, ListItemClickEventArgs e);

	public class QueryShowPopupMenuEventArgs : CancelEventArgs
	{
		public QueryShowPopupMenuEventArgs(PopupMenu menu, Control control, Point position) { Menu = menu; Control = control; Position = position; }
		public PopupMenu Menu { get; private set; }
		public Control Control { get; private set; }
		/// <summary>The mouse position on the screen.</summary>
		public Point Position { get; private set; }
	}
	public delegate void QueryShowPopupMenuEventHandler(object sender, QueryShowPopupMenuEventArgs e);

	/// <summary>A link of an item in a bar, sub menu or popup menu.</summary>
	public class LinkPersistInfo
	{
		public LinkPersistInfo(BarItem item) : this(item, false) { }
		public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
		/// <summary>
		/// The user defines and paint style are ignored, so the link shows its item's caption and
		/// glyph as they are.
		/// </summary>
		public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, BarItemPaintStyle paintStyle) : this(item, false) { }
		/// <summary>
		/// Caption, width, glyph, paint style and the two flags are dropped; only the item and
		/// BeginGroup are kept. In DevExpress, a link with user defines shows its own caption and
		/// glyph instead of the item's.
		/// </summary>
		public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string caption, bool beginGroup, bool b2, bool b3, int width, Image glyph, BarItemPaintStyle paintStyle)
			: this(item, beginGroup) { }
		public BarItem Item { get; private set; }
		public bool BeginGroup { get; private set; }
	}

	public class LinksInfo : List<LinkPersistInfo> { }

	/// <summary>A command of the bars; each link of it shows as one ToolStripItem.</summary>
	public class BarItem : Component
	{
		string caption = "";
		bool enabled = true;
		Image glyph;
		internal readonly List<ToolStripItem> shown = new List<ToolStripItem>();
		public event ItemClickEventHandler ItemClick;

		public string Name { get; set; }
		public int Id { get; set; }
		public BorderStyles Border { get; set; }
		public BarShortcut ItemShortcut { get; set; }
		public BarManager Manager { get; set; }

		public string Caption
		{
			get { return caption; }
			set { caption = value ?? ""; foreach (ToolStripItem t in shown) t.Text = caption; }
		}

		public bool Enabled
		{
			get { return enabled; }
			set { enabled = value; foreach (ToolStripItem t in shown) t.Enabled = value; }
		}

		public Image Glyph
		{
			get { return glyph; }
			set { glyph = value; foreach (ToolStripItem t in shown) t.Image = value; }
		}

		public void PerformClick() { OnClick(null); }

		internal virtual void OnClick(LinkPersistInfo link)
		{
			if (ItemClick != null) ItemClick(this, new ItemClickEventArgs(this, link));
		}

		internal virtual ToolStripItem MakeMenuItem(BarManager manager, LinkPersistInfo link, bool inMenu)
		{
			ToolStripItem t = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
			Show(t, link);
			return t;
		}

		internal void Show(ToolStripItem t, LinkPersistInfo link)
		{
			t.Text = caption;
			t.Name = Name;
			t.Image = glyph;
			t.Enabled = enabled;
			t.Click += delegate { OnClick(link); };
			ToolStripMenuItem m = t as ToolStripMenuItem;
			if (m != null && ItemShortcut != null)
			{
				try { m.ShortcutKeys = ItemShortcut.Key; }
				catch (InvalidEnumArgumentException) { }
			}
			shown.Add(t);
		}
	}

	public class BarButtonItem : BarItem { }

	/// <summary>A sub menu: its links open as a drop-down.</summary>
	public class BarSubItem : BarItem
	{
		public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

		internal override ToolStripItem MakeMenuItem(BarManager manager, LinkPersistInfo link, bool inMenu)
		{
			ToolStripDropDownItem t = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
			Show(t, link);
			manager.Fill(t.DropDownItems, LinksPersistInfo, true);
			t.DropDownOpening += delegate { manager.RefreshLists(t.DropDownItems); };
			return t;
		}
	}

	/// <summary>Text in a bar; in the status bar a label, Spring taking the room left.</summary>
	public class BarStaticItem : BarItem
	{
		public BarStaticItemSize AutoSize { get; set; } = BarStaticItemSize.Content;
		public StringAlignment TextAlignment { get; set; }
		public int Width { get; set; }

		internal override ToolStripItem MakeMenuItem(BarManager manager, LinkPersistInfo link, bool inMenu)
		{
			ToolStripStatusLabel t = new ToolStripStatusLabel();
			Show(t, link);
			t.Spring = AutoSize == BarStaticItemSize.Spring;
			t.TextAlign = TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : TextAlignment == StringAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
			if (Width > 0 && !t.Spring) { t.AutoSize = false; t.Width = Width; }
			return t;
		}
	}

	/// <summary>A list of strings shown in place in its menu; GetItemData is raised before the menu opens.</summary>
	public class BarListItem : BarItem
	{
		public event EventHandler GetItemData;
		public event ListItemClickEventHandler ListItemClick;
		public System.Collections.Specialized.StringCollection Strings { get; } = new System.Collections.Specialized.StringCollection();
		public bool ShowNumbers { get; set; }

		internal virtual void OnGetItemData() { if (GetItemData != null) GetItemData(this, EventArgs.Empty); }

		/// <summary>The entries as the menu shows them.</summary>
		internal virtual List<ToolStripItem> MakeEntries()
		{
			List<ToolStripItem> entries = new List<ToolStripItem>();
			for (int i = 0; i < Strings.Count; i++)
			{
				int index = i;
				ToolStripMenuItem m = new ToolStripMenuItem(ShowNumbers ? "&" + (i + 1) + " " + Strings[i] : Strings[i]);
				m.Enabled = Enabled;
				m.Click += delegate { PerformListItemClick(index); };
				entries.Add(m);
			}
			return entries;
		}

		public void PerformListItemClick(int index)
		{
			if (ListItemClick != null) ListItemClick(this, new ListItemClickEventArgs(index));
		}

		internal override ToolStripItem MakeMenuItem(BarManager manager, LinkPersistInfo link, bool inMenu)
		{
			// The list is a hidden separator that RefreshLists fills with entries, which happens
			// only when a sub menu drops down or a popup shows. A list linked straight into a bar
			// therefore shows nothing, whereas DevExpress shows its strings there.
			ToolStripSeparator marker = new ToolStripSeparator { Visible = false, Tag = this };
			shown.Add(marker);
			return marker;
		}
	}

	/// <summary>The list of the form's MDI child windows; a click activates one.</summary>
	public class BarMdiChildrenListItem : BarListItem
	{
		internal Form form;

		internal override List<ToolStripItem> MakeEntries()
		{
			List<ToolStripItem> entries = new List<ToolStripItem>();
			if (form == null) return entries;
			int i = 0;
			foreach (Form child in form.MdiChildren)
			{
				Form f = child;
				ToolStripMenuItem m = new ToolStripMenuItem("&" + (++i) + " " + f.Text) { Checked = f == form.ActiveMdiChild };
				m.Click += delegate { f.Activate(); };
				entries.Add(m);
			}
			return entries;
		}
	}

	/// <summary>An editor in a bar: shown as its caption.</summary>
	public class BarEditItem : BarItem
	{
		/// <summary>
		/// Without an editor of its own, the item is built by BarItem.MakeMenuItem as a plain menu
		/// item or button with its caption. DevExpress puts the RepositoryItem's editor in the bar.
		/// </summary>
		public RepositoryItem Edit { get; set; }
	}

	public class OptionsBar
	{
		public bool UseWholeRow { get; set; }
		public bool AllowQuickCustomization { get; set; } = true;
		public bool DrawDragBorder { get; set; } = true;
		public bool RotateWhenVertical { get; set; } = true;
	}

	public class Bar
	{
		bool visible = true;
		internal ToolStrip strip;
		public string BarName { get; set; }
		public string Text { get; set; }
		public int DockCol { get; set; }
		public int DockRow { get; set; }
		public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
		public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
		public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
		/// <summary>
		/// These options, like MdiMenuMergeStyle and ShowFullMenus on the manager, are only stored
		/// and change nothing on screen.
		/// </summary>
		public OptionsBar OptionsBar { get; } = new OptionsBar();

		public bool Visible
		{
			get { return visible; }
			set { visible = value; if (strip != null) strip.Visible = value; }
		}
	}

	public class Bars : List<Bar> { }
	public class BarItems : List<BarItem> { }

	/// <summary>A strip along one side of the form, holding the bars docked there.</summary>
	public class BarDockControl : Panel
	{
		public BarDockControl() { AutoSize = true; AutoSizeMode = AutoSizeMode.GrowAndShrink; Height = 0; }
	}

	public class BarDockControls : List<BarDockControl> { }

	public class BarAndDockingControllerPropertiesBar
	{
		public bool AllowLinkLighting { get; set; }
	}

	public class BarAndDockingController : Component, ISupportInitialize
	{
		public BarAndDockingController() { }
		public BarAndDockingController(IContainer container) { container.Add(this); }
		public BarAndDockingControllerPropertiesBar PropertiesBar { get; } = new BarAndDockingControllerPropertiesBar();
		public void BeginInit() { }
		public void EndInit() { }
	}

	/// <summary>A context menu of links, shown as a ContextMenuStrip.</summary>
	public class PopupMenu : Component, ISupportInitialize
	{
		public PopupMenu() { }
		public PopupMenu(IContainer container) { container.Add(this); }
		public string Name { get; set; }
		public BarManager Manager { get; set; }
		public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

		public void ShowPopup(Point screenPosition)
		{
			ContextMenuStrip menu = new ContextMenuStrip();
			Manager.Fill(menu.Items, LinksPersistInfo, true);
			Manager.RefreshLists(menu.Items);
			menu.Show(screenPosition);
		}

		public void BeginInit() { }
		public void EndInit() { }
	}

	/// <summary>Builds the form's menu bar, tool bars and status bar from Bars once initialised and given a Form.</summary>
	public class BarManager : Component, ISupportInitialize
	{
		Control form;
		bool initialising, built;
		public event QueryShowPopupMenuEventHandler QueryShowPopupMenu;

		public BarManager() { }
		public BarManager(IContainer container) { container.Add(this); }

		public Bars Bars { get; } = new Bars();
		public BarItems Items { get; } = new BarItems();
		public BarDockControls DockControls { get; } = new BarDockControls();
		public BarAndDockingController Controller { get; set; }
		public Bar MainMenu { get; set; }
		public Bar StatusBar { get; set; }
		public int MaxItemId { get; set; }
		public BarMdiMenuMergeStyle MdiMenuMergeStyle { get; set; }
		public bool ShowFullMenus { get; set; }
		public bool ShowFullMenusAfterDelay { get; set; }
		public ToolTipController ToolTipController { get; set; }
		public Font DockWindowTabFont { get; set; }

		public Control Form
		{
			get { return form; }
			set { form = value; if (!initialising) Build(); }
		}

		public void BeginInit() { initialising = true; }
		public void EndInit() { initialising = false; Build(); }

		BarDockControl DockControl(BarDockStyle style)
		{
			DockStyle want = style == BarDockStyle.Bottom ? DockStyle.Bottom : style == BarDockStyle.Left ? DockStyle.Left : style == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;
			foreach (BarDockControl d in DockControls) if (d.Dock == want) return d;
			BarDockControl made = new BarDockControl { Dock = want };
			DockControls.Add(made);
			if (form != null) form.Controls.Add(made);
			return made;
		}

		void Build()
		{
			// The bars are built once; items, links or bars added afterwards never appear. In
			// DevExpress they show as they are added.
			if (built || form == null) return;
			built = true;
			DockStyle[] sides = { DockStyle.Top, DockStyle.Bottom, DockStyle.Left, DockStyle.Right };
			// The first four dock controls get Top, Bottom, Left and Right in list order, whatever
			// side they had before.
			for (int i = 0; i < DockControls.Count && i < sides.Length; i++) DockControls[i].Dock = sides[i];
			foreach (BarItem item in Items) item.Manager = this;
			List<Bar> order = new List<Bar>(Bars);
			order.Sort((a, b) => a == MainMenu ? -1 : b == MainMenu ? 1 : a.DockRow != b.DockRow ? a.DockRow.CompareTo(b.DockRow) : a.DockCol.CompareTo(b.DockCol));
			// Every strip fills a whole row docked Top within its side's panel, so DockCol only
			// orders the bars, unlike DevExpress, which sets bars of one DockRow side by side.
			// Adding them last to first leaves the main menu topmost, because WinForms docks the
			// controls added last before the ones added earlier.
			for (int i = order.Count - 1; i >= 0; i--)
			{
				Bar bar = order[i];
				ToolStrip strip = bar == MainMenu ? new MenuStrip() : bar == StatusBar ? new StatusStrip() : new ToolStrip();
				strip.Name = bar.BarName;
				strip.Text = bar.Text;
				strip.Dock = DockStyle.Top;
				strip.Visible = bar.Visible;
				bar.strip = strip;
				Fill(strip.Items, bar.LinksPersistInfo, bar == MainMenu);
				DockControl(bar == StatusBar ? BarDockStyle.Bottom : bar.DockStyle).Controls.Add(strip);
				Form f = form as Form;
				if (bar == MainMenu && f != null) f.MainMenuStrip = (MenuStrip)strip;
			}
		}

		internal void Fill(ToolStripItemCollection items, LinksInfo links, bool inMenu)
		{
			foreach (LinkPersistInfo link in links)
			{
				if (link.Item == null) continue;
				if (link.BeginGroup && items.Count > 0) items.Add(new ToolStripSeparator());
				if (link.Item is BarMdiChildrenListItem) ((BarMdiChildrenListItem)link.Item).form = form as Form;
				items.Add(link.Item.MakeMenuItem(this, link, inMenu));
			}
		}

		/// <summary>Before a menu opens: each list item asks for its data and its entries are put in place.</summary>
		internal void RefreshLists(ToolStripItemCollection items)
		{
			for (int i = 0; i < items.Count; i++)
			{
				BarListItem list = items[i].Tag as BarListItem;
				if (list == null || !(items[i] is ToolStripSeparator)) continue;
				while (i + 1 < items.Count && items[i + 1].Tag == (object)"entry") items.RemoveAt(i + 1);
				list.OnGetItemData();
				List<ToolStripItem> entries = list.MakeEntries();
				for (int k = 0; k < entries.Count; k++)
				{
					entries[k].Tag = "entry";
					items.Insert(i + 1 + k, entries[k]);
				}
			}
		}

		/// <summary>Right clicks on the control and its children ask QueryShowPopupMenu, then show the menu.</summary>
		public void SetPopupContextMenu(Control control, PopupMenu menu)
		{
			if (menu.Manager == null) menu.Manager = this;
			Hook(control, control, menu);
		}

		void Hook(Control owner, Control c, PopupMenu menu)
		{
			c.MouseUp += delegate(object s, MouseEventArgs e)
			{
				if (e.Button != MouseButtons.Right) return;
				Control target = c;
				while (target != owner && target.Parent != owner && target.Parent != null && target.GetType().Assembly == typeof(Control).Assembly)
					target = target.Parent;
				Point at = c.PointToScreen(e.Location);
				QueryShowPopupMenuEventArgs q = new QueryShowPopupMenuEventArgs(menu, target, at);
				if (QueryShowPopupMenu != null) QueryShowPopupMenu(this, q);
				if (!q.Cancel) menu.ShowPopup(at);
			};
			foreach (Control child in c.Controls) Hook(owner, child, menu);
			c.ControlAdded += delegate(object s, ControlEventArgs e) { Hook(owner, e.Control, menu); };
		}

		/// <summary>Stores which bars are shown and where they are docked.</summary>
		public void SaveLayoutToRegistry(string key)
		{
			Dictionary<string, string> values = new Dictionary<string, string>();
			foreach (Bar bar in Bars)
				values[bar.BarName ?? ""] = bar.Visible + ";" + bar.DockStyle + ";" + bar.DockRow + ";" + bar.DockCol;
			LayoutStore.Save(key, values);
		}

		public void RestoreLayoutFromRegistry(string key)
		{
			// Only visibility reaches bars that are already built, through the Visible setter.
			// Restored DockStyle, DockRow and DockCol are stored but do not move built strips.
			Dictionary<string, string> values = LayoutStore.Load(key);
			foreach (Bar bar in Bars)
			{
				string v;
				if (!values.TryGetValue(bar.BarName ?? "", out v) || v == null) continue;
				string[] parts = v.Split(';');
				if (parts.Length < 4) continue;
				bar.Visible = parts[0] == bool.TrueString;
				BarDockStyle style;
				if (Enum.TryParse(parts[1], out style)) bar.DockStyle = style;
				int n;
				if (int.TryParse(parts[2], out n)) bar.DockRow = n;
				if (int.TryParse(parts[3], out n)) bar.DockCol = n;
			}
		}
	}
}

// Namespaces the forms import without using a type of them; a type makes each exist in the assembly.
namespace DevExpress.XtraBars.Ribbon { internal class NamespaceMarker { } }
namespace DevExpress.XtraBars.Alerter { internal class NamespaceMarker { } }
