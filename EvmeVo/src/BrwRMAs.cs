/*
 * Lists RMA records for one company in a read-only grid and lets the user add, change or delete
 * them. On load, and after each save or delete, LoadDataSet refills the bound dataset and
 * CheckButtons enables Change and Delete only when rows exist. Each grid focus change stores the
 * focused row's RMA number, which later feeds the edit window or the delete call. Add and Change
 * open or reuse one UpdRMA MDI child and reload when it raises Saved. The grid layout is restored
 * from the registry on construction and saved on Close.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using InvoiceWinProData;
using InvoiceWinProBusiness;
using IxviVan;

namespace EvmeVo
{
	public class BrwRMAs : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Registry key that the constructor reads the grid layout from and btnClose_Click writes
		/// it back to.
		/// </summary>
		private string regKey = @"\Software\InvoiceWinPro\GUI\BrwRMAs";

		/// <summary>
		/// Holds the focused row's RMA number as display text; it is passed to UpdRMA, DeleteRMA
		/// and the dataset fill.
		/// </summary>
		private string strRMANumber = "";
		private string strSalesRepNumber = "";
		/// <summary>
		/// Either "Insert" or "Change", set by the button handlers just before UpdRMA opens the
		/// edit window.
		/// </summary>
		private string strRequest = "";
		private string strCompanyName = "";
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnChange;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private System.Windows.Forms.HelpProvider helpProvider;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraGrid.GridControl gridControlBrwRMAs;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwRMAs;
		private DataSetRMAs dataSetRMAs;
		private DevExpress.XtraGrid.Columns.GridColumn colRMANumber;
		private DevExpress.XtraGrid.Columns.GridColumn colRMADateIssued;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colCreditNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colSalesRepNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colComments;
		/// <summary>
		/// Row handle to re-focus after the edit window is shown, after a reload, or after a
		/// delete.
		/// </summary>
		int intRowNumber;

		public BrwRMAs(string strSalesRepNumberType, 
			string strCompanyNameType)
		{
			// save fields
			strSalesRepNumber = strSalesRepNumberType;
			strCompanyName = strCompanyNameType;

			// During the initialization, the Windows Forms designer places a call to   
			// InitializeComponent, which initializes the contained controls. 
			InitializeComponent();

			// retrieve saved layout
			gridViewBrwRMAs.RestoreLayoutFromRegistry(regKey);
		}

		// Clean up any resources being used.
		// Overrides DevExpress method
		protected override void Dispose( bool disposing )
		{
			if( disposing )
				if(components != null)
					components.Dispose();

			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		// Required method for Designer support - do not modify 
		// the contents of this method with the code editor.
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (BrwRMAs));
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.btnChange = new DevExpress.XtraEditors.SimpleButton();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.gridControlBrwRMAs = new DevExpress.XtraGrid.GridControl();
			this.dataSetRMAs = new InvoiceWinProData.DataSetRMAs();
			this.gridViewBrwRMAs = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colRMANumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRMADateIssued = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCreditNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSalesRepNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colComments = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize) (this.gridControlBrwRMAs)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.dataSetRMAs)).BeginInit();
			((System.ComponentModel.ISupportInitialize) (this.gridViewBrwRMAs)).BeginInit();
			this.SuspendLayout();
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnClose.Location = new System.Drawing.Point(171, 415);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 8;
			this.btnClose.Text = "Close";
			this.btnClose.ToolTip = "Close and Return to Main Window";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnChange
			// 
			this.btnChange.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnChange.Location = new System.Drawing.Point(89, 384);
			this.btnChange.Name = "btnChange";
			this.btnChange.Size = new System.Drawing.Size(75, 23);
			this.btnChange.TabIndex = 3;
			this.btnChange.Text = "Change";
			this.btnChange.ToolTip = "Change Highlighted Record";
			this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnDelete.Location = new System.Drawing.Point(171, 384);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(75, 23);
			this.btnDelete.TabIndex = 4;
			this.btnDelete.Text = "Delete";
			this.btnDelete.ToolTip = "Delete Highlighted Record";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnAdd
			// 
			this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnAdd.Location = new System.Drawing.Point(7, 384);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 23);
			this.btnAdd.TabIndex = 2;
			this.btnAdd.Text = "&Add";
			this.btnAdd.ToolTip = "Add New Record";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// gridControlBrwRMAs
			// 
			this.gridControlBrwRMAs.DataMember = "RMAs";
			this.gridControlBrwRMAs.DataSource = this.dataSetRMAs;
			this.gridControlBrwRMAs.EmbeddedNavigator.Name = "";
			this.gridControlBrwRMAs.Location = new System.Drawing.Point(9, 8);
			this.gridControlBrwRMAs.MainView = this.gridViewBrwRMAs;
			this.gridControlBrwRMAs.Name = "gridControlBrwRMAs";
			this.gridControlBrwRMAs.Size = new System.Drawing.Size(724, 370);
			this.gridControlBrwRMAs.TabIndex = 9;
			this.gridControlBrwRMAs.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																											  this.gridViewBrwRMAs});
			// 
			// dataSetRMAs
			// 
			this.dataSetRMAs.DataSetName = "DataSetRMAs";
			this.dataSetRMAs.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewBrwRMAs
			// 
			this.gridViewBrwRMAs.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																								   this.colRMANumber,
																								   this.colRMADateIssued,
																								   this.colInvoiceNumber,
																								   this.colCreditNumber,
																								   this.colCustomerNumber,
																								   this.colSalesRepNumber,
																								   this.colComments});
			this.gridViewBrwRMAs.GridControl = this.gridControlBrwRMAs;
			this.gridViewBrwRMAs.Name = "gridViewBrwRMAs";
			this.gridViewBrwRMAs.OptionsFilter.UseNewCustomFilterDialog = true;
			this.gridViewBrwRMAs.OptionsView.RowAutoHeight = true;
			this.gridViewBrwRMAs.OptionsView.ShowAutoFilterRow = true;
			this.gridViewBrwRMAs.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
			this.gridViewBrwRMAs.OptionsView.ShowFooter = true;
			this.gridViewBrwRMAs.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwRMAs_FocusedRowChanged);
			// 
			// colRMANumber
			// 
			this.colRMANumber.AppearanceCell.Options.UseTextOptions = true;
			this.colRMANumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colRMANumber.Caption = "RMA #";
			this.colRMANumber.FieldName = "RMANumber";
			this.colRMANumber.Name = "colRMANumber";
			this.colRMANumber.OptionsColumn.AllowEdit = false;
			this.colRMANumber.OptionsColumn.AllowFocus = false;
			this.colRMANumber.OptionsColumn.ReadOnly = true;
			this.colRMANumber.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colRMANumber.Visible = true;
			this.colRMANumber.VisibleIndex = 0;
			this.colRMANumber.Width = 71;
			// 
			// colRMADateIssued
			// 
			this.colRMADateIssued.Caption = "Date Issued";
			this.colRMADateIssued.FieldName = "RMADateIssued";
			this.colRMADateIssued.Name = "colRMADateIssued";
			this.colRMADateIssued.OptionsColumn.AllowEdit = false;
			this.colRMADateIssued.OptionsColumn.AllowFocus = false;
			this.colRMADateIssued.OptionsColumn.ReadOnly = true;
			this.colRMADateIssued.Visible = true;
			this.colRMADateIssued.VisibleIndex = 1;
			// 
			// colInvoiceNumber
			// 
			this.colInvoiceNumber.Caption = "Invoice #";
			this.colInvoiceNumber.FieldName = "InvoiceNumber";
			this.colInvoiceNumber.Name = "colInvoiceNumber";
			this.colInvoiceNumber.OptionsColumn.AllowEdit = false;
			this.colInvoiceNumber.OptionsColumn.AllowFocus = false;
			this.colInvoiceNumber.OptionsColumn.ReadOnly = true;
			this.colInvoiceNumber.Visible = true;
			this.colInvoiceNumber.VisibleIndex = 2;
			this.colInvoiceNumber.Width = 66;
			// 
			// colCreditNumber
			// 
			this.colCreditNumber.Caption = "Credit #";
			this.colCreditNumber.FieldName = "CreditNumber";
			this.colCreditNumber.Name = "colCreditNumber";
			this.colCreditNumber.OptionsColumn.AllowEdit = false;
			this.colCreditNumber.OptionsColumn.AllowFocus = false;
			this.colCreditNumber.OptionsColumn.ReadOnly = true;
			this.colCreditNumber.Visible = true;
			this.colCreditNumber.VisibleIndex = 3;
			this.colCreditNumber.Width = 61;
			// 
			// colCustomerNumber
			// 
			this.colCustomerNumber.Caption = "Customer #";
			this.colCustomerNumber.FieldName = "CustomerNumber";
			this.colCustomerNumber.Name = "colCustomerNumber";
			this.colCustomerNumber.OptionsColumn.AllowEdit = false;
			this.colCustomerNumber.OptionsColumn.AllowFocus = false;
			this.colCustomerNumber.OptionsColumn.ReadOnly = true;
			this.colCustomerNumber.Visible = true;
			this.colCustomerNumber.VisibleIndex = 4;
			this.colCustomerNumber.Width = 74;
			// 
			// colSalesRepNumber
			// 
			this.colSalesRepNumber.Caption = "Sales Rep #";
			this.colSalesRepNumber.FieldName = "SalesRepNumber";
			this.colSalesRepNumber.Name = "colSalesRepNumber";
			this.colSalesRepNumber.OptionsColumn.AllowEdit = false;
			this.colSalesRepNumber.OptionsColumn.AllowFocus = false;
			this.colSalesRepNumber.OptionsColumn.ReadOnly = true;
			this.colSalesRepNumber.Visible = true;
			this.colSalesRepNumber.VisibleIndex = 5;
			this.colSalesRepNumber.Width = 79;
			// 
			// colComments
			// 
			this.colComments.Caption = "Comments";
			this.colComments.FieldName = "Comments";
			this.colComments.Name = "colComments";
			this.colComments.OptionsColumn.AllowEdit = false;
			this.colComments.OptionsColumn.AllowFocus = false;
			this.colComments.OptionsColumn.ReadOnly = true;
			this.colComments.Visible = true;
			this.colComments.VisibleIndex = 6;
			this.colComments.Width = 281;
			// 
			// BrwRMAs
			// 
			this.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(740, 446);
			this.Controls.Add(this.gridControlBrwRMAs);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnAdd);
			this.helpProvider.SetHelpKeyword(this, "RMAs.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon) (resources.GetObject("$this.Icon")));
			this.Name = "BrwRMAs";
			this.helpProvider.SetShowHelp(this, true);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "RMAs";
			this.Load += new System.EventHandler(this.BrwRMAs_Load);
			((System.ComponentModel.ISupportInitialize) (this.gridControlBrwRMAs)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.dataSetRMAs)).EndInit();
			((System.ComponentModel.ISupportInitialize) (this.gridViewBrwRMAs)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region private procedures

		private void LoadDataSet()
		{
			// get data from database
			InventoryData inventoryData = new InventoryData();
			// The fill uses the "Browse" request with the current RMA number and company, and
			// CheckButtons then reads the refreshed row count.
			inventoryData.FillDataSetRMAs(ref dataSetRMAs, "Browse",
				strRMANumber, strCompanyName);

			// control edit buttons
			CheckButtons();
		}

		private void UpdRMA()
		{
			// Update RMA

			this.Cursor = Cursors.WaitCursor;

			// see if RMA form already loaded
			UpdRMA frmCurrent = null;
			// This form must be an MDI child, since MdiParent is read here to search the sibling
			// windows.
			foreach (Form frm in this.MdiParent.MdiChildren)
				if (frm is UpdRMA)
				{
					frmCurrent = (UpdRMA)frm;
					break;
				}

			// Only a newly created window receives the request, the RMA number and the Saved
			// handler. An existing window is just shown and focused, keeping the values it was
			// built with.
			if (frmCurrent == null)
			{
				// RMA form not found - load it
				frmCurrent = new UpdRMA(strRequest, strRMANumber, 
					strSalesRepNumber, strCompanyName);

				// add event handler for saving form
				frmCurrent.Saved += new EventHandler(UpdRMA_Saved);
 
				//set parent
				frmCurrent.MdiParent = this.MdiParent;
			}

			frmCurrent.Show();
			// focus on RMA form
			frmCurrent.Focus();

			this.Cursor = Cursors.Default;

		}


		private void DeleteRMA()
		{
			// Delete 
			InventoryData inventoryData = new InventoryData();

			inventoryData.DeleteRMA(strRMANumber, 
				strCompanyName);

			// load ds and set focus
			this.LoadDataSet();
		}

		private void SetHighlightedRow()
		{
			// make grid active
			gridControlBrwRMAs.Focus();
			// set row
			this.gridViewBrwRMAs.FocusedRowHandle = intRowNumber;
			// show selected
			this.gridViewBrwRMAs.SelectRow(intRowNumber);
		}

		private void CheckButtons()
		{
			// Counts rows through the binding for the grid's DataSource and its "RMAs" member; for
			// example, zero rows disables both Change and Delete.
			if (gridControlBrwRMAs.BindingContext[gridControlBrwRMAs.DataSource,
				gridControlBrwRMAs.DataMember].Count == 0)
			{
				//recordset is empty - disable buttons
				btnChange.Enabled = false;
				btnDelete.Enabled = false;
			}
			else
			{
				//enable buttons
				btnChange.Enabled = true;
				btnDelete.Enabled = true;
			}
		}

		#endregion

		#region event procedures

		private void BrwRMAs_Load(object sender, System.EventArgs e)
		{
			// fill dataset
			LoadDataSet();
		}

		private void gridViewBrwRMAs_FocusedRowChanged(object sender, 
			DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// get RMA number on change of row
			strRMANumber = gridViewBrwRMAs.GetRowCellDisplayText(gridViewBrwRMAs.FocusedRowHandle, colRMANumber);

			// check buttons in case all rows deleted
			CheckButtons();
		}

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			// set row number before form show
			intRowNumber = this.gridViewBrwRMAs.FocusedRowHandle;

			// set request
			strRequest = "Insert";

			// Update RMA
			this.UpdRMA();

			// set highlighted when form returns
			SetHighlightedRow();

		}

		private void btnChange_Click(object sender, System.EventArgs e)
		{
			// set row number before form show
			intRowNumber = this.gridViewBrwRMAs.FocusedRowHandle;

			// set request
			strRequest = "Change";

			// Update RMA
			this.UpdRMA();

			// set highlighted when form returns
			SetHighlightedRow();
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// delete record - offset if not first row
			intRowNumber = this.gridViewBrwRMAs.FocusedRowHandle - 1;

			// delete
			this.DeleteRMA();

			// set highlighted when form returns
			SetHighlightedRow();

		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// save layout
			this.gridViewBrwRMAs.SaveLayoutToRegistry(regKey);

			// close form
			this.Close();
		}


		/// <summary>
		/// Reloads so the grid shows the saved record, then restores the highlight to intRowNumber.
		/// </summary>
		private void UpdRMA_Saved(object sender, System.EventArgs e)
		{
			// reload data
			LoadDataSet();

			// focus on highlighted row
			SetHighlightedRow();
		}

		#endregion
	}
}
