/*
 * Shows one company's referrers (number, last and first name, phone, email) in a read-only
 * DevExpress grid, with buttons to add, change or delete them. The grid is bound to the
 * "Referrers" table of a typed dataset that ReferrerData refills on load, after each delete and
 * after each save. The focused row's referrer number, taken as display text, is the key passed to
 * ReferrerData.DeleteReferrer and to the UpdReferrer window. Add and Change store "Insert" or
 * "Change" in strRequest before opening the editor, and the remembered row handle is focused again
 * afterward.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvmeVo
{
	/// <summary>
	/// Summary description for BrwReferrers
	/// 
	/// This program controls the Referrers file data. 
	/// 
	/// Specifically this program allows users to
	/// Change
	/// Add
	/// Delete
	/// 
	/// The Database file maintained is called Referrers
	/// </summary>
	public class BrwReferrers : DevExpress.XtraEditors.XtraForm
	{
		#region Declarations

		private DevExpress.XtraEditors.SimpleButton btnChange;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraGrid.GridControl gridControlBrwReferrers;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwReferrers;
		private System.Windows.Forms.HelpProvider helpProvider;
		private InvoiceWinProData.DataSetReferrers dataSetReferrers;
		private DevExpress.XtraGrid.Columns.GridColumn colReferrerNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colLastName;
		private DevExpress.XtraGrid.Columns.GridColumn colFirstName;
		private DevExpress.XtraGrid.Columns.GridColumn colPhoneNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colEmailAddress;
		private System.ComponentModel.Container components;
		/// <summary>
		/// Handle of the focused row, saved just before each action so SetHighlightedRow can return
		/// to the same position.
		/// </summary>
		private int intRowNumber;

		/// <summary>
		/// The layout is read back in the constructor and written only by btnClose_Click.
		/// </summary>
		private string regKey = "\\Software\\InvoiceWinPro\\GUI\\BrwReferrers";
		private string strRequest = "";
		/// <summary>
		/// Display text of the Referrer # column for the focused row; it stays "" until a row gains
		/// focus.
		/// </summary>
		private string strReferrerNumber = "";
		private string strCompanyName = "";

		#endregion

		#region Constructor
		public BrwReferrers(string strCompanyNameType)
		{
			strCompanyName = strCompanyNameType;
			InitializeComponent();
			gridViewBrwReferrers.RestoreLayoutFromRegistry(regKey);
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
			this.gridControlBrwReferrers = new DevExpress.XtraGrid.GridControl();
			this.dataSetReferrers = new InvoiceWinProData.DataSetReferrers();
			this.gridViewBrwReferrers = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colReferrerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLastName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFirstName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPhoneNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEmailAddress = new DevExpress.XtraGrid.Columns.GridColumn();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwReferrers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReferrers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwReferrers)).BeginInit();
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
			this.btnClose.Location = new System.Drawing.Point(254, 216);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 4;
			this.btnClose.Text = "Close";
			this.btnClose.ToolTip = "Close and Return to Main Window";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// gridControlBrwReferrers
			// 
			this.gridControlBrwReferrers.DataMember = "Referrers";
			this.gridControlBrwReferrers.DataSource = this.dataSetReferrers;
			this.gridControlBrwReferrers.EmbeddedNavigator.Name = "";
			this.helpProvider.SetHelpKeyword(this.gridControlBrwReferrers, "Referrers.htm");
			this.helpProvider.SetHelpNavigator(this.gridControlBrwReferrers, System.Windows.Forms.HelpNavigator.Topic);
			this.gridControlBrwReferrers.Location = new System.Drawing.Point(7, 8);
			this.gridControlBrwReferrers.MainView = this.gridViewBrwReferrers;
			this.gridControlBrwReferrers.Name = "gridControlBrwReferrers";
			this.helpProvider.SetShowHelp(this.gridControlBrwReferrers, true);
			this.gridControlBrwReferrers.Size = new System.Drawing.Size(521, 200);
			this.gridControlBrwReferrers.TabIndex = 0;
			this.gridControlBrwReferrers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																															 this.gridViewBrwReferrers});
			// 
			// dataSetReferrers
			// 
			this.dataSetReferrers.DataSetName = "DataSetReferrers";
			this.dataSetReferrers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewBrwReferrers
			// 
			this.gridViewBrwReferrers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																		  this.colReferrerNumber,
																		  this.colLastName,
																		  this.colFirstName,
																		  this.colPhoneNumber,
																		  this.colEmailAddress});
			this.gridViewBrwReferrers.GridControl = this.gridControlBrwReferrers;
			this.gridViewBrwReferrers.Name = "gridViewBrwReferrers";
			this.gridViewBrwReferrers.OptionsView.ShowFooter = true;
			this.gridViewBrwReferrers.OptionsView.ShowGroupPanel = false;
			this.gridViewBrwReferrers.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwReferrers_FocusedRowChanged);
			this.gridViewBrwReferrers.DoubleClick += new System.EventHandler(this.btnChange_Click);
			// 
			// colReferrerNumber
			// 
			this.colReferrerNumber.Caption = "Referrer #";
			this.colReferrerNumber.FieldName = "ReferrerNumber";
			this.colReferrerNumber.Name = "colReferrerNumber";
			this.colReferrerNumber.OptionsColumn.AllowEdit = false;
			this.colReferrerNumber.OptionsColumn.AllowFocus = false;
			this.colReferrerNumber.OptionsColumn.ReadOnly = true;
			this.colReferrerNumber.Visible = true;
			this.colReferrerNumber.VisibleIndex = 0;
			// 
			// colLastName
			// 
			this.colLastName.Caption = "Last Name";
			this.colLastName.FieldName = "LastName";
			this.colLastName.Name = "colLastName";
			this.colLastName.OptionsColumn.AllowEdit = false;
			this.colLastName.OptionsColumn.AllowFocus = false;
			this.colLastName.OptionsColumn.ReadOnly = true;
			this.colLastName.Visible = true;
			this.colLastName.VisibleIndex = 1;
			// 
			// colFirstName
			// 
			this.colFirstName.Caption = "First Name";
			this.colFirstName.FieldName = "FirstName";
			this.colFirstName.Name = "colFirstName";
			this.colFirstName.OptionsColumn.AllowEdit = false;
			this.colFirstName.OptionsColumn.AllowFocus = false;
			this.colFirstName.OptionsColumn.ReadOnly = true;
			this.colFirstName.Visible = true;
			this.colFirstName.VisibleIndex = 2;
			// 
			// colPhoneNumber
			// 
			this.colPhoneNumber.Caption = "Phone #";
			this.colPhoneNumber.FieldName = "PhoneNumber";
			this.colPhoneNumber.Name = "colPhoneNumber";
			this.colPhoneNumber.OptionsColumn.AllowEdit = false;
			this.colPhoneNumber.OptionsColumn.AllowFocus = false;
			this.colPhoneNumber.OptionsColumn.ReadOnly = true;
			this.colPhoneNumber.Visible = true;
			this.colPhoneNumber.VisibleIndex = 3;
			// 
			// colEmailAddress
			// 
			this.colEmailAddress.Caption = "Email Address";
			this.colEmailAddress.FieldName = "EmailAddress";
			this.colEmailAddress.Name = "colEmailAddress";
			this.colEmailAddress.OptionsColumn.AllowEdit = false;
			this.colEmailAddress.OptionsColumn.AllowFocus = false;
			this.colEmailAddress.OptionsColumn.ReadOnly = true;
			this.colEmailAddress.Visible = true;
			this.colEmailAddress.VisibleIndex = 4;
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// BrwReferrers
			// 
			this.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(534, 246);
			this.Controls.Add(this.gridControlBrwReferrers);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnAdd);
			this.helpProvider.SetHelpKeyword(this, "Referrers.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BrwReferrers";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Referrers";
			this.Load += new System.EventHandler(this.BrwReferrers_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwReferrers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReferrers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwReferrers)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		// 
		// LoadDataSet Method
		// 
		private void LoadDataSet()
		{
			InvoiceWinProData.ReferrerData objReferrerData = new InvoiceWinProData.ReferrerData();

			// The "Browse" mode, the current referrer number and the company are all passed to
			// ReferrerData. The dataset is filled in place, so the bound grid updates.
			objReferrerData.FillDataSetReferrers(ref this.dataSetReferrers, "Browse", this.strReferrerNumber, strCompanyName);

			// Enable or Disable Buttons
			CheckButtons();
		}

		// 
		// UpdReferrerDataBase
		//   An open UpdReferrer of the same MDI parent is brought forward; else a new one is opened
		// 
		private void UpdReferrerDataBase()
		{
			this.Cursor = Cursors.WaitCursor;

			UpdReferrer frmUpdReferrer = null;

			// The loop stops at the first UpdReferrer among the MDI parent's children. A reused
			// window keeps whatever request and number it was opened with.
			foreach(Form Child in MdiParent.MdiChildren)
				if (Child is UpdReferrer)
				{
					frmUpdReferrer = (UpdReferrer) Child;
					break;
				}

			if (frmUpdReferrer!=null)
			{
				frmUpdReferrer.Show();
				frmUpdReferrer.Focus();
			}
			else
			{
				frmUpdReferrer = new UpdReferrer (strRequest, strReferrerNumber, strCompanyName);
				frmUpdReferrer.MdiParent = this.MdiParent;

				// Create event handler for data saving
				frmUpdReferrer.Saved +=new System.EventHandler(this.UpdReferrer_Saved);

				frmUpdReferrer.Show();
				frmUpdReferrer.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		// 
		// DeleteReferrerDataBase
		// 
		private void DeleteReferrerDataBase()
		{
			InvoiceWinProData.ReferrerData objReferrerData = new InvoiceWinProData.ReferrerData();

			// Call Delete Function with highlighted row coded info
			objReferrerData.DeleteReferrer (strReferrerNumber, strCompanyName);

			// Reloading after the delete removes the row from the grid and lets CheckButtons
			// disable Change and Delete when none remain.
			LoadDataSet ();
		}

		// 
		// SetHighlightedRow
		//   Highlights Row
		// 
		private void SetHighlightedRow()
		{
			this.gridControlBrwReferrers.Focus();
			this.gridViewBrwReferrers.FocusedRowHandle = intRowNumber;
			this.gridViewBrwReferrers.SelectRow(intRowNumber);
		}

		// 
		// CheckButtons 
		//   determines whther grid has records
		//   if none then disables buttons else enables buttons
		// 
		private void CheckButtons()
		{
			// The count comes from the grid's own DataSource and DataMember binding. An empty
			// Referrers table disables Change and Delete.
			if (((CurrencyManager)this.gridControlBrwReferrers.BindingContext[this.gridControlBrwReferrers.DataSource, this.gridControlBrwReferrers.DataMember]).Count == 0)
			{
				this.btnChange.Enabled = false;
				this.btnDelete.Enabled = false;
			}
			else
			{
				this.btnChange.Enabled = true;
				this.btnDelete.Enabled = true;
			}
		}

		#endregion

		#region EventHandlers

		private void BrwReferrers_Load(object sender, System.EventArgs e)
		{
			LoadDataSet ();
		}

		private void gridViewBrwReferrers_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Reads the number column even though the grid shows names too, because the number is
			// the key that delete and update use.
			strReferrerNumber = gridViewBrwReferrers.GetRowCellDisplayText(gridViewBrwReferrers.FocusedRowHandle, this.colReferrerNumber);
		}

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwReferrers.FocusedRowHandle;
			strRequest = "Insert";
			UpdReferrerDataBase ();
			// This runs right after the editor is shown without waiting, so the grid regains focus
			// while the editor stays open.
			SetHighlightedRow ();
		}

		private void btnChange_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwReferrers.FocusedRowHandle;
			strRequest = "Change";
			UpdReferrerDataBase ();
			SetHighlightedRow ();
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwReferrers.FocusedRowHandle;
			DeleteReferrerDataBase();
			SetHighlightedRow ();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			gridViewBrwReferrers.SaveLayoutToRegistry(regKey);
			this.Close();
		}

		/// <summary>
		/// Raised by UpdReferrer after it saves. Reloading and then refocusing intRowNumber keeps
		/// the user near the row they were working on.
		/// </summary>
		private void UpdReferrer_Saved(object sender, System.EventArgs e)
		{
			LoadDataSet();
			SetHighlightedRow ();
		}

		#endregion
	}
}
