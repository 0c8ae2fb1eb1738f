/*
 * Builds a DevExpress sales consolidation report for one company over a start and end date, and
 * sets the report's title, tax captions and profit figures at print time. The constructor stores
 * the dates and company name, builds the layout and then calls LoadDataSet, which fills the
 * consolidation totals. Only when that fill returns rows does it also record the first row's
 * DateID, load the report and company data, and set the printer. Before printing, the report reads
 * the company's tax system to rename or hide the city, county and state tax captions, and builds
 * the title from the two dates. Group and report footer handlers each subtract credits and
 * business expenses from invoice profit, using their own summaries. After printing, the DateID
 * saved at load time is passed to DeleteDates for the same company.
 */
using System;
using System.Globalization;
using System.ComponentModel;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;

namespace IxviVan 
{
    public partial class XtraConsolidationMonthly : DevExpress.XtraReports.UI.XtraReport 
    {
        /// <summary>
        /// Kept as the caller's text and parsed with Convert.ToDateTime in BeforePrint, so it must
        /// parse under the current culture.
        /// </summary>
        private string strStartDate = "";
        private string strEndDate = "";
        private string strCompanyName = "";
        /// <summary>
        /// Scratch values shared by the three footer handlers; each handler recomputes both from
        /// its own summaries before use, so the order in which footers print does not matter.
        /// </summary>
        private decimal decProfit;
        private decimal decInvoiceProfit;
        /// <summary>
        /// Set from the first consolidation row in LoadDataSet; it stays empty when no rows come
        /// back, and AfterPrint only uses it when rows exist.
        /// </summary>
        private string strDateID = "";
        /// <summary>
        /// Current-culture month names; MonthNames[0] is January, which is why every lookup below
        /// subtracts 1 from a month number.
        /// </summary>
        private DateTimeFormatInfo formatInfo = DateTimeFormatInfo.CurrentInfo;

