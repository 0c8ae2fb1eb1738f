// Stand-in for DevExpress.XtraReports.UI.XtraReport: renders the report over its DataSource/DataMember into
// pages of bricks, and a plain printer stand-in: Print() writes the pages as text to
// Printed/<report class>.txt under the working folder (the PrinterName first, then a line per printed band),
// ShowPreview() shows the same text in a plain window. SaveLayout/LoadLayout use a plain XML of the controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Native;

namespace DevExpress.XtraReports.UI
{
	public class XtraReport : XtraReportBase, ISupportInitialize
	{
		PrintingSystem printingSystem = new PrintingSystem();
		internal ReportRenderer Renderer;
		[ThreadStatic]
		static List<XtraReport> captured;

		public XtraReport()
		{
			PrinterName = "";
			PageWidth = 850;
			PageHeight = 1100;
			Margins = new Margins(100, 100, 100, 100);
			PaperKind = PaperKind.Letter;
		}

		public string PrinterName { get; set; }
		bool landscape;

		/// <summary>Turning the page swaps PageWidth and PageHeight, which always give the page as it lies.</summary>
		public bool Landscape
		{
			get { return landscape; }
			set
			{
				if (value != landscape)
				{
					int width = PageWidth;
					PageWidth = PageHeight;
					PageHeight = width;
				}
				landscape = value;
			}
		}

		public int PageWidth { get; set; }
		public int PageHeight { get; set; }
		public Margins Margins { get; set; }
		public PaperKind PaperKind { get; set; }
		public bool ShowPreviewMarginLines { get; set; }
		/// <summary>Whether the designer saves the layout by itself; no designer here.</summary>
		public bool AutoSave { get; set; }
		public PrintingSystem PrintingSystem { get { return printingSystem; } }

		public void BeginInit() { }
		public void EndInit() { }

		/// <summary>Renders the pages into PrintingSystem.Document.</summary>
		public void CreateDocument()
		{
			printingSystem.Document.Pages.Clear();
			printingSystem.PrinterName = PrinterName;
			printingSystem.ReportName = GetType().Name;
			Renderer = new ReportRenderer(this);
			try
			{
				Renderer.Run();
			}
			finally
			{
				Renderer = null;
			}
		}

		/// <summary>Prints to the printer stand-in: the file Printed/&lt;report class&gt;.txt under the working folder.</summary>
		public void Print()
		{
			CreateDocument();
			if (captured != null)
				captured.Add(this);
			else
				printingSystem.Print();
		}

		/// <summary>While the scope is open on this thread, Print() renders the report and adds it to the list
		/// (for a preview window to show and print later) instead of printing it.</summary>
		public static IDisposable CapturePrints(List<XtraReport> into)
		{
			return new CaptureScope(into);
		}

		/// <summary>
		/// CapturePrints and this scope exist only in this stub; DevExpress's XtraReport has no
		/// such member. Each scope keeps the list that was open before it and puts it back on
		/// Dispose, so scopes can nest on one thread.
		/// </summary>
		class CaptureScope : IDisposable
		{
			readonly List<XtraReport> previous;

			public CaptureScope(List<XtraReport> into)
			{
				previous = captured;
				captured = into;
			}

			public void Dispose() { captured = previous; }
		}

		/// <summary>Shows the rendered text in a plain window.</summary>
		public void ShowPreview()
		{
			CreateDocument();
			Form form = new Form();
			form.Text = GetType().Name;
			form.Size = new Size(800, 600);
			DevExpress.XtraPrinting.Control.PrintControl control = new DevExpress.XtraPrinting.Control.PrintControl();
			control.Dock = DockStyle.Fill;
			control.PrintingSystem = printingSystem;
			form.Controls.Add(control);
			form.Show();
		}

		internal object CurrentValue(XtraReportBase owner, string column)
		{
			return Renderer == null ? null : Renderer.CurrentValue(owner, column);
		}

