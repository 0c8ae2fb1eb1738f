/*
 * Builds a printable listing of referrers, one detail row per record, sorted by last name and then
 * first name. The constructor stores the company name, lays out the bands, then fills two
 * datasets. The report-settings dataset supplies the printer name. The referrers dataset feeds the
 * detail labels through their data bindings. Just before printing, the run date and company name
 * are written into the page header.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// Summary description for XtraReferrerListingByLastName.
	/// </summary>
	public class XtraReferrerListingByLastName : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.XRLabel lblInventoryVendorList;
		private DevExpress.XtraReports.UI.XRLabel xrDisplayDate;
		private DevExpress.XtraReports.UI.XRLabel lblRunDate;
		private DevExpress.XtraReports.UI.XRTable xrTable2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.XRLabel lblPageNumber;
		private DevExpress.XtraReports.UI.XRLabel xrLastName;
		private DevExpress.XtraReports.UI.XRLabel xrCompanyName;
		private DataSetReports dataSetReports;
		private DataSetReferrers dataSetReferrers;
		private DevExpress.XtraReports.UI.XRLabel xrEmailAddress;
		private DevExpress.XtraReports.UI.XRLabel xrPhoneNumber;
		private DevExpress.XtraReports.UI.XRLabel xrReferenceNumber;
		private DevExpress.XtraReports.UI.XRLabel xrFirstName;
		private DevExpress.XtraReports.UI.XRTable xrTableReferrer;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell xrlblLastName;
		private DevExpress.XtraReports.UI.XRTableCell xrlblFirstName;
		private DevExpress.XtraReports.UI.XRTableCell xrlblReferrerNumber;
		private DevExpress.XtraReports.UI.XRTableCell xrlblPhoneNumber;
		private DevExpress.XtraReports.UI.XRTableCell xrlblEmailAddress;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Set by the constructor before the datasets are filled, because it is passed to both fill
		/// calls and also shown in the header.
		/// </summary>
		String strCompanyName = "";
		public XtraReferrerListingByLastName(String strCompanyNameType)
		{
			strCompanyName = strCompanyNameType;

			// Must run before LoadDataSet, since the two dataset fields are only created inside
			// InitializeComponent and would still be null otherwise.
			InitializeComponent();
			LoadDataSet();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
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
			this.xrEmailAddress = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSetReferrers = new InvoiceWinProData.DataSetReferrers();
			this.xrPhoneNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrReferenceNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrFirstName = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLastName = new DevExpress.XtraReports.UI.XRLabel();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrTableReferrer = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrlblLastName = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrlblFirstName = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrlblReferrerNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrlblPhoneNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrlblEmailAddress = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.lblInventoryVendorList = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDisplayDate = new DevExpress.XtraReports.UI.XRLabel();
			this.lblRunDate = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.lblPageNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSetReports = new InvoiceWinProData.DataSetReports();

			((System.ComponentModel.ISupportInitialize)(this.dataSetReferrers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTableReferrer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																																							this.xrEmailAddress,
																																							this.xrPhoneNumber,
																																							this.xrReferenceNumber,
																																							this.xrFirstName,
																																							this.xrLastName});
			this.Detail.Height = 19;
			this.Detail.Name = "Detail";
			this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
																																									new DevExpress.XtraReports.UI.GroupField("LastName", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
																																									new DevExpress.XtraReports.UI.GroupField("FirstName", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			// 
			// xrEmailAddress
			// 
			this.xrEmailAddress.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																														 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetReferrers, "Referrers.EmailAddress")});
			this.xrEmailAddress.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrEmailAddress.Location = new System.Drawing.Point(534, 0);
			this.xrEmailAddress.Name = "xrEmailAddress";
			this.xrEmailAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrEmailAddress.ParentStyleUsing.UseFont = false;
			this.xrEmailAddress.Size = new System.Drawing.Size(214, 19);
			this.xrEmailAddress.Text = "xrEmailAddress";
			this.xrEmailAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataSetReferrers
			// 
			this.dataSetReferrers.DataSetName = "DataSetReferrers";
			this.dataSetReferrers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// xrPhoneNumber
			// 
			this.xrPhoneNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																													new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetReferrers, "Referrers.PhoneNumber")});
			this.xrPhoneNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrPhoneNumber.Location = new System.Drawing.Point(423, 0);
			this.xrPhoneNumber.Name = "xrPhoneNumber";
			this.xrPhoneNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrPhoneNumber.ParentStyleUsing.UseFont = false;
			this.xrPhoneNumber.Size = new System.Drawing.Size(111, 19);
			this.xrPhoneNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrReferenceNumber
			// 
			this.xrReferenceNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																															new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetReferrers, "Referrers.ReferrerNumber")});
			this.xrReferenceNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrReferenceNumber.Location = new System.Drawing.Point(329, 0);
			this.xrReferenceNumber.Name = "xrReferenceNumber";
			this.xrReferenceNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrReferenceNumber.ParentStyleUsing.UseFont = false;
			this.xrReferenceNumber.Size = new System.Drawing.Size(94, 19);
			this.xrReferenceNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrFirstName
			// 
			this.xrFirstName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																													new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetReferrers, "Referrers.FirstName")});
			this.xrFirstName.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrFirstName.Location = new System.Drawing.Point(165, 0);
			this.xrFirstName.Name = "xrFirstName";
			this.xrFirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrFirstName.ParentStyleUsing.UseFont = false;
			this.xrFirstName.Size = new System.Drawing.Size(164, 19);
			this.xrFirstName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLastName
			// 
			this.xrLastName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																													 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetReferrers, "Referrers.LastName")});
			this.xrLastName.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrLastName.Location = new System.Drawing.Point(2, 0);
			this.xrLastName.Name = "xrLastName";
			this.xrLastName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrLastName.ParentStyleUsing.UseFont = false;
			this.xrLastName.Size = new System.Drawing.Size(161, 19);
			this.xrLastName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																																										 this.xrTableReferrer,
																																										 this.xrCompanyName,
																																										 this.lblInventoryVendorList,
																																										 this.xrDisplayDate,
																																										 this.lblRunDate});
			this.PageHeader.Height = 78;
			this.PageHeader.Name = "PageHeader";
			// 
			// xrTableReferrer
			// 
			this.xrTableReferrer.Borders = ((DevExpress.XtraPrinting.BorderSide)(((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
				| DevExpress.XtraPrinting.BorderSide.Top) 
				| DevExpress.XtraPrinting.BorderSide.Bottom) 
				| DevExpress.XtraPrinting.BorderSide.All)));
			this.xrTableReferrer.Location = new System.Drawing.Point(1, 59);
			this.xrTableReferrer.Name = "xrTableReferrer";
			this.xrTableReferrer.ParentStyleUsing.UseBorders = false;
			this.xrTableReferrer.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																																												 this.xrTableRow2});
			this.xrTableReferrer.Size = new System.Drawing.Size(747, 19);
			this.xrTableReferrer.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow2
			// 
			this.xrTableRow2.BackColor = System.Drawing.Color.Silver;
			this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																																										 this.xrlblLastName,
																																										 this.xrlblFirstName,
																																										 this.xrlblReferrerNumber,
																																										 this.xrlblPhoneNumber,
																																										 this.xrlblEmailAddress});
			this.xrTableRow2.Name = "xrTableRow2";
			this.xrTableRow2.ParentStyleUsing.UseBackColor = false;
			this.xrTableRow2.Size = new System.Drawing.Size(747, 19);
			// 
			// xrlblLastName
			// 
			this.xrlblLastName.Location = new System.Drawing.Point(0, 0);
			this.xrlblLastName.Name = "xrlblLastName";
			this.xrlblLastName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblLastName.Size = new System.Drawing.Size(164, 19);
			this.xrlblLastName.Text = "Last Name";
			// 
			// xrlblFirstName
			// 
			this.xrlblFirstName.Location = new System.Drawing.Point(164, 0);
			this.xrlblFirstName.Name = "xrlblFirstName";
			this.xrlblFirstName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblFirstName.Size = new System.Drawing.Size(164, 19);
			this.xrlblFirstName.Text = "First Name";
			// 
			// xrlblReferrerNumber
			// 
			this.xrlblReferrerNumber.Location = new System.Drawing.Point(328, 0);
			this.xrlblReferrerNumber.Name = "xrlblReferrerNumber";
			this.xrlblReferrerNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblReferrerNumber.Size = new System.Drawing.Size(94, 19);
			this.xrlblReferrerNumber.Text = "Referrer #";
			// 
			// xrlblPhoneNumber
			// 
			this.xrlblPhoneNumber.Location = new System.Drawing.Point(422, 0);
			this.xrlblPhoneNumber.Name = "xrlblPhoneNumber";
			this.xrlblPhoneNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblPhoneNumber.Size = new System.Drawing.Size(111, 19);
			this.xrlblPhoneNumber.Text = "Phone #";
			// 
			// xrlblEmailAddress
			// 
			this.xrlblEmailAddress.Location = new System.Drawing.Point(533, 0);
			this.xrlblEmailAddress.Name = "xrlblEmailAddress";
			this.xrlblEmailAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblEmailAddress.Size = new System.Drawing.Size(214, 19);
			this.xrlblEmailAddress.Text = "Email Address";
			// 
			// xrCompanyName
			// 
			this.xrCompanyName.Location = new System.Drawing.Point(437, 32);
			this.xrCompanyName.Name = "xrCompanyName";
			this.xrCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCompanyName.Size = new System.Drawing.Size(308, 19);
			this.xrCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblInventoryVendorList
			// 
			this.lblInventoryVendorList.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblInventoryVendorList.Location = new System.Drawing.Point(0, 0);
			this.lblInventoryVendorList.Name = "lblInventoryVendorList";
			this.lblInventoryVendorList.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblInventoryVendorList.ParentStyleUsing.UseFont = false;
			this.lblInventoryVendorList.Size = new System.Drawing.Size(747, 23);
			this.lblInventoryVendorList.Text = "Referrers Listing By Last Name ";
			this.lblInventoryVendorList.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrDisplayDate
			// 
			this.xrDisplayDate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrDisplayDate.Location = new System.Drawing.Point(86, 32);
			this.xrDisplayDate.Name = "xrDisplayDate";
			this.xrDisplayDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDisplayDate.ParentStyleUsing.UseFont = false;
			this.xrDisplayDate.Size = new System.Drawing.Size(130, 19);
			this.xrDisplayDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblRunDate
			// 
			this.lblRunDate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblRunDate.Location = new System.Drawing.Point(0, 32);
			this.lblRunDate.Name = "lblRunDate";
			this.lblRunDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblRunDate.ParentStyleUsing.UseFont = false;
			this.lblRunDate.Size = new System.Drawing.Size(78, 19);
			this.lblRunDate.Text = "Run Date:";
			this.lblRunDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																																										 this.xrTable2});
			this.PageFooter.Height = 21;
			this.PageFooter.Name = "PageFooter";
			// 
			// xrTable2
			// 
			this.xrTable2.Location = new System.Drawing.Point(0, 0);
			this.xrTable2.Name = "xrTable2";
			this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																																								this.xrTableRow3});
			this.xrTable2.Size = new System.Drawing.Size(746, 19);
			// 
			// xrTableRow3
			// 
			this.xrTableRow3.BackColor = System.Drawing.Color.Silver;
			this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																																										 this.xrTableCell3});
			this.xrTableRow3.Name = "xrTableRow3";
			this.xrTableRow3.ParentStyleUsing.UseBackColor = false;
			this.xrTableRow3.Size = new System.Drawing.Size(746, 19);
			// 
			// xrTableCell3
			// 
			this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrTableCell3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																																											 this.xrPageInfo1,
																																											 this.lblPageNumber});
			this.xrTableCell3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrTableCell3.Location = new System.Drawing.Point(0, 0);
			this.xrTableCell3.Name = "xrTableCell3";
			this.xrTableCell3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTableCell3.ParentStyleUsing.UseBorders = false;
			this.xrTableCell3.ParentStyleUsing.UseFont = false;
			this.xrTableCell3.Size = new System.Drawing.Size(746, 19);
			this.xrTableCell3.Text = "xrTableCell3";
			// 
			// xrPageInfo1
			// 
			this.xrPageInfo1.BorderWidth = 0;
			this.xrPageInfo1.Location = new System.Drawing.Point(373, 0);
			this.xrPageInfo1.Name = "xrPageInfo1";
			this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrPageInfo1.ParentStyleUsing.UseBorderWidth = false;
			this.xrPageInfo1.Size = new System.Drawing.Size(100, 19);
			this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblPageNumber
			// 
			this.lblPageNumber.BorderWidth = 0;
			this.lblPageNumber.Location = new System.Drawing.Point(274, 0);
			this.lblPageNumber.Name = "lblPageNumber";
			this.lblPageNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPageNumber.ParentStyleUsing.UseBorderWidth = false;
			this.lblPageNumber.Size = new System.Drawing.Size(100, 19);
			this.lblPageNumber.Text = "Page #:";
			this.lblPageNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// dataSetReports
			// 
			this.dataSetReports.DataSetName = "DataSetReports";
			this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// XtraReferrerListingByLastName
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																																 this.Detail,
																																 this.PageHeader,
																																 this.PageFooter});
			this.DataMember = "Referrers";
			this.DataSource = this.dataSetReferrers;
			this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
			this.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraReferrerListingByLastName_BeforePrint);
			((System.ComponentModel.ISupportInitialize)(this.dataSetReferrers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTableReferrer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		private void LoadDataSet()
		{
			// Reference Company Data into dataSet
			ReportData ReportData = new ReportData();
			ReportData.FillReportDataSet(ref this.dataSetReports, strCompanyName);
			// Takes the printer from the first row of the Reports table, so at least one row is
			// expected; if there are none, the indexing throws.
			this.PrinterName = this.dataSetReports.Reports[0].ReportPrinter;

 			ReferrerData referrerData = new ReferrerData();
			// The detail labels are bound to Referrers columns of this dataset, so the rows loaded
			// here are what the report prints, ordered by the Detail band's sort fields.
			referrerData.FillDataSetReferrers(ref this.dataSetReferrers, "Browse", "", strCompanyName);
		}

		/// <summary>
		/// Today's date is formatted with the current culture's short date pattern.
		/// </summary>
		private void XtraReferrerListingByLastName_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			this.xrDisplayDate.Text = System.DateTime.Today.ToShortDateString();
			this.xrCompanyName.Text = "Company: " + strCompanyName;
		}
	}
}
