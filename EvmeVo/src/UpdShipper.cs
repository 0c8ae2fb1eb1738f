/*
 * Edits one shipper name or adds a new one, as chosen by the request string and shipper name
 * passed to the constructor. On load the shippers dataset is filled for that request and name; for
 * "Insert" a new row is added and becomes the bound row, otherwise the title shows the loaded
 * name. The text box is bound to Shippers.ShippersName, so Save first ends the current edit to
 * push the typed value into the row, then saves the dataset, raises Saved and closes. Cancel
 * closes without saving.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraPrinting;
using InvoiceWinProData;  // Modified Namespaces - Previously EvmeVo.InvoiceWinProData
using DevExpress.XtraEditors;

namespace EvmeVo
{
	/// <summary>
	/// Summary description for UpdShipper.
	/// </summary>
	public class UpdShipper : DevExpress.XtraEditors.XtraForm
	{
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private System.ComponentModel.Container components = null;
        private System.Windows.Forms.Label lblShipperName;
        private DevExpress.XtraEditors.GroupControl grpbxShipperName;
        private DevExpress.XtraEditors.TextEdit editShipperName;
        private InvoiceWinProData.DataSetShippers dataSetShippers;
        private string strRequest = "";
        private string strShippersName = "";
        private HelpProvider helpProvider;


        /// <summary>
        /// Raised after a successful save call and before the form closes, so subscribers run while
        /// this form is still open.
        /// </summary>
        public event EventHandler Saved;
        public UpdShipper(string strRequestType, string strShippersNameType)
        {
            // Shipper Name
            strShippersName = strShippersNameType;

            // Request
            strRequest = strRequestType;

            InitializeComponent();
        }

        // Overrides dispose so it cleans the component list

        protected override void Dispose(bool disposing)
        {
            if (disposing == true)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdShipper));
            this.lblShipperName = new System.Windows.Forms.Label();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.grpbxShipperName = new DevExpress.XtraEditors.GroupControl();
            this.editShipperName = new DevExpress.XtraEditors.TextEdit();
            this.dataSetShippers = new InvoiceWinProData.DataSetShippers();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxShipperName)).BeginInit();
            this.grpbxShipperName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editShipperName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetShippers)).BeginInit();
            this.SuspendLayout();
            // 
            // lblShipperName
            // 
            this.lblShipperName.Location = new System.Drawing.Point(6, 27);
            this.lblShipperName.Name = "lblShipperName";
            this.lblShipperName.Size = new System.Drawing.Size(83, 20);
            this.lblShipperName.TabIndex = 0;
            this.lblShipperName.Text = "Shipper Name:";
            this.lblShipperName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(189, 71);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTip = "Cancel Record and Return";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(107, 71);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(76, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.ToolTip = "Save Record and Return";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // grpbxShipperName
            // 
            this.grpbxShipperName.Controls.Add(this.editShipperName);
            this.grpbxShipperName.Controls.Add(this.lblShipperName);
            this.grpbxShipperName.Location = new System.Drawing.Point(7, 7);
            this.grpbxShipperName.Name = "grpbxShipperName";
            this.grpbxShipperName.Size = new System.Drawing.Size(357, 57);
            this.grpbxShipperName.TabIndex = 0;
            this.grpbxShipperName.Text = "Shipper Name";
            // 
            // editShipperName
            // 
            this.editShipperName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetShippers, "Shippers.ShippersName", true));
            this.editShipperName.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editShipperName, "UpdShipper.htm");
            this.helpProvider.SetHelpNavigator(this.editShipperName, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editShipperName, "Enter a Shipper you wish to use for entries in the Invoice and Purchase Order data" +
                "base.");
            this.editShipperName.Location = new System.Drawing.Point(92, 27);
            this.editShipperName.Name = "editShipperName";
            this.helpProvider.SetShowHelp(this.editShipperName, true);
            this.editShipperName.Size = new System.Drawing.Size(259, 20);
            this.editShipperName.TabIndex = 1;
            // 
            // dataSetShippers
            // 
            this.dataSetShippers.DataSetName = "DataSetShippers";
            this.dataSetShippers.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetShippers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // UpdShipper
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(370, 100);
            this.Controls.Add(this.grpbxShipperName);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.HelpButton = true;
            this.helpProvider.SetHelpKeyword(this, "UpdShipper.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdShipper";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UpdShipper";
            this.Load += new System.EventHandler(this.UpdShipper_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grpbxShipperName)).EndInit();
            this.grpbxShipperName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editShipperName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetShippers)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		#region Procedures
		public void GetShipperData()
		{


            InvoiceWinProData.ShipperData shipperData = new InvoiceWinProData.ShipperData();
            shipperData.FillDataSetShippers(ref dataSetShippers, strRequest, strShippersName);


            if (strRequest == "Insert")
            {
               // Commits any pending edit on the current row before AddNew moves the binding
               // position to the new empty row.
               this.BindingContext[dataSetShippers, "Shippers"].EndCurrentEdit();
               this.BindingContext[dataSetShippers, "Shippers"].AddNew();

                // Title
                this.Text = "Add A New Shipper";
            }
            else
            {
                // Title
                this.Text = "Change " + editShipperName.EditValue + "'s Information";
            
            }
            
            }

        private void UpdateShipperData()
        {

		   // Commit Pending Edits
 		    this.BindingContext[dataSetShippers,"Shippers"].EndCurrentEdit();

            // Update Data;
                InvoiceWinProData.ShipperData shipperData = new InvoiceWinProData.ShipperData();
                // Runs only after EndCurrentEdit, so the dataset passed in already holds the text
                // typed into the box.
                shipperData.SaveDataShippers(ref dataSetShippers);
                
        }
		#endregion
        #region Control Events
		private void UpdShipper_Load(object sender, System.EventArgs e)
		{
            GetShipperData();
		}
		/// <summary>
		/// The order is save, notify, close; a handler that throws stops the close.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
            UpdateShipperData();

            // Update Referenced Form
            if (Saved != null)
            {
                // Invoke Delegate For Event Subscription
                Saved(this, EventArgs.Empty);
            }
            this.Close();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{

			// This button is also the form's CancelButton with DialogResult Cancel, so pressing
			// Escape ends here too.
			this.Close();
		}
        #endregion

    }
}
