/*
 * Browses one company's inventory items in a master-detail grid, where each item row expands to
 * its serial numbers through the "Inventory_InventorySerialNumbers" relation. LoadDataSet fills
 * the shared data set and then calls CheckButtons, which enables actions by row count. Each focus
 * change in the main view caches the SKU and special-item flag in fields that the button handlers
 * pass to the child forms. Add, Change and Copy open or reuse one UpdInventory child of the MDI
 * parent, and double-clicking a serial row does the same with UpdInventorySerialNumber. Their
 * Saved events reload the data and refocus the remembered row handle. The grid layout is restored
 * from the registry at construction and saved only by the Close button.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using InvoiceWinProData;
using DevExpress.XtraGrid.Columns;

namespace EvmeVo
{
	/// <summary>
	/// BrwInventory.cs - The maintaince program for Inventory.
	/// </summary>
	public class BrwInventory : XtraForm
	{
		#region private data declaractions

		/// <summary>
		/// Copied from the focused row's SpecialItem cell on every focus change; while true,
		/// CheckButtons keeps Copy disabled even when rows exist.
		/// </summary>
		private bool bolSpecialItem = false;
		/// <summary>
		/// Grid row handle remembered before an action and refocused by SetHighlightedRow
		/// afterwards; Delete stores the focused handle minus one.
		/// </summary>
		private int intRowNumber;

		// Remember Grid Settings
		private string regKey = @"\Software\InvoiceWinPro\GUI\BrwInventory";

		//---Declare Data Row Variables---
		private string strSerialNumber = "";
		/// <summary>
		/// Caption of the clicked tab page, matched literally in TabChanged, so renaming a tab's
		/// Text breaks the switch.
		/// </summary>
		private string strTabText = "";
		/// <summary>
		/// Operation word ("Insert", "Change" or "Copy") given as the first argument when a new
		/// UpdInventory is created.
		/// </summary>
		private string strRequest = "";
		/// <summary>
		/// Display text of the SKU cell in the focused row; it is the key passed to the update,
		/// delete and customer actions, so it reflects the last focus change rather than the row at
		/// click time.
		/// </summary>
		private string strSKUNumber = "";
		private string strSalesRepNumber = "";
		private string strVendorCompanyName = "";
		/// <summary>
		/// Company passed in by the caller; it scopes the data fill, the delete and every child
		/// form this browser opens.
		/// </summary>
		private string strCompanyName = "";

		private DevExpress.XtraGrid.Views.Grid.GridView gridViewSerialNumbers;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnChange;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnCustomer;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private DevExpress.XtraEditors.GroupControl groupControl1;
		private System.Windows.Forms.Label lblCost;
		private System.Windows.Forms.Label lblPrice1;
		private System.Windows.Forms.Label lblPrice2;
		private System.Windows.Forms.Label lblPrice3;
		private System.Windows.Forms.Label lblPrice4;
		private System.Windows.Forms.Label lblPrice5;
		private System.Windows.Forms.Label lblPrice6;
		private DevExpress.XtraGrid.GridControl gridControlBrwInventory;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwInventory;
		private System.Windows.Forms.Label lblRed;
		private System.Windows.Forms.Label lblItemIsNotInStock;
		private System.Windows.Forms.Label lblBlue;
		private System.Windows.Forms.Label lblSpecialItem;
		private DevExpress.XtraGrid.Columns.GridColumn colSKUNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colEANNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colManufactureName;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnSpecialItem;
		private DevExpress.XtraGrid.Columns.GridColumn colAmountOnHand;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageSKUNumber;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageEANNumber;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageDescription;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnCompanyName;
		private DevExpress.XtraEditors.TextEdit editCost;
		private DevExpress.XtraEditors.TextEdit editPrice1;
		private DevExpress.XtraEditors.TextEdit editPrice2;
		private DevExpress.XtraEditors.TextEdit editPrice3;
		private DevExpress.XtraEditors.TextEdit editPrice4;
		private DevExpress.XtraEditors.TextEdit editPrice5;
		private DevExpress.XtraEditors.TextEdit editPrice6;
		private DevExpress.XtraGrid.Columns.GridColumn colItemDescription;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
		private System.Windows.Forms.HelpProvider helpProvider;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.SimpleButton btnCopy;
		private DevExpress.XtraGrid.Columns.GridColumn gridVendorCompanyName;
		private InvoiceWinProData.DataSetVendors dataSetVendors;
		private System.Windows.Forms.Label lblPurple;
		private DevExpress.XtraGrid.Columns.GridColumn gridItemIsDiscountinued;
		private System.Windows.Forms.Label lblDiscountinued;
		private InvoiceWinProData.DataSetInventorySerialNumbersCombined dataSetInventorySerialNumbersCombined;
		private System.Windows.Forms.BindingSource bindingSourceInventorySerialNumbers;
		private System.Windows.Forms.BindingSource InventoryBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colSerialNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
		private DevExpress.XtraGrid.Columns.GridColumn gridBinLocation;
		private DevExpress.XtraGrid.Columns.GridColumn gridComments;
		private DevExpress.XtraGrid.Columns.GridColumn gridDateAddedToInventory;
		private DevExpress.XtraGrid.Columns.GridColumn gridItemShortDescription;
		private DevExpress.XtraGrid.Columns.GridColumn gridVendorNumber;
		private DevExpress.XtraGrid.Columns.GridColumn gridDoNotTrackThisItem;
		private DevExpress.XtraGrid.Columns.GridColumn gridSalesRepNumber;

		#endregion

		/// <summary>
		/// The caller supplies the sales rep and company, and both are stored before the designer
		/// code runs.
		/// </summary>
		public BrwInventory(string strSalesRepNumberType, string strCompanyNameType)
		{
			//
			// Required for Windows Form Designer support
			//
			strSalesRepNumber = strSalesRepNumberType;
			strCompanyName = strCompanyNameType;
			// The grid view only exists after this call, so the registry layout restore must come
			// after it.
			InitializeComponent();

			// restore the grid's layout from the registry 
			gridViewBrwInventory.RestoreLayoutFromRegistry(regKey);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed disposal releases the designer container; the base class is disposed in
			// both cases.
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
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwInventory));
			this.gridViewSerialNumbers = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridControlBrwInventory = new DevExpress.XtraGrid.GridControl();
			this.InventoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.bindingSourceInventorySerialNumbers = new System.Windows.Forms.BindingSource(this.components);
			this.dataSetInventorySerialNumbersCombined = new InvoiceWinProData.DataSetInventorySerialNumbersCombined();
			this.gridViewBrwInventory = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colSKUNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEANNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colManufactureName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.gridVendorCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmountOnHand = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumnSpecialItem = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumnCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridItemIsDiscountinued = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridBinLocation = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridComments = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridDateAddedToInventory = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridItemShortDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridVendorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridDoNotTrackThisItem = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridSalesRepNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPageSKUNumber = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabPageEANNumber = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabPageDescription = new DevExpress.XtraTab.XtraTabPage();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.btnChange = new DevExpress.XtraEditors.SimpleButton();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnCustomer = new DevExpress.XtraEditors.SimpleButton();
			this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
			this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
			this.lblDiscountinued = new System.Windows.Forms.Label();
			this.lblPurple = new System.Windows.Forms.Label();
			this.lblSpecialItem = new System.Windows.Forms.Label();
			this.lblBlue = new System.Windows.Forms.Label();
			this.lblRed = new System.Windows.Forms.Label();
			this.lblItemIsNotInStock = new System.Windows.Forms.Label();
			this.lblPrice6 = new System.Windows.Forms.Label();
			this.lblPrice5 = new System.Windows.Forms.Label();
			this.lblPrice4 = new System.Windows.Forms.Label();
			this.lblPrice3 = new System.Windows.Forms.Label();
			this.lblPrice2 = new System.Windows.Forms.Label();
			this.lblPrice1 = new System.Windows.Forms.Label();
			this.lblCost = new System.Windows.Forms.Label();
			this.editCost = new DevExpress.XtraEditors.TextEdit();
			this.editPrice6 = new DevExpress.XtraEditors.TextEdit();
			this.editPrice5 = new DevExpress.XtraEditors.TextEdit();
			this.editPrice4 = new DevExpress.XtraEditors.TextEdit();
			this.editPrice3 = new DevExpress.XtraEditors.TextEdit();
			this.editPrice2 = new DevExpress.XtraEditors.TextEdit();
			this.editPrice1 = new DevExpress.XtraEditors.TextEdit();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.btnCopy = new DevExpress.XtraEditors.SimpleButton();
			this.dataSetVendors = new InvoiceWinProData.DataSetVendors();
			((System.ComponentModel.ISupportInitialize)(this.gridViewSerialNumbers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwInventory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.InventoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceInventorySerialNumbers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventorySerialNumbersCombined)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwInventory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
			this.xtraTabControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
			this.groupControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editCost.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice6.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).BeginInit();
			this.SuspendLayout();
			// 
			// gridViewSerialNumbers
			// 
			this.gridViewSerialNumbers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																										this.colSerialNumber,
																										this.colInvoiceNumber,
																										this.colInvoiceDate,
																										this.colCustomerNumber});
			this.gridViewSerialNumbers.GridControl = this.gridControlBrwInventory;
			this.gridViewSerialNumbers.Name = "gridViewSerialNumbers";
			this.gridViewSerialNumbers.OptionsView.ShowGroupPanel = false;
			this.gridViewSerialNumbers.ViewCaption = "Serial Numbers";
			this.gridViewSerialNumbers.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewSerialNumbers_FocusedRowChanged);
			this.gridViewSerialNumbers.DoubleClick += new System.EventHandler(this.gridViewSerialNumbers_DoubleClick);
			// 
			// colSerialNumber
			// 
			this.colSerialNumber.Caption = "Serial #";
			this.colSerialNumber.FieldName = "SerialNumber";
			this.colSerialNumber.Name = "colSerialNumber";
			this.colSerialNumber.OptionsColumn.AllowEdit = false;
			this.colSerialNumber.OptionsColumn.AllowFocus = false;
			this.colSerialNumber.OptionsColumn.ReadOnly = true;
			this.colSerialNumber.Visible = true;
			this.colSerialNumber.VisibleIndex = 0;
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
			this.colInvoiceNumber.VisibleIndex = 1;
			// 
			// colInvoiceDate
			// 
			this.colInvoiceDate.Caption = "Date Sold";
			this.colInvoiceDate.FieldName = "InvoiceDate";
			this.colInvoiceDate.Name = "colInvoiceDate";
			this.colInvoiceDate.OptionsColumn.AllowEdit = false;
			this.colInvoiceDate.OptionsColumn.AllowFocus = false;
			this.colInvoiceDate.OptionsColumn.ReadOnly = true;
			this.colInvoiceDate.Visible = true;
			this.colInvoiceDate.VisibleIndex = 2;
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
			this.colCustomerNumber.VisibleIndex = 3;
			// 
			// gridControlBrwInventory
			// 
			this.gridControlBrwInventory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.gridControlBrwInventory.DataMember = null;
			this.gridControlBrwInventory.DataSource = this.InventoryBindingSource;
			this.gridControlBrwInventory.EmbeddedNavigator.Name = "";
			gridLevelNode1.LevelTemplate = this.gridViewSerialNumbers;
			gridLevelNode1.RelationName = "Inventory_InventorySerialNumbers";
			this.gridControlBrwInventory.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
																											  gridLevelNode1});
			this.gridControlBrwInventory.Location = new System.Drawing.Point(7, 28);
			this.gridControlBrwInventory.MainView = this.gridViewBrwInventory;
			this.gridControlBrwInventory.Name = "gridControlBrwInventory";
			this.gridControlBrwInventory.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																															this.repositoryItemMemoEdit1});
			this.gridControlBrwInventory.Size = new System.Drawing.Size(725, 316);
			this.gridControlBrwInventory.TabIndex = 0;
			this.gridControlBrwInventory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																													this.gridViewBrwInventory,
																													this.gridViewSerialNumbers});
			// 
			// InventoryBindingSource
			// 
			this.InventoryBindingSource.DataMember = "Inventory";
			// Bound to the data set itself: Mono's BindingSource does not find a DataMember through
			// another BindingSource, and lists that source's own item instead.
			this.InventoryBindingSource.DataSource = this.dataSetInventorySerialNumbersCombined;
			// 
			// bindingSourceInventorySerialNumbers
			// 
			this.bindingSourceInventorySerialNumbers.DataSource = this.dataSetInventorySerialNumbersCombined;
			this.bindingSourceInventorySerialNumbers.Position = 0;
			// 
			// dataSetInventorySerialNumbersCombined
			// 
			this.dataSetInventorySerialNumbersCombined.DataSetName = "DataSetInventorySerialNumbersCombined";
			this.dataSetInventorySerialNumbersCombined.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewBrwInventory
			// 
			this.gridViewBrwInventory.Appearance.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.gridViewBrwInventory.Appearance.Row.Options.UseTextOptions = true;
			this.gridViewBrwInventory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																										this.colSKUNumber,
																										this.colEANNumber,
																										this.colManufactureName,
																										this.colItemDescription,
																										this.gridVendorCompanyName,
																										this.colAmountOnHand,
																										this.gridColumnSpecialItem,
																										this.gridColumnCompanyName,
																										this.gridItemIsDiscountinued,
																										this.gridBinLocation,
																										this.gridComments,
																										this.gridDateAddedToInventory,
																										this.gridItemShortDescription,
																										this.gridVendorNumber,
																										this.gridDoNotTrackThisItem,
																										this.gridSalesRepNumber});
			styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Orange;
			styleFormatCondition1.Appearance.Options.UseBackColor = true;
			styleFormatCondition1.ApplyToRow = true;
			styleFormatCondition1.Column = this.colAmountOnHand;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.LessOrEqual;
			styleFormatCondition1.Value1 = "0";
			styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Cyan;
			styleFormatCondition2.Appearance.Options.UseBackColor = true;
			styleFormatCondition2.ApplyToRow = true;
			styleFormatCondition2.Column = this.gridColumnSpecialItem;
			styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition2.Value1 = true;
			styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.MediumSlateBlue;
			styleFormatCondition3.Appearance.Options.UseBackColor = true;
			styleFormatCondition3.ApplyToRow = true;
			styleFormatCondition3.Column = this.gridItemIsDiscountinued;
			styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition3.Value1 = true;
			this.gridViewBrwInventory.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
																												   styleFormatCondition1,
																												   styleFormatCondition2,
																												   styleFormatCondition3});
			this.gridViewBrwInventory.GridControl = this.gridControlBrwInventory;
			this.gridViewBrwInventory.Name = "gridViewBrwInventory";
			this.gridViewBrwInventory.OptionsBehavior.AllowIncrementalSearch = true;
			this.gridViewBrwInventory.OptionsView.RowAutoHeight = true;
			this.gridViewBrwInventory.OptionsView.ShowAutoFilterRow = true;
			this.gridViewBrwInventory.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
			this.gridViewBrwInventory.OptionsView.ShowFooter = true;
			this.gridViewBrwInventory.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
																												 new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSKUNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridViewBrwInventory.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwInventory_FocusedRowChanged);
			this.gridViewBrwInventory.DoubleClick += new System.EventHandler(this.btnChange_Click);
			// 
			// colSKUNumber
			// 
			this.colSKUNumber.Caption = "SKU #";
			this.colSKUNumber.FieldName = "SKUNumber";
			this.colSKUNumber.Name = "colSKUNumber";
			this.colSKUNumber.OptionsColumn.AllowEdit = false;
			this.colSKUNumber.OptionsColumn.AllowFocus = false;
			this.colSKUNumber.OptionsColumn.ReadOnly = true;
			this.colSKUNumber.SummaryItem.DisplayFormat = "{0}";
			this.colSKUNumber.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colSKUNumber.Visible = true;
			this.colSKUNumber.VisibleIndex = 0;
			this.colSKUNumber.Width = 99;
			// 
			// colEANNumber
			// 
			this.colEANNumber.Caption = "Part #";
			this.colEANNumber.FieldName = "PartNumber";
			this.colEANNumber.Name = "colEANNumber";
			this.colEANNumber.OptionsColumn.AllowEdit = false;
			this.colEANNumber.OptionsColumn.AllowFocus = false;
			this.colEANNumber.OptionsColumn.ReadOnly = true;
			this.colEANNumber.Visible = true;
			this.colEANNumber.VisibleIndex = 1;
			this.colEANNumber.Width = 97;
			// 
			// colManufactureName
			// 
			this.colManufactureName.Caption = "Manufacture";
			this.colManufactureName.FieldName = "ManufactureName";
			this.colManufactureName.Name = "colManufactureName";
			this.colManufactureName.OptionsColumn.AllowEdit = false;
			this.colManufactureName.OptionsColumn.AllowFocus = false;
			this.colManufactureName.OptionsColumn.ReadOnly = true;
			this.colManufactureName.Visible = true;
			this.colManufactureName.VisibleIndex = 3;
			this.colManufactureName.Width = 128;
			// 
			// colItemDescription
			// 
			this.colItemDescription.Caption = "Description";
			this.colItemDescription.ColumnEdit = this.repositoryItemMemoEdit1;
			this.colItemDescription.FieldName = "ItemDescription";
			this.colItemDescription.Name = "colItemDescription";
			this.colItemDescription.OptionsColumn.AllowEdit = false;
			this.colItemDescription.OptionsColumn.AllowFocus = false;
			this.colItemDescription.OptionsColumn.ReadOnly = true;
			this.colItemDescription.Visible = true;
			this.colItemDescription.VisibleIndex = 2;
			this.colItemDescription.Width = 202;
			// 
			// repositoryItemMemoEdit1
			// 
			this.repositoryItemMemoEdit1.AllowFocused = false;
			this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
			this.repositoryItemMemoEdit1.ReadOnly = true;
			// 
			// gridVendorCompanyName
			// 
			this.gridVendorCompanyName.Caption = "Vendor";
			this.gridVendorCompanyName.FieldName = "VendorCompanyName";
			this.gridVendorCompanyName.Name = "gridVendorCompanyName";
			this.gridVendorCompanyName.OptionsColumn.AllowEdit = false;
			this.gridVendorCompanyName.OptionsColumn.AllowFocus = false;
			this.gridVendorCompanyName.OptionsColumn.ReadOnly = true;
			this.gridVendorCompanyName.Visible = true;
			this.gridVendorCompanyName.VisibleIndex = 4;
			this.gridVendorCompanyName.Width = 123;
			// 
			// colAmountOnHand
			// 
			this.colAmountOnHand.Caption = "On Hand";
			this.colAmountOnHand.DisplayFormat.FormatString = "n1";
			this.colAmountOnHand.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAmountOnHand.FieldName = "AmountOnHand";
			this.colAmountOnHand.GroupFormat.FormatString = "n1";
			this.colAmountOnHand.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAmountOnHand.Name = "colAmountOnHand";
			this.colAmountOnHand.OptionsColumn.AllowEdit = false;
			this.colAmountOnHand.OptionsColumn.AllowFocus = false;
			this.colAmountOnHand.OptionsColumn.ReadOnly = true;
			this.colAmountOnHand.SummaryItem.DisplayFormat = "{0:0.0}";
			this.colAmountOnHand.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colAmountOnHand.Visible = true;
			this.colAmountOnHand.VisibleIndex = 5;
			this.colAmountOnHand.Width = 61;
			// 
			// gridColumnSpecialItem
			// 
			this.gridColumnSpecialItem.Caption = "SpecialItem";
			this.gridColumnSpecialItem.FieldName = "SpecialItem";
			this.gridColumnSpecialItem.Name = "gridColumnSpecialItem";
			this.gridColumnSpecialItem.OptionsColumn.AllowEdit = false;
			this.gridColumnSpecialItem.OptionsColumn.AllowFocus = false;
			this.gridColumnSpecialItem.OptionsColumn.ReadOnly = true;
			// 
			// gridColumnCompanyName
			// 
			this.gridColumnCompanyName.Caption = "gridColumnCompanyName";
			this.gridColumnCompanyName.FieldName = "CompanyName";
			this.gridColumnCompanyName.Name = "gridColumnCompanyName";
			// 
			// gridItemIsDiscountinued
			// 
			this.gridItemIsDiscountinued.Caption = "ItemIsDiscountinued";
			this.gridItemIsDiscountinued.FieldName = "ItemIsDiscountinued";
			this.gridItemIsDiscountinued.Name = "gridItemIsDiscountinued";
			this.gridItemIsDiscountinued.OptionsColumn.AllowEdit = false;
			this.gridItemIsDiscountinued.OptionsColumn.AllowFocus = false;
			this.gridItemIsDiscountinued.OptionsColumn.ReadOnly = true;
			// 
			// gridBinLocation
			// 
			this.gridBinLocation.Caption = "BinLocation";
			this.gridBinLocation.FieldName = "BinLocation";
			this.gridBinLocation.Name = "gridBinLocation";
			this.gridBinLocation.OptionsColumn.AllowEdit = false;
			this.gridBinLocation.OptionsColumn.AllowFocus = false;
			this.gridBinLocation.OptionsColumn.ReadOnly = true;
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
			// gridDateAddedToInventory
			// 
			this.gridDateAddedToInventory.Caption = "DateAddedToInventory";
			this.gridDateAddedToInventory.FieldName = "DateAddedToInventory";
			this.gridDateAddedToInventory.Name = "gridDateAddedToInventory";
			this.gridDateAddedToInventory.OptionsColumn.AllowEdit = false;
			this.gridDateAddedToInventory.OptionsColumn.AllowFocus = false;
			this.gridDateAddedToInventory.OptionsColumn.ReadOnly = true;
			// 
			// gridItemShortDescription
			// 
			this.gridItemShortDescription.Caption = "ItemShortDescription";
			this.gridItemShortDescription.FieldName = "ItemShortDescription";
			this.gridItemShortDescription.Name = "gridItemShortDescription";
			this.gridItemShortDescription.OptionsColumn.AllowEdit = false;
			this.gridItemShortDescription.OptionsColumn.AllowFocus = false;
			this.gridItemShortDescription.OptionsColumn.ReadOnly = true;
			// 
			// gridVendorNumber
			// 
			this.gridVendorNumber.Caption = "VendorNumber";
			this.gridVendorNumber.FieldName = "VendorNumber";
			this.gridVendorNumber.Name = "gridVendorNumber";
			this.gridVendorNumber.OptionsColumn.AllowEdit = false;
			this.gridVendorNumber.OptionsColumn.AllowFocus = false;
			this.gridVendorNumber.OptionsColumn.ReadOnly = true;
			// 
			// gridDoNotTrackThisItem
			// 
			this.gridDoNotTrackThisItem.Caption = "DoNotTrackThisItem";
			this.gridDoNotTrackThisItem.FieldName = "DoNotTrackThisItem";
			this.gridDoNotTrackThisItem.Name = "gridDoNotTrackThisItem";
			this.gridDoNotTrackThisItem.OptionsColumn.AllowEdit = false;
			this.gridDoNotTrackThisItem.OptionsColumn.AllowFocus = false;
			this.gridDoNotTrackThisItem.OptionsColumn.ReadOnly = true;
			// 
			// gridSalesRepNumber
			// 
			this.gridSalesRepNumber.Caption = "SalesRepNumber";
			this.gridSalesRepNumber.FieldName = "SalesRepNumber";
			this.gridSalesRepNumber.Name = "gridSalesRepNumber";
			this.gridSalesRepNumber.OptionsColumn.AllowEdit = false;
			this.gridSalesRepNumber.OptionsColumn.AllowFocus = false;
			this.gridSalesRepNumber.OptionsColumn.ReadOnly = true;
			// 
			// xtraTabControl
			// 
			this.xtraTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.xtraTabControl.Location = new System.Drawing.Point(6, 8);
			this.xtraTabControl.Name = "xtraTabControl";
			this.xtraTabControl.SelectedTabPage = this.xtraTabPageSKUNumber;
			this.xtraTabControl.Size = new System.Drawing.Size(727, 20);
			this.xtraTabControl.TabIndex = 1;
			this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																							this.xtraTabPageSKUNumber,
																							this.xtraTabPageEANNumber,
																							this.xtraTabPageDescription});
			this.xtraTabControl.Text = "xtraTabControl1";
			this.xtraTabControl.Click += new System.EventHandler(this.xtraTabControl_Click);
			// 
			// xtraTabPageSKUNumber
			// 
			this.xtraTabPageSKUNumber.Name = "xtraTabPageSKUNumber";
			this.xtraTabPageSKUNumber.Size = new System.Drawing.Size(718, 0);
			this.xtraTabPageSKUNumber.Text = "SKU #";
			// 
			// xtraTabPageEANNumber
			// 
			this.xtraTabPageEANNumber.Name = "xtraTabPageEANNumber";
			this.xtraTabPageEANNumber.Size = new System.Drawing.Size(718, 0);
			this.xtraTabPageEANNumber.Text = "Part #";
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
			this.btnClose.Location = new System.Drawing.Point(171, 416);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 9;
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
			// btnCustomer
			// 
			this.btnCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnCustomer.Location = new System.Drawing.Point(171, 385);
			this.btnCustomer.Name = "btnCustomer";
			this.btnCustomer.Size = new System.Drawing.Size(75, 23);
			this.btnCustomer.TabIndex = 7;
			this.btnCustomer.Text = "C&ustomer";
			this.btnCustomer.ToolTip = "Customers Purchasing Highlighted Inventory Item";
			this.btnCustomer.Click += new System.EventHandler(this.btnCustomer_Click);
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
			// groupControl1
			// 
			this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.groupControl1.Controls.Add(this.lblDiscountinued);
			this.groupControl1.Controls.Add(this.lblPurple);
			this.groupControl1.Controls.Add(this.lblSpecialItem);
			this.groupControl1.Controls.Add(this.lblBlue);
			this.groupControl1.Controls.Add(this.lblRed);
			this.groupControl1.Controls.Add(this.lblItemIsNotInStock);
			this.groupControl1.Controls.Add(this.lblPrice6);
			this.groupControl1.Controls.Add(this.lblPrice5);
			this.groupControl1.Controls.Add(this.lblPrice4);
			this.groupControl1.Controls.Add(this.lblPrice3);
			this.groupControl1.Controls.Add(this.lblPrice2);
			this.groupControl1.Controls.Add(this.lblPrice1);
			this.groupControl1.Controls.Add(this.lblCost);
			this.groupControl1.Controls.Add(this.editCost);
			this.groupControl1.Controls.Add(this.editPrice6);
			this.groupControl1.Controls.Add(this.editPrice5);
			this.groupControl1.Controls.Add(this.editPrice4);
			this.groupControl1.Controls.Add(this.editPrice3);
			this.groupControl1.Controls.Add(this.editPrice2);
			this.groupControl1.Controls.Add(this.editPrice1);
			this.groupControl1.Location = new System.Drawing.Point(261, 353);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(471, 85);
			this.groupControl1.TabIndex = 10;
			this.groupControl1.Text = "Single Item Prices";
			// 
			// lblDiscountinued
			// 
			this.lblDiscountinued.Location = new System.Drawing.Point(164, 63);
			this.lblDiscountinued.Name = "lblDiscountinued";
			this.lblDiscountinued.Size = new System.Drawing.Size(95, 13);
			this.lblDiscountinued.TabIndex = 17;
			this.lblDiscountinued.Text = "- Discountinued.";
			this.lblDiscountinued.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPurple
			// 
			this.lblPurple.BackColor = System.Drawing.Color.MediumSlateBlue;
			this.lblPurple.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblPurple.Location = new System.Drawing.Point(153, 65);
			this.lblPurple.Name = "lblPurple";
			this.lblPurple.Size = new System.Drawing.Size(10, 10);
			this.lblPurple.TabIndex = 16;
			this.lblPurple.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSpecialItem
			// 
			this.lblSpecialItem.Location = new System.Drawing.Point(285, 63);
			this.lblSpecialItem.Name = "lblSpecialItem";
			this.lblSpecialItem.Size = new System.Drawing.Size(81, 13);
			this.lblSpecialItem.TabIndex = 19;
			this.lblSpecialItem.Text = "- Special Item.";
			this.lblSpecialItem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblBlue
			// 
			this.lblBlue.BackColor = System.Drawing.Color.Cyan;
			this.lblBlue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblBlue.Location = new System.Drawing.Point(273, 65);
			this.lblBlue.Name = "lblBlue";
			this.lblBlue.Size = new System.Drawing.Size(10, 10);
			this.lblBlue.TabIndex = 18;
			this.lblBlue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRed
			// 
			this.lblRed.BackColor = System.Drawing.Color.Orange;
			this.lblRed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblRed.Location = new System.Drawing.Point(7, 65);
			this.lblRed.Name = "lblRed";
			this.lblRed.Size = new System.Drawing.Size(10, 10);
			this.lblRed.TabIndex = 14;
			this.lblRed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblItemIsNotInStock
			// 
			this.lblItemIsNotInStock.Location = new System.Drawing.Point(19, 63);
			this.lblItemIsNotInStock.Name = "lblItemIsNotInStock";
			this.lblItemIsNotInStock.Size = new System.Drawing.Size(115, 13);
			this.lblItemIsNotInStock.TabIndex = 15;
			this.lblItemIsNotInStock.Text = "- Item is not in Stock.";
			this.lblItemIsNotInStock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPrice6
			// 
			this.lblPrice6.Location = new System.Drawing.Point(403, 22);
			this.lblPrice6.Name = "lblPrice6";
			this.lblPrice6.Size = new System.Drawing.Size(60, 13);
			this.lblPrice6.TabIndex = 12;
			this.lblPrice6.Text = "Price 6";
			this.lblPrice6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblPrice5
			// 
			this.lblPrice5.Location = new System.Drawing.Point(337, 22);
			this.lblPrice5.Name = "lblPrice5";
			this.lblPrice5.Size = new System.Drawing.Size(60, 13);
			this.lblPrice5.TabIndex = 10;
			this.lblPrice5.Text = "Price 5";
			this.lblPrice5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblPrice4
			// 
			this.lblPrice4.Location = new System.Drawing.Point(271, 22);
			this.lblPrice4.Name = "lblPrice4";
			this.lblPrice4.Size = new System.Drawing.Size(60, 13);
			this.lblPrice4.TabIndex = 8;
			this.lblPrice4.Text = "Price 4";
			this.lblPrice4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblPrice3
			// 
			this.lblPrice3.Location = new System.Drawing.Point(205, 22);
			this.lblPrice3.Name = "lblPrice3";
			this.lblPrice3.Size = new System.Drawing.Size(60, 13);
			this.lblPrice3.TabIndex = 6;
			this.lblPrice3.Text = "Price 3";
			this.lblPrice3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblPrice2
			// 
			this.lblPrice2.Location = new System.Drawing.Point(139, 22);
			this.lblPrice2.Name = "lblPrice2";
			this.lblPrice2.Size = new System.Drawing.Size(60, 13);
			this.lblPrice2.TabIndex = 4;
			this.lblPrice2.Text = "Price 2";
			this.lblPrice2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblPrice1
			// 
			this.lblPrice1.Location = new System.Drawing.Point(73, 22);
			this.lblPrice1.Name = "lblPrice1";
			this.lblPrice1.Size = new System.Drawing.Size(60, 13);
			this.lblPrice1.TabIndex = 2;
			this.lblPrice1.Text = "Price 1";
			this.lblPrice1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCost
			// 
			this.lblCost.Location = new System.Drawing.Point(7, 22);
			this.lblCost.Name = "lblCost";
			this.lblCost.Size = new System.Drawing.Size(60, 13);
			this.lblCost.TabIndex = 0;
			this.lblCost.Text = "Cost";
			this.lblCost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// editCost
			// 
			this.editCost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.InventoryBindingSource, "Cost", true));
			this.editCost.EditValue = "";
			this.editCost.Enabled = false;
			this.editCost.Location = new System.Drawing.Point(7, 36);
			this.editCost.Name = "editCost";
			this.editCost.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editCost.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editCost.Properties.Appearance.Options.UseBackColor = true;
			this.editCost.Properties.Appearance.Options.UseTextOptions = true;
			this.editCost.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editCost.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editCost.Properties.DisplayFormat.FormatString = "n";
			this.editCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editCost.Properties.EditFormat.FormatString = "n";
			this.editCost.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editCost.Size = new System.Drawing.Size(60, 20);
			this.editCost.TabIndex = 1;
			// 
			// editPrice6
			// 
			this.editPrice6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.InventoryBindingSource, "Price6", true));
			this.editPrice6.EditValue = "";
			this.editPrice6.Enabled = false;
			this.editPrice6.Location = new System.Drawing.Point(403, 36);
			this.editPrice6.Name = "editPrice6";
			this.editPrice6.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editPrice6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editPrice6.Properties.Appearance.Options.UseBackColor = true;
			this.editPrice6.Properties.Appearance.Options.UseTextOptions = true;
			this.editPrice6.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editPrice6.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editPrice6.Properties.DisplayFormat.FormatString = "n";
			this.editPrice6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editPrice6.Properties.EditFormat.FormatString = "n";
			this.editPrice6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editPrice6.Size = new System.Drawing.Size(60, 20);
			this.editPrice6.TabIndex = 13;
			// 
			// editPrice5
			// 
			this.editPrice5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.InventoryBindingSource, "Price5", true));
			this.editPrice5.EditValue = "";
			this.editPrice5.Enabled = false;
			this.editPrice5.Location = new System.Drawing.Point(337, 36);
			this.editPrice5.Name = "editPrice5";
			this.editPrice5.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editPrice5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editPrice5.Properties.Appearance.Options.UseBackColor = true;
			this.editPrice5.Properties.Appearance.Options.UseTextOptions = true;
			this.editPrice5.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editPrice5.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editPrice5.Properties.DisplayFormat.FormatString = "n";
			this.editPrice5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editPrice5.Properties.EditFormat.FormatString = "n";
			this.editPrice5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editPrice5.Size = new System.Drawing.Size(60, 20);
			this.editPrice5.TabIndex = 11;
			// 
			// editPrice4
			// 
			this.editPrice4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.InventoryBindingSource, "Price4", true));
			this.editPrice4.EditValue = "";
			this.editPrice4.Enabled = false;
			this.editPrice4.Location = new System.Drawing.Point(271, 36);
			this.editPrice4.Name = "editPrice4";
			this.editPrice4.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editPrice4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editPrice4.Properties.Appearance.Options.UseBackColor = true;
			this.editPrice4.Properties.Appearance.Options.UseTextOptions = true;
			this.editPrice4.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editPrice4.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editPrice4.Properties.DisplayFormat.FormatString = "n";
			this.editPrice4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editPrice4.Properties.EditFormat.FormatString = "n";
			this.editPrice4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editPrice4.Size = new System.Drawing.Size(60, 20);
			this.editPrice4.TabIndex = 9;
			// 
			// editPrice3
			// 
			this.editPrice3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.InventoryBindingSource, "Price3", true));
			this.editPrice3.EditValue = "";
			this.editPrice3.Enabled = false;
			this.editPrice3.Location = new System.Drawing.Point(205, 36);
			this.editPrice3.Name = "editPrice3";
			this.editPrice3.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editPrice3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editPrice3.Properties.Appearance.Options.UseBackColor = true;
			this.editPrice3.Properties.Appearance.Options.UseTextOptions = true;
			this.editPrice3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editPrice3.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editPrice3.Properties.DisplayFormat.FormatString = "n";
			this.editPrice3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editPrice3.Properties.EditFormat.FormatString = "n";
			this.editPrice3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editPrice3.Size = new System.Drawing.Size(60, 20);
			this.editPrice3.TabIndex = 7;
			// 
			// editPrice2
			// 
			this.editPrice2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.InventoryBindingSource, "Price2", true));
			this.editPrice2.EditValue = "";
			this.editPrice2.Enabled = false;
			this.editPrice2.Location = new System.Drawing.Point(139, 36);
			this.editPrice2.Name = "editPrice2";
			this.editPrice2.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editPrice2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editPrice2.Properties.Appearance.Options.UseBackColor = true;
			this.editPrice2.Properties.Appearance.Options.UseTextOptions = true;
			this.editPrice2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editPrice2.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editPrice2.Properties.DisplayFormat.FormatString = "n";
			this.editPrice2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editPrice2.Properties.EditFormat.FormatString = "n";
			this.editPrice2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editPrice2.Size = new System.Drawing.Size(60, 20);
			this.editPrice2.TabIndex = 5;
			// 
			// editPrice1
			// 
			this.editPrice1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.InventoryBindingSource, "Price1", true));
			this.editPrice1.EditValue = "";
			this.editPrice1.Enabled = false;
			this.editPrice1.Location = new System.Drawing.Point(73, 36);
			this.editPrice1.Name = "editPrice1";
			this.editPrice1.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editPrice1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editPrice1.Properties.Appearance.Options.UseBackColor = true;
			this.editPrice1.Properties.Appearance.Options.UseTextOptions = true;
			this.editPrice1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editPrice1.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editPrice1.Properties.DisplayFormat.FormatString = "n";
			this.editPrice1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editPrice1.Properties.EditFormat.FormatString = "n";
			this.editPrice1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editPrice1.Size = new System.Drawing.Size(60, 20);
			this.editPrice1.TabIndex = 3;
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// btnCopy
			// 
			this.btnCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnCopy.Location = new System.Drawing.Point(7, 385);
			this.btnCopy.Name = "btnCopy";
			this.btnCopy.Size = new System.Drawing.Size(75, 23);
			this.btnCopy.TabIndex = 5;
			this.btnCopy.Text = "Copy";
			this.btnCopy.ToolTip = "Copy Inventory Item with New SKU #";
			this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
			// 
			// dataSetVendors
			// 
			this.dataSetVendors.DataSetName = "DataSetVendors";
			this.dataSetVendors.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// BrwInventory
			// 
			this.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(740, 446);
			this.Controls.Add(this.btnCopy);
			this.Controls.Add(this.groupControl1);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnCustomer);
			this.Controls.Add(this.btnAdd);
			this.Controls.Add(this.xtraTabControl);
			this.Controls.Add(this.gridControlBrwInventory);
			this.helpProvider.SetHelpKeyword(this, "Inventory.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "BrwInventory";
			this.helpProvider.SetShowHelp(this, true);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Inventory";
			this.Load += new System.EventHandler(this.BrwInventory_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridViewSerialNumbers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwInventory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.InventoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceInventorySerialNumbers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventorySerialNumbersCombined)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwInventory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
			this.xtraTabControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editCost.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice6.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region methods

		/// <summary>
		/// LoadDataSet - This method will load the strongly typed dataSet.
		/// </summary>
		private void LoadDataSet()
		{
			// The data set is filled by ref with the company filter; both binding sources point at
			// this same data set, so the grid and the bound price editors refresh from it.
			InventoryData inventoryData = new InventoryData();
			inventoryData.FillDataSetInventorySerialNumbersCombined(ref this.dataSetInventorySerialNumbersCombined,
				strCompanyName);
			// Runs after the fill so the button states match the new row count.
			CheckButtons();
		} // End LoadDataSet

		/// <summary>
		/// TabChange - This method determines which tab was clicked.
		/// The tab name is used to select the correct data view.
		/// The highlighted row is reselected after the view is selected.
		/// </summary>
		private void TabChanged()
		{
			// A tab only moves its column to the first visible position and leaves sort and filter
			// alone; clicking "Description", for example, puts colItemDescription at index 0 and
			// pushes SKU # and Part # to the right.
			switch (strTabText)
			{
				case "SKU #":
					this.colSKUNumber.VisibleIndex = 0;
					break;
				case "Part #":
					this.colEANNumber.VisibleIndex = 0;
					break;
				case "Description":
					this.colItemDescription.VisibleIndex = 0;
					break;
				// An unrecognised caption changes no column but still refocuses the current row
				// below.
				default:
					break;
			}
			// The current handle is captured and reapplied so that focus returns to the grid after
			// the tab click.
			intRowNumber = gridViewBrwInventory.FocusedRowHandle;
			SetHighlightedRow();
		} // End TabChanged

		/// <summary>
		/// UpdInventoryDataBase - This method will open an instance of the 
		/// UpdInventory.cs form. The operation to be performed will be passed
		/// to the UpdInventory.cs form.
		/// </summary>
		private void UpdInventoryDataBase()
		{
			this.Cursor = Cursors.WaitCursor;
			UpdInventory frmUpdInventory = null; 
			// Reads MdiParent.MdiChildren, so this browser is expected to be shown as an MDI
			// child; the first open UpdInventory found is reused.
			foreach (Form frmChild in MdiParent.MdiChildren)
			{ 
				if (frmChild is UpdInventory)
				{ 
					frmUpdInventory = (UpdInventory)frmChild; 
					break;
				}
			}

			// A reused form is only brought forward; it keeps the request and SKU it was created
			// with, and its Saved handler was wired when it was created.
			if (frmUpdInventory != null)
			{ 
				frmUpdInventory.Show(); 
				frmUpdInventory.Focus(); 
			}
			else
			{
				// The request and SKU are read at this moment; the form is not modal, so control
				// returns here at once, and the reload happens later in UpdInventory_Saved.
				frmUpdInventory = new UpdInventory(strRequest, strSKUNumber, strSalesRepNumber, strCompanyName);
				frmUpdInventory.MdiParent = MdiParent;
				frmUpdInventory.Saved +=new EventHandler (UpdInventory_Saved); // Wire up the event
				frmUpdInventory.Show();
				frmUpdInventory.Focus();
			}
			this.Cursor = Cursors.Default;
		} // End UpdInventoryDataBase

		/// <summary>
		/// UpdSerialNumberDataBase - This method will open an instance of the 
		/// UpdInventorySerialNumber.cs form. The operation to be performed will be passed
		/// to the UpdInventorySerialNumber.cs form.
		/// </summary>
		private void UpdSerialNumberDataBase()
		{
			this.Cursor = Cursors.WaitCursor;
			UpdInventorySerialNumber frmUpdInventorySerialNumber = null; 
			// Same reuse search as for UpdInventory; the first open serial number form is brought
			// forward unchanged.
			foreach (Form frmChild in MdiParent.MdiChildren)
			{ 
				if (frmChild is UpdInventorySerialNumber)
				{ 
					frmUpdInventorySerialNumber = (UpdInventorySerialNumber)frmChild; 
					break;
				}
			}
			if (frmUpdInventorySerialNumber != null)
			{ 
				frmUpdInventorySerialNumber.Show(); 
				frmUpdInventorySerialNumber.Focus(); 
			}
			else
			{
				// The operation is always "Change", keyed by the serial number last focused in a
				// detail view plus the current SKU.
				frmUpdInventorySerialNumber = new UpdInventorySerialNumber("Change", strSerialNumber, strSKUNumber, 
					strSalesRepNumber, strCompanyName);
				frmUpdInventorySerialNumber.MdiParent = MdiParent;
				frmUpdInventorySerialNumber.Saved +=new EventHandler (UpdSerialNumber_Saved); // Wire up the event
				frmUpdInventorySerialNumber.Show();
				frmUpdInventorySerialNumber.Focus();
			}
			this.Cursor = Cursors.Default;
		} // End UpdSerialNumberDataBase

		/// <summary>
		/// DeleteInventoryDataBase - This method will delete the selected Inventory Item.
		/// </summary>
		private void DeleteInventoryDataBase()
		{
			// Deletes by SKU and company, then reloads so the grid and button states reflect the
			// removal.
			InventoryData inventoryData = new InventoryData();
			inventoryData.DeleteInventory(strSKUNumber, strCompanyName);
			LoadDataSet();
		} // End DeleteInventoryDataBase

		/// <summary>
		/// SetHighlightedRow - This method will highlight the specified row.
		/// </summary>
		private void SetHighlightedRow()
		{
			// The grid control gets focus first so that the focused and selected row is shown as
			// active.
			gridControlBrwInventory.Focus();
			gridViewBrwInventory.FocusedRowHandle = intRowNumber;
			gridViewBrwInventory.SelectRow(intRowNumber);
		} // End SetHighlightedRow

		/// <summary>
		/// GetInventoryCustomers - This method will display all customers
		/// who purchased the selected inventory item.
		/// </summary>
		private void GetInventoryCustomers()
		{
			// A new customers form is created on every click, with no search for an existing one.
			this.Cursor = Cursors.WaitCursor;
			BrwInventoryCustomers frmBrwInventoryCustomers =
				new BrwInventoryCustomers(strSKUNumber, strCompanyName);
			frmBrwInventoryCustomers.MdiParent = MdiParent;
			frmBrwInventoryCustomers.Show();
			this.Cursor = Cursors.Default;
		} // End GetInventoryCustomers
		
		/// <summary>
		/// CheckButtons - This method will check the BindingContext.Count property.
		/// If the Count has zero records, the Edit, Delete, Customer & Copy buttons are disabled.
		/// </summary>
		private void CheckButtons()
		{
			// The count comes from the binding manager for the grid's data source and member, so
			// an empty or fully filtered-out fill disables the four row actions while Add and
			// Close stay enabled.
			if (this.gridControlBrwInventory.BindingContext[gridControlBrwInventory.DataSource,
				gridControlBrwInventory.DataMember].Count ==0)
			{
				btnChange.Enabled = false;
				btnDelete.Enabled = false;
				btnCustomer.Enabled = false;
				btnCopy.Enabled = false;
			}
			else
			{
				btnChange.Enabled = true;
				btnDelete.Enabled = true;
				btnCustomer.Enabled = true;
				// Copy also depends on the special-item flag cached at the last focus change.
				if(bolSpecialItem != true)
				{
					btnCopy.Enabled = true;
				}
				else
				{
					btnCopy.Enabled = false;
				}
			}
		} // End CheckButtons
		
		#endregion

		#region event procedures

		/// <summary>
		/// BrwInventory_Load - This method will call the LoadDataSet method.
		/// </summary>
		private void BrwInventory_Load(object sender, System.EventArgs e)
		{
			// Load the dataSet
			LoadDataSet();
		} // End BrwInventory_Load

		/// <summary>
		/// xtraTabControl_Click - This method will call the TabChanged method.
		/// </summary>
		private void xtraTabControl_Click(object sender, System.EventArgs e)
		{
		
			// The selected page's caption is the key used by TabChanged.
			strTabText = this.xtraTabControl.SelectedTabPage.Text;
			// Call Method
			TabChanged();
		} // End xtraTabControl_Click

		/// <summary>
		/// gridViewBrwInventory_FocusedRowChanged - This method will retrieve the 
		/// SKU # from the selected row and call the CheckButtons method.
		/// </summary>
		private void gridViewBrwInventory_FocusedRowChanged(object sender,
			DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Display text is used, so any display formatting of the SKU column flows into the key
			// passed to other forms.
			strSKUNumber = gridViewBrwInventory.GetRowCellDisplayText(gridViewBrwInventory.FocusedRowHandle, colSKUNumber);
			strVendorCompanyName = gridViewBrwInventory.GetRowCellDisplayText(gridViewBrwInventory.FocusedRowHandle, gridVendorCompanyName);
			// A true value here later disables Copy in CheckButtons.
			bolSpecialItem = Convert.ToBoolean(gridViewBrwInventory.GetRowCellValue(gridViewBrwInventory.FocusedRowHandle,
				gridColumnSpecialItem));
			CheckButtons();
		} // End gridViewBrwInventory_FocusedRowChanged		

		/// <summary>
		/// gridViewSerialNumbers_FocusedRowChanged - This method will retrieve the 
		/// Serial Number from the selected row.
		/// </summary>
		private void gridViewSerialNumbers_FocusedRowChanged(object sender,
			DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Reads from the sender because the event comes from the expanded detail view that is
			// actually displayed, which may not be the gridViewSerialNumbers field itself.
			strSerialNumber = (sender as DevExpress.XtraGrid.Views.Grid.GridView).GetFocusedRowCellDisplayText(colSerialNumber);
		} // End gridViewSerialNumbers_FocusedRowChanged
		
		/// <summary>
		/// btnAdd_Click - This method will add a new inventory record by calling the 
		/// UpdInventoryDataBase method.
		/// </summary>
		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			// Remembered before opening the editor so the row can be refocused now and again after
			// a save.
			intRowNumber = gridViewBrwInventory.FocusedRowHandle;
			strRequest = "Insert";
			// Call method
			UpdInventoryDataBase();
			// Runs right after the non-modal form is shown, returning focus to the grid row before
			// any save has happened.
			SetHighlightedRow();
		} // End btnAdd_Click

		/// <summary>
		/// btnChange_Click - This method will change the displayed inventory record by calling the 
		/// UpdInventoryDataBase. The saved row number is reset prior to calling the method.
		/// </summary>
		private void btnChange_Click(object sender, System.EventArgs e)
		{
			// The main view's DoubleClick is also wired to this handler, so a double-click opens a
			// Change as well.
			intRowNumber = gridViewBrwInventory.FocusedRowHandle;
			strRequest = "Change";
			// Call Method
			UpdInventoryDataBase();
			SetHighlightedRow();
		} // End btnChange_Click

		/// <summary>
		/// btnDelete_Click - This method will delete the displayed inventory record by calling the 
		/// DeleteInventoryDataBase method. The saved row number is subtracted by 1 before calling the method.
		/// </summary>
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// Focuses the row above after the reload; for example, deleting the row at handle 5
			// refocuses handle 4, and deleting the row at handle 0 gives -1.
			intRowNumber = gridViewBrwInventory.FocusedRowHandle - 1;
			// Call Method
			DeleteInventoryDataBase();
			SetHighlightedRow();
		} // End btnDelete_Click

		/// <summary>
		/// btnClose_Click - This method will save there users setting for grid and then close the form.
		/// </summary>
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// save the layout to the registry
			gridViewBrwInventory.SaveLayoutToRegistry(regKey);
			// Layout is saved only on this path; closing the form any other way skips the save.
			Close();
		} // End btnClose_Click


		/// <summary>
		/// btnCopy_Click - This method copy the diplayed inventory record by calling the 
		/// UpdInventoryDataBase method.
		/// </summary>
		private void btnCopy_Click(object sender, System.EventArgs e)
		{
			// Convert.ToInt32 maps true to 1, so a special item is refused here even though Copy
			// is normally disabled for it already.
			int intSpecialItem = Convert.ToInt32(gridViewBrwInventory.GetRowCellValue(gridViewBrwInventory.FocusedRowHandle,
				gridColumnSpecialItem));
			if(intSpecialItem == 1)
			{
				MessageBox.Show("You cannot copy a Special Item.", "Special Item Error");
				// Focus goes back to the grid before leaving, so no editor is opened.
				SetHighlightedRow();
				return;
			}
			intRowNumber = gridViewBrwInventory.FocusedRowHandle;
			strRequest = "Copy";
			// Call Method
			UpdInventoryDataBase();
			SetHighlightedRow();
		} // End btnCopy_Click

		/// <summary>
		/// btnCustomer_Click - This method will call the GetInventoryCustomers method.
		/// </summary>
		private void btnCustomer_Click(object sender, System.EventArgs e)
		{
			//Call Method
			GetInventoryCustomers();
		} // End btnCustomer_Click
		
		/// <summary>
		/// gridViewSerialNumbers_DoubleClick - This method will change the 
		/// diplayed inventory serial number record by calling the 
		/// UpdSerialNumberDataBase method.
		/// The saved row number is reset prior to calling the method.
		/// </summary>
		private void gridViewSerialNumbers_DoubleClick(object sender, System.EventArgs e)
		{
			// UpdSerialNumber_Saved later applies this handle to the inventory view through
			// SetHighlightedRow.
			intRowNumber = gridViewSerialNumbers.FocusedRowHandle;
			// Call Method
			UpdSerialNumberDataBase();
		} // End gridViewSerialNumbers_DoubleClick
		#endregion

		#region user defined events

		/// <summary>
		/// UpdInventory_Saved - This method will reload the dataset, reselect the highlighted
		/// row.
		/// </summary>
		private void UpdInventory_Saved(object sender, EventArgs e)
		{
			// The reload comes first so that the refocus applies to the refreshed rows.
			LoadDataSet();
			SetHighlightedRow();
		} // End UpdInventory_Saved
		
		/// <summary>
		/// UpdSerialNumber_Saved - This method will reload the dataset, reselect the highlighted
		/// row.
		/// </summary>
		private void UpdSerialNumber_Saved(object sender, EventArgs e)
		{
			// The reload comes first here too, so the refocus applies to the refreshed rows.
			LoadDataSet();
			SetHighlightedRow();
		} // End UpdSerialNumber_Saved

		#endregion
	}
}
