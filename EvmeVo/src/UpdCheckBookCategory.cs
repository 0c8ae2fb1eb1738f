/*
 * Adds or changes one check book category for a company. The constructor only stores the request,
 * category name and company. The Load event then calls GetCheckBookCategoryData, which fills the
 * bound data set through CheckBookCategoryData and, for an "Insert" request, adds a new row for
 * the company. Save commits the editor's value to the row, writes the data set back with SaveData,
 * raises Saved and closes. Cancel, also reached with Escape, closes without writing.
 */
namespace EvmeVo {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
	using InvoiceWinProData;
    /// <summary>
    /// Summary description for UpdCheckBookCategories.
    /// </summary>
    public class UpdCheckBookCategory : DevExpress.XtraEditors.XtraForm {
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSave;    
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
		private System.Windows.Forms.Label lblCheckBookCategoryName;
		private DevExpress.XtraEditors.TextEdit editCheckBookCategoryName;
		private DevExpress.XtraEditors.GroupControl grpbxCheckBookCategoryName;
		private InvoiceWinProData.DataSetCheckBookCategories dataSetCheckBookCategories;
		private System.Windows.Forms.HelpProvider helpProvider;
        /// <summary>
        /// Raised after SaveData returns and before the window closes, with this form as sender; if
        /// the save throws, it is never raised.
        /// </summary>
        public event EventHandler Saved;
        string strRequest = "";
        string strCheckBookCategoryName = "";
        string strCompanyName = "";
        /// <summary>
        /// Constructor
        ///   Change Data for HelpData and Caption as needed
        /// </summary>
        public UpdCheckBookCategory(string strRequestType, string strCheckBookCategoryNameType, string strCompanyNameType) {
            strCompanyName = strCompanyNameType;
            strCheckBookCategoryName = strCheckBookCategoryNameType;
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
            this.lblCheckBookCategoryName = new System.Windows.Forms.Label();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.grpbxCheckBookCategoryName = new DevExpress.XtraEditors.GroupControl();
            this.editCheckBookCategoryName = new DevExpress.XtraEditors.TextEdit();
            this.dataSetCheckBookCategories = new InvoiceWinProData.DataSetCheckBookCategories();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxCheckBookCategoryName)).BeginInit();
            this.grpbxCheckBookCategoryName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editCheckBookCategoryName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCheckBookCategories)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCheckBookCategoryName
            // 
            this.lblCheckBookCategoryName.Location = new System.Drawing.Point(5, 27);
            this.lblCheckBookCategoryName.Name = "lblCheckBookCategoryName";
            this.lblCheckBookCategoryName.Size = new System.Drawing.Size(87, 20);
            this.lblCheckBookCategoryName.TabIndex = 0;
            this.lblCheckBookCategoryName.Text = "Category Name:";
            this.lblCheckBookCategoryName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // grpbxCheckBookCategoryName
            // 
            this.grpbxCheckBookCategoryName.Controls.Add(this.editCheckBookCategoryName);
            this.grpbxCheckBookCategoryName.Controls.Add(this.lblCheckBookCategoryName);
            this.grpbxCheckBookCategoryName.Location = new System.Drawing.Point(7, 7);
            this.grpbxCheckBookCategoryName.Name = "grpbxCheckBookCategoryName";
            this.grpbxCheckBookCategoryName.Size = new System.Drawing.Size(403, 57);
            this.grpbxCheckBookCategoryName.TabIndex = 0;
            this.grpbxCheckBookCategoryName.Text = "Category Name";
            // 
            // editCheckBookCategoryName
            // 
            this.editCheckBookCategoryName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCheckBookCategories, "CheckBookCategories.CheckBookCategoryName", true));
            this.editCheckBookCategoryName.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCheckBookCategoryName, "UpdCheckBookCategory.htm");
            this.helpProvider.SetHelpNavigator(this.editCheckBookCategoryName, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCheckBookCategoryName, "Enter the name for a Category you use in your Check Book.  This will be used when " +
                "entering check book items.");
            this.editCheckBookCategoryName.Location = new System.Drawing.Point(90, 28);
            this.editCheckBookCategoryName.Name = "editCheckBookCategoryName";
            this.helpProvider.SetShowHelp(this.editCheckBookCategoryName, true);
            this.editCheckBookCategoryName.Size = new System.Drawing.Size(301, 20);
            this.editCheckBookCategoryName.TabIndex = 1;
            // 
            // dataSetCheckBookCategories
            // 
            this.dataSetCheckBookCategories.DataSetName = "DataSetCheckBookCategories";
            this.dataSetCheckBookCategories.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // UpdCheckBookCategory
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(418, 101);
            this.Controls.Add(this.grpbxCheckBookCategoryName);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.HelpButton = true;
            this.helpProvider.SetHelpKeyword(this, "UpdCheckBookCategory.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdCheckBookCategory";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UpdCheckBookCategory";
            this.Load += new System.EventHandler(this.UpdCheckBookCategory_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grpbxCheckBookCategoryName)).EndInit();
            this.grpbxCheckBookCategoryName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editCheckBookCategoryName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCheckBookCategories)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region /// <summary>UPDATE DATA ROUTINES</summary>
		/// <summary>
		/// Loads the category named by strCheckBookCategoryName for strCompanyName, then sets the
		/// caption. Runs from Load, so the controls and the binding already exist.
		/// </summary>
		public void GetCheckBookCategoryData()
		{
            InvoiceWinProData.CheckBookCategoryData clsCheckBookCategories = new InvoiceWinProData.CheckBookCategoryData();
            clsCheckBookCategories.FillDataSet(ref this.dataSetCheckBookCategories, strRequest, strCheckBookCategoryName, strCompanyName);
			if (strRequest == "Insert")
			{
                // The default is set before AddNew, so the new row is created already carrying the
                // company name, which no control on the form shows.
                this.dataSetCheckBookCategories.CheckBookCategories.Columns["CompanyName"].DefaultValue = strCompanyName;
				this.BindingContext[dataSetCheckBookCategories, "CheckBookCategories"].EndCurrentEdit();
                // AddNew moves the binding to the new row, so text typed in the name editor goes
                // into that row rather than into any row the fill returned.
                this.BindingContext[dataSetCheckBookCategories, "CheckBookCategories"].AddNew();
                this.Text = "Add A New Check Book Category";
			}
			else
			{
				// Any request other than exactly "Insert" (the comparison is case-sensitive) is
				// treated as a change, and the caption takes the name from the row the fill
				// loaded.
				this.Text = "Change " + this.editCheckBookCategoryName.EditValue.ToString() + "'s Information";
			}
		}
        private void UpdateCheckBookCategoryData()
        {
            // Pushes the last typed value from the editor into the row; without it, a name still
            // being edited would not reach SaveData.
            this.BindingContext[dataSetCheckBookCategories, "CheckBookCategories"].EndCurrentEdit();
            InvoiceWinProData.CheckBookCategoryData clsCheckBookCategories = new InvoiceWinProData.CheckBookCategoryData();
            clsCheckBookCategories.SaveData(ref dataSetCheckBookCategories);
        }
        #endregion
		#region /// <summary>WINDOWS & BUTTON ROUTINES</summary>
		private void UpdCheckBookCategory_Load(object sender, System.EventArgs e)
		{
			GetCheckBookCategoryData();
		}
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			UpdateCheckBookCategoryData();
            if (Saved != null)
            {
                Saved(this, EventArgs.Empty);
            }
			this.Close();
		}
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion
    }
}
