using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace InvoiceWinProData
{
	public class ShipperData : System.ComponentModel.Component
	{
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterShippers;
		private System.Data.OleDb.OleDbCommand oleDbCommand;
		private DataSetShippers dataSetShippers;
		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterShippingCost;
		private DataSetShippingCost dataSetShippingCost;
		private System.ComponentModel.Container components;

		public ShipperData(System.ComponentModel.IContainer container)
		{
			container.Add(this);

			InitializeComponent();
		}

		public ShipperData()
		{
			InitializeComponent();
			string[] strVariables;
			MainData objMainData = new MainData();
			objMainData.GetSoftwareSettings(out strVariables);
			// Only this constructor replaces the design-time connection string with the first
			// value from the software settings.
			oleDbConnection1.ConnectionString = strVariables[0];
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// OleDb binds the ? markers by position, not by name, so each parameter list here must
		/// keep the order of the markers in its SQL. The IsNull_ flags and Original_ values make an
		/// update or delete match only a row whose stored values still equal those first loaded.
		/// </summary>
		private void InitializeComponent()
		{
			this.oleDbDataAdapterShippers = new System.Data.OleDb.OleDbDataAdapter();
			this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
			this.dataSetShippers = new InvoiceWinProData.DataSetShippers();
			this.oleDbCommand = new System.Data.OleDb.OleDbCommand();
			this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
			this.oleDbDataAdapterShippingCost = new System.Data.OleDb.OleDbDataAdapter();
			this.dataSetShippingCost = new InvoiceWinProData.DataSetShippingCost();
			((System.ComponentModel.ISupportInitialize)(this.dataSetShippers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetShippingCost)).BeginInit();
			// 
			// oleDbDataAdapterShippers
			// 
			this.oleDbDataAdapterShippers.DeleteCommand = this.oleDbDeleteCommand1;
			this.oleDbDataAdapterShippers.InsertCommand = this.oleDbInsertCommand1;
			this.oleDbDataAdapterShippers.SelectCommand = this.oleDbSelectCommand1;
			this.oleDbDataAdapterShippers.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																											   new System.Data.Common.DataTableMapping("Table", "Shippers", new System.Data.Common.DataColumnMapping[] {
																																																							new System.Data.Common.DataColumnMapping("ShippersName", "ShippersName"),
																																																							new System.Data.Common.DataColumnMapping("ShippersId", "ShippersId")})});
			this.oleDbDataAdapterShippers.UpdateCommand = this.oleDbUpdateCommand1;
			// 
			// oleDbDeleteCommand1
			// 
			this.oleDbDeleteCommand1.CommandText = "DELETE FROM `Shippers` WHERE ((`ShippersName` = ?) AND ((? = 1 AND `ShippersId` " +
				"IS NULL) OR (`ShippersId` = ?)))";
			this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																									new System.Data.OleDb.OleDbParameter("Original_ShippersName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ShippersName", System.Data.DataRowVersion.Original, null),
																									new System.Data.OleDb.OleDbParameter("IsNull_ShippersId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ShippersId", System.Data.DataRowVersion.Original, true, null),
																									new System.Data.OleDb.OleDbParameter("Original_ShippersId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ShippersId", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbConnection1
			// 
			this.oleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"C:\\Software Projects\\InvoiceWinPro" +
				"\\bin\\Debug\\Data\\Invoices.mdb\";Persist Security Info=True;Jet OLEDB:Database Pa" +
				"ssword=<database-password>";
			// 
			// oleDbInsertCommand1
			// 
			this.oleDbInsertCommand1.CommandText = "INSERT INTO `Shippers` (`ShippersName`) VALUES (?)";
			this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																									new System.Data.OleDb.OleDbParameter("ShippersName", System.Data.OleDb.OleDbType.VarWChar, 0, "ShippersName")});
			// 
			// oleDbSelectCommand1
			// 
			this.oleDbSelectCommand1.CommandText = "SELECT     ShippersName, ShippersId\r\nFROM         Shippers\r\nORDER BY ShippersNam" +
				"e";
			this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
			// 
			// oleDbUpdateCommand1
			// 
			this.oleDbUpdateCommand1.CommandText = "UPDATE `Shippers` SET `ShippersName` = ? WHERE ((`ShippersName` = ?) AND ((? = 1" +
				" AND `ShippersId` IS NULL) OR (`ShippersId` = ?)))";
			this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																									new System.Data.OleDb.OleDbParameter("ShippersName", System.Data.OleDb.OleDbType.VarWChar, 0, "ShippersName"),
																									new System.Data.OleDb.OleDbParameter("Original_ShippersName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ShippersName", System.Data.DataRowVersion.Original, null),
																									new System.Data.OleDb.OleDbParameter("IsNull_ShippersId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ShippersId", System.Data.DataRowVersion.Original, true, null),
																									new System.Data.OleDb.OleDbParameter("Original_ShippersId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ShippersId", System.Data.DataRowVersion.Original, null)});
			// 
			// dataSetShippers
			// 
			this.dataSetShippers.DataSetName = "DataSetShippers";
			this.dataSetShippers.Locale = new System.Globalization.CultureInfo("en-US");
			this.dataSetShippers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// oleDbCommand
			// 
			this.oleDbCommand.Connection = this.oleDbConnection1;
			// 
			// oleDbSelectCommand2
			// 
			this.oleDbSelectCommand2.CommandText = "SELECT     ShippingCostId, ShippingWeightFrom, ShippingWeightTo, ShippingCharge" +
				"\r\nFROM         ShippingCost";
			this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
			// 
			// oleDbInsertCommand2
			// 
			this.oleDbInsertCommand2.CommandText = "INSERT INTO `ShippingCost` (`ShippingWeightFrom`, `ShippingWeightTo`, `Shipping" +
				"Charge`) VALUES (?, ?, ?)";
			this.oleDbInsertCommand2.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																									new System.Data.OleDb.OleDbParameter("ShippingWeightFrom", System.Data.OleDb.OleDbType.Currency, 0, "ShippingWeightFrom"),
																									new System.Data.OleDb.OleDbParameter("ShippingWeightTo", System.Data.OleDb.OleDbType.Currency, 0, "ShippingWeightTo"),
																									new System.Data.OleDb.OleDbParameter("ShippingCharge", System.Data.OleDb.OleDbType.Currency, 0, "ShippingCharge")});
			// 
			// oleDbUpdateCommand2
			// 
			this.oleDbUpdateCommand2.CommandText = @"UPDATE `ShippingCost` SET `ShippingWeightFrom` = ?, `ShippingWeightTo` = ?, `ShippingCharge` = ? WHERE ((`ShippingCostId` = ?) AND ((? = 1 AND `ShippingWeightFrom` IS NULL) OR (`ShippingWeightFrom` = ?)) AND ((? = 1 AND `ShippingWeightTo` IS NULL) OR (`ShippingWeightTo` = ?)) AND ((? = 1 AND `ShippingCharge` IS NULL) OR (`ShippingCharge` = ?)))";
			this.oleDbUpdateCommand2.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																									new System.Data.OleDb.OleDbParameter("ShippingWeightFrom", System.Data.OleDb.OleDbType.Currency, 0, "ShippingWeightFrom"),
																									new System.Data.OleDb.OleDbParameter("ShippingWeightTo", System.Data.OleDb.OleDbType.Currency, 0, "ShippingWeightTo"),
																									new System.Data.OleDb.OleDbParameter("ShippingCharge", System.Data.OleDb.OleDbType.Currency, 0, "ShippingCharge"),
																									new System.Data.OleDb.OleDbParameter("Original_ShippingCostId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ShippingCostId", System.Data.DataRowVersion.Original, null),
																									new System.Data.OleDb.OleDbParameter("IsNull_ShippingWeightFrom", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ShippingWeightFrom", System.Data.DataRowVersion.Original, true, null),
																									new System.Data.OleDb.OleDbParameter("Original_ShippingWeightFrom", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ShippingWeightFrom", System.Data.DataRowVersion.Original, null),
																									new System.Data.OleDb.OleDbParameter("IsNull_ShippingWeightTo", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ShippingWeightTo", System.Data.DataRowVersion.Original, true, null),
																									new System.Data.OleDb.OleDbParameter("Original_ShippingWeightTo", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ShippingWeightTo", System.Data.DataRowVersion.Original, null),
																									new System.Data.OleDb.OleDbParameter("IsNull_ShippingCharge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ShippingCharge", System.Data.DataRowVersion.Original, true, null),
																									new System.Data.OleDb.OleDbParameter("Original_ShippingCharge", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ShippingCharge", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDeleteCommand2
			// 
			this.oleDbDeleteCommand2.CommandText = @"DELETE FROM `ShippingCost` WHERE ((`ShippingCostId` = ?) AND ((? = 1 AND `ShippingWeightFrom` IS NULL) OR (`ShippingWeightFrom` = ?)) AND ((? = 1 AND `ShippingWeightTo` IS NULL) OR (`ShippingWeightTo` = ?)) AND ((? = 1 AND `ShippingCharge` IS NULL) OR (`ShippingCharge` = ?)))";
			this.oleDbDeleteCommand2.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
																									new System.Data.OleDb.OleDbParameter("Original_ShippingCostId", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ShippingCostId", System.Data.DataRowVersion.Original, null),
																									new System.Data.OleDb.OleDbParameter("IsNull_ShippingWeightFrom", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ShippingWeightFrom", System.Data.DataRowVersion.Original, true, null),
																									new System.Data.OleDb.OleDbParameter("Original_ShippingWeightFrom", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ShippingWeightFrom", System.Data.DataRowVersion.Original, null),
																									new System.Data.OleDb.OleDbParameter("IsNull_ShippingWeightTo", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ShippingWeightTo", System.Data.DataRowVersion.Original, true, null),
																									new System.Data.OleDb.OleDbParameter("Original_ShippingWeightTo", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ShippingWeightTo", System.Data.DataRowVersion.Original, null),
																									new System.Data.OleDb.OleDbParameter("IsNull_ShippingCharge", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ShippingCharge", System.Data.DataRowVersion.Original, true, null),
																									new System.Data.OleDb.OleDbParameter("Original_ShippingCharge", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ShippingCharge", System.Data.DataRowVersion.Original, null)});
			// 
			// oleDbDataAdapterShippingCost
			// 
			this.oleDbDataAdapterShippingCost.DeleteCommand = this.oleDbDeleteCommand2;
			this.oleDbDataAdapterShippingCost.InsertCommand = this.oleDbInsertCommand2;
			this.oleDbDataAdapterShippingCost.SelectCommand = this.oleDbSelectCommand2;
			this.oleDbDataAdapterShippingCost.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																												   new System.Data.Common.DataTableMapping("Table", "ShippingCost", new System.Data.Common.DataColumnMapping[] {
																																																									new System.Data.Common.DataColumnMapping("ShippingCostId", "ShippingCostId"),
																																																									new System.Data.Common.DataColumnMapping("ShippingWeightFrom", "ShippingWeightFrom"),
																																																									new System.Data.Common.DataColumnMapping("ShippingWeightTo", "ShippingWeightTo"),
																																																									new System.Data.Common.DataColumnMapping("ShippingCharge", "ShippingCharge")})});
			this.oleDbDataAdapterShippingCost.UpdateCommand = this.oleDbUpdateCommand2;
			// 
			// dataSetShippingCost
			// 
			this.dataSetShippingCost.DataSetName = "DataSetShippingCost";
			this.dataSetShippingCost.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			((System.ComponentModel.ISupportInitialize)(this.dataSetShippers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetShippingCost)).EndInit();

		}

		public void FillDataSetShippers(ref DataSetShippers dataSetShippers, string strRequest, string strShippersName)
		{
			try
			{
				// Any other request value loads just the entries matching the given name, then puts
				// the select's text and parameters back for the next fill.
				if((strRequest == "Insert") || (strRequest == "Browse"))
				{
					// Fill appends to rows already in the table, so the table is cleared first.
					dataSetShippers.Clear();
					oleDbDataAdapterShippers.Fill(dataSetShippers);
				}
				else
				{
					string strSelect = oleDbSelectCommand1.CommandText;
					oleDbSelectCommand1.CommandText = "SELECT ShippersName, ShippersId FROM Shippers WHERE (ShippersName = ?)";
					// The single ? marker takes this parameter by position.
					oleDbSelectCommand1.Parameters.Add(new OleDbParameter("ShippersName", OleDbType.VarWChar, 255, "ShippersName"));
					oleDbSelectCommand1.Parameters["ShippersName"].Value = strShippersName;
					dataSetShippers.Clear();
					oleDbDataAdapterShippers.Fill(dataSetShippers);
					oleDbSelectCommand1.CommandText = strSelect;
					oleDbSelectCommand1.Parameters.RemoveAt("ShippersName");
				}
			}
			catch(System.Data.DataException exceptionError)
			{
				MessageBox.Show(exceptionError.Message);
			}
		}

		public void DeleteShippers(string strShippersName)
		{
			string strMessage = "Are You sure you want to DELETE - " + strShippersName + " - from the Shippers database?";
			string strMessageBoxCaption = "Delete Shipper";
			MessageBoxButtons messageBoxButton = MessageBoxButtons.YesNo;
			DialogResult dialogResult = MessageBox.Show(strMessage, strMessageBoxCaption, messageBoxButton, MessageBoxIcon.Warning);
			// Only a Yes answer runs the delete; No leaves the database unchanged.
			if(dialogResult == DialogResult.Yes)
			{	
				try
				{
					oleDbCommand.CommandText = "DELETE FROM Shippers WHERE (ShippersName = ?)";
					oleDbCommand.Parameters.Add(new OleDbParameter("ShippersName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ShippersName", DataRowVersion.Original, null));
					oleDbCommand.Parameters["ShippersName"].Value = strShippersName;
					// ExecuteNonQuery needs an open connection, while Fill and Update open and
					// close it themselves.
					oleDbConnection1.Open();
					oleDbCommand.ExecuteNonQuery();
				}
				catch(System.Data.DataException exceptionError)
				{
					MessageBox.Show(exceptionError.Message);
				}
				finally
				{
					oleDbConnection1.Close();
					// The command is shared by both delete methods, so its parameter is removed, even
					// after a failed delete, so the next delete starts with an empty list.
					oleDbCommand.Parameters.RemoveAt("ShippersName");
				}
			}
		}

		public void SaveDataShippers(ref DataSetShippers dataSetShippers)
		{
			try
			{
				// Update sends each added, changed or deleted row through the matching command; an
				// insert sends only ShippersName.
				oleDbDataAdapterShippers.Update(dataSetShippers);
			}
			catch(System.Data.DataException exceptionError)
			{
				MessageBox.Show(exceptionError.Message);
			}
		}
	#region ShippingCost
		public void FillDataSetShippingCost(ref DataSetShippingCost dataSetShippingCost, string strRequest, string strShippingCostId)
		{
			try
			{
				if((strRequest == "Insert") || (strRequest == "Browse"))
				{
					dataSetShippingCost.Clear();
					oleDbDataAdapterShippingCost.Fill(dataSetShippingCost);
				}
				else
				{
					string strSelect = oleDbSelectCommand2.CommandText;
					oleDbSelectCommand2.CommandText = "SELECT * FROM ShippingCost WHERE (ShippingCostId = ?)";
					oleDbSelectCommand2.Parameters.Add(new OleDbParameter("ShippingCostId", OleDbType.Integer, 0, "ShippingCostId"));
					oleDbSelectCommand2.Parameters["ShippingCostId"].Value = strShippingCostId;
					dataSetShippingCost.Clear();
					oleDbDataAdapterShippingCost.Fill(dataSetShippingCost);
					oleDbSelectCommand2.CommandText = strSelect;
					oleDbSelectCommand2.Parameters.RemoveAt("ShippingCostId");
				}
			}
			catch(System.Data.DataException exceptionError)
			{
				MessageBox.Show(exceptionError.Message);
			}
		}

		public void DeleteShippingCost(string strShippingCostId)
		{
			string strMessage = "Are You sure you want to DELETE - " + strShippingCostId + " - from the ShippingCost database?";
			string strMessageBoxCaption = "Delete Shipping Cost";
			MessageBoxButtons messageBoxButton = MessageBoxButtons.YesNo;
			DialogResult dialogResult = MessageBox.Show(strMessage, strMessageBoxCaption, messageBoxButton, MessageBoxIcon.Warning);
			if(dialogResult == DialogResult.Yes)
			{	
				try
				{
					oleDbCommand.CommandText = "DELETE FROM ShippingCost WHERE (ShippingCostId = ?)";
					oleDbCommand.Parameters.Add(new OleDbParameter("strShippingCostId", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "strShippingCostId", DataRowVersion.Original, null));
					oleDbCommand.Parameters["strShippingCostId"].Value = strShippingCostId;
					oleDbConnection1.Open();
					oleDbCommand.ExecuteNonQuery();
				}
				catch(System.Data.DataException exceptionError)
				{
					MessageBox.Show(exceptionError.Message);
				}
				finally
				{
					oleDbConnection1.Close();
					oleDbCommand.Parameters.RemoveAt("strShippingCostId");
				}
			}
		}

		public void SaveDataShippingCost(ref DataSetShippingCost dataSetShippingCost)
		{
			try
			{
				oleDbDataAdapterShippingCost.Update(dataSetShippingCost);
			}
			catch(System.Data.DataException exceptionError)
			{
				MessageBox.Show(exceptionError.Message);
			}
		}
	#endregion ShippingCost
	}
}
