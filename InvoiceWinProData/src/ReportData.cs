/*
 * Loads and saves per-company report settings from a Reports table and saved report layouts from a
 * ReportUsers table through OLE DB. Two data adapters, wired in InitializeComponent, fill
 * caller-supplied typed DataSets and write their changes back. A separate shared command answers
 * single-row lookups and runs the delete. Every command uses one connection. Lookup and delete
 * methods add parameters to the shared command, run it, then remove them, so each call has to
 * finish before the next call on the same instance.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace InvoiceWinProData
{
    public class ReportData : System.ComponentModel.Component
    {
        /// <summary>
        /// Reader shared by the lookup methods; each one opens it and closes it before returning.
        /// </summary>
        private System.Data.OleDb.OleDbDataReader readNameTbl;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Ad hoc command reused by GetPrintPreview, GetReportDesigner and DeleteReportUsers. Its
        /// text and parameters are replaced on every call.
        /// </summary>
        private System.Data.OleDb.OleDbCommand oleDbCommand;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterReports;
        /// <summary>
        /// Every command and both adapters are bound to this one connection in InitializeComponent.
        /// </summary>
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        private DataSetReports dataSetReports;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand2;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand2;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand2;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand2;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapterReportsUsers;
        private DataSetReportsUsers dataSetReportsUsers;

        public ReportData()
        {
            InitializeComponent();

            string[] strSoftwareSettings;
            MainData data = new MainData();
            data.GetSoftwareSettings(out strSoftwareSettings);
            // Replaces the connection string set in InitializeComponent with element 0 of the
            // software settings array. The container constructor skips this step, so it keeps the
            // string set in InitializeComponent.
            oleDbConnection1.ConnectionString = strSoftwareSettings[0];
        }

        public ReportData(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);
            InitializeComponent();
        }

        public void FillReportDataSet(ref DataSetReports dataSetReports, string strCompanyName)
        {
            try
            {
                this.oleDbSelectCommand1.Parameters["CompanyName"].Value = strCompanyName;

                // Fill adds rows to whatever is already in the set, so clearing it first stops
                // rows from an earlier company staying mixed in.
                dataSetReports.Clear();
                // The adapter opens and closes the closed connection by itself, so no explicit
                // Open is needed here.
                this.oleDbDataAdapterReports.Fill(dataSetReports);
            }
            catch (System.Data.DataException e)
            {
                MessageBox.Show(e.Message);
            }
        }

        public void GetPrintPreview(out bool bolPrintPreview, string strCompanyName)
        {
            bolPrintPreview = false;

            // ExecuteReader needs an open connection, unlike the adapter calls, so it is opened
            // and closed by hand around the read.
            this.oleDbConnection1.Open();
            this.oleDbCommand.CommandText = "SELECT * FROM Reports WHERE (CompanyName = ?)";
            this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
            this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;

            this.readNameTbl = this.oleDbCommand.ExecuteReader();

            if (this.readNameTbl.Read())
            {
                // Only the first matching row is read. If no row matches, the result stays false.
                // A DBNull value becomes an empty string, and Convert.ToBoolean throws
                // FormatException on an empty string.
                bolPrintPreview = System.Convert.ToBoolean(readNameTbl["PrintPreviewAllReports"].ToString());
            }

            this.readNameTbl.Close();
            this.oleDbConnection1.Close();

            // Removing the parameter empties the shared collection, so the next lookup can add
            // "CompanyName" again.
            this.oleDbCommand.Parameters.RemoveAt("CompanyName");
        }

        public void GetReportDesigner(out string[] arrReportDesigner, string strCompanyName)
        {
            // The seven slots stay null when no row matches the company.
            arrReportDesigner = new string[7];

            this.oleDbConnection1.Open();
            this.oleDbCommand.CommandText = "SELECT * FROM Reports WHERE (CompanyName = ?)";
            this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
            this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;

            this.readNameTbl = this.oleDbCommand.ExecuteReader();

            if (this.readNameTbl.Read())
            {
                // Callers read these results by index: 0 customer address, 1 customer shipping, 2
                // vendor address, 3 credit, 4 invoice, 5 packing list, 6 purchase order.
                arrReportDesigner[0] = readNameTbl["UseDesignerCustomerAddressLabel"].ToString();
                arrReportDesigner[1] = readNameTbl["UseDesignerCustomerShippingLabel"].ToString();
                arrReportDesigner[2] = readNameTbl["UseDesignerVendorAddressLabel"].ToString();
                arrReportDesigner[3] = readNameTbl["UseDesignerCredit"].ToString();
                arrReportDesigner[4] = readNameTbl["UseDesignerInvoice"].ToString();
                arrReportDesigner[5] = readNameTbl["UseDesignerInvoicePackingList"].ToString();
                arrReportDesigner[6] = readNameTbl["UseDesignerPurchaseOrder"].ToString();
            }

            this.readNameTbl.Close();
            this.oleDbConnection1.Close();

            this.oleDbCommand.Parameters.RemoveAt("CompanyName");
        }

        public void SaveData(ref DataSetReports dataSetReports)
        {
            try
            {
                // Update picks the insert, update or delete command from each row's state. The
                // update and delete commands match rows on the original value of every column,
                // using IsNull flags for nulls. Only DataException is caught here, so an
                // OleDbException from the provider still reaches the caller.
                this.oleDbDataAdapterReports.Update(dataSetReports);
            }
            catch (System.Data.DataException e)
            {
                MessageBox.Show(e.Message);
            }
        }

        public void FillReportsUsersDataSet(ref DataSetReportsUsers dataSetReportsUsers, string strTitle, string strCompanyName)
        {
            try
            {
                // OLE DB placeholders are positional, so the parameter already set up for
                // CompanyName binds to the first ?, and the Title parameter added next binds to
                // the second.
                this.oleDbSelectCommand2.CommandText = "SELECT * FROM ReportUsers WHERE (CompanyName = ?) AND (Title = ?)";
                this.oleDbSelectCommand2.Parameters.Add(new OleDbParameter("Title", OleDbType.VarWChar, 255, "Title"));
                this.oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
                this.oleDbSelectCommand2.Parameters["Title"].Value = strTitle;

                dataSetReportsUsers.Clear();
                this.oleDbDataAdapterReportsUsers.Fill(dataSetReportsUsers);
            }
            catch
            {
                // If filling by title throws, the set is filled again with only the company value
                // set.
                this.oleDbSelectCommand2.Parameters["CompanyName"].Value = strCompanyName;
                dataSetReportsUsers.Clear();
                this.oleDbDataAdapterReportsUsers.Fill(dataSetReportsUsers);
            }

            // Removing Title leaves only CompanyName in the collection, so the next call can add
            // Title again.
            this.oleDbSelectCommand2.Parameters.RemoveAt("Title");
        }

        public void DeleteReportUsers(string strTitle, string strCompanyName)
        {
            try
            {
                this.oleDbCommand.CommandText = "DELETE FROM ReportUsers WHERE (CompanyName = ?) AND (Title = ?)";
                this.oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", System.Data.DataRowVersion.Original, null));
                this.oleDbCommand.Parameters.Add(new OleDbParameter("Title", OleDbType.VarWChar, 255, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Title", System.Data.DataRowVersion.Original, null));
                this.oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
                this.oleDbCommand.Parameters["Title"].Value = strTitle;

                // The connection is opened only for ExecuteNonQuery, and the parameters are
                // removed only after the delete succeeds.
                this.oleDbConnection1.Open();
                this.oleDbCommand.ExecuteNonQuery();
                this.oleDbConnection1.Close();

                this.oleDbCommand.Parameters.RemoveAt("CompanyName");
                this.oleDbCommand.Parameters.RemoveAt("Title");
            }
            catch (System.Data.DataException e)
            {
                MessageBox.Show(e.Message);
            }
        }

        public void SaveDataReportsUsers(ref DataSetReportsUsers dataSetReportsUsers)
        {
            try
            {
                this.oleDbDataAdapterReportsUsers.Update(dataSetReportsUsers);
            }
            catch (System.Data.DataException e)
            {
                MessageBox.Show(e.Message);
            }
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

        /// <summary>
        /// Sets up both adapters with their four commands and column mappings. The command texts
        /// for the Reports table are loaded from the component's resources. The ReportUsers
        /// commands match rows on CompanyName and Title.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportData));
            this.oleDbCommand = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            this.oleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterReports = new System.Data.OleDb.OleDbDataAdapter();
            this.oleDbSelectCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand2 = new System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapterReportsUsers = new System.Data.OleDb.OleDbDataAdapter();
            this.dataSetReportsUsers = new InvoiceWinProData.DataSetReportsUsers();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReportsUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            // 
            // oleDbCommand
            // 
            this.oleDbCommand.Connection = this.oleDbConnection1;
            // 
            // oleDbConnection1
            // 
            this.oleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\bin\\Debug\\Data\\Invoi" +
                "ces.mdb;Persist Security Info=True;Jet OLEDB:Database Password=<database-password>";
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = resources.GetString("oleDbSelectCommand1.CommandText");
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.WChar, 255, "CompanyName")});
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = resources.GetString("oleDbInsertCommand1.CommandText");
            this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
            new System.Data.OleDb.OleDbParameter("SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "SalesRepNumber"),
            new System.Data.OleDb.OleDbParameter("AutoPrintInvoices", System.Data.OleDb.OleDbType.Boolean, 0, "AutoPrintInvoices"),
            new System.Data.OleDb.OleDbParameter("AutoPrintCredits", System.Data.OleDb.OleDbType.Boolean, 0, "AutoPrintCredits"),
            new System.Data.OleDb.OleDbParameter("AutoPrintPurchaseOrders", System.Data.OleDb.OleDbType.Boolean, 0, "AutoPrintPurchaseOrders"),
            new System.Data.OleDb.OleDbParameter("PrintPickListWithInvoice", System.Data.OleDb.OleDbType.Boolean, 0, "PrintPickListWithInvoice"),
            new System.Data.OleDb.OleDbParameter("PrintInventoryLabelsWithInvoice", System.Data.OleDb.OleDbType.Boolean, 0, "PrintInventoryLabelsWithInvoice"),
            new System.Data.OleDb.OleDbParameter("CreateInvoiceFromPurchaseOrder", System.Data.OleDb.OleDbType.Boolean, 0, "CreateInvoiceFromPurchaseOrder"),
            new System.Data.OleDb.OleDbParameter("CustomerAddressLabel", System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerAddressLabel"),
            new System.Data.OleDb.OleDbParameter("CustomerShippingLabel", System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerShippingLabel"),
            new System.Data.OleDb.OleDbParameter("VendorAddressLabel", System.Data.OleDb.OleDbType.VarWChar, 0, "VendorAddressLabel"),
            new System.Data.OleDb.OleDbParameter("AddPhoneNumberToAddress", System.Data.OleDb.OleDbType.Boolean, 0, "AddPhoneNumberToAddress"),
            new System.Data.OleDb.OleDbParameter("AddBlankLineToInvoices", System.Data.OleDb.OleDbType.Boolean, 0, "AddBlankLineToInvoices"),
            new System.Data.OleDb.OleDbParameter("AddBlankLineToPurchaseOrders", System.Data.OleDb.OleDbType.Boolean, 0, "AddBlankLineToPurchaseOrders"),
            new System.Data.OleDb.OleDbParameter("AddBlankLineToCredits", System.Data.OleDb.OleDbType.Boolean, 0, "AddBlankLineToCredits"),
            new System.Data.OleDb.OleDbParameter("DisplayTotalLineItemsInvoices", System.Data.OleDb.OleDbType.Boolean, 0, "DisplayTotalLineItemsInvoices"),
            new System.Data.OleDb.OleDbParameter("DisplayTotalItemsInvoices", System.Data.OleDb.OleDbType.Boolean, 0, "DisplayTotalItemsInvoices"),
            new System.Data.OleDb.OleDbParameter("DisplayTotalLineItemsCredits", System.Data.OleDb.OleDbType.Boolean, 0, "DisplayTotalLineItemsCredits"),
            new System.Data.OleDb.OleDbParameter("DisplayTotalItemsCredits", System.Data.OleDb.OleDbType.Boolean, 0, "DisplayTotalItemsCredits"),
            new System.Data.OleDb.OleDbParameter("DisplayTotalLineItemsPurchaseOrders", System.Data.OleDb.OleDbType.Boolean, 0, "DisplayTotalLineItemsPurchaseOrders"),
            new System.Data.OleDb.OleDbParameter("DisplayTotalItemsPurchaseOrders", System.Data.OleDb.OleDbType.Boolean, 0, "DisplayTotalItemsPurchaseOrders"),
            new System.Data.OleDb.OleDbParameter("DisplayPaymentsOnInvoices", System.Data.OleDb.OleDbType.Boolean, 0, "DisplayPaymentsOnInvoices"),
            new System.Data.OleDb.OleDbParameter("UseRecurringBilling", System.Data.OleDb.OleDbType.Boolean, 0, "UseRecurringBilling"),
            new System.Data.OleDb.OleDbParameter("PrintPhotosOnInventoryPriceList", System.Data.OleDb.OleDbType.Boolean, 0, "PrintPhotosOnInventoryPriceList"),
            new System.Data.OleDb.OleDbParameter("ReportPrinter", System.Data.OleDb.OleDbType.VarWChar, 0, "ReportPrinter"),
            new System.Data.OleDb.OleDbParameter("ReceiptPrinter", System.Data.OleDb.OleDbType.VarWChar, 0, "ReceiptPrinter"),
            new System.Data.OleDb.OleDbParameter("CompanyLogo", System.Data.OleDb.OleDbType.LongVarBinary, 0, "CompanyLogo"),
            new System.Data.OleDb.OleDbParameter("CustomerEnvelopeSize", System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerEnvelopeSize"),
            new System.Data.OleDb.OleDbParameter("VendorEnvelopeSize", System.Data.OleDb.OleDbType.VarWChar, 0, "VendorEnvelopeSize"),
            new System.Data.OleDb.OleDbParameter("PrintPreviewAllReports", System.Data.OleDb.OleDbType.Boolean, 0, "PrintPreviewAllReports"),
            new System.Data.OleDb.OleDbParameter("UseShortDescriptionOnInventory", System.Data.OleDb.OleDbType.Boolean, 0, "UseShortDescriptionOnInventory"),
            new System.Data.OleDb.OleDbParameter("UseShortDescriptionOnCredits", System.Data.OleDb.OleDbType.Boolean, 0, "UseShortDescriptionOnCredits"),
            new System.Data.OleDb.OleDbParameter("UseShortDescriptionOnPurchaseOrders", System.Data.OleDb.OleDbType.Boolean, 0, "UseShortDescriptionOnPurchaseOrders"),
            new System.Data.OleDb.OleDbParameter("UseShortDescriptionOnInvoices", System.Data.OleDb.OleDbType.Boolean, 0, "UseShortDescriptionOnInvoices"),
            new System.Data.OleDb.OleDbParameter("PrintPhotosOnPickList", System.Data.OleDb.OleDbType.Boolean, 0, "PrintPhotosOnPickList"),
            new System.Data.OleDb.OleDbParameter("UseDesignerCustomerAddressLabel", System.Data.OleDb.OleDbType.Boolean, 0, "UseDesignerCustomerAddressLabel"),
            new System.Data.OleDb.OleDbParameter("UseDesignerCustomerShippingLabel", System.Data.OleDb.OleDbType.Boolean, 0, "UseDesignerCustomerShippingLabel"),
            new System.Data.OleDb.OleDbParameter("UseDesignerVendorAddressLabel", System.Data.OleDb.OleDbType.Boolean, 0, "UseDesignerVendorAddressLabel"),
            new System.Data.OleDb.OleDbParameter("UseDesignerCredit", System.Data.OleDb.OleDbType.Boolean, 0, "UseDesignerCredit"),
            new System.Data.OleDb.OleDbParameter("UseDesignerInvoice", System.Data.OleDb.OleDbType.Boolean, 0, "UseDesignerInvoice"),
            new System.Data.OleDb.OleDbParameter("UseDesignerPurchaseOrder", System.Data.OleDb.OleDbType.Boolean, 0, "UseDesignerPurchaseOrder"),
            new System.Data.OleDb.OleDbParameter("UseDesignerInvoicePackingList", System.Data.OleDb.OleDbType.Boolean, 0, "UseDesignerInvoicePackingList"),
            new System.Data.OleDb.OleDbParameter("LabelPrinter", System.Data.OleDb.OleDbType.VarWChar, 0, "LabelPrinter")});
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.CommandText = resources.GetString("oleDbUpdateCommand1.CommandText");
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
            new System.Data.OleDb.OleDbParameter("SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, "SalesRepNumber"),
            new System.Data.OleDb.OleDbParameter("AutoPrintInvoices", System.Data.OleDb.OleDbType.Boolean, 0, "AutoPrintInvoices"),
            new System.Data.OleDb.OleDbParameter("AutoPrintCredits", System.Data.OleDb.OleDbType.Boolean, 0, "AutoPrintCredits"),
            new System.Data.OleDb.OleDbParameter("AutoPrintPurchaseOrders", System.Data.OleDb.OleDbType.Boolean, 0, "AutoPrintPurchaseOrders"),
            new System.Data.OleDb.OleDbParameter("PrintPickListWithInvoice", System.Data.OleDb.OleDbType.Boolean, 0, "PrintPickListWithInvoice"),
            new System.Data.OleDb.OleDbParameter("PrintInventoryLabelsWithInvoice", System.Data.OleDb.OleDbType.Boolean, 0, "PrintInventoryLabelsWithInvoice"),
            new System.Data.OleDb.OleDbParameter("CreateInvoiceFromPurchaseOrder", System.Data.OleDb.OleDbType.Boolean, 0, "CreateInvoiceFromPurchaseOrder"),
            new System.Data.OleDb.OleDbParameter("CustomerAddressLabel", System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerAddressLabel"),
            new System.Data.OleDb.OleDbParameter("CustomerShippingLabel", System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerShippingLabel"),
            new System.Data.OleDb.OleDbParameter("VendorAddressLabel", System.Data.OleDb.OleDbType.VarWChar, 0, "VendorAddressLabel"),
            new System.Data.OleDb.OleDbParameter("AddPhoneNumberToAddress", System.Data.OleDb.OleDbType.Boolean, 0, "AddPhoneNumberToAddress"),
            new System.Data.OleDb.OleDbParameter("AddBlankLineToInvoices", System.Data.OleDb.OleDbType.Boolean, 0, "AddBlankLineToInvoices"),
            new System.Data.OleDb.OleDbParameter("AddBlankLineToPurchaseOrders", System.Data.OleDb.OleDbType.Boolean, 0, "AddBlankLineToPurchaseOrders"),
            new System.Data.OleDb.OleDbParameter("AddBlankLineToCredits", System.Data.OleDb.OleDbType.Boolean, 0, "AddBlankLineToCredits"),
            new System.Data.OleDb.OleDbParameter("DisplayTotalLineItemsInvoices", System.Data.OleDb.OleDbType.Boolean, 0, "DisplayTotalLineItemsInvoices"),
            new System.Data.OleDb.OleDbParameter("DisplayTotalItemsInvoices", System.Data.OleDb.OleDbType.Boolean, 0, "DisplayTotalItemsInvoices"),
            new System.Data.OleDb.OleDbParameter("DisplayTotalLineItemsCredits", System.Data.OleDb.OleDbType.Boolean, 0, "DisplayTotalLineItemsCredits"),
            new System.Data.OleDb.OleDbParameter("DisplayTotalItemsCredits", System.Data.OleDb.OleDbType.Boolean, 0, "DisplayTotalItemsCredits"),
            new System.Data.OleDb.OleDbParameter("DisplayTotalLineItemsPurchaseOrders", System.Data.OleDb.OleDbType.Boolean, 0, "DisplayTotalLineItemsPurchaseOrders"),
            new System.Data.OleDb.OleDbParameter("DisplayTotalItemsPurchaseOrders", System.Data.OleDb.OleDbType.Boolean, 0, "DisplayTotalItemsPurchaseOrders"),
            new System.Data.OleDb.OleDbParameter("DisplayPaymentsOnInvoices", System.Data.OleDb.OleDbType.Boolean, 0, "DisplayPaymentsOnInvoices"),
            new System.Data.OleDb.OleDbParameter("UseRecurringBilling", System.Data.OleDb.OleDbType.Boolean, 0, "UseRecurringBilling"),
            new System.Data.OleDb.OleDbParameter("PrintPhotosOnInventoryPriceList", System.Data.OleDb.OleDbType.Boolean, 0, "PrintPhotosOnInventoryPriceList"),
            new System.Data.OleDb.OleDbParameter("ReportPrinter", System.Data.OleDb.OleDbType.VarWChar, 0, "ReportPrinter"),
            new System.Data.OleDb.OleDbParameter("ReceiptPrinter", System.Data.OleDb.OleDbType.VarWChar, 0, "ReceiptPrinter"),
            new System.Data.OleDb.OleDbParameter("CompanyLogo", System.Data.OleDb.OleDbType.LongVarBinary, 0, "CompanyLogo"),
            new System.Data.OleDb.OleDbParameter("CustomerEnvelopeSize", System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerEnvelopeSize"),
            new System.Data.OleDb.OleDbParameter("VendorEnvelopeSize", System.Data.OleDb.OleDbType.VarWChar, 0, "VendorEnvelopeSize"),
            new System.Data.OleDb.OleDbParameter("PrintPreviewAllReports", System.Data.OleDb.OleDbType.Boolean, 0, "PrintPreviewAllReports"),
            new System.Data.OleDb.OleDbParameter("UseShortDescriptionOnInventory", System.Data.OleDb.OleDbType.Boolean, 0, "UseShortDescriptionOnInventory"),
            new System.Data.OleDb.OleDbParameter("UseShortDescriptionOnCredits", System.Data.OleDb.OleDbType.Boolean, 0, "UseShortDescriptionOnCredits"),
            new System.Data.OleDb.OleDbParameter("UseShortDescriptionOnPurchaseOrders", System.Data.OleDb.OleDbType.Boolean, 0, "UseShortDescriptionOnPurchaseOrders"),
            new System.Data.OleDb.OleDbParameter("UseShortDescriptionOnInvoices", System.Data.OleDb.OleDbType.Boolean, 0, "UseShortDescriptionOnInvoices"),
            new System.Data.OleDb.OleDbParameter("PrintPhotosOnPickList", System.Data.OleDb.OleDbType.Boolean, 0, "PrintPhotosOnPickList"),
            new System.Data.OleDb.OleDbParameter("UseDesignerCustomerAddressLabel", System.Data.OleDb.OleDbType.Boolean, 0, "UseDesignerCustomerAddressLabel"),
            new System.Data.OleDb.OleDbParameter("UseDesignerCustomerShippingLabel", System.Data.OleDb.OleDbType.Boolean, 0, "UseDesignerCustomerShippingLabel"),
            new System.Data.OleDb.OleDbParameter("UseDesignerVendorAddressLabel", System.Data.OleDb.OleDbType.Boolean, 0, "UseDesignerVendorAddressLabel"),
            new System.Data.OleDb.OleDbParameter("UseDesignerCredit", System.Data.OleDb.OleDbType.Boolean, 0, "UseDesignerCredit"),
            new System.Data.OleDb.OleDbParameter("UseDesignerInvoice", System.Data.OleDb.OleDbType.Boolean, 0, "UseDesignerInvoice"),
            new System.Data.OleDb.OleDbParameter("UseDesignerPurchaseOrder", System.Data.OleDb.OleDbType.Boolean, 0, "UseDesignerPurchaseOrder"),
            new System.Data.OleDb.OleDbParameter("UseDesignerInvoicePackingList", System.Data.OleDb.OleDbType.Boolean, 0, "UseDesignerInvoicePackingList"),
            new System.Data.OleDb.OleDbParameter("LabelPrinter", System.Data.OleDb.OleDbType.VarWChar, 0, "LabelPrinter"),
            new System.Data.OleDb.OleDbParameter("Original_CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SalesRepNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "SalesRepNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SalesRepNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AutoPrintInvoices", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "AutoPrintInvoices", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AutoPrintInvoices", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AutoPrintInvoices", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AutoPrintCredits", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "AutoPrintCredits", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AutoPrintCredits", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AutoPrintCredits", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AutoPrintPurchaseOrders", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "AutoPrintPurchaseOrders", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AutoPrintPurchaseOrders", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AutoPrintPurchaseOrders", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PrintPickListWithInvoice", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "PrintPickListWithInvoice", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PrintPickListWithInvoice", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PrintPickListWithInvoice", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PrintInventoryLabelsWithInvoice", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "PrintInventoryLabelsWithInvoice", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PrintInventoryLabelsWithInvoice", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PrintInventoryLabelsWithInvoice", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CreateInvoiceFromPurchaseOrder", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CreateInvoiceFromPurchaseOrder", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CreateInvoiceFromPurchaseOrder", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CreateInvoiceFromPurchaseOrder", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CustomerAddressLabel", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerAddressLabel", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CustomerAddressLabel", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerAddressLabel", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CustomerShippingLabel", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerShippingLabel", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CustomerShippingLabel", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerShippingLabel", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_VendorAddressLabel", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "VendorAddressLabel", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorAddressLabel", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "VendorAddressLabel", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AddPhoneNumberToAddress", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "AddPhoneNumberToAddress", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AddPhoneNumberToAddress", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AddPhoneNumberToAddress", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AddBlankLineToInvoices", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "AddBlankLineToInvoices", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AddBlankLineToInvoices", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AddBlankLineToInvoices", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AddBlankLineToPurchaseOrders", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "AddBlankLineToPurchaseOrders", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AddBlankLineToPurchaseOrders", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AddBlankLineToPurchaseOrders", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AddBlankLineToCredits", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "AddBlankLineToCredits", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AddBlankLineToCredits", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AddBlankLineToCredits", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DisplayTotalLineItemsInvoices", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalLineItemsInvoices", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DisplayTotalLineItemsInvoices", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalLineItemsInvoices", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DisplayTotalItemsInvoices", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalItemsInvoices", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DisplayTotalItemsInvoices", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalItemsInvoices", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DisplayTotalLineItemsCredits", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalLineItemsCredits", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DisplayTotalLineItemsCredits", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalLineItemsCredits", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DisplayTotalItemsCredits", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalItemsCredits", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DisplayTotalItemsCredits", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalItemsCredits", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DisplayTotalLineItemsPurchaseOrders", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalLineItemsPurchaseOrders", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DisplayTotalLineItemsPurchaseOrders", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalLineItemsPurchaseOrders", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DisplayTotalItemsPurchaseOrders", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalItemsPurchaseOrders", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DisplayTotalItemsPurchaseOrders", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalItemsPurchaseOrders", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DisplayPaymentsOnInvoices", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayPaymentsOnInvoices", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DisplayPaymentsOnInvoices", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayPaymentsOnInvoices", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseRecurringBilling", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseRecurringBilling", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseRecurringBilling", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseRecurringBilling", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PrintPhotosOnInventoryPriceList", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "PrintPhotosOnInventoryPriceList", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PrintPhotosOnInventoryPriceList", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PrintPhotosOnInventoryPriceList", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ReportPrinter", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ReportPrinter", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ReportPrinter", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ReportPrinter", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ReceiptPrinter", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ReceiptPrinter", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ReceiptPrinter", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ReceiptPrinter", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CustomerEnvelopeSize", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerEnvelopeSize", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CustomerEnvelopeSize", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerEnvelopeSize", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_VendorEnvelopeSize", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "VendorEnvelopeSize", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorEnvelopeSize", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "VendorEnvelopeSize", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PrintPreviewAllReports", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "PrintPreviewAllReports", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PrintPreviewAllReports", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PrintPreviewAllReports", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseShortDescriptionOnInventory", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseShortDescriptionOnInventory", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseShortDescriptionOnInventory", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseShortDescriptionOnInventory", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseShortDescriptionOnCredits", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseShortDescriptionOnCredits", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseShortDescriptionOnCredits", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseShortDescriptionOnCredits", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseShortDescriptionOnPurchaseOrders", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseShortDescriptionOnPurchaseOrders", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseShortDescriptionOnPurchaseOrders", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseShortDescriptionOnPurchaseOrders", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseShortDescriptionOnInvoices", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseShortDescriptionOnInvoices", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseShortDescriptionOnInvoices", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseShortDescriptionOnInvoices", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PrintPhotosOnPickList", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "PrintPhotosOnPickList", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PrintPhotosOnPickList", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PrintPhotosOnPickList", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseDesignerCustomerAddressLabel", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerCustomerAddressLabel", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseDesignerCustomerAddressLabel", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerCustomerAddressLabel", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseDesignerCustomerShippingLabel", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerCustomerShippingLabel", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseDesignerCustomerShippingLabel", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerCustomerShippingLabel", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseDesignerVendorAddressLabel", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerVendorAddressLabel", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseDesignerVendorAddressLabel", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerVendorAddressLabel", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseDesignerCredit", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerCredit", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseDesignerCredit", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerCredit", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseDesignerInvoice", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerInvoice", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseDesignerInvoice", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerInvoice", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseDesignerPurchaseOrder", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerPurchaseOrder", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseDesignerPurchaseOrder", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerPurchaseOrder", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseDesignerInvoicePackingList", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerInvoicePackingList", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseDesignerInvoicePackingList", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerInvoicePackingList", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_LabelPrinter", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "LabelPrinter", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_LabelPrinter", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LabelPrinter", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = resources.GetString("oleDbDeleteCommand1.CommandText");
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_SalesRepNumber", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "SalesRepNumber", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_SalesRepNumber", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SalesRepNumber", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AutoPrintInvoices", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "AutoPrintInvoices", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AutoPrintInvoices", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AutoPrintInvoices", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AutoPrintCredits", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "AutoPrintCredits", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AutoPrintCredits", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AutoPrintCredits", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AutoPrintPurchaseOrders", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "AutoPrintPurchaseOrders", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AutoPrintPurchaseOrders", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AutoPrintPurchaseOrders", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PrintPickListWithInvoice", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "PrintPickListWithInvoice", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PrintPickListWithInvoice", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PrintPickListWithInvoice", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PrintInventoryLabelsWithInvoice", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "PrintInventoryLabelsWithInvoice", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PrintInventoryLabelsWithInvoice", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PrintInventoryLabelsWithInvoice", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CreateInvoiceFromPurchaseOrder", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CreateInvoiceFromPurchaseOrder", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CreateInvoiceFromPurchaseOrder", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CreateInvoiceFromPurchaseOrder", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CustomerAddressLabel", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerAddressLabel", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CustomerAddressLabel", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerAddressLabel", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CustomerShippingLabel", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerShippingLabel", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CustomerShippingLabel", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerShippingLabel", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_VendorAddressLabel", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "VendorAddressLabel", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorAddressLabel", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "VendorAddressLabel", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AddPhoneNumberToAddress", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "AddPhoneNumberToAddress", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AddPhoneNumberToAddress", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AddPhoneNumberToAddress", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AddBlankLineToInvoices", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "AddBlankLineToInvoices", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AddBlankLineToInvoices", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AddBlankLineToInvoices", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AddBlankLineToPurchaseOrders", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "AddBlankLineToPurchaseOrders", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AddBlankLineToPurchaseOrders", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AddBlankLineToPurchaseOrders", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_AddBlankLineToCredits", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "AddBlankLineToCredits", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_AddBlankLineToCredits", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AddBlankLineToCredits", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DisplayTotalLineItemsInvoices", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalLineItemsInvoices", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DisplayTotalLineItemsInvoices", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalLineItemsInvoices", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DisplayTotalItemsInvoices", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalItemsInvoices", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DisplayTotalItemsInvoices", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalItemsInvoices", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DisplayTotalLineItemsCredits", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalLineItemsCredits", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DisplayTotalLineItemsCredits", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalLineItemsCredits", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DisplayTotalItemsCredits", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalItemsCredits", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DisplayTotalItemsCredits", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalItemsCredits", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DisplayTotalLineItemsPurchaseOrders", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalLineItemsPurchaseOrders", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DisplayTotalLineItemsPurchaseOrders", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalLineItemsPurchaseOrders", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DisplayTotalItemsPurchaseOrders", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalItemsPurchaseOrders", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DisplayTotalItemsPurchaseOrders", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayTotalItemsPurchaseOrders", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_DisplayPaymentsOnInvoices", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayPaymentsOnInvoices", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_DisplayPaymentsOnInvoices", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DisplayPaymentsOnInvoices", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseRecurringBilling", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseRecurringBilling", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseRecurringBilling", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseRecurringBilling", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PrintPhotosOnInventoryPriceList", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "PrintPhotosOnInventoryPriceList", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PrintPhotosOnInventoryPriceList", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PrintPhotosOnInventoryPriceList", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ReportPrinter", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ReportPrinter", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ReportPrinter", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ReportPrinter", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_ReceiptPrinter", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "ReceiptPrinter", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_ReceiptPrinter", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ReceiptPrinter", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_CustomerEnvelopeSize", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerEnvelopeSize", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_CustomerEnvelopeSize", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CustomerEnvelopeSize", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_VendorEnvelopeSize", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "VendorEnvelopeSize", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_VendorEnvelopeSize", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "VendorEnvelopeSize", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PrintPreviewAllReports", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "PrintPreviewAllReports", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PrintPreviewAllReports", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PrintPreviewAllReports", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseShortDescriptionOnInventory", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseShortDescriptionOnInventory", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseShortDescriptionOnInventory", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseShortDescriptionOnInventory", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseShortDescriptionOnCredits", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseShortDescriptionOnCredits", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseShortDescriptionOnCredits", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseShortDescriptionOnCredits", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseShortDescriptionOnPurchaseOrders", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseShortDescriptionOnPurchaseOrders", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseShortDescriptionOnPurchaseOrders", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseShortDescriptionOnPurchaseOrders", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseShortDescriptionOnInvoices", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseShortDescriptionOnInvoices", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseShortDescriptionOnInvoices", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseShortDescriptionOnInvoices", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_PrintPhotosOnPickList", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "PrintPhotosOnPickList", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_PrintPhotosOnPickList", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PrintPhotosOnPickList", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseDesignerCustomerAddressLabel", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerCustomerAddressLabel", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseDesignerCustomerAddressLabel", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerCustomerAddressLabel", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseDesignerCustomerShippingLabel", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerCustomerShippingLabel", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseDesignerCustomerShippingLabel", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerCustomerShippingLabel", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseDesignerVendorAddressLabel", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerVendorAddressLabel", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseDesignerVendorAddressLabel", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerVendorAddressLabel", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseDesignerCredit", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerCredit", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseDesignerCredit", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerCredit", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseDesignerInvoice", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerInvoice", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseDesignerInvoice", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerInvoice", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseDesignerPurchaseOrder", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerPurchaseOrder", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseDesignerPurchaseOrder", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerPurchaseOrder", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_UseDesignerInvoicePackingList", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerInvoicePackingList", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_UseDesignerInvoicePackingList", System.Data.OleDb.OleDbType.Boolean, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UseDesignerInvoicePackingList", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("IsNull_LabelPrinter", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((System.Byte)(0)), ((System.Byte)(0)), "LabelPrinter", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OleDb.OleDbParameter("Original_LabelPrinter", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LabelPrinter", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapterReports
            // 
            this.oleDbDataAdapterReports.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapterReports.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapterReports.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapterReports.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "Reports", new System.Data.Common.DataColumnMapping[] {
            new System.Data.Common.DataColumnMapping("CompanyName", "CompanyName"),
            new System.Data.Common.DataColumnMapping("SalesRepNumber", "SalesRepNumber"),
            new System.Data.Common.DataColumnMapping("AutoPrintInvoices", "AutoPrintInvoices"),
            new System.Data.Common.DataColumnMapping("AutoPrintCredits", "AutoPrintCredits"),
            new System.Data.Common.DataColumnMapping("AutoPrintPurchaseOrders", "AutoPrintPurchaseOrders"),
            new System.Data.Common.DataColumnMapping("PrintPickListWithInvoice", "PrintPickListWithInvoice"),
            new System.Data.Common.DataColumnMapping("PrintInventoryLabelsWithInvoice", "PrintInventoryLabelsWithInvoice"),
            new System.Data.Common.DataColumnMapping("CreateInvoiceFromPurchaseOrder", "CreateInvoiceFromPurchaseOrder"),
            new System.Data.Common.DataColumnMapping("CustomerAddressLabel", "CustomerAddressLabel"),
            new System.Data.Common.DataColumnMapping("CustomerShippingLabel", "CustomerShippingLabel"),
            new System.Data.Common.DataColumnMapping("VendorAddressLabel", "VendorAddressLabel"),
            new System.Data.Common.DataColumnMapping("AddPhoneNumberToAddress", "AddPhoneNumberToAddress"),
            new System.Data.Common.DataColumnMapping("AddBlankLineToInvoices", "AddBlankLineToInvoices"),
            new System.Data.Common.DataColumnMapping("AddBlankLineToPurchaseOrders", "AddBlankLineToPurchaseOrders"),
            new System.Data.Common.DataColumnMapping("AddBlankLineToCredits", "AddBlankLineToCredits"),
            new System.Data.Common.DataColumnMapping("DisplayTotalLineItemsInvoices", "DisplayTotalLineItemsInvoices"),
            new System.Data.Common.DataColumnMapping("DisplayTotalItemsInvoices", "DisplayTotalItemsInvoices"),
            new System.Data.Common.DataColumnMapping("DisplayTotalLineItemsCredits", "DisplayTotalLineItemsCredits"),
            new System.Data.Common.DataColumnMapping("DisplayTotalItemsCredits", "DisplayTotalItemsCredits"),
            new System.Data.Common.DataColumnMapping("DisplayTotalLineItemsPurchaseOrders", "DisplayTotalLineItemsPurchaseOrders"),
            new System.Data.Common.DataColumnMapping("DisplayTotalItemsPurchaseOrders", "DisplayTotalItemsPurchaseOrders"),
            new System.Data.Common.DataColumnMapping("DisplayPaymentsOnInvoices", "DisplayPaymentsOnInvoices"),
            new System.Data.Common.DataColumnMapping("UseRecurringBilling", "UseRecurringBilling"),
            new System.Data.Common.DataColumnMapping("PrintPhotosOnInventoryPriceList", "PrintPhotosOnInventoryPriceList"),
            new System.Data.Common.DataColumnMapping("ReportPrinter", "ReportPrinter"),
            new System.Data.Common.DataColumnMapping("ReceiptPrinter", "ReceiptPrinter"),
            new System.Data.Common.DataColumnMapping("CompanyLogo", "CompanyLogo"),
            new System.Data.Common.DataColumnMapping("CustomerEnvelopeSize", "CustomerEnvelopeSize"),
            new System.Data.Common.DataColumnMapping("VendorEnvelopeSize", "VendorEnvelopeSize"),
            new System.Data.Common.DataColumnMapping("PrintPreviewAllReports", "PrintPreviewAllReports"),
            new System.Data.Common.DataColumnMapping("UseShortDescriptionOnInventory", "UseShortDescriptionOnInventory"),
            new System.Data.Common.DataColumnMapping("UseShortDescriptionOnCredits", "UseShortDescriptionOnCredits"),
            new System.Data.Common.DataColumnMapping("UseShortDescriptionOnPurchaseOrders", "UseShortDescriptionOnPurchaseOrders"),
            new System.Data.Common.DataColumnMapping("UseShortDescriptionOnInvoices", "UseShortDescriptionOnInvoices"),
            new System.Data.Common.DataColumnMapping("PrintPhotosOnPickList", "PrintPhotosOnPickList"),
            new System.Data.Common.DataColumnMapping("UseDesignerCustomerAddressLabel", "UseDesignerCustomerAddressLabel"),
            new System.Data.Common.DataColumnMapping("UseDesignerCustomerShippingLabel", "UseDesignerCustomerShippingLabel"),
            new System.Data.Common.DataColumnMapping("UseDesignerVendorAddressLabel", "UseDesignerVendorAddressLabel"),
            new System.Data.Common.DataColumnMapping("UseDesignerCredit", "UseDesignerCredit"),
            new System.Data.Common.DataColumnMapping("UseDesignerInvoice", "UseDesignerInvoice"),
            new System.Data.Common.DataColumnMapping("UseDesignerPurchaseOrder", "UseDesignerPurchaseOrder"),
            new System.Data.Common.DataColumnMapping("UseDesignerInvoicePackingList", "UseDesignerInvoicePackingList"),
            new System.Data.Common.DataColumnMapping("LabelPrinter", "LabelPrinter")})});
            this.oleDbDataAdapterReports.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // oleDbSelectCommand2
            // 
            this.oleDbSelectCommand2.CommandText = @"SELECT     CompanyName, Title, ReportSavedStream
FROM         ReportUsers
WHERE     (CompanyName = ?)";
            this.oleDbSelectCommand2.Connection = this.oleDbConnection1;
            this.oleDbSelectCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.WChar, 50, "CompanyName")});
            // 
            // oleDbInsertCommand2
            // 
            this.oleDbInsertCommand2.CommandText = "INSERT INTO `ReportUsers` (`CompanyName`, `Title`, `ReportSavedStream`) VALUES (?" +
                ", ?, ?)";
            this.oleDbInsertCommand2.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
            new System.Data.OleDb.OleDbParameter("Title", System.Data.OleDb.OleDbType.VarWChar, 0, "Title"),
            new System.Data.OleDb.OleDbParameter("ReportSavedStream", System.Data.OleDb.OleDbType.LongVarWChar, 0, "ReportSavedStream")});
            // 
            // oleDbUpdateCommand2
            // 
            this.oleDbUpdateCommand2.CommandText = "UPDATE `ReportUsers` SET `CompanyName` = ?, `Title` = ?, `ReportSavedStream` = ? W" +
                "HERE ((`CompanyName` = ?) AND (`Title` = ?))";
            this.oleDbUpdateCommand2.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, "CompanyName"),
            new System.Data.OleDb.OleDbParameter("Title", System.Data.OleDb.OleDbType.VarWChar, 0, "Title"),
            new System.Data.OleDb.OleDbParameter("ReportSavedStream", System.Data.OleDb.OleDbType.LongVarWChar, 0, "ReportSavedStream"),
            new System.Data.OleDb.OleDbParameter("Original_CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Title", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Title", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand2
            // 
            this.oleDbDeleteCommand2.CommandText = "DELETE FROM `ReportUsers` WHERE ((`CompanyName` = ?) AND (`Title` = ?))";
            this.oleDbDeleteCommand2.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand2.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] {
            new System.Data.OleDb.OleDbParameter("Original_CompanyName", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CompanyName", System.Data.DataRowVersion.Original, null),
            new System.Data.OleDb.OleDbParameter("Original_Title", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "Title", System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapterReportsUsers
            // 
            this.oleDbDataAdapterReportsUsers.DeleteCommand = this.oleDbDeleteCommand2;
            this.oleDbDataAdapterReportsUsers.InsertCommand = this.oleDbInsertCommand2;
            this.oleDbDataAdapterReportsUsers.SelectCommand = this.oleDbSelectCommand2;
            this.oleDbDataAdapterReportsUsers.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "ReportUsers", new System.Data.Common.DataColumnMapping[] {
            new System.Data.Common.DataColumnMapping("CompanyName", "CompanyName"),
            new System.Data.Common.DataColumnMapping("Title", "Title"),
            new System.Data.Common.DataColumnMapping("ReportSavedStream", "ReportSavedStream")})});
            this.oleDbDataAdapterReportsUsers.UpdateCommand = this.oleDbUpdateCommand2;
            // 
            // dataSetReportsUsers
            // 
            this.dataSetReportsUsers.DataSetName = "DataSetReportsUsers";
            this.dataSetReportsUsers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReportsUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();

        }
    }
}
