/*
 * Edits one user's id and role, or adds a new user, through editors bound to the Logon table of a
 * dataset. On load the dataset is filled for the given request type and user id. For an "Insert"
 * request, a blank row is appended and becomes the bound row. Save commits the editors into the
 * row, saves the dataset, raises Saved and closes; Cancel closes without saving.
 */
namespace EvmeVo
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using DevExpress.XtraEditors;
	using InvoiceWinProData;

  public class UpdUser : DevExpress.XtraEditors.XtraForm
  {
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave;
    private System.ComponentModel.Container components;
    private System.Windows.Forms.Label lblUsersName;
    private DevExpress.XtraEditors.TextEdit editUsersName;
		private DevExpress.XtraEditors.GroupControl grpbxUsersName;
  	private System.Windows.Forms.HelpProvider helpProvider;
		private InvoiceWinProData.DataSetUsers dataSetUsers;
		private DevExpress.XtraEditors.ComboBoxEdit editRole;
		private System.Windows.Forms.Label lblRole;
		string strRequest = "";
		string strUserId = "";

		public UpdUser(string strRequestType, string strUserIdType)
		{
			strUserId = strUserIdType;
			strRequest = strRequestType;
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdUser));
			this.lblUsersName = new System.Windows.Forms.Label();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.grpbxUsersName = new DevExpress.XtraEditors.GroupControl();
			this.editRole = new DevExpress.XtraEditors.ComboBoxEdit();
			this.dataSetUsers = new InvoiceWinProData.DataSetUsers();
			this.lblRole = new System.Windows.Forms.Label();
			this.editUsersName = new DevExpress.XtraEditors.TextEdit();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.grpbxUsersName)).BeginInit();
			this.grpbxUsersName.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editRole.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetUsers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editUsersName.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// lblUsersName
			// 
			this.lblUsersName.Location = new System.Drawing.Point(5, 27);
			this.lblUsersName.Name = "lblUsersName";
			this.lblUsersName.Size = new System.Drawing.Size(46, 20);
			this.lblUsersName.TabIndex = 0;
			this.lblUsersName.Text = "User Id:";
			this.lblUsersName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(164, 71);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.ToolTip = "Cancel Record and Return";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(82, 71);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(76, 23);
			this.btnSave.TabIndex = 1;
			this.btnSave.Text = "Save";
			this.btnSave.ToolTip = "Save Record and Return";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// grpbxUsersName
			// 
			this.grpbxUsersName.Controls.AddRange(new System.Windows.Forms.Control[] {
																																									this.editRole,
																																									this.lblRole,
																																									this.editUsersName,
																																									this.lblUsersName});
			this.grpbxUsersName.Location = new System.Drawing.Point(7, 7);
			this.grpbxUsersName.Name = "grpbxUsersName";
			this.grpbxUsersName.Size = new System.Drawing.Size(306, 57);
			this.grpbxUsersName.TabIndex = 0;
			this.grpbxUsersName.Text = "User Information";
			// 
			// editRole
			// 
			this.editRole.CausesValidation = false;
			this.editRole.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetUsers, "Logon.Role", true));
			this.editRole.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editRole, "UpdateSecurity.htm");
			this.helpProvider.SetHelpNavigator(this.editRole, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editRole, "Select from the drop down the role the Sales Representatives/Users will have. (Not" +
				"e that only an administrator can gain access to this screen to make changes, etc" +
				".)");
			this.editRole.Location = new System.Drawing.Point(185, 27);
			this.editRole.Name = "editRole";
			this.editRole.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																																		new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editRole.Properties.Items.AddRange(new object[] {
																															 "Administrator",
																															 "User"});
			this.helpProvider.SetShowHelp(this.editRole, true);
			this.editRole.Size = new System.Drawing.Size(110, 20);
			this.editRole.TabIndex = 3;
			// 
			// dataSetUsers
			// 
			this.dataSetUsers.DataSetName = "DataSetUsers";
			this.dataSetUsers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// lblRole
			// 
			this.lblRole.BackColor = System.Drawing.Color.Transparent;
			this.lblRole.Location = new System.Drawing.Point(149, 27);
			this.lblRole.Name = "lblRole";
			this.lblRole.Size = new System.Drawing.Size(35, 20);
			this.lblRole.TabIndex = 2;
			this.lblRole.Text = "Role:";
			this.lblRole.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// editUsersName
			// 
			this.editUsersName.CausesValidation = false;
			this.editUsersName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetUsers, "Logon.UserId", true));
			this.editUsersName.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editUsersName, "UpdateSecurity.htm");
			this.helpProvider.SetHelpNavigator(this.editUsersName, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editUsersName, resources.GetString("editUsersName.HelpString"));
			this.editUsersName.Location = new System.Drawing.Point(52, 28);
			this.editUsersName.Name = "editUsersName";
			this.helpProvider.SetShowHelp(this.editUsersName, true);
			this.editUsersName.Size = new System.Drawing.Size(87, 20);
			this.editUsersName.TabIndex = 1;
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// UpdUser
			// 
			this.AcceptButton = this.btnSave;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(321, 101);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																																	this.grpbxUsersName,
																																	this.btnCancel,
																																	this.btnSave});
			this.HelpButton = true;
			this.helpProvider.SetHelpKeyword(this, "UpdateSecurity.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UpdUser";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "UpdUsers";
			this.Load += new System.EventHandler(this.UpdUser_Load);
			((System.ComponentModel.ISupportInitialize)(this.grpbxUsersName)).EndInit();
			this.grpbxUsersName.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editRole.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetUsers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editUsersName.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		public event EventHandler Saved;

    public void GetUsersData()
    {
			UserData CustData = new UserData();
			CustData.FillDataSetUsers(ref this.dataSetUsers, strRequest, strUserId);

			if (strRequest == "Insert")
			{
				// Setting these defaults before AddNew makes the new row start with empty strings
				// instead of DBNull.
				this.dataSetUsers.Logon.Columns["UserId"].DefaultValue = "";
				this.dataSetUsers.Logon.Columns["Password"].DefaultValue = "";
				this.dataSetUsers.Logon.Columns["Role"].DefaultValue = "";

				// Pending edits are committed first; AddNew then appends a row and moves the
				// binding to it, so the editors show the blank record.
				this.BindingContext[this.dataSetUsers, "Logon"].EndCurrentEdit();
				this.BindingContext[this.dataSetUsers, "Logon"].AddNew();

				this.Text = "Add A New User";
			}
			else
			{
				this.Text = "Change " + editUsersName.EditValue.ToString() + "'s Information";
			}
    }

    private void UpdateUsersData()
    {
      
      // Pushes values still held in the editors into the current row so the save sees the last
      // edit.
      this.BindingContext[this.dataSetUsers, "Logon"].EndCurrentEdit();

			UserData CustData = new UserData();
			CustData.SaveDataUsers(ref this.dataSetUsers);
    }

		private void UpdUser_Load(object sender, System.EventArgs e)
		{
			this.GetUsersData();
		}

    private void btnSave_Click(object sender, System.EventArgs e)
    {
      this.UpdateUsersData();

			if (Saved != null)
			{
				Saved(this, System.EventArgs.Empty);
			}

      this.Close();
    }

    private void btnCancel_Click(object sender, System.EventArgs e)
    {
      this.Close();
    }
  }
}
