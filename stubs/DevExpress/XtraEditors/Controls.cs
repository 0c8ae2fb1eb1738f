// Stand-in for DevExpress.XtraEditors' forms and plain controls (XtraForm, SimpleButton, GroupControl,
// LabelControl, ListBoxControl) and for DevExpress.XtraTab: the WinForms controls with an Appearance.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
	/// <summary>A form whose Appearance sets its colours and font.</summary>
	public class XtraForm : Form
	{
		readonly AppearanceObject appearance = new AppearanceObject();
		public XtraForm() { appearance.Changed += delegate { appearance.ApplyTo(this); }; }
		public AppearanceObject Appearance { get { return appearance; } }
		public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
	}

	public class SimpleButton : Button
	{
		static readonly ToolTip tips = new ToolTip();
		readonly AppearanceObject appearance = new AppearanceObject();
		string toolTip = "";

		public SimpleButton()
		{
			appearance.Changed += delegate { appearance.ApplyTo(this); };
			UseVisualStyleBackColor = true;
		}

		public AppearanceObject Appearance { get { return appearance; } }

		/// <summary>
		/// The Click handlers run before the button's DialogResult goes to the form, which closes a modal form
		/// at once under Mono; a result the handlers gave the form themselves stays.
		/// </summary>
		protected override void OnClick(EventArgs e)
		{
			DialogResult result = DialogResult;
			Form form = FindForm();
			if (result == DialogResult.None || form == null) { base.OnClick(e); return; }
			DialogResult before = form.DialogResult;
			DialogResult = DialogResult.None;
			try { base.OnClick(e); }
			finally { DialogResult = result; }
			if (form.DialogResult == before) form.DialogResult = result;
		}

		public string ToolTip
		{
			get { return toolTip; }
			set { toolTip = value ?? ""; tips.SetToolTip(this, toolTip); }
		}
	}

	public class GroupControl : GroupBox, ISupportInitialize
	{
		readonly AppearanceObject appearance = new AppearanceObject();
		public GroupControl() { appearance.Changed += delegate { appearance.ApplyTo(this); }; }
		public AppearanceObject Appearance { get { return appearance; } }
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class LabelControl : Label
	{
		readonly AppearanceObject appearance = new AppearanceObject();
		public LabelControl() { AutoSize = true; appearance.Changed += delegate { appearance.ApplyTo(this); }; }
		public AppearanceObject Appearance { get { return appearance; } }
	}

	public class ListBoxControl : ListBox, ISupportInitialize
	{
		readonly AppearanceObject appearance = new AppearanceObject();
		public ListBoxControl() { appearance.Changed += delegate { appearance.ApplyTo(this); }; }
		public AppearanceObject Appearance { get { return appearance; } }
		public void BeginInit() { }
		public void EndInit() { }
	}
}

namespace DevExpress.XtraTab
{
	public class XtraTabPage : TabPage { }

	public class TabPageChangedEventArgs : EventArgs { }

	public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

	/// <summary>A tab control of XtraTabPages; SelectedPageChanged names the page left and the page shown.</summary>
	public class XtraTabControl : TabControl, ISupportInitialize
	{
		XtraTabPage shown;
		/// <summary>Raised when another page is shown.</summary>
		public event TabPageChangedEventHandler SelectedPageChanged;

		public XtraTabPage SelectedTabPage
		{
			get { return SelectedTab as XtraTabPage; }
			set { SelectedTab = value; }
		}

		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			base.OnSelectedIndexChanged(e);
			XtraTabPage prev = shown;
			shown = SelectedTabPage;
			if (SelectedPageChanged != null && prev != shown) SelectedPageChanged(this, new TabPageChangedEventArgs());
		}

		public void BeginInit() { }
		public void EndInit() { shown = SelectedTabPage; }
	}
}

// Namespaces the forms import without using a type of them; a type makes each exist in the assembly.
namespace DevExpress.XtraNavBar { internal class NamespaceMarker { } }