		internal object SummaryResult(XRSummary summary)
		{
			return Renderer == null ? null : Renderer.SummaryResult(summary);
		}

		#region layout
		/// <summary>Writes the report's bands and controls, their properties and bindings, as plain XML.</summary>
		public void SaveLayout(Stream stream)
		{
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			using (XmlWriter w = XmlWriter.Create(stream, settings))
			{
				w.WriteStartElement("XtraReport");
				w.WriteAttributeString("Name", Name);
				w.WriteAttributeString("DataMember", DataMember);
				foreach (XRControl band in Bands)
					WriteControl(w, band);
				w.WriteEndElement();
			}
		}

		public void SaveLayout(string fileName)
		{
			using (FileStream stream = File.Create(fileName))
				SaveLayout(stream);
		}

		/// <summary>
		/// Only each control's type, name, text, bounds, visibility, bindings and child controls
		/// are written. DevExpress saves a layout with the controls' other properties too, such as
		/// fonts, colors and styles, so in this stub those settings do not come back through
		/// SaveLayout and LoadLayout.
		/// </summary>
		static void WriteControl(XmlWriter w, XRControl c)
		{
			w.WriteStartElement("Control");
			w.WriteAttributeString("Type", c.GetType().Name);
			w.WriteAttributeString("Name", c.Name);
			w.WriteAttributeString("Text", c.Text ?? "");
			w.WriteAttributeString("Bounds", c.Left + "," + c.Top + "," + c.Width + "," + c.Height);
			w.WriteAttributeString("Visible", c.Visible.ToString());
			foreach (XRBinding b in c.DataBindings)
			{
				w.WriteStartElement("Binding");
				w.WriteAttributeString("Property", b.PropertyName);
				w.WriteAttributeString("DataMember", b.DataMember);
				w.WriteAttributeString("Format", b.FormatString);
				w.WriteEndElement();
			}
			foreach (XRControl child in c.Controls)
				WriteControl(w, child);
			w.WriteEndElement();
		}

		/// <summary>Reads a layout that SaveLayout wrote: controls are matched by name, or made anew.</summary>
		public void LoadLayout(Stream stream)
		{
			XmlDocument doc = new XmlDocument();
			if (stream.CanSeek)
				stream.Position = 0;
			doc.Load(stream);
			XmlElement root = doc.DocumentElement;
			if (root.GetAttribute("DataMember") != "")
				DataMember = root.GetAttribute("DataMember");
			foreach (XmlElement e in root.SelectNodes("Control"))
				ReadControl(e, this);
		}

		public void LoadLayout(string fileName)
		{
			using (FileStream stream = File.OpenRead(fileName))
				LoadLayout(stream);
		}

		void ReadControl(XmlElement e, XRControl parent)
		{
			XRControl c = FindByName(this, e.GetAttribute("Name"));
			if (c == null)
			{
				Type type = typeof(XRControl).Assembly.GetType("DevExpress.XtraReports.UI." + e.GetAttribute("Type"));
				if (type == null || !typeof(XRControl).IsAssignableFrom(type))
					return;
				c = (XRControl)Activator.CreateInstance(type);
				c.Name = e.GetAttribute("Name");
			}
			if (c.Parent != parent)
				parent.Controls.Add(c);
			c.Text = e.GetAttribute("Text");
			string[] bounds = e.GetAttribute("Bounds").Split(',');
			if (bounds.Length == 4)
			{
				c.Location = new Point(int.Parse(bounds[0]), int.Parse(bounds[1]));
				c.Size = new Size(int.Parse(bounds[2]), int.Parse(bounds[3]));
			}
			c.Visible = e.GetAttribute("Visible") != "False";
			if (e.SelectNodes("Binding").Count > 0)
			{
				// A binding the control already had keeps its data source, unless that is the report's own.
				List<XRBinding> had = new List<XRBinding>();
				foreach (XRBinding b in c.DataBindings)
					had.Add(b);
				c.DataBindings.Clear();
				foreach (XmlElement b in e.SelectNodes("Binding"))
				{
					XRBinding old = had.Find(delegate(XRBinding h) { return h.PropertyName == b.GetAttribute("Property") && h.DataMember == b.GetAttribute("DataMember"); });
					object source = old == null || old.DataSource == DataSource ? null : old.DataSource;
					c.DataBindings.Add(new XRBinding(b.GetAttribute("Property"), source, b.GetAttribute("DataMember"), b.GetAttribute("Format")));
				}
			}
			foreach (XmlElement child in e.SelectNodes("Control"))
				ReadControl(child, c);
		}

