/*
 * Edits one existing inventory serial-number row, or adds a new one, through a typed dataset bound
 * to the form's editors. The constructor stores the request type and key values. On Load,
 * GetSerialNumberData fills the dataset through InventoryData and branches on the request:
 * "Insert" sets column defaults and appends a new row, while any other request locks the serial
 * number editor. Save commits the current edit, passes the dataset to InventoryData to persist,
 * raises Saved for any subscriber and closes the form; Cancel only closes it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using InvoiceWinProData;

namespace EvmeVo
{
	/// <summary>
	/// Update/Add Serial Number Information
	/// </summary>

	public class UpdInventorySerialNumber : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private DevExpress.XtraEditors.DateEdit editInvoiceDate;
		private DevExpress.XtraEditors.TextEdit editSerialNumber;
		private DevExpress.XtraEditors.TextEdit editInvoiceNumber;
		private DevExpress.XtraEditors.GroupControl grpbxSerialNumber;
		private System.Windows.Forms.Label lblSerialNumber;
		private System.Windows.Forms.Label lblInvoiceNumber;
		private System.Windows.Forms.Label lblInvoiceDate;
		private DataSetInventorySerialNumbers dataSetInventorySerialNumbers;
		private DevExpress.XtraEditors.TextEdit editCustomerNumber;
		private System.Windows.Forms.Label lblCustomerNumber;
		private System.Windows.Forms.HelpProvider helpProvider;

		// All non DevExpress Stuff has to be below here.
		string strRequest = ""; // Was Insert or Update
		string strSerialNumber = ""; // Serial Number
		string strSKUNumber = ""; // Sales SKU Number
		string strSalesRepNumber = ""; // Sales Rep Number
		string strCompanyName = ""; // Company Name

		/// <summary> 
		/// Separate Event to Pass Data Back.
		/// </summary>
		public event EventHandler Saved;

		/// <summary>
		/// The arguments are only stored here and are read later, when Load calls
		/// GetSerialNumberData.
		/// </summary>
		public UpdInventorySerialNumber(string strRequestType, string strSerialNumberType, string strSKUNumberType, string strSalesRepNumberType, 
			string strCompanyNameType)
		{
			strRequest = strRequestType;
            strSalesRepNumber = strSalesRepNumberType;
            strCompanyName = strCompanyNameType;
            strSKUNumber = strSKUNumberType;
			strSerialNumber = strSerialNumberType;

			//
			// Required for Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdInventorySerialNumber));
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.grpbxSerialNumber = new DevExpress.XtraEditors.GroupControl();
			this.lblCustomerNumber = new System.Windows.Forms.Label();
			this.editCustomerNumber = new DevExpress.XtraEditors.TextEdit();
			this.dataSetInventorySerialNumbers = new InvoiceWinProData.DataSetInventorySerialNumbers();
			this.lblInvoiceDate = new System.Windows.Forms.Label();
			this.lblInvoiceNumber = new System.Windows.Forms.Label();
			this.lblSerialNumber = new System.Windows.Forms.Label();
			this.editInvoiceNumber = new DevExpress.XtraEditors.TextEdit();
			this.editSerialNumber = new DevExpress.XtraEditors.TextEdit();
			this.editInvoiceDate = new DevExpress.XtraEditors.DateEdit();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.grpbxSerialNumber)).BeginInit();
			this.grpbxSerialNumber.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editCustomerNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventorySerialNumbers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editInvoiceNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editSerialNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editInvoiceDate.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(142, 154);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.ToolTip = "Cancel Record and Return";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(60, 154);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(76, 23);
			this.btnSave.TabIndex = 1;
			this.btnSave.Text = "Save";
			this.btnSave.ToolTip = "Save Record and Return";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// grpbxSerialNumber
			// 
			this.grpbxSerialNumber.Controls.Add(this.lblCustomerNumber);
			this.grpbxSerialNumber.Controls.Add(this.editCustomerNumber);
			this.grpbxSerialNumber.Controls.Add(this.lblInvoiceDate);
			this.grpbxSerialNumber.Controls.Add(this.lblInvoiceNumber);
			this.grpbxSerialNumber.Controls.Add(this.lblSerialNumber);
			this.grpbxSerialNumber.Controls.Add(this.editInvoiceNumber);
			this.grpbxSerialNumber.Controls.Add(this.editSerialNumber);
			this.grpbxSerialNumber.Controls.Add(this.editInvoiceDate);
			this.grpbxSerialNumber.Location = new System.Drawing.Point(7, 7);
			this.grpbxSerialNumber.Name = "grpbxSerialNumber";
			this.grpbxSerialNumber.Size = new System.Drawing.Size(266, 139);
			this.grpbxSerialNumber.TabIndex = 0;
			this.grpbxSerialNumber.Text = "Serial #";
			// 
			// lblCustomerNumber
			// 
			this.lblCustomerNumber.Location = new System.Drawing.Point(8, 111);
			this.lblCustomerNumber.Name = "lblCustomerNumber";
			this.lblCustomerNumber.Size = new System.Drawing.Size(69, 20);
			this.lblCustomerNumber.TabIndex = 6;
			this.lblCustomerNumber.Text = "Customer #:";
			this.lblCustomerNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editCustomerNumber
			// 
			this.editCustomerNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventorySerialNumbers, "InventorySerialNumbers.CustomerNumber", true));
			this.editCustomerNumber.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editCustomerNumber, "UpdSerialNumber.htm");
			this.helpProvider.SetHelpNavigator(this.editCustomerNumber, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCustomerNumber, @"This filed will automatically be filled in when the item is added to an Invoice.  However you can change the date by going here.");
			this.editCustomerNumber.Location = new System.Drawing.Point(78, 110);
			this.editCustomerNumber.Name = "editCustomerNumber";
			this.helpProvider.SetShowHelp(this.editCustomerNumber, true);
			this.editCustomerNumber.Size = new System.Drawing.Size(88, 20);
			this.editCustomerNumber.TabIndex = 7;
			// 
			// dataSetInventorySerialNumbers
			// 
			this.dataSetInventorySerialNumbers.DataSetName = "DataSetInventorySerialNumbers";
			this.dataSetInventorySerialNumbers.Locale = new System.Globalization.CultureInfo("en-US");
			this.dataSetInventorySerialNumbers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// lblInvoiceDate
			// 
			this.lblInvoiceDate.Location = new System.Drawing.Point(8, 55);
			this.lblInvoiceDate.Name = "lblInvoiceDate";
			this.lblInvoiceDate.Size = new System.Drawing.Size(58, 20);
			this.lblInvoiceDate.TabIndex = 2;
			this.lblInvoiceDate.Text = "Date Sold:";
			this.lblInvoiceDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblInvoiceNumber
			// 
			this.lblInvoiceNumber.Location = new System.Drawing.Point(8, 83);
			this.lblInvoiceNumber.Name = "lblInvoiceNumber";
			this.lblInvoiceNumber.Size = new System.Drawing.Size(58, 20);
			this.lblInvoiceNumber.TabIndex = 4;
			this.lblInvoiceNumber.Text = "Invoice #:";
			this.lblInvoiceNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSerialNumber
			// 
			this.lblSerialNumber.Location = new System.Drawing.Point(8, 27);
			this.lblSerialNumber.Name = "lblSerialNumber";
			this.lblSerialNumber.Size = new System.Drawing.Size(53, 20);
			this.lblSerialNumber.TabIndex = 0;
			this.lblSerialNumber.Text = "Serial #:";
			this.lblSerialNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editInvoiceNumber
			// 
			this.editInvoiceNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventorySerialNumbers, "InventorySerialNumbers.InvoiceNumber", true));
			this.editInvoiceNumber.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editInvoiceNumber, "UpdSerialNumber.htm");
			this.helpProvider.SetHelpNavigator(this.editInvoiceNumber, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editInvoiceNumber, @"This filed will automatically be filled in when the item is added to an Invoice.  However you can change the date by going here.");
			this.editInvoiceNumber.Location = new System.Drawing.Point(68, 83);
			this.editInvoiceNumber.Name = "editInvoiceNumber";
			this.helpProvider.SetShowHelp(this.editInvoiceNumber, true);
			this.editInvoiceNumber.Size = new System.Drawing.Size(88, 20);
			this.editInvoiceNumber.TabIndex = 5;
			// 
			// editSerialNumber
			// 
			this.editSerialNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventorySerialNumbers, "InventorySerialNumbers.SerialNumber", true));
			this.editSerialNumber.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editSerialNumber, "UpdSerialNumber.htm");
			this.helpProvider.SetHelpNavigator(this.editSerialNumber, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editSerialNumber, "Enter the Serial Number for the item.");
			this.editSerialNumber.Location = new System.Drawing.Point(68, 27);
			this.editSerialNumber.Name = "editSerialNumber";
			this.editSerialNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editSerialNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.helpProvider.SetShowHelp(this.editSerialNumber, true);
			this.editSerialNumber.Size = new System.Drawing.Size(189, 20);
			this.editSerialNumber.TabIndex = 1;
			// 
			// editInvoiceDate
			// 
			this.editInvoiceDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventorySerialNumbers, "InventorySerialNumbers.InvoiceDate", true));
			this.editInvoiceDate.EditValue = null;
			this.helpProvider.SetHelpKeyword(this.editInvoiceDate, "UpdSerialNumber.htm");
			this.helpProvider.SetHelpNavigator(this.editInvoiceDate, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editInvoiceDate, "This field will automatically be filled in when the item is added to an Invoice.  " +
				"However you can change the date by going here.");
			this.editInvoiceDate.Location = new System.Drawing.Point(68, 55);
			this.editInvoiceDate.Name = "editInvoiceDate";
			this.editInvoiceDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.helpProvider.SetShowHelp(this.editInvoiceDate, true);
			this.editInvoiceDate.Size = new System.Drawing.Size(88, 20);
			this.editInvoiceDate.TabIndex = 3;
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// UpdInventorySerialNumber
			// 
			this.AcceptButton = this.btnSave;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(277, 183);
			this.Controls.Add(this.grpbxSerialNumber);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSave);
			this.HelpButton = true;
			this.helpProvider.SetHelpKeyword(this, "UpdSerialNumber.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UpdInventorySerialNumber";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "UpdSerialNumber";
			this.Load += new System.EventHandler(this.UpdInventorySerialNumber_Load);
			((System.ComponentModel.ISupportInitialize)(this.grpbxSerialNumber)).EndInit();
			this.grpbxSerialNumber.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editCustomerNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventorySerialNumbers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editInvoiceNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editSerialNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editInvoiceDate.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		public void GetSerialNumberData()
		{
            InventoryData dataSetInventorySerialNumber = new InventoryData();

            // The request string and key values decide what the dataset is filled with before the
            // branch below runs.
            dataSetInventorySerialNumber.FillDataSetSerialNumbers(ref dataSetInventorySerialNumbers, strRequest, strSerialNumber,strSKUNumber,strCompanyName);

            // The comparison is exact and case-sensitive, so only "Insert" takes the add path and
            // any other value, including "", is treated as an edit.
            if(strRequest == "Insert")
            {
				// These defaults apply to the row that AddNew creates, so it starts with the
				// constructor's company and SKU, and the bound text fields start as empty strings
				// instead of DBNull.
				dataSetInventorySerialNumbers.InventorySerialNumbers.Columns["CompanyName"].DefaultValue = strCompanyName;
				dataSetInventorySerialNumbers.InventorySerialNumbers.Columns["SKUNumber"].DefaultValue = strSKUNumber;
                dataSetInventorySerialNumbers.InventorySerialNumbers.Columns["SerialNumber"].DefaultValue = "";
                dataSetInventorySerialNumbers.InventorySerialNumbers.Columns["InvoiceNumber"].DefaultValue = "";
                dataSetInventorySerialNumbers.InventorySerialNumbers.Columns["CustomerNumber"].DefaultValue = "";
                // Commits any pending edit on the current row before AddNew moves the binding
                // position to the new row.
                BindingContext[dataSetInventorySerialNumbers,"InventorySerialNumbers"].EndCurrentEdit();
                BindingContext[dataSetInventorySerialNumbers,"InventorySerialNumbers"].AddNew();
                Text = "Add A New Serial #";
            }
            else
            {
                // In edit mode the serial number cannot be changed; the disabled appearance set in
                // InitializeComponent keeps its text black and readable.
                editSerialNumber.Enabled = false;
                // For example, a serial number of "A123" gives the title "Change A123's
                // Information".
                Text = "Change " + strSerialNumber + "'s Information";
            }

        }

        private void UpdateSerialNumberData()
        {
            // Pushes the value still held by the focused editor into the row; without this, the
            // last typed change would not reach the dataset before it is saved.
            BindingContext[dataSetInventorySerialNumbers,"InventorySerialNumbers"].EndCurrentEdit();
            InventoryData dataSetInventorySerialNumber = new InventoryData();
            dataSetInventorySerialNumber.SaveDataSerialNumber(ref dataSetInventorySerialNumbers);
        }


        private void UpdInventorySerialNumber_Load(object sender, System.EventArgs e)
		{
            GetSerialNumberData();
		}

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // If the save throws, the lines below are skipped, so Saved is not raised and the form
            // stays open.
            UpdateSerialNumberData();

            // Create A Message that Says Update Complete
            if (Saved != null)
            {
                // if an object registered then fire off...
                Saved(this, EventArgs.Empty);
            }

            Close();
        }

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Closes without ending the current edit or saving, so any changes made in the editors
			// are not persisted.
			Close();
		}

	}
}
