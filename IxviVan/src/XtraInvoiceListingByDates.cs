/*
 * Builds a landscape DevExpress report that lists one company's invoices between a start and an
 * end date. The constructor stores the two date strings and the company name, creates the layout
 * in InitializeComponent, then fills the invoice, report-settings and company datasets, which must
 * already exist. At print time the report-level handler renames or hides the tax columns to suit
 * the company's tax system and fills the header dates. A per-row handler marks quotes and shows
 * any customer credit. Rows are grouped by ascending InvoiceDate, and each group footer shows
 * report-wide running totals.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;
using DevExpress.XtraEditors;

namespace IxviVan
{
	/// <summary>
	/// Invoice listing report for a range of dates.
	/// </summary>
	public class XtraInvoiceListingByDates : DevExpress.XtraReports.UI.XtraReport
	{
		#region VariableDeclerations
		
		//
		// Class Variables
		//
		private string strStartDate = "";				// starting date
		/// <summary>
		/// Both date strings are later parsed with Convert.ToDateTime under the current culture, so
		/// they must be in a form that culture accepts.
		/// </summary>
		private string strEndDate = "";					// ending date
		/// <summary>
		/// The same name selects the rows for all three dataset fills and is also shown in the
		/// report title.
		/// </summary>
		private string strCompanyName = "";				// company name of the data we are working with

		#endregion

		#region ReportDesignerVariables

		//
		// Variables for the report creation
		//
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		/// <summary>
		/// Serves as the report's DataSource, with DataMember "Invoices"; every detail binding and
		/// footer summary reads from its Invoices table.
		/// </summary>
		private InvoiceWinProData.DataSetInvoices dataSetInvoices;
		private DevExpress.XtraReports.UI.XRLabel lblInvoiceListFull;
		private DevExpress.XtraReports.UI.XRLabel xrDetailCost;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDiscount;
		private DevExpress.XtraReports.UI.XRLabel xrDetailPrice;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDate;
		private DevExpress.XtraReports.UI.XRLabel xrDetailCustomerNumber;
		private DevExpress.XtraReports.UI.XRLabel xrDetailInvoiceNumber;
		private DevExpress.XtraReports.UI.XRTable xrTableInvoiceListingHeader;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell lblInvoiceNumber;
		private DevExpress.XtraReports.UI.XRTableCell lblCustomerNumber;
		private DevExpress.XtraReports.UI.XRTableCell lblTotal;
		private DevExpress.XtraReports.UI.XRTableCell lblDate;
		private DevExpress.XtraReports.UI.XRTableCell lblDiscount;
		private DevExpress.XtraReports.UI.XRTableCell lblCost;
		private DevExpress.XtraReports.UI.XRTableCell lblPrice;
		private DevExpress.XtraReports.UI.XRTableCell lblStateTax;
		private DevExpress.XtraReports.UI.XRTableCell lblShipping;
		private DevExpress.XtraReports.UI.XRTableCell lblCountyTax;
		private DevExpress.XtraReports.UI.XRTableCell lblCityTax;
		private DevExpress.XtraReports.UI.XRLabel xrDetailShipping;
		private DevExpress.XtraReports.UI.XRLabel xrDetailTotalAmountDue;
		private DevExpress.XtraReports.UI.XRLabel xrDetailCityTax;
		private DevExpress.XtraReports.UI.XRLabel xrDetailCountyTax;
		private DevExpress.XtraReports.UI.XRLabel xrDetailStateTax;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell lblTotals;
		private DevExpress.XtraReports.UI.XRTableCell xrCellTotalCityTax;
		private DevExpress.XtraReports.UI.XRTableCell xrCellTotalAmountDue;
		private DevExpress.XtraReports.UI.XRTableCell xrCellTotalDiscount;
		private DevExpress.XtraReports.UI.XRTableCell xrCellTotalCost;
		private DevExpress.XtraReports.UI.XRTableCell xrCellTotalPrice;
		private DevExpress.XtraReports.UI.XRTableCell xrCellTotalShippingCharge;
		private DevExpress.XtraReports.UI.XRTableCell xrCellTotalStateTax;
		private DevExpress.XtraReports.UI.XRTableCell xrCellTotalCountyTax;
		private DevExpress.XtraReports.UI.XRTable xrTable2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.XRLabel lblPageNumber;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrStartDate;
		private DevExpress.XtraReports.UI.XRLabel xrDisplayDate;
		private DevExpress.XtraReports.UI.XRLabel lblRunDate;
		private DevExpress.XtraReports.UI.XRLabel xrEndingDate;
		private DevExpress.XtraReports.UI.XRLabel xrCreditInformation;
		/// <summary>
		/// Holds the credit label in its own band, Detail1, so that line prints under the invoice
		/// row rather than inside the 19-unit detail row.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		/// <summary>
		/// Only the first row is read, to get the printer name.
		/// </summary>
		private InvoiceWinProData.DataSetReports dataSetReports;
		/// <summary>
		/// Only the first row is read, to get the TaxSystem that drives the column headings.
		/// </summary>
		private InvoiceWinProData.DataSetCompanies dataSetCompanies;

		#endregion

		#region Constructor

		/// <summary>
		/// Constructor - receives data and builds report
		/// </summary>
		/// <param name="strStartDateType"></param>
		/// <param name="strEndDateType"></param>
		/// <param name="strCompanyNameType"></param>
		public XtraInvoiceListingByDates(string strStartDateType, string strEndDateType, string strCompanyNameType)
		{
			//
			// save report data
			//
			strStartDate = strStartDateType;
			strEndDate = strEndDateType;
			strCompanyName = strCompanyNameType;

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//
			// Fill dataset with invoices data
			//
			LoadDataSet();
		}

		#endregion

		#region LoadDataSet

		/// <summary>
		/// Load the report dataset
		/// </summary>
		private void LoadDataSet()
		{
			//
			// Initialize
			//
			InvoiceData clsInvoiceData = new InvoiceData();
			// The report-settings fill must return at least one row, because the printer line
			// below reads Reports[0] and indexing an empty table throws.
			ReportData clsReportData = new ReportData();
			CompanyData clsCompanyData = new CompanyData();

			//
			// Fill dataset with records from invoices table
			//
			clsInvoiceData.FillDataSetInvoicesByDates(ref dataSetInvoices, strStartDate, strEndDate, strCompanyName);

			//
			// Fill report data
			//
			clsReportData.FillReportDataSet(ref dataSetReports, strCompanyName);
				
			//
			// Fill the company data
			//
			clsCompanyData.FillDataSet(ref dataSetCompanies, "Change", strCompanyName);

			//
			//Set Name of Printer
			//
			this.PrinterName = dataSetReports.Reports[0].ReportPrinter;

		}
		#endregion

		#region Dispose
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
		#endregion

		#region XtraPrintInvoiceListing_BeforePrint
		/// <summary>
		/// Runs once before printing, wired at the end of InitializeComponent. It reads
		/// Companies[0].TaxSystem, so the company fill must have produced a row.
		/// </summary>
		private void XtraInvoiceListingByDates_BeforePrint(object sender, PrintEventArgs e)
		{
			//
			// Initialize local variables
			//
			string strTaxSystem;				// holds the company's tax system

			//
			// Check the tax system used
			//
			strTaxSystem = dataSetCompanies.Companies[0].TaxSystem;

			//
			// Set the report fields based on the tax system used
			//
			switch(strTaxSystem)
			{
				// Both GST systems share one branch: only the State Tax column stays, retitled,
				// while the city and county headings are blanked and their detail labels hidden.
				case "International (GST)":
				case "Australia (GST)":

					//
					// Header
					//
					lblCityTax.Text="";
					xrDetailCityTax.Visible=false;
					lblCountyTax.Text="";
					xrDetailCountyTax.Visible=false;
					lblStateTax.Text="GST Tax";

					break;

				// The county column is reused for PST and the state column for GST, so only the
				// city column is hidden.
				case "Canadian (GST/PST)":

					//
					// Header
					//
					lblCityTax.Text="";
					xrDetailCityTax.Visible=false;
					lblCountyTax.Text="PST Tax";
					lblStateTax.Text="GST Tax";

					break;

				// A single harmonized tax fits in the state column, so the city and county columns
				// are dropped.
				case "Canadian (HST)":

					//
					// Header
					//
					lblCityTax.Text="";
					xrDetailCityTax.Visible=false;
					lblCountyTax.Text="";
					xrDetailCountyTax.Visible=false;
					lblStateTax.Text="HST Tax";
					break;

				case "European (VAT)":

					//
					// Header
					//
					lblCityTax.Text="";
					xrDetailCityTax.Visible=false;
					lblCountyTax.Text="";
					xrDetailCountyTax.Visible=false;
					lblStateTax.Text="VAT Tax";

					break;

				// Any other value, compared case-sensitively, keeps the designer headings City
				// Tax, County Tax and State Tax with all three columns visible.
				default:

				break;

			}

			//
			// Load header information
			//
			xrStartDate.Text = Convert.ToDateTime(strStartDate).ToShortDateString();
			// ToShortDateString reformats the parsed value in the current culture's short pattern,
			// whatever form the input string had.
			xrEndingDate.Text = Convert.ToDateTime(strEndDate).ToShortDateString();
			lblInvoiceListFull.Text = "Invoice List - Full (" + strCompanyName + ")";
			// This is the day the report is run, not either end of the selected range.
			xrDisplayDate.Text = DateTime.Today.ToShortDateString();
		}

		#endregion

		#region Detail_BeforePrint
		/// <summary>
		/// Runs for each invoice row. It reads the current row by column name and sets the
		/// invoice-number text and the separate credit label. Because the invoice-number label has
		/// no data binding, this handler is its only source of text.
		/// </summary>
		private void Detail_BeforePrint(object sender, PrintEventArgs e)
		{
			//
			// Check to see if this invoice is a quote
			//
			if(GetCurrentColumnValue("Quote").ToString()=="True")
			{
				//
				// Set the invoice number to include an asterisk
				//
				xrDetailInvoiceNumber.Text = GetCurrentColumnValue("InvoiceNumber").ToString() + " *";
			}
			else
			{
				//
				// Set the invoice number without an asterisk
				//
				xrDetailInvoiceNumber.Text = GetCurrentColumnValue("InvoiceNumber").ToString();
			}

			//
			// Determine if we should show the credit information
			//
			if(GetCurrentColumnValue("AmountCustomerCredit").ToString()!="0.0000")
			{
				//
				// We have a credit so show it and get the correct amount
				//
				xrCreditInformation.Visible = true;
				// The credit check above compares text, so only a value printing exactly as
				// "0.0000" hides the line. The "n2" format gives two decimals with group
				// separators; for example, 1234.5 becomes "1,234.50" under an en-US culture.
				xrCreditInformation.Text = "Credit applied on this invoice: " + Convert.ToDecimal(GetCurrentColumnValue("AmountCustomerCredit").ToString()).ToString("n2");
			}
			else
			{
				//
				// No credit on this invoice so hide the credit information
				//
				xrCreditInformation.Visible = false;
			}
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrDetailTotalAmountDue = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSetInvoices = new InvoiceWinProData.DataSetInvoices();
			this.xrDetailCityTax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailCountyTax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailStateTax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailShipping = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailCost = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailPrice = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailCustomerNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailInvoiceNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrStartDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDisplayDate = new DevExpress.XtraReports.UI.XRLabel();
			this.lblRunDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrEndingDate = new DevExpress.XtraReports.UI.XRLabel();
			this.lblInvoiceListFull = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTableInvoiceListingHeader = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblInvoiceNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblCustomerNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblDate = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblDiscount = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblCost = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblPrice = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblShipping = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblStateTax = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblCountyTax = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblCityTax = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblTotal = new DevExpress.XtraReports.UI.XRTableCell();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.lblPageNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblTotals = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCellTotalDiscount = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCellTotalCost = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCellTotalPrice = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCellTotalShippingCharge = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCellTotalStateTax = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCellTotalCountyTax = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCellTotalCityTax = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCellTotalAmountDue = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCreditInformation = new DevExpress.XtraReports.UI.XRLabel();
			this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
			this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
			this.dataSetReports = new InvoiceWinProData.DataSetReports();
			this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInvoices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTableInvoiceListingHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.xrDetailTotalAmountDue,
																						this.xrDetailCityTax,
																						this.xrDetailCountyTax,
																						this.xrDetailStateTax,
																						this.xrDetailShipping,
																						this.xrDetailCost,
																						this.xrDetailDiscount,
																						this.xrDetailPrice,
																						this.xrDetailDate,
																						this.xrDetailCustomerNumber,
																						this.xrDetailInvoiceNumber});
			this.Detail.Height = 19;
			this.Detail.Name = "Detail";
			this.Detail.PrintOnEmptyDataSource = false;
			this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
			// 
			// xrDetailTotalAmountDue
			// 
			this.xrDetailTotalAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetInvoices, "Invoices.TotalAmountDue", "{0:0.00}")});
			this.xrDetailTotalAmountDue.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDetailTotalAmountDue.Location = new System.Drawing.Point(900, 0);
			this.xrDetailTotalAmountDue.Name = "xrDetailTotalAmountDue";
			this.xrDetailTotalAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailTotalAmountDue.ParentStyleUsing.UseFont = false;
			this.xrDetailTotalAmountDue.Size = new System.Drawing.Size(96, 19);
			this.xrDetailTotalAmountDue.Text = "xrDetailShipping";
			this.xrDetailTotalAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSetInvoices
			// 
			this.dataSetInvoices.DataSetName = "DataSetInvoices";
			this.dataSetInvoices.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// xrDetailCityTax
			// 
			this.xrDetailCityTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetInvoices, "Invoices.CityTax", "")});
			this.xrDetailCityTax.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDetailCityTax.Location = new System.Drawing.Point(813, 0);
			this.xrDetailCityTax.Name = "xrDetailCityTax";
			this.xrDetailCityTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailCityTax.ParentStyleUsing.UseFont = false;
			this.xrDetailCityTax.Size = new System.Drawing.Size(87, 19);
			this.xrDetailCityTax.Text = "xrDetailShipping";
			this.xrDetailCityTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrDetailCountyTax
			// 
			this.xrDetailCountyTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetInvoices, "Invoices.CountyTax", "")});
			this.xrDetailCountyTax.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDetailCountyTax.Location = new System.Drawing.Point(725, 0);
			this.xrDetailCountyTax.Name = "xrDetailCountyTax";
			this.xrDetailCountyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailCountyTax.ParentStyleUsing.UseFont = false;
			this.xrDetailCountyTax.Size = new System.Drawing.Size(87, 19);
			this.xrDetailCountyTax.Text = "xrDetailShipping";
			this.xrDetailCountyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrDetailStateTax
			// 
			this.xrDetailStateTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetInvoices, "Invoices.StateTax", "")});
			this.xrDetailStateTax.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDetailStateTax.Location = new System.Drawing.Point(637, 0);
			this.xrDetailStateTax.Name = "xrDetailStateTax";
			this.xrDetailStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailStateTax.ParentStyleUsing.UseFont = false;
			this.xrDetailStateTax.Size = new System.Drawing.Size(87, 19);
			this.xrDetailStateTax.Text = "xrDetailShipping";
			this.xrDetailStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrDetailShipping
			// 
			this.xrDetailShipping.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetInvoices, "Invoices.ShippingCharge", "{0:0.00}")});
			this.xrDetailShipping.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDetailShipping.Location = new System.Drawing.Point(549, 0);
			this.xrDetailShipping.Name = "xrDetailShipping";
			this.xrDetailShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailShipping.ParentStyleUsing.UseFont = false;
			this.xrDetailShipping.Size = new System.Drawing.Size(87, 19);
			this.xrDetailShipping.Text = "xrDetailShipping";
			this.xrDetailShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrDetailCost
			// 
			this.xrDetailCost.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetInvoices, "Invoices.TotalCost", "{0:0.00}")});
			this.xrDetailCost.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDetailCost.Location = new System.Drawing.Point(373, 0);
			this.xrDetailCost.Name = "xrDetailCost";
			this.xrDetailCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailCost.ParentStyleUsing.UseFont = false;
			this.xrDetailCost.Size = new System.Drawing.Size(87, 19);
			this.xrDetailCost.Text = "xrLabel2";
			this.xrDetailCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrDetailDiscount
			// 
			this.xrDetailDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetInvoices, "Invoices.TotalDiscount", "{0:0.00}")});
			this.xrDetailDiscount.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDetailDiscount.Location = new System.Drawing.Point(289, 0);
			this.xrDetailDiscount.Name = "xrDetailDiscount";
			this.xrDetailDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailDiscount.ParentStyleUsing.UseFont = false;
			this.xrDetailDiscount.Size = new System.Drawing.Size(83, 19);
			this.xrDetailDiscount.Text = "xrLabel2";
			this.xrDetailDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrDetailPrice
			// 
			this.xrDetailPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetInvoices, "Invoices.TotalPrice", "{0:0.00}")});
			this.xrDetailPrice.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDetailPrice.Location = new System.Drawing.Point(461, 0);
			this.xrDetailPrice.Name = "xrDetailPrice";
			this.xrDetailPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailPrice.ParentStyleUsing.UseFont = false;
			this.xrDetailPrice.Size = new System.Drawing.Size(87, 19);
			this.xrDetailPrice.Text = "xrLabel2";
			this.xrDetailPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrDetailDate
			// 
			this.xrDetailDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetInvoices, "Invoices.InvoiceDate", "{0:MM/dd/yyyy}")});
			this.xrDetailDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDetailDate.Location = new System.Drawing.Point(196, 0);
			this.xrDetailDate.Name = "xrDetailDate";
			this.xrDetailDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailDate.ParentStyleUsing.UseFont = false;
			this.xrDetailDate.Size = new System.Drawing.Size(92, 19);
			this.xrDetailDate.Text = "xrLabel2";
			this.xrDetailDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrDetailCustomerNumber
			// 
			this.xrDetailCustomerNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetInvoices, "Invoices.CustomerNumber", "")});
			this.xrDetailCustomerNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDetailCustomerNumber.Location = new System.Drawing.Point(88, 0);
			this.xrDetailCustomerNumber.Name = "xrDetailCustomerNumber";
			this.xrDetailCustomerNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailCustomerNumber.ParentStyleUsing.UseFont = false;
			this.xrDetailCustomerNumber.Size = new System.Drawing.Size(107, 19);
			this.xrDetailCustomerNumber.Text = "xrLabel2";
			this.xrDetailCustomerNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrDetailInvoiceNumber
			// 
			this.xrDetailInvoiceNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDetailInvoiceNumber.Location = new System.Drawing.Point(0, 0);
			this.xrDetailInvoiceNumber.Name = "xrDetailInvoiceNumber";
			this.xrDetailInvoiceNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailInvoiceNumber.ParentStyleUsing.UseBorders = false;
			this.xrDetailInvoiceNumber.ParentStyleUsing.UseFont = false;
			this.xrDetailInvoiceNumber.Size = new System.Drawing.Size(88, 19);
			this.xrDetailInvoiceNumber.Text = "xrDetailInvoiceNumber";
			this.xrDetailInvoiceNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							this.xrLabel4,
																							this.xrLabel3,
																							this.xrStartDate,
																							this.xrDisplayDate,
																							this.lblRunDate,
																							this.xrEndingDate,
																							this.lblInvoiceListFull});
			this.PageHeader.Height = 102;
			this.PageHeader.Name = "PageHeader";
			// 
			// xrLabel4
			// 
			this.xrLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrLabel4.Location = new System.Drawing.Point(1, 33);
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel4.ParentStyleUsing.UseFont = false;
			this.xrLabel4.Size = new System.Drawing.Size(106, 19);
			this.xrLabel4.Text = "Starting Date:";
			this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel3
			// 
			this.xrLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrLabel3.Location = new System.Drawing.Point(1, 55);
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel3.ParentStyleUsing.UseFont = false;
			this.xrLabel3.Size = new System.Drawing.Size(97, 19);
			this.xrLabel3.Text = "Ending Date:";
			this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrStartDate
			// 
			this.xrStartDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrStartDate.Location = new System.Drawing.Point(107, 33);
			this.xrStartDate.Name = "xrStartDate";
			this.xrStartDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrStartDate.ParentStyleUsing.UseFont = false;
			this.xrStartDate.Size = new System.Drawing.Size(100, 19);
			this.xrStartDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrDisplayDate
			// 
			this.xrDisplayDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDisplayDate.Location = new System.Drawing.Point(107, 78);
			this.xrDisplayDate.Name = "xrDisplayDate";
			this.xrDisplayDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDisplayDate.ParentStyleUsing.UseFont = false;
			this.xrDisplayDate.Size = new System.Drawing.Size(130, 19);
			this.xrDisplayDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblRunDate
			// 
			this.lblRunDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblRunDate.Location = new System.Drawing.Point(1, 78);
			this.lblRunDate.Name = "lblRunDate";
			this.lblRunDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblRunDate.ParentStyleUsing.UseFont = false;
			this.lblRunDate.Size = new System.Drawing.Size(78, 19);
			this.lblRunDate.Text = "Run Date:";
			this.lblRunDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrEndingDate
			// 
			this.xrEndingDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrEndingDate.Location = new System.Drawing.Point(107, 55);
			this.xrEndingDate.Name = "xrEndingDate";
			this.xrEndingDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrEndingDate.ParentStyleUsing.UseFont = false;
			this.xrEndingDate.Size = new System.Drawing.Size(100, 19);
			this.xrEndingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblInvoiceListFull
			// 
			this.lblInvoiceListFull.Font = new System.Drawing.Font("Tahoma", 15.75F);
			this.lblInvoiceListFull.Location = new System.Drawing.Point(230, 0);
			this.lblInvoiceListFull.Name = "lblInvoiceListFull";
			this.lblInvoiceListFull.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblInvoiceListFull.ParentStyleUsing.UseFont = false;
			this.lblInvoiceListFull.Size = new System.Drawing.Size(541, 23);
			this.lblInvoiceListFull.Text = "Invoice List - Full";
			this.lblInvoiceListFull.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableInvoiceListingHeader
			// 
			this.xrTableInvoiceListingHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableInvoiceListingHeader.Location = new System.Drawing.Point(0, 0);
			this.xrTableInvoiceListingHeader.Name = "xrTableInvoiceListingHeader";
			this.xrTableInvoiceListingHeader.ParentStyleUsing.UseBorders = false;
			this.xrTableInvoiceListingHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																										  this.xrTableRow1});
			this.xrTableInvoiceListingHeader.Size = new System.Drawing.Size(996, 19);
			this.xrTableInvoiceListingHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.BackColor = System.Drawing.Color.Silver;
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.lblInvoiceNumber,
																							this.lblCustomerNumber,
																							this.lblDate,
																							this.lblDiscount,
																							this.lblCost,
																							this.lblPrice,
																							this.lblShipping,
																							this.lblStateTax,
																							this.lblCountyTax,
																							this.lblCityTax,
																							this.lblTotal});
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.ParentStyleUsing.UseBackColor = false;
			this.xrTableRow1.Size = new System.Drawing.Size(996, 19);
			// 
			// lblInvoiceNumber
			// 
			this.lblInvoiceNumber.Location = new System.Drawing.Point(0, 0);
			this.lblInvoiceNumber.Name = "lblInvoiceNumber";
			this.lblInvoiceNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblInvoiceNumber.Size = new System.Drawing.Size(88, 19);
			this.lblInvoiceNumber.Text = "Invoice #";
			// 
			// lblCustomerNumber
			// 
			this.lblCustomerNumber.Location = new System.Drawing.Point(88, 0);
			this.lblCustomerNumber.Name = "lblCustomerNumber";
			this.lblCustomerNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerNumber.Size = new System.Drawing.Size(108, 19);
			this.lblCustomerNumber.Text = "Cust #";
			// 
			// lblDate
			// 
			this.lblDate.Location = new System.Drawing.Point(196, 0);
			this.lblDate.Name = "lblDate";
			this.lblDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDate.Size = new System.Drawing.Size(93, 19);
			this.lblDate.Text = "Date";
			// 
			// lblDiscount
			// 
			this.lblDiscount.Location = new System.Drawing.Point(289, 0);
			this.lblDiscount.Name = "lblDiscount";
			this.lblDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDiscount.Size = new System.Drawing.Size(83, 19);
			this.lblDiscount.Text = "Discount";
			// 
			// lblCost
			// 
			this.lblCost.Location = new System.Drawing.Point(372, 0);
			this.lblCost.Name = "lblCost";
			this.lblCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCost.Size = new System.Drawing.Size(88, 19);
			this.lblCost.Text = "Cost";
			// 
			// lblPrice
			// 
			this.lblPrice.Location = new System.Drawing.Point(460, 0);
			this.lblPrice.Name = "lblPrice";
			this.lblPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPrice.Size = new System.Drawing.Size(88, 19);
			this.lblPrice.Text = "Price";
			// 
			// lblShipping
			// 
			this.lblShipping.Location = new System.Drawing.Point(548, 0);
			this.lblShipping.Name = "lblShipping";
			this.lblShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblShipping.Size = new System.Drawing.Size(88, 19);
			this.lblShipping.Text = "Shipping";
			// 
			// lblStateTax
			// 
			this.lblStateTax.Location = new System.Drawing.Point(636, 0);
			this.lblStateTax.Name = "lblStateTax";
			this.lblStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblStateTax.Size = new System.Drawing.Size(88, 19);
			this.lblStateTax.Text = "State Tax";
			// 
			// lblCountyTax
			// 
			this.lblCountyTax.Location = new System.Drawing.Point(724, 0);
			this.lblCountyTax.Name = "lblCountyTax";
			this.lblCountyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCountyTax.Size = new System.Drawing.Size(88, 19);
			this.lblCountyTax.Text = "County Tax";
			// 
			// lblCityTax
			// 
			this.lblCityTax.Location = new System.Drawing.Point(812, 0);
			this.lblCityTax.Name = "lblCityTax";
			this.lblCityTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCityTax.Size = new System.Drawing.Size(88, 19);
			this.lblCityTax.Text = "City Tax";
			// 
			// lblTotal
			// 
			this.lblTotal.CanGrow = false;
			this.lblTotal.Location = new System.Drawing.Point(900, 0);
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTotal.Size = new System.Drawing.Size(96, 19);
			this.lblTotal.Text = "Total";
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							this.xrLabel1,
																							this.xrTable2});
			this.PageFooter.Height = 43;
			this.PageFooter.Name = "PageFooter";
			// 
			// xrLabel1
			// 
			this.xrLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrLabel1.Location = new System.Drawing.Point(0, 0);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel1.ParentStyleUsing.UseFont = false;
			this.xrLabel1.Size = new System.Drawing.Size(149, 23);
			this.xrLabel1.Text = "* Invoice Is A Quote.";
			this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTable2
			// 
			this.xrTable2.Location = new System.Drawing.Point(0, 23);
			this.xrTable2.Name = "xrTable2";
			this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																						this.xrTableRow3});
			this.xrTable2.Size = new System.Drawing.Size(998, 19);
			// 
			// xrTableRow3
			// 
			this.xrTableRow3.BackColor = System.Drawing.Color.Silver;
			this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell3});
			this.xrTableRow3.Name = "xrTableRow3";
			this.xrTableRow3.ParentStyleUsing.UseBackColor = false;
			this.xrTableRow3.Size = new System.Drawing.Size(998, 19);
			// 
			// xrTableCell3
			// 
			this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.xrPageInfo1,
																							  this.lblPageNumber});
			this.xrTableCell3.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrTableCell3.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell3.Name = "xrTableCell3";
			this.xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell3.ParentStyleUsing.UseBorders = false;
			this.xrTableCell3.ParentStyleUsing.UseFont = false;
			this.xrTableCell3.Size = new System.Drawing.Size(998, 19);
			this.xrTableCell3.Text = "xrTableCell3";
			// 
			// xrPageInfo1
			// 
			this.xrPageInfo1.BorderWidth = 0;
			this.xrPageInfo1.Location = new System.Drawing.Point(523, 0);
			this.xrPageInfo1.Name = "xrPageInfo1";
			this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrPageInfo1.ParentStyleUsing.UseBorderWidth = false;
			this.xrPageInfo1.Size = new System.Drawing.Size(100, 18);
			this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblPageNumber
			// 
			this.lblPageNumber.BorderWidth = 0;
			this.lblPageNumber.Location = new System.Drawing.Point(424, 0);
			this.lblPageNumber.Name = "lblPageNumber";
			this.lblPageNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPageNumber.ParentStyleUsing.UseBorderWidth = false;
			this.lblPageNumber.Size = new System.Drawing.Size(100, 18);
			this.lblPageNumber.Text = "Page #:";
			this.lblPageNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.xrTableInvoiceListingHeader});
			this.GroupHeader1.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
																								  new DevExpress.XtraReports.UI.GroupField("InvoiceDate", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeader1.Height = 20;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.ParentStyleUsing.UseFont = false;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.xrTable1});
			this.GroupFooter1.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.GroupFooter1.Height = 23;
			this.GroupFooter1.Name = "GroupFooter1";
			this.GroupFooter1.ParentStyleUsing.UseFont = false;
			this.GroupFooter1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTable1
			// 
			this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTable1.Location = new System.Drawing.Point(0, 0);
			this.xrTable1.Name = "xrTable1";
			this.xrTable1.ParentStyleUsing.UseBorders = false;
			this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																					   this.xrTableRow2});
			this.xrTable1.Size = new System.Drawing.Size(996, 19);
			// 
			// xrTableRow2
			// 
			this.xrTableRow2.BackColor = System.Drawing.Color.Silver;
			this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.lblTotals,
																							this.xrCellTotalDiscount,
																							this.xrCellTotalCost,
																							this.xrCellTotalPrice,
																							this.xrCellTotalShippingCharge,
																							this.xrCellTotalStateTax,
																							this.xrCellTotalCountyTax,
																							this.xrCellTotalCityTax,
																							this.xrCellTotalAmountDue});
			this.xrTableRow2.Name = "xrTableRow2";
			this.xrTableRow2.ParentStyleUsing.UseBackColor = false;
			this.xrTableRow2.Size = new System.Drawing.Size(996, 19);
			// 
			// lblTotals
			// 
			this.lblTotals.Location = new System.Drawing.Point(0, 0);
			this.lblTotals.Name = "lblTotals";
			this.lblTotals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTotals.Size = new System.Drawing.Size(289, 19);
			this.lblTotals.Text = "Totals:";
			this.lblTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCellTotalDiscount
			// 
			this.xrCellTotalDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetInvoices, "Invoices.TotalDiscount", "")});
			this.xrCellTotalDiscount.Location = new System.Drawing.Point(289, 0);
			this.xrCellTotalDiscount.Name = "xrCellTotalDiscount";
			this.xrCellTotalDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellTotalDiscount.Size = new System.Drawing.Size(83, 19);
			xrSummary1.FormatString = "{0:0.00}";
			xrSummary1.IgnoreNullValues = true;
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrCellTotalDiscount.Summary = xrSummary1;
			this.xrCellTotalDiscount.Text = "xrCellTotalDiscount";
			this.xrCellTotalDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCellTotalCost
			// 
			this.xrCellTotalCost.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetInvoices, "Invoices.TotalCost", "")});
			this.xrCellTotalCost.Location = new System.Drawing.Point(372, 0);
			this.xrCellTotalCost.Name = "xrCellTotalCost";
			this.xrCellTotalCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellTotalCost.Size = new System.Drawing.Size(88, 19);
			xrSummary2.FormatString = "{0:0.00}";
			xrSummary2.IgnoreNullValues = true;
			xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrCellTotalCost.Summary = xrSummary2;
			this.xrCellTotalCost.Text = "xrCellTotalCost";
			this.xrCellTotalCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCellTotalPrice
			// 
			this.xrCellTotalPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetInvoices, "Invoices.TotalPrice", "")});
			this.xrCellTotalPrice.Location = new System.Drawing.Point(460, 0);
			this.xrCellTotalPrice.Name = "xrCellTotalPrice";
			this.xrCellTotalPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellTotalPrice.Size = new System.Drawing.Size(88, 19);
			xrSummary3.FormatString = "{0:0.00}";
			xrSummary3.IgnoreNullValues = true;
			xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrCellTotalPrice.Summary = xrSummary3;
			this.xrCellTotalPrice.Text = "xrCellTotalPrice";
			this.xrCellTotalPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCellTotalShippingCharge
			// 
			this.xrCellTotalShippingCharge.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetInvoices, "Invoices.ShippingCharge", "")});
			this.xrCellTotalShippingCharge.Location = new System.Drawing.Point(548, 0);
			this.xrCellTotalShippingCharge.Name = "xrCellTotalShippingCharge";
			this.xrCellTotalShippingCharge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellTotalShippingCharge.Size = new System.Drawing.Size(88, 19);
			xrSummary4.FormatString = "{0:0.00}";
			xrSummary4.IgnoreNullValues = true;
			xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrCellTotalShippingCharge.Summary = xrSummary4;
			this.xrCellTotalShippingCharge.Text = "xrCellTotalShippingCharge";
			this.xrCellTotalShippingCharge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCellTotalStateTax
			// 
			this.xrCellTotalStateTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetInvoices, "Invoices.StateTax", "")});
			this.xrCellTotalStateTax.Location = new System.Drawing.Point(636, 0);
			this.xrCellTotalStateTax.Name = "xrCellTotalStateTax";
			this.xrCellTotalStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellTotalStateTax.Size = new System.Drawing.Size(88, 19);
			xrSummary5.FormatString = "{0:0.0000}";
			xrSummary5.IgnoreNullValues = true;
			xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrCellTotalStateTax.Summary = xrSummary5;
			this.xrCellTotalStateTax.Text = "xrCellTotalStateTax";
			this.xrCellTotalStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCellTotalCountyTax
			// 
			this.xrCellTotalCountyTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetInvoices, "Invoices.CountyTax", "")});
			this.xrCellTotalCountyTax.Location = new System.Drawing.Point(724, 0);
			this.xrCellTotalCountyTax.Name = "xrCellTotalCountyTax";
			this.xrCellTotalCountyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellTotalCountyTax.Size = new System.Drawing.Size(88, 19);
			xrSummary6.FormatString = "{0:0.0000}";
			xrSummary6.IgnoreNullValues = true;
			xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrCellTotalCountyTax.Summary = xrSummary6;
			this.xrCellTotalCountyTax.Text = "xrCellTotalCountyTax";
			this.xrCellTotalCountyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCellTotalCityTax
			// 
			this.xrCellTotalCityTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetInvoices, "Invoices.CityTax", "")});
			this.xrCellTotalCityTax.Location = new System.Drawing.Point(812, 0);
			this.xrCellTotalCityTax.Name = "xrCellTotalCityTax";
			this.xrCellTotalCityTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellTotalCityTax.Size = new System.Drawing.Size(88, 19);
			xrSummary7.FormatString = "{0:0.0000}";
			xrSummary7.IgnoreNullValues = true;
			xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrCellTotalCityTax.Summary = xrSummary7;
			this.xrCellTotalCityTax.Text = "xrCellTotalCityTax";
			this.xrCellTotalCityTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCellTotalAmountDue
			// 
			this.xrCellTotalAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetInvoices, "Invoices.TotalAmountDue", "")});
			this.xrCellTotalAmountDue.Location = new System.Drawing.Point(900, 0);
			this.xrCellTotalAmountDue.Name = "xrCellTotalAmountDue";
			this.xrCellTotalAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellTotalAmountDue.Size = new System.Drawing.Size(96, 19);
			xrSummary8.FormatString = "{0:0.00}";
			xrSummary8.IgnoreNullValues = true;
			xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrCellTotalAmountDue.Summary = xrSummary8;
			this.xrCellTotalAmountDue.Text = "xrCellTotalAmountDue";
			this.xrCellTotalAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCreditInformation
			// 
			this.xrCreditInformation.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrCreditInformation.KeepTogether = true;
			this.xrCreditInformation.Location = new System.Drawing.Point(0, 0);
			this.xrCreditInformation.Name = "xrCreditInformation";
			this.xrCreditInformation.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCreditInformation.ParentStyleUsing.UseFont = false;
			this.xrCreditInformation.Size = new System.Drawing.Size(726, 19);
			this.xrCreditInformation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrCreditInformation.Visible = false;
			// 
			// DetailReport
			// 
			this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																					  this.Detail1});
			this.DetailReport.Name = "DetailReport";
			// 
			// Detail1
			// 
			this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						 this.xrCreditInformation});
			this.Detail1.Height = 25;
			this.Detail1.Name = "Detail1";
			// 
			// dataSetReports
			// 
			this.dataSetReports.DataSetName = "DataSetReports";
			this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataSetCompanies
			// 
			this.dataSetCompanies.DataSetName = "DataSetCompanies";
			this.dataSetCompanies.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// XtraInvoiceListingByDates
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail,
																		 this.PageHeader,
																		 this.PageFooter,
																		 this.GroupHeader1,
																		 this.GroupFooter1,
																		 this.DetailReport});
			this.DataMember = "Invoices";
			this.DataSource = this.dataSetInvoices;
			this.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.Landscape = true;
			this.Margins = new System.Drawing.Printing.Margins(50, 48, 50, 50);
			this.PageHeight = 850;
			this.PageWidth = 1100;
			this.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraInvoiceListingByDates_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this.dataSetInvoices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTableInvoiceListingHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
