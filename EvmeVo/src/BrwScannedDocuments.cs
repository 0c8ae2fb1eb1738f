/*
 * Browses the scanned documents stored for one company in a grid and shows the focused record's
 * image in a read-only picture editor bound to the same data set. LoadDataSet fills dataSetScans
 * through ScanData and then sets which buttons are enabled. The focused-row handler keeps
 * intItemNumber current, and the Add, Change and Delete actions read it together with
 * strCompanyName. Add and Change open a non-modal UpdScannedDocument editor in the same MDI
 * parent; its Saved event reloads the grid and refocuses the row remembered in intRowNumber. The
 * grid layout is restored from the registry in the constructor and saved only by the Close button.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
#endregion

namespace EvmeVo
{
    public class BrwScannedDocuments : DevExpress.XtraEditors.XtraForm
    {
        // Declarations
        private System.ComponentModel.IContainer components;
        private InvoiceWinProData.DataSetScans dataSetScans;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnChange;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraGrid.GridControl gridControlBrwScannedDocuments;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwScannedDocuments;
        private DevExpress.XtraEditors.PictureEdit editDocument;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraGrid.Columns.GridColumn gridCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn colItemNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colDateAdded;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;

        /// <summary>
        /// Registry path for the grid layout. Closing the form any way other than the Close button
        /// does not save it.
        /// </summary>
        private string regKey = "\\Software\\InvoiceWinPro\\GUI\\BrwScannedDocuments";
        /// <summary>
        /// Item number of the focused row, written by the focused-row handler. It is passed to the
        /// data fill, the editor and the delete call.
        /// </summary>
        private int intItemNumber = new int();
        /// <summary>
        /// Row handle captured before each action, so that SetHighlightedRow can return focus to
        /// the same position afterwards.
        /// </summary>
        private int intRowNumber = new int();
        /// <summary>
        /// Either "Insert" or "Change", passed to a newly created editor.
        /// </summary>
        private string strRequest = "";
        private string strCompanyName = "";

        public BrwScannedDocuments(string strCompanyNameType)
        {
            // Stored before InitializeComponent, because every later load, edit and delete is
            // limited to this company.
            strCompanyName = strCompanyNameType;
            InitializeComponent();
            // Must follow InitializeComponent, because the view and its columns exist only after
            // it has run.
            gridViewBrwScannedDocuments.RestoreLayoutFromRegistry(regKey);
        }

        /// <summary>
        /// Clean up any resources being used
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

        #region Methods
        private void InitializeComponent()
        {
            this.dataSetScans = new InvoiceWinProData.DataSetScans();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnChange = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlBrwScannedDocuments = new DevExpress.XtraGrid.GridControl();
            this.gridViewBrwScannedDocuments = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateAdded = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.editDocument = new DevExpress.XtraEditors.PictureEdit();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetScans)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBrwScannedDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBrwScannedDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDocument.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSetScans
            // 
            this.dataSetScans.DataSetName = "DataSetScans";
            this.dataSetScans.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.Location = new System.Drawing.Point(171, 412);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 6;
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
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "Print";
            this.btnPrint.ToolTip = "Print Highlighted Record";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnChange
            // 
            this.btnChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnChange.Location = new System.Drawing.Point(89, 380);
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
            this.btnDelete.Location = new System.Drawing.Point(171, 380);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "Delete";
            this.btnDelete.ToolTip = "Delete Highlighted Record";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAdd.Location = new System.Drawing.Point(7, 380);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "&Add";
            this.btnAdd.ToolTip = "Add New Record";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // gridControlBrwScannedDocuments
            // 
            this.gridControlBrwScannedDocuments.DataMember = "Scans";
            this.gridControlBrwScannedDocuments.DataSource = this.dataSetScans;
            this.gridControlBrwScannedDocuments.EmbeddedNavigator.Name = "";
            this.helpProvider.SetHelpKeyword(this.gridControlBrwScannedDocuments, "ScannedDocuments.htm");
            this.helpProvider.SetHelpNavigator(this.gridControlBrwScannedDocuments, System.Windows.Forms.HelpNavigator.Topic);
            this.gridControlBrwScannedDocuments.Location = new System.Drawing.Point(7, 8);
            this.gridControlBrwScannedDocuments.MainView = this.gridViewBrwScannedDocuments;
            this.gridControlBrwScannedDocuments.Name = "gridControlBrwScannedDocuments";
            this.helpProvider.SetShowHelp(this.gridControlBrwScannedDocuments, true);
            this.gridControlBrwScannedDocuments.Size = new System.Drawing.Size(327, 366);
            this.gridControlBrwScannedDocuments.TabIndex = 0;
            this.gridControlBrwScannedDocuments.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBrwScannedDocuments});
            // 
            // gridViewBrwScannedDocuments
            // 
            this.gridViewBrwScannedDocuments.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridCompanyName,
            this.colItemNumber,
            this.colDateAdded,
            this.colTitle});
            this.gridViewBrwScannedDocuments.GridControl = this.gridControlBrwScannedDocuments;
            this.gridViewBrwScannedDocuments.Name = "gridViewBrwScannedDocuments";
            this.gridViewBrwScannedDocuments.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewBrwScannedDocuments.OptionsView.RowAutoHeight = true;
            this.gridViewBrwScannedDocuments.OptionsView.ShowAutoFilterRow = true;
            this.gridViewBrwScannedDocuments.OptionsView.ShowFooter = true;
            this.gridViewBrwScannedDocuments.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colItemNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewBrwScannedDocuments.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwScannedDocuments_FocusedRowChanged);
            this.gridViewBrwScannedDocuments.DoubleClick += new System.EventHandler(this.btnChange_Click);
            // 
            // gridCompanyName
            // 
            this.gridCompanyName.Caption = "CompanyName";
            this.gridCompanyName.FieldName = "CompanyName";
            this.gridCompanyName.Name = "gridCompanyName";
            this.gridCompanyName.OptionsColumn.AllowEdit = false;
            this.gridCompanyName.OptionsColumn.AllowFocus = false;
            this.gridCompanyName.OptionsColumn.ReadOnly = true;
            // 
            // colItemNumber
            // 
            this.colItemNumber.Caption = "Item #";
            this.colItemNumber.FieldName = "ItemNumber";
            this.colItemNumber.Name = "colItemNumber";
            this.colItemNumber.OptionsColumn.AllowEdit = false;
            this.colItemNumber.OptionsColumn.AllowFocus = false;
            this.colItemNumber.OptionsColumn.ReadOnly = true;
            this.colItemNumber.SummaryItem.DisplayFormat = "Total: {0}";
            this.colItemNumber.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.colItemNumber.Visible = true;
            this.colItemNumber.VisibleIndex = 0;
            this.colItemNumber.Width = 68;
            // 
            // colDateAdded
            // 
            this.colDateAdded.Caption = "Date";
            this.colDateAdded.FieldName = "DateAdded";
            this.colDateAdded.Name = "colDateAdded";
            this.colDateAdded.OptionsColumn.AllowEdit = false;
            this.colDateAdded.OptionsColumn.AllowFocus = false;
            this.colDateAdded.OptionsColumn.ReadOnly = true;
            this.colDateAdded.Visible = true;
            this.colDateAdded.VisibleIndex = 1;
            this.colDateAdded.Width = 64;
            // 
            // colTitle
            // 
            this.colTitle.Caption = "Title";
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            this.colTitle.OptionsColumn.AllowEdit = false;
            this.colTitle.OptionsColumn.AllowFocus = false;
            this.colTitle.OptionsColumn.ReadOnly = true;
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 2;
            this.colTitle.Width = 174;
            // 
            // editDocument
            // 
            this.editDocument.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetScans, "Scans.Document", true));
            this.editDocument.Location = new System.Drawing.Point(340, 8);
            this.editDocument.Name = "editDocument";
            this.editDocument.Properties.ReadOnly = true;
            this.editDocument.Properties.ShowMenu = false;
            this.editDocument.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.editDocument.Size = new System.Drawing.Size(404, 426);
            this.editDocument.TabIndex = 1;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // BrwScannedDocuments
            // 
            this.ClientSize = new System.Drawing.Size(753, 442);
            this.Controls.Add(this.editDocument);
            this.Controls.Add(this.gridControlBrwScannedDocuments);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnChange);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnAdd);
            this.helpProvider.SetHelpKeyword(this, "ScannedDocuments.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "BrwScannedDocuments";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Scanned Documents";
            this.Load += new System.EventHandler(this.BrwScannedDocuments_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetScans)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBrwScannedDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBrwScannedDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editDocument.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private void LoadDataSet()
        {
            // A new ScanData is created on each call. It refills the bound data set in "Browse"
            // mode for the current item number and company.
            InvoiceWinProData.ScanData scanData = new InvoiceWinProData.ScanData();
            scanData.FillDataSet(ref dataSetScans, "Browse", intItemNumber, strCompanyName);
            // Runs after the fill, because the enabled state of the buttons depends on the new row
            // count.
            CheckButtons();
        }

        /// <summary>
        /// Update Database on User Request
        /// </summary>
        private void UpdScannedDocumentDataBase()
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            UpdScannedDocument updScannedDocument = null;
            // Looks for an editor that is already open among the MDI siblings, so this form must
            // be an MDI child. A found editor is only shown; it does not receive the new request
            // or item number, and no second Saved handler is attached.
            foreach (System.Windows.Forms.Form f in this.MdiParent.MdiChildren)
            {
                if (f is UpdScannedDocument)
                {
                    updScannedDocument = (UpdScannedDocument)f;
                    break;
                }
            }
            if (updScannedDocument != null) 
            {
                updScannedDocument.Show();
                updScannedDocument.Focus();
            }
            else 
            {
                // A new editor receives the request, item number and company. Subscribing to Saved
                // lets this grid reload when the editor saves.
                updScannedDocument =
                    new UpdScannedDocument(strRequest, intItemNumber, strCompanyName);
                updScannedDocument.MdiParent = this.MdiParent;
                updScannedDocument.Saved += new EventHandler(this.UpdScannedDocument_Saved);
                updScannedDocument.Show();
                updScannedDocument.Focus();
            }

            // Show is non-modal, so the cursor resets immediately, before the user has edited
            // anything.
            this.Cursor = System.Windows.Forms.Cursors.Default;

        }

        /// <summary>
        /// Delete Database Record
        /// </summary>
        private void DeleteScannedDocumentDataBase()
        {
            InvoiceWinProData.ScanData scanData = new InvoiceWinProData.ScanData();
            // Removes the record by item number and company, then reloads so the grid and the
            // picture reflect the deletion.
            scanData.DeleteScans(intItemNumber, strCompanyName);
            LoadDataSet();
        }

        /// <summary>
        /// Selects highlighted row.
        /// </summary>
        private void SetHighlightedRow()
        {
            gridControlBrwScannedDocuments.Focus();
            // Reuses the captured handle on the reloaded data. For example, after deleting the row
            // at handle 2, handle 2 now points to the row that followed it in item-number order.
            gridViewBrwScannedDocuments.FocusedRowHandle = intRowNumber;
            gridViewBrwScannedDocuments.SelectRow(intRowNumber);
        }

        /// <summary>
        /// Check individual button access
        /// </summary>
        private void CheckButtons()
        {
            // Counts the rows of the bound "Scans" list. With zero rows, Change, Delete and Print
            // are disabled, while Add stays enabled in every case.
            if (gridControlBrwScannedDocuments.BindingContext[gridControlBrwScannedDocuments.DataSource, gridControlBrwScannedDocuments.DataMember].Count == 0)
            {
                btnChange.Enabled = false;
                btnDelete.Enabled = false;
                btnPrint.Enabled = false;
            }
            else
            {
                btnChange.Enabled = true;
                btnDelete.Enabled = true;
                btnPrint.Enabled = true;
            }
        }
        #endregion

        #region Events
        private void BrwScannedDocuments_Load(object sender, System.EventArgs e)
        {
            LoadDataSet();
        }
        /// <summary>
        /// Trap Clicking on Row
        /// </summary>
        private void gridViewBrwScannedDocuments_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // The number is parsed from the cell's display text. If that fails, for example
                // with no focused row, intItemNumber is reset to 0 so that no earlier record is
                // used by Change, Delete or the editor.
                intItemNumber = Convert.ToInt32(gridViewBrwScannedDocuments.GetRowCellDisplayText(gridViewBrwScannedDocuments.FocusedRowHandle, colItemNumber));
            }
            catch { intItemNumber = 0; } // Row Deleted
        }
        /// <summary>
        /// Invoke Update Form for New Entry
        /// </summary>
        private void btnAdd_Click(object sender, System.EventArgs e)
        {
            intRowNumber = gridViewBrwScannedDocuments.FocusedRowHandle;
            strRequest = "Insert";
            UpdScannedDocumentDataBase();
            SetHighlightedRow();
        }
        /// <summary>
        /// Invoke Update Form to Change Selected Row
        /// </summary>
        private void btnChange_Click(object sender, System.EventArgs e)
        {
            // Double-clicking the grid also routes here, so this check stops an edit when the
            // disabled button could not have been clicked.
            if (!btnChange.Enabled) return;
            intRowNumber = gridViewBrwScannedDocuments.FocusedRowHandle;
            strRequest = "Change";
            UpdScannedDocumentDataBase();
            SetHighlightedRow();
        }
        /// <summary>
        /// Delete Highlighted Row
        /// </summary>
        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            // The handle is captured before the delete so that focus can return to the same
            // position after the reload.
            intRowNumber = gridViewBrwScannedDocuments.FocusedRowHandle;
            DeleteScannedDocumentDataBase();
            SetHighlightedRow();
        }
        /// <summary>
        /// Print Highlighted Row
        /// </summary>
        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            // Limits printing to the selected grid rows rather than every row.
            gridViewBrwScannedDocuments.OptionsPrint.PrintSelectedRowsOnly = true;
            gridControlBrwScannedDocuments.Print();
        }
        /// <summary>
        /// Close form and return to menu
        /// </summary>
        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // Saves the column layout before closing so that the next instance can restore it.
            gridViewBrwScannedDocuments.SaveLayoutToRegistry(regKey);
            // -- Close this Form
            this.Close();
        }

        private void UpdScannedDocument_Saved(object sender, EventArgs e)
        {
            // Reloads after an editor save, then refocuses the row handle captured when the editor
            // was opened.
            LoadDataSet();
            SetHighlightedRow();
        }

        #endregion

    }
}
