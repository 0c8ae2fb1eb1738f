// Stand-in for DevExpress.XtraEditors.Repository and XtraEditors.Controls: the settings ("Properties") of
// each editor, its buttons and lookup columns, kept as plain values that the editors in Editors.cs read.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Mask
{
	public enum MaskType { None, Numeric, DateTime, Simple, Regular, RegEx }

	/// <summary>Edit masks are accepted; the text is checked by the form's own code.</summary>
	public class MaskProperties
	{
		public string EditMask { get; set; }
		public MaskType MaskType { get; set; }
		public bool UseMaskAsDisplayFormat { get; set; }
		public bool ShowPlaceHolders { get; set; }
	}
}

// Namespaces the forms import without using a type of them; a type makes each exist in the assembly.
namespace DevExpress.XtraEditors.DXErrorProvider { internal class NamespaceMarker { } }

namespace DevExpress.XtraEditors.Controls
{
	public enum ButtonPredefines { Ellipsis, Combo, Plus, Minus, OK, Close, Delete, Glyph, DropDown, Search }
	public enum TextEditStyles { Standard, HideTextEditor }
	public enum SearchMode { OnlyInPopup, AutoComplete, AutoFilter }
	public enum StyleIndeterminate { Unchecked, Inactive, Checked, Grayed }
	public enum BorderStyles { Default, NoBorder, Flat, HotFlat, Simple, Style3D, UltraFlat, Office2003 }
	public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze, StretchHorizontal, StretchVertical }

	public class EditorButton
	{
		public EditorButton() : this(ButtonPredefines.Combo) { }
		public EditorButton(ButtonPredefines kind) { Kind = kind; }
		public ButtonPredefines Kind { get; set; }
	}

	public class EditorButtonCollection : List<EditorButton> { }

	/// <summary>A column of a LookUpEdit's drop-down list.</summary>
	public class LookUpColumnInfo
	{
		public LookUpColumnInfo(string fieldName, string caption, int width)
		{
			FieldName = fieldName; Caption = caption; Width = width; Visible = true;
		}
		public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
			: this(fieldName, caption, width)
		{
			FormatType = formatType; FormatString = formatString; Visible = visible; Alignment = alignment;
		}
		public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment, ColumnSortOrder sortOrder)
			: this(fieldName, caption, width, formatType, formatString, visible, alignment)
		{
			SortOrder = sortOrder;
		}
		public string FieldName { get; set; }
		public string Caption { get; set; }
		public int Width { get; set; }
		public FormatType FormatType { get; set; }
		public string FormatString { get; set; }
		public bool Visible { get; set; }
		public HorzAlignment Alignment { get; set; }
		public ColumnSortOrder SortOrder { get; set; }

		public string Format(object value)
		{
			return new FormatInfo { FormatType = FormatType, FormatString = FormatString ?? "" }.Format(value);
		}
	}

	public class LookUpColumnInfoCollection : List<LookUpColumnInfo> { }

	/// <summary>Raised when the text typed into a LookUpEdit matches no row; Handled asks the editor to look again.</summary>
	public class ProcessNewValueEventArgs : EventArgs
	{
		public ProcessNewValueEventArgs(object displayValue) { DisplayValue = displayValue; }
		public object DisplayValue { get; set; }
		public bool Handled { get; set; }
	}

	public delegate void ProcessNewValueEventHandler(object sender, ProcessNewValueEventArgs e);

	public class ComboBoxItemCollection : CollectionBase
	{
		public event EventHandler Changed;
		public object this[int index] { get { return List[index]; } set { List[index] = value; } }
		public int Add(object item) { return List.Add(item); }
		public void AddRange(object[] items) { foreach (object o in items) List.Add(o); }
		public int IndexOf(object item) { return List.IndexOf(item); }
		protected override void OnClearComplete() { OnChanged(); }
		protected override void OnInsertComplete(int index, object value) { OnChanged(); }
		protected override void OnRemoveComplete(int index, object value) { OnChanged(); }
		protected override void OnSetComplete(int index, object oldValue, object newValue) { OnChanged(); }
		void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
	}
}

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>Settings of an editor; the grid and bars take them as cell or item editors.</summary>
	public class RepositoryItem : Component, ISupportInitialize
	{
		bool enabled = true, readOnly;
		public event EventHandler PropertiesChanged;

		public string Name { get; set; }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
		public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
		public FormatInfo DisplayFormat { get; } = new FormatInfo();
		public FormatInfo EditFormat { get; } = new FormatInfo();
		public bool AutoHeight { get; set; } = true;
		public bool AllowFocused { get; set; } = true;
		public BorderStyles BorderStyle { get; set; }
		public bool Enabled { get { return enabled; } set { enabled = value; OnPropertiesChanged(); } }
		public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnPropertiesChanged(); } }

		/// <summary>
		/// BeginInit suspends nothing in this stub, so setters such as Enabled, ReadOnly,
		/// CharacterCasing or Caption still raise PropertiesChanged between BeginInit and EndInit,
		/// unlike DevExpress, which holds change notifications until EndInit; EndInit then raises
		/// PropertiesChanged once more.
		/// </summary>
		public void BeginInit() { }
		public void EndInit() { OnPropertiesChanged(); }
		protected void OnPropertiesChanged() { if (PropertiesChanged != null) PropertiesChanged(this, EventArgs.Empty); }
	}

	public class RepositoryItemTextEdit : RepositoryItem
	{
		CharacterCasing casing;
		char passwordChar;
		public CharacterCasing CharacterCasing { get { return casing; } set { casing = value; OnPropertiesChanged(); } }
		public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnPropertiesChanged(); } }
		public MaskProperties Mask { get; } = new MaskProperties();
	}

	public class RepositoryItemButtonEdit : RepositoryItemTextEdit
	{
		public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
		public TextEditStyles TextEditStyle { get; set; }
	}

	public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }

	public class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

	public class RepositoryItemDateEdit : RepositoryItemButtonEdit { }

	public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit { }

	public class RepositoryItemComboBox : RepositoryItemButtonEdit
	{
		public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
		public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
		public int DropDownRows { get; set; } = 7;
	}

	public class RepositoryItemCheckEdit : RepositoryItem
	{
		string caption = "";
		public string Caption { get { return caption; } set { caption = value; OnPropertiesChanged(); } }
		public StyleIndeterminate NullStyle { get; set; }
	}

	public class RepositoryItemPictureEdit : RepositoryItem
	{
		PictureSizeMode sizeMode;
		public bool ShowMenu { get; set; } = true;
		public PictureSizeMode SizeMode { get { return sizeMode; } set { sizeMode = value; OnPropertiesChanged(); } }
	}

	public class RepositoryItemProgressBar : RepositoryItem
	{
		public int Step { get; set; } = 10;
		public int Minimum { get; set; }
		public int Maximum { get; set; } = 100;
		public bool PercentView { get; set; } = true;
	}

	/// <summary>The list of a LookUpEdit: the rows of DataSource, shown through Columns, keyed by ValueMember.</summary>
	public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
	{
		object dataSource;
		IBindingList watched;
		public event EventHandler DataChanged;

		public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
		public string DisplayMember { get; set; } = "";
		public string ValueMember { get; set; } = "";
		public string NullText { get; set; } = "";
		public SearchMode SearchMode { get; set; }
		public int DropDownRows { get; set; } = 7;
		public int PopupWidth { get; set; }
		public bool ShowHeader { get; set; } = true;
		public bool ShowFooter { get; set; } = true;
		public bool ThrowExceptionOnInvalidLookUpEditValueType { get; set; }

		public object DataSource
		{
			get { return dataSource; }
			set
			{
				if (watched != null) watched.ListChanged -= OnListChanged;
				dataSource = value;
				watched = Rows() as IBindingList;
				if (watched != null) watched.ListChanged += OnListChanged;
				OnListChanged(this, null);
			}
		}

		void OnListChanged(object sender, ListChangedEventArgs e) { if (DataChanged != null) DataChanged(this, EventArgs.Empty); }

		/// <summary>The rows of the data source (DataRowViews for a table).</summary>
		public IList Rows()
		{
			if (dataSource == null) return new object[0];
			return ListBindingHelper.GetList(dataSource) as IList ?? new object[0];
		}

		public object GetRowValue(object row, string member)
		{
			if (row == null || string.IsNullOrEmpty(member)) return row;
			PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(member, true);
			return pd == null ? null : pd.GetValue(row);
		}

		public object GetDataSourceRowByKeyValue(object keyValue)
		{
			if (keyValue == null || keyValue is DBNull) return null;
			foreach (object row in Rows())
				if (SameValue(GetRowValue(row, ValueMember), keyValue)) return row;
			return null;
		}

		/// <summary>The row whose display text is the given text, compared without case.</summary>
		public object GetRowByDisplayText(string text)
		{
			foreach (object row in Rows())
			{
				object v = GetRowValue(row, DisplayMember);
				if (v != null && string.Equals(v.ToString(), text, StringComparison.OrdinalIgnoreCase)) return row;
			}
			return null;
		}

		public static bool SameValue(object a, object b)
		{
			if (a == null || a is DBNull || b == null || b is DBNull) return false;
			return a.Equals(b) || a.ToString() == b.ToString();
		}
	}
}
