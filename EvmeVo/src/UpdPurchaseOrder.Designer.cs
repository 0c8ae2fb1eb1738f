using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using InvoiceWinProData;
using InvoiceWinProBusiness;
using System.Data;

namespace EvmeVo
{
	/// <summary>
	/// Summary description for UpdPurchaseOrder.
	/// </summary>
	public partial class UpdPurchaseOrder : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// AcceptButton points here, so pressing Enter anywhere on the form runs the same
		/// save-and-print handler as a click.
		/// </summary>
		private DevExpress.XtraEditors.SimpleButton btnSave;
		/// <summary>
		/// Also the form's CancelButton with DialogResult Cancel, so Escape closes the dialog as
		/// Cancel and its click handler still runs.
		/// </summary>
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private System.Windows.Forms.Label lblInvoiceDate;
		private DevExpress.XtraEditors.DateEdit editPurchaseOrderDate;
		private DataSetPurchaseOrders dataSetPurchaseOrders;
		private DevExpress.XtraEditors.GroupControl grpbxPurchaseOrderProfile;
		/// <summary>
		/// The caption is a single character drawn in the Wingdings 3 font, so changing the font
		/// changes the glyph shown.
		/// </summary>
		private DevExpress.XtraEditors.SimpleButton btnUp;
		private DevExpress.XtraEditors.SimpleButton btnDown;
		private System.Windows.Forms.Label lblCustomerLastName;
		private System.Windows.Forms.Label lblCustomerFirstName;
		private DevExpress.XtraEditors.TextEdit editCustomerLastName;
		private DevExpress.XtraEditors.TextEdit editCustomerFirstName;
		private DevExpress.XtraEditors.TextEdit editInvoiceNumber;
		private System.Windows.Forms.Label lblInvoiceNumber;
		private DevExpress.XtraEditors.TextEdit editPurchaseOrderNumber;
		private System.Windows.Forms.Label lblPurchaseOrderNumber;
		private DevExpress.XtraEditors.LookUpEdit editVendorNumber;
		private System.Windows.Forms.Label lblVendorName;
		private System.Windows.Forms.Label lblVendorNumber;
		private DevExpress.XtraEditors.TextEdit editVendorCompanyName;
		private System.Windows.Forms.Label lblVendorDiscountRate;
		/// <summary>
		/// Its Leave event is wired to editCustomerDiscount_Leave. The handler name does not match
		/// this field, so search by handler name when tracing it.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit editVendorDiscount;
		private DevExpress.XtraEditors.LookUpEdit editCustomerNumber;
		/// <summary>
		/// Bound to PurchaseOrders.CustomerShippingAddress, with ShippingAddress1 as both value and
		/// display member. The address text is stored, not the id column, which stays hidden in the
		/// popup. A null value shows "USE MAILING ADDRESS".
		/// </summary>
		private DevExpress.XtraEditors.LookUpEdit editCustomerShippingAddressId;
		private System.Windows.Forms.Label lblCustomerShippingAddress;
		private System.Windows.Forms.Label lblCustomerNumber;
		private DevExpress.XtraEditors.LookUpEdit editSalesRepNumber;
		private System.Windows.Forms.Label lblSalesRepNumber;
		private DevExpress.XtraGrid.GridControl gridControlPurchaseOrderItems;
		/// <summary>
		/// A double-click on a row goes through btnChange_Click, so editing from the grid and from
		/// the Change button share one path.
		/// </summary>
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewPurchaseOrderItems;
		private DevExpress.XtraGrid.Columns.GridColumn colItemNumber;
		/// <summary>
		/// Its FieldName comes from OrderFieldName rather than a literal string, so that member
		/// decides which item column fills "Part #".
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colPartNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colItemDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colQuantityPurchased;
		private DevExpress.XtraGrid.Columns.GridColumn colItemCost;
		private DevExpress.XtraGrid.Columns.GridColumn colSubTotal;
		private DevExpress.XtraGrid.Columns.GridColumn gridItemDiscount;
		private DevExpress.XtraGrid.Columns.GridColumn gridCityTax;
		private DevExpress.XtraGrid.Columns.GridColumn gridCountyTax;
		private DevExpress.XtraGrid.Columns.GridColumn gridStateTax;
		private DevExpress.XtraGrid.Columns.GridColumn gridTotalCost;
		private DevExpress.XtraGrid.Columns.GridColumn gridPurchaseOrderNumber;
		private DevExpress.XtraEditors.GroupControl grpbxTotals;
        private System.Windows.Forms.Label lblShipping;
		private System.Windows.Forms.Label lblAmountOwed;
		private System.Windows.Forms.Label lblAmountPaid;
		private System.Windows.Forms.Label lblTotalAmountDue;
		private System.Windows.Forms.Label lblTotalCost;
		private System.Windows.Forms.Label lblStateTax;
		private System.Windows.Forms.Label lblCountyTax;
		private System.Windows.Forms.Label lblDiscount;
		private System.Windows.Forms.Label lblCityTax;
		private DevExpress.XtraEditors.TextEdit editTotalCost;
		private DevExpress.XtraEditors.TextEdit editDiscount;
		private DevExpress.XtraEditors.TextEdit editCityTax;
		private DevExpress.XtraEditors.TextEdit editCountyTax;
		private DevExpress.XtraEditors.TextEdit editStateTax;
		/// <summary>
		/// Bound to the same PurchaseOrders.ShippingCharge field as editShippingCharge. A charge
		/// picked on the Shipping/Memo tab shows here through binding alone.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit editTotalShippingCharge;
		private DevExpress.XtraEditors.TextEdit editTotalAmountDue;
		private DevExpress.XtraEditors.TextEdit editAmountPaid;
		private DevExpress.XtraEditors.TextEdit editAmountOwed;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private DevExpress.XtraEditors.SimpleButton btnChange;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl;
		private DevExpress.XtraTab.XtraTabPage xtraTabPagePurchaseOrderBody;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageShippingMemo;
		private DevExpress.XtraEditors.GroupControl grpbxVoidInformation;
		private System.Windows.Forms.Label lblVoidCheckDate;
		private DevExpress.XtraEditors.DateEdit editVoidPurchaseOrderDate;
		private DevExpress.XtraEditors.CheckEdit editVoidPurchaseOrder;
		private DevExpress.XtraEditors.GroupControl grpbxComments;
		private DevExpress.XtraEditors.MemoEdit editComments;
		private DevExpress.XtraEditors.GroupControl grpbxShippingCharges;
		private DevExpress.XtraEditors.TextEdit editTotalWeight;
		private System.Windows.Forms.Label lblShippingCharge;
		private DevExpress.XtraEditors.DateEdit editShippingDate;
		private System.Windows.Forms.Label lblShippingDate;
		private DevExpress.XtraEditors.TextEdit editShippingTrackingNumber;
		private System.Windows.Forms.Label lblShippingTrackingNumber;
		private DevExpress.XtraEditors.LookUpEdit editShippingMethod;
		private System.Windows.Forms.Label lblSelectShippingMethod;
		private DevExpress.XtraEditors.CheckEdit editTaxShipping;
		private System.Windows.Forms.BindingSource bindingSourceVendors;
		private InvoiceWinProData.DataSetVendors dataSetVendors;
		private System.Windows.Forms.Label lblTotalWeight;
		private System.Windows.Forms.BindingSource bindingSourceShippers;
		private InvoiceWinProData.DataSetShippers dataSetShippers;
		private System.Windows.Forms.HelpProvider helpProvider;
		private System.Windows.Forms.BindingSource bindingSourceCustomers;
		private System.Windows.Forms.BindingSource bindingSourceCustomerShippingAddresses;
		private System.Windows.Forms.BindingSource bindingSourceSalesReps;
		private System.Windows.Forms.BindingSource bindingSourceShippingCost;
		private InvoiceWinProData.DataSetCustomers dataSetCustomers;
		private InvoiceWinProData.DataSetCustomerShippingAddresses dataSetCustomerShippingAddresses;
		private InvoiceWinProData.DataSetSalesRepresentatives dataSetSalesRepresentatives;
		private InvoiceWinProData.DataSetShippingCost dataSetShippingCost;
		private InvoiceWinProData.DataSetPurchaseOrderItems dataSetPurchaseOrderItems;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        /// <summary>
        /// Value and display member are both ShippingCharge, so the amount itself is stored, not
        /// the ShippingCostId. Rows with equal charges select the same stored value.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit editShippingCharge;
        private DevExpress.XtraEditors.SimpleButton btnStandardMemos;
        private InvoiceWinProData.DataSetToDoList dataSetToDoList;
        private InvoiceWinProData.DataSetVendorFinance dataSetVendorFinance;
        private InvoiceWinProData.DataSetReports dataSetReports;
        private InvoiceWinProData.DataSetBusinessExpenses dataSetBusinessExpenses;
        private InvoiceWinProData.DataSetCompanies dataSetCompanies;
        private DevExpress.XtraGrid.Columns.GridColumn gridWeight;
        /// <summary>
        /// Owns the binding sources created with it, so disposing it releases them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;

