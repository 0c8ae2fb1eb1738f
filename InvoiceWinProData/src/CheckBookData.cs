/*
 * Reads and changes rows of the CheckBooks table through OLE DB, showing confirmations and errors
 * in message boxes. A data adapter built in InitializeComponent fills a typed DataSetCheckBooks
 * with either a company's items or a single item, and writes edited rows back through its insert,
 * update and delete commands. VoidCheck and ReconcileCheck load one item into the component's own
 * dataset, edit it and save it through SaveData. The delete methods bypass the adapter and run a
 * DELETE through a separate command. Every command shares one connection, whose string the
 * parameterless constructor replaces with the first software setting from MainData.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InvoiceWinProData
{
    public class CheckBookData : System.ComponentModel.Component
    {

        System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        System.Data.OleDb.OleDbConnection oleDbConnection1;
        System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        /// <summary>
        /// Its select command feeds FillDataSet, and its insert, update and delete commands run in
        /// SaveData. OLE DB binds parameters by position, not by name, so each command's parameter
        /// list must stay in the order its SQL expects.
        /// </summary>
        System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter;
        /// <summary>
        /// Has only a connection until a delete method sets its text and parameters. The delete
        /// methods remove those parameters afterwards, so the next call can add them again under
        /// the same names.
        /// </summary>
        System.Data.OleDb.OleDbCommand oleDbCommand;
        /// <summary>
        /// Dataset owned by this component and used by VoidCheck and ReconcileCheck; callers of
        /// FillDataSet and SaveData pass their own dataset instead.
        /// </summary>
        DataSetCheckBooks dataSetCheckBooks;


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public CheckBookData()
        {
            InitializeComponent();
            string[] softwareSettings;
            MainData mainData = new MainData();
            // This must follow InitializeComponent, because the setting overwrites the connection
            // string assigned there. An empty settings array would throw IndexOutOfRangeException
            // on the next line.
            mainData.GetSoftwareSettings(out softwareSettings);

            oleDbConnection1.ConnectionString = softwareSettings[0];
        }

        /// <summary>
        /// Does not read the software settings, so the connection keeps the string assigned in
        /// InitializeComponent.
        /// </summary>
        public CheckBookData(System.ComponentModel.IContainer container)
        {
            // Required for Windows.Forms Class Composition Designer support
            container.Add(this);
            InitializeComponent();			
        }

        /// <summary>
        ///  FillDataSet checks whether strRequest = "Insert" or strRequest = "Browse"
        ///  (all company items) or any other request (a single item),
        ///  refills the datatable and returns a filled DataSet
        /// </summary>
        public void FillDataSet(ref DataSetCheckBooks dataSetCheckBooks, string strRequest, string strItemNumber, string strCompanyName)
        {
            // Only DataException and its subclasses are caught here; other exceptions from Fill
            // propagate to the caller.
            try
            {
                // Both requests run the adapter's select command with only the company name bound.
                // Any other string, such as the "Change" passed by VoidCheck, takes the
                // single-item branch.
                if ((strRequest == "Insert") || (strRequest == "Browse"))
                {
                    this.oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;

                    // Clearing first keeps Fill from merging the new rows with those of an earlier
                    // request.
                    dataSetCheckBooks.Clear();
                    this.oleDbDataAdapter.Fill(dataSetCheckBooks);
                }
                else
                {

                    // The new text and the added ItemNumber parameter stay on the shared select
                    // command after this call. ItemNumber goes after CompanyName so that it binds
                    // to the second ? marker.
                    this.oleDbSelectCommand1.CommandText = "SELECT * FROM CheckBooks" +
                    " WHERE (CompanyName = ?) AND (ItemNumber = ?)";
                    this.oleDbSelectCommand1.Parameters.Add(new OleDbParameter("ItemNumber", OleDbType.Integer, 0, "ItemNumber"));
                    this.oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;
                    // The string, for example "92", is converted to the parameter's Integer type
                    // when Fill runs the command.
                    this.oleDbSelectCommand1.Parameters["ItemNumber"].Value = strItemNumber;
                    dataSetCheckBooks.Clear();
                    this.oleDbDataAdapter.Fill(dataSetCheckBooks);

                }
            }
            catch (System.Data.DataException e) 
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        ///  DeleteCheckBookItem deletes a record from the CheckBook Table
        /// </summary>
        public void DeleteCheckBookItem(string strItemNumber, string strCompanyName)
        {
            string message = "Are You sure you want to DELETE this Item from the Check Book database?";
            string caption = "Delete Check Book Item";
            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
            DialogResult result;
            
            // Displays the MessageBox.
            result = MessageBox.Show(message, caption, buttons, MessageBoxIcon.Exclamation);
            // The delete runs only when the user answers Yes; No returns without touching the
            // database.
            if(result == DialogResult.Yes)
            {
                try
                {
                    this.oleDbCommand.CommandText = "DELETE FROM CheckBooks" +
                    " WHERE (CompanyName = ?) AND (ItemNumber = ?)";
                    // CompanyName is added before ItemNumber to match the order of the ? markers.
                    // The row-version arguments have no effect here, because the values are set
                    // directly and no adapter is involved.
                    this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", DataRowVersion.Original, null));
                    this.oleDbCommand.Parameters.Add(new OleDbParameter("ItemNumber", OleDbType.Numeric, 0, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ItemNumber", DataRowVersion.Original, null));
                    this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                    this.oleDbCommand.Parameters["ItemNumber"].Value = strItemNumber;
                    // The connection is opened only around this single execution and closed
                    // straight after it.
                    this.oleDbConnection1.Open();
                    oleDbCommand.ExecuteNonQuery();
                    this.oleDbConnection1.Close();
                    // Removing both parameters leaves oleDbCommand empty again, so the next delete
                    // call can add them under the same names.
                    this.oleDbCommand.Parameters.RemoveAt("CompanyName");
                    this.oleDbCommand.Parameters.RemoveAt("ItemNumber");

                }
                catch (System.Data.DataException e) 
                {
                    MessageBox.Show(e.Message);
                }
            }
        }

        /// <summary>
        /// DeleteMultipleCheckBookItems deletes records from the CheckBook Table.
        /// The array, arrCheckBookItem, contains selected ItemNumber's to be deleted.
        /// eg arrCheckBookItem = {80, 92, 119, 240, 310}
        /// </summary>
        public void DeleteMultipleCheckBookItems(string[] arrCheckBookItem, string strCompanyName)
        {
            // For arrCheckBookItem = {80, 92}, CheckBookItems is 2 and the loop runs the DELETE
            // twice, once per item number, with the same company name each time.
            int CheckBookItems = arrCheckBookItem.Length;
            int i;
            string message = "WARNING - This action cannot be undone!  Click on Okay to delete multiple items.";
            string caption = "Delete Multiple Check Book Items";
            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
            DialogResult result;
            
            // Displays the MessageBox.
            result = MessageBox.Show(message, caption, buttons, MessageBoxIcon.Exclamation);
            if(result == DialogResult.Yes)
            {
                try
                {
                    // The connection is opened once and held for every delete in the loop. An
                    // empty array still opens and closes it but deletes nothing.
                    this.oleDbConnection1.Open();
                    this.oleDbCommand.CommandText = "DELETE FROM CheckBooks" +
                    " WHERE (CompanyName = ?) AND (ItemNumber = ?)";
                    this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", DataRowVersion.Original, null));
                    this.oleDbCommand.Parameters.Add(new OleDbParameter("ItemNumber", OleDbType.Numeric, 0, ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ItemNumber", DataRowVersion.Original, null));
                    this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;

                    for(i=0; i < CheckBookItems; i++)
                    {   
                        // Only the ItemNumber value changes between executions; the command text
                        // and the CompanyName value stay bound.
                        this.oleDbCommand.Parameters["ItemNumber"].Value = arrCheckBookItem[i];                 
                        oleDbCommand.ExecuteNonQuery();
                    }
                    this.oleDbConnection1.Close();
                    this.oleDbCommand.Parameters.RemoveAt("CompanyName");
                    this.oleDbCommand.Parameters.RemoveAt("ItemNumber");
                }
                catch (System.Data.DataException e) 
                {
                    MessageBox.Show(e.Message);
                }
            }
        }
        
        /// <summary>
        /// VoidCheck marks a check book item as void with today's date
        /// and saves the change  
        /// </summary>
        public void VoidCheck(string strItemNumber, string strCompanyName)
        {
            string message = "Are You sure you want to VOID - Item #: " + strItemNumber + " ?";
            string caption = "Void Check Book Item";
            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
            DialogResult result;
            
            // Displays the MessageBox.
            result = MessageBox.Show(message, caption, buttons, MessageBoxIcon.Exclamation);
            if(result == DialogResult.Yes)
            {
                try
                {
                    // Rows.Find compares these values with the table's primary key columns in
                    // order, so the key must be CompanyName followed by ItemNumber.
                    object[] findItem = {strCompanyName, strItemNumber};
                    // "Change" selects FillDataSet's single-item branch, which replaces the
                    // component's dataset contents with just this item.
                    FillDataSet(ref dataSetCheckBooks, "Change", strItemNumber, strCompanyName);
                    
                    try 
			        {
                        DataRow rowo = dataSetCheckBooks.CheckBooks.Rows.Find(findItem);
                        if (rowo == null)
                        {
                            MessageBox.Show("Item #: " + strItemNumber + " was not found.");
                            // Returning here skips SaveData, so nothing is written when the item
                            // is missing.
                            return;
                        }
                        // After EndEdit the row's state is Modified, which makes SaveData's
                        // adapter run its update command for this row.
                        rowo.BeginEdit();                        
                        rowo["CheckIsVoid"] = true;  
                        // DateTime.Today is the local date at midnight, with no time of day.
                        rowo["VoidCheckDate"] = DateTime.Today;                        
                        rowo.EndEdit();
                        SaveData(ref dataSetCheckBooks);
                    }
                    catch (System.Data.DataException e) 
                    {
                        MessageBox.Show(e.Message);
                    }

                }
                catch (System.Data.DataException e) 
                {
                    MessageBox.Show(e.Message);
                }
            }
        }

        /// <summary>
        /// ReconcileCheck marks a check book item as reconciled with today's date
        /// and saves the change  
        /// </summary>
        public void ReconcileCheck(string strItemNumber, string strCompanyName)
        {
            string message = "Are You sure you want to RECONCILE - Item #: " + strItemNumber + " ?";
            string caption = "Reconcile Check Book Item";
            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
            DialogResult result;
            
            // Displays the MessageBox.
            result = MessageBox.Show(message, caption, buttons, MessageBoxIcon.Exclamation);
            if(result == DialogResult.Yes)
            {
                try
                {
                    object[] findItem = {strCompanyName, strItemNumber};
                    // Follows the same load, find, edit and save sequence as VoidCheck, but sets
                    // the reconciled flag and date instead.
                    FillDataSet(ref dataSetCheckBooks, "Change", strItemNumber, strCompanyName);
                    
                    try 
			        {
                        DataRow rowo = dataSetCheckBooks.CheckBooks.Rows.Find(findItem);
                        if (rowo == null)
                        {
                            MessageBox.Show("Item #: " + strItemNumber + " was not found.");
                            return;
                        }
                        rowo.BeginEdit();                        
                        rowo["CheckIsReconciled"] = true;  
                        rowo["ReconciledDate"] = DateTime.Today;
                        rowo.EndEdit();
                        SaveData(ref dataSetCheckBooks);
                    }
                    catch (System.Data.DataException e) 
                    {
                        MessageBox.Show(e.Message);
                    }

                }
                catch (System.Data.DataException e) 
                {
                    MessageBox.Show(e.Message);
                }
            }
        }

        /// <summary>
        ///  SaveData saves the changes in the dataset to the database
        /// </summary>
        public void SaveData(ref DataSetCheckBooks dataSetCheckBooks) 
        {
            try
            {
                // Update sends each Added, Modified or Deleted row to the insert, update or delete
                // command. The update and delete commands take their Original_ values and IsNull_
                // flags from each row's original version, then accept the changes.
                this.oleDbDataAdapter.Update(dataSetCheckBooks);
            }
            catch (System.Data.DataException e) 
            {
                MessageBox.Show(e.Message);
            }
        }

    #region databases and commands objects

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
        // Calling the base lets Component remove itself from its container and raise its Disposed
        // event.
        base.Dispose( disposing );
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceWinProData.CheckBookData));
        this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
        this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
        this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
        this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
        this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
        this.oleDbDataAdapter = new System.Data.OleDb.OleDbDataAdapter();
        this.oleDbCommand = new System.Data.OleDb.OleDbCommand();
        this.dataSetCheckBooks = new InvoiceWinProData.DataSetCheckBooks();
        ((System.ComponentModel.ISupportInitialize)(this.dataSetCheckBooks)).BeginInit();
        // 
        // oleDbSelectCommand1
        // 
        this.oleDbSelectCommand1.CommandText = resources.GetString("oleDbSelectCommand1.CommandText");
        this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
        this.oleDbSelectCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                                                                                                new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.WChar, 255, "CompanyName")});
        // 
        // oleDbConnection1
        // 
        this.oleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"C:\\Software Projects\\InvoiceWinP" +
            "ro\\bin\\Debug\\Data\\Invoices.mdb\";Persist Security Info=True;Jet OLEDB:Database " +
            "Password=<database-password>";
        // 
        // oleDbInsertCommand1
        // 
        this.oleDbInsertCommand1.CommandText = resources.GetString("oleDbInsertCommand1.CommandText");
        this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
        this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                                                                                                new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
                                                                                                new System.Data.OleDb.OleDbParameter("ItemDate", System.Data.OleDb.OleDbType.Date, 0, "ItemDate"),
                                                                                                new System.Data.OleDb.OleDbParameter("CheckNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "CheckNumber"),
                                                                                                new System.Data.OleDb.OleDbParameter("PaidTo", System.Data.OleDb.OleDbType.VarWChar, 0, "PaidTo"),
                                                                                                new System.Data.OleDb.OleDbParameter("Description", System.Data.OleDb.OleDbType.VarWChar, 0, "Description"),
                                                                                                new System.Data.OleDb.OleDbParameter("CheckAmount", System.Data.OleDb.OleDbType.Currency, 0, "CheckAmount"),
                                                                                                new System.Data.OleDb.OleDbParameter("DepositAmount", System.Data.OleDb.OleDbType.Currency, 0, "DepositAmount"),
                                                                                                new System.Data.OleDb.OleDbParameter("CheckIsReconciled", System.Data.OleDb.OleDbType.Boolean, 0, "CheckIsReconciled"),
                                                                                                new System.Data.OleDb.OleDbParameter("ReconciledDate", System.Data.OleDb.OleDbType.Date, 0, "ReconciledDate"),
                                                                                                new System.Data.OleDb.OleDbParameter("Printed", System.Data.OleDb.OleDbType.Boolean, 0, "Printed"),
                                                                                                new System.Data.OleDb.OleDbParameter("AddToPurchaseOrder", System.Data.OleDb.OleDbType.Boolean, 0, "AddToPurchaseOrder"),
                                                                                                new System.Data.OleDb.OleDbParameter("VoidCheckDate", System.Data.OleDb.OleDbType.Date, 0, "VoidCheckDate"),
                                                                                                new System.Data.OleDb.OleDbParameter("CheckBookCategory", System.Data.OleDb.OleDbType.VarWChar, 0, "CheckBookCategory"),
                                                                                                new System.Data.OleDb.OleDbParameter("CheckIsVoid", System.Data.OleDb.OleDbType.Boolean, 0, "CheckIsVoid")});
        // 
        // oleDbUpdateCommand1
        // 
        this.oleDbUpdateCommand1.CommandText = resources.GetString("oleDbUpdateCommand1.CommandText");
        this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
        this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                                                                                                new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
                                                                                                new System.Data.OleDb.OleDbParameter("ItemDate", System.Data.OleDb.OleDbType.Date, 0, "ItemDate"),
                                                                                                new System.Data.OleDb.OleDbParameter("CheckNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "CheckNumber"),
                                                                                                new System.Data.OleDb.OleDbParameter("PaidTo", System.Data.OleDb.OleDbType.VarWChar, 0, "PaidTo"),
                                                                                                new System.Data.OleDb.OleDbParameter("Description", System.Data.OleDb.OleDbType.VarWChar, 0, "Description"),
                                                                                                new System.Data.OleDb.OleDbParameter("CheckAmount", System.Data.OleDb.OleDbType.Currency, 0, "CheckAmount"),
                                                                                                new System.Data.OleDb.OleDbParameter("DepositAmount", System.Data.OleDb.OleDbType.Currency, 0, "DepositAmount"),
                                                                                                new System.Data.OleDb.OleDbParameter("CheckIsReconciled", System.Data.OleDb.OleDbType.Boolean, 0, "CheckIsReconciled"),
                                                                                                new System.Data.OleDb.OleDbParameter("ReconciledDate", System.Data.OleDb.OleDbType.Date, 0, "ReconciledDate"),
                                                                                                new System.Data.OleDb.OleDbParameter("Printed", System.Data.OleDb.OleDbType.Boolean, 0, "Printed"),
                                                                                                new System.Data.OleDb.OleDbParameter("AddToPurchaseOrder", System.Data.OleDb.OleDbType.Boolean, 0, "AddToPurchaseOrder"),
                                                                                                new System.Data.OleDb.OleDbParameter("VoidCheckDate", System.Data.OleDb.OleDbType.Date, 0, "VoidCheckDate"),
                                                                                                new System.Data.OleDb.OleDbParameter("CheckBookCategory", System.Data.OleDb.OleDbType.VarWChar, 0, "CheckBookCategory"),
                                                                                                new System.Data.OleDb.OleDbParameter("CheckIsVoid", System.Data.OleDb.OleDbType.Boolean, 0, "CheckIsVoid"),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_ItemNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ItemNumber", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_ItemDate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ItemDate", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_ItemDate", System.Data.OleDb.OleDbType.Date, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ItemDate", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_CheckNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CheckNumber", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_CheckNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckNumber", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_PaidTo", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "PaidTo", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_PaidTo", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PaidTo", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_Description", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "Description", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_Description", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Description", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_CheckAmount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CheckAmount", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_CheckAmount", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckAmount", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_DepositAmount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "DepositAmount", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_DepositAmount", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DepositAmount", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_CheckIsReconciled", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CheckIsReconciled", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_CheckIsReconciled", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckIsReconciled", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_ReconciledDate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ReconciledDate", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_ReconciledDate", System.Data.OleDb.OleDbType.Date, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ReconciledDate", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_Printed", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "Printed", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_Printed", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Printed", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_AddToPurchaseOrder", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "AddToPurchaseOrder", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_AddToPurchaseOrder", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AddToPurchaseOrder", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_VoidCheckDate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "VoidCheckDate", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_VoidCheckDate", System.Data.OleDb.OleDbType.Date, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "VoidCheckDate", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_CheckBookCategory", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CheckBookCategory", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_CheckBookCategory", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckBookCategory", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_CheckIsVoid", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CheckIsVoid", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_CheckIsVoid", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckIsVoid", System.Data.DataRowVersion.Original, null)});
        // 
        // oleDbDeleteCommand1
        // 
        this.oleDbDeleteCommand1.CommandText = resources.GetString("oleDbDeleteCommand1.CommandText");
        this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
        this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
                                                                                                new System.Data.OleDb.OleDbParameter("Original_CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_ItemNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ItemNumber", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_ItemDate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ItemDate", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_ItemDate", System.Data.OleDb.OleDbType.Date, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ItemDate", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_CheckNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CheckNumber", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_CheckNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckNumber", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_PaidTo", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "PaidTo", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_PaidTo", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PaidTo", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_Description", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "Description", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_Description", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Description", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_CheckAmount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CheckAmount", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_CheckAmount", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckAmount", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_DepositAmount", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "DepositAmount", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_DepositAmount", System.Data.OleDb.OleDbType.Currency, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DepositAmount", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_CheckIsReconciled", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CheckIsReconciled", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_CheckIsReconciled", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckIsReconciled", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_ReconciledDate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ReconciledDate", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_ReconciledDate", System.Data.OleDb.OleDbType.Date, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ReconciledDate", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_Printed", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "Printed", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_Printed", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Printed", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_AddToPurchaseOrder", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "AddToPurchaseOrder", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_AddToPurchaseOrder", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AddToPurchaseOrder", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_VoidCheckDate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "VoidCheckDate", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_VoidCheckDate", System.Data.OleDb.OleDbType.Date, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "VoidCheckDate", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_CheckBookCategory", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CheckBookCategory", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_CheckBookCategory", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckBookCategory", System.Data.DataRowVersion.Original, null),
                                                                                                new System.Data.OleDb.OleDbParameter("IsNull_CheckIsVoid", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CheckIsVoid", System.Data.DataRowVersion.Original, true, null),
                                                                                                new System.Data.OleDb.OleDbParameter("Original_CheckIsVoid", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CheckIsVoid", System.Data.DataRowVersion.Original, null)});
        // 
        // oleDbDataAdapter
        // 
        this.oleDbDataAdapter.DeleteCommand = this.oleDbDeleteCommand1;
        this.oleDbDataAdapter.InsertCommand = this.oleDbInsertCommand1;
        this.oleDbDataAdapter.SelectCommand = this.oleDbSelectCommand1;
        this.oleDbDataAdapter.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                                                                                                   new System.Data.Common.DataTableMapping("Table", "CheckBooks", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("CompanyName", "CompanyName"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("ItemNumber", "ItemNumber"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("ItemDate", "ItemDate"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("CheckNumber", "CheckNumber"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("PaidTo", "PaidTo"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("Description", "Description"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("CheckAmount", "CheckAmount"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("DepositAmount", "DepositAmount"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("CheckIsReconciled", "CheckIsReconciled"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("ReconciledDate", "ReconciledDate"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("Printed", "Printed"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("AddToPurchaseOrder", "AddToPurchaseOrder"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("VoidCheckDate", "VoidCheckDate"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("CheckBookCategory", "CheckBookCategory"),
                                                                                                                                                                                                                 new System.Data.Common.DataColumnMapping("CheckIsVoid", "CheckIsVoid")})});
        this.oleDbDataAdapter.UpdateCommand = this.oleDbUpdateCommand1;
        // 
        // oleDbCommand
        // 
        this.oleDbCommand.Connection = this.oleDbConnection1;
        // 
        // dataSetCheckBooks
        // 
        this.dataSetCheckBooks.DataSetName = "DataSetCheckBooks";
        this.dataSetCheckBooks.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        ((System.ComponentModel.ISupportInitialize)(this.dataSetCheckBooks)).EndInit();

    }
    #endregion

    }
}
