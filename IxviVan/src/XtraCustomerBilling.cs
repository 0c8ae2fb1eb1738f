/*
 * Builds a paged customer billing statement, one group per customer, from finance rows fetched for
 * a date range, a company and a list of customer numbers. The constructor stores those inputs,
 * builds the layout, then loads the data sets and the company header text. While printing, the
 * group header fetches each customer's details and previous balance. Detail rows extend a running
 * balance in decBalance, and the group footer adds any finance charge and shows the closing
 * balance. The page footer numbers pages per customer by counting its own bricks tagged with the
 * same customer number.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Native;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using InvoiceWinProData;
using InvoiceWinProBusiness;
using System.Windows.Forms.Design;


namespace IxviVan
{
	/// <summary>
	/// Summary description for XtraCustomerBilling.
	/// </summary>
	public class XtraCustomerBilling : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Position of the current page within the current customer's pages; reset to 1 when the
		/// footer's customer number changes.
		/// </summary>
		private int pageNumber;
		/// <summary>
		/// Total pages carrying the current customer's footer, recounted on every footer print.
		/// </summary>
		private int pageCount;
		/// <summary>
		/// Index into arrCustomerNumber, read only when there are no finance rows; advanced on each
		/// group header print.
		/// </summary>
		private int x;
		/// <summary>
		/// Running balance for the current customer, seeded from decOldBalance when a new customer
		/// starts and grown by each detail row.
		/// </summary>
		private decimal decBalance;
		/// <summary>
		/// Balance fetched for the customer in the group header; a value above zero switches on the
		/// finance charge.
		/// </summary>
		private decimal decOldBalance;
		/// <summary>
		/// Closing balance shown in the footer: decBalance plus any finance charge.
		/// </summary>
		private decimal decNewBalance;
		/// <summary>
		/// Company finance charge; stays 0 when the company does not use finance charges.
		/// </summary>
		private decimal decFinanceCharge;
		private string[] arrCustomerNumber;
		/// <summary>
		/// Customer of the group being printed; stays empty until the first group header runs,
		/// which the page footer checks.
		/// </summary>
		private string strCustomerNumber = "";
		private string strCompanyName = "";
		private string strStartDate = "";
		private string strEndDate = "";
		/// <summary>
		/// Customer number seen by the previous page footer print, used to tell when page numbering
		/// restarts.
		/// </summary>
		private string lastID = "";
		/// <summary>
		/// Company address lines; LoadDataSet reads indices 0 to 5.
		/// </summary>
		private string [] arrNewCompanyAddressRecord;
		/// <summary>
		/// Customer address lines, indices 0 to 6; an empty index 0 means the labels are left
		/// unchanged.
		/// </summary>
		private string [] arrNewCustomerAddressRecord;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private InvoiceWinProData.DataSetCustomers dataSetCustomers;
		private InvoiceWinProData.DataSetReports dataSetReports;
		private InvoiceWinProData.DataSetCustomerFinance dataSetCustomerFinance;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyName;
		private DevExpress.XtraReports.UI.XRLabel lblPhoneNumberFaxNumber;
		private DevExpress.XtraReports.UI.XRLabel lblAddress1;
		private DevExpress.XtraReports.UI.XRLabel lblAddress2;
		private DevExpress.XtraReports.UI.XRLabel lblAddress3;
		private DevExpress.XtraReports.UI.XRLabel lblEmailAddressWebSiteAddress;
		private DevExpress.XtraReports.UI.XRLabel lblCityStateZipCodeCountry;
		private DevExpress.XtraReports.UI.XRLabel xrlblFrom;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerCompanyName;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerATTNLine;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress1;
		private DevExpress.XtraReports.UI.XRLabel lblBillTo;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress3;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerCityStateZipCodeCountry;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerPhoneNumberFaxNumber;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress2;
		private DevExpress.XtraReports.UI.XRPictureBox lblCompanyLogo;
		private DevExpress.XtraReports.UI.XRTable xtraTbInvoiceHeader;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell lblDate;
		private DevExpress.XtraReports.UI.XRTableCell lblInvoiceNumber;
		private DevExpress.XtraReports.UI.XRTableCell lblCreditNumber;
		private DevExpress.XtraReports.UI.XRTableCell lbTotal;
		private DevExpress.XtraReports.UI.XRTableCell lblBalance;
		private DevExpress.XtraReports.UI.XRTableCell lblPaid;
		private DevExpress.XtraReports.UI.XRTableCell lblDue;
		private DevExpress.XtraReports.UI.XRLabel xrlblCreditLimit;
		private DevExpress.XtraReports.UI.XRLabel xrlblBillingCycle;
		private DevExpress.XtraReports.UI.XRLabel xrlblPreviousBalance;
		private DevExpress.XtraReports.UI.XRLabel xrlblAvailableCredit;
		private DevExpress.XtraReports.UI.XRLabel xrlblCustomerNumber;
		private DevExpress.XtraReports.UI.XRLabel xrAvailableCredit;
		private DevExpress.XtraReports.UI.XRLabel xrAccountBalance;
		private DevExpress.XtraReports.UI.XRLabel xrCreditLimit;
		private DevExpress.XtraReports.UI.XRLabel xrCustomerNumber;
		private DevExpress.XtraReports.UI.XRLabel xrBillingCycle;
		private InvoiceWinProData.DataSetCompanies dataSetCompanies;
		private DevExpress.XtraReports.UI.XRLabel xrPaymentDate;
		private DevExpress.XtraReports.UI.XRLabel xrInvoiceNumber;
		private DevExpress.XtraReports.UI.XRLabel xrCreditNumber;
		private DevExpress.XtraReports.UI.XRLabel xrInvoiceTotal;
		private DevExpress.XtraReports.UI.XRLabel xrAmountPaid;
		private DevExpress.XtraReports.UI.XRLabel xrAmountDue;
		private DevExpress.XtraReports.UI.XRLabel xrBalance;
		private DevExpress.XtraReports.UI.XRLabel lblFinanceCharge;
		private DevExpress.XtraReports.UI.XRLabel xrPresentBalance;
		private DevExpress.XtraReports.UI.XRLabel lblPresentBalance;
		private DevExpress.XtraReports.UI.XRLabel xrFinanceCharge;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel8;
		private DevExpress.XtraReports.UI.XRLabel lblQuote;
		private DevExpress.XtraReports.UI.XRLabel lblPageNumber;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public XtraCustomerBilling(string strStartDateType, string strEndDateType, string[] arrCustomerNumberType, string strCompanyNameType)
		{
			arrCustomerNumber = arrCustomerNumberType;
			strStartDate = strStartDateType;
			strEndDate = strEndDateType;
			strCompanyName = strCompanyNameType;
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Inputs are stored first because LoadDataSet reads them, and LoadDataSet runs after
			// InitializeComponent because it fills data sets and labels that InitializeComponent
			// creates.
			LoadDataSet();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
				components.Dispose();
			
			base.Dispose( disposing );
		}

		private void LoadDataSet()
		{
			CustomerData customerData = new CustomerData();
			// These finance rows are the report's DataSource, so they decide which groups and
			// detail rows print.
			customerData.FillDataSetSelectedCustomersFinance(ref dataSetCustomerFinance, strStartDate, strEndDate, arrCustomerNumber, strCompanyName);

			CompanyData companyData = new CompanyData();
			companyData.FillDataSet(ref dataSetCompanies, "Change", strCompanyName);

			// Only the first company row is read, so the table must hold at least one row.
			if (dataSetCompanies.Companies[0].UseFinanceCharge) 
			{
				decFinanceCharge = dataSetCompanies.Companies[0].FinanceCharge;
			}

			ReportData reportData = new ReportData();
			reportData.FillReportDataSet(ref dataSetReports, strCompanyName);
			// The report prints to the printer named in the first report settings row.
			this.PrinterName = dataSetReports.Reports[0].ReportPrinter;
			//HERE, GET DEFAULT ADDRESS
			AddressBusiness addressBusiness = new AddressBusiness();
			addressBusiness.GetCompanyAddress(strCompanyName, out arrNewCompanyAddressRecord);
			
			this.lblCompanyName.Text = strCompanyName;
			this.lblAddress1.Text = arrNewCompanyAddressRecord[0].ToString();
			this.lblAddress2.Text = arrNewCompanyAddressRecord[1].ToString();
			this.lblAddress3.Text = arrNewCompanyAddressRecord[2].ToString();
			this.lblCityStateZipCodeCountry.Text = arrNewCompanyAddressRecord[3].ToString();
			this.lblPhoneNumberFaxNumber.Text = arrNewCompanyAddressRecord[4].ToString();
			this.lblEmailAddressWebSiteAddress.Text = arrNewCompanyAddressRecord[5].ToString();
		}


		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrInvoiceNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSetCustomerFinance = new InvoiceWinProData.DataSetCustomerFinance();
			this.xrCreditNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrInvoiceTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrAmountPaid = new DevExpress.XtraReports.UI.XRLabel();
			this.xrAmountDue = new DevExpress.XtraReports.UI.XRLabel();
			this.xrBalance = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPaymentDate = new DevExpress.XtraReports.UI.XRLabel();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.lblPageNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSetCustomers = new InvoiceWinProData.DataSetCustomers();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
			this.dataSetReports = new InvoiceWinProData.DataSetReports();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			this.lblFinanceCharge = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPresentBalance = new DevExpress.XtraReports.UI.XRLabel();
			this.lblPresentBalance = new DevExpress.XtraReports.UI.XRLabel();
			this.xrFinanceCharge = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.lblQuote = new DevExpress.XtraReports.UI.XRLabel();
			this.lblAddress2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblPhoneNumberFaxNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.lblAddress1 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblAddress3 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblEmailAddressWebSiteAddress = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCityStateZipCodeCountry = new DevExpress.XtraReports.UI.XRLabel();
			this.xrAvailableCredit = new DevExpress.XtraReports.UI.XRLabel();
			this.xrAccountBalance = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCreditLimit = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCustomerNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrBillingCycle = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblCreditLimit = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblBillingCycle = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblPreviousBalance = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblAvailableCredit = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblCustomerNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xtraTbInvoiceHeader = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblDate = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblInvoiceNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblCreditNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.lbTotal = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblPaid = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblDue = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblBalance = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblCompanyLogo = new DevExpress.XtraReports.UI.XRPictureBox();
			this.xrlblFrom = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCustomerCompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCustomerATTNLine = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCustomerAddress1 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblBillTo = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCustomerAddress3 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCustomerCityStateZipCodeCountry = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCustomerPhoneNumberFaxNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCustomerAddress2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCompanyName = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerFinance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTbInvoiceHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.xrInvoiceNumber,
																						this.xrCreditNumber,
																						this.xrInvoiceTotal,
																						this.xrAmountPaid,
																						this.xrAmountDue,
																						this.xrBalance,
																						this.xrPaymentDate});
			this.Detail.Height = 20;
			this.Detail.Name = "Detail";
			this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
																						   new DevExpress.XtraReports.UI.GroupField("PaymentDate", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
			// 
			// xrInvoiceNumber
			// 
			this.xrInvoiceNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetCustomerFinance, "CustomerFinance.InvoiceNumber")});
			this.xrInvoiceNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrInvoiceNumber.Location = new System.Drawing.Point(123, 0);
			this.xrInvoiceNumber.Name = "xrInvoiceNumber";
			this.xrInvoiceNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrInvoiceNumber.ParentStyleUsing.UseFont = false;
			this.xrInvoiceNumber.Size = new System.Drawing.Size(103, 20);
			this.xrInvoiceNumber.Text = "xrInvoiceNumber";
			this.xrInvoiceNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataSetCustomerFinance
			// 
			this.dataSetCustomerFinance.DataSetName = "DataSetCustomerFinance";
			this.dataSetCustomerFinance.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// xrCreditNumber
			// 
			this.xrCreditNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetCustomerFinance, "CustomerFinance.CreditNumber")});
			this.xrCreditNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrCreditNumber.Location = new System.Drawing.Point(226, 0);
			this.xrCreditNumber.Name = "xrCreditNumber";
			this.xrCreditNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCreditNumber.ParentStyleUsing.UseFont = false;
			this.xrCreditNumber.Size = new System.Drawing.Size(103, 20);
			this.xrCreditNumber.Text = "xrCreditNumber";
			this.xrCreditNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrInvoiceTotal
			// 
			this.xrInvoiceTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetCustomerFinance, "CustomerFinance.InvoiceTotal", "{0:#.00}")});
			this.xrInvoiceTotal.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrInvoiceTotal.Location = new System.Drawing.Point(329, 0);
			this.xrInvoiceTotal.Name = "xrInvoiceTotal";
			this.xrInvoiceTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrInvoiceTotal.ParentStyleUsing.UseFont = false;
			this.xrInvoiceTotal.Size = new System.Drawing.Size(104, 20);
			this.xrInvoiceTotal.Text = "xrInvoiceTotal";
			this.xrInvoiceTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrAmountPaid
			// 
			this.xrAmountPaid.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetCustomerFinance, "CustomerFinance.AmountPaid", "{0:#.00}")});
			this.xrAmountPaid.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrAmountPaid.Location = new System.Drawing.Point(433, 0);
			this.xrAmountPaid.Name = "xrAmountPaid";
			this.xrAmountPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrAmountPaid.ParentStyleUsing.UseFont = false;
			this.xrAmountPaid.Size = new System.Drawing.Size(104, 20);
			this.xrAmountPaid.Text = "xrAmountPaid";
			this.xrAmountPaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrAmountDue
			// 
			this.xrAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetCustomerFinance, "CustomerFinance.AmountDue", "{0:#.00}")});
			this.xrAmountDue.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrAmountDue.Location = new System.Drawing.Point(537, 0);
			this.xrAmountDue.Name = "xrAmountDue";
			this.xrAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrAmountDue.ParentStyleUsing.UseFont = false;
			this.xrAmountDue.Size = new System.Drawing.Size(104, 20);
			this.xrAmountDue.Text = "xrAmountDue";
			this.xrAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrBalance
			// 
			this.xrBalance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrBalance.Location = new System.Drawing.Point(641, 0);
			this.xrBalance.Name = "xrBalance";
			this.xrBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrBalance.ParentStyleUsing.UseFont = false;
			this.xrBalance.Size = new System.Drawing.Size(105, 20);
			this.xrBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrPaymentDate
			// 
			this.xrPaymentDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetCustomerFinance, "CustomerFinance.PaymentDate", "{0:MM/dd/yyyy}")});
			this.xrPaymentDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrPaymentDate.Location = new System.Drawing.Point(0, 0);
			this.xrPaymentDate.Name = "xrPaymentDate";
			this.xrPaymentDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrPaymentDate.ParentStyleUsing.UseFont = false;
			this.xrPaymentDate.Size = new System.Drawing.Size(123, 20);
			this.xrPaymentDate.Text = "xrPaymentDate";
			this.xrPaymentDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// PageHeader
			// 
			this.PageHeader.Height = 0;
			this.PageHeader.Name = "PageHeader";
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							 this.lblPageNumber});
			this.PageFooter.Height = 21;
			this.PageFooter.Name = "PageFooter";
			// 
			// lblPageNumber
			// 
			this.lblPageNumber.BackColor = System.Drawing.Color.Silver;
			this.lblPageNumber.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lblPageNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									new DevExpress.XtraReports.UI.XRBinding("Tag", this.dataSetCustomers, "Customers.CustomerNumber")});
			this.lblPageNumber.Location = new System.Drawing.Point(0, 0);
			this.lblPageNumber.Name = "lblPageNumber";
			this.lblPageNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPageNumber.ParentStyleUsing.UseBackColor = false;
			this.lblPageNumber.ParentStyleUsing.UseBorders = false;
			this.lblPageNumber.Size = new System.Drawing.Size(746, 20);
			this.lblPageNumber.Text = "lblPageNumber";
			this.lblPageNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.lblPageNumber.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblPageNumber_PrintOnPage);
			// 
			// dataSetCustomers
			// 
			this.dataSetCustomers.DataSetName = "DataSetCustomers";
			this.dataSetCustomers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// xrLabel2
			// 
			this.xrLabel2.Location = new System.Drawing.Point(0, 29);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel2.Size = new System.Drawing.Size(199, 20);
			this.xrLabel2.Text = "Please make Checks payable to:";
			this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel8
			// 
			this.xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																							  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetCompanies, "Companies.CompanyName")});
			this.xrLabel8.Location = new System.Drawing.Point(199, 29);
			this.xrLabel8.Name = "xrLabel8";
			this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel8.Size = new System.Drawing.Size(327, 20);
			this.xrLabel8.Text = "xrLabel8";
			this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.xrLabel8,
																							  this.xrLabel2,
																							  this.xrLine1,
																							  this.lblFinanceCharge,
																							  this.xrPresentBalance,
																							  this.lblPresentBalance,
																							  this.xrFinanceCharge});
			this.GroupFooter1.Height = 49;
			this.GroupFooter1.KeepTogether = true;
			this.GroupFooter1.Name = "GroupFooter1";
			this.GroupFooter1.PrintAtBottom = true;
			this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
			// 
			// xrLine1
			// 
			this.xrLine1.Location = new System.Drawing.Point(640, 0);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.Size = new System.Drawing.Size(107, 10);
			// 
			// lblFinanceCharge
			// 
			this.lblFinanceCharge.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblFinanceCharge.Location = new System.Drawing.Point(528, 10);
			this.lblFinanceCharge.Name = "lblFinanceCharge";
			this.lblFinanceCharge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblFinanceCharge.ParentStyleUsing.UseBackColor = false;
			this.lblFinanceCharge.ParentStyleUsing.UseBorders = false;
			this.lblFinanceCharge.ParentStyleUsing.UseFont = false;
			this.lblFinanceCharge.Size = new System.Drawing.Size(112, 19);
			this.lblFinanceCharge.Text = "Finance Charge:";
			this.lblFinanceCharge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrPresentBalance
			// 
			this.xrPresentBalance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrPresentBalance.Location = new System.Drawing.Point(641, 29);
			this.xrPresentBalance.Name = "xrPresentBalance";
			this.xrPresentBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrPresentBalance.ParentStyleUsing.UseBackColor = false;
			this.xrPresentBalance.ParentStyleUsing.UseBorders = false;
			this.xrPresentBalance.ParentStyleUsing.UseFont = false;
			this.xrPresentBalance.Size = new System.Drawing.Size(105, 19);
			xrSummary1.FormatString = "{0:$0.00}";
			this.xrPresentBalance.Summary = xrSummary1;
			this.xrPresentBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblPresentBalance
			// 
			this.lblPresentBalance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblPresentBalance.Location = new System.Drawing.Point(528, 29);
			this.lblPresentBalance.Name = "lblPresentBalance";
			this.lblPresentBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPresentBalance.ParentStyleUsing.UseBackColor = false;
			this.lblPresentBalance.ParentStyleUsing.UseBorders = false;
			this.lblPresentBalance.ParentStyleUsing.UseFont = false;
			this.lblPresentBalance.Size = new System.Drawing.Size(112, 20);
			this.lblPresentBalance.Text = "Current Balance:";
			this.lblPresentBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrFinanceCharge
			// 
			this.xrFinanceCharge.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrFinanceCharge.Location = new System.Drawing.Point(641, 10);
			this.xrFinanceCharge.Name = "xrFinanceCharge";
			this.xrFinanceCharge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrFinanceCharge.ParentStyleUsing.UseBackColor = false;
			this.xrFinanceCharge.ParentStyleUsing.UseBorders = false;
			this.xrFinanceCharge.ParentStyleUsing.UseFont = false;
			this.xrFinanceCharge.Size = new System.Drawing.Size(105, 19);
			xrSummary2.FormatString = "{0:#.00}";
			this.xrFinanceCharge.Summary = xrSummary2;
			this.xrFinanceCharge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrFinanceCharge.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrFinanceCharge_BeforePrint);
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							   this.lblQuote,
																							   this.lblAddress2,
																							   this.lblPhoneNumberFaxNumber,
																							   this.lblAddress1,
																							   this.lblAddress3,
																							   this.lblEmailAddressWebSiteAddress,
																							   this.lblCityStateZipCodeCountry,
																							   this.xrAvailableCredit,
																							   this.xrAccountBalance,
																							   this.xrCreditLimit,
																							   this.xrCustomerNumber,
																							   this.xrBillingCycle,
																							   this.xrlblCreditLimit,
																							   this.xrlblBillingCycle,
																							   this.xrlblPreviousBalance,
																							   this.xrlblAvailableCredit,
																							   this.xrlblCustomerNumber,
																							   this.xtraTbInvoiceHeader,
																							   this.lblCompanyLogo,
																							   this.xrlblFrom,
																							   this.lblCustomerCompanyName,
																							   this.lblCustomerATTNLine,
																							   this.lblCustomerAddress1,
																							   this.lblBillTo,
																							   this.lblCustomerAddress3,
																							   this.lblCustomerCityStateZipCodeCountry,
																							   this.lblCustomerPhoneNumberFaxNumber,
																							   this.lblCustomerAddress2,
																							   this.lblCompanyName});
			this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
																								  new DevExpress.XtraReports.UI.GroupField("CustomerNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeader1.Height = 277;
			this.GroupHeader1.KeepTogether = true;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
			this.GroupHeader1.RepeatEveryPage = true;
			this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
			// 
			// lblQuote
			// 
			this.lblQuote.Font = new System.Drawing.Font("Tahoma", 18F);
			this.lblQuote.Location = new System.Drawing.Point(454, 0);
			this.lblQuote.Name = "lblQuote";
			this.lblQuote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblQuote.ParentStyleUsing.UseFont = false;
			this.lblQuote.Size = new System.Drawing.Size(293, 38);
			this.lblQuote.Text = "Customer Billing";
			this.lblQuote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.lblQuote.Visible = false;
			// 
			// lblAddress2
			// 
			this.lblAddress2.CanGrow = false;
			this.lblAddress2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblAddress2.Location = new System.Drawing.Point(52, 36);
			this.lblAddress2.Name = "lblAddress2";
			this.lblAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAddress2.ParentStyleUsing.UseFont = false;
			this.lblAddress2.Size = new System.Drawing.Size(377, 15);
			this.lblAddress2.Text = "lblAddress2";
			this.lblAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblPhoneNumberFaxNumber
			// 
			this.lblPhoneNumberFaxNumber.CanGrow = false;
			this.lblPhoneNumberFaxNumber.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblPhoneNumberFaxNumber.Location = new System.Drawing.Point(52, 81);
			this.lblPhoneNumberFaxNumber.Name = "lblPhoneNumberFaxNumber";
			this.lblPhoneNumberFaxNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPhoneNumberFaxNumber.ParentStyleUsing.UseFont = false;
			this.lblPhoneNumberFaxNumber.Size = new System.Drawing.Size(377, 15);
			this.lblPhoneNumberFaxNumber.Text = "lblPhoneNumberFaxNumber";
			this.lblPhoneNumberFaxNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblAddress1
			// 
			this.lblAddress1.CanGrow = false;
			this.lblAddress1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblAddress1.Location = new System.Drawing.Point(52, 21);
			this.lblAddress1.Name = "lblAddress1";
			this.lblAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAddress1.ParentStyleUsing.UseFont = false;
			this.lblAddress1.Size = new System.Drawing.Size(377, 15);
			this.lblAddress1.Text = "lblAddress1";
			this.lblAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblAddress3
			// 
			this.lblAddress3.CanGrow = false;
			this.lblAddress3.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblAddress3.Location = new System.Drawing.Point(52, 51);
			this.lblAddress3.Name = "lblAddress3";
			this.lblAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAddress3.ParentStyleUsing.UseFont = false;
			this.lblAddress3.Size = new System.Drawing.Size(377, 15);
			this.lblAddress3.Text = "lblAddress3";
			this.lblAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblEmailAddressWebSiteAddress
			// 
			this.lblEmailAddressWebSiteAddress.CanGrow = false;
			this.lblEmailAddressWebSiteAddress.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblEmailAddressWebSiteAddress.Location = new System.Drawing.Point(52, 96);
			this.lblEmailAddressWebSiteAddress.Name = "lblEmailAddressWebSiteAddress";
			this.lblEmailAddressWebSiteAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblEmailAddressWebSiteAddress.ParentStyleUsing.UseFont = false;
			this.lblEmailAddressWebSiteAddress.Size = new System.Drawing.Size(377, 15);
			this.lblEmailAddressWebSiteAddress.Text = "lblEmailAddressWebSiteAddressWebSiteAddress";
			this.lblEmailAddressWebSiteAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCityStateZipCodeCountry
			// 
			this.lblCityStateZipCodeCountry.CanGrow = false;
			this.lblCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblCityStateZipCodeCountry.Location = new System.Drawing.Point(52, 66);
			this.lblCityStateZipCodeCountry.Name = "lblCityStateZipCodeCountry";
			this.lblCityStateZipCodeCountry.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCityStateZipCodeCountry.ParentStyleUsing.UseFont = false;
			this.lblCityStateZipCodeCountry.Size = new System.Drawing.Size(377, 15);
			this.lblCityStateZipCodeCountry.Text = "lblCityStateZipCodeCountry";
			this.lblCityStateZipCodeCountry.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrAvailableCredit
			// 
			this.xrAvailableCredit.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetCustomers, "Customers.AvailableCredit", "{0:#.00}")});
			this.xrAvailableCredit.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrAvailableCredit.Location = new System.Drawing.Point(564, 210);
			this.xrAvailableCredit.Name = "xrAvailableCredit";
			this.xrAvailableCredit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrAvailableCredit.ParentStyleUsing.UseFont = false;
			this.xrAvailableCredit.Size = new System.Drawing.Size(183, 20);
			this.xrAvailableCredit.Text = "xrAvailableCredit";
			this.xrAvailableCredit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrAccountBalance
			// 
			this.xrAccountBalance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrAccountBalance.Location = new System.Drawing.Point(564, 230);
			this.xrAccountBalance.Name = "xrAccountBalance";
			this.xrAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrAccountBalance.ParentStyleUsing.UseBackColor = false;
			this.xrAccountBalance.ParentStyleUsing.UseFont = false;
			this.xrAccountBalance.Size = new System.Drawing.Size(183, 20);
			this.xrAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCreditLimit
			// 
			this.xrCreditLimit.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetCustomers, "Customers.CreditLimit", "{0:#.00}")});
			this.xrCreditLimit.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrCreditLimit.Location = new System.Drawing.Point(564, 190);
			this.xrCreditLimit.Name = "xrCreditLimit";
			this.xrCreditLimit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCreditLimit.ParentStyleUsing.UseFont = false;
			this.xrCreditLimit.Size = new System.Drawing.Size(183, 20);
			this.xrCreditLimit.Text = "xrCreditLimit";
			this.xrCreditLimit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCustomerNumber
			// 
			this.xrCustomerNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrCustomerNumber.Location = new System.Drawing.Point(564, 170);
			this.xrCustomerNumber.Name = "xrCustomerNumber";
			this.xrCustomerNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCustomerNumber.ParentStyleUsing.UseFont = false;
			this.xrCustomerNumber.Size = new System.Drawing.Size(183, 20);
			this.xrCustomerNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrBillingCycle
			// 
			this.xrBillingCycle.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrBillingCycle.Location = new System.Drawing.Point(564, 150);
			this.xrBillingCycle.Name = "xrBillingCycle";
			this.xrBillingCycle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrBillingCycle.ParentStyleUsing.UseFont = false;
			this.xrBillingCycle.Size = new System.Drawing.Size(183, 20);
			this.xrBillingCycle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblCreditLimit
			// 
			this.xrlblCreditLimit.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrlblCreditLimit.Location = new System.Drawing.Point(453, 190);
			this.xrlblCreditLimit.Name = "xrlblCreditLimit";
			this.xrlblCreditLimit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblCreditLimit.ParentStyleUsing.UseFont = false;
			this.xrlblCreditLimit.Size = new System.Drawing.Size(111, 20);
			this.xrlblCreditLimit.Text = "Credit Limit:";
			this.xrlblCreditLimit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrlblBillingCycle
			// 
			this.xrlblBillingCycle.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrlblBillingCycle.Location = new System.Drawing.Point(453, 150);
			this.xrlblBillingCycle.Name = "xrlblBillingCycle";
			this.xrlblBillingCycle.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblBillingCycle.ParentStyleUsing.UseFont = false;
			this.xrlblBillingCycle.Size = new System.Drawing.Size(111, 20);
			this.xrlblBillingCycle.Text = "Billing Cycle:";
			this.xrlblBillingCycle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrlblPreviousBalance
			// 
			this.xrlblPreviousBalance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrlblPreviousBalance.Location = new System.Drawing.Point(453, 230);
			this.xrlblPreviousBalance.Name = "xrlblPreviousBalance";
			this.xrlblPreviousBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblPreviousBalance.ParentStyleUsing.UseFont = false;
			this.xrlblPreviousBalance.Size = new System.Drawing.Size(111, 20);
			this.xrlblPreviousBalance.Text = "Previous Balance:";
			this.xrlblPreviousBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrlblAvailableCredit
			// 
			this.xrlblAvailableCredit.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrlblAvailableCredit.Location = new System.Drawing.Point(453, 210);
			this.xrlblAvailableCredit.Name = "xrlblAvailableCredit";
			this.xrlblAvailableCredit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblAvailableCredit.ParentStyleUsing.UseFont = false;
			this.xrlblAvailableCredit.Size = new System.Drawing.Size(111, 20);
			this.xrlblAvailableCredit.Text = "Available Credit:";
			this.xrlblAvailableCredit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrlblCustomerNumber
			// 
			this.xrlblCustomerNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrlblCustomerNumber.Location = new System.Drawing.Point(453, 170);
			this.xrlblCustomerNumber.Name = "xrlblCustomerNumber";
			this.xrlblCustomerNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblCustomerNumber.ParentStyleUsing.UseFont = false;
			this.xrlblCustomerNumber.Size = new System.Drawing.Size(111, 20);
			this.xrlblCustomerNumber.Text = "Customer #:";
			this.xrlblCustomerNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xtraTbInvoiceHeader
			// 
			this.xtraTbInvoiceHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xtraTbInvoiceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xtraTbInvoiceHeader.Location = new System.Drawing.Point(0, 259);
			this.xtraTbInvoiceHeader.Name = "xtraTbInvoiceHeader";
			this.xtraTbInvoiceHeader.ParentStyleUsing.UseBackColor = false;
			this.xtraTbInvoiceHeader.ParentStyleUsing.UseBorders = false;
			this.xtraTbInvoiceHeader.ParentStyleUsing.UseFont = false;
			this.xtraTbInvoiceHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																								  this.xrTableRow1});
			this.xtraTbInvoiceHeader.Size = new System.Drawing.Size(746, 18);
			this.xtraTbInvoiceHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.BackColor = System.Drawing.Color.Silver;
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.lblDate,
																							this.lblInvoiceNumber,
																							this.lblCreditNumber,
																							this.lbTotal,
																							this.lblPaid,
																							this.lblDue,
																							this.lblBalance});
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.ParentStyleUsing.UseBackColor = false;
			this.xrTableRow1.Size = new System.Drawing.Size(746, 18);
			// 
			// lblDate
			// 
			this.lblDate.Location = new System.Drawing.Point(0, 0);
			this.lblDate.Name = "lblDate";
			this.lblDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDate.Size = new System.Drawing.Size(123, 18);
			this.lblDate.Text = "Date";
			this.lblDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblInvoiceNumber
			// 
			this.lblInvoiceNumber.Location = new System.Drawing.Point(123, 0);
			this.lblInvoiceNumber.Name = "lblInvoiceNumber";
			this.lblInvoiceNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblInvoiceNumber.Size = new System.Drawing.Size(103, 18);
			this.lblInvoiceNumber.Text = "Invoice #";
			this.lblInvoiceNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCreditNumber
			// 
			this.lblCreditNumber.Location = new System.Drawing.Point(226, 0);
			this.lblCreditNumber.Name = "lblCreditNumber";
			this.lblCreditNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCreditNumber.Size = new System.Drawing.Size(103, 18);
			this.lblCreditNumber.Text = "Credit #";
			this.lblCreditNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lbTotal
			// 
			this.lbTotal.Location = new System.Drawing.Point(329, 0);
			this.lbTotal.Name = "lbTotal";
			this.lbTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lbTotal.Size = new System.Drawing.Size(104, 18);
			this.lbTotal.Text = "Total";
			this.lbTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblPaid
			// 
			this.lblPaid.Location = new System.Drawing.Point(433, 0);
			this.lblPaid.Name = "lblPaid";
			this.lblPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPaid.Size = new System.Drawing.Size(104, 18);
			this.lblPaid.Text = "Paid";
			// 
			// lblDue
			// 
			this.lblDue.Location = new System.Drawing.Point(537, 0);
			this.lblDue.Name = "lblDue";
			this.lblDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDue.Size = new System.Drawing.Size(104, 18);
			this.lblDue.Text = "Due";
			this.lblDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblBalance
			// 
			this.lblBalance.Location = new System.Drawing.Point(641, 0);
			this.lblBalance.Name = "lblBalance";
			this.lblBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBalance.Size = new System.Drawing.Size(105, 18);
			this.lblBalance.Text = "Balance";
			this.lblBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyLogo
			// 
			this.lblCompanyLogo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									new DevExpress.XtraReports.UI.XRBinding("Image", this.dataSetReports, "Reports.CompanyLogo")});
			this.lblCompanyLogo.Location = new System.Drawing.Point(454, 0);
			this.lblCompanyLogo.Name = "lblCompanyLogo";
			this.lblCompanyLogo.Size = new System.Drawing.Size(293, 126);
			this.lblCompanyLogo.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.lblCompanyLogo_BeforePrint);
			// 
			// xrlblFrom
			// 
			this.xrlblFrom.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrlblFrom.Location = new System.Drawing.Point(0, 0);
			this.xrlblFrom.Name = "xrlblFrom";
			this.xrlblFrom.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblFrom.ParentStyleUsing.UseFont = false;
			this.xrlblFrom.Size = new System.Drawing.Size(53, 20);
			this.xrlblFrom.Text = "From:";
			this.xrlblFrom.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCustomerCompanyName
			// 
			this.lblCustomerCompanyName.CanGrow = false;
			this.lblCustomerCompanyName.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblCustomerCompanyName.Location = new System.Drawing.Point(53, 117);
			this.lblCustomerCompanyName.Name = "lblCustomerCompanyName";
			this.lblCustomerCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerCompanyName.ParentStyleUsing.UseFont = false;
			this.lblCustomerCompanyName.Size = new System.Drawing.Size(275, 20);
			this.lblCustomerCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCustomerATTNLine
			// 
			this.lblCustomerATTNLine.CanGrow = false;
			this.lblCustomerATTNLine.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblCustomerATTNLine.Location = new System.Drawing.Point(53, 239);
			this.lblCustomerATTNLine.Name = "lblCustomerATTNLine";
			this.lblCustomerATTNLine.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerATTNLine.ParentStyleUsing.UseFont = false;
			this.lblCustomerATTNLine.Size = new System.Drawing.Size(275, 20);
			this.lblCustomerATTNLine.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCustomerAddress1
			// 
			this.lblCustomerAddress1.CanGrow = false;
			this.lblCustomerAddress1.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblCustomerAddress1.Location = new System.Drawing.Point(53, 138);
			this.lblCustomerAddress1.Name = "lblCustomerAddress1";
			this.lblCustomerAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerAddress1.ParentStyleUsing.UseFont = false;
			this.lblCustomerAddress1.Size = new System.Drawing.Size(275, 20);
			this.lblCustomerAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblBillTo
			// 
			this.lblBillTo.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblBillTo.Location = new System.Drawing.Point(0, 117);
			this.lblBillTo.Name = "lblBillTo";
			this.lblBillTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBillTo.ParentStyleUsing.UseFont = false;
			this.lblBillTo.Size = new System.Drawing.Size(53, 20);
			this.lblBillTo.Text = "Bill To:";
			this.lblBillTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCustomerAddress3
			// 
			this.lblCustomerAddress3.CanGrow = false;
			this.lblCustomerAddress3.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblCustomerAddress3.Location = new System.Drawing.Point(53, 178);
			this.lblCustomerAddress3.Name = "lblCustomerAddress3";
			this.lblCustomerAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerAddress3.ParentStyleUsing.UseFont = false;
			this.lblCustomerAddress3.Size = new System.Drawing.Size(275, 20);
			this.lblCustomerAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCustomerCityStateZipCodeCountry
			// 
			this.lblCustomerCityStateZipCodeCountry.CanGrow = false;
			this.lblCustomerCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblCustomerCityStateZipCodeCountry.Location = new System.Drawing.Point(53, 198);
			this.lblCustomerCityStateZipCodeCountry.Name = "lblCustomerCityStateZipCodeCountry";
			this.lblCustomerCityStateZipCodeCountry.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerCityStateZipCodeCountry.ParentStyleUsing.UseFont = false;
			this.lblCustomerCityStateZipCodeCountry.Size = new System.Drawing.Size(275, 20);
			this.lblCustomerCityStateZipCodeCountry.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCustomerPhoneNumberFaxNumber
			// 
			this.lblCustomerPhoneNumberFaxNumber.CanGrow = false;
			this.lblCustomerPhoneNumberFaxNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblCustomerPhoneNumberFaxNumber.Location = new System.Drawing.Point(53, 218);
			this.lblCustomerPhoneNumberFaxNumber.Name = "lblCustomerPhoneNumberFaxNumber";
			this.lblCustomerPhoneNumberFaxNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerPhoneNumberFaxNumber.ParentStyleUsing.UseFont = false;
			this.lblCustomerPhoneNumberFaxNumber.Size = new System.Drawing.Size(275, 20);
			this.lblCustomerPhoneNumberFaxNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCustomerAddress2
			// 
			this.lblCustomerAddress2.CanGrow = false;
			this.lblCustomerAddress2.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblCustomerAddress2.Location = new System.Drawing.Point(53, 158);
			this.lblCustomerAddress2.Name = "lblCustomerAddress2";
			this.lblCustomerAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerAddress2.ParentStyleUsing.UseFont = false;
			this.lblCustomerAddress2.Size = new System.Drawing.Size(275, 20);
			this.lblCustomerAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyName
			// 
			this.lblCompanyName.Font = new System.Drawing.Font("Tahoma", 12F);
			this.lblCompanyName.Location = new System.Drawing.Point(53, 0);
			this.lblCompanyName.Name = "lblCompanyName";
			this.lblCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyName.ParentStyleUsing.UseFont = false;
			this.lblCompanyName.Size = new System.Drawing.Size(377, 20);
			this.lblCompanyName.Text = "lblCompanyName";
			this.lblCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// XtraCustomerBilling
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail,
																		 this.PageHeader,
																		 this.PageFooter,
																		 this.GroupFooter1,
																		 this.GroupHeader1});
			this.DataMember = "CustomerFinance";
			this.DataSource = this.dataSetCustomerFinance;
			this.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
			this.PageHeight = 550;
			this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
			this.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerFinance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTbInvoiceHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		/// <summary>
		/// Runs before each customer's rows and at the top of each page. It must set decOldBalance and
		/// strCustomerNumber before Detail_BeforePrint and the footer handlers read them.
		/// </summary>
		private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			string strLastCustomerNumber = strCustomerNumber;
			// With no finance rows there is no current row to read, so the customer number comes
			// from the caller's list instead.
			if (dataSetCustomerFinance.CustomerFinance.Rows.Count > 0) 
			{
				strCustomerNumber = this.GetCurrentColumnValue("CustomerNumber").ToString();
			}
			else 
			{
				strCustomerNumber = arrCustomerNumber[x].ToString();
			}

			this.xrCustomerNumber.Text = strCustomerNumber;

			// Both dates are parsed from the stored strings, so they must be in a form
			// Convert.ToDateTime accepts.
			this.xrBillingCycle.Text = Convert.ToDateTime(strStartDate).ToShortDateString() + " - " + Convert.ToDateTime(strEndDate).ToShortDateString();
			CustomerData customerInfo = new CustomerData();
			// dataSetCustomers is refilled for this one customer; it feeds the credit labels and
			// the page footer's Tag binding.
			customerInfo.FillDataSetCustomers(ref dataSetCustomers, "Change", strCustomerNumber, strCompanyName);
			customerInfo.GetCustomersBalance(strStartDate, strCustomerNumber, strCompanyName, out decOldBalance);
			// The running balance starts from the customer's previous balance for each new customer, not each page.
			if (strCustomerNumber != strLastCustomerNumber)
				decBalance = decOldBalance;
			// The "#.00" format drops the leading zero, so 0 shows as .00 and 0.5 as .50.
			this.xrAccountBalance.Text = decOldBalance.ToString("#.00");

			AddressBusiness addressBusiness = new AddressBusiness();
			addressBusiness.GetCustomerAddress(strCustomerNumber, strCompanyName, out arrNewCustomerAddressRecord);
			
			// An empty first field leaves the customer address labels holding whatever the
			// previous customer set.
			if (arrNewCustomerAddressRecord[0].ToString() != "")
			{
				this.lblCustomerCompanyName.Text = arrNewCustomerAddressRecord[0].ToString();
				this.lblCustomerAddress1.Text = arrNewCustomerAddressRecord[1].ToString();
				this.lblCustomerAddress2.Text = arrNewCustomerAddressRecord[2].ToString();
				this.lblCustomerAddress3.Text = arrNewCustomerAddressRecord[3].ToString();
				this.lblCustomerCityStateZipCodeCountry.Text = arrNewCustomerAddressRecord[4].ToString();
				this.lblCustomerPhoneNumberFaxNumber.Text = arrNewCustomerAddressRecord[5].ToString();
				this.lblCustomerATTNLine.Text = arrNewCustomerAddressRecord[6].ToString();
			}
			
			x++;
		}

		/// <summary>
		/// Each row's balance is the balance above it plus (AmountDue - AmountPaid) of the row.
		/// Example: previous 100.00, due 50.00, paid 20.00 gives 130.00.
		/// </summary>
		private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// Without finance rows no balance is accumulated, and the present balance falls back
			// to the previous balance shown in the header.
			if (dataSetCustomerFinance.CustomerFinance.Rows.Count > 0) 
			{
				decBalance = decBalance + (Convert.ToDecimal(this.GetCurrentColumnValue("AmountDue").ToString()) - Convert.ToDecimal(this.GetCurrentColumnValue("AmountPaid").ToString()));
				this.xrBalance.Text = decBalance.ToString("#.00");
				// Copied on each row, so after the last row of a group this holds the running
				// balance until the footer overwrites it.
				this.xrPresentBalance.Text = this.xrBalance.Text;
			}
			else 
			{
				this.xrPresentBalance.Text = this.xrAccountBalance.Text;
			}
		}

		/// <summary>
		/// When the report settings carry no logo, the "Customer Billing" title takes the logo's
		/// place at the same position.
		/// </summary>
		private void lblCompanyLogo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			if (lblCompanyLogo.Image == null) 
			{
				this.lblQuote.Text = "Customer Billing";
				this.lblQuote.Visible = true;
				this.lblCompanyLogo.Visible = false;
			}
			else 
			{
				this.lblQuote.Visible = false;
				this.lblCompanyLogo.Visible = true;
			}
		}

		private void xrFinanceCharge_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// Uses the same test as GroupFooter1_BeforePrint, so the charge shown matches the one
			// added to the closing balance.
			if (decOldBalance > 0) 
			{
				xrFinanceCharge.Text = decFinanceCharge.ToString("#.00");
			}
			else 
			{
				xrFinanceCharge.Text = "0.00";
			}
		}

		private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			if (decOldBalance > 0) 
			{
				// Example: a running balance of 130.00 and a charge of 5.00 give 135.00.
				decNewBalance = decBalance + decFinanceCharge;
				CustomerData customerData = new CustomerData();
				// The charge is written back through CustomerData each time this footer prints.
				customerData.AddCustomerFinanceCharge(decFinanceCharge, strCustomerNumber, strCompanyName);
			}
			else 
			{
				decNewBalance = decBalance;
			}
			// Replaces the text that Detail_BeforePrint last set, so the footer shows the balance
			// with the charge included.
			xrPresentBalance.Text = decNewBalance.ToString("#.00");
		}

		private void lblPageNumber_PrintOnPage(object sender, DevExpress.XtraReports.UI.PrintOnPageEventArgs e)
		{
			// Before any group header has run there is no customer, so a fixed single-page label
			// is printed.
			if (strCustomerNumber != "") 
			{
				// Tag holds Customers.CustomerNumber, bound from dataSetCustomers, which the group
				// header refills for each customer.
				string customerNumber = ((XRLabel)sender).Tag.ToString();
				pageCount = 0;
				// Counts every brick of this footer label across the document's pages whose Tag
				// matches, which gives that customer's page total.
				foreach (Page page in this.PrintingSystem.Document.Pages)
				{
					BrickEnumerator enumerator = page.GetEnumerator();

					while (enumerator.MoveNext())
					{
						XRBrick brick = enumerator.Current as XRBrick;

						if (brick != null && brick.Data.Control == (XRLabel)sender && brick.Data.Tag.ToString() == customerNumber)
						{
							pageCount ++;
						}
					}
				}

				// Example: a customer spread over two pages gets 1 and then 2, both shown "of 2";
				// the next customer restarts at 1.
				if (customerNumber == lastID)
				{
					pageNumber ++;
				}
				else
				{
					pageNumber = 1;
				}
				lastID = customerNumber;

				((XRLabel)sender).Text = "Page " + pageNumber.ToString() + " of " + pageCount.ToString();
			}
			else 
			{
				lblPageNumber.Text = "Page 1 of 1";
			}
		}
	}
}