		public UpdPurchaseOrder()
		{
			//
			// Required for designer support
			//
			InitializeComponent();
		}
	
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only when called from Dispose, not from the
			// finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Runs on both paths so the base form frees its window handle and child controls.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdPurchaseOrder));
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.lblInvoiceDate = new System.Windows.Forms.Label();
            this.editPurchaseOrderDate = new DevExpress.XtraEditors.DateEdit();
            this.dataSetPurchaseOrders = new InvoiceWinProData.DataSetPurchaseOrders();
            this.grpbxPurchaseOrderProfile = new DevExpress.XtraEditors.GroupControl();
            this.btnUp = new DevExpress.XtraEditors.SimpleButton();
            this.lblCustomerLastName = new System.Windows.Forms.Label();
            this.btnDown = new DevExpress.XtraEditors.SimpleButton();
            this.lblCustomerFirstName = new System.Windows.Forms.Label();
            this.editCustomerLastName = new DevExpress.XtraEditors.TextEdit();
            this.editCustomerFirstName = new DevExpress.XtraEditors.TextEdit();
            this.editInvoiceNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblInvoiceNumber = new System.Windows.Forms.Label();
            this.editPurchaseOrderNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblPurchaseOrderNumber = new System.Windows.Forms.Label();
            this.editVendorNumber = new DevExpress.XtraEditors.LookUpEdit();
            this.bindingSourceVendors = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetVendors = new InvoiceWinProData.DataSetVendors();
            this.lblVendorName = new System.Windows.Forms.Label();
            this.lblVendorNumber = new System.Windows.Forms.Label();
            this.editVendorCompanyName = new DevExpress.XtraEditors.TextEdit();
            this.lblVendorDiscountRate = new System.Windows.Forms.Label();
            this.editVendorDiscount = new DevExpress.XtraEditors.TextEdit();
            this.editCustomerNumber = new DevExpress.XtraEditors.LookUpEdit();
            this.bindingSourceCustomers = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetCustomers = new InvoiceWinProData.DataSetCustomers();
            this.editCustomerShippingAddressId = new DevExpress.XtraEditors.LookUpEdit();
            this.bindingSourceCustomerShippingAddresses = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetCustomerShippingAddresses = new InvoiceWinProData.DataSetCustomerShippingAddresses();
            this.lblCustomerShippingAddress = new System.Windows.Forms.Label();
            this.lblCustomerNumber = new System.Windows.Forms.Label();
            this.editSalesRepNumber = new DevExpress.XtraEditors.LookUpEdit();
            this.bindingSourceSalesReps = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetSalesRepresentatives = new InvoiceWinProData.DataSetSalesRepresentatives();
            this.lblSalesRepNumber = new System.Windows.Forms.Label();
            this.gridControlPurchaseOrderItems = new DevExpress.XtraGrid.GridControl();
            this.dataSetPurchaseOrderItems = new InvoiceWinProData.DataSetPurchaseOrderItems();
            this.gridViewPurchaseOrderItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colQuantityPurchased = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridItemDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCityTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCountyTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridStateTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridTotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridPurchaseOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpbxTotals = new DevExpress.XtraEditors.GroupControl();
            this.lblShipping = new System.Windows.Forms.Label();
            this.lblAmountOwed = new System.Windows.Forms.Label();
            this.lblAmountPaid = new System.Windows.Forms.Label();
            this.lblTotalAmountDue = new System.Windows.Forms.Label();
            this.lblTotalCost = new System.Windows.Forms.Label();
            this.lblStateTax = new System.Windows.Forms.Label();
            this.lblCountyTax = new System.Windows.Forms.Label();
            this.lblDiscount = new System.Windows.Forms.Label();
            this.lblCityTax = new System.Windows.Forms.Label();
            this.editTotalCost = new DevExpress.XtraEditors.TextEdit();
            this.editDiscount = new DevExpress.XtraEditors.TextEdit();
            this.editCityTax = new DevExpress.XtraEditors.TextEdit();
            this.editCountyTax = new DevExpress.XtraEditors.TextEdit();
            this.editStateTax = new DevExpress.XtraEditors.TextEdit();
            this.editTotalShippingCharge = new DevExpress.XtraEditors.TextEdit();
            this.editTotalAmountDue = new DevExpress.XtraEditors.TextEdit();
            this.editAmountPaid = new DevExpress.XtraEditors.TextEdit();
            this.editAmountOwed = new DevExpress.XtraEditors.TextEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnChange = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPagePurchaseOrderBody = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageShippingMemo = new DevExpress.XtraTab.XtraTabPage();
            this.grpbxVoidInformation = new DevExpress.XtraEditors.GroupControl();
            this.lblVoidCheckDate = new System.Windows.Forms.Label();
            this.editVoidPurchaseOrderDate = new DevExpress.XtraEditors.DateEdit();
            this.editVoidPurchaseOrder = new DevExpress.XtraEditors.CheckEdit();
            this.grpbxComments = new DevExpress.XtraEditors.GroupControl();
            this.btnStandardMemos = new DevExpress.XtraEditors.SimpleButton();
            this.editComments = new DevExpress.XtraEditors.MemoEdit();
            this.grpbxShippingCharges = new DevExpress.XtraEditors.GroupControl();
            this.editShippingCharge = new DevExpress.XtraEditors.LookUpEdit();
            this.bindingSourceShippingCost = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetShippingCost = new InvoiceWinProData.DataSetShippingCost();
            this.lblTotalWeight = new System.Windows.Forms.Label();
            this.editTotalWeight = new DevExpress.XtraEditors.TextEdit();
            this.lblShippingCharge = new System.Windows.Forms.Label();
            this.editShippingDate = new DevExpress.XtraEditors.DateEdit();
            this.lblShippingDate = new System.Windows.Forms.Label();
            this.editShippingTrackingNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblShippingTrackingNumber = new System.Windows.Forms.Label();
            this.editShippingMethod = new DevExpress.XtraEditors.LookUpEdit();
            this.bindingSourceShippers = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetShippers = new InvoiceWinProData.DataSetShippers();
            this.lblSelectShippingMethod = new System.Windows.Forms.Label();
            this.editTaxShipping = new DevExpress.XtraEditors.CheckEdit();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.dataSetToDoList = new InvoiceWinProData.DataSetToDoList();
            this.dataSetVendorFinance = new InvoiceWinProData.DataSetVendorFinance();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            this.dataSetBusinessExpenses = new InvoiceWinProData.DataSetBusinessExpenses();
            this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
            ((System.ComponentModel.ISupportInitialize)(this.editPurchaseOrderDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPurchaseOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxPurchaseOrderProfile)).BeginInit();
            this.grpbxPurchaseOrderProfile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerLastName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerFirstName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editInvoiceNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPurchaseOrderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editVendorNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceVendors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editVendorCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editVendorDiscount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerShippingAddressId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCustomerShippingAddresses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerShippingAddresses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSalesRepNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSalesReps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPurchaseOrderItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPurchaseOrderItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPurchaseOrderItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxTotals)).BeginInit();
            this.grpbxTotals.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDiscount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCityTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCountyTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editStateTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalShippingCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalAmountDue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAmountPaid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAmountOwed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            this.xtraTabPagePurchaseOrderBody.SuspendLayout();
            this.xtraTabPageShippingMemo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxVoidInformation)).BeginInit();
            this.grpbxVoidInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editVoidPurchaseOrderDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editVoidPurchaseOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxComments)).BeginInit();
            this.grpbxComments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxShippingCharges)).BeginInit();
            this.grpbxShippingCharges.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceShippingCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetShippingCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingTrackingNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceShippers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetShippers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTaxShipping.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetToDoList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendorFinance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBusinessExpenses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(7, 405);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Save && Print";
            this.btnSave.ToolTip = "Save Record and Return";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(174, 405);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTip = "Cancel Record and Return";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            // editPurchaseOrderDate
            // 
            this.editPurchaseOrderDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.PurchaseOrderDate", true));
            this.editPurchaseOrderDate.EditValue = null;
            this.helpProvider.SetHelpKeyword(this.editPurchaseOrderDate, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.editPurchaseOrderDate, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPurchaseOrderDate, "By default the current date will be displayed.  If you wish to change the date se" +
                    "lect from the drop down calendar the date you wish to use.");
            this.editPurchaseOrderDate.Location = new System.Drawing.Point(46, 26);
            this.editPurchaseOrderDate.Name = "editPurchaseOrderDate";
            this.editPurchaseOrderDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editPurchaseOrderDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editPurchaseOrderDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.helpProvider.SetShowHelp(this.editPurchaseOrderDate, true);
            this.editPurchaseOrderDate.Size = new System.Drawing.Size(75, 20);
            this.editPurchaseOrderDate.TabIndex = 1;
            // 
            // dataSetPurchaseOrders
            // 
            this.dataSetPurchaseOrders.DataSetName = "DataSetPurchaseOrders";
            this.dataSetPurchaseOrders.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grpbxPurchaseOrderProfile
            // 
            this.grpbxPurchaseOrderProfile.Controls.Add(this.btnUp);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.lblCustomerLastName);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.btnDown);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.lblCustomerFirstName);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.editCustomerLastName);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.editCustomerFirstName);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.editInvoiceNumber);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.lblInvoiceNumber);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.editPurchaseOrderNumber);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.lblPurchaseOrderNumber);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.editVendorNumber);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.lblVendorName);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.lblVendorNumber);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.editVendorCompanyName);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.lblVendorDiscountRate);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.editVendorDiscount);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.editCustomerNumber);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.editCustomerShippingAddressId);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.lblCustomerShippingAddress);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.lblCustomerNumber);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.editSalesRepNumber);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.editPurchaseOrderDate);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.lblInvoiceDate);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.lblSalesRepNumber);
            this.grpbxPurchaseOrderProfile.Location = new System.Drawing.Point(-1, 0);
            this.grpbxPurchaseOrderProfile.Name = "grpbxPurchaseOrderProfile";
            this.grpbxPurchaseOrderProfile.Size = new System.Drawing.Size(725, 136);
            this.grpbxPurchaseOrderProfile.TabIndex = 1;
            this.grpbxPurchaseOrderProfile.Text = "Purchase Order Header";
            // 
            // btnUp
            // 
            this.btnUp.Appearance.Font = new System.Drawing.Font("Wingdings 3", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.btnUp.Appearance.Options.UseFont = true;
            this.helpProvider.SetHelpKeyword(this.btnUp, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.btnUp, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.btnUp, "Moves the items up or down.");
            this.btnUp.Location = new System.Drawing.Point(35, 106);
            this.btnUp.Name = "btnUp";
            this.helpProvider.SetShowHelp(this.btnUp, true);
            this.btnUp.Size = new System.Drawing.Size(20, 20);
            this.btnUp.TabIndex = 28;
            this.btnUp.Text = "p";
            this.btnUp.ToolTip = "Move Item Up";
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // lblCustomerLastName
            // 
            this.lblCustomerLastName.Location = new System.Drawing.Point(202, 80);
            this.lblCustomerLastName.Name = "lblCustomerLastName";
            this.lblCustomerLastName.Size = new System.Drawing.Size(62, 20);
            this.lblCustomerLastName.TabIndex = 16;
            this.lblCustomerLastName.Text = "Last Name:";
            this.lblCustomerLastName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnDown
            // 
            this.btnDown.Appearance.Font = new System.Drawing.Font("Wingdings 3", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.btnDown.Appearance.Options.UseFont = true;
            this.helpProvider.SetHelpKeyword(this.btnDown, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.btnDown, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.btnDown, "Moves the items up or down.");
            this.btnDown.Location = new System.Drawing.Point(10, 106);
            this.btnDown.Name = "btnDown";
            this.helpProvider.SetShowHelp(this.btnDown, true);
            this.btnDown.Size = new System.Drawing.Size(20, 20);
            this.btnDown.TabIndex = 27;
            this.btnDown.Text = "q";
            this.btnDown.ToolTip = "Move Item Down";
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // lblCustomerFirstName
            // 
            this.lblCustomerFirstName.Location = new System.Drawing.Point(473, 80);
            this.lblCustomerFirstName.Name = "lblCustomerFirstName";
            this.lblCustomerFirstName.Size = new System.Drawing.Size(62, 20);
            this.lblCustomerFirstName.TabIndex = 18;
            this.lblCustomerFirstName.Text = "First Name:";
            this.lblCustomerFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editCustomerLastName
            // 
            this.editCustomerLastName.EditValue = "";
            this.editCustomerLastName.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editCustomerLastName, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.editCustomerLastName, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCustomerLastName, "Automatically filled in when Customer # is selected.");
            this.editCustomerLastName.Location = new System.Drawing.Point(265, 80);
            this.editCustomerLastName.Name = "editCustomerLastName";
            this.editCustomerLastName.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editCustomerLastName.Properties.Appearance.Options.UseBackColor = true;
            this.editCustomerLastName.Properties.AppearanceDisabled.BackColor = System.Drawing.SystemColors.Control;
            this.editCustomerLastName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCustomerLastName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.editCustomerLastName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.helpProvider.SetShowHelp(this.editCustomerLastName, true);
            this.editCustomerLastName.Size = new System.Drawing.Size(203, 20);
            this.editCustomerLastName.TabIndex = 17;
            this.editCustomerLastName.Leave += new System.EventHandler(this.editCustomerLastName_Leave);
            // 
            // editCustomerFirstName
            // 
            this.editCustomerFirstName.EditValue = "";
            this.editCustomerFirstName.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editCustomerFirstName, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.editCustomerFirstName, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCustomerFirstName, " Automatically filled in when Customer # is selected.");
            this.editCustomerFirstName.Location = new System.Drawing.Point(536, 80);
            this.editCustomerFirstName.Name = "editCustomerFirstName";
            this.editCustomerFirstName.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editCustomerFirstName.Properties.Appearance.Options.UseBackColor = true;
            this.editCustomerFirstName.Properties.AppearanceDisabled.BackColor = System.Drawing.SystemColors.Control;
            this.editCustomerFirstName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCustomerFirstName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.editCustomerFirstName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.helpProvider.SetShowHelp(this.editCustomerFirstName, true);
            this.editCustomerFirstName.Size = new System.Drawing.Size(180, 20);
            this.editCustomerFirstName.TabIndex = 19;
            // 
            // editInvoiceNumber
            // 
            this.editInvoiceNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.InvoiceNumber", true));
            this.editInvoiceNumber.EditValue = "";
            this.editInvoiceNumber.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editInvoiceNumber, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.editInvoiceNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editInvoiceNumber, resources.GetString("editInvoiceNumber.HelpString"));
            this.editInvoiceNumber.Location = new System.Drawing.Point(453, 26);
            this.editInvoiceNumber.Name = "editInvoiceNumber";
            this.editInvoiceNumber.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editInvoiceNumber.Properties.Appearance.Options.UseBackColor = true;
            this.editInvoiceNumber.Properties.Appearance.Options.UseTextOptions = true;
            this.editInvoiceNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editInvoiceNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editInvoiceNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editInvoiceNumber.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.editInvoiceNumber.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.helpProvider.SetShowHelp(this.editInvoiceNumber, true);
            this.editInvoiceNumber.Size = new System.Drawing.Size(86, 20);
            this.editInvoiceNumber.TabIndex = 5;
            // 
            // lblInvoiceNumber
            // 
            this.lblInvoiceNumber.Location = new System.Drawing.Point(390, 26);
            this.lblInvoiceNumber.Name = "lblInvoiceNumber";
            this.lblInvoiceNumber.Size = new System.Drawing.Size(62, 20);
            this.lblInvoiceNumber.TabIndex = 4;
            this.lblInvoiceNumber.Text = "Invoice #:";
            this.lblInvoiceNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editPurchaseOrderNumber
            // 
            this.editPurchaseOrderNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.PurchaseOrderNumber", true));
            this.editPurchaseOrderNumber.EditValue = "";
            this.editPurchaseOrderNumber.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editPurchaseOrderNumber, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.editPurchaseOrderNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPurchaseOrderNumber, "The program will automatically generate a Purchase Order # for this Purchase Ord" +
                    "er. However you can override it by placing your own number in it if you wish.");
            this.editPurchaseOrderNumber.Location = new System.Drawing.Point(259, 26);
            this.editPurchaseOrderNumber.Name = "editPurchaseOrderNumber";
            this.editPurchaseOrderNumber.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editPurchaseOrderNumber.Properties.Appearance.Options.UseBackColor = true;
            this.editPurchaseOrderNumber.Properties.Appearance.Options.UseTextOptions = true;
            this.editPurchaseOrderNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editPurchaseOrderNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editPurchaseOrderNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editPurchaseOrderNumber.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.editPurchaseOrderNumber.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.helpProvider.SetShowHelp(this.editPurchaseOrderNumber, true);
            this.editPurchaseOrderNumber.Size = new System.Drawing.Size(86, 20);
            this.editPurchaseOrderNumber.TabIndex = 3;
            // 
            // lblPurchaseOrderNumber
            // 
            this.lblPurchaseOrderNumber.Location = new System.Drawing.Point(160, 26);
            this.lblPurchaseOrderNumber.Name = "lblPurchaseOrderNumber";
            this.lblPurchaseOrderNumber.Size = new System.Drawing.Size(98, 20);
            this.lblPurchaseOrderNumber.TabIndex = 2;
            this.lblPurchaseOrderNumber.Text = "Purchase Order #:";
            this.lblPurchaseOrderNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editVendorNumber
            // 
            this.editVendorNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.VendorNumber", true));
            this.helpProvider.SetHelpKeyword(this.editVendorNumber, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.editVendorNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editVendorNumber, resources.GetString("editVendorNumber.HelpString"));
            this.editVendorNumber.Location = new System.Drawing.Point(79, 52);
            this.editVendorNumber.Name = "editVendorNumber";
            this.editVendorNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editVendorNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editVendorNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editVendorNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.editVendorNumber.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VendorNumber", "Vendor #", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VendorCompanyName", "Vendor", 50)});
            this.editVendorNumber.Properties.DataSource = this.bindingSourceVendors;
            this.editVendorNumber.Properties.DisplayMember = "VendorNumber";
            this.editVendorNumber.Properties.DropDownRows = 10;
            this.editVendorNumber.Properties.NullText = "";
            this.editVendorNumber.Properties.PopupWidth = 400;
            this.editVendorNumber.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.editVendorNumber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.editVendorNumber.Properties.ValueMember = "VendorNumber";
            this.helpProvider.SetShowHelp(this.editVendorNumber, true);
            this.editVendorNumber.Size = new System.Drawing.Size(118, 20);
            this.editVendorNumber.TabIndex = 9;
            this.editVendorNumber.EditValueChanged += new System.EventHandler(this.editVendorNumber_EditValueChanged);
            this.editVendorNumber.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.editVendorNumber_ProcessNewValue);
            // 
            // bindingSourceVendors
            // 
            this.bindingSourceVendors.DataMember = "Vendors";
            this.bindingSourceVendors.DataSource = this.dataSetVendors;
            // 
            // dataSetVendors
            // 
            this.dataSetVendors.DataSetName = "DataSetVendors";
            this.dataSetVendors.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblVendorName
            // 
            this.lblVendorName.Location = new System.Drawing.Point(215, 52);
            this.lblVendorName.Name = "lblVendorName";
            this.lblVendorName.Size = new System.Drawing.Size(78, 20);
            this.lblVendorName.TabIndex = 10;
            this.lblVendorName.Text = "Vendor Name:";
            this.lblVendorName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVendorNumber
            // 
            this.lblVendorNumber.Location = new System.Drawing.Point(8, 52);
            this.lblVendorNumber.Name = "lblVendorNumber";
            this.lblVendorNumber.Size = new System.Drawing.Size(63, 20);
            this.lblVendorNumber.TabIndex = 8;
            this.lblVendorNumber.Text = "Vendor #:";
            this.lblVendorNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editVendorCompanyName
            // 
            this.editVendorCompanyName.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editVendorCompanyName, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.editVendorCompanyName, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editVendorCompanyName, "Displays the Vendors name from the selected vendor number");
            this.editVendorCompanyName.Location = new System.Drawing.Point(295, 52);
            this.editVendorCompanyName.Name = "editVendorCompanyName";
            this.editVendorCompanyName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editVendorCompanyName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.helpProvider.SetShowHelp(this.editVendorCompanyName, true);
            this.editVendorCompanyName.Size = new System.Drawing.Size(244, 20);
            this.editVendorCompanyName.TabIndex = 11;
            // 
            // lblVendorDiscountRate
            // 
            this.lblVendorDiscountRate.Location = new System.Drawing.Point(547, 52);
            this.lblVendorDiscountRate.Name = "lblVendorDiscountRate";
            this.lblVendorDiscountRate.Size = new System.Drawing.Size(109, 20);
            this.lblVendorDiscountRate.TabIndex = 12;
            this.lblVendorDiscountRate.Text = "Discount Rate (%):";
            this.lblVendorDiscountRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editVendorDiscount
            // 
            this.editVendorDiscount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.VendorDiscount", true));
            this.editVendorDiscount.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editVendorDiscount, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.editVendorDiscount, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editVendorDiscount, resources.GetString("editVendorDiscount.HelpString"));
            this.editVendorDiscount.Location = new System.Drawing.Point(657, 52);
            this.editVendorDiscount.Name = "editVendorDiscount";
            this.editVendorDiscount.Properties.Appearance.Options.UseTextOptions = true;
            this.editVendorDiscount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editVendorDiscount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editVendorDiscount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editVendorDiscount.Properties.DisplayFormat.FormatString = "n2";
            this.editVendorDiscount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editVendorDiscount.Properties.EditFormat.FormatString = "n2";
            this.editVendorDiscount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editVendorDiscount, true);
            this.editVendorDiscount.Size = new System.Drawing.Size(59, 20);
            this.editVendorDiscount.TabIndex = 13;
            this.editVendorDiscount.Leave += new System.EventHandler(this.editCustomerDiscount_Leave);
            // 
            // editCustomerNumber
            // 
            this.editCustomerNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.CustomerNumber", true));
            this.editCustomerNumber.EditValue = "";
            this.editCustomerNumber.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editCustomerNumber, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.editCustomerNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCustomerNumber, resources.GetString("editCustomerNumber.HelpString"));
            this.editCustomerNumber.Location = new System.Drawing.Point(79, 80);
            this.editCustomerNumber.Name = "editCustomerNumber";
            this.editCustomerNumber.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editCustomerNumber.Properties.Appearance.Options.UseBackColor = true;
            this.editCustomerNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.SystemColors.Control;
            this.editCustomerNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCustomerNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.editCustomerNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCustomerNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editCustomerNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.editCustomerNumber.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CustomerNumber", "Cust #", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LastName", "Last Name", 100),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FirstName", "First Name", 100),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CustomerCompanyName", "Company", 124, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.editCustomerNumber.Properties.DataSource = this.bindingSourceCustomers;
            this.editCustomerNumber.Properties.DisplayMember = "CustomerNumber";
            this.editCustomerNumber.Properties.DropDownRows = 10;
            this.editCustomerNumber.Properties.NullText = "";
            this.editCustomerNumber.Properties.PopupWidth = 400;
            this.editCustomerNumber.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.editCustomerNumber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.editCustomerNumber.Properties.ValueMember = "CustomerNumber";
            this.helpProvider.SetShowHelp(this.editCustomerNumber, true);
            this.editCustomerNumber.Size = new System.Drawing.Size(118, 20);
            this.editCustomerNumber.TabIndex = 15;
            this.editCustomerNumber.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.editCustomerNumber_ProcessNewValue);
            this.editCustomerNumber.EditValueChanged += new System.EventHandler(this.editCustomerNumber_EditValueChanged);
            // 
            // bindingSourceCustomers
            // 
            this.bindingSourceCustomers.DataMember = "Customers";
            this.bindingSourceCustomers.DataSource = this.dataSetCustomers;
            // 
            // dataSetCustomers
            // 
            this.dataSetCustomers.DataSetName = "DataSetCustomers";
            this.dataSetCustomers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // editCustomerShippingAddressId
            // 
            this.editCustomerShippingAddressId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.CustomerShippingAddress", true));
            this.editCustomerShippingAddressId.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editCustomerShippingAddressId, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.editCustomerShippingAddressId, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCustomerShippingAddressId, resources.GetString("editCustomerShippingAddressId.HelpString"));
            this.editCustomerShippingAddressId.Location = new System.Drawing.Point(244, 107);
            this.editCustomerShippingAddressId.Name = "editCustomerShippingAddressId";
            this.editCustomerShippingAddressId.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editCustomerShippingAddressId.Properties.Appearance.Options.UseBackColor = true;
            this.editCustomerShippingAddressId.Properties.AppearanceDisabled.BackColor = System.Drawing.SystemColors.Control;
            this.editCustomerShippingAddressId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCustomerShippingAddressId.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.editCustomerShippingAddressId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCustomerShippingAddressId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editCustomerShippingAddressId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CustomerShippingAddressId", "", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShippingAddress1", "Shipping Address", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("City", "City", 35),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("State", "State", 35),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PostalCode", "Postal Code", 35)});
            this.editCustomerShippingAddressId.Properties.DataSource = this.bindingSourceCustomerShippingAddresses;
            this.editCustomerShippingAddressId.Properties.DisplayMember = "ShippingAddress1";
            this.editCustomerShippingAddressId.Properties.DropDownRows = 10;
            this.editCustomerShippingAddressId.Properties.NullText = "USE MAILING ADDRESS";
            this.editCustomerShippingAddressId.Properties.PopupWidth = 350;
            this.editCustomerShippingAddressId.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.editCustomerShippingAddressId.Properties.ValueMember = "ShippingAddress1";
            this.helpProvider.SetShowHelp(this.editCustomerShippingAddressId, true);
            this.editCustomerShippingAddressId.Size = new System.Drawing.Size(225, 20);
            this.editCustomerShippingAddressId.TabIndex = 21;
            // 
            // bindingSourceCustomerShippingAddresses
            // 
            this.bindingSourceCustomerShippingAddresses.DataMember = "CustomerShippingAddresses";
            this.bindingSourceCustomerShippingAddresses.DataSource = this.dataSetCustomerShippingAddresses;
            // 
            // dataSetCustomerShippingAddresses
            // 
            this.dataSetCustomerShippingAddresses.DataSetName = "DataSetCustomerShippingAddresses";
            this.dataSetCustomerShippingAddresses.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblCustomerShippingAddress
            // 
            this.lblCustomerShippingAddress.Location = new System.Drawing.Point(94, 107);
            this.lblCustomerShippingAddress.Name = "lblCustomerShippingAddress";
            this.lblCustomerShippingAddress.Size = new System.Drawing.Size(149, 20);
            this.lblCustomerShippingAddress.TabIndex = 20;
            this.lblCustomerShippingAddress.Text = "Customer Shipping Address:";
            this.lblCustomerShippingAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCustomerNumber
            // 
            this.lblCustomerNumber.Location = new System.Drawing.Point(8, 80);
            this.lblCustomerNumber.Name = "lblCustomerNumber";
            this.lblCustomerNumber.Size = new System.Drawing.Size(69, 20);
            this.lblCustomerNumber.TabIndex = 14;
            this.lblCustomerNumber.Text = "Customer #:";
            this.lblCustomerNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editSalesRepNumber
            // 
            this.editSalesRepNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.SalesRepNumber", true));
            this.editSalesRepNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editSalesRepNumber, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.editSalesRepNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editSalesRepNumber, resources.GetString("editSalesRepNumber.HelpString"));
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
            this.editSalesRepNumber.Properties.DataSource = this.bindingSourceSalesReps;
            this.editSalesRepNumber.Properties.DisplayMember = "SalesRepNumber";
            this.editSalesRepNumber.Properties.DropDownRows = 10;
            this.editSalesRepNumber.Properties.NullText = "";
            this.editSalesRepNumber.Properties.PopupWidth = 250;
            this.editSalesRepNumber.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.editSalesRepNumber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.editSalesRepNumber.Properties.ValueMember = "SalesRepNumber";
            this.helpProvider.SetShowHelp(this.editSalesRepNumber, true);
            this.editSalesRepNumber.Size = new System.Drawing.Size(85, 20);
            this.editSalesRepNumber.TabIndex = 7;
            this.editSalesRepNumber.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.editSalesRepNumber_ProcessNewValue);
            // 
            // bindingSourceSalesReps
            // 
            this.bindingSourceSalesReps.DataMember = "SalesRepresentatives";
            this.bindingSourceSalesReps.DataSource = this.dataSetSalesRepresentatives;
            // 
            // dataSetSalesRepresentatives
            // 
            this.dataSetSalesRepresentatives.DataSetName = "DataSetSalesRepresentatives";
            this.dataSetSalesRepresentatives.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblSalesRepNumber
            // 
            this.lblSalesRepNumber.Location = new System.Drawing.Point(550, 26);
            this.lblSalesRepNumber.Name = "lblSalesRepNumber";
            this.lblSalesRepNumber.Size = new System.Drawing.Size(80, 20);
            this.lblSalesRepNumber.TabIndex = 6;
            this.lblSalesRepNumber.Text = "Sales Rep #:";
            this.lblSalesRepNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gridControlPurchaseOrderItems
            // 
            this.gridControlPurchaseOrderItems.DataMember = "PurchaseOrderItems";
            this.gridControlPurchaseOrderItems.DataSource = this.dataSetPurchaseOrderItems;
            this.gridControlPurchaseOrderItems.EmbeddedNavigator.Name = "";
            this.helpProvider.SetHelpKeyword(this.gridControlPurchaseOrderItems, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.gridControlPurchaseOrderItems, System.Windows.Forms.HelpNavigator.Topic);
            this.gridControlPurchaseOrderItems.Location = new System.Drawing.Point(-1, 135);
            this.gridControlPurchaseOrderItems.MainView = this.gridViewPurchaseOrderItems;
            this.gridControlPurchaseOrderItems.Name = "gridControlPurchaseOrderItems";
            this.gridControlPurchaseOrderItems.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1});
            this.helpProvider.SetShowHelp(this.gridControlPurchaseOrderItems, true);
            this.gridControlPurchaseOrderItems.Size = new System.Drawing.Size(723, 162);
            this.gridControlPurchaseOrderItems.TabIndex = 0;
            this.gridControlPurchaseOrderItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewPurchaseOrderItems});
            // 
            // dataSetPurchaseOrderItems
            // 
            this.dataSetPurchaseOrderItems.DataSetName = "DataSetPurchaseOrderItems";
            this.dataSetPurchaseOrderItems.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewPurchaseOrderItems
            // 
            this.gridViewPurchaseOrderItems.Appearance.FocusedRow.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gridViewPurchaseOrderItems.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewPurchaseOrderItems.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewPurchaseOrderItems.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewPurchaseOrderItems.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gridViewPurchaseOrderItems.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewPurchaseOrderItems.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewPurchaseOrderItems.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewPurchaseOrderItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemNumber,
            this.colPartNumber,
            this.colItemDescription,
            this.colQuantityPurchased,
            this.colItemCost,
            this.colSubTotal,
            this.gridItemDiscount,
            this.gridCityTax,
            this.gridCountyTax,
            this.gridStateTax,
            this.gridTotalCost,
            this.gridPurchaseOrderNumber,
            this.gridWeight});
            this.gridViewPurchaseOrderItems.GridControl = this.gridControlPurchaseOrderItems;
            this.gridViewPurchaseOrderItems.Name = "gridViewPurchaseOrderItems";
            this.gridViewPurchaseOrderItems.OptionsView.RowAutoHeight = true;
            this.gridViewPurchaseOrderItems.OptionsView.ShowFooter = true;
            this.gridViewPurchaseOrderItems.OptionsView.ShowGroupPanel = false;
            this.gridViewPurchaseOrderItems.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewPurchaseOrderItems_FocusedRowChanged);
            this.gridViewPurchaseOrderItems.DoubleClick += new System.EventHandler(this.btnChange_Click);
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
            // colPartNumber
            // 
            this.colPartNumber.Caption = "Part #";
            this.colPartNumber.FieldName = OrderFieldName;
            this.colPartNumber.Name = "colPartNumber";
            this.colPartNumber.OptionsColumn.AllowEdit = false;
            this.colPartNumber.OptionsColumn.AllowFocus = false;
            this.colPartNumber.OptionsColumn.ReadOnly = true;
            this.colPartNumber.Visible = true;
            this.colPartNumber.VisibleIndex = 1;
            this.colPartNumber.Width = 128;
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
            // colItemCost
            // 
            this.colItemCost.Caption = "Item Cost";
            this.colItemCost.DisplayFormat.FormatString = "n2";
            this.colItemCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colItemCost.FieldName = "ItemCost";
            this.colItemCost.GroupFormat.FormatString = "n2";
            this.colItemCost.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colItemCost.Name = "colItemCost";
            this.colItemCost.OptionsColumn.AllowEdit = false;
            this.colItemCost.OptionsColumn.AllowFocus = false;
            this.colItemCost.OptionsColumn.ReadOnly = true;
            this.colItemCost.SummaryItem.DisplayFormat = "{0:n2}";
            this.colItemCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colItemCost.Visible = true;
            this.colItemCost.VisibleIndex = 4;
            this.colItemCost.Width = 87;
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
            this.gridCityTax.FieldName = "CityTax";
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
            this.gridCountyTax.FieldName = "CountyTax";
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
            this.gridStateTax.FieldName = "StateTax";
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
            this.gridTotalCost.FieldName = "TotalCost";
            this.gridTotalCost.Name = "gridTotalCost";
            this.gridTotalCost.OptionsColumn.AllowEdit = false;
            this.gridTotalCost.OptionsColumn.AllowFocus = false;
            this.gridTotalCost.OptionsColumn.ReadOnly = true;
            this.gridTotalCost.SummaryItem.DisplayFormat = "{n:2}";
            this.gridTotalCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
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
            // gridWeight
            // 
            this.gridWeight.Caption = "Weight";
            this.gridWeight.DisplayFormat.FormatString = "n2";
            this.gridWeight.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridWeight.FieldName = "Weight";
            this.gridWeight.GroupFormat.FormatString = "n2";
            this.gridWeight.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridWeight.Name = "gridWeight";
            this.gridWeight.OptionsColumn.AllowEdit = false;
            this.gridWeight.OptionsColumn.AllowFocus = false;
            this.gridWeight.OptionsColumn.ReadOnly = true;
            this.gridWeight.SummaryItem.DisplayFormat = "{0:n2}";
            this.gridWeight.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            // 
            // grpbxTotals
            // 
            this.grpbxTotals.Controls.Add(this.lblShipping);
            this.grpbxTotals.Controls.Add(this.lblAmountOwed);
            this.grpbxTotals.Controls.Add(this.lblAmountPaid);
            this.grpbxTotals.Controls.Add(this.lblTotalAmountDue);
            this.grpbxTotals.Controls.Add(this.lblTotalCost);
            this.grpbxTotals.Controls.Add(this.lblStateTax);
            this.grpbxTotals.Controls.Add(this.lblCountyTax);
            this.grpbxTotals.Controls.Add(this.lblDiscount);
            this.grpbxTotals.Controls.Add(this.lblCityTax);
            this.grpbxTotals.Controls.Add(this.editTotalCost);
            this.grpbxTotals.Controls.Add(this.editDiscount);
            this.grpbxTotals.Controls.Add(this.editCityTax);
            this.grpbxTotals.Controls.Add(this.editCountyTax);
            this.grpbxTotals.Controls.Add(this.editStateTax);
            this.grpbxTotals.Controls.Add(this.editTotalShippingCharge);
            this.grpbxTotals.Controls.Add(this.editTotalAmountDue);
            this.grpbxTotals.Controls.Add(this.editAmountPaid);
            this.grpbxTotals.Controls.Add(this.editAmountOwed);
            this.grpbxTotals.Location = new System.Drawing.Point(328, 334);
            this.grpbxTotals.Name = "grpbxTotals";
            this.grpbxTotals.Size = new System.Drawing.Size(404, 101);
            this.grpbxTotals.TabIndex = 4;
            this.grpbxTotals.Text = "Totals";
            // 
            // lblShipping
            // 
            this.lblShipping.Location = new System.Drawing.Point(337, 22);
            this.lblShipping.Name = "lblShipping";
            this.lblShipping.Size = new System.Drawing.Size(59, 12);
            this.lblShipping.TabIndex = 10;
            this.lblShipping.Text = "Shipping";
            this.lblShipping.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmountOwed
            // 
            this.lblAmountOwed.Location = new System.Drawing.Point(334, 59);
            this.lblAmountOwed.Name = "lblAmountOwed";
            this.lblAmountOwed.Size = new System.Drawing.Size(67, 12);
            this.lblAmountOwed.TabIndex = 16;
            this.lblAmountOwed.Text = "Amount Due";
            this.lblAmountOwed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmountPaid
            // 
            this.lblAmountPaid.Location = new System.Drawing.Point(266, 59);
            this.lblAmountPaid.Name = "lblAmountPaid";
            this.lblAmountPaid.Size = new System.Drawing.Size(70, 12);
            this.lblAmountPaid.TabIndex = 14;
            this.lblAmountPaid.Text = "Amount Paid";
            this.lblAmountPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotalAmountDue
            // 
            this.lblTotalAmountDue.Location = new System.Drawing.Point(199, 59);
            this.lblTotalAmountDue.Name = "lblTotalAmountDue";
            this.lblTotalAmountDue.Size = new System.Drawing.Size(72, 12);
            this.lblTotalAmountDue.TabIndex = 12;
            this.lblTotalAmountDue.Text = "PO Total";
            this.lblTotalAmountDue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotalCost
            // 
            this.lblTotalCost.Location = new System.Drawing.Point(8, 22);
            this.lblTotalCost.Name = "lblTotalCost";
            this.lblTotalCost.Size = new System.Drawing.Size(59, 12);
            this.lblTotalCost.TabIndex = 0;
            this.lblTotalCost.Text = "Total Cost";
            this.lblTotalCost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStateTax
            // 
            this.lblStateTax.Location = new System.Drawing.Point(272, 22);
            this.lblStateTax.Name = "lblStateTax";
            this.lblStateTax.Size = new System.Drawing.Size(59, 12);
            this.lblStateTax.TabIndex = 8;
            this.lblStateTax.Text = "State Tax";
            this.lblStateTax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCountyTax
            // 
            this.lblCountyTax.Location = new System.Drawing.Point(203, 22);
            this.lblCountyTax.Name = "lblCountyTax";
            this.lblCountyTax.Size = new System.Drawing.Size(65, 12);
            this.lblCountyTax.TabIndex = 6;
            this.lblCountyTax.Text = "County Tax";
            this.lblCountyTax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDiscount
            // 
            this.lblDiscount.Location = new System.Drawing.Point(71, 22);
            this.lblDiscount.Name = "lblDiscount";
            this.lblDiscount.Size = new System.Drawing.Size(65, 12);
            this.lblDiscount.TabIndex = 2;
            this.lblDiscount.Text = "(-) Discount";
            this.lblDiscount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCityTax
            // 
            this.lblCityTax.Location = new System.Drawing.Point(141, 22);
            this.lblCityTax.Name = "lblCityTax";
            this.lblCityTax.Size = new System.Drawing.Size(59, 12);
            this.lblCityTax.TabIndex = 4;
            this.lblCityTax.Text = "City Tax";
            this.lblCityTax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // editTotalCost
            // 
            this.editTotalCost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.TotalCost", true));
            this.editTotalCost.EditValue = "";
            this.editTotalCost.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editTotalCost, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.editTotalCost, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTotalCost, "Displays the running totals for the different items on the Purchase Order.");
            this.editTotalCost.Location = new System.Drawing.Point(8, 35);
            this.editTotalCost.Name = "editTotalCost";
            this.editTotalCost.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editTotalCost.Properties.Appearance.Options.UseBackColor = true;
            this.editTotalCost.Properties.Appearance.Options.UseTextOptions = true;
            this.editTotalCost.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editTotalCost.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editTotalCost.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editTotalCost.Properties.DisplayFormat.FormatString = "n2";
            this.editTotalCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editTotalCost.Properties.EditFormat.FormatString = "n2";
            this.editTotalCost.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editTotalCost, true);
            this.editTotalCost.Size = new System.Drawing.Size(59, 20);
            this.editTotalCost.TabIndex = 1;
            // 
            // editDiscount
            // 
            this.editDiscount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.TotalDiscount", true));
            this.editDiscount.EditValue = "";
            this.editDiscount.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editDiscount, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.editDiscount, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editDiscount, "Displays the running totals for the different items on the Purchase Order.");
            this.editDiscount.Location = new System.Drawing.Point(74, 35);
            this.editDiscount.Name = "editDiscount";
            this.editDiscount.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editDiscount.Properties.Appearance.Options.UseBackColor = true;
            this.editDiscount.Properties.Appearance.Options.UseTextOptions = true;
            this.editDiscount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editDiscount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editDiscount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editDiscount.Properties.DisplayFormat.FormatString = "n2";
            this.editDiscount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editDiscount.Properties.EditFormat.FormatString = "n2";
            this.editDiscount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editDiscount, true);
            this.editDiscount.Size = new System.Drawing.Size(59, 20);
            this.editDiscount.TabIndex = 3;
            // 
            // editCityTax
            // 
            this.editCityTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.CityTax", true));
            this.editCityTax.EditValue = "";
            this.editCityTax.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editCityTax, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.editCityTax, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCityTax, "Displays the running totals for the different items on the Purchase Order.");
            this.editCityTax.Location = new System.Drawing.Point(140, 35);
            this.editCityTax.Name = "editCityTax";
            this.editCityTax.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editCityTax.Properties.Appearance.Options.UseBackColor = true;
            this.editCityTax.Properties.Appearance.Options.UseTextOptions = true;
            this.editCityTax.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            this.editCountyTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.CountyTax", true));
            this.editCountyTax.EditValue = "";
            this.editCountyTax.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editCountyTax, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.editCountyTax, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCountyTax, "Displays the running totals for the different items on the Purchase Order.");
            this.editCountyTax.Location = new System.Drawing.Point(206, 35);
            this.editCountyTax.Name = "editCountyTax";
            this.editCountyTax.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editCountyTax.Properties.Appearance.Options.UseBackColor = true;
            this.editCountyTax.Properties.Appearance.Options.UseTextOptions = true;
            this.editCountyTax.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            this.editStateTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.StateTax", true));
            this.editStateTax.EditValue = "";
            this.editStateTax.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editStateTax, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.editStateTax, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editStateTax, "Displays the running totals for the different items on the Purchase Order.");
            this.editStateTax.Location = new System.Drawing.Point(272, 35);
            this.editStateTax.Name = "editStateTax";
            this.editStateTax.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editStateTax.Properties.Appearance.Options.UseBackColor = true;
            this.editStateTax.Properties.Appearance.Options.UseTextOptions = true;
            this.editStateTax.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            // editTotalShippingCharge
            // 
            this.editTotalShippingCharge.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.ShippingCharge", true));
            this.editTotalShippingCharge.EditValue = "";
            this.editTotalShippingCharge.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editTotalShippingCharge, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.editTotalShippingCharge, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTotalShippingCharge, "Displays the running totals for the different items on the Purchase Order.");
            this.editTotalShippingCharge.Location = new System.Drawing.Point(337, 35);
            this.editTotalShippingCharge.Name = "editTotalShippingCharge";
            this.editTotalShippingCharge.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editTotalShippingCharge.Properties.Appearance.Options.UseBackColor = true;
            this.editTotalShippingCharge.Properties.Appearance.Options.UseTextOptions = true;
            this.editTotalShippingCharge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editTotalShippingCharge.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editTotalShippingCharge.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editTotalShippingCharge.Properties.DisplayFormat.FormatString = "n2";
            this.editTotalShippingCharge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editTotalShippingCharge.Properties.EditFormat.FormatString = "n2";
            this.editTotalShippingCharge.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editTotalShippingCharge, true);
            this.editTotalShippingCharge.Size = new System.Drawing.Size(59, 20);
            this.editTotalShippingCharge.TabIndex = 11;
            // 
            // editTotalAmountDue
            // 
            this.editTotalAmountDue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.TotalAmountDue", true));
            this.editTotalAmountDue.EditValue = "";
            this.editTotalAmountDue.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editTotalAmountDue, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.editTotalAmountDue, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTotalAmountDue, "Displays the running totals for the different items on the Purchase Order.");
            this.editTotalAmountDue.Location = new System.Drawing.Point(206, 73);
            this.editTotalAmountDue.Name = "editTotalAmountDue";
            this.editTotalAmountDue.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editTotalAmountDue.Properties.Appearance.Options.UseBackColor = true;
            this.editTotalAmountDue.Properties.Appearance.Options.UseTextOptions = true;
            this.editTotalAmountDue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editTotalAmountDue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editTotalAmountDue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editTotalAmountDue.Properties.DisplayFormat.FormatString = "n2";
            this.editTotalAmountDue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editTotalAmountDue.Properties.EditFormat.FormatString = "n2";
            this.editTotalAmountDue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editTotalAmountDue, true);
            this.editTotalAmountDue.Size = new System.Drawing.Size(59, 20);
            this.editTotalAmountDue.TabIndex = 13;
            // 
            // editAmountPaid
            // 
            this.editAmountPaid.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.AmountPaid", true));
            this.editAmountPaid.EditValue = "";
            this.editAmountPaid.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editAmountPaid, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.editAmountPaid, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editAmountPaid, "Displays the running totals for the different items on the Purchase Order.");
            this.editAmountPaid.Location = new System.Drawing.Point(272, 73);
            this.editAmountPaid.Name = "editAmountPaid";
            this.editAmountPaid.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editAmountPaid.Properties.Appearance.Options.UseBackColor = true;
            this.editAmountPaid.Properties.Appearance.Options.UseTextOptions = true;
            this.editAmountPaid.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editAmountPaid.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editAmountPaid.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editAmountPaid.Properties.DisplayFormat.FormatString = "n2";
            this.editAmountPaid.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editAmountPaid.Properties.EditFormat.FormatString = "n2";
            this.editAmountPaid.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editAmountPaid, true);
            this.editAmountPaid.Size = new System.Drawing.Size(59, 20);
            this.editAmountPaid.TabIndex = 15;
            // 
            // editAmountOwed
            // 
            this.editAmountOwed.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.AmountOwed", true));
            this.editAmountOwed.EditValue = "";
            this.editAmountOwed.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editAmountOwed, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.editAmountOwed, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editAmountOwed, "Displays the running totals for the different items on the Purchase Order.");
            this.editAmountOwed.Location = new System.Drawing.Point(338, 73);
            this.editAmountOwed.Name = "editAmountOwed";
            this.editAmountOwed.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editAmountOwed.Properties.Appearance.Options.UseBackColor = true;
            this.editAmountOwed.Properties.Appearance.Options.UseTextOptions = true;
            this.editAmountOwed.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editAmountOwed.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editAmountOwed.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editAmountOwed.Properties.DisplayFormat.FormatString = "n2";
            this.editAmountOwed.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editAmountOwed.Properties.EditFormat.FormatString = "n2";
            this.editAmountOwed.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editAmountOwed, true);
            this.editAmountOwed.Size = new System.Drawing.Size(59, 20);
            this.editAmountOwed.TabIndex = 17;
            // 
            // btnAdd
            // 
            this.helpProvider.SetHelpKeyword(this.btnAdd, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.btnAdd, System.Windows.Forms.HelpNavigator.Topic);
            this.btnAdd.Location = new System.Drawing.Point(7, 334);
            this.btnAdd.Name = "btnAdd";
            this.helpProvider.SetShowHelp(this.btnAdd, true);
            this.btnAdd.Size = new System.Drawing.Size(76, 23);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "Add";
            this.btnAdd.ToolTip = "Add Item";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnChange
            // 
            this.helpProvider.SetHelpKeyword(this.btnChange, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.btnChange, System.Windows.Forms.HelpNavigator.Topic);
            this.btnChange.Location = new System.Drawing.Point(90, 334);
            this.btnChange.Name = "btnChange";
            this.helpProvider.SetShowHelp(this.btnChange, true);
            this.btnChange.Size = new System.Drawing.Size(76, 23);
            this.btnChange.TabIndex = 2;
            this.btnChange.Text = "Change";
            this.btnChange.ToolTip = "Change Highlighted Item";
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
            // 
            // btnDelete
            // 
            this.helpProvider.SetHelpKeyword(this.btnDelete, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this.btnDelete, System.Windows.Forms.HelpNavigator.Topic);
            this.btnDelete.Location = new System.Drawing.Point(173, 334);
            this.btnDelete.Name = "btnDelete";
            this.helpProvider.SetShowHelp(this.btnDelete, true);
            this.btnDelete.Size = new System.Drawing.Size(76, 23);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "Delete";
            this.btnDelete.ToolTip = "Delete Highlighted Item";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.Location = new System.Drawing.Point(7, 7);
            this.xtraTabControl.Name = "xtraTabControl";
            this.xtraTabControl.SelectedTabPage = this.xtraTabPagePurchaseOrderBody;
            this.xtraTabControl.Size = new System.Drawing.Size(726, 319);
            this.xtraTabControl.TabIndex = 0;
            this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPagePurchaseOrderBody,
            this.xtraTabPageShippingMemo});
            this.xtraTabControl.Click += new System.EventHandler(this.xtraTabControl_Click);
            this.xtraTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl_SelectedPageChanged);
            // 
            // xtraTabPagePurchaseOrderBody
            // 
            this.xtraTabPagePurchaseOrderBody.Controls.Add(this.grpbxPurchaseOrderProfile);
            this.xtraTabPagePurchaseOrderBody.Controls.Add(this.gridControlPurchaseOrderItems);
            this.xtraTabPagePurchaseOrderBody.Name = "xtraTabPagePurchaseOrderBody";
            this.xtraTabPagePurchaseOrderBody.Size = new System.Drawing.Size(717, 289);
            this.xtraTabPagePurchaseOrderBody.Text = "Purchase Order Body";
            // 
            // xtraTabPageShippingMemo
            // 
            this.xtraTabPageShippingMemo.Controls.Add(this.grpbxVoidInformation);
            this.xtraTabPageShippingMemo.Controls.Add(this.grpbxComments);
            this.xtraTabPageShippingMemo.Controls.Add(this.grpbxShippingCharges);
            this.xtraTabPageShippingMemo.Name = "xtraTabPageShippingMemo";
            this.xtraTabPageShippingMemo.Size = new System.Drawing.Size(717, 289);
            this.xtraTabPageShippingMemo.Text = "Shipping/Memo";
            // 
            // grpbxVoidInformation
            // 
            this.grpbxVoidInformation.Controls.Add(this.lblVoidCheckDate);
            this.grpbxVoidInformation.Controls.Add(this.editVoidPurchaseOrderDate);
            this.grpbxVoidInformation.Controls.Add(this.editVoidPurchaseOrder);
            this.grpbxVoidInformation.Location = new System.Drawing.Point(-1, 174);
            this.grpbxVoidInformation.Name = "grpbxVoidInformation";
            this.grpbxVoidInformation.Size = new System.Drawing.Size(354, 60);
            this.grpbxVoidInformation.TabIndex = 3;
            this.grpbxVoidInformation.Text = "Void Information";
            // 
            // lblVoidCheckDate
            // 
            this.lblVoidCheckDate.Location = new System.Drawing.Point(222, 27);
            this.lblVoidCheckDate.Name = "lblVoidCheckDate";
            this.lblVoidCheckDate.Size = new System.Drawing.Size(43, 20);
            this.lblVoidCheckDate.TabIndex = 1;
            this.lblVoidCheckDate.Text = "Date:";
            this.lblVoidCheckDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editVoidPurchaseOrderDate
            // 
            this.editVoidPurchaseOrderDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.VoidPurchaseOrderDate", true));
            this.editVoidPurchaseOrderDate.EditValue = null;
            this.helpProvider.SetHelpKeyword(this.editVoidPurchaseOrderDate, "UpdatePurchaseOrderShipping.htm");
            this.helpProvider.SetHelpNavigator(this.editVoidPurchaseOrderDate, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editVoidPurchaseOrderDate, "You must select a date the Purchase Order was voided if it is voided.");
            this.editVoidPurchaseOrderDate.Location = new System.Drawing.Point(266, 28);
            this.editVoidPurchaseOrderDate.Name = "editVoidPurchaseOrderDate";
            this.editVoidPurchaseOrderDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.helpProvider.SetShowHelp(this.editVoidPurchaseOrderDate, true);
            this.editVoidPurchaseOrderDate.Size = new System.Drawing.Size(75, 20);
            this.editVoidPurchaseOrderDate.TabIndex = 2;
            // 
            // editVoidPurchaseOrder
            // 
            this.helpProvider.SetHelpKeyword(this.editVoidPurchaseOrder, "UpdatePurchaseOrderShipping.htm");
            this.helpProvider.SetHelpNavigator(this.editVoidPurchaseOrder, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editVoidPurchaseOrder, "Once the Purchase Order is saved you can void it if you need too.  Check this box" +
                    " to void the Purchase Order.");
            this.editVoidPurchaseOrder.Location = new System.Drawing.Point(8, 29);
            this.editVoidPurchaseOrder.Name = "editVoidPurchaseOrder";
            this.editVoidPurchaseOrder.Properties.Caption = "Void this Purchase Order.";
            this.editVoidPurchaseOrder.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.helpProvider.SetShowHelp(this.editVoidPurchaseOrder, true);
            this.editVoidPurchaseOrder.Size = new System.Drawing.Size(163, 19);
            this.editVoidPurchaseOrder.TabIndex = 0;
            this.editVoidPurchaseOrder.CheckedChanged += new System.EventHandler(this.editVoidPurchaseOrder_CheckedChanged);
            // 
            // grpbxComments
            // 
            this.grpbxComments.Controls.Add(this.btnStandardMemos);
            this.grpbxComments.Controls.Add(this.editComments);
            this.grpbxComments.Location = new System.Drawing.Point(352, 0);
            this.grpbxComments.Name = "grpbxComments";
            this.grpbxComments.Size = new System.Drawing.Size(373, 175);
            this.grpbxComments.TabIndex = 1;
            this.grpbxComments.Text = "Comments";
            // 
            // btnStandardMemos
            // 
            this.helpProvider.SetHelpKeyword(this.btnStandardMemos, "UpdatePurchaseOrderShipping.htm");
            this.helpProvider.SetHelpNavigator(this.btnStandardMemos, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.btnStandardMemos, "Brings up the Standard Memo window and allows you to select from that list to add" +
                    " to this Purchase Order.  The memos will be entered in the Comments section of t" +
                    "he Purchase Order.");
            this.btnStandardMemos.Location = new System.Drawing.Point(140, 144);
            this.btnStandardMemos.Name = "btnStandardMemos";
            this.helpProvider.SetShowHelp(this.btnStandardMemos, true);
            this.btnStandardMemos.Size = new System.Drawing.Size(92, 23);
            this.btnStandardMemos.TabIndex = 1;
            this.btnStandardMemos.Text = "Standard Memos";
            this.btnStandardMemos.ToolTip = "Select Standard Memo for Inclusion";
            this.btnStandardMemos.Click += new System.EventHandler(this.btnStandardMemos_Click);
            // 
            // editComments
            // 
            this.editComments.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.Comments", true));
            this.editComments.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editComments, "UpdatePurchaseOrderShipping.htm");
            this.helpProvider.SetHelpNavigator(this.editComments, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editComments, "Enter any comments you wish to enter for this Purchase Order.  You can select from" +
                    " the Standard Memos database any memos you wish to add as well by clicking on the" +
                    " Standard Memo button.");
            this.editComments.Location = new System.Drawing.Point(7, 26);
            this.editComments.Name = "editComments";
            this.editComments.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editComments.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.helpProvider.SetShowHelp(this.editComments, true);
            this.editComments.Size = new System.Drawing.Size(354, 110);
            this.editComments.TabIndex = 0;
            // 
            // grpbxShippingCharges
            // 
            this.grpbxShippingCharges.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.grpbxShippingCharges.Appearance.Options.UseBackColor = true;
            this.grpbxShippingCharges.Controls.Add(this.editShippingCharge);
            this.grpbxShippingCharges.Controls.Add(this.lblTotalWeight);
            this.grpbxShippingCharges.Controls.Add(this.editTotalWeight);
            this.grpbxShippingCharges.Controls.Add(this.lblShippingCharge);
            this.grpbxShippingCharges.Controls.Add(this.editShippingDate);
            this.grpbxShippingCharges.Controls.Add(this.lblShippingDate);
            this.grpbxShippingCharges.Controls.Add(this.editShippingTrackingNumber);
            this.grpbxShippingCharges.Controls.Add(this.lblShippingTrackingNumber);
            this.grpbxShippingCharges.Controls.Add(this.editShippingMethod);
            this.grpbxShippingCharges.Controls.Add(this.lblSelectShippingMethod);
            this.grpbxShippingCharges.Controls.Add(this.editTaxShipping);
            this.grpbxShippingCharges.Location = new System.Drawing.Point(-1, 0);
            this.grpbxShippingCharges.Name = "grpbxShippingCharges";
            this.grpbxShippingCharges.Size = new System.Drawing.Size(354, 175);
            this.grpbxShippingCharges.TabIndex = 0;
            this.grpbxShippingCharges.Text = "Shipping Charges";
            // 
            // editShippingCharge
            // 
            this.editShippingCharge.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.ShippingCharge", true));
            this.helpProvider.SetHelpKeyword(this.editShippingCharge, "UpdatePurchaseOrderShipping.htm");
            this.helpProvider.SetHelpNavigator(this.editShippingCharge, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editShippingCharge, "Select from the drop down list the amount to be charged against the total weight." +
                    "  You may update this list through the setup on the Main Purchase Order window.");
            this.editShippingCharge.Location = new System.Drawing.Point(266, 81);
            this.editShippingCharge.Name = "editShippingCharge";
            this.editShippingCharge.Properties.Appearance.Options.UseTextOptions = true;
            this.editShippingCharge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editShippingCharge.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.editShippingCharge.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editShippingCharge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editShippingCharge.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShippingCostId", "ShippingCostId", 91, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Center, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShippingWeightFrom", "Weight From", 88, DevExpress.Utils.FormatType.Numeric, "n1", true, DevExpress.Utils.HorzAlignment.Center, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShippingWeightTo", "Weight To", 88, DevExpress.Utils.FormatType.Numeric, "n1", true, DevExpress.Utils.HorzAlignment.Center, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShippingCharge", "Shipping Charge", 95, DevExpress.Utils.FormatType.Numeric, "n2", true, DevExpress.Utils.HorzAlignment.Center, DevExpress.Data.ColumnSortOrder.None)});
            this.editShippingCharge.Properties.DataSource = this.bindingSourceShippingCost;
            this.editShippingCharge.Properties.DisplayFormat.FormatString = "n2";
            this.editShippingCharge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editShippingCharge.Properties.DisplayMember = "ShippingCharge";
            this.editShippingCharge.Properties.EditFormat.FormatString = "n2";
            this.editShippingCharge.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editShippingCharge.Properties.NullText = "";
            this.editShippingCharge.Properties.PopupWidth = 275;
            this.editShippingCharge.Properties.ValueMember = "ShippingCharge";
            this.helpProvider.SetShowHelp(this.editShippingCharge, true);
            this.editShippingCharge.Size = new System.Drawing.Size(74, 20);
            this.editShippingCharge.TabIndex = 6;
            this.editShippingCharge.EditValueChanged += new System.EventHandler(this.editShippingCharge_EditValueChanged);
            // 
            // bindingSourceShippingCost
            // 
            this.bindingSourceShippingCost.DataMember = "ShippingCost";
            this.bindingSourceShippingCost.DataSource = this.dataSetShippingCost;
            // 
            // dataSetShippingCost
            // 
            this.dataSetShippingCost.DataSetName = "DataSetShippingCost";
            this.dataSetShippingCost.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblTotalWeight
            // 
            this.lblTotalWeight.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalWeight.Location = new System.Drawing.Point(6, 80);
            this.lblTotalWeight.Name = "lblTotalWeight";
            this.lblTotalWeight.Size = new System.Drawing.Size(95, 20);
            this.lblTotalWeight.TabIndex = 3;
            this.lblTotalWeight.Text = "Shipping Weight:";
            this.lblTotalWeight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editTotalWeight
            // 
            this.editTotalWeight.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.TotalWeight", true));
            this.editTotalWeight.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editTotalWeight, "UpdatePurchaseOrderShipping.htm");
            this.helpProvider.SetHelpNavigator(this.editTotalWeight, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTotalWeight, "Displays the total shipping weight computed from the items added to the Purchase O" +
                    "rder.");
            this.editTotalWeight.Location = new System.Drawing.Point(102, 81);
            this.editTotalWeight.Name = "editTotalWeight";
            this.editTotalWeight.Properties.Appearance.Options.UseTextOptions = true;
            this.editTotalWeight.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editTotalWeight.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editTotalWeight.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editTotalWeight.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.editTotalWeight.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editTotalWeight.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.editTotalWeight.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editTotalWeight.Properties.DisplayFormat.FormatString = "n2";
            this.editTotalWeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editTotalWeight.Properties.EditFormat.FormatString = "n2";
            this.editTotalWeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editTotalWeight, true);
            this.editTotalWeight.Size = new System.Drawing.Size(59, 20);
            this.editTotalWeight.TabIndex = 4;
            // 
            // lblShippingCharge
            // 
            this.lblShippingCharge.BackColor = System.Drawing.Color.Transparent;
            this.lblShippingCharge.Location = new System.Drawing.Point(175, 80);
            this.lblShippingCharge.Name = "lblShippingCharge";
            this.lblShippingCharge.Size = new System.Drawing.Size(90, 20);
            this.lblShippingCharge.TabIndex = 5;
            this.lblShippingCharge.Text = "Shipping Charge:";
            this.lblShippingCharge.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editShippingDate
            // 
            this.editShippingDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.ShippingDate", true));
            this.editShippingDate.EditValue = new System.DateTime(2005, 9, 21, 0, 0, 0, 0);
            this.helpProvider.SetHelpKeyword(this.editShippingDate, "UpdatePurchaseOrderShipping.htm");
            this.helpProvider.SetHelpNavigator(this.editShippingDate, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editShippingDate, "Select from the drop down list the expected time of shipping.");
            this.editShippingDate.Location = new System.Drawing.Point(85, 110);
            this.editShippingDate.Name = "editShippingDate";
            this.editShippingDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editShippingDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editShippingDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.helpProvider.SetShowHelp(this.editShippingDate, true);
            this.editShippingDate.Size = new System.Drawing.Size(88, 20);
            this.editShippingDate.TabIndex = 8;
            // 
            // lblShippingDate
            // 
            this.lblShippingDate.BackColor = System.Drawing.Color.Transparent;
            this.lblShippingDate.Location = new System.Drawing.Point(6, 109);
            this.lblShippingDate.Name = "lblShippingDate";
            this.lblShippingDate.Size = new System.Drawing.Size(78, 20);
            this.lblShippingDate.TabIndex = 7;
            this.lblShippingDate.Text = "Shipping Date:";
            this.lblShippingDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editShippingTrackingNumber
            // 
            this.editShippingTrackingNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.ShippingTrackingNumber", true));
            this.editShippingTrackingNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editShippingTrackingNumber, "UpdatePurchaseOrderShipping.htm");
            this.helpProvider.SetHelpNavigator(this.editShippingTrackingNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editShippingTrackingNumber, "Enter the tracking number that was assigned by the Shipper. ");
            this.editShippingTrackingNumber.Location = new System.Drawing.Point(69, 139);
            this.editShippingTrackingNumber.Name = "editShippingTrackingNumber";
            this.editShippingTrackingNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editShippingTrackingNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.helpProvider.SetShowHelp(this.editShippingTrackingNumber, true);
            this.editShippingTrackingNumber.Size = new System.Drawing.Size(271, 20);
            this.editShippingTrackingNumber.TabIndex = 10;
            // 
            // lblShippingTrackingNumber
            // 
            this.lblShippingTrackingNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblShippingTrackingNumber.Location = new System.Drawing.Point(6, 139);
            this.lblShippingTrackingNumber.Name = "lblShippingTrackingNumber";
            this.lblShippingTrackingNumber.Size = new System.Drawing.Size(63, 20);
            this.lblShippingTrackingNumber.TabIndex = 9;
            this.lblShippingTrackingNumber.Text = "Tracking #:";
            this.lblShippingTrackingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editShippingMethod
            // 
            this.editShippingMethod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.ShippingMethod", true));
            this.helpProvider.SetHelpKeyword(this.editShippingMethod, "UpdatePurchaseOrderShipping.htm");
            this.helpProvider.SetHelpNavigator(this.editShippingMethod, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editShippingMethod, "Select from the drop down list the shipping method you wish to use.  If the cust" +
                    "omer has a preferred shipping method it will already be entered when the custome" +
                    "r is selected. ");
            this.editShippingMethod.Location = new System.Drawing.Point(132, 53);
            this.editShippingMethod.Name = "editShippingMethod";
            this.editShippingMethod.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editShippingMethod.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editShippingMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editShippingMethod.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShippersName", "", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.editShippingMethod.Properties.DataSource = this.bindingSourceShippers;
            this.editShippingMethod.Properties.DisplayMember = "ShippersName";
            this.editShippingMethod.Properties.DropDownRows = 10;
            this.editShippingMethod.Properties.NullText = "";
            this.editShippingMethod.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.editShippingMethod.Properties.ShowFooter = false;
            this.editShippingMethod.Properties.ShowHeader = false;
            this.editShippingMethod.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.editShippingMethod.Properties.ValueMember = "ShippersName";
            this.helpProvider.SetShowHelp(this.editShippingMethod, true);
            this.editShippingMethod.Size = new System.Drawing.Size(148, 20);
            this.editShippingMethod.TabIndex = 2;
            // 
            // bindingSourceShippers
            // 
            this.bindingSourceShippers.DataMember = "Shippers";
            this.bindingSourceShippers.DataSource = this.dataSetShippers;
            // 
            // dataSetShippers
            // 
            this.dataSetShippers.DataSetName = "DataSetShippers";
            this.dataSetShippers.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetShippers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblSelectShippingMethod
            // 
            this.lblSelectShippingMethod.BackColor = System.Drawing.Color.Transparent;
            this.lblSelectShippingMethod.Location = new System.Drawing.Point(6, 52);
            this.lblSelectShippingMethod.Name = "lblSelectShippingMethod";
            this.lblSelectShippingMethod.Size = new System.Drawing.Size(125, 20);
            this.lblSelectShippingMethod.TabIndex = 1;
            this.lblSelectShippingMethod.Text = "Select Shipping Method:";
            this.lblSelectShippingMethod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editTaxShipping
            // 
            this.editTaxShipping.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.TaxShippingCharge", true));
            this.helpProvider.SetHelpKeyword(this.editTaxShipping, "UpdatePurchaseOrderShipping.htm");
            this.helpProvider.SetHelpNavigator(this.editTaxShipping, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTaxShipping, " If you checked to tax Shipping Charges in the Purchase Order Setup then this box" +
                    " will be checked.  If you do not wish to tax shipping charges then uncheck the " +
                    "box. ");
            this.editTaxShipping.Location = new System.Drawing.Point(6, 27);
            this.editTaxShipping.Name = "editTaxShipping";
            this.editTaxShipping.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.editTaxShipping.Properties.Appearance.Options.UseBackColor = true;
            this.editTaxShipping.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.editTaxShipping.Properties.Caption = "Tax Shipping Charges.";
            this.editTaxShipping.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.helpProvider.SetShowHelp(this.editTaxShipping, true);
            this.editTaxShipping.Size = new System.Drawing.Size(128, 19);
            this.editTaxShipping.TabIndex = 0;
            this.editTaxShipping.CheckedChanged += new System.EventHandler(this.editTaxShipping_CheckedChanged);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // dataSetToDoList
            // 
            this.dataSetToDoList.DataSetName = "DataSetToDoList";
            this.dataSetToDoList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetVendorFinance
            // 
            this.dataSetVendorFinance.DataSetName = "DataSetVendorFinance";
            this.dataSetVendorFinance.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetBusinessExpenses
            // 
            this.dataSetBusinessExpenses.DataSetName = "DataSetBusinessExpenses";
            this.dataSetBusinessExpenses.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetCompanies
            // 
            this.dataSetCompanies.DataSetName = "DataSetCompanies";
            this.dataSetCompanies.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // UpdPurchaseOrder
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(740, 442);
            this.Controls.Add(this.xtraTabControl);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnChange);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.grpbxTotals);
            this.HelpButton = true;
            this.helpProvider.SetHelpKeyword(this, "UpdatePurchaseOrder.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdPurchaseOrder";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UpdPurchaseOrder";
            this.Enter += new System.EventHandler(this.UpdPurchaseOrder_Enter);
            this.Load += new System.EventHandler(this.UpdPurchaseOrder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.editPurchaseOrderDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPurchaseOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxPurchaseOrderProfile)).EndInit();
            this.grpbxPurchaseOrderProfile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerLastName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerFirstName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editInvoiceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPurchaseOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editVendorNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceVendors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editVendorCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editVendorDiscount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerShippingAddressId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceCustomerShippingAddresses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerShippingAddresses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSalesRepNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSalesReps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPurchaseOrderItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPurchaseOrderItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewPurchaseOrderItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxTotals)).EndInit();
            this.grpbxTotals.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editTotalCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDiscount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCityTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCountyTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editStateTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalShippingCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalAmountDue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAmountPaid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAmountOwed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            this.xtraTabPagePurchaseOrderBody.ResumeLayout(false);
            this.xtraTabPageShippingMemo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpbxVoidInformation)).EndInit();
            this.grpbxVoidInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editVoidPurchaseOrderDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editVoidPurchaseOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxComments)).EndInit();
            this.grpbxComments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxShippingCharges)).EndInit();
            this.grpbxShippingCharges.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editShippingCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceShippingCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetShippingCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingTrackingNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceShippers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetShippers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTaxShipping.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetToDoList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendorFinance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBusinessExpenses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
