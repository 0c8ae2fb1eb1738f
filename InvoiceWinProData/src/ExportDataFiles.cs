/*
 * Exports one named business database to a file whose format comes from the software settings. The
 * first constructor stores the database and company names and reads the configured extension to
 * pick a format and output path. It then loads the matching typed DataSet. For the XML setting,
 * the whole DataSet and its schema are written directly. Otherwise one table is copied, wrapped in
 * a DataSet named Export with a table named Values, and turned into delimited text by an XSLT
 * stylesheet built in memory. Results are reported through message boxes, so the export runs
 * entirely during construction and needs a Windows Forms session.
 */
namespace InvoiceWinProData
{
    using System.ComponentModel;
    using System.Data;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.XPath;
    using System.Xml.Xsl;

    /// <summary>
    /// Derives from Component so it can sit in a designer container. The typed DataSets below are
    /// all created by InitializeComponent, but only the one matching strExportDataBase is filled.
    /// </summary>
    public class ExportDataFiles : Component
    {
        private IContainer components;
        /// <summary>
        /// Copy of the table chosen in SelectExportDataBase for text export; it is not set when the
        /// XML format is chosen.
        /// </summary>
        private System.Data.DataTable dtExportDataTable;
        private DataSetBusinessExpenses dataSetBusinessExpenses;
        private DataSetCheckBooks dataSetCheckBooks;
        private DataSetCreditsFull dataSetCreditsFull;
        private DataSetCustomerFinancesAll dataSetCustomerFinancesAll;
        private DataSetCustomers dataSetCustomers;
        private DataSetInventory dataSetInventory;
        private DataSetInvoicesFull dataSetInvoicesFull;
        private DataSetPurchaseOrdersFull dataSetPurchaseOrdersFull;
        private DataSetReferrers dataSetReferrers;
        private DataSetVendorFinancesAll dataSetVendorFinancesAll;
        private DataSetVendors dataSetVendors;
        /// <summary>
        /// Set by GetFileExtension: 1 for .txt (comma separated), 2 for .xls (tab separated), 3 for
        /// .xml (DataSet written with schema). Any other extension leaves it at 0, which takes the
        /// text path with tab separators.
        /// </summary>
        private int intFormatType;
        /// <summary>
        /// Relative output path built in GetFileExtension, for example .\ExportFiles\Vendors.txt,
        /// resolved against the current working directory.
        /// </summary>
        private string strFileName;
        /// <summary>
        /// Selects the switch case in SelectExportDataBase and names the output file; for several
        /// cases it is also the name of the table exported.
        /// </summary>
        private string strExportDataBase = "";
        private string strFileExtension = "";
        /// <summary>
        /// Passed to each Fill call in SelectExportDataBase.
        /// </summary>
        private string strCompanyName = "";

        /// <summary>
        /// Runs the whole export. Order matters: the names must be stored before GetFileExtension
        /// builds strFileName from them, and GetFileExtension must set intFormatType before
        /// SelectExportDataBase branches on it.
        /// </summary>
        public ExportDataFiles(string strExportDataBaseType, string strCompanyNameType)
        {
            this.strExportDataBase = strExportDataBaseType;
            this.strCompanyName = strCompanyNameType;
            this.InitializeComponent();
            this.GetFileExtension();
            this.SelectExportDataBase();
        }

        /// <summary>
        /// Designer constructor: registers with the container and creates the DataSets, but sets no
        /// database, format or file name, so no export happens.
        /// </summary>
        public ExportDataFiles(IContainer container)
        {
            container.Add(this);
            this.InitializeComponent();
        }

