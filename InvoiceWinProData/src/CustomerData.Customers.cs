/*
 * Reads, writes and deletes customer records and the customers' credit cards, shipping addresses,
 * invoices and financial rows in an OLE DB database, and every query is filtered by a CompanyName
 * value. The single-row lookups and deletes share one command object, oleDbCommand. Each sets the
 * SQL text, adds positional parameters, opens oleDbConnection1, runs, closes, and afterwards
 * removes its parameters so the next user can add its own. The Fill methods instead feed the
 * adapters' select commands, and for single-row requests they swap the select text and add a
 * parameter only for one fill. UpdateCustomerAccount chains FillDataSetCustomers and
 * SaveDataCustomer through the dataSetCustomers field, and DeleteCustomer goes on to delete the
 * customer's invoices and finances.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.ComponentModel;
using System.Windows.Forms;

namespace InvoiceWinProData
{
	public partial class CustomerData : System.ComponentModel.Component
	{
        #region Customer Management
        /// <summary>
        /// Hands out a customer number per company and last-name initial and records it in
        /// CustomerNumbers. For "Insert" it reads the highest stored number for that pair, adds one
        /// and inserts the result; for "Delete" it removes the given number's row so the value can
        /// be taken again. The result is left-padded to five digits: if the highest stored number
        /// is 41 the output is "00042", and with no row yet it is "00001". Only "Insert" sets the
        /// number, so "Delete" or any other request returns "00000".
        /// </summary>
        public void GetCustomerNumber(string strRequest, int intCustomerNumber, string strCustomerLastNameInitial,
                string strCompanyName, out string strCustomerNumber)
        {
            int intNewCustomerNumber = 0;
            if (strRequest == "Insert")  //If we are adding a new Customer, find out which is the next available number
            {
                oleDbConnection1.Open();
                // Sorting in descending order puts the highest number already used for this
                // company and initial first, so a single Read finds it.
                oleDbCommand.CommandText = "SELECT CustomerNumber FROM CustomerNumbers WHERE " +
                                "(CompanyName = ?) AND (CustomerLastNameInitial = ?) " +
                                "ORDER BY CustomerNumber DESC";

                // OLE DB binds the ? markers by position, not by name, so parameters must be added
                // in the same order as the markers in the SQL; the names serve only for the Value
                // lookups and the RemoveAt calls.
                oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
                oleDbCommand.Parameters.Add(new OleDbParameter("CustomerLastNameInitial", OleDbType.VarWChar, 255, "CustomerLastNameInitial"));
                oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                oleDbCommand.Parameters["CustomerLastNameInitial"].Value = strCustomerLastNameInitial;

                readNameTbl = oleDbCommand.ExecuteReader();
                if (readNameTbl.Read())
                {
                    intNewCustomerNumber = System.Convert.ToInt32(readNameTbl["CustomerNumber"].ToString());
                    intNewCustomerNumber++;
                }
                else
                {
                    // No earlier number exists for this pair, so numbering starts at 1.
                    intNewCustomerNumber = 1;
                }
                // The reader is closed before the command is reused for the INSERT, because an
                // open data reader keeps its connection busy.
                readNameTbl.Close();
                oleDbConnection1.Close();

                // The two SELECT parameters are removed so the INSERT can add its three in marker
                // order; if they stayed, every positional binding would shift.
                oleDbCommand.Parameters.RemoveAt("CompanyName");
                oleDbCommand.Parameters.RemoveAt("CustomerLastNameInitial");

                //Save the customer name/#combo so it won't be reused
                oleDbConnection1.Open();
                // Writing the number at once reserves it, so the next Insert for the same company
                // and initial reads this value as the highest and moves one past it.
                oleDbCommand.CommandText = "INSERT INTO CustomerNumbers(CompanyName, CustomerLastNameInitial, CustomerNumber) " +
                                            "VALUES (?, ?, ?)";
                oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
                oleDbCommand.Parameters.Add(new OleDbParameter("CustomerLastNameInitial", OleDbType.VarWChar, 255, "CustomerLastNameInitial"));
                oleDbCommand.Parameters.Add(new OleDbParameter("CustomerNumber", OleDbType.Integer, 0, "CustomerNumber"));
                oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                oleDbCommand.Parameters["CustomerLastNameInitial"].Value = strCustomerLastNameInitial;
                oleDbCommand.Parameters["CustomerNumber"].Value = intNewCustomerNumber;
                oleDbCommand.ExecuteNonQuery();
                oleDbConnection1.Close();

                // The collection is cleared again so oleDbCommand leaves this branch with no
                // parameters, which the other methods here assume when they add their own.
                oleDbCommand.Parameters.RemoveAt("CompanyName");
                oleDbCommand.Parameters.RemoveAt("CustomerLastNameInitial");
                oleDbCommand.Parameters.RemoveAt("CustomerNumber");

            }
            else if (strRequest == "Delete")  //If we are only deleting a Customer, remove the Customer Number from the list for re-use
            {
                try
                {
                    oleDbConnection1.Open();
                    // All three values must match, so only the exact number passed in
                    // intCustomerNumber is released; the pair's other numbers stay reserved.
                    oleDbCommand.CommandText = "DELETE FROM CustomerNumbers " +
                                                "WHERE (CompanyName = ?) AND (CustomerLastNameInitial = ?) " +
                                                "AND (CustomerNumber = ?)";

                    oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
                    oleDbCommand.Parameters.Add(new OleDbParameter("CustomerLastNameInitial", OleDbType.VarWChar, 255, "CustomerLastNameInitial"));
                    oleDbCommand.Parameters.Add(new OleDbParameter("CustomerNumber", OleDbType.Integer, 0, "CustomerNumber"));
                    oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                    oleDbCommand.Parameters["CustomerLastNameInitial"].Value = strCustomerLastNameInitial;
                    oleDbCommand.Parameters["CustomerNumber"].Value = intCustomerNumber;
                    oleDbCommand.ExecuteNonQuery();
                    oleDbConnection1.Close();

                }
                catch (DataException dbex)
                {
                    MessageBox.Show(dbex.Message);
                }

                // These removals sit after the try block, so they run whether the delete finished
                // or a DataException was caught.
                oleDbCommand.Parameters.RemoveAt("CompanyName");
                oleDbCommand.Parameters.RemoveAt("CustomerLastNameInitial");
                oleDbCommand.Parameters.RemoveAt("CustomerNumber");
            }

            //Convert the Integer to a 5 place string
            strCustomerNumber = intNewCustomerNumber.ToString().PadLeft(5, '0');
        }

        /// <summary>
        /// Loads customers into the typed dataset by setting parameters on oleDbSelectCommand2 and
        /// then filling through oleDbDataAdapterCustomers, so it relies on that command being the
        /// adapter's select. "Insert" and "Browse" keep the command's stored text and bind only
        /// CompanyName. Any other request narrows the load to the one customer in
        /// strCustomerNumber. The dataset is cleared first in both branches, so it holds only the
        /// result of this fill.
        /// </summary>
        public void FillDataSetCustomers(ref DataSetCustomers dataSetCustomers, string strRequest,
                            string strCustomerNumber, string strCompanyName)
        {
            try
            {
                if ((strRequest == "Insert") || (strRequest == "Browse"))
                {
                    oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;

                    dataSetCustomers.Clear();
                    oleDbDataAdapterCustomers.Fill(dataSetCustomers);
                }
                else
                {
                    // This changes the text of the adapter's own select command and adds a
                    // CustomerNumber parameter to it; both are put back after the fill, so a
                    // later Insert or Browse loads every customer again.
                    string strSelect = oleDbSelectCommand2.CommandText;
                    // CompanyName is already in the collection, so the CustomerNumber parameter
                    // appended next binds to the second marker of this text.
                    oleDbSelectCommand2.CommandText = "SELECT * FROM Customers " +
                                                "WHERE (CompanyName = ?) AND (CustomerNumber = ?)";

                    // The customer number is bound as text, the same string form that
                    // GetCustomerNumber returns.
                    oleDbSelectCommand2.Parameters.Add(new OleDbParameter("CustomerNumber", OleDbType.VarWChar, 255, "CustomerNumber"));
                    oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
                    oleDbSelectCommand2.Parameters["CustomerNumber"].Value = strCustomerNumber;
                    dataSetCustomers.Clear();
                    oleDbDataAdapterCustomers.Fill(dataSetCustomers);
                    oleDbSelectCommand2.CommandText = strSelect;
                    oleDbSelectCommand2.Parameters.RemoveAt("CustomerNumber");
                }
            }
            catch (DataException dbex)
            {
                MessageBox.Show(dbex.Message);
            }

        } //End of FillDataSetCustomers

        /// <summary>
        /// Loads several chosen customers of one company into one dataset by running the
        /// single-customer select once for each entry of arrCustomerNumber. Each Fill adds its rows
        /// to those loaded by earlier passes, so the result gathers every match. An empty array
        /// leaves the dataset empty, and a number with no row adds nothing.
        /// </summary>
        public void FillDataSetSelectedCustomers(ref DataSetCustomers dataSetCustomers, string[] arrCustomerNumber,
                            string strCompanyName)
        {
            int intMaxCount = arrCustomerNumber.Length;
            int intx = 0;

            // The dataset is cleared once, before the loop; clearing inside it would leave only
            // the last customer's rows.
            dataSetCustomers.Clear();
            try
            {
                // The stored select text is saved here and put back after the loop, and the added
                // parameter is removed, so later Browse or Insert fills run the original command.
                string strSelect = oleDbSelectCommand2.CommandText;
                oleDbSelectCommand2.CommandText = "SELECT * FROM Customers " +
                                                "WHERE (CompanyName = ?) AND (CustomerNumber = ?)";

                oleDbSelectCommand2.Parameters.Add(new OleDbParameter("CustomerNumber", OleDbType.VarWChar, 255, "CustomerNumber"));
                // CompanyName is the same for every pass, so it is set once and only the
                // CustomerNumber value changes inside the loop.
                oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;

                for (intx = 0; intx < intMaxCount; intx++)
                {
                    oleDbSelectCommand2.Parameters["CustomerNumber"].Value = arrCustomerNumber[intx];
                    oleDbDataAdapterCustomers.Fill(dataSetCustomers);
                }
                oleDbSelectCommand2.CommandText = strSelect;
                oleDbSelectCommand2.Parameters.RemoveAt("CustomerNumber");
            }
            catch (DataException dbex)
            {
                MessageBox.Show(dbex.Message);
            }

        } //End of FillDataSetSelectedCustomers

        /// <summary>
        /// Clears the whole typed dataset and then fills its Customers table through the customers
        /// adapter and its Invoices table through the invoices adapter, in that order. The company
        /// is set on oleDbSelectCommand2 before the first fill and on oleDbSelectCommand5 before
        /// the second, so both tables are loaded for the same company.
        /// </summary>
        public void FillDataSetCustomerInvoices(ref DataSetCustomerInvoices dataSetCustomerInvoices, string strCompanyName)
        {
            try
            {
                oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;

                dataSetCustomerInvoices.Clear();
                oleDbDataAdapterCustomers.Fill(dataSetCustomerInvoices.Customers);

                oleDbSelectCommand5.Parameters["CompanyName"].Value = strCompanyName;

                oleDbDataAdapterCustomerInvoices.Fill(dataSetCustomerInvoices.Invoices);
            }
            catch (DataException dbex)
            {
                MessageBox.Show(dbex.Message);
            }
        }
        #endregion
        /// <summary>
        /// Deletes one customer after a Yes/No confirmation, then deletes that customer's invoices
        /// through InvoiceData.DeleteMultipleCustomerInvoices and the financial records through
        /// DeleteAllCustomerFinances. Answering No leaves everything untouched. All three steps run
        /// in that order inside one try, so a DataException at any step skips the steps after it.
        /// </summary>
        public void DeleteCustomer(string strCustomerNumber, string strCompanyName)
        {
            string strDeleteCustomerMessage = "Are You sure you want to DELETE Customer #: " + strCustomerNumber +
                        " - from the Customers database? \n Doing so will also delete all Invoices and Financial Data associated with this customer.";
            string strMsg2 = "Delete Customer";
            MessageBoxButtons MsgButton = MessageBoxButtons.YesNo;
            // The dialog is modal, so the method waits here until the user answers.
            DialogResult drui = MessageBox.Show(strDeleteCustomerMessage, strMsg2, MsgButton, MessageBoxIcon.Exclamation);
            
            if (drui == DialogResult.Yes)
            {
                try
                {
                    oleDbCommand.CommandText = "DELETE FROM Customers " +
                                                "WHERE (CompanyName = ?) AND (CustomerNumber = ?)";

                    // This longer constructor also names a source column and
                    // DataRowVersion.Original, which matter only when an adapter takes values from
                    // a data row; here Value is set directly below.
                    oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input,
                                false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", DataRowVersion.Original, null));
                    oleDbCommand.Parameters.Add(new OleDbParameter("CustomerNumber", OleDbType.VarWChar, 255, ParameterDirection.Input,
                                false, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerNumber", DataRowVersion.Original, null));
                    oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                    oleDbCommand.Parameters["CustomerNumber"].Value = strCustomerNumber;
                    oleDbConnection1.Open();
                    oleDbCommand.ExecuteNonQuery();
                    oleDbConnection1.Close();

                    // The parameters come off before the follow-up deletes, so the shared command
                    // is empty again before other code runs.
                    oleDbCommand.Parameters.RemoveAt("CompanyName");
                    oleDbCommand.Parameters.RemoveAt("CustomerNumber");

                    //Delete all invoices associated with this customer
                    InvoiceData invData = new InvoiceData();
                    // A new InvoiceData component is created for this one call and receives the
                    // same customer number and company.
                    invData.DeleteMultipleCustomerInvoices(strCustomerNumber, strCompanyName);

                    //Delete all financial history records associated with this customer
                    DeleteAllCustomerFinances(strCustomerNumber, strCompanyName);
                }
                catch (DataException dbex)
                {
                    MessageBox.Show(dbex.Message);
                }
            }

        } //End of DeleteCustomer

        /// <summary>
        /// Reads one customer's tax, discount and shipping settings into a nine-element string
        /// array in the order of the assignments: 0 to 2 the city, county and state tax rates, 3
        /// the taxable flag, 4 the discount rate, 5 the shipping method, and 6 to 8 the
        /// FigurePSTOnGST, DoNotChargePST and DoNotChargeGST flags. Every value passes through
        /// ToString, so numbers and flags reach the caller as text. If no row matches, all nine
        /// entries stay null.
        /// </summary>
        public void GetCustomer(string strCustomerNumber, string strCompanyName, out string[] arrCustomerRecord)
        {
            // The array is allocated before the try, so the out parameter is assigned even when a
            // DataException is caught.
            arrCustomerRecord = new string[9];
            try
            {
                oleDbCommand.CommandText = "SELECT * FROM Customers " +
                                                "WHERE (CompanyName = ?) AND (CustomerNumber = ?)";

                oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input,
                            false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", DataRowVersion.Original, null));
                oleDbCommand.Parameters.Add(new OleDbParameter("CustomerNumber", OleDbType.VarWChar, 255, ParameterDirection.Input,
                            false, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerNumber", DataRowVersion.Original, null));
                oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                oleDbCommand.Parameters["CustomerNumber"].Value = strCustomerNumber;
                oleDbConnection1.Open();
                readNameTbl = oleDbCommand.ExecuteReader();
                // Only the first matching row is read.
                if (readNameTbl.Read())
                {
                    arrCustomerRecord[0] = readNameTbl["CityTaxRate"].ToString();
                    arrCustomerRecord[1] = readNameTbl["CountyTaxRate"].ToString();
                    arrCustomerRecord[2] = readNameTbl["StateTaxRate"].ToString();
                    arrCustomerRecord[3] = readNameTbl["CustomerIsTaxable"].ToString();
                    arrCustomerRecord[4] = readNameTbl["CustomerDiscountRate"].ToString();
                    arrCustomerRecord[5] = readNameTbl["CustomerShippingMethod"].ToString();
                    arrCustomerRecord[6] = readNameTbl["FigurePSTOnGST"].ToString();
                    arrCustomerRecord[7] = readNameTbl["DoNotChargePST"].ToString();
                    arrCustomerRecord[8] = readNameTbl["DoNotChargeGST"].ToString();
                }
                readNameTbl.Close();
                oleDbCommand.Connection.Close();
                oleDbCommand.Parameters.RemoveAt("CompanyName");
                oleDbCommand.Parameters.RemoveAt("CustomerNumber");
            }
            catch (DataException dbex)
            {
                MessageBox.Show(dbex.Message);
            }

        } //End of GetCustomer

        //This function updates the Customer after an invoice has been created, or modified
        //or the payment information changed
        public void UpdateCustomerAccount(string strRequest, decimal decOldInvoiceAmount, decimal decAmountPaid,
                                    string strCustomerNumber, string strCompanyName)
        {
            //First get the Customer that is being updated
            FillDataSetCustomers(ref dataSetCustomers, "Change", strCustomerNumber, strCompanyName);
            // The fill uses the class field dataSetCustomers, not a parameter, and the arithmetic
            // below reads the row at index 0, so the customer must exist. With a balance of 100,
            // "NewInvoice" with decAmountPaid 50 gives 150; "Change" from an old amount of 50 to
            // 70 gives 100 - 50 + 70 = 120; "Delete" with 70 gives 30. Any other request leaves
            // the balance as it was, but the row is still saved.
            if (strRequest == "NewInvoice")       //A new invoice was created
            {
                dataSetCustomers.Customers[0].AccountBalance = dataSetCustomers.Customers[0].AccountBalance + decAmountPaid;
            }
            else if (strRequest == "Change")      //A saved invoice was changed
            {
                dataSetCustomers.Customers[0].AccountBalance = dataSetCustomers.Customers[0].AccountBalance - decOldInvoiceAmount + decAmountPaid;
            }
            else if (strRequest == "Delete")      //An invoice was deleted
            {
                dataSetCustomers.Customers[0].AccountBalance = dataSetCustomers.Customers[0].AccountBalance - decAmountPaid;
            }
            // Available credit is recomputed only for customers with a positive credit limit; with
            // a limit of 0 or less the stored value is left alone. All three branches use the same
            // formula, limit minus new balance: a limit of 500 and a balance of 120 give 380, and
            // a balance above the limit gives a negative figure. An unrecognized request skips
            // this step as well.
            if (dataSetCustomers.Customers[0].CreditLimit > 0)
            {
                if (strRequest == "NewInvoice")       //A new invoice was created
                {
                    dataSetCustomers.Customers[0].AvailableCredit = dataSetCustomers.Customers[0].CreditLimit - dataSetCustomers.Customers[0].AccountBalance;
                }
                else if (strRequest == "Change")      //A saved invoice was changed
                {
                    dataSetCustomers.Customers[0].AvailableCredit = dataSetCustomers.Customers[0].CreditLimit - dataSetCustomers.Customers[0].AccountBalance;
                }
                else if (strRequest == "Delete")      //An invoice was deleted
                {
                    dataSetCustomers.Customers[0].AvailableCredit = dataSetCustomers.Customers[0].CreditLimit - dataSetCustomers.Customers[0].AccountBalance;
                }
            }

            //Then save the changes made to the Customer
            SaveDataCustomer(ref dataSetCustomers);

        } //End of UpdateCustomerAccount

        /// <summary>
        /// Returns the customer's FirstName and LastName joined by one space. If no row matches, or
        /// a DataException is caught, the out value stays the empty string assigned at the start.
        /// </summary>
        public void GetCustomerFullName(string strCustomerNumber, string strCompanyName, out string strCustomerFullName)
        {
            strCustomerFullName = "";

            try
            {
                oleDbCommand.CommandText = "SELECT * FROM Customers " +
                                                "WHERE (CompanyName = ?) AND (CustomerNumber = ?)";

                oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input,
                            false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", DataRowVersion.Original, null));
                oleDbCommand.Parameters.Add(new OleDbParameter("CustomerNumber", OleDbType.VarWChar, 255, ParameterDirection.Input,
                            false, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerNumber", DataRowVersion.Original, null));
                oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                oleDbCommand.Parameters["CustomerNumber"].Value = strCustomerNumber;
                oleDbConnection1.Open();
                readNameTbl = oleDbCommand.ExecuteReader();
                if (readNameTbl.Read())
                {
                    // Both parts are joined every time, so a blank first or last name still leaves
                    // the separating space in the result.
                    strCustomerFullName = readNameTbl["FirstName"].ToString() + " " + readNameTbl["LastName"].ToString();
                }
                readNameTbl.Close();
                oleDbCommand.Connection.Close();
                oleDbCommand.Parameters.RemoveAt("CompanyName");
                oleDbCommand.Parameters.RemoveAt("CustomerNumber");
            }
            catch (DataException dbex)
            {
                MessageBox.Show(dbex.Message);
            }
        }

        /// <summary>
        /// Returns fifteen address and contact fields of one customer in fixed index order: 0 last
        /// name, 1 first name, 2 to 4 the address lines, 5 city, 6 state, 7 county, 8 country, 9
        /// postal code, 10 PhoneNumber1, 11 CustomerCompanyName, 12 ATTNLine, 13 TaxNumber and 14
        /// MakeShippingAddressSameAsBilling.
        /// </summary>
        public void GetCustomerAddress(string strCustomerNumber, string strCompanyName, out string[] arrCustomerAddressRecord)
        {
            arrCustomerAddressRecord = new string[15];
            // Every entry starts as an empty string, so callers get "" rather than null when no
            // customer matches; GetCustomerShippingAddress relies on this when it calls ToString
            // on index 10.
            for (int i = 0; i < arrCustomerAddressRecord.Length; i++) arrCustomerAddressRecord[i] = "";
            try
            {
                oleDbCommand.CommandText = "SELECT * FROM Customers " +
                                                "WHERE (CompanyName = ?) AND (CustomerNumber = ?)";

                oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input,
                            false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", DataRowVersion.Original, null));
                oleDbCommand.Parameters.Add(new OleDbParameter("CustomerNumber", OleDbType.VarWChar, 255, ParameterDirection.Input,
                            false, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerNumber", DataRowVersion.Original, null));
                oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                oleDbCommand.Parameters["CustomerNumber"].Value = strCustomerNumber;
                oleDbConnection1.Open();
                readNameTbl = oleDbCommand.ExecuteReader();
                if (readNameTbl.Read())
                {
                    arrCustomerAddressRecord[0] = readNameTbl["LastName"].ToString();
                    arrCustomerAddressRecord[1] = readNameTbl["FirstName"].ToString();
                    arrCustomerAddressRecord[2] = readNameTbl["Address1"].ToString();
                    arrCustomerAddressRecord[3] = readNameTbl["Address2"].ToString();
                    arrCustomerAddressRecord[4] = readNameTbl["Address3"].ToString();
                    arrCustomerAddressRecord[5] = readNameTbl["City"].ToString();
                    arrCustomerAddressRecord[6] = readNameTbl["State"].ToString();
                    arrCustomerAddressRecord[7] = readNameTbl["County"].ToString();
                    arrCustomerAddressRecord[8] = readNameTbl["Country"].ToString();
                    arrCustomerAddressRecord[9] = readNameTbl["PostalCode"].ToString();
                    arrCustomerAddressRecord[10] = readNameTbl["PhoneNumber1"].ToString();
                    arrCustomerAddressRecord[11] = readNameTbl["CustomerCompanyName"].ToString();
                    arrCustomerAddressRecord[12] = readNameTbl["ATTNLine"].ToString();
                    arrCustomerAddressRecord[13] = readNameTbl["TaxNumber"].ToString();
                    arrCustomerAddressRecord[14] = readNameTbl["MakeShippingAddressSameAsBilling"].ToString();
                }
                readNameTbl.Close();
                oleDbCommand.Connection.Close();
                oleDbCommand.Parameters.RemoveAt("CompanyName");
                oleDbCommand.Parameters.RemoveAt("CustomerNumber");
            }
            catch (DataException dbex)
            {
                MessageBox.Show(dbex.Message);
            }
        }

        /// <summary>
        /// Looks up one shipping address of a customer by the text of its first address line and
        /// returns nine fields. The last slot holds the customer's main phone number, because no
        /// phone is read from the shipping table. GetCustomerAddress also sets up, runs and clears
        /// oleDbCommand, so it must finish before this method sets its own SQL and parameters. Only
        /// the first row with that ShippingAddress1 is used; without a match the array entries stay
        /// null.
        /// </summary>
        public void GetCustomerShippingAddress(string strShippingAddress1, string strCustomerNumber, string strCompanyName,
                                        out string[] arrCustomerShippingAddressRecord)
        {
            arrCustomerShippingAddressRecord = new string[9];

            //We have to load the customer one to get the phone number
            string[] arrCustomerAddressRecord;
            string strPhoneNumber1Find = "";
            GetCustomerAddress(strCustomerNumber, strCompanyName, out arrCustomerAddressRecord);
            // Index 10 is PhoneNumber1 in GetCustomerAddress's layout, and it is never null there,
            // so ToString does not fail even when the customer is missing.
            strPhoneNumber1Find = arrCustomerAddressRecord[10].ToString();

            try
            {
                oleDbCommand.CommandText = "SELECT * FROM CustomerShippingAddresses " +
                                                "WHERE (CompanyName = ?) AND (CustomerNumber = ?) AND (ShippingAddress1 = ?)";

                oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
                oleDbCommand.Parameters.Add(new OleDbParameter("CustomerNumber", OleDbType.VarWChar, 255, "CustomerNumber"));
                // The third marker compares the whole first address line, so the address text
                // itself serves as the lookup key.
                oleDbCommand.Parameters.Add(new OleDbParameter("ShippingAddress1", OleDbType.VarChar, 255, "ShippingAddress1"));

                oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                oleDbCommand.Parameters["CustomerNumber"].Value = strCustomerNumber;
                oleDbCommand.Parameters["ShippingAddress1"].Value = strShippingAddress1;
                oleDbConnection1.Open();
                readNameTbl = oleDbCommand.ExecuteReader();
                if (readNameTbl.Read())
                {
                    arrCustomerShippingAddressRecord[0] = readNameTbl["ShippingAddress1"].ToString();
                    arrCustomerShippingAddressRecord[1] = readNameTbl["ShippingAddress2"].ToString();
                    arrCustomerShippingAddressRecord[2] = readNameTbl["ShippingAddress3"].ToString();
                    arrCustomerShippingAddressRecord[3] = readNameTbl["City"].ToString();
                    arrCustomerShippingAddressRecord[4] = readNameTbl["State"].ToString();
                    arrCustomerShippingAddressRecord[5] = readNameTbl["County"].ToString();
                    arrCustomerShippingAddressRecord[6] = readNameTbl["Country"].ToString();
                    arrCustomerShippingAddressRecord[7] = readNameTbl["PostalCode"].ToString();
                    // Slot 8 is taken from the customer record read earlier, not from the shipping
                    // row.
                    arrCustomerShippingAddressRecord[8] = strPhoneNumber1Find;
                }
                readNameTbl.Close();
                oleDbCommand.Connection.Close();
                oleDbCommand.Parameters.RemoveAt("CompanyName");
                oleDbCommand.Parameters.RemoveAt("CustomerNumber");
                oleDbCommand.Parameters.RemoveAt("ShippingAddress1");
            }
            catch (DataException dbex)
            {
                MessageBox.Show(dbex.Message);
            }
        }

        /// <summary>
        /// Sends the pending inserts, updates and deletes in the given dataset to the database
        /// through the customers adapter's own commands; unchanged rows are not written.
        /// </summary>
        public void SaveDataCustomer(ref DataSetCustomers dataSetCustomers)
        {
            try
            {
                oleDbDataAdapterCustomers.Update(dataSetCustomers);
            }
            catch (DataException dbex)
            {
                MessageBox.Show(dbex.Message);
            }
        } //End of SaveDataCustomer

        #region Credit Card Methods

        /// <summary>
        /// Loads credit cards through oleDbSelectCommand1 and the credit-card adapter. "Insert" and
        /// "Browse" bind the company and customer number to the stored select and load whatever it
        /// selects. Any other request narrows the load to the one card in strCreditCardNumber by
        /// swapping the select text and appending a third parameter.
        /// </summary>
        public void FillDataSetCreditCards(ref DataSetCustomerCreditCards dataSetCustomerCreditCards, string strRequest,
            string strCreditCardNumber, string strCustomerNumber, string strCompanyName)
        {
            try
            {
                if ((strRequest == "Insert") || (strRequest == "Browse"))
                {
                    oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
                    oleDbSelectCommand1.Parameters["CustomerNumber"].Value = strCustomerNumber;

                    dataSetCustomerCreditCards.Clear();
                    oleDbDataAdapterCreditCards.Fill(dataSetCustomerCreditCards);
                }
                else
                {
                    // As with the customer select, the changed text and the added CreditCardNumber
                    // parameter are put back after the fill.
                    string strSelect = oleDbSelectCommand1.CommandText;
                    oleDbSelectCommand1.CommandText = "SELECT * FROM CustomerCreditCards " +
                                                "WHERE (CompanyName = ?) AND (CustomerNumber = ?) AND (CreditCardNumber = ?)";

                    // It is appended after CompanyName and CustomerNumber, so it binds to the
                    // third ? marker of the new text.
                    oleDbSelectCommand1.Parameters.Add(new OleDbParameter("CreditCardNumber", OleDbType.VarWChar, 255, "CreditCardNumber"));
                    oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
                    oleDbSelectCommand1.Parameters["CustomerNumber"].Value = strCustomerNumber;
                    oleDbSelectCommand1.Parameters["CreditCardNumber"].Value = strCreditCardNumber;

                    dataSetCustomerCreditCards.Clear();
                    oleDbDataAdapterCreditCards.Fill(dataSetCustomerCreditCards);
                    oleDbSelectCommand1.CommandText = strSelect;
                    oleDbSelectCommand1.Parameters.RemoveAt("CreditCardNumber");
                }
            }
            catch (DataException dbex)
            {
                MessageBox.Show(dbex.Message);
            }

        } //End of FillDataSetCreditCards

        /// <summary>
        /// Deletes one stored credit card after a Yes/No confirmation, matching on company,
        /// customer number and card number together. When strCreditCardNumber equals the literal
        /// compared below, no dialog is shown and the delete runs as if Yes had been chosen.
        /// Otherwise, answering No leaves the card in place.
        /// </summary>
        public void DeleteCreditCard(string strCreditCardNumber, string strCustomerNumber, string strCompanyName)
        {
            DialogResult drdelete;
            if (strCreditCardNumber != "0000-0000-0000-0000")
            {
                string strAlert = "Are You sure you want to DELETE CREDIT CARD #: " + strCreditCardNumber + " - from the Credit Card database?";
                string strCaption = "Delete Credit Card";
                MessageBoxButtons MsgButton = MessageBoxButtons.YesNo;
                drdelete = MessageBox.Show(strAlert, strCaption, MsgButton, MessageBoxIcon.Exclamation);
            }
            else
            {
                // Treated as a confirmed answer, so the shared delete path below runs without
                // asking.
                drdelete = DialogResult.Yes;
            }
            if (drdelete == DialogResult.Yes)
            {
                try
                {
                    oleDbCommand.CommandText = "DELETE FROM CustomerCreditCards " +
                        "WHERE (CompanyName = ?) AND (CustomerNumber = ?) AND (CreditCardNumber = ?)";

                    oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input,
                                false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", DataRowVersion.Original, null));
                    oleDbCommand.Parameters.Add(new OleDbParameter("CustomerNumber", OleDbType.VarWChar, 255, ParameterDirection.Input,
                                false, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerNumber", DataRowVersion.Original, null));
                    oleDbCommand.Parameters.Add(new OleDbParameter("CreditCardNumber", OleDbType.VarWChar, 255, ParameterDirection.Input,
                                false, ((System.Byte)(0)), ((System.Byte)(0)), "CreditCardNumber", DataRowVersion.Original, null));
                    oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                    oleDbCommand.Parameters["CustomerNumber"].Value = strCustomerNumber;
                    oleDbCommand.Parameters["CreditCardNumber"].Value = strCreditCardNumber;
                    oleDbConnection1.Open();
                    oleDbCommand.ExecuteNonQuery();
                    oleDbConnection1.Close();

                    oleDbCommand.Parameters.RemoveAt("CompanyName");
                    oleDbCommand.Parameters.RemoveAt("CustomerNumber");
                    oleDbCommand.Parameters.RemoveAt("CreditCardNumber");
                }
                catch (DataException dbex)
                {
                    MessageBox.Show(dbex.Message);
                }
            }

        } //End of DeleteCreditCard

        /// <summary>
        /// Writes pending credit-card row changes back through the credit-card adapter's commands.
        /// </summary>
        public void SaveDataCreditCard(ref DataSetCustomerCreditCards dataSetCustomerCreditCards)
        {
            try
            {
                oleDbDataAdapterCreditCards.Update(dataSetCustomerCreditCards);
            }
            catch (DataException dbex)
            {
                MessageBox.Show(dbex.Message);
            }
        }

        #endregion

        #region Shipping Address Methods
        /// <summary>
        /// Loads shipping addresses through oleDbSelectCommand3 and the shipping-address adapter in
        /// the same two modes as the customer and credit-card fills. "Insert" and "Browse" use the
        /// stored select for the company and customer. Any other request selects only the address
        /// whose id is strCustomerShippingAddressId.
        /// </summary>
        public void FillDataSetShippingAddresses(ref DataSetCustomerShippingAddresses dataSetCustomerShippingAddresses, string strRequest,
                    string strCustomerShippingAddressId, string strCustomerNumber, string strCompanyName)
        {
            try
            {
                if ((strRequest == "Insert") || (strRequest == "Browse"))
                {
                    oleDbSelectCommand3.Parameters["CompanyName"].Value = strCompanyName;
                    oleDbSelectCommand3.Parameters["CustomerNumber"].Value = strCustomerNumber;

                    dataSetCustomerShippingAddresses.Clear();
                    oleDbDataAdapterCustomerShippingAddresses.Fill(dataSetCustomerShippingAddresses);
                }
                else
                {
                    // The stored select text is kept here and restored after the single-address
                    // fill, and the added id parameter is removed, so the next Browse or Insert
                    // runs the original query.
                    string strSelect = oleDbSelectCommand3.CommandText;
                    oleDbSelectCommand3.CommandText = "SELECT * FROM CustomerShippingAddresses " +
                                                    "WHERE (CompanyName = ?) AND (CustomerNumber = ?) AND " +
                                                    "(CustomerShippingAddressId = ?)";

                    // The id is bound as an integer, unlike the text-typed company and customer
                    // number, and is appended third to match the third marker.
                    oleDbSelectCommand3.Parameters.Add(new OleDbParameter("CustomerShippingAddressId", OleDbType.Integer, 3, "CustomerShippingAddressId"));
                    oleDbSelectCommand3.Parameters["CompanyName"].Value = strCompanyName;
                    oleDbSelectCommand3.Parameters["CustomerNumber"].Value = strCustomerNumber;
                    oleDbSelectCommand3.Parameters["CustomerShippingAddressId"].Value = strCustomerShippingAddressId;

                    dataSetCustomerShippingAddresses.Clear();
                    oleDbDataAdapterCustomerShippingAddresses.Fill(dataSetCustomerShippingAddresses);
                    oleDbSelectCommand3.CommandText = strSelect;
                    oleDbSelectCommand3.Parameters.RemoveAt("CustomerShippingAddressId");
                }
            }
            catch (DataException dbex)
            {
                MessageBox.Show(dbex.Message);
            }

        } //End of FillDataSetShippingAddresses

        /// <summary>
        /// Deletes one shipping address, identified by company, customer number and address id,
        /// after a Yes/No confirmation. The parameters are added and removed only on the Yes path,
        /// so answering No leaves oleDbCommand untouched.
        /// </summary>
        public void DeleteShippingAddress(string strCustomerShippingAddressId, string strCustomerNumber, string strCompanyName)
        {
            try
            {
                string strAlert = "Are You sure you want to DELETE This Address from the Customers database?";
                string strCaption = "Delete Customer Shipping Address";
                MessageBoxButtons MsgButton = MessageBoxButtons.YesNo;
                DialogResult drdelete = MessageBox.Show(strAlert, strCaption, MsgButton, MessageBoxIcon.Exclamation);
                if (drdelete == DialogResult.Yes)
                {
                    oleDbCommand.CommandText = "DELETE FROM CustomerShippingAddresses " +
                                                "WHERE (CompanyName = ?) AND (CustomerNumber = ?) AND (CustomerShippingAddressId = ?)";

                    oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarChar, 255, "CompanyName"));
                    oleDbCommand.Parameters.Add(new OleDbParameter("CustomerNumber", OleDbType.VarChar, 255, "CustomerNumber"));
                    oleDbCommand.Parameters.Add(new OleDbParameter("CustomerShippingAddressId", OleDbType.Integer, 3, "CustomerShippingAddressId"));

                    oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                    oleDbCommand.Parameters["CustomerNumber"].Value = strCustomerNumber;
                    oleDbCommand.Parameters["CustomerShippingAddressId"].Value = strCustomerShippingAddressId;
                    oleDbConnection1.Open();
                    oleDbCommand.ExecuteNonQuery();
                    oleDbConnection1.Close();

                    oleDbCommand.Parameters.RemoveAt("CompanyName");
                    oleDbCommand.Parameters.RemoveAt("CustomerNumber");
                    oleDbCommand.Parameters.RemoveAt("CustomerShippingAddressId");
                }
            }
            catch (DataException dbex)
            {
                MessageBox.Show(dbex.Message);
            }

        } //End of DeleteShippingAddress

        /// <summary>
        /// Writes pending shipping-address row changes back through the shipping-address adapter.
        /// </summary>
        public void SaveDataShippingAddress(ref DataSetCustomerShippingAddresses dataSetCustomerShippingAddresses)
        {
            try
            {
                oleDbDataAdapterCustomerShippingAddresses.Update(dataSetCustomerShippingAddresses);
            }
            catch (DataException dbex)
            {
                MessageBox.Show(dbex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Loads the company's financial rows into dataSetCustomerFinancesAll and clears the
        /// dataset first so earlier loads do not remain. Only CompanyName is bound on
        /// oleDbSelectCommand6 before the fill. Unlike the other fill methods here there is no
        /// try/catch, so any exception reaches the caller.
        /// </summary>
        public void FillDataSetCustomerFinancesAll(ref DataSetCustomerFinancesAll dataSetCustomerFinancesAll,
                                    string strCompanyName)
        {
            oleDbSelectCommand6.Parameters["CompanyName"].Value = strCompanyName;

            dataSetCustomerFinancesAll.Clear();   
            oleDbDataAdapterCustomerFinancesAll.Fill(dataSetCustomerFinancesAll);
        }
    }
}
