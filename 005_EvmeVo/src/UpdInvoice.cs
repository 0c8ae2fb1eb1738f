#region Using Directives

using MiraFenBusiness;
using MiraFenData;
using IxviVan;

using DevExpress.Data.Filtering;
using DevExpress.Utils.Localization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using System;
using System.Windows.Forms;

#endregion

namespace EvmeVo
{
    #region Invoice Form Class

    /// <summary>
    /// 
    /// Manages the UI for updating, inserting, and deleting invoice records
    /// 
    /// </summary>

    public partial class UpdInvoice : XtraForm
    {
    
        #region Class Constants
    
        #region Grid View Order Field Name

        // Field name to use when sorting order by number
        const string OrderFieldName = "SKUNumber";
    
        #endregion
    
        #endregion
        
        #region Class Constructor

        /// <summary>
        /// 
        /// Initializes a new instance of the UpdInvoice class
        /// 
        /// </summary>

        public UpdInvoice(string strRequestType, string strInvoiceNumberType, string strCustomerNumberType, string strSalesRepNumberType, string strCompanyNameType)
        {
            // Transfer parameters to module level variables
            strRequest = strRequestType;
            // The constructor only stores these values; nothing is validated here, so a null
            // argument replaces the empty-string default and later code sees null.
            strInvoiceNumber = strInvoiceNumberType;
            strCustomerNumber = strCustomerNumberType;
            strSalesRepNumber = strSalesRepNumberType;
            // All parameters are assigned before InitializeComponent runs, so any designer-wired
            // handler that fires during initialization already sees the caller's request, invoice,
            // customer, sales rep and company values.
            strCompanyName = strCompanyNameType;
            
            // Do not remove - required for Windows Form Designer support
            InitializeComponent();
        }
    
        #endregion

        #region Member Variables

        #region Parameter Variables

        //
        // Variables to hold the parameters required for updating and inserting invoice data
        // into an invoice record
        //

        private String strRequest = "";
        private String strCompanyName = "";
        private String strInvoiceNumber = "";
        private String strCustomerNumber = "";
        private String strSalesRepNumber = "";
        private String strSKUNumber = "";
        /// <summary>
        /// Holds a cancel marker for an insert in progress; it starts empty, so an empty value
        /// means no cancel has been recorded.
        /// </summary>
        private String strCancelInsert = "";
        /// <summary>
        /// Starts empty; the shipping tax check state is kept as a string rather than a bool, so
        /// comparisons against it must match the exact text stored.
        /// </summary>
        private String strCheckShippingTax = "";
        #endregion

        #region Calculation Variables

        //
        // Module level variables to hold the specific invoice data fields required in order
        // to enable correct calculation of the inoice total
        //
        private decimal decShippingCharge = 0;
        /// <summary>
        /// Calculation fields all start at zero, so a total computed before any data is loaded
        /// yields zero rather than failing.
        /// </summary>
        private decimal decQuantityPurchased = 0;
        private decimal decSalesRepCommissionRate = 0;
        /// <summary>
        /// Commission is kept separately from the rate so it can be stored without being
        /// recomputed; for example, a rate of 0.05 on a total of 200 gives 10.
        /// </summary>
        private decimal decSalesRepCommission = 0;
        /// <summary>
        /// Keeps the invoice amount as it stood before editing, so a change can be worked out as a
        /// difference; for example, an old amount of 150 and a new amount of 200 gives a change of
        /// 50.
        /// </summary>
        private decimal decOldInvoiceAmount = 0;
        #endregion
    
        #region Sales System Configuration Settings

        // Variable to hold the sales rep commission setting from the configuration file
        private String strSalesRepCommissionType = "";
        /// <summary>
        /// The commission setting is held both as text and as a flag; the flag starts false, so
        /// commission stays off until it is set.
        /// </summary>
        private bool bolSalesRepCommission = false;

        #endregion
    
        #region Navigation Bar Control Variables

        // Variables to hold the grid view item number and row handle for navigation bar
        private int intRowNumber = 0;
        /// <summary>
        /// Item number and row handle are tracked apart because a grid row handle does not have to
        /// match the item's position number once rows are sorted or moved.
        /// </summary>
        private int intItemNumber = 0;
    
        #endregion
    
