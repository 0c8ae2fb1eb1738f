/*
 * Lists credits in a DevExpress grid with a check-mark column so the user can pick several at
 * once. The constructor stores the title, sales rep number and company name, then restores the
 * grid layout from the registry. On Load, LoadDataSet fills the bound dataset for that company and
 * relabels the action button to match the title. The button turns on and off with the number of
 * checked rows and passes the request to PerformRequest. Closing saves the layout back under the
 * same key.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using InvoiceWinProData;
using System.Data.OleDb;

namespace EvmeVo
{
	/// <summary>
	/// Summary description for BrwCreditsSelect.
	/// </summary>
	public partial class BrwCreditsSelect : DevExpress.XtraEditors.XtraForm
	{
		private InvoiceWinProData.DataSetCredits dataSetCredits;

		private DevExpress.XtraGrid.GridControl gridControlBrwCreditsSelect;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwCreditsSelect;
		private DevExpress.XtraGrid.Columns.GridColumn colCreditNumber;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.HelpProvider helpProvider;
		private DevExpress.XtraEditors.SimpleButton btnSelection;
		private DevExpress.XtraGrid.Columns.GridColumn colCreditDate;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colSalesRepNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colCreditIsPrinted;
		private DevExpress.XtraGrid.Columns.GridColumn colCreditIsVoid;

		/// <summary>
		/// The constructor restores from this key and btnClose_Click saves to it, so both must use
		/// the same path.
		/// </summary>
		private string regKey = @"\Software\InvoiceWinPro\GUI\BrwCreditsSelect";
		private string strTitle = "";
		private string strSalesRepNumber = "";
		private string strCompanyName = "";
		private int intRowNumber;
		/// <summary>
		/// Replaced in gridControlBrwCreditsSelect_Load by an instance attached to the view; until
		/// then SelectedCount comes from this unattached one.
		/// </summary>
		private GridCheckMarksSelection selection = new GridCheckMarksSelection();

		public BrwCreditsSelect(string strTitleType, string strSalesRepNumberType, string strCompanyNameType)
		{
			//
			// Required for Windows Form Designer support
			//
			strTitle = strTitleType;
			strSalesRepNumber = strSalesRepNumberType;
			strCompanyName = strCompanyNameType;

			InitializeComponent();
			
			// Has to come after InitializeComponent, because the view and its columns only exist
			// then; the saved layout can override the designer's widths and sort order.
			this.gridViewBrwCreditsSelect.RestoreLayoutFromRegistry(regKey);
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwCreditsSelect));
            this.dataSetCredits = new InvoiceWinProData.DataSetCredits();
            this.gridControlBrwCreditsSelect = new DevExpress.XtraGrid.GridControl();
            this.gridViewBrwCreditsSelect = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCreditNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesRepNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditIsPrinted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditIsVoid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.btnSelection = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBrwCreditsSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBrwCreditsSelect)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSetCredits
            // 
            this.dataSetCredits.DataSetName = "DataSetCredits";
            this.dataSetCredits.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridControlBrwCreditsSelect
            // 
            this.gridControlBrwCreditsSelect.DataMember = "Credits";
            this.gridControlBrwCreditsSelect.DataSource = this.dataSetCredits;
            this.gridControlBrwCreditsSelect.EmbeddedNavigator.Name = "";
            this.gridControlBrwCreditsSelect.Location = new System.Drawing.Point(6, 7);
            this.gridControlBrwCreditsSelect.MainView = this.gridViewBrwCreditsSelect;
            this.gridControlBrwCreditsSelect.Name = "gridControlBrwCreditsSelect";
            this.gridControlBrwCreditsSelect.Size = new System.Drawing.Size(495, 223);
            this.gridControlBrwCreditsSelect.TabIndex = 0;
            this.gridControlBrwCreditsSelect.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBrwCreditsSelect});
            this.gridControlBrwCreditsSelect.Load += new System.EventHandler(this.gridControlBrwCreditsSelect_Load);
            // 
            // gridViewBrwCreditsSelect
            // 
            this.gridViewBrwCreditsSelect.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCreditNumber,
            this.colCreditDate,
            this.colCustomerNumber,
            this.colSalesRepNumber,
            this.colCreditIsPrinted,
            this.colCreditIsVoid});
            this.gridViewBrwCreditsSelect.GridControl = this.gridControlBrwCreditsSelect;
            this.gridViewBrwCreditsSelect.Name = "gridViewBrwCreditsSelect";
            this.gridViewBrwCreditsSelect.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewBrwCreditsSelect.OptionsView.RowAutoHeight = true;
            this.gridViewBrwCreditsSelect.OptionsView.ShowAutoFilterRow = true;
            this.gridViewBrwCreditsSelect.OptionsView.ShowFooter = true;
            this.gridViewBrwCreditsSelect.OptionsView.ShowGroupPanel = false;
            this.gridViewBrwCreditsSelect.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCreditNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewBrwCreditsSelect.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridViewBrwCreditsSelect_CustomRowCellEdit);
            // 
            // colCreditNumber
            // 
            this.colCreditNumber.Caption = "Credit #";
            this.colCreditNumber.FieldName = "CreditNumber";
            this.colCreditNumber.Name = "colCreditNumber";
            this.colCreditNumber.OptionsColumn.AllowEdit = false;
            this.colCreditNumber.OptionsColumn.AllowFocus = false;
            this.colCreditNumber.OptionsColumn.ReadOnly = true;
            this.colCreditNumber.Visible = true;
            this.colCreditNumber.VisibleIndex = 0;
            this.colCreditNumber.Width = 79;
            // 
            // colCreditDate
            // 
            this.colCreditDate.Caption = "Date";
            this.colCreditDate.FieldName = "CreditDate";
            this.colCreditDate.Name = "colCreditDate";
            this.colCreditDate.OptionsColumn.AllowEdit = false;
            this.colCreditDate.OptionsColumn.AllowFocus = false;
            this.colCreditDate.OptionsColumn.ReadOnly = true;
            this.colCreditDate.Visible = true;
            this.colCreditDate.VisibleIndex = 1;
            this.colCreditDate.Width = 77;
            // 
            // colCustomerNumber
            // 
            this.colCustomerNumber.Caption = "Customer #";
            this.colCustomerNumber.FieldName = "CustomerNumber";
            this.colCustomerNumber.Name = "colCustomerNumber";
            this.colCustomerNumber.OptionsColumn.AllowEdit = false;
            this.colCustomerNumber.OptionsColumn.AllowFocus = false;
            this.colCustomerNumber.OptionsColumn.ReadOnly = true;
            this.colCustomerNumber.Visible = true;
            this.colCustomerNumber.VisibleIndex = 2;
            this.colCustomerNumber.Width = 107;
            // 
            // colSalesRepNumber
            // 
            this.colSalesRepNumber.Caption = "Sales Rep #";
            this.colSalesRepNumber.FieldName = "SalesRepNumber";
            this.colSalesRepNumber.Name = "colSalesRepNumber";
            this.colSalesRepNumber.OptionsColumn.AllowEdit = false;
            this.colSalesRepNumber.OptionsColumn.AllowFocus = false;
            this.colSalesRepNumber.OptionsColumn.ReadOnly = true;
            this.colSalesRepNumber.Visible = true;
            this.colSalesRepNumber.VisibleIndex = 3;
            this.colSalesRepNumber.Width = 99;
            // 
            // colCreditIsPrinted
            // 
            this.colCreditIsPrinted.Caption = "Printed";
            this.colCreditIsPrinted.FieldName = "CreditIsPrinted";
            this.colCreditIsPrinted.Name = "colCreditIsPrinted";
            this.colCreditIsPrinted.OptionsColumn.AllowEdit = false;
            this.colCreditIsPrinted.OptionsColumn.AllowFocus = false;
            this.colCreditIsPrinted.OptionsColumn.ReadOnly = true;
            this.colCreditIsPrinted.Visible = true;
            this.colCreditIsPrinted.VisibleIndex = 4;
            this.colCreditIsPrinted.Width = 56;
            // 
            // colCreditIsVoid
            // 
            this.colCreditIsVoid.Caption = "Voided";
            this.colCreditIsVoid.FieldName = "CreditIsVoid";
            this.colCreditIsVoid.Name = "colCreditIsVoid";
            this.colCreditIsVoid.OptionsColumn.AllowEdit = false;
            this.colCreditIsVoid.OptionsColumn.AllowFocus = false;
            this.colCreditIsVoid.OptionsColumn.ReadOnly = true;
            this.colCreditIsVoid.Visible = true;
            this.colCreditIsVoid.VisibleIndex = 5;
            this.colCreditIsVoid.Width = 56;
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
            this.btnSelection.Location = new System.Drawing.Point(155, 237);
            this.btnSelection.Name = "btnSelection";
            this.btnSelection.Size = new System.Drawing.Size(198, 23);
            this.btnSelection.TabIndex = 1;
            this.btnSelection.Text = "&Delete Credits";
            this.btnSelection.Click += new System.EventHandler(this.btnSelection_Click);
            // 
            // BrwCreditsSelect
            // 
            this.ClientSize = new System.Drawing.Size(508, 266);
            this.Controls.Add(this.btnSelection);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.gridControlBrwCreditsSelect);
            this.helpProvider.SetHelpKeyword(this, "SelectMultipleRecords.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BrwCreditsSelect";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select Credits";
            this.Load += new System.EventHandler(this.BrwCreditsSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBrwCreditsSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBrwCreditsSelect)).EndInit();
            this.ResumeLayout(false);
		}
		#endregion

		private void LoadDataSet()
		{
			CreditData objCreditData = new CreditData();

			// Passing the dataset by ref fills the same instance the grid is bound to, using
			// "Browse" mode filtered by company name.
			objCreditData.FillDataSetCredits(ref this.dataSetCredits, "Browse", "", strCompanyName);

			this.Text = "Select Credits";

			// A title other than "Delete" or "PrintCredits" keeps the button text from
			// InitializeComponent.
			if (strTitle == "Delete")
			{
				this.btnSelection.Text = "Delete Multiple Credits";
				this.btnSelection.ToolTip = "Delete selected Credits";
			}
			else if (strTitle == "PrintCredits")
			{
				this.btnSelection.Text = "Print Selected Credits";
				this.btnSelection.ToolTip = "Print selected Credits";
			}
		}

		private void SetHighlightedRow()
		{
			// The grid gets focus first so the focused and selected row shows as highlighted.
			this.gridControlBrwCreditsSelect.Focus();
			this.gridViewBrwCreditsSelect.FocusedRowHandle = this.intRowNumber;
			this.gridViewBrwCreditsSelect.SelectRow(this.intRowNumber);
		}

		private void BrwCreditsSelect_Load(object sender, System.EventArgs e)
		{
			this.LoadDataSet();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// Saving before Close stores column widths and sort order for the constructor to
			// restore next time.
			this.gridViewBrwCreditsSelect.SaveLayoutToRegistry(regKey);
			this.Close();
		}

		private void btnSelection_Click(object sender, System.EventArgs e)
		{
			this.PerformRequest();
		}

		private void gridControlBrwCreditsSelect_Load(object sender, System.EventArgs e)
		{
			// Created on grid Load so it attaches to the view once the grid is set up; moving the
			// check column to index 0 pushes Credit # one place to the right.
			this.selection = new GridCheckMarksSelection(this.gridViewBrwCreditsSelect);
			selection.CheckMarkColumn.VisibleIndex = 0;
		}

		private void gridViewBrwCreditsSelect_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
		{
			// This event is raised whenever the view assigns cell editors, so the button state
			// follows the check marks: no checked rows disables it, and one or more enables it.
			if (this.selection.SelectedCount > 0)
			{
				this.btnSelection.Enabled = true;
			}
			else
			{
				this.btnSelection.Enabled = false;
			}
		}
	}
}
