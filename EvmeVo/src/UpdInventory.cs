/*
 * Edits one inventory item in a two-tab form whose editors are data-bound to the Inventory table
 * of dataSetInventory. On Load, GetInventoryData reads the company settings, fills the
 * manufacturer, category, sub-category and vendor lookups, and then loads the item in Insert,
 * Change or copy mode; ReturnNumberOfSerialNumbers and CheckButtons then lock or free the quantity
 * fields. Typing an unknown manufacturer, category or sub-category saves a new lookup row straight
 * away, and a vendor can be added in the same way, with an optional to-do entry to finish it
 * later. When both the company markup flag and the item's markup box are on, a change to the cost
 * recalculates all six prices. Save commits the bound row, raises Saved and closes the form.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using InvoiceWinProData;

namespace EvmeVo
{
	/// <summary>
	/// A single form instance handles one item; the request string given to the constructor decides
	/// whether a row is added, edited or copied first.
	/// </summary>
	public class UpdInventory : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageInventory;
		private DevExpress.XtraEditors.PictureEdit editPhotoGraph;
		private DevExpress.XtraEditors.CheckEdit editItemIsDiscountinued;
		private System.Windows.Forms.Label lblSKUNumber;
		private System.Windows.Forms.Label lblLocation;
		private DevExpress.XtraEditors.GroupControl grpbxDescription;
		private DevExpress.XtraEditors.GroupControl grpbxItemPhotoGraph;
		private DevExpress.XtraEditors.TextEdit editSKUNumber;
		private DevExpress.XtraEditors.TextEdit editItemShortDescription;
		private DevExpress.XtraEditors.TextEdit editBinLocation;
		private DevExpress.XtraEditors.TextEdit editPartNumber;
		private DevExpress.XtraEditors.MemoEdit editItemDescription;
		private System.Windows.Forms.Label lbItemShortDescription;
		private System.Windows.Forms.Label lblPartNumber;
		private System.Windows.Forms.Label lblItemDescription;
		private DevExpress.XtraEditors.GroupControl grpbxProductionInformation;
		private DevExpress.XtraEditors.LookUpEdit editManufacturerName;
		private DevExpress.XtraEditors.LookUpEdit editItemCategory;
		private System.Windows.Forms.Label lblVendor;
		private System.Windows.Forms.Label lblCategory;
		private System.Windows.Forms.Label lblManufacturer;
		private System.Windows.Forms.Label lblSubcategory;
		private DevExpress.XtraEditors.TextEdit editCost;
		private System.Windows.Forms.Label lblCost;
		private System.Windows.Forms.Label lblPrice5;
		private System.Windows.Forms.Label lblPrice4;
		private System.Windows.Forms.Label lblPrice6;
		private System.Windows.Forms.Label lblPrice3;
		private System.Windows.Forms.Label lblPrice2;
		private System.Windows.Forms.Label lblPrice1;
		private DevExpress.XtraEditors.CheckEdit editItemIsTaxable;
		private DevExpress.XtraEditors.TextEdit editPrice4;
		private DevExpress.XtraEditors.TextEdit editPrice5;
		private DevExpress.XtraEditors.TextEdit editPrice6;
		private DevExpress.XtraEditors.TextEdit editPrice3;
		private DevExpress.XtraEditors.TextEdit editPrice2;
		private DevExpress.XtraEditors.TextEdit editPrice1;
		private DevExpress.XtraEditors.GroupControl grpbxPrices;
		private DevExpress.XtraEditors.GroupControl grpbxItemStatus;
		private System.Windows.Forms.Label lblMaximumAmountOnHand;
		private System.Windows.Forms.Label lblMinimumAmountOnHand;
		private System.Windows.Forms.Label lblAmountOnHand;
		private DevExpress.XtraEditors.TextEdit editAmountOnHand;
		private DevExpress.XtraEditors.TextEdit editMinimumAmountOnHand;
		private DevExpress.XtraEditors.TextEdit editMaximumAmountOnHand;
		private System.Windows.Forms.Label lblPackageSize;
		private DevExpress.XtraEditors.TextEdit editPackageSizeSell;
		private DevExpress.XtraEditors.GroupControl grpbxBackOrderInformation;
		private DevExpress.XtraEditors.CheckEdit editItemIsOnBackOrder;
		private System.Windows.Forms.Label lblTotalAmountOnBackOrder;
		private DevExpress.XtraEditors.TextEdit editTotalBackOrderAmount;
		private DevExpress.XtraEditors.GroupControl grpbxComments;
		private DevExpress.XtraEditors.MemoEdit editComments;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageBackOrderInformation;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl;
		private DevExpress.XtraEditors.SimpleButton btnSerialNumbers;
		private DevExpress.XtraEditors.LookUpEdit editItemSubCategory;
		private DataSetInventory dataSetInventory;
		private DataSetManufactures dataSetManufactures;
		private DataSetVendors dataSetVendors;
		private DataSetCompanies dataSetCompanies;
		private HelpProvider helpProvider;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.BindingSource bindingSourceInventoryCategories;
		private System.Windows.Forms.BindingSource bindingSourceInventorySubCategories;
		private DataSetInventorySubCategories dataSetInventorySubCategories;
		private DataSetInventoryCategories dataSetInventoryCategories;
		private DevExpress.XtraEditors.SimpleButton btnSpecialItemParts;
		private DevExpress.XtraEditors.CheckEdit editSpecialItem;
		private DevExpress.XtraEditors.CheckEdit editUseInventoryMarkUp;
		private DevExpress.XtraEditors.CheckEdit editDoNoTrackThisItem;
		private System.Windows.Forms.Label lblWeight;
		private DevExpress.XtraEditors.TextEdit editWeight;

		/// <summary>
		/// Raised after a successful save so the window that opened this form can refresh;
		/// cancelling does not raise it.
		/// </summary>
		public event EventHandler Saved;
		private DevExpress.XtraEditors.TextEdit editVendorCompanyName;
		private System.Windows.Forms.Label lblVendorName;
		private DevExpress.XtraEditors.LookUpEdit editVendorNumber;
		private System.Windows.Forms.BindingSource bindingSourceVendors;

		// Disable "field is assigned but its value is never used".
		#pragma warning disable 414 

		private string strRequest = "";
		/// <summary>
		/// Starts as the SKU passed in, becomes the new SKU after a copy, is cleared on insert and
		/// is overwritten from the SKU box whenever the serial-number or parts window opens, so the
		/// serial count follows whichever of these ran last.
		/// </summary>
		private string strSKUNumber = "";
		/// <summary>
		/// Receives the SKU that CopyInventory creates; it is then moved into strSKUNumber.
		/// </summary>
		private string strNewSKUNumber = "";
		/// <summary>
		/// Holds the vendor number of the last vendor matched by GetVendorData or typed as a new
		/// vendor; UpdateVendorDropDown uses it as the key of the vendor row it creates.
		/// </summary>
		private string strVendorNumber = "";
		private string strSalesRepNumber = "";
		/// <summary>
		/// Working directory captured at construction, put back whenever the photograph changes.
		/// </summary>
		private string strCurrentDirectory = "";
		private string strCompanyName = "";

		/// <summary>
		/// strRequestType selects the mode: "Insert" adds a row, "Change" edits the row, and any
		/// other value copies the item. The strings are stored before InitializeComponent, but none
		/// are used until Load.
		/// </summary>
		public UpdInventory(string strRequestType, string strSKUNumberType, string strSalesRepNumberType, string strCompanyNameType)
		{
			strCompanyName = strCompanyNameType;
			strSalesRepNumber = strSalesRepNumberType;
			strSKUNumber = strSKUNumberType;
	
			strRequest = strRequestType;

			// This call is required by the Windows Form Designer.
			InitializeComponent();

			// Get the default directory.
			strCurrentDirectory = System.IO.Directory.GetCurrentDirectory();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}

			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		
		private DataSetToDoList dataSetToDoList;
		/// <summary>
		/// Markup settings copied from the company row by GetCompanyData; they must be loaded
		/// before the insert defaults are set or the cost handler runs.
		/// </summary>
		private bool bolUseInventoryMarkUp = false;
		private bool bolDoNotTrackInventory = false;
		/// <summary>
		/// Set only when the user chooses to add a vendor without opening its form. From then on,
		/// vendor edits no longer look up the vendor name, and Save or Cancel add a to-do entry.
		/// </summary>
		private bool bolSilentVendorUpdate = false;
		private decimal decPrice1MarkUp = 0;
		private decimal decPrice2MarkUp = 0;
		private decimal decPrice3MarkUp = 0;
		private decimal decPrice4MarkUp = 0;
		private decimal decPrice5MarkUp = 0;
		private decimal decPrice6MarkUp = 0;
		private System.Windows.Forms.Label lblDateAddedToInventory;
		private DevExpress.XtraEditors.DateEdit editDateItemAddedToInventory;
		/// <summary>
		/// Serial numbers on file for strSKUNumber; a positive count makes the amount on hand
		/// read-only and equal to that count.
		/// </summary>
		private decimal decNumberOfSerialNumbers = 0;

		/// <summary>
		/// Every data editor binds EditValue to an "Inventory.&lt;column&gt;" path on
		/// dataSetInventory, so the BindingContext for that table owns the current row, and
		/// EndCurrentEdit must run before saving. The price labels are bound as well and show each
		/// row's Price label columns. The lookups use the name as both display and value, so a
		/// typed name is the stored value.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdInventory));
			this.components = new System.ComponentModel.Container();
			this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPageInventory = new DevExpress.XtraTab.XtraTabPage();
			this.grpbxPrices = new DevExpress.XtraEditors.GroupControl();
			this.lblWeight = new System.Windows.Forms.Label();
			this.editWeight = new DevExpress.XtraEditors.TextEdit();
			this.dataSetInventory = new InvoiceWinProData.DataSetInventory();
			this.editUseInventoryMarkUp = new DevExpress.XtraEditors.CheckEdit();
			this.editItemIsTaxable = new DevExpress.XtraEditors.CheckEdit();
			this.lblPrice1 = new System.Windows.Forms.Label();
			this.lblPackageSize = new System.Windows.Forms.Label();
			this.editPackageSizeSell = new DevExpress.XtraEditors.TextEdit();
			this.lblPrice2 = new System.Windows.Forms.Label();
			this.lblPrice3 = new System.Windows.Forms.Label();
			this.lblPrice6 = new System.Windows.Forms.Label();
			this.lblPrice4 = new System.Windows.Forms.Label();
			this.lblPrice5 = new System.Windows.Forms.Label();
			this.lblCost = new System.Windows.Forms.Label();
			this.editPrice1 = new DevExpress.XtraEditors.TextEdit();
			this.editPrice2 = new DevExpress.XtraEditors.TextEdit();
			this.editPrice3 = new DevExpress.XtraEditors.TextEdit();
			this.editPrice6 = new DevExpress.XtraEditors.TextEdit();
			this.editPrice5 = new DevExpress.XtraEditors.TextEdit();
			this.editPrice4 = new DevExpress.XtraEditors.TextEdit();
			this.editCost = new DevExpress.XtraEditors.TextEdit();
			this.grpbxItemStatus = new DevExpress.XtraEditors.GroupControl();
			this.editDoNoTrackThisItem = new DevExpress.XtraEditors.CheckEdit();
			this.btnSerialNumbers = new DevExpress.XtraEditors.SimpleButton();
			this.editMaximumAmountOnHand = new DevExpress.XtraEditors.TextEdit();
			this.editMinimumAmountOnHand = new DevExpress.XtraEditors.TextEdit();
			this.editAmountOnHand = new DevExpress.XtraEditors.TextEdit();
			this.lblAmountOnHand = new System.Windows.Forms.Label();
			this.lblMinimumAmountOnHand = new System.Windows.Forms.Label();
			this.lblMaximumAmountOnHand = new System.Windows.Forms.Label();
			this.editBinLocation = new DevExpress.XtraEditors.TextEdit();
			this.lblLocation = new System.Windows.Forms.Label();
			this.grpbxItemPhotoGraph = new DevExpress.XtraEditors.GroupControl();
			this.editPhotoGraph = new DevExpress.XtraEditors.PictureEdit();
			this.grpbxDescription = new DevExpress.XtraEditors.GroupControl();
			this.editSpecialItem = new DevExpress.XtraEditors.CheckEdit();
			this.btnSpecialItemParts = new DevExpress.XtraEditors.SimpleButton();
			this.editItemDescription = new DevExpress.XtraEditors.MemoEdit();
			this.lblItemDescription = new System.Windows.Forms.Label();
			this.lblPartNumber = new System.Windows.Forms.Label();
			this.lbItemShortDescription = new System.Windows.Forms.Label();
			this.lblSKUNumber = new System.Windows.Forms.Label();
			this.editPartNumber = new DevExpress.XtraEditors.TextEdit();
			this.editItemShortDescription = new DevExpress.XtraEditors.TextEdit();
			this.editSKUNumber = new DevExpress.XtraEditors.TextEdit();
			this.editItemIsDiscountinued = new DevExpress.XtraEditors.CheckEdit();
			this.xtraTabPageBackOrderInformation = new DevExpress.XtraTab.XtraTabPage();
			this.grpbxComments = new DevExpress.XtraEditors.GroupControl();
			this.editComments = new DevExpress.XtraEditors.MemoEdit();
			this.grpbxBackOrderInformation = new DevExpress.XtraEditors.GroupControl();
			this.lblTotalAmountOnBackOrder = new System.Windows.Forms.Label();
			this.editTotalBackOrderAmount = new DevExpress.XtraEditors.TextEdit();
			this.editItemIsOnBackOrder = new DevExpress.XtraEditors.CheckEdit();
			this.grpbxProductionInformation = new DevExpress.XtraEditors.GroupControl();
			this.editDateItemAddedToInventory = new DevExpress.XtraEditors.DateEdit();
			this.lblDateAddedToInventory = new System.Windows.Forms.Label();
			this.editVendorCompanyName = new DevExpress.XtraEditors.TextEdit();
			this.lblVendorName = new System.Windows.Forms.Label();
			this.editVendorNumber = new DevExpress.XtraEditors.LookUpEdit();
			this.bindingSourceVendors = new System.Windows.Forms.BindingSource(this.components);
			this.dataSetVendors = new InvoiceWinProData.DataSetVendors();
			this.editItemSubCategory = new DevExpress.XtraEditors.LookUpEdit();
			this.bindingSourceInventorySubCategories = new System.Windows.Forms.BindingSource(this.components);
			this.dataSetInventorySubCategories = new InvoiceWinProData.DataSetInventorySubCategories();
			this.lblSubcategory = new System.Windows.Forms.Label();
			this.lblManufacturer = new System.Windows.Forms.Label();
			this.lblCategory = new System.Windows.Forms.Label();
			this.lblVendor = new System.Windows.Forms.Label();
			this.editItemCategory = new DevExpress.XtraEditors.LookUpEdit();
			this.bindingSourceInventoryCategories = new System.Windows.Forms.BindingSource(this.components);
			this.dataSetInventoryCategories = new InvoiceWinProData.DataSetInventoryCategories();
			this.editManufacturerName = new DevExpress.XtraEditors.LookUpEdit();
			this.dataSetManufactures = new InvoiceWinProData.DataSetManufactures();
			this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.dataSetToDoList = new InvoiceWinProData.DataSetToDoList();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
			this.xtraTabControl.SuspendLayout();
			this.xtraTabPageInventory.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpbxPrices)).BeginInit();
			this.grpbxPrices.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editWeight.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseInventoryMarkUp.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editItemIsTaxable.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPackageSizeSell.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice6.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCost.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxItemStatus)).BeginInit();
			this.grpbxItemStatus.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editDoNoTrackThisItem.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editMaximumAmountOnHand.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editMinimumAmountOnHand.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editAmountOnHand.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editBinLocation.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxItemPhotoGraph)).BeginInit();
			this.grpbxItemPhotoGraph.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editPhotoGraph.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxDescription)).BeginInit();
			this.grpbxDescription.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editSpecialItem.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editItemDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPartNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editItemShortDescription.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editSKUNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editItemIsDiscountinued.Properties)).BeginInit();
			this.xtraTabPageBackOrderInformation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpbxComments)).BeginInit();
			this.grpbxComments.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editComments.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxBackOrderInformation)).BeginInit();
			this.grpbxBackOrderInformation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editTotalBackOrderAmount.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editItemIsOnBackOrder.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxProductionInformation)).BeginInit();
			this.grpbxProductionInformation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editDateItemAddedToInventory.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editVendorCompanyName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editVendorNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceVendors)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editItemSubCategory.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceInventorySubCategories)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventorySubCategories)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editItemCategory.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceInventoryCategories)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventoryCategories)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editManufacturerName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetManufactures)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetToDoList)).BeginInit();
			this.SuspendLayout();
			// 
			// xtraTabControl
			// 
			this.xtraTabControl.Location = new System.Drawing.Point(7, 6);
			this.xtraTabControl.Name = "xtraTabControl";
			this.xtraTabControl.SelectedTabPage = this.xtraTabPageInventory;
			this.xtraTabControl.Size = new System.Drawing.Size(673, 375);
			this.xtraTabControl.TabIndex = 0;
			this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																						   this.xtraTabPageInventory,
																						   this.xtraTabPageBackOrderInformation});
			this.xtraTabControl.Click += new System.EventHandler(this.xtraTabControl_Click);
			// 
			// xtraTabPageInventory
			// 
			this.xtraTabPageInventory.Controls.Add(this.grpbxPrices);
			this.xtraTabPageInventory.Controls.Add(this.grpbxItemStatus);
			this.xtraTabPageInventory.Controls.Add(this.grpbxItemPhotoGraph);
			this.xtraTabPageInventory.Controls.Add(this.grpbxDescription);
			this.xtraTabPageInventory.Name = "xtraTabPageInventory";
			this.xtraTabPageInventory.Size = new System.Drawing.Size(664, 344);
			this.xtraTabPageInventory.Text = "Inventory";
			// 
			// grpbxPrices
			// 
			this.grpbxPrices.Controls.Add(this.lblWeight);
			this.grpbxPrices.Controls.Add(this.editWeight);
			this.grpbxPrices.Controls.Add(this.editUseInventoryMarkUp);
			this.grpbxPrices.Controls.Add(this.editItemIsTaxable);
			this.grpbxPrices.Controls.Add(this.lblPrice1);
			this.grpbxPrices.Controls.Add(this.lblPackageSize);
			this.grpbxPrices.Controls.Add(this.editPackageSizeSell);
			this.grpbxPrices.Controls.Add(this.lblPrice2);
			this.grpbxPrices.Controls.Add(this.lblPrice3);
			this.grpbxPrices.Controls.Add(this.lblPrice6);
			this.grpbxPrices.Controls.Add(this.lblPrice4);
			this.grpbxPrices.Controls.Add(this.lblPrice5);
			this.grpbxPrices.Controls.Add(this.lblCost);
			this.grpbxPrices.Controls.Add(this.editPrice1);
			this.grpbxPrices.Controls.Add(this.editPrice2);
			this.grpbxPrices.Controls.Add(this.editPrice3);
			this.grpbxPrices.Controls.Add(this.editPrice6);
			this.grpbxPrices.Controls.Add(this.editPrice5);
			this.grpbxPrices.Controls.Add(this.editPrice4);
			this.grpbxPrices.Controls.Add(this.editCost);
			this.grpbxPrices.Location = new System.Drawing.Point(-1, 193);
			this.grpbxPrices.Name = "grpbxPrices";
			this.grpbxPrices.Size = new System.Drawing.Size(409, 158);
			this.grpbxPrices.TabIndex = 0;
			this.grpbxPrices.Text = "Prices";
			// 
			// lblWeight
			// 
			this.lblWeight.Location = new System.Drawing.Point(136, 51);
			this.lblWeight.Name = "lblWeight";
			this.lblWeight.Size = new System.Drawing.Size(47, 22);
			this.lblWeight.TabIndex = 5;
			this.lblWeight.Text = "Weight:";
			this.lblWeight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// editWeight
			// 
			this.editWeight.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.Weight", true));
			this.editWeight.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editWeight, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editWeight, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editWeight, " Enter the weight of the item as it will be sold.");
			this.editWeight.Location = new System.Drawing.Point(184, 51);
			this.editWeight.Name = "editWeight";
			this.editWeight.Properties.Appearance.Options.UseTextOptions = true;
			this.editWeight.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editWeight.Properties.DisplayFormat.FormatString = "n2";
			this.editWeight.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editWeight.Properties.EditFormat.FormatString = "n2";
			this.editWeight.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editWeight, true);
			this.editWeight.Size = new System.Drawing.Size(56, 20);
			this.editWeight.TabIndex = 6;
			// 
			// dataSetInventory
			// 
			this.dataSetInventory.DataSetName = "DataSetInventory";
			this.dataSetInventory.Locale = new System.Globalization.CultureInfo("en-US");
			this.dataSetInventory.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// editUseInventoryMarkUp
			// 
			this.editUseInventoryMarkUp.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.UseInventoryMarkUp", true));
			this.helpProvider.SetHelpKeyword(this.editUseInventoryMarkUp, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editUseInventoryMarkUp, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editUseInventoryMarkUp, "Check this box if you wish to automatically figure out PRICE 1 when you add the " +
				"cost to the Inventory Item.");
			this.editUseInventoryMarkUp.Location = new System.Drawing.Point(265, 26);
			this.editUseInventoryMarkUp.Name = "editUseInventoryMarkUp";
			this.editUseInventoryMarkUp.Properties.Caption = "Use Inventory Mark Up.";
			this.editUseInventoryMarkUp.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.helpProvider.SetShowHelp(this.editUseInventoryMarkUp, true);
			this.editUseInventoryMarkUp.Size = new System.Drawing.Size(140, 19);
			this.editUseInventoryMarkUp.TabIndex = 2;
			// 
			// editItemIsTaxable
			// 
			this.editItemIsTaxable.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.ItemIsTaxable", true));
			this.helpProvider.SetHelpKeyword(this.editItemIsTaxable, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editItemIsTaxable, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editItemIsTaxable, "Check this box if the Item should be taxed when added to Invoices.");
			this.editItemIsTaxable.Location = new System.Drawing.Point(6, 25);
			this.editItemIsTaxable.Name = "editItemIsTaxable";
			this.editItemIsTaxable.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.editItemIsTaxable.Properties.Caption = "Item is Taxable.";
			this.editItemIsTaxable.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.helpProvider.SetShowHelp(this.editItemIsTaxable, true);
			this.editItemIsTaxable.Size = new System.Drawing.Size(109, 19);
			this.editItemIsTaxable.TabIndex = 1;
			// 
			// lblPrice1
			// 
			this.lblPrice1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSetInventory, "Inventory.Price1Label", true));
			this.lblPrice1.Location = new System.Drawing.Point(8, 77);
			this.lblPrice1.Name = "lblPrice1";
			this.lblPrice1.Size = new System.Drawing.Size(105, 12);
			this.lblPrice1.TabIndex = 9;
			this.lblPrice1.Text = "Price 1:";
			this.lblPrice1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblPackageSize
			// 
			this.lblPackageSize.Location = new System.Drawing.Point(249, 51);
			this.lblPackageSize.Name = "lblPackageSize";
			this.lblPackageSize.Size = new System.Drawing.Size(76, 20);
			this.lblPackageSize.TabIndex = 7;
			this.lblPackageSize.Text = "Package Size:";
			this.lblPackageSize.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// editPackageSizeSell
			// 
			this.editPackageSizeSell.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.PackageSizeSell", true));
			this.editPackageSizeSell.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editPackageSizeSell, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editPackageSizeSell, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPackageSizeSell, "Enter the configuration that it will be sold as.  (box, each, piece, per dozen, e" +
				"tc.)");
			this.editPackageSizeSell.Location = new System.Drawing.Point(326, 51);
			this.editPackageSizeSell.Name = "editPackageSizeSell";
			this.helpProvider.SetShowHelp(this.editPackageSizeSell, true);
			this.editPackageSizeSell.Size = new System.Drawing.Size(75, 20);
			this.editPackageSizeSell.TabIndex = 8;
			// 
			// lblPrice2
			// 
			this.lblPrice2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSetInventory, "Inventory.Price2Label", true));
			this.lblPrice2.Location = new System.Drawing.Point(154, 77);
			this.lblPrice2.Name = "lblPrice2";
			this.lblPrice2.Size = new System.Drawing.Size(105, 12);
			this.lblPrice2.TabIndex = 11;
			this.lblPrice2.Text = "Price 2:";
			this.lblPrice2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblPrice3
			// 
			this.lblPrice3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSetInventory, "Inventory.Price3Label", true));
			this.lblPrice3.Location = new System.Drawing.Point(296, 78);
			this.lblPrice3.Name = "lblPrice3";
			this.lblPrice3.Size = new System.Drawing.Size(105, 12);
			this.lblPrice3.TabIndex = 13;
			this.lblPrice3.Text = "Price 3:";
			this.lblPrice3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblPrice6
			// 
			this.lblPrice6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSetInventory, "Inventory.Price6Label", true));
			this.lblPrice6.Location = new System.Drawing.Point(296, 115);
			this.lblPrice6.Name = "lblPrice6";
			this.lblPrice6.Size = new System.Drawing.Size(105, 12);
			this.lblPrice6.TabIndex = 19;
			this.lblPrice6.Text = "Price 6:";
			this.lblPrice6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblPrice4
			// 
			this.lblPrice4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSetInventory, "Inventory.Price4Label", true));
			this.lblPrice4.Location = new System.Drawing.Point(9, 115);
			this.lblPrice4.Name = "lblPrice4";
			this.lblPrice4.Size = new System.Drawing.Size(105, 12);
			this.lblPrice4.TabIndex = 15;
			this.lblPrice4.Text = "Price 4:";
			this.lblPrice4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblPrice5
			// 
			this.lblPrice5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSetInventory, "Inventory.Price5Label", true));
			this.lblPrice5.Location = new System.Drawing.Point(154, 115);
			this.lblPrice5.Name = "lblPrice5";
			this.lblPrice5.Size = new System.Drawing.Size(105, 12);
			this.lblPrice5.TabIndex = 17;
			this.lblPrice5.Text = "Price 5:";
			this.lblPrice5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblCost
			// 
			this.lblCost.Location = new System.Drawing.Point(6, 50);
			this.lblCost.Name = "lblCost";
			this.lblCost.Size = new System.Drawing.Size(33, 22);
			this.lblCost.TabIndex = 3;
			this.lblCost.Text = "Cost:";
			this.lblCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editPrice1
			// 
			this.editPrice1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.Price1", true));
			this.editPrice1.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editPrice1, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editPrice1, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPrice1, resources.GetString("editPrice1.HelpString"));
			this.editPrice1.Location = new System.Drawing.Point(8, 90);
			this.editPrice1.Name = "editPrice1";
			this.editPrice1.Properties.Appearance.Options.UseTextOptions = true;
			this.editPrice1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editPrice1.Properties.DisplayFormat.FormatString = "n2";
			this.editPrice1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editPrice1.Properties.EditFormat.FormatString = "n2";
			this.editPrice1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editPrice1, true);
			this.editPrice1.Size = new System.Drawing.Size(105, 20);
			this.editPrice1.TabIndex = 10;
			// 
			// editPrice2
			// 
			this.editPrice2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.Price2", true));
			this.editPrice2.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editPrice2, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editPrice2, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPrice2, resources.GetString("editPrice2.HelpString"));
			this.editPrice2.Location = new System.Drawing.Point(154, 90);
			this.editPrice2.Name = "editPrice2";
			this.editPrice2.Properties.Appearance.Options.UseTextOptions = true;
			this.editPrice2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editPrice2.Properties.DisplayFormat.FormatString = "n2";
			this.editPrice2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editPrice2.Properties.EditFormat.FormatString = "n2";
			this.editPrice2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editPrice2, true);
			this.editPrice2.Size = new System.Drawing.Size(105, 20);
			this.editPrice2.TabIndex = 12;
			// 
			// editPrice3
			// 
			this.editPrice3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.Price3", true));
			this.editPrice3.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editPrice3, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editPrice3, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPrice3, resources.GetString("editPrice3.HelpString"));
			this.editPrice3.Location = new System.Drawing.Point(296, 91);
			this.editPrice3.Name = "editPrice3";
			this.editPrice3.Properties.Appearance.Options.UseTextOptions = true;
			this.editPrice3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editPrice3.Properties.DisplayFormat.FormatString = "n2";
			this.editPrice3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editPrice3.Properties.EditFormat.FormatString = "n2";
			this.editPrice3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editPrice3, true);
			this.editPrice3.Size = new System.Drawing.Size(105, 20);
			this.editPrice3.TabIndex = 14;
			// 
			// editPrice6
			// 
			this.editPrice6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.Price6", true));
			this.editPrice6.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editPrice6, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editPrice6, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPrice6, resources.GetString("editPrice6.HelpString"));
			this.editPrice6.Location = new System.Drawing.Point(296, 128);
			this.editPrice6.Name = "editPrice6";
			this.editPrice6.Properties.Appearance.Options.UseTextOptions = true;
			this.editPrice6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editPrice6.Properties.DisplayFormat.FormatString = "n2";
			this.editPrice6.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editPrice6.Properties.EditFormat.FormatString = "n2";
			this.editPrice6.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editPrice6, true);
			this.editPrice6.Size = new System.Drawing.Size(105, 20);
			this.editPrice6.TabIndex = 0;
			// 
			// editPrice5
			// 
			this.editPrice5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.Price5", true));
			this.editPrice5.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editPrice5, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editPrice5, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPrice5, resources.GetString("editPrice5.HelpString"));
			this.editPrice5.Location = new System.Drawing.Point(154, 128);
			this.editPrice5.Name = "editPrice5";
			this.editPrice5.Properties.Appearance.Options.UseTextOptions = true;
			this.editPrice5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editPrice5.Properties.DisplayFormat.FormatString = "n2";
			this.editPrice5.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editPrice5.Properties.EditFormat.FormatString = "n2";
			this.editPrice5.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editPrice5, true);
			this.editPrice5.Size = new System.Drawing.Size(105, 20);
			this.editPrice5.TabIndex = 18;
			// 
			// editPrice4
			// 
			this.editPrice4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.Price4", true));
			this.editPrice4.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editPrice4, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editPrice4, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPrice4, resources.GetString("editPrice4.HelpString"));
			this.editPrice4.Location = new System.Drawing.Point(8, 128);
			this.editPrice4.Name = "editPrice4";
			this.editPrice4.Properties.Appearance.Options.UseTextOptions = true;
			this.editPrice4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editPrice4.Properties.DisplayFormat.FormatString = "n2";
			this.editPrice4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editPrice4.Properties.EditFormat.FormatString = "n2";
			this.editPrice4.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editPrice4, true);
			this.editPrice4.Size = new System.Drawing.Size(105, 20);
			this.editPrice4.TabIndex = 16;
			// 
			// editCost
			// 
			this.editCost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.Cost", true));
			this.editCost.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editCost, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editCost, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCost, resources.GetString("editCost.HelpString"));
			this.editCost.Location = new System.Drawing.Point(40, 51);
			this.editCost.Name = "editCost";
			this.editCost.Properties.Appearance.Options.UseTextOptions = true;
			this.editCost.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editCost.Properties.DisplayFormat.FormatString = "n2";
			this.editCost.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editCost.Properties.EditFormat.FormatString = "n2";
			this.editCost.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editCost, true);
			this.editCost.Size = new System.Drawing.Size(78, 20);
			this.editCost.TabIndex = 4;
			this.editCost.EditValueChanged += new System.EventHandler(this.editCost_EditValueChanged);
			// 
			// grpbxItemStatus
			// 
			this.grpbxItemStatus.Controls.Add(this.editDoNoTrackThisItem);
			this.grpbxItemStatus.Controls.Add(this.btnSerialNumbers);
			this.grpbxItemStatus.Controls.Add(this.editMaximumAmountOnHand);
			this.grpbxItemStatus.Controls.Add(this.editMinimumAmountOnHand);
			this.grpbxItemStatus.Controls.Add(this.editAmountOnHand);
			this.grpbxItemStatus.Controls.Add(this.lblAmountOnHand);
			this.grpbxItemStatus.Controls.Add(this.lblMinimumAmountOnHand);
			this.grpbxItemStatus.Controls.Add(this.lblMaximumAmountOnHand);
			this.grpbxItemStatus.Controls.Add(this.editBinLocation);
			this.grpbxItemStatus.Controls.Add(this.lblLocation);
			this.grpbxItemStatus.Location = new System.Drawing.Point(406, 193);
			this.grpbxItemStatus.Name = "grpbxItemStatus";
			this.grpbxItemStatus.Size = new System.Drawing.Size(266, 158);
			this.grpbxItemStatus.TabIndex = 2;
			this.grpbxItemStatus.Text = "Status";
			// 
			// editDoNoTrackThisItem
			// 
			this.editDoNoTrackThisItem.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.DoNotTrackThisItem", true));
			this.helpProvider.SetHelpKeyword(this.editDoNoTrackThisItem, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editDoNoTrackThisItem, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editDoNoTrackThisItem, "Check this box if you do not wish to keep track of the amount on hand, etc. for t" +
				"he item. This does not affect any reports that keep track of total sold, etc.");
			this.editDoNoTrackThisItem.Location = new System.Drawing.Point(11, 51);
			this.editDoNoTrackThisItem.Name = "editDoNoTrackThisItem";
			this.editDoNoTrackThisItem.Properties.Caption = "Do not track this item.";
			this.editDoNoTrackThisItem.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.helpProvider.SetShowHelp(this.editDoNoTrackThisItem, true);
			this.editDoNoTrackThisItem.Size = new System.Drawing.Size(132, 19);
			this.editDoNoTrackThisItem.TabIndex = 2;
			this.editDoNoTrackThisItem.CheckedChanged += new System.EventHandler(this.editDoNoTrackThisItem_CheckedChanged);
			// 
			// btnSerialNumbers
			// 
			this.helpProvider.SetHelpKeyword(this.btnSerialNumbers, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.btnSerialNumbers, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.btnSerialNumbers, "If you track Serial Numbers for this item then enter the serial numbers here.");
			this.btnSerialNumbers.Location = new System.Drawing.Point(179, 49);
			this.btnSerialNumbers.Name = "btnSerialNumbers";
			this.helpProvider.SetShowHelp(this.btnSerialNumbers, true);
			this.btnSerialNumbers.Size = new System.Drawing.Size(75, 23);
			this.btnSerialNumbers.TabIndex = 3;
			this.btnSerialNumbers.Text = "Serial #\'s";
			this.btnSerialNumbers.ToolTip = "Browse through Customer Credit Cards";
			this.btnSerialNumbers.Click += new System.EventHandler(this.btnSerialNumbers_Click);
			// 
			// editMaximumAmountOnHand
			// 
			this.editMaximumAmountOnHand.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.MaxiumAmountOnHand", true));
			this.editMaximumAmountOnHand.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editMaximumAmountOnHand, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editMaximumAmountOnHand, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editMaximumAmountOnHand, "Enter the maximum amount on hand you allow to keep when ordering the item to repl" +
				"enish the amount on hand.");
			this.editMaximumAmountOnHand.Location = new System.Drawing.Point(184, 128);
			this.editMaximumAmountOnHand.Name = "editMaximumAmountOnHand";
			this.editMaximumAmountOnHand.Properties.Appearance.Options.UseTextOptions = true;
			this.editMaximumAmountOnHand.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editMaximumAmountOnHand.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editMaximumAmountOnHand.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editMaximumAmountOnHand.Properties.DisplayFormat.FormatString = "n0";
			this.editMaximumAmountOnHand.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editMaximumAmountOnHand.Properties.EditFormat.FormatString = "n0";
			this.editMaximumAmountOnHand.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editMaximumAmountOnHand, true);
			this.editMaximumAmountOnHand.Size = new System.Drawing.Size(70, 20);
			this.editMaximumAmountOnHand.TabIndex = 9;
			// 
			// editMinimumAmountOnHand
			// 
			this.editMinimumAmountOnHand.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.MiniumAmountOnHand", true));
			this.editMinimumAmountOnHand.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editMinimumAmountOnHand, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editMinimumAmountOnHand, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editMinimumAmountOnHand, "Enter the minimum amount on hand you wish to have before ordering the item to re" +
				"plenish the amount on hand. ");
			this.editMinimumAmountOnHand.Location = new System.Drawing.Point(184, 102);
			this.editMinimumAmountOnHand.Name = "editMinimumAmountOnHand";
			this.editMinimumAmountOnHand.Properties.Appearance.Options.UseTextOptions = true;
			this.editMinimumAmountOnHand.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editMinimumAmountOnHand.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editMinimumAmountOnHand.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editMinimumAmountOnHand.Properties.DisplayFormat.FormatString = "n0";
			this.editMinimumAmountOnHand.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editMinimumAmountOnHand.Properties.EditFormat.FormatString = "n0";
			this.editMinimumAmountOnHand.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editMinimumAmountOnHand, true);
			this.editMinimumAmountOnHand.Size = new System.Drawing.Size(70, 20);
			this.editMinimumAmountOnHand.TabIndex = 7;
			// 
			// editAmountOnHand
			// 
			this.editAmountOnHand.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.AmountOnHand", true));
			this.editAmountOnHand.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editAmountOnHand, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editAmountOnHand, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editAmountOnHand, resources.GetString("editAmountOnHand.HelpString"));
			this.editAmountOnHand.Location = new System.Drawing.Point(184, 76);
			this.editAmountOnHand.Name = "editAmountOnHand";
			this.editAmountOnHand.Properties.Appearance.Options.UseTextOptions = true;
			this.editAmountOnHand.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editAmountOnHand.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editAmountOnHand.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editAmountOnHand.Properties.DisplayFormat.FormatString = "n0";
			this.editAmountOnHand.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editAmountOnHand.Properties.EditFormat.FormatString = "n0";
			this.editAmountOnHand.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editAmountOnHand, true);
			this.editAmountOnHand.Size = new System.Drawing.Size(70, 20);
			this.editAmountOnHand.TabIndex = 5;
			// 
			// lblAmountOnHand
			// 
			this.lblAmountOnHand.Location = new System.Drawing.Point(10, 76);
			this.lblAmountOnHand.Name = "lblAmountOnHand";
			this.lblAmountOnHand.Size = new System.Drawing.Size(100, 20);
			this.lblAmountOnHand.TabIndex = 4;
			this.lblAmountOnHand.Text = "Amount On Hand:";
			this.lblAmountOnHand.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMinimumAmountOnHand
			// 
			this.lblMinimumAmountOnHand.Location = new System.Drawing.Point(10, 102);
			this.lblMinimumAmountOnHand.Name = "lblMinimumAmountOnHand";
			this.lblMinimumAmountOnHand.Size = new System.Drawing.Size(144, 20);
			this.lblMinimumAmountOnHand.TabIndex = 6;
			this.lblMinimumAmountOnHand.Text = "Minimum Amount On Hand:";
			this.lblMinimumAmountOnHand.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMaximumAmountOnHand
			// 
			this.lblMaximumAmountOnHand.Location = new System.Drawing.Point(10, 128);
			this.lblMaximumAmountOnHand.Name = "lblMaximumAmountOnHand";
			this.lblMaximumAmountOnHand.Size = new System.Drawing.Size(147, 20);
			this.lblMaximumAmountOnHand.TabIndex = 8;
			this.lblMaximumAmountOnHand.Text = "Maximum Amount On Hand:";
			this.lblMaximumAmountOnHand.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editBinLocation
			// 
			this.editBinLocation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.BinLocation", true));
			this.editBinLocation.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editBinLocation, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editBinLocation, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editBinLocation, "Enter the location that the item is stored in.  (Building, rack number, bin number" +
				", whatever you use to keep track of where the item is stored.)");
			this.editBinLocation.Location = new System.Drawing.Point(63, 25);
			this.editBinLocation.Name = "editBinLocation";
			this.helpProvider.SetShowHelp(this.editBinLocation, true);
			this.editBinLocation.Size = new System.Drawing.Size(191, 20);
			this.editBinLocation.TabIndex = 1;
			// 
			// lblLocation
			// 
			this.lblLocation.Location = new System.Drawing.Point(10, 25);
			this.lblLocation.Name = "lblLocation";
			this.lblLocation.Size = new System.Drawing.Size(51, 20);
			this.lblLocation.TabIndex = 0;
			this.lblLocation.Text = "Location:";
			this.lblLocation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// grpbxItemPhotoGraph
			// 
			this.grpbxItemPhotoGraph.Controls.Add(this.editPhotoGraph);
			this.grpbxItemPhotoGraph.Location = new System.Drawing.Point(427, -1);
			this.grpbxItemPhotoGraph.Name = "grpbxItemPhotoGraph";
			this.grpbxItemPhotoGraph.Size = new System.Drawing.Size(245, 195);
			this.grpbxItemPhotoGraph.TabIndex = 1;
			this.grpbxItemPhotoGraph.Text = "Photograph";
			// 
			// editPhotoGraph
			// 
			this.editPhotoGraph.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.Photograph", true));
			this.helpProvider.SetHelpKeyword(this.editPhotoGraph, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editPhotoGraph, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPhotoGraph, "RIGHT MOUSE CLICK to add a Photograph of the Item.  This will be used on reports wh" +
				"ere the Photograph will be displayed.");
			this.editPhotoGraph.Location = new System.Drawing.Point(49, 25);
			this.editPhotoGraph.Name = "editPhotoGraph";
			this.editPhotoGraph.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			this.helpProvider.SetShowHelp(this.editPhotoGraph, true);
			this.editPhotoGraph.Size = new System.Drawing.Size(139, 161);
			this.editPhotoGraph.TabIndex = 0;
			this.editPhotoGraph.EditValueChanged += new System.EventHandler(this.editPhotoGraph_EditValueChanged);
			// 
			// grpbxDescription
			// 
			this.grpbxDescription.Controls.Add(this.editSpecialItem);
			this.grpbxDescription.Controls.Add(this.btnSpecialItemParts);
			this.grpbxDescription.Controls.Add(this.editItemDescription);
			this.grpbxDescription.Controls.Add(this.lblItemDescription);
			this.grpbxDescription.Controls.Add(this.lblPartNumber);
			this.grpbxDescription.Controls.Add(this.lbItemShortDescription);
			this.grpbxDescription.Controls.Add(this.lblSKUNumber);
			this.grpbxDescription.Controls.Add(this.editPartNumber);
			this.grpbxDescription.Controls.Add(this.editItemShortDescription);
			this.grpbxDescription.Controls.Add(this.editSKUNumber);
			this.grpbxDescription.Controls.Add(this.editItemIsDiscountinued);
			this.grpbxDescription.Location = new System.Drawing.Point(-1, -1);
			this.grpbxDescription.Name = "grpbxDescription";
			this.grpbxDescription.Size = new System.Drawing.Size(432, 195);
			this.grpbxDescription.TabIndex = 0;
			this.grpbxDescription.Text = "Description";
			// 
			// editSpecialItem
			// 
			this.editSpecialItem.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.SpecialItem", true));
			this.helpProvider.SetHelpKeyword(this.editSpecialItem, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editSpecialItem, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editSpecialItem, resources.GetString("editSpecialItem.HelpString"));
			this.editSpecialItem.Location = new System.Drawing.Point(6, 52);
			this.editSpecialItem.Name = "editSpecialItem";
			this.editSpecialItem.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.editSpecialItem.Properties.Caption = "Special Item.";
			this.editSpecialItem.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.helpProvider.SetShowHelp(this.editSpecialItem, true);
			this.editSpecialItem.Size = new System.Drawing.Size(86, 19);
			this.editSpecialItem.TabIndex = 4;
			this.editSpecialItem.CheckedChanged += new System.EventHandler(this.editSpecialItem_CheckedChanged);
			// 
			// btnSpecialItemParts
			// 
			this.helpProvider.SetHelpKeyword(this.btnSpecialItemParts, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.btnSpecialItemParts, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.btnSpecialItemParts, "If you checked the this is a special item checkbox then click on this button to c" +
				"reate the special item.");
			this.btnSpecialItemParts.Location = new System.Drawing.Point(98, 49);
			this.btnSpecialItemParts.Name = "btnSpecialItemParts";
			this.helpProvider.SetShowHelp(this.btnSpecialItemParts, true);
			this.btnSpecialItemParts.Size = new System.Drawing.Size(101, 23);
			this.btnSpecialItemParts.TabIndex = 5;
			this.btnSpecialItemParts.Text = "Special Item Parts";
			this.btnSpecialItemParts.ToolTip = "View Special Item contents";
			this.btnSpecialItemParts.Click += new System.EventHandler(this.btnSpecialItem_Click);
			// 
			// editItemDescription
			// 
			this.editItemDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.ItemDescription", true));
			this.editItemDescription.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editItemDescription, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editItemDescription, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editItemDescription, "Enter a more complete description of the item you are entering into the Inventory" +
				" database.  If you choose not use the Short Item Description on Invoices then th" +
				"is description will be used.");
			this.editItemDescription.Location = new System.Drawing.Point(131, 104);
			this.editItemDescription.Name = "editItemDescription";
			this.helpProvider.SetShowHelp(this.editItemDescription, true);
			this.editItemDescription.Size = new System.Drawing.Size(289, 82);
			this.editItemDescription.TabIndex = 10;
			// 
			// lblItemDescription
			// 
			this.lblItemDescription.Location = new System.Drawing.Point(6, 104);
			this.lblItemDescription.Name = "lblItemDescription";
			this.lblItemDescription.Size = new System.Drawing.Size(116, 20);
			this.lblItemDescription.TabIndex = 9;
			this.lblItemDescription.Text = "Full Item Description:";
			this.lblItemDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPartNumber
			// 
			this.lblPartNumber.Location = new System.Drawing.Point(203, 25);
			this.lblPartNumber.Name = "lblPartNumber";
			this.lblPartNumber.Size = new System.Drawing.Size(42, 20);
			this.lblPartNumber.TabIndex = 2;
			this.lblPartNumber.Text = "Part #:";
			this.lblPartNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbItemShortDescription
			// 
			this.lbItemShortDescription.Location = new System.Drawing.Point(6, 78);
			this.lbItemShortDescription.Name = "lbItemShortDescription";
			this.lbItemShortDescription.Size = new System.Drawing.Size(125, 20);
			this.lbItemShortDescription.TabIndex = 7;
			this.lbItemShortDescription.Text = "Short Item Description:";
			this.lbItemShortDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSKUNumber
			// 
			this.lblSKUNumber.Location = new System.Drawing.Point(6, 25);
			this.lblSKUNumber.Name = "lblSKUNumber";
			this.lblSKUNumber.Size = new System.Drawing.Size(44, 20);
			this.lblSKUNumber.TabIndex = 0;
			this.lblSKUNumber.Text = "SKU #:";
			this.lblSKUNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editPartNumber
			// 
			this.editPartNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.PartNumber", true));
			this.editPartNumber.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editPartNumber, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editPartNumber, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPartNumber, resources.GetString("editPartNumber.HelpString"));
			this.editPartNumber.Location = new System.Drawing.Point(246, 25);
			this.editPartNumber.Name = "editPartNumber";
			this.helpProvider.SetShowHelp(this.editPartNumber, true);
			this.editPartNumber.Size = new System.Drawing.Size(174, 20);
			this.editPartNumber.TabIndex = 3;
			// 
			// editItemShortDescription
			// 
			this.editItemShortDescription.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.ItemShortDescription", true));
			this.editItemShortDescription.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editItemShortDescription, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editItemShortDescription, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editItemShortDescription, "If you wish to have a short description of the item enter it here.  Short descrip" +
				"tions are used on Invoices, etc.");
			this.editItemShortDescription.Location = new System.Drawing.Point(131, 78);
			this.editItemShortDescription.Name = "editItemShortDescription";
			this.helpProvider.SetShowHelp(this.editItemShortDescription, true);
			this.editItemShortDescription.Size = new System.Drawing.Size(289, 20);
			this.editItemShortDescription.TabIndex = 8;
			// 
			// editSKUNumber
			// 
			this.editSKUNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.SKUNumber", true));
			this.editSKUNumber.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editSKUNumber, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editSKUNumber, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editSKUNumber, "Enter the SKU number (stock number) of the item or a unique number for the item tha" +
				"t you adding to the inventory database.  This number can be any combination of le" +
				"tters, numbers, etc.");
			this.editSKUNumber.Location = new System.Drawing.Point(50, 25);
			this.editSKUNumber.Name = "editSKUNumber";
			this.helpProvider.SetShowHelp(this.editSKUNumber, true);
			this.editSKUNumber.Size = new System.Drawing.Size(149, 20);
			this.editSKUNumber.TabIndex = 1;
			// 
			// editItemIsDiscountinued
			// 
			this.editItemIsDiscountinued.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.ItemIsDiscountinued", true));
			this.helpProvider.SetHelpKeyword(this.editItemIsDiscountinued, "UpdateInventoryDescription.htm");
			this.helpProvider.SetHelpNavigator(this.editItemIsDiscountinued, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editItemIsDiscountinued, resources.GetString("editItemIsDiscountinued.HelpString"));
			this.editItemIsDiscountinued.Location = new System.Drawing.Point(239, 51);
			this.editItemIsDiscountinued.Name = "editItemIsDiscountinued";
			this.editItemIsDiscountinued.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.editItemIsDiscountinued.Properties.Caption = "This Item has been Discountinued.";
			this.editItemIsDiscountinued.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.helpProvider.SetShowHelp(this.editItemIsDiscountinued, true);
			this.editItemIsDiscountinued.Size = new System.Drawing.Size(186, 19);
			this.editItemIsDiscountinued.TabIndex = 6;
			// 
			// xtraTabPageBackOrderInformation
			// 
			this.xtraTabPageBackOrderInformation.Controls.Add(this.grpbxComments);
			this.xtraTabPageBackOrderInformation.Controls.Add(this.grpbxBackOrderInformation);
			this.xtraTabPageBackOrderInformation.Controls.Add(this.grpbxProductionInformation);
			this.xtraTabPageBackOrderInformation.Name = "xtraTabPageBackOrderInformation";
			this.xtraTabPageBackOrderInformation.Size = new System.Drawing.Size(664, 344);
			this.xtraTabPageBackOrderInformation.Text = "Back Order Information";
			// 
			// grpbxComments
			// 
			this.grpbxComments.Controls.Add(this.editComments);
			this.grpbxComments.Location = new System.Drawing.Point(-1, 142);
			this.grpbxComments.Name = "grpbxComments";
			this.grpbxComments.Size = new System.Drawing.Size(432, 155);
			this.grpbxComments.TabIndex = 3;
			this.grpbxComments.Text = "Comments";
			// 
			// editComments
			// 
			this.editComments.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.Comments", true));
			this.editComments.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editComments, "UpdateBackOrderInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editComments, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editComments, "Enter any comments you have about this item.  They are for your use.  They will a" +
				"ppear in some Inventory reports.");
			this.editComments.Location = new System.Drawing.Point(10, 25);
			this.editComments.Name = "editComments";
			this.helpProvider.SetShowHelp(this.editComments, true);
			this.editComments.Size = new System.Drawing.Size(410, 122);
			this.editComments.TabIndex = 0;
			// 
			// grpbxBackOrderInformation
			// 
			this.grpbxBackOrderInformation.Controls.Add(this.lblTotalAmountOnBackOrder);
			this.grpbxBackOrderInformation.Controls.Add(this.editTotalBackOrderAmount);
			this.grpbxBackOrderInformation.Controls.Add(this.editItemIsOnBackOrder);
			this.grpbxBackOrderInformation.Location = new System.Drawing.Point(430, 0);
			this.grpbxBackOrderInformation.Name = "grpbxBackOrderInformation";
			this.grpbxBackOrderInformation.Size = new System.Drawing.Size(240, 87);
			this.grpbxBackOrderInformation.TabIndex = 2;
			this.grpbxBackOrderInformation.Text = "Back Order Information";
			// 
			// lblTotalAmountOnBackOrder
			// 
			this.lblTotalAmountOnBackOrder.Location = new System.Drawing.Point(6, 56);
			this.lblTotalAmountOnBackOrder.Name = "lblTotalAmountOnBackOrder";
			this.lblTotalAmountOnBackOrder.Size = new System.Drawing.Size(147, 20);
			this.lblTotalAmountOnBackOrder.TabIndex = 5;
			this.lblTotalAmountOnBackOrder.Text = "Total Amount On Backorder:";
			this.lblTotalAmountOnBackOrder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editTotalBackOrderAmount
			// 
			this.editTotalBackOrderAmount.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.TotalBackOrderAmount", true));
			this.editTotalBackOrderAmount.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editTotalBackOrderAmount, "UpdateBackOrderInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editTotalBackOrderAmount, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editTotalBackOrderAmount, resources.GetString("editTotalBackOrderAmount.HelpString"));
			this.editTotalBackOrderAmount.Location = new System.Drawing.Point(153, 56);
			this.editTotalBackOrderAmount.Name = "editTotalBackOrderAmount";
			this.editTotalBackOrderAmount.Properties.Appearance.Options.UseTextOptions = true;
			this.editTotalBackOrderAmount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editTotalBackOrderAmount.Properties.DisplayFormat.FormatString = "n0";
			this.editTotalBackOrderAmount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editTotalBackOrderAmount.Properties.EditFormat.FormatString = "n";
			this.editTotalBackOrderAmount.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.helpProvider.SetShowHelp(this.editTotalBackOrderAmount, true);
			this.editTotalBackOrderAmount.Size = new System.Drawing.Size(75, 20);
			this.editTotalBackOrderAmount.TabIndex = 3;
			// 
			// editItemIsOnBackOrder
			// 
			this.editItemIsOnBackOrder.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.ItemIsOnBackOrder", true));
			this.helpProvider.SetHelpKeyword(this.editItemIsOnBackOrder, "UpdateBackOrderInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editItemIsOnBackOrder, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editItemIsOnBackOrder, "If the Item is on Back Order (meaning you have ordered the item but it has not be" +
				"en received) then check this box.  If you have created a Purchase Order for this" +
				" Item it will be checked automatically.");
			this.editItemIsOnBackOrder.Location = new System.Drawing.Point(6, 28);
			this.editItemIsOnBackOrder.Name = "editItemIsOnBackOrder";
			this.editItemIsOnBackOrder.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.editItemIsOnBackOrder.Properties.Caption = "Item is on Backorder.";
			this.editItemIsOnBackOrder.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.helpProvider.SetShowHelp(this.editItemIsOnBackOrder, true);
			this.editItemIsOnBackOrder.Size = new System.Drawing.Size(124, 19);
			this.editItemIsOnBackOrder.TabIndex = 0;
			// 
			// grpbxProductionInformation
			// 
			this.grpbxProductionInformation.Controls.Add(this.editDateItemAddedToInventory);
			this.grpbxProductionInformation.Controls.Add(this.lblDateAddedToInventory);
			this.grpbxProductionInformation.Controls.Add(this.editVendorCompanyName);
			this.grpbxProductionInformation.Controls.Add(this.lblVendorName);
			this.grpbxProductionInformation.Controls.Add(this.editVendorNumber);
			this.grpbxProductionInformation.Controls.Add(this.editItemSubCategory);
			this.grpbxProductionInformation.Controls.Add(this.lblSubcategory);
			this.grpbxProductionInformation.Controls.Add(this.lblManufacturer);
			this.grpbxProductionInformation.Controls.Add(this.lblCategory);
			this.grpbxProductionInformation.Controls.Add(this.lblVendor);
			this.grpbxProductionInformation.Controls.Add(this.editItemCategory);
			this.grpbxProductionInformation.Controls.Add(this.editManufacturerName);
			this.grpbxProductionInformation.Location = new System.Drawing.Point(-1, 0);
			this.grpbxProductionInformation.Name = "grpbxProductionInformation";
			this.grpbxProductionInformation.Size = new System.Drawing.Size(432, 143);
			this.grpbxProductionInformation.TabIndex = 1;
			this.grpbxProductionInformation.Text = "Production Information";
			// 
			// editDateItemAddedToInventory
			// 
			this.editDateItemAddedToInventory.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.DateAddedToInventory", true));
			this.editDateItemAddedToInventory.EditValue = null;
			this.helpProvider.SetHelpKeyword(this.editDateItemAddedToInventory, "UpdateInvoiceBody.htm");
			this.helpProvider.SetHelpNavigator(this.editDateItemAddedToInventory, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editDateItemAddedToInventory, "By default the current date will be displayed.  If you wish to change the date" +
				" select from the drop down calendar the date you wish to use.");
			this.editDateItemAddedToInventory.Location = new System.Drawing.Point(165, 113);
			this.editDateItemAddedToInventory.Name = "editDateItemAddedToInventory";
			this.editDateItemAddedToInventory.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editDateItemAddedToInventory.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editDateItemAddedToInventory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.helpProvider.SetShowHelp(this.editDateItemAddedToInventory, true);
			this.editDateItemAddedToInventory.Size = new System.Drawing.Size(88, 20);
			this.editDateItemAddedToInventory.TabIndex = 11;
			// 
			// lblDateAddedToInventory
			// 
			this.lblDateAddedToInventory.Location = new System.Drawing.Point(2, 112);
			this.lblDateAddedToInventory.Name = "lblDateAddedToInventory";
			this.lblDateAddedToInventory.Size = new System.Drawing.Size(162, 20);
			this.lblDateAddedToInventory.TabIndex = 10;
			this.lblDateAddedToInventory.Text = "Date Item Added To Inventory:";
			this.lblDateAddedToInventory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editVendorCompanyName
			// 
			this.editVendorCompanyName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.VendorCompanyName", true));
			this.editVendorCompanyName.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editVendorCompanyName, "UpdateBackOrderInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editVendorCompanyName, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editVendorCompanyName, "Displays name of selected Vendor.");
			this.editVendorCompanyName.Location = new System.Drawing.Point(202, 28);
			this.editVendorCompanyName.Name = "editVendorCompanyName";
			this.helpProvider.SetShowHelp(this.editVendorCompanyName, true);
			this.editVendorCompanyName.Size = new System.Drawing.Size(218, 20);
			this.editVendorCompanyName.TabIndex = 3;
			// 
			// lblVendorName
			// 
			this.lblVendorName.Location = new System.Drawing.Point(161, 27);
			this.lblVendorName.Name = "lblVendorName";
			this.lblVendorName.Size = new System.Drawing.Size(40, 20);
			this.lblVendorName.TabIndex = 2;
			this.lblVendorName.Text = "Name:";
			this.lblVendorName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// editVendorNumber
			// 
			this.editVendorNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.VendorNumber", true));
			this.helpProvider.SetHelpKeyword(this.editVendorNumber, "UpdateBackOrderInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editVendorNumber, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editVendorNumber, "Select from the drop down list the Vendor from which you received the Inventory I" +
				"tem.  If the Vendor does not exist you may enter the name here and it will be ad" +
				"ded to the list.");
			this.editVendorNumber.Location = new System.Drawing.Point(62, 28);
			this.editVendorNumber.Name = "editVendorNumber";
			this.editVendorNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editVendorNumber.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																														  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VendorNumber", "Vendor #", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending),
																														  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VendorCompanyName", "Vendor Company Name", 100)});
			this.editVendorNumber.Properties.DataSource = this.bindingSourceVendors;
			this.editVendorNumber.Properties.DisplayMember = "VendorNumber";
			this.editVendorNumber.Properties.NullText = "";
			this.editVendorNumber.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
			this.editVendorNumber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.editVendorNumber.Properties.ValueMember = "VendorNumber";
			this.helpProvider.SetShowHelp(this.editVendorNumber, true);
			this.editVendorNumber.Size = new System.Drawing.Size(97, 20);
			this.editVendorNumber.TabIndex = 1;
			this.editVendorNumber.EditValueChanged += new System.EventHandler(this.editVendorNumber_EditValueChanged);
			// 
			// bindingSourceVendors
			// 
			this.bindingSourceVendors.DataMember = "Vendors";
			this.bindingSourceVendors.DataSource = this.dataSetVendors;
			// 
			// dataSetVendors
			// 
			this.dataSetVendors.DataSetName = "DataSetVendors";
			this.dataSetVendors.Locale = new System.Globalization.CultureInfo("en-US");
			this.dataSetVendors.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// editItemSubCategory
			// 
			this.editItemSubCategory.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.InventorySubCategory", true));
			this.helpProvider.SetHelpKeyword(this.editItemSubCategory, "UpdateBackOrderInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editItemSubCategory, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editItemSubCategory, "Select from the drop down list theSubcategory from which you received the Invento" +
				"ry Item.  If the Subcategory does not exist you may enter the name here and it w" +
				"ill be added to the list.");
			this.editItemSubCategory.Location = new System.Drawing.Point(287, 84);
			this.editItemSubCategory.Name = "editItemSubCategory";
			this.editItemSubCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editItemSubCategory.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																															new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InventorySubCategoryName", "Sub-Category", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.editItemSubCategory.Properties.DataSource = this.bindingSourceInventorySubCategories;
			this.editItemSubCategory.Properties.DisplayMember = "InventorySubCategoryName";
			this.editItemSubCategory.Properties.NullText = "";
			this.editItemSubCategory.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
			this.editItemSubCategory.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.editItemSubCategory.Properties.ValueMember = "InventorySubCategoryName";
			this.helpProvider.SetShowHelp(this.editItemSubCategory, true);
			this.editItemSubCategory.Size = new System.Drawing.Size(133, 20);
			this.editItemSubCategory.TabIndex = 9;
			this.editItemSubCategory.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.editItemSubCategory_ProcessNewValue);
			// 
			// bindingSourceInventorySubCategories
			// 
			this.bindingSourceInventorySubCategories.DataMember = "InventorySubCategories";
			this.bindingSourceInventorySubCategories.DataSource = this.dataSetInventorySubCategories;
			// 
			// dataSetInventorySubCategories
			// 
			this.dataSetInventorySubCategories.DataSetName = "DataSetInventorySubCategories";
			this.dataSetInventorySubCategories.Locale = new System.Globalization.CultureInfo("en-US");
			this.dataSetInventorySubCategories.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// lblSubcategory
			// 
			this.lblSubcategory.Location = new System.Drawing.Point(206, 84);
			this.lblSubcategory.Name = "lblSubcategory";
			this.lblSubcategory.Size = new System.Drawing.Size(79, 20);
			this.lblSubcategory.TabIndex = 8;
			this.lblSubcategory.Text = "SubCategory:";
			this.lblSubcategory.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblManufacturer
			// 
			this.lblManufacturer.Location = new System.Drawing.Point(2, 56);
			this.lblManufacturer.Name = "lblManufacturer";
			this.lblManufacturer.Size = new System.Drawing.Size(79, 20);
			this.lblManufacturer.TabIndex = 4;
			this.lblManufacturer.Text = "Manufacturer:";
			this.lblManufacturer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCategory
			// 
			this.lblCategory.Location = new System.Drawing.Point(2, 84);
			this.lblCategory.Name = "lblCategory";
			this.lblCategory.Size = new System.Drawing.Size(59, 20);
			this.lblCategory.TabIndex = 6;
			this.lblCategory.Text = "Category:";
			this.lblCategory.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblVendor
			// 
			this.lblVendor.Location = new System.Drawing.Point(2, 28);
			this.lblVendor.Name = "lblVendor";
			this.lblVendor.Size = new System.Drawing.Size(59, 20);
			this.lblVendor.TabIndex = 0;
			this.lblVendor.Text = "Vendor #:";
			this.lblVendor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editItemCategory
			// 
			this.editItemCategory.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.InventoryCategory", true));
			this.helpProvider.SetHelpKeyword(this.editItemCategory, "UpdateBackOrderInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editItemCategory, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editItemCategory, "Select from the drop down list the Category from which you received the Inventory" +
				" Item.  If the Category does not exist you may enter the name here and it will b" +
				"e added to the list.");
			this.editItemCategory.Location = new System.Drawing.Point(63, 84);
			this.editItemCategory.Name = "editItemCategory";
			this.editItemCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editItemCategory.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																														  new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InventoryCategoryName", "Category", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.editItemCategory.Properties.DataSource = this.bindingSourceInventoryCategories;
			this.editItemCategory.Properties.DisplayMember = "InventoryCategoryName";
			this.editItemCategory.Properties.NullText = "";
			this.editItemCategory.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.OnlyInPopup;
			this.editItemCategory.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.editItemCategory.Properties.ValueMember = "InventoryCategoryName";
			this.helpProvider.SetShowHelp(this.editItemCategory, true);
			this.editItemCategory.Size = new System.Drawing.Size(135, 20);
			this.editItemCategory.TabIndex = 7;
			this.editItemCategory.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.editItemCategory_ProcessNewValue);
			// 
			// bindingSourceInventoryCategories
			// 
			this.bindingSourceInventoryCategories.DataMember = "InventoryCategories";
			this.bindingSourceInventoryCategories.DataSource = this.dataSetInventoryCategories;
			// 
			// dataSetInventoryCategories
			// 
			this.dataSetInventoryCategories.DataSetName = "DataSetInventoryCategories";
			this.dataSetInventoryCategories.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// editManufacturerName
			// 
			this.editManufacturerName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetInventory, "Inventory.ManufactureName", true));
			this.editManufacturerName.EditValue = "";
			this.helpProvider.SetHelpKeyword(this.editManufacturerName, "UpdateBackOrderInformation.htm");
			this.helpProvider.SetHelpNavigator(this.editManufacturerName, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editManufacturerName, "Select from the drop down list the Manufacturer from which you received the Inv" +
				"entory Item.  If the Manufacturer does not exist you may enter the name here and" +
				" it will be added to the list.");
			this.editManufacturerName.Location = new System.Drawing.Point(90, 56);
			this.editManufacturerName.Name = "editManufacturerName";
			this.editManufacturerName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editManufacturerName.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
																															new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ManufactureName", "Manufacture", 94, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.editManufacturerName.Properties.DataSource = this.dataSetManufactures.Manufactures;
			this.editManufacturerName.Properties.DisplayMember = "ManufactureName";
			this.editManufacturerName.Properties.NullText = "";
			this.editManufacturerName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.editManufacturerName.Properties.ValueMember = "ManufactureName";
			this.helpProvider.SetShowHelp(this.editManufacturerName, true);
			this.editManufacturerName.Size = new System.Drawing.Size(330, 20);
			this.editManufacturerName.TabIndex = 5;
			this.editManufacturerName.ProcessNewValue += new DevExpress.XtraEditors.Controls.ProcessNewValueEventHandler(this.editManufacturerName_ProcessNewValue);
			// 
			// dataSetManufactures
			// 
			this.dataSetManufactures.DataSetName = "DataSetManufactures";
			this.dataSetManufactures.Locale = new System.Globalization.CultureInfo("en-US");
			this.dataSetManufactures.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataSetCompanies
			// 
			this.dataSetCompanies.DataSetName = "DataSetCompanies";
			this.dataSetCompanies.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(347, 388);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.ToolTip = "Cancel Record and Return";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(265, 388);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(76, 23);
			this.btnSave.TabIndex = 1;
			this.btnSave.Text = "Save";
			this.btnSave.ToolTip = "Save Record and Return";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// dataSetToDoList
			// 
			this.dataSetToDoList.DataSetName = "DataSetToDoList";
			this.dataSetToDoList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// UpdInventory
			// 
			this.AcceptButton = this.btnSave;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(686, 418);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.xtraTabControl);
			this.HelpButton = true;
			this.helpProvider.SetHelpKeyword(this, "UpdInventory.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UpdInventory";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Update Inventory";
			this.Load += new System.EventHandler(this.UpdInventory_Load);
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
			this.xtraTabControl.ResumeLayout(false);
			this.xtraTabPageInventory.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpbxPrices)).EndInit();
			this.grpbxPrices.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editWeight.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseInventoryMarkUp.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editItemIsTaxable.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPackageSizeSell.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice6.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrice4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCost.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxItemStatus)).EndInit();
			this.grpbxItemStatus.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editDoNoTrackThisItem.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editMaximumAmountOnHand.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editMinimumAmountOnHand.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editAmountOnHand.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editBinLocation.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxItemPhotoGraph)).EndInit();
			this.grpbxItemPhotoGraph.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editPhotoGraph.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxDescription)).EndInit();
			this.grpbxDescription.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editSpecialItem.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editItemDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPartNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editItemShortDescription.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editSKUNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editItemIsDiscountinued.Properties)).EndInit();
			this.xtraTabPageBackOrderInformation.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpbxComments)).EndInit();
			this.grpbxComments.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editComments.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxBackOrderInformation)).EndInit();
			this.grpbxBackOrderInformation.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editTotalBackOrderAmount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editItemIsOnBackOrder.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxProductionInformation)).EndInit();
			this.grpbxProductionInformation.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editDateItemAddedToInventory.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editVendorCompanyName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editVendorNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceVendors)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editItemSubCategory.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceInventorySubCategories)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventorySubCategories)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editItemCategory.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSourceInventoryCategories)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventoryCategories)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editManufacturerName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetManufactures)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetToDoList)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Order matters: company data comes first because the insert defaults and price labels
		/// read Companies[0], and the lookups are filled before the row is loaded so the bound
		/// lookup editors can resolve their values.
		/// </summary>
		public void GetInventoryData()
		{
			GetCompanyData();
			GetManufactureNames();
			GetInventoryCategoryNames();
			GetSubCategoryNames();
			GetVendorNames();

			// Fill the data set.
			InventoryData objInventoryData = new InventoryData();
			// Loads the item for the current mode and SKU into dataSetInventory, which all bound
			// editors then show.
			objInventoryData.FillDataSet(ref dataSetInventory, strRequest, strSKUNumber, strCompanyName);

			if(strRequest == "Insert")
			{
				// The number is cleared so that the serial count and the parts and serial-number
				// windows follow the SKU typed, not the item focused in the browser.
				strSKUNumber = "";

				// The column defaults set below are copied into the row that AddNew creates, so a
				// new item starts with the company's markup and tracking choices, today's date,
				// zero amounts and the company's six price labels.
				if(bolUseInventoryMarkUp)
				{
					dataSetInventory.Inventory.Columns["UseInventoryMarkUp"].DefaultValue = true;
				}
				else
				{
					dataSetInventory.Inventory.Columns["UseInventoryMarkUp"].DefaultValue = false;
				}

				dataSetInventory.Inventory.Columns["CompanyName"].DefaultValue = strCompanyName;
				dataSetInventory.Inventory.Columns["DateAddedToInventory"].DefaultValue = DateTime.Today;
				dataSetInventory.Inventory.Columns["SalesRepNumber"].DefaultValue = strSalesRepNumber;
				dataSetInventory.Inventory.Columns["BinLocation"].DefaultValue = "";
				dataSetInventory.Inventory.Columns["Cost"].DefaultValue = 0;
				dataSetInventory.Inventory.Columns["Price1"].DefaultValue = 0;
				dataSetInventory.Inventory.Columns["Price2"].DefaultValue = 0;
				dataSetInventory.Inventory.Columns["Price3"].DefaultValue = 0;
				dataSetInventory.Inventory.Columns["Price4"].DefaultValue = 0;
				dataSetInventory.Inventory.Columns["Price5"].DefaultValue = 0;
				dataSetInventory.Inventory.Columns["Price6"].DefaultValue = 0;
				dataSetInventory.Inventory.Columns["AmountOnHand"].DefaultValue = 0;
				dataSetInventory.Inventory.Columns["Weight"].DefaultValue = 0;
				dataSetInventory.Inventory.Columns["MiniumAmountOnHand"].DefaultValue = 0;
				dataSetInventory.Inventory.Columns["MaxiumAmountOnHand"].DefaultValue = 0;
				dataSetInventory.Inventory.Columns["TotalBackOrderAmount"].DefaultValue = 0;

				if(bolDoNotTrackInventory)
				{
					dataSetInventory.Inventory.Columns["DoNotTrackThisItem"].DefaultValue = true;
				}
				else
				{
					dataSetInventory.Inventory.Columns["DoNotTrackThisItem"].DefaultValue = false;
				}

				dataSetInventory.Inventory.Columns["ItemIsOnBackOrder"].DefaultValue = false;
				dataSetInventory.Inventory.Columns["ItemShortDescription"].DefaultValue = "";
				dataSetInventory.Inventory.Columns["ItemDescription"].DefaultValue = "";
				dataSetInventory.Inventory.Columns["VendorCompanyName"].DefaultValue = "";
				dataSetInventory.Inventory.Columns["VendorNumber"].DefaultValue = "";

				dataSetInventory.Inventory.Columns["Price1Label"].DefaultValue = dataSetCompanies.Companies[0].Price1Label;
				dataSetInventory.Inventory.Columns["Price2Label"].DefaultValue = dataSetCompanies.Companies[0].Price2Label;
				dataSetInventory.Inventory.Columns["Price3Label"].DefaultValue = dataSetCompanies.Companies[0].Price3Label;
				dataSetInventory.Inventory.Columns["Price4Label"].DefaultValue = dataSetCompanies.Companies[0].Price4Label;
				dataSetInventory.Inventory.Columns["Price5Label"].DefaultValue = dataSetCompanies.Companies[0].Price5Label;
				dataSetInventory.Inventory.Columns["Price6Label"].DefaultValue = dataSetCompanies.Companies[0].Price6Label;

				// EndCurrentEdit commits any pending edit before AddNew makes the new row current,
				// so the editors show the new row.
				this.BindingContext[dataSetInventory, "Inventory"].EndCurrentEdit();
				this.BindingContext[dataSetInventory, "Inventory"].AddNew();
				this.Text = "Add A New Inventory Item";
			}
			else if(strRequest == "Change")
			{
				this.Text = "Change " + strSKUNumber + "'s Information";
			}
			else
			{
				// Copy mode: CopyInventory produces a new SKU, and the method calls itself once in
				// "Change" mode to load that copy. Changing strRequest first is what stops the
				// recursion.
				this.Text = "Copy Inventory";
				objInventoryData.CopyInventory(strSKUNumber, strCompanyName, out strNewSKUNumber);
				strSKUNumber = strNewSKUNumber;
				strRequest = "Change";
				GetInventoryData();
			}
		}

		/// <summary>
		/// Loads the company row for strCompanyName and caches its markup and tracking settings.
		/// Every read uses Companies[0], so at least one row must come back.
		/// </summary>
		private void GetCompanyData()
		{
			// Get Company Data.
			CompanyData objCompanyData = new CompanyData();
			objCompanyData.FillDataSet(ref dataSetCompanies, "Change", strCompanyName);

			bolUseInventoryMarkUp = dataSetCompanies.Companies[0].UseInventoryMarkUp;
			bolDoNotTrackInventory = dataSetCompanies.Companies[0].DoNotTrackInventory;

			decPrice1MarkUp = dataSetCompanies.Companies[0].Price1MarkUp;
			decPrice2MarkUp = dataSetCompanies.Companies[0].Price2MarkUp;
			decPrice3MarkUp = dataSetCompanies.Companies[0].Price3MarkUp;
			decPrice4MarkUp = dataSetCompanies.Companies[0].Price4MarkUp;
			decPrice5MarkUp = dataSetCompanies.Companies[0].Price5MarkUp;
			decPrice6MarkUp = dataSetCompanies.Companies[0].Price6MarkUp;
		}

		/// <summary>
		/// Fills the manufacturer lookup, which binds directly to the Manufactures table rather
		/// than through a BindingSource.
		/// </summary>
		private void GetManufactureNames()
		{
			string strBrowseParameters = "";

			// Fill the data set.
			ManufacturesData objManufacturesData = new ManufacturesData();
			objManufacturesData.FillDataSet(ref dataSetManufactures, "Browse", strBrowseParameters, strCompanyName);
		}

		/// <summary>
		/// Fills the category lookup through bindingSourceInventoryCategories.
		/// </summary>
		private void GetInventoryCategoryNames()
		{
			// Fill the data set.
			InventoryCategoryData objInventoryCategoryData = new InventoryCategoryData();
			objInventoryCategoryData.FillDataSet(ref dataSetInventoryCategories, "Browse", null, strCompanyName);
		}

		/// <summary>
		/// Fills the sub-category lookup through bindingSourceInventorySubCategories.
		/// </summary>
		private void GetSubCategoryNames()
		{
			string strBrowseParameters = "";

			// Fill the data set.
			InventorySubCategoryData objInventoryInventorySubCategoryData = new InventorySubCategoryData();
			objInventoryInventorySubCategoryData.FillDataSet(ref dataSetInventorySubCategories, "Browse", strBrowseParameters, strCompanyName);
		}

		/// <summary>
		/// Refills the vendor lookup. It is called again after a vendor is added or saved elsewhere
		/// so the new vendor can be chosen.
		/// </summary>
		private void GetVendorNames()
		{
			string strLookUpParametersVendors = "";

			// Fill the data set.
			VendorData objVendorsData = new VendorData();
			objVendorsData.FillDataSetVendors(ref dataSetVendors, "Browse", strLookUpParametersVendors, strCompanyName);
		}

		/// <summary>
		/// Copies the vendor's company name into the name box and remembers its number, using the
		/// lookup row whose VendorNumber matches the editor's value.
		/// </summary>
		private void GetVendorData()
		{
			if(editVendorNumber.ToString() != "")
			{
				object olook = editVendorNumber.Properties.GetDataSourceRowByKeyValue(editVendorNumber.EditValue);
				// No matching row leaves the name box and strVendorNumber unchanged.
				if(olook != null)
				{
					editVendorCompanyName.EditValue = (olook as DataRowView)["VendorCompanyName"].ToString();
					strVendorNumber = ((olook as DataRowView)["VendorNumber"].ToString());
				}
			}
		}

		/// <summary>
		/// Runs only when text has been typed. Yes creates the vendor row now and opens its editor
		/// in Change mode, No creates the row and defers the details to a to-do entry, and Cancel
		/// clears the entry.
		/// </summary>
		private void AddNewVendor()
		{
			if(editVendorNumber.Text != "")
			{
				// Ask first.
				string strMessage = "The Vendor cannot be found in the database. Do you wish to add the Vendor to the Database? \n\n Click on YES to bring up the Add New Customer Form. \n Click on NO and the Customer will be added to the database and you can fill out the form later. \n Click on CANCEL and you will be returned to the Customer field.";
				string strTitle = "Vendor Not Found";
				MessageBoxButtons mbt = MessageBoxButtons.YesNoCancel;
				DialogResult dr = MessageBox.Show(strMessage, strTitle, mbt, MessageBoxIcon.Exclamation);

				if(dr == DialogResult.Yes)
				{
					// The row has to exist before UpdVendor opens in Change mode for
					// strVendorNumber.
					UpdateVendorDropDown();

					Cursor = Cursors.WaitCursor;

					UpdVendor frmUpdVendor = null;
					frmUpdVendor = new UpdVendor("Change", strVendorNumber, strSalesRepNumber, strCompanyName);
					frmUpdVendor.MdiParent = MdiParent;
					// When that form is saved, the lookup is reloaded and the vendor name is read
					// again.
					frmUpdVendor.Saved += new EventHandler(UpdVendor_Saved);
					frmUpdVendor.Show();
					frmUpdVendor.Focus();

					Cursor = Cursors.Default;
				}
				else if(dr == DialogResult.No)
				{
					// Set before the drop-down update so the EditValue assignment inside it does
					// not trigger GetVendorData.
					bolSilentVendorUpdate = true;
					UpdateVendorDropDown();
				}
				else if(dr == DialogResult.Cancel)
				{
					editVendorNumber.Text = "";
					editVendorNumber.Focus();
				}
			}
		}

		/// <summary>
		/// Builds a minimal vendor row from column defaults: the typed number, company, sales rep
		/// and today's date, with zero rates and balances. It saves the row at once, selects it in
		/// the editor and reloads the list.
		/// </summary>
		private void UpdateVendorDropDown()
		{
			// Update lookup.
			dataSetVendors.Vendors.Columns["CompanyName"].DefaultValue = strCompanyName;
			dataSetVendors.Vendors.Columns["DateAdded"].DefaultValue = DateTime.Today;
			dataSetVendors.Vendors.Columns["VendorNumber"].DefaultValue = strVendorNumber;
			dataSetVendors.Vendors.Columns["SalesRepNumber"].DefaultValue = strSalesRepNumber;
			dataSetVendors.Vendors.Columns["StateTaxRate"].DefaultValue = 0d;
			dataSetVendors.Vendors.Columns["CountyTaxRate"].DefaultValue = 0d;
			dataSetVendors.Vendors.Columns["CityTaxRate"].DefaultValue = 0d;
			dataSetVendors.Vendors.Columns["VendorDiscountRate"].DefaultValue = 0d;
			dataSetVendors.Vendors.Columns["CreditLimit"].DefaultValue = 0d;
			dataSetVendors.Vendors.Columns["AvailableCredit"].DefaultValue = 0d;
			dataSetVendors.Vendors.Columns["AccountBalance"].DefaultValue = 0d;
			dataSetVendors.Vendors.Columns["VendorIsTaxable"].DefaultValue = false;
			dataSetVendors.Vendors.Columns["VendorShippingMethod"].DefaultValue = "";

			// AddNew copies the defaults into a new row, and EndCurrentEdit commits it so
			// SaveDataVendor sees it.
			BindingContext[dataSetVendors, "Vendors"].AddNew();
			BindingContext[dataSetVendors, "Vendors"].EndCurrentEdit();

			VendorData objVendorData = new VendorData();
			objVendorData.SaveDataVendor(ref dataSetVendors);

			// Assigning the value raises editVendorNumber_EditValueChanged.
			editVendorNumber.EditValue = dataSetVendors.Vendors.Columns["VendorNumber"].DefaultValue;

			GetVendorNames();
			// Reapplies the special-item rules after the vendor change.
			CheckButtons();
		}

		/// <summary>
		/// Needs a SKU in the box because the serial-number window is keyed by it. Taking
		/// strSKUNumber from the box means the recount in BrwSerialNumbers_Saved counts this SKU.
		/// </summary>
		private void GetInventorySerialNumbers()
		{
			if(editSKUNumber.Text == "")
			{
				MessageBox.Show("You must enter a SKU # first!", "Inventory Error");
				this.ActiveControl = editSKUNumber;
				return;
			}

			Cursor = Cursors.WaitCursor;

			strSKUNumber = editSKUNumber.Text;
			BrwInventorySerialNumbers frmBrwInventorySerialNumbers = new BrwInventorySerialNumbers(strSKUNumber, strSalesRepNumber, strCompanyName);
			frmBrwInventorySerialNumbers.MdiParent = MdiParent;
			frmBrwInventorySerialNumbers.Saved += new EventHandler(BrwSerialNumbers_Saved);
			frmBrwInventorySerialNumbers.Show();

			Cursor = Cursors.Default;
		}

		/// <summary>
		/// Same SKU check as the serial-number window. No Saved handler is attached here, so
		/// nothing on this form refreshes when the parts window changes.
		/// </summary>
		private void GetInventorySpecialItem()
		{
			if(editSKUNumber.Text == "")
			{
				MessageBox.Show("You must enter a SKU Number first.", "Inventory Error");
				this.ActiveControl = editSKUNumber;
				return;
			}

			Cursor = Cursors.WaitCursor;

			strSKUNumber = editSKUNumber.Text;
			BrwInventorySpecialItems frmBrwInventorySpecialItems = new BrwInventorySpecialItems(strSKUNumber, strCompanyName);
			frmBrwInventorySpecialItems.MdiParent = MdiParent;
			frmBrwInventorySpecialItems.Show();

			Cursor = Cursors.Default;
		}

		/// <summary>
		/// EndCurrentEdit pushes the values still in the editors into the row; without it, the last
		/// edit may not reach SaveData.
		/// </summary>
		private void UpdateInventoryData()
		{
			this.BindingContext[dataSetInventory, "Inventory"].EndCurrentEdit();

			// Save the data.
			InventoryData objInventoryData = new InventoryData();
			objInventoryData.SaveData(ref dataSetInventory);
		}

		/// <summary>
		/// Records a to-do entry pointing UpdVendor at the vendor that was added without its
		/// details, titled with the vendor name box. Column defaults feed the AddNew row, as in the
		/// other add paths.
		/// </summary>
		private void CheckDropDownUpdate()
		{
			// go ahead and update the to do list if need be.
			if(bolSilentVendorUpdate == true)
			{
				dataSetToDoList.ToDoList.Columns["CompanyName"].DefaultValue = strCompanyName;
				dataSetToDoList.ToDoList.Columns["ToDoTitle"].DefaultValue = "Update Vendor - " + editVendorCompanyName.Text;
				dataSetToDoList.ToDoList.Columns["ProcedureName"].DefaultValue = "UpdVendor";
				dataSetToDoList.ToDoList.Columns["LookUpValue"].DefaultValue = editVendorNumber.EditValue.ToString();

				BindingContext[dataSetToDoList, "ToDoList"].AddNew();
				BindingContext[dataSetToDoList, "ToDoList"].EndCurrentEdit();

				ToDoData objToDoData = new ToDoData();
				objToDoData.SaveData(ref dataSetToDoList);
			}
		}

		/// <summary>
		/// e.DisplayValue was stored as the ManufactureName default by the ProcessNewValue handler,
		/// so AddNew builds the row from it, and the editor is then set to that same name.
		/// </summary>
		private void AddNewManufacture()
		{	
			if(editManufacturerName.Text != "")
			{
				// Note:  custom properties are overridden in the dataset = default.
				BindingContext[dataSetManufactures, "Manufactures"].AddNew();
				BindingContext[dataSetManufactures, "Manufactures"].EndCurrentEdit();

				// Save the data.
				ManufacturesData objManufacturesData = new ManufacturesData();
				objManufacturesData.SaveData(ref dataSetManufactures);

				editManufacturerName.EditValue = dataSetManufactures.Manufactures.Columns["ManufactureName"].DefaultValue;
			}
		}

		/// <summary>
		/// Same pattern as AddNewManufacture for categories.
		/// </summary>
		private void AddNewCategory()
		{	
			if(editItemCategory.Text != "")
			{
				// Note:  custom properties are overridden in the dataset = default.
				BindingContext[dataSetInventoryCategories, "InventoryCategories"].AddNew();
				BindingContext[dataSetInventoryCategories, "InventoryCategories"].EndCurrentEdit();

				// Save the data.
				InventoryCategoryData objInventoryCategoryData = new InventoryCategoryData();
				objInventoryCategoryData.SaveData(ref dataSetInventoryCategories);

				editItemCategory.EditValue = dataSetInventoryCategories.InventoryCategories.Columns["InventoryCategoryName"].DefaultValue;
			}
		}

		/// <summary>
		/// Same pattern as AddNewManufacture for sub-categories.
		/// </summary>
		private void AddNewInventorySubCategory()
		{	
			if(editItemSubCategory.Text != "")
			{
				// Note:  custom properties are overridden in the dataset = default.
				BindingContext[dataSetInventorySubCategories, "InventorySubCategories"].AddNew();
				BindingContext[dataSetInventorySubCategories, "InventorySubCategories"].EndCurrentEdit();

				// Save the data.
				InventorySubCategoryData objInventorySubCategoryData = new InventorySubCategoryData();
				objInventorySubCategoryData.SaveData(ref dataSetInventorySubCategories);

				editItemSubCategory.EditValue = dataSetInventorySubCategories.InventorySubCategories.Columns["InventorySubCategoryName"].DefaultValue;
			}
		}

		/// <summary>
		/// Checking the box zeroes and locks the three quantity fields. Unchecking only unlocks
		/// them, so values that were zeroed stay zero.
		/// </summary>
		private void CheckTrackItems()
		{
			if(editDoNoTrackThisItem.Checked == true)
			{
				editAmountOnHand.EditValue = 0;
				editMaximumAmountOnHand.EditValue = 0;
				editMinimumAmountOnHand.EditValue = 0;

				editAmountOnHand.Enabled = false;
				editMaximumAmountOnHand.Enabled = false;
				editMinimumAmountOnHand.Enabled = false;
			}
			else
			{
				editAmountOnHand.Enabled = true;
				editMaximumAmountOnHand.Enabled = true;
				editMinimumAmountOnHand.Enabled = true;
			}
		}

		/// <summary>
		/// Asks for the serial-number count of strSKUNumber. For example, 3 serial numbers set
		/// amount on hand to 3 and lock the quantity fields; a count of 0 unlocks them.
		/// </summary>
		private void ReturnNumberOfSerialNumbers()
		{
			InventoryData objInventoryData  = new InventoryData();
			objInventoryData.ReturnNumberOfSerialNumbers(strSKUNumber, strCompanyName, out decNumberOfSerialNumbers);

			if(decNumberOfSerialNumbers > 0)
			{
				editAmountOnHand.EditValue = decNumberOfSerialNumbers;
				editAmountOnHand.Enabled = false;
				editMinimumAmountOnHand.Enabled = false;
				editMaximumAmountOnHand.Enabled = false;
			}
			else
			{
				editAmountOnHand.Enabled = true;
				editMinimumAmountOnHand.Enabled = true;
				editMaximumAmountOnHand.Enabled = true;
			}
		}

		/// <summary>
		/// Chooses the help topic by tab caption, so renaming a tab's Text silently stops the help
		/// switch.
		/// </summary>
		private void TabChanged()
		{
			switch(xtraTabControl.SelectedTabPage.Text)
			{
				case "Inventory":
					helpProvider.SetHelpKeyword(xtraTabControl, "UpdateInventory.htm");
					break;
				case "Back Order Information":
					helpProvider.SetHelpKeyword(xtraTabControl, "UpdateBackOrderInformation.htm");
					break;
			}
		}

		/// <summary>
		/// A special item has no vendor, manufacturer, part number, package size or stock limits,
		/// so those fields are cleared and locked, and only the parts button stays usable.
		/// </summary>
		private void CheckButtons()
		{
			if(editSpecialItem.Checked == true)
			{
				// Unchecking here can raise CheckedChanged and run CheckTrackItems, which
				// re-enables the quantity fields; the disables below run afterwards and win for
				// minimum and maximum.
				editDoNoTrackThisItem.Checked = false;
				editDoNoTrackThisItem.Enabled = false;

				editVendorCompanyName.Text ="";
				editManufacturerName.Text = "";
				editPartNumber.Text = "";
				editPackageSizeSell.Text = "";
				editMaximumAmountOnHand.EditValue = 0;
				editMinimumAmountOnHand.EditValue = 0;

				editVendorCompanyName.Enabled = false;
				editManufacturerName.Enabled = false;
				editPartNumber.Enabled = false;
				editPackageSizeSell.Enabled = false;
				editMaximumAmountOnHand.Enabled = false;
				editMinimumAmountOnHand.Enabled = false;
			
				grpbxBackOrderInformation.Enabled = false;

				btnSpecialItemParts.Enabled = true;
				btnSerialNumbers.Enabled = false;
			}
			else
			{
				editDoNoTrackThisItem.Enabled = true;
			
				editVendorCompanyName.Enabled = true;
				editManufacturerName.Enabled = true;
				editPartNumber.Enabled = true;
				editPackageSizeSell.Enabled = true;

				// Minimum and maximum stay locked if tracking is off or serial numbers exist; the
				// amount on hand is left to CheckTrackItems and ReturnNumberOfSerialNumbers.
				if(editDoNoTrackThisItem.Checked == true)
				{				
					editMaximumAmountOnHand.Enabled = false;
					editMinimumAmountOnHand.Enabled = false;
				}
				else if(decNumberOfSerialNumbers > 0)
				{
					editMaximumAmountOnHand.Enabled = false;
					editMinimumAmountOnHand.Enabled = false;
				}
				else
				{
					editMaximumAmountOnHand.Enabled = true;
					editMinimumAmountOnHand.Enabled = true;
				}

				grpbxBackOrderInformation.Enabled = true;
				btnSpecialItemParts.Enabled = false;
				btnSerialNumbers.Enabled = true;
			}
		}

		#region Form Events

		/// <summary>
		/// The data must load before the serial count, which uses strSKUNumber as GetInventoryData
		/// left it, and the count must exist before CheckButtons reads decNumberOfSerialNumbers.
		/// </summary>
		private void UpdInventory_Load(object sender, System.EventArgs e)
		{
			GetInventoryData();
			ReturnNumberOfSerialNumbers();
			CheckButtons();
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// The to-do entry is written before the item is saved; both use their own data sets.
			CheckDropDownUpdate();
			UpdateInventoryData();
			
			// Inform the container that we've been saved
			if (Saved != null)
			{
				Saved(this, EventArgs.Empty);
			}

			Close();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// The to-do entry is still written on cancel because the vendor row was already saved
			// when it was added.
			CheckDropDownUpdate();
			Close();
		}

		private void btnSpecialItem_Click(object sender, System.EventArgs e)
		{
			GetInventorySpecialItem();
		}

		private void btnSerialNumbers_Click(object sender, System.EventArgs e)
		{
			GetInventorySerialNumbers();
		}

		/// <summary>
		/// Typed names not in the list arrive here; the company and typed name become column
		/// defaults so AddNewManufacture's AddNew picks them up.
		/// </summary>
		private void editManufacturerName_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
		{
			dataSetManufactures.Manufactures.Columns["CompanyName"].DefaultValue = strCompanyName;
			dataSetManufactures.Manufactures.Columns["ManufactureName"].DefaultValue = e.DisplayValue;
			AddNewManufacture();
		}

		private void editItemCategory_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
		{
			dataSetInventoryCategories.InventoryCategories.Columns["CompanyName"].DefaultValue = strCompanyName;
			dataSetInventoryCategories.InventoryCategories.Columns["InventoryCategoryName"].DefaultValue = e.DisplayValue;
			AddNewCategory();
		}

		private void editItemSubCategory_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
		{
			dataSetInventorySubCategories.InventorySubCategories.Columns["CompanyName"].DefaultValue = strCompanyName;
			dataSetInventorySubCategories.InventorySubCategories.Columns["InventorySubCategoryName"].DefaultValue = e.DisplayValue;
			AddNewInventorySubCategory();
		}

		private void xtraTabControl_Click(object sender, System.EventArgs e)
		{
			TabChanged();
		}

		private void editPhotoGraph_EditValueChanged(object sender, System.EventArgs e)
		{
			// Choosing an image through a file dialog can move the process working directory; this
			// puts back the one captured in the constructor.
			System.IO.Directory.SetCurrentDirectory(strCurrentDirectory);
		}

		private void editSpecialItem_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckButtons();
		}

		private void editDoNoTrackThisItem_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckTrackItems();
		}

		private void editCost_EditValueChanged(object sender, System.EventArgs e)
		{
			// Prices are recalculated only when the company enables markup and this item's markup
			// box is checked.
			if(bolUseInventoryMarkUp == true && editUseInventoryMarkUp.Checked == true)
			{
				decimal decCost = 0;
				decimal decRatePrice1 = 0;
				decimal decRatePrice2 = 0;
				decimal decRatePrice3 = 0;
				decimal decRatePrice4 = 0;
				decimal decRatePrice5 = 0;
				decimal decRatePrice6 = 0;

				// Markups are fractions added on top of cost: cost 10.00 with a Price 1 markup of
				// 0.25 gives 10.00 + 2.50 = 12.50.
				decCost = Convert.ToDecimal(editCost.EditValue.ToString());

				decRatePrice1 = decCost * decPrice1MarkUp;
				decRatePrice2 = decCost * decPrice2MarkUp;
				decRatePrice3 = decCost * decPrice3MarkUp;
				decRatePrice4 = decCost * decPrice4MarkUp;
				decRatePrice5 = decCost * decPrice5MarkUp;
				decRatePrice6 = decCost * decPrice6MarkUp;

				// Writing the price editors updates the bound row, replacing any prices typed
				// earlier.
				editPrice1.EditValue = decCost + (decRatePrice1);
				editPrice2.EditValue = decCost + (decRatePrice2);
				editPrice3.EditValue = decCost + (decRatePrice3);
				editPrice4.EditValue = decCost + (decRatePrice4);
				editPrice5.EditValue = decCost + (decRatePrice5);
				editPrice6.EditValue = decCost + (decRatePrice6);
			}
		}

		private void BrwSerialNumbers_Saved(object sender, System.EventArgs e)
		{
			// Recounts serial numbers after the serial-number window saves, which may lock or
			// unlock the quantity fields.
			ReturnNumberOfSerialNumbers();
		}
		#endregion

		private void editVendorNumber_EditValueChanged(object sender, System.EventArgs e)
		{
			// Skipped once a silent vendor add has happened, so the vendor name box is no longer
			// refilled from the lookup.
			if(bolSilentVendorUpdate == false)
			{
				GetVendorData();
			}
		}

		private void editVendorCompanyName_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
		{	
			// The typed text becomes the new vendor's number before AddNewVendor asks how to add
			// it.
			strVendorNumber = ((e.DisplayValue).ToString());
			AddNewVendor();
		}

		private void UpdVendor_Saved(object sender, System.EventArgs e)
		{
			// The list is reloaded before the lookup so the vendor just saved is found by key.
			GetVendorNames();
			GetVendorData();
		}
	}
}
