/*
 * Lists logon users in a grid bound to the Logon table of a typed dataset, which UserData fills
 * with a "Browse" request. Add and Change store a request string and open an UpdUser MDI child, or
 * bring an open one forward; its Saved event reloads the grid. Delete calls UserData directly and
 * then reloads. Password opens UpdUserPassword for the focused user. Row focus updates strUserId,
 * and each button saves the focused row handle so SetHighlightedRow can refocus it afterwards.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvmeVo
{
	/// <summary>
	/// Summary description for BrwUsers
	/// 
	/// This program controls the Users file data. 
	/// 
	/// Specifically this program allows users to
	/// Change
	/// Add
	/// Delete
	/// Password
	/// 
	/// The Database file maintained is called Logon
	/// </summary>
	public class BrwUsers : DevExpress.XtraEditors.XtraForm
	{
		#region Declarations

		private DevExpress.XtraEditors.SimpleButton btnChange;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnPassword;
		private DevExpress.XtraGrid.GridControl gridControlBrwUsers;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwUsers;
		private System.Windows.Forms.HelpProvider helpProvider;
		private InvoiceWinProData.DataSetUsers dataSetUsers;
		private DevExpress.XtraGrid.Columns.GridColumn colUserId;
		private DevExpress.XtraGrid.Columns.GridColumn colRole;
		private System.ComponentModel.Container components;
		/// <summary>
		/// Focused row handle saved before each action so SetHighlightedRow can restore it; after a
		/// reload or delete the same handle may point to a different user.
		/// </summary>
		private int intRowNumber;

		private string regKey = "\\Software\\InvoiceWinPro\\GUI\\BrwUsers";
		/// <summary>
		/// Either "Insert" or "Change", passed to a newly created UpdUser.
		/// </summary>
		private string strRequest = "";
		/// <summary>
		/// Empty until the grid first raises FocusedRowChanged; afterwards it holds the display
		/// text of the focused row's UserId cell.
		/// </summary>
		private string strUserId = "";

		#endregion

		#region Constructor
		public BrwUsers()
		{
			InitializeComponent();
			// Must come after InitializeComponent, because the grid view does not exist before it.
			gridViewBrwUsers.RestoreLayoutFromRegistry(regKey);
		}
		#endregion

		#region Methods

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.btnChange = new DevExpress.XtraEditors.SimpleButton();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.btnPassword = new DevExpress.XtraEditors.SimpleButton();
			this.gridControlBrwUsers = new DevExpress.XtraGrid.GridControl();
			this.dataSetUsers = new InvoiceWinProData.DataSetUsers();
			this.gridViewBrwUsers = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colUserId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRole = new DevExpress.XtraGrid.Columns.GridColumn();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwUsers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetUsers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwUsers)).BeginInit();
			this.SuspendLayout();
			// 
			// btnChange
			// 
			this.btnChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnChange.Location = new System.Drawing.Point(90, 216);
			this.btnChange.Name = "btnChange";
			this.btnChange.Size = new System.Drawing.Size(75, 23);
			this.btnChange.TabIndex = 2;
			this.btnChange.Text = "Change";
			this.btnChange.ToolTip = "Change Highlighted Record";
			this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnDelete.Location = new System.Drawing.Point(172, 216);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(75, 23);
			this.btnDelete.TabIndex = 3;
			this.btnDelete.Text = "Delete";
			this.btnDelete.ToolTip = "Delete Highlighted Record";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnAdd
			// 
			this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnAdd.Location = new System.Drawing.Point(7, 216);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 23);
			this.btnAdd.TabIndex = 1;
			this.btnAdd.Text = "&Add";
			this.btnAdd.ToolTip = "Add New Record";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnClose.Location = new System.Drawing.Point(336, 216);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 5;
			this.btnClose.Text = "Close";
			this.btnClose.ToolTip = "Close and Return to Main Window";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnPassword
			// 
			this.btnPassword.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnPassword.Location = new System.Drawing.Point(254, 216);
			this.btnPassword.Name = "btnPassword";
			this.btnPassword.Size = new System.Drawing.Size(75, 23);
			this.btnPassword.TabIndex = 4;
			this.btnPassword.Text = "Password";
			this.btnPassword.ToolTip = "Change Highlighted User's Password";
			this.btnPassword.Click += new System.EventHandler(this.btnPassword_Click);
			// 
			// gridControlBrwUsers
			// 
			this.gridControlBrwUsers.DataMember = "Logon";
			this.gridControlBrwUsers.DataSource = this.dataSetUsers;
			this.gridControlBrwUsers.EmbeddedNavigator.Name = "";
			this.helpProvider.SetHelpKeyword(this.gridControlBrwUsers, "Users.htm");
			this.helpProvider.SetHelpNavigator(this.gridControlBrwUsers, System.Windows.Forms.HelpNavigator.Topic);
			this.gridControlBrwUsers.Location = new System.Drawing.Point(7, 8);
			this.gridControlBrwUsers.MainView = this.gridViewBrwUsers;
			this.gridControlBrwUsers.Name = "gridControlBrwUsers";
			this.helpProvider.SetShowHelp(this.gridControlBrwUsers, true);
			this.gridControlBrwUsers.Size = new System.Drawing.Size(403, 200);
			this.gridControlBrwUsers.TabIndex = 0;
			this.gridControlBrwUsers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																															 this.gridViewBrwUsers});
			// 
			// dataSetUsers
			// 
			this.dataSetUsers.DataSetName = "DataSetUsers";
			this.dataSetUsers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewBrwUsers
			// 
			this.gridViewBrwUsers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																		  this.colUserId,
																		  this.colRole});
			this.gridViewBrwUsers.GridControl = this.gridControlBrwUsers;
			this.gridViewBrwUsers.Name = "gridViewBrwUsers";
			this.gridViewBrwUsers.OptionsView.ShowFooter = true;
			this.gridViewBrwUsers.OptionsView.ShowGroupPanel = false;
			this.gridViewBrwUsers.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwUsers_FocusedRowChanged);
			this.gridViewBrwUsers.DoubleClick += new System.EventHandler(this.btnChange_Click);
			// 
			// colUserId
			// 
			this.colUserId.Caption = "User Id";
			this.colUserId.FieldName = "UserId";
			this.colUserId.Name = "colUserId";
			this.colUserId.OptionsColumn.AllowEdit = false;
			this.colUserId.OptionsColumn.AllowFocus = false;
			this.colUserId.OptionsColumn.ReadOnly = true;
			this.colUserId.Visible = true;
			this.colUserId.VisibleIndex = 0;
			// 
			// colRole
			// 
			this.colRole.Caption = "Role";
			this.colRole.FieldName = "Role";
			this.colRole.Name = "colRole";
			this.colRole.OptionsColumn.AllowEdit = false;
			this.colRole.OptionsColumn.AllowFocus = false;
			this.colRole.OptionsColumn.ReadOnly = true;
			this.colRole.Visible = true;
			this.colRole.VisibleIndex = 1;
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// BrwUsers
			// 
			this.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(416, 246);
			this.Controls.Add(this.gridControlBrwUsers);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnPassword);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnAdd);
			this.helpProvider.SetHelpKeyword(this, "Users.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BrwUsers";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Users";
			this.Load += new System.EventHandler(this.BrwUsers_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwUsers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetUsers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwUsers)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		// 
		// LoadDataSet Method
		// 
		private void LoadDataSet()
		{
			InvoiceWinProData.UserData objUserData = new InvoiceWinProData.UserData();

			// The dataset is passed by ref together with the current user id, and the button
			// states are then recomputed from the refreshed rows.
			objUserData.FillDataSetUsers(ref this.dataSetUsers, "Browse", this.strUserId);

			// Enable or Disable Buttons
			CheckButtons();
		}

		// 
		// UpdUserDataBase
		//   An open UpdUser of the same MDI parent is brought forward; else a new one is opened
		// 
		private void UpdUserDataBase()
		{
			this.Cursor = Cursors.WaitCursor;

			UpdUser frmUpdUser = null;

			// Reads MdiParent.MdiChildren, so this form must be shown as an MDI child.
			foreach(Form Child in MdiParent.MdiChildren)
				if (Child is UpdUser)
				{
					frmUpdUser = (UpdUser) Child;
					break;
				}

			// A form that is already open keeps the request and user id it was created with, and
			// no second Saved handler is attached to it.
			if (frmUpdUser!=null)
			{
				frmUpdUser.Show();
				frmUpdUser.Focus();
			}
			else
			{
				// A new form takes the current request and focused user id.
				frmUpdUser = new UpdUser (strRequest, strUserId);
				frmUpdUser.MdiParent = this.MdiParent;

				// Create event handler for data saving
				frmUpdUser.Saved +=new System.EventHandler(this.UpdUser_Saved);

				frmUpdUser.Show();
				frmUpdUser.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		// 
		// DeleteUserDataBase
		// 
		private void DeleteUserDataBase()
		{
			InvoiceWinProData.UserData objUserData = new InvoiceWinProData.UserData();

			// Call Delete Function with highlighted row coded info
			objUserData.DeleteUser (strUserId);

			// Reloading refreshes the grid and re-enables or disables buttons for the new row
			// count.
			LoadDataSet ();
		}

		// 
		// SetHighlightedRow
		//   Highlights Row
		// 
		private void SetHighlightedRow()
		{
			this.gridControlBrwUsers.Focus();
			this.gridViewBrwUsers.FocusedRowHandle = intRowNumber;
			this.gridViewBrwUsers.SelectRow(intRowNumber);
		}

		// 
		// CheckButtons 
		//   determines whther grid has records
		//   if none then disables buttons else enables buttons
		// 
		private void CheckButtons()
		{
			// Counts rows through the currency manager for the grid's DataSource and DataMember;
			// with zero rows only Add and Close stay enabled.
			if (((CurrencyManager)this.gridControlBrwUsers.BindingContext[this.gridControlBrwUsers.DataSource, this.gridControlBrwUsers.DataMember]).Count == 0)
			{
				this.btnChange.Enabled = false;
				this.btnDelete.Enabled = false;
				this.btnPassword.Enabled = false;
			}
			else
			{
				this.btnChange.Enabled = true;
				this.btnDelete.Enabled = true;
				this.btnPassword.Enabled = true;
			}
		}

		#endregion

		#region EventHandlers

		private void BrwUsers_Load(object sender, System.EventArgs e)
		{
			LoadDataSet ();
		}

		private void gridViewBrwUsers_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Display text is used, so the id is whatever the UserId column shows.
			strUserId = gridViewBrwUsers.GetRowCellDisplayText(gridViewBrwUsers.FocusedRowHandle, this.colUserId);
		}

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwUsers.FocusedRowHandle;
			strRequest = "Insert";
			UpdUserDataBase ();
			SetHighlightedRow ();
		}

		private void btnChange_Click(object sender, System.EventArgs e)
		{
			// Double-clicking the grid also routes here.
			intRowNumber = gridViewBrwUsers.FocusedRowHandle;
			strRequest = "Change";
			UpdUserDataBase ();
			SetHighlightedRow ();
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwUsers.FocusedRowHandle;
			// Deletes the user held in strUserId, which the FocusedRowChanged handler keeps up to
			// date.
			DeleteUserDataBase();
			SetHighlightedRow ();
		}

		private void btnPassword_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwUsers.FocusedRowHandle;
			UpdUserPassword frmUpdUserPassword = new UpdUserPassword(strUserId);
			frmUpdUserPassword.MdiParent = this.MdiParent;
			frmUpdUserPassword.Show();
			frmUpdUserPassword.Focus();
			SetHighlightedRow ();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// The layout is saved only on this path, not when the form closes another way.
			gridViewBrwUsers.SaveLayoutToRegistry(regKey);
			this.Close();
		}

		private void UpdUser_Saved(object sender, System.EventArgs e)
		{
			// Raised by UpdUser after it saves; the reload shows the change, then the saved row
			// handle is refocused.
			LoadDataSet();
			SetHighlightedRow ();
		}

		#endregion
	}
}
