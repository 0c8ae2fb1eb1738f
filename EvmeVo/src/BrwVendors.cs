/*
 * Implements a vendor browse window that shows one company's vendors in a master-detail grid, with
 * each vendor's purchase orders as a child level. Load fills the data set through VendorData and
 * then sets which buttons are enabled. Each change of focused vendor row refreshes the cached
 * vendor number, name, email and website, raises NewVendorNumberEvent and rechecks the buttons.
 * The Add, Change, Finance and Inventory buttons open other forms under the same MdiParent. When
 * an opened update or finance form raises Saved, the data set is reloaded and focus returns to the
 * row handle kept in intRowNumber. The grid layout is restored from the registry in the
 * constructor and saved only by the Close button.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using InvoiceWinProData;

namespace EvmeVo
{
	public class BrwVendors : DevExpress.XtraEditors.XtraForm
	{
    DevExpress.XtraTab.XtraTabControl xtraTabControl;
    DevExpress.XtraTab.XtraTabPage xtraTabPageVendorNumber;
    DevExpress.XtraTab.XtraTabPage xtraTabPagePOC;
    DevExpress.XtraTab.XtraTabPage xtraTabPageVendor;
    DevExpress.XtraEditors.SimpleButton btnClose;
    DevExpress.XtraEditors.SimpleButton btnWebSite;
    DevExpress.XtraEditors.SimpleButton btnEmail;
    DevExpress.XtraEditors.SimpleButton btnChange;
    DevExpress.XtraEditors.SimpleButton btnDelete;
    DevExpress.XtraEditors.SimpleButton btnFinance;
    DevExpress.XtraEditors.SimpleButton btnInventory;
    DevExpress.XtraEditors.SimpleButton btnAdd;
    DevExpress.XtraGrid.GridControl gridControlBrwVendors;
    private DevExpress.XtraGrid.Columns.GridColumn colFirstName;
    private DevExpress.XtraGrid.Columns.GridColumn colLastName;
    private DevExpress.XtraGrid.Columns.GridColumn colPhoneNumber1;
    private DevExpress.XtraGrid.Columns.GridColumn colVendorCompanyName;
    private DevExpress.XtraGrid.Columns.GridColumn colVendorNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colSalesRepNumber;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwVendors;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnAccountBalance;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnAvailableCredit;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnCompanyName;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnCreditLimit;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmailAddress;
    private DevExpress.XtraGrid.Columns.GridColumn gridColumnWebSiteAddress;
		private DevExpress.XtraEditors.GroupControl grpcrtlVendorFinanceStatus;
    private System.Windows.Forms.Label lblCreditLimit;
    private System.Windows.Forms.Label lblAccountBalance;
    private System.Windows.Forms.Label lblAvailableCredit;
    private System.Windows.Forms.Label lblRed;
    private System.Windows.Forms.Label lblVendorHasANegativeBalance;
    private DevExpress.XtraEditors.TextEdit editCreditLimit;
    private DevExpress.XtraEditors.TextEdit editAvailableCredit;
    private DevExpress.XtraEditors.TextEdit editAccountBalance;
    private System.Windows.Forms.HelpProvider helpProvider;
    private System.ComponentModel.IContainer components;
    private InvoiceWinProData.DataSetVendorPurhaseOrders dataSetVendorPurhaseOrders;
    private System.Windows.Forms.BindingSource bindingSourceVendorPurchaseOrders;
    private System.Windows.Forms.BindingSource vendorsBindingSource;
    private DevExpress.XtraGrid.Views.Grid.GridView gridViewPurchaseOrders;
    private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colSalesRepNumber1;
    private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderDate;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderIsVoid;
    private DevExpress.XtraGrid.Columns.GridColumn colAmountPaid;
    private DevExpress.XtraGrid.Columns.GridColumn colAmountOwed;
    private DevExpress.XtraGrid.Columns.GridColumn colTotalAmountDue;

		/// <summary>
		/// Raised with the focused vendor's displayed number every time the focused vendor row
		/// changes, and only when a handler is attached.
		/// </summary>
		public event GetVendorNumberDelegate NewVendorNumberEvent;
		public delegate void GetVendorNumberDelegate(string strNewVendorNumber);
		
		/// <summary>
		/// Registry key for the vendor grid layout; the constructor reads it and btnClose_Click
		/// writes it.
		/// </summary>
		private string regKey = @"\Software\InvoiceWinPro\GUI\BrwVendors";
		private string strPurchaseOrderNumber = "";
		private string strEmailAddress = "";
		private string strWebSite = "";
		private string strTabText = "";
		/// <summary>
		/// Set to "Insert" or "Change" by the button handlers just before UpdVendorDataBase passes
		/// it to a new UpdVendor.
		/// </summary>
		private string strRequest = "";
		/// <summary>
		/// Display text of the focused vendor's number; the delete, update, finance, inventory and
		/// purchase order actions all work on this value.
		/// </summary>
		private string strVendorNumber = "";
		private string strVendorCompanyName = "";
		private string strSalesRepNumber = "";
		private string strCompanyName = "";
    private DevExpress.XtraGrid.Columns.GridColumn gridCity;
    private DevExpress.XtraGrid.Columns.GridColumn gridComments;
    private DevExpress.XtraGrid.Columns.GridColumn gridCountry;
    private DevExpress.XtraGrid.Columns.GridColumn gridCounty;
    private DevExpress.XtraGrid.Columns.GridColumn gridDateAdded;
    private DevExpress.XtraGrid.Columns.GridColumn gridPostalCode;
    private DevExpress.XtraGrid.Columns.GridColumn gridState;
    private DevExpress.XtraGrid.Columns.GridColumn gridDefaultShippingMethod;
		/// <summary>
		/// Row handle captured before an action, so SetHighlightedRow and the Saved handlers can
		/// refocus that row after a reload.
		/// </summary>
		private int intRowNumber;

		/// <summary>
		/// The sales rep number and company name are stored for every form this window opens, and
		/// the company name also filters what LoadDataSet fetches.
		/// </summary>
		public BrwVendors(string strSalesRepNumberType, string strCompanyNameType)
		{
			strSalesRepNumber = strSalesRepNumberType;
			strCompanyName = strCompanyNameType;
      InitializeComponent();
      // Must follow InitializeComponent, because gridViewBrwVendors only exists once that method
      // has run.
      gridViewBrwVendors.RestoreLayoutFromRegistry(regKey);
		}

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

    /// <summary>
    /// Purchase orders appear as a child level under each vendor row through the
    /// "Vendors_PurchaseOrders" relation. Vendor rows whose AccountBalance is greater than zero are
    /// painted LightCoral. Double-clicking a vendor row runs btnChange_Click. The three disabled
    /// finance edits are bound to vendorsBindingSource, so they follow the current vendor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwVendors));
      DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
      this.gridViewPurchaseOrders = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colPurchaseOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPurchaseOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSalesRepNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTotalAmountDue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAmountPaid = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAmountOwed = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPurchaseOrderIsVoid = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridControlBrwVendors = new DevExpress.XtraGrid.GridControl();
      this.vendorsBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.bindingSourceVendorPurchaseOrders = new System.Windows.Forms.BindingSource(this.components);
      this.dataSetVendorPurhaseOrders = new InvoiceWinProData.DataSetVendorPurhaseOrders();
      this.gridViewBrwVendors = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colVendorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVendorCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colLastName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colFirstName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPhoneNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSalesRepNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumnAccountBalance = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumnAvailableCredit = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumnCreditLimit = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumnEmailAddress = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumnWebSiteAddress = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridColumnCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
      this.xtraTabPageVendorNumber = new DevExpress.XtraTab.XtraTabPage();
      this.xtraTabPageVendor = new DevExpress.XtraTab.XtraTabPage();
      this.xtraTabPagePOC = new DevExpress.XtraTab.XtraTabPage();
      this.btnClose = new DevExpress.XtraEditors.SimpleButton();
      this.btnWebSite = new DevExpress.XtraEditors.SimpleButton();
      this.btnEmail = new DevExpress.XtraEditors.SimpleButton();
      this.btnChange = new DevExpress.XtraEditors.SimpleButton();
      this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
      this.btnFinance = new DevExpress.XtraEditors.SimpleButton();
      this.btnInventory = new DevExpress.XtraEditors.SimpleButton();
      this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
      this.grpcrtlVendorFinanceStatus = new DevExpress.XtraEditors.GroupControl();
      this.lblCreditLimit = new System.Windows.Forms.Label();
      this.lblAccountBalance = new System.Windows.Forms.Label();
      this.lblAvailableCredit = new System.Windows.Forms.Label();
      this.lblRed = new System.Windows.Forms.Label();
      this.lblVendorHasANegativeBalance = new System.Windows.Forms.Label();
      this.editCreditLimit = new DevExpress.XtraEditors.TextEdit();
      this.editAvailableCredit = new DevExpress.XtraEditors.TextEdit();
      this.editAccountBalance = new DevExpress.XtraEditors.TextEdit();
      this.helpProvider = new System.Windows.Forms.HelpProvider();
      this.gridCity = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridComments = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridCountry = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridCounty = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridDateAdded = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridPostalCode = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridState = new DevExpress.XtraGrid.Columns.GridColumn();
      this.gridDefaultShippingMethod = new DevExpress.XtraGrid.Columns.GridColumn();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewPurchaseOrders)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridControlBrwVendors)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vendorsBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceVendorPurchaseOrders)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataSetVendorPurhaseOrders)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewBrwVendors)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
      this.xtraTabControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grpcrtlVendorFinanceStatus)).BeginInit();
      this.grpcrtlVendorFinanceStatus.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.editCreditLimit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.editAvailableCredit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.editAccountBalance.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // gridViewPurchaseOrders
      // 
      this.gridViewPurchaseOrders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPurchaseOrderNumber,
            this.colPurchaseOrderDate,
            this.colSalesRepNumber1,
            this.colTotalAmountDue,
            this.colAmountPaid,
            this.colAmountOwed,
            this.colInvoiceNumber,
            this.colPurchaseOrderIsVoid});
      this.gridViewPurchaseOrders.GridControl = this.gridControlBrwVendors;
      this.gridViewPurchaseOrders.Name = "gridViewPurchaseOrders";
      this.gridViewPurchaseOrders.OptionsView.ShowGroupPanel = false;
      this.gridViewPurchaseOrders.ViewCaption = "Purchase Orders";
      this.gridViewPurchaseOrders.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewPurchaseOrders_FocusedRowChanged);
      this.gridViewPurchaseOrders.DoubleClick += new System.EventHandler(this.gridViewPurchaseOrders_DoubleClick);
      // 
      // colPurchaseOrderNumber
      // 
      this.colPurchaseOrderNumber.Caption = "PO #";
      this.colPurchaseOrderNumber.FieldName = "PurchaseOrderNumber";
      this.colPurchaseOrderNumber.Name = "colPurchaseOrderNumber";
      this.colPurchaseOrderNumber.OptionsColumn.AllowEdit = false;
      this.colPurchaseOrderNumber.OptionsColumn.AllowFocus = false;
      this.colPurchaseOrderNumber.OptionsColumn.ReadOnly = true;
      this.colPurchaseOrderNumber.Visible = true;
      this.colPurchaseOrderNumber.VisibleIndex = 0;
      this.colPurchaseOrderNumber.Width = 82;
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
      this.colPurchaseOrderDate.Width = 72;
      // 
      // colSalesRepNumber1
      // 
      this.colSalesRepNumber1.Caption = "Sales Rep #";
      this.colSalesRepNumber1.FieldName = "SalesRepNumber";
      this.colSalesRepNumber1.Name = "colSalesRepNumber1";
      this.colSalesRepNumber1.OptionsColumn.AllowEdit = false;
      this.colSalesRepNumber1.OptionsColumn.AllowFocus = false;
      this.colSalesRepNumber1.OptionsColumn.ReadOnly = true;
      this.colSalesRepNumber1.Visible = true;
      this.colSalesRepNumber1.VisibleIndex = 2;
      this.colSalesRepNumber1.Width = 83;
      // 
      // colTotalAmountDue
      // 
      this.colTotalAmountDue.Caption = "Amount Due";
      this.colTotalAmountDue.DisplayFormat.FormatString = "n2";
      this.colTotalAmountDue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colTotalAmountDue.FieldName = "TotalAmountDue";
      this.colTotalAmountDue.GroupFormat.FormatString = "n2";
      this.colTotalAmountDue.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colTotalAmountDue.Name = "colTotalAmountDue";
      this.colTotalAmountDue.OptionsColumn.AllowEdit = false;
      this.colTotalAmountDue.OptionsColumn.AllowFocus = false;
      this.colTotalAmountDue.OptionsColumn.ReadOnly = true;
      this.colTotalAmountDue.Visible = true;
      this.colTotalAmountDue.VisibleIndex = 6;
      this.colTotalAmountDue.Width = 85;
      // 
      // colAmountPaid
      // 
      this.colAmountPaid.Caption = "Amount Paid";
      this.colAmountPaid.DisplayFormat.FormatString = "n2";
      this.colAmountPaid.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colAmountPaid.FieldName = "AmountPaid";
      this.colAmountPaid.GroupFormat.FormatString = "n2";
      this.colAmountPaid.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colAmountPaid.Name = "colAmountPaid";
      this.colAmountPaid.OptionsColumn.AllowEdit = false;
      this.colAmountPaid.OptionsColumn.AllowFocus = false;
      this.colAmountPaid.OptionsColumn.ReadOnly = true;
      this.colAmountPaid.Visible = true;
      this.colAmountPaid.VisibleIndex = 4;
      this.colAmountPaid.Width = 99;
      // 
      // colAmountOwed
      // 
      this.colAmountOwed.Caption = "Amount Owed";
      this.colAmountOwed.DisplayFormat.FormatString = "n2";
      this.colAmountOwed.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colAmountOwed.FieldName = "AmountOwed";
      this.colAmountOwed.GroupFormat.FormatString = "n2";
      this.colAmountOwed.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.colAmountOwed.Name = "colAmountOwed";
      this.colAmountOwed.OptionsColumn.AllowEdit = false;
      this.colAmountOwed.OptionsColumn.AllowFocus = false;
      this.colAmountOwed.OptionsColumn.ReadOnly = true;
      this.colAmountOwed.Visible = true;
      this.colAmountOwed.VisibleIndex = 5;
      this.colAmountOwed.Width = 97;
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
      this.colInvoiceNumber.VisibleIndex = 3;
      this.colInvoiceNumber.Width = 78;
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
      this.colPurchaseOrderIsVoid.VisibleIndex = 7;
      this.colPurchaseOrderIsVoid.Width = 61;
      // 
      // gridControlBrwVendors
      // 
      this.gridControlBrwVendors.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.gridControlBrwVendors.DataSource = this.vendorsBindingSource;
      this.gridControlBrwVendors.EmbeddedNavigator.Name = "";
      gridLevelNode1.LevelTemplate = this.gridViewPurchaseOrders;
      gridLevelNode1.RelationName = "Vendors_PurchaseOrders";
      this.gridControlBrwVendors.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
      this.gridControlBrwVendors.Location = new System.Drawing.Point(7, 28);
      this.gridControlBrwVendors.MainView = this.gridViewBrwVendors;
      this.gridControlBrwVendors.Name = "gridControlBrwVendors";
      this.gridControlBrwVendors.Size = new System.Drawing.Size(727, 321);
      this.gridControlBrwVendors.TabIndex = 0;
      this.gridControlBrwVendors.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBrwVendors,
            this.gridViewPurchaseOrders});
      // 
      // vendorsBindingSource
      // 
      this.vendorsBindingSource.DataMember = "Vendors";
      // Bound to the data set itself: Mono's BindingSource does not find a DataMember through
      // another BindingSource, and lists that source's own item instead.
      this.vendorsBindingSource.DataSource = this.dataSetVendorPurhaseOrders;
      // 
      // bindingSourceVendorPurchaseOrders
      // 
      this.bindingSourceVendorPurchaseOrders.DataSource = this.dataSetVendorPurhaseOrders;
      this.bindingSourceVendorPurchaseOrders.Position = 0;
      // 
      // dataSetVendorPurhaseOrders
      // 
      this.dataSetVendorPurhaseOrders.DataSetName = "DataSetVendorPurhaseOrders";
      this.dataSetVendorPurhaseOrders.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // gridViewBrwVendors
      // 
      this.gridViewBrwVendors.ChildGridLevelName = "gridViewPurchaseOrders";
      this.gridViewBrwVendors.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVendorNumber,
            this.colVendorCompanyName,
            this.colLastName,
            this.colFirstName,
            this.colPhoneNumber1,
            this.colSalesRepNumber,
            this.gridColumnAccountBalance,
            this.gridColumnAvailableCredit,
            this.gridColumnCreditLimit,
            this.gridColumnEmailAddress,
            this.gridColumnWebSiteAddress,
            this.gridColumnCompanyName,
            this.gridCity,
            this.gridComments,
            this.gridCountry,
            this.gridCounty,
            this.gridDateAdded,
            this.gridPostalCode,
            this.gridState,
            this.gridDefaultShippingMethod});
      styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.LightCoral;
      styleFormatCondition1.Appearance.Options.UseBackColor = true;
      styleFormatCondition1.ApplyToRow = true;
      styleFormatCondition1.Column = this.gridColumnAccountBalance;
      styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
      styleFormatCondition1.Value1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.gridViewBrwVendors.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
      this.gridViewBrwVendors.GridControl = this.gridControlBrwVendors;
      this.gridViewBrwVendors.Name = "gridViewBrwVendors";
      this.gridViewBrwVendors.OptionsBehavior.AllowIncrementalSearch = true;
      this.gridViewBrwVendors.OptionsFilter.UseNewCustomFilterDialog = true;
      this.gridViewBrwVendors.OptionsView.ShowAutoFilterRow = true;
      this.gridViewBrwVendors.OptionsView.ShowChildrenInGroupPanel = true;
      this.gridViewBrwVendors.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
      this.gridViewBrwVendors.OptionsView.ShowFooter = true;
      this.gridViewBrwVendors.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwVendors_FocusedRowChanged);
      this.gridViewBrwVendors.DoubleClick += new System.EventHandler(this.btnChange_Click);
      // 
      // colVendorNumber
      // 
      this.colVendorNumber.Caption = "Vendor #";
      this.colVendorNumber.FieldName = "VendorNumber";
      this.colVendorNumber.Name = "colVendorNumber";
      this.colVendorNumber.OptionsColumn.AllowEdit = false;
      this.colVendorNumber.OptionsColumn.AllowFocus = false;
      this.colVendorNumber.OptionsColumn.ReadOnly = true;
      this.colVendorNumber.SummaryItem.DisplayFormat = "{0}";
      this.colVendorNumber.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
      this.colVendorNumber.Visible = true;
      this.colVendorNumber.VisibleIndex = 0;
      this.colVendorNumber.Width = 101;
      // 
      // colVendorCompanyName
      // 
      this.colVendorCompanyName.Caption = "Vendor Name";
      this.colVendorCompanyName.FieldName = "VendorCompanyName";
      this.colVendorCompanyName.Name = "colVendorCompanyName";
      this.colVendorCompanyName.OptionsColumn.AllowEdit = false;
      this.colVendorCompanyName.OptionsColumn.AllowFocus = false;
      this.colVendorCompanyName.OptionsColumn.ReadOnly = true;
      this.colVendorCompanyName.Visible = true;
      this.colVendorCompanyName.VisibleIndex = 1;
      this.colVendorCompanyName.Width = 219;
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
      this.colLastName.Width = 123;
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
      this.colFirstName.Width = 86;
      // 
      // colPhoneNumber1
      // 
      this.colPhoneNumber1.Caption = "Phone #";
      this.colPhoneNumber1.FieldName = "PhoneNumber1";
      this.colPhoneNumber1.Name = "colPhoneNumber1";
      this.colPhoneNumber1.OptionsColumn.AllowEdit = false;
      this.colPhoneNumber1.OptionsColumn.AllowFocus = false;
      this.colPhoneNumber1.OptionsColumn.ReadOnly = true;
      this.colPhoneNumber1.Visible = true;
      this.colPhoneNumber1.VisibleIndex = 4;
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
      this.colSalesRepNumber.VisibleIndex = 5;
      this.colSalesRepNumber.Width = 102;
      // 
      // gridColumnAccountBalance
      // 
      this.gridColumnAccountBalance.Caption = "AccountBalance";
      this.gridColumnAccountBalance.FieldName = "AccountBalance";
      this.gridColumnAccountBalance.Name = "gridColumnAccountBalance";
      this.gridColumnAccountBalance.OptionsColumn.AllowEdit = false;
      this.gridColumnAccountBalance.OptionsColumn.AllowFocus = false;
      this.gridColumnAccountBalance.OptionsColumn.ReadOnly = true;
      // 
      // gridColumnAvailableCredit
      // 
      this.gridColumnAvailableCredit.Caption = "AvailableCredit";
      this.gridColumnAvailableCredit.FieldName = "AvailableCredit";
      this.gridColumnAvailableCredit.Name = "gridColumnAvailableCredit";
      this.gridColumnAvailableCredit.OptionsColumn.AllowEdit = false;
      this.gridColumnAvailableCredit.OptionsColumn.AllowFocus = false;
      this.gridColumnAvailableCredit.OptionsColumn.ReadOnly = true;
      // 
      // gridColumnCreditLimit
      // 
      this.gridColumnCreditLimit.Caption = "CreditLimit";
      this.gridColumnCreditLimit.FieldName = "CreditLimit";
      this.gridColumnCreditLimit.Name = "gridColumnCreditLimit";
      this.gridColumnCreditLimit.OptionsColumn.AllowEdit = false;
      this.gridColumnCreditLimit.OptionsColumn.AllowFocus = false;
      this.gridColumnCreditLimit.OptionsColumn.ReadOnly = true;
      // 
      // gridColumnEmailAddress
      // 
      this.gridColumnEmailAddress.Caption = "EmailAddress";
      this.gridColumnEmailAddress.FieldName = "EmailAddress";
      this.gridColumnEmailAddress.Name = "gridColumnEmailAddress";
      this.gridColumnEmailAddress.OptionsColumn.AllowEdit = false;
      this.gridColumnEmailAddress.OptionsColumn.AllowFocus = false;
      this.gridColumnEmailAddress.OptionsColumn.ReadOnly = true;
      // 
      // gridColumnWebSiteAddress
      // 
      this.gridColumnWebSiteAddress.Caption = "WebSiteAddress";
      this.gridColumnWebSiteAddress.FieldName = "WebSiteAddress";
      this.gridColumnWebSiteAddress.Name = "gridColumnWebSiteAddress";
      this.gridColumnWebSiteAddress.OptionsColumn.AllowEdit = false;
      this.gridColumnWebSiteAddress.OptionsColumn.AllowFocus = false;
      this.gridColumnWebSiteAddress.OptionsColumn.ReadOnly = true;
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
      // xtraTabControl
      // 
      this.xtraTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.xtraTabControl.Location = new System.Drawing.Point(6, 8);
      this.xtraTabControl.Name = "xtraTabControl";
      this.xtraTabControl.SelectedTabPage = this.xtraTabPageVendorNumber;
      this.xtraTabControl.Size = new System.Drawing.Size(727, 20);
      this.xtraTabControl.TabIndex = 1;
      this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageVendorNumber,
            this.xtraTabPageVendor,
            this.xtraTabPagePOC});
      this.xtraTabControl.Click += new System.EventHandler(this.xtraTabControl_Click);
      // 
      // xtraTabPageVendorNumber
      // 
      this.xtraTabPageVendorNumber.Name = "xtraTabPageVendorNumber";
      this.xtraTabPageVendorNumber.Size = new System.Drawing.Size(718, 0);
      this.xtraTabPageVendorNumber.Text = "Vendor #";
      // 
      // xtraTabPageVendor
      // 
      this.xtraTabPageVendor.Name = "xtraTabPageVendor";
      this.xtraTabPageVendor.Size = new System.Drawing.Size(718, 0);
      this.xtraTabPageVendor.Text = "Vendor";
      // 
      // xtraTabPagePOC
      // 
      this.xtraTabPagePOC.Name = "xtraTabPagePOC";
      this.xtraTabPagePOC.Size = new System.Drawing.Size(718, 0);
      this.xtraTabPagePOC.Text = "POC";
      // 
      // btnClose
      // 
      this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnClose.Location = new System.Drawing.Point(173, 416);
      this.btnClose.Name = "btnClose";
      this.btnClose.Size = new System.Drawing.Size(75, 23);
      this.btnClose.TabIndex = 9;
      this.btnClose.Text = "Close";
      this.btnClose.ToolTip = "Close and Return to Main Window";
      this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
      // 
      // btnWebSite
      // 
      this.btnWebSite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnWebSite.Location = new System.Drawing.Point(91, 416);
      this.btnWebSite.Name = "btnWebSite";
      this.btnWebSite.Size = new System.Drawing.Size(75, 23);
      this.btnWebSite.TabIndex = 8;
      this.btnWebSite.Text = "&WebSite";
      this.btnWebSite.ToolTip = "Go to Highlighted Vendors Website";
      this.btnWebSite.Click += new System.EventHandler(this.btnWebSite_Click);
      // 
      // btnEmail
      // 
      this.btnEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnEmail.Location = new System.Drawing.Point(9, 416);
      this.btnEmail.Name = "btnEmail";
      this.btnEmail.Size = new System.Drawing.Size(75, 23);
      this.btnEmail.TabIndex = 7;
      this.btnEmail.Text = "&Email";
      this.btnEmail.ToolTip = "Email Highlighted Vendor";
      this.btnEmail.Click += new System.EventHandler(this.btnEmail_Click);
      // 
      // btnChange
      // 
      this.btnChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnChange.Location = new System.Drawing.Point(91, 356);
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
      this.btnDelete.Location = new System.Drawing.Point(173, 356);
      this.btnDelete.Name = "btnDelete";
      this.btnDelete.Size = new System.Drawing.Size(75, 23);
      this.btnDelete.TabIndex = 4;
      this.btnDelete.Text = "Delete";
      this.btnDelete.ToolTip = "Delete Highlighted Record";
      this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
      // 
      // btnFinance
      // 
      this.btnFinance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnFinance.Location = new System.Drawing.Point(173, 386);
      this.btnFinance.Name = "btnFinance";
      this.btnFinance.Size = new System.Drawing.Size(75, 23);
      this.btnFinance.TabIndex = 6;
      this.btnFinance.Text = "&Finance";
      this.btnFinance.ToolTip = "Finance Information of Highlighted Vendor";
      this.btnFinance.Click += new System.EventHandler(this.btnFinance_Click);
      // 
      // btnInventory
      // 
      this.btnInventory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnInventory.Location = new System.Drawing.Point(9, 386);
      this.btnInventory.Name = "btnInventory";
      this.btnInventory.Size = new System.Drawing.Size(75, 23);
      this.btnInventory.TabIndex = 5;
      this.btnInventory.Text = "&Inventory";
      this.btnInventory.ToolTip = "Inventory Purchased from Highlighted Vendor";
      this.btnInventory.Click += new System.EventHandler(this.btnInventory_Click);
      // 
      // btnAdd
      // 
      this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnAdd.Location = new System.Drawing.Point(9, 356);
      this.btnAdd.Name = "btnAdd";
      this.btnAdd.Size = new System.Drawing.Size(75, 23);
      this.btnAdd.TabIndex = 2;
      this.btnAdd.Text = "&Add";
      this.btnAdd.ToolTip = "Add New Record";
      this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
      // 
      // grpcrtlVendorFinanceStatus
      // 
      this.grpcrtlVendorFinanceStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.grpcrtlVendorFinanceStatus.Controls.Add(this.lblCreditLimit);
      this.grpcrtlVendorFinanceStatus.Controls.Add(this.lblAccountBalance);
      this.grpcrtlVendorFinanceStatus.Controls.Add(this.lblAvailableCredit);
      this.grpcrtlVendorFinanceStatus.Controls.Add(this.lblRed);
      this.grpcrtlVendorFinanceStatus.Controls.Add(this.lblVendorHasANegativeBalance);
      this.grpcrtlVendorFinanceStatus.Controls.Add(this.editCreditLimit);
      this.grpcrtlVendorFinanceStatus.Controls.Add(this.editAvailableCredit);
      this.grpcrtlVendorFinanceStatus.Controls.Add(this.editAccountBalance);
      this.grpcrtlVendorFinanceStatus.Location = new System.Drawing.Point(475, 355);
      this.grpcrtlVendorFinanceStatus.Name = "grpcrtlVendorFinanceStatus";
      this.grpcrtlVendorFinanceStatus.Size = new System.Drawing.Size(259, 84);
      this.grpcrtlVendorFinanceStatus.TabIndex = 10;
      this.grpcrtlVendorFinanceStatus.Text = "Vendor Finance Status";
      // 
      // lblCreditLimit
      // 
      this.lblCreditLimit.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.lblCreditLimit.Location = new System.Drawing.Point(9, 23);
      this.lblCreditLimit.Name = "lblCreditLimit";
      this.lblCreditLimit.Size = new System.Drawing.Size(62, 13);
      this.lblCreditLimit.TabIndex = 0;
      this.lblCreditLimit.Text = "Credit Limit";
      this.lblCreditLimit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblAccountBalance
      // 
      this.lblAccountBalance.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.lblAccountBalance.Location = new System.Drawing.Point(168, 23);
      this.lblAccountBalance.Name = "lblAccountBalance";
      this.lblAccountBalance.Size = new System.Drawing.Size(86, 13);
      this.lblAccountBalance.TabIndex = 4;
      this.lblAccountBalance.Text = "Account Balance";
      this.lblAccountBalance.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblAvailableCredit
      // 
      this.lblAvailableCredit.Anchor = System.Windows.Forms.AnchorStyles.None;
      this.lblAvailableCredit.Location = new System.Drawing.Point(74, 23);
      this.lblAvailableCredit.Name = "lblAvailableCredit";
      this.lblAvailableCredit.Size = new System.Drawing.Size(83, 13);
      this.lblAvailableCredit.TabIndex = 2;
      this.lblAvailableCredit.Text = "Available Credit";
      this.lblAvailableCredit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblRed
      // 
      this.lblRed.BackColor = System.Drawing.Color.LightCoral;
      this.lblRed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.lblRed.Location = new System.Drawing.Point(11, 66);
      this.lblRed.Name = "lblRed";
      this.lblRed.Size = new System.Drawing.Size(10, 10);
      this.lblRed.TabIndex = 6;
      this.lblRed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblVendorHasANegativeBalance
      // 
      this.lblVendorHasANegativeBalance.Location = new System.Drawing.Point(24, 64);
      this.lblVendorHasANegativeBalance.Name = "lblVendorHasANegativeBalance";
      this.lblVendorHasANegativeBalance.Size = new System.Drawing.Size(184, 13);
      this.lblVendorHasANegativeBalance.TabIndex = 7;
      this.lblVendorHasANegativeBalance.Text = "- Company has a negative balance.";
      this.lblVendorHasANegativeBalance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // editCreditLimit
      // 
      this.editCreditLimit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.vendorsBindingSource, "CreditLimit", true));
      this.editCreditLimit.EditValue = "";
      this.editCreditLimit.Enabled = false;
      this.editCreditLimit.Location = new System.Drawing.Point(10, 37);
      this.editCreditLimit.Name = "editCreditLimit";
      this.editCreditLimit.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
      this.editCreditLimit.Properties.Appearance.Options.UseBackColor = true;
      this.editCreditLimit.Properties.Appearance.Options.UseTextOptions = true;
      this.editCreditLimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.editCreditLimit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.editCreditLimit.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.editCreditLimit.Properties.DisplayFormat.FormatString = "n";
      this.editCreditLimit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.editCreditLimit.Properties.EditFormat.FormatString = "n";
      this.editCreditLimit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.editCreditLimit.Size = new System.Drawing.Size(60, 20);
      this.editCreditLimit.TabIndex = 1;
      // 
      // editAvailableCredit
      // 
      this.editAvailableCredit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.vendorsBindingSource, "AvailableCredit", true));
      this.editAvailableCredit.EditValue = "";
      this.editAvailableCredit.Enabled = false;
      this.editAvailableCredit.Location = new System.Drawing.Point(85, 37);
      this.editAvailableCredit.Name = "editAvailableCredit";
      this.editAvailableCredit.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
      this.editAvailableCredit.Properties.Appearance.Options.UseBackColor = true;
      this.editAvailableCredit.Properties.Appearance.Options.UseTextOptions = true;
      this.editAvailableCredit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.editAvailableCredit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.editAvailableCredit.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.editAvailableCredit.Properties.DisplayFormat.FormatString = "n";
      this.editAvailableCredit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.editAvailableCredit.Properties.EditFormat.FormatString = "n";
      this.editAvailableCredit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.editAvailableCredit.Size = new System.Drawing.Size(60, 20);
      this.editAvailableCredit.TabIndex = 3;
      // 
      // editAccountBalance
      // 
      this.editAccountBalance.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.vendorsBindingSource, "AccountBalance", true));
      this.editAccountBalance.EditValue = "";
      this.editAccountBalance.Enabled = false;
      this.editAccountBalance.Location = new System.Drawing.Point(180, 37);
      this.editAccountBalance.Name = "editAccountBalance";
      this.editAccountBalance.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
      this.editAccountBalance.Properties.Appearance.Options.UseBackColor = true;
      this.editAccountBalance.Properties.Appearance.Options.UseTextOptions = true;
      this.editAccountBalance.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.editAccountBalance.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.editAccountBalance.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.editAccountBalance.Properties.DisplayFormat.FormatString = "n";
      this.editAccountBalance.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.editAccountBalance.Properties.EditFormat.FormatString = "n";
      this.editAccountBalance.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.editAccountBalance.Size = new System.Drawing.Size(60, 20);
      this.editAccountBalance.TabIndex = 5;
      // 
      // helpProvider
      // 
      this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
      // 
      // gridCity
      // 
      this.gridCity.Caption = "City";
      this.gridCity.FieldName = "City";
      this.gridCity.Name = "gridCity";
      this.gridCity.OptionsColumn.AllowEdit = false;
      this.gridCity.OptionsColumn.AllowFocus = false;
      this.gridCity.OptionsColumn.ReadOnly = true;
      // 
      // gridComments
      // 
      this.gridComments.Caption = "Comments";
      this.gridComments.FieldName = "Comments";
      this.gridComments.Name = "gridComments";
      this.gridComments.OptionsColumn.AllowEdit = false;
      this.gridComments.OptionsColumn.AllowFocus = false;
      this.gridComments.OptionsColumn.ReadOnly = true;
      // 
      // gridCountry
      // 
      this.gridCountry.Caption = "Country";
      this.gridCountry.FieldName = "Country";
      this.gridCountry.Name = "gridCountry";
      this.gridCountry.OptionsColumn.AllowEdit = false;
      this.gridCountry.OptionsColumn.AllowFocus = false;
      this.gridCountry.OptionsColumn.ReadOnly = true;
      // 
      // gridCounty
      // 
      this.gridCounty.Caption = "County";
      this.gridCounty.FieldName = "County";
      this.gridCounty.Name = "gridCounty";
      this.gridCounty.OptionsColumn.AllowEdit = false;
      this.gridCounty.OptionsColumn.AllowFocus = false;
      this.gridCounty.OptionsColumn.ReadOnly = true;
      // 
      // gridDateAdded
      // 
      this.gridDateAdded.Caption = "DateAdded";
      this.gridDateAdded.FieldName = "DateAdded";
      this.gridDateAdded.Name = "gridDateAdded";
      this.gridDateAdded.OptionsColumn.AllowEdit = false;
      this.gridDateAdded.OptionsColumn.AllowFocus = false;
      this.gridDateAdded.OptionsColumn.ReadOnly = true;
      // 
      // gridPostalCode
      // 
      this.gridPostalCode.Caption = "PostalCode";
      this.gridPostalCode.FieldName = "PostalCode";
      this.gridPostalCode.Name = "gridPostalCode";
      this.gridPostalCode.OptionsColumn.AllowEdit = false;
      this.gridPostalCode.OptionsColumn.AllowFocus = false;
      this.gridPostalCode.OptionsColumn.ReadOnly = true;
      // 
      // gridState
      // 
      this.gridState.Caption = "State";
      this.gridState.FieldName = "State";
      this.gridState.Name = "gridState";
      this.gridState.OptionsColumn.AllowEdit = false;
      this.gridState.OptionsColumn.AllowFocus = false;
      this.gridState.OptionsColumn.ReadOnly = true;
      // 
      // gridDefaultShippingMethod
      // 
      this.gridDefaultShippingMethod.Caption = "DefaultShippingMethod";
      this.gridDefaultShippingMethod.FieldName = "DefaultShippingMethod";
      this.gridDefaultShippingMethod.Name = "gridDefaultShippingMethod";
      this.gridDefaultShippingMethod.OptionsColumn.AllowEdit = false;
      this.gridDefaultShippingMethod.OptionsColumn.AllowFocus = false;
      this.gridDefaultShippingMethod.OptionsColumn.ReadOnly = true;
      // 
      // BrwVendors
      // 
      this.Appearance.BackColor = System.Drawing.SystemColors.Control;
      this.Appearance.Options.UseBackColor = true;
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
      this.ClientSize = new System.Drawing.Size(740, 446);
      this.Controls.Add(this.grpcrtlVendorFinanceStatus);
      this.Controls.Add(this.btnClose);
      this.Controls.Add(this.btnWebSite);
      this.Controls.Add(this.btnEmail);
      this.Controls.Add(this.btnChange);
      this.Controls.Add(this.btnDelete);
      this.Controls.Add(this.btnFinance);
      this.Controls.Add(this.btnInventory);
      this.Controls.Add(this.btnAdd);
      this.Controls.Add(this.gridControlBrwVendors);
      this.Controls.Add(this.xtraTabControl);
      this.helpProvider.SetHelpKeyword(this, "Vendors.htm");
      this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "BrwVendors";
      this.helpProvider.SetShowHelp(this, true);
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Vendors";
      this.Load += new System.EventHandler(this.BrwVendors_Load);
      ((System.ComponentModel.ISupportInitialize)(this.gridViewPurchaseOrders)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridControlBrwVendors)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vendorsBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bindingSourceVendorPurchaseOrders)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataSetVendorPurhaseOrders)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewBrwVendors)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
      this.xtraTabControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grpcrtlVendorFinanceStatus)).EndInit();
      this.grpcrtlVendorFinanceStatus.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.editCreditLimit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.editAvailableCredit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.editAccountBalance.Properties)).EndInit();
      this.ResumeLayout(false);

    }

			/// <summary>
		/// Load data into GridView.
		/// </summary>
		private void LoadDataSet()
		{
			VendorData clsVendor = new VendorData();
			// The data set is passed by ref and filled for the current company only.
			clsVendor.FillDataSetVendorPurchaseOrders(ref dataSetVendorPurhaseOrders, strCompanyName);
		
			// Rechecks the buttons after every fill, since the number of vendor rows may have
			// changed.
			CheckButtons();
		}

		/// <summary>
		/// Changed the visible index of the fist and last name columns depending on which tab is selected.
		/// Code to set focus on highlighted row.
		/// </summary>
		private void TabChanged()
		{
			// Moving a column to VisibleIndex 0 pushes the other visible columns one place right.
			// For "POC", last name goes first and first name second. Any other tab text leaves the
			// columns unchanged.
			switch(strTabText)
			{
				case "Vendor #" :
					colVendorNumber.VisibleIndex = 0;
					break;
				case "Vendor" :
					colVendorCompanyName.VisibleIndex = 0;
					break;
				case "POC" :
					colLastName.VisibleIndex = 0;
					colFirstName.VisibleIndex = 1;
					break;
			}
			
			// Clicking the tab takes focus away from the grid, so the current row is recorded and
			// then focused again.
			intRowNumber = gridViewBrwVendors.FocusedRowHandle;
			SetHighlightedRow();
		}

		/// <summary>
		/// Code to update database with vendor information.
		/// </summary>
		private void UpdVendorDataBase()
		{
			this.Cursor = Cursors.WaitCursor;

			UpdVendor frmUpdVendor = null;

			// Reuses an UpdVendor that is already open among the MDI children, if there is one.
			// That form is only brought forward: it does not receive the new strRequest or vendor
			// number. MdiParent must be set for this loop to run.
			foreach (Form cChild in this.MdiParent.MdiChildren) 
			{
				if (cChild is UpdVendor)
				{
					frmUpdVendor = (UpdVendor)cChild;
					break;
				}
			}
          
			if (frmUpdVendor != null) 
			{ 
				frmUpdVendor.Show();
				frmUpdVendor.Focus();
			} 
			else 
			{
				frmUpdVendor = new UpdVendor(strRequest, strVendorNumber, strSalesRepNumber, strCompanyName);

				frmUpdVendor.MdiParent = this.MdiParent;
				// Saved is subscribed only on a newly created form, so reuse does not attach the
				// handler twice.
				frmUpdVendor.Saved += new EventHandler(this.UpdVendor_Saved);
				frmUpdVendor.Show();
				frmUpdVendor.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Change purchase order.
		/// </summary>
		private void UpdPurchaseOrder()
		{
			this.Cursor = Cursors.WaitCursor;

			UpdPurchaseOrder frmUpdPurchaseOrder = null;

			// Same reuse rule as UpdVendorDataBase. A new form is always opened in "Change" mode
			// for the purchase order focused last in the child grid.
			foreach (Form cChild in this.MdiParent.MdiChildren) 
			{
				if (cChild is UpdPurchaseOrder)
				{
					frmUpdPurchaseOrder = (UpdPurchaseOrder)cChild;
					break;
				}
			}
          
			if (frmUpdPurchaseOrder != null) 
			{ 
				frmUpdPurchaseOrder.Show();
				frmUpdPurchaseOrder.Focus();
			} 
			else 
			{
				frmUpdPurchaseOrder = new UpdPurchaseOrder("Change",strPurchaseOrderNumber, strVendorNumber, 
					strSalesRepNumber, strCompanyName);

				frmUpdPurchaseOrder.MdiParent = this.MdiParent;
				frmUpdPurchaseOrder.Saved += new EventHandler(this.UpdPurchaseOrder_Saved);
				frmUpdPurchaseOrder.Show();
				frmUpdPurchaseOrder.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Code to delete the highlighted vendor from the database.
		/// </summary>
		private void DeleteVendorDataBase()
		{
			VendorData clsVendor = new VendorData();
			// The vendor is deleted by number within the current company, and the grid is then
			// refilled.
			clsVendor.DeleteVendor(strVendorNumber, strCompanyName);

			LoadDataSet();
		}

		/// <summary>
		/// Code to highlight the specific row retrieved by the intRowNumber variable.
		/// </summary>
		private void SetHighlightedRow()
		{
			gridControlBrwVendors.Focus();

			// Sets the handle kept in intRowNumber. After a delete it is one less than the deleted
			// row, so deleting row 5 focuses row 4, and deleting row 0 gives -1.
			gridViewBrwVendors.FocusedRowHandle = intRowNumber;
			gridViewBrwVendors.SelectRow(intRowNumber);
		}
	
		/// <summary>
		/// Code to retrieve vendor finance.
		/// </summary>
		private void GetVendorFinance()
		{
			this.Cursor = Cursors.WaitCursor;
			
			// Unlike the update forms, a new finance window is opened on each click, without
			// looking for one already open.
			BrwVendorFinance frmBrwVendorFinance = new BrwVendorFinance("Browse", strVendorNumber, 
				strSalesRepNumber, strCompanyName);

			frmBrwVendorFinance.MdiParent = this.MdiParent;
			frmBrwVendorFinance.Saved += new EventHandler(this.BrwVendorFinance_Saved);
			frmBrwVendorFinance.Show();
			frmBrwVendorFinance.Focus();
			
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Code to retrieve vendor inventory.
		/// </summary>
		private void GetVendorInventory()
		{
			this.Cursor = Cursors.WaitCursor;
			
			// No Saved handler is attached here, so closing the inventory window does not reload
			// this grid.
			BrwVendorInventory frmBrwVendorInventory = new BrwVendorInventory("Browse",strVendorNumber, 
				strSalesRepNumber, strCompanyName);

			frmBrwVendorInventory.MdiParent = this.MdiParent;
			frmBrwVendorInventory.Show();
			frmBrwVendorInventory.Focus();
			
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Determine which buttons to enable / disable.
		/// </summary>
		private void CheckButtons()
		{
			// Counts the rows in the currency manager for the grid's data source. With zero
			// vendors, all six row-dependent buttons are disabled.
			if (((CurrencyManager)gridControlBrwVendors.BindingContext[gridControlBrwVendors.DataSource,
				gridControlBrwVendors.DataMember]).Count == 0)
			{
				btnChange.Enabled = false;
				btnDelete.Enabled = false;
				btnEmail.Enabled = false;
				btnFinance.Enabled = false;
				btnInventory.Enabled = false;
				btnWebSite.Enabled = false;
			}
			else
			{
				btnChange.Enabled = true;
				btnDelete.Enabled = true;
				btnFinance.Enabled = true;
				btnInventory.Enabled = true;
				
				// Email and WebSite are enabled only when the focused row's cached text is
				// non-empty.
				if (strEmailAddress != "")
				{
					btnEmail.Enabled = true;
				}
				else
				{
					btnEmail.Enabled = false;
				}

				if (strWebSite != "")
				{
					btnWebSite.Enabled = true;
				}
				else
				{
					btnWebSite.Enabled = false;
				}
			}
		}

		/// <summary>
		/// Load data into GridView.
		/// </summary>
		private void BrwVendors_Load(object sender, System.EventArgs e)
		{
			LoadDataSet();
		}

    private void xtraTabControl_Click(object sender, System.EventArgs e)
    {
      strTabText = this.xtraTabControl.SelectedTabPage.Text;
      TabChanged();
    }

    private void gridViewBrwVendors_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
    {
      // Reads formatted display text rather than raw cell values, so these fields hold exactly
      // what the grid shows.
      strEmailAddress = this.gridViewBrwVendors.GetRowCellDisplayText(this.gridViewBrwVendors.FocusedRowHandle, gridColumnEmailAddress);
      strWebSite = this.gridViewBrwVendors.GetRowCellDisplayText(this.gridViewBrwVendors.FocusedRowHandle, gridColumnWebSiteAddress);
      strVendorNumber = this.gridViewBrwVendors.GetRowCellDisplayText(this.gridViewBrwVendors.FocusedRowHandle, colVendorNumber);
      strVendorCompanyName = this.gridViewBrwVendors.GetRowCellDisplayText(this.gridViewBrwVendors.FocusedRowHandle, colVendorCompanyName);
			
      if (NewVendorNumberEvent != null)
      {
        NewVendorNumberEvent(strVendorNumber);
      }

      CheckButtons();
    }

    private void gridViewPurchaseOrders_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
    {
      // The event comes from the expanded child view, so the number is read through sender and not
      // through the gridViewPurchaseOrders template field.
      this.strPurchaseOrderNumber = (sender as DevExpress.XtraGrid.Views.Grid.GridView).GetFocusedRowCellDisplayText(colPurchaseOrderNumber);
    }

		/// <summary>
		/// Call code to add new vendor.
		/// </summary>
		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			// Kept so that focus returns to this row once the update form is opened, and again
			// after its Saved event reloads the grid.
			intRowNumber = gridViewBrwVendors.FocusedRowHandle;

			strRequest = "Insert";
			
			UpdVendorDataBase();

			SetHighlightedRow();
		}
		
		/// <summary>
		/// Call code to change highlighted vendor.
		/// </summary>
		private void btnChange_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwVendors.FocusedRowHandle;
			strRequest = "Change";
			
			UpdVendorDataBase();

			SetHighlightedRow();
		}

		/// <summary>
		/// Call code to delete highlighted vendor.
		/// </summary>
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// Steps back one row, because the focused row no longer exists after the reload.
			intRowNumber = gridViewBrwVendors.FocusedRowHandle - 1;
			DeleteVendorDataBase();

			SetHighlightedRow();
		}
		
		/// <summary>
		/// Close current window.
		/// </summary>
    private void btnClose_Click(object sender, System.EventArgs e)
    {
      // The layout is saved before closing; closing the window any other way does not store it.
      gridViewBrwVendors.SaveLayoutToRegistry(regKey);
      this.Close();
    }

		/// <summary>
		/// Call code to retrieve vendor finance.
		/// </summary>
		private void btnFinance_Click(object sender, System.EventArgs e)
		{
			GetVendorFinance();
		}

		/// <summary>
		/// Call code to retrieve vendor inventory.
		/// </summary>
		private void btnInventory_Click(object sender, System.EventArgs e)
		{
			GetVendorInventory();
		}

		/// <summary>
		/// Open email program with highlighted vendors email address.
		/// </summary>
		private void btnEmail_Click(object sender, System.EventArgs e)
		{
			// The "mailto:" prefix makes the shell open the default mail handler, addressed to the
			// cached email text.
			System.Diagnostics.Process.Start("mailto:" + strEmailAddress);		
		}

		/// <summary>
		/// Open web browser with highlighted vendors web site.
		/// </summary>
		private void btnWebSite_Click(object sender, System.EventArgs e)
		{
			// The cached website text is passed to the shell unchanged, which opens it with the
			// associated program.
			System.Diagnostics.Process.Start(strWebSite);						
		}

    private void gridViewPurchaseOrders_DoubleClick(object sender, System.EventArgs e)
    {
			this.UpdPurchaseOrder();
    }

		/// <summary>
		/// Load data into GridView.
		/// </summary>
		private void UpdVendor_Saved(object sender, System.EventArgs e)
		{
			// Reloads and then refocuses intRowNumber, the row captured by the Add or Change click
			// that opened the update form.
			LoadDataSet();
			SetHighlightedRow();
		}

		/// <summary>
		/// Load data into GridView.
		/// </summary>
		private void UpdPurchaseOrder_Saved(object sender, System.EventArgs e)
		{
			// Refocuses the vendor row last stored in intRowNumber; a double-click on a purchase
			// order does not update that value.
			LoadDataSet();
			SetHighlightedRow();
		}

		/// <summary>
		/// Load data into GridView.
		/// </summary>
		private void BrwVendorFinance_Saved(object sender, System.EventArgs e)
		{
			// Same reload and refocus as the other Saved handlers; GetVendorFinance does not
			// change intRowNumber.
			LoadDataSet();
			SetHighlightedRow();
		}
	}
}
