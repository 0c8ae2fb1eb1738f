/*
 * Shows a company's inventory items in a read-only grid where the user ticks rows through a
 * check-mark column added by GridCheckMarksSelection. Rows whose hidden ItemIsDiscountinued value
 * is true get a MediumSlateBlue background, matching the small legend label below the grid. The
 * selection button, captioned "Delete Inventory", is enabled only while at least one row is ticked
 * and calls PerformRequest. The grid layout is restored from the registry at construction and
 * saved when Close is clicked.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;


namespace EvmeVo
{
	/// <summary>
	/// Summary description for BrwInventorySelect
	/// </summary>
	public partial class BrwInventorySelect : DevExpress.XtraEditors.XtraForm
	{

		#region Declarations
		private InvoiceWinProData.DataSetInventory dataSetInventory;
		private DevExpress.XtraGrid.GridControl gridControlBrwInventorySelect;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwInventorySelect;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private System.ComponentModel.Container components;
		private System.Windows.Forms.HelpProvider helpProvider;
		private DevExpress.XtraEditors.SimpleButton btnSelection;
		private DevExpress.XtraGrid.Columns.GridColumn colSKUNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colEANNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colItemDescription;
		/// <summary>
		/// Never made visible; it exists so the style format condition can test the discontinued
		/// flag and color the whole row.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn gridItemIsDiscountinued;
		private System.Windows.Forms.Label lblDiscountinued;
		private System.Windows.Forms.Label lblPurple;
		private int intRowNumber;

		private string regKey = "\\Software\\InvoiceWinPro\\GUI\\BrwInventorySelect";
		private string strTitle = "";
		private string strSalesRepNumber = "";
		private	string strCompanyName = "";

		/// <summary>
		/// Starts as an instance with no view so CustomRowCellEdit has an object to query; the
		/// grid's Load handler replaces it with one attached to the view.
		/// </summary>
		private GridCheckMarksSelection selection = new GridCheckMarksSelection();

		#endregion

		#region Constructor
		public BrwInventorySelect(string strTitleType, string strSalesRepNumberType, string strCompanyNameType)
		{
			//
			// Required for Windows Form Designer support
			//
			strTitle = strTitleType;
			strSalesRepNumber = strSalesRepNumberType;
			strCompanyName = strCompanyNameType;

			InitializeComponent();
			// Applied after InitializeComponent so the columns exist to receive the saved layout.
			gridViewBrwInventorySelect.RestoreLayoutFromRegistry(regKey);

		}
		#endregion

		#region Methods

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwInventorySelect));
			this.gridItemIsDiscountinued = new DevExpress.XtraGrid.Columns.GridColumn();
			this.dataSetInventory = new InvoiceWinProData.DataSetInventory();
			this.gridControlBrwInventorySelect = new DevExpress.XtraGrid.GridControl();
			this.gridViewBrwInventorySelect = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colSKUNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEANNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colItemDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.btnSelection = new DevExpress.XtraEditors.SimpleButton();
			this.lblDiscountinued = new System.Windows.Forms.Label();
			this.lblPurple = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwInventorySelect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwInventorySelect)).BeginInit();
			this.SuspendLayout();
			// 
			// gridItemIsDiscountinued
			// 
			this.gridItemIsDiscountinued.Caption = "ItemIsDiscountinued";
			this.gridItemIsDiscountinued.FieldName = "ItemIsDiscountinued";
			this.gridItemIsDiscountinued.Name = "gridItemIsDiscountinued";
			this.gridItemIsDiscountinued.OptionsColumn.AllowEdit = false;
			this.gridItemIsDiscountinued.OptionsColumn.AllowFocus = false;
			this.gridItemIsDiscountinued.OptionsColumn.ReadOnly = true;
			// 
			// dataSetInventory
			// 
			this.dataSetInventory.DataSetName = "DataSetInventory";
			this.dataSetInventory.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridControlBrwInventorySelect
			// 
			this.gridControlBrwInventorySelect.DataMember = "Inventory";
			this.gridControlBrwInventorySelect.DataSource = this.dataSetInventory;
			this.gridControlBrwInventorySelect.EmbeddedNavigator.Name = "";
			this.gridControlBrwInventorySelect.Location = new System.Drawing.Point(6, 7);
			this.gridControlBrwInventorySelect.MainView = this.gridViewBrwInventorySelect;
			this.gridControlBrwInventorySelect.Name = "gridControlBrwInventorySelect";
			this.gridControlBrwInventorySelect.Size = new System.Drawing.Size(495, 223);
			this.gridControlBrwInventorySelect.TabIndex = 0;
			this.gridControlBrwInventorySelect.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																														  this.gridViewBrwInventorySelect});
			this.gridControlBrwInventorySelect.Load += new System.EventHandler(this.gridControlBrwInventorySelect_Load);
			// 
			// gridViewBrwInventorySelect
			// 
			this.gridViewBrwInventorySelect.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																											  this.colSKUNumber,
																											  this.colEANNumber,
																											  this.colItemDescription,
																											  this.gridItemIsDiscountinued});
			styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.MediumSlateBlue;
			styleFormatCondition1.Appearance.Options.UseBackColor = true;
			styleFormatCondition1.ApplyToRow = true;
			styleFormatCondition1.Column = this.gridItemIsDiscountinued;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition1.Value1 = true;
			this.gridViewBrwInventorySelect.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
																														 styleFormatCondition1});
			this.gridViewBrwInventorySelect.GridControl = this.gridControlBrwInventorySelect;
			this.gridViewBrwInventorySelect.Name = "gridViewBrwInventorySelect";
			this.gridViewBrwInventorySelect.OptionsBehavior.AllowIncrementalSearch = true;
			this.gridViewBrwInventorySelect.OptionsView.RowAutoHeight = true;
			this.gridViewBrwInventorySelect.OptionsView.ShowAutoFilterRow = true;
			this.gridViewBrwInventorySelect.OptionsView.ShowFooter = true;
			this.gridViewBrwInventorySelect.OptionsView.ShowGroupPanel = false;
			this.gridViewBrwInventorySelect.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridViewBrwInventorySelect_CustomRowCellEdit);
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
			this.colSKUNumber.VisibleIndex = 0;
			this.colSKUNumber.Width = 103;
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
			this.colEANNumber.VisibleIndex = 1;
			this.colEANNumber.Width = 101;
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
			this.colItemDescription.Width = 274;
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnClose.Location = new System.Drawing.Point(426, 237);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "Close";
			this.btnClose.ToolTip = "Close and Return to Main Window";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// btnSelection
			// 
			this.btnSelection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnSelection.Location = new System.Drawing.Point(177, 237);
			this.btnSelection.Name = "btnSelection";
			this.btnSelection.Size = new System.Drawing.Size(154, 23);
			this.btnSelection.TabIndex = 1;
			this.btnSelection.Text = "&Delete Inventory";
			this.btnSelection.Click += new System.EventHandler(this.btnSelection_Click);
			// 
			// lblDiscountinued
			// 
			this.lblDiscountinued.Location = new System.Drawing.Point(18, 241);
			this.lblDiscountinued.Name = "lblDiscountinued";
			this.lblDiscountinued.Size = new System.Drawing.Size(95, 13);
			this.lblDiscountinued.TabIndex = 19;
			this.lblDiscountinued.Text = "- Discountinued.";
			this.lblDiscountinued.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPurple
			// 
			this.lblPurple.BackColor = System.Drawing.Color.MediumSlateBlue;
			this.lblPurple.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblPurple.Location = new System.Drawing.Point(7, 243);
			this.lblPurple.Name = "lblPurple";
			this.lblPurple.Size = new System.Drawing.Size(10, 10);
			this.lblPurple.TabIndex = 18;
			this.lblPurple.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BrwInventorySelect
			// 
			this.ClientSize = new System.Drawing.Size(508, 266);
			this.Controls.Add(this.lblDiscountinued);
			this.Controls.Add(this.lblPurple);
			this.Controls.Add(this.btnSelection);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.gridControlBrwInventorySelect);
			this.helpProvider.SetHelpKeyword(this, "SelectMultipleRecords.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BrwInventorySelect";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Select Inventory";
			this.Load += new System.EventHandler(this.BrwInventorySelect_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwInventorySelect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwInventorySelect)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion


		// 
		// LoadDataSet Method
		// 
		private void LoadDataSet()
		{
			InvoiceWinProData.InventoryData objInventoryData = new InvoiceWinProData.InventoryData();

			// Get Inventory Data
			objInventoryData.FillDataSet (ref this.dataSetInventory, "Browse", "", strCompanyName);

			// Resets the caption to a fixed text; the strTitle passed to the constructor is not
			// applied here.
			this.Text = "Select Inventory";
		}

		// 
		// SetHighlightedRow
		//   Highlights Row
		// 
		private void SetHighlightedRow()
		{
			// Set Highlighted Row
			this.gridControlBrwInventorySelect.Focus();
			this.gridViewBrwInventorySelect.FocusedRowHandle = intRowNumber;
			this.gridViewBrwInventorySelect.SelectRow(intRowNumber);
		}


		#endregion

		#region EventHandlers

		private void BrwInventorySelect_Load(object sender, System.EventArgs e)
		{
			LoadDataSet ();
		}
		// 
		// Close Button Events
		// 
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			gridViewBrwInventorySelect.SaveLayoutToRegistry(regKey);
			this.Close();
		}

		private void btnSelection_Click(object sender, System.EventArgs e)
		{
		
			PerformRequest();
		}

		private void gridControlBrwInventorySelect_Load(object sender, System.EventArgs e)
		{
			// Position 0 places the check-mark column before the SKU column.
			selection = new GridCheckMarksSelection(gridViewBrwInventorySelect);
			selection.CheckMarkColumn.VisibleIndex = 0;
		}

		private void gridViewBrwInventorySelect_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
		{
			// This event fires while the grid assigns cell editors, so the button state is
			// refreshed then: one or more ticked rows enable it, none disables it.
			if (this.selection.SelectedCount > 0)
				btnSelection.Enabled = true;
			else
				btnSelection.Enabled = false;
		}

		#endregion

		
	}
}
