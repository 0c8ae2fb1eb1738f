/*
 * Lets the user add a new check-book entry or change an existing one, plus the list of check-book
 * categories for one company. On Load, the category list is filled first, then the check-book
 * dataset, using the request type, item number and company name given to the constructor. For an
 * "Insert" request, column defaults are set, a blank bound row is added, and the reconcile and
 * void groups are disabled. Save commits the bound row, writes it back, raises Saved and closes.
 * Typing a category not in the lookup saves it as a new category right away.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

namespace EvmeVo {
	public class UpdCheckBook: DevExpress.XtraEditors.XtraForm {
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.CheckEdit editCheckIsReconciled;
		private DevExpress.XtraEditors.DateEdit editCheckDate;
		private DevExpress.XtraEditors.TextEdit editCheckNumber;
		private DevExpress.XtraEditors.LookUpEdit editBusinessCategory;
		private DevExpress.XtraEditors.GroupControl grpbxCheckInformation;
		private DevExpress.XtraEditors.TextEdit editDescription;
		private DevExpress.XtraEditors.TextEdit editPaidTo;
		private DevExpress.XtraEditors.TextEdit editCheckAmount;
		private DevExpress.XtraEditors.GroupControl grpbxReconcileInformation;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.TextEdit editDepositAmount;
		private DevExpress.XtraEditors.DateEdit editReconciledDate;
		private DevExpress.XtraEditors.GroupControl grpbxVoidInformation;
		private DevExpress.XtraEditors.DateEdit editVoidCheckDate;
		private DevExpress.XtraEditors.CheckEdit editVoidCheck;
		private InvoiceWinProData.DataSetCheckBooks dataSetCheckBooks;
		private System.Windows.Forms.Label lblCheckNumber;
		private System.Windows.Forms.Label lblDepositAmount;
		private System.Windows.Forms.Label lblCheckAmount;
		private System.Windows.Forms.Label lblDate;
		private System.Windows.Forms.Label lblVoidCheckDate;
		private System.Windows.Forms.Label lblCategory;
		private System.Windows.Forms.Label lblDescription;
		private System.Windows.Forms.Label lblPaidTo;
		private System.Windows.Forms.Label lblReconciledDate;
		private System.Windows.Forms.BindingSource bindingSource;
		private InvoiceWinProData.DataSetCheckBookCategories dataSetCheckBookCategories;
		private System.Windows.Forms.HelpProvider helpProvider;

		/// <summary>
		/// Raised only after the dataset has been written and before the form closes, so a listener
		/// can refresh its own view of the check book.
		/// </summary>
		public event System.EventHandler Saved;

		/// <summary>
		/// These three values come from the constructor and are shared by both data fills, the
		/// insert defaults and new categories.
		/// </summary>
		String strCompanyName = "";
		String strItemNumber = "";
		String strRequest = "";

		/// <summary>
		/// The fields are set before InitializeComponent, and nothing reads them until the Load
		/// event calls GetCheckBookData.
		/// </summary>
		public UpdCheckBook(String strRequestType, String strItemNumberType, String strCompanyNameType) {
			strCompanyName  = strCompanyNameType;
			strItemNumber   = strItemNumberType;
			strRequest      = strRequestType;
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdCheckBook));
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.editCheckIsReconciled = new DevExpress.XtraEditors.CheckEdit();
			this.dataSetCheckBooks = new InvoiceWinProData.DataSetCheckBooks();
			this.editCheckDate = new DevExpress.XtraEditors.DateEdit();
			this.editCheckNumber = new DevExpress.XtraEditors.TextEdit();
			this.editBusinessCategory = new DevExpress.XtraEditors.LookUpEdit();
			this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dataSetCheckBookCategories = new InvoiceWinProData.DataSetCheckBookCategories();
			this.grpbxCheckInformation = new DevExpress.XtraEditors.GroupControl();
			this.lblDescription = new System.Windows.Forms.Label();
			this.lblCategory = new System.Windows.Forms.Label();
			this.lblPaidTo = new System.Windows.Forms.Label();
			this.lblCheckNumber = new System.Windows.Forms.Label();
			this.lblDepositAmount = new System.Windows.Forms.Label();
			this.lblCheckAmount = new System.Windows.Forms.Label();
			this.editDepositAmount = new DevExpress.XtraEditors.TextEdit();
			this.editDescription = new DevExpress.XtraEditors.TextEdit();
			this.lblDate = new System.Windows.Forms.Label();
			this.editPaidTo = new DevExpress.XtraEditors.TextEdit();
			this.editCheckAmount = new DevExpress.XtraEditors.TextEdit();
			this.grpbxReconcileInformation = new DevExpress.XtraEditors.GroupControl();
			this.lblReconciledDate = new System.Windows.Forms.Label();
			this.editReconciledDate = new DevExpress.XtraEditors.DateEdit();
			this.grpbxVoidInformation = new DevExpress.XtraEditors.GroupControl();
			this.lblVoidCheckDate = new System.Windows.Forms.Label();
			this.editVoidCheckDate = new DevExpress.XtraEditors.DateEdit();
			this.editVoidCheck = new DevExpress.XtraEditors.CheckEdit();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.editCheckIsReconciled.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCheckBooks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCheckDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCheckNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editBusinessCategory.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCheckBookCategories)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxCheckInformation)).BeginInit();
			this.grpbxCheckInformation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editDepositAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPaidTo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCheckAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxReconcileInformation)).BeginInit();
			this.grpbxReconcileInformation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editReconciledDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxVoidInformation)).BeginInit();
			this.grpbxVoidInformation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editVoidCheckDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editVoidCheck.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(270, 191);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.ToolTip = "Cancel Record and Return";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(188, 191);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(76, 23);
			this.btnSave.TabIndex = 3;
			this.btnSave.Text = "Save";
			this.btnSave.ToolTip = "Save Record and Return";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// editCheckIsReconciled
			// 
			this.editCheckIsReconciled.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCheckBooks, "CheckBooks.CheckIsReconciled", true));
			this.helpProvider.SetHelpKeyword(this.editCheckIsReconciled, "UpdateCheckBook.htm");
			this.helpProvider.SetHelpNavigator(this.editCheckIsReconciled, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCheckIsReconciled, "Check this box if you wish to reconcile this check.");
			this.editCheckIsReconciled.Location = new System.Drawing.Point(8, 29);
			this.editCheckIsReconciled.Name = "editCheckIsReconciled";
			this.editCheckIsReconciled.Properties.Caption = "Reconcile this Check.";
			this.editCheckIsReconciled.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.helpProvider.SetShowHelp(this.editCheckIsReconciled, true);
			this.editCheckIsReconciled.Size = new System.Drawing.Size(122, 18);
			this.editCheckIsReconciled.TabIndex = 0;
			this.editCheckIsReconciled.CheckedChanged += new System.EventHandler(this.editCheckIsReconciled_CheckedChanged);
			// 
			// dataSetCheckBooks
			// 
			this.dataSetCheckBooks.DataSetName = "DataSetCheckBooks";
			this.dataSetCheckBooks.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// editCheckDate
			// 
			this.editCheckDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCheckBooks, "CheckBooks.ItemDate", true));
			this.editCheckDate.EditValue = new System.DateTime(2006, 3, 7, 0, 0, 0, 0);
			this.helpProvider.SetHelpKeyword(this.editCheckDate, "UpdateCheckBook.htm");
			this.helpProvider.SetHelpNavigator(this.editCheckDate, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCheckDate, "Select from the drop down the date you are writing the check or deposit.");
			this.editCheckDate.Location = new System.Drawing.Point(42, 26);
			this.editCheckDate.Name = "editCheckDate";
			this.editCheckDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.helpProvider.SetShowHelp(this.editCheckDate, true);
			this.editCheckDate.Size = new System.Drawing.Size(75, 20);
			this.editCheckDate.TabIndex = 1;
			// 
			// editCheckNumber
			// 
			this.editCheckNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCheckBooks, "CheckBooks.CheckNumber", true));
			this.helpProvider.SetHelpKeyword(this.editCheckNumber, "UpdateCheckBook.htm");
			this.helpProvider.SetHelpNavigator(this.editCheckNumber, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCheckNumber, "Enter the check # from the check you writing.");
			this.editCheckNumber.Location = new System.Drawing.Point(178, 26);
			this.editCheckNumber.Name = "editCheckNumber";
			this.helpProvider.SetShowHelp(this.editCheckNumber, true);
			this.editCheckNumber.Size = new System.Drawing.Size(79, 20);
			this.editCheckNumber.TabIndex = 3;
			// 
			// editBusinessCategory
			// 
			this.editBusinessCategory.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCheckBooks, "CheckBooks.CheckBookCategory", true));
			this.helpProvider.SetHelpKeyword(this.editBusinessCategory, "UpdateCheckBook.htm");
			this.helpProvider.SetHelpNavigator(this.editBusinessCategory, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editBusinessCategory, "Select from the drop down the category to which this check/deposit applies to.");
			this.editBusinessCategory.Location = new System.Drawing.Point(65, 55);
			this.editBusinessCategory.Name = "editBusinessCategory";
			this.editBusinessCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editBusinessCategory.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																															  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CheckBookCategoryName", "Category", 119, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.editBusinessCategory.Properties.DataSource = this.bindingSource;
			this.editBusinessCategory.Properties.DisplayMember = "CheckBookCategoryName";
			this.editBusinessCategory.Properties.NullText = "";
			this.editBusinessCategory.Properties.PopupWidth = 229;
			this.editBusinessCategory.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
			this.editBusinessCategory.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.editBusinessCategory.Properties.ValueMember = "CheckBookCategoryName";
			this.helpProvider.SetShowHelp(this.editBusinessCategory, true);
			this.editBusinessCategory.Size = new System.Drawing.Size(135, 20);
			this.editBusinessCategory.TabIndex = 7;
			this.editBusinessCategory.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.editBusinessCategory_ProcessNewValue);
			// 
			// bindingSource
			// 
			this.bindingSource.DataMember = "CheckBookCategories";
			this.bindingSource.DataSource = this.dataSetCheckBookCategories;
			// 
			// dataSetCheckBookCategories
			// 
			this.dataSetCheckBookCategories.DataSetName = "DataSetCheckBookCategories";
			this.dataSetCheckBookCategories.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// grpbxCheckInformation
			// 
			this.grpbxCheckInformation.Controls.Add(this.lblDescription);
			this.grpbxCheckInformation.Controls.Add(this.lblCategory);
			this.grpbxCheckInformation.Controls.Add(this.lblPaidTo);
			this.grpbxCheckInformation.Controls.Add(this.lblCheckNumber);
			this.grpbxCheckInformation.Controls.Add(this.lblDepositAmount);
			this.grpbxCheckInformation.Controls.Add(this.lblCheckAmount);
			this.grpbxCheckInformation.Controls.Add(this.editDepositAmount);
			this.grpbxCheckInformation.Controls.Add(this.editDescription);
			this.grpbxCheckInformation.Controls.Add(this.lblDate);
			this.grpbxCheckInformation.Controls.Add(this.editPaidTo);
			this.grpbxCheckInformation.Controls.Add(this.editCheckAmount);
			this.grpbxCheckInformation.Controls.Add(this.editCheckDate);
			this.grpbxCheckInformation.Controls.Add(this.editCheckNumber);
			this.grpbxCheckInformation.Controls.Add(this.editBusinessCategory);
			this.grpbxCheckInformation.Location = new System.Drawing.Point(7, 7);
			this.grpbxCheckInformation.Name = "grpbxCheckInformation";
			this.grpbxCheckInformation.Size = new System.Drawing.Size(520, 117);
			this.grpbxCheckInformation.TabIndex = 0;
			this.grpbxCheckInformation.Text = "Check Information";
			// 
			// lblDescription
			// 
			this.lblDescription.Location = new System.Drawing.Point(225, 84);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(67, 20);
			this.lblDescription.TabIndex = 8;
			this.lblDescription.Text = "Description:";
			this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCategory
			// 
			this.lblCategory.Location = new System.Drawing.Point(6, 55);
			this.lblCategory.Name = "lblCategory";
			this.lblCategory.Size = new System.Drawing.Size(58, 20);
			this.lblCategory.TabIndex = 8;
			this.lblCategory.Text = "Category:";
			this.lblCategory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPaidTo
			// 
			this.lblPaidTo.Location = new System.Drawing.Point(6, 84);
			this.lblPaidTo.Name = "lblPaidTo";
			this.lblPaidTo.Size = new System.Drawing.Size(48, 20);
			this.lblPaidTo.TabIndex = 7;
			this.lblPaidTo.Text = "Paid To:";
			this.lblPaidTo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCheckNumber
			// 
			this.lblCheckNumber.Location = new System.Drawing.Point(123, 26);
			this.lblCheckNumber.Name = "lblCheckNumber";
			this.lblCheckNumber.Size = new System.Drawing.Size(53, 20);
			this.lblCheckNumber.TabIndex = 10;
			this.lblCheckNumber.Text = "Check #:";
			this.lblCheckNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblDepositAmount
			// 
			this.lblDepositAmount.Location = new System.Drawing.Point(379, 26);
			this.lblDepositAmount.Name = "lblDepositAmount";
			this.lblDepositAmount.Size = new System.Drawing.Size(48, 20);
			this.lblDepositAmount.TabIndex = 8;
			this.lblDepositAmount.Text = "Deposit:";
			this.lblDepositAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCheckAmount
			// 
			this.lblCheckAmount.Location = new System.Drawing.Point(262, 26);
			this.lblCheckAmount.Name = "lblCheckAmount";
			this.lblCheckAmount.Size = new System.Drawing.Size(53, 20);
			this.lblCheckAmount.TabIndex = 9;
			this.lblCheckAmount.Text = "Amount:";
			this.lblCheckAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// editDepositAmount
			// 
			this.editDepositAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCheckBooks, "CheckBooks.DepositAmount", true));
			this.helpProvider.SetHelpKeyword(this.editDepositAmount, "UpdateCheckBook.htm");
			this.helpProvider.SetHelpNavigator(this.editDepositAmount, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editDepositAmount, " If entering a deposit enter the amount to be deposited here.  i.e., $40.35 should" +
				" be entered as 40.35.  Do not enter the money symbol as it will not be saved.");
			this.editDepositAmount.Location = new System.Drawing.Point(427, 26);
			this.editDepositAmount.Name = "editDepositAmount";
			this.editDepositAmount.Properties.Appearance.Options.UseTextOptions = true;
			this.editDepositAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editDepositAmount.Properties.AppearanceDisabled.Options.UseTextOptions = true;
			this.editDepositAmount.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editDepositAmount.Properties.AppearanceFocused.Options.UseTextOptions = true;
			this.editDepositAmount.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editDepositAmount.Properties.DisplayFormat.FormatString = "n2";
			this.editDepositAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editDepositAmount.Properties.EditFormat.FormatString = "n2";
			this.editDepositAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editDepositAmount, true);
			this.editDepositAmount.Size = new System.Drawing.Size(79, 20);
			this.editDepositAmount.TabIndex = 7;
			// 
			// editDescription
			// 
			this.editDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCheckBooks, "CheckBooks.Description", true));
			this.helpProvider.SetHelpKeyword(this.editDescription, "UpdateCheckBook.htm");
			this.helpProvider.SetHelpNavigator(this.editDescription, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editDescription, "Enter a short description for the reason the check is being written.");
			this.editDescription.Location = new System.Drawing.Point(294, 84);
			this.editDescription.Name = "editDescription";
			this.helpProvider.SetShowHelp(this.editDescription, true);
			this.editDescription.Size = new System.Drawing.Size(212, 20);
			this.editDescription.TabIndex = 13;
			// 
			// lblDate
			// 
			this.lblDate.Location = new System.Drawing.Point(6, 26);
			this.lblDate.Name = "lblDate";
			this.lblDate.Size = new System.Drawing.Size(35, 20);
			this.lblDate.TabIndex = 5;
			this.lblDate.Text = "Date:";
			this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editPaidTo
			// 
			this.editPaidTo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCheckBooks, "CheckBooks.PaidTo", true));
			this.helpProvider.SetHelpKeyword(this.editPaidTo, "UpdateCheckBook.htm");
			this.helpProvider.SetHelpNavigator(this.editPaidTo, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPaidTo, "Enter the name of the company or individual that this check is being written to.");
			this.editPaidTo.Location = new System.Drawing.Point(55, 84);
			this.editPaidTo.Name = "editPaidTo";
			this.helpProvider.SetShowHelp(this.editPaidTo, true);
			this.editPaidTo.Size = new System.Drawing.Size(169, 20);
			this.editPaidTo.TabIndex = 11;
			// 
			// editCheckAmount
			// 
			this.editCheckAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCheckBooks, "CheckBooks.CheckAmount", true));
			this.helpProvider.SetHelpKeyword(this.editCheckAmount, "UpdateCheckBook.htm");
			this.helpProvider.SetHelpNavigator(this.editCheckAmount, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCheckAmount, "Enter the amount of the check. i.e., $40.35 should be entered as 40.35.  Do not ent" +
				"er the money symbol as it will not be saved.");
			this.editCheckAmount.Location = new System.Drawing.Point(315, 26);
			this.editCheckAmount.Name = "editCheckAmount";
			this.editCheckAmount.Properties.Appearance.Options.UseTextOptions = true;
			this.editCheckAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editCheckAmount.Properties.AppearanceFocused.Options.UseTextOptions = true;
			this.editCheckAmount.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editCheckAmount.Properties.DisplayFormat.FormatString = "n2";
			this.editCheckAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editCheckAmount.Properties.EditFormat.FormatString = "n2";
			this.editCheckAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editCheckAmount, true);
			this.editCheckAmount.Size = new System.Drawing.Size(59, 20);
			this.editCheckAmount.TabIndex = 5;
			// 
			// grpbxReconcileInformation
			// 
			this.grpbxReconcileInformation.Controls.Add(this.lblReconciledDate);
			this.grpbxReconcileInformation.Controls.Add(this.editReconciledDate);
			this.grpbxReconcileInformation.Controls.Add(this.editCheckIsReconciled);
			this.grpbxReconcileInformation.Location = new System.Drawing.Point(7, 124);
			this.grpbxReconcileInformation.Name = "grpbxReconcileInformation";
			this.grpbxReconcileInformation.Size = new System.Drawing.Size(261, 60);
			this.grpbxReconcileInformation.TabIndex = 1;
			this.grpbxReconcileInformation.Text = "Reconcile Information";
			// 
			// lblReconciledDate
			// 
			this.lblReconciledDate.Location = new System.Drawing.Point(141, 27);
			this.lblReconciledDate.Name = "lblReconciledDate";
			this.lblReconciledDate.Size = new System.Drawing.Size(34, 20);
			this.lblReconciledDate.TabIndex = 9;
			this.lblReconciledDate.Text = "Date:";
			this.lblReconciledDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editReconciledDate
			// 
			this.editReconciledDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCheckBooks, "CheckBooks.ReconciledDate", true));
			this.editReconciledDate.EditValue = null;
			this.helpProvider.SetHelpKeyword(this.editReconciledDate, "UpdateCheckBook.htm");
			this.helpProvider.SetHelpNavigator(this.editReconciledDate, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editReconciledDate, "Select form the drop down the date for reconciliation.  By default it is the curr" +
				"ent date.");
			this.editReconciledDate.Location = new System.Drawing.Point(176, 28);
			this.editReconciledDate.Name = "editReconciledDate";
			this.editReconciledDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.helpProvider.SetShowHelp(this.editReconciledDate, true);
			this.editReconciledDate.Size = new System.Drawing.Size(75, 20);
			this.editReconciledDate.TabIndex = 2;
			// 
			// grpbxVoidInformation
			// 
			this.grpbxVoidInformation.Controls.Add(this.lblVoidCheckDate);
			this.grpbxVoidInformation.Controls.Add(this.editVoidCheckDate);
			this.grpbxVoidInformation.Controls.Add(this.editVoidCheck);
			this.grpbxVoidInformation.Location = new System.Drawing.Point(267, 124);
			this.grpbxVoidInformation.Name = "grpbxVoidInformation";
			this.grpbxVoidInformation.Size = new System.Drawing.Size(260, 60);
			this.grpbxVoidInformation.TabIndex = 2;
			this.grpbxVoidInformation.Text = "Void Information";
			// 
			// lblVoidCheckDate
			// 
			this.lblVoidCheckDate.Location = new System.Drawing.Point(129, 27);
			this.lblVoidCheckDate.Name = "lblVoidCheckDate";
			this.lblVoidCheckDate.Size = new System.Drawing.Size(43, 20);
			this.lblVoidCheckDate.TabIndex = 6;
			this.lblVoidCheckDate.Text = "Date:";
			this.lblVoidCheckDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// editVoidCheckDate
			// 
			this.editVoidCheckDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCheckBooks, "CheckBooks.VoidCheckDate", true));
			this.editVoidCheckDate.EditValue = null;
			this.helpProvider.SetHelpKeyword(this.editVoidCheckDate, "UpdateCheckBook.htm");
			this.helpProvider.SetHelpNavigator(this.editVoidCheckDate, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editVoidCheckDate, "Select form the drop down the date this check is voided.  By default it is the c" +
				"urrent date.");
			this.editVoidCheckDate.Location = new System.Drawing.Point(173, 28);
			this.editVoidCheckDate.Name = "editVoidCheckDate";
			this.editVoidCheckDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.helpProvider.SetShowHelp(this.editVoidCheckDate, true);
			this.editVoidCheckDate.Size = new System.Drawing.Size(75, 20);
			this.editVoidCheckDate.TabIndex = 2;
			// 
			// editVoidCheck
			// 
			this.editVoidCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCheckBooks, "CheckBooks.CheckIsVoid", true));
			this.helpProvider.SetHelpKeyword(this.editVoidCheck, "UpdateCheckBook.htm");
			this.helpProvider.SetHelpNavigator(this.editVoidCheck, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editVoidCheck, @"Check this box if you wish to void this check. When a check is voided it is not deleted from the Check Book.  The amount is cleared and the word VOID is placed in the description field.");
			this.editVoidCheck.Location = new System.Drawing.Point(8, 29);
			this.editVoidCheck.Name = "editVoidCheck";
			this.editVoidCheck.Properties.Caption = "Void this Check.";
			this.editVoidCheck.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.helpProvider.SetShowHelp(this.editVoidCheck, true);
			this.editVoidCheck.Size = new System.Drawing.Size(105, 18);
			this.editVoidCheck.TabIndex = 0;
			this.editVoidCheck.CheckedChanged += new System.EventHandler(this.editVoidCheck_CheckedChanged);
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// UpdCheckBook
			// 
			this.AcceptButton = this.btnSave;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(535, 224);
			this.Controls.Add(this.grpbxVoidInformation);
			this.Controls.Add(this.grpbxReconcileInformation);
			this.Controls.Add(this.grpbxCheckInformation);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSave);
			this.HelpButton = true;
			this.helpProvider.SetHelpKeyword(this, "UpdateCheckBook.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UpdCheckBook";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "UpdCheckBook";
			this.Load += new System.EventHandler(this.UpdCheckBook_Load);
			((System.ComponentModel.ISupportInitialize)(this.editCheckIsReconciled.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCheckBooks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCheckDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCheckNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editBusinessCategory.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCheckBookCategories)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxCheckInformation)).EndInit();
			this.grpbxCheckInformation.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editDepositAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPaidTo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCheckAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxReconcileInformation)).EndInit();
			this.grpbxReconcileInformation.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editReconciledDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxVoidInformation)).EndInit();
			this.grpbxVoidInformation.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editVoidCheckDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editVoidCheck.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Categories are filled before the check-book row is bound, so the lookup already holds
		/// names when the row's CheckBookCategory value reaches it; lookup value and display are
		/// both the category name.
		/// </summary>
		public void GetCheckBookData() {
			GetBusinessCategoryNames();

			InvoiceWinProData.CheckBookData  getData = new InvoiceWinProData.CheckBookData();
			getData.FillDataSet(ref dataSetCheckBooks, strRequest, strItemNumber, strCompanyName);

			if (strRequest == "Insert") {
				// Defaults must be in place before AddNew below, because the new row takes its
				// initial values from them, e.g. ItemDate is today and CheckAmount and
				// DepositAmount are 0.
				dataSetCheckBooks.CheckBooks.Columns["CompanyName"].DefaultValue           = strCompanyName;
				dataSetCheckBooks.CheckBooks.Columns["ItemDate"].DefaultValue              = DateTime.Today;
				dataSetCheckBooks.CheckBooks.Columns["CheckNumber"].DefaultValue           = "";
				dataSetCheckBooks.CheckBooks.Columns["CheckAmount"].DefaultValue           = 0;
				dataSetCheckBooks.CheckBooks.Columns["DepositAmount"].DefaultValue         = 0;
				dataSetCheckBooks.CheckBooks.Columns["PaidTo"].DefaultValue                = "";
				dataSetCheckBooks.CheckBooks.Columns["Description"].DefaultValue           = "";
				dataSetCheckBooks.CheckBooks.Columns["CheckIsReconciled"].DefaultValue     = false;
				dataSetCheckBooks.CheckBooks.Columns["CheckBookCategory"].DefaultValue     = "";
				dataSetCheckBooks.CheckBooks.Columns["Printed"].DefaultValue               = false;
				dataSetCheckBooks.CheckBooks.Columns["AddToPurchaseOrder"].DefaultValue    = false;
				dataSetCheckBooks.CheckBooks.Columns["CheckIsVoid"].DefaultValue           = false;

				// Commits any pending edit, then appends the blank row, which becomes the current
				// row shown by every bound editor.
				this.BindingContext[dataSetCheckBooks, "CheckBooks"].EndCurrentEdit();
				this.BindingContext[dataSetCheckBooks, "CheckBooks"].AddNew();

				// A row that is only being created cannot be reconciled or voided from this form.
				grpbxReconcileInformation.Enabled = false;
				grpbxVoidInformation.Enabled      = false;

				this.Text = "Add New Item";
			} else {
				this.Text = "Change Item's Information";
			}
		}
		private void GetBusinessCategoryNames() {
			String  strState = "";

			InvoiceWinProData.CheckBookCategoryData getData = new InvoiceWinProData.CheckBookCategoryData();
			getData.FillDataSet(ref dataSetCheckBookCategories, "Browse", strState, strCompanyName);
		}
		/// <summary>
		/// Relies on editBusinessCategory_ProcessNewValue having set the column defaults, since
		/// AddNew builds the category row from them. Empty text adds nothing. After saving, the
		/// editor is pointed at the new name so the check row picks it up.
		/// </summary>
		private void AddNewCategory() {
			if (editBusinessCategory.Text != "") {
				// Add a new entry
				this.BindingContext[dataSetCheckBookCategories, "CheckBookCategories"].AddNew();
				this.BindingContext[dataSetCheckBookCategories, "CheckBookCategories"].EndCurrentEdit();
				InvoiceWinProData.CheckBookCategoryData updData = new InvoiceWinProData.CheckBookCategoryData();
				updData.SaveData(ref dataSetCheckBookCategories);
				editBusinessCategory.EditValue = dataSetCheckBookCategories.CheckBookCategories.Columns["CheckBookCategoryName"].DefaultValue;
			}
		}
		/// <summary>
		/// EndCurrentEdit pushes the value still held by the focused editor into the row; without
		/// it, the last change typed could be left out of SaveData.
		/// </summary>
		private void UpdateCheckBookData() {
			this.BindingContext[dataSetCheckBooks, "CheckBooks"].EndCurrentEdit();

			InvoiceWinProData.CheckBookData  updData = new InvoiceWinProData.CheckBookData();
			updData.SaveData(ref dataSetCheckBooks);
		}

		#region Event Handling
		private void UpdCheckBook_Load(object sender, System.EventArgs e) {
			GetCheckBookData();
		}
		/// <summary>
		/// Save, then notify, then close; listeners see the data after it is written.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e) {
			UpdateCheckBookData();

			if (Saved != null) {
				Saved (this, EventArgs.Empty);
			}

			this.Close();
		}

		private void btnCancel_Click(object sender, System.EventArgs e) {
			this.Close();
		}
		#endregion

		/// <summary>
		/// Defaults go in first because AddNewCategory's AddNew reads them: typing "Fuel" gives a
		/// new row with CheckBookCategoryName "Fuel" and this form's company name.
		/// </summary>
		private void editBusinessCategory_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
		{
			dataSetCheckBookCategories.CheckBookCategories.Columns["CompanyName"].DefaultValue            = strCompanyName;
			dataSetCheckBookCategories.CheckBookCategories.Columns["CheckBookCategoryName"].DefaultValue  = e.DisplayValue;
			AddNewCategory();
		}

		/// <summary>
		/// Ticking puts today's date in the bound reconciled-date editor; unticking sets its text
		/// to empty, which clears the date.
		/// </summary>
		private void editCheckIsReconciled_CheckedChanged(object sender, System.EventArgs e)
		{
			if (editCheckIsReconciled.Checked)
				editReconciledDate.DateTime        = System.DateTime.Today;
			else
				editReconciledDate.Text            = "";
		}

		/// <summary>
		/// Ticking puts today's date in the bound void-date editor; unticking sets its text to
		/// empty, which clears the date.
		/// </summary>
		private void editVoidCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			if (editVoidCheck.Checked)
				editVoidCheckDate.DateTime   = System.DateTime.Today;
			else
				editVoidCheckDate.Text       = "";
		}
	}
}
