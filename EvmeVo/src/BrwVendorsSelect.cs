/*
 * Shows the company's vendors in a grid the user cannot edit, lets the user tick rows, and offers
 * one action button whose purpose is picked by a title string. The constructor stores the title,
 * sales rep number and company name, builds the controls and restores the grid layout from a
 * registry key; the Close button saves the layout back to the same key. On form load the vendor
 * dataset is filled, print-preview and report-designer settings are read for the company, and the
 * button caption and tooltip are chosen. When the grid control loads, a check-mark selection is
 * attached to the view, and the cell-edit event keeps the action button enabled only while rows
 * are checked.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors; 
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using InvoiceWinProData;  // Modified Namespaces - Previously EvmeVo.InvoiceWinProData
using DevExpress.Data;
using DevExpress.XtraPrinting;

namespace EvmeVo
{
	/// <summary>
	/// Summary description for BrwVendorsSelect.
	/// </summary>
	public partial class BrwVendorsSelect : DevExpress.XtraEditors.XtraForm
	{
		private InvoiceWinProData.DataSetVendors dataSetVendors;
		private DevExpress.XtraGrid.GridControl gridControlBrwVendorsSelect;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwVendorsSelect;
		private DevExpress.XtraGrid.Columns.GridColumn colLastName;
		private DevExpress.XtraGrid.Columns.GridColumn colFirstName;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.ComponentModel.Container components = null;
        private GridColumn gridEmailAddress;
        private HelpProvider helpProvider;
        private SimpleButton btnSelection;
        private GridColumn colVendorNumber;
        private GridColumn colVendorCompanyName;
        /// <summary>
        /// Row handle that SetHighlightedRow both focuses and selects.
        /// </summary>
        private int intRowNumber;
        /// <summary>
        /// Filled through an out parameter in LoadDataSet from the company's report settings.
        /// </summary>
        private bool bolPrintPreview;
        private string[] arrReportDesigner;
        /// <summary>
        /// The constructor restores from this key and btnClose_Click saves to it, so column layout
        /// carries over between openings of the form.
        /// </summary>
        private string regKey = @"\Software\InvoiceWinPro\GUI\BrwVendorsSelect";
        private string strTitle = "";
        private string strSalesRepNumber = "";
        private string strCompanyName = "";
        /// <summary>
        /// The initializer keeps the field non-null for the cell-edit handler until
        /// gridControlBrwVendorsSelect_Load replaces it with a selection bound to the view.
        /// </summary>
        private GridCheckMarksSelection selection = new GridCheckMarksSelection();
        
        /// <summary>
        /// The strings are stored before InitializeComponent, and the layout restore must come
        /// after it because the grid view only exists once InitializeComponent has built it.
        /// </summary>
        public BrwVendorsSelect(string strTitleType, string strSalesRepNumberType, string strCompanyNameType)
		{
            strTitle = strTitleType;
            strSalesRepNumber = strSalesRepNumberType;
            strCompanyName = strCompanyNameType;

			InitializeComponent();
            gridViewBrwVendorsSelect.RestoreLayoutFromRegistry(regKey);
        }

        // Overrides dispose so it cleans the component list

        protected override void Dispose(bool disposing)
        {
            if (disposing == true)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwVendorsSelect));
            this.dataSetVendors = new InvoiceWinProData.DataSetVendors();
            this.gridControlBrwVendorsSelect = new DevExpress.XtraGrid.GridControl();
            this.gridViewBrwVendorsSelect = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVendorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendorCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirstName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridEmailAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.btnSelection = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBrwVendorsSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBrwVendorsSelect)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSetVendors
            // 
            this.dataSetVendors.DataSetName = "DataSetVendors";
            this.dataSetVendors.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridControlBrwVendorsSelect
            // 
            this.gridControlBrwVendorsSelect.DataMember = "Vendors";
            this.gridControlBrwVendorsSelect.DataSource = this.dataSetVendors;
            // 
            // 
            // 
            this.gridControlBrwVendorsSelect.EmbeddedNavigator.Name = "";
            this.gridControlBrwVendorsSelect.Location = new System.Drawing.Point(6, 7);
            this.gridControlBrwVendorsSelect.MainView = this.gridViewBrwVendorsSelect;
            this.gridControlBrwVendorsSelect.Name = "gridControlBrwVendorsSelect";
            this.gridControlBrwVendorsSelect.Size = new System.Drawing.Size(495, 223);
            this.gridControlBrwVendorsSelect.TabIndex = 0;
            this.gridControlBrwVendorsSelect.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBrwVendorsSelect});
            this.gridControlBrwVendorsSelect.Load += new System.EventHandler(this.gridControlBrwVendorsSelect_Load);
            // 
            // gridViewBrwVendorsSelect
            // 
            this.gridViewBrwVendorsSelect.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVendorNumber,
            this.colVendorCompanyName,
            this.colLastName,
            this.colFirstName,
            this.gridEmailAddress});
            this.gridViewBrwVendorsSelect.GridControl = this.gridControlBrwVendorsSelect;
            this.gridViewBrwVendorsSelect.Name = "gridViewBrwVendorsSelect";
            this.gridViewBrwVendorsSelect.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewBrwVendorsSelect.OptionsView.RowAutoHeight = true;
            this.gridViewBrwVendorsSelect.OptionsView.ShowAutoFilterRow = true;
            this.gridViewBrwVendorsSelect.OptionsView.ShowFooter = true;
            this.gridViewBrwVendorsSelect.OptionsView.ShowGroupPanel = false;
            this.gridViewBrwVendorsSelect.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colVendorNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewBrwVendorsSelect.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridViewBrwVendorsSelect_CustomRowCellEdit);
            // 
            // colVendorNumber
            // 
            this.colVendorNumber.Caption = "Vendor #";
            this.colVendorNumber.FieldName = "VendorNumber";
            this.colVendorNumber.Name = "colVendorNumber";
            this.colVendorNumber.OptionsColumn.AllowEdit = false;
            this.colVendorNumber.OptionsColumn.AllowFocus = false;
            this.colVendorNumber.OptionsColumn.ReadOnly = true;
            this.colVendorNumber.Visible = true;
            this.colVendorNumber.VisibleIndex = 0;
            this.colVendorNumber.Width = 86;
            // 
            // colVendorCompanyName
            // 
            this.colVendorCompanyName.Caption = "Company Name";
            this.colVendorCompanyName.FieldName = "VendorCompanyName";
            this.colVendorCompanyName.Name = "colVendorCompanyName";
            this.colVendorCompanyName.OptionsColumn.AllowEdit = false;
            this.colVendorCompanyName.OptionsColumn.AllowFocus = false;
            this.colVendorCompanyName.OptionsColumn.ReadOnly = true;
            this.colVendorCompanyName.Visible = true;
            this.colVendorCompanyName.VisibleIndex = 1;
            this.colVendorCompanyName.Width = 177;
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
            this.colLastName.VisibleIndex = 2;
            this.colLastName.Width = 120;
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
            this.colFirstName.VisibleIndex = 3;
            this.colFirstName.Width = 91;
            // 
            // gridEmailAddress
            // 
            this.gridEmailAddress.Caption = "EmailAddress";
            this.gridEmailAddress.FieldName = "EmailAddress";
            this.gridEmailAddress.Name = "gridEmailAddress";
            this.gridEmailAddress.OptionsColumn.AllowEdit = false;
            this.gridEmailAddress.OptionsColumn.AllowFocus = false;
            this.gridEmailAddress.OptionsColumn.ReadOnly = true;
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
            this.btnSelection.Text = "&Delete Vendors";
            this.btnSelection.Click += new System.EventHandler(this.btnSelection_Click);
            // 
            // BrwVendorsSelect
            // 
            this.ClientSize = new System.Drawing.Size(508, 266);
            this.Controls.Add(this.btnSelection);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.gridControlBrwVendorsSelect);
            this.helpProvider.SetHelpKeyword(this, "SelectMultipleRecords.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BrwVendorsSelect";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select Vendors";
            this.Load += new System.EventHandler(this.BrwVendorsSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBrwVendorsSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBrwVendorsSelect)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		#region Procedures
		private void LoadDataSet()
		{

            InvoiceWinProData.VendorData vendorData = new InvoiceWinProData.VendorData();
            // Fills the dataset that the grid shows through DataMember "Vendors", passing the
            // company name.
            vendorData.FillDataSetVendors(ref dataSetVendors, "Browse","", strCompanyName);

            // Check Whether Or Not To View Document Priorto Printing
            InvoiceWinProData.ReportData reportData = new InvoiceWinProData.ReportData();
            reportData.GetPrintPreview(out bolPrintPreview,strCompanyName);

            // Retrieve Arry For Report Designer
            reportData.GetReportDesigner(out arrReportDesigner, strCompanyName);

            // Title Row
            this.Text = "Select Vendors";

            // A title that matches no case leaves the caption set in InitializeComponent ("&Delete
            // Vendors") and changes no tooltip.
            switch (strTitle)
            {
                case "Email":
                       btnSelection.Text = "Email Multiple Vendors";
                       btnSelection.ToolTip = "Send email to selected Vendors";
                       break;

                case "PrintVendorAddressLabels":
                       btnSelection.Text = "Print Labels";
                       btnSelection.ToolTip = "Print Vendor mailing labels for selected Vendors";
                       break;
                
                case "PrintInventoryListingByVendors":
                       btnSelection.Text = "Print Inventory";
                       btnSelection.ToolTip = "Print Vendors Inventory";
                       break;

                case "PrintVendorEnvelopes":
                       btnSelection.Text = "Print Envelopes";
                       btnSelection.ToolTip = "Print vendor envelopes";
                       break;

                case "PrintVendorPurchaseOrderList":
                       btnSelection.Text = "Print Purchase Orders";
                       btnSelection.ToolTip = "Print vendor Purchase Order List";
                       break;
  


            }

        }

        /// <summary>
        /// The grid control takes focus first so that the focused and selected row, both set from
        /// intRowNumber, is visible as the active row.
        /// </summary>
        private void SetHighlightedRow()
        {
            // Set Cursor To Row That Was Just Added - Note: Adjusting For DataSet RowStates Array, Which Has Return Parameters First
            gridControlBrwVendorsSelect.Focus();

            // Cursor
            gridViewBrwVendorsSelect.FocusedRowHandle = intRowNumber;

            // Highlight
            gridViewBrwVendorsSelect.SelectRow(intRowNumber);
        }

		#endregion

        #region Control Events

		private void BrwVendorsSelect_Load(object sender, System.EventArgs e)
		{
            LoadDataSet();

		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
            // Save Browse Layout
            gridViewBrwVendorsSelect.SaveLayoutToRegistry(regKey);

			// Only this handler saves the layout, so closing the form any other way keeps the
			// previously saved layout.
			this.Close(); 
		}

        private void btnSelection_Click(object sender, EventArgs e)
        {
            // The checked rows are acted on by PerformRequest.
            PerformRequest();
        }
        private void gridControlBrwVendorsSelect_Load(object sender, EventArgs e)
        {
            // Checkboxes
            selection = new GridCheckMarksSelection(gridViewBrwVendorsSelect);

            // Puts the check-mark column in front of Vendor #, which would otherwise be the first
            // visible column.
            selection.CheckMarkColumn.VisibleIndex = 0;
        }

        /// <summary>
        /// The button state is rechecked each time the view raises this event; with zero checked
        /// rows the button stays disabled.
        /// </summary>
        private void gridViewBrwVendorsSelect_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {

            // Enable The Selection Button Only When Rows Are Checked
            if (selection.SelectedCount > 0)
            {
                // Activate
                btnSelection.Enabled = true;

            }
            else
            {
                // Disable
                btnSelection.Enabled = false;
            }
        }
        #endregion

    }
}
