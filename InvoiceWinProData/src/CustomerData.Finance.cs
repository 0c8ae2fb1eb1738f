/*
 * Reads, totals, adds and deletes rows of the CustomerFinance table through OLE DB, scoped to one
 * company and usually one customer. The Fill methods rewrite the text of a shared select command
 * (oleDbSelectCommand4, or oleDbSelectCommand6 for the date range) and append any extra
 * parameters. They usually clear the target dataset first and then fill it through an adapter; the
 * new text and appended parameters stay on the shared command after each call returns.
 * GetCustomersBalance and the three Delete methods use oleDbCommand instead: they append their
 * parameters, open oleDbConnection1 around one execution, then remove the parameters again.
 * AddCustomerFinanceCharge writes a row into the class's own finance dataset, saves it with
 * SaveDataCustomerFinance and then updates the customer's account. Every method catches only
 * DataException and its subclasses and shows the message in a message box, so parse errors from
 * Convert and other exceptions reach the caller.
 */
using System;
using System.Data;
using System.Data.OleDb;

using System.Windows.Forms;

namespace InvoiceWinProData
{
    public partial class CustomerData : System.ComponentModel.Component
    {   
        /// <summary>
        /// Loads the customer's finance rows into the given dataset, replacing what it held. For
        /// "Insert" or "Browse" it sets only the company and customer values, so the rows returned
        /// depend on whatever text oleDbSelectCommand4 carries at that moment. Any other request
        /// narrows the query to one item number. Request strings are compared case-sensitively, so
        /// "browse" takes the item-number branch.
        /// </summary>
        public void FillDataSetCustomerFinance(ref DataSetCustomerFinance dataSetCustomerFinance,
                                                  string strRequest,
                                                  string strItemNumber,
                                                  string strInvoiceNumber,
                                                  string strCustomerNumber,
                                                  string strCompanyName)
        {   
            try
            {
                if ((strRequest == "Insert") || (strRequest == "Browse"))
                {
                    oleDbSelectCommand4.Parameters["CompanyName"].Value = strCompanyName;
                    oleDbSelectCommand4.Parameters["CustomerNumber"].Value = strCustomerNumber;
                    dataSetCustomerFinance.Clear();
                    oleDbDataAdapterCustomerFinance.Fill(dataSetCustomerFinance);
                }
                else
                {   
                    // OLE DB binds each ? by its position in the parameter collection, not by
                    // name, so the appended ItemNumber parameter lines up with the third ? only
                    // while CompanyName and CustomerNumber sit ahead of it.
                    oleDbSelectCommand4.CommandText = "SELECT * FROM CustomerFinance WHERE (CompanyName = ?) AND (CustomerNumber = ?) AND (ItemNumber = ?)";
                    oleDbSelectCommand4.Parameters.Add(new OleDbParameter("ItemNumber", OleDbType.VarWChar, 255, "ItemNumber"));
                    oleDbSelectCommand4.Parameters["CompanyName"].Value = strCompanyName;
                    oleDbSelectCommand4.Parameters["CustomerNumber"].Value = strCustomerNumber;
                    oleDbSelectCommand4.Parameters["ItemNumber"].Value = strItemNumber;
                    // Clearing first makes the dataset hold only this query's rows instead of
                    // adding them to earlier results.
                    dataSetCustomerFinance.Clear();
                    oleDbDataAdapterCustomerFinance.Fill(dataSetCustomerFinance);
                }
                
            }
            catch (DataException exceptionError)
            {
                MessageBox.Show(exceptionError.Message);
            }
        }

