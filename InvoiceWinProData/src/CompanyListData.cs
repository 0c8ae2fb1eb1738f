using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InvoiceWinProData
{
	/// <summary>
	/// What the data classes of the company's short lists (categories, referrers, scans, memos)
	/// share: a table whose rows are found by CompanyName and one more key column, loaded all or
	/// one at a time, saved through the adapter and deleted after a Yes.
	/// </summary>
	public abstract class CompanyListData : System.ComponentModel.Component
	{
		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbCommand oleDbCommand;
		private readonly string strTableName;
		private readonly string strKey;
		private readonly OleDbType keyType;
		private readonly string strDataBaseTitle;
		private readonly string strRowTitle;

		/// <summary>
		/// Replaces the connection string with the first software setting. The rows are listed in
		/// the order of the key; the titles name the list and one row in the delete question.
		/// </summary>
		internal CompanyListData(DataTable table, string strKey, OleDbType keyType, string strDataBaseTitle, string strRowTitle)
		{
			this.strTableName = table.TableName;
			this.strKey = strKey;
			this.keyType = keyType;
			this.strDataBaseTitle = strDataBaseTitle;
			this.strRowTitle = strRowTitle;
			InitializeComponent(table);
			string[] strSettings;
			MainData md = new MainData();
			md.GetSoftwareSettings(out strSettings);
			this.oleDbConnection1.ConnectionString = strSettings[0];
		}

		private void InitializeComponent(DataTable table)
		{
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			this.oleDbCommand = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand.Connection = this.oleDbConnection1;
			this.oleDbDataAdapter = InventoryData.CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand1, strTableName,
				"SELECT * FROM " + strTableName + " WHERE (CompanyName = ?) ORDER BY " + strKey, "CompanyName");
			InventoryData.CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand2, strTableName,
				"SELECT * FROM " + strTableName + " WHERE (CompanyName = ?) AND (" + strKey + " = ?)", "CompanyName");
			this.oleDbSelectCommand2.Parameters.Add(new OleDbParameter(strKey, keyType, 0, strKey));
			InventoryData.CreateSaveCommands(this.oleDbDataAdapter, table, "CompanyName", strKey);
		}

		/// <summary>
		/// "Insert" and "Browse" load all rows of the company; any other request loads only the row
		/// with the key given. The set is cleared first because Fill adds to what it already holds.
		/// </summary>
		protected void Fill(DataSet dataSet, string strRequest, object key, string strCompanyName)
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
					this.oleDbSelectCommand2.Parameters[strKey].Value = key;
					this.oleDbDataAdapter.SelectCommand = this.oleDbSelectCommand2;
				}
				dataSet.Clear();
				this.oleDbDataAdapter.Fill(dataSet);
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		/// <summary>
		/// Removes the row only after the user confirms with Yes.
		/// </summary>
		protected void Delete(object key, string strCompanyName)
		{
			string strMessage = "Are You sure you want to DELETE - " + key + " - from the " + strDataBaseTitle + " database?";
			DialogResult resDialogResult = MessageBox.Show(strMessage, "Delete " + strRowTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
			if (resDialogResult == DialogResult.Yes)
			{
				try
				{
					this.oleDbCommand.CommandText = "DELETE FROM " + strTableName + " WHERE (CompanyName = ?) AND (" + strKey + " = ?)";
					this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
					this.oleDbCommand.Parameters.Add(new OleDbParameter(strKey, keyType, 0, strKey));
					this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
					this.oleDbCommand.Parameters[strKey].Value = key;
					this.oleDbConnection1.Open();
					this.oleDbCommand.ExecuteNonQuery();
					this.oleDbConnection1.Close();
					this.oleDbCommand.Parameters.RemoveAt("CompanyName");
					this.oleDbCommand.Parameters.RemoveAt(strKey);
				}
				catch (DataException DataSetException)
				{
					MessageBox.Show(DataSetException.Message);
				}
			}
		}

		/// <summary>
		/// Changed and deleted rows are matched on their original company and key, so renaming a
		/// row updates it instead of adding another.
		/// </summary>
		protected void Save(DataSet dataSet)
		{
			try
			{
				this.oleDbDataAdapter.Update(dataSet);
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}
	}
}