        /// <summary>
        /// Disposed in Dispose when the report is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private XRLabel xrMonthlySalesConsolidationReport;
        private XRLabel xrDisplayDate;
        private XRLabel xrEndingDate;
        private XRLabel lblRunDate;
        private XRLabel xrLabel4;
        private XRLabel xrCompanyName;
        private XRLabel xrLabel3;
        private XRLabel xrStartDate;
        private XRLabel xrlblCost;
        private XRLabel xrCountyTax;
        private XRLabel xrStateTax;
        private XRLabel xrTotalMoneyOrderAmount;
        private XRLabel xrlblCountyTax;
        private XRLabel xrlblStateTax;
        private XRLabel xrBusinessExpenseAmountDue;
        private XRLabel xrTotalReceipts;
        private XRLabel xrlbTotalReceipts;
        private XRLabel xrInvoiceTotalCost;
        private XRLabel xrInvoiceTotalPrice;
        private XRLabel xrInvoiceTotalAmountDue;
        private XRLabel xrProfit;
        private XRLabel xrlblBusinessExpensesAmountDue;
        private XRLabel xrlblInvoiceTotal;
        private XRLabel xrlblProfit;
        private XRLabel xrlblSellingPrice;
        private XRLabel xrCityTax;
        private XRLabel xrYear;
        private XRLabel xrLabel2;
        private XRLabel xrlblShipping;
        private XRLabel xrShipping;
        private XRLabel xrlblNumberOfInvoices;
        private XRLabel xrlblCheckCount;
        private XRLabel xrlblCreditCount;
        private XRLabel xrlblMoneyOrderCount;
        private XRLabel xrTotalNumberOfInvoices;
        private XRLabel xrTotalCashCount;
        private XRLabel xrTotalCreditAmount;
        private XRLabel xrlblCityTax;
        private InvoiceWinProData.DataSetReports dataSetReports;
        /// <summary>
        /// Filled by reference in LoadDataSet; its row count decides whether the other data is
        /// loaded, whether month names are set and whether DeleteDates runs.
        /// </summary>
        private InvoiceWinProData.DataSetConsolidationTotals dataSetConsolidationTotals;
        private XRTable xrTable2;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell3;
        private XRPageInfo xrPageInfo1;
        private XRLabel lblPageNumber;
        private XRLabel xrlblCreditTotal;
        private XRLabel xrCreditTotalAmountPaid;
        private XRLabel xrTotalCheckCount;
        private XRLabel xrTotalMoneyOrderCount;
        private XRLabel xrTotalCreditCount;
        private XRLabel xrTotalNumberOfCredits;
        private XRLabel xrlblCashCount;
        private XRLabel xrlblNumberOfCredits;
        private XRLabel xrlblTotalMoneyOrderAmount;
        private XRLabel xrlblTotalCreditDebitsAmount;
        private XRLabel xrTotalCashAmount;
        private XRLabel xrTotalCheckAmount;
        private XRLabel xrlblTotalCashAmount;
        private XRLabel xrlblTotalCheckAmount;
        private GroupHeaderBand GroupHeader2;
        private XRTable xrTable1;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRLabel xrMonth;
        private GroupFooterBand GroupFooter2;
        private XRLine xrLine2;
        private XRLabel xrVInvoiceTotalCost;
        private XRLabel xrlblRNumberOfMoneyOrders;
        private XRLabel xrVTotalCreditAmount;
        private XRLabel xrlblRCityTax;
        private XRLabel xrVTotalCashCount;
        private XRLabel xrVTotalNumberOfInvoices;
        private XRLabel xrlblRNumberOfCreditCards;
        private XRLabel xrlblRNumberOfInvoices;
        private XRLabel xrVShipping;
        private XRLabel xrlblRShipping;
        private XRLabel xrLabel36;
        private XRLabel xrVCityTax;
        private XRLabel xrlblRInvoiceSellingPrice;
        private XRLabel xrLabel33;
        private XRLabel xrVTotalCashAmount;
        private XRLabel xrlblRBusinessExpenses;
        private XRLabel xrVProfit;
        private XRLabel xrVInvoiceTotalAmountDue;
        private XRLabel xrVInvoiceTotalPrice;
        private XRLabel xrlblRNumberOfChecks;
        private XRLabel xrlblRTotalReceipts;
        private XRLabel xrVTotalReceipts;
        private XRLabel xrVBusinessExpenseAmountDue;
        private XRLabel xrlblRStateTax;
        private XRLabel xrlblRCountyTax;
        private XRLabel xrVStateTax;
        private XRLabel xrVCountyTax;
        private XRLabel xrlblRInvoiceCost;
        private XRLabel xrVTotalMoneyOrderAmount;
        private XRLabel xrVCreditTotalAmountPaid;
        private XRLabel xrlblRCreditTotals;
        private XRLabel xrlblRCreditDebits;
        private XRLabel xrlblRMoneyOrders;
        private XRLabel xrlblRNumberOfCredits;
        private XRLabel xrlblRNumberOfCash;
        private XRLabel xrVTotalNumberOfCredits;
        private XRLabel xrVTotalCreditCount;
        private XRLabel xrVTotalMoneyOrderCount;
        private XRLabel xrVTotalCheckCount;
        private XRLabel xrlblRChecks;
        private XRLabel xrlblRCash;
        private XRLabel xrVTotalCheckAmount;
        private XRLabel xrlblRInvoiceTotal;
        private ReportFooterBand ReportFooter;
        private XRTable xrTable3;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell7;
        private XRLine xrLine3;
        private XRLabel xrLabel51;
        private XRLabel xrLabel52;
        private XRLabel xrLabel53;
        private XRLabel xrLabel54;
        private XRLabel xrLabel61;
        private XRLabel xrLabel62;
        private XRLabel xrLabel65;
        private XRLabel xrLabel72;
        private XRLabel xrLabel73;
        private XRLabel xrLabel91;
        private XRLabel xrLabel55;
        private XRLabel xrLabel56;
        private XRLabel xrLabel57;
        private XRLabel xrLabel58;
        private XRLabel xrLabel59;
        private XRLabel xrLabel60;
        private XRLabel xrLabel63;
        private XRLabel xrLabel64;
        private XRLabel xrLabel66;
        private XRLabel xrMCountyTax;
        private XRLabel xrMStateTax;
        private XRLabel xrlblMCountyTax;
        private XRLabel xrlblMStateTax;
        private XRLabel xrLabel71;
        private XRLabel xrLabel74;
        private XRLabel xrLabel75;
        private XRLabel xrLabel76;
        private XRLabel xrLabel77;
        private XRLabel xrLabel78;
        private XRLabel xrLabel79;
        private XRLabel xrLabel80;
        private XRLabel xrLabel81;
        private XRLabel xrMCityTax;
        private XRLabel xrLabel83;
        private XRLabel xrLabel84;
        private XRLabel xrLabel85;
        private XRLabel xrLabel86;
        private XRLabel xrLabel87;
        private XRLabel xrLabel88;
        private XRLabel xrLabel89;
        private XRLabel xrlblMCityTax;
        private XRLabel xrLabel92;
        private XRLabel xrLabel93;
        private XRTable xrTable4;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell1;
        /// <summary>
        /// Read in BeforePrint for the first company's TaxSystem; it is only filled when
        /// consolidation rows exist.
        /// </summary>
        private InvoiceWinProData.DataSetCompanies dataSetCompanies;

