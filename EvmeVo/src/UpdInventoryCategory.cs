/*
 * Shows a dialog that loads one inventory category into a typed dataset, lets the user edit its
 * name through a bound text editor, and writes the change back. The constructor only stores the
 * request type, category name and company name; they are read when the Load handler calls
 * GetInventoryCategoryData to fill the dataset. When the request is "Insert", a new bound row is
 * added with the company name as its default. Save commits the pending edit, saves the dataset,
 * raises Saved and closes the form, while Cancel just closes it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using InvoiceWinProData;

namespace EvmeVo
{
	/// <summary>
	/// Summary description for UpdInventoryCategory.
	/// This window is used to get data on a specific inventory category from the user.
	/// </summary>
	public class UpdInventoryCategory : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Label lblInventoryCategoryName;
		private DevExpress.XtraEditors.TextEdit editInventoryCategoryName;
		private DevExpress.XtraEditors.GroupControl grpbxInventoryCategoryName;
		private System.Windows.Forms.HelpProvider helpProvider;
		private DataSetInventoryCategories dataSetInventoryCategories;

        public event EventHandler Saved;

        /// <summary>
        /// Only the exact value "Insert" adds a new row; any other value labels the form as a
        /// change to the loaded row, and the value is passed on to FillDataSet as is.
        /// </summary>
        private string  strRequest = "";
        private string  strInventoryCategoryName = "";
        private string  strCompanyName = "";

        /// <summary>
        /// Nothing reads these three strings until the Load handler runs, so they must be supplied
        /// here; no other member sets them.
        /// </summary>
        public UpdInventoryCategory(string strRequestType, string strInventoryCategoryNameType, string strCompanyNameType)
        {
            strCompanyName = strCompanyNameType;
            strInventoryCategoryName = strInventoryCategoryNameType;
            strRequest = strRequestType;
            
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdInventoryCategory));
            this.lblInventoryCategoryName = new System.Windows.Forms.Label();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.grpbxInventoryCategoryName = new DevExpress.XtraEditors.GroupControl();
            this.editInventoryCategoryName = new DevExpress.XtraEditors.TextEdit();
            this.dataSetInventoryCategories = new DataSetInventoryCategories();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxInventoryCategoryName)).BeginInit();
            this.grpbxInventoryCategoryName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editInventoryCategoryName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventoryCategories)).BeginInit();
            this.SuspendLayout();
            // 
            // lblInventoryCategoryName
            // 
            this.lblInventoryCategoryName.Location = new System.Drawing.Point(9, 27);
            this.lblInventoryCategoryName.Name = "lblInventoryCategoryName";
            this.lblInventoryCategoryName.Size = new System.Drawing.Size(86, 20);
            this.lblInventoryCategoryName.TabIndex = 0;
            this.lblInventoryCategoryName.Text = "Category Name:";
            this.lblInventoryCategoryName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // grpbxInventoryCategoryName
            // 
            this.grpbxInventoryCategoryName.Controls.Add(this.editInventoryCategoryName);
            this.grpbxInventoryCategoryName.Controls.Add(this.lblInventoryCategoryName);
            this.grpbxInventoryCategoryName.Location = new System.Drawing.Point(7, 7);
            this.grpbxInventoryCategoryName.Name = "grpbxInventoryCategoryName";
            this.grpbxInventoryCategoryName.Size = new System.Drawing.Size(357, 57);
            this.grpbxInventoryCategoryName.TabIndex = 0;
            this.grpbxInventoryCategoryName.Text = "Inventory Category Name";
            // 
            // editInventoryCategoryName
            // 
            this.editInventoryCategoryName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventoryCategories, "InventoryCategories.InventoryCategoryName", true));
            this.editInventoryCategoryName.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editInventoryCategoryName, "UpdateInventoryCategory.htm");
            this.helpProvider.SetHelpNavigator(this.editInventoryCategoryName, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editInventoryCategoryName, "Enter a  Inventory category you wish to use for entries in the Inventory database" +
                ".");
            this.editInventoryCategoryName.Location = new System.Drawing.Point(95, 27);
            this.editInventoryCategoryName.Name = "editInventoryCategoryName";
            this.helpProvider.SetShowHelp(this.editInventoryCategoryName, true);
            this.editInventoryCategoryName.Size = new System.Drawing.Size(253, 20);
            this.editInventoryCategoryName.TabIndex = 1;
            // 
            // dataSetInventoryCategories
            // 
            this.dataSetInventoryCategories.DataSetName = "DataSetInventoryCategories";
            this.dataSetInventoryCategories.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // UpdInventoryCategory
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(372, 101);
            this.Controls.Add(this.grpbxInventoryCategoryName);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.HelpButton = true;
            this.helpProvider.SetHelpKeyword(this, "UpdateInventoryCategory.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdInventoryCategory";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UpdInventoryCategory";
            this.Load += new System.EventHandler(this.UpdInventoryCategory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grpbxInventoryCategoryName)).EndInit();
            this.grpbxInventoryCategoryName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editInventoryCategoryName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventoryCategories)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// GetInventoryCategoryData() gets the inventory category data from the database
        /// and displays it on the screen.
        /// </summary>
        public void GetInventoryCategoryData()
        {
            InventoryCategoryData   inventoryCategoryData = new InventoryCategoryData();

            // The request, category name and company name go to the data layer, which fills the
            // dataset that the name editor is bound to.
            inventoryCategoryData.FillDataSet(ref dataSetInventoryCategories, 
                                                strRequest,
                                                strInventoryCategoryName, 
                                                strCompanyName);

            if (strRequest == "Insert")
            {
                // Setting the column default before AddNew gives the new row the company name,
                // which the form has no editor for.
                dataSetInventoryCategories.InventoryCategories.Columns["CompanyName"].DefaultValue = strCompanyName;
                // Commits any pending edit at the current position before AddNew moves the
                // currency manager to a fresh row.
                this.BindingContext[dataSetInventoryCategories, "InventoryCategories"].EndCurrentEdit();
                this.BindingContext[dataSetInventoryCategories, "InventoryCategories"].AddNew();
                this.Text = "Add A New Inventory Category";
            }
            else
            {
                // The title comes from the bound editor, so it shows the loaded row's name; a
                // category named Tools gives "Change Tools's Information".
                this.Text = "Change " + editInventoryCategoryName.EditValue.ToString() + "'s Information";
            }
        }

        /// <summary>
        /// UpdateInventoryCategoryData() causes the changes made to the inventory category data to 
        /// be written to the InvoiceWinPro database.
        /// </summary>
        private void UpdateInventoryCategoryData()
        {
            // Pushes the editor's pending text into the current row; otherwise the last typed
            // value may not reach the dataset before SaveData runs.
            this.BindingContext[dataSetInventoryCategories, "InventoryCategories"].EndCurrentEdit();
            InventoryCategoryData   inventoryCategoryData = new InventoryCategoryData();
            inventoryCategoryData.SaveData(ref dataSetInventoryCategories);
        }

        private void UpdInventoryCategory_Load(object sender, System.EventArgs e)
        {
            GetInventoryCategoryData();
        }

        /// <summary>
        /// The data is saved before Saved is raised, so a listener that reloads reads the stored
        /// values.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            UpdateInventoryCategoryData();
            // Fire the Saved event to notify others of our state change:
            if( Saved != null ) Saved( this, EventArgs.Empty );
            this.Close();
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
	}
}
