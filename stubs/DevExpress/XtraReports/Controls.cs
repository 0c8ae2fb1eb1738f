// Stand-in for DevExpress.XtraReports.UI report controls (XRControl, XRLabel, XRTable, XRPanel, XRLine,
// XRPictureBox, XRCheckBox, XRPageInfo), their data bindings and summaries. XtraReport.cs renders them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
	public delegate void PrintOnPageEventHandler(object sender, PrintOnPageEventArgs e);

	public class PrintOnPageEventArgs : EventArgs
	{
		public readonly int PageIndex;
		public readonly int PageCount;

		public PrintOnPageEventArgs(int pageIndex, int pageCount)
		{
			PageIndex = pageIndex;
			PageCount = pageCount;
		}
	}

	/// <summary>Which of its parent's style values a control takes (the designer's Use* switches).</summary>
	public class StyleUsing
	{
		public bool UseFont = true, UseBackColor = true, UseForeColor = true, UseBorders = true,
			UseBorderColor = true, UseBorderWidth = true, UseTextAlignment = true, UsePadding = true;
	}

	public class XRControlCollection : IEnumerable
	{
		readonly XRControl owner;
		readonly List<XRControl> items = new List<XRControl>();

		internal XRControlCollection(XRControl owner) { this.owner = owner; }

		public int Count { get { return items.Count; } }
		public XRControl this[int index] { get { return items[index]; } }

		public XRControl this[string name]
		{
			get
			{
				foreach (XRControl c in items)
					if (c.Name == name)
						return c;
				return null;
			}
		}

		public void Add(XRControl control)
		{
			if (control.Parent != null)
				control.Parent.Controls.items.Remove(control);
			control.Parent = owner;
			items.Add(control);
		}

		public void AddRange(XRControl[] controls)
		{
			foreach (XRControl c in controls)
				Add(c);
		}

		public void Remove(XRControl control)
		{
			if (items.Remove(control))
				control.Parent = null;
		}

		public bool Contains(XRControl control) { return items.Contains(control); }
		public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
		internal List<XRControl> Items { get { return items; } }
	}

	public class XRControl : Component
	{
		string name = "";
		XRControlCollection controls;
		readonly XRBindingCollection dataBindings;
		public readonly StyleUsing ParentStyleUsing = new StyleUsing();

		public XRControl()
		{
			dataBindings = new XRBindingCollection(this);
			Text = "";
			Visible = true;
		}

		public string Name { get { return name; } set { name = value ?? ""; } }
		public virtual string Text { get; set; }
		public object Tag { get; set; }
		public bool Visible { get; set; }
		public Point Location { get; set; }
		public Size Size { get; set; }
		public Font Font { get; set; }
		public Color BackColor { get; set; }
		public Color ForeColor { get; set; }
		public Color BorderColor { get; set; }
		public BorderSide Borders { get; set; }
		public int BorderWidth { get; set; }
		public PaddingInfo Padding { get; set; }
		public TextAlignment TextAlignment { get; set; }
		public bool CanGrow { get; set; }
		public bool CanShrink { get; set; }
		public bool KeepTogether { get; set; }
		public bool WordWrap { get; set; }
		public bool Multiline { get; set; }
		public XRControl Parent { get; internal set; }

		public int Left { get { return Location.X; } set { Location = new Point(value, Location.Y); } }
		public int Top { get { return Location.Y; } set { Location = new Point(Location.X, value); } }
		public int Width { get { return Size.Width; } set { Size = new Size(value, Size.Height); } }
		public virtual int Height { get { return Size.Height; } set { Size = new Size(Size.Width, value); } }
		public int Right { get { return Left + Width; } }
		public int Bottom { get { return Top + Height; } }

		public XRControlCollection Controls
		{
			get
			{
				if (controls == null)
					controls = new XRControlCollection(this);
				return controls;
			}
		}

		public XRBindingCollection DataBindings { get { return dataBindings; } }

		/// <summary>The report this control is placed on (the nearest XtraReport above it).</summary>
		public XtraReport Report
		{
			get
			{
				for (XRControl c = this; c != null; c = c.Parent)
					if (c is XtraReport)
						return (XtraReport)c;
				return null;
			}
		}

		public event PrintEventHandler BeforePrint;
		public event EventHandler AfterPrint;
		public event PrintOnPageEventHandler PrintOnPage;

		/// <summary>Raises BeforePrint; false when a handler cancelled the print.</summary>
		internal bool RaiseBeforePrint()
		{
			PrintEventArgs e = new PrintEventArgs();
			if (BeforePrint != null)
				BeforePrint(this, e);
			return !e.Cancel;
		}

		internal void RaiseAfterPrint()
		{
			if (AfterPrint != null)
				AfterPrint(this, EventArgs.Empty);
		}

		internal bool HasPrintOnPage { get { return PrintOnPage != null; } }

		internal void RaisePrintOnPage(int pageIndex, int pageCount)
		{
			if (PrintOnPage != null)
				PrintOnPage(this, new PrintOnPageEventArgs(pageIndex, pageCount));
		}

		/// <summary>Where a child sits inside this control (tables lay out their rows and cells).</summary>
		internal virtual Point ChildOffset(XRControl child) { return child.Location; }

		/// <summary>The text the control prints, or null when it prints none of its own.</summary>
		internal virtual string PrintedText() { return controls != null && controls.Count > 0 ? null : Text; }
	}

	public class XRLabel : XRControl
	{
		XRSummary summary = new XRSummary();
		public float Angle { get; set; }

		public XRSummary Summary
		{
			get { return summary; }
			set { summary = value ?? new XRSummary(); summary.Owner = this; }
		}

		public XRLabel() { summary.Owner = this; }
	}

	public class XRTableCell : XRLabel
	{
	}

	public class XRTableRow : XRControl
	{
		public XRControlCollection Cells { get { return Controls; } }

		internal override Point ChildOffset(XRControl child)
		{
			int x = 0;
			foreach (XRControl cell in Controls)
			{
				if (cell == child)
					break;
				x += cell.Width;
			}
			return new Point(x, 0);
		}

		internal override string PrintedText() { return null; }
	}

	public class XRTable : XRControl, ISupportInitialize
	{
		public XRControlCollection Rows { get { return Controls; } }

		internal override Point ChildOffset(XRControl child)
		{
			int y = 0;
			foreach (XRControl row in Controls)
			{
				if (row == child)
					break;
				y += row.Height;
			}
			return new Point(0, y);
		}

		internal override string PrintedText() { return null; }
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class XRPanel : XRControl
	{
		internal override string PrintedText() { return null; }
	}

	public class XRLine : XRControl
	{
		internal override string PrintedText() { return null; }
	}

	public class XRPictureBox : XRControl
	{
		public Image Image { get; set; }
		public ImageSizeMode Sizing { get; set; }

		internal override string PrintedText() { return null; }
	}

	public class XRCheckBox : XRControl
	{
		public CheckState CheckState { get; set; }

		public bool Checked
		{
			get { return CheckState == CheckState.Checked; }
			set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
		}

		internal override string PrintedText() { return (Checked ? "[x] " : "[ ] ") + Text; }
	}

	public enum PageInfo { None, Number, NumberOfTotal, DateTime }

	/// <summary>Prints the page number (or "n of m") as its Format gives; filled once the pages are known.</summary>
	public class XRPageInfo : XRControl
	{
		public PageInfo PageInfo { get; set; }
		public string Format { get; set; }

		public XRPageInfo()
		{
			PageInfo = PageInfo.NumberOfTotal;
			Format = "";
		}

		internal string PageText(int pageIndex, int pageCount)
		{
			switch (PageInfo)
			{
				case PageInfo.None:
					return Text;
				case PageInfo.Number:
					return string.Format(Format == "" ? "{0}" : Format, pageIndex + 1);
				case PageInfo.DateTime:
					return string.Format(Format == "" ? "{0}" : Format, DateTime.Now);
				default:
					return string.Format(Format == "" ? "{0} of {1}" : Format, pageIndex + 1, pageCount);
			}
		}
	}

	/// <summary>Binds a control's property to a column: "Table.Column" of DataSource (null: the report's own).</summary>
	public class XRBinding
	{
		public readonly string PropertyName;
		public readonly object DataSource;
		public readonly string DataMember;
		public string FormatString;

		public XRBinding(string propertyName, object dataSource, string dataMember)
			: this(propertyName, dataSource, dataMember, "")
		{
		}

		public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
		{
			PropertyName = propertyName;
			DataSource = dataSource;
			DataMember = dataMember ?? "";
			FormatString = formatString ?? "";
		}

		internal XRControl Control;

		/// <summary>The value as the binding's format string shows it ("" for a null).</summary>
		internal string Format(object value)
		{
			if (value == null || value == DBNull.Value)
				return "";
			return FormatString == "" ? value.ToString() : string.Format(FormatString, value);
		}
	}

	public class XRBindingCollection : IEnumerable
	{
		readonly XRControl owner;
		readonly List<XRBinding> items = new List<XRBinding>();

		internal XRBindingCollection(XRControl owner) { this.owner = owner; }

		public int Count { get { return items.Count; } }
		public XRBinding this[int index] { get { return items[index]; } }

		public XRBinding this[string propertyName]
		{
			get
			{
				foreach (XRBinding b in items)
					if (b.PropertyName == propertyName)
						return b;
				return null;
			}
		}

		public void Add(XRBinding binding)
		{
			binding.Control = owner;
			items.Add(binding);
		}

		public void AddRange(XRBinding[] bindings)
		{
			foreach (XRBinding b in bindings)
				Add(b);
		}

		public void Clear() { items.Clear(); }
		public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
	}

	public enum SummaryFunc { Sum, Count, RecordNumber, DCount }

	public enum SummaryRunning { None, Group, Report, Page }

	/// <summary>A label's summary of its Text binding over the rows of its group, the report or the page.</summary>
	public class XRSummary
	{
		public SummaryFunc Func { get; set; }
		public SummaryRunning Running { get; set; }
		public bool IgnoreNullValues { get; set; }
		public string FormatString { get; set; }
		internal XRLabel Owner;

		public XRSummary()
		{
			FormatString = "";
		}

		public XRSummary(SummaryRunning running, SummaryFunc func, string formatString)
		{
			Running = running;
			Func = func;
			FormatString = formatString ?? "";
		}

		/// <summary>The summary over the rows printed so far in its range.</summary>
		public object GetResult()
		{
			XtraReport report = Owner == null ? null : Owner.Report;
			return report == null ? null : report.SummaryResult(this);
		}

		/// <summary>Sum, count, distinct count or record number of the values.</summary>
		internal object Compute(List<object> values, int records)
		{
			List<object> kept = new List<object>();
			foreach (object v in values)
			{
				// A count takes the nulls too unless IgnoreNullValues; a sum never adds them.
				if ((v == null || v == DBNull.Value) && (IgnoreNullValues || Func != SummaryFunc.Count))
					continue;
				kept.Add(v);
			}
			switch (Func)
			{
				case SummaryFunc.Count:
					return kept.Count;
				case SummaryFunc.RecordNumber:
					return records;
				case SummaryFunc.DCount:
					return new HashSet<object>(kept).Count;
			}
			decimal total = 0;
			foreach (object v in kept)
				total += Convert.ToDecimal(v);
			return total;
		}
	}
}