        /// <summary>
        /// Fills the all-customers dataset with the company's rows whose PaymentDate lies in the
        /// range, both ends included since BETWEEN is inclusive. The strings are parsed by
        /// Convert.ToDateTime in the current culture: a null string becomes DateTime.MinValue, and
        /// an unparseable one throws FormatException, which the DataException handler does not
        /// catch.
        /// </summary>
        public void FillDataSetCustomerFinanceByDates(ref DataSetCustomerFinancesAll dataSetCustomerFinancesAll,
                                                string strStartDate,
                                                string strEndDate,
                                                string strCompanyName)
        {
            try
            {

                oleDbSelectCommand6.CommandText = "SELECT * FROM CustomerFinance WHERE (CompanyName = ?) AND PaymentDate BETWEEN ? AND ?";
                // Both date parameters are appended after CompanyName so that, by position, they
                // fill the second and third ?. If the start is later than the end, BETWEEN matches
                // nothing. A date-only end string parses to midnight, so a PaymentDate stored with
                // a later time on the end day falls outside the range.
                oleDbSelectCommand6.Parameters.Add(new OleDbParameter("@StartDate", OleDbType.Date, 0, "PaymentDate"));
                oleDbSelectCommand6.Parameters.Add(new OleDbParameter("@EndingDate", OleDbType.Date, 0, "PaymentDate"));
                oleDbSelectCommand6.Parameters["CompanyName"].Value = strCompanyName;
                oleDbSelectCommand6.Parameters["@StartDate"].Value = Convert.ToDateTime(strStartDate);
                oleDbSelectCommand6.Parameters["@EndingDate"].Value = Convert.ToDateTime(strEndDate);
                
                dataSetCustomerFinancesAll.Clear();
                oleDbDataAdapterCustomerFinancesAll.Fill(dataSetCustomerFinancesAll);
                
            }
            catch (DataException exceptionError)
            {
                MessageBox.Show(exceptionError.Message);
            }
        }

        /// <summary>
        /// Gathers the finance rows of several customers within a payment-date range into one
        /// dataset, and makes sure each listed customer has at least one row. The passed dataset is
        /// not cleared, so each Fill in the loop adds to the rows already there; the field
        /// dataSetCustomers is the one cleared. An empty array fills nothing, though the command
        /// text and date parameters are still changed.
        /// </summary>
        public void FillDataSetSelectedCustomersFinance(ref DataSetCustomerFinance dataSetCustomerFinance,
                                        string strStartDate,
                                        string strEndDate,
                                        string[] arrCustomerNumber,
                                        string strCompanyName)
        {
            int intArraySize = arrCustomerNumber.Length;
            int intArrCount = 0;
            dataSetCustomers.Clear();

            try
            {

                // Company and date values are set once before the loop, and only CustomerNumber
                // changes on each pass. The two date parameters are appended after CompanyName and
                // CustomerNumber so they match the third and fourth ? by position.
                oleDbSelectCommand4.CommandText = "SELECT * FROM CustomerFinance WHERE (CompanyName = ?) AND (CustomerNumber = ?) AND PaymentDate BETWEEN ? AND ?";
                oleDbSelectCommand4.Parameters.Add(new OleDbParameter("@StartDate", OleDbType.Date, 0, "PaymentDate"));
                oleDbSelectCommand4.Parameters.Add(new OleDbParameter("@EndingDate", OleDbType.Date, 0, "PaymentDate"));
                oleDbSelectCommand4.Parameters["CompanyName"].Value = strCompanyName;
                oleDbSelectCommand4.Parameters["@StartDate"].Value = Convert.ToDateTime(strStartDate);
                oleDbSelectCommand4.Parameters["@EndingDate"].Value = Convert.ToDateTime(strEndDate);

                for (; intArrCount < intArraySize; intArrCount++)
                {
                    oleDbSelectCommand4.Parameters["CustomerNumber"].Value = arrCustomerNumber[intArrCount];
                    oleDbDataAdapterCustomerFinance.Fill(dataSetCustomerFinance);

                    // In a DataTable.Select filter expression a single quote ends a string
                    // literal, so each quote is doubled: A'1 becomes A''1. A null entry is
                    // searched as the empty string.
                    string strFilterCustomerNumber = (arrCustomerNumber[intArrCount] ?? "").Replace("'", "''");
                    // The search covers the whole table, including rows from earlier passes and
                    // any the caller left in the dataset. A customer listed twice therefore gets
                    // at most one placeholder, because on the second pass a row already exists.
                    DataRow[] drRows = dataSetCustomerFinance.Tables["CustomerFinance"].Select("CustomerNumber = '" + strFilterCustomerNumber + "'");
                    if (drRows.Length == 0)
                    {   //**** Add New Row needs to be added when no match is found
                        // The placeholder has empty text fields, today's date and zero amounts, so
                        // it adds 0 - 0 = 0 to any sum of AmountDue minus AmountPaid. It stays in
                        // the Added state, and passing this dataset to SaveDataCustomerFinance
                        // would send it to the adapter's insert command.
                        DataRow drNewRow = dataSetCustomerFinance.CustomerFinance.NewRow();
                        drNewRow["CompanyName"] = strCompanyName;
                        drNewRow["SalesRepNumber"] = "";
                        drNewRow["CustomerNumber"] = arrCustomerNumber[intArrCount];
                        drNewRow["InvoiceNumber"] = "";
                        drNewRow["PaymentDate"] = DateTime.Today;
                        drNewRow["CheckNumber"] = "";
                        drNewRow["PaymentMethod"] = "";
                        drNewRow["CreditNumber"] = "";
                        drNewRow["MoneyOrderNumber"] = "";
                        drNewRow["CreditCardName"] = "";
                        drNewRow["CreditCardNumber"] = "";
                        drNewRow["CreditCardAuthorizationNumber"] = "";
                        drNewRow["CreditCardTransactionID"] = "";
                        drNewRow["InvoiceTotal"] = 0;
                        drNewRow["AmountPaid"] = 0;
                        drNewRow["AmountDue"] = 0;
                        dataSetCustomerFinance.CustomerFinance.Rows.Add(drNewRow);
                    }
                }


            }
            catch (DataException exceptionError)
            {
                MessageBox.Show(exceptionError.Message);
            }
        }

