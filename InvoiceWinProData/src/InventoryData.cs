/*
 * Gives the inventory, serial number, vendor inventory and special item screens their database
 * access over one OLE DB connection, whose connection string comes from the first software
 * setting. Reads go through data adapters whose select commands take the company name, plus a
 * second key for single-record requests. Copies, deletes, counts and lookups run on one shared
 * command, and each method adds its own parameters to it and removes them by name afterwards.
 * Stock and back-order changes load one Inventory row into a private data set, edit it in memory
 * and write it back through SaveData, using the insert, update and delete commands built by
 * CreateSaveCommands. Errors of type DataException are shown in a message box instead of reaching
 * the caller.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace InvoiceWinProData
{
	// Establish the declarations and methods available to manipulate the Inventory tables
	public partial class InventoryData : System.ComponentModel.Component
	{
		// ***************** START OF InventoryForm.cs METHODS *****************

		// Fills Inventory table with new, searched for or updated records
		public void FillDataSet(ref DataSetInventory dataSetInventory, string strRequest, string strSKUNumber, string strCompanyName)
		{
			try
			{
				// "Insert" and "Browse" load every Inventory row of the company with the select as
				// built. Any other request, such as the "Change" passed by the stock update
				// methods, narrows the load to one SKU.
				if(strRequest == "Insert" || strRequest == "Browse")
				{
					oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;

					// Fill adds to rows already held, so clearing first leaves the data set with
					// only the rows of this request.
					dataSetInventory.Clear();

					// Fill opens the connection itself when it is closed and closes it again
					// afterwards, so no explicit Open is needed here.
					oleDbDataAdapterInventory.Fill(dataSetInventory);
				}
				else
				{
					// The "?" markers are positional, so CompanyName must stay the first parameter
					// of this command and SKUNumber the second.
					oleDbSelectCommand2.CommandText = "SELECT * FROM Inventory WHERE (CompanyName = ?) AND (SKUNumber = ?)";

					oleDbSelectCommand2.Parameters.Add(new OleDbParameter("SKUNumber", OleDbType.VarWChar, 255, "SKUNumber"));

					oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand2.Parameters["SKUNumber"].Value = strSKUNumber;

					dataSetInventory.Clear();

					oleDbDataAdapterInventory.Fill(dataSetInventory);
				}
			}
			catch(DataException DatabaseException)
			{
				MessageBox.Show(DatabaseException.Message);
			}
		}

		// Fills DataSetInventory for use with combobox PartNumber and not equal to PartNumber
		public void FillDataSetPartNumberDropDown(ref DataSetInventory dataSetInventory, string strCompanyName)
		{
			try
			{
				// Comparing with an empty string drops items whose part number is blank. Rows
				// whose PartNumber is NULL also fail the SQL comparison and are left out.
				oleDbSelectCommand2.CommandText = "SELECT * FROM Inventory WHERE (CompanyName = ?) AND (PartNumber <> ?)";

				oleDbSelectCommand2.Parameters.Add(new OleDbParameter("PartNumber", OleDbType.VarWChar, 255, "PartNumber"));

				oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
				oleDbSelectCommand2.Parameters["PartNumber"].Value = "";

				dataSetInventory.Clear();

				oleDbDataAdapterInventory.Fill(dataSetInventory);
			}
			catch(DataException DatabaseException)
			{
				MessageBox.Show(DatabaseException.Message);
			}
		}

		// Fills DataSetInventory for use with reporting and printing out of stock items
		public void FillDataSetOutOfStockItems(ref DataSetInventory dataSetInventory, string strCompanyName)
		{
			try
			{
				// The zero-stock and tracking tests are written into the SQL as literals, so only
				// the company marker takes a value.
				oleDbSelectCommand2.CommandText = "SELECT * FROM Inventory WHERE (CompanyName = ?) AND (AmountOnHand = 0) AND (DoNotTrackThisItem = 0)";

				oleDbSelectCommand2.Parameters.Add(new OleDbParameter("AmountOnHand", OleDbType.VarWChar, 255, "AmountOnHand"));
				oleDbSelectCommand2.Parameters.Add(new OleDbParameter("DoNotTrackThisItem", OleDbType.Boolean, 0, "DoNotTrackThisItem"));

				oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;

				dataSetInventory.Clear();

				oleDbDataAdapterInventory.Fill(dataSetInventory);
			}
			catch(DataException DatabaseException)
			{
				MessageBox.Show(DatabaseException.Message);
			}
		}

		// Fills the Inventory and InventorySerialNumbers tables of DataSetInventorySerialNumbersCombined for use with reporting and printing
		public void FillDataSetInventorySerialNumbersCombined(ref DataSetInventorySerialNumbersCombined dataSetInventorySerialNumbersCombined, string strCompanyName)
		{
			try
			{
				// Both selects are narrowed only by company, so the report gets every item and
				// every serial number of that company.
				oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;

				dataSetInventorySerialNumbersCombined.Clear();

				// Filling the typed tables directly puts Inventory rows and serial rows side by
				// side in one data set for reporting.
				oleDbDataAdapterInventory.Fill(dataSetInventorySerialNumbersCombined.Inventory);

				oleDbSelectCommand5.Parameters["CompanyName"].Value = strCompanyName;

				oleDbDataAdapterInventorySerialNumbersCombined.Fill(dataSetInventorySerialNumbersCombined.InventorySerialNumbers);
			}
			catch(DataException DatabaseException)
			{
				MessageBox.Show(DatabaseException.Message);
			}
		}

		// Copy an Inventory item
		public void CopyInventory(string strSKUNumber, string strCompanyName, out string strNewSKUNumber)
		{
			// Appends " - C" to the SKU, so "A100" becomes "A100 - C". It is set before the try so
			// the out value exists even when the copy fails.
			strNewSKUNumber = strSKUNumber + " - C";

			try
			{
				// ExecuteReader needs an open connection, unlike the adapter fills, so the
				// connection is opened explicitly here.
				oleDbConnection1.Open();

				oleDbCommand.CommandText = "SELECT * FROM Inventory WHERE (CompanyName = ?) AND (SKUNumber = ?)";

				oleDbCommand.Parameters.Add(new OleDbParameter ("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
				oleDbCommand.Parameters.Add(new OleDbParameter ("SKUNumber", OleDbType.VarWChar, 255, "SKUNumber"));

				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				oleDbCommand.Parameters["SKUNumber"].Value = strSKUNumber;

				readNameTbl = oleDbCommand.ExecuteReader();

				while(readNameTbl.Read())
				{
					// Copies go into the private dataSetInventory rather than a caller's data set.
					// SaveData later inserts them as new rows, since they were added and never
					// accepted.
					DataRow newRow = dataSetInventory.Inventory.NewRow();

					newRow["CompanyName"] = readNameTbl["CompanyName"].ToString();
					// The part number gets the same " - C" suffix on the next line.
					newRow["SKUNumber"] = strNewSKUNumber;
					newRow["PartNumber"] = readNameTbl["PartNumber"].ToString() + " - C";
					newRow["SalesRepNumber"] = readNameTbl["SalesRepNumber"].ToString();
					newRow["VendorCompanyName"] = readNameTbl["VendorCompanyName"].ToString();
					newRow["VendorNumber"] = readNameTbl["VendorNumber"].ToString();
					newRow["ItemDescription"] = readNameTbl["ItemDescription"].ToString();
					newRow["ManufactureName"] = readNameTbl["ManufactureName"].ToString();
					newRow["ItemIsDiscountinued"] = readNameTbl["ItemIsDiscountinued"].ToString();
					newRow["ItemShortDescription"] = readNameTbl["ItemShortDescription"].ToString();
					newRow["InventoryCategory"] = readNameTbl["InventoryCategory"].ToString();
					newRow["InventorySubCategory"] = readNameTbl["InventorySubCategory"].ToString();
					// The copy is dated today, and its back-order and special-item fields are
					// reset instead of copied.
					newRow["DateAddedToInventory"] = System.DateTime.Today;
					newRow["PackageSizeSell"] = readNameTbl["PackageSizeSell"].ToString();
					newRow["PackageSizeOrder"] = readNameTbl["PackageSizeOrder"].ToString();
					newRow["BinLocation"] = readNameTbl["BinLocation"].ToString();
					newRow["AmountOnHand"] = readNameTbl["AmountOnHand"].ToString();
					newRow["MiniumAmountOnHand"] = readNameTbl["MiniumAmountOnHand"].ToString();
					newRow["MaxiumAmountOnHand"] = readNameTbl["MaxiumAmountOnHand"].ToString();
					newRow["Cost"] = readNameTbl["Cost"].ToString();
					newRow["Price1"] = readNameTbl["Price1"].ToString();
					newRow["Price2"] = readNameTbl["Price2"].ToString();
					newRow["Price3"] = readNameTbl["Price3"].ToString();
					newRow["Price4"] = readNameTbl["Price4"].ToString();
					newRow["Price5"] = readNameTbl["Price5"].ToString();
					newRow["Price6"] = readNameTbl["Price6"].ToString();
					newRow["ItemIsTaxable"] = readNameTbl["ItemIsTaxable"].ToString();
					newRow["Weight"] = readNameTbl["Weight"].ToString();
					newRow["ItemIsOnBackOrder"] = false;
					newRow["TotalBackOrderAmount"] = 0;
					newRow["SpecialItem"] = false;
					newRow["UseInventoryMarkup"] = readNameTbl["UseInventoryMarkup"].ToString();
					newRow["DoNotTrackThisItem"] = readNameTbl["DoNotTrackThisItem"].ToString();
					newRow["Price1Label"] = readNameTbl["Price1Label"].ToString();
					newRow["Price2Label"] = readNameTbl["Price2Label"].ToString();
					newRow["Price3Label"] = readNameTbl["Price3Label"].ToString();
					newRow["Price4Label"] = readNameTbl["Price4Label"].ToString();
					newRow["Price5Label"] = readNameTbl["Price5Label"].ToString();
					newRow["Price6Label"] = readNameTbl["Price6Label"].ToString();
					newRow["Comments"] = readNameTbl["Comments"].ToString();

					dataSetInventory.Inventory.Rows.Add(newRow);
				}
            
				// The reader is closed before SaveData runs its own commands on the same
				// connection.
				readNameTbl.Close();

				oleDbConnection1.Close();

				// The parameters are removed so the next method that uses the shared command can
				// add its own set by the same names.
				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("SKUNumber");

				// One item copied per matching row. If no row matches the company and SKU, nothing
				// is added and the save sends nothing.
				SaveData(ref dataSetInventory);
			}
			catch(DataException DatabaseException)
			{
				MessageBox.Show(DatabaseException.Message);
			}
		}

		// Deletes the selected inventory item from the database.
		public void DeleteInventory(string strSKUNumber, string strCompanyName)
		{
			string Message1 = "Are You sure you want to DELETE - " + strSKUNumber + " - from the Inventory database?";

			string Caption1 = "Delete Inventory Item";

			MessageBoxButtons Button1 = MessageBoxButtons.YesNo;
			// Nothing is deleted unless the user answers Yes.
			DialogResult dlgresult1 = MessageBox.Show(Message1, Caption1, Button1, MessageBoxIcon.Warning);

			if(dlgresult1 == DialogResult.Yes)
			{
				try
				{
					oleDbCommand.CommandText = "DELETE FROM Inventory WHERE (CompanyName = ?) AND (SKUNumber = ?)";

					// The source column and Original version matter only to adapters. Here the
					// values are set directly on the next lines.
					oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, 0, 0, "CompanyName", DataRowVersion.Original, null));
					oleDbCommand.Parameters.Add(new OleDbParameter("SKUNumber", OleDbType.VarWChar, 255, ParameterDirection.Input, false, 0, 0, "SKUNumber", DataRowVersion.Original, null));
				
					oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
					oleDbCommand.Parameters["SKUNumber"].Value = strSKUNumber;
				
					oleDbConnection1.Open();

					oleDbCommand.ExecuteNonQuery();

					oleDbConnection1.Close();

					oleDbCommand.Parameters.RemoveAt("CompanyName");
					oleDbCommand.Parameters.RemoveAt("SKUNumber");
				}
				catch(DataException DatabaseException)
				{
					MessageBox.Show(DatabaseException.Message);
				}
			}
		}
		// Deletes multiple inventory items from the database.
		public void DeleteMultipleInventoryItems(string[] arrSKUNumber, string strCompanyName)
		{
			int i;
			// Each entry of the array is one SKU to delete.
			int intNumberOfRowsSelected = arrSKUNumber.Length;

			string Message1 = "WARNING - This action cannot be undone!  Click on Okay to delete multiple items.";

			string Caption1 = "Delete Multiple Inventory Items";

			MessageBoxButtons Button1 = MessageBoxButtons.YesNo;
			DialogResult dlgresult1 = MessageBox.Show(Message1, Caption1, Button1, MessageBoxIcon.Warning);

			if(dlgresult1 == DialogResult.Yes)
			{
				try
				{
					// One opening of the connection serves every delete in the loop. With an empty
					// array no delete runs, but the connection is still opened and closed.
					oleDbConnection1.Open();

					oleDbCommand.CommandText = "DELETE FROM Inventory WHERE (CompanyName = ?) AND (SKUNumber = ?)";

					oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, 0, 0, "CompanyName", DataRowVersion.Original, null));
					oleDbCommand.Parameters.Add(new OleDbParameter("SKUNumber", OleDbType.VarChar, 255, ParameterDirection.Input, false, 0, 0, "SKUNumber", DataRowVersion.Original, null));
				
					// The company is set once, and only the SKU value changes on each pass.
					oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;

					for(i=0; i < intNumberOfRowsSelected; i++)
					{
						oleDbCommand.Parameters["SKUNumber"].Value = arrSKUNumber[i];

						oleDbCommand.ExecuteNonQuery();
					}
					
					oleDbConnection1.Close();

					oleDbCommand.Parameters.RemoveAt("CompanyName");
					oleDbCommand.Parameters.RemoveAt("SKUNumber");
				}
				catch(DataException DatabaseException)
				{
					MessageBox.Show(DatabaseException.Message);
				}
			}
		}

		// ***************** END OF InventoryForm.cs METHODS *****************


		// ***************** START OF InvoiceWinProForm.cs and PlaceOrderForm.cs METHODS *****************

		// Updates Inventory AmountOnHand
		public void UpdateInventoryAmountOnHand(decimal decQuantityPurchased, string strSKUNumber, string strCompanyName, string strUpdate)
		{
			try
			{
				decimal decOldQuantityOnHand = 0;
				decimal decQuantityOnHand = 0;		  

				// The key order, company then SKU, is the order passed to Rows.Find below.
				object[] objKeyValues = new object[2];

				objKeyValues[0] = strCompanyName;
				objKeyValues[1] = strSKUNumber;

				// The "Change" request loads only this company's SKU into the private data set
				// before the lookup.
				FillDataSet(ref dataSetInventory, "Change", strSKUNumber, strCompanyName);

				DataRow recEditRow = dataSetInventory.Inventory.Rows.Find(objKeyValues);

				recEditRow.BeginEdit();

				// The old stock is read before the tracking test, but it is used only for tracked
				// items.
				decOldQuantityOnHand = Convert.ToDecimal(recEditRow["AmountOnHand"]);

				// Items marked as untracked are left unchanged and nothing is saved for them.
				if(Convert.ToBoolean(recEditRow["DoNotTrackThisItem"]) == false)
				{
					// "Add" raises stock and "Delete" lowers it.
					if(strUpdate == "Add")
					{
						// With 10 on hand and 4 added, stock becomes 14. A back-order total of 3
						// drops to -1, so the next test clears it to 0 and turns the flag off.
						decQuantityOnHand = decOldQuantityOnHand + decQuantityPurchased;

						if(Convert.ToBoolean(recEditRow["ItemIsOnBackOrder"]) == true)
						{
							recEditRow["TotalBackOrderAmount"] = Convert.ToDecimal(recEditRow["TotalBackOrderAmount"]) - decQuantityPurchased;

							if(Convert.ToDecimal(recEditRow["TotalBackOrderAmount"]) <= 0)
							{
								recEditRow["ItemIsOnBackOrder"] = false;

								recEditRow["TotalBackOrderAmount"] = 0;
							}
						}
					}
					else if(strUpdate == "Delete")
					{
						// With an item already on back order at 6, having 3 on hand and 5 sold
						// gives -2 on hand and a total of 6 + 5 = 11.
						decQuantityOnHand = decOldQuantityOnHand - decQuantityPurchased;

						// A result of exactly zero also counts as a back order. Selling 3 of 3 on
						// an item not on back order sets the flag, with a total of 0.
						if(decQuantityOnHand <= 0)
						{
							if(Convert.ToBoolean(recEditRow["ItemIsOnBackOrder"]) == true)
							{
								recEditRow["TotalBackOrderAmount"] = Convert.ToDecimal(recEditRow["TotalBackOrderAmount"]) + decQuantityPurchased;
							}
							else
							{
								recEditRow["ItemIsOnBackOrder"] = true;

								// If the item was not on back order, the total is set to the
								// shortfall. Example: 3 on hand and 5 sold gives 2 here.
								recEditRow["TotalBackOrderAmount"] = -decQuantityOnHand;
							}
						}	
					}

					// A negative result is stored as it is, so stock on hand can drop below zero.
					recEditRow["AmountOnHand"] = decQuantityOnHand;

					recEditRow.EndEdit();

					// The row was edited in place, so the update command finds it by the original
					// company and SKU.
					SaveData(ref dataSetInventory);
				}
			}
			catch(DataException DatabaseException)
			{
				MessageBox.Show(DatabaseException.Message);
			}
		}

		// Updates Inventory TotalBackOrderAmount
		public void UpdateBackOrderInventory(string strRequest, decimal decOldQuantityPurchased, decimal decQuantityPurchased, string strSKUNumber, string strCompanyName)
		{
			try
			{			  
				object[] objKeyValues = new object[2];

				objKeyValues[0] = strCompanyName;
				objKeyValues[1] = strSKUNumber;

				// This works the same as in UpdateInventoryAmountOnHand: only this SKU is loaded,
				// and then it is found by company and SKU.
				FillDataSet(ref dataSetInventory, "Change", strSKUNumber, strCompanyName);

				DataRow recEditRow = dataSetInventory.Inventory.Rows.Find(objKeyValues);

				recEditRow.BeginEdit();

				if(Convert.ToBoolean(recEditRow["DoNotTrackThisItem"]) == false)
				{
					if(Convert.ToBoolean(recEditRow["ItemIsOnBackOrder"]) == true)
					{
						// "Insert" adds the new quantity to the back-order total.
						if(strRequest == "Insert")
						{
							recEditRow["TotalBackOrderAmount"] = Convert.ToDecimal(recEditRow["TotalBackOrderAmount"]) + decQuantityPurchased;
						}
						else if(strRequest == "Change")
						{
							// "Change" removes the old quantity and adds the new one. A total of
							// 5, with 2 before and 3 now, becomes 6.
							recEditRow["TotalBackOrderAmount"] = Convert.ToDecimal(recEditRow["TotalBackOrderAmount"]) - decOldQuantityPurchased;
							recEditRow["TotalBackOrderAmount"] = Convert.ToDecimal(recEditRow["TotalBackOrderAmount"]) + decQuantityPurchased;

							if(Convert.ToDecimal(recEditRow["TotalBackOrderAmount"]) <= 0)
							{
								recEditRow["TotalBackOrderAmount"] = 0;
								recEditRow["ItemIsOnBackOrder"] = false;
							}
						}
						else if(strRequest == "Delete")
						{
							// "Delete" removes the quantity. A total at or below zero is reset to
							// 0 and the flag is turned off.
							recEditRow["TotalBackOrderAmount"] = Convert.ToDecimal(recEditRow["TotalBackOrderAmount"]) - decQuantityPurchased;

							if(Convert.ToDecimal(recEditRow["TotalBackOrderAmount"]) <= 0)
							{
								recEditRow["TotalBackOrderAmount"] = 0;
								recEditRow["ItemIsOnBackOrder"] = false;
							}
						}
					}
					else
					{
						// For an item not yet on back order, whatever the request, the total
						// becomes this quantity and the flag is set.
						recEditRow["TotalBackOrderAmount"] = decQuantityPurchased;
						recEditRow["ItemIsOnBackOrder"] = true;
					}

					recEditRow.EndEdit();

					SaveData(ref dataSetInventory);
				}
			}
			catch(DataException DatabaseException)
			{
				MessageBox.Show(DatabaseException.Message);
			}
		}

		// Updates Inventory TotalBackOrderAmount and AmountOnHand when Opening and Editing Purchase Orders/
		// Invoices.
		public void UpdateReconcileInventory(decimal decQuantityReceived, string strSKUNumber, string strCompanyName)
        {
			try
			{
				decimal decOldQuantityOnHand = 0;
				decimal decQuantityOnHand = 0;		  

				object[] objKeyValues = new object[2];

				objKeyValues[0] = strCompanyName;
				objKeyValues[1] = strSKUNumber;

				FillDataSet(ref dataSetInventory, "Change", strSKUNumber, strCompanyName);

				DataRow recEditRow = dataSetInventory.Inventory.Rows.Find(objKeyValues);

				recEditRow.BeginEdit();

				decOldQuantityOnHand = Convert.ToDecimal(recEditRow["AmountOnHand"]);

				if(Convert.ToBoolean(recEditRow["DoNotTrackThisItem"]) == false)
				{
					// Received stock is always added to stock on hand. On back order, it also
					// lowers the total: a total of 4 with 6 received gives -2, which is reset to 0
					// with the flag off, while stock rises by 6.
					if(Convert.ToBoolean(recEditRow["ItemIsOnBackOrder"]) == true)
					{
						decQuantityOnHand = decOldQuantityOnHand + decQuantityReceived;
		
						recEditRow["TotalBackOrderAmount"] = Convert.ToDecimal(recEditRow["TotalBackOrderAmount"]) - decQuantityReceived;
						
						if(Convert.ToDecimal(recEditRow["TotalBackOrderAmount"]) <= 0)
						{
							recEditRow["TotalBackOrderAmount"] = 0;
							recEditRow["ItemIsOnBackOrder"] = false;
						}
					}
					
					// Stock on hand is computed here for both branches, so the sum inside the
					// back-order branch gives the same value.
					decQuantityOnHand = decOldQuantityOnHand + decQuantityReceived;

					recEditRow["AmountOnHand"] = decQuantityOnHand;

					recEditRow.EndEdit();

					SaveData(ref dataSetInventory);
				}
			}
			catch(DataException DatabaseException)
			{
				MessageBox.Show(DatabaseException.Message);
			}
		}

		// Get a Inventory Item Short Description
		public void GetInventoryShortDescription(string strSKUNumber, string strCompanyName, out string strSKUNumberShortDescription)
        {
			// It stays null when no row matches, and only the first matching row is read.
			strSKUNumberShortDescription = null;

			try
			{
				oleDbCommand.CommandText = "SELECT * FROM Inventory WHERE (CompanyName = ?) AND (SKUNumber = ?)";

				oleDbCommand.Parameters.Add(new OleDbParameter ("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, 0, 0, "CompanyName", DataRowVersion.Original, null));
				oleDbCommand.Parameters.Add(new OleDbParameter ("SKUNumber", OleDbType.VarWChar, 255, ParameterDirection.Input, false, 0, 0, "SKUNumber", DataRowVersion.Original, null));
				
				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				oleDbCommand.Parameters["SKUNumber"].Value = strSKUNumber;

				oleDbConnection1.Open();

				readNameTbl = oleDbCommand.ExecuteReader();

				if(readNameTbl.Read())
				{
					strSKUNumberShortDescription = readNameTbl["ItemShortDescription"].ToString(); 
				}

				readNameTbl.Close();

				// This closes the same connection the command was given, oleDbConnection1.
				oleDbCommand.Connection.Close();

				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("SKUNumber");
			}
			catch(DataException DatabaseException)
			{
				MessageBox.Show(DatabaseException.Message);
			}
		}

		// Saves the Inventory Items to the database
		public void SaveData(ref DataSetInventory dataSetInventory)
		{
			try
			{
				// Update sends the insert, update or delete command for each row by its row state.
				// Unchanged rows send nothing.
				oleDbDataAdapterInventory.Update(dataSetInventory);
			}
			catch(DataException DatabaseException)
			{
				MessageBox.Show(DatabaseException.Message);
			}
		}

		// ***************** END OF InvoiceWinProForm.cs and PlaceOrderForm.cs METHODS *****************


		// ***************** OF SerialNumberForm.cs METHODS *****************

		// Fills the InventorySerialNumbers table with new, searched for or updated records.
		public void FillDataSetSerialNumbers(ref DataSetInventorySerialNumbers dataSetInventorySerialNumbers, string strRequest, string strSerialNumber, string strSKUNumber, string strCompanyName)
		{
			try
			{
				// "Insert" and "Browse" load every serial number of one SKU. Any other request
				// narrows the load to a single serial number.
				if(strRequest == "Insert" || strRequest == "Browse")
				{
					oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand1.Parameters["SKUNumber"].Value = strSKUNumber;

					dataSetInventorySerialNumbers.Clear();

					oleDbDataAdapterInventorySerialNumbers.Fill(dataSetInventorySerialNumbers);
				}
				else
				{
					// The markers bind in order: company, SKU, then serial. SerialNumber is added
					// after the two parameters set up in InitializeComponent.
					oleDbSelectCommand1.CommandText = "SELECT * FROM InventorySerialNumbers WHERE (CompanyName = ?) AND (SKUNumber = ?) AND (SerialNumber = ?)";

					oleDbSelectCommand1.Parameters.Add(new OleDbParameter("SerialNumber", OleDbType.VarWChar, 255, "SerialNumber"));

					oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand1.Parameters["SKUNumber"].Value = strSKUNumber;
					oleDbSelectCommand1.Parameters["SerialNumber"].Value = strSerialNumber;

					dataSetInventorySerialNumbers.Clear();

					oleDbDataAdapterInventorySerialNumbers.Fill(dataSetInventorySerialNumbers);
				}
			}
			catch(DataException DatabaseException)
			{
				MessageBox.Show(DatabaseException.Message);
			}
		}

		// Returns a Serial Number
		public void ReturnSerialNumber(string strSerialNumber, string strSKUNumber, string strCompanyName)
		{
			try
			{
				// The key order company, SKU, serial matches the key columns used for this table's
				// save commands.
				object[] objKeyValues = new object[3];

				objKeyValues[0] = strCompanyName;
				objKeyValues[1] = strSKUNumber;
				objKeyValues[2] = strSerialNumber;

				FillDataSetSerialNumbers(ref dataSetInventorySerialNumbers, "Change", strSerialNumber, strSKUNumber, strCompanyName);

				DataRow  recEditRow = dataSetInventorySerialNumbers.InventorySerialNumbers.Rows.Find(objKeyValues);

				recEditRow.BeginEdit();

				// Setting InvoiceNumber to an empty string makes the serial count as available
				// again in ReturnNumberOfSerialNumbers, which selects rows whose InvoiceNumber
				// equals "".
				recEditRow["InvoiceNumber"] = @"";
				recEditRow["InvoiceDate"] = DBNull.Value;
				recEditRow["CustomerNumber"] = @"";

				recEditRow.EndEdit();

				SaveDataSerialNumber(ref dataSetInventorySerialNumbers);
			}
			catch(DataException DatabaseException)
			{
				MessageBox.Show(DatabaseException.Message);
			}
		}

		// Returns the number of available Serial Numbers.
		public void ReturnNumberOfSerialNumbers(string strSKUNumber, string strCompanyName, out decimal decNumberOfSerialNumbers)
		{
			// It stays 0 when no serial is free or when the query fails before counting.
			decNumberOfSerialNumbers = 0;

			try
			{
				oleDbConnection1.Open();

				oleDbCommand.CommandText = "SELECT * FROM InventorySerialNumbers WHERE (CompanyName = ?) AND (SKUNumber = ?) AND (InvoiceNumber = ?)";

				oleDbCommand.Parameters.Add(new OleDbParameter ("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, 0, 0, "CompanyName", DataRowVersion.Original, null));
				oleDbCommand.Parameters.Add(new OleDbParameter ("SKUNumber", OleDbType.VarWChar, 255, ParameterDirection.Input, false, 0, 0, "SKUNumber", DataRowVersion.Original, null));
				oleDbCommand.Parameters.Add(new OleDbParameter ("InvoiceNumber", OleDbType.VarWChar, 255, ParameterDirection.Input, false, 0, 0, "InvoiceNumber", DataRowVersion.Original, null));

				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				oleDbCommand.Parameters["SKUNumber"].Value = strSKUNumber;
				// Only serials whose invoice number is an empty string are counted, which is the
				// value ReturnSerialNumber writes back.
				oleDbCommand.Parameters["InvoiceNumber"].Value = "";

				readNameTbl = oleDbCommand.ExecuteReader();

				// Each row read adds one, so three unsold serials give 3.
				while(readNameTbl.Read())
				{
					decNumberOfSerialNumbers++;
				}

				oleDbConnection1.Close();

				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("SKUNumber");
				oleDbCommand.Parameters.RemoveAt("InvoiceNumber");
			}
			catch(DataException DatabaseException)
			{
				MessageBox.Show(DatabaseException.Message);
			}
		}

		// Deletes the selected Serial Number from the database.
		public void DeleteSerialNumber(string strSerialNumber, string strCompanyName)
		{
			string Message1 = "Are You sure you want to DELETE - " + strSerialNumber + " - from the Serial Number database?";

			string Caption1 = "Delete Serial # Item";

			MessageBoxButtons Button1 = MessageBoxButtons.YesNo;
			DialogResult dlgresult1 = MessageBox.Show(Message1, Caption1, Button1, MessageBoxIcon.Warning);

			if(dlgresult1 == DialogResult.Yes)
			{
				try
				{
					// Only company and serial are matched, so the same serial under several SKUs
					// of the company is deleted from all of them.
					oleDbCommand.CommandText = "DELETE FROM InventorySerialNumbers WHERE (CompanyName = ?) AND (SerialNumber = ?)";

					oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, 0, 0, "CompanyName", DataRowVersion.Original, null));
					oleDbCommand.Parameters.Add(new OleDbParameter("SerialNumber", OleDbType.VarWChar, 255, ParameterDirection.Input, false, 0, 0, "SerialNumber", DataRowVersion.Original, null));
				
					oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
					oleDbCommand.Parameters["SerialNumber"].Value = strSerialNumber;
				
					oleDbConnection1.Open();

					oleDbCommand.ExecuteNonQuery();

					oleDbConnection1.Close();

					oleDbCommand.Parameters.RemoveAt("CompanyName");
					oleDbCommand.Parameters.RemoveAt("SerialNumber");
				}
				catch(DataException DatabaseException)
				{
					MessageBox.Show(DatabaseException.Message);
				}
			}
		}

		// Saves the Serial Numbers to the database.
		public void SaveDataSerialNumber(ref DataSetInventorySerialNumbers dataSetInventorySerialNumbers)
		{
			try
			{
				// Sends the changed serial rows through the save commands built for company, SKU
				// and serial keys.
				oleDbDataAdapterInventorySerialNumbers.Update(dataSetInventorySerialNumbers);
			}
			catch(DataException DatabaseException)
			{
				MessageBox.Show(DatabaseException.Message);
			}
		}
		// ***************** END OF SerialNumberForm.cs METHODS *****************

		#region VendorInventoryForm Methods
		// ***************** START OF VendorInventoryForm METHODS *****************
		
		// Fills the VendorInventory table with new, searched for or updated records.
		public void FillDataSetVendorInventory(ref DataSetVendorInventory dataSetVendorInventory, string strRequest, string strPartNumber, string strVendorNumber, string strCompanyName)
		{
			try
			{
				// "Insert" and "Browse" load every item from one vendor of the company.
				if(strRequest == "Insert" || strRequest == "Browse")
				{
					oleDbSelectCommand3.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand3.Parameters["VendorNumber"].Value = strVendorNumber;

					dataSetVendorInventory.Clear();

					oleDbDataAdapterVendorInventory.Fill(dataSetVendorInventory);
				}
				else
				{
					// Other requests select by part number instead of vendor. They fill through
					// the Inventory adapter, whose table mapping also targets a table named
					// "Inventory".
					oleDbSelectCommand3.CommandText = "SELECT * FROM Inventory WHERE (CompanyName = ?) AND (PartNumber = ?)";

					oleDbSelectCommand3.Parameters.Add(new OleDbParameter("PartNumber", OleDbType.VarWChar, 255, "PartNumber"));

					oleDbSelectCommand3.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand3.Parameters["PartNumber"].Value = strPartNumber;

					dataSetVendorInventory.Clear();

					oleDbDataAdapterInventory.Fill(dataSetVendorInventory);
				}
			}
			catch(DataException DatabaseException)
			{
				MessageBox.Show(DatabaseException.Message);
			}
		}

		// Fills the DataSetVendorInventory with multiple vendor numbers
		public void FillDataSetMultipleVendorInventory(ref DataSetVendorInventory dataSetVendorInventory, string[] arrVendorNumber, string strCompanyName)
		{
			int i;
			int intNumberOfRowsSelected = arrVendorNumber.Length;

			try
			{
				// Nothing is cleared, so each vendor's items add to what the data set already
				// holds. An empty array leaves it unchanged.
				for(i=0; i < intNumberOfRowsSelected; i++)
				{
					oleDbSelectCommand3.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand3.Parameters["VendorNumber"].Value = arrVendorNumber[i];

					oleDbDataAdapterVendorInventory.Fill(dataSetVendorInventory);
				}
			}
			catch(DataException DatabaseException)
			{
			    MessageBox.Show(DatabaseException.Message);
			}
		}

		// Saves the inventory items back to the database.
		public void SaveDataVendorInventory(ref DataSetVendorInventory dataSetVendorInventory)
		{
			try
			{
				// The vendor adapter's save commands were built over the Inventory table of
				// DataSetVendorInventory, keyed by company and SKU.
				oleDbDataAdapterVendorInventory.Update(dataSetVendorInventory);
			}
			catch(DataException DatabaseException)
			{
				MessageBox.Show(DatabaseException.Message);
			}
		}

		// ***************** END OF VendorInventoryForm METHODS *****************
		#endregion


		#region Special Item Methods
		// ***************** START OF SpecialItems METHODS *****************
		
		// Fills the DataSetInventorySpecialItems table with new or updated records.
		public void FillDataSetSpecialItems(ref DataSetInventorySpecialItems dataSetInventorySpecialItems, string strRequest, string strItemSKUNumber, string strSKUNumber, string strCompanyName)
		{
			try
			{
				// "Insert" and "Browse" load every special item listed under one parent SKU. Other
				// requests narrow the load to one ItemSKUNumber under that parent.
				if(strRequest == "Insert" || strRequest == "Browse")
				{
					oleDbSelectCommand4.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand4.Parameters["SKUNumber"].Value = strSKUNumber;

					dataSetInventorySpecialItems.Clear();

					oleDbDataAdapterSpecialItems.Fill(dataSetInventorySpecialItems);
				}
				else
				{
					// The markers bind in order: company, parent SKU, item SKU.
					oleDbSelectCommand4.CommandText = "SELECT * FROM InventorySpecialItems WHERE (CompanyName = ?) AND (SKUNumber = ?) AND (ItemSKUNumber = ?)";

					oleDbSelectCommand4.Parameters.Add(new OleDbParameter("ItemSKUNumber", OleDbType.VarWChar, 255, "ItemSKUNumber"));

					oleDbSelectCommand4.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand4.Parameters["SKUNumber"].Value = strSKUNumber;
					oleDbSelectCommand4.Parameters["ItemSKUNumber"].Value = strItemSKUNumber;

					dataSetInventorySpecialItems.Clear();

					oleDbDataAdapterSpecialItems.Fill(dataSetInventorySpecialItems);
				}
			}
			catch(DataException DatabaseException)
			{
				MessageBox.Show(DatabaseException.Message);
			}
		}
		// ***************** END OF SpecialItems METHODS *****************
		#endregion
			#region databases and commands objects

		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		/// <summary>
		/// This command is shared by the copy, delete, lookup and count methods on
		/// oleDbConnection1. Each of them adds its parameters before running it and removes them by
		/// name afterwards.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbCommand;
		/// <summary>
		/// This reader is shared by CopyInventory, GetInventoryShortDescription and
		/// ReturnNumberOfSerialNumbers.
		/// </summary>
		private System.Data.OleDb.OleDbDataReader readNameTbl;
		/// <summary>
		/// This select takes serial numbers by company and SKU.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		/// <summary>
		/// This select takes Inventory rows by company. FillDataSet and other methods rewrite its
		/// text for narrower queries.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		/// <summary>
		/// This select takes Inventory rows by company and vendor.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
		/// <summary>
		/// This select takes special items by company and parent SKU.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
		/// <summary>
		/// This select takes every serial number of a company, for the combined report.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand5;
		/// <summary>
		/// This is the select of the RMAs adapter, which has company and RMA number parameters.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand6;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterInventorySerialNumbers;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterInventory;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterVendorInventory;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterSpecialItems;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterInventorySerialNumbersCombined;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterRMAs;
		/// <summary>
		/// These are private work sets used by the stock, back-order and serial update methods.
		/// They are separate from the data sets that callers pass in.
		/// </summary>
		private DataSetInventory dataSetInventory;
		private DataSetInventorySerialNumbers dataSetInventorySerialNumbers;

		/// <summary>
		/// Replaces the connection string set in InitializeComponent with settings slot 0.
		/// </summary>
		public InventoryData()
		{
			// This must run first, since it creates oleDbConnection1 before its connection string
			// is set.
			InitializeComponent();
			string[] softwareSettings;
			MainData mainData = new MainData();
			mainData.GetSoftwareSettings(out softwareSettings);
			// Only the first entry of the settings array is used.
			oleDbConnection1.ConnectionString = softwareSettings[0];
		}

		/// <summary>
		/// Each adapter selects the rows of one company (and of one SKU, vendor or RMA where a
		/// second parameter is added); those that save get commands over the columns of their
		/// typed table, matching rows by key.
		/// </summary>
		private void InitializeComponent()
		{
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			this.oleDbCommand = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand.Connection = this.oleDbConnection1;
			this.dataSetInventory = new DataSetInventory();
			this.dataSetInventorySerialNumbers = new DataSetInventorySerialNumbers();
			this.oleDbDataAdapterInventorySerialNumbers = CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand1, "InventorySerialNumbers",
				"SELECT * FROM InventorySerialNumbers WHERE (CompanyName = ?) AND (SKUNumber = ?)", "CompanyName", "SKUNumber");
			this.oleDbDataAdapterInventory = CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand2, "Inventory",
				"SELECT * FROM Inventory WHERE (CompanyName = ?)", "CompanyName");
			this.oleDbDataAdapterVendorInventory = CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand3, "Inventory",
				"SELECT * FROM Inventory WHERE (CompanyName = ?) AND (VendorNumber = ?)", "CompanyName", "VendorNumber");
			this.oleDbDataAdapterSpecialItems = CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand4, "InventorySpecialItems",
				"SELECT * FROM InventorySpecialItems WHERE (CompanyName = ?) AND (SKUNumber = ?)", "CompanyName", "SKUNumber");
			this.oleDbDataAdapterInventorySerialNumbersCombined = CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand5, "InventorySerialNumbers",
				"SELECT * FROM InventorySerialNumbers WHERE (CompanyName = ?)", "CompanyName");
			// FillDataSetRMAs turns this select into a one-RMA query that binds RMANumber second.
			this.oleDbDataAdapterRMAs = CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand6, "RMAs",
				"SELECT * FROM RMAs WHERE (CompanyName = ?)", "CompanyName", "RMANumber");
			CreateSaveCommands(this.oleDbDataAdapterInventory, this.dataSetInventory.Inventory, "CompanyName", "SKUNumber");
			CreateSaveCommands(this.oleDbDataAdapterInventorySerialNumbers, this.dataSetInventorySerialNumbers.InventorySerialNumbers, "CompanyName", "SKUNumber", "SerialNumber");
			CreateSaveCommands(this.oleDbDataAdapterVendorInventory, new DataSetVendorInventory().Inventory, "CompanyName", "SKUNumber");
			CreateSaveCommands(this.oleDbDataAdapterSpecialItems, new DataSetInventorySpecialItems().InventorySpecialItems, "CompanyName", "SKUNumber", "ItemSKUNumber");
			CreateSaveCommands(this.oleDbDataAdapterRMAs, new DataSetRMAs().RMAs, "CompanyName", "RMANumber");
		}

		/// <summary>
		/// An adapter on the connection that fills the data set table named, with a text parameter
		/// for each name given, in the order of the select's "?" markers.
		/// </summary>
		internal static OleDbDataAdapter CreateAdapter(OleDbConnection connection, out OleDbCommand selectCommand, string strTableName, string strSelect, params string[] arrParameters)
		{
			// The command is tied to the shared connection, so a fill through it uses
			// oleDbConnection1.
			selectCommand = new OleDbCommand();
			selectCommand.CommandText = strSelect;
			selectCommand.Connection = connection;
			foreach (string strParameter in arrParameters)
			{
				// Each parameter is named after its source column. The names are given in the same
				// order as the "?" markers in the select.
				selectCommand.Parameters.Add(new OleDbParameter(strParameter, OleDbType.VarWChar, 255, strParameter));
			}
			OleDbDataAdapter adapter = new OleDbDataAdapter();
			adapter.SelectCommand = selectCommand;
			// "Table" is the source name Fill gives its first result, so this mapping sends the
			// rows into the typed table of the given name.
			adapter.TableMappings.Add("Table", strTableName);
			return adapter;
		}

		/// <summary>
		/// Gives the adapter insert, update and delete commands over every column of the typed
		/// table but its AutoNumber, on the select command's connection. Update and delete find
		/// the row by the original values of the key columns.
		/// </summary>
		internal static void CreateSaveCommands(OleDbDataAdapter adapter, DataTable table, params string[] arrKeys)
		{
			// With keys CompanyName and SKUNumber, the finished WHERE text reads "(CompanyName =
			// ?) AND (SKUNumber = ?)".
			string strColumns = "", strValues = "", strSet = "", strWhere = "";
			adapter.InsertCommand = new OleDbCommand();
			adapter.UpdateCommand = new OleDbCommand();
			adapter.DeleteCommand = new OleDbCommand();
			foreach (DataColumn column in table.Columns)
			{
				// AutoNumber columns are left out, so the database assigns their values on insert.
				if (column.AutoIncrement)
					continue;
				strColumns += ", " + column.ColumnName;
				strValues += ", ?";
				strSet += ", " + column.ColumnName + " = ?";
				// Insert and SET values use the row's current values, in the column order of the
				// typed table.
				adapter.InsertCommand.Parameters.Add(new OleDbParameter(column.ColumnName, GetOleDbType(column), 0, column.ColumnName));
				adapter.UpdateCommand.Parameters.Add(new OleDbParameter(column.ColumnName, GetOleDbType(column), 0, column.ColumnName));
			}
			foreach (string strKey in arrKeys)
			{
				strWhere += " AND (" + strKey + " = ?)";
				// Key parameters read the original row values, so an update still finds the stored
				// row after a key column is edited. Update markers come after all SET markers,
				// matching the order added.
				adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_" + strKey, GetOleDbType(table.Columns[strKey]), 0, ParameterDirection.Input, false, 0, 0, strKey, DataRowVersion.Original, null));
				adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_" + strKey, GetOleDbType(table.Columns[strKey]), 0, ParameterDirection.Input, false, 0, 0, strKey, DataRowVersion.Original, null));
			}
			// Substring(2) drops the leading ", ", and Substring(5) drops the leading " AND ". A
			// table with no non-AutoNumber columns, or an empty key list, leaves an empty string
			// and makes Substring throw.
			adapter.InsertCommand.CommandText = "INSERT INTO " + table.TableName + " (" + strColumns.Substring(2) + ") VALUES (" + strValues.Substring(2) + ")";
			adapter.UpdateCommand.CommandText = "UPDATE " + table.TableName + " SET " + strSet.Substring(2) + " WHERE " + strWhere.Substring(5);
			adapter.DeleteCommand.CommandText = "DELETE FROM " + table.TableName + " WHERE " + strWhere.Substring(5);
			// The select command must already be set, as CreateAdapter does, because the three
			// save commands take its connection.
			adapter.InsertCommand.Connection = adapter.UpdateCommand.Connection = adapter.DeleteCommand.Connection = adapter.SelectCommand.Connection;
		}

		private static OleDbType GetOleDbType(DataColumn column)
		{
			// The .NET type of the column decides the OLE DB type: decimals go as Currency, 16-
			// and 32-bit integers as Integer, strings as VarWChar, and any other type, such as
			// Double, as LongVarBinary.
			switch (Type.GetTypeCode(column.DataType))
			{
				case TypeCode.Decimal: return OleDbType.Currency;
				case TypeCode.Boolean: return OleDbType.Boolean;
				case TypeCode.DateTime: return OleDbType.Date;
				case TypeCode.Int16:
				case TypeCode.Int32: return OleDbType.Integer;
				case TypeCode.String: return OleDbType.VarWChar;
				default: return OleDbType.LongVarBinary;
			}
		}
		#endregion
	}
}
