/*
 * Edits one manufacture record in a dialog, either adding a new one or changing an existing one.
 * The constructor only stores the request type, manufacture name and company name. On Load they go
 * to a data helper that fills a typed dataset, whose Manufactures.ManufactureName column is bound
 * to the text box. Save commits the binding edit, hands the dataset back for saving, raises Saved
 * and closes, while Cancel just closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;using DevExpress.XtraEditors;

namespace EvmeVo
{
	/// <summary>
	/// Dialog for adding or changing a manufacture.
	/// </summary>
	public class UpdManufacture : DevExpress.XtraEditors.XtraForm 
	{
		private DevExpress.XtraEditors.TextEdit editManufactureName;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Label lblManufacturesName;
		private DevExpress.XtraEditors.GroupControl grpbxManufacturesProfile;
		InvoiceWinProData.DataSetManufactures dataSetManufactures;
		private System.Windows.Forms.HelpProvider helpProvider;
		public event System.EventHandler Saved;
		/// <summary>
		/// Only the exact value "Insert" selects add mode, and any other value, including this
		/// empty default, is treated as a change.
		/// </summary>
		private string strRequest = "";
		private string strManufactureName = "";
		private string strCompanyName = "";

		public UpdManufacture( string strRequestType, string strManufactureNameType, string strCompanyNameType)
		{
			this.strCompanyName = strCompanyNameType;
			this.strManufactureName = strManufactureNameType;
			this.strRequest = strRequestType;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdManufacture));
			this.editManufactureName = new DevExpress.XtraEditors.TextEdit();
			this.dataSetManufactures = new InvoiceWinProData.DataSetManufactures();
			this.lblManufacturesName = new System.Windows.Forms.Label();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.grpbxManufacturesProfile = new DevExpress.XtraEditors.GroupControl();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.editManufactureName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetManufactures)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxManufacturesProfile)).BeginInit();
			this.grpbxManufacturesProfile.SuspendLayout();
			this.SuspendLayout();
			// 
			// editManufactureName
			// 
			this.editManufactureName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetManufactures, "Manufactures.ManufactureName", true));
			this.editManufactureName.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editManufactureName, "UpdateManufacture.htm");
			this.helpProvider.SetHelpNavigator(this.editManufactureName, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editManufactureName, "Enter a Manufacture you wish to use for entries in the Inventory database.");
			this.editManufactureName.Location = new System.Drawing.Point(115, 27);
			this.editManufactureName.Name = "editManufactureName";
			this.helpProvider.SetShowHelp(this.editManufactureName, true);
			this.editManufactureName.Size = new System.Drawing.Size(259, 20);
			this.editManufactureName.TabIndex = 1;
			// 
			// dataSetManufactures
			// 
			this.dataSetManufactures.DataSetName = "DataSetManufactures";
			this.dataSetManufactures.Locale = new System.Globalization.CultureInfo("en-US");
			this.dataSetManufactures.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// lblManufacturesName
			// 
			this.lblManufacturesName.Location = new System.Drawing.Point(6, 27);
			this.lblManufacturesName.Name = "lblManufacturesName";
			this.lblManufacturesName.Size = new System.Drawing.Size(109, 20);
			this.lblManufacturesName.TabIndex = 0;
			this.lblManufacturesName.Text = "Manufactures Name:";
			this.lblManufacturesName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(200, 71);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.ToolTip = "Cancel Record and Return";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(118, 71);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(76, 23);
			this.btnSave.TabIndex = 1;
			this.btnSave.Text = "Save";
			this.btnSave.ToolTip = "Save Record and Return";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// grpbxManufacturesProfile
			// 
			this.grpbxManufacturesProfile.Controls.Add(this.lblManufacturesName);
			this.grpbxManufacturesProfile.Controls.Add(this.editManufactureName);
			this.grpbxManufacturesProfile.Location = new System.Drawing.Point(7, 7);
			this.grpbxManufacturesProfile.Name = "grpbxManufacturesProfile";
			this.grpbxManufacturesProfile.Size = new System.Drawing.Size(380, 57);
			this.grpbxManufacturesProfile.TabIndex = 0;
			this.grpbxManufacturesProfile.Text = "Manufactures Profile";
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// UpdManufacture
			// 
			this.AcceptButton = this.btnSave;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(393, 101);
			this.Controls.Add(this.grpbxManufacturesProfile);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSave);
			this.HelpButton = true;
			this.helpProvider.SetHelpKeyword(this, "UpdateManufacture.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UpdManufacture";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "UpdManufacture";
			this.Load += new System.EventHandler(this.UpdManufacture_Load);
			((System.ComponentModel.ISupportInitialize)(this.editManufactureName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetManufactures)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxManufacturesProfile)).EndInit();
			this.grpbxManufacturesProfile.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		public void GetManufactureData()
		{
			//Get the proper data from the database
			InvoiceWinProData.ManufacturesData objManufacturesData = new InvoiceWinProData.ManufacturesData();
			// This runs on Load, after InitializeComponent has bound the text box, so the filled
			// row shows up in the editor.
			objManufacturesData.FillDataSet(ref this.dataSetManufactures, this.strRequest, this.strManufactureName,
				this.strCompanyName);
			if (this.strRequest == "Insert") //Add new
			{
				//Automate entering of some fields
				this.dataSetManufactures.Manufactures.Columns["CompanyName"].DefaultValue = this.strCompanyName;
				this.BindingContext[this.dataSetManufactures, "Manufactures"].EndCurrentEdit();
				this.BindingContext[this.dataSetManufactures, "Manufactures"].AddNew();
				//Change the title on the title bar
				this.Text = "Add A New Manufacture";

			}
			else
				this.Text = "Change " + editManufactureName.EditValue + "'s Information";

		}


		private void UpdateManufactureData()
		{
			//Commit any pending edits
			this.BindingContext[this.dataSetManufactures, "Manufactures"].EndCurrentEdit();
			InvoiceWinProData.ManufacturesData objManufacturesData = new InvoiceWinProData.ManufacturesData();
			// This relies on the commit above, because without it the last typed name would still
			// be pending and not saved.
			objManufacturesData.SaveData(ref this.dataSetManufactures);

		}

		private void UpdManufacture_Load(object sender, System.EventArgs e)
		{
			GetManufactureData();
		}



		private void btnSave_Click(object sender, System.EventArgs e)
		{
			//Save the Manufacture information
			this.UpdateManufactureData();
			//Close the Form down
			if(this.Saved != null)
				this.Saved(this, System.EventArgs.Empty);
			this.Close();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
		
			this.Close();
		}
	}
}
