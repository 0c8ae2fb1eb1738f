/*
 * Manages sales representatives per company over OLE DB. It assigns and releases sales rep numbers
 * in SalesRepNumbers, loads reps alone or together with their customers, invoices and purchase
 * orders, deletes a rep, looks up a full name and adds commission. The direct queries share one
 * oleDbCommand. Each method adds its named parameters, opens the connection, executes, closes the
 * connection and then removes the parameters so the next method can reuse the names. The dataset
 * methods share oleDbSelectCommand1 and oleDbDataAdapter. UpdateSalesRepSalesCommission chains
 * FillDataSetSalesReps, an in-memory row edit and SaveDataSalesRep. A DataException is shown in a
 * message box and not rethrown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using InvoiceWinProData;

namespace InvoiceWinProData
{
	public partial class SalesRepData : System.ComponentModel.Component
	{
		/// <summary>
		/// Replaces the connection string set in InitializeComponent with settings slot 0.
		/// </summary>
		public SalesRepData()
		{
			InitializeComponent();
			string[] softwareSettings;
			MainData mainData = new MainData();
			mainData.GetSoftwareSettings(out softwareSettings);
			oleDbConnection1.ConnectionString = softwareSettings[0];
		}

		public void GetSalesRepNumber(string strRequest, int intSalesRepNumber,
			string strSalesRepLastNameInitial, string strCompanyName, out string strSalesRepNumber)
		{
			// Stays 0 for any request other than "Insert", so a delete returns "00000".
			int intFromDatabaseSalesRepNumber = 0;
			try
			{
				if (strRequest == "Insert")
				{
					oleDbConnection1.Open();
					// Sorting descending and reading only the first row yields the highest number
					// already used for this company and last-name initial.
					this.oleDbCommand.CommandText = "SELECT SalesRepNumber FROM SalesRepNumbers " +
						"WHERE (CompanyName = ?) AND (SalesRepLastNameInitial = ?) " +
						"ORDER BY SalesRepNumber DESC";
					oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
					oleDbCommand.Parameters.Add(new OleDbParameter("SalesRepLastNameInitial", OleDbType.VarWChar, 255, "SalesRepLastNameInitial"));
					oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
					oleDbCommand.Parameters["SalesRepLastNameInitial"].Value = strSalesRepLastNameInitial;
					readNameTbl = oleDbCommand.ExecuteReader();
					if(readNameTbl.Read())
					{
						// The next number is the highest plus one; for example, a highest of 7
						// gives 8.
						intFromDatabaseSalesRepNumber = Convert.ToInt32(readNameTbl["SalesRepNumber"].ToString());
						intFromDatabaseSalesRepNumber = intFromDatabaseSalesRepNumber + 1;
					}
					else
					{
						// With no earlier number for this company and initial, numbering starts at
						// 1.
						intFromDatabaseSalesRepNumber = 1;
					}
					// The reader is closed before the connection and before the shared command is
					// given new text.
					readNameTbl.Close();
					oleDbConnection1.Close();
					oleDbCommand.Parameters.RemoveAt("CompanyName");
					oleDbCommand.Parameters.RemoveAt("SalesRepLastNameInitial");
					// Insert into SalesRepNumbers table
					oleDbConnection1.Open();
					// The new number is recorded at once in SalesRepNumbers, so the next Insert
					// for the same company and initial reads it as the highest.
					this.oleDbCommand.CommandText = "INSERT INTO SalesRepNumbers(CompanyName, "+
						"SalesRepLastNameInitial, SalesRepNumber) "+
						"VALUES (?, ?, ?)";
					oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
					oleDbCommand.Parameters.Add(new OleDbParameter("SalesRepLastNameInitial", OleDbType.VarWChar, 255, "SalesRepLastNameInitial"));
					oleDbCommand.Parameters.Add(new OleDbParameter("SalesRepNumber", OleDbType.Integer, 0, "SalesRepNumber"));
					oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
					oleDbCommand.Parameters["SalesRepLastNameInitial"].Value = strSalesRepLastNameInitial;
					oleDbCommand.Parameters["SalesRepNumber"].Value = intFromDatabaseSalesRepNumber;
					oleDbCommand.ExecuteNonQuery();
					oleDbConnection1.Close();
					oleDbCommand.Parameters.RemoveAt("CompanyName");
					oleDbCommand.Parameters.RemoveAt("SalesRepLastNameInitial");
					oleDbCommand.Parameters.RemoveAt("SalesRepNumber");
					
				}
				else if (strRequest == "Delete")
				{
					// Delete from SalesRepNumbers table
					try
					{
						oleDbConnection1.Open();
						// Releases one specific number; intSalesRepNumber is used only in this
						// branch.
						this.oleDbCommand.CommandText = "DELETE FROM SalesRepNumbers "+
							"WHERE (CompanyName = ?) AND (SalesRepLastNameInitial = ?) "+
							"AND (SalesRepNumber = ?)";
						oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
						oleDbCommand.Parameters.Add(new OleDbParameter("SalesRepLastNameInitial", OleDbType.VarWChar, 255, "SalesRepLastNameInitial"));
						oleDbCommand.Parameters.Add(new OleDbParameter("SalesRepNumber", OleDbType.Integer, 0, "SalesRepNumber"));
						oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
						oleDbCommand.Parameters["SalesRepLastNameInitial"].Value = strSalesRepLastNameInitial;
						oleDbCommand.Parameters["SalesRepNumber"].Value = intSalesRepNumber;
						oleDbCommand.ExecuteNonQuery();
						oleDbConnection1.Close();
					}
					catch (DataException DeleteSalesRepExceptionErr)
					{
						MessageBox.Show(DeleteSalesRepExceptionErr.Message);
					}
					// These removals sit after the inner try, so they run even when the inner
					// catch handled a DataException.
					oleDbCommand.Parameters.RemoveAt("CompanyName");
					oleDbCommand.Parameters.RemoveAt("SalesRepLastNameInitial");
					oleDbCommand.Parameters.RemoveAt("SalesRepNumber");
				}
			}
			catch (DataException SalesRepNumberExceptionErr)
			{
				MessageBox.Show(SalesRepNumberExceptionErr.Message);
			}
			// Pads to five digits, for example 8 becomes "00008"; values with five or more digits
			// are returned unchanged.
			strSalesRepNumber = intFromDatabaseSalesRepNumber.ToString().PadLeft(5, '0');
		}

		public void FillDataSetSalesReps(ref InvoiceWinProData.DataSetSalesRepresentatives dataSetSalesRepresentatives,
			string strRequest, string strSalesRepNumber, string strCompanyName)
		{
			try
			{
				// Same split as the manufacturer fill: "Insert" and "Browse" load every rep of the
				// company, while other requests load one rep by company and number.
				if (strRequest == "Insert" || strRequest == "Browse")
				{
					oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
					dataSetSalesRepresentatives.Clear();
					this.oleDbDataAdapter.Fill(dataSetSalesRepresentatives);
				}
				else
				{
					this.oleDbSelectCommand1.CommandText = "SELECT * FROM SalesRepresentatives " +
						"WHERE (CompanyName = ?) AND (SalesRepNumber = ?)";
					// Appended after CompanyName because the ? placeholders are bound by position.
					oleDbSelectCommand1.Parameters.Add(new OleDbParameter("SalesRepNumber", OleDbType.VarWChar, 255, "SalesRepNumber"));
					oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand1.Parameters["SalesRepNumber"].Value = strSalesRepNumber;
					dataSetSalesRepresentatives.Clear();
					this.oleDbDataAdapter.Fill(dataSetSalesRepresentatives);
				}
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

        /// <summary>
        /// Clears the whole dataset once, then fills four tables in turn, each through its own
        /// adapter whose select command receives the company name.
        /// </summary>
        public void FillDataSetSalesRepsCusInvPOs(ref InvoiceWinProData.DataSetSalesRepCusInvPOs dataSetSalesRepCusInvPOs,
            string strCompanyName)
        {
            try
            {
                oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
                dataSetSalesRepCusInvPOs.Clear();
                this.oleDbDataAdapter.Fill(dataSetSalesRepCusInvPOs.SalesRepresentatives);

                oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
                this.oleDbDataAdapterSalesRepCustomers.Fill(dataSetSalesRepCusInvPOs.Customers);

                oleDbSelectCommand3.Parameters["CompanyName"].Value = strCompanyName;
                this.oleDbDataAdapterSalesRepInvoices.Fill(dataSetSalesRepCusInvPOs.Invoices);

                oleDbSelectCommand4.Parameters["CompanyName"].Value = strCompanyName;
                this.oleDbDataAdapterSalesRepPurchaseOrders.Fill( dataSetSalesRepCusInvPOs.PurchaseOrders);

               }
            catch (DataException DataSetException)
            {
                MessageBox.Show(DataSetException.Message);
            }
        }

		/// <summary>
		/// Removes the row from SalesRepresentatives only; the number's entry in SalesRepNumbers is
		/// released through GetSalesRepNumber with "Delete".
		/// </summary>
		public void DeleteSalesRep(string strSalesRepNumber, string strCompanyName)
		{
			string strMessage = "Are You sure you want to DELETE Sales Representative #: " + strSalesRepNumber + " - from the Sales Representatives database?";
			string strCaption = "Delete Sales Representative";
			MessageBoxButtons bttButtons = MessageBoxButtons.YesNo;
			DialogResult resDialogResult =
				MessageBox.Show(strMessage, strCaption, bttButtons,
				MessageBoxIcon.Exclamation);
			if (resDialogResult == DialogResult.Yes)
			{
				try
				{
					this.oleDbCommand.CommandText = "DELETE FROM SalesRepresentatives WHERE " +
						"(CompanyName = ?) AND (SalesRepNumber = ?)";
					oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", DataRowVersion.Original, null));
					oleDbCommand.Parameters.Add(new OleDbParameter("SalesRepNumber", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SalesRepNumber", DataRowVersion.Original, null));
				
					oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
					oleDbCommand.Parameters["SalesRepNumber"].Value = strSalesRepNumber;
					
					oleDbConnection1.Open();
					oleDbCommand.ExecuteNonQuery();
					oleDbConnection1.Close();

					oleDbCommand.Parameters.RemoveAt("CompanyName");
					oleDbCommand.Parameters.RemoveAt("SalesRepNumber");
				}
				catch (DataException DataSetException)
				{
					MessageBox.Show(DataSetException.Message);
				}
			}
		}

		public void GetSalesRepFullName(string strSalesRepNumber, string strCompanyName, out string strSalesRepFullName)
		{
			// Stays null when no row matches or when a DataException is caught.
			strSalesRepFullName = null;
			try
			{
				
				oleDbCommand.CommandText = "SELECT * FROM SalesRepresentatives WHERE " +
					"(CompanyName = ?) AND (SalesRepNumber = ?)";
				oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", DataRowVersion.Original, null));
				oleDbCommand.Parameters.Add(new OleDbParameter("SalesRepNumber", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerNumber", DataRowVersion.Original, null));
				
				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				oleDbCommand.Parameters["SalesRepNumber"].Value = strSalesRepNumber;

				oleDbConnection1.Open();
				readNameTbl = oleDbCommand.ExecuteReader();
				if(readNameTbl.Read())
				{
					// Concatenating the char ' ' yields "First Last".
					strSalesRepFullName = readNameTbl["FirstName"].ToString() + ' ' +
						readNameTbl["LastName"].ToString();
				}
				readNameTbl.Close();
				oleDbCommand.Connection.Close();
				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("SalesRepNumber");
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		public void UpdateSalesRepSalesCommission(decimal decCommissionAmount,
			string strSalesRepNumber, string strCompanyName)
		{
			try
			{
				object[] arrObjKeys = new object[2];
				// Note:  Primary Key Values are sensitive to order number
				arrObjKeys[0] = strCompanyName;
				arrObjKeys[1] = strSalesRepNumber;
				// The "Change" request takes the narrowed branch, so the class's own
				// dataSetSalesRepresentatives holds just this rep before the key lookup.
				FillDataSetSalesReps(ref dataSetSalesRepresentatives, "Change",
					strSalesRepNumber, strCompanyName);
				try
				{
					System.Data.DataRow theSalesRepRow =
						dataSetSalesRepresentatives.SalesRepresentatives.Rows.Find(arrObjKeys);
					theSalesRepRow.BeginEdit();
					// Adds the new amount to the stored total; for example, 150.00 plus 25.50 is
					// written back as 175.50.
					decimal decCommissionToDate = 
                        Convert.ToDecimal(theSalesRepRow["TotalCommissionToDate"].ToString());
					decimal decCommissionToDateNew = decCommissionToDate + decCommissionAmount;
					theSalesRepRow["TotalCommissionToDate"] = decCommissionToDateNew;
					theSalesRepRow.EndEdit();
					// Written back immediately through the adapter, so each call is its own
					// database update.
					SaveDataSalesRep(ref dataSetSalesRepresentatives);
				}
				catch (DataException DataSetException)
				{
					MessageBox.Show(DataSetException.Message);
				}
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		public void SaveDataSalesRep(
			ref InvoiceWinProData.DataSetSalesRepresentatives dataSetSalesRepresentatives)
		{
			try
			{
				// Sends each changed row of the caller's dataset through the adapter's matching
				// insert, update or delete command.
				oleDbDataAdapter.Update(dataSetSalesRepresentatives);
			}
			catch (DataException DataSetExceptionErr)
			{
				MessageBox.Show(DataSetExceptionErr.Message);
			}
		}
	}
}
