/*
 * Reads and writes rows of the InventorySubCategories table over one OLE DB connection, with each
 * row keyed by company name and subcategory name. A designer-built data adapter holds the select,
 * insert, update and delete commands. FillDataSet runs the select into a dataset the caller passes
 * in, filtered by company alone or by company and subcategory, and SaveData sends that dataset's
 * changed rows back through the same adapter. DeleteSubCategory asks the user to confirm, then
 * runs its own parameterized delete on a separate command. Exceptions of type DataException are
 * shown in a message box instead of being thrown.
 */
using System;

using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InvoiceWinProData
{
	/// <summary>
	/// The purpose of this component is to deal with accessing the inventory subcategory database
	/// </summary>
	public class InventorySubCategoryData : System.ComponentModel.Component
	{
		#region Class Data Members

		/// <summary>
		/// The adapter maps the source table "Table" to InventorySubCategories. Its update and
		/// delete commands find each row by the original CompanyName and InventorySubCategoryName
		/// values.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter;
		private System.Data.OleDb.OleDbCommand oleDbCommand;
		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
		private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
		private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;

		private DataSetInventorySubCategories dataSetInventorySubCategories;
		private System.ComponentModel.Container components = null;

		#endregion

		#region Class Constructors

		/// <summary>
		/// InventorySubCategoryData Constructor
		/// </summary>
		public InventorySubCategoryData(System.ComponentModel.IContainer container)
		{
			//
			// Required for Windows.Forms Class Composition Designer support
			//
			container.Add(this);

			InitializeComponent();
		}

		/// <summary>
		/// InventorySubCategoryData Constructor, takes the connection string from the software settings
		/// </summary>
		public InventorySubCategoryData()
		{
			// InitializeComponent has to run first because it creates oleDbConnection1. The first
			// software setting then replaces the connection string set in the designer.
			InitializeComponent();
			string[] strSettings;
			MainData mainData = new MainData();
			mainData.GetSoftwareSettings(out strSettings);
			oleDbConnection1.ConnectionString = strSettings[0];
		}

		#endregion

		#region Class Methods

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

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
			this.oleDbCommand = new System.Data.OleDb.OleDbCommand();
			this.dataSetInventorySubCategories = new InvoiceWinProData.DataSetInventorySubCategories();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventorySubCategories)).BeginInit();

			this.oleDbDataAdapter.DeleteCommand = this.oleDbDeleteCommand1;
			this.oleDbDataAdapter.InsertCommand = this.oleDbInsertCommand1;
			this.oleDbDataAdapter.SelectCommand = this.oleDbSelectCommand1;
			this.oleDbDataAdapter.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
					new System.Data.Common.DataTableMapping("Table", "InventorySubCategories", new System.Data.Common.DataColumnMapping[] {
																																			   new System.Data.Common.DataColumnMapping("CompanyName", "CompanyName"),
																																			   new System.Data.Common.DataColumnMapping("InventorySubCategoryName", "InventorySubCategoryName")})});
			this.oleDbDataAdapter.UpdateCommand = this.oleDbUpdateCommand1;

			this.oleDbDeleteCommand1.CommandText = "DELETE FROM `InventorySubCategories` WHERE ((`CompanyName` = ?) AND (`InventorySubCategoryName` = ?))";
			this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
			this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
					new System.Data.OleDb.OleDbParameter("Original_CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", System.Data.DataRowVersion.Original, null),
					new System.Data.OleDb.OleDbParameter("Original_InventorySubCategoryName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "InventorySubCategoryName", System.Data.DataRowVersion.Original, null)});

			this.oleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"C:\\Software Projects\\InvoiceWinPro" +
				"\\bin\\Debug\\Data\\Invoices.mdb\";Persist Security Info=True;Jet OLEDB:Database P" +
				"assword=DATABASE_PASSWORD";
			this.oleDbInsertCommand1.CommandText = "INSERT INTO `InventorySubCategories` (`CompanyName`, `InventorySubCategoryName`) " +
				"VALUES (?, ?)";
			this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
			this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
					new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
					new System.Data.OleDb.OleDbParameter("InventorySubCategoryName", System.Data.OleDb.OleDbType.VarWChar, 0, "InventorySubCategoryName")});
			this.oleDbSelectCommand1.CommandText = @"SELECT     CompanyName, InventorySubCategoryName
