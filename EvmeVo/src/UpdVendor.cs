/*
 * A DevExpress form adds a new vendor or changes an existing one, working on a Vendors table whose
 * columns are bound to its editors. The constructor only stores the request type, vendor number,
 * sales rep number and company name, and the Load handler does the loading. Loading fills the
 * shipper, sales rep and company lists, lays out the tax fields for the company's tax system, then
 * fills the vendor data and, for "Insert", adds a new row with defaults. Typing an unknown shipper
 * or sales rep into its lookup saves a new row at once. Save needs a vendor number, saves the row,
 * raises Saved and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using InvoiceWinProData;
using DevExpress.XtraEditors.Controls;

namespace EvmeVo
{
	/// <summary>
	/// Summary description for UpdVendor.
	/// </summary>
	public class UpdVendor : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl;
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
		private System.Windows.Forms.Label lblLastName;
		private DevExpress.XtraEditors.TextEdit editPhoneNumber1;
		private DevExpress.XtraEditors.TextEdit editATTN;
		private DevExpress.XtraEditors.TextEdit editCompanyName;
		private DevExpress.XtraEditors.TextEdit editFirstName;
		private DevExpress.XtraEditors.TextEdit editLastName;
		private DevExpress.XtraEditors.GroupControl groupControlTaxes;
		private DevExpress.XtraEditors.GroupControl groupControlComments;
		private DevExpress.XtraEditors.MemoEdit editComments;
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
		private System.Windows.Forms.Label lblCreditLimit;
		private DevExpress.XtraEditors.TextEdit editCreditLimit;
		private DevExpress.XtraEditors.TextEdit editAvailableCredit;
		private DevExpress.XtraEditors.TextEdit editAccountBalance;
		private DevExpress.XtraEditors.GroupControl groupControlShipping;
		private System.Windows.Forms.Label lblSelectDefaultShipping;
		private DevExpress.XtraEditors.DateEdit editDateAdded;
		private DevExpress.XtraEditors.LookUpEdit editSalesRepNumber;
		private DevExpress.XtraEditors.ComboBoxEdit editTitle;
		private DevExpress.XtraEditors.ComboBoxEdit editPerferredMethodOfPayment;
		private DevExpress.XtraEditors.LookUpEdit editDefaultShippingMethod;
		private DevExpress.XtraEditors.GroupControl groupControlVendorProfile;
		private System.Windows.Forms.Label lblVendorNumber;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageVendorInformation;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageVendorBillingInformation;
		private System.Windows.Forms.Label lblVendorDiscountRate;
		private DevExpress.XtraEditors.GroupControl groupControVendorAddress;
		private DevExpress.XtraEditors.TextEdit editVendorDiscountRate;
		private DevExpress.XtraEditors.TextEdit editVendorNumber;
		private InvoiceWinProData.DataSetVendors dataSetVendors;
		private InvoiceWinProData.DataSetSalesRepresentatives dataSetSalesRepresentatives;
		private InvoiceWinProData.DataSetShippers dataSetShippers;
		private DevExpress.XtraEditors.CheckEdit editVendorIsTaxable;
		private System.Windows.Forms.HelpProvider helpProvider;
		private InvoiceWinProData.DataSetToDoList dataSetToDoList;
		private System.Windows.Forms.BindingSource bindingSourceShippers;
		private System.Windows.Forms.Label lblStateTaxRate;
		private System.Windows.Forms.Label lblCountyTaxRate;
		private System.Windows.Forms.Label lblCityTaxRate;
		private DevExpress.XtraEditors.TextEdit editStateTaxRate;
		private DevExpress.XtraEditors.TextEdit editCountyTaxRate;
		private DevExpress.XtraEditors.TextEdit editCityTaxRate;
		private DevExpress.XtraEditors.CheckEdit editFigurePSTOnGST;
		private DevExpress.XtraEditors.CheckEdit editDoNotChargeGST;
		private DevExpress.XtraEditors.CheckEdit editDoNotChargePST;
		private InvoiceWinProData.DataSetCompanies dataSetCompanies;
		/// <summary>
		/// Set only when the user answers No to the unknown-sales-rep prompt; CheckDropDownUpdate
		/// then records a to-do item on Save or Cancel.
		/// </summary>
		private bool bolSilentSalesRepUpdate;
		/// <summary>
		/// True only for the "Canadian (GST/PST)" tax system; CheckVendorIsTaxable reads it to
		/// decide whether the PST-on-GST and do-not-charge boxes take part.
		/// </summary>
		private bool bolTaxSystemCanada;

		// Create object for saved event
		public event System.EventHandler Saved;
 
		/// <summary>
		/// "Insert" selects the add path in GetVendorData; any other value is treated as a change
		/// to an existing vendor.
		/// </summary>
		string strRequest = "";
		string strVendorNumber = "";
		/// <summary>
		/// Starts as the sales rep passed in and is overwritten with the typed text when a new
		/// sales rep is entered in the lookup.
		/// </summary>
		string strSalesRepNumber = "";
		string strCompanyName = "";
		
		/// <summary>
		/// Only stores the arguments; nothing is read from the data classes until the Load event
		/// runs GetVendorData.
		/// </summary>
		public UpdVendor(string strRequestType, string strVendorNumberType, string strSalesRepNumberType, string strCompanyNameType)
		{
			strRequest = strRequestType;
			strVendorNumber = strVendorNumberType;
			strSalesRepNumber = strSalesRepNumberType;
			strCompanyName = strCompanyNameType;

			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released, and only on an explicit Dispose, not on
			// finalization.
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
		/// Builds the two tabs and binds each editor's EditValue to a "Vendors.&lt;column&gt;"
		/// field of dataSetVendors. The shipping lookup lists Shippers by ShippersName and the
		/// sales rep lookup lists SalesRepNumber, both with standard text entry so new values can
		/// be typed. The BeginInit/EndInit and Suspend/ResumeLayout pairs keep property changes
		/// from applying until the layout is complete.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdVendor));
			this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPageVendorInformation = new DevExpress.XtraTab.XtraTabPage();
			this.groupControlComments = new DevExpress.XtraEditors.GroupControl();
			this.editComments = new DevExpress.XtraEditors.MemoEdit();
			this.dataSetVendors = new InvoiceWinProData.DataSetVendors();
			this.groupControlShipping = new DevExpress.XtraEditors.GroupControl();
			this.editDefaultShippingMethod = new DevExpress.XtraEditors.LookUpEdit();
			this.bindingSourceShippers = new System.Windows.Forms.BindingSource(this.components);
			this.dataSetShippers = new InvoiceWinProData.DataSetShippers();
			this.lblSelectDefaultShipping = new System.Windows.Forms.Label();
			this.groupControlVendorProfile = new DevExpress.XtraEditors.GroupControl();
			this.editVendorNumber = new DevExpress.XtraEditors.TextEdit();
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
			this.lblVendorNumber = new System.Windows.Forms.Label();
			this.lblLastName = new System.Windows.Forms.Label();
			this.editPhoneNumber1 = new DevExpress.XtraEditors.TextEdit();
			this.editATTN = new DevExpress.XtraEditors.TextEdit();
			this.editCompanyName = new DevExpress.XtraEditors.TextEdit();
			this.editFirstName = new DevExpress.XtraEditors.TextEdit();
			this.editLastName = new DevExpress.XtraEditors.TextEdit();
			this.xtraTabPageVendorBillingInformation = new DevExpress.XtraTab.XtraTabPage();
			this.groupControlFinance = new DevExpress.XtraEditors.GroupControl();
			this.editVendorDiscountRate = new DevExpress.XtraEditors.TextEdit();
			this.editPerferredMethodOfPayment = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lblPerferredMethodOfPayment = new System.Windows.Forms.Label();
			this.lblAccountBalance = new System.Windows.Forms.Label();
			this.lblCreditAvailable = new System.Windows.Forms.Label();
			this.lblVendorDiscountRate = new System.Windows.Forms.Label();
			this.lblCreditLimit = new System.Windows.Forms.Label();
			this.editCreditLimit = new DevExpress.XtraEditors.TextEdit();
			this.editAvailableCredit = new DevExpress.XtraEditors.TextEdit();
			this.editAccountBalance = new DevExpress.XtraEditors.TextEdit();
			this.groupControlTaxes = new DevExpress.XtraEditors.GroupControl();
			this.editFigurePSTOnGST = new DevExpress.XtraEditors.CheckEdit();
			this.editDoNotChargeGST = new DevExpress.XtraEditors.CheckEdit();
			this.editDoNotChargePST = new DevExpress.XtraEditors.CheckEdit();
			this.lblStateTaxRate = new System.Windows.Forms.Label();
			this.lblCountyTaxRate = new System.Windows.Forms.Label();
			this.lblCityTaxRate = new System.Windows.Forms.Label();
			this.editStateTaxRate = new DevExpress.XtraEditors.TextEdit();
			this.editCountyTaxRate = new DevExpress.XtraEditors.TextEdit();
			this.editCityTaxRate = new DevExpress.XtraEditors.TextEdit();
			this.editVendorIsTaxable = new DevExpress.XtraEditors.CheckEdit();
			this.groupControVendorAddress = new DevExpress.XtraEditors.GroupControl();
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
			this.xtraTabPageVendorInformation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControlComments)).BeginInit();
			this.groupControlComments.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editComments.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControlShipping)).BeginInit();
			this.groupControlShipping.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editDefaultShippingMethod.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceShippers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetShippers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControlVendorProfile)).BeginInit();
			this.groupControlVendorProfile.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editVendorNumber.Properties)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.editFirstName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editLastName.Properties)).BeginInit();
			this.xtraTabPageVendorBillingInformation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControlFinance)).BeginInit();
			this.groupControlFinance.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editVendorDiscountRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPerferredMethodOfPayment.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCreditLimit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editAvailableCredit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editAccountBalance.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControlTaxes)).BeginInit();
			this.groupControlTaxes.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editFigurePSTOnGST.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editDoNotChargeGST.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editDoNotChargePST.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editStateTaxRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCountyTaxRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCityTaxRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editVendorIsTaxable.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControVendorAddress)).BeginInit();
			this.groupControVendorAddress.SuspendLayout();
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
			this.xtraTabControl.SelectedTabPage = this.xtraTabPageVendorInformation;
			this.xtraTabControl.Size = new System.Drawing.Size(627, 375);
			this.xtraTabControl.TabIndex = 0;
			this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageVendorInformation,
            this.xtraTabPageVendorBillingInformation});
			this.xtraTabControl.Click += new System.EventHandler(this.xtraTabControl_Click);
			// 
			// xtraTabPageVendorInformation
			// 
			this.xtraTabPageVendorInformation.Controls.Add(this.groupControlComments);
			this.xtraTabPageVendorInformation.Controls.Add(this.groupControlShipping);
			this.xtraTabPageVendorInformation.Controls.Add(this.groupControlVendorProfile);
			this.xtraTabPageVendorInformation.Name = "xtraTabPageVendorInformation";
			this.xtraTabPageVendorInformation.Size = new System.Drawing.Size(618, 345);
			this.xtraTabPageVendorInformation.Text = "Vendor Information";
			// 
			// groupControlComments
			// 
			this.groupControlComments.Appearance.BackColor = System.Drawing.SystemColors.Window;
			this.groupControlComments.Appearance.Options.UseBackColor = true;
			this.groupControlComments.Controls.Add(this.editComments);
			this.groupControlComments.Location = new System.Drawing.Point(243, 192);
			this.groupControlComments.Name = "groupControlComments";
			this.groupControlComments.Size = new System.Drawing.Size(383, 160);
			this.groupControlComments.TabIndex = 2;
			this.groupControlComments.Text = "Comments";
			// 
			// editComments
			// 
			this.editComments.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.Comments", true));
			this.editComments.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editComments, "UpdateVendorInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editComments, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editComments, "Enter any information you wish to add for the Vendor in this field.  Note that this" +
					" information is printed on the Vendor List.");
			this.editComments.Location = new System.Drawing.Point(13, 27);
			this.editComments.Name = "editComments";
			this.helpProvider.SetShowHelp(this.editComments, true);
			this.editComments.Size = new System.Drawing.Size(357, 122);
			this.editComments.TabIndex = 0;
			// 
			// dataSetVendors
			// 
			this.dataSetVendors.DataSetName = "DataSetVendors";
			this.dataSetVendors.Locale = new System.Globalization.CultureInfo("en-US");
			this.dataSetVendors.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// groupControlShipping
			// 
			this.groupControlShipping.Appearance.BackColor = System.Drawing.Color.White;
			this.groupControlShipping.Appearance.Options.UseBackColor = true;
			this.groupControlShipping.Controls.Add(this.editDefaultShippingMethod);
			this.groupControlShipping.Controls.Add(this.lblSelectDefaultShipping);
			this.groupControlShipping.Location = new System.Drawing.Point(-1, 192);
			this.groupControlShipping.Name = "groupControlShipping";
			this.groupControlShipping.Size = new System.Drawing.Size(245, 160);
			this.groupControlShipping.TabIndex = 2;
			this.groupControlShipping.Text = "Shipping";
			// 
			// editDefaultShippingMethod
			// 
			this.editDefaultShippingMethod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.VendorShippingMethod", true));
			this.editDefaultShippingMethod.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editDefaultShippingMethod, "UpdateVendorBilling.htm");
			this.helpProvider.SetHelpNavigator(this.editDefaultShippingMethod, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editDefaultShippingMethod, "Select from the drop-down the shipping method this Vendor uses.  If a shipping m" +
					"ethod does not appear you can add a new one by typing it in the field.");
			this.editDefaultShippingMethod.Location = new System.Drawing.Point(90, 28);
			this.editDefaultShippingMethod.Name = "editDefaultShippingMethod";
			this.editDefaultShippingMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editDefaultShippingMethod.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
		        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShippersName", "Shipping Method", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.editDefaultShippingMethod.Properties.DataSource = this.bindingSourceShippers;
			this.editDefaultShippingMethod.Properties.DisplayMember = "ShippersName";
			this.editDefaultShippingMethod.Properties.NullText = "";
			this.editDefaultShippingMethod.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
			this.editDefaultShippingMethod.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.editDefaultShippingMethod.Properties.ValueMember = "ShippersName";
			this.helpProvider.SetShowHelp(this.editDefaultShippingMethod, true);
			this.editDefaultShippingMethod.Size = new System.Drawing.Size(148, 20);
			this.editDefaultShippingMethod.TabIndex = 1;
			this.editDefaultShippingMethod.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.editDefaultShippingMethod_ProcessNewValue);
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
			// lblSelectDefaultShipping
			// 
			this.lblSelectDefaultShipping.BackColor = System.Drawing.Color.Transparent;
			this.lblSelectDefaultShipping.Location = new System.Drawing.Point(6, 26);
			this.lblSelectDefaultShipping.Name = "lblSelectDefaultShipping";
			this.lblSelectDefaultShipping.Size = new System.Drawing.Size(87, 20);
			this.lblSelectDefaultShipping.TabIndex = 0;
			this.lblSelectDefaultShipping.Text = "Select Shipping:";
			this.lblSelectDefaultShipping.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupControlVendorProfile
			// 
			this.groupControlVendorProfile.Appearance.BackColor = System.Drawing.SystemColors.Window;
			this.groupControlVendorProfile.Appearance.Options.UseBackColor = true;
			this.groupControlVendorProfile.Controls.Add(this.editVendorNumber);
			this.groupControlVendorProfile.Controls.Add(this.editTitle);
			this.groupControlVendorProfile.Controls.Add(this.editSalesRepNumber);
			this.groupControlVendorProfile.Controls.Add(this.editDateAdded);
			this.groupControlVendorProfile.Controls.Add(this.lblExt2);
			this.groupControlVendorProfile.Controls.Add(this.editPhoneExt2);
			this.groupControlVendorProfile.Controls.Add(this.lblExt);
			this.groupControlVendorProfile.Controls.Add(this.editPhoneExt1);
			this.groupControlVendorProfile.Controls.Add(this.lblCellPhone);
			this.groupControlVendorProfile.Controls.Add(this.lblEmailAddress);
			this.groupControlVendorProfile.Controls.Add(this.lblWebSiteAddress);
			this.groupControlVendorProfile.Controls.Add(this.lblFaxNumber);
			this.groupControlVendorProfile.Controls.Add(this.lablePhone2);
			this.groupControlVendorProfile.Controls.Add(this.editFaxNumber);
			this.groupControlVendorProfile.Controls.Add(this.editWebsiteAddress);
			this.groupControlVendorProfile.Controls.Add(this.editEmailAddress);
			this.groupControlVendorProfile.Controls.Add(this.editPhoneNumber2);
			this.groupControlVendorProfile.Controls.Add(this.editCellPhoneNumber);
			this.groupControlVendorProfile.Controls.Add(this.lblCompanyName);
			this.groupControlVendorProfile.Controls.Add(this.lblATTN);
			this.groupControlVendorProfile.Controls.Add(this.lblPhone1);
			this.groupControlVendorProfile.Controls.Add(this.lblFirstName);
			this.groupControlVendorProfile.Controls.Add(this.lblTitle);
			this.groupControlVendorProfile.Controls.Add(this.lblDateAdded);
			this.groupControlVendorProfile.Controls.Add(this.lblSalesRep);
			this.groupControlVendorProfile.Controls.Add(this.lblVendorNumber);
			this.groupControlVendorProfile.Controls.Add(this.lblLastName);
			this.groupControlVendorProfile.Controls.Add(this.editPhoneNumber1);
			this.groupControlVendorProfile.Controls.Add(this.editATTN);
			this.groupControlVendorProfile.Controls.Add(this.editCompanyName);
			this.groupControlVendorProfile.Controls.Add(this.editFirstName);
			this.groupControlVendorProfile.Controls.Add(this.editLastName);
			this.groupControlVendorProfile.Location = new System.Drawing.Point(-1, -1);
			this.groupControlVendorProfile.Name = "groupControlVendorProfile";
			this.groupControlVendorProfile.Size = new System.Drawing.Size(627, 194);
			this.groupControlVendorProfile.TabIndex = 0;
			this.groupControlVendorProfile.Text = "Vendor Profile";
			// 
			// editVendorNumber
			// 
			this.editVendorNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.VendorNumber", true));
			this.editVendorNumber.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editVendorNumber, "UpdateVendorInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editVendorNumber, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editVendorNumber, resources.GetString("editVendorNumber.HelpString"));
			this.editVendorNumber.Location = new System.Drawing.Point(526, 27);
			this.editVendorNumber.Name = "editVendorNumber";
			this.helpProvider.SetShowHelp(this.editVendorNumber, true);
			this.editVendorNumber.Size = new System.Drawing.Size(87, 20);
			this.editVendorNumber.TabIndex = 32;
			// 
			// editTitle
			// 
			this.editTitle.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.Title", true));
			this.editTitle.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editTitle, "UpdateVendorInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editTitle, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editTitle, "Select from the drop down the title for the Vendor.");
			this.editTitle.Location = new System.Drawing.Point(557, 55);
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
			this.editSalesRepNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.SalesRepNumber", true));
			this.editSalesRepNumber.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editSalesRepNumber, "UpdateVendorInformation.htm");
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
			this.editDateAdded.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.DateAdded", true));
			this.editDateAdded.EditValue = new System.DateTime(2005, 5, 1, 0, 0, 0, 0);
            this.helpProvider.SetHelpKeyword(this.editDateAdded, "UpdateVendorInformation.htm");
            this.helpProvider.SetHelpNavigator(this.editDateAdded, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editDateAdded, " By default it will be the current date, however you may change the date from the" +
					" drop down.");
			this.editDateAdded.Location = new System.Drawing.Point(119, 27);
			this.editDateAdded.Name = "editDateAdded";
			this.editDateAdded.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.helpProvider.SetShowHelp(this.editDateAdded, true);
			this.editDateAdded.Size = new System.Drawing.Size(88, 20);
			this.editDateAdded.TabIndex = 1;
			// 
			// lblExt2
			// 
			this.lblExt2.BackColor = System.Drawing.Color.Transparent;
			this.lblExt2.Location = new System.Drawing.Point(528, 111);
			this.lblExt2.Name = "lblExt2";
			this.lblExt2.Size = new System.Drawing.Size(28, 20);
			this.lblExt2.TabIndex = 22;
			this.lblExt2.Text = "Ext:";
			this.lblExt2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// editPhoneExt2
			// 
			this.editPhoneExt2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.PhoneExt2", true));
			this.editPhoneExt2.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editPhoneExt2, "UpdateVendorInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editPhoneExt2, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPhoneExt2, "Enter the phone numbers for the Vendor.  Formatting the phone number is left up t" +
					"o you.");
			this.editPhoneExt2.Location = new System.Drawing.Point(557, 111);
			this.editPhoneExt2.Name = "editPhoneExt2";
			this.helpProvider.SetShowHelp(this.editPhoneExt2, true);
			this.editPhoneExt2.Size = new System.Drawing.Size(56, 20);
			this.editPhoneExt2.TabIndex = 23;
			// 
			// lblExt
			// 
			this.lblExt.BackColor = System.Drawing.Color.Transparent;
			this.lblExt.Location = new System.Drawing.Point(215, 111);
			this.lblExt.Name = "lblExt";
			this.lblExt.Size = new System.Drawing.Size(28, 20);
			this.lblExt.TabIndex = 18;
			this.lblExt.Text = "Ext:";
			this.lblExt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// editPhoneExt1
			// 
			this.editPhoneExt1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.PhoneExt1", true));
			this.editPhoneExt1.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editPhoneExt1, "UpdateVendorInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editPhoneExt1, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPhoneExt1, "Enter the phone numbers for the Vendor.  Formatting the phone number is left up t" +
					"o you.");
			this.editPhoneExt1.Location = new System.Drawing.Point(244, 111);
			this.editPhoneExt1.Name = "editPhoneExt1";
			this.helpProvider.SetShowHelp(this.editPhoneExt1, true);
			this.editPhoneExt1.Size = new System.Drawing.Size(56, 20);
			this.editPhoneExt1.TabIndex = 19;
			// 
			// lblCellPhone
			// 
			this.lblCellPhone.BackColor = System.Drawing.Color.Transparent;
			this.lblCellPhone.Location = new System.Drawing.Point(312, 138);
			this.lblCellPhone.Name = "lblCellPhone";
			this.lblCellPhone.Size = new System.Drawing.Size(74, 20);
			this.lblCellPhone.TabIndex = 26;
			this.lblCellPhone.Text = "Cell Phone #:";
			this.lblCellPhone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblEmailAddress
			// 
			this.lblEmailAddress.BackColor = System.Drawing.Color.Transparent;
			this.lblEmailAddress.Location = new System.Drawing.Point(8, 166);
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
			this.lblWebSiteAddress.Location = new System.Drawing.Point(308, 166);
			this.lblWebSiteAddress.Name = "lblWebSiteAddress";
			this.lblWebSiteAddress.Size = new System.Drawing.Size(95, 20);
			this.lblWebSiteAddress.TabIndex = 30;
			this.lblWebSiteAddress.Text = "Website Address:";
			this.lblWebSiteAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblFaxNumber
			// 
			this.lblFaxNumber.BackColor = System.Drawing.Color.Transparent;
			this.lblFaxNumber.Location = new System.Drawing.Point(8, 138);
			this.lblFaxNumber.Name = "lblFaxNumber";
			this.lblFaxNumber.Size = new System.Drawing.Size(60, 20);
			this.lblFaxNumber.TabIndex = 24;
			this.lblFaxNumber.Text = "Fax #:";
			this.lblFaxNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lablePhone2
			// 
			this.lablePhone2.BackColor = System.Drawing.Color.Transparent;
			this.lablePhone2.Location = new System.Drawing.Point(324, 111);
			this.lablePhone2.Name = "lablePhone2";
			this.lablePhone2.Size = new System.Drawing.Size(62, 20);
			this.lablePhone2.TabIndex = 20;
			this.lablePhone2.Text = "Phone 2 #:";
			this.lablePhone2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// editFaxNumber
			// 
			this.editFaxNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.FaxNumber", true));
			this.editFaxNumber.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editFaxNumber, "UpdateVendorInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editFaxNumber, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editFaxNumber, "Enter the phone numbers for the Vendor.  Formatting the phone number is left up t" +
					"o you.");
			this.editFaxNumber.Location = new System.Drawing.Point(74, 138);
			this.editFaxNumber.Name = "editFaxNumber";
			this.helpProvider.SetShowHelp(this.editFaxNumber, true);
			this.editFaxNumber.Size = new System.Drawing.Size(132, 20);
			this.editFaxNumber.TabIndex = 25;
			// 
			// editWebsiteAddress
			// 
			this.editWebsiteAddress.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.WebSiteAddress", true));
			this.editWebsiteAddress.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editWebsiteAddress, "UpdateVendorInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editWebsiteAddress, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editWebsiteAddress, "Enter the Vendor website address.  It can be entered with or without the http://" +
					" prefix.  (Both http://www.vendor-site.example and www.vendor-site.example are accept" +
					"able.)");
			this.editWebsiteAddress.Location = new System.Drawing.Point(404, 166);
			this.editWebsiteAddress.Name = "editWebsiteAddress";
			this.helpProvider.SetShowHelp(this.editWebsiteAddress, true);
			this.editWebsiteAddress.Size = new System.Drawing.Size(209, 20);
			this.editWebsiteAddress.TabIndex = 31;
			// 
			// editEmailAddress
			// 
			this.editEmailAddress.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.EmailAddress", true));
			this.editEmailAddress.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editEmailAddress, "UpdateVendorInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editEmailAddress, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editEmailAddress, "Enter the email address of the Vendor.");
			this.editEmailAddress.Location = new System.Drawing.Point(88, 166);
			this.editEmailAddress.Name = "editEmailAddress";
			this.helpProvider.SetShowHelp(this.editEmailAddress, true);
			this.editEmailAddress.Size = new System.Drawing.Size(216, 20);
			this.editEmailAddress.TabIndex = 29;
			// 
			// editPhoneNumber2
			// 
			this.editPhoneNumber2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.PhoneNumber2", true));
			this.editPhoneNumber2.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editPhoneNumber2, "UpdateVendorInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editPhoneNumber2, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPhoneNumber2, "Enter the phone numbers for the Vendor.  Formatting the phone number is left up t" +
					"o you.");
			this.editPhoneNumber2.Location = new System.Drawing.Point(387, 111);
			this.editPhoneNumber2.Name = "editPhoneNumber2";
			this.helpProvider.SetShowHelp(this.editPhoneNumber2, true);
			this.editPhoneNumber2.Size = new System.Drawing.Size(132, 20);
			this.editPhoneNumber2.TabIndex = 21;
			// 
			// editCellPhoneNumber
			// 
			this.editCellPhoneNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.CellPhoneNumber", true));
			this.editCellPhoneNumber.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editCellPhoneNumber, "UpdateVendorInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editCellPhoneNumber, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCellPhoneNumber, "Enter the phone numbers for the Vendor.  Formatting the phone number is left up t" +
					"o you.");
			this.editCellPhoneNumber.Location = new System.Drawing.Point(387, 138);
			this.editCellPhoneNumber.Name = "editCellPhoneNumber";
			this.helpProvider.SetShowHelp(this.editCellPhoneNumber, true);
			this.editCellPhoneNumber.Size = new System.Drawing.Size(132, 20);
			this.editCellPhoneNumber.TabIndex = 27;
			// 
			// lblCompanyName
			// 
			this.lblCompanyName.BackColor = System.Drawing.Color.Transparent;
			this.lblCompanyName.Location = new System.Drawing.Point(8, 83);
			this.lblCompanyName.Name = "lblCompanyName";
			this.lblCompanyName.Size = new System.Drawing.Size(89, 20);
			this.lblCompanyName.TabIndex = 12;
			this.lblCompanyName.Text = "Company Name:";
			this.lblCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblATTN
			// 
			this.lblATTN.BackColor = System.Drawing.Color.Transparent;
			this.lblATTN.Location = new System.Drawing.Point(349, 83);
			this.lblATTN.Name = "lblATTN";
			this.lblATTN.Size = new System.Drawing.Size(37, 20);
			this.lblATTN.TabIndex = 14;
			this.lblATTN.Text = "ATTN:";
			this.lblATTN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblPhone1
			// 
			this.lblPhone1.BackColor = System.Drawing.Color.Transparent;
			this.lblPhone1.Location = new System.Drawing.Point(8, 111);
			this.lblPhone1.Name = "lblPhone1";
			this.lblPhone1.Size = new System.Drawing.Size(62, 20);
			this.lblPhone1.TabIndex = 16;
			this.lblPhone1.Text = "Phone 1 #:";
			this.lblPhone1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFirstName
			// 
			this.lblFirstName.BackColor = System.Drawing.Color.Transparent;
			this.lblFirstName.Location = new System.Drawing.Point(272, 55);
			this.lblFirstName.Name = "lblFirstName";
			this.lblFirstName.Size = new System.Drawing.Size(68, 20);
			this.lblFirstName.TabIndex = 8;
			this.lblFirstName.Text = "First Name:";
			this.lblFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTitle
			// 
			this.lblTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblTitle.Location = new System.Drawing.Point(525, 55);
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
			this.lblDateAdded.Size = new System.Drawing.Size(110, 20);
			this.lblDateAdded.TabIndex = 0;
			this.lblDateAdded.Text = "Date Vendor Added:";
			this.lblDateAdded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSalesRep
			// 
			this.lblSalesRep.BackColor = System.Drawing.Color.Transparent;
			this.lblSalesRep.Location = new System.Drawing.Point(257, 27);
			this.lblSalesRep.Name = "lblSalesRep";
			this.lblSalesRep.Size = new System.Drawing.Size(82, 20);
			this.lblSalesRep.TabIndex = 2;
			this.lblSalesRep.Text = "Sales Rep #:";
			this.lblSalesRep.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblVendorNumber
			// 
			this.lblVendorNumber.BackColor = System.Drawing.Color.Transparent;
			this.lblVendorNumber.Location = new System.Drawing.Point(456, 28);
			this.lblVendorNumber.Name = "lblVendorNumber";
			this.lblVendorNumber.Size = new System.Drawing.Size(69, 20);
			this.lblVendorNumber.TabIndex = 4;
			this.lblVendorNumber.Text = "Vendor #:";
			this.lblVendorNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblLastName
			// 
			this.lblLastName.BackColor = System.Drawing.Color.Transparent;
			this.lblLastName.Location = new System.Drawing.Point(8, 55);
			this.lblLastName.Name = "lblLastName";
			this.lblLastName.Size = new System.Drawing.Size(64, 20);
			this.lblLastName.TabIndex = 6;
			this.lblLastName.Text = "Last Name:";
			this.lblLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editPhoneNumber1
			// 
			this.editPhoneNumber1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.PhoneNumber1", true));
			this.editPhoneNumber1.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editPhoneNumber1, "UpdateVendorInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editPhoneNumber1, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPhoneNumber1, "Enter the phone numbers for the Vendor.  Formatting the phone number is left up t" +
					"o you.");
			this.editPhoneNumber1.Location = new System.Drawing.Point(74, 111);
			this.editPhoneNumber1.Name = "editPhoneNumber1";
			this.helpProvider.SetShowHelp(this.editPhoneNumber1, true);
			this.editPhoneNumber1.Size = new System.Drawing.Size(132, 20);
			this.editPhoneNumber1.TabIndex = 17;
			// 
			// editATTN
			// 
			this.editATTN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.ATTNLine", true));
			this.editATTN.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editATTN, "UpdateVendorInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editATTN, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editATTN, " If your Vendor has a POC other than the Individual above then enter the point of" +
					" contact for the company here.");
			this.editATTN.Location = new System.Drawing.Point(387, 83);
			this.editATTN.Name = "editATTN";
			this.helpProvider.SetShowHelp(this.editATTN, true);
			this.editATTN.Size = new System.Drawing.Size(226, 20);
			this.editATTN.TabIndex = 15;
			// 
			// editCompanyName
			// 
			this.editCompanyName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.VendorCompanyName", true));
			this.editCompanyName.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editCompanyName, "UpdateVendorInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editCompanyName, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCompanyName, " If your Vendor is a company then enter the company name here.");
			this.editCompanyName.Location = new System.Drawing.Point(97, 83);
			this.editCompanyName.Name = "editCompanyName";
			this.helpProvider.SetShowHelp(this.editCompanyName, true);
			this.editCompanyName.Size = new System.Drawing.Size(242, 20);
			this.editCompanyName.TabIndex = 13;
			// 
			// editFirstName
			// 
			this.editFirstName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.FirstName", true));
			this.editFirstName.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editFirstName, "UpdateVendorInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editFirstName, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editFirstName, "Enter the first name of the Vendor.");
			this.editFirstName.Location = new System.Drawing.Point(341, 55);
			this.editFirstName.Name = "editFirstName";
			this.helpProvider.SetShowHelp(this.editFirstName, true);
			this.editFirstName.Size = new System.Drawing.Size(174, 20);
			this.editFirstName.TabIndex = 9;
			// 
			// editLastName
			// 
			this.editLastName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.LastName", true));
			this.editLastName.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editLastName, "UpdateVendorInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editLastName, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editLastName, "Enter the last name of the Vendor.");
			this.editLastName.Location = new System.Drawing.Point(72, 55);
			this.editLastName.Name = "editLastName";
			this.helpProvider.SetShowHelp(this.editLastName, true);
			this.editLastName.Size = new System.Drawing.Size(194, 20);
			this.editLastName.TabIndex = 7;
			// 
			// xtraTabPageVendorBillingInformation
			// 
			this.xtraTabPageVendorBillingInformation.Controls.Add(this.groupControlFinance);
			this.xtraTabPageVendorBillingInformation.Controls.Add(this.groupControlTaxes);
			this.xtraTabPageVendorBillingInformation.Controls.Add(this.groupControVendorAddress);
			this.xtraTabPageVendorBillingInformation.Name = "xtraTabPageVendorBillingInformation";
			this.xtraTabPageVendorBillingInformation.Size = new System.Drawing.Size(618, 345);
			this.xtraTabPageVendorBillingInformation.Text = "Vendor Billing";
			// 
			// groupControlFinance
			// 
			this.groupControlFinance.Appearance.BackColor = System.Drawing.SystemColors.Window;
			this.groupControlFinance.Appearance.Options.UseBackColor = true;
			this.groupControlFinance.Controls.Add(this.editVendorDiscountRate);
			this.groupControlFinance.Controls.Add(this.editPerferredMethodOfPayment);
			this.groupControlFinance.Controls.Add(this.lblPerferredMethodOfPayment);
			this.groupControlFinance.Controls.Add(this.lblAccountBalance);
			this.groupControlFinance.Controls.Add(this.lblCreditAvailable);
			this.groupControlFinance.Controls.Add(this.lblVendorDiscountRate);
			this.groupControlFinance.Controls.Add(this.lblCreditLimit);
			this.groupControlFinance.Controls.Add(this.editCreditLimit);
			this.groupControlFinance.Controls.Add(this.editAvailableCredit);
			this.groupControlFinance.Controls.Add(this.editAccountBalance);
			this.groupControlFinance.Location = new System.Drawing.Point(331, 172);
			this.groupControlFinance.Name = "groupControlFinance";
			this.groupControlFinance.Size = new System.Drawing.Size(295, 180);
			this.groupControlFinance.TabIndex = 0;
			this.groupControlFinance.Text = "Finance";
			// 
			// editVendorDiscountRate
			// 
			this.editVendorDiscountRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.VendorDiscountRate", true));
			this.editVendorDiscountRate.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editVendorDiscountRate, "UpdateVendorBilling.htm");
			this.helpProvider.SetHelpNavigator(this.editVendorDiscountRate, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editVendorDiscountRate, resources.GetString("editVendorDiscountRate.HelpString"));
			this.editVendorDiscountRate.Location = new System.Drawing.Point(168, 28);
			this.editVendorDiscountRate.Name = "editVendorDiscountRate";
			this.editVendorDiscountRate.Properties.Appearance.Options.UseTextOptions = true;
			this.editVendorDiscountRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editVendorDiscountRate.Properties.DisplayFormat.FormatString = "n5";
			this.editVendorDiscountRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editVendorDiscountRate.Properties.EditFormat.FormatString = "n5";
			this.editVendorDiscountRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editVendorDiscountRate, true);
			this.editVendorDiscountRate.Size = new System.Drawing.Size(75, 20);
			this.editVendorDiscountRate.TabIndex = 1;
			// 
			// editPerferredMethodOfPayment
			// 
			this.editPerferredMethodOfPayment.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.PerferredMethodOfPayment", true));
			this.editPerferredMethodOfPayment.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editPerferredMethodOfPayment, "UpdateVendorBilling.htm");
			this.helpProvider.SetHelpNavigator(this.editPerferredMethodOfPayment, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPerferredMethodOfPayment, "Select from the drop down the method payments will be made by the Vendor.");
			this.editPerferredMethodOfPayment.Location = new System.Drawing.Point(168, 139);
			this.editPerferredMethodOfPayment.Name = "editPerferredMethodOfPayment";
			this.editPerferredMethodOfPayment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
		        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
			this.editPerferredMethodOfPayment.Size = new System.Drawing.Size(115, 20);
			this.editPerferredMethodOfPayment.TabIndex = 9;
			// 
			// lblPerferredMethodOfPayment
			// 
			this.lblPerferredMethodOfPayment.BackColor = System.Drawing.Color.Transparent;
			this.lblPerferredMethodOfPayment.Location = new System.Drawing.Point(8, 139);
			this.lblPerferredMethodOfPayment.Name = "lblPerferredMethodOfPayment";
			this.lblPerferredMethodOfPayment.Size = new System.Drawing.Size(157, 20);
			this.lblPerferredMethodOfPayment.TabIndex = 8;
			this.lblPerferredMethodOfPayment.Text = "Perferred Method Of Payment:";
			this.lblPerferredMethodOfPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAccountBalance
			// 
			this.lblAccountBalance.BackColor = System.Drawing.Color.Transparent;
			this.lblAccountBalance.Location = new System.Drawing.Point(8, 111);
			this.lblAccountBalance.Name = "lblAccountBalance";
			this.lblAccountBalance.Size = new System.Drawing.Size(92, 20);
			this.lblAccountBalance.TabIndex = 6;
			this.lblAccountBalance.Text = "Account Balance:";
			this.lblAccountBalance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCreditAvailable
			// 
			this.lblCreditAvailable.BackColor = System.Drawing.Color.Transparent;
			this.lblCreditAvailable.Location = new System.Drawing.Point(9, 83);
			this.lblCreditAvailable.Name = "lblCreditAvailable";
			this.lblCreditAvailable.Size = new System.Drawing.Size(87, 20);
			this.lblCreditAvailable.TabIndex = 4;
			this.lblCreditAvailable.Text = "Available Credit:";
			this.lblCreditAvailable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblVendorDiscountRate
			// 
			this.lblVendorDiscountRate.BackColor = System.Drawing.Color.Transparent;
			this.lblVendorDiscountRate.Location = new System.Drawing.Point(8, 27);
			this.lblVendorDiscountRate.Name = "lblVendorDiscountRate";
			this.lblVendorDiscountRate.Size = new System.Drawing.Size(154, 20);
			this.lblVendorDiscountRate.TabIndex = 0;
			this.lblVendorDiscountRate.Text = "Vendor Discount Rate (%):";
			this.lblVendorDiscountRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCreditLimit
			// 
			this.lblCreditLimit.BackColor = System.Drawing.Color.Transparent;
			this.lblCreditLimit.Location = new System.Drawing.Point(8, 55);
			this.lblCreditLimit.Name = "lblCreditLimit";
			this.lblCreditLimit.Size = new System.Drawing.Size(66, 20);
			this.lblCreditLimit.TabIndex = 2;
			this.lblCreditLimit.Text = "Credit Limit:";
			this.lblCreditLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editCreditLimit
			// 
			this.editCreditLimit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.CreditLimit", true));
			this.editCreditLimit.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editCreditLimit, "UpdateVendorBilling.htm");
			this.helpProvider.SetHelpNavigator(this.editCreditLimit, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCreditLimit, resources.GetString("editCreditLimit.HelpString"));
			this.editCreditLimit.Location = new System.Drawing.Point(101, 55);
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
			this.editAvailableCredit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.AvailableCredit", true));
			this.editAvailableCredit.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editAvailableCredit, "UpdateVendorBilling.htm");
			this.helpProvider.SetHelpNavigator(this.editAvailableCredit, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editAvailableCredit, "Based on the Credit Limit of the Vendor this value displays the available credit" +
					" for you.  This is also displayed on the Purchase Order screen.");
			this.editAvailableCredit.Location = new System.Drawing.Point(101, 83);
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
			this.editAccountBalance.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.AccountBalance", true));
			this.editAccountBalance.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editAccountBalance, "UpdateVendorBilling.htm");
			this.helpProvider.SetHelpNavigator(this.editAccountBalance, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editAccountBalance, "Your present balance of the Vendor based on total Purchase Orders.");
			this.editAccountBalance.Location = new System.Drawing.Point(101, 111);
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
			this.groupControlTaxes.Controls.Add(this.lblStateTaxRate);
			this.groupControlTaxes.Controls.Add(this.lblCountyTaxRate);
			this.groupControlTaxes.Controls.Add(this.lblCityTaxRate);
			this.groupControlTaxes.Controls.Add(this.editStateTaxRate);
			this.groupControlTaxes.Controls.Add(this.editCountyTaxRate);
			this.groupControlTaxes.Controls.Add(this.editCityTaxRate);
			this.groupControlTaxes.Controls.Add(this.editVendorIsTaxable);
			this.groupControlTaxes.Location = new System.Drawing.Point(-1, 172);
			this.groupControlTaxes.Name = "groupControlTaxes";
			this.groupControlTaxes.Size = new System.Drawing.Size(334, 180);
			this.groupControlTaxes.TabIndex = 1;
			this.groupControlTaxes.Text = "Taxes";
			// 
			// editFigurePSTOnGST
			// 
			this.editFigurePSTOnGST.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.FigurePSTOnGST", true));
			this.helpProvider.SetHelpKeyword(this.editFigurePSTOnGST, "UpdateCustomerBilling.htm");
			this.helpProvider.SetHelpNavigator(this.editFigurePSTOnGST, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editFigurePSTOnGST, "Check this box if the customer will be taxed on purchases.");
			this.editFigurePSTOnGST.Location = new System.Drawing.Point(8, 57);
			this.editFigurePSTOnGST.Name = "editFigurePSTOnGST";
			this.editFigurePSTOnGST.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.editFigurePSTOnGST.Properties.Appearance.Options.UseBackColor = true;
			this.editFigurePSTOnGST.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.editFigurePSTOnGST.Properties.Caption = "Figure PST on GST.";
			this.editFigurePSTOnGST.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.helpProvider.SetShowHelp(this.editFigurePSTOnGST, true);
			this.editFigurePSTOnGST.Size = new System.Drawing.Size(118, 19);
			this.editFigurePSTOnGST.TabIndex = 1;
			this.editFigurePSTOnGST.CheckStateChanged += new System.EventHandler(this.editFigurePSTOnGST_CheckStateChanged);
			// 
			// editDoNotChargeGST
			// 
			this.editDoNotChargeGST.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.DoNotChargeGST", true));
			this.helpProvider.SetHelpKeyword(this.editDoNotChargeGST, "UpdateCustomerBilling.htm");
			this.helpProvider.SetHelpNavigator(this.editDoNotChargeGST, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editDoNotChargeGST, "Check this box if the customer will be taxed on purchases.");
			this.editDoNotChargeGST.Location = new System.Drawing.Point(8, 86);
			this.editDoNotChargeGST.Name = "editDoNotChargeGST";
			this.editDoNotChargeGST.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.editDoNotChargeGST.Properties.Appearance.Options.UseBackColor = true;
			this.editDoNotChargeGST.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.editDoNotChargeGST.Properties.Caption = "Do Not Charge GST.";
			this.editDoNotChargeGST.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.helpProvider.SetShowHelp(this.editDoNotChargeGST, true);
			this.editDoNotChargeGST.Size = new System.Drawing.Size(119, 19);
			this.editDoNotChargeGST.TabIndex = 2;
			// 
			// editDoNotChargePST
			// 
			this.editDoNotChargePST.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.DoNotChargePST", true));
			this.helpProvider.SetHelpKeyword(this.editDoNotChargePST, "UpdateCustomerBilling.htm");
			this.helpProvider.SetHelpNavigator(this.editDoNotChargePST, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editDoNotChargePST, "Check this box if the customer will be taxed on purchases.");
			this.editDoNotChargePST.Location = new System.Drawing.Point(8, 115);
			this.editDoNotChargePST.Name = "editDoNotChargePST";
			this.editDoNotChargePST.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.editDoNotChargePST.Properties.Appearance.Options.UseBackColor = true;
			this.editDoNotChargePST.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.editDoNotChargePST.Properties.Caption = "Do Not Charge PST.";
			this.editDoNotChargePST.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.helpProvider.SetShowHelp(this.editDoNotChargePST, true);
			this.editDoNotChargePST.Size = new System.Drawing.Size(119, 19);
			this.editDoNotChargePST.TabIndex = 3;
			// 
			// lblStateTaxRate
			// 
			this.lblStateTaxRate.BackColor = System.Drawing.Color.Transparent;
			this.lblStateTaxRate.Location = new System.Drawing.Point(152, 28);
			this.lblStateTaxRate.Name = "lblStateTaxRate";
			this.lblStateTaxRate.Size = new System.Drawing.Size(115, 20);
			this.lblStateTaxRate.TabIndex = 4;
			this.lblStateTaxRate.Text = "State Tax Rate(%):";
			this.lblStateTaxRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCountyTaxRate
			// 
			this.lblCountyTaxRate.BackColor = System.Drawing.Color.Transparent;
			this.lblCountyTaxRate.Location = new System.Drawing.Point(152, 57);
			this.lblCountyTaxRate.Name = "lblCountyTaxRate";
			this.lblCountyTaxRate.Size = new System.Drawing.Size(115, 20);
			this.lblCountyTaxRate.TabIndex = 6;
			this.lblCountyTaxRate.Text = "County Tax Rate (%):";
			this.lblCountyTaxRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCityTaxRate
			// 
			this.lblCityTaxRate.BackColor = System.Drawing.Color.Transparent;
			this.lblCityTaxRate.Location = new System.Drawing.Point(152, 87);
			this.lblCityTaxRate.Name = "lblCityTaxRate";
			this.lblCityTaxRate.Size = new System.Drawing.Size(115, 20);
			this.lblCityTaxRate.TabIndex = 8;
			this.lblCityTaxRate.Text = "City Tax Rate (%):";
			this.lblCityTaxRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editStateTaxRate
			// 
			this.editStateTaxRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.StateTaxRate", true));
			this.editStateTaxRate.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editStateTaxRate, "UpdateCustomerBilling.htm");
			this.helpProvider.SetHelpNavigator(this.editStateTaxRate, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editStateTaxRate, resources.GetString("editStateTaxRate.HelpString"));
			this.editStateTaxRate.Location = new System.Drawing.Point(268, 28);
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
			this.editStateTaxRate.TabIndex = 5;
			// 
			// editCountyTaxRate
			// 
			this.editCountyTaxRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.CountyTaxRate", true));
			this.editCountyTaxRate.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editCountyTaxRate, "UpdateCustomerBilling.htm");
			this.helpProvider.SetHelpNavigator(this.editCountyTaxRate, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCountyTaxRate, resources.GetString("editCountyTaxRate.HelpString"));
			this.editCountyTaxRate.Location = new System.Drawing.Point(268, 57);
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
			this.editCountyTaxRate.TabIndex = 7;
			// 
			// editCityTaxRate
			// 
			this.editCityTaxRate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.CityTaxRate", true));
			this.editCityTaxRate.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editCityTaxRate, "UpdateCustomerBilling.htm");
			this.helpProvider.SetHelpNavigator(this.editCityTaxRate, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCityTaxRate, resources.GetString("editCityTaxRate.HelpString"));
			this.editCityTaxRate.Location = new System.Drawing.Point(268, 87);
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
			this.editCityTaxRate.TabIndex = 9;
			// 
			// editVendorIsTaxable
			// 
			this.editVendorIsTaxable.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.VendorIsTaxable", true));
			this.helpProvider.SetHelpKeyword(this.editVendorIsTaxable, "UpdateVendorInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editVendorIsTaxable, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editVendorIsTaxable, "Check this box if the Vendor charges taxes purchases.");
			this.editVendorIsTaxable.Location = new System.Drawing.Point(8, 28);
			this.editVendorIsTaxable.Name = "editVendorIsTaxable";
			this.editVendorIsTaxable.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.editVendorIsTaxable.Properties.Appearance.Options.UseBackColor = true;
			this.editVendorIsTaxable.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.editVendorIsTaxable.Properties.Caption = "Vendor Charges Tax.";
			this.editVendorIsTaxable.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.helpProvider.SetShowHelp(this.editVendorIsTaxable, true);
			this.editVendorIsTaxable.Size = new System.Drawing.Size(128, 19);
			this.editVendorIsTaxable.TabIndex = 0;
			this.editVendorIsTaxable.CheckStateChanged += new System.EventHandler(this.editVendorIsTaxable_CheckStateChanged);
			// 
			// groupControVendorAddress
			// 
			this.groupControVendorAddress.Appearance.BackColor = System.Drawing.SystemColors.Window;
			this.groupControVendorAddress.Appearance.Options.UseBackColor = true;
			this.groupControVendorAddress.Controls.Add(this.lblPostalCode);
			this.groupControVendorAddress.Controls.Add(this.editPostalCode);
			this.groupControVendorAddress.Controls.Add(this.lblAddress1);
			this.groupControVendorAddress.Controls.Add(this.editState);
			this.groupControVendorAddress.Controls.Add(this.editCounty);
			this.groupControVendorAddress.Controls.Add(this.editCountry);
			this.groupControVendorAddress.Controls.Add(this.editCity);
			this.groupControVendorAddress.Controls.Add(this.editAddress3);
			this.groupControVendorAddress.Controls.Add(this.editAddress2);
			this.groupControVendorAddress.Controls.Add(this.editAddress1);
			this.groupControVendorAddress.Controls.Add(this.lblAddress2);
			this.groupControVendorAddress.Controls.Add(this.lblAddress3);
			this.groupControVendorAddress.Controls.Add(this.lblCity);
			this.groupControVendorAddress.Controls.Add(this.lblState);
			this.groupControVendorAddress.Controls.Add(this.lblCounty);
			this.groupControVendorAddress.Controls.Add(this.lblCountry);
			this.groupControVendorAddress.Location = new System.Drawing.Point(-1, -1);
			this.groupControVendorAddress.Name = "groupControVendorAddress";
			this.groupControVendorAddress.Size = new System.Drawing.Size(627, 174);
			this.groupControVendorAddress.TabIndex = 0;
			this.groupControVendorAddress.Text = "Vendor Address";
			// 
			// lblPostalCode
			// 
			this.lblPostalCode.BackColor = System.Drawing.Color.Transparent;
			this.lblPostalCode.Location = new System.Drawing.Point(311, 85);
			this.lblPostalCode.Name = "lblPostalCode";
			this.lblPostalCode.Size = new System.Drawing.Size(71, 20);
			this.lblPostalCode.TabIndex = 14;
			this.lblPostalCode.Text = "Postal Code:";
			this.lblPostalCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// editPostalCode
			// 
			this.editPostalCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.PostalCode", true));
			this.editPostalCode.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editPostalCode, "UpdateVendorBilling.htm");
			this.helpProvider.SetHelpNavigator(this.editPostalCode, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPostalCode, "Enter the Vendors Postal Code (Zip Code).  Formatting is left up to you.");
			this.editPostalCode.Location = new System.Drawing.Point(389, 85);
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
			this.editState.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.State", true));
			this.editState.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editState, "UpdateVendorBilling.htm");
			this.helpProvider.SetHelpNavigator(this.editState, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editState, "Enter the State in which the Vendor resides.");
			this.editState.Location = new System.Drawing.Point(389, 27);
			this.editState.Name = "editState";
			this.helpProvider.SetShowHelp(this.editState, true);
			this.editState.Size = new System.Drawing.Size(225, 20);
			this.editState.TabIndex = 11;
			// 
			// editCounty
			// 
			this.editCounty.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.County", true));
			this.editCounty.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editCounty, "UpdateVendorBilling.htm");
			this.helpProvider.SetHelpNavigator(this.editCounty, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCounty, "Enter the County in which the Vendor resides.");
			this.editCounty.Location = new System.Drawing.Point(73, 143);
			this.editCounty.Name = "editCounty";
			this.helpProvider.SetShowHelp(this.editCounty, true);
			this.editCounty.Size = new System.Drawing.Size(225, 20);
			this.editCounty.TabIndex = 9;
			// 
			// editCountry
			// 
			this.editCountry.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.Country", true));
			this.editCountry.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editCountry, "UpdateVendorBilling.htm");
			this.helpProvider.SetHelpNavigator(this.editCountry, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCountry, "Enter the Country in which the Vendor resides.");
			this.editCountry.Location = new System.Drawing.Point(389, 56);
			this.editCountry.Name = "editCountry";
			this.helpProvider.SetShowHelp(this.editCountry, true);
			this.editCountry.Size = new System.Drawing.Size(225, 20);
			this.editCountry.TabIndex = 13;
			// 
			// editCity
			// 
			this.editCity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.City", true));
			this.editCity.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editCity, "UpdateVendorBilling.htm");
			this.helpProvider.SetHelpNavigator(this.editCity, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCity, " Enter the Vendors City.");
			this.editCity.Location = new System.Drawing.Point(73, 114);
			this.editCity.Name = "editCity";
			this.helpProvider.SetShowHelp(this.editCity, true);
			this.editCity.Size = new System.Drawing.Size(225, 20);
			this.editCity.TabIndex = 7;
			// 
			// editAddress3
			// 
			this.editAddress3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.Address3", true));
			this.editAddress3.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editAddress3, "UpdateVendorBilling.htm");
			this.helpProvider.SetHelpNavigator(this.editAddress3, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editAddress3, "Enter the Vendor Address Information.");
			this.editAddress3.Location = new System.Drawing.Point(73, 85);
			this.editAddress3.Name = "editAddress3";
			this.helpProvider.SetShowHelp(this.editAddress3, true);
			this.editAddress3.Size = new System.Drawing.Size(225, 20);
			this.editAddress3.TabIndex = 5;
			// 
			// editAddress2
			// 
			this.editAddress2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.Address2", true));
			this.editAddress2.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editAddress2, "UpdateVendorBilling.htm");
			this.helpProvider.SetHelpNavigator(this.editAddress2, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editAddress2, "Enter the Vendor Address Information.");
			this.editAddress2.Location = new System.Drawing.Point(73, 56);
			this.editAddress2.Name = "editAddress2";
			this.helpProvider.SetShowHelp(this.editAddress2, true);
			this.editAddress2.Size = new System.Drawing.Size(225, 20);
			this.editAddress2.TabIndex = 3;
			// 
			// editAddress1
			// 
			this.editAddress1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendors, "Vendors.Address1", true));
			this.editAddress1.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editAddress1, "UpdateVendorBilling.htm");
			this.helpProvider.SetHelpNavigator(this.editAddress1, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editAddress1, "Enter the Vendor Address Information.");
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
			this.lblState.Location = new System.Drawing.Point(333, 27);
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
			this.lblCountry.Location = new System.Drawing.Point(314, 56);
			this.lblCountry.Name = "lblCountry";
			this.lblCountry.Size = new System.Drawing.Size(68, 20);
			this.lblCountry.TabIndex = 12;
			this.lblCountry.Text = "Country:";
			this.lblCountry.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(242, 386);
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
			this.btnCancel.Location = new System.Drawing.Point(324, 386);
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
			// UpdVendor
			// 
			this.AcceptButton = this.btnSave;
			this.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(641, 416);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.xtraTabControl);
			this.HelpButton = true;
			this.helpProvider.SetHelpKeyword(this, "UpdateVendorInformation.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UpdVendor";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "UpdVendor";
			this.Load += new System.EventHandler(this.UpdVendor_Load);
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
			this.xtraTabControl.ResumeLayout(false);
			this.xtraTabPageVendorInformation.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControlComments)).EndInit();
			this.groupControlComments.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editComments.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControlShipping)).EndInit();
			this.groupControlShipping.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editDefaultShippingMethod.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceShippers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetShippers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControlVendorProfile)).EndInit();
			this.groupControlVendorProfile.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editVendorNumber.Properties)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.editFirstName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editLastName.Properties)).EndInit();
			this.xtraTabPageVendorBillingInformation.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.groupControlFinance)).EndInit();
			this.groupControlFinance.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editVendorDiscountRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPerferredMethodOfPayment.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCreditLimit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editAvailableCredit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editAccountBalance.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControlTaxes)).EndInit();
			this.groupControlTaxes.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editFigurePSTOnGST.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editDoNotChargeGST.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editDoNotChargePST.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editStateTaxRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCountyTaxRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCityTaxRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editVendorIsTaxable.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupControVendorAddress)).EndInit();
			this.groupControVendorAddress.ResumeLayout(false);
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

		/// <summary>
		/// The three lookup lists are filled before the vendor data, so bound lookups have their
		/// lists ready when the row is shown. SelectTaxSystem runs here so that bolTaxSystemCanada
		/// is set before the Load handler calls CheckVendorIsTaxable.
		/// </summary>
		public void GetVendorData()
		{
			GetDefaultShippingMethod(); 
			GetSalesRepNames();
			SelectTaxSystem();
	
			// Create Instance of Data Class
			VendorData objVendorData = new VendorData();
			// Fill DataSet for Vendor Data
			objVendorData.FillDataSetVendors(ref dataSetVendors, strRequest, strVendorNumber, strCompanyName);
			
			// On the add path the vendor number passed in was used only for the fill call above.
			if (strRequest == "Insert")
			{
				// Clearing it makes the new row's VendorNumber default empty, so Save refuses
				// until a vendor number is typed.
				strVendorNumber = "";

				// Column defaults are copied into the row created by AddNew below, so they must
				// all be set first; for example DateAdded becomes today's date and every rate and
				// balance starts at 0.
				dataSetVendors.Vendors.Columns["CompanyName"].DefaultValue = strCompanyName;
				dataSetVendors.Vendors.Columns["DateAdded"].DefaultValue = System.DateTime.Today;
				dataSetVendors.Vendors.Columns["VendorNumber"].DefaultValue = strVendorNumber;
				dataSetVendors.Vendors.Columns["LastName"].DefaultValue = "";
				dataSetVendors.Vendors.Columns["FirstName"].DefaultValue = "";
				dataSetVendors.Vendors.Columns["SalesRepNumber"].DefaultValue = strSalesRepNumber;
				dataSetVendors.Vendors.Columns["StateTaxRate"].DefaultValue = 0;
				dataSetVendors.Vendors.Columns["CountyTaxRate"].DefaultValue = 0;
				dataSetVendors.Vendors.Columns["CityTaxRate"].DefaultValue = 0;
				dataSetVendors.Vendors.Columns["FigurePSTOnGST"].DefaultValue = false;
				dataSetVendors.Vendors.Columns["DoNotChargeGST"].DefaultValue = false;
				dataSetVendors.Vendors.Columns["DoNotChargePST"].DefaultValue = false;
				dataSetVendors.Vendors.Columns["VendorDiscountRate"].DefaultValue = 0;
				dataSetVendors.Vendors.Columns["CreditLimit"].DefaultValue =0;
				dataSetVendors.Vendors.Columns["AvailableCredit"].DefaultValue = 0;
				dataSetVendors.Vendors.Columns["AccountBalance"].DefaultValue = 0;
				
				dataSetVendors.Vendors.Columns["VendorShippingMethod"].DefaultValue = "";
					
				dataSetVendors.Vendors.Columns["PhoneNumber1"].DefaultValue = "";
				dataSetVendors.Vendors.Columns["PhoneExt1"].DefaultValue = "";
				dataSetVendors.Vendors.Columns["PhoneNumber2"].DefaultValue = "";
				dataSetVendors.Vendors.Columns["PhoneExt2"].DefaultValue = "";
				dataSetVendors.Vendors.Columns["FaxNumber"].DefaultValue = "";
				dataSetVendors.Vendors.Columns["CellPhoneNumber"].DefaultValue = "";
				dataSetVendors.Vendors.Columns["EmailAddress"].DefaultValue = "";
				dataSetVendors.Vendors.Columns["WebSiteAddress"].DefaultValue = "";

				dataSetVendors.Vendors.Columns["VendorCompanyName"].DefaultValue = "";
				dataSetVendors.Vendors.Columns["ATTNLine"].DefaultValue = "";
				dataSetVendors.Vendors.Columns["Address1"].DefaultValue = "";
				dataSetVendors.Vendors.Columns["Address2"].DefaultValue = "";
				dataSetVendors.Vendors.Columns["Address3"].DefaultValue = "";
				dataSetVendors.Vendors.Columns["City"].DefaultValue = "";
				dataSetVendors.Vendors.Columns["State"].DefaultValue = "";
				dataSetVendors.Vendors.Columns["County"].DefaultValue = "";
				dataSetVendors.Vendors.Columns["Country"].DefaultValue = "";
				dataSetVendors.Vendors.Columns["PostalCode"].DefaultValue = "";
				
				dataSetVendors.Vendors.Columns["VendorIsTaxable"].DefaultValue = false;
				dataSetVendors.Vendors.Columns["PerferredMethodOfPayment"].DefaultValue = "";

				dataSetVendors.Vendors.Columns["Comments"].DefaultValue = "";

				// Commits any pending edit on the current row before a new row is added and made
				// current.
				this.BindingContext[dataSetVendors, "Vendors"].EndCurrentEdit();
				this.BindingContext[dataSetVendors, "Vendors"].AddNew();
						 
				// Change title of Window
				this.Text = "Add A New Vendor";			
			}
			else
			{ 
				string strVendorFullName = "";

				// The title reads "Change " + the full name + " (V100)'s Information" when the
				// vendor number is V100.
				objVendorData.GetVendorFullName(strVendorNumber, strCompanyName, out strVendorFullName);
				this.Text = "Change " + strVendorFullName + " (" + strVendorNumber + ")'s Information";
			}

		}
		/// <summary>
		/// Only the first company row is read. With no rows, or a tax system not listed below, the
		/// designer layout stays: State, County and City rates, with the three Canadian check boxes
		/// still visible.
		/// </summary>
		private void SelectTaxSystem()
		{
			// Create Instance of Data Class
			CompanyData objCompanyData = new CompanyData();

			// Fill DataSet for Company Data
			objCompanyData.FillDataSet(ref dataSetCompanies, "Change", strCompanyName);

			if (dataSetCompanies.Companies.Rows.Count > 0)
			{
				switch (dataSetCompanies.Companies[0].TaxSystem)
				{
					// Both GST systems share one layout: a single rate field, relabelled GST, with
					// the other rates and the Canadian check boxes hidden.
					case "Australia (GST)":
					case "International (GST)":
						this.lblStateTaxRate.Text = "GST Tax Rate (%):";
						this.lblStateTaxRate.Visible = true;
						this.editStateTaxRate.Visible = true;
						this.lblCountyTaxRate.Text = "";
						this.lblCountyTaxRate.Visible = false;
						this.editCountyTaxRate.Visible = false;
						this.lblCityTaxRate.Text = "";
						this.lblCityTaxRate.Visible = false;
						this.editCityTaxRate.Visible = false;
						this.editFigurePSTOnGST.Visible = false;
						this.editDoNotChargeGST.Visible = false;
						this.editDoNotChargePST.Visible = false;
						return;
					// This is the only case that sets bolTaxSystemCanada; the State and County
					// rate fields are reused for GST and PST.
					case "Canadian (GST/PST)":
						this.lblStateTaxRate.Text = "GST Tax Rate (%):";
						this.lblStateTaxRate.Visible = true;
						this.editStateTaxRate.Visible = true;
						this.lblCountyTaxRate.Text = "PST Tax Rate (%):";
						this.lblCountyTaxRate.Visible = true;
						this.editCountyTaxRate.Visible = true;
						this.lblCityTaxRate.Text = "";
						this.lblCityTaxRate.Visible = false;
						this.editCityTaxRate.Visible = false;
						this.editFigurePSTOnGST.Visible = true;
						this.editDoNotChargeGST.Visible = true;
						this.editDoNotChargePST.Visible = true;
						this.bolTaxSystemCanada = true;
						return;
					case "Canadian (HST)":
						this.lblStateTaxRate.Text = "HST Tax Rate (%):";
						this.lblStateTaxRate.Visible = true;
						this.editStateTaxRate.Visible = true;
						this.lblCountyTaxRate.Text = "";
						this.lblCountyTaxRate.Visible = false;
						this.editCountyTaxRate.Visible = false;
						this.lblCityTaxRate.Text = "";
						this.lblCityTaxRate.Visible = false;
						this.editCityTaxRate.Visible = false;
						this.editFigurePSTOnGST.Visible = false;
						this.editDoNotChargeGST.Visible = false;
						this.editDoNotChargePST.Visible = false;
						return;
					case "European (VAT)":
						this.lblStateTaxRate.Text = "VAT Tax Rate (%):";
						this.lblStateTaxRate.Visible = true;
						this.editStateTaxRate.Visible = true;
						this.lblCountyTaxRate.Text = "";
						this.lblCountyTaxRate.Visible = false;
						this.editCountyTaxRate.Visible = false;
						this.lblCityTaxRate.Text = "";
						this.lblCityTaxRate.Visible = false;
						this.editCityTaxRate.Visible = false;
						this.editFigurePSTOnGST.Visible = false;
						this.editDoNotChargeGST.Visible = false;
						this.editDoNotChargePST.Visible = false;
						return;
					// All three rate fields are shown under their US names, and the Canadian check
					// boxes are hidden.
					case "United States (TAX)":
						this.lblStateTaxRate.Text = "State Tax Rate (%):";
						this.lblStateTaxRate.Visible = true;
						this.editStateTaxRate.Visible = true;
						this.lblCountyTaxRate.Text = "County Tax Rate (%):";
						this.lblCountyTaxRate.Visible = true;
						this.editCountyTaxRate.Visible = true;
						this.lblCityTaxRate.Text = "City Tax Rate (%):";
						this.lblCityTaxRate.Visible = true;
						this.editCityTaxRate.Visible = true;
						this.editFigurePSTOnGST.Visible = false;
						this.editDoNotChargeGST.Visible = false;
						this.editDoNotChargePST.Visible = false;
						return;
				}		
			}
		}
		/// <summary>
		/// Requests the "Browse" list of sales reps for the current company; it is called again
		/// after a rep is added so the lookup shows the new entry.
		/// </summary>
		private void GetSalesRepNames()
		{		
			SalesRepData objSalesRepData = new SalesRepData();

			// Fill Drop Down Menu for Sales Representative
			objSalesRepData.FillDataSetSalesReps(ref dataSetSalesRepresentatives, "Browse", null, strCompanyName);
		}
		private void GetDefaultShippingMethod()
		{
			// This local string hides the field of the same name, so the shipper fill receives an
			// empty string, not the form's request type.
			string strRequest = "";

			ShipperData objShipperData = new ShipperData();
			
			// Fill DataSet for Shippers
			objShipperData.FillDataSetShippers(ref dataSetShippers, "Browse", strRequest);
		}

		/// <summary>
		/// Commits the bound edits and hands the whole vendor data set to VendorData for saving.
		/// </summary>
		private void UpdateVendorData()
		{
			// Needed to make sure last fields (if last control) are processed
			this.BindingContext[dataSetVendors, "Vendors"].EndCurrentEdit();

			// Create Instance of Data Class
			VendorData objVendorData = new VendorData();

			// Save DataSet for Vendor Data
			objVendorData.SaveDataVendor(ref dataSetVendors);
		}
		private void CheckDropDownUpdate()
		{
			if (bolSilentSalesRepUpdate == true)
			{
				dataSetToDoList.ToDoList.Columns["CompanyName"].DefaultValue = strCompanyName;
				// The number is taken from strSalesRepNumber, which holds the sales rep number
				// that was just added, even if the lookup has since been cleared.
				dataSetToDoList.ToDoList.Columns["ToDoTitle"].DefaultValue = "Update Sales Representative - " + strSalesRepNumber;
				dataSetToDoList.ToDoList.Columns["ProcedureName"].DefaultValue = "UpdSalesRepresentative";
				dataSetToDoList.ToDoList.Columns["LookUpValue"].DefaultValue = strSalesRepNumber;
				this.BindingContext[dataSetToDoList, "ToDoList"].AddNew();
				this.BindingContext[dataSetToDoList, "ToDoList"].EndCurrentEdit();
				ToDoData objToDoData = new ToDoData();
				objToDoData.SaveData(ref dataSetToDoList); 
			}
		}
		/// <summary>
		/// Runs on Load and whenever either check box changes state. For example, a taxable vendor
		/// under Canadian GST/PST with PST-on-GST checked gets its GST and PST rates enabled and
		/// both do-not-charge boxes disabled.
		/// </summary>
		private void CheckVendorIsTaxable()
		{
			if (editVendorIsTaxable.Checked == true && bolTaxSystemCanada == true)
			{
				editCityTaxRate.Enabled = true;
				editCountyTaxRate.Enabled = true;
				editStateTaxRate.Enabled = true;
				editFigurePSTOnGST.Enabled = true;
				if (editFigurePSTOnGST.Checked == true)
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
			else if (editVendorIsTaxable.Checked == true)
			{
				editCityTaxRate.Enabled = true;
				editCountyTaxRate.Enabled = true;
				editStateTaxRate.Enabled = true;
			}
			else
			{
				// Unticking "Vendor Charges Tax" disables the rates and writes 0 into all three,
				// so the bound row loses any rates that were entered.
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
		/// Relies on editDefaultShippingMethod_ProcessNewValue having put the typed name into the
		/// ShippersName column default, so AddNew creates a row holding that name. That row is
		/// saved at once and the same name is then selected in the lookup. Empty text adds nothing.
		/// </summary>
		private void AddNewShipper()
		{
			if (editDefaultShippingMethod.Text != "")
			{		
				this.BindingContext[dataSetShippers, "Shippers"].AddNew();
				this.BindingContext[dataSetShippers, "Shippers"].EndCurrentEdit();
				ShipperData objShipperData = new ShipperData();
				objShipperData.SaveDataShippers(ref dataSetShippers);
				editDefaultShippingMethod.EditValue = dataSetShippers.Shippers.Columns["ShippersName"].DefaultValue;
			}			
		}
		/// <summary>
		/// Runs only for non-empty text. Yes saves the rep and opens the sales rep form to fill it
		/// in; No saves the rep and flags a to-do item; Cancel clears the field and returns focus
		/// to it.
		/// </summary>
		private void AddNewSalesRep()
		{
			if (editSalesRepNumber.Text != "")
			{					
				string strMessage	= "The Sales Representative cannot be found in the database. Do you wish to add the Sales Representative? \n\n Click on YES to bring up the Add New Sales Representative Form. \n Click on NO and the Sales Representative will added to the database and you can fill out the form later. \n Click on CANCEL and you will be returned to the Sales Representative field.";					
				string strCaption	= "Sales Representative Not Found";					
				MessageBoxButtons btns = MessageBoxButtons.YesNoCancel;					
				DialogResult result	= MessageBox.Show(strMessage, strCaption, btns, MessageBoxIcon.Warning);

				if (result == DialogResult.Yes)
				{
					UpdateSalesRepDropDown();
					// Change cursor to the wait cursor.
					this.Cursor = Cursors.WaitCursor;

					// Start Add New Sales Representative
					UpdSalesRepresentative fUpdSalesRepresentative = null;
					// Opened in "Change" mode because UpdateSalesRepDropDown has already saved the
					// row; its Saved event refreshes this form's sales rep list.
					fUpdSalesRepresentative = new UpdSalesRepresentative("Change", strSalesRepNumber, strCompanyName);
					fUpdSalesRepresentative.MdiParent = this.MdiParent;
					fUpdSalesRepresentative.Saved += new System.EventHandler(this.UpdSalesRepresentative_Saved);
					fUpdSalesRepresentative.Show();
					fUpdSalesRepresentative.Focus();
					// Change cursor back to the default.
					this.Cursor = Cursors.Default;
				}
				else if (result == DialogResult.No)
				{
					bolSilentSalesRepUpdate = true;
					UpdateSalesRepDropDown();
				}
				else if (result == DialogResult.Cancel)
				{
					editSalesRepNumber.Text = "";
					editSalesRepNumber.Focus();
				}
			}
		}
		/// <summary>
		/// Sets both column defaults again from strSalesRepNumber, adds and saves a row for the
		/// current company, then selects the new number in the lookup. The list is refilled last so
		/// the lookup shows the saved entry.
		/// </summary>
		private void UpdateSalesRepDropDown()
		{
			dataSetSalesRepresentatives.SalesRepresentatives.Columns["CompanyName"].DefaultValue = strCompanyName; 
			dataSetSalesRepresentatives.SalesRepresentatives.Columns["SalesRepNumber"].DefaultValue = strSalesRepNumber;
			this.BindingContext[dataSetSalesRepresentatives, "SalesRepresentatives"].AddNew();
			this.BindingContext[dataSetSalesRepresentatives, "SalesRepresentatives"].EndCurrentEdit();

			// Create Instance of Data Class
			SalesRepData objSalesRepData = new SalesRepData();
			objSalesRepData.SaveDataSalesRep(ref dataSetSalesRepresentatives);
			editSalesRepNumber.EditValue = dataSetSalesRepresentatives.SalesRepresentatives.Columns["SalesRepNumber"].DefaultValue;

			GetSalesRepNames();
		}
		/// <summary>
		/// Chooses the help topic by the selected tab's caption, so renaming a tab's Text needs the
		/// matching case here.
		/// </summary>
		private void TabChanged()
		{
			switch (xtraTabControl.SelectedTabPage.Text)
			{
				case "Vendor Information":
					helpProvider.SetHelpKeyword(this.xtraTabControl, "UpdateVendorInformation.htm");
					break;
				case "Vendor Billing":
					helpProvider.SetHelpKeyword(this.xtraTabControl, "UpdateVendorBilling.htm");
					break;
			}
		}
		private void UpdVendor_Load(object sender, System.EventArgs e)
		{
			// CheckVendorIsTaxable must come after GetVendorData, which sets the tax-system flag
			// and loads the bound check box values it reads.
			GetVendorData();
			CheckVendorIsTaxable();
		}
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// The check is on the editor text, so a number only in the data row without being
			// shown does not count.
			if(editVendorNumber.Text == "")
			{
				System.Windows.Forms.MessageBox.Show("You must enter a Vendor # before you can save the Vendor Information.", "Vendor Error");
				this.ActiveControl = editVendorNumber;		
			}
			else 
			{
				// The to-do item is saved before the vendor, and Saved is raised only after
				// SaveDataVendor returns.
				CheckDropDownUpdate();
				UpdateVendorData();
				if(Saved != null)
				{
					Saved(this, EventArgs.Empty);	//Raising Event - Saved
				}
				this.Close();
			}
		}
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Also runs when Esc is pressed, since this is the form's CancelButton; the vendor row
			// itself is not saved.
			CheckDropDownUpdate();
			this.Close();
		}
		/// <summary>
		/// Only a click updates the help keyword; a tab change made by keyboard does not call
		/// TabChanged.
		/// </summary>
		private void xtraTabControl_Click(object sender, System.EventArgs e)
		{
			TabChanged();
		}
		private void editVendorIsTaxable_CheckStateChanged(object sender, System.EventArgs e)
		{
			CheckVendorIsTaxable();
		}
		private void editFigurePSTOnGST_CheckStateChanged(object sender, System.EventArgs e)
		{
			CheckVendorIsTaxable();
		}
		private void editDefaultShippingMethod_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
		{
			// The typed text becomes the default for the next Shippers row, which AddNewShipper
			// creates and saves.
			dataSetShippers.Shippers.Columns["ShippersName"].DefaultValue = e.DisplayValue;
			AddNewShipper();
		}
		private void editSalesRepNumber_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
		{
			// These defaults are set again in UpdateSalesRepDropDown; strSalesRepNumber receives
			// the typed text that the prompt and the to-do item use.
			dataSetSalesRepresentatives.SalesRepresentatives.Columns["CompanyName"].DefaultValue = strCompanyName; 
			dataSetSalesRepresentatives.SalesRepresentatives.Columns["SalesRepNumber"].DefaultValue = e.DisplayValue;
			strSalesRepNumber = editSalesRepNumber.Text;
			AddNewSalesRep();
		}
		/// <summary>
		/// Refills the list so a rep completed in the other form appears here.
		/// </summary>
		private void UpdSalesRepresentative_Saved(object sender, System.EventArgs e)
		{
			GetSalesRepNames();
		}	
	}
}
