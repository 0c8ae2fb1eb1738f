/*
 * Reads and writes invoices and their item lines in an OLE DB database, and keeps inventory stock
 * in step when item lines are copied, returned or deleted. Direct queries share one command
 * (oleDbCommand), one connection (oleDbConnection1) and one reader field (readNameTbl). Each of
 * these methods adds its named parameters, runs, then removes them again so the next method starts
 * from an empty parameter list. Bulk loads and saves go through data adapters that fill or update
 * the typed datasets passed in or held as fields. A DataException is shown in a message box and
 * swallowed; other exception types reach the caller.
 */
using System;
using System.ComponentModel;
using System.Data ;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;


namespace InvoiceWinProData
{
	public partial class InvoiceData: System.ComponentModel.Component
	{
		/// <summary>
		/// Fills a three-slot array with AmountPaid, AmountOwed and TotalAmountDue, as text, for
		/// one invoice. The array is created before the try, so the out value is always assigned.
		/// If no invoice matches, all three slots stay null.
		/// </summary>
		public void GetInvoiceData(string strInvoiceNumber, string strCustomerNumber, string strCompanyName, out string[] arrInvoicePaymentRecord)
		{
			//--- Get Recordset ---
			arrInvoicePaymentRecord = new string[3];

			try
			{
				// OLE DB binds '?' placeholders by position, not by name, so the parameters must
				// be added in the same order as the placeholders: CompanyName first, then
				// InvoiceNumber.
				oleDbCommand.CommandText = "SELECT * " +
					"FROM Invoices " +
					"WHERE (CompanyName = ?) AND (InvoiceNumber = ?)"; 

				oleDbCommand.Parameters.Add (new OleDbParameter("CompanyName", OleDbType.VarWChar,255,ParameterDirection.Input,false,((System.Byte)(0)),((System.Byte)(0)),"CompanyName",DataRowVersion.Original,null));
				oleDbCommand.Parameters.Add (new OleDbParameter("InvoiceNumber", OleDbType.VarWChar,255,ParameterDirection.Input,false,((System.Byte)(0)),((System.Byte)(0)),"InvoiceNumber",DataRowVersion.Original,null));
	
				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				oleDbCommand.Parameters["InvoiceNumber"].Value = strInvoiceNumber;

				oleDbConnection1.Open();
				// Only the first matching row is read; the company and invoice number pair is
				// expected to pick out a single invoice.
				readNameTbl = oleDbCommand.ExecuteReader();

				//-- Move to first row and check if any rows gor loaded ---
				if(readNameTbl.Read())
				{
					arrInvoicePaymentRecord[0] = readNameTbl["AmountPaid"].ToString();
					arrInvoicePaymentRecord[1] = readNameTbl["AmountOwed"].ToString();
					arrInvoicePaymentRecord[2] = readNameTbl["TotalAmountDue"].ToString();
				}

				readNameTbl.Close();

				oleDbCommand.Connection.Close();
				// Removing both names leaves the shared command with no parameters, so the next
				// method that adds CompanyName and InvoiceNumber binds its own values to its own
				// placeholders.
				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("InvoiceNumber");


			}
			catch (DataException de)
			{
				MessageBox.Show (de.Message);
			}
		}
		/// <summary>
		/// Reloads the invoice into the dataSetInvoices field with the "Change" request, overwrites
		/// AmountPaid and AmountOwed on that row, and writes it back through SaveDataInvoice.
		/// TotalAmountDue is left as stored.
		/// </summary>
		public void SaveDataInvoiceFinance (decimal decNewAmountOwed, decimal decNewAmountPaid, string strInvoiceNumber, 
			string strCustomerNumber, string strCompanyName)
		{
			// Rows.Find takes the key values in the order of the table's primary key columns, so
			// this array must list the company before the invoice number.
			object[] objInvoice = new object[2] {strCompanyName,strInvoiceNumber};

			FillDataSetInvoices(ref dataSetInvoices,"Change", strInvoiceNumber, strCompanyName);

			try 
			{
				// Find returns null when no row has this key. The catch handles only
				// DataException, so that case reaches the caller as an exception.
				DataRow invoices = dataSetInvoices.Invoices.Rows.Find(objInvoice);
				invoices.BeginEdit ();
				invoices["AmountPaid"] = decNewAmountPaid;
				invoices["AmountOwed"] = decNewAmountOwed;
				// EndEdit commits the proposed values and marks the row Modified, which is what
				// makes the adapter's Update send it back to the database.
				invoices.EndEdit (); // make changes permanent

				SaveDataInvoice (ref dataSetInvoices);
			}
			catch (DataException de)
			{
				MessageBox.Show (de.Message);
			}
		}
		/// <summary>
		/// Uses the same reload, find, edit and save steps as SaveDataInvoiceFinance, but marks the
		/// invoice as printed and clears its needs-printing flag.
		/// </summary>
		public void SavePrintedInvoice (string strInvoiceNumber, string strCompanyName)
		{
			object[] objInvoice = new object[2] {strCompanyName,strInvoiceNumber};

			FillDataSetInvoices(ref dataSetInvoices,"Change", strInvoiceNumber, strCompanyName);

			try 
			{
				DataRow invoices = dataSetInvoices.Invoices.Rows.Find(objInvoice);
				invoices.BeginEdit ();
				invoices["InvoiceIsPrinted"] = true;
				invoices["NeedsToBePrinted"] = false;
				invoices.EndEdit (); // make changes permanent

				SaveDataInvoice (ref dataSetInvoices);
			}
			catch (DataException de)
			{
				MessageBox.Show (de.Message);
			}
		}
		/// <summary>
		/// The adapter writes every pending insert, update and delete in the dataset, not only the
		/// row just edited.
		/// </summary>
		public void SaveDataInvoice (ref DataSetInvoices dataSetInvoices)
		{
			try 
			{
				oleDbDataAdapterInvoices.Update(dataSetInvoices);

			}
			catch (DataException de)
			{
				MessageBox.Show (de.Message);
			}
		}
		/// <summary>
		/// "Insert", "Browse" and "Copy" load all item lines of one invoice. "Change" narrows the
		/// query to one line, passing the item number as text; for example, 7 becomes "7". Any
		/// other request string loads nothing. Each load clears the dataset first, so it replaces
		/// what was there instead of adding to it.
		/// </summary>
		public void FillDataSetInvoiceItems (ref DataSetInvoiceItems dataSetInvoiceItems, string strRequest, int intItemNumber,  
			string strInvoiceNumber, string strCompanyName)
		{
			try
			{
				// This branch sets only parameter values, so it runs whatever CommandText
				// oleDbSelectCommand1 holds at that moment.
				if(strRequest == "Insert" || strRequest == "Browse" || strRequest == "Copy")
				{
					oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand1.Parameters["InvoiceNumber"].Value = strInvoiceNumber;

					dataSetInvoiceItems.Clear();
					oleDbDataAdapterInvoiceItems.Fill(dataSetInvoiceItems);
				}
				else if(strRequest == "Change")
				{
					oleDbSelectCommand1.CommandText = "SELECT * " +  
						"FROM InvoiceItems " +
						"WHERE (CompanyName = ?) AND (InvoiceNumber = ?) AND (ItemNumber = ?)";

					oleDbSelectCommand1.Parameters.Add(new OleDbParameter("ItemNumber", OleDbType.VarWChar, 3, "ItemNumber"));
					oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand1.Parameters["InvoiceNumber"].Value = strInvoiceNumber;
					oleDbSelectCommand1.Parameters["ItemNumber"].Value = intItemNumber.ToString();

					dataSetInvoiceItems.Clear();
					oleDbDataAdapterInvoiceItems.Fill(dataSetInvoiceItems);
				}
			}
			catch (DataException de)
			{
				MessageBox.Show (de.Message);
			}
		}
		/// <summary>
		/// Loads the item lines of several invoices into one dataset, one query per invoice number.
		/// There is no Clear, so each Fill adds to the rows already loaded. For example,
		/// {"1001","1002"} runs two fills and keeps the lines of both. An empty array runs no
		/// query.
		/// </summary>
		public void FillDataSetMultipleInvoiceItems (ref DataSetInvoiceItems dataSetInvoiceItems, string[] arrInvoiceNumber, string strCompanyName)
		{
			int intCount = arrInvoiceNumber.Length;
			int intLoopCounter = 0;

			try
			{
				while(intLoopCounter < intCount)
				{
					// Resetting the text on each pass restores the two-placeholder query, which
					// also drops the single-item filter that the "Change" request sets.
					oleDbSelectCommand1.CommandText = "SELECT * " +  
						"FROM InvoiceItems " +
						"WHERE (CompanyName = ?) AND (InvoiceNumber = ?)";

					oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand1.Parameters["InvoiceNumber"].Value = arrInvoiceNumber[intLoopCounter];

					oleDbDataAdapterInvoiceItems.Fill(dataSetInvoiceItems);

					intLoopCounter = intLoopCounter + 1;
				}
			}
			catch (DataException de)
			{
				MessageBox.Show (de.Message);
			}
		}
		/// <summary>
		/// Loads item lines of one company whose InvoiceDate lies between the two dates; BETWEEN
		/// includes both ends. The date strings are parsed by Convert.ToDateTime under the current
		/// culture. A string that does not parse throws FormatException, which is not a
		/// DataException and so reaches the caller.
		/// </summary>
		public void FillDataSetInvoiceItemsByDates (ref DataSetInvoiceItemsAll dataSetInvoiceItemsAll, string strStartDate, string strEndDate, string strCompanyName)
		{
			try
			{
				oleDbSelectCommand5.CommandText = "SELECT * " +
					"FROM InvoiceItems " +
					"WHERE CompanyName = ?  AND InvoiceDate BETWEEN ? AND ?";

				// CompanyName must already be the first parameter of oleDbSelectCommand5, so the
				// two dates added here line up with the second and third placeholders.
				oleDbSelectCommand5.Parameters.Add(new OleDbParameter("@StartDate", OleDbType.Date, 0, "InvoiceDate"));
				oleDbSelectCommand5.Parameters.Add(new OleDbParameter("@EndingDate", OleDbType.Date, 0, "InvoiceDate"));
				oleDbSelectCommand5.Parameters["CompanyName"].Value = strCompanyName;
				oleDbSelectCommand5.Parameters["@StartDate"].Value = Convert.ToDateTime (strStartDate);
				oleDbSelectCommand5.Parameters["@EndingDate"].Value = Convert.ToDateTime (strEndDate);
				
				dataSetInvoiceItemsAll.Clear();
				oleDbDataAdapterInvoiceItemsAll.Fill(dataSetInvoiceItemsAll);
			}
			catch (DataException de)
			{
				MessageBox.Show (de.Message);
			}
		}
		/// <summary>
		/// Relies on oleDbSelectCommand3 already holding its query and its CompanyName and
		/// SKUNumber parameters; it only sets their values and refills the dataset from scratch.
		/// </summary>
		public void FillDataSetInventoryCustomers (ref DataSetInventoryCustomers dataSetInventoryCustomers, string strSKUNumber, string strCompanyName)
		{
			try
			{
				oleDbSelectCommand3.Parameters["CompanyName"].Value = strCompanyName;
				oleDbSelectCommand3.Parameters["SKUNumber"].Value = strSKUNumber;

				dataSetInventoryCustomers.Clear();
				oleDbDataAdapterInventoryCustomers.Fill(dataSetInventoryCustomers);
			}
			catch (DataException de)
			{
				MessageBox.Show (de.Message);
			}
		}
		/// <summary>
		/// Reads every item line of the old invoice and adds a copy to the dataSetInvoiceItems
		/// field under the new invoice number. For each line it lowers stock by that line's
		/// quantity, then saves the dataset. Values are copied as text and converted by the
		/// columns' types when assigned.
		/// </summary>
		public void CopyInvoiceItems (string strOldInvoiceNumber, string strNewInvoiceNumber, string strCompanyName)
		{
			try
			{
				oleDbConnection1.Open();
			
				oleDbCommand.CommandText = "SELECT * " +    
					"FROM InvoiceItems " + 
					"WHERE (CompanyName = ?) AND (InvoiceNumber = ?)";
				oleDbCommand.Parameters.Add (new OleDbParameter("CompanyName", OleDbType.VarWChar,255,"CompanyName"));
				oleDbCommand.Parameters.Add (new OleDbParameter("InvoiceNumber", OleDbType.VarWChar,255,"InvoiceNumber"));
				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				oleDbCommand.Parameters["InvoiceNumber"].Value = strOldInvoiceNumber;

				readNameTbl = oleDbCommand.ExecuteReader();

				while(readNameTbl.Read())
				{
					//--- Create a new empty table row ---
					DataRow invoiceItems = dataSetInvoiceItems.InvoiceItems.NewRow ();

					//--- Copy prevoiew record into new record ---
					invoiceItems["CompanyName"] = readNameTbl["CompanyName"].ToString();
					// Only the invoice number and the date fields differ from the source line;
					// item numbers are kept, so the copy has the same line numbering.
					invoiceItems["InvoiceNumber"] = strNewInvoiceNumber;  // Copy to the new one
					invoiceItems["CustomerNumber"] = readNameTbl["CustomerNumber"].ToString();
					// The copied lines are sold today, as the copied invoice is dated today.
					invoiceItems["InvoiceDate"] = DateTime.Today;
					invoiceItems["ItemNumber"] = readNameTbl["ItemNumber"].ToString();
					invoiceItems["SKUNumber"] = readNameTbl["SKUNumber"].ToString();
					invoiceItems["ItemDescription"] = readNameTbl["ItemDescription"].ToString();
					invoiceItems["SerialNumber"] = readNameTbl["SerialNumber"].ToString();  
					invoiceItems["Weight"] = readNameTbl["Weight"].ToString();  
					invoiceItems["ItemCost"] = readNameTbl["ItemCost"].ToString(); 
					invoiceItems["ItemPrice"] = readNameTbl["ItemPrice"].ToString();    
					invoiceItems["ItemDiscount"] = readNameTbl["ItemDiscount"].ToString();   
					invoiceItems["QuantityPurchased"] = readNameTbl["QuantityPurchased"].ToString();
					invoiceItems["TotalCost"] = readNameTbl["TotalCost"].ToString();
				
					invoiceItems["CityTax"] = readNameTbl["CityTax"].ToString();
					invoiceItems["CountyTax"] = readNameTbl["CountyTax"].ToString();
					invoiceItems["StateTax"] = readNameTbl["StateTax"].ToString();
				
					invoiceItems["SubTotal"] = readNameTbl["SubTotal"].ToString();
					invoiceItems["TotalDue"] = readNameTbl["TotalDue"].ToString();
				
					// Year and Month come from today, matching the InvoiceDate set above, not from
					// the source line.
					invoiceItems["Year"] = DateTime.Today.Year;
					invoiceItems["Month"] = DateTime.Today.Month;

					//--- Add new record ---
					dataSetInvoiceItems.InvoiceItems.Rows.Add(invoiceItems);

					//--- Update inventory on hand for each SKU that was processed ---
					InventoryData inventoryData = new InventoryData();
					// This runs once for every copied line, so stock moves by each
					// QuantityPurchased: the copy sells the items again ("Delete"), unlike the
					// "Add" used where items are returned.
					inventoryData.UpdateInventoryAmountOnHand (Convert.ToDecimal(readNameTbl["QuantityPurchased"].ToString()), 
						(readNameTbl["SKUNumber"].ToString()), (readNameTbl["CompanyName"].ToString()), "Delete");
				}
				// The reader is closed before the connection, and the parameters are removed
				// before the save, so the shared command is empty again for other methods.
				readNameTbl.Close();
				oleDbConnection1.Close();

				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("InvoiceNumber");

				// Update sends every pending change in the dataset field, which includes any rows
				// already added before this call, not only the copied lines.
				SaveDataInvoiceItem (ref dataSetInvoiceItems);
			}
			catch (DataException de)
			{
				MessageBox.Show (de.Message);
			}
		}
		/// <summary>
		/// Undoes an invoice's item lines. For each line it frees the serial number, if there is
		/// one, and adds the quantity back to stock. Only after that does it delete all the lines.
		/// The delete runs after the reader and connection are closed and the parameters removed,
		/// because DeleteInvoiceItems adds the same parameter names to the shared command and opens
		/// the connection itself.
		/// </summary>
		public void ReturnInvoiceItems (string strInvoiceNumber, string strCompanyName)
		{
			//--- Create instance of class to do SKU and qty processing ---
			InventoryData inventoryData = new InventoryData();

			decimal decQuantityPurchased = 0;
			string strSKUNumber = "";
			string strSerialNumber = "";

			try
			{
				oleDbConnection1.Open();
			
				oleDbCommand.CommandText = "SELECT * " +    
					"FROM InvoiceItems " + 
					"WHERE (CompanyName = ?) AND (InvoiceNumber = ?)";
				oleDbCommand.Parameters.Add (new OleDbParameter("CompanyName", OleDbType.VarWChar,255,"CompanyName"));
				oleDbCommand.Parameters.Add (new OleDbParameter("InvoiceNumber", OleDbType.VarWChar,255,"InvoiceNumber"));
				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				oleDbCommand.Parameters["InvoiceNumber"].Value = strInvoiceNumber;

				readNameTbl = oleDbCommand.ExecuteReader();

				while(readNameTbl.Read())
				{
					//--- Get Qty to replace in Inventory ---
					strSKUNumber = readNameTbl["SKUNumber"].ToString();
					strSerialNumber = readNameTbl["SerialNumber"].ToString();
					// The quantity is parsed from its text, for example "2.5" gives 2.5m. An empty
					// or non-numeric value throws FormatException, which is not caught here.
					decQuantityPurchased = Convert.ToDecimal(readNameTbl["QuantityPurchased"].ToString());

					//--- Return serial number if used ---
					if(strSerialNumber != "")
					{
						// A DBNull serial number turns into "" through ToString, so lines without
						// a serial number skip this call.
						inventoryData.ReturnSerialNumber (strSerialNumber, strSKUNumber, strCompanyName);
					}

					//--- Update Inventory on hand ---
					inventoryData.UpdateInventoryAmountOnHand(decQuantityPurchased, strSKUNumber, strCompanyName, "Add");
				}
				readNameTbl.Close();
				oleDbConnection1.Close();

				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("InvoiceNumber");

				DeleteInvoiceItems(strInvoiceNumber, strCompanyName);
			}
			catch (DataException de)
			{
				MessageBox.Show (de.Message);
			}
		}
		/// <summary>
		/// Deletes every item line of one invoice; if none match, nothing happens and no error is
		/// raised. It opens oleDbConnection1 itself, so the caller must have closed it first,
		/// because opening a connection that is already open throws.
		/// </summary>
		public void DeleteInvoiceItems (string strInvoiceNumber, string strCompanyName)
		{
			try
			{

				oleDbCommand.CommandText = "DELETE FROM InvoiceItems " +    
					"WHERE (CompanyName = ?) AND (InvoiceNumber = ?)";

				oleDbCommand.Parameters.Add (new OleDbParameter("CompanyName", OleDbType.VarWChar,255,ParameterDirection.Input,false,((System.Byte)(0)),((System.Byte)(0)),"CompanyName",DataRowVersion.Original,null));
				oleDbCommand.Parameters.Add (new OleDbParameter("InvoiceNumber", OleDbType.VarWChar,255,ParameterDirection.Input,false,((System.Byte)(0)),((System.Byte)(0)),"InvoiceNumber",DataRowVersion.Original,null));
				
				//--- Initialize Parameters ---
				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				oleDbCommand.Parameters["InvoiceNumber"].Value = strInvoiceNumber;

				//--- Open connection and delete records ---
				oleDbConnection1.Open();
				oleDbCommand.ExecuteNonQuery();
				oleDbConnection1.Close();

				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("InvoiceNumber");
			}
			catch (DataException de)
			{
				MessageBox.Show (de.Message);
			}
		}
		/// <summary>
		/// Asks the user to confirm; on "No" nothing changes. On "Yes" it deletes one item line,
		/// then adds the quantity back to stock. The SKU and the quantity come from the caller, not
		/// from the deleted row.
		/// </summary>
		public void DeleteInvoiceItem (int intItemNumber, string strSKUNumber, decimal decQuantityPurchased, string strInvoiceNumber, string strCompanyName)
		{
			//-- Prepare to delete ---
			string strMessage = "Are You sure you want to DELETE Invoice Item #: " + intItemNumber + " - from the Invoice database?";
			string strCaption = "Delete Invoice Item";
			MessageBoxButtons MessageBoxButton = MessageBoxButtons.YesNo;
			MessageBoxIcon MessageBoxIcon = MessageBoxIcon.Warning;
			DialogResult dialogResult;

			dialogResult  = MessageBox.Show(strMessage,strCaption,MessageBoxButton,MessageBoxIcon);
			if(dialogResult == DialogResult.Yes)
			{
				try
				{
					oleDbCommand.CommandText = "DELETE FROM InvoiceItems " +    
						"WHERE (CompanyName = ?) AND (InvoiceNumber = ?) AND (ItemNumber = ?)";

					oleDbCommand.Parameters.Add (new OleDbParameter("CompanyName", OleDbType.VarWChar,255,ParameterDirection.Input,false,((System.Byte)(0)),((System.Byte)(0)),"CompanyName",DataRowVersion.Original,null));
					oleDbCommand.Parameters.Add (new OleDbParameter("InvoiceNumber", OleDbType.VarWChar,255,ParameterDirection.Input,false,((System.Byte)(0)),((System.Byte)(0)),"InvoiceNumber",DataRowVersion.Original,null));
					oleDbCommand.Parameters.Add (new OleDbParameter("ItemNumber", OleDbType.VarWChar,3,ParameterDirection.Input,false,((System.Byte)(0)),((System.Byte)(0)),"ItemNumber",DataRowVersion.Original,null));
				
					//--- Initialize Parameters ---
					oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
					oleDbCommand.Parameters["InvoiceNumber"].Value = strInvoiceNumber;
					// The item number is given as an int here, whereas FillDataSetInvoiceItems
					// passes it as a string.
					oleDbCommand.Parameters["ItemNumber"].Value = intItemNumber;

					//--- Open connection and delete record ---
					oleDbConnection1.Open();
					oleDbCommand.ExecuteNonQuery();
					oleDbConnection1.Close();

					oleDbCommand.Parameters.RemoveAt("CompanyName");
					oleDbCommand.Parameters.RemoveAt("InvoiceNumber");
					oleDbCommand.Parameters.RemoveAt("ItemNumber");

					//--- Update inventory on hand ---
					InventoryData inventoryData = new InventoryData();
					// Stock is restored only after the delete has run; if any earlier step throws,
					// this update is skipped.
					inventoryData.UpdateInventoryAmountOnHand(decQuantityPurchased, strSKUNumber, strCompanyName, "Add");
				}
				catch (DataException de)
				{
					MessageBox.Show (de.Message);
				}
			}
		}

