namespace EvmeVo
{
    partial class BrwCustomerFinanceInvoices
    {
        private DevExpress.XtraEditors.SimpleButton btnChange;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl gridControlBrwCustomerFinanceInvoices;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwCustomerFinanceInvoices;
        private InvoiceWinProData.DataSetCustomerFinance dataSetCustomerFinance;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountDue;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountPaid;
        private DevExpress.XtraGrid.Columns.GridColumn gridCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn gridCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridInvoiceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn gridInvoiceTotal;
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
			System.ComponentModel.ComponentResourceManager resources =
				new System.ComponentModel.ComponentResourceManager(
				typeof(BrwCustomerFinanceInvoices));
			btnChange = new DevExpress.XtraEditors.SimpleButton();
			btnDelete = new DevExpress.XtraEditors.SimpleButton();
			btnAdd = new DevExpress.XtraEditors.SimpleButton();
			btnClose = new DevExpress.XtraEditors.SimpleButton();
			gridControlBrwCustomerFinanceInvoices =
				new DevExpress.XtraGrid.GridControl();
			dataSetCustomerFinance =
				new InvoiceWinProData.DataSetCustomerFinance();
			gridViewBrwCustomerFinanceInvoices =
				new DevExpress.XtraGrid.Views.Grid.GridView();
			colPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
			colPaymentMethod = new DevExpress.XtraGrid.Columns.GridColumn();
			colAmountPaid = new DevExpress.XtraGrid.Columns.GridColumn();
			colAmountDue = new DevExpress.XtraGrid.Columns.GridColumn();
			gridCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
			gridCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			gridInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			gridInvoiceTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			gridItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			gridSalesRepNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)
				(gridControlBrwCustomerFinanceInvoices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)
				(dataSetCustomerFinance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)
				(gridViewBrwCustomerFinanceInvoices)).BeginInit();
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
			// gridControlBrwCustomerFinanceInvoices
			// 
			this.gridControlBrwCustomerFinanceInvoices.DataMember =
				"CustomerFinance";
			this.gridControlBrwCustomerFinanceInvoices.DataSource =
				this.dataSetCustomerFinance;
			this.gridControlBrwCustomerFinanceInvoices.EmbeddedNavigator.Name =
				"";
			this.gridControlBrwCustomerFinanceInvoices.Location =
				new System.Drawing.Point(8, 8);
			this.gridControlBrwCustomerFinanceInvoices.MainView =
				this.gridViewBrwCustomerFinanceInvoices;
			this.gridControlBrwCustomerFinanceInvoices.Name =
				"gridControlBrwCustomerFinanceInvoices";
			this.gridControlBrwCustomerFinanceInvoices.Size =
				new System.Drawing.Size(407, 199);
			this.gridControlBrwCustomerFinanceInvoices.TabIndex = 0;
			this.gridControlBrwCustomerFinanceInvoices.ViewCollection.AddRange(
				new DevExpress.XtraGrid.Views.Base.BaseView[]
				{this.gridViewBrwCustomerFinanceInvoices});
			// 
			// dataSetCustomerFinance
			// 
			this.dataSetCustomerFinance.DataSetName = "DataSetCustomerFinance";
			this.dataSetCustomerFinance.Locale = new System.Globalization.CultureInfo("en-US");
			this.dataSetCustomerFinance.SchemaSerializationMode =
				System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewBrwCustomerFinanceInvoices
			// 
			this.gridViewBrwCustomerFinanceInvoices.Appearance.ColumnFilterButton.BackColor
				= System.Drawing.Color.FromArgb(((System.Byte)(243)),
				((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.ColumnFilterButton.BackColor2
				= System.Drawing.Color.FromArgb(((System.Byte)(154)),
				((System.Byte)(153)), ((System.Byte)(182)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.ColumnFilterButton.BorderColor
				= System.Drawing.Color.FromArgb(((System.Byte)(243)),
				((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.ColumnFilterButton.ForeColor =
				System.Drawing.Color.Black;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.ColumnFilterButton.GradientMode
				= System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.ColumnFilterButton.Options.UseBackColor
				= true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.ColumnFilterButton.Options.UseBorderColor
				= true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.ColumnFilterButton.Options.UseForeColor
				= true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.ColumnFilterButtonActive.BackColor
				= System.Drawing.Color.White;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.ColumnFilterButtonActive.BackColor2
				= System.Drawing.Color.FromArgb(((System.Byte)(198)),
				((System.Byte)(198)), ((System.Byte)(215)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.ColumnFilterButtonActive.BorderColor
				= System.Drawing.Color.White;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.ColumnFilterButtonActive.ForeColor
				= System.Drawing.Color.Black;
			this.gridViewBrwCustomerFinanceInvoices.Appearance
				.ColumnFilterButtonActive.GradientMode =
				System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridViewBrwCustomerFinanceInvoices.Appearance
				.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance
				.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance
				.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.Empty.BackColor =
				System.Drawing.Color.White;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.Empty.Options.UseBackColor
				= true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.EvenRow.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.EvenRow.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(153)), ((System.Byte)(182)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(133)), ((System.Byte)(131)), ((System.Byte)(161)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FilterPanel.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FilterPanel.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(124)), ((System.Byte)(124)), ((System.Byte)(148)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FixedLine.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FocusedRow.BackColor = System.Drawing.Color.LightSkyBlue;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FocusedRow.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(153)), ((System.Byte)(182)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FooterPanel.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupButton.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupButton.Options.UseBorderColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupButton.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupFooter.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupFooter.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(133)), ((System.Byte)(131)), ((System.Byte)(161)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupPanel.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupPanel.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupRow.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupRow.Options.UseBorderColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupRow.Options.UseFont = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.GroupRow.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(153)), ((System.Byte)(182)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.HeaderPanel.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(218)), ((System.Byte)(219)), ((System.Byte)(226)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(133)), ((System.Byte)(131)), ((System.Byte)(161)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(164)), ((System.Byte)(164)), ((System.Byte)(188)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.HorzLine.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.OddRow.BackColor = System.Drawing.Color.White;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.OddRow.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.OddRow.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(250)), ((System.Byte)(250)), ((System.Byte)(253)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(163)), ((System.Byte)(165)), ((System.Byte)(177)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.Preview.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.Preview.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.Row.BackColor = System.Drawing.Color.White;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.Row.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.Row.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.RowSeparator.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightSkyBlue;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.SelectedRow.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(164)), ((System.Byte)(164)), ((System.Byte)(188)));
			this.gridViewBrwCustomerFinanceInvoices.Appearance.VertLine.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinanceInvoices.Columns.AddRange(
				new DevExpress.XtraGrid.Columns.GridColumn[]
				{
					this.colPaymentDate,
					this.colPaymentMethod,
					this.colAmountPaid,
					this.colAmountDue,
					this.gridCompanyName,
					this.gridCustomerNumber,
					this.gridInvoiceNumber,
					this.gridInvoiceTotal,
					this.gridItemNumber,
					this.gridSalesRepNumber
				});
			this.gridViewBrwCustomerFinanceInvoices.GridControl = this.gridControlBrwCustomerFinanceInvoices;
			this.gridViewBrwCustomerFinanceInvoices.Name =
				"gridViewBrwCustomerFinanceInvoices";
			this.gridViewBrwCustomerFinanceInvoices.OptionsView.EnableAppearanceEvenRow =
				true;
			this.gridViewBrwCustomerFinanceInvoices.OptionsView.EnableAppearanceOddRow =
				true;
			this.gridViewBrwCustomerFinanceInvoices.OptionsView.ShowFooter = true;
			this.gridViewBrwCustomerFinanceInvoices.OptionsView.ShowGroupPanel =
				false;
			this.gridViewBrwCustomerFinanceInvoices.PaintStyleName =
				"Office2003";
			this.gridViewBrwCustomerFinanceInvoices.SortInfo.AddRange(
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo[]
				{new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridItemNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridViewBrwCustomerFinanceInvoices.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwCustomerFinanceInvoices_FocusedRowChanged);
			this.gridViewBrwCustomerFinanceInvoices.DoubleClick += new System.EventHandler(this.btnChange_Click);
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
			// gridCustomerNumber
			// 
			this.gridCustomerNumber.Caption = "CustomerNumber";
			this.gridCustomerNumber.FieldName = "CustomerNumber";
			this.gridCustomerNumber.Name = "gridCustomerNumber";
			this.gridCustomerNumber.OptionsColumn.AllowEdit = false;
			this.gridCustomerNumber.OptionsColumn.AllowFocus = false;
			this.gridCustomerNumber.OptionsColumn.ReadOnly = true;
			// 
			// gridInvoiceNumber
			// 
			this.gridInvoiceNumber.Caption = "InvoiceNumber";
			this.gridInvoiceNumber.FieldName = "InvoiceNumber";
			this.gridInvoiceNumber.Name = "gridInvoiceNumber";
			this.gridInvoiceNumber.OptionsColumn.AllowEdit = false;
			this.gridInvoiceNumber.OptionsColumn.AllowFocus = false;
			this.gridInvoiceNumber.OptionsColumn.ReadOnly = true;
			// 
			// gridInvoiceTotal
			// 
			this.gridInvoiceTotal.Caption = "InvoiceTotal";
			this.gridInvoiceTotal.FieldName = "InvoiceTotal";
			this.gridInvoiceTotal.Name = "gridInvoiceTotal";
			this.gridInvoiceTotal.OptionsColumn.AllowEdit = false;
			this.gridInvoiceTotal.OptionsColumn.AllowFocus = false;
			this.gridInvoiceTotal.OptionsColumn.ReadOnly = true;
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
			// BrwCustomerFinanceInvoices
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(424, 246);
			this.Controls.Add(this.gridControlBrwCustomerFinanceInvoices);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnAdd);
			this.helpProvider.SetHelpKeyword(this,
				"CustomerInvoiceFinance.htm");
			this.helpProvider.SetHelpNavigator(this,
				System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BrwCustomerFinanceInvoices";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition =
				System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Invoice Finance";
			this.Load += new System.EventHandler(this.BrwCustomerFinanceInvoices_Load);
			((System.ComponentModel.ISupportInitialize)
				(gridControlBrwCustomerFinanceInvoices)).EndInit();
			((System.ComponentModel.ISupportInitialize)
				(dataSetCustomerFinance)).EndInit();
			((System.ComponentModel.ISupportInitialize)
				(gridViewBrwCustomerFinanceInvoices)).EndInit();
			this.ResumeLayout(false);

        }


    }
}
