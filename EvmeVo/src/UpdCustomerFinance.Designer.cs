namespace EvmeVo
{
    partial class UpdCustomerFinance
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdCustomerFinance));
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.editInvoiceNumber = new DevExpress.XtraEditors.TextEdit();
            this.dataSetCustomerFinance = new InvoiceWinProData.DataSetCustomerFinance();
            this.editPaymentMethod = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPaymentMethod = new System.Windows.Forms.Label();
            this.lblAmountPaid = new System.Windows.Forms.Label();
            this.editAmountPaid = new DevExpress.XtraEditors.TextEdit();
            this.grpbxFinance = new DevExpress.XtraEditors.GroupControl();
            this.lblTransactionID = new System.Windows.Forms.Label();
            this.editCreditCardTransactionID = new DevExpress.XtraEditors.TextEdit();
            this.lblCheckNumber = new System.Windows.Forms.Label();
            this.editCheckNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblMoneyOrderNumber = new System.Windows.Forms.Label();
            this.editMoneyOrderNumber = new DevExpress.XtraEditors.TextEdit();
            this.editCreditCardVIN = new DevExpress.XtraEditors.TextEdit();
            this.lblVINNumber = new System.Windows.Forms.Label();
            this.lblExpirationDate = new System.Windows.Forms.Label();
            this.lblAuthorizationNumber = new System.Windows.Forms.Label();
            this.editCreditCardName = new DevExpress.XtraEditors.LookUpEdit();
            this.dataSetCustomerCreditCards = new InvoiceWinProData.DataSetCustomerCreditCards();
            this.lblCreditCardNumber = new System.Windows.Forms.Label();
            this.lblCreditCardName = new System.Windows.Forms.Label();
            this.editCreditCardExpireDate = new DevExpress.XtraEditors.TextEdit();
            this.editCreditCardAuthorizationNumber = new DevExpress.XtraEditors.TextEdit();
            this.editCreditCardNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblPaymentDate = new System.Windows.Forms.Label();
            this.editPaymentDate = new DevExpress.XtraEditors.DateEdit();
            this.lblInvoiceNumber = new System.Windows.Forms.Label();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.dataSetCustomers = new InvoiceWinProData.DataSetCustomers();
            this.dataSetInvoices = new InvoiceWinProData.DataSetInvoices();
            this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
            ((System.ComponentModel.ISupportInitialize)(this.editInvoiceNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerFinance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPaymentMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAmountPaid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxFinance)).BeginInit();
            this.grpbxFinance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editCreditCardTransactionID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCheckNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editMoneyOrderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCreditCardVIN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCreditCardName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerCreditCards)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCreditCardExpireDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCreditCardAuthorizationNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCreditCardNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPaymentDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(166, 185);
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
            this.btnCancel.Location = new System.Drawing.Point(248, 185);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTip = "Cancel Record and Return";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // editInvoiceNumber
            // 
            this.editInvoiceNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerFinance, "CustomerFinance.InvoiceNumber", true));
            this.editInvoiceNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editInvoiceNumber, "UpdateCustomerFinance.htm");
            this.helpProvider.SetHelpNavigator(this.editInvoiceNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editInvoiceNumber, resources.GetString("editInvoiceNumber.HelpString"));
            this.editInvoiceNumber.Location = new System.Drawing.Point(215, 27);
            this.editInvoiceNumber.Name = "editInvoiceNumber";
            this.editInvoiceNumber.Properties.Appearance.Options.UseTextOptions = true;
            this.editInvoiceNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editInvoiceNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editInvoiceNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editInvoiceNumber.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.editInvoiceNumber.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editInvoiceNumber.Properties.Mask.EditMask = "00000000";
            this.editInvoiceNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.editInvoiceNumber.Properties.Mask.ShowPlaceHolders = false;
            this.editInvoiceNumber.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.helpProvider.SetShowHelp(this.editInvoiceNumber, true);
            this.editInvoiceNumber.Size = new System.Drawing.Size(77, 20);
            this.editInvoiceNumber.TabIndex = 3;
            this.editInvoiceNumber.EditValueChanged += new System.EventHandler(this.editInvoiceNumber_EditValueChanged);
            // 
            // dataSetCustomerFinance
            // 
            this.dataSetCustomerFinance.DataSetName = "DataSetCustomerFinance";
            this.dataSetCustomerFinance.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetCustomerFinance.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // editPaymentMethod
            // 
            this.editPaymentMethod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerFinance, "CustomerFinance.PaymentMethod", true));
            this.editPaymentMethod.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPaymentMethod, "UpdateCustomerFinance.htm");
            this.helpProvider.SetHelpNavigator(this.editPaymentMethod, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPaymentMethod, "By default this will display the Customers default payment method.  Otherwise sel" +
                    "ect from the drop down the method used for this transaction.");
            this.editPaymentMethod.Location = new System.Drawing.Point(109, 54);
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
            "On Account",
            "PayPal",
            "Wire Transfer"});
            this.helpProvider.SetShowHelp(this.editPaymentMethod, true);
            this.editPaymentMethod.Size = new System.Drawing.Size(107, 20);
            this.editPaymentMethod.TabIndex = 7;
            this.editPaymentMethod.SelectedValueChanged += new System.EventHandler(this.editPaymentMethod_SelectedValueChanged);
            // 
            // lblPaymentMethod
            // 
            this.lblPaymentMethod.Location = new System.Drawing.Point(7, 54);
            this.lblPaymentMethod.Name = "lblPaymentMethod";
            this.lblPaymentMethod.Size = new System.Drawing.Size(96, 20);
            this.lblPaymentMethod.TabIndex = 6;
            this.lblPaymentMethod.Text = "Payment Method:";
            this.lblPaymentMethod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmountPaid
            // 
            this.lblAmountPaid.Location = new System.Drawing.Point(311, 26);
            this.lblAmountPaid.Name = "lblAmountPaid";
            this.lblAmountPaid.Size = new System.Drawing.Size(73, 20);
            this.lblAmountPaid.TabIndex = 4;
            this.lblAmountPaid.Text = "Amount Paid:";
            this.lblAmountPaid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editAmountPaid
            // 
            this.editAmountPaid.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerFinance, "CustomerFinance.AmountPaid", true));
            this.editAmountPaid.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editAmountPaid, "UpdateCustomerFinance.htm");
            this.helpProvider.SetHelpNavigator(this.editAmountPaid, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editAmountPaid, resources.GetString("editAmountPaid.HelpString"));
            this.editAmountPaid.Location = new System.Drawing.Point(385, 26);
            this.editAmountPaid.Name = "editAmountPaid";
            this.editAmountPaid.Properties.Appearance.Options.UseTextOptions = true;
            this.editAmountPaid.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editAmountPaid.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editAmountPaid.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editAmountPaid.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.editAmountPaid.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editAmountPaid.Properties.DisplayFormat.FormatString = "n2";
            this.editAmountPaid.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editAmountPaid.Properties.EditFormat.FormatString = "n2";
            this.editAmountPaid.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editAmountPaid, true);
            this.editAmountPaid.Size = new System.Drawing.Size(79, 20);
            this.editAmountPaid.TabIndex = 5;
            // 
            // grpbxFinance
            // 
            this.grpbxFinance.Controls.Add(this.lblTransactionID);
            this.grpbxFinance.Controls.Add(this.editCreditCardTransactionID);
            this.grpbxFinance.Controls.Add(this.lblCheckNumber);
            this.grpbxFinance.Controls.Add(this.editCheckNumber);
            this.grpbxFinance.Controls.Add(this.lblMoneyOrderNumber);
            this.grpbxFinance.Controls.Add(this.editMoneyOrderNumber);
            this.grpbxFinance.Controls.Add(this.editCreditCardVIN);
            this.grpbxFinance.Controls.Add(this.lblVINNumber);
            this.grpbxFinance.Controls.Add(this.lblExpirationDate);
            this.grpbxFinance.Controls.Add(this.lblAuthorizationNumber);
            this.grpbxFinance.Controls.Add(this.editCreditCardName);
            this.grpbxFinance.Controls.Add(this.lblCreditCardNumber);
            this.grpbxFinance.Controls.Add(this.lblCreditCardName);
            this.grpbxFinance.Controls.Add(this.editCreditCardExpireDate);
            this.grpbxFinance.Controls.Add(this.editCreditCardAuthorizationNumber);
            this.grpbxFinance.Controls.Add(this.editCreditCardNumber);
            this.grpbxFinance.Controls.Add(this.lblPaymentDate);
            this.grpbxFinance.Controls.Add(this.editPaymentDate);
            this.grpbxFinance.Controls.Add(this.lblInvoiceNumber);
            this.grpbxFinance.Controls.Add(this.editInvoiceNumber);
            this.grpbxFinance.Controls.Add(this.editPaymentMethod);
            this.grpbxFinance.Controls.Add(this.lblPaymentMethod);
            this.grpbxFinance.Controls.Add(this.lblAmountPaid);
            this.grpbxFinance.Controls.Add(this.editAmountPaid);
            this.grpbxFinance.Location = new System.Drawing.Point(8, 7);
            this.grpbxFinance.Name = "grpbxFinance";
            this.grpbxFinance.Size = new System.Drawing.Size(474, 170);
            this.grpbxFinance.TabIndex = 0;
            this.grpbxFinance.Text = "Payment";
            // 
            // lblTransactionID
            // 
            this.lblTransactionID.Location = new System.Drawing.Point(256, 111);
            this.lblTransactionID.Name = "lblTransactionID";
            this.lblTransactionID.Size = new System.Drawing.Size(90, 20);
            this.lblTransactionID.TabIndex = 24;
            this.lblTransactionID.Text = "Transaction ID:";
            this.lblTransactionID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editCreditCardTransactionID
            // 
            this.editCreditCardTransactionID.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerFinance, "CustomerFinance.CreditCardTransactionID", true));
            this.editCreditCardTransactionID.EditValue = "";
            this.editCreditCardTransactionID.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editCreditCardTransactionID, "UpdateCustomerFinance.htm");
            this.helpProvider.SetHelpNavigator(this.editCreditCardTransactionID, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCreditCardTransactionID, "If a Bank returns a Transaction ID enter number here.  You must have this number" +
                    " if you should have to do a credit to the Credit/Debit Card.");
            this.editCreditCardTransactionID.Location = new System.Drawing.Point(347, 111);
            this.editCreditCardTransactionID.Name = "editCreditCardTransactionID";
            this.editCreditCardTransactionID.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editCreditCardTransactionID.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.editCreditCardTransactionID.Properties.Appearance.Options.UseBackColor = true;
            this.editCreditCardTransactionID.Properties.Appearance.Options.UseForeColor = true;
            this.editCreditCardTransactionID.Properties.AppearanceDisabled.BackColor = System.Drawing.SystemColors.Control;
            this.editCreditCardTransactionID.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCreditCardTransactionID.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.editCreditCardTransactionID.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCreditCardTransactionID.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.editCreditCardTransactionID.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editCreditCardTransactionID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetShowHelp(this.editCreditCardTransactionID, true);
            this.editCreditCardTransactionID.Size = new System.Drawing.Size(117, 20);
            this.editCreditCardTransactionID.TabIndex = 25;
            // 
            // lblCheckNumber
            // 
            this.lblCheckNumber.Location = new System.Drawing.Point(269, 140);
            this.lblCheckNumber.Name = "lblCheckNumber";
            this.lblCheckNumber.Size = new System.Drawing.Size(52, 20);
            this.lblCheckNumber.TabIndex = 22;
            this.lblCheckNumber.Text = "Check #:";
            this.lblCheckNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editCheckNumber
            // 
            this.editCheckNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerFinance, "CustomerFinance.CheckNumber", true));
            this.editCheckNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCheckNumber, "UpdateCustomerFinance.htm");
            this.helpProvider.SetHelpNavigator(this.editCheckNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCheckNumber, "If the transaction was done with a Check, enter the Check number here.");
            this.editCheckNumber.Location = new System.Drawing.Point(322, 140);
            this.editCheckNumber.Name = "editCheckNumber";
            this.editCheckNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCheckNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCheckNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetShowHelp(this.editCheckNumber, true);
            this.editCheckNumber.Size = new System.Drawing.Size(47, 20);
            this.editCheckNumber.TabIndex = 23;
            // 
            // lblMoneyOrderNumber
            // 
            this.lblMoneyOrderNumber.Location = new System.Drawing.Point(7, 140);
            this.lblMoneyOrderNumber.Name = "lblMoneyOrderNumber";
            this.lblMoneyOrderNumber.Size = new System.Drawing.Size(85, 20);
            this.lblMoneyOrderNumber.TabIndex = 20;
            this.lblMoneyOrderNumber.Text = "Money Order #:";
            this.lblMoneyOrderNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editMoneyOrderNumber
            // 
            this.editMoneyOrderNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerFinance, "CustomerFinance.MoneyOrderNumber", true));
            this.editMoneyOrderNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editMoneyOrderNumber, "UpdateCustomerFinance.htm");
            this.helpProvider.SetHelpNavigator(this.editMoneyOrderNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editMoneyOrderNumber, " If the transaction was done with a Money Order, enter the Money Order number he" +
                    "re.");
            this.editMoneyOrderNumber.Location = new System.Drawing.Point(94, 140);
            this.editMoneyOrderNumber.Name = "editMoneyOrderNumber";
            this.editMoneyOrderNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editMoneyOrderNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editMoneyOrderNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetShowHelp(this.editMoneyOrderNumber, true);
            this.editMoneyOrderNumber.Size = new System.Drawing.Size(122, 20);
            this.editMoneyOrderNumber.TabIndex = 21;
            // 
            // editCreditCardVIN
            // 
            this.editCreditCardVIN.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCreditCardVIN, "UpdateCustomerFinance.htm");
            this.helpProvider.SetHelpNavigator(this.editCreditCardVIN, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCreditCardVIN, "Some Banks require the VIN number before honoring the transaction, enter that nu" +
                    "mber here.");
            this.editCreditCardVIN.Location = new System.Drawing.Point(416, 82);
            this.editCreditCardVIN.Name = "editCreditCardVIN";
            this.editCreditCardVIN.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCreditCardVIN.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCreditCardVIN.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.editCreditCardVIN.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editCreditCardVIN.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetShowHelp(this.editCreditCardVIN, true);
            this.editCreditCardVIN.Size = new System.Drawing.Size(48, 20);
            this.editCreditCardVIN.TabIndex = 15;
            // 
            // lblVINNumber
            // 
            this.lblVINNumber.Location = new System.Drawing.Point(387, 82);
            this.lblVINNumber.Name = "lblVINNumber";
            this.lblVINNumber.Size = new System.Drawing.Size(28, 21);
            this.lblVINNumber.TabIndex = 14;
            this.lblVINNumber.Text = "VIN:";
            this.lblVINNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExpirationDate
            // 
            this.lblExpirationDate.Location = new System.Drawing.Point(236, 82);
            this.lblExpirationDate.Name = "lblExpirationDate";
            this.lblExpirationDate.Size = new System.Drawing.Size(85, 20);
            this.lblExpirationDate.TabIndex = 12;
            this.lblExpirationDate.Text = "Expiration Date:";
            this.lblExpirationDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAuthorizationNumber
            // 
            this.lblAuthorizationNumber.Location = new System.Drawing.Point(7, 110);
            this.lblAuthorizationNumber.Name = "lblAuthorizationNumber";
            this.lblAuthorizationNumber.Size = new System.Drawing.Size(87, 20);
            this.lblAuthorizationNumber.TabIndex = 16;
            this.lblAuthorizationNumber.Text = "Authorization #:";
            this.lblAuthorizationNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editCreditCardName
            // 
            this.editCreditCardName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerFinance, "CustomerFinance.CreditCardName", true));
            this.helpProvider.SetHelpKeyword(this.editCreditCardName, "UpdateCustomerFinance.htm");
            this.helpProvider.SetHelpNavigator(this.editCreditCardName, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCreditCardName, "This is required if Credit/Debit Card is selected for the payment method.  Selec" +
                    "t from the drop down which card was used for this transaction.");
            this.editCreditCardName.Location = new System.Drawing.Point(322, 54);
            this.editCreditCardName.Name = "editCreditCardName";
            this.editCreditCardName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCreditCardName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCreditCardName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editCreditCardName.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CreditCardName", "Credit Card", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.editCreditCardName.Properties.DataSource = this.dataSetCustomerCreditCards.CustomerCreditCards;
            this.editCreditCardName.Properties.DisplayMember = "CreditCardName";
            this.editCreditCardName.Properties.DropDownRows = 10;
            this.editCreditCardName.Properties.NullText = "";
            this.editCreditCardName.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.editCreditCardName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.editCreditCardName.Properties.ValueMember = "CreditCardName";
            this.helpProvider.SetShowHelp(this.editCreditCardName, true);
            this.editCreditCardName.Size = new System.Drawing.Size(142, 20);
            this.editCreditCardName.TabIndex = 9;
            this.editCreditCardName.EditValueChanged += new System.EventHandler(this.editCreditCardName_EditValueChanged);
            this.editCreditCardName.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.editCreditCardName_ProcessNewValue);
            // 
            // dataSetCustomerCreditCards
            // 
            this.dataSetCustomerCreditCards.DataSetName = "DataSetCustomerCreditCards";
            this.dataSetCustomerCreditCards.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetCustomerCreditCards.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblCreditCardNumber
            // 
            this.lblCreditCardNumber.Location = new System.Drawing.Point(7, 82);
            this.lblCreditCardNumber.Name = "lblCreditCardNumber";
            this.lblCreditCardNumber.Size = new System.Drawing.Size(77, 20);
            this.lblCreditCardNumber.TabIndex = 10;
            this.lblCreditCardNumber.Text = "Credit Card #:";
            this.lblCreditCardNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreditCardName
            // 
            this.lblCreditCardName.Location = new System.Drawing.Point(221, 54);
            this.lblCreditCardName.Name = "lblCreditCardName";
            this.lblCreditCardName.Size = new System.Drawing.Size(100, 20);
            this.lblCreditCardName.TabIndex = 8;
            this.lblCreditCardName.Text = "Credit Card Name:";
            this.lblCreditCardName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editCreditCardExpireDate
            // 
            this.editCreditCardExpireDate.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCreditCardExpireDate, "UpdateCustomerFinance.htm");
            this.helpProvider.SetHelpNavigator(this.editCreditCardExpireDate, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCreditCardExpireDate, "This is required if Credit/Debit Card is selected for the payment method.  Enter" +
                    " the Expiration Date of the Card.");
            this.editCreditCardExpireDate.Location = new System.Drawing.Point(322, 82);
            this.editCreditCardExpireDate.Name = "editCreditCardExpireDate";
            this.editCreditCardExpireDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCreditCardExpireDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCreditCardExpireDate.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetShowHelp(this.editCreditCardExpireDate, true);
            this.editCreditCardExpireDate.Size = new System.Drawing.Size(58, 20);
            this.editCreditCardExpireDate.TabIndex = 13;
            // 
            // editCreditCardAuthorizationNumber
            // 
            this.editCreditCardAuthorizationNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerFinance, "CustomerFinance.CreditCardAuthorizationNumber", true));
            this.editCreditCardAuthorizationNumber.EditValue = "";
            this.editCreditCardAuthorizationNumber.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editCreditCardAuthorizationNumber, "UpdateCustomerFinance.htm");
            this.helpProvider.SetHelpNavigator(this.editCreditCardAuthorizationNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCreditCardAuthorizationNumber, "Some Banks will return an Authorization number after the transaction, enter tha" +
                    "t number here.");
            this.editCreditCardAuthorizationNumber.Location = new System.Drawing.Point(94, 110);
            this.editCreditCardAuthorizationNumber.Name = "editCreditCardAuthorizationNumber";
            this.editCreditCardAuthorizationNumber.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editCreditCardAuthorizationNumber.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.editCreditCardAuthorizationNumber.Properties.Appearance.Options.UseBackColor = true;
            this.editCreditCardAuthorizationNumber.Properties.Appearance.Options.UseForeColor = true;
            this.editCreditCardAuthorizationNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.SystemColors.Control;
            this.editCreditCardAuthorizationNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCreditCardAuthorizationNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.editCreditCardAuthorizationNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCreditCardAuthorizationNumber.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.editCreditCardAuthorizationNumber.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editCreditCardAuthorizationNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetShowHelp(this.editCreditCardAuthorizationNumber, true);
            this.editCreditCardAuthorizationNumber.Size = new System.Drawing.Size(122, 20);
            this.editCreditCardAuthorizationNumber.TabIndex = 17;
            // 
            // editCreditCardNumber
            // 
            this.editCreditCardNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerFinance, "CustomerFinance.CreditCardNumber", true));
            this.editCreditCardNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCreditCardNumber, "UpdateCustomerFinance.htm");
            this.helpProvider.SetHelpNavigator(this.editCreditCardNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCreditCardNumber, "This is required if Credit Card/Debit Card is selected for the payment method. " +
                    " Enter the Credit/Debit Card number. Formatting is left up to you");
            this.editCreditCardNumber.Location = new System.Drawing.Point(89, 82);
            this.editCreditCardNumber.Name = "editCreditCardNumber";
            this.editCreditCardNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCreditCardNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCreditCardNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetShowHelp(this.editCreditCardNumber, true);
            this.editCreditCardNumber.Size = new System.Drawing.Size(127, 20);
            this.editCreditCardNumber.TabIndex = 11;
            // 
            // lblPaymentDate
            // 
            this.lblPaymentDate.Location = new System.Drawing.Point(7, 26);
            this.lblPaymentDate.Name = "lblPaymentDate";
            this.lblPaymentDate.Size = new System.Drawing.Size(37, 20);
            this.lblPaymentDate.TabIndex = 0;
            this.lblPaymentDate.Text = "Date:";
            this.lblPaymentDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editPaymentDate
            // 
            this.editPaymentDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerFinance, "CustomerFinance.PaymentDate", true));
            this.editPaymentDate.EditValue = new System.DateTime(2005, 6, 29, 0, 0, 0, 0);
            this.helpProvider.SetHelpKeyword(this.editPaymentDate, "UpdateCustomerFinance.htm");
            this.helpProvider.SetHelpNavigator(this.editPaymentDate, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPaymentDate, "Select from the drop down the date you are writing the check or deposit.");
            this.editPaymentDate.Location = new System.Drawing.Point(45, 27);
            this.editPaymentDate.Name = "editPaymentDate";
            this.editPaymentDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editPaymentDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editPaymentDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.helpProvider.SetShowHelp(this.editPaymentDate, true);
            this.editPaymentDate.Size = new System.Drawing.Size(75, 20);
            this.editPaymentDate.TabIndex = 1;
            // 
            // lblInvoiceNumber
            // 
            this.lblInvoiceNumber.Location = new System.Drawing.Point(156, 26);
            this.lblInvoiceNumber.Name = "lblInvoiceNumber";
            this.lblInvoiceNumber.Size = new System.Drawing.Size(57, 20);
            this.lblInvoiceNumber.TabIndex = 2;
            this.lblInvoiceNumber.Text = "Invoice #:";
            this.lblInvoiceNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // dataSetCustomers
            // 
            this.dataSetCustomers.DataSetName = "DataSetCustomers";
            this.dataSetCustomers.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetCustomers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetInvoices
            // 
            this.dataSetInvoices.DataSetName = "DataSetInvoices";
            this.dataSetInvoices.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetCompanies
            // 
            this.dataSetCompanies.DataSetName = "DataSetCompanies";
            this.dataSetCompanies.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // UpdCustomerFinance
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(489, 217);
            this.Controls.Add(this.grpbxFinance);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.HelpButton = true;
            this.helpProvider.SetHelpKeyword(this, "UpdateCustomerFinance.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdCustomerFinance";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UpdCustomerFinance";
            this.Load += new System.EventHandler(this.UpdCustomerFinance_Load);
            ((System.ComponentModel.ISupportInitialize)(this.editInvoiceNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerFinance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPaymentMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAmountPaid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxFinance)).EndInit();
            this.grpbxFinance.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editCreditCardTransactionID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCheckNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editMoneyOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCreditCardVIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCreditCardName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerCreditCards)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCreditCardExpireDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCreditCardAuthorizationNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCreditCardNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPaymentDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.TextEdit editInvoiceNumber;
        private DevExpress.XtraEditors.ComboBoxEdit editPaymentMethod;
        private System.Windows.Forms.Label lblPaymentMethod;
        private System.Windows.Forms.Label lblAmountPaid;
        private DevExpress.XtraEditors.TextEdit editAmountPaid;
        private DevExpress.XtraEditors.GroupControl grpbxFinance;
        private DevExpress.XtraEditors.DateEdit editPaymentDate;
        private System.Windows.Forms.Label lblInvoiceNumber;
        private System.Windows.Forms.Label lblPaymentDate;
        private DevExpress.XtraEditors.TextEdit editCreditCardNumber;
        private System.Windows.Forms.Label lblCreditCardNumber;
        private InvoiceWinProData.DataSetCustomerCreditCards dataSetCustomerCreditCards;
        private DevExpress.XtraEditors.TextEdit editCreditCardAuthorizationNumber;
        private System.Windows.Forms.Label lblAuthorizationNumber;
        private System.Windows.Forms.Label lblExpirationDate;
        private System.Windows.Forms.Label lblVINNumber;
        private DevExpress.XtraEditors.TextEdit editMoneyOrderNumber;
        private System.Windows.Forms.Label lblMoneyOrderNumber;
        private System.Windows.Forms.Label lblCheckNumber;
        private DevExpress.XtraEditors.TextEdit editCheckNumber;
        private DevExpress.XtraEditors.TextEdit editCreditCardVIN;
        private DevExpress.XtraEditors.TextEdit editCreditCardExpireDate;
        private DevExpress.XtraEditors.LookUpEdit editCreditCardName;
        private System.Windows.Forms.Label lblCreditCardName;
        private InvoiceWinProData.DataSetCustomerFinance dataSetCustomerFinance;
        private InvoiceWinProData.DataSetCustomers dataSetCustomers;
        private System.Windows.Forms.HelpProvider helpProvider;
        private InvoiceWinProData.DataSetInvoices dataSetInvoices;
        private InvoiceWinProData.DataSetCompanies dataSetCompanies;
        private System.Windows.Forms.Label lblTransactionID;
        private DevExpress.XtraEditors.TextEdit editCreditCardTransactionID;

    }
}
