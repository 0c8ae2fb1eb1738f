/*
 * Builds a DevExpress report that prints one summary line per customer for a date range. The data
 * comes from invoices grouped by customer number. The constructor stores its arguments, builds the
 * controls and then loads invoices for the given dates and customers. While printing, each group
 * header loads that customer's record into a second data set, and the group footer's name, phone
 * and email fields then read it. The footer's invoice total is a summary that restarts for each
 * customer.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;


namespace IxviVan
{
	/// <summary>
	/// Summary description for XtraCustomerAnnualConsolidation.
	/// </summary>
	public class XtraCustomerAnnualConsolidation : DevExpress.XtraReports.UI.XtraReport
	{
		private System.ComponentModel.IContainer components;

		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		/// <summary>
		/// Data source of the whole report; its Invoices table drives the grouping.
		/// </summary>
		private InvoiceWinProData.DataSetInvoices dataSetInvoices;
		private DevExpress.XtraReports.UI.XRLabel lblCustomersAnnualConsolidation;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrCompanyName;
		private DevExpress.XtraReports.UI.XRLabel xrStartDate;
		private DevExpress.XtraReports.UI.XRLabel xrEndingDate;
		private DevExpress.XtraReports.UI.XRLabel xrDisplayDate;
		private DevExpress.XtraReports.UI.XRLabel lblRunDate;
		/// <summary>
		/// Used only to choose the printer in LoadDataSet.
		/// </summary>
		private InvoiceWinProData.DataSetReports dataSetReports;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRTable xrTable3;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.XRLabel lblPageNumber;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfoSingleCredit;
		private DevExpress.XtraReports.UI.XRTable xrTableCustomerListHeader;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell lblCustomerNumber;
		private DevExpress.XtraReports.UI.XRTableCell lblFullName;
		private DevExpress.XtraReports.UI.XRTableCell lblPhoneNumber;
		private DevExpress.XtraReports.UI.XRTableCell lblEmailAddress;
		private DevExpress.XtraReports.UI.XRTableCell lblAccountBalance;
		private DevExpress.XtraReports.UI.XRLabel xrPhoneNumber;
		private DevExpress.XtraReports.UI.XRLabel xrEmailAddress;
		private DevExpress.XtraReports.UI.XRLabel xrCustomerBalance;
		private DevExpress.XtraReports.UI.XRLabel xrLabel7;
		private DevExpress.XtraReports.UI.XRLabel xrFullName;
		/// <summary>
		/// Refilled for every customer group, so it holds only the customer whose footer is about
		/// to print.
		/// </summary>
		private InvoiceWinProData.DataSetCustomers dataSetCustomers;
		private string[] arrCustomerNumber;

		/// <summary>
		/// Kept as text and parsed with Convert.ToDateTime when printing, so a string that does not
		/// parse throws at print time, not here.
		/// </summary>
		private string strStartDate = "";
		private string strEndDate = "";
		private string strCompanyName = "";

		public XtraCustomerAnnualConsolidation(string strStartDateType, string strEndDateType, string[] arrCustomerNumberType, string strCompanyNameType)
		{
			strStartDate = strStartDateType;
			strEndDate = strEndDateType;
			arrCustomerNumber = arrCustomerNumberType;
			strCompanyName = strCompanyNameType;

			// Must run before LoadDataSet, which fills the data sets and sets xrCompanyName that
			// this call creates.
			InitializeComponent();

			LoadDataSet();
	
		}

		private void LoadDataSet()
		{
			InvoiceData invoiceData = new InvoiceData();
			invoiceData.FillDataSetInvoicesByDatesAndCustomers(ref dataSetInvoices, strStartDate, strEndDate, arrCustomerNumber, strCompanyName);

			// The printer is set only when invoices exist; Reports[0] expects at least one report
			// row for the company.
			if (dataSetInvoices.Invoices.Rows.Count > 0)
			{
				ReportData reportData = new ReportData();
				reportData.FillReportDataSet(ref dataSetReports, strCompanyName);
				this.PrinterName = dataSetReports.Reports[0].ReportPrinter;
			}
			xrCompanyName.Text = "Company: " + strCompanyName;
		}
		#region report events
		private void XtraCustomerAnnualConsolidation_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
            xrStartDate.Text = Convert.ToDateTime(strStartDate).ToShortDateString();
            xrEndingDate.Text = Convert.ToDateTime(strEndDate).ToShortDateString();
			DateTime beginning = Convert.ToDateTime(strStartDate);
			// A range inside one year titles the report with that year alone; otherwise it reads
			// "start year through end year".
			if (beginning.Year == Convert.ToDateTime(strEndDate).Year)
			{
                lblCustomersAnnualConsolidation.Text = "Customer Annual Consolidation - " +
                    Convert.ToDateTime(strStartDate).Year;
			}
			else
			{
                lblCustomersAnnualConsolidation.Text = "Customer Annual Consolidation - " +
                    (Convert.ToDateTime(strStartDate).Year) + " through " + Convert.ToDateTime(strEndDate).Year;
			}
			// The run date is today's date, not a date from the range.
			xrDisplayDate.Text = DateTime.Today.ToShortDateString();
		}
		#endregion
		/// <summary>
		/// GetCurrentColumnValue returns the CustomerNumber of the group that is starting. Loading
		/// it here, before that group's footer prints, is what gives the footer handlers and the
		/// email binding the right customer.
		/// </summary>
		private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			if (dataSetInvoices.Invoices.Rows.Count > 0)
			{
				CustomerData customerData = new CustomerData();
				customerData.FillDataSetCustomers(ref dataSetCustomers, "Change",(this.GetCurrentColumnValue("CustomerNumber")).ToString(), strCompanyName);
			}
		}

		/// <summary>
		/// Shows "LastName, FirstName", or the company name when the last name is empty.
		/// Customers[0] throws if the lookup returned no row.
		/// </summary>
		private void xrFullName_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			if (dataSetInvoices.Invoices.Rows.Count > 0)
			{
				if (dataSetCustomers.Customers[0].LastName != "")
				{
					xrFullName.Text = dataSetCustomers.Customers[0].LastName + ", " +
						dataSetCustomers.Customers[0].FirstName;
				}
				else
				{
					xrFullName.Text = dataSetCustomers.Customers[0].CompanyName;
				}
			}
		}

		private void xrPhoneNumber_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			if (dataSetInvoices.Invoices.Rows.Count > 0)
			{
				// The extension is appended only when one is stored.
				if (dataSetCustomers.Customers[0].PhoneExt1 != "")
				{
					xrPhoneNumber.Text = dataSetCustomers.Customers[0].PhoneNumber1 + "  Ext: " + dataSetCustomers.Customers[0].PhoneExt1;
				}
				else
				{
					xrPhoneNumber.Text = dataSetCustomers.Customers[0].PhoneNumber1;
				}
			}
		}
        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
            if ( disposing && components != null )
			{
                components.Dispose();
            }

            base.Dispose( disposing );
		}
        /// <summary>
        /// The Detail band has height 0, so each invoice row adds nothing visible and only the
        /// group header and footer print. The customer-balance label sums TotalPrice with Running
        /// set to Group, restarts for each customer and skips nulls.
        /// </summary>
        private void InitializeComponent() 
        { 
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrStartDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrEndingDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDisplayDate = new DevExpress.XtraReports.UI.XRLabel();
			this.lblRunDate = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCustomersAnnualConsolidation = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.lblPageNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPageInfoSingleCredit = new DevExpress.XtraReports.UI.XRPageInfo();
			this.dataSetInvoices = new InvoiceWinProData.DataSetInvoices();
			this.dataSetReports = new InvoiceWinProData.DataSetReports();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrTableCustomerListHeader = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblCustomerNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblFullName = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblPhoneNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblEmailAddress = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblAccountBalance = new DevExpress.XtraReports.UI.XRTableCell();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrPhoneNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrEmailAddress = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSetCustomers = new InvoiceWinProData.DataSetCustomers();
			this.xrCustomerBalance = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrFullName = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInvoices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTableCustomerListHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Height = 0;
			this.Detail.Name = "Detail";
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							this.xrLabel4,
																							this.xrLabel3,
																							this.xrCompanyName,
																							this.xrStartDate,
																							this.xrEndingDate,
																							this.xrDisplayDate,
																							this.lblRunDate,
																							this.lblCustomersAnnualConsolidation});
			this.PageHeader.Height = 106;
			this.PageHeader.Name = "PageHeader";
			// 
			// xrLabel4
			// 
			this.xrLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrLabel4.Location = new System.Drawing.Point(0, 36);
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel4.ParentStyleUsing.UseFont = false;
			this.xrLabel4.Size = new System.Drawing.Size(106, 19);
			this.xrLabel4.Text = "Starting Date:";
			this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLabel3
			// 
			this.xrLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrLabel3.Location = new System.Drawing.Point(0, 58);
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel3.ParentStyleUsing.UseFont = false;
			this.xrLabel3.Size = new System.Drawing.Size(97, 19);
			this.xrLabel3.Text = "Ending Date:";
			this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrCompanyName
			// 
			this.xrCompanyName.Location = new System.Drawing.Point(441, 81);
			this.xrCompanyName.Name = "xrCompanyName";
			this.xrCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCompanyName.Size = new System.Drawing.Size(308, 19);
			this.xrCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrStartDate
			// 
			this.xrStartDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrStartDate.Location = new System.Drawing.Point(106, 36);
			this.xrStartDate.Name = "xrStartDate";
			this.xrStartDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrStartDate.ParentStyleUsing.UseFont = false;
			this.xrStartDate.Size = new System.Drawing.Size(100, 19);
			this.xrStartDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrEndingDate
			// 
			this.xrEndingDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrEndingDate.Location = new System.Drawing.Point(106, 58);
			this.xrEndingDate.Name = "xrEndingDate";
			this.xrEndingDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrEndingDate.ParentStyleUsing.UseFont = false;
			this.xrEndingDate.Size = new System.Drawing.Size(100, 19);
			this.xrEndingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrDisplayDate
			// 
			this.xrDisplayDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDisplayDate.Location = new System.Drawing.Point(106, 81);
			this.xrDisplayDate.Name = "xrDisplayDate";
			this.xrDisplayDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDisplayDate.ParentStyleUsing.UseFont = false;
			this.xrDisplayDate.Size = new System.Drawing.Size(130, 19);
			this.xrDisplayDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblRunDate
			// 
			this.lblRunDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblRunDate.Location = new System.Drawing.Point(0, 81);
			this.lblRunDate.Name = "lblRunDate";
			this.lblRunDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblRunDate.ParentStyleUsing.UseFont = false;
			this.lblRunDate.Size = new System.Drawing.Size(78, 19);
			this.lblRunDate.Text = "Run Date:";
			this.lblRunDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCustomersAnnualConsolidation
			// 
			this.lblCustomersAnnualConsolidation.Font = new System.Drawing.Font("Tahoma", 15.75F);
			this.lblCustomersAnnualConsolidation.Location = new System.Drawing.Point(27, 7);
			this.lblCustomersAnnualConsolidation.Name = "lblCustomersAnnualConsolidation";
			this.lblCustomersAnnualConsolidation.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomersAnnualConsolidation.ParentStyleUsing.UseFont = false;
			this.lblCustomersAnnualConsolidation.Size = new System.Drawing.Size(694, 23);
			this.lblCustomersAnnualConsolidation.Text = "Customers Annual Consolidation";
			this.lblCustomersAnnualConsolidation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							this.xrTable3});
			this.PageFooter.Height = 22;
			this.PageFooter.Name = "PageFooter";
			// 
			// xrTable3
			// 
			this.xrTable3.Location = new System.Drawing.Point(1, 0);
			this.xrTable3.Name = "xrTable3";
			this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																					   this.xrTableRow5});
			this.xrTable3.Size = new System.Drawing.Size(748, 20);
			// 
			// xrTableRow5
			// 
			this.xrTableRow5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.xrTableRow5.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell1});
			this.xrTableRow5.Name = "xrTableRow5";
			this.xrTableRow5.ParentStyleUsing.UseBackColor = false;
			this.xrTableRow5.ParentStyleUsing.UseBorders = false;
			this.xrTableRow5.Size = new System.Drawing.Size(748, 20);
			// 
			// xrTableCell1
			// 
			this.xrTableCell1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.xrPageInfo1,
																							  this.lblPageNumber,
																							  this.xrPageInfoSingleCredit});
			this.xrTableCell1.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrTableCell1.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell1.Name = "xrTableCell1";
			this.xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell1.ParentStyleUsing.UseFont = false;
			this.xrTableCell1.Size = new System.Drawing.Size(748, 20);
			this.xrTableCell1.Text = "xrTableCell1";
			// 
			// xrPageInfo1
			// 
			this.xrPageInfo1.BorderWidth = 0;
			this.xrPageInfo1.Location = new System.Drawing.Point(382, 0);
			this.xrPageInfo1.Name = "xrPageInfo1";
			this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrPageInfo1.ParentStyleUsing.UseBorderWidth = false;
			this.xrPageInfo1.Size = new System.Drawing.Size(70, 21);
			this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblPageNumber
			// 
			this.lblPageNumber.BorderWidth = 0;
			this.lblPageNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblPageNumber.Location = new System.Drawing.Point(318, 0);
			this.lblPageNumber.Name = "lblPageNumber";
			this.lblPageNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPageNumber.ParentStyleUsing.UseBorderWidth = false;
			this.lblPageNumber.ParentStyleUsing.UseFont = false;
			this.lblPageNumber.Size = new System.Drawing.Size(66, 21);
			this.lblPageNumber.Text = "Page #:";
			this.lblPageNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrPageInfoSingleCredit
			// 
			this.xrPageInfoSingleCredit.BorderWidth = 0;
			this.xrPageInfoSingleCredit.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrPageInfoSingleCredit.Location = new System.Drawing.Point(385, 0);
			this.xrPageInfoSingleCredit.Name = "xrPageInfoSingleCredit";
			this.xrPageInfoSingleCredit.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrPageInfoSingleCredit.ParentStyleUsing.UseBorderWidth = false;
			this.xrPageInfoSingleCredit.ParentStyleUsing.UseFont = false;
			this.xrPageInfoSingleCredit.Size = new System.Drawing.Size(44, 18);
			this.xrPageInfoSingleCredit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataSetInvoices
			// 
			this.dataSetInvoices.DataSetName = "DataSetInvoices";
			this.dataSetInvoices.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataSetReports
			// 
			this.dataSetReports.DataSetName = "DataSetReports";
			this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.xrTableCustomerListHeader});
			this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
																								  new DevExpress.XtraReports.UI.GroupField("CustomerNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeader1.Height = 19;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
			// 
			// xrTableCustomerListHeader
			// 
			this.xrTableCustomerListHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableCustomerListHeader.Location = new System.Drawing.Point(5, 0);
			this.xrTableCustomerListHeader.Name = "xrTableCustomerListHeader";
			this.xrTableCustomerListHeader.ParentStyleUsing.UseBorders = false;
			this.xrTableCustomerListHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																										this.xrTableRow1});
			this.xrTableCustomerListHeader.Size = new System.Drawing.Size(742, 19);
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.lblCustomerNumber,
																							this.lblFullName,
																							this.lblPhoneNumber,
																							this.lblEmailAddress,
																							this.lblAccountBalance});
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.Size = new System.Drawing.Size(742, 19);
			// 
			// lblCustomerNumber
			// 
			this.lblCustomerNumber.BackColor = System.Drawing.Color.LightGray;
			this.lblCustomerNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblCustomerNumber.Location = new System.Drawing.Point(0, 0);
			this.lblCustomerNumber.Name = "lblCustomerNumber";
			this.lblCustomerNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerNumber.ParentStyleUsing.UseBackColor = false;
			this.lblCustomerNumber.ParentStyleUsing.UseFont = false;
			this.lblCustomerNumber.Size = new System.Drawing.Size(99, 19);
			this.lblCustomerNumber.Text = "Customer #";
			this.lblCustomerNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblFullName
			// 
			this.lblFullName.BackColor = System.Drawing.Color.LightGray;
			this.lblFullName.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblFullName.Location = new System.Drawing.Point(99, 0);
			this.lblFullName.Name = "lblFullName";
			this.lblFullName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblFullName.ParentStyleUsing.UseBackColor = false;
			this.lblFullName.ParentStyleUsing.UseFont = false;
			this.lblFullName.Size = new System.Drawing.Size(159, 19);
			this.lblFullName.Text = "Full Name";
			this.lblFullName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblPhoneNumber
			// 
			this.lblPhoneNumber.BackColor = System.Drawing.Color.LightGray;
			this.lblPhoneNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblPhoneNumber.Location = new System.Drawing.Point(258, 0);
			this.lblPhoneNumber.Name = "lblPhoneNumber";
			this.lblPhoneNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPhoneNumber.ParentStyleUsing.UseBackColor = false;
			this.lblPhoneNumber.ParentStyleUsing.UseFont = false;
			this.lblPhoneNumber.Size = new System.Drawing.Size(175, 19);
			this.lblPhoneNumber.Text = "Phone #";
			this.lblPhoneNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblEmailAddress
			// 
			this.lblEmailAddress.BackColor = System.Drawing.Color.LightGray;
			this.lblEmailAddress.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblEmailAddress.Location = new System.Drawing.Point(433, 0);
			this.lblEmailAddress.Name = "lblEmailAddress";
			this.lblEmailAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblEmailAddress.ParentStyleUsing.UseBackColor = false;
			this.lblEmailAddress.ParentStyleUsing.UseFont = false;
			this.lblEmailAddress.Size = new System.Drawing.Size(218, 19);
			this.lblEmailAddress.Text = "Email Address";
			this.lblEmailAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblAccountBalance
			// 
			this.lblAccountBalance.BackColor = System.Drawing.Color.LightGray;
			this.lblAccountBalance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblAccountBalance.Location = new System.Drawing.Point(651, 0);
			this.lblAccountBalance.Name = "lblAccountBalance";
			this.lblAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAccountBalance.ParentStyleUsing.UseBackColor = false;
			this.lblAccountBalance.ParentStyleUsing.UseFont = false;
			this.lblAccountBalance.ParentStyleUsing.UseForeColor = false;
			this.lblAccountBalance.Size = new System.Drawing.Size(91, 19);
			this.lblAccountBalance.Text = "Total";
			this.lblAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.xrPhoneNumber,
																							  this.xrEmailAddress,
																							  this.xrCustomerBalance,
																							  this.xrLabel7,
																							  this.xrFullName});
			this.GroupFooter1.Height = 20;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// xrPhoneNumber
			// 
			this.xrPhoneNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrPhoneNumber.Location = new System.Drawing.Point(262, 0);
			this.xrPhoneNumber.Name = "xrPhoneNumber";
			this.xrPhoneNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrPhoneNumber.ParentStyleUsing.UseFont = false;
			this.xrPhoneNumber.Size = new System.Drawing.Size(175, 20);
			this.xrPhoneNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrPhoneNumber.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrPhoneNumber_BeforePrint);
			// 
			// xrEmailAddress
			// 
			this.xrEmailAddress.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetCustomers, "Customers.EmailAddress", "")});
			this.xrEmailAddress.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrEmailAddress.Location = new System.Drawing.Point(437, 0);
			this.xrEmailAddress.Name = "xrEmailAddress";
			this.xrEmailAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrEmailAddress.ParentStyleUsing.UseFont = false;
			this.xrEmailAddress.Size = new System.Drawing.Size(218, 20);
			this.xrEmailAddress.Text = "xrEmailAddress";
			this.xrEmailAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataSetCustomers
			// 
			this.dataSetCustomers.DataSetName = "DataSetCustomers";
			this.dataSetCustomers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// xrCustomerBalance
			// 
			this.xrCustomerBalance.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetInvoices, "Invoices.TotalPrice", "")});
			this.xrCustomerBalance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrCustomerBalance.Location = new System.Drawing.Point(655, 0);
			this.xrCustomerBalance.Name = "xrCustomerBalance";
			this.xrCustomerBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCustomerBalance.ParentStyleUsing.UseFont = false;
			this.xrCustomerBalance.Size = new System.Drawing.Size(91, 20);
			xrSummary1.IgnoreNullValues = true;
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrCustomerBalance.Summary = xrSummary1;
			this.xrCustomerBalance.Text = "xrCustomerBalance";
			this.xrCustomerBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel7
			// 
			this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																							  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetInvoices, "Invoices.CustomerNumber", "")});
			this.xrLabel7.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrLabel7.Location = new System.Drawing.Point(4, 0);
			this.xrLabel7.Name = "xrLabel7";
			this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLabel7.ParentStyleUsing.UseFont = false;
			this.xrLabel7.Size = new System.Drawing.Size(100, 20);
			this.xrLabel7.Text = "xrLabel7";
			this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrFullName
			// 
			this.xrFullName.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrFullName.Location = new System.Drawing.Point(104, 0);
			this.xrFullName.Name = "xrFullName";
			this.xrFullName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrFullName.ParentStyleUsing.UseFont = false;
			this.xrFullName.Size = new System.Drawing.Size(157, 20);
			this.xrFullName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrFullName.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrFullName_BeforePrint);
			// 
			// XtraCustomerAnnualConsolidation
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail,
																		 this.PageHeader,
																		 this.PageFooter,
																		 this.GroupHeader1,
																		 this.GroupFooter1});
			this.DataMember = "Invoices";
			this.DataSource = this.dataSetInvoices;
			this.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
			this.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraCustomerAnnualConsolidation_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInvoices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTableCustomerListHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
