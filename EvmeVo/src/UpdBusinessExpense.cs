/*
 * A dialog that adds, changes or copies one business expense row held in a typed dataset, with a
 * category lookup that can add new categories as they are typed. The constructor keeps the request
 * type, item number and company name, and Load calls GetBusinessExpensesData to fill the category
 * list and the expense dataset that the editors are bound to. For "Insert" it sets column defaults
 * and adds a blank row. For "Change" it disables the payment fields that do not apply. Any other
 * request copies the record and reloads the copy as a change. Save commits the current edit, saves
 * the dataset, raises Saved and closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace EvmeVo
{
	public class UpdBusinessExpense : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private System.Windows.Forms.Label lblCategory;
		private System.Windows.Forms.Label lblAmountPaid;
		private DevExpress.XtraEditors.TextEdit editAmountPaid;
		private DevExpress.XtraEditors.GroupControl grpbxs;
		private DevExpress.XtraEditors.DateEdit editPurchaseOrderDate;
		private System.Windows.Forms.Label lblPaymentDate;
		private DevExpress.XtraEditors.TextEdit editMoneyOrderNumber;
		private System.Windows.Forms.Label lblMoneyOrderNumber;
		private System.Windows.Forms.Label lblCheckNumber;
		private DevExpress.XtraEditors.TextEdit editCheckNumber;
		private System.Windows.Forms.Label lblCreditCardName;
		private System.Windows.Forms.HelpProvider helpProvider;
		private DevExpress.XtraEditors.DateEdit editDatePaid;
		private DevExpress.XtraEditors.DateEdit editDateDue;
		private System.Windows.Forms.Label lblDatePaid;
		private System.Windows.Forms.Label lblDateDue;
		private System.Windows.Forms.Label lblAmountWithTax;
		private System.Windows.Forms.Label lblAmountWithOutTax;
		private DevExpress.XtraEditors.TextEdit editAmountWithOutTax;
		private DevExpress.XtraEditors.TextEdit editAmountWithTax;
		private System.Windows.Forms.Label lblDescription;
		private DevExpress.XtraEditors.TextEdit editDescription;
		private DevExpress.XtraEditors.LookUpEdit editBusinessCategoryName;
		private System.Windows.Forms.BindingSource bindingSourceBusinessCategories;
		private InvoiceWinProData.DataSetBusinessCategories dataSetBusinessCategories;
		private InvoiceWinProData.DataSetBusinessExpenses dataSetBusinessExpenses;
		private IContainer components;
		private Label lblAmountDue;
		private DevExpress.XtraEditors.TextEdit editAmountDue;
		private DevExpress.XtraEditors.ComboBoxEdit editCreditCardName;

		/// <summary>
		/// Raised by btnSave_Click once SaveData returns and before the form closes; Cancel never
		/// raises it.
		/// </summary>
		public event System.EventHandler Saved;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The components container owns the category binding source, so disposing it releases
			// that source.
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdBusinessExpense));
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.lblCategory = new System.Windows.Forms.Label();
            this.lblAmountPaid = new System.Windows.Forms.Label();
            this.editAmountPaid = new DevExpress.XtraEditors.TextEdit();
            this.dataSetBusinessExpenses = new InvoiceWinProData.DataSetBusinessExpenses();
            this.grpbxs = new DevExpress.XtraEditors.GroupControl();
            this.editCreditCardName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblAmountDue = new System.Windows.Forms.Label();
            this.editAmountDue = new DevExpress.XtraEditors.TextEdit();
            this.editBusinessCategoryName = new DevExpress.XtraEditors.LookUpEdit();
            this.bindingSourceBusinessCategories = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetBusinessCategories = new InvoiceWinProData.DataSetBusinessCategories();
            this.lblDescription = new System.Windows.Forms.Label();
            this.editDescription = new DevExpress.XtraEditors.TextEdit();
            this.lblAmountWithTax = new System.Windows.Forms.Label();
            this.lblAmountWithOutTax = new System.Windows.Forms.Label();
            this.editAmountWithOutTax = new DevExpress.XtraEditors.TextEdit();
            this.editAmountWithTax = new DevExpress.XtraEditors.TextEdit();
            this.lblDatePaid = new System.Windows.Forms.Label();
            this.lblDateDue = new System.Windows.Forms.Label();
            this.editDatePaid = new DevExpress.XtraEditors.DateEdit();
            this.editDateDue = new DevExpress.XtraEditors.DateEdit();
            this.lblCheckNumber = new System.Windows.Forms.Label();
            this.editCheckNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblMoneyOrderNumber = new System.Windows.Forms.Label();
            this.editMoneyOrderNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblCreditCardName = new System.Windows.Forms.Label();
            this.lblPaymentDate = new System.Windows.Forms.Label();
            this.editPurchaseOrderDate = new DevExpress.XtraEditors.DateEdit();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.editAmountPaid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBusinessExpenses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxs)).BeginInit();
            this.grpbxs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editCreditCardName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAmountDue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editBusinessCategoryName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBusinessCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBusinessCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAmountWithOutTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAmountWithTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDatePaid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDateDue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCheckNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editMoneyOrderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPurchaseOrderDate.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(178, 216);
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
            this.btnCancel.Location = new System.Drawing.Point(260, 216);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTip = "Cancel Record and Return";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblCategory
            // 
            this.lblCategory.Location = new System.Drawing.Point(8, 53);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Size = new System.Drawing.Size(59, 20);
            this.lblCategory.TabIndex = 6;
            this.lblCategory.Text = "Category:";
            this.lblCategory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmountPaid
            // 
            this.lblAmountPaid.Location = new System.Drawing.Point(272, 109);
            this.lblAmountPaid.Name = "lblAmountPaid";
            this.lblAmountPaid.Size = new System.Drawing.Size(73, 20);
            this.lblAmountPaid.TabIndex = 16;
            this.lblAmountPaid.Text = "Amount Paid:";
            this.lblAmountPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editAmountPaid
            // 
            this.editAmountPaid.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetBusinessExpenses, "BusinessExpenses.AmountPaid", true));
            this.editAmountPaid.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editAmountPaid, "UpdateBusinessExpense.htm");
            this.helpProvider.SetHelpNavigator(this.editAmountPaid, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editAmountPaid, "Enter the amount paid. i.e., $40.35 should be entered as 40.35.  Do not enter the money symbol as it will not be saved.");
            this.editAmountPaid.Location = new System.Drawing.Point(345, 109);
            this.editAmountPaid.Name = "editAmountPaid";
            this.editAmountPaid.Properties.Appearance.Options.UseTextOptions = true;
            this.editAmountPaid.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editAmountPaid.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editAmountPaid.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editAmountPaid.Properties.DisplayFormat.FormatString = "n2";
            this.editAmountPaid.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editAmountPaid.Properties.EditFormat.FormatString = "n2";
            this.editAmountPaid.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editAmountPaid, true);
            this.editAmountPaid.Size = new System.Drawing.Size(59, 20);
            this.editAmountPaid.TabIndex = 17;
            // 
            // dataSetBusinessExpenses
            // 
            this.dataSetBusinessExpenses.DataSetName = "DataSetBusinessExpenses";
            this.dataSetBusinessExpenses.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grpbxs
            // 
            this.grpbxs.Controls.Add(this.editCreditCardName);
            this.grpbxs.Controls.Add(this.lblAmountDue);
            this.grpbxs.Controls.Add(this.editAmountDue);
            this.grpbxs.Controls.Add(this.editBusinessCategoryName);
            this.grpbxs.Controls.Add(this.lblDescription);
            this.grpbxs.Controls.Add(this.editDescription);
            this.grpbxs.Controls.Add(this.lblAmountWithTax);
            this.grpbxs.Controls.Add(this.lblAmountWithOutTax);
            this.grpbxs.Controls.Add(this.editAmountWithOutTax);
            this.grpbxs.Controls.Add(this.editAmountWithTax);
            this.grpbxs.Controls.Add(this.lblDatePaid);
            this.grpbxs.Controls.Add(this.lblDateDue);
            this.grpbxs.Controls.Add(this.editDatePaid);
            this.grpbxs.Controls.Add(this.editDateDue);
            this.grpbxs.Controls.Add(this.lblCheckNumber);
            this.grpbxs.Controls.Add(this.editCheckNumber);
            this.grpbxs.Controls.Add(this.lblMoneyOrderNumber);
            this.grpbxs.Controls.Add(this.editMoneyOrderNumber);
            this.grpbxs.Controls.Add(this.lblCreditCardName);
            this.grpbxs.Controls.Add(this.lblPaymentDate);
            this.grpbxs.Controls.Add(this.editPurchaseOrderDate);
            this.grpbxs.Controls.Add(this.lblCategory);
            this.grpbxs.Controls.Add(this.lblAmountPaid);
            this.grpbxs.Controls.Add(this.editAmountPaid);
            this.grpbxs.Location = new System.Drawing.Point(8, 7);
            this.grpbxs.Name = "grpbxs";
            this.grpbxs.Size = new System.Drawing.Size(496, 200);
            this.grpbxs.TabIndex = 0;
            this.grpbxs.Text = "Payment";
            // 
            // editCreditCardName
            // 
            this.editCreditCardName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetBusinessExpenses, "BusinessExpenses.CreditCardName", true));
            this.helpProvider.SetHelpKeyword(this.editCreditCardName, "UpdateBusinessExpense.htm");
            this.helpProvider.SetHelpNavigator(this.editCreditCardName, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCreditCardName, " If you are paying the expense with a Credit Card select from the drop down the Credit Card you used.");
            this.editCreditCardName.Location = new System.Drawing.Point(345, 52);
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
            this.editCreditCardName.EditValueChanged += new System.EventHandler(this.editCreditCardName_EditValueChanged);
            // 
            // lblAmountDue
            // 
            this.lblAmountDue.Location = new System.Drawing.Point(8, 109);
            this.lblAmountDue.Name = "lblAmountDue";
            this.lblAmountDue.Size = new System.Drawing.Size(73, 20);
            this.lblAmountDue.TabIndex = 14;
            this.lblAmountDue.Text = "Amount Due:";
            this.lblAmountDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editAmountDue
            // 
            this.editAmountDue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetBusinessExpenses, "BusinessExpenses.AmountDue", true));
            this.editAmountDue.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editAmountDue, "UpdateBusinessExpense.htm");
            this.helpProvider.SetHelpNavigator(this.editAmountDue, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editAmountDue, "Enter the amount due. i.e., $40.35 should be entered as 40.35.  Do not enter the money symbol as it will not be saved.");
            this.editAmountDue.Location = new System.Drawing.Point(97, 109);
            this.editAmountDue.Name = "editAmountDue";
            this.editAmountDue.Properties.Appearance.Options.UseTextOptions = true;
            this.editAmountDue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editAmountDue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editAmountDue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editAmountDue.Properties.DisplayFormat.FormatString = "n2";
            this.editAmountDue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editAmountDue.Properties.EditFormat.FormatString = "n2";
            this.editAmountDue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editAmountDue, true);
            this.editAmountDue.Size = new System.Drawing.Size(59, 20);
            this.editAmountDue.TabIndex = 15;
            // 
            // editBusinessCategoryName
            // 
            this.editBusinessCategoryName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetBusinessExpenses, "BusinessExpenses.BusinessCategory", true));
            this.helpProvider.SetHelpKeyword(this.editBusinessCategoryName, "UpdateBusinessExpense.htm");
            this.helpProvider.SetHelpNavigator(this.editBusinessCategoryName, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editBusinessCategoryName, "Select from the drop down the Category this expense applies too.  If the category does not exist then type in the one you want to use.  The program will automatically add it to the category table.");
            this.editBusinessCategoryName.Location = new System.Drawing.Point(68, 53);
            this.editBusinessCategoryName.Name = "editBusinessCategoryName";
            this.editBusinessCategoryName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editBusinessCategoryName.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BusinessCategoryName", "Business Category", 119, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.editBusinessCategoryName.Properties.DataSource = this.bindingSourceBusinessCategories;
            this.editBusinessCategoryName.Properties.DisplayMember = "BusinessCategoryName";
            this.editBusinessCategoryName.Properties.NullText = "";
            this.editBusinessCategoryName.Properties.ShowFooter = false;
            this.editBusinessCategoryName.Properties.ShowHeader = false;
            this.editBusinessCategoryName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.editBusinessCategoryName.Properties.ValueMember = "BusinessCategoryName";
            this.helpProvider.SetShowHelp(this.editBusinessCategoryName, true);
            this.editBusinessCategoryName.Size = new System.Drawing.Size(150, 20);
            this.editBusinessCategoryName.TabIndex = 7;
            this.editBusinessCategoryName.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.editBusinessCategoryName_ProcessNewValue);
            // 
            // bindingSourceBusinessCategories
            // 
            this.bindingSourceBusinessCategories.DataMember = "BusinessCategories";
            this.bindingSourceBusinessCategories.DataSource = this.dataSetBusinessCategories;
            // 
            // dataSetBusinessCategories
            // 
            this.dataSetBusinessCategories.DataSetName = "DataSetBusinessCategories";
            this.dataSetBusinessCategories.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(8, 165);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(72, 20);
            this.lblDescription.TabIndex = 22;
            this.lblDescription.Text = "Description:";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editDescription
            // 
            this.editDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetBusinessExpenses, "BusinessExpenses.Description", true));
            this.editDescription.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editDescription, "UpdateBusinessExpense.htm");
            this.helpProvider.SetHelpNavigator(this.editDescription, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editDescription, "Enter a short description about the expense.");
            this.editDescription.Location = new System.Drawing.Point(82, 167);
            this.editDescription.Name = "editDescription";
            this.editDescription.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editDescription.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.helpProvider.SetShowHelp(this.editDescription, true);
            this.editDescription.Size = new System.Drawing.Size(405, 20);
            this.editDescription.TabIndex = 23;
            // 
            // lblAmountWithTax
            // 
            this.lblAmountWithTax.Location = new System.Drawing.Point(8, 138);
            this.lblAmountWithTax.Name = "lblAmountWithTax";
            this.lblAmountWithTax.Size = new System.Drawing.Size(95, 20);
            this.lblAmountWithTax.TabIndex = 18;
            this.lblAmountWithTax.Text = "Amount With Tax:";
            this.lblAmountWithTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmountWithOutTax
            // 
            this.lblAmountWithOutTax.Location = new System.Drawing.Point(234, 138);
            this.lblAmountWithOutTax.Name = "lblAmountWithOutTax";
            this.lblAmountWithOutTax.Size = new System.Drawing.Size(111, 20);
            this.lblAmountWithOutTax.TabIndex = 20;
            this.lblAmountWithOutTax.Text = "Amount Without Tax:";
            this.lblAmountWithOutTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editAmountWithOutTax
            // 
            this.editAmountWithOutTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetBusinessExpenses, "BusinessExpenses.AmountWithOutTax", true));
            this.editAmountWithOutTax.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editAmountWithOutTax, "UpdateBusinessExpense.htm");
            this.helpProvider.SetHelpNavigator(this.editAmountWithOutTax, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editAmountWithOutTax, "Enter the amount paid that does not include tax.");
            this.editAmountWithOutTax.Location = new System.Drawing.Point(345, 138);
            this.editAmountWithOutTax.Name = "editAmountWithOutTax";
            this.editAmountWithOutTax.Properties.Appearance.Options.UseTextOptions = true;
            this.editAmountWithOutTax.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editAmountWithOutTax.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editAmountWithOutTax.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editAmountWithOutTax.Properties.DisplayFormat.FormatString = "n2";
            this.editAmountWithOutTax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editAmountWithOutTax.Properties.EditFormat.FormatString = "n2";
            this.editAmountWithOutTax.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editAmountWithOutTax, true);
            this.editAmountWithOutTax.Size = new System.Drawing.Size(59, 20);
            this.editAmountWithOutTax.TabIndex = 21;
            // 
            // editAmountWithTax
            // 
            this.editAmountWithTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetBusinessExpenses, "BusinessExpenses.AmountTax", true));
            this.editAmountWithTax.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editAmountWithTax, "UpdateBusinessExpense.htm");
            this.helpProvider.SetHelpNavigator(this.editAmountWithTax, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editAmountWithTax, "Enter the amount paid that includes tax.");
            this.editAmountWithTax.Location = new System.Drawing.Point(106, 138);
            this.editAmountWithTax.Name = "editAmountWithTax";
            this.editAmountWithTax.Properties.Appearance.Options.UseTextOptions = true;
            this.editAmountWithTax.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editAmountWithTax.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editAmountWithTax.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editAmountWithTax.Properties.DisplayFormat.FormatString = "n2";
            this.editAmountWithTax.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editAmountWithTax.Properties.EditFormat.FormatString = "n2";
            this.editAmountWithTax.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editAmountWithTax, true);
            this.editAmountWithTax.Size = new System.Drawing.Size(59, 20);
            this.editAmountWithTax.TabIndex = 19;
            // 
            // lblDatePaid
            // 
            this.lblDatePaid.Location = new System.Drawing.Point(350, 25);
            this.lblDatePaid.Name = "lblDatePaid";
            this.lblDatePaid.Size = new System.Drawing.Size(61, 20);
            this.lblDatePaid.TabIndex = 4;
            this.lblDatePaid.Text = "Date Paid:";
            this.lblDatePaid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDateDue
            // 
            this.lblDateDue.Location = new System.Drawing.Point(176, 25);
            this.lblDateDue.Name = "lblDateDue";
            this.lblDateDue.Size = new System.Drawing.Size(58, 20);
            this.lblDateDue.TabIndex = 2;
            this.lblDateDue.Text = "Date Due:";
            this.lblDateDue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editDatePaid
            // 
            this.editDatePaid.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetBusinessExpenses, "BusinessExpenses.DatePaid", true));
            this.editDatePaid.EditValue = new System.DateTime(2005, 6, 29, 0, 0, 0, 0);
            this.helpProvider.SetHelpKeyword(this.editDatePaid, "UpdateBusinessExpense.htm");
            this.helpProvider.SetHelpNavigator(this.editDatePaid, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editDatePaid, "Select the date from the drop down when the expense was paid.");
            this.editDatePaid.Location = new System.Drawing.Point(412, 25);
            this.editDatePaid.Name = "editDatePaid";
            this.editDatePaid.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editDatePaid.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editDatePaid.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.helpProvider.SetShowHelp(this.editDatePaid, true);
            this.editDatePaid.Size = new System.Drawing.Size(75, 20);
            this.editDatePaid.TabIndex = 5;
            // 
            // editDateDue
            // 
            this.editDateDue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetBusinessExpenses, "BusinessExpenses.DateDue", true));
            this.editDateDue.EditValue = new System.DateTime(2005, 6, 29, 0, 0, 0, 0);
            this.helpProvider.SetHelpKeyword(this.editDateDue, "UpdateBusinessExpense.htm");
            this.helpProvider.SetHelpNavigator(this.editDateDue, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editDateDue, "Select the date from the drop down for the due date of the expense.");
            this.editDateDue.Location = new System.Drawing.Point(235, 25);
            this.editDateDue.Name = "editDateDue";
            this.editDateDue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editDateDue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editDateDue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.helpProvider.SetShowHelp(this.editDateDue, true);
            this.editDateDue.Size = new System.Drawing.Size(75, 20);
            this.editDateDue.TabIndex = 3;
            // 
            // lblCheckNumber
            // 
            this.lblCheckNumber.Location = new System.Drawing.Point(293, 81);
            this.lblCheckNumber.Name = "lblCheckNumber";
            this.lblCheckNumber.Size = new System.Drawing.Size(52, 20);
            this.lblCheckNumber.TabIndex = 12;
            this.lblCheckNumber.Text = "Check #:";
            this.lblCheckNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editCheckNumber
            // 
            this.editCheckNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetBusinessExpenses, "BusinessExpenses.CheckNumber", true));
            this.editCheckNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCheckNumber, "UpdateBusinessExpense.htm");
            this.helpProvider.SetHelpNavigator(this.editCheckNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCheckNumber, resources.GetString("editCheckNumber.HelpString"));
            this.editCheckNumber.Location = new System.Drawing.Point(345, 81);
            this.editCheckNumber.Name = "editCheckNumber";
            this.editCheckNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCheckNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCheckNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetShowHelp(this.editCheckNumber, true);
            this.editCheckNumber.Size = new System.Drawing.Size(59, 20);
            this.editCheckNumber.TabIndex = 13;
            this.editCheckNumber.EditValueChanged += new System.EventHandler(this.editCheckNumber_EditValueChanged);
            // 
            // lblMoneyOrderNumber
            // 
            this.lblMoneyOrderNumber.Location = new System.Drawing.Point(8, 81);
            this.lblMoneyOrderNumber.Name = "lblMoneyOrderNumber";
            this.lblMoneyOrderNumber.Size = new System.Drawing.Size(85, 20);
            this.lblMoneyOrderNumber.TabIndex = 10;
            this.lblMoneyOrderNumber.Text = "Money Order #:";
            this.lblMoneyOrderNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editMoneyOrderNumber
            // 
            this.editMoneyOrderNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetBusinessExpenses, "BusinessExpenses.MoneyOrderNumber", true));
            this.editMoneyOrderNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editMoneyOrderNumber, "UpdateBusinessExpense.htm");
            this.helpProvider.SetHelpNavigator(this.editMoneyOrderNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editMoneyOrderNumber, "If you are paying the expense with a Money Order, enter the Money Order #.");
            this.editMoneyOrderNumber.Location = new System.Drawing.Point(97, 81);
            this.editMoneyOrderNumber.Name = "editMoneyOrderNumber";
            this.editMoneyOrderNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editMoneyOrderNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editMoneyOrderNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider.SetShowHelp(this.editMoneyOrderNumber, true);
            this.editMoneyOrderNumber.Size = new System.Drawing.Size(122, 20);
            this.editMoneyOrderNumber.TabIndex = 11;
            this.editMoneyOrderNumber.EditValueChanged += new System.EventHandler(this.editMoneyOrderNumber_EditValueChanged);
            // 
            // lblCreditCardName
            // 
            this.lblCreditCardName.Location = new System.Drawing.Point(245, 53);
            this.lblCreditCardName.Name = "lblCreditCardName";
            this.lblCreditCardName.Size = new System.Drawing.Size(100, 20);
            this.lblCreditCardName.TabIndex = 8;
            this.lblCreditCardName.Text = "Credit Card Name:";
            this.lblCreditCardName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPaymentDate
            // 
            this.lblPaymentDate.Location = new System.Drawing.Point(8, 25);
            this.lblPaymentDate.Name = "lblPaymentDate";
            this.lblPaymentDate.Size = new System.Drawing.Size(34, 20);
            this.lblPaymentDate.TabIndex = 0;
            this.lblPaymentDate.Text = "Date:";
            this.lblPaymentDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editPurchaseOrderDate
            // 
            this.editPurchaseOrderDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetBusinessExpenses, "BusinessExpenses.DateTransaction", true));
            this.editPurchaseOrderDate.EditValue = new System.DateTime(2005, 6, 29, 0, 0, 0, 0);
            this.helpProvider.SetHelpKeyword(this.editPurchaseOrderDate, "UpdateBusinessExpense.htm");
            this.helpProvider.SetHelpNavigator(this.editPurchaseOrderDate, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPurchaseOrderDate, resources.GetString("editPurchaseOrderDate.HelpString"));
            this.editPurchaseOrderDate.Location = new System.Drawing.Point(45, 25);
            this.editPurchaseOrderDate.Name = "editPurchaseOrderDate";
            this.editPurchaseOrderDate.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editPurchaseOrderDate.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editPurchaseOrderDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.helpProvider.SetShowHelp(this.editPurchaseOrderDate, true);
            this.editPurchaseOrderDate.Size = new System.Drawing.Size(75, 20);
            this.editPurchaseOrderDate.TabIndex = 1;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // UpdBusinessExpense
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(512, 248);
            this.Controls.Add(this.grpbxs);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.HelpButton = true;
            this.helpProvider.SetHelpKeyword(this, "UpdateBusinessExpense.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdBusinessExpense";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UpdBusinessExpense";
            this.Load += new System.EventHandler(this.UpdBusinessExpense_Load);
            ((System.ComponentModel.ISupportInitialize)(this.editAmountPaid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBusinessExpenses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxs)).EndInit();
            this.grpbxs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editCreditCardName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAmountDue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editBusinessCategoryName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceBusinessCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBusinessCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAmountWithOutTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAmountWithTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDatePaid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDateDue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCheckNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editMoneyOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPurchaseOrderDate.Properties)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// "Insert" or "Change"; any other value is treated as a copy request and is overwritten
		/// with "Change" once the copy exists.
		/// </summary>
		private string strRequest = "";
		private string strItemNumber = "";
		private string strCompanyName = "";

		/// <summary>
		/// The fields are set before InitializeComponent, but no data is read until the Load event.
		/// </summary>
		public UpdBusinessExpense(string strRequestType, 
								string strItemNumberType,
								string strCompanyNameType)
		{
			strRequest = strRequestType;
			strItemNumber = strItemNumberType;
			strCompanyName = strCompanyNameType;
			InitializeComponent();
		}

		/// <summary>
		/// Categories are filled first so that the lookup editor can resolve the row's
		/// BusinessCategory value as soon as the expense row is bound.
		/// </summary>
		public void GetBusinessExpensesData()
		{
			GetCategories();
			InvoiceWinProData.BusinessExpenseData businessExpenseData = new InvoiceWinProData.BusinessExpenseData();
			businessExpenseData.FillDataSet(ref dataSetBusinessExpenses, strRequest, strItemNumber, strCompanyName);
			if (strRequest == "Insert")
			{
				this.Text = "Add New Business Expense";
				// AddNew builds the new row from these column defaults. The row therefore starts
				// with this company, today's date, zero amounts and empty text.
				dataSetBusinessExpenses.BusinessExpenses.Columns["CompanyName"].DefaultValue = strCompanyName;
				dataSetBusinessExpenses.BusinessExpenses.Columns["DateTransaction"].DefaultValue = System.DateTime.Today;
				dataSetBusinessExpenses.BusinessExpenses.Columns["Description"].DefaultValue = "";
				dataSetBusinessExpenses.BusinessExpenses.Columns["AmountPaid"].DefaultValue = 0;
				dataSetBusinessExpenses.BusinessExpenses.Columns["AmountDue"].DefaultValue =  0;
				dataSetBusinessExpenses.BusinessExpenses.Columns["AmountWithOutTax"].DefaultValue =  0;
				dataSetBusinessExpenses.BusinessExpenses.Columns["AmountTax"].DefaultValue = 0;
				dataSetBusinessExpenses.BusinessExpenses.Columns["BusinessCategory"].DefaultValue = "";
				dataSetBusinessExpenses.BusinessExpenses.Columns["MoneyOrderNumber"].DefaultValue = "";
				dataSetBusinessExpenses.BusinessExpenses.Columns["CheckNumber"].DefaultValue = "";
				dataSetBusinessExpenses.BusinessExpenses.Columns["CreditCardName"].DefaultValue = "";
				// Commits any pending edit on the current row before AddNew moves the binding to
				// the blank row.
				BindingContext[this.dataSetBusinessExpenses, "BusinessExpenses"].EndCurrentEdit();
				BindingContext[this.dataSetBusinessExpenses, "BusinessExpenses"].AddNew();
			}
			else if (strRequest == "Change")
			{
				this.Text = "Change Business Expense Information";
				// Reads the editors after the fill, so the loaded row's values decide which fields
				// stay enabled. Only the first non-empty field, checked in the order card, money
				// order, check, keeps its siblings disabled.
				if (editCreditCardName.Text != "")
				{
					editCheckNumber.Enabled = false;
					editMoneyOrderNumber.Enabled = false;
				}
				else if (editMoneyOrderNumber.Text != "")
				{
					editCheckNumber.Enabled = false;
					editCreditCardName.Enabled = false;
				}
				else if (editCheckNumber.Text != "")
				{
					editMoneyOrderNumber.Enabled = false;
					editCreditCardName.Enabled = false;
				}
			}
			else
			{
				// The copy is written by BusinessExpenseData. Its item number comes from
				// GetLastItemNumber, and the method then calls itself once. That call does not
				// repeat, because strRequest is now "Change".
				this.Text = "Copy Business Expense";
				businessExpenseData.CopyBusinessExpense(strItemNumber, strCompanyName);
				strRequest = "Change";
				businessExpenseData.GetLastItemNumber(strCompanyName, out strItemNumber);
				GetBusinessExpensesData();
			}
		}

		private void UpdateBusinessExpensesData()
		{
			// Without this commit, a value still being typed in an editor would not reach the row
			// that SaveData writes.
			BindingContext[this.dataSetBusinessExpenses, "BusinessExpenses"].EndCurrentEdit();
			InvoiceWinProData.BusinessExpenseData businessExpenseData = new InvoiceWinProData.BusinessExpenseData();
			businessExpenseData.SaveData(ref dataSetBusinessExpenses);
		}

		private void GetCategories()
		{
			InvoiceWinProData.BusinessCategoryData businessCategoryData = new InvoiceWinProData.BusinessCategoryData();
			// Loads every category for the company; the null item number goes with the "Browse"
			// request.
			businessCategoryData.FillDataSet(ref dataSetBusinessCategories, "Browse", null, strCompanyName);
		}

		/// <summary>
		/// Depends on ProcessNewValue having first set the column defaults. AddNew then creates a
		/// row already holding the company and the typed name, and EndCurrentEdit commits it before
		/// the save. Empty text adds nothing.
		/// </summary>
		private void AddNewCategory()
		{
			if (editBusinessCategoryName.Text != "")
			{
				BindingContext[this.dataSetBusinessCategories, "BusinessCategories"].AddNew();
				BindingContext[this.dataSetBusinessCategories, "BusinessCategories"].EndCurrentEdit();
				InvoiceWinProData.BusinessCategoryData businessCategoryData = new InvoiceWinProData.BusinessCategoryData();
				businessCategoryData.SaveData(ref dataSetBusinessCategories);
				// Sets the editor to the saved name so the lookup shows the category that was just
				// added.
				editBusinessCategoryName.EditValue = dataSetBusinessCategories.BusinessCategories.Columns["BusinessCategoryName"].DefaultValue;
			}
		}

		private void UpdBusinessExpense_Load(object sender, System.EventArgs e)
		{
			GetBusinessExpensesData();
		}

		/// <summary>
		/// Fires when typed text matches no category in the list. For example, typing "Postage"
		/// makes "Postage" the default name, and AddNewCategory stores it for this company.
		/// </summary>
		private void editBusinessCategoryName_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
		{
			dataSetBusinessCategories.BusinessCategories.Columns["CompanyName"].DefaultValue = strCompanyName;
			dataSetBusinessCategories.BusinessCategories.Columns["BusinessCategoryName"].DefaultValue = e.DisplayValue;
			AddNewCategory();
		}

		/// <summary>
		/// This handler and the two below keep the payment methods apart. Filling one disables the
		/// other two, and clearing it enables both again.
		/// </summary>
		private void editCreditCardName_EditValueChanged(object sender, System.EventArgs e)
		{
			if (editCreditCardName.Text != "")
			{
				editCheckNumber.Enabled = false;
				editMoneyOrderNumber.Enabled = false;
			}
			else
			{
				editCheckNumber.Enabled = true;
				editMoneyOrderNumber.Enabled = true;
			}
		}

		private void editMoneyOrderNumber_EditValueChanged(object sender, System.EventArgs e)
		{
			if (editMoneyOrderNumber.Text != "")
			{
				editCheckNumber.Enabled = false;
				editCreditCardName.Enabled = false;
			}
			else
			{
				editCheckNumber.Enabled = true;
				editCreditCardName.Enabled = true;
			}
		}

		private void editCheckNumber_EditValueChanged(object sender, System.EventArgs e)
		{
			if (editCheckNumber.Text != "")
			{
				editMoneyOrderNumber.Enabled = false;
				editCreditCardName.Enabled = false;
			}
			else
			{
				editMoneyOrderNumber.Enabled = true;
				editCreditCardName.Enabled = true;
			}
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// Saving comes first, so Saved subscribers see the stored data. If SaveData throws,
			// the event is not raised and the form stays open.
			UpdateBusinessExpensesData();
			if (Saved != null)
			{
				Saved(this, System.EventArgs.Empty);
			}
			this.Close();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Closes without calling SaveData, so edits to the bound row are not stored.
			this.Close();
		}
	}
}
