/*
 * Shows one customer's shipping addresses as cards and sends add and change work to a separate MDI
 * child editor. The customer number and company name passed to the constructor scope every data
 * call. LoadDataSet fills the bound data set through CustomerData, sets the title and enables or
 * disables Change and Delete. Add and Change store the focused row and request details, then open
 * or reuse the editor, whose Saved event reloads the list and refocuses that row. Delete goes
 * straight to CustomerData and reloads. The card layout is restored from the registry at
 * construction and saved on Close.
 */
namespace EvmeVo
{
    using DevExpress.XtraGrid;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Card;
    using InvoiceWinProData;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class BrwCustomerShippingAddresses : XtraForm
    {
        private SimpleButton btnAdd;
        private SimpleButton btnChange;
        private SimpleButton btnClose;
        private SimpleButton btnDelete;
        private CardView cardViewBrwCustomerShippingAddresses;
        private GridColumn colCity;
        private GridColumn colCountry;
        private GridColumn colCounty;
        private GridColumn colCustomerNumber;
        private GridColumn colPostalCode;
        private GridColumn colShippingAddress1;
        private GridColumn colShippingAddress2;
        private GridColumn colShippingAddress3;
        private GridColumn colState;
        private System.ComponentModel.Container components = null;
        private DataSetCustomerShippingAddresses dataSetCustomerShippingAddresses;
        private GridColumn gridCompanyName;
        private GridColumn gridCustomerShippingAddressId;
        private GridControl gridControlBrwCustomerShippingAddresses;
        private HelpProvider helpProvider;
        /// <summary>
        /// Row handle to refocus after a reload or after the editor opens; each button sets it
        /// before acting.
        /// </summary>
        private int intRowNumber = 0;
        private string regKey = @"\Software\InvoiceWinPro\GUI\BrwCustomerShippingAddresses";
        private string strCompanyName = "";
        private string strCustomerNumber = "";
        /// <summary>
        /// Change and Delete set this from the focused card, and it is also passed to every data
        /// set fill and to a new editor.
        /// </summary>
        private string strCustomerShippingAddressId = "";
        /// <summary>
        /// Either "Insert" or "Change", given to the editor's constructor.
        /// </summary>
        private string strRequest = "";

        public BrwCustomerShippingAddresses(string strCustomerNumberType, string strCompanyNameType)
        {
            this.strCompanyName = strCompanyNameType;
            this.strCustomerNumber = strCustomerNumberType;
            this.InitializeComponent();
            // This must follow InitializeComponent so the view and its columns exist; only
            // btnClose_Click writes the layout back under the same key.
            this.cardViewBrwCustomerShippingAddresses.RestoreLayoutFromRegistry(this.regKey);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            this.intRowNumber = this.cardViewBrwCustomerShippingAddresses.FocusedRowHandle;
            this.strRequest = "Insert";
            this.UpdCustomerShippingAddressDataBase();
            // This runs as soon as the editor is shown, not after a save; the Saved handler
            // refocuses again once data changes.
            this.SetHighlightedRow();
        }

        private void btnChange_Click(object sender, EventArgs e)
        {
            this.intRowNumber = this.cardViewBrwCustomerShippingAddresses.FocusedRowHandle;
            // The id is read as display text from the focused card and passed to the editor as a
            // string.
            this.strCustomerShippingAddressId = this.cardViewBrwCustomerShippingAddresses.GetRowCellDisplayText(this.cardViewBrwCustomerShippingAddresses.FocusedRowHandle, this.gridCustomerShippingAddressId);
            this.strRequest = "Change";
            this.UpdCustomerShippingAddressDataBase();
            this.SetHighlightedRow();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.cardViewBrwCustomerShippingAddresses.SaveLayoutToRegistry(this.regKey);
            base.Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            this.strCustomerShippingAddressId = this.cardViewBrwCustomerShippingAddresses.GetRowCellDisplayText(this.cardViewBrwCustomerShippingAddresses.FocusedRowHandle, this.gridCustomerShippingAddressId);
            // Focus moves to the card before the deleted one, since that handle disappears after
            // the reload; deleting the card at handle 3 refocuses handle 2.
            this.intRowNumber = this.cardViewBrwCustomerShippingAddresses.FocusedRowHandle - 1;
            this.DeleteCustomerShippingAddressDataBase();
            this.SetHighlightedRow();
        }

        private void BrwCustomerShippingAddresses_Load(object sender, EventArgs e)
        {
            this.LoadDataSet();
        }

        private void CheckButtons()
        {
            // Counts the rows behind the grid's own DataSource and DataMember binding, so an empty
            // address list leaves only Add and Close usable.
            if (((CurrencyManager) this.gridControlBrwCustomerShippingAddresses.BindingContext[this.gridControlBrwCustomerShippingAddresses.DataSource, this.gridControlBrwCustomerShippingAddresses.DataMember]).Count == 0)
            {
                this.btnChange.Enabled = false;
                this.btnDelete.Enabled = false;
            }
            else
            {
                this.btnChange.Enabled = true;
                this.btnDelete.Enabled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void DeleteCustomerShippingAddressDataBase()
        {
            // Deletes by id, customer number and company name, then reloads so the cards and the
            // button states match the stored data.
            new CustomerData().DeleteShippingAddress(this.strCustomerShippingAddressId, this.strCustomerNumber, this.strCompanyName);
            this.LoadDataSet();
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwCustomerShippingAddresses));
            this.gridControlBrwCustomerShippingAddresses = new GridControl();
            this.dataSetCustomerShippingAddresses = new DataSetCustomerShippingAddresses();
            this.cardViewBrwCustomerShippingAddresses = new CardView();
            this.colCustomerNumber = new GridColumn();
            this.colShippingAddress1 = new GridColumn();
            this.colShippingAddress2 = new GridColumn();
            this.colShippingAddress3 = new GridColumn();
            this.colCity = new GridColumn();
            this.colCounty = new GridColumn();
            this.colState = new GridColumn();
            this.colCountry = new GridColumn();
            this.colPostalCode = new GridColumn();
            this.gridCompanyName = new GridColumn();
            this.gridCustomerShippingAddressId = new GridColumn();
            this.btnClose = new SimpleButton();
            this.btnAdd = new SimpleButton();
            this.btnChange = new SimpleButton();
            this.btnDelete = new SimpleButton();
            this.helpProvider = new HelpProvider();
            ((ISupportInitialize) this.gridControlBrwCustomerShippingAddresses).BeginInit();
            ((ISupportInitialize) this.dataSetCustomerShippingAddresses).BeginInit();
            ((ISupportInitialize) this.cardViewBrwCustomerShippingAddresses).BeginInit();
            base.SuspendLayout();
            this.gridControlBrwCustomerShippingAddresses.DataMember = "CustomerShippingAddresses";
            this.gridControlBrwCustomerShippingAddresses.DataSource = this.dataSetCustomerShippingAddresses;
            this.gridControlBrwCustomerShippingAddresses.EmbeddedNavigator.Name = "";
            this.gridControlBrwCustomerShippingAddresses.Location = new Point(7, 7);
            this.gridControlBrwCustomerShippingAddresses.MainView = this.cardViewBrwCustomerShippingAddresses;
            this.gridControlBrwCustomerShippingAddresses.Name = "gridControlBrwCustomerShippingAddresses";
            this.gridControlBrwCustomerShippingAddresses.Size = new Size(0x1d3, 0xd0);
            this.gridControlBrwCustomerShippingAddresses.TabIndex = 0;
            this.gridControlBrwCustomerShippingAddresses.ViewCollection.AddRange(new BaseView[] { this.cardViewBrwCustomerShippingAddresses });
            this.dataSetCustomerShippingAddresses.DataSetName = "DataSetCustomerShippingAddresses";
            this.dataSetCustomerShippingAddresses.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetCustomerShippingAddresses.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.cardViewBrwCustomerShippingAddresses.Columns.AddRange(new GridColumn[] { this.colCustomerNumber, this.colShippingAddress1, this.colShippingAddress2, this.colShippingAddress3, this.colCity, this.colCounty, this.colState, this.colCountry, this.colPostalCode, this.gridCompanyName, this.gridCustomerShippingAddressId });
            this.cardViewBrwCustomerShippingAddresses.FocusedCardTopFieldIndex = 0;
            this.cardViewBrwCustomerShippingAddresses.GridControl = this.gridControlBrwCustomerShippingAddresses;
            this.cardViewBrwCustomerShippingAddresses.MaximumCardColumns = 2;
            this.cardViewBrwCustomerShippingAddresses.Name = "cardViewBrwCustomerShippingAddresses";
            this.cardViewBrwCustomerShippingAddresses.OptionsView.ShowHorzScrollBar = false;
            this.cardViewBrwCustomerShippingAddresses.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
            this.cardViewBrwCustomerShippingAddresses.DoubleClick += new EventHandler(this.btnChange_Click);
            this.colCustomerNumber.Caption = "Customer #";
            this.colCustomerNumber.FieldName = "CustomerNumber";
            this.colCustomerNumber.Name = "colCustomerNumber";
            this.colCustomerNumber.OptionsColumn.AllowEdit = false;
            this.colCustomerNumber.OptionsColumn.AllowFocus = false;
            this.colCustomerNumber.OptionsColumn.ReadOnly = true;
            this.colCustomerNumber.Visible = true;
            this.colCustomerNumber.VisibleIndex = 0;
            this.colShippingAddress1.Caption = "Address 1";
            this.colShippingAddress1.FieldName = "ShippingAddress1";
            this.colShippingAddress1.Name = "colShippingAddress1";
            this.colShippingAddress1.OptionsColumn.AllowEdit = false;
            this.colShippingAddress1.OptionsColumn.AllowFocus = false;
            this.colShippingAddress1.OptionsColumn.ReadOnly = true;
            this.colShippingAddress1.Visible = true;
            this.colShippingAddress1.VisibleIndex = 1;
            this.colShippingAddress2.Caption = "Address 2";
            this.colShippingAddress2.FieldName = "ShippingAddress2";
            this.colShippingAddress2.Name = "colShippingAddress2";
            this.colShippingAddress2.OptionsColumn.AllowEdit = false;
            this.colShippingAddress2.OptionsColumn.AllowFocus = false;
            this.colShippingAddress2.OptionsColumn.ReadOnly = true;
            this.colShippingAddress2.Visible = true;
            this.colShippingAddress2.VisibleIndex = 2;
            this.colShippingAddress3.Caption = "Address 3";
            this.colShippingAddress3.FieldName = "ShippingAddress3";
            this.colShippingAddress3.Name = "colShippingAddress3";
            this.colShippingAddress3.OptionsColumn.AllowEdit = false;
            this.colShippingAddress3.OptionsColumn.AllowFocus = false;
            this.colShippingAddress3.OptionsColumn.ReadOnly = true;
            this.colShippingAddress3.Visible = true;
            this.colShippingAddress3.VisibleIndex = 3;
            this.colCity.Caption = "City";
            this.colCity.FieldName = "City";
            this.colCity.Name = "colCity";
            this.colCity.OptionsColumn.AllowEdit = false;
            this.colCity.OptionsColumn.AllowFocus = false;
            this.colCity.OptionsColumn.ReadOnly = true;
            this.colCity.Visible = true;
            this.colCity.VisibleIndex = 4;
            this.colCounty.Caption = "County";
            this.colCounty.FieldName = "County";
            this.colCounty.Name = "colCounty";
            this.colCounty.OptionsColumn.AllowEdit = false;
            this.colCounty.OptionsColumn.AllowFocus = false;
            this.colCounty.OptionsColumn.ReadOnly = true;
            this.colCounty.Visible = true;
            this.colCounty.VisibleIndex = 5;
            this.colState.Caption = "State";
            this.colState.FieldName = "State";
            this.colState.Name = "colState";
            this.colState.OptionsColumn.AllowEdit = false;
            this.colState.OptionsColumn.AllowFocus = false;
            this.colState.OptionsColumn.ReadOnly = true;
            this.colState.Visible = true;
            this.colState.VisibleIndex = 6;
            this.colCountry.Caption = "Country";
            this.colCountry.FieldName = "Country";
            this.colCountry.Name = "colCountry";
            this.colCountry.Visible = true;
            this.colCountry.VisibleIndex = 8;
            this.colPostalCode.Caption = "Postal Code";
            this.colPostalCode.FieldName = "PostalCode";
            this.colPostalCode.Name = "colPostalCode";
            this.colPostalCode.OptionsColumn.AllowEdit = false;
            this.colPostalCode.OptionsColumn.AllowFocus = false;
            this.colPostalCode.OptionsColumn.ReadOnly = true;
            this.colPostalCode.Visible = true;
            this.colPostalCode.VisibleIndex = 7;
            this.gridCompanyName.Caption = "CompanyName";
            this.gridCompanyName.FieldName = "CompanyName";
            this.gridCompanyName.Name = "gridCompanyName";
            this.gridCustomerShippingAddressId.Caption = "CustomerShippingAddressId";
            this.gridCustomerShippingAddressId.FieldName = "CustomerShippingAddressId";
            this.gridCustomerShippingAddressId.Name = "gridCustomerShippingAddressId";
            this.btnClose.Location = new Point(0x18f, 0xdf);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(0x4b, 0x17);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Close";
            this.btnClose.ToolTip = "Close Window and Return";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.btnAdd.Location = new Point(9, 0xdf);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(0x4b, 0x17);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "Add";
            this.btnAdd.ToolTip = "Add New Record";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.btnChange.Location = new Point(0x5b, 0xdf);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new Size(0x4b, 0x17);
            this.btnChange.TabIndex = 2;
            this.btnChange.Text = "Change";
            this.btnChange.ToolTip = "Change Highlighted Record";
            this.btnChange.Click += new EventHandler(this.btnChange_Click);
            this.btnDelete.Location = new Point(0xad, 0xdf);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(0x4b, 0x17);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "Delete";
            this.btnDelete.ToolTip = "Delete Highlighted Record";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            this.AutoScaleBaseSize = new Size(5, 14);
            base.ClientSize = new Size(0x1e2, 0xfc);
            base.Controls.Add(this.btnDelete);
            base.Controls.Add(this.btnChange);
            base.Controls.Add(this.btnAdd);
            base.Controls.Add(this.btnClose);
            base.Controls.Add(this.gridControlBrwCustomerShippingAddresses);
            this.helpProvider.SetHelpKeyword(this, "CustomerShippingAddresses.htm");
            this.helpProvider.SetHelpNavigator(this, HelpNavigator.Topic);
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "BrwCustomerShippingAddresses";
            this.helpProvider.SetShowHelp(this, true);
            base.SizeGripStyle = SizeGripStyle.Hide;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Customer Shipping Addresses";
            base.Load += new EventHandler(this.BrwCustomerShippingAddresses_Load);
            ((ISupportInitialize) this.gridControlBrwCustomerShippingAddresses).EndInit();
            ((ISupportInitialize) this.dataSetCustomerShippingAddresses).EndInit();
            ((ISupportInitialize) this.cardViewBrwCustomerShippingAddresses).EndInit();
            base.ResumeLayout(false);
        }

        private void LoadDataSet()
        {
            string lblCustomerFullName = "";
            CustomerData data = new CustomerData();
            // The data set is filled in "Browse" mode for this customer and company, through the
            // ref parameter.
            data.FillDataSetShippingAddresses(ref this.dataSetCustomerShippingAddresses, "Browse", this.strCustomerShippingAddressId, this.strCustomerNumber, this.strCompanyName);
            data.GetCustomerFullName(this.strCustomerNumber, this.strCompanyName, out lblCustomerFullName);
            // A full name of X for customer 42 gives the title "X (42)'s Shipping Addresses".
            base.Text = lblCustomerFullName + " (" + this.strCustomerNumber + ")'s Shipping Addresses";
            this.CheckButtons();
        }

        private void SetHighlightedRow()
        {
            // The grid gets focus first so that the focused and selected card is shown as
            // highlighted.
            this.gridControlBrwCustomerShippingAddresses.Focus();
            this.cardViewBrwCustomerShippingAddresses.FocusedRowHandle = this.intRowNumber;
            this.cardViewBrwCustomerShippingAddresses.SelectRow(this.intRowNumber);
        }

        private void UpdCustomerShippingAddress_Saved(object sender, EventArgs e)
        {
            // The editor raises Saved after storing a record; reloading first makes the stored row
            // handle point into fresh data.
            this.LoadDataSet();
            this.SetHighlightedRow();
        }

        private void UpdCustomerShippingAddressDataBase()
        {
            this.Cursor = Cursors.WaitCursor;
            UpdCustomerShippingAddress mdiChild = null;
            // Requires this form to have an MDI parent; searches sibling windows for an already
            // open editor so only one runs at a time.
            foreach (Form form in base.MdiParent.MdiChildren)
            {
                if (form is UpdCustomerShippingAddress)
                {
                    mdiChild = (UpdCustomerShippingAddress) form;
                    break;
                }
            }
            if (mdiChild != null)
            {
                // A reused editor is only brought forward; it keeps its own request and id, not
                // the ones just set here.
                mdiChild.Show();
                mdiChild.Focus();
            }
            else
            {
                mdiChild = new UpdCustomerShippingAddress(this.strRequest, this.strCustomerShippingAddressId, this.strCustomerNumber, this.strCompanyName);
                mdiChild.MdiParent = base.MdiParent;
                // The Saved handler is attached only to an editor created here, so saves in a
                // reused editor reach this form only if an earlier call attached it.
                mdiChild.Saved += new EventHandler(this.UpdCustomerShippingAddress_Saved);
                mdiChild.Show();
                mdiChild.Focus();
            }
            this.Cursor = Cursors.Default;
        }
    }
}