		static XRControl FindByName(XRControl c, string name)
		{
			foreach (XRControl child in c.Controls)
			{
				if (child.Name == name && name != "")
					return child;
				XRControl found = FindByName(child, name);
				if (found != null)
					return found;
			}
			return null;
		}
		#endregion
	}

	/// <summary>The rows of a report (or detail report) and the one now printing.</summary>
	internal class DataContext
	{
		public XtraReportBase Owner;
		public DataContext Parent;
		public object Source;
		public string Member = "";
		public DataTable Table;
		/// <summary>The records in print order; a null entry prints with no row.</summary>
		public List<DataRow> Records = new List<DataRow>();
		public List<GroupHeaderBand> Headers = new List<GroupHeaderBand>();
		public int Index = -1;
		public readonly List<int> PageRecords = new List<int>();

		public DataRow Row { get { return Index >= 0 && Index < Records.Count ? Records[Index] : null; } }
	}

	/// <summary>Lays out the report's bands over its rows into pages of bricks.</summary>
	internal class ReportRenderer
	{
		readonly XtraReport report;
		readonly Dictionary<XtraReportBase, DataContext> contexts = new Dictionary<XtraReportBase, DataContext>();
		Page page;
		float y, top, bottom, width;
		bool pageHasContent, breakPending;
		PageFooterBand pageFooter;
		PageHeaderBand pageHeader;
		DataContext main;
		// The detail run now being laid out in columns.
		float runTop;
		int runCount, runRows;
		// The report's record printed last on the page: the page footer shows its values.
		int lastOnPage = -1;

		public ReportRenderer(XtraReport report)
		{
			this.report = report;
			int pageWidth = report.PageWidth;
			int pageHeight = report.PageHeight;
			Margins m = report.Margins ?? new Margins(100, 100, 100, 100);
			top = m.Top;
			bottom = pageHeight - m.Bottom;
			width = pageWidth - m.Left - m.Right;
		}

		public void Run()
		{
			pageHeader = report.Find<PageHeaderBand>();
			pageFooter = report.Find<PageFooterBand>();
			if (pageFooter != null && pageFooter.Visible)
				bottom -= pageFooter.Height;
			main = MakeContext(report, null);
			main.Index = main.Records.Count > 0 ? 0 : -1;
			if (!report.RaiseBeforePrint())
				return;
			NewPage();
			RenderData(main);
			ReportFooterBand footer = report.Find<ReportFooterBand>();
			if (footer != null)
				PrintBand(footer, main);
			EndPage();
			PrintOnPages();
			report.RaiseAfterPrint();
		}

