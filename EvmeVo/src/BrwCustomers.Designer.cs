namespace EvmeVo {
	public partial class BrwCustomers {
		private DevExpress.XtraTab.XtraTabControl xtraTabControl;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageCustomerNumber;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageName;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageCompany;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnWebSite;
		private DevExpress.XtraEditors.SimpleButton btnEmail;
		private DevExpress.XtraEditors.SimpleButton btnChange;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnFinance;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private System.Windows.Forms.Label lblCreditLimit;
		private System.Windows.Forms.Label lblAvailableCredit;
		private System.Windows.Forms.Label lblAccountBalance;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colLastName;
		private DevExpress.XtraGrid.Columns.GridColumn colFirstName;
		private DevExpress.XtraGrid.Columns.GridColumn colPhoneNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colSalesRepNumber;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnEmailAddress;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnWebSiteAddress;
		private DevExpress.XtraEditors.GroupControl grpcrtlCustomerFinanceStatus;
		private System.Windows.Forms.Label lblRed;
		private System.Windows.Forms.Label lblCustomerHasANegativeBalance;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwCustomers;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerCompanyName;
		private DevExpress.XtraGrid.GridControl gridControlBrwCustomers;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnCompanyName;
		private DevExpress.XtraGrid.Columns.GridColumn gridAccountBalance;
		private DevExpress.XtraEditors.TextEdit editCreditLimit;
		private DevExpress.XtraEditors.TextEdit editAvailableCredit;
		private DevExpress.XtraEditors.TextEdit editAccountBalance;
		private System.Windows.Forms.HelpProvider helpProvider;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource bindingSourceCustomerInvoices;
		private InvoiceWinProData.DataSetCustomerInvoices dataSetCustomerInvoices;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewInvoices;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
		private DevExpress.XtraGrid.Columns.GridColumn colAmountPaid;
		private DevExpress.XtraGrid.Columns.GridColumn colAmountOwed;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalAmountDue;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceIsVoid;
		private System.Windows.Forms.BindingSource customersBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colShippingTrackingNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colSalesRepNumber1;
		private DevExpress.XtraGrid.Columns.GridColumn gridCreditLimit;
		private DevExpress.XtraGrid.Columns.GridColumn gridAvailableCredit;
		private DevExpress.XtraGrid.Columns.GridColumn gridCity;
		private DevExpress.XtraGrid.Columns.GridColumn gridComments;
		private DevExpress.XtraGrid.Columns.GridColumn gridCountry;
		private DevExpress.XtraGrid.Columns.GridColumn gridCounty;
		private DevExpress.XtraGrid.Columns.GridColumn gridDateAdded;
		private DevExpress.XtraGrid.Columns.GridColumn gridState;
		private DevExpress.XtraGrid.Columns.GridColumn gridReferrerNumber;
		private DevExpress.XtraGrid.Columns.GridColumn gridPostalCode;

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwCustomers));
			this.gridViewInvoices = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSalesRepNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotalAmountDue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmountPaid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmountOwed = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colShippingTrackingNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceIsVoid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridControlBrwCustomers = new DevExpress.XtraGrid.GridControl();
			this.customersBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.bindingSourceCustomerInvoices = new System.Windows.Forms.BindingSource(this.components);
			this.dataSetCustomerInvoices = new InvoiceWinProData.DataSetCustomerInvoices();
			this.gridViewBrwCustomers = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLastName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFirstName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCustomerCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPhoneNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSalesRepNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumnEmailAddress = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumnWebSiteAddress = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumnCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridAccountBalance = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridCreditLimit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridAvailableCredit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPageCustomerNumber = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabPageName = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabPageCompany = new DevExpress.XtraTab.XtraTabPage();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.btnWebSite = new DevExpress.XtraEditors.SimpleButton();
			this.btnEmail = new DevExpress.XtraEditors.SimpleButton();
			this.btnChange = new DevExpress.XtraEditors.SimpleButton();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnFinance = new DevExpress.XtraEditors.SimpleButton();
			this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
			this.lblCreditLimit = new System.Windows.Forms.Label();
			this.lblAvailableCredit = new System.Windows.Forms.Label();
			this.lblAccountBalance = new System.Windows.Forms.Label();
			this.grpcrtlCustomerFinanceStatus = new DevExpress.XtraEditors.GroupControl();
			this.lblRed = new System.Windows.Forms.Label();
			this.lblCustomerHasANegativeBalance = new System.Windows.Forms.Label();
			this.editCreditLimit = new DevExpress.XtraEditors.TextEdit();
			this.editAvailableCredit = new DevExpress.XtraEditors.TextEdit();
			this.editAccountBalance = new DevExpress.XtraEditors.TextEdit();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.gridCity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridComments = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridCountry = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridCounty = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridDateAdded = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridState = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridReferrerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridPostalCode = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.gridViewInvoices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwCustomers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.customersBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceCustomerInvoices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerInvoices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwCustomers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
			this.xtraTabControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpcrtlCustomerFinanceStatus)).BeginInit();
			this.grpcrtlCustomerFinanceStatus.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editCreditLimit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editAvailableCredit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editAccountBalance.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// gridViewInvoices
			// 
			this.gridViewInvoices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colInvoiceNumber,
				this.colInvoiceDate,
				this.colSalesRepNumber1,
				this.colTotalAmountDue,
				this.colAmountPaid,
				this.colAmountOwed,
				this.colShippingTrackingNumber,
				this.colInvoiceIsVoid});
			this.gridViewInvoices.GridControl = this.gridControlBrwCustomers;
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
			this.colInvoiceNumber.Width = 67;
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
			this.colInvoiceDate.Width = 58;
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
			this.colSalesRepNumber1.Width = 74;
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
			this.colTotalAmountDue.Width = 73;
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
			this.colAmountPaid.Width = 73;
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
			this.colAmountOwed.Width = 80;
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
			this.colShippingTrackingNumber.Width = 86;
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
			this.colInvoiceIsVoid.Width = 50;
			// 
			// gridControlBrwCustomers
			// 
			this.gridControlBrwCustomers.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.gridControlBrwCustomers.DataSource = this.customersBindingSource;
			this.gridControlBrwCustomers.EmbeddedNavigator.Name = "";
			gridLevelNode1.LevelTemplate = this.gridViewInvoices;
			gridLevelNode1.RelationName = "Customers_Invoices";
			this.gridControlBrwCustomers.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
				gridLevelNode1});
			this.gridControlBrwCustomers.Location = new System.Drawing.Point(7, 28);
			this.gridControlBrwCustomers.MainView = this.gridViewBrwCustomers;
			this.gridControlBrwCustomers.Name = "gridControlBrwCustomers";
			this.gridControlBrwCustomers.Size = new System.Drawing.Size(727, 316);
			this.gridControlBrwCustomers.TabIndex = 0;
			this.gridControlBrwCustomers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.gridViewBrwCustomers,
				this.gridViewInvoices});
			// 
			// customersBindingSource
			// 
			this.customersBindingSource.DataMember = "Customers";
			// Bound to the data set itself: Mono's BindingSource does not find a DataMember through
			// another BindingSource, and lists that source's own item instead.
			this.customersBindingSource.DataSource = this.dataSetCustomerInvoices;
			// 
			// bindingSourceCustomerInvoices
			// 
			this.bindingSourceCustomerInvoices.DataSource = this.dataSetCustomerInvoices;
			this.bindingSourceCustomerInvoices.Position = 0;
			// 
			// dataSetCustomerInvoices
			// 
			this.dataSetCustomerInvoices.DataSetName = "DataSetCustomerInvoices";
			this.dataSetCustomerInvoices.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewBrwCustomers
			// 
			this.gridViewBrwCustomers.ChildGridLevelName = "gridViewInvoices";
			this.gridViewBrwCustomers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colCustomerNumber,
				this.colLastName,
				this.colFirstName,
				this.colCustomerCompanyName,
				this.colPhoneNumber,
				this.colSalesRepNumber,
				this.gridColumnEmailAddress,
				this.gridColumnWebSiteAddress,
				this.gridColumnCompanyName,
				this.gridAccountBalance,
				this.gridCreditLimit,
				this.gridAvailableCredit,
				this.gridCity,
				this.gridComments,
				this.gridCountry,
				this.gridCounty,
				this.gridDateAdded,
				this.gridState,
				this.gridReferrerNumber,
				this.gridPostalCode});
			this.gridViewBrwCustomers.DetailHeight = 160;
			styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.LightCoral;
			styleFormatCondition1.Appearance.Options.UseBackColor = true;
			styleFormatCondition1.ApplyToRow = true;
			styleFormatCondition1.Column = this.gridAccountBalance;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
			styleFormatCondition1.Value1 = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.gridViewBrwCustomers.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
				styleFormatCondition1});
			this.gridViewBrwCustomers.GridControl = this.gridControlBrwCustomers;
			this.gridViewBrwCustomers.GroupFormat = "{0}: {1} {2}";
			this.gridViewBrwCustomers.GroupPanelText = "Drag a column header here to group by that column";
			this.gridViewBrwCustomers.IndicatorWidth = 12;
			this.gridViewBrwCustomers.Name = "gridViewBrwCustomers";
			this.gridViewBrwCustomers.OptionsBehavior.AllowIncrementalSearch = true;
			this.gridViewBrwCustomers.OptionsFilter.UseNewCustomFilterDialog = true;
			this.gridViewBrwCustomers.OptionsView.ShowAutoFilterRow = true;
			this.gridViewBrwCustomers.OptionsView.ShowChildrenInGroupPanel = true;
			this.gridViewBrwCustomers.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
			this.gridViewBrwCustomers.OptionsView.ShowFooter = true;
			this.gridViewBrwCustomers.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCustomerNumber, DevExpress.Data.ColumnSortOrder.Ascending),
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLastName, DevExpress.Data.ColumnSortOrder.Ascending),
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFirstName, DevExpress.Data.ColumnSortOrder.Ascending),
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCustomerCompanyName, DevExpress.Data.ColumnSortOrder.Ascending),
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPhoneNumber, DevExpress.Data.ColumnSortOrder.Ascending),
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSalesRepNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridViewBrwCustomers.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwCustomers_FocusedRowChanged);
			this.gridViewBrwCustomers.DoubleClick += new System.EventHandler(this.btnChange_Click);
			// 
			// colCustomerNumber
			// 
			this.colCustomerNumber.Caption = "Cust #";
			this.colCustomerNumber.FieldName = "CustomerNumber";
			this.colCustomerNumber.Name = "colCustomerNumber";
			this.colCustomerNumber.OptionsColumn.AllowEdit = false;
			this.colCustomerNumber.OptionsColumn.AllowFocus = false;
			this.colCustomerNumber.OptionsColumn.ReadOnly = true;
			this.colCustomerNumber.SummaryItem.DisplayFormat = "{0}";
			this.colCustomerNumber.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colCustomerNumber.Visible = true;
			this.colCustomerNumber.VisibleIndex = 0;
			this.colCustomerNumber.Width = 83;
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
			this.colLastName.Width = 110;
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
			this.colFirstName.Width = 95;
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
			this.colCustomerCompanyName.VisibleIndex = 3;
			this.colCustomerCompanyName.Width = 234;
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
			this.colPhoneNumber.VisibleIndex = 4;
			this.colPhoneNumber.Width = 85;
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
			this.colSalesRepNumber.Width = 99;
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
			// gridColumnWebSiteAddress
			// 
			this.gridColumnWebSiteAddress.Caption = "Web Site";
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
			// gridAccountBalance
			// 
			this.gridAccountBalance.Caption = "AccountBalance";
			this.gridAccountBalance.FieldName = "AccountBalance";
			this.gridAccountBalance.Name = "gridAccountBalance";
			this.gridAccountBalance.OptionsColumn.AllowEdit = false;
			this.gridAccountBalance.OptionsColumn.AllowFocus = false;
			this.gridAccountBalance.OptionsColumn.ReadOnly = true;
			// 
			// gridCreditLimit
			// 
			this.gridCreditLimit.Caption = "CreditLimit";
			this.gridCreditLimit.FieldName = "CreditLimit";
			this.gridCreditLimit.Name = "gridCreditLimit";
			// 
			// gridAvailableCredit
			// 
			this.gridAvailableCredit.Caption = "AvailableCredit";
			this.gridAvailableCredit.FieldName = "AvailableCredit";
			this.gridAvailableCredit.Name = "gridAvailableCredit";
			// 
			// xtraTabControl
			// 
			this.xtraTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.xtraTabControl.Location = new System.Drawing.Point(6, 8);
			this.xtraTabControl.Name = "xtraTabControl";
			this.xtraTabControl.SelectedTabPage = this.xtraTabPageCustomerNumber;
			this.xtraTabControl.Size = new System.Drawing.Size(727, 20);
			this.xtraTabControl.TabIndex = 1;
			this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
				this.xtraTabPageCustomerNumber,
				this.xtraTabPageName,
				this.xtraTabPageCompany});
			this.xtraTabControl.Click += new System.EventHandler(this.xtraTabControl_Click);
			// 
			// xtraTabPageCustomerNumber
			// 
			this.xtraTabPageCustomerNumber.Name = "xtraTabPageCustomerNumber";
			this.xtraTabPageCustomerNumber.Size = new System.Drawing.Size(718, 0);
			this.xtraTabPageCustomerNumber.Text = "Customer #";
			// 
			// xtraTabPageName
			// 
			this.xtraTabPageName.Name = "xtraTabPageName";
			this.xtraTabPageName.Size = new System.Drawing.Size(718, 0);
			this.xtraTabPageName.Text = "Name";
			// 
			// xtraTabPageCompany
			// 
			this.xtraTabPageCompany.Name = "xtraTabPageCompany";
			this.xtraTabPageCompany.Size = new System.Drawing.Size(718, 0);
			this.xtraTabPageCompany.Text = "Company";
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnClose.Location = new System.Drawing.Point(171, 415);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 8;
			this.btnClose.Text = "Close";
			this.btnClose.ToolTip = "Close and Return to Main Window";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnWebSite
			// 
			this.btnWebSite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnWebSite.Location = new System.Drawing.Point(89, 415);
			this.btnWebSite.Name = "btnWebSite";
			this.btnWebSite.Size = new System.Drawing.Size(75, 23);
			this.btnWebSite.TabIndex = 6;
			this.btnWebSite.Text = "&WebSite";
			this.btnWebSite.ToolTip = "Go to Highlighted Customers Website";
			this.btnWebSite.Click += new System.EventHandler(this.btnWebSite_Click);
			// 
			// btnEmail
			// 
			this.btnEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnEmail.Location = new System.Drawing.Point(7, 415);
			this.btnEmail.Name = "btnEmail";
			this.btnEmail.Size = new System.Drawing.Size(75, 23);
			this.btnEmail.TabIndex = 5;
			this.btnEmail.Text = "&Email";
			this.btnEmail.ToolTip = "Email Highlighted Customer";
			this.btnEmail.Click += new System.EventHandler(this.btnEmail_Click);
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
			// btnFinance
			// 
			this.btnFinance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnFinance.Location = new System.Drawing.Point(171, 384);
			this.btnFinance.Name = "btnFinance";
			this.btnFinance.Size = new System.Drawing.Size(75, 23);
			this.btnFinance.TabIndex = 7;
			this.btnFinance.Text = "&Finance";
			this.btnFinance.ToolTip = "Finance Information of Highlighted Customer";
			this.btnFinance.Click += new System.EventHandler(this.btnFinance_Click);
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
			// lblCreditLimit
			// 
			this.lblCreditLimit.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblCreditLimit.Location = new System.Drawing.Point(9, 24);
			this.lblCreditLimit.Name = "lblCreditLimit";
			this.lblCreditLimit.Size = new System.Drawing.Size(62, 13);
			this.lblCreditLimit.TabIndex = 0;
			this.lblCreditLimit.Text = "Credit Limit";
			this.lblCreditLimit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAvailableCredit
			// 
			this.lblAvailableCredit.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblAvailableCredit.Location = new System.Drawing.Point(74, 24);
			this.lblAvailableCredit.Name = "lblAvailableCredit";
			this.lblAvailableCredit.Size = new System.Drawing.Size(83, 13);
			this.lblAvailableCredit.TabIndex = 1;
			this.lblAvailableCredit.Text = "Available Credit";
			this.lblAvailableCredit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAccountBalance
			// 
			this.lblAccountBalance.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.lblAccountBalance.Location = new System.Drawing.Point(168, 24);
			this.lblAccountBalance.Name = "lblAccountBalance";
			this.lblAccountBalance.Size = new System.Drawing.Size(86, 13);
			this.lblAccountBalance.TabIndex = 2;
			this.lblAccountBalance.Text = "Account Balance";
			this.lblAccountBalance.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// grpcrtlCustomerFinanceStatus
			// 
			this.grpcrtlCustomerFinanceStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.grpcrtlCustomerFinanceStatus.Controls.Add(this.lblCreditLimit);
			this.grpcrtlCustomerFinanceStatus.Controls.Add(this.lblAccountBalance);
			this.grpcrtlCustomerFinanceStatus.Controls.Add(this.lblAvailableCredit);
			this.grpcrtlCustomerFinanceStatus.Controls.Add(this.lblRed);
			this.grpcrtlCustomerFinanceStatus.Controls.Add(this.lblCustomerHasANegativeBalance);
			this.grpcrtlCustomerFinanceStatus.Controls.Add(this.editCreditLimit);
			this.grpcrtlCustomerFinanceStatus.Controls.Add(this.editAvailableCredit);
			this.grpcrtlCustomerFinanceStatus.Controls.Add(this.editAccountBalance);
			this.grpcrtlCustomerFinanceStatus.Location = new System.Drawing.Point(474, 352);
			this.grpcrtlCustomerFinanceStatus.Name = "grpcrtlCustomerFinanceStatus";
			this.grpcrtlCustomerFinanceStatus.Size = new System.Drawing.Size(259, 86);
			this.grpcrtlCustomerFinanceStatus.TabIndex = 9;
			this.grpcrtlCustomerFinanceStatus.Text = "Customer Finance Status";
			// 
			// lblRed
			// 
			this.lblRed.BackColor = System.Drawing.Color.LightCoral;
			this.lblRed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblRed.Location = new System.Drawing.Point(11, 66);
			this.lblRed.Name = "lblRed";
			this.lblRed.Size = new System.Drawing.Size(10, 10);
			this.lblRed.TabIndex = 11;
			this.lblRed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCustomerHasANegativeBalance
			// 
			this.lblCustomerHasANegativeBalance.Location = new System.Drawing.Point(24, 64);
			this.lblCustomerHasANegativeBalance.Name = "lblCustomerHasANegativeBalance";
			this.lblCustomerHasANegativeBalance.Size = new System.Drawing.Size(184, 13);
			this.lblCustomerHasANegativeBalance.TabIndex = 12;
			this.lblCustomerHasANegativeBalance.Text = "- Customer has a negative balance.";
			this.lblCustomerHasANegativeBalance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editCreditLimit
			// 
			this.editCreditLimit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customersBindingSource, "CreditLimit", true));
			this.editCreditLimit.EditValue = "";
			this.editCreditLimit.Enabled = false;
			this.editCreditLimit.Location = new System.Drawing.Point(10, 38);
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
			this.editCreditLimit.TabIndex = 11;
			// 
			// editAvailableCredit
			// 
			this.editAvailableCredit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customersBindingSource, "AvailableCredit", true));
			this.editAvailableCredit.EditValue = "";
			this.editAvailableCredit.Enabled = false;
			this.editAvailableCredit.Location = new System.Drawing.Point(86, 38);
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
			this.editAvailableCredit.TabIndex = 12;
			// 
			// editAccountBalance
			// 
			this.editAccountBalance.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.customersBindingSource, "AccountBalance", true));
			this.editAccountBalance.EditValue = "";
			this.editAccountBalance.Enabled = false;
			this.editAccountBalance.Location = new System.Drawing.Point(181, 38);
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
			this.editAccountBalance.TabIndex = 12;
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
			// gridState
			// 
			this.gridState.Caption = "State";
			this.gridState.FieldName = "State";
			this.gridState.Name = "gridState";
			this.gridState.OptionsColumn.AllowEdit = false;
			this.gridState.OptionsColumn.AllowFocus = false;
			this.gridState.OptionsColumn.ReadOnly = true;
			// 
			// gridReferrerNumber
			// 
			this.gridReferrerNumber.Caption = "ReferrerNumber";
			this.gridReferrerNumber.FieldName = "ReferrerNumber";
			this.gridReferrerNumber.Name = "gridReferrerNumber";
			this.gridReferrerNumber.OptionsColumn.AllowEdit = false;
			this.gridReferrerNumber.OptionsColumn.AllowFocus = false;
			this.gridReferrerNumber.OptionsColumn.ReadOnly = true;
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
			// BrwCustomers
			// 
			this.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(740, 446);
			this.Controls.Add(this.grpcrtlCustomerFinanceStatus);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnWebSite);
			this.Controls.Add(this.btnEmail);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnFinance);
			this.Controls.Add(this.btnAdd);
			this.Controls.Add(this.xtraTabControl);
			this.Controls.Add(this.gridControlBrwCustomers);
			this.helpProvider.SetHelpKeyword(this, "Customers.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "BrwCustomers";
			this.helpProvider.SetShowHelp(this, true);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Customers";
			this.Load += new System.EventHandler(this.BrwCustomers_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridViewInvoices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwCustomers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.customersBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceCustomerInvoices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerInvoices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwCustomers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
			this.xtraTabControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpcrtlCustomerFinanceStatus)).EndInit();
			this.grpcrtlCustomerFinanceStatus.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editCreditLimit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editAvailableCredit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editAccountBalance.Properties)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