        #region Constructors
        /// <summary>
        /// The three strings are stored before LoadDataSet runs, because it reads the dates and
        /// company name from the fields.
        /// </summary>
        public XtraConsolidationMonthly(string strStartDateType, string strEndDateType, string strCompanyNameType) 
        {
            strStartDate = strStartDateType;
            strEndDate = strEndDateType;
            strCompanyName = strCompanyNameType;
            //
            // Required for Windows DevExpress.XtraReports.UI.XtraReport Support
            //
            InitializeComponent();
            // Called after InitializeComponent, since it fills the dataset fields by ref and sets
            // PrinterName on the report built there.
            LoadDataSet();
        }
        #endregion

        #region Load Data Set
        private void LoadDataSet()
        {
            InvoiceWinProData.ConsolidationData consData = new InvoiceWinProData.ConsolidationData();
            // The consolidation dataset is passed by ref, so the callee may fill it in place or
            // replace the instance the report holds.
            consData.FillConsolidationData(ref dataSetConsolidationTotals, strStartDate, strEndDate, false, strCompanyName);

            // With no rows, the report and company data are not loaded, no printer is set and
            // strDateID stays empty.
            if (dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
            {
                // Only the first row's DateID is kept; it is the single value later passed to
                // DeleteDates.
                strDateID = dataSetConsolidationTotals.Consolidations[0].DateID;
                //get the printer info
                ReportData objReportData = new ReportData();
                objReportData.FillReportDataSet(ref dataSetReports, strCompanyName);
                //get the companies info
                InvoiceWinProData.CompanyData Company = new InvoiceWinProData.CompanyData();
                Company.FillDataSet(ref dataSetCompanies, "Change", strCompanyName);

                // Sends the report to the printer named in the first report settings row for this
                // company.
                this.PrinterName = dataSetReports.Reports[0].ReportPrinter;
            }
        }
        #endregion

        #region XtraReport Events

        //************************************************************************************
		//The folling are the event handlers for the report events
        //************************************************************************************
        #region Before Print Event
        private void XtraConsolidationMonthly_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)

