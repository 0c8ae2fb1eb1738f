/*
 * Prints a list of customers for one company name. The constructor stores the name, builds the
 * layout with InitializeComponent, and then fills the customer and report datasets. Rows come from
 * the Customers table and are grouped in ascending order by CustomerCompanyName. The Detail band
 * has zero height, so the group header band holds every visible customer field. At print time,
 * BeforePrint handlers set the title, the run date and the phone text.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraReports.UI;

namespace IxviVan
{
	/// <summary>
	/// Customer listing report for one company.
	/// </summary>
	public class XtraCustomerListingByCompanyName : DevExpress.XtraReports.UI.XtraReport
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private InvoiceWinProData.DataSetCustomers dataSetCustomers;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerListingByCompanyName;
        private XRTable xrTableCustomerListHeader;
        private XRTableRow xrTableRow1;
        private XRTableCell lblCompany;
        private XRTableCell lblCustomerNumber;
        private XRTableCell lblPhoneNumber;
        private XRTableCell lblEmailAddress;
        private XRTableCell lblAccountBalance;
        private XRLabel lblRunDate;
        private XRLabel xrDisplayDate;
        private XRLabel xrAccountBalance;
        private XRLabel xrCustomerNumber;
        private XRLabel xrPhoneNumber;
        private XRLabel xrEmailAddress;
        private XRLabel xrFullName;
        private XRTable xrTable3;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell1;
        private XRLabel lblPageNumber;
        private XRPageInfo xrPageInfoSingleInvoice;
        private InvoiceWinProData.DataSetReports dataSetReports;

		/// <summary>
		/// Shared state: LoadDataSet uses it to select the data, and the report's BeforePrint
		/// handler puts it in the title.
		/// </summary>
		private string strCompanyName = "";

		public XtraCustomerListingByCompanyName(string strCompanyNameType)
		{
			strCompanyName = strCompanyNameType;
			// InitializeComponent creates the dataset instances that LoadDataSet fills and the
			// label bindings read, so it must run first.
			InitializeComponent();
			LoadDataSet();
		}

		/// <summary>
		/// Load the dataset with current data.
		/// </summary>
		private void LoadDataSet()
		{
			// Load Customer Data
			InvoiceWinProData.CustomerData customerData = new InvoiceWinProData.CustomerData();
			customerData.FillDataSetCustomers(ref dataSetCustomers,"Browse",null,strCompanyName);

			// Load Report Data
			InvoiceWinProData.ReportData reportData = new InvoiceWinProData.ReportData();
			reportData.FillReportDataSet(ref dataSetReports,strCompanyName);

			// Takes the printer name from the first Reports row. The indexer throws if the fill
			// returned no rows.
			base.PrinterName = dataSetReports.Reports[0].ReportPrinter;
		}

		/// <summary>
		/// Set the label report name
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void XtraCustomerListingByCompanyName_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// Replaces the designer's placeholder title. For example, the name "Acme" gives
			// "Customer List By Company Name (Acme)".
			this.lblCustomerListingByCompanyName.Text = "Customer List By Company Name (" + strCompanyName + ")";
			this.xrDisplayDate.Text = System.DateTime.Today.ToShortDateString();
		}

    private void xrPhoneNumber_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
    {
      // Show the current customer's phone number, with the extension if there is one
      if( this.dataSetCustomers.Customers.Rows.Count != 0 )
      {
        // A DBNull extension also converts to "", so it counts as no extension. For example,
        // 555-1234 with extension 12 prints "555-1234  Ext: 12".
        if( this.GetCurrentColumnValue("PhoneExt1").ToString() == "" ) 
        {
          this.xrPhoneNumber.Text = this.GetCurrentColumnValue("PhoneNumber1").ToString();
        }
        else
        {
          this.xrPhoneNumber.Text = this.GetCurrentColumnValue("PhoneNumber1").ToString() + "  Ext: " + this.GetCurrentColumnValue("PhoneExt1").ToString() ;
        }
      }

    }



		protected override void Dispose( bool disposing )
		{
			// Disposes the designer container only on an explicit Dispose, not during
			// finalization.
			if ( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
      this.Detail = new DevExpress.XtraReports.UI.DetailBand();
      this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
      this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
      this.lblCustomerListingByCompanyName = new DevExpress.XtraReports.UI.XRLabel();
      this.xrTableCustomerListHeader = new DevExpress.XtraReports.UI.XRTable();
      this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
      this.lblCompany = new DevExpress.XtraReports.UI.XRTableCell();
      this.lblCustomerNumber = new DevExpress.XtraReports.UI.XRTableCell();
      this.lblPhoneNumber = new DevExpress.XtraReports.UI.XRTableCell();
      this.lblEmailAddress = new DevExpress.XtraReports.UI.XRTableCell();
      this.lblAccountBalance = new DevExpress.XtraReports.UI.XRTableCell();
      this.lblRunDate = new DevExpress.XtraReports.UI.XRLabel();
      this.xrDisplayDate = new DevExpress.XtraReports.UI.XRLabel();
      this.xrTable3 = new DevExpress.XtraReports.UI.XRTable();
      this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
      this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
      this.lblPageNumber = new DevExpress.XtraReports.UI.XRLabel();
      this.xrPageInfoSingleInvoice = new DevExpress.XtraReports.UI.XRPageInfo();
      this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
      this.xrAccountBalance = new DevExpress.XtraReports.UI.XRLabel();
      this.dataSetCustomers = new InvoiceWinProData.DataSetCustomers();
      this.xrCustomerNumber = new DevExpress.XtraReports.UI.XRLabel();
      this.xrPhoneNumber = new DevExpress.XtraReports.UI.XRLabel();
      this.xrEmailAddress = new DevExpress.XtraReports.UI.XRLabel();
      this.xrFullName = new DevExpress.XtraReports.UI.XRLabel();
      this.dataSetReports = new InvoiceWinProData.DataSetReports();
      ((System.ComponentModel.ISupportInitialize)(this.xrTableCustomerListHeader)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).BeginInit();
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
      // PageFooter
      // 
      this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable3});
      this.PageFooter.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.PageFooter.Height = 21;
      this.PageFooter.Name = "PageFooter";
      this.PageFooter.ParentStyleUsing.UseFont = false;
      // 
      // PageHeader
      // 
      this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCustomerListingByCompanyName,
            this.xrTableCustomerListHeader,
            this.lblRunDate,
            this.xrDisplayDate});
      this.PageHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.PageHeader.Height = 79;
      this.PageHeader.Name = "PageHeader";
      this.PageHeader.ParentStyleUsing.UseFont = false;
      // 
      // lblCustomerListingByCompanyName
      // 
      this.lblCustomerListingByCompanyName.Font = new System.Drawing.Font("Tahoma", 15.75F);
      this.lblCustomerListingByCompanyName.Location = new System.Drawing.Point(6, 0);
      this.lblCustomerListingByCompanyName.Name = "lblCustomerListingByCompanyName";
      this.lblCustomerListingByCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblCustomerListingByCompanyName.ParentStyleUsing.UseFont = false;
      this.lblCustomerListingByCompanyName.Size = new System.Drawing.Size(738, 23);
      this.lblCustomerListingByCompanyName.Text = "Customer List By Company";
      this.lblCustomerListingByCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
      // 
      // xrTableCustomerListHeader
      // 
      this.xrTableCustomerListHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
      this.xrTableCustomerListHeader.Location = new System.Drawing.Point(1, 60);
      this.xrTableCustomerListHeader.Name = "xrTableCustomerListHeader";
      this.xrTableCustomerListHeader.ParentStyleUsing.UseBorders = false;
      this.xrTableCustomerListHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
      this.xrTableCustomerListHeader.Size = new System.Drawing.Size(742, 19);
      // 
      // xrTableRow1
      // 
      this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblCompany,
            this.lblCustomerNumber,
            this.lblPhoneNumber,
            this.lblEmailAddress,
            this.lblAccountBalance});
      this.xrTableRow1.Name = "xrTableRow1";
      this.xrTableRow1.Size = new System.Drawing.Size(742, 19);
      // 
      // lblCompany
      // 
      this.lblCompany.BackColor = System.Drawing.Color.LightGray;
      this.lblCompany.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.lblCompany.Location = new System.Drawing.Point(0, 0);
      this.lblCompany.Name = "lblCompany";
      this.lblCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblCompany.ParentStyleUsing.UseBackColor = false;
      this.lblCompany.ParentStyleUsing.UseFont = false;
      this.lblCompany.Size = new System.Drawing.Size(188, 19);
      this.lblCompany.Text = "Company";
      this.lblCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lblCustomerNumber
      // 
      this.lblCustomerNumber.BackColor = System.Drawing.Color.LightGray;
      this.lblCustomerNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.lblCustomerNumber.Location = new System.Drawing.Point(188, 0);
      this.lblCustomerNumber.Name = "lblCustomerNumber";
      this.lblCustomerNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblCustomerNumber.ParentStyleUsing.UseBackColor = false;
      this.lblCustomerNumber.ParentStyleUsing.UseFont = false;
      this.lblCustomerNumber.Size = new System.Drawing.Size(96, 19);
      this.lblCustomerNumber.Text = "Customer #";
      this.lblCustomerNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lblPhoneNumber
      // 
      this.lblPhoneNumber.BackColor = System.Drawing.Color.LightGray;
      this.lblPhoneNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.lblPhoneNumber.Location = new System.Drawing.Point(284, 0);
      this.lblPhoneNumber.Name = "lblPhoneNumber";
      this.lblPhoneNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblPhoneNumber.ParentStyleUsing.UseBackColor = false;
      this.lblPhoneNumber.ParentStyleUsing.UseFont = false;
      this.lblPhoneNumber.Size = new System.Drawing.Size(172, 19);
      this.lblPhoneNumber.Text = "Phone #";
      this.lblPhoneNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lblEmailAddress
      // 
      this.lblEmailAddress.BackColor = System.Drawing.Color.LightGray;
      this.lblEmailAddress.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.lblEmailAddress.Location = new System.Drawing.Point(456, 0);
      this.lblEmailAddress.Name = "lblEmailAddress";
      this.lblEmailAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblEmailAddress.ParentStyleUsing.UseBackColor = false;
      this.lblEmailAddress.ParentStyleUsing.UseFont = false;
      this.lblEmailAddress.Size = new System.Drawing.Size(196, 19);
      this.lblEmailAddress.Text = "Email Address";
      this.lblEmailAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // lblAccountBalance
      // 
      this.lblAccountBalance.BackColor = System.Drawing.Color.LightGray;
      this.lblAccountBalance.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.lblAccountBalance.Location = new System.Drawing.Point(652, 0);
      this.lblAccountBalance.Name = "lblAccountBalance";
      this.lblAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.lblAccountBalance.ParentStyleUsing.UseBackColor = false;
      this.lblAccountBalance.ParentStyleUsing.UseFont = false;
      this.lblAccountBalance.ParentStyleUsing.UseForeColor = false;
      this.lblAccountBalance.Size = new System.Drawing.Size(90, 19);
      this.lblAccountBalance.Text = "Balance";
      this.lblAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
      this.xrTableRow5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
      this.xrTableRow5.Borders = DevExpress.XtraPrinting.BorderSide.All;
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
      this.lblPageNumber.Location = new System.Drawing.Point(317, 0);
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
      this.xrPageInfoSingleInvoice.Location = new System.Drawing.Point(373, 0);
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
      this.GroupHeader1.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("CustomerCompanyName", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
      this.GroupHeader1.Height = 20;
      this.GroupHeader1.Name = "GroupHeader1";
      this.GroupHeader1.ParentStyleUsing.UseFont = false;
      // 
      // xrAccountBalance
      // 
      this.xrAccountBalance.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetCustomers, "Customers.AccountBalance", "{0:0.00}")});
      this.xrAccountBalance.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.xrAccountBalance.Location = new System.Drawing.Point(652, 0);
      this.xrAccountBalance.Name = "xrAccountBalance";
      this.xrAccountBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrAccountBalance.ParentStyleUsing.UseFont = false;
      this.xrAccountBalance.Size = new System.Drawing.Size(91, 20);
      this.xrAccountBalance.Text = "xrAccountBalance";
      this.xrAccountBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
      // 
      // dataSetCustomers
      // 
      this.dataSetCustomers.DataSetName = "DataSetCustomers";
      this.dataSetCustomers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // xrCustomerNumber
      // 
      this.xrCustomerNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetCustomers, "Customers.CustomerNumber", "")});
      this.xrCustomerNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.xrCustomerNumber.Location = new System.Drawing.Point(189, 0);
      this.xrCustomerNumber.Name = "xrCustomerNumber";
      this.xrCustomerNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrCustomerNumber.ParentStyleUsing.UseFont = false;
      this.xrCustomerNumber.Size = new System.Drawing.Size(97, 20);
      this.xrCustomerNumber.Text = "xrCustomerNumber";
      this.xrCustomerNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrPhoneNumber
      // 
      this.xrPhoneNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.xrPhoneNumber.Location = new System.Drawing.Point(288, 0);
      this.xrPhoneNumber.Name = "xrPhoneNumber";
      this.xrPhoneNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrPhoneNumber.ParentStyleUsing.UseFont = false;
      this.xrPhoneNumber.Size = new System.Drawing.Size(168, 20);
      this.xrPhoneNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      this.xrPhoneNumber.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrPhoneNumber_BeforePrint);
      // 
      // xrEmailAddress
      // 
      this.xrEmailAddress.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetCustomers, "Customers.EmailAddress", "")});
      this.xrEmailAddress.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.xrEmailAddress.Location = new System.Drawing.Point(461, 0);
      this.xrEmailAddress.Name = "xrEmailAddress";
      this.xrEmailAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrEmailAddress.ParentStyleUsing.UseFont = false;
      this.xrEmailAddress.Size = new System.Drawing.Size(191, 20);
      this.xrEmailAddress.Text = "xrEmailAddress";
      this.xrEmailAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // xrFullName
      // 
      this.xrFullName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetCustomers, "Customers.CustomerCompanyName", "")});
      this.xrFullName.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.xrFullName.Location = new System.Drawing.Point(1, 0);
      this.xrFullName.Name = "xrFullName";
      this.xrFullName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.xrFullName.ParentStyleUsing.UseFont = false;
      this.xrFullName.Size = new System.Drawing.Size(186, 20);
      this.xrFullName.Text = "xrFullName";
      this.xrFullName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
      // 
      // dataSetReports
      // 
      this.dataSetReports.DataSetName = "DataSetReports";
      this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // XtraCustomerListingByCompanyName
      // 
      this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.GroupHeader1});
      this.DataMember = "Customers";
      this.DataSource = this.dataSetCustomers;
      this.Font = new System.Drawing.Font("Tahoma", 9.75F);
      this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
      this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraCustomerListingByCompanyName_BeforePrint);
      ((System.ComponentModel.ISupportInitialize)(this.xrTableCustomerListHeader)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomers)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }

		#endregion

	}
}
