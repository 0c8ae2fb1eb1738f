/*
 * Lists one company's manufacturer names in a read-only DevExpress grid and lets the user add,
 * change or delete them. LoadDataSet fills the typed dataset the grid is bound to, and
 * CheckButtons then enables or disables Change and Delete. Focusing a row copies its displayed
 * name into strManufactureName, the key that both the delete call and the UpdManufacture window
 * receive. Add and Change open or reuse an UpdManufacture child of the same MDI parent. Its Saved
 * event reloads the grid and refocuses the row handle remembered in intRowNumber.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvmeVo
{
	/// <summary>
	/// Summary description for BrwManufactures
	/// 
	/// This program controls the Manufactures file data. 
	/// 
	/// Specifically this program allows users to
	/// Change
	/// Add
	/// Delete
	/// 
	/// The Database file maintained is called Manufactures
	/// </summary>
	public class BrwManufactures : DevExpress.XtraEditors.XtraForm
	{
		#region Declarations

		private DevExpress.XtraEditors.SimpleButton btnChange;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraGrid.GridControl gridControlBrwManufactures;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwManufactures;
		private System.Windows.Forms.HelpProvider helpProvider;
		private InvoiceWinProData.DataSetManufactures dataSetManufactures;
		private DevExpress.XtraGrid.Columns.GridColumn colManufactureName;
		private System.ComponentModel.Container components;
		/// <summary>
		/// Row handle that was focused when Add, Change or Delete was pressed; SetHighlightedRow
		/// focuses this handle again after a reload.
		/// </summary>
		private int intRowNumber;

		/// <summary>
		/// The grid layout is restored in the constructor after InitializeComponent has built the
		/// columns. It is saved only by the Close button, so closing the form any other way leaves
		/// the stored layout unchanged.
		/// </summary>
		private string regKey = "\\Software\\InvoiceWinPro\\GUI\\BrwManufactures";
		private string strRequest = "";
		private string strManufactureName = "";
		/// <summary>
		/// Passed to every data call and to UpdManufacture, so this form shows and edits one
		/// company's rows.
		/// </summary>
		private string strCompanyName = "";

		#endregion

		#region Constructor
		public BrwManufactures(string strCompanyNameType)
		{
			strCompanyName = strCompanyNameType;
			InitializeComponent();
			gridViewBrwManufactures.RestoreLayoutFromRegistry(regKey);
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
			this.gridControlBrwManufactures = new DevExpress.XtraGrid.GridControl();
			this.dataSetManufactures = new InvoiceWinProData.DataSetManufactures();
			this.gridViewBrwManufactures = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colManufactureName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwManufactures)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetManufactures)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwManufactures)).BeginInit();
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
			// gridControlBrwManufactures
			// 
			this.gridControlBrwManufactures.DataMember = "Manufactures";
			this.gridControlBrwManufactures.DataSource = this.dataSetManufactures;
			this.gridControlBrwManufactures.EmbeddedNavigator.Name = "";
			this.helpProvider.SetHelpKeyword(this.gridControlBrwManufactures, "Manufactures.htm");
			this.helpProvider.SetHelpNavigator(this.gridControlBrwManufactures, System.Windows.Forms.HelpNavigator.Topic);
			this.gridControlBrwManufactures.Location = new System.Drawing.Point(7, 8);
			this.gridControlBrwManufactures.MainView = this.gridViewBrwManufactures;
			this.gridControlBrwManufactures.Name = "gridControlBrwManufactures";
			this.helpProvider.SetShowHelp(this.gridControlBrwManufactures, true);
			this.gridControlBrwManufactures.Size = new System.Drawing.Size(321, 200);
			this.gridControlBrwManufactures.TabIndex = 0;
			this.gridControlBrwManufactures.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																															 this.gridViewBrwManufactures});
			// 
			// dataSetManufactures
			// 
			this.dataSetManufactures.DataSetName = "DataSetManufactures";
			this.dataSetManufactures.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewBrwManufactures
			// 
			this.gridViewBrwManufactures.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																		  this.colManufactureName});
			this.gridViewBrwManufactures.GridControl = this.gridControlBrwManufactures;
			this.gridViewBrwManufactures.Name = "gridViewBrwManufactures";
			this.gridViewBrwManufactures.OptionsView.ShowFooter = true;
			this.gridViewBrwManufactures.OptionsView.ShowGroupPanel = false;
			this.gridViewBrwManufactures.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwManufactures_FocusedRowChanged);
			this.gridViewBrwManufactures.DoubleClick += new System.EventHandler(this.btnChange_Click);
			// 
			// colManufactureName
			// 
			this.colManufactureName.Caption = "Manufacture Name";
			this.colManufactureName.FieldName = "ManufactureName";
			this.colManufactureName.Name = "colManufactureName";
			this.colManufactureName.OptionsColumn.AllowEdit = false;
			this.colManufactureName.OptionsColumn.AllowFocus = false;
			this.colManufactureName.OptionsColumn.ReadOnly = true;
			this.colManufactureName.Visible = true;
			this.colManufactureName.VisibleIndex = 0;
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// BrwManufactures
			// 
			this.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(334, 246);
			this.Controls.Add(this.gridControlBrwManufactures);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnAdd);
			this.helpProvider.SetHelpKeyword(this, "Manufactures.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BrwManufactures";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Manufactures";
			this.Load += new System.EventHandler(this.BrwManufactures_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwManufactures)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetManufactures)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwManufactures)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		// 
		// LoadDataSet Method
		// 
		private void LoadDataSet()
		{
			InvoiceWinProData.ManufacturesData objManufacturesData = new InvoiceWinProData.ManufacturesData();

			// Refills the "Manufactures" table the grid is bound to, so the grid picks up the rows
			// without rebinding.
			objManufacturesData.FillDataSet(ref this.dataSetManufactures, "Browse", this.strManufactureName, strCompanyName);

			// Enable or Disable Buttons
			CheckButtons();
		}

		// 
		// UpdManufactureDataBase
		//   An open UpdManufacture of the same MDI parent is brought forward; else a new one is opened
		// 
		private void UpdManufactureDataBase()
		{
			this.Cursor = Cursors.WaitCursor;

			UpdManufacture frmUpdManufacture = null;

			// The form must be an MDI child because MdiParent is read here. An UpdManufacture that
			// is already open is shown as it is: it gets no new request or key and no second Saved
			// handler.
			foreach(Form Child in MdiParent.MdiChildren)
				if (Child is UpdManufacture)
				{
					frmUpdManufacture = (UpdManufacture) Child;
					break;
				}

			if (frmUpdManufacture!=null)
			{
				frmUpdManufacture.Show();
				frmUpdManufacture.Focus();
			}
			else
			{
				frmUpdManufacture = new UpdManufacture (strRequest, strManufactureName, strCompanyName);
				frmUpdManufacture.MdiParent = this.MdiParent;

				// Create event handler for data saving
				frmUpdManufacture.Saved +=new System.EventHandler(this.UpdManufacture_Saved);

				frmUpdManufacture.Show();
				frmUpdManufacture.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		// 
		// DeleteManufactureDataBase
		// 
		private void DeleteManufactureDataBase()
		{
			InvoiceWinProData.ManufacturesData objManufacturesData = new InvoiceWinProData.ManufacturesData();

			// Call Delete Function with highlighted row coded info
			objManufacturesData.DeleteManufacture (strManufactureName, strCompanyName);

			// Reloads so the deleted name leaves the grid and CheckButtons runs again; nothing
			// here asks for confirmation first.
			LoadDataSet ();
		}

		// 
		// SetHighlightedRow
		//   Highlights Row
		// 
		private void SetHighlightedRow()
		{
			this.gridControlBrwManufactures.Focus();
			this.gridViewBrwManufactures.FocusedRowHandle = intRowNumber;
			this.gridViewBrwManufactures.SelectRow(intRowNumber);
		}

		// 
		// CheckButtons 
		//   determines whther grid has records
		//   if none then disables buttons else enables buttons
		// 
		private void CheckButtons()
		{
			// Counts rows through the same DataSource and DataMember pair the grid uses. Zero rows
			// disables Change and Delete; Add and Close stay enabled.
			if (((CurrencyManager)this.gridControlBrwManufactures.BindingContext[this.gridControlBrwManufactures.DataSource, this.gridControlBrwManufactures.DataMember]).Count == 0)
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

		private void BrwManufactures_Load(object sender, System.EventArgs e)
		{
			LoadDataSet ();
		}

		private void gridViewBrwManufactures_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			strManufactureName = gridViewBrwManufactures.GetRowCellDisplayText(gridViewBrwManufactures.FocusedRowHandle, this.colManufactureName);
		}

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwManufactures.FocusedRowHandle;
			strRequest = "Insert";
			UpdManufactureDataBase ();
			// The update window is not modal, so this runs at once, before any save; the reload
			// comes later from UpdManufacture_Saved.
			SetHighlightedRow ();
		}

		private void btnChange_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwManufactures.FocusedRowHandle;
			strRequest = "Change";
			UpdManufactureDataBase ();
			SetHighlightedRow ();
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwManufactures.FocusedRowHandle;
			DeleteManufactureDataBase();
			// Example: with handle 3 focused, the name in that row is deleted, the grid reloads,
			// and handle 3 is focused again on whichever row now sits in that position.
			SetHighlightedRow ();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			gridViewBrwManufactures.SaveLayoutToRegistry(regKey);
			this.Close();
		}

		private void UpdManufacture_Saved(object sender, System.EventArgs e)
		{
			LoadDataSet();
			SetHighlightedRow ();
		}

		#endregion
	}
}
