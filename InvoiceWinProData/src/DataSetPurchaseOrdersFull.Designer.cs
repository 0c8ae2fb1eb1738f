namespace InvoiceWinProData {
    using System;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetPurchaseOrdersFull")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSetPurchaseOrdersFull : global::System.Data.DataSet {
        private PurchaseOrderItemsDataTable tablePurchaseOrderItems;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetPurchaseOrdersFull()
				: base() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
						this.EndInit();
				}
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetPurchaseOrdersFull(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
                if ((ds.Tables["PurchaseOrderItems"] != null)) {
                    base.Tables.Add(new PurchaseOrderItemsDataTable(ds.Tables["PurchaseOrderItems"]));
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
        public PurchaseOrderItemsDataTable PurchaseOrderItems {
            get {
                return this.tablePurchaseOrderItems;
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
            DataSetPurchaseOrdersFull cln = ((DataSetPurchaseOrdersFull)(base.Clone()));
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
                if ((ds.Tables["PurchaseOrderItems"] != null)) {
                    base.Tables.Add(new PurchaseOrderItemsDataTable(ds.Tables["PurchaseOrderItems"]));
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
            this.tablePurchaseOrderItems = ((PurchaseOrderItemsDataTable)(base.Tables["PurchaseOrderItems"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseOrderItems != null)) {
                    this.tablePurchaseOrderItems.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetPurchaseOrdersFull";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetPurchaseOrdersFull.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePurchaseOrderItems = new PurchaseOrderItemsDataTable();
            base.Tables.Add(this.tablePurchaseOrderItems);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePurchaseOrderItems() {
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
            DataSetPurchaseOrdersFull ds = new DataSetPurchaseOrdersFull();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        public delegate void PurchaseOrderItemsRowChangeEventHandler(object sender, PurchaseOrderItemsRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PurchaseOrderItemsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnPurchaseOrderNumber;
            
            private global::System.Data.DataColumn columnVendorNumber;

            private global::System.Data.DataColumn columnCustomerNumber;

            private global::System.Data.DataColumn columnCustomerShippingAddress;

            private global::System.Data.DataColumn columnSalesRepNumber;

            private global::System.Data.DataColumn columnPurchaseOrderDate;

            private global::System.Data.DataColumn columnVendorDiscount;

            private global::System.Data.DataColumn columnStateTax;

            private global::System.Data.DataColumn columnStateTaxRate;

            private global::System.Data.DataColumn columnCountyTax;

            private global::System.Data.DataColumn columnCountyTaxRate;

            private global::System.Data.DataColumn columnCityTax;

            private global::System.Data.DataColumn columnCityTaxRate;
            
            private global::System.Data.DataColumn columnTotalCost;

            private global::System.Data.DataColumn columnTotalDiscount;

            private global::System.Data.DataColumn columnLineItemDiscount;

            private global::System.Data.DataColumn columnAmountPaid;

            private global::System.Data.DataColumn columnAmountOwed;
            
            private global::System.Data.DataColumn columnTotalAmountDue;

            private global::System.Data.DataColumn columnTaxShippingCharge;

            private global::System.Data.DataColumn columnShippingCharge;
            
            private global::System.Data.DataColumn columnPurchaseOrderIsPrinted;

            private global::System.Data.DataColumn columnTotalWeight;

            private global::System.Data.DataColumn columnTotalItemsOnPurchaseOrder;
            
            private global::System.Data.DataColumn columnPurchaseOrderIsVoid;

            private global::System.Data.DataColumn columnVoidPurchaseOrderDate;
            
            private global::System.Data.DataColumn columnInvoiceNumber;

            private global::System.Data.DataColumn columnNeedsToBePrinted;
            
            private global::System.Data.DataColumn columnComments;

            private global::System.Data.DataColumn columnItemNumber;

            private global::System.Data.DataColumn columnPartNumber;

            private global::System.Data.DataColumn columnSKUNumber;

            private global::System.Data.DataColumn columnItemDescription;

            private global::System.Data.DataColumn columnWeight;

            private global::System.Data.DataColumn columnItemCost;
            
            private global::System.Data.DataColumn columnItemDiscount;
            
            private global::System.Data.DataColumn columnQuantityPurchased;

            private global::System.Data.DataColumn columnExpr4;
            
            private global::System.Data.DataColumn columnExpr5;
            
            private global::System.Data.DataColumn columnExpr6;

            private global::System.Data.DataColumn columnExpr7;
            
            private global::System.Data.DataColumn columnSubTotal;
            
            private global::System.Data.DataColumn columnTotalDue;
            
            private global::System.Data.DataColumn columnShippingTrackingNumber;

            private global::System.Data.DataColumn columnShippingMethod;

            private global::System.Data.DataColumn columnShippingDate;

            private global::System.Data.DataColumn columnPurchaseOrderIsReconciled;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderItemsDataTable() {
                this.TableName = "PurchaseOrderItems";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrderItemsDataTable(global::System.Data.DataTable table) {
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
            protected PurchaseOrderItemsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn PurchaseOrderNumberColumn {
                get {
                    return this.columnPurchaseOrderNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorNumberColumn {
                get {
                    return this.columnVendorNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerNumberColumn {
                get {
                    return this.columnCustomerNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerShippingAddressColumn {
                get {
                    return this.columnCustomerShippingAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesRepNumberColumn {
                get {
                    return this.columnSalesRepNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderDateColumn {
                get {
                    return this.columnPurchaseOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorDiscountColumn {
                get {
                    return this.columnVendorDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateTaxColumn {
                get {
                    return this.columnStateTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateTaxRateColumn {
                get {
                    return this.columnStateTaxRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountyTaxColumn {
                get {
                    return this.columnCountyTax;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountyTaxRateColumn {
                get {
                    return this.columnCountyTaxRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityTaxColumn {
                get {
                    return this.columnCityTax;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityTaxRateColumn {
                get {
                    return this.columnCityTaxRate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalCostColumn {
                get {
                    return this.columnTotalCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalDiscountColumn {
                get {
                    return this.columnTotalDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LineItemDiscountColumn {
                get {
                    return this.columnLineItemDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountPaidColumn {
                get {
                    return this.columnAmountPaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountOwedColumn {
                get {
                    return this.columnAmountOwed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalAmountDueColumn {
                get {
                    return this.columnTotalAmountDue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxShippingChargeColumn {
                get {
                    return this.columnTaxShippingCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingChargeColumn {
                get {
                    return this.columnShippingCharge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderIsPrintedColumn {
                get {
                    return this.columnPurchaseOrderIsPrinted;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalWeightColumn {
                get {
                    return this.columnTotalWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalItemsOnPurchaseOrderColumn {
                get {
                    return this.columnTotalItemsOnPurchaseOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderIsVoidColumn {
                get {
                    return this.columnPurchaseOrderIsVoid;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VoidPurchaseOrderDateColumn {
                get {
                    return this.columnVoidPurchaseOrderDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvoiceNumberColumn {
                get {
                    return this.columnInvoiceNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NeedsToBePrintedColumn {
                get {
                    return this.columnNeedsToBePrinted;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemNumberColumn {
                get {
                    return this.columnItemNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumberColumn {
                get {
                    return this.columnPartNumber;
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
            public global::System.Data.DataColumn Expr4Column {
                get {
                    return this.columnExpr4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr5Column {
                get {
                    return this.columnExpr5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr6Column {
                get {
                    return this.columnExpr6;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Expr7Column {
                get {
                    return this.columnExpr7;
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
            public global::System.Data.DataColumn ShippingTrackingNumberColumn {
                get {
                    return this.columnShippingTrackingNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingMethodColumn {
                get {
                    return this.columnShippingMethod;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ShippingDateColumn {
                get {
                    return this.columnShippingDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseOrderIsReconciledColumn {
                get {
                    return this.columnPurchaseOrderIsReconciled;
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
            public PurchaseOrderItemsRow this[int index] {
                get {
                    return ((PurchaseOrderItemsRow)(this.Rows[index]));
                }
            }

            public event PurchaseOrderItemsRowChangeEventHandler PurchaseOrderItemsRowChanging;
            
            public event PurchaseOrderItemsRowChangeEventHandler PurchaseOrderItemsRowChanged;
            
            public event PurchaseOrderItemsRowChangeEventHandler PurchaseOrderItemsRowDeleting;
            
            public event PurchaseOrderItemsRowChangeEventHandler PurchaseOrderItemsRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseOrderItemsRow(PurchaseOrderItemsRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderItemsRow AddPurchaseOrderItemsRow(string CompanyName, string PurchaseOrderNumber, string VendorNumber, string CustomerNumber, string CustomerShippingAddress, string SalesRepNumber, System.DateTime PurchaseOrderDate, decimal VendorDiscount, decimal StateTax, decimal StateTaxRate, decimal CountyTax, decimal CountyTaxRate, decimal CityTax, decimal CityTaxRate, decimal TotalCost, decimal TotalDiscount, decimal LineItemDiscount, decimal AmountPaid, decimal AmountOwed, decimal TotalAmountDue, bool TaxShippingCharge, decimal ShippingCharge, bool PurchaseOrderIsPrinted, decimal TotalWeight, decimal TotalItemsOnPurchaseOrder, bool PurchaseOrderIsVoid, System.DateTime VoidPurchaseOrderDate, string InvoiceNumber, bool NeedsToBePrinted, string Comments, int ItemNumber, string PartNumber, string SKUNumber, string ItemDescription, decimal Weight, decimal ItemCost, decimal ItemDiscount, decimal QuantityPurchased, decimal Expr4, decimal Expr5, decimal Expr6, decimal Expr7, decimal SubTotal, decimal TotalDue, string ShippingTrackingNumber, string ShippingMethod, System.DateTime ShippingDate, bool PurchaseOrderIsReconciled) {
                PurchaseOrderItemsRow rowPurchaseOrderItemsRow = ((PurchaseOrderItemsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CompanyName,
                        PurchaseOrderNumber,
                        VendorNumber,
                        CustomerNumber,
                        CustomerShippingAddress,
                        SalesRepNumber,
                        PurchaseOrderDate,
                        VendorDiscount,
                        StateTax,
                        StateTaxRate,
                        CountyTax,
                        CountyTaxRate,
                        CityTax,
                        CityTaxRate,
                        TotalCost,
                        TotalDiscount,
                        LineItemDiscount,
                        AmountPaid,
                        AmountOwed,
                        TotalAmountDue,
                        TaxShippingCharge,
                        ShippingCharge,
                        PurchaseOrderIsPrinted,
                        TotalWeight,
                        TotalItemsOnPurchaseOrder,
                        PurchaseOrderIsVoid,
                        VoidPurchaseOrderDate,
                        InvoiceNumber,
                        NeedsToBePrinted,
                        Comments,
                        ItemNumber,
                        PartNumber,
                        SKUNumber,
                        ItemDescription,
                        Weight,
                        ItemCost,
                        ItemDiscount,
                        QuantityPurchased,
                        Expr4,
                        Expr5,
                        Expr6,
                        Expr7,
                        SubTotal,
                        TotalDue,
                        ShippingTrackingNumber,
                        ShippingMethod,
                        ShippingDate,
                        PurchaseOrderIsReconciled};
                rowPurchaseOrderItemsRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseOrderItemsRow);
                return rowPurchaseOrderItemsRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseOrderItemsDataTable cln = ((PurchaseOrderItemsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseOrderItemsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnPurchaseOrderNumber = base.Columns["PurchaseOrderNumber"];
                this.columnVendorNumber = base.Columns["VendorNumber"];
                this.columnCustomerNumber = base.Columns["CustomerNumber"];
                this.columnCustomerShippingAddress = base.Columns["CustomerShippingAddress"];
                this.columnSalesRepNumber = base.Columns["SalesRepNumber"];
                this.columnPurchaseOrderDate = base.Columns["PurchaseOrderDate"];
                this.columnVendorDiscount = base.Columns["VendorDiscount"];
                this.columnStateTax = base.Columns["StateTax"];
                this.columnStateTaxRate = base.Columns["StateTaxRate"];
                this.columnCountyTax = base.Columns["CountyTax"];
                this.columnCountyTaxRate = base.Columns["CountyTaxRate"];
                this.columnCityTax = base.Columns["CityTax"];
                this.columnCityTaxRate = base.Columns["CityTaxRate"];
                this.columnTotalCost = base.Columns["TotalCost"];
                this.columnTotalDiscount = base.Columns["TotalDiscount"];
                this.columnLineItemDiscount = base.Columns["LineItemDiscount"];
                this.columnAmountPaid = base.Columns["AmountPaid"];
                this.columnAmountOwed = base.Columns["AmountOwed"];
                this.columnTotalAmountDue = base.Columns["TotalAmountDue"];
                this.columnTaxShippingCharge = base.Columns["TaxShippingCharge"];
                this.columnShippingCharge = base.Columns["ShippingCharge"];
                this.columnPurchaseOrderIsPrinted = base.Columns["PurchaseOrderIsPrinted"];
                this.columnTotalWeight = base.Columns["TotalWeight"];
                this.columnTotalItemsOnPurchaseOrder = base.Columns["TotalItemsOnPurchaseOrder"];
                this.columnPurchaseOrderIsVoid = base.Columns["PurchaseOrderIsVoid"];
                this.columnVoidPurchaseOrderDate = base.Columns["VoidPurchaseOrderDate"];
                this.columnInvoiceNumber = base.Columns["InvoiceNumber"];
                this.columnNeedsToBePrinted = base.Columns["NeedsToBePrinted"];
                this.columnComments = base.Columns["Comments"];
                this.columnItemNumber = base.Columns["ItemNumber"];
                this.columnPartNumber = base.Columns["PartNumber"];
                this.columnSKUNumber = base.Columns["SKUNumber"];
                this.columnItemDescription = base.Columns["ItemDescription"];
                this.columnWeight = base.Columns["Weight"];
                this.columnItemCost = base.Columns["ItemCost"];
                this.columnItemDiscount = base.Columns["ItemDiscount"];
                this.columnQuantityPurchased = base.Columns["QuantityPurchased"];
                this.columnExpr4 = base.Columns["Expr4"];
                this.columnExpr5 = base.Columns["Expr5"];
                this.columnExpr6 = base.Columns["Expr6"];
                this.columnExpr7 = base.Columns["Expr7"];
                this.columnSubTotal = base.Columns["SubTotal"];
                this.columnTotalDue = base.Columns["TotalDue"];
                this.columnShippingTrackingNumber = base.Columns["ShippingTrackingNumber"];
                this.columnShippingMethod = base.Columns["ShippingMethod"];
                this.columnShippingDate = base.Columns["ShippingDate"];
                this.columnPurchaseOrderIsReconciled = base.Columns["PurchaseOrderIsReconciled"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnPurchaseOrderNumber = new global::System.Data.DataColumn("PurchaseOrderNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderNumber);
                this.columnVendorNumber = new global::System.Data.DataColumn("VendorNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorNumber);
                this.columnCustomerNumber = new global::System.Data.DataColumn("CustomerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerNumber);
                this.columnCustomerShippingAddress = new global::System.Data.DataColumn("CustomerShippingAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerShippingAddress);
                this.columnSalesRepNumber = new global::System.Data.DataColumn("SalesRepNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesRepNumber);
                this.columnPurchaseOrderDate = new global::System.Data.DataColumn("PurchaseOrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderDate);
                this.columnVendorDiscount = new global::System.Data.DataColumn("VendorDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorDiscount);
                this.columnStateTax = new global::System.Data.DataColumn("StateTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateTax);
                this.columnStateTaxRate = new global::System.Data.DataColumn("StateTaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStateTaxRate);
                this.columnCountyTax = new global::System.Data.DataColumn("CountyTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountyTax);
                this.columnCountyTaxRate = new global::System.Data.DataColumn("CountyTaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountyTaxRate);
                this.columnCityTax = new global::System.Data.DataColumn("CityTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCityTax);
                this.columnCityTaxRate = new global::System.Data.DataColumn("CityTaxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCityTaxRate);
                this.columnTotalCost = new global::System.Data.DataColumn("TotalCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCost);
                this.columnTotalDiscount = new global::System.Data.DataColumn("TotalDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDiscount);
                this.columnLineItemDiscount = new global::System.Data.DataColumn("LineItemDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLineItemDiscount);
                this.columnAmountPaid = new global::System.Data.DataColumn("AmountPaid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountPaid);
                this.columnAmountOwed = new global::System.Data.DataColumn("AmountOwed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountOwed);
                this.columnTotalAmountDue = new global::System.Data.DataColumn("TotalAmountDue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAmountDue);
                this.columnTaxShippingCharge = new global::System.Data.DataColumn("TaxShippingCharge", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxShippingCharge);
                this.columnShippingCharge = new global::System.Data.DataColumn("ShippingCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingCharge);
                this.columnPurchaseOrderIsPrinted = new global::System.Data.DataColumn("PurchaseOrderIsPrinted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderIsPrinted);
                this.columnTotalWeight = new global::System.Data.DataColumn("TotalWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalWeight);
                this.columnTotalItemsOnPurchaseOrder = new global::System.Data.DataColumn("TotalItemsOnPurchaseOrder", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalItemsOnPurchaseOrder);
                this.columnPurchaseOrderIsVoid = new global::System.Data.DataColumn("PurchaseOrderIsVoid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderIsVoid);
                this.columnVoidPurchaseOrderDate = new global::System.Data.DataColumn("VoidPurchaseOrderDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoidPurchaseOrderDate);
                this.columnInvoiceNumber = new global::System.Data.DataColumn("InvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNumber);
                this.columnNeedsToBePrinted = new global::System.Data.DataColumn("NeedsToBePrinted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedsToBePrinted);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnItemNumber = new global::System.Data.DataColumn("ItemNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemNumber);
                this.columnPartNumber = new global::System.Data.DataColumn("PartNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartNumber);
                this.columnSKUNumber = new global::System.Data.DataColumn("SKUNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKUNumber);
                this.columnItemDescription = new global::System.Data.DataColumn("ItemDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemDescription);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnItemCost = new global::System.Data.DataColumn("ItemCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemCost);
                this.columnItemDiscount = new global::System.Data.DataColumn("ItemDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemDiscount);
                this.columnQuantityPurchased = new global::System.Data.DataColumn("QuantityPurchased", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityPurchased);
                this.columnExpr4 = new global::System.Data.DataColumn("Expr4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr4);
                this.columnExpr5 = new global::System.Data.DataColumn("Expr5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr5);
                this.columnExpr6 = new global::System.Data.DataColumn("Expr6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr6);
                this.columnExpr7 = new global::System.Data.DataColumn("Expr7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpr7);
                this.columnSubTotal = new global::System.Data.DataColumn("SubTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSubTotal);
                this.columnTotalDue = new global::System.Data.DataColumn("TotalDue", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalDue);
                this.columnShippingTrackingNumber = new global::System.Data.DataColumn("ShippingTrackingNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingTrackingNumber);
                this.columnShippingMethod = new global::System.Data.DataColumn("ShippingMethod", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingMethod);
                this.columnShippingDate = new global::System.Data.DataColumn("ShippingDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShippingDate);
                this.columnPurchaseOrderIsReconciled = new global::System.Data.DataColumn("PurchaseOrderIsReconciled", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseOrderIsReconciled);
                this.columnCompanyName.MaxLength = 255;
                this.columnPurchaseOrderNumber.MaxLength = 255;
                this.columnVendorNumber.MaxLength = 255;
                this.columnCustomerNumber.MaxLength = 255;
                this.columnCustomerShippingAddress.MaxLength = 255;
                this.columnSalesRepNumber.MaxLength = 255;
                this.columnInvoiceNumber.MaxLength = 255;
                this.columnComments.MaxLength = 536870910;
                this.columnPartNumber.MaxLength = 255;
                this.columnSKUNumber.MaxLength = 255;
                this.columnItemDescription.MaxLength = 536870910;
                this.columnShippingTrackingNumber.MaxLength = 255;
                this.columnShippingMethod.MaxLength = 255;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderItemsRow NewPurchaseOrderItemsRow() {
                return ((PurchaseOrderItemsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseOrderItemsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseOrderItemsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseOrderItemsRowChanged != null)) {
                    this.PurchaseOrderItemsRowChanged(this, new PurchaseOrderItemsRowChangeEvent(((PurchaseOrderItemsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseOrderItemsRowChanging != null)) {
                    this.PurchaseOrderItemsRowChanging(this, new PurchaseOrderItemsRowChangeEvent(((PurchaseOrderItemsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseOrderItemsRowDeleted != null)) {
                    this.PurchaseOrderItemsRowDeleted(this, new PurchaseOrderItemsRowChangeEvent(((PurchaseOrderItemsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseOrderItemsRowDeleting != null)) {
                    this.PurchaseOrderItemsRowDeleting(this, new PurchaseOrderItemsRowChangeEvent(((PurchaseOrderItemsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseOrderItemsRow(PurchaseOrderItemsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetPurchaseOrdersFull ds = new DataSetPurchaseOrdersFull();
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
                attribute2.FixedValue = "PurchaseOrderItemsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseOrderItemsRow : global::System.Data.DataRow {
            
            private PurchaseOrderItemsDataTable tablePurchaseOrderItems;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseOrderItemsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseOrderItems = ((PurchaseOrderItemsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderItems.CompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseOrderNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderItems.PurchaseOrderNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderNumber\' in table \'PurchaseOrderItems\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.PurchaseOrderNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderItems.VendorNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorNumber\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.VendorNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderItems.CustomerNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerNumber\' in table \'PurchaseOrderItems\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.CustomerNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerShippingAddress {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderItems.CustomerShippingAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerShippingAddress\' in table \'PurchaseOrderItems\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.CustomerShippingAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesRepNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderItems.SalesRepNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesRepNumber\' in table \'PurchaseOrderItems\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.SalesRepNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PurchaseOrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseOrderItems.PurchaseOrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderDate\' in table \'PurchaseOrderItems\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.PurchaseOrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VendorDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.VendorDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorDiscount\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.VendorDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StateTax {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.StateTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StateTax\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.StateTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StateTaxRate {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.StateTaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StateTaxRate\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.StateTaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CountyTax {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.CountyTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountyTax\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.CountyTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CountyTaxRate {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.CountyTaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CountyTaxRate\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.CountyTaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CityTax {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.CityTaxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CityTax\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.CityTaxColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CityTaxRate {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.CityTaxRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CityTaxRate\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.CityTaxRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalCost {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.TotalCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalCost\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.TotalCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.TotalDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDiscount\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.TotalDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LineItemDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.LineItemDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LineItemDiscount\' in table \'PurchaseOrderItems\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.LineItemDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmountPaid {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.AmountPaidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountPaid\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.AmountPaidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmountOwed {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.AmountOwedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountOwed\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.AmountOwedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalAmountDue {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.TotalAmountDueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalAmountDue\' in table \'PurchaseOrderItems\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.TotalAmountDueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool TaxShippingCharge {
                get {
                    try {
                        return ((bool)(this[this.tablePurchaseOrderItems.TaxShippingChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxShippingCharge\' in table \'PurchaseOrderItems\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.TaxShippingChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ShippingCharge {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.ShippingChargeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippingCharge\' in table \'PurchaseOrderItems\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.ShippingChargeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PurchaseOrderIsPrinted {
                get {
                    try {
                        return ((bool)(this[this.tablePurchaseOrderItems.PurchaseOrderIsPrintedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderIsPrinted\' in table \'PurchaseOrderItems\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.PurchaseOrderIsPrintedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalWeight {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.TotalWeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalWeight\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.TotalWeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalItemsOnPurchaseOrder {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.TotalItemsOnPurchaseOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalItemsOnPurchaseOrder\' in table \'PurchaseOrderItems\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.TotalItemsOnPurchaseOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PurchaseOrderIsVoid {
                get {
                    try {
                        return ((bool)(this[this.tablePurchaseOrderItems.PurchaseOrderIsVoidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderIsVoid\' in table \'PurchaseOrderItems\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.PurchaseOrderIsVoidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VoidPurchaseOrderDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseOrderItems.VoidPurchaseOrderDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VoidPurchaseOrderDate\' in table \'PurchaseOrderItems\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.VoidPurchaseOrderDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderItems.InvoiceNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNumber\' in table \'PurchaseOrderItems\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.InvoiceNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool NeedsToBePrinted {
                get {
                    try {
                        return ((bool)(this[this.tablePurchaseOrderItems.NeedsToBePrintedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NeedsToBePrinted\' in table \'PurchaseOrderItems\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.NeedsToBePrintedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderItems.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ItemNumber {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseOrderItems.ItemNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemNumber\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.ItemNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderItems.PartNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumber\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.PartNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SKUNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderItems.SKUNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SKUNumber\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.SKUNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemDescription {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderItems.ItemDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemDescription\' in table \'PurchaseOrderItems\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.ItemDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Weight {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemCost {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.ItemCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemCost\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.ItemCostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ItemDiscount {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.ItemDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemDiscount\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.ItemDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal QuantityPurchased {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.QuantityPurchasedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QuantityPurchased\' in table \'PurchaseOrderItems\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.QuantityPurchasedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Expr4 {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.Expr4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr4\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.Expr4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Expr5 {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.Expr5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr5\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.Expr5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Expr6 {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.Expr6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr6\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.Expr6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Expr7 {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.Expr7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Expr7\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.Expr7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SubTotal {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.SubTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SubTotal\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.SubTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalDue {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseOrderItems.TotalDueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalDue\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.TotalDueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingTrackingNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderItems.ShippingTrackingNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippingTrackingNumber\' in table \'PurchaseOrderItems\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.ShippingTrackingNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ShippingMethod {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseOrderItems.ShippingMethodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippingMethod\' in table \'PurchaseOrderItems\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.ShippingMethodColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ShippingDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseOrderItems.ShippingDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShippingDate\' in table \'PurchaseOrderItems\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.ShippingDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PurchaseOrderIsReconciled {
                get {
                    try {
                        return ((bool)(this[this.tablePurchaseOrderItems.PurchaseOrderIsReconciledColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseOrderIsReconciled\' in table \'PurchaseOrderItems" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseOrderItems.PurchaseOrderIsReconciledColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyNameNull() {
                return this.IsNull(this.tablePurchaseOrderItems.CompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyNameNull() {
                this[this.tablePurchaseOrderItems.CompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderNumberNull() {
                return this.IsNull(this.tablePurchaseOrderItems.PurchaseOrderNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderNumberNull() {
                this[this.tablePurchaseOrderItems.PurchaseOrderNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNumberNull() {
                return this.IsNull(this.tablePurchaseOrderItems.VendorNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNumberNull() {
                this[this.tablePurchaseOrderItems.VendorNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNumberNull() {
                return this.IsNull(this.tablePurchaseOrderItems.CustomerNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNumberNull() {
                this[this.tablePurchaseOrderItems.CustomerNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerShippingAddressNull() {
                return this.IsNull(this.tablePurchaseOrderItems.CustomerShippingAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerShippingAddressNull() {
                this[this.tablePurchaseOrderItems.CustomerShippingAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesRepNumberNull() {
                return this.IsNull(this.tablePurchaseOrderItems.SalesRepNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesRepNumberNull() {
                this[this.tablePurchaseOrderItems.SalesRepNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderDateNull() {
                return this.IsNull(this.tablePurchaseOrderItems.PurchaseOrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderDateNull() {
                this[this.tablePurchaseOrderItems.PurchaseOrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorDiscountNull() {
                return this.IsNull(this.tablePurchaseOrderItems.VendorDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorDiscountNull() {
                this[this.tablePurchaseOrderItems.VendorDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateTaxNull() {
                return this.IsNull(this.tablePurchaseOrderItems.StateTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateTaxNull() {
                this[this.tablePurchaseOrderItems.StateTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStateTaxRateNull() {
                return this.IsNull(this.tablePurchaseOrderItems.StateTaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStateTaxRateNull() {
                this[this.tablePurchaseOrderItems.StateTaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountyTaxNull() {
                return this.IsNull(this.tablePurchaseOrderItems.CountyTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountyTaxNull() {
                this[this.tablePurchaseOrderItems.CountyTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCountyTaxRateNull() {
                return this.IsNull(this.tablePurchaseOrderItems.CountyTaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCountyTaxRateNull() {
                this[this.tablePurchaseOrderItems.CountyTaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityTaxNull() {
                return this.IsNull(this.tablePurchaseOrderItems.CityTaxColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityTaxNull() {
                this[this.tablePurchaseOrderItems.CityTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCityTaxRateNull() {
                return this.IsNull(this.tablePurchaseOrderItems.CityTaxRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCityTaxRateNull() {
                this[this.tablePurchaseOrderItems.CityTaxRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalCostNull() {
                return this.IsNull(this.tablePurchaseOrderItems.TotalCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalCostNull() {
                this[this.tablePurchaseOrderItems.TotalCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDiscountNull() {
                return this.IsNull(this.tablePurchaseOrderItems.TotalDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDiscountNull() {
                this[this.tablePurchaseOrderItems.TotalDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLineItemDiscountNull() {
                return this.IsNull(this.tablePurchaseOrderItems.LineItemDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLineItemDiscountNull() {
                this[this.tablePurchaseOrderItems.LineItemDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountPaidNull() {
                return this.IsNull(this.tablePurchaseOrderItems.AmountPaidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountPaidNull() {
                this[this.tablePurchaseOrderItems.AmountPaidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountOwedNull() {
                return this.IsNull(this.tablePurchaseOrderItems.AmountOwedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountOwedNull() {
                this[this.tablePurchaseOrderItems.AmountOwedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalAmountDueNull() {
                return this.IsNull(this.tablePurchaseOrderItems.TotalAmountDueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalAmountDueNull() {
                this[this.tablePurchaseOrderItems.TotalAmountDueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxShippingChargeNull() {
                return this.IsNull(this.tablePurchaseOrderItems.TaxShippingChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxShippingChargeNull() {
                this[this.tablePurchaseOrderItems.TaxShippingChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingChargeNull() {
                return this.IsNull(this.tablePurchaseOrderItems.ShippingChargeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingChargeNull() {
                this[this.tablePurchaseOrderItems.ShippingChargeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderIsPrintedNull() {
                return this.IsNull(this.tablePurchaseOrderItems.PurchaseOrderIsPrintedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderIsPrintedNull() {
                this[this.tablePurchaseOrderItems.PurchaseOrderIsPrintedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalWeightNull() {
                return this.IsNull(this.tablePurchaseOrderItems.TotalWeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalWeightNull() {
                this[this.tablePurchaseOrderItems.TotalWeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalItemsOnPurchaseOrderNull() {
                return this.IsNull(this.tablePurchaseOrderItems.TotalItemsOnPurchaseOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalItemsOnPurchaseOrderNull() {
                this[this.tablePurchaseOrderItems.TotalItemsOnPurchaseOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderIsVoidNull() {
                return this.IsNull(this.tablePurchaseOrderItems.PurchaseOrderIsVoidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderIsVoidNull() {
                this[this.tablePurchaseOrderItems.PurchaseOrderIsVoidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVoidPurchaseOrderDateNull() {
                return this.IsNull(this.tablePurchaseOrderItems.VoidPurchaseOrderDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVoidPurchaseOrderDateNull() {
                this[this.tablePurchaseOrderItems.VoidPurchaseOrderDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvoiceNumberNull() {
                return this.IsNull(this.tablePurchaseOrderItems.InvoiceNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvoiceNumberNull() {
                this[this.tablePurchaseOrderItems.InvoiceNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNeedsToBePrintedNull() {
                return this.IsNull(this.tablePurchaseOrderItems.NeedsToBePrintedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNeedsToBePrintedNull() {
                this[this.tablePurchaseOrderItems.NeedsToBePrintedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tablePurchaseOrderItems.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tablePurchaseOrderItems.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemNumberNull() {
                return this.IsNull(this.tablePurchaseOrderItems.ItemNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemNumberNull() {
                this[this.tablePurchaseOrderItems.ItemNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumberNull() {
                return this.IsNull(this.tablePurchaseOrderItems.PartNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumberNull() {
                this[this.tablePurchaseOrderItems.PartNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSKUNumberNull() {
                return this.IsNull(this.tablePurchaseOrderItems.SKUNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSKUNumberNull() {
                this[this.tablePurchaseOrderItems.SKUNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDescriptionNull() {
                return this.IsNull(this.tablePurchaseOrderItems.ItemDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDescriptionNull() {
                this[this.tablePurchaseOrderItems.ItemDescriptionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tablePurchaseOrderItems.WeightColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tablePurchaseOrderItems.WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemCostNull() {
                return this.IsNull(this.tablePurchaseOrderItems.ItemCostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemCostNull() {
                this[this.tablePurchaseOrderItems.ItemCostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDiscountNull() {
                return this.IsNull(this.tablePurchaseOrderItems.ItemDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDiscountNull() {
                this[this.tablePurchaseOrderItems.ItemDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQuantityPurchasedNull() {
                return this.IsNull(this.tablePurchaseOrderItems.QuantityPurchasedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQuantityPurchasedNull() {
                this[this.tablePurchaseOrderItems.QuantityPurchasedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr4Null() {
                return this.IsNull(this.tablePurchaseOrderItems.Expr4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr4Null() {
                this[this.tablePurchaseOrderItems.Expr4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr5Null() {
                return this.IsNull(this.tablePurchaseOrderItems.Expr5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr5Null() {
                this[this.tablePurchaseOrderItems.Expr5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr6Null() {
                return this.IsNull(this.tablePurchaseOrderItems.Expr6Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr6Null() {
                this[this.tablePurchaseOrderItems.Expr6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpr7Null() {
                return this.IsNull(this.tablePurchaseOrderItems.Expr7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpr7Null() {
                this[this.tablePurchaseOrderItems.Expr7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSubTotalNull() {
                return this.IsNull(this.tablePurchaseOrderItems.SubTotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSubTotalNull() {
                this[this.tablePurchaseOrderItems.SubTotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalDueNull() {
                return this.IsNull(this.tablePurchaseOrderItems.TotalDueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalDueNull() {
                this[this.tablePurchaseOrderItems.TotalDueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingTrackingNumberNull() {
                return this.IsNull(this.tablePurchaseOrderItems.ShippingTrackingNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingTrackingNumberNull() {
                this[this.tablePurchaseOrderItems.ShippingTrackingNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingMethodNull() {
                return this.IsNull(this.tablePurchaseOrderItems.ShippingMethodColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingMethodNull() {
                this[this.tablePurchaseOrderItems.ShippingMethodColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShippingDateNull() {
                return this.IsNull(this.tablePurchaseOrderItems.ShippingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShippingDateNull() {
                this[this.tablePurchaseOrderItems.ShippingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseOrderIsReconciledNull() {
                return this.IsNull(this.tablePurchaseOrderItems.PurchaseOrderIsReconciledColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseOrderIsReconciledNull() {
                this[this.tablePurchaseOrderItems.PurchaseOrderIsReconciledColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PurchaseOrderItemsRowChangeEvent : global::System.EventArgs {
            
            private PurchaseOrderItemsRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderItemsRowChangeEvent(PurchaseOrderItemsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseOrderItemsRow Row {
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
    }
}
