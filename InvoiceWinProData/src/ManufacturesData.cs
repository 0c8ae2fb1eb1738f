/*
 * Reads and writes the Manufactures table of an OLE DB database, always scoped to one company. The
 * parameterless constructor swaps the connection string built in InitializeComponent for the first
 * entry returned by MainData.GetSoftwareSettings. FillDataSet loads a caller's typed dataset, and
 * SaveData writes that dataset's changes back through the same adapter. The adapter's update and
 * delete commands locate rows by the original CompanyName and ManufactureName values.
 * DeleteManufacture instead asks the user to confirm and then runs a direct DELETE on a separate
 * command. A DataException in any of these is shown in a message box and not rethrown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using InvoiceWinProData;

namespace InvoiceWinProData
{
	public class ManufacturesData : System.ComponentModel.Component
	{
		/// <summary>
		/// Shared by FillDataSet and SaveData; its table mapping sends the query result "Table"
		/// into the dataset's Manufactures table with both columns mapped by name.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter;
		private InvoiceWinProData.DataSetManufactures dataSetManufactures;
		/// <summary>
		/// Standalone command on the same connection, used by DeleteManufacture; its parameters are
		/// added per call and removed afterwards.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbCommand;
		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// This constructor does not read the software settings, so the connection keeps the string
		/// assigned in InitializeComponent.
		/// </summary>
		public ManufacturesData(System.ComponentModel.IContainer container)
		{
			/// Required for Windows.Forms Class Composition Designer support
			container.Add(this);
			InitializeComponent();
		}

		public ManufacturesData()
		{
			// Must run first, because it creates oleDbConnection1 before the next lines overwrite
			// its connection string.
			InitializeComponent();
			string[] strSettings;
            MainData md = new MainData();
            md.GetSoftwareSettings(out strSettings);
			// Slot 0 of the settings array holds the connection string that every command here
			// uses.
			this.oleDbConnection1.ConnectionString = strSettings[0];
		}

		
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.oleDbDataAdapter = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
			this.dataSetManufactures = new InvoiceWinProData.DataSetManufactures();
			this.oleDbCommand = new System.Data.OleDb.OleDbCommand();
			((System.ComponentModel.ISupportInitialize)(this.dataSetManufactures)).BeginInit();
			// 
			// oleDbDataAdapter
			// 
			this.oleDbDataAdapter.DeleteCommand = this.oleDbDeleteCommand1;
			this.oleDbDataAdapter.InsertCommand = this.oleDbInsertCommand1;
			this.oleDbDataAdapter.SelectCommand = this.oleDbSelectCommand1;
			this.oleDbDataAdapter.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																									   new System.Data.Common.DataTableMapping("Table", "Manufactures", new System.Data.Common.DataColumnMapping[] {
																																																   new System.Data.Common.DataColumnMapping("CompanyName", "CompanyName"),
																																																   new System.Data.Common.DataColumnMapping("ManufactureName", "ManufactureName")})});
			this.oleDbDataAdapter.UpdateCommand = this.oleDbUpdateCommand1;
			// 
			// oleDbDeleteCommand1
			// 
			this.oleDbDeleteCommand1.CommandText = "DELETE FROM Manufactures WHERE (CompanyName = ?) AND (ManufactureName = ?)";
			this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																									 new System.Data.OleDb.OleDbParameter("Original_CompanyName", System.Data.OleDb.OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", System.Data.DataRowVersion.Original, null),
																									 new System.Data.OleDb.OleDbParameter("Original_ManufactureName", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ManufactureName", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbConnection1
			// 
			this.oleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"C:\\Software Projects\\InvoiceWinPro" +
				"\\bin\\Debug\\Data\\Invoices.mdb\";Persist Security Info=True;Jet OLEDB:Database Passwo" +
				"rd=<database-password>";
			// 
			// oleDbInsertCommand1
			// 
			this.oleDbInsertCommand1.CommandText = "INSERT INTO Manufactures(CompanyName, ManufactureName) VALUES (?, ?)";
			this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																									 new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 255, "CompanyName"),
																									 new System.Data.OleDb.OleDbParameter("ManufactureName", System.Data.OleDb.OleDbType.VarWChar, 50, "ManufactureName")});
			// 
			// oleDbSelectCommand1
			// 
			this.oleDbSelectCommand1.CommandText = "SELECT CompanyName, ManufactureName FROM Manufactures WHERE (CompanyName = ?) ORDE" +
				"R BY ManufactureName";
			this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
			this.oleDbSelectCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																									 new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 255, "CompanyName")});
			// 
			// oleDbUpdateCommand1
			// 
			this.oleDbUpdateCommand1.CommandText = "UPDATE Manufactures SET CompanyName = ?, ManufactureName = ? WHERE (CompanyName =" +
				" ?) AND (ManufactureName = ?)";
			this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																									 new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 255, "CompanyName"),
																									 new System.Data.OleDb.OleDbParameter("ManufactureName", System.Data.OleDb.OleDbType.VarWChar, 50, "ManufactureName"),
																									 new System.Data.OleDb.OleDbParameter("Original_CompanyName", System.Data.OleDb.OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", System.Data.DataRowVersion.Original, null),
																									 new System.Data.OleDb.OleDbParameter("Original_ManufactureName", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ManufactureName", System.Data.DataRowVersion.Original, null)});
			// 
			// dataSetManufactures
			// 
			this.dataSetManufactures.DataSetName = "DataSetManufactures";
			this.dataSetManufactures.Locale = new System.Globalization.CultureInfo("en-US");
			this.dataSetManufactures.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// oleDbCommand
			// 
			this.oleDbCommand.Connection = this.oleDbConnection1;
			((System.ComponentModel.ISupportInitialize)(this.dataSetManufactures)).EndInit();

		}
		#endregion

		public void FillDataSet(ref DataSetManufactures dataSetManufactures,
			string strRequest, string strManufactureName, string strCompanyName)
		{
			try
			{
				// "Insert" and "Browse" use the built-in query, which returns every manufacturer
				// of the company ordered by ManufactureName; any other request, such as "Change",
				// narrows the query to one manufacturer.
				if (strRequest == "Insert" || strRequest == "Browse")
				{
					oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
					// Clearing first keeps rows from an earlier fill from mixing with the new
					// result.
					dataSetManufactures.Clear();
					this.oleDbDataAdapter.Fill(dataSetManufactures);
				}
				else
				{
					this.oleDbSelectCommand1.CommandText = "SELECT ManufactureName, CompanyName " +
						"FROM Manufactures WHERE (CompanyName = ?) AND (ManufactureName = ?)";
					// OLE DB binds ? placeholders by position, so ManufactureName is appended
					// after CompanyName to match the WHERE clause order.
					oleDbSelectCommand1.Parameters.Add(new OleDbParameter("ManufactureName", OleDbType.VarWChar, 255, "ManufactureName"));
					oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand1.Parameters["ManufactureName"].Value = strManufactureName;
					dataSetManufactures.Clear();
					this.oleDbDataAdapter.Fill(dataSetManufactures);
				}
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		public void DeleteManufacture(string strManufactureName, string strCompanyName)
		{
			string strMessage = "Are You sure you want to DELETE - " + strManufactureName + " - from the Manufactures database?";
			string strCaption = "Delete Manufacture";
			MessageBoxButtons bttButtons = MessageBoxButtons.YesNo;
			DialogResult resDialogResult =
				MessageBox.Show(strMessage, strCaption, bttButtons,
				MessageBoxIcon.Exclamation);
			// Only a Yes answer reaches the database; No returns with nothing changed.
			if (resDialogResult == DialogResult.Yes)
			{
				try
				{
					this.oleDbCommand.CommandText = "DELETE FROM Manufactures WHERE (CompanyName = ?) AND (ManufactureName = ?)";
					oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", DataRowVersion.Original, null));
					oleDbCommand.Parameters.Add(new OleDbParameter("ManufactureName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ManufactureName", DataRowVersion.Original, null));
				
					oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
					oleDbCommand.Parameters["ManufactureName"].Value = strManufactureName;
					
					// The command does not open its own connection the way the adapter's Fill and
					// Update do, so it is opened and closed around the execute.
					oleDbConnection1.Open();
					oleDbCommand.ExecuteNonQuery();
					oleDbConnection1.Close();

					// Removing both parameters lets the next call add them again under the same
					// names.
					oleDbCommand.Parameters.RemoveAt("CompanyName");
					oleDbCommand.Parameters.RemoveAt("ManufactureName");
				}
				catch (DataException DataSetException)
				{
					MessageBox.Show(DataSetException.Message);
				}
			}
		}
		
		public void SaveData(ref DataSetManufactures dataSetManufactures)
		{
			try
			{
				// Rows marked Added, Modified or Deleted go through the insert, update or delete
				// command respectively.
				oleDbDataAdapter.Update(dataSetManufactures);
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}
	}
}
