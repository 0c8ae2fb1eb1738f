#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Drawing;
using InvoiceWinProBusiness;
using InvoiceWinProData;
using DevExpress.XtraEditors;
using System.Windows.Forms;

#endregion
namespace EvmeVo
{
    /// <summary>
    /// Summary description for UpdCompany.
    /// </summary>
    public partial class UpdCompany : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Designer-generated layout; all editors bind to dataSetCompanies "Companies" columns, so
        /// renaming a column silently breaks its binding.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdCompany));
            this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageCompanyInformation = new DevExpress.XtraTab.XtraTabPage();
            this.grpbxMerchantAccountInformation = new DevExpress.XtraEditors.GroupControl();
            this.editMerchantPassword = new DevExpress.XtraEditors.TextEdit();
            this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
            this.lblTransactionKey = new System.Windows.Forms.Label();
            this.lblMerchantLogin = new System.Windows.Forms.Label();
            this.editMerchantLogin = new DevExpress.XtraEditors.TextEdit();
            this.editUseMerchantAccount = new DevExpress.XtraEditors.CheckEdit();
            this.grpbxAddressInformation = new DevExpress.XtraEditors.GroupControl();
            this.lblPostalCode = new System.Windows.Forms.Label();
            this.editPostalCode = new DevExpress.XtraEditors.TextEdit();
            this.editCountry = new DevExpress.XtraEditors.TextEdit();
            this.lblCountry = new System.Windows.Forms.Label();
            this.editAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.editCounty = new DevExpress.XtraEditors.TextEdit();
            this.editState = new DevExpress.XtraEditors.TextEdit();
            this.editCity = new DevExpress.XtraEditors.TextEdit();
            this.editAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.lblCounty = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress3 = new System.Windows.Forms.Label();
            this.lblAddress2 = new System.Windows.Forms.Label();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.editAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.grpbxCompanyProfile = new DevExpress.XtraEditors.GroupControl();
            this.editUserId = new DevExpress.XtraEditors.TextEdit();
            this.lblUserId = new System.Windows.Forms.Label();
            this.lblWebSiteAddress = new System.Windows.Forms.Label();
            this.lblEmailAddress = new System.Windows.Forms.Label();
            this.editTitle = new DevExpress.XtraEditors.ComboBoxEdit();
            this.editDateAdded = new DevExpress.XtraEditors.DateEdit();
            this.lblDateAdded = new System.Windows.Forms.Label();
            this.lblLastName = new System.Windows.Forms.Label();
            this.lblFirstName = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblCompanyName = new System.Windows.Forms.Label();
            this.editLastName = new DevExpress.XtraEditors.TextEdit();
            this.editFirstName = new DevExpress.XtraEditors.TextEdit();
            this.editCompanyName = new DevExpress.XtraEditors.TextEdit();
            this.editDefaultCompany = new DevExpress.XtraEditors.CheckEdit();
            this.editPhoneNumber = new DevExpress.XtraEditors.TextEdit();
            this.editFaxNumber = new DevExpress.XtraEditors.TextEdit();
            this.editCellPhoneNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblPhoneNumber = new System.Windows.Forms.Label();
            this.lblFaxNumber = new System.Windows.Forms.Label();
            this.lblCellPhoneNumber = new System.Windows.Forms.Label();
            this.editWebSiteAddress = new DevExpress.XtraEditors.TextEdit();
            this.editEmailAddress = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPageTaxesInventory = new DevExpress.XtraTab.XtraTabPage();
            this.grpbxInventoryInformation = new DevExpress.XtraEditors.GroupControl();
            this.editDoNotTrackInventory = new DevExpress.XtraEditors.CheckEdit();
            this.lblPrice6MarkUp = new System.Windows.Forms.Label();
            this.editPrice6MarkUp = new DevExpress.XtraEditors.TextEdit();
            this.lblPrice3MarkUp = new System.Windows.Forms.Label();
            this.editPrice3MarkUp = new DevExpress.XtraEditors.TextEdit();
            this.lblPrice5MarkUp = new System.Windows.Forms.Label();
            this.editPrice5MarkUp = new DevExpress.XtraEditors.TextEdit();
            this.lblPrice2MarkUp = new System.Windows.Forms.Label();
            this.editPrice2MarkUp = new DevExpress.XtraEditors.TextEdit();
            this.lblPrice4MarkUp = new System.Windows.Forms.Label();
            this.editPrice4MarkUp = new DevExpress.XtraEditors.TextEdit();
            this.editRestockingFee = new DevExpress.XtraEditors.TextEdit();
            this.lblRestockingFee = new System.Windows.Forms.Label();
            this.editUseRestockingFee = new DevExpress.XtraEditors.CheckEdit();
            this.lblPrice1MarkUp = new System.Windows.Forms.Label();
            this.editUseInventoryMarkUp = new DevExpress.XtraEditors.CheckEdit();
            this.editPrice1MarkUp = new DevExpress.XtraEditors.TextEdit();
            this.editPrice4Lable = new DevExpress.XtraEditors.TextEdit();
            this.editPrice5Lable = new DevExpress.XtraEditors.TextEdit();
            this.editPrice6Lable = new DevExpress.XtraEditors.TextEdit();
            this.editPrice2Lable = new DevExpress.XtraEditors.TextEdit();
            this.editPrice3Lable = new DevExpress.XtraEditors.TextEdit();
            this.lblPrice5Label = new System.Windows.Forms.Label();
            this.lblPrice2Label = new System.Windows.Forms.Label();
            this.lblPrice4Label = new System.Windows.Forms.Label();
            this.lblPrice3Label = new System.Windows.Forms.Label();
            this.lblPrice6Label = new System.Windows.Forms.Label();
            this.lblPrice1Label = new System.Windows.Forms.Label();
            this.editPrice1Lable = new DevExpress.XtraEditors.TextEdit();
            this.grpbxTaxInformation = new DevExpress.XtraEditors.GroupControl();
            this.lblTaxSystem = new System.Windows.Forms.Label();
            this.editTaxSystem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.editTaxShippingCharges = new DevExpress.XtraEditors.CheckEdit();
            this.lblStateTaxRate = new System.Windows.Forms.Label();
            this.lblCountyTaxRate = new System.Windows.Forms.Label();
            this.lblCityTaxRate = new System.Windows.Forms.Label();
            this.editStateTaxRate = new DevExpress.XtraEditors.TextEdit();
            this.editCountyTaxRate = new DevExpress.XtraEditors.TextEdit();
            this.editCityTaxRate = new DevExpress.XtraEditors.TextEdit();
            this.lblTaxNumber = new System.Windows.Forms.Label();
            this.editTaxNumber = new DevExpress.XtraEditors.TextEdit();
            this.editTaxPurchaseOrder = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPageMiscellaneousInformation = new DevExpress.XtraTab.XtraTabPage();
            this.grpbxMiscellaneousInformation = new DevExpress.XtraEditors.GroupControl();
            this.lblStartingRMANumber = new System.Windows.Forms.Label();
            this.lblRMAPrefix = new System.Windows.Forms.Label();
            this.editStartingRMAValue = new DevExpress.XtraEditors.TextEdit();
            this.editRMAPrefix = new DevExpress.XtraEditors.TextEdit();
            this.editAddPurchaseOrderToBusinessExpenses = new DevExpress.XtraEditors.CheckEdit();
            this.editUseFinanceCharges = new DevExpress.XtraEditors.CheckEdit();
            this.lblFinanceCharge = new System.Windows.Forms.Label();
            this.editSetNewInvoiceAsQuote = new DevExpress.XtraEditors.CheckEdit();
            this.lblStartingPurchaseOrderNumber = new System.Windows.Forms.Label();
            this.editFinanceCharge = new DevExpress.XtraEditors.TextEdit();
            this.lblStartingCreditNumber = new System.Windows.Forms.Label();
            this.lblStartingInvoiceNumber = new System.Windows.Forms.Label();
            this.lblPurchaseOrderPreFix = new System.Windows.Forms.Label();
            this.lblCreditPrefix = new System.Windows.Forms.Label();
            this.lblInvoicePrefix = new System.Windows.Forms.Label();
            this.editCreditStartingValue = new DevExpress.XtraEditors.TextEdit();
            this.editInvoiceStartingValue = new DevExpress.XtraEditors.TextEdit();
            this.editInvoicePreFix = new DevExpress.XtraEditors.TextEdit();
            this.editPurchaseOrderStartingValue = new DevExpress.XtraEditors.TextEdit();
            this.editCreditPreFix = new DevExpress.XtraEditors.TextEdit();
            this.editPurchaseOrderPreFix = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPageEmailSettings = new DevExpress.XtraTab.XtraTabPage();
            this.grpbxEmailReportSettings = new DevExpress.XtraEditors.GroupControl();
            this.lblEmailInventoryMessageBody = new DevExpress.XtraEditors.LabelControl();
            this.lblEmailPurchaseOrderMessageBody = new DevExpress.XtraEditors.LabelControl();
            this.lblEmailPurchaseOrderSubject = new DevExpress.XtraEditors.LabelControl();
            this.lblEmailInvoiceMessageBody = new DevExpress.XtraEditors.LabelControl();
            this.lblEmailInvoiceSubject = new DevExpress.XtraEditors.LabelControl();
            this.lblEmailInventorySubject = new DevExpress.XtraEditors.LabelControl();
            this.lblEmailCreditMessageBody = new DevExpress.XtraEditors.LabelControl();
            this.lblEmailCreditSubject = new DevExpress.XtraEditors.LabelControl();
            this.editEmailInventoryMessageBody = new DevExpress.XtraEditors.MemoEdit();
            this.editPurchaseOrderMessageBody = new DevExpress.XtraEditors.MemoEdit();
            this.editEmailInvoiceMessageBody = new DevExpress.XtraEditors.MemoEdit();
            this.editEmailPurchaseOrderSubject = new DevExpress.XtraEditors.TextEdit();
            this.editEmailInvoiceSubject = new DevExpress.XtraEditors.TextEdit();
            this.editEmailInventorySubject = new DevExpress.XtraEditors.TextEdit();
            this.editEmailCreditMessageBody = new DevExpress.XtraEditors.MemoEdit();
            this.editEmailCreditSubject = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.dataSetToDoList = new InvoiceWinProData.DataSetToDoList();
            this.dataSetUsers = new InvoiceWinProData.DataSetUsers();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            this.xtraTabPageCompanyInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxMerchantAccountInformation)).BeginInit();
            this.grpbxMerchantAccountInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editMerchantPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editMerchantLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editUseMerchantAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxAddressInformation)).BeginInit();
            this.grpbxAddressInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editPostalCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCounty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxCompanyProfile)).BeginInit();
            this.grpbxCompanyProfile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editUserId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDateAdded.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editLastName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editFirstName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDefaultCompany.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPhoneNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editFaxNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCellPhoneNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editWebSiteAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editEmailAddress.Properties)).BeginInit();
            this.xtraTabPageTaxesInventory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxInventoryInformation)).BeginInit();
            this.grpbxInventoryInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editDoNotTrackInventory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice6MarkUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice3MarkUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice5MarkUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice2MarkUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice4MarkUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editRestockingFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editUseRestockingFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editUseInventoryMarkUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice1MarkUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice4Lable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice5Lable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice6Lable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice2Lable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice3Lable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice1Lable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxTaxInformation)).BeginInit();
            this.grpbxTaxInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editTaxSystem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTaxShippingCharges.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editStateTaxRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCountyTaxRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCityTaxRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTaxNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTaxPurchaseOrder.Properties)).BeginInit();
            this.xtraTabPageMiscellaneousInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxMiscellaneousInformation)).BeginInit();
            this.grpbxMiscellaneousInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editStartingRMAValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editRMAPrefix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAddPurchaseOrderToBusinessExpenses.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editUseFinanceCharges.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSetNewInvoiceAsQuote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editFinanceCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCreditStartingValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editInvoiceStartingValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editInvoicePreFix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPurchaseOrderStartingValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCreditPreFix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPurchaseOrderPreFix.Properties)).BeginInit();
            this.xtraTabPageEmailSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxEmailReportSettings)).BeginInit();
            this.grpbxEmailReportSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editEmailInventoryMessageBody.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPurchaseOrderMessageBody.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editEmailInvoiceMessageBody.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editEmailPurchaseOrderSubject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editEmailInvoiceSubject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editEmailInventorySubject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editEmailCreditMessageBody.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editEmailCreditSubject.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetToDoList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUsers)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.Location = new System.Drawing.Point(7, 7);
            this.xtraTabControl.Name = "xtraTabControl";
            this.xtraTabControl.SelectedTabPage = this.xtraTabPageCompanyInformation;
            this.helpProvider.SetShowHelp(this.xtraTabControl, true);
            this.xtraTabControl.Size = new System.Drawing.Size(624, 372);
            this.xtraTabControl.TabIndex = 0;
            this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageCompanyInformation,
            this.xtraTabPageTaxesInventory,
            this.xtraTabPageMiscellaneousInformation,
            this.xtraTabPageEmailSettings});
            this.xtraTabControl.Text = "xtraTabControl1";
            this.xtraTabControl.Click += new System.EventHandler(this.xtraTabControl_Click);
            // 
            // xtraTabPageCompanyInformation
            // 
            this.xtraTabPageCompanyInformation.Controls.Add(this.grpbxMerchantAccountInformation);
            this.xtraTabPageCompanyInformation.Controls.Add(this.grpbxAddressInformation);
            this.xtraTabPageCompanyInformation.Controls.Add(this.grpbxCompanyProfile);
            this.xtraTabPageCompanyInformation.Name = "xtraTabPageCompanyInformation";
            this.xtraTabPageCompanyInformation.Size = new System.Drawing.Size(615, 341);
            this.xtraTabPageCompanyInformation.Text = "Company Information";
            // 
            // grpbxMerchantAccountInformation
            // 
            this.grpbxMerchantAccountInformation.Controls.Add(this.editMerchantPassword);
            this.grpbxMerchantAccountInformation.Controls.Add(this.lblTransactionKey);
            this.grpbxMerchantAccountInformation.Controls.Add(this.lblMerchantLogin);
            this.grpbxMerchantAccountInformation.Controls.Add(this.editMerchantLogin);
            this.grpbxMerchantAccountInformation.Controls.Add(this.editUseMerchantAccount);
            this.grpbxMerchantAccountInformation.Location = new System.Drawing.Point(-3, 292);
            this.grpbxMerchantAccountInformation.Name = "grpbxMerchantAccountInformation";
            this.grpbxMerchantAccountInformation.Size = new System.Drawing.Size(625, 58);
            this.grpbxMerchantAccountInformation.TabIndex = 2;
            this.grpbxMerchantAccountInformation.Text = "Merchant Account Information";
            // 
            // editMerchantPassword
            // 
            this.editMerchantPassword.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.MerchantPassword", true));
            this.editMerchantPassword.EditValue = "";
            this.editMerchantPassword.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editMerchantPassword, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editMerchantPassword, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editMerchantPassword, "Enter the Password you were assigned from Innovative Merchants.");
            this.editMerchantPassword.Location = new System.Drawing.Point(512, 26);
            this.editMerchantPassword.Name = "editMerchantPassword";
            this.helpProvider.SetShowHelp(this.editMerchantPassword, true);
            this.editMerchantPassword.Size = new System.Drawing.Size(105, 20);
            this.editMerchantPassword.TabIndex = 4;
            // 
            // dataSetCompanies
            // 
            this.dataSetCompanies.DataSetName = "DataSetCompanies";
            this.dataSetCompanies.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblTransactionKey
            // 
            this.helpProvider.SetHelpKeyword(this.lblTransactionKey, "");
            this.helpProvider.SetHelpNavigator(this.lblTransactionKey, System.Windows.Forms.HelpNavigator.Topic);
            this.lblTransactionKey.Location = new System.Drawing.Point(453, 26);
            this.lblTransactionKey.Name = "lblTransactionKey";
            this.helpProvider.SetShowHelp(this.lblTransactionKey, true);
            this.lblTransactionKey.Size = new System.Drawing.Size(58, 20);
            this.lblTransactionKey.TabIndex = 3;
            this.lblTransactionKey.Text = "Password:";
            this.lblTransactionKey.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMerchantLogin
            // 
            this.helpProvider.SetHelpKeyword(this.lblMerchantLogin, "");
            this.helpProvider.SetHelpNavigator(this.lblMerchantLogin, System.Windows.Forms.HelpNavigator.Topic);
            this.lblMerchantLogin.Location = new System.Drawing.Point(266, 26);
            this.lblMerchantLogin.Name = "lblMerchantLogin";
            this.helpProvider.SetShowHelp(this.lblMerchantLogin, true);
            this.lblMerchantLogin.Size = new System.Drawing.Size(38, 20);
            this.lblMerchantLogin.TabIndex = 1;
            this.lblMerchantLogin.Text = "Login:";
            this.lblMerchantLogin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editMerchantLogin
            // 
            this.editMerchantLogin.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.MerchantLogin", true));
            this.editMerchantLogin.EditValue = "";
            this.editMerchantLogin.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editMerchantLogin, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editMerchantLogin, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editMerchantLogin, "Enter the Login (User Name) you were assigned from Innovative Merchants.");
            this.editMerchantLogin.Location = new System.Drawing.Point(305, 26);
            this.editMerchantLogin.Name = "editMerchantLogin";
            this.helpProvider.SetShowHelp(this.editMerchantLogin, true);
            this.editMerchantLogin.Size = new System.Drawing.Size(105, 20);
            this.editMerchantLogin.TabIndex = 2;
            // 
            // editUseMerchantAccount
            // 
            this.editUseMerchantAccount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.UseMerchantAccount", true));
            this.helpProvider.SetHelpKeyword(this.editUseMerchantAccount, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editUseMerchantAccount, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editUseMerchantAccount, "Check this box if you have a Merchant Account with Innovative Merchants.  This wi" +
                    "ll allow any credit card transactions to automatically be credited via the gatew" +
                    "ay. ");
            this.editUseMerchantAccount.Location = new System.Drawing.Point(6, 27);
            this.editUseMerchantAccount.Name = "editUseMerchantAccount";
            this.editUseMerchantAccount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.editUseMerchantAccount.Properties.Caption = "Use Merchant Account for Credit Cards.";
            this.editUseMerchantAccount.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.helpProvider.SetShowHelp(this.editUseMerchantAccount, true);
            this.editUseMerchantAccount.Size = new System.Drawing.Size(216, 19);
            this.editUseMerchantAccount.TabIndex = 0;
            this.editUseMerchantAccount.CheckedChanged += new System.EventHandler(this.editUseMerchantAccount_CheckedChanged);
            // 
            // grpbxAddressInformation
            // 
            this.grpbxAddressInformation.Controls.Add(this.lblPostalCode);
            this.grpbxAddressInformation.Controls.Add(this.editPostalCode);
            this.grpbxAddressInformation.Controls.Add(this.editCountry);
            this.grpbxAddressInformation.Controls.Add(this.lblCountry);
            this.grpbxAddressInformation.Controls.Add(this.editAddress2);
            this.grpbxAddressInformation.Controls.Add(this.editCounty);
            this.grpbxAddressInformation.Controls.Add(this.editState);
            this.grpbxAddressInformation.Controls.Add(this.editCity);
            this.grpbxAddressInformation.Controls.Add(this.editAddress3);
            this.grpbxAddressInformation.Controls.Add(this.lblCounty);
            this.grpbxAddressInformation.Controls.Add(this.lblCity);
            this.grpbxAddressInformation.Controls.Add(this.lblAddress3);
            this.grpbxAddressInformation.Controls.Add(this.lblAddress2);
            this.grpbxAddressInformation.Controls.Add(this.lblAddress1);
            this.grpbxAddressInformation.Controls.Add(this.lblState);
            this.grpbxAddressInformation.Controls.Add(this.editAddress1);
            this.grpbxAddressInformation.Location = new System.Drawing.Point(-3, 156);
            this.grpbxAddressInformation.Name = "grpbxAddressInformation";
            this.grpbxAddressInformation.Size = new System.Drawing.Size(625, 137);
            this.grpbxAddressInformation.TabIndex = 1;
            this.grpbxAddressInformation.Text = "Address Information";
            // 
            // lblPostalCode
            // 
            this.helpProvider.SetHelpKeyword(this.lblPostalCode, "");
            this.helpProvider.SetHelpNavigator(this.lblPostalCode, System.Windows.Forms.HelpNavigator.Topic);
            this.lblPostalCode.Location = new System.Drawing.Point(316, 107);
            this.lblPostalCode.Name = "lblPostalCode";
            this.helpProvider.SetShowHelp(this.lblPostalCode, true);
            this.lblPostalCode.Size = new System.Drawing.Size(71, 20);
            this.lblPostalCode.TabIndex = 14;
            this.lblPostalCode.Text = "Postal Code:";
            this.lblPostalCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editPostalCode
            // 
            this.editPostalCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.PostalCode", true));
            this.editPostalCode.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPostalCode, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editPostalCode, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPostalCode, "Enter the Customers Postal Code (Zip Code).  Formatting is left up to you.");
            this.editPostalCode.Location = new System.Drawing.Point(393, 107);
            this.editPostalCode.Name = "editPostalCode";
            this.helpProvider.SetShowHelp(this.editPostalCode, true);
            this.editPostalCode.Size = new System.Drawing.Size(225, 20);
            this.editPostalCode.TabIndex = 15;
            // 
            // editCountry
            // 
            this.editCountry.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.Country", true));
            this.editCountry.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCountry, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editCountry, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCountry, "Enter the Country in which the Company resides.");
            this.editCountry.Location = new System.Drawing.Point(393, 81);
            this.editCountry.Name = "editCountry";
            this.helpProvider.SetShowHelp(this.editCountry, true);
            this.editCountry.Size = new System.Drawing.Size(225, 20);
            this.editCountry.TabIndex = 13;
            // 
            // lblCountry
            // 
            this.helpProvider.SetHelpKeyword(this.lblCountry, "");
            this.helpProvider.SetHelpNavigator(this.lblCountry, System.Windows.Forms.HelpNavigator.Topic);
            this.lblCountry.Location = new System.Drawing.Point(329, 81);
            this.lblCountry.Name = "lblCountry";
            this.helpProvider.SetShowHelp(this.lblCountry, true);
            this.lblCountry.Size = new System.Drawing.Size(58, 20);
            this.lblCountry.TabIndex = 12;
            this.lblCountry.Text = "Country:";
            this.lblCountry.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editAddress2
            // 
            this.editAddress2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.Address2", true));
            this.editAddress2.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editAddress2, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editAddress2, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editAddress2, " Enter the Company Address Information.");
            this.editAddress2.Location = new System.Drawing.Point(73, 55);
            this.editAddress2.Name = "editAddress2";
            this.helpProvider.SetShowHelp(this.editAddress2, true);
            this.editAddress2.Size = new System.Drawing.Size(225, 20);
            this.editAddress2.TabIndex = 3;
            // 
            // editCounty
            // 
            this.editCounty.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.County", true));
            this.editCounty.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCounty, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editCounty, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCounty, "Enter the County in which the Company resides.");
            this.editCounty.Location = new System.Drawing.Point(393, 55);
            this.editCounty.Name = "editCounty";
            this.helpProvider.SetShowHelp(this.editCounty, true);
            this.editCounty.Size = new System.Drawing.Size(225, 20);
            this.editCounty.TabIndex = 11;
            // 
            // editState
            // 
            this.editState.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.State", true));
            this.editState.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editState, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editState, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editState, "Enter the State in which the Company resides.");
            this.editState.Location = new System.Drawing.Point(393, 29);
            this.editState.Name = "editState";
            this.helpProvider.SetShowHelp(this.editState, true);
            this.editState.Size = new System.Drawing.Size(225, 20);
            this.editState.TabIndex = 9;
            // 
            // editCity
            // 
            this.editCity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.City", true));
            this.editCity.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCity, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editCity, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCity, "Enter the Companies City.");
            this.editCity.Location = new System.Drawing.Point(73, 107);
            this.editCity.Name = "editCity";
            this.helpProvider.SetShowHelp(this.editCity, true);
            this.editCity.Size = new System.Drawing.Size(225, 20);
            this.editCity.TabIndex = 7;
            // 
            // editAddress3
            // 
            this.editAddress3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.Address3", true));
            this.editAddress3.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editAddress3, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editAddress3, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editAddress3, " Enter the Company Address Information.");
            this.editAddress3.Location = new System.Drawing.Point(73, 81);
            this.editAddress3.Name = "editAddress3";
            this.helpProvider.SetShowHelp(this.editAddress3, true);
            this.editAddress3.Size = new System.Drawing.Size(225, 20);
            this.editAddress3.TabIndex = 5;
            // 
            // lblCounty
            // 
            this.helpProvider.SetHelpKeyword(this.lblCounty, "");
            this.helpProvider.SetHelpNavigator(this.lblCounty, System.Windows.Forms.HelpNavigator.Topic);
            this.lblCounty.Location = new System.Drawing.Point(329, 55);
            this.lblCounty.Name = "lblCounty";
            this.helpProvider.SetShowHelp(this.lblCounty, true);
            this.lblCounty.Size = new System.Drawing.Size(58, 20);
            this.lblCounty.TabIndex = 10;
            this.lblCounty.Text = "County:";
            this.lblCounty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCity
            // 
            this.helpProvider.SetHelpKeyword(this.lblCity, "");
            this.helpProvider.SetHelpNavigator(this.lblCity, System.Windows.Forms.HelpNavigator.Topic);
            this.lblCity.Location = new System.Drawing.Point(7, 107);
            this.lblCity.Name = "lblCity";
            this.helpProvider.SetShowHelp(this.lblCity, true);
            this.lblCity.Size = new System.Drawing.Size(58, 20);
            this.lblCity.TabIndex = 6;
            this.lblCity.Text = "City:";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress3
            // 
            this.helpProvider.SetHelpKeyword(this.lblAddress3, "");
            this.helpProvider.SetHelpNavigator(this.lblAddress3, System.Windows.Forms.HelpNavigator.Topic);
            this.lblAddress3.Location = new System.Drawing.Point(7, 81);
            this.lblAddress3.Name = "lblAddress3";
            this.helpProvider.SetShowHelp(this.lblAddress3, true);
            this.lblAddress3.Size = new System.Drawing.Size(65, 20);
            this.lblAddress3.TabIndex = 4;
            this.lblAddress3.Text = "Address 3:";
            this.lblAddress3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress2
            // 
            this.helpProvider.SetHelpKeyword(this.lblAddress2, "");
            this.helpProvider.SetHelpNavigator(this.lblAddress2, System.Windows.Forms.HelpNavigator.Topic);
            this.lblAddress2.Location = new System.Drawing.Point(7, 55);
            this.lblAddress2.Name = "lblAddress2";
            this.helpProvider.SetShowHelp(this.lblAddress2, true);
            this.lblAddress2.Size = new System.Drawing.Size(65, 20);
            this.lblAddress2.TabIndex = 2;
            this.lblAddress2.Text = "Address 2:";
            this.lblAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress1
            // 
            this.helpProvider.SetHelpKeyword(this.lblAddress1, "");
            this.helpProvider.SetHelpNavigator(this.lblAddress1, System.Windows.Forms.HelpNavigator.Topic);
            this.lblAddress1.Location = new System.Drawing.Point(7, 29);
            this.lblAddress1.Name = "lblAddress1";
            this.helpProvider.SetShowHelp(this.lblAddress1, true);
            this.lblAddress1.Size = new System.Drawing.Size(65, 20);
            this.lblAddress1.TabIndex = 0;
            this.lblAddress1.Text = "Address 1:";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState
            // 
            this.helpProvider.SetHelpKeyword(this.lblState, "");
            this.helpProvider.SetHelpNavigator(this.lblState, System.Windows.Forms.HelpNavigator.Topic);
            this.lblState.Location = new System.Drawing.Point(329, 29);
            this.lblState.Name = "lblState";
            this.helpProvider.SetShowHelp(this.lblState, true);
            this.lblState.Size = new System.Drawing.Size(58, 20);
            this.lblState.TabIndex = 8;
            this.lblState.Text = "State:";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editAddress1
            // 
            this.editAddress1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.Address1", true));
            this.editAddress1.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editAddress1, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editAddress1, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editAddress1, " Enter the Company Address Information.");
            this.editAddress1.Location = new System.Drawing.Point(73, 29);
            this.editAddress1.Name = "editAddress1";
            this.helpProvider.SetShowHelp(this.editAddress1, true);
            this.editAddress1.Size = new System.Drawing.Size(225, 20);
            this.editAddress1.TabIndex = 1;
            // 
            // grpbxCompanyProfile
            // 
            this.grpbxCompanyProfile.Controls.Add(this.editUserId);
            this.grpbxCompanyProfile.Controls.Add(this.lblUserId);
            this.grpbxCompanyProfile.Controls.Add(this.lblWebSiteAddress);
            this.grpbxCompanyProfile.Controls.Add(this.lblEmailAddress);
            this.grpbxCompanyProfile.Controls.Add(this.editTitle);
            this.grpbxCompanyProfile.Controls.Add(this.editDateAdded);
            this.grpbxCompanyProfile.Controls.Add(this.lblDateAdded);
            this.grpbxCompanyProfile.Controls.Add(this.lblLastName);
            this.grpbxCompanyProfile.Controls.Add(this.lblFirstName);
            this.grpbxCompanyProfile.Controls.Add(this.lblTitle);
            this.grpbxCompanyProfile.Controls.Add(this.lblCompanyName);
            this.grpbxCompanyProfile.Controls.Add(this.editLastName);
            this.grpbxCompanyProfile.Controls.Add(this.editFirstName);
            this.grpbxCompanyProfile.Controls.Add(this.editCompanyName);
            this.grpbxCompanyProfile.Controls.Add(this.editDefaultCompany);
            this.grpbxCompanyProfile.Controls.Add(this.editPhoneNumber);
            this.grpbxCompanyProfile.Controls.Add(this.editFaxNumber);
            this.grpbxCompanyProfile.Controls.Add(this.editCellPhoneNumber);
            this.grpbxCompanyProfile.Controls.Add(this.lblPhoneNumber);
            this.grpbxCompanyProfile.Controls.Add(this.lblFaxNumber);
            this.grpbxCompanyProfile.Controls.Add(this.lblCellPhoneNumber);
            this.grpbxCompanyProfile.Controls.Add(this.editWebSiteAddress);
            this.grpbxCompanyProfile.Controls.Add(this.editEmailAddress);
            this.grpbxCompanyProfile.Location = new System.Drawing.Point(-3, -1);
            this.grpbxCompanyProfile.Name = "grpbxCompanyProfile";
            this.grpbxCompanyProfile.Size = new System.Drawing.Size(625, 158);
            this.grpbxCompanyProfile.TabIndex = 0;
            this.grpbxCompanyProfile.Text = "Company Profile";
            // 
            // editUserId
            // 
            this.editUserId.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.SalesRepNumber", true));
            this.editUserId.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editUserId, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editUserId, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editUserId, "Enter a unique user id for the Company POC.  If you intend to have users logon you " +
                    "must enter a value here otherwise you will not be able to add users to the secur" +
                    "ity database.");
            this.editUserId.Location = new System.Drawing.Point(408, 133);
            this.editUserId.Name = "editUserId";
            this.helpProvider.SetShowHelp(this.editUserId, true);
            this.editUserId.Size = new System.Drawing.Size(104, 20);
            this.editUserId.TabIndex = 22;
            // 
            // lblUserId
            // 
            this.helpProvider.SetHelpKeyword(this.lblUserId, "");
            this.helpProvider.SetHelpNavigator(this.lblUserId, System.Windows.Forms.HelpNavigator.Topic);
            this.lblUserId.Location = new System.Drawing.Point(350, 132);
            this.lblUserId.Name = "lblUserId";
            this.helpProvider.SetShowHelp(this.lblUserId, true);
            this.lblUserId.Size = new System.Drawing.Size(57, 20);
            this.lblUserId.TabIndex = 21;
            this.lblUserId.Text = "User Id:";
            this.lblUserId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWebSiteAddress
            // 
            this.helpProvider.SetHelpKeyword(this.lblWebSiteAddress, "");
            this.helpProvider.SetHelpNavigator(this.lblWebSiteAddress, System.Windows.Forms.HelpNavigator.Topic);
            this.lblWebSiteAddress.Location = new System.Drawing.Point(311, 105);
            this.lblWebSiteAddress.Name = "lblWebSiteAddress";
            this.helpProvider.SetShowHelp(this.lblWebSiteAddress, true);
            this.lblWebSiteAddress.Size = new System.Drawing.Size(96, 20);
            this.lblWebSiteAddress.TabIndex = 18;
            this.lblWebSiteAddress.Text = "Website Address:";
            this.lblWebSiteAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEmailAddress
            // 
            this.helpProvider.SetHelpKeyword(this.lblEmailAddress, "");
            this.helpProvider.SetHelpNavigator(this.lblEmailAddress, System.Windows.Forms.HelpNavigator.Topic);
            this.lblEmailAddress.Location = new System.Drawing.Point(7, 105);
            this.lblEmailAddress.Name = "lblEmailAddress";
            this.helpProvider.SetShowHelp(this.lblEmailAddress, true);
            this.lblEmailAddress.Size = new System.Drawing.Size(79, 20);
            this.lblEmailAddress.TabIndex = 16;
            this.lblEmailAddress.Text = "Email Address:";
            this.lblEmailAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editTitle
            // 
            this.editTitle.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.Title", true));
            this.editTitle.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editTitle, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editTitle, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTitle, "Select from the drop down the title of the Point of Contact.");
            this.editTitle.Location = new System.Drawing.Point(562, 52);
            this.editTitle.Name = "editTitle";
            this.editTitle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editTitle.Properties.Items.AddRange(new object[] {
            "Miss",
            "Mr.",
            "Mrs.",
            "Ms."});
            this.helpProvider.SetShowHelp(this.editTitle, true);
            this.editTitle.Size = new System.Drawing.Size(56, 20);
            this.editTitle.TabIndex = 9;
            // 
            // editDateAdded
            // 
            this.editDateAdded.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.DateAdded", true));
            this.editDateAdded.EditValue = new System.DateTime(2005, 5, 22, 0, 0, 0, 0);
            this.helpProvider.SetHelpKeyword(this.editDateAdded, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editDateAdded, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editDateAdded, "Enter the date you added the company to the database.");
            this.editDateAdded.Location = new System.Drawing.Point(530, 25);
            this.editDateAdded.Name = "editDateAdded";
            this.editDateAdded.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.helpProvider.SetShowHelp(this.editDateAdded, true);
            this.editDateAdded.Size = new System.Drawing.Size(88, 20);
            this.editDateAdded.TabIndex = 3;
            // 
            // lblDateAdded
            // 
            this.helpProvider.SetHelpKeyword(this.lblDateAdded, "");
            this.helpProvider.SetHelpNavigator(this.lblDateAdded, System.Windows.Forms.HelpNavigator.Topic);
            this.lblDateAdded.Location = new System.Drawing.Point(408, 25);
            this.lblDateAdded.Name = "lblDateAdded";
            this.helpProvider.SetShowHelp(this.lblDateAdded, true);
            this.lblDateAdded.Size = new System.Drawing.Size(120, 20);
            this.lblDateAdded.TabIndex = 2;
            this.lblDateAdded.Text = "Date Company Added:";
            this.lblDateAdded.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLastName
            // 
            this.helpProvider.SetHelpKeyword(this.lblLastName, "");
            this.helpProvider.SetHelpNavigator(this.lblLastName, System.Windows.Forms.HelpNavigator.Topic);
            this.lblLastName.Location = new System.Drawing.Point(7, 52);
            this.lblLastName.Name = "lblLastName";
            this.helpProvider.SetShowHelp(this.lblLastName, true);
            this.lblLastName.Size = new System.Drawing.Size(64, 20);
            this.lblLastName.TabIndex = 4;
            this.lblLastName.Text = "Last Name:";
            this.lblLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFirstName
            // 
            this.lblFirstName.Location = new System.Drawing.Point(284, 52);
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.Size = new System.Drawing.Size(65, 20);
            this.lblFirstName.TabIndex = 6;
            this.lblFirstName.Text = "First Name:";
            this.lblFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(525, 52);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(36, 20);
            this.lblTitle.TabIndex = 8;
            this.lblTitle.Text = "Title:";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCompanyName
            // 
            this.helpProvider.SetHelpKeyword(this.lblCompanyName, "");
            this.helpProvider.SetHelpNavigator(this.lblCompanyName, System.Windows.Forms.HelpNavigator.Topic);
            this.lblCompanyName.Location = new System.Drawing.Point(7, 25);
            this.lblCompanyName.Name = "lblCompanyName";
            this.helpProvider.SetShowHelp(this.lblCompanyName, true);
            this.lblCompanyName.Size = new System.Drawing.Size(88, 20);
            this.lblCompanyName.TabIndex = 0;
            this.lblCompanyName.Text = "Company Name:";
            this.lblCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editLastName
            // 
            this.editLastName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.LastName", true));
            this.editLastName.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editLastName, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editLastName, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editLastName, "Enter the Last Name of the Company Point of Contact.");
            this.editLastName.Location = new System.Drawing.Point(72, 52);
            this.editLastName.Name = "editLastName";
            this.helpProvider.SetShowHelp(this.editLastName, true);
            this.editLastName.Size = new System.Drawing.Size(194, 20);
            this.editLastName.TabIndex = 5;
            // 
            // editFirstName
            // 
            this.editFirstName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.FirstName", true));
            this.editFirstName.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editFirstName, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editFirstName, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editFirstName, "Enter the First Name of the Company Point of Contact.");
            this.editFirstName.Location = new System.Drawing.Point(350, 52);
            this.editFirstName.Name = "editFirstName";
            this.helpProvider.SetShowHelp(this.editFirstName, true);
            this.editFirstName.Size = new System.Drawing.Size(162, 20);
            this.editFirstName.TabIndex = 7;
            // 
            // editCompanyName
            // 
            this.editCompanyName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.CompanyName", true));
            this.editCompanyName.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCompanyName, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editCompanyName, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCompanyName, resources.GetString("editCompanyName.HelpString"));
            this.editCompanyName.Location = new System.Drawing.Point(98, 25);
            this.editCompanyName.Name = "editCompanyName";
            this.helpProvider.SetShowHelp(this.editCompanyName, true);
            this.editCompanyName.Size = new System.Drawing.Size(282, 20);
            this.editCompanyName.TabIndex = 1;
            this.editCompanyName.EditValueChanged += new System.EventHandler(this.editCompanyName_EditValueChanged);
            // 
            // editDefaultCompany
            // 
            this.editDefaultCompany.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.DefaultCompany", true));
            this.helpProvider.SetHelpKeyword(this.editDefaultCompany, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editDefaultCompany, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editDefaultCompany, resources.GetString("editDefaultCompany.HelpString"));
            this.editDefaultCompany.Location = new System.Drawing.Point(6, 133);
            this.editDefaultCompany.Name = "editDefaultCompany";
            this.editDefaultCompany.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.editDefaultCompany.Properties.Appearance.Options.UseForeColor = true;
            this.editDefaultCompany.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.editDefaultCompany.Properties.Caption = "Make this Company the Default Company.";
            this.editDefaultCompany.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.helpProvider.SetShowHelp(this.editDefaultCompany, true);
            this.editDefaultCompany.Size = new System.Drawing.Size(232, 19);
            this.editDefaultCompany.TabIndex = 20;
            // 
            // editPhoneNumber
            // 
            this.editPhoneNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.PhoneNumber", true));
            this.editPhoneNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPhoneNumber, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editPhoneNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPhoneNumber, "Enter the phone number for the Company.  Formatting the phone number is left up t" +
                    "o you.  The value will be stored in the database in the same format that you ha" +
                    "ve entered it in this field. ");
            this.editPhoneNumber.Location = new System.Drawing.Point(62, 79);
            this.editPhoneNumber.Name = "editPhoneNumber";
            this.helpProvider.SetShowHelp(this.editPhoneNumber, true);
            this.editPhoneNumber.Size = new System.Drawing.Size(132, 20);
            this.editPhoneNumber.TabIndex = 11;
            // 
            // editFaxNumber
            // 
            this.editFaxNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.FaxNumber", true));
            this.editFaxNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editFaxNumber, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editFaxNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editFaxNumber, "Same as Phone #.");
            this.editFaxNumber.Location = new System.Drawing.Point(254, 79);
            this.editFaxNumber.Name = "editFaxNumber";
            this.helpProvider.SetShowHelp(this.editFaxNumber, true);
            this.editFaxNumber.Size = new System.Drawing.Size(132, 20);
            this.editFaxNumber.TabIndex = 13;
            // 
            // editCellPhoneNumber
            // 
            this.editCellPhoneNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.CellPhoneNumber", true));
            this.editCellPhoneNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCellPhoneNumber, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editCellPhoneNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCellPhoneNumber, "Same as Phone #.");
            this.editCellPhoneNumber.Location = new System.Drawing.Point(486, 79);
            this.editCellPhoneNumber.Name = "editCellPhoneNumber";
            this.helpProvider.SetShowHelp(this.editCellPhoneNumber, true);
            this.editCellPhoneNumber.Size = new System.Drawing.Size(132, 20);
            this.editCellPhoneNumber.TabIndex = 15;
            // 
            // lblPhoneNumber
            // 
            this.helpProvider.SetHelpKeyword(this.lblPhoneNumber, "");
            this.helpProvider.SetHelpNavigator(this.lblPhoneNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.lblPhoneNumber.Location = new System.Drawing.Point(7, 79);
            this.lblPhoneNumber.Name = "lblPhoneNumber";
            this.helpProvider.SetShowHelp(this.lblPhoneNumber, true);
            this.lblPhoneNumber.Size = new System.Drawing.Size(57, 20);
            this.lblPhoneNumber.TabIndex = 10;
            this.lblPhoneNumber.Text = "Phone #:";
            this.lblPhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFaxNumber
            // 
            this.lblFaxNumber.Location = new System.Drawing.Point(210, 79);
            this.lblFaxNumber.Name = "lblFaxNumber";
            this.lblFaxNumber.Size = new System.Drawing.Size(40, 20);
            this.lblFaxNumber.TabIndex = 12;
            this.lblFaxNumber.Text = "Fax #:";
            this.lblFaxNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCellPhoneNumber
            // 
            this.helpProvider.SetHelpKeyword(this.lblCellPhoneNumber, "");
            this.helpProvider.SetHelpNavigator(this.lblCellPhoneNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.lblCellPhoneNumber.Location = new System.Drawing.Point(408, 79);
            this.lblCellPhoneNumber.Name = "lblCellPhoneNumber";
            this.helpProvider.SetShowHelp(this.lblCellPhoneNumber, true);
            this.lblCellPhoneNumber.Size = new System.Drawing.Size(74, 20);
            this.lblCellPhoneNumber.TabIndex = 14;
            this.lblCellPhoneNumber.Text = "Cell Phone #:";
            this.lblCellPhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editWebSiteAddress
            // 
            this.editWebSiteAddress.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.WebSiteAddress", true));
            this.editWebSiteAddress.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editWebSiteAddress, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editWebSiteAddress, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editWebSiteAddress, "Enter the companies website address.  It can be entered with or without the http:" +
                    "// prefix.  (Both http://www.vendor.example and www.vendor.example are accep" +
                    "table.)");
            this.editWebSiteAddress.Location = new System.Drawing.Point(408, 106);
            this.editWebSiteAddress.Name = "editWebSiteAddress";
            this.helpProvider.SetShowHelp(this.editWebSiteAddress, true);
            this.editWebSiteAddress.Size = new System.Drawing.Size(210, 20);
            this.editWebSiteAddress.TabIndex = 19;
            // 
            // editEmailAddress
            // 
            this.editEmailAddress.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.EmailAddress", true));
            this.editEmailAddress.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editEmailAddress, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editEmailAddress, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editEmailAddress, "Enter the email address you wish customers to use when contacting the Company.");
            this.editEmailAddress.Location = new System.Drawing.Point(87, 106);
            this.editEmailAddress.Name = "editEmailAddress";
            this.helpProvider.SetShowHelp(this.editEmailAddress, true);
            this.editEmailAddress.Size = new System.Drawing.Size(210, 20);
            this.editEmailAddress.TabIndex = 17;
            // 
            // xtraTabPageTaxesInventory
            // 
            this.xtraTabPageTaxesInventory.Controls.Add(this.grpbxInventoryInformation);
            this.xtraTabPageTaxesInventory.Controls.Add(this.grpbxTaxInformation);
            this.xtraTabPageTaxesInventory.Name = "xtraTabPageTaxesInventory";
            this.xtraTabPageTaxesInventory.Size = new System.Drawing.Size(615, 341);
            this.xtraTabPageTaxesInventory.Text = "Taxes && Inventory";
            // 
            // grpbxInventoryInformation
            // 
            this.grpbxInventoryInformation.Controls.Add(this.editDoNotTrackInventory);
            this.grpbxInventoryInformation.Controls.Add(this.lblPrice6MarkUp);
            this.grpbxInventoryInformation.Controls.Add(this.editPrice6MarkUp);
            this.grpbxInventoryInformation.Controls.Add(this.lblPrice3MarkUp);
            this.grpbxInventoryInformation.Controls.Add(this.editPrice3MarkUp);
            this.grpbxInventoryInformation.Controls.Add(this.lblPrice5MarkUp);
            this.grpbxInventoryInformation.Controls.Add(this.editPrice5MarkUp);
            this.grpbxInventoryInformation.Controls.Add(this.lblPrice2MarkUp);
            this.grpbxInventoryInformation.Controls.Add(this.editPrice2MarkUp);
            this.grpbxInventoryInformation.Controls.Add(this.lblPrice4MarkUp);
            this.grpbxInventoryInformation.Controls.Add(this.editPrice4MarkUp);
            this.grpbxInventoryInformation.Controls.Add(this.editRestockingFee);
            this.grpbxInventoryInformation.Controls.Add(this.lblRestockingFee);
            this.grpbxInventoryInformation.Controls.Add(this.editUseRestockingFee);
            this.grpbxInventoryInformation.Controls.Add(this.lblPrice1MarkUp);
            this.grpbxInventoryInformation.Controls.Add(this.editUseInventoryMarkUp);
            this.grpbxInventoryInformation.Controls.Add(this.editPrice1MarkUp);
            this.grpbxInventoryInformation.Controls.Add(this.editPrice4Lable);
            this.grpbxInventoryInformation.Controls.Add(this.editPrice5Lable);
            this.grpbxInventoryInformation.Controls.Add(this.editPrice6Lable);
            this.grpbxInventoryInformation.Controls.Add(this.editPrice2Lable);
            this.grpbxInventoryInformation.Controls.Add(this.editPrice3Lable);
            this.grpbxInventoryInformation.Controls.Add(this.lblPrice5Label);
            this.grpbxInventoryInformation.Controls.Add(this.lblPrice2Label);
            this.grpbxInventoryInformation.Controls.Add(this.lblPrice4Label);
            this.grpbxInventoryInformation.Controls.Add(this.lblPrice3Label);
            this.grpbxInventoryInformation.Controls.Add(this.lblPrice6Label);
            this.grpbxInventoryInformation.Controls.Add(this.lblPrice1Label);
            this.grpbxInventoryInformation.Controls.Add(this.editPrice1Lable);
            this.grpbxInventoryInformation.Location = new System.Drawing.Point(-1, 134);
            this.grpbxInventoryInformation.Name = "grpbxInventoryInformation";
            this.grpbxInventoryInformation.Size = new System.Drawing.Size(625, 215);
            this.grpbxInventoryInformation.TabIndex = 1;
            this.grpbxInventoryInformation.Text = "Inventory Information";
            // 
            // editDoNotTrackInventory
            // 
            this.editDoNotTrackInventory.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.DoNotTrackInventory", true));
            this.helpProvider.SetHelpKeyword(this.editDoNotTrackInventory, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editDoNotTrackInventory, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editDoNotTrackInventory, resources.GetString("editDoNotTrackInventory.HelpString"));
            this.editDoNotTrackInventory.Location = new System.Drawing.Point(6, 25);
            this.editDoNotTrackInventory.Name = "editDoNotTrackInventory";
            this.editDoNotTrackInventory.Properties.Caption = "Do Not Track Inventory.";
            this.editDoNotTrackInventory.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.helpProvider.SetShowHelp(this.editDoNotTrackInventory, true);
            this.editDoNotTrackInventory.Size = new System.Drawing.Size(141, 19);
            this.editDoNotTrackInventory.TabIndex = 0;
            // 
            // lblPrice6MarkUp
            // 
            this.helpProvider.SetHelpKeyword(this.lblPrice6MarkUp, "");
            this.helpProvider.SetHelpNavigator(this.lblPrice6MarkUp, System.Windows.Forms.HelpNavigator.Topic);
            this.lblPrice6MarkUp.Location = new System.Drawing.Point(437, 187);
            this.lblPrice6MarkUp.Name = "lblPrice6MarkUp";
            this.helpProvider.SetShowHelp(this.lblPrice6MarkUp, true);
            this.lblPrice6MarkUp.Size = new System.Drawing.Size(106, 20);
            this.lblPrice6MarkUp.TabIndex = 27;
            this.lblPrice6MarkUp.Text = "Price 6 Markup (%):";
            this.lblPrice6MarkUp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editPrice6MarkUp
            // 
            this.editPrice6MarkUp.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.Price6MarkUp", true));
            this.editPrice6MarkUp.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPrice6MarkUp, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editPrice6MarkUp, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPrice6MarkUp, resources.GetString("editPrice6MarkUp.HelpString"));
            this.editPrice6MarkUp.Location = new System.Drawing.Point(551, 187);
            this.editPrice6MarkUp.Name = "editPrice6MarkUp";
            this.editPrice6MarkUp.Properties.Appearance.Options.UseTextOptions = true;
            this.editPrice6MarkUp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editPrice6MarkUp.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editPrice6MarkUp.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editPrice6MarkUp.Properties.DisplayFormat.FormatString = "n4";
            this.editPrice6MarkUp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editPrice6MarkUp.Properties.EditFormat.FormatString = "n4";
            this.editPrice6MarkUp.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editPrice6MarkUp, true);
            this.editPrice6MarkUp.Size = new System.Drawing.Size(65, 20);
            this.editPrice6MarkUp.TabIndex = 28;
            // 
            // lblPrice3MarkUp
            // 
            this.helpProvider.SetHelpKeyword(this.lblPrice3MarkUp, "");
            this.helpProvider.SetHelpNavigator(this.lblPrice3MarkUp, System.Windows.Forms.HelpNavigator.Topic);
            this.lblPrice3MarkUp.Location = new System.Drawing.Point(437, 161);
            this.lblPrice3MarkUp.Name = "lblPrice3MarkUp";
            this.helpProvider.SetShowHelp(this.lblPrice3MarkUp, true);
            this.lblPrice3MarkUp.Size = new System.Drawing.Size(106, 20);
            this.lblPrice3MarkUp.TabIndex = 21;
            this.lblPrice3MarkUp.Text = "Price 3 Markup (%):";
            this.lblPrice3MarkUp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editPrice3MarkUp
            // 
            this.editPrice3MarkUp.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.Price3MarkUp", true));
            this.editPrice3MarkUp.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPrice3MarkUp, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editPrice3MarkUp, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPrice3MarkUp, resources.GetString("editPrice3MarkUp.HelpString"));
            this.editPrice3MarkUp.Location = new System.Drawing.Point(551, 161);
            this.editPrice3MarkUp.Name = "editPrice3MarkUp";
            this.editPrice3MarkUp.Properties.Appearance.Options.UseTextOptions = true;
            this.editPrice3MarkUp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editPrice3MarkUp.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editPrice3MarkUp.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editPrice3MarkUp.Properties.DisplayFormat.FormatString = "n4";
            this.editPrice3MarkUp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editPrice3MarkUp.Properties.EditFormat.FormatString = "n4";
            this.editPrice3MarkUp.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editPrice3MarkUp, true);
            this.editPrice3MarkUp.Size = new System.Drawing.Size(65, 20);
            this.editPrice3MarkUp.TabIndex = 22;
            // 
            // lblPrice5MarkUp
            // 
            this.helpProvider.SetHelpKeyword(this.lblPrice5MarkUp, "");
            this.helpProvider.SetHelpNavigator(this.lblPrice5MarkUp, System.Windows.Forms.HelpNavigator.Topic);
            this.lblPrice5MarkUp.Location = new System.Drawing.Point(228, 187);
            this.lblPrice5MarkUp.Name = "lblPrice5MarkUp";
            this.helpProvider.SetShowHelp(this.lblPrice5MarkUp, true);
            this.lblPrice5MarkUp.Size = new System.Drawing.Size(106, 20);
            this.lblPrice5MarkUp.TabIndex = 25;
            this.lblPrice5MarkUp.Text = "Price 5 Markup (%):";
            this.lblPrice5MarkUp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editPrice5MarkUp
            // 
            this.editPrice5MarkUp.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.Price5MarkUp", true));
            this.editPrice5MarkUp.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPrice5MarkUp, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editPrice5MarkUp, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPrice5MarkUp, resources.GetString("editPrice5MarkUp.HelpString"));
            this.editPrice5MarkUp.Location = new System.Drawing.Point(341, 187);
            this.editPrice5MarkUp.Name = "editPrice5MarkUp";
            this.editPrice5MarkUp.Properties.Appearance.Options.UseTextOptions = true;
            this.editPrice5MarkUp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editPrice5MarkUp.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editPrice5MarkUp.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editPrice5MarkUp.Properties.DisplayFormat.FormatString = "n4";
            this.editPrice5MarkUp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editPrice5MarkUp.Properties.EditFormat.FormatString = "n4";
            this.editPrice5MarkUp.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editPrice5MarkUp, true);
            this.editPrice5MarkUp.Size = new System.Drawing.Size(65, 20);
            this.editPrice5MarkUp.TabIndex = 26;
            // 
            // lblPrice2MarkUp
            // 
            this.helpProvider.SetHelpKeyword(this.lblPrice2MarkUp, "");
            this.helpProvider.SetHelpNavigator(this.lblPrice2MarkUp, System.Windows.Forms.HelpNavigator.Topic);
            this.lblPrice2MarkUp.Location = new System.Drawing.Point(228, 161);
            this.lblPrice2MarkUp.Name = "lblPrice2MarkUp";
            this.helpProvider.SetShowHelp(this.lblPrice2MarkUp, true);
            this.lblPrice2MarkUp.Size = new System.Drawing.Size(106, 20);
            this.lblPrice2MarkUp.TabIndex = 19;
            this.lblPrice2MarkUp.Text = "Price 2 Markup (%):";
            this.lblPrice2MarkUp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editPrice2MarkUp
            // 
            this.editPrice2MarkUp.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.Price2MarkUp", true));
            this.editPrice2MarkUp.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPrice2MarkUp, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editPrice2MarkUp, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPrice2MarkUp, resources.GetString("editPrice2MarkUp.HelpString"));
            this.editPrice2MarkUp.Location = new System.Drawing.Point(341, 161);
            this.editPrice2MarkUp.Name = "editPrice2MarkUp";
            this.editPrice2MarkUp.Properties.Appearance.Options.UseTextOptions = true;
            this.editPrice2MarkUp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editPrice2MarkUp.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editPrice2MarkUp.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editPrice2MarkUp.Properties.DisplayFormat.FormatString = "n4";
            this.editPrice2MarkUp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editPrice2MarkUp.Properties.EditFormat.FormatString = "n4";
            this.editPrice2MarkUp.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editPrice2MarkUp, true);
            this.editPrice2MarkUp.Size = new System.Drawing.Size(65, 20);
            this.editPrice2MarkUp.TabIndex = 20;
            // 
            // lblPrice4MarkUp
            // 
            this.helpProvider.SetHelpKeyword(this.lblPrice4MarkUp, "");
            this.helpProvider.SetHelpNavigator(this.lblPrice4MarkUp, System.Windows.Forms.HelpNavigator.Topic);
            this.lblPrice4MarkUp.Location = new System.Drawing.Point(7, 187);
            this.lblPrice4MarkUp.Name = "lblPrice4MarkUp";
            this.helpProvider.SetShowHelp(this.lblPrice4MarkUp, true);
            this.lblPrice4MarkUp.Size = new System.Drawing.Size(106, 20);
            this.lblPrice4MarkUp.TabIndex = 23;
            this.lblPrice4MarkUp.Text = "Price 4 Markup (%):";
            this.lblPrice4MarkUp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editPrice4MarkUp
            // 
            this.editPrice4MarkUp.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.Price4MarkUp", true));
            this.editPrice4MarkUp.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPrice4MarkUp, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editPrice4MarkUp, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPrice4MarkUp, resources.GetString("editPrice4MarkUp.HelpString"));
            this.editPrice4MarkUp.Location = new System.Drawing.Point(117, 187);
            this.editPrice4MarkUp.Name = "editPrice4MarkUp";
            this.editPrice4MarkUp.Properties.Appearance.Options.UseTextOptions = true;
            this.editPrice4MarkUp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editPrice4MarkUp.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editPrice4MarkUp.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editPrice4MarkUp.Properties.DisplayFormat.FormatString = "n4";
            this.editPrice4MarkUp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editPrice4MarkUp.Properties.EditFormat.FormatString = "n4";
            this.editPrice4MarkUp.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editPrice4MarkUp, true);
            this.editPrice4MarkUp.Size = new System.Drawing.Size(65, 20);
            this.editPrice4MarkUp.TabIndex = 24;
            // 
            // editRestockingFee
            // 
            this.editRestockingFee.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.RestockingFee", true));
            this.editRestockingFee.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editRestockingFee, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editRestockingFee, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editRestockingFee, resources.GetString("editRestockingFee.HelpString"));
            this.editRestockingFee.Location = new System.Drawing.Point(341, 48);
            this.editRestockingFee.Name = "editRestockingFee";
            this.editRestockingFee.Properties.Appearance.Options.UseTextOptions = true;
            this.editRestockingFee.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editRestockingFee.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editRestockingFee.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editRestockingFee.Properties.DisplayFormat.FormatString = "n5";
            this.editRestockingFee.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editRestockingFee.Properties.EditFormat.FormatString = "n5";
            this.editRestockingFee.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editRestockingFee, true);
            this.editRestockingFee.Size = new System.Drawing.Size(65, 20);
            this.editRestockingFee.TabIndex = 3;
            // 
            // lblRestockingFee
            // 
            this.helpProvider.SetHelpKeyword(this.lblRestockingFee, "");
            this.helpProvider.SetHelpNavigator(this.lblRestockingFee, System.Windows.Forms.HelpNavigator.Topic);
            this.lblRestockingFee.Location = new System.Drawing.Point(228, 48);
            this.lblRestockingFee.Name = "lblRestockingFee";
            this.helpProvider.SetShowHelp(this.lblRestockingFee, true);
            this.lblRestockingFee.Size = new System.Drawing.Size(108, 20);
            this.lblRestockingFee.TabIndex = 2;
            this.lblRestockingFee.Text = "Restocking Fee (%):";
            this.lblRestockingFee.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editUseRestockingFee
            // 
            this.editUseRestockingFee.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.UseRestockingFee", true));
            this.helpProvider.SetHelpKeyword(this.editUseRestockingFee, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editUseRestockingFee, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editUseRestockingFee, resources.GetString("editUseRestockingFee.HelpString"));
            this.editUseRestockingFee.Location = new System.Drawing.Point(6, 49);
            this.editUseRestockingFee.Name = "editUseRestockingFee";
            this.editUseRestockingFee.Properties.Caption = "Use Restocking Fee.";
            this.editUseRestockingFee.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.helpProvider.SetShowHelp(this.editUseRestockingFee, true);
            this.editUseRestockingFee.Size = new System.Drawing.Size(123, 19);
            this.editUseRestockingFee.TabIndex = 1;
            this.editUseRestockingFee.CheckedChanged += new System.EventHandler(this.editUseRestockingFee_CheckedChanged);
            // 
            // lblPrice1MarkUp
            // 
            this.helpProvider.SetHelpKeyword(this.lblPrice1MarkUp, "");
            this.helpProvider.SetHelpNavigator(this.lblPrice1MarkUp, System.Windows.Forms.HelpNavigator.Topic);
            this.lblPrice1MarkUp.Location = new System.Drawing.Point(6, 161);
            this.lblPrice1MarkUp.Name = "lblPrice1MarkUp";
            this.helpProvider.SetShowHelp(this.lblPrice1MarkUp, true);
            this.lblPrice1MarkUp.Size = new System.Drawing.Size(106, 20);
            this.lblPrice1MarkUp.TabIndex = 17;
            this.lblPrice1MarkUp.Text = "Price 1 Markup (%):";
            this.lblPrice1MarkUp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editUseInventoryMarkUp
            // 
            this.editUseInventoryMarkUp.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.UseInventoryMarkUp", true));
            this.helpProvider.SetHelpKeyword(this.editUseInventoryMarkUp, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editUseInventoryMarkUp, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editUseInventoryMarkUp, resources.GetString("editUseInventoryMarkUp.HelpString"));
            this.editUseInventoryMarkUp.Location = new System.Drawing.Point(6, 137);
            this.editUseInventoryMarkUp.Name = "editUseInventoryMarkUp";
            this.editUseInventoryMarkUp.Properties.Caption = "Use Inventory Price Markup.";
            this.editUseInventoryMarkUp.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.helpProvider.SetShowHelp(this.editUseInventoryMarkUp, true);
            this.editUseInventoryMarkUp.Size = new System.Drawing.Size(176, 19);
            this.editUseInventoryMarkUp.TabIndex = 16;
            this.editUseInventoryMarkUp.CheckedChanged += new System.EventHandler(this.editUseInventoryMarkUp_CheckedChanged);
            // 
            // editPrice1MarkUp
            // 
            this.editPrice1MarkUp.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.Price1MarkUp", true));
            this.editPrice1MarkUp.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPrice1MarkUp, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editPrice1MarkUp, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPrice1MarkUp, resources.GetString("editPrice1MarkUp.HelpString"));
            this.editPrice1MarkUp.Location = new System.Drawing.Point(117, 161);
            this.editPrice1MarkUp.Name = "editPrice1MarkUp";
            this.editPrice1MarkUp.Properties.Appearance.Options.UseTextOptions = true;
            this.editPrice1MarkUp.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editPrice1MarkUp.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editPrice1MarkUp.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editPrice1MarkUp.Properties.DisplayFormat.FormatString = "n4";
            this.editPrice1MarkUp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editPrice1MarkUp.Properties.EditFormat.FormatString = "n4";
            this.editPrice1MarkUp.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editPrice1MarkUp, true);
            this.editPrice1MarkUp.Size = new System.Drawing.Size(65, 20);
            this.editPrice1MarkUp.TabIndex = 18;
            // 
            // editPrice4Lable
            // 
            this.editPrice4Lable.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.Price4Label", true));
            this.editPrice4Lable.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPrice4Lable, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editPrice4Lable, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPrice4Lable, resources.GetString("editPrice4Lable.HelpString"));
            this.editPrice4Lable.Location = new System.Drawing.Point(78, 106);
            this.editPrice4Lable.Name = "editPrice4Lable";
            this.helpProvider.SetShowHelp(this.editPrice4Lable, true);
            this.editPrice4Lable.Size = new System.Drawing.Size(105, 20);
            this.editPrice4Lable.TabIndex = 11;
            // 
            // editPrice5Lable
            // 
            this.editPrice5Lable.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.Price5Label", true));
            this.editPrice5Lable.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPrice5Lable, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editPrice5Lable, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPrice5Lable, resources.GetString("editPrice5Lable.HelpString"));
            this.editPrice5Lable.Location = new System.Drawing.Point(301, 106);
            this.editPrice5Lable.Name = "editPrice5Lable";
            this.helpProvider.SetShowHelp(this.editPrice5Lable, true);
            this.editPrice5Lable.Size = new System.Drawing.Size(105, 20);
            this.editPrice5Lable.TabIndex = 13;
            // 
            // editPrice6Lable
            // 
            this.editPrice6Lable.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.Price6Label", true));
            this.editPrice6Lable.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPrice6Lable, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editPrice6Lable, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPrice6Lable, resources.GetString("editPrice6Lable.HelpString"));
            this.editPrice6Lable.Location = new System.Drawing.Point(511, 106);
            this.editPrice6Lable.Name = "editPrice6Lable";
            this.helpProvider.SetShowHelp(this.editPrice6Lable, true);
            this.editPrice6Lable.Size = new System.Drawing.Size(105, 20);
            this.editPrice6Lable.TabIndex = 15;
            // 
            // editPrice2Lable
            // 
            this.editPrice2Lable.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.Price2Label", true));
            this.editPrice2Lable.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPrice2Lable, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editPrice2Lable, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPrice2Lable, resources.GetString("editPrice2Lable.HelpString"));
            this.editPrice2Lable.Location = new System.Drawing.Point(301, 81);
            this.editPrice2Lable.Name = "editPrice2Lable";
            this.helpProvider.SetShowHelp(this.editPrice2Lable, true);
            this.editPrice2Lable.Size = new System.Drawing.Size(105, 20);
            this.editPrice2Lable.TabIndex = 7;
            // 
            // editPrice3Lable
            // 
            this.editPrice3Lable.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.Price3Label", true));
            this.editPrice3Lable.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPrice3Lable, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editPrice3Lable, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPrice3Lable, resources.GetString("editPrice3Lable.HelpString"));
            this.editPrice3Lable.Location = new System.Drawing.Point(511, 80);
            this.editPrice3Lable.Name = "editPrice3Lable";
            this.helpProvider.SetShowHelp(this.editPrice3Lable, true);
            this.editPrice3Lable.Size = new System.Drawing.Size(105, 20);
            this.editPrice3Lable.TabIndex = 9;
            // 
            // lblPrice5Label
            // 
            this.helpProvider.SetHelpKeyword(this.lblPrice5Label, "");
            this.helpProvider.SetHelpNavigator(this.lblPrice5Label, System.Windows.Forms.HelpNavigator.Topic);
            this.lblPrice5Label.Location = new System.Drawing.Point(228, 106);
            this.lblPrice5Label.Name = "lblPrice5Label";
            this.helpProvider.SetShowHelp(this.lblPrice5Label, true);
            this.lblPrice5Label.Size = new System.Drawing.Size(72, 20);
            this.lblPrice5Label.TabIndex = 12;
            this.lblPrice5Label.Text = "Price 5 Label:";
            this.lblPrice5Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPrice2Label
            // 
            this.helpProvider.SetHelpKeyword(this.lblPrice2Label, "");
            this.helpProvider.SetHelpNavigator(this.lblPrice2Label, System.Windows.Forms.HelpNavigator.Topic);
            this.lblPrice2Label.Location = new System.Drawing.Point(228, 81);
            this.lblPrice2Label.Name = "lblPrice2Label";
            this.helpProvider.SetShowHelp(this.lblPrice2Label, true);
            this.lblPrice2Label.Size = new System.Drawing.Size(72, 20);
            this.lblPrice2Label.TabIndex = 6;
            this.lblPrice2Label.Text = "Price 2 Label:";
            this.lblPrice2Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPrice4Label
            // 
            this.helpProvider.SetHelpKeyword(this.lblPrice4Label, "");
            this.helpProvider.SetHelpNavigator(this.lblPrice4Label, System.Windows.Forms.HelpNavigator.Topic);
            this.lblPrice4Label.Location = new System.Drawing.Point(6, 106);
            this.lblPrice4Label.Name = "lblPrice4Label";
            this.helpProvider.SetShowHelp(this.lblPrice4Label, true);
            this.lblPrice4Label.Size = new System.Drawing.Size(72, 20);
            this.lblPrice4Label.TabIndex = 10;
            this.lblPrice4Label.Text = "Price 4 Label:";
            this.lblPrice4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrice3Label
            // 
            this.helpProvider.SetHelpKeyword(this.lblPrice3Label, "");
            this.helpProvider.SetHelpNavigator(this.lblPrice3Label, System.Windows.Forms.HelpNavigator.Topic);
            this.lblPrice3Label.Location = new System.Drawing.Point(437, 80);
            this.lblPrice3Label.Name = "lblPrice3Label";
            this.helpProvider.SetShowHelp(this.lblPrice3Label, true);
            this.lblPrice3Label.Size = new System.Drawing.Size(72, 20);
            this.lblPrice3Label.TabIndex = 8;
            this.lblPrice3Label.Text = "Price 3 Label:";
            this.lblPrice3Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPrice6Label
            // 
            this.helpProvider.SetHelpKeyword(this.lblPrice6Label, "");
            this.helpProvider.SetHelpNavigator(this.lblPrice6Label, System.Windows.Forms.HelpNavigator.Topic);
            this.lblPrice6Label.Location = new System.Drawing.Point(437, 106);
            this.lblPrice6Label.Name = "lblPrice6Label";
            this.helpProvider.SetShowHelp(this.lblPrice6Label, true);
            this.lblPrice6Label.Size = new System.Drawing.Size(72, 20);
            this.lblPrice6Label.TabIndex = 14;
            this.lblPrice6Label.Text = "Price 6 Label:";
            this.lblPrice6Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPrice1Label
            // 
            this.helpProvider.SetHelpKeyword(this.lblPrice1Label, "");
            this.helpProvider.SetHelpNavigator(this.lblPrice1Label, System.Windows.Forms.HelpNavigator.Topic);
            this.lblPrice1Label.Location = new System.Drawing.Point(6, 80);
            this.lblPrice1Label.Name = "lblPrice1Label";
            this.helpProvider.SetShowHelp(this.lblPrice1Label, true);
            this.lblPrice1Label.Size = new System.Drawing.Size(72, 20);
            this.lblPrice1Label.TabIndex = 4;
            this.lblPrice1Label.Text = "Price 1 Label:";
            this.lblPrice1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editPrice1Lable
            // 
            this.editPrice1Lable.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.Price1Label", true));
            this.editPrice1Lable.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPrice1Lable, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editPrice1Lable, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPrice1Lable, resources.GetString("editPrice1Lable.HelpString"));
            this.editPrice1Lable.Location = new System.Drawing.Point(78, 80);
            this.editPrice1Lable.Name = "editPrice1Lable";
            this.helpProvider.SetShowHelp(this.editPrice1Lable, true);
            this.editPrice1Lable.Size = new System.Drawing.Size(105, 20);
            this.editPrice1Lable.TabIndex = 5;
            // 
            // grpbxTaxInformation
            // 
            this.grpbxTaxInformation.Controls.Add(this.lblTaxSystem);
            this.grpbxTaxInformation.Controls.Add(this.editTaxSystem);
            this.grpbxTaxInformation.Controls.Add(this.editTaxShippingCharges);
            this.grpbxTaxInformation.Controls.Add(this.lblStateTaxRate);
            this.grpbxTaxInformation.Controls.Add(this.lblCountyTaxRate);
            this.grpbxTaxInformation.Controls.Add(this.lblCityTaxRate);
            this.grpbxTaxInformation.Controls.Add(this.editStateTaxRate);
            this.grpbxTaxInformation.Controls.Add(this.editCountyTaxRate);
            this.grpbxTaxInformation.Controls.Add(this.editCityTaxRate);
            this.grpbxTaxInformation.Controls.Add(this.lblTaxNumber);
            this.grpbxTaxInformation.Controls.Add(this.editTaxNumber);
            this.grpbxTaxInformation.Controls.Add(this.editTaxPurchaseOrder);
            this.grpbxTaxInformation.Location = new System.Drawing.Point(-1, -1);
            this.grpbxTaxInformation.Name = "grpbxTaxInformation";
            this.grpbxTaxInformation.Size = new System.Drawing.Size(625, 137);
            this.grpbxTaxInformation.TabIndex = 0;
            this.grpbxTaxInformation.Text = "Tax Information";
            // 
            // lblTaxSystem
            // 
            this.lblTaxSystem.Location = new System.Drawing.Point(5, 26);
            this.lblTaxSystem.Name = "lblTaxSystem";
            this.lblTaxSystem.Size = new System.Drawing.Size(71, 20);
            this.lblTaxSystem.TabIndex = 0;
            this.lblTaxSystem.Text = "Tax System:";
            this.lblTaxSystem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editTaxSystem
            // 
            this.editTaxSystem.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.TaxSystem", true));
            this.editTaxSystem.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editTaxSystem, "UpdateCompanyInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editTaxSystem, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTaxSystem, "Select from the drop down the title of the Point of Contact.");
            this.editTaxSystem.Location = new System.Drawing.Point(77, 26);
            this.editTaxSystem.Name = "editTaxSystem";
            this.editTaxSystem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editTaxSystem.Properties.Items.AddRange(new object[] {
            "Australia (GST)",
            "Canadian (GST/PST)",
            "Canadian (HST)",
            "European (VAT)",
            "International (GST)",
            "United States (TAX)"});
            this.helpProvider.SetShowHelp(this.editTaxSystem, true);
            this.editTaxSystem.Size = new System.Drawing.Size(164, 20);
            this.editTaxSystem.TabIndex = 1;
            this.editTaxSystem.SelectedIndexChanged += new System.EventHandler(this.editTaxSystem_SelectedIndexChanged);
            // 
            // editTaxShippingCharges
            // 
            this.editTaxShippingCharges.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.TaxShippingCharge", true));
            this.helpProvider.SetHelpKeyword(this.editTaxShippingCharges, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editTaxShippingCharges, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTaxShippingCharges, resources.GetString("editTaxShippingCharges.HelpString"));
            this.editTaxShippingCharges.Location = new System.Drawing.Point(5, 109);
            this.editTaxShippingCharges.Name = "editTaxShippingCharges";
            this.editTaxShippingCharges.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.editTaxShippingCharges.Properties.Caption = "Tax Shipping Charges.";
            this.editTaxShippingCharges.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.helpProvider.SetShowHelp(this.editTaxShippingCharges, true);
            this.editTaxShippingCharges.Size = new System.Drawing.Size(136, 19);
            this.editTaxShippingCharges.TabIndex = 5;
            // 
            // lblStateTaxRate
            // 
            this.helpProvider.SetHelpKeyword(this.lblStateTaxRate, "");
            this.helpProvider.SetHelpNavigator(this.lblStateTaxRate, System.Windows.Forms.HelpNavigator.Topic);
            this.lblStateTaxRate.Location = new System.Drawing.Point(428, 26);
            this.lblStateTaxRate.Name = "lblStateTaxRate";
            this.helpProvider.SetShowHelp(this.lblStateTaxRate, true);
            this.lblStateTaxRate.Size = new System.Drawing.Size(118, 20);
            this.lblStateTaxRate.TabIndex = 6;
            this.lblStateTaxRate.Text = "State Tax Rate (%):";
            this.lblStateTaxRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCountyTaxRate
            // 
            this.helpProvider.SetHelpKeyword(this.lblCountyTaxRate, "");
            this.helpProvider.SetHelpNavigator(this.lblCountyTaxRate, System.Windows.Forms.HelpNavigator.Topic);
            this.lblCountyTaxRate.Location = new System.Drawing.Point(428, 55);
            this.lblCountyTaxRate.Name = "lblCountyTaxRate";
            this.helpProvider.SetShowHelp(this.lblCountyTaxRate, true);
            this.lblCountyTaxRate.Size = new System.Drawing.Size(118, 20);
            this.lblCountyTaxRate.TabIndex = 8;
            this.lblCountyTaxRate.Text = "County Tax Rate (%):";
            this.lblCountyTaxRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityTaxRate
            // 
            this.helpProvider.SetHelpKeyword(this.lblCityTaxRate, "");
            this.helpProvider.SetHelpNavigator(this.lblCityTaxRate, System.Windows.Forms.HelpNavigator.Topic);
            this.lblCityTaxRate.Location = new System.Drawing.Point(428, 83);
            this.lblCityTaxRate.Name = "lblCityTaxRate";
            this.helpProvider.SetShowHelp(this.lblCityTaxRate, true);
            this.lblCityTaxRate.Size = new System.Drawing.Size(118, 20);
            this.lblCityTaxRate.TabIndex = 10;
            this.lblCityTaxRate.Text = "City Tax Rate (%):";
            this.lblCityTaxRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editStateTaxRate
            // 
            this.editStateTaxRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.StateTaxRate", true));
            this.editStateTaxRate.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editStateTaxRate, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editStateTaxRate, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editStateTaxRate, resources.GetString("editStateTaxRate.HelpString"));
            this.editStateTaxRate.Location = new System.Drawing.Point(547, 26);
            this.editStateTaxRate.Name = "editStateTaxRate";
            this.editStateTaxRate.Properties.Appearance.Options.UseTextOptions = true;
            this.editStateTaxRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editStateTaxRate.Properties.DisplayFormat.FormatString = "n4";
            this.editStateTaxRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editStateTaxRate.Properties.EditFormat.FormatString = "n4";
            this.editStateTaxRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editStateTaxRate, true);
            this.editStateTaxRate.Size = new System.Drawing.Size(69, 20);
            this.editStateTaxRate.TabIndex = 7;
            // 
            // editCountyTaxRate
            // 
            this.editCountyTaxRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.CountyTaxRate", true));
            this.editCountyTaxRate.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCountyTaxRate, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editCountyTaxRate, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCountyTaxRate, resources.GetString("editCountyTaxRate.HelpString"));
            this.editCountyTaxRate.Location = new System.Drawing.Point(547, 55);
            this.editCountyTaxRate.Name = "editCountyTaxRate";
            this.editCountyTaxRate.Properties.Appearance.Options.UseTextOptions = true;
            this.editCountyTaxRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editCountyTaxRate.Properties.DisplayFormat.FormatString = "n4";
            this.editCountyTaxRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editCountyTaxRate.Properties.EditFormat.FormatString = "n4";
            this.editCountyTaxRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editCountyTaxRate, true);
            this.editCountyTaxRate.Size = new System.Drawing.Size(69, 20);
            this.editCountyTaxRate.TabIndex = 9;
            // 
            // editCityTaxRate
            // 
            this.editCityTaxRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.CityTaxRate", true));
            this.editCityTaxRate.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCityTaxRate, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editCityTaxRate, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCityTaxRate, resources.GetString("editCityTaxRate.HelpString"));
            this.editCityTaxRate.Location = new System.Drawing.Point(547, 83);
            this.editCityTaxRate.Name = "editCityTaxRate";
            this.editCityTaxRate.Properties.Appearance.Options.UseTextOptions = true;
            this.editCityTaxRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editCityTaxRate.Properties.DisplayFormat.FormatString = "n4";
            this.editCityTaxRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editCityTaxRate.Properties.EditFormat.FormatString = "n4";
            this.editCityTaxRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editCityTaxRate, true);
            this.editCityTaxRate.Size = new System.Drawing.Size(69, 20);
            this.editCityTaxRate.TabIndex = 11;
            // 
            // lblTaxNumber
            // 
            this.helpProvider.SetHelpKeyword(this.lblTaxNumber, "");
            this.helpProvider.SetHelpNavigator(this.lblTaxNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.lblTaxNumber.Location = new System.Drawing.Point(5, 55);
            this.lblTaxNumber.Name = "lblTaxNumber";
            this.helpProvider.SetShowHelp(this.lblTaxNumber, true);
            this.lblTaxNumber.Size = new System.Drawing.Size(42, 20);
            this.lblTaxNumber.TabIndex = 2;
            this.lblTaxNumber.Text = "Tax #:";
            this.lblTaxNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editTaxNumber
            // 
            this.editTaxNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.TaxNumber", true));
            this.editTaxNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editTaxNumber, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editTaxNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTaxNumber, "Enter your Tax number here.  If you are a Sole Proprietary (not a corporation) own" +
                    "er you may not want to enter your Social Security Number as this number is print" +
                    "ed on Purchase Orders, etc.");
            this.editTaxNumber.Location = new System.Drawing.Point(53, 55);
            this.editTaxNumber.Name = "editTaxNumber";
            this.helpProvider.SetShowHelp(this.editTaxNumber, true);
            this.editTaxNumber.Size = new System.Drawing.Size(188, 20);
            this.editTaxNumber.TabIndex = 3;
            // 
            // editTaxPurchaseOrder
            // 
            this.editTaxPurchaseOrder.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.TaxPurchaseOrder", true));
            this.helpProvider.SetHelpKeyword(this.editTaxPurchaseOrder, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editTaxPurchaseOrder, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTaxPurchaseOrder, resources.GetString("editTaxPurchaseOrder.HelpString"));
            this.editTaxPurchaseOrder.Location = new System.Drawing.Point(5, 84);
            this.editTaxPurchaseOrder.Name = "editTaxPurchaseOrder";
            this.editTaxPurchaseOrder.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.editTaxPurchaseOrder.Properties.Caption = "Tax Items on Purchase Orders.";
            this.editTaxPurchaseOrder.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.helpProvider.SetShowHelp(this.editTaxPurchaseOrder, true);
            this.editTaxPurchaseOrder.Size = new System.Drawing.Size(176, 19);
            this.editTaxPurchaseOrder.TabIndex = 4;
            // 
            // xtraTabPageMiscellaneousInformation
            // 
            this.xtraTabPageMiscellaneousInformation.Controls.Add(this.grpbxMiscellaneousInformation);
            this.xtraTabPageMiscellaneousInformation.Name = "xtraTabPageMiscellaneousInformation";
            this.xtraTabPageMiscellaneousInformation.Size = new System.Drawing.Size(615, 341);
            this.xtraTabPageMiscellaneousInformation.Text = "Miscellaneous Information";
            // 
            // grpbxMiscellaneousInformation
            // 
            this.grpbxMiscellaneousInformation.Controls.Add(this.lblStartingRMANumber);
            this.grpbxMiscellaneousInformation.Controls.Add(this.lblRMAPrefix);
            this.grpbxMiscellaneousInformation.Controls.Add(this.editStartingRMAValue);
            this.grpbxMiscellaneousInformation.Controls.Add(this.editRMAPrefix);
            this.grpbxMiscellaneousInformation.Controls.Add(this.editAddPurchaseOrderToBusinessExpenses);
            this.grpbxMiscellaneousInformation.Controls.Add(this.editUseFinanceCharges);
            this.grpbxMiscellaneousInformation.Controls.Add(this.lblFinanceCharge);
            this.grpbxMiscellaneousInformation.Controls.Add(this.editSetNewInvoiceAsQuote);
            this.grpbxMiscellaneousInformation.Controls.Add(this.lblStartingPurchaseOrderNumber);
            this.grpbxMiscellaneousInformation.Controls.Add(this.editFinanceCharge);
            this.grpbxMiscellaneousInformation.Controls.Add(this.lblStartingCreditNumber);
            this.grpbxMiscellaneousInformation.Controls.Add(this.lblStartingInvoiceNumber);
            this.grpbxMiscellaneousInformation.Controls.Add(this.lblPurchaseOrderPreFix);
            this.grpbxMiscellaneousInformation.Controls.Add(this.lblCreditPrefix);
            this.grpbxMiscellaneousInformation.Controls.Add(this.lblInvoicePrefix);
            this.grpbxMiscellaneousInformation.Controls.Add(this.editCreditStartingValue);
            this.grpbxMiscellaneousInformation.Controls.Add(this.editInvoiceStartingValue);
            this.grpbxMiscellaneousInformation.Controls.Add(this.editInvoicePreFix);
            this.grpbxMiscellaneousInformation.Controls.Add(this.editPurchaseOrderStartingValue);
            this.grpbxMiscellaneousInformation.Controls.Add(this.editCreditPreFix);
            this.grpbxMiscellaneousInformation.Controls.Add(this.editPurchaseOrderPreFix);
            this.grpbxMiscellaneousInformation.Location = new System.Drawing.Point(-1, -1);
            this.grpbxMiscellaneousInformation.Name = "grpbxMiscellaneousInformation";
            this.grpbxMiscellaneousInformation.Size = new System.Drawing.Size(624, 181);
            this.grpbxMiscellaneousInformation.TabIndex = 0;
            this.grpbxMiscellaneousInformation.Text = "Miscellaneous Information";
            // 
            // lblStartingRMANumber
            // 
            this.helpProvider.SetHelpKeyword(this.lblStartingRMANumber, "");
            this.helpProvider.SetHelpNavigator(this.lblStartingRMANumber, System.Windows.Forms.HelpNavigator.Topic);
            this.lblStartingRMANumber.Location = new System.Drawing.Point(232, 102);
            this.lblStartingRMANumber.Name = "lblStartingRMANumber";
            this.helpProvider.SetShowHelp(this.lblStartingRMANumber, true);
            this.lblStartingRMANumber.Size = new System.Drawing.Size(93, 20);
            this.lblStartingRMANumber.TabIndex = 14;
            this.lblStartingRMANumber.Text = "Starting RMA #:";
            this.lblStartingRMANumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRMAPrefix
            // 
            this.helpProvider.SetHelpKeyword(this.lblRMAPrefix, "");
            this.helpProvider.SetHelpNavigator(this.lblRMAPrefix, System.Windows.Forms.HelpNavigator.Topic);
            this.lblRMAPrefix.Location = new System.Drawing.Point(6, 102);
            this.lblRMAPrefix.Name = "lblRMAPrefix";
            this.helpProvider.SetShowHelp(this.lblRMAPrefix, true);
            this.lblRMAPrefix.Size = new System.Drawing.Size(65, 20);
            this.lblRMAPrefix.TabIndex = 12;
            this.lblRMAPrefix.Text = "RMA Prefix:";
            this.lblRMAPrefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editStartingRMAValue
            // 
            this.editStartingRMAValue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.RMAStartingValue", true));
            this.editStartingRMAValue.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editStartingRMAValue, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editStartingRMAValue, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editStartingRMAValue, resources.GetString("editStartingRMAValue.HelpString"));
            this.editStartingRMAValue.Location = new System.Drawing.Point(326, 102);
            this.editStartingRMAValue.Name = "editStartingRMAValue";
            this.editStartingRMAValue.Properties.Appearance.Options.UseTextOptions = true;
            this.editStartingRMAValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editStartingRMAValue.Properties.EditFormat.FormatString = "n8";
            this.editStartingRMAValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editStartingRMAValue, true);
            this.editStartingRMAValue.Size = new System.Drawing.Size(65, 20);
            this.editStartingRMAValue.TabIndex = 15;
            // 
            // editRMAPrefix
            // 
            this.editRMAPrefix.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.RMAPrefix", true));
            this.editRMAPrefix.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editRMAPrefix, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editRMAPrefix, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editRMAPrefix, resources.GetString("editRMAPrefix.HelpString"));
            this.editRMAPrefix.Location = new System.Drawing.Point(129, 102);
            this.editRMAPrefix.Name = "editRMAPrefix";
            this.helpProvider.SetShowHelp(this.editRMAPrefix, true);
            this.editRMAPrefix.Size = new System.Drawing.Size(41, 20);
            this.editRMAPrefix.TabIndex = 13;
            // 
            // editAddPurchaseOrderToBusinessExpenses
            // 
            this.editAddPurchaseOrderToBusinessExpenses.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.AddPurchaseOrderToBusinessExpenses", true));
            this.helpProvider.SetHelpKeyword(this.editAddPurchaseOrderToBusinessExpenses, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editAddPurchaseOrderToBusinessExpenses, System.Windows.Forms.HelpNavigator.Topic);
            this.editAddPurchaseOrderToBusinessExpenses.Location = new System.Drawing.Point(4, 154);
            this.editAddPurchaseOrderToBusinessExpenses.Name = "editAddPurchaseOrderToBusinessExpenses";
            this.editAddPurchaseOrderToBusinessExpenses.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.editAddPurchaseOrderToBusinessExpenses.Properties.Caption = "Add Purchase Order to Business Expenses.";
            this.editAddPurchaseOrderToBusinessExpenses.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.helpProvider.SetShowHelp(this.editAddPurchaseOrderToBusinessExpenses, true);
            this.editAddPurchaseOrderToBusinessExpenses.Size = new System.Drawing.Size(231, 19);
            this.editAddPurchaseOrderToBusinessExpenses.TabIndex = 19;
            // 
            // editUseFinanceCharges
            // 
            this.editUseFinanceCharges.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.UseFinanceCharge", true));
            this.helpProvider.SetHelpKeyword(this.editUseFinanceCharges, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editUseFinanceCharges, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editUseFinanceCharges, "Check this box if you wish to add finance charges to the billing reports.  You s" +
                    "hould note that finance charges are only added to Billing not Invoices or Invoic" +
                    "e Payments.");
            this.editUseFinanceCharges.Location = new System.Drawing.Point(4, 130);
            this.editUseFinanceCharges.Name = "editUseFinanceCharges";
            this.editUseFinanceCharges.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.editUseFinanceCharges.Properties.Caption = "Add Finance Charges.";
            this.editUseFinanceCharges.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.helpProvider.SetShowHelp(this.editUseFinanceCharges, true);
            this.editUseFinanceCharges.Size = new System.Drawing.Size(141, 19);
            this.editUseFinanceCharges.TabIndex = 16;
            this.editUseFinanceCharges.CheckedChanged += new System.EventHandler(this.editUseFinanceCharge_CheckedChanged);
            // 
            // lblFinanceCharge
            // 
            this.helpProvider.SetHelpKeyword(this.lblFinanceCharge, "");
            this.helpProvider.SetHelpNavigator(this.lblFinanceCharge, System.Windows.Forms.HelpNavigator.Topic);
            this.lblFinanceCharge.Location = new System.Drawing.Point(187, 129);
            this.lblFinanceCharge.Name = "lblFinanceCharge";
            this.helpProvider.SetShowHelp(this.lblFinanceCharge, true);
            this.lblFinanceCharge.Size = new System.Drawing.Size(138, 20);
            this.lblFinanceCharge.TabIndex = 17;
            this.lblFinanceCharge.Text = "Default Finance Charges:";
            this.lblFinanceCharge.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editSetNewInvoiceAsQuote
            // 
            this.editSetNewInvoiceAsQuote.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.SetNewInvoiceAsQuote", true));
            this.helpProvider.SetHelpKeyword(this.editSetNewInvoiceAsQuote, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editSetNewInvoiceAsQuote, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editSetNewInvoiceAsQuote, "Check this box if you wish new Invoices to be Quotes.");
            this.editSetNewInvoiceAsQuote.Location = new System.Drawing.Point(441, 26);
            this.editSetNewInvoiceAsQuote.Name = "editSetNewInvoiceAsQuote";
            this.editSetNewInvoiceAsQuote.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.editSetNewInvoiceAsQuote.Properties.Caption = "Start New Invoices as Quotes.";
            this.editSetNewInvoiceAsQuote.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.helpProvider.SetShowHelp(this.editSetNewInvoiceAsQuote, true);
            this.editSetNewInvoiceAsQuote.Size = new System.Drawing.Size(177, 19);
            this.editSetNewInvoiceAsQuote.TabIndex = 20;
            // 
            // lblStartingPurchaseOrderNumber
            // 
            this.helpProvider.SetHelpKeyword(this.lblStartingPurchaseOrderNumber, "");
            this.helpProvider.SetHelpNavigator(this.lblStartingPurchaseOrderNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.lblStartingPurchaseOrderNumber.Location = new System.Drawing.Point(184, 76);
            this.lblStartingPurchaseOrderNumber.Name = "lblStartingPurchaseOrderNumber";
            this.helpProvider.SetShowHelp(this.lblStartingPurchaseOrderNumber, true);
            this.lblStartingPurchaseOrderNumber.Size = new System.Drawing.Size(141, 20);
            this.lblStartingPurchaseOrderNumber.TabIndex = 10;
            this.lblStartingPurchaseOrderNumber.Text = "Starting Purchase Order #:";
            this.lblStartingPurchaseOrderNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editFinanceCharge
            // 
            this.editFinanceCharge.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.FinanceCharge", true));
            this.editFinanceCharge.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editFinanceCharge, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editFinanceCharge, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editFinanceCharge, "Enter a default value for a Finance Charge.");
            this.editFinanceCharge.Location = new System.Drawing.Point(326, 129);
            this.editFinanceCharge.Name = "editFinanceCharge";
            this.editFinanceCharge.Properties.Appearance.Options.UseTextOptions = true;
            this.editFinanceCharge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editFinanceCharge.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editFinanceCharge.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editFinanceCharge.Properties.DisplayFormat.FormatString = "n2";
            this.editFinanceCharge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editFinanceCharge.Properties.EditFormat.FormatString = "n2";
            this.editFinanceCharge.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editFinanceCharge, true);
            this.editFinanceCharge.Size = new System.Drawing.Size(65, 20);
            this.editFinanceCharge.TabIndex = 18;
            // 
            // lblStartingCreditNumber
            // 
            this.helpProvider.SetHelpKeyword(this.lblStartingCreditNumber, "");
            this.helpProvider.SetHelpNavigator(this.lblStartingCreditNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.lblStartingCreditNumber.Location = new System.Drawing.Point(229, 50);
            this.lblStartingCreditNumber.Name = "lblStartingCreditNumber";
            this.helpProvider.SetShowHelp(this.lblStartingCreditNumber, true);
            this.lblStartingCreditNumber.Size = new System.Drawing.Size(96, 20);
            this.lblStartingCreditNumber.TabIndex = 6;
            this.lblStartingCreditNumber.Text = "Starting Credit #:";
            this.lblStartingCreditNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStartingInvoiceNumber
            // 
            this.helpProvider.SetHelpKeyword(this.lblStartingInvoiceNumber, "");
            this.helpProvider.SetHelpNavigator(this.lblStartingInvoiceNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.lblStartingInvoiceNumber.Location = new System.Drawing.Point(226, 24);
            this.lblStartingInvoiceNumber.Name = "lblStartingInvoiceNumber";
            this.helpProvider.SetShowHelp(this.lblStartingInvoiceNumber, true);
            this.lblStartingInvoiceNumber.Size = new System.Drawing.Size(99, 20);
            this.lblStartingInvoiceNumber.TabIndex = 2;
            this.lblStartingInvoiceNumber.Text = "Starting Invoice #:";
            this.lblStartingInvoiceNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPurchaseOrderPreFix
            // 
            this.helpProvider.SetHelpKeyword(this.lblPurchaseOrderPreFix, "");
            this.helpProvider.SetHelpNavigator(this.lblPurchaseOrderPreFix, System.Windows.Forms.HelpNavigator.Topic);
            this.lblPurchaseOrderPreFix.Location = new System.Drawing.Point(6, 76);
            this.lblPurchaseOrderPreFix.Name = "lblPurchaseOrderPreFix";
            this.helpProvider.SetShowHelp(this.lblPurchaseOrderPreFix, true);
            this.lblPurchaseOrderPreFix.Size = new System.Drawing.Size(121, 20);
            this.lblPurchaseOrderPreFix.TabIndex = 8;
            this.lblPurchaseOrderPreFix.Text = "Purchase Order PreFix:";
            this.lblPurchaseOrderPreFix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditPrefix
            // 
            this.helpProvider.SetHelpKeyword(this.lblCreditPrefix, "");
            this.helpProvider.SetHelpNavigator(this.lblCreditPrefix, System.Windows.Forms.HelpNavigator.Topic);
            this.lblCreditPrefix.Location = new System.Drawing.Point(6, 50);
            this.lblCreditPrefix.Name = "lblCreditPrefix";
            this.helpProvider.SetShowHelp(this.lblCreditPrefix, true);
            this.lblCreditPrefix.Size = new System.Drawing.Size(106, 20);
            this.lblCreditPrefix.TabIndex = 4;
            this.lblCreditPrefix.Text = "Credit PreFix:";
            this.lblCreditPrefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvoicePrefix
            // 
            this.helpProvider.SetHelpKeyword(this.lblInvoicePrefix, "");
            this.helpProvider.SetHelpNavigator(this.lblInvoicePrefix, System.Windows.Forms.HelpNavigator.Topic);
            this.lblInvoicePrefix.Location = new System.Drawing.Point(6, 24);
            this.lblInvoicePrefix.Name = "lblInvoicePrefix";
            this.helpProvider.SetShowHelp(this.lblInvoicePrefix, true);
            this.lblInvoicePrefix.Size = new System.Drawing.Size(87, 20);
            this.lblInvoicePrefix.TabIndex = 0;
            this.lblInvoicePrefix.Text = "Invoice PreFix:";
            this.lblInvoicePrefix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editCreditStartingValue
            // 
            this.editCreditStartingValue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.CreditStartingValue", true));
            this.editCreditStartingValue.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCreditStartingValue, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editCreditStartingValue, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCreditStartingValue, resources.GetString("editCreditStartingValue.HelpString"));
            this.editCreditStartingValue.Location = new System.Drawing.Point(326, 50);
            this.editCreditStartingValue.Name = "editCreditStartingValue";
            this.editCreditStartingValue.Properties.Appearance.Options.UseTextOptions = true;
            this.editCreditStartingValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editCreditStartingValue.Properties.EditFormat.FormatString = "n8";
            this.editCreditStartingValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editCreditStartingValue, true);
            this.editCreditStartingValue.Size = new System.Drawing.Size(65, 20);
            this.editCreditStartingValue.TabIndex = 7;
            // 
            // editInvoiceStartingValue
            // 
            this.editInvoiceStartingValue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.InvoiceStartingValue", true));
            this.editInvoiceStartingValue.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editInvoiceStartingValue, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editInvoiceStartingValue, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editInvoiceStartingValue, resources.GetString("editInvoiceStartingValue.HelpString"));
            this.editInvoiceStartingValue.Location = new System.Drawing.Point(326, 24);
            this.editInvoiceStartingValue.Name = "editInvoiceStartingValue";
            this.editInvoiceStartingValue.Properties.Appearance.Options.UseTextOptions = true;
            this.editInvoiceStartingValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editInvoiceStartingValue.Properties.EditFormat.FormatString = "n8";
            this.editInvoiceStartingValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editInvoiceStartingValue, true);
            this.editInvoiceStartingValue.Size = new System.Drawing.Size(65, 20);
            this.editInvoiceStartingValue.TabIndex = 3;
            // 
            // editInvoicePreFix
            // 
            this.editInvoicePreFix.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.InvoicePrefix", true));
            this.editInvoicePreFix.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editInvoicePreFix, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editInvoicePreFix, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editInvoicePreFix, resources.GetString("editInvoicePreFix.HelpString"));
            this.editInvoicePreFix.Location = new System.Drawing.Point(129, 24);
            this.editInvoicePreFix.Name = "editInvoicePreFix";
            this.helpProvider.SetShowHelp(this.editInvoicePreFix, true);
            this.editInvoicePreFix.Size = new System.Drawing.Size(41, 20);
            this.editInvoicePreFix.TabIndex = 1;
            // 
            // editPurchaseOrderStartingValue
            // 
            this.editPurchaseOrderStartingValue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.PurchaseOrderStartingValue", true));
            this.editPurchaseOrderStartingValue.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPurchaseOrderStartingValue, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editPurchaseOrderStartingValue, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPurchaseOrderStartingValue, resources.GetString("editPurchaseOrderStartingValue.HelpString"));
            this.editPurchaseOrderStartingValue.Location = new System.Drawing.Point(326, 76);
            this.editPurchaseOrderStartingValue.Name = "editPurchaseOrderStartingValue";
            this.editPurchaseOrderStartingValue.Properties.Appearance.Options.UseTextOptions = true;
            this.editPurchaseOrderStartingValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editPurchaseOrderStartingValue.Properties.EditFormat.FormatString = "n8";
            this.editPurchaseOrderStartingValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editPurchaseOrderStartingValue, true);
            this.editPurchaseOrderStartingValue.Size = new System.Drawing.Size(65, 20);
            this.editPurchaseOrderStartingValue.TabIndex = 11;
            // 
            // editCreditPreFix
            // 
            this.editCreditPreFix.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.CreditPrefix", true));
            this.editCreditPreFix.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCreditPreFix, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editCreditPreFix, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCreditPreFix, resources.GetString("editCreditPreFix.HelpString"));
            this.editCreditPreFix.Location = new System.Drawing.Point(129, 50);
            this.editCreditPreFix.Name = "editCreditPreFix";
            this.helpProvider.SetShowHelp(this.editCreditPreFix, true);
            this.editCreditPreFix.Size = new System.Drawing.Size(41, 20);
            this.editCreditPreFix.TabIndex = 5;
            // 
            // editPurchaseOrderPreFix
            // 
            this.editPurchaseOrderPreFix.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.PurchaseOrderPrefix", true));
            this.editPurchaseOrderPreFix.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPurchaseOrderPreFix, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editPurchaseOrderPreFix, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPurchaseOrderPreFix, resources.GetString("editPurchaseOrderPreFix.HelpString"));
            this.editPurchaseOrderPreFix.Location = new System.Drawing.Point(129, 76);
            this.editPurchaseOrderPreFix.Name = "editPurchaseOrderPreFix";
            this.helpProvider.SetShowHelp(this.editPurchaseOrderPreFix, true);
            this.editPurchaseOrderPreFix.Size = new System.Drawing.Size(41, 20);
            this.editPurchaseOrderPreFix.TabIndex = 9;
            // 
            // xtraTabPageEmailSettings
            // 
            this.xtraTabPageEmailSettings.Controls.Add(this.grpbxEmailReportSettings);
            this.xtraTabPageEmailSettings.Name = "xtraTabPageEmailSettings";
            this.xtraTabPageEmailSettings.Size = new System.Drawing.Size(615, 341);
            this.xtraTabPageEmailSettings.Text = "Email Settings";
            // 
            // grpbxEmailReportSettings
            // 
            this.grpbxEmailReportSettings.Controls.Add(this.lblEmailInventoryMessageBody);
            this.grpbxEmailReportSettings.Controls.Add(this.lblEmailPurchaseOrderMessageBody);
            this.grpbxEmailReportSettings.Controls.Add(this.lblEmailPurchaseOrderSubject);
            this.grpbxEmailReportSettings.Controls.Add(this.lblEmailInvoiceMessageBody);
            this.grpbxEmailReportSettings.Controls.Add(this.lblEmailInvoiceSubject);
            this.grpbxEmailReportSettings.Controls.Add(this.lblEmailInventorySubject);
            this.grpbxEmailReportSettings.Controls.Add(this.lblEmailCreditMessageBody);
            this.grpbxEmailReportSettings.Controls.Add(this.lblEmailCreditSubject);
            this.grpbxEmailReportSettings.Controls.Add(this.editEmailInventoryMessageBody);
            this.grpbxEmailReportSettings.Controls.Add(this.editPurchaseOrderMessageBody);
            this.grpbxEmailReportSettings.Controls.Add(this.editEmailInvoiceMessageBody);
            this.grpbxEmailReportSettings.Controls.Add(this.editEmailPurchaseOrderSubject);
            this.grpbxEmailReportSettings.Controls.Add(this.editEmailInvoiceSubject);
            this.grpbxEmailReportSettings.Controls.Add(this.editEmailInventorySubject);
            this.grpbxEmailReportSettings.Controls.Add(this.editEmailCreditMessageBody);
            this.grpbxEmailReportSettings.Controls.Add(this.editEmailCreditSubject);
            this.grpbxEmailReportSettings.Location = new System.Drawing.Point(-1, -1);
            this.grpbxEmailReportSettings.Name = "grpbxEmailReportSettings";
            this.grpbxEmailReportSettings.Size = new System.Drawing.Size(624, 350);
            this.grpbxEmailReportSettings.TabIndex = 1;
            this.grpbxEmailReportSettings.Text = "Email Report Settings";
            // 
            // lblEmailInventoryMessageBody
            // 
            this.lblEmailInventoryMessageBody.Location = new System.Drawing.Point(323, 59);
            this.lblEmailInventoryMessageBody.Name = "lblEmailInventoryMessageBody";
            this.lblEmailInventoryMessageBody.Size = new System.Drawing.Size(124, 13);
            this.lblEmailInventoryMessageBody.TabIndex = 6;
            this.lblEmailInventoryMessageBody.Text = "Inventory Message Body:";
            // 
            // lblEmailPurchaseOrderMessageBody
            // 
            this.lblEmailPurchaseOrderMessageBody.Location = new System.Drawing.Point(323, 223);
            this.lblEmailPurchaseOrderMessageBody.Name = "lblEmailPurchaseOrderMessageBody";
            this.lblEmailPurchaseOrderMessageBody.Size = new System.Drawing.Size(151, 13);
            this.lblEmailPurchaseOrderMessageBody.TabIndex = 14;
            this.lblEmailPurchaseOrderMessageBody.Text = "Purchase Order Message Body:";
            // 
            // lblEmailPurchaseOrderSubject
            // 
            this.lblEmailPurchaseOrderSubject.Location = new System.Drawing.Point(323, 202);
            this.lblEmailPurchaseOrderSubject.Name = "lblEmailPurchaseOrderSubject";
            this.lblEmailPurchaseOrderSubject.Size = new System.Drawing.Size(118, 13);
            this.lblEmailPurchaseOrderSubject.TabIndex = 12;
            this.lblEmailPurchaseOrderSubject.Text = "Purchase Order Subject:";
            // 
            // lblEmailInvoiceMessageBody
            // 
            this.lblEmailInvoiceMessageBody.Location = new System.Drawing.Point(9, 225);
            this.lblEmailInvoiceMessageBody.Name = "lblEmailInvoiceMessageBody";
            this.lblEmailInvoiceMessageBody.Size = new System.Drawing.Size(111, 13);
            this.lblEmailInvoiceMessageBody.TabIndex = 10;
            this.lblEmailInvoiceMessageBody.Text = "Invoice Message Body:";
            // 
            // lblEmailInvoiceSubject
            // 
            this.lblEmailInvoiceSubject.Location = new System.Drawing.Point(9, 202);
            this.lblEmailInvoiceSubject.Name = "lblEmailInvoiceSubject";
            this.lblEmailInvoiceSubject.Size = new System.Drawing.Size(78, 13);
            this.lblEmailInvoiceSubject.TabIndex = 8;
            this.lblEmailInvoiceSubject.Text = "Invoice Subject:";
            // 
            // lblEmailInventorySubject
            // 
            this.lblEmailInventorySubject.Location = new System.Drawing.Point(323, 34);
            this.lblEmailInventorySubject.Name = "lblEmailInventorySubject";
            this.lblEmailInventorySubject.Size = new System.Drawing.Size(91, 13);
            this.lblEmailInventorySubject.TabIndex = 4;
            this.lblEmailInventorySubject.Text = "Inventory Subject:";
            // 
            // lblEmailCreditMessageBody
            // 
            this.lblEmailCreditMessageBody.Location = new System.Drawing.Point(9, 58);
            this.lblEmailCreditMessageBody.Name = "lblEmailCreditMessageBody";
            this.lblEmailCreditMessageBody.Size = new System.Drawing.Size(105, 13);
            this.lblEmailCreditMessageBody.TabIndex = 2;
            this.lblEmailCreditMessageBody.Text = "Credit Message Body:";
            // 
            // lblEmailCreditSubject
            // 
            this.lblEmailCreditSubject.Location = new System.Drawing.Point(7, 34);
            this.lblEmailCreditSubject.Name = "lblEmailCreditSubject";
            this.lblEmailCreditSubject.Size = new System.Drawing.Size(72, 13);
            this.lblEmailCreditSubject.TabIndex = 0;
            this.lblEmailCreditSubject.Text = "Credit Subject:";
            // 
            // editEmailInventoryMessageBody
            // 
            this.editEmailInventoryMessageBody.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.EmailInventoryMessageBody", true));
            this.helpProvider.SetHelpKeyword(this.editEmailInventoryMessageBody, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editEmailInventoryMessageBody, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editEmailInventoryMessageBody, "Enter the message you want to place in the Email Message Body.");
            this.editEmailInventoryMessageBody.Location = new System.Drawing.Point(323, 78);
            this.editEmailInventoryMessageBody.Name = "editEmailInventoryMessageBody";
            this.helpProvider.SetShowHelp(this.editEmailInventoryMessageBody, true);
            this.editEmailInventoryMessageBody.Size = new System.Drawing.Size(290, 87);
            this.editEmailInventoryMessageBody.TabIndex = 7;
            // 
            // editPurchaseOrderMessageBody
            // 
            this.editPurchaseOrderMessageBody.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.EmailPurchaseOrderMessageBody", true));
            this.helpProvider.SetHelpKeyword(this.editPurchaseOrderMessageBody, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editPurchaseOrderMessageBody, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPurchaseOrderMessageBody, "Enter the message you want to place in the Email Message Body.");
            this.editPurchaseOrderMessageBody.Location = new System.Drawing.Point(323, 242);
            this.editPurchaseOrderMessageBody.Name = "editPurchaseOrderMessageBody";
            this.helpProvider.SetShowHelp(this.editPurchaseOrderMessageBody, true);
            this.editPurchaseOrderMessageBody.Size = new System.Drawing.Size(290, 87);
            this.editPurchaseOrderMessageBody.TabIndex = 15;
            // 
            // editEmailInvoiceMessageBody
            // 
            this.editEmailInvoiceMessageBody.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.EmailInvoiceMessageBody", true));
            this.helpProvider.SetHelpKeyword(this.editEmailInvoiceMessageBody, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editEmailInvoiceMessageBody, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editEmailInvoiceMessageBody, "Enter the message you want to place in the Email Message Body.");
            this.editEmailInvoiceMessageBody.Location = new System.Drawing.Point(9, 242);
            this.editEmailInvoiceMessageBody.Name = "editEmailInvoiceMessageBody";
            this.helpProvider.SetShowHelp(this.editEmailInvoiceMessageBody, true);
            this.editEmailInvoiceMessageBody.Size = new System.Drawing.Size(290, 87);
            this.editEmailInvoiceMessageBody.TabIndex = 11;
            // 
            // editEmailPurchaseOrderSubject
            // 
            this.editEmailPurchaseOrderSubject.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.EmailPurchaseOrderSubject", true));
            this.helpProvider.SetHelpKeyword(this.editEmailPurchaseOrderSubject, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editEmailPurchaseOrderSubject, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editEmailPurchaseOrderSubject, "Enter the subject line you wish to appear in the Email.");
            this.editEmailPurchaseOrderSubject.Location = new System.Drawing.Point(449, 199);
            this.editEmailPurchaseOrderSubject.Name = "editEmailPurchaseOrderSubject";
            this.helpProvider.SetShowHelp(this.editEmailPurchaseOrderSubject, true);
            this.editEmailPurchaseOrderSubject.Size = new System.Drawing.Size(166, 20);
            this.editEmailPurchaseOrderSubject.TabIndex = 13;
            // 
            // editEmailInvoiceSubject
            // 
            this.editEmailInvoiceSubject.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.EmailInvoiceSubject", true));
            this.helpProvider.SetHelpKeyword(this.editEmailInvoiceSubject, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editEmailInvoiceSubject, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editEmailInvoiceSubject, "Enter the subject line you wish to appear in the Email.");
            this.editEmailInvoiceSubject.Location = new System.Drawing.Point(89, 199);
            this.editEmailInvoiceSubject.Name = "editEmailInvoiceSubject";
            this.helpProvider.SetShowHelp(this.editEmailInvoiceSubject, true);
            this.editEmailInvoiceSubject.Size = new System.Drawing.Size(210, 20);
            this.editEmailInvoiceSubject.TabIndex = 9;
            // 
            // editEmailInventorySubject
            // 
            this.editEmailInventorySubject.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.EmailInventorySubject", true));
            this.helpProvider.SetHelpKeyword(this.editEmailInventorySubject, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editEmailInventorySubject, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editEmailInventorySubject, "Enter the subject line you wish to appear in the Email.");
            this.editEmailInventorySubject.Location = new System.Drawing.Point(417, 31);
            this.editEmailInventorySubject.Name = "editEmailInventorySubject";
            this.helpProvider.SetShowHelp(this.editEmailInventorySubject, true);
            this.editEmailInventorySubject.Size = new System.Drawing.Size(196, 20);
            this.editEmailInventorySubject.TabIndex = 5;
            // 
            // editEmailCreditMessageBody
            // 
            this.editEmailCreditMessageBody.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.EmailCreditMessageBody", true));
            this.helpProvider.SetHelpKeyword(this.editEmailCreditMessageBody, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editEmailCreditMessageBody, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editEmailCreditMessageBody, "Enter the message you want to place in the Email Message Body.");
            this.editEmailCreditMessageBody.Location = new System.Drawing.Point(9, 78);
            this.editEmailCreditMessageBody.Name = "editEmailCreditMessageBody";
            this.helpProvider.SetShowHelp(this.editEmailCreditMessageBody, true);
            this.editEmailCreditMessageBody.Size = new System.Drawing.Size(290, 87);
            this.editEmailCreditMessageBody.TabIndex = 3;
            // 
            // editEmailCreditSubject
            // 
            this.editEmailCreditSubject.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCompanies, "Companies.EmailCreditSubject", true));
            this.editEmailCreditSubject.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editEmailCreditSubject, "UpdateCompanySetup.htm");
            this.helpProvider.SetHelpNavigator(this.editEmailCreditSubject, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editEmailCreditSubject, "Enter the subject line you wish to appear in the Email.");
            this.editEmailCreditSubject.Location = new System.Drawing.Point(86, 31);
            this.editEmailCreditSubject.Name = "editEmailCreditSubject";
            this.helpProvider.SetShowHelp(this.editEmailCreditSubject, true);
            this.editEmailCreditSubject.Size = new System.Drawing.Size(213, 20);
            this.editEmailCreditSubject.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(240, 385);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(76, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.ToolTip = "Save Record and Return";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(322, 385);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTip = "Cancel Record and Return";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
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
            // dataSetUsers
            // 
            this.dataSetUsers.DataSetName = "DataSetUsers";
            this.dataSetUsers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // UpdCompany
            // 
            this.ClientSize = new System.Drawing.Size(637, 413);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.xtraTabControl);
            this.HelpButton = true;
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdCompany";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CompanyName";
            this.Load += new System.EventHandler(this.UpdCompany_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            this.xtraTabPageCompanyInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpbxMerchantAccountInformation)).EndInit();
            this.grpbxMerchantAccountInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editMerchantPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editMerchantLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editUseMerchantAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxAddressInformation)).EndInit();
            this.grpbxAddressInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editPostalCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCounty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAddress3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxCompanyProfile)).EndInit();
            this.grpbxCompanyProfile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editUserId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDateAdded.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editLastName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editFirstName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDefaultCompany.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPhoneNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editFaxNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCellPhoneNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editWebSiteAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editEmailAddress.Properties)).EndInit();
            this.xtraTabPageTaxesInventory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpbxInventoryInformation)).EndInit();
            this.grpbxInventoryInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editDoNotTrackInventory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice6MarkUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice3MarkUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice5MarkUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice2MarkUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice4MarkUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editRestockingFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editUseRestockingFee.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editUseInventoryMarkUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice1MarkUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice4Lable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice5Lable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice6Lable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice2Lable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice3Lable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice1Lable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxTaxInformation)).EndInit();
            this.grpbxTaxInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editTaxSystem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTaxShippingCharges.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editStateTaxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCountyTaxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCityTaxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTaxNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTaxPurchaseOrder.Properties)).EndInit();
            this.xtraTabPageMiscellaneousInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpbxMiscellaneousInformation)).EndInit();
            this.grpbxMiscellaneousInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editStartingRMAValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editRMAPrefix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAddPurchaseOrderToBusinessExpenses.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editUseFinanceCharges.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSetNewInvoiceAsQuote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editFinanceCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCreditStartingValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editInvoiceStartingValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editInvoicePreFix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPurchaseOrderStartingValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCreditPreFix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPurchaseOrderPreFix.Properties)).EndInit();
            this.xtraTabPageEmailSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpbxEmailReportSettings)).EndInit();
            this.grpbxEmailReportSettings.ResumeLayout(false);
            this.grpbxEmailReportSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editEmailInventoryMessageBody.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPurchaseOrderMessageBody.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editEmailInvoiceMessageBody.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editEmailPurchaseOrderSubject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editEmailInvoiceSubject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editEmailInventorySubject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editEmailCreditMessageBody.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editEmailCreditSubject.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetToDoList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetUsers)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
