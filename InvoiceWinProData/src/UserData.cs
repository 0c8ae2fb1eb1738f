using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InvoiceWinProData
{
	/// <summary>
	/// The users that may log on, their roles and passwords, held in the Logon table for every
	/// company alike.
	/// </summary>
	public class UserData : System.ComponentModel.Component
	{
		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbCommand oleDbCommand;
		private System.Data.OleDb.OleDbDataReader readNameTbl;

		/// <summary>
		/// Replaces the connection string with the first software setting.
		/// </summary>
		public UserData()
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
			this.oleDbDataAdapter = InventoryData.CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand1, "Logon",
				"SELECT * FROM Logon ORDER BY UserId");
			InventoryData.CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand2, "Logon",
				"SELECT * FROM Logon WHERE (UserId = ?)", "UserId");
			InventoryData.CreateSaveCommands(this.oleDbDataAdapter, new DataSetUsers().Logon, "UserId");
		}

		/// <summary>
		/// True when at least one user exists, so a logon can be asked for.
		/// </summary>
		public void CheckUsers(out bool bolUsersPresent)
		{
			bolUsersPresent = false;
			try
			{
				this.oleDbCommand.CommandText = "SELECT UserId FROM Logon";
				this.oleDbConnection1.Open();
				this.readNameTbl = this.oleDbCommand.ExecuteReader();
				bolUsersPresent = this.readNameTbl.Read();
				this.readNameTbl.Close();
				this.oleDbConnection1.Close();
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		/// <summary>
		/// The user is valid when the id exists and the password matches it exactly, case included;
		/// the role is that user's, or "" when the id is unknown.
		/// </summary>
		public void ValidateUserId(string strUserId, string strPassword, out string strRole, out bool bolUserIdValidated)
		{
			strRole = "";
			bolUserIdValidated = false;
			try
			{
				this.oleDbCommand.CommandText = "SELECT * FROM Logon WHERE (UserId = ?)";
				this.oleDbCommand.Parameters.Add(new OleDbParameter("UserId", OleDbType.VarWChar, 255, "UserId"));
				this.oleDbCommand.Parameters["UserId"].Value = strUserId;
				this.oleDbConnection1.Open();
				this.readNameTbl = this.oleDbCommand.ExecuteReader();
				if (this.readNameTbl.Read())
				{
					strRole = this.readNameTbl["Role"].ToString();
					bolUserIdValidated = this.readNameTbl["Password"].ToString() == strPassword;
				}
				this.readNameTbl.Close();
				this.oleDbConnection1.Close();
				this.oleDbCommand.Parameters.RemoveAt("UserId");
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		/// <summary>
		/// "Insert" and "Browse" load every user; any other request loads only the named one.
		/// </summary>
		public void FillDataSetUsers(ref DataSetUsers dataSetUsers, string strRequest, string strUserId)
		{
			try
			{
				if (strRequest == "Insert" || strRequest == "Browse")
				{
					this.oleDbDataAdapter.SelectCommand = this.oleDbSelectCommand1;
				}
				else
				{
					this.oleDbSelectCommand2.Parameters["UserId"].Value = strUserId;
					this.oleDbDataAdapter.SelectCommand = this.oleDbSelectCommand2;
				}
				dataSetUsers.Clear();
				this.oleDbDataAdapter.Fill(dataSetUsers);
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		public void SaveDataUsers(ref DataSetUsers dataSetUsers)
		{
			try
			{
				this.oleDbDataAdapter.Update(dataSetUsers);
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		/// <summary>
		/// Removes the user only after the user confirms with Yes.
		/// </summary>
		public void DeleteUser(string strUserId)
		{
			string strMessage = "Are You sure you want to DELETE - " + strUserId + " - from the Users database?";
			DialogResult resDialogResult = MessageBox.Show(strMessage, "Delete User", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
			if (resDialogResult == DialogResult.Yes)
			{
				try
				{
					this.oleDbCommand.CommandText = "DELETE FROM Logon WHERE (UserId = ?)";
					this.oleDbCommand.Parameters.Add(new OleDbParameter("UserId", OleDbType.VarWChar, 255, "UserId"));
					this.oleDbCommand.Parameters["UserId"].Value = strUserId;
					this.oleDbConnection1.Open();
					this.oleDbCommand.ExecuteNonQuery();
					this.oleDbConnection1.Close();
					this.oleDbCommand.Parameters.RemoveAt("UserId");
				}
				catch (DataException DataSetException)
				{
					MessageBox.Show(DataSetException.Message);
				}
			}
		}
	}
}
