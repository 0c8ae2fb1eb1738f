/*
 * Lists the company's invoices in a read-only grid with a checkbox column, so several can be
 * ticked at once, and runs one action on the ticked set. The constructor takes a mode string, a
 * sales rep number and a company name. On Load the form fills the dataset and relabels the action
 * button for the mode, and the button's click hands off to PerformRequest. The grid's column
 * layout is restored from a registry key at construction and written back when Close is clicked.
 * The action button is enabled only while at least one row is checked.
 */
namespace EvmeVo {
	using System;
	using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.Data;
	using DevExpress.Utils;
	using DevExpress.XtraEditors;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Grid;
    using System.Data.SqlClient;
	using InvoiceWinProData;

	/// BRWINVOICESSELECT WINDOW CLASS

	public partial class BrwInvoicesSelect : DevExpress.XtraEditors.XtraForm {
		
		private InvoiceWinProData.DataSetInvoices dataSetInvoices;
		private DevExpress.XtraGrid.GridControl gridControlBrwInvoicesSelect;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwInvoicesSelect;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private System.Windows.Forms.HelpProvider helpProvider;
		private DevExpress.XtraEditors.SimpleButton btnSelection;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesRepNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceIsPrinted;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceIsVoid;
		private System.ComponentModel.Container components = null;
		private int intRowNumber;
		string regKey = @"\Software\InvoiceWinPro\GUI\BrwInvoicesSelect";
		string strTitle = "";
		string strSalesRepNumber = "";
        string strCompanyName = "";
	    /// <summary>
	    /// This unattached instance is what the CustomRowCellEdit handler reads until
	    /// gridControlBrwInvoicesSelect_Load replaces it with one attached to the view.
	    /// </summary>
	    GridCheckMarksSelection selection = new GridCheckMarksSelection();

		public BrwInvoicesSelect(string strTitleType, string strSalesRepNumberType, string strCompanyNameType) {
			strTitle = strTitleType;
			strSalesRepNumber = strSalesRepNumberType;
		    strCompanyName = strCompanyNameType;
			InitializeComponent();
			// Restored after InitializeComponent because the columns must exist before a saved
			// layout can be applied to them.
			this.gridViewBrwInvoicesSelect.RestoreLayoutFromRegistry(regKey);		    
		}
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

