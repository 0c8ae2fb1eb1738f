/*
 * Lists the credits of one company in a grid and opens other forms to add, change or print them,
 * or deletes them directly. LoadDataSet fills the company and credit datasets, then sets the
 * buttons and the tax columns; it runs on Load and again after a delete or a save.
 * FocusedRowChanged copies the focused row's credit and customer numbers into fields, which
 * UpdCredit, DeleteCredit and PrintHighLightedCredit then read. Each button handler stores the
 * focused row handle in intRowNumber first, so SetHighlightedRow can focus that row again after
 * the grid reloads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using InvoiceWinProData;
using IxviVan;

namespace EvmeVo
{
	public class BrwCredits : XtraForm
	{
		/// <summary>
		/// Grid row handle saved before an action and applied again by SetHighlightedRow.
		/// </summary>
		private int		intRowNumber = 	0;
		/// <summary>
		/// Running total for the custom footer summaries; it is reset at each summary Start.
		/// </summary>
		private decimal	decTotalSum	 =	0;

		private System.ComponentModel.IContainer 	components;
		private System.Windows.Forms.HelpProvider 	helpProvider;
		private DevExpress.XtraEditors.GroupControl grpbxCreditProfile;
		private System.Windows.Forms.Label 			lblGreen;
		private System.Windows.Forms.Label 			lblCreditIsVoid;
		private System.Windows.Forms.Label 			lblSalesRepNumber;
		private System.Windows.Forms.Label 			lblName;
		private DevExpress.XtraEditors.TextEdit 	editName;
		private DevExpress.XtraEditors.TextEdit 	editSalesRepNumber;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnPrint;
		private DevExpress.XtraEditors.SimpleButton btnChange;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private DataSetCredits 						dataSetCredits;
		private DevExpress.XtraTab. XtraTabControl 	xtraTabControl;
		private DevExpress.XtraTab. XtraTabPage 	xtraTabPageCreditNumber;
		private DevExpress.XtraTab. XtraTabPage 	xtraTabPageDate;
		private DevExpress.XtraGrid.GridControl 	gridControlBrwCredits;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwCredits;
		private DevExpress.XtraGrid.Columns.GridColumn 	colCreditIsPrinted;
		private DevExpress.XtraGrid.Columns.GridColumn 	colCreditNumber;
		private DevExpress.XtraGrid.Columns.GridColumn 	colCreditDate;
		private DevExpress.XtraGrid.Columns.GridColumn 	colCustomerNumber;
		private DevExpress.XtraGrid.Columns.GridColumn 	colCityTax;
		private DevExpress.XtraGrid.Columns.GridColumn 	colCountyTax;
		private DevExpress.XtraGrid.Columns.GridColumn 	colStateTax;
		private DevExpress.XtraGrid.Columns.GridColumn 	colTotalCredit;
		private DevExpress.XtraGrid.Columns.GridColumn 	gridColumnSalesRepNumber;
		private DevExpress.XtraGrid.Columns.GridColumn 	gridColumnCompanyName;

		private DevExpress.XtraGrid.Columns.GridColumn 	gridColumnCreditIsVoid;

		private DevExpress.XtraGrid.Columns.GridColumn 	colCreditTerms;
		private DevExpress.XtraGrid.Columns.GridColumn 	colInvoiceNumber;
		private DevExpress.XtraGrid.Columns.GridColumn 	colShippingChargeCredit;
		private DevExpress.XtraGrid.Columns.GridColumn 	gridTotalCost;
		private DevExpress.XtraGrid.Columns.GridColumn 	gridTotalDiscount;
		private DevExpress.XtraGrid.Columns.GridColumn 	gridComments;
		private DevExpress.XtraGrid.Columns.GridColumn 	gridTotalPrice;
		private DataSetCompanies 					dataSetCompanies;
		private DataSetReports 						dataSetReports;

		/// <summary>
		/// Registry key where the grid layout is restored in the constructor and saved by
		/// btnClose_Click.
		/// </summary>
		private string 		regKey 					= "\\Software\\InvoiceWinPro\\GUI\\BrwCredits";
		private string 		strTabText 				= "";
		/// <summary>
		/// Either "Insert" or "Change"; it is passed to a newly created UpdCredit form.
		/// </summary>
		private string 		strRequest 				= "";
		private string 		strCustomerNumber 		= "";
		private string 		strCreditNumber 		= "";
		private string 		strSalesRepNumber 		= "";
		private string 		strCompanyName			= "";
		private string 		strCustomerFullName 	= "";

		/// <summary>
		/// Both values are stored before InitializeComponent. The layout is restored after the
		/// columns exist, so a saved layout overrides the designer's column order and widths.
		/// </summary>
		public BrwCredits(string strSalesRepNumberType, string strCompanyNameType)
		{
			// Required for Windows Form Designer support
			//

			strSalesRepNumber = strSalesRepNumberType;
			strCompanyName    = strCompanyNameType;

			InitializeComponent();

			gridViewBrwCredits.RestoreLayoutFromRegistry(regKey);
		}

		public void LoadDataSet()
		{
			// Fill Company Dataset to Get Tax System
			
			CompanyData CompanyInformation = new CompanyData(); 
			// Loads the company row whose TaxSystem CheckTaxSystem reads, so this fill must come
			// first.
			CompanyInformation.FillDataSet(ref dataSetCompanies, "Change", strCompanyName);

			// Fill Credit Dataset

			CreditData CreditInformation = new CreditData();
			CreditInformation.FillDataSetCredits(ref dataSetCredits, "Browse", strCreditNumber, strCompanyName);

			// Runs after the credit fill because it checks the bound row count.
			CheckButtons();
			CheckTaxSystem();
		}

		private void CheckTaxSystem()
		{
			// Reads the first company row, so at least one row must be loaded. Any other value
			// leaves the city, county and state columns as designed; Canadian GST/PST keeps the
			// county column but relabels it PST.
			switch(dataSetCompanies.Companies[0].TaxSystem)
			{
				case "Australia (GST)":
				case "International (GST)":
					colCityTax.Visible = false;
					colCountyTax.Visible = false;
					colStateTax.Caption = "GST Tax";
					break;
				case "Canadian (GST/PST)":
					colCityTax.Visible = false;
					colCountyTax.Caption = "PST Tax";
					colStateTax.Caption = "GST Tax";
					break;
				case "Canadian (HST)":
					colCityTax.Visible = false;
					colCountyTax.Visible = false;
					colStateTax.Caption = "HST Tax";
					break;
				case "European (VAT)":
					colCityTax.Visible = false;
					colCountyTax.Visible = false;
					colStateTax.Caption = "VAT Tax";
					break;
			}
		}

		private void TabChanged()
		{
			// Moves the chosen column to visible index 1, just after the printed column at index
			// 0; any other tab text changes nothing.
			switch (strTabText)
			{
				case "Credit #":
					colCreditNumber.VisibleIndex = 1;
					break;
				case "Date":
					colCreditDate.VisibleIndex = 1;
					break;
			}	

			// Reset highlighted row after change of tabs

			intRowNumber = gridViewBrwCredits.FocusedRowHandle;
			SetHighlightedRow();
		}

		private void UpdCredit()
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			UpdCredit		frmUpdCredit = null;

			// Requires this form to be an MDI child. An update form that is already open is only
			// brought forward, and the current request and numbers are not passed to it.
			foreach (Form objChildForm in this.MdiParent.MdiChildren)
			{
				if (objChildForm is UpdCredit)
				{
					frmUpdCredit = (UpdCredit) objChildForm;
					break;
				}
			}

			if (frmUpdCredit != null)
			{
				frmUpdCredit.Show();
				frmUpdCredit.Focus();
			}
			else
			{
				frmUpdCredit = new UpdCredit(strRequest, strCreditNumber, strCustomerNumber, strSalesRepNumber, strCompanyName);
				frmUpdCredit.MdiParent = this.MdiParent;	
				// Only a newly created form is wired, so its save reloads this grid through
				// UpdCredit_Saved.
				frmUpdCredit.Saved += new System.EventHandler(this.UpdCredit_Saved);
				frmUpdCredit.Show();
				frmUpdCredit.Focus();
			}

			this.Cursor = System.Windows.Forms.Cursors.Default;
		}	

		private void DeleteCredit()
		{
			CreditData CreditInformation = new CreditData();
			// The grid reloads afterwards, so the removed row disappears and the buttons are
			// re-checked against the new row count.
			CreditInformation.DeleteCredit(strCreditNumber, strCompanyName);

			LoadDataSet();
		}

		private void PrintHighLightedCredit()
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			bool  boolPrintPreview	= false;

			// Single-element array holding the credit number taken from the focused row.
			string[] strCredits   	  = {strCreditNumber};
			string   strTableDesigner = "PrintCredits";
			string[] strDesignerTable;

			ReportData ReportInformation	= new ReportData(); 
			ReportInformation.GetPrintPreview(out boolPrintPreview, strCompanyName);
			ReportInformation.FillReportDataSet(ref dataSetReports, strCompanyName);				
			ReportInformation.GetReportDesigner(out strDesignerTable, strCompanyName);

			// When element 3 of the designer settings is "True", the "DesignerCredits" table is
			// used instead of "PrintCredits".
			if (strDesignerTable[3].ToString() == "True" )   	
			{
				strTableDesigner = "DesignerCredits";
			}

			// The preview setting chooses between a preview MDI child and printing directly
			// through PrintReport.
			if (boolPrintPreview)
			{
				PrintPreview frmPrintPreview = new PrintPreview(strTableDesigner, "", strCustomerNumber, "", strCredits, strCompanyName);
				frmPrintPreview.MdiParent = this.MdiParent;	
				frmPrintPreview.Show();
				frmPrintPreview.Focus();
			}
			else
			{
				new PrintReport(strTableDesigner, "", strCustomerNumber, "", strCredits, strCompanyName);
			}

			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		private void RowChanged()
		{
			CustomerData CustomerInformation = new CustomerData();
			// The customer name is looked up again on every row change. The sales rep box shows
			// the value given to the constructor, not the row's value.
			CustomerInformation.GetCustomerFullName(strCustomerNumber, strCompanyName, out strCustomerFullName); 

			editName.EditValue			= strCustomerFullName;
			editSalesRepNumber.EditValue= strSalesRepNumber;
		}

		private void SetHighlightedRow()
		{
			// Set focus on grid control (sets highlighting ON since when in need to set focus for highlight purposes only)

			gridControlBrwCredits.Focus();

			// Set highlight on new row

			gridViewBrwCredits.FocusedRowHandle = intRowNumber;
			// The grid is focused first so that the cyan selected-row colour shows on the restored
			// row.
			gridViewBrwCredits.SelectRow(intRowNumber);
		}

		private void CheckButtons()
		{	
			// Counts the rows bound to the Credits table. Zero rows disables Change, Delete and
			// Print; Add stays enabled.
			if (gridControlBrwCredits.BindingContext[gridControlBrwCredits.DataSource, gridControlBrwCredits.DataMember].Count == 0)
			{
				btnChange.Enabled	= false;
				btnDelete.Enabled	= false;
				btnPrint.Enabled 	= false;
			}
			else
			{
				btnChange.Enabled	= true;
				btnDelete.Enabled	= true;
				btnPrint.Enabled 	= true;
			}
		}

		private void BrwCredits_Load(object sender, System.EventArgs e)
		{
			LoadDataSet();
		}

		private void xtraTabControl_Click(object sender, System.EventArgs e)
		{
			strTabText = xtraTabControl.SelectedTabPage.Text;
			TabChanged();
		}

		private void gridViewBrwCredits_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Set Current Credit
			strCustomerNumber	= gridViewBrwCredits.GetRowCellDisplayText(gridViewBrwCredits.FocusedRowHandle, colCustomerNumber);
			// Both numbers are read as display text from the focused row and are used by the
			// change, delete and print paths.
			strCreditNumber		= gridViewBrwCredits.GetRowCellDisplayText(gridViewBrwCredits.FocusedRowHandle, colCreditNumber);
			CheckButtons();
			RowChanged();
		}

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			intRowNumber		= gridViewBrwCredits.FocusedRowHandle;
			strRequest			= "Insert";
			strCustomerNumber	= "";

			UpdCredit();
			SetHighlightedRow();
		}

		private void btnChange_Click(object sender, System.EventArgs e)
		{
			intRowNumber		= gridViewBrwCredits.FocusedRowHandle;
			strRequest			= "Change";

			UpdCredit();
			SetHighlightedRow();
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// Targets the row above the deleted one, for example handle 5 becomes 4, which is
			// highlighted after the reload.
			intRowNumber		= gridViewBrwCredits.FocusedRowHandle - 1;;

			DeleteCredit();
			SetHighlightedRow();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{ 
			// Save Position of Current View

			gridViewBrwCredits.SaveLayoutToRegistry(regKey);

			// Close form

			this.Close();
		}

		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			// Printing uses strCreditNumber, which was set when this row took focus.
			intRowNumber		= gridViewBrwCredits.FocusedRowHandle;;

			PrintHighLightedCredit();
		}

		/// <summary>
		/// One accumulator serves every column whose summary type is Custom: Credit, the three
		/// taxes and Shipping. Each column runs Start, Calculate and Finalize in turn. Null values
		/// are skipped, so 10.00, null and 2.50 total 12.50. The cast assumes the field values are
		/// decimal.
		/// </summary>
		private void gridViewBrwCredits_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
		{
			if (e.SummaryProcess == CustomSummaryProcess.Start) 
			{
				decTotalSum = 0;
			}

			if (e.SummaryProcess == CustomSummaryProcess.Calculate && e.FieldValue != null && e.IsTotalSummary) 
			{
				decTotalSum += (decimal)e.FieldValue;
			}

			if (e.SummaryProcess == CustomSummaryProcess.Finalize && e.IsTotalSummary) 
			{
				e.TotalValue = decTotalSum;
			}
		}
		
		/// <summary>
		/// Reloads the grid and focuses the row stored when Add or Change was clicked.
		/// </summary>
		private void UpdCredit_Saved(object sender, System.EventArgs e)
		{
			// Reload Credits

			LoadDataSet();
			SetHighlightedRow();
		}

		#region Windows generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is released only on an explicit Dispose, not during
			// finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Besides the layout, this sets a rule that colours rows light green where CreditIsVoid is
		/// true, matching the green legend label. It also routes a double-click on the grid to
		/// btnChange_Click and sorts by credit number.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwCredits));
			this.gridColumnCreditIsVoid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotalCredit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.grpbxCreditProfile = new DevExpress.XtraEditors.GroupControl();
			this.lblGreen = new System.Windows.Forms.Label();
			this.lblCreditIsVoid = new System.Windows.Forms.Label();
			this.lblSalesRepNumber = new System.Windows.Forms.Label();
			this.lblName = new System.Windows.Forms.Label();
			this.editName = new DevExpress.XtraEditors.TextEdit();
			this.editSalesRepNumber = new DevExpress.XtraEditors.TextEdit();
			this.dataSetCredits = new InvoiceWinProData.DataSetCredits();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
			this.btnChange = new DevExpress.XtraEditors.SimpleButton();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
			this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPageCreditNumber = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabPageDate = new DevExpress.XtraTab.XtraTabPage();
			this.gridControlBrwCredits = new DevExpress.XtraGrid.GridControl();
			this.gridViewBrwCredits = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCreditIsPrinted = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCreditNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCreditDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCityTax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCountyTax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStateTax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colShippingChargeCredit = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCreditTerms = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumnSalesRepNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumnCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridTotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridTotalDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridComments = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
			this.dataSetReports = new InvoiceWinProData.DataSetReports();
			((System.ComponentModel.ISupportInitialize)(this.grpbxCreditProfile)).BeginInit();
			this.grpbxCreditProfile.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editSalesRepNumber.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCredits)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
			this.xtraTabControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwCredits)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwCredits)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
			this.SuspendLayout();
			// 
			// gridColumnCreditIsVoid
			// 
			this.gridColumnCreditIsVoid.Caption = "InvoiceIsVoid";
			this.gridColumnCreditIsVoid.FieldName = "CreditIsVoid";
			this.gridColumnCreditIsVoid.Name = "gridColumnCreditIsVoid";
			this.gridColumnCreditIsVoid.OptionsColumn.AllowEdit = false;
			this.gridColumnCreditIsVoid.OptionsColumn.AllowFocus = false;
			this.gridColumnCreditIsVoid.OptionsColumn.ReadOnly = true;
			// 
			// colTotalCredit
			// 
			this.colTotalCredit.Caption = "Credit";
			this.colTotalCredit.DisplayFormat.FormatString = "n2";
			this.colTotalCredit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotalCredit.FieldName = "TotalCredit";
			this.colTotalCredit.GroupFormat.FormatString = "n2";
			this.colTotalCredit.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotalCredit.Name = "colTotalCredit";
			this.colTotalCredit.OptionsColumn.AllowEdit = false;
			this.colTotalCredit.OptionsColumn.AllowFocus = false;
			this.colTotalCredit.OptionsColumn.ReadOnly = true;
			this.colTotalCredit.SummaryItem.DisplayFormat = "{0:n2}";
			this.colTotalCredit.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
			this.colTotalCredit.Visible = true;
			this.colTotalCredit.VisibleIndex = 10;
			this.colTotalCredit.Width = 95;
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// grpbxCreditProfile
			// 
			this.grpbxCreditProfile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.grpbxCreditProfile.Controls.Add(this.lblGreen);
			this.grpbxCreditProfile.Controls.Add(this.lblCreditIsVoid);
			this.grpbxCreditProfile.Controls.Add(this.lblSalesRepNumber);
			this.grpbxCreditProfile.Controls.Add(this.lblName);
			this.grpbxCreditProfile.Controls.Add(this.editName);
			this.grpbxCreditProfile.Controls.Add(this.editSalesRepNumber);
			this.grpbxCreditProfile.Location = new System.Drawing.Point(474, 352);
			this.grpbxCreditProfile.Name = "grpbxCreditProfile";
			this.grpbxCreditProfile.Size = new System.Drawing.Size(273, 82);
			this.grpbxCreditProfile.TabIndex = 8;
			this.grpbxCreditProfile.Text = "Credit Profile";
			// 
			// lblGreen
			// 
			this.lblGreen.BackColor = System.Drawing.Color.PaleGreen;
			this.lblGreen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGreen.Location = new System.Drawing.Point(10, 64);
			this.lblGreen.Name = "lblGreen";
			this.lblGreen.Size = new System.Drawing.Size(10, 10);
			this.lblGreen.TabIndex = 10;
			this.lblGreen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCreditIsVoid
			// 
			this.lblCreditIsVoid.Location = new System.Drawing.Point(22, 63);
			this.lblCreditIsVoid.Name = "lblCreditIsVoid";
			this.lblCreditIsVoid.Size = new System.Drawing.Size(116, 13);
			this.lblCreditIsVoid.TabIndex = 11;
			this.lblCreditIsVoid.Text = "- Credit is Voided.";
			this.lblCreditIsVoid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSalesRepNumber
			// 
			this.lblSalesRepNumber.Location = new System.Drawing.Point(188, 23);
			this.lblSalesRepNumber.Name = "lblSalesRepNumber";
			this.lblSalesRepNumber.Size = new System.Drawing.Size(75, 12);
			this.lblSalesRepNumber.TabIndex = 1;
			this.lblSalesRepNumber.Text = "Sales Rep #";
			this.lblSalesRepNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblName
			// 
			this.lblName.BackColor = System.Drawing.Color.Transparent;
			this.lblName.Location = new System.Drawing.Point(9, 23);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(172, 12);
			this.lblName.TabIndex = 0;
			this.lblName.Text = "Customer Name";
			this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// editName
			// 
			this.editName.EditValue = "";
			this.editName.Enabled = false;
			this.editName.Location = new System.Drawing.Point(9, 36);
			this.editName.Name = "editName";
			this.editName.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editName.Properties.Appearance.Options.UseBackColor = true;
			this.editName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editName.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editName.Size = new System.Drawing.Size(172, 20);
			this.editName.TabIndex = 4;
			// 
			// editSalesRepNumber
			// 
			this.editSalesRepNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSetCredits, "Credits.SalesRepNumber", true));
			this.editSalesRepNumber.EditValue = "";
			this.editSalesRepNumber.Enabled = false;
			this.editSalesRepNumber.Location = new System.Drawing.Point(188, 36);
			this.editSalesRepNumber.Name = "editSalesRepNumber";
			this.editSalesRepNumber.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editSalesRepNumber.Properties.Appearance.Options.UseBackColor = true;
			this.editSalesRepNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editSalesRepNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editSalesRepNumber.Size = new System.Drawing.Size(75, 20);
			this.editSalesRepNumber.TabIndex = 5;
			// 
			// dataSetCredits
			// 
			this.dataSetCredits.DataSetName = "DataSetCredits";
			this.dataSetCredits.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnClose.Location = new System.Drawing.Point(171, 412);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 7;
			this.btnClose.Text = "Close";
			this.btnClose.ToolTip = "Close and Return to Main Window";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnPrint.Location = new System.Drawing.Point(7, 411);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(75, 23);
			this.btnPrint.TabIndex = 6;
			this.btnPrint.Text = "Print";
			this.btnPrint.ToolTip = "Email Highlighted Record";
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnChange
			// 
			this.btnChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnChange.Location = new System.Drawing.Point(89, 352);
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
			this.btnDelete.Location = new System.Drawing.Point(171, 352);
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
			this.btnAdd.Location = new System.Drawing.Point(7, 352);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 23);
			this.btnAdd.TabIndex = 1;
			this.btnAdd.Text = "&Add";
			this.btnAdd.ToolTip = "Add New Record";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// xtraTabControl
			// 
			this.xtraTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.xtraTabControl.Location = new System.Drawing.Point(7, 8);
			this.xtraTabControl.Name = "xtraTabControl";
			this.xtraTabControl.SelectedTabPage = this.xtraTabPageCreditNumber;
			this.xtraTabControl.Size = new System.Drawing.Size(740, 20);
			this.xtraTabControl.TabIndex = 0;
			this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																						   this.xtraTabPageCreditNumber,
																						   this.xtraTabPageDate});
			this.xtraTabControl.Click += new System.EventHandler(this.xtraTabControl_Click);
			// 
			// xtraTabPageCreditNumber
			// 
			this.xtraTabPageCreditNumber.Name = "xtraTabPageCreditNumber";
			this.xtraTabPageCreditNumber.Size = new System.Drawing.Size(738, 0);
			this.xtraTabPageCreditNumber.Text = "Credit #";
			// 
			// xtraTabPageDate
			// 
			this.xtraTabPageDate.Name = "xtraTabPageDate";
			this.xtraTabPageDate.Size = new System.Drawing.Size(738, -4);
			this.xtraTabPageDate.Text = "Date";
			// 
			// gridControlBrwCredits
			// 
			this.gridControlBrwCredits.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.gridControlBrwCredits.DataMember = "Credits";
			this.gridControlBrwCredits.DataSource = this.dataSetCredits;
			// 
			// 
			// 
			this.gridControlBrwCredits.EmbeddedNavigator.Name = "";
			this.gridControlBrwCredits.Location = new System.Drawing.Point(7, 28);
			this.gridControlBrwCredits.MainView = this.gridViewBrwCredits;
			this.gridControlBrwCredits.Name = "gridControlBrwCredits";
			this.gridControlBrwCredits.Size = new System.Drawing.Size(740, 317);
			this.gridControlBrwCredits.TabIndex = 9;
			this.gridControlBrwCredits.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																												 this.gridViewBrwCredits});
			// 
			// gridViewBrwCredits
			// 
			this.gridViewBrwCredits.Appearance.SelectedRow.BackColor = System.Drawing.Color.Cyan;
			this.gridViewBrwCredits.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gridViewBrwCredits.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																									  this.colCreditIsPrinted,
																									  this.colCreditNumber,
																									  this.colInvoiceNumber,
																									  this.colCreditDate,
																									  this.colCustomerNumber,
																									  this.colCityTax,
																									  this.colCountyTax,
																									  this.colStateTax,
																									  this.colShippingChargeCredit,
																									  this.colTotalCredit,
																									  this.colCreditTerms,
																									  this.gridColumnSalesRepNumber,
																									  this.gridColumnCompanyName,
																									  this.gridColumnCreditIsVoid,
																									  this.gridTotalCost,
																									  this.gridTotalDiscount,
																									  this.gridComments,
																									  this.gridTotalPrice});
			styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.LightGreen;
			styleFormatCondition1.Appearance.Options.UseBackColor = true;
			styleFormatCondition1.ApplyToRow = true;
			styleFormatCondition1.Column = this.gridColumnCreditIsVoid;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition1.Value1 = true;
			this.gridViewBrwCredits.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
																												 styleFormatCondition1});
			this.gridViewBrwCredits.GridControl = this.gridControlBrwCredits;
			this.gridViewBrwCredits.Name = "gridViewBrwCredits";
			this.gridViewBrwCredits.OptionsBehavior.AllowIncrementalSearch = true;
			this.gridViewBrwCredits.OptionsSelection.UseIndicatorForSelection = false;
			this.gridViewBrwCredits.OptionsView.ShowAutoFilterRow = true;
			this.gridViewBrwCredits.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
			this.gridViewBrwCredits.OptionsView.ShowFooter = true;
			this.gridViewBrwCredits.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
																											  new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCreditNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridViewBrwCredits.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwCredits_FocusedRowChanged);
			this.gridViewBrwCredits.DoubleClick += new System.EventHandler(this.btnChange_Click);
			this.gridViewBrwCredits.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gridViewBrwCredits_CustomSummaryCalculate);
			// 
			// colCreditIsPrinted
			// 
			this.colCreditIsPrinted.Caption = "P";
			this.colCreditIsPrinted.FieldName = "CreditIsPrinted";
			this.colCreditIsPrinted.Name = "colCreditIsPrinted";
			this.colCreditIsPrinted.OptionsColumn.AllowEdit = false;
			this.colCreditIsPrinted.OptionsColumn.AllowFocus = false;
			this.colCreditIsPrinted.OptionsColumn.AllowIncrementalSearch = false;
			this.colCreditIsPrinted.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colCreditIsPrinted.OptionsColumn.FixedWidth = true;
			this.colCreditIsPrinted.OptionsColumn.ReadOnly = true;
			this.colCreditIsPrinted.Visible = true;
			this.colCreditIsPrinted.VisibleIndex = 0;
			this.colCreditIsPrinted.Width = 27;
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
			this.colCreditNumber.VisibleIndex = 1;
			this.colCreditNumber.Width = 73;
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
			// colCreditDate
			// 
			this.colCreditDate.Caption = "Date";
			this.colCreditDate.FieldName = "CreditDate";
			this.colCreditDate.Name = "colCreditDate";
			this.colCreditDate.OptionsColumn.AllowEdit = false;
			this.colCreditDate.OptionsColumn.AllowFocus = false;
			this.colCreditDate.OptionsColumn.ReadOnly = true;
			this.colCreditDate.Visible = true;
			this.colCreditDate.VisibleIndex = 3;
			this.colCreditDate.Width = 65;
			// 
			// colCustomerNumber
			// 
			this.colCustomerNumber.Caption = "Cust #";
			this.colCustomerNumber.FieldName = "CustomerNumber";
			this.colCustomerNumber.Name = "colCustomerNumber";
			this.colCustomerNumber.OptionsColumn.AllowEdit = false;
			this.colCustomerNumber.OptionsColumn.AllowFocus = false;
			this.colCustomerNumber.OptionsColumn.ReadOnly = true;
			this.colCustomerNumber.Visible = true;
			this.colCustomerNumber.VisibleIndex = 4;
			this.colCustomerNumber.Width = 60;
			// 
			// colCityTax
			// 
			this.colCityTax.Caption = "City Tax";
			this.colCityTax.DisplayFormat.FormatString = "n4";
			this.colCityTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colCityTax.FieldName = "CityTaxCredit";
			this.colCityTax.GroupFormat.FormatString = "n4";
			this.colCityTax.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colCityTax.Name = "colCityTax";
			this.colCityTax.OptionsColumn.AllowEdit = false;
			this.colCityTax.OptionsColumn.AllowFocus = false;
			this.colCityTax.OptionsColumn.ReadOnly = true;
			this.colCityTax.SummaryItem.DisplayFormat = "{0:n4}";
			this.colCityTax.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
			this.colCityTax.Visible = true;
			this.colCityTax.VisibleIndex = 6;
			this.colCityTax.Width = 64;
			// 
			// colCountyTax
			// 
			this.colCountyTax.Caption = "County Tax";
			this.colCountyTax.DisplayFormat.FormatString = "n4";
			this.colCountyTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colCountyTax.FieldName = "CountyTaxCredit";
			this.colCountyTax.GroupFormat.FormatString = "n4";
			this.colCountyTax.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colCountyTax.Name = "colCountyTax";
			this.colCountyTax.OptionsColumn.AllowEdit = false;
			this.colCountyTax.OptionsColumn.AllowFocus = false;
			this.colCountyTax.OptionsColumn.ReadOnly = true;
			this.colCountyTax.SummaryItem.DisplayFormat = "{0:n4}";
			this.colCountyTax.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
			this.colCountyTax.Visible = true;
			this.colCountyTax.VisibleIndex = 7;
			this.colCountyTax.Width = 76;
			// 
			// colStateTax
			// 
			this.colStateTax.Caption = "State Tax";
			this.colStateTax.DisplayFormat.FormatString = "n4";
			this.colStateTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStateTax.FieldName = "StateTaxCredit";
			this.colStateTax.GroupFormat.FormatString = "n4";
			this.colStateTax.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colStateTax.Name = "colStateTax";
			this.colStateTax.OptionsColumn.AllowEdit = false;
			this.colStateTax.OptionsColumn.AllowFocus = false;
			this.colStateTax.OptionsColumn.ReadOnly = true;
			this.colStateTax.SummaryItem.DisplayFormat = "{0:n4}";
			this.colStateTax.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
			this.colStateTax.Visible = true;
			this.colStateTax.VisibleIndex = 8;
			this.colStateTax.Width = 67;
			// 
			// colShippingChargeCredit
			// 
			this.colShippingChargeCredit.Caption = "Shipping";
			this.colShippingChargeCredit.DisplayFormat.FormatString = "n2";
			this.colShippingChargeCredit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colShippingChargeCredit.FieldName = "ShippingChargeCredit";
			this.colShippingChargeCredit.GroupFormat.FormatString = "n2";
			this.colShippingChargeCredit.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colShippingChargeCredit.Name = "colShippingChargeCredit";
			this.colShippingChargeCredit.OptionsColumn.AllowEdit = false;
			this.colShippingChargeCredit.OptionsColumn.AllowFocus = false;
			this.colShippingChargeCredit.OptionsColumn.ReadOnly = true;
			this.colShippingChargeCredit.SummaryItem.DisplayFormat = "{0:n2}";
			this.colShippingChargeCredit.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
			this.colShippingChargeCredit.Visible = true;
			this.colShippingChargeCredit.VisibleIndex = 9;
			this.colShippingChargeCredit.Width = 66;
			// 
			// colCreditTerms
			// 
			this.colCreditTerms.Caption = "Terms";
			this.colCreditTerms.FieldName = "CreditTerms";
			this.colCreditTerms.Name = "colCreditTerms";
			this.colCreditTerms.OptionsColumn.AllowEdit = false;
			this.colCreditTerms.OptionsColumn.AllowFocus = false;
			this.colCreditTerms.OptionsColumn.ReadOnly = true;
			this.colCreditTerms.Visible = true;
			this.colCreditTerms.VisibleIndex = 5;
			this.colCreditTerms.Width = 60;
			// 
			// gridColumnSalesRepNumber
			// 
			this.gridColumnSalesRepNumber.Caption = "SalesRepNumber";
			this.gridColumnSalesRepNumber.FieldName = "SalesRepNumber";
			this.gridColumnSalesRepNumber.Name = "gridColumnSalesRepNumber";
			this.gridColumnSalesRepNumber.OptionsColumn.AllowEdit = false;
			this.gridColumnSalesRepNumber.OptionsColumn.AllowFocus = false;
			this.gridColumnSalesRepNumber.OptionsColumn.ReadOnly = true;
			// 
			// gridColumnCompanyName
			// 
			this.gridColumnCompanyName.Caption = "CompanyName";
			this.gridColumnCompanyName.FieldName = "CompanyName";
			this.gridColumnCompanyName.Name = "gridColumnCompanyName";
			this.gridColumnCompanyName.OptionsColumn.AllowEdit = false;
			this.gridColumnCompanyName.OptionsColumn.AllowFocus = false;
			this.gridColumnCompanyName.OptionsColumn.ReadOnly = true;
			// 
			// gridTotalCost
			// 
			this.gridTotalCost.Caption = "TotalCost";
			this.gridTotalCost.FieldName = "TotalCost";
			this.gridTotalCost.Name = "gridTotalCost";
			this.gridTotalCost.OptionsColumn.AllowEdit = false;
			this.gridTotalCost.OptionsColumn.AllowFocus = false;
			this.gridTotalCost.OptionsColumn.ReadOnly = true;
			// 
			// gridTotalDiscount
			// 
			this.gridTotalDiscount.Caption = "TotalDiscount";
			this.gridTotalDiscount.FieldName = "TotalDiscount";
			this.gridTotalDiscount.Name = "gridTotalDiscount";
			this.gridTotalDiscount.OptionsColumn.AllowEdit = false;
			this.gridTotalDiscount.OptionsColumn.AllowFocus = false;
			this.gridTotalDiscount.OptionsColumn.ReadOnly = true;
			// 
			// gridComments
			// 
			this.gridComments.Caption = "Comments";
			this.gridComments.FieldName = "Comments";
			this.gridComments.Name = "gridComments";
			this.gridComments.OptionsColumn.AllowEdit = false;
			this.gridComments.OptionsColumn.AllowFocus = false;
			this.gridComments.OptionsColumn.ReadOnly = true;
			// 
			// gridTotalPrice
			// 
			this.gridTotalPrice.Caption = "TotalPrice";
			this.gridTotalPrice.FieldName = "TotalPrice";
			this.gridTotalPrice.Name = "gridTotalPrice";
			this.gridTotalPrice.OptionsColumn.AllowEdit = false;
			this.gridTotalPrice.OptionsColumn.AllowFocus = false;
			this.gridTotalPrice.OptionsColumn.ReadOnly = true;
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
			// BrwCredits
			// 
			this.ClientSize = new System.Drawing.Size(753, 442);
			this.Controls.Add(this.gridControlBrwCredits);
			this.Controls.Add(this.xtraTabControl);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnPrint);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnAdd);
			this.Controls.Add(this.grpbxCreditProfile);
			this.helpProvider.SetHelpKeyword(this, "Credits.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "BrwCredits";
			this.helpProvider.SetShowHelp(this, true);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Credits";
			this.Load += new System.EventHandler(this.BrwCredits_Load);
			((System.ComponentModel.ISupportInitialize)(this.grpbxCreditProfile)).EndInit();
			this.grpbxCreditProfile.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editSalesRepNumber.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCredits)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
			this.xtraTabControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwCredits)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwCredits)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
