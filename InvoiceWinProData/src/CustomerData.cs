/*
 * Moves customer, credit card, shipping address, finance and invoice rows between an OLE DB
 * database and typed DataSets through six data adapters. Every adapter's select, insert, update
 * and delete commands share one connection. InitializeComponent builds the adapters and gives them
 * a connection string, and the constructor then replaces that string from the software settings.
 * The static factories at the end build each command's parameters. Current-value parameters carry
 * the row as edited, and original-value parameters (some paired with null flags) carry the row as
 * it was loaded. OLE DB binds "?" placeholders by position, so the order of each factory's array
 * has to match its command text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Data.OleDb;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;

namespace InvoiceWinProData
{
    public partial class CustomerData : Component
    {
        private OleDbCommand oleDbCommand;
        /// <summary>
        /// The single connection assigned to every command below. Changing its ConnectionString
        /// after construction redirects all six adapters at once.
        /// </summary>
        private OleDbConnection oleDbConnection1;
        /// <summary>
        /// Adapter for the CustomerCreditCards table, driven by the four numbered-1 commands that
        /// follow.
        /// </summary>
        private OleDbDataAdapter oleDbDataAdapterCreditCards;
        private OleDbCommand oleDbDeleteCommand1;
        private OleDbCommand oleDbInsertCommand1;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbCommand oleDbUpdateCommand1;
        /// <summary>
        /// Typed DataSet declared next to the credit card adapter. Like the other DataSets here,
        /// its name, locale and serialization mode are set inside InitializeComponent's
        /// BeginInit/EndInit bracket.
        /// </summary>
        private DataSetCustomerCreditCards dataSetCustomerCreditCards;
        /// <summary>
        /// Adapter for the Customers table, driven by the numbered-2 commands.
        /// </summary>
        private OleDbDataAdapter oleDbDataAdapterCustomers;
        private OleDbCommand oleDbDeleteCommand2;
        private OleDbCommand oleDbInsertCommand2;
        private OleDbCommand oleDbSelectCommand2;
        private OleDbCommand oleDbUpdateCommand2;
        /// <summary>
        /// Adapter for CustomerShippingAddresses, driven by the numbered-3 commands.
        /// </summary>
        private OleDbDataAdapter oleDbDataAdapterCustomerShippingAddresses;
        private OleDbCommand oleDbDeleteCommand3;
        private OleDbCommand oleDbInsertCommand3;
        private OleDbCommand oleDbSelectCommand3;
        private OleDbCommand oleDbUpdateCommand3;
        private DataSetCustomerShippingAddresses dataSetCustomerShippingAddresses;
        /// <summary>
        /// Adapter mapping into a DataSet table named CustomerFinance. Its select takes both
        /// CompanyName and CustomerNumber parameters.
        /// </summary>
        private OleDbDataAdapter oleDbDataAdapterCustomerFinance;
        private OleDbCommand oleDbDeleteCommand4;
        private OleDbCommand oleDbInsertCommand4;
        private OleDbCommand oleDbSelectCommand4;
        private OleDbCommand oleDbUpdateCommand4;
        /// <summary>
        /// The numbered-5 commands belong to the invoices adapter declared just below them, not to
        /// the finance adapter above.
        /// </summary>
        private OleDbCommand oleDbSelectCommand5;
        private OleDbCommand oleDbInsertCommand5;
        private OleDbCommand oleDbUpdateCommand5;
        private OleDbCommand oleDbDeleteCommand5;
        /// <summary>
        /// Adapter mapping into a DataSet table named Invoices. Its select takes only a CompanyName
        /// parameter.
        /// </summary>
        private OleDbDataAdapter oleDbDataAdapterCustomerInvoices;
        private OleDbCommand oleDbSelectCommand6;
        private OleDbCommand oleDbInsertCommand6;
        private OleDbCommand oleDbUpdateCommand6;
        private OleDbCommand oleDbDeleteCommand6;
        /// <summary>
        /// Second adapter mapping into a table named CustomerFinance, driven by the numbered-6
        /// commands. Its select takes only CompanyName, and its column order differs from the first
        /// finance adapter.
        /// </summary>
        private OleDbDataAdapter oleDbDataAdapterCustomerFinancesAll;
        private DataSetCustomerFinancesAll dataSetCustomerFinancesAll;
        private DataSetCustomers dataSetCustomers;
        private DataSetCustomerInvoices dataSetCustomerInvoices;
        private DataSetCustomerFinance dataSetCustomerFinance;
        private OleDbDataReader readNameTbl;

        /// <summary>
        /// Replaces the connection string set in InitializeComponent with settings slot 0.
        /// </summary>
        public CustomerData()
        {
            // This must run first, because InitializeComponent assigns its own connection string.
            // Calling it after the settings lookup would overwrite the value read below.
            InitializeComponent();
            string[] softwareSettings;
            // A MainData instance is created only to read the settings array through its out
            // parameter.
            MainData mainData = new MainData();
            mainData.GetSoftwareSettings(out softwareSettings);
            // Only element 0 of the settings is used. If the returned array is empty, the indexer
            // throws IndexOutOfRangeException; if it is null, a NullReferenceException follows,
            // and the component is never constructed.
            oleDbConnection1.ConnectionString = softwareSettings[0];
        }

        /// <summary>
        /// Creates every command, adapter and DataSet, then wires them in five groups. Command
        /// texts are mostly read from the resource manager; only the credit card and shipping
        /// address inserts are written inline. Each update command gets current-value parameters
        /// first and original-value parameters second, through two AddRange calls, so that order
        /// matches its placeholders. The BeginInit and EndInit calls bracket all DataSet property
        /// assignments so that each typed DataSet finishes initializing with its name, locale and
        /// serialization mode already set.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomerData));
            this.oleDbCommand = new OleDbCommand();
            this.oleDbConnection1 = new OleDbConnection();
            this.oleDbDataAdapterCreditCards = new OleDbDataAdapter();
            this.oleDbDeleteCommand1 = new OleDbCommand();
            this.oleDbInsertCommand1 = new OleDbCommand();
            this.oleDbSelectCommand1 = new OleDbCommand();
            this.oleDbUpdateCommand1 = new OleDbCommand();
            this.dataSetCustomerCreditCards = new DataSetCustomerCreditCards();
            this.oleDbDataAdapterCustomers = new OleDbDataAdapter();
            this.oleDbDeleteCommand2 = new OleDbCommand();
            this.oleDbInsertCommand2 = new OleDbCommand();
            this.oleDbSelectCommand2 = new OleDbCommand();
            this.oleDbUpdateCommand2 = new OleDbCommand();
            this.oleDbDataAdapterCustomerShippingAddresses = new OleDbDataAdapter();
            this.oleDbDeleteCommand3 = new OleDbCommand();
            this.oleDbInsertCommand3 = new OleDbCommand();
            this.oleDbSelectCommand3 = new OleDbCommand();
            this.oleDbUpdateCommand3 = new OleDbCommand();
            this.dataSetCustomerShippingAddresses = new DataSetCustomerShippingAddresses();
            this.oleDbDataAdapterCustomerFinance = new OleDbDataAdapter();
            this.oleDbDeleteCommand4 = new OleDbCommand();
            this.oleDbInsertCommand4 = new OleDbCommand();
            this.oleDbSelectCommand4 = new OleDbCommand();
            this.oleDbUpdateCommand4 = new OleDbCommand();
            this.oleDbSelectCommand5 = new OleDbCommand();
            this.oleDbInsertCommand5 = new OleDbCommand();
            this.oleDbUpdateCommand5 = new OleDbCommand();
            this.oleDbDeleteCommand5 = new OleDbCommand();
            this.oleDbDataAdapterCustomerInvoices = new OleDbDataAdapter();
            this.oleDbSelectCommand6 = new OleDbCommand();
            this.oleDbInsertCommand6 = new OleDbCommand();
            this.oleDbUpdateCommand6 = new OleDbCommand();
            this.oleDbDeleteCommand6 = new OleDbCommand();
            this.oleDbDataAdapterCustomerFinancesAll = new OleDbDataAdapter();
            this.dataSetCustomerFinancesAll = new DataSetCustomerFinancesAll();
            this.dataSetCustomers = new DataSetCustomers();
            this.dataSetCustomerInvoices = new DataSetCustomerInvoices();
            this.dataSetCustomerFinance = new DataSetCustomerFinance();
            ((ISupportInitialize)this.dataSetCustomerCreditCards).BeginInit();
            ((ISupportInitialize)this.dataSetCustomerShippingAddresses).BeginInit();
            ((ISupportInitialize)this.dataSetCustomerFinancesAll).BeginInit();
            ((ISupportInitialize)this.dataSetCustomers).BeginInit();
            ((ISupportInitialize)this.dataSetCustomerInvoices).BeginInit();
            ((ISupportInitialize)this.dataSetCustomerFinance).BeginInit();

            this.oleDbCommand.Connection = this.oleDbConnection1;
            this.oleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"C:\\Software Projects\\InvoiceWinPro\\bin\\Debug\\Data\\Invoices.mdb\";Persist Security Info=True;Jet OLEDB:Database Password=<database-password>";

            // Customer credit cards
            this.oleDbDataAdapterCreditCards.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapterCreditCards.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapterCreditCards.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapterCreditCards.TableMappings.AddRange(new DataTableMapping[] {
                CreateTableMapping("CustomerCreditCards",
                    "CompanyName", "CreditCardIsDebitCard", "CreditCardExpireDate", "CreditCardName",
                    "CreditCardNumber", "CreditCardVIN", "CustomerNumber")});
            this.oleDbDataAdapterCreditCards.UpdateCommand = this.oleDbUpdateCommand1;
            this.oleDbDeleteCommand1.CommandText = resources.GetString("oleDbDeleteCommand1.CommandText");
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand1.Parameters.AddRange(CreateCreditCardOriginalParameters());
            this.oleDbInsertCommand1.CommandText = "INSERT INTO CustomerCreditCards(CompanyName, CreditCardIsDebitCard, CreditCardExpireDate, CreditCardName, CreditCardNumber, CreditCardVIN, CustomerNumber) VALUES (?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand1.Parameters.AddRange(CreateCreditCardParameters());
            this.oleDbSelectCommand1.CommandText = resources.GetString("oleDbSelectCommand1.CommandText");
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand1.Parameters.AddRange(new OleDbParameter[] {
                CreateParameter("CompanyName", OleDbType.VarWChar, 255),
                CreateParameter("CustomerNumber", OleDbType.VarWChar, 255)});
            this.oleDbUpdateCommand1.CommandText = resources.GetString("oleDbUpdateCommand1.CommandText");
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand1.Parameters.AddRange(CreateCreditCardParameters());
            this.oleDbUpdateCommand1.Parameters.AddRange(CreateCreditCardOriginalParameters());
            this.dataSetCustomerCreditCards.DataSetName = "DataSetCustomerCreditCards";
            this.dataSetCustomerCreditCards.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetCustomerCreditCards.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;

            // Customers
            this.oleDbDataAdapterCustomers.DeleteCommand = this.oleDbDeleteCommand2;
            this.oleDbDataAdapterCustomers.InsertCommand = this.oleDbInsertCommand2;
            this.oleDbDataAdapterCustomers.SelectCommand = this.oleDbSelectCommand2;
            this.oleDbDataAdapterCustomers.TableMappings.AddRange(new DataTableMapping[] {
                CreateTableMapping("Customers",
                    "AccountBalance", "Address1", "Address2", "Address3", "ATTNLine", "AvailableCredit",
                    "CellPhoneNumber", "City", "CityTaxRate", "Comments", "CompanyName", "Country", "County",
                    "CountyTaxRate", "CreditLimit", "CustomerCompanyName", "CustomerDiscountRate",
                    "CustomerIsTaxable", "CustomerNumber", "CustomerShippingMethod", "DateAdded", "EmailAddress",
                    "FaxNumber", "FirstName", "LastName", "MakeShippingAddressSameAsBilling",
                    "PerferredMethodOfPayment", "PhoneExt1", "PhoneExt2", "PhoneNumber1", "PhoneNumber2",
                    "PostalCode", "SalesRepNumber", "State", "StateTaxRate", "TaxNumber", "Title",
                    "WebSiteAddress", "PrintingMethod", "ReferrerNumber", "FigurePSTOnGST", "DoNotChargePST",
                    "DoNotChargeGST")});
            this.oleDbDataAdapterCustomers.UpdateCommand = this.oleDbUpdateCommand2;
            this.oleDbDeleteCommand2.CommandText = resources.GetString("oleDbDeleteCommand2.CommandText");
            this.oleDbDeleteCommand2.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand2.Parameters.AddRange(CreateCustomerOriginalParameters());
            this.oleDbInsertCommand2.CommandText = resources.GetString("oleDbInsertCommand2.CommandText");
            this.oleDbInsertCommand2.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand2.Parameters.AddRange(CreateCustomerParameters());
            this.oleDbSelectCommand2.CommandText = resources.GetString("oleDbSelectCommand2.CommandText");
            this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand2.Parameters.AddRange(new OleDbParameter[] {
                CreateParameter("CompanyName", OleDbType.WChar, 255)});
            this.oleDbUpdateCommand2.CommandText = resources.GetString("oleDbUpdateCommand2.CommandText");
            this.oleDbUpdateCommand2.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand2.Parameters.AddRange(CreateCustomerParameters());
            this.oleDbUpdateCommand2.Parameters.AddRange(CreateCustomerOriginalParameters());

            // Customer shipping addresses
            this.oleDbDataAdapterCustomerShippingAddresses.DeleteCommand = this.oleDbDeleteCommand3;
            this.oleDbDataAdapterCustomerShippingAddresses.InsertCommand = this.oleDbInsertCommand3;
            this.oleDbDataAdapterCustomerShippingAddresses.SelectCommand = this.oleDbSelectCommand3;
            this.oleDbDataAdapterCustomerShippingAddresses.TableMappings.AddRange(new DataTableMapping[] {
                CreateTableMapping("CustomerShippingAddresses",
                    "City", "CompanyName", "Country", "County", "CustomerNumber", "CustomerShippingAddressId",
                    "PostalCode", "ShippingAddress1", "ShippingAddress2", "ShippingAddress3", "State")});
            this.oleDbDataAdapterCustomerShippingAddresses.UpdateCommand = this.oleDbUpdateCommand3;
            this.oleDbDeleteCommand3.CommandText = resources.GetString("oleDbDeleteCommand3.CommandText");
            this.oleDbDeleteCommand3.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand3.Parameters.AddRange(CreateShippingAddressOriginalParameters());
            this.oleDbInsertCommand3.CommandText = "INSERT INTO CustomerShippingAddresses(City, CompanyName, Country, County, CustomerNumber, PostalCode, ShippingAddress1, ShippingAddress2, ShippingAddress3, State) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this.oleDbInsertCommand3.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand3.Parameters.AddRange(CreateShippingAddressParameters());
            this.oleDbSelectCommand3.CommandText = resources.GetString("oleDbSelectCommand3.CommandText");
            this.oleDbSelectCommand3.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand3.Parameters.AddRange(new OleDbParameter[] {
                CreateParameter("CompanyName", OleDbType.VarWChar, 255),
                CreateParameter("CustomerNumber", OleDbType.VarWChar, 255)});
            this.oleDbUpdateCommand3.CommandText = resources.GetString("oleDbUpdateCommand3.CommandText");
            this.oleDbUpdateCommand3.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand3.Parameters.AddRange(CreateShippingAddressParameters());
            this.oleDbUpdateCommand3.Parameters.AddRange(CreateShippingAddressOriginalParameters());
            this.dataSetCustomerShippingAddresses.DataSetName = "DataSetCustomerShippingAddresses";
            this.dataSetCustomerShippingAddresses.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetCustomerShippingAddresses.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;

            // Customer finance
            this.oleDbDataAdapterCustomerFinance.DeleteCommand = this.oleDbDeleteCommand4;
            this.oleDbDataAdapterCustomerFinance.InsertCommand = this.oleDbInsertCommand4;
            this.oleDbDataAdapterCustomerFinance.SelectCommand = this.oleDbSelectCommand4;
            this.oleDbDataAdapterCustomerFinance.TableMappings.AddRange(new DataTableMapping[] {
                CreateTableMapping("CustomerFinance",
                    "AmountDue", "AmountPaid", "CheckNumber", "CompanyName", "CreditCardAuthorizationNumber",
                    "CreditCardNumber", "CustomerNumber", "InvoiceNumber", "InvoiceTotal", "MoneyOrderNumber",
                    "PaymentDate", "PaymentMethod", "SalesRepNumber", "ItemNumber", "CreditCardName",
                    "CreditNumber", "CreditCardTransactionID")});
            this.oleDbDataAdapterCustomerFinance.UpdateCommand = this.oleDbUpdateCommand4;
            this.oleDbDeleteCommand4.CommandText = resources.GetString("oleDbDeleteCommand4.CommandText");
            this.oleDbDeleteCommand4.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand4.Parameters.AddRange(CreateFinanceOriginalParameters());
            this.oleDbInsertCommand4.CommandText = resources.GetString("oleDbInsertCommand4.CommandText");
            this.oleDbInsertCommand4.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand4.Parameters.AddRange(CreateFinanceParameters());
            this.oleDbSelectCommand4.CommandText = resources.GetString("oleDbSelectCommand4.CommandText");
            this.oleDbSelectCommand4.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand4.Parameters.AddRange(new OleDbParameter[] {
                CreateParameter("CompanyName", OleDbType.WChar, 255),
                CreateParameter("CustomerNumber", OleDbType.WChar, 255)});
            this.oleDbUpdateCommand4.CommandText = resources.GetString("oleDbUpdateCommand4.CommandText");
            this.oleDbUpdateCommand4.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand4.Parameters.AddRange(CreateFinanceParameters());
            this.oleDbUpdateCommand4.Parameters.AddRange(CreateFinanceOriginalParameters());

            // Customer invoices
            this.oleDbSelectCommand5.CommandText = resources.GetString("oleDbSelectCommand5.CommandText");
            this.oleDbSelectCommand5.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand5.Parameters.AddRange(new OleDbParameter[] {
                CreateParameter("CompanyName", OleDbType.WChar, 255)});
            this.oleDbInsertCommand5.CommandText = resources.GetString("oleDbInsertCommand5.CommandText");
            this.oleDbInsertCommand5.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand5.Parameters.AddRange(CreateInvoiceParameters());
            this.oleDbUpdateCommand5.CommandText = resources.GetString("oleDbUpdateCommand5.CommandText");
            this.oleDbUpdateCommand5.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand5.Parameters.AddRange(CreateInvoiceParameters());
            this.oleDbUpdateCommand5.Parameters.AddRange(CreateInvoiceOriginalParameters());
            this.oleDbDeleteCommand5.CommandText = resources.GetString("oleDbDeleteCommand5.CommandText");
            this.oleDbDeleteCommand5.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand5.Parameters.AddRange(CreateInvoiceOriginalParameters());
            this.oleDbDataAdapterCustomerInvoices.DeleteCommand = this.oleDbDeleteCommand5;
            this.oleDbDataAdapterCustomerInvoices.InsertCommand = this.oleDbInsertCommand5;
            this.oleDbDataAdapterCustomerInvoices.SelectCommand = this.oleDbSelectCommand5;
            this.oleDbDataAdapterCustomerInvoices.TableMappings.AddRange(new DataTableMapping[] {
                CreateTableMapping("Invoices",
                    "CompanyName", "InvoiceNumber", "CustomerNumber", "CustomerShippingAddress",
                    "PurchaseOrderNumber", "SalesRepNumber", "InvoiceDate", "CustomerDiscount", "StateTax",
                    "StateTaxRate", "CountyTax", "CountyTaxRate", "CityTax", "CityTaxRate", "TotalCost",
                    "TotalPrice", "TotalDiscount", "LineItemDiscount", "AmountPaid", "AmountOwed",
                    "TotalAmountDue", "AmountCustomerCredit", "UseCustomerCredit", "Terms30Days", "Terms60Days",
                    "Terms90Days", "TaxShippingCharge", "ShippingCharge", "ShippingMethod",
                    "ShippingTrackingNumber", "ShippingDate", "PaymentTerms", "InvoiceIsPrinted", "TotalWeight",
                    "ReBillCycle", "TotalItemsOnInvoice", "InvoiceIsVoid", "VoidInvoiceDate", "Comments",
                    "NeedsToBePrinted", "Quote", "SalesRepCommission")});
            this.oleDbDataAdapterCustomerInvoices.UpdateCommand = this.oleDbUpdateCommand5;

            // All customer finance records
            this.oleDbSelectCommand6.CommandText = resources.GetString("oleDbSelectCommand6.CommandText");
            this.oleDbSelectCommand6.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand6.Parameters.AddRange(new OleDbParameter[] {
                CreateParameter("CompanyName", OleDbType.WChar, 255)});
            this.oleDbInsertCommand6.CommandText = resources.GetString("oleDbInsertCommand6.CommandText");
            this.oleDbInsertCommand6.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand6.Parameters.AddRange(CreateFinancesAllParameters());
            this.oleDbUpdateCommand6.CommandText = resources.GetString("oleDbUpdateCommand6.CommandText");
            this.oleDbUpdateCommand6.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand6.Parameters.AddRange(CreateFinancesAllParameters());
            this.oleDbUpdateCommand6.Parameters.AddRange(CreateFinancesAllOriginalParameters());
            this.oleDbDeleteCommand6.CommandText = resources.GetString("oleDbDeleteCommand6.CommandText");
            this.oleDbDeleteCommand6.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand6.Parameters.AddRange(CreateFinancesAllOriginalParameters());
            this.oleDbDataAdapterCustomerFinancesAll.DeleteCommand = this.oleDbDeleteCommand6;
            this.oleDbDataAdapterCustomerFinancesAll.InsertCommand = this.oleDbInsertCommand6;
            this.oleDbDataAdapterCustomerFinancesAll.SelectCommand = this.oleDbSelectCommand6;
            this.oleDbDataAdapterCustomerFinancesAll.TableMappings.AddRange(new DataTableMapping[] {
                CreateTableMapping("CustomerFinance",
                    "CompanyName", "CustomerNumber", "ItemNumber", "SalesRepNumber", "InvoiceNumber",
                    "CreditNumber", "PaymentDate", "PaymentMethod", "MoneyOrderNumber", "CheckNumber",
                    "CreditCardName", "CreditCardNumber", "CreditCardAuthorizationNumber",
                    "CreditCardTransactionID", "InvoiceTotal", "AmountPaid", "AmountDue")});
            this.oleDbDataAdapterCustomerFinancesAll.UpdateCommand = this.oleDbUpdateCommand6;

            this.dataSetCustomerFinancesAll.DataSetName = "DataSetCustomerFinancesAll";
            this.dataSetCustomerFinancesAll.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.dataSetCustomers.DataSetName = "DataSetCustomers";
            this.dataSetCustomers.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetCustomers.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.dataSetCustomerInvoices.DataSetName = "DataSetCustomerInvoices";
            this.dataSetCustomerInvoices.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.dataSetCustomerFinance.DataSetName = "DataSetCustomerFinance";
            this.dataSetCustomerFinance.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetCustomerFinance.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            ((ISupportInitialize)this.dataSetCustomerCreditCards).EndInit();
            ((ISupportInitialize)this.dataSetCustomerShippingAddresses).EndInit();
            ((ISupportInitialize)this.dataSetCustomerFinancesAll).EndInit();
            ((ISupportInitialize)this.dataSetCustomers).EndInit();
            ((ISupportInitialize)this.dataSetCustomerInvoices).EndInit();
            ((ISupportInitialize)this.dataSetCustomerFinance).EndInit();
        }

        /// <summary>
        /// Builds a mapping from an adapter's source table to a named DataSet table, with each
        /// listed column mapped to a column of the same name.
        /// </summary>
        private static DataTableMapping CreateTableMapping(string dataSetTable, params string[] columns)
        {
            // One column mapping per name. An empty list gives a mapping with no column entries.
            DataColumnMapping[] columnMappings = new DataColumnMapping[columns.Length];
            for (int i = 0; i < columns.Length; i++)
            {
                // Source and DataSet column names are identical. Renaming a column in the DataSet
                // therefore needs a different source name here, not just a different list entry.
                columnMappings[i] = new DataColumnMapping(columns[i], columns[i]);
            }
            // "Table" is the name DbDataAdapter.Fill gives its first result set when no table name
            // is passed. Fill(dataSet) therefore lands rows in dataSetTable. For example, the
            // credit card call yields Table → CustomerCreditCards with seven column mappings.
            return new DataTableMapping("Table", dataSetTable, columnMappings);
        }

        /// <summary>
        /// Current-value parameter whose name and source column are the same string.
        /// </summary>
        private static OleDbParameter CreateParameter(string column, OleDbType type, int size)
        {
            // No row version is given, so the adapter reads the row's Current version when it runs
            // insert or update. A size of 0 on text types leaves the length to be taken from the
            // value itself.
            return new OleDbParameter(column, type, size, column);
        }

        /// <summary>
        /// Parameter bound to the row's Original version, meaning the value as last loaded or
        /// accepted, not as edited. The separate name allows one source column to be bound more
        /// than once.
        /// </summary>
        private static OleDbParameter CreateOriginalParameter(string parameterName, OleDbType type, int size, string sourceColumn)
        {
            // Input direction, not nullable, zero precision and scale, and a null value. The
            // adapter fills in the value from the row's original version for each row it updates
            // or deletes.
            return new OleDbParameter(parameterName, type, size, ParameterDirection.Input, false, (byte)0, (byte)0, sourceColumn, DataRowVersion.Original, null);
        }

        /// <summary>
        /// Shorthand that prefixes the column name, so "CityTaxRate" becomes a parameter named
        /// "Original_CityTaxRate" reading the CityTaxRate original value.
        /// </summary>
        private static OleDbParameter CreateOriginalParameter(string sourceColumn, OleDbType type, int size)
        {
            return CreateOriginalParameter("Original_" + sourceColumn, type, size, sourceColumn);
        }

        /// <summary>
        /// Null-flag parameter that carries whether a column's original value was null, rather than
        /// the value itself.
        /// </summary>
        private static OleDbParameter CreateIsNullParameter(string sourceColumn)
        {
            // With sourceColumnNullMapping set to true, the adapter sets this integer to 1 when
            // the original value is DBNull and to 0 otherwise. For example, an Address2 originally
            // null gives IsNull_Address2 = 1. Size 0 is enough because Integer has a fixed width.
            return new OleDbParameter("IsNull_" + sourceColumn, OleDbType.Integer, 0, ParameterDirection.Input, (byte)0, (byte)0, sourceColumn, DataRowVersion.Original, true, null);
        }

        /// <summary>
        /// The seven current values for a credit card row, in the same order as the inline INSERT
        /// column list. The insert and the first part of the update both depend on that order.
        /// </summary>
        private static OleDbParameter[] CreateCreditCardParameters()
        {
            // Boolean gets size 2. Every text column is capped at 255 characters here, unlike the
            // customer and finance factories, which pass 0.
            return new OleDbParameter[] {
                CreateParameter("CompanyName", OleDbType.VarWChar, 255),
                CreateParameter("CreditCardIsDebitCard", OleDbType.Boolean, 2),
                CreateParameter("CreditCardExpireDate", OleDbType.VarWChar, 255),
                CreateParameter("CreditCardName", OleDbType.VarWChar, 255),
                CreateParameter("CreditCardNumber", OleDbType.VarWChar, 255),
                CreateParameter("CreditCardVIN", OleDbType.VarWChar, 255),
                CreateParameter("CustomerNumber", OleDbType.VarWChar, 255)};
        }

        /// <summary>
        /// Ten original values for a credit card row. CompanyName, CreditCardNumber, CustomerNumber
        /// and CreditCardIsDebitCard are bound once each.
        /// </summary>
        private static OleDbParameter[] CreateCreditCardOriginalParameters()
        {
            // ExpireDate, Name and VIN each appear twice, the second time under a name ending in
            // "1" but reading the same source column. Both placeholders therefore receive the
            // identical original value. Moving or dropping one of a pair shifts every later
            // positional binding.
            return new OleDbParameter[] {
                CreateOriginalParameter("CompanyName", OleDbType.VarWChar, 255),
                CreateOriginalParameter("CreditCardNumber", OleDbType.VarWChar, 255),
                CreateOriginalParameter("CustomerNumber", OleDbType.VarWChar, 255),
                CreateOriginalParameter("CreditCardExpireDate", OleDbType.VarWChar, 255),
                CreateOriginalParameter("Original_CreditCardExpireDate1", OleDbType.VarWChar, 255, "CreditCardExpireDate"),
                CreateOriginalParameter("CreditCardIsDebitCard", OleDbType.Boolean, 2),
                CreateOriginalParameter("CreditCardName", OleDbType.VarWChar, 255),
                CreateOriginalParameter("Original_CreditCardName1", OleDbType.VarWChar, 255, "CreditCardName"),
                CreateOriginalParameter("CreditCardVIN", OleDbType.VarWChar, 255),
                CreateOriginalParameter("Original_CreditCardVIN1", OleDbType.VarWChar, 255, "CreditCardVIN")};
        }

        /// <summary>
        /// The 43 current values of a customer row, in the same order as the Customers column
        /// mapping. Insert uses them alone; update uses them ahead of the 82 original-value
        /// parameters, for 125 in total.
        /// </summary>
        private static OleDbParameter[] CreateCustomerParameters()
        {
            // Money amounts and the tax and discount rates all use Currency, a fixed-point type
            // with four decimal places, so a rate such as 0.0725 is stored exactly. Comments is
            // the one long-text field.
            return new OleDbParameter[] {
                CreateParameter("AccountBalance", OleDbType.Currency, 0),
                CreateParameter("Address1", OleDbType.VarWChar, 0),
                CreateParameter("Address2", OleDbType.VarWChar, 0),
                CreateParameter("Address3", OleDbType.VarWChar, 0),
                CreateParameter("ATTNLine", OleDbType.VarWChar, 0),
                CreateParameter("AvailableCredit", OleDbType.Currency, 0),
                CreateParameter("CellPhoneNumber", OleDbType.VarWChar, 0),
                CreateParameter("City", OleDbType.VarWChar, 0),
                CreateParameter("CityTaxRate", OleDbType.Currency, 0),
                CreateParameter("Comments", OleDbType.LongVarWChar, 0),
                CreateParameter("CompanyName", OleDbType.VarWChar, 0),
                CreateParameter("Country", OleDbType.VarWChar, 0),
                CreateParameter("County", OleDbType.VarWChar, 0),
                CreateParameter("CountyTaxRate", OleDbType.Currency, 0),
                CreateParameter("CreditLimit", OleDbType.Currency, 0),
                CreateParameter("CustomerCompanyName", OleDbType.VarWChar, 0),
                CreateParameter("CustomerDiscountRate", OleDbType.Currency, 0),
                CreateParameter("CustomerIsTaxable", OleDbType.Boolean, 0),
                CreateParameter("CustomerNumber", OleDbType.VarWChar, 0),
                CreateParameter("CustomerShippingMethod", OleDbType.VarWChar, 0),
                CreateParameter("DateAdded", OleDbType.Date, 0),
                CreateParameter("EmailAddress", OleDbType.VarWChar, 0),
                CreateParameter("FaxNumber", OleDbType.VarWChar, 0),
                CreateParameter("FirstName", OleDbType.VarWChar, 0),
                CreateParameter("LastName", OleDbType.VarWChar, 0),
                CreateParameter("MakeShippingAddressSameAsBilling", OleDbType.Boolean, 0),
                CreateParameter("PerferredMethodOfPayment", OleDbType.VarWChar, 0),
                CreateParameter("PhoneExt1", OleDbType.VarWChar, 0),
                CreateParameter("PhoneExt2", OleDbType.VarWChar, 0),
                CreateParameter("PhoneNumber1", OleDbType.VarWChar, 0),
                CreateParameter("PhoneNumber2", OleDbType.VarWChar, 0),
                CreateParameter("PostalCode", OleDbType.VarWChar, 0),
                CreateParameter("SalesRepNumber", OleDbType.VarWChar, 0),
                CreateParameter("State", OleDbType.VarWChar, 0),
                CreateParameter("StateTaxRate", OleDbType.Currency, 0),
                CreateParameter("TaxNumber", OleDbType.VarWChar, 0),
                CreateParameter("Title", OleDbType.VarWChar, 0),
                CreateParameter("WebSiteAddress", OleDbType.VarWChar, 0),
                CreateParameter("PrintingMethod", OleDbType.VarWChar, 0),
                CreateParameter("ReferrerNumber", OleDbType.VarWChar, 0),
                CreateParameter("FigurePSTOnGST", OleDbType.Boolean, 0),
                CreateParameter("DoNotChargePST", OleDbType.Boolean, 0),
                CreateParameter("DoNotChargeGST", OleDbType.Boolean, 0)};
        }

        /// <summary>
        /// Original values for update and delete. Each nullable column is sent as a pair: the
        /// IsNull flag first, then the value.
        /// </summary>
        private static OleDbParameter[] CreateCustomerOriginalParameters()
        {
            // CompanyName and CustomerNumber are passed without a null flag, and Comments does not
            // appear at all. That gives 40 flag/value pairs plus 2 single values, 82 parameters,
            // whose positions must line up with the resource command texts.
            return new OleDbParameter[] {
                CreateIsNullParameter("AccountBalance"),
                CreateOriginalParameter("AccountBalance", OleDbType.Currency, 0),
                CreateIsNullParameter("Address1"),
                CreateOriginalParameter("Address1", OleDbType.VarWChar, 0),
                CreateIsNullParameter("Address2"),
                CreateOriginalParameter("Address2", OleDbType.VarWChar, 0),
                CreateIsNullParameter("Address3"),
                CreateOriginalParameter("Address3", OleDbType.VarWChar, 0),
                CreateIsNullParameter("ATTNLine"),
                CreateOriginalParameter("ATTNLine", OleDbType.VarWChar, 0),
                CreateIsNullParameter("AvailableCredit"),
                CreateOriginalParameter("AvailableCredit", OleDbType.Currency, 0),
                CreateIsNullParameter("CellPhoneNumber"),
                CreateOriginalParameter("CellPhoneNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("City"),
                CreateOriginalParameter("City", OleDbType.VarWChar, 0),
                CreateIsNullParameter("CityTaxRate"),
                CreateOriginalParameter("CityTaxRate", OleDbType.Currency, 0),
                CreateOriginalParameter("CompanyName", OleDbType.VarWChar, 0),
                CreateIsNullParameter("Country"),
                CreateOriginalParameter("Country", OleDbType.VarWChar, 0),
                CreateIsNullParameter("County"),
                CreateOriginalParameter("County", OleDbType.VarWChar, 0),
                CreateIsNullParameter("CountyTaxRate"),
                CreateOriginalParameter("CountyTaxRate", OleDbType.Currency, 0),
                CreateIsNullParameter("CreditLimit"),
                CreateOriginalParameter("CreditLimit", OleDbType.Currency, 0),
                CreateIsNullParameter("CustomerCompanyName"),
                CreateOriginalParameter("CustomerCompanyName", OleDbType.VarWChar, 0),
                CreateIsNullParameter("CustomerDiscountRate"),
                CreateOriginalParameter("CustomerDiscountRate", OleDbType.Currency, 0),
                CreateIsNullParameter("CustomerIsTaxable"),
                CreateOriginalParameter("CustomerIsTaxable", OleDbType.Boolean, 0),
                CreateOriginalParameter("CustomerNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("CustomerShippingMethod"),
                CreateOriginalParameter("CustomerShippingMethod", OleDbType.VarWChar, 0),
                CreateIsNullParameter("DateAdded"),
                CreateOriginalParameter("DateAdded", OleDbType.Date, 0),
                CreateIsNullParameter("EmailAddress"),
                CreateOriginalParameter("EmailAddress", OleDbType.VarWChar, 0),
                CreateIsNullParameter("FaxNumber"),
                CreateOriginalParameter("FaxNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("FirstName"),
                CreateOriginalParameter("FirstName", OleDbType.VarWChar, 0),
                CreateIsNullParameter("LastName"),
                CreateOriginalParameter("LastName", OleDbType.VarWChar, 0),
                CreateIsNullParameter("MakeShippingAddressSameAsBilling"),
                CreateOriginalParameter("MakeShippingAddressSameAsBilling", OleDbType.Boolean, 0),
                CreateIsNullParameter("PerferredMethodOfPayment"),
                CreateOriginalParameter("PerferredMethodOfPayment", OleDbType.VarWChar, 0),
                CreateIsNullParameter("PhoneExt1"),
                CreateOriginalParameter("PhoneExt1", OleDbType.VarWChar, 0),
                CreateIsNullParameter("PhoneExt2"),
                CreateOriginalParameter("PhoneExt2", OleDbType.VarWChar, 0),
                CreateIsNullParameter("PhoneNumber1"),
                CreateOriginalParameter("PhoneNumber1", OleDbType.VarWChar, 0),
                CreateIsNullParameter("PhoneNumber2"),
                CreateOriginalParameter("PhoneNumber2", OleDbType.VarWChar, 0),
                CreateIsNullParameter("PostalCode"),
                CreateOriginalParameter("PostalCode", OleDbType.VarWChar, 0),
                CreateIsNullParameter("SalesRepNumber"),
                CreateOriginalParameter("SalesRepNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("State"),
                CreateOriginalParameter("State", OleDbType.VarWChar, 0),
                CreateIsNullParameter("StateTaxRate"),
                CreateOriginalParameter("StateTaxRate", OleDbType.Currency, 0),
                CreateIsNullParameter("TaxNumber"),
                CreateOriginalParameter("TaxNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("Title"),
                CreateOriginalParameter("Title", OleDbType.VarWChar, 0),
                CreateIsNullParameter("WebSiteAddress"),
                CreateOriginalParameter("WebSiteAddress", OleDbType.VarWChar, 0),
                CreateIsNullParameter("PrintingMethod"),
                CreateOriginalParameter("PrintingMethod", OleDbType.VarWChar, 0),
                CreateIsNullParameter("ReferrerNumber"),
                CreateOriginalParameter("ReferrerNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("FigurePSTOnGST"),
                CreateOriginalParameter("FigurePSTOnGST", OleDbType.Boolean, 0),
                CreateIsNullParameter("DoNotChargePST"),
                CreateOriginalParameter("DoNotChargePST", OleDbType.Boolean, 0),
                CreateIsNullParameter("DoNotChargeGST"),
                CreateOriginalParameter("DoNotChargeGST", OleDbType.Boolean, 0)};
        }

        /// <summary>
        /// The ten current values for a shipping address, in the same order as the inline INSERT
        /// column list. CustomerShippingAddressId is not among them, so insert never supplies it.
        /// </summary>
        private static OleDbParameter[] CreateShippingAddressParameters()
        {
            // Every field is text capped at 255 characters, matching the sizes used by the
            // shipping address select.
            return new OleDbParameter[] {
                CreateParameter("City", OleDbType.VarWChar, 255),
                CreateParameter("CompanyName", OleDbType.VarWChar, 255),
                CreateParameter("Country", OleDbType.VarWChar, 255),
                CreateParameter("County", OleDbType.VarWChar, 255),
                CreateParameter("CustomerNumber", OleDbType.VarWChar, 255),
                CreateParameter("PostalCode", OleDbType.VarWChar, 255),
                CreateParameter("ShippingAddress1", OleDbType.VarWChar, 255),
                CreateParameter("ShippingAddress2", OleDbType.VarWChar, 255),
                CreateParameter("ShippingAddress3", OleDbType.VarWChar, 255),
                CreateParameter("State", OleDbType.VarWChar, 255)};
        }

        /// <summary>
        /// Original values for a shipping address row. CompanyName, CustomerNumber and
        /// CustomerShippingAddressId are bound once each; the id appears only here, as an Integer.
        /// </summary>
        private static OleDbParameter[] CreateShippingAddressOriginalParameters()
        {
            // The eight address fields from City through State are each bound twice, with the
            // second copy's name suffixed "1". That gives 3 + 16 = 19 parameters, read by
            // position.
            return new OleDbParameter[] {
                CreateOriginalParameter("CompanyName", OleDbType.VarWChar, 255),
                CreateOriginalParameter("CustomerNumber", OleDbType.VarWChar, 255),
                CreateOriginalParameter("CustomerShippingAddressId", OleDbType.Integer, 0),
                CreateOriginalParameter("City", OleDbType.VarWChar, 255),
                CreateOriginalParameter("Original_City1", OleDbType.VarWChar, 255, "City"),
                CreateOriginalParameter("Country", OleDbType.VarWChar, 255),
                CreateOriginalParameter("Original_Country1", OleDbType.VarWChar, 255, "Country"),
                CreateOriginalParameter("County", OleDbType.VarWChar, 255),
                CreateOriginalParameter("Original_County1", OleDbType.VarWChar, 255, "County"),
                CreateOriginalParameter("PostalCode", OleDbType.VarWChar, 255),
                CreateOriginalParameter("Original_PostalCode1", OleDbType.VarWChar, 255, "PostalCode"),
                CreateOriginalParameter("ShippingAddress1", OleDbType.VarWChar, 255),
                CreateOriginalParameter("Original_ShippingAddress11", OleDbType.VarWChar, 255, "ShippingAddress1"),
                CreateOriginalParameter("ShippingAddress2", OleDbType.VarWChar, 255),
                CreateOriginalParameter("Original_ShippingAddress21", OleDbType.VarWChar, 255, "ShippingAddress2"),
                CreateOriginalParameter("ShippingAddress3", OleDbType.VarWChar, 255),
                CreateOriginalParameter("Original_ShippingAddress31", OleDbType.VarWChar, 255, "ShippingAddress3"),
                CreateOriginalParameter("State", OleDbType.VarWChar, 255),
                CreateOriginalParameter("Original_State1", OleDbType.VarWChar, 255, "State")};
        }

        /// <summary>
        /// The 16 current values of a finance row. ItemNumber is in the column mapping but has no
        /// current-value parameter, so insert and update never write it.
        /// </summary>
        private static OleDbParameter[] CreateFinanceParameters()
        {
            // AmountDue, AmountPaid and InvoiceTotal use Currency; PaymentDate is a Date; every
            // other field is text with size inferred from the value.
            return new OleDbParameter[] {
                CreateParameter("AmountDue", OleDbType.Currency, 0),
                CreateParameter("AmountPaid", OleDbType.Currency, 0),
                CreateParameter("CheckNumber", OleDbType.VarWChar, 0),
                CreateParameter("CompanyName", OleDbType.VarWChar, 0),
                CreateParameter("CreditCardAuthorizationNumber", OleDbType.VarWChar, 0),
                CreateParameter("CreditCardNumber", OleDbType.VarWChar, 0),
                CreateParameter("CustomerNumber", OleDbType.VarWChar, 0),
                CreateParameter("InvoiceNumber", OleDbType.VarWChar, 0),
                CreateParameter("InvoiceTotal", OleDbType.Currency, 0),
                CreateParameter("MoneyOrderNumber", OleDbType.VarWChar, 0),
                CreateParameter("PaymentDate", OleDbType.Date, 0),
                CreateParameter("PaymentMethod", OleDbType.VarWChar, 0),
                CreateParameter("SalesRepNumber", OleDbType.VarWChar, 0),
                CreateParameter("CreditCardName", OleDbType.VarWChar, 0),
                CreateParameter("CreditNumber", OleDbType.VarWChar, 0),
                CreateParameter("CreditCardTransactionID", OleDbType.VarWChar, 0)};
        }

        /// <summary>
        /// Original values for a finance row. ItemNumber appears here as an Integer even though it
        /// is never written, so its loaded value still takes part in update and delete.
        /// </summary>
        private static OleDbParameter[] CreateFinanceOriginalParameters()
        {
            // CompanyName and CustomerNumber are bare; the remaining 15 columns each get a flag
            // then a value. That makes 2 + 30 = 32 parameters, following the finance mapping order
            // except for those two columns.
            return new OleDbParameter[] {
                CreateIsNullParameter("AmountDue"),
                CreateOriginalParameter("AmountDue", OleDbType.Currency, 0),
                CreateIsNullParameter("AmountPaid"),
                CreateOriginalParameter("AmountPaid", OleDbType.Currency, 0),
                CreateIsNullParameter("CheckNumber"),
                CreateOriginalParameter("CheckNumber", OleDbType.VarWChar, 0),
                CreateOriginalParameter("CompanyName", OleDbType.VarWChar, 0),
                CreateIsNullParameter("CreditCardAuthorizationNumber"),
                CreateOriginalParameter("CreditCardAuthorizationNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("CreditCardNumber"),
                CreateOriginalParameter("CreditCardNumber", OleDbType.VarWChar, 0),
                CreateOriginalParameter("CustomerNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("InvoiceNumber"),
                CreateOriginalParameter("InvoiceNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("InvoiceTotal"),
                CreateOriginalParameter("InvoiceTotal", OleDbType.Currency, 0),
                CreateIsNullParameter("MoneyOrderNumber"),
                CreateOriginalParameter("MoneyOrderNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("PaymentDate"),
                CreateOriginalParameter("PaymentDate", OleDbType.Date, 0),
                CreateIsNullParameter("PaymentMethod"),
                CreateOriginalParameter("PaymentMethod", OleDbType.VarWChar, 0),
                CreateIsNullParameter("SalesRepNumber"),
                CreateOriginalParameter("SalesRepNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("ItemNumber"),
                CreateOriginalParameter("ItemNumber", OleDbType.Integer, 0),
                CreateIsNullParameter("CreditCardName"),
                CreateOriginalParameter("CreditCardName", OleDbType.VarWChar, 0),
                CreateIsNullParameter("CreditNumber"),
                CreateOriginalParameter("CreditNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("CreditCardTransactionID"),
                CreateOriginalParameter("CreditCardTransactionID", OleDbType.VarWChar, 0)};
        }

        /// <summary>
        /// The 42 current values of an invoice, in exactly the order of the Invoices column
        /// mapping. Totals, taxes, rates, the three terms amounts, TotalWeight and
        /// TotalItemsOnInvoice are all Currency.
        /// </summary>
        private static OleDbParameter[] CreateInvoiceParameters()
        {
            // Comments is the only long-text parameter. It is written on insert and update but, as
            // the original factory shows, never compared.
            return new OleDbParameter[] {
                CreateParameter("CompanyName", OleDbType.VarWChar, 0),
                CreateParameter("InvoiceNumber", OleDbType.VarWChar, 0),
                CreateParameter("CustomerNumber", OleDbType.VarWChar, 0),
                CreateParameter("CustomerShippingAddress", OleDbType.VarWChar, 0),
                CreateParameter("PurchaseOrderNumber", OleDbType.VarWChar, 0),
                CreateParameter("SalesRepNumber", OleDbType.VarWChar, 0),
                CreateParameter("InvoiceDate", OleDbType.Date, 0),
                CreateParameter("CustomerDiscount", OleDbType.Currency, 0),
                CreateParameter("StateTax", OleDbType.Currency, 0),
                CreateParameter("StateTaxRate", OleDbType.Currency, 0),
                CreateParameter("CountyTax", OleDbType.Currency, 0),
                CreateParameter("CountyTaxRate", OleDbType.Currency, 0),
                CreateParameter("CityTax", OleDbType.Currency, 0),
                CreateParameter("CityTaxRate", OleDbType.Currency, 0),
                CreateParameter("TotalCost", OleDbType.Currency, 0),
                CreateParameter("TotalPrice", OleDbType.Currency, 0),
                CreateParameter("TotalDiscount", OleDbType.Currency, 0),
                CreateParameter("LineItemDiscount", OleDbType.Currency, 0),
                CreateParameter("AmountPaid", OleDbType.Currency, 0),
                CreateParameter("AmountOwed", OleDbType.Currency, 0),
                CreateParameter("TotalAmountDue", OleDbType.Currency, 0),
                CreateParameter("AmountCustomerCredit", OleDbType.Currency, 0),
                CreateParameter("UseCustomerCredit", OleDbType.Boolean, 0),
                CreateParameter("Terms30Days", OleDbType.Currency, 0),
                CreateParameter("Terms60Days", OleDbType.Currency, 0),
                CreateParameter("Terms90Days", OleDbType.Currency, 0),
                CreateParameter("TaxShippingCharge", OleDbType.Boolean, 0),
                CreateParameter("ShippingCharge", OleDbType.Currency, 0),
                CreateParameter("ShippingMethod", OleDbType.VarWChar, 0),
                CreateParameter("ShippingTrackingNumber", OleDbType.VarWChar, 0),
                CreateParameter("ShippingDate", OleDbType.Date, 0),
                CreateParameter("PaymentTerms", OleDbType.VarWChar, 0),
                CreateParameter("InvoiceIsPrinted", OleDbType.Boolean, 0),
                CreateParameter("TotalWeight", OleDbType.Currency, 0),
                CreateParameter("ReBillCycle", OleDbType.VarWChar, 0),
                CreateParameter("TotalItemsOnInvoice", OleDbType.Currency, 0),
                CreateParameter("InvoiceIsVoid", OleDbType.Boolean, 0),
                CreateParameter("VoidInvoiceDate", OleDbType.Date, 0),
                CreateParameter("Comments", OleDbType.LongVarWChar, 0),
                CreateParameter("NeedsToBePrinted", OleDbType.Boolean, 0),
                CreateParameter("Quote", OleDbType.Boolean, 0),
                CreateParameter("SalesRepCommission", OleDbType.Currency, 0)};
        }

        /// <summary>
        /// Original values for an invoice row. CompanyName and InvoiceNumber are bound without null
        /// flags, and Comments is left out.
        /// </summary>
        private static OleDbParameter[] CreateInvoiceOriginalParameters()
        {
            // The other 39 columns each contribute an IsNull flag followed by the value. That
            // gives 2 + 78 = 80 parameters, placed after the 42 current values in the update, so
            // 122 in all.
            return new OleDbParameter[] {
                CreateOriginalParameter("CompanyName", OleDbType.VarWChar, 0),
                CreateOriginalParameter("InvoiceNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("CustomerNumber"),
                CreateOriginalParameter("CustomerNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("CustomerShippingAddress"),
                CreateOriginalParameter("CustomerShippingAddress", OleDbType.VarWChar, 0),
                CreateIsNullParameter("PurchaseOrderNumber"),
                CreateOriginalParameter("PurchaseOrderNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("SalesRepNumber"),
                CreateOriginalParameter("SalesRepNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("InvoiceDate"),
                CreateOriginalParameter("InvoiceDate", OleDbType.Date, 0),
                CreateIsNullParameter("CustomerDiscount"),
                CreateOriginalParameter("CustomerDiscount", OleDbType.Currency, 0),
                CreateIsNullParameter("StateTax"),
                CreateOriginalParameter("StateTax", OleDbType.Currency, 0),
                CreateIsNullParameter("StateTaxRate"),
                CreateOriginalParameter("StateTaxRate", OleDbType.Currency, 0),
                CreateIsNullParameter("CountyTax"),
                CreateOriginalParameter("CountyTax", OleDbType.Currency, 0),
                CreateIsNullParameter("CountyTaxRate"),
                CreateOriginalParameter("CountyTaxRate", OleDbType.Currency, 0),
                CreateIsNullParameter("CityTax"),
                CreateOriginalParameter("CityTax", OleDbType.Currency, 0),
                CreateIsNullParameter("CityTaxRate"),
                CreateOriginalParameter("CityTaxRate", OleDbType.Currency, 0),
                CreateIsNullParameter("TotalCost"),
                CreateOriginalParameter("TotalCost", OleDbType.Currency, 0),
                CreateIsNullParameter("TotalPrice"),
                CreateOriginalParameter("TotalPrice", OleDbType.Currency, 0),
                CreateIsNullParameter("TotalDiscount"),
                CreateOriginalParameter("TotalDiscount", OleDbType.Currency, 0),
                CreateIsNullParameter("LineItemDiscount"),
                CreateOriginalParameter("LineItemDiscount", OleDbType.Currency, 0),
                CreateIsNullParameter("AmountPaid"),
                CreateOriginalParameter("AmountPaid", OleDbType.Currency, 0),
                CreateIsNullParameter("AmountOwed"),
                CreateOriginalParameter("AmountOwed", OleDbType.Currency, 0),
                CreateIsNullParameter("TotalAmountDue"),
                CreateOriginalParameter("TotalAmountDue", OleDbType.Currency, 0),
                CreateIsNullParameter("AmountCustomerCredit"),
                CreateOriginalParameter("AmountCustomerCredit", OleDbType.Currency, 0),
                CreateIsNullParameter("UseCustomerCredit"),
                CreateOriginalParameter("UseCustomerCredit", OleDbType.Boolean, 0),
                CreateIsNullParameter("Terms30Days"),
                CreateOriginalParameter("Terms30Days", OleDbType.Currency, 0),
                CreateIsNullParameter("Terms60Days"),
                CreateOriginalParameter("Terms60Days", OleDbType.Currency, 0),
                CreateIsNullParameter("Terms90Days"),
                CreateOriginalParameter("Terms90Days", OleDbType.Currency, 0),
                CreateIsNullParameter("TaxShippingCharge"),
                CreateOriginalParameter("TaxShippingCharge", OleDbType.Boolean, 0),
                CreateIsNullParameter("ShippingCharge"),
                CreateOriginalParameter("ShippingCharge", OleDbType.Currency, 0),
                CreateIsNullParameter("ShippingMethod"),
                CreateOriginalParameter("ShippingMethod", OleDbType.VarWChar, 0),
                CreateIsNullParameter("ShippingTrackingNumber"),
                CreateOriginalParameter("ShippingTrackingNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("ShippingDate"),
                CreateOriginalParameter("ShippingDate", OleDbType.Date, 0),
                CreateIsNullParameter("PaymentTerms"),
                CreateOriginalParameter("PaymentTerms", OleDbType.VarWChar, 0),
                CreateIsNullParameter("InvoiceIsPrinted"),
                CreateOriginalParameter("InvoiceIsPrinted", OleDbType.Boolean, 0),
                CreateIsNullParameter("TotalWeight"),
                CreateOriginalParameter("TotalWeight", OleDbType.Currency, 0),
                CreateIsNullParameter("ReBillCycle"),
                CreateOriginalParameter("ReBillCycle", OleDbType.VarWChar, 0),
                CreateIsNullParameter("TotalItemsOnInvoice"),
                CreateOriginalParameter("TotalItemsOnInvoice", OleDbType.Currency, 0),
                CreateIsNullParameter("InvoiceIsVoid"),
                CreateOriginalParameter("InvoiceIsVoid", OleDbType.Boolean, 0),
                CreateIsNullParameter("VoidInvoiceDate"),
                CreateOriginalParameter("VoidInvoiceDate", OleDbType.Date, 0),
                CreateIsNullParameter("NeedsToBePrinted"),
                CreateOriginalParameter("NeedsToBePrinted", OleDbType.Boolean, 0),
                CreateIsNullParameter("Quote"),
                CreateOriginalParameter("Quote", OleDbType.Boolean, 0),
                CreateIsNullParameter("SalesRepCommission"),
                CreateOriginalParameter("SalesRepCommission", OleDbType.Currency, 0)};
        }

        /// <summary>
        /// The 16 current values for the second finance adapter. They cover the same fields as
        /// CreateFinanceParameters but start with the company and customer identifiers, so the two
        /// lists cannot be swapped between the numbered-4 and numbered-6 commands.
        /// </summary>
        private static OleDbParameter[] CreateFinancesAllParameters()
        {
            // ItemNumber is absent here too, so this adapter also leaves it to whatever the
            // database supplies on insert.
            return new OleDbParameter[] {
                CreateParameter("CompanyName", OleDbType.VarWChar, 0),
                CreateParameter("CustomerNumber", OleDbType.VarWChar, 0),
                CreateParameter("SalesRepNumber", OleDbType.VarWChar, 0),
                CreateParameter("InvoiceNumber", OleDbType.VarWChar, 0),
                CreateParameter("CreditNumber", OleDbType.VarWChar, 0),
                CreateParameter("PaymentDate", OleDbType.Date, 0),
                CreateParameter("PaymentMethod", OleDbType.VarWChar, 0),
                CreateParameter("MoneyOrderNumber", OleDbType.VarWChar, 0),
                CreateParameter("CheckNumber", OleDbType.VarWChar, 0),
                CreateParameter("CreditCardName", OleDbType.VarWChar, 0),
                CreateParameter("CreditCardNumber", OleDbType.VarWChar, 0),
                CreateParameter("CreditCardAuthorizationNumber", OleDbType.VarWChar, 0),
                CreateParameter("CreditCardTransactionID", OleDbType.VarWChar, 0),
                CreateParameter("InvoiceTotal", OleDbType.Currency, 0),
                CreateParameter("AmountPaid", OleDbType.Currency, 0),
                CreateParameter("AmountDue", OleDbType.Currency, 0)};
        }

        /// <summary>
        /// Original values for the second finance adapter, ordered to follow its own column mapping
        /// rather than the first finance adapter's.
        /// </summary>
        private static OleDbParameter[] CreateFinancesAllOriginalParameters()
        {
            // CompanyName and CustomerNumber come first without flags, then 15 flag/value pairs
            // starting with ItemNumber, for 32 parameters. Reordering either this list or
            // CreateFinanceOriginalParameters affects only its own adapter.
            return new OleDbParameter[] {
                CreateOriginalParameter("CompanyName", OleDbType.VarWChar, 0),
                CreateOriginalParameter("CustomerNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("ItemNumber"),
                CreateOriginalParameter("ItemNumber", OleDbType.Integer, 0),
                CreateIsNullParameter("SalesRepNumber"),
                CreateOriginalParameter("SalesRepNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("InvoiceNumber"),
                CreateOriginalParameter("InvoiceNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("CreditNumber"),
                CreateOriginalParameter("CreditNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("PaymentDate"),
                CreateOriginalParameter("PaymentDate", OleDbType.Date, 0),
                CreateIsNullParameter("PaymentMethod"),
                CreateOriginalParameter("PaymentMethod", OleDbType.VarWChar, 0),
                CreateIsNullParameter("MoneyOrderNumber"),
                CreateOriginalParameter("MoneyOrderNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("CheckNumber"),
                CreateOriginalParameter("CheckNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("CreditCardName"),
                CreateOriginalParameter("CreditCardName", OleDbType.VarWChar, 0),
                CreateIsNullParameter("CreditCardNumber"),
                CreateOriginalParameter("CreditCardNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("CreditCardAuthorizationNumber"),
                CreateOriginalParameter("CreditCardAuthorizationNumber", OleDbType.VarWChar, 0),
                CreateIsNullParameter("CreditCardTransactionID"),
                CreateOriginalParameter("CreditCardTransactionID", OleDbType.VarWChar, 0),
                CreateIsNullParameter("InvoiceTotal"),
                CreateOriginalParameter("InvoiceTotal", OleDbType.Currency, 0),
                CreateIsNullParameter("AmountPaid"),
                CreateOriginalParameter("AmountPaid", OleDbType.Currency, 0),
                CreateIsNullParameter("AmountDue"),
                CreateOriginalParameter("AmountDue", OleDbType.Currency, 0)};
        }
    }
}
