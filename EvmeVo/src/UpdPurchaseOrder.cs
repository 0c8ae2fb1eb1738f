/*
 * A DevExpress form for a purchase order, built from a request type, order number, vendor number,
 * sales rep number and company name, which the constructor stores before the form's components are
 * set up. Subscribers can listen through the Saved event, which keeps its listeners in one
 * delegate field.
 */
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
        /// The item column that colPartNumber shows.
        /// </summary>
        private const string OrderFieldName = "PartNumber";
        /// <summary>
        /// Holds every Saved subscriber as one combined delegate; it stays null until the first
        /// add.
        /// </summary>
        private EventHandler savedHandler;
        private decimal decShippingCharge;
        private decimal decQuantityPurchased;
        private decimal decOldTotalAmountDue;
        private int intRowNumber;
        private int intItemNumber;
        private bool bolPurchaseOrderCopied;
        private bool bolSilentCustomerUpdate;
        private bool bolSilentVendorUpdate;
        private bool bolSilentSalesRepUpdate;
        private string strRequest = "";
        private string strCompanyName = "";
        private string strPurchaseOrderNumber = "";
        private string strCustomerNumber = "";
        private string strVendorNumber = "";
        private string strSalesRepNumber = "";
        private string strPartNumber = "";
        private string strCancelInsert = "";
        private string strCheckShippingTax = "";
        private string[] arrPurchaseOrderRecord;

        public event EventHandler Saved
        {
            // Synchronized locks on this instance, so concurrent add and remove calls cannot lose
            // a subscriber during the read-modify-write of savedHandler.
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

        public UpdPurchaseOrder(string strRequestType, string strPurchaseOrderNumberType, string strVendorNumberType, string strSalesRepNumberType, string strCompanyNameType)
        {
            // Arguments are stored without null checks, so a null replaces the empty-string
            // default; strCustomerNumber is not set here and stays empty.
            this.strRequest = strRequestType;
            this.strPurchaseOrderNumber = strPurchaseOrderNumberType;
            this.strVendorNumber = strVendorNumberType;
            this.strSalesRepNumber = strSalesRepNumberType;
            this.strCompanyName = strCompanyNameType;
            this.InitializeComponent();
        }
    }
}
