/*
 * Shows one company's check book items in a grid and keeps a totals panel beside it. LoadDataSet
 * fills dataSetCheckBooks through CheckBookData. After each fill it re-enables the buttons and
 * recomputes the totals. The focused row supplies strItemNumber, which delete, void, reconcile and
 * change all act on. Add and change open an UpdCheckBook MDI child, and that child's Saved event
 * triggers a reload. The Amount and Deposit footers use a custom summary that skips void and
 * reconciled rows, and the panel's balance is derived from those two sums.
 */
using System;
using System.Data;

using DevExpress.Data;

namespace EvmeVo
{
	/// <summary>
	/// Summary description for BrwCheckBooks.
	/// </summary>
	public class BrwCheckBooks : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraEditors.SimpleButton btnVoid;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnPrint;
		private DevExpress.XtraEditors.SimpleButton btnChange;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnReconcile;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageDate;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageCheckNumber;
		private DevExpress.XtraEditors.GroupControl grpbxCheckBook;
		private System.Windows.Forms.Label lblCheckBookBalance;
		private System.Windows.Forms.Label lblGreen;
		private System.Windows.Forms.Label lblCheckIsReconciled;
		private System.Windows.Forms.Label lblNumberOfDeposits;
		private System.Windows.Forms.Label lblNumberOfChecks;
		private DevExpress.XtraEditors.TextEdit editNumberOfChecks;
		private DevExpress.XtraEditors.TextEdit editNumberOfDeposits;
		private DevExpress.XtraEditors.TextEdit editCurrentBalance;
		private System.Windows.Forms.Label lblRed;
		private System.Windows.Forms.Label lblCheckIsVoided;
		private System.Windows.Forms.Label lblPaidTo;
		private DevExpress.XtraEditors.TextEdit editPaidTo;
		private InvoiceWinProData.DataSetCheckBooks dataSetCheckBooks;
		private DevExpress.XtraGrid.GridControl gridControlBrwCheckBooks;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwCheckBooks;
		private DevExpress.XtraGrid.Columns.GridColumn gridItemNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colItemDate;
		private DevExpress.XtraGrid.Columns.GridColumn colCheckNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colDescription;
		private DevExpress.XtraGrid.Columns.GridColumn colCheckAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colDepositAmount;
		private DevExpress.XtraGrid.Columns.GridColumn gridCheckIsReconciled;
		private DevExpress.XtraGrid.Columns.GridColumn colPrinted;
		private System.Windows.Forms.HelpProvider helpProvider;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.PopupMenu popupMenu;
		private DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem barButtonItemDeleteMulitipleCheckBookItems;

		/// <summary>
		/// Row handle to refocus after an action; each handler stores it before the action reloads
		/// the data.
		/// </summary>
		private int intRowNumber = 0;
		/// <summary>
		/// Running total for the custom footer summary; it is reset at each Start, so it holds the
		/// sum of the summary currently being computed.
		/// </summary>
		private decimal decTotalSum = 0;

		/// <summary>
		/// Registry path for the grid layout; the constructor restores it and btnClose_Click saves
		/// it.
		/// </summary>
		private string regKey = @"\Software\InvoiceWinPro\GUI\BrwCheckBooks";

		/// <summary>
		/// Caption of the clicked tab, matched against the literal captions "Check #" and "Date" in
		/// TabChanged.
		/// </summary>
		private string strTabText = "";
		/// <summary>
		/// Either "Insert" or "Change"; it is handed only to a newly created UpdCheckBook.
		/// </summary>
		private string strRequest = "";
		/// <summary>
		/// Display text of the focused row's hidden ItemNumber column, which is the key for change,
		/// delete, void and reconcile.
		/// </summary>
		private string strItemNumber = "";
		/// <summary>
		/// Passed to every data call, so the grid and all edits are scoped to this one company.
		/// </summary>
		private string strCompanyName = "";
		private DevExpress.XtraGrid.Columns.GridColumn gridCheckIsVoid;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn gridPaidTo;
		private DevExpress.XtraGrid.Columns.GridColumn gridReconciledDate;
		private DevExpress.XtraGrid.Columns.GridColumn gridAddToPurchaseOrder;
		private DevExpress.XtraGrid.Columns.GridColumn gridVoidCheckDate;
		private DevExpress.XtraGrid.Columns.GridColumn gridCheckBookCategory;

