using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using InvoiceWinProData;

namespace EvmeVo
{
    	/// <summary>
	/// Summary description for BrwInventorySpecialItems.
    	/// </summary>
    	public class BrwInventorySpecialItems : DevExpress.XtraEditors.XtraForm
    	{
        		private DevExpress.XtraGrid.GridControl gridControlBrwInventorySpecialItems;
        		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwInventorySpecialItems;
        		private InvoiceWinProData.DataSetInventorySpecialItems dataSetInventorySpecialItems;
        		private System.Windows.Forms.HelpProvider helpProvider;
        		private DevExpress.XtraGrid.Columns.GridColumn gridSKUNumber;
        		private DevExpress.XtraGrid.Columns.GridColumn colItemSKUNumber;
        		private DevExpress.XtraGrid.Columns.GridColumn colItemSerialNumbers;
        		private DevExpress.XtraGrid.Columns.GridColumn colItemDescription;
        		private DevExpress.XtraGrid.Columns.GridColumn colItemQuantityUsed;
        		private DevExpress.XtraGrid.Columns.GridColumn colItemTotalCost;
        		private DevExpress.XtraEditors.SimpleButton btnClose;
        		private DevExpress.XtraEditors.SimpleButton btnChange;
        		private DevExpress.XtraEditors.SimpleButton btnDelete;
        		private DevExpress.XtraEditors.SimpleButton btnAdd;
        		private System.ComponentModel.Container components = null;
        		
        		int intRowNumber;
        		
        		string regKey = @"\Software\InvoiceWinPro\GUI\BrwInventorySpecialItems";
        		string strRequest = "";
        		string strItemSKUNumber = "";
        		string strSKUNumber = "";
        		string strCompanyName = "";
        		
