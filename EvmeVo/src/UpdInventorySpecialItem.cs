namespace EvmeVo
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using System.ComponentModel;
    using DevExpress.Utils;
    using InvoiceWinProData;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;

public class UpdInventorySpecialItem : DevExpress.XtraEditors.XtraForm
{
    #region Variables and Properties
    private string strRequest = "";
    private string strCompanyName = "";
    private string strItemSKUNumber = "";
    private string strSKUNumber = "";
    private bool bolSilentItemUpdate;
    private decimal decCost;
    private decimal decAmountOnHand;
    private decimal decOldItemAmount;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private HelpProvider helpProvider;
    private DataSetInventory dataSetInventory;
    private DataSetToDoList dataSetToDoList;
    private DataSetInventorySpecialItems dataSetInventorySpecialItems;
    private BindingSource bindingSourceInventory;
    private SimpleButton btnSave;
    private Label lblSKUNumber;
    private Label lblDescription;
    private TextEdit editItemQuantityUsed;
    private SimpleButton btnCancel;
    private Label lblQuantity;
    private TextEdit editItemCost;
    private MemoEdit editItemDescription;
    private Label lblCost;
    private GroupControl grpbxSpecialItem;
    private LookUpEdit editItemSKUNumber;
    private TextEdit editItemSerialNumbers;
    private Label lblSerialNumbers;

    public event EventHandler Saved;
    #endregion
    