FROM         InventorySubCategories
WHERE     (CompanyName = ?)";
			this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
			this.oleDbSelectCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
					new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.WChar, 255, "CompanyName")});
			this.oleDbUpdateCommand1.CommandText = "UPDATE `InventorySubCategories` SET `CompanyName` = ?, `InventorySubCategoryName" +
				"` = ? WHERE ((`CompanyName` = ?) AND (`InventorySubCategoryName` = ?))";
			this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
			this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
					new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
					new System.Data.OleDb.OleDbParameter("InventorySubCategoryName", System.Data.OleDb.OleDbType.VarWChar, 0, "InventorySubCategoryName"),
					new System.Data.OleDb.OleDbParameter("Original_CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", System.Data.DataRowVersion.Original, null),
					new System.Data.OleDb.OleDbParameter("Original_InventorySubCategoryName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "InventorySubCategoryName", System.Data.DataRowVersion.Original, null)});

			this.oleDbCommand.Connection = this.oleDbConnection1;

			this.dataSetInventorySubCategories.DataSetName = "DataSetInventorySubCategories";
			this.dataSetInventorySubCategories.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventorySubCategories)).EndInit();
		}

		/// <summary>
		/// Method purpose is to fill a passed in dataset with the request made and return it
		/// </summary>
		/// <param name="dataSetInventorySubCategories">dataset to return along with its data</param>
		/// <param name="strRequest">Insert, Modify, or Browse</param>
		/// <param name="strSubCategoryName">inventory subcategory name</param>
		/// <param name="strCompanyName">company name</param>
		public void FillDataSet(ref DataSetInventorySubCategories dataSetInventorySubCategories, string strRequest, string strSubCategoryName, string strCompanyName)
		{
			try
			{
				// "Insert" and "Browse" both list every subcategory of the company through the
				// designer's one-parameter select. Any other value, such as "Modify", takes the
				// branch that narrows the result to a single subcategory.
				if ((strRequest == "Insert") || (strRequest == "Browse"))
				{
					this.oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
					// Clearing first means rows from an earlier fill don't stay alongside the new
					// result.
					dataSetInventorySubCategories.Clear();
					oleDbDataAdapter.Fill(dataSetInventorySubCategories);
				}
				else
				{
					// OLE DB parameters are matched by position, so CompanyName must stay first
					// and InventorySubCategoryName second, matching the order of the ? markers.
					this.oleDbSelectCommand1.CommandText =
						"SELECT InventorySubCategoryName, CompanyName " +
						"FROM InventorySubCategories WHERE (CompanyName = ?) "+
						"AND (InventorySubCategoryName = ?)";
					this.oleDbSelectCommand1.Parameters.Add(
						new System.Data.OleDb.OleDbParameter(
						"InventorySubCategoryName", 
						System.Data.OleDb.OleDbType.VarWChar, 
						255, 
						"InventorySubCategoryName"));
					this.oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
					this.oleDbSelectCommand1.Parameters["InventorySubCategoryName"].Value = strSubCategoryName;

					dataSetInventorySubCategories.Clear();
					oleDbDataAdapter.Fill(dataSetInventorySubCategories);
				}
			}
			catch (System.Data.DataException exITERR) 
			{
				// Only DataException is caught here, so other exceptions reach the caller.
				System.Windows.Forms.MessageBox.Show(exITERR.Message);
			}
		}

		public void DeleteSubCategory(string strSubCategoryName, string strCompanyName)
		{
			string strMessage  = "Are You sure you want to DELETE - " +
				strSubCategoryName +
				" - from the InventorySubCategories database?";
			string strErrorBox = "Delete Inventory SubCategory";

			System.Windows.Forms.MessageBoxButtons msgbuttons;
			msgbuttons = System.Windows.Forms.MessageBoxButtons.YesNo;

			// Nothing is deleted unless the user answers Yes in this warning box.
			DialogResult msgreturn =System.Windows.Forms.MessageBox.Show(
				strMessage, 
				strErrorBox, 
				msgbuttons, 
				System.Windows.Forms.MessageBoxIcon.Warning);

			if (msgreturn == System.Windows.Forms.DialogResult.Yes)
			{
				try
				{
					this.oleDbCommand.CommandText =
						"DELETE FROM InventorySubCategories WHERE (CompanyName = ?) AND (InventorySubCategoryName = ?)";
					// The parameters are added in the same order as the ? markers in the delete
					// text, and their values are then set by name.
					this.oleDbCommand.Parameters.Add(
					new System.Data.OleDb.OleDbParameter("CompanyName",
						System.Data.OleDb.OleDbType.VarWChar, 
						255, 
						System.Data.ParameterDirection.Input, 
						false, 
						((System.Byte)(0)),
						((System.Byte)(0)),
						"CompanyName", 
						System.Data.DataRowVersion.Original, null));
					this.oleDbCommand.Parameters.Add(
					new System.Data.OleDb.OleDbParameter("InventorySubCategoryName",
						System.Data.OleDb.OleDbType.VarWChar, 
						255, 
						System.Data.ParameterDirection.Input, 
						false, 
						((System.Byte)(0)),
						((System.Byte)(0)),
						"InventorySubCategoryName", 
						System.Data.DataRowVersion.Original, null));
					this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
					this.oleDbCommand.Parameters["InventorySubCategoryName"].Value = strSubCategoryName;
					
					// This command does not go through the adapter, so the connection is opened
					// and closed here.
					oleDbConnection1.Open();
					this.oleDbCommand.ExecuteNonQuery();
					oleDbConnection1.Close();
					// Removing both parameters leaves the shared command empty, so the next call
					// can add them again under the same names.
					this.oleDbCommand.Parameters.RemoveAt("CompanyName");
					this.oleDbCommand.Parameters.RemoveAt("InventorySubCategoryName");
				}
				catch (System.Data.DataException exITERR) 
				{
					System.Windows.Forms.MessageBox.Show(exITERR.Message);
				}
			}
		}

		#endregion
		/// <summary>
		/// Method purpose is to save back to the database the changes made to the dataset
		/// </summary>
		/// <param name="dataSetInventorySubCategories">pointer to the dataset being sent in</param>
		public void SaveData(ref DataSetInventorySubCategories dataSetInventorySubCategories)
		{
			try
			{
				// Update picks an insert, update or delete for each changed row. For example,
				// renaming ("Acme", "Tools") to "Hand Tools" sends an UPDATE that sets the new
				// values WHERE CompanyName = 'Acme' AND InventorySubCategoryName = 'Tools'.
				oleDbDataAdapter.Update(dataSetInventorySubCategories);
			}
			catch (System.Data.DataException exitYourApp) 
			{
				System.Windows.Forms.MessageBox.Show(exitYourApp.Message);
			}
		}
	}
}
