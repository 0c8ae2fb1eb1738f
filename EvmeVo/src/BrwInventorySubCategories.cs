/*
 * An MDI child form that shows one company's inventory sub-categories in a read-only,
 * single-column grid and dispatches Add, Change and Delete requests. LoadDataSet fills the bound
 * dataset through InventorySubCategoryData, then turns Change and Delete on or off depending on
 * whether any rows came back. Every time the focus moves, the focused row's displayed name is
 * copied into strInventorySubCategoryName, and all requests use that stored name. Add and Change
 * bring forward an existing UpdInventorySubCategory window, or open a new one whose Saved event
 * reloads this grid. Delete calls the data layer directly and then reloads. The grid layout is
 * read from the registry when the form is constructed and written back when Close is clicked.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvmeVo
{
	/// <summary>
	/// Summary description for BrwInventorySubCategories
	/// 
	/// This program controls the Inventory Sub-Categories file data. 
	/// 
	/// Specifically this program allows users to
	/// Change
	/// Add
	/// Delete
	/// 
	/// The Database file maintained is called InventorySubCategories
	/// </summary>
	public class BrwInventorySubCategories : DevExpress.XtraEditors.XtraForm
	{
		#region Declarations

		private DevExpress.XtraEditors.SimpleButton btnChange;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraGrid.GridControl gridControlBrwInventorySubCategories;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwInventorySubCategories;
		private System.Windows.Forms.HelpProvider helpProvider;
		private InvoiceWinProData.DataSetInventorySubCategories dataSetInventorySubCategories;
		private DevExpress.XtraGrid.Columns.GridColumn colInventorySubCategoryName;
		private System.ComponentModel.Container components;
		/// <summary>
		/// Row handle stored before each request and refocused by SetHighlightedRow; because it is
		/// a grid position, a delete or an insert can leave it pointing at a different
		/// sub-category.
		/// </summary>
		private int intRowNumber;

		private string regKey = "\\Software\\InvoiceWinPro\\GUI\\BrwInventorySubCategories";
		/// <summary>
		/// Either "Insert" or "Change"; it is used only when a new update window is constructed.
		/// </summary>
		private string strRequest = "";
		/// <summary>
		/// Empty until the first FocusedRowChanged event; it is then sent as-is to FillDataSet, to
		/// the update window and to DeleteSubCategory.
		/// </summary>
		private string strInventorySubCategoryName = "";
		private string strCompanyName = "";

		#endregion

		#region Constructor
		public BrwInventorySubCategories(string strCompanyNameType)
		{
			strCompanyName = strCompanyNameType;
			InitializeComponent();
			// Needs the view that InitializeComponent creates, so it has to come after that call.
			gridViewBrwInventorySubCategories.RestoreLayoutFromRegistry(regKey);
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
			this.gridControlBrwInventorySubCategories = new DevExpress.XtraGrid.GridControl();
			this.dataSetInventorySubCategories = new InvoiceWinProData.DataSetInventorySubCategories();
			this.gridViewBrwInventorySubCategories = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colInventorySubCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwInventorySubCategories)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventorySubCategories)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwInventorySubCategories)).BeginInit();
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
			// gridControlBrwInventorySubCategories
			// 
			this.gridControlBrwInventorySubCategories.DataMember = "InventorySubCategories";
			this.gridControlBrwInventorySubCategories.DataSource = this.dataSetInventorySubCategories;
			this.gridControlBrwInventorySubCategories.EmbeddedNavigator.Name = "";
			this.helpProvider.SetHelpKeyword(this.gridControlBrwInventorySubCategories, "InventorySubCategories.htm");
			this.helpProvider.SetHelpNavigator(this.gridControlBrwInventorySubCategories, System.Windows.Forms.HelpNavigator.Topic);
			this.gridControlBrwInventorySubCategories.Location = new System.Drawing.Point(7, 8);
			this.gridControlBrwInventorySubCategories.MainView = this.gridViewBrwInventorySubCategories;
			this.gridControlBrwInventorySubCategories.Name = "gridControlBrwInventorySubCategories";
			this.helpProvider.SetShowHelp(this.gridControlBrwInventorySubCategories, true);
			this.gridControlBrwInventorySubCategories.Size = new System.Drawing.Size(321, 200);
			this.gridControlBrwInventorySubCategories.TabIndex = 0;
			this.gridControlBrwInventorySubCategories.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																															 this.gridViewBrwInventorySubCategories});
			// 
			// dataSetInventorySubCategories
			// 
			this.dataSetInventorySubCategories.DataSetName = "DataSetInventorySubCategories";
			this.dataSetInventorySubCategories.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewBrwInventorySubCategories
			// 
			this.gridViewBrwInventorySubCategories.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																		  this.colInventorySubCategoryName});
			this.gridViewBrwInventorySubCategories.GridControl = this.gridControlBrwInventorySubCategories;
			this.gridViewBrwInventorySubCategories.Name = "gridViewBrwInventorySubCategories";
			this.gridViewBrwInventorySubCategories.OptionsView.ShowFooter = true;
			this.gridViewBrwInventorySubCategories.OptionsView.ShowGroupPanel = false;
			this.gridViewBrwInventorySubCategories.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwInventorySubCategories_FocusedRowChanged);
			this.gridViewBrwInventorySubCategories.DoubleClick += new System.EventHandler(this.btnChange_Click);
			// 
			// colInventorySubCategoryName
			// 
			this.colInventorySubCategoryName.Caption = "Sub-Category Name";
			this.colInventorySubCategoryName.FieldName = "InventorySubCategoryName";
			this.colInventorySubCategoryName.Name = "colInventorySubCategoryName";
			this.colInventorySubCategoryName.OptionsColumn.AllowEdit = false;
			this.colInventorySubCategoryName.OptionsColumn.AllowFocus = false;
			this.colInventorySubCategoryName.OptionsColumn.ReadOnly = true;
			this.colInventorySubCategoryName.Visible = true;
			this.colInventorySubCategoryName.VisibleIndex = 0;
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// BrwInventorySubCategories
			// 
			this.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(334, 246);
			this.Controls.Add(this.gridControlBrwInventorySubCategories);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnAdd);
			this.helpProvider.SetHelpKeyword(this, "InventorySubCategories.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BrwInventorySubCategories";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Inventory Sub-Categories";
			this.Load += new System.EventHandler(this.BrwInventorySubCategories_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwInventorySubCategories)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventorySubCategories)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwInventorySubCategories)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		// 
		// LoadDataSet Method
		// 
		private void LoadDataSet()
		{
			InvoiceWinProData.InventorySubCategoryData objInventorySubCategoryData = new InvoiceWinProData.InventorySubCategoryData();

			// The grid's DataSource is this dataset and its DataMember is
			// "InventorySubCategories", so filling it here is what updates the grid contents.
			objInventorySubCategoryData.FillDataSet(ref this.dataSetInventorySubCategories, "Browse", this.strInventorySubCategoryName, strCompanyName);

			// Enable or Disable Buttons
			CheckButtons();
		}

		// 
		// UpdInventorySubCategoryDataBase
		//   An open UpdInventorySubCategory of the same MDI parent is brought forward; else a new one is opened
		// 
		private void UpdInventorySubCategoryDataBase()
		{
			this.Cursor = Cursors.WaitCursor;

			UpdInventorySubCategory frmUpdInventorySubCategory = null;

			// Assumes this form has an MDI parent; if MdiParent is null, this loop throws before
			// any window is shown.
			foreach(Form Child in MdiParent.MdiChildren)
				if (Child is UpdInventorySubCategory)
				{
					frmUpdInventorySubCategory = (UpdInventorySubCategory) Child;
					break;
				}

			// Only the first UpdInventorySubCategory child found is reused, and it keeps its
			// original request and sub-category name; the current strRequest and name are not
			// passed to it and no second Saved handler is added.
			if (frmUpdInventorySubCategory!=null)
			{
				frmUpdInventorySubCategory.Show();
				frmUpdInventorySubCategory.Focus();
			}
			else
			{
				frmUpdInventorySubCategory = new UpdInventorySubCategory (strRequest, strInventorySubCategoryName, strCompanyName);
				// Opening the editor as a sibling under the same parent is what lets the search
				// above find it on the next click.
				frmUpdInventorySubCategory.MdiParent = this.MdiParent;

				// Create event handler for data saving
				frmUpdInventorySubCategory.Saved +=new System.EventHandler(this.UpdInventorySubCategory_Saved);

				frmUpdInventorySubCategory.Show();
				frmUpdInventorySubCategory.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		// 
		// DeleteInventorySubCategoryDataBase
		// 
		private void DeleteInventorySubCategoryDataBase()
		{
			InvoiceWinProData.InventorySubCategoryData objInventorySubCategoryData = new InvoiceWinProData.InventorySubCategoryData();

			// Call Delete Function with highlighted row coded info
			objInventorySubCategoryData.DeleteSubCategory (strInventorySubCategoryName, strCompanyName);

			// Reloading refreshes the grid and rechecks the buttons, so deleting the last row
			// disables Change and Delete.
			LoadDataSet ();
		}

		// 
		// SetHighlightedRow
		//   Highlights Row
		// 
		private void SetHighlightedRow()
		{
			this.gridControlBrwInventorySubCategories.Focus();
			// Restores focus to the stored handle rather than to a sub-category name, so the
			// highlighted row can shift after rows are added or removed.
			this.gridViewBrwInventorySubCategories.FocusedRowHandle = intRowNumber;
			this.gridViewBrwInventorySubCategories.SelectRow(intRowNumber);
		}

		// 
		// CheckButtons 
		//   determines whther grid has records
		//   if none then disables buttons else enables buttons
		// 
		private void CheckButtons()
		{
			// Reads the row count from the binding context of the exact DataSource and DataMember
			// the grid uses. Zero rows disables Change and Delete; Add always stays enabled.
			if (((CurrencyManager)this.gridControlBrwInventorySubCategories.BindingContext[this.gridControlBrwInventorySubCategories.DataSource, this.gridControlBrwInventorySubCategories.DataMember]).Count == 0)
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

		private void BrwInventorySubCategories_Load(object sender, System.EventArgs e)
		{
			LoadDataSet ();
		}

		private void gridViewBrwInventorySubCategories_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Uses the display text of the name column in the focused row, which serves as the key
			// for every later update or delete.
			strInventorySubCategoryName = gridViewBrwInventorySubCategories.GetRowCellDisplayText(gridViewBrwInventorySubCategories.FocusedRowHandle, this.colInventorySubCategoryName);
		}

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwInventorySubCategories.FocusedRowHandle;
			strRequest = "Insert";
			UpdInventorySubCategoryDataBase ();
			// Runs right after the editor is shown, before any save; the Saved handler highlights
			// again once the data has been reloaded.
			SetHighlightedRow ();
		}

		private void btnChange_Click(object sender, System.EventArgs e)
		{
			// The grid's DoubleClick event is also wired to this handler, so double-clicking a row
			// starts a Change request.
			intRowNumber = gridViewBrwInventorySubCategories.FocusedRowHandle;
			strRequest = "Change";
			UpdInventorySubCategoryDataBase ();
			SetHighlightedRow ();
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwInventorySubCategories.FocusedRowHandle;
			DeleteInventorySubCategoryDataBase();
			SetHighlightedRow ();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// The layout is stored only here, so closing the form through the window frame does
			// not save column changes.
			gridViewBrwInventorySubCategories.SaveLayoutToRegistry(regKey);
			this.Close();
		}

		private void UpdInventorySubCategory_Saved(object sender, System.EventArgs e)
		{
			// The reload comes first so the saved change is visible, and the highlight then
			// returns to the handle captured when the request began.
			LoadDataSet();
			SetHighlightedRow ();
		}

		#endregion
	}
}
