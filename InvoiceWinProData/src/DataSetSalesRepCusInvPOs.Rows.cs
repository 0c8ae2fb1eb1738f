 /*
  * Gives typed access to rows of two tables in this dataset: invoice rows and customer rows. Each
  * property reads or writes one column through the base DataRow indexer, and finds that column
  * through the typed table object the row belongs to. Most getters cast the stored object to the
  * property's type and turn the InvalidCastException that a DBNull cell causes into a
  * StrongTypingException that names the column. The customer row also has IsXNull/SetXNull pairs
  * to test for DBNull or store it, and reaches its sales representative row through a named data
  * relation. Rows are built by their table through a DataRowBuilder, and the constructor caches
  * the typed table before any property is used.
  */
 using System;
 using System.Data;
 using System.Windows.Forms;

 namespace InvoiceWinProData
 {
     public partial class DataSetSalesRepCusInvPOs: DataSet
     {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class InvoicesRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Typed reference to the owning InvoicesDataTable, assigned once in the constructor. Every
        /// property below goes through it to get its DataColumn, so the accessors always address
        /// columns of the table that built this row.
        /// </summary>
        private InvoicesDataTable tableInvoices;
        
        /// <summary>
        /// Internal, and it takes a DataRowBuilder, so rows come from their table rather than from
        /// callers. base(rb) attaches the row to that table, and only after that does this.Table
        /// return it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal InvoicesRow(global::System.Data.DataRowBuilder rb) : 
                base(rb) {
            // The cast throws if the builder's table is not an InvoicesDataTable. Caching the
            // result here means the many accessors below do not each repeat the cast.
            this.tableInvoices = ((InvoicesDataTable)(this.Table));
        }
        
        /// <summary>
        /// The getter has no try/catch, unlike most properties in this class. If the cell holds
        /// DBNull, the string cast fails and the caller gets the bare InvalidCastException rather
        /// than a StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CompanyName {
            get {
                return ((string)(this[this.tableInvoices.CompanyNameColumn]));
            }
            set {
                // Assigning through the DataRow indexer checks the value against the column's
                // DataType and constraints and raises the table's column-change events before the
                // value is stored.
                this[this.tableInvoices.CompanyNameColumn] = value;
            }
        }
        
        /// <summary>
        /// Like CompanyName, reading this needs a non-DBNull cell: an empty cell makes the cast
        /// throw InvalidCastException directly to the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string InvoiceNumber {
            get {
                return ((string)(this[this.tableInvoices.InvoiceNumberColumn]));
            }
            set {
                this[this.tableInvoices.InvoiceNumberColumn] = value;
            }
        }
        
        /// <summary>
        /// The first guarded accessor. Casting DBNull.Value to string throws InvalidCastException,
        /// and the catch rethrows it as a StrongTypingException with the original as
        /// InnerException. Example: a newly added row whose CustomerNumber was never assigned holds
        /// the column's DefaultValue, which is DBNull unless the column sets another, so reading it
        /// throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CustomerNumber {
            get {
                try {
                    return ((string)(this[this.tableInvoices.CustomerNumberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    // The message text takes the failure to be a DBNull cell. The caught exception
                    // is passed on as InnerException, so the exact cast failure can still be
                    // inspected.
                    throw new global::System.Data.StrongTypingException("The value for column \'CustomerNumber\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.CustomerNumberColumn] = value;
            }
        }
        
        /// <summary>
        /// Callers that may meet an empty address can call
        /// IsNull(tableInvoices.CustomerShippingAddressColumn) on this row first, because reading a
        /// DBNull cell throws rather than returning null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CustomerShippingAddress {
            get {
                try {
                    return ((string)(this[this.tableInvoices.CustomerShippingAddressColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CustomerShippingAddress\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.CustomerShippingAddressColumn] = value;
            }
        }
        
        /// <summary>
        /// A string property that holds no default of its own: the getter never turns DBNull into
        /// null or an empty string. Callers get either the stored text or a StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PurchaseOrderNumber {
            get {
                try {
                    return ((string)(this[this.tableInvoices.PurchaseOrderNumberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderNumber\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.PurchaseOrderNumberColumn] = value;
            }
        }
        
        /// <summary>
        /// Read with the same guard as the other string columns. The setter stores whatever string
        /// is given, and no check against any other table is made here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string SalesRepNumber {
            get {
                try {
                    return ((string)(this[this.tableInvoices.SalesRepNumberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'SalesRepNumber\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.SalesRepNumberColumn] = value;
            }
        }
        
        /// <summary>
        /// The cast unboxes to DateTime, so the cell must hold a boxed DateTime exactly. A DBNull
        /// cell, or a boxed value of any other type, goes to the catch and comes out as a
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime InvoiceDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableInvoices.InvoiceDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'InvoiceDate\' in table \'Invoices\' is DBNull.", e);
                }
            }
            // Because value is a non-nullable DateTime, this setter can never clear the date. To
            // store DBNull, assign Convert.DBNull through the row indexer on InvoiceDateColumn.
            set {
                this[this.tableInvoices.InvoiceDateColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxing to decimal works only on a boxed decimal. When the column's DataType is
        /// decimal, the indexer converts stored values to decimal, which leaves a DBNull cell as
        /// the way into the catch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal CustomerDiscount {
            get {
                try {
                    return ((decimal)(this[this.tableInvoices.CustomerDiscountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CustomerDiscount\' in table \'Invoices\' is DBNull.", e);
                }
            }
            // A decimal setter always stores a value, so a row written only through these
            // properties never gets DBNull back in this column once it has been set.
            set {
                this[this.tableInvoices.CustomerDiscountColumn] = value;
            }
        }
        
        /// <summary>
        /// A stored amount only: nothing in this row computes it from StateTaxRate or any other
        /// column, so the code that fills the invoice must write it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal StateTax {
            get {
                try {
                    return ((decimal)(this[this.tableInvoices.StateTaxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'StateTax\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.StateTaxColumn] = value;
            }
        }
        
        /// <summary>
        /// The rate is kept next to its amount as an independent stored decimal. Changing the rate
        /// here does not update StateTax.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal StateTaxRate {
            get {
                try {
                    return ((decimal)(this[this.tableInvoices.StateTaxRateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'StateTaxRate\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.StateTaxRateColumn] = value;
            }
        }
        
        /// <summary>
        /// Same unboxing rule as the other decimals: DBNull in the cell throws
        /// StrongTypingException rather than yielding 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal CountyTax {
            get {
                try {
                    return ((decimal)(this[this.tableInvoices.CountyTaxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CountyTax\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.CountyTaxColumn] = value;
            }
        }
        
        /// <summary>
        /// An independent stored rate. As with the state figures, setting it has no effect on
        /// CountyTax or on any total.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal CountyTaxRate {
            get {
                try {
                    return ((decimal)(this[this.tableInvoices.CountyTaxRateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CountyTaxRate\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.CountyTaxRateColumn] = value;
            }
        }
        
        /// <summary>
        /// A stored amount that is read and written as is. A DBNull cell throws on read rather than
        /// counting as zero, so a sum over unset rows fails rather than undercounting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal CityTax {
            get {
                try {
                    return ((decimal)(this[this.tableInvoices.CityTaxColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CityTax\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.CityTaxColumn] = value;
            }
        }
        
        /// <summary>
        /// A stored decimal rate. Reading it from a row whose rate was never set throws
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal CityTaxRate {
            get {
                try {
                    return ((decimal)(this[this.tableInvoices.CityTaxRateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CityTaxRate\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.CityTaxRateColumn] = value;
            }
        }
        
        /// <summary>
        /// None of the totals below is derived inside this row. Each is a plain column that some
        /// other code must keep in step with the line items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TotalCost {
            get {
                try {
                    return ((decimal)(this[this.tableInvoices.TotalCostColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TotalCost\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.TotalCostColumn] = value;
            }
        }
        
        /// <summary>
        /// Read and written as a raw decimal cell. Writing a new value raises the table's
        /// column-change events, which any handler can act on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TotalPrice {
            get {
                try {
                    return ((decimal)(this[this.tableInvoices.TotalPriceColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TotalPrice\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.TotalPriceColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxed as decimal. An empty cell surfaces as StrongTypingException with the
        /// InvalidCastException inside.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TotalDiscount {
            get {
                try {
                    return ((decimal)(this[this.tableInvoices.TotalDiscountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TotalDiscount\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.TotalDiscountColumn] = value;
            }
        }
        
        /// <summary>
        /// A stored decimal kept apart from TotalDiscount and CustomerDiscount. The row does not
        /// reconcile the three.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal LineItemDiscount {
            get {
                try {
                    return ((decimal)(this[this.tableInvoices.LineItemDiscountColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'LineItemDiscount\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.LineItemDiscountColumn] = value;
            }
        }
        
        /// <summary>
        /// The setter takes any decimal, including negative values. Whatever limits the column or
        /// table enforce are applied by the DataRow indexer, not here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal AmountPaid {
            get {
                try {
                    return ((decimal)(this[this.tableInvoices.AmountPaidColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'AmountPaid\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.AmountPaidColumn] = value;
            }
        }
        
        /// <summary>
        /// A stored figure and not computed from TotalAmountDue minus AmountPaid. Writers must keep
        /// the two columns in agreement themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal AmountOwed {
            get {
                try {
                    return ((decimal)(this[this.tableInvoices.AmountOwedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'AmountOwed\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.AmountOwedColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxed as decimal with the usual DBNull guard.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal TotalAmountDue {
            get {
                try {
                    return ((decimal)(this[this.tableInvoices.TotalAmountDueColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TotalAmountDue\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.TotalAmountDueColumn] = value;
            }
        }
        
        /// <summary>
        /// Kept in its own column; whether it is applied depends on UseCustomerCredit, which this
        /// row stores but does not act on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal AmountCustomerCredit {
            get {
                try {
                    return ((decimal)(this[this.tableInvoices.AmountCustomerCreditColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'AmountCustomerCredit\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.AmountCustomerCreditColumn] = value;
            }
        }
        
        /// <summary>
        /// The cast unboxes to bool, so only a boxed Boolean succeeds. DBNull, meaning the flag was
        /// never set, throws StrongTypingException rather than reading as false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool UseCustomerCredit {
            get {
                try {
                    return ((bool)(this[this.tableInvoices.UseCustomerCreditColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'UseCustomerCredit\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.UseCustomerCreditColumn] = value;
            }
        }
        
        /// <summary>
        /// One of three stored decimals keyed by term length. Each getter reads only its own
        /// column, and none is computed from another.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Terms30Days {
            get {
                try {
                    return ((decimal)(this[this.tableInvoices.Terms30DaysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Terms30Days\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.Terms30DaysColumn] = value;
            }
        }
        
        /// <summary>
        /// Same pattern as Terms30Days: an independent stored decimal, and reading a DBNull cell
        /// throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Terms60Days {
            get {
                try {
                    return ((decimal)(this[this.tableInvoices.Terms60DaysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Terms60Days\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.Terms60DaysColumn] = value;
            }
        }
        
        /// <summary>
        /// Same pattern as Terms30Days and Terms60Days, with no link to PaymentTerms inside this
        /// row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal Terms90Days {
            get {
                try {
                    return ((decimal)(this[this.tableInvoices.Terms90DaysColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Terms90Days\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.Terms90DaysColumn] = value;
            }
        }
        
        /// <summary>
        /// A stored Boolean flag. The row does not use it to compute any tax column; it only holds
        /// the value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool TaxShippingCharge {
            get {
                try {
                    return ((bool)(this[this.tableInvoices.TaxShippingChargeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'TaxShippingCharge\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.TaxShippingChargeColumn] = value;
            }
        }
        
        /// <summary>
        /// A decimal amount stored independently of TaxShippingCharge. No tax is added to it here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal ShippingCharge {
            get {
                try {
                    return ((decimal)(this[this.tableInvoices.ShippingChargeColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ShippingCharge\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.ShippingChargeColumn] = value;
            }
        }
        
        /// <summary>
        /// A text column with the same DBNull guard as the other strings. It is separate from the
        /// customer's CustomerShippingMethod, and nothing here copies one into the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ShippingMethod {
            get {
                try {
                    return ((string)(this[this.tableInvoices.ShippingMethodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ShippingMethod\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.ShippingMethodColumn] = value;
            }
        }
        
        /// <summary>
        /// A row that has not shipped may hold DBNull here. Reading it then throws, so test with
        /// IsNull on ShippingTrackingNumberColumn first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ShippingTrackingNumber {
            get {
                try {
                    return ((string)(this[this.tableInvoices.ShippingTrackingNumberColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ShippingTrackingNumber\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.ShippingTrackingNumberColumn] = value;
            }
        }
        
        /// <summary>
        /// Unboxed as DateTime. A row with no ship date stored throws StrongTypingException on
        /// read, and the DateTime setter cannot put DBNull back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.DateTime ShippingDate {
            get {
                try {
                    return ((global::System.DateTime)(this[this.tableInvoices.ShippingDateColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'ShippingDate\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.ShippingDateColumn] = value;
            }
        }
        
        /// <summary>
        /// Plain text, read with the guarded string cast. Parsing its content is left to callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PaymentTerms {
            get {
                try {
                    return ((string)(this[this.tableInvoices.PaymentTermsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PaymentTerms\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.PaymentTermsColumn] = value;
            }
        }
        
        /// <summary>
        /// A Boolean flag unboxed from the cell. It must be written at least once before it can be
        /// read without an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool InvoiceIsPrinted {
            get {
                try {
                    return ((bool)(this[this.tableInvoices.InvoiceIsPrintedColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'InvoiceIsPrinted\' in table \'Invoices\' is DBNull.", e);
                }
            }
            set {
                this[this.tableInvoices.InvoiceIsPrintedColumn] = value;
            }
        }
    }

        public partial class CustomersRow : global::System.Data.DataRow {
        
        /// <summary>
        /// Reads through tableCustomers, the customer table's typed column holder. Call
        /// IsCustomerShippingMethodNull first, because a DBNull cell makes this getter throw
        /// StrongTypingException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string CustomerShippingMethod {
            get {
                try {
                    return ((string)(this[this.tableCustomers.CustomerShippingMethodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'CustomerShippingMethod\' in table \'Customers\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCustomers.CustomerShippingMethodColumn] = value;
            }
        }
        
        /// <summary>
        /// A free-text column that may be DBNull. IsCommentsNull and SetCommentsNull below test and
        /// clear it, and reading an empty cell here throws.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Comments {
            get {
                try {
                    return ((string)(this[this.tableCustomers.CommentsColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'Customers\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCustomers.CommentsColumn] = value;
            }
        }
        
        /// <summary>
        /// A string column guarded the same way. Use IsPrintingMethodNull before reading when the
        /// value may be absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string PrintingMethod {
            get {
                try {
                    return ((string)(this[this.tableCustomers.PrintingMethodColumn]));
                }
                catch (global::System.InvalidCastException e) {
                    throw new global::System.Data.StrongTypingException("The value for column \'PrintingMethod\' in table \'Customers\' is DBNull.", e);
                }
            }
            set {
                this[this.tableCustomers.PrintingMethodColumn] = value;
            }
        }
        
        /// <summary>
        /// Looks up the relation by its name in this table's ParentRelations on every access.
        /// GetParentRow then returns the SalesRepresentatives row whose key matches this row's
        /// child column, or null when no such row exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SalesRepresentativesRow SalesRepresentativesRowParent {
            get {
                return ((SalesRepresentativesRow)(this.GetParentRow(this.Table.ParentRelations["SalesRepresentatives_Customers"])));
            }
            set {
                // SetParentRow copies the parent's key values into this customer's child columns.
                // This is how a customer is moved to another representative without writing the
                // key column by hand.
                this.SetParentRow(value, this.Table.ParentRelations["SalesRepresentatives_Customers"]);
            }
        }
        
        /// <summary>
        /// DataRow.IsNull returns true when the cell holds DBNull, so this check lets callers avoid
        /// the exception that reading an empty typed property would raise.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDateAddedNull() {
            return this.IsNull(this.tableCustomers.DateAddedColumn);
        }
        
        /// <summary>
        /// Stores Convert.DBNull, which is DBNull.Value, through the indexer. If the column
        /// disallows DBNull, the indexer raises an exception instead of clearing the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetDateAddedNull() {
            this[this.tableCustomers.DateAddedColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Each Is*Null method in this class has the same shape: ask the base row whether one named
        /// column holds DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTitleNull() {
            return this.IsNull(this.tableCustomers.TitleColumn);
        }
        
        /// <summary>
        /// Each Set*Null method clears one column by writing DBNull through the indexer, which also
        /// raises the column-change events.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTitleNull() {
            this[this.tableCustomers.TitleColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLastNameNull() {
            return this.IsNull(this.tableCustomers.LastNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetLastNameNull() {
            this[this.tableCustomers.LastNameColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFirstNameNull() {
            return this.IsNull(this.tableCustomers.FirstNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFirstNameNull() {
            this[this.tableCustomers.FirstNameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Lets callers tell a customer with no company name apart from one whose name is an empty
        /// string. The two are different values in the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCustomerCompanyNameNull() {
            return this.IsNull(this.tableCustomers.CustomerCompanyNameColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCustomerCompanyNameNull() {
            this[this.tableCustomers.CustomerCompanyNameColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests and clears the attention line independently of the address lines below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsATTNLineNull() {
            return this.IsNull(this.tableCustomers.ATTNLineColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetATTNLineNull() {
            this[this.tableCustomers.ATTNLineColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Address1, Address2 and Address3 are each tested and cleared separately. Clearing one
        /// leaves the others untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAddress1Null() {
            return this.IsNull(this.tableCustomers.Address1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAddress1Null() {
            this[this.tableCustomers.Address1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAddress2Null() {
            return this.IsNull(this.tableCustomers.Address2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAddress2Null() {
            this[this.tableCustomers.Address2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAddress3Null() {
            return this.IsNull(this.tableCustomers.Address3Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAddress3Null() {
            this[this.tableCustomers.Address3Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// City, State, County, Country and PostalCode each have their own DBNull test and clear,
        /// with no cross-check between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCityNull() {
            return this.IsNull(this.tableCustomers.CityColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCityNull() {
            this[this.tableCustomers.CityColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsStateNull() {
            return this.IsNull(this.tableCustomers.StateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetStateNull() {
            this[this.tableCustomers.StateColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCountyNull() {
            return this.IsNull(this.tableCustomers.CountyColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCountyNull() {
            this[this.tableCustomers.CountyColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCountryNull() {
            return this.IsNull(this.tableCustomers.CountryColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCountryNull() {
            this[this.tableCustomers.CountryColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPostalCodeNull() {
            return this.IsNull(this.tableCustomers.PostalCodeColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPostalCodeNull() {
            this[this.tableCustomers.PostalCodeColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests whether the flag was ever stored. A DBNull result means neither true nor false has
        /// been recorded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMakeShippingAddressSameAsBillingNull() {
            return this.IsNull(this.tableCustomers.MakeShippingAddressSameAsBillingColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetMakeShippingAddressSameAsBillingNull() {
            this[this.tableCustomers.MakeShippingAddressSameAsBillingColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull and zero differ here: true means no state rate is stored, while a stored 0
        /// returns false and reads back as 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsStateTaxRateNull() {
            return this.IsNull(this.tableCustomers.StateTaxRateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetStateTaxRateNull() {
            this[this.tableCustomers.StateTaxRateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The county rate has its own DBNull state, tested the same way as the state rate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCountyTaxRateNull() {
            return this.IsNull(this.tableCustomers.CountyTaxRateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCountyTaxRateNull() {
            this[this.tableCustomers.CountyTaxRateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// The city rate is tested separately, so any mix of stored and missing rates across the
        /// three levels can occur.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCityTaxRateNull() {
            return this.IsNull(this.tableCustomers.CityTaxRateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCityTaxRateNull() {
            this[this.tableCustomers.CityTaxRateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Tests whether a tax number is present at all. Its format is not checked anywhere in this
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTaxNumberNull() {
            return this.IsNull(this.tableCustomers.TaxNumberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetTaxNumberNull() {
            this[this.tableCustomers.TaxNumberColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// DBNull here means taxable status was never recorded, which is distinct from a stored
        /// false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCustomerIsTaxableNull() {
            return this.IsNull(this.tableCustomers.CustomerIsTaxableColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCustomerIsTaxableNull() {
            this[this.tableCustomers.CustomerIsTaxableColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Each phone number and extension is cleared on its own, so an extension can remain stored
        /// after its number has been cleared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPhoneNumber1Null() {
            return this.IsNull(this.tableCustomers.PhoneNumber1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPhoneNumber1Null() {
            this[this.tableCustomers.PhoneNumber1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPhoneExt1Null() {
            return this.IsNull(this.tableCustomers.PhoneExt1Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPhoneExt1Null() {
            this[this.tableCustomers.PhoneExt1Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPhoneNumber2Null() {
            return this.IsNull(this.tableCustomers.PhoneNumber2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPhoneNumber2Null() {
            this[this.tableCustomers.PhoneNumber2Column] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPhoneExt2Null() {
            return this.IsNull(this.tableCustomers.PhoneExt2Column);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPhoneExt2Null() {
            this[this.tableCustomers.PhoneExt2Column] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Fax, cell phone, email and web site columns each follow the same DBNull test-and-clear
        /// pattern.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsFaxNumberNull() {
            return this.IsNull(this.tableCustomers.FaxNumberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetFaxNumberNull() {
            this[this.tableCustomers.FaxNumberColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCellPhoneNumberNull() {
            return this.IsNull(this.tableCustomers.CellPhoneNumberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCellPhoneNumberNull() {
            this[this.tableCustomers.CellPhoneNumberColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsEmailAddressNull() {
            return this.IsNull(this.tableCustomers.EmailAddressColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetEmailAddressNull() {
            this[this.tableCustomers.EmailAddressColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsWebSiteAddressNull() {
            return this.IsNull(this.tableCustomers.WebSiteAddressColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetWebSiteAddressNull() {
            this[this.tableCustomers.WebSiteAddressColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Clears the customer's stored representative number through the indexer. This is the
        /// column the SalesRepNumber name refers to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSalesRepNumberNull() {
            return this.IsNull(this.tableCustomers.SalesRepNumberColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetSalesRepNumberNull() {
            this[this.tableCustomers.SalesRepNumberColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// A DBNull discount rate means none is stored, which callers must tell apart from a stored
        /// 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCustomerDiscountRateNull() {
            return this.IsNull(this.tableCustomers.CustomerDiscountRateColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCustomerDiscountRateNull() {
            this[this.tableCustomers.CustomerDiscountRateColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// CreditLimit, AvailableCredit and AccountBalance are tested and cleared separately.
        /// Nothing here recomputes one from the others.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCreditLimitNull() {
            return this.IsNull(this.tableCustomers.CreditLimitColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCreditLimitNull() {
            this[this.tableCustomers.CreditLimitColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAvailableCreditNull() {
            return this.IsNull(this.tableCustomers.AvailableCreditColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAvailableCreditNull() {
            this[this.tableCustomers.AvailableCreditColumn] = global::System.Convert.DBNull;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsAccountBalanceNull() {
            return this.IsNull(this.tableCustomers.AccountBalanceColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetAccountBalanceNull() {
            this[this.tableCustomers.AccountBalanceColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Uses the column name exactly as spelled, PerferredMethodOfPayment, so callers must match
        /// that spelling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPerferredMethodOfPaymentNull() {
            return this.IsNull(this.tableCustomers.PerferredMethodOfPaymentColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPerferredMethodOfPaymentNull() {
            this[this.tableCustomers.PerferredMethodOfPaymentColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Pairs with the CustomerShippingMethod property above: check this before reading, since
        /// the getter throws on DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCustomerShippingMethodNull() {
            return this.IsNull(this.tableCustomers.CustomerShippingMethodColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCustomerShippingMethodNull() {
            this[this.tableCustomers.CustomerShippingMethodColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Pairs with the Comments property. After SetCommentsNull, reading Comments throws until a
        /// string is assigned again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCommentsNull() {
            return this.IsNull(this.tableCustomers.CommentsColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetCommentsNull() {
            this[this.tableCustomers.CommentsColumn] = global::System.Convert.DBNull;
        }
        
        /// <summary>
        /// Pairs with the PrintingMethod property. The clear goes through the indexer, so
        /// column-change events fire as with any other write.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsPrintingMethodNull() {
            return this.IsNull(this.tableCustomers.PrintingMethodColumn);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void SetPrintingMethodNull() {
            this[this.tableCustomers.PrintingMethodColumn] = global::System.Convert.DBNull;
        }
    }

    }
}
