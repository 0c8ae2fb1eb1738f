namespace InvoiceWinProData {
    using System;
    using System.Data;
    using System.Xml.Schema;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetSalesRepCusInvPOs : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoicesRow : DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotalWeight {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoices.TotalWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalWeight\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.TotalWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ReBillCycle {
                get {
                    try {
                        return ((string)(this[this.tableInvoices.ReBillCycleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReBillCycle\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.ReBillCycleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotalItemsOnInvoice {
                get {
                    try {
                        return ((decimal)(this[this.tableInvoices.TotalItemsOnInvoiceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalItemsOnInvoice\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.TotalItemsOnInvoiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool InvoiceIsVoid {
                get {
                    try {
                        return ((bool)(this[this.tableInvoices.InvoiceIsVoidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceIsVoid\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.InvoiceIsVoidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime VoidInvoiceDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInvoices.VoidInvoiceDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoidInvoiceDate\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.VoidInvoiceDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tableInvoices.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool NeedsToBePrinted {
                get {
                    try {
                        return ((bool)(this[this.tableInvoices.NeedsToBePrintedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NeedsToBePrinted\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.NeedsToBePrintedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Quote {
                get {
                    try {
                        return ((bool)(this[this.tableInvoices.QuoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Quote\' in table \'Invoices\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInvoices.QuoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesRepresentativesRow SalesRepresentativesRowParent {
                get {
                    return ((SalesRepresentativesRow)(this.GetParentRow(this.Table.ParentRelations["SalesRepresentatives_Invoices"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["SalesRepresentatives_Invoices"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustomerNumberNull() {
                return this.IsNull(this.tableInvoices.CustomerNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustomerNumberNull() {
                this[this.tableInvoices.CustomerNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustomerShippingAddressNull() {
                return this.IsNull(this.tableInvoices.CustomerShippingAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustomerShippingAddressNull() {
                this[this.tableInvoices.CustomerShippingAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPurchaseOrderNumberNull() {
                return this.IsNull(this.tableInvoices.PurchaseOrderNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPurchaseOrderNumberNull() {
                this[this.tableInvoices.PurchaseOrderNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesRepNumberNull() {
                return this.IsNull(this.tableInvoices.SalesRepNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesRepNumberNull() {
                this[this.tableInvoices.SalesRepNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInvoiceDateNull() {
                return this.IsNull(this.tableInvoices.InvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInvoiceDateNull() {
                this[this.tableInvoices.InvoiceDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustomerDiscountNull() {
                return this.IsNull(this.tableInvoices.CustomerDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustomerDiscountNull() {
                this[this.tableInvoices.CustomerDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStateTaxNull() {
                return this.IsNull(this.tableInvoices.StateTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStateTaxNull() {
                this[this.tableInvoices.StateTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsStateTaxRateNull() {
                return this.IsNull(this.tableInvoices.StateTaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetStateTaxRateNull() {
                this[this.tableInvoices.StateTaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCountyTaxNull() {
                return this.IsNull(this.tableInvoices.CountyTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCountyTaxNull() {
                this[this.tableInvoices.CountyTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCountyTaxRateNull() {
                return this.IsNull(this.tableInvoices.CountyTaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCountyTaxRateNull() {
                this[this.tableInvoices.CountyTaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCityTaxNull() {
                return this.IsNull(this.tableInvoices.CityTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCityTaxNull() {
                this[this.tableInvoices.CityTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCityTaxRateNull() {
                return this.IsNull(this.tableInvoices.CityTaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCityTaxRateNull() {
                this[this.tableInvoices.CityTaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalCostNull() {
                return this.IsNull(this.tableInvoices.TotalCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalCostNull() {
                this[this.tableInvoices.TotalCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalPriceNull() {
                return this.IsNull(this.tableInvoices.TotalPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalPriceNull() {
                this[this.tableInvoices.TotalPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalDiscountNull() {
                return this.IsNull(this.tableInvoices.TotalDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalDiscountNull() {
                this[this.tableInvoices.TotalDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLineItemDiscountNull() {
                return this.IsNull(this.tableInvoices.LineItemDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLineItemDiscountNull() {
                this[this.tableInvoices.LineItemDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAmountPaidNull() {
                return this.IsNull(this.tableInvoices.AmountPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAmountPaidNull() {
                this[this.tableInvoices.AmountPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAmountOwedNull() {
                return this.IsNull(this.tableInvoices.AmountOwedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAmountOwedNull() {
                this[this.tableInvoices.AmountOwedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalAmountDueNull() {
                return this.IsNull(this.tableInvoices.TotalAmountDueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalAmountDueNull() {
                this[this.tableInvoices.TotalAmountDueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAmountCustomerCreditNull() {
                return this.IsNull(this.tableInvoices.AmountCustomerCreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAmountCustomerCreditNull() {
                this[this.tableInvoices.AmountCustomerCreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsUseCustomerCreditNull() {
                return this.IsNull(this.tableInvoices.UseCustomerCreditColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetUseCustomerCreditNull() {
                this[this.tableInvoices.UseCustomerCreditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTerms30DaysNull() {
                return this.IsNull(this.tableInvoices.Terms30DaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTerms30DaysNull() {
                this[this.tableInvoices.Terms30DaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTerms60DaysNull() {
                return this.IsNull(this.tableInvoices.Terms60DaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTerms60DaysNull() {
                this[this.tableInvoices.Terms60DaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTerms90DaysNull() {
                return this.IsNull(this.tableInvoices.Terms90DaysColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTerms90DaysNull() {
                this[this.tableInvoices.Terms90DaysColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTaxShippingChargeNull() {
                return this.IsNull(this.tableInvoices.TaxShippingChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTaxShippingChargeNull() {
                this[this.tableInvoices.TaxShippingChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsShippingChargeNull() {
                return this.IsNull(this.tableInvoices.ShippingChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetShippingChargeNull() {
                this[this.tableInvoices.ShippingChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsShippingMethodNull() {
                return this.IsNull(this.tableInvoices.ShippingMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetShippingMethodNull() {
                this[this.tableInvoices.ShippingMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsShippingTrackingNumberNull() {
                return this.IsNull(this.tableInvoices.ShippingTrackingNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetShippingTrackingNumberNull() {
                this[this.tableInvoices.ShippingTrackingNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsShippingDateNull() {
                return this.IsNull(this.tableInvoices.ShippingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetShippingDateNull() {
                this[this.tableInvoices.ShippingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPaymentTermsNull() {
                return this.IsNull(this.tableInvoices.PaymentTermsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPaymentTermsNull() {
                this[this.tableInvoices.PaymentTermsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInvoiceIsPrintedNull() {
                return this.IsNull(this.tableInvoices.InvoiceIsPrintedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInvoiceIsPrintedNull() {
                this[this.tableInvoices.InvoiceIsPrintedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalWeightNull() {
                return this.IsNull(this.tableInvoices.TotalWeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalWeightNull() {
                this[this.tableInvoices.TotalWeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsReBillCycleNull() {
                return this.IsNull(this.tableInvoices.ReBillCycleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetReBillCycleNull() {
                this[this.tableInvoices.ReBillCycleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTotalItemsOnInvoiceNull() {
                return this.IsNull(this.tableInvoices.TotalItemsOnInvoiceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTotalItemsOnInvoiceNull() {
                this[this.tableInvoices.TotalItemsOnInvoiceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsInvoiceIsVoidNull() {
                return this.IsNull(this.tableInvoices.InvoiceIsVoidColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetInvoiceIsVoidNull() {
                this[this.tableInvoices.InvoiceIsVoidColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVoidInvoiceDateNull() {
                return this.IsNull(this.tableInvoices.VoidInvoiceDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVoidInvoiceDateNull() {
                this[this.tableInvoices.VoidInvoiceDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableInvoices.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCommentsNull() {
                this[this.tableInvoices.CommentsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsNeedsToBePrintedNull() {
                return this.IsNull(this.tableInvoices.NeedsToBePrintedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetNeedsToBePrintedNull() {
                this[this.tableInvoices.NeedsToBePrintedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsQuoteNull() {
                return this.IsNull(this.tableInvoices.QuoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetQuoteNull() {
                this[this.tableInvoices.QuoteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseOrdersRow : DataRow {
            
            private PurchaseOrdersDataTable tablePurchaseOrders;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PurchaseOrdersRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseOrders = ((PurchaseOrdersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CompanyName {
                get {
                    return ((string)(this[this.tablePurchaseOrders.CompanyNameColumn]));
                }
                set {
                    this[this.tablePurchaseOrders.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string PurchaseOrderNumber {
                get {
                    return ((string)(this[this.tablePurchaseOrders.PurchaseOrderNumberColumn]));
                }
                set {
                    this[this.tablePurchaseOrders.PurchaseOrderNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string VendorNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.VendorNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorNumber\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.VendorNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CustomerNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.CustomerNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerNumber\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CustomerNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CustomerShippingAddress {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.CustomerShippingAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerShippingAddress\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CustomerShippingAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SalesRepNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrders.SalesRepNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesRepNumber\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.SalesRepNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime PurchaseOrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseOrders.PurchaseOrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDate\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.PurchaseOrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal VendorDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrders.VendorDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorDiscount\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.VendorDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal StateTax {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrders.StateTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StateTax\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.StateTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal StateTaxRate {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrders.StateTaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StateTaxRate\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.StateTaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CountyTax {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrders.CountyTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountyTax\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CountyTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CountyTaxRate {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrders.CountyTaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountyTaxRate\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CountyTaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CityTax {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrders.CityTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CityTax\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CityTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal CityTaxRate {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrders.CityTaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CityTaxRate\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.CityTaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotalCost {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrders.TotalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCost\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.TotalCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotalDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrders.TotalDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDiscount\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.TotalDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal LineItemDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrders.LineItemDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineItemDiscount\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.LineItemDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal AmountPaid {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrders.AmountPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountPaid\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.AmountPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal AmountOwed {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrders.AmountOwedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountOwed\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.AmountOwedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotalAmountDue {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrders.TotalAmountDueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAmountDue\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.TotalAmountDueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool TaxShippingCharge {
                get {
                    try {
                        return ((bool)(this[this.tablePurchaseOrders.TaxShippingChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxShippingCharge\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.TaxShippingChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ShippingCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrders.ShippingChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippingCharge\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.ShippingChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool PurchaseOrderIsPrinted {
                get {
                    try {
                        return ((bool)(this[this.tablePurchaseOrders.PurchaseOrderIsPrintedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderIsPrinted\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.PurchaseOrderIsPrintedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TotalWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrders.TotalWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalWeight\' in table \'PurchaseOrders\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrders.TotalWeightColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
