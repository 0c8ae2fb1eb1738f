#region Using Directives

using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;
using InvoiceWinProBusiness;
using InvoiceWinProData;

#endregion

namespace IxviVan
{
    public partial class XtraConsolidationMonthly : XtraReport
    {
        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary summary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary14 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary16 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary17 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary18 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary19 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary20 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary21 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary22 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary23 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary24 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary25 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary26 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary27 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary28 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary29 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary30 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary31 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary32 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary33 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary34 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary35 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary36 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary37 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary38 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary39 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary40 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary41 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary42 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary43 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary44 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary45 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary46 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary47 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary48 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary49 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary50 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary51 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary52 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary53 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary54 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary55 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary56 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary57 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary58 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary59 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary summary60 = new DevExpress.XtraReports.UI.XRSummary();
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
            this.xrMonthlySalesConsolidationReport = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrYear = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLine2 = new DevExpress.XtraReports.UI.XRLine();
            this.xrMonth = new DevExpress.XtraReports.UI.XRLabel();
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
            this.GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrTable4 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblMCityTax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrMCityTax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblMStateTax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblMCountyTax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrMStateTax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrMCountyTax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine3 = new DevExpress.XtraReports.UI.XRLine();
            this.xrlblRInvoiceTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVTotalCheckAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblRCash = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblRChecks = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVTotalCheckCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVTotalMoneyOrderCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVTotalCreditCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVTotalNumberOfCredits = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblRNumberOfCash = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblRNumberOfCredits = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblRMoneyOrders = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblRCreditDebits = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblRCreditTotals = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVCreditTotalAmountPaid = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVTotalMoneyOrderAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblRInvoiceCost = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVCountyTax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVStateTax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblRCountyTax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblRStateTax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVBusinessExpenseAmountDue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVTotalReceipts = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblRTotalReceipts = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblRNumberOfChecks = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVInvoiceTotalPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVInvoiceTotalAmountDue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVProfit = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblRBusinessExpenses = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVTotalCashAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblRInvoiceSellingPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVCityTax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblRShipping = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVShipping = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblRNumberOfInvoices = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblRNumberOfCreditCards = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVTotalNumberOfInvoices = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVTotalCashCount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblRCityTax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVTotalCreditAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlblRNumberOfMoneyOrders = new DevExpress.XtraReports.UI.XRLabel();
            this.xrVInvoiceTotalCost = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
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
            summary1.FormatString = "{0:#.00}";
            summary1.IgnoreNullValues = true;
            summary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrTotalCreditAmount.Summary = summary1;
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
            this.xrlblCityTax.Location = new System.Drawing.Point(84, 123);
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
            summary2.FormatString = "{0:#,#}";
            summary2.IgnoreNullValues = true;
            summary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrTotalCashCount.Summary = summary2;
            this.xrTotalCashCount.Text = "xrTotalCashCount";
            this.xrTotalCashCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTotalNumberOfInvoices
            // 
            this.xrTotalNumberOfInvoices.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.InvoiceCount", "")});
            this.xrTotalNumberOfInvoices.Location = new System.Drawing.Point(180, 180);
            this.xrTotalNumberOfInvoices.Name = "xrTotalNumberOfInvoices";
            this.xrTotalNumberOfInvoices.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalNumberOfInvoices.Size = new System.Drawing.Size(102, 23);
            summary3.FormatString = "{0:#,#}";
            summary3.IgnoreNullValues = true;
            summary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrTotalNumberOfInvoices.Summary = summary3;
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
            this.xrlblNumberOfInvoices.Location = new System.Drawing.Point(58, 180);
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
            this.xrShipping.Location = new System.Drawing.Point(180, 150);
            this.xrShipping.Name = "xrShipping";
            this.xrShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrShipping.Size = new System.Drawing.Size(102, 23);
            summary4.FormatString = "{0:#.00}";
            summary4.IgnoreNullValues = true;
            summary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrShipping.Summary = summary4;
            this.xrShipping.Text = "xrShipping";
            this.xrShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblShipping
            // 
            this.xrlblShipping.Location = new System.Drawing.Point(84, 150);
            this.xrlblShipping.Name = "xrlblShipping";
            this.xrlblShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblShipping.Size = new System.Drawing.Size(96, 23);
            this.xrlblShipping.Text = "Shipping:";
            this.xrlblShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Location = new System.Drawing.Point(56, 276);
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
            this.xrCityTax.Location = new System.Drawing.Point(180, 123);
            this.xrCityTax.Name = "xrCityTax";
            this.xrCityTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCityTax.Size = new System.Drawing.Size(102, 23);
            summary5.FormatString = "{0:#.00}";
            summary5.IgnoreNullValues = true;
            summary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrCityTax.Summary = summary5;
            this.xrCityTax.Text = "xrCityTax";
            this.xrCityTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblSellingPrice
            // 
            this.xrlblSellingPrice.Location = new System.Drawing.Point(86, 23);
            this.xrlblSellingPrice.Name = "xrlblSellingPrice";
            this.xrlblSellingPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblSellingPrice.Size = new System.Drawing.Size(96, 23);
            this.xrlblSellingPrice.Text = "Selling Price:";
            this.xrlblSellingPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblProfit
            // 
            this.xrlblProfit.Location = new System.Drawing.Point(56, 246);
            this.xrlblProfit.Name = "xrlblProfit";
            this.xrlblProfit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblProfit.Size = new System.Drawing.Size(122, 23);
            this.xrlblProfit.Text = "*Profit:";
            this.xrlblProfit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblInvoiceTotal
            // 
            this.xrlblInvoiceTotal.Location = new System.Drawing.Point(86, 46);
            this.xrlblInvoiceTotal.Name = "xrlblInvoiceTotal";
            this.xrlblInvoiceTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblInvoiceTotal.Size = new System.Drawing.Size(96, 23);
            this.xrlblInvoiceTotal.Text = "Total:";
            this.xrlblInvoiceTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblBusinessExpensesAmountDue
            // 
            this.xrlblBusinessExpensesAmountDue.Location = new System.Drawing.Point(56, 223);
            this.xrlblBusinessExpensesAmountDue.Name = "xrlblBusinessExpensesAmountDue";
            this.xrlblBusinessExpensesAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblBusinessExpensesAmountDue.Size = new System.Drawing.Size(122, 23);
            this.xrlblBusinessExpensesAmountDue.Text = "Business Expenses:";
            this.xrlblBusinessExpensesAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrProfit
            // 
            this.xrProfit.Location = new System.Drawing.Point(178, 246);
            this.xrProfit.Name = "xrProfit";
            this.xrProfit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrProfit.Size = new System.Drawing.Size(102, 23);
            this.xrProfit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrInvoiceTotalAmountDue
            // 
            this.xrInvoiceTotalAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountDue", "")});
            this.xrInvoiceTotalAmountDue.Location = new System.Drawing.Point(182, 46);
            this.xrInvoiceTotalAmountDue.Name = "xrInvoiceTotalAmountDue";
            this.xrInvoiceTotalAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrInvoiceTotalAmountDue.Size = new System.Drawing.Size(102, 23);
            summary6.FormatString = "{0:#.00}";
            summary6.IgnoreNullValues = true;
            summary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrInvoiceTotalAmountDue.Summary = summary6;
            this.xrInvoiceTotalAmountDue.Text = "xrInvoiceTotalAmountDue";
            this.xrInvoiceTotalAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrInvoiceTotalPrice
            // 
            this.xrInvoiceTotalPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalPrice", "")});
            this.xrInvoiceTotalPrice.Location = new System.Drawing.Point(182, 23);
            this.xrInvoiceTotalPrice.Name = "xrInvoiceTotalPrice";
            this.xrInvoiceTotalPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrInvoiceTotalPrice.Size = new System.Drawing.Size(102, 23);
            summary7.FormatString = "{0:#.00}";
            summary7.IgnoreNullValues = true;
            summary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrInvoiceTotalPrice.Summary = summary7;
            this.xrInvoiceTotalPrice.Text = "xrInvoiceTotalPrice";
            this.xrInvoiceTotalPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrInvoiceTotalCost
            // 
            this.xrInvoiceTotalCost.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalCost", "")});
            this.xrInvoiceTotalCost.Location = new System.Drawing.Point(182, 0);
            this.xrInvoiceTotalCost.Name = "xrInvoiceTotalCost";
            this.xrInvoiceTotalCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrInvoiceTotalCost.Size = new System.Drawing.Size(102, 23);
            summary8.FormatString = "{0:#.00}";
            summary8.IgnoreNullValues = true;
            summary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrInvoiceTotalCost.Summary = summary8;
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
            summary9.FormatString = "{0:#.00}";
            summary9.IgnoreNullValues = true;
            summary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrTotalReceipts.Summary = summary9;
            this.xrTotalReceipts.Text = "xrTotalReceipts";
            this.xrTotalReceipts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrBusinessExpenseAmountDue
            // 
            this.xrBusinessExpenseAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.ExpensesAmountDue", "")});
            this.xrBusinessExpenseAmountDue.Location = new System.Drawing.Point(178, 223);
            this.xrBusinessExpenseAmountDue.Name = "xrBusinessExpenseAmountDue";
            this.xrBusinessExpenseAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrBusinessExpenseAmountDue.Size = new System.Drawing.Size(102, 23);
            summary10.FormatString = "{0:#.00}";
            summary10.IgnoreNullValues = true;
            summary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrBusinessExpenseAmountDue.Summary = summary10;
            this.xrBusinessExpenseAmountDue.Text = "xrBusinessExpenseAmountDue";
            this.xrBusinessExpenseAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblStateTax
            // 
            this.xrlblStateTax.Location = new System.Drawing.Point(84, 77);
            this.xrlblStateTax.Name = "xrlblStateTax";
            this.xrlblStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblStateTax.Size = new System.Drawing.Size(96, 23);
            this.xrlblStateTax.Text = "State Tax:";
            this.xrlblStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblCountyTax
            // 
            this.xrlblCountyTax.Location = new System.Drawing.Point(84, 100);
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
            this.xrStateTax.Location = new System.Drawing.Point(180, 77);
            this.xrStateTax.Name = "xrStateTax";
            this.xrStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrStateTax.Size = new System.Drawing.Size(102, 23);
            summary11.FormatString = "{0:#.00}";
            summary11.IgnoreNullValues = true;
            summary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrStateTax.Summary = summary11;
            this.xrStateTax.Text = "xrStateTax";
            this.xrStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCountyTax
            // 
            this.xrCountyTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CountyTax", "")});
            this.xrCountyTax.Location = new System.Drawing.Point(180, 100);
            this.xrCountyTax.Name = "xrCountyTax";
            this.xrCountyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCountyTax.Size = new System.Drawing.Size(102, 23);
            summary12.FormatString = "{0:#.00}";
            summary12.IgnoreNullValues = true;
            summary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrCountyTax.Summary = summary12;
            this.xrCountyTax.Text = "xrCountyTax";
            this.xrCountyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblCost
            // 
            this.xrlblCost.Location = new System.Drawing.Point(86, 0);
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
            summary13.FormatString = "{0:#.00}";
            summary13.IgnoreNullValues = true;
            summary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrTotalMoneyOrderAmount.Summary = summary13;
            this.xrTotalMoneyOrderAmount.Text = "xrTotalMoneyOrderAmount";
            this.xrTotalMoneyOrderAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrMonthlySalesConsolidationReport,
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
            // xrMonthlySalesConsolidationReport
            // 
            this.xrMonthlySalesConsolidationReport.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrMonthlySalesConsolidationReport.Location = new System.Drawing.Point(0, 0);
            this.xrMonthlySalesConsolidationReport.Name = "xrMonthlySalesConsolidationReport";
            this.xrMonthlySalesConsolidationReport.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrMonthlySalesConsolidationReport.ParentStyleUsing.UseFont = false;
            this.xrMonthlySalesConsolidationReport.Size = new System.Drawing.Size(747, 23);
            this.xrMonthlySalesConsolidationReport.Text = "Monthly Sales Consolidation Report -";
            this.xrMonthlySalesConsolidationReport.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrDisplayDate
            // 
            this.xrDisplayDate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrDisplayDate.Location = new System.Drawing.Point(106, 76);
            this.xrDisplayDate.Name = "xrDisplayDate";
            this.xrDisplayDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDisplayDate.ParentStyleUsing.UseFont = false;
            this.xrDisplayDate.Size = new System.Drawing.Size(130, 19);
            this.xrDisplayDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrEndingDate
            // 
            this.xrEndingDate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrEndingDate.Location = new System.Drawing.Point(106, 53);
            this.xrEndingDate.Name = "xrEndingDate";
            this.xrEndingDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrEndingDate.ParentStyleUsing.UseFont = false;
            this.xrEndingDate.Size = new System.Drawing.Size(100, 19);
            this.xrEndingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblRunDate
            // 
            this.lblRunDate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.xrLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.xrLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.xrStartDate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.PageFooter.Height = 19;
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
            this.xrTableCell3.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1,
            this.lblPageNumber});
            this.xrTableCell3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Month", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.Height = 0;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrYear
            // 
            this.xrYear.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.Year", "")});
            this.xrYear.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrYear.Location = new System.Drawing.Point(0, 19);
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
            this.xrLine2,
            this.xrMonth,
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
            this.GroupFooter1.Height = 318;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
            // 
            // xrLine2
            // 
            this.xrLine2.Location = new System.Drawing.Point(0, 307);
            this.xrLine2.Name = "xrLine2";
            this.xrLine2.Size = new System.Drawing.Size(749, 11);
            // 
            // xrMonth
            // 
            this.xrMonth.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.Month", "")});
            this.xrMonth.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrMonth.Location = new System.Drawing.Point(0, 0);
            this.xrMonth.Name = "xrMonth";
            this.xrMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrMonth.ParentStyleUsing.UseFont = false;
            this.xrMonth.Size = new System.Drawing.Size(79, 23);
            this.xrMonth.Text = "xrMonth";
            this.xrMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrMonth.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrMonth_BeforePrint);
            // 
            // xrTotalCashAmount
            // 
            this.xrTotalCashAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountCash", "")});
            this.xrTotalCashAmount.Location = new System.Drawing.Point(643, 69);
            this.xrTotalCashAmount.Name = "xrTotalCashAmount";
            this.xrTotalCashAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalCashAmount.Size = new System.Drawing.Size(102, 23);
            summary14.FormatString = "{0:#.00}";
            summary14.IgnoreNullValues = true;
            summary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrTotalCashAmount.Summary = summary14;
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
            summary15.FormatString = "{0:#.00}";
            summary15.IgnoreNullValues = true;
            summary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrTotalCheckAmount.Summary = summary15;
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
            summary16.FormatString = "{0:#,#}";
            summary16.IgnoreNullValues = true;
            summary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrTotalCheckCount.Summary = summary16;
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
            summary17.FormatString = "{0:#,#}";
            summary17.IgnoreNullValues = true;
            summary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrTotalMoneyOrderCount.Summary = summary17;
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
            summary18.FormatString = "{0:#,#}";
            summary18.IgnoreNullValues = true;
            summary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrTotalCreditCount.Summary = summary18;
            this.xrTotalCreditCount.Text = "xrTotalCreditCount";
            this.xrTotalCreditCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTotalNumberOfCredits
            // 
            this.xrTotalNumberOfCredits.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CreditCount", "")});
            this.xrTotalNumberOfCredits.Location = new System.Drawing.Point(403, 180);
            this.xrTotalNumberOfCredits.Name = "xrTotalNumberOfCredits";
            this.xrTotalNumberOfCredits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalNumberOfCredits.Size = new System.Drawing.Size(102, 23);
            summary19.FormatString = "{0:#,#}";
            summary19.IgnoreNullValues = true;
            summary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrTotalNumberOfCredits.Summary = summary19;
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
            this.xrlblNumberOfCredits.Location = new System.Drawing.Point(288, 180);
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
            this.xrlblCreditTotal.Location = new System.Drawing.Point(307, 0);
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
            this.xrCreditTotalAmountPaid.Location = new System.Drawing.Point(403, 0);
            this.xrCreditTotalAmountPaid.Name = "xrCreditTotalAmountPaid";
            this.xrCreditTotalAmountPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCreditTotalAmountPaid.Size = new System.Drawing.Size(102, 23);
            summary20.FormatString = "{0:#.00}";
            summary20.IgnoreNullValues = true;
            summary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrCreditTotalAmountPaid.Summary = summary20;
            this.xrCreditTotalAmountPaid.Text = "xrCreditTotalAmountPaid";
            this.xrCreditTotalAmountPaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrYear,
            this.xrTable1});
            this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Year", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader2.Height = 42;
            this.GroupHeader2.Level = 1;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTable1.Location = new System.Drawing.Point(0, 0);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.ParentStyleUsing.UseBorders = false;
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable1.Size = new System.Drawing.Size(749, 19);
            this.xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.BackColor = System.Drawing.Color.Silver;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2,
            this.xrTableCell4,
            this.xrTableCell5,
            this.xrTableCell6});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.ParentStyleUsing.UseBackColor = false;
            this.xrTableRow2.Size = new System.Drawing.Size(749, 19);
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell2.Size = new System.Drawing.Size(86, 19);
            this.xrTableCell2.Text = "Year";
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Location = new System.Drawing.Point(86, 0);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell4.Size = new System.Drawing.Size(221, 19);
            this.xrTableCell4.Text = "Invoices";
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Location = new System.Drawing.Point(307, 0);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell5.Size = new System.Drawing.Size(208, 19);
            this.xrTableCell5.Text = "Credits";
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Location = new System.Drawing.Point(515, 0);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell6.Size = new System.Drawing.Size(234, 19);
            this.xrTableCell6.Text = "Receipts";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable4,
            this.xrLabel51,
            this.xrLabel93,
            this.xrLabel92,
            this.xrlblMCityTax,
            this.xrLabel89,
            this.xrLabel88,
            this.xrLabel87,
            this.xrLabel86,
            this.xrLabel85,
            this.xrLabel84,
            this.xrLabel83,
            this.xrMCityTax,
            this.xrLabel81,
            this.xrLabel80,
            this.xrLabel79,
            this.xrLabel78,
            this.xrLabel77,
            this.xrLabel76,
            this.xrLabel75,
            this.xrLabel74,
            this.xrLabel71,
            this.xrlblMStateTax,
            this.xrlblMCountyTax,
            this.xrMStateTax,
            this.xrMCountyTax,
            this.xrLabel66,
            this.xrLabel64,
            this.xrLabel63,
            this.xrLabel60,
            this.xrLabel59,
            this.xrLabel58,
            this.xrLabel57,
            this.xrLabel56,
            this.xrLabel55,
            this.xrLabel91,
            this.xrLabel73,
            this.xrLabel72,
            this.xrLabel65,
            this.xrLabel62,
            this.xrLabel61,
            this.xrLabel54,
            this.xrLabel53,
            this.xrLabel52,
            this.xrLine3});
            this.GroupFooter2.Height = 345;
            this.GroupFooter2.Level = 1;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter2_BeforePrint);
            // 
            // xrTable4
            // 
            this.xrTable4.Location = new System.Drawing.Point(0, 0);
            this.xrTable4.Name = "xrTable4";
            this.xrTable4.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4});
            this.xrTable4.Size = new System.Drawing.Size(749, 19);
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.BackColor = System.Drawing.Color.Silver;
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.ParentStyleUsing.UseBackColor = false;
            this.xrTableRow4.Size = new System.Drawing.Size(749, 19);
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell1.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell1.ParentStyleUsing.UseBorders = false;
            this.xrTableCell1.ParentStyleUsing.UseFont = false;
            this.xrTableCell1.Size = new System.Drawing.Size(749, 19);
            this.xrTableCell1.Text = "Yearly Totals";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel51
            // 
            this.xrLabel51.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountCash", "")});
            this.xrLabel51.Location = new System.Drawing.Point(636, 96);
            this.xrLabel51.Name = "xrLabel51";
            this.xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel51.Size = new System.Drawing.Size(102, 23);
            summary21.FormatString = "{0:#.00}";
            summary21.IgnoreNullValues = true;
            summary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel51.Summary = summary21;
            this.xrLabel51.Text = "xrLabel51";
            this.xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel93
            // 
            this.xrLabel93.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalCost", "")});
            this.xrLabel93.Location = new System.Drawing.Point(176, 27);
            this.xrLabel93.Name = "xrLabel93";
            this.xrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel93.Size = new System.Drawing.Size(102, 23);
            summary22.FormatString = "{0:#.00}";
            summary22.IgnoreNullValues = true;
            summary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel93.Summary = summary22;
            this.xrLabel93.Text = "xrLabel93";
            this.xrLabel93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel92
            // 
            this.xrLabel92.Location = new System.Drawing.Point(507, 231);
            this.xrLabel92.Name = "xrLabel92";
            this.xrLabel92.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel92.Size = new System.Drawing.Size(129, 23);
            this.xrLabel92.Text = "# of Money Orders:";
            this.xrLabel92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblMCityTax
            // 
            this.xrlblMCityTax.Location = new System.Drawing.Point(78, 150);
            this.xrlblMCityTax.Name = "xrlblMCityTax";
            this.xrlblMCityTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblMCityTax.Size = new System.Drawing.Size(96, 23);
            this.xrlblMCityTax.Text = "City Tax:";
            this.xrlblMCityTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel89
            // 
            this.xrLabel89.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CashCount", "")});
            this.xrLabel89.Location = new System.Drawing.Point(636, 277);
            this.xrLabel89.Name = "xrLabel89";
            this.xrLabel89.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel89.Size = new System.Drawing.Size(102, 23);
            summary23.FormatString = "{0:#,#}";
            summary23.IgnoreNullValues = true;
            summary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel89.Summary = summary23;
            this.xrLabel89.Text = "xrLabel89";
            this.xrLabel89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel88
            // 
            this.xrLabel88.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.InvoiceCount", "")});
            this.xrLabel88.Location = new System.Drawing.Point(174, 207);
            this.xrLabel88.Name = "xrLabel88";
            this.xrLabel88.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel88.Size = new System.Drawing.Size(102, 23);
            summary24.FormatString = "{0:#,#}";
            summary24.IgnoreNullValues = true;
            summary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel88.Summary = summary24;
            this.xrLabel88.Text = "xrLabel88";
            this.xrLabel88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel87
            // 
            this.xrLabel87.Location = new System.Drawing.Point(507, 207);
            this.xrLabel87.Name = "xrLabel87";
            this.xrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel87.Size = new System.Drawing.Size(129, 23);
            this.xrLabel87.Text = "# of Credit/Debit:";
            this.xrLabel87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel86
            // 
            this.xrLabel86.Location = new System.Drawing.Point(52, 207);
            this.xrLabel86.Name = "xrLabel86";
            this.xrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel86.Size = new System.Drawing.Size(122, 23);
            this.xrLabel86.Text = "# Invoices written:";
            this.xrLabel86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel85
            // 
            this.xrLabel85.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.ShippingCharge", "{0:$0.00}")});
            this.xrLabel85.Location = new System.Drawing.Point(174, 177);
            this.xrLabel85.Name = "xrLabel85";
            this.xrLabel85.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel85.Size = new System.Drawing.Size(102, 23);
            summary25.FormatString = "{0:#.00}";
            summary25.IgnoreNullValues = true;
            summary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel85.Summary = summary25;
            this.xrLabel85.Text = "xrLabel85";
            this.xrLabel85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel84
            // 
            this.xrLabel84.Location = new System.Drawing.Point(78, 177);
            this.xrLabel84.Name = "xrLabel84";
            this.xrLabel84.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel84.Size = new System.Drawing.Size(96, 23);
            this.xrLabel84.Text = "Shipping:";
            this.xrLabel84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel83
            // 
            this.xrLabel83.Location = new System.Drawing.Point(50, 303);
            this.xrLabel83.Name = "xrLabel83";
            this.xrLabel83.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel83.Size = new System.Drawing.Size(427, 23);
            this.xrLabel83.Text = "*Profit = InvoiceTotal - InvoiceCost - CreditToal - Business Expenses.";
            this.xrLabel83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrMCityTax
            // 
            this.xrMCityTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CityTax", "{0:$0.00}")});
            this.xrMCityTax.Location = new System.Drawing.Point(174, 150);
            this.xrMCityTax.Name = "xrMCityTax";
            this.xrMCityTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrMCityTax.Size = new System.Drawing.Size(102, 23);
            summary26.FormatString = "{0:#.00}";
            summary26.IgnoreNullValues = true;
            summary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrMCityTax.Summary = summary26;
            this.xrMCityTax.Text = "xrMCityTax";
            this.xrMCityTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel81
            // 
            this.xrLabel81.Location = new System.Drawing.Point(80, 50);
            this.xrLabel81.Name = "xrLabel81";
            this.xrLabel81.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel81.Size = new System.Drawing.Size(96, 23);
            this.xrLabel81.Text = "Selling Price:";
            this.xrLabel81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel80
            // 
            this.xrLabel80.Location = new System.Drawing.Point(50, 273);
            this.xrLabel80.Name = "xrLabel80";
            this.xrLabel80.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel80.Size = new System.Drawing.Size(122, 23);
            this.xrLabel80.Text = "*Profit:";
            this.xrLabel80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel79
            // 
            this.xrLabel79.Location = new System.Drawing.Point(80, 73);
            this.xrLabel79.Name = "xrLabel79";
            this.xrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel79.Size = new System.Drawing.Size(96, 23);
            this.xrLabel79.Text = "Total:";
            this.xrLabel79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel78
            // 
            this.xrLabel78.Location = new System.Drawing.Point(50, 250);
            this.xrLabel78.Name = "xrLabel78";
            this.xrLabel78.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel78.Size = new System.Drawing.Size(122, 23);
            this.xrLabel78.Text = "Business Expenses:";
            this.xrLabel78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel77
            // 
            this.xrLabel77.Location = new System.Drawing.Point(172, 273);
            this.xrLabel77.Name = "xrLabel77";
            this.xrLabel77.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel77.Size = new System.Drawing.Size(102, 23);
            this.xrLabel77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel76
            // 
            this.xrLabel76.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountDue", "{0:$0.00}")});
            this.xrLabel76.Location = new System.Drawing.Point(176, 73);
            this.xrLabel76.Name = "xrLabel76";
            this.xrLabel76.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel76.Size = new System.Drawing.Size(102, 23);
            summary27.FormatString = "{0:#.00}";
            summary27.IgnoreNullValues = true;
            summary27.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel76.Summary = summary27;
            this.xrLabel76.Text = "xrLabel76";
            this.xrLabel76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel75
            // 
            this.xrLabel75.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalPrice", "{0:$0.00}")});
            this.xrLabel75.Location = new System.Drawing.Point(176, 50);
            this.xrLabel75.Name = "xrLabel75";
            this.xrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel75.Size = new System.Drawing.Size(102, 23);
            summary28.FormatString = "{0:#.00}";
            summary28.IgnoreNullValues = true;
            summary28.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel75.Summary = summary28;
            this.xrLabel75.Text = "xrLabel75";
            this.xrLabel75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel74
            // 
            this.xrLabel74.Location = new System.Drawing.Point(507, 254);
            this.xrLabel74.Name = "xrLabel74";
            this.xrLabel74.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel74.Size = new System.Drawing.Size(129, 23);
            this.xrLabel74.Text = "# of Checks:";
            this.xrLabel74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel71
            // 
            this.xrLabel71.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.ExpensesAmountDue", "{0:$0.00}")});
            this.xrLabel71.Location = new System.Drawing.Point(172, 250);
            this.xrLabel71.Name = "xrLabel71";
            this.xrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel71.Size = new System.Drawing.Size(102, 23);
            summary29.FormatString = "{0:#.00}";
            summary29.IgnoreNullValues = true;
            summary29.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel71.Summary = summary29;
            this.xrLabel71.Text = "xrLabel71";
            this.xrLabel71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblMStateTax
            // 
            this.xrlblMStateTax.Location = new System.Drawing.Point(78, 104);
            this.xrlblMStateTax.Name = "xrlblMStateTax";
            this.xrlblMStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblMStateTax.Size = new System.Drawing.Size(96, 23);
            this.xrlblMStateTax.Text = "State Tax:";
            this.xrlblMStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblMCountyTax
            // 
            this.xrlblMCountyTax.Location = new System.Drawing.Point(78, 127);
            this.xrlblMCountyTax.Name = "xrlblMCountyTax";
            this.xrlblMCountyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblMCountyTax.Size = new System.Drawing.Size(96, 23);
            this.xrlblMCountyTax.Text = "County Tax:";
            this.xrlblMCountyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrMStateTax
            // 
            this.xrMStateTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.StateTax", "{0:$0.00}")});
            this.xrMStateTax.Location = new System.Drawing.Point(174, 104);
            this.xrMStateTax.Name = "xrMStateTax";
            this.xrMStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrMStateTax.Size = new System.Drawing.Size(102, 23);
            summary30.FormatString = "{0:#.00}";
            summary30.IgnoreNullValues = true;
            summary30.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrMStateTax.Summary = summary30;
            this.xrMStateTax.Text = "xrMStateTax";
            this.xrMStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrMCountyTax
            // 
            this.xrMCountyTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CountyTax", "{0:$0.00}")});
            this.xrMCountyTax.Location = new System.Drawing.Point(174, 127);
            this.xrMCountyTax.Name = "xrMCountyTax";
            this.xrMCountyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrMCountyTax.Size = new System.Drawing.Size(102, 23);
            summary31.FormatString = "{0:#.00}";
            summary31.IgnoreNullValues = true;
            summary31.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrMCountyTax.Summary = summary31;
            this.xrMCountyTax.Text = "xrMCountyTax";
            this.xrMCountyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel66
            // 
            this.xrLabel66.Location = new System.Drawing.Point(80, 27);
            this.xrLabel66.Name = "xrLabel66";
            this.xrLabel66.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel66.Size = new System.Drawing.Size(96, 23);
            this.xrLabel66.Text = "Cost:";
            this.xrLabel66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel64
            // 
            this.xrLabel64.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountPaid", "{0:$0.00}")});
            this.xrLabel64.Location = new System.Drawing.Point(397, 27);
            this.xrLabel64.Name = "xrLabel64";
            this.xrLabel64.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel64.Size = new System.Drawing.Size(102, 23);
            summary32.FormatString = "{0:#.00}";
            summary32.IgnoreNullValues = true;
            summary32.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel64.Summary = summary32;
            this.xrLabel64.Text = "xrLabel64";
            this.xrLabel64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel63
            // 
            this.xrLabel63.Location = new System.Drawing.Point(301, 27);
            this.xrLabel63.Name = "xrLabel63";
            this.xrLabel63.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel63.Size = new System.Drawing.Size(96, 23);
            this.xrLabel63.Text = "Total:";
            this.xrLabel63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel60
            // 
            this.xrLabel60.Location = new System.Drawing.Point(281, 207);
            this.xrLabel60.Name = "xrLabel60";
            this.xrLabel60.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel60.Size = new System.Drawing.Size(115, 23);
            this.xrLabel60.Text = "# Credits written:";
            this.xrLabel60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel59
            // 
            this.xrLabel59.Location = new System.Drawing.Point(507, 277);
            this.xrLabel59.Name = "xrLabel59";
            this.xrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel59.Size = new System.Drawing.Size(129, 23);
            this.xrLabel59.Text = "# of Cash:";
            this.xrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel58
            // 
            this.xrLabel58.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CreditCount", "")});
            this.xrLabel58.Location = new System.Drawing.Point(397, 207);
            this.xrLabel58.Name = "xrLabel58";
            this.xrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel58.Size = new System.Drawing.Size(102, 23);
            summary33.FormatString = "{0:#,#}";
            summary33.IgnoreNullValues = true;
            summary33.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel58.Summary = summary33;
            this.xrLabel58.Text = "xrLabel58";
            this.xrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel57
            // 
            this.xrLabel57.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CreditCardCount", "")});
            this.xrLabel57.Location = new System.Drawing.Point(636, 207);
            this.xrLabel57.Name = "xrLabel57";
            this.xrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel57.Size = new System.Drawing.Size(102, 23);
            summary34.FormatString = "{0:#,#}";
            summary34.IgnoreNullValues = true;
            summary34.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel57.Summary = summary34;
            this.xrLabel57.Text = "xrLabel57";
            this.xrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel56
            // 
            this.xrLabel56.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.MoneyOrderCount", "")});
            this.xrLabel56.Location = new System.Drawing.Point(636, 231);
            this.xrLabel56.Name = "xrLabel56";
            this.xrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel56.Size = new System.Drawing.Size(102, 23);
            summary35.FormatString = "{0:#,#}";
            summary35.IgnoreNullValues = true;
            summary35.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel56.Summary = summary35;
            this.xrLabel56.Text = "xrLabel56";
            this.xrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel55
            // 
            this.xrLabel55.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CheckCount", "")});
            this.xrLabel55.Location = new System.Drawing.Point(636, 254);
            this.xrLabel55.Name = "xrLabel55";
            this.xrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel55.Size = new System.Drawing.Size(102, 23);
            summary36.FormatString = "{0:#,#}";
            summary36.IgnoreNullValues = true;
            summary36.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel55.Summary = summary36;
            this.xrLabel55.Text = "xrLabel55";
            this.xrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel91
            // 
            this.xrLabel91.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountCreditCards", "")});
            this.xrLabel91.Location = new System.Drawing.Point(636, 27);
            this.xrLabel91.Name = "xrLabel91";
            this.xrLabel91.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel91.Size = new System.Drawing.Size(102, 23);
            summary37.FormatString = "{0:#.00}";
            summary37.IgnoreNullValues = true;
            summary37.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel91.Summary = summary37;
            this.xrLabel91.Text = "xrLabel91";
            this.xrLabel91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel73
            // 
            this.xrLabel73.Location = new System.Drawing.Point(507, 119);
            this.xrLabel73.Name = "xrLabel73";
            this.xrLabel73.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel73.Size = new System.Drawing.Size(129, 23);
            this.xrLabel73.Text = "Total Receipts:";
            this.xrLabel73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel72
            // 
            this.xrLabel72.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.ReceiptsAmountPaid", "{0:$0.00}")});
            this.xrLabel72.Location = new System.Drawing.Point(636, 119);
            this.xrLabel72.Name = "xrLabel72";
            this.xrLabel72.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel72.Size = new System.Drawing.Size(102, 23);
            summary38.FormatString = "{0:#.00}";
            summary38.IgnoreNullValues = true;
            summary38.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel72.Summary = summary38;
            this.xrLabel72.Text = "xrLabel72";
            this.xrLabel72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel65
            // 
            this.xrLabel65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountMoneyOrders", "")});
            this.xrLabel65.Location = new System.Drawing.Point(636, 50);
            this.xrLabel65.Name = "xrLabel65";
            this.xrLabel65.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel65.Size = new System.Drawing.Size(102, 23);
            summary39.FormatString = "{0:#.00}";
            summary39.IgnoreNullValues = true;
            summary39.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel65.Summary = summary39;
            this.xrLabel65.Text = "xrLabel65";
            this.xrLabel65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel62
            // 
            this.xrLabel62.Location = new System.Drawing.Point(507, 27);
            this.xrLabel62.Name = "xrLabel62";
            this.xrLabel62.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel62.Size = new System.Drawing.Size(129, 23);
            this.xrLabel62.Text = "Credit/Debits:";
            this.xrLabel62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel61
            // 
            this.xrLabel61.Location = new System.Drawing.Point(507, 50);
            this.xrLabel61.Name = "xrLabel61";
            this.xrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel61.Size = new System.Drawing.Size(129, 23);
            this.xrLabel61.Text = "Money Orders:";
            this.xrLabel61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel54
            // 
            this.xrLabel54.Location = new System.Drawing.Point(507, 73);
            this.xrLabel54.Name = "xrLabel54";
            this.xrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel54.Size = new System.Drawing.Size(129, 23);
            this.xrLabel54.Text = "Checks:";
            this.xrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel53
            // 
            this.xrLabel53.Location = new System.Drawing.Point(507, 96);
            this.xrLabel53.Name = "xrLabel53";
            this.xrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel53.Size = new System.Drawing.Size(129, 23);
            this.xrLabel53.Text = "Cash:";
            this.xrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel52
            // 
            this.xrLabel52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountChecks", "")});
            this.xrLabel52.Location = new System.Drawing.Point(636, 73);
            this.xrLabel52.Name = "xrLabel52";
            this.xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel52.Size = new System.Drawing.Size(102, 23);
            summary40.FormatString = "{0:#.00}";
            summary40.IgnoreNullValues = true;
            summary40.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel52.Summary = summary40;
            this.xrLabel52.Text = "xrLabel52";
            this.xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLine3
            // 
            this.xrLine3.Location = new System.Drawing.Point(1, 334);
            this.xrLine3.Name = "xrLine3";
            this.xrLine3.Size = new System.Drawing.Size(749, 11);
            // 
            // xrlblRInvoiceTotal
            // 
            this.xrlblRInvoiceTotal.Location = new System.Drawing.Point(84, 74);
            this.xrlblRInvoiceTotal.Name = "xrlblRInvoiceTotal";
            this.xrlblRInvoiceTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRInvoiceTotal.Size = new System.Drawing.Size(96, 23);
            this.xrlblRInvoiceTotal.Text = "Total:";
            this.xrlblRInvoiceTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVTotalCheckAmount
            // 
            this.xrVTotalCheckAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountChecks", "")});
            this.xrVTotalCheckAmount.Location = new System.Drawing.Point(643, 74);
            this.xrVTotalCheckAmount.Name = "xrVTotalCheckAmount";
            this.xrVTotalCheckAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVTotalCheckAmount.Size = new System.Drawing.Size(102, 23);
            summary41.FormatString = "{0:#.00}";
            summary41.IgnoreNullValues = true;
            summary41.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrVTotalCheckAmount.Summary = summary41;
            this.xrVTotalCheckAmount.Text = "xrTotalCheckAmount";
            this.xrVTotalCheckAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblRCash
            // 
            this.xrlblRCash.Location = new System.Drawing.Point(514, 97);
            this.xrlblRCash.Name = "xrlblRCash";
            this.xrlblRCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRCash.Size = new System.Drawing.Size(129, 23);
            this.xrlblRCash.Text = "Cash:";
            this.xrlblRCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblRChecks
            // 
            this.xrlblRChecks.Location = new System.Drawing.Point(514, 74);
            this.xrlblRChecks.Name = "xrlblRChecks";
            this.xrlblRChecks.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRChecks.Size = new System.Drawing.Size(129, 23);
            this.xrlblRChecks.Text = "Checks:";
            this.xrlblRChecks.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVTotalCheckCount
            // 
            this.xrVTotalCheckCount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CheckCount", "")});
            this.xrVTotalCheckCount.Location = new System.Drawing.Point(643, 252);
            this.xrVTotalCheckCount.Name = "xrVTotalCheckCount";
            this.xrVTotalCheckCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVTotalCheckCount.Size = new System.Drawing.Size(102, 23);
            summary42.FormatString = "{0:#,#}";
            summary42.IgnoreNullValues = true;
            summary42.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrVTotalCheckCount.Summary = summary42;
            this.xrVTotalCheckCount.Text = "xrTotalCheckCount";
            this.xrVTotalCheckCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVTotalMoneyOrderCount
            // 
            this.xrVTotalMoneyOrderCount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.MoneyOrderCount", "")});
            this.xrVTotalMoneyOrderCount.Location = new System.Drawing.Point(643, 229);
            this.xrVTotalMoneyOrderCount.Name = "xrVTotalMoneyOrderCount";
            this.xrVTotalMoneyOrderCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVTotalMoneyOrderCount.Size = new System.Drawing.Size(102, 23);
            summary43.FormatString = "{0:#,#}";
            summary43.IgnoreNullValues = true;
            summary43.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrVTotalMoneyOrderCount.Summary = summary43;
            this.xrVTotalMoneyOrderCount.Text = "xrTotalMoneyOrderCount";
            this.xrVTotalMoneyOrderCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVTotalCreditCount
            // 
            this.xrVTotalCreditCount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CreditCardCount", "")});
            this.xrVTotalCreditCount.Location = new System.Drawing.Point(643, 206);
            this.xrVTotalCreditCount.Name = "xrVTotalCreditCount";
            this.xrVTotalCreditCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVTotalCreditCount.Size = new System.Drawing.Size(102, 23);
            summary44.FormatString = "{0:#,#}";
            summary44.IgnoreNullValues = true;
            summary44.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrVTotalCreditCount.Summary = summary44;
            this.xrVTotalCreditCount.Text = "xrTotalCreditCount";
            this.xrVTotalCreditCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVTotalNumberOfCredits
            // 
            this.xrVTotalNumberOfCredits.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CreditCount", "")});
            this.xrVTotalNumberOfCredits.Location = new System.Drawing.Point(405, 206);
            this.xrVTotalNumberOfCredits.Name = "xrVTotalNumberOfCredits";
            this.xrVTotalNumberOfCredits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVTotalNumberOfCredits.Size = new System.Drawing.Size(102, 23);
            summary45.FormatString = "{0:#,#}";
            summary45.IgnoreNullValues = true;
            summary45.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrVTotalNumberOfCredits.Summary = summary45;
            this.xrVTotalNumberOfCredits.Text = "xrTotalNumberOfCredits";
            this.xrVTotalNumberOfCredits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblRNumberOfCash
            // 
            this.xrlblRNumberOfCash.Location = new System.Drawing.Point(514, 275);
            this.xrlblRNumberOfCash.Name = "xrlblRNumberOfCash";
            this.xrlblRNumberOfCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRNumberOfCash.Size = new System.Drawing.Size(129, 23);
            this.xrlblRNumberOfCash.Text = "# of Cash:";
            this.xrlblRNumberOfCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblRNumberOfCredits
            // 
            this.xrlblRNumberOfCredits.Location = new System.Drawing.Point(290, 206);
            this.xrlblRNumberOfCredits.Name = "xrlblRNumberOfCredits";
            this.xrlblRNumberOfCredits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRNumberOfCredits.Size = new System.Drawing.Size(115, 23);
            this.xrlblRNumberOfCredits.Text = "# Credits written:";
            this.xrlblRNumberOfCredits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblRMoneyOrders
            // 
            this.xrlblRMoneyOrders.Location = new System.Drawing.Point(514, 51);
            this.xrlblRMoneyOrders.Name = "xrlblRMoneyOrders";
            this.xrlblRMoneyOrders.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRMoneyOrders.Size = new System.Drawing.Size(129, 23);
            this.xrlblRMoneyOrders.Text = "Money Orders:";
            this.xrlblRMoneyOrders.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblRCreditDebits
            // 
            this.xrlblRCreditDebits.Location = new System.Drawing.Point(514, 28);
            this.xrlblRCreditDebits.Name = "xrlblRCreditDebits";
            this.xrlblRCreditDebits.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRCreditDebits.Size = new System.Drawing.Size(129, 23);
            this.xrlblRCreditDebits.Text = "Credit/Debits:";
            this.xrlblRCreditDebits.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblRCreditTotals
            // 
            this.xrlblRCreditTotals.Location = new System.Drawing.Point(308, 28);
            this.xrlblRCreditTotals.Name = "xrlblRCreditTotals";
            this.xrlblRCreditTotals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRCreditTotals.Size = new System.Drawing.Size(96, 23);
            this.xrlblRCreditTotals.Text = "Total:";
            this.xrlblRCreditTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVCreditTotalAmountPaid
            // 
            this.xrVCreditTotalAmountPaid.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountPaid", "")});
            this.xrVCreditTotalAmountPaid.Location = new System.Drawing.Point(404, 28);
            this.xrVCreditTotalAmountPaid.Name = "xrVCreditTotalAmountPaid";
            this.xrVCreditTotalAmountPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVCreditTotalAmountPaid.Size = new System.Drawing.Size(102, 23);
            summary46.FormatString = "{0:#.00}";
            summary46.IgnoreNullValues = true;
            summary46.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrVCreditTotalAmountPaid.Summary = summary46;
            this.xrVCreditTotalAmountPaid.Text = "xrCreditTotalAmountPaid";
            this.xrVCreditTotalAmountPaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVTotalMoneyOrderAmount
            // 
            this.xrVTotalMoneyOrderAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountMoneyOrders", "")});
            this.xrVTotalMoneyOrderAmount.Location = new System.Drawing.Point(643, 51);
            this.xrVTotalMoneyOrderAmount.Name = "xrVTotalMoneyOrderAmount";
            this.xrVTotalMoneyOrderAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVTotalMoneyOrderAmount.Size = new System.Drawing.Size(102, 23);
            summary47.FormatString = "{0:#.00}";
            summary47.IgnoreNullValues = true;
            summary47.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrVTotalMoneyOrderAmount.Summary = summary47;
            this.xrVTotalMoneyOrderAmount.Text = "xrTotalMoneyOrderAmount";
            this.xrVTotalMoneyOrderAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblRInvoiceCost
            // 
            this.xrlblRInvoiceCost.Location = new System.Drawing.Point(84, 28);
            this.xrlblRInvoiceCost.Name = "xrlblRInvoiceCost";
            this.xrlblRInvoiceCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRInvoiceCost.Size = new System.Drawing.Size(96, 23);
            this.xrlblRInvoiceCost.Text = "Cost:";
            this.xrlblRInvoiceCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVCountyTax
            // 
            this.xrVCountyTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CountyTax", "")});
            this.xrVCountyTax.Location = new System.Drawing.Point(180, 127);
            this.xrVCountyTax.Name = "xrVCountyTax";
            this.xrVCountyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVCountyTax.Size = new System.Drawing.Size(102, 23);
            summary48.FormatString = "{0:#.00}";
            summary48.IgnoreNullValues = true;
            summary48.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrVCountyTax.Summary = summary48;
            this.xrVCountyTax.Text = "xrCountyTax";
            this.xrVCountyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVStateTax
            // 
            this.xrVStateTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.StateTax", "")});
            this.xrVStateTax.Location = new System.Drawing.Point(180, 104);
            this.xrVStateTax.Name = "xrVStateTax";
            this.xrVStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVStateTax.Size = new System.Drawing.Size(102, 23);
            summary49.FormatString = "{0:#.00}";
            summary49.IgnoreNullValues = true;
            summary49.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrVStateTax.Summary = summary49;
            this.xrVStateTax.Text = "xrStateTax";
            this.xrVStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblRCountyTax
            // 
            this.xrlblRCountyTax.Location = new System.Drawing.Point(84, 128);
            this.xrlblRCountyTax.Name = "xrlblRCountyTax";
            this.xrlblRCountyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRCountyTax.Size = new System.Drawing.Size(96, 23);
            this.xrlblRCountyTax.Text = "County Tax:";
            this.xrlblRCountyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblRStateTax
            // 
            this.xrlblRStateTax.Location = new System.Drawing.Point(84, 104);
            this.xrlblRStateTax.Name = "xrlblRStateTax";
            this.xrlblRStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRStateTax.Size = new System.Drawing.Size(96, 23);
            this.xrlblRStateTax.Text = "State Tax:";
            this.xrlblRStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVBusinessExpenseAmountDue
            // 
            this.xrVBusinessExpenseAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.ExpensesAmountDue", "")});
            this.xrVBusinessExpenseAmountDue.Location = new System.Drawing.Point(181, 250);
            this.xrVBusinessExpenseAmountDue.Name = "xrVBusinessExpenseAmountDue";
            this.xrVBusinessExpenseAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVBusinessExpenseAmountDue.Size = new System.Drawing.Size(102, 23);
            summary50.FormatString = "{0:#.00}";
            summary50.IgnoreNullValues = true;
            summary50.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrVBusinessExpenseAmountDue.Summary = summary50;
            this.xrVBusinessExpenseAmountDue.Text = "xrBusinessExpenseAmountDue";
            this.xrVBusinessExpenseAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVTotalReceipts
            // 
            this.xrVTotalReceipts.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.ReceiptsAmountPaid", "")});
            this.xrVTotalReceipts.Location = new System.Drawing.Point(643, 120);
            this.xrVTotalReceipts.Name = "xrVTotalReceipts";
            this.xrVTotalReceipts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVTotalReceipts.Size = new System.Drawing.Size(102, 23);
            summary51.FormatString = "{0:#.00}";
            summary51.IgnoreNullValues = true;
            summary51.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrVTotalReceipts.Summary = summary51;
            this.xrVTotalReceipts.Text = "xrTotalReceipts";
            this.xrVTotalReceipts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblRTotalReceipts
            // 
            this.xrlblRTotalReceipts.Location = new System.Drawing.Point(514, 120);
            this.xrlblRTotalReceipts.Name = "xrlblRTotalReceipts";
            this.xrlblRTotalReceipts.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRTotalReceipts.Size = new System.Drawing.Size(129, 23);
            this.xrlblRTotalReceipts.Text = "Total Receipts:";
            this.xrlblRTotalReceipts.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblRNumberOfChecks
            // 
            this.xrlblRNumberOfChecks.Location = new System.Drawing.Point(514, 252);
            this.xrlblRNumberOfChecks.Name = "xrlblRNumberOfChecks";
            this.xrlblRNumberOfChecks.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRNumberOfChecks.Size = new System.Drawing.Size(129, 23);
            this.xrlblRNumberOfChecks.Text = "# of Checks:";
            this.xrlblRNumberOfChecks.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVInvoiceTotalPrice
            // 
            this.xrVInvoiceTotalPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalPrice", "")});
            this.xrVInvoiceTotalPrice.Location = new System.Drawing.Point(180, 51);
            this.xrVInvoiceTotalPrice.Name = "xrVInvoiceTotalPrice";
            this.xrVInvoiceTotalPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVInvoiceTotalPrice.Size = new System.Drawing.Size(102, 23);
            summary52.FormatString = "{0:#.00}";
            summary52.IgnoreNullValues = true;
            summary52.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrVInvoiceTotalPrice.Summary = summary52;
            this.xrVInvoiceTotalPrice.Text = "xrInvoiceTotalPrice";
            this.xrVInvoiceTotalPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVInvoiceTotalAmountDue
            // 
            this.xrVInvoiceTotalAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountDue", "")});
            this.xrVInvoiceTotalAmountDue.Location = new System.Drawing.Point(180, 74);
            this.xrVInvoiceTotalAmountDue.Name = "xrVInvoiceTotalAmountDue";
            this.xrVInvoiceTotalAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVInvoiceTotalAmountDue.Size = new System.Drawing.Size(102, 23);
            summary53.FormatString = "{0:#.00}";
            summary53.IgnoreNullValues = true;
            summary53.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrVInvoiceTotalAmountDue.Summary = summary53;
            this.xrVInvoiceTotalAmountDue.Text = "xrInvoiceTotalAmountDue";
            this.xrVInvoiceTotalAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVProfit
            // 
            this.xrVProfit.Location = new System.Drawing.Point(181, 273);
            this.xrVProfit.Name = "xrVProfit";
            this.xrVProfit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVProfit.Size = new System.Drawing.Size(102, 23);
            this.xrVProfit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblRBusinessExpenses
            // 
            this.xrlblRBusinessExpenses.Location = new System.Drawing.Point(59, 250);
            this.xrlblRBusinessExpenses.Name = "xrlblRBusinessExpenses";
            this.xrlblRBusinessExpenses.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRBusinessExpenses.Size = new System.Drawing.Size(122, 23);
            this.xrlblRBusinessExpenses.Text = "Business Expenses:";
            this.xrlblRBusinessExpenses.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVTotalCashAmount
            // 
            this.xrVTotalCashAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountCash", "")});
            this.xrVTotalCashAmount.Location = new System.Drawing.Point(643, 97);
            this.xrVTotalCashAmount.Name = "xrVTotalCashAmount";
            this.xrVTotalCashAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVTotalCashAmount.Size = new System.Drawing.Size(102, 23);
            summary54.FormatString = "{0:#.00}";
            summary54.IgnoreNullValues = true;
            summary54.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrVTotalCashAmount.Summary = summary54;
            this.xrVTotalCashAmount.Text = "xrTotalCashAmount";
            this.xrVTotalCashAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel33
            // 
            this.xrLabel33.Location = new System.Drawing.Point(59, 273);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel33.Size = new System.Drawing.Size(122, 23);
            this.xrLabel33.Text = "*Profit:";
            this.xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblRInvoiceSellingPrice
            // 
            this.xrlblRInvoiceSellingPrice.Location = new System.Drawing.Point(84, 51);
            this.xrlblRInvoiceSellingPrice.Name = "xrlblRInvoiceSellingPrice";
            this.xrlblRInvoiceSellingPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRInvoiceSellingPrice.Size = new System.Drawing.Size(96, 23);
            this.xrlblRInvoiceSellingPrice.Text = "Selling Price:";
            this.xrlblRInvoiceSellingPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVCityTax
            // 
            this.xrVCityTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CityTax", "")});
            this.xrVCityTax.Location = new System.Drawing.Point(180, 150);
            this.xrVCityTax.Name = "xrVCityTax";
            this.xrVCityTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVCityTax.Size = new System.Drawing.Size(102, 23);
            summary55.FormatString = "{0:#.00}";
            summary55.IgnoreNullValues = true;
            summary55.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrVCityTax.Summary = summary55;
            this.xrVCityTax.Text = "xrCityTax";
            this.xrVCityTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel36
            // 
            this.xrLabel36.Location = new System.Drawing.Point(59, 302);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel36.Size = new System.Drawing.Size(427, 23);
            this.xrLabel36.Text = "*Profit = InvoiceTotal - InvoiceCost - CreditToal - Business Expenses.";
            this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrlblRShipping
            // 
            this.xrlblRShipping.Location = new System.Drawing.Point(84, 177);
            this.xrlblRShipping.Name = "xrlblRShipping";
            this.xrlblRShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRShipping.Size = new System.Drawing.Size(96, 23);
            this.xrlblRShipping.Text = "Shipping:";
            this.xrlblRShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVShipping
            // 
            this.xrVShipping.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.ShippingCharge", "")});
            this.xrVShipping.Location = new System.Drawing.Point(180, 177);
            this.xrVShipping.Name = "xrVShipping";
            this.xrVShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVShipping.Size = new System.Drawing.Size(102, 23);
            summary56.FormatString = "{0:#.00}";
            summary56.IgnoreNullValues = true;
            summary56.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrVShipping.Summary = summary56;
            this.xrVShipping.Text = "xrShipping";
            this.xrVShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblRNumberOfInvoices
            // 
            this.xrlblRNumberOfInvoices.Location = new System.Drawing.Point(59, 206);
            this.xrlblRNumberOfInvoices.Name = "xrlblRNumberOfInvoices";
            this.xrlblRNumberOfInvoices.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRNumberOfInvoices.Size = new System.Drawing.Size(122, 23);
            this.xrlblRNumberOfInvoices.Text = "# Invoices written:";
            this.xrlblRNumberOfInvoices.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblRNumberOfCreditCards
            // 
            this.xrlblRNumberOfCreditCards.Location = new System.Drawing.Point(514, 206);
            this.xrlblRNumberOfCreditCards.Name = "xrlblRNumberOfCreditCards";
            this.xrlblRNumberOfCreditCards.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRNumberOfCreditCards.Size = new System.Drawing.Size(129, 23);
            this.xrlblRNumberOfCreditCards.Text = "# of Credit/Debit:";
            this.xrlblRNumberOfCreditCards.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVTotalNumberOfInvoices
            // 
            this.xrVTotalNumberOfInvoices.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.InvoiceCount", "")});
            this.xrVTotalNumberOfInvoices.Location = new System.Drawing.Point(181, 206);
            this.xrVTotalNumberOfInvoices.Name = "xrVTotalNumberOfInvoices";
            this.xrVTotalNumberOfInvoices.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVTotalNumberOfInvoices.Size = new System.Drawing.Size(102, 23);
            summary57.FormatString = "{0:#,#}";
            summary57.IgnoreNullValues = true;
            summary57.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrVTotalNumberOfInvoices.Summary = summary57;
            this.xrVTotalNumberOfInvoices.Text = "xrTotalNumberOfInvoices";
            this.xrVTotalNumberOfInvoices.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVTotalCashCount
            // 
            this.xrVTotalCashCount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.CashCount", "")});
            this.xrVTotalCashCount.Location = new System.Drawing.Point(643, 275);
            this.xrVTotalCashCount.Name = "xrVTotalCashCount";
            this.xrVTotalCashCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVTotalCashCount.Size = new System.Drawing.Size(102, 23);
            summary58.FormatString = "{0:#,#}";
            summary58.IgnoreNullValues = true;
            summary58.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrVTotalCashCount.Summary = summary58;
            this.xrVTotalCashCount.Text = "xrTotalCashCount";
            this.xrVTotalCashCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblRCityTax
            // 
            this.xrlblRCityTax.Location = new System.Drawing.Point(84, 151);
            this.xrlblRCityTax.Name = "xrlblRCityTax";
            this.xrlblRCityTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRCityTax.Size = new System.Drawing.Size(96, 23);
            this.xrlblRCityTax.Text = "City Tax:";
            this.xrlblRCityTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVTotalCreditAmount
            // 
            this.xrVTotalCreditAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalAmountCreditCards", "")});
            this.xrVTotalCreditAmount.Location = new System.Drawing.Point(643, 28);
            this.xrVTotalCreditAmount.Name = "xrVTotalCreditAmount";
            this.xrVTotalCreditAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVTotalCreditAmount.Size = new System.Drawing.Size(102, 23);
            summary59.FormatString = "{0:#.00}";
            summary59.IgnoreNullValues = true;
            summary59.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrVTotalCreditAmount.Summary = summary59;
            this.xrVTotalCreditAmount.Text = "xrTotalCreditAmount";
            this.xrVTotalCreditAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrlblRNumberOfMoneyOrders
            // 
            this.xrlblRNumberOfMoneyOrders.Location = new System.Drawing.Point(514, 229);
            this.xrlblRNumberOfMoneyOrders.Name = "xrlblRNumberOfMoneyOrders";
            this.xrlblRNumberOfMoneyOrders.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRNumberOfMoneyOrders.Size = new System.Drawing.Size(129, 23);
            this.xrlblRNumberOfMoneyOrders.Text = "# of Money Orders:";
            this.xrlblRNumberOfMoneyOrders.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrVInvoiceTotalCost
            // 
            this.xrVInvoiceTotalCost.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetConsolidationTotals, "Consolidations.TotalCost", "")});
            this.xrVInvoiceTotalCost.Location = new System.Drawing.Point(180, 28);
            this.xrVInvoiceTotalCost.Name = "xrVInvoiceTotalCost";
            this.xrVInvoiceTotalCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrVInvoiceTotalCost.Size = new System.Drawing.Size(102, 23);
            summary60.FormatString = "{0:#.00}";
            summary60.IgnoreNullValues = true;
            summary60.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrVInvoiceTotalCost.Summary = summary60;
            this.xrVInvoiceTotalCost.Text = "xrVInvoiceTotalCost";
            this.xrVInvoiceTotalCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable3,
            this.xrlblRInvoiceTotal,
            this.xrVTotalCheckAmount,
            this.xrlblRCash,
            this.xrlblRChecks,
            this.xrVTotalCheckCount,
            this.xrVTotalMoneyOrderCount,
            this.xrVTotalCreditCount,
            this.xrVTotalNumberOfCredits,
            this.xrlblRNumberOfCash,
            this.xrlblRNumberOfCredits,
            this.xrlblRMoneyOrders,
            this.xrlblRCreditDebits,
            this.xrlblRCreditTotals,
            this.xrVCreditTotalAmountPaid,
            this.xrVTotalMoneyOrderAmount,
            this.xrVInvoiceTotalCost,
            this.xrVCountyTax,
            this.xrVStateTax,
            this.xrlblRCountyTax,
            this.xrlblRStateTax,
            this.xrVBusinessExpenseAmountDue,
            this.xrVTotalReceipts,
            this.xrlblRTotalReceipts,
            this.xrlblRNumberOfChecks,
            this.xrVInvoiceTotalPrice,
            this.xrVInvoiceTotalAmountDue,
            this.xrVProfit,
            this.xrlblRBusinessExpenses,
            this.xrVTotalCashAmount,
            this.xrLabel33,
            this.xrlblRInvoiceSellingPrice,
            this.xrVCityTax,
            this.xrLabel36,
            this.xrlblRShipping,
            this.xrVShipping,
            this.xrlblRNumberOfInvoices,
            this.xrlblRNumberOfCreditCards,
            this.xrVTotalNumberOfInvoices,
            this.xrVTotalCashCount,
            this.xrlblRCityTax,
            this.xrVTotalCreditAmount,
            this.xrlblRNumberOfMoneyOrders,
            this.xrlblRInvoiceCost});
            this.ReportFooter.Height = 331;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.ReportFooter_BeforePrint);
            // 
            // xrTable3
            // 
            this.xrTable3.Location = new System.Drawing.Point(0, 0);
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTable3.Size = new System.Drawing.Size(749, 19);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.BackColor = System.Drawing.Color.Silver;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell7});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.ParentStyleUsing.UseBackColor = false;
            this.xrTableRow1.Size = new System.Drawing.Size(749, 19);
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell7.Location = new System.Drawing.Point(0, 0);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTableCell7.ParentStyleUsing.UseBorders = false;
            this.xrTableCell7.ParentStyleUsing.UseFont = false;
            this.xrTableCell7.Size = new System.Drawing.Size(749, 19);
            this.xrTableCell7.Text = "Report Totals";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // dataSetCompanies
            // 
            this.dataSetCompanies.DataSetName = "DataSetCompanies";
            this.dataSetCompanies.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XtraConsolidationAnnualReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.GroupHeader1,
            this.GroupFooter1,
            this.GroupHeader2,
            this.GroupFooter2,
            this.ReportFooter});
            this.DataMember = "Consolidations";
            this.DataSource = this.dataSetConsolidationTotals;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            this.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraConsolidationMonthly_BeforePrint);
            this.AfterPrint += new System.EventHandler(this.XtraConsolidationMonthly_AfterPrint);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetConsolidationTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