        {
			//The following IF ELSE block changes the tax labels based on the tax type from the 
			//the dataset (companies).
            string strTaxType = dataSetCompanies.Companies.Rows.Count > 0 ? dataSetCompanies.Companies[0].TaxSystem as string : null;
            // There is no default case, so a null or unlisted tax system leaves every tax caption
            // and value as laid out. Each case updates three parallel sets: the unprefixed labels,
            // the M-prefixed labels, and the R-prefixed captions with their V-prefixed values,
            // whose summaries the report footer handler reads.
            switch (strTaxType)
            {
                case "Australia (GST)":
                // Both GST names fall through to the same body: city and county are blanked and
                // hidden, and only the state figure remains, captioned as GST.
                case "International (GST)":

                    // The caption is cleared and the value hidden together, so neither a stray
                    // heading nor an amount is left behind.
                    xrlblCityTax.Text = "";
                    xrCityTax.Visible = false;

                    xrlblCountyTax.Text = "";
                    xrCountyTax.Visible = false;
                    
                    xrlblStateTax.Text = "GST Tax";

                    xrlblMCityTax.Text = "";
                    xrMCityTax.Visible = false;
                    
                    xrlblMCountyTax.Text = "";
                    xrMCountyTax.Visible = false;
                    
                    xrlblMStateTax.Text = "GST Tax";

                    xrlblRCityTax.Text = "";
                    xrVCityTax.Visible = false;
                    
                    xrlblRCountyTax.Text = "";
                    xrVCountyTax.Visible = false;

                    xrlblRStateTax.Text = "GST Tax";
                    break;

                // Unlike the other cases, the county value stays visible here and is recaptioned
                // PST, while the state value becomes GST, so two tax lines print.
                case "Canadian (GST/PST)":

                    xrlblCityTax.Text = "";
                    xrCityTax.Visible = false;
                    
                    xrlblCountyTax.Text = "PST Tax";
                    xrlblStateTax.Text = "GST Tax";

                    xrlblMCityTax.Text = "";
                    xrMCityTax.Visible = false;
                    
                    xrlblMCountyTax.Text = "PST Tax";
                    xrlblMStateTax.Text = "GST Tax";

                    xrlblRCityTax.Text = "";
                    xrVCityTax.Visible = false;
                    
                    xrlblRCountyTax.Text = "PST Tax";
                    
                    xrlblRStateTax.Text = "GST Tax";
                    break;

                // Same pattern as GST: only the state figure remains, captioned HST.
                case "Canadian (HST)":

                    xrlblCityTax.Text = "";
                    xrCityTax.Visible = false;

                    xrlblCountyTax.Text = "";
                    xrCountyTax.Visible = false;

                    xrlblStateTax.Text = "HST Tax";

                    xrlblMCityTax.Text = "";
                    xrMCityTax.Visible = false;

                    xrlblMCountyTax.Text = "";
                    xrMCountyTax.Visible = false;

                    xrlblMStateTax.Text = "HST Tax";

                    xrlblRCityTax.Text = "";
                    xrVCityTax.Visible = false;

                    xrlblRCountyTax.Text = "";
                    xrVCountyTax.Visible = false;

                    xrlblRStateTax.Text = "HST Tax";
                    break;

                // Same pattern again, with the state figure captioned VAT.
                case "European (VAT)":

                    xrlblCityTax.Text = "";
                    xrCityTax.Visible = false;

                    xrlblCountyTax.Text = "";
                    xrCountyTax.Visible = false;

                    xrlblStateTax.Text = "VAT Tax";

                    xrlblMCityTax.Text = "";
                    xrMCityTax.Visible = false;

                    xrlblMCountyTax.Text = "";
                    xrMCountyTax.Visible = false;

                    xrlblMStateTax.Text = "VAT Tax";

                    xrlblRCityTax.Text = "";
                    xrVCityTax.Visible = false;

                    xrlblRCountyTax.Text = "";
                    xrVCountyTax.Visible = false;

                    xrlblRStateTax.Text = "VAT Tax";
                    break;
            }

            //Set tne Report Label of the start and end dates of the report 
            xrStartDate.Text = System.Convert.ToDateTime(strStartDate).ToShortDateString();
            // Both dates are shown in the current culture's short date format; a string that does
            // not parse makes Convert.ToDateTime throw.
            xrEndingDate.Text = System.Convert.ToDateTime(strEndDate).ToShortDateString();
            //check to see if the start date month is the same as the end date month
            if(System.Convert.ToDateTime(strStartDate).Month == System.Convert.ToDateTime(strEndDate).Month)
            {		//if the month is the same set the display to show the the report is for a single month
                // Only the month numbers are compared, not the years, so a March start with a
                // March end a year later also takes this branch and shows just the start month and
                // year.
                xrMonthlySalesConsolidationReport.Text = "Monthly Sales Consolidation Report - " + formatInfo.MonthNames[System.Convert.ToDateTime(strStartDate).Month - 1] + " - " + System.Convert.ToDateTime(strStartDate).Year; 
            }
            else//if the month is not the same set the display to show the the report is for more than month
            {	//Show the starting and ending months covered by the report
                // For example, a January start and March end in the same year produce a title
                // ending in "January - <year> through March - <year>".
                xrMonthlySalesConsolidationReport.Text = "Monthly Sales Consolidation Report - " + formatInfo.MonthNames[System.Convert.ToDateTime(strStartDate).Month - 1] + " - " + System.Convert.ToDateTime(strStartDate).Year + " through " + formatInfo.MonthNames[System.Convert.ToDateTime(strEndDate).Month - 1] + " - " + System.Convert.ToDateTime(strEndDate).Year; 
            }
            // The run date printed is today's date, not a date from the report range.
            xrDisplayDate.Text = DateTime.Today.ToShortDateString();
            xrCompanyName.Text = "Company: " + strCompanyName;

        }
        #endregion
        #region After Print Event
        /// <summary>
        /// Runs after printing and hands the DateID captured at load time to DeleteDates for this
        /// company; the row count guard skips the call when LoadDataSet found nothing and strDateID
        /// is still empty.
        /// </summary>
        private void XtraConsolidationMonthly_AfterPrint(object sender, System.EventArgs e)

