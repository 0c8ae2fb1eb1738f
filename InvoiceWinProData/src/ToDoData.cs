using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InvoiceWinProData
{
	/// <summary>
	/// The company's to-do list: each item has a title shown in the main window's menu, the
	/// procedure that opens it and the value it opens (a customer, vendor, SKU number...).
	/// </summary>
	public class ToDoData : System.ComponentModel.Component
	{
		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbCommand oleDbCommand;
		private System.Data.OleDb.OleDbDataReader readNameTbl;

		/// <summary>
		/// Replaces the connection string with the first software setting.
		/// </summary>
		public ToDoData()
		{
			InitializeComponent();
			string[] strSettings;
			MainData md = new MainData();
			md.GetSoftwareSettings(out strSettings);
			this.oleDbConnection1.ConnectionString = strSettings[0];
		}

		private void InitializeComponent()
		{
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			this.oleDbCommand = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand.Connection = this.oleDbConnection1;
			this.oleDbDataAdapter = InventoryData.CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand1, "ToDoList",
				"SELECT * FROM ToDoList WHERE (CompanyName = ?)", "CompanyName");
			InventoryData.CreateSaveCommands(this.oleDbDataAdapter, new DataSetToDoList().ToDoList, "CompanyName", "ToDoTitle", "ProcedureName", "LookUpValue");
		}

		/// <summary>
		/// The number of items on the company's to-do list.
		/// </summary>
		public int GetToDoCount(string strCompanyName)
		{
			string[] arrToDoTitle;
			GetToDoTitleData(strCompanyName, out arrToDoTitle);
			return arrToDoTitle.Length;
		}

		/// <summary>
		/// The titles of the company's to-do items, in the order they were added.
		/// </summary>
		public void GetToDoTitleData(string strCompanyName, out string[] arrToDoTitle)
		{
			ArrayList arrTitles = new ArrayList();
			try
			{
				this.oleDbCommand.CommandText = "SELECT ToDoTitle FROM ToDoList WHERE (CompanyName = ?)";
				this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
				this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				this.oleDbConnection1.Open();
				this.readNameTbl = this.oleDbCommand.ExecuteReader();
				while (this.readNameTbl.Read())
				{
					arrTitles.Add(this.readNameTbl["ToDoTitle"].ToString());
				}
				this.readNameTbl.Close();
				this.oleDbConnection1.Close();
				this.oleDbCommand.Parameters.RemoveAt("CompanyName");
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
			arrToDoTitle = (string[])arrTitles.ToArray(typeof(string));
		}

		/// <summary>
		/// The value and the procedure of the first item with the title; both null when there is
		/// none.
		/// </summary>
		public void GetToDoProcedure(string strToDoTitle, string strCompanyName, out string strToDoId, out string strToDoProcedure)
		{
			strToDoId = null;
			strToDoProcedure = null;
			try
			{
				this.oleDbCommand.CommandText = "SELECT * FROM ToDoList WHERE (CompanyName = ?) AND (ToDoTitle = ?)";
				this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
				this.oleDbCommand.Parameters.Add(new OleDbParameter("ToDoTitle", OleDbType.VarWChar, 255, "ToDoTitle"));
				this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				this.oleDbCommand.Parameters["ToDoTitle"].Value = strToDoTitle;
				this.oleDbConnection1.Open();
				this.readNameTbl = this.oleDbCommand.ExecuteReader();
				if (this.readNameTbl.Read())
				{
					strToDoId = this.readNameTbl["LookUpValue"].ToString();
					strToDoProcedure = this.readNameTbl["ProcedureName"].ToString();
				}
				this.readNameTbl.Close();
				this.oleDbConnection1.Close();
				this.oleDbCommand.Parameters.RemoveAt("CompanyName");
				this.oleDbCommand.Parameters.RemoveAt("ToDoTitle");
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		/// <summary>
		/// Removes the company's items that open the given value, or that run the given procedure
		/// (the reports name the procedure, e.g. "PrintReBillingInvoices").
		/// </summary>
		public void DeleteToDo(string strToDoId, string strCompanyName)
		{
			try
			{
				this.oleDbCommand.CommandText = "DELETE FROM ToDoList WHERE (CompanyName = ?) AND ((LookUpValue = ?) OR (ProcedureName = ?))";
				this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
				this.oleDbCommand.Parameters.Add(new OleDbParameter("LookUpValue", OleDbType.VarWChar, 255, "LookUpValue"));
				this.oleDbCommand.Parameters.Add(new OleDbParameter("ProcedureName", OleDbType.VarWChar, 255, "ProcedureName"));
				this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				this.oleDbCommand.Parameters["LookUpValue"].Value = strToDoId;
				this.oleDbCommand.Parameters["ProcedureName"].Value = strToDoId;
				this.oleDbConnection1.Open();
				this.oleDbCommand.ExecuteNonQuery();
				this.oleDbConnection1.Close();
				this.oleDbCommand.Parameters.RemoveAt("CompanyName");
				this.oleDbCommand.Parameters.RemoveAt("LookUpValue");
				this.oleDbCommand.Parameters.RemoveAt("ProcedureName");
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		public void SaveData(ref DataSetToDoList dataSetToDoList)
		{
			try
			{
				this.oleDbDataAdapter.Update(dataSetToDoList);
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}
	}
}
