/*
 * Gathers rows for designed reports from a company and a list of credit, invoice, purchase order,
 * customer or vendor numbers. Each public method clears its data set and then runs one
 * parameterized select per number into a named table. The document queries join each header to its
 * items, so every item row carries the header's columns, and the same join fills both
 * CustomerFinance and the item table. FillByNumbers does all the querying on the one connection
 * built in the constructor; for credits, Relate then links the filled tables by their key columns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InvoiceWinProData
{
	/// <summary>
	/// Fills the data sets that the reports laid out in the report designer print: the credits,
	/// invoices and purchase orders with their items, and the customer and vendor labels, for the
	/// numbers chosen.
	/// </summary>
	public class CustomDesignerData : System.ComponentModel.Component
	{
		/// <summary>
		/// LEFT JOIN keeps an invoice that has no items as one row whose item columns are null.
		/// Both ? markers take the company and then the number, which FillByNumbers binds in that
		/// order.
		/// </summary>
		private const string strInvoiceItems = "SELECT Invoices.*, InvoiceItems.ItemNumber, InvoiceItems.SKUNumber, InvoiceItems.SerialNumber, " +
			"InvoiceItems.ItemDescription, InvoiceItems.Weight, InvoiceItems.ItemCost, InvoiceItems.ItemPrice, InvoiceItems.ItemDiscount, " +
			"InvoiceItems.QuantityPurchased, InvoiceItems.SubTotal, InvoiceItems.TotalDue FROM Invoices LEFT JOIN InvoiceItems " +
			"ON (Invoices.CompanyName = InvoiceItems.CompanyName) AND (Invoices.InvoiceNumber = InvoiceItems.InvoiceNumber) " +
			"WHERE (Invoices.CompanyName = ?) AND (Invoices.InvoiceNumber = ?) ORDER BY InvoiceItems.ItemNumber";
		/// <summary>
		/// Also a LEFT JOIN; it lists PartNumber and DateReconciled, which the invoice query does
		/// not have, and has no ItemPrice or SerialNumber.
		/// </summary>
		private const string strPurchaseOrderItems = "SELECT PurchaseOrders.*, PurchaseOrderItems.ItemNumber, PurchaseOrderItems.PartNumber, " +
			"PurchaseOrderItems.SKUNumber, PurchaseOrderItems.ItemDescription, PurchaseOrderItems.Weight, PurchaseOrderItems.ItemCost, " +
			"PurchaseOrderItems.ItemDiscount, PurchaseOrderItems.QuantityPurchased, PurchaseOrderItems.SubTotal, PurchaseOrderItems.TotalDue, " +
			"PurchaseOrderItems.DateReconciled FROM PurchaseOrders LEFT JOIN PurchaseOrderItems " +
			"ON (PurchaseOrders.CompanyName = PurchaseOrderItems.CompanyName) AND (PurchaseOrders.PurchaseOrderNumber = PurchaseOrderItems.PurchaseOrderNumber) " +
			"WHERE (PurchaseOrders.CompanyName = ?) AND (PurchaseOrders.PurchaseOrderNumber = ?) ORDER BY PurchaseOrderItems.ItemNumber";
		/// <summary>
		/// Names the Credits columns one by one and renames the clashing CreditItems columns
		/// (TotalCost, CreditNumber, CustomerNumber, CompanyName) with a CreditItems prefix so they
		/// do not collide. Because of the INNER JOIN, a credit with no items yields no rows.
		/// </summary>
		private const string strCreditItems = "SELECT Credits.CompanyName, Credits.CreditNumber, Credits.CreditDate, Credits.InvoiceNumber, Credits.CustomerNumber, " +
			"Credits.SalesRepNumber, Credits.StateTaxCredit, Credits.CountyTaxCredit, Credits.CityTaxCredit, Credits.TotalCost, " +
			"Credits.TotalPrice, Credits.TotalCredit, Credits.TotalDiscount, Credits.ShippingChargeCredit, Credits.CreditTerms, " +
			"Credits.Comments, CreditItems.SKUNumber, CreditItems.ItemDescription, CreditItems.SerialNumber, CreditItems.Weight, " +
			"CreditItems.ItemCost, CreditItems.ItemPrice, CreditItems.ItemDiscount, CreditItems.QuantityPurchased, " +
			"CreditItems.TotalCost AS CreditItemsTotalCost, CreditItems.CityTax, CreditItems.CountyTax, CreditItems.StateTax, " +
			"CreditItems.SubTotal, CreditItems.TotalDue, CreditItems.ItemNumber, CreditItems.CreditNumber AS CreditItemsCreditNumber, " +
			"CreditItems.CustomerNumber AS CreditItemsCustomerNumber, CreditItems.CompanyName AS CreditItemsCompanyName " +
			"FROM Credits INNER JOIN CreditItems ON (Credits.CompanyName = CreditItems.CompanyName) AND (Credits.CreditNumber = CreditItems.CreditNumber) " +
			"WHERE (Credits.CompanyName = ?) AND (Credits.CreditNumber = ?) ORDER BY CreditItems.ItemNumber";

		/// <summary>
		/// One connection for all fills; the adapters open and close it as they run.
		/// </summary>
		private System.Data.OleDb.OleDbConnection oleDbConnection1;

		/// <summary>
		/// Replaces the connection string with the first software setting.
		/// </summary>
		public CustomDesignerData()
		{
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			string[] strSettings;
			MainData md = new MainData();
			md.GetSoftwareSettings(out strSettings);
			this.oleDbConnection1.ConnectionString = strSettings[0];
		}

		/// <summary>
		/// Each credit in Credits, and its items with the credit's columns beside them in both
		/// CustomerFinance (made like CreditItems) and CreditItems, related as the invoices' are.
		/// </summary>
		public void FillDataSetDesignerCredits(ref DataSetDesignerCredits dataSetDesignerCredits, string[] arrCreditNumber, string strCompanyName)
		{
			// Clear empties every table, including a CustomerFinance table added by an earlier
			// call.
			dataSetDesignerCredits.Clear();
			// When the set has no CustomerFinance table, one is cloned from CreditItems, schema
			// only with no rows; the check stops a later call from adding a second table of that
			// name, which would throw.
			if (!dataSetDesignerCredits.Tables.Contains("CustomerFinance"))
			{
				DataTable dataTableCustomerFinance = dataSetDesignerCredits.CreditItems.Clone();
				dataTableCustomerFinance.TableName = "CustomerFinance";
				dataSetDesignerCredits.Tables.Add(dataTableCustomerFinance);
			}
			// Both item tables take the same joined rows, and the relations are added only after
			// every table is filled.
			FillByNumbers(dataSetDesignerCredits, "CustomerFinance", arrCreditNumber, strCompanyName, strCreditItems);
			FillByNumbers(dataSetDesignerCredits, "CreditItems", arrCreditNumber, strCompanyName, strCreditItems);
			FillByNumbers(dataSetDesignerCredits, "Credits", arrCreditNumber, strCompanyName,
				"SELECT * FROM Credits WHERE (CompanyName = ?) AND (CreditNumber = ?)");
			Relate(dataSetDesignerCredits, "Credits", "CustomerFinance", "CompanyName", "CreditNumber");
			Relate(dataSetDesignerCredits, "Credits", "CreditItems", "CompanyName", "CreditNumber");
			// CustomerFinance and CreditItems hold the same rows, so this three-column relation
			// pairs each item row with its copy.
			Relate(dataSetDesignerCredits, "CustomerFinance", "CreditItems", "CompanyName", "CreditNumber", "ItemNumber");
		}

		/// <summary>
		/// Each invoice in Invoices, and its items with the invoice's columns beside them in both
		/// CustomerFinance and InvoiceItems.
		/// </summary>
		public void FillDataSetDesignerInvoices(ref DataSetDesignerInvoices dataSetDesignerInvoices, string[] arrInvoiceNumber, string strCompanyName)
		{
			dataSetDesignerInvoices.Clear();
			FillByNumbers(dataSetDesignerInvoices, "CustomerFinance", arrInvoiceNumber, strCompanyName, strInvoiceItems);
			FillByNumbers(dataSetDesignerInvoices, "InvoiceItems", arrInvoiceNumber, strCompanyName, strInvoiceItems);
			FillByNumbers(dataSetDesignerInvoices, "Invoices", arrInvoiceNumber, strCompanyName,
				"SELECT * FROM Invoices WHERE (CompanyName = ?) AND (InvoiceNumber = ?)");
		}

		/// <summary>
		/// Each purchase order in PurchaseOrders, and its items with the order's columns beside them
		/// in both CustomerFinance and PurchaseOrderItems.
		/// </summary>
		public void FillDataSetDesignerPurchaseOrders(ref DataSetDesignerPurchaseOrders dataSetDesignerPurchaseOrders, string[] arrPurchaseOrderNumber, string strCompanyName)
		{
			dataSetDesignerPurchaseOrders.Clear();
			FillByNumbers(dataSetDesignerPurchaseOrders, "CustomerFinance", arrPurchaseOrderNumber, strCompanyName, strPurchaseOrderItems);
			FillByNumbers(dataSetDesignerPurchaseOrders, "PurchaseOrderItems", arrPurchaseOrderNumber, strCompanyName, strPurchaseOrderItems);
			// The correlated subquery gives TotalPrice as the sum of the order's item SubTotals;
			// an order with no items gets null.
			FillByNumbers(dataSetDesignerPurchaseOrders, "PurchaseOrders", arrPurchaseOrderNumber, strCompanyName,
				"SELECT PurchaseOrders.*, (SELECT SUM(SubTotal) FROM PurchaseOrderItems WHERE (PurchaseOrderItems.CompanyName = PurchaseOrders.CompanyName) " +
				"AND (PurchaseOrderItems.PurchaseOrderNumber = PurchaseOrders.PurchaseOrderNumber)) AS TotalPrice " +
				"FROM PurchaseOrders WHERE (CompanyName = ?) AND (PurchaseOrderNumber = ?)");
		}

		/// <summary>
		/// The shipping addresses of each customer, with the customer's name beside them.
		/// </summary>
		public void FillDataSetDesignerCustomerLabels(ref DataSetDesignerCustomerLabels dataSetDesignerCustomerLabels, string[] arrCustomerNumber, string strCompanyName)
		{
			dataSetDesignerCustomerLabels.Clear();
			// INNER JOIN: a customer number with no shipping address adds nothing, and a customer
			// with several addresses adds one row per address.
			FillByNumbers(dataSetDesignerCustomerLabels, "CustomerShippingAddresses", arrCustomerNumber, strCompanyName,
				"SELECT Customers.Title, Customers.FirstName, Customers.LastName, Customers.CustomerCompanyName, Customers.ATTNLine, " +
				"CustomerShippingAddresses.* FROM CustomerShippingAddresses INNER JOIN Customers " +
				"ON (CustomerShippingAddresses.CompanyName = Customers.CompanyName) AND (CustomerShippingAddresses.CustomerNumber = Customers.CustomerNumber) " +
				"WHERE (CustomerShippingAddresses.CompanyName = ?) AND (CustomerShippingAddresses.CustomerNumber = ?)");
		}

		/// <summary>
		/// Each vendor's row.
		/// </summary>
		public void FillDataSetDesignerVendorLabels(ref DataSetDesignerVendorLabels dataSetDesignerVendorLabels, string[] arrVendorNumber, string strCompanyName)
		{
			dataSetDesignerVendorLabels.Clear();
			FillByNumbers(dataSetDesignerVendorLabels, "Vendors", arrVendorNumber, strCompanyName,
				"SELECT * FROM Vendors WHERE (CompanyName = ?) AND (VendorNumber = ?)");
		}

		/// <summary>
		/// Adds to the table the rows the select gives for the company and each number in turn.
		/// </summary>
		private void FillByNumbers(DataSet dataSet, string strTableName, string[] arrNumber, string strCompanyName, string strSelect)
		{
			try
			{
				OleDbCommand oleDbSelectCommand;
				// A new adapter is built for each call. Its parameters are named CompanyName and
				// Number, which match the two ? markers in that order whatever the table.
				OleDbDataAdapter oleDbDataAdapter = InventoryData.CreateAdapter(this.oleDbConnection1, out oleDbSelectCommand, strTableName, strSelect, "CompanyName", "Number");
				oleDbSelectCommand.Parameters["CompanyName"].Value = strCompanyName;
				// Fill adds to the table instead of replacing it, so the rows for all numbers pile
				// up in array order. An empty array adds nothing, and a repeated number adds its
				// rows again unless the table has a primary key to merge them on.
				foreach (string strNumber in arrNumber)
				{
					oleDbSelectCommand.Parameters["Number"].Value = strNumber;
					oleDbDataAdapter.Fill(dataSet);
				}
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		/// <summary>
		/// Relates the tables on the columns named, as the designer's DataSet does not.
		/// </summary>
		private void Relate(DataSet dataSet, string strParentTable, string strChildTable, params string[] arrColumns)
		{
			// Credits and CreditItems, for example, give "Credits_CreditItems". If a relation of
			// that name exists or either table is missing, the call does nothing, so repeated
			// fills do not add the relation twice.
			string strRelation = strParentTable + "_" + strChildTable;
			if (dataSet.Relations.Contains(strRelation) || !dataSet.Tables.Contains(strParentTable) || !dataSet.Tables.Contains(strChildTable))
				return;
			DataColumn[] arrParentColumns = new DataColumn[arrColumns.Length];
			DataColumn[] arrChildColumns = new DataColumn[arrColumns.Length];
			for (int i = 0; i < arrColumns.Length; i++)
			{
				arrParentColumns[i] = dataSet.Tables[strParentTable].Columns[arrColumns[i]];
				arrChildColumns[i] = dataSet.Tables[strChildTable].Columns[arrColumns[i]];
			}
			// Passing false creates no unique or foreign-key constraints, so repeated parent keys
			// or children without a parent do not throw.
			dataSet.Relations.Add(new DataRelation(strRelation, arrParentColumns, arrChildColumns, false));
		}
	}
}
