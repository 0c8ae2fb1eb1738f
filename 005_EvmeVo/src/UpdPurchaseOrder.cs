namespace EvmeVo
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class UpdPurchaseOrder : XtraForm
    {
        /// <summary>
        /// Column name the item grid is keyed and ordered on; it has to match the field name of
        /// colPartNumber's data column.
        /// </summary>
        private const string OrderFieldName = "PartNumber";
        private SimpleButton btnSave;
        private SimpleButton btnCancel;
        private Label lblInvoiceDate;
        private DateEdit editPurchaseOrderDate;
        private GroupControl grpbxPurchaseOrderProfile;
        private LookUpEdit editSalesRepNumber;
        private Label lblSalesRepNumber;
        private Label lblCustomerNumber;
        private Label lblCustomerShippingAddress;
        private SimpleButton btnDelete;
        private SimpleButton btnAdd;
        private SimpleButton btnChange;
        private GroupControl grpbxTotals;
        private LookUpEdit editCustomerShippingAddressId;
        private Label lblCityTax;
        private Label lblDiscount;
        private Label lblCountyTax;
        private Label lblStateTax;
        private Label lblTotalCost;
        private Label lblTotalAmountDue;
        private Label lblAmountPaid;
        private Label lblAmountOwed;
        private Label lblShipping;
        private GridControl gridControlPurchaseOrderItems;
        private GridView gridViewPurchaseOrderItems;
        private GridColumn colItemNumber;
        private GridColumn colItemCost;
        private GridColumn colPartNumber;
        private LookUpEdit editCustomerNumber;
        private GridColumn colItemDescription;
        private TextEdit editTotalCost;
        private TextEdit editAmountOwed;
        private TextEdit editAmountPaid;
        private TextEdit editTotalAmountDue;
        private TextEdit editStateTax;
        private TextEdit editCountyTax;
        private TextEdit editCityTax;
        private TextEdit editDiscount;
        private GridColumn colQuantityPurchased;
        private GridColumn colSubTotal;
        private GridColumn gridTotalCost;
        private GridColumn gridCityTax;
        private GridColumn gridCountyTax;
        private GridColumn gridStateTax;
        private GridColumn gridItemDiscount;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl;
        private DevExpress.XtraTab.XtraTabPage xtraTabPagePurchaseOrderBody;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageShippingMemo;
        private GroupControl grpbxShippingCharges;
        private TextEdit editTotalShippingCharge;
        private GroupControl grpbxComments;
        /// <summary>
        /// Public so other windows, such as the standard memos picker, can write into the comments
        /// box directly.
        /// </summary>
        public MemoEdit editComments;
        private SimpleButton btnStandardMemos;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private TextEdit editVendorDiscount;
        private Label lblVendorDiscountRate;
        private HelpProvider helpProvider;
        private GridColumn gridPurchaseOrderNumber;
        private LookUpEdit editVendorNumber;
        private Label lblVendorName;
        private Label lblVendorNumber;
        private TextEdit editVendorCompanyName;
        private InvoiceWinProData.DataSetPurchaseOrders dataSetPurchaseOrders;
        private TextEdit editPurchaseOrderNumber;
        private Label lblPurchaseOrderNumber;
        private TextEdit editInvoiceNumber;
        private Label lblInvoiceNumber;
        private Label lblCustomerLastName;
        private Label lblCustomerFirstName;
        private TextEdit editCustomerLastName;
        private TextEdit editCustomerFirstName;
        private BindingSource bindingSourceVendors;
        private InvoiceWinProData.DataSetVendors dataSetVendors;
        private System.ComponentModel.IContainer components;
        private GroupControl grpbxVoidInformation;
        private Label lblVoidCheckDate;
        private DateEdit editVoidPurchaseOrderDate;
        private CheckEdit editVoidPurchaseOrder;
        private EventHandler savedHandler;
        private InvoiceWinProData.DataSetCustomers dataSetCustomers;
        private BindingSource bindingSourceCustomers;
        private InvoiceWinProData.DataSetPurchaseOrderItems dataSetPurchaseOrderItems;
        private InvoiceWinProData.DataSetSalesRepresentatives dataSetSalesRepresentatives;
        private BindingSource bindingSourceSalesReps;
        private InvoiceWinProData.DataSetToDoList dataSetToDoList;
        private InvoiceWinProData.DataSetVendorFinance dataSetVendorFinance;
        private BindingSource bindingSourceCustomerShippingAddresses;
        private InvoiceWinProData.DataSetCustomerShippingAddresses dataSetCustomerShippingAddresses;
        private InvoiceWinProData.DataSetReports dataSetReports;
        private SimpleButton btnUp;
        private SimpleButton btnDown;
        private LookUpEdit editShippingCharge;
        private Label lblTotalWeight;
        private TextEdit editTotalWeight;
        private Label lblShippingCharge;
        private DateEdit editShippingDate;
        private Label lblShippingDate;
        private TextEdit editShippingTrackingNumber;
        private Label lblShippingTrackingNumber;
        private LookUpEdit editShippingMethod;
        private Label lblSelectShippingMethod;
        private CheckEdit editTaxShipping;
        private BindingSource bindingSourceShippingCost;
        private InvoiceWinProData.DataSetShippingCost dataSetShippingCost;
        private InvoiceWinProData.DataSetShippers dataSetShippers;
        private BindingSource bindingSourceShippers;
        private GridColumn gridWeight;
        private InvoiceWinProData.DataSetBusinessExpenses dataSetBusinessExpenses;
        private InvoiceWinProData.DataSetCompanies dataSetCompanies;
        /// <summary>
        /// Running values for the order being edited; decOldTotalAmountDue keeps the total from
        /// before the current change so the difference can be applied afterwards.
        /// </summary>
        private decimal decShippingCharge;
        private decimal decQuantityPurchased;
        private decimal decOldTotalAmountDue;
        private int intRowNumber;
        private int intItemNumber;
        private bool bolPurchaseOrderCopied;
        /// <summary>
        /// The three silent flags let the code change the customer, vendor or sales rep lookups
        /// without running the follow-up reaction a user edit would trigger.
        /// </summary>
        private bool bolSilentCustomerUpdate;
        private bool bolSilentVendorUpdate;
        private bool bolSilentSalesRepUpdate;
        /// <summary>
        /// Request type passed in by the caller; together with the number fields it decides how the
        /// form treats the order, and it starts out empty rather than null so comparisons never hit
        /// a null.
        /// </summary>
        private string strRequest = "";
        private string strCompanyName = "";
        private string strPurchaseOrderNumber = "";
        private string strCustomerNumber = "";
        private string strVendorNumber = "";
        private string strSalesRepNumber = "";
        private string strPartNumber = "";
        /// <summary>
        /// Text flags default to empty strings so they can be compared straight away, before any
        /// value has been assigned.
        /// </summary>
        private string strCancelInsert = "";
        private string strCheckShippingTax = "";
        /// <summary>
        /// Fields of the purchase order record held while the form is open.
        /// </summary>
        private string[] arrPurchaseOrderRecord;

        /// <summary>
        /// Raised to tell listeners that the purchase order was saved; subscribers are kept in
        /// savedHandler, and with none attached the field stays null.
        /// </summary>
        public event EventHandler Saved
        {
            // Synchronized locks on this form instance, so concurrent add and remove calls cannot
            // lose a subscriber when the delegate is combined or removed.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.savedHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.savedHandler -= value;
            }
        }

        /// <summary>
        /// The string arguments are stored before InitializeComponent runs, so any designer-wired
        /// handler that fires during initialization already sees the request type, order number,
        /// vendor, sales rep and company name.
        /// </summary>
        public UpdPurchaseOrder(string strRequestType, string strPurchaseOrderNumberType, string strVendorNumberTyype, string strSalesRepNumberType, string strCompanyNameType)
        {
            this.strRequest = strRequestType;
            this.strPurchaseOrderNumber = strPurchaseOrderNumberType;
            this.strVendorNumber = strVendorNumberTyype;
            this.strSalesRepNumber = strSalesRepNumberType;
            this.strCompanyName = strCompanyNameType;
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Designer-created components are only released on an explicit Dispose, not from the
            // finalizer path, and only when the container was created.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