        #region Special Case Invoice Operation Variables

        // Module level variable to indicate if an existing record is being copied by looking ahead to the current ID value in the form
        private bool bolInvoiceCopied = false;
    
        // Module level variable to disable the lookup edit events
        private bool bolSilentCustomerUpdate = false;
        /// <summary>
        /// While one of these flags is set, the matching lookup edit's change event is meant to
        /// skip its work, so a value loaded in code does not run the handling meant for a user's
        /// pick. Clear the flag after each silent update, or later user picks are ignored.
        /// </summary>
        private bool bolSilentSalesRepUpdate = false;

        // Module level variable to indicate if the invoice is a quote
        private bool bolQuote = false;
    
        #endregion

        #endregion
    
        #region Windows Controls

        #region Windows Form Controls

        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.Label lblInvoiceDate;
        private DevExpress.XtraEditors.TextEdit editPurchaseOrderNumber;
        private System.Windows.Forms.Label lblInvoiceNumber;
        private System.Windows.Forms.Label lblPurchaseOrderNumber;
        private DevExpress.XtraEditors.DateEdit editInvoiceDate;
        private DevExpress.XtraEditors.GroupControl grpbxInvoiceProfile;
        private DevExpress.XtraEditors.LookUpEdit editSalesRepNumber;
        private System.Windows.Forms.Label lblSalesRepNumber;
        private System.Windows.Forms.Label lblCustomerNumber;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblFirstName;
        private System.Windows.Forms.Label lblCompany;
        private System.Windows.Forms.Label lblShippingAddress;
        private DevExpress.XtraEditors.ComboBoxEdit editReBillCycle;
        private System.Windows.Forms.Label lblReBillCycle;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnChange;
        private DevExpress.XtraEditors.GroupControl grpbxTotals;
        private System.Windows.Forms.Label lblCustomerAccountBalance;
        private DevExpress.XtraEditors.LookUpEdit editCustomerShippingAddressId;
        private System.Windows.Forms.Label lblCityTax;
        private System.Windows.Forms.Label lblDiscount;
        private System.Windows.Forms.Label lblCountyTax;
        private System.Windows.Forms.Label lblStateTax;
        private System.Windows.Forms.Label lblTotalCost;
        private System.Windows.Forms.Label lblTotalPrice;
        private System.Windows.Forms.Label lblTotalAmountDue;
        private System.Windows.Forms.Label lblAmountPaid;
        private System.Windows.Forms.Label lblAmountOwed;
        private System.Windows.Forms.Label lblShipping;
        private DevExpress.XtraGrid.GridControl gridControlInvoiceItems;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewInvoiceItems;
        private DevExpress.XtraGrid.Columns.GridColumn colItemNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colItemPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colSKUNumber;
        private DataSetInvoices dataSetInvoices;
        private DataSetSalesRepresentatives dataSetSalesRepresentatives;
        private DataSetCustomerShippingAddresses dataSetCustomerShippingAddresses;
        private DataSetCustomers dataSetCustomers;
        private DevExpress.XtraEditors.LookUpEdit editCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colItemDescription;
        private DataSetInvoiceItems dataSetInvoiceItems;
        private DevExpress.XtraEditors.TextEdit editTotalCost;
        private DevExpress.XtraEditors.TextEdit editAmountOwed;
        private DevExpress.XtraEditors.TextEdit editAmountPaid;
        private DevExpress.XtraEditors.TextEdit editTotalAmountDue;
        private DevExpress.XtraEditors.TextEdit editStateTax;
        private DevExpress.XtraEditors.TextEdit editCountyTax;
        private DevExpress.XtraEditors.TextEdit editCityTax;
        private DevExpress.XtraEditors.TextEdit editDiscount;
        private DevExpress.XtraEditors.TextEdit editTotalPrice;
        private DevExpress.XtraEditors.TextEdit editAccountBalance;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantityPurchased;
        private DevExpress.XtraGrid.Columns.GridColumn colSubTotal;
        private DevExpress.XtraGrid.Columns.GridColumn gridTotalCost;
        private DevExpress.XtraGrid.Columns.GridColumn gridCityTax;
        private DevExpress.XtraGrid.Columns.GridColumn gridCountyTax;
        private DevExpress.XtraGrid.Columns.GridColumn gridStateTax;
        private DevExpress.XtraGrid.Columns.GridColumn gridItemDiscount;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageInvoiceBody;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageShippingTermsMemo;
        private DevExpress.XtraEditors.GroupControl grpbxShippingCharges;
        private DevExpress.XtraEditors.DateEdit editShippingDate;
        private System.Windows.Forms.Label lblShippingDate;
        private DevExpress.XtraEditors.TextEdit editShippingTrackingNumber;
        private System.Windows.Forms.Label lblShippingTrackingNumber;
        private DevExpress.XtraEditors.LookUpEdit editShippingMethod;
        private System.Windows.Forms.Label lblSelectShippingMethod;
        private DevExpress.XtraEditors.CheckEdit editTaxShipping;
        private DevExpress.XtraEditors.TextEdit editTotalShippingCharge;
        private System.Windows.Forms.Label lblShippingCharge;
        private DataSetShippers dataSetShippers;
        private DevExpress.XtraEditors.GroupControl grpbxComments;
        /// <summary>
        /// Unlike the other controls, the comments memo is public, so code outside the form can
        /// read or set the comments directly.
        /// </summary>
        public DevExpress.XtraEditors.MemoEdit editComments;
        private DevExpress.XtraEditors.TextEdit editTerms30Days;
        private DevExpress.XtraEditors.TextEdit editTerms60Days;
        private DevExpress.XtraEditors.TextEdit editTerms90days;
        private System.Windows.Forms.Label lblTerms30Days;
        private System.Windows.Forms.Label lblTerms60Days;
        private System.Windows.Forms.Label lblTerms90Days;
        private DevExpress.XtraEditors.SimpleButton btnStandardMemos;
        private RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.TextEdit editCustomerDiscount;
        private System.Windows.Forms.Label lblCustomerDiscount;
        private DevExpress.XtraEditors.TextEdit editCustomerCompanyName;
        private DevExpress.XtraEditors.TextEdit editLastName;
        private DevExpress.XtraEditors.TextEdit editFirstName;
        private DevExpress.XtraEditors.GroupControl grpbxPaymentTerms;
        private DataSetToDoList dataSetToDoList;
        private DevExpress.XtraEditors.TextEdit editInvoiceNumber;
        private DataSetCustomerFinance dataSetCustomerFinance;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraGrid.Columns.GridColumn gridInvoiceNumber;