		#region data
		DataContext MakeContext(XtraReportBase owner, DataContext parent)
		{
			DataContext ctx = new DataContext();
			ctx.Owner = owner;
			ctx.Parent = parent;
			ctx.Source = owner.DataSource ?? (parent == null ? null : parent.Source);
			ctx.Member = owner.DataMember ?? "";
			contexts[owner] = ctx;

			List<DataRow> rows = null;
			if (ctx.Source != null && (ctx.Member != "" || parent == null))
				rows = Rows(ctx, parent);

			List<GroupHeaderBand> headers = owner.FindAll<GroupHeaderBand>();
			headers.Sort(delegate(GroupHeaderBand a, GroupHeaderBand b) { return b.Level.CompareTo(a.Level); });
			ctx.Headers = headers;
			DetailBand detail = owner.Find<DetailBand>();

			if (rows == null || rows.Count == 0)
			{
				// No data (or none bound): the detail prints RepeatCountOnEmptyDataSource times with no row.
				if (detail == null || detail.PrintOnEmptyDataSource)
					for (int i = 0; i < Math.Max(1, detail == null ? 1 : detail.RepeatCountOnEmptyDataSource); i++)
						ctx.Records.Add(null);
			}
			else
			{
				List<GroupField> sort = new List<GroupField>();
				foreach (GroupHeaderBand h in headers)
					sort.AddRange(h.GroupFields);
				if (detail != null)
					sort.AddRange(detail.SortFields);
				ctx.Records = Sorted(rows, sort);
			}
			return ctx;
		}

		/// <summary>The rows named by the context's DataMember: a table, or a relation from the parent's row.</summary>
		List<DataRow> Rows(DataContext ctx, DataContext parent)
		{
			List<DataRow> rows = new List<DataRow>();
			string member = ctx.Member;
			int dot = member.IndexOf('.');
			if (parent != null && parent.Table != null && dot > 0 && member.Substring(0, dot) == parent.Table.TableName
				&& parent.Table.ChildRelations.Contains(member.Substring(dot + 1)))
			{
				DataRelation relation = parent.Table.ChildRelations[member.Substring(dot + 1)];
				ctx.Table = relation.ChildTable;
				if (parent.Row != null)
					rows.AddRange(parent.Row.GetChildRows(relation));
				return rows;
			}
			ctx.Table = Table(ctx.Source, dot > 0 ? member.Substring(0, dot) : member);
			if (ctx.Table == null)
				return null;
			foreach (DataRowView view in ctx.Table.DefaultView)
				rows.Add(view.Row);
			return rows;
		}

		static DataTable Table(object source, string member)
		{
			if (source is DataTable)
				return (DataTable)source;
			if (source is DataView)
				return ((DataView)source).Table;
			DataSet set = source as DataSet;
			if (set == null)
				return null;
			if (member == "")
				return set.Tables.Count > 0 ? set.Tables[0] : null;
			return set.Tables.Contains(member) ? set.Tables[member] : null;
		}

		static List<DataRow> Sorted(List<DataRow> rows, List<GroupField> fields)
		{
			List<int> order = new List<int>();
			for (int i = 0; i < rows.Count; i++)
				order.Add(i);
			order.Sort(delegate(int a, int b)
			{
				foreach (GroupField f in fields)
				{
					if (f.SortOrder == XRColumnSortOrder.None || !rows[a].Table.Columns.Contains(f.FieldName))
						continue;
					int c = Compare(rows[a][f.FieldName], rows[b][f.FieldName]);
					if (c != 0)
						return f.SortOrder == XRColumnSortOrder.Descending ? -c : c;
				}
				return a.CompareTo(b);
			});
			List<DataRow> sorted = new List<DataRow>();
			foreach (int i in order)
				sorted.Add(rows[i]);
			return sorted;
		}

		static int Compare(object a, object b)
		{
			bool na = a == null || a == DBNull.Value, nb = b == null || b == DBNull.Value;
			if (na || nb)
				return na == nb ? 0 : (na ? -1 : 1);
			return System.Collections.Comparer.Default.Compare(a, b);
		}

		/// <summary>Whether record i starts a new group of header h (headers outermost first).</summary>
		static bool GroupStarts(DataContext ctx, int h, int i)
		{
			if (i <= 0)
				return true;
			if (i >= ctx.Records.Count)
				return false;
			DataRow a = ctx.Records[i - 1], b = ctx.Records[i];
			if (a == null || b == null)
				return false;
			for (int k = 0; k <= h; k++)
				foreach (GroupField f in ctx.Headers[k].GroupFields)
					if (a.Table.Columns.Contains(f.FieldName) && !object.Equals(a[f.FieldName], b[f.FieldName]))
						return true;
			return false;
		}

