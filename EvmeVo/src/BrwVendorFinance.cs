/*
 * A form that lists one vendor's finance rows in a read-only grid, recomputes a running amount due
 * across them, and opens edit and purchase-order forms for the focused row. Loading fills the
 * dataset through VendorData, sets the title, updates the buttons and recomputes balances. A focus
 * change copies the row's purchase order and item numbers into fields that Add, Change, Delete and
 * View pass on. The request string carries the mode (Insert, Change, Browse, View) to the data
 * layer and to child forms. When an edit form raises Saved, the grid reloads.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using InvoiceWinProData;
using InvoiceWinProBusiness;
using IxviVan;
using InvoiceWinProCharts;
using IGS.Utilities.UPGI;

namespace EvmeVo
{
	public class BrwVendorFinance : DevExpress.XtraEditors.XtraForm
	{
        #region Declarations
        /// <summary>
        /// Raised from FormClosing on every close, whether or not anything was changed.
        /// </summary>
        public event System.EventHandler Saved;
		/// <summary>
		/// Registry key the grid layout is written to by btnClose_Click; closing by any other means
		/// skips the save.
		/// </summary>
		private string regKey="\\Software\\InvoiceWinPro\\GUI\\BrwVendorFinance";
		private string strVendorNumber="";
        private string strSalesRepNumber="";
        private string strCompanyName="";
		/// <summary>
		/// Set from the focused row's display text on each focus change, and cleared by Add.
		/// </summary>
		private string strPurchaseOrderNumber="";
        private string strItemNumber="";
		/// <summary>
		/// Mode string passed to FillDataSetVendorFinance and to the child forms; each button
		/// handler sets it before acting.
		/// </summary>
		private string strRequest="";
		/// <summary>
		/// Row handle that SetHighlightedRow refocuses after a reload.
		/// </summary>
		private int intRowNumber;
		private double dblAmountDue;
        private DevExpress.XtraEditors.SimpleButton btnChange;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraGrid.GridControl gridControlBrwVendorFinance;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwVendorFinance;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountDue;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountPaid;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentMethod;
        private DevExpress.XtraGrid.Columns.GridColumn gridCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn gridVendorNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridItemNumber;
        private DevExpress.XtraEditors.SimpleButton btnPurchaseOrder;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.HelpProvider helpProvider;
        private System.ComponentModel.Container components = null;
        private InvoiceWinProData.DataSetVendorFinance dataSetVendorFinance;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderTotal;
        #endregion

        #region Constructor
        /// <summary>
        /// Only stores the vendor keys and mode; the data loads later in the Load event.
        /// </summary>
        public BrwVendorFinance(string strRequestType,string strVendorNumberType,string strSalesRepNumberType,string strCompanyNameType)
		{
            strCompanyName=strCompanyNameType;
            strSalesRepNumber=strSalesRepNumberType;
            strVendorNumber=strVendorNumberType;
			strRequest=strRequestType;
			InitializeComponent();
		}
		#endregion

		#region Dispose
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

        #region Windows Form Designer generated code
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwVendorFinance));
            this.btnChange = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlBrwVendorFinance = new DevExpress.XtraGrid.GridControl();
            this.dataSetVendorFinance = new InvoiceWinProData.DataSetVendorFinance();
            this.gridViewBrwVendorFinance = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentMethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseOrderTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountPaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountDue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridVendorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnPurchaseOrder = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBrwVendorFinance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendorFinance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBrwVendorFinance)).BeginInit();
            this.SuspendLayout();
            // 
            // btnChange
            // 
            this.btnChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnChange.Location = new System.Drawing.Point(91, 287);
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
            this.btnDelete.Location = new System.Drawing.Point(174, 287);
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
            this.btnAdd.Location = new System.Drawing.Point(9, 287);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "&Add";
            this.btnAdd.ToolTip = "Add New Record";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // gridControlBrwVendorFinance
            // 
            this.gridControlBrwVendorFinance.DataMember = "VendorFinance";
            this.gridControlBrwVendorFinance.DataSource = this.dataSetVendorFinance;
            // 
            // gridControlBrwVendorFinance.EmbeddedNavigator
            // 
            this.gridControlBrwVendorFinance.EmbeddedNavigator.Name = "";
            this.gridControlBrwVendorFinance.Location = new System.Drawing.Point(8, 8);
            this.gridControlBrwVendorFinance.MainView = this.gridViewBrwVendorFinance;
            this.gridControlBrwVendorFinance.Name = "gridControlBrwVendorFinance";
            this.gridControlBrwVendorFinance.Size = new System.Drawing.Size(596, 271);
            this.gridControlBrwVendorFinance.TabIndex = 0;
            this.gridControlBrwVendorFinance.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBrwVendorFinance});
            // 
            // dataSetVendorFinance
            // 
            this.dataSetVendorFinance.DataSetName = "DataSetVendorFinance";
            this.dataSetVendorFinance.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewBrwVendorFinance
            // 
            this.gridViewBrwVendorFinance.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
            this.gridViewBrwVendorFinance.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(153)), ((System.Byte)(182)));
            this.gridViewBrwVendorFinance.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
            this.gridViewBrwVendorFinance.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewBrwVendorFinance.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewBrwVendorFinance.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridViewBrwVendorFinance.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridViewBrwVendorFinance.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.White;
            this.gridViewBrwVendorFinance.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(198)), ((System.Byte)(215)));
            this.gridViewBrwVendorFinance.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.White;
            this.gridViewBrwVendorFinance.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
            this.gridViewBrwVendorFinance.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewBrwVendorFinance.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridViewBrwVendorFinance.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridViewBrwVendorFinance.Appearance.Empty.BackColor = System.Drawing.Color.White;
            this.gridViewBrwVendorFinance.Appearance.Empty.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
            this.gridViewBrwVendorFinance.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewBrwVendorFinance.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridViewBrwVendorFinance.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
            this.gridViewBrwVendorFinance.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(153)), ((System.Byte)(182)));
            this.gridViewBrwVendorFinance.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
            this.gridViewBrwVendorFinance.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewBrwVendorFinance.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridViewBrwVendorFinance.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(133)), ((System.Byte)(131)), ((System.Byte)(161)));
            this.gridViewBrwVendorFinance.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
            this.gridViewBrwVendorFinance.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridViewBrwVendorFinance.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(124)), ((System.Byte)(124)), ((System.Byte)(148)));
            this.gridViewBrwVendorFinance.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Appearance.FocusedRow.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gridViewBrwVendorFinance.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewBrwVendorFinance.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridViewBrwVendorFinance.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
            this.gridViewBrwVendorFinance.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(153)), ((System.Byte)(182)));
            this.gridViewBrwVendorFinance.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
            this.gridViewBrwVendorFinance.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewBrwVendorFinance.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridViewBrwVendorFinance.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
            this.gridViewBrwVendorFinance.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
            this.gridViewBrwVendorFinance.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
            this.gridViewBrwVendorFinance.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridViewBrwVendorFinance.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridViewBrwVendorFinance.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
            this.gridViewBrwVendorFinance.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
            this.gridViewBrwVendorFinance.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
            this.gridViewBrwVendorFinance.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridViewBrwVendorFinance.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridViewBrwVendorFinance.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(133)), ((System.Byte)(131)), ((System.Byte)(161)));
            this.gridViewBrwVendorFinance.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
            this.gridViewBrwVendorFinance.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewBrwVendorFinance.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
            this.gridViewBrwVendorFinance.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
            this.gridViewBrwVendorFinance.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.gridViewBrwVendorFinance.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewBrwVendorFinance.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gridViewBrwVendorFinance.Appearance.GroupRow.Options.UseFont = true;
            this.gridViewBrwVendorFinance.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridViewBrwVendorFinance.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
            this.gridViewBrwVendorFinance.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(153)), ((System.Byte)(182)));
            this.gridViewBrwVendorFinance.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
            this.gridViewBrwVendorFinance.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewBrwVendorFinance.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridViewBrwVendorFinance.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(218)), ((System.Byte)(219)), ((System.Byte)(226)));
            this.gridViewBrwVendorFinance.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(133)), ((System.Byte)(131)), ((System.Byte)(161)));
            this.gridViewBrwVendorFinance.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridViewBrwVendorFinance.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(164)), ((System.Byte)(164)), ((System.Byte)(188)));
            this.gridViewBrwVendorFinance.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.gridViewBrwVendorFinance.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewBrwVendorFinance.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Appearance.OddRow.Options.UseForeColor = true;
            this.gridViewBrwVendorFinance.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(250)), ((System.Byte)(250)), ((System.Byte)(253)));
            this.gridViewBrwVendorFinance.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(163)), ((System.Byte)(165)), ((System.Byte)(177)));
            this.gridViewBrwVendorFinance.Appearance.Preview.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Appearance.Preview.Options.UseForeColor = true;
            this.gridViewBrwVendorFinance.Appearance.Row.BackColor = System.Drawing.Color.White;
            this.gridViewBrwVendorFinance.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gridViewBrwVendorFinance.Appearance.Row.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Appearance.Row.Options.UseForeColor = true;
            this.gridViewBrwVendorFinance.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
            this.gridViewBrwVendorFinance.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightSkyBlue;
            this.gridViewBrwVendorFinance.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
            this.gridViewBrwVendorFinance.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridViewBrwVendorFinance.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(164)), ((System.Byte)(164)), ((System.Byte)(188)));
            this.gridViewBrwVendorFinance.Appearance.VertLine.Options.UseBackColor = true;
            this.gridViewBrwVendorFinance.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPaymentDate,
            this.colPurchaseOrderNumber,
            this.colPaymentMethod,
            this.colPurchaseOrderTotal,
            this.colAmountPaid,
            this.colAmountDue,
            this.gridVendorNumber,
            this.gridCompanyName,
            this.gridItemNumber});
            this.gridViewBrwVendorFinance.GridControl = this.gridControlBrwVendorFinance;
            this.gridViewBrwVendorFinance.Name = "gridViewBrwVendorFinance";
            this.gridViewBrwVendorFinance.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewBrwVendorFinance.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewBrwVendorFinance.OptionsView.ShowFooter = true;
            this.gridViewBrwVendorFinance.OptionsView.ShowGroupPanel = false;
            this.gridViewBrwVendorFinance.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPaymentDate, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridItemNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewBrwVendorFinance.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwVendorFinance_FocusedRowChanged);
            this.gridViewBrwVendorFinance.DoubleClick += new System.EventHandler(this.btnChange_Click);
            // 
            // colPaymentDate
            // 
            this.colPaymentDate.Caption = "Date";
            this.colPaymentDate.FieldName = "PaymentDate";
            this.colPaymentDate.Name = "colPaymentDate";
            this.colPaymentDate.OptionsColumn.AllowEdit = false;
            this.colPaymentDate.OptionsColumn.AllowFocus = false;
            this.colPaymentDate.OptionsColumn.ReadOnly = true;
            this.colPaymentDate.Visible = true;
            this.colPaymentDate.VisibleIndex = 0;
            this.colPaymentDate.Width = 79;
            // 
            // colPurchaseOrderNumber
            // 
            this.colPurchaseOrderNumber.Caption = "Purchase Order #";
            this.colPurchaseOrderNumber.FieldName = "PurchaseOrderNumber";
            this.colPurchaseOrderNumber.Name = "colPurchaseOrderNumber";
            this.colPurchaseOrderNumber.OptionsColumn.AllowEdit = false;
            this.colPurchaseOrderNumber.OptionsColumn.AllowFocus = false;
            this.colPurchaseOrderNumber.OptionsColumn.ReadOnly = true;
            this.colPurchaseOrderNumber.Visible = true;
            this.colPurchaseOrderNumber.VisibleIndex = 1;
            this.colPurchaseOrderNumber.Width = 123;
            // 
            // colPaymentMethod
            // 
            this.colPaymentMethod.Caption = "Method";
            this.colPaymentMethod.FieldName = "PaymentMethod";
            this.colPaymentMethod.Name = "colPaymentMethod";
            this.colPaymentMethod.OptionsColumn.AllowEdit = false;
            this.colPaymentMethod.OptionsColumn.AllowFocus = false;
            this.colPaymentMethod.OptionsColumn.ReadOnly = true;
            this.colPaymentMethod.Visible = true;
            this.colPaymentMethod.VisibleIndex = 2;
            this.colPaymentMethod.Width = 94;
            // 
            // colPurchaseOrderTotal
            // 
            this.colPurchaseOrderTotal.Caption = "Total";
            this.colPurchaseOrderTotal.DisplayFormat.FormatString = "n2";
            this.colPurchaseOrderTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPurchaseOrderTotal.FieldName = "PurchaseOrderTotal";
            this.colPurchaseOrderTotal.GroupFormat.FormatString = "n2";
            this.colPurchaseOrderTotal.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPurchaseOrderTotal.Name = "colPurchaseOrderTotal";
            this.colPurchaseOrderTotal.OptionsColumn.AllowEdit = false;
            this.colPurchaseOrderTotal.OptionsColumn.AllowFocus = false;
            this.colPurchaseOrderTotal.OptionsColumn.ReadOnly = true;
            this.colPurchaseOrderTotal.Visible = true;
            this.colPurchaseOrderTotal.VisibleIndex = 3;
            this.colPurchaseOrderTotal.Width = 89;
            // 
            // colAmountPaid
            // 
            this.colAmountPaid.Caption = "Amount Paid";
            this.colAmountPaid.DisplayFormat.FormatString = "n2";
            this.colAmountPaid.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountPaid.FieldName = "AmountPaid";
            this.colAmountPaid.GroupFormat.FormatString = "n2";
            this.colAmountPaid.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountPaid.Name = "colAmountPaid";
            this.colAmountPaid.OptionsColumn.AllowEdit = false;
            this.colAmountPaid.OptionsColumn.AllowFocus = false;
            this.colAmountPaid.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colAmountPaid.OptionsColumn.ReadOnly = true;
            this.colAmountPaid.OptionsFilter.AllowFilter = false;
            this.colAmountPaid.Visible = true;
            this.colAmountPaid.VisibleIndex = 4;
            this.colAmountPaid.Width = 98;
            // 
            // colAmountDue
            // 
            this.colAmountDue.Caption = "Amount Due";
            this.colAmountDue.DisplayFormat.FormatString = "n2";
            this.colAmountDue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountDue.FieldName = "AmountDue";
            this.colAmountDue.GroupFormat.FormatString = "n2";
            this.colAmountDue.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountDue.Name = "colAmountDue";
            this.colAmountDue.OptionsColumn.AllowEdit = false;
            this.colAmountDue.OptionsColumn.AllowFocus = false;
            this.colAmountDue.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.colAmountDue.OptionsColumn.ReadOnly = true;
            this.colAmountDue.OptionsFilter.AllowFilter = false;
            this.colAmountDue.Visible = true;
            this.colAmountDue.VisibleIndex = 5;
            this.colAmountDue.Width = 92;
            // 
            // gridVendorNumber
            // 
            this.gridVendorNumber.Caption = "VendorNumber";
            this.gridVendorNumber.FieldName = "VendorNumber";
            this.gridVendorNumber.Name = "gridVendorNumber";
            this.gridVendorNumber.OptionsColumn.AllowEdit = false;
            this.gridVendorNumber.OptionsColumn.AllowFocus = false;
            this.gridVendorNumber.OptionsColumn.ReadOnly = true;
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
            // gridItemNumber
            // 
            this.gridItemNumber.Caption = "ItemNumber";
            this.gridItemNumber.FieldName = "ItemNumber";
            this.gridItemNumber.Name = "gridItemNumber";
            this.gridItemNumber.OptionsColumn.AllowEdit = false;
            this.gridItemNumber.OptionsColumn.AllowFocus = false;
            this.gridItemNumber.OptionsColumn.ReadOnly = true;
            // 
            // btnPurchaseOrder
            // 
            this.btnPurchaseOrder.Location = new System.Drawing.Point(332, 287);
            this.btnPurchaseOrder.Name = "btnPurchaseOrder";
            this.btnPurchaseOrder.Size = new System.Drawing.Size(114, 23);
            this.btnPurchaseOrder.TabIndex = 4;
            this.btnPurchaseOrder.Text = "View Purchase Order";
            this.btnPurchaseOrder.ToolTip = "View Highlighted Purchase Order";
            this.btnPurchaseOrder.Click += new System.EventHandler(this.btnPurchaseOrder_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(529, 287);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Close";
            this.btnClose.ToolTip = "Close and Return to Main Window";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // BrwVendorFinance
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(611, 318);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnPurchaseOrder);
            this.Controls.Add(this.gridControlBrwVendorFinance);
            this.Controls.Add(this.btnChange);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnAdd);
            this.helpProvider.SetHelpKeyword(this, "VendorFinance.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BrwVendorFinance";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BrwVendorFinance";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BrwVendorFinance_FormClosing);
            this.Load += new System.EventHandler(this.BrwVendorFinance_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBrwVendorFinance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendorFinance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBrwVendorFinance)).EndInit();
            this.ResumeLayout(false);
 
        }
		#endregion

		#region LoadDataSet
		/// <summary>
		/// Fills the dataset first, because CheckButtons and RunningBalance both read the rows it
		/// produces.
		/// </summary>
		private void LoadDataSet()
		{
			string strFullName=null;
			InvoiceWinProData.VendorData clsVendorData=new VendorData();
			clsVendorData.FillDataSetVendorFinance(ref dataSetVendorFinance,strRequest,strItemNumber,strPurchaseOrderNumber,strVendorNumber,strCompanyName);  
		    clsVendorData.GetVendorFullName(strVendorNumber,strCompanyName,out strFullName);

		    this.Text=strFullName + " (" + strVendorNumber + ")'s Finance";
		    CheckButtons();
			// Runs last, so the AmountDue values the data layer loaded are replaced by the
			// recomputed balances.
			RunningBalance(gridViewBrwVendorFinance);
		}
		#endregion

        #region RunningBalance
        /// <summary>
        /// Walks the rows in view order and sets each AmountDue to the previous row's AmountDue
        /// plus the total on "Initial" rows, or minus AmountPaid on other rows. Starting from 0, an
        /// Initial row with total 500 followed by a payment of 200 gives 500, then 300.
        /// </summary>
        private void RunningBalance(DevExpress.XtraGrid.Views.Base.ColumnView view)
        {
            double dblNewAmountDue=0;
          
            DevExpress.XtraGrid.Columns.GridColumn totalColumn=  view.Columns.ColumnByFieldName("PurchaseOrderTotal");
            DevExpress.XtraGrid.Columns.GridColumn methodColumn =  view.Columns.ColumnByFieldName("PaymentMethod");
            DevExpress.XtraGrid.Columns.GridColumn amountColumn = view.Columns.ColumnByFieldName("AmountDue");
            DevExpress.XtraGrid.Columns.GridColumn paidColumn = view.Columns.ColumnByFieldName("AmountPaid");
           
             // Only the AmountDue column is checked; without it the loaded values stay as they
             // are.
             if (amountColumn == null)
            {
                return;
            }


            // Defers re-sorting until EndSort, so writing AmountDue cannot reorder rows while
            // handle i-1 is being used as the previous row. The order comes from the ascending
            // PaymentDate, then ItemNumber sort.
            view.BeginSort();
            try {
                int rows = view.DataRowCount;
                for (int i = 0; i < rows; i++)
                {
                    object total = view.GetRowCellValue(i, totalColumn);
                    object method = view.GetRowCellValue(i, methodColumn);
                    object amountDue = view.GetRowCellValue((i - 1), amountColumn);
                    object amountPaid=view.GetRowCellValue(i, paidColumn);
                    // The match is exact and case-sensitive, so only the literal "Initial" adds a
                    // total.
                    if (Convert.ToString(method) == "Initial")
                    {
                        dblNewAmountDue = Convert.ToDouble(amountDue) + Convert.ToDouble(total);
                    }
                    else
                    {
                        dblNewAmountDue = Convert.ToDouble(amountDue) - Convert.ToDouble(amountPaid);
                    }
                    view.SetRowCellValue(i, amountColumn, dblNewAmountDue);
                }
            }
            finally 
            {
                view.EndSort();
            }
        }
        #endregion

		#region UpdVendorFinanceDataBase
		/// <summary>
		/// An UpdVendorFinance child that is already open is only brought forward. In that case the
		/// request and row values set by the caller reach only a newly created form.
		/// </summary>
		private void UpdVendorFinanceDataBase()
		{
			this.Cursor=Cursors.WaitCursor;
			UpdVendorFinance frmUpdVendorFinance=null;
			foreach (Form f in this.MdiParent.MdiChildren)
			{ 
				if(f is UpdVendorFinance)
				{
					frmUpdVendorFinance=(UpdVendorFinance) f;
					break;
				}
			}
			if(frmUpdVendorFinance!=null)
			{
				frmUpdVendorFinance.Show();
				frmUpdVendorFinance.Focus();
			}
			else
			{
				// Takes the running balance computed by RunningBalance, not the stored value, from
				// the focused row.
				dblAmountDue=Convert.ToDouble(gridViewBrwVendorFinance.GetRowCellValue(gridViewBrwVendorFinance.FocusedRowHandle,colAmountDue));
				frmUpdVendorFinance=new UpdVendorFinance(strRequest,strItemNumber,dblAmountDue,strPurchaseOrderNumber,strVendorNumber,strSalesRepNumber,strCompanyName);
				frmUpdVendorFinance.MdiParent=this.MdiParent;
			    // Lets a save in the edit form trigger a reload of this grid.
			    frmUpdVendorFinance.Saved+=new EventHandler(UpdVendorFinance_Saved);
				frmUpdVendorFinance.Show();
				frmUpdVendorFinance.Focus();
			}
			this.Cursor=Cursors.Default;
		}
		#endregion

		#region DeleteVendorFinanceDataBase
		/// <summary>
		/// Reads the amount paid before deleting the row, because the reload at the end replaces
		/// every row. The purchase order's payment figures are then adjusted with that amount.
		/// </summary>
		private void DeleteVendorFinanceDataBase()
		{
			decimal decAmountPaid=0;
			intRowNumber=gridViewBrwVendorFinance.FocusedRowHandle;
			// Parses the n2 display text under the current culture, so "1,234.50" becomes 1234.50.
			decAmountPaid=Convert.ToDecimal(gridViewBrwVendorFinance.GetRowCellDisplayText(gridViewBrwVendorFinance.FocusedRowHandle,colAmountPaid));
			InvoiceWinProData.VendorData clsVendorData=new VendorData();
            clsVendorData.DeleteVendorFinance(strItemNumber,strVendorNumber,strCompanyName);
			InvoiceWinProBusiness.PurchaseOrderBusiness clsPurchaseOrderBusiness=new PurchaseOrderBusiness();
			clsPurchaseOrderBusiness.FigurePurchaseOrderPayment("Delete",decAmountPaid,strPurchaseOrderNumber,strVendorNumber,strCompanyName);
			strRequest="Browse";
			LoadDataSet();
		}
		#endregion

		#region GetHighlightedPurchaseOrder
		/// <summary>
		/// Opens a new UpdPurchaseOrder each time, in the mode set by the caller.
		/// </summary>
		private void GetHighlightedPurchaseOrder()
		{
			this.Cursor=Cursors.WaitCursor;
			EvmeVo.UpdPurchaseOrder frmUpdPurchaseOrder=new UpdPurchaseOrder(strRequest,strPurchaseOrderNumber,strVendorNumber,strSalesRepNumber,strCompanyName);
			frmUpdPurchaseOrder.MdiParent=this.MdiParent;
			frmUpdPurchaseOrder.Show();
			frmUpdPurchaseOrder.Focus();
			this.Cursor=Cursors.Default;
		}
		#endregion

		#region SetHighlightedRow
		/// <summary>
		/// The stored handle is a position in the reloaded, sorted view, so it may point to a
		/// different record after rows change.
		/// </summary>
		private void SetHighlightedRow()
		{
			gridControlBrwVendorFinance.Focus();
            gridViewBrwVendorFinance.FocusedRowHandle=intRowNumber;
            gridViewBrwVendorFinance.SelectRow(intRowNumber); 
		}
		#endregion

		#region CheckButtons
		/// <summary>
		/// Change and Delete stay off for an empty list or an "Initial" row. The purchase-order
		/// button is then set only from strPurchaseOrderNumber, which overrides the earlier
		/// disable. For example, an Initial row with a purchase order number leaves Change and
		/// Delete off and View Purchase Order on.
		/// </summary>
		private void CheckButtons()
		{
			string strPaymentMethod=null;
            strPaymentMethod=gridViewBrwVendorFinance.GetRowCellDisplayText(gridViewBrwVendorFinance.FocusedRowHandle, colPaymentMethod);
			// Counts the rows in the bound VendorFinance table through the form's binding manager.
			if(gridControlBrwVendorFinance.BindingContext[gridControlBrwVendorFinance.DataSource,gridControlBrwVendorFinance.DataMember].Count==0 || strPaymentMethod=="Initial")
			{
				this.btnChange.Enabled=false;
				this.btnDelete.Enabled=false;
				this.btnPurchaseOrder.Enabled=false;
			}
			else
			{
				this.btnChange.Enabled=true;
				this.btnDelete.Enabled=true;
			}
			if(strPurchaseOrderNumber==null || strPurchaseOrderNumber=="")
			{
				this.btnPurchaseOrder.Enabled=false;
			}
			else
			{
				this.btnPurchaseOrder.Enabled=true;
			}
		}
		#endregion

		#region Events

		#region BrwVendorFinance_Load
		private void BrwVendorFinance_Load(object sender, System.EventArgs e)
		{
			LoadDataSet();
		}
		#endregion

		#region FocusedRowChanged
		/// <summary>
		/// Also fires while data loads, which keeps the key fields in step with the focused row.
		/// </summary>
		private void gridViewBrwVendorFinance_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
		    strPurchaseOrderNumber=gridViewBrwVendorFinance.GetRowCellDisplayText(gridViewBrwVendorFinance.FocusedRowHandle, colPurchaseOrderNumber);
		    strItemNumber=gridViewBrwVendorFinance.GetRowCellDisplayText(gridViewBrwVendorFinance.FocusedRowHandle, gridItemNumber);
		    CheckButtons();
		}
		#endregion

		#region btnAdd_Click
		/// <summary>
		/// Clears the purchase order number so the insert form starts without one.
		/// </summary>
		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			intRowNumber=gridViewBrwVendorFinance.FocusedRowHandle;
			strPurchaseOrderNumber="";
			strRequest="Insert";
			UpdVendorFinanceDataBase();
			SetHighlightedRow();
		}
		#endregion

		#region btnChange_Click
		private void btnChange_Click(object sender, System.EventArgs e)
		{
			intRowNumber=gridViewBrwVendorFinance.FocusedRowHandle;
			strRequest="Change";
			UpdVendorFinanceDataBase();
			SetHighlightedRow();
		}
		#endregion

		#region btnDelete_Click
		private void btnDelete_Click(object sender, System.EventArgs e)
		{
		    intRowNumber = gridViewBrwVendorFinance.FocusedRowHandle-1;
			DeleteVendorFinanceDataBase();
			SetHighlightedRow();
		}
		#endregion

		#region btnPurchaseOrder_Click
		private void btnPurchaseOrder_Click(object sender, System.EventArgs e)
		{
			strRequest="View";
			GetHighlightedPurchaseOrder();
		}
		#endregion

		#region btnClose_Click
		private void btnClose_Click(object sender, System.EventArgs e)
		{
            // Layout is saved only on this path, before the form closes.
            gridViewBrwVendorFinance.SaveLayoutToRegistry(regKey);
			this.Close();
		}
		#endregion

		#region UpdVendorFinance_Saved
		private void UpdVendorFinance_Saved(object sender,System.EventArgs e)
		{
			strRequest="Browse";
			LoadDataSet();
			SetHighlightedRow();
		}
        #endregion

        #region BrwVendorFinance_Closing
        /// <summary>
        /// Notifies listeners on each close, including closes that did not come from the Close
        /// button.
        /// </summary>
        private void BrwVendorFinance_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (Saved != null)
            {
                Saved(this, System.EventArgs.Empty);
            }
        }
        #endregion

        #endregion
    }
}
