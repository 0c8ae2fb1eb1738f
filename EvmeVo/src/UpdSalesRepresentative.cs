/*
 * Adds or edits one sales representative row in a typed dataset whose columns are bound to the
 * editors, and on save also writes a matching logon record. The constructor stores the request
 * type, rep number and company name. Load then calls GetSalesRepresentativeData, which fills the
 * dataset and, for "Insert", seeds column defaults and appends a new row. Leaving the last-name
 * box generates a rep number. Save validates, writes the logon record and then the rep record,
 * raises Saved and closes. Cancel on an insert hands the generated number back to SalesRepData
 * with request "Delete". strRequest and strSalesRepNumber are rewritten by several of these
 * methods, so the order of events matters.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using InvoiceWinProData;
        
using InvoiceWinProBusiness;
namespace EvmeVo
{
	/// <summary>
	/// Summary description for UpdSalesRepresentative.
	/// </summary>
	public class UpdSalesRepresentative : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private DevExpress.XtraEditors.TextEdit editLastName;
		private DevExpress.XtraEditors.TextEdit editSSAN;
		private DevExpress.XtraEditors.TextEdit editSalesRepNumber;
		private DevExpress.XtraEditors.TextEdit editFirstName;
		private System.Windows.Forms.Label lblLastName;
		private System.Windows.Forms.Label lblSSAN;
		private System.Windows.Forms.Label lblSalesRepresentativeNumber;
		private System.Windows.Forms.Label lblFirstName;
		private DevExpress.XtraEditors.TextEdit editPhoneNumber2;
		private DevExpress.XtraEditors.TextEdit editPhoneNumber1;
		private System.Windows.Forms.Label lblPhoneNumber1;
		private System.Windows.Forms.Label lblPhoneNumber2;
		private System.Windows.Forms.Label lblEmailAddress;
		private DevExpress.XtraEditors.TextEdit editEmailAddress;
		private System.Windows.Forms.Label lblAddress1;
		private System.Windows.Forms.Label lblAddress2;
		private DevExpress.XtraEditors.TextEdit editAddres2;
		private DevExpress.XtraEditors.TextEdit editAddress1;
		private DevExpress.XtraEditors.TextEdit editAddress3;
		private DevExpress.XtraEditors.TextEdit editCity;
		private System.Windows.Forms.Label lblAddress3;
		private System.Windows.Forms.Label lblCity;
		private System.Windows.Forms.Label lblCountry;
		private DevExpress.XtraEditors.TextEdit editPostalCode;
		private System.Windows.Forms.Label lblPostalCode;
		private System.Windows.Forms.Label lblCounty;
		private DevExpress.XtraEditors.TextEdit editCounty;
		private System.Windows.Forms.Label lblState;
		private DevExpress.XtraEditors.TextEdit editState;
		private DevExpress.XtraEditors.GroupControl grpbxCommission;
		private DevExpress.XtraEditors.CheckEdit editAllowCommission;
		private DevExpress.XtraEditors.TextEdit editCommissionRate;
		private DevExpress.XtraEditors.ComboBoxEdit editCommissionType;
		private DevExpress.XtraEditors.GroupControl grpbxComments;
		private System.Windows.Forms.Label lblTotalCommission;
		private DevExpress.XtraEditors.TextEdit editTotalCommission;
		private DevExpress.XtraEditors.TextEdit eidtCountry;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageSalesRepInformation;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageSalesRepAddress;
		private DevExpress.XtraEditors.GroupControl grbxHomeAddress;
		private DevExpress.XtraEditors.MemoEdit editComments;
		private DevExpress.XtraEditors.PictureEdit editPhotoGraph;
		private System.Windows.Forms.Label lblTypeOfCommission;
		private System.Windows.Forms.Label lblCommissionRate;
		private DevExpress.XtraEditors.GroupControl grpbxSalesRepresentativePhotoGraph;
		private DevExpress.XtraEditors.GroupControl grpbxSalesRepresentativeProfile;
		private DataSetSalesRepresentatives dataSetSalesRepresentatives;

		// declare delegate and event
		public event EventHandler Saved;

		#region  Class wide Variables
		

		/// <summary>
		/// Compared against "Insert" in several places; DeleteSalesRepNumber overwrites it with
		/// "Delete" before its own call.
		/// </summary>
		string strRequest = "";
		string strCompanyName = "";
		/// <summary>
		/// Starts as the number passed in, is emptied on insert, and is then replaced by the out
		/// value of GetSalesRepNumber in CreateSalesRepNumber.
		/// </summary>
		string strSalesRepNumber = "";
		/// <summary>
		/// Captured once in the constructor; editPhotoGraph_EditValueChanged restores it.
		/// </summary>
		string strCurrentDirectory = "";
		private System.Windows.Forms.HelpProvider helpProvider;
		/// <summary>
		/// Only AddNewUser fills and saves this dataset.
		/// </summary>
		private DataSetUsers dataSetUsers;



		#endregion // **********  Class wide variables

		public UpdSalesRepresentative( string strRequestType, string strSalesRepNumberType, string strCompanyNameType)
		{
			//
			// Required for Windows Form Designer support
			//
			strCompanyName = strCompanyNameType;
			// These fields are set before InitializeComponent and read later by the Load handler,
			// so they must be passed in before the form is shown.
			strSalesRepNumber = strSalesRepNumberType;
			strRequest = strRequestType;
			InitializeComponent();
			strCurrentDirectory = System.IO.Directory.GetCurrentDirectory();
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
                // InitializeComponent never assigns components, so without this check it would
                // still be null here.
                if (components != null)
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdSalesRepresentative));
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPageSalesRepInformation = new DevExpress.XtraTab.XtraTabPage();
			this.grpbxSalesRepresentativePhotoGraph = new DevExpress.XtraEditors.GroupControl();
			this.editPhotoGraph = new DevExpress.XtraEditors.PictureEdit();
			this.grpbxComments = new DevExpress.XtraEditors.GroupControl();
			this.editComments = new DevExpress.XtraEditors.MemoEdit();
			this.dataSetSalesRepresentatives = new InvoiceWinProData.DataSetSalesRepresentatives();
			this.grpbxCommission = new DevExpress.XtraEditors.GroupControl();
			this.editTotalCommission = new DevExpress.XtraEditors.TextEdit();
			this.editCommissionType = new DevExpress.XtraEditors.ComboBoxEdit();
			this.lblTotalCommission = new System.Windows.Forms.Label();
			this.lblCommissionRate = new System.Windows.Forms.Label();
			this.lblTypeOfCommission = new System.Windows.Forms.Label();
			this.editCommissionRate = new DevExpress.XtraEditors.TextEdit();
			this.editAllowCommission = new DevExpress.XtraEditors.CheckEdit();
			this.grpbxSalesRepresentativeProfile = new DevExpress.XtraEditors.GroupControl();
			this.editLastName = new DevExpress.XtraEditors.TextEdit();
			this.lblLastName = new System.Windows.Forms.Label();
			this.lblFirstName = new System.Windows.Forms.Label();
			this.editFirstName = new DevExpress.XtraEditors.TextEdit();
			this.lblSalesRepresentativeNumber = new System.Windows.Forms.Label();
			this.editSalesRepNumber = new DevExpress.XtraEditors.TextEdit();
			this.lblSSAN = new System.Windows.Forms.Label();
			this.editSSAN = new DevExpress.XtraEditors.TextEdit();
			this.lblPhoneNumber1 = new System.Windows.Forms.Label();
			this.editPhoneNumber1 = new DevExpress.XtraEditors.TextEdit();
			this.lblPhoneNumber2 = new System.Windows.Forms.Label();
			this.editPhoneNumber2 = new DevExpress.XtraEditors.TextEdit();
			this.lblEmailAddress = new System.Windows.Forms.Label();
			this.editEmailAddress = new DevExpress.XtraEditors.TextEdit();
			this.xtraTabPageSalesRepAddress = new DevExpress.XtraTab.XtraTabPage();
			this.grbxHomeAddress = new DevExpress.XtraEditors.GroupControl();
			this.eidtCountry = new DevExpress.XtraEditors.TextEdit();
			this.lblAddress1 = new System.Windows.Forms.Label();
			this.lblAddress2 = new System.Windows.Forms.Label();
			this.editAddres2 = new DevExpress.XtraEditors.TextEdit();
			this.editAddress1 = new DevExpress.XtraEditors.TextEdit();
			this.editAddress3 = new DevExpress.XtraEditors.TextEdit();
			this.editCity = new DevExpress.XtraEditors.TextEdit();
			this.lblAddress3 = new System.Windows.Forms.Label();
			this.lblCity = new System.Windows.Forms.Label();
			this.lblCountry = new System.Windows.Forms.Label();
			this.editPostalCode = new DevExpress.XtraEditors.TextEdit();
			this.lblPostalCode = new System.Windows.Forms.Label();
			this.lblCounty = new System.Windows.Forms.Label();
			this.editCounty = new DevExpress.XtraEditors.TextEdit();
			this.lblState = new System.Windows.Forms.Label();
			this.editState = new DevExpress.XtraEditors.TextEdit();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.dataSetUsers = new InvoiceWinProData.DataSetUsers();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
			this.xtraTabControl.SuspendLayout();
			this.xtraTabPageSalesRepInformation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpbxSalesRepresentativePhotoGraph)).BeginInit();
			this.grpbxSalesRepresentativePhotoGraph.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editPhotoGraph.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxComments)).BeginInit();
			this.grpbxComments.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editComments.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxCommission)).BeginInit();
			this.grpbxCommission.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editTotalCommission.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCommissionType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCommissionRate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editAllowCommission.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxSalesRepresentativeProfile)).BeginInit();
			this.grpbxSalesRepresentativeProfile.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editLastName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editFirstName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editSalesRepNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editSSAN.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPhoneNumber1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPhoneNumber2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editEmailAddress.Properties)).BeginInit();
			this.xtraTabPageSalesRepAddress.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grbxHomeAddress)).BeginInit();
			this.grbxHomeAddress.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.eidtCountry.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editAddres2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editAddress1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editAddress3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCity.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPostalCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCounty.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editState.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetUsers)).BeginInit();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(315, 387);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.ToolTip = "Cancel Record and Return";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(233, 387);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(76, 23);
			this.btnSave.TabIndex = 1;
			this.btnSave.Text = "Save";
			this.btnSave.ToolTip = "Save Record and Return";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// xtraTabControl
			// 
			this.helpProvider.SetHelpKeyword(this.xtraTabControl, "");
			this.xtraTabControl.Location = new System.Drawing.Point(7, 6);
			this.xtraTabControl.Name = "xtraTabControl";
			this.xtraTabControl.SelectedTabPage = this.xtraTabPageSalesRepInformation;
			this.helpProvider.SetShowHelp(this.xtraTabControl, true);
			this.xtraTabControl.Size = new System.Drawing.Size(627, 376);
			this.xtraTabControl.TabIndex = 0;
			this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																							this.xtraTabPageSalesRepInformation,
																							this.xtraTabPageSalesRepAddress});
			this.xtraTabControl.Click += new System.EventHandler(this.xtraTabControl_Click);
			// 
			// xtraTabPageSalesRepInformation
			// 
			this.xtraTabPageSalesRepInformation.Controls.AddRange(new System.Windows.Forms.Control[] {
																										 this.grpbxSalesRepresentativePhotoGraph,
																										 this.grpbxComments,
																										 this.grpbxCommission,
																										 this.grpbxSalesRepresentativeProfile});
			this.helpProvider.SetHelpKeyword(this.xtraTabPageSalesRepInformation, "UpdateSalesRepresentativeInformation.htm");
			this.helpProvider.SetHelpNavigator(this.xtraTabPageSalesRepInformation, System.Windows.Forms.HelpNavigator.Topic);
			this.xtraTabPageSalesRepInformation.Name = "xtraTabPageSalesRepInformation";
			this.helpProvider.SetShowHelp(this.xtraTabPageSalesRepInformation, true);
			this.xtraTabPageSalesRepInformation.Size = new System.Drawing.Size(618, 346);
			this.xtraTabPageSalesRepInformation.Text = "Sales Representative Information";
			// 
			// grpbxSalesRepresentativePhotoGraph
			// 
			this.grpbxSalesRepresentativePhotoGraph.Controls.AddRange(new System.Windows.Forms.Control[] {
																											 this.editPhotoGraph});
			this.grpbxSalesRepresentativePhotoGraph.Location = new System.Drawing.Point(348, 0);
			this.grpbxSalesRepresentativePhotoGraph.Name = "grpbxSalesRepresentativePhotoGraph";
			this.grpbxSalesRepresentativePhotoGraph.Size = new System.Drawing.Size(278, 193);
			this.grpbxSalesRepresentativePhotoGraph.TabIndex = 1;
			this.grpbxSalesRepresentativePhotoGraph.Text = "Sales Representative Photograph";
			// 
			// editPhotoGraph
			// 
			this.helpProvider.SetHelpKeyword(this.editPhotoGraph, "UpdateSalesRepresentativeInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editPhotoGraph, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPhotoGraph, ((string)(resources.GetObject("editPhotoGraph.HelpString"))));
			this.editPhotoGraph.Location = new System.Drawing.Point(72, 29);
			this.editPhotoGraph.Name = "editPhotoGraph";
			this.editPhotoGraph.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			this.helpProvider.SetShowHelp(this.editPhotoGraph, true);
			this.editPhotoGraph.Size = new System.Drawing.Size(139, 152);
			this.editPhotoGraph.TabIndex = 0;
			this.editPhotoGraph.EditValueChanged += new System.EventHandler(this.editPhotoGraph_EditValueChanged);
			// 
			// grpbxComments
			// 
			this.grpbxComments.Controls.AddRange(new System.Windows.Forms.Control[] {
																						this.editComments});
			this.grpbxComments.Location = new System.Drawing.Point(246, 193);
			this.grpbxComments.Name = "grpbxComments";
			this.grpbxComments.Size = new System.Drawing.Size(380, 160);
			this.grpbxComments.TabIndex = 3;
			this.grpbxComments.Text = "Comments";
			// 
			// editComments
			// 
			this.editComments.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
																							new System.Windows.Forms.Binding("EditValue", this.dataSetSalesRepresentatives, "SalesRepresentatives.Comments", true)});
			this.editComments.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editComments, "UpdateSalesRepresentativeInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editComments, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editComments, "Enter any information you wish to add for the Sales Representative in this field." +
				"  Note that this information is printed on the Sales Representatives List.");
			this.editComments.Location = new System.Drawing.Point(9, 25);
			this.editComments.Name = "editComments";
			this.helpProvider.SetShowHelp(this.editComments, true);
			this.editComments.Size = new System.Drawing.Size(357, 122);
			this.editComments.TabIndex = 0;
			// 
			// dataSetSalesRepresentatives
			// 
			this.dataSetSalesRepresentatives.DataSetName = "DataSetSalesRepresentatives";
			this.dataSetSalesRepresentatives.Locale = new System.Globalization.CultureInfo("en-US");
			this.dataSetSalesRepresentatives.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// grpbxCommission
			// 
			this.grpbxCommission.Controls.AddRange(new System.Windows.Forms.Control[] {
																						  this.editTotalCommission,
																						  this.editCommissionType,
																						  this.lblTotalCommission,
																						  this.lblCommissionRate,
																						  this.lblTypeOfCommission,
																						  this.editCommissionRate,
																						  this.editAllowCommission});
			this.grpbxCommission.Location = new System.Drawing.Point(-1, 193);
			this.grpbxCommission.Name = "grpbxCommission";
			this.grpbxCommission.Size = new System.Drawing.Size(248, 160);
			this.grpbxCommission.TabIndex = 2;
			this.grpbxCommission.Text = "Commissions";
			// 
			// editTotalCommission
			// 
			this.editTotalCommission.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
																								  new System.Windows.Forms.Binding("EditValue", this.dataSetSalesRepresentatives, "SalesRepresentatives.TotalCommissionToDate", true)});
			this.editTotalCommission.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editTotalCommission, "UpdateSalesRepresentativeInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editTotalCommission, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editTotalCommission, "This field will reflect the total commissions to date for the Sales Representati" +
				"ve.  This is an accumulative value.  To reset the value just highlight and delet" +
				"e the entry.");
			this.editTotalCommission.Location = new System.Drawing.Point(169, 109);
			this.editTotalCommission.Name = "editTotalCommission";
			this.editTotalCommission.Properties.Appearance.Options.UseTextOptions = true;
			this.editTotalCommission.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editTotalCommission.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editTotalCommission.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editTotalCommission.Properties.DisplayFormat.FormatString = "n2";
			this.editTotalCommission.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editTotalCommission.Properties.EditFormat.FormatString = "n2";
			this.editTotalCommission.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editTotalCommission, true);
			this.editTotalCommission.Size = new System.Drawing.Size(68, 20);
			this.editTotalCommission.TabIndex = 6;
			// 
			// editCommissionType
			// 
			this.editCommissionType.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
																								 new System.Windows.Forms.Binding("EditValue", this.dataSetSalesRepresentatives, "SalesRepresentatives.CommissionType", true)});
			this.editCommissionType.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editCommissionType, "UpdateSalesRepresentativeInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editCommissionType, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCommissionType, "Select from the drop down the type of commission to apply when figuring the comm" +
				"issions for the Sales Representative.");
			this.editCommissionType.Location = new System.Drawing.Point(118, 53);
			this.editCommissionType.Name = "editCommissionType";
			this.editCommissionType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editCommissionType.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editCommissionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editCommissionType.Properties.Items.AddRange(new object[] {
																			   "Total Gross",
																			   "Total Retail",
																			   "Total Sales"});
			this.helpProvider.SetShowHelp(this.editCommissionType, true);
			this.editCommissionType.Size = new System.Drawing.Size(119, 20);
			this.editCommissionType.TabIndex = 2;
			// 
			// lblTotalCommission
			// 
			this.lblTotalCommission.Location = new System.Drawing.Point(9, 109);
			this.lblTotalCommission.Name = "lblTotalCommission";
			this.lblTotalCommission.Size = new System.Drawing.Size(142, 20);
			this.lblTotalCommission.TabIndex = 5;
			this.lblTotalCommission.Text = "Total Commission To Date:";
			this.lblTotalCommission.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCommissionRate
			// 
			this.lblCommissionRate.Location = new System.Drawing.Point(9, 81);
			this.lblCommissionRate.Name = "lblCommissionRate";
			this.lblCommissionRate.Size = new System.Drawing.Size(118, 20);
			this.lblCommissionRate.TabIndex = 3;
			this.lblCommissionRate.Text = "Commission Rate (%):";
			this.lblCommissionRate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTypeOfCommission
			// 
			this.lblTypeOfCommission.Location = new System.Drawing.Point(9, 53);
			this.lblTypeOfCommission.Name = "lblTypeOfCommission";
			this.lblTypeOfCommission.Size = new System.Drawing.Size(110, 20);
			this.lblTypeOfCommission.TabIndex = 1;
			this.lblTypeOfCommission.Text = "Type of Commission:";
			this.lblTypeOfCommission.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editCommissionRate
			// 
			this.editCommissionRate.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
																								  new System.Windows.Forms.Binding("EditValue", this.dataSetSalesRepresentatives, "SalesRepresentatives.CommissionRate", true)});
			this.editCommissionRate.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editCommissionRate, "UpdateSalesRepresentativeInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editCommissionRate, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCommissionRate, ((string)(resources.GetObject("editCommissionRate.HelpString"))));
			this.editCommissionRate.Location = new System.Drawing.Point(169, 81);
			this.editCommissionRate.Name = "editCommissionRate";
			this.editCommissionRate.Properties.Appearance.Options.UseTextOptions = true;
			this.editCommissionRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editCommissionRate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editCommissionRate.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editCommissionRate.Properties.DisplayFormat.FormatString = "n2";
			this.editCommissionRate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editCommissionRate.Properties.EditFormat.FormatString = "n2";
			this.editCommissionRate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editCommissionRate, true);
			this.editCommissionRate.Size = new System.Drawing.Size(68, 20);
			this.editCommissionRate.TabIndex = 4;
			// 
			// editAllowCommission
			// 
			this.editAllowCommission.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
																								  new System.Windows.Forms.Binding("EditValue", this.dataSetSalesRepresentatives, "SalesRepresentatives.AllowCommission", true)});
			this.helpProvider.SetHelpKeyword(this.editAllowCommission, "UpdateSalesRepresentativeInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editAllowCommission, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editAllowCommission, ((string)(resources.GetObject("editAllowCommission.HelpString"))));
			this.editAllowCommission.Location = new System.Drawing.Point(10, 26);
			this.editAllowCommission.Name = "editAllowCommission";
			this.editAllowCommission.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.editAllowCommission.Properties.Caption = "Allow Sales Representative Commissions.";
			this.editAllowCommission.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.helpProvider.SetShowHelp(this.editAllowCommission, true);
			this.editAllowCommission.Size = new System.Drawing.Size(222, 19);
			this.editAllowCommission.TabIndex = 0;
			this.editAllowCommission.CheckStateChanged += new System.EventHandler(this.editAllowCommission_CheckStateChanged);
			// 
			// grpbxSalesRepresentativeProfile
			// 
			this.grpbxSalesRepresentativeProfile.Appearance.BackColor = System.Drawing.SystemColors.Window;
			this.grpbxSalesRepresentativeProfile.Appearance.Options.UseBackColor = true;
			this.grpbxSalesRepresentativeProfile.Controls.AddRange(new System.Windows.Forms.Control[] {
																										  this.editLastName,
																										  this.lblLastName,
																										  this.lblFirstName,
																										  this.editFirstName,
																										  this.lblSalesRepresentativeNumber,
																										  this.editSalesRepNumber,
																										  this.lblSSAN,
																										  this.editSSAN,
																										  this.lblPhoneNumber1,
																										  this.editPhoneNumber1,
																										  this.lblPhoneNumber2,
																										  this.editPhoneNumber2,
																										  this.lblEmailAddress,
																										  this.editEmailAddress});
			this.grpbxSalesRepresentativeProfile.Location = new System.Drawing.Point(-1, 0);
			this.grpbxSalesRepresentativeProfile.Name = "grpbxSalesRepresentativeProfile";
			this.grpbxSalesRepresentativeProfile.Size = new System.Drawing.Size(350, 193);
			this.grpbxSalesRepresentativeProfile.TabIndex = 0;
			this.grpbxSalesRepresentativeProfile.Text = "Sales Representative Profile";
			// 
			// editLastName
			// 
			this.editLastName.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
																							new System.Windows.Forms.Binding("EditValue", this.dataSetSalesRepresentatives, "SalesRepresentatives.LastName", true)});
			this.editLastName.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editLastName, "UpdateSalesRepresentativeInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editLastName, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editLastName, "Enter the Last Name of the Sales Representative.");
			this.editLastName.Location = new System.Drawing.Point(80, 26);
			this.editLastName.Name = "editLastName";
			this.helpProvider.SetShowHelp(this.editLastName, true);
			this.editLastName.Size = new System.Drawing.Size(194, 20);
			this.editLastName.TabIndex = 1;
			this.editLastName.Leave += new System.EventHandler(this.editLastName_Leave);
			// 
			// lblLastName
			// 
			this.lblLastName.BackColor = System.Drawing.Color.Transparent;
			this.lblLastName.Location = new System.Drawing.Point(9, 26);
			this.lblLastName.Name = "lblLastName";
			this.lblLastName.Size = new System.Drawing.Size(62, 20);
			this.lblLastName.TabIndex = 0;
			this.lblLastName.Text = "Last Name:";
			this.lblLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFirstName
			// 
			this.lblFirstName.BackColor = System.Drawing.Color.Transparent;
			this.lblFirstName.Location = new System.Drawing.Point(9, 53);
			this.lblFirstName.Name = "lblFirstName";
			this.lblFirstName.Size = new System.Drawing.Size(63, 20);
			this.lblFirstName.TabIndex = 2;
			this.lblFirstName.Text = "First Name:";
			this.lblFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editFirstName
			// 
			this.editFirstName.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
																							 new System.Windows.Forms.Binding("EditValue", this.dataSetSalesRepresentatives, "SalesRepresentatives.FirstName", true)});
			this.editFirstName.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editFirstName, "UpdateSalesRepresentativeInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editFirstName, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editFirstName, " Enter the First Name of the Sales Representative.  (If he/she has a middle initia" +
				"l you can add it here as well.)");
			this.editFirstName.Location = new System.Drawing.Point(80, 53);
			this.editFirstName.Name = "editFirstName";
			this.helpProvider.SetShowHelp(this.editFirstName, true);
			this.editFirstName.Size = new System.Drawing.Size(194, 20);
			this.editFirstName.TabIndex = 3;
			// 
			// lblSalesRepresentativeNumber
			// 
			this.lblSalesRepresentativeNumber.BackColor = System.Drawing.Color.Transparent;
			this.lblSalesRepresentativeNumber.Location = new System.Drawing.Point(9, 81);
			this.lblSalesRepresentativeNumber.Name = "lblSalesRepresentativeNumber";
			this.lblSalesRepresentativeNumber.Size = new System.Drawing.Size(71, 20);
			this.lblSalesRepresentativeNumber.TabIndex = 4;
			this.lblSalesRepresentativeNumber.Text = "Sales Rep #:";
			this.lblSalesRepresentativeNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editSalesRepNumber
			// 
			this.editSalesRepNumber.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
																								 new System.Windows.Forms.Binding("EditValue", this.dataSetSalesRepresentatives, "SalesRepresentatives.SalesRepNumber", true)});
			this.editSalesRepNumber.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editSalesRepNumber, "UpdateSalesRepresentativeInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editSalesRepNumber, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editSalesRepNumber, ((string)(resources.GetObject("editSalesRepNumber.HelpString"))));
			this.editSalesRepNumber.Location = new System.Drawing.Point(80, 81);
			this.editSalesRepNumber.Name = "editSalesRepNumber";
			this.helpProvider.SetShowHelp(this.editSalesRepNumber, true);
			this.editSalesRepNumber.Size = new System.Drawing.Size(87, 20);
			this.editSalesRepNumber.TabIndex = 5;
			// 
			// lblSSAN
			// 
			this.lblSSAN.BackColor = System.Drawing.Color.Transparent;
			this.lblSSAN.Location = new System.Drawing.Point(202, 81);
			this.lblSSAN.Name = "lblSSAN";
			this.lblSSAN.Size = new System.Drawing.Size(50, 20);
			this.lblSSAN.TabIndex = 6;
			this.lblSSAN.Text = "SSAN #:";
			this.lblSSAN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// editSSAN
			// 
			this.editSSAN.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
																						new System.Windows.Forms.Binding("EditValue", this.dataSetSalesRepresentatives, "SalesRepresentatives.SSAN", true)});
			this.editSSAN.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editSSAN, "UpdateSalesRepresentativeInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editSSAN, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editSSAN, ((string)(resources.GetObject("editSSAN.HelpString"))));
			this.editSSAN.Location = new System.Drawing.Point(253, 81);
			this.editSSAN.Name = "editSSAN";
			this.helpProvider.SetShowHelp(this.editSSAN, true);
			this.editSSAN.Size = new System.Drawing.Size(87, 20);
			this.editSSAN.TabIndex = 7;
			// 
			// lblPhoneNumber1
			// 
			this.lblPhoneNumber1.BackColor = System.Drawing.Color.Transparent;
			this.lblPhoneNumber1.Location = new System.Drawing.Point(9, 108);
			this.lblPhoneNumber1.Name = "lblPhoneNumber1";
			this.lblPhoneNumber1.Size = new System.Drawing.Size(62, 20);
			this.lblPhoneNumber1.TabIndex = 8;
			this.lblPhoneNumber1.Text = "Phone # 1:";
			this.lblPhoneNumber1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editPhoneNumber1
			// 
			this.editPhoneNumber1.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
																								new System.Windows.Forms.Binding("EditValue", this.dataSetSalesRepresentatives, "SalesRepresentatives.PhoneNumber1", true)});
			this.editPhoneNumber1.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editPhoneNumber1, "UpdateSalesRepresentativeInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editPhoneNumber1, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPhoneNumber1, "Enter a phone number by which you can contact the Sales Representative.  This ca" +
				"n be a home phone, office phone, or cell phone.");
			this.editPhoneNumber1.Location = new System.Drawing.Point(91, 108);
			this.editPhoneNumber1.Name = "editPhoneNumber1";
			this.helpProvider.SetShowHelp(this.editPhoneNumber1, true);
			this.editPhoneNumber1.Size = new System.Drawing.Size(132, 20);
			this.editPhoneNumber1.TabIndex = 9;
			// 
			// lblPhoneNumber2
			// 
			this.lblPhoneNumber2.BackColor = System.Drawing.Color.Transparent;
			this.lblPhoneNumber2.Location = new System.Drawing.Point(9, 136);
			this.lblPhoneNumber2.Name = "lblPhoneNumber2";
			this.lblPhoneNumber2.Size = new System.Drawing.Size(61, 20);
			this.lblPhoneNumber2.TabIndex = 10;
			this.lblPhoneNumber2.Text = "Phone # 2:";
			this.lblPhoneNumber2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editPhoneNumber2
			// 
			this.editPhoneNumber2.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
																								new System.Windows.Forms.Binding("EditValue", this.dataSetSalesRepresentatives, "SalesRepresentatives.PhoneNumber2", true)});
			this.editPhoneNumber2.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editPhoneNumber2, "UpdateSalesRepresentativeInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editPhoneNumber2, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPhoneNumber2, "Enter a phone number by which you can contact the Sales Representative.  This ca" +
				"n be a home phone, office phone, or cell phone.");
			this.editPhoneNumber2.Location = new System.Drawing.Point(91, 136);
			this.editPhoneNumber2.Name = "editPhoneNumber2";
			this.helpProvider.SetShowHelp(this.editPhoneNumber2, true);
			this.editPhoneNumber2.Size = new System.Drawing.Size(132, 20);
			this.editPhoneNumber2.TabIndex = 11;
			// 
			// lblEmailAddress
			// 
			this.lblEmailAddress.BackColor = System.Drawing.Color.Transparent;
			this.lblEmailAddress.Location = new System.Drawing.Point(9, 163);
			this.lblEmailAddress.Name = "lblEmailAddress";
			this.lblEmailAddress.Size = new System.Drawing.Size(80, 20);
			this.lblEmailAddress.TabIndex = 12;
			this.lblEmailAddress.Text = "Email Address:";
			this.lblEmailAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editEmailAddress
			// 
			this.editEmailAddress.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
																								new System.Windows.Forms.Binding("EditValue", this.dataSetSalesRepresentatives, "SalesRepresentatives.EmailAddress", true)});
			this.editEmailAddress.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editEmailAddress, "UpdateSalesRepresentativeInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editEmailAddress, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editEmailAddress, "Enter the Sales Representative\'s email address.");
			this.editEmailAddress.Location = new System.Drawing.Point(91, 163);
			this.editEmailAddress.Name = "editEmailAddress";
			this.helpProvider.SetShowHelp(this.editEmailAddress, true);
			this.editEmailAddress.Size = new System.Drawing.Size(216, 20);
			this.editEmailAddress.TabIndex = 13;
			// 
			// xtraTabPageSalesRepAddress
			// 
			this.xtraTabPageSalesRepAddress.Controls.AddRange(new System.Windows.Forms.Control[] {
																									  this.grbxHomeAddress});
			this.helpProvider.SetHelpKeyword(this.xtraTabPageSalesRepAddress, "UpdateSalesRepresentativeAddress.htm");
			this.helpProvider.SetHelpNavigator(this.xtraTabPageSalesRepAddress, System.Windows.Forms.HelpNavigator.Topic);
			this.xtraTabPageSalesRepAddress.Name = "xtraTabPageSalesRepAddress";
			this.helpProvider.SetShowHelp(this.xtraTabPageSalesRepAddress, true);
			this.xtraTabPageSalesRepAddress.Size = new System.Drawing.Size(618, 346);
			this.xtraTabPageSalesRepAddress.Text = "Sales Representative Address";
			// 
			// grbxHomeAddress
			// 
			this.grbxHomeAddress.Appearance.BackColor = System.Drawing.SystemColors.Window;
			this.grbxHomeAddress.Appearance.Options.UseBackColor = true;
			this.grbxHomeAddress.Controls.AddRange(new System.Windows.Forms.Control[] {
																						  this.eidtCountry,
																						  this.lblAddress1,
																						  this.lblAddress2,
																						  this.editAddres2,
																						  this.editAddress1,
																						  this.editAddress3,
																						  this.editCity,
																						  this.lblAddress3,
																						  this.lblCity,
																						  this.lblCountry,
																						  this.editPostalCode,
																						  this.lblPostalCode,
																						  this.lblCounty,
																						  this.editCounty,
																						  this.lblState,
																						  this.editState});
			this.grbxHomeAddress.Location = new System.Drawing.Point(-1, 0);
			this.grbxHomeAddress.Name = "grbxHomeAddress";
			this.grbxHomeAddress.Size = new System.Drawing.Size(627, 168);
			this.grbxHomeAddress.TabIndex = 0;
			this.grbxHomeAddress.Text = "Home Address";
			// 
			// eidtCountry
			// 
			this.eidtCountry.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
																						   new System.Windows.Forms.Binding("EditValue", this.dataSetSalesRepresentatives, "SalesRepresentatives.Country", true)});
			this.eidtCountry.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.eidtCountry, "UpdateSalesRepresentativeAddress");
			this.helpProvider.SetHelpNavigator(this.eidtCountry, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.eidtCountry, "Enter the Country in which the Sales Representatives resides.");
			this.eidtCountry.Location = new System.Drawing.Point(385, 57);
			this.eidtCountry.Name = "eidtCountry";
			this.helpProvider.SetShowHelp(this.eidtCountry, true);
			this.eidtCountry.Size = new System.Drawing.Size(225, 20);
			this.eidtCountry.TabIndex = 13;
			// 
			// lblAddress1
			// 
			this.lblAddress1.BackColor = System.Drawing.Color.Transparent;
			this.lblAddress1.Location = new System.Drawing.Point(9, 27);
			this.lblAddress1.Name = "lblAddress1";
			this.lblAddress1.Size = new System.Drawing.Size(59, 20);
			this.lblAddress1.TabIndex = 0;
			this.lblAddress1.Text = "Address 1:";
			this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAddress2
			// 
			this.lblAddress2.BackColor = System.Drawing.Color.Transparent;
			this.lblAddress2.Location = new System.Drawing.Point(9, 57);
			this.lblAddress2.Name = "lblAddress2";
			this.lblAddress2.Size = new System.Drawing.Size(59, 20);
			this.lblAddress2.TabIndex = 2;
			this.lblAddress2.Text = "Address 2:";
			this.lblAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editAddres2
			// 
			this.editAddres2.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
																						   new System.Windows.Forms.Binding("EditValue", this.dataSetSalesRepresentatives, "SalesRepresentatives.Address2", true)});
			this.editAddres2.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editAddres2, "UpdateSalesRepresentativeAddress");
			this.helpProvider.SetHelpNavigator(this.editAddres2, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editAddres2, "Enter the Sales Representatives Address Information.");
			this.editAddres2.Location = new System.Drawing.Point(71, 57);
			this.editAddres2.Name = "editAddres2";
			this.helpProvider.SetShowHelp(this.editAddres2, true);
			this.editAddres2.Size = new System.Drawing.Size(225, 20);
			this.editAddres2.TabIndex = 3;
			// 
			// editAddress1
			// 
			this.editAddress1.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
																							new System.Windows.Forms.Binding("EditValue", this.dataSetSalesRepresentatives, "SalesRepresentatives.Address1", true)});
			this.editAddress1.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editAddress1, "UpdateSalesRepresentativeAddress");
			this.helpProvider.SetHelpNavigator(this.editAddress1, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editAddress1, "Enter the Sales Representatives Address Information.");
			this.editAddress1.Location = new System.Drawing.Point(71, 29);
			this.editAddress1.Name = "editAddress1";
			this.helpProvider.SetShowHelp(this.editAddress1, true);
			this.editAddress1.Size = new System.Drawing.Size(225, 20);
			this.editAddress1.TabIndex = 1;
			// 
			// editAddress3
			// 
			this.editAddress3.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
																							new System.Windows.Forms.Binding("EditValue", this.dataSetSalesRepresentatives, "SalesRepresentatives.Address3", true)});
			this.editAddress3.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editAddress3, "UpdateSalesRepresentativeAddress");
			this.helpProvider.SetHelpNavigator(this.editAddress3, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editAddress3, "Enter the Sales Representatives Address Information.");
			this.editAddress3.Location = new System.Drawing.Point(71, 85);
			this.editAddress3.Name = "editAddress3";
			this.helpProvider.SetShowHelp(this.editAddress3, true);
			this.editAddress3.Size = new System.Drawing.Size(225, 20);
			this.editAddress3.TabIndex = 5;
			// 
			// editCity
			// 
			this.editCity.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
																						new System.Windows.Forms.Binding("EditValue", this.dataSetSalesRepresentatives, "SalesRepresentatives.City", true)});
			this.editCity.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editCity, "UpdateSalesRepresentativeAddress");
			this.helpProvider.SetHelpNavigator(this.editCity, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCity, "Enter the Sales Representatives City.");
			this.editCity.Location = new System.Drawing.Point(71, 112);
			this.editCity.Name = "editCity";
			this.helpProvider.SetShowHelp(this.editCity, true);
			this.editCity.Size = new System.Drawing.Size(225, 20);
			this.editCity.TabIndex = 7;
			// 
			// lblAddress3
			// 
			this.lblAddress3.BackColor = System.Drawing.Color.Transparent;
			this.lblAddress3.Location = new System.Drawing.Point(9, 85);
			this.lblAddress3.Name = "lblAddress3";
			this.lblAddress3.Size = new System.Drawing.Size(59, 20);
			this.lblAddress3.TabIndex = 4;
			this.lblAddress3.Text = "Address 3:";
			this.lblAddress3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCity
			// 
			this.lblCity.BackColor = System.Drawing.Color.Transparent;
			this.lblCity.Location = new System.Drawing.Point(9, 112);
			this.lblCity.Name = "lblCity";
			this.lblCity.Size = new System.Drawing.Size(31, 20);
			this.lblCity.TabIndex = 6;
			this.lblCity.Text = "City:";
			this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCountry
			// 
			this.lblCountry.BackColor = System.Drawing.Color.Transparent;
			this.lblCountry.Location = new System.Drawing.Point(325, 57);
			this.lblCountry.Name = "lblCountry";
			this.lblCountry.Size = new System.Drawing.Size(54, 20);
			this.lblCountry.TabIndex = 12;
			this.lblCountry.Text = "Country:";
			this.lblCountry.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// editPostalCode
			// 
			this.editPostalCode.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
																							  new System.Windows.Forms.Binding("EditValue", this.dataSetSalesRepresentatives, "SalesRepresentatives.PostalCode", true)});
			this.editPostalCode.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editPostalCode, "UpdateSalesRepresentativeAddress");
			this.helpProvider.SetHelpNavigator(this.editPostalCode, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPostalCode, "Enter the Sales Representatives Postal Code (Zip Code).  Formatting is left up to" +
				" you.");
			this.editPostalCode.Location = new System.Drawing.Point(386, 85);
			this.editPostalCode.Name = "editPostalCode";
			this.helpProvider.SetShowHelp(this.editPostalCode, true);
			this.editPostalCode.Size = new System.Drawing.Size(225, 20);
			this.editPostalCode.TabIndex = 15;
			// 
			// lblPostalCode
			// 
			this.lblPostalCode.BackColor = System.Drawing.Color.Transparent;
			this.lblPostalCode.Location = new System.Drawing.Point(311, 85);
			this.lblPostalCode.Name = "lblPostalCode";
			this.lblPostalCode.Size = new System.Drawing.Size(68, 20);
			this.lblPostalCode.TabIndex = 14;
			this.lblPostalCode.Text = "Postal Code:";
			this.lblPostalCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCounty
			// 
			this.lblCounty.BackColor = System.Drawing.Color.Transparent;
			this.lblCounty.Location = new System.Drawing.Point(9, 139);
			this.lblCounty.Name = "lblCounty";
			this.lblCounty.Size = new System.Drawing.Size(47, 20);
			this.lblCounty.TabIndex = 8;
			this.lblCounty.Text = "County:";
			this.lblCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editCounty
			// 
			this.editCounty.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
																						 new System.Windows.Forms.Binding("EditValue", this.dataSetSalesRepresentatives, "SalesRepresentatives.County", true)});
			this.editCounty.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editCounty, "UpdateSalesRepresentativeAddress");
			this.helpProvider.SetHelpNavigator(this.editCounty, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCounty, "Enter the County in which the Sales Representatives resides.");
			this.editCounty.Location = new System.Drawing.Point(71, 139);
			this.editCounty.Name = "editCounty";
			this.helpProvider.SetShowHelp(this.editCounty, true);
			this.editCounty.Size = new System.Drawing.Size(225, 20);
			this.editCounty.TabIndex = 9;
			// 
			// lblState
			// 
			this.lblState.BackColor = System.Drawing.Color.Transparent;
			this.lblState.Location = new System.Drawing.Point(328, 29);
			this.lblState.Name = "lblState";
			this.lblState.Size = new System.Drawing.Size(51, 20);
			this.lblState.TabIndex = 10;
			this.lblState.Text = "State:";
			this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// editState
			// 
			this.editState.DataBindings.AddRange(new System.Windows.Forms.Binding[] {
																						new System.Windows.Forms.Binding("EditValue", this.dataSetSalesRepresentatives, "SalesRepresentatives.State", true)});
			this.editState.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editState, "UpdateSalesRepresentativeAddress");
			this.helpProvider.SetHelpNavigator(this.editState, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editState, "Enter the State in which the Sales Representatives resides.");
			this.editState.Location = new System.Drawing.Point(386, 29);
			this.editState.Name = "editState";
			this.helpProvider.SetShowHelp(this.editState, true);
			this.editState.Size = new System.Drawing.Size(225, 20);
			this.editState.TabIndex = 11;
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// dataSetUsers
			// 
			this.dataSetUsers.DataSetName = "DataSetUsers";
			this.dataSetUsers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// UpdSalesRepresentative
			// 
			this.AcceptButton = this.btnSave;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(641, 416);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.xtraTabControl,
																		  this.btnCancel,
																		  this.btnSave});
			this.HelpButton = true;
			this.helpProvider.SetHelpKeyword(this, "UpdSalesRepresentative.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UpdSalesRepresentative";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "UpdSalesRepresentative";
			this.Load += new System.EventHandler(this.UpdSalesRepresentative_Load);
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
			this.xtraTabControl.ResumeLayout(false);
			this.xtraTabPageSalesRepInformation.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpbxSalesRepresentativePhotoGraph)).EndInit();
			this.grpbxSalesRepresentativePhotoGraph.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editPhotoGraph.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxComments)).EndInit();
			this.grpbxComments.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editComments.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxCommission)).EndInit();
			this.grpbxCommission.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editTotalCommission.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCommissionType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCommissionRate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editAllowCommission.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxSalesRepresentativeProfile)).EndInit();
			this.grpbxSalesRepresentativeProfile.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editLastName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editFirstName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editSalesRepNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editSSAN.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPhoneNumber1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPhoneNumber2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editEmailAddress.Properties)).EndInit();
			this.xtraTabPageSalesRepAddress.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grbxHomeAddress)).EndInit();
			this.grbxHomeAddress.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.eidtCountry.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editAddres2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editAddress1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editAddress3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCity.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPostalCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCounty.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editState.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetUsers)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		#region Business Methods 
		/// <summary>
		/// Called from the Load handler; it must run before any binding-driven editing, because it
		/// fills the dataset the editors are bound to.
		/// </summary>
		public  void GetSalesRepresentativeData()
		{
			// Instantiate a new object of type SalesRepData
			SalesRepData objSalesRepData = new SalesRepData();

			// Call the method to get the data and store in dataset
			objSalesRepData.FillDataSetSalesReps( ref dataSetSalesRepresentatives, strRequest, strSalesRepNumber, strCompanyName);

			// Check for an insert
			if(strRequest == "Insert")
			{
				// The number is cleared so that CreateSalesRepNumber builds it from the last name alone
				strSalesRepNumber = "";

				// Set default values for the columns in the sales reps datatable
				dataSetSalesRepresentatives.SalesRepresentatives.Columns["CompanyName"].DefaultValue = strCompanyName;
				// These defaults only affect rows created afterwards, so they are set before
				// AddNew below.
				dataSetSalesRepresentatives.SalesRepresentatives.Columns["DateAdded"].DefaultValue = DateTime.Today;
				dataSetSalesRepresentatives.SalesRepresentatives.Columns["CommissionRate"].DefaultValue = 0;
				dataSetSalesRepresentatives.SalesRepresentatives.Columns["TotalCommissionToDate"].DefaultValue = 0;

				// Add a new row
				BindingContext[dataSetSalesRepresentatives,"SalesRepresentatives"].EndCurrentEdit();
				// EndCurrentEdit commits any pending edit first. AddNew then appends a row
				// carrying the defaults and makes it current, so every bound editor shows that new
				// row.
				BindingContext[dataSetSalesRepresentatives,"SalesRepresentatives"].AddNew();


				// Change the heading at the top
				this.Text = "Add A New Sales Representative";
			}
			else
			{
				// Define and clear the full name
				string strSalesRepFullName = null;
				// The returned full name goes into the form caption, together with the number that
				// was passed in.
				objSalesRepData.GetSalesRepFullName(strSalesRepNumber,strCompanyName,out strSalesRepFullName);

				// Change the heading at the top
				this.Text = "Change " + strSalesRepFullName + " (" + strSalesRepNumber + ")'s Information";
			}
		}

		/// <summary>
		/// Runs only when the number box is empty and a last name exists, so an existing or already
		/// generated number is never replaced.
		/// </summary>
		private void CreateSalesRepNumber()
		{
			// Define all local variables
			string strSalesRepAbbrev = null;

			// Check to see if this is a new sales reps and this fields is blank
			if(editSalesRepNumber.Text == "" && editLastName.Text != "")
			{
				// On insert strSalesRepNumber is empty, so a last name of "smith" gives the prefix
				// "S".
				strSalesRepAbbrev = editLastName.EditValue.ToString().Substring(0,1).ToString().ToUpper() + strSalesRepNumber;

				SalesRepData objSalesRepData = new SalesRepData();
				// The out argument overwrites strSalesRepNumber with the suffix SalesRepData
				// returns.
				objSalesRepData.GetSalesRepNumber(strRequest, 0, strSalesRepAbbrev, strCompanyName, out strSalesRepNumber);

				// Prefix plus suffix: for example "S" and "00012" give "S00012".
				// DeleteSalesRepNumber later reads characters 1 to 5 of this value.
				editSalesRepNumber.EditValue = (strSalesRepAbbrev + strSalesRepNumber);
			}
		}
		private void DeleteSalesRepNumber()
		{
			// Define all Local Variables
			string strNumber = null;
			string strAbbrev = null;
			int intNumber = 0;

			// Only a number generated during an insert is handed back; on edit, Cancel just closes
			// the form.
			if(strRequest == "Insert" && editSalesRepNumber.Text != "")
			{
				// Change the request
				strRequest = "Delete";

				// The value needs at least six characters, and characters 1 to 5 must parse as an
				// integer. "S00012" yields 12, while "S12" returns early; strRequest has already
				// become "Delete" in both cases.
				if(editSalesRepNumber.EditValue.ToString().Length < 6 || !Int32.TryParse(editSalesRepNumber.EditValue.ToString().Substring(1,5), out intNumber))
				{
					return;
				}

				strNumber = editSalesRepNumber.EditValue.ToString().Substring(1,5);
				strAbbrev = editSalesRepNumber.EditValue.ToString().Substring(0,1);

				
				SalesRepData objSalesRepData = new SalesRepData();
				// Passes the parsed integer and the one-letter prefix with request "Delete"; the
				// out value replaces strNumber.
				objSalesRepData.GetSalesRepNumber(strRequest, intNumber, strAbbrev, strCompanyName, out strNumber);

			}
		}
		/// <summary>
		/// Sub updates the sales representatives data in the data set and the database 
		/// after editing a recod
		/// </summary>
		private void UpdateRepresentativeData()
		{
			// save current record
			BindingContext[dataSetSalesRepresentatives,"SalesRepresentatives"].EndCurrentEdit();
		
			// update data 
			SalesRepData objSalesRepData = new SalesRepData();
			// EndCurrentEdit above pushes the editors' pending values into the row first; without
			// it the last edit would not be in the dataset this call receives.
			objSalesRepData.SaveDataSalesRep(ref dataSetSalesRepresentatives);
			
		}
		/// <summary>
		/// This sub will add a new user to the user file.  The user Id is the same as the sales rep number
		/// and the password is blank.  The account will have a role of User, and required the system
		/// administrator or someone with credentials to change the users role.
		/// </summary>
		private void AddNewUser()
		{
			// Any exception here is shown in a message box and swallowed, so btnSave_Click goes on
			// to save the rep record even if the logon save failed.
			try
			{
				UserData objUserData = new UserData();
				// btnSave_Click has already rejected an empty number box before calling this
				// method.
				objUserData.FillDataSetUsers(ref dataSetUsers,strRequest,editSalesRepNumber.EditValue.ToString());

				if(strRequest == "Insert")
				{
					// Set the default values for the columns on the Logon table
					dataSetUsers.Logon.Columns["UserId"].DefaultValue = editSalesRepNumber.EditValue.ToString();
					// A new logon row gets the rep number as UserId, an empty password and the
					// "User" role through these column defaults.
					dataSetUsers.Logon.Columns["Password"].DefaultValue = "";
					dataSetUsers.Logon.Columns["Role"].DefaultValue = "User";

					// Add a new user record
					BindingContext[dataSetUsers,"Logon"].AddNew();
				}
				else   // It's an edit
				{
					// On edit no row is added, so EndCurrentEdit below commits whatever logon row
					// FillDataSetUsers made current.
					dataSetUsers.Logon.Columns["UserId"].DefaultValue = editSalesRepNumber.EditValue.ToString();
				}
		
				// Save this record
				BindingContext[dataSetUsers,"Logon"].EndCurrentEdit();

				// Update the UserRecord
				objUserData.SaveDataUsers(ref dataSetUsers);


			}
			catch(System.Exception ex)
			{
				MessageBox.Show(ex.Message);
			}


		}
        #endregion // ************************ Business Methods

		#region Methods for determining Commission Information

		/// <summary>
		/// The three commission editors follow the checkbox. Their AppearanceDisabled fore colour
		/// is black, so values stay readable while they are disabled.
		/// </summary>
		private void CheckAllowCommission()
		{
			if( editAllowCommission.Checked == true)
			{
				editCommissionRate.Enabled = true;
				editCommissionType.Enabled = true;
				editTotalCommission.Enabled = true;
			}
			else
			{
				editCommissionRate.Enabled = false;
				editCommissionType.Enabled = false;
				editTotalCommission.Enabled = false;
			}
		}

		#endregion // ***********  Methods for determining Commission Information

		#region Methods for adjusting the Help File based on Tab Selections
		private void TabChanged()
		{
			// The case labels must match the tab page Text values set in InitializeComponent; any
			// other text leaves the help keyword unchanged.
			switch(xtraTabControl.SelectedTabPage.Text)
			{
				case "Sales Representative Information" :
					helpProvider.SetHelpKeyword(this.xtraTabControl,"UpdateSalesRepresentativeInformation.htm");
					break;
				case "Sales Representative Address" :
					helpProvider.SetHelpKeyword(this.xtraTabControl,"UpdateSalesRepresentativeAddress.htm");
					break;
			}
		}

		#endregion 

		#region Events
		/// <summary>
		/// Data is loaded before CheckAllowCommission, so the checkbox already holds the bound
		/// row's AllowCommission value when the editors are enabled or disabled.
		/// </summary>
		private void UpdSalesRepresentative_Load(object sender, System.EventArgs e)
		{
			// Get the sales representative's data
			this.GetSalesRepresentativeData();

			// check allow commission
			CheckAllowCommission();
		}

		/// <summary>
		/// Checks run in order: a missing commission type is reported first, but only when
		/// commissions are allowed; an empty rep number comes next. Either failure keeps the form
		/// open and moves focus to the offending field.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// Make sure that Commission Type is not empty
			if(editAllowCommission.Checked == true && editCommissionType.Text == "")
			{
				// Display message to the user
				MessageBox.Show("You must select a Commission Type","Sales Representative Error");

				// Set the focus
				this.ActiveControl = editCommissionType;
			}
			else if(editSalesRepNumber.Text == "")
			{
				// Display message to the user
				MessageBox.Show("You must enter a Sales Representative #","Sales Representative Error");

				// Set the focus
				this.ActiveControl = editSalesRepNumber;
			}
			else
			{
				// The logon record is written before the rep record, using the number currently in
				// the box.
				this.AddNewUser();

				// Update the data
				this.UpdateRepresentativeData();

				// fire Saved event if anyone is listening
				if ( Saved != null )
				{
					// Saved is raised after both saves and before Close, so a listener can refresh
					// its own data while this form still exists.
					Saved( this, EventArgs.Empty );
				}

				// Close the form
				this.Close();
			}
		}

		/// <summary>
		/// btnCancel also carries DialogResult.Cancel and is the form's CancelButton, so Escape
		/// leads here as well.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Delete the Sales Rep Number
			DeleteSalesRepNumber();

			// Close the form
			this.Close();
		}

		/// <summary>
		/// Leaving the last-name box is what triggers number generation, so the number depends on
		/// the last name typed before focus moves on.
		/// </summary>
		private void editLastName_Leave(object sender, System.EventArgs e)
		{
			// Create the Sales Rep Number
			CreateSalesRepNumber();
		}

		private void editAllowCommission_CheckStateChanged(object sender, System.EventArgs e)
		{
			// Runs on every check-state change, so toggling the box enables or disables the
			// editors at once.
			CheckAllowCommission();
		}

		private void xtraTabControl_Click(object sender, System.EventArgs e)
		{
			// Runs on a click on the tab control, not on a change of selected page.
			TabChanged();
		}

		private void editPhotoGraph_EditValueChanged(object sender, System.EventArgs e)
		{
			// Puts back the working directory recorded in the constructor whenever the picture
			// value changes.
			System.IO.Directory.SetCurrentDirectory(strCurrentDirectory);
		}
		#endregion // *************  Event Procedures
	}

	/// <summary>
	/// DataBindings.AddRange as InitializeComponent calls it: each binding is added in turn.
	/// </summary>
	internal static class ControlBindingsCollectionAddRange
	{
		internal static void AddRange(this ControlBindingsCollection bindings, Binding[] range)
		{
			// Each binding is added through Add in array order, one at a time.
			foreach (Binding binding in range)
			{
				bindings.Add(binding);
			}
		}
	}
}
