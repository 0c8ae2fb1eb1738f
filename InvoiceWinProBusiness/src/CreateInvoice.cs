/*
 * Builds and stores an invoice from a saved purchase order, all from inside the constructor that
 * takes the purchase order, customer, sales rep and company. That constructor reads the connection
 * string from the software settings and then runs the steps in a fixed order. The steps are: get a
 * new invoice number, load the customer, turn each purchase order item into an invoice item, write
 * the invoice header and link it back to the purchase order, then write the opening finance
 * record. The item step adds up its totals in class fields, and the header step reads those
 * fields, so the order of the steps cannot change.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;

namespace InvoiceWinProBusiness
{
    ///<summary>
    ///Create Invoice
	///Handles
	///
	/// 1. Creates an invoice number based upon user preferences for InvoiceNumber
	/// 
	/// 2. Gets a customer name given a customer number.
	/// 
	/// 3. Creates an invoice to be printed from the purchase order data which is passed
	/// to this class.
    ///</summary>
	
	public class CreateInvoice : System.ComponentModel.Component
	{
		#region VARIABLE LIST
		
		//BEGIN CLASS VARIABLE LIST
		
		private string strCompanyName = "";
		/// <summary>
		/// Filled by CreateInvoiceNumber and used as the key by every later step.
		/// </summary>
		private string strInvoiceNumber = "";
		private InvoiceWinProData.DataSetInvoices dataSetInvoices;
		private InvoiceWinProData.DataSetInvoiceItems dataSetInvoiceItems;
		private InvoiceWinProData.DataSetCustomers dataSetCustomers;
		private InvoiceWinProData.DataSetCustomerFinance dataSetCustomerFinance;
		/// <summary>
		/// Bound to oleDbConnection1 in InitializeComponent; it is used for the purchase order item
		/// query.
		/// </summary>
		private System.Data.OleDb.OleDbCommand oleDbCommand;
		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		private InvoiceWinProData.DataSetPurchaseOrders dataSetPurchaseOrders;
		private InvoiceWinProData.DataSetCompanies dataSetCompanies;
		private string strCustomerNumber = "";
		private string strSalesRepNumber = "";
		private InvoiceWinProData.DataSetReports dataSetReports;
		private string strPurchaseOrderNumber = "";
		/// <summary>
		/// Reads the purchase order item rows while the item loop runs, and is closed when the loop
		/// ends.
		/// </summary>
		private System.Data.OleDb.OleDbDataReader readNameTbl;
		/// <summary>
		/// These three rates are overwritten for each item, so after the loop they hold the last
		/// item's rates; the header uses them to tax shipping.
		/// </summary>
		private decimal decCityTaxRate;
        private decimal decCountyTaxRate;
        private decimal decStateTaxRate;
        /// <summary>
        /// Copied from the loaded customer row before the items are priced, and passed to every
        /// item calculation.
        /// </summary>
        private decimal decCustomerDiscountRate;
        /// <summary>
        /// Running sums start at zero and are only ever added to, first by each item and then by
        /// the shipping tax, so one instance builds exactly one invoice.
        /// </summary>
        private decimal decTotalCustomerDiscount;
        private decimal decTotalCityTax;
        private decimal decTotalCountyTax;
        private decimal decTotalStateTax;
        private decimal decTotalItemPrice;
        private decimal decTotalDue;
        private InvoiceWinProData.DataSetInventory dataSetInventory;
        private System.ComponentModel.IContainer components;
        
		//END CLASS VARIABLE LIST
		
		#endregion
		
		#region METHOD CreateInvoice(PurchaseOrderType, CustomerNumberType, SalesRepNumberType)
		
		///<summary>
        ///METHOD CreateInvoice(PurchaseOrderType, CustomerNumberType, SalesRepNumberType)
        ///Purpose:Fill up local text variables with what is passed from purchase order screen.
		///Also work through class in above order.
        ///</summary>
        ///<param name="strPurchaseOrderNumberType">  The Purchase Order to pull 
        ///that data from and to be written to the Invoice </param>
		///<param name="strCustomerNumberType"> The CustomerNumber associated with 
		///a purchase order</param>
		///<param name="strSalesRepNumberType"> Sales Rep Number to be copied from purchase order </param>
		
        public CreateInvoice(string strPurchaseOrderNumberType, string strCustomerNumberType, string strSalesRepNumberType, string strCompanyNameType)
		{
			// Stored in fields before the steps run, because the private steps read the fields and
			// take no arguments.
			strPurchaseOrderNumber = strPurchaseOrderNumberType;
			strCustomerNumber = strCustomerNumberType;
			strSalesRepNumber = strSalesRepNumberType;
			strCompanyName = strCompanyNameType;
			
			// Creates the connection, command and datasets; it must run before the connection
			// string is assigned below.
			InitializeComponent();
			
			string[] MainRecord;
			InvoiceWinProData.MainData objMainData = new InvoiceWinProData.MainData();
			
			// MainRecord comes back from the data layer through the out parameter; element 0 is
			// used as the connection string.
			objMainData.GetSoftwareSettings(out MainRecord);
			
			// Replaces the connection string that InitializeComponent set, so the query uses the
			// configured database.
			oleDbConnection1.ConnectionString = MainRecord[0];
			
			//PROGRAM FLOW STARTS HERE
			
			CreateInvoiceNumber();
			
			// Must come before the item step, which reads Customers[0] for the discount rate and
			// the customer number.
			GetCustomerName();
			
			// Must come before the header step, which writes the totals, tax rates and total due
			// that this step adds up.
			CreateInvoiceItemsFromPurchaseOrder();
			
			// Saves the invoice row that the next step reads back to get TotalAmountDue.
			CreateInvoiceFromPurchaseOrder();
			
			// Passes the fields on explicitly because this method takes its values as parameters.
			CreateCustomerFinanceFromInvoice(strInvoiceNumber, strCustomerNumber, strSalesRepNumber, strCompanyName);
			
		}
		
		#endregion
		
		#region CONSTRUCTOR Create Invoice(Container)
        ///<summary>
        ///CONSTRUCTOR CreateInvoice(Container)
        ///Purpose:Standard Visual Studio constructor for components.
		///
        ///</summary>
		///<param name="container"> An IContainer </param>
        public CreateInvoice(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);
            // Only builds the components; it runs none of the invoice steps and keeps the
            // connection string from InitializeComponent.
            InitializeComponent();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // The components are disposed only on an explicit Dispose and only if the container
            // exists; base cleanup always runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a command bound to the connection and empty typed datasets, with each dataset's
        /// setup bracketed by BeginInit and EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            this.oleDbCommand = new System.Data.OleDb.OleDbCommand();
            this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            this.dataSetInvoices = new InvoiceWinProData.DataSetInvoices();
            this.dataSetInvoiceItems = new InvoiceWinProData.DataSetInvoiceItems();
            this.dataSetCustomers = new InvoiceWinProData.DataSetCustomers();
            this.dataSetCustomerFinance = new InvoiceWinProData.DataSetCustomerFinance();
            this.dataSetPurchaseOrders = new InvoiceWinProData.DataSetPurchaseOrders();
            this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            this.dataSetInventory = new InvoiceWinProData.DataSetInventory();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoiceItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerFinance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPurchaseOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventory)).BeginInit();
            // 
            // oleDbCommand
            // 
            this.oleDbCommand.Connection = this.oleDbConnection1;
            // 
            // oleDbConnection1
            // 
            this.oleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"C:\\Software Projects\\InvoiceWinPr" +
                "o\\bin\\Debug\\Data\\InvoiceNET.mdb\";Persist Security Info=True";
            // 
            // dataSetInvoices
            // 
            this.dataSetInvoices.DataSetName = "DataSetInvoices";
            this.dataSetInvoices.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetInvoiceItems
            // 
            this.dataSetInvoiceItems.DataSetName = "DataSetInvoiceItems";
            this.dataSetInvoiceItems.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetCustomers
            // 
            this.dataSetCustomers.DataSetName = "DataSetCustomers";
            this.dataSetCustomers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetCustomerFinance
            // 
            this.dataSetCustomerFinance.DataSetName = "DataSetCustomerFinance";
            this.dataSetCustomerFinance.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetPurchaseOrders
            // 
            this.dataSetPurchaseOrders.DataSetName = "DataSetPurchaseOrders";
            this.dataSetPurchaseOrders.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetCompanies
            // 
            this.dataSetCompanies.DataSetName = "DataSetCompanies";
            this.dataSetCompanies.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetInventory
            // 
            this.dataSetInventory.DataSetName = "DataSetInventory";
            this.dataSetInventory.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInvoiceItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerFinance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPurchaseOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetInventory)).EndInit();

        }


        #region METHOD CreateInvoiceNumber()
        
        ///<summary>
        ///METHOD CreateInvoiceNumber()
        ///Purpose:Fill the text field strInvoiceNumber with a new invoice number.
        ///</summary>
        ///<remarks>This method also changes the preferences in the software
        ///to create invoice numbers.
        ///</remarks>
        
        private void CreateInvoiceNumber() 
		{
			//INSERT TO GET CREATE NUMBER
			
			InvoiceWinProData.InvoiceData objInvoice = new InvoiceWinProData.InvoiceData();
			// The new number comes back through the out parameter straight into strInvoiceNumber,
			// with "Insert" and 0 passed as the request.
			objInvoice.GetInvoiceNumber("Insert", 0, strCompanyName, out strInvoiceNumber);
		}
		
		#endregion
		
		#region METHOD GetCustomerName()
		
		///<summary>
        ///METHOD GetCustomerName()
        ///Purpose:Get the CustomerName to put on the invoice as the invoie is created.
        ///</summary>
		
		private void GetCustomerName() 
		{
			InvoiceWinProData.CustomerData objCustomerData = new InvoiceWinProData.CustomerData();
			// Fills dataSetCustomers for this customer and company; later steps read row 0 and
			// fail if no row was loaded.
			objCustomerData.FillDataSetCustomers(ref this.dataSetCustomers, "Change", strCustomerNumber, strCompanyName);
		}
		
		#endregion
		
		#region METHOD CreateInvoiceItemsFromPurchaseOrder()
		
		///<summary>
        ///METHOD CreateInvoiceItemsFromPurchaseOrder()
        ///Purpose:Create the invoice Items from the data that's in the purchase order. 
        ///</summary>
        ///<remarks>The class InvoiceBusiness if used for all tax calculations.
        ///</remarks>

		private void CreateInvoiceItemsFromPurchaseOrder() 
		{
			// The out array from InvoiceBusiness is replaced on each loop pass; the indexes used
			// below are 0, 1, 2, 3, 4, 6 and 8 to 10.
			decimal[] FigureInvoiceItemTotalsRecord;
			// Values for one item only, overwritten on each pass; the running sums are kept in the
			// class fields.
			decimal decItemCityTax = new decimal(0);
			decimal decItemCountyTax = new decimal(0);
			decimal decItemStateTax = new decimal(0);
			decimal decItemDiscount = new decimal(0);
			decimal decItemSubTotal = new decimal(0);
			decimal decItemCost = new decimal(0);
			decimal decItemPrice = new decimal(0);
			decimal decItemTotalDue = new decimal(0);
			// Set again on each pass by whichever price branch runs.
			bool booInventoryItemIsTaxable = false;
			
			System.Data.DataRow drCurrent;
			
			InvoiceWinProData.CompanyData objCompanyData = new InvoiceWinProData.CompanyData();
			// Loaded so the loop can read the company's markup setting and its Price1MarkUp
			// percentage.
			objCompanyData.FillDataSet(ref this.dataSetCompanies, "Change", strCompanyName);
			
			this.decCustomerDiscountRate = dataSetCustomers.Customers[0].CustomerDiscountRate;
			
			//Fill Items Data Set
			InvoiceWinProData.InvoiceData objInvoices = new InvoiceWinProData.InvoiceData();
			// Loads the item table for the new invoice number; the rows added in the loop go into
			// it and are saved together after the loop.
			objInvoices.FillDataSetInvoiceItems(ref this.dataSetInvoiceItems, "Change", 1, strInvoiceNumber, strCompanyName);
			
			//Find the purchase order
			
			oleDbCommand.CommandText = "SELECT * FROM PurchaseOrderItems WHERE (CompanyName = ?) AND (PurchaseOrderNumber = ?)";
			
			// OleDb binds ? placeholders by position, so these parameters must be added in the
			// same order as they appear in the SQL.
			oleDbCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("CompanyName", System.Data.OleDb.OleDbType.VarWChar, 255, "CompanyName"));
			oleDbCommand.Parameters.Add(new System.Data.OleDb.OleDbParameter("PurchaseOrderNumber", System.Data.OleDb.OleDbType.VarWChar, 255, "PurchaseOrderNumber"));
			oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
			oleDbCommand.Parameters["PurchaseOrderNumber"].Value = strPurchaseOrderNumber;
			
			// The connection stays open for the whole loop because the reader needs it.
			oleDbConnection1.Open();
			readNameTbl = oleDbCommand.ExecuteReader();
			
			while (readNameTbl.Read()) 
			{
				
				drCurrent = dataSetInvoiceItems.InvoiceItems.NewRow();
				// Parsed from its string form, so an empty or non-numeric cost throws a
				// FormatException.
				decItemCost = Convert.ToDecimal(readNameTbl["ItemCost"].ToString());
				
				drCurrent["CompanyName"] = (string)readNameTbl["CompanyName"].ToString();
				drCurrent["InvoiceNumber"] = strInvoiceNumber;
				drCurrent["ItemNumber"] = (string)readNameTbl["ItemNumber"].ToString();
				// Uses the number from the loaded customer row, not the constructor argument.
				drCurrent["CustomerNumber"] = dataSetCustomers.Customers[0].CustomerNumber;
				drCurrent["SKUNumber"] = (string)readNameTbl["SKUNumber"].ToString();
				drCurrent["ItemDescription"] = (string)readNameTbl["ItemDescription"].ToString();
				drCurrent["SerialNumber"] = "";
				drCurrent["Weight"] = readNameTbl["Weight"].ToString();
				drCurrent["ItemCost"] = decItemCost;
				
				InvoiceWinProData.InventoryData objInventoryData = new InvoiceWinProData.InventoryData();
				// The inventory set is refilled for each SKU, so Inventory[0] below is this item's
				// row, if one exists.
				objInventoryData.FillDataSet(ref this.dataSetInventory, "Change", readNameTbl["SKUNumber"].ToString(), strCompanyName);
				
				//Figure out the ItemPrice in The line records
				
				if (this.dataSetInventory.Inventory.Rows.Count > 0 && this.dataSetInventory.Inventory[0].Price1 > new decimal(0))
				{
					// The inventory price is used only when a row for the SKU exists and its
					// Price1 is above zero; only then does the taxable flag come from inventory.
					decItemPrice = this.dataSetInventory.Inventory[0].Price1;
					booInventoryItemIsTaxable = this.dataSetInventory.Inventory[0].ItemIsTaxable;
				}
				else if (this.dataSetCompanies.Companies[0].UseInventoryMarkUp)
				{
					// Cost plus a percentage markup; for example, a cost of 20 with a Price1MarkUp
					// of 25 gives 20 + 20 * 25 / 100 = 25.
					decItemPrice = Convert.ToDecimal(readNameTbl["ItemCost"].ToString()) + Convert.ToDecimal(readNameTbl["ItemCost"].ToString()) * this.dataSetCompanies.Companies[0].Price1MarkUp / new decimal(100);
					// With no inventory price, the item is always treated as taxable.
					booInventoryItemIsTaxable = true;
				}
				else
				{
					// With no inventory price and no markup, the item sells at its cost.
					decItemPrice = Convert.ToDecimal(readNameTbl["ItemCost"].ToString());
					booInventoryItemIsTaxable = true;
				}
				
				drCurrent["ItemPrice"] = decItemPrice;

				//Figure item totals using the InvoiceBusiness object
				
				InvoiceBusiness objInvoiceBusiness = new InvoiceBusiness();
				
				// Quantity is parsed from the item row; the discount rate, cost, price and taxable
				// flag decide the totals returned in the array.
				objInvoiceBusiness.FigureInvoiceItemTotals(strCustomerNumber, decCustomerDiscountRate, decItemCost, decItemPrice, Convert.ToDecimal(readNameTbl["QuantityPurchased"].ToString()), booInventoryItemIsTaxable, strCompanyName, out FigureInvoiceItemTotalsRecord);
				
				// The subtotal, discount and total due are rounded to 2 places here, but the three
				// taxes are stored as returned.
				decItemSubTotal = decimal.Round(Convert.ToDecimal(FigureInvoiceItemTotalsRecord[0].ToString()), 2);
				decItemCityTax = Convert.ToDecimal(FigureInvoiceItemTotalsRecord[2].ToString());
				decItemCountyTax = Convert.ToDecimal(FigureInvoiceItemTotalsRecord[3].ToString());
				decItemStateTax = Convert.ToDecimal(FigureInvoiceItemTotalsRecord[4].ToString());
				decItemDiscount = decimal.Round(Convert.ToDecimal(FigureInvoiceItemTotalsRecord[1].ToString()), 2);
				decItemTotalDue = decimal.Round(Convert.ToDecimal(FigureInvoiceItemTotalsRecord[6].ToString()), 2);
				
				//Accumulate totals needed down below
				decCityTaxRate = Convert.ToDecimal(FigureInvoiceItemTotalsRecord[8].ToString());
				// No item rows leaves these rates at zero, so the header then adds no shipping
				// tax.
				decCountyTaxRate = Convert.ToDecimal(FigureInvoiceItemTotalsRecord[9].ToString());
				decStateTaxRate = Convert.ToDecimal(FigureInvoiceItemTotalsRecord[10].ToString());
				// Adds up the rounded subtotals, which the header stores as TotalPrice.
				decTotalItemPrice = decTotalItemPrice + decItemSubTotal;
				decTotalCityTax = decTotalCityTax + decItemCityTax;
				decTotalCountyTax = decTotalCountyTax + decItemCountyTax;
				decTotalStateTax = decTotalStateTax + decItemStateTax;
				decTotalCustomerDiscount = decTotalCustomerDiscount + decItemDiscount;
				decTotalDue = decTotalDue + decItemTotalDue;
				
				//Continue filling line records	
				drCurrent["ItemDiscount"] = decItemDiscount;
				// Quantity and total cost are copied from the purchase order item as strings.
				drCurrent["QuantityPurchased"] = readNameTbl["QuantityPurchased"].ToString();
				drCurrent["TotalCost"] = readNameTbl["TotalCost"].ToString();
				drCurrent["CityTax"] = decItemCityTax;
				drCurrent["CountyTax"] = decItemCountyTax;
				drCurrent["StateTax"] = decItemStateTax;
				drCurrent["SubTotal"] = decItemSubTotal;
				drCurrent["TotalDue"] = decItemTotalDue;
				// The item date is the purchase order date, while the invoice header uses today's
				// date.
				drCurrent["InvoiceDate"] = readNameTbl["PurchaseOrderDate"].ToString();
				
				//Get invoice year and month from the invoice date
				drCurrent["Year"] = Convert.ToDateTime(readNameTbl["PurchaseOrderDate"].ToString()).Year;
				// Year and month come from the same date string; a date that cannot be parsed
				// throws here.
				drCurrent["Month"] = Convert.ToDateTime(readNameTbl["PurchaseOrderDate"].ToString()).Month;
				
				// The row is only added in memory; inventory on hand is then reduced at once by
				// this row's quantity.
				this.dataSetInvoiceItems.InvoiceItems.Rows.Add(drCurrent);
				
				//Subtract quantity for inventory sold
				objInventoryData.UpdateInventoryAmountOnHand(Convert.ToDecimal(readNameTbl["QuantityPurchased"].ToString()), readNameTbl["SKUNumber"].ToString(), readNameTbl["CompanyName"].ToString(), "Delete");
			}
			// The reader must be closed before its connection.
			readNameTbl.Close(); 
			oleDbConnection1.Close();
			// Clears both parameters, so the shared command holds none once this method has run.
			oleDbCommand.Parameters.RemoveAt("CompanyName");
			oleDbCommand.Parameters.RemoveAt("PurchaseOrderNumber");
			// Writes all the new item rows at once; rows added before a failure in the loop are
			// not saved.
			objInvoices.SaveDataInvoiceItem(ref this.dataSetInvoiceItems);
		}
		
		#endregion
		
		#region METHOD CreateInvoiceFromPurchaseOrder()
		
		///<summary>
        ///METHOD CreateInvoiceFromPurchaseOrder()
        ///Purpose:Create the invoice from the data contained in the purchase order.
        ///Also make some decisions to be defaults based upon user preferences.
        ///</summary>
        ///<remarks>Primarily linking purchase orders to invoices.
        ///</remarks>
		
		private void CreateInvoiceFromPurchaseOrder()
		{
			InvoiceWinProData.CompanyData objCompanyData = new InvoiceWinProData.CompanyData();
			// Reloads the company and customer rows; Customers[0] is read below for the shipping
			// address choice and the payment terms.
			objCompanyData.FillDataSet(ref this.dataSetCompanies, "Change", strCompanyName);
			
			InvoiceWinProData.CustomerData objGetCustomer = new InvoiceWinProData.CustomerData();
			objGetCustomer.FillDataSetCustomers(ref this.dataSetCustomers, "Change", strCustomerNumber, strCompanyName);
			
			//Insert new invoice with the strInvoiceNumber
			InvoiceWinProData.InvoiceData objInvoices = new InvoiceWinProData.InvoiceData();
			// Loads the invoice table for the new number so the row built below can be added and
			// saved through SaveDataInvoice.
			objInvoices.FillDataSetInvoices(ref this.dataSetInvoices, "Insert", strInvoiceNumber, strCompanyName);
			
			InvoiceWinProData.PurchaseOrderData objPurchaseOrders = new InvoiceWinProData.PurchaseOrderData();
			// Every PurchaseOrders[0] below assumes this fill returned the purchase order's row.
			objPurchaseOrders.FillDataSetPurchaseOrders(ref this.dataSetPurchaseOrders, "Change", strPurchaseOrderNumber, strCompanyName);
				
			System.Data.DataRow drCurrent;

			drCurrent = dataSetInvoices.Invoices.NewRow();
			
			//Check Customer Preferences and versions of file and set up
			//invoice correctly for defaults based upon customer preferences.
			
			drCurrent["CompanyName"] = strCompanyName;
			drCurrent["InvoiceNumber"] = strInvoiceNumber;
			drCurrent["CustomerNumber"] = strCustomerNumber;
			// When the customer ships to the billing address, a marker text is stored instead of
			// an address.
			if (dataSetCustomers.Customers[0].MakeShippingAddressSameAsBilling)
			{
				// This exact text is what gets stored as the shipping address.
				drCurrent["CustomerShippingAddress"] = "USE MAILING ADDRESS";
			}
			else
			{
				drCurrent["CustomerShippingAddress"] = dataSetPurchaseOrders.PurchaseOrders[0].CustomerShippingAddress;
			}
			
			// Item taxes are summed before shipping tax is added, so the difference below is the
			// shipping tax alone.
			decimal decItemTaxes = decTotalCityTax + decTotalCountyTax + decTotalStateTax;
			// Each rate multiplies the shipping charge, so the rates are fractions; for example, a
			// shipping charge of 10 at 0.06 adds round(0.60, 2) = 0.60 to the state tax.
			decTotalCityTax = decTotalCityTax + decimal.Round((Convert.ToDecimal(dataSetPurchaseOrders.PurchaseOrders[0].ShippingCharge.ToString()) * decCityTaxRate), 2);
			decTotalCountyTax = decTotalCountyTax + decimal.Round((Convert.ToDecimal(dataSetPurchaseOrders.PurchaseOrders[0].ShippingCharge.ToString()) * decCountyTaxRate), 2);
			decTotalStateTax = decTotalStateTax + decimal.Round((Convert.ToDecimal(dataSetPurchaseOrders.PurchaseOrders[0].ShippingCharge.ToString()) * decStateTaxRate), 2);
			// For example, item taxes of 4.50 that grow to 5.25 once shipping is added give a
			// shipping tax of 0.75.
			decimal decShippingTax = decTotalCityTax + decTotalCountyTax + decTotalStateTax - decItemTaxes;
			
			drCurrent["PurchaseOrderNumber"] = dataSetPurchaseOrders.PurchaseOrders[0].PurchaseOrderNumber;
			drCurrent["SalesRepNumber"] = strSalesRepNumber;
			drCurrent["InvoiceDate"] = DateTime.Today;	
			// Stores the discount rate, not an amount; the amount is in TotalDiscount.
			drCurrent["CustomerDiscount"] = decCustomerDiscountRate;
			// These tax totals include the shipping tax; the rates are the last item's.
			drCurrent["CityTax"] = decTotalCityTax;
			drCurrent["CityTaxRate"] = decCityTaxRate;
			drCurrent["CountyTax"] = decTotalCountyTax;
			drCurrent["CountyTaxRate"] = decCountyTaxRate;
			drCurrent["StateTax"] = decTotalStateTax;
			drCurrent["StateTaxRate"] = decStateTaxRate;
			drCurrent["TotalCost"] = dataSetPurchaseOrders.PurchaseOrders[0].TotalCost;
			// The sum of the rounded item subtotals, with shipping not included.
			drCurrent["TotalPrice"] = decTotalItemPrice;
			drCurrent["TotalDiscount"] = decTotalCustomerDiscount;
			drCurrent["LineItemDiscount"] = false;
			drCurrent["AmountPaid"] = 0;
			// Nothing is paid yet, so the whole total is owed: the items' total due plus the
			// shipping charge and its tax. For example, 100.00 plus 15.00 shipping and 0.94 tax
			// gives 115.94.
			decimal decInvoiceTotal = decTotalDue + dataSetPurchaseOrders.PurchaseOrders[0].ShippingCharge + decShippingTax;
			drCurrent["AmountOwed"] = decInvoiceTotal;
			drCurrent["TotalAmountDue"] = decInvoiceTotal;
			drCurrent["AmountCustomerCredit"] = 0;
			drCurrent["UseCustomerCredit"] = false;
			drCurrent["Terms30Days"] = 0;
			drCurrent["Terms60Days"] = 0;
			drCurrent["Terms90Days"] = 0;
			
			// The shipping date is copied only when it is set; otherwise the column is left unset.
			if (!dataSetPurchaseOrders.PurchaseOrders[0].IsShippingDateNull())
			{
				drCurrent["ShippingDate"] = dataSetPurchaseOrders.PurchaseOrders[0].ShippingDate;
			}
			
			drCurrent["ShippingMethod"] = dataSetPurchaseOrders.PurchaseOrders[0].ShippingMethod;
			
			drCurrent["ShippingCharge"] = dataSetPurchaseOrders.PurchaseOrders[0].ShippingCharge;
			drCurrent["ShippingTrackingNumber"] = dataSetPurchaseOrders.PurchaseOrders[0].ShippingTrackingNumber;
			// The payment terms are taken from the customer's preferred method of payment.
			drCurrent["PaymentTerms"] = dataSetCustomers.Customers[0].PerferredMethodOfPayment;
			drCurrent["InvoiceIsPrinted"] = false;
			drCurrent["TotalWeight"] = dataSetPurchaseOrders.PurchaseOrders[0].TotalWeight;
			drCurrent["ReBillCycle"] = "";
			drCurrent["TotalItemsOnInvoice"] = dataSetPurchaseOrders.PurchaseOrders[0].TotalItemsOnPurchaseOrder;
			drCurrent["InvoiceIsVoid"] = false;
			// A new invoice is flagged as not printed and waiting to be printed.
			drCurrent["NeedsToBePrinted"] = true;
			drCurrent["Comments"] = "";
		
			this.dataSetInvoices.Invoices.Rows.Add(drCurrent);
			
			// Saved before the finance step reads it back by invoice number.
			objInvoices.SaveDataInvoice(ref this.dataSetInvoices);

			//Update Purchase Order with invoice number
			drCurrent = this.dataSetPurchaseOrders.PurchaseOrders.Rows.Find(new object[] {strCompanyName,strPurchaseOrderNumber});
			// Find searches the table's primary key with company name and purchase order number;
			// no match returns null and fails here.
			drCurrent.BeginEdit();
			drCurrent["InvoiceNumber"] = strInvoiceNumber;
			drCurrent.EndEdit();
			// Saves the purchase order so it now holds the invoice number.
			objPurchaseOrders.SaveDataPurchaseOrder(ref this.dataSetPurchaseOrders);
			
		}
		
		#endregion
		
		#region METHOD CreateCustomerFinanceFromInvoice()
		
		///<summary>
        ///METHOD CreateCustomerFinanceFromInvoice()
        ///Purpose:Create the customer finance record to reflect the invoice just created.
        ///Recurring billing calls it too, for each invoice it copies.
        ///</summary>
		
		internal void CreateCustomerFinanceFromInvoice(string strInvoiceNumber, string strCustomerNumber, string strSalesRepNumber, string strCompanyName)
		{
			InvoiceWinProData.InvoiceData objGetInvoice = new InvoiceWinProData.InvoiceData();
			// The parameters hide the fields of the same names, so this method uses only what is
			// passed in; Invoices[0] here is the saved invoice.
			objGetInvoice.FillDataSetInvoices(ref this.dataSetInvoices, "Change", strInvoiceNumber, strCompanyName);

			InvoiceWinProData.CustomerData objCustomerData = new InvoiceWinProData.CustomerData();
			// Loads the finance table for this invoice so the opening row below can be added and
			// saved.
			objCustomerData.FillDataSetCustomerFinanceInitialInvoice(ref this.dataSetCustomerFinance, strInvoiceNumber, strCustomerNumber, strCompanyName);
			
			System.Data.DataRow drCurrent;
			drCurrent = dataSetCustomerFinance.CustomerFinance.NewRow();
			
			drCurrent["CompanyName"] = strCompanyName;
			drCurrent["InvoiceNumber"] = strInvoiceNumber;
			drCurrent["CustomerNumber"] = strCustomerNumber;
			drCurrent["SalesRepNumber"] = strSalesRepNumber;
			drCurrent["PaymentDate"] = DateTime.Today;
			// The opening record shows nothing paid, so the amount due equals the invoice's
			// TotalAmountDue.
			drCurrent["PaymentMethod"] = "Initial";
			drCurrent["InvoiceTotal"] = dataSetInvoices.Invoices[0].TotalAmountDue;
			drCurrent["AmountPaid"] = 0;
			drCurrent["AmountDue"] = dataSetInvoices.Invoices[0].TotalAmountDue;
			
			this.dataSetCustomerFinance.CustomerFinance.Rows.Add(drCurrent);
			// Saves the finance row; the customer's account is then updated by the same total with
			// a "NewInvoice" request.
			objCustomerData.SaveDataCustomerFinance(ref this.dataSetCustomerFinance);
			
			//Update customer account
			objCustomerData.UpdateCustomerAccount("NewInvoice", 0, dataSetInvoices.Invoices[0].TotalAmountDue, strCustomerNumber, strCompanyName);
		}
		
		#endregion

    }
}