        /// <summary>
        /// Disposes the component container, if any, before the base Component cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Writes an XSLT 1.0 stylesheet that outputs a quoted header line, then one line per
        /// Values row with each field quoted. Fields are separated by a comma when intFormatType is
        /// 1 and by a tab otherwise. sHeaders and sFileds must have the same length, because the
        /// header loop checks its last index against sFileds. For columns A and B with format 1,
        /// the output starts "A","B" and a row holding 1 and x"y becomes "1","x""y".
        /// </summary>
        private void CreateStylesheet(XmlTextWriter writer, 
            string[] sHeaders, string[] sFileds, 
            int intFormatType)
        {
            const string xslUri = "http://www.w3.org/1999/XSL/Transform";
            writer.Formatting = Formatting.Indented;
            writer.WriteStartDocument();

            // - xsl:stylesheet start
            writer.WriteStartElement("xsl", "stylesheet", xslUri);
            writer.WriteAttributeString("version", "1.0");

            writer.WriteStartElement("xsl:output");
            // The text output method emits plain characters, with no XML declaration and no entity
            // escaping, so quotes and separators appear literally in the file.
            writer.WriteAttributeString("method", "text");
            writer.WriteAttributeString("version", "4.0");
            writer.WriteEndElement();

            // - xsl:template
            writer.WriteStartElement("xsl:template");
            writer.WriteAttributeString("match", "/");

            // Each header is written as an XPath string literal in single quotes, so the column
            // name itself is printed rather than looked up in the data.
            for (int i = 0; i < sHeaders.Length; i++)
            {
                writer.WriteString("\"");

                // - xsl:value-of start
                writer.WriteStartElement("xsl:value-of");
                writer.WriteAttributeString("select", "'" + sHeaders[i] + "'");

                // - xsl:value-of end
                writer.WriteEndElement();

                writer.WriteString("\"");

                // No separator follows the last column, so no line ends with a trailing comma or
                // tab.
                if (i != sFileds.Length - 1)
                {
                    if (intFormatType == 1)
                        writer.WriteString(",");
                    else
                        writer.WriteString("\t");
                }

            }

            // - xsl:for-each start
            writer.WriteStartElement("xsl:for-each");
            // Matches the root element Export and its Values children, which are the DataSet and
            // table names set in ExportDetails.
            writer.WriteAttributeString("select", "Export/Values");
            // The line break comes before each row. This separates the header from the rows and
            // leaves no break after the last row; WriteLine in Export_with_XSLT_Windows ends the
            // file with one.
            writer.WriteString("\r\n");


            for (int i = 0; i < sFileds.Length; i++)
            {
                writer.WriteString("\"");

                // - xsl:call-template start
                writer.WriteStartElement("xsl:call-template");
                writer.WriteAttributeString("name", "escape");
                writer.WriteStartElement("xsl:with-param");
                writer.WriteAttributeString("name", "text");
                // The column name serves as a relative XPath to the row's child element of that
                // name, and its text is passed through the escape template.
                writer.WriteAttributeString("select", sFileds[i]);
                writer.WriteEndElement();

                // - xsl:call-template end
                writer.WriteEndElement();

                writer.WriteString("\"");

                if (i != sFileds.Length - 1)
                {
                    if (intFormatType == 1)
                        writer.WriteString(",");
                    else
                        writer.WriteString("\t");
                }
            }

            // - xsl:for-each end
            writer.WriteEndElement();

            // - xsl:template end
            writer.WriteEndElement();

            // - named template that doubles every double quote in a field value
            writer.WriteStartElement("xsl:template");
            // Recursive template: while the text contains a double quote, it prints the part
            // before the quote, then two quotes, then recurses on the rest. For example, a"b"c
            // gives a, "", b, "", c, so the field is written as a""b""c. Quotes inside a field
            // therefore cannot close the surrounding quoted cell.
            writer.WriteAttributeString("name", "escape");
            writer.WriteStartElement("xsl:param");
            writer.WriteAttributeString("name", "text");
            writer.WriteEndElement();
            writer.WriteStartElement("xsl:choose");
            writer.WriteStartElement("xsl:when");
            writer.WriteAttributeString("test", "contains($text, '\"')");
            writer.WriteStartElement("xsl:value-of");
            writer.WriteAttributeString("select", "substring-before($text, '\"')");
            writer.WriteEndElement();
            writer.WriteElementString("xsl:text", "\"\"");
            writer.WriteStartElement("xsl:call-template");
            writer.WriteAttributeString("name", "escape");
            writer.WriteStartElement("xsl:with-param");
            writer.WriteAttributeString("name", "text");
            writer.WriteAttributeString("select", "substring-after($text, '\"')");
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteStartElement("xsl:otherwise");
            writer.WriteStartElement("xsl:value-of");
            writer.WriteAttributeString("select", "$text");
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();

            // - xsl:stylesheet end
            writer.WriteEndElement();
            writer.WriteEndDocument();
        }

