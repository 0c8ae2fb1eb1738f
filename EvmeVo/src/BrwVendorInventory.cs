/*
 * Shows one vendor's inventory items in a read-only grid and launches add, change, delete and
 * print actions for the focused row. On load, LoadDataSet fills the bound dataset through
 * InventoryData with a "Browse" request, sets the caption and enables Change and Delete only when
 * rows exist. Focusing a row copies its SKU and part number into fields. Add and Change open an
 * UpdInventory child in the same MDI parent and pass it the SKU and a request type; its Saved
 * event reloads the grid and refocuses the remembered row. Delete removes the row by SKU and
 * company, then reloads.
 */
#region Using directives
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
#endregion



namespace EvmeVo
{
public class BrwVendorInventory : DevExpress.XtraEditors.XtraForm
{
	/// <summary>
	/// Registry path where btnClose_Click saves the grid layout.
	/// </summary>
	private string regKey = @"\Software\InvoiceWinPro\GUI\BrwVendorInventory";
	private string strVendorCompanyName = "";
	private string strSalesRepNumber = "";
	private string strCompanyName = "";
	private string strSKUNumber = "";
	private string strPartNumber = "";
	/// <summary>
	/// Request type passed to UpdInventory: it starts from the constructor argument, Add and Change
	/// set it to "Insert" and "Change", and a save resets it to "Browse".
	/// </summary>
	private string strRequest = "";
	/// <summary>
	/// Row handle recorded before an action so SetHighlightedRow can refocus it afterwards.
	/// </summary>
	private int intRowNumber;
	private DevExpress.XtraGrid.GridControl gridControlBrwVendorInventory;
	private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwVendorInventory;
	private DevExpress.XtraEditors.SimpleButton btnClose;
	private DevExpress.XtraEditors.SimpleButton btnChange;
	private DevExpress.XtraEditors.SimpleButton btnDelete;
	private DevExpress.XtraEditors.SimpleButton btnAdd;
	private DevExpress.XtraGrid.Columns.GridColumn colEANNumber;
	private DevExpress.XtraGrid.Columns.GridColumn colSKUNumber;
	private DevExpress.XtraGrid.Columns.GridColumn colItemDescription;
	private DevExpress.XtraGrid.Columns.GridColumn colAmountOnHand;
	private DevExpress.XtraGrid.Columns.GridColumn colBackOrderedAmount;
	private System.ComponentModel.Container components = null;
	private InvoiceWinProData.DataSetVendorInventory dataSetVendorInventory;
	private System.Windows.Forms.HelpProvider helpProvider;
	private DevExpress.XtraEditors.SimpleButton btnPrintVendorInventory;
	private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
	private DevExpress.XtraGrid.Columns.GridColumn gridVendor;

//********************************************************
// Start main routine
//********************************************************
	public BrwVendorInventory(string strRequestType, string strVendorCompanyNameType,
											string strSalesRepNumberType, string strCompanyNameType)
	{
		// The constructor only stores these values. Data is not loaded until the Load event, so
		// all fields are set before the first fill.
		strCompanyName = strCompanyNameType;
		strSalesRepNumber = strSalesRepNumberType;
		strVendorCompanyName = strVendorCompanyNameType;
		strRequest = strRequestType;
		InitializeComponent();
	}

// End of BrwVendorInventory

//****************************************************
// Dispose
//****************************************************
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
// End of Dispose routine

