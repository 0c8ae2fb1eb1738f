namespace InvoiceWinProData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetDesignerCredits")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataSetDesignerCredits : global::System.Data.DataSet {
        private CreditItemsDataTable tableCreditItems;

        global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public class CreditItemsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            global::System.Data.DataColumn columnCompanyName;

            global::System.Data.DataColumn columnCreditNumber;

            global::System.Data.DataColumn columnCreditDate;

            global::System.Data.DataColumn columnInvoiceNumber;

            global::System.Data.DataColumn columnCustomerNumber;

            global::System.Data.DataColumn columnSalesRepNumber;

            global::System.Data.DataColumn columnStateTaxCredit;

            global::System.Data.DataColumn columnCountyTaxCredit;

            global::System.Data.DataColumn columnCityTaxCredit;

            global::System.Data.DataColumn columnTotalCost;

            global::System.Data.DataColumn columnTotalPrice;

            global::System.Data.DataColumn columnTotalCredit;

            global::System.Data.DataColumn columnTotalDiscount;

            global::System.Data.DataColumn columnShippingChargeCredit;

            global::System.Data.DataColumn columnCreditTerms;

            global::System.Data.DataColumn columnComments;

            global::System.Data.DataColumn columnSKUNumber;

            global::System.Data.DataColumn columnItemDescription;

            global::System.Data.DataColumn columnSerialNumber;

            global::System.Data.DataColumn columnWeight;

            global::System.Data.DataColumn columnItemCost;

            global::System.Data.DataColumn columnItemPrice;

            global::System.Data.DataColumn columnItemDiscount;

            global::System.Data.DataColumn columnQuantityPurchased;

            global::System.Data.DataColumn columnCreditItemsTotalCost;

            global::System.Data.DataColumn columnCityTax;

            global::System.Data.DataColumn columnCountyTax;

            global::System.Data.DataColumn columnStateTax;

            global::System.Data.DataColumn columnSubTotal;

            global::System.Data.DataColumn columnTotalDue;

            global::System.Data.DataColumn columnItemNumber;

            global::System.Data.DataColumn columnCreditItemsCreditNumber;

            global::System.Data.DataColumn columnCreditItemsCustomerNumber;

            global::System.Data.DataColumn columnCreditItemsCompanyName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreditItemsDataTable() {
                this.TableName = "CreditItems";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CreditItemsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected CreditItemsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditNumberColumn {
                get {
                    return this.columnCreditNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditDateColumn {
                get {
                    return this.columnCreditDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNumberColumn {
                get {
                    return this.columnInvoiceNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerNumberColumn {
                get {
                    return this.columnCustomerNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesRepNumberColumn {
                get {
                    return this.columnSalesRepNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateTaxCreditColumn {
                get {
                    return this.columnStateTaxCredit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountyTaxCreditColumn {
                get {
                    return this.columnCountyTaxCredit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityTaxCreditColumn {
                get {
                    return this.columnCityTaxCredit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalCostColumn {
                get {
                    return this.columnTotalCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalPriceColumn {
                get {
                    return this.columnTotalPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalCreditColumn {
                get {
                    return this.columnTotalCredit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalDiscountColumn {
                get {
                    return this.columnTotalDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingChargeCreditColumn {
                get {
                    return this.columnShippingChargeCredit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditTermsColumn {
                get {
                    return this.columnCreditTerms;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SKUNumberColumn {
                get {
                    return this.columnSKUNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemDescriptionColumn {
                get {
                    return this.columnItemDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SerialNumberColumn {
                get {
                    return this.columnSerialNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemCostColumn {
                get {
                    return this.columnItemCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemPriceColumn {
                get {
                    return this.columnItemPrice;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemDiscountColumn {
                get {
                    return this.columnItemDiscount;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QuantityPurchasedColumn {
                get {
                    return this.columnQuantityPurchased;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditItemsTotalCostColumn {
                get {
                    return this.columnCreditItemsTotalCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityTaxColumn {
                get {
                    return this.columnCityTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountyTaxColumn {
                get {
                    return this.columnCountyTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateTaxColumn {
                get {
                    return this.columnStateTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SubTotalColumn {
                get {
                    return this.columnSubTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalDueColumn {
                get {
                    return this.columnTotalDue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNumberColumn {
                get {
                    return this.columnItemNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditItemsCreditNumberColumn {
                get {
                    return this.columnCreditItemsCreditNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditItemsCustomerNumberColumn {
                get {
                    return this.columnCreditItemsCustomerNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditItemsCompanyNameColumn {
                get {
                    return this.columnCreditItemsCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreditItemsRow this[int index] {
                get {
                    return ((CreditItemsRow)(this.Rows[index]));
                }
            }

            public event CreditItemsRowChangeEventHandler CreditItemsRowChanging;

            public event CreditItemsRowChangeEventHandler CreditItemsRowChanged;

            public event CreditItemsRowChangeEventHandler CreditItemsRowDeleting;

            public event CreditItemsRowChangeEventHandler CreditItemsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCreditItemsRow(CreditItemsRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreditItemsRow AddCreditItemsRow(string CompanyName, string CreditNumber, System.DateTime CreditDate, string InvoiceNumber, string CustomerNumber, string SalesRepNumber, decimal StateTaxCredit, decimal CountyTaxCredit, decimal CityTaxCredit, decimal TotalCost, decimal TotalPrice, decimal TotalCredit, decimal TotalDiscount, decimal ShippingChargeCredit, string CreditTerms, string Comments, string SKUNumber, string ItemDescription, string SerialNumber, decimal Weight, decimal ItemCost, decimal ItemPrice, decimal ItemDiscount, decimal QuantityPurchased, decimal CreditItemsTotalCost, decimal CityTax, decimal CountyTax, decimal StateTax, decimal SubTotal, decimal TotalDue, int ItemNumber, string CreditItemsCreditNumber, string CreditItemsCustomerNumber, string CreditItemsCompanyName) {
                CreditItemsRow rowCreditItemsRow = ((CreditItemsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompanyName,
                        CreditNumber,
                        CreditDate,
                        InvoiceNumber,
                        CustomerNumber,
                        SalesRepNumber,
                        StateTaxCredit,
                        CountyTaxCredit,
                        CityTaxCredit,
                        TotalCost,
                        TotalPrice,
                        TotalCredit,
                        TotalDiscount,
                        ShippingChargeCredit,
                        CreditTerms,
                        Comments,
                        SKUNumber,
                        ItemDescription,
                        SerialNumber,
                        Weight,
                        ItemCost,
                        ItemPrice,
                        ItemDiscount,
                        QuantityPurchased,
                        CreditItemsTotalCost,
                        CityTax,
                        CountyTax,
                        StateTax,
                        SubTotal,
                        TotalDue,
                        ItemNumber,
                        CreditItemsCreditNumber,
                        CreditItemsCustomerNumber,
                        CreditItemsCompanyName};
                rowCreditItemsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCreditItemsRow);
                return rowCreditItemsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                CreditItemsDataTable cln = ((CreditItemsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CreditItemsDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnCreditNumber = base.Columns["CreditNumber"];
                this.columnCreditDate = base.Columns["CreditDate"];
                this.columnInvoiceNumber = base.Columns["InvoiceNumber"];
                this.columnCustomerNumber = base.Columns["CustomerNumber"];
                this.columnSalesRepNumber = base.Columns["SalesRepNumber"];
                this.columnStateTaxCredit = base.Columns["StateTaxCredit"];
                this.columnCountyTaxCredit = base.Columns["CountyTaxCredit"];
                this.columnCityTaxCredit = base.Columns["CityTaxCredit"];
                this.columnTotalCost = base.Columns["TotalCost"];
                this.columnTotalPrice = base.Columns["TotalPrice"];
                this.columnTotalCredit = base.Columns["TotalCredit"];
                this.columnTotalDiscount = base.Columns["TotalDiscount"];
                this.columnShippingChargeCredit = base.Columns["ShippingChargeCredit"];
                this.columnCreditTerms = base.Columns["CreditTerms"];
                this.columnComments = base.Columns["Comments"];
                this.columnSKUNumber = base.Columns["SKUNumber"];
                this.columnItemDescription = base.Columns["ItemDescription"];
                this.columnSerialNumber = base.Columns["SerialNumber"];
                this.columnWeight = base.Columns["Weight"];
                this.columnItemCost = base.Columns["ItemCost"];
                this.columnItemPrice = base.Columns["ItemPrice"];
                this.columnItemDiscount = base.Columns["ItemDiscount"];
                this.columnQuantityPurchased = base.Columns["QuantityPurchased"];
                this.columnCreditItemsTotalCost = base.Columns["CreditItemsTotalCost"];
                this.columnCityTax = base.Columns["CityTax"];
                this.columnCountyTax = base.Columns["CountyTax"];
                this.columnStateTax = base.Columns["StateTax"];
                this.columnSubTotal = base.Columns["SubTotal"];
                this.columnTotalDue = base.Columns["TotalDue"];
                this.columnItemNumber = base.Columns["ItemNumber"];
                this.columnCreditItemsCreditNumber = base.Columns["CreditItemsCreditNumber"];
                this.columnCreditItemsCustomerNumber = base.Columns["CreditItemsCustomerNumber"];
                this.columnCreditItemsCompanyName = base.Columns["CreditItemsCompanyName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnCreditNumber = new global::System.Data.DataColumn("CreditNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditNumber);
                this.columnCreditDate = new global::System.Data.DataColumn("CreditDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditDate);
                this.columnInvoiceNumber = new global::System.Data.DataColumn("InvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNumber);
                this.columnCustomerNumber = new global::System.Data.DataColumn("CustomerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerNumber);
                this.columnSalesRepNumber = new global::System.Data.DataColumn("SalesRepNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesRepNumber);
                this.columnStateTaxCredit = new global::System.Data.DataColumn("StateTaxCredit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateTaxCredit);
                this.columnCountyTaxCredit = new global::System.Data.DataColumn("CountyTaxCredit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountyTaxCredit);
                this.columnCityTaxCredit = new global::System.Data.DataColumn("CityTaxCredit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCityTaxCredit);
                this.columnTotalCost = new global::System.Data.DataColumn("TotalCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCost);
                this.columnTotalPrice = new global::System.Data.DataColumn("TotalPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalPrice);
                this.columnTotalCredit = new global::System.Data.DataColumn("TotalCredit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCredit);
                this.columnTotalDiscount = new global::System.Data.DataColumn("TotalDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDiscount);
                this.columnShippingChargeCredit = new global::System.Data.DataColumn("ShippingChargeCredit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingChargeCredit);
                this.columnCreditTerms = new global::System.Data.DataColumn("CreditTerms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditTerms);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnSKUNumber = new global::System.Data.DataColumn("SKUNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKUNumber);
                this.columnItemDescription = new global::System.Data.DataColumn("ItemDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemDescription);
                this.columnSerialNumber = new global::System.Data.DataColumn("SerialNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSerialNumber);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnItemCost = new global::System.Data.DataColumn("ItemCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCost);
                this.columnItemPrice = new global::System.Data.DataColumn("ItemPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemPrice);
                this.columnItemDiscount = new global::System.Data.DataColumn("ItemDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemDiscount);
                this.columnQuantityPurchased = new global::System.Data.DataColumn("QuantityPurchased", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityPurchased);
                this.columnCreditItemsTotalCost = new global::System.Data.DataColumn("CreditItemsTotalCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditItemsTotalCost);
                this.columnCityTax = new global::System.Data.DataColumn("CityTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCityTax);
                this.columnCountyTax = new global::System.Data.DataColumn("CountyTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountyTax);
                this.columnStateTax = new global::System.Data.DataColumn("StateTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateTax);
                this.columnSubTotal = new global::System.Data.DataColumn("SubTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.columnTotalDue = new global::System.Data.DataColumn("TotalDue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDue);
                this.columnItemNumber = new global::System.Data.DataColumn("ItemNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemNumber);
                this.columnCreditItemsCreditNumber = new global::System.Data.DataColumn("CreditItemsCreditNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditItemsCreditNumber);
                this.columnCreditItemsCustomerNumber = new global::System.Data.DataColumn("CreditItemsCustomerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditItemsCustomerNumber);
                this.columnCreditItemsCompanyName = new global::System.Data.DataColumn("CreditItemsCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditItemsCompanyName);
                this.columnCompanyName.MaxLength = 255;
                this.columnCreditNumber.MaxLength = 255;
                this.columnInvoiceNumber.MaxLength = 255;
                this.columnCustomerNumber.MaxLength = 255;
                this.columnSalesRepNumber.MaxLength = 255;
                this.columnCreditTerms.MaxLength = 255;
                this.columnComments.MaxLength = 536870910;
                this.columnSKUNumber.MaxLength = 255;
                this.columnItemDescription.MaxLength = 536870910;
                this.columnSerialNumber.MaxLength = 255;
                this.columnCreditItemsCreditNumber.MaxLength = 50;
                this.columnCreditItemsCustomerNumber.MaxLength = 255;
                this.columnCreditItemsCompanyName.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreditItemsRow NewCreditItemsRow() {
                return ((CreditItemsRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CreditItemsRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CreditItemsRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.CreditItemsRowChanged != null)) {
                    this.CreditItemsRowChanged(this, new CreditItemsRowChangeEvent(((CreditItemsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CreditItemsRowChanging != null)) {
                    this.CreditItemsRowChanging(this, new CreditItemsRowChangeEvent(((CreditItemsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.CreditItemsRowDeleted != null)) {
                    this.CreditItemsRowDeleted(this, new CreditItemsRowChangeEvent(((CreditItemsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.CreditItemsRowDeleting != null)) {
                    this.CreditItemsRowDeleting(this, new CreditItemsRowChangeEvent(((CreditItemsRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveCreditItemsRow(CreditItemsRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetDesignerCredits ds = new DataSetDesignerCredits();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CreditItemsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CreditItemsRow : global::System.Data.DataRow {

            CreditItemsDataTable tableCreditItems;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CreditItemsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCreditItems = ((CreditItemsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tableCreditItems.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.CompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditNumber {
                get {
                    try {
                        return ((string)(this[this.tableCreditItems.CreditNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditNumber\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.CreditNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreditDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCreditItems.CreditDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditDate\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.CreditDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tableCreditItems.InvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNumber\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.InvoiceNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerNumber {
                get {
                    try {
                        return ((string)(this[this.tableCreditItems.CustomerNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerNumber\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.CustomerNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesRepNumber {
                get {
                    try {
                        return ((string)(this[this.tableCreditItems.SalesRepNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesRepNumber\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.SalesRepNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StateTaxCredit {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditItems.StateTaxCreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StateTaxCredit\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.StateTaxCreditColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CountyTaxCredit {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditItems.CountyTaxCreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountyTaxCredit\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.CountyTaxCreditColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CityTaxCredit {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditItems.CityTaxCreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CityTaxCredit\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.CityTaxCreditColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditItems.TotalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCost\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.TotalCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditItems.TotalPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalPrice\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.TotalPriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCredit {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditItems.TotalCreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCredit\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.TotalCreditColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditItems.TotalDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDiscount\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.TotalDiscountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ShippingChargeCredit {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditItems.ShippingChargeCreditColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippingChargeCredit\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.ShippingChargeCreditColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditTerms {
                get {
                    try {
                        return ((string)(this[this.tableCreditItems.CreditTermsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditTerms\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.CreditTermsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tableCreditItems.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.CommentsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SKUNumber {
                get {
                    try {
                        return ((string)(this[this.tableCreditItems.SKUNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKUNumber\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.SKUNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemDescription {
                get {
                    try {
                        return ((string)(this[this.tableCreditItems.ItemDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemDescription\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.ItemDescriptionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SerialNumber {
                get {
                    try {
                        return ((string)(this[this.tableCreditItems.SerialNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.SerialNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditItems.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.WeightColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditItems.ItemCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCost\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.ItemCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditItems.ItemPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemPrice\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.ItemPriceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditItems.ItemDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemDiscount\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.ItemDiscountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityPurchased {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditItems.QuantityPurchasedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityPurchased\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.QuantityPurchasedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditItemsTotalCost {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditItems.CreditItemsTotalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditItemsTotalCost\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.CreditItemsTotalCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CityTax {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditItems.CityTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CityTax\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.CityTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CountyTax {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditItems.CountyTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountyTax\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.CountyTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StateTax {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditItems.StateTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StateTax\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.StateTaxColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubTotal {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditItems.SubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubTotal\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.SubTotalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDue {
                get {
                    try {
                        return ((decimal)(this[this.tableCreditItems.TotalDueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDue\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.TotalDueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemNumber {
                get {
                    try {
                        return ((int)(this[this.tableCreditItems.ItemNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemNumber\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.ItemNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditItemsCreditNumber {
                get {
                    try {
                        return ((string)(this[this.tableCreditItems.CreditItemsCreditNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditItemsCreditNumber\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.CreditItemsCreditNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditItemsCustomerNumber {
                get {
                    try {
                        return ((string)(this[this.tableCreditItems.CreditItemsCustomerNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditItemsCustomerNumber\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.CreditItemsCustomerNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreditItemsCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableCreditItems.CreditItemsCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditItemsCompanyName\' in table \'CreditItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCreditItems.CreditItemsCompanyNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tableCreditItems.CompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tableCreditItems.CompanyNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditNumberNull() {
                return this.IsNull(this.tableCreditItems.CreditNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditNumberNull() {
                this[this.tableCreditItems.CreditNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditDateNull() {
                return this.IsNull(this.tableCreditItems.CreditDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditDateNull() {
                this[this.tableCreditItems.CreditDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNumberNull() {
                return this.IsNull(this.tableCreditItems.InvoiceNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNumberNull() {
                this[this.tableCreditItems.InvoiceNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNumberNull() {
                return this.IsNull(this.tableCreditItems.CustomerNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNumberNull() {
                this[this.tableCreditItems.CustomerNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesRepNumberNull() {
                return this.IsNull(this.tableCreditItems.SalesRepNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesRepNumberNull() {
                this[this.tableCreditItems.SalesRepNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateTaxCreditNull() {
                return this.IsNull(this.tableCreditItems.StateTaxCreditColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateTaxCreditNull() {
                this[this.tableCreditItems.StateTaxCreditColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountyTaxCreditNull() {
                return this.IsNull(this.tableCreditItems.CountyTaxCreditColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountyTaxCreditNull() {
                this[this.tableCreditItems.CountyTaxCreditColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityTaxCreditNull() {
                return this.IsNull(this.tableCreditItems.CityTaxCreditColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityTaxCreditNull() {
                this[this.tableCreditItems.CityTaxCreditColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCostNull() {
                return this.IsNull(this.tableCreditItems.TotalCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCostNull() {
                this[this.tableCreditItems.TotalCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalPriceNull() {
                return this.IsNull(this.tableCreditItems.TotalPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalPriceNull() {
                this[this.tableCreditItems.TotalPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCreditNull() {
                return this.IsNull(this.tableCreditItems.TotalCreditColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCreditNull() {
                this[this.tableCreditItems.TotalCreditColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDiscountNull() {
                return this.IsNull(this.tableCreditItems.TotalDiscountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDiscountNull() {
                this[this.tableCreditItems.TotalDiscountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingChargeCreditNull() {
                return this.IsNull(this.tableCreditItems.ShippingChargeCreditColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingChargeCreditNull() {
                this[this.tableCreditItems.ShippingChargeCreditColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditTermsNull() {
                return this.IsNull(this.tableCreditItems.CreditTermsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditTermsNull() {
                this[this.tableCreditItems.CreditTermsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableCreditItems.CommentsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tableCreditItems.CommentsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKUNumberNull() {
                return this.IsNull(this.tableCreditItems.SKUNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKUNumberNull() {
                this[this.tableCreditItems.SKUNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDescriptionNull() {
                return this.IsNull(this.tableCreditItems.ItemDescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDescriptionNull() {
                this[this.tableCreditItems.ItemDescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSerialNumberNull() {
                return this.IsNull(this.tableCreditItems.SerialNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSerialNumberNull() {
                this[this.tableCreditItems.SerialNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tableCreditItems.WeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tableCreditItems.WeightColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCostNull() {
                return this.IsNull(this.tableCreditItems.ItemCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCostNull() {
                this[this.tableCreditItems.ItemCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemPriceNull() {
                return this.IsNull(this.tableCreditItems.ItemPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemPriceNull() {
                this[this.tableCreditItems.ItemPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDiscountNull() {
                return this.IsNull(this.tableCreditItems.ItemDiscountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDiscountNull() {
                this[this.tableCreditItems.ItemDiscountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityPurchasedNull() {
                return this.IsNull(this.tableCreditItems.QuantityPurchasedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityPurchasedNull() {
                this[this.tableCreditItems.QuantityPurchasedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditItemsTotalCostNull() {
                return this.IsNull(this.tableCreditItems.CreditItemsTotalCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditItemsTotalCostNull() {
                this[this.tableCreditItems.CreditItemsTotalCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityTaxNull() {
                return this.IsNull(this.tableCreditItems.CityTaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityTaxNull() {
                this[this.tableCreditItems.CityTaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountyTaxNull() {
                return this.IsNull(this.tableCreditItems.CountyTaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountyTaxNull() {
                this[this.tableCreditItems.CountyTaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateTaxNull() {
                return this.IsNull(this.tableCreditItems.StateTaxColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateTaxNull() {
                this[this.tableCreditItems.StateTaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubTotalNull() {
                return this.IsNull(this.tableCreditItems.SubTotalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubTotalNull() {
                this[this.tableCreditItems.SubTotalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDueNull() {
                return this.IsNull(this.tableCreditItems.TotalDueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDueNull() {
                this[this.tableCreditItems.TotalDueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNumberNull() {
                return this.IsNull(this.tableCreditItems.ItemNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNumberNull() {
                this[this.tableCreditItems.ItemNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditItemsCreditNumberNull() {
                return this.IsNull(this.tableCreditItems.CreditItemsCreditNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditItemsCreditNumberNull() {
                this[this.tableCreditItems.CreditItemsCreditNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditItemsCustomerNumberNull() {
                return this.IsNull(this.tableCreditItems.CreditItemsCustomerNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditItemsCustomerNumberNull() {
                this[this.tableCreditItems.CreditItemsCustomerNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditItemsCompanyNameNull() {
                return this.IsNull(this.tableCreditItems.CreditItemsCompanyNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditItemsCompanyNameNull() {
                this[this.tableCreditItems.CreditItemsCompanyNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CreditItemsRowChangeEvent : global::System.EventArgs {

            private CreditItemsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreditItemsRowChangeEvent(CreditItemsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CreditItemsRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetDesignerCredits() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetDesignerCredits(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["CreditItems"] != null)) {
                    base.Tables.Add(new CreditItemsDataTable(ds.Tables["CreditItems"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CreditItemsDataTable CreditItems {
            get {
                return this.tableCreditItems;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetDesignerCredits cln = ((DataSetDesignerCredits)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["CreditItems"] != null)) {
                    base.Tables.Add(new CreditItemsDataTable(ds.Tables["CreditItems"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableCreditItems = ((CreditItemsDataTable)(base.Tables["CreditItems"]));
            if ((initTable == true)) {
                if ((this.tableCreditItems != null)) {
                    this.tableCreditItems.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetDesignerCredits";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetDesignerCredits.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCreditItems = new CreditItemsDataTable();
            base.Tables.Add(this.tableCreditItems);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCreditItems() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DataSetDesignerCredits ds = new DataSetDesignerCredits();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }

        public delegate void CreditItemsRowChangeEventHandler(object sender, CreditItemsRowChangeEvent e);

    }

}
