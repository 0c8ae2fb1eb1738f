// Stand-in for DevExpress.XtraCharts: ChartControl, Series, XYDiagram and their options. A series takes its
// points from its DataSource, ArgumentDataMember and ValueDataMembers (or the points added); the chart paints
// them as bars, one bar per series at each argument. ExportToImage saves that picture in the format asked;
// ExportToHtml/Mht/Pdf write the same picture plainly.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.XtraCharts
{
	public enum NumericFormat { General, Currency, Number, FixedPoint, Percent, Scientific }
	public enum DateTimeFormat { ShortDate, LongDate, ShortTime, LongTime, General, MonthAndDay, MonthAndYear, QuarterAndYear, Custom }
	public enum DateTimeMeasurementUnit { Millisecond, Second, Minute, Hour, Day, Week, Month, Quarter, Year }
	public enum ScaleType { Qualitative, Numerical, DateTime }
	public enum SortingMode { None, Ascending, Descending }
	public enum SortingKey { Argument, Value_1, Value, ByArgument, XArgument }
	public enum PointView { Values, Argument, ArgumentAndValues, SeriesName }
	public enum LegendAlignmentVertical { Top, TopOutside, Center, Bottom, BottomOutside }
	public enum LegendAlignmentHorizontal { Left, LeftOutside, Center, Right, RightOutside }
	public enum FillMode { Empty, Solid, Gradient }
	public enum LabelOrientation { Horizontal, TopToBottom, BottomToTop }

	public class NumericOptions
	{
		public NumericFormat Format { get; set; }
		public int Precision { get; set; }

		public NumericOptions() { Precision = 2; }

		internal string ToText(double value)
		{
			switch (Format)
			{
				case NumericFormat.Currency: return value.ToString("C" + Precision);
				case NumericFormat.Number: return value.ToString("N" + Precision);
				case NumericFormat.FixedPoint: return value.ToString("F" + Precision);
				case NumericFormat.Percent: return value.ToString("P" + Precision);
				default: return value.ToString();
			}
		}
	}

	public class DateTimeOptions
	{
		public DateTimeFormat Format { get; set; }
		public string FormatString { get; set; }

		public DateTimeOptions() { FormatString = ""; }

		internal string ToText(DateTime value)
		{
			switch (Format)
			{
				case DateTimeFormat.LongDate: return value.ToLongDateString();
				case DateTimeFormat.MonthAndYear: return value.ToString("MMMM yyyy");
				case DateTimeFormat.MonthAndDay: return value.ToString("MMMM d");
				case DateTimeFormat.Custom: return FormatString == "" ? value.ToShortDateString() : value.ToString(FormatString);
				default: return value.ToShortDateString();
			}
		}
	}

	public class PointOptions
	{
		public readonly NumericOptions ValueNumericOptions = new NumericOptions();
		public readonly DateTimeOptions ArgumentDateTimeOptions = new DateTimeOptions();
		public PointView PointView { get; set; }
		public string HiddenSerializableString { get; set; }
	}

	public class ChartTitle
	{
		public string Text { get; set; }
		public bool Visible { get; set; }

		public ChartTitle() { Text = ""; Visible = true; }
	}

	public class ChartTitleCollection : List<ChartTitle>
	{
	}

	public class AxisTitle
	{
		public string Text { get; set; }
		public bool Visible { get; set; }
	}

	public class Tickmarks
	{
		public bool MinorVisible { get; set; }
	}

	public class AxisLabel
	{
		public int Angle { get; set; }
		public LabelOrientation TextOrientation { get; set; }
	}

	public class AxisVisibility
	{
		public readonly AxisLabel AxisLabel = new AxisLabel();
	}

	public class Axis
	{
		public readonly AxisTitle Title = new AxisTitle();
		public readonly NumericOptions NumericOptions = new NumericOptions();
		public readonly DateTimeOptions DateTimeOptions = new DateTimeOptions();
		public readonly Tickmarks Tickmarks = new Tickmarks();
		public readonly AxisLabel Label = new AxisLabel();
		public readonly AxisVisibility Visibility = new AxisVisibility();
		public DateTimeMeasurementUnit DateTimeMeasureUnit { get; set; }
		public int MinorCount { get; set; }
	}

	public class XYDiagram : ISupportInitialize
	{
		public readonly Axis AxisX = new Axis();
		public readonly Axis AxisY = new Axis();

		public void BeginInit() { }
		public void EndInit() { }
	}

	public class Legend
	{
		public bool Visible { get; set; }
		public LegendAlignmentVertical AlignmentVertical { get; set; }
		public LegendAlignmentHorizontal AlignmentHorizontal { get; set; }

		public Legend() { Visible = true; }
	}

	public class RectangleGradientFillOptions
	{
	}

	public class FillStyle
	{
		public FillMode FillMode { get; set; }
		public object Options { get; set; }
	}

	public class SeriesPoint
	{
		public object Argument;
		public double[] Values;

		public SeriesPoint(object argument, params double[] values)
		{
			Argument = argument;
			Values = values;
		}
	}

	public class SeriesPointCollection : List<SeriesPoint>
	{
	}

	/// <summary>The settings a chart gives the series it makes from its template.</summary>
	public class SeriesBase
	{
		public PointOptions PointOptions { get; set; }
		public string PointOptionsTypeName { get; set; }
		public ScaleType ArgumentScaleType { get; set; }

		public SeriesBase() { PointOptions = new PointOptions(); }
	}

	public class Series : SeriesBase, ISupportInitialize
	{
		readonly SeriesPointCollection points = new SeriesPointCollection();

		public string Name { get; set; }
		public object DataSource { get; set; }
		public string ArgumentDataMember { get; set; }
		public SortingMode PointsSorting { get; set; }
		public SortingKey PointsSortingKey { get; set; }

		/// <summary>The value columns, separated by ';'.</summary>
		public string ValueDataMembersSerializable { get; set; }

		public SeriesPointCollection Points { get { return points; } }

		public Series()
		{
			Name = "";
			ArgumentDataMember = "";
			ValueDataMembersSerializable = "";
		}

		public void BeginInit() { }
		public void EndInit() { }

		/// <summary>The points added, or else those read from the data source (the chart's when the series has none).</summary>
		internal List<SeriesPoint> GetPoints(object chartSource)
		{
			List<SeriesPoint> list = new List<SeriesPoint>(points);
			object source = DataSource ?? chartSource;
			string[] values = (ValueDataMembersSerializable ?? "").Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
			DataTable table = Table(source, ArgumentDataMember);
			if (list.Count == 0 && table != null && values.Length > 0)
			{
				string argument = Column(ArgumentDataMember);
				foreach (DataRow row in table.Rows)
				{
					if (row.RowState == DataRowState.Deleted || !table.Columns.Contains(argument))
						continue;
					double[] v = new double[values.Length];
					for (int i = 0; i < values.Length; i++)
					{
						string column = Column(values[i]);
						v[i] = table.Columns.Contains(column) && row[column] != DBNull.Value ? Convert.ToDouble(row[column]) : 0;
					}
					list.Add(new SeriesPoint(row[argument], v));
				}
			}
			// Only a qualitative scale sorts its points as asked; on a numerical or date-time scale they stand in argument order.
			bool qualitative = ArgumentScaleType == ScaleType.Qualitative;
			if (PointsSorting != SortingMode.None || !qualitative)
			{
				bool byValue = qualitative && (PointsSortingKey == SortingKey.Value_1 || PointsSortingKey == SortingKey.Value);
				List<SeriesPoint> sorted = new List<SeriesPoint>(list);
				list.Sort(delegate(SeriesPoint a, SeriesPoint b)
				{
					int c = byValue ? a.Values[0].CompareTo(b.Values[0]) : Comparer.Default.Compare(a.Argument, b.Argument);
					if (c == 0)
						c = sorted.IndexOf(a).CompareTo(sorted.IndexOf(b));
					return qualitative && PointsSorting == SortingMode.Descending ? -c : c;
				});
			}
			return list;
		}

		static string Column(string member)
		{
			int dot = member.LastIndexOf('.');
			return dot < 0 ? member : member.Substring(dot + 1);
		}

		static DataTable Table(object source, string member)
		{
			if (source is DataTable)
				return (DataTable)source;
			DataSet set = source as DataSet;
			if (set == null)
				return null;
			int dot = member.LastIndexOf('.');
			string table = dot < 0 ? "" : member.Substring(0, dot);
			if (table == "")
				return set.Tables.Count > 0 ? set.Tables[0] : null;
			return set.Tables.Contains(table) ? set.Tables[table] : null;
		}

		internal string ArgumentText(object argument, XYDiagram diagram)
		{
			if (argument is DateTime)
			{
				DateTimeOptions options = PointOptions != null && (PointOptions.ArgumentDateTimeOptions.Format != DateTimeFormat.ShortDate
					|| diagram == null) ? PointOptions.ArgumentDateTimeOptions : diagram.AxisX.DateTimeOptions;
				return options.ToText((DateTime)argument);
			}
			return Convert.ToString(argument);
		}
	}

	public class SeriesCollection : List<Series>
	{
	}

	/// <summary>What ChartControl and XRChart share: the series, diagram and titles, painted as bars.</summary>
	public class ChartModel
	{
		public XYDiagram Diagram;
		public readonly SeriesCollection Series = new SeriesCollection();
		public readonly SeriesBase SeriesTemplate = new SeriesBase();
		public readonly Legend Legend = new Legend();
		public readonly ChartTitleCollection Titles = new ChartTitleCollection();
		public readonly FillStyle FillStyle = new FillStyle();
		public object DataSource;

		static readonly Color[] colors = { Color.SteelBlue, Color.IndianRed, Color.SeaGreen, Color.Goldenrod };

		/// <summary>Each series' points as text: "name: argument value; ...".</summary>
		public string Text()
		{
			List<string> lines = new List<string>();
			foreach (Series s in Series)
			{
				List<string> texts = new List<string>();
				foreach (SeriesPoint p in s.GetPoints(DataSource))
					texts.Add(s.ArgumentText(p.Argument, Diagram) + " " + ValueText(s, p.Values[0]));
				lines.Add(s.Name + ": " + string.Join("; ", texts.ToArray()));
			}
			return string.Join(" / ", lines.ToArray());
		}

		string ValueText(Series s, double v)
		{
			if (s.PointOptions != null && s.PointOptions.ValueNumericOptions.Format != NumericFormat.General)
				return s.PointOptions.ValueNumericOptions.ToText(v);
			return Diagram != null ? Diagram.AxisY.NumericOptions.ToText(v) : v.ToString();
		}

		/// <summary>
		/// Every series is drawn as bars from its first value only, whatever kind of chart it was
		/// meant to be. A DevExpress ChartControl draws each series with its own view, such as
		/// line, area or pie.
		/// </summary>
		public void Paint(Graphics g, Rectangle bounds)
		{
			g.FillRectangle(Brushes.White, bounds);
			using (Font font = new Font(FontFamily.GenericSansSerif, 8F))
			using (Font titleFont = new Font(FontFamily.GenericSansSerif, 12F, FontStyle.Bold))
			{
				int titleHeight = 0;
				foreach (ChartTitle t in Titles)
					if (t.Visible)
					{
						SizeF size = g.MeasureString(t.Text, titleFont);
						g.DrawString(t.Text, titleFont, Brushes.Black, bounds.Left + (bounds.Width - size.Width) / 2, bounds.Top + titleHeight + 4);
						titleHeight += (int)size.Height + 4;
					}
				Rectangle plot = Rectangle.FromLTRB(bounds.Left + 80, bounds.Top + titleHeight + 10, bounds.Right - 20, bounds.Bottom - 40);
				if (plot.Width <= 0 || plot.Height <= 0)
					return;
				List<List<SeriesPoint>> all = new List<List<SeriesPoint>>();
				List<string> arguments = new List<string>();
				double max = 0, min = 0;
				foreach (Series s in Series)
				{
					List<SeriesPoint> points = s.GetPoints(DataSource);
					all.Add(points);
					foreach (SeriesPoint p in points)
					{
						string a = s.ArgumentText(p.Argument, Diagram);
						if (!arguments.Contains(a))
							arguments.Add(a);
						max = Math.Max(max, p.Values[0]);
						min = Math.Min(min, p.Values[0]);
					}
				}
				if (max == min)
					max = min + 1;
				float zero = plot.Bottom - (float)(-min / (max - min) * plot.Height);
				g.DrawLine(Pens.Black, plot.Left, plot.Top, plot.Left, plot.Bottom);
				g.DrawLine(Pens.Black, plot.Left, zero, plot.Right, zero);
				g.DrawString(Diagram == null ? max.ToString() : Diagram.AxisY.NumericOptions.ToText(max), font, Brushes.Black, bounds.Left + 2, plot.Top);
				if (Diagram != null && Diagram.AxisY.Title.Visible)
					g.DrawString(Diagram.AxisY.Title.Text, font, Brushes.Black, bounds.Left + 2, plot.Top + plot.Height / 2);
				if (Diagram != null && Diagram.AxisX.Title.Visible)
					g.DrawString(Diagram.AxisX.Title.Text, font, Brushes.Black, plot.Left + plot.Width / 2, bounds.Bottom - 16);
				if (Legend.Visible)
					for (int k = 0; k < Series.Count; k++)
						using (Brush brush = new SolidBrush(colors[k % colors.Length]))
						{
							float ly = plot.Top + k * 14;
							g.FillRectangle(brush, plot.Right - 90, ly + 2, 10, 10);
							g.DrawString(Series[k].Name, font, Brushes.Black, plot.Right - 76, ly);
						}
				if (arguments.Count == 0)
					return;
				float slot = (float)plot.Width / arguments.Count;
				float bar = slot * 0.8f / Math.Max(1, all.Count);
				for (int i = 0; i < arguments.Count; i++)
					g.DrawString(arguments[i], font, Brushes.Black, plot.Left + i * slot, plot.Bottom + 4);
				for (int k = 0; k < all.Count; k++)
					using (Brush brush = new SolidBrush(colors[k % colors.Length]))
						foreach (SeriesPoint p in all[k])
						{
							int i = arguments.IndexOf(Series[k].ArgumentText(p.Argument, Diagram));
							float h = (float)(p.Values[0] / (max - min) * plot.Height);
							float x = plot.Left + i * slot + slot * 0.1f + k * bar;
							g.FillRectangle(brush, x, h >= 0 ? zero - h : zero, bar, Math.Abs(h));
						}
			}
		}

		public Bitmap ToBitmap(Size size)
		{
			Bitmap bitmap = new Bitmap(Math.Max(1, size.Width), Math.Max(1, size.Height));
			using (Graphics g = Graphics.FromImage(bitmap))
				Paint(g, new Rectangle(Point.Empty, bitmap.Size));
			return bitmap;
		}

		public void ExportToImage(Size size, string fileName, ImageFormat format)
		{
			using (Bitmap bitmap = ToBitmap(size))
				bitmap.Save(fileName, format);
		}

		string Png(Size size)
		{
			using (Bitmap bitmap = ToBitmap(size))
			using (MemoryStream stream = new MemoryStream())
			{
				bitmap.Save(stream, ImageFormat.Png);
				return Convert.ToBase64String(stream.ToArray());
			}
		}

		string Title()
		{
			return Titles.Count > 0 ? Titles[0].Text : "Chart";
		}

		public void ExportToHtml(Size size, string fileName)
		{
			File.WriteAllText(fileName, "<html><head><title>" + Title() + "</title></head><body><img src=\"data:image/png;base64,"
				+ Png(size) + "\" alt=\"" + Text() + "\"/></body></html>");
		}

		public void ExportToMht(Size size, string fileName)
		{
			string boundary = "----=_chart";
			StringBuilder sb = new StringBuilder();
			sb.Append("MIME-Version: 1.0\r\nContent-Type: multipart/related; boundary=\"" + boundary + "\"; type=\"text/html\"\r\n\r\n");
			sb.Append("--" + boundary + "\r\nContent-Type: text/html; charset=\"utf-8\"\r\nContent-Location: chart.htm\r\n\r\n");
			sb.Append("<html><head><title>" + Title() + "</title></head><body><img src=\"chart.png\"/></body></html>\r\n");
			sb.Append("--" + boundary + "\r\nContent-Type: image/png\r\nContent-Transfer-Encoding: base64\r\nContent-Location: chart.png\r\n\r\n");
			sb.Append(Png(size) + "\r\n--" + boundary + "--\r\n");
			File.WriteAllText(fileName, sb.ToString());
		}

		/// <summary>A one-page PDF holding the picture (as an RGB image).</summary>
		public void ExportToPdf(Size size, string fileName)
		{
			using (Bitmap bitmap = ToBitmap(size))
			using (MemoryStream pixels = new MemoryStream())
			{
				for (int y = 0; y < bitmap.Height; y++)
					for (int x = 0; x < bitmap.Width; x++)
					{
						Color c = bitmap.GetPixel(x, y);
						pixels.WriteByte(c.R);
						pixels.WriteByte(c.G);
						pixels.WriteByte(c.B);
					}
				int w = bitmap.Width, h = bitmap.Height;
				string content = "q " + w + " 0 0 " + h + " 0 0 cm /Im0 Do Q";
				List<byte[]> objects = new List<byte[]>();
				objects.Add(Encoding.ASCII.GetBytes("<< /Type /Catalog /Pages 2 0 R >>"));
				objects.Add(Encoding.ASCII.GetBytes("<< /Type /Pages /Kids [3 0 R] /Count 1 >>"));
				objects.Add(Encoding.ASCII.GetBytes("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + w + " " + h
					+ "] /Resources << /XObject << /Im0 5 0 R >> >> /Contents 4 0 R >>"));
				objects.Add(Encoding.ASCII.GetBytes("<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream"));
				byte[] head = Encoding.ASCII.GetBytes("<< /Type /XObject /Subtype /Image /Width " + w + " /Height " + h
					+ " /ColorSpace /DeviceRGB /BitsPerComponent 8 /Length " + pixels.Length + " >>\nstream\n");
				byte[] tail = Encoding.ASCII.GetBytes("\nendstream");
				MemoryStream image = new MemoryStream();
				image.Write(head, 0, head.Length);
				pixels.WriteTo(image);
				image.Write(tail, 0, tail.Length);
				objects.Add(image.ToArray());
				using (FileStream file = File.Create(fileName))
				{
					List<long> offsets = new List<long>();
					Write(file, "%PDF-1.4\n");
					for (int i = 0; i < objects.Count; i++)
					{
						offsets.Add(file.Position);
						Write(file, (i + 1) + " 0 obj\n");
						file.Write(objects[i], 0, objects[i].Length);
						Write(file, "\nendobj\n");
					}
					long xref = file.Position;
					Write(file, "xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
					foreach (long o in offsets)
						Write(file, o.ToString("0000000000") + " 00000 n \n");
					Write(file, "trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
				}
			}
		}

		static void Write(Stream s, string text)
		{
			byte[] b = Encoding.ASCII.GetBytes(text);
			s.Write(b, 0, b.Length);
		}
	}

	/// <summary>
	/// This stub has no DataSource property, so the model's chart-level source stays null and a
	/// series without its own DataSource shows no rows. A DevExpress ChartControl has a DataSource
	/// that its series can bind to.
	/// </summary>
	public class ChartControl : Control, ISupportInitialize
	{
		readonly ChartModel model = new ChartModel();

		public ChartControl()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		/// <summary>
		/// The appearance name is stored but never read, so the bars always use the four fixed
		/// colours of ChartModel. In DevExpress, the appearance name sets the chart's colour
		/// scheme.
		/// </summary>
		public string AppearanceName { get; set; }
		public XYDiagram Diagram { get { return model.Diagram; } set { model.Diagram = value; } }
		public SeriesCollection Series { get { return model.Series; } }
		public SeriesBase SeriesTemplate { get { return model.SeriesTemplate; } }
		public Legend Legend { get { return model.Legend; } }
		public ChartTitleCollection Titles { get { return model.Titles; } }
		/// <summary>
		/// FillStyle and SeriesTemplate are kept but not used when painting. In DevExpress, they
		/// change the background fill and the series the chart builds from its data.
		/// </summary>
		public FillStyle FillStyle { get { return model.FillStyle; } }

		public void BeginInit() { }
		public void EndInit() { }

		protected override void OnPaint(PaintEventArgs e)
		{
			model.Paint(e.Graphics, ClientRectangle);
		}

		public void ExportToImage(string fileName, ImageFormat format) { model.ExportToImage(Size, fileName, format); }
		public void ExportToHtml(string fileName) { model.ExportToHtml(Size, fileName); }
		public void ExportToMht(string fileName) { model.ExportToMht(Size, fileName); }
		public void ExportToPdf(string fileName) { model.ExportToPdf(Size, fileName); }
	}
}
