/*
 * Builds a landscape DevExpress report of purchase orders between two dates for one company,
 * showing each order's number, its vendor number and a reconciled check box. The constructor
 * stores the three filter strings, then InitializeComponent creates the bands, controls and data
 * sets, and binds the detail controls to the PurchaseOrders table. LoadDataSet runs after that and
 * fills the bound data set. Report settings are read only when orders exist. When printing starts,
 * BeforePrint turns the stored date strings into the header dates and the title.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// Summary description for XtraPurchaseOrderReconciledStatus.
	/// </summary>
	public class XtraPurchaseOrderReconciledStatus : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.XRLabel lblStartingDate;
		private DevExpress.XtraReports.UI.XRLabel lblPurchaseOrderListFull;
		private DevExpress.XtraReports.UI.XRLabel lblEndingDate;
		/// <summary>
		/// Bound to PurchaseOrders.VendorNumber and placed under the "Vendor #" heading.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrDetailCustomerNumber;
		private DevExpress.XtraReports.UI.XRLabel xrDetailInvoiceNumber;
		private DevExpress.XtraReports.UI.XRLabel xrStartDate;
		private DevExpress.XtraReports.UI.XRLabel xrEndingDate;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.XRTable xrTableInvoiceListingHeader;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRTable xrTable2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.XRLabel lblPageNumber;

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// This is the report's DataSource, with DataMember PurchaseOrders.
		/// </summary>
		private DataSetPurchaseOrders dataSetPurchaseOrders;
		private DevExpress.XtraReports.UI.XRTableCell lblPurchaseOrderNumber;
		private DevExpress.XtraReports.UI.XRTableCell lblVendorNumber;
		private DevExpress.XtraReports.UI.XRLabel xrDisplayDate;
		private DevExpress.XtraReports.UI.XRLabel lblRunDate;
		private DataSetReports dataSetReports;
		private DevExpress.XtraReports.UI.XRCheckBox xrPurchaseOrderIsReconciled;
		private DevExpress.XtraReports.UI.XRTableCell xrlblReconciled;

		/// <summary>
		/// Kept as raw strings: BeforePrint parses the two dates, and the company name goes to both
		/// fill calls and into the title.
		/// </summary>
		private string strStartDate = "";
		private string strEndDate = "";
		private string strCompanyName = "";


		public XtraPurchaseOrderReconciledStatus(string strStartDateType, string strEndDateType, 
			string strCompanyNameType)
		{
			strStartDate = strStartDateType;
			strEndDate = strEndDateType;
			strCompanyName = strCompanyNameType;

			//
			// Required for Designer support
			//
			InitializeComponent();

			// Must run after InitializeComponent, which creates the data set instances that
			// LoadDataSet fills by ref.
			LoadDataSet();
		}

		private void LoadDataSet()
		{
			PurchaseOrderData objPurchaseOrderData = new PurchaseOrderData();

			objPurchaseOrderData.FillDataSetPurchaseOrdersByDates(ref dataSetPurchaseOrders,
				strStartDate, strEndDate, strCompanyName);

			// Check if dataset is empty
			if ((dataSetPurchaseOrders.PurchaseOrders).Rows.Count > 0)
			{
				// Reached only when at least one purchase order matched. With none, PrinterName
				// keeps its default and dataSetReports stays unfilled.
				ReportData objReportData = new ReportData();
				objReportData.FillReportDataSet(ref dataSetReports, strCompanyName);

				// Set Printer Name
				this.PrinterName = dataSetReports.Reports[0].ReportPrinter;
			}
		}

		/// <summary>
		/// The title replaces its design-time text; company "North" gives "PurchaseOrder List -
		/// Full (North)".
		/// </summary>
		private void XtraPurchaseOrderReconciledStatus_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// Format Starting Date
			xrStartDate.Text = Convert.ToDateTime(strStartDate).ToShortDateString();
			// Convert.ToDateTime throws FormatException for text it cannot parse as a date.
			xrEndingDate.Text = Convert.ToDateTime(strEndDate).ToShortDateString();
			lblPurchaseOrderListFull.Text = "PurchaseOrder List - Full (" + strCompanyName + ")";
			xrDisplayDate.Text = System.DateTime.Today.ToShortDateString();
		}

		#region Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The Detail band uses two columns (ColumnCount 2), so the 19-unit-high order rows flow
		/// across two columns per page.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrPurchaseOrderIsReconciled = new DevExpress.XtraReports.UI.XRCheckBox();
			this.dataSetPurchaseOrders = new InvoiceWinProData.DataSetPurchaseOrders();
			this.xrDetailCustomerNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailInvoiceNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrDisplayDate = new DevExpress.XtraReports.UI.XRLabel();
			this.lblRunDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrEndingDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrStartDate = new DevExpress.XtraReports.UI.XRLabel();
			this.lblEndingDate = new DevExpress.XtraReports.UI.XRLabel();
			this.lblStartingDate = new DevExpress.XtraReports.UI.XRLabel();
			this.lblPurchaseOrderListFull = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTableInvoiceListingHeader = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblPurchaseOrderNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblVendorNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrlblReconciled = new DevExpress.XtraReports.UI.XRTableCell();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.lblPageNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.dataSetReports = new InvoiceWinProData.DataSetReports();
			((System.ComponentModel.ISupportInitialize)(this.dataSetPurchaseOrders)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTableInvoiceListingHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																																								this.xrPurchaseOrderIsReconciled,
																																								this.xrDetailCustomerNumber,
																																								this.xrDetailInvoiceNumber});
			this.Detail.Height = 19;
			this.Detail.MultiColumn.ColumnCount = 2;
			this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
			this.Detail.Name = "Detail";
			// 
			// xrPurchaseOrderIsReconciled
			// 
			this.xrPurchaseOrderIsReconciled.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																																				 new DevExpress.XtraReports.UI.XRBinding("CheckState", this.dataSetPurchaseOrders, "PurchaseOrders.PurchaseOrderIsReconciled", "")});
			this.xrPurchaseOrderIsReconciled.Location = new System.Drawing.Point(249, 0);
			this.xrPurchaseOrderIsReconciled.Name = "xrPurchaseOrderIsReconciled";
			this.xrPurchaseOrderIsReconciled.Size = new System.Drawing.Size(250, 19);
			this.xrPurchaseOrderIsReconciled.Text = "Purchase Order Is Reconciled.";
			// 
			// dataSetPurchaseOrders
			// 
			this.dataSetPurchaseOrders.DataSetName = "DataSetPurchaseOrders";
			this.dataSetPurchaseOrders.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// xrDetailCustomerNumber
			// 
			this.xrDetailCustomerNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																																	new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetPurchaseOrders, "PurchaseOrders.VendorNumber", "")});
			this.xrDetailCustomerNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDetailCustomerNumber.Location = new System.Drawing.Point(123, 0);
			this.xrDetailCustomerNumber.Name = "xrDetailCustomerNumber";
			this.xrDetailCustomerNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailCustomerNumber.ParentStyleUsing.UseFont = false;
			this.xrDetailCustomerNumber.Size = new System.Drawing.Size(124, 19);
			this.xrDetailCustomerNumber.Text = "xrDetailCustomerNumber";
			this.xrDetailCustomerNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrDetailInvoiceNumber
			// 
			this.xrDetailInvoiceNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																																 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetPurchaseOrders, "PurchaseOrders.PurchaseOrderNumber", "")});
			this.xrDetailInvoiceNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDetailInvoiceNumber.Location = new System.Drawing.Point(0, 0);
			this.xrDetailInvoiceNumber.Name = "xrDetailInvoiceNumber";
			this.xrDetailInvoiceNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailInvoiceNumber.ParentStyleUsing.UseFont = false;
			this.xrDetailInvoiceNumber.Size = new System.Drawing.Size(123, 19);
			this.xrDetailInvoiceNumber.Text = "xrDetailInvoiceNumber";
			this.xrDetailInvoiceNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																																										this.xrDisplayDate,
																																										this.lblRunDate,
																																										this.xrEndingDate,
																																										this.xrStartDate,
																																										this.lblEndingDate,
																																										this.lblStartingDate,
																																										this.lblPurchaseOrderListFull});
			this.PageHeader.Height = 104;
			this.PageHeader.Name = "PageHeader";
			// 
			// xrDisplayDate
			// 
			this.xrDisplayDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDisplayDate.Location = new System.Drawing.Point(106, 80);
			this.xrDisplayDate.Name = "xrDisplayDate";
			this.xrDisplayDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDisplayDate.ParentStyleUsing.UseFont = false;
			this.xrDisplayDate.Size = new System.Drawing.Size(130, 19);
			this.xrDisplayDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblRunDate
			// 
			this.lblRunDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblRunDate.Location = new System.Drawing.Point(0, 80);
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
			this.xrEndingDate.Location = new System.Drawing.Point(106, 57);
			this.xrEndingDate.Name = "xrEndingDate";
			this.xrEndingDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrEndingDate.ParentStyleUsing.UseFont = false;
			this.xrEndingDate.Size = new System.Drawing.Size(100, 19);
			this.xrEndingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrStartDate
			// 
			this.xrStartDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrStartDate.Location = new System.Drawing.Point(106, 35);
			this.xrStartDate.Name = "xrStartDate";
			this.xrStartDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrStartDate.ParentStyleUsing.UseFont = false;
			this.xrStartDate.Size = new System.Drawing.Size(100, 19);
			this.xrStartDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblEndingDate
			// 
			this.lblEndingDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblEndingDate.Location = new System.Drawing.Point(0, 57);
			this.lblEndingDate.Name = "lblEndingDate";
			this.lblEndingDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblEndingDate.ParentStyleUsing.UseFont = false;
			this.lblEndingDate.Size = new System.Drawing.Size(97, 19);
			this.lblEndingDate.Text = "Ending Date:";
			this.lblEndingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblStartingDate
			// 
			this.lblStartingDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblStartingDate.Location = new System.Drawing.Point(0, 35);
			this.lblStartingDate.Name = "lblStartingDate";
			this.lblStartingDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblStartingDate.ParentStyleUsing.UseFont = false;
			this.lblStartingDate.Size = new System.Drawing.Size(106, 19);
			this.lblStartingDate.Text = "Starting Date:";
			this.lblStartingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblPurchaseOrderListFull
			// 
			this.lblPurchaseOrderListFull.Font = new System.Drawing.Font("Tahoma", 15.75F);
			this.lblPurchaseOrderListFull.Location = new System.Drawing.Point(230, 0);
			this.lblPurchaseOrderListFull.Name = "lblPurchaseOrderListFull";
			this.lblPurchaseOrderListFull.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPurchaseOrderListFull.ParentStyleUsing.UseFont = false;
			this.lblPurchaseOrderListFull.Size = new System.Drawing.Size(541, 23);
			this.lblPurchaseOrderListFull.Text = "Purchase Order Reconciled Status";
			this.lblPurchaseOrderListFull.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrTableInvoiceListingHeader
			// 
			this.xrTableInvoiceListingHeader.Borders = ((DevExpress.XtraPrinting.BorderSide) (((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
			| DevExpress.XtraPrinting.BorderSide.Right) 
			| DevExpress.XtraPrinting.BorderSide.Bottom));
			this.xrTableInvoiceListingHeader.Location = new System.Drawing.Point(0, 0);
			this.xrTableInvoiceListingHeader.Name = "xrTableInvoiceListingHeader";
			this.xrTableInvoiceListingHeader.ParentStyleUsing.UseBorders = false;
			this.xrTableInvoiceListingHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																																																 this.xrTableRow1});
			this.xrTableInvoiceListingHeader.Size = new System.Drawing.Size(501, 19);
			this.xrTableInvoiceListingHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.BackColor = System.Drawing.Color.Silver;
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																																										 this.lblPurchaseOrderNumber,
																																										 this.lblVendorNumber,
																																										 this.xrlblReconciled});
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.ParentStyleUsing.UseBackColor = false;
			this.xrTableRow1.Size = new System.Drawing.Size(501, 19);
			// 
			// lblPurchaseOrderNumber
			// 
			this.lblPurchaseOrderNumber.Location = new System.Drawing.Point(0, 0);
			this.lblPurchaseOrderNumber.Name = "lblPurchaseOrderNumber";
			this.lblPurchaseOrderNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPurchaseOrderNumber.Size = new System.Drawing.Size(123, 19);
			this.lblPurchaseOrderNumber.Text = "Purchase Order #";
			// 
			// lblVendorNumber
			// 
			this.lblVendorNumber.Location = new System.Drawing.Point(123, 0);
			this.lblVendorNumber.Name = "lblVendorNumber";
			this.lblVendorNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblVendorNumber.Size = new System.Drawing.Size(124, 19);
			this.lblVendorNumber.Text = "Vendor #";
			// 
			// xrlblReconciled
			// 
			this.xrlblReconciled.Location = new System.Drawing.Point(247, 0);
			this.xrlblReconciled.Name = "xrlblReconciled";
			this.xrlblReconciled.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblReconciled.Size = new System.Drawing.Size(254, 19);
			this.xrlblReconciled.Text = "Reconciled";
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
			this.xrTableCell3.Borders = ((DevExpress.XtraPrinting.BorderSide) (((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
			| DevExpress.XtraPrinting.BorderSide.Right) 
			| DevExpress.XtraPrinting.BorderSide.Bottom));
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
			this.xrPageInfo1.Size = new System.Drawing.Size(100, 19);
			this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblPageNumber
			// 
			this.lblPageNumber.BorderWidth = 0;
			this.lblPageNumber.Location = new System.Drawing.Point(424, 0);
			this.lblPageNumber.Name = "lblPageNumber";
			this.lblPageNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPageNumber.ParentStyleUsing.UseBorderWidth = false;
			this.lblPageNumber.Size = new System.Drawing.Size(100, 19);
			this.lblPageNumber.Text = "Page #:";
			this.lblPageNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																																											this.xrTableInvoiceListingHeader});
			this.GroupHeader1.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.GroupHeader1.Height = 20;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.ParentStyleUsing.UseFont = false;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.GroupFooter1.Height = 0;
			this.GroupFooter1.Name = "GroupFooter1";
			this.GroupFooter1.ParentStyleUsing.UseFont = false;
			// 
			// dataSetReports
			// 
			this.dataSetReports.DataSetName = "DataSetReports";
			this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// XtraPurchaseOrderReconciledStatus
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																																 this.Detail,
																																 this.PageHeader,
																																 this.PageFooter,
																																 this.GroupHeader1,
																																 this.GroupFooter1});
			this.DataMember = "PurchaseOrders";
			this.DataSource = this.dataSetPurchaseOrders;
			this.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.Landscape = true;
			this.Margins = new System.Drawing.Printing.Margins(50, 48, 50, 50);
			this.PageHeight = 850;
			this.PageWidth = 1100;
			this.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraPurchaseOrderReconciledStatus_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this.dataSetPurchaseOrders)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTableInvoiceListingHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
