/*
 * Prints a DevExpress listing of one company's sales representatives. The constructor keeps the
 * company name, builds the layout in InitializeComponent, then LoadDataSet fills the reps and
 * report-settings datasets and takes the printer name from the settings. The report is bound to
 * the SalesRepresentatives table and grouped by SalesRepNumber, and the two-argument constructor
 * can add LastName as the outer sort. At print time, the report's BeforePrint sets the title and
 * run date, and each row's name label joins last and first name.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using InvoiceWinProData;
using InvoiceWinProBusiness;

namespace IxviVan
{
	/// <summary>
	/// Summary description for XtraSalesRepresentativesBySalesRepNumber.
	/// </summary>
	public class XtraSalesRepresentativesBySalesRepNumber : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		/// <summary>
		/// Rows print in this group header, one per SalesRepNumber in ascending order (after the
		/// last name in the last name list); the Detail band has zero height and adds nothing.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.XRLabel lblRunDate;
		private DevExpress.XtraReports.UI.XRLabel xrDisplayDate;
		private DevExpress.XtraReports.UI.XRLabel lblSalesRepresentativesListingByLastName;
		private DevExpress.XtraReports.UI.XRTable xrTableCustomerListHeader;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell lblSalesRepresentativeNumber;
		private DevExpress.XtraReports.UI.XRTableCell lblName;
		private DevExpress.XtraReports.UI.XRTableCell lblPhoneNumber;
		private DevExpress.XtraReports.UI.XRTableCell lblEmailAddress;
		private DevExpress.XtraReports.UI.XRTableCell lblTotalCommission;
		private DevExpress.XtraReports.UI.XRLabel xrAccountBalance;
		private DevExpress.XtraReports.UI.XRLabel xrCustomerNumber;
		private DevExpress.XtraReports.UI.XRLabel xrPhoneNumber;
		private DevExpress.XtraReports.UI.XRLabel xrEmailAddress;
		private DevExpress.XtraReports.UI.XRLabel xrFullName;
		private DevExpress.XtraReports.UI.XRTable xrTable3;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
		private DevExpress.XtraReports.UI.XRLabel lblPageNumber;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfoSingleInvoice;
		private DataSetReports dataSetReports;
		private DataSetSalesRepresentatives dataSetSalesRepresentatives;
		private string strCompanyName = "";
		/// <summary>
		/// Sort label used in the title; stays "Sales Rep #" unless the last-name constructor
		/// replaces it.
		/// </summary>
		private string strSortedBy = "Sales Rep #";

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public XtraSalesRepresentativesBySalesRepNumber(string strCompanyNameType)
		{
			// Keep the company name from the calling form
			strCompanyName = strCompanyNameType;

			// Required for Windows Form Designer support
			InitializeComponent();
			// The datasets are created in InitializeComponent, so this call has to come after it.
			LoadDataSet();
		}

		/// <summary>
		/// The same list in last name order; reps who share a last name follow in sales rep # order.
		/// </summary>
		public XtraSalesRepresentativesBySalesRepNumber(string strCompanyNameType, bool bolByLastName) : this(strCompanyNameType)
		{
			// The chained constructor has already run, so GroupHeader1 exists here and its
			// SalesRepNumber group field is in place.
			if (bolByLastName)
			{
				// Inserting at index 0 makes LastName the outer sort key and keeps SalesRepNumber
				// as the second key.
				this.GroupHeader1.GroupFields.Insert(0, new DevExpress.XtraReports.UI.GroupField("LastName", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				strSortedBy = "Last Name";
			}
		}

		private void LoadDataSet()
		{
			SalesRepData dataSalesRep = new SalesRepData();
			dataSalesRep.FillDataSetSalesReps(ref dataSetSalesRepresentatives, "Browse", null, strCompanyName);   

			ReportData dataReport = new ReportData();
			// The printer name is then read from the first Reports row, so this fill must yield at
			// least one row.
			dataReport.FillReportDataSet(ref dataSetReports, strCompanyName);

			// Set the printer name
			this.PrinterName = dataSetReports.Reports[0].ReportPrinter;

		}

		private void xrFullName_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// With no rows there are no column values to read, so the label is left blank.
			if (dataSetSalesRepresentatives.SalesRepresentatives.Rows.Count != 0)
			{
				// For LastName "A" and FirstName "B", the label shows "A, B".
				xrFullName.Text = this.GetCurrentColumnValue("LastName").ToString() + ", " + this.GetCurrentColumnValue("FirstName").ToString();
			}
		}

		private void XtraSalesRepresentativesBySalesRepNumber_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// Replaces the designer's fixed title, e.g. "Sales Representatives List By Last Name
			// (X)" for company X.
			lblSalesRepresentativesListingByLastName.Text = "Sales Representatives List By " + strSortedBy + " (" + strCompanyName + ")";
			// Uses the current culture's short date format.
			this.xrDisplayDate.Text = DateTime.Today.ToShortDateString();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base report is disposed even when disposing is false.
			base.Dispose( disposing );
		}

		#region Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrTableCustomerListHeader = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblSalesRepresentativeNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblName = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblPhoneNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblEmailAddress = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblTotalCommission = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblRunDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDisplayDate = new DevExpress.XtraReports.UI.XRLabel();
			this.lblSalesRepresentativesListingByLastName = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblPageNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPageInfoSingleInvoice = new DevExpress.XtraReports.UI.XRPageInfo();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrAccountBalance = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSetSalesRepresentatives = new InvoiceWinProData.DataSetSalesRepresentatives();
			this.xrCustomerNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPhoneNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrEmailAddress = new DevExpress.XtraReports.UI.XRLabel();
			this.xrFullName = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSetReports = new InvoiceWinProData.DataSetReports();
			((System.ComponentModel.ISupportInitialize)(this.xrTableCustomerListHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.Detail.Height = 0;
			this.Detail.Name = "Detail";
			this.Detail.ParentStyleUsing.UseFont = false;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							this.xrTableCustomerListHeader,
																							this.lblRunDate,
																							this.xrDisplayDate,
																							this.lblSalesRepresentativesListingByLastName});
			this.PageHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.PageHeader.Height = 80;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.ParentStyleUsing.UseFont = false;
			// 
			// xrTableCustomerListHeader
			// 
			this.xrTableCustomerListHeader.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
				| DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCustomerListHeader.Location = new System.Drawing.Point(0, 61);
			this.xrTableCustomerListHeader.Name = "xrTableCustomerListHeader";
			this.xrTableCustomerListHeader.ParentStyleUsing.UseBorders = false;
			this.xrTableCustomerListHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																										this.xrTableRow1});
			this.xrTableCustomerListHeader.Size = new System.Drawing.Size(742, 19);
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																						   this.lblSalesRepresentativeNumber,
																						   this.lblName,
																						   this.lblPhoneNumber,
																						   this.lblEmailAddress,
																						   this.lblTotalCommission});
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.Size = new System.Drawing.Size(742, 19);
			// 
			// lblSalesRepresentativeNumber
			// 
			this.lblSalesRepresentativeNumber.BackColor = System.Drawing.Color.LightGray;
			this.lblSalesRepresentativeNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblSalesRepresentativeNumber.Location = new System.Drawing.Point(0, 0);
			this.lblSalesRepresentativeNumber.Name = "lblSalesRepresentativeNumber";
			this.lblSalesRepresentativeNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSalesRepresentativeNumber.ParentStyleUsing.UseBackColor = false;
			this.lblSalesRepresentativeNumber.ParentStyleUsing.UseFont = false;
			this.lblSalesRepresentativeNumber.Size = new System.Drawing.Size(97, 19);
			this.lblSalesRepresentativeNumber.Text = "Sales Rep #";
			this.lblSalesRepresentativeNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblName
			// 
			this.lblName.BackColor = System.Drawing.Color.LightGray;
			this.lblName.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblName.Location = new System.Drawing.Point(97, 0);
			this.lblName.Name = "lblName";
			this.lblName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblName.ParentStyleUsing.UseBackColor = false;
			this.lblName.ParentStyleUsing.UseFont = false;
			this.lblName.Size = new System.Drawing.Size(173, 19);
			this.lblName.Text = "Name";
			this.lblName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblPhoneNumber
			// 
			this.lblPhoneNumber.BackColor = System.Drawing.Color.LightGray;
			this.lblPhoneNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblPhoneNumber.Location = new System.Drawing.Point(270, 0);
			this.lblPhoneNumber.Name = "lblPhoneNumber";
			this.lblPhoneNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPhoneNumber.ParentStyleUsing.UseBackColor = false;
			this.lblPhoneNumber.ParentStyleUsing.UseFont = false;
			this.lblPhoneNumber.Size = new System.Drawing.Size(163, 19);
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
			// lblTotalCommission
			// 
			this.lblTotalCommission.BackColor = System.Drawing.Color.LightGray;
			this.lblTotalCommission.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblTotalCommission.Location = new System.Drawing.Point(651, 0);
			this.lblTotalCommission.Name = "lblTotalCommission";
			this.lblTotalCommission.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTotalCommission.ParentStyleUsing.UseBackColor = false;
			this.lblTotalCommission.ParentStyleUsing.UseFont = false;
			this.lblTotalCommission.ParentStyleUsing.UseForeColor = false;
			this.lblTotalCommission.Size = new System.Drawing.Size(91, 19);
			this.lblTotalCommission.Text = "Commission";
			this.lblTotalCommission.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblRunDate
			// 
			this.lblRunDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblRunDate.Location = new System.Drawing.Point(0, 31);
			this.lblRunDate.Name = "lblRunDate";
			this.lblRunDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblRunDate.ParentStyleUsing.UseFont = false;
			this.lblRunDate.Size = new System.Drawing.Size(78, 23);
			this.lblRunDate.Text = "Run Date:";
			this.lblRunDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrDisplayDate
			// 
			this.xrDisplayDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDisplayDate.Location = new System.Drawing.Point(78, 31);
			this.xrDisplayDate.Name = "xrDisplayDate";
			this.xrDisplayDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDisplayDate.ParentStyleUsing.UseFont = false;
			this.xrDisplayDate.Size = new System.Drawing.Size(130, 23);
			this.xrDisplayDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblSalesRepresentativesListingByLastName
			// 
			this.lblSalesRepresentativesListingByLastName.Font = new System.Drawing.Font("Tahoma", 15.75F);
			this.lblSalesRepresentativesListingByLastName.Location = new System.Drawing.Point(5, 0);
			this.lblSalesRepresentativesListingByLastName.Name = "lblSalesRepresentativesListingByLastName";
			this.lblSalesRepresentativesListingByLastName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSalesRepresentativesListingByLastName.ParentStyleUsing.UseFont = false;
			this.lblSalesRepresentativesListingByLastName.Size = new System.Drawing.Size(740, 23);
			this.lblSalesRepresentativesListingByLastName.Text = "Sales Representatives  List By Sales Rep #";
			this.lblSalesRepresentativesListingByLastName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							this.xrTable3});
			this.PageFooter.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.PageFooter.Height = 30;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.ParentStyleUsing.UseFont = false;
			// 
			// xrTable3
			// 
			this.xrTable3.Location = new System.Drawing.Point(0, 0);
			this.xrTable3.Name = "xrTable3";
			this.xrTable3.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																					   this.xrTableRow5});
			this.xrTable3.Size = new System.Drawing.Size(742, 20);
			// 
			// xrTableRow5
			// 
			this.xrTableRow5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.xrTableRow5.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
				| DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrTableCell1});
			this.xrTableRow5.Name = "xrTableRow5";
			this.xrTableRow5.ParentStyleUsing.UseBackColor = false;
			this.xrTableRow5.ParentStyleUsing.UseBorders = false;
			this.xrTableRow5.Size = new System.Drawing.Size(742, 20);
			// 
			// xrTableCell1
			// 
			this.xrTableCell1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.lblPageNumber,
																							  this.xrPageInfoSingleInvoice});
			this.xrTableCell1.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrTableCell1.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell1.Name = "xrTableCell1";
			this.xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell1.ParentStyleUsing.UseFont = false;
			this.xrTableCell1.Size = new System.Drawing.Size(742, 20);
			this.xrTableCell1.Text = "xrTableCell1";
			// 
			// lblPageNumber
			// 
			this.lblPageNumber.BorderWidth = 0;
			this.lblPageNumber.Font = new System.Drawing.Font("Arial", 9.75F);
			this.lblPageNumber.Location = new System.Drawing.Point(322, 0);
			this.lblPageNumber.Name = "lblPageNumber";
			this.lblPageNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPageNumber.ParentStyleUsing.UseBorderWidth = false;
			this.lblPageNumber.ParentStyleUsing.UseFont = false;
			this.lblPageNumber.Size = new System.Drawing.Size(54, 20);
			this.lblPageNumber.Text = "Page #:";
			this.lblPageNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrPageInfoSingleInvoice
			// 
			this.xrPageInfoSingleInvoice.BorderWidth = 0;
			this.xrPageInfoSingleInvoice.Font = new System.Drawing.Font("Arial", 9.75F);
			this.xrPageInfoSingleInvoice.Location = new System.Drawing.Point(378, 0);
			this.xrPageInfoSingleInvoice.Name = "xrPageInfoSingleInvoice";
			this.xrPageInfoSingleInvoice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrPageInfoSingleInvoice.ParentStyleUsing.UseBorderWidth = false;
			this.xrPageInfoSingleInvoice.ParentStyleUsing.UseFont = false;
			this.xrPageInfoSingleInvoice.Size = new System.Drawing.Size(42, 20);
			this.xrPageInfoSingleInvoice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.xrAccountBalance,
																							  this.xrCustomerNumber,
																							  this.xrPhoneNumber,
																							  this.xrEmailAddress,
																							  this.xrFullName});
			this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
																								  new DevExpress.XtraReports.UI.GroupField("SalesRepNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeader1.Height = 20;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// xrAccountBalance
			// 
			this.xrAccountBalance.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetSalesRepresentatives, "SalesRepresentatives.TotalCommissionToDate", "{0:0.00}")});
			this.xrAccountBalance.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrAccountBalance.Location = new System.Drawing.Point(651, 0);
			this.xrAccountBalance.Name = "xrAccountBalance";
			this.xrAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrAccountBalance.ParentStyleUsing.UseFont = false;
			this.xrAccountBalance.Size = new System.Drawing.Size(91, 20);
			this.xrAccountBalance.Text = "xrAccountBalance";
			this.xrAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSetSalesRepresentatives
			// 
			this.dataSetSalesRepresentatives.DataSetName = "DataSetSalesRepresentatives";
			this.dataSetSalesRepresentatives.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// xrCustomerNumber
			// 
			this.xrCustomerNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetSalesRepresentatives, "SalesRepresentatives.SalesRepNumber", "")});
			this.xrCustomerNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrCustomerNumber.Location = new System.Drawing.Point(0, 0);
			this.xrCustomerNumber.Name = "xrCustomerNumber";
			this.xrCustomerNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCustomerNumber.ParentStyleUsing.UseFont = false;
			this.xrCustomerNumber.Size = new System.Drawing.Size(97, 20);
			this.xrCustomerNumber.Text = "xrCustomerNumber";
			this.xrCustomerNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrPhoneNumber
			// 
			this.xrPhoneNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetSalesRepresentatives, "SalesRepresentatives.PhoneNumber1", "")});
			this.xrPhoneNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrPhoneNumber.Location = new System.Drawing.Point(270, 0);
			this.xrPhoneNumber.Name = "xrPhoneNumber";
			this.xrPhoneNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrPhoneNumber.ParentStyleUsing.UseFont = false;
			this.xrPhoneNumber.Size = new System.Drawing.Size(160, 20);
			this.xrPhoneNumber.Text = "xrPhoneNumber";
			this.xrPhoneNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrEmailAddress
			// 
			this.xrEmailAddress.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetSalesRepresentatives, "SalesRepresentatives.EmailAddress", "")});
			this.xrEmailAddress.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrEmailAddress.Location = new System.Drawing.Point(432, 0);
			this.xrEmailAddress.Name = "xrEmailAddress";
			this.xrEmailAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrEmailAddress.ParentStyleUsing.UseFont = false;
			this.xrEmailAddress.Size = new System.Drawing.Size(218, 20);
			this.xrEmailAddress.Text = "xrEmailAddress";
			this.xrEmailAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrFullName
			// 
			this.xrFullName.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrFullName.Location = new System.Drawing.Point(97, 0);
			this.xrFullName.Name = "xrFullName";
			this.xrFullName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrFullName.ParentStyleUsing.UseFont = false;
			this.xrFullName.Size = new System.Drawing.Size(173, 20);
			this.xrFullName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrFullName.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrFullName_BeforePrint);
			// 
			// dataSetReports
			// 
			this.dataSetReports.DataSetName = "DataSetReports";
			this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// XtraSalesRepresentativesBySalesRepNumber
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail,
																		 this.PageHeader,
																		 this.PageFooter,
																		 this.GroupHeader1});
			this.DataMember = "SalesRepresentatives";
			this.DataSource = this.dataSetSalesRepresentatives;
			this.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
			this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraSalesRepresentativesBySalesRepNumber_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this.xrTableCustomerListHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetSalesRepresentatives)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
