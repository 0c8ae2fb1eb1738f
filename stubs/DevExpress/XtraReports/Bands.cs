// Stand-in for DevExpress.XtraReports.UI bands: detail, page and group headers and footers, report footer,
// detail report bands, with their grouping, sorting, page-break and multi-column settings.
using System.Collections.Generic;

namespace DevExpress.XtraReports.UI
{
	public enum XRColumnSortOrder { None, Ascending, Descending }

	public enum PageBreak { None, BeforeBand, AfterBand }

	public enum MultiColumnMode { None, UseColumnCount, UseColumnWidth }

	public enum ColumnDirection { DownThenAcross, AcrossThenDown }

	public class GroupField
	{
		public string FieldName { get; set; }
		public XRColumnSortOrder SortOrder { get; set; }

		public GroupField() : this("", XRColumnSortOrder.Ascending) { }
		public GroupField(string fieldName) : this(fieldName, XRColumnSortOrder.Ascending) { }

		public GroupField(string fieldName, XRColumnSortOrder sortOrder)
		{
			FieldName = fieldName;
			SortOrder = sortOrder;
		}
	}

	public class GroupFieldCollection : List<GroupField>
	{
	}

	public class MultiColumn
	{
		public MultiColumnMode Mode { get; set; }
		public int ColumnCount { get; set; }
		public float ColumnWidth { get; set; }
		public float ColumnSpacing { get; set; }
		public ColumnDirection Direction { get; set; }

		/// <summary>How many detail columns fit across the printable width (1 when not multi-column).</summary>
		internal int Columns(float width)
		{
			if (Mode == MultiColumnMode.UseColumnCount)
				return ColumnCount > 1 ? ColumnCount : 1;
			if (Mode == MultiColumnMode.UseColumnWidth && ColumnWidth > 0)
				return System.Math.Max(1, (int)((width + ColumnSpacing) / (ColumnWidth + ColumnSpacing)));
			return 1;
		}

		internal float Step(float width)
		{
			int n = Columns(width);
			if (Mode == MultiColumnMode.UseColumnWidth)
				return ColumnWidth + ColumnSpacing;
			return n > 1 ? (width + ColumnSpacing) / n : width;
		}
	}

	public class Band : XRControl
	{
		public PageBreak PageBreak { get; set; }

		/// <summary>A band is 100 high (hundredths of an inch) until the designer sets its height.</summary>
		public Band()
		{
			Height = 100;
		}
	}

	public class DetailBand : Band
	{
		public readonly MultiColumn MultiColumn = new MultiColumn();
		public readonly GroupFieldCollection SortFields = new GroupFieldCollection();
		public int RepeatCountOnEmptyDataSource { get; set; }
		public bool PrintOnEmptyDataSource { get; set; }

		public DetailBand()
		{
			RepeatCountOnEmptyDataSource = 1;
			PrintOnEmptyDataSource = true;
		}
	}

	public class PageHeaderBand : Band
	{
	}

	public class PageFooterBand : Band
	{
	}

	public class ReportFooterBand : Band
	{
	}

	public class GroupHeaderBand : Band
	{
		public readonly GroupFieldCollection GroupFields = new GroupFieldCollection();
		public int Level { get; set; }
		public bool RepeatEveryPage { get; set; }
	}

	public class GroupFooterBand : Band
	{
		public int Level { get; set; }
		/// <summary>Printed at the foot of the page, above the page footer.</summary>
		public bool PrintAtBottom { get; set; }
	}

	/// <summary>A band that holds a report's bands: the report itself, or a detail report inside it.</summary>
	public class XtraReportBase : Band
	{
		public object DataSource { get; set; }
		public string DataMember { get; set; }

		public XtraReportBase()
		{
			DataMember = "";
		}

		public XRControlCollection Bands { get { return Controls; } }

		internal T Find<T>() where T : Band
		{
			foreach (XRControl c in Bands)
				if (c is T)
					return (T)c;
			return null;
		}

		internal List<T> FindAll<T>() where T : Band
		{
			List<T> list = new List<T>();
			foreach (XRControl c in Bands)
				if (c is T)
					list.Add((T)c);
			return list;
		}

		/// <summary>The value of the column in the row now printing, or null outside printing.</summary>
		public object GetCurrentColumnValue(string columnName)
		{
			XtraReport report = Report;
			return report == null ? null : report.CurrentValue(this, columnName);
		}
	}

	public class DetailReportBand : XtraReportBase
	{
		public int Level { get; set; }
	}
}
