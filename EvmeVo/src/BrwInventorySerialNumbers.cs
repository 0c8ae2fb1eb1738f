/*
 * Shows the serial numbers of one SKU and company in a read-only grid, and lets the user add,
 * change, delete or look up the invoice for the focused one. The Load event fills the grid through
 * InventoryData. Each change of focused row copies that row's serial, invoice and customer numbers
 * into fields, which the buttons then pass on to child MDI forms or to the delete call. When an
 * update form raises Saved, the grid is reloaded. Close raises this form's own Saved and stores
 * the grid layout under the same registry key the constructor restored it from.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using InvoiceWinProData;

namespace EvmeVo
{
	/// <summary>
	/// Summary description for Inventory SerialNumbers
	/// </summary>
	public class BrwInventorySerialNumbers : XtraForm
	{
		DevExpress.XtraGrid.GridControl gridControlBrwSerialNumbers;
		DevExpress.XtraEditors.SimpleButton btnClose;
		DevExpress.XtraEditors.SimpleButton btnChange;
		DevExpress.XtraEditors.SimpleButton btnDelete;
		DevExpress.XtraEditors.SimpleButton btnAdd;
		DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
		DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
		DevExpress.XtraGrid.Columns.GridColumn colSerialNumber;
		DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwSerialNumbers;
		DevExpress.XtraGrid.Columns.GridColumn gridSKUNumber;
		DevExpress.XtraEditors.SimpleButton btnInvoice;
		DevExpress.XtraGrid.Columns.GridColumn gridCompanyName;
		DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
		System.ComponentModel.Container components = null;

		System.Windows.Forms.HelpProvider helpProvider;

		/// <summary>
		/// Raised only from the Close button, not after each add, change or delete.
		/// </summary>
		public event EventHandler Saved;

		private string regKey = @"\Software\InvoiceWinPro\GUI\BrwSerialNumbers";

		DataSetInventorySerialNumbers dataSetInventorySerialNumbers;

		/// <summary>
		/// Mode passed to the child forms; Add sets "Insert", Change sets "Change" and Invoice sets
		/// "View" just before the child is opened.
		/// </summary>
		private string strRequest = "";
		private string strSKUNumber = "";
		/// <summary>
		/// These stay empty until FocusedRowChanged copies values from a grid row.
		/// </summary>
		private string strSerialNumber = "";
		private string strCompanyName = "";
		private string strSalesRepNumber = "";
		private string strCustomerNumber = "";
		private string strInvoiceNumber = "";
		/// <summary>
		/// Row handle saved before an action and focused again by SetHighlightedRow afterwards.
		/// </summary>
		int intRowNumber;

		public BrwInventorySerialNumbers(string strSKUNumberType, string strSalesRepNumberType, string strCompanyNameType)
		{
			// Required for Windows Form Designer support
			strCompanyName = strCompanyNameType;
			strSalesRepNumber = strSalesRepNumberType;
			strSKUNumber = strSKUNumberType;
			// Must run before RestoreLayoutFromRegistry, because the grid view is created here.
			InitializeComponent();

			// Restore Row order and Column layout
			gridViewBrwSerialNumbers.RestoreLayoutFromRegistry(regKey);
			// Placeholder caption; LoadDataSet replaces it when the form loads.
			this.Text = strSKUNumber + " Serial #'s";
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
				if (components != null) 
					components.Dispose();
			base.Dispose( disposing );
		}

	
		#region InitializeComponent (Designer Control)
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwInventorySerialNumbers));
			this.gridControlBrwSerialNumbers = new DevExpress.XtraGrid.GridControl();
			this.dataSetInventorySerialNumbers = new InvoiceWinProData.DataSetInventorySerialNumbers();
			this.gridViewBrwSerialNumbers = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridSKUNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.btnChange = new DevExpress.XtraEditors.SimpleButton();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
			this.btnInvoice = new DevExpress.XtraEditors.SimpleButton();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwSerialNumbers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventorySerialNumbers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwSerialNumbers)).BeginInit();
			this.SuspendLayout();
			// 
			// gridControlBrwSerialNumbers
			// 
			this.gridControlBrwSerialNumbers.DataMember = "InventorySerialNumbers";
			this.gridControlBrwSerialNumbers.DataSource = this.dataSetInventorySerialNumbers;
			this.gridControlBrwSerialNumbers.EmbeddedNavigator.Name = "";
			this.gridControlBrwSerialNumbers.Location = new System.Drawing.Point(8, 7);
			this.gridControlBrwSerialNumbers.MainView = this.gridViewBrwSerialNumbers;
			this.gridControlBrwSerialNumbers.Name = "gridControlBrwSerialNumbers";
			this.gridControlBrwSerialNumbers.Size = new System.Drawing.Size(443, 191);
			this.gridControlBrwSerialNumbers.TabIndex = 0;
			this.gridControlBrwSerialNumbers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBrwSerialNumbers});
			// 
			// dataSetInventorySerialNumbers
			// 
			this.dataSetInventorySerialNumbers.DataSetName = "DataSetInventorySerialNumbers";
			this.dataSetInventorySerialNumbers.Locale = new System.Globalization.CultureInfo("en-US");
			this.dataSetInventorySerialNumbers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewBrwSerialNumbers
			// 
			this.gridViewBrwSerialNumbers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSerialNumber,
            this.colInvoiceDate,
            this.colInvoiceNumber,
            this.colCustomerNumber,
            this.gridSKUNumber,
            this.gridCompanyName});
			this.gridViewBrwSerialNumbers.GridControl = this.gridControlBrwSerialNumbers;
			this.gridViewBrwSerialNumbers.Name = "gridViewBrwSerialNumbers";
			this.gridViewBrwSerialNumbers.OptionsBehavior.AllowIncrementalSearch = true;
			this.gridViewBrwSerialNumbers.OptionsView.ShowFooter = true;
			this.gridViewBrwSerialNumbers.OptionsView.ShowGroupPanel = false;
			this.gridViewBrwSerialNumbers.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwSerialNumbers_FocusedRowChanged);
			this.gridViewBrwSerialNumbers.DoubleClick += new System.EventHandler(this.btnChange_Click);
			// 
			// colSerialNumber
			// 
			this.colSerialNumber.Caption = "Serial #";
			this.colSerialNumber.FieldName = "SerialNumber";
			this.colSerialNumber.Name = "colSerialNumber";
			this.colSerialNumber.OptionsColumn.AllowEdit = false;
			this.colSerialNumber.OptionsColumn.AllowFocus = false;
			this.colSerialNumber.OptionsColumn.ReadOnly = true;
			this.colSerialNumber.SummaryItem.DisplayFormat = "{0}";
			this.colSerialNumber.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
			this.colSerialNumber.Visible = true;
			this.colSerialNumber.VisibleIndex = 0;
			this.colSerialNumber.Width = 159;
			// 
			// colInvoiceDate
			// 
			this.colInvoiceDate.Caption = "Date Sold";
			this.colInvoiceDate.FieldName = "InvoiceDate";
			this.colInvoiceDate.Name = "colInvoiceDate";
			this.colInvoiceDate.OptionsColumn.AllowEdit = false;
			this.colInvoiceDate.OptionsColumn.AllowFocus = false;
			this.colInvoiceDate.OptionsColumn.ReadOnly = true;
			this.colInvoiceDate.Visible = true;
			this.colInvoiceDate.VisibleIndex = 1;
			this.colInvoiceDate.Width = 77;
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
			this.colInvoiceNumber.Width = 85;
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
			this.colCustomerNumber.VisibleIndex = 3;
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
			// gridCompanyName
			// 
			this.gridCompanyName.Caption = "CompanyName";
			this.gridCompanyName.FieldName = "CompanyName";
			this.gridCompanyName.Name = "gridCompanyName";
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(376, 206);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 5;
			this.btnClose.Text = "Close";
			this.btnClose.ToolTip = "Close and Return to Main Window";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnChange
			// 
			this.btnChange.Location = new System.Drawing.Point(88, 206);
			this.btnChange.Name = "btnChange";
			this.btnChange.Size = new System.Drawing.Size(75, 23);
			this.btnChange.TabIndex = 2;
			this.btnChange.Text = "Change";
			this.btnChange.ToolTip = "Change Highlighted Record";
			this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Location = new System.Drawing.Point(170, 206);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(75, 23);
			this.btnDelete.TabIndex = 3;
			this.btnDelete.Text = "Delete";
			this.btnDelete.ToolTip = "Delete Highlighted Record";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnAdd
			// 
			this.btnAdd.Location = new System.Drawing.Point(7, 206);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 23);
			this.btnAdd.TabIndex = 1;
			this.btnAdd.Text = "&Add";
			this.btnAdd.ToolTip = "Add New Record";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// btnInvoice
			// 
			this.btnInvoice.Location = new System.Drawing.Point(274, 206);
			this.btnInvoice.Name = "btnInvoice";
			this.btnInvoice.Size = new System.Drawing.Size(75, 23);
			this.btnInvoice.TabIndex = 4;
			this.btnInvoice.Text = "Invoice";
			this.btnInvoice.ToolTip = "View Invoice containing Serial Number";
			this.btnInvoice.Click += new System.EventHandler(this.btnInvoice_Click);
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// BrwInventorySerialNumbers
			// 
			this.AcceptButton = this.btnClose;
			this.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(459, 238);
			this.Controls.Add(this.btnInvoice);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnAdd);
			this.Controls.Add(this.gridControlBrwSerialNumbers);
			this.helpProvider.SetHelpKeyword(this, "InventorySerialNumbers.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BrwInventorySerialNumbers";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Serial Numbers";
			this.Load += new System.EventHandler(this.BrwInventorySerialNumbers_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwSerialNumbers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventorySerialNumbers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwSerialNumbers)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void LoadDataSet()
		{
			string strItemDescription;

			InventoryData inventoryData = new InventoryData();
			// The data set is passed by ref and refilled, and the grid stays bound to it through
			// DataSource and DataMember.
			inventoryData.FillDataSetSerialNumbers(ref dataSetInventorySerialNumbers, "Browse", strSerialNumber,
				strSKUNumber, strCompanyName);

			inventoryData.GetInventoryShortDescription(strSKUNumber, strCompanyName, out strItemDescription);
			// With description "Widget" and SKU "A1" the caption becomes "Widget (A1)'s Serial
			// Numbers"; a null description gives "A1's Serial Numbers".
			if (strItemDescription != null)
			{
				this.Text = strItemDescription + " (" +  strSKUNumber + ")'s Serial Numbers";
			}
			else
			{
				this.Text = strSKUNumber + "'s Serial Numbers";
			}

			// Runs after the refill so the button states match the new row count.
			CheckButtons();
		}

		private void UpdSerialNumberDataBase()
		{
			this.Cursor = Cursors.WaitCursor;

			// check to see if child window is already open
			// if it is already open, then bring to front,
			// else create new child window
			UpdInventorySerialNumber frmUpdInventorySerialNumber = null;
			// Needs MdiParent to be set. Any open UpdInventorySerialNumber is brought to the front
			// as it is, without the current mode or serial number.
			foreach (Form form in this.MdiParent.MdiChildren)
			{
				if (form is UpdInventorySerialNumber)
				{
					frmUpdInventorySerialNumber = (UpdInventorySerialNumber)form;
					break;
				}
			}

			if (frmUpdInventorySerialNumber != null)
			{
				frmUpdInventorySerialNumber.Show();
				frmUpdInventorySerialNumber.Focus();
			}
			else
			{
				frmUpdInventorySerialNumber = new UpdInventorySerialNumber(strRequest, strSerialNumber, strSKUNumber,
					strSalesRepNumber, strCompanyName);
				frmUpdInventorySerialNumber.MdiParent = this.MdiParent;
				// Hooks the child's save to a reload of this grid.
				frmUpdInventorySerialNumber.Saved +=new EventHandler(UpdSerialNumber_Saved);
				frmUpdInventorySerialNumber.Show();
				frmUpdInventorySerialNumber.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		private void DeleteSerialNumberDataBase()
		{
			InventoryData inventoryData = new InventoryData();
			inventoryData.DeleteSerialNumber(strSerialNumber, strCompanyName);

			// Reloads so the deleted row leaves the grid and the buttons are checked again.
			LoadDataSet();
		}

		private void SetHighlightedRow()
		{
			gridControlBrwSerialNumbers.Focus();
			gridViewBrwSerialNumbers.FocusedRowHandle = intRowNumber;
			gridViewBrwSerialNumbers.SelectRow(intRowNumber);
		}

		private void GetHighlightedInvoice()
		{
			this.Cursor = Cursors.WaitCursor;

			// A new invoice form opens on every click, using the invoice and customer numbers of
			// the focused row.
			UpdInvoice frmUpdInvoice = new UpdInvoice(strRequest, strInvoiceNumber, 
				strCustomerNumber, strSalesRepNumber, strCompanyName);
			frmUpdInvoice.MdiParent = this.MdiParent;
			frmUpdInvoice.Show();
			frmUpdInvoice.Focus();

			this.Cursor = Cursors.Default;
		}

		private void CheckButtons()
		{
			// Counts rows through the same currency manager the grid binds to.
			if (gridControlBrwSerialNumbers.BindingContext[gridControlBrwSerialNumbers.DataSource, gridControlBrwSerialNumbers.DataMember].Count == 0)
			{
				btnChange.Enabled = false;
				btnDelete.Enabled = false;
				btnInvoice.Enabled = false;
			}
			else
			{
				btnChange.Enabled = true;
				btnDelete.Enabled = true;

			}

			// This check runs after the row-count branch, so the invoice number alone decides
			// whether btnInvoice is enabled.
			if (strInvoiceNumber == "")
				btnInvoice.Enabled = false;
			else
				btnInvoice.Enabled = true;

		}
	
		private void BrwInventorySerialNumbers_Load(object sender, System.EventArgs e)
		{
			LoadDataSet();

		}

		private void gridViewBrwSerialNumbers_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Display text of the focused row's cells; every button reads these fields.
			strSerialNumber = gridViewBrwSerialNumbers.GetRowCellDisplayText(gridViewBrwSerialNumbers.FocusedRowHandle, colSerialNumber);
			strInvoiceNumber = gridViewBrwSerialNumbers.GetRowCellDisplayText(gridViewBrwSerialNumbers.FocusedRowHandle, colInvoiceNumber);
			strCustomerNumber = gridViewBrwSerialNumbers.GetRowCellDisplayText(gridViewBrwSerialNumbers.FocusedRowHandle, colCustomerNumber);

			CheckButtons();
		}
		
		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwSerialNumbers.FocusedRowHandle;
			strRequest = "Insert";
			UpdSerialNumberDataBase();

			// Runs as soon as the child opens, and runs again from UpdSerialNumber_Saved after a
			// save.
			SetHighlightedRow();
		}

		private void btnChange_Click(object sender, System.EventArgs e)
		{
			// A double-click on the grid also comes here.
			intRowNumber = gridViewBrwSerialNumbers.FocusedRowHandle;
			strRequest = "Change";
			UpdSerialNumberDataBase();

			SetHighlightedRow();
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// Focuses the row above the deleted one: deleting at handle 3 refocuses handle 2.
			intRowNumber = gridViewBrwSerialNumbers.FocusedRowHandle -1;
			DeleteSerialNumberDataBase();

			SetHighlightedRow();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			if (Saved != null)
			{   // if nobody's listening to the event, it will be null
				Saved(this, EventArgs.Empty);    // notify subscriber(s) that the operation finished
			}

			// The layout is saved before Close, so column and row order carry over to the next
			// time the form opens.
			gridViewBrwSerialNumbers.SaveLayoutToRegistry(regKey);
			Close();
		}

		private void btnInvoice_Click(object sender, System.EventArgs e)
		{
			strRequest = "View";
			GetHighlightedInvoice();
		}

		private void UpdSerialNumber_Saved(object sender, EventArgs e)
		{
			// Refresh the Screen after Add, Change or Delete of Serial Number
			LoadDataSet();
			// Restores the row handle saved when Add or Change was clicked.
			SetHighlightedRow();
		}
	

	}

}
