/*
 * Shows a read-only grid of customer purchase rows for one SKU number and company name. The
 * constructor stores both filter values and restores the saved grid layout. When the form loads,
 * InvoiceData fills the dataset with these filters and the window caption is set to show the SKU.
 * The grid reads the dataset's Customers table and totals quantity in its footer.
 */
namespace EvmeVo
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DevExpress.XtraEditors;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraGrid.Columns;
	using InvoiceWinProData;

	public class BrwInventoryCustomers : DevExpress.XtraEditors.XtraForm
	{
		#region [Declarations]

		// misc constants and variables
		string regKey = "\\Software\\InvoiceWinPro\\GUI\\BrwInventoryCustomers";
		/// <summary>
		/// Both filters start empty and are replaced by the constructor arguments before the form
		/// loads.
		/// </summary>
		string strCompanyName = "";
		string strSKUNumber = "";

		private DevExpress.XtraEditors.SimpleButton btnClose;
		private InvoiceWinProData.DataSetInventoryCustomers dataSetInventoryCustomers;
		private DevExpress.XtraGrid.GridControl gridControlBrwInventoryCustomers;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwInventoryCustomers;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
		/// <summary>
		/// Unlike the other columns, this one is never made visible in InitializeComponent, so it
		/// is hidden unless a restored layout shows it.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn gridSKUNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colItemCost;
		private DevExpress.XtraGrid.Columns.GridColumn colItemPrice;
		private DevExpress.XtraGrid.Columns.GridColumn colQuantityPurchased;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colLastName;
		private DevExpress.XtraGrid.Columns.GridColumn colFirstName;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerCompanyName;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.HelpProvider helpProvider;

		#endregion

		#region [General-->New()/Dispose()] 

		public BrwInventoryCustomers
			(string strSKUNumberType, string strCompanyNameType)
		{
			strCompanyName = strCompanyNameType;
			strSKUNumber = strSKUNumberType; 

			InitializeComponent();
			// This must run after InitializeComponent, because the view it restores is created
			// there.
			gridViewBrwInventoryCustomers.RestoreLayoutFromRegistry(regKey);
		}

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

		#endregion

		#region [Methods - Helper:InitializeComponent()] 

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwInventoryCustomers)); 
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.dataSetInventoryCustomers = new InvoiceWinProData.DataSetInventoryCustomers();
			this.gridControlBrwInventoryCustomers = new DevExpress.XtraGrid.GridControl();
			this.gridViewBrwInventoryCustomers = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridSKUNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLastName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFirstName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCustomerCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colItemCost = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colItemPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQuantityPurchased = new DevExpress.XtraGrid.Columns.GridColumn();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventoryCustomers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwInventoryCustomers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwInventoryCustomers)).BeginInit();
			this.SuspendLayout();
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(571, 286);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 1;
			this.btnClose.Text = "Close";
			this.btnClose.ToolTip = "Close and Return to Main Window";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// dataSetInventoryCustomers
			// 
			this.dataSetInventoryCustomers.DataSetName = "DataSetInventoryCustomers";
			this.dataSetInventoryCustomers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridControlBrwInventoryCustomers
			// 
			this.gridControlBrwInventoryCustomers.DataMember = "Customers";
			this.gridControlBrwInventoryCustomers.DataSource = this.dataSetInventoryCustomers;
			// 
			// gridControlBrwInventoryCustomers.EmbeddedNavigator
			// 
			this.gridControlBrwInventoryCustomers.EmbeddedNavigator.Name = "";
			this.gridControlBrwInventoryCustomers.Location = new System.Drawing.Point(7, 6);
			this.gridControlBrwInventoryCustomers.MainView = this.gridViewBrwInventoryCustomers;
			this.gridControlBrwInventoryCustomers.Name = "gridControlBrwInventoryCustomers";
			this.gridControlBrwInventoryCustomers.Size = new System.Drawing.Size(639, 271);
			this.gridControlBrwInventoryCustomers.TabIndex = 0;
			this.gridControlBrwInventoryCustomers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																																			  this.gridViewBrwInventoryCustomers});
			// 
			// gridViewBrwInventoryCustomers
			// 
			this.gridViewBrwInventoryCustomers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																												 this.gridSKUNumber,
																												 this.colCustomerNumber,
																												 this.colLastName,
																												 this.colFirstName,
																												 this.colCustomerCompanyName,
																												 this.colInvoiceNumber,
																												 this.colItemCost,
																												 this.colItemPrice,
																												 this.colQuantityPurchased});
			this.gridViewBrwInventoryCustomers.GridControl = this.gridControlBrwInventoryCustomers;
			this.gridViewBrwInventoryCustomers.Name = "gridViewBrwInventoryCustomers";
			this.gridViewBrwInventoryCustomers.OptionsView.ShowFooter = true;
			// 
			// gridSKUNumber
			// 
			this.gridSKUNumber.Caption = "SKUNumber";
			this.gridSKUNumber.FieldName = "SKUNumber";
			this.gridSKUNumber.Name = "gridSKUNumber";
			this.gridSKUNumber.OptionsColumn.AllowEdit = false;
			this.gridSKUNumber.OptionsColumn.AllowFocus = false;
			this.gridSKUNumber.OptionsColumn.ReadOnly = true;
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
			this.colCustomerNumber.VisibleIndex = 0;
			this.colCustomerNumber.Width = 78;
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
			this.colLastName.Width = 76;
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
			this.colFirstName.Width = 76;
			// 
			// colCustomerCompanyName
			// 
			this.colCustomerCompanyName.Caption = "Company";
			this.colCustomerCompanyName.FieldName = "CustomerCompanyName";
			this.colCustomerCompanyName.Name = "colCustomerCompanyName";
			this.colCustomerCompanyName.OptionsColumn.AllowEdit = false;
			this.colCustomerCompanyName.OptionsColumn.AllowFocus = false;
			this.colCustomerCompanyName.OptionsColumn.ReadOnly = true;
			this.colCustomerCompanyName.Visible = true;
			this.colCustomerCompanyName.VisibleIndex = 3;
			this.colCustomerCompanyName.Width = 144;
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
			this.colInvoiceNumber.VisibleIndex = 4;
			this.colInvoiceNumber.Width = 77;
			// 
			// colItemCost
			// 
			this.colItemCost.Caption = "Cost";
			this.colItemCost.DisplayFormat.FormatString = "n2";
			this.colItemCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colItemCost.FieldName = "ItemCost";
			this.colItemCost.GroupFormat.FormatString = "n2";
			this.colItemCost.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colItemCost.Name = "colItemCost";
			this.colItemCost.OptionsColumn.AllowEdit = false;
			this.colItemCost.OptionsColumn.AllowFocus = false;
			this.colItemCost.OptionsColumn.ReadOnly = true;
			this.colItemCost.Visible = true;
			this.colItemCost.VisibleIndex = 5;
			this.colItemCost.Width = 58;
			// 
			// colItemPrice
			// 
			this.colItemPrice.Caption = "Price";
			this.colItemPrice.DisplayFormat.FormatString = "n2";
			this.colItemPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colItemPrice.FieldName = "ItemPrice";
			this.colItemPrice.GroupFormat.FormatString = "n2";
			this.colItemPrice.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colItemPrice.Name = "colItemPrice";
			this.colItemPrice.OptionsColumn.AllowEdit = false;
			this.colItemPrice.OptionsColumn.AllowFocus = false;
			this.colItemPrice.OptionsColumn.ReadOnly = true;
			this.colItemPrice.Visible = true;
			this.colItemPrice.VisibleIndex = 6;
			this.colItemPrice.Width = 49;
			// 
			// colQuantityPurchased
			// 
			this.colQuantityPurchased.Caption = "Quantity";
			this.colQuantityPurchased.FieldName = "QuantityPurchased";
			this.colQuantityPurchased.Name = "colQuantityPurchased";
			this.colQuantityPurchased.OptionsColumn.AllowEdit = false;
			this.colQuantityPurchased.OptionsColumn.AllowFocus = false;
			this.colQuantityPurchased.OptionsColumn.ReadOnly = true;
			this.colQuantityPurchased.SummaryItem.DisplayFormat = "{0}";
			this.colQuantityPurchased.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colQuantityPurchased.Visible = true;
			this.colQuantityPurchased.VisibleIndex = 7;
			this.colQuantityPurchased.Width = 64;
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// BrwInventoryCustomers
			// 
			this.ClientSize = new System.Drawing.Size(653, 318);
			this.Controls.Add(this.gridControlBrwInventoryCustomers);
			this.Controls.Add(this.btnClose);
			this.helpProvider.SetHelpKeyword(this, "InventoryCustomers.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BrwInventoryCustomers";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Inventory Customers";
			this.Load += new System.EventHandler(this.BrwInventoryCustomers_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventoryCustomers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwInventoryCustomers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwInventoryCustomers)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		#region [Events - Form & Controls] 

		private void LoadDataSet()
		{
			InvoiceData invoiceData = new InvoiceData();
			// The dataset is passed by ref, so the fill call may replace the field's instance.
			invoiceData.FillDataSetInventoryCustomers
				(ref dataSetInventoryCustomers, strSKUNumber, strCompanyName);

			// set window caption
			this.Text = "Customer's purchasing item " + strSKUNumber;
		}

		#endregion

		#region[Event-->Form Load] 

		/// <summary>
		/// Filling on Load rather than in the constructor means the data is read when the form is
		/// first shown.
		/// </summary>
		private void BrwInventoryCustomers_Load(object sender, System.EventArgs e)
		{
			LoadDataSet();	
		}

		#endregion

		#region [Event-->BtnCloseClick] 

		// Close the form
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		#endregion
	}
}
