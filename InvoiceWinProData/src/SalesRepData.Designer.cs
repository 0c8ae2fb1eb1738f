#pragma warning disable 1591

namespace InvoiceWinProData {
    
    public partial class SalesRepData : global::System.ComponentModel.Component
    {
        private void InitializeComponent() {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(SalesRepData));
            this.oleDbCommand = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbConnection1 = new global::System.Data.OleDb.OleDbConnection();
            this.oleDbDataAdapter = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbDeleteCommand1 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand1 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand1 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand2 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand2 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand2 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand2 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterSalesRepCustomers = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand3 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand3 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand3 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterSalesRepInvoices = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbInsertCommand3 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbSelectCommand4 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand4 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand4 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterSalesRepPurchaseOrders = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbInsertCommand4 = new global::System.Data.OleDb.OleDbCommand();
            this.dataSetSalesRepCusInvPOs = new InvoiceWinProData.DataSetSalesRepCusInvPOs();
            this.dataSetSalesRepresentatives = new InvoiceWinProData.DataSetSalesRepresentatives();
            ((global::System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepCusInvPOs)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).BeginInit();
            // 
            // oleDbCommand
            // 
            this.oleDbCommand.Connection = this.oleDbConnection1;
            // 
            // oleDbConnection1
            // 
            this.oleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"C:\\Software Projects\\InvoiceWinPro\\" +
                "bin\\Debug\\Data\\Invoices.mdb\";Persist Security Info=True;Jet OLEDB:Database Pa" +
                "ssword=<database-password>";
            // 
            // oleDbDataAdapter
            // 
            this.oleDbDataAdapter.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapter.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapter.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapter.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
            new global::System.Data.Common.DataTableMapping("Table", "SalesRepresentatives", new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("Address1", "Address1"),
                        new global::System.Data.Common.DataColumnMapping("Address2", "Address2"),
                        new global::System.Data.Common.DataColumnMapping("Address3", "Address3"),
                        new global::System.Data.Common.DataColumnMapping("AllowCommission", "AllowCommission"),
                        new global::System.Data.Common.DataColumnMapping("City", "City"),
                        new global::System.Data.Common.DataColumnMapping("Comments", "Comments"),
                        new global::System.Data.Common.DataColumnMapping("CommissionRate", "CommissionRate"),
                        new global::System.Data.Common.DataColumnMapping("CommissionType", "CommissionType"),
                        new global::System.Data.Common.DataColumnMapping("CompanyName", "CompanyName"),
                        new global::System.Data.Common.DataColumnMapping("Country", "Country"),
                        new global::System.Data.Common.DataColumnMapping("County", "County"),
                        new global::System.Data.Common.DataColumnMapping("DateAdded", "DateAdded"),
                        new global::System.Data.Common.DataColumnMapping("EmailAddress", "EmailAddress"),
                        new global::System.Data.Common.DataColumnMapping("FirstName", "FirstName"),
                        new global::System.Data.Common.DataColumnMapping("LastName", "LastName"),
                        new global::System.Data.Common.DataColumnMapping("PhoneNumber1", "PhoneNumber1"),
                        new global::System.Data.Common.DataColumnMapping("PhoneNumber2", "PhoneNumber2"),
                        new global::System.Data.Common.DataColumnMapping("PhotoGraph", "PhotoGraph"),
                        new global::System.Data.Common.DataColumnMapping("PostalCode", "PostalCode"),
                        new global::System.Data.Common.DataColumnMapping("SalesRepNumber", "SalesRepNumber"),
                        new global::System.Data.Common.DataColumnMapping("SSAN", "SSAN"),
                        new global::System.Data.Common.DataColumnMapping("State", "State"),
                        new global::System.Data.Common.DataColumnMapping("TotalCommissionToDate", "TotalCommissionToDate")})});
            this.oleDbDataAdapter.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = resources.GetString("oleDbDeleteCommand1.CommandText");
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand1.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
            new global::System.Data.OleDb.OleDbParameter("IsNull_Address1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address1", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Address1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address1", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Address2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address2", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Address2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address2", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Address3", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address3", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Address3", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address3", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_AllowCommission", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AllowCommission", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_AllowCommission", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AllowCommission", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_City", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "City", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_City", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "City", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CommissionRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CommissionRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CommissionRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CommissionRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CommissionType", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CommissionType", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CommissionType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CommissionType", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CompanyName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyName", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Country", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Country", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Country", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Country", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_County", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "County", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_County", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "County", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_DateAdded", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateAdded", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_DateAdded", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateAdded", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_EmailAddress", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmailAddress", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_EmailAddress", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmailAddress", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_FirstName", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstName", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_FirstName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstName", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_LastName", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastName", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_LastName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastName", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PhoneNumber1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneNumber1", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PhoneNumber1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneNumber1", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PhoneNumber2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneNumber2", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PhoneNumber2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneNumber2", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PostalCode", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PostalCode", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PostalCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PostalCode", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("Original_SalesRepNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_SSAN", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SSAN", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_SSAN", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SSAN", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_State", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "State", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_State", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "State", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalCommissionToDate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalCommissionToDate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalCommissionToDate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalCommissionToDate", global::System.Data.DataRowVersion.Original, false, null)});
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = resources.GetString("oleDbInsertCommand1.CommandText");
            this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand1.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
            new global::System.Data.OleDb.OleDbParameter("Address1", global::System.Data.OleDb.OleDbType.VarWChar, 0, "Address1"),
            new global::System.Data.OleDb.OleDbParameter("Address2", global::System.Data.OleDb.OleDbType.VarWChar, 0, "Address2"),
            new global::System.Data.OleDb.OleDbParameter("Address3", global::System.Data.OleDb.OleDbType.VarWChar, 0, "Address3"),
            new global::System.Data.OleDb.OleDbParameter("AllowCommission", global::System.Data.OleDb.OleDbType.Boolean, 0, "AllowCommission"),
            new global::System.Data.OleDb.OleDbParameter("City", global::System.Data.OleDb.OleDbType.VarWChar, 0, "City"),
            new global::System.Data.OleDb.OleDbParameter("Comments", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, "Comments"),
            new global::System.Data.OleDb.OleDbParameter("CommissionRate", global::System.Data.OleDb.OleDbType.Currency, 0, "CommissionRate"),
            new global::System.Data.OleDb.OleDbParameter("CommissionType", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CommissionType"),
            new global::System.Data.OleDb.OleDbParameter("CompanyName", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
            new global::System.Data.OleDb.OleDbParameter("Country", global::System.Data.OleDb.OleDbType.VarWChar, 0, "Country"),
            new global::System.Data.OleDb.OleDbParameter("County", global::System.Data.OleDb.OleDbType.VarWChar, 0, "County"),
            new global::System.Data.OleDb.OleDbParameter("DateAdded", global::System.Data.OleDb.OleDbType.Date, 0, "DateAdded"),
            new global::System.Data.OleDb.OleDbParameter("EmailAddress", global::System.Data.OleDb.OleDbType.VarWChar, 0, "EmailAddress"),
            new global::System.Data.OleDb.OleDbParameter("FirstName", global::System.Data.OleDb.OleDbType.VarWChar, 0, "FirstName"),
            new global::System.Data.OleDb.OleDbParameter("LastName", global::System.Data.OleDb.OleDbType.VarWChar, 0, "LastName"),
            new global::System.Data.OleDb.OleDbParameter("PhoneNumber1", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PhoneNumber1"),
            new global::System.Data.OleDb.OleDbParameter("PhoneNumber2", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PhoneNumber2"),
            new global::System.Data.OleDb.OleDbParameter("PhotoGraph", global::System.Data.OleDb.OleDbType.LongVarBinary, 0, "PhotoGraph"),
            new global::System.Data.OleDb.OleDbParameter("PostalCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PostalCode"),
            new global::System.Data.OleDb.OleDbParameter("SalesRepNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "SalesRepNumber"),
            new global::System.Data.OleDb.OleDbParameter("SSAN", global::System.Data.OleDb.OleDbType.VarWChar, 0, "SSAN"),
            new global::System.Data.OleDb.OleDbParameter("State", global::System.Data.OleDb.OleDbType.VarWChar, 0, "State"),
            new global::System.Data.OleDb.OleDbParameter("TotalCommissionToDate", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalCommissionToDate")});
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = resources.GetString("oleDbSelectCommand1.CommandText");
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand1.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
            new global::System.Data.OleDb.OleDbParameter("CompanyName", global::System.Data.OleDb.OleDbType.WChar, 255, "CompanyName")});
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.CommandText = resources.GetString("oleDbUpdateCommand1.CommandText");
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand1.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
            new global::System.Data.OleDb.OleDbParameter("Address1", global::System.Data.OleDb.OleDbType.VarWChar, 0, "Address1"),
            new global::System.Data.OleDb.OleDbParameter("Address2", global::System.Data.OleDb.OleDbType.VarWChar, 0, "Address2"),
            new global::System.Data.OleDb.OleDbParameter("Address3", global::System.Data.OleDb.OleDbType.VarWChar, 0, "Address3"),
            new global::System.Data.OleDb.OleDbParameter("AllowCommission", global::System.Data.OleDb.OleDbType.Boolean, 0, "AllowCommission"),
            new global::System.Data.OleDb.OleDbParameter("City", global::System.Data.OleDb.OleDbType.VarWChar, 0, "City"),
            new global::System.Data.OleDb.OleDbParameter("Comments", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, "Comments"),
            new global::System.Data.OleDb.OleDbParameter("CommissionRate", global::System.Data.OleDb.OleDbType.Currency, 0, "CommissionRate"),
            new global::System.Data.OleDb.OleDbParameter("CommissionType", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CommissionType"),
            new global::System.Data.OleDb.OleDbParameter("CompanyName", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
            new global::System.Data.OleDb.OleDbParameter("Country", global::System.Data.OleDb.OleDbType.VarWChar, 0, "Country"),
            new global::System.Data.OleDb.OleDbParameter("County", global::System.Data.OleDb.OleDbType.VarWChar, 0, "County"),
            new global::System.Data.OleDb.OleDbParameter("DateAdded", global::System.Data.OleDb.OleDbType.Date, 0, "DateAdded"),
            new global::System.Data.OleDb.OleDbParameter("EmailAddress", global::System.Data.OleDb.OleDbType.VarWChar, 0, "EmailAddress"),
            new global::System.Data.OleDb.OleDbParameter("FirstName", global::System.Data.OleDb.OleDbType.VarWChar, 0, "FirstName"),
            new global::System.Data.OleDb.OleDbParameter("LastName", global::System.Data.OleDb.OleDbType.VarWChar, 0, "LastName"),
            new global::System.Data.OleDb.OleDbParameter("PhoneNumber1", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PhoneNumber1"),
            new global::System.Data.OleDb.OleDbParameter("PhoneNumber2", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PhoneNumber2"),
            new global::System.Data.OleDb.OleDbParameter("PhotoGraph", global::System.Data.OleDb.OleDbType.LongVarBinary, 0, "PhotoGraph"),
            new global::System.Data.OleDb.OleDbParameter("PostalCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PostalCode"),
            new global::System.Data.OleDb.OleDbParameter("SalesRepNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "SalesRepNumber"),
            new global::System.Data.OleDb.OleDbParameter("SSAN", global::System.Data.OleDb.OleDbType.VarWChar, 0, "SSAN"),
            new global::System.Data.OleDb.OleDbParameter("State", global::System.Data.OleDb.OleDbType.VarWChar, 0, "State"),
            new global::System.Data.OleDb.OleDbParameter("TotalCommissionToDate", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalCommissionToDate"),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Address1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address1", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Address1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address1", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Address2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address2", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Address2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address2", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Address3", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address3", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Address3", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address3", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_AllowCommission", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AllowCommission", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_AllowCommission", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AllowCommission", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_City", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "City", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_City", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "City", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CommissionRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CommissionRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CommissionRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CommissionRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CommissionType", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CommissionType", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CommissionType", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CommissionType", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CompanyName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyName", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Country", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Country", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Country", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Country", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_County", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "County", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_County", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "County", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_DateAdded", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateAdded", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_DateAdded", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateAdded", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_EmailAddress", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmailAddress", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_EmailAddress", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmailAddress", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_FirstName", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstName", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_FirstName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstName", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_LastName", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastName", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_LastName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastName", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PhoneNumber1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneNumber1", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PhoneNumber1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneNumber1", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PhoneNumber2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneNumber2", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PhoneNumber2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneNumber2", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PostalCode", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PostalCode", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PostalCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PostalCode", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("Original_SalesRepNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_SSAN", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SSAN", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_SSAN", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SSAN", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_State", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "State", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_State", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "State", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalCommissionToDate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalCommissionToDate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalCommissionToDate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalCommissionToDate", global::System.Data.DataRowVersion.Original, false, null)});
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = resources.GetString("oleDbSelectCommand2.CommandText");
            this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand2.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
            new global::System.Data.OleDb.OleDbParameter("CompanyName", global::System.Data.OleDb.OleDbType.WChar, 255, "CompanyName")});
            // 
            // oleDbInsertCommand2
            // 
            this.oleDbInsertCommand2.CommandText = resources.GetString("oleDbInsertCommand2.CommandText");
            this.oleDbInsertCommand2.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand2.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
            new global::System.Data.OleDb.OleDbParameter("CompanyName", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
            new global::System.Data.OleDb.OleDbParameter("CustomerNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerNumber"),
            new global::System.Data.OleDb.OleDbParameter("DateAdded", global::System.Data.OleDb.OleDbType.Date, 0, "DateAdded"),
            new global::System.Data.OleDb.OleDbParameter("Title", global::System.Data.OleDb.OleDbType.VarWChar, 0, "Title"),
            new global::System.Data.OleDb.OleDbParameter("LastName", global::System.Data.OleDb.OleDbType.VarWChar, 0, "LastName"),
            new global::System.Data.OleDb.OleDbParameter("FirstName", global::System.Data.OleDb.OleDbType.VarWChar, 0, "FirstName"),
            new global::System.Data.OleDb.OleDbParameter("CustomerCompanyName", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerCompanyName"),
            new global::System.Data.OleDb.OleDbParameter("ATTNLine", global::System.Data.OleDb.OleDbType.VarWChar, 0, "ATTNLine"),
            new global::System.Data.OleDb.OleDbParameter("Address1", global::System.Data.OleDb.OleDbType.VarWChar, 0, "Address1"),
            new global::System.Data.OleDb.OleDbParameter("Address2", global::System.Data.OleDb.OleDbType.VarWChar, 0, "Address2"),
            new global::System.Data.OleDb.OleDbParameter("Address3", global::System.Data.OleDb.OleDbType.VarWChar, 0, "Address3"),
            new global::System.Data.OleDb.OleDbParameter("City", global::System.Data.OleDb.OleDbType.VarWChar, 0, "City"),
            new global::System.Data.OleDb.OleDbParameter("State", global::System.Data.OleDb.OleDbType.VarWChar, 0, "State"),
            new global::System.Data.OleDb.OleDbParameter("County", global::System.Data.OleDb.OleDbType.VarWChar, 0, "County"),
            new global::System.Data.OleDb.OleDbParameter("Country", global::System.Data.OleDb.OleDbType.VarWChar, 0, "Country"),
            new global::System.Data.OleDb.OleDbParameter("PostalCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PostalCode"),
            new global::System.Data.OleDb.OleDbParameter("MakeShippingAddressSameAsBilling", global::System.Data.OleDb.OleDbType.Boolean, 0, "MakeShippingAddressSameAsBilling"),
            new global::System.Data.OleDb.OleDbParameter("StateTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, "StateTaxRate"),
            new global::System.Data.OleDb.OleDbParameter("CountyTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, "CountyTaxRate"),
            new global::System.Data.OleDb.OleDbParameter("CityTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, "CityTaxRate"),
            new global::System.Data.OleDb.OleDbParameter("TaxNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "TaxNumber"),
            new global::System.Data.OleDb.OleDbParameter("CustomerIsTaxable", global::System.Data.OleDb.OleDbType.Boolean, 0, "CustomerIsTaxable"),
            new global::System.Data.OleDb.OleDbParameter("PhoneNumber1", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PhoneNumber1"),
            new global::System.Data.OleDb.OleDbParameter("PhoneExt1", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PhoneExt1"),
            new global::System.Data.OleDb.OleDbParameter("PhoneNumber2", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PhoneNumber2"),
            new global::System.Data.OleDb.OleDbParameter("PhoneExt2", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PhoneExt2"),
            new global::System.Data.OleDb.OleDbParameter("FaxNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "FaxNumber"),
            new global::System.Data.OleDb.OleDbParameter("CellPhoneNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CellPhoneNumber"),
            new global::System.Data.OleDb.OleDbParameter("EmailAddress", global::System.Data.OleDb.OleDbType.VarWChar, 0, "EmailAddress"),
            new global::System.Data.OleDb.OleDbParameter("WebSiteAddress", global::System.Data.OleDb.OleDbType.VarWChar, 0, "WebSiteAddress"),
            new global::System.Data.OleDb.OleDbParameter("SalesRepNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "SalesRepNumber"),
            new global::System.Data.OleDb.OleDbParameter("CustomerDiscountRate", global::System.Data.OleDb.OleDbType.Currency, 0, "CustomerDiscountRate"),
            new global::System.Data.OleDb.OleDbParameter("CreditLimit", global::System.Data.OleDb.OleDbType.Currency, 0, "CreditLimit"),
            new global::System.Data.OleDb.OleDbParameter("AvailableCredit", global::System.Data.OleDb.OleDbType.Currency, 0, "AvailableCredit"),
            new global::System.Data.OleDb.OleDbParameter("AccountBalance", global::System.Data.OleDb.OleDbType.Currency, 0, "AccountBalance"),
            new global::System.Data.OleDb.OleDbParameter("PerferredMethodOfPayment", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PerferredMethodOfPayment"),
            new global::System.Data.OleDb.OleDbParameter("CustomerShippingMethod", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerShippingMethod"),
            new global::System.Data.OleDb.OleDbParameter("Comments", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, "Comments"),
            new global::System.Data.OleDb.OleDbParameter("PrintingMethod", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PrintingMethod"),
            new global::System.Data.OleDb.OleDbParameter("ReferrerNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "ReferrerNumber")});
            // 
            // oleDbUpdateCommand2
            // 
            this.oleDbUpdateCommand2.CommandText = resources.GetString("oleDbUpdateCommand2.CommandText");
            this.oleDbUpdateCommand2.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand2.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
            new global::System.Data.OleDb.OleDbParameter("CompanyName", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
            new global::System.Data.OleDb.OleDbParameter("CustomerNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerNumber"),
            new global::System.Data.OleDb.OleDbParameter("DateAdded", global::System.Data.OleDb.OleDbType.Date, 0, "DateAdded"),
            new global::System.Data.OleDb.OleDbParameter("Title", global::System.Data.OleDb.OleDbType.VarWChar, 0, "Title"),
            new global::System.Data.OleDb.OleDbParameter("LastName", global::System.Data.OleDb.OleDbType.VarWChar, 0, "LastName"),
            new global::System.Data.OleDb.OleDbParameter("FirstName", global::System.Data.OleDb.OleDbType.VarWChar, 0, "FirstName"),
            new global::System.Data.OleDb.OleDbParameter("CustomerCompanyName", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerCompanyName"),
            new global::System.Data.OleDb.OleDbParameter("ATTNLine", global::System.Data.OleDb.OleDbType.VarWChar, 0, "ATTNLine"),
            new global::System.Data.OleDb.OleDbParameter("Address1", global::System.Data.OleDb.OleDbType.VarWChar, 0, "Address1"),
            new global::System.Data.OleDb.OleDbParameter("Address2", global::System.Data.OleDb.OleDbType.VarWChar, 0, "Address2"),
            new global::System.Data.OleDb.OleDbParameter("Address3", global::System.Data.OleDb.OleDbType.VarWChar, 0, "Address3"),
            new global::System.Data.OleDb.OleDbParameter("City", global::System.Data.OleDb.OleDbType.VarWChar, 0, "City"),
            new global::System.Data.OleDb.OleDbParameter("State", global::System.Data.OleDb.OleDbType.VarWChar, 0, "State"),
            new global::System.Data.OleDb.OleDbParameter("County", global::System.Data.OleDb.OleDbType.VarWChar, 0, "County"),
            new global::System.Data.OleDb.OleDbParameter("Country", global::System.Data.OleDb.OleDbType.VarWChar, 0, "Country"),
            new global::System.Data.OleDb.OleDbParameter("PostalCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PostalCode"),
            new global::System.Data.OleDb.OleDbParameter("MakeShippingAddressSameAsBilling", global::System.Data.OleDb.OleDbType.Boolean, 0, "MakeShippingAddressSameAsBilling"),
            new global::System.Data.OleDb.OleDbParameter("StateTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, "StateTaxRate"),
            new global::System.Data.OleDb.OleDbParameter("CountyTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, "CountyTaxRate"),
            new global::System.Data.OleDb.OleDbParameter("CityTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, "CityTaxRate"),
            new global::System.Data.OleDb.OleDbParameter("TaxNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "TaxNumber"),
            new global::System.Data.OleDb.OleDbParameter("CustomerIsTaxable", global::System.Data.OleDb.OleDbType.Boolean, 0, "CustomerIsTaxable"),
            new global::System.Data.OleDb.OleDbParameter("PhoneNumber1", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PhoneNumber1"),
            new global::System.Data.OleDb.OleDbParameter("PhoneExt1", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PhoneExt1"),
            new global::System.Data.OleDb.OleDbParameter("PhoneNumber2", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PhoneNumber2"),
            new global::System.Data.OleDb.OleDbParameter("PhoneExt2", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PhoneExt2"),
            new global::System.Data.OleDb.OleDbParameter("FaxNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "FaxNumber"),
            new global::System.Data.OleDb.OleDbParameter("CellPhoneNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CellPhoneNumber"),
            new global::System.Data.OleDb.OleDbParameter("EmailAddress", global::System.Data.OleDb.OleDbType.VarWChar, 0, "EmailAddress"),
            new global::System.Data.OleDb.OleDbParameter("WebSiteAddress", global::System.Data.OleDb.OleDbType.VarWChar, 0, "WebSiteAddress"),
            new global::System.Data.OleDb.OleDbParameter("SalesRepNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "SalesRepNumber"),
            new global::System.Data.OleDb.OleDbParameter("CustomerDiscountRate", global::System.Data.OleDb.OleDbType.Currency, 0, "CustomerDiscountRate"),
            new global::System.Data.OleDb.OleDbParameter("CreditLimit", global::System.Data.OleDb.OleDbType.Currency, 0, "CreditLimit"),
            new global::System.Data.OleDb.OleDbParameter("AvailableCredit", global::System.Data.OleDb.OleDbType.Currency, 0, "AvailableCredit"),
            new global::System.Data.OleDb.OleDbParameter("AccountBalance", global::System.Data.OleDb.OleDbType.Currency, 0, "AccountBalance"),
            new global::System.Data.OleDb.OleDbParameter("PerferredMethodOfPayment", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PerferredMethodOfPayment"),
            new global::System.Data.OleDb.OleDbParameter("CustomerShippingMethod", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerShippingMethod"),
            new global::System.Data.OleDb.OleDbParameter("Comments", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, "Comments"),
            new global::System.Data.OleDb.OleDbParameter("PrintingMethod", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PrintingMethod"),
            new global::System.Data.OleDb.OleDbParameter("ReferrerNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "ReferrerNumber"),
            new global::System.Data.OleDb.OleDbParameter("Original_CompanyName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyName", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CustomerNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_DateAdded", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateAdded", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_DateAdded", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateAdded", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Title", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Title", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Title", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Title", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_LastName", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastName", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_LastName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastName", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_FirstName", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstName", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_FirstName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstName", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CustomerCompanyName", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerCompanyName", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CustomerCompanyName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerCompanyName", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ATTNLine", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ATTNLine", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ATTNLine", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ATTNLine", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Address1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address1", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Address1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address1", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Address2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address2", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Address2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address2", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Address3", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address3", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Address3", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address3", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_City", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "City", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_City", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "City", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_State", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "State", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_State", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "State", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_County", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "County", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_County", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "County", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Country", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Country", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Country", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Country", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PostalCode", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PostalCode", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PostalCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PostalCode", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_MakeShippingAddressSameAsBilling", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MakeShippingAddressSameAsBilling", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_MakeShippingAddressSameAsBilling", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MakeShippingAddressSameAsBilling", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_StateTaxRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateTaxRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_StateTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateTaxRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CountyTaxRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountyTaxRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CountyTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountyTaxRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CityTaxRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CityTaxRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CityTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CityTaxRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TaxNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TaxNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CustomerIsTaxable", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerIsTaxable", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CustomerIsTaxable", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerIsTaxable", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PhoneNumber1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneNumber1", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PhoneNumber1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneNumber1", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PhoneExt1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneExt1", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PhoneExt1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneExt1", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PhoneNumber2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneNumber2", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PhoneNumber2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneNumber2", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PhoneExt2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneExt2", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PhoneExt2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneExt2", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_FaxNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FaxNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_FaxNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FaxNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CellPhoneNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CellPhoneNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CellPhoneNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CellPhoneNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_EmailAddress", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmailAddress", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_EmailAddress", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmailAddress", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_WebSiteAddress", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WebSiteAddress", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_WebSiteAddress", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WebSiteAddress", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_SalesRepNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_SalesRepNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CustomerDiscountRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerDiscountRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CustomerDiscountRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerDiscountRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CreditLimit", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreditLimit", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CreditLimit", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreditLimit", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_AvailableCredit", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AvailableCredit", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_AvailableCredit", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AvailableCredit", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_AccountBalance", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccountBalance", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_AccountBalance", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccountBalance", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PerferredMethodOfPayment", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PerferredMethodOfPayment", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PerferredMethodOfPayment", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PerferredMethodOfPayment", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CustomerShippingMethod", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerShippingMethod", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CustomerShippingMethod", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerShippingMethod", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PrintingMethod", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrintingMethod", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PrintingMethod", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrintingMethod", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ReferrerNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReferrerNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ReferrerNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReferrerNumber", global::System.Data.DataRowVersion.Original, false, null)});
            // 
            // oleDbDeleteCommand2
            // 
            this.oleDbDeleteCommand2.CommandText = resources.GetString("oleDbDeleteCommand2.CommandText");
            this.oleDbDeleteCommand2.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand2.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
            new global::System.Data.OleDb.OleDbParameter("Original_CompanyName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyName", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CustomerNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_DateAdded", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateAdded", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_DateAdded", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DateAdded", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Title", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Title", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Title", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Title", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_LastName", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastName", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_LastName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LastName", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_FirstName", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstName", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_FirstName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FirstName", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CustomerCompanyName", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerCompanyName", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CustomerCompanyName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerCompanyName", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ATTNLine", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ATTNLine", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ATTNLine", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ATTNLine", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Address1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address1", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Address1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address1", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Address2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address2", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Address2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address2", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Address3", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address3", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Address3", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Address3", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_City", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "City", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_City", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "City", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_State", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "State", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_State", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "State", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_County", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "County", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_County", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "County", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Country", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Country", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Country", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Country", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PostalCode", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PostalCode", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PostalCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PostalCode", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_MakeShippingAddressSameAsBilling", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MakeShippingAddressSameAsBilling", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_MakeShippingAddressSameAsBilling", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MakeShippingAddressSameAsBilling", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_StateTaxRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateTaxRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_StateTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateTaxRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CountyTaxRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountyTaxRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CountyTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountyTaxRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CityTaxRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CityTaxRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CityTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CityTaxRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TaxNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TaxNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CustomerIsTaxable", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerIsTaxable", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CustomerIsTaxable", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerIsTaxable", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PhoneNumber1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneNumber1", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PhoneNumber1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneNumber1", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PhoneExt1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneExt1", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PhoneExt1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneExt1", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PhoneNumber2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneNumber2", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PhoneNumber2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneNumber2", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PhoneExt2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneExt2", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PhoneExt2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhoneExt2", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_FaxNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FaxNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_FaxNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FaxNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CellPhoneNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CellPhoneNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CellPhoneNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CellPhoneNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_EmailAddress", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmailAddress", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_EmailAddress", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EmailAddress", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_WebSiteAddress", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WebSiteAddress", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_WebSiteAddress", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "WebSiteAddress", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_SalesRepNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_SalesRepNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CustomerDiscountRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerDiscountRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CustomerDiscountRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerDiscountRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CreditLimit", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreditLimit", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CreditLimit", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CreditLimit", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_AvailableCredit", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AvailableCredit", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_AvailableCredit", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AvailableCredit", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_AccountBalance", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccountBalance", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_AccountBalance", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AccountBalance", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PerferredMethodOfPayment", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PerferredMethodOfPayment", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PerferredMethodOfPayment", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PerferredMethodOfPayment", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CustomerShippingMethod", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerShippingMethod", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CustomerShippingMethod", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerShippingMethod", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PrintingMethod", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrintingMethod", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PrintingMethod", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrintingMethod", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ReferrerNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReferrerNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ReferrerNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReferrerNumber", global::System.Data.DataRowVersion.Original, false, null)});
            // 
            // oleDbDataAdapterSalesRepCustomers
            // 
            this.oleDbDataAdapterSalesRepCustomers.DeleteCommand = this.oleDbDeleteCommand2;
            this.oleDbDataAdapterSalesRepCustomers.InsertCommand = this.oleDbInsertCommand2;
            this.oleDbDataAdapterSalesRepCustomers.SelectCommand = this.oleDbSelectCommand2;
            this.oleDbDataAdapterSalesRepCustomers.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
            new global::System.Data.Common.DataTableMapping("Table", "Customers", new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("CompanyName", "CompanyName"),
                        new global::System.Data.Common.DataColumnMapping("CustomerNumber", "CustomerNumber"),
                        new global::System.Data.Common.DataColumnMapping("DateAdded", "DateAdded"),
                        new global::System.Data.Common.DataColumnMapping("Title", "Title"),
                        new global::System.Data.Common.DataColumnMapping("LastName", "LastName"),
                        new global::System.Data.Common.DataColumnMapping("FirstName", "FirstName"),
                        new global::System.Data.Common.DataColumnMapping("CustomerCompanyName", "CustomerCompanyName"),
                        new global::System.Data.Common.DataColumnMapping("ATTNLine", "ATTNLine"),
                        new global::System.Data.Common.DataColumnMapping("Address1", "Address1"),
                        new global::System.Data.Common.DataColumnMapping("Address2", "Address2"),
                        new global::System.Data.Common.DataColumnMapping("Address3", "Address3"),
                        new global::System.Data.Common.DataColumnMapping("City", "City"),
                        new global::System.Data.Common.DataColumnMapping("State", "State"),
                        new global::System.Data.Common.DataColumnMapping("County", "County"),
                        new global::System.Data.Common.DataColumnMapping("Country", "Country"),
                        new global::System.Data.Common.DataColumnMapping("PostalCode", "PostalCode"),
                        new global::System.Data.Common.DataColumnMapping("MakeShippingAddressSameAsBilling", "MakeShippingAddressSameAsBilling"),
                        new global::System.Data.Common.DataColumnMapping("StateTaxRate", "StateTaxRate"),
                        new global::System.Data.Common.DataColumnMapping("CountyTaxRate", "CountyTaxRate"),
                        new global::System.Data.Common.DataColumnMapping("CityTaxRate", "CityTaxRate"),
                        new global::System.Data.Common.DataColumnMapping("TaxNumber", "TaxNumber"),
                        new global::System.Data.Common.DataColumnMapping("CustomerIsTaxable", "CustomerIsTaxable"),
                        new global::System.Data.Common.DataColumnMapping("PhoneNumber1", "PhoneNumber1"),
                        new global::System.Data.Common.DataColumnMapping("PhoneExt1", "PhoneExt1"),
                        new global::System.Data.Common.DataColumnMapping("PhoneNumber2", "PhoneNumber2"),
                        new global::System.Data.Common.DataColumnMapping("PhoneExt2", "PhoneExt2"),
                        new global::System.Data.Common.DataColumnMapping("FaxNumber", "FaxNumber"),
                        new global::System.Data.Common.DataColumnMapping("CellPhoneNumber", "CellPhoneNumber"),
                        new global::System.Data.Common.DataColumnMapping("EmailAddress", "EmailAddress"),
                        new global::System.Data.Common.DataColumnMapping("WebSiteAddress", "WebSiteAddress"),
                        new global::System.Data.Common.DataColumnMapping("SalesRepNumber", "SalesRepNumber"),
                        new global::System.Data.Common.DataColumnMapping("CustomerDiscountRate", "CustomerDiscountRate"),
                        new global::System.Data.Common.DataColumnMapping("CreditLimit", "CreditLimit"),
                        new global::System.Data.Common.DataColumnMapping("AvailableCredit", "AvailableCredit"),
                        new global::System.Data.Common.DataColumnMapping("AccountBalance", "AccountBalance"),
                        new global::System.Data.Common.DataColumnMapping("PerferredMethodOfPayment", "PerferredMethodOfPayment"),
                        new global::System.Data.Common.DataColumnMapping("CustomerShippingMethod", "CustomerShippingMethod"),
                        new global::System.Data.Common.DataColumnMapping("Comments", "Comments"),
                        new global::System.Data.Common.DataColumnMapping("PrintingMethod", "PrintingMethod"),
                        new global::System.Data.Common.DataColumnMapping("ReferrerNumber", "ReferrerNumber")})});
            this.oleDbDataAdapterSalesRepCustomers.UpdateCommand = this.oleDbUpdateCommand2;
            // 
            // oleDbSelectCommand3
            // 
            this.oleDbSelectCommand3.CommandText = resources.GetString("oleDbSelectCommand3.CommandText");
            this.oleDbSelectCommand3.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand3.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
            new global::System.Data.OleDb.OleDbParameter("CompanyName", global::System.Data.OleDb.OleDbType.WChar, 255, "CompanyName")});
            // 
            // oleDbUpdateCommand3
            // 
            this.oleDbUpdateCommand3.CommandText = resources.GetString("oleDbUpdateCommand3.CommandText");
            this.oleDbUpdateCommand3.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand3.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
            new global::System.Data.OleDb.OleDbParameter("CompanyName", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
            new global::System.Data.OleDb.OleDbParameter("InvoiceNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "InvoiceNumber"),
            new global::System.Data.OleDb.OleDbParameter("CustomerNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerNumber"),
            new global::System.Data.OleDb.OleDbParameter("CustomerShippingAddress", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerShippingAddress"),
            new global::System.Data.OleDb.OleDbParameter("PurchaseOrderNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PurchaseOrderNumber"),
            new global::System.Data.OleDb.OleDbParameter("SalesRepNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "SalesRepNumber"),
            new global::System.Data.OleDb.OleDbParameter("InvoiceDate", global::System.Data.OleDb.OleDbType.Date, 0, "InvoiceDate"),
            new global::System.Data.OleDb.OleDbParameter("CustomerDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, "CustomerDiscount"),
            new global::System.Data.OleDb.OleDbParameter("StateTax", global::System.Data.OleDb.OleDbType.Currency, 0, "StateTax"),
            new global::System.Data.OleDb.OleDbParameter("StateTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, "StateTaxRate"),
            new global::System.Data.OleDb.OleDbParameter("CountyTax", global::System.Data.OleDb.OleDbType.Currency, 0, "CountyTax"),
            new global::System.Data.OleDb.OleDbParameter("CountyTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, "CountyTaxRate"),
            new global::System.Data.OleDb.OleDbParameter("CityTax", global::System.Data.OleDb.OleDbType.Currency, 0, "CityTax"),
            new global::System.Data.OleDb.OleDbParameter("CityTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, "CityTaxRate"),
            new global::System.Data.OleDb.OleDbParameter("TotalCost", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalCost"),
            new global::System.Data.OleDb.OleDbParameter("TotalPrice", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalPrice"),
            new global::System.Data.OleDb.OleDbParameter("TotalDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalDiscount"),
            new global::System.Data.OleDb.OleDbParameter("LineItemDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, "LineItemDiscount"),
            new global::System.Data.OleDb.OleDbParameter("AmountPaid", global::System.Data.OleDb.OleDbType.Currency, 0, "AmountPaid"),
            new global::System.Data.OleDb.OleDbParameter("AmountOwed", global::System.Data.OleDb.OleDbType.Currency, 0, "AmountOwed"),
            new global::System.Data.OleDb.OleDbParameter("TotalAmountDue", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalAmountDue"),
            new global::System.Data.OleDb.OleDbParameter("AmountCustomerCredit", global::System.Data.OleDb.OleDbType.Currency, 0, "AmountCustomerCredit"),
            new global::System.Data.OleDb.OleDbParameter("UseCustomerCredit", global::System.Data.OleDb.OleDbType.Boolean, 0, "UseCustomerCredit"),
            new global::System.Data.OleDb.OleDbParameter("Terms30Days", global::System.Data.OleDb.OleDbType.Currency, 0, "Terms30Days"),
            new global::System.Data.OleDb.OleDbParameter("Terms60Days", global::System.Data.OleDb.OleDbType.Currency, 0, "Terms60Days"),
            new global::System.Data.OleDb.OleDbParameter("Terms90Days", global::System.Data.OleDb.OleDbType.Currency, 0, "Terms90Days"),
            new global::System.Data.OleDb.OleDbParameter("TaxShippingCharge", global::System.Data.OleDb.OleDbType.Boolean, 0, "TaxShippingCharge"),
            new global::System.Data.OleDb.OleDbParameter("ShippingCharge", global::System.Data.OleDb.OleDbType.Currency, 0, "ShippingCharge"),
            new global::System.Data.OleDb.OleDbParameter("ShippingMethod", global::System.Data.OleDb.OleDbType.VarWChar, 0, "ShippingMethod"),
            new global::System.Data.OleDb.OleDbParameter("ShippingTrackingNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "ShippingTrackingNumber"),
            new global::System.Data.OleDb.OleDbParameter("ShippingDate", global::System.Data.OleDb.OleDbType.Date, 0, "ShippingDate"),
            new global::System.Data.OleDb.OleDbParameter("PaymentTerms", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PaymentTerms"),
            new global::System.Data.OleDb.OleDbParameter("InvoiceIsPrinted", global::System.Data.OleDb.OleDbType.Boolean, 0, "InvoiceIsPrinted"),
            new global::System.Data.OleDb.OleDbParameter("TotalWeight", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalWeight"),
            new global::System.Data.OleDb.OleDbParameter("ReBillCycle", global::System.Data.OleDb.OleDbType.VarWChar, 0, "ReBillCycle"),
            new global::System.Data.OleDb.OleDbParameter("TotalItemsOnInvoice", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalItemsOnInvoice"),
            new global::System.Data.OleDb.OleDbParameter("InvoiceIsVoid", global::System.Data.OleDb.OleDbType.Boolean, 0, "InvoiceIsVoid"),
            new global::System.Data.OleDb.OleDbParameter("VoidInvoiceDate", global::System.Data.OleDb.OleDbType.Date, 0, "VoidInvoiceDate"),
            new global::System.Data.OleDb.OleDbParameter("Comments", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, "Comments"),
            new global::System.Data.OleDb.OleDbParameter("NeedsToBePrinted", global::System.Data.OleDb.OleDbType.Boolean, 0, "NeedsToBePrinted"),
            new global::System.Data.OleDb.OleDbParameter("Quote", global::System.Data.OleDb.OleDbType.Boolean, 0, "Quote"),
            new global::System.Data.OleDb.OleDbParameter("Original_CompanyName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyName", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("Original_InvoiceNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CustomerNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CustomerNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CustomerShippingAddress", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerShippingAddress", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CustomerShippingAddress", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerShippingAddress", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PurchaseOrderNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_SalesRepNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_SalesRepNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_InvoiceDate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceDate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_InvoiceDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceDate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CustomerDiscount", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerDiscount", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CustomerDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerDiscount", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_StateTax", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateTax", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_StateTax", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateTax", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_StateTaxRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateTaxRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_StateTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateTaxRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CountyTax", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountyTax", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CountyTax", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountyTax", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CountyTaxRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountyTaxRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CountyTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountyTaxRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CityTax", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CityTax", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CityTax", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CityTax", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CityTaxRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CityTaxRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CityTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CityTaxRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalCost", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalCost", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalCost", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalCost", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalPrice", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalPrice", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalPrice", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalPrice", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalDiscount", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalDiscount", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalDiscount", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_LineItemDiscount", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LineItemDiscount", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_LineItemDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LineItemDiscount", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_AmountPaid", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountPaid", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_AmountPaid", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountPaid", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_AmountOwed", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountOwed", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_AmountOwed", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountOwed", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalAmountDue", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalAmountDue", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalAmountDue", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalAmountDue", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_AmountCustomerCredit", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountCustomerCredit", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_AmountCustomerCredit", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountCustomerCredit", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_UseCustomerCredit", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UseCustomerCredit", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_UseCustomerCredit", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UseCustomerCredit", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Terms30Days", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Terms30Days", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Terms30Days", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Terms30Days", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Terms60Days", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Terms60Days", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Terms60Days", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Terms60Days", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Terms90Days", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Terms90Days", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Terms90Days", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Terms90Days", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TaxShippingCharge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxShippingCharge", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TaxShippingCharge", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxShippingCharge", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ShippingCharge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingCharge", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ShippingCharge", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingCharge", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ShippingMethod", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingMethod", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ShippingMethod", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingMethod", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ShippingTrackingNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingTrackingNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ShippingTrackingNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingTrackingNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ShippingDate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingDate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ShippingDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingDate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PaymentTerms", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PaymentTerms", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PaymentTerms", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PaymentTerms", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_InvoiceIsPrinted", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceIsPrinted", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_InvoiceIsPrinted", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceIsPrinted", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalWeight", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalWeight", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalWeight", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalWeight", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ReBillCycle", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReBillCycle", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ReBillCycle", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReBillCycle", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalItemsOnInvoice", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalItemsOnInvoice", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalItemsOnInvoice", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalItemsOnInvoice", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_InvoiceIsVoid", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceIsVoid", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_InvoiceIsVoid", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceIsVoid", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_VoidInvoiceDate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoidInvoiceDate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_VoidInvoiceDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoidInvoiceDate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_NeedsToBePrinted", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NeedsToBePrinted", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_NeedsToBePrinted", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NeedsToBePrinted", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Quote", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Quote", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Quote", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Quote", global::System.Data.DataRowVersion.Original, false, null)});
            // 
            // oleDbDeleteCommand3
            // 
            this.oleDbDeleteCommand3.CommandText = resources.GetString("oleDbDeleteCommand3.CommandText");
            this.oleDbDeleteCommand3.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand3.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
            new global::System.Data.OleDb.OleDbParameter("Original_CompanyName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyName", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("Original_InvoiceNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CustomerNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CustomerNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CustomerShippingAddress", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerShippingAddress", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CustomerShippingAddress", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerShippingAddress", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PurchaseOrderNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_SalesRepNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_SalesRepNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_InvoiceDate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceDate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_InvoiceDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceDate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CustomerDiscount", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerDiscount", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CustomerDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerDiscount", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_StateTax", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateTax", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_StateTax", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateTax", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_StateTaxRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateTaxRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_StateTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateTaxRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CountyTax", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountyTax", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CountyTax", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountyTax", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CountyTaxRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountyTaxRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CountyTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountyTaxRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CityTax", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CityTax", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CityTax", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CityTax", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CityTaxRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CityTaxRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CityTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CityTaxRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalCost", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalCost", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalCost", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalCost", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalPrice", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalPrice", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalPrice", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalPrice", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalDiscount", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalDiscount", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalDiscount", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_LineItemDiscount", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LineItemDiscount", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_LineItemDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LineItemDiscount", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_AmountPaid", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountPaid", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_AmountPaid", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountPaid", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_AmountOwed", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountOwed", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_AmountOwed", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountOwed", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalAmountDue", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalAmountDue", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalAmountDue", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalAmountDue", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_AmountCustomerCredit", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountCustomerCredit", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_AmountCustomerCredit", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountCustomerCredit", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_UseCustomerCredit", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UseCustomerCredit", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_UseCustomerCredit", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UseCustomerCredit", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Terms30Days", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Terms30Days", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Terms30Days", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Terms30Days", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Terms60Days", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Terms60Days", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Terms60Days", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Terms60Days", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Terms90Days", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Terms90Days", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Terms90Days", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Terms90Days", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TaxShippingCharge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxShippingCharge", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TaxShippingCharge", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxShippingCharge", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ShippingCharge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingCharge", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ShippingCharge", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingCharge", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ShippingMethod", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingMethod", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ShippingMethod", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingMethod", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ShippingTrackingNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingTrackingNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ShippingTrackingNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingTrackingNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ShippingDate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingDate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ShippingDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingDate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PaymentTerms", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PaymentTerms", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PaymentTerms", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PaymentTerms", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_InvoiceIsPrinted", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceIsPrinted", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_InvoiceIsPrinted", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceIsPrinted", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalWeight", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalWeight", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalWeight", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalWeight", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ReBillCycle", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReBillCycle", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ReBillCycle", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ReBillCycle", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalItemsOnInvoice", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalItemsOnInvoice", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalItemsOnInvoice", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalItemsOnInvoice", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_InvoiceIsVoid", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceIsVoid", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_InvoiceIsVoid", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceIsVoid", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_VoidInvoiceDate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoidInvoiceDate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_VoidInvoiceDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoidInvoiceDate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_NeedsToBePrinted", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NeedsToBePrinted", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_NeedsToBePrinted", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NeedsToBePrinted", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Quote", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Quote", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Quote", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Quote", global::System.Data.DataRowVersion.Original, false, null)});
            // 
            // oleDbDataAdapterSalesRepInvoices
            // 
            this.oleDbDataAdapterSalesRepInvoices.DeleteCommand = this.oleDbDeleteCommand3;
            this.oleDbDataAdapterSalesRepInvoices.InsertCommand = this.oleDbInsertCommand3;
            this.oleDbDataAdapterSalesRepInvoices.SelectCommand = this.oleDbSelectCommand3;
            this.oleDbDataAdapterSalesRepInvoices.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
            new global::System.Data.Common.DataTableMapping("Table", "Invoices", new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("CompanyName", "CompanyName"),
                        new global::System.Data.Common.DataColumnMapping("InvoiceNumber", "InvoiceNumber"),
                        new global::System.Data.Common.DataColumnMapping("CustomerNumber", "CustomerNumber"),
                        new global::System.Data.Common.DataColumnMapping("CustomerShippingAddress", "CustomerShippingAddress"),
                        new global::System.Data.Common.DataColumnMapping("PurchaseOrderNumber", "PurchaseOrderNumber"),
                        new global::System.Data.Common.DataColumnMapping("SalesRepNumber", "SalesRepNumber"),
                        new global::System.Data.Common.DataColumnMapping("InvoiceDate", "InvoiceDate"),
                        new global::System.Data.Common.DataColumnMapping("CustomerDiscount", "CustomerDiscount"),
                        new global::System.Data.Common.DataColumnMapping("StateTax", "StateTax"),
                        new global::System.Data.Common.DataColumnMapping("StateTaxRate", "StateTaxRate"),
                        new global::System.Data.Common.DataColumnMapping("CountyTax", "CountyTax"),
                        new global::System.Data.Common.DataColumnMapping("CountyTaxRate", "CountyTaxRate"),
                        new global::System.Data.Common.DataColumnMapping("CityTax", "CityTax"),
                        new global::System.Data.Common.DataColumnMapping("CityTaxRate", "CityTaxRate"),
                        new global::System.Data.Common.DataColumnMapping("TotalCost", "TotalCost"),
                        new global::System.Data.Common.DataColumnMapping("TotalPrice", "TotalPrice"),
                        new global::System.Data.Common.DataColumnMapping("TotalDiscount", "TotalDiscount"),
                        new global::System.Data.Common.DataColumnMapping("LineItemDiscount", "LineItemDiscount"),
                        new global::System.Data.Common.DataColumnMapping("AmountPaid", "AmountPaid"),
                        new global::System.Data.Common.DataColumnMapping("AmountOwed", "AmountOwed"),
                        new global::System.Data.Common.DataColumnMapping("TotalAmountDue", "TotalAmountDue"),
                        new global::System.Data.Common.DataColumnMapping("AmountCustomerCredit", "AmountCustomerCredit"),
                        new global::System.Data.Common.DataColumnMapping("UseCustomerCredit", "UseCustomerCredit"),
                        new global::System.Data.Common.DataColumnMapping("Terms30Days", "Terms30Days"),
                        new global::System.Data.Common.DataColumnMapping("Terms60Days", "Terms60Days"),
                        new global::System.Data.Common.DataColumnMapping("Terms90Days", "Terms90Days"),
                        new global::System.Data.Common.DataColumnMapping("TaxShippingCharge", "TaxShippingCharge"),
                        new global::System.Data.Common.DataColumnMapping("ShippingCharge", "ShippingCharge"),
                        new global::System.Data.Common.DataColumnMapping("ShippingMethod", "ShippingMethod"),
                        new global::System.Data.Common.DataColumnMapping("ShippingTrackingNumber", "ShippingTrackingNumber"),
                        new global::System.Data.Common.DataColumnMapping("ShippingDate", "ShippingDate"),
                        new global::System.Data.Common.DataColumnMapping("PaymentTerms", "PaymentTerms"),
                        new global::System.Data.Common.DataColumnMapping("InvoiceIsPrinted", "InvoiceIsPrinted"),
                        new global::System.Data.Common.DataColumnMapping("TotalWeight", "TotalWeight"),
                        new global::System.Data.Common.DataColumnMapping("ReBillCycle", "ReBillCycle"),
                        new global::System.Data.Common.DataColumnMapping("TotalItemsOnInvoice", "TotalItemsOnInvoice"),
                        new global::System.Data.Common.DataColumnMapping("InvoiceIsVoid", "InvoiceIsVoid"),
                        new global::System.Data.Common.DataColumnMapping("VoidInvoiceDate", "VoidInvoiceDate"),
                        new global::System.Data.Common.DataColumnMapping("Comments", "Comments"),
                        new global::System.Data.Common.DataColumnMapping("NeedsToBePrinted", "NeedsToBePrinted"),
                        new global::System.Data.Common.DataColumnMapping("Quote", "Quote")})});
            this.oleDbDataAdapterSalesRepInvoices.UpdateCommand = this.oleDbUpdateCommand3;
            // 
            // oleDbInsertCommand3
            // 
            this.oleDbInsertCommand3.CommandText = resources.GetString("oleDbInsertCommand3.CommandText");
            this.oleDbInsertCommand3.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand3.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
            new global::System.Data.OleDb.OleDbParameter("CompanyName", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
            new global::System.Data.OleDb.OleDbParameter("InvoiceNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "InvoiceNumber"),
            new global::System.Data.OleDb.OleDbParameter("CustomerNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerNumber"),
            new global::System.Data.OleDb.OleDbParameter("CustomerShippingAddress", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerShippingAddress"),
            new global::System.Data.OleDb.OleDbParameter("PurchaseOrderNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PurchaseOrderNumber"),
            new global::System.Data.OleDb.OleDbParameter("SalesRepNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "SalesRepNumber"),
            new global::System.Data.OleDb.OleDbParameter("InvoiceDate", global::System.Data.OleDb.OleDbType.Date, 0, "InvoiceDate"),
            new global::System.Data.OleDb.OleDbParameter("CustomerDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, "CustomerDiscount"),
            new global::System.Data.OleDb.OleDbParameter("StateTax", global::System.Data.OleDb.OleDbType.Currency, 0, "StateTax"),
            new global::System.Data.OleDb.OleDbParameter("StateTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, "StateTaxRate"),
            new global::System.Data.OleDb.OleDbParameter("CountyTax", global::System.Data.OleDb.OleDbType.Currency, 0, "CountyTax"),
            new global::System.Data.OleDb.OleDbParameter("CountyTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, "CountyTaxRate"),
            new global::System.Data.OleDb.OleDbParameter("CityTax", global::System.Data.OleDb.OleDbType.Currency, 0, "CityTax"),
            new global::System.Data.OleDb.OleDbParameter("CityTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, "CityTaxRate"),
            new global::System.Data.OleDb.OleDbParameter("TotalCost", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalCost"),
            new global::System.Data.OleDb.OleDbParameter("TotalPrice", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalPrice"),
            new global::System.Data.OleDb.OleDbParameter("TotalDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalDiscount"),
            new global::System.Data.OleDb.OleDbParameter("LineItemDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, "LineItemDiscount"),
            new global::System.Data.OleDb.OleDbParameter("AmountPaid", global::System.Data.OleDb.OleDbType.Currency, 0, "AmountPaid"),
            new global::System.Data.OleDb.OleDbParameter("AmountOwed", global::System.Data.OleDb.OleDbType.Currency, 0, "AmountOwed"),
            new global::System.Data.OleDb.OleDbParameter("TotalAmountDue", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalAmountDue"),
            new global::System.Data.OleDb.OleDbParameter("AmountCustomerCredit", global::System.Data.OleDb.OleDbType.Currency, 0, "AmountCustomerCredit"),
            new global::System.Data.OleDb.OleDbParameter("UseCustomerCredit", global::System.Data.OleDb.OleDbType.Boolean, 0, "UseCustomerCredit"),
            new global::System.Data.OleDb.OleDbParameter("Terms30Days", global::System.Data.OleDb.OleDbType.Currency, 0, "Terms30Days"),
            new global::System.Data.OleDb.OleDbParameter("Terms60Days", global::System.Data.OleDb.OleDbType.Currency, 0, "Terms60Days"),
            new global::System.Data.OleDb.OleDbParameter("Terms90Days", global::System.Data.OleDb.OleDbType.Currency, 0, "Terms90Days"),
            new global::System.Data.OleDb.OleDbParameter("TaxShippingCharge", global::System.Data.OleDb.OleDbType.Boolean, 0, "TaxShippingCharge"),
            new global::System.Data.OleDb.OleDbParameter("ShippingCharge", global::System.Data.OleDb.OleDbType.Currency, 0, "ShippingCharge"),
            new global::System.Data.OleDb.OleDbParameter("ShippingMethod", global::System.Data.OleDb.OleDbType.VarWChar, 0, "ShippingMethod"),
            new global::System.Data.OleDb.OleDbParameter("ShippingTrackingNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "ShippingTrackingNumber"),
            new global::System.Data.OleDb.OleDbParameter("ShippingDate", global::System.Data.OleDb.OleDbType.Date, 0, "ShippingDate"),
            new global::System.Data.OleDb.OleDbParameter("PaymentTerms", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PaymentTerms"),
            new global::System.Data.OleDb.OleDbParameter("InvoiceIsPrinted", global::System.Data.OleDb.OleDbType.Boolean, 0, "InvoiceIsPrinted"),
            new global::System.Data.OleDb.OleDbParameter("TotalWeight", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalWeight"),
            new global::System.Data.OleDb.OleDbParameter("ReBillCycle", global::System.Data.OleDb.OleDbType.VarWChar, 0, "ReBillCycle"),
            new global::System.Data.OleDb.OleDbParameter("TotalItemsOnInvoice", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalItemsOnInvoice"),
            new global::System.Data.OleDb.OleDbParameter("InvoiceIsVoid", global::System.Data.OleDb.OleDbType.Boolean, 0, "InvoiceIsVoid"),
            new global::System.Data.OleDb.OleDbParameter("VoidInvoiceDate", global::System.Data.OleDb.OleDbType.Date, 0, "VoidInvoiceDate"),
            new global::System.Data.OleDb.OleDbParameter("Comments", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, "Comments"),
            new global::System.Data.OleDb.OleDbParameter("NeedsToBePrinted", global::System.Data.OleDb.OleDbType.Boolean, 0, "NeedsToBePrinted"),
            new global::System.Data.OleDb.OleDbParameter("Quote", global::System.Data.OleDb.OleDbType.Boolean, 0, "Quote")});
            // 
            // oleDbSelectCommand4
            // 
            this.oleDbSelectCommand4.CommandText = resources.GetString("oleDbSelectCommand4.CommandText");
            this.oleDbSelectCommand4.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand4.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
            new global::System.Data.OleDb.OleDbParameter("CompanyName", global::System.Data.OleDb.OleDbType.WChar, 255, "CompanyName")});
            // 
            // oleDbUpdateCommand4
            // 
            this.oleDbUpdateCommand4.CommandText = resources.GetString("oleDbUpdateCommand4.CommandText");
            this.oleDbUpdateCommand4.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand4.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
            new global::System.Data.OleDb.OleDbParameter("CompanyName", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
            new global::System.Data.OleDb.OleDbParameter("PurchaseOrderNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PurchaseOrderNumber"),
            new global::System.Data.OleDb.OleDbParameter("VendorNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "VendorNumber"),
            new global::System.Data.OleDb.OleDbParameter("CustomerNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerNumber"),
            new global::System.Data.OleDb.OleDbParameter("CustomerShippingAddress", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerShippingAddress"),
            new global::System.Data.OleDb.OleDbParameter("SalesRepNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "SalesRepNumber"),
            new global::System.Data.OleDb.OleDbParameter("PurchaseOrderDate", global::System.Data.OleDb.OleDbType.Date, 0, "PurchaseOrderDate"),
            new global::System.Data.OleDb.OleDbParameter("VendorDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, "VendorDiscount"),
            new global::System.Data.OleDb.OleDbParameter("StateTax", global::System.Data.OleDb.OleDbType.Currency, 0, "StateTax"),
            new global::System.Data.OleDb.OleDbParameter("StateTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, "StateTaxRate"),
            new global::System.Data.OleDb.OleDbParameter("CountyTax", global::System.Data.OleDb.OleDbType.Currency, 0, "CountyTax"),
            new global::System.Data.OleDb.OleDbParameter("CountyTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, "CountyTaxRate"),
            new global::System.Data.OleDb.OleDbParameter("CityTax", global::System.Data.OleDb.OleDbType.Currency, 0, "CityTax"),
            new global::System.Data.OleDb.OleDbParameter("CityTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, "CityTaxRate"),
            new global::System.Data.OleDb.OleDbParameter("TotalCost", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalCost"),
            new global::System.Data.OleDb.OleDbParameter("TotalDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalDiscount"),
            new global::System.Data.OleDb.OleDbParameter("LineItemDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, "LineItemDiscount"),
            new global::System.Data.OleDb.OleDbParameter("AmountPaid", global::System.Data.OleDb.OleDbType.Currency, 0, "AmountPaid"),
            new global::System.Data.OleDb.OleDbParameter("AmountOwed", global::System.Data.OleDb.OleDbType.Currency, 0, "AmountOwed"),
            new global::System.Data.OleDb.OleDbParameter("TotalAmountDue", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalAmountDue"),
            new global::System.Data.OleDb.OleDbParameter("TaxShippingCharge", global::System.Data.OleDb.OleDbType.Boolean, 0, "TaxShippingCharge"),
            new global::System.Data.OleDb.OleDbParameter("ShippingCharge", global::System.Data.OleDb.OleDbType.Currency, 0, "ShippingCharge"),
            new global::System.Data.OleDb.OleDbParameter("PurchaseOrderIsPrinted", global::System.Data.OleDb.OleDbType.Boolean, 0, "PurchaseOrderIsPrinted"),
            new global::System.Data.OleDb.OleDbParameter("TotalWeight", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalWeight"),
            new global::System.Data.OleDb.OleDbParameter("TotalItemsOnPurchaseOrder", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalItemsOnPurchaseOrder"),
            new global::System.Data.OleDb.OleDbParameter("PurchaseOrderIsVoid", global::System.Data.OleDb.OleDbType.Boolean, 0, "PurchaseOrderIsVoid"),
            new global::System.Data.OleDb.OleDbParameter("VoidPurchaseOrderDate", global::System.Data.OleDb.OleDbType.Date, 0, "VoidPurchaseOrderDate"),
            new global::System.Data.OleDb.OleDbParameter("InvoiceNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "InvoiceNumber"),
            new global::System.Data.OleDb.OleDbParameter("Comments", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, "Comments"),
            new global::System.Data.OleDb.OleDbParameter("ShippingTrackingNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "ShippingTrackingNumber"),
            new global::System.Data.OleDb.OleDbParameter("ShippingMethod", global::System.Data.OleDb.OleDbType.VarWChar, 0, "ShippingMethod"),
            new global::System.Data.OleDb.OleDbParameter("ShippingDate", global::System.Data.OleDb.OleDbType.Date, 0, "ShippingDate"),
            new global::System.Data.OleDb.OleDbParameter("NeedsToBePrinted", global::System.Data.OleDb.OleDbType.Boolean, 0, "NeedsToBePrinted"),
            new global::System.Data.OleDb.OleDbParameter("PurchaseOrderIsReconciled", global::System.Data.OleDb.OleDbType.Boolean, 0, "PurchaseOrderIsReconciled"),
            new global::System.Data.OleDb.OleDbParameter("Original_CompanyName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyName", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PurchaseOrderNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_VendorNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VendorNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_VendorNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VendorNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CustomerNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CustomerNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CustomerShippingAddress", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerShippingAddress", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CustomerShippingAddress", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerShippingAddress", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_SalesRepNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_SalesRepNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderDate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderDate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PurchaseOrderDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderDate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_VendorDiscount", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VendorDiscount", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_VendorDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VendorDiscount", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_StateTax", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateTax", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_StateTax", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateTax", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_StateTaxRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateTaxRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_StateTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateTaxRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CountyTax", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountyTax", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CountyTax", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountyTax", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CountyTaxRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountyTaxRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CountyTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountyTaxRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CityTax", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CityTax", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CityTax", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CityTax", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CityTaxRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CityTaxRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CityTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CityTaxRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalCost", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalCost", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalCost", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalCost", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalDiscount", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalDiscount", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalDiscount", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_LineItemDiscount", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LineItemDiscount", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_LineItemDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LineItemDiscount", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_AmountPaid", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountPaid", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_AmountPaid", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountPaid", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_AmountOwed", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountOwed", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_AmountOwed", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountOwed", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalAmountDue", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalAmountDue", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalAmountDue", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalAmountDue", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TaxShippingCharge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxShippingCharge", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TaxShippingCharge", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxShippingCharge", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ShippingCharge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingCharge", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ShippingCharge", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingCharge", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderIsPrinted", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderIsPrinted", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PurchaseOrderIsPrinted", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderIsPrinted", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalWeight", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalWeight", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalWeight", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalWeight", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalItemsOnPurchaseOrder", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalItemsOnPurchaseOrder", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalItemsOnPurchaseOrder", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalItemsOnPurchaseOrder", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderIsVoid", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderIsVoid", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PurchaseOrderIsVoid", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderIsVoid", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_VoidPurchaseOrderDate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoidPurchaseOrderDate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_VoidPurchaseOrderDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoidPurchaseOrderDate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_InvoiceNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_InvoiceNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ShippingTrackingNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingTrackingNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ShippingTrackingNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingTrackingNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ShippingMethod", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingMethod", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ShippingMethod", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingMethod", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ShippingDate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingDate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ShippingDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingDate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_NeedsToBePrinted", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NeedsToBePrinted", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_NeedsToBePrinted", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NeedsToBePrinted", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderIsReconciled", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderIsReconciled", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PurchaseOrderIsReconciled", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderIsReconciled", global::System.Data.DataRowVersion.Original, false, null)});
            // 
            // oleDbDeleteCommand4
            // 
            this.oleDbDeleteCommand4.CommandText = resources.GetString("oleDbDeleteCommand4.CommandText");
            this.oleDbDeleteCommand4.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand4.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
            new global::System.Data.OleDb.OleDbParameter("Original_CompanyName", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CompanyName", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PurchaseOrderNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_VendorNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VendorNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_VendorNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VendorNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CustomerNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CustomerNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CustomerShippingAddress", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerShippingAddress", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CustomerShippingAddress", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CustomerShippingAddress", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_SalesRepNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_SalesRepNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SalesRepNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderDate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderDate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PurchaseOrderDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderDate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_VendorDiscount", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VendorDiscount", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_VendorDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VendorDiscount", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_StateTax", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateTax", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_StateTax", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateTax", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_StateTaxRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateTaxRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_StateTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StateTaxRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CountyTax", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountyTax", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CountyTax", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountyTax", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CountyTaxRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountyTaxRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CountyTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CountyTaxRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CityTax", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CityTax", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CityTax", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CityTax", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_CityTaxRate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CityTaxRate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_CityTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CityTaxRate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalCost", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalCost", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalCost", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalCost", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalDiscount", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalDiscount", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalDiscount", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_LineItemDiscount", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LineItemDiscount", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_LineItemDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "LineItemDiscount", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_AmountPaid", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountPaid", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_AmountPaid", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountPaid", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_AmountOwed", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountOwed", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_AmountOwed", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AmountOwed", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalAmountDue", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalAmountDue", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalAmountDue", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalAmountDue", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TaxShippingCharge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxShippingCharge", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TaxShippingCharge", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TaxShippingCharge", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ShippingCharge", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingCharge", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ShippingCharge", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingCharge", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderIsPrinted", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderIsPrinted", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PurchaseOrderIsPrinted", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderIsPrinted", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalWeight", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalWeight", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalWeight", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalWeight", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_TotalItemsOnPurchaseOrder", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalItemsOnPurchaseOrder", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_TotalItemsOnPurchaseOrder", global::System.Data.OleDb.OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TotalItemsOnPurchaseOrder", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderIsVoid", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderIsVoid", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PurchaseOrderIsVoid", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderIsVoid", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_VoidPurchaseOrderDate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoidPurchaseOrderDate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_VoidPurchaseOrderDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VoidPurchaseOrderDate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_InvoiceNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_InvoiceNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InvoiceNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ShippingTrackingNumber", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingTrackingNumber", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ShippingTrackingNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingTrackingNumber", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ShippingMethod", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingMethod", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ShippingMethod", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingMethod", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_ShippingDate", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingDate", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_ShippingDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ShippingDate", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_NeedsToBePrinted", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NeedsToBePrinted", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_NeedsToBePrinted", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NeedsToBePrinted", global::System.Data.DataRowVersion.Original, false, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_PurchaseOrderIsReconciled", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderIsReconciled", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_PurchaseOrderIsReconciled", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PurchaseOrderIsReconciled", global::System.Data.DataRowVersion.Original, false, null)});
            // 
            // oleDbDataAdapterSalesRepPurchaseOrders
            // 
            this.oleDbDataAdapterSalesRepPurchaseOrders.DeleteCommand = this.oleDbDeleteCommand4;
            this.oleDbDataAdapterSalesRepPurchaseOrders.InsertCommand = this.oleDbInsertCommand4;
            this.oleDbDataAdapterSalesRepPurchaseOrders.SelectCommand = this.oleDbSelectCommand4;
            this.oleDbDataAdapterSalesRepPurchaseOrders.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
            new global::System.Data.Common.DataTableMapping("Table", "PurchaseOrders", new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("CompanyName", "CompanyName"),
                        new global::System.Data.Common.DataColumnMapping("PurchaseOrderNumber", "PurchaseOrderNumber"),
                        new global::System.Data.Common.DataColumnMapping("VendorNumber", "VendorNumber"),
                        new global::System.Data.Common.DataColumnMapping("CustomerNumber", "CustomerNumber"),
                        new global::System.Data.Common.DataColumnMapping("CustomerShippingAddress", "CustomerShippingAddress"),
                        new global::System.Data.Common.DataColumnMapping("SalesRepNumber", "SalesRepNumber"),
                        new global::System.Data.Common.DataColumnMapping("PurchaseOrderDate", "PurchaseOrderDate"),
                        new global::System.Data.Common.DataColumnMapping("VendorDiscount", "VendorDiscount"),
                        new global::System.Data.Common.DataColumnMapping("StateTax", "StateTax"),
                        new global::System.Data.Common.DataColumnMapping("StateTaxRate", "StateTaxRate"),
                        new global::System.Data.Common.DataColumnMapping("CountyTax", "CountyTax"),
                        new global::System.Data.Common.DataColumnMapping("CountyTaxRate", "CountyTaxRate"),
                        new global::System.Data.Common.DataColumnMapping("CityTax", "CityTax"),
                        new global::System.Data.Common.DataColumnMapping("CityTaxRate", "CityTaxRate"),
                        new global::System.Data.Common.DataColumnMapping("TotalCost", "TotalCost"),
                        new global::System.Data.Common.DataColumnMapping("TotalDiscount", "TotalDiscount"),
                        new global::System.Data.Common.DataColumnMapping("LineItemDiscount", "LineItemDiscount"),
                        new global::System.Data.Common.DataColumnMapping("AmountPaid", "AmountPaid"),
                        new global::System.Data.Common.DataColumnMapping("AmountOwed", "AmountOwed"),
                        new global::System.Data.Common.DataColumnMapping("TotalAmountDue", "TotalAmountDue"),
                        new global::System.Data.Common.DataColumnMapping("TaxShippingCharge", "TaxShippingCharge"),
                        new global::System.Data.Common.DataColumnMapping("ShippingCharge", "ShippingCharge"),
                        new global::System.Data.Common.DataColumnMapping("PurchaseOrderIsPrinted", "PurchaseOrderIsPrinted"),
                        new global::System.Data.Common.DataColumnMapping("TotalWeight", "TotalWeight"),
                        new global::System.Data.Common.DataColumnMapping("TotalItemsOnPurchaseOrder", "TotalItemsOnPurchaseOrder"),
                        new global::System.Data.Common.DataColumnMapping("PurchaseOrderIsVoid", "PurchaseOrderIsVoid"),
                        new global::System.Data.Common.DataColumnMapping("VoidPurchaseOrderDate", "VoidPurchaseOrderDate"),
                        new global::System.Data.Common.DataColumnMapping("InvoiceNumber", "InvoiceNumber"),
                        new global::System.Data.Common.DataColumnMapping("Comments", "Comments"),
                        new global::System.Data.Common.DataColumnMapping("ShippingTrackingNumber", "ShippingTrackingNumber"),
                        new global::System.Data.Common.DataColumnMapping("ShippingMethod", "ShippingMethod"),
                        new global::System.Data.Common.DataColumnMapping("ShippingDate", "ShippingDate"),
                        new global::System.Data.Common.DataColumnMapping("NeedsToBePrinted", "NeedsToBePrinted"),
                        new global::System.Data.Common.DataColumnMapping("PurchaseOrderIsReconciled", "PurchaseOrderIsReconciled")})});
            this.oleDbDataAdapterSalesRepPurchaseOrders.UpdateCommand = this.oleDbUpdateCommand4;
            // 
            // oleDbInsertCommand4
            // 
            this.oleDbInsertCommand4.CommandText = resources.GetString("oleDbInsertCommand4.CommandText");
            this.oleDbInsertCommand4.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand4.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
            new global::System.Data.OleDb.OleDbParameter("CompanyName", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
            new global::System.Data.OleDb.OleDbParameter("PurchaseOrderNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "PurchaseOrderNumber"),
            new global::System.Data.OleDb.OleDbParameter("VendorNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "VendorNumber"),
            new global::System.Data.OleDb.OleDbParameter("CustomerNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerNumber"),
            new global::System.Data.OleDb.OleDbParameter("CustomerShippingAddress", global::System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerShippingAddress"),
            new global::System.Data.OleDb.OleDbParameter("SalesRepNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "SalesRepNumber"),
            new global::System.Data.OleDb.OleDbParameter("PurchaseOrderDate", global::System.Data.OleDb.OleDbType.Date, 0, "PurchaseOrderDate"),
            new global::System.Data.OleDb.OleDbParameter("VendorDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, "VendorDiscount"),
            new global::System.Data.OleDb.OleDbParameter("StateTax", global::System.Data.OleDb.OleDbType.Currency, 0, "StateTax"),
            new global::System.Data.OleDb.OleDbParameter("StateTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, "StateTaxRate"),
            new global::System.Data.OleDb.OleDbParameter("CountyTax", global::System.Data.OleDb.OleDbType.Currency, 0, "CountyTax"),
            new global::System.Data.OleDb.OleDbParameter("CountyTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, "CountyTaxRate"),
            new global::System.Data.OleDb.OleDbParameter("CityTax", global::System.Data.OleDb.OleDbType.Currency, 0, "CityTax"),
            new global::System.Data.OleDb.OleDbParameter("CityTaxRate", global::System.Data.OleDb.OleDbType.Currency, 0, "CityTaxRate"),
            new global::System.Data.OleDb.OleDbParameter("TotalCost", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalCost"),
            new global::System.Data.OleDb.OleDbParameter("TotalDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalDiscount"),
            new global::System.Data.OleDb.OleDbParameter("LineItemDiscount", global::System.Data.OleDb.OleDbType.Currency, 0, "LineItemDiscount"),
            new global::System.Data.OleDb.OleDbParameter("AmountPaid", global::System.Data.OleDb.OleDbType.Currency, 0, "AmountPaid"),
            new global::System.Data.OleDb.OleDbParameter("AmountOwed", global::System.Data.OleDb.OleDbType.Currency, 0, "AmountOwed"),
            new global::System.Data.OleDb.OleDbParameter("TotalAmountDue", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalAmountDue"),
            new global::System.Data.OleDb.OleDbParameter("TaxShippingCharge", global::System.Data.OleDb.OleDbType.Boolean, 0, "TaxShippingCharge"),
            new global::System.Data.OleDb.OleDbParameter("ShippingCharge", global::System.Data.OleDb.OleDbType.Currency, 0, "ShippingCharge"),
            new global::System.Data.OleDb.OleDbParameter("PurchaseOrderIsPrinted", global::System.Data.OleDb.OleDbType.Boolean, 0, "PurchaseOrderIsPrinted"),
            new global::System.Data.OleDb.OleDbParameter("TotalWeight", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalWeight"),
            new global::System.Data.OleDb.OleDbParameter("TotalItemsOnPurchaseOrder", global::System.Data.OleDb.OleDbType.Currency, 0, "TotalItemsOnPurchaseOrder"),
            new global::System.Data.OleDb.OleDbParameter("PurchaseOrderIsVoid", global::System.Data.OleDb.OleDbType.Boolean, 0, "PurchaseOrderIsVoid"),
            new global::System.Data.OleDb.OleDbParameter("VoidPurchaseOrderDate", global::System.Data.OleDb.OleDbType.Date, 0, "VoidPurchaseOrderDate"),
            new global::System.Data.OleDb.OleDbParameter("InvoiceNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "InvoiceNumber"),
            new global::System.Data.OleDb.OleDbParameter("Comments", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, "Comments"),
            new global::System.Data.OleDb.OleDbParameter("ShippingTrackingNumber", global::System.Data.OleDb.OleDbType.VarWChar, 0, "ShippingTrackingNumber"),
            new global::System.Data.OleDb.OleDbParameter("ShippingMethod", global::System.Data.OleDb.OleDbType.VarWChar, 0, "ShippingMethod"),
            new global::System.Data.OleDb.OleDbParameter("ShippingDate", global::System.Data.OleDb.OleDbType.Date, 0, "ShippingDate"),
            new global::System.Data.OleDb.OleDbParameter("NeedsToBePrinted", global::System.Data.OleDb.OleDbType.Boolean, 0, "NeedsToBePrinted"),
            new global::System.Data.OleDb.OleDbParameter("PurchaseOrderIsReconciled", global::System.Data.OleDb.OleDbType.Boolean, 0, "PurchaseOrderIsReconciled")});
            // 
            // dataSetSalesRepCusInvPOs
            // 
            this.dataSetSalesRepCusInvPOs.DataSetName = "DataSetSalesRepCusInvPOs";
            this.dataSetSalesRepCusInvPOs.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetSalesRepresentatives
            // 
            this.dataSetSalesRepresentatives.DataSetName = "DataSetSalesRepresentatives";
            this.dataSetSalesRepresentatives.Locale = new global::System.Globalization.CultureInfo("en-US");
            this.dataSetSalesRepresentatives.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            ((global::System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepCusInvPOs)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).EndInit();
        }

        private global::System.Data.OleDb.OleDbCommand oleDbCommand;
        private global::System.Data.OleDb.OleDbConnection oleDbConnection1;
        private global::System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter;
        private global::System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        private global::System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        private global::System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private global::System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        private global::System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
        private global::System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
        private global::System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
        private global::System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
        private global::System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSalesRepCustomers;
        private global::System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
        private global::System.Data.OleDb.OleDbCommand oleDbUpdateCommand3;
        private global::System.Data.OleDb.OleDbCommand oleDbDeleteCommand3;
        private global::System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSalesRepInvoices;
        private global::System.Data.OleDb.OleDbCommand oleDbInsertCommand3;
        private global::System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
        private global::System.Data.OleDb.OleDbCommand oleDbUpdateCommand4;
        private global::System.Data.OleDb.OleDbCommand oleDbDeleteCommand4;
        private global::System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSalesRepPurchaseOrders;
        private global::System.Data.OleDb.OleDbCommand oleDbInsertCommand4;
        private InvoiceWinProData.DataSetSalesRepCusInvPOs dataSetSalesRepCusInvPOs;
        private InvoiceWinProData.DataSetSalesRepresentatives dataSetSalesRepresentatives;
        private global::System.Data.OleDb.OleDbDataReader readNameTbl;
    }
}

#pragma warning restore 1591
