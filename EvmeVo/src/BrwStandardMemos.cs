/*
 * Lists a company's standard memos in a read-only grid and lets the user add, change or delete
 * them, with default memos shaded pale green. Loading fills the dataset through StandardMemosData
 * using the "Browse" request, then enables or disables Change and Delete according to the row
 * count. Add and Change first record the focused row and a request string, then open a single
 * UpdStandardMemo MDI child, or bring forward one that is already open. That form's Saved event
 * reloads the grid and restores the recorded row. The focused-row handler keeps strStandardMemo in
 * step with the grid, and that text is the key passed to the update form and to the delete call.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using InvoiceWinProData;
using InvoiceWinProBusiness;
using DevExpress.XtraEditors;

namespace EvmeVo
{
	/// <summary>
	/// Display a list of StandardMemos and allow the user to directly
	/// update a StandardMemo database element.
	/// </summary>
	public class BrwStandardMemos : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnChange;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private InvoiceWinProData.DataSetStandardMemos dataSetStandardMemos;
		private DevExpress.XtraGrid.GridControl gridControlBrwStandardMemos;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwStandardMemos;
		private DevExpress.XtraGrid.Columns.GridColumn colStandardMemo;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn gridDefaultMemo;
		private System.Windows.Forms.Label lblGreen;
		private System.Windows.Forms.Label lblDefaultMemo;
		private DevExpress.XtraEditors.GroupControl grpbxLegend;
		//The designer must have this
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.HelpProvider helpProvider;
		
		//The window location registry key
		private string regKey = @"\Software\InvoiceWinPro\GUI\BrwStandardMemos";
		
		//Globals
		private int intRowNumber;
		/// <summary>
		/// Holds "Insert" or "Change", set by the Add and Change handlers just before
		/// UpdStandardMemosDataBase hands it to a new UpdStandardMemo.
		/// </summary>
		string strRequest = "";
		/// <summary>
		/// Memo text of the focused row, refreshed on every focus change; it serves as the key for
		/// change and delete and is also passed to FillDataSet.
		/// </summary>
		string strStandardMemo = "";
		int intSelectMemo;
		string strCompanyName = "";
		public string strMemo = "";
				
		/// <summary>
		/// Class constructor to initialize this flag
		/// </summary>
		public BrwStandardMemos(string strCompanyNameType, int intSelectMemoType, string strMemoType)
		{
			strCompanyName = strCompanyNameType;
			intSelectMemo = intSelectMemoType;
			strMemo =  strMemoType;
			InitializeComponent();
		}
		
		/// <summary>
		/// Dispose designer-generated code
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
		private void InitializeComponent() {
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwStandardMemos));
			this.gridDefaultMemo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.btnChange = new DevExpress.XtraEditors.SimpleButton();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
			this.gridControlBrwStandardMemos = new DevExpress.XtraGrid.GridControl();
			this.dataSetStandardMemos = new InvoiceWinProData.DataSetStandardMemos();
			this.gridViewBrwStandardMemos = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colStandardMemo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.grpbxLegend = new DevExpress.XtraEditors.GroupControl();
			this.lblGreen = new System.Windows.Forms.Label();
			this.lblDefaultMemo = new System.Windows.Forms.Label();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwStandardMemos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetStandardMemos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwStandardMemos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxLegend)).BeginInit();
			this.grpbxLegend.SuspendLayout();
			this.SuspendLayout();
			// 
			// gridDefaultMemo
			// 
			this.gridDefaultMemo.Caption = "D";
			this.gridDefaultMemo.FieldName = "DefaultMemo";
			this.gridDefaultMemo.Name = "gridDefaultMemo";
			this.gridDefaultMemo.Width = 31;
			// 
			// btnClose
			// 
			this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.btnClose.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnClose.Location = new System.Drawing.Point(172, 266);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 5;
			this.btnClose.Text = "Close";
			this.btnClose.ToolTip = "Close and Return to Main Window";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnChange
			// 
			this.btnChange.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.btnChange.Location = new System.Drawing.Point(90, 235);
			this.btnChange.Name = "btnChange";
			this.btnChange.Size = new System.Drawing.Size(75, 23);
			this.btnChange.TabIndex = 2;
			this.btnChange.Text = "Change";
			this.btnChange.ToolTip = "Change Highlighted Record";
			this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.btnDelete.Location = new System.Drawing.Point(172, 235);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(75, 23);
			this.btnDelete.TabIndex = 3;
			this.btnDelete.Text = "Delete";
			this.btnDelete.ToolTip = "Delete Highlighted Record";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnAdd
			// 
			this.btnAdd.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.btnAdd.Location = new System.Drawing.Point(7, 235);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 23);
			this.btnAdd.TabIndex = 1;
			this.btnAdd.Text = "&Add";
			this.btnAdd.ToolTip = "Add New Record";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// gridControlBrwStandardMemos
			// 
			this.gridControlBrwStandardMemos.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSetStandardMemos, "StandardMemos.StandardMemo", true));
			this.gridControlBrwStandardMemos.DataMember = "StandardMemos";
			this.gridControlBrwStandardMemos.DataSource = this.dataSetStandardMemos;
			this.gridControlBrwStandardMemos.EmbeddedNavigator.Name = "";
			this.gridControlBrwStandardMemos.Location = new System.Drawing.Point(7, 7);
			this.gridControlBrwStandardMemos.MainView = this.gridViewBrwStandardMemos;
			this.gridControlBrwStandardMemos.Name = "gridControlBrwStandardMemos";
			this.gridControlBrwStandardMemos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {this.repositoryItemMemoEdit1});
			this.gridControlBrwStandardMemos.Size = new System.Drawing.Size(496, 220);
			this.gridControlBrwStandardMemos.TabIndex = 0;
			this.gridControlBrwStandardMemos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridViewBrwStandardMemos});
			// 
			// dataSetStandardMemos
			// 
			this.dataSetStandardMemos.DataSetName = "DataSetStandardMemos";
			this.dataSetStandardMemos.Locale = new System.Globalization.CultureInfo("en-US");
			this.dataSetStandardMemos.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewBrwStandardMemos
			// 
			this.gridViewBrwStandardMemos.Appearance.Row.Options.UseTextOptions = true;
			this.gridViewBrwStandardMemos.Appearance.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gridViewBrwStandardMemos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colStandardMemo,
																											this.gridDefaultMemo});
			styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.PaleGreen;
			styleFormatCondition1.Appearance.Options.UseBackColor = true;
			styleFormatCondition1.ApplyToRow = true;
			styleFormatCondition1.Column = this.gridDefaultMemo;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition1.Value1 = true;
			this.gridViewBrwStandardMemos.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {styleFormatCondition1});
			this.gridViewBrwStandardMemos.GridControl = this.gridControlBrwStandardMemos;
			this.gridViewBrwStandardMemos.Name = "gridViewBrwStandardMemos";
			this.gridViewBrwStandardMemos.OptionsCustomization.AllowRowSizing = true;
			this.gridViewBrwStandardMemos.OptionsView.RowAutoHeight = true;
			this.gridViewBrwStandardMemos.OptionsView.ShowFooter = true;
			this.gridViewBrwStandardMemos.OptionsView.ShowGroupPanel = false;
			this.gridViewBrwStandardMemos.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
																													 new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colStandardMemo, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridViewBrwStandardMemos.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwStandardMemos_FocusedRowChanged);
			this.gridViewBrwStandardMemos.DoubleClick += new System.EventHandler(this.btnChange_Click);
			// 
			// colStandardMemo
			// 
			this.colStandardMemo.AppearanceCell.Options.UseTextOptions = true;
			this.colStandardMemo.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.colStandardMemo.Caption = "Memo";
			this.colStandardMemo.ColumnEdit = this.repositoryItemMemoEdit1;
			this.colStandardMemo.FieldName = "StandardMemo";
			this.colStandardMemo.Name = "colStandardMemo";
			this.colStandardMemo.OptionsColumn.AllowEdit = false;
			this.colStandardMemo.OptionsColumn.AllowFocus = false;
			this.colStandardMemo.OptionsColumn.ReadOnly = true;
			this.colStandardMemo.Visible = true;
			this.colStandardMemo.VisibleIndex = 0;
			this.colStandardMemo.Width = 448;
			// 
			// repositoryItemMemoEdit1
			// 
			this.repositoryItemMemoEdit1.AllowFocused = false;
			this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
			// 
			// grpbxLegend
			// 
			this.grpbxLegend.Controls.Add(this.lblGreen);
			this.grpbxLegend.Controls.Add(this.lblDefaultMemo);
			this.grpbxLegend.Location = new System.Drawing.Point(362, 235);
			this.grpbxLegend.Name = "grpbxLegend";
			this.grpbxLegend.Size = new System.Drawing.Size(141, 55);
			this.grpbxLegend.TabIndex = 6;
			this.grpbxLegend.Text = "Legend";
			// 
			// lblGreen
			// 
			this.lblGreen.BackColor = System.Drawing.Color.PaleGreen;
			this.lblGreen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGreen.Location = new System.Drawing.Point(8, 32);
			this.lblGreen.Name = "lblGreen";
			this.lblGreen.Size = new System.Drawing.Size(10, 10);
			this.lblGreen.TabIndex = 0;
			this.lblGreen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDefaultMemo
			// 
			this.lblDefaultMemo.Location = new System.Drawing.Point(20, 31);
			this.lblDefaultMemo.Name = "lblDefaultMemo";
			this.lblDefaultMemo.Size = new System.Drawing.Size(88, 13);
			this.lblDefaultMemo.TabIndex = 1;
			this.lblDefaultMemo.Text = "- Default Memo.";
			this.lblDefaultMemo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// BrwStandardMemos
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(510, 297);
			this.Controls.Add(this.grpbxLegend);
			this.Controls.Add(this.gridControlBrwStandardMemos);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnAdd);
			this.HelpButton = true;
			this.helpProvider.SetHelpKeyword(this, "StandardMemos.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BrwStandardMemos";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Standard Memos";
			this.Load += new System.EventHandler(this.BrwStandardMemos_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwStandardMemos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetStandardMemos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwStandardMemos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxLegend)).EndInit();
			this.grpbxLegend.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Fill dataset
		/// </summary>
		private void LoadDataSet()
		{
			//Executes the list stored procedure which fills and returns the dataset
			StandardMemosData objStandardMemosData = new StandardMemosData();
			// The dataset is passed by ref, and CheckButtons runs after the fill so the button
			// state reflects the refilled rows.
			objStandardMemosData.FillDataSet(ref dataSetStandardMemos, "Browse", strStandardMemo, strCompanyName);
			//Handle the buttons when dataset is empty
			CheckButtons();
		}
		/// <summary>
		/// Display the update StandardMemo window to change the StandardMemo database
		/// </summary>
		private void UpdStandardMemosDataBase()
		{
			//The hour glass will be shown until the form has loaded
			this.Cursor = Cursors.WaitCursor;
			//Make sure that only one instance of the form has been instantiated
			UpdStandardMemo updStandardMemo = null;
			// Requires this form to have an MDI parent; only the parent's children are searched,
			// so at most one UpdStandardMemo is open at a time.
			foreach (Form updForm in MdiParent.MdiChildren)
			{
				if (updForm is UpdStandardMemo)
				{
					//The instance of the UpdStandardMemo form has been found
					updStandardMemo = (UpdStandardMemo) updForm;
					break;
				}
			}
			//This will bring this form into focus
			if (updStandardMemo != null)
			{
				// An existing update form is only brought forward; it keeps the request and memo
				// it was created with, not the current strRequest or strStandardMemo.
				updStandardMemo.Show();
				updStandardMemo.Focus();
			} 
			else
			{
				//Instantiate a UpdStandardMemo form
				updStandardMemo = new UpdStandardMemo(strRequest, strStandardMemo, strCompanyName);
				updStandardMemo.MdiParent = MdiParent;
				//This will fire when the user clicks Save or Close on UpdStandardMemo
				updStandardMemo.Saved +=new EventHandler(UpdStandardMemo_Saved);
				updStandardMemo.Show();
				updStandardMemo.Focus();
			}
			//The default pointer will be shown
			this.Cursor = Cursors.Default;
		}
		/// <summary>
		/// Delete a StandardMemo
		/// </summary>
		private void DeleteStandardMemosDataBase()
		{
			StandardMemosData objStandardMemosData = new StandardMemosData();
			// The memo text plus the company identify the row to delete; the reload that follows
			// refreshes the grid and the button state.
			objStandardMemosData.DeleteStandardMemo(strStandardMemo, strCompanyName);
			//Refill the Browse form
			LoadDataSet();
		}
		/// <summary>
		/// Handle setting the highlighted row.
		/// </summary>
		private void SetHighlightedRow()
		{
			gridControlBrwStandardMemos.Focus();
			// Restores the row handle recorded by the last button click; a reload can otherwise
			// leave the grid focused on a different row.
			gridViewBrwStandardMemos.FocusedRowHandle = (intRowNumber);
			gridViewBrwStandardMemos.SelectRow(intRowNumber);
		}
		/// <summary>
		/// Function to disable buttons as appropriate
		/// </summary>
		private void CheckButtons()
		{
			//Check for a possibly empty data set
			if (gridControlBrwStandardMemos.BindingContext[gridControlBrwStandardMemos.DataSource,gridControlBrwStandardMemos.DataMember].Count == 0)
			{
				// An empty list leaves nothing to change or delete, so both buttons are disabled
				// while Add stays available.
				btnChange.Enabled = false;
				btnDelete.Enabled = false;
				return;
			}
			btnChange.Enabled = true;
			btnDelete.Enabled = true;
		}
		
		#region Events
		/// <summary>
		/// Event fired when the form first loads.
		/// </summary>
		private void BrwStandardMemos_Load(object sender, System.EventArgs e) {
			LoadDataSet();
		}
		/// <summary>
		/// Event fired when a row has focus.
		/// </summary>
		private void gridViewBrwStandardMemos_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
			// Uses the displayed text of the memo column, so the key is whatever the grid shows
			// for that cell.
			strStandardMemo = gridViewBrwStandardMemos.GetRowCellDisplayText(gridViewBrwStandardMemos.FocusedRowHandle, colStandardMemo);
		}
		/// <summary>
		/// Add a new StandardMemo 
		/// </summary>
		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			// Recorded so SetHighlightedRow can return to this row, both now and again after the
			// update form saves.
			intRowNumber = gridViewBrwStandardMemos.FocusedRowHandle;
			strRequest = "Insert";
			UpdStandardMemosDataBase();
			SetHighlightedRow();
		}
		/// <summary>
		/// Change a StandardMemo 
		/// </summary>
		private void btnChange_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwStandardMemos.FocusedRowHandle;
			strRequest = "Change";
			UpdStandardMemosDataBase();
			SetHighlightedRow();
		}
		/// <summary>
		/// Delete StandardMemo 
		/// </summary>
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// Targets the row above the deleted one, e.g. deleting handle 4 leaves handle 3
			// highlighted after the reload.
			intRowNumber = gridViewBrwStandardMemos.FocusedRowHandle - 1;
			DeleteStandardMemosDataBase();
			SetHighlightedRow();
		}
		/// <summary>
		/// Close this form
		/// </summary>
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// The grid's column layout is written under regKey before the form closes.
			gridViewBrwStandardMemos.SaveLayoutToRegistry(regKey);
			this.Close();
		}
		/// <summary>
		/// Update StandardMemo was saved, refresh the grid
		/// </summary>
		private void UpdStandardMemo_Saved(object sender, EventArgs e)
		{
			// The reload must come first so the highlight lands on the refreshed rows, using the
			// row recorded when Add or Change was clicked.
			this.LoadDataSet();
			this.SetHighlightedRow();
		}
		#endregion
	}
}