        /// <summary>
        /// Works like FillDataSetCustomerFinance except that "Insert" and "Browse" narrow the query
        /// by invoice number instead of leaving the command text as it stands; other requests
        /// narrow by item number. strInvoiceNumber is used only in the first branch and
        /// strItemNumber only in the second.
        /// </summary>
        public void FillDataSetCustomerFinanceInvoices(ref DataSetCustomerFinance dataSetCustomerFinance,
                                                  string strRequest,
                                                  string strItemNumber,
                                                  string strInvoiceNumber,
                                                  string strCustomerNumber,
                                                  string strCompanyName)
        {
            try
            {
                if ((strRequest == "Insert") || (strRequest == "Browse")) {
                     // Appending InvoiceNumber after the company and customer parameters makes it
                     // bind to the third ? by position.
                     oleDbSelectCommand4.CommandText = "SELECT * FROM CustomerFinance WHERE (CompanyName = ?) AND (CustomerNumber = ?) AND (InvoiceNumber = ?)";
                    oleDbSelectCommand4.Parameters.Add(new OleDbParameter("InvoiceNumber", OleDbType.VarWChar, 255, "InvoiceNumber"));
                    oleDbSelectCommand4.Parameters["CompanyName"].Value = strCompanyName;
                    oleDbSelectCommand4.Parameters["CustomerNumber"].Value = strCustomerNumber;
                    oleDbSelectCommand4.Parameters["InvoiceNumber"].Value = strInvoiceNumber;
                    dataSetCustomerFinance.Clear();
                    oleDbDataAdapterCustomerFinance.Fill(dataSetCustomerFinance);
                }
                else {
                    oleDbSelectCommand4.CommandText = "SELECT * FROM CustomerFinance WHERE (CompanyName = ?) AND (CustomerNumber = ?) AND (ItemNumber = ?)";
                    oleDbSelectCommand4.Parameters.Add(new OleDbParameter("ItemNumber", OleDbType.VarWChar, 255, "ItemNumber"));
                    oleDbSelectCommand4.Parameters["CompanyName"].Value = strCompanyName;
                    oleDbSelectCommand4.Parameters["CustomerNumber"].Value = strCustomerNumber;
                    oleDbSelectCommand4.Parameters["ItemNumber"].Value = strItemNumber;
                    dataSetCustomerFinance.Clear();
                    oleDbDataAdapterCustomerFinance.Fill(dataSetCustomerFinance);
                }
            }
            catch (DataException exceptionError)
            {
                MessageBox.Show(exceptionError.Message);
            }
        }

