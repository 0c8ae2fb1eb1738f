namespace EvmeVo
{
    partial class UpdCreditItem
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdCreditItem));
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.editItemPrice = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dataSetCreditItems = new InvoiceWinProData.DataSetCreditItems();
            this.editTotalDue = new DevExpress.XtraEditors.TextEdit();
            this.editTotalTaxes = new DevExpress.XtraEditors.TextEdit();
            this.editStateTax = new DevExpress.XtraEditors.TextEdit();
            this.editCountyTax = new DevExpress.XtraEditors.TextEdit();
            this.editCityTax = new DevExpress.XtraEditors.TextEdit();
            this.editSubTotal = new DevExpress.XtraEditors.TextEdit();
            this.editItemDiscount = new DevExpress.XtraEditors.TextEdit();
            this.editItemAmount = new DevExpress.XtraEditors.TextEdit();
            this.editSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.editSKUNumber = new DevExpress.XtraEditors.LookUpEdit();
            this.bindingSourceInventory = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetInventory = new InvoiceWinProData.DataSetInventory();
            this.editItemDescription = new DevExpress.XtraEditors.MemoEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.grpxTotals = new DevExpress.XtraEditors.GroupControl();
            this.lblTotalDue = new System.Windows.Forms.Label();
            this.lblTotalTaxes = new System.Windows.Forms.Label();
            this.lblStateTax = new System.Windows.Forms.Label();
            this.lblCountyTax = new System.Windows.Forms.Label();
            this.lblCityTax = new System.Windows.Forms.Label();
            this.lblDiscount = new System.Windows.Forms.Label();
            this.lblSubTotal = new System.Windows.Forms.Label();
            this.lblQuantity = new System.Windows.Forms.Label();
            this.lblSelectPrice = new System.Windows.Forms.Label();
            this.grpbxDescription = new DevExpress.XtraEditors.GroupControl();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblSerialNumber = new System.Windows.Forms.Label();
            this.lblSKUNumber = new System.Windows.Forms.Label();
            this.dataSetInventorySerialNumbers = new InvoiceWinProData.DataSetInventorySerialNumbers();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
            ((System.ComponentModel.ISupportInitialize)(this.editItemPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCreditItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalDue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalTaxes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editStateTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCountyTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCityTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSubTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editItemDiscount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editItemAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSKUNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editItemDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpxTotals)).BeginInit();
            this.grpxTotals.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxDescription)).BeginInit();
            this.grpbxDescription.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventorySerialNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // editItemPrice
            // 
            this.editItemPrice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCreditItems, "CreditItems.ItemPrice", true));
            this.editItemPrice.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editItemPrice, "UpdateCreditItem.htm");
            this.helpProvider.SetHelpNavigator(this.editItemPrice, System.Windows.Forms.HelpNavigator.Topic);
            this.editItemPrice.Location = new System.Drawing.Point(77, 27);
            this.editItemPrice.Name = "editItemPrice";
            this.editItemPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.editItemPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editItemPrice.Properties.AppearanceDisabled.BackColor = System.Drawing.SystemColors.Window;
            this.editItemPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.Window;
            this.editItemPrice.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.editItemPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editItemPrice.Properties.AppearanceDropDown.Options.UseTextOptions = true;
            this.editItemPrice.Properties.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editItemPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editItemPrice.Properties.DisplayFormat.FormatString = "n2";
            this.editItemPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editItemPrice.Properties.EditFormat.FormatString = "n2";
            this.editItemPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editItemPrice, true);
            this.editItemPrice.Size = new System.Drawing.Size(79, 20);
            this.editItemPrice.TabIndex = 1;
            // 
            // dataSetCreditItems
            // 
            this.dataSetCreditItems.DataSetName = "DataSetCreditItems";
            this.dataSetCreditItems.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // editTotalDue
            // 
            this.editTotalDue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCreditItems, "CreditItems.TotalDue", true));
            this.editTotalDue.EditValue = "";
            this.editTotalDue.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editTotalDue, "UpdateCreditItem.htm");
            this.helpProvider.SetHelpNavigator(this.editTotalDue, System.Windows.Forms.HelpNavigator.Topic);
            this.editTotalDue.Location = new System.Drawing.Point(296, 137);
            this.editTotalDue.Name = "editTotalDue";
            this.editTotalDue.Properties.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.editTotalDue.Properties.Appearance.Options.UseBackColor = true;
            this.editTotalDue.Properties.Appearance.Options.UseTextOptions = true;
            this.editTotalDue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editTotalDue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editTotalDue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editTotalDue.Properties.DisplayFormat.FormatString = "n2";
            this.editTotalDue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editTotalDue.Properties.EditFormat.FormatString = "n2";
            this.editTotalDue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editTotalDue, true);
            this.editTotalDue.Size = new System.Drawing.Size(69, 20);
            this.editTotalDue.TabIndex = 17;
            // 
            // editTotalTaxes
            // 
            this.editTotalTaxes.EditValue = "";
            this.editTotalTaxes.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editTotalTaxes, "UpdateCreditItem.htm");
            this.helpProvider.SetHelpNavigator(this.editTotalTaxes, System.Windows.Forms.HelpNavigator.Topic);
            this.editTotalTaxes.Location = new System.Drawing.Point(296, 109);
            this.editTotalTaxes.Name = "editTotalTaxes";
            this.editTotalTaxes.Properties.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.editTotalTaxes.Properties.Appearance.Options.UseBackColor = true;
            this.editTotalTaxes.Properties.Appearance.Options.UseTextOptions = true;
            this.editTotalTaxes.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editTotalTaxes.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editTotalTaxes.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editTotalTaxes.Properties.DisplayFormat.FormatString = "n2";
            this.editTotalTaxes.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editTotalTaxes.Properties.EditFormat.FormatString = "n2";
            this.editTotalTaxes.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editTotalTaxes, true);
            this.editTotalTaxes.Size = new System.Drawing.Size(69, 20);
            this.editTotalTaxes.TabIndex = 15;
            // 
            // editStateTax
            // 
            this.editStateTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCreditItems, "CreditItems.StateTax", true));
            this.editStateTax.EditValue = "";
            this.editStateTax.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editStateTax, "UpdateCreditItem.htm");
            this.helpProvider.SetHelpNavigator(this.editStateTax, System.Windows.Forms.HelpNavigator.Topic);
            this.editStateTax.Location = new System.Drawing.Point(77, 82);
            this.editStateTax.Name = "editStateTax";
            this.editStateTax.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editStateTax.Properties.Appearance.Options.UseBackColor = true;
            this.editStateTax.Properties.Appearance.Options.UseTextOptions = true;
            this.editStateTax.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editStateTax.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editStateTax.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editStateTax.Properties.DisplayFormat.FormatString = "n4";
            this.editStateTax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editStateTax.Properties.EditFormat.FormatString = "n4";
            this.editStateTax.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editStateTax, true);
            this.editStateTax.Size = new System.Drawing.Size(69, 20);
            this.editStateTax.TabIndex = 5;
            // 
            // editCountyTax
            // 
            this.editCountyTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCreditItems, "CreditItems.CountyTax", true));
            this.editCountyTax.EditValue = "";
            this.editCountyTax.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editCountyTax, "UpdateCreditItem.htm");
            this.helpProvider.SetHelpNavigator(this.editCountyTax, System.Windows.Forms.HelpNavigator.Topic);
            this.editCountyTax.Location = new System.Drawing.Point(77, 109);
            this.editCountyTax.Name = "editCountyTax";
            this.editCountyTax.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editCountyTax.Properties.Appearance.Options.UseBackColor = true;
            this.editCountyTax.Properties.Appearance.Options.UseTextOptions = true;
            this.editCountyTax.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editCountyTax.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCountyTax.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCountyTax.Properties.DisplayFormat.FormatString = "n4";
            this.editCountyTax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editCountyTax.Properties.EditFormat.FormatString = "n4";
            this.editCountyTax.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editCountyTax, true);
            this.editCountyTax.Size = new System.Drawing.Size(69, 20);
            this.editCountyTax.TabIndex = 7;
            // 
            // editCityTax
            // 
            this.editCityTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCreditItems, "CreditItems.CityTax", true));
            this.editCityTax.EditValue = "";
            this.editCityTax.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editCityTax, "UpdateCreditItem.htm");
            this.helpProvider.SetHelpNavigator(this.editCityTax, System.Windows.Forms.HelpNavigator.Topic);
            this.editCityTax.Location = new System.Drawing.Point(77, 137);
            this.editCityTax.Name = "editCityTax";
            this.editCityTax.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editCityTax.Properties.Appearance.Options.UseBackColor = true;
            this.editCityTax.Properties.Appearance.Options.UseTextOptions = true;
            this.editCityTax.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editCityTax.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCityTax.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCityTax.Properties.DisplayFormat.FormatString = "n4";
            this.editCityTax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editCityTax.Properties.EditFormat.FormatString = "n4";
            this.editCityTax.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editCityTax, true);
            this.editCityTax.Size = new System.Drawing.Size(69, 20);
            this.editCityTax.TabIndex = 9;
            // 
            // editSubTotal
            // 
            this.editSubTotal.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCreditItems, "CreditItems.SubTotal", true));
            this.editSubTotal.EditValue = "";
            this.editSubTotal.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editSubTotal, "UpdateCreditItem.htm");
            this.helpProvider.SetHelpNavigator(this.editSubTotal, System.Windows.Forms.HelpNavigator.Topic);
            this.editSubTotal.Location = new System.Drawing.Point(296, 53);
            this.editSubTotal.Name = "editSubTotal";
            this.editSubTotal.Properties.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.editSubTotal.Properties.Appearance.Options.UseBackColor = true;
            this.editSubTotal.Properties.Appearance.Options.UseTextOptions = true;
            this.editSubTotal.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editSubTotal.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editSubTotal.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editSubTotal.Properties.DisplayFormat.FormatString = "n2";
            this.editSubTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editSubTotal.Properties.EditFormat.FormatString = "n2";
            this.editSubTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editSubTotal, true);
            this.editSubTotal.Size = new System.Drawing.Size(69, 20);
            this.editSubTotal.TabIndex = 11;
            // 
            // editItemDiscount
            // 
            this.editItemDiscount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCreditItems, "CreditItems.ItemDiscount", true));
            this.editItemDiscount.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editItemDiscount, "UpdateCreditItem.htm");
            this.helpProvider.SetHelpNavigator(this.editItemDiscount, System.Windows.Forms.HelpNavigator.Topic);
            this.editItemDiscount.Location = new System.Drawing.Point(296, 81);
            this.editItemDiscount.Name = "editItemDiscount";
            this.editItemDiscount.Properties.Appearance.BackColor = System.Drawing.SystemColors.Window;
            this.editItemDiscount.Properties.Appearance.Options.UseBackColor = true;
            this.editItemDiscount.Properties.Appearance.Options.UseTextOptions = true;
            this.editItemDiscount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editItemDiscount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editItemDiscount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editItemDiscount.Properties.DisplayFormat.FormatString = "n2";
            this.editItemDiscount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editItemDiscount.Properties.EditFormat.FormatString = "n2";
            this.editItemDiscount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editItemDiscount, true);
            this.editItemDiscount.Size = new System.Drawing.Size(69, 20);
            this.editItemDiscount.TabIndex = 13;
            this.editItemDiscount.Leave += new System.EventHandler(this.editItemDiscount_Leave);
            // 
            // editItemAmount
            // 
            this.editItemAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCreditItems, "CreditItems.QuantityPurchased", true));
            this.editItemAmount.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editItemAmount, "UpdateCreditItem.htm");
            this.helpProvider.SetHelpNavigator(this.editItemAmount, System.Windows.Forms.HelpNavigator.Topic);
            this.editItemAmount.Location = new System.Drawing.Point(296, 25);
            this.editItemAmount.Name = "editItemAmount";
            this.editItemAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.editItemAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editItemAmount.Properties.DisplayFormat.FormatString = "n0";
            this.editItemAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editItemAmount.Properties.EditFormat.FormatString = "n0";
            this.editItemAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editItemAmount, true);
            this.editItemAmount.Size = new System.Drawing.Size(69, 20);
            this.editItemAmount.TabIndex = 3;
            this.editItemAmount.EditValueChanged += new System.EventHandler(this.editItemAmount_EditValueChanged);
            // 
            // editSerialNumber
            // 
            this.editSerialNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCreditItems, "CreditItems.SerialNumber", true));
            this.editSerialNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editSerialNumber, "UpdateCreditItem.htm");
            this.helpProvider.SetHelpNavigator(this.editSerialNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.editSerialNumber.Location = new System.Drawing.Point(242, 26);
            this.editSerialNumber.Name = "editSerialNumber";
            this.editSerialNumber.Properties.Appearance.Options.UseTextOptions = true;
            this.editSerialNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.helpProvider.SetShowHelp(this.editSerialNumber, true);
            this.editSerialNumber.Size = new System.Drawing.Size(123, 20);
            this.editSerialNumber.TabIndex = 3;
            // 
            // editSKUNumber
            // 
            this.editSKUNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCreditItems, "CreditItems.SKUNumber", true));
            this.editSKUNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editSKUNumber, "UpdateCreditItem.htm");
            this.helpProvider.SetHelpNavigator(this.editSKUNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.editSKUNumber.Location = new System.Drawing.Point(48, 26);
            this.editSKUNumber.Name = "editSKUNumber";
            this.editSKUNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editSKUNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editSKUNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editSKUNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.editSKUNumber.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SKUNumber", "SKU #", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemDescription", "Description", 175),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PackageSizeSell", "Size", 30),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AmountOnHand", "On Hand", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemIsDiscountinued", "Discountinued", 60)});
            this.editSKUNumber.Properties.DataSource = this.bindingSourceInventory;
            this.editSKUNumber.Properties.DisplayMember = "SKUNumber";
            this.editSKUNumber.Properties.DropDownRows = 10;
            this.editSKUNumber.Properties.NullText = "";
            this.editSKUNumber.Properties.PopupWidth = 600;
            this.editSKUNumber.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.editSKUNumber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.editSKUNumber.Properties.ValueMember = "SKUNumber";
            this.helpProvider.SetShowHelp(this.editSKUNumber, true);
            this.editSKUNumber.Size = new System.Drawing.Size(145, 20);
            this.editSKUNumber.TabIndex = 1;
            this.editSKUNumber.EditValueChanged += new System.EventHandler(this.editSKUNumber_EditValueChanged);
            // 
            // bindingSourceInventory
            // 
            this.bindingSourceInventory.DataMember = "Inventory";
            this.bindingSourceInventory.DataSource = this.dataSetInventory;
            // 
            // dataSetInventory
            // 
            this.dataSetInventory.DataSetName = "DataSetInventory";
            this.dataSetInventory.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // editItemDescription
            // 
            this.editItemDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCreditItems, "CreditItems.ItemDescription", true));
            this.editItemDescription.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editItemDescription, "UpdateCreditItem.htm");
            this.helpProvider.SetHelpNavigator(this.editItemDescription, System.Windows.Forms.HelpNavigator.Topic);
            this.editItemDescription.Location = new System.Drawing.Point(77, 53);
            this.editItemDescription.Name = "editItemDescription";
            this.helpProvider.SetShowHelp(this.editItemDescription, true);
            this.editItemDescription.Size = new System.Drawing.Size(289, 82);
            this.editItemDescription.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(108, 315);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(76, 23);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.ToolTip = "Save Record and Return";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(191, 315);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTip = "Cancel Record and Return";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // grpxTotals
            // 
            this.grpxTotals.Controls.Add(this.editItemPrice);
            this.grpxTotals.Controls.Add(this.lblTotalDue);
            this.grpxTotals.Controls.Add(this.editTotalDue);
            this.grpxTotals.Controls.Add(this.lblTotalTaxes);
            this.grpxTotals.Controls.Add(this.editCityTax);
            this.grpxTotals.Controls.Add(this.lblCityTax);
            this.grpxTotals.Controls.Add(this.editTotalTaxes);
            this.grpxTotals.Controls.Add(this.lblStateTax);
            this.grpxTotals.Controls.Add(this.lblCountyTax);
            this.grpxTotals.Controls.Add(this.editStateTax);
            this.grpxTotals.Controls.Add(this.editCountyTax);
            this.grpxTotals.Controls.Add(this.lblDiscount);
            this.grpxTotals.Controls.Add(this.lblSubTotal);
            this.grpxTotals.Controls.Add(this.editSubTotal);
            this.grpxTotals.Controls.Add(this.editItemDiscount);
            this.grpxTotals.Controls.Add(this.editItemAmount);
            this.grpxTotals.Controls.Add(this.lblQuantity);
            this.grpxTotals.Controls.Add(this.lblSelectPrice);
            this.grpxTotals.Location = new System.Drawing.Point(0, 143);
            this.grpxTotals.Name = "grpxTotals";
            this.grpxTotals.Size = new System.Drawing.Size(375, 165);
            this.grpxTotals.TabIndex = 1;
            this.grpxTotals.Text = "Totals";
            // 
            // lblTotalDue
            // 
            this.lblTotalDue.BackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTotalDue.Location = new System.Drawing.Point(204, 137);
            this.lblTotalDue.Name = "lblTotalDue";
            this.lblTotalDue.Size = new System.Drawing.Size(88, 20);
            this.lblTotalDue.TabIndex = 16;
            this.lblTotalDue.Text = "Total Due:";
            this.lblTotalDue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTaxes
            // 
            this.lblTotalTaxes.BackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTotalTaxes.Location = new System.Drawing.Point(204, 109);
            this.lblTotalTaxes.Name = "lblTotalTaxes";
            this.lblTotalTaxes.Size = new System.Drawing.Size(88, 20);
            this.lblTotalTaxes.TabIndex = 14;
            this.lblTotalTaxes.Text = "(+) Total Taxes:";
            this.lblTotalTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStateTax
            // 
            this.lblStateTax.Location = new System.Drawing.Point(8, 82);
            this.lblStateTax.Name = "lblStateTax";
            this.lblStateTax.Size = new System.Drawing.Size(66, 20);
            this.lblStateTax.TabIndex = 4;
            this.lblStateTax.Text = "State Tax:";
            this.lblStateTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCountyTax
            // 
            this.lblCountyTax.Location = new System.Drawing.Point(8, 109);
            this.lblCountyTax.Name = "lblCountyTax";
            this.lblCountyTax.Size = new System.Drawing.Size(68, 20);
            this.lblCountyTax.TabIndex = 6;
            this.lblCountyTax.Text = "County Tax:";
            this.lblCountyTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityTax
            // 
            this.lblCityTax.Location = new System.Drawing.Point(8, 137);
            this.lblCityTax.Name = "lblCityTax";
            this.lblCityTax.Size = new System.Drawing.Size(61, 20);
            this.lblCityTax.TabIndex = 8;
            this.lblCityTax.Text = "City Tax:";
            this.lblCityTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDiscount
            // 
            this.lblDiscount.BackColor = System.Drawing.Color.LightSteelBlue;
            this.lblDiscount.Location = new System.Drawing.Point(204, 81);
            this.lblDiscount.Name = "lblDiscount";
            this.lblDiscount.Size = new System.Drawing.Size(88, 20);
            this.lblDiscount.TabIndex = 12;
            this.lblDiscount.Text = "(-) Discount:";
            this.lblDiscount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSubTotal
            // 
            this.lblSubTotal.BackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSubTotal.Location = new System.Drawing.Point(204, 53);
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Size = new System.Drawing.Size(88, 20);
            this.lblSubTotal.TabIndex = 10;
            this.lblSubTotal.Text = "SubTotal:";
            this.lblSubTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblQuantity
            // 
            this.lblQuantity.Location = new System.Drawing.Point(183, 25);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.Size = new System.Drawing.Size(109, 20);
            this.lblQuantity.TabIndex = 2;
            this.lblQuantity.Text = "Quantity Returned:";
            this.lblQuantity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSelectPrice
            // 
            this.lblSelectPrice.Location = new System.Drawing.Point(8, 26);
            this.lblSelectPrice.Name = "lblSelectPrice";
            this.lblSelectPrice.Size = new System.Drawing.Size(59, 20);
            this.lblSelectPrice.TabIndex = 0;
            this.lblSelectPrice.Text = "Item Price:";
            this.lblSelectPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpbxDescription
            // 
            this.grpbxDescription.Controls.Add(this.editSerialNumber);
            this.grpbxDescription.Controls.Add(this.editSKUNumber);
            this.grpbxDescription.Controls.Add(this.lblDescription);
            this.grpbxDescription.Controls.Add(this.lblSerialNumber);
            this.grpbxDescription.Controls.Add(this.editItemDescription);
            this.grpbxDescription.Controls.Add(this.lblSKUNumber);
            this.grpbxDescription.Location = new System.Drawing.Point(0, 0);
            this.grpbxDescription.Name = "grpbxDescription";
            this.grpbxDescription.Size = new System.Drawing.Size(375, 144);
            this.grpbxDescription.TabIndex = 0;
            this.grpbxDescription.Text = "Description";
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(8, 53);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(68, 20);
            this.lblDescription.TabIndex = 4;
            this.lblDescription.Text = "Description:";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.Location = new System.Drawing.Point(191, 26);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new System.Drawing.Size(51, 20);
            this.lblSerialNumber.TabIndex = 2;
            this.lblSerialNumber.Text = "Serial #:";
            this.lblSerialNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSKUNumber
            // 
            this.lblSKUNumber.Location = new System.Drawing.Point(8, 26);
            this.lblSKUNumber.Name = "lblSKUNumber";
            this.lblSKUNumber.Size = new System.Drawing.Size(41, 20);
            this.lblSKUNumber.TabIndex = 0;
            this.lblSKUNumber.Text = "SKU #:";
            this.lblSKUNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataSetInventorySerialNumbers
            // 
            this.dataSetInventorySerialNumbers.DataSetName = "DataSetInventorySerialNumbers";
            this.dataSetInventorySerialNumbers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetCompanies
            // 
            this.dataSetCompanies.DataSetName = "DataSetCompanies";
            this.dataSetCompanies.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // UpdCreditItem
            // 
            this.AcceptButton = this.btnSave;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(374, 343);
            this.Controls.Add(this.grpxTotals);
            this.Controls.Add(this.grpbxDescription);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.HelpButton = true;
            this.helpProvider.SetHelpKeyword(this, "UpdCreditItem.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdCreditItem";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UpdCreditItem";
            this.Activated += new System.EventHandler(this.UpdCreditItem_Activated);
            this.Enter += new System.EventHandler(this.UpdCreditItem_Enter);
            this.Load += new System.EventHandler(this.UpdCreditItem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.editItemPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCreditItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalDue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalTaxes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editStateTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCountyTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCityTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSubTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editItemDiscount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editItemAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSKUNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editItemDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpxTotals)).EndInit();
            this.grpxTotals.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpbxDescription)).EndInit();
            this.grpbxDescription.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventorySerialNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.GroupControl grpxTotals;
        private System.Windows.Forms.Label lblTotalDue;
        private DevExpress.XtraEditors.TextEdit editTotalDue;
        private System.Windows.Forms.Label lblTotalTaxes;
        private DevExpress.XtraEditors.TextEdit editTotalTaxes;
        private System.Windows.Forms.Label lblStateTax;
        private System.Windows.Forms.Label lblCountyTax;
        private System.Windows.Forms.Label lblCityTax;
        private DevExpress.XtraEditors.TextEdit editStateTax;
        private DevExpress.XtraEditors.TextEdit editCountyTax;
        private DevExpress.XtraEditors.TextEdit editCityTax;
        private System.Windows.Forms.Label lblDiscount;
        private System.Windows.Forms.Label lblSubTotal;
        private DevExpress.XtraEditors.TextEdit editSubTotal;
        private DevExpress.XtraEditors.TextEdit editItemDiscount;
        private DevExpress.XtraEditors.TextEdit editItemAmount;
        private System.Windows.Forms.Label lblQuantity;
        private System.Windows.Forms.Label lblSelectPrice;
        private DevExpress.XtraEditors.GroupControl grpbxDescription;
        private DevExpress.XtraEditors.TextEdit editSerialNumber;
        private DevExpress.XtraEditors.LookUpEdit editSKUNumber;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblSerialNumber;
        private DevExpress.XtraEditors.MemoEdit editItemDescription;
        private System.Windows.Forms.Label lblSKUNumber;
        private InvoiceWinProData.DataSetCreditItems dataSetCreditItems;
        private System.Windows.Forms.BindingSource bindingSourceInventory;
        private InvoiceWinProData.DataSetInventory dataSetInventory;
        private InvoiceWinProData.DataSetInventorySerialNumbers dataSetInventorySerialNumbers;
        private DevExpress.XtraEditors.ComboBoxEdit editItemPrice;
        private InvoiceWinProData.DataSetReports dataSetReports;
        private InvoiceWinProData.DataSetCompanies dataSetCompanies;
    }
}
