/*
 * Reads and writes a company's rows of the BusinessExpenses table through OleDb. One adapter
 * serves every load: each fill method puts one of three prepared select commands into its
 * SelectCommand. The save commands built on that adapter match rows by CompanyName and ItemNumber.
 * A second, shared command runs the one-off reads and deletes; it gains its parameters at the
 * start of a call and loses them after the query. Copying is built from FillDataSet and SaveData,
 * and only a DataException is caught and shown in a message box.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InvoiceWinProData
{
	/// <summary>
	/// The company's business expenses, numbered by the data file as they are added.
	/// </summary>
	public class BusinessExpenseData : System.ComponentModel.Component
	{
		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		/// <summary>
		/// This is the only adapter kept. The select commands are swapped into it per call, so the
		/// last fill decides which query it holds.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
		private System.Data.OleDb.OleDbCommand oleDbCommand;
		private System.Data.OleDb.OleDbDataReader readNameTbl;

		/// <summary>
		/// Replaces the connection string with the first software setting.
		/// </summary>
		public BusinessExpenseData()
		{
			InitializeComponent();
			string[] strSettings;
			MainData md = new MainData();
			md.GetSoftwareSettings(out strSettings);
			this.oleDbConnection1.ConnectionString = strSettings[0];
		}

		/// <summary>
		/// The two later CreateAdapter calls are kept only for their select commands, and the
		/// adapters they return are dropped. OleDb binds ? by position, so each added parameter
		/// follows CompanyName, and EndDate follows StartDate to match BETWEEN ? AND ?.
		/// </summary>
		private void InitializeComponent()
		{
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			this.oleDbCommand = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand.Connection = this.oleDbConnection1;
			this.oleDbDataAdapter = InventoryData.CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand1, "BusinessExpenses",
				"SELECT * FROM BusinessExpenses WHERE (CompanyName = ?) ORDER BY ItemNumber", "CompanyName");
			InventoryData.CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand2, "BusinessExpenses",
				"SELECT * FROM BusinessExpenses WHERE (CompanyName = ?) AND (ItemNumber = ?)", "CompanyName");
			this.oleDbSelectCommand2.Parameters.Add(new OleDbParameter("ItemNumber", OleDbType.Integer, 0, "ItemNumber"));
			InventoryData.CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand3, "BusinessExpenses",
				"SELECT * FROM BusinessExpenses WHERE (CompanyName = ?) AND DateTransaction BETWEEN ? AND ? ORDER BY DateTransaction", "CompanyName");
			this.oleDbSelectCommand3.Parameters.Add(new OleDbParameter("StartDate", OleDbType.Date, 0, "DateTransaction"));
			this.oleDbSelectCommand3.Parameters.Add(new OleDbParameter("EndDate", OleDbType.Date, 0, "DateTransaction"));
			InventoryData.CreateSaveCommands(this.oleDbDataAdapter, new DataSetBusinessExpenses().BusinessExpenses, "CompanyName", "ItemNumber");
		}

		/// <summary>
		/// "Insert" and "Browse" load all expenses of the company; any other request loads only the
		/// numbered one.
		/// </summary>
		public void FillDataSet(ref DataSetBusinessExpenses dataSetBusinessExpenses, string strRequest, string strItemNumber, string strCompanyName)
		{
			try
			{
				if (strRequest == "Insert" || strRequest == "Browse")
				{
					this.oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
					this.oleDbDataAdapter.SelectCommand = this.oleDbSelectCommand1;
				}
				else
				{
					this.oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
					this.oleDbSelectCommand2.Parameters["ItemNumber"].Value = strItemNumber;
					this.oleDbDataAdapter.SelectCommand = this.oleDbSelectCommand2;
				}
				// The set is cleared first because Fill appends to rows already in it.
				dataSetBusinessExpenses.Clear();
				this.oleDbDataAdapter.Fill(dataSetBusinessExpenses);
			}
			catch (DataException DataSetException)
			{
				// OleDbException is not a DataException, so errors raised by the provider pass to
				// the caller uncaught.
				MessageBox.Show(DataSetException.Message);
			}
		}

		/// <summary>
		/// The expenses whose transaction is dated from the start to the end date, both included.
		/// </summary>
		public void FillDataSetByDates(ref DataSetBusinessExpenses dataSetBusinessExpenses, string strStartDate, string strEndDate, string strCompanyName)
		{
			try
			{
				this.oleDbSelectCommand3.Parameters["CompanyName"].Value = strCompanyName;
				// Convert.ToDateTime reads the text with the current culture and throws
				// FormatException on text it cannot parse, and that exception is not caught here.
				this.oleDbSelectCommand3.Parameters["StartDate"].Value = Convert.ToDateTime(strStartDate);
				this.oleDbSelectCommand3.Parameters["EndDate"].Value = Convert.ToDateTime(strEndDate);
				this.oleDbDataAdapter.SelectCommand = this.oleDbSelectCommand3;
				dataSetBusinessExpenses.Clear();
				this.oleDbDataAdapter.Fill(dataSetBusinessExpenses);
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		public void SaveData(ref DataSetBusinessExpenses dataSetBusinessExpenses)
		{
			try
			{
				this.oleDbDataAdapter.Update(dataSetBusinessExpenses);
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		/// <summary>
		/// The number of the company's latest expense, "" when it has none.
		/// </summary>
		public void GetLastItemNumber(string strCompanyName, out string strItemNumber)
		{
			strItemNumber = "";
			try
			{
				// The rows are sorted descending, so the single Read below returns the highest
				// number.
				this.oleDbCommand.CommandText = "SELECT ItemNumber FROM BusinessExpenses WHERE (CompanyName = ?) ORDER BY ItemNumber DESC";
				this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
				this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				this.oleDbConnection1.Open();
				this.readNameTbl = this.oleDbCommand.ExecuteReader();
				if (this.readNameTbl.Read())
				{
					strItemNumber = this.readNameTbl["ItemNumber"].ToString();
				}
				this.readNameTbl.Close();
				this.oleDbConnection1.Close();
				// Removing the parameter leaves the shared command empty for the next call that
				// adds CompanyName.
				this.oleDbCommand.Parameters.RemoveAt("CompanyName");
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		/// <summary>
		/// Adds a copy of the numbered expense under a new number.
		/// </summary>
		public void CopyBusinessExpense(string strItemNumber, string strCompanyName)
		{
			DataSetBusinessExpenses dataSetBusinessExpenses = new DataSetBusinessExpenses();
			// "Change" is simply a request other than Insert or Browse, so only the numbered row
			// is loaded. If no row is found, nothing is copied.
			FillDataSet(ref dataSetBusinessExpenses, "Change", strItemNumber, strCompanyName);
			if (dataSetBusinessExpenses.BusinessExpenses.Rows.Count == 0)
				return;
			DataRow drCopy = dataSetBusinessExpenses.BusinessExpenses.NewRow();
			drCopy.ItemArray = dataSetBusinessExpenses.BusinessExpenses.Rows[0].ItemArray;
			// A null key lets the data file number the copy on insert instead of clashing with the
			// original.
			drCopy["ItemNumber"] = DBNull.Value;
			// Only the new row is in the Added state. The loaded original is unchanged, so Update
			// writes a single insert.
			dataSetBusinessExpenses.BusinessExpenses.Rows.Add(drCopy);
			SaveData(ref dataSetBusinessExpenses);
		}

		/// <summary>
		/// Removes the numbered expense only after the user confirms with Yes.
		/// </summary>
		public void DeleteItemNumber(string strItemNumber, string strCompanyName)
		{
			string strMessage = "Are You sure you want to DELETE - Item #: " + strItemNumber + " - from the Business Expenses database?";
			if (MessageBox.Show(strMessage, "Delete Business Expense", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
			{
				Delete("ItemNumber", new string[] { strItemNumber }, strCompanyName);
			}
		}

		/// <summary>
		/// Removes all the numbered expenses after one Yes.
		/// </summary>
		public void DeleteMultipleBusinessItems(string[] arrItemNumber, string strCompanyName)
		{
			string strMessage = "WARNING - This action cannot be undone!  Click on Okay to delete multiple items.";
			if (MessageBox.Show(strMessage, "Delete Multiple Business Expenses", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
			{
				Delete("ItemNumber", arrItemNumber, strCompanyName);
			}
		}

		/// <summary>
		/// Removes the expense that was added for the purchase order.
		/// </summary>
		public void DeletePurchaseOrderNumber(string strPurchaseOrderNumber, string strCompanyName)
		{
			// Unlike the item deletes, this one asks no question.
			Delete("PurchaseOrderNumber", new string[] { strPurchaseOrderNumber }, strCompanyName);
		}

		private void Delete(string strColumn, string[] arrValues, string strCompanyName)
		{
			try
			{
				// strColumn goes into the SQL text itself; the callers here pass only ItemNumber
				// or PurchaseOrderNumber.
				this.oleDbCommand.CommandText = "DELETE FROM BusinessExpenses WHERE (CompanyName = ?) AND (" + strColumn + " = ?)";
				this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
				this.oleDbCommand.Parameters.Add(new OleDbParameter(strColumn, OleDbType.VarWChar, 255, strColumn));
				this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				// One open connection serves every value, with one DELETE each. An empty array
				// opens and closes the connection without deleting anything.
				this.oleDbConnection1.Open();
				foreach (string strValue in arrValues)
				{
					this.oleDbCommand.Parameters[strColumn].Value = strValue;
					this.oleDbCommand.ExecuteNonQuery();
				}
				this.oleDbConnection1.Close();
				this.oleDbCommand.Parameters.RemoveAt("CompanyName");
				this.oleDbCommand.Parameters.RemoveAt(strColumn);
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}
	}
}
