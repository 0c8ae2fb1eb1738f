using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InvoiceWinProData
{
	/// <summary>
	/// Reads, saves and deletes the companies held in the data file, keeps one of them the default
	/// company and hands out the settings the other data classes read from a company's row.
	/// </summary>
	public class CompanyData : System.ComponentModel.Component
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
		public CompanyData()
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
			this.oleDbDataAdapter = InventoryData.CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand1, "Companies",
				"SELECT * FROM Companies ORDER BY CompanyName");
			InventoryData.CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand2, "Companies",
				"SELECT * FROM Companies WHERE (CompanyName = ?)", "CompanyName");
			InventoryData.CreateSaveCommands(this.oleDbDataAdapter, new DataSetCompanies().Companies, "CompanyName");
		}

		/// <summary>
		/// "Insert" and "Browse" load every company, sorted by name; any other request loads only the
		/// named company. The set is cleared first because Fill adds to what it already holds.
		/// </summary>
		public void FillDataSet(ref DataSetCompanies dataSetCompanies, string strRequest, string strCompanyName)
		{
			try
			{
				if (strRequest == "Insert" || strRequest == "Browse")
				{
					this.oleDbDataAdapter.SelectCommand = this.oleDbSelectCommand1;
				}
				else
				{
					this.oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
					this.oleDbDataAdapter.SelectCommand = this.oleDbSelectCommand2;
				}
				dataSetCompanies.Clear();
				this.oleDbDataAdapter.Fill(dataSetCompanies);
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		public void SaveData(ref DataSetCompanies dataSetCompanies)
		{
			try
			{
				this.oleDbDataAdapter.Update(dataSetCompanies);
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		/// <summary>
		/// Makes the named company the only default company.
		/// </summary>
		public void CreateDefaultCompany(string strCompanyName)
		{
			try
			{
				this.oleDbCommand.CommandText = "UPDATE Companies SET DefaultCompany = (CompanyName = ?)";
				this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
				this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				this.oleDbConnection1.Open();
				this.oleDbCommand.ExecuteNonQuery();
				this.oleDbConnection1.Close();
				this.oleDbCommand.Parameters.RemoveAt("CompanyName");
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}

		/// <summary>
		/// Removes the company only after the user confirms with Yes.
		/// </summary>
		public void DeleteCompany(string strCompanyName)
		{
			string strMessage = "Are You sure you want to DELETE - " + strCompanyName + " - from the Companies database?";
			DialogResult resDialogResult = MessageBox.Show(strMessage, "Delete Company", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
			if (resDialogResult == DialogResult.Yes)
			{
				try
				{
					this.oleDbCommand.CommandText = "DELETE FROM Companies WHERE (CompanyName = ?)";
					this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
					this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
					this.oleDbConnection1.Open();
					this.oleDbCommand.ExecuteNonQuery();
					this.oleDbConnection1.Close();
					this.oleDbCommand.Parameters.RemoveAt("CompanyName");
				}
				catch (DataException DataSetException)
				{
					MessageBox.Show(DataSetException.Message);
				}
			}
		}

		/// <summary>
		/// The starting numbers of the company: [0] invoices, [1] credits, [2] purchase orders,
		/// [3] RMAs.
		/// </summary>
		public void GetCompanyStartingValue(string strCompanyName, out string[] arrStartingValue)
		{
			ReadCompany(strCompanyName, out arrStartingValue,
				"InvoiceStartingValue", "CreditStartingValue", "PurchaseOrderStartingValue", "RMAStartingValue");
		}

		/// <summary>
		/// [0] state, [1] county and [2] city tax rates, [3] "True" when shipping charges are taxed.
		/// </summary>
		public void GetCompanyShipping(string strCompanyName, out string[] arrShipping)
		{
			ReadCompany(strCompanyName, out arrShipping, "StateTaxRate", "CountyTaxRate", "CityTaxRate", "TaxShippingCharge");
		}

		/// <summary>
		/// [0] first and [1] last name of the contact, [2] company name, [3]-[5] address lines,
		/// [6] city, [7] county, [8] postal code, [9] state, [10] phone, [11] fax, [12] email,
		/// [13] web site, [14] country.
		/// </summary>
		public void GetCompanyAddress(string strCompanyName, out string[] arrCompanyAddressRecord)
		{
			ReadCompany(strCompanyName, out arrCompanyAddressRecord, "FirstName", "LastName", "CompanyName", "Address1", "Address2", "Address3",
				"City", "County", "PostalCode", "State", "PhoneNumber", "FaxNumber", "EmailAddress", "WebSiteAddress", "Country");
		}

		/// <summary>
		/// Whether the company's purchase orders are added to its business expenses.
		/// </summary>
		public void GetCompanyBusinessExpense(string strCompanyName, out bool bolAddPurchaseOrderToBusinessExpenses)
		{
			string[] arrValue;
			ReadCompany(strCompanyName, out arrValue, "AddPurchaseOrderToBusinessExpenses");
			bolAddPurchaseOrderToBusinessExpenses = arrValue[0] == "True";
		}

		/// <summary>
		/// The named columns of the company's row as text, in the order asked; all "" when the
		/// company does not exist.
		/// </summary>
		private void ReadCompany(string strCompanyName, out string[] arrValues, params string[] arrColumns)
		{
			arrValues = new string[arrColumns.Length];
			for (int intIndex = 0; intIndex < arrValues.Length; intIndex++)
				arrValues[intIndex] = "";
			try
			{
				this.oleDbCommand.CommandText = "SELECT * FROM Companies WHERE (CompanyName = ?)";
				this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
				this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				this.oleDbConnection1.Open();
				this.readNameTbl = this.oleDbCommand.ExecuteReader();
				if (this.readNameTbl.Read())
				{
					for (int intIndex = 0; intIndex < arrColumns.Length; intIndex++)
						arrValues[intIndex] = this.readNameTbl[arrColumns[intIndex]].ToString();
				}
				this.readNameTbl.Close();
				this.oleDbConnection1.Close();
				this.oleDbCommand.Parameters.RemoveAt("CompanyName");
			}
			catch (DataException DataSetException)
			{
				MessageBox.Show(DataSetException.Message);
			}
		}
	}
}
