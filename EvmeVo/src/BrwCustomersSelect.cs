/*
 * Shows a dialog listing customers in a multi-select grid with a check-mark column, and sets its
 * one action button's caption to match the title string given to the constructor. The constructor
 * stores the title, sales rep and company strings, builds the controls, and restores the grid
 * layout from the registry key in regKey. The Close button saves the layout back under that same
 * key. On form load the customer dataset is filled for the company, and the print-preview flag and
 * report designer list are read. Whenever the grid asks for a cell editor, the action button is
 * enabled only while at least one row is check-marked.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils.Menu;  
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraBars;
using IxviVan;
using InvoiceWinProData;

namespace EvmeVo
{
	public partial class BrwCustomersSelect : DevExpress.XtraEditors.XtraForm
	{
		#region Variable Declaration

		private InvoiceWinProData.DataSetCustomers dataSetCustomers;
		private DevExpress.XtraGrid.GridControl gridControlBrwCustomersSelect;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwCustomersSelect;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerCompanyName;
		private DevExpress.XtraGrid.Columns.GridColumn colLastName;
		private DevExpress.XtraGrid.Columns.GridColumn colFirstName;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private System.ComponentModel.Container components = null;
		private DevExpress.XtraGrid.Columns.GridColumn gridEmailAddress;
		private System.Windows.Forms.HelpProvider helpProvider;
		private DevExpress.XtraEditors.SimpleButton btnSelection;
		/// <summary>
		/// The constructor reads this key and the Close button writes it, so changing it loses any
		/// previously saved layout.
		/// </summary>
		string regKey = @"\Software\InvoiceWinPro\GUI\BrwCustomersSelect";

		private int intRowNumber;
		private bool bolPrintPreview;
		private string[] arrReportDesigner;

		private string strTitle = "";
		private string strSalesRepNumber = "";
		private string strCompanyName = "";

		/// <summary>
		/// This instance is replaced by one bound to the grid view when the grid control loads;
		/// until then it gives the edit handler a non-null object.
		/// </summary>
		private GridCheckMarksSelection selection = new GridCheckMarksSelection();
		#endregion
			
		#region Constructors and Destructors
		/// <summary>
		/// strTitleType selects the button caption in LoadDataSet, and strCompanyNameType is passed
		/// to every data call made there.
		/// </summary>
		public BrwCustomersSelect(string strTitleType, string strSalesRepNumberType, string strCompanyNameType)
		{
			strTitle = strTitleType;
			strSalesRepNumber = strSalesRepNumberType;
			strCompanyName = strCompanyNameType;

			// The view must exist before the saved layout below can be applied to it.
			InitializeComponent();

			// Restore any saved layout for the grid
			gridViewBrwCustomersSelect.RestoreLayoutFromRegistry(regKey);
		}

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
		#endregion
	
		#region Methods
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwCustomersSelect));
			this.dataSetCustomers = new InvoiceWinProData.DataSetCustomers();
			this.gridControlBrwCustomersSelect = new DevExpress.XtraGrid.GridControl();
			this.gridViewBrwCustomersSelect = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCustomerCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLastName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFirstName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridEmailAddress = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.btnSelection = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwCustomersSelect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwCustomersSelect)).BeginInit();
			this.SuspendLayout();
			// 
			// dataSetCustomers
			// 
			this.dataSetCustomers.DataSetName = "DataSetCustomers";
			this.dataSetCustomers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridControlBrwCustomersSelect
			// 
			this.gridControlBrwCustomersSelect.DataMember = "Customers";
			this.gridControlBrwCustomersSelect.DataSource = this.dataSetCustomers;
			this.gridControlBrwCustomersSelect.EmbeddedNavigator.Name = "";
			this.gridControlBrwCustomersSelect.Location = new System.Drawing.Point(6, 7);
			this.gridControlBrwCustomersSelect.MainView = this.gridViewBrwCustomersSelect;
			this.gridControlBrwCustomersSelect.Name = "gridControlBrwCustomersSelect";
			this.gridControlBrwCustomersSelect.Size = new System.Drawing.Size(495, 223);
			this.gridControlBrwCustomersSelect.TabIndex = 0;
			this.gridControlBrwCustomersSelect.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																																						this.gridViewBrwCustomersSelect});
			this.gridControlBrwCustomersSelect.Load += new System.EventHandler(this.gridControlBrwCustomersSelect_Load);
			// 
			// gridViewBrwCustomersSelect
			// 
			this.gridViewBrwCustomersSelect.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																																			 this.colCustomerNumber,
																																			 this.colCustomerCompanyName,
																																			 this.colLastName,
																																			 this.colFirstName,
																																			 this.gridEmailAddress});
			this.gridViewBrwCustomersSelect.GridControl = this.gridControlBrwCustomersSelect;
			this.gridViewBrwCustomersSelect.Name = "gridViewBrwCustomersSelect";
			this.gridViewBrwCustomersSelect.OptionsBehavior.AllowIncrementalSearch = true;
			this.gridViewBrwCustomersSelect.OptionsSelection.MultiSelect = true;
			this.gridViewBrwCustomersSelect.OptionsView.RowAutoHeight = true;
			this.gridViewBrwCustomersSelect.OptionsView.ShowAutoFilterRow = true;
			this.gridViewBrwCustomersSelect.OptionsView.ShowFooter = true;
			this.gridViewBrwCustomersSelect.OptionsView.ShowGroupPanel = false;
			this.gridViewBrwCustomersSelect.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
																																							 new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCustomerNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridViewBrwCustomersSelect.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridViewBrwCustomersSelect_CustomRowCellEdit);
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
			this.colCustomerNumber.VisibleIndex = 0;
			this.colCustomerNumber.Width = 98;
			// 
			// colCustomerCompanyName
			// 
			this.colCustomerCompanyName.Caption = "Company Name";
			this.colCustomerCompanyName.FieldName = "CustomerCompanyName";
			this.colCustomerCompanyName.Name = "colCustomerCompanyName";
			this.colCustomerCompanyName.OptionsColumn.AllowEdit = false;
			this.colCustomerCompanyName.OptionsColumn.AllowFocus = false;
			this.colCustomerCompanyName.OptionsColumn.ReadOnly = true;
			this.colCustomerCompanyName.Visible = true;
			this.colCustomerCompanyName.VisibleIndex = 1;
			this.colCustomerCompanyName.Width = 175;
			// 
			// colLastName
			// 
			this.colLastName.Caption = "Last Name";
			this.colLastName.FieldName = "LastName";
			this.colLastName.Name = "colLastName";
			this.colLastName.OptionsColumn.AllowEdit = false;
			this.colLastName.OptionsColumn.AllowFocus = false;
			this.colLastName.OptionsColumn.ReadOnly = true;
			this.colLastName.Visible = true;
			this.colLastName.VisibleIndex = 2;
			this.colLastName.Width = 115;
			// 
			// colFirstName
			// 
			this.colFirstName.Caption = "First Name";
			this.colFirstName.FieldName = "FirstName";
			this.colFirstName.Name = "colFirstName";
			this.colFirstName.OptionsColumn.AllowEdit = false;
			this.colFirstName.OptionsColumn.AllowFocus = false;
			this.colFirstName.OptionsColumn.ReadOnly = true;
			this.colFirstName.Visible = true;
			this.colFirstName.VisibleIndex = 3;
			this.colFirstName.Width = 86;
			// 
			// gridEmailAddress
			// 
			this.gridEmailAddress.Caption = "EmailAddress";
			this.gridEmailAddress.FieldName = "EmailAddress";
			this.gridEmailAddress.Name = "gridEmailAddress";
			this.gridEmailAddress.OptionsColumn.AllowEdit = false;
			this.gridEmailAddress.OptionsColumn.AllowFocus = false;
			this.gridEmailAddress.OptionsColumn.ReadOnly = true;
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
			this.btnSelection.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
			this.btnSelection.Location = new System.Drawing.Point(177, 237);
			this.btnSelection.Name = "btnSelection";
			this.btnSelection.Size = new System.Drawing.Size(154, 23);
			this.btnSelection.TabIndex = 1;
			this.btnSelection.Text = "&Email Customers";
			this.btnSelection.Click += new System.EventHandler(this.btnSelection_Click);
			// 
			// BrwCustomersSelect
			// 
			this.ClientSize = new System.Drawing.Size(508, 266);
			this.Controls.Add(this.btnSelection);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.gridControlBrwCustomersSelect);
			this.helpProvider.SetHelpKeyword(this, "SelectMultipleRecords.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BrwCustomersSelect";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Select Customers";
			this.Load += new System.EventHandler(this.BrwCustomersSelect_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwCustomersSelect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwCustomersSelect)).EndInit();
			this.ResumeLayout(false);

		}

		private void LoadDataSet()
		{		
			// Load Customers
			CustomerData dataCustomers = new CustomerData();
			// Passes "Browse" and an empty string, and fills by ref the dataset the grid shows
			// through its Customers member.
			dataCustomers.FillDataSetCustomers(ref dataSetCustomers, "Browse", "", strCompanyName);

			// Gets whether to use a print preview
			ReportData dataReport = new ReportData();
			dataReport.GetPrintPreview(out bolPrintPreview, strCompanyName);	
			dataReport.GetReportDesigner(out arrReportDesigner, strCompanyName);

			this.Text = "Select Customers";

			// A title that matches no case keeps the caption "&Email Customers" set in
			// InitializeComponent. For example, "PrintCustomerShippingLabels" shares the labels
			// case with address labels and gets "Print Labels".
			switch (strTitle)
			{
				case "Email":
					btnSelection.Text = "Email Multiple Customers";
					btnSelection.ToolTip = "Send email to selected customers";
					break;
				case "PrintCustomerBilling":
					btnSelection.Text = "Bill Multiple Customers";
					btnSelection.ToolTip = "Print Bills for selected customers";
					break;
                case "PrintCustomerAnnualConsolidation":
					btnSelection.Text = "Print Multiple Customers";
					btnSelection.ToolTip = "Print Annual Consolidation for selected customers";
					break;
				case "PrintCustomerAddressLabels":
				case "PrintCustomerShippingLabels":
					btnSelection.Text = "Print Labels";
					btnSelection.ToolTip = "Print customer labels for selected customers";
					break;
				case "PrintCustomerInvoiceList":
					btnSelection.Text = "Print Customer Invoice Listing";
					btnSelection.ToolTip = "Print list of invoices for selected customers";
					break;				
				case "PrintCustomerMailMergeApology":			
				case "PrintCustomerMailMergeBirthday":
				case "PrintCustomerMailMergeBouncedCheck":
				case "PrintCustomerMailMergeInactiveAccount":
				case "PrintCustomerMailMergeThankYou":
					btnSelection.Text = "Print Letters";
					btnSelection.ToolTip = "Print customer mail merge letters";
					break;
                case "PrintCustomerEnvelopes":
					btnSelection.Text = "Print Envelopes";
					btnSelection.ToolTip = "Print customer envelopes";
                    break;
                
                default:
                    break;
			}
		}
		
		/// <summary>
		/// Focuses the grid before moving focus to the row handle in intRowNumber and selecting
		/// that row, so the highlight appears in the active control.
		/// </summary>
		private void SetHighlightedRow()
		{
			gridControlBrwCustomersSelect.Focus();
			gridViewBrwCustomersSelect.FocusedRowHandle = intRowNumber;
			gridViewBrwCustomersSelect.SelectRow(intRowNumber);
		}
		#endregion

		#region Event Handlers
		private void BrwCustomersSelect_Load(object sender, System.EventArgs e)
		{		
			LoadDataSet();
		}
		
		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// Saves the layout in the registry
			gridViewBrwCustomersSelect.SaveLayoutToRegistry(regKey);

			this.Close();
		}
		
		private void btnSelection_Click(object sender, System.EventArgs e)
		{
			// Execute the button selection event
			PerformRequest();
		}
		   
		/// <summary>
		/// Binds the check-mark helper to the view and places its column at visible index 0, ahead
		/// of Customer #.
		/// </summary>
		private void gridControlBrwCustomersSelect_Load(object sender, System.EventArgs e)
		{
			// Create class and do extra set-up for checkbox marks
			selection = new GridCheckMarksSelection(gridViewBrwCustomersSelect);
			selection.CheckMarkColumn.VisibleIndex = 0;
		}
		 
		/// <summary>
		/// Acts as a refresh hook: with 0 rows marked the button is disabled, and with 3 marked it
		/// is enabled.
		/// </summary>
		private void gridViewBrwCustomersSelect_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
		{
			// Get the current marked selection
			if (selection.SelectedCount > 0)
				btnSelection.Enabled = true;
			else
				btnSelection.Enabled = false;
		}
		#endregion
	}
}
