/*
 * Shows a company's standard memos in a grid with check marks and joins the checked ones into one
 * memo text. The form's Load fills the data set. The grid control's Load attaches a
 * GridCheckMarksSelection to the view. Pressing the selection button walks the checked rows and
 * builds the text. It then stores the text in strMemo, saves the grid layout, raises Saved and
 * closes the form. The selection button is enabled only while at least one row is checked.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using System.Data;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace EvmeVo
{
	public class BrwStandardMemosSelect : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraGrid.GridControl gridControlBrwStandardMemosSelect;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwStandardMemosSelect;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.HelpProvider helpProvider;
		private DevExpress.XtraEditors.SimpleButton btnSelection;
		private InvoiceWinProData.DataSetStandardMemos dataSetStandardMemos;
		private System.Int32 intRowNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colStandardMemo;
		private EventHandler Event;
		private string regKey = @"\Software\InvoiceWinPro\GUI\BrwStandardMemosSelect";
		private string strTitle = "";
		private string strCompanyName = "";
		private string strMultipleStandardMemos = "";
		public string strMemo = "";
		/// <summary>
		/// Replaced in the grid control's Load handler by an instance bound to the grid view;
		/// PerformRequest and the CustomRowCellEdit handler read that instance.
		/// </summary>
		private EvmeVo.GridCheckMarksSelection selection = new EvmeVo.GridCheckMarksSelection();
		private DevExpress.XtraGrid.Columns.GridColumn colDefaultMemo;

		public BrwStandardMemosSelect(System.String strTitleType, System.String strCompanyNameType)
		{
			strTitle = strTitleType;
			strCompanyName = strCompanyNameType;
			InitializeComponent();
			// Restores the column layout that btnClose_Click and PerformRequest save under the
			// same registry key.
			gridViewBrwStandardMemosSelect.RestoreLayoutFromRegistry(regKey);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwStandardMemosSelect));
			this.gridControlBrwStandardMemosSelect = new DevExpress.XtraGrid.GridControl();
			this.dataSetStandardMemos = new InvoiceWinProData.DataSetStandardMemos();
			this.gridViewBrwStandardMemosSelect = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colStandardMemo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.btnSelection = new DevExpress.XtraEditors.SimpleButton();
			this.colDefaultMemo = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwStandardMemosSelect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetStandardMemos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwStandardMemosSelect)).BeginInit();
			this.SuspendLayout();
			// 
			// gridControlBrwStandardMemosSelect
			// 
			this.gridControlBrwStandardMemosSelect.DataMember = "StandardMemos";
			this.gridControlBrwStandardMemosSelect.DataSource = this.dataSetStandardMemos;
			this.gridControlBrwStandardMemosSelect.EmbeddedNavigator.Name = "";
			this.gridControlBrwStandardMemosSelect.Location = new System.Drawing.Point(6, 7);
			this.gridControlBrwStandardMemosSelect.MainView = this.gridViewBrwStandardMemosSelect;
			this.gridControlBrwStandardMemosSelect.Name = "gridControlBrwStandardMemosSelect";
			this.gridControlBrwStandardMemosSelect.Size = new System.Drawing.Size(495, 223);
			this.gridControlBrwStandardMemosSelect.TabIndex = 0;
			this.gridControlBrwStandardMemosSelect.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																													this.gridViewBrwStandardMemosSelect});
			this.gridControlBrwStandardMemosSelect.Load += new System.EventHandler(this.gridControlBrwCustomersSelect_Load);
			// 
			// dataSetStandardMemos
			// 
			this.dataSetStandardMemos.DataSetName = "DataSetStandardMemos";
			this.dataSetStandardMemos.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewBrwStandardMemosSelect
			// 
			this.gridViewBrwStandardMemosSelect.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																												 this.colStandardMemo,
																												 this.colDefaultMemo});
			this.gridViewBrwStandardMemosSelect.GridControl = this.gridControlBrwStandardMemosSelect;
			this.gridViewBrwStandardMemosSelect.Name = "gridViewBrwStandardMemosSelect";
			this.gridViewBrwStandardMemosSelect.OptionsBehavior.AllowIncrementalSearch = true;
			this.gridViewBrwStandardMemosSelect.OptionsSelection.MultiSelect = true;
			this.gridViewBrwStandardMemosSelect.OptionsView.RowAutoHeight = true;
			this.gridViewBrwStandardMemosSelect.OptionsView.ShowAutoFilterRow = true;
			this.gridViewBrwStandardMemosSelect.OptionsView.ShowFooter = true;
			this.gridViewBrwStandardMemosSelect.OptionsView.ShowGroupPanel = false;
			this.gridViewBrwStandardMemosSelect.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridViewBrwStandardMemosSelect_CustomRowCellEdit);
			// 
			// colStandardMemo
			// 
			this.colStandardMemo.Caption = "Memo";
			this.colStandardMemo.FieldName = "StandardMemo";
			this.colStandardMemo.Name = "colStandardMemo";
			this.colStandardMemo.OptionsColumn.AllowEdit = false;
			this.colStandardMemo.OptionsColumn.AllowFocus = false;
			this.colStandardMemo.OptionsColumn.ReadOnly = true;
			this.colStandardMemo.Visible = true;
			this.colStandardMemo.VisibleIndex = 0;
			this.colStandardMemo.Width = 416;
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnClose.Location = new System.Drawing.Point(426, 237);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "Close";
			this.btnClose.ToolTip = "Close and Return to Main Window";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// btnSelection
			// 
			this.btnSelection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnSelection.Location = new System.Drawing.Point(177, 237);
			this.btnSelection.Name = "btnSelection";
			this.btnSelection.Size = new System.Drawing.Size(154, 23);
			this.btnSelection.TabIndex = 1;
			this.btnSelection.Text = "&Select Memos";
			this.btnSelection.Click += new System.EventHandler(this.btnSelection_Click);
			// 
			// colDefaultMemo
			// 
			this.colDefaultMemo.Caption = "Default";
			this.colDefaultMemo.FieldName = "DefaultMemo";
			this.colDefaultMemo.Name = "colDefaultMemo";
			this.colDefaultMemo.OptionsColumn.AllowEdit = false;
			this.colDefaultMemo.OptionsColumn.AllowFocus = false;
			this.colDefaultMemo.OptionsColumn.ReadOnly = true;
			this.colDefaultMemo.Visible = true;
			this.colDefaultMemo.VisibleIndex = 1;
			this.colDefaultMemo.Width = 58;
			// 
			// BrwStandardMemosSelect
			// 
			this.ClientSize = new System.Drawing.Size(508, 266);
			this.Controls.Add(this.btnSelection);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.gridControlBrwStandardMemosSelect);
			this.helpProvider.SetHelpKeyword(this, "SelectMultipleRecords.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BrwStandardMemosSelect";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Select Standard Memos";
			this.Load += new System.EventHandler(this.BrwStandardMemosSelect_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwStandardMemosSelect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetStandardMemos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwStandardMemosSelect)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void LoadDataSet()
		{
			InvoiceWinProData.StandardMemosData standardMemosData = new InvoiceWinProData.StandardMemosData();
			standardMemosData.FillDataSet(ref dataSetStandardMemos, "Browse", "", strCompanyName);
			this.Text = "Select Memos";
			// Only the "Select Memos" title changes the button text and tooltip; any other title
			// keeps the designer text.
			switch (strTitle)
			{
				case "Select Memos":
					btnSelection.Text = "Select Multiple Memos";
					btnSelection.ToolTip = "Select memos for inclusion into reports";
					break;
			}
		}

		private void SetHighlightedRow()
		{
			// Set focus on the grid

			gridControlBrwStandardMemosSelect.Focus();

			gridViewBrwStandardMemosSelect.FocusedRowHandle = intRowNumber;

			// Select the row

			gridViewBrwStandardMemosSelect.SelectRow(intRowNumber);

		}

		/// <summary>
		/// Subscribers are stored in the private Event delegate and receive the joined memo text as
		/// the sender argument.
		/// </summary>
		public event System.EventHandler Saved
		{
			add { Event += value; }
			remove { Event -= value; }
		}
		
		private void PerformRequest()
		{
			for (int intCounter = 0; intCounter < selection.SelectedCount; intCounter++)
			{
				// Column index 1 of the row holds the memo text; rows whose value there is empty
				// are skipped.
				if ((selection.GetSelectedRow(intCounter) as System.Data.DataRowView)[1].ToString() != "")
				{
					// Trimming before each append drops leading separators. With memos "A" then
					// "B", the first pass gives "\r\n\r\nA" and the second gives "A\r\n\r\nB"; the
					// trim on the next line removes the leading blank lines left when only one
					// memo is chosen.
					strMultipleStandardMemos = strMultipleStandardMemos.Trim() + "\r\n\r\n" + (selection.GetSelectedRow(intCounter) as System.Data.DataRowView)[1]; //Description
				}
			}
			strMemo = strMultipleStandardMemos.Trim();
			gridViewBrwStandardMemosSelect.SaveLayoutToRegistry(regKey);
			//Trigger the event and send the parameters
			if (Event != null)
			{
				// The memo text is passed as the sender, not this form.
				Event(strMemo, EventArgs.Empty);
			}
			this.Close();
		}
		private void BrwStandardMemosSelect_Load(object sender, System.EventArgs e)
		{
			LoadDataSet();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			gridViewBrwStandardMemosSelect.SaveLayoutToRegistry(regKey);
			this.Close();
		}

		private void btnSelection_Click(object sender, System.EventArgs e)
		{
			PerformRequest();
		}

		private void gridControlBrwCustomersSelect_Load(object sender, System.EventArgs e)
		{
			selection = new GridCheckMarksSelection(gridViewBrwStandardMemosSelect);
			// Moves the check-mark column to the far left, before the memo column.
			selection.CheckMarkColumn.VisibleIndex = 0;
		}

		private void gridViewBrwStandardMemosSelect_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
		{
			// The grid raises this event while it sets up cell editors, which keeps the button's
			// enabled state in step with the checked rows.
			if (selection.SelectedCount > 0)
			{
				btnSelection.Enabled = true;
				return;
			}
			btnSelection.Enabled = false;
		}
	}
}