        /// <summary>
        /// Raised to tell listeners an invoice was saved; with no subscribers the field is null, so
        /// raising code must check for null first.
        /// </summary>
        public event EventHandler Saved;
    
    
        private GroupControl grpbxVoidInformation;
        private Label lblVoidCheckDate;
        private DevExpress.XtraEditors.DateEdit editVoidInvoiceDate;
        private DevExpress.XtraEditors.CheckEdit editVoidInvoice;
        private DataSetReports dataSetReports;
        private Label lblCredit;
        private TextEdit editAmountCustomerCredit;
        private DevExpress.XtraEditors.CheckEdit editQuote;
        private DataSetCompanies dataSetCompanies;
        private SimpleButton btnUp;
        private SimpleButton btnDown;
        private DevExpress.XtraGrid.Columns.GridColumn gridWeight;
        private Label lblTotalWeight;
        private TextEdit editTotalWeight;
        private DataSetShippingCost dataSetShippingCost;
        /// <summary>
        /// Binding source that sits between the shipping cost data set and the shipping charge
        /// lookup.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSourceShippingCost;
        private LookUpEdit editShippingCharge;
        #endregion

        #region Windows Container

        private System.ComponentModel.IContainer components;

        #endregion

        #endregion
    
        #region Dispose Code

        /// <summary>
        /// 
        /// Clean up any resources being used
        /// 
        /// </summary>

        protected override void Dispose( bool disposing )
        {
            // Managed components are released only when Dispose is called explicitly; on the
            // finalizer path disposing is false and they must not be touched.
            if( disposing )
            {
                // components is null when the designer created no components that need a
                // container, so it is checked before disposing.
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // The base call always runs, whichever path is taken, so the form's own window handle
            // and resources are released as well.
            base.Dispose( disposing );
        }
    
        #endregion
    }
    #endregion
}
