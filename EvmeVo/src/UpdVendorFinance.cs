using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using InvoiceWinProData;
using InvoiceWinProBusiness;

namespace EvmeVo
{
	/// <summary>
	/// Dialog for adding ("Insert") or editing ("Change") one supplier payment. On save it may add
	/// a check-register row and a business-expense row, applies the payment to the purchase order,
	/// saves the VendorFinance row, then adjusts the supplier account.
	/// </summary>
	public class UpdVendorFinance : DevExpress.XtraEditors.XtraForm
	{
		#region Declares and Objects
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.TextEdit editPurchaseOrderNumber;
		private DevExpress.XtraEditors.ComboBoxEdit editPaymentMethod;
		private System.Windows.Forms.Label lblPaymentMethod;
		private System.Windows.Forms.Label lblAmountPaid;
		private DevExpress.XtraEditors.TextEdit editAmountPaid;
		private DevExpress.XtraEditors.GroupControl grpbxFinance;
		private DevExpress.XtraEditors.DateEdit editPurchaseOrderDate;
		private System.Windows.Forms.Label lblPurchaseOrderNumber;
		private System.Windows.Forms.Label lblPaymentDate;
		private DevExpress.XtraEditors.TextEdit editMoneyOrderNumber;
		private System.Windows.Forms.Label lblMoneyOrderNumber;
		private System.Windows.Forms.Label lblCheckNumber;
		private DevExpress.XtraEditors.TextEdit editCheckNumber;
		private System.Windows.Forms.Label lblCreditCardName;
		private System.Windows.Forms.HelpProvider helpProvider;
		private InvoiceWinProData.DataSetVendorFinance dataSetVendorFinance;
		private InvoiceWinProData.DataSetVendors dataSetVendors;
		private DevExpress.XtraEditors.CheckEdit editDoNotAddToBusinessExpense;
        private IContainer components;
        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraEditors.ComboBoxEdit editCreditCardName;
        private InvoiceWinProData.DataSetCheckBooks dataSetCheckBooks;
        private InvoiceWinProData.DataSetBusinessExpenses dataSetBusinessExpenses;
        #endregion

        #region Data and Properties
        public event EventHandler Saved;
        private string strRequest = "";

        private string strItemNumber = "";

        private string strPurchaseOrderNumber = "";

        private string strVendorNumber = "";

        private string strSalesRepNumber = "";

        private string strCompanyName = "";

        private double dblAmountDue;

        private decimal decOldAmountPaid;

        private decimal decAmountPaid;

        #endregion

        #region Initialize

        /// <summary>
        /// Arguments are only stored here. Nothing is read until Load, so the caller must supply
        /// every value before the form is shown.
        /// </summary>
        public UpdVendorFinance(string strRequestType, string strItemNumberType, double dblAmountDueType, string strPurchaseOrderNumberType, string strVendorNumberType, string strSalesRepNumberType, string strCompanyNameType)
		{
			strRequest = strRequestType;
            strItemNumber = strItemNumberType;
            strPurchaseOrderNumber = strPurchaseOrderNumberType;
            strVendorNumber = strVendorNumberType;
            strSalesRepNumber = strSalesRepNumberType;
			strCompanyName = strCompanyNameType;
            dblAmountDue = dblAmountDueType;
			InitializeComponent();
		}
		#endregion

