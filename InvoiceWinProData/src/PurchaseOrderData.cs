/*
 * Reads and writes purchase orders and their line items in an OLE DB (Jet) database for a Windows
 * Forms application. InitializeComponent builds four data adapters whose SQL comes from resource
 * strings, and all of them share one connection. The public methods fill typed datasets through
 * those adapters and save edits back with adapter Update. They also run one-off SQL through a
 * shared command, adding and removing its named parameters on each call. Order numbers are
 * reserved in a PurchaseOrderNumbers table, and deletes, voids and copies also call inventory,
 * vendor and company classes. A DataException is shown in a message box and not rethrown, so
 * callers get no error signal.
 */
namespace InvoiceWinProData
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Data.OleDb;
    using System.Windows.Forms;

    /// <summary>
    /// Apart from the form-facing fill methods, the void, finance, printed, reconcile and copy
    /// operations work on this component's own dataset fields, so each of those calls reloads and
    /// overwrites those sets.
    /// </summary>
    public class PurchaseOrderData : Component
    {
        /// <summary>
        /// Dispose releases this container only when it has been set.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// This single command is shared by every one-off query and delete. Each method sets
        /// CommandText, adds its parameters, runs, and removes them by name. OLE DB binds "?"
        /// placeholders by position, so the collection must hold exactly the parameters of the
        /// current statement, in placeholder order.
        /// </summary>
        private OleDbCommand oleDbCommand;
        /// <summary>
        /// Every command and adapter in this class uses this one connection. Methods open it just
        /// before a command and close it after. Opening a connection that is already open throws
        /// InvalidOperationException, so each open must be matched by a close.
        /// </summary>
        private OleDbConnection oleDbConnection1;
        /// <summary>
        /// Delete command for order headers. Its WHERE clause matches the row's original values so
        /// that a row changed in the database since it was read is not deleted.
        /// </summary>
        private OleDbCommand oleDbDeleteCommand1;
        private OleDbCommand oleDbDeleteCommand2;
        private OleDbCommand oleDbDeleteCommand3;
        /// <summary>
        /// Adapter for the items of one order (CompanyName plus PurchaseOrderNumber). Its insert,
        /// update and delete commands are the set numbered 2.
        /// </summary>
        private OleDbDataAdapter oleDbDataAdapterPurchaseOrderItems;
        /// <summary>
        /// Adapter for items selected by company, or by date range after
        /// FillDataSetPurchaseOrderItemsByDates. Its insert, update and delete commands are the set
        /// numbered 3.
        /// </summary>
        private OleDbDataAdapter oleDbDataAdapterPurchaseOrderItemsAll;
        /// <summary>
        /// Adapter for order headers. Several methods rewrite the CommandText of its select command
        /// and add parameters to it.
        /// </summary>
        private OleDbDataAdapter oleDbDataAdapterPurchaseOrders;
        /// <summary>
        /// Read-only adapter for a joined header-and-item result. It has only a select command, so
        /// Update cannot be used with it.
        /// </summary>
        private OleDbDataAdapter oleDbDataAdapterPurchaseOrdersFull;
        private OleDbCommand oleDbInsertCommand1;
        private OleDbCommand oleDbInsertCommand2;
        private OleDbCommand oleDbInsertCommand3;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbCommand oleDbSelectCommand2;
        private OleDbCommand oleDbSelectCommand3;
        private OleDbCommand oleDbSelectCommand4;
        private OleDbCommand oleDbUpdateCommand1;
        private OleDbCommand oleDbUpdateCommand2;
        private OleDbCommand oleDbUpdateCommand3;
        /// <summary>
        /// Shared reader field. It must be closed before the connection runs another command or is
        /// closed, which is why each method closes it right after reading.
        /// </summary>
        private OleDbDataReader readNameTbl;
        /// <summary>
        /// Internal working copy used by CopyPurchaseOrderItems and
        /// UpdatePurchaseOrderItemReconcilDate. It is separate from the sets that callers pass by
        /// ref.
        /// </summary>
        private DataSetPurchaseOrderItems dataSetPurchaseOrderItems;
        /// <summary>
        /// Internal header set that is reloaded by VoidPurchaseOrder, the finance, printed and
        /// reconcile updates, and CopyPurchaseOrder before they save.
        /// </summary>
        private DataSetPurchaseOrders dataSetPurchaseOrders;
        private DataSetPurchaseOrdersFull dataSetPurchaseOrdersFull;
        private DataSetPurchaseOrderItemsAll dataSetPurchaseOrderItemsAll;

        #region PURCHASE ORDER FORM

        /// <summary>
        /// The parameterless constructor replaces the connection string set in InitializeComponent
        /// with the first entry of the software settings, so the settings must supply at least one
        /// element.
        /// </summary>
        public PurchaseOrderData()
        {
            this.InitializeComponent();
            MainData data = new MainData();
            string[] sourceArray;
            data.GetSoftwareSettings(out sourceArray);
            this.oleDbConnection1.ConnectionString = sourceArray[0];
        }

        /// <summary>
        /// This constructor registers the component with its container. It does not read settings,
        /// so the connection keeps the string assigned in InitializeComponent.
        /// </summary>
        public PurchaseOrderData(IContainer container)
        {
            container.Add(this);
            this.InitializeComponent();
        }

        /// <summary>
        /// Standard component disposal. The contained components are disposed only on an explicit
        /// Dispose call, not during finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every command, adapter and dataset. The SQL text of each command comes from the
        /// resource string keyed by the command's name, and each parameter array must list values
        /// in the same order as the "?" marks in that text. Update and delete commands carry
        /// Original_ parameters, and nullable columns also carry an IsNull_ flag that has
        /// SourceColumnNullMapping set, so the flag is 1 when the original value was null. Comments
        /// and ItemDescription, the LongVarWChar columns, get no Original_ pair and are not part of
        /// the match. The joined select maps into a table named PurchaseOrderItems.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof (PurchaseOrderData));
            this.oleDbSelectCommand1 = new OleDbCommand();
            this.oleDbConnection1 = new OleDbConnection();
            this.oleDbInsertCommand1 = new OleDbCommand();
            this.oleDbUpdateCommand1 = new OleDbCommand();
            this.oleDbDeleteCommand1 = new OleDbCommand();
            this.oleDbDataAdapterPurchaseOrders = new OleDbDataAdapter();
            this.oleDbSelectCommand2 = new OleDbCommand();
            this.oleDbInsertCommand2 = new OleDbCommand();
            this.oleDbUpdateCommand2 = new OleDbCommand();
            this.oleDbDeleteCommand2 = new OleDbCommand();
            this.oleDbDataAdapterPurchaseOrderItems = new OleDbDataAdapter();
            this.oleDbCommand = new OleDbCommand();
            this.oleDbSelectCommand3 = new OleDbCommand();
            this.oleDbDataAdapterPurchaseOrdersFull = new OleDbDataAdapter();
            this.dataSetPurchaseOrdersFull = new DataSetPurchaseOrdersFull();
            this.oleDbSelectCommand4 = new OleDbCommand();
            this.oleDbInsertCommand3 = new OleDbCommand();
            this.oleDbUpdateCommand3 = new OleDbCommand();
            this.oleDbDeleteCommand3 = new OleDbCommand();
            this.oleDbDataAdapterPurchaseOrderItemsAll = new OleDbDataAdapter();
            this.dataSetPurchaseOrderItemsAll = new DataSetPurchaseOrderItemsAll();
            this.dataSetPurchaseOrders = new DataSetPurchaseOrders();
            this.dataSetPurchaseOrderItems = new DataSetPurchaseOrderItems();
            this.dataSetPurchaseOrdersFull.BeginInit();
            this.dataSetPurchaseOrderItemsAll.BeginInit();
            this.dataSetPurchaseOrders.BeginInit();
            this.dataSetPurchaseOrderItems.BeginInit();
            this.oleDbSelectCommand1.CommandText = manager.GetString("oleDbSelectCommand1.CommandText");
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            OleDbParameter[] array = new OleDbParameter[1];
            array[0] = new OleDbParameter("CompanyName", OleDbType.WChar, 0xff, "CompanyName");
            this.oleDbSelectCommand1.Parameters.AddRange(array);
            this.oleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"C:\\Software Projects\\InvoiceWinPro\\bin\\D" +
                "ebug\\Data\\Invoices.mdb\";Persist Security Info=True;Jet OLEDB:Database Passwor" +
                "d=<database-password>";
            this.oleDbInsertCommand1.CommandText = manager.GetString("oleDbInsertCommand1.CommandText");
            this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
            OleDbParameter[] parameterArray2 = new OleDbParameter[0x22];
            parameterArray2[0] = new OleDbParameter("CompanyName", OleDbType.VarWChar, 0, "CompanyName");
            parameterArray2[1] = new OleDbParameter("PurchaseOrderNumber", OleDbType.VarWChar, 0, "PurchaseOrderNumber");
            parameterArray2[2] = new OleDbParameter("VendorNumber", OleDbType.VarWChar, 0, "VendorNumber");
            parameterArray2[3] = new OleDbParameter("CustomerNumber", OleDbType.VarWChar, 0, "CustomerNumber");
            parameterArray2[4] = new OleDbParameter("CustomerShippingAddress", OleDbType.VarWChar, 0, "CustomerShippingAddress");
            parameterArray2[5] = new OleDbParameter("SalesRepNumber", OleDbType.VarWChar, 0, "SalesRepNumber");
            parameterArray2[6] = new OleDbParameter("PurchaseOrderDate", OleDbType.Date, 0, "PurchaseOrderDate");
            parameterArray2[7] = new OleDbParameter("VendorDiscount", OleDbType.Currency, 0, "VendorDiscount");
            parameterArray2[8] = new OleDbParameter("StateTax", OleDbType.Currency, 0, "StateTax");
            parameterArray2[9] = new OleDbParameter("StateTaxRate", OleDbType.Currency, 0, "StateTaxRate");
            parameterArray2[10] = new OleDbParameter("CountyTax", OleDbType.Currency, 0, "CountyTax");
            parameterArray2[11] = new OleDbParameter("CountyTaxRate", OleDbType.Currency, 0, "CountyTaxRate");
            parameterArray2[12] = new OleDbParameter("CityTax", OleDbType.Currency, 0, "CityTax");
            parameterArray2[13] = new OleDbParameter("CityTaxRate", OleDbType.Currency, 0, "CityTaxRate");
            parameterArray2[14] = new OleDbParameter("TotalCost", OleDbType.Currency, 0, "TotalCost");
            parameterArray2[15] = new OleDbParameter("TotalDiscount", OleDbType.Currency, 0, "TotalDiscount");
            parameterArray2[0x10] = new OleDbParameter("LineItemDiscount", OleDbType.Currency, 0, "LineItemDiscount");
            parameterArray2[0x11] = new OleDbParameter("AmountPaid", OleDbType.Currency, 0, "AmountPaid");
            parameterArray2[0x12] = new OleDbParameter("AmountOwed", OleDbType.Currency, 0, "AmountOwed");
            parameterArray2[0x13] = new OleDbParameter("TotalAmountDue", OleDbType.Currency, 0, "TotalAmountDue");
            parameterArray2[20] = new OleDbParameter("TaxShippingCharge", OleDbType.Boolean, 0, "TaxShippingCharge");
            parameterArray2[0x15] = new OleDbParameter("ShippingCharge", OleDbType.Currency, 0, "ShippingCharge");
            parameterArray2[0x16] = new OleDbParameter("PurchaseOrderIsPrinted", OleDbType.Boolean, 0, "PurchaseOrderIsPrinted");
            parameterArray2[0x17] = new OleDbParameter("TotalWeight", OleDbType.Currency, 0, "TotalWeight");
            parameterArray2[0x18] = new OleDbParameter("TotalItemsOnPurchaseOrder", OleDbType.Currency, 0, "TotalItemsOnPurchaseOrder");
            parameterArray2[0x19] = new OleDbParameter("PurchaseOrderIsVoid", OleDbType.Boolean, 0, "PurchaseOrderIsVoid");
            parameterArray2[0x1a] = new OleDbParameter("Comments", OleDbType.LongVarWChar, 0, "Comments");
            parameterArray2[0x1b] = new OleDbParameter("InvoiceNumber", OleDbType.VarWChar, 0, "InvoiceNumber");
            parameterArray2[0x1c] = new OleDbParameter("VoidPurchaseOrderDate", OleDbType.Date, 0, "VoidPurchaseOrderDate");
            parameterArray2[0x1d] = new OleDbParameter("NeedsToBePrinted", OleDbType.Boolean, 0, "NeedsToBePrinted");
            parameterArray2[30] = new OleDbParameter("ShippingTrackingNumber", OleDbType.VarWChar, 0, "ShippingTrackingNumber");
            parameterArray2[0x1f] = new OleDbParameter("ShippingMethod", OleDbType.VarWChar, 0, "ShippingMethod");
            parameterArray2[0x20] = new OleDbParameter("ShippingDate", OleDbType.Date, 0, "ShippingDate");
            parameterArray2[0x21] = new OleDbParameter("PurchaseOrderIsReconciled", OleDbType.Boolean, 0, "PurchaseOrderIsReconciled");
            this.oleDbInsertCommand1.Parameters.AddRange(parameterArray2);
            this.oleDbUpdateCommand1.CommandText = manager.GetString("oleDbUpdateCommand1.CommandText");
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
            OleDbParameter[] parameterArray3 = new OleDbParameter[0x62];
            parameterArray3[0] = new OleDbParameter("CompanyName", OleDbType.VarWChar, 0, "CompanyName");
            parameterArray3[1] = new OleDbParameter("PurchaseOrderNumber", OleDbType.VarWChar, 0, "PurchaseOrderNumber");
            parameterArray3[2] = new OleDbParameter("VendorNumber", OleDbType.VarWChar, 0, "VendorNumber");
            parameterArray3[3] = new OleDbParameter("CustomerNumber", OleDbType.VarWChar, 0, "CustomerNumber");
            parameterArray3[4] = new OleDbParameter("CustomerShippingAddress", OleDbType.VarWChar, 0, "CustomerShippingAddress");
            parameterArray3[5] = new OleDbParameter("SalesRepNumber", OleDbType.VarWChar, 0, "SalesRepNumber");
            parameterArray3[6] = new OleDbParameter("PurchaseOrderDate", OleDbType.Date, 0, "PurchaseOrderDate");
            parameterArray3[7] = new OleDbParameter("VendorDiscount", OleDbType.Currency, 0, "VendorDiscount");
            parameterArray3[8] = new OleDbParameter("StateTax", OleDbType.Currency, 0, "StateTax");
            parameterArray3[9] = new OleDbParameter("StateTaxRate", OleDbType.Currency, 0, "StateTaxRate");
            parameterArray3[10] = new OleDbParameter("CountyTax", OleDbType.Currency, 0, "CountyTax");
            parameterArray3[11] = new OleDbParameter("CountyTaxRate", OleDbType.Currency, 0, "CountyTaxRate");
            parameterArray3[12] = new OleDbParameter("CityTax", OleDbType.Currency, 0, "CityTax");
            parameterArray3[13] = new OleDbParameter("CityTaxRate", OleDbType.Currency, 0, "CityTaxRate");
            parameterArray3[14] = new OleDbParameter("TotalCost", OleDbType.Currency, 0, "TotalCost");
            parameterArray3[15] = new OleDbParameter("TotalDiscount", OleDbType.Currency, 0, "TotalDiscount");
            parameterArray3[0x10] = new OleDbParameter("LineItemDiscount", OleDbType.Currency, 0, "LineItemDiscount");
            parameterArray3[0x11] = new OleDbParameter("AmountPaid", OleDbType.Currency, 0, "AmountPaid");
            parameterArray3[0x12] = new OleDbParameter("AmountOwed", OleDbType.Currency, 0, "AmountOwed");
            parameterArray3[0x13] = new OleDbParameter("TotalAmountDue", OleDbType.Currency, 0, "TotalAmountDue");
            parameterArray3[20] = new OleDbParameter("TaxShippingCharge", OleDbType.Boolean, 0, "TaxShippingCharge");
            parameterArray3[0x15] = new OleDbParameter("ShippingCharge", OleDbType.Currency, 0, "ShippingCharge");
            parameterArray3[0x16] = new OleDbParameter("PurchaseOrderIsPrinted", OleDbType.Boolean, 0, "PurchaseOrderIsPrinted");
            parameterArray3[0x17] = new OleDbParameter("TotalWeight", OleDbType.Currency, 0, "TotalWeight");
            parameterArray3[0x18] = new OleDbParameter("TotalItemsOnPurchaseOrder", OleDbType.Currency, 0, "TotalItemsOnPurchaseOrder");
            parameterArray3[0x19] = new OleDbParameter("PurchaseOrderIsVoid", OleDbType.Boolean, 0, "PurchaseOrderIsVoid");
            parameterArray3[0x1a] = new OleDbParameter("Comments", OleDbType.LongVarWChar, 0, "Comments");
            parameterArray3[0x1b] = new OleDbParameter("InvoiceNumber", OleDbType.VarWChar, 0, "InvoiceNumber");
            parameterArray3[0x1c] = new OleDbParameter("VoidPurchaseOrderDate", OleDbType.Date, 0, "VoidPurchaseOrderDate");
            parameterArray3[0x1d] = new OleDbParameter("NeedsToBePrinted", OleDbType.Boolean, 0, "NeedsToBePrinted");
            parameterArray3[30] = new OleDbParameter("ShippingTrackingNumber", OleDbType.VarWChar, 0, "ShippingTrackingNumber");
            parameterArray3[0x1f] = new OleDbParameter("ShippingMethod", OleDbType.VarWChar, 0, "ShippingMethod");
            parameterArray3[0x20] = new OleDbParameter("ShippingDate", OleDbType.Date, 0, "ShippingDate");
            parameterArray3[0x21] = new OleDbParameter("PurchaseOrderIsReconciled", OleDbType.Boolean, 0, "PurchaseOrderIsReconciled");
            parameterArray3[0x22] = new OleDbParameter("Original_CompanyName", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "CompanyName", DataRowVersion.Original, null);
            parameterArray3[0x23] = new OleDbParameter("Original_PurchaseOrderNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "PurchaseOrderNumber", DataRowVersion.Original, null);
            parameterArray3[0x24] = new OleDbParameter("IsNull_VendorNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "VendorNumber", DataRowVersion.Original, true, null);
            parameterArray3[0x25] = new OleDbParameter("Original_VendorNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "VendorNumber", DataRowVersion.Original, null);
            parameterArray3[0x26] = new OleDbParameter("IsNull_CustomerNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "CustomerNumber", DataRowVersion.Original, true, null);
            parameterArray3[0x27] = new OleDbParameter("Original_CustomerNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "CustomerNumber", DataRowVersion.Original, null);
            parameterArray3[40] = new OleDbParameter("IsNull_CustomerShippingAddress", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "CustomerShippingAddress", DataRowVersion.Original, true, null);
            parameterArray3[0x29] = new OleDbParameter("Original_CustomerShippingAddress", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "CustomerShippingAddress", DataRowVersion.Original, null);
            parameterArray3[0x2a] = new OleDbParameter("IsNull_SalesRepNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "SalesRepNumber", DataRowVersion.Original, true, null);
            parameterArray3[0x2b] = new OleDbParameter("Original_SalesRepNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "SalesRepNumber", DataRowVersion.Original, null);
            parameterArray3[0x2c] = new OleDbParameter("IsNull_PurchaseOrderDate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PurchaseOrderDate", DataRowVersion.Original, true, null);
            parameterArray3[0x2d] = new OleDbParameter("Original_PurchaseOrderDate", OleDbType.Date, 0, ParameterDirection.Input, false, 0, 0, "PurchaseOrderDate", DataRowVersion.Original, null);
            parameterArray3[0x2e] = new OleDbParameter("IsNull_VendorDiscount", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "VendorDiscount", DataRowVersion.Original, true, null);
            parameterArray3[0x2f] = new OleDbParameter("Original_VendorDiscount", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "VendorDiscount", DataRowVersion.Original, null);
            parameterArray3[0x30] = new OleDbParameter("IsNull_StateTax", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "StateTax", DataRowVersion.Original, true, null);
            parameterArray3[0x31] = new OleDbParameter("Original_StateTax", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "StateTax", DataRowVersion.Original, null);
            parameterArray3[0x32] = new OleDbParameter("IsNull_StateTaxRate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "StateTaxRate", DataRowVersion.Original, true, null);
            parameterArray3[0x33] = new OleDbParameter("Original_StateTaxRate", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "StateTaxRate", DataRowVersion.Original, null);
            parameterArray3[0x34] = new OleDbParameter("IsNull_CountyTax", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "CountyTax", DataRowVersion.Original, true, null);
            parameterArray3[0x35] = new OleDbParameter("Original_CountyTax", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "CountyTax", DataRowVersion.Original, null);
            parameterArray3[0x36] = new OleDbParameter("IsNull_CountyTaxRate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "CountyTaxRate", DataRowVersion.Original, true, null);
            parameterArray3[0x37] = new OleDbParameter("Original_CountyTaxRate", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "CountyTaxRate", DataRowVersion.Original, null);
            parameterArray3[0x38] = new OleDbParameter("IsNull_CityTax", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "CityTax", DataRowVersion.Original, true, null);
            parameterArray3[0x39] = new OleDbParameter("Original_CityTax", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "CityTax", DataRowVersion.Original, null);
            parameterArray3[0x3a] = new OleDbParameter("IsNull_CityTaxRate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "CityTaxRate", DataRowVersion.Original, true, null);
            parameterArray3[0x3b] = new OleDbParameter("Original_CityTaxRate", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "CityTaxRate", DataRowVersion.Original, null);
            parameterArray3[60] = new OleDbParameter("IsNull_TotalCost", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TotalCost", DataRowVersion.Original, true, null);
            parameterArray3[0x3d] = new OleDbParameter("Original_TotalCost", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "TotalCost", DataRowVersion.Original, null);
            parameterArray3[0x3e] = new OleDbParameter("IsNull_TotalDiscount", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TotalDiscount", DataRowVersion.Original, true, null);
            parameterArray3[0x3f] = new OleDbParameter("Original_TotalDiscount", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "TotalDiscount", DataRowVersion.Original, null);
            parameterArray3[0x40] = new OleDbParameter("IsNull_LineItemDiscount", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "LineItemDiscount", DataRowVersion.Original, true, null);
            parameterArray3[0x41] = new OleDbParameter("Original_LineItemDiscount", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "LineItemDiscount", DataRowVersion.Original, null);
            parameterArray3[0x42] = new OleDbParameter("IsNull_AmountPaid", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AmountPaid", DataRowVersion.Original, true, null);
            parameterArray3[0x43] = new OleDbParameter("Original_AmountPaid", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "AmountPaid", DataRowVersion.Original, null);
            parameterArray3[0x44] = new OleDbParameter("IsNull_AmountOwed", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AmountOwed", DataRowVersion.Original, true, null);
            parameterArray3[0x45] = new OleDbParameter("Original_AmountOwed", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "AmountOwed", DataRowVersion.Original, null);
            parameterArray3[70] = new OleDbParameter("IsNull_TotalAmountDue", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TotalAmountDue", DataRowVersion.Original, true, null);
            parameterArray3[0x47] = new OleDbParameter("Original_TotalAmountDue", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "TotalAmountDue", DataRowVersion.Original, null);
            parameterArray3[0x48] = new OleDbParameter("IsNull_TaxShippingCharge", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TaxShippingCharge", DataRowVersion.Original, true, null);
            parameterArray3[0x49] = new OleDbParameter("Original_TaxShippingCharge", OleDbType.Boolean, 0, ParameterDirection.Input, false, 0, 0, "TaxShippingCharge", DataRowVersion.Original, null);
            parameterArray3[0x4a] = new OleDbParameter("IsNull_ShippingCharge", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ShippingCharge", DataRowVersion.Original, true, null);
            parameterArray3[0x4b] = new OleDbParameter("Original_ShippingCharge", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "ShippingCharge", DataRowVersion.Original, null);
            parameterArray3[0x4c] = new OleDbParameter("IsNull_PurchaseOrderIsPrinted", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PurchaseOrderIsPrinted", DataRowVersion.Original, true, null);
            parameterArray3[0x4d] = new OleDbParameter("Original_PurchaseOrderIsPrinted", OleDbType.Boolean, 0, ParameterDirection.Input, false, 0, 0, "PurchaseOrderIsPrinted", DataRowVersion.Original, null);
            parameterArray3[0x4e] = new OleDbParameter("IsNull_TotalWeight", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TotalWeight", DataRowVersion.Original, true, null);
            parameterArray3[0x4f] = new OleDbParameter("Original_TotalWeight", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "TotalWeight", DataRowVersion.Original, null);
            parameterArray3[80] = new OleDbParameter("IsNull_TotalItemsOnPurchaseOrder", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TotalItemsOnPurchaseOrder", DataRowVersion.Original, true, null);
            parameterArray3[0x51] = new OleDbParameter("Original_TotalItemsOnPurchaseOrder", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "TotalItemsOnPurchaseOrder", DataRowVersion.Original, null);
            parameterArray3[0x52] = new OleDbParameter("IsNull_PurchaseOrderIsVoid", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PurchaseOrderIsVoid", DataRowVersion.Original, true, null);
            parameterArray3[0x53] = new OleDbParameter("Original_PurchaseOrderIsVoid", OleDbType.Boolean, 0, ParameterDirection.Input, false, 0, 0, "PurchaseOrderIsVoid", DataRowVersion.Original, null);
            parameterArray3[0x54] = new OleDbParameter("IsNull_InvoiceNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "InvoiceNumber", DataRowVersion.Original, true, null);
            parameterArray3[0x55] = new OleDbParameter("Original_InvoiceNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "InvoiceNumber", DataRowVersion.Original, null);
            parameterArray3[0x56] = new OleDbParameter("IsNull_VoidPurchaseOrderDate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "VoidPurchaseOrderDate", DataRowVersion.Original, true, null);
            parameterArray3[0x57] = new OleDbParameter("Original_VoidPurchaseOrderDate", OleDbType.Date, 0, ParameterDirection.Input, false, 0, 0, "VoidPurchaseOrderDate", DataRowVersion.Original, null);
            parameterArray3[0x58] = new OleDbParameter("IsNull_NeedsToBePrinted", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "NeedsToBePrinted", DataRowVersion.Original, true, null);
            parameterArray3[0x59] = new OleDbParameter("Original_NeedsToBePrinted", OleDbType.Boolean, 0, ParameterDirection.Input, false, 0, 0, "NeedsToBePrinted", DataRowVersion.Original, null);
            parameterArray3[90] = new OleDbParameter("IsNull_ShippingTrackingNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ShippingTrackingNumber", DataRowVersion.Original, true, null);
            parameterArray3[0x5b] = new OleDbParameter("Original_ShippingTrackingNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "ShippingTrackingNumber", DataRowVersion.Original, null);
            parameterArray3[0x5c] = new OleDbParameter("IsNull_ShippingMethod", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ShippingMethod", DataRowVersion.Original, true, null);
            parameterArray3[0x5d] = new OleDbParameter("Original_ShippingMethod", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "ShippingMethod", DataRowVersion.Original, null);
            parameterArray3[0x5e] = new OleDbParameter("IsNull_ShippingDate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ShippingDate", DataRowVersion.Original, true, null);
            parameterArray3[0x5f] = new OleDbParameter("Original_ShippingDate", OleDbType.Date, 0, ParameterDirection.Input, false, 0, 0, "ShippingDate", DataRowVersion.Original, null);
            parameterArray3[0x60] = new OleDbParameter("IsNull_PurchaseOrderIsReconciled", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PurchaseOrderIsReconciled", DataRowVersion.Original, true, null);
            parameterArray3[0x61] = new OleDbParameter("Original_PurchaseOrderIsReconciled", OleDbType.Boolean, 0, ParameterDirection.Input, false, 0, 0, "PurchaseOrderIsReconciled", DataRowVersion.Original, null);
            this.oleDbUpdateCommand1.Parameters.AddRange(parameterArray3);
            this.oleDbDeleteCommand1.CommandText = manager.GetString("oleDbDeleteCommand1.CommandText");
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
            OleDbParameter[] parameterArray4 = new OleDbParameter[0x40];
            parameterArray4[0] = new OleDbParameter("Original_CompanyName", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "CompanyName", DataRowVersion.Original, null);
            parameterArray4[1] = new OleDbParameter("Original_PurchaseOrderNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "PurchaseOrderNumber", DataRowVersion.Original, null);
            parameterArray4[2] = new OleDbParameter("IsNull_VendorNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "VendorNumber", DataRowVersion.Original, true, null);
            parameterArray4[3] = new OleDbParameter("Original_VendorNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "VendorNumber", DataRowVersion.Original, null);
            parameterArray4[4] = new OleDbParameter("IsNull_CustomerNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "CustomerNumber", DataRowVersion.Original, true, null);
            parameterArray4[5] = new OleDbParameter("Original_CustomerNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "CustomerNumber", DataRowVersion.Original, null);
            parameterArray4[6] = new OleDbParameter("IsNull_CustomerShippingAddress", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "CustomerShippingAddress", DataRowVersion.Original, true, null);
            parameterArray4[7] = new OleDbParameter("Original_CustomerShippingAddress", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "CustomerShippingAddress", DataRowVersion.Original, null);
            parameterArray4[8] = new OleDbParameter("IsNull_SalesRepNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "SalesRepNumber", DataRowVersion.Original, true, null);
            parameterArray4[9] = new OleDbParameter("Original_SalesRepNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "SalesRepNumber", DataRowVersion.Original, null);
            parameterArray4[10] = new OleDbParameter("IsNull_PurchaseOrderDate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PurchaseOrderDate", DataRowVersion.Original, true, null);
            parameterArray4[11] = new OleDbParameter("Original_PurchaseOrderDate", OleDbType.Date, 0, ParameterDirection.Input, false, 0, 0, "PurchaseOrderDate", DataRowVersion.Original, null);
            parameterArray4[12] = new OleDbParameter("IsNull_VendorDiscount", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "VendorDiscount", DataRowVersion.Original, true, null);
            parameterArray4[13] = new OleDbParameter("Original_VendorDiscount", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "VendorDiscount", DataRowVersion.Original, null);
            parameterArray4[14] = new OleDbParameter("IsNull_StateTax", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "StateTax", DataRowVersion.Original, true, null);
            parameterArray4[15] = new OleDbParameter("Original_StateTax", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "StateTax", DataRowVersion.Original, null);
            parameterArray4[0x10] = new OleDbParameter("IsNull_StateTaxRate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "StateTaxRate", DataRowVersion.Original, true, null);
            parameterArray4[0x11] = new OleDbParameter("Original_StateTaxRate", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "StateTaxRate", DataRowVersion.Original, null);
            parameterArray4[0x12] = new OleDbParameter("IsNull_CountyTax", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "CountyTax", DataRowVersion.Original, true, null);
            parameterArray4[0x13] = new OleDbParameter("Original_CountyTax", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "CountyTax", DataRowVersion.Original, null);
            parameterArray4[20] = new OleDbParameter("IsNull_CountyTaxRate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "CountyTaxRate", DataRowVersion.Original, true, null);
            parameterArray4[0x15] = new OleDbParameter("Original_CountyTaxRate", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "CountyTaxRate", DataRowVersion.Original, null);
            parameterArray4[0x16] = new OleDbParameter("IsNull_CityTax", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "CityTax", DataRowVersion.Original, true, null);
            parameterArray4[0x17] = new OleDbParameter("Original_CityTax", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "CityTax", DataRowVersion.Original, null);
            parameterArray4[0x18] = new OleDbParameter("IsNull_CityTaxRate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "CityTaxRate", DataRowVersion.Original, true, null);
            parameterArray4[0x19] = new OleDbParameter("Original_CityTaxRate", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "CityTaxRate", DataRowVersion.Original, null);
            parameterArray4[0x1a] = new OleDbParameter("IsNull_TotalCost", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TotalCost", DataRowVersion.Original, true, null);
            parameterArray4[0x1b] = new OleDbParameter("Original_TotalCost", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "TotalCost", DataRowVersion.Original, null);
            parameterArray4[0x1c] = new OleDbParameter("IsNull_TotalDiscount", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TotalDiscount", DataRowVersion.Original, true, null);
            parameterArray4[0x1d] = new OleDbParameter("Original_TotalDiscount", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "TotalDiscount", DataRowVersion.Original, null);
            parameterArray4[30] = new OleDbParameter("IsNull_LineItemDiscount", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "LineItemDiscount", DataRowVersion.Original, true, null);
            parameterArray4[0x1f] = new OleDbParameter("Original_LineItemDiscount", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "LineItemDiscount", DataRowVersion.Original, null);
            parameterArray4[0x20] = new OleDbParameter("IsNull_AmountPaid", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AmountPaid", DataRowVersion.Original, true, null);
            parameterArray4[0x21] = new OleDbParameter("Original_AmountPaid", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "AmountPaid", DataRowVersion.Original, null);
            parameterArray4[0x22] = new OleDbParameter("IsNull_AmountOwed", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "AmountOwed", DataRowVersion.Original, true, null);
            parameterArray4[0x23] = new OleDbParameter("Original_AmountOwed", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "AmountOwed", DataRowVersion.Original, null);
            parameterArray4[0x24] = new OleDbParameter("IsNull_TotalAmountDue", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TotalAmountDue", DataRowVersion.Original, true, null);
            parameterArray4[0x25] = new OleDbParameter("Original_TotalAmountDue", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "TotalAmountDue", DataRowVersion.Original, null);
            parameterArray4[0x26] = new OleDbParameter("IsNull_TaxShippingCharge", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TaxShippingCharge", DataRowVersion.Original, true, null);
            parameterArray4[0x27] = new OleDbParameter("Original_TaxShippingCharge", OleDbType.Boolean, 0, ParameterDirection.Input, false, 0, 0, "TaxShippingCharge", DataRowVersion.Original, null);
            parameterArray4[40] = new OleDbParameter("IsNull_ShippingCharge", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ShippingCharge", DataRowVersion.Original, true, null);
            parameterArray4[0x29] = new OleDbParameter("Original_ShippingCharge", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "ShippingCharge", DataRowVersion.Original, null);
            parameterArray4[0x2a] = new OleDbParameter("IsNull_PurchaseOrderIsPrinted", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PurchaseOrderIsPrinted", DataRowVersion.Original, true, null);
            parameterArray4[0x2b] = new OleDbParameter("Original_PurchaseOrderIsPrinted", OleDbType.Boolean, 0, ParameterDirection.Input, false, 0, 0, "PurchaseOrderIsPrinted", DataRowVersion.Original, null);
            parameterArray4[0x2c] = new OleDbParameter("IsNull_TotalWeight", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TotalWeight", DataRowVersion.Original, true, null);
            parameterArray4[0x2d] = new OleDbParameter("Original_TotalWeight", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "TotalWeight", DataRowVersion.Original, null);
            parameterArray4[0x2e] = new OleDbParameter("IsNull_TotalItemsOnPurchaseOrder", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TotalItemsOnPurchaseOrder", DataRowVersion.Original, true, null);
            parameterArray4[0x2f] = new OleDbParameter("Original_TotalItemsOnPurchaseOrder", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "TotalItemsOnPurchaseOrder", DataRowVersion.Original, null);
            parameterArray4[0x30] = new OleDbParameter("IsNull_PurchaseOrderIsVoid", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PurchaseOrderIsVoid", DataRowVersion.Original, true, null);
            parameterArray4[0x31] = new OleDbParameter("Original_PurchaseOrderIsVoid", OleDbType.Boolean, 0, ParameterDirection.Input, false, 0, 0, "PurchaseOrderIsVoid", DataRowVersion.Original, null);
            parameterArray4[50] = new OleDbParameter("IsNull_InvoiceNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "InvoiceNumber", DataRowVersion.Original, true, null);
            parameterArray4[0x33] = new OleDbParameter("Original_InvoiceNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "InvoiceNumber", DataRowVersion.Original, null);
            parameterArray4[0x34] = new OleDbParameter("IsNull_VoidPurchaseOrderDate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "VoidPurchaseOrderDate", DataRowVersion.Original, true, null);
            parameterArray4[0x35] = new OleDbParameter("Original_VoidPurchaseOrderDate", OleDbType.Date, 0, ParameterDirection.Input, false, 0, 0, "VoidPurchaseOrderDate", DataRowVersion.Original, null);
            parameterArray4[0x36] = new OleDbParameter("IsNull_NeedsToBePrinted", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "NeedsToBePrinted", DataRowVersion.Original, true, null);
            parameterArray4[0x37] = new OleDbParameter("Original_NeedsToBePrinted", OleDbType.Boolean, 0, ParameterDirection.Input, false, 0, 0, "NeedsToBePrinted", DataRowVersion.Original, null);
            parameterArray4[0x38] = new OleDbParameter("IsNull_ShippingTrackingNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ShippingTrackingNumber", DataRowVersion.Original, true, null);
            parameterArray4[0x39] = new OleDbParameter("Original_ShippingTrackingNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "ShippingTrackingNumber", DataRowVersion.Original, null);
            parameterArray4[0x3a] = new OleDbParameter("IsNull_ShippingMethod", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ShippingMethod", DataRowVersion.Original, true, null);
            parameterArray4[0x3b] = new OleDbParameter("Original_ShippingMethod", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "ShippingMethod", DataRowVersion.Original, null);
            parameterArray4[60] = new OleDbParameter("IsNull_ShippingDate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ShippingDate", DataRowVersion.Original, true, null);
            parameterArray4[0x3d] = new OleDbParameter("Original_ShippingDate", OleDbType.Date, 0, ParameterDirection.Input, false, 0, 0, "ShippingDate", DataRowVersion.Original, null);
            parameterArray4[0x3e] = new OleDbParameter("IsNull_PurchaseOrderIsReconciled", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PurchaseOrderIsReconciled", DataRowVersion.Original, true, null);
            parameterArray4[0x3f] = new OleDbParameter("Original_PurchaseOrderIsReconciled", OleDbType.Boolean, 0, ParameterDirection.Input, false, 0, 0, "PurchaseOrderIsReconciled", DataRowVersion.Original, null);
            this.oleDbDeleteCommand1.Parameters.AddRange(parameterArray4);
            this.oleDbDataAdapterPurchaseOrders.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapterPurchaseOrders.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapterPurchaseOrders.SelectCommand = this.oleDbSelectCommand1;
            DataTableMapping[] mappingArray = new DataTableMapping[1];
            DataTableMapping[] mappingArray2 = new DataTableMapping[1];
            int index = 0;
            string sourceTable = "Table";
            string dataSetTable = "PurchaseOrders";
            DataColumnMapping[] columnMappings = new DataColumnMapping[0x22];
            columnMappings[0] = new DataColumnMapping("CompanyName", "CompanyName");
            columnMappings[1] = new DataColumnMapping("PurchaseOrderNumber", "PurchaseOrderNumber");
            columnMappings[2] = new DataColumnMapping("VendorNumber", "VendorNumber");
            columnMappings[3] = new DataColumnMapping("CustomerNumber", "CustomerNumber");
            columnMappings[4] = new DataColumnMapping("CustomerShippingAddress", "CustomerShippingAddress");
            columnMappings[5] = new DataColumnMapping("SalesRepNumber", "SalesRepNumber");
            columnMappings[6] = new DataColumnMapping("PurchaseOrderDate", "PurchaseOrderDate");
            columnMappings[7] = new DataColumnMapping("VendorDiscount", "VendorDiscount");
            columnMappings[8] = new DataColumnMapping("StateTax", "StateTax");
            columnMappings[9] = new DataColumnMapping("StateTaxRate", "StateTaxRate");
            columnMappings[10] = new DataColumnMapping("CountyTax", "CountyTax");
            columnMappings[11] = new DataColumnMapping("CountyTaxRate", "CountyTaxRate");
            columnMappings[12] = new DataColumnMapping("CityTax", "CityTax");
            columnMappings[13] = new DataColumnMapping("CityTaxRate", "CityTaxRate");
            columnMappings[14] = new DataColumnMapping("TotalCost", "TotalCost");
            columnMappings[15] = new DataColumnMapping("TotalDiscount", "TotalDiscount");
            columnMappings[0x10] = new DataColumnMapping("LineItemDiscount", "LineItemDiscount");
            columnMappings[0x11] = new DataColumnMapping("AmountPaid", "AmountPaid");
            columnMappings[0x12] = new DataColumnMapping("AmountOwed", "AmountOwed");
            columnMappings[0x13] = new DataColumnMapping("TotalAmountDue", "TotalAmountDue");
            columnMappings[20] = new DataColumnMapping("TaxShippingCharge", "TaxShippingCharge");
            columnMappings[0x15] = new DataColumnMapping("ShippingCharge", "ShippingCharge");
            columnMappings[0x16] = new DataColumnMapping("PurchaseOrderIsPrinted", "PurchaseOrderIsPrinted");
            columnMappings[0x17] = new DataColumnMapping("TotalWeight", "TotalWeight");
            columnMappings[0x18] = new DataColumnMapping("TotalItemsOnPurchaseOrder", "TotalItemsOnPurchaseOrder");
            columnMappings[0x19] = new DataColumnMapping("PurchaseOrderIsVoid", "PurchaseOrderIsVoid");
            columnMappings[0x1a] = new DataColumnMapping("Comments", "Comments");
            columnMappings[0x1b] = new DataColumnMapping("InvoiceNumber", "InvoiceNumber");
            columnMappings[0x1c] = new DataColumnMapping("VoidPurchaseOrderDate", "VoidPurchaseOrderDate");
            columnMappings[0x1d] = new DataColumnMapping("NeedsToBePrinted", "NeedsToBePrinted");
            columnMappings[30] = new DataColumnMapping("ShippingTrackingNumber", "ShippingTrackingNumber");
            columnMappings[0x1f] = new DataColumnMapping("ShippingMethod", "ShippingMethod");
            columnMappings[0x20] = new DataColumnMapping("ShippingDate", "ShippingDate");
            columnMappings[0x21] = new DataColumnMapping("PurchaseOrderIsReconciled", "PurchaseOrderIsReconciled");
            mappingArray2[index] = new DataTableMapping(sourceTable, dataSetTable, columnMappings);
            mappingArray[0] = mappingArray2[index];
            this.oleDbDataAdapterPurchaseOrders.TableMappings.AddRange(mappingArray);
            this.oleDbDataAdapterPurchaseOrders.UpdateCommand = this.oleDbUpdateCommand1;
            this.oleDbSelectCommand2.CommandText = manager.GetString("oleDbSelectCommand2.CommandText");
            this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
            OleDbParameter[] parameterArray5 = new OleDbParameter[2];
            parameterArray5[0] = new OleDbParameter("CompanyName", OleDbType.WChar, 0xff, "CompanyName");
            parameterArray5[1] = new OleDbParameter("PurchaseOrderNumber", OleDbType.WChar, 50, "PurchaseOrderNumber");
            this.oleDbSelectCommand2.Parameters.AddRange(parameterArray5);
            this.oleDbInsertCommand2.CommandText = manager.GetString("oleDbInsertCommand2.CommandText");
            this.oleDbInsertCommand2.Connection = this.oleDbConnection1;
            OleDbParameter[] parameterArray6 = new OleDbParameter[0x13];
            parameterArray6[0] = new OleDbParameter("CompanyName", OleDbType.VarWChar, 0, "CompanyName");
            parameterArray6[1] = new OleDbParameter("PurchaseOrderNumber", OleDbType.VarWChar, 0, "PurchaseOrderNumber");
            parameterArray6[2] = new OleDbParameter("ItemNumber", OleDbType.Integer, 0, "ItemNumber");
            parameterArray6[3] = new OleDbParameter("ItemDescription", OleDbType.LongVarWChar, 0, "ItemDescription");
            parameterArray6[4] = new OleDbParameter("Weight", OleDbType.Currency, 0, "Weight");
            parameterArray6[5] = new OleDbParameter("ItemCost", OleDbType.Currency, 0, "ItemCost");
            parameterArray6[6] = new OleDbParameter("ItemDiscount", OleDbType.Currency, 0, "ItemDiscount");
            parameterArray6[7] = new OleDbParameter("QuantityPurchased", OleDbType.Currency, 0, "QuantityPurchased");
            parameterArray6[8] = new OleDbParameter("TotalCost", OleDbType.Currency, 0, "TotalCost");
            parameterArray6[9] = new OleDbParameter("CityTax", OleDbType.Currency, 0, "CityTax");
            parameterArray6[10] = new OleDbParameter("CountyTax", OleDbType.Currency, 0, "CountyTax");
            parameterArray6[11] = new OleDbParameter("StateTax", OleDbType.Currency, 0, "StateTax");
            parameterArray6[12] = new OleDbParameter("SubTotal", OleDbType.Currency, 0, "SubTotal");
            parameterArray6[13] = new OleDbParameter("TotalDue", OleDbType.Currency, 0, "TotalDue");
            parameterArray6[14] = new OleDbParameter("SKUNumber", OleDbType.VarWChar, 0, "SKUNumber");
            parameterArray6[15] = new OleDbParameter("VendorNumber", OleDbType.VarWChar, 0, "VendorNumber");
            parameterArray6[0x10] = new OleDbParameter("PartNumber", OleDbType.VarWChar, 0, "PartNumber");
            parameterArray6[0x11] = new OleDbParameter("DateReconciled", OleDbType.Date, 0, "DateReconciled");
            parameterArray6[0x12] = new OleDbParameter("PurchaseOrderDate", OleDbType.Date, 0, "PurchaseOrderDate");
            this.oleDbInsertCommand2.Parameters.AddRange(parameterArray6);
            this.oleDbUpdateCommand2.CommandText = manager.GetString("oleDbUpdateCommand2.CommandText");
            this.oleDbUpdateCommand2.Connection = this.oleDbConnection1;
            OleDbParameter[] parameterArray7 = new OleDbParameter[0x34];
            parameterArray7[0] = new OleDbParameter("CompanyName", OleDbType.VarWChar, 0, "CompanyName");
            parameterArray7[1] = new OleDbParameter("PurchaseOrderNumber", OleDbType.VarWChar, 0, "PurchaseOrderNumber");
            parameterArray7[2] = new OleDbParameter("ItemNumber", OleDbType.Integer, 0, "ItemNumber");
            parameterArray7[3] = new OleDbParameter("ItemDescription", OleDbType.LongVarWChar, 0, "ItemDescription");
            parameterArray7[4] = new OleDbParameter("Weight", OleDbType.Currency, 0, "Weight");
            parameterArray7[5] = new OleDbParameter("ItemCost", OleDbType.Currency, 0, "ItemCost");
            parameterArray7[6] = new OleDbParameter("ItemDiscount", OleDbType.Currency, 0, "ItemDiscount");
            parameterArray7[7] = new OleDbParameter("QuantityPurchased", OleDbType.Currency, 0, "QuantityPurchased");
            parameterArray7[8] = new OleDbParameter("TotalCost", OleDbType.Currency, 0, "TotalCost");
            parameterArray7[9] = new OleDbParameter("CityTax", OleDbType.Currency, 0, "CityTax");
            parameterArray7[10] = new OleDbParameter("CountyTax", OleDbType.Currency, 0, "CountyTax");
            parameterArray7[11] = new OleDbParameter("StateTax", OleDbType.Currency, 0, "StateTax");
            parameterArray7[12] = new OleDbParameter("SubTotal", OleDbType.Currency, 0, "SubTotal");
            parameterArray7[13] = new OleDbParameter("TotalDue", OleDbType.Currency, 0, "TotalDue");
            parameterArray7[14] = new OleDbParameter("SKUNumber", OleDbType.VarWChar, 0, "SKUNumber");
            parameterArray7[15] = new OleDbParameter("VendorNumber", OleDbType.VarWChar, 0, "VendorNumber");
            parameterArray7[0x10] = new OleDbParameter("PartNumber", OleDbType.VarWChar, 0, "PartNumber");
            parameterArray7[0x11] = new OleDbParameter("DateReconciled", OleDbType.Date, 0, "DateReconciled");
            parameterArray7[0x12] = new OleDbParameter("PurchaseOrderDate", OleDbType.Date, 0, "PurchaseOrderDate");
            parameterArray7[0x13] = new OleDbParameter("Original_CompanyName", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "CompanyName", DataRowVersion.Original, null);
            parameterArray7[20] = new OleDbParameter("Original_PurchaseOrderNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "PurchaseOrderNumber", DataRowVersion.Original, null);
            parameterArray7[0x15] = new OleDbParameter("Original_ItemNumber", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ItemNumber", DataRowVersion.Original, null);
            parameterArray7[0x16] = new OleDbParameter("IsNull_Weight", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Weight", DataRowVersion.Original, true, null);
            parameterArray7[0x17] = new OleDbParameter("Original_Weight", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "Weight", DataRowVersion.Original, null);
            parameterArray7[0x18] = new OleDbParameter("IsNull_ItemCost", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ItemCost", DataRowVersion.Original, true, null);
            parameterArray7[0x19] = new OleDbParameter("Original_ItemCost", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "ItemCost", DataRowVersion.Original, null);
            parameterArray7[0x1a] = new OleDbParameter("IsNull_ItemDiscount", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ItemDiscount", DataRowVersion.Original, true, null);
            parameterArray7[0x1b] = new OleDbParameter("Original_ItemDiscount", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "ItemDiscount", DataRowVersion.Original, null);
            parameterArray7[0x1c] = new OleDbParameter("IsNull_QuantityPurchased", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "QuantityPurchased", DataRowVersion.Original, true, null);
            parameterArray7[0x1d] = new OleDbParameter("Original_QuantityPurchased", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "QuantityPurchased", DataRowVersion.Original, null);
            parameterArray7[30] = new OleDbParameter("IsNull_TotalCost", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TotalCost", DataRowVersion.Original, true, null);
            parameterArray7[0x1f] = new OleDbParameter("Original_TotalCost", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "TotalCost", DataRowVersion.Original, null);
            parameterArray7[0x20] = new OleDbParameter("IsNull_CityTax", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "CityTax", DataRowVersion.Original, true, null);
            parameterArray7[0x21] = new OleDbParameter("Original_CityTax", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "CityTax", DataRowVersion.Original, null);
            parameterArray7[0x22] = new OleDbParameter("IsNull_CountyTax", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "CountyTax", DataRowVersion.Original, true, null);
            parameterArray7[0x23] = new OleDbParameter("Original_CountyTax", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "CountyTax", DataRowVersion.Original, null);
            parameterArray7[0x24] = new OleDbParameter("IsNull_StateTax", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "StateTax", DataRowVersion.Original, true, null);
            parameterArray7[0x25] = new OleDbParameter("Original_StateTax", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "StateTax", DataRowVersion.Original, null);
            parameterArray7[0x26] = new OleDbParameter("IsNull_SubTotal", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "SubTotal", DataRowVersion.Original, true, null);
            parameterArray7[0x27] = new OleDbParameter("Original_SubTotal", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "SubTotal", DataRowVersion.Original, null);
            parameterArray7[40] = new OleDbParameter("IsNull_TotalDue", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TotalDue", DataRowVersion.Original, true, null);
            parameterArray7[0x29] = new OleDbParameter("Original_TotalDue", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "TotalDue", DataRowVersion.Original, null);
            parameterArray7[0x2a] = new OleDbParameter("IsNull_SKUNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "SKUNumber", DataRowVersion.Original, true, null);
            parameterArray7[0x2b] = new OleDbParameter("Original_SKUNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "SKUNumber", DataRowVersion.Original, null);
            parameterArray7[0x2c] = new OleDbParameter("IsNull_VendorNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "VendorNumber", DataRowVersion.Original, true, null);
            parameterArray7[0x2d] = new OleDbParameter("Original_VendorNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "VendorNumber", DataRowVersion.Original, null);
            parameterArray7[0x2e] = new OleDbParameter("IsNull_PartNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PartNumber", DataRowVersion.Original, true, null);
            parameterArray7[0x2f] = new OleDbParameter("Original_PartNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "PartNumber", DataRowVersion.Original, null);
            parameterArray7[0x30] = new OleDbParameter("IsNull_DateReconciled", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "DateReconciled", DataRowVersion.Original, true, null);
            parameterArray7[0x31] = new OleDbParameter("Original_DateReconciled", OleDbType.Date, 0, ParameterDirection.Input, false, 0, 0, "DateReconciled", DataRowVersion.Original, null);
            parameterArray7[50] = new OleDbParameter("IsNull_PurchaseOrderDate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PurchaseOrderDate", DataRowVersion.Original, true, null);
            parameterArray7[0x33] = new OleDbParameter("Original_PurchaseOrderDate", OleDbType.Date, 0, ParameterDirection.Input, false, 0, 0, "PurchaseOrderDate", DataRowVersion.Original, null);
            this.oleDbUpdateCommand2.Parameters.AddRange(parameterArray7);
            this.oleDbDeleteCommand2.CommandText = manager.GetString("oleDbDeleteCommand2.CommandText");
            this.oleDbDeleteCommand2.Connection = this.oleDbConnection1;
            OleDbParameter[] parameterArray8 = new OleDbParameter[0x21];
            parameterArray8[0] = new OleDbParameter("Original_CompanyName", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "CompanyName", DataRowVersion.Original, null);
            parameterArray8[1] = new OleDbParameter("Original_PurchaseOrderNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "PurchaseOrderNumber", DataRowVersion.Original, null);
            parameterArray8[2] = new OleDbParameter("Original_ItemNumber", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ItemNumber", DataRowVersion.Original, null);
            parameterArray8[3] = new OleDbParameter("IsNull_Weight", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Weight", DataRowVersion.Original, true, null);
            parameterArray8[4] = new OleDbParameter("Original_Weight", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "Weight", DataRowVersion.Original, null);
            parameterArray8[5] = new OleDbParameter("IsNull_ItemCost", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ItemCost", DataRowVersion.Original, true, null);
            parameterArray8[6] = new OleDbParameter("Original_ItemCost", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "ItemCost", DataRowVersion.Original, null);
            parameterArray8[7] = new OleDbParameter("IsNull_ItemDiscount", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ItemDiscount", DataRowVersion.Original, true, null);
            parameterArray8[8] = new OleDbParameter("Original_ItemDiscount", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "ItemDiscount", DataRowVersion.Original, null);
            parameterArray8[9] = new OleDbParameter("IsNull_QuantityPurchased", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "QuantityPurchased", DataRowVersion.Original, true, null);
            parameterArray8[10] = new OleDbParameter("Original_QuantityPurchased", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "QuantityPurchased", DataRowVersion.Original, null);
            parameterArray8[11] = new OleDbParameter("IsNull_TotalCost", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TotalCost", DataRowVersion.Original, true, null);
            parameterArray8[12] = new OleDbParameter("Original_TotalCost", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "TotalCost", DataRowVersion.Original, null);
            parameterArray8[13] = new OleDbParameter("IsNull_CityTax", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "CityTax", DataRowVersion.Original, true, null);
            parameterArray8[14] = new OleDbParameter("Original_CityTax", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "CityTax", DataRowVersion.Original, null);
            parameterArray8[15] = new OleDbParameter("IsNull_CountyTax", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "CountyTax", DataRowVersion.Original, true, null);
            parameterArray8[0x10] = new OleDbParameter("Original_CountyTax", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "CountyTax", DataRowVersion.Original, null);
            parameterArray8[0x11] = new OleDbParameter("IsNull_StateTax", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "StateTax", DataRowVersion.Original, true, null);
            parameterArray8[0x12] = new OleDbParameter("Original_StateTax", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "StateTax", DataRowVersion.Original, null);
            parameterArray8[0x13] = new OleDbParameter("IsNull_SubTotal", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "SubTotal", DataRowVersion.Original, true, null);
            parameterArray8[20] = new OleDbParameter("Original_SubTotal", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "SubTotal", DataRowVersion.Original, null);
            parameterArray8[0x15] = new OleDbParameter("IsNull_TotalDue", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TotalDue", DataRowVersion.Original, true, null);
            parameterArray8[0x16] = new OleDbParameter("Original_TotalDue", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "TotalDue", DataRowVersion.Original, null);
            parameterArray8[0x17] = new OleDbParameter("IsNull_SKUNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "SKUNumber", DataRowVersion.Original, true, null);
            parameterArray8[0x18] = new OleDbParameter("Original_SKUNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "SKUNumber", DataRowVersion.Original, null);
            parameterArray8[0x19] = new OleDbParameter("IsNull_VendorNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "VendorNumber", DataRowVersion.Original, true, null);
            parameterArray8[0x1a] = new OleDbParameter("Original_VendorNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "VendorNumber", DataRowVersion.Original, null);
            parameterArray8[0x1b] = new OleDbParameter("IsNull_PartNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PartNumber", DataRowVersion.Original, true, null);
            parameterArray8[0x1c] = new OleDbParameter("Original_PartNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "PartNumber", DataRowVersion.Original, null);
            parameterArray8[0x1d] = new OleDbParameter("IsNull_DateReconciled", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "DateReconciled", DataRowVersion.Original, true, null);
            parameterArray8[30] = new OleDbParameter("Original_DateReconciled", OleDbType.Date, 0, ParameterDirection.Input, false, 0, 0, "DateReconciled", DataRowVersion.Original, null);
            parameterArray8[0x1f] = new OleDbParameter("IsNull_PurchaseOrderDate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PurchaseOrderDate", DataRowVersion.Original, true, null);
            parameterArray8[0x20] = new OleDbParameter("Original_PurchaseOrderDate", OleDbType.Date, 0, ParameterDirection.Input, false, 0, 0, "PurchaseOrderDate", DataRowVersion.Original, null);
            this.oleDbDeleteCommand2.Parameters.AddRange(parameterArray8);
            this.oleDbDataAdapterPurchaseOrderItems.DeleteCommand = this.oleDbDeleteCommand2;
            this.oleDbDataAdapterPurchaseOrderItems.InsertCommand = this.oleDbInsertCommand2;
            this.oleDbDataAdapterPurchaseOrderItems.SelectCommand = this.oleDbSelectCommand2;
            DataTableMapping[] mappingArray3 = new DataTableMapping[1];
            DataTableMapping[] mappingArray4 = new DataTableMapping[1];
            int num2 = 0;
            string str3 = "Table";
            string str4 = "PurchaseOrderItems";
            DataColumnMapping[] mappingArray5 = new DataColumnMapping[0x13];
            mappingArray5[0] = new DataColumnMapping("CompanyName", "CompanyName");
            mappingArray5[1] = new DataColumnMapping("PurchaseOrderNumber", "PurchaseOrderNumber");
            mappingArray5[2] = new DataColumnMapping("ItemNumber", "ItemNumber");
            mappingArray5[3] = new DataColumnMapping("ItemDescription", "ItemDescription");
            mappingArray5[4] = new DataColumnMapping("Weight", "Weight");
            mappingArray5[5] = new DataColumnMapping("ItemCost", "ItemCost");
            mappingArray5[6] = new DataColumnMapping("ItemDiscount", "ItemDiscount");
            mappingArray5[7] = new DataColumnMapping("QuantityPurchased", "QuantityPurchased");
            mappingArray5[8] = new DataColumnMapping("TotalCost", "TotalCost");
            mappingArray5[9] = new DataColumnMapping("CityTax", "CityTax");
            mappingArray5[10] = new DataColumnMapping("CountyTax", "CountyTax");
            mappingArray5[11] = new DataColumnMapping("StateTax", "StateTax");
            mappingArray5[12] = new DataColumnMapping("SubTotal", "SubTotal");
            mappingArray5[13] = new DataColumnMapping("TotalDue", "TotalDue");
            mappingArray5[14] = new DataColumnMapping("SKUNumber", "SKUNumber");
            mappingArray5[15] = new DataColumnMapping("VendorNumber", "VendorNumber");
            mappingArray5[0x10] = new DataColumnMapping("PartNumber", "PartNumber");
            mappingArray5[0x11] = new DataColumnMapping("DateReconciled", "DateReconciled");
            mappingArray5[0x12] = new DataColumnMapping("PurchaseOrderDate", "PurchaseOrderDate");
            mappingArray4[num2] = new DataTableMapping(str3, str4, mappingArray5);
            mappingArray3[0] = mappingArray4[num2];
            this.oleDbDataAdapterPurchaseOrderItems.TableMappings.AddRange(mappingArray3);
            this.oleDbDataAdapterPurchaseOrderItems.UpdateCommand = this.oleDbUpdateCommand2;
            this.oleDbCommand.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand3.CommandText = manager.GetString("oleDbSelectCommand3.CommandText");
            this.oleDbSelectCommand3.Connection = this.oleDbConnection1;
            OleDbParameter[] parameterArray9 = new OleDbParameter[1];
            parameterArray9[0] = new OleDbParameter("CompanyName", OleDbType.WChar, 0xff, "CompanyName");
            this.oleDbSelectCommand3.Parameters.AddRange(parameterArray9);
            this.oleDbDataAdapterPurchaseOrdersFull.SelectCommand = this.oleDbSelectCommand3;
            DataTableMapping[] mappingArray6 = new DataTableMapping[1];
            DataTableMapping[] mappingArray7 = new DataTableMapping[1];
            int num3 = 0;
            string str5 = "Table";
            string str6 = "PurchaseOrderItems";
            DataColumnMapping[] mappingArray8 = new DataColumnMapping[0x30];
            mappingArray8[0] = new DataColumnMapping("CompanyName", "CompanyName");
            mappingArray8[1] = new DataColumnMapping("PurchaseOrderNumber", "PurchaseOrderNumber");
            mappingArray8[2] = new DataColumnMapping("VendorNumber", "VendorNumber");
            mappingArray8[3] = new DataColumnMapping("CustomerNumber", "CustomerNumber");
            mappingArray8[4] = new DataColumnMapping("CustomerShippingAddress", "CustomerShippingAddress");
            mappingArray8[5] = new DataColumnMapping("SalesRepNumber", "SalesRepNumber");
            mappingArray8[6] = new DataColumnMapping("PurchaseOrderDate", "PurchaseOrderDate");
            mappingArray8[7] = new DataColumnMapping("VendorDiscount", "VendorDiscount");
            mappingArray8[8] = new DataColumnMapping("StateTax", "StateTax");
            mappingArray8[9] = new DataColumnMapping("StateTaxRate", "StateTaxRate");
            mappingArray8[10] = new DataColumnMapping("CountyTax", "CountyTax");
            mappingArray8[11] = new DataColumnMapping("CountyTaxRate", "CountyTaxRate");
            mappingArray8[12] = new DataColumnMapping("CityTax", "CityTax");
            mappingArray8[13] = new DataColumnMapping("CityTaxRate", "CityTaxRate");
            mappingArray8[14] = new DataColumnMapping("TotalCost", "TotalCost");
            mappingArray8[15] = new DataColumnMapping("TotalDiscount", "TotalDiscount");
            mappingArray8[0x10] = new DataColumnMapping("LineItemDiscount", "LineItemDiscount");
            mappingArray8[0x11] = new DataColumnMapping("AmountPaid", "AmountPaid");
            mappingArray8[0x12] = new DataColumnMapping("AmountOwed", "AmountOwed");
            mappingArray8[0x13] = new DataColumnMapping("TotalAmountDue", "TotalAmountDue");
            mappingArray8[20] = new DataColumnMapping("TaxShippingCharge", "TaxShippingCharge");
            mappingArray8[0x15] = new DataColumnMapping("ShippingCharge", "ShippingCharge");
            mappingArray8[0x16] = new DataColumnMapping("PurchaseOrderIsPrinted", "PurchaseOrderIsPrinted");
            mappingArray8[0x17] = new DataColumnMapping("TotalWeight", "TotalWeight");
            mappingArray8[0x18] = new DataColumnMapping("TotalItemsOnPurchaseOrder", "TotalItemsOnPurchaseOrder");
            mappingArray8[0x19] = new DataColumnMapping("PurchaseOrderIsVoid", "PurchaseOrderIsVoid");
            mappingArray8[0x1a] = new DataColumnMapping("VoidPurchaseOrderDate", "VoidPurchaseOrderDate");
            mappingArray8[0x1b] = new DataColumnMapping("InvoiceNumber", "InvoiceNumber");
            mappingArray8[0x1c] = new DataColumnMapping("NeedsToBePrinted", "NeedsToBePrinted");
            mappingArray8[0x1d] = new DataColumnMapping("Comments", "Comments");
            mappingArray8[30] = new DataColumnMapping("ItemNumber", "ItemNumber");
            mappingArray8[0x1f] = new DataColumnMapping("PartNumber", "PartNumber");
            mappingArray8[0x20] = new DataColumnMapping("SKUNumber", "SKUNumber");
            mappingArray8[0x21] = new DataColumnMapping("ItemDescription", "ItemDescription");
            mappingArray8[0x22] = new DataColumnMapping("Weight", "Weight");
            mappingArray8[0x23] = new DataColumnMapping("ItemCost", "ItemCost");
            mappingArray8[0x24] = new DataColumnMapping("ItemDiscount", "ItemDiscount");
            mappingArray8[0x25] = new DataColumnMapping("QuantityPurchased", "QuantityPurchased");
            mappingArray8[0x26] = new DataColumnMapping("Expr4", "Expr4");
            mappingArray8[0x27] = new DataColumnMapping("Expr5", "Expr5");
            mappingArray8[40] = new DataColumnMapping("Expr6", "Expr6");
            mappingArray8[0x29] = new DataColumnMapping("Expr7", "Expr7");
            mappingArray8[0x2a] = new DataColumnMapping("SubTotal", "SubTotal");
            mappingArray8[0x2b] = new DataColumnMapping("TotalDue", "TotalDue");
            mappingArray8[0x2c] = new DataColumnMapping("ShippingTrackingNumber", "ShippingTrackingNumber");
            mappingArray8[0x2d] = new DataColumnMapping("ShippingMethod", "ShippingMethod");
            mappingArray8[0x2e] = new DataColumnMapping("ShippingDate", "ShippingDate");
            mappingArray8[0x2f] = new DataColumnMapping("PurchaseOrderIsReconciled", "PurchaseOrderIsReconciled");
            mappingArray7[num3] = new DataTableMapping(str5, str6, mappingArray8);
            mappingArray6[0] = mappingArray7[num3];
            this.oleDbDataAdapterPurchaseOrdersFull.TableMappings.AddRange(mappingArray6);
            this.dataSetPurchaseOrdersFull.DataSetName = "DataSetPurchaseOrdersFull";
            this.dataSetPurchaseOrdersFull.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.oleDbSelectCommand4.CommandText = manager.GetString("oleDbSelectCommand4.CommandText");
            this.oleDbSelectCommand4.Connection = this.oleDbConnection1;
            OleDbParameter[] parameterArray10 = new OleDbParameter[1];
            parameterArray10[0] = new OleDbParameter("CompanyName", OleDbType.WChar, 0xff, "CompanyName");
            this.oleDbSelectCommand4.Parameters.AddRange(parameterArray10);
            this.oleDbInsertCommand3.CommandText = manager.GetString("oleDbInsertCommand3.CommandText");
            this.oleDbInsertCommand3.Connection = this.oleDbConnection1;
            OleDbParameter[] parameterArray11 = new OleDbParameter[0x13];
            parameterArray11[0] = new OleDbParameter("CompanyName", OleDbType.VarWChar, 0, "CompanyName");
            parameterArray11[1] = new OleDbParameter("PurchaseOrderNumber", OleDbType.VarWChar, 0, "PurchaseOrderNumber");
            parameterArray11[2] = new OleDbParameter("ItemNumber", OleDbType.Integer, 0, "ItemNumber");
            parameterArray11[3] = new OleDbParameter("VendorNumber", OleDbType.VarWChar, 0, "VendorNumber");
            parameterArray11[4] = new OleDbParameter("PartNumber", OleDbType.VarWChar, 0, "PartNumber");
            parameterArray11[5] = new OleDbParameter("SKUNumber", OleDbType.VarWChar, 0, "SKUNumber");
            parameterArray11[6] = new OleDbParameter("ItemDescription", OleDbType.LongVarWChar, 0, "ItemDescription");
            parameterArray11[7] = new OleDbParameter("Weight", OleDbType.Currency, 0, "Weight");
            parameterArray11[8] = new OleDbParameter("ItemCost", OleDbType.Currency, 0, "ItemCost");
            parameterArray11[9] = new OleDbParameter("ItemDiscount", OleDbType.Currency, 0, "ItemDiscount");
            parameterArray11[10] = new OleDbParameter("QuantityPurchased", OleDbType.Currency, 0, "QuantityPurchased");
            parameterArray11[11] = new OleDbParameter("TotalCost", OleDbType.Currency, 0, "TotalCost");
            parameterArray11[12] = new OleDbParameter("CityTax", OleDbType.Currency, 0, "CityTax");
            parameterArray11[13] = new OleDbParameter("CountyTax", OleDbType.Currency, 0, "CountyTax");
            parameterArray11[14] = new OleDbParameter("StateTax", OleDbType.Currency, 0, "StateTax");
            parameterArray11[15] = new OleDbParameter("SubTotal", OleDbType.Currency, 0, "SubTotal");
            parameterArray11[0x10] = new OleDbParameter("TotalDue", OleDbType.Currency, 0, "TotalDue");
            parameterArray11[0x11] = new OleDbParameter("DateReconciled", OleDbType.Date, 0, "DateReconciled");
            parameterArray11[0x12] = new OleDbParameter("PurchaseOrderDate", OleDbType.Date, 0, "PurchaseOrderDate");
            this.oleDbInsertCommand3.Parameters.AddRange(parameterArray11);
            this.oleDbUpdateCommand3.CommandText = manager.GetString("oleDbUpdateCommand3.CommandText");
            this.oleDbUpdateCommand3.Connection = this.oleDbConnection1;
            OleDbParameter[] parameterArray12 = new OleDbParameter[0x34];
            parameterArray12[0] = new OleDbParameter("CompanyName", OleDbType.VarWChar, 0, "CompanyName");
            parameterArray12[1] = new OleDbParameter("PurchaseOrderNumber", OleDbType.VarWChar, 0, "PurchaseOrderNumber");
            parameterArray12[2] = new OleDbParameter("ItemNumber", OleDbType.Integer, 0, "ItemNumber");
            parameterArray12[3] = new OleDbParameter("VendorNumber", OleDbType.VarWChar, 0, "VendorNumber");
            parameterArray12[4] = new OleDbParameter("PartNumber", OleDbType.VarWChar, 0, "PartNumber");
            parameterArray12[5] = new OleDbParameter("SKUNumber", OleDbType.VarWChar, 0, "SKUNumber");
            parameterArray12[6] = new OleDbParameter("ItemDescription", OleDbType.LongVarWChar, 0, "ItemDescription");
            parameterArray12[7] = new OleDbParameter("Weight", OleDbType.Currency, 0, "Weight");
            parameterArray12[8] = new OleDbParameter("ItemCost", OleDbType.Currency, 0, "ItemCost");
            parameterArray12[9] = new OleDbParameter("ItemDiscount", OleDbType.Currency, 0, "ItemDiscount");
            parameterArray12[10] = new OleDbParameter("QuantityPurchased", OleDbType.Currency, 0, "QuantityPurchased");
            parameterArray12[11] = new OleDbParameter("TotalCost", OleDbType.Currency, 0, "TotalCost");
            parameterArray12[12] = new OleDbParameter("CityTax", OleDbType.Currency, 0, "CityTax");
            parameterArray12[13] = new OleDbParameter("CountyTax", OleDbType.Currency, 0, "CountyTax");
            parameterArray12[14] = new OleDbParameter("StateTax", OleDbType.Currency, 0, "StateTax");
            parameterArray12[15] = new OleDbParameter("SubTotal", OleDbType.Currency, 0, "SubTotal");
            parameterArray12[0x10] = new OleDbParameter("TotalDue", OleDbType.Currency, 0, "TotalDue");
            parameterArray12[0x11] = new OleDbParameter("DateReconciled", OleDbType.Date, 0, "DateReconciled");
            parameterArray12[0x12] = new OleDbParameter("PurchaseOrderDate", OleDbType.Date, 0, "PurchaseOrderDate");
            parameterArray12[0x13] = new OleDbParameter("Original_CompanyName", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "CompanyName", DataRowVersion.Original, null);
            parameterArray12[20] = new OleDbParameter("Original_PurchaseOrderNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "PurchaseOrderNumber", DataRowVersion.Original, null);
            parameterArray12[0x15] = new OleDbParameter("Original_ItemNumber", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ItemNumber", DataRowVersion.Original, null);
            parameterArray12[0x16] = new OleDbParameter("IsNull_VendorNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "VendorNumber", DataRowVersion.Original, true, null);
            parameterArray12[0x17] = new OleDbParameter("Original_VendorNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "VendorNumber", DataRowVersion.Original, null);
            parameterArray12[0x18] = new OleDbParameter("IsNull_PartNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PartNumber", DataRowVersion.Original, true, null);
            parameterArray12[0x19] = new OleDbParameter("Original_PartNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "PartNumber", DataRowVersion.Original, null);
            parameterArray12[0x1a] = new OleDbParameter("IsNull_SKUNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "SKUNumber", DataRowVersion.Original, true, null);
            parameterArray12[0x1b] = new OleDbParameter("Original_SKUNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "SKUNumber", DataRowVersion.Original, null);
            parameterArray12[0x1c] = new OleDbParameter("IsNull_Weight", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Weight", DataRowVersion.Original, true, null);
            parameterArray12[0x1d] = new OleDbParameter("Original_Weight", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "Weight", DataRowVersion.Original, null);
            parameterArray12[30] = new OleDbParameter("IsNull_ItemCost", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ItemCost", DataRowVersion.Original, true, null);
            parameterArray12[0x1f] = new OleDbParameter("Original_ItemCost", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "ItemCost", DataRowVersion.Original, null);
            parameterArray12[0x20] = new OleDbParameter("IsNull_ItemDiscount", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ItemDiscount", DataRowVersion.Original, true, null);
            parameterArray12[0x21] = new OleDbParameter("Original_ItemDiscount", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "ItemDiscount", DataRowVersion.Original, null);
            parameterArray12[0x22] = new OleDbParameter("IsNull_QuantityPurchased", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "QuantityPurchased", DataRowVersion.Original, true, null);
            parameterArray12[0x23] = new OleDbParameter("Original_QuantityPurchased", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "QuantityPurchased", DataRowVersion.Original, null);
            parameterArray12[0x24] = new OleDbParameter("IsNull_TotalCost", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TotalCost", DataRowVersion.Original, true, null);
            parameterArray12[0x25] = new OleDbParameter("Original_TotalCost", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "TotalCost", DataRowVersion.Original, null);
            parameterArray12[0x26] = new OleDbParameter("IsNull_CityTax", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "CityTax", DataRowVersion.Original, true, null);
            parameterArray12[0x27] = new OleDbParameter("Original_CityTax", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "CityTax", DataRowVersion.Original, null);
            parameterArray12[40] = new OleDbParameter("IsNull_CountyTax", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "CountyTax", DataRowVersion.Original, true, null);
            parameterArray12[0x29] = new OleDbParameter("Original_CountyTax", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "CountyTax", DataRowVersion.Original, null);
            parameterArray12[0x2a] = new OleDbParameter("IsNull_StateTax", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "StateTax", DataRowVersion.Original, true, null);
            parameterArray12[0x2b] = new OleDbParameter("Original_StateTax", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "StateTax", DataRowVersion.Original, null);
            parameterArray12[0x2c] = new OleDbParameter("IsNull_SubTotal", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "SubTotal", DataRowVersion.Original, true, null);
            parameterArray12[0x2d] = new OleDbParameter("Original_SubTotal", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "SubTotal", DataRowVersion.Original, null);
            parameterArray12[0x2e] = new OleDbParameter("IsNull_TotalDue", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TotalDue", DataRowVersion.Original, true, null);
            parameterArray12[0x2f] = new OleDbParameter("Original_TotalDue", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "TotalDue", DataRowVersion.Original, null);
            parameterArray12[0x30] = new OleDbParameter("IsNull_DateReconciled", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "DateReconciled", DataRowVersion.Original, true, null);
            parameterArray12[0x31] = new OleDbParameter("Original_DateReconciled", OleDbType.Date, 0, ParameterDirection.Input, false, 0, 0, "DateReconciled", DataRowVersion.Original, null);
            parameterArray12[50] = new OleDbParameter("IsNull_PurchaseOrderDate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PurchaseOrderDate", DataRowVersion.Original, true, null);
            parameterArray12[0x33] = new OleDbParameter("Original_PurchaseOrderDate", OleDbType.Date, 0, ParameterDirection.Input, false, 0, 0, "PurchaseOrderDate", DataRowVersion.Original, null);
            this.oleDbUpdateCommand3.Parameters.AddRange(parameterArray12);
            this.oleDbDeleteCommand3.CommandText = manager.GetString("oleDbDeleteCommand3.CommandText");
            this.oleDbDeleteCommand3.Connection = this.oleDbConnection1;
            OleDbParameter[] parameterArray13 = new OleDbParameter[0x21];
            parameterArray13[0] = new OleDbParameter("Original_CompanyName", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "CompanyName", DataRowVersion.Original, null);
            parameterArray13[1] = new OleDbParameter("Original_PurchaseOrderNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "PurchaseOrderNumber", DataRowVersion.Original, null);
            parameterArray13[2] = new OleDbParameter("Original_ItemNumber", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "ItemNumber", DataRowVersion.Original, null);
            parameterArray13[3] = new OleDbParameter("IsNull_VendorNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "VendorNumber", DataRowVersion.Original, true, null);
            parameterArray13[4] = new OleDbParameter("Original_VendorNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "VendorNumber", DataRowVersion.Original, null);
            parameterArray13[5] = new OleDbParameter("IsNull_PartNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PartNumber", DataRowVersion.Original, true, null);
            parameterArray13[6] = new OleDbParameter("Original_PartNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "PartNumber", DataRowVersion.Original, null);
            parameterArray13[7] = new OleDbParameter("IsNull_SKUNumber", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "SKUNumber", DataRowVersion.Original, true, null);
            parameterArray13[8] = new OleDbParameter("Original_SKUNumber", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "SKUNumber", DataRowVersion.Original, null);
            parameterArray13[9] = new OleDbParameter("IsNull_Weight", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "Weight", DataRowVersion.Original, true, null);
            parameterArray13[10] = new OleDbParameter("Original_Weight", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "Weight", DataRowVersion.Original, null);
            parameterArray13[11] = new OleDbParameter("IsNull_ItemCost", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ItemCost", DataRowVersion.Original, true, null);
            parameterArray13[12] = new OleDbParameter("Original_ItemCost", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "ItemCost", DataRowVersion.Original, null);
            parameterArray13[13] = new OleDbParameter("IsNull_ItemDiscount", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "ItemDiscount", DataRowVersion.Original, true, null);
            parameterArray13[14] = new OleDbParameter("Original_ItemDiscount", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "ItemDiscount", DataRowVersion.Original, null);
            parameterArray13[15] = new OleDbParameter("IsNull_QuantityPurchased", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "QuantityPurchased", DataRowVersion.Original, true, null);
            parameterArray13[0x10] = new OleDbParameter("Original_QuantityPurchased", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "QuantityPurchased", DataRowVersion.Original, null);
            parameterArray13[0x11] = new OleDbParameter("IsNull_TotalCost", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TotalCost", DataRowVersion.Original, true, null);
            parameterArray13[0x12] = new OleDbParameter("Original_TotalCost", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "TotalCost", DataRowVersion.Original, null);
            parameterArray13[0x13] = new OleDbParameter("IsNull_CityTax", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "CityTax", DataRowVersion.Original, true, null);
            parameterArray13[20] = new OleDbParameter("Original_CityTax", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "CityTax", DataRowVersion.Original, null);
            parameterArray13[0x15] = new OleDbParameter("IsNull_CountyTax", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "CountyTax", DataRowVersion.Original, true, null);
            parameterArray13[0x16] = new OleDbParameter("Original_CountyTax", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "CountyTax", DataRowVersion.Original, null);
            parameterArray13[0x17] = new OleDbParameter("IsNull_StateTax", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "StateTax", DataRowVersion.Original, true, null);
            parameterArray13[0x18] = new OleDbParameter("Original_StateTax", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "StateTax", DataRowVersion.Original, null);
            parameterArray13[0x19] = new OleDbParameter("IsNull_SubTotal", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "SubTotal", DataRowVersion.Original, true, null);
            parameterArray13[0x1a] = new OleDbParameter("Original_SubTotal", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "SubTotal", DataRowVersion.Original, null);
            parameterArray13[0x1b] = new OleDbParameter("IsNull_TotalDue", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "TotalDue", DataRowVersion.Original, true, null);
            parameterArray13[0x1c] = new OleDbParameter("Original_TotalDue", OleDbType.Currency, 0, ParameterDirection.Input, false, 0, 0, "TotalDue", DataRowVersion.Original, null);
            parameterArray13[0x1d] = new OleDbParameter("IsNull_DateReconciled", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "DateReconciled", DataRowVersion.Original, true, null);
            parameterArray13[30] = new OleDbParameter("Original_DateReconciled", OleDbType.Date, 0, ParameterDirection.Input, false, 0, 0, "DateReconciled", DataRowVersion.Original, null);
            parameterArray13[0x1f] = new OleDbParameter("IsNull_PurchaseOrderDate", OleDbType.Integer, 0, ParameterDirection.Input, 0, 0, "PurchaseOrderDate", DataRowVersion.Original, true, null);
            parameterArray13[0x20] = new OleDbParameter("Original_PurchaseOrderDate", OleDbType.Date, 0, ParameterDirection.Input, false, 0, 0, "PurchaseOrderDate", DataRowVersion.Original, null);
            this.oleDbDeleteCommand3.Parameters.AddRange(parameterArray13);
            this.oleDbDataAdapterPurchaseOrderItemsAll.DeleteCommand = this.oleDbDeleteCommand3;
            this.oleDbDataAdapterPurchaseOrderItemsAll.InsertCommand = this.oleDbInsertCommand3;
            this.oleDbDataAdapterPurchaseOrderItemsAll.SelectCommand = this.oleDbSelectCommand4;
            DataTableMapping[] mappingArray9 = new DataTableMapping[1];
            DataTableMapping[] mappingArray10 = new DataTableMapping[1];
            int num4 = 0;
            string str7 = "Table";
            string str8 = "PurchaseOrderItems";
            DataColumnMapping[] mappingArray11 = new DataColumnMapping[0x13];
            mappingArray11[0] = new DataColumnMapping("CompanyName", "CompanyName");
            mappingArray11[1] = new DataColumnMapping("PurchaseOrderNumber", "PurchaseOrderNumber");
            mappingArray11[2] = new DataColumnMapping("ItemNumber", "ItemNumber");
            mappingArray11[3] = new DataColumnMapping("VendorNumber", "VendorNumber");
            mappingArray11[4] = new DataColumnMapping("PartNumber", "PartNumber");
            mappingArray11[5] = new DataColumnMapping("SKUNumber", "SKUNumber");
            mappingArray11[6] = new DataColumnMapping("ItemDescription", "ItemDescription");
            mappingArray11[7] = new DataColumnMapping("Weight", "Weight");
            mappingArray11[8] = new DataColumnMapping("ItemCost", "ItemCost");
            mappingArray11[9] = new DataColumnMapping("ItemDiscount", "ItemDiscount");
            mappingArray11[10] = new DataColumnMapping("QuantityPurchased", "QuantityPurchased");
            mappingArray11[11] = new DataColumnMapping("TotalCost", "TotalCost");
            mappingArray11[12] = new DataColumnMapping("CityTax", "CityTax");
            mappingArray11[13] = new DataColumnMapping("CountyTax", "CountyTax");
            mappingArray11[14] = new DataColumnMapping("StateTax", "StateTax");
            mappingArray11[15] = new DataColumnMapping("SubTotal", "SubTotal");
            mappingArray11[0x10] = new DataColumnMapping("TotalDue", "TotalDue");
            mappingArray11[0x11] = new DataColumnMapping("DateReconciled", "DateReconciled");
            mappingArray11[0x12] = new DataColumnMapping("PurchaseOrderDate", "PurchaseOrderDate");
            mappingArray10[num4] = new DataTableMapping(str7, str8, mappingArray11);
            mappingArray9[0] = mappingArray10[num4];
            this.oleDbDataAdapterPurchaseOrderItemsAll.TableMappings.AddRange(mappingArray9);
            this.oleDbDataAdapterPurchaseOrderItemsAll.UpdateCommand = this.oleDbUpdateCommand3;
            this.dataSetPurchaseOrderItemsAll.DataSetName = "DataSetPurchaseOrderItemsAll";
            this.dataSetPurchaseOrderItemsAll.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.dataSetPurchaseOrders.DataSetName = "DataSetPurchaseOrders";
            this.dataSetPurchaseOrders.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.dataSetPurchaseOrderItems.DataSetName = "DataSetPurchaseOrderItems";
            this.dataSetPurchaseOrderItems.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.dataSetPurchaseOrdersFull.EndInit();
            this.dataSetPurchaseOrderItemsAll.EndInit();
            this.dataSetPurchaseOrders.EndInit();
            this.dataSetPurchaseOrderItems.EndInit();
        }

        /// <summary>
        /// Works on the PurchaseOrderNumbers reservation table and returns a number padded to eight
        /// digits. For "Insert" or "Copy" it reserves the next number. For "Delete" it removes the
        /// reservation for intPurchaseOrderNumber. For any other request it touches no table and
        /// returns "00000000".
        /// </summary>
        public void GetPurchaseOrderNumber(string strRequest, int intPurchaseOrderNumber, string strCompanyName, out string strPurchaseOrderNumber)
        {
            // Filled by CompanyData. Index 2 is used as the first purchase order number for a
            // company that has none yet.
            string[] strStartingValue;
            // Stays 0 unless a new number is chosen, which is why "Delete" and unknown requests
            // return "00000000".
            int num = 0;
            CompanyData data = new CompanyData();
            // This lookup runs for every request, including "Delete", which does not use the
            // result.
            data.GetCompanyStartingValue(strCompanyName, out strStartingValue);
            try
            {
                // "Copy" reserves a number exactly as "Insert" does.
                if ((strRequest == "Insert") || (strRequest == "Copy"))
                {
                    // The read and the insert each open and close the connection separately, so
                    // nothing holds the reservation between them.
                    this.oleDbConnection1.Open();
                    this.oleDbCommand.CommandText = "SELECT PurchaseOrderNumber FROM PurchaseOrderNumbers WHERE (CompanyName = ?) ORDER BY Pur" +
                        "chaseOrderNumber DESC";
                    this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 0xff, "CompanyName"));
                    this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                    // Because of ORDER BY ... DESC, the first row read is the highest number
                    // already reserved for the company.
                    this.readNameTbl = this.oleDbCommand.ExecuteReader();
                    if (this.readNameTbl.Read())
                    {
                        // Example: a stored "00000041" converts to 41 and becomes 42. A value that
                        // is not numeric throws FormatException, which the DataException handler
                        // below does not catch.
                        num = Convert.ToInt32(this.readNameTbl["PurchaseOrderNumber"].ToString());
                        num++;
                    }
                    else
                    {
                        // With no numbers on record yet for this company, numbering starts at the
                        // company's configured purchase order starting value.
                        num = Convert.ToInt32(strStartingValue[2].ToString());
                    }
                    // The reader is closed before the connection, because an open reader keeps the
                    // connection busy.
                    this.readNameTbl.Close();
                    this.oleDbConnection1.Close();
                    // The parameter is removed so that the INSERT below can add CompanyName again,
                    // followed by PurchaseOrderNumber, in placeholder order.
                    this.oleDbCommand.Parameters.RemoveAt("CompanyName");
                    this.oleDbConnection1.Open();
                    // Recording the number now means the next "Insert" call reads it back as the
                    // highest and moves past it.
                    this.oleDbCommand.CommandText = "INSERT INTO PurchaseOrderNumbers(CompanyName, PurchaseOrderNumber) VALUES (?, ?)";
                    this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 0xff, "CompanyName"));
                    this.oleDbCommand.Parameters.Add(new OleDbParameter("PurchaseOrderNumber", OleDbType.Integer, 0, "PurchaseOrderNumber"));
                    this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                    this.oleDbCommand.Parameters["PurchaseOrderNumber"].Value = num;
                    this.oleDbCommand.ExecuteNonQuery();
                    this.oleDbConnection1.Close();
                    this.oleDbCommand.Parameters.RemoveAt("CompanyName");
                    this.oleDbCommand.Parameters.RemoveAt("PurchaseOrderNumber");
                }
                else if (strRequest == "Delete")
                {
                    // This inner handler reports a failed delete and still reaches the parameter
                    // removal below, so the shared command is left empty for the next caller.
                    try
                    {
                        // Removes exactly one reservation row, matched by company and the integer
                        // order number.
                        this.oleDbConnection1.Open();
                        this.oleDbCommand.CommandText = "DELETE FROM PurchaseOrderNumbers WHERE (CompanyName = ?) AND (PurchaseOrderNumber = ?" +
                            ")";
                        this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 0xff, "CompanyName"));
                        this.oleDbCommand.Parameters.Add(new OleDbParameter("PurchaseOrderNumber", OleDbType.Integer, 0, "PurchaseOrderNumber"));
                        this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                        this.oleDbCommand.Parameters["PurchaseOrderNumber"].Value = intPurchaseOrderNumber;
                        this.oleDbCommand.ExecuteNonQuery();
                        this.oleDbConnection1.Close();
                    }
                    catch (DataException exception)
                    {
                        MessageBox.Show(exception.Message);
                    }
                    this.oleDbCommand.Parameters.RemoveAt("CompanyName");
                    this.oleDbCommand.Parameters.RemoveAt("PurchaseOrderNumber");
                }
            }
            catch (DataException exception2)
            {
                MessageBox.Show(exception2.Message);
            }
            // Example: 42 becomes "00000042". A number with more than eight digits is returned as
            // is, because PadLeft only adds characters.
            strPurchaseOrderNumber = num.ToString().PadLeft(8, '0');
        }

        /// <summary>
        /// Fills the caller's set with the joined header-and-item rows for one company. The set is
        /// cleared first, so only this company's rows remain.
        /// </summary>
        public void FillDataSetPurchaseOrdersFull(ref DataSetPurchaseOrdersFull dataSetPurchaseOrdersFull, string strCompanyName)
        {
            this.oleDbSelectCommand3.Parameters["CompanyName"].Value = strCompanyName;
            dataSetPurchaseOrdersFull.Clear();
            this.oleDbDataAdapterPurchaseOrdersFull.Fill(dataSetPurchaseOrdersFull);
        }

        /// <summary>
        /// Loads purchase order headers according to strRequest. "Insert" and "Browse" use the
        /// designer query for the whole company, "Change", "Copy" and "View" load one order, and
        /// "Reconcile" loads the unreconciled orders. Any other value leaves the set untouched.
        /// </summary>
        public void FillDataSetPurchaseOrders(ref DataSetPurchaseOrders dataSetPurchaseOrders, string strRequest, string strPurchaseOrderNumber, string strCompanyName)
        {
            try
            {
                // These requests run oleDbSelectCommand1 with whatever CommandText it holds at
                // that moment, which is the resource text until another branch or method replaces
                // it.
                if ((strRequest == "Insert") || (strRequest == "Browse"))
                {
                    this.oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
                    dataSetPurchaseOrders.Clear();
                    this.oleDbDataAdapterPurchaseOrders.Fill(dataSetPurchaseOrders);
                }
                else if ((strRequest == "Change") || (strRequest == "Copy") || (strRequest == "View"))
                {
                    // This replaces the CommandText of the shared select command. CompanyName,
                    // added in InitializeComponent, stays first in the collection, and
                    // PurchaseOrderNumber follows it to match the second "?".
                    this.oleDbSelectCommand1.CommandText = "SELECT * FROM PurchaseOrders WHERE (CompanyName = ?) AND (PurchaseOrderNumber = ?)";
                    this.oleDbSelectCommand1.Parameters.Add(new OleDbParameter("PurchaseOrderNumber", OleDbType.VarWChar, 0xff, "PurchaseOrderNumber"));
                    this.oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
                    this.oleDbSelectCommand1.Parameters["PurchaseOrderNumber"].Value = strPurchaseOrderNumber;
                    dataSetPurchaseOrders.Clear();
                    this.oleDbDataAdapterPurchaseOrders.Fill(dataSetPurchaseOrders);
                }
                else if (strRequest == "Reconcile")
                {
                    this.oleDbSelectCommand1.CommandText = "SELECT * FROM PurchaseOrders WHERE (CompanyName = ?) AND (PurchaseOrderIsReconciled =" +
                        " ?)";
                    // A Boolean parameter is bound to the second "?", and it is set to false below
                    // so that only unreconciled orders are returned.
                    this.oleDbSelectCommand1.Parameters.Add(new OleDbParameter("PurchaseOrderIsReconciled", OleDbType.Boolean, 0, "PurchaseOrderIsReconciled"));
                    this.oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
                    this.oleDbSelectCommand1.Parameters["PurchaseOrderIsReconciled"].Value = false;
                    dataSetPurchaseOrders.Clear();
                    this.oleDbDataAdapterPurchaseOrders.Fill(dataSetPurchaseOrders);
                }
            }
            catch (DataException exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Fills headers whose PurchaseOrderDate lies in an inclusive BETWEEN range for one
        /// company. Each input string is parsed with Convert.ToDateTime and sent as a short-date
        /// string in the current culture. Text that cannot be parsed throws FormatException, which
        /// is not a DataException and is not caught here.
        /// </summary>
        public void FillDataSetPurchaseOrdersByDates(ref DataSetPurchaseOrders dataSetPurchaseOrders, string strStartDate, string strEndDate, string strCompanyName)
        {
            try
            {
                this.oleDbSelectCommand1.CommandText = "SELECT * FROM PurchaseOrders WHERE (CompanyName = ?) AND PurchaseOrderDate BETWEEN ? AN" +
                    "D ?";
                // The added parameters follow CompanyName, so they bind to the second and third
                // "?" as start date and end date.
                this.oleDbSelectCommand1.Parameters.Add(new OleDbParameter("@StartDate", OleDbType.Date, 0, "PurchaseOrderDate"));
                this.oleDbSelectCommand1.Parameters.Add(new OleDbParameter("@EndingDate", OleDbType.Date, 0, "PurchaseOrderDate"));
                this.oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
                this.oleDbSelectCommand1.Parameters["@StartDate"].Value = Convert.ToDateTime(strStartDate).ToShortDateString();
                this.oleDbSelectCommand1.Parameters["@EndingDate"].Value = Convert.ToDateTime(strEndDate).ToShortDateString();
                dataSetPurchaseOrders.Clear();
                this.oleDbDataAdapterPurchaseOrders.Fill(dataSetPurchaseOrders);
            }
            catch (DataException exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Loads the headers of several vendors into one set. Each element of
        /// arrPurchaseOrderNumber is bound as a VendorNumber, so the strings passed must be vendor
        /// numbers.
        /// </summary>
        public void FillDataSetPurchaseOrderListingByVendors(ref DataSetPurchaseOrders dataSetPurchaseOrders, string[] arrPurchaseOrderNumber, string strCompanyName)
        {
            // This clears the component's own header field. The set passed by ref is not cleared
            // here.
            this.dataSetPurchaseOrders.Clear();
            int length = arrPurchaseOrderNumber.Length;
            int num2 = 0;
            try
            {
                this.oleDbSelectCommand1.CommandText = "SELECT * FROM PurchaseOrders WHERE (CompanyName = ?) AND (VendorNumber = ?) ORDER BY Pur" +
                    "chaseOrderNumber";
                this.oleDbSelectCommand1.Parameters.Add(new OleDbParameter("VendorNumber", OleDbType.VarChar, 0xff, ParameterDirection.Input, false, 0, 0, "VendorNumber", DataRowVersion.Original, null));
                this.oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
                // Example: with ["V1", "V2"] the query runs twice, and the second Fill appends
                // V2's orders after V1's. An empty array runs no query.
                while (num2 < length)
                {
                    this.oleDbSelectCommand1.Parameters["VendorNumber"].Value = arrPurchaseOrderNumber[num2];
                    this.oleDbDataAdapterPurchaseOrders.Fill(dataSetPurchaseOrders);
                    num2++;
                }
            }
            catch (DataException exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Deletes one order after the user confirms. The steps run in this order: the header, then
        /// its items (optionally returning their quantities to back-order stock), then the vendor
        /// finance record, and last the number reservation. It tells whether the order was deleted.
        /// </summary>
        public bool DeletePurchaseOrder(bool bolPurchaseOrderIsReconciled, string strPurchaseOrderNumber, string strCompanyName)
        {
            // The message includes the order number so that the user confirms the specific order.
            string text = "Are You sure you want to DELETE PurchaseOrder #: " + strPurchaseOrderNumber;
            string caption = "Delete Purchase Order";
            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
            // If the user answers No, nothing is deleted and the method returns false.
            if (MessageBox.Show(text, caption, buttons, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                try
                {
                    this.oleDbCommand.CommandText = "DELETE FROM PurchaseOrders WHERE (CompanyName = ?) AND (PurchaseOrderNumber = ?)";
                    this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 0xff, ParameterDirection.Input, false, 0, 0, "CompanyName", DataRowVersion.Original, null));
                    this.oleDbCommand.Parameters.Add(new OleDbParameter("PurchaseOrderNumber", OleDbType.VarWChar, 0xff, ParameterDirection.Input, false, 0, 0, "PurchaseOrderNumber", DataRowVersion.Original, null));
                    this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                    this.oleDbCommand.Parameters["PurchaseOrderNumber"].Value = strPurchaseOrderNumber;
                    // The connection is opened only after the parameters are bound, and it is
                    // closed before the item steps below, which open it again themselves.
                    this.oleDbConnection1.Open();
                    this.oleDbCommand.ExecuteNonQuery();
                    this.oleDbConnection1.Close();
                    this.oleDbCommand.Parameters.RemoveAt("CompanyName");
                    this.oleDbCommand.Parameters.RemoveAt("PurchaseOrderNumber");
                }
                catch (DataException exception)
                {
                    MessageBox.Show(exception.Message);
                }
                // For an unreconciled order the user chooses whether the items' quantities come
                // off back-order stock. ReturnPurchaseOrderItems does that and then deletes the
                // items, and DeletePurchaseOrderItems only deletes them.
                if (!bolPurchaseOrderIsReconciled)
                {
                    string str4 = "Do you wish to remove the PurchaseOrder Quantity from the Inventory BackOrder Quantiti" +
                        "es?";
                    string str5 = "RETURN PurchaseOrder ITEMS";
                    MessageBoxButtons buttons2 = MessageBoxButtons.YesNo;
                    if (MessageBox.Show(str4, str5, buttons2, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        this.ReturnPurchaseOrderItems(strPurchaseOrderNumber, strCompanyName);
                    }
                    else
                    {
                        this.DeletePurchaseOrderItems(strPurchaseOrderNumber, strCompanyName);
                    }
                }
                else
                {
                    // A reconciled order's items are deleted without any inventory adjustment.
                    this.DeletePurchaseOrderItems(strPurchaseOrderNumber, strCompanyName);
                }
                VendorData data = new VendorData();
                // VendorData removes the finance record kept for this order.
                data.DeletePurchaseOrderFinance(strPurchaseOrderNumber, strCompanyName);
                // Example: "00000042" converts to 42, the integer that the "Delete" branch of
                // GetPurchaseOrderNumber matches. The out argument then overwrites the local
                // string with "00000000", and that value is not used afterward.
                int num = Convert.ToInt32(strPurchaseOrderNumber);
                this.GetPurchaseOrderNumber("Delete", num, strCompanyName, out strPurchaseOrderNumber);
                // Returns true once the user has confirmed, even if a step above showed a
                // DataException message.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Deletes many orders after a single confirmation. All headers are deleted first, then all
        /// items, each in one open connection that is reused for every number. Unlike
        /// DeletePurchaseOrder, it does not touch back-order stock, vendor finance or number
        /// reservations.
        /// </summary>
        public void DeleteMultiplePurchaseOrders(string[] arrPurchaseOrderNumber, string strCompanyName)
        {
            int length = arrPurchaseOrderNumber.Length;
            int index = 0;
            string text = "WARNING - This action cannot be undone!  Click on Okay to delete multiple items.";
            string caption = "Delete Multiple Purchase Orders";
            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
            if (MessageBox.Show(text, caption, buttons, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                try
                {
                    this.oleDbConnection1.Open();
                    this.oleDbCommand.CommandText = "DELETE FROM PurchaseOrders WHERE (CompanyName = ?) AND (PurchaseOrderNumber = ?)";
                    this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 0xff, ParameterDirection.Input, false, 0, 0, "CompanyName", DataRowVersion.Original, null));
                    this.oleDbCommand.Parameters.Add(new OleDbParameter("PurchaseOrderNumber", OleDbType.VarChar, 0xff, ParameterDirection.Input, false, 0, 0, "PurchaseOrderNumber", DataRowVersion.Original, null));
                    this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                    // Only the PurchaseOrderNumber value changes between runs. The command and its
                    // CompanyName binding are reused.
                    while (index < length)
                    {
                        this.oleDbCommand.Parameters["PurchaseOrderNumber"].Value = arrPurchaseOrderNumber[index];
                        this.oleDbCommand.ExecuteNonQuery();
                        index++;
                    }
                    this.oleDbConnection1.Close();
                    this.oleDbCommand.Parameters.RemoveAt("CompanyName");
                    this.oleDbCommand.Parameters.RemoveAt("PurchaseOrderNumber");
                    // The index is reset so that the item loop walks the same numbers from the
                    // start.
                    index = 0;
                    this.oleDbConnection1.Open();
                    this.oleDbCommand.CommandText = "DELETE FROM PurchaseOrderItems WHERE (CompanyName = ?) AND (PurchaseOrderNumber = ?)";
                    this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 0xff, ParameterDirection.Input, false, 0, 0, "CompanyName", DataRowVersion.Original, null));
                    this.oleDbCommand.Parameters.Add(new OleDbParameter("PurchaseOrderNumber", OleDbType.VarChar, 0xff, ParameterDirection.Input, false, 0, 0, "PurchaseOrderNumber", DataRowVersion.Original, null));
                    this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                    while (index < length)
                    {
                        this.oleDbCommand.Parameters["PurchaseOrderNumber"].Value = arrPurchaseOrderNumber[index];
                        this.oleDbCommand.ExecuteNonQuery();
                        index++;
                    }
                    this.oleDbConnection1.Close();
                    this.oleDbCommand.Parameters.RemoveAt("CompanyName");
                    this.oleDbCommand.Parameters.RemoveAt("PurchaseOrderNumber");
                }
                catch (DataException exception)
                {
                    MessageBox.Show(exception.Message);
                }
            }
        }

        /// <summary>
        /// Deletes every header and then every item for one vendor within a company. It asks for no
        /// confirmation, so the caller must confirm first.
        /// </summary>
        public void DeleteMultipleVendorPurchaseOrders(string strVendorNumber, string strCompanyName)
        {
            try
            {
                this.oleDbConnection1.Open();
                this.oleDbCommand.CommandText = "DELETE FROM PurchaseOrders WHERE (CompanyName = ?) AND (VendorNumber = ?)";
                this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 0xff, ParameterDirection.Input, false, 0, 0, "CompanyName", DataRowVersion.Original, null));
                this.oleDbCommand.Parameters.Add(new OleDbParameter("VendorNumber", OleDbType.VarChar, 0xff, ParameterDirection.Input, false, 0, 0, "VendorNumber", DataRowVersion.Original, null));
                this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                this.oleDbCommand.Parameters["VendorNumber"].Value = strVendorNumber;
                this.oleDbCommand.ExecuteNonQuery();
                this.oleDbConnection1.Close();
                this.oleDbCommand.Parameters.RemoveAt("CompanyName");
                this.oleDbCommand.Parameters.RemoveAt("VendorNumber");
                this.oleDbConnection1.Open();
                this.oleDbCommand.CommandText = "DELETE FROM PurchaseOrderItems WHERE (CompanyName = ?) AND (VendorNumber = ?)";
                this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 0xff, ParameterDirection.Input, false, 0, 0, "CompanyName", DataRowVersion.Original, null));
                this.oleDbCommand.Parameters.Add(new OleDbParameter("VendorNumber", OleDbType.VarChar, 0xff, ParameterDirection.Input, false, 0, 0, "VendorNumber", DataRowVersion.Original, null));
                this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                this.oleDbCommand.Parameters["VendorNumber"].Value = strVendorNumber;
                this.oleDbCommand.ExecuteNonQuery();
                this.oleDbConnection1.Close();
                this.oleDbCommand.Parameters.RemoveAt("CompanyName");
                this.oleDbCommand.Parameters.RemoveAt("VendorNumber");
            }
            catch (DataException exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Marks an order void with today's date after confirmation, then returns its item
        /// quantities from back-orders and deletes the items. It tells whether the order was voided.
        /// </summary>
        public bool VoidPurchaseOrder(string strPurchaseOrderNumber, string strVendorNumber, string strCompanyName)
        {
            string text = "Are You sure you want to VOID - Purchase Order #: " + strPurchaseOrderNumber + " ?";
            string caption = "Void Purchase Order";
            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
            if (MessageBox.Show(text, caption, buttons, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                try
                {
                    // The key array must list CompanyName and then PurchaseOrderNumber, in the
                    // order of the PurchaseOrders table's primary key columns, for Rows.Find to
                    // match.
                    object[] values = new object[] { strCompanyName, strPurchaseOrderNumber };
                    // The "Change" request loads just this order into the internal header set.
                    this.FillDataSetPurchaseOrders(ref this.dataSetPurchaseOrders, "Change", strPurchaseOrderNumber, strCompanyName);
                    try
                    {
                        DataRow row = this.dataSetPurchaseOrders.PurchaseOrders.Rows.Find(values);
                        row.BeginEdit();
                        // The void flag and today's date are set inside one BeginEdit/EndEdit
                        // pair, so they change together.
                        row["PurchaseOrderIsVoid"] = true;
                        row["VoidPurchaseOrderDate"] = DateTime.Today;
                        row.EndEdit();
                        // The modified row is saved through the header update command, which
                        // matches on the original values read above.
                        this.SaveDataPurchaseOrder(ref this.dataSetPurchaseOrders);
                    }
                    catch (DataException exception)
                    {
                        MessageBox.Show(exception.Message);
                    }
                }
                catch (DataException exception2)
                {
                    MessageBox.Show(exception2.Message);
                }
                // This runs after the save attempt whatever its outcome. Quantities of items with
                // a SKU come off back-order stock, and then all the items are deleted.
                this.ReturnPurchaseOrderItems(strPurchaseOrderNumber, strCompanyName);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Copies one order's header under a new number and then copies its items. The copy gets
        /// today's dates, a zero shipping charge, an empty tracking number, nothing paid, is flagged
        /// to be printed, and is neither void nor reconciled.
        /// </summary>
        public void CopyPurchaseOrder(string strOldPurchaseOrderNumber, string strNewPurchaseOrderNumber, string strCompanyName)
        {
            try
            {
                DataRow row;
                this.oleDbConnection1.Open();
                this.oleDbCommand.CommandText = "SELECT * FROM PurchaseOrders WHERE (CompanyName = ?) AND (PurchaseOrderNumber = ?)";
                this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 0xff, "CompanyName"));
                this.oleDbCommand.Parameters.Add(new OleDbParameter("PurchaseOrderNumber", OleDbType.VarWChar, 0xff, "PurchaseOrderNumber"));
                this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                this.oleDbCommand.Parameters["PurchaseOrderNumber"].Value = strOldPurchaseOrderNumber;
                // The for loop opens the reader in its initializer, reads in its condition, and
                // adds the built row in its step. Each row filled in the body is therefore added
                // before the next read, and no row is added when the old order is missing.
                for (this.readNameTbl = this.oleDbCommand.ExecuteReader(); this.readNameTbl.Read(); this.dataSetPurchaseOrders.PurchaseOrders.Rows.Add(row))
                {
                    row = this.dataSetPurchaseOrders.PurchaseOrders.NewRow();
                    row["CompanyName"] = this.readNameTbl["CompanyName"].ToString();
                    // Only the order number changes. Company and vendor data are copied from the
                    // source row.
                    row["PurchaseOrderNumber"] = strNewPurchaseOrderNumber;
                    row["VendorNumber"] = this.readNameTbl["VendorNumber"].ToString();
                    row["VendorShippingAddress"] = this.readNameTbl["VendorShippingAddress"].ToString();
                    row["CustomerNumber"] = this.readNameTbl["CustomerNumber"].ToString();
                    row["CustomerShippingAddress"] = this.readNameTbl["CustomerShippingAddress"].ToString();
                    row["SalesRepNumber"] = this.readNameTbl["SalesRepNumber"].ToString();
                    row["PurchaseOrderDate"] = DateTime.Today;
                    row["VendorDiscount"] = this.readNameTbl["VendorDiscount"].ToString();
                    row["StateTax"] = this.readNameTbl["StateTax"].ToString();
                    row["StateTaxRate"] = this.readNameTbl["StateTaxRate"].ToString();
                    row["CountyTax"] = this.readNameTbl["CountyTax"].ToString();
                    row["CountyTaxRate"] = this.readNameTbl["CountyTaxRate"].ToString();
                    row["CityTax"] = this.readNameTbl["CityTax"].ToString();
                    row["CityTaxRate"] = this.readNameTbl["CityTaxRate"].ToString();
                    row["TotalCost"] = this.readNameTbl["TotalCost"].ToString();
                    row["TotalDiscount"] = this.readNameTbl["TotalDiscount"].ToString();
                    row["LineItemDiscount"] = this.readNameTbl["LineItemDiscount"].ToString();
                    // With nothing paid on the copy, AmountOwed is set below to the copied
                    // TotalAmountDue.
                    row["AmountPaid"] = 0;
                    row["AmountOwed"] = this.readNameTbl["TotalAmountDue"].ToString();
                    row["TotalAmountDue"] = this.readNameTbl["TotalAmountDue"].ToString();
                    row["TaxShippingCharge"] = this.readNameTbl["TaxShippingCharge"].ToString();
                    row["ShippingCharge"] = 0;
                    row["ShippingTrackingNumber"] = "";
                    row["ShippingMethod"] = this.readNameTbl["ShippingMethod"].ToString();
                    row["ShippingDate"] = DateTime.Today;
                    row["PurchaseOrderIsPrinted"] = this.readNameTbl["PurchaseOrderIsPrinted"].ToString();
                    row["TotalWeight"] = this.readNameTbl["TotalWeight"].ToString();
                    row["TotalItemsOnPurchaseOrder"] = this.readNameTbl["TotalItemsOnPurchaseOrder"].ToString();
                    row["PurchaseOrderIsVoid"] = false;
                    row["InvoiceNumber"] = this.readNameTbl["InvoiceNumber"].ToString();
                    row["NeedsToBePrinted"] = true;
                    row["PurchaseOrderIsReconciled"] = false;
                    row["Comments"] = this.readNameTbl["Comments"].ToString();
                }
                // The connection is closed before the save, and the adapter opens and closes it
                // again for Update.
                this.readNameTbl.Close();
                this.oleDbConnection1.Close();
                this.oleDbCommand.Parameters.RemoveAt("CompanyName");
                this.oleDbCommand.Parameters.RemoveAt("PurchaseOrderNumber");
                // Sends the added header through the header insert command. Then the items are
                // copied under the new number.
                this.SaveDataPurchaseOrder(ref this.dataSetPurchaseOrders);
                this.CopyPurchaseOrderItems(strOldPurchaseOrderNumber, strNewPurchaseOrderNumber, strCompanyName);
            }
            catch (DataException exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Fills a four-entry array for one order: [0] AmountPaid, [1] AmountOwed, [2]
        /// TotalAmountDue, [3] InvoiceNumber. If the order is not found, every entry stays null.
        /// </summary>
        public void GetPurchaseOrderData(string strPurchaseOrderNumber, string strVendorNumber, string strCompanyName, out string[] arrPurchaseOrderPaymentRecord)
        {
            arrPurchaseOrderPaymentRecord = new string[4];
            try
            {
                this.oleDbCommand.CommandText = "SELECT * FROM PurchaseOrders WHERE (CompanyName = ?) AND (PurchaseOrderNumber = ?)";
                this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 0xff, ParameterDirection.Input, false, 0, 0, "CompanyName", DataRowVersion.Original, null));
                this.oleDbCommand.Parameters.Add(new OleDbParameter("PurchaseOrderNumber", OleDbType.VarWChar, 0xff, ParameterDirection.Input, false, 0, 0, "PurchaseOrderNumber", DataRowVersion.Original, null));
                this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                this.oleDbCommand.Parameters["PurchaseOrderNumber"].Value = strPurchaseOrderNumber;
                this.oleDbConnection1.Open();
                this.readNameTbl = this.oleDbCommand.ExecuteReader();
                if (this.readNameTbl.Read())
                {
                    arrPurchaseOrderPaymentRecord[0] = this.readNameTbl["AmountPaid"].ToString();
                    arrPurchaseOrderPaymentRecord[1] = this.readNameTbl["AmountOwed"].ToString();
                    arrPurchaseOrderPaymentRecord[2] = this.readNameTbl["TotalAmountDue"].ToString();
                    arrPurchaseOrderPaymentRecord[3] = this.readNameTbl["InvoiceNumber"].ToString();
                }
                this.readNameTbl.Close();
                // The command's Connection is oleDbConnection1, so this closes the shared
                // connection.
                this.oleDbCommand.Connection.Close();
                this.oleDbCommand.Parameters.RemoveAt("CompanyName");
                this.oleDbCommand.Parameters.RemoveAt("PurchaseOrderNumber");
            }
            catch (DataException exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Loads one order with "Change", replaces AmountPaid and AmountOwed with the values given,
        /// and saves. The new values are written as given, without being computed from the old
        /// ones.
        /// </summary>
        public void SaveDataPurchaseOrderFinance(decimal decNewAmountOwed, decimal decNewAmountPaid, string strPurchaseOrderNumber, string strVendorNumber, string strCompanyName)
        {
            object[] values = new object[] { strCompanyName, strPurchaseOrderNumber };
            this.FillDataSetPurchaseOrders(ref this.dataSetPurchaseOrders, "Change", strPurchaseOrderNumber, strCompanyName);
            try
            {
                DataRow row = this.dataSetPurchaseOrders.PurchaseOrders.Rows.Find(values);
                row.BeginEdit();
                row["AmountPaid"] = decNewAmountPaid;
                row["AmountOwed"] = decNewAmountOwed;
                row.EndEdit();
                this.SaveDataPurchaseOrder(ref this.dataSetPurchaseOrders);
            }
            catch (DataException exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Marks one order as printed and clears its NeedsToBePrinted flag in the same edit, then
        /// saves.
        /// </summary>
        public void SavePrintedPurchaseOrder(string strPurchaseOrderNumber, string strVendorNumber, string strCompanyName)
        {
            object[] values = new object[] { strCompanyName, strPurchaseOrderNumber };
            this.FillDataSetPurchaseOrders(ref this.dataSetPurchaseOrders, "Change", strPurchaseOrderNumber, strCompanyName);
            try
            {
                DataRow row = this.dataSetPurchaseOrders.PurchaseOrders.Rows.Find(values);
                row.BeginEdit();
                row["PurchaseOrderIsPrinted"] = true;
                row["NeedsToBePrinted"] = false;
                row.EndEdit();
                this.SaveDataPurchaseOrder(ref this.dataSetPurchaseOrders);
            }
            catch (DataException exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Sets PurchaseOrderIsReconciled on one order. ReconcilePurchaseOrders calls it once for
        /// each order.
        /// </summary>
        public void UpdatePurchaseOrderReconciled(string strPurchaseOrderNumber, string strCompanyName)
        {
            object[] values = new object[] { strCompanyName, strPurchaseOrderNumber };
            this.FillDataSetPurchaseOrders(ref this.dataSetPurchaseOrders, "Change", strPurchaseOrderNumber, strCompanyName);
            try
            {
                DataRow row = this.dataSetPurchaseOrders.PurchaseOrders.Rows.Find(values);
                row.BeginEdit();
                row["PurchaseOrderIsReconciled"] = true;
                row.EndEdit();
                this.SaveDataPurchaseOrder(ref this.dataSetPurchaseOrders);
            }
            catch (DataException exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Update sends each added, modified or deleted row of the PurchaseOrders table through the
        /// matching header command. On success the rows are accepted, so a second call sends
        /// nothing.
        /// </summary>
        public void SaveDataPurchaseOrder(ref DataSetPurchaseOrders dataSetPurchaseOrders)
        {
            try
            {
                this.oleDbDataAdapterPurchaseOrders.Update(dataSetPurchaseOrders);
            }
            catch (DataException exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        #endregion PURCHASE ORDER FORM

        #region PURCHASE ORDER ITEMS FORM

        /// <summary>
        /// "Insert", "Browse" and "Copy" load every item of one order. "Change" loads a single
        /// item. Any other request leaves the set as it was.
        /// </summary>
        public void FillDataSetPurchaseOrderItems(ref DataSetPurchaseOrderItems dataSetPurchaseOrderItems, string strRequest, int intItemNumber, string strPurchaseOrderNumber, string strCompanyName)
        {
            try
            {
                if ((strRequest == "Insert") || (strRequest == "Browse") || (strRequest == "Copy"))
                {
                    this.oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
                    this.oleDbSelectCommand2.Parameters["PurchaseOrderNumber"].Value = strPurchaseOrderNumber;
                    dataSetPurchaseOrderItems.Clear();
                    this.oleDbDataAdapterPurchaseOrderItems.Fill(dataSetPurchaseOrderItems);
                }
                else if (strRequest == "Change")
                {
                    this.oleDbSelectCommand2.CommandText = "SELECT * FROM PurchaseOrderItems WHERE (CompanyName = ?) AND (PurchaseOrderNumber = ?) A" +
                        "ND (ItemNumber = ?)";
                    // ItemNumber is bound as text up to three characters long. Example: item 7 is
                    // sent as "7".
                    this.oleDbSelectCommand2.Parameters.Add(new OleDbParameter("ItemNumber", OleDbType.VarWChar, 3, "ItemNumber"));
                    this.oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
                    this.oleDbSelectCommand2.Parameters["PurchaseOrderNumber"].Value = strPurchaseOrderNumber;
                    this.oleDbSelectCommand2.Parameters["ItemNumber"].Value = intItemNumber.ToString();
                    dataSetPurchaseOrderItems.Clear();
                    this.oleDbDataAdapterPurchaseOrderItems.Fill(dataSetPurchaseOrderItems);
                }
            }
            catch (DataException exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Fills the caller's item set with one company's items whose DatePurchased lies in an
        /// inclusive range. Unlike the header version, the values are sent as DateTime and not as
        /// short-date strings.
        /// </summary>
        public void FillDataSetPurchaseOrderItemsByDates(ref DataSetPurchaseOrderItemsAll dataSetPurchaseOrderItemsAll, string strStartDate, string strEndDate, string strCompanyName)
        {
            try
            {
                // This replaces the command text and adds two parameters on oleDbSelectCommand4,
                // the select of the adapter that fills the items below.
                this.oleDbSelectCommand4.CommandText = "SELECT * FROM PurchaseOrderItems WHERE CompanyName = ? AND DatePurchased BETWEEN ? AND ?";
                this.oleDbSelectCommand4.Parameters.Add(new OleDbParameter("@StartDate", OleDbType.Date, 0, "DatePurchased"));
                this.oleDbSelectCommand4.Parameters.Add(new OleDbParameter("@EndingDate", OleDbType.Date, 0, "DatePurchased"));
                this.oleDbSelectCommand4.Parameters["CompanyName"].Value = strCompanyName;
                this.oleDbSelectCommand4.Parameters["@StartDate"].Value = Convert.ToDateTime(strStartDate);
                this.oleDbSelectCommand4.Parameters["@EndingDate"].Value = Convert.ToDateTime(strEndDate);
                dataSetPurchaseOrderItemsAll.Clear();
                this.oleDbDataAdapterPurchaseOrderItemsAll.Fill(dataSetPurchaseOrderItemsAll);
            }
            catch (DataException exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Copies each item of the old order into the internal item set under the new number with
        /// today's PurchaseOrderDate, keeping the item numbers. DateReconciled is not copied. Each
        /// copied quantity is added to back-order stock for its SKU, and all new rows are inserted
        /// in one save at the end.
        /// </summary>
        public void CopyPurchaseOrderItems(string strOldPurchaseOrderNumber, string strNewPurchaseOrderNumber, string strCompanyName)
        {
            try
            {
                DataRow row;
                this.oleDbConnection1.Open();
                this.oleDbCommand.CommandText = "SELECT * FROM PurchaseOrderItems WHERE (CompanyName = ?) AND (PurchaseOrderNumber = ?)";
                this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 0xff, "CompanyName"));
                this.oleDbCommand.Parameters.Add(new OleDbParameter("PurchaseOrderNumber", OleDbType.VarWChar, 0xff, "PurchaseOrderNumber"));
                this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                this.oleDbCommand.Parameters["PurchaseOrderNumber"].Value = strOldPurchaseOrderNumber;
                this.readNameTbl = this.oleDbCommand.ExecuteReader();
                while (this.readNameTbl.Read())
                {
                    InventoryData data;
                    row = this.dataSetPurchaseOrderItems.PurchaseOrderItems.NewRow();
                    row["CompanyName"] = this.readNameTbl["CompanyName"].ToString();
                    row["PurchaseOrderNumber"] = strNewPurchaseOrderNumber;
                    row["ItemNumber"] = this.readNameTbl["ItemNumber"].ToString();
                    row["VendorNumber"] = this.readNameTbl["VendorNumber"].ToString();
                    row["PartNumber"] = this.readNameTbl["PartNumber"].ToString();
                    row["SKUNumber"] = this.readNameTbl["SKUNumber"].ToString();
                    row["ItemDescription"] = this.readNameTbl["ItemDescription"].ToString();
                    row["Weight"] = this.readNameTbl["Weight"].ToString();
                    row["ItemCost"] = this.readNameTbl["ItemCost"].ToString();
                    row["ItemDiscount"] = this.readNameTbl["ItemDiscount"].ToString();
                    row["QuantityPurchased"] = this.readNameTbl["QuantityPurchased"].ToString();
                    row["TotalCost"] = this.readNameTbl["TotalCost"].ToString();
                    row["CityTax"] = this.readNameTbl["CityTax"].ToString();
                    row["CountyTax"] = this.readNameTbl["CountyTax"].ToString();
                    row["StateTax"] = this.readNameTbl["StateTax"].ToString();
                    row["SubTotal"] = this.readNameTbl["SubTotal"].ToString();
                    row["TotalDue"] = this.readNameTbl["TotalDue"].ToString();
                    row["PurchaseOrderDate"] = DateTime.Today;
                    this.dataSetPurchaseOrderItems.PurchaseOrderItems.Rows.Add(row);
                    data = new InventoryData();
                    // Every row, including one with an empty SKU, is passed to the back-order
                    // update with the "Insert" request.
                    data.UpdateBackOrderInventory("Insert", 0M, Convert.ToDecimal(this.readNameTbl["QuantityPurchased"].ToString()), this.readNameTbl["SKUNumber"].ToString(), this.readNameTbl["CompanyName"].ToString());
                }
                this.readNameTbl.Close();
                this.oleDbConnection1.Close();
                this.oleDbCommand.Parameters.RemoveAt("CompanyName");
                this.oleDbCommand.Parameters.RemoveAt("PurchaseOrderNumber");
                this.SaveDataPurchaseOrderItem(ref this.dataSetPurchaseOrderItems);
            }
            catch (DataException exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Removes an order's quantities from back-order stock and then deletes its items. Example:
        /// an item with SKU "A" and quantity 5 calls UpdateBackOrderInventory("Delete", 0, 5, "A",
        /// company). Items with an empty SKU are skipped.
        /// </summary>
        public void ReturnPurchaseOrderItems(string strPurchaseOrderNumber, string strCompanyName)
        {
            decimal num = new decimal(0);
            string str = "";
            try
            {
                this.oleDbConnection1.Open();
                this.oleDbCommand.CommandText = "SELECT * FROM PurchaseOrderItems WHERE (CompanyName = ?) AND (PurchaseOrderNumber = ?)";
                this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 0xff, "CompanyName"));
                this.oleDbCommand.Parameters.Add(new OleDbParameter("PurchaseOrderNumber", OleDbType.VarWChar, 0xff, "PurchaseOrderNumber"));
                this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                this.oleDbCommand.Parameters["PurchaseOrderNumber"].Value = strPurchaseOrderNumber;
                this.readNameTbl = this.oleDbCommand.ExecuteReader();
                while (this.readNameTbl.Read())
                {
                    InventoryData data;
                    str = this.readNameTbl["SKUNumber"].ToString();
                    if (str != "")
                    {
                        num = Convert.ToDecimal(this.readNameTbl["QuantityPurchased"].ToString());
                        data = new InventoryData();
                        data.UpdateBackOrderInventory("Delete", 0M, num, str, strCompanyName);
                    }
                }
                this.readNameTbl.Close();
                this.oleDbConnection1.Close();
                this.oleDbCommand.Parameters.RemoveAt("CompanyName");
                this.oleDbCommand.Parameters.RemoveAt("PurchaseOrderNumber");
                // The items are deleted only after the reader and connection are closed, because
                // that method opens the connection itself.
                this.DeletePurchaseOrderItems(strPurchaseOrderNumber, strCompanyName);
            }
            catch (DataException exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Deletes every item row of one order in a single statement. It changes no inventory.
        /// </summary>
        public void DeletePurchaseOrderItems(string strPurchaseOrderNumber, string strCompanyName)
        {
            try
            {
                this.oleDbCommand.CommandText = "DELETE FROM PurchaseOrderItems WHERE (CompanyName = ?) AND (PurchaseOrderNumber = ?)";
                this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 0xff, ParameterDirection.Input, false, 0, 0, "CompanyName", DataRowVersion.Original, null));
                this.oleDbCommand.Parameters.Add(new OleDbParameter("PurchaseOrderNumber", OleDbType.VarWChar, 0xff, ParameterDirection.Input, false, 0, 0, "PurchaseOrderNumber", DataRowVersion.Original, null));
                this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                this.oleDbCommand.Parameters["PurchaseOrderNumber"].Value = strPurchaseOrderNumber;
                this.oleDbConnection1.Open();
                this.oleDbCommand.ExecuteNonQuery();
                this.oleDbConnection1.Close();
                this.oleDbCommand.Parameters.RemoveAt("CompanyName");
                this.oleDbCommand.Parameters.RemoveAt("PurchaseOrderNumber");
            }
            catch (DataException exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// After confirmation, deletes one item by company, order and item number, then passes the
        /// caller's SKU and quantity to UpdateReconcileInventory. Answering No changes nothing.
        /// </summary>
        public void DeletePurchaseOrderItem(int intItemNumber, string strSKUNumber, decimal decQuantityPurchased, string strPurchaseOrderNumber, string strCompanyName)
        {
            string text = "Are You sure you want to DELETE PurchaseOrder Item #: " + intItemNumber + " - from the PurchaseOrder database?";
            string caption = "Delete Purchase Order Item";
            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
            if (MessageBox.Show(text, caption, buttons, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                try
                {
                    this.oleDbCommand.CommandText = "DELETE FROM PurchaseOrderItems WHERE (CompanyName = ?) AND (PurchaseOrderNumber = ?)" + " AND (ItemNumber = ?)";
                    this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 0xff, ParameterDirection.Input, false, 0, 0, "CompanyName", DataRowVersion.Original, null));
                    this.oleDbCommand.Parameters.Add(new OleDbParameter("PurchaseOrderNumber", OleDbType.VarWChar, 0xff, ParameterDirection.Input, false, 0, 0, "PurchaseOrderNumber", DataRowVersion.Original, null));
                    // The item number is bound as text up to three characters long, like the
                    // single-item select.
                    this.oleDbCommand.Parameters.Add(new OleDbParameter("ItemNumber", OleDbType.VarWChar, 3, ParameterDirection.Input, false, 0, 0, "ItemNumber", DataRowVersion.Original, null));
                    this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                    this.oleDbCommand.Parameters["PurchaseOrderNumber"].Value = strPurchaseOrderNumber;
                    this.oleDbCommand.Parameters["ItemNumber"].Value = intItemNumber;
                    this.oleDbConnection1.Open();
                    this.oleDbCommand.ExecuteNonQuery();
                    this.oleDbConnection1.Close();
                    this.oleDbCommand.Parameters.RemoveAt("CompanyName");
                    this.oleDbCommand.Parameters.RemoveAt("PurchaseOrderNumber");
                    this.oleDbCommand.Parameters.RemoveAt("ItemNumber");
                    InventoryData data = new InventoryData();
                    data.UpdateReconcileInventory(decQuantityPurchased, strSKUNumber, strCompanyName);
                }
                catch (DataException exception)
                {
                    MessageBox.Show(exception.Message);
                }
            }
        }

        /// <summary>
        /// For each order, passes each item that has a SKU to UpdateReconcileInventory, then marks
        /// the header reconciled and stamps DateReconciled on one item.
        /// </summary>
        public void ReconcilePurchaseOrders(string[] arrPurchaseOrderNumber, string strCompanyName)
        {
            int index = 0;
            int intItemNumber = 0;
            decimal num3 = new decimal(0);
            string str = "";
            while (index < arrPurchaseOrderNumber.Length)
            {
                try
                {
                    this.oleDbConnection1.Open();
                    this.oleDbCommand.CommandText = "SELECT * FROM PurchaseOrderItems WHERE (CompanyName = ?) AND (PurchaseOrderNumber = ?)";
                    this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 0xff, "CompanyName"));
                    this.oleDbCommand.Parameters.Add(new OleDbParameter("PurchaseOrderNumber", OleDbType.VarWChar, 0xff, "PurchaseOrderNumber"));
                    this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                    this.oleDbCommand.Parameters["PurchaseOrderNumber"].Value = arrPurchaseOrderNumber[index];
                    this.readNameTbl = this.oleDbCommand.ExecuteReader();
                    while (this.readNameTbl.Read())
                    {
                        InventoryData data;
                        str = this.readNameTbl["SKUNumber"].ToString();
                        // intItemNumber keeps the number of the last item read, so only that item
                        // gets DateReconciled below.
                        intItemNumber = Convert.ToInt32(this.readNameTbl["ItemNumber"].ToString());
                        if (str != "")
                        {
                            num3 = Convert.ToDecimal(this.readNameTbl["QuantityPurchased"].ToString());
                            data = new InventoryData();
                            data.UpdateReconcileInventory(num3, str, strCompanyName);
                        }
                    }
                    this.readNameTbl.Close();
                    this.oleDbConnection1.Close();
                    this.oleDbCommand.Parameters.RemoveAt("CompanyName");
                    this.oleDbCommand.Parameters.RemoveAt("PurchaseOrderNumber");
                }
                catch (DataException exception)
                {
                    MessageBox.Show(exception.Message);
                }
                // These updates run even if reading the items failed with a DataException.
                this.UpdatePurchaseOrderReconciled(arrPurchaseOrderNumber[index], strCompanyName);
                this.UpdatePurchaseOrderItemReconcilDate(arrPurchaseOrderNumber[index], intItemNumber, strCompanyName);
                index++;
            }
        }

        /// <summary>
        /// Loads one item with "Change" into the internal item set, sets its DateReconciled to
        /// today, and saves it through the item update command.
        /// </summary>
        public void UpdatePurchaseOrderItemReconcilDate(string strPurchaseOrderNumber, int intItemNumber, string strCompanyName)
        {
            try
            {
                this.dataSetPurchaseOrderItems.Clear();
                this.FillDataSetPurchaseOrderItems(ref this.dataSetPurchaseOrderItems, "Change", intItemNumber, strPurchaseOrderNumber, strCompanyName);
                this.dataSetPurchaseOrderItems.PurchaseOrderItems[0].DateReconciled = DateTime.Today;
                this.dataSetPurchaseOrderItems.PurchaseOrderItems[0].EndEdit();
                this.SaveDataPurchaseOrderItem(ref this.dataSetPurchaseOrderItems);
            }
            catch (DataException exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Update sends added, modified and deleted item rows through the command set numbered 2
        /// and accepts them on success.
        /// </summary>
        public void SaveDataPurchaseOrderItem(ref DataSetPurchaseOrderItems dataSetPurchaseOrderItems)
        {
            try
            {
                this.oleDbDataAdapterPurchaseOrderItems.Update(dataSetPurchaseOrderItems);
            }
            catch (DataException exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Returns the next free item number for an order. Example: with existing items 1, 2 and 5
        /// it returns 6, with none it returns 1, and after a DataException it leaves 0.
        /// </summary>
        public void GetPurchaseOrderItemLastId(string strPurchaseOrderNumber, string strCompanyName, out int intItemNumber)
        {
            intItemNumber = 0;
            try
            {
                // Descending order makes the first row read the highest item number.
                this.oleDbCommand.CommandText = "SELECT ItemNumber FROM PurchaseOrderItems WHERE (CompanyName = ?) AND (PurchaseOrderNum" +
                    "ber = ?) ORDER BY ItemNumber DESC";
                this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 0xff, ParameterDirection.Input, false, 0, 0, "CompanyName", DataRowVersion.Original, null));
                this.oleDbCommand.Parameters.Add(new OleDbParameter("PurchaseOrderNumber", OleDbType.VarWChar, 0xff, ParameterDirection.Input, false, 0, 0, "PurchaseOrderNumber", DataRowVersion.Original, null));
                this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                this.oleDbCommand.Parameters["PurchaseOrderNumber"].Value = strPurchaseOrderNumber;
                this.oleDbConnection1.Open();
                this.readNameTbl = this.oleDbCommand.ExecuteReader();
                if (this.readNameTbl.Read())
                {
                    intItemNumber = Convert.ToInt32(this.readNameTbl["ItemNumber"].ToString()) + 1;
                    this.readNameTbl.Close();
                    this.oleDbConnection1.Close();
                }
                else
                {
                    intItemNumber = 1;
                }
                this.readNameTbl.Close();
                this.oleDbCommand.Connection.Close();
                this.oleDbCommand.Parameters.RemoveAt("CompanyName");
                this.oleDbCommand.Parameters.RemoveAt("PurchaseOrderNumber");
            }
            catch (DataException exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        #endregion PURCHASE ORDER ITEMS FORM
    }


}
