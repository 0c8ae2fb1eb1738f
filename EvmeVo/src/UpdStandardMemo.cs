/*
 * Edits one row of a standard-memos dataset, either a new row or an existing one. The constructor
 * keeps the request kind, memo key and company name, and the Load handler passes them to
 * StandardMemosData.FillDataSet. For "Insert" it then adds a blank row stamped with the company
 * name. The memo text and default-memo checkbox are data-bound to the StandardMemos table, so Save
 * commits the current edit, writes the dataset back through SaveData, raises Saved and closes;
 * Cancel closes without writing anything.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using InvoiceWinProData;
using InvoiceWinProBusiness;
using IGS.Utilities.UPGI;

namespace EvmeVo
{
	/// <summary>
	/// UpdStandardMemo allows the user to update a specific Standard
	/// Memo that they have selected.
	/// </summary>
	public class UpdStandardMemo : DevExpress.XtraEditors.XtraForm
	{
		#region Define Private Members of Class UpdStandardMemo

		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.GroupControl grpbxStandardMemo;
		private DevExpress.XtraEditors.MemoEdit editStandardMemo;
		private InvoiceWinProData.DataSetStandardMemos dataSetStandardMemos;
		private System.ComponentModel.Container components = null;
		private DevExpress.XtraEditors.CheckEdit editDefaultMemo;
		private System.Windows.Forms.HelpProvider helpProvider;

		/// <summary>
		/// Raised by btnSave_Click only after SaveData returns, so it is never raised on cancel.
		/// </summary>
		public event System.EventHandler Saved;

		/// <summary>
		/// These three values are set by the constructor and read only in GetStandardMemoData.
		/// </summary>
		private string strRequest = "";
		private string strStandardMemo = "";
		private string strCompanyName = "";
				
		#endregion
		#region Initialize Form (Constructor)
		
		public UpdStandardMemo( string strRequestType, string strStandardMemoType,
			string strCompanyNameType)
		{
			strCompanyName = strCompanyNameType;
			strStandardMemo = strStandardMemoType;
			strRequest = strRequestType;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}
		#endregion
		#region Release Resources (Dispose)
		/// <summary>
		/// Release any resources used by the form.
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		#region InitializeComponent
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdStandardMemo));
this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
this.btnSave = new DevExpress.XtraEditors.SimpleButton();
this.grpbxStandardMemo = new DevExpress.XtraEditors.GroupControl();
this.editDefaultMemo = new DevExpress.XtraEditors.CheckEdit();
this.dataSetStandardMemos = new InvoiceWinProData.DataSetStandardMemos();
this.editStandardMemo = new DevExpress.XtraEditors.MemoEdit();
this.helpProvider = new System.Windows.Forms.HelpProvider();
((System.ComponentModel.ISupportInitialize)(this.grpbxStandardMemo)).BeginInit();
this.grpbxStandardMemo.SuspendLayout();
((System.ComponentModel.ISupportInitialize)(this.editDefaultMemo.Properties)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.dataSetStandardMemos)).BeginInit();
((System.ComponentModel.ISupportInitialize)(this.editStandardMemo.Properties)).BeginInit();
this.SuspendLayout();
// 
// btnCancel
// 
this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
this.btnCancel.Location = new System.Drawing.Point(198, 186);
this.btnCancel.Name = "btnCancel";
this.btnCancel.Size = new System.Drawing.Size(75, 23);
this.btnCancel.TabIndex = 2;
this.btnCancel.Text = "Cancel";
this.btnCancel.ToolTip = "Cancel Record and Return";
this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
// 
// btnSave
// 
this.btnSave.Location = new System.Drawing.Point(116, 186);
this.btnSave.Name = "btnSave";
this.btnSave.Size = new System.Drawing.Size(76, 23);
this.btnSave.TabIndex = 1;
this.btnSave.Text = "Save";
this.btnSave.ToolTip = "Save Record and Return";
this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
// 
// grpbxStandardMemo
// 
this.grpbxStandardMemo.Controls.Add(this.editDefaultMemo);
this.grpbxStandardMemo.Controls.Add(this.editStandardMemo);
this.grpbxStandardMemo.Location = new System.Drawing.Point(7, 7);
this.grpbxStandardMemo.Name = "grpbxStandardMemo";
this.grpbxStandardMemo.Size = new System.Drawing.Size(374, 172);
this.grpbxStandardMemo.TabIndex = 0;
this.grpbxStandardMemo.Text = "Memo";
// 
// editDefaultMemo
// 
this.editDefaultMemo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetStandardMemos, "StandardMemos.DefaultMemo", true));
this.helpProvider.SetHelpKeyword(this.editDefaultMemo, "UpdateStandardMemo.htm");
this.helpProvider.SetHelpNavigator(this.editDefaultMemo, System.Windows.Forms.HelpNavigator.Topic);
this.helpProvider.SetHelpString(this.editDefaultMemo, "Check this box if you wish the memo to be automatically added to Invoices, Credit" +
"s, and Purchase Orders.");
this.editDefaultMemo.Location = new System.Drawing.Point(4, 143);
this.editDefaultMemo.Name = "editDefaultMemo";
this.editDefaultMemo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
this.editDefaultMemo.Properties.Appearance.Options.UseBackColor = true;
this.editDefaultMemo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
this.editDefaultMemo.Properties.Caption = "Make this Memo a Default Memo.";
this.editDefaultMemo.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
this.helpProvider.SetShowHelp(this.editDefaultMemo, true);
this.editDefaultMemo.Size = new System.Drawing.Size(184, 19);
this.editDefaultMemo.TabIndex = 1;
// 
// dataSetStandardMemos
// 
this.dataSetStandardMemos.DataSetName = "DataSetStandardMemos";
this.dataSetStandardMemos.Locale = new System.Globalization.CultureInfo("en-US");
this.dataSetStandardMemos.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
// 
// editStandardMemo
// 
this.editStandardMemo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetStandardMemos, "StandardMemos.StandardMemo", true));
this.editStandardMemo.EditValue = "";
this.helpProvider.SetHelpKeyword(this.editStandardMemo, "UpdateStandardMemo.htm");
this.helpProvider.SetHelpNavigator(this.editStandardMemo, System.Windows.Forms.HelpNavigator.Topic);
this.helpProvider.SetHelpString(this.editStandardMemo, "Enter any type of memo you wish to use in the software.  Warranties, sales inform" +
"ation, etc. are all possible with this field. ");
this.editStandardMemo.Location = new System.Drawing.Point(8, 26);
this.editStandardMemo.Name = "editStandardMemo";
this.helpProvider.SetShowHelp(this.editStandardMemo, true);
this.editStandardMemo.Size = new System.Drawing.Size(357, 110);
this.editStandardMemo.TabIndex = 0;
// 
// helpProvider
// 
this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
// 
// UpdStandardMemo
// 
this.AcceptButton = this.btnSave;
this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
this.CancelButton = this.btnCancel;
this.ClientSize = new System.Drawing.Size(388, 215);
this.Controls.Add(this.grpbxStandardMemo);
this.Controls.Add(this.btnCancel);
this.Controls.Add(this.btnSave);
this.HelpButton = true;
this.helpProvider.SetHelpKeyword(this, "UpdateStandardMemo.htm");
this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
this.MaximizeBox = false;
this.MinimizeBox = false;
this.Name = "UpdStandardMemo";
this.helpProvider.SetShowHelp(this, true);
this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
this.Text = "UpdStandardMemo";
this.Load += new System.EventHandler(this.UpdStandardMemo_Load);
((System.ComponentModel.ISupportInitialize)(this.grpbxStandardMemo)).EndInit();
this.grpbxStandardMemo.ResumeLayout(false);
((System.ComponentModel.ISupportInitialize)(this.editDefaultMemo.Properties)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.dataSetStandardMemos)).EndInit();
((System.ComponentModel.ISupportInitialize)(this.editStandardMemo.Properties)).EndInit();
this.ResumeLayout(false);

		}
		#endregion
		#region GetStandardMemoData
		public void GetStandardMemoData()
		{
			InvoiceWinProData.StandardMemosData standardMemoData =
				new InvoiceWinProData.StandardMemosData();

			standardMemoData.FillDataSet( ref this.dataSetStandardMemos,
				strRequest, strStandardMemo, strCompanyName);

			// The comparison is case-sensitive, so any other value, including an empty string,
			// puts the form in edit mode.
			if (strRequest == "Insert")
			{
				// No control binds CompanyName, so setting the column default before AddNew is
				// what gives the new row its company.
				this.dataSetStandardMemos.StandardMemos.Columns[
					"CompanyName"].DefaultValue = strCompanyName;

				// Commits any pending edit on the current row before AddNew moves the position to
				// the new blank row.
				this.BindingContext[this.dataSetStandardMemos,
					"StandardMemos"].EndCurrentEdit();

				this.BindingContext[this.dataSetStandardMemos,
					"StandardMemos"].AddNew();

				this.Text = "Add A New Memo";
			}
			else
			{
				this.Text = "Change this Memo";
			}
		}
		#endregion
		#region UpdateStandardMemoData
		private void UpdateStandardMemoData()
		{
			// Pushes values still held in the bound editors into the current row, so the last text
			// typed is in the dataset when SaveData writes it.
			this.BindingContext[this.dataSetStandardMemos,
				"StandardMemos"].EndCurrentEdit();
			
			InvoiceWinProData.StandardMemosData standardMemoData =
				new InvoiceWinProData.StandardMemosData();

			standardMemoData.SaveData(ref this.dataSetStandardMemos);
		}
		#endregion
		#region UpdStandardMemo_Load
		/// <summary>
		/// Load UpdStandardMemo Form
		/// </summary>
		private void UpdStandardMemo_Load(object sender, System.EventArgs e)
		{
			GetStandardMemoData();
		}
		#endregion
		#region Save Standard Memo (btnSave_Click)
		/// <summary>
		/// Save Standard Memo and return to the browse method that called
		/// UpdStandardMemo
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			UpdateStandardMemoData();

			// The delegate is null when nothing has subscribed.
			if (Saved != null)
			{
				Saved(this, EventArgs.Empty);
			}

			this.Close();
		}
		#endregion
		#region CancelButton Click (btnCancel_Click)
		/// <summary>
		/// Exit Form Replacing Form from which it was called.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion
	}
}