		#region Windows Form Designer generated code
		protected override void Dispose( bool disposing )
		{
			if( disposing )
                if( components != null )
                    components.Dispose(); 
			base.Dispose( disposing );
		}

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdVendorFinance));
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.editPurchaseOrderNumber = new DevExpress.XtraEditors.TextEdit();
            this.dataSetVendorFinance = new InvoiceWinProData.DataSetVendorFinance();
            this.editPaymentMethod = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPaymentMethod = new System.Windows.Forms.Label();
            this.lblAmountPaid = new System.Windows.Forms.Label();
            this.editAmountPaid = new DevExpress.XtraEditors.TextEdit();
            this.grpbxFinance = new DevExpress.XtraEditors.GroupControl();
            this.editCreditCardName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.editDoNotAddToBusinessExpense = new DevExpress.XtraEditors.CheckEdit();
            this.lblCheckNumber = new System.Windows.Forms.Label();
            this.editCheckNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblMoneyOrderNumber = new System.Windows.Forms.Label();
            this.editMoneyOrderNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblCreditCardName = new System.Windows.Forms.Label();
            this.lblPaymentDate = new System.Windows.Forms.Label();
            this.editPurchaseOrderDate = new DevExpress.XtraEditors.DateEdit();
            this.lblPurchaseOrderNumber = new System.Windows.Forms.Label();
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.dataSetVendors = new InvoiceWinProData.DataSetVendors();
            this.dataSetCheckBooks = new InvoiceWinProData.DataSetCheckBooks();
            this.dataSetBusinessExpenses = new InvoiceWinProData.DataSetBusinessExpenses();
            ((System.ComponentModel.ISupportInitialize)(this.editPurchaseOrderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendorFinance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPaymentMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAmountPaid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxFinance)).BeginInit();
            this.grpbxFinance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editCreditCardName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDoNotAddToBusinessExpense.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCheckNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editMoneyOrderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPurchaseOrderDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCheckBooks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBusinessExpenses)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(168, 157);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(76, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.ToolTip = "Save Record and Return";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(250, 157);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTip = "Cancel Record and Return";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // editPurchaseOrderNumber
            // 
            this.editPurchaseOrderNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendorFinance, "VendorFinance.PurchaseOrderNumber", true));
            this.editPurchaseOrderNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPurchaseOrderNumber, "UpdateVendorFinance.htm");
            this.helpProvider.SetHelpNavigator(this.editPurchaseOrderNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPurchaseOrderNumber, resources.GetString("editPurchaseOrderNumber.HelpString"));
            this.editPurchaseOrderNumber.Location = new System.Drawing.Point(240, 28);
            this.editPurchaseOrderNumber.Name = "editPurchaseOrderNumber";
            this.editPurchaseOrderNumber.Properties.Appearance.Options.UseTextOptions = true;
            this.editPurchaseOrderNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editPurchaseOrderNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editPurchaseOrderNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editPurchaseOrderNumber.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.editPurchaseOrderNumber.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editPurchaseOrderNumber.Properties.Mask.EditMask = "00000000";
            this.editPurchaseOrderNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.editPurchaseOrderNumber.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.helpProvider.SetShowHelp(this.editPurchaseOrderNumber, true);
            this.editPurchaseOrderNumber.Size = new System.Drawing.Size(77, 20);
            this.editPurchaseOrderNumber.TabIndex = 3;
            this.editPurchaseOrderNumber.EditValueChanged += new System.EventHandler(this.editPurchaseOrderNumber_EditValueChanged);
            // 
            // dataSetVendorFinance
            // 
            this.dataSetVendorFinance.DataSetName = "DataSetVendorFinance";
            this.dataSetVendorFinance.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // editPaymentMethod
            // 
            this.editPaymentMethod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendorFinance, "VendorFinance.PaymentMethod", true));
            this.editPaymentMethod.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPaymentMethod, "UpdateVendorFinance.htm");
            this.helpProvider.SetHelpNavigator(this.editPaymentMethod, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPaymentMethod, resources.GetString("editPaymentMethod.HelpString"));
            this.editPaymentMethod.Location = new System.Drawing.Point(107, 57);
            this.editPaymentMethod.Name = "editPaymentMethod";
            this.editPaymentMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editPaymentMethod.Properties.DropDownRows = 10;
            this.editPaymentMethod.Properties.Items.AddRange(new object[] {
            "Bank Draft",
            "Cash",
            "Check",
            "COD",
            "Credit Card",
            "Debit Card",
            "Money Order",
            "Wire Transfer"});
            this.helpProvider.SetShowHelp(this.editPaymentMethod, true);
            this.editPaymentMethod.Size = new System.Drawing.Size(106, 20);
            this.editPaymentMethod.TabIndex = 7;
            this.editPaymentMethod.SelectedValueChanged += new System.EventHandler(this.editPaymentMethod_SelectedValueChanged);
            // 
            // lblPaymentMethod
            // 
            this.lblPaymentMethod.Location = new System.Drawing.Point(9, 57);
            this.lblPaymentMethod.Name = "lblPaymentMethod";
            this.lblPaymentMethod.Size = new System.Drawing.Size(97, 20);
            this.lblPaymentMethod.TabIndex = 6;
            this.lblPaymentMethod.Text = "Payment Method:";
            this.lblPaymentMethod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmountPaid
            // 
            this.lblAmountPaid.Location = new System.Drawing.Point(335, 28);
            this.lblAmountPaid.Name = "lblAmountPaid";
            this.lblAmountPaid.Size = new System.Drawing.Size(73, 20);
            this.lblAmountPaid.TabIndex = 4;
            this.lblAmountPaid.Text = "Amount Paid:";
            this.lblAmountPaid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editAmountPaid
            // 
            this.editAmountPaid.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendorFinance, "VendorFinance.AmountPaid", true));
            this.editAmountPaid.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editAmountPaid, "UpdateVendorFinance.htm");
            this.helpProvider.SetHelpNavigator(this.editAmountPaid, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editAmountPaid, resources.GetString("editAmountPaid.HelpString"));
            this.editAmountPaid.Location = new System.Drawing.Point(409, 28);
            this.editAmountPaid.Name = "editAmountPaid";
            this.editAmountPaid.Properties.Appearance.Options.UseTextOptions = true;
            this.editAmountPaid.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.editAmountPaid.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editAmountPaid.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editAmountPaid.Properties.DisplayFormat.FormatString = "n2";
            this.editAmountPaid.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editAmountPaid.Properties.EditFormat.FormatString = "n2";
            this.editAmountPaid.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editAmountPaid, true);
            this.editAmountPaid.Size = new System.Drawing.Size(59, 20);
            this.editAmountPaid.TabIndex = 5;
            // 
            // grpbxFinance
            // 
            this.grpbxFinance.Controls.Add(this.editCreditCardName);
            this.grpbxFinance.Controls.Add(this.editDoNotAddToBusinessExpense);
            this.grpbxFinance.Controls.Add(this.lblCheckNumber);
            this.grpbxFinance.Controls.Add(this.editCheckNumber);
            this.grpbxFinance.Controls.Add(this.lblMoneyOrderNumber);
            this.grpbxFinance.Controls.Add(this.editMoneyOrderNumber);
            this.grpbxFinance.Controls.Add(this.lblCreditCardName);
            this.grpbxFinance.Controls.Add(this.lblPaymentDate);
            this.grpbxFinance.Controls.Add(this.editPurchaseOrderDate);
            this.grpbxFinance.Controls.Add(this.lblPurchaseOrderNumber);
            this.grpbxFinance.Controls.Add(this.editPurchaseOrderNumber);
            this.grpbxFinance.Controls.Add(this.editPaymentMethod);
            this.grpbxFinance.Controls.Add(this.lblPaymentMethod);
            this.grpbxFinance.Controls.Add(this.lblAmountPaid);
            this.grpbxFinance.Controls.Add(this.editAmountPaid);
            this.grpbxFinance.Location = new System.Drawing.Point(8, 7);
            this.grpbxFinance.Name = "grpbxFinance";
            this.grpbxFinance.Size = new System.Drawing.Size(478, 141);
            this.grpbxFinance.TabIndex = 0;
            this.grpbxFinance.Text = "Payment";
            // 
            // editCreditCardName
            // 
            this.editCreditCardName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendorFinance, "VendorFinance.CreditCardName", true));
            this.helpProvider.SetHelpKeyword(this.editCreditCardName, "UpdateVendorFinance.htm");
            this.helpProvider.SetHelpNavigator(this.editCreditCardName, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCreditCardName, "This is required if Credit/Debit Card is selected for the payment method.  Select" +
                    " from the drop down which card was used for this transaction.");
            this.editCreditCardName.Location = new System.Drawing.Point(326, 57);
            this.editCreditCardName.Name = "editCreditCardName";
            this.editCreditCardName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editCreditCardName.Properties.Items.AddRange(new object[] {
            "American Express",
            "Diners Club",
            "Discover",
            "MasterCard",
            "Visa"});
            this.helpProvider.SetShowHelp(this.editCreditCardName, true);
            this.editCreditCardName.Size = new System.Drawing.Size(142, 20);
            this.editCreditCardName.TabIndex = 9;
            // 
            // editDoNotAddToBusinessExpense
            // 
            this.editDoNotAddToBusinessExpense.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendorFinance, "VendorFinance.DoNotAddToBusinessExpense", true));
            this.helpProvider.SetHelpKeyword(this.editDoNotAddToBusinessExpense, "UpdateVendorFinance.htm");
            this.helpProvider.SetHelpNavigator(this.editDoNotAddToBusinessExpense, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editDoNotAddToBusinessExpense, "Check this box if you do not want to add this Payment to the Business Expense da" +
                    "tabase.");
            this.editDoNotAddToBusinessExpense.Location = new System.Drawing.Point(10, 115);
            this.editDoNotAddToBusinessExpense.Name = "editDoNotAddToBusinessExpense";
            this.editDoNotAddToBusinessExpense.Properties.Caption = "Do not add to Business Expense.";
            this.helpProvider.SetShowHelp(this.editDoNotAddToBusinessExpense, true);
            this.editDoNotAddToBusinessExpense.Size = new System.Drawing.Size(190, 19);
            this.editDoNotAddToBusinessExpense.TabIndex = 14;
            // 
            // lblCheckNumber
            // 
            this.lblCheckNumber.Location = new System.Drawing.Point(272, 86);
            this.lblCheckNumber.Name = "lblCheckNumber";
            this.lblCheckNumber.Size = new System.Drawing.Size(52, 20);
            this.lblCheckNumber.TabIndex = 12;
            this.lblCheckNumber.Text = "Check #:";
            this.lblCheckNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editCheckNumber
            // 
            this.editCheckNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendorFinance, "VendorFinance.CheckNumber", true));
            this.editCheckNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCheckNumber, "UpdateVendorFinance.htm");
            this.helpProvider.SetHelpNavigator(this.editCheckNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCheckNumber, "If the transaction was done with a Check, enter the Check number here.");
            this.editCheckNumber.Location = new System.Drawing.Point(326, 86);
            this.editCheckNumber.Name = "editCheckNumber";
            this.editCheckNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCheckNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCheckNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetShowHelp(this.editCheckNumber, true);
            this.editCheckNumber.Size = new System.Drawing.Size(47, 20);
            this.editCheckNumber.TabIndex = 13;
            // 
            // lblMoneyOrderNumber
            // 
            this.lblMoneyOrderNumber.Location = new System.Drawing.Point(9, 86);
            this.lblMoneyOrderNumber.Name = "lblMoneyOrderNumber";
            this.lblMoneyOrderNumber.Size = new System.Drawing.Size(85, 20);
            this.lblMoneyOrderNumber.TabIndex = 10;
            this.lblMoneyOrderNumber.Text = "Money Order #:";
            this.lblMoneyOrderNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editMoneyOrderNumber
            // 
            this.editMoneyOrderNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendorFinance, "VendorFinance.MoneyOrderNumber", true));
            this.editMoneyOrderNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editMoneyOrderNumber, "UpdateVendorFinance.htm");
            this.helpProvider.SetHelpNavigator(this.editMoneyOrderNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editMoneyOrderNumber, "If the transaction was done with a Money Order, enter the Money Order number here" +
                    ".");
            this.editMoneyOrderNumber.Location = new System.Drawing.Point(107, 86);
            this.editMoneyOrderNumber.Name = "editMoneyOrderNumber";
            this.editMoneyOrderNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editMoneyOrderNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editMoneyOrderNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetShowHelp(this.editMoneyOrderNumber, true);
            this.editMoneyOrderNumber.Size = new System.Drawing.Size(122, 20);
            this.editMoneyOrderNumber.TabIndex = 11;
            // 
            // lblCreditCardName
            // 
            this.lblCreditCardName.Location = new System.Drawing.Point(225, 57);
            this.lblCreditCardName.Name = "lblCreditCardName";
            this.lblCreditCardName.Size = new System.Drawing.Size(100, 20);
            this.lblCreditCardName.TabIndex = 8;
            this.lblCreditCardName.Text = "Credit Card Name:";
            this.lblCreditCardName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPaymentDate
            // 
            this.lblPaymentDate.Location = new System.Drawing.Point(9, 28);
            this.lblPaymentDate.Name = "lblPaymentDate";
            this.lblPaymentDate.Size = new System.Drawing.Size(34, 20);
            this.lblPaymentDate.TabIndex = 0;
            this.lblPaymentDate.Text = "Date:";
            this.lblPaymentDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editPurchaseOrderDate
            // 
            this.editPurchaseOrderDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetVendorFinance, "VendorFinance.PaymentDate", true));
            this.editPurchaseOrderDate.EditValue = new System.DateTime(2005, 6, 29, 0, 0, 0, 0);
            this.helpProvider.SetHelpKeyword(this.editPurchaseOrderDate, "UpdateVendorFinance.htm");
            this.helpProvider.SetHelpNavigator(this.editPurchaseOrderDate, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPurchaseOrderDate, "Select from the drop down the date you are writing the check or deposit.");
            this.editPurchaseOrderDate.Location = new System.Drawing.Point(45, 28);
            this.editPurchaseOrderDate.Name = "editPurchaseOrderDate";
            this.editPurchaseOrderDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editPurchaseOrderDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editPurchaseOrderDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.helpProvider.SetShowHelp(this.editPurchaseOrderDate, true);
            this.editPurchaseOrderDate.Size = new System.Drawing.Size(75, 20);
            this.editPurchaseOrderDate.TabIndex = 1;
            // 
            // lblPurchaseOrderNumber
            // 
            this.lblPurchaseOrderNumber.Location = new System.Drawing.Point(142, 28);
            this.lblPurchaseOrderNumber.Name = "lblPurchaseOrderNumber";
            this.lblPurchaseOrderNumber.Size = new System.Drawing.Size(97, 20);
            this.lblPurchaseOrderNumber.TabIndex = 2;
            this.lblPurchaseOrderNumber.Text = "PurchaseOrder #:";
            this.lblPurchaseOrderNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // dataSetVendors
            // 
            this.dataSetVendors.DataSetName = "DataSetVendors";
            this.dataSetVendors.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetCheckBooks
            // 
            this.dataSetCheckBooks.DataSetName = "DataSetCheckBooks";
            this.dataSetCheckBooks.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetBusinessExpenses
            // 
            this.dataSetBusinessExpenses.DataSetName = "DataSetBusinessExpenses";
            this.dataSetBusinessExpenses.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // UpdVendorFinance
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(492, 188);
            this.Controls.Add(this.grpbxFinance);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.HelpButton = true;
            this.helpProvider.SetHelpKeyword(this, "UpdateVendorFinance.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdVendorFinance";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UpdVendorFinance";
            this.Load += new System.EventHandler(this.UpdVendorFinance_Load);
            ((System.ComponentModel.ISupportInitialize)(this.editPurchaseOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendorFinance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPaymentMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAmountPaid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxFinance)).EndInit();
            this.grpbxFinance.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editCreditCardName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDoNotAddToBusinessExpense.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCheckNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editMoneyOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPurchaseOrderDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCheckBooks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBusinessExpenses)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

        #region Access Methods
        #region GetVendorFinanceData
        public void GetVendorFinanceData()
        {
            InvoiceWinProData.VendorData objInvoiceWinProData = new VendorData();

            // Vendors must be filled first, because the Insert branch reads the preferred payment
            // method from its first row.
            objInvoiceWinProData.FillDataSetVendors(ref dataSetVendors, "Change", this.strVendorNumber, this.strCompanyName);

            // Kept because the fill shows the vendor's first finance row, whose order number
            // editPurchaseOrderNumber_EditValueChanged copies into strPurchaseOrderNumber, the order paid.
            string strGivenPurchaseOrderNumber = this.strPurchaseOrderNumber;
            objInvoiceWinProData.FillDataSetVendorFinance(ref dataSetVendorFinance, this.strRequest, this.strItemNumber, this.strPurchaseOrderNumber, this.strVendorNumber, this.strCompanyName);
            this.strPurchaseOrderNumber = strGivenPurchaseOrderNumber;

            if (strRequest == "Insert")
            {
                dataSetVendorFinance.VendorFinance.Columns["CompanyName"].DefaultValue = strCompanyName;
                dataSetVendorFinance.VendorFinance.Columns["SalesRepNumber"].DefaultValue = strSalesRepNumber;
                dataSetVendorFinance.VendorFinance.Columns["VendorNumber"].DefaultValue = strVendorNumber;
                dataSetVendorFinance.VendorFinance.Columns["PurchaseOrderNumber"].DefaultValue = strPurchaseOrderNumber;
                dataSetVendorFinance.VendorFinance.Columns["PaymentDate"].DefaultValue = DateTime.Today;
                // Prefills the full amount due, so saving without edits records a complete
                // payment.
                dataSetVendorFinance.VendorFinance.Columns["AmountPaid"].DefaultValue = this.dblAmountDue;
                dataSetVendorFinance.VendorFinance.Columns["AmountDue"].DefaultValue = 0;
                try
                {
                    // If the vendor row is missing or its column is null, this read throws. The
                    // catch then leaves the method empty rather than failing the load.
                    dataSetVendorFinance.VendorFinance.Columns["PaymentMethod"].DefaultValue = this.dataSetVendors.Vendors[0].PerferredMethodOfPayment.ToString();
                }
                catch
                {
                    dataSetVendorFinance.VendorFinance.Columns["PaymentMethod"].DefaultValue = "";
                }
                // Column defaults must be set before AddNew, because the new row takes its values
                // from them at creation. Ending any pending edit first keeps that edit from being
                // mixed into the new row.
                this.BindingContext[this.dataSetVendorFinance, "VendorFinance"].EndCurrentEdit();
                this.BindingContext[this.dataSetVendorFinance, "VendorFinance"].AddNew();
                this.Text = "Add New Vendor Payment" + " ";
            }
            else
            {
                string sVendorName = null;
                // Captures the amount as bound from the loaded row, before the user can edit it.
                // UpdateVendorFinanceData needs this value for the Change difference. EditValue
                // must be non-null here, or ToString throws.
                decOldAmountPaid = Convert.ToDecimal(this.editAmountPaid.EditValue.ToString());
                objInvoiceWinProData.GetVendorFullName(strVendorNumber, strCompanyName, out sVendorName);
                this.Text = "Change " + sVendorName + " (" + strVendorNumber + ")'s" + " Payment Information";
                // A change never adds an expense row, because UpdateBusinessExpense adds one only
                // on Insert. The box is locked so it cannot suggest otherwise.
                editDoNotAddToBusinessExpense.Enabled = false;
            }
        }
        #endregion

        #region UpdateVendorFinanceData
        private void UpdateVendorFinanceData()
        {
            // Payment method must be set before saving. A null EditValue throws here, before
            // anything is written.
            if (this.editPaymentMethod.EditValue.ToString() == "Check" && this.strRequest == "Insert")
            {
                UpdateCheckBook();
            }

            // The check-register and expense rows are saved before the payment itself. If a later
            // step fails, those rows stay saved.
            if (editDoNotAddToBusinessExpense.Checked == false)
            {
                UpdateBusinessExpense();
            }

            decAmountPaid = Convert.ToDecimal(this.editAmountPaid.EditValue.ToString());

            PurchaseOrderBusiness objPurchaseOrderBusiness = new PurchaseOrderBusiness();
            objPurchaseOrderBusiness.FigurePurchaseOrderPayment(this.strRequest, decAmountPaid - decOldAmountPaid, this.strPurchaseOrderNumber, this.strVendorNumber, this.strCompanyName);

            // Pushes pending editor values into the bound row so the save includes them.
            this.BindingContext[this.dataSetVendorFinance, "VendorFinance"].EndCurrentEdit();
            InvoiceWinProData.VendorData objInvoiceWinProData = new VendorData();
            objInvoiceWinProData.SaveDataVendorFinance(ref dataSetVendorFinance);

            if (this.strRequest == "Insert")
            {
                // An insert has no earlier amount, so 0 goes in the new-amount position and the
                // paid amount goes in the old-amount position under the "Delete" request. Keep
                // this argument order in step with UpdateVendorAccount.
                objInvoiceWinProData.UpdateVendorAccount("Delete", 0, decAmountPaid, this.strVendorNumber, this.strCompanyName);
            }
            else
            {
                if (this.strRequest == "Change")
                {
                    // Passes both the edited and the loaded amount so the account changes by the
                    // difference. For example, 80.00 loaded and 100.00 saved gives a difference of
                    // 20.00.
                    objInvoiceWinProData.UpdateVendorAccount("Change", decAmountPaid, decOldAmountPaid, this.strVendorNumber, this.strCompanyName);
                }
            }
        }
        #endregion

        #region UpdateCheckBook
        private void UpdateCheckBook()
        {
            InvoiceWinProData.CheckBookData objInvoiceWinProData = new InvoiceWinProData.CheckBookData();
            objInvoiceWinProData.FillDataSet(ref this.dataSetCheckBooks, "Insert", this.strItemNumber, this.strCompanyName);
            
            dataSetCheckBooks.CheckBooks.Columns["CompanyName"].DefaultValue = this.strCompanyName;
            dataSetCheckBooks.CheckBooks.Columns["ItemDate"].DefaultValue = DateTime.Today;
            // Check number and amount are copied from the editors as text at save time, so they
            // must be non-null.
            dataSetCheckBooks.CheckBooks.Columns["CheckNumber"].DefaultValue = this.editCheckNumber.EditValue.ToString();
            dataSetCheckBooks.CheckBooks.Columns["CheckAmount"].DefaultValue = this.editAmountPaid.EditValue.ToString();
            dataSetCheckBooks.CheckBooks.Columns["DepositAmount"].DefaultValue = 0;
            // PaidTo uses the number shown in the editor, while the business-expense description
            // uses the number passed to the constructor.
            dataSetCheckBooks.CheckBooks.Columns["PaidTo"].DefaultValue = "Purchase Order #:" + this.editPurchaseOrderNumber.EditValue.ToString();
            dataSetCheckBooks.CheckBooks.Columns["Description"].DefaultValue = "Purchase Order Payment";
            dataSetCheckBooks.CheckBooks.Columns["CheckIsReconciled"].DefaultValue = false;
            dataSetCheckBooks.CheckBooks.Columns["CheckBookCategory"].DefaultValue = "";
            dataSetCheckBooks.CheckBooks.Columns["Printed"].DefaultValue = false;
            dataSetCheckBooks.CheckBooks.Columns["AddToPurchaseOrder"].DefaultValue = false;
            dataSetCheckBooks.CheckBooks.Columns["CheckIsVoid"].DefaultValue = false;

            // Nothing on the form is bound to CheckBooks, so the new row comes entirely from the
            // defaults above. The second EndCurrentEdit commits that row before SaveData.
            this.BindingContext[this.dataSetCheckBooks, "CheckBooks"].EndCurrentEdit();
            this.BindingContext[this.dataSetCheckBooks, "CheckBooks"].AddNew();
            this.BindingContext[this.dataSetCheckBooks, "CheckBooks"].EndCurrentEdit();

            objInvoiceWinProData.SaveData(ref dataSetCheckBooks);

        }
        #endregion

        #region UpdateBusinessExpense
        private void UpdateBusinessExpense()
        {
            InvoiceWinProData.BusinessExpenseData objInvoiceWinProData = new BusinessExpenseData();
            objInvoiceWinProData.FillDataSet(ref this.dataSetBusinessExpenses, "Browse", "", this.strCompanyName);

            // On Change, no row is added, and SaveData only writes back whatever the Browse fill
            // loaded.
            if (this.strRequest == "Insert")
            {
                dataSetBusinessExpenses.BusinessExpenses.Columns["CompanyName"].DefaultValue = this.strCompanyName;
                dataSetBusinessExpenses.BusinessExpenses.Columns["DateTransaction"].DefaultValue = DateTime.Today;
                dataSetBusinessExpenses.BusinessExpenses.Columns["Description"].DefaultValue = "Purchase Order #: " + this.strPurchaseOrderNumber;
                dataSetBusinessExpenses.BusinessExpenses.Columns["AmountPaid"].DefaultValue = this.editAmountPaid.EditValue.ToString();
                dataSetBusinessExpenses.BusinessExpenses.Columns["AmountDue"].DefaultValue = 0;
                dataSetBusinessExpenses.BusinessExpenses.Columns["AmountWithOutTax"].DefaultValue = 0;
                dataSetBusinessExpenses.BusinessExpenses.Columns["AmountTax"].DefaultValue = 0;
                dataSetBusinessExpenses.BusinessExpenses.Columns["BusinessCategory"].DefaultValue = "";
                dataSetBusinessExpenses.BusinessExpenses.Columns["MoneyOrderNumber"].DefaultValue = this.editMoneyOrderNumber.EditValue.ToString();
                dataSetBusinessExpenses.BusinessExpenses.Columns["CheckNumber"].DefaultValue = this.editCheckNumber.EditValue.ToString();
                // Convert.ToString gives an empty string for a null card name, where ToString on
                // the other editors would throw.
                dataSetBusinessExpenses.BusinessExpenses.Columns["CreditCardName"].DefaultValue = Convert.ToString(this.editCreditCardName.EditValue);
                // DatePaid is set only when the amount paid equals the amount due exactly, as
                // doubles. For example, 150 due and "150.00" entered match, while 149.99 leaves
                // DatePaid unset.
                if (this.dblAmountDue == Convert.ToDouble(this.editAmountPaid.EditValue.ToString()))
                {
                    dataSetBusinessExpenses.BusinessExpenses.Columns["DatePaid"].DefaultValue = DateTime.Today;
                }

                this.BindingContext[this.dataSetBusinessExpenses, "BusinessExpenses"].AddNew();
                this.BindingContext[this.dataSetBusinessExpenses, "BusinessExpenses"].EndCurrentEdit();
            }
            objInvoiceWinProData.SaveData(ref dataSetBusinessExpenses);
        }
        #endregion

        #region EnablePaymentFields
        /// <summary>
        /// Turns on the field that fits the chosen method and moves focus to it. Fields for other
        /// methods are disabled, but their values are kept.
        /// </summary>
        private void EnablePaymentFields()
        {
            switch (this.editPaymentMethod.EditValue.ToString())
            {
                case "Cash":
                    this.editPurchaseOrderNumber.Enabled = true;
                    this.editAmountPaid.Focus();
                    editCheckNumber.Enabled = false;
                    editCreditCardName.Enabled = false;
                    editMoneyOrderNumber.Enabled = false;
                    break;
                case "Bank Draft":
                    this.editCheckNumber.Properties.Enabled = true;
                    this.editPurchaseOrderNumber.Enabled = true;
                    editCheckNumber.Focus();
                    editCreditCardName.Enabled = false;
                    editMoneyOrderNumber.Enabled = false;
                    break;
                case "Check":
                    this.editCheckNumber.Properties.Enabled = true;
                    this.editPurchaseOrderNumber.Enabled = true;
                    editCheckNumber.Focus();
                    editCreditCardName.Enabled = false;
                    editMoneyOrderNumber.Enabled = false;
                    break;
                case "COD":
                    this.editPurchaseOrderNumber.Enabled = true;
                    this.editAmountPaid.Focus();
                    editCheckNumber.Enabled = false;
                    editCreditCardName.Enabled = false;
                    editMoneyOrderNumber.Enabled = false;
                    break;
                case "Credit Card":
                    // Debit and credit cards share one editor, so only the label text tells them
                    // apart.
                    this.lblCreditCardName.Text = "Credit Card Name:";
                    this.editCreditCardName.Properties.Enabled = true;
                    this.editPurchaseOrderNumber.Enabled = true;
                    editCreditCardName.Focus();
                    editCheckNumber.Enabled = false;
                    editMoneyOrderNumber.Enabled = false;

                    break;
                case "Debit Card":
                    this.lblCreditCardName.Text = "Debit Card Name:";
                    this.editCreditCardName.Properties.Enabled = true;
                    this.editPurchaseOrderNumber.Enabled = true;
                    editCreditCardName.Focus();
                    editCheckNumber.Enabled = false;
                    editMoneyOrderNumber.Enabled = false;
                    break;
                case "Money Order":
                    this.editMoneyOrderNumber.Properties.Enabled = true;
                    this.editPurchaseOrderNumber.Enabled = true;
                    editMoneyOrderNumber.Focus();
                    editCheckNumber.Enabled = false;
                    editCreditCardName.Enabled = false;
                    break;
                // This case handles "On Account" and also disables the purchase order number
                // field.
                case "On Account":
                    this.editAmountPaid.Focus();
                    editCheckNumber.Enabled = false;
                    editCreditCardName.Enabled = false;
                    editMoneyOrderNumber.Enabled = false;
                    editPurchaseOrderNumber.Enabled = false;
                    break;
                case "Wire Transfer":
                    this.editCheckNumber.Properties.Enabled = true;
                    this.editPurchaseOrderNumber.Enabled = true;
                    editCheckNumber.Focus();
                    editCreditCardName.Enabled = false;
                    editMoneyOrderNumber.Enabled = false;
                    break;
                default:
                    break;
            }
        }

        #endregion
        #endregion

        #region Events

        #region UpdateVendorFinance_Load
        private void UpdVendorFinance_Load(object sender, System.EventArgs e)
        {
           GetVendorFinanceData();
        }
        #endregion

        #region btnSave_Click
        /// <summary>
        /// The payment is saved first, then listeners are told, then the form closes. An exception
        /// in saving skips both the event and the close.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
		{
            UpdateVendorFinanceData();

            // Raise the event.
            if(Saved != null)
                Saved(this, EventArgs.Empty);
            
            this.Close();
		}
        #endregion

        #region btnCancel_Click
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region editPaymentMethod_SelectedValueChanged
        private void editPaymentMethod_SelectedValueChanged(object sender, System.EventArgs e)
        {
            EnablePaymentFields();
        }
        #endregion

        #region editPurchaseOrderNumber_EditValueChanged
        private void editPurchaseOrderNumber_EditValueChanged(object sender, System.EventArgs e)
        {
            strPurchaseOrderNumber = this.editPurchaseOrderNumber.Text;
        }
        #endregion

        #endregion
    }
}
