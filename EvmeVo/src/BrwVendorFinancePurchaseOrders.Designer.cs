namespace EvmeVo
{
    partial class BrwVendorFinancePurchaseOrders
    {
        private DevExpress.XtraEditors.SimpleButton btnChange;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gridControlBrwVendorFinancePurchaseOrders;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwVendorFinancePurchaseOrders;
        private InvoiceWinProData.DataSetVendorFinance dataSetVendorFinance;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountDue;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountPaid;
        private DevExpress.XtraGrid.Columns.GridColumn gridCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn gridVendorNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridPurchaseOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridPurchaseOrderTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridItemNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentMethod;
        private DevExpress.XtraGrid.Columns.GridColumn gridSalesRepNumber; 
        private System.ComponentModel.Container components = null;
        private System.Windows.Forms.HelpProvider helpProvider;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
			btnChange = new DevExpress.XtraEditors.SimpleButton();
			btnDelete = new DevExpress.XtraEditors.SimpleButton();
			btnAdd = new DevExpress.XtraEditors.SimpleButton();
			btnClose = new DevExpress.XtraEditors.SimpleButton();
			gridControlBrwVendorFinancePurchaseOrders =
				new DevExpress.XtraGrid.GridControl();
			dataSetVendorFinance =
				new InvoiceWinProData.DataSetVendorFinance();
			gridViewBrwVendorFinancePurchaseOrders =
				new DevExpress.XtraGrid.Views.Grid.GridView();
			colPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
			colPaymentMethod = new DevExpress.XtraGrid.Columns.GridColumn();
			colAmountPaid = new DevExpress.XtraGrid.Columns.GridColumn();
			colAmountDue = new DevExpress.XtraGrid.Columns.GridColumn();
			gridCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
			gridVendorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			gridPurchaseOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			gridPurchaseOrderTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			gridItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			gridSalesRepNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)
				(gridControlBrwVendorFinancePurchaseOrders)).BeginInit();
			((System.ComponentModel.ISupportInitialize)
				(dataSetVendorFinance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)
				(gridViewBrwVendorFinancePurchaseOrders)).BeginInit();
			this.SuspendLayout();
			// 
			// btnChange
			// 
			this.btnChange.Anchor =
				((System.Windows.Forms.AnchorStyles)
				(System.Windows.Forms.AnchorStyles.Bottom |
				System.Windows.Forms.AnchorStyles.Left));
			this.btnChange.Location = new System.Drawing.Point(92, 215);
			this.btnChange.Name = "btnChange";
			this.btnChange.Size = new System.Drawing.Size(75, 23);
			this.btnChange.TabIndex = 2;
			this.btnChange.Text = "Change";
			this.btnChange.ToolTip = "Change Highlighted Record";
			this.btnChange.Click +=
				new System.EventHandler(this.btnChange_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Anchor =
				((System.Windows.Forms.AnchorStyles)
				(System.Windows.Forms.AnchorStyles.Bottom |
				System.Windows.Forms.AnchorStyles.Left));
			this.btnDelete.Location = new System.Drawing.Point(175, 215);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(75, 23);
			this.btnDelete.TabIndex = 3;
			this.btnDelete.Text = "Delete";
			this.btnDelete.ToolTip = "Delete Highlighted Record";
			this.btnDelete.Click +=
				new System.EventHandler(this.btnDelete_Click);
			// 
			// btnAdd
			// 
			this.btnAdd.Anchor =
				((System.Windows.Forms.AnchorStyles)
				(System.Windows.Forms.AnchorStyles.Bottom |
				System.Windows.Forms.AnchorStyles.Left));
			this.btnAdd.Location = new System.Drawing.Point(10, 215);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 23);
			this.btnAdd.TabIndex = 1;
			this.btnAdd.Text = "&Add";
			this.btnAdd.ToolTip = "Add New Record";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(339, 215);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 4;
			this.btnClose.Text = "Close";
			this.btnClose.ToolTip = "Close and Return to Main Window";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// gridControlBrwVendorFinancePurchaseOrders
			// 
			this.gridControlBrwVendorFinancePurchaseOrders.DataMember =
				"VendorFinance";
			this.gridControlBrwVendorFinancePurchaseOrders.DataSource =
				this.dataSetVendorFinance;
			this.gridControlBrwVendorFinancePurchaseOrders.EmbeddedNavigator.Name =
				"";
			this.gridControlBrwVendorFinancePurchaseOrders.Location =
				new System.Drawing.Point(8, 8);
			this.gridControlBrwVendorFinancePurchaseOrders.MainView =
				this.gridViewBrwVendorFinancePurchaseOrders;
			this.gridControlBrwVendorFinancePurchaseOrders.Name =
				"gridControlBrwVendorFinancePurchaseOrders";
			this.gridControlBrwVendorFinancePurchaseOrders.Size =
				new System.Drawing.Size(407, 199);
			this.gridControlBrwVendorFinancePurchaseOrders.TabIndex = 0;
			this.gridControlBrwVendorFinancePurchaseOrders.ViewCollection.AddRange(
				new DevExpress.XtraGrid.Views.Base.BaseView[]
				{this.gridViewBrwVendorFinancePurchaseOrders});
			// 
			// dataSetVendorFinance
			// 
			this.dataSetVendorFinance.DataSetName = "DataSetVendorFinance";
			this.dataSetVendorFinance.Locale = new System.Globalization.CultureInfo("en-US");
			this.dataSetVendorFinance.SchemaSerializationMode =
				System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewBrwVendorFinancePurchaseOrders
			// 
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.ColumnFilterButton.BackColor
				= System.Drawing.Color.FromArgb(((System.Byte)(243)),
				((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.ColumnFilterButton.BackColor2
				= System.Drawing.Color.FromArgb(((System.Byte)(154)),
				((System.Byte)(153)), ((System.Byte)(182)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.ColumnFilterButton.BorderColor
				= System.Drawing.Color.FromArgb(((System.Byte)(243)),
				((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.ColumnFilterButton.ForeColor =
				System.Drawing.Color.Black;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.ColumnFilterButton.GradientMode
				= System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.ColumnFilterButton.Options.UseBackColor
				= true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.ColumnFilterButton.Options.UseBorderColor
				= true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.ColumnFilterButton.Options.UseForeColor
				= true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.ColumnFilterButtonActive.BackColor
				= System.Drawing.Color.White;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.ColumnFilterButtonActive.BackColor2
				= System.Drawing.Color.FromArgb(((System.Byte)(198)),
				((System.Byte)(198)), ((System.Byte)(215)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.ColumnFilterButtonActive.BorderColor
				= System.Drawing.Color.White;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.ColumnFilterButtonActive.ForeColor
				= System.Drawing.Color.Black;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance
				.ColumnFilterButtonActive.GradientMode =
				System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance
				.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance
				.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance
				.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.Empty.BackColor =
				System.Drawing.Color.White;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.Empty.Options.UseBackColor
				= true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.EvenRow.Options.UseBackColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.EvenRow.Options.UseForeColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(153)), ((System.Byte)(182)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(133)), ((System.Byte)(131)), ((System.Byte)(161)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FilterPanel.Options.UseBackColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FilterPanel.Options.UseForeColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(124)), ((System.Byte)(124)), ((System.Byte)(148)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FixedLine.Options.UseBackColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FocusedRow.BackColor = System.Drawing.Color.LightSkyBlue;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FocusedRow.Options.UseForeColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(153)), ((System.Byte)(182)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FooterPanel.Options.UseBackColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupButton.Options.UseBackColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupButton.Options.UseBorderColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupButton.Options.UseForeColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupFooter.Options.UseBackColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupFooter.Options.UseForeColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(133)), ((System.Byte)(131)), ((System.Byte)(161)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupPanel.Options.UseBackColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupPanel.Options.UseForeColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupRow.Options.UseBackColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupRow.Options.UseBorderColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupRow.Options.UseFont = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.GroupRow.Options.UseForeColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(153)), ((System.Byte)(182)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(218)), ((System.Byte)(219)), ((System.Byte)(226)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(133)), ((System.Byte)(131)), ((System.Byte)(161)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(164)), ((System.Byte)(164)), ((System.Byte)(188)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.HorzLine.Options.UseBackColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.OddRow.BackColor = System.Drawing.Color.White;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.OddRow.Options.UseBackColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.OddRow.Options.UseForeColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(250)), ((System.Byte)(250)), ((System.Byte)(253)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(163)), ((System.Byte)(165)), ((System.Byte)(177)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.Preview.Options.UseBackColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.Preview.Options.UseForeColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.Row.BackColor = System.Drawing.Color.White;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.Row.Options.UseBackColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.Row.Options.UseForeColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.RowSeparator.Options.UseBackColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightSkyBlue;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.SelectedRow.Options.UseForeColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(164)), ((System.Byte)(164)), ((System.Byte)(188)));
			this.gridViewBrwVendorFinancePurchaseOrders.Appearance.VertLine.Options.UseBackColor = true;
			this.gridViewBrwVendorFinancePurchaseOrders.Columns.AddRange(
				new DevExpress.XtraGrid.Columns.GridColumn[]
				{
					this.colPaymentDate,
					this.colPaymentMethod,
					this.colAmountPaid,
					this.colAmountDue,
					this.gridCompanyName,
					this.gridVendorNumber,
					this.gridPurchaseOrderNumber,
					this.gridPurchaseOrderTotal,
					this.gridItemNumber,
					this.gridSalesRepNumber
				});
			this.gridViewBrwVendorFinancePurchaseOrders.GridControl = this.gridControlBrwVendorFinancePurchaseOrders;
			this.gridViewBrwVendorFinancePurchaseOrders.Name =
				"gridViewBrwVendorFinancePurchaseOrders";
			this.gridViewBrwVendorFinancePurchaseOrders.OptionsView.EnableAppearanceEvenRow =
				true;
			this.gridViewBrwVendorFinancePurchaseOrders.OptionsView.EnableAppearanceOddRow =
				true;
			this.gridViewBrwVendorFinancePurchaseOrders.OptionsView.ShowFooter = true;
			this.gridViewBrwVendorFinancePurchaseOrders.OptionsView.ShowGroupPanel =
				false;
			this.gridViewBrwVendorFinancePurchaseOrders.PaintStyleName =
				"Office2003";
			this.gridViewBrwVendorFinancePurchaseOrders.SortInfo.AddRange(
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo[]
				{new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridItemNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridViewBrwVendorFinancePurchaseOrders.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwVendorFinancePurchaseOrders_FocusedRowChanged);
			this.gridViewBrwVendorFinancePurchaseOrders.DoubleClick += new System.EventHandler(this.btnChange_Click);
			// 
			// colPaymentDate
			// 
			this.colPaymentDate.Caption = "Date";
			this.colPaymentDate.FieldName = "PaymentDate";
			this.colPaymentDate.Name = "colPaymentDate";
			this.colPaymentDate.OptionsColumn.AllowEdit = false;
			this.colPaymentDate.OptionsColumn.AllowFocus = false;
			this.colPaymentDate.OptionsColumn.AllowIncrementalSearch = false;
			this.colPaymentDate.OptionsColumn.AllowSort =
				DevExpress.Utils.DefaultBoolean.False;
			this.colPaymentDate.OptionsColumn.ReadOnly = true;
			this.colPaymentDate.Visible = true;
			this.colPaymentDate.VisibleIndex = 0;
			this.colPaymentDate.Width = 97;
			// 
			// colPaymentMethod
			// 
			this.colPaymentMethod.Caption = "Method";
			this.colPaymentMethod.FieldName = "PaymentMethod";
			this.colPaymentMethod.Name = "colPaymentMethod";
			this.colPaymentMethod.OptionsColumn.AllowEdit = false;
			this.colPaymentMethod.OptionsColumn.AllowFocus = false;
			this.colPaymentMethod.OptionsColumn.AllowIncrementalSearch = false;
			this.colPaymentMethod.OptionsColumn.AllowSort =
				DevExpress.Utils.DefaultBoolean.True;
			this.colPaymentMethod.OptionsColumn.ReadOnly = true;
			this.colPaymentMethod.OptionsFilter.AllowFilter = false;
			this.colPaymentMethod.Visible = true;
			this.colPaymentMethod.VisibleIndex = 1;
			this.colPaymentMethod.Width = 110;
			// 
			// colAmountPaid
			// 
			this.colAmountPaid.Caption = "Amount Paid";
			this.colAmountPaid.DisplayFormat.FormatString = "n2";
			this.colAmountPaid.DisplayFormat.FormatType =
				DevExpress.Utils.FormatType.Numeric;
			this.colAmountPaid.FieldName = "AmountPaid";
			this.colAmountPaid.GroupFormat.FormatString = "n2";
			this.colAmountPaid.GroupFormat.FormatType =
				DevExpress.Utils.FormatType.Numeric;
			this.colAmountPaid.Name = "colAmountPaid";
			this.colAmountPaid.OptionsColumn.AllowEdit = false;
			this.colAmountPaid.OptionsColumn.AllowFocus = false;
			this.colAmountPaid.OptionsColumn.AllowIncrementalSearch = false;
			this.colAmountPaid.OptionsColumn.AllowSort =
				DevExpress.Utils.DefaultBoolean.True;
			this.colAmountPaid.OptionsColumn.ReadOnly = true;
			this.colAmountPaid.OptionsFilter.AllowFilter = false;
			this.colAmountPaid.Visible = true;
			this.colAmountPaid.VisibleIndex = 2;
			this.colAmountPaid.Width = 93;
			// 
			// colAmountDue
			// 
			this.colAmountDue.Caption = "Amount Due";
			this.colAmountDue.DisplayFormat.FormatString = "n2";
			this.colAmountDue.DisplayFormat.FormatType =
				DevExpress.Utils.FormatType.Numeric;
			this.colAmountDue.FieldName = "AmountDue";
			this.colAmountDue.GroupFormat.FormatString = "n2";
			this.colAmountDue.GroupFormat.FormatType =
				DevExpress.Utils.FormatType.Numeric;
			this.colAmountDue.Name = "colAmountDue";
			this.colAmountDue.OptionsColumn.AllowEdit = false;
			this.colAmountDue.OptionsColumn.AllowFocus = false;
			this.colAmountDue.OptionsColumn.AllowIncrementalSearch = false;
			this.colAmountDue.OptionsColumn.AllowSort =
				DevExpress.Utils.DefaultBoolean.True;
			this.colAmountDue.OptionsColumn.ReadOnly = true;
			this.colAmountDue.OptionsFilter.AllowFilter = false;
			this.colAmountDue.Visible = true;
			this.colAmountDue.VisibleIndex = 3;
			this.colAmountDue.Width = 90;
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
			// gridVendorNumber
			// 
			this.gridVendorNumber.Caption = "VendorNumber";
			this.gridVendorNumber.FieldName = "VendorNumber";
			this.gridVendorNumber.Name = "gridVendorNumber";
			this.gridVendorNumber.OptionsColumn.AllowEdit = false;
			this.gridVendorNumber.OptionsColumn.AllowFocus = false;
			this.gridVendorNumber.OptionsColumn.ReadOnly = true;
			// 
			// gridPurchaseOrderNumber
			// 
			this.gridPurchaseOrderNumber.Caption = "PurchaseOrderNumber";
			this.gridPurchaseOrderNumber.FieldName = "PurchaseOrderNumber";
			this.gridPurchaseOrderNumber.Name = "gridPurchaseOrderNumber";
			this.gridPurchaseOrderNumber.OptionsColumn.AllowEdit = false;
			this.gridPurchaseOrderNumber.OptionsColumn.AllowFocus = false;
			this.gridPurchaseOrderNumber.OptionsColumn.ReadOnly = true;
			// 
			// gridPurchaseOrderTotal
			// 
			this.gridPurchaseOrderTotal.Caption = "PurchaseOrderTotal";
			this.gridPurchaseOrderTotal.FieldName = "PurchaseOrderTotal";
			this.gridPurchaseOrderTotal.Name = "gridPurchaseOrderTotal";
			this.gridPurchaseOrderTotal.OptionsColumn.AllowEdit = false;
			this.gridPurchaseOrderTotal.OptionsColumn.AllowFocus = false;
			this.gridPurchaseOrderTotal.OptionsColumn.ReadOnly = true;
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
			// gridSalesRepNumber
			// 
			this.gridSalesRepNumber.Caption = "SalesRepNumber";
			this.gridSalesRepNumber.FieldName = "SalesRepNumber";
			this.gridSalesRepNumber.Name = "gridSalesRepNumber";
			this.gridSalesRepNumber.OptionsColumn.AllowEdit = false;
			this.gridSalesRepNumber.OptionsColumn.AllowFocus = false;
			this.gridSalesRepNumber.OptionsColumn.ReadOnly = true;
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// BrwVendorFinancePurchaseOrders
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(424, 246);
			this.Controls.Add(this.gridControlBrwVendorFinancePurchaseOrders);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnAdd);
			this.helpProvider.SetHelpKeyword(this,
				"VendorPurchaseOrderFinance.htm");
			this.helpProvider.SetHelpNavigator(this,
				System.Windows.Forms.HelpNavigator.Topic);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BrwVendorFinancePurchaseOrders";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition =
				System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Purchase Order Finance";
			this.Load += new System.EventHandler(this.BrwVendorFinancePurchaseOrders_Load);
			((System.ComponentModel.ISupportInitialize)
				(gridControlBrwVendorFinancePurchaseOrders)).EndInit();
			((System.ComponentModel.ISupportInitialize)
				(dataSetVendorFinance)).EndInit();
			((System.ComponentModel.ISupportInitialize)
				(gridViewBrwVendorFinancePurchaseOrders)).EndInit();
			this.ResumeLayout(false);

        }


    }
}
