/*
 * Builds a landscape DevExpress report that lists purchase orders grouped by vendor number. The
 * constructor stores a start date, an end date and a company name, builds the layout, then fills
 * three typed data sets through the data-layer classes. All three fills use the company name, and
 * only the purchase-order fill uses the dates. Before printing, a handler reads the company's tax
 * system to relabel or hide tax columns and writes the date range, title and run date into the
 * page header. Each vendor group ends with a footer row whose summaries restart for every group.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Data;
using InvoiceWinProData;

namespace IxviVan
{
	public class XtraPurchaseOrderListingByVendors : DevExpress.XtraReports.UI.XtraReport
	{
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel lblStartingDate;
        private DevExpress.XtraReports.UI.XRLabel lblPurchaseOrderListFull;
        private DevExpress.XtraReports.UI.XRLabel lblEndingDate;
        private XRLabel xrDetailCost;
        private XRLabel xrDetailDiscount;
        private XRLabel xrDetailDate;
        private XRLabel xrDetailCustomerNumber;
        private XRLabel xrDetailInvoiceNumber;
        private XRLabel xrStartDate;
        private XRLabel xrEndingDate;
        private XRTable xrTableInvoiceListingHeader;
        private XRTableRow xrTableRow1;
        private XRTableCell lblTotal;
        private XRTableCell lblDiscount;
        private XRTableCell lblStateTax;
        private XRTableCell lblCountyTax;
        private XRTableCell lblCityTax;
        private XRLabel xrDetailShipping;
        private XRLabel xrDetailTotalAmountDue;
        private XRLabel xrDetailCityTax;
        private XRLabel xrDetailCountyTax;
        private XRLabel xrDetailStateTax;
        private GroupHeaderBand GroupHeader1;
        private GroupFooterBand GroupFooter1;
        private XRTable xrTable1;
        private XRTableRow xrTableRow2;
        private XRTableCell lblTotals;
        private XRTableCell xrCellTotalCityTax;
        private XRTableCell xrCellTotalAmountDue;
        private XRTableCell xrCellTotalDiscount;
        private XRTableCell xrCellTotalCost;
        private XRTableCell xrCellTotalShippingCharge;
        private XRTableCell xrCellTotalStateTax;
        private XRTableCell xrCellTotalCountyTax;
        private XRTable xrTable2;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell3;
        private XRPageInfo xrPageInfo1;
        private XRLabel lblPageNumber;
        private DataSetPurchaseOrders dataSetPurchaseOrders;
        private XRTableCell lblVendorNumber;
        private XRTableCell lblPurchaseOrderNumber;
        private XRTableCell lblDate;
        private XRTableCell lblTotalCost;
        private XRTableCell lblShippingCharge;
        private XRLabel xrDisplayDate;
        private XRLabel lblRunDate;
        private DataSetReports dataSetReports;
        private DataSetCompanies dataSetCompanies;
        private System.ComponentModel.IContainer components;
		
        /// <summary>
        /// Set once by the constructor and read by both LoadDataSet and the BeforePrint handler.
        /// </summary>
        private string strStartDate = "";
        private string strEndDate = "";
        private string strCompanyName = "";
		public XtraPurchaseOrderListingByVendors( string strStartDateType, string strEndDateType, string strCompanyNameType)
		{
            this.strStartDate = strStartDateType;
            this.strEndDate = strEndDateType;
            this.strCompanyName = strCompanyNameType;
			// InitializeComponent must run before LoadDataSet, because it creates the three data
			// set instances that LoadDataSet passes to the fill methods and binds the report to
			// dataSetPurchaseOrders.
			InitializeComponent();
            LoadDataSet();
		}
        private void LoadDataSet()
        {
            // Load the data set
            PurchaseOrderData oPurchaseOrderData = new PurchaseOrderData();
            // The dates go to the data layer as the raw strings the caller supplied, with no
            // parsing here.
            oPurchaseOrderData.FillDataSetPurchaseOrdersByDates(ref dataSetPurchaseOrders, this.strStartDate,this.strEndDate,this.strCompanyName);

            // Get the printer from the reports table
            ReportData oReportData = new ReportData();
            // Afterwards only row 0 of the Reports table is read to set PrinterName, so this fill
            // must return at least one row or the indexing throws.
            oReportData.FillReportDataSet(ref dataSetReports, this.strCompanyName);

            // Load the company data set
            CompanyData oCompanyData = new CompanyData();
            oCompanyData.FillDataSet(ref dataSetCompanies, "Change", this.strCompanyName);

            // Set up printer for report
            this.PrinterName = dataSetReports.Reports[0].ReportPrinter;
        }
		/// <summary>
		/// Wired to BeforePrint in InitializeComponent, so it runs after the constructor has
		/// already filled dataSetCompanies.
		/// </summary>
		private void XtraPurchaseOrderListingByVendors_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
            // Only the first company row is consulted, so the fill must return at least one row.
            string strTaxCalculationType = dataSetCompanies.Companies[0].TaxSystem;
            switch (strTaxCalculationType)
            {
                // US keeps the designer labels State, County and City Tax. A tax system that
                // matches no case also keeps them.
                case "Standard (US)":
                    break;
                // Single-tax systems blank the city and county header text and hide those detail
                // labels, leaving one relabelled state column.
                case "Australia (GST)":
                case "International (GST)":
                    lblCityTax.Text = "";
                    xrDetailCityTax.Visible = false;
                    lblCountyTax.Text = "";
                    xrDetailCountyTax.Visible = false;
                    lblStateTax.Text = "GST Tax";
                    break;
                // PST/GST uses two columns: the county column is relabelled PST and the state
                // column GST, and only city is hidden.
                case "Canadian (GST/PST)":
                    lblCityTax.Text = "";
                    xrDetailCityTax.Visible = false;
                    lblCountyTax.Text = "PST Tax";
                    lblStateTax.Text = "GST Tax";
                    break;
                case "Canadian (HST)":
                    lblCityTax.Text = "";
                    xrDetailCityTax.Visible = false;
                    lblCountyTax.Text = "";
                    xrDetailCountyTax.Visible = false;
                    lblStateTax.Text = "HST Tax";
                    break;
                case "European (VAT)":
                    lblCityTax.Text = "";
                    xrDetailCityTax.Visible = false;
                    lblCountyTax.Text = "";
                    xrDetailCountyTax.Visible = false;
                    lblStateTax.Text = "VAT Tax";
                    break;
            }

            // Convert.ToDateTime parses with the current culture and throws FormatException on
            // text it cannot read. ToShortDateString also formats with that culture, so the output
            // form can differ from the input string.
            xrStartDate.Text = Convert.ToDateTime(this.strStartDate).ToShortDateString();
            xrEndingDate.Text = Convert.ToDateTime(this.strEndDate).ToShortDateString();
            lblPurchaseOrderListFull.Text = "PurchaseOrder List By Vendors (" + this.strCompanyName + ")";
            // The run date is today's local date, independent of the requested range.
            xrDisplayDate.Text = System.DateTime.Today.ToShortDateString();
		}


        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrDetailTotalAmountDue = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSetPurchaseOrders = new InvoiceWinProData.DataSetPurchaseOrders();
            this.xrDetailCityTax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDetailCountyTax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDetailStateTax = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDetailShipping = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDetailCost = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDetailDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDetailDate = new DevExpress.XtraReports.UI.XRLabel();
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
            this.lblVendorNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPurchaseOrderNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblDiscount = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTotalCost = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblShippingCharge = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblStateTax = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblCountyTax = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblCityTax = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblTotal = new DevExpress.XtraReports.UI.XRTableCell();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.lblPageNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblTotals = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellTotalDiscount = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellTotalCost = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellTotalShippingCharge = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellTotalStateTax = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellTotalCountyTax = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellTotalCityTax = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellTotalAmountDue = new DevExpress.XtraReports.UI.XRTableCell();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPurchaseOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableInvoiceListingHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrDetailTotalAmountDue,
            this.xrDetailCityTax,
            this.xrDetailCountyTax,
            this.xrDetailStateTax,
            this.xrDetailShipping,
            this.xrDetailCost,
            this.xrDetailDiscount,
            this.xrDetailDate,
            this.xrDetailCustomerNumber,
            this.xrDetailInvoiceNumber});
            this.Detail.Height = 20;
            this.Detail.Name = "Detail";
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("VendorNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            // 
            // xrDetailTotalAmountDue
            // 
            this.xrDetailTotalAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetPurchaseOrders, "PurchaseOrders.TotalAmountDue", "{0:0.00}")});
            this.xrDetailTotalAmountDue.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDetailTotalAmountDue.Location = new System.Drawing.Point(896, 0);
            this.xrDetailTotalAmountDue.Name = "xrDetailTotalAmountDue";
            this.xrDetailTotalAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailTotalAmountDue.ParentStyleUsing.UseFont = false;
            this.xrDetailTotalAmountDue.Size = new System.Drawing.Size(97, 19);
            this.xrDetailTotalAmountDue.Text = "xrDetailTotalAmountDue";
            this.xrDetailTotalAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataSetPurchaseOrders
            // 
            this.dataSetPurchaseOrders.DataSetName = "DataSetPurchaseOrders";
            this.dataSetPurchaseOrders.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xrDetailCityTax
            // 
            this.xrDetailCityTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetPurchaseOrders, "PurchaseOrders.CityTax", "")});
            this.xrDetailCityTax.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDetailCityTax.Location = new System.Drawing.Point(802, 0);
            this.xrDetailCityTax.Name = "xrDetailCityTax";
            this.xrDetailCityTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailCityTax.ParentStyleUsing.UseFont = false;
            this.xrDetailCityTax.Size = new System.Drawing.Size(94, 19);
            this.xrDetailCityTax.Text = "xrDetailCityTax";
            this.xrDetailCityTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrDetailCountyTax
            // 
            this.xrDetailCountyTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetPurchaseOrders, "PurchaseOrders.CountyTax", "")});
            this.xrDetailCountyTax.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDetailCountyTax.Location = new System.Drawing.Point(709, 0);
            this.xrDetailCountyTax.Name = "xrDetailCountyTax";
            this.xrDetailCountyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailCountyTax.ParentStyleUsing.UseFont = false;
            this.xrDetailCountyTax.Size = new System.Drawing.Size(92, 19);
            this.xrDetailCountyTax.Text = "xrDetailCountyTax";
            this.xrDetailCountyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrDetailStateTax
            // 
            this.xrDetailStateTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetPurchaseOrders, "PurchaseOrders.StateTax", "")});
            this.xrDetailStateTax.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDetailStateTax.Location = new System.Drawing.Point(616, 0);
            this.xrDetailStateTax.Name = "xrDetailStateTax";
            this.xrDetailStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailStateTax.ParentStyleUsing.UseFont = false;
            this.xrDetailStateTax.Size = new System.Drawing.Size(93, 19);
            this.xrDetailStateTax.Text = "xrDetailStateTax";
            this.xrDetailStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrDetailShipping
            // 
            this.xrDetailShipping.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetPurchaseOrders, "PurchaseOrders.ShippingCharge", "{0:0.00}")});
            this.xrDetailShipping.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDetailShipping.Location = new System.Drawing.Point(523, 0);
            this.xrDetailShipping.Name = "xrDetailShipping";
            this.xrDetailShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailShipping.ParentStyleUsing.UseFont = false;
            this.xrDetailShipping.Size = new System.Drawing.Size(92, 19);
            this.xrDetailShipping.Text = "xrDetailShipping";
            this.xrDetailShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrDetailCost
            // 
            this.xrDetailCost.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetPurchaseOrders, "PurchaseOrders.TotalCost", "{0:0.00}")});
            this.xrDetailCost.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDetailCost.Location = new System.Drawing.Point(430, 0);
            this.xrDetailCost.Name = "xrDetailCost";
            this.xrDetailCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailCost.ParentStyleUsing.UseFont = false;
            this.xrDetailCost.Size = new System.Drawing.Size(92, 19);
            this.xrDetailCost.Text = "xrDetailCost";
            this.xrDetailCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrDetailDiscount
            // 
            this.xrDetailDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetPurchaseOrders, "PurchaseOrders.TotalDiscount", "{0:0.00}")});
            this.xrDetailDiscount.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDetailDiscount.Location = new System.Drawing.Point(336, 0);
            this.xrDetailDiscount.Name = "xrDetailDiscount";
            this.xrDetailDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailDiscount.ParentStyleUsing.UseFont = false;
            this.xrDetailDiscount.Size = new System.Drawing.Size(90, 19);
            this.xrDetailDiscount.Text = "xrDetailDiscount";
            this.xrDetailDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrDetailDate
            // 
            this.xrDetailDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetPurchaseOrders, "PurchaseOrders.PurchaseOrderDate", "{0:MM/dd/yyyy}")});
            this.xrDetailDate.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDetailDate.Location = new System.Drawing.Point(247, 0);
            this.xrDetailDate.Name = "xrDetailDate";
            this.xrDetailDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailDate.ParentStyleUsing.UseFont = false;
            this.xrDetailDate.Size = new System.Drawing.Size(88, 19);
            this.xrDetailDate.Text = "xrDetailDate";
            this.xrDetailDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrDetailCustomerNumber
            // 
            this.xrDetailCustomerNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetPurchaseOrders, "PurchaseOrders.VendorNumber", "")});
            this.xrDetailCustomerNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDetailCustomerNumber.Location = new System.Drawing.Point(1, 0);
            this.xrDetailCustomerNumber.Name = "xrDetailCustomerNumber";
            this.xrDetailCustomerNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailCustomerNumber.ParentStyleUsing.UseFont = false;
            this.xrDetailCustomerNumber.Size = new System.Drawing.Size(121, 19);
            this.xrDetailCustomerNumber.Text = "xrDetailCustomerNumber";
            this.xrDetailCustomerNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrDetailInvoiceNumber
            // 
            this.xrDetailInvoiceNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetPurchaseOrders, "PurchaseOrders.PurchaseOrderNumber", "")});
            this.xrDetailInvoiceNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDetailInvoiceNumber.Location = new System.Drawing.Point(124, 0);
            this.xrDetailInvoiceNumber.Name = "xrDetailInvoiceNumber";
            this.xrDetailInvoiceNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailInvoiceNumber.ParentStyleUsing.UseFont = false;
            this.xrDetailInvoiceNumber.Size = new System.Drawing.Size(109, 19);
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
            this.lblPurchaseOrderListFull.Text = "Purchase Order List By Vendors";
            this.lblPurchaseOrderListFull.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableInvoiceListingHeader
            // 
            this.xrTableInvoiceListingHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableInvoiceListingHeader.Location = new System.Drawing.Point(0, 0);
            this.xrTableInvoiceListingHeader.Name = "xrTableInvoiceListingHeader";
            this.xrTableInvoiceListingHeader.ParentStyleUsing.UseBorders = false;
            this.xrTableInvoiceListingHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1});
            this.xrTableInvoiceListingHeader.Size = new System.Drawing.Size(996, 19);
            this.xrTableInvoiceListingHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.BackColor = System.Drawing.Color.Silver;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblVendorNumber,
            this.lblPurchaseOrderNumber,
            this.lblDate,
            this.lblDiscount,
            this.lblTotalCost,
            this.lblShippingCharge,
            this.lblStateTax,
            this.lblCountyTax,
            this.lblCityTax,
            this.lblTotal});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.ParentStyleUsing.UseBackColor = false;
            this.xrTableRow1.Size = new System.Drawing.Size(996, 19);
            // 
            // lblVendorNumber
            // 
            this.lblVendorNumber.Location = new System.Drawing.Point(0, 0);
            this.lblVendorNumber.Name = "lblVendorNumber";
            this.lblVendorNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVendorNumber.Size = new System.Drawing.Size(124, 19);
            this.lblVendorNumber.Text = "Vendor #";
            // 
            // lblPurchaseOrderNumber
            // 
            this.lblPurchaseOrderNumber.Location = new System.Drawing.Point(124, 0);
            this.lblPurchaseOrderNumber.Name = "lblPurchaseOrderNumber";
            this.lblPurchaseOrderNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPurchaseOrderNumber.Size = new System.Drawing.Size(125, 19);
            this.lblPurchaseOrderNumber.Text = "Purchase Order #";
            // 
            // lblDate
            // 
            this.lblDate.Location = new System.Drawing.Point(249, 0);
            this.lblDate.Name = "lblDate";
            this.lblDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDate.Size = new System.Drawing.Size(89, 19);
            this.lblDate.Text = "Date";
            // 
            // lblDiscount
            // 
            this.lblDiscount.Location = new System.Drawing.Point(338, 0);
            this.lblDiscount.Name = "lblDiscount";
            this.lblDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblDiscount.Size = new System.Drawing.Size(93, 19);
            this.lblDiscount.Text = "Discount";
            // 
            // lblTotalCost
            // 
            this.lblTotalCost.Location = new System.Drawing.Point(431, 0);
            this.lblTotalCost.Name = "lblTotalCost";
            this.lblTotalCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotalCost.Size = new System.Drawing.Size(93, 19);
            this.lblTotalCost.Text = "Total Cost";
            // 
            // lblShippingCharge
            // 
            this.lblShippingCharge.Location = new System.Drawing.Point(524, 0);
            this.lblShippingCharge.Name = "lblShippingCharge";
            this.lblShippingCharge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblShippingCharge.Size = new System.Drawing.Size(93, 19);
            this.lblShippingCharge.Text = "Shipping";
            // 
            // lblStateTax
            // 
            this.lblStateTax.Location = new System.Drawing.Point(617, 0);
            this.lblStateTax.Name = "lblStateTax";
            this.lblStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblStateTax.Size = new System.Drawing.Size(93, 19);
            this.lblStateTax.Text = "State Tax";
            // 
            // lblCountyTax
            // 
            this.lblCountyTax.Location = new System.Drawing.Point(710, 0);
            this.lblCountyTax.Name = "lblCountyTax";
            this.lblCountyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCountyTax.Size = new System.Drawing.Size(93, 19);
            this.lblCountyTax.Text = "County Tax";
            // 
            // lblCityTax
            // 
            this.lblCityTax.Location = new System.Drawing.Point(803, 0);
            this.lblCityTax.Name = "lblCityTax";
            this.lblCityTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCityTax.Size = new System.Drawing.Size(93, 19);
            this.lblCityTax.Text = "City Tax";
            // 
            // lblTotal
            // 
            this.lblTotal.CanGrow = false;
            this.lblTotal.Location = new System.Drawing.Point(896, 0);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotal.Size = new System.Drawing.Size(100, 19);
            this.lblTotal.Text = "Total";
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
            this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.All;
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
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("VendorNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.Height = 20;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.ParentStyleUsing.UseFont = false;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.GroupFooter1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.GroupFooter1.Height = 25;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.ParentStyleUsing.UseFont = false;
            // 
            // xrTable1
            // 
            this.xrTable1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTable1.Location = new System.Drawing.Point(0, 0);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.ParentStyleUsing.UseBorders = false;
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2});
            this.xrTable1.Size = new System.Drawing.Size(996, 19);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.BackColor = System.Drawing.Color.Silver;
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblTotals,
            this.xrCellTotalDiscount,
            this.xrCellTotalCost,
            this.xrCellTotalShippingCharge,
            this.xrCellTotalStateTax,
            this.xrCellTotalCountyTax,
            this.xrCellTotalCityTax,
            this.xrCellTotalAmountDue});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.ParentStyleUsing.UseBackColor = false;
            this.xrTableRow2.Size = new System.Drawing.Size(996, 19);
            // 
            // lblTotals
            // 
            this.lblTotals.Location = new System.Drawing.Point(0, 0);
            this.lblTotals.Name = "lblTotals";
            this.lblTotals.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblTotals.Size = new System.Drawing.Size(336, 19);
            this.lblTotals.Text = "Totals:";
            this.lblTotals.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCellTotalDiscount
            // 
            this.xrCellTotalDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetPurchaseOrders, "PurchaseOrders.TotalDiscount", "")});
            this.xrCellTotalDiscount.Location = new System.Drawing.Point(336, 0);
            this.xrCellTotalDiscount.Name = "xrCellTotalDiscount";
            this.xrCellTotalDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCellTotalDiscount.Size = new System.Drawing.Size(94, 19);
            xrSummary1.FormatString = "{0:0.00}";
            xrSummary1.IgnoreNullValues = true;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrCellTotalDiscount.Summary = xrSummary1;
            this.xrCellTotalDiscount.Text = "xrCellTotalDiscount";
            this.xrCellTotalDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCellTotalCost
            // 
            this.xrCellTotalCost.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetPurchaseOrders, "PurchaseOrders.TotalCost", "")});
            this.xrCellTotalCost.Location = new System.Drawing.Point(430, 0);
            this.xrCellTotalCost.Name = "xrCellTotalCost";
            this.xrCellTotalCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCellTotalCost.Size = new System.Drawing.Size(95, 19);
            xrSummary2.FormatString = "{0:0.00}";
            xrSummary2.IgnoreNullValues = true;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrCellTotalCost.Summary = xrSummary2;
            this.xrCellTotalCost.Text = "xrCellTotalCost";
            this.xrCellTotalCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCellTotalShippingCharge
            // 
            this.xrCellTotalShippingCharge.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetPurchaseOrders, "PurchaseOrders.ShippingCharge", "")});
            this.xrCellTotalShippingCharge.Location = new System.Drawing.Point(525, 0);
            this.xrCellTotalShippingCharge.Name = "xrCellTotalShippingCharge";
            this.xrCellTotalShippingCharge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCellTotalShippingCharge.Size = new System.Drawing.Size(93, 19);
            xrSummary3.FormatString = "{0:0.00}";
            xrSummary3.IgnoreNullValues = true;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrCellTotalShippingCharge.Summary = xrSummary3;
            this.xrCellTotalShippingCharge.Text = "xrCellTotalShippingCharge";
            this.xrCellTotalShippingCharge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCellTotalStateTax
            // 
            this.xrCellTotalStateTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetPurchaseOrders, "PurchaseOrders.StateTax", "")});
            this.xrCellTotalStateTax.Location = new System.Drawing.Point(618, 0);
            this.xrCellTotalStateTax.Name = "xrCellTotalStateTax";
            this.xrCellTotalStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCellTotalStateTax.Size = new System.Drawing.Size(94, 19);
            xrSummary4.FormatString = "{0:0.0000}";
            xrSummary4.IgnoreNullValues = true;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrCellTotalStateTax.Summary = xrSummary4;
            this.xrCellTotalStateTax.Text = "xrCellTotalStateTax";
            this.xrCellTotalStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCellTotalCountyTax
            // 
            this.xrCellTotalCountyTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetPurchaseOrders, "PurchaseOrders.CountyTax", "")});
            this.xrCellTotalCountyTax.Location = new System.Drawing.Point(712, 0);
            this.xrCellTotalCountyTax.Name = "xrCellTotalCountyTax";
            this.xrCellTotalCountyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCellTotalCountyTax.Size = new System.Drawing.Size(92, 19);
            xrSummary5.FormatString = "{0:0.0000}";
            xrSummary5.IgnoreNullValues = true;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrCellTotalCountyTax.Summary = xrSummary5;
            this.xrCellTotalCountyTax.Text = "xrCellTotalCountyTax";
            this.xrCellTotalCountyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCellTotalCityTax
            // 
            this.xrCellTotalCityTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetPurchaseOrders, "PurchaseOrders.CityTax", "")});
            this.xrCellTotalCityTax.Location = new System.Drawing.Point(804, 0);
            this.xrCellTotalCityTax.Name = "xrCellTotalCityTax";
            this.xrCellTotalCityTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCellTotalCityTax.Size = new System.Drawing.Size(92, 19);
            xrSummary6.FormatString = "{0:0.0000}";
            xrSummary6.IgnoreNullValues = true;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrCellTotalCityTax.Summary = xrSummary6;
            this.xrCellTotalCityTax.Text = "xrCellTotalCityTax";
            this.xrCellTotalCityTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCellTotalAmountDue
            // 
            this.xrCellTotalAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetPurchaseOrders, "PurchaseOrders.TotalAmountDue", "")});
            this.xrCellTotalAmountDue.Location = new System.Drawing.Point(896, 0);
            this.xrCellTotalAmountDue.Name = "xrCellTotalAmountDue";
            this.xrCellTotalAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCellTotalAmountDue.Size = new System.Drawing.Size(100, 19);
            xrSummary7.FormatString = "{0:0.00}";
            xrSummary7.IgnoreNullValues = true;
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrCellTotalAmountDue.Summary = xrSummary7;
            this.xrCellTotalAmountDue.Text = "xrCellTotalAmountDue";
            this.xrCellTotalAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetCompanies
            // 
            this.dataSetCompanies.DataSetName = "DataSetCompanies";
            this.dataSetCompanies.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XtraPurchaseOrderListingByVendors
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
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.XtraPurchaseOrderListingByVendors_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPurchaseOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableInvoiceListingHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Owned components are released only on an explicit Dispose, not from a finalizer
            // path.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
	}
}
