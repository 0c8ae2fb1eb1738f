#region Using Directives

using InvoiceWinProBusiness;
using InvoiceWinProData;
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



        /// <summary>
        /// Raised to tell listeners an invoice was saved; with no subscribers the field is null, so
        /// raising code must check for null first.
        /// </summary>
        public event EventHandler Saved;
    
    
        #endregion

        #region Windows Container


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
