using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraEditors;
using InvoiceWinProData;
using InvoiceWinProBusiness;

namespace EvmeVo
{
    public partial class UpdInvoice : DevExpress.XtraEditors.XtraForm
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Builds every control and binding on the form. Header, totals, shipping, terms, comments
        /// and void fields all bind to the Invoices table of dataSetInvoices. The item grid binds
        /// to InvoiceItems in dataSetInvoiceItems. The Enter key triggers btnSave through
        /// AcceptButton, and Escape triggers btnCancel, whose DialogResult is Cancel.
        /// Double-clicking a grid row runs the same handler as the Change button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdInvoice));
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.dataSetInvoices = new InvoiceWinProData.DataSetInvoices();
            this.lblInvoiceDate = new System.Windows.Forms.Label();
            this.editPurchaseOrderNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblInvoiceNumber = new System.Windows.Forms.Label();
            this.lblPurchaseOrderNumber = new System.Windows.Forms.Label();
            this.editInvoiceDate = new DevExpress.XtraEditors.DateEdit();
            this.grpbxInvoiceProfile = new DevExpress.XtraEditors.GroupControl();
            this.btnUp = new DevExpress.XtraEditors.SimpleButton();
            this.editQuote = new DevExpress.XtraEditors.CheckEdit();
            this.lblCustomerDiscount = new System.Windows.Forms.Label();
            this.btnDown = new DevExpress.XtraEditors.SimpleButton();
            this.editCustomerDiscount = new DevExpress.XtraEditors.TextEdit();
            this.editAccountBalance = new DevExpress.XtraEditors.TextEdit();
            this.editCustomerNumber = new DevExpress.XtraEditors.LookUpEdit();
            this.dataSetCustomers = new InvoiceWinProData.DataSetCustomers();
            this.editCustomerShippingAddressId = new DevExpress.XtraEditors.LookUpEdit();
            this.dataSetCustomerShippingAddresses = new InvoiceWinProData.DataSetCustomerShippingAddresses();
            this.lblReBillCycle = new System.Windows.Forms.Label();
            this.editReBillCycle = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblShippingAddress = new System.Windows.Forms.Label();
            this.lblCompany = new System.Windows.Forms.Label();
            this.lblCustomerNumber = new System.Windows.Forms.Label();
            this.editSalesRepNumber = new DevExpress.XtraEditors.LookUpEdit();
            this.dataSetSalesRepresentatives = new InvoiceWinProData.DataSetSalesRepresentatives();
            this.lblSalesRepNumber = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblFirstName = new System.Windows.Forms.Label();
            this.lblCustomerAccountBalance = new System.Windows.Forms.Label();
            this.editCustomerCompanyName = new DevExpress.XtraEditors.TextEdit();
            this.editLastName = new DevExpress.XtraEditors.TextEdit();
            this.editFirstName = new DevExpress.XtraEditors.TextEdit();
            this.editInvoiceNumber = new DevExpress.XtraEditors.TextEdit();
            this.gridControlInvoiceItems = new DevExpress.XtraGrid.GridControl();
            this.dataSetInvoiceItems = new InvoiceWinProData.DataSetInvoiceItems();
            this.gridViewInvoiceItems = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            this.gridInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpbxTotals = new DevExpress.XtraEditors.GroupControl();
            this.lblCredit = new System.Windows.Forms.Label();
            this.editAmountCustomerCredit = new DevExpress.XtraEditors.TextEdit();
            this.lblShipping = new System.Windows.Forms.Label();
            this.lblAmountOwed = new System.Windows.Forms.Label();
            this.lblAmountPaid = new System.Windows.Forms.Label();
            this.lblTotalAmountDue = new System.Windows.Forms.Label();
            this.lblTotalPrice = new System.Windows.Forms.Label();
            this.lblTotalCost = new System.Windows.Forms.Label();
            this.lblStateTax = new System.Windows.Forms.Label();
            this.lblCountyTax = new System.Windows.Forms.Label();
            this.lblDiscount = new System.Windows.Forms.Label();
            this.lblCityTax = new System.Windows.Forms.Label();
            this.editTotalCost = new DevExpress.XtraEditors.TextEdit();
            this.editTotalPrice = new DevExpress.XtraEditors.TextEdit();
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
            this.xtraTabPageInvoiceBody = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageShippingTermsMemo = new DevExpress.XtraTab.XtraTabPage();
            this.grpbxVoidInformation = new DevExpress.XtraEditors.GroupControl();
            this.lblVoidCheckDate = new System.Windows.Forms.Label();
            this.editVoidInvoiceDate = new DevExpress.XtraEditors.DateEdit();
            this.editVoidInvoice = new DevExpress.XtraEditors.CheckEdit();
            this.grpbxComments = new DevExpress.XtraEditors.GroupControl();
            this.btnStandardMemos = new DevExpress.XtraEditors.SimpleButton();
            this.editComments = new DevExpress.XtraEditors.MemoEdit();
            this.grpbxPaymentTerms = new DevExpress.XtraEditors.GroupControl();
            this.lblTerms90Days = new System.Windows.Forms.Label();
            this.lblTerms60Days = new System.Windows.Forms.Label();
            this.lblTerms30Days = new System.Windows.Forms.Label();
            this.editTerms90days = new DevExpress.XtraEditors.TextEdit();
            this.editTerms60Days = new DevExpress.XtraEditors.TextEdit();
            this.editTerms30Days = new DevExpress.XtraEditors.TextEdit();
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
            this.dataSetShippers = new InvoiceWinProData.DataSetShippers();
            this.lblSelectShippingMethod = new System.Windows.Forms.Label();
            this.editTaxShipping = new DevExpress.XtraEditors.CheckEdit();
            this.dataSetToDoList = new InvoiceWinProData.DataSetToDoList();
            this.dataSetCustomerFinance = new InvoiceWinProData.DataSetCustomerFinance();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPurchaseOrderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editInvoiceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxInvoiceProfile)).BeginInit();
            this.grpbxInvoiceProfile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editQuote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerDiscount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAccountBalance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerShippingAddressId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerShippingAddresses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editReBillCycle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSalesRepNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editLastName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editFirstName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editInvoiceNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInvoiceItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoiceItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInvoiceItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxTotals)).BeginInit();
            this.grpbxTotals.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editAmountCustomerCredit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalPrice.Properties)).BeginInit();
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
            this.xtraTabPageInvoiceBody.SuspendLayout();
            this.xtraTabPageShippingTermsMemo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxVoidInformation)).BeginInit();
            this.grpbxVoidInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editVoidInvoiceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editVoidInvoice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxComments)).BeginInit();
            this.grpbxComments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxPaymentTerms)).BeginInit();
            this.grpbxPaymentTerms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editTerms90days.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTerms60Days.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTerms30Days.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxShippingCharges)).BeginInit();
            this.grpbxShippingCharges.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceShippingCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetShippingCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingTrackingNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetShippers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTaxShipping.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetToDoList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerFinance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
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
            // dataSetInvoices
            // 
            this.dataSetInvoices.DataSetName = "DataSetInvoices";
            this.dataSetInvoices.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetInvoices.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblInvoiceDate
            // 
            this.lblInvoiceDate.Location = new System.Drawing.Point(87, 26);
            this.lblInvoiceDate.Name = "lblInvoiceDate";
            this.lblInvoiceDate.Size = new System.Drawing.Size(36, 20);
            this.lblInvoiceDate.TabIndex = 1;
            this.lblInvoiceDate.Text = "Date:";
            this.lblInvoiceDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editPurchaseOrderNumber
            // 
            this.editPurchaseOrderNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.PurchaseOrderNumber", true));
            this.editPurchaseOrderNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPurchaseOrderNumber, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editPurchaseOrderNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPurchaseOrderNumber, ((string)(resources.GetObject("editPurchaseOrderNumber.HelpString"))));
            this.editPurchaseOrderNumber.Location = new System.Drawing.Point(477, 26);
            this.editPurchaseOrderNumber.Name = "editPurchaseOrderNumber";
            this.editPurchaseOrderNumber.Properties.Appearance.Options.UseTextOptions = true;
            this.editPurchaseOrderNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editPurchaseOrderNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editPurchaseOrderNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editPurchaseOrderNumber.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.editPurchaseOrderNumber.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.helpProvider.SetShowHelp(this.editPurchaseOrderNumber, true);
            this.editPurchaseOrderNumber.Size = new System.Drawing.Size(72, 20);
            this.editPurchaseOrderNumber.TabIndex = 6;
            // 
            // lblInvoiceNumber
            // 
            this.lblInvoiceNumber.Location = new System.Drawing.Point(233, 26);
            this.lblInvoiceNumber.Name = "lblInvoiceNumber";
            this.lblInvoiceNumber.Size = new System.Drawing.Size(57, 20);
            this.lblInvoiceNumber.TabIndex = 3;
            this.lblInvoiceNumber.Text = "Invoice #:";
            this.lblInvoiceNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPurchaseOrderNumber
            // 
            this.lblPurchaseOrderNumber.Location = new System.Drawing.Point(377, 26);
            this.lblPurchaseOrderNumber.Name = "lblPurchaseOrderNumber";
            this.lblPurchaseOrderNumber.Size = new System.Drawing.Size(99, 20);
            this.lblPurchaseOrderNumber.TabIndex = 5;
            this.lblPurchaseOrderNumber.Text = "Purchase Order #:";
            this.lblPurchaseOrderNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editInvoiceDate
            // 
            this.editInvoiceDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.InvoiceDate", true));
            this.editInvoiceDate.EditValue = null;
            this.helpProvider.SetHelpKeyword(this.editInvoiceDate, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editInvoiceDate, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editInvoiceDate, "By default the current date will be displayed.  If you wish to change the date sel" +
                    "ect from the drop down calendar the date you wish to use.");
            this.editInvoiceDate.Location = new System.Drawing.Point(124, 26);
            this.editInvoiceDate.Name = "editInvoiceDate";
            this.editInvoiceDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editInvoiceDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editInvoiceDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.helpProvider.SetShowHelp(this.editInvoiceDate, true);
            this.editInvoiceDate.Size = new System.Drawing.Size(88, 20);
            this.editInvoiceDate.TabIndex = 2;
            // 
            // grpbxInvoiceProfile
            // 
            this.grpbxInvoiceProfile.Controls.Add(this.btnUp);
            this.grpbxInvoiceProfile.Controls.Add(this.editQuote);
            this.grpbxInvoiceProfile.Controls.Add(this.lblCustomerDiscount);
            this.grpbxInvoiceProfile.Controls.Add(this.btnDown);
            this.grpbxInvoiceProfile.Controls.Add(this.editCustomerDiscount);
            this.grpbxInvoiceProfile.Controls.Add(this.editAccountBalance);
            this.grpbxInvoiceProfile.Controls.Add(this.editCustomerNumber);
            this.grpbxInvoiceProfile.Controls.Add(this.editCustomerShippingAddressId);
            this.grpbxInvoiceProfile.Controls.Add(this.lblReBillCycle);
            this.grpbxInvoiceProfile.Controls.Add(this.editReBillCycle);
            this.grpbxInvoiceProfile.Controls.Add(this.lblShippingAddress);
            this.grpbxInvoiceProfile.Controls.Add(this.lblCompany);
            this.grpbxInvoiceProfile.Controls.Add(this.lblCustomerNumber);
            this.grpbxInvoiceProfile.Controls.Add(this.editSalesRepNumber);
            this.grpbxInvoiceProfile.Controls.Add(this.lblPurchaseOrderNumber);
            this.grpbxInvoiceProfile.Controls.Add(this.editInvoiceDate);
            this.grpbxInvoiceProfile.Controls.Add(this.lblInvoiceDate);
            this.grpbxInvoiceProfile.Controls.Add(this.editPurchaseOrderNumber);
            this.grpbxInvoiceProfile.Controls.Add(this.lblInvoiceNumber);
            this.grpbxInvoiceProfile.Controls.Add(this.lblSalesRepNumber);
            this.grpbxInvoiceProfile.Controls.Add(this.lblName);
            this.grpbxInvoiceProfile.Controls.Add(this.lblFirstName);
            this.grpbxInvoiceProfile.Controls.Add(this.lblCustomerAccountBalance);
            this.grpbxInvoiceProfile.Controls.Add(this.editCustomerCompanyName);
            this.grpbxInvoiceProfile.Controls.Add(this.editLastName);
            this.grpbxInvoiceProfile.Controls.Add(this.editFirstName);
            this.grpbxInvoiceProfile.Controls.Add(this.editInvoiceNumber);
            this.grpbxInvoiceProfile.Location = new System.Drawing.Point(-1, 0);
            this.grpbxInvoiceProfile.Name = "grpbxInvoiceProfile";
            this.grpbxInvoiceProfile.Size = new System.Drawing.Size(725, 136);
            this.grpbxInvoiceProfile.TabIndex = 0;
            this.grpbxInvoiceProfile.Text = "Invoice Header";
            // 
            // btnUp
            // 
            this.btnUp.Appearance.Font = new System.Drawing.Font("Wingdings 3", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(2)));
            this.btnUp.Appearance.Options.UseFont = true;
            this.helpProvider.SetHelpKeyword(this.btnUp, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.btnUp, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.btnUp, "Moves the items up or down.");
            this.btnUp.Location = new System.Drawing.Point(33, 107);
            this.btnUp.Name = "btnUp";
            this.helpProvider.SetShowHelp(this.btnUp, true);
            this.btnUp.Size = new System.Drawing.Size(20, 20);
            this.btnUp.TabIndex = 26;
            this.btnUp.Text = "p";
            this.btnUp.ToolTip = "Move Item Up";
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // editQuote
            // 
            this.editQuote.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.Quote", true));
            this.helpProvider.SetHelpKeyword(this.editQuote, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editQuote, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editQuote, "Check this box if you wish to make this a Quote.  When you are ready to make it an" +
                    " Invoice just uncheck the box and click on the Save button.");
            this.editQuote.Location = new System.Drawing.Point(4, 27);
            this.editQuote.Name = "editQuote";
            this.editQuote.Properties.Caption = "Quote.";
            this.editQuote.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.helpProvider.SetShowHelp(this.editQuote, true);
            this.editQuote.Size = new System.Drawing.Size(58, 19);
            this.editQuote.TabIndex = 0;
            this.editQuote.CheckedChanged += new System.EventHandler(this.editQuote_CheckedChanged);
            // 
            // lblCustomerDiscount
            // 
            this.lblCustomerDiscount.Location = new System.Drawing.Point(282, 107);
            this.lblCustomerDiscount.Name = "lblCustomerDiscount";
            this.lblCustomerDiscount.Size = new System.Drawing.Size(141, 20);
            this.lblCustomerDiscount.TabIndex = 21;
            this.lblCustomerDiscount.Text = "Invoice Discount Rate (%):";
            this.lblCustomerDiscount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnDown
            // 
            this.btnDown.Appearance.Font = new System.Drawing.Font("Wingdings 3", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(2)));
            this.btnDown.Appearance.Options.UseFont = true;
            this.helpProvider.SetHelpKeyword(this.btnDown, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.btnDown, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.btnDown, "Moves the items up or down.");
            this.btnDown.Location = new System.Drawing.Point(8, 107);
            this.btnDown.Name = "btnDown";
            this.helpProvider.SetShowHelp(this.btnDown, true);
            this.btnDown.Size = new System.Drawing.Size(20, 20);
            this.btnDown.TabIndex = 25;
            this.btnDown.Text = "q";
            this.btnDown.ToolTip = "Move Item Down";
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // editCustomerDiscount
            // 
            this.editCustomerDiscount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.CustomerDiscount", true));
            this.editCustomerDiscount.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCustomerDiscount, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editCustomerDiscount, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCustomerDiscount, ((string)(resources.GetObject("editCustomerDiscount.HelpString"))));
            this.editCustomerDiscount.Location = new System.Drawing.Point(424, 107);
            this.editCustomerDiscount.Name = "editCustomerDiscount";
            this.editCustomerDiscount.Properties.Appearance.Options.UseTextOptions = true;
            this.editCustomerDiscount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editCustomerDiscount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCustomerDiscount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCustomerDiscount.Properties.DisplayFormat.FormatString = "n2";
            this.editCustomerDiscount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editCustomerDiscount.Properties.EditFormat.FormatString = "n2";
            this.editCustomerDiscount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editCustomerDiscount, true);
            this.editCustomerDiscount.Size = new System.Drawing.Size(59, 20);
            this.editCustomerDiscount.TabIndex = 22;
            this.editCustomerDiscount.Leave += new System.EventHandler(this.editCustomerDiscount_Leave);
            // 
            // editAccountBalance
            // 
            this.editAccountBalance.EditValue = "";
            this.editAccountBalance.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editAccountBalance, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editAccountBalance, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editAccountBalance, "Displays the current balance of the customer.");
            this.editAccountBalance.Location = new System.Drawing.Point(655, 107);
            this.editAccountBalance.Name = "editAccountBalance";
            this.editAccountBalance.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editAccountBalance.Properties.Appearance.Options.UseBackColor = true;
            this.editAccountBalance.Properties.Appearance.Options.UseTextOptions = true;
            this.editAccountBalance.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editAccountBalance.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editAccountBalance.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editAccountBalance.Properties.DisplayFormat.FormatString = "n2";
            this.editAccountBalance.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editAccountBalance.Properties.EditFormat.FormatString = "n2";
            this.editAccountBalance.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editAccountBalance, true);
            this.editAccountBalance.Size = new System.Drawing.Size(59, 20);
            this.editAccountBalance.TabIndex = 24;
            // 
            // editCustomerNumber
            // 
            this.editCustomerNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.CustomerNumber", true));
            this.editCustomerNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCustomerNumber, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editCustomerNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCustomerNumber, "Enter the Customer # that the Invoice is being applied for or select from the dro" +
                    "p down list the Customer you want to use.");
            this.editCustomerNumber.Location = new System.Drawing.Point(74, 53);
            this.editCustomerNumber.Name = "editCustomerNumber";
            this.editCustomerNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCustomerNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCustomerNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editCustomerNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.editCustomerNumber.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																															new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CustomerNumber", "Cust #", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
																															new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LastName", "Last Name", 55, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
																															new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FirstName", "First Name", 55, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
																															new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CustomerCompanyName", "Company", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.editCustomerNumber.Properties.DataSource = this.dataSetCustomers.Customers;
            this.editCustomerNumber.Properties.DisplayMember = "CustomerNumber";
            this.editCustomerNumber.Properties.DropDownRows = 10;
            this.editCustomerNumber.Properties.NullText = "";
            this.editCustomerNumber.Properties.PopupWidth = 400;
            this.editCustomerNumber.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.editCustomerNumber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.editCustomerNumber.Properties.ValueMember = "CustomerNumber";
            this.helpProvider.SetShowHelp(this.editCustomerNumber, true);
            this.editCustomerNumber.Size = new System.Drawing.Size(118, 20);
            this.editCustomerNumber.TabIndex = 10;
            this.editCustomerNumber.EditValueChanged += new System.EventHandler(this.editCustomerNumber_EditValueChanged);
            this.editCustomerNumber.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.editCustomerNumber_ProcessNewValue);
            // 
            // dataSetCustomers
            // 
            this.dataSetCustomers.DataSetName = "DataSetCustomers";
            this.dataSetCustomers.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetCustomers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // editCustomerShippingAddressId
            // 
            this.editCustomerShippingAddressId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.CustomerShippingAddress", true));
            this.helpProvider.SetHelpKeyword(this.editCustomerShippingAddressId, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editCustomerShippingAddressId, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCustomerShippingAddressId, "Select from the drop down list the Shipping Address for the Customer.  If the p" +
                    "hrase USE MAILING ADDRESS appears then this field will be disabled. ");
            this.editCustomerShippingAddressId.Location = new System.Drawing.Point(491, 80);
            this.editCustomerShippingAddressId.Name = "editCustomerShippingAddressId";
            this.editCustomerShippingAddressId.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCustomerShippingAddressId.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCustomerShippingAddressId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																															  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editCustomerShippingAddressId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																																   new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CustomerShippingAddressId", "", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
																																   new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShippingAddress1", "Address", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
																																   new DevExpress.XtraEditors.Controls.LookUpColumnInfo("City", "City", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
																																   new DevExpress.XtraEditors.Controls.LookUpColumnInfo("State", "State", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
																																   new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PostalCode", "Postal Code", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.editCustomerShippingAddressId.Properties.DataSource = this.dataSetCustomerShippingAddresses.CustomerShippingAddresses;
            this.editCustomerShippingAddressId.Properties.DisplayMember = "ShippingAddress1";
            this.editCustomerShippingAddressId.Properties.DropDownRows = 10;
            this.editCustomerShippingAddressId.Properties.NullText = "USE MAILING ADDRESS";
            this.editCustomerShippingAddressId.Properties.PopupWidth = 350;
            this.editCustomerShippingAddressId.Properties.ThrowExceptionOnInvalidLookUpEditValueType = true;
            this.editCustomerShippingAddressId.Properties.ValueMember = "ShippingAddress1";
            this.helpProvider.SetShowHelp(this.editCustomerShippingAddressId, true);
            this.editCustomerShippingAddressId.Size = new System.Drawing.Size(225, 20);
            this.editCustomerShippingAddressId.TabIndex = 18;
            // 
            // dataSetCustomerShippingAddresses
            // 
            this.dataSetCustomerShippingAddresses.DataSetName = "DataSetCustomerShippingAddresses";
            this.dataSetCustomerShippingAddresses.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetCustomerShippingAddresses.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblReBillCycle
            // 
            this.lblReBillCycle.Location = new System.Drawing.Point(122, 107);
            this.lblReBillCycle.Name = "lblReBillCycle";
            this.lblReBillCycle.Size = new System.Drawing.Size(51, 20);
            this.lblReBillCycle.TabIndex = 19;
            this.lblReBillCycle.Text = "ReBilling:";
            this.lblReBillCycle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editReBillCycle
            // 
            this.editReBillCycle.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.ReBillCycle", true));
            this.editReBillCycle.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editReBillCycle, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editReBillCycle, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editReBillCycle, ((string)(resources.GetObject("editReBillCycle.HelpString"))));
            this.editReBillCycle.Location = new System.Drawing.Point(174, 107);
            this.editReBillCycle.Name = "editReBillCycle";
            this.editReBillCycle.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editReBillCycle.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editReBillCycle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editReBillCycle.Properties.DropDownRows = 10;
            this.editReBillCycle.Properties.Items.AddRange(new object[] {
																			"None",
																			"Daily",
																			"1 Week",
																			"2 Weeks",
																			"3 Weeks",
																			"Monthly",
																			"Quarterly",
																			"Annually",
																			"Bi-Annually",
																			"Semi-Annually"});
            this.helpProvider.SetShowHelp(this.editReBillCycle, true);
            this.editReBillCycle.Size = new System.Drawing.Size(97, 20);
            this.editReBillCycle.TabIndex = 20;
            // 
            // lblShippingAddress
            // 
            this.lblShippingAddress.Location = new System.Drawing.Point(393, 80);
            this.lblShippingAddress.Name = "lblShippingAddress";
            this.lblShippingAddress.Size = new System.Drawing.Size(96, 20);
            this.lblShippingAddress.TabIndex = 17;
            this.lblShippingAddress.Text = "Shipping Address:";
            this.lblShippingAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCompany
            // 
            this.lblCompany.Location = new System.Drawing.Point(5, 80);
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Size = new System.Drawing.Size(87, 20);
            this.lblCompany.TabIndex = 15;
            this.lblCompany.Text = "Company Name:";
            this.lblCompany.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCustomerNumber
            // 
            this.lblCustomerNumber.Location = new System.Drawing.Point(4, 53);
            this.lblCustomerNumber.Name = "lblCustomerNumber";
            this.lblCustomerNumber.Size = new System.Drawing.Size(69, 20);
            this.lblCustomerNumber.TabIndex = 9;
            this.lblCustomerNumber.Text = "Customer #:";
            this.lblCustomerNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editSalesRepNumber
            // 
            this.editSalesRepNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.SalesRepNumber", true));
            this.editSalesRepNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editSalesRepNumber, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editSalesRepNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editSalesRepNumber, ((string)(resources.GetObject("editSalesRepNumber.HelpString"))));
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
            this.editSalesRepNumber.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.editSalesRepNumber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.editSalesRepNumber.Properties.ValueMember = "SalesRepNumber";
            this.helpProvider.SetShowHelp(this.editSalesRepNumber, true);
            this.editSalesRepNumber.Size = new System.Drawing.Size(85, 20);
            this.editSalesRepNumber.TabIndex = 8;
            this.editSalesRepNumber.EditValueChanged += new System.EventHandler(this.editSalesRepNumber_EditValueChanged);
            this.editSalesRepNumber.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.editSalesRepNumber_ProcessNewValue);
            // 
            // dataSetSalesRepresentatives
            // 
            this.dataSetSalesRepresentatives.DataSetName = "DataSetSalesRepresentatives";
            this.dataSetSalesRepresentatives.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetSalesRepresentatives.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblSalesRepNumber
            // 
            this.lblSalesRepNumber.Location = new System.Drawing.Point(560, 26);
            this.lblSalesRepNumber.Name = "lblSalesRepNumber";
            this.lblSalesRepNumber.Size = new System.Drawing.Size(70, 20);
            this.lblSalesRepNumber.TabIndex = 7;
            this.lblSalesRepNumber.Text = "Sales Rep #:";
            this.lblSalesRepNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(225, 53);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(62, 20);
            this.lblName.TabIndex = 11;
            this.lblName.Text = "Last Name:";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFirstName
            // 
            this.lblFirstName.Location = new System.Drawing.Point(505, 53);
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.Size = new System.Drawing.Size(62, 20);
            this.lblFirstName.TabIndex = 13;
            this.lblFirstName.Text = "First Name:";
            this.lblFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCustomerAccountBalance
            // 
            this.lblCustomerAccountBalance.Location = new System.Drawing.Point(506, 107);
            this.lblCustomerAccountBalance.Name = "lblCustomerAccountBalance";
            this.lblCustomerAccountBalance.Size = new System.Drawing.Size(147, 20);
            this.lblCustomerAccountBalance.TabIndex = 23;
            this.lblCustomerAccountBalance.Text = "Customer Account Balance:";
            this.lblCustomerAccountBalance.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editCustomerCompanyName
            // 
            this.editCustomerCompanyName.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCustomerCompanyName, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editCustomerCompanyName, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCustomerCompanyName, "Automatically filled in when Customer # is selected.");
            this.editCustomerCompanyName.Location = new System.Drawing.Point(93, 80);
            this.editCustomerCompanyName.Name = "editCustomerCompanyName";
            this.editCustomerCompanyName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCustomerCompanyName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.helpProvider.SetShowHelp(this.editCustomerCompanyName, true);
            this.editCustomerCompanyName.Size = new System.Drawing.Size(291, 20);
            this.editCustomerCompanyName.TabIndex = 16;
            // 
            // editLastName
            // 
            this.editLastName.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editLastName, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editLastName, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editLastName, "Automatically filled in when Customer # is selected.");
            this.editLastName.Location = new System.Drawing.Point(291, 53);
            this.editLastName.Name = "editLastName";
            this.editLastName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editLastName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.helpProvider.SetShowHelp(this.editLastName, true);
            this.editLastName.Size = new System.Drawing.Size(183, 20);
            this.editLastName.TabIndex = 12;
            this.editLastName.Leave += new System.EventHandler(this.editLastName_Leave);
            // 
            // editFirstName
            // 
            this.editFirstName.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editFirstName, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editFirstName, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editFirstName, "Automatically filled in when Customer # is selected.");
            this.editFirstName.Location = new System.Drawing.Point(568, 53);
            this.editFirstName.Name = "editFirstName";
            this.editFirstName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editFirstName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.helpProvider.SetShowHelp(this.editFirstName, true);
            this.editFirstName.Size = new System.Drawing.Size(148, 20);
            this.editFirstName.TabIndex = 14;
            // 
            // editInvoiceNumber
            // 
            this.editInvoiceNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.InvoiceNumber", true));
            this.editInvoiceNumber.EditValue = "";
            this.editInvoiceNumber.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editInvoiceNumber, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editInvoiceNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editInvoiceNumber, "The program will automatically generate a Invoice # for this Invoice. However you" +
                    " can override it by placing your own number in it if you wish.");
            this.editInvoiceNumber.Location = new System.Drawing.Point(291, 26);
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
            this.editInvoiceNumber.Size = new System.Drawing.Size(72, 20);
            this.editInvoiceNumber.TabIndex = 4;
            // 
            // gridControlInvoiceItems
            // 
            this.gridControlInvoiceItems.DataMember = "InvoiceItems";
            this.gridControlInvoiceItems.DataSource = this.dataSetInvoiceItems;
            this.gridControlInvoiceItems.EmbeddedNavigator.Name = "";
            this.helpProvider.SetHelpKeyword(this.gridControlInvoiceItems, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.gridControlInvoiceItems, System.Windows.Forms.HelpNavigator.Topic);
            this.gridControlInvoiceItems.Location = new System.Drawing.Point(-1, 135);
            this.gridControlInvoiceItems.MainView = this.gridViewInvoiceItems;
            this.gridControlInvoiceItems.Name = "gridControlInvoiceItems";
            this.gridControlInvoiceItems.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																															this.repositoryItemMemoEdit1});
            this.helpProvider.SetShowHelp(this.gridControlInvoiceItems, true);
            this.gridControlInvoiceItems.Size = new System.Drawing.Size(726, 162);
            this.gridControlInvoiceItems.TabIndex = 1;
            this.gridControlInvoiceItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																													this.gridViewInvoiceItems});
            // 
            // dataSetInvoiceItems
            // 
            this.dataSetInvoiceItems.DataSetName = "DataSetInvoiceItems";
            this.dataSetInvoiceItems.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetInvoiceItems.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewInvoiceItems
            // 
            this.gridViewInvoiceItems.Appearance.FocusedRow.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gridViewInvoiceItems.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewInvoiceItems.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewInvoiceItems.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewInvoiceItems.Appearance.Row.Options.UseTextOptions = true;
            this.gridViewInvoiceItems.Appearance.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gridViewInvoiceItems.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gridViewInvoiceItems.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewInvoiceItems.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewInvoiceItems.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewInvoiceItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
																										this.gridInvoiceNumber,
																										this.gridWeight});
            this.gridViewInvoiceItems.GridControl = this.gridControlInvoiceItems;
            this.gridViewInvoiceItems.Name = "gridViewInvoiceItems";
            this.gridViewInvoiceItems.OptionsView.RowAutoHeight = true;
            this.gridViewInvoiceItems.OptionsView.ShowFooter = true;
            this.gridViewInvoiceItems.OptionsView.ShowGroupPanel = false;
            this.gridViewInvoiceItems.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewInvoiceItems_FocusedRowChanged);
            this.gridViewInvoiceItems.DoubleClick += new System.EventHandler(this.btnChange_Click);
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
            // gridInvoiceNumber
            // 
            this.gridInvoiceNumber.Caption = "InvoiceNumber";
            this.gridInvoiceNumber.FieldName = "InvoiceNumber";
            this.gridInvoiceNumber.Name = "gridInvoiceNumber";
            this.gridInvoiceNumber.OptionsColumn.AllowEdit = false;
            this.gridInvoiceNumber.OptionsColumn.AllowFocus = false;
            this.gridInvoiceNumber.OptionsColumn.ReadOnly = true;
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
            this.grpbxTotals.Controls.Add(this.lblCredit);
            this.grpbxTotals.Controls.Add(this.editAmountCustomerCredit);
            this.grpbxTotals.Controls.Add(this.lblShipping);
            this.grpbxTotals.Controls.Add(this.lblAmountOwed);
            this.grpbxTotals.Controls.Add(this.lblAmountPaid);
            this.grpbxTotals.Controls.Add(this.lblTotalAmountDue);
            this.grpbxTotals.Controls.Add(this.lblTotalPrice);
            this.grpbxTotals.Controls.Add(this.lblTotalCost);
            this.grpbxTotals.Controls.Add(this.lblStateTax);
            this.grpbxTotals.Controls.Add(this.lblCountyTax);
            this.grpbxTotals.Controls.Add(this.lblDiscount);
            this.grpbxTotals.Controls.Add(this.lblCityTax);
            this.grpbxTotals.Controls.Add(this.editTotalCost);
            this.grpbxTotals.Controls.Add(this.editTotalPrice);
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
            // lblCredit
            // 
            this.lblCredit.Location = new System.Drawing.Point(141, 58);
            this.lblCredit.Name = "lblCredit";
            this.lblCredit.Size = new System.Drawing.Size(59, 12);
            this.lblCredit.TabIndex = 22;
            this.lblCredit.Text = "(-) Credit";
            this.lblCredit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // editAmountCustomerCredit
            // 
            this.editAmountCustomerCredit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.AmountCustomerCredit", true));
            this.editAmountCustomerCredit.EditValue = "";
            this.editAmountCustomerCredit.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editAmountCustomerCredit, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editAmountCustomerCredit, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editAmountCustomerCredit, "Displays the running totals for the different items on the Invoice.");
            this.editAmountCustomerCredit.Location = new System.Drawing.Point(141, 72);
            this.editAmountCustomerCredit.Name = "editAmountCustomerCredit";
            this.editAmountCustomerCredit.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editAmountCustomerCredit.Properties.Appearance.Options.UseBackColor = true;
            this.editAmountCustomerCredit.Properties.Appearance.Options.UseTextOptions = true;
            this.editAmountCustomerCredit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editAmountCustomerCredit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editAmountCustomerCredit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editAmountCustomerCredit.Properties.DisplayFormat.FormatString = "n2";
            this.editAmountCustomerCredit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editAmountCustomerCredit.Properties.EditFormat.FormatString = "n2";
            this.editAmountCustomerCredit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editAmountCustomerCredit, true);
            this.editAmountCustomerCredit.Size = new System.Drawing.Size(59, 20);
            this.editAmountCustomerCredit.TabIndex = 23;
            // 
            // lblShipping
            // 
            this.lblShipping.Location = new System.Drawing.Point(8, 58);
            this.lblShipping.Name = "lblShipping";
            this.lblShipping.Size = new System.Drawing.Size(59, 12);
            this.lblShipping.TabIndex = 12;
            this.lblShipping.Text = "Shipping";
            this.lblShipping.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmountOwed
            // 
            this.lblAmountOwed.Location = new System.Drawing.Point(334, 58);
            this.lblAmountOwed.Name = "lblAmountOwed";
            this.lblAmountOwed.Size = new System.Drawing.Size(67, 12);
            this.lblAmountOwed.TabIndex = 20;
            this.lblAmountOwed.Text = "Amount Due";
            this.lblAmountOwed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAmountPaid
            // 
            this.lblAmountPaid.Location = new System.Drawing.Point(268, 59);
            this.lblAmountPaid.Name = "lblAmountPaid";
            this.lblAmountPaid.Size = new System.Drawing.Size(70, 11);
            this.lblAmountPaid.TabIndex = 18;
            this.lblAmountPaid.Text = "Amount Paid";
            this.lblAmountPaid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotalAmountDue
            // 
            this.lblTotalAmountDue.Location = new System.Drawing.Point(199, 58);
            this.lblTotalAmountDue.Name = "lblTotalAmountDue";
            this.lblTotalAmountDue.Size = new System.Drawing.Size(72, 12);
            this.lblTotalAmountDue.TabIndex = 16;
            this.lblTotalAmountDue.Text = "Invoice Total";
            this.lblTotalAmountDue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotalPrice
            // 
            this.lblTotalPrice.Location = new System.Drawing.Point(74, 21);
            this.lblTotalPrice.Name = "lblTotalPrice";
            this.lblTotalPrice.Size = new System.Drawing.Size(59, 12);
            this.lblTotalPrice.TabIndex = 2;
            this.lblTotalPrice.Text = "Total Price";
            this.lblTotalPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotalCost
            // 
            this.lblTotalCost.Location = new System.Drawing.Point(8, 21);
            this.lblTotalCost.Name = "lblTotalCost";
            this.lblTotalCost.Size = new System.Drawing.Size(59, 12);
            this.lblTotalCost.TabIndex = 0;
            this.lblTotalCost.Text = "Total Cost";
            this.lblTotalCost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStateTax
            // 
            this.lblStateTax.Location = new System.Drawing.Point(338, 21);
            this.lblStateTax.Name = "lblStateTax";
            this.lblStateTax.Size = new System.Drawing.Size(59, 12);
            this.lblStateTax.TabIndex = 10;
            this.lblStateTax.Text = "State Tax";
            this.lblStateTax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCountyTax
            // 
            this.lblCountyTax.Location = new System.Drawing.Point(270, 21);
            this.lblCountyTax.Name = "lblCountyTax";
            this.lblCountyTax.Size = new System.Drawing.Size(65, 12);
            this.lblCountyTax.TabIndex = 8;
            this.lblCountyTax.Text = "County Tax";
            this.lblCountyTax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDiscount
            // 
            this.lblDiscount.Location = new System.Drawing.Point(139, 21);
            this.lblDiscount.Name = "lblDiscount";
            this.lblDiscount.Size = new System.Drawing.Size(64, 12);
            this.lblDiscount.TabIndex = 4;
            this.lblDiscount.Text = "(-) Discount";
            this.lblDiscount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCityTax
            // 
            this.lblCityTax.Location = new System.Drawing.Point(206, 21);
            this.lblCityTax.Name = "lblCityTax";
            this.lblCityTax.Size = new System.Drawing.Size(59, 12);
            this.lblCityTax.TabIndex = 6;
            this.lblCityTax.Text = "City Tax";
            this.lblCityTax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // editTotalCost
            // 
            this.editTotalCost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.TotalCost", true));
            this.editTotalCost.EditValue = "";
            this.editTotalCost.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editTotalCost, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editTotalCost, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTotalCost, "Displays the running totals for the different items on the Invoice.");
            this.editTotalCost.Location = new System.Drawing.Point(8, 34);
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
            // editTotalPrice
            // 
            this.editTotalPrice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.TotalPrice", true));
            this.editTotalPrice.EditValue = "";
            this.editTotalPrice.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editTotalPrice, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editTotalPrice, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTotalPrice, "Displays the running totals for the different items on the Invoice.");
            this.editTotalPrice.Location = new System.Drawing.Point(74, 34);
            this.editTotalPrice.Name = "editTotalPrice";
            this.editTotalPrice.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editTotalPrice.Properties.Appearance.Options.UseBackColor = true;
            this.editTotalPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.editTotalPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editTotalPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editTotalPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editTotalPrice.Properties.DisplayFormat.FormatString = "n2";
            this.editTotalPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editTotalPrice.Properties.EditFormat.FormatString = "n2";
            this.editTotalPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editTotalPrice, true);
            this.editTotalPrice.Size = new System.Drawing.Size(59, 20);
            this.editTotalPrice.TabIndex = 3;
            // 
            // editDiscount
            // 
            this.editDiscount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.TotalDiscount", true));
            this.editDiscount.EditValue = "";
            this.editDiscount.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editDiscount, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editDiscount, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editDiscount, "Displays the running totals for the different items on the Invoice.");
            this.editDiscount.Location = new System.Drawing.Point(140, 34);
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
            this.editDiscount.TabIndex = 5;
            // 
            // editCityTax
            // 
            this.editCityTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.CityTax", true));
            this.editCityTax.EditValue = "";
            this.editCityTax.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editCityTax, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editCityTax, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCityTax, "Displays the running totals for the different items on the Invoice.");
            this.editCityTax.Location = new System.Drawing.Point(206, 34);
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
            this.editCityTax.TabIndex = 7;
            // 
            // editCountyTax
            // 
            this.editCountyTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.CountyTax", true));
            this.editCountyTax.EditValue = "";
            this.editCountyTax.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editCountyTax, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editCountyTax, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCountyTax, "Displays the running totals for the different items on the Invoice.");
            this.editCountyTax.Location = new System.Drawing.Point(272, 34);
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
            this.editCountyTax.TabIndex = 9;
            // 
            // editStateTax
            // 
            this.editStateTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.StateTax", true));
            this.editStateTax.EditValue = "";
            this.editStateTax.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editStateTax, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editStateTax, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editStateTax, "Displays the running totals for the different items on the Invoice.");
            this.editStateTax.Location = new System.Drawing.Point(338, 34);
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
            this.editStateTax.TabIndex = 11;
            // 
            // editTotalShippingCharge
            // 
            this.editTotalShippingCharge.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.ShippingCharge", true));
            this.editTotalShippingCharge.EditValue = "";
            this.editTotalShippingCharge.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editTotalShippingCharge, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editTotalShippingCharge, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTotalShippingCharge, "Displays the running totals for the different items on the Invoice.");
            this.editTotalShippingCharge.Location = new System.Drawing.Point(8, 72);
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
            this.editTotalShippingCharge.TabIndex = 13;
            // 
            // editTotalAmountDue
            // 
            this.editTotalAmountDue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.TotalAmountDue", true));
            this.editTotalAmountDue.EditValue = "";
            this.editTotalAmountDue.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editTotalAmountDue, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editTotalAmountDue, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTotalAmountDue, "Displays the running totals for the different items on the Invoice.");
            this.editTotalAmountDue.Location = new System.Drawing.Point(206, 72);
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
            this.editTotalAmountDue.TabIndex = 17;
            // 
            // editAmountPaid
            // 
            this.editAmountPaid.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.AmountPaid", true));
            this.editAmountPaid.EditValue = "";
            this.editAmountPaid.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editAmountPaid, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editAmountPaid, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editAmountPaid, "Displays the running totals for the different items on the Invoice.");
            this.editAmountPaid.Location = new System.Drawing.Point(272, 72);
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
            this.editAmountPaid.TabIndex = 19;
            // 
            // editAmountOwed
            // 
            this.editAmountOwed.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.AmountOwed", true));
            this.editAmountOwed.EditValue = "";
            this.editAmountOwed.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editAmountOwed, "UpdateInvoiceBody.htm");
            this.helpProvider.SetHelpNavigator(this.editAmountOwed, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editAmountOwed, "Displays the running totals for the different items on the Invoice.");
            this.editAmountOwed.Location = new System.Drawing.Point(338, 72);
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
            this.editAmountOwed.TabIndex = 21;
            // 
            // btnAdd
            // 
            this.helpProvider.SetHelpKeyword(this.btnAdd, "UpdateInvoiceBody.htm");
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
            this.helpProvider.SetHelpKeyword(this.btnChange, "UpdateInvoiceBody.htm");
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
            this.helpProvider.SetHelpKeyword(this.btnDelete, "UpdateInvoiceBody.htm");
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
            this.xtraTabControl.SelectedTabPage = this.xtraTabPageInvoiceBody;
            this.xtraTabControl.Size = new System.Drawing.Size(726, 319);
            this.xtraTabControl.TabIndex = 0;
            this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																						   this.xtraTabPageInvoiceBody,
																						   this.xtraTabPageShippingTermsMemo});
            this.xtraTabControl.Click += new System.EventHandler(this.xtraTabControl_Click);
            this.xtraTabControl.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl_SelectedPageChanged);
            // 
            // xtraTabPageInvoiceBody
            // 
            this.xtraTabPageInvoiceBody.Controls.Add(this.grpbxInvoiceProfile);
            this.xtraTabPageInvoiceBody.Controls.Add(this.gridControlInvoiceItems);
            this.xtraTabPageInvoiceBody.Name = "xtraTabPageInvoiceBody";
            this.xtraTabPageInvoiceBody.Size = new System.Drawing.Size(717, 289);
            this.xtraTabPageInvoiceBody.Text = "Invoice Body";
            // 
            // xtraTabPageShippingTermsMemo
            // 
            this.xtraTabPageShippingTermsMemo.Controls.Add(this.grpbxVoidInformation);
            this.xtraTabPageShippingTermsMemo.Controls.Add(this.grpbxComments);
            this.xtraTabPageShippingTermsMemo.Controls.Add(this.grpbxPaymentTerms);
            this.xtraTabPageShippingTermsMemo.Controls.Add(this.grpbxShippingCharges);
            this.xtraTabPageShippingTermsMemo.Name = "xtraTabPageShippingTermsMemo";
            this.xtraTabPageShippingTermsMemo.Size = new System.Drawing.Size(717, 289);
            this.xtraTabPageShippingTermsMemo.Text = "Shipping/Terms/Memo";
            // 
            // grpbxVoidInformation
            // 
            this.grpbxVoidInformation.Controls.Add(this.lblVoidCheckDate);
            this.grpbxVoidInformation.Controls.Add(this.editVoidInvoiceDate);
            this.grpbxVoidInformation.Controls.Add(this.editVoidInvoice);
            this.grpbxVoidInformation.Location = new System.Drawing.Point(-1, 234);
            this.grpbxVoidInformation.Name = "grpbxVoidInformation";
            this.grpbxVoidInformation.Size = new System.Drawing.Size(355, 61);
            this.grpbxVoidInformation.TabIndex = 3;
            this.grpbxVoidInformation.Text = "Void Information";
            // 
            // lblVoidCheckDate
            // 
            this.lblVoidCheckDate.Location = new System.Drawing.Point(212, 29);
            this.lblVoidCheckDate.Name = "lblVoidCheckDate";
            this.lblVoidCheckDate.Size = new System.Drawing.Size(43, 20);
            this.lblVoidCheckDate.TabIndex = 1;
            this.lblVoidCheckDate.Text = "Date:";
            this.lblVoidCheckDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editVoidInvoiceDate
            // 
            this.editVoidInvoiceDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.VoidInvoiceDate", true));
            this.editVoidInvoiceDate.EditValue = null;
            this.helpProvider.SetHelpKeyword(this.editVoidInvoiceDate, "UpdateInvoiceShipping.htm");
            this.helpProvider.SetHelpNavigator(this.editVoidInvoiceDate, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editVoidInvoiceDate, "You must select a date the Invoice was voided if it is voided.");
            this.editVoidInvoiceDate.Location = new System.Drawing.Point(256, 30);
            this.editVoidInvoiceDate.Name = "editVoidInvoiceDate";
            this.editVoidInvoiceDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.helpProvider.SetShowHelp(this.editVoidInvoiceDate, true);
            this.editVoidInvoiceDate.Size = new System.Drawing.Size(88, 20);
            this.editVoidInvoiceDate.TabIndex = 2;
            // 
            // editVoidInvoice
            // 
            this.editVoidInvoice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.InvoiceIsVoid", true));
            this.helpProvider.SetHelpKeyword(this.editVoidInvoice, "UpdateInvoiceShipping.htm");
            this.helpProvider.SetHelpNavigator(this.editVoidInvoice, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editVoidInvoice, "Once the Invoice is saved you can void it if you need too.  Check this box to voi" +
                    "d the Invoice.");
            this.editVoidInvoice.Location = new System.Drawing.Point(8, 31);
            this.editVoidInvoice.Name = "editVoidInvoice";
            this.editVoidInvoice.Properties.Caption = "Void this Invoice.";
            this.editVoidInvoice.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.helpProvider.SetShowHelp(this.editVoidInvoice, true);
            this.editVoidInvoice.Size = new System.Drawing.Size(105, 19);
            this.editVoidInvoice.TabIndex = 0;
            this.editVoidInvoice.CheckedChanged += new System.EventHandler(this.editVoidInvoice_CheckedChanged);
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
            this.helpProvider.SetHelpKeyword(this.btnStandardMemos, "UpdateInvoiceShipping.htm");
            this.helpProvider.SetHelpNavigator(this.btnStandardMemos, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.btnStandardMemos, "Brings up the Standard Memo window and allows you to select from that list to ad" +
                    "d to this Invoice.  The memos will be entered in the Comments section of the Inv" +
                    "oice.");
            this.btnStandardMemos.Location = new System.Drawing.Point(140, 143);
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
            this.editComments.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.Comments", true));
            this.editComments.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editComments, "UpdateInvoiceShipping.htm");
            this.helpProvider.SetHelpNavigator(this.editComments, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editComments, @"Enter any comments you wish to enter for this Invoice.  You can select from the Standard Memos database any memos you wish to add as well by clicking on the Standard Memo button.");
            this.editComments.Location = new System.Drawing.Point(8, 26);
            this.editComments.Name = "editComments";
            this.editComments.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editComments.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.helpProvider.SetShowHelp(this.editComments, true);
            this.editComments.Size = new System.Drawing.Size(354, 110);
            this.editComments.TabIndex = 0;
            // 
            // grpbxPaymentTerms
            // 
            this.grpbxPaymentTerms.Controls.Add(this.lblTerms90Days);
            this.grpbxPaymentTerms.Controls.Add(this.lblTerms60Days);
            this.grpbxPaymentTerms.Controls.Add(this.lblTerms30Days);
            this.grpbxPaymentTerms.Controls.Add(this.editTerms90days);
            this.grpbxPaymentTerms.Controls.Add(this.editTerms60Days);
            this.grpbxPaymentTerms.Controls.Add(this.editTerms30Days);
            this.grpbxPaymentTerms.Location = new System.Drawing.Point(-1, 174);
            this.grpbxPaymentTerms.Name = "grpbxPaymentTerms";
            this.grpbxPaymentTerms.Size = new System.Drawing.Size(355, 61);
            this.grpbxPaymentTerms.TabIndex = 2;
            this.grpbxPaymentTerms.Text = "Payment Terms";
            // 
            // lblTerms90Days
            // 
            this.lblTerms90Days.Location = new System.Drawing.Point(233, 30);
            this.lblTerms90Days.Name = "lblTerms90Days";
            this.lblTerms90Days.Size = new System.Drawing.Size(51, 20);
            this.lblTerms90Days.TabIndex = 4;
            this.lblTerms90Days.Text = "90 Days:";
            this.lblTerms90Days.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTerms60Days
            // 
            this.lblTerms60Days.Location = new System.Drawing.Point(121, 30);
            this.lblTerms60Days.Name = "lblTerms60Days";
            this.lblTerms60Days.Size = new System.Drawing.Size(51, 20);
            this.lblTerms60Days.TabIndex = 2;
            this.lblTerms60Days.Text = "60 Days:";
            this.lblTerms60Days.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTerms30Days
            // 
            this.lblTerms30Days.Location = new System.Drawing.Point(9, 30);
            this.lblTerms30Days.Name = "lblTerms30Days";
            this.lblTerms30Days.Size = new System.Drawing.Size(51, 20);
            this.lblTerms30Days.TabIndex = 0;
            this.lblTerms30Days.Text = "30 Days:";
            this.lblTerms30Days.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editTerms90days
            // 
            this.editTerms90days.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.Terms90Days", true));
            this.editTerms90days.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editTerms90days, "UpdateInvoiceShipping.htm");
            this.helpProvider.SetHelpNavigator(this.editTerms90days, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTerms90days, "Enter the payment terms you wish the customer to have when paying this Invoice.  " +
                    "They are not used beyond this Invoice, however they are figured in when using a" +
                    " term generated report.");
            this.editTerms90days.Location = new System.Drawing.Point(173, 30);
            this.editTerms90days.Name = "editTerms90days";
            this.editTerms90days.Properties.Appearance.Options.UseTextOptions = true;
            this.editTerms90days.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editTerms90days.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editTerms90days.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editTerms90days.Properties.DisplayFormat.FormatString = "n2";
            this.editTerms90days.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editTerms90days.Properties.EditFormat.FormatString = "n2";
            this.editTerms90days.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editTerms90days, true);
            this.editTerms90days.Size = new System.Drawing.Size(59, 20);
            this.editTerms90days.TabIndex = 3;
            // 
            // editTerms60Days
            // 
            this.editTerms60Days.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.Terms60Days", true));
            this.editTerms60Days.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editTerms60Days, "UpdateInvoiceShipping.htm");
            this.helpProvider.SetHelpNavigator(this.editTerms60Days, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTerms60Days, "Enter the payment terms you wish the customer to have when paying this Invoice.  " +
                    "They are not used beyond this Invoice, however they are figured in when using a" +
                    " term generated report.");
            this.editTerms60Days.Location = new System.Drawing.Point(285, 30);
            this.editTerms60Days.Name = "editTerms60Days";
            this.editTerms60Days.Properties.Appearance.Options.UseTextOptions = true;
            this.editTerms60Days.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editTerms60Days.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editTerms60Days.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editTerms60Days.Properties.DisplayFormat.FormatString = "n2";
            this.editTerms60Days.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editTerms60Days.Properties.EditFormat.FormatString = "n2";
            this.editTerms60Days.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editTerms60Days, true);
            this.editTerms60Days.Size = new System.Drawing.Size(59, 20);
            this.editTerms60Days.TabIndex = 5;
            // 
            // editTerms30Days
            // 
            this.editTerms30Days.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.Terms30Days", true));
            this.editTerms30Days.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editTerms30Days, "UpdateInvoiceShipping.htm");
            this.helpProvider.SetHelpNavigator(this.editTerms30Days, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTerms30Days, "Enter the payment terms you wish the customer to have when paying this Invoice.  " +
                    "They are not used beyond this Invoice, however they are figured in when using a" +
                    " term generated report.");
            this.editTerms30Days.Location = new System.Drawing.Point(61, 30);
            this.editTerms30Days.Name = "editTerms30Days";
            this.editTerms30Days.Properties.Appearance.Options.UseTextOptions = true;
            this.editTerms30Days.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editTerms30Days.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editTerms30Days.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editTerms30Days.Properties.DisplayFormat.FormatString = "n2";
            this.editTerms30Days.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editTerms30Days.Properties.EditFormat.FormatString = "n2";
            this.editTerms30Days.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editTerms30Days, true);
            this.editTerms30Days.Size = new System.Drawing.Size(59, 20);
            this.editTerms30Days.TabIndex = 1;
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
            this.grpbxShippingCharges.Size = new System.Drawing.Size(355, 175);
            this.grpbxShippingCharges.TabIndex = 0;
            this.grpbxShippingCharges.Text = "Shipping Charges";
            // 
            // editShippingCharge
            // 
            this.editShippingCharge.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.ShippingCharge", true));
            this.helpProvider.SetHelpKeyword(this.editShippingCharge, "UpdateInvoiceShipping.htm");
            this.helpProvider.SetHelpNavigator(this.editShippingCharge, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editShippingCharge, "Select from the drop down list the amount to be charged against the total weight." +
                    "  You may update this list through the setup on the Main Invoice window.");
            this.editShippingCharge.Location = new System.Drawing.Point(270, 80);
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
            this.lblTotalWeight.Location = new System.Drawing.Point(6, 79);
            this.lblTotalWeight.Name = "lblTotalWeight";
            this.lblTotalWeight.Size = new System.Drawing.Size(91, 20);
            this.lblTotalWeight.TabIndex = 3;
            this.lblTotalWeight.Text = "Shipping Weight:";
            this.lblTotalWeight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editTotalWeight
            // 
            this.editTotalWeight.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.TotalWeight", true));
            this.editTotalWeight.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editTotalWeight, "UpdateInvoiceShipping.htm");
            this.helpProvider.SetHelpNavigator(this.editTotalWeight, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTotalWeight, "Enter the total shipping weight for this Invoice.  You may enter in any style you" +
                    " wish. (100lbs, 100 pounds, 100k, 100 kilos as an example) ");
            this.editTotalWeight.Location = new System.Drawing.Point(98, 80);
            this.editTotalWeight.Name = "editTotalWeight";
            this.editTotalWeight.Properties.Appearance.Options.UseTextOptions = true;
            this.editTotalWeight.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editTotalWeight.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editTotalWeight.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editTotalWeight.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.editTotalWeight.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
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
            this.lblShippingCharge.Location = new System.Drawing.Point(179, 79);
            this.lblShippingCharge.Name = "lblShippingCharge";
            this.lblShippingCharge.Size = new System.Drawing.Size(90, 20);
            this.lblShippingCharge.TabIndex = 5;
            this.lblShippingCharge.Text = "Shipping Charge:";
            this.lblShippingCharge.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editShippingDate
            // 
            this.editShippingDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.ShippingDate", true));
            this.editShippingDate.EditValue = new System.DateTime(2005, 9, 21, 0, 0, 0, 0);
            this.helpProvider.SetHelpKeyword(this.editShippingDate, "UpdateInvoiceShipping.htm");
            this.helpProvider.SetHelpNavigator(this.editShippingDate, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editShippingDate, "Select from the drop down list the expected time of shipping.");
            this.editShippingDate.Location = new System.Drawing.Point(85, 109);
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
            this.editShippingTrackingNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.ShippingTrackingNumber", true));
            this.editShippingTrackingNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editShippingTrackingNumber, "UpdateInvoiceShipping.htm");
            this.helpProvider.SetHelpNavigator(this.editShippingTrackingNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editShippingTrackingNumber, "Enter the tracking number that was assigned by the Shipper. ");
            this.editShippingTrackingNumber.Location = new System.Drawing.Point(70, 138);
            this.editShippingTrackingNumber.Name = "editShippingTrackingNumber";
            this.editShippingTrackingNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editShippingTrackingNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.helpProvider.SetShowHelp(this.editShippingTrackingNumber, true);
            this.editShippingTrackingNumber.Size = new System.Drawing.Size(274, 20);
            this.editShippingTrackingNumber.TabIndex = 10;
            // 
            // lblShippingTrackingNumber
            // 
            this.lblShippingTrackingNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblShippingTrackingNumber.Location = new System.Drawing.Point(6, 138);
            this.lblShippingTrackingNumber.Name = "lblShippingTrackingNumber";
            this.lblShippingTrackingNumber.Size = new System.Drawing.Size(63, 20);
            this.lblShippingTrackingNumber.TabIndex = 9;
            this.lblShippingTrackingNumber.Text = "Tracking #:";
            this.lblShippingTrackingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editShippingMethod
            // 
            this.editShippingMethod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.ShippingMethod", true));
            this.helpProvider.SetHelpKeyword(this.editShippingMethod, "UpdateInvoiceShipping.htm");
            this.helpProvider.SetHelpNavigator(this.editShippingMethod, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editShippingMethod, "Select from the drop down list the shipping method you wish to use.  If the cust" +
                    "omer has a preferred shipping method it will already be entered when the custome" +
                    "r is selected. ");
            this.editShippingMethod.Location = new System.Drawing.Point(132, 52);
            this.editShippingMethod.Name = "editShippingMethod";
            this.editShippingMethod.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editShippingMethod.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editShippingMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editShippingMethod.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																															new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShippersName", "", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.editShippingMethod.Properties.DataSource = this.dataSetShippers.Shippers;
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
            // dataSetShippers
            // 
            this.dataSetShippers.DataSetName = "DataSetShippers";
            this.dataSetShippers.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetShippers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblSelectShippingMethod
            // 
            this.lblSelectShippingMethod.BackColor = System.Drawing.Color.Transparent;
            this.lblSelectShippingMethod.Location = new System.Drawing.Point(6, 51);
            this.lblSelectShippingMethod.Name = "lblSelectShippingMethod";
            this.lblSelectShippingMethod.Size = new System.Drawing.Size(125, 20);
            this.lblSelectShippingMethod.TabIndex = 1;
            this.lblSelectShippingMethod.Text = "Select Shipping Method:";
            this.lblSelectShippingMethod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editTaxShipping
            // 
            this.editTaxShipping.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoices, "Invoices.TaxShippingCharge", true));
            this.helpProvider.SetHelpKeyword(this.editTaxShipping, "UpdateInvoiceShipping.htm");
            this.helpProvider.SetHelpNavigator(this.editTaxShipping, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTaxShipping, " If you checked to tax Shipping Charges in the Invoice Setup then this box will" +
                    " be checked.  If you do not wish to tax shipping charges then uncheck the box. ");
            this.editTaxShipping.Location = new System.Drawing.Point(6, 26);
            this.editTaxShipping.Name = "editTaxShipping";
            this.editTaxShipping.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.editTaxShipping.Properties.Appearance.Options.UseBackColor = true;
            this.editTaxShipping.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.editTaxShipping.Properties.Caption = "Tax Shipping Charges.";
            this.editTaxShipping.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.helpProvider.SetShowHelp(this.editTaxShipping, true);
            this.editTaxShipping.Size = new System.Drawing.Size(128, 19);
            this.editTaxShipping.TabIndex = 0;
            this.editTaxShipping.CheckedChanged += new System.EventHandler(this.editTaxShipping_CheckedChanged);
            // 
            // dataSetToDoList
            // 
            this.dataSetToDoList.DataSetName = "DataSetToDoList";
            this.dataSetToDoList.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetToDoList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetCustomerFinance
            // 
            this.dataSetCustomerFinance.DataSetName = "DataSetCustomerFinance";
            this.dataSetCustomerFinance.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetCustomerFinance.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // UpdInvoice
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
            this.helpProvider.SetHelpKeyword(this, "UpdInvoice.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdInvoice";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UpdInvoice";
            this.Enter += new System.EventHandler(this.UpdInvoice_Enter);
            this.Load += new System.EventHandler(this.UpdInvoice_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPurchaseOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editInvoiceDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxInvoiceProfile)).EndInit();
            this.grpbxInvoiceProfile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editQuote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerDiscount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAccountBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerShippingAddressId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerShippingAddresses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editReBillCycle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSalesRepNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editLastName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editFirstName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editInvoiceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlInvoiceItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoiceItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewInvoiceItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxTotals)).EndInit();
            this.grpbxTotals.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editAmountCustomerCredit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalPrice.Properties)).EndInit();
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
            this.xtraTabPageInvoiceBody.ResumeLayout(false);
            this.xtraTabPageShippingTermsMemo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpbxVoidInformation)).EndInit();
            this.grpbxVoidInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editVoidInvoiceDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editVoidInvoice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxComments)).EndInit();
            this.grpbxComments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxPaymentTerms)).EndInit();
            this.grpbxPaymentTerms.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editTerms90days.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTerms60Days.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTerms30Days.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxShippingCharges)).EndInit();
            this.grpbxShippingCharges.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editShippingCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceShippingCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetShippingCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingTrackingNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetShippers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTaxShipping.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetToDoList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerFinance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Component Designer generated code
        private SimpleButton btnSave;
        private SimpleButton btnAdd;
        private SimpleButton btnChange;
        private SimpleButton btnDelete;

        private System.ComponentModel.IContainer components;
        private SimpleButton btnCancel;

        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraEditors.GroupControl grpbxInvoiceProfile;
        private System.Windows.Forms.Label lblCustomerNumber;
        /// <summary>
        /// Input is forced to upper case and auto-completes against Customers.CustomerNumber. Text
        /// that matches no row goes to editCustomerNumber_ProcessNewValue.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit editCustomerNumber;
        /// <summary>
        /// Auto-completes against SalesRepresentatives.SalesRepNumber. Unmatched entries go to
        /// editSalesRepNumber_ProcessNewValue.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit editSalesRepNumber;
        private DevExpress.XtraEditors.DateEdit editInvoiceDate;
        private System.Windows.Forms.Label lblInvoiceDate;
        private DevExpress.XtraEditors.TextEdit editPurchaseOrderNumber;
        private System.Windows.Forms.Label lblInvoiceNumber;
        private System.Windows.Forms.Label lblPurchaseOrderNumber;
        private System.Windows.Forms.Label lblSalesRepNumber;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblFirstName;
        private DevExpress.XtraEditors.TextEdit editCustomerCompanyName;
        private DevExpress.XtraEditors.TextEdit editLastName;
        private DevExpress.XtraEditors.TextEdit editFirstName;
        private DevExpress.XtraEditors.TextEdit editInvoiceNumber;
        private System.Windows.Forms.Label lblCompany;
        /// <summary>
        /// ValueMember is ShippingAddress1, so the invoice stores the address text rather than
        /// CustomerShippingAddressId. A null value displays "USE MAILING ADDRESS".
        /// ThrowExceptionOnInvalidLookUpEditValueType is on, so a bound value of the wrong type
        /// raises an exception instead of being ignored.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit editCustomerShippingAddressId;
        private System.Windows.Forms.Label lblShippingAddress;
        private System.Windows.Forms.Label lblCustomerAccountBalance;
        private DevExpress.XtraEditors.TextEdit editAccountBalance;
        private DevExpress.XtraEditors.TextEdit editCustomerDiscount;
        private System.Windows.Forms.Label lblCustomerDiscount;

        private DevExpress.XtraGrid.GridControl gridControlInvoiceItems;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewInvoiceItems;
        private DevExpress.XtraGrid.Columns.GridColumn colItemNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colItemDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantityPurchased;
        private DevExpress.XtraGrid.Columns.GridColumn colItemPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colSubTotal;
        /// <summary>
        /// The field name comes from OrderFieldName, which is set outside the designer, not from a
        /// literal.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSKUNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridItemDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn gridCityTax;
        private DevExpress.XtraGrid.Columns.GridColumn gridCountyTax;
        private DevExpress.XtraGrid.Columns.GridColumn gridStateTax;
        private DevExpress.XtraGrid.Columns.GridColumn gridTotalCost;
        private DevExpress.XtraGrid.Columns.GridColumn gridInvoiceNumber;
        /// <summary>
        /// The weight, tax, cost and invoice-number columns are not visible, but their footer sums
        /// are still defined.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridWeight;
        private DevExpress.XtraEditors.GroupControl grpbxTotals;
        private System.Windows.Forms.Label lblShipping;
        private System.Windows.Forms.Label lblAmountOwed;
        private System.Windows.Forms.Label lblAmountPaid;
        private System.Windows.Forms.Label lblTotalAmountDue;
        private System.Windows.Forms.Label lblTotalPrice;
        private System.Windows.Forms.Label lblTotalCost;
        private System.Windows.Forms.Label lblStateTax;
        private System.Windows.Forms.Label lblCountyTax;
        private System.Windows.Forms.Label lblDiscount;
        private System.Windows.Forms.Label lblCityTax;
        /// <summary>
        /// The totals editors are disabled and only display bound Invoices values. Their
        /// AppearanceDisabled ForeColor keeps the text black.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit editTotalCost;
        private DevExpress.XtraEditors.TextEdit editTotalPrice;
        private DevExpress.XtraEditors.TextEdit editDiscount;
        private DevExpress.XtraEditors.TextEdit editCityTax;
        private DevExpress.XtraEditors.TextEdit editCountyTax;
        private DevExpress.XtraEditors.TextEdit editStateTax;
        private DevExpress.XtraEditors.TextEdit editTotalShippingCharge;
        private DevExpress.XtraEditors.TextEdit editTotalAmountDue;
        private DevExpress.XtraEditors.TextEdit editAmountPaid;
        private DevExpress.XtraEditors.TextEdit editAmountOwed;

        /// <summary>
        /// Most data sets fix their Locale to en-US, so the "n2" display formats and parsing follow
        /// that culture whatever the user's settings.
        /// </summary>
        private DataSetInvoices dataSetInvoices;
        private DataSetInvoiceItems dataSetInvoiceItems;
        private DataSetSalesRepresentatives dataSetSalesRepresentatives;
        private DataSetCustomers dataSetCustomers;
        private DataSetCustomerShippingAddresses dataSetCustomerShippingAddresses;
        private DataSetToDoList dataSetToDoList;
        private DataSetCustomerFinance dataSetCustomerFinance;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageInvoiceBody;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageShippingTermsMemo;
        private DevExpress.XtraEditors.GroupControl grpbxComments;
        private DevExpress.XtraEditors.MemoEdit editComments;
        private DevExpress.XtraEditors.GroupControl grpbxPaymentTerms;
        private DevExpress.XtraEditors.TextEdit editTerms90days;
        private DevExpress.XtraEditors.TextEdit editTerms60Days;
        private DevExpress.XtraEditors.TextEdit editTerms30Days;
        private System.Windows.Forms.Label lblTerms90Days;
        private System.Windows.Forms.Label lblTerms60Days;
        private System.Windows.Forms.Label lblTerms30Days;
        private DevExpress.XtraEditors.GroupControl grpbxVoidInformation;
        private DevExpress.XtraEditors.DateEdit editVoidInvoiceDate;
        private DevExpress.XtraEditors.CheckEdit editVoidInvoice;
        private System.Windows.Forms.Label lblVoidCheckDate;
        private DevExpress.XtraEditors.GroupControl grpbxShippingCharges;
        private System.Windows.Forms.Label lblTotalWeight;
        private DevExpress.XtraEditors.TextEdit editTotalWeight;
        private System.Windows.Forms.Label lblShippingCharge;
        private DevExpress.XtraEditors.DateEdit editShippingDate;
        private System.Windows.Forms.Label lblShippingDate;
        private DevExpress.XtraEditors.TextEdit editShippingTrackingNumber;
        private System.Windows.Forms.Label lblShippingTrackingNumber;
        private DevExpress.XtraEditors.LookUpEdit editShippingMethod;
        private System.Windows.Forms.Label lblSelectShippingMethod;
        private DevExpress.XtraEditors.CheckEdit editTaxShipping;
        /// <summary>
        /// btnUp and btnDown draw their arrows with the Wingdings 3 font, so changing Text or Font
        /// changes the glyph shown.
        /// </summary>
        private SimpleButton btnUp;
        private SimpleButton btnDown;
        private DevExpress.XtraEditors.ComboBoxEdit editReBillCycle;
        private System.Windows.Forms.Label lblReBillCycle;
        private DataSetReports dataSetReports;
        private DataSetCompanies dataSetCompanies;
        private DataSetShippers dataSetShippers;
        private DataSetShippingCost dataSetShippingCost;
        private System.Windows.Forms.BindingSource bindingSourceShippingCost;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        /// <summary>
        /// Binds to Invoices.ShippingCharge, the same column as editTotalShippingCharge, so
        /// choosing a weight bracket here also changes the read-only total. Its ValueMember is the
        /// charge amount, not ShippingCostId. Two brackets with equal charges therefore store the
        /// same value.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit editShippingCharge;
        /// <summary>
        /// Bound to Invoices.Quote. A null value is drawn unchecked, not indeterminate, as are
        /// editVoidInvoice and editTaxShipping.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit editQuote;
        private System.Windows.Forms.Label lblCredit;
        private DevExpress.XtraEditors.TextEdit editAmountCustomerCredit;
        private SimpleButton btnStandardMemos;
        #endregion
    }
}
