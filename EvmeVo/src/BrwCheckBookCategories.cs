/*
 * Lists the check book categories of one company in a grid bound to a typed DataSet, and lets the
 * user add, change or delete them. Loading fills the DataSet through CheckBookCategoryData, then
 * enables Change and Delete only when rows exist. Add and Change store the focused row and a
 * request string, then open or reuse a single UpdCheckBookCategory MDI child; its Saved event
 * reloads the grid and refocuses the stored row. The grid layout is read from the registry in the
 * constructor and written back when the Close button is clicked.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using InvoiceWinProData;

namespace EvmeVo
{
	/// <summary>
	/// Browse Check Book Categories Database and display in a grid.
	/// </summary>
	public class BrwCheckBookCategories : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraEditors.SimpleButton btnChange;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwCheckBookCategories;
		private DevExpress.XtraGrid.GridControl gridControlBrwCheckBookCategories;
		private System.Windows.Forms.HelpProvider helpProvider;
		private DevExpress.XtraGrid.Columns.GridColumn colCheckBookCategoryName;
		private InvoiceWinProData.DataSetCheckBookCategories dataSetCheckBookCategories;
		/// <summary>
		/// Container for the objects on the Screen.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Focused row handle, saved before Add, Change or Delete so that SetHighlightedRow can
		/// refocus the same position after the grid reloads.
		/// </summary>
		private int intRowNumber;
		/// <summary>
		/// Either "Insert" or "Change"; it only reaches a newly created update form.
		/// </summary>
		private string strRequest = "";
		/// <summary>
		/// Name of the focused row, kept current by FocusedRowChanged; it is the key for deletes,
		/// the filter passed to FillDataSet and the record given to a new update form.
		/// </summary>
		private string strCheckBookCategoryName = "";
		private string strCompanyName = "";
		private string regKey = @"\Software\InvoiceWinPro\GUI\BrwCheckBookCategories";

		public BrwCheckBookCategories(string strCompanyNameType)
		{
			strCompanyName = strCompanyNameType;
			InitializeComponent();
			// Must follow InitializeComponent, because the grid view only exists once the designer
			// code has created it.
			gridViewBrwCheckBookCategories.RestoreLayoutFromRegistry(regKey);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwCheckBookCategories));
            this.btnChange = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlBrwCheckBookCategories = new DevExpress.XtraGrid.GridControl();
            this.dataSetCheckBookCategories = new InvoiceWinProData.DataSetCheckBookCategories();
            this.gridViewBrwCheckBookCategories = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCheckBookCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBrwCheckBookCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCheckBookCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBrwCheckBookCategories)).BeginInit();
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
            // gridControlBrwCheckBookCategories
            // 
            this.gridControlBrwCheckBookCategories.DataMember = "CheckBookCategories";
            this.gridControlBrwCheckBookCategories.DataSource = this.dataSetCheckBookCategories;
            // 
            // 
            // 
            this.gridControlBrwCheckBookCategories.EmbeddedNavigator.Name = "";
            this.gridControlBrwCheckBookCategories.Location = new System.Drawing.Point(7, 8);
            this.gridControlBrwCheckBookCategories.MainView = this.gridViewBrwCheckBookCategories;
            this.gridControlBrwCheckBookCategories.Name = "gridControlBrwCheckBookCategories";
            this.gridControlBrwCheckBookCategories.Size = new System.Drawing.Size(321, 200);
            this.gridControlBrwCheckBookCategories.TabIndex = 0;
            this.gridControlBrwCheckBookCategories.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBrwCheckBookCategories});
            // 
            // dataSetCheckBookCategories
            // 
            this.dataSetCheckBookCategories.DataSetName = "DataSetCheckBookCategories";
            this.dataSetCheckBookCategories.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewBrwCheckBookCategories
            // 
            this.gridViewBrwCheckBookCategories.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCheckBookCategoryName});
            this.gridViewBrwCheckBookCategories.GridControl = this.gridControlBrwCheckBookCategories;
            this.gridViewBrwCheckBookCategories.Name = "gridViewBrwCheckBookCategories";
            this.gridViewBrwCheckBookCategories.OptionsView.ShowFooter = true;
            this.gridViewBrwCheckBookCategories.OptionsView.ShowGroupPanel = false;
            this.gridViewBrwCheckBookCategories.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwCheckBookCategories_FocusedRowChanged);
            this.gridViewBrwCheckBookCategories.DoubleClick += new System.EventHandler(this.btnChange_Click);
            // 
            // colCheckBookCategoryName
            // 
            this.colCheckBookCategoryName.Caption = "Category Name";
            this.colCheckBookCategoryName.FieldName = "CheckBookCategoryName";
            this.colCheckBookCategoryName.Name = "colCheckBookCategoryName";
            this.colCheckBookCategoryName.OptionsColumn.AllowEdit = false;
            this.colCheckBookCategoryName.OptionsColumn.AllowFocus = false;
            this.colCheckBookCategoryName.OptionsColumn.ReadOnly = true;
            this.colCheckBookCategoryName.Visible = true;
            this.colCheckBookCategoryName.VisibleIndex = 0;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // BrwCheckBookCategories
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(334, 246);
            this.Controls.Add(this.gridControlBrwCheckBookCategories);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnChange);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnAdd);
            this.helpProvider.SetHelpKeyword(this, "CheckBookCategories.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BrwCheckBookCategories";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Check Book Categories";
            this.Load += new System.EventHandler(this.BrwCheckBookCategories_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBrwCheckBookCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCheckBookCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBrwCheckBookCategories)).EndInit();
            this.ResumeLayout(false);

		}

		/// <summary>
		/// Calls the Main Screen Database to fill the DataSet.
		/// </summary>
		private void LoadDataSet()
		{
			CheckBookCategoryData check = new CheckBookCategoryData();
			// Reads the DataSet after filling it, because CheckButtons counts the rows now bound
			// to the grid.
			check.FillDataSet(ref dataSetCheckBookCategories, "Browse", strCheckBookCategoryName, strCompanyName);
			CheckButtons();
		}

        /// <summary>
        /// This calls the Update screen and also open that screen if it was 
        /// closed for whatever reason.
        /// <remarks>
        /// You can copy and paste this into your project as is.
        /// </remarks>
        /// </summary>
		private void UpdCheckBookCategoryDataBase()
		{
			this.Cursor = Cursors.WaitCursor;

			UpdCheckBookCategory formInstance = null;

			// Needs this form to be an MDI child, since the sibling forms are read from MdiParent.
			foreach (Form checkForm in this.MdiParent.MdiChildren)
			{ 
				if (checkForm is UpdCheckBookCategory)
				{
					formInstance = (UpdCheckBookCategory)checkForm;
					break;
				}
			}
 
			// An update form that is already open is only shown again: it keeps the request and
			// name it was created with, and Saved is not subscribed a second time.
			if (formInstance != null)
			{
				formInstance.Show();
				formInstance.Focus();
			}
			else
			{
				formInstance = new UpdCheckBookCategory(strRequest, strCheckBookCategoryName, strCompanyName);
				formInstance.MdiParent = this.MdiParent;
				formInstance.Saved += new EventHandler(UpdCheckBookCategory_Saved);
				formInstance.Show();
				formInstance.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Delete Screen Information.  After deleting, call
		/// the Main Screen Database to fill the DataSet again.
		/// </summary>
		private void DeleteCheckBookCategoryDataBase()
		{
			CheckBookCategoryData check = new CheckBookCategoryData();
			// Deletes by the stored name, then reloads so that the grid and the button states
			// match the database.
			check.DeleteCheckBookCategory(strCheckBookCategoryName, strCompanyName);
			LoadDataSet();
		}

		/// <summary>
		/// Sets highlighted row after Updating or Deleting.
		/// </summary>
		private void SetHighlightedRow()
		{
			gridControlBrwCheckBookCategories.Focus();
			gridViewBrwCheckBookCategories.FocusedRowHandle = intRowNumber;
			gridViewBrwCheckBookCategories.SelectRow(intRowNumber);
		}

		/// <summary>
		/// Allow the user to Change and Delete records only when there
		/// are records in the grid.
		/// </summary>
		private void CheckButtons()
		{
			//no records in grid
			if (gridControlBrwCheckBookCategories.BindingContext[gridControlBrwCheckBookCategories.DataSource,
				gridControlBrwCheckBookCategories.DataMember].Count == 0)
			{
				btnChange.Enabled = false;
				btnDelete.Enabled = false;
			}
			else
			{
				btnChange.Enabled = true;
				btnDelete.Enabled = true;
			}
		}

		/// <summary>
		/// Loads the DataSet when the Screen opens.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BrwCheckBookCategories_Load(object sender, System.EventArgs e)
		{
			LoadDataSet();
		}

		/// <summary>
		/// Stores the category name of the focused row.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void gridViewBrwCheckBookCategories_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Takes the display text of the grid's only column; this also runs when a reload moves
			// the focus, so the stored name follows the grid.
			strCheckBookCategoryName = gridViewBrwCheckBookCategories.GetRowCellDisplayText(gridViewBrwCheckBookCategories.FocusedRowHandle, colCheckBookCategoryName);
		}

		/// <summary>
		/// Add a record to the screen and database.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwCheckBookCategories.FocusedRowHandle;
			strRequest = "Insert";

			UpdCheckBookCategoryDataBase();
			// Runs right after the update form opens, before anything is saved;
			// UpdCheckBookCategory_Saved refocuses the row again after the reload.
			SetHighlightedRow();
		}
		
		/// <summary>
		/// Change a record listed in the screen and database.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnChange_Click(object sender, System.EventArgs e)
		{
			// Also reached by double-clicking the grid, because the designer wires DoubleClick to
			// this handler.
			intRowNumber = gridViewBrwCheckBookCategories.FocusedRowHandle;
			strRequest = "Change";

			UpdCheckBookCategoryDataBase();
			SetHighlightedRow();
		}

		/// <summary>
		/// Deletes a Record found in the screen and database.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwCheckBookCategories.FocusedRowHandle;
			DeleteCheckBookCategoryDataBase();
			SetHighlightedRow();
		}

		/// <summary>
		/// Close the screen and save layout.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// The layout is saved only here; closing the form any other way leaves the registry
			// unchanged.
			gridViewBrwCheckBookCategories.SaveLayoutToRegistry(regKey);
			this.Close();
		}

		/// <summary>
		/// After Updating the screen call the Screen Database to 
		/// fill the DataSet again so the data can be displayed.
		/// </summary>
		/// <remarks>
		/// You can copy and paste this into your project as is.
		/// </remarks>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UpdCheckBookCategory_Saved(object sender, System.EventArgs e)
		{
			LoadDataSet();
			SetHighlightedRow();
		}
	}
}
