// Stand-in for the DevExpress.XtraEditors editors: each wraps the matching WinForms control and keeps
// EditValue, Text and the WinForms data bindings on "EditValue" (through EditValueChanged) in step.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>An editor: a panel holding one WinForms control, with its value in EditValue.</summary>
	[DefaultBindingProperty("EditValue")]
	public abstract class BaseEdit : Control
	{
		object editValue;
		protected bool showing;
		protected readonly Control inner;
		readonly RepositoryItem properties;
		public event EventHandler EditValueChanged;

		protected BaseEdit(Control inner, RepositoryItem properties)
		{
			this.inner = inner;
			this.properties = properties;
			inner.Dock = DockStyle.Fill;
			Controls.Add(inner);
			Size = new Size(100, 20);
			inner.Validating += delegate(object s, CancelEventArgs e) { OnValidating(e); };
			inner.Validated += delegate { OnValidated(EventArgs.Empty); };
			inner.Leave += delegate { OnLeave(EventArgs.Empty); };
			inner.Enter += delegate { OnEnter(EventArgs.Empty); };
			inner.KeyDown += delegate(object s, KeyEventArgs e) { OnKeyDown(e); };
			inner.Click += delegate { OnClick(EventArgs.Empty); };
			inner.DoubleClick += delegate { OnDoubleClick(EventArgs.Empty); };
			properties.PropertiesChanged += delegate { ApplyProperties(); };
			DataBindings.CollectionChanged += delegate { HookBindings(); };
			ApplyProperties();
		}

		protected RepositoryItem BaseProperties { get { return properties; } }

		[Bindable(true)]
		public virtual object EditValue
		{
			get { EnsureHooked(); return editValue; }
			set
			{
				bool fromBinding = pushed;
				pushed = false;
				if (Equals(editValue, value)) return;
				editValue = value;
				ShowValue();
				OnEditValueChanged();
				if (!fromBinding) WriteBindings();
			}
		}

		/// <summary>Takes a value from the inner control, as if typed or picked.</summary>
		protected void TakeValue(object value)
		{
			bool fromBinding = pushed;
			pushed = false;
			if (showing || Equals(editValue, value)) return;
			editValue = value;
			OnEditValueChanged();
			if (!fromBinding) WriteBindings();
		}

		// ---- data bindings ----
		// Mono binds a control only once its window exists, and the MDI children of a window that is
		// never shown get none; the editor then reads and writes its bound field itself.

		bool pushed;
		// While any editor shows its row, values that handlers set in code go to no row: the binding
		// manager's push writes nothing back, and each editor then shows its own field.
		static bool reading;
		readonly List<BindingManagerBase> hooked = new List<BindingManagerBase>();
		readonly List<IBindingList> hookedLists = new List<IBindingList>();

		protected override void OnBindingContextChanged(EventArgs e)
		{
			base.OnBindingContextChanged(e);
			HookBindings();
		}

		readonly List<Control> ancestors = new List<Control>();

		/// <summary>The binding context comes with the form: the editor hooks again when any of its containers is moved.</summary>
		protected override void OnParentChanged(EventArgs e)
		{
			base.OnParentChanged(e);
			OnAncestorChanged(this, e);
		}

		void OnAncestorChanged(object sender, EventArgs e)
		{
			foreach (Control a in ancestors) a.ParentChanged -= OnAncestorChanged;
			ancestors.Clear();
			for (Control p = Parent; p != null; p = p.Parent)
			{
				ancestors.Add(p);
				p.ParentChanged += OnAncestorChanged;
			}
			HookBindings();
		}

		/// <summary>Bindings made before the editor's panel was put on its form are hooked when the value is first read.</summary>
		protected void EnsureHooked()
		{
			if (hooked.Count == 0 && DataBindings.Count > 0) HookBindings();
		}

		void HookBindings()
		{
			foreach (BindingManagerBase bm in hooked) { bm.CurrentChanged -= OnCurrentChanged; bm.CurrentItemChanged -= OnCurrentChanged; }
			foreach (IBindingList list in hookedLists) list.ListChanged -= OnListChanged;
			hooked.Clear();
			hookedLists.Clear();
			foreach (Binding b in DataBindings)
			{
				// The designer makes every binding with formatting enabled, which Mono's Binding constructor drops.
				b.FormattingEnabled = true;
				b.Format -= MarkPushed;
				b.Format += MarkPushed;
				BindingManagerBase bm = Manager(b);
				if (bm == null || hooked.Contains(bm)) continue;
				hooked.Add(bm);
				bm.CurrentChanged += OnCurrentChanged;
				bm.CurrentItemChanged += OnCurrentChanged;
				CurrencyManager cm = bm as CurrencyManager;
				IBindingList rows = cm == null ? null : cm.List as IBindingList;
				if (rows == null) continue;
				hookedLists.Add(rows);
				rows.ListChanged += OnListChanged;
			}
			ReadBindings();
		}

		/// <summary>A binding is about to give the editor its data source's value, which goes not back.</summary>
		void MarkPushed(object sender, ConvertEventArgs e) { pushed = true; }

		void OnCurrentChanged(object sender, EventArgs e) { ReadBindings(); }
		void OnListChanged(object sender, ListChangedEventArgs e) { ReadBindings(); }

		/// <summary>The binding's row list, from this editor's binding context (Mono gives an unbound binding none).</summary>
		BindingManagerBase Manager(Binding b)
		{
			return BindingContext == null || b.DataSource == null ? null : BindingContext[b.DataSource, b.BindingMemberInfo.BindingPath];
		}

		PropertyDescriptor Field(Binding b)
		{
			BindingManagerBase bm = Manager(b);
			return bm == null ? null : bm.GetItemProperties().Find(b.BindingMemberInfo.BindingField, true);
		}

		bool OnRow(Binding b)
		{
			BindingManagerBase bm = Manager(b);
			return bm != null && bm.Count > 0 && bm.Position >= 0;
		}

		/// <summary>Shows the bound fields of the current row, where Mono's binding does not.</summary>
		void ReadBindings()
		{
			foreach (Binding b in DataBindings)
			{
				PropertyDescriptor pd = Field(b);
				PropertyInfo pi = GetType().GetProperty(b.PropertyName);
				if (b.IsBinding || pd == null || pi == null || !OnRow(b)) continue;
				object v = pd.GetValue(Manager(b).Current);
				if (pi.PropertyType == typeof(string)) v = v == null || v is DBNull ? "" : v.ToString();
				else if (pi.PropertyType == typeof(bool)) v = v is bool && (bool)v;
				bool wasReading = reading;
				reading = true;
				// As the binding's own push: with formatting enabled, a handler's exception is held back, not thrown.
				try { pi.SetValue(this, v, null); }
				catch (TargetInvocationException) when (b.FormattingEnabled) { }
				finally { reading = wasReading; }
			}
		}

		/// <summary>
		/// A value typed, picked or set in code goes to the bound field at once, so that the form's
		/// EndCurrentEdit finds it there (Mono's EndCurrentEdit reads no control).
		/// </summary>
		protected void WriteBindings()
		{
			if (reading) return;
			foreach (Binding b in DataBindings)
			{
				if (!OnRow(b)) continue;
				// Text that does not parse (a number half typed) leaves the field as it was.
				try
				{
					if (b.IsBinding) { b.WriteValue(); continue; }
					PropertyDescriptor pd = Field(b);
					PropertyInfo pi = GetType().GetProperty(b.PropertyName);
					if (pd == null || pi == null || pd.IsReadOnly) continue;
					object current = Manager(b).Current;
					object v = ToField(pi.GetValue(this, null), pd.PropertyType);
					if (!Equals(pd.GetValue(current), v)) pd.SetValue(current, v);
				}
				catch (ArgumentException) { }
				catch (FormatException) { }
				catch (InvalidCastException) { }
				catch (OverflowException) { }
			}
		}

		static object ToField(object v, Type type)
		{
			Type t = Nullable.GetUnderlyingType(type) ?? type;
			if (v == null || v is DBNull || (v as string == "" && t != typeof(string))) return DBNull.Value;
			if (t == typeof(object) || t.IsInstanceOfType(v)) return v;
			return Convert.ChangeType(v, t, CultureInfo.CurrentCulture);
		}

		protected virtual void OnEditValueChanged()
		{
			if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
		}

		/// <summary>Puts EditValue into the inner control.</summary>
		protected abstract void ShowValue();

		protected void Show(Action show)
		{
			showing = true;
			try { show(); } finally { showing = false; }
		}

		protected virtual void ApplyProperties()
		{
			RepositoryItem p = BaseProperties;
			p.Appearance.ApplyTo(inner);
			inner.Enabled = p.Enabled;
			TextBoxBase box = inner as TextBoxBase;
			if (box != null) box.ReadOnly = p.ReadOnly;
		}

		public override string Text
		{
			get { EnsureHooked(); return inner.Text; }
			set { inner.Text = value; }
		}

		public new bool Focus() { return inner.Focus(); }
	}

	/// <summary>A text box; EditValue is the typed text, or the value given, shown through DisplayFormat.</summary>
	public class TextEdit : BaseEdit
	{
		public TextEdit() : this(new RepositoryItemTextEdit(), new TextBox()) { }

		protected TextEdit(RepositoryItemTextEdit properties, TextBox box) : base(box, properties)
		{
			box.TextChanged += delegate { TakeValue(box.Text); OnTextChanged(EventArgs.Empty); };
		}

		public RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)BaseProperties; } }
		protected TextBox Box { get { return (TextBox)inner; } }

		protected override void ShowValue()
		{
			Show(() => Box.Text = Properties.DisplayFormat.Format(EditValue));
		}

		protected override void ApplyProperties()
		{
			base.ApplyProperties();
			Box.CharacterCasing = Properties.CharacterCasing;
			Box.PasswordChar = Properties.PasswordChar;
			Box.TextAlign = Properties.Appearance.TextOptions.HAlignment == HorzAlignment.Far ? HorizontalAlignment.Right
				: Properties.Appearance.TextOptions.HAlignment == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
		}
	}

	public class MemoEdit : TextEdit
	{
		public MemoEdit() : base(new RepositoryItemMemoEdit(), new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true }) { }
		public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
	}

	public class HyperLinkEdit : TextEdit
	{
		public HyperLinkEdit() : base(new RepositoryItemHyperLinkEdit(), new TextBox()) { Box.ForeColor = Color.Blue; }
		public new RepositoryItemHyperLinkEdit Properties { get { return (RepositoryItemHyperLinkEdit)base.Properties; } }
	}

	/// <summary>A check box; EditValue is Checked.</summary>
	public class CheckEdit : BaseEdit
	{
		public event EventHandler CheckedChanged;
		public event EventHandler CheckStateChanged;

		public CheckEdit() : base(new CheckBox(), new RepositoryItemCheckEdit())
		{
			Check.CheckedChanged += delegate
			{
				TakeValue(Check.Checked);
				if (CheckedChanged != null) CheckedChanged(this, EventArgs.Empty);
			};
			Check.CheckStateChanged += delegate { if (CheckStateChanged != null) CheckStateChanged(this, EventArgs.Empty); };
			base.EditValue = false;
		}

		CheckBox Check { get { return (CheckBox)inner; } }
		public RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)BaseProperties; } }

		[Bindable(true)]
		public bool Checked
		{
			get { EnsureHooked(); return Check.Checked; }
			set { EditValue = value; }
		}

		protected override void ShowValue()
		{
			object v = EditValue;
			bool on = v is bool ? (bool)v : v != null && !(v is DBNull) && Convert.ToBoolean(v);
			// Through CheckState, as a click does: Mono's Checked setter raises CheckedChanged alone.
			if (Check.Checked != on) Check.CheckState = on ? CheckState.Checked : CheckState.Unchecked;
		}

		protected override void ApplyProperties()
		{
			base.ApplyProperties();
			Check.Text = Properties.Caption;
		}
	}

	/// <summary>A date picker; EditValue is the DateTime picked, or null when none is set.</summary>
	public class DateEdit : BaseEdit
	{
		public DateEdit() : base(new DateTimePicker { Format = DateTimePickerFormat.Short }, new RepositoryItemDateEdit())
		{
			Picker.ValueChanged += delegate { Picker.Format = DateTimePickerFormat.Short; TakeValue(Picker.Value.Date); };
			ShowValue();
		}

		DateTimePicker Picker { get { return (DateTimePicker)inner; } }
		public RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)BaseProperties; } }

		public DateTime DateTime
		{
			get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; }
			set { EditValue = value; }
		}

		protected override void ShowValue()
		{
			object v = EditValue;
			DateTime d;
			if (v is DateTime) d = (DateTime)v;
			else if (v == null || v is DBNull || !DateTime.TryParse(v.ToString(), out d))
			{
				// No date: the box is blank.
				Picker.Format = DateTimePickerFormat.Custom;
				Picker.CustomFormat = " ";
				return;
			}
			if (d < Picker.MinDate) d = Picker.MinDate;
			Picker.Format = DateTimePickerFormat.Short;
			Show(() => Picker.Value = d);
		}

		public override string Text
		{
			get { return EditValue == null || EditValue is DBNull ? "" : Picker.Text; }
			set { DateTime d; if (DateTime.TryParse(value, out d)) EditValue = d; else EditValue = null; }
		}
	}

	/// <summary>A combo box over Properties.Items; EditValue is the item picked or the text typed.</summary>
	public class ComboBoxEdit : BaseEdit
	{
		public event EventHandler SelectedIndexChanged;
		public event EventHandler SelectedValueChanged;

		public ComboBoxEdit() : base(new ComboBox(), new RepositoryItemComboBox())
		{
			Properties.Items.Changed += delegate { FillItems(); };
			Combo.SelectedIndexChanged += delegate
			{
				if (showing) return;
				TakeValue(Combo.SelectedItem);
				if (SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
				if (SelectedValueChanged != null) SelectedValueChanged(this, EventArgs.Empty);
			};
			Combo.TextChanged += delegate { if (!showing && Combo.SelectedIndex < 0) TakeValue(Combo.Text); };
		}

		ComboBox Combo { get { return (ComboBox)inner; } }
		public RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)BaseProperties; } }

		void FillItems()
		{
			Show(() =>
			{
				Combo.Items.Clear();
				foreach (object o in Properties.Items) Combo.Items.Add(o);
			});
			ShowValue();
		}

		public int SelectedIndex
		{
			get { return Properties.Items.IndexOf(EditValue); }
			set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
		}

		protected override void ShowValue()
		{
			object v = EditValue;
			int i = v == null ? -1 : Properties.Items.IndexOf(v);
			if (i < 0 && v != null)
				for (int k = 0; k < Properties.Items.Count; k++)
					if (Properties.Items[k] != null && Properties.Items[k].ToString() == v.ToString()) i = k;
			int before = Combo.SelectedIndex;
			Show(() =>
			{
				Combo.SelectedIndex = i;
				if (i < 0) Combo.Text = v == null || v is DBNull ? "" : Properties.DisplayFormat.Format(v);
			});
			if (i != before)
			{
				if (SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
				if (SelectedValueChanged != null) SelectedValueChanged(this, EventArgs.Empty);
			}
		}

		protected override void ApplyProperties()
		{
			base.ApplyProperties();
			Combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
			Combo.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
		}
	}

	/// <summary>
	/// A drop-down list of the rows of Properties.DataSource, drawn with Properties.Columns. EditValue is the
	/// picked row's ValueMember; the box shows its DisplayMember. Text that matches no row raises
	/// ProcessNewValue when the editor is left.
	/// </summary>
	public class LookUpEdit : BaseEdit
	{
		public event ProcessNewValueEventHandler ProcessNewValue;

		class Item
		{
			internal object Row; internal string Text;
			public override string ToString() { return Text; }
		}

		public LookUpEdit() : base(new ComboBox { DrawMode = DrawMode.OwnerDrawFixed }, new RepositoryItemLookUpEdit())
		{
			Properties.DataChanged += delegate { FillItems(); };
			Combo.SelectedIndexChanged += delegate
			{
				Item it = Combo.SelectedItem as Item;
				if (!showing && it != null) TakeValue(Properties.GetRowValue(it.Row, Properties.ValueMember));
			};
			Combo.DrawItem += DrawRow;
			Combo.Validating += delegate { TakeTypedText(); };
		}

		ComboBox Combo { get { return (ComboBox)inner; } }
		public RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)BaseProperties; } }

		/// <summary>The rows as the drop-down lists them, in the order of the first sorted column.</summary>
		public IList ListRows()
		{
			ArrayList rows = new ArrayList(Properties.Rows());
			foreach (LookUpColumnInfo c in Properties.Columns)
				if (c.SortOrder != Data.ColumnSortOrder.None)
				{
					ArrayList keyed = new ArrayList(rows);
					int dir = c.SortOrder == Data.ColumnSortOrder.Descending ? -1 : 1;
					keyed.Sort(Comparer<object>(delegate(object a, object b) { return dir * Compare(Properties.GetRowValue(a, c.FieldName), Properties.GetRowValue(b, c.FieldName)); }));
					return keyed;
				}
			return rows;
		}

		static IComparer Comparer<T>(Comparison<object> c) { return new DelegateComparer { Compare = c }; }
		class DelegateComparer : IComparer { public Comparison<object> Compare; int IComparer.Compare(object a, object b) { return Compare(a, b); } }
		static int Compare(object a, object b)
		{
			if (a == null || a is DBNull) return b == null || b is DBNull ? 0 : -1;
			if (b == null || b is DBNull) return 1;
			IComparable c = a as IComparable;
			return c != null && a.GetType() == b.GetType() ? c.CompareTo(b) : string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCultureIgnoreCase);
		}

		void FillItems()
		{
			Show(() =>
			{
				Combo.Items.Clear();
				foreach (object row in ListRows())
				{
					object d = Properties.GetRowValue(row, Properties.DisplayMember);
					Combo.Items.Add(new Item { Row = row, Text = d == null ? "" : d.ToString() });
				}
			});
			ShowValue();
		}

		protected override void ShowValue()
		{
			object row = Properties.GetDataSourceRowByKeyValue(EditValue);
			Show(() =>
			{
				int found = -1;
				for (int i = 0; i < Combo.Items.Count; i++)
					if (((Item)Combo.Items[i]).Row == row && row != null) found = i;
				Combo.SelectedIndex = found;
				if (found < 0) Combo.Text = EditValue == null || EditValue is DBNull ? Properties.NullText : "";
			});
		}

		/// <summary>Text typed into the box: a row with that display text is picked, or ProcessNewValue is raised.</summary>
		void TakeTypedText()
		{
			string text = Combo.Text;
			Item picked = Combo.SelectedItem as Item;
			if (picked != null && picked.Text == text) return;
			if (text == "" || text == Properties.NullText) return;
			object row = Properties.GetRowByDisplayText(text);
			if (row == null && ProcessNewValue != null)
			{
				ProcessNewValueEventArgs e = new ProcessNewValueEventArgs(text);
				ProcessNewValue(this, e);
				if (e.Handled) row = Properties.GetRowByDisplayText(text);
			}
			if (row != null) EditValue = Properties.GetRowValue(row, Properties.ValueMember);
			else ShowValue();
		}

		/// <summary>Types text into the box and leaves it, as a user does.</summary>
		public void EnterText(string text)
		{
			Combo.Text = text;
			TakeTypedText();
		}

		void DrawRow(object sender, DrawItemEventArgs e)
		{
			e.DrawBackground();
			if (e.Index < 0 || e.Index >= Combo.Items.Count) return;
			Item it = (Item)Combo.Items[e.Index];
			bool inBox = (e.State & DrawItemState.ComboBoxEdit) != 0;
			using (Brush b = new SolidBrush(e.ForeColor))
			{
				if (inBox || Properties.Columns.Count == 0)
				{
					e.Graphics.DrawString(it.Text, e.Font, b, e.Bounds);
					return;
				}
				int x = e.Bounds.X;
				foreach (LookUpColumnInfo c in Properties.Columns)
				{
					if (!c.Visible) continue;
					int w = c.Width > 0 ? c.Width : 80;
					e.Graphics.DrawString(c.Format(Properties.GetRowValue(it.Row, c.FieldName)), e.Font, b, new RectangleF(x, e.Bounds.Y, w, e.Bounds.Height));
					x += w;
				}
			}
		}

		/// <summary>The rows' cells as the drop-down shows them, a string per visible column.</summary>
		public string[] GetListLine(int index)
		{
			Item it = (Item)Combo.Items[index];
			var cells = new System.Collections.Generic.List<string>();
			foreach (LookUpColumnInfo c in Properties.Columns)
				if (c.Visible) cells.Add(c.Format(Properties.GetRowValue(it.Row, c.FieldName)));
			return cells.ToArray();
		}

		public int ItemCount { get { return Combo.Items.Count; } }

		protected override void ApplyProperties()
		{
			base.ApplyProperties();
			Combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
			Combo.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
			int w = 0;
			foreach (LookUpColumnInfo c in Properties.Columns) if (c.Visible) w += c.Width > 0 ? c.Width : 80;
			Combo.DropDownWidth = Math.Max(Math.Max(Properties.PopupWidth, w), Math.Max(1, Width));
			FillItems();
		}
	}

	/// <summary>A picture box; EditValue is the picture's bytes (or an Image). Its right-click menu loads or deletes the picture.</summary>
	public class PictureEdit : BaseEdit
	{
		public PictureEdit() : base(new PictureBox(), new RepositoryItemPictureEdit())
		{
			ContextMenuStrip menu = new ContextMenuStrip();
			menu.Items.Add("Load...", null, delegate { LoadFromDialog(); });
			menu.Items.Add("Delete", null, delegate { EditValue = DBNull.Value; });
			menu.Opening += delegate(object s, CancelEventArgs e) { e.Cancel = !Properties.ShowMenu || Properties.ReadOnly; };
			inner.ContextMenuStrip = menu;
		}

		void LoadFromDialog()
		{
			using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Pictures|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tif;*.tiff|All files|*.*" })
				if (dialog.ShowDialog(FindForm()) == DialogResult.OK) LoadImage(dialog.FileName);
		}

		/// <summary>The picture file's bytes become the value, as the menu's Load gives them.</summary>
		public void LoadImage(string fileName)
		{
			EditValue = System.IO.File.ReadAllBytes(fileName);
		}

		PictureBox Picture { get { return (PictureBox)inner; } }
		public RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)BaseProperties; } }
		public Image Image { get { return Picture.Image; } }

		protected override void ShowValue()
		{
			object v = EditValue;
			Image img = v as Image;
			byte[] bytes = v as byte[];
			if (img == null && bytes != null && bytes.Length > 0)
			{
				try { img = Image.FromStream(new System.IO.MemoryStream(bytes)); }
				catch (ArgumentException) { img = null; }
			}
			Picture.Image = img;
		}

		protected override void ApplyProperties()
		{
			base.ApplyProperties();
			Picture.SizeMode = Properties.SizeMode == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal
				: Properties.SizeMode == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : PictureBoxSizeMode.Zoom;
		}
	}

	/// <summary>A progress bar; EditValue is the position, moved by PerformStep.</summary>
	public class ProgressBarControl : BaseEdit
	{
		public ProgressBarControl() : base(new ProgressBar(), new RepositoryItemProgressBar())
		{
			base.EditValue = 0;
		}

		ProgressBar Bar { get { return (ProgressBar)inner; } }
		public RepositoryItemProgressBar Properties { get { return (RepositoryItemProgressBar)BaseProperties; } }

		public void PerformStep()
		{
			int v = Convert.ToInt32(EditValue) + Properties.Step;
			EditValue = Math.Min(Properties.Maximum, Math.Max(Properties.Minimum, v));
		}

		protected override void ShowValue()
		{
			Bar.Minimum = Properties.Minimum;
			Bar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
			int v = EditValue == null ? 0 : Convert.ToInt32(EditValue);
			Bar.Value = Math.Min(Bar.Maximum, Math.Max(Bar.Minimum, v));
		}
	}
}
