/*
 * Adds or changes one inventory sub-category for a company through a single bound name editor.
 * Nothing is read at construction. The Load event calls GetInventorySubCategoryData, which has
 * InventorySubCategoryData fill the data set for the request, name and company, and for an
 * "Insert" request adds a new row stamped with the company. Save, also triggered by the Enter key,
 * commits the edit, writes through SaveData, raises Saved and closes. Cancel or Escape just
 * closes, so nothing typed is written.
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
	/// Summary description for UpdInventorySubCategory.
	/// This window is used to get data on a specific inventory sub-category from the user.
	/// </summary>
	public class UpdInventorySubCategory : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Label lblInventorySubCategoryName;
		private DevExpress.XtraEditors.TextEdit editInventorySubCategoryName;
		private DevExpress.XtraEditors.GroupControl grpbxInventorySubCategoryName;
		private System.Windows.Forms.HelpProvider helpProvider;
		private DataSetInventorySubCategories dataSetInventorySubCategories;

        /// <summary>
        /// Subscribers hear of a save only when SaveData returns without throwing, and before this
        /// window closes.
        /// </summary>
        public event EventHandler Saved;

        /// <summary>
        /// Compared with "Insert" in GetInventorySubCategoryData; any other value is handled as a
        /// change to an existing sub-category.
        /// </summary>
        private string  strRequest = "";
        private string  strInventorySubCategoryName = "";
        private string  strCompanyName = "";

        public UpdInventorySubCategory(string strRequestType, string strInventorySubCategoryNameType, string strCompanyNameType)
        {
            strCompanyName = strCompanyNameType;
            strInventorySubCategoryName = strInventorySubCategoryNameType;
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
            this.lblInventorySubCategoryName = new System.Windows.Forms.Label();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.grpbxInventorySubCategoryName = new DevExpress.XtraEditors.GroupControl();
            this.editInventorySubCategoryName = new DevExpress.XtraEditors.TextEdit();
            this.dataSetInventorySubCategories = new DataSetInventorySubCategories();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxInventorySubCategoryName)).BeginInit();
            this.grpbxInventorySubCategoryName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editInventorySubCategoryName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventorySubCategories)).BeginInit();
            this.SuspendLayout();
            // 
            // lblInventorySubCategoryName
            // 
            this.lblInventorySubCategoryName.Location = new System.Drawing.Point(9, 27);
            this.lblInventorySubCategoryName.Name = "lblInventorySubCategoryName";
            this.lblInventorySubCategoryName.Size = new System.Drawing.Size(86, 20);
            this.lblInventorySubCategoryName.TabIndex = 0;
            this.lblInventorySubCategoryName.Text = "Sub-Category Name:";
            this.lblInventorySubCategoryName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // grpbxInventorySubCategoryName
            // 
            this.grpbxInventorySubCategoryName.Controls.Add(this.editInventorySubCategoryName);
            this.grpbxInventorySubCategoryName.Controls.Add(this.lblInventorySubCategoryName);
            this.grpbxInventorySubCategoryName.Location = new System.Drawing.Point(7, 7);
            this.grpbxInventorySubCategoryName.Name = "grpbxInventorySubCategoryName";
            this.grpbxInventorySubCategoryName.Size = new System.Drawing.Size(357, 57);
            this.grpbxInventorySubCategoryName.TabIndex = 0;
            this.grpbxInventorySubCategoryName.Text = "Inventory Sub-Category Name";
            // 
            // editInventorySubCategoryName
            // 
            this.editInventorySubCategoryName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventorySubCategories, "InventorySubCategories.InventorySubCategoryName", true));
            this.editInventorySubCategoryName.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editInventorySubCategoryName, "UpdateInventorySubCategory.htm");
            this.helpProvider.SetHelpNavigator(this.editInventorySubCategoryName, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editInventorySubCategoryName, "Enter an Inventory sub-category you wish to use for entries in the Inventory database" +
                ".");
            this.editInventorySubCategoryName.Location = new System.Drawing.Point(95, 27);
            this.editInventorySubCategoryName.Name = "editInventorySubCategoryName";
            this.helpProvider.SetShowHelp(this.editInventorySubCategoryName, true);
            this.editInventorySubCategoryName.Size = new System.Drawing.Size(253, 20);
            this.editInventorySubCategoryName.TabIndex = 1;
            // 
            // dataSetInventorySubCategories
            // 
            this.dataSetInventorySubCategories.DataSetName = "DataSetInventorySubCategories";
            this.dataSetInventorySubCategories.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // UpdInventorySubCategory
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(372, 101);
            this.Controls.Add(this.grpbxInventorySubCategoryName);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.HelpButton = true;
            this.helpProvider.SetHelpKeyword(this, "UpdateInventorySubCategory.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdInventorySubCategory";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UpdInventorySubCategory";
            this.Load += new System.EventHandler(this.UpdInventorySubCategory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grpbxInventorySubCategoryName)).EndInit();
            this.grpbxInventorySubCategoryName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editInventorySubCategoryName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventorySubCategories)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// GetInventorySubCategoryData() gets the inventory sub-category data from the database
        /// and displays it on the screen.
        /// </summary>
        public void GetInventorySubCategoryData()
        {
            InventorySubCategoryData   inventorySubCategoryData = new InventorySubCategoryData();

            inventorySubCategoryData.FillDataSet(ref dataSetInventorySubCategories, 
                                                strRequest,
                                                strInventorySubCategoryName, 
                                                strCompanyName);

            if (strRequest == "Insert")
            {
                // The column default has to be in place before AddNew runs, so the added row gets
                // the company name even though no control is bound to that column.
                dataSetInventorySubCategories.InventorySubCategories.Columns["CompanyName"].DefaultValue = strCompanyName;
                // Ends any edit still open on the current row before the binding moves to the
                // added row.
                this.BindingContext[dataSetInventorySubCategories, "InventorySubCategories"].EndCurrentEdit();
                this.BindingContext[dataSetInventorySubCategories, "InventorySubCategories"].AddNew();
                this.Text = "Add A New Inventory Sub-Category";
            }
            else
            {
                // The caption uses the editor's bound value, which is the name in the row the fill
                // returned, rather than strInventorySubCategoryName.
                this.Text = "Change " + editInventorySubCategoryName.EditValue.ToString() + "'s Information";
            }
        }

        /// <summary>
        /// UpdateInventorySubCategoryData() causes the changes made to the inventory sub-category data to 
        /// be written to the InvoiceWinPro database.
        /// </summary>
        private void UpdateInventorySubCategoryData()
        {
            // Writes the editor's pending value into the row, because SaveData sees only what is
            // already in the data set.
            this.BindingContext[dataSetInventorySubCategories, "InventorySubCategories"].EndCurrentEdit();
            InventorySubCategoryData   inventorySubCategoryData = new InventorySubCategoryData();
            // The data set is passed by ref, so SaveData may leave a different instance in the
            // field.
            inventorySubCategoryData.SaveData(ref dataSetInventorySubCategories);
        }

        private void UpdInventorySubCategory_Load(object sender, System.EventArgs e)
        {
            GetInventorySubCategoryData();
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            UpdateInventorySubCategoryData();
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