		/// <summary>A group of rows needs a row: with no data only the headers without group fields print.</summary>
		static bool Grouped(DataContext ctx, int h, int i)
		{
			return ctx.Records[i] != null || ctx.Headers[h].GroupFields.Count == 0;
		}

		static bool GroupEnds(DataContext ctx, int h, int i)
		{
			return i == ctx.Records.Count - 1 || GroupStarts(ctx, h, i + 1);
		}

		public object CurrentValue(XtraReportBase owner, string column)
		{
			DataContext ctx;
			if (!contexts.TryGetValue(owner, out ctx) || ctx.Row == null || !ctx.Row.Table.Columns.Contains(column))
				return null;
			return ctx.Row[column];
		}

		/// <summary>The bound value: from the printing row of the matching report or detail report, or the row
		/// that a relation gives from it to the named table; else the first row of the named table.</summary>
		object BindingValue(XRBinding binding, DataContext ctx)
		{
			string member = binding.DataMember;
			int dot = member.LastIndexOf('.');
			string column = dot < 0 ? member : member.Substring(dot + 1);
			string path = dot < 0 ? "" : member.Substring(0, dot);
			for (DataContext c = ctx; c != null; c = c.Parent)
			{
				if (binding.DataSource != null && binding.DataSource != c.Source)
					continue;
				DataRow row = c.Row;
				if (path != "" && path != c.Member && (c.Table == null || path != c.Table.TableName))
				{
					DataRelation relation = Relation(c.Table, path);
					if (relation == null)
						continue;
					DataRow[] related = row == null ? new DataRow[0]
						: relation.ChildTable == c.Table ? new DataRow[] { row.GetParentRow(relation) } : row.GetChildRows(relation);
					row = related.Length > 0 ? related[0] : null;
				}
				return row != null && row.Table.Columns.Contains(column) ? row[column] : null;
			}
			object source = binding.DataSource ?? report.DataSource;
			string[] parts = path.Split('.');
			DataTable table = Table(source, parts[0]);
			if (table == null || table.Rows.Count == 0)
				return null;
			DataRow first = table.Rows[0];
			for (int i = 1; i < parts.Length && first != null; i++)
			{
				DataRow[] children = first.Table.ChildRelations.Contains(parts[i]) ? first.GetChildRows(parts[i]) : new DataRow[0];
				first = children.Length > 0 ? children[0] : null;
			}
			return first != null && first.Table.Columns.Contains(column) ? first[column] : null;
		}

		/// <summary>The relation between the table and the named one, either way round.</summary>
		static DataRelation Relation(DataTable table, string name)
		{
			if (table == null)
				return null;
			foreach (DataRelation r in table.ParentRelations)
				if (r.ParentTable.TableName == name)
					return r;
			foreach (DataRelation r in table.ChildRelations)
				if (r.ChildTable.TableName == name)
					return r;
			return null;
		}

		void ApplyBindings(XRControl control, DataContext ctx)
		{
			foreach (XRBinding b in control.DataBindings)
			{
				object value = BindingValue(b, ctx);
				switch (b.PropertyName)
				{
					case "Text":
						control.Text = b.Format(value);
						break;
					case "Tag":
						control.Tag = value ?? "";
						break;
					case "Image":
						if (control is XRPictureBox)
							((XRPictureBox)control).Image = ToImage(value);
						break;
					case "CheckState":
						if (control is XRCheckBox)
							((XRCheckBox)control).Checked = value is bool && (bool)value;
						break;
					default:
						System.Reflection.PropertyInfo p = control.GetType().GetProperty(b.PropertyName);
						if (p != null && p.CanWrite)
							p.SetValue(control, p.PropertyType == typeof(string) ? b.Format(value) : value, null);
						break;
				}
			}
		}

