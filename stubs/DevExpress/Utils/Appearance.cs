// Stand-in for DevExpress.Utils (appearance, formats, tool tips): plain settings over System.Drawing and
// System.Windows.Forms, kept so that the designer code compiles; a control reads what it can show.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	public enum FormatType { None, Numeric, DateTime, Custom }
	public enum HorzAlignment { Default, Near, Center, Far }
	public enum VertAlignment { Default, Top, Center, Bottom }
	public enum WordWrap { Default, Wrap, NoWrap }
	public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
	public enum DefaultBoolean { True, False, Default }

	/// <summary>How a value is turned into text: FormatString applied to a formattable value.</summary>
	public class FormatInfo
	{
		public FormatType FormatType { get; set; }
		public string FormatString { get; set; } = "";

		public string Format(object value)
		{
			if (value == null || value is DBNull) return "";
			if (FormatType != FormatType.None && !string.IsNullOrEmpty(FormatString))
			{
				IFormattable f = value as IFormattable;
				if (f != null)
				{
					string fmt = FormatString;
					return fmt.IndexOf('{') >= 0 ? string.Format(fmt, value) : f.ToString(fmt, null);
				}
			}
			return value.ToString();
		}
	}

	public class AppearanceOptions
	{
		public bool UseBackColor { get; set; }
		public bool UseForeColor { get; set; }
		public bool UseFont { get; set; }
		public bool UseTextOptions { get; set; }
		public bool UseBorderColor { get; set; }
	}

	public class TextOptions
	{
		public HorzAlignment HAlignment { get; set; }
		public VertAlignment VAlignment { get; set; }
		public WordWrap WordWrap { get; set; }
		public Trimming Trimming { get; set; }
	}

	/// <summary>The colours, font and text options of one part of a control.</summary>
	public class AppearanceObject
	{
		Color backColor = Color.Empty, foreColor = Color.Empty;
		Font font;
		public event EventHandler Changed;

		public Color BackColor { get { return backColor; } set { backColor = value; Options.UseBackColor = true; OnChanged(); } }
		public Color BackColor2 { get; set; }
		public Color ForeColor { get { return foreColor; } set { foreColor = value; Options.UseForeColor = true; OnChanged(); } }
		public Color BorderColor { get; set; }
		public LinearGradientMode GradientMode { get; set; }
		public Font Font { get { return font; } set { font = value; Options.UseFont = true; OnChanged(); } }
		public AppearanceOptions Options { get; } = new AppearanceOptions();
		public TextOptions TextOptions { get; } = new TextOptions();

		void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

		/// <summary>Gives a WinForms control the colours and font set here.</summary>
		public void ApplyTo(Control c)
		{
			// A control that takes no transparent colour (a text box, a form) keeps its own.
			if (Options.UseBackColor && !backColor.IsEmpty)
			{
				try { c.BackColor = backColor; }
				catch (ArgumentException) { }
			}
			if (Options.UseForeColor && !foreColor.IsEmpty) c.ForeColor = foreColor;
			if (Options.UseFont && font != null) c.Font = font;
		}

		public static ContentAlignment Align(HorzAlignment h)
		{
			return h == HorzAlignment.Far ? ContentAlignment.MiddleRight : h == HorzAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
		}
	}

	/// <summary>Super tips are accepted; the plain tool tip text of a control is shown by the control itself.</summary>
	public class ToolTipController : Component
	{
		public void SetSuperTip(Control control, object superTip) { }
	}

	public class DefaultToolTipController : Component
	{
		static readonly ToolTipController controller = new ToolTipController();
		public DefaultToolTipController() { }
		public DefaultToolTipController(IContainer container) { container.Add(this); }
		public ToolTipController DefaultController { get { return controller; } }
		public void SetSuperTip(Control control, object superTip) { }
	}
}

// Namespaces the forms import without using a type of them; a type makes each exist in the assembly.
namespace DevExpress.Utils.Localization { internal class NamespaceMarker { } }
namespace DevExpress.Utils.Menu { internal class NamespaceMarker { } }
namespace DevExpress.Utils.Paint { internal class NamespaceMarker { } }