        public void FillDataSetCustomerFinanceTransactionID(ref DataSetCustomerFinance dataSetCustomerFinance,
                                                             string strInvoiceNumber,
                                                             string strAmountPaid,
                                                             string strCustomerNumber,
                                                             string strCompanyName,
                                                             out string strCreditCardNumber,
                                                             out string strCreditCardTransactionID,
                                                             out string strCreditCardAuthorizationNumber)
        {   //***** This function find the Transaction ID of the initial transaction given the invoice number
            //***** this tranacation ID is later used to report that amount as credited for the particular transaction.
            strCreditCardNumber = "";
            // Assigning the outs before the try keeps them defined on every path that returns.
            // When no row matches, callers get an empty card number but null transaction and
            // authorization IDs.
            strCreditCardTransactionID = null;
            strCreditCardAuthorizationNumber = null;
            try
            {
                int intDataSetIndex = 0;
                // The amount is parsed before the query runs, so an unparseable amount throws
                // FormatException past the DataException handler and no query is made.
                decimal decAmountPaid = Convert.ToDecimal(strAmountPaid);
                // Comparing CreditCardTransactionID with an empty string drops rows that have
                // none. Rows where it is NULL drop too, since NULL <> '' is not true in SQL.
                oleDbSelectCommand4.CommandText = "SELECT * FROM CustomerFinance WHERE (CompanyName = ?) AND (CustomerNumber = ?) AND (InvoiceNumber = ?) AND (CreditCardTransactionID <> ?)";
                oleDbSelectCommand4.Parameters.Add(new OleDbParameter("InvoiceNumber", OleDbType.VarWChar, 255, "InvoiceNumber"));
                oleDbSelectCommand4.Parameters.Add(new OleDbParameter("CreditCardTransactionID", OleDbType.VarWChar, 255, "CreditCardTransactionID"));
                
                oleDbSelectCommand4.Parameters["CompanyName"].Value = strCompanyName;
                oleDbSelectCommand4.Parameters["CustomerNumber"].Value = strCustomerNumber;
                oleDbSelectCommand4.Parameters["InvoiceNumber"].Value = strInvoiceNumber;
                oleDbSelectCommand4.Parameters["CreditCardTransactionID"].Value = ""; 
                dataSetCustomerFinance.Clear();
                oleDbDataAdapterCustomerFinance.Fill(dataSetCustomerFinance);

                // Takes the first filled row whose AmountPaid equals the requested amount exactly.
                // Decimal equality ignores trailing zeros, so "25.00" matches a stored 25, while
                // 25.01 does not. Later rows with the same amount are never reached.
                for (; intDataSetIndex < dataSetCustomerFinance.CustomerFinance.Rows.Count; intDataSetIndex++)
                {
                    if (dataSetCustomerFinance.CustomerFinance[intDataSetIndex].AmountPaid == decAmountPaid)
                    {
                        strCreditCardTransactionID = dataSetCustomerFinance.CustomerFinance[intDataSetIndex].CreditCardTransactionID;
                        strCreditCardNumber = dataSetCustomerFinance.CustomerFinance[intDataSetIndex].CreditCardNumber;
                        strCreditCardAuthorizationNumber = dataSetCustomerFinance.CustomerFinance[intDataSetIndex].CreditCardAuthorizationNumber;
                        break;
                    }
                }
            }
            catch (DataException exceptionError)
            {
                MessageBox.Show(exceptionError.Message);
            }
        }

        /// <summary>
        /// Loads the invoice's rows whose PaymentMethod is exactly "Initial", replacing the
        /// dataset's contents. The two appended parameters follow CompanyName and CustomerNumber so
        /// they bind to the third and fourth ? by position.
        /// </summary>
        public void FillDataSetCustomerFinanceInitialInvoice(ref DataSetCustomerFinance dataSetCustomerFinance,
                                                  string strInvoiceNumber,
                                                  string strCustomerNumber,
                                                  string strCompanyName)
        {
            try
            {
                
                    oleDbSelectCommand4.CommandText = "SELECT * FROM CustomerFinance WHERE (CompanyName = ?) AND (CustomerNumber = ?) AND (InvoiceNumber = ?) AND (PaymentMethod = ?)";
                    oleDbSelectCommand4.Parameters.Add(new OleDbParameter("InvoiceNumber", OleDbType.VarWChar, 255, "InvoiceNumber"));
                    oleDbSelectCommand4.Parameters.Add(new OleDbParameter("PaymentMethod", OleDbType.VarWChar, 255, "PaymentMethod"));
                    oleDbSelectCommand4.Parameters["CompanyName"].Value = strCompanyName;
                    oleDbSelectCommand4.Parameters["CustomerNumber"].Value = strCustomerNumber;
                    oleDbSelectCommand4.Parameters["InvoiceNumber"].Value = strInvoiceNumber;
                    oleDbSelectCommand4.Parameters["PaymentMethod"].Value = "Initial";
                    dataSetCustomerFinance.Clear();
                    oleDbDataAdapterCustomerFinance.Fill(dataSetCustomerFinance);
               
            }
            catch (DataException exceptionError)
            {
                MessageBox.Show(exceptionError.Message);
            }
        }

