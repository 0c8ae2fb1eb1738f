using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;

namespace IxviVan
{
	/// <summary>
	/// A listing of one table, a row a line, optionally grouped on a column whose value heads each
	/// group; the summed columns are totalled a group and for the report (the layout of
	/// XtraInvoiceListingByCustomers and XtraPurchaseOrderListingByVendors).
	/// </summary>
	public class XtraTableListing : XtraListing
	{
		/// <summary>
		/// One column of the listing: caption, column, format, width, and whether it is summed.
		/// </summary>
		protected internal class Column
		{
			public string Caption;
			public string Name;
			public string Format;
			public int Width;
			public bool Sum;

			public Column(string strCaption, string strName, string strFormat, int intWidth, bool bolSum)
			{
				Caption = strCaption;
				Name = strName;
				Format = strFormat;
				Width = intWidth;
				Sum = bolSum;
			}
		}

		protected DataSet dataSetListing;
		protected string strTable = "";
		/// <summary>
		/// The label on the group header, bound to the group column.
		/// </summary>
		protected XRLabel xrGroup;
		protected GroupHeaderBand GroupHeader1;

		protected XtraTableListing(string strTitle, string strStartDateType, string strEndDateType, string strCompanyNameType, DataSet dataSetListingType, string strTableType)
			: base(strTitle, strStartDateType, strEndDateType, strCompanyNameType)
		{
			dataSetListing = dataSetListingType;
			strTable = strTableType;
			DataSource = dataSetListing;
			DataMember = strTable;
		}

		/// <summary>
		/// Each group header reads strPrefix, the group's value and the name that getName finds for it.
		/// </summary>
		protected void NameGroups(string strPrefix, string strGroupColumn, Func<string, string> getName)
		{
			xrGroup.BeforePrint += delegate(object sender, PrintEventArgs e)
			{
				if (dataSetListing.Tables[strTable].Rows.Count != 0)
				{
					string strGroup = GetCurrentColumnValue(strGroupColumn).ToString();
					xrGroup.Text = strPrefix + strGroup + "  " + getName(strGroup);
				}
			};
		}

		/// <summary>
		/// Lays the columns out left to right. An empty strGroupColumn leaves the rows ungrouped,
		/// in the order of strSortColumn.
		/// </summary>
		protected void Layout(string strGroupColumn, string strGroupFormat, string strSortColumn, params Column[] columns)
		{
			List<XRLabel> lstCaptions = new List<XRLabel>();
			List<XRLabel> lstFields = new List<XRLabel>();
			List<XRLabel> lstGroupSums = new List<XRLabel>();
			List<XRLabel> lstReportSums = new List<XRLabel>();
			int intLeft = 0;
			foreach (Column column in columns)
			{
				lstCaptions.Add(XtraLayout.Label("lbl" + column.Name, column.Caption, intLeft, 60, column.Width));
				lstFields.Add(XtraLayout.Field("xr" + column.Name, dataSetListing, strTable + "." + column.Name, column.Format, intLeft, 0, column.Width));
				if (column.Sum)
				{
					lstGroupSums.Add(XtraLayout.Total("xrGroup" + column.Name, dataSetListing, strTable + "." + column.Name, SummaryFunc.Sum, SummaryRunning.Group, column.Format, intLeft, 0, column.Width));
					lstReportSums.Add(XtraLayout.Total("xrReport" + column.Name, dataSetListing, strTable + "." + column.Name, SummaryFunc.Sum, SummaryRunning.Report, column.Format, intLeft, 0, column.Width));
				}
				intLeft += column.Width;
			}
			Captions(lstCaptions.ToArray());
			XtraLayout.Place(Detail, 20, lstFields.ToArray());

			if (strGroupColumn == "")
			{
				Detail.SortFields.AddRange(new GroupField[] {
					new GroupField(strSortColumn, XRColumnSortOrder.Ascending)});
			}
			else
			{
				GroupHeader1 = new GroupHeaderBand();
				GroupHeader1.GroupFields.AddRange(new GroupField[] {
					new GroupField(strGroupColumn, XRColumnSortOrder.Ascending)});
				Detail.SortFields.AddRange(new GroupField[] {
					new GroupField(strSortColumn, XRColumnSortOrder.Ascending)});
				xrGroup = XtraLayout.Field("xrGroup", dataSetListing, strTable + "." + strGroupColumn, strGroupFormat, 0, 0, 740);
				xrGroup.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
				xrGroup.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
				XtraLayout.Place(GroupHeader1, 22, xrGroup);
				Bands.AddRange(new Band[] { GroupHeader1 });
				if (lstGroupSums.Count > 0)
				{
					GroupFooterBand GroupFooter1 = new GroupFooterBand();
					XtraLayout.Place(GroupFooter1, 25, lstGroupSums.ToArray());
					Bands.AddRange(new Band[] { GroupFooter1 });
				}
			}

			if (lstReportSums.Count > 0)
			{
				ReportFooterBand ReportFooter = new ReportFooterBand();
				XtraLayout.Place(ReportFooter, 25, XtraLayout.Label("lblTotals", "Totals:", 0, 0, 90));
				ReportFooter.Controls.AddRange(lstReportSums.ToArray());
				Bands.AddRange(new Band[] { ReportFooter });
			}
		}
	}
}
