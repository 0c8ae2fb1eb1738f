/*
 * Loads the invoice items of the date range and adds a QuantitySold column that holds, on every
 * row, the total quantity of that row's SKU across the whole range. The report groups on that
 * column, highest first, and then on SKU. The group footer prints each item's own sums, and the
 * report footer prints the range totals. The printer is set only when the range has items.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// The items sold on the invoices of a date range, the most sold first: one line an item with
	/// the quantity sold and the sales, then the totals of the range.
	/// </summary>
	public class XtraInventoryBestSellersList : XtraListing
	{
		private InvoiceWinProData.DataSetInvoiceItemsAll dataSetInvoiceItemsAll;

		public XtraInventoryBestSellersList(string strStartDateType, string strEndDateType, string strCompanyNameType)
			: base("Inventory Best Sellers", strStartDateType, strEndDateType, strCompanyNameType)
		{
			InitializeComponent();
			LoadDataSet();
		}

		/// <summary>
		/// Each item row also gets the quantity sold of its SKU in the range, which orders the items.
		/// </summary>
		private void LoadDataSet()
		{
			InvoiceData objInvoiceData = new InvoiceData();
			objInvoiceData.FillDataSetInvoiceItemsByDates(ref dataSetInvoiceItemsAll, strStartDate, strEndDate, strCompanyName);

			DataTable tblInvoiceItems = dataSetInvoiceItemsAll.InvoiceItems;
			// A tally per SKU. For example, two rows of SKU "A" with quantities 2 and 3 give A →
			// 5.
			Dictionary<string, decimal> dicQuantitySold = new Dictionary<string, decimal>();
			foreach (DataRow drItem in tblInvoiceItems.Rows)
			{
				string strSKUNumber = drItem["SKUNumber"].ToString();
				decimal decQuantity;
				// For a SKU not seen yet, TryGetValue leaves decQuantity at zero, so the first row
				// starts the tally.
				dicQuantitySold.TryGetValue(strSKUNumber, out decQuantity);
				dicQuantitySold[strSKUNumber] = decQuantity + Convert.ToDecimal(drItem["QuantityPurchased"]);
			}
			// The column is added only after the tally is complete, so every row of a SKU gets the
			// same final total. Grouping on QuantitySold then keeps a SKU's rows together.
			// SKUNumber, the second group field, separates two SKUs with equal totals.
			tblInvoiceItems.Columns.Add("QuantitySold", typeof(decimal));
			foreach (DataRow drItem in tblInvoiceItems.Rows)
			{
				drItem["QuantitySold"] = dicQuantitySold[drItem["SKUNumber"].ToString()];
			}

			// LoadPrinter reads the company's Reports row, so with no items the report keeps its
			// default printer.
			if (tblInvoiceItems.Rows.Count > 0)
			{
				LoadPrinter();
			}
		}

		private void InitializeComponent()
		{
			this.dataSetInvoiceItemsAll = new InvoiceWinProData.DataSetInvoiceItemsAll();
			GroupHeaderBand GroupHeader1 = new GroupHeaderBand();
			GroupFooterBand GroupFooter1 = new GroupFooterBand();
			ReportFooterBand ReportFooter = new ReportFooterBand();
			Captions(
				XtraLayout.Label("lblSKUNumber", "SKU #", 0, 60, 120),
				XtraLayout.Label("lblItemDescription", "Description", 120, 60, 380),
				XtraLayout.Label("lblQuantitySold", "Quantity Sold", 500, 60, 120),
				XtraLayout.Label("lblSubTotal", "Sales", 620, 60, 120));

			GroupHeader1.GroupFields.AddRange(new GroupField[] {
				new GroupField("QuantitySold", XRColumnSortOrder.Descending),
				new GroupField("SKUNumber", XRColumnSortOrder.Ascending)});
			GroupHeader1.Height = 0;
			Detail.Height = 0;
			XtraLayout.Place(GroupFooter1, 20,
				XtraLayout.Field("xrSKUNumber", dataSetInvoiceItemsAll, "InvoiceItems.SKUNumber", "", 0, 0, 120),
				XtraLayout.Field("xrItemDescription", dataSetInvoiceItemsAll, "InvoiceItems.ItemDescription", "", 120, 0, 380),
				XtraLayout.Total("xrQuantitySold", dataSetInvoiceItemsAll, "InvoiceItems.QuantityPurchased", SummaryFunc.Sum, SummaryRunning.Group, "{0:0.00}", 500, 0, 120),
				XtraLayout.Total("xrSubTotal", dataSetInvoiceItemsAll, "InvoiceItems.SubTotal", SummaryFunc.Sum, SummaryRunning.Group, "{0:#.00}", 620, 0, 120));
			XtraLayout.Place(ReportFooter, 25,
				XtraLayout.Label("lblTotals", "Totals:", 120, 0, 380),
				XtraLayout.Total("xrTotalQuantitySold", dataSetInvoiceItemsAll, "InvoiceItems.QuantityPurchased", SummaryFunc.Sum, SummaryRunning.Report, "{0:0.00}", 500, 0, 120),
				XtraLayout.Total("xrTotalSubTotal", dataSetInvoiceItemsAll, "InvoiceItems.SubTotal", SummaryFunc.Sum, SummaryRunning.Report, "{0:#.00}", 620, 0, 120));

			this.Bands.AddRange(new Band[] { GroupHeader1, GroupFooter1, ReportFooter });
			this.DataSource = this.dataSetInvoiceItemsAll;
			this.DataMember = "InvoiceItems";
		}
	}
}