	#region Windows Form Designer generated code
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent() 
	{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwVendorInventory));
			this.gridControlBrwVendorInventory = new DevExpress.XtraGrid.GridControl();
			this.dataSetVendorInventory = new InvoiceWinProData.DataSetVendorInventory();
			this.gridViewBrwVendorInventory = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colEANNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSKUNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.colAmountOnHand = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBackOrderedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridVendor = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.btnChange = new DevExpress.XtraEditors.SimpleButton();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.btnPrintVendorInventory = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwVendorInventory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetVendorInventory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwVendorInventory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
			this.SuspendLayout();
			// 
			// gridControlBrwVendorInventory
			// 
			this.gridControlBrwVendorInventory.DataMember = "Inventory";
			this.gridControlBrwVendorInventory.DataSource = this.dataSetVendorInventory;
			this.gridControlBrwVendorInventory.EmbeddedNavigator.Name = "";
			this.gridControlBrwVendorInventory.Location = new System.Drawing.Point(7, 7);
			this.gridControlBrwVendorInventory.MainView = this.gridViewBrwVendorInventory;
			this.gridControlBrwVendorInventory.Name = "gridControlBrwVendorInventory";
			this.gridControlBrwVendorInventory.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																													 this.repositoryItemMemoEdit1});
			this.gridControlBrwVendorInventory.Size = new System.Drawing.Size(634, 272);
			this.gridControlBrwVendorInventory.TabIndex = 0;
			this.gridControlBrwVendorInventory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																														  this.gridViewBrwVendorInventory});
			// 
			// dataSetVendorInventory
			// 
			this.dataSetVendorInventory.DataSetName = "DataSetVendorInventory";
			this.dataSetVendorInventory.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewBrwVendorInventory
			// 
			this.gridViewBrwVendorInventory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																											  this.colEANNumber,
																											  this.colSKUNumber,
																											  this.colItemDescription,
																											  this.colAmountOnHand,
																											  this.colBackOrderedAmount,
																											  this.gridVendor});
			this.gridViewBrwVendorInventory.GridControl = this.gridControlBrwVendorInventory;
			this.gridViewBrwVendorInventory.Name = "gridViewBrwVendorInventory";
			this.gridViewBrwVendorInventory.OptionsView.RowAutoHeight = true;
			this.gridViewBrwVendorInventory.OptionsView.ShowFooter = true;
			this.gridViewBrwVendorInventory.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
																														new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colEANNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridViewBrwVendorInventory.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwVendorInventory_FocusedRowChanged);
			this.gridViewBrwVendorInventory.DoubleClick += new System.EventHandler(this.btnChange_Click);
			// 
			// colEANNumber
			// 
			this.colEANNumber.Caption = "Part #";
			this.colEANNumber.FieldName = "PartNumber";
			this.colEANNumber.Name = "colEANNumber";
			this.colEANNumber.OptionsColumn.AllowEdit = false;
			this.colEANNumber.OptionsColumn.AllowFocus = false;
			this.colEANNumber.OptionsColumn.ReadOnly = true;
			this.colEANNumber.Visible = true;
			this.colEANNumber.VisibleIndex = 0;
			this.colEANNumber.Width = 126;
			// 
			// colSKUNumber
			// 
			this.colSKUNumber.Caption = "SKU #";
			this.colSKUNumber.FieldName = "SKUNumber";
			this.colSKUNumber.Name = "colSKUNumber";
			this.colSKUNumber.OptionsColumn.AllowEdit = false;
			this.colSKUNumber.OptionsColumn.AllowFocus = false;
			this.colSKUNumber.OptionsColumn.ReadOnly = true;
			this.colSKUNumber.Visible = true;
			this.colSKUNumber.VisibleIndex = 1;
			this.colSKUNumber.Width = 104;
			// 
			// colItemDescription
			// 
			this.colItemDescription.Caption = "Description";
			this.colItemDescription.ColumnEdit = this.repositoryItemMemoEdit1;
			this.colItemDescription.FieldName = "ItemDescription";
			this.colItemDescription.Name = "colItemDescription";
			this.colItemDescription.OptionsColumn.AllowEdit = false;
			this.colItemDescription.OptionsColumn.AllowFocus = false;
			this.colItemDescription.OptionsColumn.ReadOnly = true;
			this.colItemDescription.Visible = true;
			this.colItemDescription.VisibleIndex = 2;
			this.colItemDescription.Width = 301;
			// 
			// repositoryItemMemoEdit1
			// 
			this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
			// 
			// colAmountOnHand
			// 
			this.colAmountOnHand.Caption = "On Hand";
			this.colAmountOnHand.FieldName = "AmountOnHand";
			this.colAmountOnHand.Name = "colAmountOnHand";
			this.colAmountOnHand.OptionsColumn.AllowEdit = false;
			this.colAmountOnHand.OptionsColumn.AllowFocus = false;
			this.colAmountOnHand.OptionsColumn.ReadOnly = true;
			this.colAmountOnHand.Visible = true;
			this.colAmountOnHand.VisibleIndex = 4;
			this.colAmountOnHand.Width = 68;
			// 
			// colBackOrderedAmount
			// 
			this.colBackOrderedAmount.Caption = "B/O";
			this.colBackOrderedAmount.FieldName = "BackOrderedAmount";
			this.colBackOrderedAmount.Name = "colBackOrderedAmount";
			this.colBackOrderedAmount.OptionsColumn.AllowEdit = false;
			this.colBackOrderedAmount.OptionsColumn.AllowFocus = false;
			this.colBackOrderedAmount.OptionsColumn.ReadOnly = true;
			this.colBackOrderedAmount.Visible = true;
			this.colBackOrderedAmount.VisibleIndex = 3;
			this.colBackOrderedAmount.Width = 54;
			// 
			// gridVendor
			// 
			this.gridVendor.Caption = "Vendor";
			this.gridVendor.FieldName = "Vendor";
			this.gridVendor.Name = "gridVendor";
			this.gridVendor.OptionsColumn.AllowEdit = false;
			this.gridVendor.OptionsColumn.AllowFocus = false;
			this.gridVendor.OptionsColumn.ReadOnly = true;
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(565, 287);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 5;
			this.btnClose.Text = "Close";
			this.btnClose.ToolTip = "Close and Return to Main Window";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnChange
			// 
			this.btnChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnChange.Location = new System.Drawing.Point(90, 287);
			this.btnChange.Name = "btnChange";
			this.btnChange.Size = new System.Drawing.Size(75, 23);
			this.btnChange.TabIndex = 2;
			this.btnChange.Text = "Change";
			this.btnChange.ToolTip = "Change Highlighted Record";
			this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnDelete.Location = new System.Drawing.Point(173, 287);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(75, 23);
			this.btnDelete.TabIndex = 3;
			this.btnDelete.Text = "Delete";
			this.btnDelete.ToolTip = "Delete Highlighted Record";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnAdd
			// 
			this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnAdd.Location = new System.Drawing.Point(8, 287);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 23);
			this.btnAdd.TabIndex = 1;
			this.btnAdd.Text = "&Add";
			this.btnAdd.ToolTip = "Add New Record";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// btnPrintVendorInventory
			// 
			this.btnPrintVendorInventory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnPrintVendorInventory.Location = new System.Drawing.Point(369, 287);
			this.btnPrintVendorInventory.Name = "btnPrintVendorInventory";
			this.btnPrintVendorInventory.Size = new System.Drawing.Size(75, 23);
			this.btnPrintVendorInventory.TabIndex = 4;
			this.btnPrintVendorInventory.Text = "Print";
			this.btnPrintVendorInventory.ToolTip = "Print Vendors Inventory";
			this.btnPrintVendorInventory.Click += new System.EventHandler(this.btnPrintVendorInventory_Click);
			// 
			// BrwVendorInventory
			// 
			this.ClientSize = new System.Drawing.Size(649, 318);
			this.Controls.Add(this.btnPrintVendorInventory);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnAdd);
			this.Controls.Add(this.gridControlBrwVendorInventory);
			this.helpProvider.SetHelpKeyword(this, "VendorInventory.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BrwVendorInventory";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Vendor Inventory";
			this.Load += new System.EventHandler(this.BrwVendorInventory_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwVendorInventory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetVendorInventory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwVendorInventory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
			this.ResumeLayout(false);

	}
	#endregion
	
//********************************************************
// Load Data into DataSet
//********************************************************
	private void LoadDataSet()
	{
		InvoiceWinProData.InventoryData objInventoryData = new InvoiceWinProData.InventoryData();
		// The grid's DataSource is this dataset with DataMember "Inventory", so filling it
		// refreshes the grid rows directly.
		objInventoryData.FillDataSetVendorInventory(ref dataSetVendorInventory, "Browse",
												strPartNumber, strVendorCompanyName,
												strCompanyName);

		this.Text = strVendorCompanyName + @"'s Inventory";
		// Runs after the fill so the button state matches the new row count.
		CheckButtons();
	}
// End of LoadDataSet

//********************************************************
// Update Database
//********************************************************

	private void UpdInventoryDataBase()
	{
		this.Cursor = Cursors.WaitCursor;
		UpdInventory updInventory  = null;
		// Reading MdiParent.MdiChildren requires this form to be an MDI child; with no MdiParent
		// this line throws a NullReferenceException.
		foreach (System.Windows.Forms.Form form in this.MdiParent.MdiChildren)
		{
			if (form is UpdInventory)
			{
				updInventory = (UpdInventory)form;
				break;
			}
		}
		// An UpdInventory that is already open is only brought forward. It receives neither the
		// new request nor the current SKU, and no further Saved handler is attached.
		if (updInventory != null)
		{
			updInventory.Show();
			updInventory.Focus();
		}
		else
		{
			updInventory = new UpdInventory(strRequest, strSKUNumber, strSalesRepNumber, strCompanyName);
			updInventory.MdiParent = this.MdiParent;
			// The Saved handler is how the edit window tells this browser to reload and
			// re-highlight.
			updInventory.Saved +=new EventHandler(UpdInventory_Saved);
			updInventory.Show();
			updInventory.Focus();
		}
		this.Cursor = Cursors.Default;
	}
// End of UpdInventoryDataBase

//********************************************************
// Delete Database
//********************************************************
	private void DeleteInventoryDataBase()
	{
		InvoiceWinProData.InventoryData objInventoryData = new InvoiceWinProData.InventoryData();
		objInventoryData.DeleteInventory(strSKUNumber, strCompanyName);
		LoadDataSet();
	}
// End of DeleteInventoryDataBase

//********************************************************
// Set Row Selected
//********************************************************
	private void SetHighlightedRow()
	{
		gridControlBrwVendorInventory.Focus();
		gridViewBrwVendorInventory.FocusedRowHandle = intRowNumber;
		gridViewBrwVendorInventory.SelectRow(intRowNumber);
	}
// End of SetHighlightedRow

//********************************************************
// Print vendor inventory report
//********************************************************
	private void PrintVendorInventory()
	{
		this.Cursor = Cursors.WaitCursor;

		// The report name, vendor and company select what the preview prints; the three nulls fill
		// parameters this report does not use here.
		IxviVan.PrintPreview printPreview = new  IxviVan.PrintPreview
									("PrintVendorInventoryList", strVendorCompanyName,
									null, null, null, strCompanyName);
		printPreview.MdiParent = this.MdiParent;
		printPreview.Show();
		printPreview.Focus();

		this.Cursor = Cursors.Default;
	}
// End of PrintVendorInventory

//************************************************************
// Setup buttons
//************************************************************
	private void CheckButtons()
	{
		int intRowCount;

		// Gets the currency manager for the same source and member the grid uses, so the count is
		// the number of rows in the bound Inventory list.
		intRowCount = gridControlBrwVendorInventory.BindingContext
					[gridControlBrwVendorInventory.DataSource,
					 gridControlBrwVendorInventory.DataMember].Count;

		// An empty list disables Change and Delete, which leaves nothing selected to act on.
		if (intRowCount > 0)
		{
			 btnChange.Enabled = true;
			 btnDelete.Enabled = true;
		}
		else
		{
			btnChange.Enabled = false;
			btnDelete.Enabled = false;
		}
	}
// End of CheckButtons

//*********************************************
// Form load for scree
//*********************************************
	private void BrwVendorInventory_Load(object sender, System.EventArgs e)
	{
		LoadDataSet();
	}
// End of Form_Load

//******************************************
// Focus row change
//******************************************
	private void gridViewBrwVendorInventory_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
	{
		// Display text of the focused row. Delete and Change later identify the record by this
		// SKU.
		strSKUNumber = gridViewBrwVendorInventory.GetRowCellDisplayText(
				gridViewBrwVendorInventory.FocusedRowHandle, colSKUNumber);

		// The part number taken here is passed to FillDataSetVendorInventory by the next
		// LoadDataSet, whose "Browse" fill does not filter by it.
		strPartNumber = gridViewBrwVendorInventory.GetRowCellDisplayText(
				gridViewBrwVendorInventory.FocusedRowHandle, colEANNumber);

	// Re-evaluates the buttons every time focus moves.
	CheckButtons();
	}
// End of gridViewBrwVendorInventory_FocusedRowChanged

//******************************************
// Add click
//******************************************
	private void btnAdd_Click(object sender, System.EventArgs e)
	{
		// Remembers the current row so focus returns to it after the edit window opens.
		intRowNumber = gridViewBrwVendorInventory.FocusedRowHandle;
		strRequest = "Insert";
		UpdInventoryDataBase();
		SetHighlightedRow();
	}
// End of btnAdd_Click

//******************************************
// Change click
//******************************************
	private void btnChange_Click(object sender, System.EventArgs e)
	{
		// The grid's DoubleClick also routes here. This guard stops a double-click on an empty
		// grid from opening a Change request the disabled button would have blocked.
		if (!btnChange.Enabled) return;
		intRowNumber = gridViewBrwVendorInventory.FocusedRowHandle;
		strRequest = "Change";
		UpdInventoryDataBase();
		SetHighlightedRow();
	}
// End of btnChange_Click

//******************************************
// Delete Click
//******************************************
	private void btnDelete_Click(object sender, System.EventArgs e)
	{
		// Targets the row above the deleted one. For example, deleting handle 5 refocuses handle
		// 4, and deleting handle 0 gives -1.
		intRowNumber = gridViewBrwVendorInventory.FocusedRowHandle - 1;
		// Deletes using the SKU captured by the last focus change, not a value read from the grid
		// at click time.
		DeleteInventoryDataBase();
		SetHighlightedRow();
	}
// End of btnDelete_Click

//******************************************
// Exit Click
//******************************************
	private void btnClose_Click(object sender, System.EventArgs e)
	{
		// The layout is saved before Close so the column arrangement is stored even though the
		// form is then disposed.
		gridViewBrwVendorInventory.SaveLayoutToRegistry(regKey);
		this.Close();
	}
// End of btnClose_Click

//**********************************************
// Print
//**********************************************
	private void btnPrintVendorInventory_Click(object sender, System.EventArgs e)
	{
		PrintVendorInventory();
	}
// End of btnPrintVendorInventory_Click

//************************************************
// update inventory saved
//************************************************
	private void UpdInventory_Saved(object sender, System.EventArgs e)
	{
		// After a save, the request type returns to "Browse" before the grid is reloaded and the
		// remembered row is highlighted again.
		strRequest = "Browse";
		LoadDataSet();
		SetHighlightedRow();
	}

} // End of class BrwVendorInventory
} // End of namespace EvmeVo