    public UpdInventorySpecialItem(string strRequestType, string strItemSKUNumberType, string strSKUNumberType, string strCompanyNameType)
    {
        strRequest = strRequestType;
        strCompanyName = strCompanyNameType;
        strItemSKUNumber = strItemSKUNumberType;
        strSKUNumber = strSKUNumberType;
        
        InitializeComponent();
    }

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

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EvmeVo.UpdInventorySpecialItem));
        helpProvider = new System.Windows.Forms.HelpProvider();
        editItemQuantityUsed = new DevExpress.XtraEditors.TextEdit();
        dataSetInventorySpecialItems = new InvoiceWinProData.DataSetInventorySpecialItems();
        editItemCost = new DevExpress.XtraEditors.TextEdit();
        editItemDescription = new DevExpress.XtraEditors.MemoEdit();
        editItemSerialNumbers = new DevExpress.XtraEditors.TextEdit();
        editItemSKUNumber = new DevExpress.XtraEditors.LookUpEdit();
        bindingSourceInventory = new System.Windows.Forms.BindingSource(this.components);
        dataSetInventory = new InvoiceWinProData.DataSetInventory();
        btnSave = new DevExpress.XtraEditors.SimpleButton();
        lblSKUNumber = new System.Windows.Forms.Label();
        lblDescription = new System.Windows.Forms.Label();
        btnCancel = new DevExpress.XtraEditors.SimpleButton();
        lblQuantity = new System.Windows.Forms.Label();
        lblCost = new System.Windows.Forms.Label();
        grpbxSpecialItem = new DevExpress.XtraEditors.GroupControl();
        lblSerialNumbers = new System.Windows.Forms.Label();
        dataSetToDoList = new InvoiceWinProData.DataSetToDoList();
        ((System.ComponentModel.ISupportInitialize)(editItemQuantityUsed.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dataSetInventorySpecialItems)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(editItemCost.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(editItemDescription.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(editItemSerialNumbers.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(editItemSKUNumber.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(bindingSourceInventory)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(dataSetInventory)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(grpbxSpecialItem)).BeginInit();
        grpbxSpecialItem.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(dataSetToDoList)).BeginInit();
        this.SuspendLayout();
        // 
        // helpProvider
        // 
        this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
        // 
        // editItemQuantityUsed
        // 
        this.editItemQuantityUsed.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventorySpecialItems, "InventorySpecialItems.ItemQuantityUsed", true));
        this.editItemQuantityUsed.EditValue = "";
        this.helpProvider.SetHelpKeyword(this.editItemQuantityUsed, "UpdateSpecialItem.htm");
        this.helpProvider.SetHelpNavigator(this.editItemQuantityUsed, System.Windows.Forms.HelpNavigator.Topic);
        this.helpProvider.SetHelpString(this.editItemQuantityUsed, "Enter the quantity needed to create the Inventory Special Item.  This amount will" +
        " be deleted from the Amount On Hand when you save the item.");
        this.editItemQuantityUsed.Location = new System.Drawing.Point(295, 28);
        this.editItemQuantityUsed.Name = "editItemQuantityUsed";
        this.editItemQuantityUsed.Properties.Appearance.Options.UseTextOptions = true;
        this.editItemQuantityUsed.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.editItemQuantityUsed.Properties.DisplayFormat.FormatString = "n0";
        this.editItemQuantityUsed.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.editItemQuantityUsed.Properties.EditFormat.FormatString = "n0";
        this.editItemQuantityUsed.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.helpProvider.SetShowHelp(this.editItemQuantityUsed, true);
        this.editItemQuantityUsed.Size = new System.Drawing.Size(69, 20);
        this.editItemQuantityUsed.TabIndex = 3;
        this.editItemQuantityUsed.EditValueChanged += new System.EventHandler(this.editItemQuantityUsed_EditValueChanged_1);
        // 
        // dataSetInventorySpecialItems
        // 
        this.dataSetInventorySpecialItems.DataSetName = "DataSetInventorySpecialItems";
        this.dataSetInventorySpecialItems.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // editItemCost
        // 
        this.editItemCost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventorySpecialItems, "InventorySpecialItems.ItemTotalCost", true));
        this.editItemCost.EditValue = "";
        this.editItemCost.Enabled = false;
        this.helpProvider.SetHelpKeyword(this.editItemCost, "UpdateSpecialItem.htm");
        this.helpProvider.SetHelpNavigator(this.editItemCost, System.Windows.Forms.HelpNavigator.Topic);
        this.helpProvider.SetHelpString(this.editItemCost, resources.GetString("editItemCost.HelpString"));
        this.editItemCost.Location = new System.Drawing.Point(75, 174);
        this.editItemCost.Name = "editItemCost";
        this.editItemCost.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
        this.editItemCost.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
        this.editItemCost.Properties.Appearance.Options.UseBackColor = true;
        this.editItemCost.Properties.Appearance.Options.UseForeColor = true;
        this.editItemCost.Properties.Appearance.Options.UseTextOptions = true;
        this.editItemCost.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.editItemCost.Properties.AppearanceDisabled.BackColor = System.Drawing.SystemColors.Control;
        this.editItemCost.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
        this.editItemCost.Properties.AppearanceDisabled.Options.UseBackColor = true;
        this.editItemCost.Properties.AppearanceDisabled.Options.UseForeColor = true;
        this.editItemCost.Properties.DisplayFormat.FormatString = "n2";
        this.editItemCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.editItemCost.Properties.EditFormat.FormatString = "n2";
        this.editItemCost.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.helpProvider.SetShowHelp(this.editItemCost, true);
        this.editItemCost.Size = new System.Drawing.Size(82, 20);
        this.editItemCost.TabIndex = 9;
        // 
        // editItemDescription
        // 
        this.editItemDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventorySpecialItems, "InventorySpecialItems.ItemDescription", true));
        this.editItemDescription.EditValue = "";
        this.helpProvider.SetHelpKeyword(this.editItemDescription, "UpdateSpecialItem.htm");
        this.helpProvider.SetHelpNavigator(this.editItemDescription, System.Windows.Forms.HelpNavigator.Topic);
        this.helpProvider.SetHelpString(this.editItemDescription, "By default the description of the Inventory Item selected from the drop down list" +
        " will be placed here.  However you can overwrite this if you need to.");
        this.editItemDescription.Location = new System.Drawing.Point(75, 56);
        this.editItemDescription.Name = "editItemDescription";
        this.helpProvider.SetShowHelp(this.editItemDescription, true);
        this.editItemDescription.Size = new System.Drawing.Size(289, 82);
        this.editItemDescription.TabIndex = 5;
        // 
        // editItemSerialNumbers
        // 
        this.editItemSerialNumbers.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventorySpecialItems, "InventorySpecialItems.ItemSerialNumbers", true));
        this.editItemSerialNumbers.EditValue = "";
        this.helpProvider.SetHelpKeyword(this.editItemSerialNumbers, "UpdateSpecialItem.htm");
        this.helpProvider.SetHelpNavigator(this.editItemSerialNumbers, System.Windows.Forms.HelpNavigator.Topic);
        this.helpProvider.SetHelpString(this.editItemSerialNumbers, " If you selected one or more items from the above drop down list and wish to keep" +
        " track of the serial numbers, then enter the serial numbers here.");
        this.editItemSerialNumbers.Location = new System.Drawing.Point(75, 146);
        this.editItemSerialNumbers.Name = "editItemSerialNumbers";
        this.editItemSerialNumbers.Properties.Appearance.Options.UseTextOptions = true;
        this.editItemSerialNumbers.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        this.editItemSerialNumbers.Properties.DisplayFormat.FormatString = "n0";
        this.editItemSerialNumbers.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.editItemSerialNumbers.Properties.EditFormat.FormatString = "n0";
        this.editItemSerialNumbers.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
        this.helpProvider.SetShowHelp(this.editItemSerialNumbers, true);
        this.editItemSerialNumbers.Size = new System.Drawing.Size(288, 20);
        this.editItemSerialNumbers.TabIndex = 7;
        // 
        // editItemSKUNumber
        // 
        this.editItemSKUNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventorySpecialItems, "InventorySpecialItems.ItemSKUNumber", true));
        this.editItemSKUNumber.EditValue = "";
        this.helpProvider.SetHelpKeyword(this.editItemSKUNumber, "UpdateSpecialItem.htm");
        this.helpProvider.SetHelpNavigator(this.editItemSKUNumber, System.Windows.Forms.HelpNavigator.Topic);
        this.helpProvider.SetHelpString(this.editItemSKUNumber, "Select the SKU # from the drop down list of your inventory items.  It an item does" +
        " not appear you can add it here and fill out the information later on the item i" +
        "tself.");
        this.editItemSKUNumber.Location = new System.Drawing.Point(51, 28);
        this.editItemSKUNumber.Name = "editItemSKUNumber";
        this.editItemSKUNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
        this.editItemSKUNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
        this.editItemSKUNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
        this.editItemSKUNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        this.editItemSKUNumber.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SKUNumber", "SKU #", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ItemDescription", "Description", 175),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Cost", "Cost", 20, DevExpress.Utils.FormatType.Numeric, "n2", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("AmountOnHand", "On Hand", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Far)});
        this.editItemSKUNumber.Properties.DataSource = this.bindingSourceInventory;
        this.editItemSKUNumber.Properties.DisplayMember = "SKUNumber";
        this.editItemSKUNumber.Properties.DropDownRows = 10;
        this.editItemSKUNumber.Properties.NullText = "";
        this.editItemSKUNumber.Properties.PopupWidth = 600;
        this.editItemSKUNumber.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
        this.editItemSKUNumber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
        this.editItemSKUNumber.Properties.ValueMember = "SKUNumber";
        this.helpProvider.SetShowHelp(this.editItemSKUNumber, true);
        this.editItemSKUNumber.Size = new System.Drawing.Size(145, 20);
        this.editItemSKUNumber.TabIndex = 1;
        this.editItemSKUNumber.EditValueChanged += new System.EventHandler(this.editItemSKUNumber_EditValueChanged);
        this.editItemSKUNumber.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.editItemSKUNumber_ProcessNewValue);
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
        // btnSave
        // 
        this.btnSave.Location = new System.Drawing.Point(108, 211);
        this.btnSave.Name = "btnSave";
        this.btnSave.Size = new System.Drawing.Size(76, 23);
        this.btnSave.TabIndex = 1;
        this.btnSave.Text = "Save";
        this.btnSave.ToolTip = "Save Record and Return";
        this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
        // 
        // lblSKUNumber
        // 
        this.lblSKUNumber.Location = new System.Drawing.Point(6, 28);
        this.lblSKUNumber.Name = "lblSKUNumber";
        this.lblSKUNumber.Size = new System.Drawing.Size(44, 20);
        this.lblSKUNumber.TabIndex = 0;
        this.lblSKUNumber.Text = "SKU #:";
        this.lblSKUNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblDescription
        // 
        this.lblDescription.Location = new System.Drawing.Point(6, 56);
        this.lblDescription.Name = "lblDescription";
        this.lblDescription.Size = new System.Drawing.Size(68, 20);
        this.lblDescription.TabIndex = 4;
        this.lblDescription.Text = "Description:";
        this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // btnCancel
        // 
        this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.btnCancel.Location = new System.Drawing.Point(191, 211);
        this.btnCancel.Name = "btnCancel";
        this.btnCancel.Size = new System.Drawing.Size(75, 23);
        this.btnCancel.TabIndex = 2;
        this.btnCancel.Text = "Cancel";
        this.btnCancel.ToolTip = "Cancel Record and Return";
        this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
        // 
        // lblQuantity
        // 
        this.lblQuantity.Location = new System.Drawing.Point(213, 28);
        this.lblQuantity.Name = "lblQuantity";
        this.lblQuantity.Size = new System.Drawing.Size(81, 20);
        this.lblQuantity.TabIndex = 2;
        this.lblQuantity.Text = "Quantity Used:";
        this.lblQuantity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lblCost
        // 
        this.lblCost.Location = new System.Drawing.Point(6, 174);
        this.lblCost.Name = "lblCost";
        this.lblCost.Size = new System.Drawing.Size(59, 20);
        this.lblCost.TabIndex = 8;
        this.lblCost.Text = "Item Cost:";
        this.lblCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // grpbxSpecialItem
        // 
        this.grpbxSpecialItem.Controls.Add(this.editItemSerialNumbers);
        this.grpbxSpecialItem.Controls.Add(this.lblSerialNumbers);
        this.grpbxSpecialItem.Controls.Add(this.editItemSKUNumber);
        this.grpbxSpecialItem.Controls.Add(this.lblSKUNumber);
        this.grpbxSpecialItem.Controls.Add(this.editItemQuantityUsed);
        this.grpbxSpecialItem.Controls.Add(this.lblDescription);
        this.grpbxSpecialItem.Controls.Add(this.lblQuantity);
        this.grpbxSpecialItem.Controls.Add(this.editItemCost);
        this.grpbxSpecialItem.Controls.Add(this.lblCost);
        this.grpbxSpecialItem.Controls.Add(this.editItemDescription);
        this.grpbxSpecialItem.Location = new System.Drawing.Point(0, 0);
        this.grpbxSpecialItem.Name = "grpbxSpecialItem";
        this.grpbxSpecialItem.Size = new System.Drawing.Size(376, 203);
        this.grpbxSpecialItem.TabIndex = 0;
        this.grpbxSpecialItem.Text = "Description";
        // 
        // lblSerialNumbers
        // 
        this.lblSerialNumbers.Location = new System.Drawing.Point(6, 146);
        this.lblSerialNumbers.Name = "lblSerialNumbers";
        this.lblSerialNumbers.Size = new System.Drawing.Size(62, 20);
        this.lblSerialNumbers.TabIndex = 6;
        this.lblSerialNumbers.Text = "Serial #\'s:";
        this.lblSerialNumbers.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // dataSetToDoList
        // 
        this.dataSetToDoList.DataSetName = "DataSetToDoList";
        this.dataSetToDoList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // UpdInventorySpecialItem
        // 
        this.AcceptButton = this.btnSave;
        this.CancelButton = this.btnCancel;
        this.ClientSize = new System.Drawing.Size(375, 242);
        this.Controls.Add(this.grpbxSpecialItem);
        this.Controls.Add(this.btnSave);
        this.Controls.Add(this.btnCancel);
        this.HelpButton = true;
        this.helpProvider.SetHelpKeyword(this, "UpdateSpecialItem.htm");
        this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "UpdInventorySpecialItem";
        this.helpProvider.SetShowHelp(this, true);
        this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "UpdSpecialItem";
        this.Load += new System.EventHandler(this.UpdInventorySpecialItem_Load);
        ((System.ComponentModel.ISupportInitialize)(editItemQuantityUsed.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dataSetInventorySpecialItems)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(editItemCost.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(editItemDescription.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(editItemSerialNumbers.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(editItemSKUNumber.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(bindingSourceInventory)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dataSetInventory)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(grpbxSpecialItem)).EndInit();
        grpbxSpecialItem.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(dataSetToDoList)).EndInit();
        this.ResumeLayout(false);
    }

    #region Control Procedures
    //*************************************************************************
    //
    // Procedures that effect edit and other controls on the form
    //
    //*************************************************************************
    public void GetSpecialItemData()
    {
        InventoryData invPOData = new InventoryData();

        invPOData.FillDataSetSpecialItems(ref dataSetInventorySpecialItems, strRequest,
            strItemSKUNumber, strSKUNumber, strCompanyName);

        if (strRequest == "Insert")
        {
            dataSetInventorySpecialItems.InventorySpecialItems.Columns["CompanyName"].DefaultValue = strCompanyName;
            dataSetInventorySpecialItems.InventorySpecialItems.Columns["ItemSKUNumber"].DefaultValue = "";
            dataSetInventorySpecialItems.InventorySpecialItems.Columns["SKUNumber"].DefaultValue = strSKUNumber;
            dataSetInventorySpecialItems.InventorySpecialItems.Columns["ItemSerialNumbers"].DefaultValue = "";
            dataSetInventorySpecialItems.InventorySpecialItems.Columns["ItemDescription"].DefaultValue = "";
            dataSetInventorySpecialItems.InventorySpecialItems.Columns["ItemQuantityUsed"].DefaultValue = 0;
            dataSetInventorySpecialItems.InventorySpecialItems.Columns["ItemTotalCost"].DefaultValue = 0;
            // Commits any pending edit before AddNew so the new row picks up the column defaults
            // set just above.
            this.BindingContext[dataSetInventorySpecialItems, "InventorySpecialItems"].EndCurrentEdit();
            this.BindingContext[dataSetInventorySpecialItems, "InventorySpecialItems"].AddNew();
            this.Text = "Add A New Special Item Part";
        }
        else
        {
            // The bound editor already holds the saved quantity here because the fill above loaded
            // the row. This value was taken from stock when the item was saved, so the save puts it
            // back before taking the new quantity, and FigureSpecialItemTotals counts it as on hand.
            decOldItemAmount = Convert.ToDecimal(editItemQuantityUsed.EditValue.ToString());
            this.Text = "SpecialItem #: " + strItemSKUNumber + " Change Item Information";
        }

        // The inventory list must be loaded before GetInventoryData, which looks up the selected
        // SKU in that list.
        GetInventoryItems();
        
        GetInventoryData();
    }

    private void GetInventoryItems()
    {
        InventoryData invData = new InventoryData();

        invData.FillDataSet(ref dataSetInventory, "Browse", strItemSKUNumber, strCompanyName);
    }

    private void GetInventoryData()
    {
        // A cleared SKU, or one missing from the loaded list, leaves the description, cost and
        // on-hand count as they are.
        if (Convert.ToString(editItemSKUNumber.EditValue) != "")
        {
            object obj = editItemSKUNumber.Properties.GetDataSourceRowByKeyValue(editItemSKUNumber.EditValue);
            if (obj == null) return;

            editItemDescription.EditValue = (obj as DataRowView)["ItemDescription"].ToString();
            
            decCost = Convert.ToDecimal((obj as DataRowView)["Cost"].ToString());
            decAmountOnHand = Convert.ToDecimal((obj as DataRowView)["AmountOnHand"].ToString());

        }
    }

    /// <summary>
    /// The quantity is deducted from stock on every save; in Change mode the saved quantity is put
    /// back first. The special-item row is saved only after that deduction.
    /// </summary>
    private void UpdateSpecialItemData()
    {
        InventoryData invData = new InventoryData();

        // This is set when the user chose No for an unknown SKU. The new inventory row is then
        // filled from this form and a to-do entry is queued so the part gets completed later.
        if (bolSilentItemUpdate == true)
        {
            object[] objKeys = new object[2];
            objKeys[0] = strCompanyName;
            objKeys[1] = strItemSKUNumber;
            DataRow dr;

            // The key order is company name, then SKU, matching the primary key of the Inventory
            // table.
            dr = dataSetInventory.Inventory.Rows.Find(objKeys);
            dr.BeginEdit();
            dr["ItemDescription"] = editItemDescription.EditValue.ToString();
            dr["ItemQuantityUsed"] = editItemQuantityUsed.EditValue.ToString();
            dr["ItemTotalCost"] = editItemCost.EditValue.ToString();
            dr.EndEdit();
            invData.SaveData(ref dataSetInventory);

            //  Add ToDoList Notification to update the inventory
            dataSetToDoList.ToDoList.Columns["CompanyName"].DefaultValue = strCompanyName;
            dataSetToDoList.ToDoList.Columns["ToDoTitle"].DefaultValue = "Update Inventory - " + editItemSKUNumber.EditValue.ToString();
            dataSetToDoList.ToDoList.Columns["ProcedureName"].DefaultValue = "UpdInventory";
            dataSetToDoList.ToDoList.Columns["LookUpValue"].DefaultValue = editItemSKUNumber.EditValue.ToString();
            // AddNew, then EndCurrentEdit, commits the to-do row with the defaults above before
            // saving.
            this.BindingContext[dataSetToDoList, "ToDoList"].AddNew();
            this.BindingContext[dataSetToDoList, "ToDoList"].EndCurrentEdit();
            ToDoData ToDoData = new ToDoData();
            ToDoData.SaveData(ref dataSetToDoList);
        }

        //  Update the Inventory amont on hand
        UpdateInventoryAmountOnHand();
        
        this.BindingContext[dataSetInventorySpecialItems, "InventorySpecialItems"].EndCurrentEdit();
        invData.SaveDataSpecialItem(ref dataSetInventorySpecialItems);
    }

    //*************************************************************************
    //
    // Additional Programs that are needed for this page to function correctly
    //
    //*************************************************************************
    private void AddNewInventoryItem()
    {
        if (editItemSKUNumber.Text != "")
        {
            string strMessage = "The Inventory Item cannot be found in the database. Do you wish to add the Item to the Database? \n\n Click on YES to bring up the Add New Inventory Item Form. \n Click on NO and the Item will be added to the database and you can fill out the form later. \n Click on CANCEL and you will be returned to the PartNumber field.";
            string strTitle = "Inventory Item Not Found";
            MessageBoxButtons boxButtons = MessageBoxButtons.YesNoCancel;
            DialogResult result;

            result = MessageBox.Show(strMessage, strTitle, boxButtons, MessageBoxIcon.Exclamation);

            if (result == DialogResult.Yes)
            {
                // The stub row is saved before the full form opens, so that form works on a record
                // that already exists.
                UpdateInventoryItemDropDown();
                this.Cursor = Cursors.WaitCursor;
                UpdInventory addEditForm = null;
                addEditForm = new UpdInventory("Change", strItemSKUNumber, "", strCompanyName);
                addEditForm.MdiParent = this.MdiParent;
                addEditForm.Saved += new EventHandler(UpdInventory_Saved);
                addEditForm.Show();
                addEditForm.Focus();
                this.Cursor = Cursors.Default;
            }
            else if (result == DialogResult.No)
            {
                // This must be set before the drop-down update, because changing EditValue fires
                // EditValueChanged. That handler skips the lookup while this flag is set.
                bolSilentItemUpdate = true;
                //  Set the default values and Add the the inventory items to the drop down
                UpdateInventoryItemDropDown();
            }
            else if (result == DialogResult.Cancel)
            {
                editItemSKUNumber.Text = "";
                editItemSKUNumber.Focus();
            }

        }

        CheckButtons();
    }   // End Add New Inventory Item

    /// <summary>
    /// Adds a stub inventory row keyed by the typed SKU with a cost of zero, saves it, then selects
    /// it and reloads the list so the lookup can find it.
    /// </summary>
    private void UpdateInventoryItemDropDown()
    {
        dataSetInventory.Inventory.Columns["CompanyName"].DefaultValue = strCompanyName;
        dataSetInventory.Inventory.Columns["SKUNumber"].DefaultValue = strItemSKUNumber;
        dataSetInventory.Inventory.Columns["Cost"].DefaultValue = 0;
        dataSetInventory.Inventory.Columns["AmountOnHand"].DefaultValue = 0;
        dataSetInventory.Inventory.Columns["ItemIsTaxable"].DefaultValue = true;
        this.BindingContext[dataSetInventory, "Inventory"].AddNew();
        this.BindingContext[dataSetInventory, "Inventory"].EndCurrentEdit();
        InventoryData invData = new InventoryData();
        invData.SaveData(ref dataSetInventory);

        // The column default is read back because it holds the SKU just assigned above.
        editItemSKUNumber.EditValue = dataSetInventory.Inventory.Columns["SKUNumber"].DefaultValue;
        // The stub has no cost yet, so the special item costs zero until the part is completed.
        editItemCost.EditValue = 0;

        GetInventoryItems();

    }   // End UpdateInventoryItemDropDown
    
    private void UpdateInventoryAmountOnHand()
    {
        // In Change mode the saved quantity is put back first; then the full quantity from the
        // editor is removed from stock, with "Delete" as the operation.
        decimal decItemAmountDecrease = Convert.ToDecimal(editItemQuantityUsed.EditValue.ToString());
        InventoryData invData = new InventoryData();

        if (strRequest == "Change")
        {
            invData.UpdateInventoryAmountOnHand(decOldItemAmount, strItemSKUNumber, strCompanyName, "Add");
        }
        invData.UpdateInventoryAmountOnHand(decItemAmountDecrease, editItemSKUNumber.EditValue.ToString(),
            strCompanyName, "Delete");
    }   // End UpdateInventoryAmountOnHand

    /// <summary>
    /// Recomputes the cost on every quantity edit. Example: quantity 3 at a cost of 12.50 shows
    /// 37.50. A quantity above the on-hand count from the selected row (in Change mode, plus the
    /// saved quantity of the same part) shows a message and resets the entry to 0.
    /// </summary>
    private void FigureSpecialItemTotals()
    {
        if (editItemSKUNumber.Text != "" && editItemQuantityUsed.Text != "")
        {
            decimal decItemAmountUsed = Convert.ToDecimal(editItemQuantityUsed.EditValue.ToString());
            // decAmountOnHand was read when the part was selected. In Change mode the saved
            // quantity of that part was already taken from it, so it counts as available too.
            decimal decItemAmountAvailable = decAmountOnHand;
            if (strRequest == "Change" && editItemSKUNumber.EditValue.ToString() == strItemSKUNumber)
            {
                decItemAmountAvailable += decOldItemAmount;
            }

            if (decItemAmountUsed > decItemAmountAvailable)
            {
                MessageBox.Show("You cannot build a Special Item using more items than you have on hand. \n Please enter a different quantity.",
                    "Special Item Error");
                editItemQuantityUsed.EditValue = 0;
                this.ActiveControl = editItemQuantityUsed;
            }
            else
            {
                editItemCost.EditValue = (decItemAmountUsed * decCost);
            }
        }
    }   // End FigureSpecialItemTotals

    private void CheckButtons()
    {
        // Saving needs a SKU; the quantity is checked separately in btnSave_Click.
        if (editItemSKUNumber.Text == "")
        {
            // disable edit
            btnSave.Enabled = false;
        }
        else
        {
            // enable edit
            btnSave.Enabled = true;
        }

    }	// End CheckButtons
    #endregion
    
    #region User Events
    //*************************************************************************
    //
    // Events Procedures for form requests
    //
    //*************************************************************************
    private void UpdInventorySpecialItem_Load(object sender, EventArgs e)
    {
        GetSpecialItemData();

        CheckButtons();
    }

    private void btnSave_Click(object sender, EventArgs e)
    {
        // The editor shows 0 as "0", so an empty text means the value was cleared.
        if (editItemQuantityUsed.Text == "")
        {
            MessageBox.Show("You must enter an Quantity Purchased before saving.",
                "Special Item Error");
            this.ActiveControl = editItemQuantityUsed;
            return;
        }

        UpdateSpecialItemData();
        // Listeners are told only after the data is written, so they can reload and see the saved
        // state.
        if (Saved != null)
        {
            Saved(this, EventArgs.Empty);
        }
        this.Close();
    }   // End Save Button

    private void btnCancel_Click(object sender, EventArgs e)
    {
        this.Close();

    }   // End Cancel Button

    /// <summary>
    /// Reloads the drop-down after the full inventory form saves, so completed details show in the
    /// lookup.
    /// </summary>
    private void UpdInventory_Saved(object sender, EventArgs e)
    {
        GetInventoryItems();
    }   // End UpdInventory_Saved
    
    private void editItemSKUNumber_ProcessNewValue(object sender, ProcessNewValueEventArgs e)
    {
        // The typed text becomes the new SKU. Upper casing on the editor means it arrives already
        // uppercased.
        strItemSKUNumber = e.DisplayValue.ToString();
        AddNewInventoryItem();

    }   // editItemSKUNumber_ProcessNewValue
    
    private void editItemSKUNumber_EditValueChanged(object sender, EventArgs e)
    {
        // While the silent add is in progress, the lookup is skipped because the new row may not
        // be in the loaded list yet. Picking any other SKU ends the silent add.
        if (Convert.ToString(editItemSKUNumber.EditValue) != strItemSKUNumber) bolSilentItemUpdate = false;
        if (bolSilentItemUpdate == false)
        {
            GetInventoryData();
            editItemQuantityUsed.Focus();
        }
        CheckButtons();
    }   // End editItemSKUNumber_EditValueChanged
    #endregion

    private void editItemQuantityUsed_EditValueChanged_1(object sender, EventArgs e)
    {
        FigureSpecialItemTotals();
    }
}
}
