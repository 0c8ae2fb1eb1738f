/*
 * Lists a company's sales representatives in a DevExpress grid, with each rep's invoices,
 * customers and purchase orders as detail levels that come from relations in one filled data set.
 * Focus handlers on the master and detail views copy the focused row's key numbers into string
 * fields. The button and double-click handlers hand those fields to edit forms, which are opened
 * as siblings under the same MDI parent. When an edit form raises Saved, the data set is refilled
 * and the remembered master row is focused again. The grid layout is read from the registry at
 * construction and written back on Close.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using InvoiceWinProData;

namespace EvmeVo
{
	/// <summary>
	/// Browse window for sales representatives; it must be shown as an MDI child, because every
	/// edit-form launcher walks this.MdiParent.MdiChildren.
	/// </summary>
	public class BrwSalesRepresentatives : DevExpress.XtraEditors.XtraForm
	{
		#region Designer Generated Code

		private DevExpress.XtraTab.XtraTabControl xtraTabControl;
		/// <summary>
		/// Both tab pages have zero height, so the control shows only a strip of headers.
		/// TabChanged matches these pages' Text values ("Sales Rep #", "Name") literally.
		/// </summary>
		private DevExpress.XtraTab.XtraTabPage xtraTabPageSalesRepresentativeNumber;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageName;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnEmail;
		private DevExpress.XtraEditors.SimpleButton btnChange;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		/// <summary>
		/// Master view; its Columns collection also holds the hidden columns that CheckButtons and
		/// btnEmail_Click read.
		/// </summary>
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwSalesRepresentatives;
		private DevExpress.XtraGrid.Columns.GridColumn colSalesRepNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colLastName;
		private DevExpress.XtraGrid.Columns.GridColumn colFirstName;
		private DevExpress.XtraGrid.Columns.GridColumn colPhoneNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colCommission;
		private DevExpress.XtraGrid.Columns.GridColumn colCommissionRate;
		private DevExpress.XtraGrid.Columns.GridColumn colCommissionType;
		/// <summary>
		/// Never made visible in the designer, yet CheckButtons and btnEmail_Click read its display
		/// text for the focused row.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmailAddress;
		/// <summary>
		/// Its LevelTree links the three detail templates to the data set relations
		/// SalesRepresentatives_Invoices, _Customers and _PurchaseOrders, so those relation names
		/// must exist in dataSetSalesRepCusInvPOs.
		/// </summary>
		private DevExpress.XtraGrid.GridControl gridControlBrwSalesRepresentatives;
		private InvoiceWinProData.DataSetSalesRepresentatives dataSetSalesRepresentatives;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.HelpProvider helpProvider;
		/// <summary>
		/// Grid data source, pointing at the SalesRepresentatives table of
		/// dataSetSalesRepCusInvPOs.
		/// </summary>
		private System.Windows.Forms.BindingSource salesRepresentativesBindingSource;
		private System.Windows.Forms.BindingSource bindingSource;
		/// <summary>
		/// Filled in place by LoadDataSet; it holds the reps together with the child tables that
		/// the detail levels show.
		/// </summary>
		private InvoiceWinProData.DataSetSalesRepCusInvPOs dataSetSalesRepCusInvPOs;
		/// <summary>
		/// Level templates for the detail rows; the grid shows clones of these views, which is why
		/// their FocusedRowChanged handlers read from sender.
		/// </summary>
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewInvoices;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewCustomers;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewPurchaseOrders;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalAmountDue;
		private DevExpress.XtraGrid.Columns.GridColumn colAmountPaid;
		private DevExpress.XtraGrid.Columns.GridColumn colAmountOwed;
		private DevExpress.XtraGrid.Columns.GridColumn colShippingTrackingNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceIsVoid;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber1;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerCompanyName;
		private DevExpress.XtraGrid.Columns.GridColumn colEmailAddress;
		private DevExpress.XtraGrid.Columns.GridColumn colPhoneNumber1;
		private DevExpress.XtraGrid.Columns.GridColumn colPhoneExt1;
		private DevExpress.XtraGrid.Columns.GridColumn colAccountBalance;
		private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderDate;
		private DevExpress.XtraGrid.Columns.GridColumn colVendorNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalAmountDue1;
		private DevExpress.XtraGrid.Columns.GridColumn colAmountPaid1;
		private DevExpress.XtraGrid.Columns.GridColumn colAmountOwed1;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber1;
		private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderIsVoid;
		/// <summary>
		/// These columns get no Visible setting in the designer, so whether they show depends on
		/// the layout restored from the registry.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn gridCity;
		private DevExpress.XtraGrid.Columns.GridColumn gridComments;
		private DevExpress.XtraGrid.Columns.GridColumn gridCountry;
		private DevExpress.XtraGrid.Columns.GridColumn gridCounty;
		private DevExpress.XtraGrid.Columns.GridColumn gridDateAdded;
		private DevExpress.XtraGrid.Columns.GridColumn gridPostalCode;
		private DevExpress.XtraGrid.Columns.GridColumn gridState;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwSalesRepresentatives));
			this.gridViewInvoices = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotalAmountDue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmountPaid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmountOwed = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colShippingTrackingNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceIsVoid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridControlBrwSalesRepresentatives = new DevExpress.XtraGrid.GridControl();
			this.salesRepresentativesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSetSalesRepCusInvPOs = new InvoiceWinProData.DataSetSalesRepCusInvPOs();
			this.gridViewCustomers = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCustomerNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCustomerCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEmailAddress = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPhoneNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPhoneExt1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAccountBalance = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridViewPurchaseOrders = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colPurchaseOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPurchaseOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVendorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotalAmountDue1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmountPaid1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmountOwed1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPurchaseOrderIsVoid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridViewBrwSalesRepresentatives = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colSalesRepNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLastName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFirstName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPhoneNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCommission = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCommissionRate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCommissionType = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumnEmailAddress = new DevExpress.XtraGrid.Columns.GridColumn();
			this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPageSalesRepresentativeNumber = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabPageName = new DevExpress.XtraTab.XtraTabPage();
			this.dataSetSalesRepresentatives = new InvoiceWinProData.DataSetSalesRepresentatives();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.btnEmail = new DevExpress.XtraEditors.SimpleButton();
			this.btnChange = new DevExpress.XtraEditors.SimpleButton();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.gridCity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridComments = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridCountry = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridCounty = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridDateAdded = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridPostalCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridState = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.gridViewInvoices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwSalesRepresentatives)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.salesRepresentativesBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepCusInvPOs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewCustomers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewPurchaseOrders)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwSalesRepresentatives)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
			this.xtraTabControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).BeginInit();
			this.SuspendLayout();
			// 
			// gridViewInvoices
			// 
			this.gridViewInvoices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
						this.colInvoiceNumber,
						this.colInvoiceDate,
						this.colCustomerNumber,
						this.colTotalAmountDue,
						this.colAmountPaid,
						this.colAmountOwed,
						this.colShippingTrackingNumber,
						this.colInvoiceIsVoid});
			this.gridViewInvoices.GridControl = this.gridControlBrwSalesRepresentatives;
			this.gridViewInvoices.Name = "gridViewInvoices";
			this.gridViewInvoices.OptionsView.ShowGroupPanel = false;
			this.gridViewInvoices.ViewCaption = "Invoices";
			this.gridViewInvoices.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewInvoices_FocusedRowChanged);
			this.gridViewInvoices.DoubleClick += new System.EventHandler(this.gridViewInvoices_DoubleClick);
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
			this.colInvoiceNumber.Width = 82;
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
			this.colInvoiceDate.Width = 82;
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
			this.colCustomerNumber.Width = 82;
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
			this.colTotalAmountDue.VisibleIndex = 3;
			this.colTotalAmountDue.Width = 90;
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
			this.colAmountPaid.Width = 89;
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
			this.colAmountOwed.Width = 85;
			// 
			// colShippingTrackingNumber
			// 
			this.colShippingTrackingNumber.Caption = "Tracking #";
			this.colShippingTrackingNumber.FieldName = "ShippingTrackingNumber";
			this.colShippingTrackingNumber.Name = "colShippingTrackingNumber";
			this.colShippingTrackingNumber.OptionsColumn.AllowEdit = false;
			this.colShippingTrackingNumber.OptionsColumn.AllowFocus = false;
			this.colShippingTrackingNumber.OptionsColumn.ReadOnly = true;
			this.colShippingTrackingNumber.Visible = true;
			this.colShippingTrackingNumber.VisibleIndex = 6;
			this.colShippingTrackingNumber.Width = 91;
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
			this.colInvoiceIsVoid.VisibleIndex = 7;
			this.colInvoiceIsVoid.Width = 56;
			// 
			// gridControlBrwSalesRepresentatives
			// 
			this.gridControlBrwSalesRepresentatives.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.gridControlBrwSalesRepresentatives.DataSource = this.salesRepresentativesBindingSource;
			// 
			// gridControlBrwSalesRepresentatives.EmbeddedNavigator
			// 
			this.gridControlBrwSalesRepresentatives.EmbeddedNavigator.Name = "";
			gridLevelNode1.LevelTemplate = this.gridViewInvoices;
			gridLevelNode1.RelationName = "SalesRepresentatives_Invoices";
			gridLevelNode2.LevelTemplate = this.gridViewCustomers;
			gridLevelNode2.RelationName = "SalesRepresentatives_Customers";
			gridLevelNode3.LevelTemplate = this.gridViewPurchaseOrders;
			gridLevelNode3.RelationName = "SalesRepresentatives_PurchaseOrders";
			this.gridControlBrwSalesRepresentatives.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
						gridLevelNode1,
						gridLevelNode2,
						gridLevelNode3});
			this.gridControlBrwSalesRepresentatives.Location = new System.Drawing.Point(7, 28);
			this.gridControlBrwSalesRepresentatives.MainView = this.gridViewBrwSalesRepresentatives;
			this.gridControlBrwSalesRepresentatives.Name = "gridControlBrwSalesRepresentatives";
			this.gridControlBrwSalesRepresentatives.Size = new System.Drawing.Size(729, 326);
			this.gridControlBrwSalesRepresentatives.TabIndex = 0;
			this.gridControlBrwSalesRepresentatives.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
						this.gridViewCustomers,
						this.gridViewPurchaseOrders,
						this.gridViewBrwSalesRepresentatives,
						this.gridViewInvoices});
			// 
			// salesRepresentativesBindingSource
			// 
			this.salesRepresentativesBindingSource.DataMember = "SalesRepresentatives";
			// Bound to the data set itself: Mono's BindingSource does not find a DataMember through
			// another BindingSource, and lists that source's own item instead.
			this.salesRepresentativesBindingSource.DataSource = this.dataSetSalesRepCusInvPOs;
			// 
			// bindingSource
			// 
			this.bindingSource.DataSource = this.dataSetSalesRepCusInvPOs;
			this.bindingSource.Position = 0;
			// 
			// dataSetSalesRepCusInvPOs
			// 
			this.dataSetSalesRepCusInvPOs.DataSetName = "DataSetSalesRepCusInvPOs";
			this.dataSetSalesRepCusInvPOs.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewCustomers
			// 
			this.gridViewCustomers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
						this.colCustomerNumber1,
						this.colCustomerCompanyName,
						this.colEmailAddress,
						this.colPhoneNumber1,
						this.colPhoneExt1,
						this.colAccountBalance});
			this.gridViewCustomers.GridControl = this.gridControlBrwSalesRepresentatives;
			this.gridViewCustomers.Name = "gridViewCustomers";
			this.gridViewCustomers.OptionsView.ShowGroupPanel = false;
			this.gridViewCustomers.ViewCaption = "Customers";
			this.gridViewCustomers.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewCustomers_FocusedRowChanged);
			this.gridViewCustomers.DoubleClick += new System.EventHandler(this.gridViewCustomers_DoubleClick);
			// 
			// colCustomerNumber1
			// 
			this.colCustomerNumber1.Caption = "Customer #";
			this.colCustomerNumber1.FieldName = "CustomerNumber";
			this.colCustomerNumber1.Name = "colCustomerNumber1";
			this.colCustomerNumber1.OptionsColumn.AllowEdit = false;
			this.colCustomerNumber1.OptionsColumn.AllowFocus = false;
			this.colCustomerNumber1.OptionsColumn.ReadOnly = true;
			this.colCustomerNumber1.Visible = true;
			this.colCustomerNumber1.VisibleIndex = 0;
			this.colCustomerNumber1.Width = 83;
			// 
			// colCustomerCompanyName
			// 
			this.colCustomerCompanyName.Caption = "Company Name";
			this.colCustomerCompanyName.FieldName = "CustomerCompanyName";
			this.colCustomerCompanyName.Name = "colCustomerCompanyName";
			this.colCustomerCompanyName.OptionsColumn.AllowEdit = false;
			this.colCustomerCompanyName.OptionsColumn.AllowFocus = false;
			this.colCustomerCompanyName.OptionsColumn.ReadOnly = true;
			this.colCustomerCompanyName.Visible = true;
			this.colCustomerCompanyName.VisibleIndex = 1;
			this.colCustomerCompanyName.Width = 199;
			// 
			// colEmailAddress
			// 
			this.colEmailAddress.Caption = "Email Address";
			this.colEmailAddress.FieldName = "EmailAddress";
			this.colEmailAddress.Name = "colEmailAddress";
			this.colEmailAddress.OptionsColumn.AllowEdit = false;
			this.colEmailAddress.OptionsColumn.AllowFocus = false;
			this.colEmailAddress.OptionsColumn.ReadOnly = true;
			this.colEmailAddress.Visible = true;
			this.colEmailAddress.VisibleIndex = 2;
			this.colEmailAddress.Width = 163;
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
			this.colPhoneNumber1.VisibleIndex = 3;
			this.colPhoneNumber1.Width = 70;
			// 
			// colPhoneExt1
			// 
			this.colPhoneExt1.Caption = "Ext";
			this.colPhoneExt1.FieldName = "PhoneExt1";
			this.colPhoneExt1.Name = "colPhoneExt1";
			this.colPhoneExt1.OptionsColumn.AllowEdit = false;
			this.colPhoneExt1.OptionsColumn.AllowFocus = false;
			this.colPhoneExt1.OptionsColumn.ReadOnly = true;
			this.colPhoneExt1.Visible = true;
			this.colPhoneExt1.VisibleIndex = 4;
			this.colPhoneExt1.Width = 42;
			// 
			// colAccountBalance
			// 
			this.colAccountBalance.Caption = "Account Balance";
			this.colAccountBalance.FieldName = "AccountBalance";
			this.colAccountBalance.Name = "colAccountBalance";
			this.colAccountBalance.OptionsColumn.AllowEdit = false;
			this.colAccountBalance.OptionsColumn.AllowFocus = false;
			this.colAccountBalance.OptionsColumn.ReadOnly = true;
			this.colAccountBalance.Visible = true;
			this.colAccountBalance.VisibleIndex = 5;
			this.colAccountBalance.Width = 100;
			// 
			// gridViewPurchaseOrders
			// 
			this.gridViewPurchaseOrders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
						this.colPurchaseOrderNumber,
						this.colPurchaseOrderDate,
						this.colVendorNumber,
						this.colTotalAmountDue1,
						this.colAmountPaid1,
						this.colAmountOwed1,
						this.colInvoiceNumber1,
						this.colPurchaseOrderIsVoid});
			this.gridViewPurchaseOrders.GridControl = this.gridControlBrwSalesRepresentatives;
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
			this.colPurchaseOrderDate.VisibleIndex = 2;
			this.colPurchaseOrderDate.Width = 82;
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
			this.colVendorNumber.VisibleIndex = 1;
			this.colVendorNumber.Width = 82;
			// 
			// colTotalAmountDue1
			// 
			this.colTotalAmountDue1.Caption = "Amount Due";
			this.colTotalAmountDue1.DisplayFormat.FormatString = "n2";
			this.colTotalAmountDue1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotalAmountDue1.FieldName = "TotalAmountDue";
			this.colTotalAmountDue1.GroupFormat.FormatString = "n2";
			this.colTotalAmountDue1.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotalAmountDue1.Name = "colTotalAmountDue1";
			this.colTotalAmountDue1.OptionsColumn.AllowEdit = false;
			this.colTotalAmountDue1.OptionsColumn.AllowFocus = false;
			this.colTotalAmountDue1.OptionsColumn.ReadOnly = true;
			this.colTotalAmountDue1.Visible = true;
			this.colTotalAmountDue1.VisibleIndex = 3;
			this.colTotalAmountDue1.Width = 100;
			// 
			// colAmountPaid1
			// 
			this.colAmountPaid1.Caption = "Amount Paid";
			this.colAmountPaid1.DisplayFormat.FormatString = "n2";
			this.colAmountPaid1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAmountPaid1.FieldName = "AmountPaid";
			this.colAmountPaid1.GroupFormat.FormatString = "n2";
			this.colAmountPaid1.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAmountPaid1.Name = "colAmountPaid1";
			this.colAmountPaid1.OptionsColumn.AllowEdit = false;
			this.colAmountPaid1.OptionsColumn.AllowFocus = false;
			this.colAmountPaid1.OptionsColumn.ReadOnly = true;
			this.colAmountPaid1.Visible = true;
			this.colAmountPaid1.VisibleIndex = 4;
			this.colAmountPaid1.Width = 86;
			// 
			// colAmountOwed1
			// 
			this.colAmountOwed1.Caption = "Amount Owed";
			this.colAmountOwed1.DisplayFormat.FormatString = "n2";
			this.colAmountOwed1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAmountOwed1.FieldName = "AmountOwed";
			this.colAmountOwed1.GroupFormat.FormatString = "n2";
			this.colAmountOwed1.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAmountOwed1.Name = "colAmountOwed1";
			this.colAmountOwed1.OptionsColumn.AllowEdit = false;
			this.colAmountOwed1.OptionsColumn.AllowFocus = false;
			this.colAmountOwed1.OptionsColumn.ReadOnly = true;
			this.colAmountOwed1.Visible = true;
			this.colAmountOwed1.VisibleIndex = 5;
			this.colAmountOwed1.Width = 85;
			// 
			// colInvoiceNumber1
			// 
			this.colInvoiceNumber1.Caption = "Invoice #";
			this.colInvoiceNumber1.FieldName = "InvoiceNumber";
			this.colInvoiceNumber1.Name = "colInvoiceNumber1";
			this.colInvoiceNumber1.OptionsColumn.AllowEdit = false;
			this.colInvoiceNumber1.OptionsColumn.AllowFocus = false;
			this.colInvoiceNumber1.OptionsColumn.ReadOnly = true;
			this.colInvoiceNumber1.Visible = true;
			this.colInvoiceNumber1.VisibleIndex = 6;
			this.colInvoiceNumber1.Width = 81;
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
			this.colPurchaseOrderIsVoid.Width = 59;
			// 
			// gridViewBrwSalesRepresentatives
			// 
			this.gridViewBrwSalesRepresentatives.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
						this.colSalesRepNumber,
						this.colLastName,
						this.colFirstName,
						this.colPhoneNumber,
						this.colCommission,
						this.colCommissionRate,
						this.colCommissionType,
						this.gridColumnEmailAddress,
						this.gridCity,
						this.gridComments,
						this.gridCountry,
						this.gridCounty,
						this.gridDateAdded,
						this.gridPostalCode,
						this.gridState});
			this.gridViewBrwSalesRepresentatives.GridControl = this.gridControlBrwSalesRepresentatives;
			this.gridViewBrwSalesRepresentatives.Name = "gridViewBrwSalesRepresentatives";
			this.gridViewBrwSalesRepresentatives.OptionsBehavior.AllowIncrementalSearch = true;
			this.gridViewBrwSalesRepresentatives.OptionsFilter.UseNewCustomFilterDialog = true;
			this.gridViewBrwSalesRepresentatives.OptionsView.ShowAutoFilterRow = true;
			this.gridViewBrwSalesRepresentatives.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
			this.gridViewBrwSalesRepresentatives.OptionsView.ShowFooter = true;
			this.gridViewBrwSalesRepresentatives.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwSalesRepresentatives_FocusedRowChanged);
			this.gridViewBrwSalesRepresentatives.DoubleClick += new System.EventHandler(this.btnChange_Click);
			// 
			// colSalesRepNumber
			// 
			this.colSalesRepNumber.Caption = "Sales ID #";
			this.colSalesRepNumber.FieldName = "SalesRepNumber";
			this.colSalesRepNumber.Name = "colSalesRepNumber";
			this.colSalesRepNumber.OptionsColumn.AllowEdit = false;
			this.colSalesRepNumber.OptionsColumn.AllowFocus = false;
			this.colSalesRepNumber.OptionsColumn.ReadOnly = true;
			this.colSalesRepNumber.SummaryItem.DisplayFormat = "{0}";
			this.colSalesRepNumber.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colSalesRepNumber.Visible = true;
			this.colSalesRepNumber.VisibleIndex = 0;
			this.colSalesRepNumber.Width = 91;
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
			this.colLastName.VisibleIndex = 1;
			this.colLastName.Width = 146;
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
			this.colFirstName.VisibleIndex = 2;
			this.colFirstName.Width = 129;
			// 
			// colPhoneNumber
			// 
			this.colPhoneNumber.Caption = "Phone #";
			this.colPhoneNumber.FieldName = "PhoneNumber1";
			this.colPhoneNumber.Name = "colPhoneNumber";
			this.colPhoneNumber.OptionsColumn.AllowEdit = false;
			this.colPhoneNumber.OptionsColumn.AllowFocus = false;
			this.colPhoneNumber.OptionsColumn.ReadOnly = true;
			this.colPhoneNumber.Visible = true;
			this.colPhoneNumber.VisibleIndex = 3;
			this.colPhoneNumber.Width = 93;
			// 
			// colCommission
			// 
			this.colCommission.Caption = "Commission";
			this.colCommission.FieldName = "Commission";
			this.colCommission.Name = "colCommission";
			this.colCommission.OptionsColumn.AllowEdit = false;
			this.colCommission.OptionsColumn.AllowFocus = false;
			this.colCommission.OptionsColumn.ReadOnly = true;
			this.colCommission.Visible = true;
			this.colCommission.VisibleIndex = 4;
			this.colCommission.Width = 86;
			// 
			// colCommissionRate
			// 
			this.colCommissionRate.Caption = "Rate";
			this.colCommissionRate.FieldName = "CommissionRate";
			this.colCommissionRate.Name = "colCommissionRate";
			this.colCommissionRate.OptionsColumn.AllowEdit = false;
			this.colCommissionRate.OptionsColumn.AllowFocus = false;
			this.colCommissionRate.OptionsColumn.ReadOnly = true;
			this.colCommissionRate.Visible = true;
			this.colCommissionRate.VisibleIndex = 5;
			this.colCommissionRate.Width = 69;
			// 
			// colCommissionType
			// 
			this.colCommissionType.Caption = "Type";
			this.colCommissionType.FieldName = "CommissionType";
			this.colCommissionType.Name = "colCommissionType";
			this.colCommissionType.OptionsColumn.AllowEdit = false;
			this.colCommissionType.OptionsColumn.AllowFocus = false;
			this.colCommissionType.OptionsColumn.ReadOnly = true;
			this.colCommissionType.Visible = true;
			this.colCommissionType.VisibleIndex = 6;
			this.colCommissionType.Width = 98;
			// 
			// gridColumnEmailAddress
			// 
			this.gridColumnEmailAddress.Caption = "Email Address";
			this.gridColumnEmailAddress.FieldName = "EmailAddress";
			this.gridColumnEmailAddress.Name = "gridColumnEmailAddress";
			this.gridColumnEmailAddress.OptionsColumn.AllowEdit = false;
			this.gridColumnEmailAddress.OptionsColumn.AllowFocus = false;
			this.gridColumnEmailAddress.OptionsColumn.ReadOnly = true;
			// 
			// xtraTabControl
			// 
			this.xtraTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.xtraTabControl.Location = new System.Drawing.Point(6, 7);
			this.xtraTabControl.Name = "xtraTabControl";
			this.xtraTabControl.SelectedTabPage = this.xtraTabPageSalesRepresentativeNumber;
			this.xtraTabControl.Size = new System.Drawing.Size(729, 21);
			this.xtraTabControl.TabIndex = 1;
			this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
						this.xtraTabPageSalesRepresentativeNumber,
						this.xtraTabPageName});
			this.xtraTabControl.Click += new System.EventHandler(this.xtraTabControl_Click);
			// 
			// xtraTabPageSalesRepresentativeNumber
			// 
			this.xtraTabPageSalesRepresentativeNumber.Name = "xtraTabPageSalesRepresentativeNumber";
			this.xtraTabPageSalesRepresentativeNumber.Size = new System.Drawing.Size(720, 0);
			this.xtraTabPageSalesRepresentativeNumber.Text = "Sales Rep #";
			// 
			// xtraTabPageName
			// 
			this.xtraTabPageName.Name = "xtraTabPageName";
			this.xtraTabPageName.Size = new System.Drawing.Size(720, 0);
			this.xtraTabPageName.Text = "Name";
			// 
			// dataSetSalesRepresentatives
			// 
			this.dataSetSalesRepresentatives.DataSetName = "DataSetSalesRepresentatives";
			this.dataSetSalesRepresentatives.Locale = new System.Globalization.CultureInfo("en-US");
			this.dataSetSalesRepresentatives.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// btnClose
			// 
			this.btnClose.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.btnClose.Location = new System.Drawing.Point(171, 418);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 6;
			this.btnClose.Text = "Close";
			this.btnClose.ToolTip = "Close and Return to Main Window";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnEmail
			// 
			this.btnEmail.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.btnEmail.Location = new System.Drawing.Point(7, 418);
			this.btnEmail.Name = "btnEmail";
			this.btnEmail.Size = new System.Drawing.Size(75, 23);
			this.btnEmail.TabIndex = 5;
			this.btnEmail.Text = "&Email";
			this.btnEmail.ToolTip = "Email Highlighted Record";
			this.btnEmail.Click += new System.EventHandler(this.btnEmail_Click);
			// 
			// btnChange
			// 
			this.btnChange.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.btnChange.Location = new System.Drawing.Point(89, 360);
			this.btnChange.Name = "btnChange";
			this.btnChange.Size = new System.Drawing.Size(75, 23);
			this.btnChange.TabIndex = 3;
			this.btnChange.Text = "Change";
			this.btnChange.ToolTip = "Change Highlighted Record";
			this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.btnDelete.Location = new System.Drawing.Point(171, 360);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(75, 23);
			this.btnDelete.TabIndex = 4;
			this.btnDelete.Text = "Delete";
			this.btnDelete.ToolTip = "Delete Highlighted Record";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnAdd
			// 
			this.btnAdd.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.btnAdd.Location = new System.Drawing.Point(7, 360);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 23);
			this.btnAdd.TabIndex = 2;
			this.btnAdd.Text = "&Add";
			this.btnAdd.ToolTip = "Add New Record";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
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
			// BrwSalesRepresentatives
			// 
			this.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(742, 448);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnEmail);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnAdd);
			this.Controls.Add(this.gridControlBrwSalesRepresentatives);
			this.Controls.Add(this.xtraTabControl);
			this.helpProvider.SetHelpKeyword(this, "SalesRepresentatives.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "BrwSalesRepresentatives";
			this.helpProvider.SetShowHelp(this, true);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Sales Representatives";
			this.Load += new System.EventHandler(this.BrwSalesRepresentatives_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridViewInvoices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwSalesRepresentatives)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.salesRepresentativesBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepCusInvPOs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewCustomers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewPurchaseOrders)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwSalesRepresentatives)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
			this.xtraTabControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
		/// <summary>
		/// Registry path used both to restore the master view's layout in the constructor and to
		/// save it in btnClose_Click.
		/// </summary>
		private string regKey				= @"\Software\InvoiceWinPro\GUI\BrwSalesRepresentatives"; 
		/// <summary>
		/// Key values copied from the focused rows of the detail clones; the matching double-click
		/// launcher passes them to the edit form. Each keeps the value from the last focus change
		/// and starts as "".
		/// </summary>
		private string strInvoiceNumber		= "";
		private string strCustomerNumber	= "";
		private string strPurchaseOrderNumber	= "";
		private string strVendorNumber		= "";
		/// <summary>
		/// Text of the tab page that was clicked, matched in TabChanged.
		/// </summary>
		private string strTabText			= "";
		/// <summary>
		/// Either "Insert" or "Change", set just before UpdSalesRepresentativeDataBase and handed
		/// to a newly created UpdSalesRepresentative.
		/// </summary>
		private string strRequest			= "";
		/// <summary>
		/// Display text of the master row's SalesRepNumber, used to delete the row and passed to
		/// every edit form.
		/// </summary>
		private string strSalesRepNumber	= "";
		/// <summary>
		/// Company scope passed to every data call and edit form; it is set once, in the
		/// constructor.
		/// </summary>
		private string strCompanyName		= "";
		/// <summary>
		/// Master row handle remembered across a refill, so SetHighlightedRow can focus the same
		/// position again after LoadDataSet rebuilds the rows.
		/// </summary>
		private int intRowNumber			= 0;

		public BrwSalesRepresentatives(string strCompanyNameType)
		{
			// Must be assigned before LoadDataSet runs, because the fill is filtered by this
			// company name.
			strCompanyName = strCompanyNameType;
			InitializeComponent();
			// The data set is filled here, and filled again in the Load handler.
			LoadDataSet();
			// Runs after InitializeComponent, so any saved column order, widths and visibility
			// replace the designer settings.
			gridViewBrwSalesRepresentatives.RestoreLayoutFromRegistry (this.regKey);           
		}

		// Clean up any resources being used.		
		protected override void Dispose(bool disposing)
		{
			// Releases the container that owns the binding sources.
			if ((disposing && components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Rebuilds the data set through the data layer and then refreshes button states. Every
		/// Saved handler and the delete path call this.
		/// </summary>
		private void LoadDataSet()
		{
			InvoiceWinProData.SalesRepData objSalesRepData = new
				InvoiceWinProData.SalesRepData();
			// Passed by ref so the data layer fills the same instance the binding source is
			// attached to.
			objSalesRepData.FillDataSetSalesRepsCusInvPOs(ref dataSetSalesRepCusInvPOs,strCompanyName);
			// The row count and focused row may have changed, so the Change, Delete and Email
			// buttons are checked again.
			CheckButtons();
		}

		/// <summary>
		/// Moves the clicked tab's key columns to the front of the master view, then focuses the
		/// current row again.
		/// </summary>
		private void TabChanged()
		{

			switch (this.strTabText)
			{
				// Setting VisibleIndex 0 pushes the other visible columns one place to the right.
				// For example, with "Name" LastName becomes 0, FirstName 1, and SalesRepNumber
				// moves after them.
				case ("Sales Rep #"):
					this.colSalesRepNumber.VisibleIndex = 0;
					break;							
				case ("Name"):
					this.colLastName.VisibleIndex = 0;
					this.colFirstName.VisibleIndex = 1;					
					break;
				// Any other text leaves the column order as it is.
				default: break;
			}
			// Reads the row handle after the reorder and refocuses it, because clicking the tab
			// strip took focus away from the grid.
			intRowNumber = gridViewBrwSalesRepresentatives.FocusedRowHandle;
			this.SetHighlightedRow();
		}

		/// <summary>
		/// Opens the sales rep edit form, or brings forward an existing one. An existing form is
		/// only shown and focused, so it keeps its own request and rep number instead of strRequest
		/// and strSalesRepNumber.
		/// </summary>
		private void UpdSalesRepresentativeDataBase()
		{
			this.Cursor = Cursors.WaitCursor;
			
			UpdSalesRepresentative frmActiveChild = null;                                                            
			// Throws NullReferenceException when this form has no MDI parent.
			foreach (Form frmForm in this.MdiParent.MdiChildren)                                                    
			{                                                                                                        
				// Stops at the first open UpdSalesRepresentative, so at most one is in use at a
				// time.
				if (frmForm is UpdSalesRepresentative)                                                                    
				{                                                                                                    
					frmActiveChild = (UpdSalesRepresentative)frmForm;                                                    
					break;                                                                                            
				}                                                                                                    
			}                                                                                                        
                                                                                
			if (frmActiveChild != null)                                                                                
			{                                                                                                        
				frmActiveChild.Show();                                                                               
				frmActiveChild.Focus();                                                                              
			}                                                                                                        
			else                                                                                                     
			{                                                                                                        
				// Saved is subscribed only on forms created here. A reused form reports back only
				// if this window subscribed to it earlier.
				frmActiveChild = new UpdSalesRepresentative(strRequest,strSalesRepNumber,strCompanyName);                          
				frmActiveChild.MdiParent = this.MdiParent;                                                           
				frmActiveChild.Saved +=                                                                              
					new EventHandler(this.UpdSalesRepresentative_Saved);                                                 
				                                                        
				frmActiveChild.Show();                                                                               
				frmActiveChild.Focus();                                                                              
			}                                                                                                        
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Same find-or-create pattern for invoices, always in "Change" mode, using the invoice and
		/// customer numbers last captured from an invoice detail row.
		/// </summary>
		private void UpdInvoice()
		{
			this.Cursor = Cursors.WaitCursor;
			
			UpdInvoice frmActiveChild = null;                                                            
			foreach (Form frmForm in this.MdiParent.MdiChildren)                                                    
			{                                                                                                        
				if (frmForm is EvmeVo.UpdInvoice)                                                                    
				{                                                                                                    
					frmActiveChild = (UpdInvoice)frmForm;                                                    
					break;                                                                                            
				}                                                                                                    
			}                                                                                                        
                                                                                
			if (frmActiveChild != null)                                                                                
			{                                                                                                        
				frmActiveChild.Show();                                                                               
				frmActiveChild.Focus();                                                                              
			}                                                                                                        
			else                                                                                                     
			{                                                                                                        
				frmActiveChild = new UpdInvoice("Change",strInvoiceNumber,strCustomerNumber,strSalesRepNumber,strCompanyName);                          
				frmActiveChild.MdiParent = this.MdiParent;                                                           
				frmActiveChild.Saved +=                                                                              
					new EventHandler(this.UpdInvoice_Saved);                                                 
				                                                        
				frmActiveChild.Show();                                                                               
				frmActiveChild.Focus();                                                                              
			}                                                                                                        
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Same find-or-create pattern for customers, using strCustomerNumber from the last focused
		/// customer detail row.
		/// </summary>
		private void UpdCustomer()
		{
			this.Cursor = Cursors.WaitCursor;
			
			UpdCustomer frmActiveChild = null;                                                            
			foreach (Form frmForm in this.MdiParent.MdiChildren)                                                    
			{                                                                                                        
				if (frmForm is EvmeVo.UpdCustomer)                                                                    
				{                                                                                                    
					frmActiveChild = (UpdCustomer)frmForm;                                                    
					break;                                                                                            
				}                                                                                                    
			}                                                                                                        
                                                                                
			if (frmActiveChild != null)                                                                                
			{                                                                                                        
				frmActiveChild.Show();                                                                               
				frmActiveChild.Focus();                                                                              
			}                                                                                                        
			else                                                                                                     
			{                                                                                                        
				frmActiveChild = new UpdCustomer("Change",strCustomerNumber,strSalesRepNumber,strCompanyName);                          
				frmActiveChild.MdiParent = this.MdiParent;                                                           
				frmActiveChild.Saved +=                                                                              
					new EventHandler(this.UpdCustomer_Saved);                                                 
				                                                        
				frmActiveChild.Show();                                                                               
				frmActiveChild.Focus();                                                                              
			}                                                                                                        
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Same find-or-create pattern for purchase orders; it needs both the PO number and the
		/// vendor number captured together in gridViewPurchaseOrders_FocusedRowChanged.
		/// </summary>
		private void UpdPurchaseOrder()
		{
			this.Cursor = Cursors.WaitCursor;
			
			UpdPurchaseOrder frmActiveChild = null;                                                            
			foreach (Form frmForm in this.MdiParent.MdiChildren)                                                    
			{                                                                                                        
				if (frmForm is EvmeVo.UpdPurchaseOrder)                                                                    
				{                                                                                                    
					frmActiveChild = (UpdPurchaseOrder)frmForm;                                                    
					break;                                                                                            
				}                                                                                                    
			}                                                                                                        
                                                                                
			if (frmActiveChild != null)                                                                                
			{                                                                                                        
				frmActiveChild.Show();                                                                               
				frmActiveChild.Focus();                                                                              
			}                                                                                                        
			else                                                                                                     
			{                                                                                                        
				frmActiveChild = new UpdPurchaseOrder("Change",strPurchaseOrderNumber,strVendorNumber,strSalesRepNumber,strCompanyName);                          
				frmActiveChild.MdiParent = this.MdiParent;                                                           
				frmActiveChild.Saved +=                                                                              
					new EventHandler(this.UpdPurchaseOrder_Saved);                                                 
				                                                        
				frmActiveChild.Show();                                                                               
				frmActiveChild.Focus();                                                                              
			}                                                                                                        
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Deletes the rep whose number was last captured from the master view, with no prompt,
		/// then refills so the grid no longer shows it.
		/// </summary>
		private void DeleteSalesRepresentativeDataBase()
		{
			InvoiceWinProData.SalesRepData objSalesRepData = new
				InvoiceWinProData.SalesRepData();
			objSalesRepData.DeleteSalesRep(strSalesRepNumber,strCompanyName);
			LoadDataSet();
		}

		/// <summary>
		/// Focuses the grid control first, then puts focus and selection on intRowNumber.
		/// </summary>
		private void SetHighlightedRow()
		{
			gridControlBrwSalesRepresentatives.Focus();
			gridViewBrwSalesRepresentatives.FocusedRowHandle=intRowNumber;
			gridViewBrwSalesRepresentatives.SelectRow(intRowNumber);
		}

		/// <summary>
		/// Email needs a non-empty address on the focused row. Change and Delete need at least one
		/// row in the list behind the grid's data source.
		/// </summary>
		private void CheckButtons()
		{
			// When no row is focused the display text comes back empty, so Email is disabled.
			string strEmail = gridViewBrwSalesRepresentatives.GetRowCellDisplayText(gridViewBrwSalesRepresentatives.FocusedRowHandle,this.gridColumnEmailAddress);
			if (strEmail != "")
			{
				this.btnEmail.Enabled = true;
			}
			else
			{
				this.btnEmail.Enabled = false;
			}
			// The grid's DataMember is not set in the designer, so this looks up the currency
			// manager of salesRepresentativesBindingSource itself.
			if (this.gridControlBrwSalesRepresentatives.BindingContext[this.gridControlBrwSalesRepresentatives.DataSource, this.gridControlBrwSalesRepresentatives.DataMember].Count == 0)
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

		private void BrwSalesRepresentatives_Load(object sender, System.EventArgs e)
		{
			// Second fill after the constructor's, made once the form is about to show.
			this.LoadDataSet();					
		}

		private void xtraTabControl_Click(object sender, System.EventArgs e)
		{
            // The selected page has already changed by the time Click fires, so its Text names the
            // new tab.
            strTabText = (string)xtraTabControl.SelectedTabPage.Text;
			TabChanged();
		}

		private void gridViewBrwSalesRepresentatives_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Captures the key that Change, Delete and every edit form use, then updates the Email
			// button for the new row.
			strSalesRepNumber = this.gridViewBrwSalesRepresentatives.GetRowCellDisplayText(gridViewBrwSalesRepresentatives.FocusedRowHandle,this.colSalesRepNumber);
			CheckButtons();
		}

		private void gridViewInvoices_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
            // Reads from sender because the event comes from the cloned detail view that actually
            // holds the focused row.
            strInvoiceNumber = (sender as DevExpress.XtraGrid.Views.Grid.GridView).GetFocusedRowCellDisplayText(this.colInvoiceNumber);
		}

		private void gridViewCustomers_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
            strCustomerNumber = (sender as DevExpress.XtraGrid.Views.Grid.GridView).GetFocusedRowCellDisplayText(this.colCustomerNumber1);
		}

		private void gridViewPurchaseOrders_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
            strPurchaseOrderNumber = (sender as DevExpress.XtraGrid.Views.Grid.GridView).GetFocusedRowCellDisplayText(this.colPurchaseOrderNumber);
            // The vendor number is captured together with the PO number, because UpdPurchaseOrder
            // needs both.
            strVendorNumber = (sender as DevExpress.XtraGrid.Views.Grid.GridView).GetFocusedRowCellDisplayText(this.colVendorNumber);
		}

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			// Remembers the focused row so that the Saved handler can return focus to it after the
			// refill.
			intRowNumber = gridViewBrwSalesRepresentatives.FocusedRowHandle;
			// The new form still receives the focused row's strSalesRepNumber along with the
			// "Insert" request.
			strRequest = "Insert";
			this.UpdSalesRepresentativeDataBase();
			this.SetHighlightedRow();
		}

		/// <summary>
		/// Also wired to the master view's DoubleClick, so double-clicking a rep opens it for
		/// editing.
		/// </summary>
		private void btnChange_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwSalesRepresentatives.FocusedRowHandle;
			strRequest = "Change";
			this.UpdSalesRepresentativeDataBase();
			this.SetHighlightedRow();
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// Aims at the row above the deleted one. For example, deleting the row at handle 3
			// focuses handle 2 after the refill.
			intRowNumber = gridViewBrwSalesRepresentatives.FocusedRowHandle - 1;
			this.DeleteSalesRepresentativeDataBase();
			this.SetHighlightedRow();
		}

		private void btnEmail_Click(object sender, System.EventArgs e)
		{
            Process.Start("mailto:" + gridViewBrwSalesRepresentatives.GetRowCellDisplayText(gridViewBrwSalesRepresentatives.FocusedRowHandle, this.gridColumnEmailAddress));
		}
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// Stores the layout under regKey before the form closes, so the next constructor
			// restores it.
			this.gridViewBrwSalesRepresentatives.SaveLayoutToRegistry (this.regKey);
			this.Close();
		}

		/// <summary>
		/// Each detail double-click opens its edit form from the last captured keys, not from the
		/// row that was clicked.
		/// </summary>
		private void gridViewInvoices_DoubleClick(object sender, System.EventArgs e)
		{
			this.UpdInvoice();
		}

		private void gridViewCustomers_DoubleClick(object sender, System.EventArgs e)
		{
			this.UpdCustomer();
		}

		private void gridViewPurchaseOrders_DoubleClick(object sender, System.EventArgs e)
		{
			this.UpdPurchaseOrder();
		}

		/// <summary>
		/// Raised by an edit form this window created. It refills the data set, then refocuses
		/// intRowNumber, the handle saved when that form was opened.
		/// </summary>
		private void UpdSalesRepresentative_Saved(object sender, System.EventArgs e)                                        
		{                                                                                                                
			this.LoadDataSet();
			this.SetHighlightedRow();
		}                                                                                                                

		/// <summary>
		/// For invoice, customer and PO saves, intRowNumber still holds whichever master row handle
		/// was stored last.
		/// </summary>
		private void UpdInvoice_Saved(object sender, System.EventArgs e)                                        
		{                                                                                                                
			this.LoadDataSet();
			this.SetHighlightedRow();
		}                                                                                                                

		private void UpdCustomer_Saved(object sender, System.EventArgs e)                                        
		{                                                                                                                
			this.LoadDataSet();
			this.SetHighlightedRow();
		}                                                                                                                

		private void UpdPurchaseOrder_Saved(object sender, System.EventArgs e)                                        
		{                                                                                                                
			this.LoadDataSet();
			this.SetHighlightedRow();
		}                                                                                                                
	}
}