		static Image ToImage(object value)
		{
			if (value is Image)
				return (Image)value;
			byte[] bytes = value as byte[];
			if (bytes == null || bytes.Length == 0)
				return null;
			try
			{
				return Image.FromStream(new MemoryStream(bytes));
			}
			catch (ArgumentException)
			{
				return null;
			}
		}

		/// <summary>The summary over its range: the group, the report so far, or the page's records.</summary>
		public object SummaryResult(XRSummary summary)
		{
			XRLabel label = summary.Owner;
			Band band = null;
			for (XRControl c = label; c != null && band == null; c = c.Parent)
				band = c as Band;
			XtraReportBase owner = band as XtraReportBase;
			for (XRControl c = band == null ? null : band.Parent; c != null && owner == null; c = c.Parent)
				owner = c as XtraReportBase;
			DataContext ctx;
			if (owner == null || !contexts.TryGetValue(owner, out ctx) || ctx.Index < 0)
				return summary.Compute(new List<object>(), 0);

			List<int> range = new List<int>();
			if (summary.Running == SummaryRunning.Page)
				range.AddRange(ctx.PageRecords);
			else
			{
				int start = 0, end = ctx.Index;
				if (summary.Running == SummaryRunning.Group && ctx.Headers.Count > 0)
				{
					int h = ctx.Headers.Count - 1;
					int level = band is GroupHeaderBand ? ((GroupHeaderBand)band).Level
						: band is GroupFooterBand ? ((GroupFooterBand)band).Level : -1;
					for (int k = 0; k < ctx.Headers.Count; k++)
						if (ctx.Headers[k].Level == level)
							h = k;
					start = ctx.Index;
					while (!GroupStarts(ctx, h, start))
						start--;
					if (band is GroupHeaderBand)
						while (!GroupEnds(ctx, h, end))
							end++;
				}
				for (int i = start; i <= end; i++)
					range.Add(i);
			}

			XRBinding text = label.DataBindings["Text"];
			List<object> values = new List<object>();
			int saved = ctx.Index;
			int records = 0;
			foreach (int i in range)
			{
				if (ctx.Records[i] == null)
					continue;
				records++;
				ctx.Index = i;
				if (text != null)
					values.Add(BindingValue(text, ctx));
			}
			ctx.Index = saved;
			return summary.Compute(values, records);
		}
		#endregion

		#region layout
		void RenderData(DataContext ctx)
		{
			DetailBand detail = ctx.Owner.Find<DetailBand>();
			List<DetailReportBand> detailReports = ctx.Owner.FindAll<DetailReportBand>();
			detailReports.Sort(delegate(DetailReportBand a, DetailReportBand b) { return a.Level.CompareTo(b.Level); });
			List<GroupFooterBand> footers = ctx.Owner.FindAll<GroupFooterBand>();
			for (int i = 0; i < ctx.Records.Count; i++)
			{
				ctx.Index = i;
				for (int h = 0; h < ctx.Headers.Count; h++)
					if (GroupStarts(ctx, h, i) && Grouped(ctx, h, i))
						PrintBand(ctx.Headers[h], ctx);
				if (detail != null)
					PrintDetail(detail, ctx, i);
				foreach (DetailReportBand dr in detailReports)
				{
					if (!dr.RaiseBeforePrint() || !dr.Visible)
						continue;
					DataContext child = MakeContext(dr, ctx);
					RenderData(child);
					contexts[dr] = child;
					dr.RaiseAfterPrint();
				}
				for (int h = ctx.Headers.Count - 1; h >= 0; h--)
					if (GroupEnds(ctx, h, i) && Grouped(ctx, h, i))
						foreach (GroupFooterBand f in footers)
							if (f.Level == ctx.Headers[h].Level)
								PrintBand(f, ctx);
			}
			if (ctx.Records.Count > 0)
				ctx.Index = ctx.Records.Count - 1;
		}

