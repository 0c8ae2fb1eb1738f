namespace EvmeVo
{
	// Imports
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Data.SqlClient;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using DevExpress.Data;
	using DevExpress.Utils;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Repository;
	using DevExpress.XtraGrid.Views.Base;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraTab;
	using IGS.Utilities.UPGI;
	using InvoiceWinProBusiness;
	using InvoiceWinProData;
	using IxviVan;

	// Source
	public class UpdCredit : XtraForm
	{
		// Event Handler
		public event EventHandler Saved;

		// Member Variables
		#region Member Variables
		// Member Variables
		string strRequest = "";
		string strCompanyName = "";
		string strCreditNumber = "";
		string strCustomerNumber = "";
		string strInvoiceNumber = "";
		string strSalesRepNumber = "";
		string strSKUNumber = "";
		string strCancelInsert = "";
		private const string OrderFieldName = "SKUNumber";

		//Member Variables
		int intRowNumber;
		int intItemNumber;
		decimal decQuantityPurchased;

		//Member Controls
		System.ComponentModel.IContainer components;
		System.Windows.Forms.HelpProvider helpProvider;
		private DataSetCredits dataSetCredits;
		private DataSetCreditItems dataSetCreditItems;
		private DataSetCustomers dataSetCustomers;
		private DataSetCustomerFinance dataSetCustomerFinance;
		private DataSetSalesRepresentatives dataSetSalesRepresentatives;
		private SimpleButton btnDelete;
		private SimpleButton btnChange;
		private SimpleButton btnAdd;
		private SimpleButton btnSave;
		private SimpleButton btnCancel;
		private GroupControl grpbxTotals;
		private Label lblTotalAmountDue;
		private Label lblStateTax;
		private Label lblCountyTax;
		private Label lblDiscount;
		private Label lblCityTax;
		private TextEdit editDiscount;
		private TextEdit editCityTax;
		private TextEdit editCountyTax;
		private TextEdit editStateTax;
		private TextEdit editTotalCredit;
		private XtraTabControl xtraTabControl;
		private XtraTabPage xtraTabPageCredit;
		private GroupControl grpbxCreditProfile;
		private LookUpEdit editCustomerNumber;
		private Label lblCompany;
		private Label lblCustomerNumber;
		private LookUpEdit editSalesRepNumber;
		private DateEdit editCreditDate;
		private Label lblInvoiceDate;
		private Label lblCreditNumber;
		private Label lblSalesRepNumber;
		private Label lblName;
		private Label lblFirstName;
		private TextEdit editCustomerCompanyName;
		private TextEdit editLastName;
		private TextEdit editFirstName;
		private TextEdit editCreditNumber;
		private GridControl gridControlCreditItems;
		private GridView gridViewCreditItems;
		private GridColumn colItemNumber;
		private GridColumn colSKUNumber;
		private GridColumn colItemDescription;
		private RepositoryItemMemoEdit repositoryItemMemoEdit1;
		private GridColumn colQuantityPurchased;
		private GridColumn colItemPrice;
		private GridColumn colSubTotal;
		private GridColumn gridItemDiscount;
		private GridColumn gridCityTax;
		private GridColumn gridCountyTax;
		private GridColumn gridStateTax;
		private GridColumn gridTotalCost;
		private GridColumn gridCreditNumber;
		public MemoEdit editComments;
		private ComboBoxEdit editCreditTerms;
		private Label lblCreditTerms;
		private Label lblComments;
		private DataSetReports dataSetReports;
		private SimpleButton btnStandardMemos;
		private Label lblInvoiceNumber;
		private TextEdit editInvoiceNumber;
		private DataSetInvoices dataSetInvoices;
		private DataSetCustomerCreditCards dataSetCustomerCreditCards;
		private DataSetCompanies dataSetCompanies;
		private SimpleButton btnUp;
		private SimpleButton btnDown;
		private Label lblTotalPrice;
		private TextEdit editTotalPrice; 
		#endregion
		
		// Methods
		# region Methods and Constructor
		// Methods and Constructor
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

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdCredit));
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnChange = new DevExpress.XtraEditors.SimpleButton();
			this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
			this.editTotalPrice = new DevExpress.XtraEditors.TextEdit();
			this.dataSetCredits = new InvoiceWinProData.DataSetCredits();
			this.editComments = new DevExpress.XtraEditors.MemoEdit();
			this.editDiscount = new DevExpress.XtraEditors.TextEdit();
			this.editCityTax = new DevExpress.XtraEditors.TextEdit();
			this.editCountyTax = new DevExpress.XtraEditors.TextEdit();
			this.editStateTax = new DevExpress.XtraEditors.TextEdit();
			this.editTotalCredit = new DevExpress.XtraEditors.TextEdit();
			this.editInvoiceNumber = new DevExpress.XtraEditors.TextEdit();
			this.editCreditTerms = new DevExpress.XtraEditors.ComboBoxEdit();
			this.editCustomerNumber = new DevExpress.XtraEditors.LookUpEdit();
			this.dataSetCustomers = new InvoiceWinProData.DataSetCustomers();
			this.editSalesRepNumber = new DevExpress.XtraEditors.LookUpEdit();
			this.dataSetSalesRepresentatives = new InvoiceWinProData.DataSetSalesRepresentatives();
			this.editCreditDate = new DevExpress.XtraEditors.DateEdit();
			this.editCustomerCompanyName = new DevExpress.XtraEditors.TextEdit();
			this.editLastName = new DevExpress.XtraEditors.TextEdit();
			this.editFirstName = new DevExpress.XtraEditors.TextEdit();
			this.editCreditNumber = new DevExpress.XtraEditors.TextEdit();
			this.gridControlCreditItems = new DevExpress.XtraGrid.GridControl();
			this.dataSetCreditItems = new InvoiceWinProData.DataSetCreditItems();
			this.gridViewCreditItems = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSKUNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.colQuantityPurchased = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colItemPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSubTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridItemDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridCityTax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridCountyTax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridStateTax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridTotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridCreditNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnStandardMemos = new DevExpress.XtraEditors.SimpleButton();
			this.dataSetCustomerFinance = new InvoiceWinProData.DataSetCustomerFinance();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.grpbxTotals = new DevExpress.XtraEditors.GroupControl();
			this.lblTotalPrice = new System.Windows.Forms.Label();
			this.lblComments = new System.Windows.Forms.Label();
			this.lblTotalAmountDue = new System.Windows.Forms.Label();
			this.lblStateTax = new System.Windows.Forms.Label();
			this.lblCountyTax = new System.Windows.Forms.Label();
			this.lblDiscount = new System.Windows.Forms.Label();
			this.lblCityTax = new System.Windows.Forms.Label();
			this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPageCredit = new DevExpress.XtraTab.XtraTabPage();
			this.grpbxCreditProfile = new DevExpress.XtraEditors.GroupControl();
			this.btnUp = new DevExpress.XtraEditors.SimpleButton();
			this.btnDown = new DevExpress.XtraEditors.SimpleButton();
			this.lblInvoiceNumber = new System.Windows.Forms.Label();
			this.lblCreditTerms = new System.Windows.Forms.Label();
			this.lblCompany = new System.Windows.Forms.Label();
			this.lblCustomerNumber = new System.Windows.Forms.Label();
			this.lblInvoiceDate = new System.Windows.Forms.Label();
			this.lblCreditNumber = new System.Windows.Forms.Label();
			this.lblSalesRepNumber = new System.Windows.Forms.Label();
			this.lblName = new System.Windows.Forms.Label();
			this.lblFirstName = new System.Windows.Forms.Label();
			this.dataSetReports = new InvoiceWinProData.DataSetReports();
			this.dataSetInvoices = new InvoiceWinProData.DataSetInvoices();
			this.dataSetCustomerCreditCards = new InvoiceWinProData.DataSetCustomerCreditCards();
			this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
			((System.ComponentModel.ISupportInitialize)(this.editTotalPrice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCredits)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editComments.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editDiscount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCityTax.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCountyTax.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editStateTax.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editTotalCredit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editInvoiceNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCreditTerms.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCustomerNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editSalesRepNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCreditDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCustomerCompanyName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editLastName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editFirstName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCreditNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlCreditItems)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCreditItems)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewCreditItems)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerFinance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxTotals)).BeginInit();
			this.grpbxTotals.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
			this.xtraTabControl.SuspendLayout();
			this.xtraTabPageCredit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpbxCreditProfile)).BeginInit();
			this.grpbxCreditProfile.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInvoices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerCreditCards)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
			this.SuspendLayout();
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// btnDelete
			// 
			this.helpProvider.SetHelpKeyword(this.btnDelete, "UpdateCredit.htm");
			this.helpProvider.SetHelpNavigator(this.btnDelete, System.Windows.Forms.HelpNavigator.Topic);
			this.btnDelete.Location = new System.Drawing.Point(173, 335);
			this.btnDelete.Name = "btnDelete";
			this.helpProvider.SetShowHelp(this.btnDelete, true);
			this.btnDelete.Size = new System.Drawing.Size(76, 23);
			this.btnDelete.TabIndex = 3;
			this.btnDelete.Text = "Delete";
			this.btnDelete.ToolTip = "Delete Highlighted Item";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnChange
			// 
			this.helpProvider.SetHelpKeyword(this.btnChange, "UpdateCredit.htm");
			this.helpProvider.SetHelpNavigator(this.btnChange, System.Windows.Forms.HelpNavigator.Topic);
			this.btnChange.Location = new System.Drawing.Point(90, 335);
			this.btnChange.Name = "btnChange";
			this.helpProvider.SetShowHelp(this.btnChange, true);
			this.btnChange.Size = new System.Drawing.Size(76, 23);
			this.btnChange.TabIndex = 2;
			this.btnChange.Text = "Change";
			this.btnChange.ToolTip = "Change Highlighted Item";
			this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
			// 
			// btnAdd
			// 
			this.helpProvider.SetHelpKeyword(this.btnAdd, "UpdateCredit.htm");
			this.helpProvider.SetHelpNavigator(this.btnAdd, System.Windows.Forms.HelpNavigator.Topic);
			this.btnAdd.Location = new System.Drawing.Point(7, 335);
			this.btnAdd.Name = "btnAdd";
			this.helpProvider.SetShowHelp(this.btnAdd, true);
			this.btnAdd.Size = new System.Drawing.Size(76, 23);
			this.btnAdd.TabIndex = 1;
			this.btnAdd.Text = "Add";
			this.btnAdd.ToolTip = "Add Item";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// editTotalPrice
			// 
			this.editTotalPrice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCredits, "Credits.TotalPrice", true));
			this.editTotalPrice.EditValue = "";
			this.editTotalPrice.Enabled = false;
			this.helpProvider.SetHelpKeyword(this.editTotalPrice, "UpdateCredit.htm");
			this.helpProvider.SetHelpNavigator(this.editTotalPrice, System.Windows.Forms.HelpNavigator.Topic);
			this.editTotalPrice.Location = new System.Drawing.Point(12, 36);
			this.editTotalPrice.Name = "editTotalPrice";
			this.editTotalPrice.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editTotalPrice.Properties.Appearance.Options.UseBackColor = true;
			this.editTotalPrice.Properties.Appearance.Options.UseTextOptions = true;
			this.editTotalPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editTotalPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editTotalPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editTotalPrice.Properties.AppearanceDisabled.Options.UseTextOptions = true;
			this.editTotalPrice.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editTotalPrice.Properties.DisplayFormat.FormatString = "n2";
			this.editTotalPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editTotalPrice.Properties.EditFormat.FormatString = "n2";
			this.editTotalPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editTotalPrice, true);
			this.editTotalPrice.Size = new System.Drawing.Size(59, 20);
			this.editTotalPrice.TabIndex = 15;
			// 
			// dataSetCredits
			// 
			this.dataSetCredits.DataSetName = "DataSetCredits";
			this.dataSetCredits.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// editComments
			// 
			this.editComments.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCredits, "Credits.Comments", true));
			this.editComments.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editComments, "UpdateCredit.htm");
			this.helpProvider.SetHelpNavigator(this.editComments, System.Windows.Forms.HelpNavigator.Topic);
			this.editComments.Location = new System.Drawing.Point(212, 36);
			this.editComments.Name = "editComments";
			this.editComments.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editComments.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.helpProvider.SetShowHelp(this.editComments, true);
			this.editComments.Size = new System.Drawing.Size(258, 57);
			this.editComments.TabIndex = 13;
			// 
			// editDiscount
			// 
			this.editDiscount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCredits, "Credits.TotalDiscount", true));
			this.editDiscount.EditValue = "";
			this.editDiscount.Enabled = false;
			this.helpProvider.SetHelpKeyword(this.editDiscount, "UpdateCredit.htm");
			this.helpProvider.SetHelpNavigator(this.editDiscount, System.Windows.Forms.HelpNavigator.Topic);
			this.editDiscount.Location = new System.Drawing.Point(77, 36);
			this.editDiscount.Name = "editDiscount";
			this.editDiscount.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editDiscount.Properties.Appearance.Options.UseBackColor = true;
			this.editDiscount.Properties.Appearance.Options.UseTextOptions = true;
			this.editDiscount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editDiscount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editDiscount.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editDiscount.Properties.DisplayFormat.FormatString = "n2";
			this.editDiscount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editDiscount.Properties.EditFormat.FormatString = "n2";
			this.editDiscount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editDiscount, true);
			this.editDiscount.Size = new System.Drawing.Size(59, 20);
			this.editDiscount.TabIndex = 1;
			// 
			// editCityTax
			// 
			this.editCityTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCredits, "Credits.CityTaxCredit", true));
			this.editCityTax.EditValue = "";
			this.editCityTax.Enabled = false;
			this.helpProvider.SetHelpKeyword(this.editCityTax, "UpdateCredit.htm");
			this.helpProvider.SetHelpNavigator(this.editCityTax, System.Windows.Forms.HelpNavigator.Topic);
			this.editCityTax.Location = new System.Drawing.Point(142, 36);
			this.editCityTax.Name = "editCityTax";
			this.editCityTax.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editCityTax.Properties.Appearance.Options.UseBackColor = true;
			this.editCityTax.Properties.Appearance.Options.UseTextOptions = true;
			this.editCityTax.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editCityTax.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editCityTax.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editCityTax.Properties.DisplayFormat.FormatString = "n2";
			this.editCityTax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editCityTax.Properties.EditFormat.FormatString = "n2";
			this.editCityTax.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editCityTax, true);
			this.editCityTax.Size = new System.Drawing.Size(59, 20);
			this.editCityTax.TabIndex = 5;
			// 
			// editCountyTax
			// 
			this.editCountyTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCredits, "Credits.CountyTaxCredit", true));
			this.editCountyTax.EditValue = "";
			this.editCountyTax.Enabled = false;
			this.helpProvider.SetHelpKeyword(this.editCountyTax, "UpdateCredit.htm");
			this.helpProvider.SetHelpNavigator(this.editCountyTax, System.Windows.Forms.HelpNavigator.Topic);
			this.editCountyTax.Location = new System.Drawing.Point(11, 73);
			this.editCountyTax.Name = "editCountyTax";
			this.editCountyTax.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editCountyTax.Properties.Appearance.Options.UseBackColor = true;
			this.editCountyTax.Properties.Appearance.Options.UseTextOptions = true;
			this.editCountyTax.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editCountyTax.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editCountyTax.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editCountyTax.Properties.DisplayFormat.FormatString = "n2";
			this.editCountyTax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editCountyTax.Properties.EditFormat.FormatString = "n2";
			this.editCountyTax.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editCountyTax, true);
			this.editCountyTax.Size = new System.Drawing.Size(59, 20);
			this.editCountyTax.TabIndex = 7;
			// 
			// editStateTax
			// 
			this.editStateTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCredits, "Credits.StateTaxCredit", true));
			this.editStateTax.EditValue = "";
			this.editStateTax.Enabled = false;
			this.helpProvider.SetHelpKeyword(this.editStateTax, "UpdateCredit.htm");
			this.helpProvider.SetHelpNavigator(this.editStateTax, System.Windows.Forms.HelpNavigator.Topic);
			this.editStateTax.Location = new System.Drawing.Point(77, 73);
			this.editStateTax.Name = "editStateTax";
			this.editStateTax.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editStateTax.Properties.Appearance.Options.UseBackColor = true;
			this.editStateTax.Properties.Appearance.Options.UseTextOptions = true;
			this.editStateTax.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editStateTax.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editStateTax.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editStateTax.Properties.DisplayFormat.FormatString = "n2";
			this.editStateTax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editStateTax.Properties.EditFormat.FormatString = "n2";
			this.editStateTax.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editStateTax, true);
			this.editStateTax.Size = new System.Drawing.Size(59, 20);
			this.editStateTax.TabIndex = 9;
			// 
			// editTotalCredit
			// 
			this.editTotalCredit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCredits, "Credits.TotalCredit", true));
			this.editTotalCredit.EditValue = "";
			this.editTotalCredit.Enabled = false;
			this.helpProvider.SetHelpKeyword(this.editTotalCredit, "UpdateCredit.htm");
			this.helpProvider.SetHelpNavigator(this.editTotalCredit, System.Windows.Forms.HelpNavigator.Topic);
			this.editTotalCredit.Location = new System.Drawing.Point(142, 73);
			this.editTotalCredit.Name = "editTotalCredit";
			this.editTotalCredit.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editTotalCredit.Properties.Appearance.Options.UseBackColor = true;
			this.editTotalCredit.Properties.Appearance.Options.UseTextOptions = true;
			this.editTotalCredit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editTotalCredit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editTotalCredit.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editTotalCredit.Properties.DisplayFormat.FormatString = "n2";
			this.editTotalCredit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editTotalCredit.Properties.EditFormat.FormatString = "n2";
			this.editTotalCredit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editTotalCredit, true);
			this.editTotalCredit.Size = new System.Drawing.Size(59, 20);
			this.editTotalCredit.TabIndex = 11;
			// 
			// editInvoiceNumber
			// 
			this.editInvoiceNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCredits, "Credits.InvoiceNumber", true));
			this.editInvoiceNumber.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editInvoiceNumber, "UpdateCredit.htm");
			this.helpProvider.SetHelpNavigator(this.editInvoiceNumber, System.Windows.Forms.HelpNavigator.Topic);
			this.editInvoiceNumber.Location = new System.Drawing.Point(383, 26);
			this.editInvoiceNumber.Name = "editInvoiceNumber";
			this.editInvoiceNumber.Properties.Appearance.Options.UseTextOptions = true;
			this.editInvoiceNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editInvoiceNumber.Properties.AppearanceDisabled.Options.UseTextOptions = true;
			this.editInvoiceNumber.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editInvoiceNumber.Properties.Mask.EditMask = "00000000";
			this.editInvoiceNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.editInvoiceNumber.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.helpProvider.SetShowHelp(this.editInvoiceNumber, true);
			this.editInvoiceNumber.Size = new System.Drawing.Size(86, 20);
			this.editInvoiceNumber.TabIndex = 5;
			this.editInvoiceNumber.EditValueChanged += new System.EventHandler(this.editInvoiceNumber_EditValueChanged);
			// 
			// editCreditTerms
			// 
			this.editCreditTerms.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCredits, "Credits.CreditTerms", true));
			this.helpProvider.SetHelpKeyword(this.editCreditTerms, "UpdateCredit.htm");
			this.helpProvider.SetHelpNavigator(this.editCreditTerms, System.Windows.Forms.HelpNavigator.Topic);
			this.editCreditTerms.Location = new System.Drawing.Point(613, 80);
			this.editCreditTerms.Name = "editCreditTerms";
			this.editCreditTerms.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editCreditTerms.Properties.Items.AddRange(new object[] {
				"Cash",
				"Credit Account",
				"Credit Card",
				"Credit Invoice"});
			this.helpProvider.SetShowHelp(this.editCreditTerms, true);
			this.editCreditTerms.Size = new System.Drawing.Size(103, 20);
			this.editCreditTerms.TabIndex = 17;
			// 
			// editCustomerNumber
			// 
			this.editCustomerNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCredits, "Credits.CustomerNumber", true));
			this.editCustomerNumber.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editCustomerNumber, "UpdateCredit.htm");
			this.helpProvider.SetHelpNavigator(this.editCustomerNumber, System.Windows.Forms.HelpNavigator.Topic);
			this.editCustomerNumber.Location = new System.Drawing.Point(77, 53);
			this.editCustomerNumber.Name = "editCustomerNumber";
			this.editCustomerNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editCustomerNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editCustomerNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editCustomerNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.editCustomerNumber.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CustomerNumber", "Cust #", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LastName", "Last Name", 55),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FirstName", "First Name", 55),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CustomerCompanyName", "Company", 100)});
			this.editCustomerNumber.Properties.DataSource = this.dataSetCustomers.Customers;
			this.editCustomerNumber.Properties.DisplayMember = "CustomerNumber";
			this.editCustomerNumber.Properties.DropDownRows = 10;
			this.editCustomerNumber.Properties.NullText = "";
			this.editCustomerNumber.Properties.PopupWidth = 400;
			this.editCustomerNumber.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
			this.editCustomerNumber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.editCustomerNumber.Properties.ValueMember = "CustomerNumber";
			this.helpProvider.SetShowHelp(this.editCustomerNumber, true);
			this.editCustomerNumber.Size = new System.Drawing.Size(118, 20);
			this.editCustomerNumber.TabIndex = 9;
			this.editCustomerNumber.EditValueChanged += new System.EventHandler(this.editCustomerNumber_EditValueChanged);
			// 
			// dataSetCustomers
			// 
			this.dataSetCustomers.DataSetName = "DataSetCustomers";
			this.dataSetCustomers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// editSalesRepNumber
			// 
			this.editSalesRepNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCredits, "Credits.SalesRepNumber", true));
			this.editSalesRepNumber.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editSalesRepNumber, "UpdateCredit.htm");
			this.helpProvider.SetHelpNavigator(this.editSalesRepNumber, System.Windows.Forms.HelpNavigator.Topic);
			this.editSalesRepNumber.Location = new System.Drawing.Point(631, 26);
			this.editSalesRepNumber.Name = "editSalesRepNumber";
			this.editSalesRepNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editSalesRepNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editSalesRepNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editSalesRepNumber.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SalesRepNumber", "Sales Rep #", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LastName", "Last Name", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FirstName", "First Name", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.editSalesRepNumber.Properties.DataSource = this.dataSetSalesRepresentatives.SalesRepresentatives;
			this.editSalesRepNumber.Properties.DisplayMember = "SalesRepNumber";
			this.editSalesRepNumber.Properties.DropDownRows = 10;
			this.editSalesRepNumber.Properties.NullText = "";
			this.editSalesRepNumber.Properties.PopupWidth = 250;
			this.editSalesRepNumber.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
			this.editSalesRepNumber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.editSalesRepNumber.Properties.ValueMember = "SalesRepNumber";
			this.helpProvider.SetShowHelp(this.editSalesRepNumber, true);
			this.editSalesRepNumber.Size = new System.Drawing.Size(85, 20);
			this.editSalesRepNumber.TabIndex = 7;
			// 
			// dataSetSalesRepresentatives
			// 
			this.dataSetSalesRepresentatives.DataSetName = "DataSetSalesRepresentatives";
			this.dataSetSalesRepresentatives.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// editCreditDate
			// 
			this.editCreditDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCredits, "Credits.CreditDate", true));
			this.editCreditDate.EditValue = null;
			this.helpProvider.SetHelpKeyword(this.editCreditDate, "UpdateCredit.htm");
			this.helpProvider.SetHelpNavigator(this.editCreditDate, System.Windows.Forms.HelpNavigator.Topic);
			this.editCreditDate.Location = new System.Drawing.Point(41, 26);
			this.editCreditDate.Name = "editCreditDate";
			this.editCreditDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editCreditDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editCreditDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.helpProvider.SetShowHelp(this.editCreditDate, true);
			this.editCreditDate.Size = new System.Drawing.Size(88, 20);
			this.editCreditDate.TabIndex = 1;
			// 
			// editCustomerCompanyName
			// 
			this.editCustomerCompanyName.EditValue = "";
			this.editCustomerCompanyName.Enabled = false;
			this.helpProvider.SetHelpKeyword(this.editCustomerCompanyName, "UpdateCredit.htm");
			this.helpProvider.SetHelpNavigator(this.editCustomerCompanyName, System.Windows.Forms.HelpNavigator.Topic);
			this.editCustomerCompanyName.Location = new System.Drawing.Point(95, 80);
			this.editCustomerCompanyName.Name = "editCustomerCompanyName";
			this.editCustomerCompanyName.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editCustomerCompanyName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.editCustomerCompanyName.Properties.Appearance.Options.UseBackColor = true;
			this.editCustomerCompanyName.Properties.Appearance.Options.UseForeColor = true;
			this.editCustomerCompanyName.Properties.AppearanceDisabled.BackColor = System.Drawing.SystemColors.Control;
			this.editCustomerCompanyName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editCustomerCompanyName.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.editCustomerCompanyName.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.helpProvider.SetShowHelp(this.editCustomerCompanyName, true);
			this.editCustomerCompanyName.Size = new System.Drawing.Size(291, 20);
			this.editCustomerCompanyName.TabIndex = 15;
			// 
			// editLastName
			// 
			this.editLastName.EditValue = "";
			this.editLastName.Enabled = false;
			this.helpProvider.SetHelpKeyword(this.editLastName, "UpdateCredit.htm");
			this.helpProvider.SetHelpNavigator(this.editLastName, System.Windows.Forms.HelpNavigator.Topic);
			this.editLastName.Location = new System.Drawing.Point(266, 53);
			this.editLastName.Name = "editLastName";
			this.editLastName.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editLastName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.editLastName.Properties.Appearance.Options.UseBackColor = true;
			this.editLastName.Properties.Appearance.Options.UseForeColor = true;
			this.editLastName.Properties.AppearanceDisabled.BackColor = System.Drawing.SystemColors.Control;
			this.editLastName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editLastName.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.editLastName.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.helpProvider.SetShowHelp(this.editLastName, true);
			this.editLastName.Size = new System.Drawing.Size(203, 20);
			this.editLastName.TabIndex = 11;
			// 
			// editFirstName
			// 
			this.editFirstName.EditValue = "";
			this.editFirstName.Enabled = false;
			this.helpProvider.SetHelpKeyword(this.editFirstName, "UpdateCredit.htm");
			this.helpProvider.SetHelpNavigator(this.editFirstName, System.Windows.Forms.HelpNavigator.Topic);
			this.editFirstName.Location = new System.Drawing.Point(537, 53);
			this.editFirstName.Name = "editFirstName";
			this.editFirstName.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editFirstName.Properties.Appearance.Options.UseBackColor = true;
			this.editFirstName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editFirstName.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editFirstName.Properties.AppearanceFocused.BackColor = System.Drawing.SystemColors.Control;
			this.editFirstName.Properties.AppearanceFocused.ForeColor = System.Drawing.Color.Black;
			this.editFirstName.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.editFirstName.Properties.AppearanceFocused.Options.UseForeColor = true;
			this.helpProvider.SetShowHelp(this.editFirstName, true);
			this.editFirstName.Size = new System.Drawing.Size(180, 20);
			this.editFirstName.TabIndex = 13;
			// 
			// editCreditNumber
			// 
			this.editCreditNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCredits, "Credits.CreditNumber", true));
			this.editCreditNumber.EditValue = "";
			this.editCreditNumber.Enabled = false;
			this.helpProvider.SetHelpKeyword(this.editCreditNumber, "UpdateCredit.htm");
			this.helpProvider.SetHelpNavigator(this.editCreditNumber, System.Windows.Forms.HelpNavigator.Topic);
			this.editCreditNumber.Location = new System.Drawing.Point(211, 26);
			this.editCreditNumber.Name = "editCreditNumber";
			this.editCreditNumber.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editCreditNumber.Properties.Appearance.Options.UseBackColor = true;
			this.editCreditNumber.Properties.Appearance.Options.UseTextOptions = true;
			this.editCreditNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editCreditNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.SystemColors.Control;
			this.editCreditNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editCreditNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
			this.editCreditNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editCreditNumber.Properties.AppearanceDisabled.Options.UseTextOptions = true;
			this.editCreditNumber.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.helpProvider.SetShowHelp(this.editCreditNumber, true);
			this.editCreditNumber.Size = new System.Drawing.Size(86, 20);
			this.editCreditNumber.TabIndex = 3;
			// 
			// gridControlCreditItems
			// 
			this.gridControlCreditItems.DataMember = "CreditItems";
			this.gridControlCreditItems.DataSource = this.dataSetCreditItems;
			this.gridControlCreditItems.EmbeddedNavigator.Name = "";
			this.helpProvider.SetHelpKeyword(this.gridControlCreditItems, "UpdateCredit.htm");
			this.helpProvider.SetHelpNavigator(this.gridControlCreditItems, System.Windows.Forms.HelpNavigator.Topic);
			this.gridControlCreditItems.Location = new System.Drawing.Point(-1, 134);
			this.gridControlCreditItems.MainView = this.gridViewCreditItems;
			this.gridControlCreditItems.Name = "gridControlCreditItems";
			this.gridControlCreditItems.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.repositoryItemMemoEdit1});
			this.helpProvider.SetShowHelp(this.gridControlCreditItems, true);
			this.gridControlCreditItems.Size = new System.Drawing.Size(726, 162);
			this.gridControlCreditItems.TabIndex = 1;
			this.gridControlCreditItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.gridViewCreditItems});
			// 
			// dataSetCreditItems
			// 
			this.dataSetCreditItems.DataSetName = "DataSetCreditItems";
			this.dataSetCreditItems.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewCreditItems
			// 
			this.gridViewCreditItems.Appearance.FocusedRow.BackColor = System.Drawing.Color.LightSkyBlue;
			this.gridViewCreditItems.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewCreditItems.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gridViewCreditItems.Appearance.FocusedRow.Options.UseForeColor = true;
			this.gridViewCreditItems.Appearance.Row.Options.UseTextOptions = true;
			this.gridViewCreditItems.Appearance.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.gridViewCreditItems.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightSkyBlue;
			this.gridViewCreditItems.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewCreditItems.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gridViewCreditItems.Appearance.SelectedRow.Options.UseForeColor = true;
			this.gridViewCreditItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colItemNumber,
				this.colSKUNumber,
				this.colItemDescription,
				this.colQuantityPurchased,
				this.colItemPrice,
				this.colSubTotal,
				this.gridItemDiscount,
				this.gridCityTax,
				this.gridCountyTax,
				this.gridStateTax,
				this.gridTotalCost,
				this.gridCreditNumber});
			this.gridViewCreditItems.GridControl = this.gridControlCreditItems;
			this.gridViewCreditItems.Name = "gridViewCreditItems";
			this.gridViewCreditItems.OptionsView.RowAutoHeight = true;
			this.gridViewCreditItems.OptionsView.ShowFooter = true;
			this.gridViewCreditItems.OptionsView.ShowGroupPanel = false;
			this.gridViewCreditItems.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewCreditItems_FocusedRowChanged);
			this.gridViewCreditItems.DoubleClick += new System.EventHandler(this.btnChange_Click);
			// 
			// colItemNumber
			// 
			this.colItemNumber.Caption = "#";
			this.colItemNumber.DisplayFormat.FormatString = "n0";
			this.colItemNumber.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colItemNumber.FieldName = "ItemNumber";
			this.colItemNumber.GroupFormat.FormatString = "n0";
			this.colItemNumber.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colItemNumber.Name = "colItemNumber";
			this.colItemNumber.OptionsColumn.AllowEdit = false;
			this.colItemNumber.OptionsColumn.AllowFocus = false;
			this.colItemNumber.OptionsColumn.ReadOnly = true;
			this.colItemNumber.Visible = true;
			this.colItemNumber.VisibleIndex = 0;
			this.colItemNumber.Width = 38;
			// 
			// colSKUNumber
			// 
			this.colSKUNumber.Caption = "SKU #";
			this.colSKUNumber.FieldName = OrderFieldName;
			this.colSKUNumber.Name = "colSKUNumber";
			this.colSKUNumber.OptionsColumn.AllowEdit = false;
			this.colSKUNumber.OptionsColumn.AllowFocus = false;
			this.colSKUNumber.OptionsColumn.ReadOnly = true;
			this.colSKUNumber.Visible = true;
			this.colSKUNumber.VisibleIndex = 1;
			this.colSKUNumber.Width = 128;
			// 
			// colItemDescription
			// 
			this.colItemDescription.Caption = "ItemDescription";
			this.colItemDescription.ColumnEdit = this.repositoryItemMemoEdit1;
			this.colItemDescription.FieldName = "ItemDescription";
			this.colItemDescription.Name = "colItemDescription";
			this.colItemDescription.OptionsColumn.AllowEdit = false;
			this.colItemDescription.OptionsColumn.AllowFocus = false;
			this.colItemDescription.OptionsColumn.ReadOnly = true;
			this.colItemDescription.Visible = true;
			this.colItemDescription.VisibleIndex = 2;
			this.colItemDescription.Width = 283;
			// 
			// repositoryItemMemoEdit1
			// 
			this.repositoryItemMemoEdit1.AllowFocused = false;
			this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
			// 
			// colQuantityPurchased
			// 
			this.colQuantityPurchased.Caption = "Quantity";
			this.colQuantityPurchased.DisplayFormat.FormatString = "n0";
			this.colQuantityPurchased.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colQuantityPurchased.FieldName = "QuantityPurchased";
			this.colQuantityPurchased.GroupFormat.FormatString = "n0";
			this.colQuantityPurchased.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colQuantityPurchased.Name = "colQuantityPurchased";
			this.colQuantityPurchased.OptionsColumn.AllowEdit = false;
			this.colQuantityPurchased.OptionsColumn.AllowFocus = false;
			this.colQuantityPurchased.OptionsColumn.ReadOnly = true;
			this.colQuantityPurchased.SummaryItem.DisplayFormat = "{0}";
			this.colQuantityPurchased.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colQuantityPurchased.Visible = true;
			this.colQuantityPurchased.VisibleIndex = 3;
			this.colQuantityPurchased.Width = 77;
			// 
			// colItemPrice
			// 
			this.colItemPrice.Caption = "Item Price";
			this.colItemPrice.DisplayFormat.FormatString = "n2";
			this.colItemPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colItemPrice.FieldName = "ItemPrice";
			this.colItemPrice.GroupFormat.FormatString = "n2";
			this.colItemPrice.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colItemPrice.Name = "colItemPrice";
			this.colItemPrice.OptionsColumn.AllowEdit = false;
			this.colItemPrice.OptionsColumn.AllowFocus = false;
			this.colItemPrice.OptionsColumn.ReadOnly = true;
			this.colItemPrice.SummaryItem.DisplayFormat = "{0:n2}";
			this.colItemPrice.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colItemPrice.Visible = true;
			this.colItemPrice.VisibleIndex = 4;
			this.colItemPrice.Width = 87;
			// 
			// colSubTotal
			// 
			this.colSubTotal.Caption = "Extended";
			this.colSubTotal.DisplayFormat.FormatString = "n2";
			this.colSubTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSubTotal.FieldName = "SubTotal";
			this.colSubTotal.GroupFormat.FormatString = "n2";
			this.colSubTotal.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSubTotal.Name = "colSubTotal";
			this.colSubTotal.OptionsColumn.AllowEdit = false;
			this.colSubTotal.OptionsColumn.AllowFocus = false;
			this.colSubTotal.OptionsColumn.ReadOnly = true;
			this.colSubTotal.SummaryItem.DisplayFormat = "{0:n2}";
			this.colSubTotal.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.colSubTotal.Visible = true;
			this.colSubTotal.VisibleIndex = 5;
			this.colSubTotal.Width = 91;
			// 
			// gridItemDiscount
			// 
			this.gridItemDiscount.Caption = "Discount";
			this.gridItemDiscount.DisplayFormat.FormatString = "n2";
			this.gridItemDiscount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridItemDiscount.FieldName = "ItemDiscount";
			this.gridItemDiscount.GroupFormat.FormatString = "n2";
			this.gridItemDiscount.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridItemDiscount.Name = "gridItemDiscount";
			this.gridItemDiscount.OptionsColumn.AllowEdit = false;
			this.gridItemDiscount.OptionsColumn.AllowFocus = false;
			this.gridItemDiscount.OptionsColumn.ReadOnly = true;
			this.gridItemDiscount.SummaryItem.DisplayFormat = "{0:n2}";
			this.gridItemDiscount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			this.gridItemDiscount.Width = 76;
			// 
			// gridCityTax
			// 
			this.gridCityTax.Caption = "CityTax";
			this.gridCityTax.DisplayFormat.FormatString = "n2";
			this.gridCityTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridCityTax.FieldName = "CityTax";
			this.gridCityTax.GroupFormat.FormatString = "n2";
			this.gridCityTax.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridCityTax.Name = "gridCityTax";
			this.gridCityTax.OptionsColumn.AllowEdit = false;
			this.gridCityTax.OptionsColumn.AllowFocus = false;
			this.gridCityTax.OptionsColumn.ReadOnly = true;
			this.gridCityTax.SummaryItem.DisplayFormat = "{n:2}";
			this.gridCityTax.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			// 
			// gridCountyTax
			// 
			this.gridCountyTax.Caption = "CountyTax";
			this.gridCountyTax.DisplayFormat.FormatString = "n2";
			this.gridCountyTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridCountyTax.FieldName = "CountyTax";
			this.gridCountyTax.GroupFormat.FormatString = "n2";
			this.gridCountyTax.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridCountyTax.Name = "gridCountyTax";
			this.gridCountyTax.OptionsColumn.AllowEdit = false;
			this.gridCountyTax.OptionsColumn.AllowFocus = false;
			this.gridCountyTax.OptionsColumn.ReadOnly = true;
			this.gridCountyTax.SummaryItem.DisplayFormat = "{n:2}";
			this.gridCountyTax.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			// 
			// gridStateTax
			// 
			this.gridStateTax.Caption = "StateTax";
			this.gridStateTax.DisplayFormat.FormatString = "n2";
			this.gridStateTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridStateTax.FieldName = "StateTax";
			this.gridStateTax.GroupFormat.FormatString = "n2";
			this.gridStateTax.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridStateTax.Name = "gridStateTax";
			this.gridStateTax.OptionsColumn.AllowEdit = false;
			this.gridStateTax.OptionsColumn.AllowFocus = false;
			this.gridStateTax.OptionsColumn.ReadOnly = true;
			this.gridStateTax.SummaryItem.DisplayFormat = "{n:2}";
			this.gridStateTax.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			// 
			// gridTotalCost
			// 
			this.gridTotalCost.Caption = "TotalCost";
			this.gridTotalCost.DisplayFormat.FormatString = "n2";
			this.gridTotalCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridTotalCost.FieldName = "TotalCost";
			this.gridTotalCost.GroupFormat.FormatString = "n2";
			this.gridTotalCost.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridTotalCost.Name = "gridTotalCost";
			this.gridTotalCost.OptionsColumn.AllowEdit = false;
			this.gridTotalCost.OptionsColumn.AllowFocus = false;
			this.gridTotalCost.OptionsColumn.ReadOnly = true;
			this.gridTotalCost.SummaryItem.DisplayFormat = "{n:2}";
			this.gridTotalCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
			// 
			// gridCreditNumber
			// 
			this.gridCreditNumber.Caption = "InvoiceNumber";
			this.gridCreditNumber.FieldName = "CreditNumber";
			this.gridCreditNumber.Name = "gridCreditNumber";
			this.gridCreditNumber.OptionsColumn.AllowEdit = false;
			this.gridCreditNumber.OptionsColumn.AllowFocus = false;
			this.gridCreditNumber.OptionsColumn.ReadOnly = true;
			// 
			// btnStandardMemos
			// 
			this.helpProvider.SetHelpKeyword(this.btnStandardMemos, "UpdateCredit.htm");
			this.helpProvider.SetHelpNavigator(this.btnStandardMemos, System.Windows.Forms.HelpNavigator.Topic);
			this.btnStandardMemos.Location = new System.Drawing.Point(83, 375);
			this.btnStandardMemos.Name = "btnStandardMemos";
			this.helpProvider.SetShowHelp(this.btnStandardMemos, true);
			this.btnStandardMemos.Size = new System.Drawing.Size(92, 23);
			this.btnStandardMemos.TabIndex = 6;
			this.btnStandardMemos.Text = "Standard Memos";
			this.btnStandardMemos.ToolTip = "Select Standard Memo for Inclusion";
			this.btnStandardMemos.Click += new System.EventHandler(this.btnStandardMemos_Click);
			// 
			// dataSetCustomerFinance
			// 
			this.dataSetCustomerFinance.DataSetName = "DataSetCustomerFinance";
			this.dataSetCustomerFinance.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(7, 413);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.TabIndex = 4;
			this.btnSave.Text = "Save && Print";
			this.btnSave.ToolTip = "Save Record and Return";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(174, 413);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.ToolTip = "Cancel Record and Return";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// grpbxTotals
			// 
			this.grpbxTotals.Controls.Add(this.lblTotalPrice);
			this.grpbxTotals.Controls.Add(this.editTotalPrice);
			this.grpbxTotals.Controls.Add(this.lblComments);
			this.grpbxTotals.Controls.Add(this.editComments);
			this.grpbxTotals.Controls.Add(this.lblTotalAmountDue);
			this.grpbxTotals.Controls.Add(this.lblStateTax);
			this.grpbxTotals.Controls.Add(this.lblCountyTax);
			this.grpbxTotals.Controls.Add(this.lblDiscount);
			this.grpbxTotals.Controls.Add(this.lblCityTax);
			this.grpbxTotals.Controls.Add(this.editDiscount);
			this.grpbxTotals.Controls.Add(this.editCityTax);
			this.grpbxTotals.Controls.Add(this.editCountyTax);
			this.grpbxTotals.Controls.Add(this.editStateTax);
			this.grpbxTotals.Controls.Add(this.editTotalCredit);
			this.grpbxTotals.Location = new System.Drawing.Point(255, 335);
			this.grpbxTotals.Name = "grpbxTotals";
			this.grpbxTotals.Size = new System.Drawing.Size(475, 101);
			this.grpbxTotals.TabIndex = 7;
			this.grpbxTotals.Text = "Totals";
			// 
			// lblTotalPrice
			// 
			this.lblTotalPrice.Location = new System.Drawing.Point(12, 23);
			this.lblTotalPrice.Name = "lblTotalPrice";
			this.lblTotalPrice.Size = new System.Drawing.Size(59, 12);
			this.lblTotalPrice.TabIndex = 14;
			this.lblTotalPrice.Text = "Total Price";
			this.lblTotalPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblComments
			// 
			this.lblComments.Location = new System.Drawing.Point(211, 23);
			this.lblComments.Name = "lblComments";
			this.lblComments.Size = new System.Drawing.Size(65, 13);
			this.lblComments.TabIndex = 12;
			this.lblComments.Text = "Comments:";
			this.lblComments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTotalAmountDue
			// 
			this.lblTotalAmountDue.Location = new System.Drawing.Point(139, 60);
			this.lblTotalAmountDue.Name = "lblTotalAmountDue";
			this.lblTotalAmountDue.Size = new System.Drawing.Size(66, 11);
			this.lblTotalAmountDue.TabIndex = 10;
			this.lblTotalAmountDue.Text = "Credit Total";
			this.lblTotalAmountDue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblStateTax
			// 
			this.lblStateTax.Location = new System.Drawing.Point(77, 60);
			this.lblStateTax.Name = "lblStateTax";
			this.lblStateTax.Size = new System.Drawing.Size(59, 12);
			this.lblStateTax.TabIndex = 8;
			this.lblStateTax.Text = "State Tax";
			this.lblStateTax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCountyTax
			// 
			this.lblCountyTax.Location = new System.Drawing.Point(9, 60);
			this.lblCountyTax.Name = "lblCountyTax";
			this.lblCountyTax.Size = new System.Drawing.Size(65, 12);
			this.lblCountyTax.TabIndex = 6;
			this.lblCountyTax.Text = "County Tax";
			this.lblCountyTax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblDiscount
			// 
			this.lblDiscount.Location = new System.Drawing.Point(73, 23);
			this.lblDiscount.Name = "lblDiscount";
			this.lblDiscount.Size = new System.Drawing.Size(65, 12);
			this.lblDiscount.TabIndex = 0;
			this.lblDiscount.Text = "(-) Discount";
			this.lblDiscount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCityTax
			// 
			this.lblCityTax.Location = new System.Drawing.Point(142, 23);
			this.lblCityTax.Name = "lblCityTax";
			this.lblCityTax.Size = new System.Drawing.Size(59, 12);
			this.lblCityTax.TabIndex = 4;
			this.lblCityTax.Text = "City Tax";
			this.lblCityTax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// xtraTabControl
			// 
			this.xtraTabControl.Location = new System.Drawing.Point(7, 7);
			this.xtraTabControl.Name = "xtraTabControl";
			this.xtraTabControl.SelectedTabPage = this.xtraTabPageCredit;
			this.xtraTabControl.Size = new System.Drawing.Size(726, 319);
			this.xtraTabControl.TabIndex = 0;
			this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
				this.xtraTabPageCredit});
			// 
			// xtraTabPageCredit
			// 
			this.xtraTabPageCredit.Controls.Add(this.grpbxCreditProfile);
			this.xtraTabPageCredit.Controls.Add(this.gridControlCreditItems);
			this.xtraTabPageCredit.Name = "xtraTabPageCredit";
			this.xtraTabPageCredit.Size = new System.Drawing.Size(717, 289);
			this.xtraTabPageCredit.Text = "Credit";
			// 
			// grpbxCreditProfile
			// 
			this.grpbxCreditProfile.Controls.Add(this.btnUp);
			this.grpbxCreditProfile.Controls.Add(this.btnDown);
			this.grpbxCreditProfile.Controls.Add(this.lblInvoiceNumber);
			this.grpbxCreditProfile.Controls.Add(this.editInvoiceNumber);
			this.grpbxCreditProfile.Controls.Add(this.editCreditTerms);
			this.grpbxCreditProfile.Controls.Add(this.lblCreditTerms);
			this.grpbxCreditProfile.Controls.Add(this.editCustomerNumber);
			this.grpbxCreditProfile.Controls.Add(this.lblCompany);
			this.grpbxCreditProfile.Controls.Add(this.lblCustomerNumber);
			this.grpbxCreditProfile.Controls.Add(this.editSalesRepNumber);
			this.grpbxCreditProfile.Controls.Add(this.editCreditDate);
			this.grpbxCreditProfile.Controls.Add(this.lblInvoiceDate);
			this.grpbxCreditProfile.Controls.Add(this.lblCreditNumber);
			this.grpbxCreditProfile.Controls.Add(this.lblSalesRepNumber);
			this.grpbxCreditProfile.Controls.Add(this.lblName);
			this.grpbxCreditProfile.Controls.Add(this.lblFirstName);
			this.grpbxCreditProfile.Controls.Add(this.editCustomerCompanyName);
			this.grpbxCreditProfile.Controls.Add(this.editLastName);
			this.grpbxCreditProfile.Controls.Add(this.editFirstName);
			this.grpbxCreditProfile.Controls.Add(this.editCreditNumber);
			this.grpbxCreditProfile.Location = new System.Drawing.Point(-1, 0);
			this.grpbxCreditProfile.Name = "grpbxCreditProfile";
			this.grpbxCreditProfile.Size = new System.Drawing.Size(725, 136);
			this.grpbxCreditProfile.TabIndex = 0;
			this.grpbxCreditProfile.Text = "Credit Header";
			// 
			// btnUp
			// 
			this.btnUp.Appearance.Font = new System.Drawing.Font("Wingdings 3", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.btnUp.Appearance.Options.UseFont = true;
			this.btnUp.Location = new System.Drawing.Point(36, 108);
			this.btnUp.Name = "btnUp";
			this.btnUp.Size = new System.Drawing.Size(20, 20);
			this.btnUp.TabIndex = 30;
			this.btnUp.Text = "p";
			this.btnUp.ToolTip = "Move Item Up";
			this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
			// 
			// btnDown
			// 
			this.btnDown.Appearance.Font = new System.Drawing.Font("Wingdings 3", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
			this.btnDown.Appearance.Options.UseFont = true;
			this.btnDown.Appearance.Options.UseTextOptions = true;
			this.btnDown.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.btnDown.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
			this.btnDown.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.btnDown.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btnDown.Location = new System.Drawing.Point(11, 108);
			this.btnDown.Name = "btnDown";
			this.btnDown.Size = new System.Drawing.Size(20, 20);
			this.btnDown.TabIndex = 29;
			this.btnDown.Text = "q";
			this.btnDown.ToolTip = "Move Item Down";
			this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
			// 
			// lblInvoiceNumber
			// 
			this.lblInvoiceNumber.Location = new System.Drawing.Point(325, 26);
			this.lblInvoiceNumber.Name = "lblInvoiceNumber";
			this.lblInvoiceNumber.Size = new System.Drawing.Size(57, 20);
			this.lblInvoiceNumber.TabIndex = 4;
			this.lblInvoiceNumber.Text = "Invoice #:";
			this.lblInvoiceNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCreditTerms
			// 
			this.lblCreditTerms.Location = new System.Drawing.Point(535, 80);
			this.lblCreditTerms.Name = "lblCreditTerms";
			this.lblCreditTerms.Size = new System.Drawing.Size(77, 20);
			this.lblCreditTerms.TabIndex = 16;
			this.lblCreditTerms.Text = "Credit Terms:";
			this.lblCreditTerms.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCompany
			// 
			this.lblCompany.Location = new System.Drawing.Point(8, 80);
			this.lblCompany.Name = "lblCompany";
			this.lblCompany.Size = new System.Drawing.Size(87, 20);
			this.lblCompany.TabIndex = 14;
			this.lblCompany.Text = "Company Name:";
			this.lblCompany.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCustomerNumber
			// 
			this.lblCustomerNumber.Location = new System.Drawing.Point(8, 53);
			this.lblCustomerNumber.Name = "lblCustomerNumber";
			this.lblCustomerNumber.Size = new System.Drawing.Size(69, 20);
			this.lblCustomerNumber.TabIndex = 8;
			this.lblCustomerNumber.Text = "Customer #:";
			this.lblCustomerNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblInvoiceDate
			// 
			this.lblInvoiceDate.Location = new System.Drawing.Point(8, 26);
			this.lblInvoiceDate.Name = "lblInvoiceDate";
			this.lblInvoiceDate.Size = new System.Drawing.Size(36, 20);
			this.lblInvoiceDate.TabIndex = 0;
			this.lblInvoiceDate.Text = "Date:";
			this.lblInvoiceDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCreditNumber
			// 
			this.lblCreditNumber.Location = new System.Drawing.Point(153, 26);
			this.lblCreditNumber.Name = "lblCreditNumber";
			this.lblCreditNumber.Size = new System.Drawing.Size(57, 20);
			this.lblCreditNumber.TabIndex = 2;
			this.lblCreditNumber.Text = "Credit #:";
			this.lblCreditNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSalesRepNumber
			// 
			this.lblSalesRepNumber.Location = new System.Drawing.Point(555, 26);
			this.lblSalesRepNumber.Name = "lblSalesRepNumber";
			this.lblSalesRepNumber.Size = new System.Drawing.Size(72, 20);
			this.lblSalesRepNumber.TabIndex = 6;
			this.lblSalesRepNumber.Text = "Sales Rep #:";
			this.lblSalesRepNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblName
			// 
			this.lblName.Location = new System.Drawing.Point(203, 53);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(62, 20);
			this.lblName.TabIndex = 10;
			this.lblName.Text = "Last Name:";
			this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblFirstName
			// 
			this.lblFirstName.Location = new System.Drawing.Point(474, 53);
			this.lblFirstName.Name = "lblFirstName";
			this.lblFirstName.Size = new System.Drawing.Size(62, 20);
			this.lblFirstName.TabIndex = 12;
			this.lblFirstName.Text = "First Name:";
			this.lblFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dataSetReports
			// 
			this.dataSetReports.DataSetName = "DataSetReports";
			this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataSetInvoices
			// 
			this.dataSetInvoices.DataSetName = "DataSetInvoices";
			this.dataSetInvoices.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataSetCustomerCreditCards
			// 
			this.dataSetCustomerCreditCards.DataSetName = "DataSetCustomerCreditCards";
			this.dataSetCustomerCreditCards.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataSetCompanies
			// 
			this.dataSetCompanies.DataSetName = "DataSetCompanies";
			this.dataSetCompanies.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// UpdCredit
			// 
			this.AcceptButton = this.btnSave;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(740, 442);
			this.Controls.Add(this.btnStandardMemos);
			this.Controls.Add(this.xtraTabControl);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnAdd);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.grpbxTotals);
			this.HelpButton = true;
			this.helpProvider.SetHelpKeyword(this, "UpdCredit.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UpdCredit";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "UpdCredit";
			this.Enter += new System.EventHandler(this.UpdCredit_Enter);
			this.Load += new System.EventHandler(this.UpdCredit_Load);
			((System.ComponentModel.ISupportInitialize)(this.editTotalPrice.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCredits)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editComments.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editDiscount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCityTax.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCountyTax.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editStateTax.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editTotalCredit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editInvoiceNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCreditTerms.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCustomerNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editSalesRepNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCreditDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCustomerCompanyName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editLastName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editFirstName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCreditNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlCreditItems)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCreditItems)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewCreditItems)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerFinance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxTotals)).EndInit();
			this.grpbxTotals.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
			this.xtraTabControl.ResumeLayout(false);
			this.xtraTabPageCredit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpbxCreditProfile)).EndInit();
			this.grpbxCreditProfile.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInvoices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerCreditCards)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		public UpdCredit(string strRequestType, string strCreditNumberType, string strCustomerNumberType, string strSalesRepNumberType, string strCompanyNameType)
		{
			// Initializations
			strRequest = strRequestType;
			strCreditNumber = strCreditNumberType;
			strCustomerNumber = strCustomerNumberType;
			strSalesRepNumber = strSalesRepNumberType;
			strCompanyName = strCompanyNameType;

			// Initialize components
			InitializeComponent();
		}
		public void GetCreditData()
		{
			// Initializations
			CreditData crdData = new CreditData();

			// Get Credit Data Set
			crdData.FillDataSetCredits(ref dataSetCredits, strRequest, strCreditNumber, strCompanyName);
			
			// Get Company Data Set
			GetCompanyData();

			// Get Sales Rep Names
			GetSalesRepNames();

			// Get Report Data Set
			GetReportData();

			// Check Request Type
			if (strRequest == "Insert")
			{
				// Set Cancel Insert
				strCancelInsert = "Insert";

				// Create Credit Number
				CreateCreditNumber();

				// Get Customer Names
				GetCustomerNames();

				// Set default Binding values
				dataSetCredits.Credits.Columns["CustomerNumber"].DefaultValue = strCustomerNumber;
				// Defaults are set before AddNew because a DataTable applies DefaultValue only to
				// rows created after the assignment.
				dataSetCredits.Credits.Columns["CompanyName"].DefaultValue = strCompanyName;
				dataSetCredits.Credits.Columns["CreditDate"].DefaultValue = System.DateTime.Today;
				dataSetCredits.Credits.Columns["SalesRepNumber"].DefaultValue = strSalesRepNumber;
				dataSetCredits.Credits.Columns["CreditNumber"].DefaultValue = strCreditNumber;
				dataSetCredits.Credits.Columns["StateTaxCredit"].DefaultValue = 0;
				dataSetCredits.Credits.Columns["CountyTaxCredit"].DefaultValue = 0;
				dataSetCredits.Credits.Columns["CityTaxCredit"].DefaultValue = 0;
				dataSetCredits.Credits.Columns["ShippingChargeCredit"].DefaultValue = 0;
				dataSetCredits.Credits.Columns["TotalCost"].DefaultValue = 0;
				dataSetCredits.Credits.Columns["TotalCredit"].DefaultValue = 0;
				dataSetCredits.Credits.Columns["TotalPrice"].DefaultValue = 0;
				dataSetCredits.Credits.Columns["TotalDiscount"].DefaultValue = 0;
				dataSetCredits.Credits.Columns["CreditTerms"].DefaultValue = "";
				dataSetCredits.Credits.Columns["CreditIsPrinted"].DefaultValue = false;
				dataSetCredits.Credits.Columns["NeedsToBePrinted"].DefaultValue = false;
				dataSetCredits.Credits.Columns["Comments"].DefaultValue = "";

				// End edit mode, add new row, and end current edit mode
				this.BindingContext[dataSetCredits, "Credits"].EndCurrentEdit();
				// The pending edit is ended before AddNew so the new row picks up the column
				// defaults set just above, including the freshly generated credit number.
				this.BindingContext[dataSetCredits, "Credits"].AddNew();

				// Get Customer Data
				GetCustomerData();

				// Set form caption
				this.Text = "Add A New Credit";
			}

			// Check to change request type
			else if (strRequest == "Change" || strRequest == "View")
			{
				// Get Customer Names
				GetCustomerNames();

				// Get Customer Data
				GetCustomerData();

				// Get Credit Item Data			
				GetCreditItems();

				// Set form captions
				this.Text = "Change Credit Information";

				// Disable controls
				if (strRequest == "View")
				{
					// Disable controls
					for (int i = 0; i < this.Controls.Count; i++)
					{
						// In view mode every top-level control except the tab control is disabled;
						// the tab control stays enabled so its page can still be shown.
						if (this.Controls[i].Name != xtraTabControl.Name)
						{
							this.Controls[i].Enabled = false;
						}
					}

					// Disable Credit Tab Page Controls
					for (int j = 0; j < xtraTabPageCredit.Controls.Count; j++)
					{
						xtraTabPageCredit.Controls[j].Enabled = false;
					}

					// Set controls
					editComments.Properties.ReadOnly = true;
					editComments.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
					btnStandardMemos.Enabled = false;
					// The save and cancel buttons are turned back on after the blanket disable so
					// a viewed credit can still be printed or closed.
					btnSave.Text = "Print";
					btnSave.ToolTip = "Print Credit";
					btnSave.Enabled = true;
					btnCancel.Text = "Close";
					btnCancel.ToolTip = "Close Record and Return";
					btnCancel.Enabled = true;
				}
			}

			// Check Button
			if (strRequest != "View")
			{
				CheckButtons();
			}
		}
		private void CheckTaxSystem()
		{
			// Determine tax system
			switch (dataSetCompanies.Companies[0].TaxSystem)
			{
				case "Australia (GST)":
				case "International (GST)":
					lblCityTax.Visible = false;
					editCityTax.Visible = false;
					lblCountyTax.Visible = false;
					editCountyTax.Visible = false;
					lblStateTax.Text = "GST Tax";
					break;
				case "Canadian (GST/PST)":
					lblCityTax.Visible = false;
					editCityTax.Visible = false;
					lblCountyTax.Text = "PST Tax";
					lblStateTax.Text = "GST Tax";
					break;
				case "Canadian (HST)":
					lblCityTax.Visible = false;
					editCityTax.Visible = false;
					lblCountyTax.Visible = false;
					editCountyTax.Visible = false;
					lblStateTax.Text = "HST Tax";
					break;
				case "European (VAT)":
					lblCityTax.Visible = false;
					editCityTax.Visible = false;
					lblCountyTax.Visible = false;
					editCountyTax.Visible = false;
					lblStateTax.Text = "VAT Tax";
					break;
			}
		}
		private void GetCompanyData()
		{
			// Initializations
			CompanyData compData = new CompanyData();

			compData.FillDataSet(ref dataSetCompanies, "Change", strCompanyName);
		}
		private void GetReportData()
		{
			// Initializations
			ReportData rptData = new ReportData();

			// Fill Report data
			rptData.FillReportDataSet(ref dataSetReports, strCompanyName);

			// Set Buttons
			if (dataSetReports.Reports.Rows.Count != 0)
			{
				// When credits are not auto-printed, the save button drops "& Print" from its
				// caption; with no report rows the caption is left unchanged.
				if (dataSetReports.Reports[0].AutoPrintCredits == false)
				{
					btnSave.Text = "Save";
				}
			}
		}
		private void GetSalesRepNames()
		{
			// Initializations
			SalesRepData salesData = new SalesRepData();

			salesData.FillDataSetSalesReps(ref dataSetSalesRepresentatives, "Browse", strSalesRepNumber, strCompanyName);
		}
		private void GetCustomerNames()
		{
			// Initializations
			CustomerData custData = new CustomerData();

			custData.FillDataSetCustomers(ref dataSetCustomers, "Browse", null, strCompanyName);
		}
		private void GetCustomerData()
		{
			// Get Customer Data
			if (editCustomerNumber.EditValue.ToString() != "")
			{
				// The customer row is looked up in the loaded customer list, so GetCustomerNames
				// must run before this method.
				object row = editCustomerNumber.Properties.GetDataSourceRowByKeyValue(editCustomerNumber.EditValue);
				editLastName.EditValue = (row as DataRowView)["LastName"].ToString();
				editFirstName.EditValue = (row as DataRowView)["FirstName"].ToString();
				editCustomerCompanyName.EditValue = (row as DataRowView)["CustomerCompanyName"].ToString();
				strCustomerNumber = editCustomerNumber.EditValue.ToString();
			}
		}
		public void GetStandardMemosSelect()
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			BrwStandardMemosSelect BrwStandardMemosSelect = new BrwStandardMemosSelect("Select Memos", strCompanyName);
			BrwStandardMemosSelect.MdiParent = this.MdiParent;
			BrwStandardMemosSelect.Saved += new EventHandler(BrwStandardMemosSelect_Saved);
			BrwStandardMemosSelect.Show();

			this.Cursor = System.Windows.Forms.Cursors.Default;
		}
		private void UpdateCreditData()
		{
			//Initialization
			CreditData CredData; 

            // Check Credit Code
            if (editCreditTerms.Text == "Credit Invoice")
            {
                // The comment text is replaced with a summary of how the credit was applied,
                // overwriting anything typed before the row is saved.
                editComments.EditValue = "Credit applied to Invoice #: "
                    + editInvoiceNumber.EditValue.ToString() + " on "
                    + System.DateTime.Today.ToShortDateString()
                    + " for the amount of: " + editTotalCredit.EditValue.ToString();
            }
            else if (editCreditTerms.Text == "Credit Account")
            {
                editComments.EditValue = "Credit applied to Customers Account on "
                    + System.DateTime.Today.ToShortDateString()
                    + " for the amount of: " + editTotalCredit.EditValue.ToString();
            }
            else if (editCreditTerms.Text == "Cash")
            {
                editComments.EditValue = "Cash refund applied to Customers Account on "
                    + System.DateTime.Today.ToShortDateString()
                    + " for the amount of: " + editTotalCredit.EditValue.ToString();
            }
            else if (editCreditTerms.Text == "Credit Card")
            {
                editComments.EditValue = "Credit Card refund applied to Customers Account on "
                    + System.DateTime.Today.ToShortDateString()
                    + " for the amount of: " + editTotalCredit.EditValue.ToString();
            }

			// Prepare to Save data
			this.BindingContext[dataSetCredits, "Credits"].EndCurrentEdit();
			CredData = new CreditData();
			CredData.SaveDataCredit(ref dataSetCredits);

			// Update Customer Finance
			UpdateCustomerFinance();
		}
		private void UpdateCustomerFinance()
		{
			// Check request type
			if (strRequest == "Insert")
			{
				// Update the respective credit terms
				if (editCreditTerms.EditValue.ToString() == "Credit Invoice")
				{
					// Add new customer finance data; a failed save leaves the invoice uncredited
					if (!AddNewCustomerFinance()) return;
					// Initializations
					InvoiceData InvData = new InvoiceData();

					// Update Invoice Data
					InvData.CreditInvoice(editTotalCredit.EditValue.ToString(), editInvoiceNumber.EditValue.ToString(), editCreditNumber.EditValue.ToString(), strCustomerNumber, strCompanyName);

					// The full credit amount is passed to the account update here, with 0 as the
					// second amount.
					UpdateCustomerAccount();
					AutoPrintCredit();
					if (Saved != null)
					{
						Saved(this, EventArgs.Empty);
					}
					this.Close();
				}
				else if ((editCreditTerms.EditValue.ToString() == "Credit Account") || (editCreditTerms.EditValue.ToString() == "Cash"))
				{
					// Add new customer finance data
					if (!AddNewCustomerFinance()) return;
					UpdateCustomerAccount();
					AutoPrintCredit();
					if (Saved != null)
					{
						Saved(this, EventArgs.Empty);
					}
					this.Close();
				}
				else if (editCreditTerms.EditValue.ToString() == "Credit Card")
				{
					// Check for refund applied against an invoice
					if (editInvoiceNumber.Text != "")
					{
						strInvoiceNumber = editInvoiceNumber.EditValue.ToString();

						// Initializations
						InvoiceData InvData = new InvoiceData();

						// Update Invoice Data
						InvData.CreditInvoice(editTotalCredit.EditValue.ToString(), editInvoiceNumber.EditValue.ToString(), editCreditNumber.EditValue.ToString(), strCustomerNumber, strCompanyName);
					}

					// An independent credit is being applied to the customer's credit card.
					SubmitCreditCardData();
				}
			}
			else if (strRequest == "Change")
			{
				// Initializations
				InvoiceData InvData = new InvoiceData();
				CustomerData CustData = new CustomerData();

				// Update Invoice Data
				InvData.CreditInvoice(editTotalCredit.EditValue.ToString(), editInvoiceNumber.EditValue.ToString(), editCreditNumber.EditValue.ToString(), strCustomerNumber, strCompanyName);

				// Get Customer Finance Information
				CustData.FillDataSetCustomerFinanceInitialInvoice(ref dataSetCustomerFinance, strCreditNumber, strCustomerNumber, strCompanyName);

				// Save Customer Finance Information
				dataSetCustomerFinance.CustomerFinance[0].AmountPaid = System.Convert.ToDecimal(editTotalCredit.EditValue.ToString());
				this.BindingContext[dataSetCustomerFinance, "CustomerFinance"].EndCurrentEdit();
				CustData.SaveDataCustomerFinance(ref dataSetCustomerFinance);
				AutoPrintCredit();
				if (Saved != null)
				{
					Saved(this, EventArgs.Empty);
				}
				this.Close();
			}
		}
		private bool AddNewCustomerFinance()
		{
			// Add Customer Finance
			try
			{
				// Set default values
				dataSetCustomerFinance.CustomerFinance.Columns["CompanyName"].DefaultValue = strCompanyName;
				dataSetCustomerFinance.CustomerFinance.Columns["CustomerNumber"].DefaultValue = strCustomerNumber;
				dataSetCustomerFinance.CustomerFinance.Columns["SalesRepNumber"].DefaultValue = strSalesRepNumber;
				dataSetCustomerFinance.CustomerFinance.Columns["CreditNumber"].DefaultValue = editCreditNumber.EditValue.ToString();
				dataSetCustomerFinance.CustomerFinance.Columns["InvoiceNumber"].DefaultValue = editInvoiceNumber.EditValue.ToString();
				dataSetCustomerFinance.CustomerFinance.Columns["PaymentMethod"].DefaultValue = "";
				dataSetCustomerFinance.CustomerFinance.Columns["PaymentDate"].DefaultValue = editCreditDate.EditValue.ToString();
				dataSetCustomerFinance.CustomerFinance.Columns["AmountPaid"].DefaultValue = editTotalCredit.EditValue.ToString();
				dataSetCustomerFinance.CustomerFinance.Columns["AmountDue"].DefaultValue = 0;
				dataSetCustomerFinance.CustomerFinance.Columns["InvoiceTotal"].DefaultValue = 0;

				// End edit mode, add new row, and end current edit mode
				this.BindingContext[dataSetCustomerFinance, "CustomerFinance"].AddNew();
				this.BindingContext[dataSetCustomerFinance, "CustomerFinance"].EndCurrentEdit();

				// Save Data
				CustomerData CustData = new CustomerData();
				CustData.SaveDataCustomerFinance(ref dataSetCustomerFinance);
				return true;
            }
            catch (Exception err)
			{
				MessageBox.Show(err.Message);
				return false;
			}
		}
		private void UpdateCustomerAccount()
		{
			// Initializations
			CustomerData CustData = new CustomerData();

			// Customer Account
			CustData.UpdateCustomerAccount("Change", System.Convert.ToDecimal(editTotalCredit.EditValue.ToString()), 0, strCustomerNumber, strCompanyName);
		}
		private void CreateCreditNumber()
		{
			// Initializations
			CreditData credData = new CreditData();
			
			// Check request type
			if (strRequest == "Insert")
			{
				// Generate a new credit number
				credData.GetCreditNumber(strRequest, 0, strCompanyName, out strCreditNumber);
			}
		}
		private void DeleteCreditNumber()
		{
			// Initializations
			CreditData credData;
			
			// Check cancel flag
			if (strCancelInsert == "Insert")
			{
				// Initializations
				int intCreditNumber = System.Convert.ToInt32(strCreditNumber);
				credData = new CreditData();

				// Return Credit items back to inventory
				if ((gridControlCreditItems.BindingContext[gridControlCreditItems.DataSource, gridControlCreditItems.DataMember].Count != 0))
				{
					credData.ReturnCreditItems(strCreditNumber, strCompanyName);
					credData.DeleteCreditItems(strCreditNumber, strCompanyName);
				}

				// Delete the new number;
				credData.GetCreditNumber("Delete", intCreditNumber, strCompanyName, out strCreditNumber);
			}
		}

		private void GetCreditItems()
		{
			// Get Credit Item Data
			CreditData CredData = new CreditData();
			CredData.FillDataSetCreditItems(ref dataSetCreditItems, "Browse", intItemNumber, strCreditNumber, strCompanyName);
		}
		private void UpdateCreditItem()
		{
			// Check for a selected customer
			if (editCustomerNumber.Text == "")
			{
				// Display message
				MessageBox.Show("You must select a Customer # before adding any items.", "Customer Error");
				this.ActiveControl = editCustomerNumber;

				// Forget the rest
				return;
			}

			// Set Cursor
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			// Check for an existing window
			UpdCreditItem UpdCreditItem = null;

			// Only one item window is allowed; an existing one is brought forward as it is instead
			// of opening a new one for this request.
			foreach (Form chForm in this.MdiParent.MdiChildren)
			{
				if (chForm is UpdCreditItem)
				{
					UpdCreditItem = (UpdCreditItem)chForm;
					break;
				}
			}

			if (UpdCreditItem != null)
			{
				UpdCreditItem.Show();
				UpdCreditItem.Focus();
			}
			else
			{
				// The credit date is passed as text, so EditValue must be set before items are
				// added.
				UpdCreditItem = new UpdCreditItem(strRequest, editCreditDate.EditValue.ToString(), intItemNumber, strCreditNumber, strCustomerNumber, strSalesRepNumber, strCompanyName);
				UpdCreditItem.MdiParent = this.MdiParent;
				UpdCreditItem.Saved += new EventHandler(UpdCreditItem_Saved);
				UpdCreditItem.Show();
				UpdCreditItem.Focus();
			}

			// Set Cursor
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}
		private void SubmitCreditCardData()
		{
			// Check for a merchant account
			if (dataSetCompanies.Companies[0].UseMerchantAccount)
			{
				// Variables
				string strCCAccountNumber = "";
				string strCCAuthorizationCode = null;
				string strCCTransaction = null;

				// Merchant Services
				string strMerchantLogin = dataSetCompanies.Companies[0].MerchantLogin;
				string strMerchantPassword = dataSetCompanies.Companies[0].MerchantPassword;

				// Customer Credit Card Information
				string strAmount = ((decimal)(System.Convert.ToDecimal(editTotalCredit.EditValue.ToString()))).ToString("#,#.00");
				CustomerData CustData = new CustomerData();
				CustData.FillDataSetCustomerFinanceTransactionID(ref dataSetCustomerFinance, strInvoiceNumber, strAmount, strCustomerNumber, strCompanyName, out strCCAccountNumber, out strCCTransaction, out strCCAuthorizationCode);
				CustData.FillDataSetCreditCards(ref dataSetCustomerCreditCards, "Change", strCCAccountNumber, strCustomerNumber, strCompanyName);
				string strCCName = dataSetCustomerCreditCards.CustomerCreditCards[0].CreditCardName;
				string strCCMonth = Convert.ToDateTime(dataSetCustomerCreditCards.CustomerCreditCards[0].CreditCardExpireDate).Month.ToString();
				string strCCYear = Convert.ToDateTime(dataSetCustomerCreditCards.CustomerCreditCards[0].CreditCardExpireDate).Year.ToString();

				// Convert defined CC Types to UPGI configured values
				switch (strCCName)
				{
					case "Visa":
						strCCName = "visa";
						break;
					case "MasterCard":
						strCCName = "mc";
						break;
					case "American Express":
						strCCName = "amex";
						break;
					case "Diners Club":	
						strCCName = "diners";
						break;
					case "Discover":
						strCCName = "discover";
						break;
				}

				// Additional requirements
				if (strCCMonth.Length == 1)
				{
					strCCMonth = "0" + strCCMonth;
				}
				CustData.FillDataSetCustomers(ref dataSetCustomers, "Change", strCustomerNumber, strCompanyName);
				string strCCCardHoldersName = dataSetCustomers.Customers[0].FirstName + " " + dataSetCustomers.Customers[0].LastName;
				string strCCPhoneNumber = dataSetCustomers.Customers[0].PhoneNumber1;
				string strCCAddress = dataSetCustomers.Customers[0].Address1;
				string strCCCity = dataSetCustomers.Customers[0].City;
				string strCCState = dataSetCustomers.Customers[0].State;
				string strCCPostalCode = dataSetCustomers.Customers[0].PostalCode;
				string strCCCountry = dataSetCustomers.Customers[0].Country;
				string strCCEmail = dataSetCustomers.Customers[0].EmailAddress;

				// Call the Merchant Service
				UpgiClient pGTrans = new UpgiClient();
				Hashtable requestParamHash = new Hashtable();

				requestParamHash["cardtype"] = strCCName;
				requestParamHash["ccname"] = strCCCardHoldersName;
				requestParamHash["ccnumber"] = strCCAccountNumber;
				requestParamHash["fulltotal"] = strAmount;
				requestParamHash["month"] = strCCMonth;
				requestParamHash["year"] = strCCYear;
				requestParamHash["username"] = strMerchantLogin;
				requestParamHash["pw"] = strMerchantPassword;
				requestParamHash["trantype"] = "credit";
				requestParamHash["baddress"] = strCCAddress;
				requestParamHash["bcity"] = strCCCity;
				requestParamHash["bstate"] = strCCState;
				requestParamHash["bzip"] = strCCPostalCode;
				requestParamHash["bcountry"] = strCCCountry;
				requestParamHash["bphone"] = strCCPhoneNumber;
				requestParamHash["ordernumber"] = strCreditNumber;
				requestParamHash["email"] = strCCEmail;
				requestParamHash["approval"] = strCCAuthorizationCode;
				requestParamHash["anatransid"] = strCCTransaction;

				// The request table is replaced by the gateway response, so keys such as
				// "approval" are read from the reply afterwards.
				requestParamHash = pGTrans.ProcessTransaction(requestParamHash);
				// If the gateway reply contains an error key, nothing is recorded and the form
				// stays open, so the user can pick other credit terms.
				if(requestParamHash.ContainsKey("error"))
				{
					MessageBox.Show("Error occurred: "+ (string)requestParamHash["error"]+ "\n Please use another type of credit.", "Credit Card Error");
					this.ActiveControl = editCreditTerms;
					return;
				}

				// Display message
				MessageBox.Show("Approved: " +(string)requestParamHash["approval"], "Approved Credit");

				// Add new customer finance data
				AddNewCustomerFinance();
				UpdateCustomerAccount();
				AutoPrintCredit();
				if (Saved != null)
				{
					Saved(this, EventArgs.Empty);
				}
				this.Close();
			}
			else
			{
				// Quit
				this.Close();
			}
		}
		private void DeleteCreditItem()
		{
			// Delete Credit Item
			CreditData CredData = new CreditData();
			CredData.DeleteCreditItem(intItemNumber, strSKUNumber, decQuantityPurchased, strCreditNumber, strCompanyName);
			
			// Get Credit Item Data
			this.GetCreditItems();

			// Update totals
			this.UpdateGrpBxTotals();
		}
		private void UpdateGrpBxTotals()
		{
			// Get Totals
			decimal decSubTotal = 0;
			decimal decDiscount = 0;
			decimal decCityTax = 0;
			decimal decCountyTax = 0;
			decimal decStateTax = 0;
			decimal decTotalCredit = 0;

			// Calculate totals
			if(colSubTotal.SummaryItem.SummaryValue != null)
			{
				// Each column footer sum is rounded to two places before combining. Example:
				// subtotal 100.00, discount 5.00, city 1.00, county 2.00, state 6.00 gives a total
				// credit of 104.00.
				decSubTotal = decimal.Round(System.Convert.ToDecimal(colSubTotal.SummaryItem.SummaryValue.ToString()),2);
				decDiscount = decimal.Round(System.Convert.ToDecimal(gridItemDiscount.SummaryItem.SummaryValue.ToString()),2);
				decCityTax = decimal.Round(System.Convert.ToDecimal(gridCityTax.SummaryItem.SummaryValue.ToString()),2);
				decCountyTax = decimal.Round(System.Convert.ToDecimal(gridCountyTax.SummaryItem.SummaryValue.ToString()),2);
				decStateTax = decimal.Round(System.Convert.ToDecimal(gridStateTax.SummaryItem.SummaryValue.ToString()),2);
				decTotalCredit = decSubTotal - decDiscount + decCityTax + decCountyTax + decStateTax;

				// Set Totals
				editDiscount.EditValue = decDiscount;
				editCityTax.EditValue = decCityTax;
				editCountyTax.EditValue = decCountyTax;
				editStateTax.EditValue = decStateTax;
				editTotalCredit.EditValue = decTotalCredit;
				editTotalPrice.EditValue = decSubTotal;
			}
		}
		private void SetHighlightedRow()
		{
			// Set grid focus
			gridControlCreditItems.Focus();

			// Highlight row
			gridViewCreditItems.FocusedRowHandle = intRowNumber;
			gridViewCreditItems.SelectRow(intRowNumber);
		}

        private void AutoPrintCredit()
        {
            // Show Wait Cursor
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // Print Credit
            bool blnPrintPreview = false;
            string strDesignerFile = "PrintCredit";
            string[] arrReports;

            // Get report designer settings
            string[] arrItemsToPrint = { strCreditNumber };
            ReportData RptData = new ReportData();
            RptData.GetPrintPreview(out blnPrintPreview, strCompanyName);
            RptData.FillReportDataSet(ref dataSetReports, strCompanyName);
            RptData.GetReportDesigner(out arrReports, strCompanyName);

            // Check for custom designer
            if (dataSetReports.Reports[0].AutoPrintCredits == true)
            {
                // Element 3 of the designer settings is the flag for a custom credit layout; when
                // it is not "True" the standard credit report is printed.
                if (arrReports[3].ToString() == "True")
                {
                    strDesignerFile = "DesignerCredits";
                }

                // Display Preview
                if (blnPrintPreview)
                {
                    // Display Preview
                    PrintPreview PrintPreview = new PrintPreview(strDesignerFile, "", strCustomerNumber, "", arrItemsToPrint, strCompanyName);
                    PrintPreview.MdiParent = this.MdiParent;
                    PrintPreview.Show();
                    PrintPreview.Focus();
                }
                else
                {
                    //Print Credit with default printer
                    PrintReport PrintReport = new PrintReport(strDesignerFile, "", strCustomerNumber, "", arrItemsToPrint, strCompanyName);
                }
            }

            // Show Default Cursor
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
		private void CopyInvoiceToCredit()
		{
			// Only once the new credit is made: the fill before it shows a saved credit's invoice number
			if(strCancelInsert == "Insert")
			{
				// Display Message Box
				string strMessage = "Do you want to Credit the whole Invoice?";
				string strCaption = "Credit Invoice";
				MessageBoxButtons buttons = MessageBoxButtons.YesNo;
				DialogResult result;
				result = MessageBox.Show(strMessage, strCaption, buttons, MessageBoxIcon.Exclamation);
				if(result == DialogResult.Yes)
				{
					// Check if invoice exists
					InvoiceData InvData = new InvoiceData();
					InvData.FillDataSetInvoices(ref dataSetInvoices, "Change", editInvoiceNumber.EditValue.ToString(), strCompanyName);
					if (dataSetInvoices.Invoices.Rows.Count > 0)
					{
						// Display Data
						editCustomerNumber.EditValue = dataSetInvoices.Invoices[0].CustomerNumber.ToString();
						// The invoice's own totals are copied straight into the total fields,
						// while the items are copied separately below, so these figures come from
						// the invoice rather than the items.
						editStateTax.EditValue = dataSetInvoices.Invoices[0].StateTax.ToString();
						editTotalCredit.EditValue = dataSetInvoices.Invoices[0].TotalAmountDue.ToString();
						editCityTax.EditValue = dataSetInvoices.Invoices[0].CityTax.ToString();
						editCountyTax.EditValue = dataSetInvoices.Invoices[0].CountyTax.ToString();
						editDiscount.EditValue = dataSetInvoices.Invoices[0].TotalDiscount.ToString();
						editTotalPrice.EditValue = dataSetInvoices.Invoices[0].TotalPrice.ToString();

						// Copy Invoice Contents
						CopyInvoiceItemsToCreditItems();
						GetCustomerData();
						CheckButtons();
					}
					else
					{
						// Display Message
						MessageBox.Show("Invoice # does not exist.", "Invoice Error");
						this.ActiveControl = editInvoiceNumber;
					}
				}
			}
		}
		private void CopyInvoiceItemsToCreditItems()
		{
			// Copy items
			CreditData CredData = new CreditData();
			CredData.CopyCreditItems(editInvoiceNumber.EditValue.ToString(), strCreditNumber, strCompanyName);
			GetCreditItems();
		}
		/// <summary>
		/// Adding items is always allowed, while change, delete and memos need at least one item.
		/// Saving needs a customer.
		/// </summary>
		private void CheckButtons()
		{		
			// Check Credit Items for rows
			if (gridControlCreditItems.BindingContext[gridControlCreditItems.DataSource, gridControlCreditItems.DataMember].Count == 0)				
			{
				btnAdd.Enabled = true;
				btnChange.Enabled = false;
				btnDelete.Enabled = false;
				btnStandardMemos.Enabled = false;
			}
			else
			{
				btnAdd.Enabled = true;
				btnChange.Enabled = true;
				btnDelete.Enabled = true;
				btnStandardMemos.Enabled = true;
			}

			// Check for Customer Number
			if (editCustomerNumber.Text == "")
			{
				btnSave.Enabled = false;
			}
			else
			{
				btnSave.Enabled = true;
			}
		}
		#endregion

		// Subroutines
		#region Subroutines

		// ################### UpdCredit Events ###################

		// Load event
		private void UpdCredit_Load(object sender, EventArgs e)
		{
			// The credit data must be loaded before the tax system check, because CheckTaxSystem
			// reads the company row that GetCreditData fills.
			GetCreditData();
			CheckTaxSystem();
		}

		// ################### gridViewCreditItems Events ###################

		// Focus Changed event
		private void gridViewCreditItems_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Set Row Selection
			intItemNumber = (System.Convert.ToInt32(gridViewCreditItems.GetRowCellValue(gridViewCreditItems.FocusedRowHandle, colItemNumber)));
			strSKUNumber = gridViewCreditItems.GetRowCellDisplayText(gridViewCreditItems.FocusedRowHandle, colSKUNumber);
			decQuantityPurchased = (System.Convert.ToDecimal(gridViewCreditItems.GetRowCellValue(gridViewCreditItems.FocusedRowHandle, colQuantityPurchased)));
			// The form-level credit number is taken from the focused row's CreditNumber only while a
			// row is focused; with no row (the last item deleted) the credit keeps its number.
			if (gridViewCreditItems.FocusedRowHandle >= 0)
				strCreditNumber = gridViewCreditItems.GetRowCellDisplayText(gridViewCreditItems.FocusedRowHandle, gridCreditNumber);
        }
		
		// ################### btnAdd Events ###################
		
		// Click event
		private void btnAdd_Click(object sender, EventArgs e)
		{
			// Initializations
			string strOldRequest = strRequest;

			// Create New Credit Item
			intRowNumber = gridViewCreditItems.FocusedRowHandle;
			// The request is switched to "Insert" only while the item window is opened, then
			// restored, so the credit's own request type (Insert, Change or View) still drives
			// saving.
			strRequest = "Insert";
			UpdateCreditItem();
			SetHighlightedRow();

			// Reset Original Request
			strRequest = strOldRequest;
		}

		// ################### btnChange Events ###################
		
		// Click event
		private void btnChange_Click(object sender, EventArgs e)
		{
			// Initializations
			string strOldRequest = strRequest;

			// Update Credit Item
			intRowNumber = gridViewCreditItems.FocusedRowHandle;
			// The request is switched to "Change" for the item window only; it is restored right
			// after so the credit-level save logic keeps its original mode.
			strRequest = "Change";
			UpdateCreditItem();
			SetHighlightedRow();

			// Reset Original Request
			strRequest = strOldRequest;

		}

		// ################### btnDelete Events ###################
		
		// Click event
		private void btnDelete_Click(object sender, EventArgs e)
		{
            // Set Highlighted row to previous record
            intRowNumber = gridViewCreditItems.FocusedRowHandle - 1;
            // The item number is re-read from the focused row so the delete targets the
            // highlighted row, while intRowNumber is set one row earlier so focus lands on the
            // previous record after the grid reloads. Deleting the first row leaves -1.
            intItemNumber = System.Convert.ToInt32(gridViewCreditItems.GetRowCellDisplayText(gridViewCreditItems.FocusedRowHandle, colItemNumber));

			// Delete Credit Item
			DeleteCreditItem();
			SetHighlightedRow();
		}

		// ################### btnSave Events ###################
		
		// Click event
		private void btnSave_Click(object sender, EventArgs e)
		{
			// Check Credit Terms
			if (editCreditTerms.Text == "")
			{
				// Display Message
				MessageBox.Show("You must select a refund term before saving a Credit.", "Refund Error");
				this.ActiveControl = editCreditTerms;
			}

			else if ((editCreditTerms.Text == "Credit Invoice") && (editInvoiceNumber.Text.ToString() == "00000000"))
			{
				// Display Message
				MessageBox.Show("You must enter the Invoice # being credited.", "Invoice Error");
				this.ActiveControl = editInvoiceNumber;
			}
			else if (strRequest == "View")
			{
				AutoPrintCredit();
				this.Close();
			}
			else
			{
				// Save Credit
				UpdateCreditData();
			}
		}
		
		// ################### btnCancel Events ###################

		// Click event
		private void btnCancel_Click(object sender, EventArgs e)
		{
			// Delete Credit Number if applicable
			DeleteCreditNumber();
			this.Close();
		}

		// ################### btnStandardMemos Events ###################

		// Click event
		private void btnStandardMemos_Click(object sender, EventArgs e)
		{
			GetStandardMemosSelect();
		}

		// ################### editInvoiceNumber Events ###################

		// EditValueChanged event
		private void editInvoiceNumber_EditValueChanged(object sender, EventArgs e)
		{
			// The mask shows an empty invoice number as "00000000", so that value is treated the
			// same as blank and does not trigger a copy.
			if (editInvoiceNumber.Text != "" && editInvoiceNumber.Text != "00000000")
			{
				CopyInvoiceToCredit();
			}
		}

		// ################### UpdCredit Events ###################

		// Enter event
		private void UpdCredit_Enter(object sender, EventArgs e)
		{
			// Update Totals
			UpdateGrpBxTotals();
		}

		// ################### editCustomerNumber Events ###################

		// EditValueChanged event
		private void editCustomerNumber_EditValueChanged(object sender, EventArgs e)
		{
			//  Retrieve Customer Name
			GetCustomerData();
		}

		// ################### BrwStandardMemosSelect Events ###################

		// Saved event
		private void BrwStandardMemosSelect_Saved(object sender, EventArgs e)
		{
			// Append selected memo
			if (editComments.Text == "")
			{
				editComments.EditValue = sender.ToString();
			}
			else
			{
				// A selected memo is added on a new line after the trimmed existing comments; the
				// sender's ToString is the memo text.
				editComments.EditValue = editComments.EditValue.ToString().Trim() + "\r\n" + sender.ToString();
			}
		}

		// ################### UpdCreditItem Events ###################

		// Saved event
		private void UpdCreditItem_Saved(object sender, EventArgs e)
		{
			// Disable Cancel button
			btnCancel.Enabled = false;

			// Refresh Credit Item Records
			this.GetCreditItems();
			this.UpdateGrpBxTotals();
			this.SetHighlightedRow();
			this.CheckButtons();
		}			
		#endregion

		// Down button event handler
		private void btnDown_Click(object sender, System.EventArgs e)
		{
			//focusedView is a GridView:
			DevExpress.XtraGrid.Views.Grid.GridView focusedView = gridViewCreditItems;
			focusedView.GridControl.Focus();
			int i = focusedView.FocusedRowHandle;
			// The last row cannot move down. The neighbouring rows trade all their values, so each
			// item keeps its own SKU, description and price in its new place.
			if (i >= focusedView.DataRowCount - 1)
				return;
			DataRow rowFrom = focusedView.GetDataRow(i);
			DataRow rowTo = focusedView.GetDataRow(i + 1);
			object[] currentOrder = rowFrom.ItemArray;
			object[] nextOrder = rowTo.ItemArray;
			rowFrom.ItemArray = nextOrder;
			rowTo.ItemArray = currentOrder;
			focusedView.FocusedRowHandle = i + 1;
		}

		// Up button event handler
		private void btnUp_Click(object sender, System.EventArgs e)
		{
			//focusedView is a GridView:
			DevExpress.XtraGrid.Views.Grid.GridView focusedView = gridViewCreditItems;
			focusedView.GridControl.Focus();
			int i = focusedView.FocusedRowHandle;
			// The first row cannot move up; the two rows trade all their values.
			if (i <= 0)
				return;
			DataRow rowFrom = focusedView.GetDataRow(i);
			DataRow rowTo = focusedView.GetDataRow(i - 1);
			object[] currentOrder = rowFrom.ItemArray;
			object[] prevOrder = rowTo.ItemArray;
			rowFrom.ItemArray = prevOrder;
			rowTo.ItemArray = currentOrder;
			focusedView.FocusedRowHandle = i - 1;
		}
	}
}
