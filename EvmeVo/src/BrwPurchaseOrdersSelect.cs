/*
 * Shows purchase orders in a DevExpress grid with a checkmark column so that several can be
 * picked, then runs one action on the picked set. The constructor stores the mode string, builds
 * the controls and restores the grid layout from the registry. On Load, the mode picks the query
 * that fills the dataset and sets the action button's text. The grid control's Load attaches the
 * checkmark selection to the view. Close saves the layout back to the same key and raises Saved.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Permissions;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Utils;
using InvoiceWinProData;
using IxviVan;


namespace EvmeVo
{
	/// <summary>
	/// Summary description for BrwPurchaseOrdersSelect.
	/// </summary>
	public partial class BrwPurchaseOrdersSelect : DevExpress.XtraEditors.XtraForm
	{

		//Define events in the form that will be raised in the calling form.
        public event EventHandler Saved;
		/// <summary>
		/// Bound to the grid through DataMember "PurchaseOrders" in InitializeComponent and filled
		/// by ref in LoadDataSet.
		/// </summary>
		DataSetPurchaseOrders dataSetPurchaseOrders;
		DevExpress.XtraGrid.GridControl gridControlBrwPurchaseOrdersSelect;
		DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwPurchaseOrdersSelect;
		DevExpress.XtraEditors.SimpleButton btnClose;
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Row handle focused and selected by SetHighlightedRow; it stays 0 here, which is the
		/// first row of the sorted view.
		/// </summary>
		int intRowNumber = 0;
		private System.Windows.Forms.HelpProvider helpProvider;
		DevExpress.XtraEditors.SimpleButton btnSelection;
		//----------------------------------------------
		String regKey = @"\Software\PurchaseOrderNET\BrwPurchaseOrdersSelect";
		private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderDate;
		private DevExpress.XtraGrid.Columns.GridColumn colVendorNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colSalesRepNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderIsPrinted;
		private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderIsVoid;
        //-----------------------------------------------
        String strTitle = "";
        String strSalesRepNumber = "";
        String strCompanyName = "";
        /// <summary>
        /// Starts as an unattached selection so that SelectedCount can be read before the grid
        /// control's Load replaces it with one bound to the view.
        /// </summary>
        GridCheckMarksSelection selection = new GridCheckMarksSelection();

		//----------------------
		public BrwPurchaseOrdersSelect(String strTitleType, String strSalesRepNumberType, String strCompanyNameType)
		{
            // LoadDataSet matches this mode against "Delete", "Reconcile" and
            // "PrintPurchaseOrders" with exact, case-sensitive comparisons.
            strTitle = strTitleType;
            strSalesRepNumber = strSalesRepNumberType;
            strCompanyName = strCompanyNameType;
            // The view exists only after InitializeComponent runs, so the layout can be restored
            // only after this call.
            InitializeComponent();

			//restore the saved grid layout ------------
  			gridViewBrwPurchaseOrdersSelect.RestoreLayoutFromRegistry(regKey);
		}

        /// <summary>
        /// Disposes the designer container only when called from Dispose(), not from the finalizer.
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

        //--------------------------------------------------------------
		//Load the purchase orders into the dataset
		private void LoadDataSet()
		{
            // Any other mode fills nothing, leaving an empty grid and the designer's "&Delete
            // PurchaseOrders" button text.
            this.Text = "Select Purchase Orders";
			//first see if requested for deleting button pressed
            if (strTitle == "Delete")
			{
				//Browse All purchase orders
				PurchaseOrderData purchaseData = new PurchaseOrderData();
                //get a dataset of search result
                purchaseData.FillDataSetPurchaseOrders(ref dataSetPurchaseOrders, "Browse", "", strCompanyName);
				//modify button text
				btnSelection.Text = "Delete Multiple PurchaseOrders";
				// "Delete" and "PrintPurchaseOrders" both run the "Browse" query; only "Reconcile"
				// runs its own query.
				btnSelection.ToolTip = "Delete selected PurchaseOrders";
			}
            else if (strTitle == "Reconcile")
            {
                //Browse purchase orders to reconcile
                PurchaseOrderData purchaseData = new PurchaseOrderData();
                //get a dataset of search result
                purchaseData.FillDataSetPurchaseOrders(ref dataSetPurchaseOrders, "Reconcile", "", strCompanyName);
                //modify button text
                btnSelection.Text = "Reconcile Multiple PurchaseOrders";
                btnSelection.ToolTip = "Reconcile selected PurchaseOrders with Inventory";
            }
            else if (strTitle == "PrintPurchaseOrders")
			{
				//Browse All purchase orders
				PurchaseOrderData purchaseData = new PurchaseOrderData();
                //get a dataset of search result
                purchaseData.FillDataSetPurchaseOrders(ref dataSetPurchaseOrders, "Browse", "", strCompanyName);
				//modify button text
				btnSelection.Text = "Print Selected PurchaseOrders";
				btnSelection.ToolTip = "Print selected PurchaseOrders";
			}
		}

        //--------------------------------------------------------------------------
        //function to set the highlighted row
        private void SetHighlightedRow()
        {
            // The grid gets focus first so that the focused row shows as active.
            gridControlBrwPurchaseOrdersSelect.Focus();

            gridViewBrwPurchaseOrdersSelect.FocusedRowHandle = intRowNumber;
            // Selecting the row as well as focusing it highlights it even when the view allows
            // several selected rows.
            gridViewBrwPurchaseOrdersSelect.SelectRow(intRowNumber);
        }

        #region Event Handlers

		//--------------------------------------------------------------------------
		//--------------------------------------------------------------------------
		//---Event for form load
		private void BrwPurchaseOrdersSelect_Load(object sender, System.EventArgs e)
		{
			//Load a dataset ---------------------
			LoadDataSet();
        }
        /// <summary>
        /// Saves the layout to the same key the constructor restores from, so column order and
        /// widths carry over to the next opening. Saved is raised before Close so the caller can
        /// react while this form still exists.
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
		  //Save the state of the form
            gridViewBrwPurchaseOrdersSelect.SaveLayoutToRegistry(regKey);

            //raise an event in the client form
            if (Saved != null)
            {
                Saved(this, EventArgs.Empty);
            }

            //close this form
            Close();
		}
        /// <summary>
        /// The action the button triggers depends on the mode set in LoadDataSet.
        /// </summary>
        private void btnSelection_Click(object sender, EventArgs e)
        {
            //Get the current nd perform the asked function for delete/print
            PerformRequest();
        }

        /// <summary>
        /// Binding the selection to the view adds the checkmark column, and index 0 moves it ahead
        /// of the purchase order number.
        /// </summary>
        private void gridControlBrwPurchaseOrdersSelect_Load(object sender, EventArgs e)
        {
            //Modify the gridview to set checkmarks
            selection = new GridCheckMarksSelection(gridViewBrwPurchaseOrdersSelect);
            //show the checkmark column first
            selection.CheckMarkColumn.VisibleIndex = 0;
        }
        /// <summary>
        /// The view raises this event when it picks a cell editor, so the button's state is updated
        /// against the current checked count as rows are drawn or edited.
        /// </summary>
        private void gridViewBrwPurchaseOrdersSelect_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            //if any records are selected, activate the Select button
            if (selection.SelectedCount > 0)
            {
                //Activate the request button
                btnSelection.Enabled = true;
            }
            else
            {
                // With nothing checked, the action cannot run on an empty set.
                btnSelection.Enabled = false;
            }
        }

        #endregion

        #region Designer

        /// <summary>
        /// Sorts the grid ascending by purchase order number. The six data columns are read-only
        /// and cannot take focus, so clicking a row never edits order data.
        /// </summary>
        private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwPurchaseOrdersSelect));
			this.dataSetPurchaseOrders = new InvoiceWinProData.DataSetPurchaseOrders();
			this.gridControlBrwPurchaseOrdersSelect = new DevExpress.XtraGrid.GridControl();
			this.gridViewBrwPurchaseOrdersSelect = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colPurchaseOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPurchaseOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVendorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSalesRepNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPurchaseOrderIsPrinted = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPurchaseOrderIsVoid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.btnSelection = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.dataSetPurchaseOrders)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwPurchaseOrdersSelect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwPurchaseOrdersSelect)).BeginInit();
			this.SuspendLayout();
			// 
			// dataSetPurchaseOrders
			// 
			this.dataSetPurchaseOrders.DataSetName = "DataSetPurchaseOrders";
			this.dataSetPurchaseOrders.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridControlBrwPurchaseOrdersSelect
			// 
			this.gridControlBrwPurchaseOrdersSelect.DataMember = "PurchaseOrders";
			this.gridControlBrwPurchaseOrdersSelect.DataSource = this.dataSetPurchaseOrders;
			this.gridControlBrwPurchaseOrdersSelect.EmbeddedNavigator.Name = "";
			this.gridControlBrwPurchaseOrdersSelect.Location = new System.Drawing.Point(6, 7);
			this.gridControlBrwPurchaseOrdersSelect.MainView = this.gridViewBrwPurchaseOrdersSelect;
			this.gridControlBrwPurchaseOrdersSelect.Name = "gridControlBrwPurchaseOrdersSelect";
			this.gridControlBrwPurchaseOrdersSelect.Size = new System.Drawing.Size(495, 223);
			this.gridControlBrwPurchaseOrdersSelect.TabIndex = 0;
			this.gridControlBrwPurchaseOrdersSelect.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																																							this.gridViewBrwPurchaseOrdersSelect});
			this.gridControlBrwPurchaseOrdersSelect.Load += new System.EventHandler(this.gridControlBrwPurchaseOrdersSelect_Load);
			// 
			// gridViewBrwPurchaseOrdersSelect
			// 
			this.gridViewBrwPurchaseOrdersSelect.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																																					 this.colPurchaseOrderNumber,
																																					 this.colPurchaseOrderDate,
																																					 this.colVendorNumber,
																																					 this.colSalesRepNumber,
																																					 this.colPurchaseOrderIsPrinted,
																																					 this.colPurchaseOrderIsVoid});
			this.gridViewBrwPurchaseOrdersSelect.GridControl = this.gridControlBrwPurchaseOrdersSelect;
			this.gridViewBrwPurchaseOrdersSelect.Name = "gridViewBrwPurchaseOrdersSelect";
			this.gridViewBrwPurchaseOrdersSelect.OptionsBehavior.AllowIncrementalSearch = true;
			this.gridViewBrwPurchaseOrdersSelect.OptionsView.RowAutoHeight = true;
			this.gridViewBrwPurchaseOrdersSelect.OptionsView.ShowAutoFilterRow = true;
			this.gridViewBrwPurchaseOrdersSelect.OptionsView.ShowFooter = true;
			this.gridViewBrwPurchaseOrdersSelect.OptionsView.ShowGroupPanel = false;
			this.gridViewBrwPurchaseOrdersSelect.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
																																										 new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPurchaseOrderNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridViewBrwPurchaseOrdersSelect.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridViewBrwPurchaseOrdersSelect_CustomRowCellEdit);
			// 
			// colPurchaseOrderNumber
			// 
			this.colPurchaseOrderNumber.Caption = "Purchase Order #";
			this.colPurchaseOrderNumber.FieldName = "PurchaseOrderNumber";
			this.colPurchaseOrderNumber.Name = "colPurchaseOrderNumber";
			this.colPurchaseOrderNumber.OptionsColumn.AllowEdit = false;
			this.colPurchaseOrderNumber.OptionsColumn.AllowFocus = false;
			this.colPurchaseOrderNumber.OptionsColumn.ReadOnly = true;
			this.colPurchaseOrderNumber.Visible = true;
			this.colPurchaseOrderNumber.VisibleIndex = 0;
			this.colPurchaseOrderNumber.Width = 123;
			// 
			// colPurchaseOrderDate
			// 
			this.colPurchaseOrderDate.Caption = "Date";
			this.colPurchaseOrderDate.FieldName = "PurchaseOrderDate";
			this.colPurchaseOrderDate.Name = "colPurchaseOrderDate";
			this.colPurchaseOrderDate.OptionsColumn.AllowEdit = false;
			this.colPurchaseOrderDate.OptionsColumn.AllowFocus = false;
			this.colPurchaseOrderDate.OptionsColumn.ReadOnly = true;
			this.colPurchaseOrderDate.Visible = true;
			this.colPurchaseOrderDate.VisibleIndex = 1;
			this.colPurchaseOrderDate.Width = 59;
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
			this.colVendorNumber.VisibleIndex = 2;
			this.colVendorNumber.Width = 90;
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
			this.colSalesRepNumber.Width = 83;
			// 
			// colPurchaseOrderIsPrinted
			// 
			this.colPurchaseOrderIsPrinted.Caption = "Printed";
			this.colPurchaseOrderIsPrinted.FieldName = "PurchaseOrderIsPrinted";
			this.colPurchaseOrderIsPrinted.Name = "colPurchaseOrderIsPrinted";
			this.colPurchaseOrderIsPrinted.OptionsColumn.AllowEdit = false;
			this.colPurchaseOrderIsPrinted.OptionsColumn.AllowFocus = false;
			this.colPurchaseOrderIsPrinted.OptionsColumn.ReadOnly = true;
			this.colPurchaseOrderIsPrinted.Visible = true;
			this.colPurchaseOrderIsPrinted.VisibleIndex = 4;
			this.colPurchaseOrderIsPrinted.Width = 56;
			// 
			// colPurchaseOrderIsVoid
			// 
			this.colPurchaseOrderIsVoid.Caption = "Voided";
			this.colPurchaseOrderIsVoid.FieldName = "PurchaseOrderIsVoid";
			this.colPurchaseOrderIsVoid.Name = "colPurchaseOrderIsVoid";
			this.colPurchaseOrderIsVoid.OptionsColumn.AllowEdit = false;
			this.colPurchaseOrderIsVoid.OptionsColumn.AllowFocus = false;
			this.colPurchaseOrderIsVoid.OptionsColumn.ReadOnly = true;
			this.colPurchaseOrderIsVoid.Visible = true;
			this.colPurchaseOrderIsVoid.VisibleIndex = 5;
			this.colPurchaseOrderIsVoid.Width = 63;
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
			this.helpProvider.HelpNamespace = "PurchaseOrderNET.chm";
			// 
			// btnSelection
			// 
			this.btnSelection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnSelection.Location = new System.Drawing.Point(157, 237);
			this.btnSelection.Name = "btnSelection";
			this.btnSelection.Size = new System.Drawing.Size(194, 23);
			this.btnSelection.TabIndex = 1;
			this.btnSelection.Text = "&Delete PurchaseOrders";
			this.btnSelection.Click += new System.EventHandler(this.btnSelection_Click);
			// 
			// BrwPurchaseOrdersSelect
			// 
			this.ClientSize = new System.Drawing.Size(508, 266);
			this.Controls.Add(this.btnSelection);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.gridControlBrwPurchaseOrdersSelect);
			this.helpProvider.SetHelpKeyword(this, "SelectMultipleRecords.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BrwPurchaseOrdersSelect";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Select PurchaseOrders";
			this.Load += new System.EventHandler(this.BrwPurchaseOrdersSelect_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataSetPurchaseOrders)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwPurchaseOrdersSelect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwPurchaseOrdersSelect)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
    }
}
