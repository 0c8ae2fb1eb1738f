/*
 * Configures OLE DB data adapters for four vendor tables: vendors, one vendor's finance rows,
 * purchase orders and all vendor finances. All adapters and the spare command share
 * oleDbConnection1, so the connection string set in the constructor applies to every query. Each
 * adapter fills its own typed data set through a "Table" mapping.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace InvoiceWinProData
{
    public partial class VendorData : Component
    {
        #region Controls
        
        /// <summary>
        /// Vendor updates and deletes match every original column, using IsNull_ flags so null
        /// originals still compare. A row whose stored values changed since it was read then
        /// affects no rows.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterVendors;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        private DataSetVendors dataSetVendors;
        /// <summary>
        /// Has a connection but no CommandText, so callers must set the text before executing it.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbCommand;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
        /// <summary>
        /// Selects by CompanyName and VendorNumber. The FinancesAll adapter maps to the same
        /// VendorFinance table but selects by CompanyName only.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterVendorFinance;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand3;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand3;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterVendorPurchaseOrders;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand4;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand4;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand4;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterVendorFinancesAll;
        private DataSetVendorFinancesAll dataSetVendorFinancesAll;
        private DataSetVendorPurhaseOrders dataSetVendorPurhaseOrders;
        private DataSetVendorFinance dataSetVendorFinance;
        private System.Data.OleDb.OleDbDataReader readNameTbl;
        #endregion

        /// <summary>
        /// Replaces the connection string set in InitializeComponent with settings slot 0.
        /// </summary>
        public VendorData()
        {
            // Must run first: it creates oleDbConnection1, which the next lines write to.
            InitializeComponent();
            string[] softwareSettings;
            MainData mainData = new MainData();
            mainData.GetSoftwareSettings(out softwareSettings);
            // An empty settings array throws here.
            oleDbConnection1.ConnectionString = softwareSettings[0];
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VendorData));
            this.oleDbDataAdapterVendors = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.dataSetVendors = new InvoiceWinProData.DataSetVendors();
            this.oleDbCommand = new System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterVendorFinance = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand3 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterVendorPurchaseOrders = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand4 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterVendorFinancesAll = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetVendorFinancesAll = new InvoiceWinProData.DataSetVendorFinancesAll();
            this.dataSetVendorPurhaseOrders = new InvoiceWinProData.DataSetVendorPurhaseOrders();
            this.dataSetVendorFinance = new InvoiceWinProData.DataSetVendorFinance();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendorFinancesAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendorPurhaseOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendorFinance)).BeginInit();
            // 
            // oleDbDataAdapterVendors
            // 
            this.oleDbDataAdapterVendors.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapterVendors.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapterVendors.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapterVendors.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Vendors", new System.Data.Common.DataColumnMapping[] {
                                                                                                                        new System.Data.Common.DataColumnMapping("AccountBalance", "AccountBalance"),
                                                                                                                        new System.Data.Common.DataColumnMapping("Address1", "Address1"),
                                                                                                                        new System.Data.Common.DataColumnMapping("Address2", "Address2"),
                                                                                                                        new System.Data.Common.DataColumnMapping("Address3", "Address3"),
                                                                                                                        new System.Data.Common.DataColumnMapping("ATTNLine", "ATTNLine"),
                                                                                                                        new System.Data.Common.DataColumnMapping("AvailableCredit", "AvailableCredit"),
                                                                                                                        new System.Data.Common.DataColumnMapping("CellPhoneNumber", "CellPhoneNumber"),
                                                                                                                        new System.Data.Common.DataColumnMapping("City", "City"),
                                                                                                                        new System.Data.Common.DataColumnMapping("CityTaxRate", "CityTaxRate"),
                                                                                                                        new System.Data.Common.DataColumnMapping("Comments", "Comments"),
                                                                                                                        new System.Data.Common.DataColumnMapping("CompanyName", "CompanyName"),
                                                                                                                        new System.Data.Common.DataColumnMapping("Country", "Country"),
                                                                                                                        new System.Data.Common.DataColumnMapping("County", "County"),
                                                                                                                        new System.Data.Common.DataColumnMapping("CountyTaxRate", "CountyTaxRate"),
                                                                                                                        new System.Data.Common.DataColumnMapping("CreditLimit", "CreditLimit"),
                                                                                                                        new System.Data.Common.DataColumnMapping("DateAdded", "DateAdded"),
                                                                                                                        new System.Data.Common.DataColumnMapping("EmailAddress", "EmailAddress"),
                                                                                                                        new System.Data.Common.DataColumnMapping("FaxNumber", "FaxNumber"),
                                                                                                                        new System.Data.Common.DataColumnMapping("FirstName", "FirstName"),
                                                                                                                        new System.Data.Common.DataColumnMapping("LastName", "LastName"),
                                                                                                                        new System.Data.Common.DataColumnMapping("PerferredMethodOfPayment", "PerferredMethodOfPayment"),
                                                                                                                        new System.Data.Common.DataColumnMapping("PhoneExt1", "PhoneExt1"),
                                                                                                                        new System.Data.Common.DataColumnMapping("PhoneExt2", "PhoneExt2"),
                                                                                                                        new System.Data.Common.DataColumnMapping("PhoneNumber1", "PhoneNumber1"),
                                                                                                                        new System.Data.Common.DataColumnMapping("PhoneNumber2", "PhoneNumber2"),
                                                                                                                        new System.Data.Common.DataColumnMapping("PostalCode", "PostalCode"),
                                                                                                                        new System.Data.Common.DataColumnMapping("SalesRepNumber", "SalesRepNumber"),
                                                                                                                        new System.Data.Common.DataColumnMapping("State", "State"),
                                                                                                                        new System.Data.Common.DataColumnMapping("StateTaxRate", "StateTaxRate"),
                                                                                                                        new System.Data.Common.DataColumnMapping("Title", "Title"),
                                                                                                                        new System.Data.Common.DataColumnMapping("VendorCompanyName", "VendorCompanyName"),
                                                                                                                        new System.Data.Common.DataColumnMapping("VendorDiscountRate", "VendorDiscountRate"),
                                                                                                                        new System.Data.Common.DataColumnMapping("VendorIsTaxable", "VendorIsTaxable"),
                                                                                                                        new System.Data.Common.DataColumnMapping("VendorNumber", "VendorNumber"),
                                                                                                                        new System.Data.Common.DataColumnMapping("WebSiteAddress", "WebSiteAddress"),
                                                                                                                        new System.Data.Common.DataColumnMapping("VendorShippingMethod", "VendorShippingMethod"),
                                                                                                                        new System.Data.Common.DataColumnMapping("FigurePSTOnGST", "FigurePSTOnGST"),
                                                                                                                        new System.Data.Common.DataColumnMapping("DoNotChargePST", "DoNotChargePST"),
                                                                                                                        new System.Data.Common.DataColumnMapping("DoNotChargeGST", "DoNotChargeGST")})});
            this.oleDbDataAdapterVendors.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = resources.GetString("oleDbDeleteCommand1.CommandText");
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("IsNull_AccountBalance", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "AccountBalance", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AccountBalance", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AccountBalance", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Address1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Address1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Address1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Address1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Address2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Address2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Address2", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Address2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Address3", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Address3", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Address3", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Address3", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ATTNLine", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "ATTNLine", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ATTNLine", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ATTNLine", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AvailableCredit", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "AvailableCredit", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AvailableCredit", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AvailableCredit", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CellPhoneNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CellPhoneNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CellPhoneNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CellPhoneNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_City", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "City", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_City", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "City", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CityTaxRate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CityTaxRate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CityTaxRate", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CityTaxRate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompanyName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Country", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Country", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Country", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Country", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_County", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "County", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_County", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "County", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CountyTaxRate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CountyTaxRate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CountyTaxRate", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CountyTaxRate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CreditLimit", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CreditLimit", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CreditLimit", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CreditLimit", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DateAdded", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "DateAdded", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DateAdded", System.Data.OleDb.OleDbType.Date, 0, System.Data.ParameterDirection.Input, false, 0, 0, "DateAdded", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_EmailAddress", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "EmailAddress", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_EmailAddress", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "EmailAddress", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_FaxNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "FaxNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_FaxNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "FaxNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_FirstName", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "FirstName", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_FirstName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "FirstName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_LastName", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "LastName", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_LastName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "LastName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PerferredMethodOfPayment", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PerferredMethodOfPayment", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PerferredMethodOfPayment", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PerferredMethodOfPayment", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PhoneExt1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PhoneExt1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PhoneExt1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PhoneExt1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PhoneExt2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PhoneExt2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PhoneExt2", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PhoneExt2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PhoneNumber1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PhoneNumber1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PhoneNumber1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PhoneNumber1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PhoneNumber2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PhoneNumber2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PhoneNumber2", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PhoneNumber2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PostalCode", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PostalCode", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PostalCode", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PostalCode", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SalesRepNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SalesRepNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_State", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "State", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_State", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "State", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_StateTaxRate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "StateTaxRate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_StateTaxRate", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "StateTaxRate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Title", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Title", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Title", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Title", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_VendorCompanyName", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "VendorCompanyName", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorCompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "VendorCompanyName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_VendorDiscountRate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "VendorDiscountRate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorDiscountRate", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "VendorDiscountRate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_VendorIsTaxable", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "VendorIsTaxable", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorIsTaxable", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "VendorIsTaxable", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "VendorNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_WebSiteAddress", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "WebSiteAddress", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_WebSiteAddress", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "WebSiteAddress", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_VendorShippingMethod", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "VendorShippingMethod", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorShippingMethod", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "VendorShippingMethod", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_FigurePSTOnGST", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "FigurePSTOnGST", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_FigurePSTOnGST", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "FigurePSTOnGST", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DoNotChargePST", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "DoNotChargePST", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DoNotChargePST", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "DoNotChargePST", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DoNotChargeGST", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "DoNotChargeGST", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DoNotChargeGST", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "DoNotChargeGST", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbConnection1
            // 
            this.oleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\bin\\Debug\\Data\\Invoices.mdb;Jet OLEDB:Database Password=<database-password>";
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = resources.GetString("oleDbInsertCommand1.CommandText");
            this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("AccountBalance", System.Data.OleDb.OleDbType.Currency, 0, "AccountBalance"),
            new System.Data.OleDb.OleDbParameter("Address1", System.Data.OleDb.OleDbType.VarWChar, 0, "Address1"),
            new System.Data.OleDb.OleDbParameter("Address2", System.Data.OleDb.OleDbType.VarWChar, 0, "Address2"),
            new System.Data.OleDb.OleDbParameter("Address3", System.Data.OleDb.OleDbType.VarWChar, 0, "Address3"),
            new System.Data.OleDb.OleDbParameter("ATTNLine", System.Data.OleDb.OleDbType.VarWChar, 0, "ATTNLine"),
            new System.Data.OleDb.OleDbParameter("AvailableCredit", System.Data.OleDb.OleDbType.Currency, 0, "AvailableCredit"),
            new System.Data.OleDb.OleDbParameter("CellPhoneNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "CellPhoneNumber"),
            new System.Data.OleDb.OleDbParameter("City", System.Data.OleDb.OleDbType.VarWChar, 0, "City"),
            new System.Data.OleDb.OleDbParameter("CityTaxRate", System.Data.OleDb.OleDbType.Currency, 0, "CityTaxRate"),
            new System.Data.OleDb.OleDbParameter("Comments", System.Data.OleDb.OleDbType.LongVarWChar, 0, "Comments"),
            new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
            new System.Data.OleDb.OleDbParameter("Country", System.Data.OleDb.OleDbType.VarWChar, 0, "Country"),
            new System.Data.OleDb.OleDbParameter("County", System.Data.OleDb.OleDbType.VarWChar, 0, "County"),
            new System.Data.OleDb.OleDbParameter("CountyTaxRate", System.Data.OleDb.OleDbType.Currency, 0, "CountyTaxRate"),
            new System.Data.OleDb.OleDbParameter("CreditLimit", System.Data.OleDb.OleDbType.Currency, 0, "CreditLimit"),
            new System.Data.OleDb.OleDbParameter("DateAdded", System.Data.OleDb.OleDbType.Date, 0, "DateAdded"),
            new System.Data.OleDb.OleDbParameter("EmailAddress", System.Data.OleDb.OleDbType.VarWChar, 0, "EmailAddress"),
            new System.Data.OleDb.OleDbParameter("FaxNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "FaxNumber"),
            new System.Data.OleDb.OleDbParameter("FirstName", System.Data.OleDb.OleDbType.VarWChar, 0, "FirstName"),
            new System.Data.OleDb.OleDbParameter("LastName", System.Data.OleDb.OleDbType.VarWChar, 0, "LastName"),
            new System.Data.OleDb.OleDbParameter("PerferredMethodOfPayment", System.Data.OleDb.OleDbType.VarWChar, 0, "PerferredMethodOfPayment"),
            new System.Data.OleDb.OleDbParameter("PhoneExt1", System.Data.OleDb.OleDbType.VarWChar, 0, "PhoneExt1"),
            new System.Data.OleDb.OleDbParameter("PhoneExt2", System.Data.OleDb.OleDbType.VarWChar, 0, "PhoneExt2"),
            new System.Data.OleDb.OleDbParameter("PhoneNumber1", System.Data.OleDb.OleDbType.VarWChar, 0, "PhoneNumber1"),
            new System.Data.OleDb.OleDbParameter("PhoneNumber2", System.Data.OleDb.OleDbType.VarWChar, 0, "PhoneNumber2"),
            new System.Data.OleDb.OleDbParameter("PostalCode", System.Data.OleDb.OleDbType.VarWChar, 0, "PostalCode"),
            new System.Data.OleDb.OleDbParameter("SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "SalesRepNumber"),
            new System.Data.OleDb.OleDbParameter("State", System.Data.OleDb.OleDbType.VarWChar, 0, "State"),
            new System.Data.OleDb.OleDbParameter("StateTaxRate", System.Data.OleDb.OleDbType.Currency, 0, "StateTaxRate"),
            new System.Data.OleDb.OleDbParameter("Title", System.Data.OleDb.OleDbType.VarWChar, 0, "Title"),
            new System.Data.OleDb.OleDbParameter("VendorCompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "VendorCompanyName"),
            new System.Data.OleDb.OleDbParameter("VendorDiscountRate", System.Data.OleDb.OleDbType.Currency, 0, "VendorDiscountRate"),
            new System.Data.OleDb.OleDbParameter("VendorIsTaxable", System.Data.OleDb.OleDbType.Boolean, 0, "VendorIsTaxable"),
            new System.Data.OleDb.OleDbParameter("VendorNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "VendorNumber"),
            new System.Data.OleDb.OleDbParameter("WebSiteAddress", System.Data.OleDb.OleDbType.VarWChar, 0, "WebSiteAddress"),
            new System.Data.OleDb.OleDbParameter("VendorShippingMethod", System.Data.OleDb.OleDbType.VarWChar, 0, "VendorShippingMethod"),
            new System.Data.OleDb.OleDbParameter("FigurePSTOnGST", System.Data.OleDb.OleDbType.Boolean, 0, "FigurePSTOnGST"),
            new System.Data.OleDb.OleDbParameter("DoNotChargePST", System.Data.OleDb.OleDbType.Boolean, 0, "DoNotChargePST"),
            new System.Data.OleDb.OleDbParameter("DoNotChargeGST", System.Data.OleDb.OleDbType.Boolean, 0, "DoNotChargeGST")});
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = resources.GetString("oleDbSelectCommand1.CommandText");
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.WChar, 255, "CompanyName")});
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.CommandText = resources.GetString("oleDbUpdateCommand1.CommandText");
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("AccountBalance", System.Data.OleDb.OleDbType.Currency, 0, "AccountBalance"),
            new System.Data.OleDb.OleDbParameter("Address1", System.Data.OleDb.OleDbType.VarWChar, 0, "Address1"),
            new System.Data.OleDb.OleDbParameter("Address2", System.Data.OleDb.OleDbType.VarWChar, 0, "Address2"),
            new System.Data.OleDb.OleDbParameter("Address3", System.Data.OleDb.OleDbType.VarWChar, 0, "Address3"),
            new System.Data.OleDb.OleDbParameter("ATTNLine", System.Data.OleDb.OleDbType.VarWChar, 0, "ATTNLine"),
            new System.Data.OleDb.OleDbParameter("AvailableCredit", System.Data.OleDb.OleDbType.Currency, 0, "AvailableCredit"),
            new System.Data.OleDb.OleDbParameter("CellPhoneNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "CellPhoneNumber"),
            new System.Data.OleDb.OleDbParameter("City", System.Data.OleDb.OleDbType.VarWChar, 0, "City"),
            new System.Data.OleDb.OleDbParameter("CityTaxRate", System.Data.OleDb.OleDbType.Currency, 0, "CityTaxRate"),
            new System.Data.OleDb.OleDbParameter("Comments", System.Data.OleDb.OleDbType.LongVarWChar, 0, "Comments"),
            new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
            new System.Data.OleDb.OleDbParameter("Country", System.Data.OleDb.OleDbType.VarWChar, 0, "Country"),
            new System.Data.OleDb.OleDbParameter("County", System.Data.OleDb.OleDbType.VarWChar, 0, "County"),
            new System.Data.OleDb.OleDbParameter("CountyTaxRate", System.Data.OleDb.OleDbType.Currency, 0, "CountyTaxRate"),
            new System.Data.OleDb.OleDbParameter("CreditLimit", System.Data.OleDb.OleDbType.Currency, 0, "CreditLimit"),
            new System.Data.OleDb.OleDbParameter("DateAdded", System.Data.OleDb.OleDbType.Date, 0, "DateAdded"),
            new System.Data.OleDb.OleDbParameter("EmailAddress", System.Data.OleDb.OleDbType.VarWChar, 0, "EmailAddress"),
            new System.Data.OleDb.OleDbParameter("FaxNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "FaxNumber"),
            new System.Data.OleDb.OleDbParameter("FirstName", System.Data.OleDb.OleDbType.VarWChar, 0, "FirstName"),
            new System.Data.OleDb.OleDbParameter("LastName", System.Data.OleDb.OleDbType.VarWChar, 0, "LastName"),
            new System.Data.OleDb.OleDbParameter("PerferredMethodOfPayment", System.Data.OleDb.OleDbType.VarWChar, 0, "PerferredMethodOfPayment"),
            new System.Data.OleDb.OleDbParameter("PhoneExt1", System.Data.OleDb.OleDbType.VarWChar, 0, "PhoneExt1"),
            new System.Data.OleDb.OleDbParameter("PhoneExt2", System.Data.OleDb.OleDbType.VarWChar, 0, "PhoneExt2"),
            new System.Data.OleDb.OleDbParameter("PhoneNumber1", System.Data.OleDb.OleDbType.VarWChar, 0, "PhoneNumber1"),
            new System.Data.OleDb.OleDbParameter("PhoneNumber2", System.Data.OleDb.OleDbType.VarWChar, 0, "PhoneNumber2"),
            new System.Data.OleDb.OleDbParameter("PostalCode", System.Data.OleDb.OleDbType.VarWChar, 0, "PostalCode"),
            new System.Data.OleDb.OleDbParameter("SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "SalesRepNumber"),
            new System.Data.OleDb.OleDbParameter("State", System.Data.OleDb.OleDbType.VarWChar, 0, "State"),
            new System.Data.OleDb.OleDbParameter("StateTaxRate", System.Data.OleDb.OleDbType.Currency, 0, "StateTaxRate"),
            new System.Data.OleDb.OleDbParameter("Title", System.Data.OleDb.OleDbType.VarWChar, 0, "Title"),
            new System.Data.OleDb.OleDbParameter("VendorCompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "VendorCompanyName"),
            new System.Data.OleDb.OleDbParameter("VendorDiscountRate", System.Data.OleDb.OleDbType.Currency, 0, "VendorDiscountRate"),
            new System.Data.OleDb.OleDbParameter("VendorIsTaxable", System.Data.OleDb.OleDbType.Boolean, 0, "VendorIsTaxable"),
            new System.Data.OleDb.OleDbParameter("VendorNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "VendorNumber"),
            new System.Data.OleDb.OleDbParameter("WebSiteAddress", System.Data.OleDb.OleDbType.VarWChar, 0, "WebSiteAddress"),
            new System.Data.OleDb.OleDbParameter("VendorShippingMethod", System.Data.OleDb.OleDbType.VarWChar, 0, "VendorShippingMethod"),
            new System.Data.OleDb.OleDbParameter("FigurePSTOnGST", System.Data.OleDb.OleDbType.Boolean, 0, "FigurePSTOnGST"),
            new System.Data.OleDb.OleDbParameter("DoNotChargePST", System.Data.OleDb.OleDbType.Boolean, 0, "DoNotChargePST"),
            new System.Data.OleDb.OleDbParameter("DoNotChargeGST", System.Data.OleDb.OleDbType.Boolean, 0, "DoNotChargeGST"),
            new System.Data.OleDb.OleDbParameter("IsNull_AccountBalance", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "AccountBalance", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AccountBalance", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AccountBalance", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Address1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Address1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Address1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Address1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Address2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Address2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Address2", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Address2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Address3", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Address3", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Address3", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Address3", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ATTNLine", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "ATTNLine", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ATTNLine", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ATTNLine", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AvailableCredit", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "AvailableCredit", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AvailableCredit", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AvailableCredit", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CellPhoneNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CellPhoneNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CellPhoneNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CellPhoneNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_City", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "City", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_City", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "City", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CityTaxRate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CityTaxRate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CityTaxRate", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CityTaxRate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompanyName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Country", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Country", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Country", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Country", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_County", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "County", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_County", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "County", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CountyTaxRate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CountyTaxRate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CountyTaxRate", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CountyTaxRate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CreditLimit", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CreditLimit", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CreditLimit", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CreditLimit", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DateAdded", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "DateAdded", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DateAdded", System.Data.OleDb.OleDbType.Date, 0, System.Data.ParameterDirection.Input, false, 0, 0, "DateAdded", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_EmailAddress", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "EmailAddress", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_EmailAddress", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "EmailAddress", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_FaxNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "FaxNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_FaxNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "FaxNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_FirstName", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "FirstName", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_FirstName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "FirstName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_LastName", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "LastName", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_LastName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "LastName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PerferredMethodOfPayment", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PerferredMethodOfPayment", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PerferredMethodOfPayment", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PerferredMethodOfPayment", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PhoneExt1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PhoneExt1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PhoneExt1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PhoneExt1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PhoneExt2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PhoneExt2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PhoneExt2", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PhoneExt2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PhoneNumber1", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PhoneNumber1", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PhoneNumber1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PhoneNumber1", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PhoneNumber2", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PhoneNumber2", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PhoneNumber2", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PhoneNumber2", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PostalCode", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PostalCode", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PostalCode", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PostalCode", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SalesRepNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SalesRepNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_State", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "State", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_State", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "State", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_StateTaxRate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "StateTaxRate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_StateTaxRate", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "StateTaxRate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_Title", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "Title", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_Title", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "Title", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_VendorCompanyName", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "VendorCompanyName", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorCompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "VendorCompanyName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_VendorDiscountRate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "VendorDiscountRate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorDiscountRate", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "VendorDiscountRate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_VendorIsTaxable", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "VendorIsTaxable", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorIsTaxable", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "VendorIsTaxable", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "VendorNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_WebSiteAddress", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "WebSiteAddress", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_WebSiteAddress", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "WebSiteAddress", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_VendorShippingMethod", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "VendorShippingMethod", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorShippingMethod", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "VendorShippingMethod", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_FigurePSTOnGST", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "FigurePSTOnGST", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_FigurePSTOnGST", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "FigurePSTOnGST", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DoNotChargePST", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "DoNotChargePST", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DoNotChargePST", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "DoNotChargePST", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DoNotChargeGST", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "DoNotChargeGST", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DoNotChargeGST", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "DoNotChargeGST", System.Data.DataRowVersion.Original, null)});
            // 
            // dataSetVendors
            // 
            this.dataSetVendors.DataSetName = "DataSetVendors";
            this.dataSetVendors.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetVendors.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // oleDbCommand
            // 
            this.oleDbCommand.Connection = this.oleDbConnection1;
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = resources.GetString("oleDbSelectCommand2.CommandText");
            this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.WChar, 255, "CompanyName"),
            new System.Data.OleDb.OleDbParameter("VendorNumber", System.Data.OleDb.OleDbType.WChar, 255, "VendorNumber")});
            // 
            // oleDbInsertCommand2
            // 
            this.oleDbInsertCommand2.CommandText = resources.GetString("oleDbInsertCommand2.CommandText");
            this.oleDbInsertCommand2.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
            new System.Data.OleDb.OleDbParameter("VendorNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "VendorNumber"),
            new System.Data.OleDb.OleDbParameter("SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "SalesRepNumber"),
            new System.Data.OleDb.OleDbParameter("PurchaseOrderNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "PurchaseOrderNumber"),
            new System.Data.OleDb.OleDbParameter("PaymentDate", System.Data.OleDb.OleDbType.Date, 0, "PaymentDate"),
            new System.Data.OleDb.OleDbParameter("PaymentMethod", System.Data.OleDb.OleDbType.VarWChar, 0, "PaymentMethod"),
            new System.Data.OleDb.OleDbParameter("MoneyOrderNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "MoneyOrderNumber"),
            new System.Data.OleDb.OleDbParameter("CheckNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "CheckNumber"),
            new System.Data.OleDb.OleDbParameter("CreditCardName", System.Data.OleDb.OleDbType.VarWChar, 0, "CreditCardName"),
            new System.Data.OleDb.OleDbParameter("PurchaseOrderTotal", System.Data.OleDb.OleDbType.Currency, 0, "PurchaseOrderTotal"),
            new System.Data.OleDb.OleDbParameter("AmountPaid", System.Data.OleDb.OleDbType.Currency, 0, "AmountPaid"),
            new System.Data.OleDb.OleDbParameter("AmountDue", System.Data.OleDb.OleDbType.Currency, 0, "AmountDue"),
            new System.Data.OleDb.OleDbParameter("CreditCardNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "CreditCardNumber"),
            new System.Data.OleDb.OleDbParameter("CreditCardAuthorizationNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "CreditCardAuthorizationNumber"),
            new System.Data.OleDb.OleDbParameter("CreditCardTransactionID", System.Data.OleDb.OleDbType.VarWChar, 0, "CreditCardTransactionID"),
            new System.Data.OleDb.OleDbParameter("DoNotAddToBusinessExpense", System.Data.OleDb.OleDbType.Boolean, 0, "DoNotAddToBusinessExpense")});
            // 
            // oleDbUpdateCommand2
            // 
            this.oleDbUpdateCommand2.CommandText = resources.GetString("oleDbUpdateCommand2.CommandText");
            this.oleDbUpdateCommand2.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
            new System.Data.OleDb.OleDbParameter("VendorNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "VendorNumber"),
            new System.Data.OleDb.OleDbParameter("SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "SalesRepNumber"),
            new System.Data.OleDb.OleDbParameter("PurchaseOrderNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "PurchaseOrderNumber"),
            new System.Data.OleDb.OleDbParameter("PaymentDate", System.Data.OleDb.OleDbType.Date, 0, "PaymentDate"),
            new System.Data.OleDb.OleDbParameter("PaymentMethod", System.Data.OleDb.OleDbType.VarWChar, 0, "PaymentMethod"),
            new System.Data.OleDb.OleDbParameter("MoneyOrderNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "MoneyOrderNumber"),
            new System.Data.OleDb.OleDbParameter("CheckNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "CheckNumber"),
            new System.Data.OleDb.OleDbParameter("CreditCardName", System.Data.OleDb.OleDbType.VarWChar, 0, "CreditCardName"),
            new System.Data.OleDb.OleDbParameter("PurchaseOrderTotal", System.Data.OleDb.OleDbType.Currency, 0, "PurchaseOrderTotal"),
            new System.Data.OleDb.OleDbParameter("AmountPaid", System.Data.OleDb.OleDbType.Currency, 0, "AmountPaid"),
            new System.Data.OleDb.OleDbParameter("AmountDue", System.Data.OleDb.OleDbType.Currency, 0, "AmountDue"),
            new System.Data.OleDb.OleDbParameter("CreditCardNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "CreditCardNumber"),
            new System.Data.OleDb.OleDbParameter("CreditCardAuthorizationNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "CreditCardAuthorizationNumber"),
            new System.Data.OleDb.OleDbParameter("CreditCardTransactionID", System.Data.OleDb.OleDbType.VarWChar, 0, "CreditCardTransactionID"),
            new System.Data.OleDb.OleDbParameter("DoNotAddToBusinessExpense", System.Data.OleDb.OleDbType.Boolean, 0, "DoNotAddToBusinessExpense"),
            new System.Data.OleDb.OleDbParameter("Original_CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompanyName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "VendorNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_ItemNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ItemNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SalesRepNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SalesRepNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PurchaseOrderNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PurchaseOrderNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PaymentDate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PaymentDate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PaymentDate", System.Data.OleDb.OleDbType.Date, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PaymentDate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PaymentMethod", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PaymentMethod", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PaymentMethod", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PaymentMethod", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_MoneyOrderNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "MoneyOrderNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_MoneyOrderNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MoneyOrderNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CheckNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CheckNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CheckNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CheckNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CreditCardName", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CreditCardName", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CreditCardName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CreditCardName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderTotal", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderTotal", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PurchaseOrderTotal", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PurchaseOrderTotal", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AmountPaid", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "AmountPaid", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AmountPaid", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AmountPaid", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AmountDue", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "AmountDue", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AmountDue", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AmountDue", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CreditCardNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CreditCardNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CreditCardNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CreditCardNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CreditCardAuthorizationNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CreditCardAuthorizationNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CreditCardAuthorizationNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CreditCardAuthorizationNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CreditCardTransactionID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CreditCardTransactionID", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CreditCardTransactionID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CreditCardTransactionID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DoNotAddToBusinessExpense", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "DoNotAddToBusinessExpense", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DoNotAddToBusinessExpense", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "DoNotAddToBusinessExpense", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand2
            // 
            this.oleDbDeleteCommand2.CommandText = resources.GetString("oleDbDeleteCommand2.CommandText");
            this.oleDbDeleteCommand2.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompanyName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "VendorNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_ItemNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ItemNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SalesRepNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SalesRepNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PurchaseOrderNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PurchaseOrderNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PaymentDate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PaymentDate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PaymentDate", System.Data.OleDb.OleDbType.Date, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PaymentDate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PaymentMethod", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PaymentMethod", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PaymentMethod", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PaymentMethod", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_MoneyOrderNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "MoneyOrderNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_MoneyOrderNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MoneyOrderNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CheckNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CheckNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CheckNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CheckNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CreditCardName", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CreditCardName", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CreditCardName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CreditCardName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderTotal", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderTotal", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PurchaseOrderTotal", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PurchaseOrderTotal", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AmountPaid", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "AmountPaid", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AmountPaid", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AmountPaid", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AmountDue", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "AmountDue", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AmountDue", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AmountDue", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CreditCardNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CreditCardNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CreditCardNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CreditCardNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CreditCardAuthorizationNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CreditCardAuthorizationNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CreditCardAuthorizationNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CreditCardAuthorizationNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CreditCardTransactionID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CreditCardTransactionID", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CreditCardTransactionID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CreditCardTransactionID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DoNotAddToBusinessExpense", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "DoNotAddToBusinessExpense", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DoNotAddToBusinessExpense", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "DoNotAddToBusinessExpense", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapterVendorFinance
            // 
            this.oleDbDataAdapterVendorFinance.DeleteCommand = this.oleDbDeleteCommand2;
            this.oleDbDataAdapterVendorFinance.InsertCommand = this.oleDbInsertCommand2;
            this.oleDbDataAdapterVendorFinance.SelectCommand = this.oleDbSelectCommand2;
            this.oleDbDataAdapterVendorFinance.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "VendorFinance", new System.Data.Common.DataColumnMapping[] {
                                                                                                                              new System.Data.Common.DataColumnMapping("CompanyName", "CompanyName"),
                                                                                                                              new System.Data.Common.DataColumnMapping("VendorNumber", "VendorNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("ItemNumber", "ItemNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("SalesRepNumber", "SalesRepNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("PurchaseOrderNumber", "PurchaseOrderNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("DoNotAddToBusinessExpenset", "DoNotAddToBusinessExpenset"),
                                                                                                                              new System.Data.Common.DataColumnMapping("PaymentDate", "PaymentDate"),
                                                                                                                              new System.Data.Common.DataColumnMapping("PaymentMethod", "PaymentMethod"),
                                                                                                                              new System.Data.Common.DataColumnMapping("MoneyOrderNumber", "MoneyOrderNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("CheckNumber", "CheckNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("CreditCardName", "CreditCardName"),
                                                                                                                              new System.Data.Common.DataColumnMapping("PurchaseOrderTotal", "PurchaseOrderTotal"),
                                                                                                                              new System.Data.Common.DataColumnMapping("AmountPaid", "AmountPaid"),
                                                                                                                              new System.Data.Common.DataColumnMapping("AmountDue", "AmountDue"),
                                                                                                                              new System.Data.Common.DataColumnMapping("CreditCardNumber", "CreditCardNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("CreditCardAuthorizationNumber", "CreditCardAuthorizationNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("CreditCardTransactionID", "CreditCardTransactionID"),
                                                                                                                              new System.Data.Common.DataColumnMapping("DoNotAddToBusinessExpense", "DoNotAddToBusinessExpense")})});
            this.oleDbDataAdapterVendorFinance.UpdateCommand = this.oleDbUpdateCommand2;
            // 
            // oleDbSelectCommand3
            // 
            this.oleDbSelectCommand3.CommandText = resources.GetString("oleDbSelectCommand3.CommandText");
            this.oleDbSelectCommand3.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.WChar, 255, "CompanyName")});
            // 
            // oleDbInsertCommand3
            // 
            this.oleDbInsertCommand3.CommandText = resources.GetString("oleDbInsertCommand3.CommandText");
            this.oleDbInsertCommand3.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
            new System.Data.OleDb.OleDbParameter("PurchaseOrderNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "PurchaseOrderNumber"),
            new System.Data.OleDb.OleDbParameter("VendorNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "VendorNumber"),
            new System.Data.OleDb.OleDbParameter("CustomerNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerNumber"),
            new System.Data.OleDb.OleDbParameter("CustomerShippingAddress", System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerShippingAddress"),
            new System.Data.OleDb.OleDbParameter("SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "SalesRepNumber"),
            new System.Data.OleDb.OleDbParameter("PurchaseOrderDate", System.Data.OleDb.OleDbType.Date, 0, "PurchaseOrderDate"),
            new System.Data.OleDb.OleDbParameter("VendorDiscount", System.Data.OleDb.OleDbType.Currency, 0, "VendorDiscount"),
            new System.Data.OleDb.OleDbParameter("StateTax", System.Data.OleDb.OleDbType.Currency, 0, "StateTax"),
            new System.Data.OleDb.OleDbParameter("StateTaxRate", System.Data.OleDb.OleDbType.Currency, 0, "StateTaxRate"),
            new System.Data.OleDb.OleDbParameter("CountyTax", System.Data.OleDb.OleDbType.Currency, 0, "CountyTax"),
            new System.Data.OleDb.OleDbParameter("CountyTaxRate", System.Data.OleDb.OleDbType.Currency, 0, "CountyTaxRate"),
            new System.Data.OleDb.OleDbParameter("CityTax", System.Data.OleDb.OleDbType.Currency, 0, "CityTax"),
            new System.Data.OleDb.OleDbParameter("CityTaxRate", System.Data.OleDb.OleDbType.Currency, 0, "CityTaxRate"),
            new System.Data.OleDb.OleDbParameter("TotalCost", System.Data.OleDb.OleDbType.Currency, 0, "TotalCost"),
            new System.Data.OleDb.OleDbParameter("TotalDiscount", System.Data.OleDb.OleDbType.Currency, 0, "TotalDiscount"),
            new System.Data.OleDb.OleDbParameter("LineItemDiscount", System.Data.OleDb.OleDbType.Currency, 0, "LineItemDiscount"),
            new System.Data.OleDb.OleDbParameter("AmountPaid", System.Data.OleDb.OleDbType.Currency, 0, "AmountPaid"),
            new System.Data.OleDb.OleDbParameter("AmountOwed", System.Data.OleDb.OleDbType.Currency, 0, "AmountOwed"),
            new System.Data.OleDb.OleDbParameter("TotalAmountDue", System.Data.OleDb.OleDbType.Currency, 0, "TotalAmountDue"),
            new System.Data.OleDb.OleDbParameter("TaxShippingCharge", System.Data.OleDb.OleDbType.Boolean, 0, "TaxShippingCharge"),
            new System.Data.OleDb.OleDbParameter("ShippingCharge", System.Data.OleDb.OleDbType.Currency, 0, "ShippingCharge"),
            new System.Data.OleDb.OleDbParameter("PurchaseOrderIsPrinted", System.Data.OleDb.OleDbType.Boolean, 0, "PurchaseOrderIsPrinted"),
            new System.Data.OleDb.OleDbParameter("TotalWeight", System.Data.OleDb.OleDbType.Currency, 0, "TotalWeight"),
            new System.Data.OleDb.OleDbParameter("TotalItemsOnPurchaseOrder", System.Data.OleDb.OleDbType.Currency, 0, "TotalItemsOnPurchaseOrder"),
            new System.Data.OleDb.OleDbParameter("PurchaseOrderIsVoid", System.Data.OleDb.OleDbType.Boolean, 0, "PurchaseOrderIsVoid"),
            new System.Data.OleDb.OleDbParameter("VoidPurchaseOrderDate", System.Data.OleDb.OleDbType.Date, 0, "VoidPurchaseOrderDate"),
            new System.Data.OleDb.OleDbParameter("InvoiceNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "InvoiceNumber"),
            new System.Data.OleDb.OleDbParameter("Comments", System.Data.OleDb.OleDbType.LongVarWChar, 0, "Comments"),
            new System.Data.OleDb.OleDbParameter("ShippingTrackingNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "ShippingTrackingNumber"),
            new System.Data.OleDb.OleDbParameter("ShippingMethod", System.Data.OleDb.OleDbType.VarWChar, 0, "ShippingMethod"),
            new System.Data.OleDb.OleDbParameter("ShippingDate", System.Data.OleDb.OleDbType.Date, 0, "ShippingDate"),
            new System.Data.OleDb.OleDbParameter("NeedsToBePrinted", System.Data.OleDb.OleDbType.Boolean, 0, "NeedsToBePrinted")});
            // 
            // oleDbUpdateCommand3
            // 
            this.oleDbUpdateCommand3.CommandText = resources.GetString("oleDbUpdateCommand3.CommandText");
            this.oleDbUpdateCommand3.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
            new System.Data.OleDb.OleDbParameter("PurchaseOrderNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "PurchaseOrderNumber"),
            new System.Data.OleDb.OleDbParameter("VendorNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "VendorNumber"),
            new System.Data.OleDb.OleDbParameter("CustomerNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerNumber"),
            new System.Data.OleDb.OleDbParameter("CustomerShippingAddress", System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerShippingAddress"),
            new System.Data.OleDb.OleDbParameter("SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "SalesRepNumber"),
            new System.Data.OleDb.OleDbParameter("PurchaseOrderDate", System.Data.OleDb.OleDbType.Date, 0, "PurchaseOrderDate"),
            new System.Data.OleDb.OleDbParameter("VendorDiscount", System.Data.OleDb.OleDbType.Currency, 0, "VendorDiscount"),
            new System.Data.OleDb.OleDbParameter("StateTax", System.Data.OleDb.OleDbType.Currency, 0, "StateTax"),
            new System.Data.OleDb.OleDbParameter("StateTaxRate", System.Data.OleDb.OleDbType.Currency, 0, "StateTaxRate"),
            new System.Data.OleDb.OleDbParameter("CountyTax", System.Data.OleDb.OleDbType.Currency, 0, "CountyTax"),
            new System.Data.OleDb.OleDbParameter("CountyTaxRate", System.Data.OleDb.OleDbType.Currency, 0, "CountyTaxRate"),
            new System.Data.OleDb.OleDbParameter("CityTax", System.Data.OleDb.OleDbType.Currency, 0, "CityTax"),
            new System.Data.OleDb.OleDbParameter("CityTaxRate", System.Data.OleDb.OleDbType.Currency, 0, "CityTaxRate"),
            new System.Data.OleDb.OleDbParameter("TotalCost", System.Data.OleDb.OleDbType.Currency, 0, "TotalCost"),
            new System.Data.OleDb.OleDbParameter("TotalDiscount", System.Data.OleDb.OleDbType.Currency, 0, "TotalDiscount"),
            new System.Data.OleDb.OleDbParameter("LineItemDiscount", System.Data.OleDb.OleDbType.Currency, 0, "LineItemDiscount"),
            new System.Data.OleDb.OleDbParameter("AmountPaid", System.Data.OleDb.OleDbType.Currency, 0, "AmountPaid"),
            new System.Data.OleDb.OleDbParameter("AmountOwed", System.Data.OleDb.OleDbType.Currency, 0, "AmountOwed"),
            new System.Data.OleDb.OleDbParameter("TotalAmountDue", System.Data.OleDb.OleDbType.Currency, 0, "TotalAmountDue"),
            new System.Data.OleDb.OleDbParameter("TaxShippingCharge", System.Data.OleDb.OleDbType.Boolean, 0, "TaxShippingCharge"),
            new System.Data.OleDb.OleDbParameter("ShippingCharge", System.Data.OleDb.OleDbType.Currency, 0, "ShippingCharge"),
            new System.Data.OleDb.OleDbParameter("PurchaseOrderIsPrinted", System.Data.OleDb.OleDbType.Boolean, 0, "PurchaseOrderIsPrinted"),
            new System.Data.OleDb.OleDbParameter("TotalWeight", System.Data.OleDb.OleDbType.Currency, 0, "TotalWeight"),
            new System.Data.OleDb.OleDbParameter("TotalItemsOnPurchaseOrder", System.Data.OleDb.OleDbType.Currency, 0, "TotalItemsOnPurchaseOrder"),
            new System.Data.OleDb.OleDbParameter("PurchaseOrderIsVoid", System.Data.OleDb.OleDbType.Boolean, 0, "PurchaseOrderIsVoid"),
            new System.Data.OleDb.OleDbParameter("VoidPurchaseOrderDate", System.Data.OleDb.OleDbType.Date, 0, "VoidPurchaseOrderDate"),
            new System.Data.OleDb.OleDbParameter("InvoiceNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "InvoiceNumber"),
            new System.Data.OleDb.OleDbParameter("Comments", System.Data.OleDb.OleDbType.LongVarWChar, 0, "Comments"),
            new System.Data.OleDb.OleDbParameter("ShippingTrackingNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "ShippingTrackingNumber"),
            new System.Data.OleDb.OleDbParameter("ShippingMethod", System.Data.OleDb.OleDbType.VarWChar, 0, "ShippingMethod"),
            new System.Data.OleDb.OleDbParameter("ShippingDate", System.Data.OleDb.OleDbType.Date, 0, "ShippingDate"),
            new System.Data.OleDb.OleDbParameter("NeedsToBePrinted", System.Data.OleDb.OleDbType.Boolean, 0, "NeedsToBePrinted"),
            new System.Data.OleDb.OleDbParameter("Original_CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompanyName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_PurchaseOrderNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PurchaseOrderNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_VendorNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "VendorNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "VendorNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CustomerNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CustomerNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CustomerNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CustomerNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CustomerShippingAddress", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CustomerShippingAddress", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CustomerShippingAddress", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CustomerShippingAddress", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SalesRepNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SalesRepNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderDate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderDate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PurchaseOrderDate", System.Data.OleDb.OleDbType.Date, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PurchaseOrderDate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_VendorDiscount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "VendorDiscount", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorDiscount", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "VendorDiscount", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_StateTax", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "StateTax", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_StateTax", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "StateTax", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_StateTaxRate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "StateTaxRate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_StateTaxRate", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "StateTaxRate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CountyTax", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CountyTax", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CountyTax", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CountyTax", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CountyTaxRate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CountyTaxRate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CountyTaxRate", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CountyTaxRate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CityTax", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CityTax", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CityTax", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CityTax", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CityTaxRate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CityTaxRate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CityTaxRate", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CityTaxRate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_TotalCost", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "TotalCost", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_TotalCost", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TotalCost", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_TotalDiscount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "TotalDiscount", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_TotalDiscount", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TotalDiscount", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_LineItemDiscount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "LineItemDiscount", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_LineItemDiscount", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "LineItemDiscount", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AmountPaid", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "AmountPaid", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AmountPaid", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AmountPaid", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AmountOwed", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "AmountOwed", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AmountOwed", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AmountOwed", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_TotalAmountDue", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "TotalAmountDue", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_TotalAmountDue", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TotalAmountDue", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_TaxShippingCharge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "TaxShippingCharge", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_TaxShippingCharge", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TaxShippingCharge", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ShippingCharge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "ShippingCharge", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ShippingCharge", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ShippingCharge", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderIsPrinted", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderIsPrinted", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PurchaseOrderIsPrinted", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PurchaseOrderIsPrinted", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_TotalWeight", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "TotalWeight", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_TotalWeight", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TotalWeight", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_TotalItemsOnPurchaseOrder", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "TotalItemsOnPurchaseOrder", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_TotalItemsOnPurchaseOrder", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TotalItemsOnPurchaseOrder", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderIsVoid", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderIsVoid", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PurchaseOrderIsVoid", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PurchaseOrderIsVoid", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_VoidPurchaseOrderDate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "VoidPurchaseOrderDate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_VoidPurchaseOrderDate", System.Data.OleDb.OleDbType.Date, 0, System.Data.ParameterDirection.Input, false, 0, 0, "VoidPurchaseOrderDate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_InvoiceNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "InvoiceNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_InvoiceNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "InvoiceNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ShippingTrackingNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "ShippingTrackingNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ShippingTrackingNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ShippingTrackingNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ShippingMethod", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "ShippingMethod", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ShippingMethod", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ShippingMethod", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ShippingDate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "ShippingDate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ShippingDate", System.Data.OleDb.OleDbType.Date, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ShippingDate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_NeedsToBePrinted", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "NeedsToBePrinted", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_NeedsToBePrinted", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "NeedsToBePrinted", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand3
            // 
            this.oleDbDeleteCommand3.CommandText = resources.GetString("oleDbDeleteCommand3.CommandText");
            this.oleDbDeleteCommand3.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand3.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompanyName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_PurchaseOrderNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PurchaseOrderNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_VendorNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "VendorNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "VendorNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CustomerNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CustomerNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CustomerNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CustomerNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CustomerShippingAddress", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CustomerShippingAddress", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CustomerShippingAddress", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CustomerShippingAddress", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SalesRepNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SalesRepNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderDate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderDate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PurchaseOrderDate", System.Data.OleDb.OleDbType.Date, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PurchaseOrderDate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_VendorDiscount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "VendorDiscount", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorDiscount", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "VendorDiscount", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_StateTax", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "StateTax", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_StateTax", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "StateTax", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_StateTaxRate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "StateTaxRate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_StateTaxRate", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "StateTaxRate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CountyTax", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CountyTax", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CountyTax", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CountyTax", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CountyTaxRate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CountyTaxRate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CountyTaxRate", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CountyTaxRate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CityTax", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CityTax", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CityTax", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CityTax", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CityTaxRate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CityTaxRate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CityTaxRate", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CityTaxRate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_TotalCost", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "TotalCost", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_TotalCost", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TotalCost", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_TotalDiscount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "TotalDiscount", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_TotalDiscount", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TotalDiscount", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_LineItemDiscount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "LineItemDiscount", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_LineItemDiscount", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "LineItemDiscount", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AmountPaid", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "AmountPaid", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AmountPaid", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AmountPaid", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AmountOwed", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "AmountOwed", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AmountOwed", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AmountOwed", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_TotalAmountDue", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "TotalAmountDue", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_TotalAmountDue", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TotalAmountDue", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_TaxShippingCharge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "TaxShippingCharge", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_TaxShippingCharge", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TaxShippingCharge", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ShippingCharge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "ShippingCharge", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ShippingCharge", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ShippingCharge", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderIsPrinted", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderIsPrinted", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PurchaseOrderIsPrinted", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PurchaseOrderIsPrinted", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_TotalWeight", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "TotalWeight", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_TotalWeight", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TotalWeight", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_TotalItemsOnPurchaseOrder", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "TotalItemsOnPurchaseOrder", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_TotalItemsOnPurchaseOrder", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TotalItemsOnPurchaseOrder", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderIsVoid", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderIsVoid", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PurchaseOrderIsVoid", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PurchaseOrderIsVoid", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_VoidPurchaseOrderDate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "VoidPurchaseOrderDate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_VoidPurchaseOrderDate", System.Data.OleDb.OleDbType.Date, 0, System.Data.ParameterDirection.Input, false, 0, 0, "VoidPurchaseOrderDate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_InvoiceNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "InvoiceNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_InvoiceNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "InvoiceNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ShippingTrackingNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "ShippingTrackingNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ShippingTrackingNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ShippingTrackingNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ShippingMethod", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "ShippingMethod", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ShippingMethod", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ShippingMethod", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ShippingDate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "ShippingDate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ShippingDate", System.Data.OleDb.OleDbType.Date, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ShippingDate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_NeedsToBePrinted", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "NeedsToBePrinted", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_NeedsToBePrinted", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "NeedsToBePrinted", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapterVendorPurchaseOrders
            // 
            this.oleDbDataAdapterVendorPurchaseOrders.DeleteCommand = this.oleDbDeleteCommand3;
            this.oleDbDataAdapterVendorPurchaseOrders.InsertCommand = this.oleDbInsertCommand3;
            this.oleDbDataAdapterVendorPurchaseOrders.SelectCommand = this.oleDbSelectCommand3;
            this.oleDbDataAdapterVendorPurchaseOrders.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "PurchaseOrders", new System.Data.Common.DataColumnMapping[] {
                                                                                                                              new System.Data.Common.DataColumnMapping("CompanyName", "CompanyName"),
                                                                                                                              new System.Data.Common.DataColumnMapping("PurchaseOrderNumber", "PurchaseOrderNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("VendorNumber", "VendorNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("CustomerNumber", "CustomerNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("CustomerShippingAddress", "CustomerShippingAddress"),
                                                                                                                              new System.Data.Common.DataColumnMapping("SalesRepNumber", "SalesRepNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("PurchaseOrderDate", "PurchaseOrderDate"),
                                                                                                                              new System.Data.Common.DataColumnMapping("VendorDiscount", "VendorDiscount"),
                                                                                                                              new System.Data.Common.DataColumnMapping("StateTax", "StateTax"),
                                                                                                                              new System.Data.Common.DataColumnMapping("StateTaxRate", "StateTaxRate"),
                                                                                                                              new System.Data.Common.DataColumnMapping("CountyTax", "CountyTax"),
                                                                                                                              new System.Data.Common.DataColumnMapping("CountyTaxRate", "CountyTaxRate"),
                                                                                                                              new System.Data.Common.DataColumnMapping("CityTax", "CityTax"),
                                                                                                                              new System.Data.Common.DataColumnMapping("CityTaxRate", "CityTaxRate"),
                                                                                                                              new System.Data.Common.DataColumnMapping("TotalCost", "TotalCost"),
                                                                                                                              new System.Data.Common.DataColumnMapping("TotalDiscount", "TotalDiscount"),
                                                                                                                              new System.Data.Common.DataColumnMapping("LineItemDiscount", "LineItemDiscount"),
                                                                                                                              new System.Data.Common.DataColumnMapping("AmountPaid", "AmountPaid"),
                                                                                                                              new System.Data.Common.DataColumnMapping("AmountOwed", "AmountOwed"),
                                                                                                                              new System.Data.Common.DataColumnMapping("TotalAmountDue", "TotalAmountDue"),
                                                                                                                              new System.Data.Common.DataColumnMapping("TaxShippingCharge", "TaxShippingCharge"),
                                                                                                                              new System.Data.Common.DataColumnMapping("ShippingCharge", "ShippingCharge"),
                                                                                                                              new System.Data.Common.DataColumnMapping("PurchaseOrderIsPrinted", "PurchaseOrderIsPrinted"),
                                                                                                                              new System.Data.Common.DataColumnMapping("TotalWeight", "TotalWeight"),
                                                                                                                              new System.Data.Common.DataColumnMapping("TotalItemsOnPurchaseOrder", "TotalItemsOnPurchaseOrder"),
                                                                                                                              new System.Data.Common.DataColumnMapping("PurchaseOrderIsVoid", "PurchaseOrderIsVoid"),
                                                                                                                              new System.Data.Common.DataColumnMapping("VoidPurchaseOrderDate", "VoidPurchaseOrderDate"),
                                                                                                                              new System.Data.Common.DataColumnMapping("InvoiceNumber", "InvoiceNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("Comments", "Comments"),
                                                                                                                              new System.Data.Common.DataColumnMapping("ShippingTrackingNumber", "ShippingTrackingNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("ShippingMethod", "ShippingMethod"),
                                                                                                                              new System.Data.Common.DataColumnMapping("ShippingDate", "ShippingDate"),
                                                                                                                              new System.Data.Common.DataColumnMapping("NeedsToBePrinted", "NeedsToBePrinted")})});
            this.oleDbDataAdapterVendorPurchaseOrders.UpdateCommand = this.oleDbUpdateCommand3;
            // 
            // oleDbSelectCommand4
            // 
            this.oleDbSelectCommand4.CommandText = resources.GetString("oleDbSelectCommand4.CommandText");
            this.oleDbSelectCommand4.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.WChar, 255, "CompanyName")});
            // 
            // oleDbInsertCommand4
            // 
            this.oleDbInsertCommand4.CommandText = resources.GetString("oleDbInsertCommand4.CommandText");
            this.oleDbInsertCommand4.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
            new System.Data.OleDb.OleDbParameter("VendorNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "VendorNumber"),
            new System.Data.OleDb.OleDbParameter("SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "SalesRepNumber"),
            new System.Data.OleDb.OleDbParameter("PurchaseOrderNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "PurchaseOrderNumber"),
            new System.Data.OleDb.OleDbParameter("PaymentDate", System.Data.OleDb.OleDbType.Date, 0, "PaymentDate"),
            new System.Data.OleDb.OleDbParameter("PaymentMethod", System.Data.OleDb.OleDbType.VarWChar, 0, "PaymentMethod"),
            new System.Data.OleDb.OleDbParameter("MoneyOrderNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "MoneyOrderNumber"),
            new System.Data.OleDb.OleDbParameter("CheckNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "CheckNumber"),
            new System.Data.OleDb.OleDbParameter("CreditCardName", System.Data.OleDb.OleDbType.VarWChar, 0, "CreditCardName"),
            new System.Data.OleDb.OleDbParameter("CreditCardNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "CreditCardNumber"),
            new System.Data.OleDb.OleDbParameter("CreditCardAuthorizationNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "CreditCardAuthorizationNumber"),
            new System.Data.OleDb.OleDbParameter("CreditCardTransactionID", System.Data.OleDb.OleDbType.VarWChar, 0, "CreditCardTransactionID"),
            new System.Data.OleDb.OleDbParameter("PurchaseOrderTotal", System.Data.OleDb.OleDbType.Currency, 0, "PurchaseOrderTotal"),
            new System.Data.OleDb.OleDbParameter("AmountPaid", System.Data.OleDb.OleDbType.Currency, 0, "AmountPaid"),
            new System.Data.OleDb.OleDbParameter("AmountDue", System.Data.OleDb.OleDbType.Currency, 0, "AmountDue"),
            new System.Data.OleDb.OleDbParameter("DoNotAddToBusinessExpense", System.Data.OleDb.OleDbType.Boolean, 0, "DoNotAddToBusinessExpense")});
            // 
            // oleDbUpdateCommand4
            // 
            this.oleDbUpdateCommand4.CommandText = resources.GetString("oleDbUpdateCommand4.CommandText");
            this.oleDbUpdateCommand4.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
            new System.Data.OleDb.OleDbParameter("VendorNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "VendorNumber"),
            new System.Data.OleDb.OleDbParameter("SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "SalesRepNumber"),
            new System.Data.OleDb.OleDbParameter("PurchaseOrderNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "PurchaseOrderNumber"),
            new System.Data.OleDb.OleDbParameter("PaymentDate", System.Data.OleDb.OleDbType.Date, 0, "PaymentDate"),
            new System.Data.OleDb.OleDbParameter("PaymentMethod", System.Data.OleDb.OleDbType.VarWChar, 0, "PaymentMethod"),
            new System.Data.OleDb.OleDbParameter("MoneyOrderNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "MoneyOrderNumber"),
            new System.Data.OleDb.OleDbParameter("CheckNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "CheckNumber"),
            new System.Data.OleDb.OleDbParameter("CreditCardName", System.Data.OleDb.OleDbType.VarWChar, 0, "CreditCardName"),
            new System.Data.OleDb.OleDbParameter("CreditCardNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "CreditCardNumber"),
            new System.Data.OleDb.OleDbParameter("CreditCardAuthorizationNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "CreditCardAuthorizationNumber"),
            new System.Data.OleDb.OleDbParameter("CreditCardTransactionID", System.Data.OleDb.OleDbType.VarWChar, 0, "CreditCardTransactionID"),
            new System.Data.OleDb.OleDbParameter("PurchaseOrderTotal", System.Data.OleDb.OleDbType.Currency, 0, "PurchaseOrderTotal"),
            new System.Data.OleDb.OleDbParameter("AmountPaid", System.Data.OleDb.OleDbType.Currency, 0, "AmountPaid"),
            new System.Data.OleDb.OleDbParameter("AmountDue", System.Data.OleDb.OleDbType.Currency, 0, "AmountDue"),
            new System.Data.OleDb.OleDbParameter("DoNotAddToBusinessExpense", System.Data.OleDb.OleDbType.Boolean, 0, "DoNotAddToBusinessExpense"),
            new System.Data.OleDb.OleDbParameter("Original_CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompanyName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "VendorNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_ItemNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ItemNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SalesRepNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SalesRepNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PurchaseOrderNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PurchaseOrderNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PaymentDate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PaymentDate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PaymentDate", System.Data.OleDb.OleDbType.Date, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PaymentDate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PaymentMethod", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PaymentMethod", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PaymentMethod", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PaymentMethod", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_MoneyOrderNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "MoneyOrderNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_MoneyOrderNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MoneyOrderNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CheckNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CheckNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CheckNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CheckNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CreditCardName", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CreditCardName", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CreditCardName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CreditCardName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CreditCardNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CreditCardNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CreditCardNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CreditCardNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CreditCardAuthorizationNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CreditCardAuthorizationNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CreditCardAuthorizationNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CreditCardAuthorizationNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CreditCardTransactionID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CreditCardTransactionID", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CreditCardTransactionID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CreditCardTransactionID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderTotal", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderTotal", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PurchaseOrderTotal", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PurchaseOrderTotal", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AmountPaid", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "AmountPaid", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AmountPaid", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AmountPaid", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AmountDue", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "AmountDue", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AmountDue", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AmountDue", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DoNotAddToBusinessExpense", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "DoNotAddToBusinessExpense", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DoNotAddToBusinessExpense", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "DoNotAddToBusinessExpense", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand4
            // 
            this.oleDbDeleteCommand4.CommandText = resources.GetString("oleDbDeleteCommand4.CommandText");
            this.oleDbDeleteCommand4.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand4.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CompanyName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "VendorNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_ItemNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ItemNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SalesRepNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "SalesRepNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PurchaseOrderNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PurchaseOrderNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PaymentDate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PaymentDate", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PaymentDate", System.Data.OleDb.OleDbType.Date, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PaymentDate", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PaymentMethod", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PaymentMethod", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PaymentMethod", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PaymentMethod", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_MoneyOrderNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "MoneyOrderNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_MoneyOrderNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "MoneyOrderNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CheckNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CheckNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CheckNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CheckNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CreditCardName", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CreditCardName", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CreditCardName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CreditCardName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CreditCardNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CreditCardNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CreditCardNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CreditCardNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CreditCardAuthorizationNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CreditCardAuthorizationNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CreditCardAuthorizationNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CreditCardAuthorizationNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CreditCardTransactionID", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "CreditCardTransactionID", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CreditCardTransactionID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "CreditCardTransactionID", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderTotal", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderTotal", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PurchaseOrderTotal", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "PurchaseOrderTotal", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AmountPaid", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "AmountPaid", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AmountPaid", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AmountPaid", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AmountDue", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "AmountDue", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AmountDue", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, 0, 0, "AmountDue", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DoNotAddToBusinessExpense", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, 0, 0, "DoNotAddToBusinessExpense", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DoNotAddToBusinessExpense", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, 0, 0, "DoNotAddToBusinessExpense", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapterVendorFinancesAll
            // 
            this.oleDbDataAdapterVendorFinancesAll.DeleteCommand = this.oleDbDeleteCommand4;
            this.oleDbDataAdapterVendorFinancesAll.InsertCommand = this.oleDbInsertCommand4;
            this.oleDbDataAdapterVendorFinancesAll.SelectCommand = this.oleDbSelectCommand4;
            this.oleDbDataAdapterVendorFinancesAll.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "VendorFinance", new System.Data.Common.DataColumnMapping[] {
                                                                                                                              new System.Data.Common.DataColumnMapping("CompanyName", "CompanyName"),
                                                                                                                              new System.Data.Common.DataColumnMapping("VendorNumber", "VendorNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("ItemNumber", "ItemNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("SalesRepNumber", "SalesRepNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("PurchaseOrderNumber", "PurchaseOrderNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("DoNotAddToBusinessExpenset", "DoNotAddToBusinessExpenset"),
                                                                                                                              new System.Data.Common.DataColumnMapping("PaymentDate", "PaymentDate"),
                                                                                                                              new System.Data.Common.DataColumnMapping("PaymentMethod", "PaymentMethod"),
                                                                                                                              new System.Data.Common.DataColumnMapping("MoneyOrderNumber", "MoneyOrderNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("CheckNumber", "CheckNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("CreditCardName", "CreditCardName"),
                                                                                                                              new System.Data.Common.DataColumnMapping("CreditCardNumber", "CreditCardNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("CreditCardAuthorizationNumber", "CreditCardAuthorizationNumber"),
                                                                                                                              new System.Data.Common.DataColumnMapping("CreditCardTransactionID", "CreditCardTransactionID"),
                                                                                                                              new System.Data.Common.DataColumnMapping("PurchaseOrderTotal", "PurchaseOrderTotal"),
                                                                                                                              new System.Data.Common.DataColumnMapping("AmountPaid", "AmountPaid"),
                                                                                                                              new System.Data.Common.DataColumnMapping("AmountDue", "AmountDue"),
                                                                                                                              new System.Data.Common.DataColumnMapping("DoNotAddToBusinessExpense", "DoNotAddToBusinessExpense")})});
            this.oleDbDataAdapterVendorFinancesAll.UpdateCommand = this.oleDbUpdateCommand4;
            // 
            // dataSetVendorFinancesAll
            // 
            this.dataSetVendorFinancesAll.DataSetName = "DataSetVendorFinancesAll";
            this.dataSetVendorFinancesAll.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetVendorPurhaseOrders
            // 
            this.dataSetVendorPurhaseOrders.DataSetName = "DataSetVendorPurhaseOrders";
            this.dataSetVendorPurhaseOrders.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetVendorFinance
            // 
            this.dataSetVendorFinance.DataSetName = "DataSetVendorFinance";
            this.dataSetVendorFinance.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendorFinancesAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendorPurhaseOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendorFinance)).EndInit();

        }
        #endregion

    }
}
