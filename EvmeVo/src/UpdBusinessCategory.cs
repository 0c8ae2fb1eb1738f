/*
 * Dialog for adding or renaming one business category of a company. On Load it asks
 * BusinessCategoryData to fill the dataset for the request type, category name and company. For
 * "Insert" it appends a new row whose CompanyName defaults to the company; otherwise it edits the
 * loaded row. The text box is bound to BusinessCategoryName of the current row. Save commits the
 * edit, writes the dataset back through SaveData, raises Saved for any listener and closes; Cancel
 * closes without saving.
 */
namespace EvmeVo {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
	using System.Data.SqlClient;
	using InvoiceWinProData;
    /// <summary>
    /// Summary description for UpdBusinessCategories.
    /// </summary>
    public class UpdBusinessCategory : DevExpress.XtraEditors.XtraForm {
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;    
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Label lblBusinessCategoryName;
		private DevExpress.XtraEditors.TextEdit editBusinessCategoryName;
		private DevExpress.XtraEditors.GroupControl grpbxBusinessCategoryName;
		private InvoiceWinProData.DataSetBusinessCategories dataSetBusinessCategories;
		private System.Windows.Forms.HelpProvider helpProvider;
        /// <summary>
        /// Raised after SaveData returns so the opener can react to the change; Cancel never raises
        /// it.
        /// </summary>
        public event EventHandler Saved;
        string strRequest = "";
        string strBusinessCategoryName = "";
        string strCompanyName = "";
        /// <summary>
        /// Constructor
        ///   Change Data for HelpData and Caption as needed
        /// </summary>
        public UpdBusinessCategory(string strRequestType, string strBusinessCategoryNameType, string strCompanyNameType) {
            strCompanyName = strCompanyNameType;
            strBusinessCategoryName = strBusinessCategoryNameType;
            strRequest = strRequestType;
            InitializeComponent();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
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
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdBusinessCategory));
            this.lblBusinessCategoryName = new System.Windows.Forms.Label();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.grpbxBusinessCategoryName = new DevExpress.XtraEditors.GroupControl();
            this.editBusinessCategoryName = new DevExpress.XtraEditors.TextEdit();
            this.dataSetBusinessCategories = new InvoiceWinProData.DataSetBusinessCategories();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxBusinessCategoryName)).BeginInit();
            this.grpbxBusinessCategoryName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editBusinessCategoryName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBusinessCategories)).BeginInit();
            this.SuspendLayout();
            // 
            // lblBusinessCategoryName
            // 
            this.lblBusinessCategoryName.Location = new System.Drawing.Point(5, 27);
            this.lblBusinessCategoryName.Name = "lblBusinessCategoryName";
            this.lblBusinessCategoryName.Size = new System.Drawing.Size(87, 20);
            this.lblBusinessCategoryName.TabIndex = 0;
            this.lblBusinessCategoryName.Text = "Category Name:";
            this.lblBusinessCategoryName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(213, 71);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTip = "Cancel Record and Return";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(131, 71);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(76, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.ToolTip = "Save Record and Return";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // grpbxBusinessCategoryName
            // 
            this.grpbxBusinessCategoryName.Controls.Add(this.editBusinessCategoryName);
            this.grpbxBusinessCategoryName.Controls.Add(this.lblBusinessCategoryName);
            this.grpbxBusinessCategoryName.Location = new System.Drawing.Point(7, 7);
            this.grpbxBusinessCategoryName.Name = "grpbxBusinessCategoryName";
            this.grpbxBusinessCategoryName.Size = new System.Drawing.Size(403, 57);
            this.grpbxBusinessCategoryName.TabIndex = 0;
            this.grpbxBusinessCategoryName.Text = "Category Name";
            // 
            // editBusinessCategoryName
            // 
            this.editBusinessCategoryName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetBusinessCategories, "BusinessCategories.BusinessCategoryName", true));
            this.editBusinessCategoryName.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editBusinessCategoryName, "UpdBusinessCategory.htm");
            this.helpProvider.SetHelpNavigator(this.editBusinessCategoryName, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editBusinessCategoryName, "Enter the name for a Category you use in your Business.  This will be used when " +
                "entering business expenses.");
            this.editBusinessCategoryName.Location = new System.Drawing.Point(90, 28);
            this.editBusinessCategoryName.Name = "editBusinessCategoryName";
            this.helpProvider.SetShowHelp(this.editBusinessCategoryName, true);
            this.editBusinessCategoryName.Size = new System.Drawing.Size(301, 20);
            this.editBusinessCategoryName.TabIndex = 1;
            // 
            // dataSetBusinessCategories
            // 
            this.dataSetBusinessCategories.DataSetName = "DataSetBusinessCategories";
            this.dataSetBusinessCategories.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // UpdBusinessCategory
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(418, 101);
            this.Controls.Add(this.grpbxBusinessCategoryName);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.HelpButton = true;
            this.helpProvider.SetHelpKeyword(this, "UpdBusinessCategory.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdBusinessCategory";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UpdBusinessCategory";
            this.Load += new System.EventHandler(this.UpdBusinessCategory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grpbxBusinessCategoryName)).EndInit();
            this.grpbxBusinessCategoryName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editBusinessCategoryName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBusinessCategories)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region /// <summary>UPDATE DATA ROUTINES</summary>
		public void GetBusinessBusinessCategoryData()
		{
            InvoiceWinProData.BusinessCategoryData clsBusinessCategories = new InvoiceWinProData.BusinessCategoryData();
            clsBusinessCategories.FillDataSet(ref this.dataSetBusinessCategories, strRequest, strBusinessCategoryName, strCompanyName);
			if (strRequest == "Insert")
			{
                // Set before AddNew so the new row already carries the company name when it is
                // created.
                this.dataSetBusinessCategories.BusinessCategories.Columns["CompanyName"].DefaultValue = strCompanyName;
				// Commits any pending edit on the current row before AddNew starts a blank one
				// that the text box then shows.
				this.BindingContext[dataSetBusinessCategories, "BusinessCategories"].EndCurrentEdit();
                this.BindingContext[dataSetBusinessCategories, "BusinessCategories"].AddNew();
                this.Text = "Add A New Business Category";
			}
			else
			{
				// Builds the caption from the text box, which by now shows the row that
				// FillDataSet loaded.
				this.Text = "Change " + this.editBusinessCategoryName.EditValue.ToString() + "'s Information";
			}
		}
        private void UpdateBusinessBusinessCategoryData()
        {
            // Pushes the text box value into the row; without this the last typed name may not
            // reach the dataset before SaveData runs.
            this.BindingContext[dataSetBusinessCategories, "BusinessCategories"].EndCurrentEdit();
            InvoiceWinProData.BusinessCategoryData clsBusinessCategories = new InvoiceWinProData.BusinessCategoryData();
            clsBusinessCategories.SaveData(ref dataSetBusinessCategories);
        }
        #endregion
		#region /// <summary>WINDOWS & BUTTON ROUTINES</summary>
		private void UpdBusinessCategory_Load(object sender, System.EventArgs e)
		{
			GetBusinessBusinessCategoryData();
		}
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			UpdateBusinessBusinessCategoryData();
            // Checked for null because no handler may be subscribed.
            if (Saved != null)
            {
                Saved(this, EventArgs.Empty);
            }
			// Closing happens after the Saved handlers run.
			this.Close();
		}
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion
    }
}
