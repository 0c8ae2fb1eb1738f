/*
 * Edits a single purchase-order item row in a DevExpress dialog, either adding a new row when the
 * request string is "Insert" or changing an existing one otherwise. On Load it fills the company,
 * item, inventory-lookup and report datasets through the data-layer classes, seeds column defaults
 * for a new row, and relabels the tax fields to match the company's tax system. Choosing a part
 * number copies cost, weight, description and stock from the lookup row, and changing quantity or
 * discount recomputes totals through PurchaseOrderBusiness. A part number not found in the lookup
 * list lets the user open the inventory form, store a placeholder inventory row, or cancel. Save
 * checks quantity and description, updates inventory back-order figures, saves the row, raises
 * Saved and closes.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

using InvoiceWinProData;
using InvoiceWinProBusiness;

#endregion

namespace EvmeVo
{
    // This Class Updates or Inserts a PurchaseOrder Item

    public class UpdPurchaseOrderItem : DevExpress.XtraEditors.XtraForm
    {
        #region Controls

        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.GroupControl grpbxDescription;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblCost;
        private System.Windows.Forms.Label lblPartNumber;
        private System.Windows.Forms.Label lblQuantity;
        private DevExpress.XtraEditors.TextEdit editItemAmount;
        private DevExpress.XtraEditors.GroupControl grpxTotals;
        private DevExpress.XtraEditors.TextEdit editSubTotal;
        private System.Windows.Forms.Label lblSubTotal;
        private DataSetInventory dataSetInventory;
        private DevExpress.XtraEditors.LookUpEdit editPartNumber;
        private DevExpress.XtraEditors.MemoEdit editItemDescription;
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
        private DataSetToDoList dataSetToDoList;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DataSetPurchaseOrderItems dataSetPurchaseOrderItems;
        private DevExpress.XtraEditors.TextEdit editCost;
        private System.Windows.Forms.Label lblAmountOnHand;
        private DevExpress.XtraEditors.TextEdit editBackOrderAmount;
        private DevExpress.XtraEditors.TextEdit editAmountOnHand;
        private System.Windows.Forms.Label lblAmountOnBackOrder;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource bindingSourceInventory;
        private System.Windows.Forms.Label lblSKUNumber;
        private DevExpress.XtraEditors.TextEdit editSKUNumber;
        private DataSetCompanies dataSetCompanies;
        private System.Windows.Forms.Label lblWeight;
        private System.Windows.Forms.Label lblTotalWeight;
        private DevExpress.XtraEditors.TextEdit editTotalWeight;
        private DevExpress.XtraEditors.TextEdit editWeight;
        private DataSetReports dataSetReports;

        #endregion

        /// <summary>
        /// Compared only against "Insert" in GetPurchaseOrderItemData; any other value loads and
        /// edits an existing item. It is also passed to the data layer and to UpdInventory.
        /// </summary>
        private string strRequest = "";
        /// <summary>
        /// Parsed with Convert.ToDateTime both for new rows and existing ones, so it must hold a
        /// date string that the current culture can read, or loading throws.
        /// </summary>
        private string strPurchaseOrderDate = "";
        private string strCompanyName = "";

        private string strSalesRepNumber = "";
        private string strPurchaseOrderNumber = "";
        /// <summary>
        /// Set from the typed display text in editPartNumber_ProcessNewValue and used as the
        /// default PartNumber of a placeholder inventory row.
        /// </summary>
        private string strPartNumber = "";
        /// <summary>
        /// Derived from strPartNumber by appending "-1", so typing "AB100" gives "AB100-1".
        /// Together with the company name it is the key used to find the placeholder inventory row
        /// again on save.
        /// </summary>
        private string strSKUNumber = "";
        private string strVendorNumber = "";

        /// <summary>
        /// Order-level discount. When nonzero it replaces the per-item discount in the totals, and
        /// on a change request the item discount editor is disabled.
        /// </summary>
        private decimal decPurchaseOrderDiscount;
        /// <summary>
        /// Quantity the existing row had when loaded; stays 0 on insert. It is passed with the
        /// current quantity to UpdateBackOrderInventory.
        /// </summary>
        private decimal decOldQuantityPurchased;

        /// <summary>
        /// On insert this value is overwritten by the out parameter of GetPurchaseOrderItemLastId
        /// before it becomes the ItemNumber default.
        /// </summary>
        private int intItemNumber;

        /// <summary>
        /// Filled from the lookup row's ItemIsTaxable column in GetInventoryData; it stays false
        /// until a part has been looked up, and is passed to the totals calculation.
        /// </summary>
        private bool bolInventoryItemIsTaxable;
        /// <summary>
        /// Both flags come from the first company row in GetCompanyData; DoNotTrackInventory sets
        /// the default DoNotTrackThisItem of placeholder rows and UseInventoryMarkUp is written on
        /// silent save.
        /// </summary>
        private bool bolDoNotTrackInventory;
        private bool bolUseInventoryMarkUp;
        /// <summary>
        /// Set only when the user answers No to adding a missing item. While true, part-number
        /// changes skip the lookup copy, and saving also rewrites the placeholder inventory row and
        /// adds a to-do record.
        /// </summary>
        private bool bolSilentItemUpdate;

        // ###### add an event for saving #######
        public event EventHandler Saved;

        // ######################################

        // ############### receive the Request Type ######################

        public UpdPurchaseOrderItem(string strRequestType, string strPurchaseOrderDateType,
            decimal decPurchaseOrderDiscountType,
            int intItemNumberType, string strPurchaseOrderNumberType, string strVendorNumberType,
            string strSalesRepNumberType, string strCompanyNameType)
        {
            // collect the RequestType
            this.strRequest = strRequestType;
            this.strPurchaseOrderDate = strPurchaseOrderDateType;
            this.decPurchaseOrderDiscount = decPurchaseOrderDiscountType;
            this.intItemNumber = intItemNumberType;
            this.strSalesRepNumber = strSalesRepNumberType;
            this.strCompanyName = strCompanyNameType;
            this.strPurchaseOrderNumber = strPurchaseOrderNumberType;
            this.strVendorNumber = strVendorNumberType;
            // Only stores the arguments and builds controls; data is not read until the Load
            // event, so all fields above are set by then.
            InitializeComponent();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Binds most editors to PurchaseOrderItems columns, so edits flow into the dataset row.
        /// editWeight, editAmountOnHand, editBackOrderAmount and editTotalTaxes are unbound and
        /// exist only on the form. The part-number lookup draws from the Inventory table through
        /// bindingSourceInventory, with PartNumber as both key and display text.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdPurchaseOrderItem));
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.lblQuantity = new System.Windows.Forms.Label();
            this.editItemDescription = new DevExpress.XtraEditors.MemoEdit();
            this.dataSetPurchaseOrderItems = new DataSetPurchaseOrderItems();
            this.grpbxDescription = new DevExpress.XtraEditors.GroupControl();
            this.lblWeight = new System.Windows.Forms.Label();
            this.editWeight = new DevExpress.XtraEditors.TextEdit();
            this.lblSKUNumber = new System.Windows.Forms.Label();
            this.editSKUNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblAmountOnBackOrder = new System.Windows.Forms.Label();
            this.lblAmountOnHand = new System.Windows.Forms.Label();
            this.editBackOrderAmount = new DevExpress.XtraEditors.TextEdit();
            this.editAmountOnHand = new DevExpress.XtraEditors.TextEdit();
            this.editPartNumber = new DevExpress.XtraEditors.LookUpEdit();
            this.bindingSourceInventory = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetInventory = new DataSetInventory();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblPartNumber = new System.Windows.Forms.Label();
            this.lblCost = new System.Windows.Forms.Label();
            this.editItemAmount = new DevExpress.XtraEditors.TextEdit();
            this.grpxTotals = new DevExpress.XtraEditors.GroupControl();
            this.editTotalWeight = new DevExpress.XtraEditors.TextEdit();
            this.lblTotalWeight = new System.Windows.Forms.Label();
            this.editCost = new DevExpress.XtraEditors.TextEdit();
            this.lblTotalCost = new System.Windows.Forms.Label();
            this.editTotalCost = new DevExpress.XtraEditors.TextEdit();
            this.lblTotalDue = new System.Windows.Forms.Label();
            this.editTotalDue = new DevExpress.XtraEditors.TextEdit();
            this.lblTotalTaxes = new System.Windows.Forms.Label();
            this.editTotalTaxes = new DevExpress.XtraEditors.TextEdit();
            this.lblStateTax = new System.Windows.Forms.Label();
            this.lblCountyTax = new System.Windows.Forms.Label();
            this.lblCityTax = new System.Windows.Forms.Label();
            this.editStateTax = new DevExpress.XtraEditors.TextEdit();
            this.editCountyTax = new DevExpress.XtraEditors.TextEdit();
            this.editCityTax = new DevExpress.XtraEditors.TextEdit();
            this.lblDiscount = new System.Windows.Forms.Label();
            this.lblSubTotal = new System.Windows.Forms.Label();
            this.editSubTotal = new DevExpress.XtraEditors.TextEdit();
            this.editItemDiscount = new DevExpress.XtraEditors.TextEdit();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.dataSetToDoList = new DataSetToDoList();
            this.dataSetCompanies = new DataSetCompanies();
            this.dataSetReports = new DataSetReports();
            ((System.ComponentModel.ISupportInitialize)(this.editItemDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPurchaseOrderItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxDescription)).BeginInit();
            this.grpbxDescription.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSKUNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editBackOrderAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAmountOnHand.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPartNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editItemAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpxTotals)).BeginInit();
            this.grpxTotals.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalCost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalDue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalTaxes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editStateTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCountyTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCityTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSubTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editItemDiscount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetToDoList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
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
            this.lblQuantity.Location = new System.Drawing.Point(152, 26);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.Size = new System.Drawing.Size(55, 20);
            this.lblQuantity.TabIndex = 2;
            this.lblQuantity.Text = "Quantity:";
            this.lblQuantity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editItemDescription
            // 
            this.editItemDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrderItems, "PurchaseOrderItems.ItemDescription", true));
            this.editItemDescription.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editItemDescription, "UpdatePurchaseOrderItem.htm");
            this.helpProvider.SetHelpNavigator(this.editItemDescription, System.Windows.Forms.HelpNavigator.Topic);
            this.editItemDescription.Location = new System.Drawing.Point(77, 54);
            this.editItemDescription.Name = "editItemDescription";
            this.helpProvider.SetShowHelp(this.editItemDescription, true);
            this.editItemDescription.Size = new System.Drawing.Size(347, 82);
            this.editItemDescription.TabIndex = 5;
            // 
            // dataSetPurchaseOrderItems
            // 
            this.dataSetPurchaseOrderItems.DataSetName = "DataSetPurchaseOrderItems";
            this.dataSetPurchaseOrderItems.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grpbxDescription
            // 
            this.grpbxDescription.Controls.Add(this.lblWeight);
            this.grpbxDescription.Controls.Add(this.editWeight);
            this.grpbxDescription.Controls.Add(this.lblSKUNumber);
            this.grpbxDescription.Controls.Add(this.editSKUNumber);
            this.grpbxDescription.Controls.Add(this.lblAmountOnBackOrder);
            this.grpbxDescription.Controls.Add(this.lblAmountOnHand);
            this.grpbxDescription.Controls.Add(this.editBackOrderAmount);
            this.grpbxDescription.Controls.Add(this.editAmountOnHand);
            this.grpbxDescription.Controls.Add(this.editPartNumber);
            this.grpbxDescription.Controls.Add(this.lblDescription);
            this.grpbxDescription.Controls.Add(this.editItemDescription);
            this.grpbxDescription.Controls.Add(this.lblPartNumber);
            this.grpbxDescription.Location = new System.Drawing.Point(0, 0);
            this.grpbxDescription.Name = "grpbxDescription";
            this.grpbxDescription.Size = new System.Drawing.Size(434, 172);
            this.grpbxDescription.TabIndex = 0;
            this.grpbxDescription.Text = "Description";
            // 
            // lblWeight
            // 
            this.lblWeight.Location = new System.Drawing.Point(171, 143);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(48, 22);
            this.lblWeight.TabIndex = 8;
            this.lblWeight.Text = "Weight:";
            this.lblWeight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editWeight
            // 
            this.editWeight.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editWeight, "UpdatePurchaseOrderItem.htm");
            this.helpProvider.SetHelpNavigator(this.editWeight, System.Windows.Forms.HelpNavigator.Topic);
            this.editWeight.Location = new System.Drawing.Point(219, 144);
            this.editWeight.Name = "editWeight";
            this.editWeight.Properties.Appearance.Options.UseTextOptions = true;
            this.editWeight.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editWeight.Properties.DisplayFormat.FormatString = "n2";
            this.editWeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editWeight.Properties.EditFormat.FormatString = "n2";
            this.editWeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editWeight, true);
            this.editWeight.Size = new System.Drawing.Size(57, 20);
            this.editWeight.TabIndex = 9;
            // 
            // lblSKUNumber
            // 
            this.lblSKUNumber.Location = new System.Drawing.Point(230, 26);
            this.lblSKUNumber.Name = "lblSKUNumber";
            this.lblSKUNumber.Size = new System.Drawing.Size(44, 20);
            this.lblSKUNumber.TabIndex = 2;
            this.lblSKUNumber.Text = "SKU #:";
            this.lblSKUNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editSKUNumber
            // 
            this.editSKUNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrderItems, "PurchaseOrderItems.SKUNumber", true));
            this.editSKUNumber.EditValue = "";
            this.editSKUNumber.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editSKUNumber, "UpdatePurchaseOrderItem.htm");
            this.helpProvider.SetHelpNavigator(this.editSKUNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.editSKUNumber.Location = new System.Drawing.Point(275, 26);
            this.editSKUNumber.Name = "editSKUNumber";
            this.editSKUNumber.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editSKUNumber.Properties.Appearance.Options.UseBackColor = true;
            this.editSKUNumber.Properties.AppearanceDisabled.BackColor = System.Drawing.SystemColors.Control;
            this.editSKUNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editSKUNumber.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.editSKUNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.helpProvider.SetShowHelp(this.editSKUNumber, true);
            this.editSKUNumber.Size = new System.Drawing.Size(149, 20);
            this.editSKUNumber.TabIndex = 3;
            // 
            // lblAmountOnBackOrder
            // 
            this.lblAmountOnBackOrder.Location = new System.Drawing.Point(275, 144);
            this.lblAmountOnBackOrder.Name = "lblAmountOnBackOrder";
            this.lblAmountOnBackOrder.Size = new System.Drawing.Size(80, 20);
            this.lblAmountOnBackOrder.TabIndex = 10;
            this.lblAmountOnBackOrder.Text = "Back Ordered:";
            this.lblAmountOnBackOrder.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAmountOnHand
            // 
            this.lblAmountOnHand.Location = new System.Drawing.Point(6, 144);
            this.lblAmountOnHand.Name = "lblAmountOnHand";
            this.lblAmountOnHand.Size = new System.Drawing.Size(95, 20);
            this.lblAmountOnHand.TabIndex = 6;
            this.lblAmountOnHand.Text = "Amount On Hand:";
            this.lblAmountOnHand.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editBackOrderAmount
            // 
            this.editBackOrderAmount.EditValue = "";
            this.editBackOrderAmount.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editBackOrderAmount, "UpdatePurchaseOrderItem.htm");
            this.helpProvider.SetHelpNavigator(this.editBackOrderAmount, System.Windows.Forms.HelpNavigator.Topic);
            this.editBackOrderAmount.Location = new System.Drawing.Point(355, 145);
            this.editBackOrderAmount.Name = "editBackOrderAmount";
            this.editBackOrderAmount.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editBackOrderAmount.Properties.Appearance.Options.UseBackColor = true;
            this.editBackOrderAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.editBackOrderAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editBackOrderAmount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editBackOrderAmount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editBackOrderAmount.Properties.DisplayFormat.FormatString = "n2";
            this.editBackOrderAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editBackOrderAmount.Properties.EditFormat.FormatString = "n2";
            this.editBackOrderAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editBackOrderAmount, true);
            this.editBackOrderAmount.Size = new System.Drawing.Size(69, 20);
            this.editBackOrderAmount.TabIndex = 11;
            // 
            // editAmountOnHand
            // 
            this.editAmountOnHand.EditValue = "";
            this.editAmountOnHand.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editAmountOnHand, "UpdatePurchaseOrderItem.htm");
            this.helpProvider.SetHelpNavigator(this.editAmountOnHand, System.Windows.Forms.HelpNavigator.Topic);
            this.editAmountOnHand.Location = new System.Drawing.Point(101, 144);
            this.editAmountOnHand.Name = "editAmountOnHand";
            this.editAmountOnHand.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editAmountOnHand.Properties.Appearance.Options.UseBackColor = true;
            this.editAmountOnHand.Properties.Appearance.Options.UseTextOptions = true;
            this.editAmountOnHand.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editAmountOnHand.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editAmountOnHand.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editAmountOnHand.Properties.DisplayFormat.FormatString = "n2";
            this.editAmountOnHand.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editAmountOnHand.Properties.EditFormat.FormatString = "n2";
            this.editAmountOnHand.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editAmountOnHand, true);
            this.editAmountOnHand.Size = new System.Drawing.Size(69, 20);
            this.editAmountOnHand.TabIndex = 7;
            // 
            // editPartNumber
            // 
            this.editPartNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrderItems, "PurchaseOrderItems.PartNumber", true));
            this.helpProvider.SetHelpKeyword(this.editPartNumber, "UpdatePurchaseOrderItem.htm");
            this.helpProvider.SetHelpNavigator(this.editPartNumber, System.Windows.Forms.HelpNavigator.Topic);
            this.editPartNumber.Location = new System.Drawing.Point(51, 26);
            this.editPartNumber.Name = "editPartNumber";
            this.editPartNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editPartNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editPartNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.editPartNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.editPartNumber.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PartNumber", "Part #", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemDescription", "Description", 185),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AmountOnHand", "On Hand", 45),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemIsDiscountinued", "Discountinued", 75)});
            this.editPartNumber.Properties.DataSource = this.bindingSourceInventory;
            this.editPartNumber.Properties.DisplayMember = "PartNumber";
            this.editPartNumber.Properties.DropDownRows = 10;
            this.editPartNumber.Properties.NullText = "";
            this.editPartNumber.Properties.PopupWidth = 500;
            this.editPartNumber.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
            this.editPartNumber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.editPartNumber.Properties.ValueMember = "PartNumber";
            this.helpProvider.SetShowHelp(this.editPartNumber, true);
            this.editPartNumber.Size = new System.Drawing.Size(174, 20);
            this.editPartNumber.TabIndex = 1;
            this.editPartNumber.EditValueChanged += new System.EventHandler(this.editPartNumber_EditValueChanged);
            this.editPartNumber.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.editPartNumber_ProcessNewValue);
            // 
            // bindingSourceInventory
            // 
            this.bindingSourceInventory.DataMember = "Inventory";
            this.bindingSourceInventory.DataSource = this.dataSetInventory;
            // 
            // dataSetInventory
            // 
            this.dataSetInventory.DataSetName = "DataSetInventory";
            this.dataSetInventory.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetInventory.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(6, 54);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(68, 20);
            this.lblDescription.TabIndex = 4;
            this.lblDescription.Text = "Description:";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartNumber
            // 
            this.lblPartNumber.Location = new System.Drawing.Point(6, 26);
            this.lblPartNumber.Name = "lblPartNumber";
            this.lblPartNumber.Size = new System.Drawing.Size(44, 20);
            this.lblPartNumber.TabIndex = 0;
            this.lblPartNumber.Text = "Part #:";
            this.lblPartNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCost
            // 
            this.lblCost.Location = new System.Drawing.Point(6, 25);
            this.lblCost.Name = "lblCost";
            this.lblCost.Size = new System.Drawing.Size(59, 20);
            this.lblCost.TabIndex = 0;
            this.lblCost.Text = "Item Cost:";
            this.lblCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editItemAmount
            // 
            this.editItemAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrderItems, "PurchaseOrderItems.QuantityPurchased", true));
            this.editItemAmount.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editItemAmount, "UpdatePurchaseOrderItem.htm");
            this.helpProvider.SetHelpNavigator(this.editItemAmount, System.Windows.Forms.HelpNavigator.Topic);
            this.editItemAmount.Location = new System.Drawing.Point(208, 26);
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
            // grpxTotals
            // 
            this.grpxTotals.Controls.Add(this.editTotalWeight);
            this.grpxTotals.Controls.Add(this.lblTotalWeight);
            this.grpxTotals.Controls.Add(this.editCost);
            this.grpxTotals.Controls.Add(this.lblTotalCost);
            this.grpxTotals.Controls.Add(this.editCityTax);
            this.grpxTotals.Controls.Add(this.lblCityTax);
            this.grpxTotals.Controls.Add(this.editTotalCost);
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
            this.grpxTotals.Controls.Add(this.lblCost);
            this.grpxTotals.Location = new System.Drawing.Point(0, 171);
            this.grpxTotals.Name = "grpxTotals";
            this.grpxTotals.Size = new System.Drawing.Size(434, 165);
            this.grpxTotals.TabIndex = 1;
            this.grpxTotals.Text = "Totals";
            // 
            // editTotalWeight
            // 
            this.editTotalWeight.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrderItems, "PurchaseOrderItems.Weight", true));
            this.editTotalWeight.EditValue = "";
            this.editTotalWeight.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editTotalWeight, "UpdatePurchaseOrderItem.htm");
            this.helpProvider.SetHelpNavigator(this.editTotalWeight, System.Windows.Forms.HelpNavigator.Topic);
            this.editTotalWeight.Location = new System.Drawing.Point(81, 54);
            this.editTotalWeight.Name = "editTotalWeight";
            this.editTotalWeight.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editTotalWeight.Properties.Appearance.Options.UseBackColor = true;
            this.editTotalWeight.Properties.Appearance.Options.UseTextOptions = true;
            this.editTotalWeight.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editTotalWeight.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editTotalWeight.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editTotalWeight.Properties.DisplayFormat.FormatString = "n2";
            this.editTotalWeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editTotalWeight.Properties.EditFormat.FormatString = "n2";
            this.editTotalWeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editTotalWeight, true);
            this.editTotalWeight.Size = new System.Drawing.Size(65, 20);
            this.editTotalWeight.TabIndex = 7;
            // 
            // lblTotalWeight
            // 
            this.lblTotalWeight.Location = new System.Drawing.Point(5, 52);
            this.lblTotalWeight.Name = "lblTotalWeight";
            this.lblTotalWeight.Size = new System.Drawing.Size(75, 22);
            this.lblTotalWeight.TabIndex = 6;
            this.lblTotalWeight.Text = "Total Weight:";
            this.lblTotalWeight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editCost
            // 
            this.editCost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrderItems, "PurchaseOrderItems.ItemCost", true));
            this.editCost.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editCost, "UpdatePurchaseOrderItem.htm");
            this.helpProvider.SetHelpNavigator(this.editCost, System.Windows.Forms.HelpNavigator.Topic);
            this.editCost.Location = new System.Drawing.Point(66, 25);
            this.editCost.Name = "editCost";
            this.editCost.Properties.Appearance.Options.UseTextOptions = true;
            this.editCost.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editCost.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editCost.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editCost.Properties.DisplayFormat.FormatString = "n2";
            this.editCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editCost.Properties.EditFormat.FormatString = "n2";
            this.editCost.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editCost, true);
            this.editCost.Size = new System.Drawing.Size(69, 20);
            this.editCost.TabIndex = 1;
            // 
            // lblTotalCost
            // 
            this.lblTotalCost.Location = new System.Drawing.Point(292, 26);
            this.lblTotalCost.Name = "lblTotalCost";
            this.lblTotalCost.Size = new System.Drawing.Size(61, 20);
            this.lblTotalCost.TabIndex = 4;
            this.lblTotalCost.Text = "Total Cost:";
            this.lblTotalCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editTotalCost
            // 
            this.editTotalCost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrderItems, "PurchaseOrderItems.TotalCost", true));
            this.editTotalCost.EditValue = "";
            this.editTotalCost.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editTotalCost, "UpdatePurchaseOrderItem.htm");
            this.helpProvider.SetHelpNavigator(this.editTotalCost, System.Windows.Forms.HelpNavigator.Topic);
            this.editTotalCost.Location = new System.Drawing.Point(354, 26);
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
            // editTotalDue
            // 
            this.editTotalDue.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrderItems, "PurchaseOrderItems.TotalDue", true));
            this.editTotalDue.EditValue = "";
            this.editTotalDue.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editTotalDue, "UpdatePurchaseOrderItem.htm");
            this.helpProvider.SetHelpNavigator(this.editTotalDue, System.Windows.Forms.HelpNavigator.Topic);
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
            // editTotalTaxes
            // 
            this.editTotalTaxes.EditValue = "";
            this.editTotalTaxes.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editTotalTaxes, "UpdatePurchaseOrderItem.htm");
            this.helpProvider.SetHelpNavigator(this.editTotalTaxes, System.Windows.Forms.HelpNavigator.Topic);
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
            // lblStateTax
            // 
            this.lblStateTax.Location = new System.Drawing.Point(6, 82);
            this.lblStateTax.Name = "lblStateTax";
            this.lblStateTax.Size = new System.Drawing.Size(66, 20);
            this.lblStateTax.TabIndex = 8;
            this.lblStateTax.Text = "State Tax:";
            this.lblStateTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCountyTax
            // 
            this.lblCountyTax.Location = new System.Drawing.Point(6, 109);
            this.lblCountyTax.Name = "lblCountyTax";
            this.lblCountyTax.Size = new System.Drawing.Size(68, 20);
            this.lblCountyTax.TabIndex = 10;
            this.lblCountyTax.Text = "County Tax:";
            this.lblCountyTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCityTax
            // 
            this.lblCityTax.Location = new System.Drawing.Point(6, 138);
            this.lblCityTax.Name = "lblCityTax";
            this.lblCityTax.Size = new System.Drawing.Size(61, 20);
            this.lblCityTax.TabIndex = 12;
            this.lblCityTax.Text = "City Tax:";
            this.lblCityTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // editStateTax
            // 
            this.editStateTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrderItems, "PurchaseOrderItems.StateTax", true));
            this.editStateTax.EditValue = "";
            this.editStateTax.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editStateTax, "UpdatePurchaseOrderItem.htm");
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
            this.editStateTax.TabIndex = 9;
            // 
            // editCountyTax
            // 
            this.editCountyTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrderItems, "PurchaseOrderItems.CountyTax", true));
            this.editCountyTax.EditValue = "";
            this.editCountyTax.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editCountyTax, "UpdatePurchaseOrderItem.htm");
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
            this.editCountyTax.TabIndex = 11;
            // 
            // editCityTax
            // 
            this.editCityTax.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrderItems, "PurchaseOrderItems.CityTax", true));
            this.editCityTax.EditValue = "";
            this.editCityTax.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editCityTax, "UpdatePurchaseOrderItem.htm");
            this.helpProvider.SetHelpNavigator(this.editCityTax, System.Windows.Forms.HelpNavigator.Topic);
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
            // editSubTotal
            // 
            this.editSubTotal.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrderItems, "PurchaseOrderItems.SubTotal", true));
            this.editSubTotal.EditValue = "";
            this.editSubTotal.Enabled = false;
            this.helpProvider.SetHelpKeyword(this.editSubTotal, "UpdatePurchaseOrderItem.htm");
            this.helpProvider.SetHelpNavigator(this.editSubTotal, System.Windows.Forms.HelpNavigator.Topic);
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
            // editItemDiscount
            // 
            this.editItemDiscount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrderItems, "PurchaseOrderItems.ItemDiscount", true));
            this.editItemDiscount.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editItemDiscount, "UpdatePurchaseOrderItem.htm");
            this.helpProvider.SetHelpNavigator(this.editItemDiscount, System.Windows.Forms.HelpNavigator.Topic);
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
            // UpdPurchaseOrderItem
            // 
            this.AcceptButton = this.btnSave;
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(433, 373);
            this.Controls.Add(this.grpxTotals);
            this.Controls.Add(this.grpbxDescription);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.HelpButton = true;
            this.helpProvider.SetHelpKeyword(this, "UpdatePurchaseOrderItem.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdPurchaseOrderItem";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UpdPurchaseOrderItem";
            this.Enter += new System.EventHandler(this.UpdPurchaseOrderItem_Enter);
            this.Activated += new System.EventHandler(this.UpdPurchaseOrderItem_Activated);
            this.Load += new System.EventHandler(this.UpdPurchaseOrderItem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.editItemDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPurchaseOrderItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxDescription)).EndInit();
            this.grpbxDescription.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSKUNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editBackOrderAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editAmountOnHand.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editPartNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editItemAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpxTotals)).EndInit();
            this.grpxTotals.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editTotalWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalCost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalDue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editTotalTaxes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editStateTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCountyTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editCityTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSubTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editItemDiscount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetToDoList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Windows Controls

        /// <summary>
        /// Load calls this before CheckTaxSystem, which reads the company row that GetCompanyData
        /// fills here.
        /// </summary>
        public void GetPurchaseOrderItemData()
        {
            GetCompanyData();
            // Create the PurchaseOrder Objects
            PurchaseOrderData purchaseorderData = new PurchaseOrderData();
            // For a change request the code below indexes row 0, so this fill must return at least
            // one item row.
            purchaseorderData.FillDataSetPurchaseOrderItems(ref dataSetPurchaseOrderItems, strRequest, 
                intItemNumber, strPurchaseOrderNumber, strCompanyName);

            // Check to see if a new item is being ordered and set the default columns
            if (strRequest == "Insert")
            {
                // Runs before the defaults below because the ItemNumber default reads the number
                // it fetches.
                CreatePurchaseOrderItemNumber();

                // Defaults are set on the columns rather than on a row so that the row created by
                // AddNew below starts with them and the bound editors show them.
                this.dataSetPurchaseOrderItems.PurchaseOrderItems.Columns["CompanyName"].DefaultValue = strCompanyName;
                this.dataSetPurchaseOrderItems.PurchaseOrderItems.Columns["PurchaseOrderNumber"].DefaultValue = strPurchaseOrderNumber;
                this.dataSetPurchaseOrderItems.PurchaseOrderItems.Columns["ItemNumber"].DefaultValue = intItemNumber;
                this.dataSetPurchaseOrderItems.PurchaseOrderItems.Columns["VendorNumber"].DefaultValue = strVendorNumber;
                this.dataSetPurchaseOrderItems.PurchaseOrderItems.Columns["SKUNumber"].DefaultValue = "";
                this.dataSetPurchaseOrderItems.PurchaseOrderItems.Columns["PartNumber"].DefaultValue = "";
                this.dataSetPurchaseOrderItems.PurchaseOrderItems.Columns["Weight"].DefaultValue = 0;
                this.dataSetPurchaseOrderItems.PurchaseOrderItems.Columns["ItemDiscount"].DefaultValue = 0;
                this.dataSetPurchaseOrderItems.PurchaseOrderItems.Columns["ItemCost"].DefaultValue = 0;
                this.dataSetPurchaseOrderItems.PurchaseOrderItems.Columns["QuantityPurchased"].DefaultValue = 0;
                this.dataSetPurchaseOrderItems.PurchaseOrderItems.Columns["TotalCost"].DefaultValue = 0;
                this.dataSetPurchaseOrderItems.PurchaseOrderItems.Columns["CityTax"].DefaultValue = 0;
                this.dataSetPurchaseOrderItems.PurchaseOrderItems.Columns["CountyTax"].DefaultValue = 0;
                this.dataSetPurchaseOrderItems.PurchaseOrderItems.Columns["StateTax"].DefaultValue = 0;
                // Throws FormatException when the date string cannot be parsed.
                this.dataSetPurchaseOrderItems.PurchaseOrderItems.Columns["PurchaseOrderDate"].DefaultValue = Convert.ToDateTime(strPurchaseOrderDate);
                this.dataSetPurchaseOrderItems.PurchaseOrderItems.Columns["SubTotal"].DefaultValue = 0;
                this.dataSetPurchaseOrderItems.PurchaseOrderItems.Columns["TotalDue"].DefaultValue = 0;
                this.dataSetPurchaseOrderItems.PurchaseOrderItems.Columns["ItemDescription"].DefaultValue = "";

                // Commits any pending edit on the current row, then AddNew creates the new row
                // that every bound editor now displays.
                BindingContext[this.dataSetPurchaseOrderItems, "PurchaseOrderItems"].EndCurrentEdit();
                BindingContext[this.dataSetPurchaseOrderItems, "PurchaseOrderItems"].AddNew();
                // The lookup list is loaded only after the new row exists; with an empty part
                // number GetInventoryData is not needed here.
                GetInventoryItems();
                this.Text = "Add A New PurchaseOrder Item";
            }
            else
            {	// Read in the PurchaseOrder Items
                // The lookup list must be filled first, because GetInventoryData finds the part's
                // row through the lookup's data source by key.
                GetInventoryItems();
                GetInventoryData();
                // An existing item keeps its part number; only quantity, cost, discount and
                // description stay editable.
                editPartNumber.Properties.Enabled = false;
                
                // With an order-level discount the item discount field is locked, matching the
                // totals code that then ignores it.
                if (decPurchaseOrderDiscount != 0)
                    editItemDiscount.Properties.Enabled = false;

                // Overwrites the stored date with the order's date passed in, so the saved item
                // carries it.
                dataSetPurchaseOrderItems.PurchaseOrderItems[0].PurchaseOrderDate = Convert.ToDateTime(strPurchaseOrderDate);
                
                // Captured before any edit so the old and new quantities can both be sent to the
                // inventory update on save.
                decOldQuantityPurchased = dataSetPurchaseOrderItems.PurchaseOrderItems[0].QuantityPurchased;

                this.Text = "PurchaseOrder #: " + strPurchaseOrderNumber +
                    " " + "Change Item Information";
            }
        }

        /// <summary>
        /// Changes only visibility and label text; the hidden tax editors still receive computed
        /// values. Unrecognized tax system names keep the state, county and city layout unchanged.
        /// </summary>
        private void CheckTaxSystem()
        {
            // Requires at least one company row; the string must match a case exactly, including
            // spacing and parentheses.
            string strCheckTaxSystem = dataSetCompanies.Companies[0].TaxSystem;
            switch (strCheckTaxSystem)
            {
                case "Australia (GST)":
                    lblCityTax.Visible = false;
                    editCityTax.Visible = false;
                    lblCountyTax.Visible = false;
                    editCountyTax.Visible = false;
                    lblStateTax.Text = "GST Tax";
                    break;
                // Unlike the other cases, the county field stays visible and is relabelled as the
                // PST field.
                case "Canadian (GST/PST)":
                    lblCityTax.Visible = false;
                    editCityTax.Visible = false;
                    lblCountyTax.Text = "PST Tax";
                    lblStateTax.Text = "GST Tax";
                    break;
                case "Canadian (HST)":
                    lblCityTax.Visible = false;
                    editCityTax.Visible = false;
                    lblCountyTax.Visible = false;
                    editCountyTax.Visible = false;
                    lblStateTax.Text = "HST Tax";
                    break;
                case "European (VAT)":
                    lblCityTax.Visible = false;
                    editCityTax.Visible = false;
                    lblCountyTax.Visible = false;
                    editCountyTax.Visible = false;
                    lblStateTax.Text = "VAT Tax";
                    break;
                case "International (GST)":
                    lblCityTax.Visible = false;
                    editCityTax.Visible = false;
                    lblCountyTax.Visible = false;
                    editCountyTax.Visible = false;
                    lblStateTax.Text = "GST Tax";
                    break;
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Fills the company dataset with the "Change" request for the current company and reads
        /// its inventory flags from row 0.
        /// </summary>
        private void GetCompanyData()
        {
            CompanyData compData = new CompanyData();

            compData.FillDataSet(ref this.dataSetCompanies, "Change", 
                strCompanyName);

            bolDoNotTrackInventory = dataSetCompanies.Companies[0].DoNotTrackInventory;
            bolUseInventoryMarkUp = dataSetCompanies.Companies[0].UseInventoryMarkUp;
        }

        private void CreatePurchaseOrderItemNumber()
        {
            // Get the next Id
            PurchaseOrderData purchaseOrderItemId = new PurchaseOrderData();

            // The item number arrives through the out parameter and replaces the value given to
            // the constructor.
            purchaseOrderItemId.GetPurchaseOrderItemLastId(strPurchaseOrderNumber,
                strCompanyName, out intItemNumber);
        }

        private void GetInventoryItems()
        {
            // Read in the PartNumber dropdown list
            InventoryData inventoryData = new InventoryData();

            // Refills dataSetInventory, which is the data source of the part-number lookup, so the
            // dropdown reflects the database after this call.
            inventoryData.FillDataSetPartNumberDropDown(ref this.dataSetInventory, strCompanyName);
        }

        /// <summary>
        /// Fills report settings, then, if a part number is set, copies the lookup row's fields
        /// into the editors. EditValue must not be null here, and the value must exist in the
        /// lookup list or the row view is null.
        /// </summary>
        private void GetInventoryData()
        {
            ReportData reportData = new ReportData();

            reportData.FillReportDataSet(ref this.dataSetReports, strCompanyName);

            if (editPartNumber.EditValue.ToString() != "")
            {   
                DataRowView drv = this.editPartNumber.Properties.GetDataSourceRowByKeyValue(this.editPartNumber.EditValue) as DataRowView;
                // The column value is converted through its string form, so "True" or "False"
                // parse; other text throws.
                bolInventoryItemIsTaxable = Convert.ToBoolean(drv["ItemIsTaxable"].ToString());
                // The first report-settings row decides whether the short or long inventory
                // description becomes the item description.
                if (dataSetReports.Reports[0].UseShortDescriptionOnInvoices)
                    editItemDescription.EditValue = drv["ItemShortDescription"].ToString();
                else
                    editItemDescription.EditValue = drv["ItemDescription"].ToString();
                editCost.EditValue = drv["Cost"].ToString();
                editWeight.EditValue = drv["Weight"].ToString();

                // The string values are converted back to decimals so the n2 numeric format
                // applies; a non-numeric cost or weight throws here.
                editWeight.EditValue = Convert.ToDecimal(editWeight.EditValue.ToString());
                editCost.EditValue = Convert.ToDecimal(editCost.EditValue.ToString());
                editAmountOnHand.EditValue = drv["AmountOnHand"].ToString();
                editAmountOnHand.EditValue = Convert.ToDecimal(editAmountOnHand.EditValue.ToString());
                // editSKUNumber is bound, so this also writes the SKU into the item row.
                editSKUNumber.EditValue = drv["SKUNumber"].ToString();
            }
        }

        /// <summary>
        /// Order matters: the placeholder inventory row and to-do record are handled first, then
        /// stock figures, then the item row is committed and saved.
        /// </summary>
        private void UpdatePurchaseOrderItemData()
        {
            if (this.bolSilentItemUpdate == true)
            {
                // Rows.Find needs the Inventory table's primary key to be company name then SKU,
                // in that order; it returns null when no row matches.
                object[] objKeyFieldsInventory = new object[2];
                objKeyFieldsInventory[0] = strCompanyName;
                objKeyFieldsInventory[1] = strSKUNumber;

                DataRow drInventory = dataSetInventory.Inventory.Rows.Find(objKeyFieldsInventory);

                drInventory.BeginEdit();
                drInventory["ItemDescription"] = editItemDescription.EditValue.ToString();
                drInventory["Cost"] = editCost.EditValue.ToString();
                // The placeholder gets today's date and zero stock and back-order amounts, while
                // description and cost come from this form.
                drInventory["DateAddedToInventory"] = DateTime.Today;
                drInventory["UseInventoryMarkUp"] = bolUseInventoryMarkUp;
                drInventory["AmountOnHand"] = 0;
                drInventory["TotalBackOrderAmount"] = 0;
                drInventory.EndEdit();

                // Save the Current Inventory Item
                InventoryData inventoryData = new InventoryData();

                inventoryData.SaveData(ref this.dataSetInventory);
                
                #region Build ToDo Record
                // Build A ToDo Record
                this.dataSetToDoList.ToDoList.Columns["CompanyName"].DefaultValue = strCompanyName;
                // The to-do title uses the part number and its LookUpValue the SKU; ProcedureName
                // names the UpdInventory form.
                this.dataSetToDoList.ToDoList.Columns["ToDoTitle"].DefaultValue = "Update Inventory - " + editPartNumber.EditValue.ToString();
                this.dataSetToDoList.ToDoList.Columns["ProcedureName"].DefaultValue = "UpdInventory";
                this.dataSetToDoList.ToDoList.Columns["LookUpValue"].DefaultValue = editSKUNumber.EditValue.ToString();
                // AddNew creates the to-do row from the column defaults and EndCurrentEdit commits
                // it before it is saved.
                this.BindingContext[this.dataSetToDoList, "ToDoList"].AddNew();
                this.BindingContext[this.dataSetToDoList, "ToDoList"].EndCurrentEdit();

                ToDoData toDoData = new ToDoData();

                toDoData.SaveData(ref this.dataSetToDoList);
                #endregion
            }

            // Update the Amount on Hand Field and add to amount on back order if necessary
            UpdateInventoryAmountOnHand();

            // Update and Save the Current PurchaseOrder
            this.BindingContext[this.dataSetPurchaseOrderItems, "PurchaseOrderItems"].EndCurrentEdit();

            // The EndCurrentEdit just above pushes the bound editors' values into the row, so the
            // save writes what the user sees.
            PurchaseOrderData purchaseorderData = new PurchaseOrderData();

            purchaseorderData.SaveDataPurchaseOrderItem(ref this.dataSetPurchaseOrderItems);
        }

        private void AddNewInventoryItem()
        {
            // With empty text nothing is asked; only the Save button state is refreshed.
            if (editPartNumber.Text != "")
            {
                // Inventory Item Doesn't Exist, Ask Whether They Want To Add To Inventory
                DialogResult dlgrtnValue;

                dlgrtnValue = MessageBox.Show("The Inventory Item cannot be found in the database. Do you wish to add the Item to the Database? \n\n Click on YES to bring up the Add New Inventory Item Form. \n Click on NO and the Item will be added to the database and you can fill out the form later. \n Click on CANCEL and you will be returned to the PartNumber field.",
                    "Inventory Item Not Found",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

                if (dlgrtnValue == DialogResult.Yes)
                {
                    // The placeholder row is saved before the inventory form opens, and that form
                    // receives the same SKU.
                    UpdateInventoryItemDropDown();

                    this.Cursor = Cursors.WaitCursor;
                    
                    // ###### Open an Instance of the Inventory Form #######

                    // Define the form object so can reference it
                    Form ReferencedForm = null;

                    // Shown modeless with Show, so this form stays usable; when the inventory form
                    // raises Saved, UpdInventory_Saved reloads the lookup list.
                    ReferencedForm = new UpdInventory(strRequest, strSKUNumber,
                        strSalesRepNumber, strCompanyName);
                    
                    // Child Form - This will make this new form a child form of the mdiParent form.
                    ReferencedForm.MdiParent = this.MdiParent;

                    // add an event for saving
                    ((UpdInventory)ReferencedForm).Saved += new EventHandler(UpdInventory_Saved);

                    // Show
                    ReferencedForm.Show();
                    ReferencedForm.Focus();

                    this.Cursor = Cursors.Default;
                }

                else if (dlgrtnValue == DialogResult.No)
                {
                    // Set before UpdateInventoryItemDropDown because that method assigns
                    // editPartNumber.EditValue, which fires EditValueChanged; with the flag set
                    // the handler skips the lookup copy.
                    bolSilentItemUpdate = true;

                    // Just Add A Marker For This Inventory Item
                    UpdateInventoryItemDropDown();
                }
                else if (dlgrtnValue == DialogResult.Cancel)
                {
                    // Clears the typed part number and returns focus to it, leaving no inventory
                    // row added.
                    editPartNumber.Text = "";
                    editPartNumber.Focus();
                }
            }
            
            CheckButtons();
        }

        /// <summary>
        /// Creates and saves a placeholder inventory row from column defaults, then shows its part
        /// number and SKU with zero cost and weight and reloads the lookup.
        /// </summary>
        private void UpdateInventoryItemDropDown()
        {
            // update and save the default settings for the new inventory item
            this.dataSetInventory.Inventory.Columns["CompanyName"].DefaultValue = strCompanyName;
            this.dataSetInventory.Inventory.Columns["PartNumber"].DefaultValue = strPartNumber;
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

            // A new item is untracked when the company does not track inventory.
            if (this.bolDoNotTrackInventory == true)
                this.dataSetInventory.Inventory.Columns["DoNotTrackThisItem"].DefaultValue = true;
            else
                this.dataSetInventory.Inventory.Columns["DoNotTrackThisItem"].DefaultValue = false;

            // AddNew builds the row from the defaults above; EndCurrentEdit commits it before
            // SaveData.
            this.BindingContext[this.dataSetInventory, "Inventory"].AddNew();
            this.BindingContext[dataSetInventory, "Inventory"].EndCurrentEdit();
            
            // Put this information into to database
            InventoryData inventoryData = new InventoryData();

            inventoryData.SaveData(ref this.dataSetInventory);

            // Reading the defaults back gives the values just stored; this assignment raises
            // editPartNumber_EditValueChanged.
            editPartNumber.EditValue = this.dataSetInventory.Inventory.Columns["PartNumber"].DefaultValue;
            editSKUNumber.EditValue = this.dataSetInventory.Inventory.Columns["SKUNumber"].DefaultValue;

            editCost.EditValue = 0;
            editWeight.EditValue = 0;
            // Reloads the lookup from the database so the new part appears in the dropdown.
            GetInventoryItems();
        }

        private void UpdateInventoryAmountOnHand()
        {
            decimal decCurrentQuantityPurchased;

            // btnSave checks that the quantity text is not empty before this runs; non-numeric
            // text would still throw.
            decCurrentQuantityPurchased = Convert.ToDecimal(editItemAmount.EditValue.ToString());

            InventoryData inventoryData = new InventoryData();

            // Receives the request type, the quantity loaded at start (0 on insert), the current
            // quantity, the SKU shown and the company.
            inventoryData.UpdateBackOrderInventory(strRequest, decOldQuantityPurchased, decCurrentQuantityPurchased,
                editSKUNumber.EditValue.ToString(), strCompanyName);
        }

        private void FigurePurchaseOrderItemTotals()
        {
            // Runs from the Enter event and quantity edits, which can happen before a part is
            // chosen, so it waits for both part and quantity.
            if (editPartNumber.Text != "" && editItemAmount.Text != "")
            {
                decimal[] decDiscountValues;
                // This local shadows the field of the same name; the code uses this. to reach the
                // order-level value.
                decimal decPurchaseOrderDiscount = 0;
                decimal decItemCost = 0;
                decimal decQuantityPurchased = 0;

                #region Assign Temporary Variables
                // With no order discount the item discount editor is used, scaled by 100, so 0.10
                // becomes 10; otherwise the order discount passes through unchanged.
                if (this.decPurchaseOrderDiscount == 0 && editItemDiscount.EditValue.ToString() != "")
                {
                    decPurchaseOrderDiscount = Convert.ToDecimal(editItemDiscount.EditValue.ToString()) * 100;
                }
                else
                {
                    decPurchaseOrderDiscount = this.decPurchaseOrderDiscount;
                }

                decItemCost = Convert.ToDecimal(editCost.EditValue.ToString());

                decQuantityPurchased = Convert.ToDecimal(editItemAmount.EditValue.ToString());
                #endregion

                #region Business Section
                // Create An Instance of the PurchaseOrderBusiness Object
                PurchaseOrderBusiness poBusiness = new PurchaseOrderBusiness();

                // The results come back in an array whose index order is fixed by the writes
                // below: 0 subtotal, 1 discount, 2 state, 3 county, 4 city, 5 total taxes, 6 total
                // due, 7 total cost.
                poBusiness.FigurePurchaseOrderItemTotals(strVendorNumber,
                    decPurchaseOrderDiscount, decItemCost,
                    decQuantityPurchased, bolInventoryItemIsTaxable,
                    strCompanyName, out decDiscountValues);
                #endregion
                
                // Write new values to the form
                editSubTotal.EditValue = Convert.ToDecimal(decDiscountValues[0].ToString());
                editStateTax.EditValue = Convert.ToDecimal(decDiscountValues[2].ToString());
                editCountyTax.EditValue = Convert.ToDecimal(decDiscountValues[3].ToString());
                editCityTax.EditValue = Convert.ToDecimal(decDiscountValues[4].ToString());
                // The discount editor is overwritten with the computed discount, so the value
                // shown afterwards is the calculated amount.
                editItemDiscount.EditValue = Convert.ToDecimal(decDiscountValues[1].ToString());
                editTotalTaxes.EditValue = Convert.ToDecimal(decDiscountValues[5].ToString());
                editTotalDue.EditValue = Convert.ToDecimal(decDiscountValues[6].ToString());
                editTotalCost.EditValue = Convert.ToDecimal(decDiscountValues[7].ToString());
                // Total weight is quantity times unit weight, for example 12 × 1.50 = 18.00;
                // editWeight must hold a number.
                editTotalWeight.EditValue = decQuantityPurchased * Convert.ToDecimal(editWeight.EditValue.ToString());
            }
        }

        /// <summary>
        /// Save is available only while the part-number text is non-empty.
        /// </summary>
        private void CheckButtons()
        {
            if (editPartNumber.Text == "")
                btnSave.Enabled = false;
            else
                btnSave.Enabled = true;
        }
        #endregion

        #region Form Events

        /// <summary>
        /// Loads data first because CheckTaxSystem reads the company row and CheckButtons reads the
        /// part number that loading sets.
        /// </summary>
        private void UpdPurchaseOrderItem_Load(object sender, EventArgs e)
        {

            // Load the PurchaseOrder Item data
            GetPurchaseOrderItemData();

            CheckTaxSystem();

            // Check the State of the buttons.
            CheckButtons();
        }

        // Save the current PurchaseOrder
        private void btnSave_Click(object sender, EventArgs e)
        {
            #region Quantity Purchased
            // Empty quantity is refused here, which also keeps UpdateInventoryAmountOnHand from
            // converting an empty string.
            if (editItemAmount.Text == "")
            {
                MessageBox.Show("You must enter an Quantity Purchased before saving.", "Purchase Order Item Error");
                this.ActiveControl = editItemAmount;
                return;
            }
            #endregion

            #region Item Description
            if (editItemDescription.Text == "")
            {
                MessageBox.Show("You must enter a Description before saving.", "Purchase Order Item Error");
                this.ActiveControl = editItemDescription;
                return;
            }
            #endregion

            // Saved is raised only after the save returns; an exception here skips both the event
            // and Close.
            UpdatePurchaseOrderItemData();

            // ######## Dispatch the saved event to the parent #########
            if (Saved != null)
            {
                // Invokes the delegates. 
                Saved(this, EventArgs.Empty);
            }
            // #########################################################
            this.Close();
        }

        // If canceled, just close request
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without any data-layer call, so nothing from this form is saved.
            this.Close();
        }

        /// <summary>
        /// Reloads the lookup so a part saved in the inventory form becomes selectable here.
        /// </summary>
        private void UpdInventory_Saved(object sender, EventArgs e)
        {
            GetInventoryItems();
        }

        #region ProcessNewValue Events
        private void editPartNumber_ProcessNewValue(object sender, ProcessNewValueEventArgs e)
        {
            // DisplayValue is the text the user typed that did not match any lookup key.
            this.strPartNumber = e.DisplayValue.ToString();
            this.strSKUNumber = strPartNumber + "-1";

            // Get the Actual Values
            AddNewInventoryItem();
        }
        #endregion

        #region EditValueChanged Events
        private void editPartNumber_EditValueChanged(object sender, EventArgs e)
        {
            // During a silent update the lookup copy is skipped, since the placeholder row has no
            // real data yet.
            if (bolSilentItemUpdate == false)
            {
                GetInventoryData();

                // Moves the user straight to quantity after a part is chosen.
                editItemAmount.Focus();
            }

            CheckButtons();
        }

        /// <summary>
        /// Totals are recomputed on every quantity change, not only when the field is left.
        /// </summary>
        private void editItemAmount_EditValueChanged(object sender, EventArgs e)
        {
            // Figure the Totals
            FigurePurchaseOrderItemTotals();
        }
        #endregion

        #region Enter Events
        /// <summary>
        /// Recomputes totals whenever the form gains focus, for example after returning from the
        /// inventory form.
        /// </summary>
        private void UpdPurchaseOrderItem_Enter(object sender, EventArgs e)
        {
            FigurePurchaseOrderItemTotals();
        }
        #endregion

        #region Activated Events

        /// <summary>
        /// Focus returns to quantity each time the form becomes active.
        /// </summary>
        private void UpdPurchaseOrderItem_Activated(object sender, EventArgs e)
        {
            editItemAmount.Focus();
        }
        #endregion

        #region Leave Events
        /// <summary>
        /// Discount changes are recomputed only on leaving the field, so totals do not change while
        /// typing.
        /// </summary>
        private void editItemDiscount_Leave(object sender, EventArgs e)
        {
            // Figure the Totals
            FigurePurchaseOrderItemTotals();
        }
        #endregion

        #endregion

        #region Dispose

        /// <summary>
        /// The components container owns bindingSourceInventory, which was created with it, so
        /// disposing the container releases it.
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
        #endregion
    }
}
