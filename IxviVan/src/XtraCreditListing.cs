/*
 * Lists the credits of a date range. The static Load runs inside the base constructor call and
 * fills a DataSetCredits, which the base lays out over the Credits table. Layout then groups the
 * rows on the caller's column and lays out nine columns, five of them marked to total.
 */
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// The credits of a date range, a credit a line with its price, taxes and total, grouped and
	/// totalled on one column (after XtraInvoiceListingByDates and XtraInvoiceListingByCustomers).
	/// </summary>
	public class XtraCreditListing : XtraTableListing
	{
		protected XtraCreditListing(string strTitle, string strStartDateType, string strEndDateType, string strCompanyNameType, string strGroupColumn, string strGroupFormat)
			: base(strTitle, strStartDateType, strEndDateType, strCompanyNameType, Load(strStartDateType, strEndDateType, strCompanyNameType), "Credits")
		{
			Layout(strGroupColumn, strGroupFormat, "CreditNumber",
				new Column("Credit #", "CreditNumber", "", 85, false),
				new Column("Date", "CreditDate", "{0:MM/dd/yyyy}", 80, false),
				new Column("Customer #", "CustomerNumber", "", 90, false),
				new Column("Invoice #", "InvoiceNumber", "", 85, false),
				new Column("Price", "TotalPrice", "{0:#.00}", 80, true),
				new Column("State Tax", "StateTaxCredit", "{0:#.00}", 70, true),
				new Column("County Tax", "CountyTaxCredit", "{0:#.00}", 70, true),
				new Column("City Tax", "CityTaxCredit", "{0:#.00}", 70, true),
				new Column("Total Credit", "TotalCredit", "{0:#.00}", 85, true));
			// The printer is taken only when the fill returned credits.
			if (dataSetListing.Tables[strTable].Rows.Count > 0)
			{
				LoadPrinter();
			}
		}

		/// <summary>
		/// This has to be static because it runs in the base constructor's argument list, before
		/// the instance exists.
		/// </summary>
		private static DataSetCredits Load(string strStartDate, string strEndDate, string strCompanyName)
		{
			DataSetCredits dataSetCredits = new DataSetCredits();
			CreditData objCreditData = new CreditData();
			objCreditData.FillDataSetCreditsByDates(ref dataSetCredits, strStartDate, strEndDate, strCompanyName);
			return dataSetCredits;
		}
	}
}
