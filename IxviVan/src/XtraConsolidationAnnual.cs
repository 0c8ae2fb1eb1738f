/*
 * Prints an annual sales consolidation from the "Consolidations" table, grouped by Year, with
 * per-year totals in a group footer and grand totals in the report footer. The constructor stores
 * the date range and company name, builds the layout, then loads data: the consolidation rows
 * first, and the report and company settings only if rows came back. Before printing, the tax
 * labels are adapted to the company's tax system and the header dates are written. Each footer
 * computes its profit from the summary results of its own labels. After printing, the
 * consolidation rows keyed by the first row's DateID are deleted.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace IxviVan
{
	/// <summary>
	/// Report class: dates and company come in through the constructor, and all data loading
	/// happens inside it.
	/// </summary>
	public class XtraConsolidationAnnual : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Start and end dates are kept as strings and parsed with Convert.ToDateTime only at print
		/// time, so they must parse under the current culture.
		/// </summary>
		private string strStartDate = "";
		private string strEndDate = "";
		private string strCompanyName = "";
		/// <summary>
		/// Taken from the first consolidation row and passed to DeleteDates after printing; it
		/// stays "" when no rows were loaded.
		/// </summary>
		private string strDateID = "";
		/// <summary>
		/// Scratch values shared by both footer handlers; each call overwrites them, so nothing is
		/// carried between groups.
		/// </summary>
		private decimal decProfit;
		private decimal decInvoiceProfit;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRLabel xrAnnualSalesConsolidationReport;
		private DevExpress.XtraReports.UI.XRLabel xrDisplayDate;
		private DevExpress.XtraReports.UI.XRLabel xrEndingDate;
		private DevExpress.XtraReports.UI.XRLabel lblRunDate;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private DevExpress.XtraReports.UI.XRLabel xrCompanyName;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrStartDate;
		private DevExpress.XtraReports.UI.XRTable xrTableCreditListingHeader;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell lblYear;
		private DevExpress.XtraReports.UI.XRTableCell lblInvoices;
		private DevExpress.XtraReports.UI.XRTableCell lblCredits;
		private DevExpress.XtraReports.UI.XRTableCell lblReceipts;
		private DevExpress.XtraReports.UI.XRLabel xrlblCost;
		private DevExpress.XtraReports.UI.XRLabel xrCountyTax;
		private DevExpress.XtraReports.UI.XRLabel xrStateTax;
		private DevExpress.XtraReports.UI.XRLabel xrTotalMoneyOrderAmount;
		private DevExpress.XtraReports.UI.XRLabel xrlblCountyTax;
		private DevExpress.XtraReports.UI.XRLabel xrlblStateTax;
		private DevExpress.XtraReports.UI.XRLabel xrBusinessExpenseAmountDue;
		private DevExpress.XtraReports.UI.XRLabel xrTotalReceipts;
		private DevExpress.XtraReports.UI.XRLabel xrlbTotalReceipts;
		private DevExpress.XtraReports.UI.XRLabel xrInvoiceTotalCost;
		private DevExpress.XtraReports.UI.XRLabel xrInvoiceTotalPrice;
		private DevExpress.XtraReports.UI.XRLabel xrInvoiceTotalAmountDue;
		private DevExpress.XtraReports.UI.XRLabel xrProfit;
		private DevExpress.XtraReports.UI.XRLabel xrlblBusinessExpensesAmountDue;
		private DevExpress.XtraReports.UI.XRLabel xrlblInvoiceTotal;
		private DevExpress.XtraReports.UI.XRLabel xrlblProfit;
		private DevExpress.XtraReports.UI.XRLabel xrlblSellingPrice;
		private DevExpress.XtraReports.UI.XRLabel xrCityTax;
		private DevExpress.XtraReports.UI.XRLabel xrYear;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel xrlblShipping;
		private DevExpress.XtraReports.UI.XRLabel xrShipping;
		private DevExpress.XtraReports.UI.XRLabel xrlblNumberOfInvoices;
		private DevExpress.XtraReports.UI.XRLabel xrlblCheckCount;
		private DevExpress.XtraReports.UI.XRLabel xrlblCreditCount;
		private DevExpress.XtraReports.UI.XRLabel xrlblMoneyOrderCount;
		private DevExpress.XtraReports.UI.XRLabel xrTotalNumberOfInvoices;
		private DevExpress.XtraReports.UI.XRLabel xrTotalCashCount;
		private DevExpress.XtraReports.UI.XRLabel xrTotalCreditAmount;
		private DevExpress.XtraReports.UI.XRLabel xrlblCityTax;
		private InvoiceWinProData.DataSetReports dataSetReports;
		private InvoiceWinProData.DataSetConsolidationTotals dataSetConsolidationTotals;
		private DevExpress.XtraReports.UI.XRTable xrTable2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.XRLabel lblPageNumber;
		private DevExpress.XtraReports.UI.XRLabel xrlblCreditTotal;
		private DevExpress.XtraReports.UI.XRLabel xrCreditTotalAmountPaid;
		private DevExpress.XtraReports.UI.XRLabel xrTotalCheckCount;
		private DevExpress.XtraReports.UI.XRLabel xrTotalMoneyOrderCount;
		private DevExpress.XtraReports.UI.XRLabel xrTotalCreditCount;
		private DevExpress.XtraReports.UI.XRLabel xrTotalNumberOfCredits;
		private DevExpress.XtraReports.UI.XRLabel xrlblCashCount;
		private DevExpress.XtraReports.UI.XRLabel xrlblNumberOfCredits;
		private DevExpress.XtraReports.UI.XRLabel xrlblTotalMoneyOrderAmount;
		private DevExpress.XtraReports.UI.XRLabel xrlblTotalCreditDebitsAmount;
		private DevExpress.XtraReports.UI.XRLabel xrTotalCashAmount;
		private DevExpress.XtraReports.UI.XRLabel xrTotalCheckAmount;
		private DevExpress.XtraReports.UI.XRLabel xrlblTotalCashAmount;
		private DevExpress.XtraReports.UI.XRLabel xrlblTotalCheckAmount;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
		private DevExpress.XtraReports.UI.XRLabel xrlblRInvoiceCost;
		private DevExpress.XtraReports.UI.XRLabel xrlblRNumberOfMoneyOrders;
		private DevExpress.XtraReports.UI.XRLabel xrVTotalCreditAmount;
		private DevExpress.XtraReports.UI.XRLabel xrlblRCityTax;
		private DevExpress.XtraReports.UI.XRLabel xrVTotalCashCount;
		private DevExpress.XtraReports.UI.XRLabel xrVTotalNumberOfInvoices;
		private DevExpress.XtraReports.UI.XRLabel xrlblRNumberOfCreditCards;
		private DevExpress.XtraReports.UI.XRLabel xrlblRNumberOfInvoices;
		private DevExpress.XtraReports.UI.XRLabel xrVShipping;
		private DevExpress.XtraReports.UI.XRLabel xrlblRShipping;
		private DevExpress.XtraReports.UI.XRLabel xrLabel36;
		private DevExpress.XtraReports.UI.XRLabel xrVCityTax;
		private DevExpress.XtraReports.UI.XRLabel xrlblRInvoiceSellingPrice;
		private DevExpress.XtraReports.UI.XRLabel xrLabel33;
		private DevExpress.XtraReports.UI.XRLabel xrVTotalCashAmount;
		private DevExpress.XtraReports.UI.XRLabel xrlblRBusinessExpenses;
		private DevExpress.XtraReports.UI.XRLabel xrVProfit;
		private DevExpress.XtraReports.UI.XRLabel xrVInvoiceTotalAmountDue;
		private DevExpress.XtraReports.UI.XRLabel xrVInvoiceTotalPrice;
		private DevExpress.XtraReports.UI.XRLabel xrlblRNumberOfChecks;
		private DevExpress.XtraReports.UI.XRLabel xrlblRTotalReceipts;
		private DevExpress.XtraReports.UI.XRLabel xrVTotalReceipts;
		private DevExpress.XtraReports.UI.XRLabel xrVBusinessExpenseAmountDue;
		private DevExpress.XtraReports.UI.XRLabel xrlblRStateTax;
		private DevExpress.XtraReports.UI.XRLabel xrlblRInvoiceTotal;
		private DevExpress.XtraReports.UI.XRLabel xrVStateTax;
		private DevExpress.XtraReports.UI.XRLabel xrVCountyTax;
		private DevExpress.XtraReports.UI.XRLabel xrVInvoiceTotalCost;
		private DevExpress.XtraReports.UI.XRLabel xrVTotalMoneyOrderAmount;
		private DevExpress.XtraReports.UI.XRLabel xrVCreditTotalAmountPaid;
		private DevExpress.XtraReports.UI.XRLabel xrlblRCreditTotals;
		private DevExpress.XtraReports.UI.XRLabel xrlblRCreditDebits;
		private DevExpress.XtraReports.UI.XRLabel xrlblRMoneyOrders;
		private DevExpress.XtraReports.UI.XRLabel xrlblRNumberOfCredits;
		private DevExpress.XtraReports.UI.XRLabel xrlblRNumberOfCash;
		private DevExpress.XtraReports.UI.XRLabel xrVTotalNumberOfCredits;
		private DevExpress.XtraReports.UI.XRLabel xrVTotalCreditCount;
		private DevExpress.XtraReports.UI.XRLabel xrVTotalMoneyOrderCount;
		private DevExpress.XtraReports.UI.XRLabel xrVTotalCheckCount;
		private DevExpress.XtraReports.UI.XRLabel xrlblRChecks;
		private DevExpress.XtraReports.UI.XRLabel xrlblRCash;
		private DevExpress.XtraReports.UI.XRLabel xrVTotalCheckAmount;
		private DevExpress.XtraReports.UI.XRLabel xrlblRCountyTax;
		private InvoiceWinProData.DataSetCompanies dataSetCompanies;

		/// <summary>
		/// Releases the designer's component container if one was created, then lets the base
		/// report dispose its bands and controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		#region Designer generated code
		/// <summary>
		/// Builds the bands and bindings. The Detail band has height 0, so rows print nothing
		/// themselves and only feed the summaries. Summaries with Running = Group reset for each
		/// Year group; those with Running = Report span all rows. Format "{0:#.00}" shows a zero
		/// total as ".00", while "{0:#,#}" shows a zero count as an empty string.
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
			DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary16 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary17 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary18 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary19 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary20 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary21 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary22 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary23 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary24 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary25 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary26 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary27 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary28 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary29 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary30 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary31 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary32 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary33 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary34 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary35 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary36 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary37 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary38 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary39 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary40 = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrlblCheckCount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblMoneyOrderCount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalCreditAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSetConsolidationTotals = new InvoiceWinProData.DataSetConsolidationTotals();
			this.xrlblCityTax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalCashCount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalNumberOfInvoices = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblCreditCount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblNumberOfInvoices = new DevExpress.XtraReports.UI.XRLabel();
			this.xrShipping = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblShipping = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCityTax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblSellingPrice = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblProfit = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblInvoiceTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblBusinessExpensesAmountDue = new DevExpress.XtraReports.UI.XRLabel();
			this.xrProfit = new DevExpress.XtraReports.UI.XRLabel();
			this.xrInvoiceTotalAmountDue = new DevExpress.XtraReports.UI.XRLabel();
			this.xrInvoiceTotalPrice = new DevExpress.XtraReports.UI.XRLabel();
			this.xrInvoiceTotalCost = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlbTotalReceipts = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalReceipts = new DevExpress.XtraReports.UI.XRLabel();
			this.xrBusinessExpenseAmountDue = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblStateTax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblCountyTax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrStateTax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCountyTax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblCost = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalMoneyOrderAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrAnnualSalesConsolidationReport = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDisplayDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrEndingDate = new DevExpress.XtraReports.UI.XRLabel();
			this.lblRunDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrStartDate = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.lblPageNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrTableCreditListingHeader = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblYear = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblInvoices = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblCredits = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblReceipts = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrYear = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrTotalCashAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalCheckAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblTotalCashAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblTotalCheckAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalCheckCount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalMoneyOrderCount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalCreditCount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalNumberOfCredits = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblCashCount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblNumberOfCredits = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblTotalMoneyOrderAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblTotalCreditDebitsAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblCreditTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCreditTotalAmountPaid = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSetReports = new InvoiceWinProData.DataSetReports();
			this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
			this.xrlblRInvoiceCost = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblRNumberOfMoneyOrders = new DevExpress.XtraReports.UI.XRLabel();
			this.xrVTotalCreditAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblRCityTax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrVTotalCashCount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrVTotalNumberOfInvoices = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblRNumberOfCreditCards = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblRNumberOfInvoices = new DevExpress.XtraReports.UI.XRLabel();
			this.xrVShipping = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblRShipping = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrVCityTax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblRInvoiceSellingPrice = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrVTotalCashAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblRBusinessExpenses = new DevExpress.XtraReports.UI.XRLabel();
			this.xrVProfit = new DevExpress.XtraReports.UI.XRLabel();
			this.xrVInvoiceTotalAmountDue = new DevExpress.XtraReports.UI.XRLabel();
			this.xrVInvoiceTotalPrice = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblRNumberOfChecks = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblRTotalReceipts = new DevExpress.XtraReports.UI.XRLabel();
			this.xrVTotalReceipts = new DevExpress.XtraReports.UI.XRLabel();
			this.xrVBusinessExpenseAmountDue = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblRStateTax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblRInvoiceTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrVStateTax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrVCountyTax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrVInvoiceTotalCost = new DevExpress.XtraReports.UI.XRLabel();
			this.xrVTotalMoneyOrderAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrVCreditTotalAmountPaid = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblRCreditTotals = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblRCreditDebits = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblRMoneyOrders = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblRNumberOfCredits = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblRNumberOfCash = new DevExpress.XtraReports.UI.XRLabel();
			this.xrVTotalNumberOfCredits = new DevExpress.XtraReports.UI.XRLabel();
			this.xrVTotalCreditCount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrVTotalMoneyOrderCount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrVTotalCheckCount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblRChecks = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblRCash = new DevExpress.XtraReports.UI.XRLabel();
			this.xrVTotalCheckAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblRCountyTax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
			this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
			((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTableCreditListingHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Height = 0;
			this.Detail.Name = "Detail";
			// 
			// xrlblCheckCount
			// 
			this.xrlblCheckCount.Location = new System.Drawing.Point(514, 226);
			this.xrlblCheckCount.Name = "xrlblCheckCount";
			this.xrlblCheckCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblCheckCount.Size = new System.Drawing.Size(129, 23);
			this.xrlblCheckCount.Text = "# of Checks:";
			this.xrlblCheckCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblMoneyOrderCount
			// 
			this.xrlblMoneyOrderCount.Location = new System.Drawing.Point(514, 203);
			this.xrlblMoneyOrderCount.Name = "xrlblMoneyOrderCount";
			this.xrlblMoneyOrderCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblMoneyOrderCount.Size = new System.Drawing.Size(129, 23);
			this.xrlblMoneyOrderCount.Text = "# of Money Orders:";
			this.xrlblMoneyOrderCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTotalCreditAmount
			// 
			this.xrTotalCreditAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountCreditCards", "")});
			this.xrTotalCreditAmount.Location = new System.Drawing.Point(643, 0);
			this.xrTotalCreditAmount.Name = "xrTotalCreditAmount";
			this.xrTotalCreditAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalCreditAmount.Size = new System.Drawing.Size(102, 23);
			xrSummary1.FormatString = "{0:#.00}";
			xrSummary1.IgnoreNullValues = true;
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrTotalCreditAmount.Summary = xrSummary1;
			this.xrTotalCreditAmount.Text = "xrTotalCreditAmount";
			this.xrTotalCreditAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSetConsolidationTotals
			// 
			this.dataSetConsolidationTotals.DataSetName = "DataSetConsolidationTotals";
			this.dataSetConsolidationTotals.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// xrlblCityTax
			// 
			this.xrlblCityTax.Location = new System.Drawing.Point(49, 121);
			this.xrlblCityTax.Name = "xrlblCityTax";
			this.xrlblCityTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblCityTax.Size = new System.Drawing.Size(96, 23);
			this.xrlblCityTax.Text = "City Tax:";
			this.xrlblCityTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTotalCashCount
			// 
			this.xrTotalCashCount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CashCount", "")});
			this.xrTotalCashCount.Location = new System.Drawing.Point(643, 249);
			this.xrTotalCashCount.Name = "xrTotalCashCount";
			this.xrTotalCashCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalCashCount.Size = new System.Drawing.Size(102, 23);
			xrSummary2.FormatString = "{0:#,#}";
			xrSummary2.IgnoreNullValues = true;
			xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrTotalCashCount.Summary = xrSummary2;
			this.xrTotalCashCount.Text = "xrTotalCashCount";
			this.xrTotalCashCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTotalNumberOfInvoices
			// 
			this.xrTotalNumberOfInvoices.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.InvoiceCount", "")});
			this.xrTotalNumberOfInvoices.Location = new System.Drawing.Point(142, 180);
			this.xrTotalNumberOfInvoices.Name = "xrTotalNumberOfInvoices";
			this.xrTotalNumberOfInvoices.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalNumberOfInvoices.Size = new System.Drawing.Size(102, 23);
			xrSummary3.FormatString = "{0:#,#}";
			xrSummary3.IgnoreNullValues = true;
			xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrTotalNumberOfInvoices.Summary = xrSummary3;
			this.xrTotalNumberOfInvoices.Text = "xrTotalNumberOfInvoices";
			this.xrTotalNumberOfInvoices.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblCreditCount
			// 
			this.xrlblCreditCount.Location = new System.Drawing.Point(514, 180);
			this.xrlblCreditCount.Name = "xrlblCreditCount";
			this.xrlblCreditCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblCreditCount.Size = new System.Drawing.Size(129, 23);
			this.xrlblCreditCount.Text = "# of Credit/Debit:";
			this.xrlblCreditCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblNumberOfInvoices
			// 
			this.xrlblNumberOfInvoices.Location = new System.Drawing.Point(20, 180);
			this.xrlblNumberOfInvoices.Name = "xrlblNumberOfInvoices";
			this.xrlblNumberOfInvoices.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblNumberOfInvoices.Size = new System.Drawing.Size(122, 23);
			this.xrlblNumberOfInvoices.Text = "# Invoices written:";
			this.xrlblNumberOfInvoices.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrShipping
			// 
			this.xrShipping.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.ShippingCharge", "")});
			this.xrShipping.Location = new System.Drawing.Point(145, 150);
			this.xrShipping.Name = "xrShipping";
			this.xrShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrShipping.Size = new System.Drawing.Size(102, 23);
			xrSummary4.FormatString = "{0:#.00}";
			xrSummary4.IgnoreNullValues = true;
			xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrShipping.Summary = xrSummary4;
			this.xrShipping.Text = "xrShipping";
			this.xrShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblShipping
			// 
			this.xrlblShipping.Location = new System.Drawing.Point(49, 150);
			this.xrlblShipping.Name = "xrlblShipping";
			this.xrlblShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblShipping.Size = new System.Drawing.Size(96, 23);
			this.xrlblShipping.Text = "Shipping:";
			this.xrlblShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel2
			// 
			this.xrLabel2.Location = new System.Drawing.Point(16, 283);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel2.Size = new System.Drawing.Size(427, 23);
			this.xrLabel2.Text = "*Profit = InvoiceTotal - InvoiceCost - CreditToal - Business Expenses.";
			this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrCityTax
			// 
			this.xrCityTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																							   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CityTax", "")});
			this.xrCityTax.Location = new System.Drawing.Point(145, 121);
			this.xrCityTax.Name = "xrCityTax";
			this.xrCityTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCityTax.Size = new System.Drawing.Size(102, 23);
			xrSummary5.FormatString = "{0:#.00}";
			xrSummary5.IgnoreNullValues = true;
			xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrCityTax.Summary = xrSummary5;
			this.xrCityTax.Text = "xrCityTax";
			this.xrCityTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblSellingPrice
			// 
			this.xrlblSellingPrice.Location = new System.Drawing.Point(49, 23);
			this.xrlblSellingPrice.Name = "xrlblSellingPrice";
			this.xrlblSellingPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblSellingPrice.Size = new System.Drawing.Size(96, 23);
			this.xrlblSellingPrice.Text = "Selling Price:";
			this.xrlblSellingPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblProfit
			// 
			this.xrlblProfit.Location = new System.Drawing.Point(16, 246);
			this.xrlblProfit.Name = "xrlblProfit";
			this.xrlblProfit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblProfit.Size = new System.Drawing.Size(126, 23);
			this.xrlblProfit.Text = "*Profit:";
			this.xrlblProfit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblInvoiceTotal
			// 
			this.xrlblInvoiceTotal.Location = new System.Drawing.Point(49, 46);
			this.xrlblInvoiceTotal.Name = "xrlblInvoiceTotal";
			this.xrlblInvoiceTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblInvoiceTotal.Size = new System.Drawing.Size(96, 23);
			this.xrlblInvoiceTotal.Text = "Total:";
			this.xrlblInvoiceTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblBusinessExpensesAmountDue
			// 
			this.xrlblBusinessExpensesAmountDue.Location = new System.Drawing.Point(16, 223);
			this.xrlblBusinessExpensesAmountDue.Name = "xrlblBusinessExpensesAmountDue";
			this.xrlblBusinessExpensesAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblBusinessExpensesAmountDue.Size = new System.Drawing.Size(126, 23);
			this.xrlblBusinessExpensesAmountDue.Text = "Business Expenses:";
			this.xrlblBusinessExpensesAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrProfit
			// 
			this.xrProfit.Location = new System.Drawing.Point(142, 246);
			this.xrProfit.Name = "xrProfit";
			this.xrProfit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrProfit.Size = new System.Drawing.Size(104, 23);
			this.xrProfit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrInvoiceTotalAmountDue
			// 
			this.xrInvoiceTotalAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountDue", "")});
			this.xrInvoiceTotalAmountDue.Location = new System.Drawing.Point(145, 46);
			this.xrInvoiceTotalAmountDue.Name = "xrInvoiceTotalAmountDue";
			this.xrInvoiceTotalAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrInvoiceTotalAmountDue.Size = new System.Drawing.Size(102, 23);
			xrSummary6.FormatString = "{0:#.00}";
			xrSummary6.IgnoreNullValues = true;
			xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrInvoiceTotalAmountDue.Summary = xrSummary6;
			this.xrInvoiceTotalAmountDue.Text = "xrInvoiceTotalAmountDue";
			this.xrInvoiceTotalAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrInvoiceTotalPrice
			// 
			this.xrInvoiceTotalPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalPrice", "")});
			this.xrInvoiceTotalPrice.Location = new System.Drawing.Point(145, 23);
			this.xrInvoiceTotalPrice.Name = "xrInvoiceTotalPrice";
			this.xrInvoiceTotalPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrInvoiceTotalPrice.Size = new System.Drawing.Size(102, 23);
			xrSummary7.FormatString = "{0:#.00}";
			xrSummary7.IgnoreNullValues = true;
			xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrInvoiceTotalPrice.Summary = xrSummary7;
			this.xrInvoiceTotalPrice.Text = "xrInvoiceTotalPrice";
			this.xrInvoiceTotalPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrInvoiceTotalCost
			// 
			this.xrInvoiceTotalCost.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalCost", "")});
			this.xrInvoiceTotalCost.Location = new System.Drawing.Point(145, 0);
			this.xrInvoiceTotalCost.Name = "xrInvoiceTotalCost";
			this.xrInvoiceTotalCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrInvoiceTotalCost.Size = new System.Drawing.Size(102, 23);
			xrSummary8.FormatString = "{0:#.00}";
			xrSummary8.IgnoreNullValues = true;
			xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrInvoiceTotalCost.Summary = xrSummary8;
			this.xrInvoiceTotalCost.Text = "xrInvoiceTotalCost";
			this.xrInvoiceTotalCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlbTotalReceipts
			// 
			this.xrlbTotalReceipts.Location = new System.Drawing.Point(514, 92);
			this.xrlbTotalReceipts.Name = "xrlbTotalReceipts";
			this.xrlbTotalReceipts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlbTotalReceipts.Size = new System.Drawing.Size(129, 23);
			this.xrlbTotalReceipts.Text = "Total Receipts:";
			this.xrlbTotalReceipts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTotalReceipts
			// 
			this.xrTotalReceipts.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.ReceiptsAmountPaid", "")});
			this.xrTotalReceipts.Location = new System.Drawing.Point(643, 92);
			this.xrTotalReceipts.Name = "xrTotalReceipts";
			this.xrTotalReceipts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalReceipts.Size = new System.Drawing.Size(102, 23);
			xrSummary9.FormatString = "{0:#.00}";
			xrSummary9.IgnoreNullValues = true;
			xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrTotalReceipts.Summary = xrSummary9;
			this.xrTotalReceipts.Text = "xrTotalReceipts";
			this.xrTotalReceipts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrBusinessExpenseAmountDue
			// 
			this.xrBusinessExpenseAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.ExpensesAmountDue", "")});
			this.xrBusinessExpenseAmountDue.Location = new System.Drawing.Point(142, 223);
			this.xrBusinessExpenseAmountDue.Name = "xrBusinessExpenseAmountDue";
			this.xrBusinessExpenseAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrBusinessExpenseAmountDue.Size = new System.Drawing.Size(104, 23);
			xrSummary10.FormatString = "{0:#.00}";
			xrSummary10.IgnoreNullValues = true;
			xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrBusinessExpenseAmountDue.Summary = xrSummary10;
			this.xrBusinessExpenseAmountDue.Text = "xrBusinessExpenseAmountDue";
			this.xrBusinessExpenseAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblStateTax
			// 
			this.xrlblStateTax.Location = new System.Drawing.Point(49, 75);
			this.xrlblStateTax.Name = "xrlblStateTax";
			this.xrlblStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblStateTax.Size = new System.Drawing.Size(96, 23);
			this.xrlblStateTax.Text = "State Tax:";
			this.xrlblStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblCountyTax
			// 
			this.xrlblCountyTax.Location = new System.Drawing.Point(49, 98);
			this.xrlblCountyTax.Name = "xrlblCountyTax";
			this.xrlblCountyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblCountyTax.Size = new System.Drawing.Size(96, 23);
			this.xrlblCountyTax.Text = "County Tax:";
			this.xrlblCountyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrStateTax
			// 
			this.xrStateTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.StateTax", "")});
			this.xrStateTax.Location = new System.Drawing.Point(145, 75);
			this.xrStateTax.Name = "xrStateTax";
			this.xrStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrStateTax.Size = new System.Drawing.Size(102, 23);
			xrSummary11.FormatString = "{0:#.00}";
			xrSummary11.IgnoreNullValues = true;
			xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrStateTax.Summary = xrSummary11;
			this.xrStateTax.Text = "xrStateTax";
			this.xrStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCountyTax
			// 
			this.xrCountyTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CountyTax", "")});
			this.xrCountyTax.Location = new System.Drawing.Point(145, 98);
			this.xrCountyTax.Name = "xrCountyTax";
			this.xrCountyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCountyTax.Size = new System.Drawing.Size(102, 23);
			xrSummary12.FormatString = "{0:#.00}";
			xrSummary12.IgnoreNullValues = true;
			xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrCountyTax.Summary = xrSummary12;
			this.xrCountyTax.Text = "xrCountyTax";
			this.xrCountyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblCost
			// 
			this.xrlblCost.Location = new System.Drawing.Point(49, 0);
			this.xrlblCost.Name = "xrlblCost";
			this.xrlblCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblCost.Size = new System.Drawing.Size(96, 23);
			this.xrlblCost.Text = "Cost:";
			this.xrlblCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTotalMoneyOrderAmount
			// 
			this.xrTotalMoneyOrderAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountMoneyOrders", "")});
			this.xrTotalMoneyOrderAmount.Location = new System.Drawing.Point(643, 23);
			this.xrTotalMoneyOrderAmount.Name = "xrTotalMoneyOrderAmount";
			this.xrTotalMoneyOrderAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalMoneyOrderAmount.Size = new System.Drawing.Size(102, 23);
			xrSummary13.FormatString = "{0:#.00}";
			xrSummary13.IgnoreNullValues = true;
			xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrTotalMoneyOrderAmount.Summary = xrSummary13;
			this.xrTotalMoneyOrderAmount.Text = "xrTotalMoneyOrderAmount";
			this.xrTotalMoneyOrderAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							this.xrAnnualSalesConsolidationReport,
																							this.xrDisplayDate,
																							this.xrEndingDate,
																							this.lblRunDate,
																							this.xrLabel4,
																							this.xrCompanyName,
																							this.xrLabel3,
																							this.xrStartDate});
			this.PageHeader.Height = 103;
			this.PageHeader.Name = "PageHeader";
			// 
			// xrAnnualSalesConsolidationReport
			// 
			this.xrAnnualSalesConsolidationReport.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrAnnualSalesConsolidationReport.Location = new System.Drawing.Point(0, 0);
			this.xrAnnualSalesConsolidationReport.Name = "xrAnnualSalesConsolidationReport";
			this.xrAnnualSalesConsolidationReport.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrAnnualSalesConsolidationReport.ParentStyleUsing.UseFont = false;
			this.xrAnnualSalesConsolidationReport.Size = new System.Drawing.Size(748, 23);
			this.xrAnnualSalesConsolidationReport.Text = "Annual Sales Consolidation Report -";
			this.xrAnnualSalesConsolidationReport.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrDisplayDate
			// 
			this.xrDisplayDate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrDisplayDate.Location = new System.Drawing.Point(106, 76);
			this.xrDisplayDate.Name = "xrDisplayDate";
			this.xrDisplayDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDisplayDate.ParentStyleUsing.UseFont = false;
			this.xrDisplayDate.Size = new System.Drawing.Size(130, 19);
			this.xrDisplayDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrEndingDate
			// 
			this.xrEndingDate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrEndingDate.Location = new System.Drawing.Point(106, 53);
			this.xrEndingDate.Name = "xrEndingDate";
			this.xrEndingDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrEndingDate.ParentStyleUsing.UseFont = false;
			this.xrEndingDate.Size = new System.Drawing.Size(100, 19);
			this.xrEndingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblRunDate
			// 
			this.lblRunDate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblRunDate.Location = new System.Drawing.Point(0, 76);
			this.lblRunDate.Name = "lblRunDate";
			this.lblRunDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblRunDate.ParentStyleUsing.UseFont = false;
			this.lblRunDate.Size = new System.Drawing.Size(78, 19);
			this.lblRunDate.Text = "Run Date:";
			this.lblRunDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel4
			// 
			this.xrLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel4.Location = new System.Drawing.Point(0, 31);
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel4.ParentStyleUsing.UseFont = false;
			this.xrLabel4.Size = new System.Drawing.Size(106, 19);
			this.xrLabel4.Text = "Starting Date:";
			this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrCompanyName
			// 
			this.xrCompanyName.Location = new System.Drawing.Point(441, 76);
			this.xrCompanyName.Name = "xrCompanyName";
			this.xrCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCompanyName.Size = new System.Drawing.Size(308, 19);
			this.xrCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel3
			// 
			this.xrLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrLabel3.Location = new System.Drawing.Point(0, 53);
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel3.ParentStyleUsing.UseFont = false;
			this.xrLabel3.Size = new System.Drawing.Size(97, 19);
			this.xrLabel3.Text = "Ending Date:";
			this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrStartDate
			// 
			this.xrStartDate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrStartDate.Location = new System.Drawing.Point(106, 31);
			this.xrStartDate.Name = "xrStartDate";
			this.xrStartDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrStartDate.ParentStyleUsing.UseFont = false;
			this.xrStartDate.Size = new System.Drawing.Size(100, 19);
			this.xrStartDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							this.xrTable2});
			this.PageFooter.Height = 20;
			this.PageFooter.Name = "PageFooter";
			// 
			// xrTable2
			// 
			this.xrTable2.Location = new System.Drawing.Point(0, 0);
			this.xrTable2.Name = "xrTable2";
			this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																					   this.xrTableRow3});
			this.xrTable2.Size = new System.Drawing.Size(749, 19);
			// 
			// xrTableRow3
			// 
			this.xrTableRow3.BackColor = System.Drawing.Color.Silver;
			this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell3});
			this.xrTableRow3.Name = "xrTableRow3";
			this.xrTableRow3.ParentStyleUsing.UseBackColor = false;
			this.xrTableRow3.Size = new System.Drawing.Size(749, 19);
			// 
			// xrTableCell3
			// 
			this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.xrPageInfo1,
																							  this.lblPageNumber});
			this.xrTableCell3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrTableCell3.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell3.Name = "xrTableCell3";
			this.xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell3.ParentStyleUsing.UseBorders = false;
			this.xrTableCell3.ParentStyleUsing.UseFont = false;
			this.xrTableCell3.Size = new System.Drawing.Size(749, 19);
			this.xrTableCell3.Text = "xrTableCell3";
			// 
			// xrPageInfo1
			// 
			this.xrPageInfo1.BorderWidth = 0;
			this.xrPageInfo1.Location = new System.Drawing.Point(380, 0);
			this.xrPageInfo1.Name = "xrPageInfo1";
			this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrPageInfo1.ParentStyleUsing.UseBorderWidth = false;
			this.xrPageInfo1.Size = new System.Drawing.Size(76, 19);
			this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblPageNumber
			// 
			this.lblPageNumber.BorderWidth = 0;
			this.lblPageNumber.Location = new System.Drawing.Point(294, 0);
			this.lblPageNumber.Name = "lblPageNumber";
			this.lblPageNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPageNumber.ParentStyleUsing.UseBorderWidth = false;
			this.lblPageNumber.Size = new System.Drawing.Size(76, 19);
			this.lblPageNumber.Text = "Page #:";
			this.lblPageNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.xrTableCreditListingHeader});
			this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
																								  new DevExpress.XtraReports.UI.GroupField("Year", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeader1.Height = 20;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// xrTableCreditListingHeader
			// 
			this.xrTableCreditListingHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCreditListingHeader.Location = new System.Drawing.Point(0, 0);
			this.xrTableCreditListingHeader.Name = "xrTableCreditListingHeader";
			this.xrTableCreditListingHeader.ParentStyleUsing.UseBorders = false;
			this.xrTableCreditListingHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																										 this.xrTableRow1});
			this.xrTableCreditListingHeader.Size = new System.Drawing.Size(749, 19);
			this.xrTableCreditListingHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.BackColor = System.Drawing.Color.Silver;
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.lblYear,
																							this.lblInvoices,
																							this.lblCredits,
																							this.lblReceipts});
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.ParentStyleUsing.UseBackColor = false;
			this.xrTableRow1.Size = new System.Drawing.Size(749, 19);
			// 
			// lblYear
			// 
			this.lblYear.Location = new System.Drawing.Point(0, 0);
			this.lblYear.Name = "lblYear";
			this.lblYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblYear.Size = new System.Drawing.Size(49, 19);
			this.lblYear.Text = "Year";
			// 
			// lblInvoices
			// 
			this.lblInvoices.Location = new System.Drawing.Point(49, 0);
			this.lblInvoices.Name = "lblInvoices";
			this.lblInvoices.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblInvoices.Size = new System.Drawing.Size(233, 19);
			this.lblInvoices.Text = "Invoices";
			// 
			// lblCredits
			// 
			this.lblCredits.Location = new System.Drawing.Point(282, 0);
			this.lblCredits.Name = "lblCredits";
			this.lblCredits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCredits.Size = new System.Drawing.Size(233, 19);
			this.lblCredits.Text = "Credits";
			// 
			// lblReceipts
			// 
			this.lblReceipts.Location = new System.Drawing.Point(515, 0);
			this.lblReceipts.Name = "lblReceipts";
			this.lblReceipts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblReceipts.Size = new System.Drawing.Size(234, 19);
			this.lblReceipts.Text = "Receipts";
			// 
			// xrYear
			// 
			this.xrYear.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																							new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.Year", "")});
			this.xrYear.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrYear.Location = new System.Drawing.Point(0, 0);
			this.xrYear.Name = "xrYear";
			this.xrYear.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrYear.ParentStyleUsing.UseFont = false;
			this.xrYear.Size = new System.Drawing.Size(49, 23);
			this.xrYear.Text = "xrYear";
			this.xrYear.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.xrTotalCashAmount,
																							  this.xrTotalCheckAmount,
																							  this.xrlblTotalCashAmount,
																							  this.xrlblTotalCheckAmount,
																							  this.xrTotalCheckCount,
																							  this.xrTotalMoneyOrderCount,
																							  this.xrTotalCreditCount,
																							  this.xrTotalNumberOfCredits,
																							  this.xrlblCashCount,
																							  this.xrlblNumberOfCredits,
																							  this.xrlblTotalMoneyOrderAmount,
																							  this.xrlblTotalCreditDebitsAmount,
																							  this.xrlblCreditTotal,
																							  this.xrCreditTotalAmountPaid,
																							  this.xrYear,
																							  this.xrTotalMoneyOrderAmount,
																							  this.xrlblCost,
																							  this.xrCountyTax,
																							  this.xrStateTax,
																							  this.xrlblCountyTax,
																							  this.xrlblStateTax,
																							  this.xrBusinessExpenseAmountDue,
																							  this.xrTotalReceipts,
																							  this.xrlbTotalReceipts,
																							  this.xrlblCheckCount,
																							  this.xrInvoiceTotalPrice,
																							  this.xrInvoiceTotalAmountDue,
																							  this.xrProfit,
																							  this.xrlblBusinessExpensesAmountDue,
																							  this.xrlblInvoiceTotal,
																							  this.xrlblProfit,
																							  this.xrlblSellingPrice,
																							  this.xrCityTax,
																							  this.xrLabel2,
																							  this.xrlblShipping,
																							  this.xrShipping,
																							  this.xrlblNumberOfInvoices,
																							  this.xrlblCreditCount,
																							  this.xrTotalNumberOfInvoices,
																							  this.xrTotalCashCount,
																							  this.xrlblCityTax,
																							  this.xrTotalCreditAmount,
																							  this.xrlblMoneyOrderCount,
																							  this.xrInvoiceTotalCost});
			this.GroupFooter1.Height = 314;
			this.GroupFooter1.KeepTogether = true;
			this.GroupFooter1.Name = "GroupFooter1";
			this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
			// 
			// xrTotalCashAmount
			// 
			this.xrTotalCashAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountCash", "")});
			this.xrTotalCashAmount.Location = new System.Drawing.Point(643, 69);
			this.xrTotalCashAmount.Name = "xrTotalCashAmount";
			this.xrTotalCashAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalCashAmount.Size = new System.Drawing.Size(102, 23);
			xrSummary14.FormatString = "{0:#.00}";
			xrSummary14.IgnoreNullValues = true;
			xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrTotalCashAmount.Summary = xrSummary14;
			this.xrTotalCashAmount.Text = "xrTotalCashAmount";
			this.xrTotalCashAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTotalCheckAmount
			// 
			this.xrTotalCheckAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountChecks", "")});
			this.xrTotalCheckAmount.Location = new System.Drawing.Point(643, 46);
			this.xrTotalCheckAmount.Name = "xrTotalCheckAmount";
			this.xrTotalCheckAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalCheckAmount.Size = new System.Drawing.Size(102, 23);
			xrSummary15.FormatString = "{0:#.00}";
			xrSummary15.IgnoreNullValues = true;
			xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrTotalCheckAmount.Summary = xrSummary15;
			this.xrTotalCheckAmount.Text = "xrTotalCheckAmount";
			this.xrTotalCheckAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblTotalCashAmount
			// 
			this.xrlblTotalCashAmount.Location = new System.Drawing.Point(514, 69);
			this.xrlblTotalCashAmount.Name = "xrlblTotalCashAmount";
			this.xrlblTotalCashAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblTotalCashAmount.Size = new System.Drawing.Size(129, 23);
			this.xrlblTotalCashAmount.Text = "Cash:";
			this.xrlblTotalCashAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblTotalCheckAmount
			// 
			this.xrlblTotalCheckAmount.Location = new System.Drawing.Point(514, 46);
			this.xrlblTotalCheckAmount.Name = "xrlblTotalCheckAmount";
			this.xrlblTotalCheckAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblTotalCheckAmount.Size = new System.Drawing.Size(129, 23);
			this.xrlblTotalCheckAmount.Text = "Checks:";
			this.xrlblTotalCheckAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTotalCheckCount
			// 
			this.xrTotalCheckCount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CheckCount", "")});
			this.xrTotalCheckCount.Location = new System.Drawing.Point(643, 226);
			this.xrTotalCheckCount.Name = "xrTotalCheckCount";
			this.xrTotalCheckCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalCheckCount.Size = new System.Drawing.Size(102, 23);
			xrSummary16.FormatString = "{0:#,#}";
			xrSummary16.IgnoreNullValues = true;
			xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrTotalCheckCount.Summary = xrSummary16;
			this.xrTotalCheckCount.Text = "xrTotalCheckCount";
			this.xrTotalCheckCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTotalMoneyOrderCount
			// 
			this.xrTotalMoneyOrderCount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.MoneyOrderCount", "")});
			this.xrTotalMoneyOrderCount.Location = new System.Drawing.Point(643, 203);
			this.xrTotalMoneyOrderCount.Name = "xrTotalMoneyOrderCount";
			this.xrTotalMoneyOrderCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalMoneyOrderCount.Size = new System.Drawing.Size(102, 23);
			xrSummary17.FormatString = "{0:#,#}";
			xrSummary17.IgnoreNullValues = true;
			xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrTotalMoneyOrderCount.Summary = xrSummary17;
			this.xrTotalMoneyOrderCount.Text = "xrTotalMoneyOrderCount";
			this.xrTotalMoneyOrderCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTotalCreditCount
			// 
			this.xrTotalCreditCount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CreditCardCount", "")});
			this.xrTotalCreditCount.Location = new System.Drawing.Point(643, 180);
			this.xrTotalCreditCount.Name = "xrTotalCreditCount";
			this.xrTotalCreditCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalCreditCount.Size = new System.Drawing.Size(102, 23);
			xrSummary18.FormatString = "{0:#,#}";
			xrSummary18.IgnoreNullValues = true;
			xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrTotalCreditCount.Summary = xrSummary18;
			this.xrTotalCreditCount.Text = "xrTotalCreditCount";
			this.xrTotalCreditCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTotalNumberOfCredits
			// 
			this.xrTotalNumberOfCredits.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CreditCount", "")});
			this.xrTotalNumberOfCredits.Location = new System.Drawing.Point(377, 180);
			this.xrTotalNumberOfCredits.Name = "xrTotalNumberOfCredits";
			this.xrTotalNumberOfCredits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalNumberOfCredits.Size = new System.Drawing.Size(102, 23);
			xrSummary19.FormatString = "{0:#,#}";
			xrSummary19.IgnoreNullValues = true;
			xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrTotalNumberOfCredits.Summary = xrSummary19;
			this.xrTotalNumberOfCredits.Text = "xrTotalNumberOfCredits";
			this.xrTotalNumberOfCredits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblCashCount
			// 
			this.xrlblCashCount.Location = new System.Drawing.Point(514, 249);
			this.xrlblCashCount.Name = "xrlblCashCount";
			this.xrlblCashCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblCashCount.Size = new System.Drawing.Size(129, 23);
			this.xrlblCashCount.Text = "# of Cash:";
			this.xrlblCashCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblNumberOfCredits
			// 
			this.xrlblNumberOfCredits.Location = new System.Drawing.Point(262, 180);
			this.xrlblNumberOfCredits.Name = "xrlblNumberOfCredits";
			this.xrlblNumberOfCredits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblNumberOfCredits.Size = new System.Drawing.Size(115, 23);
			this.xrlblNumberOfCredits.Text = "# Credits written:";
			this.xrlblNumberOfCredits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblTotalMoneyOrderAmount
			// 
			this.xrlblTotalMoneyOrderAmount.Location = new System.Drawing.Point(514, 23);
			this.xrlblTotalMoneyOrderAmount.Name = "xrlblTotalMoneyOrderAmount";
			this.xrlblTotalMoneyOrderAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblTotalMoneyOrderAmount.Size = new System.Drawing.Size(129, 23);
			this.xrlblTotalMoneyOrderAmount.Text = "Money Orders:";
			this.xrlblTotalMoneyOrderAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblTotalCreditDebitsAmount
			// 
			this.xrlblTotalCreditDebitsAmount.Location = new System.Drawing.Point(514, 0);
			this.xrlblTotalCreditDebitsAmount.Name = "xrlblTotalCreditDebitsAmount";
			this.xrlblTotalCreditDebitsAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblTotalCreditDebitsAmount.Size = new System.Drawing.Size(129, 23);
			this.xrlblTotalCreditDebitsAmount.Text = "Credit/Debits:";
			this.xrlblTotalCreditDebitsAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblCreditTotal
			// 
			this.xrlblCreditTotal.Location = new System.Drawing.Point(281, 0);
			this.xrlblCreditTotal.Name = "xrlblCreditTotal";
			this.xrlblCreditTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblCreditTotal.Size = new System.Drawing.Size(96, 23);
			this.xrlblCreditTotal.Text = "Total:";
			this.xrlblCreditTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCreditTotalAmountPaid
			// 
			this.xrCreditTotalAmountPaid.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountPaid", "")});
			this.xrCreditTotalAmountPaid.Location = new System.Drawing.Point(377, 0);
			this.xrCreditTotalAmountPaid.Name = "xrCreditTotalAmountPaid";
			this.xrCreditTotalAmountPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCreditTotalAmountPaid.Size = new System.Drawing.Size(102, 23);
			xrSummary20.FormatString = "{0:#.00}";
			xrSummary20.IgnoreNullValues = true;
			xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrCreditTotalAmountPaid.Summary = xrSummary20;
			this.xrCreditTotalAmountPaid.Text = "xrCreditTotalAmountPaid";
			this.xrCreditTotalAmountPaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSetReports
			// 
			this.dataSetReports.DataSetName = "DataSetReports";
			this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.xrlblRInvoiceCost,
																							  this.xrlblRNumberOfMoneyOrders,
																							  this.xrVTotalCreditAmount,
																							  this.xrlblRCityTax,
																							  this.xrVTotalCashCount,
																							  this.xrVTotalNumberOfInvoices,
																							  this.xrlblRNumberOfCreditCards,
																							  this.xrlblRNumberOfInvoices,
																							  this.xrVShipping,
																							  this.xrlblRShipping,
																							  this.xrLabel36,
																							  this.xrVCityTax,
																							  this.xrlblRInvoiceSellingPrice,
																							  this.xrLabel33,
																							  this.xrVTotalCashAmount,
																							  this.xrlblRBusinessExpenses,
																							  this.xrVProfit,
																							  this.xrVInvoiceTotalAmountDue,
																							  this.xrVInvoiceTotalPrice,
																							  this.xrlblRNumberOfChecks,
																							  this.xrlblRTotalReceipts,
																							  this.xrVTotalReceipts,
																							  this.xrVBusinessExpenseAmountDue,
																							  this.xrlblRStateTax,
																							  this.xrlblRInvoiceTotal,
																							  this.xrVStateTax,
																							  this.xrVCountyTax,
																							  this.xrVInvoiceTotalCost,
																							  this.xrVTotalMoneyOrderAmount,
																							  this.xrVCreditTotalAmountPaid,
																							  this.xrlblRCreditTotals,
																							  this.xrlblRCreditDebits,
																							  this.xrlblRMoneyOrders,
																							  this.xrlblRNumberOfCredits,
																							  this.xrlblRNumberOfCash,
																							  this.xrVTotalNumberOfCredits,
																							  this.xrVTotalCreditCount,
																							  this.xrVTotalMoneyOrderCount,
																							  this.xrVTotalCheckCount,
																							  this.xrlblRChecks,
																							  this.xrlblRCash,
																							  this.xrVTotalCheckAmount,
																							  this.xrlblRCountyTax,
																							  this.xrTable1});
			this.ReportFooter.Height = 332;
			this.ReportFooter.KeepTogether = true;
			this.ReportFooter.Name = "ReportFooter";
			this.ReportFooter.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.ReportFooter_BeforePrint);
			// 
			// xrlblRInvoiceCost
			// 
			this.xrlblRInvoiceCost.Location = new System.Drawing.Point(48, 27);
			this.xrlblRInvoiceCost.Name = "xrlblRInvoiceCost";
			this.xrlblRInvoiceCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblRInvoiceCost.Size = new System.Drawing.Size(96, 23);
			this.xrlblRInvoiceCost.Text = "Cost:";
			this.xrlblRInvoiceCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblRNumberOfMoneyOrders
			// 
			this.xrlblRNumberOfMoneyOrders.Location = new System.Drawing.Point(514, 228);
			this.xrlblRNumberOfMoneyOrders.Name = "xrlblRNumberOfMoneyOrders";
			this.xrlblRNumberOfMoneyOrders.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblRNumberOfMoneyOrders.Size = new System.Drawing.Size(129, 23);
			this.xrlblRNumberOfMoneyOrders.Text = "# of Money Orders:";
			this.xrlblRNumberOfMoneyOrders.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrVTotalCreditAmount
			// 
			this.xrVTotalCreditAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountCreditCards", "")});
			this.xrVTotalCreditAmount.Location = new System.Drawing.Point(643, 27);
			this.xrVTotalCreditAmount.Name = "xrVTotalCreditAmount";
			this.xrVTotalCreditAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVTotalCreditAmount.Size = new System.Drawing.Size(102, 23);
			xrSummary21.FormatString = "{0:#.00}";
			xrSummary21.IgnoreNullValues = true;
			xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrVTotalCreditAmount.Summary = xrSummary21;
			this.xrVTotalCreditAmount.Text = "xrTotalCreditAmount";
			this.xrVTotalCreditAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblRCityTax
			// 
			this.xrlblRCityTax.Location = new System.Drawing.Point(48, 147);
			this.xrlblRCityTax.Name = "xrlblRCityTax";
			this.xrlblRCityTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblRCityTax.Size = new System.Drawing.Size(96, 23);
			this.xrlblRCityTax.Text = "City Tax:";
			this.xrlblRCityTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrVTotalCashCount
			// 
			this.xrVTotalCashCount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CashCount", "")});
			this.xrVTotalCashCount.Location = new System.Drawing.Point(643, 274);
			this.xrVTotalCashCount.Name = "xrVTotalCashCount";
			this.xrVTotalCashCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVTotalCashCount.Size = new System.Drawing.Size(102, 23);
			xrSummary22.FormatString = "{0:#,#}";
			xrSummary22.IgnoreNullValues = true;
			xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrVTotalCashCount.Summary = xrSummary22;
			this.xrVTotalCashCount.Text = "xrTotalCashCount";
			this.xrVTotalCashCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrVTotalNumberOfInvoices
			// 
			this.xrVTotalNumberOfInvoices.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.InvoiceCount", "")});
			this.xrVTotalNumberOfInvoices.Location = new System.Drawing.Point(144, 205);
			this.xrVTotalNumberOfInvoices.Name = "xrVTotalNumberOfInvoices";
			this.xrVTotalNumberOfInvoices.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVTotalNumberOfInvoices.Size = new System.Drawing.Size(102, 23);
			xrSummary23.FormatString = "{0:#,#}";
			xrSummary23.IgnoreNullValues = true;
			xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrVTotalNumberOfInvoices.Summary = xrSummary23;
			this.xrVTotalNumberOfInvoices.Text = "xrTotalNumberOfInvoices";
			this.xrVTotalNumberOfInvoices.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblRNumberOfCreditCards
			// 
			this.xrlblRNumberOfCreditCards.Location = new System.Drawing.Point(514, 205);
			this.xrlblRNumberOfCreditCards.Name = "xrlblRNumberOfCreditCards";
			this.xrlblRNumberOfCreditCards.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblRNumberOfCreditCards.Size = new System.Drawing.Size(129, 23);
			this.xrlblRNumberOfCreditCards.Text = "# of Credit/Debit:";
			this.xrlblRNumberOfCreditCards.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblRNumberOfInvoices
			// 
			this.xrlblRNumberOfInvoices.Location = new System.Drawing.Point(22, 205);
			this.xrlblRNumberOfInvoices.Name = "xrlblRNumberOfInvoices";
			this.xrlblRNumberOfInvoices.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblRNumberOfInvoices.Size = new System.Drawing.Size(122, 23);
			this.xrlblRNumberOfInvoices.Text = "# Invoices written:";
			this.xrlblRNumberOfInvoices.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrVShipping
			// 
			this.xrVShipping.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.ShippingCharge", "")});
			this.xrVShipping.Location = new System.Drawing.Point(144, 176);
			this.xrVShipping.Name = "xrVShipping";
			this.xrVShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVShipping.Size = new System.Drawing.Size(102, 23);
			xrSummary24.FormatString = "{0:#.00}";
			xrSummary24.IgnoreNullValues = true;
			xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrVShipping.Summary = xrSummary24;
			this.xrVShipping.Text = "xrShipping";
			this.xrVShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblRShipping
			// 
			this.xrlblRShipping.Location = new System.Drawing.Point(48, 176);
			this.xrlblRShipping.Name = "xrlblRShipping";
			this.xrlblRShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblRShipping.Size = new System.Drawing.Size(96, 23);
			this.xrlblRShipping.Text = "Shipping:";
			this.xrlblRShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel36
			// 
			this.xrLabel36.Location = new System.Drawing.Point(23, 301);
			this.xrLabel36.Name = "xrLabel36";
			this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel36.Size = new System.Drawing.Size(427, 23);
			this.xrLabel36.Text = "*Profit = InvoiceTotal - InvoiceCost - CreditToal - Business Expenses.";
			this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrVCityTax
			// 
			this.xrVCityTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CityTax", "")});
			this.xrVCityTax.Location = new System.Drawing.Point(144, 147);
			this.xrVCityTax.Name = "xrVCityTax";
			this.xrVCityTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVCityTax.Size = new System.Drawing.Size(102, 23);
			xrSummary25.FormatString = "{0:#.00}";
			xrSummary25.IgnoreNullValues = true;
			xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrVCityTax.Summary = xrSummary25;
			this.xrVCityTax.Text = "xrCityTax";
			this.xrVCityTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblRInvoiceSellingPrice
			// 
			this.xrlblRInvoiceSellingPrice.Location = new System.Drawing.Point(48, 50);
			this.xrlblRInvoiceSellingPrice.Name = "xrlblRInvoiceSellingPrice";
			this.xrlblRInvoiceSellingPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblRInvoiceSellingPrice.Size = new System.Drawing.Size(96, 23);
			this.xrlblRInvoiceSellingPrice.Text = "Selling Price:";
			this.xrlblRInvoiceSellingPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel33
			// 
			this.xrLabel33.Location = new System.Drawing.Point(22, 272);
			this.xrLabel33.Name = "xrLabel33";
			this.xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel33.Size = new System.Drawing.Size(122, 23);
			this.xrLabel33.Text = "*Profit:";
			this.xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrVTotalCashAmount
			// 
			this.xrVTotalCashAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountCash", "")});
			this.xrVTotalCashAmount.Location = new System.Drawing.Point(643, 96);
			this.xrVTotalCashAmount.Name = "xrVTotalCashAmount";
			this.xrVTotalCashAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVTotalCashAmount.Size = new System.Drawing.Size(102, 23);
			xrSummary26.FormatString = "{0:#.00}";
			xrSummary26.IgnoreNullValues = true;
			xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrVTotalCashAmount.Summary = xrSummary26;
			this.xrVTotalCashAmount.Text = "xrTotalCashAmount";
			this.xrVTotalCashAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblRBusinessExpenses
			// 
			this.xrlblRBusinessExpenses.Location = new System.Drawing.Point(22, 249);
			this.xrlblRBusinessExpenses.Name = "xrlblRBusinessExpenses";
			this.xrlblRBusinessExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblRBusinessExpenses.Size = new System.Drawing.Size(122, 23);
			this.xrlblRBusinessExpenses.Text = "Business Expenses:";
			this.xrlblRBusinessExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrVProfit
			// 
			this.xrVProfit.Location = new System.Drawing.Point(144, 272);
			this.xrVProfit.Name = "xrVProfit";
			this.xrVProfit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVProfit.Size = new System.Drawing.Size(102, 23);
			this.xrVProfit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrVInvoiceTotalAmountDue
			// 
			this.xrVInvoiceTotalAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountDue", "")});
			this.xrVInvoiceTotalAmountDue.Location = new System.Drawing.Point(144, 73);
			this.xrVInvoiceTotalAmountDue.Name = "xrVInvoiceTotalAmountDue";
			this.xrVInvoiceTotalAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVInvoiceTotalAmountDue.Size = new System.Drawing.Size(102, 23);
			xrSummary27.FormatString = "{0:#.00}";
			xrSummary27.IgnoreNullValues = true;
			xrSummary27.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrVInvoiceTotalAmountDue.Summary = xrSummary27;
			this.xrVInvoiceTotalAmountDue.Text = "xrInvoiceTotalAmountDue";
			this.xrVInvoiceTotalAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrVInvoiceTotalPrice
			// 
			this.xrVInvoiceTotalPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalPrice", "")});
			this.xrVInvoiceTotalPrice.Location = new System.Drawing.Point(144, 50);
			this.xrVInvoiceTotalPrice.Name = "xrVInvoiceTotalPrice";
			this.xrVInvoiceTotalPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVInvoiceTotalPrice.Size = new System.Drawing.Size(102, 23);
			xrSummary28.FormatString = "{0:#.00}";
			xrSummary28.IgnoreNullValues = true;
			xrSummary28.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrVInvoiceTotalPrice.Summary = xrSummary28;
			this.xrVInvoiceTotalPrice.Text = "xrInvoiceTotalPrice";
			this.xrVInvoiceTotalPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblRNumberOfChecks
			// 
			this.xrlblRNumberOfChecks.Location = new System.Drawing.Point(514, 251);
			this.xrlblRNumberOfChecks.Name = "xrlblRNumberOfChecks";
			this.xrlblRNumberOfChecks.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblRNumberOfChecks.Size = new System.Drawing.Size(129, 23);
			this.xrlblRNumberOfChecks.Text = "# of Checks:";
			this.xrlblRNumberOfChecks.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblRTotalReceipts
			// 
			this.xrlblRTotalReceipts.Location = new System.Drawing.Point(514, 119);
			this.xrlblRTotalReceipts.Name = "xrlblRTotalReceipts";
			this.xrlblRTotalReceipts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblRTotalReceipts.Size = new System.Drawing.Size(129, 23);
			this.xrlblRTotalReceipts.Text = "Total Receipts:";
			this.xrlblRTotalReceipts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrVTotalReceipts
			// 
			this.xrVTotalReceipts.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.ReceiptsAmountPaid", "")});
			this.xrVTotalReceipts.Location = new System.Drawing.Point(643, 119);
			this.xrVTotalReceipts.Name = "xrVTotalReceipts";
			this.xrVTotalReceipts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVTotalReceipts.Size = new System.Drawing.Size(102, 23);
			xrSummary29.FormatString = "{0:#.00}";
			xrSummary29.IgnoreNullValues = true;
			xrSummary29.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrVTotalReceipts.Summary = xrSummary29;
			this.xrVTotalReceipts.Text = "xrTotalReceipts";
			this.xrVTotalReceipts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrVBusinessExpenseAmountDue
			// 
			this.xrVBusinessExpenseAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																												  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.ExpensesAmountDue", "")});
			this.xrVBusinessExpenseAmountDue.Location = new System.Drawing.Point(144, 249);
			this.xrVBusinessExpenseAmountDue.Name = "xrVBusinessExpenseAmountDue";
			this.xrVBusinessExpenseAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVBusinessExpenseAmountDue.Size = new System.Drawing.Size(102, 23);
			xrSummary30.FormatString = "{0:#.00}";
			xrSummary30.IgnoreNullValues = true;
			xrSummary30.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrVBusinessExpenseAmountDue.Summary = xrSummary30;
			this.xrVBusinessExpenseAmountDue.Text = "xrBusinessExpenseAmountDue";
			this.xrVBusinessExpenseAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblRStateTax
			// 
			this.xrlblRStateTax.Location = new System.Drawing.Point(48, 101);
			this.xrlblRStateTax.Name = "xrlblRStateTax";
			this.xrlblRStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblRStateTax.Size = new System.Drawing.Size(96, 23);
			this.xrlblRStateTax.Text = "State Tax:";
			this.xrlblRStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblRInvoiceTotal
			// 
			this.xrlblRInvoiceTotal.Location = new System.Drawing.Point(48, 73);
			this.xrlblRInvoiceTotal.Name = "xrlblRInvoiceTotal";
			this.xrlblRInvoiceTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblRInvoiceTotal.Size = new System.Drawing.Size(96, 23);
			this.xrlblRInvoiceTotal.Text = "Total:";
			this.xrlblRInvoiceTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrVStateTax
			// 
			this.xrVStateTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.StateTax", "")});
			this.xrVStateTax.Location = new System.Drawing.Point(144, 101);
			this.xrVStateTax.Name = "xrVStateTax";
			this.xrVStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVStateTax.Size = new System.Drawing.Size(102, 23);
			xrSummary31.FormatString = "{0:#.00}";
			xrSummary31.IgnoreNullValues = true;
			xrSummary31.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrVStateTax.Summary = xrSummary31;
			this.xrVStateTax.Text = "xrStateTax";
			this.xrVStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrVCountyTax
			// 
			this.xrVCountyTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CountyTax", "")});
			this.xrVCountyTax.Location = new System.Drawing.Point(144, 124);
			this.xrVCountyTax.Name = "xrVCountyTax";
			this.xrVCountyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVCountyTax.Size = new System.Drawing.Size(102, 23);
			xrSummary32.FormatString = "{0:#.00}";
			xrSummary32.IgnoreNullValues = true;
			xrSummary32.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrVCountyTax.Summary = xrSummary32;
			this.xrVCountyTax.Text = "xrCountyTax";
			this.xrVCountyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrVInvoiceTotalCost
			// 
			this.xrVInvoiceTotalCost.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalCost", "")});
			this.xrVInvoiceTotalCost.Location = new System.Drawing.Point(144, 27);
			this.xrVInvoiceTotalCost.Name = "xrVInvoiceTotalCost";
			this.xrVInvoiceTotalCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVInvoiceTotalCost.Size = new System.Drawing.Size(102, 23);
			xrSummary33.FormatString = "{0:#.00}";
			xrSummary33.IgnoreNullValues = true;
			xrSummary33.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrVInvoiceTotalCost.Summary = xrSummary33;
			this.xrVInvoiceTotalCost.Text = "xrVInvoiceTotalCost";
			this.xrVInvoiceTotalCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrVTotalMoneyOrderAmount
			// 
			this.xrVTotalMoneyOrderAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountMoneyOrders", "")});
			this.xrVTotalMoneyOrderAmount.Location = new System.Drawing.Point(643, 50);
			this.xrVTotalMoneyOrderAmount.Name = "xrVTotalMoneyOrderAmount";
			this.xrVTotalMoneyOrderAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVTotalMoneyOrderAmount.Size = new System.Drawing.Size(102, 23);
			xrSummary34.FormatString = "{0:#.00}";
			xrSummary34.IgnoreNullValues = true;
			xrSummary34.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrVTotalMoneyOrderAmount.Summary = xrSummary34;
			this.xrVTotalMoneyOrderAmount.Text = "xrTotalMoneyOrderAmount";
			this.xrVTotalMoneyOrderAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrVCreditTotalAmountPaid
			// 
			this.xrVCreditTotalAmountPaid.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountPaid", "")});
			this.xrVCreditTotalAmountPaid.Location = new System.Drawing.Point(377, 27);
			this.xrVCreditTotalAmountPaid.Name = "xrVCreditTotalAmountPaid";
			this.xrVCreditTotalAmountPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVCreditTotalAmountPaid.Size = new System.Drawing.Size(102, 23);
			xrSummary35.FormatString = "{0:#.00}";
			xrSummary35.IgnoreNullValues = true;
			xrSummary35.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrVCreditTotalAmountPaid.Summary = xrSummary35;
			this.xrVCreditTotalAmountPaid.Text = "xrCreditTotalAmountPaid";
			this.xrVCreditTotalAmountPaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblRCreditTotals
			// 
			this.xrlblRCreditTotals.Location = new System.Drawing.Point(281, 27);
			this.xrlblRCreditTotals.Name = "xrlblRCreditTotals";
			this.xrlblRCreditTotals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblRCreditTotals.Size = new System.Drawing.Size(96, 23);
			this.xrlblRCreditTotals.Text = "Total:";
			this.xrlblRCreditTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblRCreditDebits
			// 
			this.xrlblRCreditDebits.Location = new System.Drawing.Point(514, 27);
			this.xrlblRCreditDebits.Name = "xrlblRCreditDebits";
			this.xrlblRCreditDebits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblRCreditDebits.Size = new System.Drawing.Size(129, 23);
			this.xrlblRCreditDebits.Text = "Credit/Debits:";
			this.xrlblRCreditDebits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblRMoneyOrders
			// 
			this.xrlblRMoneyOrders.Location = new System.Drawing.Point(514, 50);
			this.xrlblRMoneyOrders.Name = "xrlblRMoneyOrders";
			this.xrlblRMoneyOrders.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblRMoneyOrders.Size = new System.Drawing.Size(129, 23);
			this.xrlblRMoneyOrders.Text = "Money Orders:";
			this.xrlblRMoneyOrders.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblRNumberOfCredits
			// 
			this.xrlblRNumberOfCredits.Location = new System.Drawing.Point(262, 205);
			this.xrlblRNumberOfCredits.Name = "xrlblRNumberOfCredits";
			this.xrlblRNumberOfCredits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblRNumberOfCredits.Size = new System.Drawing.Size(115, 23);
			this.xrlblRNumberOfCredits.Text = "# Credits written:";
			this.xrlblRNumberOfCredits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblRNumberOfCash
			// 
			this.xrlblRNumberOfCash.Location = new System.Drawing.Point(514, 274);
			this.xrlblRNumberOfCash.Name = "xrlblRNumberOfCash";
			this.xrlblRNumberOfCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblRNumberOfCash.Size = new System.Drawing.Size(129, 23);
			this.xrlblRNumberOfCash.Text = "# of Cash:";
			this.xrlblRNumberOfCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrVTotalNumberOfCredits
			// 
			this.xrVTotalNumberOfCredits.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CreditCount", "")});
			this.xrVTotalNumberOfCredits.Location = new System.Drawing.Point(377, 205);
			this.xrVTotalNumberOfCredits.Name = "xrVTotalNumberOfCredits";
			this.xrVTotalNumberOfCredits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVTotalNumberOfCredits.Size = new System.Drawing.Size(102, 23);
			xrSummary36.FormatString = "{0:#,#}";
			xrSummary36.IgnoreNullValues = true;
			xrSummary36.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrVTotalNumberOfCredits.Summary = xrSummary36;
			this.xrVTotalNumberOfCredits.Text = "xrTotalNumberOfCredits";
			this.xrVTotalNumberOfCredits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrVTotalCreditCount
			// 
			this.xrVTotalCreditCount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CreditCardCount", "")});
			this.xrVTotalCreditCount.Location = new System.Drawing.Point(643, 205);
			this.xrVTotalCreditCount.Name = "xrVTotalCreditCount";
			this.xrVTotalCreditCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVTotalCreditCount.Size = new System.Drawing.Size(102, 23);
			xrSummary37.FormatString = "{0:#,#}";
			xrSummary37.IgnoreNullValues = true;
			xrSummary37.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrVTotalCreditCount.Summary = xrSummary37;
			this.xrVTotalCreditCount.Text = "xrTotalCreditCount";
			this.xrVTotalCreditCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrVTotalMoneyOrderCount
			// 
			this.xrVTotalMoneyOrderCount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																											   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.MoneyOrderCount", "")});
			this.xrVTotalMoneyOrderCount.Location = new System.Drawing.Point(643, 228);
			this.xrVTotalMoneyOrderCount.Name = "xrVTotalMoneyOrderCount";
			this.xrVTotalMoneyOrderCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVTotalMoneyOrderCount.Size = new System.Drawing.Size(102, 23);
			xrSummary38.FormatString = "{0:#,#}";
			xrSummary38.IgnoreNullValues = true;
			xrSummary38.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrVTotalMoneyOrderCount.Summary = xrSummary38;
			this.xrVTotalMoneyOrderCount.Text = "xrTotalMoneyOrderCount";
			this.xrVTotalMoneyOrderCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrVTotalCheckCount
			// 
			this.xrVTotalCheckCount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CheckCount", "")});
			this.xrVTotalCheckCount.Location = new System.Drawing.Point(643, 251);
			this.xrVTotalCheckCount.Name = "xrVTotalCheckCount";
			this.xrVTotalCheckCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVTotalCheckCount.Size = new System.Drawing.Size(102, 23);
			xrSummary39.FormatString = "{0:#,#}";
			xrSummary39.IgnoreNullValues = true;
			xrSummary39.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrVTotalCheckCount.Summary = xrSummary39;
			this.xrVTotalCheckCount.Text = "xrTotalCheckCount";
			this.xrVTotalCheckCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblRChecks
			// 
			this.xrlblRChecks.Location = new System.Drawing.Point(514, 73);
			this.xrlblRChecks.Name = "xrlblRChecks";
			this.xrlblRChecks.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblRChecks.Size = new System.Drawing.Size(129, 23);
			this.xrlblRChecks.Text = "Checks:";
			this.xrlblRChecks.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblRCash
			// 
			this.xrlblRCash.Location = new System.Drawing.Point(514, 96);
			this.xrlblRCash.Name = "xrlblRCash";
			this.xrlblRCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblRCash.Size = new System.Drawing.Size(129, 23);
			this.xrlblRCash.Text = "Cash:";
			this.xrlblRCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrVTotalCheckAmount
			// 
			this.xrVTotalCheckAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountChecks", "")});
			this.xrVTotalCheckAmount.Location = new System.Drawing.Point(643, 73);
			this.xrVTotalCheckAmount.Name = "xrVTotalCheckAmount";
			this.xrVTotalCheckAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrVTotalCheckAmount.Size = new System.Drawing.Size(102, 23);
			xrSummary40.FormatString = "{0:#.00}";
			xrSummary40.IgnoreNullValues = true;
			xrSummary40.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
			this.xrVTotalCheckAmount.Summary = xrSummary40;
			this.xrVTotalCheckAmount.Text = "xrTotalCheckAmount";
			this.xrVTotalCheckAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrlblRCountyTax
			// 
			this.xrlblRCountyTax.Location = new System.Drawing.Point(48, 124);
			this.xrlblRCountyTax.Name = "xrlblRCountyTax";
			this.xrlblRCountyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblRCountyTax.Size = new System.Drawing.Size(96, 23);
			this.xrlblRCountyTax.Text = "County Tax:";
			this.xrlblRCountyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTable1
			// 
			this.xrTable1.Location = new System.Drawing.Point(1, 0);
			this.xrTable1.Name = "xrTable1";
			this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																					   this.xrTableRow2});
			this.xrTable1.Size = new System.Drawing.Size(749, 19);
			// 
			// xrTableRow2
			// 
			this.xrTableRow2.BackColor = System.Drawing.Color.Silver;
			this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell4});
			this.xrTableRow2.Name = "xrTableRow2";
			this.xrTableRow2.ParentStyleUsing.UseBackColor = false;
			this.xrTableRow2.Size = new System.Drawing.Size(749, 19);
			// 
			// xrTableCell4
			// 
			this.xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrTableCell4.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell4.Name = "xrTableCell4";
			this.xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell4.ParentStyleUsing.UseBorders = false;
			this.xrTableCell4.ParentStyleUsing.UseFont = false;
			this.xrTableCell4.Size = new System.Drawing.Size(749, 19);
			this.xrTableCell4.Text = "Report Totals";
			this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableCell2
			// 
			this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCell2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrTableCell2.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell2.Name = "xrTableCell2";
			this.xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
			this.xrTableCell2.ParentStyleUsing.UseBorders = false;
			this.xrTableCell2.ParentStyleUsing.UseFont = false;
			this.xrTableCell2.Size = new System.Drawing.Size(749, 19);
			this.xrTableCell2.Text = "xrTableCell3";
			// 
			// dataSetCompanies
			// 
			this.dataSetCompanies.DataSetName = "DataSetCompanies";
			this.dataSetCompanies.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// XtraConsolidationAnnual
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail,
																		 this.PageHeader,
																		 this.PageFooter,
																		 this.GroupHeader1,
																		 this.GroupFooter1,
																		 this.ReportFooter});
			this.DataMember = "Consolidations";
			this.DataSource = this.dataSetConsolidationTotals;
			this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
			this.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraConsolidationAnnualReport_BeforePrint);
			this.AfterPrint += new System.EventHandler(this.XtraConsolidationAnnualReport_AfterPrint);
			((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTableCreditListingHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		/// <summary>
		/// Field assignments may come in any order, but LoadDataSet must follow
		/// InitializeComponent, which creates the datasets it fills and sets them as the report's
		/// DataSource.
		/// </summary>
		public XtraConsolidationAnnual(string strStartDateType, string strEndDateType, string strCompanyNameType)
		{
			strStartDate = strStartDateType;
			strEndDate = strEndDateType;
			strCompanyName = strCompanyNameType;
			InitializeComponent();
			
			// Load the dataset
			LoadDataSet();
		}

		/// <summary>
		/// Fills the consolidation dataset for the date range and company. Report settings and
		/// company data are fetched only when that yields rows.
		/// </summary>
		private void LoadDataSet()
		{
			InvoiceWinProData.ConsolidationData objConsolidationData = new InvoiceWinProData.ConsolidationData();
			objConsolidationData.FillConsolidationData(ref dataSetConsolidationTotals, strStartDate, strEndDate, false, strCompanyName);
			
			// With no rows, the printer stays at its default and the Companies table stays empty,
			// so BeforePrint skips tax relabelling.
			if(dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
			{
				// Only row 0's DateID is kept; AfterPrint uses it to delete the saved rows.
				strDateID = dataSetConsolidationTotals.Consolidations[0].DateID;

				InvoiceWinProData.ReportData objReportData = new InvoiceWinProData.ReportData();
				objReportData.FillReportDataSet(ref dataSetReports, strCompanyName);

				InvoiceWinProData.CompanyData objCompanyData = new InvoiceWinProData.CompanyData();
				objCompanyData.FillDataSet(ref dataSetCompanies, "Change", strCompanyName);

				// Set the print to the printer
				this.PrinterName = dataSetReports.Reports[0].ReportPrinter;
			}
		}

		/// <summary>
		/// Runs before the document is generated. It sets the label text and visibility that both
		/// footers then render.
		/// </summary>
		private void XtraConsolidationAnnualReport_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			#region Change Labels
			// When no company row exists, the designer's City/County/State labels stay as they
			// are.
			if(dataSetCompanies.Companies.Rows.Count > 0)
			{
				// A tax system not listed here also leaves the default labels. Each case changes
				// the group footer controls and the matching report footer controls together.
				switch(dataSetCompanies.Companies[0].TaxSystem)
				{
					// Single-tax systems reuse the State slot for GST. City and County captions
					// are blanked and their values hidden in both footers.
					case "Australia (GST)":
					case "International (GST)":
						xrlblCityTax.Text = "";
						xrCityTax.Visible = false;
						xrlblCountyTax.Text = "";
						xrCountyTax.Visible = false;
						xrlblStateTax.Text = "GST Tax";
					
						xrlblRCityTax.Text = "";
						xrVCityTax.Visible = false;
						xrlblRCountyTax.Text = "";
						xrVCountyTax.Visible = false;
						xrlblRStateTax.Text = "GST Tax";

						break;
					// Uses County for PST and State for GST; only the City value is hidden, so the
					// County values still print.
					case "Canadian (GST/PST)":
						xrlblCityTax.Text = "";
						xrCityTax.Visible = false;
						xrlblCountyTax.Text = "PST Tax";
						xrlblStateTax.Text = "GST Tax";

						xrlblRCityTax.Text = "";
						xrVCityTax.Visible = false;
						xrlblRCountyTax.Text = "PST Tax";
						xrlblRStateTax.Text = "GST Tax";

						break;
					// Same layout as GST, but the State slot is captioned HST.
					case "Canadian (HST)":
						xrlblCityTax.Text = "";
						xrCityTax.Visible = false;
						xrlblCountyTax.Text = "";
						xrCountyTax.Visible = false;
						xrlblStateTax.Text = "HST Tax";

						xrlblRCityTax.Text = "";
						xrVCityTax.Visible = false;
						xrlblRCountyTax.Text = "";
						xrVCountyTax.Visible = false;
						xrlblRStateTax.Text = "HST Tax";

						break;
					// Same layout again, with the State slot captioned VAT.
					case "European (VAT)":
						xrlblCityTax.Text = "";
						xrCityTax.Visible = false;
						xrlblCountyTax.Text = "";
						xrCountyTax.Visible = false;
						xrlblStateTax.Text = "VAT Tax";

						xrlblRCityTax.Text = "";
						xrVCityTax.Visible = false;
						xrlblRCountyTax.Text = "";
						xrVCountyTax.Visible = false;
						xrlblRStateTax.Text = "VAT Tax";

						break;
				}
			}
			#endregion

			#region Update Labels and Headers
			// Convert.ToDateTime throws if either stored string does not parse, which stops the
			// print.
			xrStartDate.Text = System.Convert.ToDateTime(strStartDate).ToShortDateString();
			xrEndingDate.Text = System.Convert.ToDateTime(strEndDate).ToShortDateString();

			// The title shows one year or a span. For example, 2020-01-01 to 2020-12-31 gives "...
			// - 2020", and 2020-01-01 to 2021-06-30 gives "... - 2020 through 2021".
			if(System.Convert.ToDateTime(strStartDate).Year == System.Convert.ToDateTime(strEndDate).Year)
			{
				xrAnnualSalesConsolidationReport.Text = "Annual Sales Consolidation Report - " + System.Convert.ToDateTime(strStartDate).Year;
			}
			else
			{
				xrAnnualSalesConsolidationReport.Text = "Annual Sales Consolidation Report - " + System.Convert.ToDateTime(strStartDate).Year + " through " + System.Convert.ToDateTime(strEndDate).Year;
			}
			
			// Placed beside the "Run Date:" caption, so it shows the day the report is produced,
			// not a data date.
			xrDisplayDate.Text = System.DateTime.Today.ToShortDateString();
			xrCompanyName.Text = "Company: " + strCompanyName;			
			#endregion
		}

		/// <summary>
		/// Deletes the saved consolidation rows once printing finishes, so a later run starts
		/// without them.
		/// </summary>
		private void XtraConsolidationAnnualReport_AfterPrint(object sender, System.EventArgs e)
		{
			// The row check guarantees that strDateID was set in LoadDataSet before it is used
			// here.
			if(dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
			{
				// Delete the saved temp data
				InvoiceWinProData.ConsolidationData objConsolidationData = new InvoiceWinProData.ConsolidationData();
				objConsolidationData.DeleteDates(strDateID, strCompanyName);
			}
		}

		/// <summary>
		/// Computes each Year group's profit from the group-running sums at the point the footer
		/// prints.
		/// </summary>
		private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// Convert.ToDecimal turns a null summary result into 0, so a missing total counts as
			// zero.
			decInvoiceProfit = System.Convert.ToDecimal(xrInvoiceTotalAmountDue.Summary.GetResult()) - System.Convert.ToDecimal(xrInvoiceTotalCost.Summary.GetResult());
			// Profit = (amount due − cost) − (credits paid + expenses). For example, 1000 due, 600
			// cost, 50 credits and 100 expenses give 400 − 150 = 250.
			decProfit = decInvoiceProfit - (System.Convert.ToDecimal(xrCreditTotalAmountPaid.Summary.GetResult()) + System.Convert.ToDecimal(xrBusinessExpenseAmountDue.Summary.GetResult()));
			
			// The "#.00" format drops the leading zero: 0.5 prints as ".50" and −0.5 as "-.50".
			xrProfit.Text = decProfit.ToString("#.00");
		}

		/// <summary>
		/// Same profit formula as the group footer, but read from the report-running summaries, so
		/// it covers every year in the range.
		/// </summary>
		private void ReportFooter_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			decInvoiceProfit = System.Convert.ToDecimal(xrVInvoiceTotalAmountDue.Summary.GetResult()) - System.Convert.ToDecimal(xrVInvoiceTotalCost.Summary.GetResult());
			decProfit = decInvoiceProfit - (System.Convert.ToDecimal(xrVCreditTotalAmountPaid.Summary.GetResult()) + System.Convert.ToDecimal(xrVBusinessExpenseAmountDue.Summary.GetResult()));
			
			xrVProfit.Text = decProfit.ToString("#.00");
		}
	}
}
