namespace InvoiceWinProData {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetInventory")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class DataSetInventory : global::System.Data.DataSet {
        
        private InventoryDataTable tableInventory;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetInventory() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected DataSetInventory(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1;
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Inventory"] != null)) {
                    base.Tables.Add(new InventoryDataTable(ds.Tables["Inventory"]));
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
            schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InventoryDataTable Inventory {
            get {
                return this.tableInventory;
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
            DataSetInventory cln = ((DataSetInventory)(base.Clone()));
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
                if ((ds.Tables["Inventory"] != null)) {
                    base.Tables.Add(new InventoryDataTable(ds.Tables["Inventory"]));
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
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, ((global::System.Text.Encoding)(null))));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableInventory = ((InventoryDataTable)(base.Tables["Inventory"]));
            if ((initTable == true)) {
                if ((this.tableInventory != null)) {
                    this.tableInventory.InitVars();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetInventory";
            this.Prefix = "";
            this.Namespace = "http://www.tempuri.org/DataSetInventory.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableInventory = new InventoryDataTable();
            base.Tables.Add(this.tableInventory);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeInventory() {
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
            DataSetInventory ds = new DataSetInventory();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class InventoryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnAmountOnHand;
            
            private global::System.Data.DataColumn columnBinLocation;
            
            private global::System.Data.DataColumn columnComments;
            
            private global::System.Data.DataColumn columnCompanyName;
            
            private global::System.Data.DataColumn columnCost;
            
            private global::System.Data.DataColumn columnDateAddedToInventory;
            
            private global::System.Data.DataColumn columnItemDescription;
            
            private global::System.Data.DataColumn columnItemIsDiscountinued;
            
            private global::System.Data.DataColumn columnItemIsOnBackOrder;
            
            private global::System.Data.DataColumn columnItemIsTaxable;
            
            private global::System.Data.DataColumn columnItemShortDescription;
            
            private global::System.Data.DataColumn columnManufactureName;
            
            private global::System.Data.DataColumn columnMaxiumAmountOnHand;
            
            private global::System.Data.DataColumn columnMiniumAmountOnHand;
            
            private global::System.Data.DataColumn columnPackageSizeOrder;
            
            private global::System.Data.DataColumn columnPackageSizeSell;
            
            private global::System.Data.DataColumn columnPhotoGraph;
            
            private global::System.Data.DataColumn columnPrice1;
            
            private global::System.Data.DataColumn columnPrice2;
            
            private global::System.Data.DataColumn columnPrice3;
            
            private global::System.Data.DataColumn columnPrice4;
            
            private global::System.Data.DataColumn columnPrice5;
            
            private global::System.Data.DataColumn columnPrice6;
            
            private global::System.Data.DataColumn columnSKUNumber;
            
            private global::System.Data.DataColumn columnSpecialItem;
            
            private global::System.Data.DataColumn columnTotalBackOrderAmount;
            
            private global::System.Data.DataColumn columnWeight;
            
            private global::System.Data.DataColumn columnSalesRepNumber;
            
            private global::System.Data.DataColumn columnInventoryCategory;
            
            private global::System.Data.DataColumn columnInventorySubCategory;
            
            private global::System.Data.DataColumn columnVendorCompanyName;
            
            private global::System.Data.DataColumn columnDoNotTrackThisItem;
            
            private global::System.Data.DataColumn columnUseInventoryMarkUp;
            
            private global::System.Data.DataColumn columnPartNumber;
            
            private global::System.Data.DataColumn columnPrice6Label;
            
            private global::System.Data.DataColumn columnPrice5Label;
            
            private global::System.Data.DataColumn columnPrice4Label;
            
            private global::System.Data.DataColumn columnPrice3Label;
            
            private global::System.Data.DataColumn columnPrice2Label;
            
            private global::System.Data.DataColumn columnPrice1Label;
            
            private global::System.Data.DataColumn columnVendorNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryDataTable() {
                this.TableName = "Inventory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryDataTable(global::System.Data.DataTable table) {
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
            protected InventoryDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountOnHandColumn {
                get {
                    return this.columnAmountOnHand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BinLocationColumn {
                get {
                    return this.columnBinLocation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommentsColumn {
                get {
                    return this.columnComments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostColumn {
                get {
                    return this.columnCost;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DateAddedToInventoryColumn {
                get {
                    return this.columnDateAddedToInventory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemDescriptionColumn {
                get {
                    return this.columnItemDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIsDiscountinuedColumn {
                get {
                    return this.columnItemIsDiscountinued;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIsOnBackOrderColumn {
                get {
                    return this.columnItemIsOnBackOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemIsTaxableColumn {
                get {
                    return this.columnItemIsTaxable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ItemShortDescriptionColumn {
                get {
                    return this.columnItemShortDescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManufactureNameColumn {
                get {
                    return this.columnManufactureName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MaxiumAmountOnHandColumn {
                get {
                    return this.columnMaxiumAmountOnHand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MiniumAmountOnHandColumn {
                get {
                    return this.columnMiniumAmountOnHand;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageSizeOrderColumn {
                get {
                    return this.columnPackageSizeOrder;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageSizeSellColumn {
                get {
                    return this.columnPackageSizeSell;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhotoGraphColumn {
                get {
                    return this.columnPhotoGraph;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Price1Column {
                get {
                    return this.columnPrice1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Price2Column {
                get {
                    return this.columnPrice2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Price3Column {
                get {
                    return this.columnPrice3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Price4Column {
                get {
                    return this.columnPrice4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Price5Column {
                get {
                    return this.columnPrice5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Price6Column {
                get {
                    return this.columnPrice6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SKUNumberColumn {
                get {
                    return this.columnSKUNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecialItemColumn {
                get {
                    return this.columnSpecialItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TotalBackOrderAmountColumn {
                get {
                    return this.columnTotalBackOrderAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn WeightColumn {
                get {
                    return this.columnWeight;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesRepNumberColumn {
                get {
                    return this.columnSalesRepNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventoryCategoryColumn {
                get {
                    return this.columnInventoryCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InventorySubCategoryColumn {
                get {
                    return this.columnInventorySubCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorCompanyNameColumn {
                get {
                    return this.columnVendorCompanyName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DoNotTrackThisItemColumn {
                get {
                    return this.columnDoNotTrackThisItem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UseInventoryMarkUpColumn {
                get {
                    return this.columnUseInventoryMarkUp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PartNumberColumn {
                get {
                    return this.columnPartNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Price6LabelColumn {
                get {
                    return this.columnPrice6Label;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Price5LabelColumn {
                get {
                    return this.columnPrice5Label;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Price4LabelColumn {
                get {
                    return this.columnPrice4Label;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Price3LabelColumn {
                get {
                    return this.columnPrice3Label;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Price2LabelColumn {
                get {
                    return this.columnPrice2Label;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Price1LabelColumn {
                get {
                    return this.columnPrice1Label;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VendorNumberColumn {
                get {
                    return this.columnVendorNumber;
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
            public InventoryRow this[int index] {
                get {
                    return ((InventoryRow)(this.Rows[index]));
                }
            }
            
            public event InventoryRowChangeEventHandler InventoryRowChanging;
            
            public event InventoryRowChangeEventHandler InventoryRowChanged;
            
            public event InventoryRowChangeEventHandler InventoryRowDeleting;
            
            public event InventoryRowChangeEventHandler InventoryRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddInventoryRow(InventoryRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryRow AddInventoryRow(decimal AmountOnHand, string BinLocation, string Comments, string CompanyName, decimal Cost, System.DateTime DateAddedToInventory, string ItemDescription, bool ItemIsDiscountinued, bool ItemIsOnBackOrder, bool ItemIsTaxable, string ItemShortDescription, string ManufactureName, decimal MaxiumAmountOnHand, decimal MiniumAmountOnHand, string PackageSizeOrder, string PackageSizeSell, byte[] PhotoGraph, decimal Price1, decimal Price2, decimal Price3, decimal Price4, decimal Price5, decimal Price6, string SKUNumber, bool SpecialItem, decimal TotalBackOrderAmount, decimal Weight, string SalesRepNumber, string InventoryCategory, string InventorySubCategory, string VendorCompanyName, bool DoNotTrackThisItem, bool UseInventoryMarkUp, string PartNumber, string Price6Label, string Price5Label, string Price4Label, string Price3Label, string Price2Label, string Price1Label, string VendorNumber) {
                InventoryRow rowInventoryRow = ((InventoryRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        AmountOnHand,
                        BinLocation,
                        Comments,
                        CompanyName,
                        Cost,
                        DateAddedToInventory,
                        ItemDescription,
                        ItemIsDiscountinued,
                        ItemIsOnBackOrder,
                        ItemIsTaxable,
                        ItemShortDescription,
                        ManufactureName,
                        MaxiumAmountOnHand,
                        MiniumAmountOnHand,
                        PackageSizeOrder,
                        PackageSizeSell,
                        PhotoGraph,
                        Price1,
                        Price2,
                        Price3,
                        Price4,
                        Price5,
                        Price6,
                        SKUNumber,
                        SpecialItem,
                        TotalBackOrderAmount,
                        Weight,
                        SalesRepNumber,
                        InventoryCategory,
                        InventorySubCategory,
                        VendorCompanyName,
                        DoNotTrackThisItem,
                        UseInventoryMarkUp,
                        PartNumber,
                        Price6Label,
                        Price5Label,
                        Price4Label,
                        Price3Label,
                        Price2Label,
                        Price1Label,
                        VendorNumber};
                rowInventoryRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInventoryRow);
                return rowInventoryRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryRow FindByCompanyNameSKUNumber(string CompanyName, string SKUNumber) {
                return ((InventoryRow)(this.Rows.Find(new object[] {
                            CompanyName,
                            SKUNumber})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                InventoryDataTable cln = ((InventoryDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InventoryDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnAmountOnHand = base.Columns["AmountOnHand"];
                this.columnBinLocation = base.Columns["BinLocation"];
                this.columnComments = base.Columns["Comments"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnCost = base.Columns["Cost"];
                this.columnDateAddedToInventory = base.Columns["DateAddedToInventory"];
                this.columnItemDescription = base.Columns["ItemDescription"];
                this.columnItemIsDiscountinued = base.Columns["ItemIsDiscountinued"];
                this.columnItemIsOnBackOrder = base.Columns["ItemIsOnBackOrder"];
                this.columnItemIsTaxable = base.Columns["ItemIsTaxable"];
                this.columnItemShortDescription = base.Columns["ItemShortDescription"];
                this.columnManufactureName = base.Columns["ManufactureName"];
                this.columnMaxiumAmountOnHand = base.Columns["MaxiumAmountOnHand"];
                this.columnMiniumAmountOnHand = base.Columns["MiniumAmountOnHand"];
                this.columnPackageSizeOrder = base.Columns["PackageSizeOrder"];
                this.columnPackageSizeSell = base.Columns["PackageSizeSell"];
                this.columnPhotoGraph = base.Columns["PhotoGraph"];
                this.columnPrice1 = base.Columns["Price1"];
                this.columnPrice2 = base.Columns["Price2"];
                this.columnPrice3 = base.Columns["Price3"];
                this.columnPrice4 = base.Columns["Price4"];
                this.columnPrice5 = base.Columns["Price5"];
                this.columnPrice6 = base.Columns["Price6"];
                this.columnSKUNumber = base.Columns["SKUNumber"];
                this.columnSpecialItem = base.Columns["SpecialItem"];
                this.columnTotalBackOrderAmount = base.Columns["TotalBackOrderAmount"];
                this.columnWeight = base.Columns["Weight"];
                this.columnSalesRepNumber = base.Columns["SalesRepNumber"];
                this.columnInventoryCategory = base.Columns["InventoryCategory"];
                this.columnInventorySubCategory = base.Columns["InventorySubCategory"];
                this.columnVendorCompanyName = base.Columns["VendorCompanyName"];
                this.columnDoNotTrackThisItem = base.Columns["DoNotTrackThisItem"];
                this.columnUseInventoryMarkUp = base.Columns["UseInventoryMarkUp"];
                this.columnPartNumber = base.Columns["PartNumber"];
                this.columnPrice6Label = base.Columns["Price6Label"];
                this.columnPrice5Label = base.Columns["Price5Label"];
                this.columnPrice4Label = base.Columns["Price4Label"];
                this.columnPrice3Label = base.Columns["Price3Label"];
                this.columnPrice2Label = base.Columns["Price2Label"];
                this.columnPrice1Label = base.Columns["Price1Label"];
                this.columnVendorNumber = base.Columns["VendorNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnAmountOnHand = new global::System.Data.DataColumn("AmountOnHand", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmountOnHand);
                this.columnBinLocation = new global::System.Data.DataColumn("BinLocation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBinLocation);
                this.columnComments = new global::System.Data.DataColumn("Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComments);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnCost = new global::System.Data.DataColumn("Cost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCost);
                this.columnDateAddedToInventory = new global::System.Data.DataColumn("DateAddedToInventory", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateAddedToInventory);
                this.columnItemDescription = new global::System.Data.DataColumn("ItemDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemDescription);
                this.columnItemIsDiscountinued = new global::System.Data.DataColumn("ItemIsDiscountinued", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemIsDiscountinued);
                this.columnItemIsOnBackOrder = new global::System.Data.DataColumn("ItemIsOnBackOrder", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemIsOnBackOrder);
                this.columnItemIsTaxable = new global::System.Data.DataColumn("ItemIsTaxable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemIsTaxable);
                this.columnItemShortDescription = new global::System.Data.DataColumn("ItemShortDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnItemShortDescription);
                this.columnManufactureName = new global::System.Data.DataColumn("ManufactureName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufactureName);
                this.columnMaxiumAmountOnHand = new global::System.Data.DataColumn("MaxiumAmountOnHand", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaxiumAmountOnHand);
                this.columnMiniumAmountOnHand = new global::System.Data.DataColumn("MiniumAmountOnHand", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiniumAmountOnHand);
                this.columnPackageSizeOrder = new global::System.Data.DataColumn("PackageSizeOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageSizeOrder);
                this.columnPackageSizeSell = new global::System.Data.DataColumn("PackageSizeSell", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageSizeSell);
                this.columnPhotoGraph = new global::System.Data.DataColumn("PhotoGraph", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhotoGraph);
                this.columnPrice1 = new global::System.Data.DataColumn("Price1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice1);
                this.columnPrice2 = new global::System.Data.DataColumn("Price2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice2);
                this.columnPrice3 = new global::System.Data.DataColumn("Price3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice3);
                this.columnPrice4 = new global::System.Data.DataColumn("Price4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice4);
                this.columnPrice5 = new global::System.Data.DataColumn("Price5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice5);
                this.columnPrice6 = new global::System.Data.DataColumn("Price6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice6);
                this.columnSKUNumber = new global::System.Data.DataColumn("SKUNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSKUNumber);
                this.columnSpecialItem = new global::System.Data.DataColumn("SpecialItem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpecialItem);
                this.columnTotalBackOrderAmount = new global::System.Data.DataColumn("TotalBackOrderAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBackOrderAmount);
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWeight);
                this.columnSalesRepNumber = new global::System.Data.DataColumn("SalesRepNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesRepNumber);
                this.columnInventoryCategory = new global::System.Data.DataColumn("InventoryCategory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventoryCategory);
                this.columnInventorySubCategory = new global::System.Data.DataColumn("InventorySubCategory", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInventorySubCategory);
                this.columnVendorCompanyName = new global::System.Data.DataColumn("VendorCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorCompanyName);
                this.columnDoNotTrackThisItem = new global::System.Data.DataColumn("DoNotTrackThisItem", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoNotTrackThisItem);
                this.columnUseInventoryMarkUp = new global::System.Data.DataColumn("UseInventoryMarkUp", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseInventoryMarkUp);
                this.columnPartNumber = new global::System.Data.DataColumn("PartNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartNumber);
                this.columnPrice6Label = new global::System.Data.DataColumn("Price6Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice6Label);
                this.columnPrice5Label = new global::System.Data.DataColumn("Price5Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice5Label);
                this.columnPrice4Label = new global::System.Data.DataColumn("Price4Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice4Label);
                this.columnPrice3Label = new global::System.Data.DataColumn("Price3Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice3Label);
                this.columnPrice2Label = new global::System.Data.DataColumn("Price2Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice2Label);
                this.columnPrice1Label = new global::System.Data.DataColumn("Price1Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice1Label);
                this.columnVendorNumber = new global::System.Data.DataColumn("VendorNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVendorNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCompanyName,
                                this.columnSKUNumber}, true));
                this.columnBinLocation.DefaultValue = "";
                this.columnCompanyName.AllowDBNull = false;
                this.columnSKUNumber.AllowDBNull = false;
                this.columnInventoryCategory.MaxLength = 255;
                this.columnInventorySubCategory.MaxLength = 255;
                this.columnVendorCompanyName.MaxLength = 50;
                this.columnPartNumber.MaxLength = 255;
                this.columnPrice6Label.MaxLength = 255;
                this.columnPrice5Label.MaxLength = 255;
                this.columnPrice4Label.MaxLength = 255;
                this.columnPrice3Label.MaxLength = 255;
                this.columnPrice2Label.MaxLength = 255;
                this.columnPrice1Label.MaxLength = 255;
                this.columnVendorNumber.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryRow NewInventoryRow() {
                return ((InventoryRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InventoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(InventoryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InventoryRowChanged != null)) {
                    this.InventoryRowChanged(this, new InventoryRowChangeEvent(((InventoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InventoryRowChanging != null)) {
                    this.InventoryRowChanging(this, new InventoryRowChangeEvent(((InventoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InventoryRowDeleted != null)) {
                    this.InventoryRowDeleted(this, new InventoryRowChangeEvent(((InventoryRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InventoryRowDeleting != null)) {
                    this.InventoryRowDeleting(this, new InventoryRowChangeEvent(((InventoryRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveInventoryRow(InventoryRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DataSetInventory ds = new DataSetInventory();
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
                attribute2.FixedValue = "InventoryDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        public delegate void InventoryRowChangeEventHandler(object sender, InventoryRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InventoryRow : global::System.Data.DataRow {
            
            private InventoryDataTable tableInventory;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal InventoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInventory = ((InventoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AmountOnHand {
                get {
                    try {
                        return ((decimal)(this[this.tableInventory.AmountOnHandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AmountOnHand\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.AmountOnHandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BinLocation {
                get {
                    try {
                        return ((string)(this[this.tableInventory.BinLocationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BinLocation\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.BinLocationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tableInventory.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyName {
                get {
                    return ((string)(this[this.tableInventory.CompanyNameColumn]));
                }
                set {
                    this[this.tableInventory.CompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Cost {
                get {
                    try {
                        return ((decimal)(this[this.tableInventory.CostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Cost\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.CostColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DateAddedToInventory {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableInventory.DateAddedToInventoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DateAddedToInventory\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.DateAddedToInventoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemDescription {
                get {
                    try {
                        return ((string)(this[this.tableInventory.ItemDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemDescription\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.ItemDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ItemIsDiscountinued {
                get {
                    try {
                        return ((bool)(this[this.tableInventory.ItemIsDiscountinuedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemIsDiscountinued\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.ItemIsDiscountinuedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ItemIsOnBackOrder {
                get {
                    try {
                        return ((bool)(this[this.tableInventory.ItemIsOnBackOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemIsOnBackOrder\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.ItemIsOnBackOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ItemIsTaxable {
                get {
                    try {
                        return ((bool)(this[this.tableInventory.ItemIsTaxableColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemIsTaxable\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.ItemIsTaxableColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ItemShortDescription {
                get {
                    try {
                        return ((string)(this[this.tableInventory.ItemShortDescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ItemShortDescription\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.ItemShortDescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ManufactureName {
                get {
                    try {
                        return ((string)(this[this.tableInventory.ManufactureNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ManufactureName\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.ManufactureNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MaxiumAmountOnHand {
                get {
                    try {
                        return ((decimal)(this[this.tableInventory.MaxiumAmountOnHandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MaxiumAmountOnHand\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.MaxiumAmountOnHandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MiniumAmountOnHand {
                get {
                    try {
                        return ((decimal)(this[this.tableInventory.MiniumAmountOnHandColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MiniumAmountOnHand\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.MiniumAmountOnHandColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackageSizeOrder {
                get {
                    try {
                        return ((string)(this[this.tableInventory.PackageSizeOrderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageSizeOrder\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.PackageSizeOrderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackageSizeSell {
                get {
                    try {
                        return ((string)(this[this.tableInventory.PackageSizeSellColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageSizeSell\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.PackageSizeSellColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] PhotoGraph {
                get {
                    try {
                        return ((byte[])(this[this.tableInventory.PhotoGraphColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhotoGraph\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.PhotoGraphColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price1 {
                get {
                    try {
                        return ((decimal)(this[this.tableInventory.Price1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price1\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.Price1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price2 {
                get {
                    try {
                        return ((decimal)(this[this.tableInventory.Price2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price2\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.Price2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price3 {
                get {
                    try {
                        return ((decimal)(this[this.tableInventory.Price3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price3\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.Price3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price4 {
                get {
                    try {
                        return ((decimal)(this[this.tableInventory.Price4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price4\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.Price4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price5 {
                get {
                    try {
                        return ((decimal)(this[this.tableInventory.Price5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price5\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.Price5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price6 {
                get {
                    try {
                        return ((decimal)(this[this.tableInventory.Price6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price6\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.Price6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SKUNumber {
                get {
                    return ((string)(this[this.tableInventory.SKUNumberColumn]));
                }
                set {
                    this[this.tableInventory.SKUNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool SpecialItem {
                get {
                    try {
                        return ((bool)(this[this.tableInventory.SpecialItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpecialItem\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.SpecialItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TotalBackOrderAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableInventory.TotalBackOrderAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalBackOrderAmount\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.TotalBackOrderAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Weight {
                get {
                    try {
                        return ((decimal)(this[this.tableInventory.WeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Weight\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.WeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesRepNumber {
                get {
                    try {
                        return ((string)(this[this.tableInventory.SalesRepNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesRepNumber\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.SalesRepNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventoryCategory {
                get {
                    try {
                        return ((string)(this[this.tableInventory.InventoryCategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventoryCategory\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.InventoryCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InventorySubCategory {
                get {
                    try {
                        return ((string)(this[this.tableInventory.InventorySubCategoryColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InventorySubCategory\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.InventorySubCategoryColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorCompanyName {
                get {
                    try {
                        return ((string)(this[this.tableInventory.VendorCompanyNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorCompanyName\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.VendorCompanyNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool DoNotTrackThisItem {
                get {
                    try {
                        return ((bool)(this[this.tableInventory.DoNotTrackThisItemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DoNotTrackThisItem\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.DoNotTrackThisItemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool UseInventoryMarkUp {
                get {
                    try {
                        return ((bool)(this[this.tableInventory.UseInventoryMarkUpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UseInventoryMarkUp\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.UseInventoryMarkUpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PartNumber {
                get {
                    try {
                        return ((string)(this[this.tableInventory.PartNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PartNumber\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.PartNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Price6Label {
                get {
                    try {
                        return ((string)(this[this.tableInventory.Price6LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price6Label\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.Price6LabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Price5Label {
                get {
                    try {
                        return ((string)(this[this.tableInventory.Price5LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price5Label\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.Price5LabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Price4Label {
                get {
                    try {
                        return ((string)(this[this.tableInventory.Price4LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price4Label\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.Price4LabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Price3Label {
                get {
                    try {
                        return ((string)(this[this.tableInventory.Price3LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price3Label\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.Price3LabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Price2Label {
                get {
                    try {
                        return ((string)(this[this.tableInventory.Price2LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price2Label\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.Price2LabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Price1Label {
                get {
                    try {
                        return ((string)(this[this.tableInventory.Price1LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price1Label\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.Price1LabelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VendorNumber {
                get {
                    try {
                        return ((string)(this[this.tableInventory.VendorNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VendorNumber\' in table \'Inventory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInventory.VendorNumberColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountOnHandNull() {
                return this.IsNull(this.tableInventory.AmountOnHandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountOnHandNull() {
                this[this.tableInventory.AmountOnHandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBinLocationNull() {
                return this.IsNull(this.tableInventory.BinLocationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBinLocationNull() {
                this[this.tableInventory.BinLocationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tableInventory.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tableInventory.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostNull() {
                return this.IsNull(this.tableInventory.CostColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostNull() {
                this[this.tableInventory.CostColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateAddedToInventoryNull() {
                return this.IsNull(this.tableInventory.DateAddedToInventoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateAddedToInventoryNull() {
                this[this.tableInventory.DateAddedToInventoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemDescriptionNull() {
                return this.IsNull(this.tableInventory.ItemDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemDescriptionNull() {
                this[this.tableInventory.ItemDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIsDiscountinuedNull() {
                return this.IsNull(this.tableInventory.ItemIsDiscountinuedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIsDiscountinuedNull() {
                this[this.tableInventory.ItemIsDiscountinuedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIsOnBackOrderNull() {
                return this.IsNull(this.tableInventory.ItemIsOnBackOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIsOnBackOrderNull() {
                this[this.tableInventory.ItemIsOnBackOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemIsTaxableNull() {
                return this.IsNull(this.tableInventory.ItemIsTaxableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemIsTaxableNull() {
                this[this.tableInventory.ItemIsTaxableColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsItemShortDescriptionNull() {
                return this.IsNull(this.tableInventory.ItemShortDescriptionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetItemShortDescriptionNull() {
                this[this.tableInventory.ItemShortDescriptionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsManufactureNameNull() {
                return this.IsNull(this.tableInventory.ManufactureNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetManufactureNameNull() {
                this[this.tableInventory.ManufactureNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMaxiumAmountOnHandNull() {
                return this.IsNull(this.tableInventory.MaxiumAmountOnHandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMaxiumAmountOnHandNull() {
                this[this.tableInventory.MaxiumAmountOnHandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMiniumAmountOnHandNull() {
                return this.IsNull(this.tableInventory.MiniumAmountOnHandColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMiniumAmountOnHandNull() {
                this[this.tableInventory.MiniumAmountOnHandColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageSizeOrderNull() {
                return this.IsNull(this.tableInventory.PackageSizeOrderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageSizeOrderNull() {
                this[this.tableInventory.PackageSizeOrderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageSizeSellNull() {
                return this.IsNull(this.tableInventory.PackageSizeSellColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageSizeSellNull() {
                this[this.tableInventory.PackageSizeSellColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhotoGraphNull() {
                return this.IsNull(this.tableInventory.PhotoGraphColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhotoGraphNull() {
                this[this.tableInventory.PhotoGraphColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrice1Null() {
                return this.IsNull(this.tableInventory.Price1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrice1Null() {
                this[this.tableInventory.Price1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrice2Null() {
                return this.IsNull(this.tableInventory.Price2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrice2Null() {
                this[this.tableInventory.Price2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrice3Null() {
                return this.IsNull(this.tableInventory.Price3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrice3Null() {
                this[this.tableInventory.Price3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrice4Null() {
                return this.IsNull(this.tableInventory.Price4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrice4Null() {
                this[this.tableInventory.Price4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrice5Null() {
                return this.IsNull(this.tableInventory.Price5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrice5Null() {
                this[this.tableInventory.Price5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrice6Null() {
                return this.IsNull(this.tableInventory.Price6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrice6Null() {
                this[this.tableInventory.Price6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecialItemNull() {
                return this.IsNull(this.tableInventory.SpecialItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecialItemNull() {
                this[this.tableInventory.SpecialItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotalBackOrderAmountNull() {
                return this.IsNull(this.tableInventory.TotalBackOrderAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotalBackOrderAmountNull() {
                this[this.tableInventory.TotalBackOrderAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWeightNull() {
                return this.IsNull(this.tableInventory.WeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWeightNull() {
                this[this.tableInventory.WeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesRepNumberNull() {
                return this.IsNull(this.tableInventory.SalesRepNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesRepNumberNull() {
                this[this.tableInventory.SalesRepNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventoryCategoryNull() {
                return this.IsNull(this.tableInventory.InventoryCategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventoryCategoryNull() {
                this[this.tableInventory.InventoryCategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInventorySubCategoryNull() {
                return this.IsNull(this.tableInventory.InventorySubCategoryColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInventorySubCategoryNull() {
                this[this.tableInventory.InventorySubCategoryColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorCompanyNameNull() {
                return this.IsNull(this.tableInventory.VendorCompanyNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorCompanyNameNull() {
                this[this.tableInventory.VendorCompanyNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDoNotTrackThisItemNull() {
                return this.IsNull(this.tableInventory.DoNotTrackThisItemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDoNotTrackThisItemNull() {
                this[this.tableInventory.DoNotTrackThisItemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUseInventoryMarkUpNull() {
                return this.IsNull(this.tableInventory.UseInventoryMarkUpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUseInventoryMarkUpNull() {
                this[this.tableInventory.UseInventoryMarkUpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPartNumberNull() {
                return this.IsNull(this.tableInventory.PartNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPartNumberNull() {
                this[this.tableInventory.PartNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrice6LabelNull() {
                return this.IsNull(this.tableInventory.Price6LabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrice6LabelNull() {
                this[this.tableInventory.Price6LabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrice5LabelNull() {
                return this.IsNull(this.tableInventory.Price5LabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrice5LabelNull() {
                this[this.tableInventory.Price5LabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrice4LabelNull() {
                return this.IsNull(this.tableInventory.Price4LabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrice4LabelNull() {
                this[this.tableInventory.Price4LabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrice3LabelNull() {
                return this.IsNull(this.tableInventory.Price3LabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrice3LabelNull() {
                this[this.tableInventory.Price3LabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrice2LabelNull() {
                return this.IsNull(this.tableInventory.Price2LabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrice2LabelNull() {
                this[this.tableInventory.Price2LabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPrice1LabelNull() {
                return this.IsNull(this.tableInventory.Price1LabelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPrice1LabelNull() {
                this[this.tableInventory.Price1LabelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVendorNumberNull() {
                return this.IsNull(this.tableInventory.VendorNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVendorNumberNull() {
                this[this.tableInventory.VendorNumberColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InventoryRowChangeEvent : global::System.EventArgs {
            
            private InventoryRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryRowChangeEvent(InventoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public InventoryRow Row {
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

#pragma warning restore 1591
