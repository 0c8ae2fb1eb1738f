/*
 * Shows one company's business expenses in a read-only DevExpress grid, with add, change, copy and
 * delete actions and a balance of what is still owed. On load, BusinessExpenseData fills the typed
 * dataset, then the buttons are enabled from the row count and the balance is taken as the Due
 * footer sum minus the Paid footer sum. Add, Change and Copy record a request kind and open or
 * reuse one UpdBusinessExpense MDI child, whose Saved event reloads the grid. Deletes go straight
 * to the data layer and reload. Across reloads, the focused row handle is stored and applied
 * again, and the grid layout is read from and written to a registry key.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using EvmeVo;
using InvoiceWinProData;
using IxviVan;
using InvoiceWinProBusiness;

namespace EvmeVo
{
	/// <summary>
	/// Summary description for BrwBusinessExpenses.
	/// </summary>
	public class BrwBusinessExpenses : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraTab.XtraTabControl xtraTabControl;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageDate;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageDescription;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnChange;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private System.Windows.Forms.Label lblCategory;
		private System.Windows.Forms.Label lblAccountBalance;
		private DevExpress.XtraEditors.GroupControl grpcrtlBusinessExpensesStatus;
		private System.Windows.Forms.Label lblRed;
		private System.Windows.Forms.Label lblBusinessExpenseHasANegativeBalance;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwBusinessExpenses;
		private DevExpress.XtraGrid.GridControl gridControlBrwBusinessExpenses;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnCompanyName;
		private DevExpress.XtraEditors.TextEdit editCategory;
		private DevExpress.XtraEditors.TextEdit editAccountBalance;
		/// <summary>
		/// The grid (member BusinessExpenses) and editCategory bind to this dataset, so refilling
		/// it refreshes both.
		/// </summary>
		private InvoiceWinProData.DataSetBusinessExpenses dataSetBusinessExpenses;
		private DevExpress.XtraGrid.Columns.GridColumn gridItemNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colDateTransaction;
		private DevExpress.XtraGrid.Columns.GridColumn colDateDue;
		private DevExpress.XtraGrid.Columns.GridColumn colDatePaid;
		private DevExpress.XtraGrid.Columns.GridColumn colAmountPaid;
		private DevExpress.XtraGrid.Columns.GridColumn colAmountDue;
        private DevExpress.XtraEditors.SimpleButton btnCopy;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
		private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountWithOutTax;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountTax;
		/// <summary>
		/// Grid row handle captured before an action and applied again by SetHighlightedRow; it is
		/// a position, not a record, so after a reload it can land on a different expense.
		/// </summary>
		private int intRowNumber;
		/// <summary>
		/// Layout is restored from this key in the constructor and saved to it only in
		/// btnClose_Click.
		/// </summary>
		private string regKey = @"\Software\InvoiceWinPro\GUI\BrwBusinessExpenses";
		/// <summary>
		/// Caption of the last clicked tab page, read by TabChanged to pick the column to move
		/// first.
		/// </summary>
		private string strTabText = "";
		private DevExpress.XtraBars.PopupMenu popupMenu;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem barButtonItemDeleteMultipleBusinessItems;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
		/// <summary>
		/// One of "Insert", "Change" or "Copy", set by the matching button handler and passed to a
		/// newly created UpdBusinessExpense.
		/// </summary>
		private string strRequest = "";
		/// <summary>
		/// Display text of the ItemNumber cell of the focused row, refreshed on each focus change;
		/// used by the edit window and by single delete.
		/// </summary>
		private string strItemNumber = "";
		/// <summary>
		/// Company whose expenses are loaded and deleted; passed to every data-layer call here.
		/// </summary>
		private string strCompanyName = "";
        private DevExpress.XtraGrid.Columns.GridColumn gridMoneyOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridCheckNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridCreditCardName;
        private DevExpress.XtraGrid.Columns.GridColumn gridBusinessCategory;
        private DevExpress.XtraGrid.Columns.GridColumn gridPurchaseOrderNumber;

		//**************************************************************//
		public BrwBusinessExpenses(string strCompanyNameType)
		{
			//
			// Required for Windows Form Designer support
			//
			strCompanyName = strCompanyNameType;
			// Must run before the layout restore below, because the grid view is created inside
			// it.
			InitializeComponent();

			((DevExpress.XtraGrid.Views.Base.BaseView)this.gridViewBrwBusinessExpenses).RestoreLayoutFromRegistry(regKey);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		//**************************************************************//
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit dispose; base cleanup runs in both
			// cases.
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
		//**************************************************************//
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwBusinessExpenses));
            this.colAmountPaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatePaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountDue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlBrwBusinessExpenses = new DevExpress.XtraGrid.GridControl();
            this.dataSetBusinessExpenses = new InvoiceWinProData.DataSetBusinessExpenses();
            this.gridViewBrwBusinessExpenses = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumnCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateTransaction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colDateDue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountWithOutTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItemDeleteMultipleBusinessItems = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageDate = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageDescription = new DevExpress.XtraTab.XtraTabPage();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnChange = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.lblCategory = new System.Windows.Forms.Label();
            this.lblAccountBalance = new System.Windows.Forms.Label();
            this.grpcrtlBusinessExpensesStatus = new DevExpress.XtraEditors.GroupControl();
            this.lblRed = new System.Windows.Forms.Label();
            this.lblBusinessExpenseHasANegativeBalance = new System.Windows.Forms.Label();
            this.editCategory = new DevExpress.XtraEditors.TextEdit();
            this.editAccountBalance = new DevExpress.XtraEditors.TextEdit();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.btnCopy = new DevExpress.XtraEditors.SimpleButton();
            this.gridMoneyOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCheckNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCreditCardName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridBusinessCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridPurchaseOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBrwBusinessExpenses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBusinessExpenses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBrwBusinessExpenses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpcrtlBusinessExpensesStatus)).BeginInit();
            this.grpcrtlBusinessExpensesStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editCategory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAccountBalance.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // colAmountPaid
            // 
            this.colAmountPaid.Caption = "Paid";
            this.colAmountPaid.DisplayFormat.FormatString = "n2";
            this.colAmountPaid.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountPaid.FieldName = "AmountPaid";
            this.colAmountPaid.GroupFormat.FormatString = "n2";
            this.colAmountPaid.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountPaid.Name = "colAmountPaid";
            this.colAmountPaid.OptionsColumn.AllowEdit = false;
            this.colAmountPaid.OptionsColumn.AllowFocus = false;
            this.colAmountPaid.OptionsColumn.ReadOnly = true;
            this.colAmountPaid.SummaryItem.DisplayFormat = "{0:n2}";
            this.colAmountPaid.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmountPaid.Visible = true;
            this.colAmountPaid.VisibleIndex = 7;
            this.colAmountPaid.Width = 63;
            // 
            // colDatePaid
            // 
            this.colDatePaid.Caption = "Date Paid";
            this.colDatePaid.FieldName = "DatePaid";
            this.colDatePaid.Name = "colDatePaid";
            this.colDatePaid.OptionsColumn.AllowEdit = false;
            this.colDatePaid.OptionsColumn.AllowFocus = false;
            this.colDatePaid.OptionsColumn.ReadOnly = true;
            this.colDatePaid.Visible = true;
            this.colDatePaid.VisibleIndex = 3;
            this.colDatePaid.Width = 68;
            // 
            // colAmountDue
            // 
            this.colAmountDue.Caption = "Due";
            this.colAmountDue.DisplayFormat.FormatString = "n2";
            this.colAmountDue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountDue.FieldName = "AmountDue";
            this.colAmountDue.GroupFormat.FormatString = "n2";
            this.colAmountDue.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountDue.Name = "colAmountDue";
            this.colAmountDue.OptionsColumn.AllowEdit = false;
            this.colAmountDue.OptionsColumn.AllowFocus = false;
            this.colAmountDue.OptionsColumn.ReadOnly = true;
            this.colAmountDue.SummaryItem.DisplayFormat = "{0:n2}";
            this.colAmountDue.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmountDue.Visible = true;
            this.colAmountDue.VisibleIndex = 6;
            this.colAmountDue.Width = 60;
            // 
            // gridControlBrwBusinessExpenses
            // 
            this.gridControlBrwBusinessExpenses.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlBrwBusinessExpenses.DataMember = "BusinessExpenses";
            this.gridControlBrwBusinessExpenses.DataSource = this.dataSetBusinessExpenses;
            this.gridControlBrwBusinessExpenses.EmbeddedNavigator.Name = "";
            this.gridControlBrwBusinessExpenses.Location = new System.Drawing.Point(7, 28);
            this.gridControlBrwBusinessExpenses.MainView = this.gridViewBrwBusinessExpenses;
            this.gridControlBrwBusinessExpenses.MenuManager = this.barManager;
            this.gridControlBrwBusinessExpenses.Name = "gridControlBrwBusinessExpenses";
            this.gridControlBrwBusinessExpenses.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1});
            this.gridControlBrwBusinessExpenses.Size = new System.Drawing.Size(727, 316);
            this.gridControlBrwBusinessExpenses.TabIndex = 0;
            this.gridControlBrwBusinessExpenses.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBrwBusinessExpenses});
            this.gridControlBrwBusinessExpenses.Load += new System.EventHandler(this.gridControlBrwBusinessExpenses_Load);
            // 
            // dataSetBusinessExpenses
            // 
            this.dataSetBusinessExpenses.DataSetName = "DataSetBusinessExpenses";
            this.dataSetBusinessExpenses.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewBrwBusinessExpenses
            // 
            this.gridViewBrwBusinessExpenses.Appearance.Row.Options.UseTextOptions = true;
            this.gridViewBrwBusinessExpenses.Appearance.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridViewBrwBusinessExpenses.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnCompanyName,
            this.gridItemNumber,
            this.colDateTransaction,
            this.colDescription,
            this.colDateDue,
            this.colDatePaid,
            this.colAmountWithOutTax,
            this.colAmountTax,
            this.colAmountDue,
            this.colAmountPaid,
            this.gridMoneyOrderNumber,
            this.gridCheckNumber,
            this.gridCreditCardName,
            this.gridBusinessCategory,
            this.gridPurchaseOrderNumber});
            this.gridViewBrwBusinessExpenses.DetailHeight = 160;
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.LightCoral;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colAmountPaid;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.gridViewBrwBusinessExpenses.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.gridViewBrwBusinessExpenses.GridControl = this.gridControlBrwBusinessExpenses;
            this.gridViewBrwBusinessExpenses.GroupFormat = "{0}: {1} {2}";
            this.gridViewBrwBusinessExpenses.GroupPanelText = "Drag a column header here to group by that column";
            this.gridViewBrwBusinessExpenses.IndicatorWidth = 12;
            this.gridViewBrwBusinessExpenses.Name = "gridViewBrwBusinessExpenses";
            this.gridViewBrwBusinessExpenses.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewBrwBusinessExpenses.OptionsDetail.ShowDetailTabs = false;
            this.gridViewBrwBusinessExpenses.OptionsFilter.UseNewCustomFilterDialog = true;
            this.gridViewBrwBusinessExpenses.OptionsSelection.MultiSelect = true;
            this.gridViewBrwBusinessExpenses.OptionsView.RowAutoHeight = true;
            this.gridViewBrwBusinessExpenses.OptionsView.ShowAutoFilterRow = true;
            this.gridViewBrwBusinessExpenses.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gridViewBrwBusinessExpenses.OptionsView.ShowFooter = true;
            this.gridViewBrwBusinessExpenses.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridItemNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewBrwBusinessExpenses.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwBusinessExpenses_FocusedRowChanged);
            this.gridViewBrwBusinessExpenses.DoubleClick += new System.EventHandler(this.btnChange_Click);
            // 
            // gridColumnCompanyName
            // 
            this.gridColumnCompanyName.Caption = "CompanyName";
            this.gridColumnCompanyName.FieldName = "CompanyName";
            this.gridColumnCompanyName.Name = "gridColumnCompanyName";
            this.gridColumnCompanyName.OptionsColumn.AllowEdit = false;
            this.gridColumnCompanyName.OptionsColumn.AllowFocus = false;
            this.gridColumnCompanyName.OptionsColumn.ReadOnly = true;
            // 
            // gridItemNumber
            // 
            this.gridItemNumber.Caption = "Item #";
            this.gridItemNumber.FieldName = "ItemNumber";
            this.gridItemNumber.Name = "gridItemNumber";
            this.gridItemNumber.OptionsColumn.AllowEdit = false;
            this.gridItemNumber.OptionsColumn.AllowFocus = false;
            this.gridItemNumber.OptionsColumn.ReadOnly = true;
            this.gridItemNumber.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // colDateTransaction
            // 
            this.colDateTransaction.Caption = "Date";
            this.colDateTransaction.FieldName = "DateTransaction";
            this.colDateTransaction.Name = "colDateTransaction";
            this.colDateTransaction.OptionsColumn.AllowEdit = false;
            this.colDateTransaction.OptionsColumn.AllowFocus = false;
            this.colDateTransaction.OptionsColumn.ReadOnly = true;
            this.colDateTransaction.SummaryItem.DisplayFormat = "{0}";
            this.colDateTransaction.SummaryItem.FieldName = "Date";
            this.colDateTransaction.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colDateTransaction.Visible = true;
            this.colDateTransaction.VisibleIndex = 0;
            this.colDateTransaction.Width = 56;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Description";
            this.colDescription.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.OptionsColumn.AllowEdit = false;
            this.colDescription.OptionsColumn.AllowFocus = false;
            this.colDescription.OptionsColumn.ReadOnly = true;
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            this.colDescription.Width = 275;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // colDateDue
            // 
            this.colDateDue.Caption = "Date Due";
            this.colDateDue.FieldName = "DateDue";
            this.colDateDue.Name = "colDateDue";
            this.colDateDue.OptionsColumn.AllowEdit = false;
            this.colDateDue.OptionsColumn.AllowFocus = false;
            this.colDateDue.OptionsColumn.ReadOnly = true;
            this.colDateDue.Visible = true;
            this.colDateDue.VisibleIndex = 2;
            this.colDateDue.Width = 68;
            // 
            // colAmountWithOutTax
            // 
            this.colAmountWithOutTax.Caption = "No Tax";
            this.colAmountWithOutTax.DisplayFormat.FormatString = "n2";
            this.colAmountWithOutTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountWithOutTax.FieldName = "AmountWithOutTax";
            this.colAmountWithOutTax.GroupFormat.FormatString = "n2";
            this.colAmountWithOutTax.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountWithOutTax.Name = "colAmountWithOutTax";
            this.colAmountWithOutTax.OptionsColumn.AllowEdit = false;
            this.colAmountWithOutTax.OptionsColumn.AllowFocus = false;
            this.colAmountWithOutTax.OptionsColumn.ReadOnly = true;
            this.colAmountWithOutTax.SummaryItem.DisplayFormat = "{0:n2}";
            this.colAmountWithOutTax.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmountWithOutTax.Visible = true;
            this.colAmountWithOutTax.VisibleIndex = 4;
            this.colAmountWithOutTax.Width = 58;
            // 
            // colAmountTax
            // 
            this.colAmountTax.Caption = "Taxable";
            this.colAmountTax.DisplayFormat.FormatString = "n2";
            this.colAmountTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountTax.FieldName = "AmountTax";
            this.colAmountTax.GroupFormat.FormatString = "n2";
            this.colAmountTax.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountTax.Name = "colAmountTax";
            this.colAmountTax.OptionsColumn.AllowEdit = false;
            this.colAmountTax.OptionsColumn.AllowFocus = false;
            this.colAmountTax.OptionsColumn.ReadOnly = true;
            this.colAmountTax.SummaryItem.DisplayFormat = "{0:n2}";
            this.colAmountTax.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmountTax.Visible = true;
            this.colAmountTax.VisibleIndex = 5;
            this.colAmountTax.Width = 58;
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemDeleteMultipleBusinessItems});
            this.barManager.MaxItemId = 1;
            this.barManager.QueryShowPopupMenu += new DevExpress.XtraBars.QueryShowPopupMenuEventHandler(this.barManager_QueryShowPopupMenu);
            // 
            // barButtonItemDeleteMultipleBusinessItems
            // 
            this.barButtonItemDeleteMultipleBusinessItems.Caption = "Delete Multiple Business Items";
            this.barButtonItemDeleteMultipleBusinessItems.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemDeleteMultipleBusinessItems.Glyph")));
            this.barButtonItemDeleteMultipleBusinessItems.Id = 0;
            this.barButtonItemDeleteMultipleBusinessItems.Name = "barButtonItemDeleteMultipleBusinessItems";
            this.barButtonItemDeleteMultipleBusinessItems.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDeleteMultipleBusinessItems_ItemClick);
            // 
            // popupMenu
            // 
            this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDeleteMultipleBusinessItems)});
            this.popupMenu.Manager = this.barManager;
            this.popupMenu.Name = "popupMenu";
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl.Location = new System.Drawing.Point(6, 8);
            this.xtraTabControl.Name = "xtraTabControl";
            this.xtraTabControl.SelectedTabPage = this.xtraTabPageDate;
            this.xtraTabControl.Size = new System.Drawing.Size(727, 20);
            this.xtraTabControl.TabIndex = 1;
            this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageDate,
            this.xtraTabPageDescription});
            this.xtraTabControl.Click += new System.EventHandler(this.xtraTabControl_Click);
            // 
            // xtraTabPageDate
            // 
            this.xtraTabPageDate.Name = "xtraTabPageDate";
            this.xtraTabPageDate.Size = new System.Drawing.Size(718, 0);
            this.xtraTabPageDate.Text = "Date";
            // 
            // xtraTabPageDescription
            // 
            this.xtraTabPageDescription.Name = "xtraTabPageDescription";
            this.xtraTabPageDescription.Size = new System.Drawing.Size(718, 0);
            this.xtraTabPageDescription.Text = "Description";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.Location = new System.Drawing.Point(171, 415);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "Close";
            this.btnClose.ToolTip = "Close and Return to Main Window";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnChange
            // 
            this.btnChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnChange.Location = new System.Drawing.Point(89, 353);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(75, 23);
            this.btnChange.TabIndex = 3;
            this.btnChange.Text = "Change";
            this.btnChange.ToolTip = "Change Highlighted Record";
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDelete.Location = new System.Drawing.Point(171, 353);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "Delete";
            this.btnDelete.ToolTip = "Delete Highlighted Record";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAdd.Location = new System.Drawing.Point(7, 353);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "&Add";
            this.btnAdd.ToolTip = "Add New Record";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // lblCategory
            // 
            this.lblCategory.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblCategory.Location = new System.Drawing.Point(13, 24);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Size = new System.Drawing.Size(151, 13);
            this.lblCategory.TabIndex = 0;
            this.lblCategory.Text = "Category";
            this.lblCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAccountBalance
            // 
            this.lblAccountBalance.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblAccountBalance.Location = new System.Drawing.Point(173, 24);
            this.lblAccountBalance.Name = "lblAccountBalance";
            this.lblAccountBalance.Size = new System.Drawing.Size(91, 13);
            this.lblAccountBalance.TabIndex = 1;
            this.lblAccountBalance.Text = "Expense Balance";
            this.lblAccountBalance.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grpcrtlBusinessExpensesStatus
            // 
            this.grpcrtlBusinessExpensesStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.grpcrtlBusinessExpensesStatus.Controls.Add(this.lblCategory);
            this.grpcrtlBusinessExpensesStatus.Controls.Add(this.lblAccountBalance);
            this.grpcrtlBusinessExpensesStatus.Controls.Add(this.lblRed);
            this.grpcrtlBusinessExpensesStatus.Controls.Add(this.lblBusinessExpenseHasANegativeBalance);
            this.grpcrtlBusinessExpensesStatus.Controls.Add(this.editCategory);
            this.grpcrtlBusinessExpensesStatus.Controls.Add(this.editAccountBalance);
            this.grpcrtlBusinessExpensesStatus.Location = new System.Drawing.Point(461, 352);
            this.grpcrtlBusinessExpensesStatus.Name = "grpcrtlBusinessExpensesStatus";
            this.grpcrtlBusinessExpensesStatus.Size = new System.Drawing.Size(272, 86);
            this.grpcrtlBusinessExpensesStatus.TabIndex = 7;
            this.grpcrtlBusinessExpensesStatus.Text = "Business Expenses Status";
            // 
            // lblRed
            // 
            this.lblRed.BackColor = System.Drawing.Color.LightCoral;
            this.lblRed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRed.Location = new System.Drawing.Point(12, 69);
            this.lblRed.Name = "lblRed";
            this.lblRed.Size = new System.Drawing.Size(10, 10);
            this.lblRed.TabIndex = 4;
            this.lblRed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBusinessExpenseHasANegativeBalance
            // 
            this.lblBusinessExpenseHasANegativeBalance.Location = new System.Drawing.Point(26, 67);
            this.lblBusinessExpenseHasANegativeBalance.Name = "lblBusinessExpenseHasANegativeBalance";
            this.lblBusinessExpenseHasANegativeBalance.Size = new System.Drawing.Size(200, 12);
            this.lblBusinessExpenseHasANegativeBalance.TabIndex = 5;
            this.lblBusinessExpenseHasANegativeBalance.Text = "- Business Expense has not been paid.";
            this.lblBusinessExpenseHasANegativeBalance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editCategory
            // 
            this.editCategory.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetBusinessExpenses, "BusinessExpenses.BusinessCategory", true));
            this.editCategory.EditValue = "";
            this.editCategory.Enabled = false;
            this.editCategory.Location = new System.Drawing.Point(13, 38);
            this.editCategory.Name = "editCategory";
            this.editCategory.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editCategory.Properties.Appearance.Options.UseBackColor = true;
            this.editCategory.Properties.Appearance.Options.UseTextOptions = true;
            this.editCategory.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.editCategory.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCategory.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCategory.Properties.DisplayFormat.FormatString = "n";
            this.editCategory.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editCategory.Properties.EditFormat.FormatString = "n";
            this.editCategory.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editCategory.Size = new System.Drawing.Size(151, 20);
            this.editCategory.TabIndex = 2;
            // 
            // editAccountBalance
            // 
            this.editAccountBalance.EditValue = "";
            this.editAccountBalance.Enabled = false;
            this.editAccountBalance.Location = new System.Drawing.Point(188, 38);
            this.editAccountBalance.Name = "editAccountBalance";
            this.editAccountBalance.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editAccountBalance.Properties.Appearance.Options.UseBackColor = true;
            this.editAccountBalance.Properties.Appearance.Options.UseTextOptions = true;
            this.editAccountBalance.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editAccountBalance.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editAccountBalance.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editAccountBalance.Properties.DisplayFormat.FormatString = "n2";
            this.editAccountBalance.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editAccountBalance.Properties.EditFormat.FormatString = "n2";
            this.editAccountBalance.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editAccountBalance.Size = new System.Drawing.Size(60, 20);
            this.editAccountBalance.TabIndex = 3;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // btnCopy
            // 
            this.btnCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCopy.Location = new System.Drawing.Point(6, 415);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(75, 23);
            this.btnCopy.TabIndex = 5;
            this.btnCopy.Text = "Copy";
            this.btnCopy.ToolTip = "Copy Business Expense";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // gridMoneyOrderNumber
            // 
            this.gridMoneyOrderNumber.Caption = "MoneyOrderNumber";
            this.gridMoneyOrderNumber.FieldName = "MoneyOrderNumber";
            this.gridMoneyOrderNumber.Name = "gridMoneyOrderNumber";
            this.gridMoneyOrderNumber.OptionsColumn.AllowEdit = false;
            this.gridMoneyOrderNumber.OptionsColumn.AllowFocus = false;
            this.gridMoneyOrderNumber.OptionsColumn.ReadOnly = true;
            // 
            // gridCheckNumber
            // 
            this.gridCheckNumber.Caption = "CheckNumber";
            this.gridCheckNumber.FieldName = "CheckNumber";
            this.gridCheckNumber.Name = "gridCheckNumber";
            this.gridCheckNumber.OptionsColumn.AllowEdit = false;
            this.gridCheckNumber.OptionsColumn.AllowFocus = false;
            this.gridCheckNumber.OptionsColumn.ReadOnly = true;
            // 
            // gridCreditCardName
            // 
            this.gridCreditCardName.Caption = "CreditCardName";
            this.gridCreditCardName.FieldName = "CreditCardName";
            this.gridCreditCardName.Name = "gridCreditCardName";
            this.gridCreditCardName.OptionsColumn.AllowEdit = false;
            this.gridCreditCardName.OptionsColumn.AllowFocus = false;
            this.gridCreditCardName.OptionsColumn.ReadOnly = true;
            // 
            // gridBusinessCategory
            // 
            this.gridBusinessCategory.Caption = "BusinessCategory";
            this.gridBusinessCategory.FieldName = "BusinessCategory";
            this.gridBusinessCategory.Name = "gridBusinessCategory";
            this.gridBusinessCategory.OptionsColumn.AllowEdit = false;
            this.gridBusinessCategory.OptionsColumn.AllowFocus = false;
            this.gridBusinessCategory.OptionsColumn.ReadOnly = true;
            // 
            // gridPurchaseOrderNumber
            // 
            this.gridPurchaseOrderNumber.Caption = "PurchaseOrderNumber";
            this.gridPurchaseOrderNumber.FieldName = "PurchaseOrderNumber";
            this.gridPurchaseOrderNumber.Name = "gridPurchaseOrderNumber";
            this.gridPurchaseOrderNumber.OptionsColumn.AllowEdit = false;
            this.gridPurchaseOrderNumber.OptionsColumn.AllowFocus = false;
            this.gridPurchaseOrderNumber.OptionsColumn.ReadOnly = true;
            // 
            // BrwBusinessExpenses
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(740, 446);
            this.Controls.Add(this.btnCopy);
            this.Controls.Add(this.grpcrtlBusinessExpensesStatus);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnChange);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.xtraTabControl);
            this.Controls.Add(this.gridControlBrwBusinessExpenses);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.helpProvider.SetHelpKeyword(this, "BusinessExpenses.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BrwBusinessExpenses";
            this.barManager.SetPopupContextMenu(this, this.popupMenu);
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Business Expenses";
            this.Load += new System.EventHandler(this.BrwBusinessExpenses_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBrwBusinessExpenses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBusinessExpenses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBrwBusinessExpenses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpcrtlBusinessExpensesStatus)).EndInit();
            this.grpcrtlBusinessExpensesStatus.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editCategory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAccountBalance.Properties)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion	

		#region Private Methods

		//**************************************************************//
		private void LoadDataSet()
		{
			InvoiceWinProData.BusinessExpenseData oBusinessExpenseData = new InvoiceWinProData.BusinessExpenseData();

			// Refills the dataset in place through the ref parameter, so the existing grid binding
			// picks up the new rows.
			oBusinessExpenseData.FillDataSet(ref dataSetBusinessExpenses, "Browse", null, strCompanyName);

			// Runs after the fill so the button state and footer sums reflect the new data.
			CheckButtons();
			UpdateGrpBxTotals();
		}

		//**************************************************************//
		private void TabChanged()
		{
			// Only the chosen column moves to index 0 and the others shift right; after
			// Description then Date, Date is first and Description second.
			switch (strTabText)
			{
				case "Date":
					colDateTransaction.VisibleIndex = 0;
					break;

				case "Description":
					colDescription.VisibleIndex = 0;
					break;

			}
			// Re-applies the current focus so the grid gets keyboard focus back after the tab
			// click.
			intRowNumber = gridViewBrwBusinessExpenses.FocusedRowHandle;
			SetHighlightedRow();

		}
		//**************************************************************//
		private void UpdBusinessExpenseDataBase()
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
			UpdBusinessExpense UpdBusinessExpense = null;

			// Requires this form to have an MdiParent; at most one UpdBusinessExpense is reused
			// among its children.
			foreach (Form ChildForm in this.MdiParent.MdiChildren)
			{
				if (ChildForm is UpdBusinessExpense)
				{
					UpdBusinessExpense = (UpdBusinessExpense)ChildForm;
					break;
				}
			}
			
			// An already open edit window is only brought forward; the new strRequest and
			// strItemNumber are not passed to it.
			if (UpdBusinessExpense != null)
			{
				UpdBusinessExpense.Show();
				UpdBusinessExpense.Focus();
			}
			else
			{
				UpdBusinessExpense = new UpdBusinessExpense(strRequest, strItemNumber, strCompanyName);
				UpdBusinessExpense.MdiParent = this.MdiParent;
				// Only a newly created window is subscribed, so the reload after saving comes
				// through this handler.
				UpdBusinessExpense.Saved += new System.EventHandler(UpdBusinessExpense_Saved);
				UpdBusinessExpense.Show();
				UpdBusinessExpense.Focus();
			}
			this.Cursor = System.Windows.Forms.Cursors.Default;

		}


		//**************************************************************//
		private void DeleteBusinessExpenseDataBase()
		{
			InvoiceWinProData.BusinessExpenseData oBusinessExpenseData = new InvoiceWinProData.BusinessExpenseData();
			// Deletes by the focused row's item number, then reloads so the grid and balance match
			// the database.
			oBusinessExpenseData.DeleteItemNumber(strItemNumber, strCompanyName);
			LoadDataSet();
		}

		//**************************************************************//
		private void SetHighlightedRow()
		{
			this.gridControlBrwBusinessExpenses.Focus();
			// Focusing the handle alone leaves the MultiSelect selection unchanged; SelectRow also
			// highlights it.
			this.gridViewBrwBusinessExpenses.FocusedRowHandle = intRowNumber;
			this.gridViewBrwBusinessExpenses.SelectRow(intRowNumber);
		}

		//**************************************************************//
		private void UpdateGrpBxTotals()
		{
			// The summary can be null before the grid has computed footers; then the balance is
			// left as it was. Example: Due sum 150.00 and Paid sum 100.00 show 50.00.
			if (colAmountPaid.SummaryItem.SummaryValue != null)
			{
				decimal decDue = 0;
				decimal decPaid = 0;

				decDue= Convert.ToDecimal(colAmountDue.SummaryItem.SummaryValue.ToString());
                decPaid = Convert.ToDecimal(colAmountPaid.SummaryItem.SummaryValue.ToString());

				editAccountBalance.EditValue = (decDue - decPaid);
			}
		}
		//**************************************************************//
		private void CheckButtons()
		{
			// Counts rows in the bound list through the BindingContext, not the rows left visible
			// by the grid's auto-filter.
			if (this.gridControlBrwBusinessExpenses.BindingContext[gridControlBrwBusinessExpenses.DataSource, gridControlBrwBusinessExpenses.DataMember].Count == 0)
			{
				btnChange.Enabled = false;
				btnDelete.Enabled = false;
                btnCopy.Enabled = false;
			}
			else
			{
				btnChange.Enabled = true;
				btnDelete.Enabled = true;
                btnCopy.Enabled = true;
			}

		}

		#endregion Private Methods
	
		#region Event Handling

		//**************************************************************//
		private void BrwBusinessExpenses_Load(object sender, System.EventArgs e)
		{
			
            // Initial fill happens on form Load, after the constructor has restored the layout.
            LoadDataSet();
		}

		//**************************************************************//
		private void gridControlBrwBusinessExpenses_Load(object sender, System.EventArgs e)
		{
			// Recomputes the balance once the grid control has loaded and its footer sums exist.
			UpdateGrpBxTotals();
		}

		//**************************************************************//
		private void xtraTabControl_Click(object sender, System.EventArgs e)
		{
			// The tab pages have zero height and serve only as a column-order selector.
			strTabText = xtraTabControl.SelectedTabPage.Text;
			TabChanged();
		}

		//**************************************************************//
		private void gridViewBrwBusinessExpenses_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Stores display text, not the raw value, for the focused row.
			strItemNumber = this.gridViewBrwBusinessExpenses.GetRowCellDisplayText(this.gridViewBrwBusinessExpenses.FocusedRowHandle, this.gridItemNumber);
			CheckButtons();
		}

		//**************************************************************//
		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			intRowNumber = this.gridViewBrwBusinessExpenses.FocusedRowHandle;
			strRequest = "Insert";
			UpdBusinessExpenseDataBase();
			SetHighlightedRow();
		}

		//**************************************************************//
		private void btnChange_Click(object sender, System.EventArgs e)
		{
			// Double-clicking the grid is also wired here, so this guard stops the edit window
			// opening when there are no rows.
			if (!btnChange.Enabled) return;
			intRowNumber = this.gridViewBrwBusinessExpenses.FocusedRowHandle;
			strRequest = "Change";
			UpdBusinessExpenseDataBase();
			SetHighlightedRow();
		}

		//**************************************************************//
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// Targets the row above the deleted one after the reload; deleting row handle 4
			// refocuses handle 3.
			intRowNumber = this.gridViewBrwBusinessExpenses.FocusedRowHandle - 1;
			DeleteBusinessExpenseDataBase();
			SetHighlightedRow();

		}
		//**************************************************************//
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// Saves the layout before closing so the next instance restores column order and
			// widths.
			this.gridViewBrwBusinessExpenses.SaveLayoutToRegistry(regKey);
			Close();
		}
		//**************************************************************//
		private void btnCopy_Click(object sender, System.EventArgs e)
		{
			intRowNumber = this.gridViewBrwBusinessExpenses.FocusedRowHandle;
			strRequest = "Copy";
			UpdBusinessExpenseDataBase();
			SetHighlightedRow();
		}

		//**************************************************************//
		private void barManager_QueryShowPopupMenu(object sender, DevExpress.XtraBars.QueryShowPopupMenuEventArgs e)
		{
			// Check the type of the link control.
			if (e.Control is GridControl)
			{
				// Cast the control to the GridControl type.
				DevExpress.XtraGrid.GridControl grid = e.Control as DevExpress.XtraGrid.GridControl;
				// Obtain the GridView object.
				DevExpress.XtraGrid.Views.Grid.GridView gridView = grid.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;

				// Obtain detailed information on a right-click menu popup.
				GridHitInfo hitInfo = gridView.CalcHitInfo(grid.PointToClient(e.Position));

				// With one row selected, the menu is hidden over rows and panels; with several
				// selected, right-clicking a row shows the multi-delete item.
				if (gridViewBrwBusinessExpenses.SelectedRowsCount == 1)
				{
					// Suppress the popup appearance when the user right-clicks
					// rows, the column panel and the group panel.
					e.Cancel = hitInfo.InRow || hitInfo.InColumnPanel || hitInfo.InGroupPanel;
				}
				else
				{
					e.Cancel = hitInfo.InColumnPanel || hitInfo.InGroupPanel;
				}
			}
		}

		//**************************************************************//
		private void barButtonItemDeleteMultipleBusinessItems_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			int intCount = 0;
			int intTotalRows = gridViewBrwBusinessExpenses.SelectedRowsCount;
			string[] strItemNumberMultiple = new string[intTotalRows];


			// Acts only when more than one row is selected; single rows go through btnDelete.
			if (this.gridViewBrwBusinessExpenses.SelectedRowsCount > 1)
			{
				foreach (int rowHandle in this.gridViewBrwBusinessExpenses.GetSelectedRows())
				{
					// Group rows count as selected handles but carry no item, so they are skipped;
					// resizing the array at the end drops the unused slots, e.g. 5 handles with
					// one group row give 4 item numbers.
					if (this.gridViewBrwBusinessExpenses.IsGroupRow(rowHandle))
						continue;
					// Reads the raw cell value, whereas single delete uses the display text.
					strItemNumberMultiple[intCount] = this.gridViewBrwBusinessExpenses.GetRowCellValue(rowHandle, this.gridViewBrwBusinessExpenses.Columns["ItemNumber"]).ToString();
					intCount++;
				}
				Array.Resize(ref strItemNumberMultiple, intCount);

				InvoiceWinProData.BusinessExpenseData oBusinessExpenseData = new InvoiceWinProData.BusinessExpenseData();
				oBusinessExpenseData.DeleteMultipleBusinessItems(strItemNumberMultiple, strCompanyName);

				LoadDataSet();
			}
		}

        //**************************************************************//
        private void UpdBusinessExpense_Saved(object sender, System.EventArgs e)
        {
            // Reloads after the edit window saves, then refocuses the row handle stored when the
            // action started.
            LoadDataSet();
            SetHighlightedRow();
        }
		#endregion Event Handling
			
	}
}
