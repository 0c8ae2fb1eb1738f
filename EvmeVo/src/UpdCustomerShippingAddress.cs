/*
 * Edits a single customer shipping address in a dialog whose text editors are bound to the
 * CustomerShippingAddresses table of a typed dataset. When the form loads, the data layer fills
 * that dataset from the request type, address id, customer number and company name given to the
 * constructor. For an "Insert" request it then sets column defaults and adds a blank row. Any
 * other request keeps the loaded row and puts the customer's full name in the title. Save commits
 * the current edit, passes the dataset to the data layer, raises Saved and closes the form, while
 * Cancel only closes it.
 */
#region using
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using InvoiceWinProBusiness;
using InvoiceWinProData;
#endregion
namespace EvmeVo
{
	/// <summary>
	/// Summary description for UpdCustomerShippingAddress.
	/// </summary>
	public class UpdCustomerShippingAddress : DevExpress.XtraEditors.XtraForm
	{
		#region Designer
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private System.Windows.Forms.Label lblAddress3;
		private System.Windows.Forms.Label lblAddress2;
		private System.Windows.Forms.Label lblAddress1;
		private DevExpress.XtraEditors.TextEdit editAddress3;
		private DevExpress.XtraEditors.TextEdit editAddress2;
		private System.Windows.Forms.Label lblCity;
		private System.Windows.Forms.Label lblCountry;
		private System.Windows.Forms.Label lblState;
		private System.Windows.Forms.Label lblCounty;
		private System.Windows.Forms.Label lblPostalCode;
		private DevExpress.XtraEditors.TextEdit editState;
		private DevExpress.XtraEditors.TextEdit editCounty;
		private DevExpress.XtraEditors.TextEdit editCity;
		private DevExpress.XtraEditors.TextEdit editCountry;
		private DevExpress.XtraEditors.TextEdit editPostalCode;
		private DevExpress.XtraEditors.GroupControl grpbxShippingAddress;
		private System.ComponentModel.Container components = null;
		#endregion

		#region custom declaration
		/// <summary>
		/// Raised after the dataset has been handed to the data layer and before the form closes,
		/// so a listener can refresh its own view of the addresses.
		/// </summary>
		public event System.EventHandler Saved;
		/// <summary>
		/// Compared only with "Insert": that value adds a new row, and every other value, empty
		/// included, takes the edit path.
		/// </summary>
		private string strRequest= "";
		private string strCustomerNumber = "";
		private string strCustomerShippingAddressId= "";
		private string strCompanyName = "";
		#endregion
		#region Constructor/Destructor