        /// <summary>
        /// Loads every finance row of one invoice for the customer, with no request switch and no
        /// filter on item or payment method. Its query is the same as the invoice branch of
        /// FillDataSetCustomerFinanceInvoices.
        /// </summary>
        public void FillDataSetCustomerFinanceInvoice(ref DataSetCustomerFinance dataSetCustomerFinance,
                                                  string strInvoiceNumber,
                                                  string strCustomerNumber,
                                                  string strCompanyName)
        {
            try
            {

                oleDbSelectCommand4.CommandText = "SELECT * FROM CustomerFinance WHERE (CompanyName = ?) AND (CustomerNumber = ?) AND (InvoiceNumber = ?)";
                oleDbSelectCommand4.Parameters.Add(new OleDbParameter("InvoiceNumber", OleDbType.VarWChar, 255, "InvoiceNumber"));
                oleDbSelectCommand4.Parameters["CompanyName"].Value = strCompanyName;
                oleDbSelectCommand4.Parameters["CustomerNumber"].Value = strCustomerNumber;
                oleDbSelectCommand4.Parameters["InvoiceNumber"].Value = strInvoiceNumber;
                dataSetCustomerFinance.Clear();
                oleDbDataAdapterCustomerFinance.Fill(dataSetCustomerFinance);
                
            }
            catch (DataException exceptionError)
            {
                MessageBox.Show(exceptionError.Message);
            }
        }

        /// <summary>
        /// Returns, through the out value, the balance the customer carries into the start date:
        /// the sum of AmountDue minus AmountPaid over rows dated strictly before it. For rows (100,
        /// 40) and (25, 25) the result is 60 + 0 = 60, and with no rows it stays 0. The balance is
        /// set before the try so it is defined even when a DataException is caught.
        /// </summary>
        public void GetCustomersBalance(string strStartDate,
                                       string strCustomerNumber,
                                       string strCompanyName,
                                       out decimal decCustomerBalance)
        {
            decCustomerBalance = 0;
            try
            {
                // The three parameters are appended in the order of the ? marks, since OLE DB
                // binds by position, and are removed again after the read.
                oleDbCommand.CommandText = "Select * FROM CustomerFinance WHERE (CompanyName = ?) AND (CustomerNumber = ?) AND (PaymentDate < ?)";
                oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, (((System.Byte)(0))), (((System.Byte)(0))), "CompanyName", DataRowVersion.Original, null));
                oleDbCommand.Parameters.Add(new OleDbParameter("CustomerNumber", OleDbType.VarWChar, 255, ParameterDirection.Input, false, (((System.Byte)(0))), (((System.Byte)(0))), "CustomerNumber", DataRowVersion.Original, null));
                oleDbCommand.Parameters.Add(new OleDbParameter("@StartDate", OleDbType.Date, 0, "PaymentDate"));
                oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                oleDbCommand.Parameters["CustomerNumber"].Value = strCustomerNumber;
                oleDbCommand.Parameters["@StartDate"].Value = Convert.ToDateTime(strStartDate);
                
                // The connection is open only for the read. The reader is closed before the
                // connection because an open reader holds it.
                oleDbConnection1.Open();
                readNameTbl = oleDbCommand.ExecuteReader();
                while (readNameTbl.Read())
                {
                    // Each amount goes through ToString and back to decimal, so every matching row
                    // needs numeric AmountDue and AmountPaid. A NULL becomes an empty string,
                    // which Convert.ToDecimal rejects with FormatException.
                    decCustomerBalance = (decCustomerBalance
                        + (Convert.ToDecimal(readNameTbl["AmountDue"].ToString()) - Convert.ToDecimal(readNameTbl["AmountPaid"].ToString())));
                    };

