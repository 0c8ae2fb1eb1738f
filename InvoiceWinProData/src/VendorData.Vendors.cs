/*
 * Reads, changes and deletes vendor and vendor-finance records through OLE DB commands and data
 * adapters that are fields of this component. The Fill methods set parameter values on shared
 * select commands, clear the caller's typed DataSet, and let an adapter load rows. The Get and
 * Delete methods build parameters on the single shared oleDbCommand, open and close
 * oleDbConnection1 around one execution, then remove those parameters so the next method can add
 * its own. UpdateVendorAccount loads one vendor, recomputes its balance and available credit, and
 * writes the row back through SaveDataVendor. Deleting a vendor also deletes its purchase orders
 * and finance rows.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace InvoiceWinProData
{
	public partial class VendorData : System.ComponentModel.Component
	{
		/// <summary>
		/// Loads Vendors rows into the caller's DataSet. The request string picks the filter:
		/// company only, or company plus one vendor number.
		/// </summary>
		public void FillDataSetVendors(ref DataSetVendors dataSetVendors, string strRequest, string strVendorNumber, string 
			strCompanyName)
		{
			try
			{
				// "Insert" and "Browse" keep oleDbSelectCommand1's current text and set only the
				// CompanyName value. Any other request string takes the single-vendor branch.
				if (strRequest == "Insert" || strRequest == "Browse")
				{
					oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
					// Clearing first makes Fill replace the old contents instead of merging new
					// rows into them.
					dataSetVendors.Clear();
					oleDbDataAdapterVendors.Fill(dataSetVendors);
				}
				else
				{
					// OLE DB binds "?" placeholders by position, not by name. The VendorNumber
					// parameter is added after CompanyName so it lines up with the second
					// placeholder.
					oleDbSelectCommand1.CommandText = "SELECT * FROM Vendors WHERE (CompanyName = ?) AND (VendorNumber = ?)";
					oleDbSelectCommand1.Parameters.Add(new OleDbParameter("VendorNumber", OleDbType.VarWChar, 255, "VendorNumber"));
					oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand1.Parameters["VendorNumber"].Value = strVendorNumber;
					dataSetVendors.Clear();
					oleDbDataAdapterVendors.Fill(dataSetVendors);
				}
			}
			catch (DataException ex)
			{
				// Only DataException is caught and shown in a message box. Other exceptions pass
				// to the caller.
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Loads the Vendors rows for a list of vendor numbers in one company. It runs the
		/// single-vendor query once per number into the same DataSet.
		/// </summary>
		public void FillDataSetSelectedVendors(ref DataSetVendors dataSetVendors, string[] arrVendorNumber, string strCompanyName)
		{
			int intI;
			// Length is read before the try block, so a null array throws here and no message box
			// is shown.
			int intNumberOfVendors = arrVendorNumber.Length;
			
			// The DataSet is cleared once, outside the loop, so each Fill adds to the rows of
			// earlier iterations. An empty array leaves the DataSet empty.
			dataSetVendors.Clear();
			try
			{
				oleDbSelectCommand1.CommandText = "SELECT * FROM Vendors WHERE (CompanyName = ?) AND (VendorNumber = ?)";
				oleDbSelectCommand1.Parameters.Add(new OleDbParameter("VendorNumber", OleDbType.VarWChar, 255, "VendorNumber"));
				oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
				// For { "V1", "V2" } the loop runs two Fills, first with VendorNumber "V1" and
				// then "V2". The CompanyName value stays the same for both.
				for (intI = 0; intI < intNumberOfVendors; intI++)
				{
					oleDbSelectCommand1.Parameters["VendorNumber"].Value = arrVendorNumber[intI];
					oleDbDataAdapterVendors.Fill(dataSetVendors);
				}
			}
			catch (DataException ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Fills two tables of one DataSet for a company: Vendors through the vendors adapter and
		/// PurchaseOrders through a second adapter whose select command is oleDbSelectCommand3.
		/// </summary>
		public void FillDataSetVendorPurchaseOrders(ref DataSetVendorPurhaseOrders dataSetVendorPurhaseOrders, string strCompanyName)
		{
			try
			{
				oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
				dataSetVendorPurhaseOrders.Clear();
				// Each Fill targets a named table, so the two result sets stay in their own
				// tables.
				oleDbDataAdapterVendors.Fill(dataSetVendorPurhaseOrders.Vendors);
				oleDbSelectCommand3.Parameters["CompanyName"].Value = strCompanyName;
				oleDbDataAdapterVendorPurchaseOrders.Fill(dataSetVendorPurhaseOrders.PurchaseOrders);
			}
			catch (DataException ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Asks the user to confirm, then deletes the vendor row, the vendor's purchase orders and
		/// all of its finance rows.
		/// </summary>
		public void DeleteVendor(string strVendorNumber, string strCompanyName)
		{
			string strMessage;
			string strTitle;
			MessageBoxButtons intMessageBoxButtons;
			DialogResult intDialogResult;

			strMessage = "Are You sure you want to DELETE Vendor #: " + strVendorNumber + " - from the Vendors database? \n Doing so will also delete all Purchase Orders and Financial Data associated with this Vendor.";
			strTitle = "Delete Vendor";
			intMessageBoxButtons = MessageBoxButtons.YesNo;
			intDialogResult = MessageBox.Show(strMessage, strTitle, intMessageBoxButtons, MessageBoxIcon.Exclamation);
			// Any answer other than Yes returns without touching the database.
			if (intDialogResult == DialogResult.Yes)
			{
				try
				{
					oleDbCommand.CommandText = "DELETE FROM Vendors WHERE (CompanyName = ?) AND (VendorNumber = ?)";
					// The parameters are added in the same order as the placeholders in the DELETE
					// text: company first, then vendor number.
					oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", DataRowVersion.Original, null));
					oleDbCommand.Parameters.Add(new OleDbParameter("VendorNumber", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "VendorNumber", DataRowVersion.Original, null));
					oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
					oleDbCommand.Parameters["VendorNumber"].Value = strVendorNumber;
					oleDbConnection1.Open();
					oleDbCommand.ExecuteNonQuery();
					oleDbConnection1.Close();
					// The parameters are removed by name so the shared oleDbCommand is empty when
					// another method adds parameters with the same names.
					oleDbCommand.Parameters.RemoveAt("CompanyName");
					oleDbCommand.Parameters.RemoveAt("VendorNumber");
					// Delete All Vendor PurchaseOrders
					PurchaseOrderData objPurchaseOrderData = new PurchaseOrderData();
					// The purchase orders and finances are deleted only after the vendor row. If
					// the vendor DELETE throws a DataException, both later steps are skipped.
					objPurchaseOrderData.DeleteMultipleVendorPurchaseOrders(strVendorNumber, strCompanyName);
					// Delete All Vendor Finances
					DeleteAllVendorFinances(strVendorNumber, strCompanyName);
				}
				catch (DataException ex)
				{
					MessageBox.Show(ex.Message);
				}
			}
		}

		/// <summary>
		/// Returns nine tax, discount and shipping fields of one vendor as strings. The fields are
		/// placed in a fixed order from StateTaxRate at index 0 to DoNotChargeGST at index 8.
		/// </summary>
		public void GetVendor(string strVendorNumber, string strCompanyName, out string[] arrVendorRecord)
		{
			// The array is created before the query, so the caller always gets nine slots. If no
			// vendor matches, every slot stays null.
			arrVendorRecord = new string [9];
			try
			{
				oleDbCommand.CommandText = "SELECT * FROM Vendors WHERE (CompanyName = ?) AND (VendorNumber = ?)";
				oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", DataRowVersion.Original, null));
				oleDbCommand.Parameters.Add(new OleDbParameter("VendorNumber", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "VendorNumber", DataRowVersion.Original, null));
				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				oleDbCommand.Parameters["VendorNumber"].Value = strVendorNumber;
				oleDbConnection1.Open();
				readNameTbl = oleDbCommand.ExecuteReader();
				// Only the first matching row is read. Each value is turned into text with
				// ToString, so the caller must parse numbers and flags itself.
				if (readNameTbl.Read() == true)
				{
					arrVendorRecord[0] = readNameTbl["StateTaxRate"].ToString();
					arrVendorRecord[1] = readNameTbl["CountyTaxRate"].ToString();
					arrVendorRecord[2] = readNameTbl["CityTaxRate"].ToString();
					arrVendorRecord[3] = readNameTbl["VendorIsTaxable"].ToString();
					arrVendorRecord[4] = readNameTbl["VendorDiscountRate"].ToString();
					arrVendorRecord[5] = readNameTbl["VendorShippingMethod"].ToString();
					arrVendorRecord[6] = readNameTbl["FigurePSTOnGST"].ToString();
					arrVendorRecord[7] = readNameTbl["DoNotChargePST"].ToString();
					arrVendorRecord[8] = readNameTbl["DoNotChargeGST"].ToString();
				}
				readNameTbl.Close();
				oleDbCommand.Connection.Close();
				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("VendorNumber");
			}
			catch (DataException ex)
			{
				MessageBox.Show(ex.Message);
			}
		}
		
		/// <summary>
		/// Applies a purchase-order amount to a vendor's AccountBalance and recomputes
		/// AvailableCredit from CreditLimit, then saves the row.
		/// </summary>
		public void UpdateVendorAccount(string strRequest, decimal decOldPurchaseOrderAmount, decimal 
			decAmountPaid, string strVendorNumber, string strCompanyName)
		{
			// Loads the single matching vendor into the dataSetVendors field. Every later step
			// reads Vendors[0] without checking the row count first.
			FillDataSetVendors(ref dataSetVendors, "Change", strVendorNumber, strCompanyName);
			// Update Account Balance
			if (strRequest == "NewPurchaseOrder")
			{
				// A new order adds the amount. For example, a balance of 500 with decAmountPaid
				// 150 becomes 650.
				dataSetVendors.Vendors[0].AccountBalance = dataSetVendors.Vendors[0].AccountBalance + decAmountPaid;
			}
			else if (strRequest == "Change")
			{
				// A change backs out the old amount and adds the new one. For example, 500 - 100 +
				// 150 gives 550.
				dataSetVendors.Vendors[0].AccountBalance = dataSetVendors.Vendors[0].AccountBalance - decOldPurchaseOrderAmount + decAmountPaid;
			}
			else if (strRequest == "Delete")
			{
				// A delete subtracts the amount. Any other request string leaves the balance
				// unchanged.
				dataSetVendors.Vendors[0].AccountBalance = dataSetVendors.Vendors[0].AccountBalance - decAmountPaid;
			}
			// Update Available Credit
			if (dataSetVendors.Vendors[0].CreditLimit > 0)
			{
				if (strRequest == "NewPurchaseOrder")
				{
					dataSetVendors.Vendors[0].AvailableCredit = dataSetVendors.Vendors[0].CreditLimit - dataSetVendors.Vendors[0].AccountBalance;
				}
				else if (strRequest == "Change" || strRequest == "Delete")
				{
					dataSetVendors.Vendors[0].AvailableCredit = dataSetVendors.Vendors[0].CreditLimit - dataSetVendors.Vendors[0].AccountBalance;
				}
			}
			// Save Data
			SaveDataVendor(ref dataSetVendors);
		}

		/// <summary>
		/// Returns the VendorCompanyName column of one vendor.
		/// </summary>
		public void GetVendorFullName(string strVendorNumber, string strCompanyName, out string strVendorFullName)
		{
			// The name stays null when no vendor matches or a DataException is caught.
			strVendorFullName = null;
			try
			{
				oleDbCommand.CommandText = "SELECT * FROM Vendors WHERE (CompanyName = ?) AND (VendorNumber = ?)";
				oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", DataRowVersion.Original, null));
				oleDbCommand.Parameters.Add(new OleDbParameter("VendorNumber", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "VendorNumber", DataRowVersion.Original, null));
				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				oleDbCommand.Parameters["VendorNumber"].Value = strVendorNumber;
				oleDbConnection1.Open();
				readNameTbl = oleDbCommand.ExecuteReader();
				if (readNameTbl.Read() == true)
				{
					strVendorFullName = readNameTbl["VendorCompanyName"].ToString();
				}
				readNameTbl.Close();
				oleDbCommand.Connection.Close();
				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("VendorNumber");
			}
			catch (DataException ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Returns thirteen contact and address fields of one vendor. FirstName is at index 0,
		/// PhoneNumber1 at 10, VendorCompanyName at 11 and ATTNLine at 12.
		/// </summary>
		public void GetVendorAddress(string strVendorNumber, string strCompanyName, out string[] arrVendorAddressRecord)
		{
			// The array is always created with thirteen slots, and they stay null when no row is
			// found.
			arrVendorAddressRecord = new string [13];
			try
			{
				oleDbCommand.CommandText = "SELECT * FROM Vendors WHERE (CompanyName = ?) AND (VendorNumber = ?)";
				oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", DataRowVersion.Original, null));
				oleDbCommand.Parameters.Add(new OleDbParameter("VendorNumber", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "VendorNumber", DataRowVersion.Original, null));
				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				oleDbCommand.Parameters["VendorNumber"].Value = strVendorNumber;
				oleDbConnection1.Open();
				readNameTbl = oleDbCommand.ExecuteReader();
				if (readNameTbl.Read() == true)
				{
					arrVendorAddressRecord[0] = readNameTbl["FirstName"].ToString();
					arrVendorAddressRecord[1] = readNameTbl["LastName"].ToString();
					arrVendorAddressRecord[2] = readNameTbl["Address1"].ToString();
					arrVendorAddressRecord[3] = readNameTbl["Address2"].ToString();
					arrVendorAddressRecord[4] = readNameTbl["Address3"].ToString();
					arrVendorAddressRecord[5] = readNameTbl["City"].ToString();
					arrVendorAddressRecord[6] = readNameTbl["State"].ToString();
					arrVendorAddressRecord[7] = readNameTbl["County"].ToString();
					arrVendorAddressRecord[8] = readNameTbl["Country"].ToString();
					arrVendorAddressRecord[9] = readNameTbl["PostalCode"].ToString();
					arrVendorAddressRecord[10] = readNameTbl["PhoneNumber1"].ToString();
					arrVendorAddressRecord[11] = readNameTbl["VendorCompanyName"].ToString();
					arrVendorAddressRecord[12] = readNameTbl["ATTNLine"].ToString();
				}
				readNameTbl.Close();
				oleDbCommand.Connection.Close();
				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("VendorNumber");
			}
			catch (DataException ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		#region Save Data

		/// <summary>
		/// Sends the pending inserts, updates and deletes in the DataSet back to the database
		/// through oleDbDataAdapterVendors. Rows with no changes are left alone.
		/// </summary>
		public void SaveDataVendor(ref DataSetVendors dataSetVendors)
		{
			try
			{
				oleDbDataAdapterVendors.Update(dataSetVendors);
			}
			catch (DataException ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		#endregion

		/// <summary>
		/// Loads every VendorFinance row for a company into the caller's DataSet.
		/// </summary>
		public void FillDataSetVendorFinancesAll(ref DataSetVendorFinancesAll dataSetVendorFinancesAll,string strCompanyName)
		{
			// This method has no try block, so a DataException passes straight to the caller.
			oleDbSelectCommand4.Parameters["CompanyName"].Value = strCompanyName;
			dataSetVendorFinancesAll.Clear();
			oleDbDataAdapterVendorFinancesAll.Fill(dataSetVendorFinancesAll);
		}
		
		/// <summary>
		/// Loads VendorFinance rows for one vendor. With "Insert" or "Browse" it returns all of
		/// that vendor's rows; with any other request it narrows the result to one item number.
		/// </summary>
		public void FillDataSetVendorFinance(ref DataSetVendorFinance dataSetVendorFinance,string strRequest,string 
			strItemNumber, string strPurchaseOrderNumber, string strVendorNumber,string strCompanyName)
		{
			try
			{
				// This branch keeps oleDbSelectCommand2's current text and sets only the company
				// and vendor values.
				if (strRequest == "Insert" || strRequest == "Browse")
				{
					oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand2.Parameters["VendorNumber"].Value = strVendorNumber;
					dataSetVendorFinance.Clear();
					oleDbDataAdapterVendorFinance.Fill(dataSetVendorFinance);
				}
				else
				{
					// ItemNumber is added third to match the third placeholder, because OLE DB
					// binds parameters by position.
					oleDbSelectCommand2.CommandText = "SELECT * FROM VendorFinance WHERE (CompanyName = ?) AND (VendorNumber = ?) AND (ItemNumber = ?)";
					oleDbSelectCommand2.Parameters.Add(new OleDbParameter("ItemNumber", OleDbType.VarWChar, 255, "ItemNumber"));
					oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand2.Parameters["VendorNumber"].Value = strVendorNumber;
					oleDbSelectCommand2.Parameters["ItemNumber"].Value = strItemNumber;
					dataSetVendorFinance.Clear();
					oleDbDataAdapterVendorFinance.Fill(dataSetVendorFinance);
				}
			}
			catch (DataException ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Works like FillDataSetVendorFinance, except that "Insert" and "Browse" filter by
		/// purchase order number instead of returning every row of the vendor.
		/// </summary>
		public void FillDataSetVendorFinancePurchaseOrders(ref DataSetVendorFinance dataSetVendorFinance,string strRequest,string
			strItemNumber, string strPurchaseOrderNumber, string strVendorNumber,string strCompanyName)
		{
			try
			{
				// The purchase order filter adds a third positional parameter after CompanyName
				// and VendorNumber.
				if (strRequest == "Insert" || strRequest == "Browse")
				{
					oleDbSelectCommand2.CommandText = "SELECT * FROM VendorFinance WHERE (CompanyName = ?) AND (VendorNumber = ?) AND (PurchaseOrderNumber = ?)";
					oleDbSelectCommand2.Parameters.Add(new OleDbParameter("PurchaseOrderNumber", OleDbType.VarWChar, 255, "PurchaseOrderNumber"));
					oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand2.Parameters["VendorNumber"].Value = strVendorNumber;
					oleDbSelectCommand2.Parameters["PurchaseOrderNumber"].Value = strPurchaseOrderNumber;
					dataSetVendorFinance.Clear();
					oleDbDataAdapterVendorFinance.Fill(dataSetVendorFinance);
				}
				else
				{
					oleDbSelectCommand2.CommandText = "SELECT * FROM VendorFinance WHERE (CompanyName = ?) AND (VendorNumber = ?) AND (ItemNumber = ?)";
					oleDbSelectCommand2.Parameters.Add(new OleDbParameter("ItemNumber", OleDbType.VarWChar, 255, "ItemNumber"));
					oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand2.Parameters["VendorNumber"].Value = strVendorNumber;
					oleDbSelectCommand2.Parameters["ItemNumber"].Value = strItemNumber;
					dataSetVendorFinance.Clear();
					oleDbDataAdapterVendorFinance.Fill(dataSetVendorFinance);
				}
			}
			catch (DataException ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Loads the finance rows of one purchase order whose PaymentMethod is "Initial".
		/// </summary>
		public void FillDataSetVendorFinanceInitialPurchaseOrder(ref DataSetVendorFinance dataSetVendorFinance,string strPurchaseOrderNumber, string strVendorNumber,string strCompanyName)
		{
			try
			{
				// The four placeholders are bound in order: company, vendor, purchase order and
				// payment method. The two Add calls below supply the third and fourth.
				oleDbSelectCommand2.CommandText = "SELECT * FROM VendorFinance WHERE (CompanyName = ?) AND (VendorNumber = ?) AND (PurchaseOrderNumber = ?) AND (PaymentMethod = ?)";
				oleDbSelectCommand2.Parameters.Add(new OleDbParameter("PurchaseOrderNumber", OleDbType.VarWChar, 255, "PurchaseOrderNumber"));
				oleDbSelectCommand2.Parameters.Add(new OleDbParameter("PaymentMethod", OleDbType.VarWChar, 255, "PaymentMethod"));
				oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
				oleDbSelectCommand2.Parameters["VendorNumber"].Value = strVendorNumber;
				oleDbSelectCommand2.Parameters["PurchaseOrderNumber"].Value = strPurchaseOrderNumber;
				// The payment method is fixed here and is not taken from the caller.
				oleDbSelectCommand2.Parameters["PaymentMethod"].Value = "Initial";
				dataSetVendorFinance.Clear();
				oleDbDataAdapterVendorFinance.Fill(dataSetVendorFinance);
			}
			catch (DataException ex)
			{
				MessageBox.Show(ex.Message);
			}
		}
		
		/// <summary>
		/// Asks the user to confirm, then deletes one finance row chosen by company, vendor and
		/// item number.
		/// </summary>
		public void DeleteVendorFinance(string strItemNumber, string strVendorNumber, string strCompanyName)
		{
			string strMessage;
			string strTitle;
			MessageBoxButtons intMessageBoxButtons;
			DialogResult intDialogResult;

			strMessage = "Are You sure you want to DELETE Item from the Vendors Finance database?";
			strTitle = "Delete Vendor Finance Item";
			intMessageBoxButtons = MessageBoxButtons.YesNo;
			intDialogResult = MessageBox.Show(strMessage, strTitle, intMessageBoxButtons, MessageBoxIcon.Exclamation);
			if (intDialogResult == DialogResult.Yes)
			{
				try
				{
					oleDbCommand.CommandText = "DELETE FROM VendorFinance WHERE (CompanyName = ?) AND (VendorNumber = ?) AND (ItemNumber = ?)";
					oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", DataRowVersion.Original, null));
					oleDbCommand.Parameters.Add(new OleDbParameter("VendorNumber", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "VendorNumber", DataRowVersion.Original, null));
					// ItemNumber is sent as an Integer, unlike the text parameters before it.
					oleDbCommand.Parameters.Add(new OleDbParameter("ItemNumber", OleDbType.Integer, 0, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ItemNumber", DataRowVersion.Original, null));
					oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
					oleDbCommand.Parameters["VendorNumber"].Value = strVendorNumber;
					// Convert.ToInt32 throws FormatException on non-numeric text. That exception
					// is not a DataException, so it passes to the caller.
					oleDbCommand.Parameters["ItemNumber"].Value = System.Convert.ToInt32(strItemNumber);
					oleDbConnection1.Open();
					oleDbCommand.ExecuteNonQuery();
					oleDbConnection1.Close();
					oleDbCommand.Parameters.RemoveAt("CompanyName");
					oleDbCommand.Parameters.RemoveAt("VendorNumber");
					oleDbCommand.Parameters.RemoveAt("ItemNumber");
				}
				catch (DataException ex)
				{
					MessageBox.Show(ex.Message);
				}
			}
		}

		/// <summary>
		/// Deletes every finance row of one vendor in a company without asking the user.
		/// DeleteVendor calls it after the user has confirmed there.
		/// </summary>
		public void DeleteAllVendorFinances(string strVendorNumber, string strCompanyName)
		{
			try
			{
				// The placeholder order is company first, then vendor number, matching the order
				// of the Add calls below.
				oleDbCommand.CommandText = "DELETE FROM VendorFinance WHERE (CompanyName = ?) AND (VendorNumber = ?)";
				oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", DataRowVersion.Original, null));
				oleDbCommand.Parameters.Add(new OleDbParameter("VendorNumber", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "VendorNumber", DataRowVersion.Original, null));
				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				oleDbCommand.Parameters["VendorNumber"].Value = strVendorNumber;
				oleDbConnection1.Open();
				oleDbCommand.ExecuteNonQuery();
				oleDbConnection1.Close();
				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("VendorNumber");
			}
			catch (DataException ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Deletes every finance row that carries the given purchase order number within the
		/// company, whichever vendor it belongs to.
		/// </summary>
		public void DeletePurchaseOrderFinance(string strPurchaseOrderNumber, string strCompanyName)
		{
			try
			{
				oleDbCommand.CommandText = "DELETE FROM VendorFinance WHERE (CompanyName = ?) AND (PurchaseOrderNumber = ?)";
				oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", DataRowVersion.Original, null));
				oleDbCommand.Parameters.Add(new OleDbParameter("PurchaseOrderNumber", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PurchaseOrderNumber", DataRowVersion.Original, null));
				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
				oleDbCommand.Parameters["PurchaseOrderNumber"].Value = strPurchaseOrderNumber;
				oleDbConnection1.Open();
				oleDbCommand.ExecuteNonQuery();
				oleDbConnection1.Close();
				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("PurchaseOrderNumber");
			}
			catch (DataException ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Writes the pending changes in the finance DataSet back to the database through
		/// oleDbDataAdapterVendorFinance.
		/// </summary>
		public void SaveDataVendorFinance(ref DataSetVendorFinance dataSetVendorFinance)
		{
			try
			{
				oleDbDataAdapterVendorFinance.Update(dataSetVendorFinance);
			}
			catch (DataException ex)
			{
				MessageBox.Show(ex.Message);
			}
		}
	}
}