		/// <summary>
		/// The four values are only stored here and are read when the form loads, so they must be
		/// final before the form is shown.
		/// </summary>
		public UpdCustomerShippingAddress(string strRequestType, string strCustomerShippingAddressIdType, string strCustomerNumberType, string strCompanyNameType)
		{
			strCompanyName  = strCompanyNameType;
			strRequest = strRequestType;
			strCustomerShippingAddressId = strCustomerShippingAddressIdType;
			strCustomerNumber =strCustomerNumberType;
			InitializeComponent();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing )
			{
				if (components != null)
				{
					components.Dispose();	
				}
			}
			base.Dispose(disposing);
			
		}
		#endregion
		#region Designer generated code
		private System.Windows.Forms.Label lblCustomerNumber;
		private DevExpress.XtraEditors.TextEdit editShippingAddress1;
		/// <summary>
		/// Shared by the editor bindings, the loader and the saver, so all three work on the same
		/// row.
		/// </summary>
		private DataSetCustomerShippingAddresses dataSetCustomerShippingAddresses;
		private DevExpress.XtraEditors.TextEdit editCustomerNumber;
		private System.Windows.Forms.HelpProvider helpProvider;
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdCustomerShippingAddress));
			this.grpbxShippingAddress = new DevExpress.XtraEditors.GroupControl();
			this.editCustomerNumber = new DevExpress.XtraEditors.TextEdit();
			this.dataSetCustomerShippingAddresses = new InvoiceWinProData.DataSetCustomerShippingAddresses();
			this.lblCustomerNumber = new System.Windows.Forms.Label();
			this.editPostalCode = new DevExpress.XtraEditors.TextEdit();
			this.lblPostalCode = new System.Windows.Forms.Label();
			this.lblAddress1 = new System.Windows.Forms.Label();
			this.lblAddress2 = new System.Windows.Forms.Label();
			this.lblAddress3 = new System.Windows.Forms.Label();
			this.lblCity = new System.Windows.Forms.Label();
			this.lblCounty = new System.Windows.Forms.Label();
			this.lblState = new System.Windows.Forms.Label();
			this.lblCountry = new System.Windows.Forms.Label();
			this.editShippingAddress1 = new DevExpress.XtraEditors.TextEdit();
			this.editAddress2 = new DevExpress.XtraEditors.TextEdit();
			this.editAddress3 = new DevExpress.XtraEditors.TextEdit();
			this.editCountry = new DevExpress.XtraEditors.TextEdit();
			this.editState = new DevExpress.XtraEditors.TextEdit();
			this.editCounty = new DevExpress.XtraEditors.TextEdit();
			this.editCity = new DevExpress.XtraEditors.TextEdit();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.grpbxShippingAddress)).BeginInit();
			this.grpbxShippingAddress.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editCustomerNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerShippingAddresses)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPostalCode.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editShippingAddress1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editAddress2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editAddress3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCountry.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editState.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCounty.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCity.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// grpbxShippingAddress
			// 
			this.grpbxShippingAddress.Controls.Add(this.editCustomerNumber);
			this.grpbxShippingAddress.Controls.Add(this.lblCustomerNumber);
			this.grpbxShippingAddress.Controls.Add(this.editPostalCode);
			this.grpbxShippingAddress.Controls.Add(this.lblPostalCode);
			this.grpbxShippingAddress.Controls.Add(this.lblAddress1);
			this.grpbxShippingAddress.Controls.Add(this.lblAddress2);
			this.grpbxShippingAddress.Controls.Add(this.lblAddress3);
			this.grpbxShippingAddress.Controls.Add(this.lblCity);
			this.grpbxShippingAddress.Controls.Add(this.lblCounty);
			this.grpbxShippingAddress.Controls.Add(this.lblState);
			this.grpbxShippingAddress.Controls.Add(this.lblCountry);
			this.grpbxShippingAddress.Controls.Add(this.editShippingAddress1);
			this.grpbxShippingAddress.Controls.Add(this.editAddress2);
			this.grpbxShippingAddress.Controls.Add(this.editAddress3);
			this.grpbxShippingAddress.Controls.Add(this.editCountry);
			this.grpbxShippingAddress.Controls.Add(this.editState);
			this.grpbxShippingAddress.Controls.Add(this.editCounty);
			this.grpbxShippingAddress.Controls.Add(this.editCity);
			this.grpbxShippingAddress.Location = new System.Drawing.Point(7, 7);
			this.grpbxShippingAddress.Name = "grpbxShippingAddress";
			this.grpbxShippingAddress.Size = new System.Drawing.Size(318, 280);
			this.grpbxShippingAddress.TabIndex = 0;
			this.grpbxShippingAddress.Text = "Shipping Address";
			// 
			// editCustomerNumber
			// 
			this.editCustomerNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerShippingAddresses, "CustomerShippingAddresses.CustomerNumber", true));
			this.editCustomerNumber.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editCustomerNumber, "UpdateCustomerShippingAddress.htm");
			this.helpProvider.SetHelpNavigator(this.editCustomerNumber, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCustomerNumber, "Displays the current selected Customer #.");
			this.editCustomerNumber.Location = new System.Drawing.Point(79, 27);
			this.editCustomerNumber.Name = "editCustomerNumber";
			this.editCustomerNumber.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editCustomerNumber.Properties.Appearance.Options.UseBackColor = true;
			this.editCustomerNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editCustomerNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.helpProvider.SetShowHelp(this.editCustomerNumber, true);
			this.editCustomerNumber.Size = new System.Drawing.Size(103, 20);
			this.editCustomerNumber.TabIndex = 1;
			// 
			// dataSetCustomerShippingAddresses
			// 
			this.dataSetCustomerShippingAddresses.DataSetName = "DataSetCustomerShippingAddresses";
			this.dataSetCustomerShippingAddresses.Locale = new System.Globalization.CultureInfo("en-US");
			this.dataSetCustomerShippingAddresses.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// lblCustomerNumber
			// 
			this.lblCustomerNumber.Location = new System.Drawing.Point(9, 27);
			this.lblCustomerNumber.Name = "lblCustomerNumber";
			this.lblCustomerNumber.Size = new System.Drawing.Size(70, 20);
			this.lblCustomerNumber.TabIndex = 0;
			this.lblCustomerNumber.Text = "Customer #:";
			this.lblCustomerNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editPostalCode
			// 
			this.editPostalCode.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerShippingAddresses, "CustomerShippingAddresses.PostalCode", true));
			this.editPostalCode.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editPostalCode, "UpdateCustomerShippingAddress.htm");
			this.helpProvider.SetHelpNavigator(this.editPostalCode, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPostalCode, "Enter the Customers Postal Code (Zip Code).  Formatting is left up to you.");
			this.editPostalCode.Location = new System.Drawing.Point(79, 251);
			this.editPostalCode.Name = "editPostalCode";
			this.helpProvider.SetShowHelp(this.editPostalCode, true);
			this.editPostalCode.Size = new System.Drawing.Size(225, 20);
			this.editPostalCode.TabIndex = 17;
			// 
			// lblPostalCode
			// 
			this.lblPostalCode.Location = new System.Drawing.Point(10, 251);
			this.lblPostalCode.Name = "lblPostalCode";
			this.lblPostalCode.Size = new System.Drawing.Size(72, 20);
			this.lblPostalCode.TabIndex = 16;
			this.lblPostalCode.Text = "Postal Code:";
			this.lblPostalCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAddress1
			// 
			this.lblAddress1.Location = new System.Drawing.Point(10, 55);
			this.lblAddress1.Name = "lblAddress1";
			this.lblAddress1.Size = new System.Drawing.Size(60, 20);
			this.lblAddress1.TabIndex = 2;
			this.lblAddress1.Text = "Address 1:";
			this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAddress2
			// 
			this.lblAddress2.Location = new System.Drawing.Point(10, 83);
			this.lblAddress2.Name = "lblAddress2";
			this.lblAddress2.Size = new System.Drawing.Size(58, 20);
			this.lblAddress2.TabIndex = 4;
			this.lblAddress2.Text = "Address 2:";
			this.lblAddress2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblAddress3
			// 
			this.lblAddress3.Location = new System.Drawing.Point(10, 111);
			this.lblAddress3.Name = "lblAddress3";
			this.lblAddress3.Size = new System.Drawing.Size(59, 20);
			this.lblAddress3.TabIndex = 6;
			this.lblAddress3.Text = "Address 3:";
			this.lblAddress3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCity
			// 
			this.lblCity.Location = new System.Drawing.Point(10, 139);
			this.lblCity.Name = "lblCity";
			this.lblCity.Size = new System.Drawing.Size(33, 20);
			this.lblCity.TabIndex = 8;
			this.lblCity.Text = "City:";
			this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCounty
			// 
			this.lblCounty.Location = new System.Drawing.Point(10, 167);
			this.lblCounty.Name = "lblCounty";
			this.lblCounty.Size = new System.Drawing.Size(46, 20);
			this.lblCounty.TabIndex = 10;
			this.lblCounty.Text = "County:";
			this.lblCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblState
			// 
			this.lblState.Location = new System.Drawing.Point(10, 195);
			this.lblState.Name = "lblState";
			this.lblState.Size = new System.Drawing.Size(40, 20);
			this.lblState.TabIndex = 12;
			this.lblState.Text = "State:";
			this.lblState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCountry
			// 
			this.lblCountry.Location = new System.Drawing.Point(10, 223);
			this.lblCountry.Name = "lblCountry";
			this.lblCountry.Size = new System.Drawing.Size(53, 20);
			this.lblCountry.TabIndex = 14;
			this.lblCountry.Text = "Country:";
			this.lblCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editShippingAddress1
			// 
			this.editShippingAddress1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerShippingAddresses, "CustomerShippingAddresses.ShippingAddress1", true));
			this.editShippingAddress1.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editShippingAddress1, "UpdateCustomerShippingAddress.htm");
			this.helpProvider.SetHelpNavigator(this.editShippingAddress1, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editShippingAddress1, "Enter the Customer Address Information.");
			this.editShippingAddress1.Location = new System.Drawing.Point(79, 55);
			this.editShippingAddress1.Name = "editShippingAddress1";
			this.helpProvider.SetShowHelp(this.editShippingAddress1, true);
			this.editShippingAddress1.Size = new System.Drawing.Size(225, 20);
			this.editShippingAddress1.TabIndex = 3;
			// 
			// editAddress2
			// 
			this.editAddress2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerShippingAddresses, "CustomerShippingAddresses.ShippingAddress2", true));
			this.editAddress2.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editAddress2, "UpdateCustomerShippingAddress.htm");
			this.helpProvider.SetHelpNavigator(this.editAddress2, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editAddress2, "Enter the Customer Address Information.");
			this.editAddress2.Location = new System.Drawing.Point(79, 83);
			this.editAddress2.Name = "editAddress2";
			this.helpProvider.SetShowHelp(this.editAddress2, true);
			this.editAddress2.Size = new System.Drawing.Size(225, 20);
			this.editAddress2.TabIndex = 5;
			// 
			// editAddress3
			// 
			this.editAddress3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerShippingAddresses, "CustomerShippingAddresses.ShippingAddress3", true));
			this.editAddress3.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editAddress3, "UpdateCustomerShippingAddress.htm");
			this.helpProvider.SetHelpNavigator(this.editAddress3, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editAddress3, "Enter the Customer Address Information.");
			this.editAddress3.Location = new System.Drawing.Point(79, 111);
			this.editAddress3.Name = "editAddress3";
			this.helpProvider.SetShowHelp(this.editAddress3, true);
			this.editAddress3.Size = new System.Drawing.Size(225, 20);
			this.editAddress3.TabIndex = 7;
			// 
			// editCountry
			// 
			this.editCountry.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerShippingAddresses, "CustomerShippingAddresses.Country", true));
			this.editCountry.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editCountry, "UpdateCustomerShippingAddress.htm");
			this.helpProvider.SetHelpNavigator(this.editCountry, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCountry, "Enter the Country in which the Customer resides.");
			this.editCountry.Location = new System.Drawing.Point(79, 223);
			this.editCountry.Name = "editCountry";
			this.helpProvider.SetShowHelp(this.editCountry, true);
			this.editCountry.Size = new System.Drawing.Size(225, 20);
			this.editCountry.TabIndex = 15;
			// 
			// editState
			// 
			this.editState.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerShippingAddresses, "CustomerShippingAddresses.State", true));
			this.editState.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editState, "UpdateCustomerShippingAddress.htm");
			this.helpProvider.SetHelpNavigator(this.editState, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editState, "Enter the State in which the Customer resides.");
			this.editState.Location = new System.Drawing.Point(79, 195);
			this.editState.Name = "editState";
			this.helpProvider.SetShowHelp(this.editState, true);
			this.editState.Size = new System.Drawing.Size(225, 20);
			this.editState.TabIndex = 13;
			// 
			// editCounty
			// 
			this.editCounty.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerShippingAddresses, "CustomerShippingAddresses.County", true));
			this.editCounty.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editCounty, "UpdateCustomerShippingAddress.htm");
			this.helpProvider.SetHelpNavigator(this.editCounty, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCounty, "Enter the County in which the Customer resides.");
			this.editCounty.Location = new System.Drawing.Point(79, 167);
			this.editCounty.Name = "editCounty";
			this.helpProvider.SetShowHelp(this.editCounty, true);
			this.editCounty.Size = new System.Drawing.Size(225, 20);
			this.editCounty.TabIndex = 11;
			// 
			// editCity
			// 
			this.editCity.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerShippingAddresses, "CustomerShippingAddresses.City", true));
			this.editCity.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editCity, "UpdateCustomerShippingAddress.htm");
			this.helpProvider.SetHelpNavigator(this.editCity, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCity, "Enter the Customers City.");
			this.editCity.Location = new System.Drawing.Point(79, 139);
			this.editCity.Name = "editCity";
			this.helpProvider.SetShowHelp(this.editCity, true);
			this.editCity.Size = new System.Drawing.Size(225, 20);
			this.editCity.TabIndex = 9;
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(170, 294);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.ToolTip = "Cancel Record and Return";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(88, 294);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(76, 23);
			this.btnSave.TabIndex = 1;
			this.btnSave.Text = "Save";
			this.btnSave.ToolTip = "Save Record and Return";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// UpdCustomerShippingAddress
			// 
			this.AcceptButton = this.btnSave;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(333, 325);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.grpbxShippingAddress);
			this.HelpButton = true;
			this.helpProvider.SetHelpKeyword(this, "UpdateCustomerShippingAddress.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UpdCustomerShippingAddress";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Update Customer Shipping Address";
			this.Load += new System.EventHandler(this.UpdCustomerShippingAddress_Load);
			((System.ComponentModel.ISupportInitialize)(this.grpbxShippingAddress)).EndInit();
			this.grpbxShippingAddress.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editCustomerNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerShippingAddresses)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPostalCode.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editShippingAddress1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editAddress2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editAddress3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCountry.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editState.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCounty.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCity.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Form_Load / Unload
		
		public void GetCustomerShippingAddressData()
		{
			CustomerData  customer = new CustomerData();
			customer.FillDataSetShippingAddresses(ref dataSetCustomerShippingAddresses, strRequest, strCustomerShippingAddressId, strCustomerNumber, strCompanyName);
			if (strRequest == "Insert")
			{
                // These defaults make the row created by AddNew start with this customer's number
                // and company and with empty strings rather than nulls in the address columns.
                dataSetCustomerShippingAddresses.CustomerShippingAddresses.Columns["CompanyName"].DefaultValue = strCompanyName;
                dataSetCustomerShippingAddresses.CustomerShippingAddresses.Columns["CustomerNumber"].DefaultValue = strCustomerNumber;
                dataSetCustomerShippingAddresses.CustomerShippingAddresses.Columns["ShippingAddress1"].DefaultValue = "";
                dataSetCustomerShippingAddresses.CustomerShippingAddresses.Columns["ShippingAddress2"].DefaultValue = "";
                dataSetCustomerShippingAddresses.CustomerShippingAddresses.Columns["ShippingAddress3"].DefaultValue = "";
                dataSetCustomerShippingAddresses.CustomerShippingAddresses.Columns["City"].DefaultValue = "";
                dataSetCustomerShippingAddresses.CustomerShippingAddresses.Columns["County"].DefaultValue = "";
                dataSetCustomerShippingAddresses.CustomerShippingAddresses.Columns["State"].DefaultValue = "";
                dataSetCustomerShippingAddresses.CustomerShippingAddresses.Columns["PostalCode"].DefaultValue = "";
                dataSetCustomerShippingAddresses.CustomerShippingAddresses.Columns["Country"].DefaultValue = "";
				// Commits any pending edit on the current row first, then AddNew creates the blank
				// row and moves the binding to it, so the bound editors show that new row.
				this.BindingContext[dataSetCustomerShippingAddresses,"CustomerShippingAddresses"].EndCurrentEdit();
				this.BindingContext[dataSetCustomerShippingAddresses,"CustomerShippingAddresses"].AddNew();
				this.Text = "Add A New Shipping Address";
			}
			else
			{
				string strName = "";
				customer.GetCustomerFullName(strCustomerNumber, strCompanyName, out strName);
				this.Text = "Change " + strName + " (" + strCustomerNumber + ")'s Shipping Address Information";
			}
		}
		private void UpdateCustomerShippingAddressData()
		{
			// Pushes the value still held in the focused editor into the row; without this the
			// last field typed before Save could be left out of the saved data.
			this.BindingContext[dataSetCustomerShippingAddresses,"CustomerShippingAddresses"].EndCurrentEdit();
			CustomerData  customer = new CustomerData();
			customer.SaveDataShippingAddress(ref dataSetCustomerShippingAddresses);

		}
		private void UpdCustomerShippingAddress_Load(object sender, System.EventArgs e)
		{
			GetCustomerShippingAddressData();
			// Set after loading so the box shows the constructor's customer number even on a newly
			// added row.
			editCustomerNumber.Text=strCustomerNumber;
		}

		#endregion
		#region Controls Event

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			UpdateCustomerShippingAddressData();
			if (Saved != null) 
			{
				Saved(this,System.EventArgs.Empty);
			}
			this.Close();
		}
		/// <summary>
		/// Nothing is passed to the data layer here, so any edits remain only in this form's
		/// dataset and are discarded with it.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();	
		}
		#endregion

	}
}
