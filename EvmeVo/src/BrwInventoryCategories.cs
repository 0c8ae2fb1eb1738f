/*
 * Lists the inventory categories of one company in a read-only grid and lets the user add, change
 * or delete them. On load, and again after each save or delete, LoadDataSet fills the typed
 * dataset through InventoryCategoryData and then refreshes which buttons are enabled. Each time a
 * row gets focus, its displayed category name is copied into strInventoryCategoryName, which the
 * update form, the delete call and FillDataSet all receive. Add and Change set strRequest and open
 * or reuse an UpdInventoryCategory MDI sibling; its Saved event reloads this grid and refocuses
 * the row remembered in intRowNumber. The grid layout is restored from the registry when the form
 * is built and saved back when Close is clicked.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvmeVo
{
	/// <summary>
	/// Summary description for BrwInventoryCategories
	/// 
	/// This program controls the Inventory Categories file data. 
	/// 
	/// Specifically this program allows users to
	/// Change
	/// Add
	/// Delete
	/// 
	/// The Database file maintained is called InventoryCategories
	/// </summary>
	public class BrwInventoryCategories : DevExpress.XtraEditors.XtraForm
	{


		#region Declarations

		private DevExpress.XtraEditors.SimpleButton btnChange;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraGrid.GridControl gridControlBrwInventoryCategories;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwInventoryCategories;
		private System.Windows.Forms.HelpProvider helpProvider;
		private InvoiceWinProData.DataSetInventoryCategories dataSetInventoryCategories;
		private DevExpress.XtraGrid.Columns.GridColumn colInventoryCategoryName;
		private System.ComponentModel.Container components;
		/// <summary>
		/// Focused row handle captured before Add, Change or Delete, so SetHighlightedRow can focus
		/// the same position after the grid is refilled.
		/// </summary>
		private int intRowNumber;


		/// <summary>
		/// Read by RestoreLayoutFromRegistry in the constructor and written only by btnClose_Click,
		/// so closing the window another way does not save layout changes.
		/// </summary>
		private string regKey = "\\Software\\InvoiceWinPro\\GUI\\BrwInventoryCategories";
		/// <summary>
		/// Either "Insert" or "Change"; passed to the UpdInventoryCategory constructor to choose
		/// its mode.
		/// </summary>
		private string strRequest = "";
		private string strInventoryCategoryName = "";
		private	string strCompanyName = "";

		#endregion

		#region Constructor
		public BrwInventoryCategories(string strCompanyNameType)
		{
			//
			// Required for Windows Form Designer support
			//

			strCompanyName = strCompanyNameType;
			InitializeComponent();
			// Must follow InitializeComponent, because the view and its columns have to exist
			// before a saved layout can be applied to them.
			gridViewBrwInventoryCategories.RestoreLayoutFromRegistry(regKey);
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
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwInventoryCategories));
			this.btnChange = new DevExpress.XtraEditors.SimpleButton();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.gridControlBrwInventoryCategories = new DevExpress.XtraGrid.GridControl();
			this.dataSetInventoryCategories = new InvoiceWinProData.DataSetInventoryCategories();
			this.gridViewBrwInventoryCategories = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colInventoryCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwInventoryCategories)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventoryCategories)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwInventoryCategories)).BeginInit();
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
			// gridControlBrwInventoryCategories
			// 
			this.gridControlBrwInventoryCategories.DataMember = "InventoryCategories";
			this.gridControlBrwInventoryCategories.DataSource = this.dataSetInventoryCategories;
			this.gridControlBrwInventoryCategories.EmbeddedNavigator.Name = "";
			this.helpProvider.SetHelpKeyword(this.gridControlBrwInventoryCategories, "InventoryCategories.htm");
			this.helpProvider.SetHelpNavigator(this.gridControlBrwInventoryCategories, System.Windows.Forms.HelpNavigator.Topic);
			this.gridControlBrwInventoryCategories.Location = new System.Drawing.Point(7, 8);
			this.gridControlBrwInventoryCategories.MainView = this.gridViewBrwInventoryCategories;
			this.gridControlBrwInventoryCategories.Name = "gridControlBrwInventoryCategories";
			this.helpProvider.SetShowHelp(this.gridControlBrwInventoryCategories, true);
			this.gridControlBrwInventoryCategories.Size = new System.Drawing.Size(321, 200);
			this.gridControlBrwInventoryCategories.TabIndex = 0;
			this.gridControlBrwInventoryCategories.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																															 this.gridViewBrwInventoryCategories});
			// 
			// dataSetInventoryCategories
			// 
			this.dataSetInventoryCategories.DataSetName = "DataSetInventoryCategories";
			this.dataSetInventoryCategories.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewBrwInventoryCategories
			// 
			this.gridViewBrwInventoryCategories.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																												  this.colInventoryCategoryName});
			this.gridViewBrwInventoryCategories.GridControl = this.gridControlBrwInventoryCategories;
			this.gridViewBrwInventoryCategories.Name = "gridViewBrwInventoryCategories";
			this.gridViewBrwInventoryCategories.OptionsView.ShowFooter = true;
			this.gridViewBrwInventoryCategories.OptionsView.ShowGroupPanel = false;
			this.gridViewBrwInventoryCategories.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwInventoryCategories_FocusedRowChanged);
			this.gridViewBrwInventoryCategories.DoubleClick += new System.EventHandler(this.btnChange_Click);
			// 
			// colInventoryCategoryName
			// 
			this.colInventoryCategoryName.Caption = "Category Name";
			this.colInventoryCategoryName.FieldName = "InventoryCategoryName";
			this.colInventoryCategoryName.Name = "colInventoryCategoryName";
			this.colInventoryCategoryName.OptionsColumn.AllowEdit = false;
			this.colInventoryCategoryName.OptionsColumn.AllowFocus = false;
			this.colInventoryCategoryName.OptionsColumn.ReadOnly = true;
            this.colInventoryCategoryName.Visible = true;
			this.colInventoryCategoryName.VisibleIndex = 0;
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// BrwInventoryCategories
			// 
			this.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(334, 246);
			this.Controls.Add(this.gridControlBrwInventoryCategories);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnAdd);
			this.helpProvider.SetHelpKeyword(this, "InventoryCategories.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BrwInventoryCategories";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Inventory Categories";
			this.Load += new System.EventHandler(this.BrwInventoryCategories_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwInventoryCategories)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventoryCategories)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwInventoryCategories)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		// 
		// LoadDataSet Method
		// 
		private void LoadDataSet()
		{
			InvoiceWinProData.InventoryCategoryData objInventoryCategoryData = new InvoiceWinProData.InventoryCategoryData ();

			// Get Inventory Categories Data
			objInventoryCategoryData.FillDataSet (ref this.dataSetInventoryCategories, "Browse", this.strInventoryCategoryName, strCompanyName);

			// Enable or Disable Buttons
			CheckButtons();

		}

		// 
		// UpdInventoryCategoryDataBase
		// 
		private void UpdInventoryCategoryDataBase()
		{

			// This updates the database
			this.Cursor = Cursors.WaitCursor;

			// Get handle to form
			UpdInventoryCategory frmUpdInventoryCategory = null;

			// Requires this form to have an MdiParent; the loop finds an already open
			// UpdInventoryCategory so a second one is not created.
			foreach(Form Child in MdiParent.MdiChildren)
				if (Child is UpdInventoryCategory)
				{
					frmUpdInventoryCategory = (UpdInventoryCategory) Child;
					break;
				}

			// If form doesn't exist create one
			if (frmUpdInventoryCategory!=null)
			{
				// A reused form is only brought forward; the current strRequest and category name
				// are not passed to it, and no second Saved handler is attached.
				frmUpdInventoryCategory.Show();
				frmUpdInventoryCategory.Focus();
			}
			else
			{
				// Initialize Form to Insert, change
				frmUpdInventoryCategory = new UpdInventoryCategory (strRequest, strInventoryCategoryName, strCompanyName);
				// Making it a sibling under the same MDI parent is what lets the search above find
				// it next time.
				frmUpdInventoryCategory.MdiParent = this.MdiParent;

				// Create event handler for data saving
				frmUpdInventoryCategory.Saved +=new System.EventHandler(this.UpdInventoryCategory_Saved);

				// Show from
				frmUpdInventoryCategory.Show();
				frmUpdInventoryCategory.Focus();
			}


			this.Cursor = Cursors.Default;

		}

		// 
		// DeleteInventoryCategoryDataBase
		// 
		private void DeleteInventoryCategoryDataBase()
		{

			InvoiceWinProData.InventoryCategoryData objInventoryCategoryData = new InvoiceWinProData.InventoryCategoryData();

			// Call Delete Function with highlighted row coded info
			objInventoryCategoryData.DeleteCategory (strInventoryCategoryName, strCompanyName);

			// Reloading refreshes the grid after the delete and disables Change and Delete if the
			// table became empty.
			LoadDataSet ();

		}

		// 
		// SetHighlightedRow
		//   Highlights Row
		// 
		private void SetHighlightedRow()
		{
			// Set Highlighted Row
			this.gridControlBrwInventoryCategories.Focus();
			this.gridViewBrwInventoryCategories.FocusedRowHandle = intRowNumber;
			this.gridViewBrwInventoryCategories.SelectRow(intRowNumber);
		}

		// 
		// CheckButtons 
		//   determines whther grid has records
		//   if none then disables buttons else enables buttons
		// 
		private void CheckButtons()
		{
			// Counts the rows bound to the InventoryCategories table; with zero rows Change and
			// Delete are disabled because they need a focused row, while Add and Close stay
			// enabled.
			if (((CurrencyManager)this.gridControlBrwInventoryCategories.BindingContext[this.gridControlBrwInventoryCategories.DataSource, this.gridControlBrwInventoryCategories.DataMember]).Count == 0)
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

		private void BrwInventoryCategories_Load(object sender, System.EventArgs e)
		{
			LoadDataSet ();
		}

		// 
		// gridViewBrwInventoryCategories Events
		// 
		private void gridViewBrwInventoryCategories_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Uses the cell's display text as the key; Add also passes this value, so the update
			// form receives whichever row was focused.
			strInventoryCategoryName = gridViewBrwInventoryCategories.GetRowCellDisplayText(gridViewBrwInventoryCategories.FocusedRowHandle, this.colInventoryCategoryName);
		}


		// 
		// Add Button Events
		// 
		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwInventoryCategories.FocusedRowHandle;
			strRequest = "Insert";
			UpdInventoryCategoryDataBase ();
			SetHighlightedRow ();
		}
			

		/// <summary>
		/// Also wired to the grid's DoubleClick, so double-clicking a row opens it for change.
		/// </summary>
		private void btnChange_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwInventoryCategories.FocusedRowHandle;
			strRequest = "Change";
			UpdInventoryCategoryDataBase ();
			SetHighlightedRow ();
		}

		// 
		// Delete Button Events
		// 
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwInventoryCategories.FocusedRowHandle;
			DeleteInventoryCategoryDataBase();
			SetHighlightedRow ();
		}

		// 
		// Close Button Events
		// 
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// The layout is saved before Close so column changes made in this session persist.
			gridViewBrwInventoryCategories.SaveLayoutToRegistry(regKey);
			this.Close();
		}

		// 
		// UpdInventoryCategory Events
		// 
		private void UpdInventoryCategory_Saved(object sender, System.EventArgs e)
		{
			// Reload first, then refocus, so the saved handle is applied to the refreshed rows.
			LoadDataSet();
			SetHighlightedRow ();
		}

		#endregion

	}
}