		/// <summary>Renders a band's visible controls into bricks placed at (0,0); null when it prints nothing.
		/// The band's BeforePrint runs first (it may refill a data set that its controls bind); then all its
		/// controls take the current row, then their BeforePrint events run, then their texts are written, so that
		/// a control's handler may read or set any control of the band.</summary>
		List<Brick> Render(Band band, DataContext ctx)
		{
			if (!band.RaiseBeforePrint() || !band.Visible)
				return null;
			Bind(band, ctx);
			List<XRControl> cancelled = new List<XRControl>();
			foreach (XRControl c in band.Controls)
				RaiseBeforePrint(c, cancelled);
			List<Brick> bricks = new List<Brick>();
			foreach (XRControl c in band.Controls)
				RenderControl(c, ctx, band.ChildOffset(c), bricks, cancelled);
			return bricks;
		}

		void Bind(XRControl control, DataContext ctx)
		{
			ApplyBindings(control, ctx);
			foreach (XRControl c in control.Controls)
				if (!(c is Band))
					Bind(c, ctx);
		}

		static void RaiseBeforePrint(XRControl control, List<XRControl> cancelled)
		{
			if (control is Band)
				return;
			if (!control.RaiseBeforePrint())
				cancelled.Add(control);
			else
				foreach (XRControl c in control.Controls)
					RaiseBeforePrint(c, cancelled);
		}

		void RenderControl(XRControl c, DataContext ctx, Point at, List<Brick> bricks, List<XRControl> cancelled)
		{
			if (c is Band || cancelled.Contains(c) || !c.Visible)
				return;
			string text = c.PrintedText();
			XRLabel label = c as XRLabel;
			if (label != null && label.Summary.Running != SummaryRunning.None)
			{
				object result = SummaryResult(label.Summary);
				XRBinding binding = label.DataBindings["Text"];
				string format = label.Summary.FormatString != "" ? label.Summary.FormatString
					: binding != null ? binding.FormatString : "";
				text = format == "" ? Convert.ToString(result) : string.Format(format, result);
				label.Text = text;
			}
			XRBrick brick = new XRBrick(c, c.Tag);
			brick.Text = text ?? "";
			brick.Rect = new RectangleF(at.X, at.Y, c.Width, c.Height);
			bricks.Add(brick);
			foreach (XRControl child in c.Controls)
			{
				Point offset = c.ChildOffset(child);
				RenderControl(child, ctx, new Point(at.X + offset.X, at.Y + offset.Y), bricks, cancelled);
			}
			c.RaiseAfterPrint();
		}

		void PrintBand(Band band, DataContext ctx)
		{
			runCount = 0;
			// The page breaks before the band's BeforePrint runs, as its handlers may read the new page's data.
			bool visible = band.Visible;
			if (visible)
				BreakBefore(band);
			List<Brick> bricks = Render(band, ctx);
			if (bricks == null)
				return;
			if (!visible)
				BreakBefore(band);
			GroupFooterBand footer = band as GroupFooterBand;
			if (footer != null && footer.PrintAtBottom)
				y = Math.Max(y, bottom - band.Height);
			Place(bricks, 0, y);
			y += band.Height;
			pageHasContent = true;
			band.RaiseAfterPrint();
			if (band.PageBreak == PageBreak.AfterBand)
				breakPending = true;
		}

		void BreakBefore(Band band)
		{
			if ((band.PageBreak == PageBreak.BeforeBand || breakPending) && pageHasContent)
				NextPage();
			breakPending = false;
			if (y + band.Height > bottom && pageHasContent)
				NextPage();
		}