		public BrwCheckBooks(string strCompanyNameType)
		{
			strCompanyName = strCompanyNameType;

			InitializeComponent();

			// Runs after InitializeComponent because the columns must exist before a saved layout
			// can be applied to them.
			gridViewBrwCheckBooks.RestoreLayoutFromRegistry(regKey);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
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
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
			DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwCheckBooks));
			this.gridCheckIsReconciled = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridCheckIsVoid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnVoid = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
			this.btnChange = new DevExpress.XtraEditors.SimpleButton();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnReconcile = new DevExpress.XtraEditors.SimpleButton();
			this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
			this.dataSetCheckBooks = new InvoiceWinProData.DataSetCheckBooks();
			this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPageDate = new DevExpress.XtraTab.XtraTabPage();
			this.xtraTabPageCheckNumber = new DevExpress.XtraTab.XtraTabPage();
			this.grpbxCheckBook = new DevExpress.XtraEditors.GroupControl();
			this.lblPaidTo = new System.Windows.Forms.Label();
			this.editPaidTo = new DevExpress.XtraEditors.TextEdit();
			this.lblCheckBookBalance = new System.Windows.Forms.Label();
			this.lblGreen = new System.Windows.Forms.Label();
			this.lblCheckIsReconciled = new System.Windows.Forms.Label();
			this.lblRed = new System.Windows.Forms.Label();
			this.lblCheckIsVoided = new System.Windows.Forms.Label();
			this.lblNumberOfDeposits = new System.Windows.Forms.Label();
			this.lblNumberOfChecks = new System.Windows.Forms.Label();
			this.editNumberOfChecks = new DevExpress.XtraEditors.TextEdit();
			this.editNumberOfDeposits = new DevExpress.XtraEditors.TextEdit();
			this.editCurrentBalance = new DevExpress.XtraEditors.TextEdit();
			this.gridControlBrwCheckBooks = new DevExpress.XtraGrid.GridControl();
			this.gridViewBrwCheckBooks = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colPrinted = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colItemDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCheckNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.colCheckAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDepositAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridPaidTo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridReconciledDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridAddToPurchaseOrder = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridVoidCheckDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridCheckBookCategory = new DevExpress.XtraGrid.Columns.GridColumn();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.popupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			this.barButtonItemDeleteMulitipleCheckBookItems = new DevExpress.XtraBars.BarButtonItem();
			this.barManager = new DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCheckBooks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
			this.xtraTabControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpbxCheckBook)).BeginInit();
			this.grpbxCheckBook.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editPaidTo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editNumberOfChecks.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editNumberOfDeposits.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCurrentBalance.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwCheckBooks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwCheckBooks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
			this.SuspendLayout();
			// 
			// gridCheckIsReconciled
			// 
			this.gridCheckIsReconciled.Caption = "CheckIsReconciled";
			this.gridCheckIsReconciled.FieldName = "CheckIsReconciled";
			this.gridCheckIsReconciled.Name = "gridCheckIsReconciled";
			this.gridCheckIsReconciled.OptionsColumn.AllowEdit = false;
			this.gridCheckIsReconciled.OptionsColumn.AllowFocus = false;
			this.gridCheckIsReconciled.OptionsColumn.ReadOnly = true;
			// 
			// gridCheckIsVoid
			// 
			this.gridCheckIsVoid.Caption = "CheckIsVoid";
			this.gridCheckIsVoid.FieldName = "CheckIsVoid";
			this.gridCheckIsVoid.Name = "gridCheckIsVoid";
			this.gridCheckIsVoid.OptionsColumn.AllowEdit = false;
			this.gridCheckIsVoid.OptionsColumn.AllowFocus = false;
			this.gridCheckIsVoid.OptionsColumn.ReadOnly = true;
			// 
			// btnVoid
			// 
			this.btnVoid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnVoid.Location = new System.Drawing.Point(89, 384);
			this.btnVoid.Name = "btnVoid";
			this.btnVoid.Size = new System.Drawing.Size(75, 23);
			this.btnVoid.TabIndex = 6;
			this.btnVoid.Text = "Void";
			this.btnVoid.ToolTip = "Void Highlighted Item";
			this.btnVoid.Click += new System.EventHandler(this.btnVoid_Click);
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnClose.Location = new System.Drawing.Point(171, 414);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 8;
			this.btnClose.Text = "Close";
			this.btnClose.ToolTip = "Close and Return to Main Window";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnPrint.Location = new System.Drawing.Point(7, 414);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Size = new System.Drawing.Size(75, 23);
			this.btnPrint.TabIndex = 7;
			this.btnPrint.Text = "Print";
			this.btnPrint.ToolTip = "Print Highlighted Record";
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnChange
			// 
			this.btnChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnChange.Location = new System.Drawing.Point(89, 354);
			this.btnChange.Name = "btnChange";
			this.btnChange.Size = new System.Drawing.Size(75, 23);
			this.btnChange.TabIndex = 3;
			this.btnChange.Text = "Change";
			this.btnChange.ToolTip = "Change Highlighted Record";
			this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnDelete.Location = new System.Drawing.Point(171, 354);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(75, 23);
			this.btnDelete.TabIndex = 4;
			this.btnDelete.Text = "Delete";
			this.btnDelete.ToolTip = "Delete Highlighted Record";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnReconcile
			// 
			this.btnReconcile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnReconcile.Location = new System.Drawing.Point(7, 384);
			this.btnReconcile.Name = "btnReconcile";
			this.btnReconcile.Size = new System.Drawing.Size(75, 23);
			this.btnReconcile.TabIndex = 5;
			this.btnReconcile.Text = "&Reconcile";
			this.btnReconcile.ToolTip = "Reconcil Check Book";
			this.btnReconcile.Click += new System.EventHandler(this.btnReconcile_Click);
			// 
			// btnAdd
			// 
			this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnAdd.Location = new System.Drawing.Point(7, 354);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 23);
			this.btnAdd.TabIndex = 2;
			this.btnAdd.Text = "&Add";
			this.btnAdd.ToolTip = "Add New Record";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// dataSetCheckBooks
			// 
			this.dataSetCheckBooks.DataSetName = "DataSetCheckBooks";
			this.dataSetCheckBooks.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// xtraTabControl
			// 
			this.xtraTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)); 
			this.xtraTabControl.Location = new System.Drawing.Point(4, 6);
			this.xtraTabControl.Name = "xtraTabControl";
			this.xtraTabControl.SelectedTabPage = this.xtraTabPageDate;
			this.xtraTabControl.Size = new System.Drawing.Size(730, 20);
			this.xtraTabControl.TabIndex = 1;
			this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {this.xtraTabPageDate,
																						this.xtraTabPageCheckNumber});
			this.xtraTabControl.Text = "xtraTabControl1";
			this.xtraTabControl.Click += new System.EventHandler(this.xtraTabControl_Click);
			// 
			// xtraTabPageDate
			// 
			this.xtraTabPageDate.Name = "xtraTabPageDate";
			this.xtraTabPageDate.Size = new System.Drawing.Size(721, 0);
			this.xtraTabPageDate.Text = "Date";
			// 
			// xtraTabPageCheckNumber
			// 
			this.xtraTabPageCheckNumber.Name = "xtraTabPageCheckNumber";
			this.xtraTabPageCheckNumber.Size = new System.Drawing.Size(721, 0);
			this.xtraTabPageCheckNumber.Text = "Check #";
			// 
			// grpbxCheckBook
			// 
			this.grpbxCheckBook.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.grpbxCheckBook.Controls.AddRange(new System.Windows.Forms.Control[] {
																						 this.lblPaidTo,
																						 this.editPaidTo,
																						 this.lblCheckBookBalance,
																						 this.lblGreen,
																						 this.lblCheckIsReconciled,
																						 this.lblRed,
																						 this.lblCheckIsVoided,
																						 this.lblNumberOfDeposits,
																						 this.lblNumberOfChecks,
																						 this.editNumberOfChecks,
																						 this.editNumberOfDeposits,
																						 this.editCurrentBalance});
			this.grpbxCheckBook.Location = new System.Drawing.Point(252, 354);
			this.grpbxCheckBook.Name = "grpbxCheckBook";
			this.grpbxCheckBook.Size = new System.Drawing.Size(480, 83);
			this.grpbxCheckBook.TabIndex = 9;
			this.grpbxCheckBook.Text = "Check Book Totals";
			// 
			// lblPaidTo
			// 
			this.lblPaidTo.BackColor = System.Drawing.Color.Transparent;
			this.lblPaidTo.Location = new System.Drawing.Point(13, 24);
			this.lblPaidTo.Name = "lblPaidTo";
			this.lblPaidTo.Size = new System.Drawing.Size(221, 12);
			this.lblPaidTo.TabIndex = 0;
			this.lblPaidTo.Text = "Paid To";
			this.lblPaidTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// editPaidTo
			// 
			this.editPaidTo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCheckBooks, "CheckBooks.PaidTo", true));
			this.editPaidTo.Enabled = false;
			this.editPaidTo.Location = new System.Drawing.Point(9, 37);
			this.editPaidTo.Name = "editPaidTo";
			this.editPaidTo.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editPaidTo.Properties.Appearance.Options.UseBackColor = true;
			this.editPaidTo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editPaidTo.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editPaidTo.Size = new System.Drawing.Size(229, 20);
			this.editPaidTo.TabIndex = 1;
			// 
			// lblCheckBookBalance
			// 
			this.lblCheckBookBalance.Location = new System.Drawing.Point(390, 24);
			this.lblCheckBookBalance.Name = "lblCheckBookBalance";
			this.lblCheckBookBalance.Size = new System.Drawing.Size(88, 12);
			this.lblCheckBookBalance.TabIndex = 6;
			this.lblCheckBookBalance.Text = "Current Balance";
			this.lblCheckBookBalance.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGreen
			// 
			this.lblGreen.BackColor = System.Drawing.Color.Yellow;
			this.lblGreen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGreen.Location = new System.Drawing.Point(9, 67);
			this.lblGreen.Name = "lblGreen";
			this.lblGreen.Size = new System.Drawing.Size(10, 10);
			this.lblGreen.TabIndex = 8;
			this.lblGreen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCheckIsReconciled
			// 
			this.lblCheckIsReconciled.Location = new System.Drawing.Point(20, 64);
			this.lblCheckIsReconciled.Name = "lblCheckIsReconciled";
			this.lblCheckIsReconciled.Size = new System.Drawing.Size(111, 14);
			this.lblCheckIsReconciled.TabIndex = 9;
			this.lblCheckIsReconciled.Text = "- Check is Reconciled.";
			this.lblCheckIsReconciled.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblRed
			// 
			this.lblRed.BackColor = System.Drawing.Color.PaleGreen;
			this.lblRed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblRed.Location = new System.Drawing.Point(140, 67);
			this.lblRed.Name = "lblRed";
			this.lblRed.Size = new System.Drawing.Size(10, 10);
			this.lblRed.TabIndex = 10;
			this.lblRed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblCheckIsVoided
			// 
			this.lblCheckIsVoided.Location = new System.Drawing.Point(151, 65);
			this.lblCheckIsVoided.Name = "lblCheckIsVoided";
			this.lblCheckIsVoided.Size = new System.Drawing.Size(97, 13);
			this.lblCheckIsVoided.TabIndex = 11;
			this.lblCheckIsVoided.Text = "- Check is Voided.";
			this.lblCheckIsVoided.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNumberOfDeposits
			// 
			this.lblNumberOfDeposits.Location = new System.Drawing.Point(317, 24);
			this.lblNumberOfDeposits.Name = "lblNumberOfDeposits";
			this.lblNumberOfDeposits.Size = new System.Drawing.Size(73, 12);
			this.lblNumberOfDeposits.TabIndex = 4;
			this.lblNumberOfDeposits.Text = "# of Deposits";
			this.lblNumberOfDeposits.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNumberOfChecks
			// 
			this.lblNumberOfChecks.BackColor = System.Drawing.Color.Transparent;
			this.lblNumberOfChecks.Location = new System.Drawing.Point(244, 24);
			this.lblNumberOfChecks.Name = "lblNumberOfChecks";
			this.lblNumberOfChecks.Size = new System.Drawing.Size(66, 12);
			this.lblNumberOfChecks.TabIndex = 2;
			this.lblNumberOfChecks.Text = "# of Checks";
			this.lblNumberOfChecks.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// editNumberOfChecks
			// 
			this.editNumberOfChecks.EditValue = "";
			this.editNumberOfChecks.Enabled = false;
			this.editNumberOfChecks.Location = new System.Drawing.Point(247, 37);
			this.editNumberOfChecks.Name = "editNumberOfChecks";
			this.editNumberOfChecks.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editNumberOfChecks.Properties.Appearance.Options.UseBackColor = true;
			this.editNumberOfChecks.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editNumberOfChecks.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editNumberOfChecks.Properties.AppearanceDisabled.Options.UseTextOptions = true;
			this.editNumberOfChecks.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editNumberOfChecks.Size = new System.Drawing.Size(60, 20);
			this.editNumberOfChecks.TabIndex = 3;
			// 
			// editNumberOfDeposits
			// 
			this.editNumberOfDeposits.EditValue = "";
			this.editNumberOfDeposits.Enabled = false;
			this.editNumberOfDeposits.Location = new System.Drawing.Point(323, 37);
			this.editNumberOfDeposits.Name = "editNumberOfDeposits";
			this.editNumberOfDeposits.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editNumberOfDeposits.Properties.Appearance.Options.UseBackColor = true;
			this.editNumberOfDeposits.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editNumberOfDeposits.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editNumberOfDeposits.Properties.AppearanceDisabled.Options.UseTextOptions = true;
			this.editNumberOfDeposits.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editNumberOfDeposits.Size = new System.Drawing.Size(60, 20);
			this.editNumberOfDeposits.TabIndex = 5;
			// 
			// editCurrentBalance
			// 
			this.editCurrentBalance.EditValue = "";
			this.editCurrentBalance.Enabled = false;
			this.editCurrentBalance.Location = new System.Drawing.Point(404, 37);
			this.editCurrentBalance.Name = "editCurrentBalance";
			this.editCurrentBalance.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.editCurrentBalance.Properties.Appearance.Options.UseBackColor = true;
			this.editCurrentBalance.Properties.Appearance.Options.UseTextOptions = true;
			this.editCurrentBalance.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editCurrentBalance.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.editCurrentBalance.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.editCurrentBalance.Properties.AppearanceDisabled.Options.UseTextOptions = true;
			this.editCurrentBalance.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.editCurrentBalance.Properties.DisplayFormat.FormatString = "n2";
			this.editCurrentBalance.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editCurrentBalance.Properties.EditFormat.FormatString = "n2";
			this.editCurrentBalance.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.editCurrentBalance.Size = new System.Drawing.Size(60, 20);
			this.editCurrentBalance.TabIndex = 7;
			// 
			// gridControlBrwCheckBooks
			// 
			this.gridControlBrwCheckBooks.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.gridControlBrwCheckBooks.DataMember = "CheckBooks";
			this.gridControlBrwCheckBooks.DataSource = this.dataSetCheckBooks;
			this.gridControlBrwCheckBooks.EmbeddedNavigator.Name = "";
			this.gridControlBrwCheckBooks.Location = new System.Drawing.Point(7, 27);
			this.gridControlBrwCheckBooks.MainView = this.gridViewBrwCheckBooks;
			this.gridControlBrwCheckBooks.Name = "gridControlBrwCheckBooks";
			this.gridControlBrwCheckBooks.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
																															this.repositoryItemMemoEdit1});
			this.gridControlBrwCheckBooks.Size = new System.Drawing.Size(727, 319);
			this.gridControlBrwCheckBooks.TabIndex = 0;
			this.gridControlBrwCheckBooks.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																													this.gridViewBrwCheckBooks});
			this.gridControlBrwCheckBooks.Load += new System.EventHandler(this.gridControlBrwCheckBooks_Load_1);
			// 
			// gridViewBrwCheckBooks
			// 
			this.gridViewBrwCheckBooks.Appearance.Row.Options.UseTextOptions = true;
			this.gridViewBrwCheckBooks.Appearance.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.gridViewBrwCheckBooks.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																										this.colPrinted,
																										this.gridItemNumber,
																										this.colItemDate,
																										this.colCheckNumber,
																										this.colDescription,
																										this.colCheckAmount,
																										this.colDepositAmount,
																										this.gridCheckIsReconciled,
																										this.gridCheckIsVoid,
																										this.gridPaidTo,
																										this.gridReconciledDate,
																										this.gridAddToPurchaseOrder,
																										this.gridVoidCheckDate,
																										this.gridCheckBookCategory});
			styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Yellow;
			styleFormatCondition1.Appearance.Options.UseBackColor = true;
			styleFormatCondition1.ApplyToRow = true;
			styleFormatCondition1.Column = this.gridCheckIsReconciled;
			styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition1.Value1 = true;
			styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.PaleGreen;
			styleFormatCondition2.Appearance.Options.UseBackColor = true;
			styleFormatCondition2.ApplyToRow = true;
			styleFormatCondition2.Column = this.gridCheckIsVoid;
			styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
			styleFormatCondition2.Value1 = true;
			this.gridViewBrwCheckBooks.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
																													styleFormatCondition1,
																													styleFormatCondition2});
			this.gridViewBrwCheckBooks.GridControl = this.gridControlBrwCheckBooks;
			this.gridViewBrwCheckBooks.Name = "gridViewBrwCheckBooks";
			this.gridViewBrwCheckBooks.OptionsBehavior.AllowIncrementalSearch = true;
			this.gridViewBrwCheckBooks.OptionsSelection.MultiSelect = true;
			this.gridViewBrwCheckBooks.OptionsView.RowAutoHeight = true;
			this.gridViewBrwCheckBooks.OptionsView.ShowAutoFilterRow = true;
			this.gridViewBrwCheckBooks.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
			this.gridViewBrwCheckBooks.OptionsView.ShowFooter = true;
			this.gridViewBrwCheckBooks.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
																												 new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridItemNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridViewBrwCheckBooks.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwCheckBooks_FocusedRowChanged);
			this.gridViewBrwCheckBooks.DoubleClick += new System.EventHandler(this.btnChange_Click);
			this.gridViewBrwCheckBooks.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gridViewBrwCheckBooks_CustomSummaryCalculate);
			// 
			// colPrinted
			// 
			this.colPrinted.Caption = "P";
			this.colPrinted.FieldName = "Printed";
			this.colPrinted.Name = "colPrinted";
			this.colPrinted.OptionsColumn.AllowEdit = false;
			this.colPrinted.OptionsColumn.AllowFocus = false;
			this.colPrinted.OptionsColumn.ReadOnly = true;
			this.colPrinted.Visible = true;
			this.colPrinted.VisibleIndex = 0;
			this.colPrinted.Width = 33;
			// 
			// gridItemNumber
			// 
			this.gridItemNumber.Caption = "ItemNumber";
			this.gridItemNumber.FieldName = "ItemNumber";
			this.gridItemNumber.Name = "gridItemNumber";
			this.gridItemNumber.OptionsColumn.AllowEdit = false;
			this.gridItemNumber.OptionsColumn.AllowFocus = false;
			this.gridItemNumber.OptionsColumn.ReadOnly = true;
			// 
			// colItemDate
			// 
			this.colItemDate.Caption = "Date";
			this.colItemDate.FieldName = "ItemDate";
			this.colItemDate.Name = "colItemDate";
			this.colItemDate.OptionsColumn.AllowEdit = false;
			this.colItemDate.OptionsColumn.AllowFocus = false;
			this.colItemDate.OptionsColumn.ReadOnly = true;
			this.colItemDate.Visible = true;
			this.colItemDate.VisibleIndex = 1;
			this.colItemDate.Width = 74;
			// 
			// colCheckNumber
			// 
			this.colCheckNumber.Caption = "Check #";
			this.colCheckNumber.FieldName = "CheckNumber";
			this.colCheckNumber.Name = "colCheckNumber";
			this.colCheckNumber.OptionsColumn.AllowEdit = false;
			this.colCheckNumber.OptionsColumn.AllowFocus = false;
			this.colCheckNumber.OptionsColumn.ReadOnly = true;
			this.colCheckNumber.Visible = true;
			this.colCheckNumber.VisibleIndex = 2;
			this.colCheckNumber.Width = 79;
			// 
			// colDescription
			// 
			this.colDescription.Caption = "Description";
			this.colDescription.ColumnEdit = this.repositoryItemMemoEdit1;
			this.colDescription.FieldName = "Description";
			this.colDescription.Name = "colDescription";
			this.colDescription.OptionsColumn.AllowEdit = false;
			this.colDescription.OptionsColumn.AllowFocus = false;
			this.colDescription.OptionsColumn.ReadOnly = true;
			this.colDescription.Visible = true;
			this.colDescription.VisibleIndex = 3;
			this.colDescription.Width = 329;
			// 
			// repositoryItemMemoEdit1
			// 
			this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
			// 
			// colCheckAmount
			// 
			this.colCheckAmount.Caption = "Amount";
			this.colCheckAmount.DisplayFormat.FormatString = "n2";
			this.colCheckAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colCheckAmount.FieldName = "CheckAmount";
			this.colCheckAmount.GroupFormat.FormatString = "n2";
			this.colCheckAmount.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colCheckAmount.Name = "colCheckAmount";
			this.colCheckAmount.OptionsColumn.AllowEdit = false;
			this.colCheckAmount.OptionsColumn.AllowFocus = false;
			this.colCheckAmount.OptionsColumn.ReadOnly = true;
			this.colCheckAmount.SummaryItem.DisplayFormat = "{0:n2}";
			this.colCheckAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
			this.colCheckAmount.Visible = true;
			this.colCheckAmount.VisibleIndex = 5;
			this.colCheckAmount.Width = 101;
			// 
			// colDepositAmount
			// 
			this.colDepositAmount.Caption = "Deposit";
			this.colDepositAmount.DisplayFormat.FormatString = "n2";
			this.colDepositAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colDepositAmount.FieldName = "DepositAmount";
			this.colDepositAmount.GroupFormat.FormatString = "n2";
			this.colDepositAmount.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colDepositAmount.Name = "colDepositAmount";
			this.colDepositAmount.OptionsColumn.AllowEdit = false;
			this.colDepositAmount.OptionsColumn.AllowFocus = false;
			this.colDepositAmount.OptionsColumn.ReadOnly = true;
			this.colDepositAmount.SummaryItem.DisplayFormat = "{0:n2}";
			this.colDepositAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
			this.colDepositAmount.Visible = true;
			this.colDepositAmount.VisibleIndex = 4;
			this.colDepositAmount.Width = 94;
			// 
			// gridPaidTo
			// 
			this.gridPaidTo.Caption = "PaidTo";
			this.gridPaidTo.FieldName = "PaidTo";
			this.gridPaidTo.Name = "gridPaidTo";
			this.gridPaidTo.OptionsColumn.AllowEdit = false;
			this.gridPaidTo.OptionsColumn.AllowFocus = false;
			this.gridPaidTo.OptionsColumn.ReadOnly = true;
			// 
			// gridReconciledDate
			// 
			this.gridReconciledDate.Caption = "ReconciledDate";
			this.gridReconciledDate.FieldName = "ReconciledDate";
			this.gridReconciledDate.Name = "gridReconciledDate";
			this.gridReconciledDate.OptionsColumn.AllowEdit = false;
			this.gridReconciledDate.OptionsColumn.AllowFocus = false;
			this.gridReconciledDate.OptionsColumn.ReadOnly = true;
			// 
			// gridAddToPurchaseOrder
			// 
			this.gridAddToPurchaseOrder.Caption = "AddToPurchaseOrder";
			this.gridAddToPurchaseOrder.FieldName = "AddToPurchaseOrder";
			this.gridAddToPurchaseOrder.Name = "gridAddToPurchaseOrder";
			this.gridAddToPurchaseOrder.OptionsColumn.AllowEdit = false;
			this.gridAddToPurchaseOrder.OptionsColumn.AllowFocus = false;
			this.gridAddToPurchaseOrder.OptionsColumn.ReadOnly = true;
			// 
			// gridVoidCheckDate
			// 
			this.gridVoidCheckDate.Caption = "VoidCheckDate";
			this.gridVoidCheckDate.FieldName = "VoidCheckDate";
			this.gridVoidCheckDate.Name = "gridVoidCheckDate";
			this.gridVoidCheckDate.OptionsColumn.AllowEdit = false;
			this.gridVoidCheckDate.OptionsColumn.AllowFocus = false;
			this.gridVoidCheckDate.OptionsColumn.ReadOnly = true;
			// 
			// gridCheckBookCategory
			// 
			this.gridCheckBookCategory.Caption = "CheckBookCategory";
			this.gridCheckBookCategory.FieldName = "CheckBookCategory";
			this.gridCheckBookCategory.Name = "gridCheckBookCategory";
			this.gridCheckBookCategory.OptionsColumn.AllowEdit = false;
			this.gridCheckBookCategory.OptionsColumn.AllowFocus = false;
			this.gridCheckBookCategory.OptionsColumn.ReadOnly = true;
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// popupMenu
			// 
			this.popupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
																								   new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDeleteMulitipleCheckBookItems)});
			this.popupMenu.Manager = this.barManager;
			this.popupMenu.Name = "popupMenu";
			// 
			// barButtonItemDeleteMulitipleCheckBookItems
			// 
			this.barButtonItemDeleteMulitipleCheckBookItems.Caption = "Delete Mulitiple Checkbook Items";
			this.barButtonItemDeleteMulitipleCheckBookItems.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemDeleteMulitipleCheckBookItems.Glyph")));
			this.barButtonItemDeleteMulitipleCheckBookItems.Id = 0;
			this.barButtonItemDeleteMulitipleCheckBookItems.Name = "barButtonItemDeleteMulitipleCheckBookItems";
			this.barButtonItemDeleteMulitipleCheckBookItems.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDeleteMultipleCheckBookItems_ItemClick);
			// 
			// barManager
			// 
			this.barManager.DockControls.Add(this.barDockControlTop);
			this.barManager.DockControls.Add(this.barDockControlBottom);
			this.barManager.DockControls.Add(this.barDockControlLeft);
			this.barManager.DockControls.Add(this.barDockControlRight);
			this.barManager.Form = this;
			this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
																				 this.barButtonItemDeleteMulitipleCheckBookItems});
			this.barManager.MaxItemId = 1;
			this.barManager.QueryShowPopupMenu += new DevExpress.XtraBars.QueryShowPopupMenuEventHandler(this.barManager_QueryShowPopupMenu);
			// 
			// BrwCheckBooks
			// 
			this.ClientSize = new System.Drawing.Size(740, 446);
			this.Controls.Add(this.gridControlBrwCheckBooks);
			this.Controls.Add(this.grpbxCheckBook);
			this.Controls.Add(this.xtraTabControl);
			this.Controls.Add(this.btnVoid);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnPrint);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnReconcile);
			this.Controls.Add(this.btnAdd);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.helpProvider.SetHelpKeyword(this, "CheckBooks.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "BrwCheckBooks";
			this.barManager.SetPopupContextMenu(this, this.popupMenu);
			this.helpProvider.SetShowHelp(this, true);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Check Book";
			this.Load += new System.EventHandler(this.BrwCheckBooks_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataSetCheckBooks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
			this.xtraTabControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpbxCheckBook)).EndInit();
			this.grpbxCheckBook.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editPaidTo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editNumberOfChecks.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editNumberOfDeposits.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCurrentBalance.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwCheckBooks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwCheckBooks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Fills the dataset with the "Browse" request, then refreshes buttons and totals. Those
		/// two steps read the rebound rows, so they must follow the fill.
		/// </summary>
		public void LoadDataSet()
		{
			InvoiceWinProData.CheckBookData wCheckBook = new InvoiceWinProData.CheckBookData();
			wCheckBook.FillDataSet(ref dataSetCheckBooks,"Browse","0",strCompanyName);

			CheckButtons();
			UpdateGrpBxTotals();
		}

		/// <summary>
		/// Moves the chosen sort column to visible index 1, directly after the Printed column at
		/// index 0, then refocuses the row that was focused. Any other caption moves nothing.
		/// </summary>
		private void TabChanged()
		{
			switch(strTabText)
			{
				case "Check #":
					colCheckNumber.VisibleIndex = 1;
					break;
				case "Date":
					colItemDate.VisibleIndex = 1;
					break;
			}
			intRowNumber = (int)gridViewBrwCheckBooks.FocusedRowHandle;
			SetHighlightedRow();
		}

		private void UpdCheckBookDataBase()
		{
			this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

			UpdCheckBook updCheckBook=null;

			// Requires MdiParent to be set. Only one UpdCheckBook is kept open, so an existing one
			// is just brought forward.
			foreach(System.Windows.Forms.Form frm in this.MdiParent.MdiChildren)
			{
				if(frm is UpdCheckBook)
				{
					updCheckBook=(UpdCheckBook)frm;
					break;
				}
			}

			if(updCheckBook!=null)
			{
				updCheckBook.Show();
				updCheckBook.Focus();
			}
			else
			{
				// Only this new instance receives strRequest, strItemNumber and the Saved handler.
				updCheckBook = new UpdCheckBook(strRequest,strItemNumber,strCompanyName);
				updCheckBook.MdiParent = this.MdiParent;
				updCheckBook.Saved +=new EventHandler(UpdCheckBook_Saved);
				updCheckBook.Show();
				updCheckBook.Focus();
			}
			this.Cursor = System.Windows.Forms.Cursors.Default;
		}

		/// <summary>
		/// Deletes the item from the last focused row, then reloads so the grid and totals drop it.
		/// </summary>
		private void DeleteCheckBookDataBase()
		{
			InvoiceWinProData.CheckBookData wCheckBook = new InvoiceWinProData.CheckBookData();
			wCheckBook.DeleteCheckBookItem(strItemNumber, strCompanyName);
			LoadDataSet();
		}

		/// <summary>
		/// Voids the focused item and reloads. The void row then turns PaleGreen and leaves the
		/// counts and sums.
		/// </summary>
		private void VoidCheck()
		{
			InvoiceWinProData.CheckBookData wCheckBook = new InvoiceWinProData.CheckBookData();
			wCheckBook.VoidCheck(strItemNumber, strCompanyName);
			LoadDataSet();
		}
		
		/// <summary>
		/// Reconciles the focused item and reloads. The row then turns Yellow and is excluded from
		/// the totals.
		/// </summary>
		private void ReconcileCheck()
		{
			InvoiceWinProData.CheckBookData wCheckBook = new InvoiceWinProData.CheckBookData();
			wCheckBook.ReconcileCheck(strItemNumber, strCompanyName);
			LoadDataSet();
		}

		private void SetHighlightedRow()
		{
			// Focuses the grid first so the selection shows as active.
			gridControlBrwCheckBooks.Focus();
			gridViewBrwCheckBooks.FocusedRowHandle = intRowNumber;
			gridViewBrwCheckBooks.SelectRow(intRowNumber);
		}

		private void UpdateGrpBxTotals()
		{
			decimal decCheckAmount = 0;
			decimal decTotalChecks = 0;
			decimal decDepositAmount = 0;
			decimal decTotalDeposits = 0;
			decimal decCheckBookBalance = 0;

			int intChecks = 0;
			int intDeposits = 0;

			bool isVoid=false;
			bool isReconciled=false;

			// Each bound row is counted at most once. If a row has both a check and a deposit
			// amount, the check branch wins.
			for(int rowNumber = 0; rowNumber < gridControlBrwCheckBooks.BindingContext[gridControlBrwCheckBooks.DataSource,gridControlBrwCheckBooks.DataMember].Count; rowNumber++)
			{
				decCheckAmount = Convert.ToDecimal(gridViewBrwCheckBooks.GetRowCellValue(rowNumber, gridViewBrwCheckBooks.Columns["CheckAmount"]));
				decDepositAmount = Convert.ToDecimal(gridViewBrwCheckBooks.GetRowCellValue(rowNumber, gridViewBrwCheckBooks.Columns["DepositAmount"]));
				isVoid = Convert.ToBoolean(gridViewBrwCheckBooks.GetRowCellValue(rowNumber, gridViewBrwCheckBooks.Columns["CheckIsVoid"]));
				isReconciled = Convert.ToBoolean(gridViewBrwCheckBooks.GetRowCellValue(rowNumber, gridViewBrwCheckBooks.Columns["CheckIsReconciled"]));

				// For example, a row with CheckAmount 50, DepositAmount 0, not void and not
				// reconciled adds 1 to intChecks.
				if(decCheckAmount > 0 && !isVoid && !isReconciled)
				{
					intChecks++;
				}
				else if(decDepositAmount > 0 && !isVoid && !isReconciled)
				{
					intDeposits++;
				}
			}

			
			editNumberOfChecks.Text = intChecks.ToString();
			editNumberOfDeposits.Text = intDeposits.ToString();

			// Both summaries already exclude void and reconciled rows. For example, deposits
			// 500.00 minus checks 120.50 gives a balance of 379.50.
			decTotalChecks   = Convert.ToDecimal(colCheckAmount.SummaryItem.SummaryValue);
			decTotalDeposits = Convert.ToDecimal(colDepositAmount.SummaryItem.SummaryValue);
			decCheckBookBalance = decTotalDeposits - decTotalChecks;

			editCurrentBalance.Text = decCheckBookBalance.ToString("n2");
		  }

		private void PrintCheckBook()
		{
			// The flag stays on the view, so every print from this window outputs only the
			// selected rows.
			gridViewBrwCheckBooks.OptionsPrint.PrintSelectedRowsOnly = true;
			gridControlBrwCheckBooks.Print();
		}


		/// <summary>
		/// Add is left enabled even when the grid is empty, so a first item can still be entered.
		/// </summary>
		private void CheckButtons() // Check to see if the Buttons need to be disabled because there are no records.
		{
			if(gridControlBrwCheckBooks.BindingContext[gridControlBrwCheckBooks.DataSource,gridControlBrwCheckBooks.DataMember].Count == 0)
			{
				btnChange.Enabled = false;
				btnDelete.Enabled = false;
				btnPrint.Enabled = false;
				btnReconcile.Enabled = false;
				btnVoid.Enabled = false;
			}
			else
			{
				btnChange.Enabled = true;
				btnDelete.Enabled = true;
				btnPrint.Enabled = true;
				btnReconcile.Enabled = true;
				btnVoid.Enabled = true;
			}
		}

		private void BrwCheckBooks_Load(object sender, System.EventArgs e)
		{
			LoadDataSet();
		}

		/// <summary>
		/// Wired to the grid's Load event, so the totals are filled once the grid is ready.
		/// </summary>
		private void gridControlBrwCheckBooks_Load_1(object sender, System.EventArgs e)
		{
			UpdateGrpBxTotals();
		}

		private void xtraTabControl_Click(object sender, System.EventArgs e)
		{
			strTabText = xtraTabControl.SelectedTabPage.Text;
			TabChanged();
		}

		private void gridControlBrwCheckBooks_Load(object sender, System.EventArgs e)
		{
			UpdateGrpBxTotals();
		}

		private void gridViewBrwCheckBooks_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// Keeps strItemNumber in step with the focused row; every row action reads it from
			// here.
			strItemNumber=gridViewBrwCheckBooks.GetRowCellDisplayText(gridViewBrwCheckBooks.FocusedRowHandle, gridItemNumber);
			CheckButtons();
		}

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			intRowNumber = (int)gridViewBrwCheckBooks.FocusedRowHandle;
			strRequest = "Insert";
			UpdCheckBookDataBase();
			SetHighlightedRow();
		}

		private void btnChange_Click(object sender, System.EventArgs e)
		{
			// The grid's DoubleClick also calls this handler, so this guard makes a double-click
			// on an empty grid do nothing.
			if(!btnChange.Enabled) return;
			intRowNumber = (int)gridViewBrwCheckBooks.FocusedRowHandle;
			strRequest = "Change";
			UpdCheckBookDataBase();
			SetHighlightedRow();
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// Targets the row above the deleted one. For example, deleting at handle 3 refocuses
			// handle 2 after the reload.
			intRowNumber = (int)gridViewBrwCheckBooks.FocusedRowHandle - 1;
			DeleteCheckBookDataBase();
			SetHighlightedRow();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// The layout is saved only through this button, not when the form is closed some other
			// way.
			gridViewBrwCheckBooks.SaveLayoutToRegistry(regKey);
			Close();
		}

		private void btnReconcile_Click(object sender, System.EventArgs e)
		{
			ReconcileCheck();
		}

		private void btnVoid_Click(object sender, System.EventArgs e)
		{
			VoidCheck();
		}

		private void btnPrint_Click(object sender, System.EventArgs e)
		{
			PrintCheckBook();
		}

		/// <summary>
		/// With one row selected, a right-click on a row or on the column or group panel shows no
		/// menu. With several rows selected, the menu appears over rows, so multi-delete is
		/// reachable.
		/// </summary>
		private void barManager_QueryShowPopupMenu(object sender, DevExpress.XtraBars.QueryShowPopupMenuEventArgs e)
		{
			if (e.Control is DevExpress.XtraGrid.GridControl)
			{
				DevExpress.XtraGrid.GridControl grid = e.Control as DevExpress.XtraGrid.GridControl;
				DevExpress.XtraGrid.Views.Grid.GridView view = grid.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
				DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = view.CalcHitInfo(grid.PointToClient(e.Position));
				if(gridViewBrwCheckBooks.SelectedRowsCount == 1)
				{
					e.Cancel = hi.InRow || hi.InColumnPanel || hi.InGroupPanel;
				}
				else
				{
					e.Cancel = hi.InColumnPanel || hi.InGroupPanel;
				}
			}
		}

		private void barButtonItemDeleteMultipleCheckBookItems_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Runs only when more than one row is selected; single deletes go through btnDelete.
			if(gridViewBrwCheckBooks.SelectedRowsCount > 1)
			{
				int index=0;

				int[] selectedRows = gridViewBrwCheckBooks.GetSelectedRows();
				string[] itemNumbers = new string[gridViewBrwCheckBooks.SelectedRowsCount];

				foreach(int row in selectedRows)
				{
					// Group rows carry no ItemNumber, so they are skipped. Array.Resize then trims
					// the unused slots; for example, 5 selected rows including 1 group row leave 4
					// numbers.
					if(gridViewBrwCheckBooks.IsGroupRow(row))
						continue;
					itemNumbers[index] = gridViewBrwCheckBooks.GetRowCellValue(row, gridViewBrwCheckBooks.Columns["ItemNumber"]).ToString();
					index=index+1;
				}
				Array.Resize(ref itemNumbers, index);

				InvoiceWinProData.CheckBookData wCheckBook = new InvoiceWinProData.CheckBookData();
				wCheckBook.DeleteMultipleCheckBookItems(itemNumbers,strCompanyName);
				LoadDataSet();
			}
		}

		/// <summary>
		/// Shared by the Amount and Deposit footers. Start clears the total, Calculate adds one
		/// row's value, and Finalize publishes the result.
		/// </summary>
		private void gridViewBrwCheckBooks_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
		{
			if(e.SummaryProcess == CustomSummaryProcess.Start)
			{
				decTotalSum = 0;
			}

			if(e.SummaryProcess == CustomSummaryProcess.Calculate)
			{
				// Adds only rows that are neither void nor reconciled. For example, amounts 100
				// (void), 40 and 60 give 100.
				if(e.FieldValue != null && !(bool)gridViewBrwCheckBooks.GetRowCellValue(e.RowHandle, "CheckIsVoid") && !(bool)gridViewBrwCheckBooks.GetRowCellValue(e.RowHandle, "CheckIsReconciled") && e.IsTotalSummary)
				{
					decTotalSum = decTotalSum + (decimal)e.FieldValue;
				}
			}

			if(e.SummaryProcess == CustomSummaryProcess.Finalize)
			{
				if(e.IsTotalSummary)
				{
					e.TotalValue = decTotalSum;
				}

			}
		}

		//EventHandler
		private void UpdCheckBook_Saved(object sender, EventArgs e)
		{
			// Reloads after UpdCheckBook saves, then refocuses the row handle stored before the
			// edit opened.
			LoadDataSet();
			SetHighlightedRow();
		}
	}
}
