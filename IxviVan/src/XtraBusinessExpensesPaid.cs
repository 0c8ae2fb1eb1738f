/*
 * Lists a company's business expenses between two dates, grouped and sorted by date paid, with day
 * and range totals. The layout is built first and the rows are loaded after it, and LoadPrinter
 * runs only when rows came back. One handler on the group header, detail and group footer hides
 * unpaid entries.
 */
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// Expenses paid in a date range, grouped by the date paid, with a count and the amount paid a
	/// day and for the whole range (after XtraBusinessExpensesDue). Unpaid expenses do not print.
	/// </summary>
	public class XtraBusinessExpensesPaid : XtraListing
	{
		private InvoiceWinProData.DataSetBusinessExpenses dataSetBusinessExpenses;

		public XtraBusinessExpensesPaid(string strStartDateType, string strEndDateType, string strCompanyNameType)
			: base("Company Business Expenses Paid", strStartDateType, strEndDateType, strCompanyNameType)
		{
			InitializeComponent();
			LoadDataSet();
		}

		private void LoadDataSet()
		{
			BusinessExpenseData BEData = new BusinessExpenseData();
			BEData.FillDataSetByDates(ref dataSetBusinessExpenses, strStartDate, strEndDate, strCompanyName);
			if (dataSetBusinessExpenses.BusinessExpenses.Rows.Count > 0)
			{
				LoadPrinter();
			}
		}

		/// <summary>
		/// A row, or a day's header or footer, with no date paid is not printed.
		/// </summary>
		private void NotPaid_BeforePrint(object sender, PrintEventArgs e)
		{
			// The guard keeps GetCurrentColumnValue from being read when the query returned no
			// rows.
			if (dataSetBusinessExpenses.BusinessExpenses.Rows.Count > 0)
			{
				e.Cancel = GetCurrentColumnValue("DatePaid").ToString() == "";
			}
		}

		private void InitializeComponent()
		{
			this.dataSetBusinessExpenses = new InvoiceWinProData.DataSetBusinessExpenses();
			GroupHeaderBand GroupHeader1 = new GroupHeaderBand();
			GroupFooterBand GroupFooter1 = new GroupFooterBand();
			ReportFooterBand ReportFooter = new ReportFooterBand();

			Captions(
				XtraLayout.Label("lblDatePaid", "Date Paid", 0, 60, 100),
				XtraLayout.Label("lblDateTransaction", "Transaction", 100, 60, 100),
				XtraLayout.Label("lblDescription", "Description", 200, 60, 250),
				XtraLayout.Label("lblBusinessCategory", "Category", 450, 60, 190),
				XtraLayout.Label("lblAmountPaid", "Amount Paid", 640, 60, 100));

			GroupHeader1.GroupFields.AddRange(new GroupField[] {
				new GroupField("DatePaid", XRColumnSortOrder.Ascending)});
			XtraLayout.Place(GroupHeader1, 20,
				XtraLayout.Field("xrDatePaid", dataSetBusinessExpenses, "BusinessExpenses.DatePaid", "{0:MM/dd/yyyy}", 0, 0, 100));
			GroupHeader1.BeforePrint += new PrintEventHandler(this.NotPaid_BeforePrint);

			XtraLayout.Place(Detail, 20,
				XtraLayout.Field("xrDateTransaction", dataSetBusinessExpenses, "BusinessExpenses.DateTransaction", "{0:MM/dd/yyyy}", 100, 0, 100),
				XtraLayout.Field("xrDescription", dataSetBusinessExpenses, "BusinessExpenses.Description", "", 200, 0, 250),
				XtraLayout.Field("xrBusinessCategory", dataSetBusinessExpenses, "BusinessExpenses.BusinessCategory", "", 450, 0, 190),
				XtraLayout.Field("xrAmountPaid", dataSetBusinessExpenses, "BusinessExpenses.AmountPaid", "{0:#.00}", 640, 0, 100));
			Detail.BeforePrint += new PrintEventHandler(this.NotPaid_BeforePrint);

			XtraLayout.Place(GroupFooter1, 25,
				XtraLayout.Label("lblDayCount", "Expenses Paid:", 200, 0, 110),
				XtraLayout.Total("xrDayCount", dataSetBusinessExpenses, "BusinessExpenses.Description", SummaryFunc.Count, SummaryRunning.Group, "{0:#,#}", 310, 0, 60),
				XtraLayout.Total("xrDayAmountPaid", dataSetBusinessExpenses, "BusinessExpenses.AmountPaid", SummaryFunc.Sum, SummaryRunning.Group, "{0:#.00}", 640, 0, 100));
			GroupFooter1.BeforePrint += new PrintEventHandler(this.NotPaid_BeforePrint);

			XtraLayout.Place(ReportFooter, 25,
				XtraLayout.Label("lblTotalAmountPaid", "Total Paid:", 450, 0, 190),
				XtraLayout.Total("xrTotalAmountPaid", dataSetBusinessExpenses, "BusinessExpenses.AmountPaid", SummaryFunc.Sum, SummaryRunning.Report, "{0:#.00}", 640, 0, 100));

			this.Bands.AddRange(new Band[] { GroupHeader1, GroupFooter1, ReportFooter });
			this.DataSource = this.dataSetBusinessExpenses;
			this.DataMember = "BusinessExpenses";
		}
	}
}