        /// <summary>
        /// Builds the stylesheet into a memory stream, loads it, and runs it over an XML view of
        /// dsExport. The text result goes to strFileName, replacing any existing file, and the full
        /// path is then shown to the user.
        /// </summary>
        private void Export_with_XSLT_Windows(System.Data.DataSet dsExport, string[] sHeaders, string[] sFileds, int intFormatType, string FileName)
        {
            MemoryStream memoryStream = new MemoryStream();
            XmlTextWriter writer = new XmlTextWriter(memoryStream, Encoding.UTF8);

            // create a substylesheet
            CreateStylesheet(writer, sHeaders, sFileds, intFormatType);
            writer.Flush();
            // Rewind after flushing so the XmlTextReader that loads the stylesheet starts reading
            // at its first byte rather than at the end of the stream.
            memoryStream.Seek(0, SeekOrigin.Begin);

            // create XmlDataDocument based on the dataset
            XmlDataDocument xmlDocument = new XmlDataDocument(dsExport);

            // Create a new XslCompiledTransform.
            System.Xml.Xsl.XslCompiledTransform xslTransform = new System.Xml.Xsl.XslCompiledTransform();

            // Load the stylesheet.
            xslTransform.Load(new XmlTextReader(memoryStream), null, null);

            // perform the transformation writing the output
            // into the output file
            StringWriter stringWriter = new StringWriter();
            // XmlDataDocument presents the DataSet as XML whose root is the DataSet name and whose
            // row elements carry the table name, which is what the stylesheet's Export/Values path
            // depends on. The whole result is held in memory before being written to disk.
            xslTransform.Transform(xmlDocument, null, stringWriter);

            // write the results of the transformation to a stream writer
            StreamWriter streamWriter = new StreamWriter(this.strFileName);
            // WriteLine appends the final line break after the last row.
            streamWriter.WriteLine(stringWriter.ToString());

            // cleanup
            streamWriter.Close();
            stringWriter.Close();
            writer.Close();
            memoryStream.Close();
 
            System.Windows.Forms.MessageBox.Show("The " + this.strExportDataBase + " database has been successfully exported.\nIt is located in " + Path.GetFullPath(this.strFileName) + ".", 
                "EXPORT RESULTS");
        }

        /// <summary>
        /// When the table has no rows, it shows a message and returns without writing a file.
        /// Otherwise it copies the table into a DataSet named Export as table Values, matching the
        /// stylesheet's path, and uses each column name as both header text and field path. Only
        /// DataException is caught and shown; other exceptions, such as file errors, reach the
        /// caller.
        /// </summary>
        private void ExportDetails(DataTable dtExportDataTable)
        {
            try
            {
                if (dtExportDataTable.Rows.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show("There are no records to export.", "EXPORT RESULTS");
                    return;
                }

                DataSet userRecords = new DataSet("Export");

                // Copying keeps the rename below off the caller's table and gives a table that
                // belongs to no DataSet, as Tables.Add requires.
                System.Data.DataTable tableCC = dtExportDataTable.Copy();
                tableCC.TableName = "Values";
                userRecords.Tables.Add(tableCC);

                string[] sHeaders = new string[tableCC.Columns.Count];
                string[] sFileds = new string[tableCC.Columns.Count];

                for (int i = 0; i < tableCC.Columns.Count; i++)
                {
                    sHeaders[i] = tableCC.Columns[i].ColumnName;
                    sFileds[i] = tableCC.Columns[i].ColumnName;
                }

                 
                Export_with_XSLT_Windows(userRecords, sHeaders, sFileds, intFormatType, this.strFileName);
            }
            catch (DataException exception)
            {
                System.Windows.Forms.MessageBox.Show(exception.Message); 
            }
        }

        /// <summary>
        /// Reads the export extension from entry 10 of the software settings, maps it to
        /// intFormatType and builds strFileName. For example, strExportDataBase Invoices with .xls
        /// gives format 2 and .\ExportFiles\Invoices.xls, whose content is tab-separated text.
        /// </summary>
        private void GetFileExtension()
        {
            string[] strSettings;
            MainData mainData = new MainData();
        
            mainData.GetSoftwareSettings(out strSettings);

            // The settings array is indexed directly, so it must hold at least eleven entries.
            this.strFileExtension = strSettings[10];
            
            if (this.strFileExtension == ".txt")
            {
                this.intFormatType = 1;
            }
            else if (this.strFileExtension == ".xls")
            {
                this.intFormatType = 2;
            }
            else if(this.strFileExtension == ".xml")
            {
                this.intFormatType = 3;
            }

            // Relies on strExportDataBase already being set by the constructor.
            this.strFileName = @".\ExportFiles\" + this.strExportDataBase + this.strFileExtension;
        }