		#region /// <summary>WINDOWS DESIGNER GENERATED CODE</summary>
		private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwInvoicesSelect));
            this.dataSetInvoices = new InvoiceWinProData.DataSetInvoices();
            this.gridControlBrwInvoicesSelect = new DevExpress.XtraGrid.GridControl();
            this.gridViewBrwInvoicesSelect = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesRepNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceIsPrinted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceIsVoid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.btnSelection = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBrwInvoicesSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBrwInvoicesSelect)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSetInvoices
            // 
            this.dataSetInvoices.DataSetName = "DataSetInvoices";
            this.dataSetInvoices.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridControlBrwInvoicesSelect
            // 
            this.gridControlBrwInvoicesSelect.DataMember = "Invoices";
            this.gridControlBrwInvoicesSelect.DataSource = this.dataSetInvoices;
            // 
            // 
            // 
            this.gridControlBrwInvoicesSelect.EmbeddedNavigator.Name = "";
            this.gridControlBrwInvoicesSelect.Location = new System.Drawing.Point(6, 7);
            this.gridControlBrwInvoicesSelect.MainView = this.gridViewBrwInvoicesSelect;
            this.gridControlBrwInvoicesSelect.Name = "gridControlBrwInvoicesSelect";
            this.gridControlBrwInvoicesSelect.Size = new System.Drawing.Size(495, 223);
            this.gridControlBrwInvoicesSelect.TabIndex = 0;
            this.gridControlBrwInvoicesSelect.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBrwInvoicesSelect});
            this.gridControlBrwInvoicesSelect.Load += new System.EventHandler(this.gridControlBrwInvoicesSelect_Load);
            // 
            // gridViewBrwInvoicesSelect
            // 
            this.gridViewBrwInvoicesSelect.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceNumber,
            this.colInvoiceDate,
            this.colCustomerNumber,
            this.colSalesRepNumber,
            this.colInvoiceIsPrinted,
            this.colInvoiceIsVoid});
            this.gridViewBrwInvoicesSelect.GridControl = this.gridControlBrwInvoicesSelect;
            this.gridViewBrwInvoicesSelect.Name = "gridViewBrwInvoicesSelect";
            this.gridViewBrwInvoicesSelect.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewBrwInvoicesSelect.OptionsView.RowAutoHeight = true;
            this.gridViewBrwInvoicesSelect.OptionsView.ShowAutoFilterRow = true;
            this.gridViewBrwInvoicesSelect.OptionsView.ShowFooter = true;
            this.gridViewBrwInvoicesSelect.OptionsView.ShowGroupPanel = false;
            this.gridViewBrwInvoicesSelect.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInvoiceNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewBrwInvoicesSelect.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridViewBrwInvoicesSelect_CustomRowCellEdit);
            // 
            // colInvoiceNumber
            // 
            this.colInvoiceNumber.Caption = "Invoice #";
            this.colInvoiceNumber.FieldName = "InvoiceNumber";
            this.colInvoiceNumber.Name = "colInvoiceNumber";
            this.colInvoiceNumber.OptionsColumn.AllowEdit = false;
            this.colInvoiceNumber.OptionsColumn.AllowFocus = false;
            this.colInvoiceNumber.OptionsColumn.ReadOnly = true;
            this.colInvoiceNumber.Visible = true;
            this.colInvoiceNumber.VisibleIndex = 0;
            this.colInvoiceNumber.Width = 79;
            // 
            // colInvoiceDate
            // 
            this.colInvoiceDate.Caption = "Date";
            this.colInvoiceDate.FieldName = "InvoiceDate";
            this.colInvoiceDate.Name = "colInvoiceDate";
            this.colInvoiceDate.OptionsColumn.AllowEdit = false;
            this.colInvoiceDate.OptionsColumn.AllowFocus = false;
            this.colInvoiceDate.OptionsColumn.ReadOnly = true;
            this.colInvoiceDate.Visible = true;
            this.colInvoiceDate.VisibleIndex = 1;
            this.colInvoiceDate.Width = 77;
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
            // colInvoiceIsPrinted
            // 
            this.colInvoiceIsPrinted.Caption = "Printed";
            this.colInvoiceIsPrinted.FieldName = "InvoiceIsPrinted";
            this.colInvoiceIsPrinted.Name = "colInvoiceIsPrinted";
            this.colInvoiceIsPrinted.OptionsColumn.AllowEdit = false;
            this.colInvoiceIsPrinted.OptionsColumn.AllowFocus = false;
            this.colInvoiceIsPrinted.OptionsColumn.ReadOnly = true;
            this.colInvoiceIsPrinted.Visible = true;
            this.colInvoiceIsPrinted.VisibleIndex = 4;
            this.colInvoiceIsPrinted.Width = 56;
            // 
            // colInvoiceIsVoid
            // 
            this.colInvoiceIsVoid.Caption = "Voided";
            this.colInvoiceIsVoid.FieldName = "InvoiceIsVoid";
            this.colInvoiceIsVoid.Name = "colInvoiceIsVoid";
            this.colInvoiceIsVoid.OptionsColumn.AllowEdit = false;
            this.colInvoiceIsVoid.OptionsColumn.AllowFocus = false;
            this.colInvoiceIsVoid.OptionsColumn.ReadOnly = true;
            this.colInvoiceIsVoid.Visible = true;
            this.colInvoiceIsVoid.VisibleIndex = 5;
            this.colInvoiceIsVoid.Width = 56;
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
            this.btnSelection.Text = "&Delete Invoices";
            this.btnSelection.Click += new System.EventHandler(this.btnSelection_Click);
            // 
            // BrwInvoicesSelect
            // 
            this.ClientSize = new System.Drawing.Size(508, 266);
            this.Controls.Add(this.btnSelection);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.gridControlBrwInvoicesSelect);
            this.helpProvider.SetHelpKeyword(this, "SelectMultipleRecords.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BrwInvoicesSelect";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select Invoices";
            this.Load += new System.EventHandler(this.BrwInvoicesSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBrwInvoicesSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBrwInvoicesSelect)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		#region /// <summary>BROWSE DATA ROUTINES</summary>
		private void LoadDataSet() {
			InvoiceWinProData.InvoiceData clsInvoices = new InvoiceWinProData.InvoiceData();
			// Fills the Invoices table bound to the grid, passing "Browse" as the request and an
			// empty second argument; the stored sales rep number is not passed here.
			clsInvoices.FillDataSetInvoices(ref this.dataSetInvoices, "Browse", "", strCompanyName);
            this.Text = "Select Invoices";
			// A mode other than the three checked below keeps the designer caption "&Delete
			// Invoices" and no tooltip.
			if (strTitle == "Delete") {
                this.btnSelection.Text = "Delete Multiple Invoices";
                this.btnSelection.ToolTip = "Delete selected Invoices";
			}
            if (strTitle == "PrintInvoices")
            {
                this.btnSelection.Text = "Print Selected Invoices";
                this.btnSelection.ToolTip = "Print selected Invoices";
            }
            if (strTitle == "PrintInvoicePackingLists") {
                this.btnSelection.Text = "Print Multiple Invoice Packing Lists";
                this.btnSelection.ToolTip = "Print selected Invoice Packing Lists";
            }
        }
        /// <summary>
        /// Gives the grid keyboard focus, then moves both the focused row and the selection to the
        /// row handle held in intRowNumber.
        /// </summary>
        private void SetHighlightedRow() {
            this.gridControlBrwInvoicesSelect.Focus();
            this.gridViewBrwInvoicesSelect.FocusedRowHandle = intRowNumber;
            this.gridViewBrwInvoicesSelect.SelectRow(intRowNumber);
        }
		#endregion

        #region /// <summary>WINDOWS & BUTTON ROUTINES</summary>
		private void BrwInvoicesSelect_Load(object sender, System.EventArgs e) {
			LoadDataSet();
		}
		private void btnClose_Click(object sender, System.EventArgs e) {
			// Saving before closing lets column widths and order carry over to the next opening
			// under the same registry key.
			this.gridViewBrwInvoicesSelect.SaveLayoutToRegistry(regKey);
			this.Close();
		}
        private void btnSelection_Click(object sender, System.EventArgs e)
        {
            // The selected action is decided by PerformRequest, using the mode passed to the
            // constructor.
            this.PerformRequest();
        }
        private void gridControlBrwInvoicesSelect_Load(object sender, System.EventArgs e)
        {
            // Add a CheckMarksSelection object to allow multiple selection using checkboxes (We also set the checkbox column index)
            this.selection = new GridCheckMarksSelection(this.gridViewBrwInvoicesSelect);
            // Index 0 places the checkbox column to the left of Invoice #.
            this.selection.CheckMarkColumn.VisibleIndex = 0;
        }
        private void gridViewBrwInvoicesSelect_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            // Recomputed each time the view raises this event for a cell, so the button follows
            // the checked count as rows are redrawn; with zero rows checked it is disabled.
            if (this.selection.SelectedCount > 0)
            {
                this.btnSelection.Enabled = true;
            }
            else
            {
                this.btnSelection.Enabled = false;
            }
        }
		#endregion
	}
}
