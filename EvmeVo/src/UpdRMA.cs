/*
 * Edits one RMA record whose bound editors show the current row of dataSetRMAs, either as a new
 * record ("Insert") or an existing one ("Change"). The constructor only stores its four strings;
 * on Load, GetRMAData fills the RMA, customer and sales-rep datasets through the InvoiceWinProData
 * helpers. For an insert it first obtains a new RMA number, sets column defaults and adds a row
 * that picks them up. Save commits the pending edit, writes the dataset back, raises Saved and
 * closes. Cancel on an insert hands the obtained number back with a "Delete" request before
 * closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Data;

namespace EvmeVo
{

    public class UpdRMA : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.Label lblSalesRepNumber;
        private DevExpress.XtraEditors.GroupControl grpbxRMAInformation;
        private System.Windows.Forms.Label lblIssueDate;
        private System.Windows.Forms.Label lblInvoiceNumber;
        private System.Windows.Forms.Label lblCreditNumber;
        private System.Windows.Forms.HelpProvider helpProvider;
        private System.Windows.Forms.Label lblRMANumber;
        private System.Windows.Forms.Label lblComments;        
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Raised after the dataset is written and before the form closes, so a caller can refresh
        /// its own view.
        /// </summary>
        public event EventHandler Saved;
        private System.Windows.Forms.Label lblCustomerNumber;
        private InvoiceWinProData.DataSetRMAs dataSetRMAs;
        private DevExpress.XtraEditors.DateEdit editIssueDate;
        private DevExpress.XtraEditors.TextEdit editCreditNumber;
        private DevExpress.XtraEditors.TextEdit editInvoiceNumber;
        private DevExpress.XtraEditors.LookUpEdit editSalesRepNumber;
        private InvoiceWinProData.DataSetSalesRepresentatives dataSetSalesRepresentatives;
        private DevExpress.XtraEditors.TextEdit editRMANumber;
        private DevExpress.XtraEditors.MemoEdit editComments;
        private DevExpress.XtraEditors.LookUpEdit editCustomerNumber;
        private InvoiceWinProData.DataSetCustomers dataSetCustomers;
        /// <summary>
        /// Selects the mode: "Insert" and "Change" set a title, and only "Insert" adds a row; any
        /// other value still loads data but leaves the title "UpdRMA".
        /// </summary>
        private string strRequest = "";
        /// <summary>
        /// For an insert this is replaced by the out value of CreateRMANumber, and again by
        /// DeleteRMANumber's out value on cancel.
        /// </summary>
        private string strRMANumber = "";
        private string strSalesRepNumber = "";
        private string strCompanyName = "";
        private InvoiceWinProData.DataSetToDoList dataSetToDoList;

        /// <summary>
        /// The strings are stored before InitializeComponent, but nothing reads them until the Load
        /// handler runs GetRMAData.
        /// </summary>
        public UpdRMA(string strRequestType, string strRMANumberType, string strSalesRepNumberType, string strCompanyNameType)
        {
            strRequest = strRequestType;
            strRMANumber = strRMANumberType;
            strSalesRepNumber = strSalesRepNumberType;
            strCompanyName = strCompanyNameType;
            InitializeComponent();
        }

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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdRMA));
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.lblSalesRepNumber = new System.Windows.Forms.Label();
            this.grpbxRMAInformation = new DevExpress.XtraEditors.GroupControl();
            this.editCustomerNumber = new DevExpress.XtraEditors.LookUpEdit();
            this.dataSetRMAs = new InvoiceWinProData.DataSetRMAs();
            this.editComments = new DevExpress.XtraEditors.MemoEdit();
            this.editRMANumber = new DevExpress.XtraEditors.TextEdit();
            this.editSalesRepNumber = new DevExpress.XtraEditors.LookUpEdit();
            this.editCreditNumber = new DevExpress.XtraEditors.TextEdit();
            this.editInvoiceNumber = new DevExpress.XtraEditors.TextEdit();
            this.editIssueDate = new DevExpress.XtraEditors.DateEdit();
            this.lblCustomerNumber = new System.Windows.Forms.Label();
            this.lblComments = new System.Windows.Forms.Label();
            this.lblRMANumber = new System.Windows.Forms.Label();
            this.lblCreditNumber = new System.Windows.Forms.Label();
            this.lblInvoiceNumber = new System.Windows.Forms.Label();
            this.lblIssueDate = new System.Windows.Forms.Label();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.dataSetSalesRepresentatives = new InvoiceWinProData.DataSetSalesRepresentatives();
            this.dataSetCustomers = new InvoiceWinProData.DataSetCustomers();
            this.dataSetToDoList = new InvoiceWinProData.DataSetToDoList();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxRMAInformation)).BeginInit();
            this.grpbxRMAInformation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetRMAs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editRMANumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSalesRepNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCreditNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editInvoiceNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editIssueDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetToDoList)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(178, 191);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(76, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.ToolTip = "Save Record and Return";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(260, 191);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTip = "Cancel Record and Return";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblSalesRepNumber
            // 
            this.lblSalesRepNumber.Location = new System.Drawing.Point(296, 51);
            this.lblSalesRepNumber.Name = "lblSalesRepNumber";
            this.lblSalesRepNumber.Size = new System.Drawing.Size(73, 20);
            this.lblSalesRepNumber.TabIndex = 10;
            this.lblSalesRepNumber.Text = "Sales Rep #:";
            this.lblSalesRepNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpbxRMAInformation
            // 
            this.grpbxRMAInformation.Controls.Add(this.editCustomerNumber);
            this.grpbxRMAInformation.Controls.Add(this.editComments);
            this.grpbxRMAInformation.Controls.Add(this.editRMANumber);
            this.grpbxRMAInformation.Controls.Add(this.editSalesRepNumber);
            this.grpbxRMAInformation.Controls.Add(this.editCreditNumber);
            this.grpbxRMAInformation.Controls.Add(this.lblSalesRepNumber);
            this.grpbxRMAInformation.Controls.Add(this.editInvoiceNumber);
            this.grpbxRMAInformation.Controls.Add(this.editIssueDate);
            this.grpbxRMAInformation.Controls.Add(this.lblCustomerNumber);
            this.grpbxRMAInformation.Controls.Add(this.lblComments);
            this.grpbxRMAInformation.Controls.Add(this.lblRMANumber);
            this.grpbxRMAInformation.Controls.Add(this.lblCreditNumber);
            this.grpbxRMAInformation.Controls.Add(this.lblInvoiceNumber);
            this.grpbxRMAInformation.Controls.Add(this.lblIssueDate);
            this.grpbxRMAInformation.Location = new System.Drawing.Point(8, 7);
            this.grpbxRMAInformation.Name = "grpbxRMAInformation";
            this.grpbxRMAInformation.Size = new System.Drawing.Size(496, 175);
            this.grpbxRMAInformation.TabIndex = 0;
            this.grpbxRMAInformation.Text = "RMA Information";
            // 
            // editCustomerNumber
            // 
            this.editCustomerNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetRMAs, "RMAs.CustomerNumber", true));
            this.editCustomerNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCustomerNumber, "UpdateRMA.htm");
            this.helpProvider.SetHelpNavigator(this.editCustomerNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCustomerNumber, "Enter the Customer # that the RMA is being applied for or select from the drop do" +
                    "wn list the Customer you want to use.");
            this.editCustomerNumber.Location = new System.Drawing.Point(370, 24);
            this.editCustomerNumber.Name = "editCustomerNumber";
            this.editCustomerNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCustomerNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCustomerNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editCustomerNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.editCustomerNumber.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CustomerNumber", "Cust #", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LastName", "Last Name", 55),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FirstName", "First Name", 55),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CustomerCompanyName", "Company", 100)});
            this.editCustomerNumber.Properties.DataSource = this.dataSetCustomers.Customers;
            this.editCustomerNumber.Properties.DisplayMember = "CustomerNumber";
            this.editCustomerNumber.Properties.DropDownRows = 10;
            this.editCustomerNumber.Properties.NullText = "";
            this.editCustomerNumber.Properties.PopupWidth = 400;
            this.editCustomerNumber.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.editCustomerNumber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.editCustomerNumber.Properties.ValueMember = "CustomerNumber";
            this.helpProvider.SetShowHelp(this.editCustomerNumber, true);
            this.editCustomerNumber.Size = new System.Drawing.Size(118, 20);
            this.editCustomerNumber.TabIndex = 5;
            // 
            // dataSetRMAs
            // 
            this.dataSetRMAs.DataSetName = "DataSetRMAs";
            this.dataSetRMAs.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // editComments
            // 
            this.editComments.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetRMAs, "RMAs.Comments", true));
            this.helpProvider.SetHelpKeyword(this.editComments, "UpdateRMA.htm");
            this.helpProvider.SetHelpNavigator(this.editComments, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editComments, "Enter any comments about this RMA here.");
            this.editComments.Location = new System.Drawing.Point(69, 81);
            this.editComments.Name = "editComments";
            this.helpProvider.SetShowHelp(this.editComments, true);
            this.editComments.Size = new System.Drawing.Size(419, 83);
            this.editComments.TabIndex = 13;
            // 
            // editRMANumber
            // 
            this.editRMANumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetRMAs, "RMAs.RMANumber", true));
            this.editRMANumber.EditValue = "";
            this.editRMANumber.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editRMANumber, "UpdateRMA.htm");
            this.helpProvider.SetHelpNavigator(this.editRMANumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editRMANumber, "Displays the RMA number.");
            this.editRMANumber.Location = new System.Drawing.Point(65, 24);
            this.editRMANumber.Name = "editRMANumber";
            this.editRMANumber.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editRMANumber.Properties.Appearance.Options.UseBackColor = true;
            this.editRMANumber.Properties.Appearance.Options.UseTextOptions = true;
            this.editRMANumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editRMANumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editRMANumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editRMANumber.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.editRMANumber.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.helpProvider.SetShowHelp(this.editRMANumber, true);
            this.editRMANumber.Size = new System.Drawing.Size(72, 20);
            this.editRMANumber.TabIndex = 1;
            // 
            // editSalesRepNumber
            // 
            this.editSalesRepNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetRMAs, "RMAs.SalesRepNumber", true));
            this.editSalesRepNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editSalesRepNumber, "UpdateRMA.htm");
            this.helpProvider.SetHelpNavigator(this.editSalesRepNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editSalesRepNumber, ((string)(resources.GetObject("editSalesRepNumber.HelpString"))));
            this.editSalesRepNumber.Location = new System.Drawing.Point(370, 51);
            this.editSalesRepNumber.Name = "editSalesRepNumber";
            this.editSalesRepNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editSalesRepNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editSalesRepNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editSalesRepNumber.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SalesRepNumber", "Sales Rep #", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LastName", "Last Name", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FirstName", "First Name", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.editSalesRepNumber.Properties.DataSource = this.dataSetSalesRepresentatives.SalesRepresentatives;
            this.editSalesRepNumber.Properties.DisplayMember = "SalesRepNumber";
            this.editSalesRepNumber.Properties.DropDownRows = 10;
            this.editSalesRepNumber.Properties.NullText = "";
            this.editSalesRepNumber.Properties.PopupWidth = 250;
            this.editSalesRepNumber.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.editSalesRepNumber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.editSalesRepNumber.Properties.ValueMember = "SalesRepNumber";
            this.helpProvider.SetShowHelp(this.editSalesRepNumber, true);
            this.editSalesRepNumber.Size = new System.Drawing.Size(85, 20);
            this.editSalesRepNumber.TabIndex = 11;
            // 
            // editCreditNumber
            // 
            this.editCreditNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetRMAs, "RMAs.CreditNumber", true));
            this.editCreditNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCreditNumber, "UpdateRMA.htm");
            this.helpProvider.SetHelpNavigator(this.editCreditNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCreditNumber, "Enter the Credit # that this RMA is being applied to.");
            this.editCreditNumber.Location = new System.Drawing.Point(206, 52);
            this.editCreditNumber.Name = "editCreditNumber";
            this.editCreditNumber.Properties.Appearance.Options.UseTextOptions = true;
            this.editCreditNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editCreditNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCreditNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCreditNumber.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.editCreditNumber.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.helpProvider.SetShowHelp(this.editCreditNumber, true);
            this.editCreditNumber.Size = new System.Drawing.Size(72, 20);
            this.editCreditNumber.TabIndex = 9;
            // 
            // editInvoiceNumber
            // 
            this.editInvoiceNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetRMAs, "RMAs.InvoiceNumber", true));
            this.editInvoiceNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editInvoiceNumber, "UpdateRMA.htm");
            this.helpProvider.SetHelpNavigator(this.editInvoiceNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editInvoiceNumber, "Enter the Invoice # that this RMA is being written against.");
            this.editInvoiceNumber.Location = new System.Drawing.Point(65, 52);
            this.editInvoiceNumber.Name = "editInvoiceNumber";
            this.editInvoiceNumber.Properties.Appearance.Options.UseTextOptions = true;
            this.editInvoiceNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editInvoiceNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editInvoiceNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editInvoiceNumber.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.editInvoiceNumber.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.helpProvider.SetShowHelp(this.editInvoiceNumber, true);
            this.editInvoiceNumber.Size = new System.Drawing.Size(72, 20);
            this.editInvoiceNumber.TabIndex = 7;
            // 
            // editIssueDate
            // 
            this.editIssueDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetRMAs, "RMAs.RMADateIssued", true));
            this.editIssueDate.EditValue = null;
            this.helpProvider.SetHelpKeyword(this.editIssueDate, "UpdateRMA.htm");
            this.helpProvider.SetHelpNavigator(this.editIssueDate, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editIssueDate, "By default it will be the current date, however you may change the date from the d" +
                    "rop down.");
            this.editIssueDate.Location = new System.Drawing.Point(206, 24);
            this.editIssueDate.Name = "editIssueDate";
            this.editIssueDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.helpProvider.SetShowHelp(this.editIssueDate, true);
            this.editIssueDate.Size = new System.Drawing.Size(75, 20);
            this.editIssueDate.TabIndex = 3;
            // 
            // lblCustomerNumber
            // 
            this.lblCustomerNumber.Location = new System.Drawing.Point(296, 24);
            this.lblCustomerNumber.Name = "lblCustomerNumber";
            this.lblCustomerNumber.Size = new System.Drawing.Size(73, 20);
            this.lblCustomerNumber.TabIndex = 4;
            this.lblCustomerNumber.Text = "Customer #:";
            this.lblCustomerNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblComments
            // 
            this.lblComments.Location = new System.Drawing.Point(6, 81);
            this.lblComments.Name = "lblComments";
            this.lblComments.Size = new System.Drawing.Size(63, 20);
            this.lblComments.TabIndex = 12;
            this.lblComments.Text = "Comments:";
            this.lblComments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRMANumber
            // 
            this.lblRMANumber.Location = new System.Drawing.Point(6, 24);
            this.lblRMANumber.Name = "lblRMANumber";
            this.lblRMANumber.Size = new System.Drawing.Size(56, 20);
            this.lblRMANumber.TabIndex = 0;
            this.lblRMANumber.Text = "RMA #:";
            this.lblRMANumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditNumber
            // 
            this.lblCreditNumber.Location = new System.Drawing.Point(153, 52);
            this.lblCreditNumber.Name = "lblCreditNumber";
            this.lblCreditNumber.Size = new System.Drawing.Size(52, 20);
            this.lblCreditNumber.TabIndex = 8;
            this.lblCreditNumber.Text = "Credit #:";
            this.lblCreditNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblInvoiceNumber
            // 
            this.lblInvoiceNumber.Location = new System.Drawing.Point(6, 52);
            this.lblInvoiceNumber.Name = "lblInvoiceNumber";
            this.lblInvoiceNumber.Size = new System.Drawing.Size(58, 20);
            this.lblInvoiceNumber.TabIndex = 6;
            this.lblInvoiceNumber.Text = "Invoice #:";
            this.lblInvoiceNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIssueDate
            // 
            this.lblIssueDate.Location = new System.Drawing.Point(171, 24);
            this.lblIssueDate.Name = "lblIssueDate";
            this.lblIssueDate.Size = new System.Drawing.Size(34, 20);
            this.lblIssueDate.TabIndex = 2;
            this.lblIssueDate.Text = "Date:";
            this.lblIssueDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // dataSetSalesRepresentatives
            // 
            this.dataSetSalesRepresentatives.DataSetName = "DataSetSalesRepresentatives";
            this.dataSetSalesRepresentatives.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetCustomers
            // 
            this.dataSetCustomers.DataSetName = "DataSetCustomers";
            this.dataSetCustomers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetToDoList
            // 
            this.dataSetToDoList.DataSetName = "DataSetToDoList";
            this.dataSetToDoList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // UpdRMA
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(512, 222);
            this.Controls.Add(this.grpbxRMAInformation);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.HelpButton = true;
            this.helpProvider.SetHelpKeyword(this, "UpdateRMA.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdRMA";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UpdRMA";
            this.Load += new System.EventHandler(this.UpdRMA_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grpbxRMAInformation)).EndInit();
            this.grpbxRMAInformation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editCustomerNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetRMAs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editRMANumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSalesRepNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCreditNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editInvoiceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editIssueDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetToDoList)).EndInit();
            this.ResumeLayout(false);

        }


        public void GetRMAData()
        {
            InvoiceWinProData.InventoryData objInventoryData = new InvoiceWinProData.InventoryData();
            // Runs before the insert branch, so the new row is added to the table this call fills.
            objInventoryData.FillDataSetRMAs(ref dataSetRMAs, strRequest, strRMANumber, strCompanyName); // Fill the DataSet   
            GetCustomerNames();
            GetSalesRepNames();
            if (strRequest == "Insert")
            {
                // Must come before the defaults below, because the RMANumber default reads
                // strRMANumber, which this call overwrites.
                CreateRMANumber();
                dataSetRMAs.RMAs.Columns["CompanyName"].DefaultValue = strCompanyName;
                dataSetRMAs.RMAs.Columns["RMANumber"].DefaultValue = strRMANumber;
                dataSetRMAs.RMAs.Columns["RMADateIssued"].DefaultValue = DateTime.Today;
                dataSetRMAs.RMAs.Columns["InvoiceNumber"].DefaultValue = "";
                dataSetRMAs.RMAs.Columns["CreditNumber"].DefaultValue = "";
                dataSetRMAs.RMAs.Columns["CustomerNumber"].DefaultValue = "";
                dataSetRMAs.RMAs.Columns["SalesRepNumber"].DefaultValue = strSalesRepNumber;
                dataSetRMAs.RMAs.Columns["TotalCost"].DefaultValue = 0;
                dataSetRMAs.RMAs.Columns["TotalPrice"].DefaultValue = 0;
                dataSetRMAs.RMAs.Columns["Comments"].DefaultValue = "";
                // Commits any pending edit on the current row before AddNew, so the defaults set
                // above are already in place when the new row is created.
                this.BindingContext[dataSetRMAs, "RMAs"].EndCurrentEdit();
                this.BindingContext[dataSetRMAs, "RMAs"].AddNew();
                this.Text = "Add New RMA";
            }
            else if (strRequest == "Change")
            {
                this.Text = "Change RMA Information";
            }
        }


        private void CreateRMANumber()
        {
            // Checked again here, so calling this from another path outside an insert leaves
            // strRMANumber untouched.
            if (strRequest == "Insert")
            {
                InvoiceWinProData.InventoryData objInventoryData = new InvoiceWinProData.InventoryData();
                objInventoryData.GetRMANumber(strRequest, 0, strCompanyName, out strRMANumber);
            }
        }


        private void GetSalesRepNames()
        {
            InvoiceWinProData.SalesRepData objSalesRepData = new InvoiceWinProData.SalesRepData();
            // Fills the table the sales-rep lookup lists; its ValueMember and DisplayMember are
            // both SalesRepNumber.
            objSalesRepData.FillDataSetSalesReps(ref dataSetSalesRepresentatives, "Browse", strSalesRepNumber, strCompanyName); // Fill the Sales Rep Names DataSet
        }


        private void GetCustomerNames()
        {
            InvoiceWinProData.CustomerData objCustomerData = new InvoiceWinProData.CustomerData();
            // Passes null for the number, unlike the sales-rep fill, which passes
            // strSalesRepNumber.
            objCustomerData.FillDataSetCustomers(ref dataSetCustomers, "Browse", null, strCompanyName); // Fill the Customer Names DataSet
        }
        private void DeleteRMANumber()
        {
            // Convert.ToInt32 throws FormatException for an empty or non-numeric string, so this
            // needs the number obtained by CreateRMANumber.
            int RMANum = Convert.ToInt32(strRMANumber);
            InvoiceWinProData.InventoryData objInventoryData = new InvoiceWinProData.InventoryData();
            objInventoryData.GetRMANumber("Delete", RMANum, strCompanyName, out strRMANumber);
        }
        private void UpdateRMAData()
        {
            // Pushes the editor values into the row first; without it the last field still being
            // edited could be left out of the save.
            this.BindingContext[dataSetRMAs, "RMAs"].EndCurrentEdit();

            InvoiceWinProData.InventoryData objInventoryData = new InvoiceWinProData.InventoryData();
            objInventoryData.SaveDataRMA(ref dataSetRMAs);
        }

        private void UpdRMA_Load(object sender, System.EventArgs e)
        {
            GetRMAData();
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            UpdateRMAData();


            // Null when nothing is subscribed, so the event is raised only if there are listeners.
            if (Saved != null)
            {
                Saved(this, EventArgs.Empty);
            }
            // Closes even when no handler is attached.
            this.Close();
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Releases a new RMA's reserved number before closing, so an unused number is not kept.
            if (strRequest == "Insert")
                DeleteRMANumber();
            this.Close();
        }
    }
}
