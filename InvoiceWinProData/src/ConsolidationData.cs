using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;

namespace InvoiceWinProData
{
	/// <summary>
	/// Summary description for ConsolidationData.
	/// </summary>
	public class ConsolidationData : System.ComponentModel.Component
	{
		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterConsolidationTotals;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbCommand oleDbCommand;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand;
		private InvoiceWinProData.DataSetConsolidationTotals dataSetConsolidationTotals;
		private InvoiceWinProData.DataSetInvoices dataSetInvoices;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand;
		private InvoiceWinProData.DataSetBusinessExpenses dataSetBusinessExpenses;
		private InvoiceWinProData.DataSetCredits dataSetCredits;
		private InvoiceWinProData.DataSetCustomerFinancesAll dataSetCustomerFinancesAll;
		private InvoiceWinProData.DataSetCustomers dataSetCustomers;
		private InvoiceWinProData.DataSetSalesRepresentatives dataSetSalesRepresentatives;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		protected override void Dispose(bool disposing )
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConsolidationData));
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			this.oleDbDataAdapterConsolidationTotals = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand = new System.Data.OleDb.OleDbCommand();
			this.dataSetInvoices = new InvoiceWinProData.DataSetInvoices();
			this.dataSetBusinessExpenses = new InvoiceWinProData.DataSetBusinessExpenses();
			this.dataSetCredits = new InvoiceWinProData.DataSetCredits();
			this.dataSetCustomerFinancesAll = new InvoiceWinProData.DataSetCustomerFinancesAll();
			this.dataSetConsolidationTotals = new InvoiceWinProData.DataSetConsolidationTotals();
			this.dataSetCustomers = new InvoiceWinProData.DataSetCustomers();
			this.dataSetSalesRepresentatives = new InvoiceWinProData.DataSetSalesRepresentatives();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInvoices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetBusinessExpenses)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCredits)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerFinancesAll)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).BeginInit();
			// 
			// oleDbConnection1
			// 
			this.oleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"C:\\Software Projects\\InvoiceWinPro\\" +
				"bin\\Debug\\Data\\Invoices.mdb\";Persist Security Info=True;Jet OLEDB:Database Pass" +
				"word=DB_PASSWORD_PLACEHOLDER";
			// 
			// oleDbDataAdapterConsolidationTotals
			// 
			this.oleDbDataAdapterConsolidationTotals.DeleteCommand = this.oleDbDeleteCommand;
			this.oleDbDataAdapterConsolidationTotals.InsertCommand = this.oleDbInsertCommand;
			this.oleDbDataAdapterConsolidationTotals.SelectCommand = this.oleDbSelectCommand2;
			this.oleDbDataAdapterConsolidationTotals.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																															  new System.Data.Common.DataTableMapping("Table", "Consolidations", new System.Data.Common.DataColumnMapping[] {
																																																																  new System.Data.Common.DataColumnMapping("CompanyName", "CompanyName"),
																																																																  new System.Data.Common.DataColumnMapping("DateID", "DateID"),
																																																																  new System.Data.Common.DataColumnMapping("FilteredDate", "FilteredDate"),
																																																																  new System.Data.Common.DataColumnMapping("StateTax", "StateTax"),
																																																																  new System.Data.Common.DataColumnMapping("CountyTax", "CountyTax"),
																																																																  new System.Data.Common.DataColumnMapping("CityTax", "CityTax"),
																																																																  new System.Data.Common.DataColumnMapping("TotalCost", "TotalCost"),
																																																																  new System.Data.Common.DataColumnMapping("TotalPrice", "TotalPrice"),
																																																																  new System.Data.Common.DataColumnMapping("TotalAmountDue", "TotalAmountDue"),
																																																																  new System.Data.Common.DataColumnMapping("AmountOwed", "AmountOwed"),
																																																																  new System.Data.Common.DataColumnMapping("ShippingCharge", "ShippingCharge"),
																																																																  new System.Data.Common.DataColumnMapping("ReceiptsAmountPaid", "ReceiptsAmountPaid"),
																																																																  new System.Data.Common.DataColumnMapping("EmptyRecord", "EmptyRecord"),
																																																																  new System.Data.Common.DataColumnMapping("ExpensesAmountDue", "ExpensesAmountDue"),
																																																																  new System.Data.Common.DataColumnMapping("ExpensesAmountPaid", "ExpensesAmountPaid"),
																																																																  new System.Data.Common.DataColumnMapping("Year", "Year"),
																																																																  new System.Data.Common.DataColumnMapping("Month", "Month"),
																																																																  new System.Data.Common.DataColumnMapping("TotalAmountPaid", "TotalAmountPaid"),
																																																																  new System.Data.Common.DataColumnMapping("CreditCardCount", "CreditCardCount"),
																																																																  new System.Data.Common.DataColumnMapping("MoneyOrderCount", "MoneyOrderCount"),
																																																																  new System.Data.Common.DataColumnMapping("CheckCount", "CheckCount"),
																																																																  new System.Data.Common.DataColumnMapping("CashCount", "CashCount"),
																																																																  new System.Data.Common.DataColumnMapping("TotalAmountCreditCards", "TotalAmountCreditCards"),
																																																																  new System.Data.Common.DataColumnMapping("TotalAmountMoneyOrders", "TotalAmountMoneyOrders"),
																																																																  new System.Data.Common.DataColumnMapping("TotalAmountChecks", "TotalAmountChecks"),
																																																																  new System.Data.Common.DataColumnMapping("TotalAmountCash", "TotalAmountCash"),
																																																																  new System.Data.Common.DataColumnMapping("InvoiceCount", "InvoiceCount"),
																																																																  new System.Data.Common.DataColumnMapping("CreditCount", "CreditCount"),
																																																																  new System.Data.Common.DataColumnMapping("SalesRepNumber", "SalesRepNumber")})});
			this.oleDbDataAdapterConsolidationTotals.UpdateCommand = this.oleDbUpdateCommand;
			// 
			// oleDbDeleteCommand
			// 
			this.oleDbDeleteCommand.CommandText = resources.GetString("oleDbDeleteCommand.CommandText");
			this.oleDbDeleteCommand.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																								   new System.Data.OleDb.OleDbParameter("Original_CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("Original_DateID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DateID", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("Original_FilteredDate", System.Data.OleDb.OleDbType.Date, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FilteredDate", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_StateTax", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "StateTax", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_StateTax", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StateTax", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_CountyTax", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CountyTax", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_CountyTax", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CountyTax", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_CityTax", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CityTax", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_CityTax", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CityTax", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_TotalCost", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "TotalCost", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_TotalCost", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalCost", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_TotalPrice", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "TotalPrice", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_TotalPrice", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalPrice", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_TotalAmountDue", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountDue", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_TotalAmountDue", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountDue", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_AmountOwed", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "AmountOwed", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_AmountOwed", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AmountOwed", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_ShippingCharge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ShippingCharge", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_ShippingCharge", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ShippingCharge", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_ReceiptsAmountPaid", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ReceiptsAmountPaid", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_ReceiptsAmountPaid", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ReceiptsAmountPaid", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_EmptyRecord", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "EmptyRecord", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_EmptyRecord", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmptyRecord", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_ExpensesAmountDue", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ExpensesAmountDue", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_ExpensesAmountDue", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExpensesAmountDue", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_ExpensesAmountPaid", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ExpensesAmountPaid", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_ExpensesAmountPaid", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExpensesAmountPaid", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_Year", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "Year", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_Year", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Year", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_Month", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "Month", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_Month", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Month", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_TotalAmountPaid", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountPaid", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_TotalAmountPaid", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountPaid", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_CreditCardCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CreditCardCount", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_CreditCardCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CreditCardCount", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_MoneyOrderCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "MoneyOrderCount", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_MoneyOrderCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MoneyOrderCount", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_CheckCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CheckCount", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_CheckCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckCount", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_CashCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CashCount", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_CashCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CashCount", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_TotalAmountCreditCards", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountCreditCards", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_TotalAmountCreditCards", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountCreditCards", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_TotalAmountMoneyOrders", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountMoneyOrders", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_TotalAmountMoneyOrders", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountMoneyOrders", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_TotalAmountChecks", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountChecks", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_TotalAmountChecks", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountChecks", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_TotalAmountCash", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountCash", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_TotalAmountCash", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountCash", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_InvoiceCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "InvoiceCount", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_InvoiceCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "InvoiceCount", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_CreditCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CreditCount", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_CreditCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CreditCount", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_SalesRepNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "SalesRepNumber", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SalesRepNumber", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbInsertCommand
			// 
			this.oleDbInsertCommand.CommandText = resources.GetString("oleDbInsertCommand.CommandText");
			this.oleDbInsertCommand.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																								   new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
																								   new System.Data.OleDb.OleDbParameter("DateID", System.Data.OleDb.OleDbType.VarWChar, 0, "DateID"),
																								   new System.Data.OleDb.OleDbParameter("FilteredDate", System.Data.OleDb.OleDbType.Date, 0, "FilteredDate"),
																								   new System.Data.OleDb.OleDbParameter("StateTax", System.Data.OleDb.OleDbType.Currency, 0, "StateTax"),
																								   new System.Data.OleDb.OleDbParameter("CountyTax", System.Data.OleDb.OleDbType.Currency, 0, "CountyTax"),
																								   new System.Data.OleDb.OleDbParameter("CityTax", System.Data.OleDb.OleDbType.Currency, 0, "CityTax"),
																								   new System.Data.OleDb.OleDbParameter("TotalCost", System.Data.OleDb.OleDbType.Currency, 0, "TotalCost"),
																								   new System.Data.OleDb.OleDbParameter("TotalPrice", System.Data.OleDb.OleDbType.Currency, 0, "TotalPrice"),
																								   new System.Data.OleDb.OleDbParameter("TotalAmountDue", System.Data.OleDb.OleDbType.Currency, 0, "TotalAmountDue"),
																								   new System.Data.OleDb.OleDbParameter("AmountOwed", System.Data.OleDb.OleDbType.Currency, 0, "AmountOwed"),
																								   new System.Data.OleDb.OleDbParameter("ShippingCharge", System.Data.OleDb.OleDbType.VarWChar, 0, "ShippingCharge"),
																								   new System.Data.OleDb.OleDbParameter("ReceiptsAmountPaid", System.Data.OleDb.OleDbType.Currency, 0, "ReceiptsAmountPaid"),
																								   new System.Data.OleDb.OleDbParameter("EmptyRecord", System.Data.OleDb.OleDbType.Boolean, 0, "EmptyRecord"),
																								   new System.Data.OleDb.OleDbParameter("ExpensesAmountDue", System.Data.OleDb.OleDbType.Currency, 0, "ExpensesAmountDue"),
																								   new System.Data.OleDb.OleDbParameter("ExpensesAmountPaid", System.Data.OleDb.OleDbType.Currency, 0, "ExpensesAmountPaid"),
																								   new System.Data.OleDb.OleDbParameter("Year", System.Data.OleDb.OleDbType.Integer, 0, "Year"),
																								   new System.Data.OleDb.OleDbParameter("Month", System.Data.OleDb.OleDbType.Integer, 0, "Month"),
																								   new System.Data.OleDb.OleDbParameter("TotalAmountPaid", System.Data.OleDb.OleDbType.Currency, 0, "TotalAmountPaid"),
																								   new System.Data.OleDb.OleDbParameter("CreditCardCount", System.Data.OleDb.OleDbType.Integer, 0, "CreditCardCount"),
																								   new System.Data.OleDb.OleDbParameter("MoneyOrderCount", System.Data.OleDb.OleDbType.Integer, 0, "MoneyOrderCount"),
																								   new System.Data.OleDb.OleDbParameter("CheckCount", System.Data.OleDb.OleDbType.Integer, 0, "CheckCount"),
																								   new System.Data.OleDb.OleDbParameter("CashCount", System.Data.OleDb.OleDbType.Integer, 0, "CashCount"),
																								   new System.Data.OleDb.OleDbParameter("TotalAmountCreditCards", System.Data.OleDb.OleDbType.Currency, 0, "TotalAmountCreditCards"),
																								   new System.Data.OleDb.OleDbParameter("TotalAmountMoneyOrders", System.Data.OleDb.OleDbType.Currency, 0, "TotalAmountMoneyOrders"),
																								   new System.Data.OleDb.OleDbParameter("TotalAmountChecks", System.Data.OleDb.OleDbType.Currency, 0, "TotalAmountChecks"),
																								   new System.Data.OleDb.OleDbParameter("TotalAmountCash", System.Data.OleDb.OleDbType.Currency, 0, "TotalAmountCash"),
																								   new System.Data.OleDb.OleDbParameter("InvoiceCount", System.Data.OleDb.OleDbType.Integer, 0, "InvoiceCount"),
																								   new System.Data.OleDb.OleDbParameter("CreditCount", System.Data.OleDb.OleDbType.Integer, 0, "CreditCount"),
																								   new System.Data.OleDb.OleDbParameter("SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "SalesRepNumber")});
			// 
			// oleDbSelectCommand2
			// 
			this.oleDbSelectCommand2.CommandText = resources.GetString("oleDbSelectCommand2.CommandText");
			this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
			this.oleDbSelectCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																									new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.WChar, 255, "CompanyName"),
																									new System.Data.OleDb.OleDbParameter("DateID", System.Data.OleDb.OleDbType.WChar, 255, "DateID")});
			// 
			// oleDbUpdateCommand
			// 
			this.oleDbUpdateCommand.CommandText = resources.GetString("oleDbUpdateCommand.CommandText");
			this.oleDbUpdateCommand.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																								   new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
																								   new System.Data.OleDb.OleDbParameter("DateID", System.Data.OleDb.OleDbType.VarWChar, 0, "DateID"),
																								   new System.Data.OleDb.OleDbParameter("FilteredDate", System.Data.OleDb.OleDbType.Date, 0, "FilteredDate"),
																								   new System.Data.OleDb.OleDbParameter("StateTax", System.Data.OleDb.OleDbType.Currency, 0, "StateTax"),
																								   new System.Data.OleDb.OleDbParameter("CountyTax", System.Data.OleDb.OleDbType.Currency, 0, "CountyTax"),
																								   new System.Data.OleDb.OleDbParameter("CityTax", System.Data.OleDb.OleDbType.Currency, 0, "CityTax"),
																								   new System.Data.OleDb.OleDbParameter("TotalCost", System.Data.OleDb.OleDbType.Currency, 0, "TotalCost"),
																								   new System.Data.OleDb.OleDbParameter("TotalPrice", System.Data.OleDb.OleDbType.Currency, 0, "TotalPrice"),
																								   new System.Data.OleDb.OleDbParameter("TotalAmountDue", System.Data.OleDb.OleDbType.Currency, 0, "TotalAmountDue"),
																								   new System.Data.OleDb.OleDbParameter("AmountOwed", System.Data.OleDb.OleDbType.Currency, 0, "AmountOwed"),
																								   new System.Data.OleDb.OleDbParameter("ShippingCharge", System.Data.OleDb.OleDbType.VarWChar, 0, "ShippingCharge"),
																								   new System.Data.OleDb.OleDbParameter("ReceiptsAmountPaid", System.Data.OleDb.OleDbType.Currency, 0, "ReceiptsAmountPaid"),
																								   new System.Data.OleDb.OleDbParameter("EmptyRecord", System.Data.OleDb.OleDbType.Boolean, 0, "EmptyRecord"),
																								   new System.Data.OleDb.OleDbParameter("ExpensesAmountDue", System.Data.OleDb.OleDbType.Currency, 0, "ExpensesAmountDue"),
																								   new System.Data.OleDb.OleDbParameter("ExpensesAmountPaid", System.Data.OleDb.OleDbType.Currency, 0, "ExpensesAmountPaid"),
																								   new System.Data.OleDb.OleDbParameter("Year", System.Data.OleDb.OleDbType.Integer, 0, "Year"),
																								   new System.Data.OleDb.OleDbParameter("Month", System.Data.OleDb.OleDbType.Integer, 0, "Month"),
																								   new System.Data.OleDb.OleDbParameter("TotalAmountPaid", System.Data.OleDb.OleDbType.Currency, 0, "TotalAmountPaid"),
																								   new System.Data.OleDb.OleDbParameter("CreditCardCount", System.Data.OleDb.OleDbType.Integer, 0, "CreditCardCount"),
																								   new System.Data.OleDb.OleDbParameter("MoneyOrderCount", System.Data.OleDb.OleDbType.Integer, 0, "MoneyOrderCount"),
																								   new System.Data.OleDb.OleDbParameter("CheckCount", System.Data.OleDb.OleDbType.Integer, 0, "CheckCount"),
																								   new System.Data.OleDb.OleDbParameter("CashCount", System.Data.OleDb.OleDbType.Integer, 0, "CashCount"),
																								   new System.Data.OleDb.OleDbParameter("TotalAmountCreditCards", System.Data.OleDb.OleDbType.Currency, 0, "TotalAmountCreditCards"),
																								   new System.Data.OleDb.OleDbParameter("TotalAmountMoneyOrders", System.Data.OleDb.OleDbType.Currency, 0, "TotalAmountMoneyOrders"),
																								   new System.Data.OleDb.OleDbParameter("TotalAmountChecks", System.Data.OleDb.OleDbType.Currency, 0, "TotalAmountChecks"),
																								   new System.Data.OleDb.OleDbParameter("TotalAmountCash", System.Data.OleDb.OleDbType.Currency, 0, "TotalAmountCash"),
																								   new System.Data.OleDb.OleDbParameter("InvoiceCount", System.Data.OleDb.OleDbType.Integer, 0, "InvoiceCount"),
																								   new System.Data.OleDb.OleDbParameter("CreditCount", System.Data.OleDb.OleDbType.Integer, 0, "CreditCount"),
																								   new System.Data.OleDb.OleDbParameter("SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "SalesRepNumber"),
																								   new System.Data.OleDb.OleDbParameter("Original_CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("Original_DateID", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DateID", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("Original_FilteredDate", System.Data.OleDb.OleDbType.Date, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FilteredDate", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_StateTax", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "StateTax", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_StateTax", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "StateTax", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_CountyTax", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CountyTax", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_CountyTax", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CountyTax", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_CityTax", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CityTax", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_CityTax", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CityTax", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_TotalCost", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "TotalCost", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_TotalCost", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalCost", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_TotalPrice", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "TotalPrice", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_TotalPrice", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalPrice", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_TotalAmountDue", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountDue", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_TotalAmountDue", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountDue", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_AmountOwed", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "AmountOwed", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_AmountOwed", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AmountOwed", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_ShippingCharge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ShippingCharge", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_ShippingCharge", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ShippingCharge", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_ReceiptsAmountPaid", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ReceiptsAmountPaid", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_ReceiptsAmountPaid", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ReceiptsAmountPaid", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_EmptyRecord", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "EmptyRecord", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_EmptyRecord", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EmptyRecord", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_ExpensesAmountDue", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ExpensesAmountDue", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_ExpensesAmountDue", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExpensesAmountDue", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_ExpensesAmountPaid", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ExpensesAmountPaid", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_ExpensesAmountPaid", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ExpensesAmountPaid", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_Year", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "Year", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_Year", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Year", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_Month", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "Month", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_Month", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Month", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_TotalAmountPaid", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountPaid", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_TotalAmountPaid", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountPaid", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_CreditCardCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CreditCardCount", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_CreditCardCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CreditCardCount", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_MoneyOrderCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "MoneyOrderCount", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_MoneyOrderCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MoneyOrderCount", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_CheckCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CheckCount", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_CheckCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckCount", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_CashCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CashCount", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_CashCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CashCount", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_TotalAmountCreditCards", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountCreditCards", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_TotalAmountCreditCards", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountCreditCards", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_TotalAmountMoneyOrders", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountMoneyOrders", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_TotalAmountMoneyOrders", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountMoneyOrders", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_TotalAmountChecks", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountChecks", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_TotalAmountChecks", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountChecks", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_TotalAmountCash", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountCash", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_TotalAmountCash", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TotalAmountCash", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_InvoiceCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "InvoiceCount", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_InvoiceCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "InvoiceCount", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_CreditCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CreditCount", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_CreditCount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CreditCount", System.Data.DataRowVersion.Original, null),
																								   new System.Data.OleDb.OleDbParameter("IsNull_SalesRepNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "SalesRepNumber", System.Data.DataRowVersion.Original, true, null),
																								   new System.Data.OleDb.OleDbParameter("Original_SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SalesRepNumber", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbCommand
			// 
			this.oleDbCommand.Connection = this.oleDbConnection1;
			// 
			// dataSetInvoices
			// 
			this.dataSetInvoices.DataSetName = "DataSetInvoices";
			this.dataSetInvoices.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataSetBusinessExpenses
			// 
			this.dataSetBusinessExpenses.DataSetName = "DataSetBusinessExpenses";
			this.dataSetBusinessExpenses.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataSetCredits
			// 
			this.dataSetCredits.DataSetName = "DataSetCredits";
			this.dataSetCredits.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataSetCustomerFinancesAll
			// 
			this.dataSetCustomerFinancesAll.DataSetName = "DataSetCustomerFinancesAll";
			this.dataSetCustomerFinancesAll.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataSetConsolidationTotals
			// 
			this.dataSetConsolidationTotals.DataSetName = "DataSetConsolidationTotals";
			this.dataSetConsolidationTotals.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataSetCustomers
			// 
			this.dataSetCustomers.DataSetName = "DataSetCustomers";
			this.dataSetCustomers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataSetSalesRepresentatives
			// 
			this.dataSetSalesRepresentatives.DataSetName = "DataSetSalesRepresentatives";
			this.dataSetSalesRepresentatives.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			((System.ComponentModel.ISupportInitialize)(this.dataSetInvoices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetBusinessExpenses)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCredits)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerFinancesAll)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).EndInit();

		}
		#endregion

		public ConsolidationData()
		{
			InitializeComponent();

			// Build command object
			string[] strSoftwareSettings;

			MainData mainData = new MainData();
			mainData.GetSoftwareSettings(out strSoftwareSettings);
			// Element 0 of the software settings replaces the designer connection string. The
			// constructor that takes a container skips this, so it keeps the designer string.
			oleDbConnection1.ConnectionString = strSoftwareSettings[0];
		}

		public ConsolidationData(System.ComponentModel.IContainer container)
		{
			container.Add(this);
			InitializeComponent();
		}

		// Begin - Consolidation Data Totals Methods
		// Fill the dataset with recordsource from table
		public void FillConsolidationData(ref DataSetConsolidationTotals dataSetConsolidationTotals, string strStartDate, string strEndDate, bool bolIsChart, string strCompanyName)
		{
			// Local varibales
			InvoiceData invoiceData = new InvoiceData();
			CreditData creditData = new CreditData();
			CustomerData customerData = new CustomerData();
			BusinessExpenseData businessExpenseData = new BusinessExpenseData();
			string strDateID = "";
			int iCount = 0;
			int iCreditsCount = 0;
			int iBusinessExpenseCount = 0;
			int iCustomerFinanceCount = 0;
			decimal decStateTax = 0; decimal decCountyTax = 0; decimal decCityTax = 0; decimal decTotalCost = 0; decimal decTotalPrice = 0; decimal decTotalAmountDue = 0; decimal decAmountOwed = 0; decimal decShippingCharge = 0; decimal decInvoiceCount = 0;
			decimal decExpensesAmountDue = 0; decimal decExpensesAmountPaid = 0; decimal decReceiptsAmountPaid = 0;
			decimal decTotalCreditAmount = 0; decimal decTotalCreditCount = 0;
			decimal decTotalAmountCreditCards = 0; decimal decTotalAmountMoneyOrders = 0; decimal decTotalAmountChecks = 0; decimal decTotalAmountCash = 0;
			decimal decCreditCardCount = 0; decimal decMoneyOrderCount = 0; decimal decCheckCount = 0; decimal decCashCount = 0;
			bool bolIsEmpty = false;
			System.Data.DataRow myRow;

			// Add the fill date to the datasets
			invoiceData.FillDataSetInvoicesByDates(ref dataSetInvoices, strStartDate, strEndDate, strCompanyName);
			creditData.FillDataSetCreditsByDates(ref dataSetCredits, strStartDate, strEndDate, strCompanyName);
			businessExpenseData.FillDataSetByDates(ref dataSetBusinessExpenses, strStartDate, strEndDate, strCompanyName);
			customerData.FillDataSetCustomerFinanceByDates(ref dataSetCustomerFinancesAll, strStartDate, strEndDate, strCompanyName);

			// Assign a DateID and if not already assigned, a DateID will identify each concidential record based on a set criteria
			Random rnd = new Random();
			// The random DateID tags every row written by this call, so the reload and DeleteDates
			// can pick out just this run's rows. Random.Next returns 0 through int.MaxValue - 1,
			// so two runs can draw the same value, and their rows would then be read together.
			strDateID = rnd.Next().ToString();

			//Begin try/catch
			try
			{
				// Assigning variables
				// Begin Invoice Data
				while(Convert.ToDateTime(strStartDate) <= Convert.ToDateTime(strEndDate))
				{
					myRow = dataSetConsolidationTotals.Consolidations.NewRow();
					// FilteredDate is given a short date string here, while the sales
					// representative and tax methods give it a DateTime. The column's DataType
					// converts either form, which depends on the current culture's date format.
					myRow["FilteredDate"] = Convert.ToDateTime(strStartDate).ToShortDateString();
					myRow["DateID"] = strDateID;
					myRow["CompanyName"] = strCompanyName;

					// Begin Invoice Data
					// Begin - InvoiceData, Assign variables
					while(iCount != dataSetInvoices.Invoices.Rows.Count)
					{
						if(dataSetInvoices.Invoices[iCount].InvoiceDate == Convert.ToDateTime(strStartDate))
						{
							decStateTax += dataSetInvoices.Invoices[iCount].StateTax;
							decCountyTax += dataSetInvoices.Invoices[iCount].CountyTax;
							decCityTax += dataSetInvoices.Invoices[iCount].CityTax;
							decTotalCost += dataSetInvoices.Invoices[iCount].TotalCost;
							decTotalPrice += dataSetInvoices.Invoices[iCount].TotalPrice;
							decTotalAmountDue += dataSetInvoices.Invoices[iCount].TotalAmountDue;
							decAmountOwed += dataSetInvoices.Invoices[iCount].AmountOwed;
							decShippingCharge += dataSetInvoices.Invoices[iCount].ShippingCharge;
							decInvoiceCount += 1;
						}
						iCount += 1;
					}
					// Credits
					while(iCreditsCount != dataSetCredits.Credits.Rows.Count)
					{
						if(dataSetCredits.Credits[iCreditsCount].CreditDate == Convert.ToDateTime(strStartDate))
						{
							decTotalCreditAmount += dataSetCredits.Credits[iCreditsCount].TotalCredit;
							decTotalCreditCount += 1;
						}
						iCreditsCount += 1;
					}
					while(iBusinessExpenseCount != dataSetBusinessExpenses.BusinessExpenses.Rows.Count)
					{
						if(dataSetBusinessExpenses.BusinessExpenses[iBusinessExpenseCount].DateTransaction == Convert.ToDateTime(strStartDate))
						{
							decExpensesAmountDue += dataSetBusinessExpenses.BusinessExpenses[iBusinessExpenseCount].AmountDue;
							decExpensesAmountPaid += dataSetBusinessExpenses.BusinessExpenses[iBusinessExpenseCount].AmountPaid;
						}
						iBusinessExpenseCount += 1;
					}

					// Begin - CustomerFinance
					while(iCustomerFinanceCount != dataSetCustomerFinancesAll.CustomerFinance.Rows.Count)
					{
						if(dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentDate == Convert.ToDateTime(strStartDate))
						{
							decReceiptsAmountPaid += dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].AmountPaid;

							if(dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentMethod == "Cash")
							{
								decCashCount += 1;
								decTotalAmountCash += dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].AmountPaid;
							}
							if(dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentMethod == "Check")
							{
								decCheckCount += 1;
								decTotalAmountChecks += dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].AmountPaid;
							}
							if(dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentMethod == "Money Order")
							{
								decMoneyOrderCount += 1;
								decTotalAmountMoneyOrders += dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].AmountPaid;
							}
							if(dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentMethod == "Credit Card" || dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentMethod == "Debit Card")
							{
								decCreditCardCount += 1;
								decTotalAmountCreditCards += dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].AmountPaid;
							}
						}

						iCustomerFinanceCount += 1;
					}
					// End - CustomerFinance

					// Year/Month Columns
					myRow["Year"] = Convert.ToDateTime(strStartDate).Year;
					myRow["Month"] = Convert.ToDateTime(strStartDate).Month; 

					myRow["StateTax"] = decStateTax;
					myRow["CountyTax"] = decCountyTax;
					myRow["CityTax"] = decCityTax;
					myRow["TotalCost"] = decTotalCost;
					myRow["TotalPrice"] = decTotalPrice;
					myRow["TotalAmountDue"] = decTotalAmountDue;
					myRow["AmountOwed"] = decAmountOwed;
					myRow["ShippingCharge"] = decShippingCharge;
					myRow["InvoiceCount"] = decInvoiceCount;
					myRow["CreditCount"] = decTotalCreditCount;

					myRow["ExpensesAmountDue"] = decExpensesAmountDue;
					myRow["ExpensesAmountPaid"] = decExpensesAmountPaid;
					myRow["ReceiptsAmountPaid"] = decReceiptsAmountPaid;
					// TotalAmountPaid receives the day's credit total, not payment receipts.
					// Receipts go to ReceiptsAmountPaid.
					myRow["TotalAmountPaid"] = decTotalCreditAmount;
					myRow["TotalAmountCreditCards"] = decTotalAmountCreditCards;
					myRow["TotalAmountMoneyOrders"] = decTotalAmountMoneyOrders;
					myRow["TotalAmountChecks"] = decTotalAmountChecks;
					myRow["TotalAmountCash"] = decTotalAmountCash;

					myRow["CreditCardCount"] = decCreditCardCount;
					myRow["MoneyOrderCount"] = decMoneyOrderCount;
					myRow["CheckCount"] = decCheckCount;
					myRow["CashCount"] = decCashCount;

					// Set EmptyRecord to true if amounts equal zero
					if(decTotalAmountDue == 0 && decAmountOwed == 0 && decExpensesAmountDue == 0 && decReceiptsAmountPaid == 0)
					{
						bolIsEmpty = true;
					}
					myRow["EmptyRecord"] = bolIsEmpty;
					
					// Add the row and update the datatable
					dataSetConsolidationTotals.Consolidations.Rows.Add(myRow);

					// Increment the date
					strStartDate = Convert.ToDateTime(strStartDate).AddDays(1).ToString();

					// Reset Counts
					iCount = 0;
					iCreditsCount = 0;
					iBusinessExpenseCount = 0;
					iCustomerFinanceCount = 0;
					decStateTax = 0; decCountyTax = 0; decCityTax = 0; decTotalCost = 0; decTotalPrice = 0; decTotalAmountDue = 0; decAmountOwed = 0; decShippingCharge = 0; decInvoiceCount = 0;
					decExpensesAmountDue = 0; decExpensesAmountPaid = 0; decReceiptsAmountPaid = 0;
					decTotalCreditAmount = 0;
					decTotalAmountCreditCards = 0; decTotalAmountMoneyOrders = 0; decTotalAmountChecks = 0; decTotalAmountCash = 0;
					decCreditCardCount = 0; decInvoiceCount = 0; decTotalCreditCount = 0; decMoneyOrderCount = 0; decCheckCount = 0; decCashCount = 0;
					bolIsEmpty = false;
				}

				// Begin - Update Data Set and Set up for Report
				// Update the table
				oleDbDataAdapterConsolidationTotals.Update(dataSetConsolidationTotals);

				// Fill the dataset with the appropriate date range and analysis date frequency
				if(!bolIsChart)
				{
					// Fill the dataset with the appropriate date range, company name and exclude empty records
					oleDbSelectCommand2.CommandText = "SELECT * FROM Consolidations WHERE (CompanyName = ?) AND (DateID = ?) AND (EmptyRecord = ?)";
					// The EmptyRecord parameter is added to this shared command only once, so a
					// later call still sends three values.
					if(!oleDbSelectCommand2.Parameters.Contains("EmptyRecord"))
						oleDbSelectCommand2.Parameters.Add(new OleDbParameter("EmptyRecord", System.Data.OleDb.OleDbType.Boolean, 0, "EmptyRecord")); 
					oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand2.Parameters["DateID"].Value = strDateID;
					oleDbSelectCommand2.Parameters["EmptyRecord"].Value = false;
				}
				else if(bolIsChart)
				{
					// Fill the dataset with the appropriate date range, company name
					oleDbSelectCommand2.CommandText = "SELECT * FROM Consolidations WHERE (CompanyName = ?) AND (DateID = ?)";
					oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand2.Parameters["DateID"].Value = strDateID;
					// Clear the dataset
					dataSetConsolidationTotals.Clear();

					// Fill the dataset
					oleDbDataAdapterConsolidationTotals.Fill(dataSetConsolidationTotals);
				}
				// Clear the dataset
				dataSetConsolidationTotals.Clear();

				// Fill the dataset
				oleDbDataAdapterConsolidationTotals.Fill(dataSetConsolidationTotals);
				// End - Update Data Set and Set up for Report
			}
			//End try/Catch
			catch (System.Data.DataException appException)
			{
				// Only DataException is caught. OleDbException and the FormatException that
				// Convert.ToDateTime throws on a bad date string are not DataException, so they
				// propagate to the caller.
				MessageBox.Show(appException.Message);
			}
		}

		// Begin Filtered Data for Sales Representatives
		// This method is similar to FillConsolidationData with the exception of the AddNew category which takes the SalesRep into account
		public void FillSalesRepresentativesConsolidationData(ref DataSetConsolidationTotals dataSetConsolidationTotals, string strStartDate, string strEndDate, string strCompanyName)
		{
			// Local varibales
			SalesRepData salesRepData = new SalesRepData();
			InvoiceData invoiceData = new InvoiceData();
			CreditData creditData = new CreditData();
			CustomerData customerData = new CustomerData();
			string strDateID = "";
			string strSalesRepNumber = "";
			string strFirstDate = strStartDate;
			int iCount = 0;
			int iCreditsCount = 0;
			int iSalesRepIndex = 0;
			int iCustomersCount = 0;
			decimal decStateTax = 0; decimal decCountyTax = 0; decimal decCityTax = 0; decimal decTotalCost = 0; decimal decTotalPrice = 0; decimal decTotalAmountDue = 0; decimal decAmountOwed = 0; decimal decShippingCharge = 0; decimal decInvoiceCount = 0;
			decimal decExpensesAmountDue = 0; decimal decExpensesAmountPaid = 0; decimal decReceiptsAmountPaid = 0;
			decimal decTotalCreditAmount = 0; decimal decTotalCreditCount = 0;
			decimal decTotalAmountCreditCards = 0; decimal decTotalAmountMoneyOrders = 0; decimal decTotalAmountChecks = 0; decimal decTotalAmountCash = 0;
			decimal decCreditCardCount = 0; decimal decMoneyOrderCount = 0; decimal decCheckCount = 0; decimal decCashCount = 0;
			decimal decTotalCommission = 0;
			decimal decNewCustomerCount = 0;
			bool bolIsEmpty = false;
			System.Data.DataRow myRow;

			// Add Dates
			salesRepData.FillDataSetSalesReps(ref dataSetSalesRepresentatives, "Browse", "", strCompanyName);
			invoiceData.FillDataSetInvoicesByDates(ref dataSetInvoices, strStartDate, strEndDate, strCompanyName);
			creditData.FillDataSetCreditsByDates(ref dataSetCredits, strStartDate, strEndDate, strCompanyName);
			customerData.FillDataSetCustomers(ref dataSetCustomers, "Browse", "", strCompanyName);

			// Assign a DateID and if not already assigned, a DateID will identify each concidential record based on a set criteria
			Random rnd = new Random();
			strDateID = rnd.Next().ToString();

			// Try/catch
			try
			{
				// Assigning variables
				for(iSalesRepIndex = 0; iSalesRepIndex != dataSetSalesRepresentatives.SalesRepresentatives.Rows.Count; iSalesRepIndex++)
				{
					strSalesRepNumber = dataSetSalesRepresentatives.SalesRepresentatives[iSalesRepIndex].SalesRepNumber;
					strStartDate = strFirstDate;

					// Loop through the date range to determine invoice data
					while(Convert.ToDateTime(strStartDate) <= Convert.ToDateTime(strEndDate))
					{
						// Invoice Data
						// Assign variables
						while(iCount != dataSetInvoices.Invoices.Rows.Count)
						{
							if(dataSetInvoices.Invoices[iCount].InvoiceDate == Convert.ToDateTime(strStartDate) && dataSetInvoices.Invoices[iCount].SalesRepNumber == strSalesRepNumber)
							{
								decStateTax += dataSetInvoices.Invoices[iCount].StateTax;
								decCountyTax += dataSetInvoices.Invoices[iCount].CountyTax;
								decCityTax += dataSetInvoices.Invoices[iCount].CityTax;
								decTotalCost += dataSetInvoices.Invoices[iCount].TotalCost;
								decTotalPrice += dataSetInvoices.Invoices[iCount].TotalPrice;
								decTotalAmountDue += dataSetInvoices.Invoices[iCount].TotalAmountDue;
								decAmountOwed += dataSetInvoices.Invoices[iCount].AmountOwed;
								decShippingCharge += dataSetInvoices.Invoices[iCount].ShippingCharge;
								decTotalCommission += dataSetInvoices.Invoices[iCount].SalesRepCommission;
								decInvoiceCount += 1;
							}
							iCount += 1;
						}
						// Credits
						while(iCreditsCount != dataSetCredits.Credits.Rows.Count)
						{
							if(dataSetCredits.Credits[iCreditsCount].CreditDate == Convert.ToDateTime(strStartDate) && dataSetCredits.Credits[iCreditsCount].SalesRepNumber == strSalesRepNumber)
							{
								decTotalCreditAmount += dataSetCredits.Credits[iCreditsCount].TotalCredit;
								decTotalCreditCount += 1;
							}
							iCreditsCount += 1;
						}

						// New Customers
						while(iCustomersCount != dataSetCustomers.Customers.Rows.Count)
						{
							if(dataSetCustomers.Customers[iCustomersCount].IsDateAddedNull() == false)
							{
								if(dataSetCustomers.Customers[iCustomersCount].DateAdded == Convert.ToDateTime(strStartDate)  && dataSetCustomers.Customers[iCustomersCount].SalesRepNumber == strSalesRepNumber)
								{
									decNewCustomerCount += 1;
								}
							}
								
							iCustomersCount += 1;
						}

						// Build Row
						myRow = dataSetConsolidationTotals.Consolidations.NewRow();
						myRow["FilteredDate"] = Convert.ToDateTime(strStartDate);
						myRow["DateID"] = strDateID;
						myRow["CompanyName"] = strCompanyName;

						// Year/Month Columns
						myRow["Year"] = Convert.ToDateTime(strStartDate).Year;
						myRow["Month"] = Convert.ToDateTime(strStartDate).Month;

						myRow["StateTax"] = decStateTax;
						myRow["CountyTax"] = decCountyTax;
						myRow["CityTax"] = decCityTax;
						myRow["TotalCost"] = decTotalCost;
						myRow["TotalPrice"] = decTotalPrice;
						myRow["TotalAmountDue"] = decTotalAmountDue;
						myRow["AmountOwed"] = decAmountOwed;
						myRow["ShippingCharge"] = decShippingCharge;
						myRow["InvoiceCount"] = decInvoiceCount;
						myRow["CreditCount"] = decTotalCreditCount;

						myRow["ExpensesAmountDue"] = decExpensesAmountDue;
						myRow["ExpensesAmountPaid"] = decExpensesAmountPaid;
						myRow["ReceiptsAmountPaid"] = decReceiptsAmountPaid;
						myRow["TotalAmountPaid"] = decTotalCreditAmount;
						myRow["TotalAmountCreditCards"] = decTotalAmountCreditCards;
						myRow["TotalAmountMoneyOrders"] = decTotalAmountMoneyOrders;
						myRow["TotalAmountChecks"] = decTotalAmountChecks;
						// In the sales representative rows, TotalAmountCash carries the summed
						// SalesRepCommission and CashCount carries the count of new customers.
						// Report code that reads these columns must read them with those meanings.
						myRow["TotalAmountCash"] = decTotalCommission;

						myRow["CreditCardCount"] = decCreditCardCount;
						myRow["MoneyOrderCount"] = decMoneyOrderCount;
						myRow["CheckCount"] = decCheckCount;
						// A customer is counted only when DateAdded is set, equals the current day
						// and names this representative. The null check comes first because
						// reading DateAdded on a null row throws.
						myRow["CashCount"] = decNewCustomerCount;
						myRow["SalesRepNumber"] = strSalesRepNumber;

						// Set EmptyRecord to true if amounts equal zero
						if(decTotalAmountDue == 0 && decAmountOwed == 0 && decReceiptsAmountPaid == 0)
						{
							bolIsEmpty = true;
						}
						myRow["EmptyRecord"] = bolIsEmpty;
					
						// Add the row and update the datatable
						dataSetConsolidationTotals.Consolidations.Rows.Add(myRow);

						// Increment the date
						strStartDate = Convert.ToDateTime(strStartDate).AddDays(1).ToString();

						// Reset Counts
						iCount = 0;
						iCreditsCount = 0;
						iCustomersCount = 0;
						decStateTax = 0; decCountyTax = 0; decCityTax = 0; decTotalCost = 0; decTotalPrice = 0; decTotalAmountDue = 0; decAmountOwed = 0; decShippingCharge = 0; decInvoiceCount = 0;
						decExpensesAmountDue = 0; decExpensesAmountPaid = 0; decReceiptsAmountPaid = 0;
						decTotalCreditAmount = 0;
						decTotalAmountCreditCards = 0; decTotalAmountMoneyOrders = 0; decTotalAmountChecks = 0; decTotalAmountCash = 0; decTotalCommission = 0;
						decCreditCardCount = 0; decInvoiceCount = 0; decTotalCreditCount = 0; decMoneyOrderCount = 0; decCheckCount = 0; decCashCount = 0; decNewCustomerCount = 0;
						bolIsEmpty = false;
					}

					// Update Data Set and Set up for Report
					// Update the table
					oleDbDataAdapterConsolidationTotals.Update(dataSetConsolidationTotals);

					// Fill the dataset with the appropriate date range, company name and exclude empty records
					oleDbSelectCommand2.CommandText = "SELECT * FROM Consolidations WHERE (CompanyName = ?) AND (DateID = ?) AND (EmptyRecord = ?)";
					if(!oleDbSelectCommand2.Parameters.Contains("EmptyRecord"))
						oleDbSelectCommand2.Parameters.Add(new OleDbParameter("EmptyRecord", System.Data.OleDb.OleDbType.Boolean, 0, "EmptyRecord")); 
					oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand2.Parameters["DateID"].Value = strDateID;
					oleDbSelectCommand2.Parameters["EmptyRecord"].Value = false;
					// Clear the dataset
					dataSetConsolidationTotals.Clear();

					// Fill the dataset
					oleDbDataAdapterConsolidationTotals.Fill(dataSetConsolidationTotals);
					// End - Update Data Set and Set up for Report
				}
			}
			//End try/Catch
			catch (System.Data.DataException appException)
			{
				MessageBox.Show(appException.Message);
			}
		}

		// Begin Filtered Data for Company Taxes
		// This method is similar to FillConsolidationData with the exception of the AddNew category which splits taxable and non-taxable shipping charges accordingly
		public void FillCompanyTaxesData(ref DataSetConsolidationTotals dataSetConsolidationTotals, string strStartDate, string strEndDate, string strCompanyName)
		{
			// Local varibales
			string[] strSoftwareSetting;
			CompanyData companyData = new CompanyData();
			InvoiceData invoiceData = new InvoiceData();
			string strDateID = "";
			int iCount = 0;
			decimal decStateTax = 0; decimal decCountyTax = 0; decimal decCityTax = 0; decimal decTotalCost = 0; decimal decTotalPrice = 0; decimal decTotalAmountDue = 0; decimal decAmountOwed = 0; decimal decShippingCharge = 0; decimal decInvoiceCount = 0;
			decimal decNonTaxedTotalPrice = 0; decimal decTaxedTotalPrice = 0; 
			decimal decExpensesAmountDue = 0; decimal decExpensesAmountPaid = 0; decimal decReceiptsAmountPaid = 0;
			decimal decTotalCreditAmount = 0; decimal decTotalCreditCount = 0; decimal decTotalPaymentCount = 0;
			decimal decTotalAmountCreditCards = 0; decimal decTotalAmountMoneyOrders = 0; decimal decTotalAmountChecks = 0; decimal decTotalAmountCash = 0;
			decimal decCreditCardCount = 0; decimal decMoneyOrderCount = 0; decimal decCheckCount = 0; decimal decCashCount = 0;
			bool bolIsEmpty = false;
			System.Data.DataRow myRow;

			// Get the shipping charge tax status
			companyData.GetCompanyShipping(strCompanyName, out strSoftwareSetting);
			invoiceData.FillDataSetInvoicesByDates(ref dataSetInvoices, strStartDate, strEndDate, strCompanyName);

			// Assign a DateID and if not already assigned, a DateID will identify each concidential record based on a set criteria
			Random rnd = new Random();
			strDateID = rnd.Next().ToString();

			// Try/catch
			try
			{
				// Assigning variables
				// Loop through the date range to determine invoice data
				while(Convert.ToDateTime(strStartDate) <= Convert.ToDateTime(strEndDate))
				{
					// Build Row
					myRow = dataSetConsolidationTotals.Consolidations.NewRow();
					myRow["FilteredDate"] = Convert.ToDateTime(strStartDate);
					myRow["DateID"] = strDateID;
					myRow["CompanyName"] = strCompanyName;

					// Invoice Data
					// Assign variables
					while(iCount != dataSetInvoices.Invoices.Rows.Count)
					{
						if(dataSetInvoices.Invoices[iCount].InvoiceDate == Convert.ToDateTime(strStartDate))
						{
							// Taxes
							if(dataSetInvoices.Invoices[iCount].StateTax != 0)
							{
								decStateTax += dataSetInvoices.Invoices[iCount].StateTax;
							}
							// The county and city checks add the running county total to the
							// invoice value. That means once any county tax has been seen, later
							// zero amounts still pass the check. Adding zero does not change the
							// sum, so the totals stay the same whichever way the check goes.
							if(decCountyTax + dataSetInvoices.Invoices[iCount].CountyTax != 0)
							{
								decCountyTax += dataSetInvoices.Invoices[iCount].CountyTax;
							}
							if(decCountyTax + dataSetInvoices.Invoices[iCount].CityTax != 0)
							{
								decCityTax += dataSetInvoices.Invoices[iCount].CityTax;
							}

							// Taxed Shipping
							if(dataSetInvoices.Invoices[iCount].CityTax != 0 || dataSetInvoices.Invoices[iCount].CountyTax != 0 || dataSetInvoices.Invoices[iCount].StateTax != 0)
							{
								decTaxedTotalPrice += dataSetInvoices.Invoices[iCount].TotalPrice;
							}
							else
							{
								decNonTaxedTotalPrice += dataSetInvoices.Invoices[iCount].TotalPrice;
							}

							decTotalAmountDue += dataSetInvoices.Invoices[iCount].TotalAmountDue;
							decAmountOwed += dataSetInvoices.Invoices[iCount].AmountOwed;

							// Shipping Charges
							if(Convert.ToBoolean(strSoftwareSetting[3].ToString()))
							{
								decTaxedTotalPrice += dataSetInvoices.Invoices[iCount].ShippingCharge;
							}
							else
							{
								decNonTaxedTotalPrice += dataSetInvoices.Invoices[iCount].ShippingCharge;
							}

							decInvoiceCount += 1;
						}
						iCount += 1;
					}

					// Built Row
					// Year/Month Columns
					myRow["Year"] = Convert.ToDateTime(strStartDate).Year;
					myRow["Month"] = Convert.ToDateTime(strStartDate).Month;

					myRow["StateTax"] = decStateTax;
					myRow["CountyTax"] = decCountyTax;
					myRow["CityTax"] = decCityTax;
					// In this mode, TotalCost holds the untaxed sales and TotalPrice holds the
					// taxed sales, each including shipping according to the setting above.
					myRow["TotalCost"] = decNonTaxedTotalPrice;
					myRow["TotalPrice"] = decTaxedTotalPrice;
					myRow["TotalAmountDue"] = decTotalAmountDue;
					myRow["AmountOwed"] = decAmountOwed;
					myRow["ShippingCharge"] = decShippingCharge;
					myRow["InvoiceCount"] = decInvoiceCount;
					myRow["CreditCount"] = decTotalCreditCount;

					myRow["ExpensesAmountDue"] = decExpensesAmountDue;
					myRow["ExpensesAmountPaid"] = decExpensesAmountPaid;
					myRow["ReceiptsAmountPaid"] = decReceiptsAmountPaid;
					// decTotalPaymentCount is never accumulated in this method, so TotalAmountPaid
					// is always stored as 0 here.
					myRow["TotalAmountPaid"] = decTotalPaymentCount;
					myRow["TotalAmountCreditCards"] = decTotalAmountCreditCards;
					myRow["TotalAmountMoneyOrders"] = decTotalAmountMoneyOrders;
					myRow["TotalAmountChecks"] = decTotalAmountChecks;
					myRow["TotalAmountCash"] = decTotalAmountCash;

					myRow["CreditCardCount"] = decCreditCardCount;
					myRow["MoneyOrderCount"] = decMoneyOrderCount;
					myRow["CheckCount"] = decCheckCount;
					myRow["CashCount"] = decCashCount;

					// Set EmptyRecord to true if amounts equal zero
					if(decTotalAmountDue == 0 && decAmountOwed == 0 && decExpensesAmountDue == 0 && decReceiptsAmountPaid == 0)
					{
						bolIsEmpty = true;
					}
					myRow["EmptyRecord"] = bolIsEmpty;
					
					// Add the row and update the datatable
					dataSetConsolidationTotals.Consolidations.Rows.Add(myRow);

					// Increment the date
					strStartDate = Convert.ToDateTime(strStartDate).AddDays(1).ToString();

					// Reset Counts
					iCount = 0;
					decStateTax = 0; decCountyTax = 0; decCityTax = 0; decTotalCost = 0; decTotalPrice = 0; decTotalAmountDue = 0; decAmountOwed = 0; decShippingCharge = 0; decInvoiceCount = 0;
					decNonTaxedTotalPrice = 0; decTaxedTotalPrice = 0;
					decExpensesAmountDue = 0; decExpensesAmountPaid = 0; decReceiptsAmountPaid = 0;
					decTotalCreditAmount = 0; decInvoiceCount = 0;
					decTotalPaymentCount = 0;
					decTotalAmountCreditCards = 0; decTotalAmountMoneyOrders = 0; decTotalAmountChecks = 0; decTotalAmountCash = 0;
					decCreditCardCount = 0; decInvoiceCount = 0; decTotalCreditCount = 0; decMoneyOrderCount = 0; decCheckCount = 0; decCashCount = 0;
					bolIsEmpty = false;
				}
				// Update Data Set and Set up for Report
				// Update the table
				oleDbDataAdapterConsolidationTotals.Update(dataSetConsolidationTotals);

				// Fill the dataset with the appropriate date range, company name and exclude empty records
				oleDbSelectCommand2.CommandText = "SELECT * FROM Consolidations WHERE (CompanyName = ?) AND (DateID = ?) AND (EmptyRecord = ?)";
				if(!oleDbSelectCommand2.Parameters.Contains("EmptyRecord"))
					oleDbSelectCommand2.Parameters.Add(new OleDbParameter("EmptyRecord", System.Data.OleDb.OleDbType.Boolean, 0, "EmptyRecord")); 
				oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
				oleDbSelectCommand2.Parameters["DateID"].Value = strDateID;
				oleDbSelectCommand2.Parameters["EmptyRecord"].Value = false;

				// Clear the dataset
				dataSetConsolidationTotals.Clear();

				// Fill the dataset
				oleDbDataAdapterConsolidationTotals.Fill(dataSetConsolidationTotals);
				// End - Update Data Set and Set up for Report
			}
			//End try/Catch
			catch (System.Data.DataException appException)
			{
				MessageBox.Show(appException.Message);
			}
		}
		// Delete a date (date range) based on a DateID
		public void DeleteDates(string strDateID, string strCompanyName)
		{
			try
			{
				// Appending new data
				oleDbCommand.CommandText = "DELETE * FROM Consolidations WHERE (CompanyName = ?) AND (DateID = ?)";
				// Addding SQL parameters
				oleDbCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", System.Data.DataRowVersion.Original, null));
				oleDbCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("DateID", System.Data.OleDb.OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DateID", System.Data.DataRowVersion.Original, null));
					
				// Assigning parameters
				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				oleDbCommand.Parameters["DateID"].Value = strDateID;
					
				// Executing SQL command
				oleDbConnection1.Open();
				oleDbCommand.ExecuteNonQuery();
				oleDbConnection1.Close();

				// Clearing parameters
				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("DateID");
			}
			catch(System.Data.DataException appException)
			{
				MessageBox.Show(appException.Message);
			}
		}

		// Daily Analysis End

		// Date Analysis Start
		// Daily
		public void FillConsolidationDataDate(ref DataSetConsolidationTotals dataSetConsolidationTotals, string strStartDate, string strEndDate, bool bolIsChart, string strCompanyName)
		{
			// Add the fill date to the datasets
			InvoiceData invoiceData = new InvoiceData();
			invoiceData.FillDataSetInvoicesByDates(ref dataSetInvoices, strStartDate, strEndDate, strCompanyName);
			CreditData creditData = new CreditData();
			creditData.FillDataSetCreditsByDates(ref dataSetCredits, strStartDate, strEndDate, strCompanyName);
			BusinessExpenseData businessExpenseData = new BusinessExpenseData();
			businessExpenseData.FillDataSetByDates(ref dataSetBusinessExpenses, strStartDate, strEndDate, strCompanyName);
			CustomerData customerData = new CustomerData();
			customerData.FillDataSetCustomerFinanceByDates(ref dataSetCustomerFinancesAll, strStartDate, strEndDate, strCompanyName);

			// Local varibales

			string strDateID = "";
			int iCount = 0;
			int iCreditsCount = 0;
			int iBusinessExpenseCount = 0;
			int iCustomerFinanceCount = 0;
			decimal decStateTax = 0; decimal decCountyTax = 0; decimal decCityTax = 0; decimal decTotalCost = 0; decimal decTotalPrice = 0; decimal decTotalAmountDue = 0; decimal decAmountOwed = 0; decimal decShippingCharge = 0; decimal decInvoiceCount = 0;
			decimal decExpensesAmountDue = 0; decimal decExpensesAmountPaid = 0; decimal decReceiptsAmountPaid = 0;
			decimal decTotalCreditAmount = 0; decimal decTotalCreditCount = 0;
			decimal decTotalAmountCreditCards = 0; decimal decTotalAmountMoneyOrders = 0; decimal decTotalAmountChecks = 0; decimal decTotalAmountCash = 0;
			decimal decCreditCardCount = 0; decimal decMoneyOrderCount = 0; decimal decCheckCount = 0; decimal decCashCount = 0;
			bool bolIsEmpty = false;
			System.Data.DataRow myRow;

			// Assign a DateID and if not already assigned, a DateID will identify each concidential record based on a set criteria
			Random rnd = new Random();
			strDateID = rnd.Next().ToString();

			//Begin try/catch
			try
			{
				// Assigning variables
				// Begin Invoice Data
				while(Convert.ToDateTime(strStartDate) <= Convert.ToDateTime(strEndDate))
				{
					myRow = dataSetConsolidationTotals.Consolidations.NewRow();
					myRow["FilteredDate"] = Convert.ToDateTime(strStartDate).ToShortDateString();
					myRow["DateID"] = strDateID;
					myRow["CompanyName"] = strCompanyName;

					// Begin Invoice Data
					// Begin - InvoiceData, Assign variables
					while(iCount != dataSetInvoices.Invoices.Rows.Count)
					{
						if(dataSetInvoices.Invoices[iCount].InvoiceDate == Convert.ToDateTime(strStartDate))
						{
							decStateTax += dataSetInvoices.Invoices[iCount].StateTax;
							decCountyTax += dataSetInvoices.Invoices[iCount].CountyTax;
							decCityTax += dataSetInvoices.Invoices[iCount].CityTax;
							decTotalCost += dataSetInvoices.Invoices[iCount].TotalCost;
							decTotalPrice += dataSetInvoices.Invoices[iCount].TotalPrice;
							decTotalAmountDue += dataSetInvoices.Invoices[iCount].TotalAmountDue;
							decAmountOwed += dataSetInvoices.Invoices[iCount].AmountOwed;
							decShippingCharge += dataSetInvoices.Invoices[iCount].ShippingCharge;
							decInvoiceCount += 1;
						}
						iCount += 1;
					}
					// Credits
					while(iCreditsCount != dataSetCredits.Credits.Rows.Count)
					{
						if(dataSetCredits.Credits[iCreditsCount].CreditDate == Convert.ToDateTime(strStartDate))
						{
							decTotalCreditAmount += dataSetCredits.Credits[iCreditsCount].TotalCredit;
							decTotalCreditCount += 1;
						}
						iCreditsCount += 1;
					}
					while(iBusinessExpenseCount != dataSetBusinessExpenses.BusinessExpenses.Rows.Count)
					{
						if(dataSetBusinessExpenses.BusinessExpenses[iBusinessExpenseCount].DateTransaction == Convert.ToDateTime(strStartDate))
						{
							decExpensesAmountDue += dataSetBusinessExpenses.BusinessExpenses[iBusinessExpenseCount].AmountDue;
							decExpensesAmountPaid += dataSetBusinessExpenses.BusinessExpenses[iBusinessExpenseCount].AmountPaid;
						}
						iBusinessExpenseCount += 1;
					}

					// Begin - CustomerFinance
					while(iCustomerFinanceCount != dataSetCustomerFinancesAll.CustomerFinance.Rows.Count)
					{
						if(dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentDate == Convert.ToDateTime(strStartDate))
						{
							decReceiptsAmountPaid += dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].AmountPaid;

							if(dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentMethod == "Cash")
							{
								decCashCount += 1;
								decTotalAmountCash += dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].AmountPaid;
							}
							if(dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentMethod == "Check")
							{
								decCheckCount += 1;
								decTotalAmountChecks += dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].AmountPaid;
							}
							if(dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentMethod == "Money Order")
							{
								decMoneyOrderCount += 1;
								decTotalAmountMoneyOrders += dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].AmountPaid;
							}
							if(dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentMethod == "Credit Card" || dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentMethod == "Debit Card")
							{
								decCreditCardCount += 1;
								decTotalAmountCreditCards += dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].AmountPaid;
							}
						}

						iCustomerFinanceCount += 1;
					}
					// End - CustomerFinance

					// Year/Month
					myRow["Year"] = Convert.ToDateTime(strStartDate).Year;
					myRow["Month"] = Convert.ToDateTime(strStartDate).Month; 

					myRow["StateTax"] = decStateTax;
					myRow["CountyTax"] = decCountyTax;
					myRow["CityTax"] = decCityTax;
					myRow["TotalCost"] = decTotalCost;
					myRow["TotalPrice"] = decTotalPrice;
					myRow["TotalAmountDue"] = decTotalAmountDue;
					myRow["AmountOwed"] = decAmountOwed;
					myRow["ShippingCharge"] = decShippingCharge;
					myRow["InvoiceCount"] = decInvoiceCount;
					myRow["CreditCount"] = decTotalCreditCount;

					myRow["ExpensesAmountDue"] = decExpensesAmountDue;
					myRow["ExpensesAmountPaid"] = decExpensesAmountPaid;
					myRow["ReceiptsAmountPaid"] = decReceiptsAmountPaid;
					myRow["TotalAmountPaid"] = decTotalCreditAmount;
					myRow["TotalAmountCreditCards"] = decTotalAmountCreditCards;
					myRow["TotalAmountMoneyOrders"] = decTotalAmountMoneyOrders;
					myRow["TotalAmountChecks"] = decTotalAmountChecks;
					// Diff.
					myRow["TotalAmountCash"] = decTotalPrice - decTotalCost;					

					myRow["CreditCardCount"] = decCreditCardCount;
					myRow["MoneyOrderCount"] = decMoneyOrderCount;
					myRow["CheckCount"] = decCheckCount;
					myRow["CashCount"] = decCashCount;

					// Set EmptyRecord to true if amounts equal zero
					if(decTotalAmountDue == 0 && decAmountOwed == 0 && decExpensesAmountDue == 0 && decReceiptsAmountPaid == 0)
					{
						bolIsEmpty = true;
					}
					myRow["EmptyRecord"] = bolIsEmpty;
					
					// Add the row and update the datatable
					dataSetConsolidationTotals.Consolidations.Rows.Add(myRow);

					// Increment the date
					strStartDate = Convert.ToDateTime(strStartDate).AddDays(1).ToString();

					// Reset Counts
					iCount = 0;
					iCreditsCount = 0;
					iBusinessExpenseCount = 0;
					iCustomerFinanceCount = 0;
					decStateTax = 0; decCountyTax = 0; decCityTax = 0; decTotalCost = 0; decTotalPrice = 0; decTotalAmountDue = 0; decAmountOwed = 0; decShippingCharge = 0; decInvoiceCount = 0;
					decExpensesAmountDue = 0; decExpensesAmountPaid = 0; decReceiptsAmountPaid = 0;
					decTotalCreditAmount = 0;
					decTotalAmountCreditCards = 0; decTotalAmountMoneyOrders = 0; decTotalAmountChecks = 0; decTotalAmountCash = 0;
					decCreditCardCount = 0; decInvoiceCount = 0; decTotalCreditCount = 0; decMoneyOrderCount = 0; decCheckCount = 0; decCashCount = 0;
					bolIsEmpty = false;
				}

				// Begin - Update Data Set and Set up for Report
				// Update the table
				oleDbDataAdapterConsolidationTotals.Update(dataSetConsolidationTotals);

				// Fill the dataset with the appropriate date range, company name
				oleDbSelectCommand2.CommandText = "SELECT * FROM Consolidations WHERE (CompanyName = ?) AND (DateID = ?)";
				oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
				oleDbSelectCommand2.Parameters["DateID"].Value = strDateID;
				// Clear the dataset
				dataSetConsolidationTotals.Clear();

				// Fill the dataset
				oleDbDataAdapterConsolidationTotals.Fill(dataSetConsolidationTotals);

				// Clear the dataset
				dataSetConsolidationTotals.Clear();

				// Fill the dataset
				oleDbDataAdapterConsolidationTotals.Fill(dataSetConsolidationTotals);
				// End - Update Data Set and Set up for Report
			}
			//End try/Catch
			catch (System.Data.DataException appException)
			{
				MessageBox.Show(appException.Message);
			}
		}

		// Monthly
		public void FillConsolidationDataMonth(ref DataSetConsolidationTotals dataSetConsolidationTotals, string strStartDate, string strEndDate, bool bolIsChart, string strCompanyName)
		{
			// Add the fill date to the datasets
			InvoiceData invoiceData = new InvoiceData();
			invoiceData.FillDataSetInvoicesByDates(ref dataSetInvoices, strStartDate, strEndDate, strCompanyName);
			CreditData creditData = new CreditData();
			creditData.FillDataSetCreditsByDates(ref dataSetCredits, strStartDate, strEndDate, strCompanyName);
			BusinessExpenseData businessExpenseData = new BusinessExpenseData();
			businessExpenseData.FillDataSetByDates(ref dataSetBusinessExpenses, strStartDate, strEndDate, strCompanyName);
			CustomerData customerData = new CustomerData();
			customerData.FillDataSetCustomerFinanceByDates(ref dataSetCustomerFinancesAll, strStartDate, strEndDate, strCompanyName);

			// Local varibales

			string strDateID = "";
			int iCount = 0;
			int iCreditsCount = 0;
			int iBusinessExpenseCount = 0;
			int iCustomerFinanceCount = 0;
			decimal decStateTax = 0; decimal decCountyTax = 0; decimal decCityTax = 0; decimal decTotalCost = 0; decimal decTotalPrice = 0; decimal decTotalAmountDue = 0; decimal decAmountOwed = 0; decimal decShippingCharge = 0; decimal decInvoiceCount = 0;
			decimal decExpensesAmountDue = 0; decimal decExpensesAmountPaid = 0; decimal decReceiptsAmountPaid = 0;
			decimal decTotalCreditAmount = 0; decimal decTotalCreditCount = 0;
			decimal decTotalAmountCreditCards = 0; decimal decTotalAmountMoneyOrders = 0; decimal decTotalAmountChecks = 0; decimal decTotalAmountCash = 0;
			decimal decCreditCardCount = 0; decimal decMoneyOrderCount = 0; decimal decCheckCount = 0; decimal decCashCount = 0;
			bool bolIsEmpty = false;
			System.Data.DataRow myRow;

			// Assign a DateID and if not already assigned, a DateID will identify each concidential record based on a set criteria
			Random rnd = new Random();
			strDateID = rnd.Next().ToString();

			//Begin try/catch
			try
			{
				// Assigning variables
				// Begin Invoice Data
				while(string.CompareOrdinal(Convert.ToDateTime(strStartDate).ToString("yyyyMM"), Convert.ToDateTime(strEndDate).ToString("yyyyMM")) <= 0)
				{
					myRow = dataSetConsolidationTotals.Consolidations.NewRow();
					myRow["FilteredDate"] = Convert.ToDateTime(strStartDate).ToShortDateString();
					myRow["DateID"] = strDateID;
					myRow["CompanyName"] = strCompanyName;

					// Begin Invoice Data
					// Begin - InvoiceData, Assign variables
					while(iCount != dataSetInvoices.Invoices.Rows.Count)
					{
						if(dataSetInvoices.Invoices[iCount].InvoiceDate.ToString("yyyyMM") == Convert.ToDateTime(strStartDate).ToString("yyyyMM"))
						{
							decStateTax += dataSetInvoices.Invoices[iCount].StateTax;
							decCountyTax += dataSetInvoices.Invoices[iCount].CountyTax;
							decCityTax += dataSetInvoices.Invoices[iCount].CityTax;
							decTotalCost += dataSetInvoices.Invoices[iCount].TotalCost;
							decTotalPrice += dataSetInvoices.Invoices[iCount].TotalPrice;
							decTotalAmountDue += dataSetInvoices.Invoices[iCount].TotalAmountDue;
							decAmountOwed += dataSetInvoices.Invoices[iCount].AmountOwed;
							decShippingCharge += dataSetInvoices.Invoices[iCount].ShippingCharge;
							decInvoiceCount += 1;
						}
						iCount += 1;
					}
					// Credits
					while(iCreditsCount != dataSetCredits.Credits.Rows.Count)
					{
						if(dataSetCredits.Credits[iCreditsCount].CreditDate.ToString("yyyyMM") == Convert.ToDateTime(strStartDate).ToString("yyyyMM"))
						{
							decTotalCreditAmount += dataSetCredits.Credits[iCreditsCount].TotalCredit;
							decTotalCreditCount += 1;
						}
						iCreditsCount += 1;
					}
					while(iBusinessExpenseCount != dataSetBusinessExpenses.BusinessExpenses.Rows.Count)
					{
						if(dataSetBusinessExpenses.BusinessExpenses[iBusinessExpenseCount].DateTransaction.ToString("yyyyMM") == Convert.ToDateTime(strStartDate).ToString("yyyyMM"))
						{
							decExpensesAmountDue += dataSetBusinessExpenses.BusinessExpenses[iBusinessExpenseCount].AmountDue;
							decExpensesAmountPaid += dataSetBusinessExpenses.BusinessExpenses[iBusinessExpenseCount].AmountPaid;
						}
						iBusinessExpenseCount += 1;
					}

					// Begin - CustomerFinance
					while(iCustomerFinanceCount != dataSetCustomerFinancesAll.CustomerFinance.Rows.Count)
					{
						if(dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentDate.ToString("yyyyMM") == Convert.ToDateTime(strStartDate).ToString("yyyyMM"))
						{
							decReceiptsAmountPaid += dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].AmountPaid;

							if(dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentMethod == "Cash")
							{
								decCashCount += 1;
								decTotalAmountCash += dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].AmountPaid;
							}
							if(dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentMethod == "Check")
							{
								decCheckCount += 1;
								decTotalAmountChecks += dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].AmountPaid;
							}
							if(dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentMethod == "Money Order")
							{
								decMoneyOrderCount += 1;
								decTotalAmountMoneyOrders += dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].AmountPaid;
							}
							if(dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentMethod == "Credit Card" || dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentMethod == "Debit Card")
							{
								decCreditCardCount += 1;
								decTotalAmountCreditCards += dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].AmountPaid;
							}
						}

						iCustomerFinanceCount += 1;
					}
					// End - CustomerFinance

					// Year/Month
					myRow["Year"] = Convert.ToDateTime(strStartDate).Year;
					myRow["Month"] = Convert.ToDateTime(strStartDate).Month; 

					myRow["StateTax"] = decStateTax;
					myRow["CountyTax"] = decCountyTax;
					myRow["CityTax"] = decCityTax;
					myRow["TotalCost"] = decTotalCost;
					myRow["TotalPrice"] = decTotalPrice;
					myRow["TotalAmountDue"] = decTotalAmountDue;
					myRow["AmountOwed"] = decAmountOwed;
					myRow["ShippingCharge"] = decShippingCharge;
					myRow["InvoiceCount"] = decInvoiceCount;
					myRow["CreditCount"] = decTotalCreditCount;

					myRow["ExpensesAmountDue"] = decExpensesAmountDue;
					myRow["ExpensesAmountPaid"] = decExpensesAmountPaid;
					myRow["ReceiptsAmountPaid"] = decReceiptsAmountPaid;
					myRow["TotalAmountPaid"] = decTotalCreditAmount;
					myRow["TotalAmountCreditCards"] = decTotalAmountCreditCards;
					myRow["TotalAmountMoneyOrders"] = decTotalAmountMoneyOrders;
					myRow["TotalAmountChecks"] = decTotalAmountChecks;
					myRow["TotalAmountCash"] = decTotalPrice - decTotalCost;

					myRow["CreditCardCount"] = decCreditCardCount;
					myRow["MoneyOrderCount"] = decMoneyOrderCount;
					myRow["CheckCount"] = decCheckCount;
					myRow["CashCount"] = decCashCount;

					// Set EmptyRecord to true if amounts equal zero
					if(decTotalAmountDue == 0 && decAmountOwed == 0 && decExpensesAmountDue == 0 && decReceiptsAmountPaid == 0)
					{
						bolIsEmpty = true;
					}
					myRow["EmptyRecord"] = bolIsEmpty;
					
					// Add the row and update the datatable
					dataSetConsolidationTotals.Consolidations.Rows.Add(myRow);

					// Increment the date
					strStartDate = Convert.ToDateTime(strStartDate).AddMonths(1).ToString();

					// Reset Counts
					iCount = 0;
					iCreditsCount = 0;
					iBusinessExpenseCount = 0;
					iCustomerFinanceCount = 0;
					decStateTax = 0; decCountyTax = 0; decCityTax = 0; decTotalCost = 0; decTotalPrice = 0; decTotalAmountDue = 0; decAmountOwed = 0; decShippingCharge = 0; decInvoiceCount = 0;
					decExpensesAmountDue = 0; decExpensesAmountPaid = 0; decReceiptsAmountPaid = 0;
					decTotalCreditAmount = 0;
					decTotalAmountCreditCards = 0; decTotalAmountMoneyOrders = 0; decTotalAmountChecks = 0; decTotalAmountCash = 0;
					decCreditCardCount = 0; decInvoiceCount = 0; decTotalCreditCount = 0; decMoneyOrderCount = 0; decCheckCount = 0; decCashCount = 0;
					bolIsEmpty = false;
				}

				// Begin - Update Data Set and Set up for Report
				// Update the table
				oleDbDataAdapterConsolidationTotals.Update(dataSetConsolidationTotals);

				// Fill the dataset with the appropriate date range, company name
				oleDbSelectCommand2.CommandText = "SELECT * FROM Consolidations WHERE (CompanyName = ?) AND (DateID = ?)";
				oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
				oleDbSelectCommand2.Parameters["DateID"].Value = strDateID;

				// Clear the dataset
				dataSetConsolidationTotals.Clear();

				// Fill the dataset
				oleDbDataAdapterConsolidationTotals.Fill(dataSetConsolidationTotals);

				// Clear the dataset
				dataSetConsolidationTotals.Clear();

				// Fill the dataset
				oleDbDataAdapterConsolidationTotals.Fill(dataSetConsolidationTotals);
				// End - Update Data Set and Set up for Report
			}
			//End try/Catch
			catch (System.Data.DataException appException)
			{
				MessageBox.Show(appException.Message);
			}
		}

		// Yearly
		public void FillConsolidationDataYear(ref DataSetConsolidationTotals dataSetConsolidationTotals, string strStartDate, string strEndDate, bool bolIsChart, string strCompanyName)
		{

			// Add the fill date to the datasets
			InvoiceData invoiceData = new InvoiceData();
			invoiceData.FillDataSetInvoicesByDates(ref dataSetInvoices, strStartDate, strEndDate, strCompanyName);
			CreditData creditData = new CreditData();
			creditData.FillDataSetCreditsByDates(ref dataSetCredits, strStartDate, strEndDate, strCompanyName);
			BusinessExpenseData businessExpenseData = new BusinessExpenseData();
			businessExpenseData.FillDataSetByDates(ref dataSetBusinessExpenses, strStartDate, strEndDate, strCompanyName);
			CustomerData customerData = new CustomerData();
			customerData.FillDataSetCustomerFinanceByDates(ref dataSetCustomerFinancesAll, strStartDate, strEndDate, strCompanyName);

			// Local varibales
			string strDateID = "";
			int iCount = 0;
			int iCreditsCount = 0;
			int iBusinessExpenseCount = 0;
			int iCustomerFinanceCount = 0;
			decimal decStateTax = 0; decimal decCountyTax = 0; decimal decCityTax = 0; decimal decTotalCost = 0; decimal decTotalPrice = 0; decimal decTotalAmountDue = 0; decimal decAmountOwed = 0; decimal decShippingCharge = 0; decimal decInvoiceCount = 0;
			decimal decExpensesAmountDue = 0; decimal decExpensesAmountPaid = 0; decimal decReceiptsAmountPaid = 0;
			decimal decTotalCreditAmount = 0; decimal decTotalCreditCount = 0;
			decimal decTotalAmountCreditCards = 0; decimal decTotalAmountMoneyOrders = 0; decimal decTotalAmountChecks = 0; decimal decTotalAmountCash = 0;
			decimal decCreditCardCount = 0; decimal decMoneyOrderCount = 0; decimal decCheckCount = 0; decimal decCashCount = 0;
			bool bolIsEmpty = false;
			System.Data.DataRow myRow;

			// Assign a DateID and if not already assigned, a DateID will identify each concidential record based on a set criteria
			Random rnd = new Random();
			strDateID = rnd.Next().ToString();

			//Begin try/catch
			try
			{
				// Assigning variables
				// Begin Invoice Data
				while(Convert.ToDateTime(strStartDate).Year <= Convert.ToDateTime(strEndDate).Year)
				{
					myRow = dataSetConsolidationTotals.Consolidations.NewRow();
					myRow["FilteredDate"] = Convert.ToDateTime(strStartDate).ToShortDateString();
					myRow["DateID"] = strDateID;
					myRow["CompanyName"] = strCompanyName;

					// Begin Invoice Data
					// Begin - InvoiceData, Assign variables
					while(iCount != dataSetInvoices.Invoices.Rows.Count)
					{
						if(dataSetInvoices.Invoices[iCount].InvoiceDate.Year == Convert.ToDateTime(strStartDate).Year)
						{
							decStateTax += dataSetInvoices.Invoices[iCount].StateTax;
							decCountyTax += dataSetInvoices.Invoices[iCount].CountyTax;
							decCityTax += dataSetInvoices.Invoices[iCount].CityTax;
							decTotalCost += dataSetInvoices.Invoices[iCount].TotalCost;
							decTotalPrice += dataSetInvoices.Invoices[iCount].TotalPrice;
							decTotalAmountDue += dataSetInvoices.Invoices[iCount].TotalAmountDue;
							decAmountOwed += dataSetInvoices.Invoices[iCount].AmountOwed;
							decShippingCharge += dataSetInvoices.Invoices[iCount].ShippingCharge;
							decInvoiceCount += 1;
						}
						iCount += 1;
					}
					// Credits
					while(iCreditsCount != dataSetCredits.Credits.Rows.Count)
					{
						if(dataSetCredits.Credits[iCreditsCount].CreditDate.Year == Convert.ToDateTime(strStartDate).Year)
						{
							decTotalCreditAmount += dataSetCredits.Credits[iCreditsCount].TotalCredit;
							decTotalCreditCount += 1;
						}
						iCreditsCount += 1;
					}
					while(iBusinessExpenseCount != dataSetBusinessExpenses.BusinessExpenses.Rows.Count)
					{
						if(dataSetBusinessExpenses.BusinessExpenses[iBusinessExpenseCount].DateTransaction.Year == Convert.ToDateTime(strStartDate).Year)
						{
							decExpensesAmountDue += dataSetBusinessExpenses.BusinessExpenses[iBusinessExpenseCount].AmountDue;
							decExpensesAmountPaid += dataSetBusinessExpenses.BusinessExpenses[iBusinessExpenseCount].AmountPaid;
						}
						iBusinessExpenseCount += 1;
					}

					// Begin - CustomerFinance
					while(iCustomerFinanceCount != dataSetCustomerFinancesAll.CustomerFinance.Rows.Count)
					{
						if(dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentDate.Year == Convert.ToDateTime(strStartDate).Year)
						{
							decReceiptsAmountPaid += dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].AmountPaid;

							if(dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentMethod == "Cash")
							{
								decCashCount += 1;
								decTotalAmountCash += dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].AmountPaid;
							}
							if(dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentMethod == "Check")
							{
								decCheckCount += 1;
								decTotalAmountChecks += dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].AmountPaid;
							}
							if(dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentMethod == "Money Order")
							{
								decMoneyOrderCount += 1;
								decTotalAmountMoneyOrders += dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].AmountPaid;
							}
							if(dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentMethod == "Credit Card" || dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].PaymentMethod == "Debit Card")
							{
								decCreditCardCount += 1;
								decTotalAmountCreditCards += dataSetCustomerFinancesAll.CustomerFinance[iCustomerFinanceCount].AmountPaid;
							}
						}

						iCustomerFinanceCount += 1;
					}
					// End - CustomerFinance

					// Year/Month
					myRow["Year"] = Convert.ToDateTime(strStartDate).Year;
					myRow["Month"] = Convert.ToDateTime(strStartDate).Month; 

					myRow["StateTax"] = decStateTax;
					myRow["CountyTax"] = decCountyTax;
					myRow["CityTax"] = decCityTax;
					myRow["TotalCost"] = decTotalCost;
					myRow["TotalPrice"] = decTotalPrice;
					myRow["TotalAmountDue"] = decTotalAmountDue;
					myRow["AmountOwed"] = decAmountOwed;
					myRow["ShippingCharge"] = decShippingCharge;
					myRow["InvoiceCount"] = decInvoiceCount;
					myRow["CreditCount"] = decTotalCreditCount;

					myRow["ExpensesAmountDue"] = decExpensesAmountDue;
					myRow["ExpensesAmountPaid"] = decExpensesAmountPaid;
					myRow["ReceiptsAmountPaid"] = decReceiptsAmountPaid;
					myRow["TotalAmountPaid"] = decTotalCreditAmount;
					myRow["TotalAmountCreditCards"] = decTotalAmountCreditCards;
					myRow["TotalAmountMoneyOrders"] = decTotalAmountMoneyOrders;
					myRow["TotalAmountChecks"] = decTotalAmountChecks;
					myRow["TotalAmountCash"] = decTotalPrice - decTotalCost;

					myRow["CreditCardCount"] = decCreditCardCount;
					myRow["MoneyOrderCount"] = decMoneyOrderCount;
					myRow["CheckCount"] = decCheckCount;
					myRow["CashCount"] = decCashCount;

					// Set EmptyRecord to true if amounts equal zero
					if(decTotalAmountDue == 0 && decAmountOwed == 0 && decExpensesAmountDue == 0 && decReceiptsAmountPaid == 0)
					{
						bolIsEmpty = true;
					}
					myRow["EmptyRecord"] = bolIsEmpty;
					
					// Add the row and update the datatable
					dataSetConsolidationTotals.Consolidations.Rows.Add(myRow);

					// Increment the date
					strStartDate = Convert.ToDateTime(strStartDate).AddYears(1).ToString();

					// Reset Counts
					iCount = 0;
					iCreditsCount = 0;
					iBusinessExpenseCount = 0;
					iCustomerFinanceCount = 0;
					decStateTax = 0; decCountyTax = 0; decCityTax = 0; decTotalCost = 0; decTotalPrice = 0; decTotalAmountDue = 0; decAmountOwed = 0; decShippingCharge = 0; decInvoiceCount = 0;
					decExpensesAmountDue = 0; decExpensesAmountPaid = 0; decReceiptsAmountPaid = 0;
					decTotalCreditAmount = 0;
					decTotalAmountCreditCards = 0; decTotalAmountMoneyOrders = 0; decTotalAmountChecks = 0; decTotalAmountCash = 0;
					decCreditCardCount = 0; decInvoiceCount = 0; decTotalCreditCount = 0; decMoneyOrderCount = 0; decCheckCount = 0; decCashCount = 0;
					bolIsEmpty = false;
				}

				// Begin - Update Data Set and Set up for Report
				// Update the table
				oleDbDataAdapterConsolidationTotals.Update(dataSetConsolidationTotals);

				// Fill the dataset with the appropriate date range, company name
				oleDbSelectCommand2.CommandText = "SELECT * FROM Consolidations WHERE (CompanyName = ?) AND (DateID = ?)";
				oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
				oleDbSelectCommand2.Parameters["DateID"].Value = strDateID;

				// Clear the dataset
				dataSetConsolidationTotals.Clear();

				// Fill the dataset
				oleDbDataAdapterConsolidationTotals.Fill(dataSetConsolidationTotals);

				// Clear the dataset
				dataSetConsolidationTotals.Clear();

				// Fill the dataset
				oleDbDataAdapterConsolidationTotals.Fill(dataSetConsolidationTotals);
				// End - Update Data Set and Set up for Report
			}
			//End try/Catch
			catch (System.Data.DataException appException)
			{
				MessageBox.Show(appException.Message);
			}
		}
		// End - Consolidation Data Totals Methods
	}
}