        /// <summary>
        /// Creates all eleven typed DataSets, whichever one will be exported. Each gets its name
        /// and IncludeSchema serialization mode between BeginInit and EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            this.dataSetCustomers = new DataSetCustomers();
            this.dataSetCheckBooks = new DataSetCheckBooks();
            this.dataSetInventory = new DataSetInventory();
            this.dataSetVendors = new DataSetVendors();
            this.dataSetBusinessExpenses = new DataSetBusinessExpenses();
            this.dataSetCustomerFinancesAll = new DataSetCustomerFinancesAll();
            this.dataSetVendorFinancesAll = new DataSetVendorFinancesAll();
            this.dataSetCreditsFull = new DataSetCreditsFull();
            this.dataSetPurchaseOrdersFull = new DataSetPurchaseOrdersFull();
            this.dataSetInvoicesFull = new DataSetInvoicesFull();
            this.dataSetReferrers = new DataSetReferrers();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCheckBooks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBusinessExpenses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerFinancesAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendorFinancesAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCreditsFull)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPurchaseOrdersFull)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoicesFull)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReferrers)).BeginInit();
            // 
            // dataSetCustomers
            // 
            this.dataSetCustomers.DataSetName = "DataSetCustomers";
            this.dataSetCustomers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetCheckBooks
            // 
            this.dataSetCheckBooks.DataSetName = "DataSetCheckBooks";
            this.dataSetCheckBooks.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetInventory
            // 
            this.dataSetInventory.DataSetName = "DataSetInventory";
            this.dataSetInventory.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetVendors
            // 
            this.dataSetVendors.DataSetName = "DataSetVendors";
            this.dataSetVendors.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetBusinessExpenses
            // 
            this.dataSetBusinessExpenses.DataSetName = "DataSetBusinessExpenses";
            this.dataSetBusinessExpenses.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetCustomerFinancesAll
            // 
            this.dataSetCustomerFinancesAll.DataSetName = "DataSetCustomerFinancesAll";
            this.dataSetCustomerFinancesAll.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetVendorFinancesAll
            // 
            this.dataSetVendorFinancesAll.DataSetName = "DataSetVendorFinancesAll";
            this.dataSetVendorFinancesAll.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetCreditsFull
            // 
            this.dataSetCreditsFull.DataSetName = "DataSetCreditsFull";
            this.dataSetCreditsFull.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetPurchaseOrdersFull
            // 
            this.dataSetPurchaseOrdersFull.DataSetName = "DataSetPurchaseOrdersFull";
            this.dataSetPurchaseOrdersFull.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetInvoicesFull
            // 
            this.dataSetInvoicesFull.DataSetName = "DataSetInvoicesFull";
            this.dataSetInvoicesFull.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetReferrers
            // 
            this.dataSetReferrers.DataSetName = "DataSetReferrers";
            this.dataSetReferrers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCheckBooks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetBusinessExpenses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerFinancesAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetVendorFinancesAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCreditsFull)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPurchaseOrdersFull)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoicesFull)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReferrers)).EndInit();

        }

        /// <summary>
        /// Fills the DataSet that matches strExportDataBase through its data class. For format 3,
        /// the whole DataSet with every table and its schema goes to .\ExportFiles\ plus the name
        /// plus .xml, the same path as strFileName, and the message is shown here. Otherwise one
        /// table is copied into dtExportDataTable for the text export after the switch. The name
        /// must match a case, or no table is loaded before ExportDetails runs.
        /// </summary>
        private void SelectExportDataBase()
        {
            switch (this.strExportDataBase)
            {
                case "BusinessExpenses":
                    {
                        BusinessExpenseData businessExpenseData = new BusinessExpenseData();

                        businessExpenseData.FillDataSet(ref this.dataSetBusinessExpenses, "Browse", null, 
                            this.strCompanyName);

                        // Tests for the non-XML case first, the reverse of the other cases, but
                        // splits the two formats the same way.
                        if (this.intFormatType != 3)
                        {
                            this.dtExportDataTable = this.dataSetBusinessExpenses.Tables[this.strExportDataBase].Copy();
                        }
                        else
                        {
                            this.dataSetBusinessExpenses.WriteXml(@".\ExportFiles\BusinessExpenses.xml", XmlWriteMode.WriteSchema);
                            System.Windows.Forms.MessageBox.Show("The " + this.strExportDataBase + " database has been successfully exported.\nIt is located in " + Path.GetFullPath(this.strFileName) + ".", 
                                "EXPORT RESULTS");
                        }
             
                        break;
                    }
                case "CheckBook":
                    {
                        CheckBookData checkBookData = new CheckBookData();

                        checkBookData.FillDataSet(ref this.dataSetCheckBooks, "Browse", null,
                            this.strCompanyName);

                        if (this.intFormatType == 3)
                        {
                            this.dataSetCheckBooks.WriteXml(@".\ExportFiles\CheckBook.xml", XmlWriteMode.WriteSchema);
                            System.Windows.Forms.MessageBox.Show("The " + this.strExportDataBase + " database has been successfully exported.\nIt is located in " + Path.GetFullPath(this.strFileName) + ".", 
                                "EXPORT RESULTS");
                        }
                        else
                        {
                            // The table name differs from the case name, so it is looked up by a
                            // fixed name.
                            this.dtExportDataTable = this.dataSetCheckBooks.Tables["CheckBooks"].Copy();
                        }

                        break;
                    }
                case "Credits":
                    {
                        CreditData creditData = new CreditData();

                        creditData.FillDataSetCreditsFull(ref this.dataSetCreditsFull,
                            this.strCompanyName);

                        if (this.intFormatType == 3)
                        {
                            this.dataSetCreditsFull.WriteXml(@".\ExportFiles\Credits.xml", XmlWriteMode.WriteSchema);
                            System.Windows.Forms.MessageBox.Show("The " + this.strExportDataBase + " database has been successfully exported.\nIt is located in " + Path.GetFullPath(this.strFileName) + ".", 
                                "EXPORT RESULTS");
                        }
                        else
                        {
                            // Only the item table is exported as text, while the XML branch writes
                            // every table in the DataSet.
                            this.dtExportDataTable = this.dataSetCreditsFull.Tables["CreditItems"].Copy();
                        }

                        break;
                    }
                case "Customers":
                    {
                        CustomerData customerData = new CustomerData();

                        customerData.FillDataSetCustomers(ref this.dataSetCustomers, "Browse",
                            null, this.strCompanyName);

                        if (this.intFormatType == 3)
                        {
                            this.dataSetCustomers.WriteXml(@".\ExportFiles\Customers.xml", XmlWriteMode.WriteSchema);
                            System.Windows.Forms.MessageBox.Show("The " + this.strExportDataBase + " database has been successfully exported.\nIt is located in " + Path.GetFullPath(this.strFileName) + ".", 
                                "EXPORT RESULTS");
                        }
                        else
                        {
                            this.dtExportDataTable = this.dataSetCustomers.Tables[this.strExportDataBase].Copy();
                        }

                        break;
                    }
                case "CustomerFinance":
                    {
                        CustomerData customerData = new CustomerData();

                        customerData.FillDataSetCustomerFinancesAll(ref this.dataSetCustomerFinancesAll,
                            this.strCompanyName);

                        if (this.intFormatType == 3)
                        {
                            this.dataSetCustomerFinancesAll.WriteXml(@".\ExportFiles\CustomerFinance.xml", XmlWriteMode.WriteSchema);
                            System.Windows.Forms.MessageBox.Show("The " + this.strExportDataBase + " database has been successfully exported.\nIt is located in " + Path.GetFullPath(this.strFileName) + ".", 
                                "EXPORT RESULTS");
                        }
                        else
                        {
                            this.dtExportDataTable = this.dataSetCustomerFinancesAll.Tables[this.strExportDataBase].Copy();
                        }

                        break;
                    }
                case "Inventory":
                    {
                        InventoryData inventoryData = new InventoryData();

                        inventoryData.FillDataSet(ref this.dataSetInventory, "Browse", null, 
                            this.strCompanyName);

                        if (this.intFormatType == 3)
                        {
                            this.dataSetInventory.WriteXml(@".\ExportFiles\Inventory.xml", XmlWriteMode.WriteSchema);
                            System.Windows.Forms.MessageBox.Show("The " + this.strExportDataBase + " database has been successfully exported.\nIt is located in " + Path.GetFullPath(this.strFileName) + ".", 
                                "EXPORT RESULTS");
                        }
                        else
                        {
                            this.dtExportDataTable = this.dataSetInventory.Tables[this.strExportDataBase].Copy();
                        }

                        break;
                    }
                case "Invoices":
                    {
                        InvoiceData invoiceData = new InvoiceData();

                        invoiceData.FillDataSetInvoicesFull(ref dataSetInvoicesFull,
                            this.strCompanyName);

                        if (this.intFormatType == 3)
                        {
                            this.dataSetInvoicesFull.WriteXml(@".\ExportFiles\Invoices.xml", XmlWriteMode.WriteSchema);
                            System.Windows.Forms.MessageBox.Show("The " + this.strExportDataBase + " database has been successfully exported.\nIt is located in " + Path.GetFullPath(this.strFileName) + ".", 
                                "EXPORT RESULTS");
                        }
                        else
                        {
                            // As with credits, text export covers only the item table.
                            this.dtExportDataTable = this.dataSetInvoicesFull.Tables["InvoiceItems"].Copy();
                        }

                        break;
                    }

                case "Referrers":
                    {
                        ReferrerData referrerData = new ReferrerData();

                        referrerData.FillDataSetReferrers(ref this.dataSetReferrers, "Browse",
                            "", this.strCompanyName);

                        if (this.intFormatType == 3)
                        {
                            this.dataSetReferrers.WriteXml(@".\ExportFiles\Referrers.xml", XmlWriteMode.WriteSchema);
                            System.Windows.Forms.MessageBox.Show("The " + this.strExportDataBase + " database has been successfully exported.\nIt is located in " + Path.GetFullPath(this.strFileName) + ".", 
                                "EXPORT RESULTS");
                        }
                        else
                        {
                            this.dtExportDataTable = this.dataSetReferrers.Tables["Referrers"].Copy();
                        }

                        break;
                    }

                case "PurchaseOrders":
                    {
                        PurchaseOrderData purchaseOrderData = new PurchaseOrderData();

                        purchaseOrderData.FillDataSetPurchaseOrdersFull(ref this.dataSetPurchaseOrdersFull,
                            this.strCompanyName);

                        if (this.intFormatType == 3)
                        {
                            this.dataSetPurchaseOrdersFull.WriteXml(@".\ExportFiles\PurchaseOrders.xml", XmlWriteMode.WriteSchema);
                            System.Windows.Forms.MessageBox.Show("The " + this.strExportDataBase + " database has been successfully exported.\nIt is located in " + Path.GetFullPath(this.strFileName) + ".", 
                                "EXPORT RESULTS");
                        }
                        else
                        {
                            // As with credits and invoices, text export covers only the item
                            // table.
                            this.dtExportDataTable = this.dataSetPurchaseOrdersFull.Tables["PurchaseOrderItems"].Copy();
                        }

                        break;
                    }
                case "Vendors":
                    {
                        VendorData vendorData = new VendorData();

                        vendorData.FillDataSetVendors(ref this.dataSetVendors, "Browse",
                            null, this.strCompanyName);

                        if (this.intFormatType == 3)
                        {
                            this.dataSetVendors.WriteXml(@".\ExportFiles\Vendors.xml", XmlWriteMode.WriteSchema);
                            System.Windows.Forms.MessageBox.Show("The " + this.strExportDataBase + " database has been successfully exported.\nIt is located in " + Path.GetFullPath(this.strFileName) + ".", 
                                "EXPORT RESULTS");
                        }
                        else
                        {
                            this.dtExportDataTable = this.dataSetVendors.Tables[this.strExportDataBase].Copy();
                        }

                        break;
                    }
                case "VendorFinance":
                    {
                        VendorData vendorData = new VendorData();

                        vendorData.FillDataSetVendorFinancesAll(ref this.dataSetVendorFinancesAll,
                            this.strCompanyName);

                        if (this.intFormatType == 3)
                        {
                            this.dataSetVendorFinancesAll.WriteXml(@".\ExportFiles\VendorFinance.xml", XmlWriteMode.WriteSchema);
                            System.Windows.Forms.MessageBox.Show("The " + this.strExportDataBase + " database has been successfully exported.\nIt is located in " + Path.GetFullPath(this.strFileName) + ".", 
                                "EXPORT RESULTS");
                        }
                        else
                        {
                            this.dtExportDataTable = this.dataSetVendorFinancesAll.Tables[this.strExportDataBase].Copy();
                        }

                        break;
                    }
            }

            // XML output was already written inside the switch, so only the text formats reach
            // ExportDetails.
            if (this.intFormatType != 3)
            {
                this.ExportDetails(this.dtExportDataTable);
            }
        }
    }
}