        		public BrwInventorySpecialItems(string strSKUNumberType, string strCompanyNameType)
        		{
                		strCompanyName = strCompanyNameType;
                		strSKUNumber = strSKUNumberType;
            			InitializeComponent(); 
        			
			// Restore the grid's layout
			gridViewBrwInventorySpecialItems.RestoreLayoutFromRegistry(regKey);
        		}
        		/// <summary>
        		/// Clean up any resources being used.
        		/// </summary>
        		protected override void Dispose( bool disposing )
        		{
            			if(disposing)
            			{
                				if(components != null)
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
            		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwInventorySpecialItems));
            		this.gridControlBrwInventorySpecialItems = new DevExpress.XtraGrid.GridControl();
            		this.dataSetInventorySpecialItems = new InvoiceWinProData.DataSetInventorySpecialItems();
            		this.gridViewBrwInventorySpecialItems = new DevExpress.XtraGrid.Views.Grid.GridView();
            		this.gridSKUNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            		this.colItemSKUNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            		this.colItemSerialNumbers = new DevExpress.XtraGrid.Columns.GridColumn();
            		this.colItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            		this.colItemQuantityUsed = new DevExpress.XtraGrid.Columns.GridColumn();
            		this.colItemTotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            		this.helpProvider = new System.Windows.Forms.HelpProvider();
            		this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            		this.btnChange = new DevExpress.XtraEditors.SimpleButton();
            		this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            		this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            		((System.ComponentModel.ISupportInitialize)(this.gridControlBrwInventorySpecialItems)).BeginInit();
            		((System.ComponentModel.ISupportInitialize)(this.dataSetInventorySpecialItems)).BeginInit();
            		((System.ComponentModel.ISupportInitialize)(this.gridViewBrwInventorySpecialItems)).BeginInit();
            		this.SuspendLayout();
            		// 
            		// gridControlBrwInventorySpecialItems
            		// 
            		this.gridControlBrwInventorySpecialItems.DataMember = "InventorySpecialItems";
            		this.gridControlBrwInventorySpecialItems.DataSource = this.dataSetInventorySpecialItems;
            		// 
            		// gridControlBrwInventorySpecialItems.EmbeddedNavigator
            		// 
            		this.gridControlBrwInventorySpecialItems.EmbeddedNavigator.Name = "";
            		this.gridControlBrwInventorySpecialItems.Location = new System.Drawing.Point(7, 7);
            		this.gridControlBrwInventorySpecialItems.MainView = this.gridViewBrwInventorySpecialItems;
            		this.gridControlBrwInventorySpecialItems.Name = "gridControlBrwInventorySpecialItems";
            		this.gridControlBrwInventorySpecialItems.Size = new System.Drawing.Size(627, 283);
            		this.gridControlBrwInventorySpecialItems.TabIndex = 0;
            		this.gridControlBrwInventorySpecialItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                																		 this.gridViewBrwInventorySpecialItems});
            		// 
            		// dataSetInventorySpecialItems
            		// 
            		this.dataSetInventorySpecialItems.DataSetName = "DataSetInventorySpecialItems";
            		this.dataSetInventorySpecialItems.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            		// 
            		// gridViewBrwInventorySpecialItems
            		// 
            		this.gridViewBrwInventorySpecialItems.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                																		  this.gridSKUNumber,
                																		  this.colItemSKUNumber,
                																		  this.colItemSerialNumbers,
                																		  this.colItemDescription,
                																		  this.colItemQuantityUsed,
                																		  this.colItemTotalCost});
            		this.gridViewBrwInventorySpecialItems.GridControl = this.gridControlBrwInventorySpecialItems;
            		this.gridViewBrwInventorySpecialItems.Name = "gridViewBrwInventorySpecialItems";
            		this.gridViewBrwInventorySpecialItems.OptionsView.RowAutoHeight = true;
            		this.gridViewBrwInventorySpecialItems.OptionsView.ShowFooter = true;
            		this.gridViewBrwInventorySpecialItems.OptionsView.ShowGroupPanel = false;
            		this.gridViewBrwInventorySpecialItems.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwInventorySpecialItems_FocusedRowChanged);
            		this.gridViewBrwInventorySpecialItems.DoubleClick += new System.EventHandler(this.btnChange_Click);
            		// 
            		// gridSKUNumber
            		// 
            		this.gridSKUNumber.Caption = "SKUNumber";
            		this.gridSKUNumber.FieldName = "SKUNumber";
            		this.gridSKUNumber.Name = "gridSKUNumber";
            		this.gridSKUNumber.OptionsColumn.AllowEdit = false;
            		this.gridSKUNumber.OptionsColumn.AllowFocus = false;
            		this.gridSKUNumber.OptionsColumn.ReadOnly = true;
            		// 
            		// colItemSKUNumber
            		// 
            		this.colItemSKUNumber.Caption = "SKU #";
            		this.colItemSKUNumber.FieldName = "ItemSKUNumber";
            		this.colItemSKUNumber.Name = "colItemSKUNumber";
            		this.colItemSKUNumber.OptionsColumn.AllowEdit = false;
            		this.colItemSKUNumber.OptionsColumn.AllowFocus = false;
            		this.colItemSKUNumber.OptionsColumn.ReadOnly = true;
            		this.colItemSKUNumber.Visible = true;
            		this.colItemSKUNumber.VisibleIndex = 0;
            		this.colItemSKUNumber.Width = 102;
            		// 
            		// colItemSerialNumbers
            		// 
            		this.colItemSerialNumbers.Caption = "Serial #";
            		this.colItemSerialNumbers.FieldName = "ItemSerialNumbers";
            		this.colItemSerialNumbers.Name = "colItemSerialNumbers";
            		this.colItemSerialNumbers.OptionsColumn.AllowEdit = false;
            		this.colItemSerialNumbers.OptionsColumn.AllowFocus = false;
            		this.colItemSerialNumbers.OptionsColumn.ReadOnly = true;
            		this.colItemSerialNumbers.Visible = true;
            		this.colItemSerialNumbers.VisibleIndex = 1;
            		this.colItemSerialNumbers.Width = 117;
            		// 
            		// colItemDescription
            		// 
            		this.colItemDescription.Caption = "Description";
            		this.colItemDescription.FieldName = "ItemDescription";
            		this.colItemDescription.Name = "colItemDescription";
            		this.colItemDescription.OptionsColumn.AllowEdit = false;
            		this.colItemDescription.OptionsColumn.AllowFocus = false;
            		this.colItemDescription.OptionsColumn.ReadOnly = true;
            		this.colItemDescription.Visible = true;
            		this.colItemDescription.VisibleIndex = 2;
            		this.colItemDescription.Width = 282;
            		// 
            		// colItemQuantityUsed
            		// 
            		this.colItemQuantityUsed.Caption = "Quantity";
            		this.colItemQuantityUsed.FieldName = "ItemQuantityUsed";
            		this.colItemQuantityUsed.Name = "colItemQuantityUsed";
            		this.colItemQuantityUsed.OptionsColumn.AllowEdit = false;
            		this.colItemQuantityUsed.OptionsColumn.AllowFocus = false;
            		this.colItemQuantityUsed.OptionsColumn.ReadOnly = true;
            		this.colItemQuantityUsed.Visible = true;
            		this.colItemQuantityUsed.VisibleIndex = 3;
            		this.colItemQuantityUsed.Width = 72;
            		// 
            		// colItemTotalCost
            		// 
            		this.colItemTotalCost.Caption = "Total Cost";
            		this.colItemTotalCost.DisplayFormat.FormatString = "n2";
            		this.colItemTotalCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            		this.colItemTotalCost.FieldName = "ItemTotalCost";
            		this.colItemTotalCost.GroupFormat.FormatString = "n2";
            		this.colItemTotalCost.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            		this.colItemTotalCost.Name = "colItemTotalCost";
            		this.colItemTotalCost.OptionsColumn.AllowEdit = false;
            		this.colItemTotalCost.OptionsColumn.AllowFocus = false;
            		this.colItemTotalCost.OptionsColumn.ReadOnly = true;
            		this.colItemTotalCost.SummaryItem.DisplayFormat = "{0:0.00}";
            		this.colItemTotalCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            		this.colItemTotalCost.Visible = true;
            		this.colItemTotalCost.VisibleIndex = 4;
            		this.colItemTotalCost.Width = 86;
            		// 
            		// helpProvider
            		// 
            		this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            		// 
            		// btnClose
            		// 
            		this.btnClose.Location = new System.Drawing.Point(559, 296);
            		this.btnClose.Name = "btnClose";
            		this.btnClose.Size = new System.Drawing.Size(75, 23);
            		this.btnClose.TabIndex = 4;
            		this.btnClose.Text = "Close";
            		this.btnClose.ToolTip = "Close and Return to Main Window";
            		this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            		// 
            		// btnChange
            		// 
            		this.btnChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            		this.btnChange.Location = new System.Drawing.Point(89, 296);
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
            		this.btnDelete.Location = new System.Drawing.Point(172, 296);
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
            		this.btnAdd.Location = new System.Drawing.Point(7, 296);
            		this.btnAdd.Name = "btnAdd";
            		this.btnAdd.Size = new System.Drawing.Size(75, 23);
            		this.btnAdd.TabIndex = 1;
            		this.btnAdd.Text = "&Add";
            		this.btnAdd.ToolTip = "Add New Record";
            		this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            		// 
            		// BrwInventorySpecialItems
            		// 
            		this.ClientSize = new System.Drawing.Size(641, 327);
            		this.Controls.Add(this.btnClose);
            		this.Controls.Add(this.btnChange);
            		this.Controls.Add(this.btnDelete);
            		this.Controls.Add(this.btnAdd);
            		this.Controls.Add(this.gridControlBrwInventorySpecialItems);
            		this.helpProvider.SetHelpKeyword(this, "InventorySpecialItems.htm");
            		this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            		this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            		this.MaximizeBox = false;
            		this.MinimizeBox = false;
            		this.Name = "BrwInventorySpecialItems";
            		this.helpProvider.SetShowHelp(this, true);
            		this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            		this.Text = "Special Item Parts";
            		this.Load += new System.EventHandler(this.BrwInventorySpecialItems_Load);
            		((System.ComponentModel.ISupportInitialize)(this.gridControlBrwInventorySpecialItems)).EndInit();
            		((System.ComponentModel.ISupportInitialize)(this.dataSetInventorySpecialItems)).EndInit();
            		((System.ComponentModel.ISupportInitialize)(this.gridViewBrwInventorySpecialItems)).EndInit();
            		this.ResumeLayout(false);
        		}
        		#endregion
        		//***+ 'LoadDataSet'
        		void LoadDataSet()
        		{
            		InvoiceWinProData.InventoryData objInventoryData = new InvoiceWinProData.InventoryData();
            		// Load data in InventorySpecialItems table in DataSetInventorySpecialItems
            		objInventoryData.FillDataSetSpecialItems(ref dataSetInventorySpecialItems, "Browse", strItemSKUNumber, strSKUNumber, strCompanyName);
            		CheckButtons();
        		}
		//***- 'LoadDataSet'

        		//***+ 'UpdInventorySpecialItem'
		void UpdInventorySpecialItem()
        		{
            		this.Cursor = Cursors.WaitCursor;
            		// Look to see if this form is already open
            		UpdInventorySpecialItem UpdInventorySpecialItem = null;
            		foreach (Form f in MdiParent.MdiChildren)
            		{
                			if (f is UpdInventorySpecialItem)
                			{
                    				UpdInventorySpecialItem = (UpdInventorySpecialItem)f;
                    				break;
                			}
            		}
            		// If form is already open, just show it ...
            		if (UpdInventorySpecialItem != null)
            		{
                			UpdInventorySpecialItem.Show();
            			UpdInventorySpecialItem.Focus();
            		}
            		// ... otherwise open a new one
            		else
            		{
                			UpdInventorySpecialItem = new UpdInventorySpecialItem(strRequest, strItemSKUNumber, strSKUNumber, strCompanyName);
                			UpdInventorySpecialItem.MdiParent = this.MdiParent;
                			UpdInventorySpecialItem.Saved += new System.EventHandler(this.UpdInventorySpecialItem_Saved);
                			UpdInventorySpecialItem.Show();
            			UpdInventorySpecialItem.Focus();
            		}
            		this.Cursor = Cursors.Default;
        		}
		//***- 'UpdInventorySpecialItem'

        		//***+ 'DeleteInventorySpecialItem'
		void DeleteInventorySpecialItem()
        		{
            		InvoiceWinProData.InventoryData objInventoryData = new InvoiceWinProData.InventoryData();
            		objInventoryData.DeleteInventorySpecialItem(strItemSKUNumber, strSKUNumber, strCompanyName);
            		LoadDataSet();
        		}
		//***- 'DeleteInventorySpecialItem'

		//***+ 'SetHighlightedRow'
		void SetHighlightedRow()
		{
   			gridControlBrwInventorySpecialItems.Focus();
   			gridViewBrwInventorySpecialItems.FocusedRowHandle = intRowNumber;
   			gridViewBrwInventorySpecialItems.SelectRow(intRowNumber);
		}
		//***- 'SetHighlightedRow'

        		//***+ 'CheckButtons'
		void CheckButtons()
        		{
            		if (gridControlBrwInventorySpecialItems.BindingContext[gridControlBrwInventorySpecialItems.DataSource, gridControlBrwInventorySpecialItems.DataMember].Count == 0)
            		{
                			btnChange.Enabled = false;
                			btnDelete.Enabled = false;
            		}
            		else
            		{
                			btnChange.Enabled = true;
                			btnDelete.Enabled = true;
            		}
        		}
		//***- 'CheckButtons'

        		#region Event Procedures
		
		void BrwInventorySpecialItems_Load(Object sender, EventArgs e)
		{
			LoadDataSet();
		}	
		
		void gridViewBrwInventorySpecialItems_FocusedRowChanged(Object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			strItemSKUNumber = gridViewBrwInventorySpecialItems.GetRowCellDisplayText(gridViewBrwInventorySpecialItems.FocusedRowHandle, colItemSKUNumber);
		}

		void btnAdd_Click(Object sender, EventArgs e)
		{
			intRowNumber = gridViewBrwInventorySpecialItems.FocusedRowHandle;
			strRequest = "Insert";
            		this.UpdInventorySpecialItem();
			SetHighlightedRow();
		}
		
		void btnChange_Click(Object sender, EventArgs e)
		{
			intRowNumber = gridViewBrwInventorySpecialItems.FocusedRowHandle;
			strRequest = "Change";
			this.UpdInventorySpecialItem();
			SetHighlightedRow();
		}
		
		void btnDelete_Click(Object sender, EventArgs e)
		{
			intRowNumber = gridViewBrwInventorySpecialItems.FocusedRowHandle;
			DeleteInventorySpecialItem();
			SetHighlightedRow();
		}
		
		void btnClose_Click(Object sender, EventArgs e)
		{
			// Save the grid's layout
			gridViewBrwInventorySpecialItems.SaveLayoutToRegistry(regKey);
			Close();
		}

        		void UpdInventorySpecialItem_Saved(object sender, EventArgs e)
        		{
            		LoadDataSet();
			SetHighlightedRow();
        		}
        		#endregion
    	}
}
