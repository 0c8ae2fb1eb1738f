/*
 * Shows a dialog that changes one user's password. On Load, GetUsersData fills a users dataset for
 * the stored user id in "Change" mode and puts that id in the title. On Save, the old password is
 * checked with ValidateUserId, and the two new-password entries must be equal before the first
 * Logon row takes the new value and is saved. If either check fails, a message appears and focus
 * moves to the editor to correct. The three password editors are not data-bound and are read
 * directly.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using InvoiceWinProData;

namespace EvmeVo
{
	/// <summary>
	/// Summary description for UpdPassword.
	/// </summary>
	public class UpdUserPassword : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Label lblEnterOldPassword;
		private DevExpress.XtraEditors.TextEdit editOldPassword;
		private DevExpress.XtraEditors.GroupControl grpbxUsersName;
		private System.Windows.Forms.HelpProvider helpProvider;
		private DataSetUsers dataSetUsers;
		private System.Windows.Forms.Label lblEnterNewPassword;
		private System.Windows.Forms.Label lblReEnterNewPassword;
		private DevExpress.XtraEditors.TextEdit editReEnterNewPassword;
		private DevExpress.XtraEditors.TextEdit editNewPassword;

        /// <summary>
        /// Supplied by the caller, and used both to load the user's Logon data and to check the old
        /// password.
        /// </summary>
        string strUserId = "";

        public UpdUserPassword(string strUserIdType)
        {
            strUserId = strUserIdType;
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdUserPassword));
            this.lblEnterOldPassword = new System.Windows.Forms.Label();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.grpbxUsersName = new DevExpress.XtraEditors.GroupControl();
            this.lblReEnterNewPassword = new System.Windows.Forms.Label();
            this.editReEnterNewPassword = new DevExpress.XtraEditors.TextEdit();
            this.editNewPassword = new DevExpress.XtraEditors.TextEdit();
            this.lblEnterNewPassword = new System.Windows.Forms.Label();
            this.editOldPassword = new DevExpress.XtraEditors.TextEdit();
            this.dataSetUsers = new DataSetUsers();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxUsersName)).BeginInit();
            this.grpbxUsersName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editReEnterNewPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editNewPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editOldPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUsers)).BeginInit();
            this.SuspendLayout();
            // 
            // lblEnterOldPassword
            // 
            this.lblEnterOldPassword.Location = new System.Drawing.Point(5, 28);
            this.lblEnterOldPassword.Name = "lblEnterOldPassword";
            this.lblEnterOldPassword.Size = new System.Drawing.Size(125, 20);
            this.lblEnterOldPassword.TabIndex = 0;
            this.lblEnterOldPassword.Text = "Enter Old Password:";
            this.lblEnterOldPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(135, 133);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTip = "Cancel Record and Return";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(53, 133);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(76, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.ToolTip = "Save Record and Return";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // grpbxUsersName
            // 
            this.grpbxUsersName.Controls.Add(this.lblReEnterNewPassword);
            this.grpbxUsersName.Controls.Add(this.editReEnterNewPassword);
            this.grpbxUsersName.Controls.Add(this.editNewPassword);
            this.grpbxUsersName.Controls.Add(this.lblEnterNewPassword);
            this.grpbxUsersName.Controls.Add(this.editOldPassword);
            this.grpbxUsersName.Controls.Add(this.lblEnterOldPassword);
            this.grpbxUsersName.Location = new System.Drawing.Point(7, 7);
            this.grpbxUsersName.Name = "grpbxUsersName";
            this.grpbxUsersName.Size = new System.Drawing.Size(245, 118);
            this.grpbxUsersName.TabIndex = 0;
            this.grpbxUsersName.Text = "Change Users Password";
            // 
            // lblReEnterNewPassword
            // 
            this.lblReEnterNewPassword.BackColor = System.Drawing.Color.Transparent;
            this.lblReEnterNewPassword.Location = new System.Drawing.Point(5, 86);
            this.lblReEnterNewPassword.Name = "lblReEnterNewPassword";
            this.lblReEnterNewPassword.Size = new System.Drawing.Size(125, 20);
            this.lblReEnterNewPassword.TabIndex = 4;
            this.lblReEnterNewPassword.Text = "ReEnter New Password:";
            this.lblReEnterNewPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editReEnterNewPassword
            // 
            this.editReEnterNewPassword.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editReEnterNewPassword, "UpdateUserPassword.htm");
            this.helpProvider.SetHelpNavigator(this.editReEnterNewPassword, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editReEnterNewPassword, " Re-enter the new password.");
            this.editReEnterNewPassword.Location = new System.Drawing.Point(131, 86);
            this.editReEnterNewPassword.Name = "editReEnterNewPassword";
            this.editReEnterNewPassword.Properties.PasswordChar = '*';
            this.helpProvider.SetShowHelp(this.editReEnterNewPassword, true);
            this.editReEnterNewPassword.Size = new System.Drawing.Size(102, 20);
            this.editReEnterNewPassword.TabIndex = 5;
            // 
            // editNewPassword
            // 
            this.editNewPassword.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editNewPassword, "UpdateUserPassword.htm");
            this.helpProvider.SetHelpNavigator(this.editNewPassword, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editNewPassword, " Enter a new password you want to use.");
            this.editNewPassword.Location = new System.Drawing.Point(131, 57);
            this.editNewPassword.Name = "editNewPassword";
            this.editNewPassword.Properties.PasswordChar = '*';
            this.helpProvider.SetShowHelp(this.editNewPassword, true);
            this.editNewPassword.Size = new System.Drawing.Size(102, 20);
            this.editNewPassword.TabIndex = 3;
            // 
            // lblEnterNewPassword
            // 
            this.lblEnterNewPassword.BackColor = System.Drawing.Color.Transparent;
            this.lblEnterNewPassword.Location = new System.Drawing.Point(5, 57);
            this.lblEnterNewPassword.Name = "lblEnterNewPassword";
            this.lblEnterNewPassword.Size = new System.Drawing.Size(125, 20);
            this.lblEnterNewPassword.TabIndex = 2;
            this.lblEnterNewPassword.Text = "Enter New Password:";
            this.lblEnterNewPassword.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editOldPassword
            // 
            this.editOldPassword.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editOldPassword, "UpdateUserPassword.htm");
            this.helpProvider.SetHelpNavigator(this.editOldPassword, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editOldPassword, "Enter the password you have been using to access the program.");
            this.editOldPassword.Location = new System.Drawing.Point(131, 28);
            this.editOldPassword.Name = "editOldPassword";
            this.editOldPassword.Properties.PasswordChar = '*';
            this.helpProvider.SetShowHelp(this.editOldPassword, true);
            this.editOldPassword.Size = new System.Drawing.Size(102, 20);
            this.editOldPassword.TabIndex = 1;
            // 
            // dataSetUsers
            // 
            this.dataSetUsers.DataSetName = "DataSetUsers";
            this.dataSetUsers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // UpdUserPassword
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(262, 164);
            this.Controls.Add(this.grpbxUsersName);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.HelpButton = true;
            this.helpProvider.SetHelpKeyword(this, "UpdateUserPassword.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdUserPassword";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UpdUserPasswords";
            this.Load += new System.EventHandler(this.UpdUserPassword_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grpbxUsersName)).EndInit();
            this.grpbxUsersName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editReEnterNewPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editNewPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editOldPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUsers)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        public void GetUsersData()
        {
            UserData   UserData = new UserData();

            UserData.FillDataSetUsers(ref dataSetUsers, 
                                           "Change", 
                                           strUserId);
            this.Text = "Change " + strUserId + "'s Password";
        }

        private void UpdateUsersData()
        {
            string  temp;
            bool    bolUserIdPasswordValidated;
            UserData   UserData = new UserData();

            // The first out value is discarded; only the validation flag decides which branch
            // runs.
            UserData.ValidateUserId(strUserId,
                                    editOldPassword.EditValue.ToString(),
                                    out temp,
                                    out bolUserIdPasswordValidated);

            if (bolUserIdPasswordValidated)
            {
                // Ordinal string comparison, so case and spacing matter: "Secret" and "secret"
                // count as different.
                if (editNewPassword.EditValue.ToString() == editReEnterNewPassword.EditValue.ToString())
                {
                    // The new password goes into the row at index 0 of the Logon data loaded by
                    // GetUsersData; EndCurrentEdit then commits it before SaveDataUsers.
                    dataSetUsers.Logon[0].Password = editNewPassword.EditValue.ToString();
                    this.BindingContext[dataSetUsers, "Logon"].EndCurrentEdit();
                    UserData.SaveDataUsers(ref dataSetUsers);
                }
                else
                {
                    MessageBox.Show("New Passwords Do Not Match!", "Invalid Password");
                    // Focus returns to the first new-password editor so that both entries can be
                    // typed again.
                    this.ActiveControl = editNewPassword;
                }
            }
            else
            {
                MessageBox.Show("Invalid User Password!", "Invalid Password");
                // Focus returns to the old-password editor, and neither new-password entry is
                // used.
                this.ActiveControl = editOldPassword;                
            }
        }

        private void UpdUserPassword_Load(object sender, System.EventArgs e)
        {
            GetUsersData();
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            UpdateUsersData();
            this.Close();
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
	}
}
