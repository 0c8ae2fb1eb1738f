/*
 * Shows a DevExpress dialog that adds or edits one customer record. Its editors are data-bound to
 * the Customers table of a typed data set. The constructor only stores the request type, customer
 * number, sales rep number and company name; loading happens on Load. At that point the shipper,
 * sales rep and referrer lookup lists are filled, the tax fields are adapted to the company's tax
 * system, and the customer row is loaded or a new defaulted row is added for "Insert". Save writes
 * the row back and records to-do entries for lookup rows created without details. Cancel still
 * records those entries and releases any reserved customer number.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Microsoft.VisualBasic;
using System.Globalization;
using InvoiceWinProData;
using InvoiceWinProBusiness;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraTab;

namespace EvmeVo
{
	#region UpdCustomer Class

	public class UpdCustomer : DevExpress.XtraEditors.XtraForm
	{
		#region  Variables

		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageCustomerInformation;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageCustomerBillingInformation;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblExt2;
        private DevExpress.XtraEditors.TextEdit editPhoneExt2;
		private System.Windows.Forms.Label lblExt;
        private DevExpress.XtraEditors.TextEdit editPhoneExt1;
		private System.Windows.Forms.Label lblCellPhone;
		private System.Windows.Forms.Label lblEmailAddress;
		private System.Windows.Forms.Label lblWebSiteAddress;
		private System.Windows.Forms.Label lblFaxNumber;
		private System.Windows.Forms.Label lablePhone2;
        private DevExpress.XtraEditors.TextEdit editFaxNumber;
        private DevExpress.XtraEditors.TextEdit editWebsiteAddress;
        private DevExpress.XtraEditors.TextEdit editEmailAddress;
        private DevExpress.XtraEditors.TextEdit editPhoneNumber2;
        private DevExpress.XtraEditors.TextEdit editCellPhoneNumber;
		private System.Windows.Forms.Label lblCompanyName;
		private System.Windows.Forms.Label lblATTN;
		private System.Windows.Forms.Label lblPhone1;
		private System.Windows.Forms.Label lblFirstName;
		private System.Windows.Forms.Label lblTitle;
		private System.Windows.Forms.Label lblDateAdded;
		private System.Windows.Forms.Label lblSalesRep;
		private System.Windows.Forms.Label lblCustomerNumber;
		private System.Windows.Forms.Label lblLastName;
        private DevExpress.XtraEditors.TextEdit editPhoneNumber1;
        private DevExpress.XtraEditors.TextEdit editATTN;
        private DevExpress.XtraEditors.TextEdit editCompanyName;
        private DevExpress.XtraEditors.TextEdit editCustomerNumber;
        private DevExpress.XtraEditors.TextEdit editFirstName;
        private DevExpress.XtraEditors.TextEdit editLastName;
		private DevExpress.XtraEditors.GroupControl groupControlTaxes;
        private DevExpress.XtraEditors.TextEdit editTaxNumber;
		private System.Windows.Forms.Label lblTaxNumber;
		private System.Windows.Forms.Label lblStateTaxRate;
		private System.Windows.Forms.Label lblCountyTaxRate;
		private System.Windows.Forms.Label lblCityTaxRate;
        private DevExpress.XtraEditors.TextEdit editStateTaxRate;
        private DevExpress.XtraEditors.TextEdit editCountyTaxRate;
        private DevExpress.XtraEditors.TextEdit editCityTaxRate;
		private DevExpress.XtraEditors.GroupControl groupControlComments;
        private DevExpress.XtraEditors.MemoEdit editComments;
		private DevExpress.XtraEditors.GroupControl groupControlBillingAddress;
		private System.Windows.Forms.Label lblPostalCode;
        private DevExpress.XtraEditors.TextEdit editPostalCode;
		private System.Windows.Forms.Label lblAddress1;
        private DevExpress.XtraEditors.TextEdit editState;
        private DevExpress.XtraEditors.TextEdit editCounty;
        private DevExpress.XtraEditors.TextEdit editCountry;
        private DevExpress.XtraEditors.TextEdit editCity;
        private DevExpress.XtraEditors.TextEdit editAddress3;
        private DevExpress.XtraEditors.TextEdit editAddress2;
        private DevExpress.XtraEditors.TextEdit editAddress1;
		private System.Windows.Forms.Label lblAddress2;
		private System.Windows.Forms.Label lblAddress3;
		private System.Windows.Forms.Label lblCity;
		private System.Windows.Forms.Label lblState;
		private System.Windows.Forms.Label lblCounty;
		private System.Windows.Forms.Label lblCountry;
		private DevExpress.XtraEditors.GroupControl groupControlFinance;
		private System.Windows.Forms.Label lblPerferredMethodOfPayment;
		private System.Windows.Forms.Label lblAccountBalance;
		private System.Windows.Forms.Label lblCreditAvailable;
		private System.Windows.Forms.Label lblCustomerDiscountRate;
        private DevExpress.XtraEditors.TextEdit editCustomerDiscountRate;
		private System.Windows.Forms.Label lblCreditLimit;
        private DevExpress.XtraEditors.TextEdit editCreditLimit;
        private DevExpress.XtraEditors.TextEdit editAvailableCredit;
        private DevExpress.XtraEditors.TextEdit editAccountBalance;
		private DevExpress.XtraEditors.GroupControl groupControlMiscellaneous;
        private DevExpress.XtraEditors.DateEdit editDateAdded;
        private DevExpress.XtraEditors.LookUpEdit editSalesRepNumber;
        private DevExpress.XtraEditors.ComboBoxEdit editTitle;
		private DevExpress.XtraEditors.CheckEdit editMakeShippingSameAsBilling;
		private DevExpress.XtraEditors.SimpleButton btnShippingAddresses;
		private DevExpress.XtraEditors.SimpleButton btnCreditCards;
        private DevExpress.XtraEditors.ComboBoxEdit editPerferredMethodOfPayment;
		private DevExpress.XtraEditors.GroupControl groupControlCustomerProfile;
		private InvoiceWinProData.DataSetCustomers dataSetCustomers;
		private InvoiceWinProData.DataSetSalesRepresentatives dataSetSalesRepresentatives;
		private InvoiceWinProData.DataSetShippers dataSetShippers;
		private DevExpress.XtraEditors.CheckEdit editCustomerIsTaxable;
		private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraEditors.LookUpEdit editShippingMethod;
		private System.Windows.Forms.Label lblSelecttShipping;
		private InvoiceWinProData.DataSetToDoList dataSetToDoList;
        private DevExpress.XtraEditors.LookUpEdit editReferrerNumber;
		private System.Windows.Forms.Label lblReferrer;
		private InvoiceWinProData.DataSetReferrers dataSetReferrers;
		private System.Windows.Forms.BindingSource bindingSourceReferrers;
		private DevExpress.XtraEditors.CheckEdit editDoNotChargeGST;
		private DevExpress.XtraEditors.CheckEdit editDoNotChargePST;
		private DevExpress.XtraEditors.CheckEdit editFigurePSTOnGST;
        private InvoiceWinProData.DataSetCompanies dataSetCompanies;

		/// <summary>
		/// Raised after the customer row has been saved, so that listeners can refresh before the
		/// form closes.
		/// </summary>
		public event System.EventHandler Saved;

		#endregion
		
		#region  Structures & Enumerations

		/// <summary>
		/// "Insert" selects the new-record path in GetCustomerData and allows DeleteCustomerNumber
		/// to act; DeleteCustomerNumber changes it to "Delete".
		/// </summary>
		private string strRequest = "";
		private string strCompanyName = "";
		/// <summary>
		/// Mirrors the customer number editor through editCustomerNumber_EditValueChanged, so it
		/// always holds the value currently shown. It is passed to the shipping-address and
		/// credit-card browse forms.
		/// </summary>
		private string strCustomerNumber = "";
		/// <summary>
		/// Starts as the caller's sales rep and becomes the default for a new customer; it is
		/// replaced by the typed text when an unknown sales rep is entered.
		/// </summary>
		private string strSalesRepNumber = "";
		private string strReferrerNumber = "";
		/// <summary>
		/// The full number reserved by CreateCustomerNumber, or empty until one is reserved. A
		/// non-empty value is what lets Cancel release it.
		/// </summary>
		private string strReservedCustomerNumber = "";

		#endregion

		#region  Public Methods

		/// <summary>
		/// Only stores the arguments. The data sets stay empty until the Load event calls
		/// GetCustomerData.
		/// </summary>
		public UpdCustomer(string strRequestType, string strCustomerNumberType, string strSalesRepNumberType, string strCompanyNameType)
		{
			strRequest = strRequestType;
			strCustomerNumber = strCustomerNumberType;
			strSalesRepNumber = strSalesRepNumberType;
			strCompanyName = strCompanyNameType;

			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		#endregion

		#region  Overloads

		/// <summary>
		/// Disposes the designer's component container, which owns bindingSourceReferrers.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (!(components == null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);

		}

		#endregion

		#region  Windows Form Designer generated code

		/// <summary>
		/// Binds each editor's EditValue to a column of dataSetCustomers.Customers and wires every
		/// event handler below. On the three lookups, ValueMember equals DisplayMember, so the
		/// bound column stores the shown sales rep number, referrer number or shipper name
		/// directly. Unknown typed text on any of the three raises ProcessNewValue. The customer
		/// number editor forces upper case.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdCustomer));
            this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageCustomerInformation = new DevExpress.XtraTab.XtraTabPage();
            this.groupControlComments = new DevExpress.XtraEditors.GroupControl();
            this.editComments = new DevExpress.XtraEditors.MemoEdit();
            this.dataSetCustomers = new InvoiceWinProData.DataSetCustomers();
            this.groupControlMiscellaneous = new DevExpress.XtraEditors.GroupControl();
            this.editReferrerNumber = new DevExpress.XtraEditors.LookUpEdit();
            this.bindingSourceReferrers = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetReferrers = new InvoiceWinProData.DataSetReferrers();
            this.lblReferrer = new System.Windows.Forms.Label();
            this.editShippingMethod = new DevExpress.XtraEditors.LookUpEdit();
            this.dataSetShippers = new InvoiceWinProData.DataSetShippers();
            this.lblSelecttShipping = new System.Windows.Forms.Label();
            this.groupControlCustomerProfile = new DevExpress.XtraEditors.GroupControl();
            this.editTitle = new DevExpress.XtraEditors.ComboBoxEdit();
            this.editSalesRepNumber = new DevExpress.XtraEditors.LookUpEdit();
            this.dataSetSalesRepresentatives = new InvoiceWinProData.DataSetSalesRepresentatives();
            this.editDateAdded = new DevExpress.XtraEditors.DateEdit();
            this.lblExt2 = new System.Windows.Forms.Label();
            this.editPhoneExt2 = new DevExpress.XtraEditors.TextEdit();
            this.lblExt = new System.Windows.Forms.Label();
            this.editPhoneExt1 = new DevExpress.XtraEditors.TextEdit();
            this.lblCellPhone = new System.Windows.Forms.Label();
            this.lblEmailAddress = new System.Windows.Forms.Label();
            this.lblWebSiteAddress = new System.Windows.Forms.Label();
            this.lblFaxNumber = new System.Windows.Forms.Label();
            this.lablePhone2 = new System.Windows.Forms.Label();
            this.editFaxNumber = new DevExpress.XtraEditors.TextEdit();
            this.editWebsiteAddress = new DevExpress.XtraEditors.TextEdit();
            this.editEmailAddress = new DevExpress.XtraEditors.TextEdit();
            this.editPhoneNumber2 = new DevExpress.XtraEditors.TextEdit();
            this.editCellPhoneNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblCompanyName = new System.Windows.Forms.Label();
            this.lblATTN = new System.Windows.Forms.Label();
            this.lblPhone1 = new System.Windows.Forms.Label();
            this.lblFirstName = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblDateAdded = new System.Windows.Forms.Label();
            this.lblSalesRep = new System.Windows.Forms.Label();
            this.lblCustomerNumber = new System.Windows.Forms.Label();
            this.lblLastName = new System.Windows.Forms.Label();
            this.editPhoneNumber1 = new DevExpress.XtraEditors.TextEdit();
            this.editATTN = new DevExpress.XtraEditors.TextEdit();
            this.editCompanyName = new DevExpress.XtraEditors.TextEdit();
            this.editCustomerNumber = new DevExpress.XtraEditors.TextEdit();
            this.editFirstName = new DevExpress.XtraEditors.TextEdit();
            this.editLastName = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPageCustomerBillingInformation = new DevExpress.XtraTab.XtraTabPage();
            this.groupControlFinance = new DevExpress.XtraEditors.GroupControl();
            this.editPerferredMethodOfPayment = new DevExpress.XtraEditors.ComboBoxEdit();
            this.btnCreditCards = new DevExpress.XtraEditors.SimpleButton();
            this.lblPerferredMethodOfPayment = new System.Windows.Forms.Label();
            this.lblAccountBalance = new System.Windows.Forms.Label();
            this.lblCreditAvailable = new System.Windows.Forms.Label();
            this.lblCustomerDiscountRate = new System.Windows.Forms.Label();
            this.editCustomerDiscountRate = new DevExpress.XtraEditors.TextEdit();
            this.lblCreditLimit = new System.Windows.Forms.Label();
            this.editCreditLimit = new DevExpress.XtraEditors.TextEdit();
            this.editAvailableCredit = new DevExpress.XtraEditors.TextEdit();
            this.editAccountBalance = new DevExpress.XtraEditors.TextEdit();
            this.groupControlTaxes = new DevExpress.XtraEditors.GroupControl();
            this.editFigurePSTOnGST = new DevExpress.XtraEditors.CheckEdit();
            this.editDoNotChargeGST = new DevExpress.XtraEditors.CheckEdit();
            this.editDoNotChargePST = new DevExpress.XtraEditors.CheckEdit();
            this.editTaxNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblTaxNumber = new System.Windows.Forms.Label();
            this.lblStateTaxRate = new System.Windows.Forms.Label();
            this.lblCountyTaxRate = new System.Windows.Forms.Label();
            this.lblCityTaxRate = new System.Windows.Forms.Label();
            this.editCustomerIsTaxable = new DevExpress.XtraEditors.CheckEdit();
            this.editStateTaxRate = new DevExpress.XtraEditors.TextEdit();
            this.editCountyTaxRate = new DevExpress.XtraEditors.TextEdit();
            this.editCityTaxRate = new DevExpress.XtraEditors.TextEdit();
            this.groupControlBillingAddress = new DevExpress.XtraEditors.GroupControl();
            this.btnShippingAddresses = new DevExpress.XtraEditors.SimpleButton();
            this.editMakeShippingSameAsBilling = new DevExpress.XtraEditors.CheckEdit();
            this.lblPostalCode = new System.Windows.Forms.Label();
            this.editPostalCode = new DevExpress.XtraEditors.TextEdit();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.editState = new DevExpress.XtraEditors.TextEdit();
            this.editCounty = new DevExpress.XtraEditors.TextEdit();
            this.editCountry = new DevExpress.XtraEditors.TextEdit();
            this.editCity = new DevExpress.XtraEditors.TextEdit();
            this.editAddress3 = new DevExpress.XtraEditors.TextEdit();
            this.editAddress2 = new DevExpress.XtraEditors.TextEdit();
            this.editAddress1 = new DevExpress.XtraEditors.TextEdit();
            this.lblAddress2 = new System.Windows.Forms.Label();
            this.lblAddress3 = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblState = new System.Windows.Forms.Label();
            this.lblCounty = new System.Windows.Forms.Label();
            this.lblCountry = new System.Windows.Forms.Label();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.dataSetToDoList = new InvoiceWinProData.DataSetToDoList();
            this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            this.xtraTabPageCustomerInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlComments)).BeginInit();
            this.groupControlComments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlMiscellaneous)).BeginInit();
            this.groupControlMiscellaneous.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editReferrerNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReferrers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReferrers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetShippers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlCustomerProfile)).BeginInit();
            this.groupControlCustomerProfile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSalesRepNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDateAdded.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPhoneExt2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPhoneExt1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editFaxNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editWebsiteAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editEmailAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPhoneNumber2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCellPhoneNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPhoneNumber1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editATTN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editFirstName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editLastName.Properties)).BeginInit();
            this.xtraTabPageCustomerBillingInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlFinance)).BeginInit();
            this.groupControlFinance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editPerferredMethodOfPayment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerDiscountRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCreditLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAvailableCredit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAccountBalance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlTaxes)).BeginInit();
            this.groupControlTaxes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editFigurePSTOnGST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDoNotChargeGST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDoNotChargePST.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTaxNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerIsTaxable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editStateTaxRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCountyTaxRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCityTaxRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlBillingAddress)).BeginInit();
            this.groupControlBillingAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editMakeShippingSameAsBilling.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPostalCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCounty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCountry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetToDoList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.Location = new System.Drawing.Point(7, 6);
            this.xtraTabControl.Name = "xtraTabControl";
            this.xtraTabControl.SelectedTabPage = this.xtraTabPageCustomerInformation;
            this.xtraTabControl.Size = new System.Drawing.Size(627, 374);
            this.xtraTabControl.TabIndex = 0;
            this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageCustomerInformation,
            this.xtraTabPageCustomerBillingInformation});
            this.xtraTabControl.Click += new System.EventHandler(this.xtraTabControl_Click);
            // 
            // xtraTabPageCustomerInformation
            // 
            this.xtraTabPageCustomerInformation.Controls.Add(this.groupControlComments);
            this.xtraTabPageCustomerInformation.Controls.Add(this.groupControlMiscellaneous);
            this.xtraTabPageCustomerInformation.Controls.Add(this.groupControlCustomerProfile);
            this.xtraTabPageCustomerInformation.Name = "xtraTabPageCustomerInformation";
            this.xtraTabPageCustomerInformation.Size = new System.Drawing.Size(618, 344);
            this.xtraTabPageCustomerInformation.Text = "Customer Information";
            // 
            // groupControlComments
            // 
            this.groupControlComments.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.groupControlComments.Appearance.Options.UseBackColor = true;
            this.groupControlComments.Controls.Add(this.editComments);
            this.groupControlComments.Location = new System.Drawing.Point(243, 188);
            this.groupControlComments.Name = "groupControlComments";
            this.groupControlComments.Size = new System.Drawing.Size(383, 163);
            this.groupControlComments.TabIndex = 2;
            this.groupControlComments.Text = "Comments";
            // 
            // editComments
            // 
            this.editComments.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.Comments", true));
            this.editComments.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editComments, "UpdateCustomerInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editComments, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editComments, "Enter any information you wish to add for the Customer in this field.  Note that th" +
                    "is information is printed on the Customer List.");
            this.editComments.Location = new System.Drawing.Point(11, 27);
            this.editComments.Name = "editComments";
            this.helpProvider.SetShowHelp(this.editComments, true);
            this.editComments.Size = new System.Drawing.Size(357, 122);
            this.editComments.TabIndex = 0;
            // 
            // dataSetCustomers
            // 
            this.dataSetCustomers.DataSetName = "DataSetCustomers";
            this.dataSetCustomers.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetCustomers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupControlMiscellaneous
            // 
            this.groupControlMiscellaneous.Appearance.BackColor = System.Drawing.Color.White;
            this.groupControlMiscellaneous.Appearance.Options.UseBackColor = true;
            this.groupControlMiscellaneous.Controls.Add(this.editReferrerNumber);
            this.groupControlMiscellaneous.Controls.Add(this.lblReferrer);
            this.groupControlMiscellaneous.Controls.Add(this.editShippingMethod);
            this.groupControlMiscellaneous.Controls.Add(this.lblSelecttShipping);
            this.groupControlMiscellaneous.Location = new System.Drawing.Point(-1, 188);
            this.groupControlMiscellaneous.Name = "groupControlMiscellaneous";
            this.groupControlMiscellaneous.Size = new System.Drawing.Size(245, 163);
            this.groupControlMiscellaneous.TabIndex = 2;
            this.groupControlMiscellaneous.Text = "Miscellaneous";
            // 
            // editReferrerNumber
            // 
            this.editReferrerNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.ReferrerNumber", true));
            this.helpProvider.SetHelpKeyword(this.editReferrerNumber, "UpdateCustomerInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editReferrerNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editReferrerNumber, "Select from the drop-down the referrer that referred the customer. If a referrer " +
                    "does not exist in the drop-down you can add a new one by typing it in the field." +
                    "");
            this.editReferrerNumber.Location = new System.Drawing.Point(88, 56);
            this.editReferrerNumber.Name = "editReferrerNumber";
            this.editReferrerNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editReferrerNumber.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ReferrerNumber", "Referrer #", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LastName", "Last Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FirstName", "First Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.editReferrerNumber.Properties.DataSource = this.bindingSourceReferrers;
            this.editReferrerNumber.Properties.DisplayMember = "ReferrerNumber";
            this.editReferrerNumber.Properties.DropDownRows = 10;
            this.editReferrerNumber.Properties.NullText = "";
            this.editReferrerNumber.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.editReferrerNumber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.editReferrerNumber.Properties.ValueMember = "ReferrerNumber";
            this.helpProvider.SetShowHelp(this.editReferrerNumber, true);
            this.editReferrerNumber.Size = new System.Drawing.Size(148, 20);
            this.editReferrerNumber.TabIndex = 3;
            this.editReferrerNumber.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.editReferrerNumber_ProcessNewValue);
            // 
            // bindingSourceReferrers
            // 
            this.bindingSourceReferrers.DataMember = "Referrers";
            this.bindingSourceReferrers.DataSource = this.dataSetReferrers;
            // 
            // dataSetReferrers
            // 
            this.dataSetReferrers.DataSetName = "DataSetReferrers";
            this.dataSetReferrers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblReferrer
            // 
            this.lblReferrer.BackColor = System.Drawing.Color.Transparent;
            this.lblReferrer.Location = new System.Drawing.Point(5, 55);
            this.lblReferrer.Name = "lblReferrer";
            this.lblReferrer.Size = new System.Drawing.Size(54, 20);
            this.lblReferrer.TabIndex = 2;
            this.lblReferrer.Text = "Referrer:";
            this.lblReferrer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editShippingMethod
            // 
            this.editShippingMethod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.CustomerShippingMethod", true));
            this.editShippingMethod.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editShippingMethod, "UpdateCustomerInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editShippingMethod, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editShippingMethod, "Select from the drop-down the shipping method this customer uses.  If a shipping m" +
                    "ethod does not appear you can add a new one by typing it in the field.");
            this.editShippingMethod.Location = new System.Drawing.Point(88, 27);
            this.editShippingMethod.Name = "editShippingMethod";
            this.editShippingMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editShippingMethod.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShippersName", "Shipping Method", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.editShippingMethod.Properties.DataSource = this.dataSetShippers.Shippers;
            this.editShippingMethod.Properties.DisplayMember = "ShippersName";
            this.editShippingMethod.Properties.DropDownRows = 10;
            this.editShippingMethod.Properties.NullText = "";
            this.editShippingMethod.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.editShippingMethod.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.editShippingMethod.Properties.ValueMember = "ShippersName";
            this.helpProvider.SetShowHelp(this.editShippingMethod, true);
            this.editShippingMethod.Size = new System.Drawing.Size(148, 20);
            this.editShippingMethod.TabIndex = 1;
            this.editShippingMethod.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.editShippingMethod_ProcessNewValue);
            // 
            // dataSetShippers
            // 
            this.dataSetShippers.DataSetName = "DataSetShippers";
            this.dataSetShippers.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetShippers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblSelecttShipping
            // 
            this.lblSelecttShipping.BackColor = System.Drawing.Color.Transparent;
            this.lblSelecttShipping.Location = new System.Drawing.Point(4, 26);
            this.lblSelecttShipping.Name = "lblSelecttShipping";
            this.lblSelecttShipping.Size = new System.Drawing.Size(86, 20);
            this.lblSelecttShipping.TabIndex = 0;
            this.lblSelecttShipping.Text = "Select Shipping:";
            this.lblSelecttShipping.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupControlCustomerProfile
            // 
            this.groupControlCustomerProfile.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.groupControlCustomerProfile.Appearance.Options.UseBackColor = true;
            this.groupControlCustomerProfile.Controls.Add(this.editTitle);
            this.groupControlCustomerProfile.Controls.Add(this.editSalesRepNumber);
            this.groupControlCustomerProfile.Controls.Add(this.editDateAdded);
            this.groupControlCustomerProfile.Controls.Add(this.lblExt2);
            this.groupControlCustomerProfile.Controls.Add(this.editPhoneExt2);
            this.groupControlCustomerProfile.Controls.Add(this.lblExt);
            this.groupControlCustomerProfile.Controls.Add(this.editPhoneExt1);
            this.groupControlCustomerProfile.Controls.Add(this.lblCellPhone);
            this.groupControlCustomerProfile.Controls.Add(this.lblEmailAddress);
            this.groupControlCustomerProfile.Controls.Add(this.lblWebSiteAddress);
            this.groupControlCustomerProfile.Controls.Add(this.lblFaxNumber);
            this.groupControlCustomerProfile.Controls.Add(this.lablePhone2);
            this.groupControlCustomerProfile.Controls.Add(this.editFaxNumber);
            this.groupControlCustomerProfile.Controls.Add(this.editWebsiteAddress);
            this.groupControlCustomerProfile.Controls.Add(this.editEmailAddress);
            this.groupControlCustomerProfile.Controls.Add(this.editPhoneNumber2);
            this.groupControlCustomerProfile.Controls.Add(this.editCellPhoneNumber);
            this.groupControlCustomerProfile.Controls.Add(this.lblCompanyName);
            this.groupControlCustomerProfile.Controls.Add(this.lblATTN);
            this.groupControlCustomerProfile.Controls.Add(this.lblPhone1);
            this.groupControlCustomerProfile.Controls.Add(this.lblFirstName);
            this.groupControlCustomerProfile.Controls.Add(this.lblTitle);
            this.groupControlCustomerProfile.Controls.Add(this.lblDateAdded);
            this.groupControlCustomerProfile.Controls.Add(this.lblSalesRep);
            this.groupControlCustomerProfile.Controls.Add(this.lblCustomerNumber);
            this.groupControlCustomerProfile.Controls.Add(this.lblLastName);
            this.groupControlCustomerProfile.Controls.Add(this.editPhoneNumber1);
            this.groupControlCustomerProfile.Controls.Add(this.editATTN);
            this.groupControlCustomerProfile.Controls.Add(this.editCompanyName);
            this.groupControlCustomerProfile.Controls.Add(this.editCustomerNumber);
            this.groupControlCustomerProfile.Controls.Add(this.editFirstName);
            this.groupControlCustomerProfile.Controls.Add(this.editLastName);
            this.groupControlCustomerProfile.Location = new System.Drawing.Point(-1, -1);
            this.groupControlCustomerProfile.Name = "groupControlCustomerProfile";
            this.groupControlCustomerProfile.Size = new System.Drawing.Size(627, 190);
            this.groupControlCustomerProfile.TabIndex = 0;
            this.groupControlCustomerProfile.Text = "Customer Profile";
            // 
            // editTitle
            // 
            this.editTitle.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.Title", true));
            this.editTitle.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editTitle, "UpdateCustomerInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editTitle, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTitle, " Select from the drop down the title for the Customer.");
            this.editTitle.Location = new System.Drawing.Point(557, 54);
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
            this.editTitle.TabIndex = 11;
            // 
            // editSalesRepNumber
            // 
            this.editSalesRepNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.SalesRepNumber", true));
            this.editSalesRepNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editSalesRepNumber, "UpdateCustomerInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editSalesRepNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editSalesRepNumber, resources.GetString("editSalesRepNumber.HelpString"));
            this.editSalesRepNumber.Location = new System.Drawing.Point(340, 27);
            this.editSalesRepNumber.Name = "editSalesRepNumber";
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
            this.editSalesRepNumber.Size = new System.Drawing.Size(97, 20);
            this.editSalesRepNumber.TabIndex = 3;
            this.editSalesRepNumber.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.editSalesRepNumber_ProcessNewValue);
            // 
            // dataSetSalesRepresentatives
            // 
            this.dataSetSalesRepresentatives.DataSetName = "DataSetSalesRepresentatives";
            this.dataSetSalesRepresentatives.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetSalesRepresentatives.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // editDateAdded
            // 
            this.editDateAdded.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.DateAdded", true));
            this.editDateAdded.EditValue = null;
            this.helpProvider.SetHelpKeyword(this.editDateAdded, "UpdateCustomerInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editDateAdded, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editDateAdded, "By default it will be the current date, however you may change the date from the " +
                    "drop down.");
            this.editDateAdded.Location = new System.Drawing.Point(130, 27);
            this.editDateAdded.Name = "editDateAdded";
            this.editDateAdded.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.helpProvider.SetShowHelp(this.editDateAdded, true);
            this.editDateAdded.Size = new System.Drawing.Size(75, 20);
            this.editDateAdded.TabIndex = 1;
            // 
            // lblExt2
            // 
            this.lblExt2.BackColor = System.Drawing.Color.Transparent;
            this.lblExt2.Location = new System.Drawing.Point(523, 108);
            this.lblExt2.Name = "lblExt2";
            this.lblExt2.Size = new System.Drawing.Size(33, 20);
            this.lblExt2.TabIndex = 22;
            this.lblExt2.Text = "Ext:";
            this.lblExt2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editPhoneExt2
            // 
            this.editPhoneExt2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.PhoneExt2", true));
            this.editPhoneExt2.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPhoneExt2, "UpdateCustomerInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editPhoneExt2, System.Windows.Forms.HelpNavigator.Topic);
            this.editPhoneExt2.Location = new System.Drawing.Point(557, 108);
            this.editPhoneExt2.Name = "editPhoneExt2";
            this.helpProvider.SetShowHelp(this.editPhoneExt2, true);
            this.editPhoneExt2.Size = new System.Drawing.Size(56, 20);
            this.editPhoneExt2.TabIndex = 23;
            // 
            // lblExt
            // 
            this.lblExt.BackColor = System.Drawing.Color.Transparent;
            this.lblExt.Location = new System.Drawing.Point(215, 108);
            this.lblExt.Name = "lblExt";
            this.lblExt.Size = new System.Drawing.Size(28, 20);
            this.lblExt.TabIndex = 18;
            this.lblExt.Text = "Ext:";
            this.lblExt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editPhoneExt1
            // 
            this.editPhoneExt1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.PhoneExt1", true));
            this.editPhoneExt1.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPhoneExt1, "UpdateCustomerInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editPhoneExt1, System.Windows.Forms.HelpNavigator.Topic);
            this.editPhoneExt1.Location = new System.Drawing.Point(244, 108);
            this.editPhoneExt1.Name = "editPhoneExt1";
            this.helpProvider.SetShowHelp(this.editPhoneExt1, true);
            this.editPhoneExt1.Size = new System.Drawing.Size(56, 20);
            this.editPhoneExt1.TabIndex = 19;
            // 
            // lblCellPhone
            // 
            this.lblCellPhone.BackColor = System.Drawing.Color.Transparent;
            this.lblCellPhone.Location = new System.Drawing.Point(312, 135);
            this.lblCellPhone.Name = "lblCellPhone";
            this.lblCellPhone.Size = new System.Drawing.Size(74, 20);
            this.lblCellPhone.TabIndex = 26;
            this.lblCellPhone.Text = "Cell Phone #:";
            this.lblCellPhone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEmailAddress
            // 
            this.lblEmailAddress.BackColor = System.Drawing.Color.Transparent;
            this.lblEmailAddress.Location = new System.Drawing.Point(8, 162);
            this.lblEmailAddress.Name = "lblEmailAddress";
            this.lblEmailAddress.Size = new System.Drawing.Size(80, 20);
            this.lblEmailAddress.TabIndex = 28;
            this.lblEmailAddress.Text = "Email Address:";
            this.lblEmailAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWebSiteAddress
            // 
            this.lblWebSiteAddress.BackColor = System.Drawing.Color.Transparent;
            this.lblWebSiteAddress.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWebSiteAddress.Location = new System.Drawing.Point(308, 162);
            this.lblWebSiteAddress.Name = "lblWebSiteAddress";
            this.lblWebSiteAddress.Size = new System.Drawing.Size(95, 20);
            this.lblWebSiteAddress.TabIndex = 30;
            this.lblWebSiteAddress.Text = "Website Address:";
            this.lblWebSiteAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFaxNumber
            // 
            this.lblFaxNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblFaxNumber.Location = new System.Drawing.Point(8, 135);
            this.lblFaxNumber.Name = "lblFaxNumber";
            this.lblFaxNumber.Size = new System.Drawing.Size(60, 20);
            this.lblFaxNumber.TabIndex = 24;
            this.lblFaxNumber.Text = "Fax #:";
            this.lblFaxNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lablePhone2
            // 
            this.lablePhone2.BackColor = System.Drawing.Color.Transparent;
            this.lablePhone2.Location = new System.Drawing.Point(324, 108);
            this.lablePhone2.Name = "lablePhone2";
            this.lablePhone2.Size = new System.Drawing.Size(62, 20);
            this.lablePhone2.TabIndex = 20;
            this.lablePhone2.Text = "Phone 2 #:";
            this.lablePhone2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editFaxNumber
            // 
            this.editFaxNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.FaxNumber", true));
            this.editFaxNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editFaxNumber, "UpdateCustomerInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editFaxNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editFaxNumber, "Enter the phone numbers for the Customer.  Formatting the phone number is left up " +
                    "to you.  The value will be stored in the database in the same format that you h" +
                    "ave entered it in this field. ");
            this.editFaxNumber.Location = new System.Drawing.Point(74, 135);
            this.editFaxNumber.Name = "editFaxNumber";
            this.helpProvider.SetShowHelp(this.editFaxNumber, true);
            this.editFaxNumber.Size = new System.Drawing.Size(132, 20);
            this.editFaxNumber.TabIndex = 25;
            // 
            // editWebsiteAddress
            // 
            this.editWebsiteAddress.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.WebSiteAddress", true));
            this.editWebsiteAddress.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editWebsiteAddress, "UpdateCustomerInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editWebsiteAddress, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editWebsiteAddress, "Enter the Customer website address.  It can be entered with or without the http:/" +
                    "/ prefix.  (Both http://www.sample-vendor.example and www.sample-vendor.example are accep" +
                    "table.)");
            this.editWebsiteAddress.Location = new System.Drawing.Point(404, 162);
            this.editWebsiteAddress.Name = "editWebsiteAddress";
            this.helpProvider.SetShowHelp(this.editWebsiteAddress, true);
            this.editWebsiteAddress.Size = new System.Drawing.Size(209, 20);
            this.editWebsiteAddress.TabIndex = 31;
            // 
            // editEmailAddress
            // 
            this.editEmailAddress.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.EmailAddress", true));
            this.editEmailAddress.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editEmailAddress, "UpdateCustomerInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editEmailAddress, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editEmailAddress, "Enter the email address of the Customer.");
            this.editEmailAddress.Location = new System.Drawing.Point(88, 162);
            this.editEmailAddress.Name = "editEmailAddress";
            this.helpProvider.SetShowHelp(this.editEmailAddress, true);
            this.editEmailAddress.Size = new System.Drawing.Size(216, 20);
            this.editEmailAddress.TabIndex = 29;
            // 
            // editPhoneNumber2
            // 
            this.editPhoneNumber2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.PhoneNumber2", true));
            this.editPhoneNumber2.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPhoneNumber2, "UpdateCustomerInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editPhoneNumber2, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPhoneNumber2, "Enter the phone numbers for the Customer.  Formatting the phone number is left up " +
                    "to you.  The value will be stored in the database in the same format that you h" +
                    "ave entered it in this field. ");
            this.editPhoneNumber2.Location = new System.Drawing.Point(387, 108);
            this.editPhoneNumber2.Name = "editPhoneNumber2";
            this.helpProvider.SetShowHelp(this.editPhoneNumber2, true);
            this.editPhoneNumber2.Size = new System.Drawing.Size(132, 20);
            this.editPhoneNumber2.TabIndex = 21;
            // 
            // editCellPhoneNumber
            // 
            this.editCellPhoneNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.CellPhoneNumber", true));
            this.editCellPhoneNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCellPhoneNumber, "UpdateCustomerInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editCellPhoneNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCellPhoneNumber, "Enter the phone numbers for the Customer.  Formatting the phone number is left up " +
                    "to you.  The value will be stored in the database in the same format that you h" +
                    "ave entered it in this field. ");
            this.editCellPhoneNumber.Location = new System.Drawing.Point(387, 135);
            this.editCellPhoneNumber.Name = "editCellPhoneNumber";
            this.helpProvider.SetShowHelp(this.editCellPhoneNumber, true);
            this.editCellPhoneNumber.Size = new System.Drawing.Size(132, 20);
            this.editCellPhoneNumber.TabIndex = 27;
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.BackColor = System.Drawing.Color.Transparent;
            this.lblCompanyName.Location = new System.Drawing.Point(8, 81);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(89, 20);
            this.lblCompanyName.TabIndex = 12;
            this.lblCompanyName.Text = "Company Name:";
            this.lblCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblATTN
            // 
            this.lblATTN.BackColor = System.Drawing.Color.Transparent;
            this.lblATTN.Location = new System.Drawing.Point(349, 81);
            this.lblATTN.Name = "lblATTN";
            this.lblATTN.Size = new System.Drawing.Size(37, 20);
            this.lblATTN.TabIndex = 14;
            this.lblATTN.Text = "ATTN:";
            this.lblATTN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPhone1
            // 
            this.lblPhone1.BackColor = System.Drawing.Color.Transparent;
            this.lblPhone1.Location = new System.Drawing.Point(8, 108);
            this.lblPhone1.Name = "lblPhone1";
            this.lblPhone1.Size = new System.Drawing.Size(62, 20);
            this.lblPhone1.TabIndex = 16;
            this.lblPhone1.Text = "Phone 1 #:";
            this.lblPhone1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFirstName
            // 
            this.lblFirstName.BackColor = System.Drawing.Color.Transparent;
            this.lblFirstName.Location = new System.Drawing.Point(272, 54);
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.Size = new System.Drawing.Size(68, 20);
            this.lblFirstName.TabIndex = 8;
            this.lblFirstName.Text = "First Name:";
            this.lblFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Location = new System.Drawing.Point(525, 54);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(31, 20);
            this.lblTitle.TabIndex = 10;
            this.lblTitle.Text = "Title:";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDateAdded
            // 
            this.lblDateAdded.BackColor = System.Drawing.Color.Transparent;
            this.lblDateAdded.Location = new System.Drawing.Point(8, 27);
            this.lblDateAdded.Name = "lblDateAdded";
            this.lblDateAdded.Size = new System.Drawing.Size(121, 20);
            this.lblDateAdded.TabIndex = 0;
            this.lblDateAdded.Text = "Date Customer Added:";
            this.lblDateAdded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSalesRep
            // 
            this.lblSalesRep.BackColor = System.Drawing.Color.Transparent;
            this.lblSalesRep.Location = new System.Drawing.Point(268, 26);
            this.lblSalesRep.Name = "lblSalesRep";
            this.lblSalesRep.Size = new System.Drawing.Size(71, 20);
            this.lblSalesRep.TabIndex = 2;
            this.lblSalesRep.Text = "Sales Rep #:";
            this.lblSalesRep.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCustomerNumber
            // 
            this.lblCustomerNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblCustomerNumber.Location = new System.Drawing.Point(456, 27);
            this.lblCustomerNumber.Name = "lblCustomerNumber";
            this.lblCustomerNumber.Size = new System.Drawing.Size(69, 20);
            this.lblCustomerNumber.TabIndex = 4;
            this.lblCustomerNumber.Text = "Customer #:";
            this.lblCustomerNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLastName
            // 
            this.lblLastName.BackColor = System.Drawing.Color.Transparent;
            this.lblLastName.Location = new System.Drawing.Point(8, 54);
            this.lblLastName.Name = "lblLastName";
            this.lblLastName.Size = new System.Drawing.Size(64, 20);
            this.lblLastName.TabIndex = 6;
            this.lblLastName.Text = "Last Name:";
            this.lblLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editPhoneNumber1
            // 
            this.editPhoneNumber1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.PhoneNumber1", true));
            this.editPhoneNumber1.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPhoneNumber1, "UpdateCustomerInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editPhoneNumber1, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPhoneNumber1, "Enter the phone numbers for the Customer.  Formatting the phone number is left up " +
                    "to you.  The value will be stored in the database in the same format that you h" +
                    "ave entered it in this field. ");
            this.editPhoneNumber1.Location = new System.Drawing.Point(74, 108);
            this.editPhoneNumber1.Name = "editPhoneNumber1";
            this.helpProvider.SetShowHelp(this.editPhoneNumber1, true);
            this.editPhoneNumber1.Size = new System.Drawing.Size(132, 20);
            this.editPhoneNumber1.TabIndex = 17;
            // 
            // editATTN
            // 
            this.editATTN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.ATTNLine", true));
            this.editATTN.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editATTN, "UpdateCustomerInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editATTN, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editATTN, "If your Customer is a company then enter the point of contact for the company here" +
                    ".");
            this.editATTN.Location = new System.Drawing.Point(387, 81);
            this.editATTN.Name = "editATTN";
            this.helpProvider.SetShowHelp(this.editATTN, true);
            this.editATTN.Size = new System.Drawing.Size(226, 20);
            this.editATTN.TabIndex = 15;
            // 
            // editCompanyName
            // 
            this.editCompanyName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.CustomerCompanyName", true));
            this.editCompanyName.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCompanyName, "UpdateCustomerInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editCompanyName, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCompanyName, "If your Customer is a company then enter the company name here.");
            this.editCompanyName.Location = new System.Drawing.Point(97, 81);
            this.editCompanyName.Name = "editCompanyName";
            this.helpProvider.SetShowHelp(this.editCompanyName, true);
            this.editCompanyName.Size = new System.Drawing.Size(242, 20);
            this.editCompanyName.TabIndex = 13;
            // 
            // editCustomerNumber
            // 
            this.editCustomerNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.CustomerNumber", true));
            this.editCustomerNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCustomerNumber, "UpdateCustomerInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editCustomerNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCustomerNumber, resources.GetString("editCustomerNumber.HelpString"));
            this.editCustomerNumber.Location = new System.Drawing.Point(526, 27);
            this.editCustomerNumber.Name = "editCustomerNumber";
            this.editCustomerNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetShowHelp(this.editCustomerNumber, true);
            this.editCustomerNumber.Size = new System.Drawing.Size(87, 20);
            this.editCustomerNumber.TabIndex = 5;
            this.editCustomerNumber.EditValueChanged += new System.EventHandler(this.editCustomerNumber_EditValueChanged);
            // 
            // editFirstName
            // 
            this.editFirstName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.FirstName", true));
            this.editFirstName.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editFirstName, "UpdateCustomerInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editFirstName, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editFirstName, "Enter the first name of the Customer.");
            this.editFirstName.Location = new System.Drawing.Point(341, 54);
            this.editFirstName.Name = "editFirstName";
            this.helpProvider.SetShowHelp(this.editFirstName, true);
            this.editFirstName.Size = new System.Drawing.Size(174, 20);
            this.editFirstName.TabIndex = 9;
            // 
            // editLastName
            // 
            this.editLastName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.LastName", true));
            this.editLastName.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editLastName, "UpdateCustomerInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editLastName, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editLastName, " Enter the last name of the Customer.");
            this.editLastName.Location = new System.Drawing.Point(72, 54);
            this.editLastName.Name = "editLastName";
            this.helpProvider.SetShowHelp(this.editLastName, true);
            this.editLastName.Size = new System.Drawing.Size(194, 20);
            this.editLastName.TabIndex = 7;
            this.editLastName.Leave += new System.EventHandler(this.editLastName_Leave);
            // 
            // xtraTabPageCustomerBillingInformation
            // 
            this.xtraTabPageCustomerBillingInformation.Controls.Add(this.groupControlFinance);
            this.xtraTabPageCustomerBillingInformation.Controls.Add(this.groupControlTaxes);
            this.xtraTabPageCustomerBillingInformation.Controls.Add(this.groupControlBillingAddress);
            this.xtraTabPageCustomerBillingInformation.Name = "xtraTabPageCustomerBillingInformation";
            this.xtraTabPageCustomerBillingInformation.Size = new System.Drawing.Size(618, 344);
            this.xtraTabPageCustomerBillingInformation.Text = "Customer Billing";
            // 
            // groupControlFinance
            // 
            this.groupControlFinance.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.groupControlFinance.Appearance.Options.UseBackColor = true;
            this.groupControlFinance.Controls.Add(this.editPerferredMethodOfPayment);
            this.groupControlFinance.Controls.Add(this.btnCreditCards);
            this.groupControlFinance.Controls.Add(this.lblPerferredMethodOfPayment);
            this.groupControlFinance.Controls.Add(this.lblAccountBalance);
            this.groupControlFinance.Controls.Add(this.lblCreditAvailable);
            this.groupControlFinance.Controls.Add(this.lblCustomerDiscountRate);
            this.groupControlFinance.Controls.Add(this.editCustomerDiscountRate);
            this.groupControlFinance.Controls.Add(this.lblCreditLimit);
            this.groupControlFinance.Controls.Add(this.editCreditLimit);
            this.groupControlFinance.Controls.Add(this.editAvailableCredit);
            this.groupControlFinance.Controls.Add(this.editAccountBalance);
            this.groupControlFinance.Location = new System.Drawing.Point(316, 172);
            this.groupControlFinance.Name = "groupControlFinance";
            this.groupControlFinance.Size = new System.Drawing.Size(310, 179);
            this.groupControlFinance.TabIndex = 1;
            this.groupControlFinance.Text = "Finance";
            // 
            // editPerferredMethodOfPayment
            // 
            this.editPerferredMethodOfPayment.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.PerferredMethodOfPayment", true));
            this.editPerferredMethodOfPayment.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPerferredMethodOfPayment, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editPerferredMethodOfPayment, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPerferredMethodOfPayment, "Select from the drop down the method payments will be made by the Customer.");
            this.editPerferredMethodOfPayment.Location = new System.Drawing.Point(168, 114);
            this.editPerferredMethodOfPayment.Name = "editPerferredMethodOfPayment";
            this.editPerferredMethodOfPayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editPerferredMethodOfPayment.Properties.DropDownRows = 10;
            this.editPerferredMethodOfPayment.Properties.Items.AddRange(new object[] {
            "Bank Draft",
            "Cash",
            "Check",
            "COD",
            "Credit Card",
            "Debit Card",
            "Money Order",
            "On Account",
            "PayPal",
            "Wire Transfer"});
            this.helpProvider.SetShowHelp(this.editPerferredMethodOfPayment, true);
            this.editPerferredMethodOfPayment.Size = new System.Drawing.Size(134, 20);
            this.editPerferredMethodOfPayment.TabIndex = 9;
            this.editPerferredMethodOfPayment.SelectedValueChanged += new System.EventHandler(this.editPerferredMethodOfPayment_SelectedValueChanged);
            // 
            // btnCreditCards
            // 
            this.helpProvider.SetHelpKeyword(this.btnCreditCards, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.btnCreditCards, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.btnCreditCards, "Click this button to enter the Credit Card information for the Customer.  You may" +
                    " enter as many Credit Cards as you wish for the Customer.");
            this.btnCreditCards.Location = new System.Drawing.Point(109, 142);
            this.btnCreditCards.Name = "btnCreditCards";
            this.helpProvider.SetShowHelp(this.btnCreditCards, true);
            this.btnCreditCards.Size = new System.Drawing.Size(75, 23);
            this.btnCreditCards.TabIndex = 10;
            this.btnCreditCards.Text = "Credit Cards";
            this.btnCreditCards.ToolTip = "Browse through Customer Credit Cards";
            this.btnCreditCards.Click += new System.EventHandler(this.btnCreditCards_Click);
            // 
            // lblPerferredMethodOfPayment
            // 
            this.lblPerferredMethodOfPayment.BackColor = System.Drawing.Color.Transparent;
            this.lblPerferredMethodOfPayment.Location = new System.Drawing.Point(8, 113);
            this.lblPerferredMethodOfPayment.Name = "lblPerferredMethodOfPayment";
            this.lblPerferredMethodOfPayment.Size = new System.Drawing.Size(161, 20);
            this.lblPerferredMethodOfPayment.TabIndex = 8;
            this.lblPerferredMethodOfPayment.Text = "Preferred Method Of Payment:";
            this.lblPerferredMethodOfPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountBalance
            // 
            this.lblAccountBalance.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountBalance.Location = new System.Drawing.Point(8, 84);
            this.lblAccountBalance.Name = "lblAccountBalance";
            this.lblAccountBalance.Size = new System.Drawing.Size(92, 20);
            this.lblAccountBalance.TabIndex = 6;
            this.lblAccountBalance.Text = "Account Balance:";
            this.lblAccountBalance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditAvailable
            // 
            this.lblCreditAvailable.BackColor = System.Drawing.Color.Transparent;
            this.lblCreditAvailable.Location = new System.Drawing.Point(146, 56);
            this.lblCreditAvailable.Name = "lblCreditAvailable";
            this.lblCreditAvailable.Size = new System.Drawing.Size(87, 20);
            this.lblCreditAvailable.TabIndex = 4;
            this.lblCreditAvailable.Text = "Available Credit:";
            this.lblCreditAvailable.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCustomerDiscountRate
            // 
            this.lblCustomerDiscountRate.BackColor = System.Drawing.Color.Transparent;
            this.lblCustomerDiscountRate.Location = new System.Drawing.Point(8, 27);
            this.lblCustomerDiscountRate.Name = "lblCustomerDiscountRate";
            this.lblCustomerDiscountRate.Size = new System.Drawing.Size(152, 20);
            this.lblCustomerDiscountRate.TabIndex = 0;
            this.lblCustomerDiscountRate.Text = "Customer Discount Rate (%):";
            this.lblCustomerDiscountRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editCustomerDiscountRate
            // 
            this.editCustomerDiscountRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.CustomerDiscountRate", true));
            this.editCustomerDiscountRate.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCustomerDiscountRate, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editCustomerDiscountRate, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCustomerDiscountRate, resources.GetString("editCustomerDiscountRate.HelpString"));
            this.editCustomerDiscountRate.Location = new System.Drawing.Point(234, 27);
            this.editCustomerDiscountRate.Name = "editCustomerDiscountRate";
            this.editCustomerDiscountRate.Properties.Appearance.Options.UseTextOptions = true;
            this.editCustomerDiscountRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editCustomerDiscountRate.Properties.DisplayFormat.FormatString = "n2";
            this.editCustomerDiscountRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editCustomerDiscountRate.Properties.EditFormat.FormatString = "n2";
            this.editCustomerDiscountRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editCustomerDiscountRate, true);
            this.editCustomerDiscountRate.Size = new System.Drawing.Size(68, 20);
            this.editCustomerDiscountRate.TabIndex = 1;
            // 
            // lblCreditLimit
            // 
            this.lblCreditLimit.BackColor = System.Drawing.Color.Transparent;
            this.lblCreditLimit.Location = new System.Drawing.Point(8, 56);
            this.lblCreditLimit.Name = "lblCreditLimit";
            this.lblCreditLimit.Size = new System.Drawing.Size(66, 20);
            this.lblCreditLimit.TabIndex = 2;
            this.lblCreditLimit.Text = "Credit Limit:";
            this.lblCreditLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editCreditLimit
            // 
            this.editCreditLimit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.CreditLimit", true));
            this.editCreditLimit.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCreditLimit, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editCreditLimit, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCreditLimit, resources.GetString("editCreditLimit.HelpString"));
            this.editCreditLimit.Location = new System.Drawing.Point(75, 57);
            this.editCreditLimit.Name = "editCreditLimit";
            this.editCreditLimit.Properties.Appearance.Options.UseTextOptions = true;
            this.editCreditLimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editCreditLimit.Properties.DisplayFormat.FormatString = "n2";
            this.editCreditLimit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editCreditLimit.Properties.EditFormat.FormatString = "n2";
            this.editCreditLimit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editCreditLimit, true);
            this.editCreditLimit.Size = new System.Drawing.Size(68, 20);
            this.editCreditLimit.TabIndex = 3;
            // 
            // editAvailableCredit
            // 
            this.editAvailableCredit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.AvailableCredit", true));
            this.editAvailableCredit.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editAvailableCredit, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editAvailableCredit, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editAvailableCredit, "Based on the Credit Limit of the Customer this value displays the available credi" +
                    "t for the Customer.  This is also displayed on the Invoice screen.");
            this.editAvailableCredit.Location = new System.Drawing.Point(234, 57);
            this.editAvailableCredit.Name = "editAvailableCredit";
            this.editAvailableCredit.Properties.Appearance.Options.UseTextOptions = true;
            this.editAvailableCredit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editAvailableCredit.Properties.DisplayFormat.FormatString = "n2";
            this.editAvailableCredit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editAvailableCredit.Properties.EditFormat.FormatString = "n2";
            this.editAvailableCredit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editAvailableCredit, true);
            this.editAvailableCredit.Size = new System.Drawing.Size(68, 20);
            this.editAvailableCredit.TabIndex = 5;
            // 
            // editAccountBalance
            // 
            this.editAccountBalance.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.AccountBalance", true));
            this.editAccountBalance.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editAccountBalance, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editAccountBalance, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editAccountBalance, "Present balance of the Customer based on Invoices and Credits.");
            this.editAccountBalance.Location = new System.Drawing.Point(101, 85);
            this.editAccountBalance.Name = "editAccountBalance";
            this.editAccountBalance.Properties.Appearance.Options.UseTextOptions = true;
            this.editAccountBalance.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editAccountBalance.Properties.DisplayFormat.FormatString = "n2";
            this.editAccountBalance.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editAccountBalance.Properties.EditFormat.FormatString = "n2";
            this.editAccountBalance.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editAccountBalance, true);
            this.editAccountBalance.Size = new System.Drawing.Size(68, 20);
            this.editAccountBalance.TabIndex = 7;
            // 
            // groupControlTaxes
            // 
            this.groupControlTaxes.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.groupControlTaxes.Appearance.Options.UseBackColor = true;
            this.groupControlTaxes.Controls.Add(this.editFigurePSTOnGST);
            this.groupControlTaxes.Controls.Add(this.editDoNotChargeGST);
            this.groupControlTaxes.Controls.Add(this.editDoNotChargePST);
            this.groupControlTaxes.Controls.Add(this.editTaxNumber);
            this.groupControlTaxes.Controls.Add(this.lblTaxNumber);
            this.groupControlTaxes.Controls.Add(this.lblStateTaxRate);
            this.groupControlTaxes.Controls.Add(this.lblCountyTaxRate);
            this.groupControlTaxes.Controls.Add(this.lblCityTaxRate);
            this.groupControlTaxes.Controls.Add(this.editCustomerIsTaxable);
            this.groupControlTaxes.Controls.Add(this.editStateTaxRate);
            this.groupControlTaxes.Controls.Add(this.editCountyTaxRate);
            this.groupControlTaxes.Controls.Add(this.editCityTaxRate);
            this.groupControlTaxes.Location = new System.Drawing.Point(-1, 172);
            this.groupControlTaxes.Name = "groupControlTaxes";
            this.groupControlTaxes.Size = new System.Drawing.Size(319, 179);
            this.groupControlTaxes.TabIndex = 1;
            this.groupControlTaxes.Text = "Taxes";
            // 
            // editFigurePSTOnGST
            // 
            this.editFigurePSTOnGST.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.FigurePSTOnGST", true));
            this.helpProvider.SetHelpKeyword(this.editFigurePSTOnGST, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editFigurePSTOnGST, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editFigurePSTOnGST, "Check this box if the customer will be taxed on purchases.");
            this.editFigurePSTOnGST.Location = new System.Drawing.Point(6, 86);
            this.editFigurePSTOnGST.Name = "editFigurePSTOnGST";
            this.editFigurePSTOnGST.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.editFigurePSTOnGST.Properties.Appearance.Options.UseBackColor = true;
            this.editFigurePSTOnGST.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.editFigurePSTOnGST.Properties.Caption = "Figure PST on GST.";
            this.editFigurePSTOnGST.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.helpProvider.SetShowHelp(this.editFigurePSTOnGST, true);
            this.editFigurePSTOnGST.Size = new System.Drawing.Size(118, 19);
            this.editFigurePSTOnGST.TabIndex = 3;
            this.editFigurePSTOnGST.CheckStateChanged += new System.EventHandler(this.editFigurePSTOnGST_CheckStateChanged);
            // 
            // editDoNotChargeGST
            // 
            this.editDoNotChargeGST.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.DoNotChargeGST", true));
            this.helpProvider.SetHelpKeyword(this.editDoNotChargeGST, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editDoNotChargeGST, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editDoNotChargeGST, "Check this box if the customer will be taxed on purchases.");
            this.editDoNotChargeGST.Location = new System.Drawing.Point(6, 115);
            this.editDoNotChargeGST.Name = "editDoNotChargeGST";
            this.editDoNotChargeGST.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.editDoNotChargeGST.Properties.Appearance.Options.UseBackColor = true;
            this.editDoNotChargeGST.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.editDoNotChargeGST.Properties.Caption = "Do Not Charge GST.";
            this.editDoNotChargeGST.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.helpProvider.SetShowHelp(this.editDoNotChargeGST, true);
            this.editDoNotChargeGST.Size = new System.Drawing.Size(119, 19);
            this.editDoNotChargeGST.TabIndex = 4;
            // 
            // editDoNotChargePST
            // 
            this.editDoNotChargePST.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.DoNotChargePST", true));
            this.helpProvider.SetHelpKeyword(this.editDoNotChargePST, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editDoNotChargePST, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editDoNotChargePST, "Check this box if the customer will be taxed on purchases.");
            this.editDoNotChargePST.Location = new System.Drawing.Point(6, 144);
            this.editDoNotChargePST.Name = "editDoNotChargePST";
            this.editDoNotChargePST.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.editDoNotChargePST.Properties.Appearance.Options.UseBackColor = true;
            this.editDoNotChargePST.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.editDoNotChargePST.Properties.Caption = "Do Not Charge PST.";
            this.editDoNotChargePST.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.helpProvider.SetShowHelp(this.editDoNotChargePST, true);
            this.editDoNotChargePST.Size = new System.Drawing.Size(119, 19);
            this.editDoNotChargePST.TabIndex = 5;
            // 
            // editTaxNumber
            // 
            this.editTaxNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.TaxNumber", true));
            this.editTaxNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editTaxNumber, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editTaxNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTaxNumber, resources.GetString("editTaxNumber.HelpString"));
            this.editTaxNumber.Location = new System.Drawing.Point(96, 27);
            this.editTaxNumber.Name = "editTaxNumber";
            this.helpProvider.SetShowHelp(this.editTaxNumber, true);
            this.editTaxNumber.Size = new System.Drawing.Size(215, 20);
            this.editTaxNumber.TabIndex = 1;
            // 
            // lblTaxNumber
            // 
            this.lblTaxNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblTaxNumber.Location = new System.Drawing.Point(6, 27);
            this.lblTaxNumber.Name = "lblTaxNumber";
            this.lblTaxNumber.Size = new System.Drawing.Size(90, 20);
            this.lblTaxNumber.TabIndex = 0;
            this.lblTaxNumber.Text = "Customer Tax #:";
            this.lblTaxNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateTaxRate
            // 
            this.lblStateTaxRate.BackColor = System.Drawing.Color.Transparent;
            this.lblStateTaxRate.Location = new System.Drawing.Point(138, 56);
            this.lblStateTaxRate.Name = "lblStateTaxRate";
            this.lblStateTaxRate.Size = new System.Drawing.Size(115, 20);
            this.lblStateTaxRate.TabIndex = 6;
            this.lblStateTaxRate.Text = "State Tax Rate(%):";
            this.lblStateTaxRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCountyTaxRate
            // 
            this.lblCountyTaxRate.BackColor = System.Drawing.Color.Transparent;
            this.lblCountyTaxRate.Location = new System.Drawing.Point(138, 85);
            this.lblCountyTaxRate.Name = "lblCountyTaxRate";
            this.lblCountyTaxRate.Size = new System.Drawing.Size(115, 20);
            this.lblCountyTaxRate.TabIndex = 8;
            this.lblCountyTaxRate.Text = "County Tax Rate (%):";
            this.lblCountyTaxRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityTaxRate
            // 
            this.lblCityTaxRate.BackColor = System.Drawing.Color.Transparent;
            this.lblCityTaxRate.Location = new System.Drawing.Point(138, 113);
            this.lblCityTaxRate.Name = "lblCityTaxRate";
            this.lblCityTaxRate.Size = new System.Drawing.Size(115, 20);
            this.lblCityTaxRate.TabIndex = 10;
            this.lblCityTaxRate.Text = "City Tax Rate (%):";
            this.lblCityTaxRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editCustomerIsTaxable
            // 
            this.editCustomerIsTaxable.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.CustomerIsTaxable", true));
            this.helpProvider.SetHelpKeyword(this.editCustomerIsTaxable, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editCustomerIsTaxable, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCustomerIsTaxable, "Check this box if the customer will be taxed on purchases.");
            this.editCustomerIsTaxable.Location = new System.Drawing.Point(6, 57);
            this.editCustomerIsTaxable.Name = "editCustomerIsTaxable";
            this.editCustomerIsTaxable.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.editCustomerIsTaxable.Properties.Appearance.Options.UseBackColor = true;
            this.editCustomerIsTaxable.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.editCustomerIsTaxable.Properties.Caption = "Customer is Taxable.";
            this.editCustomerIsTaxable.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.helpProvider.SetShowHelp(this.editCustomerIsTaxable, true);
            this.editCustomerIsTaxable.Size = new System.Drawing.Size(125, 19);
            this.editCustomerIsTaxable.TabIndex = 2;
            this.editCustomerIsTaxable.CheckStateChanged += new System.EventHandler(this.editCustomerIsTaxable_CheckStateChanged);
            // 
            // editStateTaxRate
            // 
            this.editStateTaxRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.StateTaxRate", true));
            this.editStateTaxRate.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editStateTaxRate, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editStateTaxRate, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editStateTaxRate, resources.GetString("editStateTaxRate.HelpString"));
            this.editStateTaxRate.Location = new System.Drawing.Point(254, 56);
            this.editStateTaxRate.Name = "editStateTaxRate";
            this.editStateTaxRate.Properties.Appearance.Options.UseTextOptions = true;
            this.editStateTaxRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editStateTaxRate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editStateTaxRate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editStateTaxRate.Properties.DisplayFormat.FormatString = "n4";
            this.editStateTaxRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editStateTaxRate.Properties.EditFormat.FormatString = "n4";
            this.editStateTaxRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editStateTaxRate, true);
            this.editStateTaxRate.Size = new System.Drawing.Size(56, 20);
            this.editStateTaxRate.TabIndex = 7;
            // 
            // editCountyTaxRate
            // 
            this.editCountyTaxRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.CountyTaxRate", true));
            this.editCountyTaxRate.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCountyTaxRate, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editCountyTaxRate, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCountyTaxRate, resources.GetString("editCountyTaxRate.HelpString"));
            this.editCountyTaxRate.Location = new System.Drawing.Point(254, 85);
            this.editCountyTaxRate.Name = "editCountyTaxRate";
            this.editCountyTaxRate.Properties.Appearance.Options.UseTextOptions = true;
            this.editCountyTaxRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editCountyTaxRate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCountyTaxRate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCountyTaxRate.Properties.DisplayFormat.FormatString = "n4";
            this.editCountyTaxRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editCountyTaxRate.Properties.EditFormat.FormatString = "n4";
            this.editCountyTaxRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editCountyTaxRate, true);
            this.editCountyTaxRate.Size = new System.Drawing.Size(56, 20);
            this.editCountyTaxRate.TabIndex = 9;
            // 
            // editCityTaxRate
            // 
            this.editCityTaxRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.CityTaxRate", true));
            this.editCityTaxRate.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCityTaxRate, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editCityTaxRate, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCityTaxRate, resources.GetString("editCityTaxRate.HelpString"));
            this.editCityTaxRate.Location = new System.Drawing.Point(254, 113);
            this.editCityTaxRate.Name = "editCityTaxRate";
            this.editCityTaxRate.Properties.Appearance.Options.UseTextOptions = true;
            this.editCityTaxRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editCityTaxRate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCityTaxRate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCityTaxRate.Properties.DisplayFormat.FormatString = "n4";
            this.editCityTaxRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editCityTaxRate.Properties.EditFormat.FormatString = "n4";
            this.editCityTaxRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editCityTaxRate, true);
            this.editCityTaxRate.Size = new System.Drawing.Size(56, 20);
            this.editCityTaxRate.TabIndex = 11;
            // 
            // groupControlBillingAddress
            // 
            this.groupControlBillingAddress.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.groupControlBillingAddress.Appearance.Options.UseBackColor = true;
            this.groupControlBillingAddress.Controls.Add(this.btnShippingAddresses);
            this.groupControlBillingAddress.Controls.Add(this.editMakeShippingSameAsBilling);
            this.groupControlBillingAddress.Controls.Add(this.lblPostalCode);
            this.groupControlBillingAddress.Controls.Add(this.editPostalCode);
            this.groupControlBillingAddress.Controls.Add(this.lblAddress1);
            this.groupControlBillingAddress.Controls.Add(this.editState);
            this.groupControlBillingAddress.Controls.Add(this.editCounty);
            this.groupControlBillingAddress.Controls.Add(this.editCountry);
            this.groupControlBillingAddress.Controls.Add(this.editCity);
            this.groupControlBillingAddress.Controls.Add(this.editAddress3);
            this.groupControlBillingAddress.Controls.Add(this.editAddress2);
            this.groupControlBillingAddress.Controls.Add(this.editAddress1);
            this.groupControlBillingAddress.Controls.Add(this.lblAddress2);
            this.groupControlBillingAddress.Controls.Add(this.lblAddress3);
            this.groupControlBillingAddress.Controls.Add(this.lblCity);
            this.groupControlBillingAddress.Controls.Add(this.lblState);
            this.groupControlBillingAddress.Controls.Add(this.lblCounty);
            this.groupControlBillingAddress.Controls.Add(this.lblCountry);
            this.groupControlBillingAddress.Location = new System.Drawing.Point(-1, -1);
            this.groupControlBillingAddress.Name = "groupControlBillingAddress";
            this.groupControlBillingAddress.Size = new System.Drawing.Size(627, 174);
            this.groupControlBillingAddress.TabIndex = 0;
            this.groupControlBillingAddress.Text = "Billing Address";
            // 
            // btnShippingAddresses
            // 
            this.helpProvider.SetHelpKeyword(this.btnShippingAddresses, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.btnShippingAddresses, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.btnShippingAddresses, "If the Shipping Address is not the same as the billing address click on this but" +
                    "ton to add the shipping address.  You can add multiple shipping addresses for ea" +
                    "ch Customer.");
            this.btnShippingAddresses.Location = new System.Drawing.Point(450, 140);
            this.btnShippingAddresses.Name = "btnShippingAddresses";
            this.helpProvider.SetShowHelp(this.btnShippingAddresses, true);
            this.btnShippingAddresses.Size = new System.Drawing.Size(109, 23);
            this.btnShippingAddresses.TabIndex = 17;
            this.btnShippingAddresses.Text = "Shipping Addresses";
            this.btnShippingAddresses.ToolTip = "Browse through Customer Shipping Addresses";
            this.btnShippingAddresses.Click += new System.EventHandler(this.btnShippingAddresses_Click);
            // 
            // editMakeShippingSameAsBilling
            // 
            this.editMakeShippingSameAsBilling.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.MakeShippingAddressSameAsBilling", true));
            this.helpProvider.SetHelpKeyword(this.editMakeShippingSameAsBilling, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editMakeShippingSameAsBilling, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editMakeShippingSameAsBilling, "Check this box if the Customers shipping address is the same as his/her billing " +
                    "address.");
            this.editMakeShippingSameAsBilling.Location = new System.Drawing.Point(391, 114);
            this.editMakeShippingSameAsBilling.Name = "editMakeShippingSameAsBilling";
            this.editMakeShippingSameAsBilling.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.editMakeShippingSameAsBilling.Properties.Caption = "Make Shipping Address Same as Billing.";
            this.editMakeShippingSameAsBilling.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.helpProvider.SetShowHelp(this.editMakeShippingSameAsBilling, true);
            this.editMakeShippingSameAsBilling.Size = new System.Drawing.Size(217, 19);
            this.editMakeShippingSameAsBilling.TabIndex = 16;
            this.editMakeShippingSameAsBilling.CheckStateChanged += new System.EventHandler(this.editMakeShippingSameAsBilling_CheckStateChanged);
            // 
            // lblPostalCode
            // 
            this.lblPostalCode.BackColor = System.Drawing.Color.Transparent;
            this.lblPostalCode.Location = new System.Drawing.Point(322, 85);
            this.lblPostalCode.Name = "lblPostalCode";
            this.lblPostalCode.Size = new System.Drawing.Size(71, 20);
            this.lblPostalCode.TabIndex = 14;
            this.lblPostalCode.Text = "Postal Code:";
            this.lblPostalCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editPostalCode
            // 
            this.editPostalCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.PostalCode", true));
            this.editPostalCode.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPostalCode, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editPostalCode, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPostalCode, "Enter the Customers Postal Code (Zip Code).  Formatting is left up to you.");
            this.editPostalCode.Location = new System.Drawing.Point(394, 85);
            this.editPostalCode.Name = "editPostalCode";
            this.helpProvider.SetShowHelp(this.editPostalCode, true);
            this.editPostalCode.Size = new System.Drawing.Size(225, 20);
            this.editPostalCode.TabIndex = 15;
            // 
            // lblAddress1
            // 
            this.lblAddress1.BackColor = System.Drawing.Color.Transparent;
            this.lblAddress1.Location = new System.Drawing.Point(9, 27);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(60, 20);
            this.lblAddress1.TabIndex = 0;
            this.lblAddress1.Text = "Address 1:";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editState
            // 
            this.editState.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.State", true));
            this.editState.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editState, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editState, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editState, "Enter the State in which the Customer resides.");
            this.editState.Location = new System.Drawing.Point(394, 27);
            this.editState.Name = "editState";
            this.helpProvider.SetShowHelp(this.editState, true);
            this.editState.Size = new System.Drawing.Size(225, 20);
            this.editState.TabIndex = 11;
            // 
            // editCounty
            // 
            this.editCounty.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.County", true));
            this.editCounty.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCounty, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editCounty, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCounty, "Enter the County in which the Customer resides.");
            this.editCounty.Location = new System.Drawing.Point(73, 143);
            this.editCounty.Name = "editCounty";
            this.helpProvider.SetShowHelp(this.editCounty, true);
            this.editCounty.Size = new System.Drawing.Size(225, 20);
            this.editCounty.TabIndex = 9;
            // 
            // editCountry
            // 
            this.editCountry.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.Country", true));
            this.editCountry.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCountry, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editCountry, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCountry, "Enter the Country in which the Customer resides.");
            this.editCountry.Location = new System.Drawing.Point(394, 56);
            this.editCountry.Name = "editCountry";
            this.helpProvider.SetShowHelp(this.editCountry, true);
            this.editCountry.Size = new System.Drawing.Size(225, 20);
            this.editCountry.TabIndex = 13;
            // 
            // editCity
            // 
            this.editCity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.City", true));
            this.editCity.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCity, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editCity, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCity, "Enter the Customers City.");
            this.editCity.Location = new System.Drawing.Point(73, 114);
            this.editCity.Name = "editCity";
            this.helpProvider.SetShowHelp(this.editCity, true);
            this.editCity.Size = new System.Drawing.Size(225, 20);
            this.editCity.TabIndex = 7;
            // 
            // editAddress3
            // 
            this.editAddress3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.Address3", true));
            this.editAddress3.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editAddress3, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editAddress3, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editAddress3, "Enter the Customer Address Information.");
            this.editAddress3.Location = new System.Drawing.Point(73, 85);
            this.editAddress3.Name = "editAddress3";
            this.helpProvider.SetShowHelp(this.editAddress3, true);
            this.editAddress3.Size = new System.Drawing.Size(225, 20);
            this.editAddress3.TabIndex = 5;
            // 
            // editAddress2
            // 
            this.editAddress2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.Address2", true));
            this.editAddress2.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editAddress2, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editAddress2, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editAddress2, "Enter the Customer Address Information.");
            this.editAddress2.Location = new System.Drawing.Point(73, 56);
            this.editAddress2.Name = "editAddress2";
            this.helpProvider.SetShowHelp(this.editAddress2, true);
            this.editAddress2.Size = new System.Drawing.Size(225, 20);
            this.editAddress2.TabIndex = 3;
            // 
            // editAddress1
            // 
            this.editAddress1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomers, "Customers.Address1", true));
            this.editAddress1.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editAddress1, "UpdateCustomerBilling.htm");
            this.helpProvider.SetHelpNavigator(this.editAddress1, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editAddress1, "Enter the Customer Address Information.");
            this.editAddress1.Location = new System.Drawing.Point(73, 27);
            this.editAddress1.Name = "editAddress1";
            this.helpProvider.SetShowHelp(this.editAddress1, true);
            this.editAddress1.Size = new System.Drawing.Size(225, 20);
            this.editAddress1.TabIndex = 1;
            // 
            // lblAddress2
            // 
            this.lblAddress2.BackColor = System.Drawing.Color.Transparent;
            this.lblAddress2.Location = new System.Drawing.Point(9, 56);
            this.lblAddress2.Name = "lblAddress2";
            this.lblAddress2.Size = new System.Drawing.Size(60, 20);
            this.lblAddress2.TabIndex = 2;
            this.lblAddress2.Text = "Address 2:";
            this.lblAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress3
            // 
            this.lblAddress3.BackColor = System.Drawing.Color.Transparent;
            this.lblAddress3.Location = new System.Drawing.Point(9, 85);
            this.lblAddress3.Name = "lblAddress3";
            this.lblAddress3.Size = new System.Drawing.Size(60, 20);
            this.lblAddress3.TabIndex = 4;
            this.lblAddress3.Text = "Address 3:";
            this.lblAddress3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.Transparent;
            this.lblCity.Location = new System.Drawing.Point(9, 114);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(60, 20);
            this.lblCity.TabIndex = 6;
            this.lblCity.Text = "City:";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblState
            // 
            this.lblState.BackColor = System.Drawing.Color.Transparent;
            this.lblState.Location = new System.Drawing.Point(344, 27);
            this.lblState.Name = "lblState";
            this.lblState.Size = new System.Drawing.Size(49, 20);
            this.lblState.TabIndex = 10;
            this.lblState.Text = "State:";
            this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCounty
            // 
            this.lblCounty.BackColor = System.Drawing.Color.Transparent;
            this.lblCounty.Location = new System.Drawing.Point(9, 143);
            this.lblCounty.Name = "lblCounty";
            this.lblCounty.Size = new System.Drawing.Size(49, 20);
            this.lblCounty.TabIndex = 8;
            this.lblCounty.Text = "County:";
            this.lblCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCountry
            // 
            this.lblCountry.BackColor = System.Drawing.Color.Transparent;
            this.lblCountry.Location = new System.Drawing.Point(344, 56);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(49, 20);
            this.lblCountry.TabIndex = 12;
            this.lblCountry.Text = "Country:";
            this.lblCountry.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(243, 386);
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
            this.btnCancel.Location = new System.Drawing.Point(325, 386);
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
            // dataSetCompanies
            // 
            this.dataSetCompanies.DataSetName = "DataSetCompanies";
            this.dataSetCompanies.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // UpdCustomer
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(641, 416);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.xtraTabControl);
            this.HelpButton = true;
            this.helpProvider.SetHelpKeyword(this, "UpdateCustomer.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdCustomer";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UpdCustomer";
            this.Load += new System.EventHandler(this.UpdCustomer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            this.xtraTabPageCustomerInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlComments)).EndInit();
            this.groupControlComments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlMiscellaneous)).EndInit();
            this.groupControlMiscellaneous.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editReferrerNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceReferrers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReferrers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetShippers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlCustomerProfile)).EndInit();
            this.groupControlCustomerProfile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSalesRepNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDateAdded.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPhoneExt2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPhoneExt1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editFaxNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editWebsiteAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editEmailAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPhoneNumber2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCellPhoneNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPhoneNumber1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editATTN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editFirstName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editLastName.Properties)).EndInit();
            this.xtraTabPageCustomerBillingInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlFinance)).EndInit();
            this.groupControlFinance.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editPerferredMethodOfPayment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerDiscountRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCreditLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAvailableCredit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAccountBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlTaxes)).EndInit();
            this.groupControlTaxes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editFigurePSTOnGST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDoNotChargeGST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDoNotChargePST.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTaxNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerIsTaxable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editStateTaxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCountyTaxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCityTaxRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlBillingAddress)).EndInit();
            this.groupControlBillingAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editMakeShippingSameAsBilling.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPostalCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCounty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCountry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAddress3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetToDoList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

		#region  Standard Windows Forms stuff...

		#region  Private Methods

		/// <summary>
		/// Fills the lookup sources and sets the tax layout before the customer row is loaded.
		/// SelectTaxSystem must run here, before Load calls CheckCustomerIsTaxable, because it sets
		/// the Canadian flag that CheckCustomerIsTaxable reads.
		/// </summary>
		public void GetCustomerData()
		{
			GetDefaultShippingMethod();
			GetSalesRepNames();
			GetReferrerNames();
			SelectTaxSystem();

			InvoiceWinProData.CustomerData FillDataSet = new InvoiceWinProData.CustomerData();

			FillDataSet.FillDataSetCustomers(ref dataSetCustomers, strRequest, strCustomerNumber, strCompanyName);

			if (strRequest == "Insert")
			{
				// Cleared so the new row starts with an empty customer number.
				// CreateCustomerNumber only generates a number while the field is empty.
				strCustomerNumber = "";
                // Column defaults are copied into the row that AddNew creates below, so they must
                // all be set before AddNew. The new record gets today's date, the caller's sales
                // rep, zero rates and balances, and "Cash" as its payment method. Shipping also
                // defaults to the billing address.
                dataSetCustomers.Customers.Columns["CompanyName"].DefaultValue = strCompanyName;
                dataSetCustomers.Customers.Columns["DateAdded"].DefaultValue = DateTime.Today;
                dataSetCustomers.Customers.Columns["SalesRepNumber"].DefaultValue = strSalesRepNumber;
                dataSetCustomers.Customers.Columns["CustomerNumber"].DefaultValue = strCustomerNumber;
                dataSetCustomers.Customers.Columns["StateTaxRate"].DefaultValue = 0;
                dataSetCustomers.Customers.Columns["CountyTaxRate"].DefaultValue = 0;
                dataSetCustomers.Customers.Columns["CityTaxRate"].DefaultValue = 0;
                dataSetCustomers.Customers.Columns["CustomerIsTaxable"].DefaultValue = false;
                dataSetCustomers.Customers.Columns["FigurePSTOnGST"].DefaultValue = false;
                dataSetCustomers.Customers.Columns["DoNotChargeGST"].DefaultValue = false;
                dataSetCustomers.Customers.Columns["DoNotChargePST"].DefaultValue = false;
                dataSetCustomers.Customers.Columns["CustomerDiscountRate"].DefaultValue = 0;
                dataSetCustomers.Customers.Columns["CreditLimit"].DefaultValue = 0;
                dataSetCustomers.Customers.Columns["AvailableCredit"].DefaultValue = 0;
                dataSetCustomers.Customers.Columns["AccountBalance"].DefaultValue = 0;
                dataSetCustomers.Customers.Columns["PerferredMethodOfPayment"].DefaultValue = "Cash";
                dataSetCustomers.Customers.Columns["CustomerShippingMethod"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["PhoneNumber1"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["PhoneExt1"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["PhoneNumber2"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["PhoneExt2"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["FaxNumber"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["CellPhoneNumber"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["EmailAddress"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["WebSiteAddress"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["TaxNumber"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["Title"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["LastName"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["FirstName"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["CustomerCompanyName"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["ATTNLine"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["Address1"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["Address2"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["Address3"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["City"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["State"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["County"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["Country"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["PostalCode"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["MakeShippingAddressSameAsBilling"].DefaultValue = true;
                dataSetCustomers.Customers.Columns["PrintingMethod"].DefaultValue = "";
                dataSetCustomers.Customers.Columns["Comments"].DefaultValue = "";

				// Commits any pending edit on the current row before the new row is added and
				// becomes current.
				this.BindingContext[dataSetCustomers, "Customers"].EndCurrentEdit();
				this.BindingContext[dataSetCustomers, "Customers"].AddNew();

				this.Text = "Add A New Customer";
			}
			else
			{
				string strCustomerCompanyName = "";

				// For example, a returned name "X" with customer number "S00042" gives the caption
				// "Change X (S00042)'s Information".
				FillDataSet.GetCustomerFullName(strCustomerNumber, strCompanyName, out strCustomerCompanyName);

				this.Text = "Change " + strCustomerCompanyName + " (" + strCustomerNumber + ")'s Information";
			}
		}

		/// <summary>
		/// Picks which of the three rate fields are shown, and their captions, from the first
		/// company row's TaxSystem. The state field is reused for GST, HST or VAT. If no company
		/// row is found, or the name matches no case, the designer's state/county/city layout
		/// stays.
		/// </summary>
		private void SelectTaxSystem()
		{			
			InvoiceWinProData.CompanyData company = new InvoiceWinProData.CompanyData();

			company.FillDataSet(ref dataSetCompanies, "Change", strCompanyName);

			if (dataSetCompanies.Companies.Rows.Count > 0)
			{
				switch (dataSetCompanies.Companies[0].TaxSystem)
				{
					case "Australia (GST)":
					case "International (GST)":
						lblStateTaxRate.Text = "GST Tax Rate (%):";
						lblStateTaxRate.Visible = true;
						editStateTaxRate.Visible = true;

						lblCountyTaxRate.Text = "";
						lblCountyTaxRate.Visible = false;
						editCountyTaxRate.Visible = false;

						lblCityTaxRate.Text = "";
						lblCityTaxRate.Visible = false;
						editCityTaxRate.Visible = false;

						editFigurePSTOnGST.Visible = false;
						editDoNotChargeGST.Visible = false;
						editDoNotChargePST.Visible = false;

						break;
					case "Canadian (GST/PST)":
						lblStateTaxRate.Text = "GST Tax Rate (%):";
						lblStateTaxRate.Visible = true;
						editStateTaxRate.Visible = true;

						lblCountyTaxRate.Text = "PST Tax Rate (%):";
						lblCountyTaxRate.Visible = true;
						editCountyTaxRate.Visible = true;

						lblCityTaxRate.Text = "";
						lblCityTaxRate.Visible = false;
						editCityTaxRate.Visible = false;

						editFigurePSTOnGST.Visible = true;
						editDoNotChargeGST.Visible = true;
						editDoNotChargePST.Visible = true;

						// Only this tax system sets the flag. CheckCustomerIsTaxable uses it to
						// manage the three GST/PST check boxes.
						bolTaxSystemCanada = true;

						break;
					case "Canadian (HST)":
						lblStateTaxRate.Text = "HST Tax Rate (%):";
						lblStateTaxRate.Visible = true;
						editStateTaxRate.Visible = true;

						lblCountyTaxRate.Text = "";
						lblCountyTaxRate.Visible = false;
						editCountyTaxRate.Visible = false;

						lblCityTaxRate.Text = "";
						lblCityTaxRate.Visible = false;
						editCityTaxRate.Visible = false;

						editFigurePSTOnGST.Visible = false;
						editDoNotChargeGST.Visible = false;
						editDoNotChargePST.Visible = false;

						break;
					case "European (VAT)":
						lblStateTaxRate.Text = "VAT Tax Rate (%):";
						lblStateTaxRate.Visible = true;
						editStateTaxRate.Visible = true;

						lblCountyTaxRate.Text = "";
						lblCountyTaxRate.Visible = false;
						editCountyTaxRate.Visible = false;

						lblCityTaxRate.Text = "";
						lblCityTaxRate.Visible = false;
						editCityTaxRate.Visible = false;

						editFigurePSTOnGST.Visible = false;
						editDoNotChargeGST.Visible = false;
						editDoNotChargePST.Visible = false;

						break;
					case "United States (TAX)":
						lblStateTaxRate.Text = "State Tax Rate (%):";
						lblStateTaxRate.Visible = true;
						editStateTaxRate.Visible = true;

						lblCountyTaxRate.Text = "County Tax Rate (%):";
						lblCountyTaxRate.Visible = true;
						editCountyTaxRate.Visible = true;

						lblCityTaxRate.Text = "City Tax Rate (%):";
						lblCityTaxRate.Visible = true;
						editCityTaxRate.Visible = true;

						editFigurePSTOnGST.Visible = false;
						editDoNotChargeGST.Visible = false;
						editDoNotChargePST.Visible = false;

						break;
				}
			}

		}

		private void GetSalesRepNames()
		{
			InvoiceWinProData.SalesRepData clsSalesRepData = new InvoiceWinProData.SalesRepData();

			clsSalesRepData.FillDataSetSalesReps(ref dataSetSalesRepresentatives, "Browse", null, strCompanyName);
		}

		/// <summary>
		/// Only acts while the customer number is empty. For last name "smith" with an empty field,
		/// the prefix is "S". If the data layer returns "00042", the field becomes "S00042".
		/// Setting EditValue fires editCustomerNumber_EditValueChanged, which replaces
		/// strCustomerNumber with the full "S00042".
		/// </summary>
		private void CreateCustomerNumber()
		{
			string strCustomerLetter = null;

			if (editCustomerNumber.Text == "")
			{
				strCustomerLetter = editLastName.EditValue.ToString().Substring(0, 1).ToUpper() + strCustomerNumber;

				InvoiceWinProData.CustomerData clsCustomerData = new InvoiceWinProData.CustomerData();

				// With strRequest "Insert", the number passed is 0 and the data layer supplies the
				// number for this letter through strCustomerNumber.
				clsCustomerData.GetCustomerNumber(strRequest, 0, strCustomerLetter, strCompanyName, out strCustomerNumber);

				strReservedCustomerNumber = strCustomerLetter + strCustomerNumber;
				editCustomerNumber.EditValue = (strCustomerLetter + strCustomerNumber);
			}
		}

		/// <summary>
		/// Releases the number CreateCustomerNumber reserved, but only for a new customer that got
		/// one. Switching strRequest to "Delete" makes the same GetCustomerNumber call release
		/// rather than reserve. For "S00042", the letter is "S" and the number 42.
		/// </summary>
		private void DeleteCustomerNumber()
		{
			if (strRequest == "Insert" && strReservedCustomerNumber != "")
			{
				strRequest = "Delete";
				// The number reserved by CreateCustomerNumber is one letter followed by five
				// digits, whatever the user has since typed into the field.
				string strCustomerNumber = strReservedCustomerNumber.Substring(1, 5);
				string strCustomerLetter = strReservedCustomerNumber.Substring(0, 1);
				int intCustomerNumber = Convert.ToInt32(strCustomerNumber);

				InvoiceWinProData.CustomerData clsCustomerData = new InvoiceWinProData.CustomerData();

				clsCustomerData.GetCustomerNumber(strRequest, intCustomerNumber, strCustomerLetter, strCompanyName, out strCustomerNumber);
			}

		}

		/// <summary>
		/// Loads every shipper into the lookup; the empty name is passed with "Browse".
		/// </summary>
		private void GetDefaultShippingMethod()
		{
			string strShipper = "";

			InvoiceWinProData.ShipperData clsShipperData = new InvoiceWinProData.ShipperData();

			clsShipperData.FillDataSetShippers(ref dataSetShippers, "Browse", strShipper);
		}

		private void GetReferrerNames()
		{
			InvoiceWinProData.ReferrerData clsReferrerData = new InvoiceWinProData.ReferrerData();

			clsReferrerData.FillDataSetReferrers(ref dataSetReferrers, "Browse", "", strCompanyName);
		}

		/// <summary>
		/// EndCurrentEdit pushes the value still held by the focused editor into the row; without
		/// it, the last change could be missing from the save.
		/// </summary>
		private void UpdateCustomerData()
		{
			this.BindingContext[dataSetCustomers, "Customers"].EndCurrentEdit();

			InvoiceWinProData.CustomerData clsCustomersData = new InvoiceWinProData.CustomerData();

			clsCustomersData.SaveDataCustomer(ref dataSetCustomers);
		}

		private void CheckDropDownUpdate()
		{
			if (bolSilentSalesRepUpdate)
			{
                dataSetToDoList.ToDoList.Columns["CompanyName"].DefaultValue = strCompanyName;
                dataSetToDoList.ToDoList.Columns["ToDoTitle"].DefaultValue = "Update Sales Representative - " + strSalesRepNumber;
                dataSetToDoList.ToDoList.Columns["ProcedureName"].DefaultValue = "UpdSalesRepresentative";
                dataSetToDoList.ToDoList.Columns["LookUpValue"].DefaultValue = strSalesRepNumber;

				this.BindingContext[dataSetToDoList, "ToDoList"].AddNew();
				this.BindingContext[dataSetToDoList, "ToDoList"].EndCurrentEdit();

				InvoiceWinProData.ToDoData SaveData = new InvoiceWinProData.ToDoData();

				SaveData.SaveData(ref dataSetToDoList);
			}

			if (bolSilentReferrerUpdate)
			{
				dataSetToDoList.ToDoList.Columns["CompanyName"].DefaultValue = strCompanyName;
				dataSetToDoList.ToDoList.Columns["ToDoTitle"].DefaultValue = "Update Referrer - " + editReferrerNumber.EditValue.ToString();
				dataSetToDoList.ToDoList.Columns["ProcedureName"].DefaultValue = "UpdReferrer";
				dataSetToDoList.ToDoList.Columns["LookUpValue"].DefaultValue = editReferrerNumber.EditValue.ToString();

				this.BindingContext[dataSetToDoList, "ToDoList"].AddNew();
				this.BindingContext[dataSetToDoList, "ToDoList"].EndCurrentEdit();

				InvoiceWinProData.ToDoData SaveData = new InvoiceWinProData.ToDoData();

				SaveData.SaveData(ref dataSetToDoList);
			}
		}

		/// <summary>
		/// Leaves the separate shipping addresses button enabled only while shipping does not
		/// follow billing.
		/// </summary>
		private void CheckMakeShippingSameAsBilling()
		{
			if (editMakeShippingSameAsBilling.Checked)
			{
				btnShippingAddresses.Enabled = false;
			}
			else
			{
				btnShippingAddresses.Enabled = true;
			}
		}

		/// <summary>
		/// Three cases. A taxable Canadian GST/PST customer gets all rates and "Figure PST on GST"
		/// enabled. In that case the two "Do Not Charge" boxes are enabled only while "Figure PST
		/// on GST" is unchecked. Any other taxable customer only gets the rate fields enabled. A
		/// non-taxable customer has the rates disabled and set to 0 in the bound row, and all three
		/// GST/PST boxes disabled.
		/// </summary>
		private void CheckCustomerIsTaxable()
		{
			if (editCustomerIsTaxable.Checked && bolTaxSystemCanada)
			{
				editCityTaxRate.Enabled = true;
				editCountyTaxRate.Enabled = true;
				editStateTaxRate.Enabled = true;
				editFigurePSTOnGST.Enabled = true;

				if (editFigurePSTOnGST.Checked)
				{
					editDoNotChargeGST.Enabled = false;
					editDoNotChargePST.Enabled = false;
				}
				else
				{
					editDoNotChargeGST.Enabled = true;
					editDoNotChargePST.Enabled = true;
				}
			}
			else if (editCustomerIsTaxable.Checked)
			{
				editCityTaxRate.Enabled = true;
				editCountyTaxRate.Enabled = true;
				editStateTaxRate.Enabled = true;
			}
			else
			{
				editCityTaxRate.Enabled = false;
				editCountyTaxRate.Enabled = false;
				editStateTaxRate.Enabled = false;

				editCityTaxRate.EditValue = 0;
				editCountyTaxRate.EditValue = 0;
				editStateTaxRate.EditValue = 0;

				editFigurePSTOnGST.Enabled = false;
				editDoNotChargeGST.Enabled = false;
				editDoNotChargePST.Enabled = false;
			}
		}

		/// <summary>
		/// Enables the credit cards button only for "Credit Card" or "Debit Card".
		/// </summary>
		private void SelectPerferredMethodOfPayment()
		{
			if (editPerferredMethodOfPayment.EditValue.ToString() == "Credit Card" || editPerferredMethodOfPayment.EditValue.ToString() == "Debit Card")
			{
				btnCreditCards.Enabled = true;
			}
			else
			{
				btnCreditCards.Enabled = false;
			}
		}

		/// <summary>
		/// Refuses to open the shipping address browser until a customer number exists, and moves
		/// focus to that field instead. The browser opens non-modally as a child of this form's MDI
		/// parent.
		/// </summary>
		private void GetCustomerShippingAddresses()
		{
			if (editCustomerNumber.Text == "")
			{
				MessageBox.Show("You must enter a Customer # first!", "Customer Error");
				ActiveControl = editCustomerNumber;
			}
			else
			{
				this.Cursor = Cursors.WaitCursor;

				BrwCustomerShippingAddresses frmChange = new BrwCustomerShippingAddresses(strCustomerNumber, strCompanyName);

				frmChange.MdiParent = MdiParent;
				frmChange.Show();

				this.Cursor = Cursors.Default;
			}
		}

		private void GetCustomerCreditCards()
		{
			this.Cursor = Cursors.WaitCursor;

			BrwCustomerCreditCards frmChange = new BrwCustomerCreditCards(strCustomerNumber, strCompanyName);
			
			frmChange.MdiParent = MdiParent;
			frmChange.Show();

			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Runs from ProcessNewValue, which has already set the ShippersName column default to the
		/// typed text. AddNew therefore creates a row with that name, which is saved and then
		/// selected. Nothing is added when the text is empty.
		/// </summary>
		private void AddNewShipper()
		{
			if (editShippingMethod.Text != "")
			{
				this.BindingContext[dataSetShippers, "Shippers"].AddNew();
				this.BindingContext[dataSetShippers, "Shippers"].EndCurrentEdit();

				InvoiceWinProData.ShipperData SaveData = new InvoiceWinProData.ShipperData();

				SaveData.SaveDataShippers(ref dataSetShippers);

				editShippingMethod.EditValue = dataSetShippers.Shippers.Columns["ShippersName"].DefaultValue;
			}
		}

		/// <summary>
		/// Offers three choices for an unknown sales rep number. Yes saves a placeholder row and
		/// opens the sales rep form in Change mode, whose Saved event reloads the list. No saves
		/// the placeholder and marks it for a to-do entry on Save or Cancel. Cancel clears the
		/// field and keeps focus on it.
		/// </summary>
		private void AddNewSalesRep()
		{
			if (editSalesRepNumber.Text != "")
			{
				string strPrompt = "The Sales Representative cannot be found in the database. Do you wish to add the Sales Representative? " + "\n\n " + "Click on YES to bring up the Add New Sales Representative Form. " + "\n " + "Click on NO and the Sales Representative will added to the database and you can fill out the form later. " + "\n " + "Click on CANCEL and you will be returned to the Sales Representative field.";
				const string strMessageTitle = "Sales Representative Not Found";
				DialogResult intResult = MessageBox.Show(strPrompt, strMessageTitle, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);

				if (intResult == DialogResult.Yes)
				{
					UpdateSalesRepDropDown();

					this.Cursor = Cursors.WaitCursor;

					UpdSalesRepresentative frmChange = null;

					frmChange = new UpdSalesRepresentative("Change", strSalesRepNumber, strCompanyName);
					frmChange.MdiParent = MdiParent;
					frmChange.Saved += UpdSalesRepresentative_Saved;
					frmChange.Show();
					frmChange.Focus();

					this.Cursor = Cursors.Default;
				}
				else if (intResult == DialogResult.No)
				{
					bolSilentSalesRepUpdate = true;
					UpdateSalesRepDropDown();
				}
				else if (intResult == DialogResult.Cancel)
				{
					editSalesRepNumber.Text = "";
					editSalesRepNumber.Focus();
				}
			}
		}

		/// <summary>
		/// Saves a row holding only the company and the typed number, selects that number in the
		/// editor, and then reloads the list from the database.
		/// </summary>
		private void UpdateSalesRepDropDown()
		{
            dataSetSalesRepresentatives.SalesRepresentatives.Columns["CompanyName"].DefaultValue = strCompanyName;
            dataSetSalesRepresentatives.SalesRepresentatives.Columns["SalesRepNumber"].DefaultValue = strSalesRepNumber;

			this.BindingContext[dataSetSalesRepresentatives, "SalesRepresentatives"].AddNew();
			this.BindingContext[dataSetSalesRepresentatives, "SalesRepresentatives"].EndCurrentEdit();

			InvoiceWinProData.SalesRepData clsSalesRepData = new InvoiceWinProData.SalesRepData();

			clsSalesRepData.SaveDataSalesRep(ref dataSetSalesRepresentatives);

			editSalesRepNumber.EditValue = dataSetSalesRepresentatives.SalesRepresentatives.Columns["SalesRepNumber"].DefaultValue;

			GetSalesRepNames();
		}

		/// <summary>
		/// Same three-way choice as AddNewSalesRep, but for referrers.
		/// </summary>
		private void AddNewReferrer()
		{
			if (editReferrerNumber.Text != "")
			{
				string strPrompt = "The Referrer cannot be found in the database. Do you wish to add the Referrer? " + "\n\n " + "Click on YES to bring up the Add New Referrer Form. " + "\n " + "Click on NO and the Referrer will added to the database and you can fill out the form later. " + "\n " + "Click on CANCEL and you will be returned to the Referrer field.";
				const string strMessageTitle = "Referrer Not Found";
				DialogResult intResult = MessageBox.Show(strPrompt, strMessageTitle, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);

				if (intResult == DialogResult.Yes)
				{
					UpdateReferrerDropDown();

					this.Cursor = Cursors.WaitCursor;

					UpdReferrer frmChange = null;

					frmChange = new UpdReferrer("Change", strReferrerNumber, strCompanyName);
					frmChange.MdiParent = MdiParent;
					frmChange.Saved += UpdReferrer_Saved;
					frmChange.Show();
					frmChange.Focus();

					this.Cursor = Cursors.Default;

				}
				else if (intResult == DialogResult.No)
				{
					bolSilentReferrerUpdate = true;
					UpdateReferrerDropDown();
				}
				else if (intResult == DialogResult.Cancel)
				{
					editReferrerNumber.Text = "";
					editReferrerNumber.Focus();
				}
			}
		}

		/// <summary>
		/// Blank names are given as defaults because the referrer lookup shows LastName and
		/// FirstName beside the number.
		/// </summary>
		private void UpdateReferrerDropDown()
		{
			dataSetReferrers.Referrers.Columns["CompanyName"].DefaultValue = strCompanyName;
			dataSetReferrers.Referrers.Columns["ReferrerNumber"].DefaultValue = strReferrerNumber;
			dataSetReferrers.Referrers.Columns["LastName"].DefaultValue = "";
			dataSetReferrers.Referrers.Columns["FirstName"].DefaultValue = "";

			this.BindingContext[dataSetReferrers, "Referrers"].AddNew();
			this.BindingContext[dataSetReferrers, "Referrers"].EndCurrentEdit();

			InvoiceWinProData.ReferrerData clsReferrerData = new InvoiceWinProData.ReferrerData();

			clsReferrerData.SaveDataReferrers(ref dataSetReferrers);

			editReferrerNumber.EditValue = strReferrerNumber;

			GetReferrerNames();
		}

		/// <summary>
		/// Chooses the help topic by the selected tab's caption, so a renamed tab caption would
		/// match neither case and keep the previous topic.
		/// </summary>
		private void TabChanged()
		{
			switch (xtraTabControl.SelectedTabPage.Text)
			{
				case "Customer Information":
					helpProvider.SetHelpKeyword(xtraTabControl, "UpdateCustomerInformation.htm");
					break;
				case "Customer Billing":
					helpProvider.SetHelpKeyword(xtraTabControl, "UpdateCustomerBilling.htm");
					break;
			}
		}

		#endregion

		#region  Main Form Controls Visual Control Click Events

		/// <summary>
		/// Runs the three Check/Select methods after the row is loaded, so that enabled states
		/// reflect the loaded or default values rather than the designer's.
		/// </summary>
		private void UpdCustomer_Load(System.Object sender, System.EventArgs e)
		{
			GetCustomerData();
			CheckMakeShippingSameAsBilling();
			CheckCustomerIsTaxable();
			SelectPerferredMethodOfPayment();
		}

		/// <summary>
		/// Set only in SelectTaxSystem and never cleared in the code shown.
		/// </summary>
		private bool bolTaxSystemCanada;
		/// <summary>
		/// Set only by the "No" answer in AddNewSalesRep; read by CheckDropDownUpdate.
		/// </summary>
		private bool bolSilentSalesRepUpdate;
		private bool bolSilentReferrerUpdate;

		/// <summary>
		/// The customer row is saved first. To-do entries follow, and Saved is raised only after
		/// both, just before the form closes.
		/// </summary>
		private void btnSave_Click(System.Object sender, System.EventArgs e)
		{
			UpdateCustomerData();
			CheckDropDownUpdate();

			if (Saved != null)
			{
				Saved(this, EventArgs.Empty);
			}

			this.Close();
		}

		/// <summary>
		/// Lookup rows saved during editing stay in the database, so their to-do entries are still
		/// written even though the customer is not saved.
		/// </summary>
		private void btnCancel_Click(System.Object sender, System.EventArgs e)
		{
			CheckDropDownUpdate();
			DeleteCustomerNumber();

			this.Close();
		}

		private void editCustomerNumber_EditValueChanged(System.Object sender, System.EventArgs e)
		{
			strCustomerNumber = editCustomerNumber.EditValue.ToString();
		}

        /// <summary>
        /// CreateCustomerNumber itself skips a filled customer number, so leaving the last name
        /// field again does not reserve a second number.
        /// </summary>
        private void editLastName_Leave(System.Object sender, System.EventArgs e)
        {
            if (editLastName.EditValue.ToString() != "")
            {
                CreateCustomerNumber();
            }
        }

		private void editMakeShippingSameAsBilling_CheckStateChanged(System.Object sender, System.EventArgs e)
		{
			CheckMakeShippingSameAsBilling();
		}

		private void editCustomerIsTaxable_CheckStateChanged(System.Object sender, System.EventArgs e)
		{
			CheckCustomerIsTaxable();
		}

		/// <summary>
		/// Shares CheckCustomerIsTaxable, because this box decides whether the two "Do Not Charge"
		/// boxes are enabled.
		/// </summary>
		private void editFigurePSTOnGST_CheckStateChanged(System.Object sender, System.EventArgs e)
		{
			CheckCustomerIsTaxable();
		}

		private void btnShippingAddresses_Click(System.Object sender, System.EventArgs e)
		{
			GetCustomerShippingAddresses();
		}

		private void btnCreditCards_Click(System.Object sender, System.EventArgs e)
		{
			GetCustomerCreditCards();
		}

		private void xtraTabControl_Click(System.Object sender, System.EventArgs e)
		{
			TabChanged();
		}

		private void editPerferredMethodOfPayment_SelectedValueChanged(System.Object sender, System.EventArgs e)
		{
			SelectPerferredMethodOfPayment();
		}

		/// <summary>
		/// e.DisplayValue is the typed text; it becomes the ShippersName default that
		/// AddNewShipper's new row picks up.
		/// </summary>
		private void editShippingMethod_ProcessNewValue(System.Object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
		{
			dataSetShippers.Shippers.Columns["ShippersName"].DefaultValue = e.DisplayValue;
			AddNewShipper();
		}

		private void editSalesRepNumber_ProcessNewValue(System.Object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
		{
			dataSetSalesRepresentatives.SalesRepresentatives.Columns["CompanyName"].DefaultValue = strCompanyName;
			dataSetSalesRepresentatives.SalesRepresentatives.Columns["SalesRepNumber"].DefaultValue = e.DisplayValue;

			// Stored before AddNewSalesRep so that UpdateSalesRepDropDown, the sales rep form and
			// the to-do title all use the typed number.
			strSalesRepNumber = editSalesRepNumber.Text;

			AddNewSalesRep();
		}

		private void editReferrerNumber_ProcessNewValue(System.Object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
		{
			dataSetReferrers.Referrers.Columns["CompanyName"].DefaultValue = strCompanyName;
			dataSetReferrers.Referrers.Columns["ReferrerNumber"].DefaultValue = e.DisplayValue;

			// Stored before AddNewReferrer so that UpdateReferrerDropDown and the referrer form
			// use the typed number.
			strReferrerNumber = editReferrerNumber.Text;

			AddNewReferrer();
		}

		/// <summary>
		/// Reloads the sales rep list so that details entered in the sales rep form appear in the
		/// lookup.
		/// </summary>
		private void UpdSalesRepresentative_Saved(System.Object sender, System.EventArgs e)
		{
			GetSalesRepNames();
		}

		private void UpdReferrer_Saved(System.Object sender, System.EventArgs e)
		{
			GetReferrerNames();
		}

		#endregion

		#endregion

	}

	#endregion
}