                readNameTbl.Close();
                oleDbConnection1.Close();
                // Removing the parameters by name restores the collection, so the next method's
                // appended parameters again line up with its own ? marks.
                oleDbCommand.Parameters.RemoveAt("CompanyName");
                oleDbCommand.Parameters.RemoveAt("CustomerNumber");
                oleDbCommand.Parameters.RemoveAt("@StartDate");
            }
            catch (DataException exceptionError)
            {
                MessageBox.Show(exceptionError.Message);
            }
        
        }

        /// <summary>
        /// Deletes one finance row, chosen by company, customer and integer item number, after the
        /// user confirms in a Yes/No box. Answering No returns without touching the database.
        /// </summary>
        public void DeleteCustomerFinance(string strItemNumber,
                                        string strCustomerNumber,
                                        string strCompanyName)
        {
            String strMessage = "Are You sure you want to DELETE Item from the Customers Finance database?";
            String strMsgBoxTitle = "Delete Customer Finance Item";
            MessageBoxButtons enmMessageBoxButtons = MessageBoxButtons.YesNo;
            DialogResult drDialogResult = MessageBox.Show(strMessage, strMsgBoxTitle, enmMessageBoxButtons, MessageBoxIcon.Exclamation);

            if (drDialogResult == DialogResult.Yes)
            {
                try
                {
                    oleDbCommand.CommandText = "DELETE FROM CustomerFinance WHERE (CompanyName = ?) AND (CustomerNumber = ?) AND (ItemNumber = ?)";
                    oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, (((System.Byte)(0))), (((System.Byte)(0))), "CompanyName", DataRowVersion.Original, null));
                    oleDbCommand.Parameters.Add(new OleDbParameter("CustomerNumber", OleDbType.VarWChar, 255, ParameterDirection.Input, false, (((System.Byte)(0))), (((System.Byte)(0))), "CustomerNumber", DataRowVersion.Original, null));
                    oleDbCommand.Parameters.Add(new OleDbParameter("ItemNumber", OleDbType.Integer, 0, ParameterDirection.Input, false, (((System.Byte)(0))), (((System.Byte)(0))), "ItemNumber", DataRowVersion.Original, null));
                    oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                    oleDbCommand.Parameters["CustomerNumber"].Value = strCustomerNumber;
                    // A non-numeric item number makes Convert.ToInt32 throw FormatException before
                    // the connection opens. That exception is not a DataException, so it reaches
                    // the caller.
                    oleDbCommand.Parameters["ItemNumber"].Value = Convert.ToInt32(strItemNumber);

                    oleDbConnection1.Open();
                    oleDbCommand.ExecuteNonQuery();
                    oleDbConnection1.Close();
                    oleDbCommand.Parameters.RemoveAt("CompanyName");
                    oleDbCommand.Parameters.RemoveAt("CustomerNumber");
                    oleDbCommand.Parameters.RemoveAt("ItemNumber");
                }
                catch (DataException exceptionError)
                {
                    MessageBox.Show(exceptionError.Message);
                }
            }
        }

        /// <summary>
        /// Deletes every finance row of the customer in the company with no confirmation, unlike
        /// DeleteCustomerFinance. Having no matching rows is not an error.
        /// </summary>
        public void DeleteAllCustomerFinances(string strCustomerNumber,
                                              string strCompanyName)
        {
            try
            {
                oleDbCommand.CommandText = "DELETE FROM CustomerFinance WHERE (CompanyName = ?) AND (CustomerNumber = ?)";
                oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, (((System.Byte)(0))), (((System.Byte)(0))), "CompanyName", DataRowVersion.Original, null));
                oleDbCommand.Parameters.Add(new OleDbParameter("CustomerNumber", OleDbType.VarWChar, 255, ParameterDirection.Input, false, (((System.Byte)(0))), (((System.Byte)(0))), "CustomerNumber", DataRowVersion.Original, null));
                oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                oleDbCommand.Parameters["CustomerNumber"].Value = strCustomerNumber;
                oleDbConnection1.Open();
                oleDbCommand.ExecuteNonQuery();
                oleDbConnection1.Close();
                oleDbCommand.Parameters.RemoveAt("CompanyName");
                oleDbCommand.Parameters.RemoveAt("CustomerNumber");
            }
            catch (DataException exceptionError)
            {
                MessageBox.Show(exceptionError.Message);
            }
        }

        /// <summary>
        /// Deletes all finance rows carrying the invoice number within the company, whichever
        /// customer they belong to, because the customer is not part of the condition.
        /// </summary>
        public void DeleteInvoiceFinance(string strInvoiceNumber,
                                        string strCompanyName)
        {
            try
            {
                oleDbCommand.CommandText = "DELETE FROM CustomerFinance WHERE (CompanyName = ?) AND (InvoiceNumber = ?)";
                oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, (((System.Byte)(0))), (((System.Byte)(0))), "CompanyName", DataRowVersion.Original, null));
                oleDbCommand.Parameters.Add(new OleDbParameter("InvoiceNumber", OleDbType.VarWChar, 255, ParameterDirection.Input, false, (((System.Byte)(0))), (((System.Byte)(0))), "InvoiceNumber", DataRowVersion.Original, null));
                oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                oleDbCommand.Parameters["InvoiceNumber"].Value = strInvoiceNumber;
                oleDbConnection1.Open();
                oleDbCommand.ExecuteNonQuery();
                oleDbConnection1.Close();
                oleDbCommand.Parameters.RemoveAt("CompanyName");
                oleDbCommand.Parameters.RemoveAt("InvoiceNumber");
            }
            catch (DataException exceptionError)
            {
                MessageBox.Show(exceptionError.Message);
            }
        }

        /// <summary>
        /// Records a finance charge as a new row with no invoice, today's date, the charge as both
        /// InvoiceTotal and AmountDue, and nothing paid. GetCustomersBalance then counts it in full
        /// for any start date after today: a charge of 12.50 adds 12.50 - 0 = 12.50. The row goes
        /// into the class's own dataSetCustomerFinance field, not a caller's dataset.
        /// </summary>
        public void AddCustomerFinanceCharge(decimal decFinanceCharge,
                                             string strCustomerNumber,
                                             string strCompanyName)
        {
            // The row is created before the try so the RowState test after it can still reach it.
            // It joins the table only at Rows.Add.
            DataRow drRows = dataSetCustomerFinance.CustomerFinance.NewRow();
            try
            {
                drRows["CompanyName"] = strCompanyName;
                drRows["SalesRepNumber"] = "";
                drRows["CustomerNumber"] = strCustomerNumber;
                drRows["InvoiceNumber"] = "";
                drRows["PaymentDate"] = DateTime.Today;
                drRows["CheckNumber"] = "";
                drRows["PaymentMethod"] = "Finance Charge";
                drRows["CreditNumber"] = "";
                drRows["MoneyOrderNumber"] = "";
                drRows["CreditCardName"] = "";
                drRows["CreditCardNumber"] = "";
                drRows["CreditCardAuthorizationNumber"] = "";
                drRows["CreditCardTransactionID"] = "";
                drRows["InvoiceTotal"] = decFinanceCharge;
                drRows["AmountPaid"] = 0;
                drRows["AmountDue"] = decFinanceCharge;
                dataSetCustomerFinance.CustomerFinance.Rows.Add(drRows);
                // The save passes the whole field dataset, so any other pending rows in it are
                // written along with this charge.
                SaveDataCustomerFinance(ref dataSetCustomerFinance);

            }
            catch (DataException exceptionError)
            {
                MessageBox.Show(exceptionError.Message);
            }
            
            // The account takes the charge only when the save stored the row; a failed save
            // leaves it added and unsaved.
            if (drRows.RowState == DataRowState.Unchanged)
                UpdateCustomerAccount("NewInvoice", 0, decFinanceCharge, strCustomerNumber, strCompanyName);
        }

        /// <summary>
        /// Sends each Added, Modified and Deleted row of the given dataset to the adapter's insert,
        /// update or delete command. With the adapter's default settings, rows that save are
        /// accepted and become Unchanged, which AddCustomerFinanceCharge checks. The ref parameter
        /// shadows the class field of the same name, so the caller chooses which dataset is saved.
        /// </summary>
        public void SaveDataCustomerFinance(ref DataSetCustomerFinance dataSetCustomerFinance)
        {
            try
            {
                oleDbDataAdapterCustomerFinance.Update(dataSetCustomerFinance);
            }
            catch (DataException errMsg)
            {
                MessageBox.Show(errMsg.Message);
            }

        }
    }
}
