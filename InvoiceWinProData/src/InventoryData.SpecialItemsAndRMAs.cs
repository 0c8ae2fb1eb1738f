/*
 * Deletes inventory special items and RMAs after a Yes/No confirmation, saves edited data sets
 * through their adapters, and hands out or releases sequential RMA numbers kept per company in the
 * RMANumbers table. All direct SQL runs on the shared oleDbCommand and oleDbConnection1, so each
 * method adds its parameters, executes, closes the connection and removes the parameters before
 * the next method builds on the command. DeleteRMA deletes the RMA row first and then calls
 * GetRMANumber with "Delete" to release that number.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;

namespace InvoiceWinProData
{
	/// <summary>
	/// InventoryData class file
	/// </summary>
	public partial class InventoryData : System.ComponentModel.Component
	{
		/// <summary>
		/// Delete an Inventory Special Item method
		/// </summary>
		public void DeleteInventorySpecialItem(string strItemSKUNumber, string strSKUNumber, string strCompanyName)
		{
			// Nothing reaches the database unless the user answers Yes; answering No returns
			// without any change.
			string strMessageText = "Are You sure you want to DELETE - " + strItemSKUNumber + " - from the Inventory Special Item database?";
			string strTitle = "Delete Inventory Special Item";
			MessageBoxButtons buttons = MessageBoxButtons.YesNo;

			DialogResult result;
			result = MessageBox.Show(strMessageText, strTitle, buttons, MessageBoxIcon.Exclamation);

			if (result == System.Windows.Forms.DialogResult.Yes)
			{
				try
				{
					// Rows are matched on company, SKU and item SKU together, so only that item
					// under that SKU for that company is removed.
					oleDbCommand.CommandText = "DELETE FROM InventorySpecialItems WHERE (CompanyName = ?) ";
					oleDbCommand.CommandText +=	" AND (SKUNumber = ?) ";
					oleDbCommand.CommandText +=	" AND (ItemSKUNumber = ?)";

					// OLE DB binds "?" placeholders by position, not by name, so these Adds must
					// stay in the same order as the placeholders in the WHERE clause.
					oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
					oleDbCommand.Parameters.Add(new OleDbParameter("SKUNumber", OleDbType.VarWChar, 255, "SKUNumber"));
					oleDbCommand.Parameters.Add(new OleDbParameter("ItemSKUNumber", OleDbType.VarWChar, 255, "ItemSKUNumber"));
					oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
					oleDbCommand.Parameters["SKUNumber"].Value = strSKUNumber;
					oleDbCommand.Parameters["ItemSKUNumber"].Value = strItemSKUNumber;

					oleDbConnection1.Open();
					oleDbCommand.ExecuteNonQuery();
					oleDbConnection1.Close();
					// Clearing the parameters leaves the shared command empty for the next method
					// that adds its own.
					oleDbCommand.Parameters.Clear();
				}
				catch(DataException ex)
				{
					MessageBox.Show(ex.Message);
				}
			}
		}

		/// <summary>
		/// Save the Inventory Special Item Data method
		/// </summary>
		public void SaveDataSpecialItem(ref DataSetInventorySpecialItems dataSetInventorySpecialItems)
		{
			try
			{
				// Update writes each added, changed or deleted row in the data set back through
				// the adapter's insert, update and delete commands.
				oleDbDataAdapterSpecialItems.Update(dataSetInventorySpecialItems);
			}
			catch(DataException ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Get the RMA Number method
		/// </summary>
		public void GetRMANumber(	string strRequest, 
									int intRMANumber, 
									string strCompanyName, 
									out string strRMANumber)
		{
			string[] strStartingValue;
			int intTheValue = 0;

			// Get the RMA Starting Number and parse 
			CompanyData companyData = new CompanyData();
			companyData.GetCompanyStartingValue(	strCompanyName, 
													out strStartingValue);

			try
			{
				// A request other than "Insert" or "Delete" skips the database, and the out value
				// becomes "00000000".
				if (strRequest == "Insert")
				{
					// Open a connection
					oleDbConnection1.Open();
					// Sorting in descending order and reading only the first row yields the
					// company's highest stored number; for example, 41 gives a new number of 42.
					oleDbCommand.CommandText = "SELECT RMANumber ";
					oleDbCommand.CommandText +=	"FROM RMANumbers WHERE (CompanyName = ?) ";
					oleDbCommand.CommandText +=	"ORDER BY RMANumber DESC";

					oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", 	
						OleDbType.VarWChar, 	
						255, 
						"CompanyName"));

					oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				
					readNameTbl = oleDbCommand.ExecuteReader();
					if (readNameTbl.Read())
					{
						intTheValue = Convert.ToInt32(readNameTbl["RMANumber"].ToString());
						intTheValue = intTheValue + 1;
					}
					else
					{
						// With no rows yet for this company, the company's RMA starting value is
						// used unchanged. Convert.ToInt32 throws
						// FormatException on non-numeric text, which the DataException handler
						// does not catch.
						intTheValue = Convert.ToInt32(strStartingValue[3].ToString());
					}

					// The reader is closed before the connection, and the connection is reopened
					// below for the INSERT.
					readNameTbl.Close();
					oleDbConnection1.Close();
			
					// Removing the parameter leaves the list empty, so the INSERT's two parameters
					// line up with its two placeholders.
					oleDbCommand.Parameters.RemoveAt("CompanyName");

					// Insert RMANumber
					oleDbConnection1.Open();
					oleDbCommand.CommandText = "INSERT INTO RMANumbers(CompanyName, RMANumber) VALUES (?, ?) ";

					oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", 	
						OleDbType.VarWChar, 	
						255, 
						"CompanyName"));

					oleDbCommand.Parameters.Add(new OleDbParameter("RMANumber", 	
						OleDbType.Integer, 	
						0, 
						"RMANumber"));

					oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
					oleDbCommand.Parameters["RMANumber"].Value = intTheValue;

					// Storing the number here means the next Insert call reads it as the highest
					// and continues from it.
					oleDbCommand.ExecuteNonQuery();

					oleDbConnection1.Close();
					oleDbCommand.Parameters.RemoveAt("CompanyName");
					oleDbCommand.Parameters.RemoveAt("RMANumber");
				}
				else if (strRequest == "Delete")
				{
					// Delete RMANumber
					try
					{
						oleDbConnection1.Open();
						oleDbCommand.CommandText = "DELETE FROM RMANumbers WHERE (CompanyName = ?) ";
						oleDbCommand.CommandText +=	"AND (RMANumber = ?)";

						oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", 	
							OleDbType.VarWChar, 	
							255, 
							"CompanyName"));

						oleDbCommand.Parameters.Add(new OleDbParameter("RMANumber", 	
							OleDbType.Integer, 	
							0, 
							"RMANumber"));

						oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
						// This deletes the number passed in by the caller, while intTheValue stays
						// 0.
						oleDbCommand.Parameters["RMANumber"].Value = intRMANumber;
						oleDbCommand.ExecuteNonQuery();
						oleDbConnection1.Close();
					}
					catch(DataException ex)
					{
						MessageBox.Show(ex.Message);
					}

					// These removals sit outside the inner try, so they run after a caught
					// DataException as well.
					oleDbCommand.Parameters.RemoveAt("CompanyName");
					oleDbCommand.Parameters.RemoveAt("RMANumber");
				}
			}
			catch(DataException ex)
			{
				MessageBox.Show(ex.Message);
			}

			// The number is zero-padded to eight characters; for example, 42 becomes "00000042".
			strRMANumber = intTheValue.ToString().PadLeft(8, '0');
		}

		/// <summary>
		/// Retrieve RMAs from database method
		/// </summary>
		public void FillDataSetRMAs(	ref 	DataSetRMAs dataSetRMAs, 
			string 	strRequest, 
			string	strRMANumber,
			string  strCompanyName)
		{
			try
			{
				// Insert and Browse reuse the select command's current text and set only its
				// company parameter.
				if (strRequest == "Insert" || strRequest == "Browse")
				{
					// Set SQL SELECT parameter to the company name
					oleDbSelectCommand6.Parameters["CompanyName"].Value = strCompanyName;
				
					// The data set is cleared first so that Fill replaces the previous results
					// instead of adding to them.
					dataSetRMAs.Clear();
					oleDbDataAdapterRMAs.Fill(dataSetRMAs);
				}
				else
				{
					// Any other request narrows the query to the single RMA with this company and
					// number.
					oleDbSelectCommand6.CommandText = 	"SELECT * ";
					oleDbSelectCommand6.CommandText +=	"FROM RMAs WHERE (CompanyName = ?) ";
					oleDbSelectCommand6.CommandText +=	"AND (RMANumber = ?)";

					oleDbSelectCommand6.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand6.Parameters["RMANumber"].Value = strRMANumber;
				
					dataSetRMAs.Clear();
					oleDbDataAdapterRMAs.Fill(dataSetRMAs);
				}
			}
			catch(DataException ex)
			{
				MessageBox.Show(ex.Message);
			}
		}


		/// <summary>
		/// Delete an RMA method
		/// </summary>
		public void DeleteRMA(string strRMANumber, string strCompanyName)
		{
			string 		strMessageText;
			string 		strTitle;
			MessageBoxButtons buttons;
			DialogResult 	result;

			strMessageText = "Are You sure you want to DELETE - " + strRMANumber + " - from the RMA database?";
			strTitle = "Delete RMA";
			buttons = MessageBoxButtons.YesNo;

			// As with special items, only a Yes answer leads to any deletion.
			result = MessageBox.Show(strMessageText, strTitle, buttons, MessageBoxIcon.Exclamation);

			if (result == System.Windows.Forms.DialogResult.Yes)
			{
				try
				{
					// Both the company and the RMA number must match, so an RMA with the same
					// number under another company is left in place.
					oleDbCommand.CommandText = "DELETE FROM RMAs WHERE (CompanyName = ?) ";
					oleDbCommand.CommandText +=	"AND (RMANumber = ?)";

					// Both are removed again, as GetRMANumber below adds its own.
					oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
					oleDbCommand.Parameters.Add(new OleDbParameter("RMANumber", OleDbType.VarWChar, 255, "RMANumber"));
					oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
					oleDbCommand.Parameters["RMANumber"].Value = strRMANumber;
					oleDbConnection1.Open();
					oleDbCommand.ExecuteNonQuery();
					oleDbConnection1.Close();
					oleDbCommand.Parameters.Clear();
				}
				catch(DataException ex)
				{
					MessageBox.Show(ex.Message);
				}

				// Remove the RMA number from the RMANumbers Table
				int intRMANumber = Convert.ToInt32(strRMANumber);
				GetRMANumber("Delete", intRMANumber, strCompanyName, out strRMANumber);
			}
		}

		/// <summary>
		/// Save the Receiving Return Data method
		/// </summary>
		public void SaveDataRMA(ref DataSetRMAs dataSetRMAs)
		{
			try
			{
				// Edited RMA rows are written back through the adapter's insert, update and delete
				// commands.
				oleDbDataAdapterRMAs.Update(dataSetRMAs);
			}
			catch(DataException ex)
			{
				MessageBox.Show(ex.Message);
			}
		}
	}
}