        {
            //make sure that we don't delete from an empty dataset (can't do that)
            if(dataSetConsolidationTotals.Consolidations.Rows.Count > 0)
            {
                //instacsitate the ConsolidationData Object
                InvoiceWinProData.ConsolidationData objConsolidation = new InvoiceWinProData.ConsolidationData();
            
                //this will delete all of the invoices added to the Consolidations Table
                //it will also seach for the refering DateID and then location the rows 
                //invoices table prior to deleting from the Consolidations Table
                objConsolidation.DeleteDates(strDateID, strCompanyName);
            }
        }
        #endregion

        #region Set Profit Values

        #region Last Year Totals
        /// <summary>
        /// Profit is invoice amount due minus invoice cost, less the sum of credits paid and
        /// business expenses. For example, 1000 due, 600 cost, 50 credits and 100 expenses give 400
        /// - 150 = 250, shown as "250.00". A null summary result converts to 0. The "#.00" format
        /// prints zero as ".00" and 0.5 as ".50".
        /// </summary>
        private void GroupFooter1_BeforePrint(object sender, PrintEventArgs e)
        {
            decInvoiceProfit = Convert.ToDecimal(xrInvoiceTotalAmountDue.Summary.GetResult()) - Convert.ToDecimal(xrInvoiceTotalCost.Summary.GetResult()); 
            decProfit = decInvoiceProfit - (Convert.ToDecimal(xrCreditTotalAmountPaid.Summary.GetResult())+ Convert.ToDecimal(xrBusinessExpenseAmountDue.Summary.GetResult()));
            xrProfit.Text = decProfit.ToString("#.00");
        }
        #endregion

        #region Annual Totals
        /// <summary>
        /// Same formula over a different set of summaries: xrLabel76 minus xrLabel93, less the sum
        /// of xrLabel64 and xrLabel71, with the result written to xrLabel77.
        /// </summary>
        private void GroupFooter2_BeforePrint(object sender, PrintEventArgs e)
        {
            decInvoiceProfit = Convert.ToDecimal(xrLabel76.Summary.GetResult()) - Convert.ToDecimal(xrLabel93.Summary.GetResult()); 
            decProfit = decInvoiceProfit - (Convert.ToDecimal(xrLabel64.Summary.GetResult())+ Convert.ToDecimal(xrLabel71.Summary.GetResult()));
            xrLabel77.Text = decProfit.ToString("#.00");
        }
        #endregion
        #endregion
        #region Month name from month number
        /// <summary>
        /// Turns the current row's Month column into a name by indexing MonthNames with the month
        /// minus 1; in an English culture, 3 reads index 2, "March". The guard skips the lookup
        /// when no consolidation rows were loaded.
        /// </summary>
        private void xrMonth_BeforePrint(object sender, PrintEventArgs e)
        {
            if(dataSetConsolidationTotals.Consolidations.Rows.Count != 0)
            {
                ((XRLabel)sender).Text = formatInfo.MonthNames[Convert.ToInt32(GetCurrentColumnValue("Month"))-1];
            } 
        }
        #endregion
        #region Report Footer Profit
        /// <summary>
        /// Same profit formula over the V-prefixed summaries, written to xrVProfit; it gives the
        /// figure for all the data in the report.
        /// </summary>
        private void ReportFooter_BeforePrint(object sender, PrintEventArgs e)
        {
            decInvoiceProfit = Convert.ToDecimal(xrVInvoiceTotalAmountDue.Summary.GetResult()) - Convert.ToDecimal(xrVInvoiceTotalCost.Summary.GetResult()); 
            decProfit = decInvoiceProfit - (Convert.ToDecimal(xrVCreditTotalAmountPaid.Summary.GetResult())+ Convert.ToDecimal(xrVBusinessExpenseAmountDue.Summary.GetResult()));
            xrVProfit.Text = decProfit.ToString("#.00");
        }
        #endregion

        #endregion


	 
		/// <summary>
		/// Components are disposed only on an explicit dispose and only if the container exists;
		/// the base dispose always runs afterwards.
		/// </summary>
		protected override void Dispose( bool disposing ) 
        {
            if( disposing && (components != null) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
	}
}
