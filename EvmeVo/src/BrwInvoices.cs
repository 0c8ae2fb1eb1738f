/*
 * Shows one company's invoices in a DevExpress grid and runs add, change, copy, void, delete,
 * print and finance actions on the focused invoice. The constructor stores the sales rep and
 * company, and Load fills the company and invoice datasets through LoadDataSet. Each focus change
 * copies the row's invoice number, customer number, quote flag and amount due into fields, and
 * every action reads those fields. Editor and finance child forms raise Saved, which reloads the
 * grid and restores the remembered row handle. Footer totals come from a custom summary that skips
 * voided invoices.
 */
namespace EvmeVo
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using System.Data;
	using System.Data.OleDb;
	using System.Globalization;
	using DevExpress.XtraEditors;
	using DevExpress.XtraBars;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraGrid.StyleFormatConditions;
	using DevExpress.Data;
	using DevExpress.XtraGrid.Views.Base;

	/// <summary>
	/// MDI child browse form; it needs a non-null MdiParent before UpdInvoice, finance or print
	/// preview is used.
	/// </summary>
	public class BrwInvoices : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraGrid.GridControl gridControlBrwInvoices;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnChange;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnFinance;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private DevExpress.XtraGrid.Columns.GridColumn colAmountPaid;
		private DevExpress.XtraGrid.Columns.GridColumn colCityTax;
		private DevExpress.XtraGrid.Columns.GridColumn colCountyTax;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceIsPrinted;
		private DevExpress.XtraGrid.Columns.GridColumn colStateTax;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalCost;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalPrice;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwInvoices;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnCompanyName;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesRepNumber;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageInvoiceNumber;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageDate;
		private DevExpress.XtraEditors.SimpleButton btnPrint;
		private DevExpress.XtraEditors.SimpleButton btnCopy;
		private DevExpress.XtraEditors.SimpleButton btnVoid;
		private DevExpress.XtraEditors.GroupControl grpbxInvoiceProfile;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
		private System.Windows.Forms.Label lblSalesRepNumber;
		private System.Windows.Forms.Label lblName;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnlName;
		private System.Windows.Forms.Label lblShippingTrackingNumber;
		private System.Windows.Forms.Label lblRed;
		private System.Windows.Forms.Label lblInvoiceHasANegativeBalance;
		private System.Windows.Forms.Label lblGreen;
		private System.Windows.Forms.Label lblInvoiceIsVoid;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumnInvoiceIsVoid;
		private System.Windows.Forms.Label lblReBillCycle;
		private DevExpress.XtraGrid.Columns.GridColumn colAmountOwed;
		/// <summary>
		/// The grid shows this dataset's Invoices table, and the sales rep, shipping and rebill
		/// edits are data-bound to the same table, so they follow the focused row.
		/// </summary>
		private InvoiceWinProData.DataSetInvoices dataSetInvoices;
		private DevExpress.XtraEditors.TextEdit editName;
		private DevExpress.XtraEditors.TextEdit editSalesRepNumber;
		private DevExpress.XtraEditors.TextEdit editShippingTrackingNumber;
		private DevExpress.XtraEditors.TextEdit editRecurring;
		private System.Windows.Forms.HelpProvider helpProvider;
		/// <summary>
		/// Filled only when printing; row 0 decides whether a pick list prints with the invoice.
		/// </summary>
		private InvoiceWinProData.DataSetReports dataSetReports;
		private System.ComponentModel.Container components = null;
		private DevExpress.XtraGrid.Columns.GridColumn gridQuote;
		private System.Windows.Forms.Label lblYellow;
		private System.Windows.Forms.Label lblInvoiceIsAQuote;
		private DevExpress.XtraGrid.Columns.GridColumn colShippingCharge;
		private DevExpress.XtraGrid.Columns.GridColumn gridTotalAmountDue;
		private DevExpress.XtraGrid.Columns.GridColumn gridPurchaseOrderNumber;
		private DevExpress.XtraGrid.Columns.GridColumn gridShippingMethod;
		private DevExpress.XtraGrid.Columns.GridColumn gridShippingTrackingNumber;
		private DevExpress.XtraGrid.Columns.GridColumn gridShippingDate;
		private DevExpress.XtraGrid.Columns.GridColumn gridReBillCycle;
		private DevExpress.XtraGrid.Columns.GridColumn gridVoidInvoiceDate;
		private DevExpress.XtraGrid.Columns.GridColumn gridComments;
        /// <summary>
        /// Refilled by LoadDataSet for strCompanyName; CheckTaxSystem reads its first Companies
        /// row.
        /// </summary>
        private InvoiceWinProData.DataSetCompanies dataSetCompanies;

		/// <summary>
		/// Registry path for the grid layout, restored in the constructor and saved in
		/// btnClose_Click.
		/// </summary>
		private string regKey = "\\Software\\InvoiceWinPro\\GUI\\BrwInvoices";
		/// <summary>
		/// Caption of the clicked tab, compared literally in TabChanged.
		/// </summary>
		private string strTabText = "";
		/// <summary>
		/// Mode passed to a new UpdInvoice: "Insert", "Change" or "Copy".
		/// </summary>
		private string strRequest = "";
		/// <summary>
		/// Taken from the focused row's display text; Add clears it before opening the editor.
		/// </summary>
		private string strCustomerNumber = "";
		private string strInvoiceNumber = "";
		private string strSalesRepNumber = "";
		private string strCompanyName = "";
		private string strCustomerFullName = "";
		/// <summary>
		/// True when the focused invoice is a quote; CheckButtons then disables Copy and Finance.
		/// </summary>
		private bool bolQuote;
		/// <summary>
		/// Row handle to refocus after an action or a reload.
		/// </summary>
		private int intRowNumber;
		/// <summary>
		/// Running total shared by every custom-summary column; each Start resets it.
		/// </summary>
		private decimal decTotalSum;
		/// <summary>
		/// TotalAmountDue of the focused row, which DeleteInvoice applies to the customer account.
		/// </summary>
		private decimal decTotalAmountDue;

		/// <summary>
		/// The layout is restored after InitializeComponent because the columns must exist first;
		/// saved widths, order and sort then replace the designer values.
		/// </summary>
		public BrwInvoices(string strSalesRepNumberType, string strCompanyNameType)
		{
			strSalesRepNumber = strSalesRepNumberType;
			strCompanyName = strCompanyNameType;

			InitializeComponent();
			gridViewBrwInvoices.RestoreLayoutFromRegistry(regKey);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Besides layout, this sets three row colour rules that match the legend labels: coral
		/// when AmountOwed &gt; 0, green when InvoiceIsVoid is true, yellow when Quote is true. It
		/// also wires double-click to btnChange_Click and sorts by invoice number, date, then
		/// customer number.
		/// </summary>
		private void InitializeComponent()
		{
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwInvoices));
            this.colAmountOwed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnInvoiceIsVoid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridQuote = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlBrwInvoices = new DevExpress.XtraGrid.GridControl();
            this.dataSetInvoices = new InvoiceWinProData.DataSetInvoices();
            this.gridViewBrwInvoices = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoiceIsPrinted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCityTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountyTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStateTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShippingCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountPaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSalesRepNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnlName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridTotalAmountDue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridPurchaseOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridShippingMethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridShippingTrackingNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridShippingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridReBillCycle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridVoidInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridComments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageInvoiceNumber = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageDate = new DevExpress.XtraTab.XtraTabPage();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnChange = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnFinance = new DevExpress.XtraEditors.SimpleButton();
            this.btnCopy = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.grpbxInvoiceProfile = new DevExpress.XtraEditors.GroupControl();
            this.lblYellow = new System.Windows.Forms.Label();
            this.lblInvoiceIsAQuote = new System.Windows.Forms.Label();
            this.lblReBillCycle = new System.Windows.Forms.Label();
            this.lblGreen = new System.Windows.Forms.Label();
            this.lblInvoiceIsVoid = new System.Windows.Forms.Label();
            this.lblRed = new System.Windows.Forms.Label();
            this.lblInvoiceHasANegativeBalance = new System.Windows.Forms.Label();
            this.lblShippingTrackingNumber = new System.Windows.Forms.Label();
            this.lblSalesRepNumber = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.editName = new DevExpress.XtraEditors.TextEdit();
            this.editSalesRepNumber = new DevExpress.XtraEditors.TextEdit();
            this.editShippingTrackingNumber = new DevExpress.XtraEditors.TextEdit();
            this.editRecurring = new DevExpress.XtraEditors.TextEdit();
            this.btnVoid = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBrwInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBrwInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxInvoiceProfile)).BeginInit();
            this.grpbxInvoiceProfile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSalesRepNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingTrackingNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editRecurring.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
            this.SuspendLayout();
            // 
            // colAmountOwed
            // 
            this.colAmountOwed.Caption = "Due";
            this.colAmountOwed.DisplayFormat.FormatString = "n2";
            this.colAmountOwed.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountOwed.FieldName = "AmountOwed";
            this.colAmountOwed.GroupFormat.FormatString = "n2";
            this.colAmountOwed.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountOwed.Name = "colAmountOwed";
            this.colAmountOwed.OptionsColumn.AllowEdit = false;
            this.colAmountOwed.OptionsColumn.AllowFocus = false;
            this.colAmountOwed.OptionsColumn.ReadOnly = true;
            this.colAmountOwed.SummaryItem.DisplayFormat = "{0:n2}";
            this.colAmountOwed.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colAmountOwed.Visible = true;
            this.colAmountOwed.VisibleIndex = 11;
            this.colAmountOwed.Width = 83;
            // 
            // gridColumnInvoiceIsVoid
            // 
            this.gridColumnInvoiceIsVoid.Caption = "InvoiceIsVoid";
            this.gridColumnInvoiceIsVoid.FieldName = "InvoiceIsVoid";
            this.gridColumnInvoiceIsVoid.Name = "gridColumnInvoiceIsVoid";
            this.gridColumnInvoiceIsVoid.OptionsColumn.AllowEdit = false;
            this.gridColumnInvoiceIsVoid.OptionsColumn.AllowFocus = false;
            this.gridColumnInvoiceIsVoid.OptionsColumn.ReadOnly = true;
            // 
            // gridQuote
            // 
            this.gridQuote.Caption = "Quote";
            this.gridQuote.FieldName = "Quote";
            this.gridQuote.Name = "gridQuote";
            this.gridQuote.OptionsColumn.AllowEdit = false;
            this.gridQuote.OptionsColumn.AllowFocus = false;
            this.gridQuote.OptionsColumn.ReadOnly = true;
            // 
            // gridControlBrwInvoices
            // 
            this.gridControlBrwInvoices.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlBrwInvoices.DataMember = "Invoices";
            this.gridControlBrwInvoices.DataSource = this.dataSetInvoices;
            this.gridControlBrwInvoices.EmbeddedNavigator.Name = "";
            this.gridControlBrwInvoices.Location = new System.Drawing.Point(7, 28);
            this.gridControlBrwInvoices.MainView = this.gridViewBrwInvoices;
            this.gridControlBrwInvoices.Name = "gridControlBrwInvoices";
            this.gridControlBrwInvoices.Size = new System.Drawing.Size(740, 317);
            this.gridControlBrwInvoices.TabIndex = 0;
            this.gridControlBrwInvoices.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBrwInvoices});
            // 
            // dataSetInvoices
            // 
            this.dataSetInvoices.DataSetName = "DataSetInvoices";
            this.dataSetInvoices.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetInvoices.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewBrwInvoices
            // 
            this.gridViewBrwInvoices.Appearance.SelectedRow.BackColor = System.Drawing.Color.Cyan;
            this.gridViewBrwInvoices.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewBrwInvoices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceIsPrinted,
            this.colInvoiceNumber,
            this.colInvoiceDate,
            this.colCustomerNumber,
            this.colTotalCost,
            this.colTotalPrice,
            this.colCityTax,
            this.colCountyTax,
            this.colStateTax,
            this.colShippingCharge,
            this.colAmountPaid,
            this.colAmountOwed,
            this.gridColumnSalesRepNumber,
            this.gridColumnCompanyName,
            this.gridColumnlName,
            this.gridColumnInvoiceIsVoid,
            this.gridQuote,
            this.gridTotalAmountDue,
            this.gridPurchaseOrderNumber,
            this.gridShippingMethod,
            this.gridShippingTrackingNumber,
            this.gridShippingDate,
            this.gridReBillCycle,
            this.gridVoidInvoiceDate,
            this.gridComments});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.LightCoral;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colAmountOwed;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition1.Value1 = "0";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.LightGreen;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.gridColumnInvoiceIsVoid;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = true;
            styleFormatCondition3.Appearance.BackColor = System.Drawing.Color.Yellow;
            styleFormatCondition3.Appearance.Options.UseBackColor = true;
            styleFormatCondition3.ApplyToRow = true;
            styleFormatCondition3.Column = this.gridQuote;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = true;
            this.gridViewBrwInvoices.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.gridViewBrwInvoices.GridControl = this.gridControlBrwInvoices;
            this.gridViewBrwInvoices.Name = "gridViewBrwInvoices";
            this.gridViewBrwInvoices.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewBrwInvoices.OptionsView.ShowAutoFilterRow = true;
            this.gridViewBrwInvoices.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gridViewBrwInvoices.OptionsView.ShowFooter = true;
            this.gridViewBrwInvoices.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInvoiceNumber, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInvoiceDate, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCustomerNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewBrwInvoices.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwInvoices_FocusedRowChanged);
            this.gridViewBrwInvoices.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gridViewBrwInvoices_CustomSummaryCalculate);
            this.gridViewBrwInvoices.DoubleClick += new EventHandler(this.btnChange_Click);
            // 
            // colInvoiceIsPrinted
            // 
            this.colInvoiceIsPrinted.Caption = "P";
            this.colInvoiceIsPrinted.FieldName = "InvoiceIsPrinted";
            this.colInvoiceIsPrinted.Name = "colInvoiceIsPrinted";
            this.colInvoiceIsPrinted.OptionsColumn.AllowEdit = false;
            this.colInvoiceIsPrinted.OptionsColumn.AllowFocus = false;
            this.colInvoiceIsPrinted.OptionsColumn.AllowIncrementalSearch = false;
            this.colInvoiceIsPrinted.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colInvoiceIsPrinted.OptionsColumn.FixedWidth = true;
            this.colInvoiceIsPrinted.OptionsColumn.ReadOnly = true;
            this.colInvoiceIsPrinted.Visible = true;
            this.colInvoiceIsPrinted.VisibleIndex = 0;
            this.colInvoiceIsPrinted.Width = 27;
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
            this.colInvoiceNumber.Width = 80;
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
            this.colInvoiceDate.VisibleIndex = 2;
            this.colInvoiceDate.Width = 65;
            // 
            // colCustomerNumber
            // 
            this.colCustomerNumber.Caption = "Cust #";
            this.colCustomerNumber.FieldName = "CustomerNumber";
            this.colCustomerNumber.Name = "colCustomerNumber";
            this.colCustomerNumber.OptionsColumn.AllowEdit = false;
            this.colCustomerNumber.OptionsColumn.AllowFocus = false;
            this.colCustomerNumber.OptionsColumn.ReadOnly = true;
            this.colCustomerNumber.Visible = true;
            this.colCustomerNumber.VisibleIndex = 3;
            this.colCustomerNumber.Width = 66;
            // 
            // colTotalCost
            // 
            this.colTotalCost.Caption = "Cost";
            this.colTotalCost.DisplayFormat.FormatString = "n2";
            this.colTotalCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalCost.FieldName = "TotalCost";
            this.colTotalCost.GroupFormat.FormatString = "n2";
            this.colTotalCost.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalCost.Name = "colTotalCost";
            this.colTotalCost.OptionsColumn.AllowEdit = false;
            this.colTotalCost.OptionsColumn.AllowFocus = false;
            this.colTotalCost.OptionsColumn.ReadOnly = true;
            this.colTotalCost.SummaryItem.DisplayFormat = "{0:n2}";
            this.colTotalCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colTotalCost.Visible = true;
            this.colTotalCost.VisibleIndex = 4;
            this.colTotalCost.Width = 44;
            // 
            // colTotalPrice
            // 
            this.colTotalPrice.Caption = "Price";
            this.colTotalPrice.DisplayFormat.FormatString = "n2";
            this.colTotalPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalPrice.FieldName = "TotalPrice";
            this.colTotalPrice.GroupFormat.FormatString = "n2";
            this.colTotalPrice.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalPrice.Name = "colTotalPrice";
            this.colTotalPrice.OptionsColumn.AllowEdit = false;
            this.colTotalPrice.OptionsColumn.AllowFocus = false;
            this.colTotalPrice.OptionsColumn.ReadOnly = true;
            this.colTotalPrice.SummaryItem.DisplayFormat = "{0:n2}";
            this.colTotalPrice.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colTotalPrice.Visible = true;
            this.colTotalPrice.VisibleIndex = 5;
            this.colTotalPrice.Width = 48;
            // 
            // colCityTax
            // 
            this.colCityTax.Caption = "City Tax";
            this.colCityTax.DisplayFormat.FormatString = "n4";
            this.colCityTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCityTax.FieldName = "CityTax";
            this.colCityTax.GroupFormat.FormatString = "n4";
            this.colCityTax.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCityTax.Name = "colCityTax";
            this.colCityTax.OptionsColumn.AllowEdit = false;
            this.colCityTax.OptionsColumn.AllowFocus = false;
            this.colCityTax.OptionsColumn.ReadOnly = true;
            this.colCityTax.SummaryItem.DisplayFormat = "{0:n4}";
            this.colCityTax.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colCityTax.Visible = true;
            this.colCityTax.VisibleIndex = 6;
            this.colCityTax.Width = 60;
            // 
            // colCountyTax
            // 
            this.colCountyTax.Caption = "County Tax";
            this.colCountyTax.DisplayFormat.FormatString = "n4";
            this.colCountyTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCountyTax.FieldName = "CountyTax";
            this.colCountyTax.GroupFormat.FormatString = "n4";
            this.colCountyTax.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCountyTax.Name = "colCountyTax";
            this.colCountyTax.OptionsColumn.AllowEdit = false;
            this.colCountyTax.OptionsColumn.AllowFocus = false;
            this.colCountyTax.OptionsColumn.ReadOnly = true;
            this.colCountyTax.SummaryItem.DisplayFormat = "{0:n4}";
            this.colCountyTax.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colCountyTax.Visible = true;
            this.colCountyTax.VisibleIndex = 7;
            this.colCountyTax.Width = 76;
            // 
            // colStateTax
            // 
            this.colStateTax.Caption = "State Tax";
            this.colStateTax.DisplayFormat.FormatString = "n4";
            this.colStateTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colStateTax.FieldName = "StateTax";
            this.colStateTax.GroupFormat.FormatString = "n4";
            this.colStateTax.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colStateTax.Name = "colStateTax";
            this.colStateTax.OptionsColumn.AllowEdit = false;
            this.colStateTax.OptionsColumn.AllowFocus = false;
            this.colStateTax.OptionsColumn.ReadOnly = true;
            this.colStateTax.SummaryItem.DisplayFormat = "{0:n4}";
            this.colStateTax.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colStateTax.Visible = true;
            this.colStateTax.VisibleIndex = 8;
            this.colStateTax.Width = 68;
            // 
            // colShippingCharge
            // 
            this.colShippingCharge.Caption = "Shipping";
            this.colShippingCharge.DisplayFormat.FormatString = "n2";
            this.colShippingCharge.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colShippingCharge.FieldName = "ShippingCharge";
            this.colShippingCharge.GroupFormat.FormatString = "n2";
            this.colShippingCharge.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colShippingCharge.Name = "colShippingCharge";
            this.colShippingCharge.OptionsColumn.AllowEdit = false;
            this.colShippingCharge.OptionsColumn.AllowFocus = false;
            this.colShippingCharge.OptionsColumn.ReadOnly = true;
            this.colShippingCharge.SummaryItem.DisplayFormat = "{0:n2}";
            this.colShippingCharge.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colShippingCharge.Visible = true;
            this.colShippingCharge.VisibleIndex = 9;
            this.colShippingCharge.Width = 60;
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
            this.colAmountPaid.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colAmountPaid.Visible = true;
            this.colAmountPaid.VisibleIndex = 10;
            this.colAmountPaid.Width = 42;
            // 
            // gridColumnSalesRepNumber
            // 
            this.gridColumnSalesRepNumber.Caption = "SalesRepNumber";
            this.gridColumnSalesRepNumber.FieldName = "SalesRepNumber";
            this.gridColumnSalesRepNumber.Name = "gridColumnSalesRepNumber";
            this.gridColumnSalesRepNumber.OptionsColumn.AllowEdit = false;
            this.gridColumnSalesRepNumber.OptionsColumn.AllowFocus = false;
            this.gridColumnSalesRepNumber.OptionsColumn.ReadOnly = true;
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
            // gridColumnlName
            // 
            this.gridColumnlName.Caption = "Name";
            this.gridColumnlName.FieldName = "Name";
            this.gridColumnlName.Name = "gridColumnlName";
            this.gridColumnlName.OptionsColumn.AllowEdit = false;
            this.gridColumnlName.OptionsColumn.AllowFocus = false;
            this.gridColumnlName.OptionsColumn.ReadOnly = true;
            // 
            // gridTotalAmountDue
            // 
            this.gridTotalAmountDue.Caption = "TotalAmountDue";
            this.gridTotalAmountDue.FieldName = "TotalAmountDue";
            this.gridTotalAmountDue.Name = "gridTotalAmountDue";
            this.gridTotalAmountDue.OptionsColumn.AllowEdit = false;
            this.gridTotalAmountDue.OptionsColumn.AllowFocus = false;
            this.gridTotalAmountDue.OptionsColumn.ReadOnly = true;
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
            // gridShippingMethod
            // 
            this.gridShippingMethod.Caption = "ShippingMethod";
            this.gridShippingMethod.FieldName = "ShippingMethod";
            this.gridShippingMethod.Name = "gridShippingMethod";
            this.gridShippingMethod.OptionsColumn.AllowEdit = false;
            this.gridShippingMethod.OptionsColumn.AllowFocus = false;
            this.gridShippingMethod.OptionsColumn.ReadOnly = true;
            // 
            // gridShippingTrackingNumber
            // 
            this.gridShippingTrackingNumber.Caption = "ShippingTrackingNumber";
            this.gridShippingTrackingNumber.FieldName = "ShippingTrackingNumber";
            this.gridShippingTrackingNumber.Name = "gridShippingTrackingNumber";
            this.gridShippingTrackingNumber.OptionsColumn.AllowEdit = false;
            this.gridShippingTrackingNumber.OptionsColumn.AllowFocus = false;
            this.gridShippingTrackingNumber.OptionsColumn.ReadOnly = true;
            // 
            // gridShippingDate
            // 
            this.gridShippingDate.Caption = "ShippingDate";
            this.gridShippingDate.FieldName = "ShippingDate";
            this.gridShippingDate.Name = "gridShippingDate";
            this.gridShippingDate.OptionsColumn.AllowEdit = false;
            this.gridShippingDate.OptionsColumn.AllowFocus = false;
            this.gridShippingDate.OptionsColumn.ReadOnly = true;
            // 
            // gridReBillCycle
            // 
            this.gridReBillCycle.Caption = "ReBillCycle";
            this.gridReBillCycle.FieldName = "ReBillCycle";
            this.gridReBillCycle.Name = "gridReBillCycle";
            this.gridReBillCycle.OptionsColumn.AllowEdit = false;
            this.gridReBillCycle.OptionsColumn.AllowFocus = false;
            this.gridReBillCycle.OptionsColumn.ReadOnly = true;
            // 
            // gridVoidInvoiceDate
            // 
            this.gridVoidInvoiceDate.Caption = "VoidInvoiceDate";
            this.gridVoidInvoiceDate.FieldName = "VoidInvoiceDate";
            this.gridVoidInvoiceDate.Name = "gridVoidInvoiceDate";
            this.gridVoidInvoiceDate.OptionsColumn.AllowEdit = false;
            this.gridVoidInvoiceDate.OptionsColumn.AllowFocus = false;
            this.gridVoidInvoiceDate.OptionsColumn.ReadOnly = true;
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
            // xtraTabControl
            // 
            this.xtraTabControl.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.xtraTabControl.Location = new System.Drawing.Point(7, 8);
            this.xtraTabControl.Name = "xtraTabControl";
            this.xtraTabControl.SelectedTabPage = this.xtraTabPageInvoiceNumber;
            this.xtraTabControl.Size = new System.Drawing.Size(740, 20);
            this.xtraTabControl.TabIndex = 1;
            this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageInvoiceNumber,
            this.xtraTabPageDate});
            this.xtraTabControl.Click += new System.EventHandler(this.xtraTabControl_Click);
            // 
            // xtraTabPageInvoiceNumber
            // 
            this.xtraTabPageInvoiceNumber.Name = "xtraTabPageInvoiceNumber";
            this.xtraTabPageInvoiceNumber.Size = new System.Drawing.Size(731, 0);
            this.xtraTabPageInvoiceNumber.Text = "Invoice #";
            // 
            // xtraTabPageDate
            // 
            this.xtraTabPageDate.Name = "xtraTabPageDate";
            this.xtraTabPageDate.Size = new System.Drawing.Size(731, 0);
            this.xtraTabPageDate.Text = "Date";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.btnClose.Location = new System.Drawing.Point(171, 413);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "Close";
            this.btnClose.ToolTip = "Close and Return to Main Window";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.btnPrint.Location = new System.Drawing.Point(7, 412);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 7;
            this.btnPrint.Text = "Print";
            this.btnPrint.ToolTip = "Email Highlighted Record";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnChange
            // 
            this.btnChange.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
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
            this.btnDelete.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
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
            this.btnFinance.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.btnFinance.Location = new System.Drawing.Point(171, 384);
            this.btnFinance.Name = "btnFinance";
            this.btnFinance.Size = new System.Drawing.Size(75, 23);
            this.btnFinance.TabIndex = 8;
            this.btnFinance.Text = "&Finance";
            this.btnFinance.ToolTip = "Finance Information of Highlighted Invoice";
            this.btnFinance.Click += new System.EventHandler(this.btnFinance_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.btnCopy.Location = new System.Drawing.Point(7, 383);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(75, 23);
            this.btnCopy.TabIndex = 5;
            this.btnCopy.Text = "Copy";
            this.btnCopy.ToolTip = "Copy Invoice with New Invoice #";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.btnAdd.Location = new System.Drawing.Point(7, 353);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "&Add";
            this.btnAdd.ToolTip = "Add New Record";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // grpbxInvoiceProfile
            // 
            this.grpbxInvoiceProfile.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.grpbxInvoiceProfile.Controls.Add(this.lblYellow);
            this.grpbxInvoiceProfile.Controls.Add(this.lblInvoiceIsAQuote);
            this.grpbxInvoiceProfile.Controls.Add(this.lblReBillCycle);
            this.grpbxInvoiceProfile.Controls.Add(this.lblGreen);
            this.grpbxInvoiceProfile.Controls.Add(this.lblInvoiceIsVoid);
            this.grpbxInvoiceProfile.Controls.Add(this.lblRed);
            this.grpbxInvoiceProfile.Controls.Add(this.lblInvoiceHasANegativeBalance);
            this.grpbxInvoiceProfile.Controls.Add(this.lblShippingTrackingNumber);
            this.grpbxInvoiceProfile.Controls.Add(this.lblSalesRepNumber);
            this.grpbxInvoiceProfile.Controls.Add(this.lblName);
            this.grpbxInvoiceProfile.Controls.Add(this.editName);
            this.grpbxInvoiceProfile.Controls.Add(this.editSalesRepNumber);
            this.grpbxInvoiceProfile.Controls.Add(this.editShippingTrackingNumber);
            this.grpbxInvoiceProfile.Controls.Add(this.editRecurring);
            this.grpbxInvoiceProfile.Location = new System.Drawing.Point(305, 353);
            this.grpbxInvoiceProfile.Name = "grpbxInvoiceProfile";
            this.grpbxInvoiceProfile.Size = new System.Drawing.Size(441, 82);
            this.grpbxInvoiceProfile.TabIndex = 10;
            this.grpbxInvoiceProfile.Text = "Invoice Profile";
            // 
            // lblYellow
            // 
            this.lblYellow.BackColor = System.Drawing.Color.Yellow;
            this.lblYellow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblYellow.Location = new System.Drawing.Point(318, 63);
            this.lblYellow.Name = "lblYellow";
            this.lblYellow.Size = new System.Drawing.Size(10, 10);
            this.lblYellow.TabIndex = 12;
            this.lblYellow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvoiceIsAQuote
            // 
            this.lblInvoiceIsAQuote.Location = new System.Drawing.Point(331, 61);
            this.lblInvoiceIsAQuote.Name = "lblInvoiceIsAQuote";
            this.lblInvoiceIsAQuote.Size = new System.Drawing.Size(106, 13);
            this.lblInvoiceIsAQuote.TabIndex = 13;
            this.lblInvoiceIsAQuote.Text = "- Invoice is a Quote.";
            this.lblInvoiceIsAQuote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblReBillCycle
            // 
            this.lblReBillCycle.Location = new System.Drawing.Point(376, 23);
            this.lblReBillCycle.Name = "lblReBillCycle";
            this.lblReBillCycle.Size = new System.Drawing.Size(56, 12);
            this.lblReBillCycle.TabIndex = 3;
            this.lblReBillCycle.Text = "ReBill";
            this.lblReBillCycle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGreen
            // 
            this.lblGreen.BackColor = System.Drawing.Color.PaleGreen;
            this.lblGreen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGreen.Location = new System.Drawing.Point(188, 64);
            this.lblGreen.Name = "lblGreen";
            this.lblGreen.Size = new System.Drawing.Size(10, 10);
            this.lblGreen.TabIndex = 10;
            this.lblGreen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvoiceIsVoid
            // 
            this.lblInvoiceIsVoid.Location = new System.Drawing.Point(200, 60);
            this.lblInvoiceIsVoid.Name = "lblInvoiceIsVoid";
            this.lblInvoiceIsVoid.Size = new System.Drawing.Size(100, 17);
            this.lblInvoiceIsVoid.TabIndex = 11;
            this.lblInvoiceIsVoid.Text = "- Invoice is Voided.";
            this.lblInvoiceIsVoid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRed
            // 
            this.lblRed.BackColor = System.Drawing.Color.LightCoral;
            this.lblRed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRed.Location = new System.Drawing.Point(9, 64);
            this.lblRed.Name = "lblRed";
            this.lblRed.Size = new System.Drawing.Size(10, 10);
            this.lblRed.TabIndex = 8;
            this.lblRed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvoiceHasANegativeBalance
            // 
            this.lblInvoiceHasANegativeBalance.Location = new System.Drawing.Point(21, 63);
            this.lblInvoiceHasANegativeBalance.Name = "lblInvoiceHasANegativeBalance";
            this.lblInvoiceHasANegativeBalance.Size = new System.Drawing.Size(138, 13);
            this.lblInvoiceHasANegativeBalance.TabIndex = 9;
            this.lblInvoiceHasANegativeBalance.Text = "- Amount Due on Invoice.";
            this.lblInvoiceHasANegativeBalance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShippingTrackingNumber
            // 
            this.lblShippingTrackingNumber.Location = new System.Drawing.Point(270, 23);
            this.lblShippingTrackingNumber.Name = "lblShippingTrackingNumber";
            this.lblShippingTrackingNumber.Size = new System.Drawing.Size(98, 12);
            this.lblShippingTrackingNumber.TabIndex = 2;
            this.lblShippingTrackingNumber.Text = "Shipping #";
            this.lblShippingTrackingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSalesRepNumber
            // 
            this.lblSalesRepNumber.Location = new System.Drawing.Point(188, 23);
            this.lblSalesRepNumber.Name = "lblSalesRepNumber";
            this.lblSalesRepNumber.Size = new System.Drawing.Size(75, 12);
            this.lblSalesRepNumber.TabIndex = 1;
            this.lblSalesRepNumber.Text = "Sales Rep #";
            this.lblSalesRepNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.Transparent;
            this.lblName.Location = new System.Drawing.Point(9, 23);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(172, 12);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Customer Name";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // editName
            // 
            this.editName.EditValue = "";
            this.editName.Enabled = false;
            this.editName.Location = new System.Drawing.Point(9, 36);
            this.editName.Name = "editName";
            this.editName.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editName.Properties.Appearance.Options.UseBackColor = true;
            this.editName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editName.Size = new System.Drawing.Size(172, 20);
            this.editName.TabIndex = 4;
            // 
            // editSalesRepNumber
            // 
            this.editSalesRepNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.SalesRepNumber", true));
            this.editSalesRepNumber.EditValue = "";
            this.editSalesRepNumber.Enabled = false;
            this.editSalesRepNumber.Location = new System.Drawing.Point(188, 36);
            this.editSalesRepNumber.Name = "editSalesRepNumber";
            this.editSalesRepNumber.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editSalesRepNumber.Properties.Appearance.Options.UseBackColor = true;
            this.editSalesRepNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editSalesRepNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editSalesRepNumber.Size = new System.Drawing.Size(75, 20);
            this.editSalesRepNumber.TabIndex = 5;
            // 
            // editShippingTrackingNumber
            // 
            this.editShippingTrackingNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.ShippingTrackingNumber", true));
            this.editShippingTrackingNumber.EditValue = "";
            this.editShippingTrackingNumber.Enabled = false;
            this.editShippingTrackingNumber.Location = new System.Drawing.Point(270, 36);
            this.editShippingTrackingNumber.Name = "editShippingTrackingNumber";
            this.editShippingTrackingNumber.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editShippingTrackingNumber.Properties.Appearance.Options.UseBackColor = true;
            this.editShippingTrackingNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editShippingTrackingNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editShippingTrackingNumber.Size = new System.Drawing.Size(98, 20);
            this.editShippingTrackingNumber.TabIndex = 6;
            // 
            // editRecurring
            // 
            this.editRecurring.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.ReBillCycle", true));
            this.editRecurring.EditValue = "";
            this.editRecurring.Enabled = false;
            this.editRecurring.Location = new System.Drawing.Point(375, 36);
            this.editRecurring.Name = "editRecurring";
            this.editRecurring.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editRecurring.Properties.Appearance.Options.UseBackColor = true;
            this.editRecurring.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editRecurring.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editRecurring.Size = new System.Drawing.Size(56, 20);
            this.editRecurring.TabIndex = 7;
            // 
            // btnVoid
            // 
            this.btnVoid.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.btnVoid.Location = new System.Drawing.Point(89, 383);
            this.btnVoid.Name = "btnVoid";
            this.btnVoid.Size = new System.Drawing.Size(75, 23);
            this.btnVoid.TabIndex = 6;
            this.btnVoid.Text = "Void";
            this.btnVoid.ToolTip = "Void Highlighted Invoice";
            this.btnVoid.Click += new System.EventHandler(this.btnVoid_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetCompanies
            // 
            this.dataSetCompanies.DataSetName = "DataSetCompanies";
            this.dataSetCompanies.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // BrwInvoices
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(753, 442);
            this.Controls.Add(this.btnVoid);
            this.Controls.Add(this.grpbxInvoiceProfile);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnChange);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnFinance);
            this.Controls.Add(this.btnCopy);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.xtraTabControl);
            this.Controls.Add(this.gridControlBrwInvoices);
            this.helpProvider.SetHelpKeyword(this, "Invoices.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BrwInvoices";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Invoices";
            this.Load += new System.EventHandler(this.BrwInvoices_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBrwInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBrwInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpbxInvoiceProfile)).EndInit();
            this.grpbxInvoiceProfile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSalesRepNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingTrackingNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editRecurring.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
            this.ResumeLayout(false);

		}

		// Load the current data for the Browse screen.
		public void LoadDataSet()
		{
			InvoiceWinProData.CompanyData companyData = new InvoiceWinProData.CompanyData();
			// Company settings are loaded first because CheckTaxSystem below reads them.
			companyData.FillDataSet(ref dataSetCompanies, "Change", strCompanyName);

			InvoiceWinProData.InvoiceData invoiceData = new InvoiceWinProData.InvoiceData();
			// strInvoiceNumber is the last focused invoice, or empty before any row has been
			// focused.
			invoiceData.FillDataSetInvoices(ref dataSetInvoices, "Browse", strInvoiceNumber, strCompanyName);

			// Button state is rechecked after each refill because the row count may have changed.
			CheckButtons();
			// Needs at least one Companies row, since it indexes row 0.
			CheckTaxSystem();
		}

		// Enable / Disable buttons.
		private void CheckButtons()
		{
			// Row count from the grid's currency manager. With zero rows every row action is
			// disabled, and only Add and Close stay usable.
			if (this.gridControlBrwInvoices.BindingContext[gridControlBrwInvoices.DataSource, gridControlBrwInvoices.DataMember].Count == 0)
			{
				btnChange.Enabled = false;
				btnDelete.Enabled = false;
				btnCopy.Enabled = false;
				btnFinance.Enabled = false;
				btnPrint.Enabled = false;
				btnVoid.Enabled = false;
			}
			else
			{
				// Set button status if record found in grid.
				btnChange.Enabled = true;
				btnDelete.Enabled = true;
				btnFinance.Enabled = true;
				btnPrint.Enabled = true;
				btnVoid.Enabled = true;
				// For a quote this overrides the Finance value set just above.
				if (bolQuote)
				{
					btnCopy.Enabled = false;
					btnFinance.Enabled = false;
				}
				else
				{
					btnCopy.Enabled =true;
					btnFinance.Enabled = true;
				}
			}
		}

		// Add/Remove tax if according to Tax System.
		private void CheckTaxSystem()
		{
			// Matched against exact strings. Any other tax system leaves the city, county and
			// state columns as designed, and a column hidden here stays hidden for the life of the
			// form.
			switch (dataSetCompanies.Companies[0].TaxSystem)
			{
				case "Australia (GST)":
					colCityTax.Visible =  false;
					colCountyTax.Visible =  false;
					colStateTax.Caption = "GST Tax";
					break;
				case "Canadian (GST/PST)":
					colCityTax.Visible = false;
					colCountyTax.Caption = "PST Tax";
					colStateTax.Caption = "GST Tax";
					break;
				case "Canadian (HST)":
					colCityTax.Visible =  false;
					colCountyTax.Visible =  false;
					colStateTax.Caption = "HST Tax";
					break;
				case "European (VAT)":
					colCityTax.Visible =  false;
					colCountyTax.Visible =  false;
					colStateTax.Caption = "VAT Tax";
					break;
				case "International (GST)":
					colCityTax.Visible =  false;
					colCountyTax.Visible =  false;
					colStateTax.Caption = "GST Tax";
					break;
			}
		}

		// Select edit fields.
		private void TabChanged()
		{
			// Moves the chosen column to visible index 1, just after the P column at 0. For
			// example, choosing "Date" puts Date at 1 and shifts Invoice # right.
			switch (strTabText)
			{
				case "Invoice #":
					colInvoiceNumber.VisibleIndex = 1;
					break;
				case "Date":
					colInvoiceDate.VisibleIndex = 1;
					break;
			}

			intRowNumber = gridViewBrwInvoices.FocusedRowHandle;
			SetHighlightedRow();
		}

		// Administer Invoice Update
		private void UpdInvoice()
		{
			this.Cursor = Cursors.WaitCursor;
			bool bolOpen = false;
			UpdInvoice updInvoice = null;

			// An already open UpdInvoice is only brought to the front. The current strRequest and
			// invoice number are not passed to it, and no second Saved handler is attached.
			foreach (Form frm in this.MdiParent.MdiChildren)
			{
				if (frm is UpdInvoice)
				{
					updInvoice = (UpdInvoice)frm;
					updInvoice.Show();
					updInvoice.Focus();
					bolOpen = true;
					break;
				}
			}

			if (bolOpen == false)
			{
				// A new editor gets the mode and keys from the fields, and its Saved event reloads
				// this grid.
				updInvoice = new UpdInvoice(strRequest, strInvoiceNumber, strCustomerNumber, strSalesRepNumber, strCompanyName);
				updInvoice.MdiParent = this.MdiParent;
				updInvoice.Saved += new EventHandler(UpdInvoice_Saved);
				updInvoice.Show();
				updInvoice.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		// Delete row from the database.
		private void DeleteInvoice()
		{
			InvoiceWinProData.InvoiceData invoiceData = new InvoiceWinProData.InvoiceData();
			// The customer account is updated only when the delete reports success, using mode
			// "Delete", 0 and the amount due captured on focus.
			bool bolDeleted = invoiceData.DeleteInvoice(strInvoiceNumber, strCompanyName);

			InvoiceWinProData.CustomerData CustomerData = new InvoiceWinProData.CustomerData();
			if (bolDeleted)
				CustomerData.UpdateCustomerAccount("Delete", 0, decTotalAmountDue, strCustomerNumber, strCompanyName);

			LoadDataSet();
		}

		// Void invoice in the database.
		private void VoidInvoice()
		{
			InvoiceWinProData.InvoiceData invoiceData = new InvoiceWinProData.InvoiceData();
			// The dataset is reloaded after voiding so the row turns green and drops out of the
			// footer totals.
			invoiceData.VoidInvoice(strInvoiceNumber, strCustomerNumber, strCompanyName);
			LoadDataSet();
		}

		// Administer Customer Finance Invoices
		private void GetCustomerFinanceInvoices()
		{
			// Unlike UpdInvoice, this opens a new finance browse on every click, always in
			// "Browse" mode.
			this.Cursor = Cursors.WaitCursor;

			// Show Invoices.
			BrwCustomerFinanceInvoices brwCustomerFinanceInvoices = new BrwCustomerFinanceInvoices("Browse", strInvoiceNumber, strCustomerNumber, strSalesRepNumber, strCompanyName);
			brwCustomerFinanceInvoices.MdiParent = this.MdiParent;
			brwCustomerFinanceInvoices.Saved += new EventHandler(BrwCustomerFinanceInvoices_Saved);
			brwCustomerFinanceInvoices.Show();
			brwCustomerFinanceInvoices.Focus();

			this.Cursor = Cursors.Default;
		}

		// Print Ad Hoc Invoice.
		private void PrintHighLightedInvoice()
		{
			this.Cursor = Cursors.WaitCursor;
			bool bolPrintPreview = false;
			// The local array declared below, also named strInvoiceNumber, hides the field for the
			// rest of this method. The report classes therefore receive a one-element array
			// holding the focused invoice number.
			string[] strDesigner;

			// Set strInvoiceNumber.
			string[] strInvoiceNumber = new string[1] {this.strInvoiceNumber};

			// Create constructor object.
			InvoiceWinProData.ReportData getPrintPreview = new InvoiceWinProData.ReportData();
			// Preview or direct print is a company setting returned through the out flag.
			getPrintPreview.GetPrintPreview(out bolPrintPreview, strCompanyName);
			
			// Set report name for invoice and packing list.
			string strInvoiceReportName = "";
			string strPickingListName = "";

			// Fill report dataset with information about invoice.
			getPrintPreview.FillReportDataSet(ref dataSetReports, strCompanyName);
			// strDesigner must hold at least six entries. Entry 4 equal to "True" selects the
			// designer invoice report, and entry 5 does the same for the packing list.
			getPrintPreview.GetReportDesigner(out strDesigner, strCompanyName);

			// Choice of invoice print designer or preview.
			if (strDesigner[4].ToString() == "True")
			{strInvoiceReportName = "DesignerInvoices";}
			else
			{strInvoiceReportName ="PrintInvoices";}

			// Choice of packing list print designer or preview.
			if (strDesigner[5].ToString() == "True")
			{strPickingListName = "DesignerInvoicePackingLists";}
			else
			{strPickingListName = "PrintInvoicePackingLists";}

			// Select to print accompanying pick list.
			if (Convert.ToBoolean(dataSetReports.Reports[0].PrintPickListWithInvoice.ToString()))
			{
				// The pick list is handled before the invoice, and both follow the same preview
				// choice.
				if (bolPrintPreview)
				{
					IxviVan.PrintPreview printPreview = new IxviVan.PrintPreview(strPickingListName, "", strCustomerNumber, "", strInvoiceNumber, strCompanyName);
					printPreview.MdiParent = this.MdiParent;
					printPreview.Show();
					printPreview.Focus();
				}
				else
				{
					// The report is only constructed here; no member is called on it afterwards.
					IxviVan.PrintReport printReport = new IxviVan.PrintReport(strPickingListName, "", strCustomerNumber, "", strInvoiceNumber, strCompanyName);
				}
			}

			// print invoice report.
			if (bolPrintPreview)
			{
				IxviVan.PrintPreview printPreview = new IxviVan.PrintPreview(strInvoiceReportName, "", strCustomerNumber, "", strInvoiceNumber, strCompanyName);
				printPreview.MdiParent = this.MdiParent;
				printPreview.Show();
				printPreview.Focus();
			}
			else
			{
				IxviVan.PrintReport printReport = new IxviVan.PrintReport(strInvoiceReportName, "", strCustomerNumber, "", strInvoiceNumber, strCompanyName);
			}

			this.Cursor = Cursors.Default; 
		}

		// Get record corresponding to row change.
		private void RowChanged()
		{
			// Get CustomerPrimaryContact based on Customernumber.
			InvoiceWinProData.CustomerData getCustomerData = new InvoiceWinProData.CustomerData();
			// The name is looked up by customer number because editName, unlike the other three
			// edits, is not data-bound.
			getCustomerData.GetCustomerFullName(strCustomerNumber, strCompanyName, out strCustomerFullName);
			editName.EditValue = strCustomerFullName;
		}

		// Set focus to highlighted row in grid.
		private void SetHighlightedRow()
		{
			// The grid gets focus first, then the handle is both focused and selected so the cyan
			// selection colour shows.
			gridControlBrwInvoices.Focus();
			this.gridViewBrwInvoices.FocusedRowHandle = intRowNumber;
			this.gridViewBrwInvoices.SelectRow(intRowNumber);
		}

		// Run when the form opens.
		private void BrwInvoices_Load(object sender, System.EventArgs e)
		{
			LoadDataSet();
		}

		// Select edit fields.
		private void xtraTabControl_Click(object sender, System.EventArgs e)
		{
			// Clicking a tab only reorders columns; it does not filter or re-sort rows.
			strTabText = this.xtraTabControl.SelectedTabPage.Text;
			TabChanged();
		}

		// Get record corresponding to row change.
		private void gridViewBrwInvoices_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Display text is used, so the keys are the strings as formatted in the grid.
			strCustomerNumber = this.gridViewBrwInvoices.GetRowCellDisplayText(this.gridViewBrwInvoices.FocusedRowHandle, this.colCustomerNumber);

			strInvoiceNumber = this.gridViewBrwInvoices.GetRowCellDisplayText(this.gridViewBrwInvoices.FocusedRowHandle, this.colInvoiceNumber);

			// Convert.ToBoolean and Convert.ToDecimal turn a null cell into false and 0.
			bolQuote = Convert.ToBoolean(this.gridViewBrwInvoices.GetRowCellValue(this.gridViewBrwInvoices.FocusedRowHandle, gridQuote));

			decTotalAmountDue = Convert.ToDecimal(this.gridViewBrwInvoices.GetRowCellValue(this.gridViewBrwInvoices.FocusedRowHandle, gridTotalAmountDue));

			// CheckButtons runs after bolQuote is updated so the quote rule uses the new row.
			CheckButtons();
			RowChanged();
		}

		// Add Ad Hoc Invoice
		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			// The invoice number keeps the last focused value; only the customer is cleared.
			intRowNumber = this.gridViewBrwInvoices.FocusedRowHandle;
			strRequest = "Insert";
			strCustomerNumber = "";
			UpdInvoice();
			SetHighlightedRow();
		}

		// Change Invoice
		private void btnChange_Click(object sender, System.EventArgs e)
		{
			intRowNumber = this.gridViewBrwInvoices.FocusedRowHandle;
			strRequest = "Change";
			UpdInvoice();
			SetHighlightedRow();
		}

		// Delete Invoice
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// Focus moves up one row after deleting. With the first row (handle 0) this gives -1.
			intRowNumber = this.gridViewBrwInvoices.FocusedRowHandle - 1;
			DeleteInvoice();
			SetHighlightedRow();
		}

		// Close this window and return to calling module.
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// The layout is saved only on this path.
			gridViewBrwInvoices.SaveLayoutToRegistry(regKey);
			this.Close();
		}

		// Copy Invoice
		private void btnCopy_Click(object sender, System.EventArgs e)
		{
			// Copy Invoice
			intRowNumber = this.gridViewBrwInvoices.FocusedRowHandle;
			// Copy opens the editor in "Copy" mode for the focused invoice and customer.
			strRequest = "Copy";
			UpdInvoice();
			SetHighlightedRow();
		}

		// Void Invoice
		private void btnVoid_Click(object sender, System.EventArgs e)
		{
			// Voiding reloads the data inside VoidInvoice, so the saved handle is reapplied
			// afterwards.
			intRowNumber = this.gridViewBrwInvoices.FocusedRowHandle;
			VoidInvoice();
			SetHighlightedRow();
		}

		// Get Finance Details for Invoice
		private void btnFinance_Click(object sender, System.EventArgs e)
		{
			// The request mode is stored, but GetCustomerFinanceInvoices passes its own literal
			// "Browse".
			intRowNumber = this.gridViewBrwInvoices.FocusedRowHandle;
			strRequest = "Browse";
			GetCustomerFinanceInvoices();
		}

		// Print Ad Hoc Invoice
		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			intRowNumber = this.gridViewBrwInvoices.FocusedRowHandle;
			// Print Invoices
			PrintHighLightedInvoice();
			// The data is reloaded after printing, but SetHighlightedRow is not called, so
			// intRowNumber is not reapplied.
			LoadDataSet();
		}

		// Calculate Custom Summary
		private void gridViewBrwInvoices_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
		{
			// Runs for every column with a Custom summary: Cost, Price, the three taxes, Shipping,
			// Paid and Due. Start resets the shared total, Calculate adds non-null values from
			// rows that are not void, and Finalize publishes the total. For example, prices 100,
			// 50 (void) and 25 give 125.
			if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Start)
			{decTotalSum = 0;}
		
			// The (bool) cast needs InvoiceIsVoid to hold a bool in every counted row.
			if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Calculate &&
				e.FieldValue != null &&
				(bool)gridViewBrwInvoices.GetRowCellValue(e.RowHandle, "InvoiceIsVoid") == false)
			{
				if (e.IsTotalSummary)
				{decTotalSum += Convert.ToDecimal(e.FieldValue);}
			}

			// Only total summaries are written; group summaries get no value from this handler.
			if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize &&
				e.IsTotalSummary == true)
				e.TotalValue = decTotalSum;
		}

		// Reload Invoice dataset when passing p/m/c to UpdInvoice.
		private void UpdInvoice_Saved(object sender, System.EventArgs e)
		{
			// Reloads the grid, then refocuses the handle captured when the editor was opened.
			LoadDataSet();
			SetHighlightedRow();
		}

		// Reload Invoice dataset when passing p/m/c to UpdCustomerFinanceInvoice.
		private void BrwCustomerFinanceInvoices_Saved(object sender, System.EventArgs e)
		{
			// Same refresh as UpdInvoice_Saved, raised by the finance browse.
			LoadDataSet();
			SetHighlightedRow();
		}
	}
}
