/*
 * Lets a user add a line item to an invoice, or change an existing one, and keeps inventory,
 * serial number and to-do records in step with it. On Load, GetInvoiceItemData reads the company,
 * invoice item and inventory rows. In insert mode it adds a prefilled new row. In change mode it
 * loads the bound SKU's details, its price list and its serial numbers. Changing the quantity or
 * discount, or entering the form, runs FigureInvoiceItemTotals, which calls InvoiceBusiness and
 * writes the results into the bound editors. Typing an unknown SKU or serial number creates that
 * record at once through the ProcessNewValue handlers. Save validates the input, copies the SKU
 * and serial number into fields used as keys, writes the related records, adjusts the amount on
 * hand, saves the item, raises Saved and closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.Data.Filtering;
using InvoiceWinProBusiness;
using InvoiceWinProData;


namespace EvmeVo
{
	/// <summary>
	/// The constructor receives the invoice context, Load reads the data, and the Save button
	/// writes everything back; each step depends on the fields the step before it set.
	/// </summary>
	public class UpdInvoiceItem : DevExpress.XtraEditors.XtraForm
	{
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.GroupControl grpbxDescription;
        private System.Windows.Forms.Label lblSerialNumber;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblSelectPrice;
        private System.Windows.Forms.Label lblAmountOnHand;
        private System.Windows.Forms.Label lblSKUNumber;
        private System.Windows.Forms.Label lblItemCost;
        private System.Windows.Forms.Label lblQuantity;
        private DevExpress.XtraEditors.TextEdit editItemAmount;
        private DevExpress.XtraEditors.GroupControl grpxTotals;
        private DevExpress.XtraEditors.TextEdit editSubTotal;
        private System.Windows.Forms.Label lblSubTotal;
        private DevExpress.XtraEditors.LookUpEdit editSerialNumber;
        /// <summary>
        /// Holds the single invoice item row that most editors are bound to; all saved totals come
        /// from this row.
        /// </summary>
        private InvoiceWinProData.DataSetInvoiceItems dataSetInvoiceItems;
        private DevExpress.XtraEditors.ComboBoxEdit editPrice;
        private InvoiceWinProData.DataSetInventorySerialNumbers dataSetInventorySerialNumbers;
        /// <summary>
        /// Inventory list used as the SKU lookup's data source, so GetDataSourceRowByKeyValue can
        /// only find SKUs that have been loaded into it.
        /// </summary>
        private InvoiceWinProData.DataSetInventory dataSetInventory;
        private DevExpress.XtraEditors.LookUpEdit editSKUNumber;
        private DevExpress.XtraEditors.MemoEdit editItemDescription;
        private DevExpress.XtraEditors.TextEdit editAmountOnHand;
        private DevExpress.XtraEditors.TextEdit editItemCost;
        private DevExpress.XtraEditors.TextEdit editItemDiscount;
        private System.Windows.Forms.Label lblDiscount;
        private DevExpress.XtraEditors.TextEdit editStateTax;
        private DevExpress.XtraEditors.TextEdit editCountyTax;
        private DevExpress.XtraEditors.TextEdit editCityTax;
        private DevExpress.XtraEditors.TextEdit editTotalTaxes;
        private DevExpress.XtraEditors.TextEdit editTotalDue;
        private System.Windows.Forms.Label lblTotalDue;
        private System.Windows.Forms.Label lblTotalTaxes;
        private System.Windows.Forms.Label lblStateTax;
        private System.Windows.Forms.Label lblCountyTax;
        private System.Windows.Forms.Label lblCityTax;
        private DevExpress.XtraEditors.TextEdit editTotalCost;
        private System.Windows.Forms.Label lblTotalCost;
        private InvoiceWinProData.DataSetToDoList dataSetToDoList;
		private System.Windows.Forms.HelpProvider helpProvider;
		private System.ComponentModel.Container components = null;
		private DataSetCompanies dataSetCompanies;
		private System.Windows.Forms.Label label1;
		private DevExpress.XtraEditors.TextEdit editWeight;
		private System.Windows.Forms.Label lblTotalWeight;
		private DevExpress.XtraEditors.TextEdit editTotalWeight;
		private InvoiceWinProData.DataSetReports dataSetReports;

		/// <summary>
		/// Raised only after a successful save, just before the form closes, so the opener can
		/// refresh.
		/// </summary>
		public event System.EventHandler Saved;
		/// <summary>
		/// Compared against "Insert" and "Change" to choose between creating a row and editing one.
		/// </summary>
		private string strRequest = "";
		private string strCompanyName = "";
        private string strSalesRepNumber = "";
		private string strInvoiceNumber= "";
		/// <summary>
		/// SKU and serial number used as lookup keys; they are set from the editors in
		/// btnSave_Click or from typed text in the ProcessNewValue handlers.
		/// </summary>
		private string strSKUNumber= "";
		private string strSerialNumber= "";
		private string strCustomerNumber = "";
		private string strInvoiceDate = "";		
		/// <summary>
		/// An invoice-level discount; when it is nonzero the item discount editor is locked and
		/// this value is sent to the totals calculation.
		/// </summary>
		private decimal decInvoiceDiscount = 0;
        /// <summary>
        /// Quantity at load time in change mode, returned to stock before the new quantity is taken
        /// out.
        /// </summary>
        private decimal decOldItemAmount = 0;
		/// <summary>
		/// The item's six price levels, read from the inventory row and offered as the choices in
		/// editPrice.
		/// </summary>
		private decimal decPrice1 = 0;
		private decimal decPrice2 = 0;
		private decimal decPrice3 = 0;
		private decimal decPrice4 = 0;
		private decimal decPrice5 = 0;
		private decimal decPrice6 = 0;
		private int intItemNumber = 0;
		/// <summary>
		/// Sent to the totals calculation to decide whether the item is taxed.
		/// </summary>
		private bool bolInventoryItemIsTaxable = false;
        /// <summary>
        /// Set when the user adds an unknown SKU without opening the inventory form; it suppresses
        /// detail loading and makes the save also update the placeholder inventory row and add a
        /// to-do entry.
        /// </summary>
        private bool bolSilentItemUpdate = false;
        /// <summary>
        /// Ensures the shortage prompt appears at most once; it starts true in change mode, so that
        /// prompt never shows there.
        /// </summary>
        private bool bolAlreadyAnswered = false;
        /// <summary>
        /// Per-item flag; when true, the on-hand amount is not adjusted and no shortage prompt
        /// appears.
        /// </summary>
        private bool bolDoNotTrackThisItem = false;
        /// <summary>
        /// Company-wide setting, copied as the default DoNotTrackThisItem for inventory rows
        /// created from this form.
        /// </summary>
        private bool bolDoNotTrackInventory = false;

        /// <summary>
        /// Only stores the context values; no data is read until the Load event calls
        /// GetInvoiceItemData.
        /// </summary>
        public UpdInvoiceItem(string strRequestType, string strInvoiceDateType, decimal decInvoiceDiscountType, int intItemNumberType, string strInvoiceNumberType, string strCustomerNumberType, string strSalesRepNumberType, string strCompanyNameType)
		{
			//
			// Required for Windows Form Designer support
			//
			strRequest = strRequestType;
			strInvoiceDate = strInvoiceDateType;
			decInvoiceDiscount = decInvoiceDiscountType;
			intItemNumber = intItemNumberType;
			strCompanyName = strCompanyNameType;
            strSalesRepNumber = strSalesRepNumberType;
			strInvoiceNumber = strInvoiceNumberType;
			strCustomerNumber = strCustomerNumberType;
			// Called after the fields are assigned, but no designer code reads them, so the order
			// does not matter.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdInvoiceItem));
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.lblQuantity = new System.Windows.Forms.Label();
            this.dataSetInvoiceItems = new InvoiceWinProData.DataSetInvoiceItems();
            this.grpbxDescription = new DevExpress.XtraEditors.GroupControl();
            this.label1 = new System.Windows.Forms.Label();
            this.editWeight = new DevExpress.XtraEditors.TextEdit();
            this.dataSetInventory = new InvoiceWinProData.DataSetInventory();
            this.lblItemCost = new System.Windows.Forms.Label();
            this.lblAmountOnHand = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblSerialNumber = new System.Windows.Forms.Label();
            this.lblSKUNumber = new System.Windows.Forms.Label();
            this.dataSetInventorySerialNumbers = new InvoiceWinProData.DataSetInventorySerialNumbers();
            this.lblSelectPrice = new System.Windows.Forms.Label();
            this.grpxTotals = new DevExpress.XtraEditors.GroupControl();
            this.lblTotalWeight = new System.Windows.Forms.Label();
            this.editTotalWeight = new DevExpress.XtraEditors.TextEdit();
            this.lblTotalCost = new System.Windows.Forms.Label();
            this.lblCityTax = new System.Windows.Forms.Label();
            this.lblTotalDue = new System.Windows.Forms.Label();
            this.lblTotalTaxes = new System.Windows.Forms.Label();
            this.lblStateTax = new System.Windows.Forms.Label();
            this.lblCountyTax = new System.Windows.Forms.Label();
            this.lblDiscount = new System.Windows.Forms.Label();
            this.lblSubTotal = new System.Windows.Forms.Label();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.dataSetToDoList = new InvoiceWinProData.DataSetToDoList();
            this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            this.editTotalCost = new DevExpress.XtraEditors.TextEdit();
            this.editCityTax = new DevExpress.XtraEditors.TextEdit();
            this.editTotalDue = new DevExpress.XtraEditors.TextEdit();
            this.editTotalTaxes = new DevExpress.XtraEditors.TextEdit();
            this.editStateTax = new DevExpress.XtraEditors.TextEdit();
            this.editCountyTax = new DevExpress.XtraEditors.TextEdit();
            this.editItemDiscount = new DevExpress.XtraEditors.TextEdit();
            this.editSubTotal = new DevExpress.XtraEditors.TextEdit();
            this.editItemAmount = new DevExpress.XtraEditors.TextEdit();
            this.editPrice = new DevExpress.XtraEditors.ComboBoxEdit();
            this.editSKUNumber = new DevExpress.XtraEditors.LookUpEdit();
            this.editAmountOnHand = new DevExpress.XtraEditors.TextEdit();
            this.editItemCost = new DevExpress.XtraEditors.TextEdit();
            this.editItemDescription = new DevExpress.XtraEditors.MemoEdit();
            this.editSerialNumber = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoiceItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxDescription)).BeginInit();
            this.grpbxDescription.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventorySerialNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpxTotals)).BeginInit();
            this.grpxTotals.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetToDoList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCityTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalDue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalTaxes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editStateTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCountyTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editItemDiscount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSubTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editItemAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSKUNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAmountOnHand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editItemCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editItemDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSerialNumber.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(137, 343);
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
            this.btnCancel.Location = new System.Drawing.Point(220, 343);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTip = "Cancel Record and Return";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblQuantity
            // 
            this.lblQuantity.Location = new System.Drawing.Point(154, 25);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.Size = new System.Drawing.Size(57, 20);
            this.lblQuantity.TabIndex = 2;
            this.lblQuantity.Text = "Quantity:";
            this.lblQuantity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dataSetInvoiceItems
            // 
            this.dataSetInvoiceItems.DataSetName = "DataSetInvoiceItems";
            this.dataSetInvoiceItems.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetInvoiceItems.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grpbxDescription
            // 
            this.grpbxDescription.Controls.Add(this.label1);
            this.grpbxDescription.Controls.Add(this.editWeight);
            this.grpbxDescription.Controls.Add(this.editSKUNumber);
            this.grpbxDescription.Controls.Add(this.lblItemCost);
            this.grpbxDescription.Controls.Add(this.lblAmountOnHand);
            this.grpbxDescription.Controls.Add(this.lblDescription);
            this.grpbxDescription.Controls.Add(this.lblSerialNumber);
            this.grpbxDescription.Controls.Add(this.editItemDescription);
            this.grpbxDescription.Controls.Add(this.lblSKUNumber);
            this.grpbxDescription.Controls.Add(this.editSerialNumber);
            this.grpbxDescription.Controls.Add(this.editAmountOnHand);
            this.grpbxDescription.Controls.Add(this.editItemCost);
            this.grpbxDescription.Location = new System.Drawing.Point(0, 0);
            this.grpbxDescription.Name = "grpbxDescription";
            this.grpbxDescription.Size = new System.Drawing.Size(434, 172);
            this.grpbxDescription.TabIndex = 0;
            this.grpbxDescription.Text = "Description";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(184, 142);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 22);
            this.label1.TabIndex = 10;
            this.label1.Text = "Weight:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editWeight
            // 
            this.editWeight.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.Weight", true));
            this.editWeight.EditValue = "";
            this.editWeight.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editWeight, "UpdateInvoiceItem.htm");
            this.helpProvider.SetHelpNavigator(this.editWeight, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editWeight, "Displays the weight of the item.  This is used when figuring Shipping on the Main " +
                    "Invoice.");
            this.editWeight.Location = new System.Drawing.Point(232, 143);
            this.editWeight.Name = "editWeight";
            this.editWeight.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editWeight.Properties.Appearance.Options.UseBackColor = true;
            this.editWeight.Properties.Appearance.Options.UseTextOptions = true;
            this.editWeight.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editWeight.Properties.AppearanceDisabled.BackColor = System.Drawing.SystemColors.Control;
            this.editWeight.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editWeight.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.editWeight.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editWeight.Properties.DisplayFormat.FormatString = "n2";
            this.editWeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editWeight.Properties.EditFormat.FormatString = "n2";
            this.editWeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editWeight, true);
            this.editWeight.Size = new System.Drawing.Size(57, 20);
            this.editWeight.TabIndex = 11;
            // 
            // dataSetInventory
            // 
            this.dataSetInventory.DataSetName = "DataSetInventory";
            this.dataSetInventory.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetInventory.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblItemCost
            // 
            this.lblItemCost.Location = new System.Drawing.Point(296, 143);
            this.lblItemCost.Name = "lblItemCost";
            this.lblItemCost.Size = new System.Drawing.Size(59, 20);
            this.lblItemCost.TabIndex = 8;
            this.lblItemCost.Text = "Item Cost:";
            this.lblItemCost.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAmountOnHand
            // 
            this.lblAmountOnHand.Location = new System.Drawing.Point(8, 143);
            this.lblAmountOnHand.Name = "lblAmountOnHand";
            this.lblAmountOnHand.Size = new System.Drawing.Size(98, 20);
            this.lblAmountOnHand.TabIndex = 6;
            this.lblAmountOnHand.Text = "Amount On Hand:";
            this.lblAmountOnHand.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblSerialNumber.Location = new System.Drawing.Point(198, 26);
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
            this.dataSetInventorySerialNumbers.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetInventorySerialNumbers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblSelectPrice
            // 
            this.lblSelectPrice.Location = new System.Drawing.Point(8, 25);
            this.lblSelectPrice.Name = "lblSelectPrice";
            this.lblSelectPrice.Size = new System.Drawing.Size(59, 20);
            this.lblSelectPrice.TabIndex = 0;
            this.lblSelectPrice.Text = "Item Price:";
            this.lblSelectPrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpxTotals
            // 
            this.grpxTotals.Controls.Add(this.lblTotalWeight);
            this.grpxTotals.Controls.Add(this.editTotalWeight);
            this.grpxTotals.Controls.Add(this.lblTotalCost);
            this.grpxTotals.Controls.Add(this.editTotalCost);
            this.grpxTotals.Controls.Add(this.editCityTax);
            this.grpxTotals.Controls.Add(this.lblCityTax);
            this.grpxTotals.Controls.Add(this.lblTotalDue);
            this.grpxTotals.Controls.Add(this.editTotalDue);
            this.grpxTotals.Controls.Add(this.lblTotalTaxes);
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
            this.grpxTotals.Controls.Add(this.editPrice);
            this.grpxTotals.Location = new System.Drawing.Point(0, 171);
            this.grpxTotals.Name = "grpxTotals";
            this.grpxTotals.Size = new System.Drawing.Size(434, 165);
            this.grpxTotals.TabIndex = 1;
            this.grpxTotals.Text = "Totals";
            // 
            // lblTotalWeight
            // 
            this.lblTotalWeight.Location = new System.Drawing.Point(7, 53);
            this.lblTotalWeight.Name = "lblTotalWeight";
            this.lblTotalWeight.Size = new System.Drawing.Size(76, 22);
            this.lblTotalWeight.TabIndex = 6;
            this.lblTotalWeight.Text = "Total Weight:";
            this.lblTotalWeight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editTotalWeight
            // 
            this.editTotalWeight.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoiceItems, "InvoiceItems.Weight", true));
            this.editTotalWeight.EditValue = "";
            this.editTotalWeight.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editTotalWeight, "UpdateInvoiceItem.htm");
            this.helpProvider.SetHelpNavigator(this.editTotalWeight, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTotalWeight, "Displays the total weight.");
            this.editTotalWeight.Location = new System.Drawing.Point(84, 53);
            this.editTotalWeight.Name = "editTotalWeight";
            this.editTotalWeight.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editTotalWeight.Properties.Appearance.Options.UseBackColor = true;
            this.editTotalWeight.Properties.Appearance.Options.UseTextOptions = true;
            this.editTotalWeight.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editTotalWeight.Properties.AppearanceDisabled.BackColor = System.Drawing.SystemColors.Control;
            this.editTotalWeight.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editTotalWeight.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.editTotalWeight.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editTotalWeight.Properties.DisplayFormat.FormatString = "n2";
            this.editTotalWeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editTotalWeight.Properties.EditFormat.FormatString = "n2";
            this.editTotalWeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editTotalWeight, true);
            this.editTotalWeight.Size = new System.Drawing.Size(63, 20);
            this.editTotalWeight.TabIndex = 7;
            // 
            // lblTotalCost
            // 
            this.lblTotalCost.Location = new System.Drawing.Point(290, 25);
            this.lblTotalCost.Name = "lblTotalCost";
            this.lblTotalCost.Size = new System.Drawing.Size(61, 20);
            this.lblTotalCost.TabIndex = 4;
            this.lblTotalCost.Text = "Total Cost:";
            this.lblTotalCost.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCityTax
            // 
            this.lblCityTax.Location = new System.Drawing.Point(8, 137);
            this.lblCityTax.Name = "lblCityTax";
            this.lblCityTax.Size = new System.Drawing.Size(61, 20);
            this.lblCityTax.TabIndex = 12;
            this.lblCityTax.Text = "City Tax:";
            this.lblCityTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalDue
            // 
            this.lblTotalDue.BackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTotalDue.Location = new System.Drawing.Point(261, 137);
            this.lblTotalDue.Name = "lblTotalDue";
            this.lblTotalDue.Size = new System.Drawing.Size(88, 20);
            this.lblTotalDue.TabIndex = 20;
            this.lblTotalDue.Text = "Total Due:";
            this.lblTotalDue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTaxes
            // 
            this.lblTotalTaxes.BackColor = System.Drawing.Color.LightSteelBlue;
            this.lblTotalTaxes.Location = new System.Drawing.Point(261, 109);
            this.lblTotalTaxes.Name = "lblTotalTaxes";
            this.lblTotalTaxes.Size = new System.Drawing.Size(88, 20);
            this.lblTotalTaxes.TabIndex = 18;
            this.lblTotalTaxes.Text = "(+) Total Taxes:";
            this.lblTotalTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStateTax
            // 
            this.lblStateTax.Location = new System.Drawing.Point(8, 82);
            this.lblStateTax.Name = "lblStateTax";
            this.lblStateTax.Size = new System.Drawing.Size(66, 20);
            this.lblStateTax.TabIndex = 8;
            this.lblStateTax.Text = "State Tax:";
            this.lblStateTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCountyTax
            // 
            this.lblCountyTax.Location = new System.Drawing.Point(8, 109);
            this.lblCountyTax.Name = "lblCountyTax";
            this.lblCountyTax.Size = new System.Drawing.Size(68, 20);
            this.lblCountyTax.TabIndex = 10;
            this.lblCountyTax.Text = "County Tax:";
            this.lblCountyTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDiscount
            // 
            this.lblDiscount.BackColor = System.Drawing.Color.LightSteelBlue;
            this.lblDiscount.Location = new System.Drawing.Point(261, 81);
            this.lblDiscount.Name = "lblDiscount";
            this.lblDiscount.Size = new System.Drawing.Size(88, 20);
            this.lblDiscount.TabIndex = 16;
            this.lblDiscount.Text = "(-) Discount:";
            this.lblDiscount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSubTotal
            // 
            this.lblSubTotal.BackColor = System.Drawing.Color.LightSteelBlue;
            this.lblSubTotal.Location = new System.Drawing.Point(261, 53);
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Size = new System.Drawing.Size(88, 20);
            this.lblSubTotal.TabIndex = 14;
            this.lblSubTotal.Text = "SubTotal:";
            this.lblSubTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // dataSetToDoList
            // 
            this.dataSetToDoList.DataSetName = "DataSetToDoList";
            this.dataSetToDoList.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetToDoList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetCompanies
            // 
            this.dataSetCompanies.DataSetName = "DataSetCompanies";
            this.dataSetCompanies.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // editTotalCost
            // 
            this.editTotalCost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoiceItems, "InvoiceItems.TotalCost", true));
            this.editTotalCost.EditValue = "";
            this.editTotalCost.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editTotalCost, "UpdateInvoiceItem.htm");
            this.helpProvider.SetHelpNavigator(this.editTotalCost, System.Windows.Forms.HelpNavigator.Topic);
            this.editTotalCost.Location = new System.Drawing.Point(354, 25);
            this.editTotalCost.Name = "editTotalCost";
            this.editTotalCost.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editTotalCost.Properties.Appearance.Options.UseBackColor = true;
            this.editTotalCost.Properties.Appearance.Options.UseTextOptions = true;
            this.editTotalCost.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editTotalCost.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editTotalCost.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editTotalCost.Properties.DisplayFormat.FormatString = "n2";
            this.editTotalCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editTotalCost.Properties.EditFormat.FormatString = "n2";
            this.editTotalCost.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editTotalCost, true);
            this.editTotalCost.Size = new System.Drawing.Size(69, 20);
            this.editTotalCost.TabIndex = 5;
            // 
            // editCityTax
            // 
            this.editCityTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoiceItems, "InvoiceItems.CityTax", true));
            this.editCityTax.EditValue = "";
            this.editCityTax.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editCityTax, "UpdateInvoiceItem.htm");
            this.helpProvider.SetHelpNavigator(this.editCityTax, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCityTax, "Displays the calculated tax totals.");
            this.editCityTax.Location = new System.Drawing.Point(77, 138);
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
            this.editCityTax.TabIndex = 13;
            // 
            // editTotalDue
            // 
            this.editTotalDue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoiceItems, "InvoiceItems.TotalDue", true));
            this.editTotalDue.EditValue = "";
            this.editTotalDue.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editTotalDue, "UpdateInvoiceItem.htm");
            this.helpProvider.SetHelpNavigator(this.editTotalDue, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTotalDue, "Displays the calculated totals.");
            this.editTotalDue.Location = new System.Drawing.Point(355, 137);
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
            this.editTotalDue.TabIndex = 21;
            // 
            // editTotalTaxes
            // 
            this.editTotalTaxes.EditValue = "";
            this.editTotalTaxes.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editTotalTaxes, "UpdateInvoiceItem.htm");
            this.helpProvider.SetHelpNavigator(this.editTotalTaxes, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editTotalTaxes, "Displays the calculated totals.");
            this.editTotalTaxes.Location = new System.Drawing.Point(355, 109);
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
            this.editTotalTaxes.TabIndex = 19;
            // 
            // editStateTax
            // 
            this.editStateTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoiceItems, "InvoiceItems.StateTax", true));
            this.editStateTax.EditValue = "";
            this.editStateTax.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editStateTax, "UpdateInvoiceItem.htm");
            this.helpProvider.SetHelpNavigator(this.editStateTax, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editStateTax, "Displays the calculated tax totals.");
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
            this.editStateTax.TabIndex = 9;
            // 
            // editCountyTax
            // 
            this.editCountyTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoiceItems, "InvoiceItems.CountyTax", true));
            this.editCountyTax.EditValue = "";
            this.editCountyTax.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editCountyTax, "UpdateInvoiceItem.htm");
            this.helpProvider.SetHelpNavigator(this.editCountyTax, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editCountyTax, "Displays the calculated tax totals.");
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
            this.editCountyTax.TabIndex = 11;
            // 
            // editItemDiscount
            // 
            this.editItemDiscount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoiceItems, "InvoiceItems.ItemDiscount", true));
            this.editItemDiscount.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editItemDiscount, "UpdateInvoiceItem.htm");
            this.helpProvider.SetHelpNavigator(this.editItemDiscount, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editItemDiscount, "Displays the Item discount based on the Invoice discount.  However if you wish to" +
                    " discount this item, you can enter an amount.  Do not use a per cent here. ");
            this.editItemDiscount.Location = new System.Drawing.Point(355, 81);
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
            this.editItemDiscount.TabIndex = 17;
            this.editItemDiscount.Leave += new System.EventHandler(this.editItemDiscount_Leave);
            // 
            // editSubTotal
            // 
            this.editSubTotal.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoiceItems, "InvoiceItems.SubTotal", true));
            this.editSubTotal.EditValue = "";
            this.editSubTotal.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editSubTotal, "UpdateInvoiceItem.htm");
            this.helpProvider.SetHelpNavigator(this.editSubTotal, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editSubTotal, "Displays the calculated totals.");
            this.editSubTotal.Location = new System.Drawing.Point(355, 53);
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
            this.editSubTotal.TabIndex = 15;
            // 
            // editItemAmount
            // 
            this.editItemAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoiceItems, "InvoiceItems.QuantityPurchased", true));
            this.editItemAmount.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editItemAmount, "UpdateInvoiceItem.htm");
            this.helpProvider.SetHelpNavigator(this.editItemAmount, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editItemAmount, "Enter the quantity being purchased.");
            this.editItemAmount.Location = new System.Drawing.Point(212, 25);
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
            // editPrice
            // 
            this.editPrice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoiceItems, "InvoiceItems.ItemPrice", true));
            this.editPrice.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editPrice, "UpdateInvoiceItem.htm");
            this.helpProvider.SetHelpNavigator(this.editPrice, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editPrice, " Select from the drop down list the price to charge for this item.");
            this.editPrice.Location = new System.Drawing.Point(68, 25);
            this.editPrice.Name = "editPrice";
            this.editPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.editPrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editPrice.Properties.AppearanceDisabled.BackColor = System.Drawing.SystemColors.Window;
            this.editPrice.Properties.AppearanceDisabled.ForeColor = System.Drawing.SystemColors.Window;
            this.editPrice.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.editPrice.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editPrice.Properties.AppearanceDropDown.Options.UseTextOptions = true;
            this.editPrice.Properties.AppearanceDropDown.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editPrice.Properties.DisplayFormat.FormatString = "n2";
            this.editPrice.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editPrice.Properties.EditFormat.FormatString = "n2";
            this.editPrice.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editPrice, true);
            this.editPrice.Size = new System.Drawing.Size(79, 20);
            this.editPrice.TabIndex = 1;
            this.editPrice.SelectedIndexChanged += new System.EventHandler(this.editPrice_SelectedIndexChanged);
            // 
            // editSKUNumber
            // 
            this.editSKUNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoiceItems, "InvoiceItems.SKUNumber", true));
            this.editSKUNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editSKUNumber, "UpdateInvoiceItem.htm");
            this.helpProvider.SetHelpNavigator(this.editSKUNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editSKUNumber, "Select the SKU number from the drop down list.  If it is not present then enter i" +
                    "t and it will be added to the list.");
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
            this.editSKUNumber.Properties.DataSource = this.dataSetInventory.Inventory;
            this.editSKUNumber.Properties.DisplayMember = "SKUNumber";
            this.editSKUNumber.Properties.DropDownRows = 10;
            this.editSKUNumber.Properties.NullText = "";
            this.editSKUNumber.Properties.PopupWidth = 600;
            this.editSKUNumber.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.editSKUNumber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.editSKUNumber.Properties.ValueMember = "SKUNumber";
            this.helpProvider.SetShowHelp(this.editSKUNumber, true);
            this.editSKUNumber.Size = new System.Drawing.Size(149, 20);
            this.editSKUNumber.TabIndex = 1;
            this.editSKUNumber.EditValueChanged += new System.EventHandler(this.editSKUNumber_EditValueChanged);
            this.editSKUNumber.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.editSKUNumber_ProcessNewValue);
            // 
            // editAmountOnHand
            // 
            this.editAmountOnHand.EditValue = "";
            this.editAmountOnHand.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editAmountOnHand, "UpdateInvoiceItem.htm");
            this.helpProvider.SetHelpNavigator(this.editAmountOnHand, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editAmountOnHand, resources.GetString("editAmountOnHand.HelpString"));
            this.editAmountOnHand.Location = new System.Drawing.Point(106, 143);
            this.editAmountOnHand.Name = "editAmountOnHand";
            this.editAmountOnHand.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editAmountOnHand.Properties.Appearance.Options.UseBackColor = true;
            this.editAmountOnHand.Properties.Appearance.Options.UseTextOptions = true;
            this.editAmountOnHand.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editAmountOnHand.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editAmountOnHand.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editAmountOnHand.Properties.DisplayFormat.FormatString = "n0";
            this.editAmountOnHand.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editAmountOnHand.Properties.EditFormat.FormatString = "n0";
            this.editAmountOnHand.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editAmountOnHand, true);
            this.editAmountOnHand.Size = new System.Drawing.Size(69, 20);
            this.editAmountOnHand.TabIndex = 7;
            // 
            // editItemCost
            // 
            this.editItemCost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoiceItems, "InvoiceItems.ItemCost", true));
            this.editItemCost.EditValue = "";
            this.editItemCost.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editItemCost, "UpdateInvoiceItem.htm");
            this.helpProvider.SetHelpNavigator(this.editItemCost, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editItemCost, "Your cost per item.");
            this.editItemCost.Location = new System.Drawing.Point(356, 143);
            this.editItemCost.Name = "editItemCost";
            this.editItemCost.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editItemCost.Properties.Appearance.Options.UseBackColor = true;
            this.editItemCost.Properties.Appearance.Options.UseTextOptions = true;
            this.editItemCost.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editItemCost.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editItemCost.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editItemCost.Properties.DisplayFormat.FormatString = "n2";
            this.editItemCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editItemCost.Properties.EditFormat.FormatString = "n2";
            this.editItemCost.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editItemCost, true);
            this.editItemCost.Size = new System.Drawing.Size(69, 20);
            this.editItemCost.TabIndex = 9;
            // 
            // editItemDescription
            // 
            this.editItemDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoiceItems, "InvoiceItems.ItemDescription", true));
            this.editItemDescription.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editItemDescription, "UpdateInvoiceItem.htm");
            this.helpProvider.SetHelpNavigator(this.editItemDescription, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editItemDescription, "Automatically filled in by the SKU selection.  However you can change the descri" +
                    "ption here.");
            this.editItemDescription.Location = new System.Drawing.Point(77, 53);
            this.editItemDescription.Name = "editItemDescription";
            this.helpProvider.SetShowHelp(this.editItemDescription, true);
            this.editItemDescription.Size = new System.Drawing.Size(347, 82);
            this.editItemDescription.TabIndex = 5;
            // 
            // editSerialNumber
            // 
            this.editSerialNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInvoiceItems, "InvoiceItems.SerialNumber", true));
            this.editSerialNumber.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editSerialNumber, "UpdateInvoiceItem.htm");
            this.helpProvider.SetHelpNavigator(this.editSerialNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editSerialNumber, "If there are serial numbers for this item then select the serial number being s" +
                    "old from the drop down list.");
            this.editSerialNumber.Location = new System.Drawing.Point(250, 26);
            this.editSerialNumber.Name = "editSerialNumber";
            this.editSerialNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editSerialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.editSerialNumber.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SerialNumber", "", 50, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.editSerialNumber.Properties.DataSource = this.dataSetInventorySerialNumbers.InventorySerialNumbers;
            this.editSerialNumber.Properties.DisplayMember = "SerialNumber";
            this.editSerialNumber.Properties.DropDownRows = 10;
            this.editSerialNumber.Properties.NullText = "";
            this.editSerialNumber.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.editSerialNumber.Properties.ShowFooter = false;
            this.editSerialNumber.Properties.ShowHeader = false;
            this.editSerialNumber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.editSerialNumber.Properties.ValueMember = "SerialNumber";
            this.helpProvider.SetShowHelp(this.editSerialNumber, true);
            this.editSerialNumber.Size = new System.Drawing.Size(174, 20);
            this.editSerialNumber.TabIndex = 3;
            this.editSerialNumber.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.editSerialNumber_ProcessNewValue);
            // 
            // UpdInvoiceItem
            // 
            this.AcceptButton = this.btnSave;
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(433, 372);
            this.Controls.Add(this.grpxTotals);
            this.Controls.Add(this.grpbxDescription);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.helpProvider.SetHelpKeyword(this, "UpdateInvoiceItem.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdInvoiceItem";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UpdInvoiceItem";
            this.Enter += new System.EventHandler(this.UpdInvoiceItem_Enter);
            this.Activated += new System.EventHandler(this.UpdInvoiceItem_Activated);
            this.Load += new System.EventHandler(this.UpdInvoiceItem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoiceItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxDescription)).EndInit();
            this.grpbxDescription.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventorySerialNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpxTotals)).EndInit();
            this.grpxTotals.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editTotalWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetToDoList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCityTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalDue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalTaxes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editStateTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCountyTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editItemDiscount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSubTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editItemAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSKUNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAmountOnHand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editItemCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editItemDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSerialNumber.Properties)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		public void GetInvoiceItemData()
		{
			//
			// Get CompanyData
			//
			GetCompanyData();

			// Fills the invoice item table according to strRequest; in change mode this is the row
			// the bound editors display.
			InvoiceData objInvoicesClass = new InvoiceData();
			objInvoicesClass.FillDataSetInvoiceItems(ref this.dataSetInvoiceItems, strRequest, intItemNumber, strInvoiceNumber, strCompanyName);

			//
			//  New Invoice 
			//
			if (strRequest == "Insert")
			{
				//
				// Insert New Record
				//
				CreateInvoiceItemNumber();
				// These column defaults prefill the row that AddNew creates below; intItemNumber
				// here holds the value CreateInvoiceItemNumber just returned.
				this.dataSetInvoiceItems.InvoiceItems.Columns["CompanyName"].DefaultValue = strCompanyName;
				this.dataSetInvoiceItems.InvoiceItems.Columns["InvoiceNumber"].DefaultValue = strInvoiceNumber;
				this.dataSetInvoiceItems.InvoiceItems.Columns["ItemNumber"].DefaultValue = intItemNumber;
				this.dataSetInvoiceItems.InvoiceItems.Columns["CustomerNumber"].DefaultValue = strCustomerNumber;
				this.dataSetInvoiceItems.InvoiceItems.Columns["SerialNumber"].DefaultValue = "";
				this.dataSetInvoiceItems.InvoiceItems.Columns["Weight"].DefaultValue = 0;
				// The invoice date string is parsed three times, and the year and month columns
				// come from the same parsed date; a string Convert.ToDateTime cannot parse throws
				// FormatException.
				this.dataSetInvoiceItems.InvoiceItems.Columns["InvoiceDate"].DefaultValue = (System.Convert.ToDateTime(strInvoiceDate));
				this.dataSetInvoiceItems.InvoiceItems.Columns["Year"].DefaultValue = System.Convert.ToDateTime(strInvoiceDate).Year;
				this.dataSetInvoiceItems.InvoiceItems.Columns["Month"].DefaultValue = System.Convert.ToDateTime(strInvoiceDate).Month;
				this.dataSetInvoiceItems.InvoiceItems.Columns["ItemDescription"].DefaultValue = "";
				this.dataSetInvoiceItems.InvoiceItems.Columns["ItemCost"].DefaultValue = 0;
				this.dataSetInvoiceItems.InvoiceItems.Columns["ItemPrice"].DefaultValue = 0;
				this.dataSetInvoiceItems.InvoiceItems.Columns["ItemDiscount"].DefaultValue = 0;
				this.dataSetInvoiceItems.InvoiceItems.Columns["QuantityPurchased"].DefaultValue = 0;
				this.dataSetInvoiceItems.InvoiceItems.Columns["TotalCost"].DefaultValue= 0;
				this.dataSetInvoiceItems.InvoiceItems.Columns["CityTax"].DefaultValue = 0;
				this.dataSetInvoiceItems.InvoiceItems.Columns["CountyTax"].DefaultValue = 0;
				this.dataSetInvoiceItems.InvoiceItems.Columns["StateTax"].DefaultValue = 0;
				this.dataSetInvoiceItems.InvoiceItems.Columns["SubTotal"].DefaultValue = 0;
				this.dataSetInvoiceItems.InvoiceItems.Columns["TotalDue"].DefaultValue = 0;
				// Any pending edit is committed first, then AddNew creates the new row from the
				// defaults above and moves the bound editors to it.
				this.BindingContext[this.dataSetInvoiceItems, "InvoiceItems"].EndCurrentEdit();
				this.BindingContext[this.dataSetInvoiceItems, "InvoiceItems"].AddNew();

				//
				// Get inventory drop down items
				//
				GetInventoryItems();

				//
				// Add title
				//
				this.Text = "Add A New Invoice Item";
			}
			else
			{
				//
				// Existing Invoice:  Load initial information
				//

				//
				// Get inventory drop down items and inventory date items and serialnumber items
				//
				GetInventoryItems();
				// Must come after GetInventoryItems, because the SKU lookup finds the bound SKU's
				// details in the freshly loaded inventory table.
				GetInventoryData();
				GetSerialNumberItems();

				//
				// Disable editing of SKU and item discount
				//
				this.editSKUNumber.Properties.Enabled = false;
				// When an invoice-level discount applies, the item discount is taken from it and
				// cannot be edited here.
				if(decInvoiceDiscount != 0)
				{
					this.editItemDiscount.Properties.Enabled = false;
				}
				
				//
				// Set Invoice Date
				//
				this.dataSetInvoiceItems.InvoiceItems[0].InvoiceDate = System.Convert.ToDateTime(strInvoiceDate);				

                // Saved so the on-hand update can undo the old quantity before applying the new
                // one.
                decOldItemAmount = System.Convert.ToDecimal(this.editItemAmount.EditValue.ToString());

				//
				// Set bolAlreadyAnswered to true so we don't ask twice if amount is greater than what is on hand
				//
				bolAlreadyAnswered = true;

				//
				// Add title
				//
				this.Text = "Invoice #: " + strInvoiceNumber + " Change Item Information";
			}
		}

		/// <summary>
		/// Relabels and hides tax fields for the company's tax system; any other value keeps all
		/// three city, county and state fields. Canadian GST/PST keeps the county field, relabeled
		/// as PST.
		/// </summary>
		void CheckTaxSystem()
		{
			// Reads the first company row, so GetCompanyData must have run first; Load ensures
			// this.
			switch(dataSetCompanies.Companies[0].TaxSystem)
			{
				case "Australia (GST)":
				case "International (GST)":
					this.lblCityTax.Visible = false;
					this.editCityTax.Visible = false;
					this.lblCountyTax.Visible = false;
					this.editCountyTax.Visible = false;
					this.lblStateTax.Text = "GST Tax";
					break;
				case "Canadian (GST/PST)":
					this.lblCityTax.Visible = false;
					this.editCityTax.Visible = false;
					this.lblCountyTax.Text = "PST Tax";
					this.lblStateTax.Text = "GST Tax";
					break;
				case "Canadian (HST)":
					this.lblCityTax.Visible = false;
					this.editCityTax.Visible = false;
					this.lblCountyTax.Visible = false;
					this.editCountyTax.Visible = false;
					this.lblStateTax.Text = "HST Tax";
					break;
				case "European (VAT)":
					this.lblCityTax.Visible = false;
					this.editCityTax.Visible = false;
					this.lblCountyTax.Visible = false;
					this.editCountyTax.Visible = false;
					this.lblStateTax.Text = "VAT Tax";
					break;
			}
		}

		private void GetCompanyData()
		{
			CompanyData objCompaniesClass = new CompanyData();
			// Fills the company table for strCompanyName and reads only its first row.
			objCompaniesClass.FillDataSet(ref dataSetCompanies, "Change", strCompanyName);
			bolDoNotTrackInventory = dataSetCompanies.Companies[0].DoNotTrackInventory;
		}

		private void CreateInvoiceItemNumber()
		{
			InvoiceData objInvoicesClass = new InvoiceData();
			// Overwrites intItemNumber through the out parameter; it must run before the
			// ItemNumber default is set.
			objInvoicesClass.GetInvoiceItemLastId(strInvoiceNumber, strCompanyName, out intItemNumber);
		}
		
		private void GetInventoryItems()
		{
			InventoryData objInventoryClass = new InventoryData();
			// Reloads the full inventory list into the lookup's data source, so SKUs added from
			// this form or the inventory form appear in the drop-down.
			objInventoryClass.FillDataSet(ref dataSetInventory, "Browse", "", strCompanyName);			
		}

		private void GetInventoryData()
		{
			ReportData objReportsClass = new ReportData();
			// The report settings are read only for the short-description option below.
			objReportsClass.FillReportDataSet(ref dataSetReports, strCompanyName);

			// Nothing is loaded while no SKU is selected.
			if(this.editSKUNumber.EditValue.ToString() != "")
			{
				// Finds the inventory row for the selected SKU in the lookup's data source; the
				// columns below are read from that row.
				object obj = this.editSKUNumber.Properties.GetDataSourceRowByKeyValue(this.editSKUNumber.EditValue);  
				bolInventoryItemIsTaxable = System.Convert.ToBoolean((obj as DataRowView)["ItemIsTaxable"].ToString());
				if(dataSetReports.Reports[0].UseShortDescriptionOnInvoices)
				{
					editItemDescription.EditValue = (obj as DataRowView)["ItemShortDescription"].ToString();
				}
				else
				{
					editItemDescription.EditValue = (obj as DataRowView)["ItemDescription"].ToString();
				}
				editAmountOnHand.EditValue = (obj as DataRowView)["AmountOnHand"].ToString();
				editWeight.EditValue = (obj as DataRowView)["Weight"].ToString();
                // The weight is set as a string and then reassigned as a decimal, so later Convert
                // calls and the n2 format work on a number.
                editWeight.EditValue = System.Convert.ToDecimal(editWeight.EditValue.ToString());	
				editItemCost.EditValue = (obj as DataRowView)["Cost"].ToString();
                editItemCost.EditValue = System.Convert.ToDecimal(editItemCost.EditValue.ToString());	
				bolDoNotTrackThisItem = System.Convert.ToBoolean((obj as DataRowView)["DoNotTrackThisItem"].ToString());
				decPrice1 = System.Convert.ToDecimal((obj as DataRowView)["Price1"].ToString());
				decPrice2 = System.Convert.ToDecimal((obj as DataRowView)["Price2"].ToString());
				decPrice3 = System.Convert.ToDecimal((obj as DataRowView)["Price3"].ToString());
				decPrice4 = System.Convert.ToDecimal((obj as DataRowView)["Price4"].ToString());
				decPrice5 = System.Convert.ToDecimal((obj as DataRowView)["Price5"].ToString());
				decPrice6 = System.Convert.ToDecimal((obj as DataRowView)["Price6"].ToString());
				// Adds the six prices as text in n2 format; for example, a Price3 of 12.5 appears
				// as "12.50".
				editPrice.Properties.Items.AddRange(new System.Object[] {decPrice1.ToString("n2"),
					decPrice2.ToString("n2"),
                    decPrice3.ToString("n2"),
                    decPrice4.ToString("n2"),
                    decPrice5.ToString("n2"),
                    decPrice6.ToString("n2")});
				// Selecting the first entry puts Price1 into the bound ItemPrice, and the
				// SelectedIndexChanged handler then moves focus to the quantity.
				editPrice.SelectedIndex = 0;
			}
		}

		private void GetSerialNumberItems()
		{
			if(this.editSKUNumber.EditValue.ToString() != "")
			{
				strSKUNumber = this.editSKUNumber.EditValue.ToString();
				InventoryData objInventoryClass = new InventoryData();
				// Loads the serial numbers recorded for the current SKU into the serial lookup's
				// data source.
				objInventoryClass.FillDataSetSerialNumbers(ref dataSetInventorySerialNumbers, "Browse", strSerialNumber, strSKUNumber, strCompanyName);
			}
		}

		private void UpdateInvoiceItemData()
		{
			//
			//  Update Invoice Item
			//
			if(bolSilentItemUpdate)
			{
				//
				// Update Inventory Information
				//
				string[] primaryKey = {strCompanyName, strSKUNumber};
                // The key order is company, then SKU, matching the inventory table's primary key;
                // the row exists because UpdateInventoryItemDropDown added it.
                System.Data.DataRow row = this.dataSetInventory.Inventory.Rows.Find(primaryKey);
				row.BeginEdit(); 
				row["ItemDescription"] = this.editItemDescription.EditValue.ToString();
				// The price chosen on this form becomes the new item's first price level.
				row["Price1"] = this.editPrice.EditValue.ToString();
				row["DateAddedToInventory"] = System.DateTime.Today;
				row.EndEdit();
				InventoryData objInventoryClass = new InventoryData();
				objInventoryClass.SaveData(ref	this.dataSetInventory);

				//
				// Create ToDo List Item
				//
				this.dataSetToDoList.ToDoList.Columns["CompanyName"].DefaultValue = strCompanyName;
				// The to-do entry carries the SKU as its lookup value, along with the form name
				// UpdInventory, so the item can be opened from the list.
				this.dataSetToDoList.ToDoList.Columns["ToDoTitle"].DefaultValue = "Update Inventory - " + this.editSKUNumber.EditValue.ToString();
				this.dataSetToDoList.ToDoList.Columns["ProcedureName"].DefaultValue = "UpdInventory";
				this.dataSetToDoList.ToDoList.Columns["LookUpValue"].DefaultValue = this.editSKUNumber.EditValue.ToString();
				// AddNew creates the row from the defaults, and EndCurrentEdit commits it before
				// saving.
				this.BindingContext[this.dataSetToDoList, "ToDoList"].AddNew();
				this.BindingContext[this.dataSetToDoList, "ToDoList"].EndCurrentEdit();
				ToDoData objToDoClass = new ToDoData();
				objToDoClass.SaveData(ref this.dataSetToDoList);
			}

			//
			// Update Serial Numbers data
			//
			if(this.editSerialNumber.EditValue.ToString() != "")
			{
				// The serial number key order is company, SKU, serial number, and it must match
				// the table's primary key.
				string[] primaryKey = {strCompanyName, strSKUNumber, strSerialNumber};
                System.Data.DataRow row = this.dataSetInventorySerialNumbers.InventorySerialNumbers.Rows.Find(primaryKey);
				row.BeginEdit(); 
				// Marks the serial number as sold on this invoice to this customer, dated today.
				row["InvoiceNumber"] = strInvoiceNumber;
				row["InvoiceDate"] = System.DateTime.Today;
				row["CustomerNumber"] = strCustomerNumber;
				row.EndEdit();
				InventoryData objInventoryClass = new InventoryData();
				objInventoryClass.SaveDataSerialNumber(ref	this.dataSetInventorySerialNumbers);
			}

			//
			// Update Amount On Hand
			//
			UpdateInventoryAmountOnHand();

			//
			// Save changes to database
			//
			this.BindingContext[this.dataSetInvoiceItems, "InvoiceItems"].EndCurrentEdit();			
			// EndCurrentEdit above pushes the editors' values into the row, so the save includes
			// every edit.
			InvoiceData objInvoicesClass = new InvoiceData();
			objInvoicesClass.SaveDataInvoiceItem(ref dataSetInvoiceItems);
		}

		/// <summary>
		/// Handles a typed SKU that is not in inventory. Yes creates a placeholder row and opens
		/// the inventory form without blocking this one. No creates the placeholder and defers the
		/// details to the save. Cancel clears the SKU.
		/// </summary>
		private void AddNewInventoryItem()
		{
			if(this.editSKUNumber.Text != "")
			{
				string strMessage = "The Inventory Item cannot be found in the database. Do you wish to add the Item to the Database? \n\n Click on YES to bring up the Add New Inventory Item Form. \n Click on NO and the Item will be added to the database and you can fill out the form later. \n Click on CANCEL and you will be returned to the SKUNumber field.";
				string strCaption = "Inventory Item Not Found";
				MessageBoxButtons Message = MessageBoxButtons.YesNoCancel;
				DialogResult dlgresult = MessageBox.Show(strMessage, strCaption, Message, MessageBoxIcon.Warning);
				if(dlgresult == DialogResult.Yes)
				{
					// The placeholder is saved before the inventory form opens, so that form can
					// edit it.
					UpdateInventoryItemDropDown();
					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					UpdInventory objForm = null;
					objForm = new UpdInventory(strRequest, strSKUNumber, strSalesRepNumber, strCompanyName);
					objForm.MdiParent = this.MdiParent;
					// When the inventory form saves, the SKU list here is reloaded.
					objForm.Saved += new EventHandler(UpdInventory_Saved);
					objForm.Show();
					objForm.Focus();
					this.Cursor = Cursors.Default;
				}
				else if(dlgresult == DialogResult.No)
				{
					// Set before the placeholder is created, so the SKU change inside
					// UpdateInventoryItemDropDown does not load details for the still-empty row.
					bolSilentItemUpdate = true;
					UpdateInventoryItemDropDown();
				}
				else if(dlgresult == DialogResult.Cancel)
				{
					this.editSKUNumber.Text = "";
					this.editSKUNumber.Focus();
				}
			}
			// Runs on every outcome, including Cancel, where the SKU text was cleared.
			CheckButtons();
		}

		/// <summary>
		/// Creates and saves an inventory row for strSKUNumber with zero cost, weight, prices and
		/// stock, then selects it in the lookup.
		/// </summary>
		private void UpdateInventoryItemDropDown()
		{
            this.dataSetInventory.Inventory.Columns["CompanyName"].DefaultValue = strCompanyName;
            this.dataSetInventory.Inventory.Columns["PartNumber"].DefaultValue = "";
            this.dataSetInventory.Inventory.Columns["SKUNumber"].DefaultValue = strSKUNumber;
            this.dataSetInventory.Inventory.Columns["Cost"].DefaultValue = 0;
            this.dataSetInventory.Inventory.Columns["Weight"].DefaultValue = 0;
            this.dataSetInventory.Inventory.Columns["Price1"].DefaultValue = 0;
            this.dataSetInventory.Inventory.Columns["Price2"].DefaultValue = 0;
            this.dataSetInventory.Inventory.Columns["Price3"].DefaultValue = 0;
            this.dataSetInventory.Inventory.Columns["Price4"].DefaultValue = 0;
            this.dataSetInventory.Inventory.Columns["Price5"].DefaultValue = 0;
            this.dataSetInventory.Inventory.Columns["Price6"].DefaultValue = 0;
            this.dataSetInventory.Inventory.Columns["ItemIsTaxable"].DefaultValue = true;
            this.dataSetInventory.Inventory.Columns["ItemIsOnBackOrder"].DefaultValue = false;
			this.dataSetInventory.Inventory.Columns["AmountOnHand"].DefaultValue = 0;
            this.dataSetInventory.Inventory.Columns["TotalBackOrderAmount"].DefaultValue = 0;
            this.dataSetInventory.Inventory.Columns["ItemShortDescription"].DefaultValue = "";
            this.dataSetInventory.Inventory.Columns["ItemDescription"].DefaultValue = "";
			// A new item is untracked whenever the company does not track inventory.
			if(bolDoNotTrackInventory)
			{
                this.dataSetInventory.Inventory.Columns["DoNotTrackThisItem"].DefaultValue = true;
			}
			else
			{
                this.dataSetInventory.Inventory.Columns["DoNotTrackThisItem"].DefaultValue = false;
			}
			// AddNew builds the row from the defaults above, and EndCurrentEdit commits it so
			// SaveData writes it.
			this.BindingContext[this.dataSetInventory, "Inventory"].AddNew();
			this.BindingContext[this.dataSetInventory, "Inventory"].EndCurrentEdit();

			InventoryData objInventoryClass1 = new InventoryData();
			objInventoryClass1.SaveData(ref	this.dataSetInventory);

            // Selecting the new SKU raises EditValueChanged; detail loading runs unless
            // bolSilentItemUpdate is set.
            this.editSKUNumber.EditValue = this.dataSetInventory.Inventory.Columns["SKUNumber"].DefaultValue;
			this.editItemCost.EditValue = 0;
			this.editAmountOnHand.EditValue = 0;
			GetInventoryItems();
		}

		/// <summary>
		/// In change mode the old quantity is first added back and then the new quantity removed;
		/// for example, old 5 and new 8 means add 5 and delete 8, a net drop of 3. In insert mode
		/// only the new quantity is removed.
		/// </summary>
		private void UpdateInventoryAmountOnHand()
		{
			if(!this.bolDoNotTrackThisItem)
			{
				decimal decAmountPurchased = System.Convert.ToDecimal(this.editItemAmount.EditValue.ToString());
				InventoryData objInventoryClass = new InventoryData();
				if(strRequest == "Change")
				{
					objInventoryClass.UpdateInventoryAmountOnHand(decOldItemAmount, strSKUNumber, strCompanyName, "Add");
				}
				objInventoryClass.UpdateInventoryAmountOnHand(decAmountPurchased, strSKUNumber, strCompanyName, "Delete");
			}
		}

		/// <summary>
		/// Creates a serial number row for the typed value, already assigned to this invoice and
		/// customer, saves it at once, selects it and reloads the list.
		/// </summary>
		private void UpdateSerialNumberItem()
		{
            this.dataSetInventorySerialNumbers.InventorySerialNumbers.Columns["CompanyName"].DefaultValue = strCompanyName;
            this.dataSetInventorySerialNumbers.InventorySerialNumbers.Columns["SKUNumber"].DefaultValue = this.editSKUNumber.EditValue.ToString();
            this.dataSetInventorySerialNumbers.InventorySerialNumbers.Columns["SerialNumber"].DefaultValue = strSerialNumber;
            this.dataSetInventorySerialNumbers.InventorySerialNumbers.Columns["InvoiceNumber"].DefaultValue = strInvoiceNumber;
            this.dataSetInventorySerialNumbers.InventorySerialNumbers.Columns["InvoiceDate"].DefaultValue = System.DateTime.Today;
            this.dataSetInventorySerialNumbers.InventorySerialNumbers.Columns["CustomerNumber"].DefaultValue = strCustomerNumber;
			this.BindingContext[this.dataSetInventorySerialNumbers, "InventorySerialNumbers"].AddNew();
			this.BindingContext[this.dataSetInventorySerialNumbers, "InventorySerialNumbers"].EndCurrentEdit();

			InventoryData objInventoryClass1 = new InventoryData();
			objInventoryClass1.SaveDataSerialNumber(ref	this.dataSetInventorySerialNumbers);

            this.editSerialNumber.EditValue = this.dataSetInventorySerialNumbers.InventorySerialNumbers.Columns["SerialNumber"].DefaultValue;
			GetSerialNumberItems();
		}

		/// <summary>
		/// Runs only when both the SKU and the quantity have text. It shows the shortage prompt
		/// once at most, then writes the eight calculated values into the bound editors.
		/// </summary>
		private void FigureInvoiceItemTotals()
		{
			if((this.editSKUNumber.Text != "") && (this.editItemAmount.Text != ""))
			{
				// The shortage prompt appears only when the quantity is more than the amount on
				// hand, the item is tracked, and the prompt has not yet been answered.
				if((System.Convert.ToDecimal(this.editAmountOnHand.EditValue.ToString()) < System.Convert.ToDecimal(this.editItemAmount.EditValue.ToString())) && !this.bolDoNotTrackThisItem && !this.bolAlreadyAnswered)
				{
					// The flag is set before the dialog, so the recursive call that follows a No
					// answer skips the prompt.
					bolAlreadyAnswered = true;
					string strMessage = "The Quantity Purchased is greater than the Amount On Hand.  Do you wish to continue? \n\n Click on YES to continue. This will update the BackOrder amount in the inventory. \n Click on NO to return and enter a different amount.";
					string strCaption = "Inventory Shortage";
					MessageBoxButtons Message = MessageBoxButtons.YesNo;
					DialogResult dlgresult = MessageBox.Show(strMessage, strCaption, Message, MessageBoxIcon.Warning);
					if(dlgresult == DialogResult.Yes)
					{
						//
						// Get All Values
						//
						decimal decItemDiscount = 0;
						// With no invoice discount and a discount entered, the entered value is
						// multiplied by 100 before the call; 2.50 becomes 250. Otherwise the
						// invoice discount is passed.
						if(decInvoiceDiscount == 0 && this.editItemDiscount.EditValue.ToString() != "")
						{
							decItemDiscount = System.Convert.ToDecimal(this.editItemDiscount.EditValue.ToString()) * 100;
						}
						else
						{
							decItemDiscount = decInvoiceDiscount;
						}
						decimal decItemCost = System.Convert.ToDecimal(this.editItemCost.EditValue.ToString());
						decimal decItemPrice = System.Convert.ToDecimal(this.editPrice.EditValue.ToString());
						decimal decAmountPurchased = System.Convert.ToDecimal(this.editItemAmount.EditValue.ToString());

						decimal[] decReturn;
						InvoiceBusiness objInvoicesClass = new InvoiceBusiness();
						// The returned array order is subtotal, item discount, city, county and
						// state tax, total taxes, total due, total cost.
						objInvoicesClass.FigureInvoiceItemTotals(strCustomerNumber, decItemDiscount, decItemCost, decItemPrice, decAmountPurchased, bolInventoryItemIsTaxable, strCompanyName, out decReturn);

						this.editSubTotal.EditValue = System.Convert.ToDecimal(decReturn[0].ToString());
						this.editCityTax.EditValue = System.Convert.ToDecimal(decReturn[2].ToString());
						this.editCountyTax.EditValue = System.Convert.ToDecimal(decReturn[3].ToString());
						this.editStateTax.EditValue = System.Convert.ToDecimal(decReturn[4].ToString());
						this.editItemDiscount.EditValue = System.Convert.ToDecimal(decReturn[1].ToString());			//Item discount
						this.editTotalTaxes.EditValue = System.Convert.ToDecimal(decReturn[5].ToString());
						this.editTotalDue.EditValue = System.Convert.ToDecimal(decReturn[6].ToString());
						this.editTotalCost.EditValue = System.Convert.ToDecimal(decReturn[7].ToString());
						// Total weight is the quantity times the unit weight; 3 units at 1.25 give
						// 3.75.
						this.editTotalWeight.EditValue = decAmountPurchased * System.Convert.ToDecimal(this.editWeight.EditValue.ToString());
					}
					else
					{
						// Resetting the quantity raises EditValueChanged, which runs this method
						// again and recalculates with a quantity of 0, without prompting.
						this.editItemAmount.EditValue = 0;
						this.ActiveControl = this.editItemAmount;
					}
				}
				else
				{
					//
					// Get All Values
					//
					decimal decItemDiscount = 0;
					// Same discount rule as the confirmed-shortage branch: an entered value is
					// multiplied by 100, or the invoice discount is used.
					if(decInvoiceDiscount == 0 && this.editItemDiscount.EditValue.ToString() != "")
					{
						decItemDiscount = System.Convert.ToDecimal(this.editItemDiscount.EditValue.ToString()) * 100;
					}
					else
					{
						decItemDiscount = decInvoiceDiscount;
					}
					decimal decItemCost = System.Convert.ToDecimal(this.editItemCost.EditValue.ToString());
					decimal decItemPrice = System.Convert.ToDecimal(this.editPrice.EditValue.ToString());
					decimal decAmountPurchased = System.Convert.ToDecimal(this.editItemAmount.EditValue.ToString());

					decimal[] decReturn;
					InvoiceBusiness objInvoicesClass = new InvoiceBusiness();
					// Same call and result order as the shortage branch; both must be changed
					// together.
					objInvoicesClass.FigureInvoiceItemTotals(strCustomerNumber, decItemDiscount, decItemCost, decItemPrice, decAmountPurchased, bolInventoryItemIsTaxable, strCompanyName, out decReturn);

					this.editSubTotal.EditValue = System.Convert.ToDecimal(decReturn[0].ToString());
					this.editCityTax.EditValue = System.Convert.ToDecimal(decReturn[2].ToString());
					this.editCountyTax.EditValue = System.Convert.ToDecimal(decReturn[3].ToString());
					this.editStateTax.EditValue = System.Convert.ToDecimal(decReturn[4].ToString());
					this.editItemDiscount.EditValue = System.Convert.ToDecimal(decReturn[1].ToString());			//Item discount
					this.editTotalTaxes.EditValue = System.Convert.ToDecimal(decReturn[5].ToString());
					this.editTotalDue.EditValue = System.Convert.ToDecimal(decReturn[6].ToString());
					this.editTotalCost.EditValue = System.Convert.ToDecimal(decReturn[7].ToString());
					this.editTotalWeight.EditValue = decAmountPurchased * System.Convert.ToDecimal(this.editWeight.EditValue.ToString());
				}
			}
		}

		/// <summary>
		/// Saving is possible only while SKU text is present.
		/// </summary>
		private void CheckButtons()
		{
			if(this.editSKUNumber.Text == "")
			{
				this.btnSave.Enabled = false;
			}
			else
			{
				this.btnSave.Enabled = true;
			}
		}

		/// <summary>
		/// The order matters: CheckTaxSystem reads the company row that GetInvoiceItemData loads.
		/// </summary>
		private void UpdInvoiceItem_Load(object sender, System.EventArgs e)
		{
			GetInvoiceItemData();
			CheckTaxSystem();
			CheckButtons();
		}

		/// <summary>
		/// Requires a quantity and a description, and focuses the first missing field.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{			
			if(this.editItemAmount.Text == "")
			{
				MessageBox.Show("You must enter an Quantity Purchased before saving.", "Invoice Error");
				ActiveControl = this.editItemAmount;
				return;
			}
			if(this.editItemDescription.Text == "")
			{
				MessageBox.Show("You must enter a Description for the Item before saving.", "Invoice Error");
				ActiveControl = this.editItemDescription;
				return;
			}
			// The field values are copied because the update methods use these fields as
			// primary-key parts.
			strSKUNumber = this.editSKUNumber.EditValue.ToString();
			strSerialNumber = this.editSerialNumber.EditValue.ToString();
			
			UpdateInvoiceItemData();

			// Raised only after all saves have finished.
			if(Saved != null)
			{
				Saved(this, System.EventArgs.Empty);
			}
			this.Close();
		}

		/// <summary>
		/// Closes without saving; edits stay only in this form's datasets, except records already
		/// created by the ProcessNewValue handlers.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Reloads the lookup list so it shows the item as the inventory form saved it.
		/// </summary>
		private void UpdInventory_Saved(object sender, System.EventArgs e)
		{
			GetInventoryItems();
		}

		/// <summary>
		/// Fires when the typed text matches no SKU in the list; the text is stored first because
		/// AddNewInventoryItem uses strSKUNumber.
		/// </summary>
		private void editSKUNumber_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
		{
			//
			// Get strings for data storage
			//
			strSKUNumber = e.DisplayValue.ToString();
			AddNewInventoryItem();
		}

		/// <summary>
		/// Loads the chosen SKU's details and serial numbers, except during a silent add, and
		/// updates the Save button.
		/// </summary>
		private void editSKUNumber_EditValueChanged(object sender, System.EventArgs e)
		{
			if(!bolSilentItemUpdate)
			{
				GetInventoryData();
				GetSerialNumberItems();
			}
			CheckButtons();
		}

		/// <summary>
		/// Adds a typed serial number only when the editor's value is not empty.
		/// </summary>
		private void editSerialNumber_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
		{
			if(this.editSerialNumber.EditValue.ToString() != "")
			{
				strSerialNumber = e.DisplayValue.ToString();
				UpdateSerialNumberItem();
			}
		}

		/// <summary>
		/// Moves focus to the quantity once a price is picked.
		/// </summary>
		private void editPrice_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.editItemAmount.Focus();
		}

		/// <summary>
		/// Recalculates on every quantity change, including the reset to 0 after a declined
		/// shortage.
		/// </summary>
		private void editItemAmount_EditValueChanged(object sender, System.EventArgs e)
		{
			FigureInvoiceItemTotals();
		}

		/// <summary>
		/// Also recalculates when the form is entered, such as when returning to it.
		/// </summary>
		private void UpdInvoiceItem_Enter(object sender, System.EventArgs e)
		{
			FigureInvoiceItemTotals();
		}

		/// <summary>
		/// Puts the cursor in the quantity each time the form is activated.
		/// </summary>
		private void UpdInvoiceItem_Activated(object sender, System.EventArgs e)
		{
			this.editItemAmount.Focus();
		}

		/// <summary>
		/// Leaving the discount field recalculates the totals with the new discount.
		/// </summary>
		private void editItemDiscount_Leave(object sender, System.EventArgs e)
		{
			//
			// Check Discount
			//
			FigureInvoiceItemTotals();
		}
	}
}