		/// <summary>The detail band, side by side in columns when it is multi-column.</summary>
		void PrintDetail(DetailBand detail, DataContext ctx, int index)
		{
			int columns = detail.MultiColumn.Columns(width);
			if (columns <= 1)
			{
				PrintBand(detail, ctx);
				if (ctx.Records[index] != null)
					ctx.PageRecords.Add(index);
				return;
			}
			List<Brick> bricks = Render(detail, ctx);
			if (bricks == null)
				return;
			float h = detail.Height;
			if ((detail.PageBreak == PageBreak.BeforeBand || breakPending) && pageHasContent)
			{
				NextPage();
				runCount = 0;
			}
			breakPending = false;
			if (runCount == 0)
			{
				runTop = y;
				runRows = 0;
			}
			int rowsPerColumn = Math.Max(1, (int)((bottom - runTop) / h));
			int column, row;
			if (detail.MultiColumn.Direction == ColumnDirection.AcrossThenDown)
			{
				column = runCount % columns;
				row = runCount / columns;
				if (column == 0 && runTop + (row + 1) * h > bottom && pageHasContent)
				{
					NextPage();
					runTop = y;
					runCount = runRows = row = 0;
				}
			}
			else
			{
				column = runCount / rowsPerColumn;
				row = runCount % rowsPerColumn;
				if (column >= columns)
				{
					NextPage();
					runTop = y;
					runCount = runRows = row = column = 0;
				}
			}
			Place(bricks, column * detail.MultiColumn.Step(width), runTop + row * h);
			runCount++;
			runRows = Math.Max(runRows, row + 1);
			y = runTop + runRows * h;
			pageHasContent = true;
			if (ctx.Records[index] != null)
				ctx.PageRecords.Add(index);
			detail.RaiseAfterPrint();
		}

		void Place(List<Brick> bricks, float x, float at)
		{
			PageLine line = null;
			foreach (PageLine l in page.Lines)
				if (l.Top == at)
					line = l;
			if (line == null)
			{
				line = new PageLine();
				line.Top = at;
				page.Lines.Add(line);
			}
			lastOnPage = main.Index;
			foreach (Brick b in bricks)
			{
				b.Rect = new RectangleF(b.Rect.X + x, b.Rect.Y + at, b.Rect.Width, b.Rect.Height);
				line.Bricks.Add(b);
				page.Bricks.Add(b);
			}
		}

		void NewPage()
		{
			page = new Page();
			page.Index = report.PrintingSystem.Document.Pages.Count;
			report.PrintingSystem.Document.Pages.Add(page);
			y = top;
			pageHasContent = false;
			runCount = 0;
			foreach (DataContext ctx in contexts.Values)
				ctx.PageRecords.Clear();
			if (pageHeader != null)
				PrintBand(pageHeader, main);
			for (int h = 0; h < main.Headers.Count; h++)
				if (main.Headers[h].RepeatEveryPage && main.Index > 0 && !GroupStarts(main, h, main.Index))
				{
					// A header repeated at the top of the page breaks no page again.
					pageHasContent = false;
					PrintBand(main.Headers[h], main);
				}
			pageHasContent = false;
		}

		void EndPage()
		{
			if (pageFooter == null)
				return;
			int index = main.Index;
			main.Index = lastOnPage;
			List<Brick> bricks = Render(pageFooter, main);
			if (bricks != null)
			{
				Place(bricks, 0, bottom);
				pageFooter.RaiseAfterPrint();
			}
			main.Index = index;
		}

		void NextPage()
		{
			EndPage();
			NewPage();
		}

		/// <summary>Once all pages are known: page numbers, and PrintOnPage for each printed brick of a
		/// control that handles it (the control holds the brick's Text and Tag while its handlers run).</summary>
		void PrintOnPages()
		{
			List<Page> pages = report.PrintingSystem.Document.Pages;
			foreach (Page p in pages)
				foreach (Brick b in p.Bricks)
				{
					XRBrick brick = b as XRBrick;
					if (brick == null)
						continue;
					XRControl control = brick.Data.Control;
					if (control is XRPageInfo)
						brick.Text = ((XRPageInfo)control).PageText(p.Index, pages.Count);
					if (!control.HasPrintOnPage)
						continue;
					control.Tag = brick.Data.Tag;
					control.Text = brick.Text;
					control.RaisePrintOnPage(p.Index, pages.Count);
					brick.Text = control.Text;
				}
		}
		#endregion
	}
}
