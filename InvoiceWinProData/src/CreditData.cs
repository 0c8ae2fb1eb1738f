/*
 * Reads and writes customer credits and their items through one OLE DB connection, and keeps
 * inventory and customer balances in step with them. The constructor builds the connection and the
 * prepared select commands. Most fill methods lend one of these commands to the Credits or
 * CreditItems adapter before filling, and the save methods push a data set's changes back through
 * those same adapters. One-off statements run on a single shared command: each method adds its
 * parameters just before running and removes them by name right after, which leaves the list empty
 * for the next method. Deleting a credit runs item return, item deletion, finance row deletion,
 * balance correction and release of the credit number in a fixed order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InvoiceWinProData
{
	/// <summary>
	/// Credits given to customers and their items: credit numbers, fills, saves, copies from an
	/// invoice and deletes. Credited items go back into inventory, so removing them takes them out
	/// again.
	/// </summary>
	public class CreditData : System.ComponentModel.Component
	{
		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		/// <summary>
		/// Serves every Credits fill and the Credits save; its SelectCommand is replaced by
		/// oleDbSelectCommand1, 2 or 3 at each fill, so the last fill decides which query it holds.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterCredits;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterCreditItems;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterCreditsFull;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		/// <summary>
		/// The adapters returned alongside oleDbSelectCommand2, 3 and 5 are dropped; only the
		/// commands are kept, and they are lent to the two main adapters when a narrower fill is
		/// wanted.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand5;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand6;
		/// <summary>
		/// Shared by every one-off query and update. OLE DB binds ? markers by position, so in each
		/// method the order of Parameters.Add must match the order of the markers in the text,
		/// whatever the names.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbCommand;
		/// <summary>
		/// Holds the open reader between ExecuteReader and Close; it must be closed before the same
		/// connection runs another command.
		/// </summary>
		private System.Data.OleDb.OleDbDataReader readNameTbl;
		/// <summary>
		/// Shared working set for credit items: CopyCreditItems and ReturnCreditItems fill it,
		/// replacing each other's rows, and its CreditItems table is also handed to
		/// CreateSaveCommands for the items adapter.
		/// </summary>
		private InvoiceWinProData.DataSetCreditItems dataSetCreditItems;

		/// <summary>
		/// Replaces the connection string with the first software setting.
		/// </summary>
		public CreditData()
		{
			// Must run first, since it creates the connection whose string is set below.
			InitializeComponent();
			string[] strSettings;
			MainData md = new MainData();
			md.GetSoftwareSettings(out strSettings);
			this.oleDbConnection1.ConnectionString = strSettings[0];
		}

		/// <summary>
		/// Builds three adapters and six select commands on one connection. StartDate and EndDate
		/// are appended after CompanyName, and ItemNumber after CreditNumber, so that they line up
		/// with the ? markers in that order. No save commands are made here for the full adapter,
		/// which joins each item to its credit's columns.
		/// </summary>
		private void InitializeComponent()
		{
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			this.oleDbCommand = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand.Connection = this.oleDbConnection1;
			this.dataSetCreditItems = new InvoiceWinProData.DataSetCreditItems();
			this.oleDbDataAdapterCredits = InventoryData.CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand1, "Credits",
				"SELECT * FROM Credits WHERE (CompanyName = ?) ORDER BY CreditNumber", "CompanyName");
			InventoryData.CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand2, "Credits",
				"SELECT * FROM Credits WHERE (CompanyName = ?) AND (CreditNumber = ?)", "CompanyName", "CreditNumber");
			InventoryData.CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand3, "Credits",
				"SELECT * FROM Credits WHERE (CompanyName = ?) AND CreditDate BETWEEN ? AND ? ORDER BY CreditDate", "CompanyName");
			this.oleDbSelectCommand3.Parameters.Add(new OleDbParameter("StartDate", OleDbType.Date, 0, "CreditDate"));
			this.oleDbSelectCommand3.Parameters.Add(new OleDbParameter("EndDate", OleDbType.Date, 0, "CreditDate"));
			InventoryData.CreateSaveCommands(this.oleDbDataAdapterCredits, new DataSetCredits().Credits, "CompanyName", "CreditNumber");

			this.oleDbDataAdapterCreditItems = InventoryData.CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand4, "CreditItems",
				"SELECT * FROM CreditItems WHERE (CompanyName = ?) AND (CreditNumber = ?) ORDER BY ItemNumber", "CompanyName", "CreditNumber");
			InventoryData.CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand5, "CreditItems",
				"SELECT * FROM CreditItems WHERE (CompanyName = ?) AND (CreditNumber = ?) AND (ItemNumber = ?)", "CompanyName", "CreditNumber");
			this.oleDbSelectCommand5.Parameters.Add(new OleDbParameter("ItemNumber", OleDbType.Integer, 0, "ItemNumber"));
			InventoryData.CreateSaveCommands(this.oleDbDataAdapterCreditItems, this.dataSetCreditItems.CreditItems, "CompanyName", "CreditNumber", "ItemNumber");

			this.oleDbDataAdapterCreditsFull = InventoryData.CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand6, "CreditItems",
				"SELECT Credits.*, CreditItems.ItemNumber, CreditItems.SKUNumber, CreditItems.SerialNumber, CreditItems.ItemDescription, " +
				"CreditItems.Weight, CreditItems.ItemCost, CreditItems.ItemPrice, CreditItems.ItemDiscount, CreditItems.QuantityPurchased, " +
				"CreditItems.SubTotal, CreditItems.TotalDue FROM Credits INNER JOIN CreditItems ON (Credits.CompanyName = CreditItems.CompanyName) " +
				"AND (Credits.CreditNumber = CreditItems.CreditNumber) WHERE (Credits.CompanyName = ?) ORDER BY Credits.CreditNumber, CreditItems.ItemNumber",
				"CompanyName");
		}

		#region CreditNumber

		/// <summary>
		/// "Insert" reserves the company's next credit number in CreditNumbers (the highest plus
		/// one, or the company's credit starting value when there is none yet) and returns it padded
		/// to eight digits; "Delete" gives intCreditNumber back and returns "00000000".
		/// </summary>
		public void GetCreditNumber(string strRequest, int intCreditNumber, string strCompanyName, out string strCreditNumber)
		{
			// Any request other than Insert leaves this at 0.
			int intCreditNumberIn = 0;
			string[] strItems;

			CompanyData companyData1 = new CompanyData();
			// strItems[1] holds the company's first credit number, which is used only when the
			// company has none yet; it is read even for Delete.
			companyData1.GetCompanyStartingValue(strCompanyName, out strItems);

			try
			{
				if (strRequest == "Insert")
				{
					oleDbConnection1.Open();
					oleDbCommand.CommandText = "SELECT CreditNumber FROM CreditNumbers WHERE (CompanyName = ?) ORDER BY CreditNumber DESC";
					oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
					oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
					// The query sorts in descending order, so the first row holds the highest
					// number issued: for example, 120 gives 121, which is padded below to
					// "00000121".
					readNameTbl = oleDbCommand.ExecuteReader();
					if (readNameTbl.Read())
					{
						intCreditNumberIn = Convert.ToInt32(readNameTbl["CreditNumber"].ToString()) + 1;
					}
					else
					{
						// No numbers yet, so start from the company's starting value, converted
						// from text; a non-numeric value throws FormatException, which is not
						// caught.
						intCreditNumberIn = Convert.ToInt32(strItems[1]);
					}
					// Closed before the insert because the connection cannot run a second command
					// while this reader is open.
					readNameTbl.Close();
					oleDbCommand.Parameters.RemoveAt("CompanyName");

					oleDbCommand.CommandText = "INSERT INTO CreditNumbers(CompanyName, CreditNumber) VALUES (?, ?)";
					oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
					oleDbCommand.Parameters.Add(new OleDbParameter("CreditNumber", OleDbType.Integer, 0, "CreditNumber"));
					oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
					oleDbCommand.Parameters["CreditNumber"].Value = intCreditNumberIn;
					// Recording the number at once reserves it, so the next Insert for the same
					// company counts past it.
					oleDbCommand.ExecuteNonQuery();
					oleDbConnection1.Close();
					oleDbCommand.Parameters.RemoveAt("CompanyName");
					oleDbCommand.Parameters.RemoveAt("CreditNumber");
				}
				else if (strRequest == "Delete")
				{
					// Frees the number by deleting its row; if it was the highest, the next Insert
					// issues it again.
					oleDbCommand.CommandText = "DELETE FROM CreditNumbers WHERE (CompanyName = ?) AND (CreditNumber = ?)";
					oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
					oleDbCommand.Parameters.Add(new OleDbParameter("CreditNumber", OleDbType.Integer, 0, "CreditNumber"));
					oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
					oleDbCommand.Parameters["CreditNumber"].Value = intCreditNumber;
					oleDbConnection1.Open();
					oleDbCommand.ExecuteNonQuery();
					oleDbConnection1.Close();
					oleDbCommand.Parameters.RemoveAt("CompanyName");
					oleDbCommand.Parameters.RemoveAt("CreditNumber");
				}
			}
			catch (DataException DataException1)
			{
				// Only DataException and its subclasses are caught and shown here and in the other
				// methods; any other exception reaches the caller.
				MessageBox.Show(DataException1.Message);
			}
			strCreditNumber = intCreditNumberIn.ToString().PadLeft(8, '0');
		}

		#endregion

		#region Credits

		/// <summary>
		/// "Insert" and "Browse" load all credits of the company; any other request loads only the
		/// named credit.
		/// </summary>
		public void FillDataSetCredits(ref DataSetCredits dataSetCredits, string strRequest, string strCreditNumber, string strCompanyName)
		{
			try
			{
				if (strRequest == "Insert" || strRequest == "Browse")
				{
					oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
					oleDbDataAdapterCredits.SelectCommand = oleDbSelectCommand1;
				}
				else
				{
					oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand2.Parameters["CreditNumber"].Value = strCreditNumber;
					oleDbDataAdapterCredits.SelectCommand = oleDbSelectCommand2;
				}
				// Cleared first because Fill adds to the rows already there instead of replacing
				// them.
				dataSetCredits.Clear();
				oleDbDataAdapterCredits.Fill(dataSetCredits);
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		/// <summary>
		/// The credits dated from the start to the end date, both included.
		/// </summary>
		public void FillDataSetCreditsByDates(ref DataSetCredits dataSetCredits, string strStartDate, string strEndDate, string strCompanyName)
		{
			try
			{
				oleDbSelectCommand3.Parameters["CompanyName"].Value = strCompanyName;
				// Parsed with the current culture's date format; text that does not parse throws
				// FormatException, which is not a DataException and so is not caught.
				oleDbSelectCommand3.Parameters["StartDate"].Value = Convert.ToDateTime(strStartDate);
				oleDbSelectCommand3.Parameters["EndDate"].Value = Convert.ToDateTime(strEndDate);
				oleDbDataAdapterCredits.SelectCommand = oleDbSelectCommand3;
				dataSetCredits.Clear();
				oleDbDataAdapterCredits.Fill(dataSetCredits);
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		/// <summary>
		/// Every item of every credit of the company, each with its credit's columns.
		/// </summary>
		public void FillDataSetCreditsFull(ref DataSetCreditsFull dataSetCreditsFull, string strCompanyName)
		{
			try
			{
				// The full adapter always keeps oleDbSelectCommand6 as its select command, so only
				// the company value changes.
				oleDbSelectCommand6.Parameters["CompanyName"].Value = strCompanyName;
				dataSetCreditsFull.Clear();
				oleDbDataAdapterCreditsFull.Fill(dataSetCreditsFull);
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		/// <summary>
		/// Writes the data set's added, changed and deleted Credits rows, by row state, through the
		/// save commands built in InitializeComponent.
		/// </summary>
		public void SaveDataCredit(ref DataSetCredits dataSetCredits)
		{
			try
			{
				oleDbDataAdapterCredits.Update(dataSetCredits);
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		/// <summary>
		/// Marks the credit printed, so it no longer needs printing.
		/// </summary>
		public void SavePrintedCredit(string strCreditNumber, string strCompanyName)
		{
			try
			{
				// CreditNumber is bound as text here, as in the other per-credit statements except
				// GetCreditNumber, which binds it as an integer.
				oleDbCommand.CommandText = "UPDATE Credits SET CreditIsPrinted = ?, NeedsToBePrinted = ? WHERE (CompanyName = ?) AND (CreditNumber = ?)";
				oleDbCommand.Parameters.Add(new OleDbParameter("CreditIsPrinted", OleDbType.Boolean, 0, "CreditIsPrinted"));
				oleDbCommand.Parameters.Add(new OleDbParameter("NeedsToBePrinted", OleDbType.Boolean, 0, "NeedsToBePrinted"));
				oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
				oleDbCommand.Parameters.Add(new OleDbParameter("CreditNumber", OleDbType.VarWChar, 255, "CreditNumber"));
				oleDbCommand.Parameters["CreditIsPrinted"].Value = true;
				oleDbCommand.Parameters["NeedsToBePrinted"].Value = false;
				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				oleDbCommand.Parameters["CreditNumber"].Value = strCreditNumber;
				oleDbConnection1.Open();
				oleDbCommand.ExecuteNonQuery();
				oleDbConnection1.Close();
				oleDbCommand.Parameters.RemoveAt("CreditIsPrinted");
				oleDbCommand.Parameters.RemoveAt("NeedsToBePrinted");
				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("CreditNumber");
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		/// <summary>
		/// After a Yes removes the credit, its items and its customer finance row, gives its total back
		/// to the customer's balance and gives its number back; a second Yes also takes its items out
		/// of inventory again, otherwise the items are only deleted.
		/// </summary>
		public void DeleteCredit(string strCreditNumber, string strCompanyName)
		{
			string strMessage = "Are You sure you want to DELETE Credit #: " + strCreditNumber;
			if (MessageBox.Show(strMessage, "Delete Credit", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
				return;
			DataSetCredits dataSetCredits = new DataSetCredits();
			// Loaded before anything is deleted, so TotalCredit and CustomerNumber are still at
			// hand after the row is gone. "Change" selects the single credit; if none is found,
			// Credits[0] below throws.
			FillDataSetCredits(ref dataSetCredits, "Change", strCreditNumber, strCompanyName);
			DeleteRows("Credits", strCreditNumber, strCompanyName);

			strMessage = "Do you wish to remove the Credit Items from the Inventory?";
			if (MessageBox.Show(strMessage, "REMOVE CREDIT ITEMS", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
			{
				// Must run before DeleteCreditItems, because it reads the items back from the
				// database to know what to take out.
				ReturnCreditItems(strCreditNumber, strCompanyName);
			}
			DeleteCreditItems(strCreditNumber, strCompanyName);
			DeleteRows("CustomerFinance", strCreditNumber, strCompanyName);
			// Saving the credit took its total off the balance; a negative amount deleted puts it back.
			new CustomerData().UpdateCustomerAccount("Delete", 0, -dataSetCredits.Credits[0].TotalCredit, dataSetCredits.Credits[0].CustomerNumber, strCompanyName);
			GetCreditNumber("Delete", Convert.ToInt32(strCreditNumber), strCompanyName, out strCreditNumber);
		}

		#endregion

		#region CreditItems

		/// <summary>
		/// "Insert" and "Browse" load all items of the credit; any other request loads only the item
		/// numbered intItemNumber.
		/// </summary>
		public void FillDataSetCreditItems(ref DataSetCreditItems dataSetCreditItems, string strRequest, int intItemNumber, string strCreditNumber, string strCompanyName)
		{
			try
			{
				// Insert also loads the whole list; intItemNumber is ignored in that case.
				if (strRequest == "Insert" || strRequest == "Browse")
				{
					oleDbSelectCommand4.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand4.Parameters["CreditNumber"].Value = strCreditNumber;
					oleDbDataAdapterCreditItems.SelectCommand = oleDbSelectCommand4;
				}
				else
				{
					oleDbSelectCommand5.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand5.Parameters["CreditNumber"].Value = strCreditNumber;
					oleDbSelectCommand5.Parameters["ItemNumber"].Value = intItemNumber;
					oleDbDataAdapterCreditItems.SelectCommand = oleDbSelectCommand5;
				}
				dataSetCreditItems.Clear();
				oleDbDataAdapterCreditItems.Fill(dataSetCreditItems);
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		/// <summary>
		/// The number for the credit's next item: one more than the highest, or 1 for the first.
		/// </summary>
		public void GetCreditItemLastId(string strCreditNumber, string strCompanyName, out int intItemNumber)
		{
			// Preset to 1 so that a credit with no items gets 1; otherwise the highest item number
			// plus one, so items 1 to 3 give 4.
			intItemNumber = 1;
			try
			{
				oleDbCommand.CommandText = "SELECT ItemNumber FROM CreditItems WHERE (CompanyName = ?) AND (CreditNumber = ?) ORDER BY ItemNumber DESC";
				oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
				oleDbCommand.Parameters.Add(new OleDbParameter("CreditNumber", OleDbType.VarWChar, 255, "CreditNumber"));
				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				oleDbCommand.Parameters["CreditNumber"].Value = strCreditNumber;
				oleDbConnection1.Open();
				readNameTbl = oleDbCommand.ExecuteReader();
				if (readNameTbl.Read())
				{
					intItemNumber = Convert.ToInt32(readNameTbl["ItemNumber"].ToString()) + 1;
				}
				readNameTbl.Close();
				oleDbConnection1.Close();
				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("CreditNumber");
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		/// <summary>
		/// Writes the CreditItems changes through the save commands keyed on CompanyName,
		/// CreditNumber and ItemNumber.
		/// </summary>
		public void SaveDataCreditItem(ref DataSetCreditItems dataSetCreditItems)
		{
			try
			{
				oleDbDataAdapterCreditItems.Update(dataSetCreditItems);
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		/// <summary>
		/// Copies the invoice's items onto the credit, dated today, and puts their quantities back
		/// into inventory.
		/// </summary>
		public void CopyCreditItems(string strInvoiceNumber, string strCreditNumber, string strCompanyName)
		{
			InventoryData inventoryData = new InventoryData();
			try
			{
				oleDbCommand.CommandText = "SELECT * FROM InvoiceItems WHERE (CompanyName = ?) AND (InvoiceNumber = ?) ORDER BY ItemNumber";
				oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
				oleDbCommand.Parameters.Add(new OleDbParameter("InvoiceNumber", OleDbType.VarWChar, 255, "InvoiceNumber"));
				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				oleDbCommand.Parameters["InvoiceNumber"].Value = strInvoiceNumber;
				oleDbConnection1.Open();
				readNameTbl = oleDbCommand.ExecuteReader();
				// Clears the shared item set so that only this invoice's items are saved and then
				// counted back into inventory.
				dataSetCreditItems.Clear();
				while (readNameTbl.Read())
				{
					DataRow creditItem = dataSetCreditItems.CreditItems.NewRow();
					// Copies by column name, so every CreditItems column other than CreditNumber
					// and CreditDate must exist in InvoiceItems; reading a missing one throws
					// IndexOutOfRangeException, which is not caught.
					foreach (DataColumn column in dataSetCreditItems.CreditItems.Columns)
					{
						if (column.ColumnName != "CreditNumber" && column.ColumnName != "CreditDate")
							creditItem[column] = readNameTbl[column.ColumnName];
					}
					// ItemNumber, CompanyName and the other columns come from the invoice, so the
					// credit items keep the invoice's item numbering.
					creditItem["CreditNumber"] = strCreditNumber;
					creditItem["CreditDate"] = DateTime.Today;
					dataSetCreditItems.CreditItems.Rows.Add(creditItem);
				}
				// The reader and connection are closed before saving so that the adapter can use
				// the connection.
				readNameTbl.Close();
				oleDbConnection1.Close();
				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("InvoiceNumber");

				// Saved before inventory is touched. The rows stay in the table after Update, so
				// the loop below still sees each copied item; an item with QuantityPurchased 2
				// adds 2 to its SKU's amount on hand.
				SaveDataCreditItem(ref dataSetCreditItems);
				foreach (DataRow creditItem in dataSetCreditItems.CreditItems.Rows)
				{
					inventoryData.UpdateInventoryAmountOnHand(Convert.ToDecimal(creditItem["QuantityPurchased"]), creditItem["SKUNumber"].ToString(), strCompanyName, "Add");
				}
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		/// <summary>
		/// Takes the quantities of the credit's items out of inventory again; the items stay.
		/// </summary>
		public void ReturnCreditItems(string strCreditNumber, string strCompanyName)
		{
			InventoryData inventoryData = new InventoryData();
			// Reads the saved items into the shared set, replacing whatever it held; the 0 is
			// ignored for Browse.
			FillDataSetCreditItems(ref dataSetCreditItems, "Browse", 0, strCreditNumber, strCompanyName);
			foreach (DataRow creditItem in dataSetCreditItems.CreditItems.Rows)
			{
				// Delete subtracts each item's QuantityPurchased from its SKU, undoing the Add
				// made when the items were copied.
				inventoryData.UpdateInventoryAmountOnHand(Convert.ToDecimal(creditItem["QuantityPurchased"]), creditItem["SKUNumber"].ToString(), strCompanyName, "Delete");
			}
		}

		/// <summary>
		/// Deletes all items of the credit; inventory is not touched.
		/// </summary>
		public void DeleteCreditItems(string strCreditNumber, string strCompanyName)
		{
			DeleteRows("CreditItems", strCreditNumber, strCompanyName);
		}

		/// <summary>
		/// Deletes the rows of the table that belong to the credit.
		/// </summary>
		private void DeleteRows(string strTableName, string strCreditNumber, string strCompanyName)
		{
			try
			{
				// Only the values are parameters; the table name is joined into the text, and the
				// callers in this class pass fixed names.
				oleDbCommand.CommandText = "DELETE FROM " + strTableName + " WHERE (CompanyName = ?) AND (CreditNumber = ?)";
				oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
				oleDbCommand.Parameters.Add(new OleDbParameter("CreditNumber", OleDbType.VarWChar, 255, "CreditNumber"));
				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				oleDbCommand.Parameters["CreditNumber"].Value = strCreditNumber;
				oleDbConnection1.Open();
				oleDbCommand.ExecuteNonQuery();
				oleDbConnection1.Close();
				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("CreditNumber");
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		/// <summary>
		/// After a Yes deletes the item and takes its quantity out of inventory again.
		/// </summary>
		public void DeleteCreditItem(int intItemNumber, string strSKUNumber, decimal decQuantityPurchased, string strCreditNumber, string strCompanyName)
		{
			string strMessage = "Are You sure you want to DELETE Credit Item #: " + intItemNumber + " - from the Credit database?";
			if (MessageBox.Show(strMessage, "Delete Credit Item", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
				return;
			try
			{
				oleDbCommand.CommandText = "DELETE FROM CreditItems WHERE (CompanyName = ?) AND (CreditNumber = ?) AND (ItemNumber = ?)";
				oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
				oleDbCommand.Parameters.Add(new OleDbParameter("CreditNumber", OleDbType.VarWChar, 255, "CreditNumber"));
				oleDbCommand.Parameters.Add(new OleDbParameter("ItemNumber", OleDbType.Integer, 0, "ItemNumber"));
				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				oleDbCommand.Parameters["CreditNumber"].Value = strCreditNumber;
				oleDbCommand.Parameters["ItemNumber"].Value = intItemNumber;
				oleDbConnection1.Open();
				oleDbCommand.ExecuteNonQuery();
				oleDbConnection1.Close();
				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("CreditNumber");
				oleDbCommand.Parameters.RemoveAt("ItemNumber");

				// Reached only when the delete did not throw, so inventory changes only after the
				// item is gone; the quantity and SKU come from the caller, not from the deleted
				// row.
				InventoryData inventoryData = new InventoryData();
				inventoryData.UpdateInventoryAmountOnHand(decQuantityPurchased, strSKUNumber, strCompanyName, "Delete");
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		#endregion
	}
}
