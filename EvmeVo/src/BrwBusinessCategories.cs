/*
 * An MDI child form that lists one company's business categories in a read-only grid and hands
 * Add, Change and Delete requests on to other code. LoadDataSet fills the bound dataset through
 * BusinessCategoryData. It then enables or disables Change and Delete based on the row count.
 * Focusing a row copies that row's displayed name into strBusinessCategoryName, and every later
 * request uses that value, so each request acts on the row focused most recently. Add and Change
 * either open or reuse an UpdBusinessCategory window, and that window's Saved event reloads the
 * grid. Delete removes the record at once and then reloads. The grid layout is restored from the
 * registry at construction and is saved back only in the Close button handler.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvmeVo
{
	/// <summary>
	/// Summary description for BrwBusinessCategories
	/// 
	/// This program controls the Business Categories file data. 
	/// 
	/// Specifically this program allows users to
	/// Change
	/// Add
	/// Delete
	/// 
	/// The Database file maintained is called BusinessCategories
	/// </summary>
	public class BrwBusinessCategories : DevExpress.XtraEditors.XtraForm
	{
		#region Declarations

		private DevExpress.XtraEditors.SimpleButton btnChange;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraGrid.GridControl gridControlBrwBusinessCategories;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwBusinessCategories;
		private System.Windows.Forms.HelpProvider helpProvider;
		private InvoiceWinProData.DataSetBusinessCategories dataSetBusinessCategories;
		private DevExpress.XtraGrid.Columns.GridColumn colBusinessCategoryName;
		private System.ComponentModel.Container components;
		/// <summary>
		/// Focused row handle captured at the start of each request, so SetHighlightedRow can
		/// refocus the same position afterwards; it is a position, not a key, so after a delete it
		/// lands on whichever row now holds that handle.
		/// </summary>
		private int intRowNumber;

		private string regKey = "\\Software\\InvoiceWinPro\\GUI\\BrwBusinessCategories";
		/// <summary>
		/// Set to "Insert" or "Change" by the button handlers; it reaches UpdBusinessCategory only
		/// when a new update window is created.
		/// </summary>
		private string strRequest = "";
		/// <summary>
		/// Stays empty until FocusedRowChanged first fires; it is passed to FillDataSet, to the
		/// update window and to DeleteBusinessCategory.
		/// </summary>
		private string strBusinessCategoryName = "";
		private string strCompanyName = "";

		#endregion

		#region Constructor
		public BrwBusinessCategories(string strCompanyNameType)
		{
			strCompanyName = strCompanyNameType;
			InitializeComponent();
			// Must follow InitializeComponent, because the grid view does not exist before that
			// call.
			gridViewBrwBusinessCategories.RestoreLayoutFromRegistry(regKey);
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
			this.gridControlBrwBusinessCategories = new DevExpress.XtraGrid.GridControl();
			this.dataSetBusinessCategories = new InvoiceWinProData.DataSetBusinessCategories();
			this.gridViewBrwBusinessCategories = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colBusinessCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwBusinessCategories)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetBusinessCategories)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwBusinessCategories)).BeginInit();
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
			// gridControlBrwBusinessCategories
			// 
			this.gridControlBrwBusinessCategories.DataMember = "BusinessCategories";
			this.gridControlBrwBusinessCategories.DataSource = this.dataSetBusinessCategories;
			this.gridControlBrwBusinessCategories.EmbeddedNavigator.Name = "";
			this.helpProvider.SetHelpKeyword(this.gridControlBrwBusinessCategories, "BusinessCategories.htm");
			this.helpProvider.SetHelpNavigator(this.gridControlBrwBusinessCategories, System.Windows.Forms.HelpNavigator.Topic);
			this.gridControlBrwBusinessCategories.Location = new System.Drawing.Point(7, 8);
			this.gridControlBrwBusinessCategories.MainView = this.gridViewBrwBusinessCategories;
			this.gridControlBrwBusinessCategories.Name = "gridControlBrwBusinessCategories";
			this.helpProvider.SetShowHelp(this.gridControlBrwBusinessCategories, true);
			this.gridControlBrwBusinessCategories.Size = new System.Drawing.Size(321, 200);
			this.gridControlBrwBusinessCategories.TabIndex = 0;
			this.gridControlBrwBusinessCategories.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																															 this.gridViewBrwBusinessCategories});
			// 
			// dataSetBusinessCategories
			// 
			this.dataSetBusinessCategories.DataSetName = "DataSetBusinessCategories";
			this.dataSetBusinessCategories.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewBrwBusinessCategories
			// 
			this.gridViewBrwBusinessCategories.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																		  this.colBusinessCategoryName});
			this.gridViewBrwBusinessCategories.GridControl = this.gridControlBrwBusinessCategories;
			this.gridViewBrwBusinessCategories.Name = "gridViewBrwBusinessCategories";
			this.gridViewBrwBusinessCategories.OptionsView.ShowFooter = true;
			this.gridViewBrwBusinessCategories.OptionsView.ShowGroupPanel = false;
			this.gridViewBrwBusinessCategories.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwBusinessCategories_FocusedRowChanged);
			this.gridViewBrwBusinessCategories.DoubleClick += new System.EventHandler(this.btnChange_Click);
			// 
			// colBusinessCategoryName
			// 
			this.colBusinessCategoryName.Caption = "Category Name";
			this.colBusinessCategoryName.FieldName = "BusinessCategoryName";
			this.colBusinessCategoryName.Name = "colBusinessCategoryName";
			this.colBusinessCategoryName.OptionsColumn.AllowEdit = false;
			this.colBusinessCategoryName.OptionsColumn.AllowFocus = false;
			this.colBusinessCategoryName.OptionsColumn.ReadOnly = true;
			this.colBusinessCategoryName.Visible = true;
			this.colBusinessCategoryName.VisibleIndex = 0;
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// BrwBusinessCategories
			// 
			this.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(334, 246);
			this.Controls.Add(this.gridControlBrwBusinessCategories);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnAdd);
			this.helpProvider.SetHelpKeyword(this, "BusinessCategories.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BrwBusinessCategories";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Business Categories";
			this.Load += new System.EventHandler(this.BrwBusinessCategories_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwBusinessCategories)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetBusinessCategories)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwBusinessCategories)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		// 
		// LoadDataSet Method
		// 
		private void LoadDataSet()
		{
			InvoiceWinProData.BusinessCategoryData objBusinessCategoryData = new InvoiceWinProData.BusinessCategoryData();

			// The grid is bound to this same dataset with DataMember "BusinessCategories", so the
			// grid shows whatever this fill leaves in that table.
			objBusinessCategoryData.FillDataSet(ref this.dataSetBusinessCategories, "Browse", this.strBusinessCategoryName, strCompanyName);

			// Enable or Disable Buttons
			CheckButtons();
		}

		// 
		// UpdBusinessCategoryDataBase
		//   An open UpdBusinessCategory of the same MDI parent is brought forward; else a new one is opened
		// 
		private void UpdBusinessCategoryDataBase()
		{
			this.Cursor = Cursors.WaitCursor;

			UpdBusinessCategory frmUpdBusinessCategory = null;

			// Requires this form to have an MDI parent: if MdiParent is null, reading MdiChildren
			// here throws.
			foreach(Form Child in MdiParent.MdiChildren)
				if (Child is UpdBusinessCategory)
				{
					frmUpdBusinessCategory = (UpdBusinessCategory) Child;
					break;
				}

			// A reused window keeps the request and name it was opened with, and it gets no new
			// Saved handler; for example, clicking Change on row B while an Insert window is open
			// only brings the Insert window forward.
			if (frmUpdBusinessCategory!=null)
			{
				frmUpdBusinessCategory.Show();
				frmUpdBusinessCategory.Focus();
			}
			else
			{
				frmUpdBusinessCategory = new UpdBusinessCategory (strRequest, strBusinessCategoryName, strCompanyName);
				frmUpdBusinessCategory.MdiParent = this.MdiParent;

				// Create event handler for data saving
				frmUpdBusinessCategory.Saved +=new System.EventHandler(this.UpdBusinessCategory_Saved);

				frmUpdBusinessCategory.Show();
				frmUpdBusinessCategory.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		// 
		// DeleteBusinessCategoryDataBase
		// 
		private void DeleteBusinessCategoryDataBase()
		{
			InvoiceWinProData.BusinessCategoryData objBusinessCategoryData = new InvoiceWinProData.BusinessCategoryData();

			// Call Delete Function with highlighted row coded info
			objBusinessCategoryData.DeleteBusinessCategory (strBusinessCategoryName, strCompanyName);

			// Reloading after the delete refreshes both the grid and the enabled state of Change
			// and Delete.
			LoadDataSet ();
		}

		// 
		// SetHighlightedRow
		//   Highlights Row
		// 
		private void SetHighlightedRow()
		{
			this.gridControlBrwBusinessCategories.Focus();
			// The handle is the one stored before the request, so after a reload the highlight
			// returns to the same position, not necessarily the same category.
			this.gridViewBrwBusinessCategories.FocusedRowHandle = intRowNumber;
			this.gridViewBrwBusinessCategories.SelectRow(intRowNumber);
		}

		// 
		// CheckButtons 
		//   determines whther grid has records
		//   if none then disables buttons else enables buttons
		// 
		private void CheckButtons()
		{
			// Counts rows through the CurrencyManager for the same DataSource and DataMember pair
			// the grid binds to. Add is never disabled here, so an empty list can still be added
			// to.
			if (((CurrencyManager)this.gridControlBrwBusinessCategories.BindingContext[this.gridControlBrwBusinessCategories.DataSource, this.gridControlBrwBusinessCategories.DataMember]).Count == 0)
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

		private void BrwBusinessCategories_Load(object sender, System.EventArgs e)
		{
			LoadDataSet ();
		}

		private void gridViewBrwBusinessCategories_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// The displayed name of the focused row is the only identifier later passed to the
			// update window and to the delete call.
			strBusinessCategoryName = gridViewBrwBusinessCategories.GetRowCellDisplayText(gridViewBrwBusinessCategories.FocusedRowHandle, this.colBusinessCategoryName);
		}

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwBusinessCategories.FocusedRowHandle;
			strRequest = "Insert";
			UpdBusinessCategoryDataBase ();
			// This runs as soon as the update window is shown, not after saving;
			// UpdBusinessCategory_Saved repeats it after the reload.
			SetHighlightedRow ();
		}

		private void btnChange_Click(object sender, System.EventArgs e)
		{
			// Double-clicking the grid also runs this handler, because InitializeComponent wires
			// the view's DoubleClick event to it.
			intRowNumber = gridViewBrwBusinessCategories.FocusedRowHandle;
			strRequest = "Change";
			UpdBusinessCategoryDataBase ();
			SetHighlightedRow ();
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwBusinessCategories.FocusedRowHandle;
			DeleteBusinessCategoryDataBase();
			SetHighlightedRow ();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// Saving before Close lets the next constructor restore this layout; closing the form
			// any other way skips this save.
			gridViewBrwBusinessCategories.SaveLayoutToRegistry(regKey);
			this.Close();
		}

		private void UpdBusinessCategory_Saved(object sender, System.EventArgs e)
		{
			// Reload first so the grid holds the saved data, then refocus the handle captured when
			// the request began.
			LoadDataSet();
			SetHighlightedRow ();
		}

		#endregion
	}
}
