/*
 * Reads and writes invoice rows for one company at a time through OLE DB. It hands out sequential
 * invoice numbers, fills typed invoice data sets by invoice, date range, customer, quote flag or
 * rebill state, and deletes, voids, copies and credits invoices. Most methods borrow either the
 * shared ad-hoc command or the Invoices select command of one adapter. They swap in their own SQL
 * and positional parameters, run it, and then put the command back so the next caller finds it in
 * its base state. Void, copy and credit work on the class's own invoice data set and save it
 * through SaveDataInvoice.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InvoiceWinProData
{
	public partial class InvoiceData : System.ComponentModel.Component
	{
		#region InvoiceNumber

		/// <summary>
		/// Hands out or frees an invoice number, returned as an eight-digit zero-padded string. For
		/// "Insert" or "Copy" it reads the company's highest number, adds one and stores the result
		/// in InvoiceNumbers to reserve it. For "Delete" it removes the given number, and for any
		/// other request it touches nothing; in both cases the output is "00000000". The company's
		/// starting values are loaded first so the first invoice of a company can be seeded.
		/// </summary>
		public void GetInvoiceNumber(string strRequest, int intInvoiceNumber, string strCompanyName, out string strInvoiceNumber)
		{

			// Stays 0 unless the Insert/Copy branch sets it, so every other path pads 0 to
			// "00000000".
			int intInvoiceNumberIn = 0;
			string[] strItems;

			CompanyData companyData1 = new CompanyData();
			// strItems[0] holds the company's starting invoice number, used only when the company
			// has no numbers yet.
			companyData1.GetCompanyStartingValue( strCompanyName, out strItems);
				
			try
			{
				if((strRequest == "Insert") || (strRequest == "Copy"))
				{ 				
					oleDbConnection1.Open();
					// Sorting descending puts the highest number first, so a single Read gives the
					// maximum.
					oleDbCommand.CommandText = "SELECT InvoiceNumber FROM InvoiceNumbers WHERE (CompanyName = ?) ORDER BY InvoiceNumber DESC";
					oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
					oleDbCommand.Parameters["CompanyName"].Value = strCompanyName ;			

					readNameTbl = oleDbCommand.ExecuteReader();
					// With rows, the next number is max + 1; for example, a highest stored value
					// of 41 yields 42, later returned as "00000042".
					if( readNameTbl.Read() == true) 
					{
						intInvoiceNumberIn = Convert.ToInt32(readNameTbl["InvoiceNumber"].ToString());
						intInvoiceNumberIn = intInvoiceNumberIn + 1;
					}// end if
					else
					{
						// The company has no invoices yet, so numbering starts at its configured
						// starting value.
						intInvoiceNumberIn = Convert.ToInt32(strItems[0].ToString());
					}
					readNameTbl.Close();
					oleDbConnection1.Close();
					// The shared command's parameters are removed after every statement so the
					// next statement can add its own in ? order without stale entries.
					oleDbCommand.Parameters.RemoveAt ("CompanyName");

					// Storing the number reserves it, so the next Insert or Copy for the company
					// reads it as the maximum and moves past it.
					oleDbConnection1.Open();
					oleDbCommand.CommandText = "INSERT INTO InvoiceNumbers(CompanyName, InvoiceNumber) VALUES (?, ?)";
					oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
					// OLE DB binds ? placeholders by position, so CompanyName must be added before
					// InvoiceNumber to match the VALUES order.
					oleDbCommand.Parameters.Add(new OleDbParameter("InvoiceNumber", OleDbType.Integer, 0, "InvoiceNumber"));

					oleDbCommand.Parameters["CompanyName"].Value = strCompanyName ;
					oleDbCommand.Parameters["InvoiceNumber"].Value = intInvoiceNumberIn ;			
					oleDbCommand.ExecuteNonQuery();
					oleDbConnection1.Close();
					oleDbCommand.Parameters.RemoveAt("CompanyName");
					oleDbCommand.Parameters.RemoveAt("InvoiceNumber");
				}// end if			

				else if( strRequest == "Delete" )
				{
					try
					{
						oleDbConnection1.Open();
						// Frees a number reserved earlier, so it no longer counts toward the
						// company's maximum.
						oleDbCommand.CommandText = "DELETE FROM InvoiceNumbers WHERE (CompanyName = ?) AND (InvoiceNumber = ?)";
						oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
						oleDbCommand.Parameters.Add(new OleDbParameter("InvoiceNumber", OleDbType.Integer, 0, "InvoiceNumber"));

						oleDbCommand.Parameters["CompanyName"].Value = strCompanyName ;
						// Uses the integer argument here; only this branch reads intInvoiceNumber.
						oleDbCommand.Parameters["InvoiceNumber"].Value = intInvoiceNumber ;			
						oleDbCommand.ExecuteNonQuery();
						oleDbConnection1.Close();
					}// end try

					catch( DataException DataException1 )
					{
						MessageBox.Show(DataException1.Message);
					}// end catch
					oleDbCommand.Parameters.RemoveAt ("CompanyName");
					oleDbCommand.Parameters.RemoveAt ("InvoiceNumber");
				}// end else if
			}// end try
			catch( DataException DataException1 )
			{
				MessageBox.Show(DataException1.Message);
			}// end catch			
			// PadLeft only adds zeros up to eight characters; for example, 1042 becomes
			// "00001042", and a number longer than eight digits passes through unchanged.
			strInvoiceNumber = intInvoiceNumberIn.ToString().PadLeft(8, '0');
		}// end sub

		/// <summary>
		/// Loads every invoice line of the company joined to its invoice header into the given data
		/// set, replacing what it held.
		/// </summary>
		public void FillDataSetInvoicesFull(ref DataSetInvoicesFull dataSetInvoicesFull, string strCompanyName)
		{
			try
			{
				// The join query has a single ? for the company, bound before the set is cleared
				// and filled.
				oleDbSelectCommand4.Parameters["CompanyName"].Value = strCompanyName;
				dataSetInvoicesFull.Clear();
				oleDbDataAdapterInvoicesFull.Fill((DataSet) dataSetInvoicesFull);
			}//end try

			catch(DataException DataErrorMessage)
			{
				MessageBox.Show(DataErrorMessage.Message);
			}
		}
		

		public void FillDataSetInvoices( ref DataSetInvoices dataSetInvoices, string strRequest, string strInvoiceNumber, string strCompanyName)
		{
			try
			{
				// Insert and Browse use the adapter's existing command text with only the company
				// bound. Any other request narrows the query to one invoice and then puts the text
				// and parameters back.
				if((strRequest == "Insert") || (strRequest == "Browse"))
				{
					oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;				
					dataSetInvoices.Clear();
					oleDbDataAdapterInvoices.Fill((DataSet) dataSetInvoices);
				}//end if
				else
				{ 
					string strSelect = oleDbSelectCommand2.CommandText;
					oleDbSelectCommand2.CommandText = "SELECT * FROM Invoices WHERE (CompanyName = ?) AND (InvoiceNumber = ?)";
					// Added after CompanyName so it binds to the second ?, matching the WHERE
					// order in the swapped text.
					oleDbSelectCommand2.Parameters.Add(new OleDbParameter("InvoiceNumber", OleDbType.VarWChar, 255, "InvoiceNumber"));
					oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
					oleDbSelectCommand2.Parameters["InvoiceNumber"].Value = strInvoiceNumber ;
					dataSetInvoices.Clear();
					oleDbDataAdapterInvoices.Fill((DataSet) dataSetInvoices);
					// Restores the base text that has only one ?, and the next line drops the
					// extra parameter, so Insert/Browse fills keep working.
					oleDbSelectCommand2.CommandText = strSelect;
					oleDbSelectCommand2.Parameters.RemoveAt("InvoiceNumber");
				}
			}//end try

			catch(DataException DataErrorMessage)
			{
				MessageBox.Show(DataErrorMessage.Message);
			}
		}

		/// <summary>
		/// Fills the set with the company's invoices dated within the inclusive BETWEEN range,
		/// ordered by invoice number, then restores the shared select command.
		/// </summary>
		public void FillDataSetInvoicesByDates( ref DataSetInvoices dataSetInvoices, string strStartDate, string strEndDate, string strCompanyName)
		{
			try
			{
				string strSelect = oleDbSelectCommand2.CommandText;
				oleDbSelectCommand2.CommandText = "SELECT * FROM Invoices WHERE (CompanyName = ?) AND InvoiceDate BETWEEN ? AND ? ORDER BY InvoiceNumber";
				// The two date parameters follow CompanyName in the collection, matching the order
				// of the three ? marks.
				oleDbSelectCommand2.Parameters.Add(new OleDbParameter("@StartDate", OleDbType.Date, 0, "InvoiceDate"));
				oleDbSelectCommand2.Parameters.Add(new OleDbParameter("@EndingDate", OleDbType.Date, 0, "InvoiceDate"));

				oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
				// The date strings are parsed with Convert.ToDateTime under the current culture,
				// so their format must match it.
				oleDbSelectCommand2.Parameters["@StartDate"].Value = Convert.ToDateTime(strStartDate);
				oleDbSelectCommand2.Parameters["@EndingDate"].Value = Convert.ToDateTime(strEndDate);
				
				dataSetInvoices.Clear();
				oleDbDataAdapterInvoices.Fill((DataSet) dataSetInvoices);
				oleDbSelectCommand2.CommandText = strSelect;
				oleDbSelectCommand2.Parameters.RemoveAt("@StartDate");
				oleDbSelectCommand2.Parameters.RemoveAt("@EndingDate");
			}//end try

			catch(DataException DataErrorMessage)
			{
				MessageBox.Show(DataErrorMessage.Message);
			}
		}

		/// <summary>
		/// Same date-range fill as above but limited to rows whose Quote flag is true.
		/// </summary>
		public void FillDataSetInvoiceQuotesByDates( ref DataSetInvoices dataSetInvoices, string strStartDate, string strEndDate, string strCompanyName)
		{
			try
			{
				string strSelect = oleDbSelectCommand2.CommandText;
				oleDbSelectCommand2.CommandText = "SELECT * FROM Invoices WHERE CompanyName = ? AND InvoiceDate BETWEEN ? AND ? AND Quote = ?";
				oleDbSelectCommand2.Parameters.Add(new OleDbParameter("@StartDate", OleDbType.Date, 0, "InvoiceDate"));
				oleDbSelectCommand2.Parameters.Add(new OleDbParameter("@EndingDate", OleDbType.Date, 0, "InvoiceDate"));
				// Quote is added last because its ? comes last in the WHERE clause.
				oleDbSelectCommand2.Parameters.Add(new OleDbParameter("Quote", OleDbType.Boolean, 0, "Quote"));

				oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
				oleDbSelectCommand2.Parameters["@StartDate"].Value = Convert.ToDateTime(strStartDate);
				oleDbSelectCommand2.Parameters["@EndingDate"].Value = Convert.ToDateTime(strEndDate);
				oleDbSelectCommand2.Parameters["Quote"].Value = true;
				
				dataSetInvoices.Clear();
				oleDbDataAdapterInvoices.Fill((DataSet) dataSetInvoices);
				oleDbSelectCommand2.CommandText = strSelect;
				oleDbSelectCommand2.Parameters.RemoveAt("@StartDate");
				oleDbSelectCommand2.Parameters.RemoveAt("@EndingDate");
				oleDbSelectCommand2.Parameters.RemoveAt("Quote");
			}//end try

			catch(DataException DataErrorMessage)
			{
				MessageBox.Show(DataErrorMessage.Message);
			}
		}

		/// <summary>
		/// The array entries are bound to CustomerNumber, one fill per entry, so the result is the
		/// union of those customers' invoices.
		/// </summary>
		public void FillDataSetInvoiceListingByCustomers(ref DataSetInvoices dataSetInvoices, string[] arrInvoiceNumber, string strCompanyName)
		{			
			// The ref argument is cleared once; the loop then appends one Fill per customer, so
			// rows build up across the array.
			dataSetInvoices.Clear();
			// An empty array means no fill runs, and the data set is left empty.
			int intRecordCount = arrInvoiceNumber.Length;
			int intCount = 0;
			try
			{
				string strSelect = oleDbSelectCommand2.CommandText;
				oleDbSelectCommand2.CommandText = "SELECT * FROM Invoices WHERE (CompanyName = ?) AND (CustomerNumber = ?) ORDER BY InvoiceNumber";
				// Added after CompanyName so the customer value binds to the second ?.
				oleDbSelectCommand2.Parameters.Add(new OleDbParameter("CustomerNumber", OleDbType.VarChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerNumber", System.Data.DataRowVersion.Original, null));
	
				oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
				for(; intCount < intRecordCount; intCount++)
				{
					oleDbSelectCommand2.Parameters["CustomerNumber"].Value = arrInvoiceNumber[intCount] ;
					// Each Fill appends to the same set; because the Invoices table is keyed
					// (Rows.Find is used on it elsewhere), a customer listed twice refreshes its
					// rows instead of doubling them.
					oleDbDataAdapterInvoices.Fill((DataSet) dataSetInvoices);
				}// end for
				oleDbSelectCommand2.CommandText = strSelect;
				oleDbSelectCommand2.Parameters.RemoveAt("CustomerNumber");
			}//end try

			catch(DataException DataErrorMessage)
			{
				MessageBox.Show(DataErrorMessage.Message);
			}
		}//end sub

		/// <summary>
		/// Fills the set with the invoices of the listed customers that fall within the date range,
		/// one fill per customer.
		/// </summary>
		public void FillDataSetInvoicesByDatesAndCustomers( ref DataSetInvoices dataSetInvoices, string strStartDate, string strEndDate, string[] arrCustomerNumber, string strCompanyName)
		{			
			// As above, the ref argument is cleared and each customer's matching rows are appended
			// to it.
			dataSetInvoices.Clear();
			int intRecordCount = arrCustomerNumber.Length;
			int intCount = 0;
			try
			{
				string strSelect = oleDbSelectCommand2.CommandText;
				oleDbSelectCommand2.CommandText = "SELECT * FROM Invoices WHERE (CompanyName = ?) AND (CustomerNumber = ?) AND InvoiceDate BETWEEN ? AND ? ORDER BY InvoiceNumber";
				// Parameter order must be company, customer, start date, end date, matching the
				// four ? marks in the swapped text.
				oleDbSelectCommand2.Parameters.Add(new OleDbParameter("CustomerNumber", OleDbType.VarChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerNumber", System.Data.DataRowVersion.Original, null));
				oleDbSelectCommand2.Parameters.Add(new OleDbParameter("@StartDate", OleDbType.Date, 0, "InvoiceDate"));
				oleDbSelectCommand2.Parameters.Add(new OleDbParameter("@EndingDate", OleDbType.Date, 0, "InvoiceDate"));
	
				oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
				oleDbSelectCommand2.Parameters["@StartDate"].Value = Convert.ToDateTime(strStartDate);
				oleDbSelectCommand2.Parameters["@EndingDate"].Value = Convert.ToDateTime(strEndDate);
				// Only the customer value changes per pass; the company and dates stay bound for
				// every fill.
				for(; intCount < intRecordCount; intCount++)
				{
					oleDbSelectCommand2.Parameters["CustomerNumber"].Value = arrCustomerNumber[intCount];
					oleDbDataAdapterInvoices.Fill((DataSet) dataSetInvoices);
				}// end for
				oleDbSelectCommand2.CommandText = strSelect;
				oleDbSelectCommand2.Parameters.RemoveAt("CustomerNumber");
				oleDbSelectCommand2.Parameters.RemoveAt("@StartDate");
				oleDbSelectCommand2.Parameters.RemoveAt("@EndingDate");
			}//end try

			catch(DataException DataErrorMessage)
			{
				MessageBox.Show(DataErrorMessage.Message);
			}
		}//end sub

		/// <summary>
		/// Loads the company's invoices whose ReBillCycle is anything but "None", in invoice-number
		/// order.
		/// </summary>
		public void FillDataSetReBillInvoices( ref DataSetInvoices dataSetInvoices, string strCompanyName)
		{
			string strSelect = oleDbSelectCommand2.CommandText;
			oleDbSelectCommand2.CommandText = "SELECT * FROM Invoices WHERE (CompanyName = ?) AND (ReBillCycle <> ?) ORDER BY InvoiceNumber";
			oleDbSelectCommand2.Parameters.Add(new OleDbParameter("ReBillCycle", OleDbType.VarWChar, 255, "ReBillCycle"));
	
			oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
			// Rows with ReBillCycle exactly "None" are excluded; every other value, including
			// other spellings, is kept.
			oleDbSelectCommand2.Parameters["ReBillCycle"].Value = "None" ;			
			dataSetInvoices.Clear();
			oleDbDataAdapterInvoices.Fill((DataSet) dataSetInvoices);
			oleDbSelectCommand2.CommandText = strSelect;
			oleDbSelectCommand2.Parameters.RemoveAt("ReBillCycle");
		}

		/// <summary>
		/// Returns the numbers of the company's invoices flagged NeedsToBePrinted, in
		/// invoice-number order, loading them into the class's own data set on the way.
		/// </summary>
		public void GetReBillInvoicesToBePrinted(out string[] arrInvoiceNumber, string strCompanyName) 
		{
			int intCount = 0;
			int intRecordCount = 0;
			string strSelect = oleDbSelectCommand2.CommandText;
			oleDbSelectCommand2.CommandText = "SELECT * FROM Invoices WHERE (CompanyName = ?) AND (NeedsToBePrinted = ?) ORDER BY InvoiceNumber";
			oleDbSelectCommand2.Parameters.Add(new OleDbParameter("NeedsToBePrinted", OleDbType.Boolean, 0, "NeedsToBePrinted"));
	
			oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
			oleDbSelectCommand2.Parameters["NeedsToBePrinted"].Value = true ;			
			// Filling the shared class field replaces whatever a void, copy or credit left in it.
			dataSetInvoices.Clear();
			oleDbDataAdapterInvoices.Fill((DataSet) dataSetInvoices);
			oleDbSelectCommand2.CommandText = strSelect;
			oleDbSelectCommand2.Parameters.RemoveAt("NeedsToBePrinted");

			intRecordCount = dataSetInvoices.Invoices.Rows.Count;
			// Sized to the fetched row count, so no flagged invoices gives a zero-length array.
			arrInvoiceNumber = new string[intRecordCount];

			for(;intCount < intRecordCount; intCount++ )
			{   
				// Row order follows the ORDER BY, so index i holds the i-th smallest flagged
				// invoice number.
				arrInvoiceNumber[intCount]= dataSetInvoices.Invoices[intCount].InvoiceNumber.ToString();			
			}//end for
		}

		/// <summary>
		/// After the user confirms, the invoice row is deleted first. The items are then either
		/// returned to inventory or deleted, as the second prompt decides. Finance records go next,
		/// and the number is freed last. It tells whether the invoice was deleted.
		/// </summary>
		public bool DeleteInvoice(string strInvoiceNumber, string strCompanyName)
		{
			string strMessage;
			string strTitle;		
			DialogResult strMsgBoxDlg; 
			MessageBoxButtons strButtons = MessageBoxButtons.YesNo ;

			strMessage = "Are You sure you want to DELETE Invoice #: " + strInvoiceNumber ;
			strTitle = "Delete Invoice";

			// Any answer but Yes skips the switch and returns false with nothing changed.
			strMsgBoxDlg = MessageBox.Show(strMessage, strTitle, strButtons, MessageBoxIcon.Exclamation);

			switch(strMsgBoxDlg)
			{				
				case DialogResult.Yes :
				{  
					//DELETE FROM Invoice
					try{ 
					// The connection is opened only after the parameters are in place and closed
					// right after the single delete.
					oleDbCommand.CommandText = "DELETE FROM Invoices WHERE (CompanyName = ?) AND (InvoiceNumber = ?)";
					oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", System.Data.DataRowVersion.Original, null));
					oleDbCommand.Parameters.Add(new OleDbParameter("InvoiceNumber", OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "InvoiceNumber", System.Data.DataRowVersion.Original, null));

					oleDbCommand.Parameters["CompanyName"].Value = strCompanyName ;
					oleDbCommand.Parameters["InvoiceNumber"].Value = strInvoiceNumber ;

					oleDbConnection1.Open();
					oleDbCommand.ExecuteNonQuery();
					oleDbConnection1.Close();
					oleDbCommand.Parameters.RemoveAt("CompanyName");
					oleDbCommand.Parameters.RemoveAt("InvoiceNumber");
					}// end try

					catch( DataException DataException1 )
					{
						MessageBox.Show(DataException1.Message);
					}// end catch
				
					string strMessage1;
					string strTitle1;		
					DialogResult strMsgBoxDlg1; 
					MessageBoxButtons strButtons1 = MessageBoxButtons.YesNo ;

					strMessage1 = "Do you wish to return the Invoice Items to the Inventory?";
					strTitle1 = "RETURN INVOICE ITEMS";

					// Yes sends the items back to stock; any other answer deletes them without
					// restocking.
					strMsgBoxDlg1 = MessageBox.Show(strMessage1, strTitle1, strButtons1, MessageBoxIcon.Exclamation);

					switch(strMsgBoxDlg1)
					{
						case DialogResult.Yes :
						{
							ReturnInvoiceItems(strInvoiceNumber, strCompanyName);
							break;
						}// end case
						default:
						{
							DeleteInvoiceItems(strInvoiceNumber, strCompanyName);
							break;
						}// end default
					}// end SWITCH
					
					CustomerData customerData1 = new CustomerData();
					// Finance records for the invoice are removed through the customer data layer.
					customerData1.DeleteInvoiceFinance(strInvoiceNumber, strCompanyName);
					// Leading zeros parse away, so "00000042" becomes 42, the form the Delete
					// branch of GetInvoiceNumber expects.
					int intInvoiceNumber = Convert.ToInt32(strInvoiceNumber);
					// Frees the number in InvoiceNumbers; the out value written back into
					// strInvoiceNumber is not read afterwards.
					GetInvoiceNumber("Delete", intInvoiceNumber, strCompanyName, out  strInvoiceNumber); 
					return true;
				}// end case
			}// end switch
			return false;
		}//end sub

		/// <summary>
		/// After one confirmation, deletes every listed invoice and then all of their items for the
		/// company; items are not returned to inventory.
		/// </summary>
		public void DeleteMultipleInvoices(string[] arrInvoiceNumber, string strCompanyName)
		{						
			int intRecordCount = arrInvoiceNumber.Length;
			int intCount= 0;
			string strMessage;
			string strTitle;		
			DialogResult strMsgBoxDlg; 
			MessageBoxButtons strButtons = MessageBoxButtons.YesNo ;

			strMessage = "WARNING - This action cannot be undone!  Click on Okay to delete multiple items.";

			strTitle = "Delete Multiple Invoices";

			// Only Yes enters the switch; No leaves all data untouched.
			strMsgBoxDlg = MessageBox.Show(strMessage, strTitle, strButtons, MessageBoxIcon.Exclamation);

			switch(strMsgBoxDlg)
			{				
				case DialogResult.Yes :
				{

					try
					{ 
						// Delete Items from the Invoices Table
						oleDbConnection1.Open();
						oleDbCommand.CommandText = "DELETE FROM Invoices WHERE (CompanyName = ?) AND (InvoiceNumber = ?)";
						oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", System.Data.DataRowVersion.Original, null));
						oleDbCommand.Parameters.Add(new OleDbParameter("InvoiceNumber", OleDbType.VarChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "InvoiceNumber", System.Data.DataRowVersion.Original, null));

						oleDbCommand.Parameters["CompanyName"].Value = strCompanyName ;
						// One connection stays open while the same command runs once per invoice
						// number, with only the InvoiceNumber value changing.
						for(; intCount < intRecordCount; intCount++ )
						{
							oleDbCommand.Parameters["InvoiceNumber"].Value = arrInvoiceNumber[intCount];
							oleDbCommand.ExecuteNonQuery();
						}//end for

						oleDbConnection1.Close();
						oleDbCommand.Parameters.RemoveAt("CompanyName");
						oleDbCommand.Parameters.RemoveAt("InvoiceNumber");

						// Delete Items from the InvoiceItems Table
						intCount = 0;
						oleDbConnection1.Open();
						oleDbCommand.CommandText = "DELETE FROM InvoiceItems WHERE (CompanyName = ?) AND (InvoiceNumber = ?)";
						oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", System.Data.DataRowVersion.Original, null));
						oleDbCommand.Parameters.Add(new OleDbParameter("InvoiceNumber", OleDbType.VarChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "InvoiceNumber", System.Data.DataRowVersion.Original, null));

						oleDbCommand.Parameters["CompanyName"].Value = strCompanyName ;
						for(; intCount < intRecordCount; intCount++ )
						{
							oleDbCommand.Parameters["InvoiceNumber"].Value = arrInvoiceNumber[intCount];
							oleDbCommand.ExecuteNonQuery();
						}//end for

						oleDbConnection1.Close();
						oleDbCommand.Parameters.RemoveAt("CompanyName");
						oleDbCommand.Parameters.RemoveAt("InvoiceNumber");
					}// end try

					catch( DataException DataException1)
					{
						MessageBox.Show(DataException1.Message);
					}// end catch

					break;
				}// end case
			}// end switch
		}//end sub

		/// <summary>
		/// Deletes all invoices and all invoice items of one customer without asking, in two
		/// statements on the shared command.
		/// </summary>
		public void DeleteMultipleCustomerInvoices(string strCustomerNumber, string strCompanyName)
		{						
			try
			{
				// Delete Items from the Invoices Table
				oleDbConnection1.Open();
				// Invoices are deleted before items; each statement gets a fresh open/close and
				// its own parameters.
				oleDbCommand.CommandText = "DELETE FROM Invoices WHERE (CompanyName = ?) AND (CustomerNumber = ?)";
				oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", System.Data.DataRowVersion.Original, null));
				oleDbCommand.Parameters.Add(new OleDbParameter("CustomerNumber", OleDbType.VarChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerNumber", System.Data.DataRowVersion.Original, null));

				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName ;
				oleDbCommand.Parameters["CustomerNumber"].Value = strCustomerNumber ;

				oleDbCommand.ExecuteNonQuery();

				oleDbConnection1.Close();
				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("CustomerNumber");

				// Delete Items from the InvoiceItems Table
				oleDbConnection1.Open();
				oleDbCommand.CommandText = "DELETE FROM InvoiceItems WHERE (CompanyName = ?) AND (CustomerNumber = ?)";
				oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", System.Data.DataRowVersion.Original, null));
				oleDbCommand.Parameters.Add(new OleDbParameter("CustomerNumber", OleDbType.VarChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerNumber", System.Data.DataRowVersion.Original, null));

				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName ;
				oleDbCommand.Parameters["CustomerNumber"].Value = strCustomerNumber ;

				oleDbCommand.ExecuteNonQuery();
				oleDbConnection1.Close();
				oleDbCommand.Parameters.RemoveAt("CompanyName");
				oleDbCommand.Parameters.RemoveAt("CustomerNumber");
			}// end try

			catch( DataException DataException1)
			{
				MessageBox.Show(DataException1.Message);
			}// end catch
		}//end sub

		/// <summary>
		/// On confirmation, marks the invoice void with today's date, saves it, and then returns
		/// its items to inventory.
		/// </summary>
		public void VoidInvoice(string strInvoiceNumber, string strCustomerNumber, string strCompanyName)
		{
			string strMessage;
			string strTitle;		
			DialogResult strMsgBoxDlg; 
			MessageBoxButtons strButtons = MessageBoxButtons.YesNo ;

			strMessage = "Are You sure you want to VOID - Invoice #: " + strInvoiceNumber +" ?" ;
			strTitle = "Void Invoice";

			strMsgBoxDlg = MessageBox.Show(strMessage, strTitle, strButtons, MessageBoxIcon.Exclamation);

			switch(strMsgBoxDlg)
			{				
				case DialogResult.Yes :
				{  
					//Void the Invoice 
					try
					{ 
					// Key values in the order of the Invoices primary key (company, then invoice
					// number), as Rows.Find requires.
					object[] values = {strCompanyName, strInvoiceNumber};
					// "Change" is neither Insert nor Browse, so the fill narrows to this one
					// invoice.
					FillDataSetInvoices(ref dataSetInvoices, "Change", strInvoiceNumber, strCompanyName);
					try 
					{
						DataRow dataRow1 = dataSetInvoices.Invoices.Rows.Find(values);
						dataRow1.BeginEdit();
						dataRow1["InvoiceIsVoid"] = true ;
						// Only the date part is stored, so the void date carries no time of day.
						dataRow1["VoidInvoiceDate"] = DateTime.Today.Date ;
						dataRow1.EndEdit();
					
						SaveDataInvoice(ref dataSetInvoices);
					}// end try 

					catch(DataException DataException1)
					{
						MessageBox.Show(DataException1.Message);
					}// end catch
					}// end try

					catch( DataException DataException1 )
					{
						MessageBox.Show(DataException1.Message);
					}// end catch
					// Runs after both handlers, so the items are restocked once the user has
					// confirmed.
					ReturnInvoiceItems(strInvoiceNumber, strCompanyName);
					break;
				}// end case
			}// end switch
		}//end sub

		/// <summary>
		/// Duplicates one invoice under a new number, copying its customer, tax, totals and terms,
		/// but starting payment, credit, shipping charge and print state afresh; its items are
		/// copied afterwards.
		/// </summary>
		public void CopyInvoice(string strOldInvoiceNumber, string strNewInvoiceNumber, string strCompanyName)
		{ 
			try
			{ 
				oleDbConnection1.Open();
				oleDbCommand.CommandText = "SELECT * FROM Invoices WHERE (CompanyName = ?) AND (InvoiceNumber = ?)";
				
				oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
				oleDbCommand.Parameters.Add(new OleDbParameter("InvoiceNumber", OleDbType.VarWChar, 255, "InvoiceNumber"));

				oleDbCommand.Parameters["CompanyName"].Value = strCompanyName ;
				oleDbCommand.Parameters["InvoiceNumber"].Value = strOldInvoiceNumber;

				// The while loop adds one new row per matching row; with the key (company, number)
				// that is at most one.
				readNameTbl = oleDbCommand.ExecuteReader() ;
			
				while( readNameTbl.Read() == true )
				{
					DataRow drNew = dataSetInvoices.Invoices.NewRow();
					drNew["CompanyName"] = readNameTbl["CompanyName"].ToString();				
					// The copy gets the caller's number, which is expected to come from
					// GetInvoiceNumber with "Copy" so it is already reserved.
					drNew["InvoiceNumber"] = strNewInvoiceNumber;
					drNew["CustomerNumber"] = readNameTbl["CustomerNumber"].ToString();					
					drNew["CustomerShippingAddress"]  = readNameTbl["CustomerShippingAddress"].ToString();			
					drNew["PurchaseOrderNumber"] = readNameTbl["PurchaseOrderNumber"].ToString() ;
					drNew["SalesRepNumber"] = readNameTbl["SalesRepNumber"].ToString() ;
					// Invoice and ship dates become today rather than the source's dates.
					drNew["InvoiceDate"] = DateTime.Today.Date ;
					drNew["CustomerDiscount"] = readNameTbl["CustomerDiscount"].ToString() ;
			
					drNew["StateTax"] = readNameTbl["StateTax"].ToString() ;
					drNew["StateTaxRate"] = readNameTbl["StateTaxRate"].ToString() ;
					drNew["CountyTax"] = readNameTbl["CountyTax"].ToString() ;
					drNew["CountyTaxRate"] = readNameTbl["CountyTaxRate"].ToString() ;
					drNew["CityTax"] = readNameTbl["CityTax"].ToString() ;
					drNew["CityTaxRate"] = readNameTbl["CityTaxRate"].ToString() ;

					drNew["TotalCost"] = readNameTbl["TotalCost"].ToString() ;
					drNew["TotalPrice"] = readNameTbl["TotalPrice"].ToString() ;
					drNew["TotalDiscount"] = readNameTbl["TotalDiscount"].ToString() ;
					drNew["LineItemDiscount"] = readNameTbl["LineItemDiscount"].ToString() ;
					// Payment state restarts: nothing paid, so the amount owed equals the full
					// amount due of the source.
					drNew["AmountPaid"] = 0 ;
					drNew["AmountOwed"] = readNameTbl["TotalAmountDue"].ToString() ;
					drNew["TotalAmountDue"] = readNameTbl["TotalAmountDue"].ToString() ;
					drNew["AmountCustomerCredit"] = 0 ;
					drNew["UseCustomerCredit"] = false ;
					drNew["Terms30Days"] = readNameTbl["Terms30Days"].ToString() ;
					drNew["Terms60Days"] = readNameTbl["Terms60Days"].ToString() ;
					drNew["Terms90Days"] = readNameTbl["Terms90Days"].ToString() ;
					drNew["TaxShippingCharge"] = readNameTbl["TaxShippingCharge"].ToString()  ;
					// The shipping charge and tracking number are reset, while the shipping method
					// is kept.
					drNew["ShippingCharge"] = 0 ;
					drNew["ShippingTrackingNumber"] = "" ;
					drNew["ShippingMethod"] = readNameTbl["ShippingMethod"].ToString() ;
					drNew["ShippingDate"] = System.DateTime.Today.Date ;
					drNew["PaymentTerms"] = readNameTbl["PaymentTerms"].ToString() ;
				
					drNew["InvoiceIsPrinted"] = false ;				

					drNew["TotalWeight"] = readNameTbl["TotalWeight"].ToString() ;
					drNew["ReBillCycle"] = readNameTbl["ReBillCycle"].ToString() ;
				
					drNew["SalesRepCommission"] = readNameTbl["SalesRepCommission"].ToString() ;
					drNew["TotalItemsOnInvoice"] = readNameTbl["TotalItemsOnInvoice"].ToString() ;
					drNew["InvoiceIsVoid"] = false ;
					// The copy is unprinted, not void, not a quote, and queued for printing, so
					// GetReBillInvoicesToBePrinted picks it up.
					drNew["NeedsToBePrinted"] = true ;					
					drNew["Quote"] = false ;
					drNew["Comments"] = readNameTbl["Comments"].ToString() ;			
					dataSetInvoices.Invoices.Rows.Add(drNew);
				}// end while
			
				// The reader is closed and the parameters removed before saving, so the shared
				// command and connection are free for the next calls.
				readNameTbl.Close();
				oleDbConnection1.Close();
				oleDbCommand.Parameters.RemoveAt ("CompanyName");
				oleDbCommand.Parameters.RemoveAt ("InvoiceNumber");
			
				SaveDataInvoice(ref dataSetInvoices);
				// Items are copied only after the invoice header is saved.
				CopyInvoiceItems(strOldInvoiceNumber, strNewInvoiceNumber, strCompanyName);
					
			}// end try


			catch( DataException DataException1)
			{
				MessageBox.Show(DataException1.Message);
			}// end catch
		}//END SUB

		/// <summary>
		/// Applies a credit to one invoice: it lowers the amount due and the amount owed by the
		/// credit and records a note in Comments, then saves.
		/// </summary>
		public void CreditInvoice(string strTotalCredit, string strInvoiceNumber, string strCreditNumber, string strCustomerNumber, string strCompanyName) 
		{
			try
			{ 
				object[] values = {strCompanyName, strInvoiceNumber};
				// "Change" loads just this invoice into the class's data set so Rows.Find can
				// locate it by key.
				FillDataSetInvoices(ref dataSetInvoices, "Change", strInvoiceNumber, strCompanyName);
				try 
				{
					DataRow dataRow1 = dataSetInvoices.Invoices.Rows.Find(values);
					dataRow1.BeginEdit();

					decimal decTotalAmountDueOrg = Convert.ToDecimal(dataRow1["TotalAmountDue"].ToString());
					// The credit string is parsed under the current culture.
					decimal decTotalAmountDueNew = Convert.ToDecimal(strTotalCredit);
					decimal decAmountPaid = Convert.ToDecimal(dataRow1["AmountPaid"].ToString());
					string strComments = dataRow1["Comments"].ToString();

					// The credit amount overwrites any earlier credit recorded on the row.
					dataRow1["AmountCustomerCredit"] = decTotalAmountDueNew ;
					dataRow1["TotalAmountDue"] = decTotalAmountDueOrg - decTotalAmountDueNew ;
					// For example, with a total due of 500, a credit of 120 and 100 already paid,
					// the total due becomes 380 and the amount owed becomes 280.
					dataRow1["AmountOwed"] = decTotalAmountDueOrg - decTotalAmountDueNew  - decAmountPaid ;
					// An empty comment gets the note alone; otherwise the note is appended on a
					// new line so earlier remarks are kept.
					if(strComments == "")
					{ 
						dataRow1["Comments"] = "Credit #: " + strCreditNumber + " applied to this Invoice on " + DateTime.Today.ToShortDateString() ;
					}// end if
					else
					{ 
						dataRow1["Comments"] = strComments + "\n Credit #: " + strCreditNumber + " applied to this Invoice on " + DateTime.Today.ToShortDateString() ;
					}// end else
				
					dataRow1.EndEdit();
					SaveDataInvoice(ref dataSetInvoices);
				}// end try 

				catch(DataException DataException1)
				{
					MessageBox.Show(DataException1.Message);
				}// end catch
			}// end try

			catch(DataException DataException1)
			{
				MessageBox.Show(DataException1.Message);
			}// end catch
		} // end sub
		#endregion
			#region databases and commands objects

		/// <summary>
		/// The one connection shared by every command and adapter in this class.
		/// </summary>
		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		/// <summary>
		/// Ad-hoc command reused for every direct statement; each use adds its parameters and
		/// removes them afterwards so its collection starts empty.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbCommand;
		/// <summary>
		/// Shared reader field; it is closed before its connection closes.
		/// </summary>
		private System.Data.OleDb.OleDbDataReader readNameTbl;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
		/// <summary>
		/// Select command of the Invoices adapter; its base text filters by company only, and many
		/// methods temporarily swap in their own text and parameters.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand3;
		/// <summary>
		/// Select command of the invoices-with-items join, with one company parameter.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand4;
		private System.Data.OleDb.OleDbCommand oleDbSelectCommand5;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterInvoiceItems;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterInvoices;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterInventoryCustomers;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterInvoicesFull;
		private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterInvoiceItemsAll;
		/// <summary>
		/// Working set for void, copy, credit and print lookup; each of these reloads or adds to it
		/// before saving.
		/// </summary>
		private DataSetInvoices dataSetInvoices;
		private DataSetInvoiceItems dataSetInvoiceItems;

		/// <summary>
		/// Replaces the connection string set in InitializeComponent with settings slot 0.
		/// </summary>
		public InvoiceData()
		{
			InitializeComponent();
			string[] softwareSettings;
			MainData mainData = new MainData();
			mainData.GetSoftwareSettings(out softwareSettings);
			// Runs after InitializeComponent, which creates the connection this assignment
			// configures.
			oleDbConnection1.ConnectionString = softwareSettings[0];
		}

		/// <summary>
		/// Each adapter selects the rows of one company (and of one invoice or SKU where a second
		/// parameter is given); invoices and their items save through commands over the columns
		/// of their typed tables, matching rows by key.
		/// </summary>
		private void InitializeComponent()
		{
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			this.oleDbCommand = new System.Data.OleDb.OleDbCommand();
			this.oleDbCommand.Connection = this.oleDbConnection1;
			this.dataSetInvoices = new DataSetInvoices();
			this.dataSetInvoiceItems = new DataSetInvoiceItems();
			this.oleDbDataAdapterInvoiceItems = InventoryData.CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand1, "InvoiceItems",
				"SELECT * FROM InvoiceItems WHERE (CompanyName = ?) AND (InvoiceNumber = ?)", "CompanyName", "InvoiceNumber");
			this.oleDbDataAdapterInvoices = InventoryData.CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand2, "Invoices",
				"SELECT * FROM Invoices WHERE (CompanyName = ?)", "CompanyName");
			// The customers who bought one SKU, with what each bought on which invoice.
			this.oleDbDataAdapterInventoryCustomers = InventoryData.CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand3, "Customers",
				"SELECT InvoiceItems.SKUNumber, Customers.CustomerNumber, Customers.LastName, Customers.FirstName, Customers.CustomerCompanyName, " +
				"InvoiceItems.InvoiceNumber, InvoiceItems.ItemCost, InvoiceItems.ItemPrice, InvoiceItems.QuantityPurchased " +
				"FROM InvoiceItems INNER JOIN Customers ON (InvoiceItems.CompanyName = Customers.CompanyName) AND (InvoiceItems.CustomerNumber = Customers.CustomerNumber) " +
				"WHERE (InvoiceItems.CompanyName = ?) AND (InvoiceItems.SKUNumber = ?) ORDER BY Customers.CustomerNumber", "CompanyName", "SKUNumber");
			// Every item of the company with the invoice it is on.
			this.oleDbDataAdapterInvoicesFull = InventoryData.CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand4, "InvoiceItems",
				"SELECT Invoices.*, InvoiceItems.ItemNumber, InvoiceItems.SKUNumber, InvoiceItems.ItemDescription, InvoiceItems.SerialNumber, " +
				"InvoiceItems.Weight, InvoiceItems.ItemCost, InvoiceItems.ItemPrice, InvoiceItems.ItemDiscount, InvoiceItems.QuantityPurchased, " +
				"InvoiceItems.SubTotal, InvoiceItems.TotalDue FROM Invoices INNER JOIN InvoiceItems ON (Invoices.CompanyName = InvoiceItems.CompanyName) " +
				"AND (Invoices.InvoiceNumber = InvoiceItems.InvoiceNumber) WHERE (Invoices.CompanyName = ?) ORDER BY Invoices.InvoiceNumber, InvoiceItems.ItemNumber", "CompanyName");
			this.oleDbDataAdapterInvoiceItemsAll = InventoryData.CreateAdapter(this.oleDbConnection1, out this.oleDbSelectCommand5, "InvoiceItems",
				"SELECT * FROM InvoiceItems WHERE (CompanyName = ?)", "CompanyName");
			InventoryData.CreateSaveCommands(this.oleDbDataAdapterInvoices, this.dataSetInvoices.Invoices, "CompanyName", "InvoiceNumber");
			InventoryData.CreateSaveCommands(this.oleDbDataAdapterInvoiceItems, this.dataSetInvoiceItems.InvoiceItems, "CompanyName", "InvoiceNumber", "ItemNumber");
		}
		#endregion
	}// end class
}// end namespace
