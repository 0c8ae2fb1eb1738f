namespace InvoiceWinProData {
    using System;
    using System.Data;
    using System.Xml.Schema;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetSalesRepCusInvPOs : DataSet {
        // The data set, its four tables and their relations; the row classes are in the parts below and in InvoiceWinPro.cs.
        private SalesRepresentativesDataTable tableSalesRepresentatives;
        private CustomersDataTable tableCustomers;
        private InvoicesDataTable tableInvoices;
        private PurchaseOrdersDataTable tablePurchaseOrders;

        public DataSetSalesRepCusInvPOs() {
            this.DataSetName = "DataSetSalesRepCusInvPOs";
            this.Tables.Add(this.tableSalesRepresentatives = new SalesRepresentativesDataTable());
            this.Tables.Add(this.tableCustomers = new CustomersDataTable());
            this.Tables.Add(this.tableInvoices = new InvoicesDataTable());
            this.Tables.Add(this.tablePurchaseOrders = new PurchaseOrdersDataTable());
            this.Relations.Add(new DataRelation("SalesRepresentatives_Customers", new DataColumn[] { this.tableSalesRepresentatives.CompanyNameColumn, this.tableSalesRepresentatives.SalesRepNumberColumn },
                new DataColumn[] { this.tableCustomers.CompanyNameColumn, this.tableCustomers.SalesRepNumberColumn }, false));
            this.Relations.Add(new DataRelation("SalesRepresentatives_Invoices", new DataColumn[] { this.tableSalesRepresentatives.CompanyNameColumn, this.tableSalesRepresentatives.SalesRepNumberColumn },
                new DataColumn[] { this.tableInvoices.CompanyNameColumn, this.tableInvoices.SalesRepNumberColumn }, false));
            this.Relations.Add(new DataRelation("SalesRepresentatives_PurchaseOrders", new DataColumn[] { this.tableSalesRepresentatives.CompanyNameColumn, this.tableSalesRepresentatives.SalesRepNumberColumn },
                new DataColumn[] { this.tablePurchaseOrders.CompanyNameColumn, this.tablePurchaseOrders.SalesRepNumberColumn }, false));
        }

        public SalesRepresentativesDataTable SalesRepresentatives { get { return this.tableSalesRepresentatives; } }
        public CustomersDataTable Customers { get { return this.tableCustomers; } }
        public InvoicesDataTable Invoices { get { return this.tableInvoices; } }
        public PurchaseOrdersDataTable PurchaseOrders { get { return this.tablePurchaseOrders; } }

        public partial class SalesRepresentativesDataTable : DataTable {
            public SalesRepresentativesDataTable() : base("SalesRepresentatives") {
                foreach (string column in new string[] { "Address1", "Address2", "Address3", "City", "Comments", "CommissionType", "CompanyName", "Country", "County", "EmailAddress", "FirstName", "LastName", "PhoneNumber1", "PhoneNumber2", "PostalCode", "SalesRepNumber", "SSAN", "State" })
                    this.Columns.Add(column, typeof(string));
                foreach (string column in new string[] { "AllowCommission" })
                    this.Columns.Add(column, typeof(bool));
                foreach (string column in new string[] { "CommissionRate", "TotalCommissionToDate" })
                    this.Columns.Add(column, typeof(decimal));
                foreach (string column in new string[] { "DateAdded" })
                    this.Columns.Add(column, typeof(DateTime));
                foreach (string column in new string[] { "PhotoGraph" })
                    this.Columns.Add(column, typeof(byte[]));
            }

            internal DataColumn Address1Column { get { return this.Columns["Address1"]; } }
            internal DataColumn Address2Column { get { return this.Columns["Address2"]; } }
            internal DataColumn Address3Column { get { return this.Columns["Address3"]; } }
            internal DataColumn AllowCommissionColumn { get { return this.Columns["AllowCommission"]; } }
            internal DataColumn CityColumn { get { return this.Columns["City"]; } }
            internal DataColumn CommentsColumn { get { return this.Columns["Comments"]; } }
            internal DataColumn CommissionRateColumn { get { return this.Columns["CommissionRate"]; } }
            internal DataColumn CommissionTypeColumn { get { return this.Columns["CommissionType"]; } }
            internal DataColumn CompanyNameColumn { get { return this.Columns["CompanyName"]; } }
            internal DataColumn CountryColumn { get { return this.Columns["Country"]; } }
            internal DataColumn CountyColumn { get { return this.Columns["County"]; } }
            internal DataColumn DateAddedColumn { get { return this.Columns["DateAdded"]; } }
            internal DataColumn EmailAddressColumn { get { return this.Columns["EmailAddress"]; } }
            internal DataColumn FirstNameColumn { get { return this.Columns["FirstName"]; } }
            internal DataColumn LastNameColumn { get { return this.Columns["LastName"]; } }
            internal DataColumn PhoneNumber1Column { get { return this.Columns["PhoneNumber1"]; } }
            internal DataColumn PhoneNumber2Column { get { return this.Columns["PhoneNumber2"]; } }
            internal DataColumn PhotoGraphColumn { get { return this.Columns["PhotoGraph"]; } }
            internal DataColumn PostalCodeColumn { get { return this.Columns["PostalCode"]; } }
            internal DataColumn SalesRepNumberColumn { get { return this.Columns["SalesRepNumber"]; } }
            internal DataColumn SSANColumn { get { return this.Columns["SSAN"]; } }
            internal DataColumn StateColumn { get { return this.Columns["State"]; } }
            internal DataColumn TotalCommissionToDateColumn { get { return this.Columns["TotalCommissionToDate"]; } }

            public SalesRepresentativesRow this[int index] { get { return (SalesRepresentativesRow)this.Rows[index]; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SalesRepresentativesRow(builder); }
            protected override Type GetRowType() { return typeof(SalesRepresentativesRow); }
        }

        public partial class CustomersDataTable : DataTable {
            public CustomersDataTable() : base("Customers") {
                foreach (string column in new string[] { "CompanyName", "CustomerNumber", "Title", "LastName", "FirstName", "CustomerCompanyName", "ATTNLine", "Address1", "Address2", "Address3", "City", "State", "County", "Country", "PostalCode", "TaxNumber", "PhoneNumber1", "PhoneExt1", "PhoneNumber2", "PhoneExt2", "FaxNumber", "CellPhoneNumber", "EmailAddress", "WebSiteAddress", "SalesRepNumber", "PerferredMethodOfPayment", "CustomerShippingMethod", "Comments", "PrintingMethod", "ReferrerNumber" })
                    this.Columns.Add(column, typeof(string));
                foreach (string column in new string[] { "DateAdded" })
                    this.Columns.Add(column, typeof(DateTime));
                foreach (string column in new string[] { "MakeShippingAddressSameAsBilling", "CustomerIsTaxable" })
                    this.Columns.Add(column, typeof(bool));
                foreach (string column in new string[] { "StateTaxRate", "CountyTaxRate", "CityTaxRate", "CustomerDiscountRate", "CreditLimit", "AvailableCredit", "AccountBalance" })
                    this.Columns.Add(column, typeof(decimal));
            }

            internal DataColumn CompanyNameColumn { get { return this.Columns["CompanyName"]; } }
            internal DataColumn CustomerNumberColumn { get { return this.Columns["CustomerNumber"]; } }
            internal DataColumn DateAddedColumn { get { return this.Columns["DateAdded"]; } }
            internal DataColumn TitleColumn { get { return this.Columns["Title"]; } }
            internal DataColumn LastNameColumn { get { return this.Columns["LastName"]; } }
            internal DataColumn FirstNameColumn { get { return this.Columns["FirstName"]; } }
            internal DataColumn CustomerCompanyNameColumn { get { return this.Columns["CustomerCompanyName"]; } }
            internal DataColumn ATTNLineColumn { get { return this.Columns["ATTNLine"]; } }
            internal DataColumn Address1Column { get { return this.Columns["Address1"]; } }
            internal DataColumn Address2Column { get { return this.Columns["Address2"]; } }
            internal DataColumn Address3Column { get { return this.Columns["Address3"]; } }
            internal DataColumn CityColumn { get { return this.Columns["City"]; } }
            internal DataColumn StateColumn { get { return this.Columns["State"]; } }
            internal DataColumn CountyColumn { get { return this.Columns["County"]; } }
            internal DataColumn CountryColumn { get { return this.Columns["Country"]; } }
            internal DataColumn PostalCodeColumn { get { return this.Columns["PostalCode"]; } }
            internal DataColumn MakeShippingAddressSameAsBillingColumn { get { return this.Columns["MakeShippingAddressSameAsBilling"]; } }
            internal DataColumn StateTaxRateColumn { get { return this.Columns["StateTaxRate"]; } }
            internal DataColumn CountyTaxRateColumn { get { return this.Columns["CountyTaxRate"]; } }
            internal DataColumn CityTaxRateColumn { get { return this.Columns["CityTaxRate"]; } }
            internal DataColumn TaxNumberColumn { get { return this.Columns["TaxNumber"]; } }
            internal DataColumn CustomerIsTaxableColumn { get { return this.Columns["CustomerIsTaxable"]; } }
            internal DataColumn PhoneNumber1Column { get { return this.Columns["PhoneNumber1"]; } }
            internal DataColumn PhoneExt1Column { get { return this.Columns["PhoneExt1"]; } }
            internal DataColumn PhoneNumber2Column { get { return this.Columns["PhoneNumber2"]; } }
            internal DataColumn PhoneExt2Column { get { return this.Columns["PhoneExt2"]; } }
            internal DataColumn FaxNumberColumn { get { return this.Columns["FaxNumber"]; } }
            internal DataColumn CellPhoneNumberColumn { get { return this.Columns["CellPhoneNumber"]; } }
            internal DataColumn EmailAddressColumn { get { return this.Columns["EmailAddress"]; } }
            internal DataColumn WebSiteAddressColumn { get { return this.Columns["WebSiteAddress"]; } }
            internal DataColumn SalesRepNumberColumn { get { return this.Columns["SalesRepNumber"]; } }
            internal DataColumn CustomerDiscountRateColumn { get { return this.Columns["CustomerDiscountRate"]; } }
            internal DataColumn CreditLimitColumn { get { return this.Columns["CreditLimit"]; } }
            internal DataColumn AvailableCreditColumn { get { return this.Columns["AvailableCredit"]; } }
            internal DataColumn AccountBalanceColumn { get { return this.Columns["AccountBalance"]; } }
            internal DataColumn PerferredMethodOfPaymentColumn { get { return this.Columns["PerferredMethodOfPayment"]; } }
            internal DataColumn CustomerShippingMethodColumn { get { return this.Columns["CustomerShippingMethod"]; } }
            internal DataColumn CommentsColumn { get { return this.Columns["Comments"]; } }
            internal DataColumn PrintingMethodColumn { get { return this.Columns["PrintingMethod"]; } }
            internal DataColumn ReferrerNumberColumn { get { return this.Columns["ReferrerNumber"]; } }

            public CustomersRow this[int index] { get { return (CustomersRow)this.Rows[index]; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CustomersRow(builder); }
            protected override Type GetRowType() { return typeof(CustomersRow); }
        }

        public partial class InvoicesDataTable : DataTable {
            public InvoicesDataTable() : base("Invoices") {
                foreach (string column in new string[] { "CompanyName", "InvoiceNumber", "CustomerNumber", "CustomerShippingAddress", "PurchaseOrderNumber", "SalesRepNumber", "ShippingMethod", "ShippingTrackingNumber", "PaymentTerms", "ReBillCycle", "Comments" })
                    this.Columns.Add(column, typeof(string));
                foreach (string column in new string[] { "InvoiceDate", "ShippingDate", "VoidInvoiceDate" })
                    this.Columns.Add(column, typeof(DateTime));
                foreach (string column in new string[] { "CustomerDiscount", "StateTax", "StateTaxRate", "CountyTax", "CountyTaxRate", "CityTax", "CityTaxRate", "TotalCost", "TotalPrice", "TotalDiscount", "LineItemDiscount", "AmountPaid", "AmountOwed", "TotalAmountDue", "AmountCustomerCredit", "Terms30Days", "Terms60Days", "Terms90Days", "ShippingCharge", "TotalWeight", "TotalItemsOnInvoice" })
                    this.Columns.Add(column, typeof(decimal));
                foreach (string column in new string[] { "UseCustomerCredit", "TaxShippingCharge", "InvoiceIsPrinted", "InvoiceIsVoid", "NeedsToBePrinted", "Quote" })
                    this.Columns.Add(column, typeof(bool));
            }

            internal DataColumn CompanyNameColumn { get { return this.Columns["CompanyName"]; } }
            internal DataColumn InvoiceNumberColumn { get { return this.Columns["InvoiceNumber"]; } }
            internal DataColumn CustomerNumberColumn { get { return this.Columns["CustomerNumber"]; } }
            internal DataColumn CustomerShippingAddressColumn { get { return this.Columns["CustomerShippingAddress"]; } }
            internal DataColumn PurchaseOrderNumberColumn { get { return this.Columns["PurchaseOrderNumber"]; } }
            internal DataColumn SalesRepNumberColumn { get { return this.Columns["SalesRepNumber"]; } }
            internal DataColumn InvoiceDateColumn { get { return this.Columns["InvoiceDate"]; } }
            internal DataColumn CustomerDiscountColumn { get { return this.Columns["CustomerDiscount"]; } }
            internal DataColumn StateTaxColumn { get { return this.Columns["StateTax"]; } }
            internal DataColumn StateTaxRateColumn { get { return this.Columns["StateTaxRate"]; } }
            internal DataColumn CountyTaxColumn { get { return this.Columns["CountyTax"]; } }
            internal DataColumn CountyTaxRateColumn { get { return this.Columns["CountyTaxRate"]; } }
            internal DataColumn CityTaxColumn { get { return this.Columns["CityTax"]; } }
            internal DataColumn CityTaxRateColumn { get { return this.Columns["CityTaxRate"]; } }
            internal DataColumn TotalCostColumn { get { return this.Columns["TotalCost"]; } }
            internal DataColumn TotalPriceColumn { get { return this.Columns["TotalPrice"]; } }
            internal DataColumn TotalDiscountColumn { get { return this.Columns["TotalDiscount"]; } }
            internal DataColumn LineItemDiscountColumn { get { return this.Columns["LineItemDiscount"]; } }
            internal DataColumn AmountPaidColumn { get { return this.Columns["AmountPaid"]; } }
            internal DataColumn AmountOwedColumn { get { return this.Columns["AmountOwed"]; } }
            internal DataColumn TotalAmountDueColumn { get { return this.Columns["TotalAmountDue"]; } }
            internal DataColumn AmountCustomerCreditColumn { get { return this.Columns["AmountCustomerCredit"]; } }
            internal DataColumn UseCustomerCreditColumn { get { return this.Columns["UseCustomerCredit"]; } }
            internal DataColumn Terms30DaysColumn { get { return this.Columns["Terms30Days"]; } }
            internal DataColumn Terms60DaysColumn { get { return this.Columns["Terms60Days"]; } }
            internal DataColumn Terms90DaysColumn { get { return this.Columns["Terms90Days"]; } }
            internal DataColumn TaxShippingChargeColumn { get { return this.Columns["TaxShippingCharge"]; } }
            internal DataColumn ShippingChargeColumn { get { return this.Columns["ShippingCharge"]; } }
            internal DataColumn ShippingMethodColumn { get { return this.Columns["ShippingMethod"]; } }
            internal DataColumn ShippingTrackingNumberColumn { get { return this.Columns["ShippingTrackingNumber"]; } }
            internal DataColumn ShippingDateColumn { get { return this.Columns["ShippingDate"]; } }
            internal DataColumn PaymentTermsColumn { get { return this.Columns["PaymentTerms"]; } }
            internal DataColumn InvoiceIsPrintedColumn { get { return this.Columns["InvoiceIsPrinted"]; } }
            internal DataColumn TotalWeightColumn { get { return this.Columns["TotalWeight"]; } }
            internal DataColumn ReBillCycleColumn { get { return this.Columns["ReBillCycle"]; } }
            internal DataColumn TotalItemsOnInvoiceColumn { get { return this.Columns["TotalItemsOnInvoice"]; } }
            internal DataColumn InvoiceIsVoidColumn { get { return this.Columns["InvoiceIsVoid"]; } }
            internal DataColumn VoidInvoiceDateColumn { get { return this.Columns["VoidInvoiceDate"]; } }
            internal DataColumn CommentsColumn { get { return this.Columns["Comments"]; } }
            internal DataColumn NeedsToBePrintedColumn { get { return this.Columns["NeedsToBePrinted"]; } }
            internal DataColumn QuoteColumn { get { return this.Columns["Quote"]; } }

            public InvoicesRow this[int index] { get { return (InvoicesRow)this.Rows[index]; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new InvoicesRow(builder); }
            protected override Type GetRowType() { return typeof(InvoicesRow); }
        }

        public partial class PurchaseOrdersDataTable : DataTable {
            public PurchaseOrdersDataTable() : base("PurchaseOrders") {
                foreach (string column in new string[] { "CompanyName", "PurchaseOrderNumber", "VendorNumber", "CustomerNumber", "CustomerShippingAddress", "SalesRepNumber", "InvoiceNumber", "Comments", "ShippingTrackingNumber", "ShippingMethod" })
                    this.Columns.Add(column, typeof(string));
                foreach (string column in new string[] { "PurchaseOrderDate", "VoidPurchaseOrderDate", "ShippingDate" })
                    this.Columns.Add(column, typeof(DateTime));
                foreach (string column in new string[] { "VendorDiscount", "StateTax", "StateTaxRate", "CountyTax", "CountyTaxRate", "CityTax", "CityTaxRate", "TotalCost", "TotalDiscount", "LineItemDiscount", "AmountPaid", "AmountOwed", "TotalAmountDue", "ShippingCharge", "TotalWeight", "TotalItemsOnPurchaseOrder" })
                    this.Columns.Add(column, typeof(decimal));
                foreach (string column in new string[] { "TaxShippingCharge", "PurchaseOrderIsPrinted", "PurchaseOrderIsVoid", "NeedsToBePrinted", "PurchaseOrderIsReconciled" })
                    this.Columns.Add(column, typeof(bool));
            }

            internal DataColumn CompanyNameColumn { get { return this.Columns["CompanyName"]; } }
            internal DataColumn PurchaseOrderNumberColumn { get { return this.Columns["PurchaseOrderNumber"]; } }
            internal DataColumn VendorNumberColumn { get { return this.Columns["VendorNumber"]; } }
            internal DataColumn CustomerNumberColumn { get { return this.Columns["CustomerNumber"]; } }
            internal DataColumn CustomerShippingAddressColumn { get { return this.Columns["CustomerShippingAddress"]; } }
            internal DataColumn SalesRepNumberColumn { get { return this.Columns["SalesRepNumber"]; } }
            internal DataColumn PurchaseOrderDateColumn { get { return this.Columns["PurchaseOrderDate"]; } }
            internal DataColumn VendorDiscountColumn { get { return this.Columns["VendorDiscount"]; } }
            internal DataColumn StateTaxColumn { get { return this.Columns["StateTax"]; } }
            internal DataColumn StateTaxRateColumn { get { return this.Columns["StateTaxRate"]; } }
            internal DataColumn CountyTaxColumn { get { return this.Columns["CountyTax"]; } }
            internal DataColumn CountyTaxRateColumn { get { return this.Columns["CountyTaxRate"]; } }
            internal DataColumn CityTaxColumn { get { return this.Columns["CityTax"]; } }
            internal DataColumn CityTaxRateColumn { get { return this.Columns["CityTaxRate"]; } }
            internal DataColumn TotalCostColumn { get { return this.Columns["TotalCost"]; } }
            internal DataColumn TotalDiscountColumn { get { return this.Columns["TotalDiscount"]; } }
            internal DataColumn LineItemDiscountColumn { get { return this.Columns["LineItemDiscount"]; } }
            internal DataColumn AmountPaidColumn { get { return this.Columns["AmountPaid"]; } }
            internal DataColumn AmountOwedColumn { get { return this.Columns["AmountOwed"]; } }
            internal DataColumn TotalAmountDueColumn { get { return this.Columns["TotalAmountDue"]; } }
            internal DataColumn TaxShippingChargeColumn { get { return this.Columns["TaxShippingCharge"]; } }
            internal DataColumn ShippingChargeColumn { get { return this.Columns["ShippingCharge"]; } }
            internal DataColumn PurchaseOrderIsPrintedColumn { get { return this.Columns["PurchaseOrderIsPrinted"]; } }
            internal DataColumn TotalWeightColumn { get { return this.Columns["TotalWeight"]; } }
            internal DataColumn TotalItemsOnPurchaseOrderColumn { get { return this.Columns["TotalItemsOnPurchaseOrder"]; } }
            internal DataColumn PurchaseOrderIsVoidColumn { get { return this.Columns["PurchaseOrderIsVoid"]; } }
            internal DataColumn VoidPurchaseOrderDateColumn { get { return this.Columns["VoidPurchaseOrderDate"]; } }
            internal DataColumn InvoiceNumberColumn { get { return this.Columns["InvoiceNumber"]; } }
            internal DataColumn CommentsColumn { get { return this.Columns["Comments"]; } }
            internal DataColumn ShippingTrackingNumberColumn { get { return this.Columns["ShippingTrackingNumber"]; } }
            internal DataColumn ShippingMethodColumn { get { return this.Columns["ShippingMethod"]; } }
            internal DataColumn ShippingDateColumn { get { return this.Columns["ShippingDate"]; } }
            internal DataColumn NeedsToBePrintedColumn { get { return this.Columns["NeedsToBePrinted"]; } }
            internal DataColumn PurchaseOrderIsReconciledColumn { get { return this.Columns["PurchaseOrderIsReconciled"]; } }

            public PurchaseOrdersRow this[int index] { get { return (PurchaseOrdersRow)this.Rows[index]; } }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PurchaseOrdersRow(builder); }
            protected override Type GetRowType() { return typeof(PurchaseOrdersRow); }
        }

        public partial class SalesRepresentativesRow : DataRow {
            internal SalesRepresentativesRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class CustomersRow {
            private CustomersDataTable tableCustomers;

            internal CustomersRow(DataRowBuilder rb) : base(rb) {
                this.tableCustomers = (CustomersDataTable)this.Table;
            }
        }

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