		/// <summary>
		/// Writes all pending changes in the item dataset through the adapter's insert, update and
		/// delete commands.
		/// </summary>
		public void SaveDataInvoiceItem (ref DataSetInvoiceItems dataSetInvoiceItems)
		{
			try 
			{
				oleDbDataAdapterInvoiceItems.Update(dataSetInvoiceItems);
			}
			catch (DataException de)
			{
				MessageBox.Show (de.Message);
			}
		}
		/// <summary>
		/// Works out the next item number for an invoice by reading its item numbers in descending
		/// order and taking the first. For example, if the highest is 4 the result is 5; an invoice
		/// with no lines gives 1. The result is 0 only if the query fails with a DataException.
		/// </summary>
		public void GetInvoiceItemLastId (string strInvoiceNumber, string strCompanyName, out int intItemNumber)
		{
			intItemNumber = 0;

			try
			{
				oleDbCommand.CommandText = "SELECT ItemNumber " +  
					"FROM InvoiceItems " +
					"WHERE (CompanyName = ?) AND (InvoiceNumber = ?) ORDER BY ItemNumber DESC"; 
			
				oleDbCommand.Parameters.Add (new OleDbParameter("CompanyName", OleDbType.VarWChar,255,ParameterDirection.Input,false,((System.Byte)(0)),((System.Byte)(0)),"CompanyName",DataRowVersion.Original,null));
				oleDbCommand.Parameters.Add (new OleDbParameter("InvoiceNumber", OleDbType.VarWChar,255,ParameterDirection.Input,false,((System.Byte)(0)),((System.Byte)(0)),"InvoiceNumber",DataRowVersion.Original,null));
							
				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				oleDbCommand.Parameters["InvoiceNumber"].Value = strInvoiceNumber;

				oleDbConnection1.Open();
				readNameTbl = oleDbCommand.ExecuteReader();

				//-- Move to first row and check if any rows were loaded ---
				if(readNameTbl.Read())
				{
					// A non-numeric ItemNumber makes Convert.ToInt32 throw FormatException, which
					// is not caught here.
					intItemNumber = Convert.ToInt32(readNameTbl["ItemNumber"].ToString()) + 1;
					readNameTbl.Close();
					oleDbConnection1.Close();
				}
				else
				{
					intItemNumber = 1;
				}

				// Closing the reader and connection again after the first branch has closed them
				// raises no error; this close covers the branch with no rows.
				readNameTbl.Close();
				oleDbCommand.Connection.Close();
				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("InvoiceNumber");
			}
			catch (DataException de)
			{
				MessageBox.Show (de.Message);
			}
		}
	}
}
