/*
 * Edits one referrer record, either adding a new one or changing an existing one, through text
 * boxes bound to the Referrers table of dataSetReferrers. The constructor stores the request type,
 * referrer number and company name. On Load, GetReferrerData fills the data set and, for an
 * insert, starts a blank row. Save checks that a referrer number was entered, writes the data set
 * back through ReferrerData, raises Saved and closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using InvoiceWinProData;

namespace EvmeVo
{
	/// <summary>
	/// Summary description for UpdReferrer.
	/// </summary>
	public class UpdReferrer : DevExpress.XtraEditors.XtraForm
	{
		// Objects - If any
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private System.ComponentModel.Container components;
		private System.Windows.Forms.Label lblEmailAddress;
		private DevExpress.XtraEditors.GroupControl grpbxReferrerName;
		private DevExpress.XtraEditors.TextEdit editEmailAddress;
		private InvoiceWinProData.DataSetReferrers dataSetReferrers;
		private System.Windows.Forms.Label lblLastName;
		private System.Windows.Forms.Label lblFirstName;
		private System.Windows.Forms.Label lblPhoneNumber;
		private DevExpress.XtraEditors.TextEdit editLastName;
		private DevExpress.XtraEditors.TextEdit editFirstName;
		private DevExpress.XtraEditors.TextEdit editPhoneNumber;
		private DevExpress.XtraEditors.TextEdit editReferrerNumber;
		private System.Windows.Forms.Label lblReferrerNumber;

		// Declarations - If any
		public event EventHandler Saved; //Raised after the changes have been saved
		/// <summary>
		/// The value "Insert" selects the add path in GetReferrerData, and any other value takes
		/// the change path. All three strings are passed to FillDataSetReferrers.
		/// </summary>
		private string strRequest = "";
		private string strReferrerNumber = "";
		private string strCompanyName = "";
		private System.Windows.Forms.HelpProvider helpProvider;
				
		// Methods, etc..

		// Constructor
		public UpdReferrer(string strRequestType, string strReferrerNumberType, string strCompanyNameType)
		{
			// These are stored before InitializeComponent but are only read later, when Load
			// fires.
			strReferrerNumber = strReferrerNumberType;
			strCompanyName = strCompanyNameType;
			strRequest = strRequestType;
			
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		// The rest
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdReferrer));
			this.lblEmailAddress = new System.Windows.Forms.Label();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.grpbxReferrerName = new DevExpress.XtraEditors.GroupControl();
			this.editReferrerNumber = new DevExpress.XtraEditors.TextEdit();
			this.dataSetReferrers = new InvoiceWinProData.DataSetReferrers();
			this.lblReferrerNumber = new System.Windows.Forms.Label();
			this.editLastName = new DevExpress.XtraEditors.TextEdit();
			this.editFirstName = new DevExpress.XtraEditors.TextEdit();
			this.editPhoneNumber = new DevExpress.XtraEditors.TextEdit();
			this.lblLastName = new System.Windows.Forms.Label();
			this.lblFirstName = new System.Windows.Forms.Label();
			this.lblPhoneNumber = new System.Windows.Forms.Label();
			this.editEmailAddress = new DevExpress.XtraEditors.TextEdit();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.grpbxReferrerName)).BeginInit();
			this.grpbxReferrerName.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editReferrerNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReferrers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editLastName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editFirstName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPhoneNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editEmailAddress.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// lblEmailAddress
			// 
			this.lblEmailAddress.Location = new System.Drawing.Point(218, 84);
			this.lblEmailAddress.Name = "lblEmailAddress";
			this.lblEmailAddress.Size = new System.Drawing.Size(86, 20);
			this.lblEmailAddress.TabIndex = 8;
			this.lblEmailAddress.Text = "Email Address:";
			this.lblEmailAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(277, 129);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.ToolTip = "Cancel Record and Return";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(195, 129);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(76, 23);
			this.btnSave.TabIndex = 1;
			this.btnSave.Text = "Save";
			this.btnSave.ToolTip = "Save Record and Return";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// grpbxReferrerName
			// 
			this.grpbxReferrerName.Controls.Add(this.editReferrerNumber);
			this.grpbxReferrerName.Controls.Add(this.lblReferrerNumber);
			this.grpbxReferrerName.Controls.Add(this.editLastName);
			this.grpbxReferrerName.Controls.Add(this.editFirstName);
			this.grpbxReferrerName.Controls.Add(this.editPhoneNumber);
			this.grpbxReferrerName.Controls.Add(this.lblLastName);
			this.grpbxReferrerName.Controls.Add(this.lblFirstName);
			this.grpbxReferrerName.Controls.Add(this.lblPhoneNumber);
			this.grpbxReferrerName.Controls.Add(this.editEmailAddress);
			this.grpbxReferrerName.Controls.Add(this.lblEmailAddress);
			this.grpbxReferrerName.Location = new System.Drawing.Point(7, 7);
			this.grpbxReferrerName.Name = "grpbxReferrerName";
			this.grpbxReferrerName.Size = new System.Drawing.Size(532, 115);
			this.grpbxReferrerName.TabIndex = 0;
			this.grpbxReferrerName.Text = "Referrer Name";
			// 
			// editReferrerNumber
			// 
			this.editReferrerNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReferrers, "Referrers.ReferrerNumber", true));
			this.editReferrerNumber.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editReferrerNumber, "UpdReferrer.htm");
			this.helpProvider.SetHelpNavigator(this.editReferrerNumber, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editReferrerNumber, " Enter a number for the Referrer.  This can be any number you wish as long as it" +
				" is unique to the Individual.");
			this.editReferrerNumber.Location = new System.Drawing.Point(81, 27);
			this.editReferrerNumber.Name = "editReferrerNumber";
			this.helpProvider.SetShowHelp(this.editReferrerNumber, true);
			this.editReferrerNumber.Size = new System.Drawing.Size(132, 20);
			this.editReferrerNumber.TabIndex = 1;
			// 
			// dataSetReferrers
			// 
			this.dataSetReferrers.DataSetName = "DataSetReferrers";
			this.dataSetReferrers.Locale = new System.Globalization.CultureInfo("en-US");
			this.dataSetReferrers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// lblReferrerNumber
			// 
			this.lblReferrerNumber.Location = new System.Drawing.Point(7, 27);
			this.lblReferrerNumber.Name = "lblReferrerNumber";
			this.lblReferrerNumber.Size = new System.Drawing.Size(73, 20);
			this.lblReferrerNumber.TabIndex = 0;
			this.lblReferrerNumber.Text = "Referrers #:";
			this.lblReferrerNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editLastName
			// 
			this.editLastName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReferrers, "Referrers.LastName", true));
			this.editLastName.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editLastName, "UpdReferrer.htm");
			this.helpProvider.SetHelpNavigator(this.editLastName, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editLastName, "Enter the Individuals Last Name.");
			this.editLastName.Location = new System.Drawing.Point(81, 56);
			this.editLastName.Name = "editLastName";
			this.helpProvider.SetShowHelp(this.editLastName, true);
			this.editLastName.Size = new System.Drawing.Size(194, 20);
			this.editLastName.TabIndex = 3;
			// 
			// editFirstName
			// 
			this.editFirstName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReferrers, "Referrers.FirstName", true));
			this.editFirstName.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editFirstName, "UpdReferrer.htm");
			this.helpProvider.SetHelpNavigator(this.editFirstName, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editFirstName, "Enter the Individuals First Name.");
			this.editFirstName.Location = new System.Drawing.Point(348, 56);
			this.editFirstName.Name = "editFirstName";
			this.helpProvider.SetShowHelp(this.editFirstName, true);
			this.editFirstName.Size = new System.Drawing.Size(174, 20);
			this.editFirstName.TabIndex = 5;
			// 
			// editPhoneNumber
			// 
			this.editPhoneNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReferrers, "Referrers.PhoneNumber", true));
			this.editPhoneNumber.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editPhoneNumber, "UpdReferrer.htm");
			this.helpProvider.SetHelpNavigator(this.editPhoneNumber, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPhoneNumber, "Enter the Individuals Phone number.  Formatting the phone is left up to you.");
			this.editPhoneNumber.Location = new System.Drawing.Point(81, 84);
			this.editPhoneNumber.Name = "editPhoneNumber";
			this.helpProvider.SetShowHelp(this.editPhoneNumber, true);
			this.editPhoneNumber.Size = new System.Drawing.Size(132, 20);
			this.editPhoneNumber.TabIndex = 7;
			// 
			// lblLastName
			// 
			this.lblLastName.Location = new System.Drawing.Point(8, 56);
			this.lblLastName.Name = "lblLastName";
			this.lblLastName.Size = new System.Drawing.Size(61, 20);
			this.lblLastName.TabIndex = 2;
			this.lblLastName.Text = "Last Name:";
			this.lblLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblFirstName
			// 
			this.lblFirstName.Location = new System.Drawing.Point(280, 56);
			this.lblFirstName.Name = "lblFirstName";
			this.lblFirstName.Size = new System.Drawing.Size(67, 20);
			this.lblFirstName.TabIndex = 4;
			this.lblFirstName.Text = "First Name:";
			this.lblFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblPhoneNumber
			// 
			this.lblPhoneNumber.Location = new System.Drawing.Point(8, 84);
			this.lblPhoneNumber.Name = "lblPhoneNumber";
			this.lblPhoneNumber.Size = new System.Drawing.Size(61, 20);
			this.lblPhoneNumber.TabIndex = 6;
			this.lblPhoneNumber.Text = "Phone #:";
			this.lblPhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editEmailAddress
			// 
			this.editEmailAddress.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReferrers, "Referrers.EmailAddress", true));
			this.editEmailAddress.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editEmailAddress, "UpdReferrer.htm");
			this.helpProvider.SetHelpNavigator(this.editEmailAddress, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editEmailAddress, "Enter the individuals Email address.");
			this.editEmailAddress.Location = new System.Drawing.Point(305, 84);
			this.editEmailAddress.Name = "editEmailAddress";
			this.helpProvider.SetShowHelp(this.editEmailAddress, true);
			this.editEmailAddress.Size = new System.Drawing.Size(216, 20);
			this.editEmailAddress.TabIndex = 9;
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// UpdReferrer
			// 
			this.AcceptButton = this.btnSave;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(546, 158);
			this.Controls.Add(this.grpbxReferrerName);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSave);
			this.HelpButton = true;
			this.helpProvider.SetHelpKeyword(this, "UpdReferrer.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UpdReferrer";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "UpdReferrer";
			this.Load += new System.EventHandler(this.UpdReferrer_Load);
			((System.ComponentModel.ISupportInitialize)(this.grpbxReferrerName)).EndInit();
			this.grpbxReferrerName.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editReferrerNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReferrers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editLastName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editFirstName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPhoneNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editEmailAddress.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		public void GetReferrerData()
		{
			ReferrerData objReferrerData = new ReferrerData();

			objReferrerData.FillDataSetReferrers(ref dataSetReferrers, strRequest, strReferrerNumber, strCompanyName);

			if (strRequest == "Insert")
			{
				// The defaults are set before AddNew so the new row starts with the caller's
				// company name and empty strings in the bound columns. EndCurrentEdit first
				// commits any edit still pending on the current row.
				dataSetReferrers.Referrers.Columns["CompanyName"].DefaultValue = strCompanyName;
				dataSetReferrers.Referrers.Columns["ReferrerNumber"].DefaultValue = "";
				dataSetReferrers.Referrers.Columns["LastName"].DefaultValue = "";
				dataSetReferrers.Referrers.Columns["FirstName"].DefaultValue = "";
				dataSetReferrers.Referrers.Columns["PhoneNumber"].DefaultValue = "";
				dataSetReferrers.Referrers.Columns["EmailAddress"].DefaultValue = "";
				BindingContext[dataSetReferrers, "Referrers"].EndCurrentEdit();
				BindingContext[dataSetReferrers, "Referrers"].AddNew();
				Text = "Add A New Referrer";
			}
			else
			{
				// The editors already show the row that was just filled, so the title is built
				// from their bound values.
				Text = "Change " + editFirstName.EditValue.ToString() + editLastName.EditValue.ToString() + "'s Information"; ;
			}
			
		}

		private void UpdateReferrerData()
		{
			// This pushes values still held in the editors into the row, so a field being typed in
			// when Save is clicked is not lost.
			this.BindingContext[dataSetReferrers, "Referrers"].EndCurrentEdit();
			ReferrerData objReferrerData = new ReferrerData();
			objReferrerData.SaveDataReferrers(ref dataSetReferrers);
		}

		private void UpdReferrer_Load(object sender, System.EventArgs e)
		{
			GetReferrerData();
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// An empty referrer number stops the save, and focus moves back to that box so it can
			// be filled in.
			if(this.editReferrerNumber.Text == "")
			{
				System.Windows.Forms.MessageBox.Show("You need to enter a Referrer # before saving.", "Referrer Error");
				this.ActiveControl = this.editReferrerNumber;
				return;
			}

			UpdateReferrerData();

			// Saved is raised only after SaveDataReferrers returns, so listeners see the stored
			// data.
			if(Saved != null) Saved(this, EventArgs.Empty);
			
			Close();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
