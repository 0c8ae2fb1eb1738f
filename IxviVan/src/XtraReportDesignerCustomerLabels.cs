/*
 * Builds a sheet with one bordered 262 by 100 panel in the detail band, repeated across and then
 * down in columns 262 wide with 13 between them. The data constructor fills the chosen customers'
 * shipping addresses and the company's settings, then sets the label printer.
 */
using System.Drawing;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// The empty label sheet that a user-designed customer label layout is loaded into (after
	/// XtraReportDesignerVendorLabels): one bordered panel a label, three across, over the
	/// selected customers' shipping addresses.
	/// </summary>
	public class XtraReportDesignerCustomerLabels : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.XRPanel xrPanel1;
		private InvoiceWinProData.DataSetDesignerCustomerLabels dataSetDesignerCustomerLabels;
		private InvoiceWinProData.DataSetReports dataSetReports;
		private string[] arrCustomerNumber;
		private string strCompanyName = "";

		/// <summary>
		/// Builds only the layout, with no data and no printer.
		/// </summary>
		public XtraReportDesignerCustomerLabels()
		{
			InitializeComponent();
			this.PrintingSystem.ShowMarginsWarning = false;
		}

		/// <summary>
		/// Chaining to this() runs InitializeComponent first, so both data sets exist before
		/// LoadDataSet fills them by ref.
		/// </summary>
		public XtraReportDesignerCustomerLabels(string[] arrCustomerNumberType, string strCompanyNameType) : this()
		{
			strCompanyName = strCompanyNameType;
			arrCustomerNumber = arrCustomerNumberType;
			LoadDataSet();
		}

		private void LoadDataSet()
		{
			CustomDesignerData objCustomDesignerData = new CustomDesignerData();
			objCustomDesignerData.FillDataSetDesignerCustomerLabels(ref dataSetDesignerCustomerLabels, arrCustomerNumber, strCompanyName);

			ReportData objReportData = new ReportData();
			objReportData.FillReportDataSet(ref dataSetReports, strCompanyName);

			// Takes the first Reports row, so the company must have one.
			this.PrinterName = dataSetReports.Reports[0].LabelPrinter;
		}

		/// <summary>
		/// With no rows, RepeatCountOnEmptyDataSource prints 30 empty panels, which is ten rows of
		/// three.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
			this.dataSetDesignerCustomerLabels = new InvoiceWinProData.DataSetDesignerCustomerLabels();
			this.dataSetReports = new InvoiceWinProData.DataSetReports();
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.xrPanel1 });
			this.Detail.Name = "Detail";
			this.Detail.RepeatCountOnEmptyDataSource = 30;
			this.Detail.MultiColumn.ColumnSpacing = 13F;
			this.Detail.MultiColumn.ColumnWidth = 262F;
			this.Detail.MultiColumn.Direction = DevExpress.XtraReports.UI.ColumnDirection.AcrossThenDown;
			this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnWidth;
			this.xrPanel1.CanGrow = false;
			this.xrPanel1.Location = new Point(0, 0);
			this.xrPanel1.Name = "xrPanel1";
			this.xrPanel1.Size = new Size(262, 100);
			this.xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.Detail });
			this.DataMember = "CustomerShippingAddresses";
			this.DataSource = this.dataSetDesignerCustomerLabels;
			this.Font = new Font("Tahoma", 9.75F);
			this.Margins = new System.Drawing.Printing.Margins(19, 0, 50, 0);
		}
	}
}
