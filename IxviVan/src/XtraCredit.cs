/*
 * Builds and prints a DevExpress credit report from the CustomerFinance table of
 * DataSetDesignerCredits, starting a new page and group for each CreditNumber, with one detail row
 * per credit item and a totals footer. The constructor stores the credit numbers and company name,
 * builds the layout, and then calls LoadDataSet. LoadDataSet fills the credit, company and
 * report-settings datasets, writes the company header and sets the tax labels. While printing, the
 * group header fills in the customer block, the footer shows optional totals and then records the
 * credit as printed, and the page footer writes "Page n of m" counted for each credit.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;

namespace IxviVan
{
	/// <summary>
	/// Summary description for XtraCredit.
	/// </summary>
	public class XtraCredit : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderCreditMultiple;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterCreditMultiple;
		/// <summary>
		/// One-based page counter within the current credit. The page label handler resets it to 1
		/// whenever the credit number changes from lastID.
		/// </summary>
		private int pageNumber;
		/// <summary>
		/// These three flags are read from the first Reports row in LoadDataSet and do not change
		/// afterwards.
		/// </summary>
		private bool bolBlankLine;
		private bool bolDisplayTotalItemsCredits;
		private bool bolDisplayTotalLineItemsCredits;
		private string strCustomerNumber = "";
		private string strCreditNumber = "";
		/// <summary>
		/// Credit numbers to load, passed unchanged to FillDataSetDesignerCredits.
		/// </summary>
		private string[] arrCreditNumber;
		private string strCompanyName = "";
		/// <summary>
		/// Filled by GetCompanyAddress. Entries 0 to 5 are read, so it needs at least six.
		/// </summary>
		private string[] arrNewCompanyAddressRecord;
		private string[] arrNewCustomerAddressRecord;
		/// <summary>
		/// Credit number seen on the previous page-label call, used to tell a continuing credit
		/// from a new one.
		/// </summary>
		private string lastID = "";
		private InvoiceWinProData.DataSetCompanies dataSetCompanies;
		private DevExpress.XtraReports.UI.XRPictureBox lblCompanyLogo;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerCompanyName;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerATTNLine;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress1;
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
		private DevExpress.XtraReports.UI.XRTableCell lblSKUNumber;
		private DevExpress.XtraReports.UI.XRTableCell lblDescription;
		private DevExpress.XtraReports.UI.XRTableCell lblQuantity;
		private DevExpress.XtraReports.UI.XRTableCell lblPrice;
		private DevExpress.XtraReports.UI.XRTableCell lblExtendedPrice;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress3;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerCityStateZipCodeCountry;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerPhoneNumberFaxNumber;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyName;
		private DevExpress.XtraReports.UI.XRLabel lblBillTo;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private DevExpress.XtraReports.UI.XRTable xtraTbCreditHeader;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell lblDate;
		private DevExpress.XtraReports.UI.XRTableCell lblCreditNumber;
		private DevExpress.XtraReports.UI.XRTableCell lblCustomerNumber;
		private DevExpress.XtraReports.UI.XRTableCell lblCustomerTaxNumber;
		private DevExpress.XtraReports.UI.XRTableCell lblSaleRepNumber;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell xrCellCreditDate;
		private DevExpress.XtraReports.UI.XRTableCell xrCellCreditNumber;
		private DevExpress.XtraReports.UI.XRTableCell xrCellCustomerNumber;
		private DevExpress.XtraReports.UI.XRTableCell xrCellCustomerTaxNumber;
		private DevExpress.XtraReports.UI.XRTableCell xrCellSalesRepNumber;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress2;
		private DevExpress.XtraReports.UI.XRLabel xtrDetailSKUNumber;
		private DevExpress.XtraReports.UI.XRLabel lblShipping;
		private DevExpress.XtraReports.UI.XRLabel lblCOD;
		private DevExpress.XtraReports.UI.XRLabel lblCityTax;
		private DevExpress.XtraReports.UI.XRLabel lblCountyTax;
		private DevExpress.XtraReports.UI.XRLabel lblStateTax;
		private DevExpress.XtraReports.UI.XRLabel lblTotalDue;
		private DevExpress.XtraReports.UI.XRLabel lblDiscount;
		private DevExpress.XtraReports.UI.XRLabel xrAmountOwed;
		private DevExpress.XtraReports.UI.XRLabel xrShippingCharge;
		private DevExpress.XtraReports.UI.XRLabel xrCOD;
		private DevExpress.XtraReports.UI.XRLabel xrCityTax;
		private DevExpress.XtraReports.UI.XRLabel xrCountyTax;
		private DevExpress.XtraReports.UI.XRLabel xrStateTax;
		private DevExpress.XtraReports.UI.XRLabel xrTotalDiscount;
		private DevExpress.XtraReports.UI.XRTable xrTable2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
		private DevExpress.XtraReports.UI.XRTableCell xrCellTerms;
		private DevExpress.XtraReports.UI.XRTableCell xrCellBlank;
		private DevExpress.XtraReports.UI.XRTableCell xrCellTotalDue;
		private DevExpress.XtraReports.UI.XRLabel lblComments;
		private DevExpress.XtraReports.UI.XRLabel lblPageNumber;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDescription;
		private DevExpress.XtraReports.UI.XRLabel xrDetailQuantity;
		private DevExpress.XtraReports.UI.XRLabel xrDetailPrice;
		private DevExpress.XtraReports.UI.XRLabel xrDetailExtendedPrice;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.XRPanel xrPanel1;
		private DevExpress.XtraReports.UI.XRLabel xrTotalLineItems;
		private DevExpress.XtraReports.UI.XRLabel xrTotalItems;
		private DevExpress.XtraReports.UI.XRLabel xrlblTotalLineItems;
		private DevExpress.XtraReports.UI.XRLabel xrlblTotalItems;
		private InvoiceWinProData.DataSetReports dataSetReports;
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		private DevExpress.XtraReports.UI.XRLabel xrlblBlankLine;
		private DevExpress.XtraReports.UI.XRLabel lblQuote;
		private DevExpress.XtraReports.UI.XRLabel lblAddress3;
		private DevExpress.XtraReports.UI.XRLabel lblAddress2;
		private DevExpress.XtraReports.UI.XRLabel lblAddress1;
		private DevExpress.XtraReports.UI.XRLabel lblCityStateZipCodeCountry;
		private DevExpress.XtraReports.UI.XRLabel lblEmailAddressWebSiteAddress;
		private DevExpress.XtraReports.UI.XRLabel lblPhoneNumberFaxNumber;
		private InvoiceWinProData.DataSetDesignerCredits dataSetDesignerCredits;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The two arguments must be stored before LoadDataSet runs, because it reads both.
		/// LoadDataSet must also run after InitializeComponent, since it writes to labels and bands
		/// that InitializeComponent creates.
		/// </summary>
		public XtraCredit(string[] arrCreditNumberType, string strCompanyNameType)
		{
			//
			// Required for Designer support
			//
      arrCreditNumber = arrCreditNumberType; 
      strCompanyName = strCompanyNameType;
			InitializeComponent();
			LoadDataSet();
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
			DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSetDesignerCredits = new InvoiceWinProData.DataSetDesignerCredits();
			this.xrDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailPrice = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailExtendedPrice = new DevExpress.XtraReports.UI.XRLabel();
			this.xtrDetailSKUNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.lblPageNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeaderCreditMultiple = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.lblAddress3 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblAddress2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblAddress1 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCityStateZipCodeCountry = new DevExpress.XtraReports.UI.XRLabel();
			this.lblEmailAddressWebSiteAddress = new DevExpress.XtraReports.UI.XRLabel();
			this.lblPhoneNumberFaxNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.lblQuote = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCompanyLogo = new DevExpress.XtraReports.UI.XRPictureBox();
			this.dataSetReports = new InvoiceWinProData.DataSetReports();
			this.lblCustomerCompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCustomerATTNLine = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCustomerAddress1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblSKUNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblDescription = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblQuantity = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblPrice = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblExtendedPrice = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblCustomerAddress3 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCustomerCityStateZipCodeCountry = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCustomerPhoneNumberFaxNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.lblBillTo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			this.xtraTbCreditHeader = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblDate = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblCreditNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblCustomerNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblCustomerTaxNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblSaleRepNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrCellCreditDate = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCellCreditNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCellCustomerNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCellCustomerTaxNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCellSalesRepNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblCustomerAddress2 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
			this.GroupFooterCreditMultiple = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrTotalLineItems = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalItems = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblTotalLineItems = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblTotalItems = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
			this.xrTotalDiscount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrStateTax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCountyTax = new DevExpress.XtraReports.UI.XRLabel();
			this.lblShipping = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCOD = new DevExpress.XtraReports.UI.XRLabel();
			this.xrShippingCharge = new DevExpress.XtraReports.UI.XRLabel();
			this.xrAmountOwed = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDiscount = new DevExpress.XtraReports.UI.XRLabel();
			this.lblTotalDue = new DevExpress.XtraReports.UI.XRLabel();
			this.lblStateTax = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCountyTax = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCityTax = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCOD = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCityTax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrCellTerms = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCellBlank = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCellTotalDue = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblComments = new DevExpress.XtraReports.UI.XRLabel();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
			this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
			this.xrlblBlankLine = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this.dataSetDesignerCredits)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTbCreditHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																																								this.xrDetailDescription,
																																								this.xrDetailQuantity,
																																								this.xrDetailPrice,
																																								this.xrDetailExtendedPrice,
																																								this.xtrDetailSKUNumber});
			this.Detail.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.Detail.Height = 19;
			this.Detail.Name = "Detail";
			this.Detail.ParentStyleUsing.UseFont = false;
			// 
			// xrDetailDescription
			// 
			this.xrDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																																 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerCredits, "CreditItems.ItemDescription", "")});
			this.xrDetailDescription.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDetailDescription.Location = new System.Drawing.Point(121, 0);
			this.xrDetailDescription.Multiline = true;
			this.xrDetailDescription.Name = "xrDetailDescription";
			this.xrDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailDescription.ParentStyleUsing.UseBorders = false;
			this.xrDetailDescription.ParentStyleUsing.UseFont = false;
			this.xrDetailDescription.Size = new System.Drawing.Size(317, 19);
			this.xrDetailDescription.Text = "xrDetailDescription";
			this.xrDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataSetDesignerCredits
			// 
			this.dataSetDesignerCredits.DataSetName = "DataSetDesignerCredits";
			this.dataSetDesignerCredits.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// xrDetailQuantity
			// 
			this.xrDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																							 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerCredits, "CreditItems.QuantityPurchased", "{0:#,#}")});
			this.xrDetailQuantity.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDetailQuantity.Location = new System.Drawing.Point(438, 0);
			this.xrDetailQuantity.Multiline = true;
			this.xrDetailQuantity.Name = "xrDetailQuantity";
			this.xrDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailQuantity.ParentStyleUsing.UseBorders = false;
			this.xrDetailQuantity.ParentStyleUsing.UseFont = false;
			this.xrDetailQuantity.Size = new System.Drawing.Size(75, 19);
			xrSummary1.FormatString = "{0:#}";
			this.xrDetailQuantity.Summary = xrSummary1;
			this.xrDetailQuantity.Text = "xrDetailQuantity";
			this.xrDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrDetailPrice
			// 
			this.xrDetailPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																						new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerCredits, "CreditItems.ItemPrice", "{0:0.00}")});
			this.xrDetailPrice.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDetailPrice.Location = new System.Drawing.Point(513, 0);
			this.xrDetailPrice.Multiline = true;
			this.xrDetailPrice.Name = "xrDetailPrice";
			this.xrDetailPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailPrice.ParentStyleUsing.UseBorders = false;
			this.xrDetailPrice.ParentStyleUsing.UseFont = false;
			this.xrDetailPrice.Size = new System.Drawing.Size(112, 19);
			xrSummary2.FormatString = "{0:0.00}";
			this.xrDetailPrice.Summary = xrSummary2;
			this.xrDetailPrice.Text = "xrDetailPrice";
			this.xrDetailPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrDetailExtendedPrice
			// 
			this.xrDetailExtendedPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																										new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerCredits, "CreditItems.SubTotal", "{0:0.00}")});
			this.xrDetailExtendedPrice.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDetailExtendedPrice.Location = new System.Drawing.Point(625, 0);
			this.xrDetailExtendedPrice.Multiline = true;
			this.xrDetailExtendedPrice.Name = "xrDetailExtendedPrice";
			this.xrDetailExtendedPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailExtendedPrice.ParentStyleUsing.UseBorders = false;
			this.xrDetailExtendedPrice.ParentStyleUsing.UseFont = false;
			this.xrDetailExtendedPrice.Size = new System.Drawing.Size(112, 19);
			xrSummary3.FormatString = "{0:0.00}";
			xrSummary3.IgnoreNullValues = true;
			this.xrDetailExtendedPrice.Summary = xrSummary3;
			this.xrDetailExtendedPrice.Text = "xrDetailExtendedPrice";
			this.xrDetailExtendedPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xtrDetailSKUNumber
			// 
			this.xtrDetailSKUNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																								new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerCredits, "CreditItems.SKUNumber", "")});
			this.xtrDetailSKUNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xtrDetailSKUNumber.Location = new System.Drawing.Point(1, 0);
			this.xtrDetailSKUNumber.Multiline = true;
			this.xtrDetailSKUNumber.Name = "xtrDetailSKUNumber";
			this.xtrDetailSKUNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xtrDetailSKUNumber.ParentStyleUsing.UseBorders = false;
			this.xtrDetailSKUNumber.ParentStyleUsing.UseFont = false;
			this.xtrDetailSKUNumber.Size = new System.Drawing.Size(120, 19);
			this.xtrDetailSKUNumber.Text = "xtrDetailSKUNumber";
			this.xtrDetailSKUNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// PageFooter
			// 
			this.PageFooter.BorderColor = System.Drawing.Color.Black;
			this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																																										this.lblPageNumber});
			this.PageFooter.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.PageFooter.Height = 20;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.ParentStyleUsing.UseBorderColor = false;
			this.PageFooter.ParentStyleUsing.UseFont = false;
			// 
			// lblPageNumber
			// 
			this.lblPageNumber.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.lblPageNumber.BorderColor = System.Drawing.SystemColors.InfoText;
			this.lblPageNumber.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lblPageNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																													new DevExpress.XtraReports.UI.XRBinding("Tag", this.dataSetDesignerCredits, "CustomerFinance.CreditNumber", "")});
			this.lblPageNumber.Font = new System.Drawing.Font("Arial", 9.75F);
			this.lblPageNumber.Location = new System.Drawing.Point(1, 0);
			this.lblPageNumber.Name = "lblPageNumber";
			this.lblPageNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPageNumber.ParentStyleUsing.UseBackColor = false;
			this.lblPageNumber.ParentStyleUsing.UseBorderColor = false;
			this.lblPageNumber.ParentStyleUsing.UseBorders = false;
			this.lblPageNumber.ParentStyleUsing.UseBorderWidth = false;
			this.lblPageNumber.ParentStyleUsing.UseFont = false;
			this.lblPageNumber.Size = new System.Drawing.Size(736, 20);
			this.lblPageNumber.Text = "lblPageNumber";
			this.lblPageNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.lblPageNumber.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblPageNumber_PrintOnPage);
			// 
			// GroupHeaderCreditMultiple
			// 
			this.GroupHeaderCreditMultiple.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																																																	 this.lblAddress3,
																																																	 this.lblAddress2,
																																																	 this.lblAddress1,
																																																	 this.lblCityStateZipCodeCountry,
																																																	 this.lblEmailAddressWebSiteAddress,
																																																	 this.lblPhoneNumberFaxNumber,
																																																	 this.lblQuote,
																																																	 this.lblCompanyLogo,
																																																	 this.lblCustomerCompanyName,
																																																	 this.lblCustomerATTNLine,
																																																	 this.lblCustomerAddress1,
																																																	 this.xrTable1,
																																																	 this.lblCustomerAddress3,
																																																	 this.lblCustomerCityStateZipCodeCountry,
																																																	 this.lblCustomerPhoneNumberFaxNumber,
																																																	 this.lblCompanyName,
																																																	 this.lblBillTo,
																																																	 this.xrLine1,
																																																	 this.xtraTbCreditHeader,
																																																	 this.lblCustomerAddress2});
			this.GroupHeaderCreditMultiple.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.GroupHeaderCreditMultiple.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
																																																			 new DevExpress.XtraReports.UI.GroupField("CreditNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeaderCreditMultiple.Height = 338;
			this.GroupHeaderCreditMultiple.KeepTogether = true;
			this.GroupHeaderCreditMultiple.Name = "GroupHeaderCreditMultiple";
			this.GroupHeaderCreditMultiple.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
			this.GroupHeaderCreditMultiple.ParentStyleUsing.UseFont = false;
			this.GroupHeaderCreditMultiple.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeaderCreditMultiple_BeforePrint);
			// 
			// lblAddress3
			// 
			this.lblAddress3.CanGrow = false;
			this.lblAddress3.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblAddress3.Location = new System.Drawing.Point(359, 69);
			this.lblAddress3.Name = "lblAddress3";
			this.lblAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAddress3.ParentStyleUsing.UseFont = false;
			this.lblAddress3.Size = new System.Drawing.Size(377, 15);
			this.lblAddress3.Text = "lblAddress3";
			this.lblAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblAddress2
			// 
			this.lblAddress2.CanGrow = false;
			this.lblAddress2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblAddress2.Location = new System.Drawing.Point(359, 53);
			this.lblAddress2.Name = "lblAddress2";
			this.lblAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAddress2.ParentStyleUsing.UseFont = false;
			this.lblAddress2.Size = new System.Drawing.Size(377, 15);
			this.lblAddress2.Text = "lblAddress2";
			this.lblAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblAddress1
			// 
			this.lblAddress1.CanGrow = false;
			this.lblAddress1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblAddress1.Location = new System.Drawing.Point(359, 38);
			this.lblAddress1.Name = "lblAddress1";
			this.lblAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAddress1.ParentStyleUsing.UseFont = false;
			this.lblAddress1.Size = new System.Drawing.Size(377, 15);
			this.lblAddress1.Text = "lblAddress1";
			this.lblAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblCityStateZipCodeCountry
			// 
			this.lblCityStateZipCodeCountry.CanGrow = false;
			this.lblCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblCityStateZipCodeCountry.Location = new System.Drawing.Point(359, 84);
			this.lblCityStateZipCodeCountry.Name = "lblCityStateZipCodeCountry";
			this.lblCityStateZipCodeCountry.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCityStateZipCodeCountry.ParentStyleUsing.UseFont = false;
			this.lblCityStateZipCodeCountry.Size = new System.Drawing.Size(377, 15);
			this.lblCityStateZipCodeCountry.Text = "lblCityStateZipCodeCountry";
			this.lblCityStateZipCodeCountry.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblEmailAddressWebSiteAddress
			// 
			this.lblEmailAddressWebSiteAddress.CanGrow = false;
			this.lblEmailAddressWebSiteAddress.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblEmailAddressWebSiteAddress.Location = new System.Drawing.Point(359, 114);
			this.lblEmailAddressWebSiteAddress.Name = "lblEmailAddressWebSiteAddress";
			this.lblEmailAddressWebSiteAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblEmailAddressWebSiteAddress.ParentStyleUsing.UseFont = false;
			this.lblEmailAddressWebSiteAddress.Size = new System.Drawing.Size(377, 15);
			this.lblEmailAddressWebSiteAddress.Text = "lblEmailAddressWebSiteAddressWebSiteAddress";
			this.lblEmailAddressWebSiteAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblPhoneNumberFaxNumber
			// 
			this.lblPhoneNumberFaxNumber.CanGrow = false;
			this.lblPhoneNumberFaxNumber.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblPhoneNumberFaxNumber.Location = new System.Drawing.Point(359, 99);
			this.lblPhoneNumberFaxNumber.Name = "lblPhoneNumberFaxNumber";
			this.lblPhoneNumberFaxNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPhoneNumberFaxNumber.ParentStyleUsing.UseFont = false;
			this.lblPhoneNumberFaxNumber.Size = new System.Drawing.Size(377, 15);
			this.lblPhoneNumberFaxNumber.Text = "lblPhoneNumberFaxNumber";
			this.lblPhoneNumberFaxNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblQuote
			// 
			this.lblQuote.Font = new System.Drawing.Font("Tahoma", 18F);
			this.lblQuote.Location = new System.Drawing.Point(1, 0);
			this.lblQuote.Name = "lblQuote";
			this.lblQuote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblQuote.ParentStyleUsing.UseFont = false;
			this.lblQuote.Size = new System.Drawing.Size(293, 38);
			this.lblQuote.Text = "Credit";
			this.lblQuote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyLogo
			// 
			this.lblCompanyLogo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																														new DevExpress.XtraReports.UI.XRBinding("Image", this.dataSetReports, "Reports.CompanyLogo", "")});
			this.lblCompanyLogo.Location = new System.Drawing.Point(1, 0);
			this.lblCompanyLogo.Name = "lblCompanyLogo";
			this.lblCompanyLogo.Size = new System.Drawing.Size(293, 126);
			this.lblCompanyLogo.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.lblCompanyLogo_BeforePrint);
			// 
			// dataSetReports
			// 
			this.dataSetReports.DataSetName = "DataSetReports";
			this.dataSetReports.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// lblCustomerCompanyName
			// 
			this.lblCustomerCompanyName.CanGrow = false;
			this.lblCustomerCompanyName.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblCustomerCompanyName.Location = new System.Drawing.Point(55, 141);
			this.lblCustomerCompanyName.Name = "lblCustomerCompanyName";
			this.lblCustomerCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerCompanyName.ParentStyleUsing.UseFont = false;
			this.lblCustomerCompanyName.Size = new System.Drawing.Size(275, 20);
			this.lblCustomerCompanyName.Text = "lblCustomerCompanyName";
			this.lblCustomerCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCustomerATTNLine
			// 
			this.lblCustomerATTNLine.CanGrow = false;
			this.lblCustomerATTNLine.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblCustomerATTNLine.Location = new System.Drawing.Point(55, 261);
			this.lblCustomerATTNLine.Name = "lblCustomerATTNLine";
			this.lblCustomerATTNLine.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerATTNLine.ParentStyleUsing.UseFont = false;
			this.lblCustomerATTNLine.Size = new System.Drawing.Size(275, 20);
			this.lblCustomerATTNLine.Text = "lblCustomerATTNLine";
			this.lblCustomerATTNLine.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCustomerAddress1
			// 
			this.lblCustomerAddress1.CanGrow = false;
			this.lblCustomerAddress1.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblCustomerAddress1.Location = new System.Drawing.Point(55, 161);
			this.lblCustomerAddress1.Name = "lblCustomerAddress1";
			this.lblCustomerAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerAddress1.ParentStyleUsing.UseFont = false;
			this.lblCustomerAddress1.Size = new System.Drawing.Size(275, 20);
			this.lblCustomerAddress1.Text = "lblCustomerAddress1";
			this.lblCustomerAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTable1
			// 
			this.xrTable1.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrTable1.Location = new System.Drawing.Point(1, 319);
			this.xrTable1.Name = "xrTable1";
			this.xrTable1.ParentStyleUsing.UseFont = false;
			this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																																							 this.xrTableRow3});
			this.xrTable1.Size = new System.Drawing.Size(736, 19);
			// 
			// xrTableRow3
			// 
			this.xrTableRow3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.xrTableRow3.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																																										this.lblSKUNumber,
																																										this.lblDescription,
																																										this.lblQuantity,
																																										this.lblPrice,
																																										this.lblExtendedPrice});
			this.xrTableRow3.Name = "xrTableRow3";
			this.xrTableRow3.ParentStyleUsing.UseBackColor = false;
			this.xrTableRow3.ParentStyleUsing.UseBorders = false;
			this.xrTableRow3.Size = new System.Drawing.Size(736, 19);
			// 
			// lblSKUNumber
			// 
			this.lblSKUNumber.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblSKUNumber.Location = new System.Drawing.Point(0, 0);
			this.lblSKUNumber.Name = "lblSKUNumber";
			this.lblSKUNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSKUNumber.ParentStyleUsing.UseBorders = false;
			this.lblSKUNumber.Size = new System.Drawing.Size(120, 19);
			this.lblSKUNumber.Text = "SKU #";
			this.lblSKUNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblDescription
			// 
			this.lblDescription.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblDescription.Location = new System.Drawing.Point(120, 0);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDescription.ParentStyleUsing.UseBorders = false;
			this.lblDescription.Size = new System.Drawing.Size(317, 19);
			this.lblDescription.Text = "Description";
			this.lblDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblQuantity
			// 
			this.lblQuantity.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblQuantity.Location = new System.Drawing.Point(437, 0);
			this.lblQuantity.Name = "lblQuantity";
			this.lblQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblQuantity.ParentStyleUsing.UseBorders = false;
			this.lblQuantity.Size = new System.Drawing.Size(74, 19);
			this.lblQuantity.Text = "Quantity";
			this.lblQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblPrice
			// 
			this.lblPrice.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblPrice.Location = new System.Drawing.Point(511, 0);
			this.lblPrice.Name = "lblPrice";
			this.lblPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPrice.ParentStyleUsing.UseBorders = false;
			this.lblPrice.Size = new System.Drawing.Size(111, 19);
			this.lblPrice.Text = "Price";
			this.lblPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblExtendedPrice
			// 
			this.lblExtendedPrice.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lblExtendedPrice.Location = new System.Drawing.Point(622, 0);
			this.lblExtendedPrice.Name = "lblExtendedPrice";
			this.lblExtendedPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblExtendedPrice.ParentStyleUsing.UseBorders = false;
			this.lblExtendedPrice.Size = new System.Drawing.Size(114, 19);
			this.lblExtendedPrice.Text = "Extended Price";
			this.lblExtendedPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCustomerAddress3
			// 
			this.lblCustomerAddress3.CanGrow = false;
			this.lblCustomerAddress3.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblCustomerAddress3.Location = new System.Drawing.Point(55, 201);
			this.lblCustomerAddress3.Name = "lblCustomerAddress3";
			this.lblCustomerAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerAddress3.ParentStyleUsing.UseFont = false;
			this.lblCustomerAddress3.Size = new System.Drawing.Size(275, 20);
			this.lblCustomerAddress3.Text = "lblCustomerAddress3";
			this.lblCustomerAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCustomerCityStateZipCodeCountry
			// 
			this.lblCustomerCityStateZipCodeCountry.CanGrow = false;
			this.lblCustomerCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblCustomerCityStateZipCodeCountry.Location = new System.Drawing.Point(55, 221);
			this.lblCustomerCityStateZipCodeCountry.Name = "lblCustomerCityStateZipCodeCountry";
			this.lblCustomerCityStateZipCodeCountry.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerCityStateZipCodeCountry.ParentStyleUsing.UseFont = false;
			this.lblCustomerCityStateZipCodeCountry.Size = new System.Drawing.Size(275, 20);
			this.lblCustomerCityStateZipCodeCountry.Text = "lblCustomerCityStateZipCodeCountry";
			this.lblCustomerCityStateZipCodeCountry.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCustomerPhoneNumberFaxNumber
			// 
			this.lblCustomerPhoneNumberFaxNumber.CanGrow = false;
			this.lblCustomerPhoneNumberFaxNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblCustomerPhoneNumberFaxNumber.Location = new System.Drawing.Point(55, 241);
			this.lblCustomerPhoneNumberFaxNumber.Name = "lblCustomerPhoneNumberFaxNumber";
			this.lblCustomerPhoneNumberFaxNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerPhoneNumberFaxNumber.ParentStyleUsing.UseFont = false;
			this.lblCustomerPhoneNumberFaxNumber.Size = new System.Drawing.Size(275, 20);
			this.lblCustomerPhoneNumberFaxNumber.Text = "lblCustomerPhoneNumberFaxNumber";
			this.lblCustomerPhoneNumberFaxNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCompanyName
			// 
			this.lblCompanyName.Font = new System.Drawing.Font("Tahoma", 20.25F);
			this.lblCompanyName.Location = new System.Drawing.Point(359, 0);
			this.lblCompanyName.Name = "lblCompanyName";
			this.lblCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyName.ParentStyleUsing.UseFont = false;
			this.lblCompanyName.Size = new System.Drawing.Size(377, 38);
			this.lblCompanyName.Text = "lblCompanyName";
			this.lblCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// lblBillTo
			// 
			this.lblBillTo.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblBillTo.Location = new System.Drawing.Point(2, 141);
			this.lblBillTo.Name = "lblBillTo";
			this.lblBillTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBillTo.ParentStyleUsing.UseFont = false;
			this.lblBillTo.Size = new System.Drawing.Size(53, 20);
			this.lblBillTo.Text = "To:";
			this.lblBillTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLine1
			// 
			this.xrLine1.Location = new System.Drawing.Point(2, 129);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.Size = new System.Drawing.Size(743, 12);
			// 
			// xtraTbCreditHeader
			// 
			this.xtraTbCreditHeader.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xtraTbCreditHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xtraTbCreditHeader.Location = new System.Drawing.Point(1, 282);
			this.xtraTbCreditHeader.Name = "xtraTbCreditHeader";
			this.xtraTbCreditHeader.ParentStyleUsing.UseBackColor = false;
			this.xtraTbCreditHeader.ParentStyleUsing.UseBorders = false;
			this.xtraTbCreditHeader.ParentStyleUsing.UseFont = false;
			this.xtraTbCreditHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																																												 this.xrTableRow1,
																																												 this.xrTableRow2});
			this.xtraTbCreditHeader.Size = new System.Drawing.Size(736, 37);
			this.xtraTbCreditHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.BackColor = System.Drawing.Color.Silver;
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																																										this.lblDate,
																																										this.lblCreditNumber,
																																										this.lblCustomerNumber,
																																										this.lblCustomerTaxNumber,
																																										this.lblSaleRepNumber});
			this.xrTableRow1.Name = "xrTableRow1";
			this.xrTableRow1.ParentStyleUsing.UseBackColor = false;
			this.xrTableRow1.Size = new System.Drawing.Size(736, 18);
			// 
			// lblDate
			// 
			this.lblDate.Location = new System.Drawing.Point(0, 0);
			this.lblDate.Name = "lblDate";
			this.lblDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDate.Size = new System.Drawing.Size(121, 18);
			this.lblDate.Text = "Date";
			this.lblDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCreditNumber
			// 
			this.lblCreditNumber.Location = new System.Drawing.Point(121, 0);
			this.lblCreditNumber.Name = "lblCreditNumber";
			this.lblCreditNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCreditNumber.Size = new System.Drawing.Size(103, 18);
			this.lblCreditNumber.Text = "Credit #";
			this.lblCreditNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCustomerNumber
			// 
			this.lblCustomerNumber.Location = new System.Drawing.Point(224, 0);
			this.lblCustomerNumber.Name = "lblCustomerNumber";
			this.lblCustomerNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerNumber.Size = new System.Drawing.Size(112, 18);
			this.lblCustomerNumber.Text = "Customer #";
			this.lblCustomerNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCustomerTaxNumber
			// 
			this.lblCustomerTaxNumber.Location = new System.Drawing.Point(336, 0);
			this.lblCustomerTaxNumber.Name = "lblCustomerTaxNumber";
			this.lblCustomerTaxNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerTaxNumber.Size = new System.Drawing.Size(288, 18);
			this.lblCustomerTaxNumber.Text = "Customer Tax #";
			this.lblCustomerTaxNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblSaleRepNumber
			// 
			this.lblSaleRepNumber.Location = new System.Drawing.Point(624, 0);
			this.lblSaleRepNumber.Name = "lblSaleRepNumber";
			this.lblSaleRepNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSaleRepNumber.Size = new System.Drawing.Size(112, 18);
			this.lblSaleRepNumber.Text = "Sales Rep";
			this.lblSaleRepNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow2
			// 
			this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																																										this.xrCellCreditDate,
																																										this.xrCellCreditNumber,
																																										this.xrCellCustomerNumber,
																																										this.xrCellCustomerTaxNumber,
																																										this.xrCellSalesRepNumber});
			this.xrTableRow2.Name = "xrTableRow2";
			this.xrTableRow2.Size = new System.Drawing.Size(736, 19);
			// 
			// xrCellCreditDate
			// 
			this.xrCellCreditDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																															new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerCredits, "CreditItems.CreditDate", "{0:MM/dd/yyyy}")});
			this.xrCellCreditDate.Location = new System.Drawing.Point(0, 0);
			this.xrCellCreditDate.Name = "xrCellCreditDate";
			this.xrCellCreditDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellCreditDate.Size = new System.Drawing.Size(121, 19);
			xrSummary4.FormatString = "{0:MMMM}";
			this.xrCellCreditDate.Summary = xrSummary4;
			this.xrCellCreditDate.Text = "xrCellCreditDate";
			this.xrCellCreditDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrCellCreditNumber
			// 
			this.xrCellCreditNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																																new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerCredits, "CreditItems.CreditNumber", "")});
			this.xrCellCreditNumber.Location = new System.Drawing.Point(121, 0);
			this.xrCellCreditNumber.Name = "xrCellCreditNumber";
			this.xrCellCreditNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellCreditNumber.Size = new System.Drawing.Size(103, 19);
			this.xrCellCreditNumber.Text = "xrCellCreditNumber";
			this.xrCellCreditNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrCellCreditNumber.WordWrap = false;
			// 
			// xrCellCustomerNumber
			// 
			this.xrCellCustomerNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																																	new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerCredits, "CreditItems.CustomerNumber", "")});
			this.xrCellCustomerNumber.Location = new System.Drawing.Point(224, 0);
			this.xrCellCustomerNumber.Name = "xrCellCustomerNumber";
			this.xrCellCustomerNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellCustomerNumber.Size = new System.Drawing.Size(112, 19);
			this.xrCellCustomerNumber.Text = "xrCellCustomerNumber";
			this.xrCellCustomerNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrCellCustomerNumber.WordWrap = false;
			// 
			// xrCellCustomerTaxNumber
			// 
			this.xrCellCustomerTaxNumber.Location = new System.Drawing.Point(336, 0);
			this.xrCellCustomerTaxNumber.Name = "xrCellCustomerTaxNumber";
			this.xrCellCustomerTaxNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellCustomerTaxNumber.Size = new System.Drawing.Size(288, 19);
			this.xrCellCustomerTaxNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrCellSalesRepNumber
			// 
			this.xrCellSalesRepNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																																	new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerCredits, "CreditItems.SalesRepNumber", "")});
			this.xrCellSalesRepNumber.Location = new System.Drawing.Point(624, 0);
			this.xrCellSalesRepNumber.Name = "xrCellSalesRepNumber";
			this.xrCellSalesRepNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellSalesRepNumber.Size = new System.Drawing.Size(112, 19);
			this.xrCellSalesRepNumber.Text = "xrCellSalesRepNumber";
			this.xrCellSalesRepNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCustomerAddress2
			// 
			this.lblCustomerAddress2.CanGrow = false;
			this.lblCustomerAddress2.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblCustomerAddress2.Location = new System.Drawing.Point(55, 181);
			this.lblCustomerAddress2.Name = "lblCustomerAddress2";
			this.lblCustomerAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCustomerAddress2.ParentStyleUsing.UseFont = false;
			this.lblCustomerAddress2.Size = new System.Drawing.Size(275, 20);
			this.lblCustomerAddress2.Text = "lblCustomerAddress2";
			this.lblCustomerAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// dataSetCompanies
			// 
			this.dataSetCompanies.DataSetName = "DataSetCompanies";
			this.dataSetCompanies.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// GroupFooterCreditMultiple
			// 
			this.GroupFooterCreditMultiple.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																																																	 this.xrTotalLineItems,
																																																	 this.xrTotalItems,
																																																	 this.xrlblTotalLineItems,
																																																	 this.xrlblTotalItems,
																																																	 this.xrPanel1,
																																																	 this.xrTable2,
																																																	 this.lblComments});
			this.GroupFooterCreditMultiple.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.GroupFooterCreditMultiple.Height = 220;
			this.GroupFooterCreditMultiple.Name = "GroupFooterCreditMultiple";
			this.GroupFooterCreditMultiple.ParentStyleUsing.UseFont = false;
			this.GroupFooterCreditMultiple.PrintAtBottom = true;
			this.GroupFooterCreditMultiple.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooterCreditMultiple_BeforePrint);
			this.GroupFooterCreditMultiple.AfterPrint += new System.EventHandler(this.GroupFooterCreditMultiple_AfterPrint);
			// 
			// xrTotalLineItems
			// 
			this.xrTotalLineItems.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																															new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerCredits, "CreditItems.SKUNumber", "")});
			this.xrTotalLineItems.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrTotalLineItems.Location = new System.Drawing.Point(114, 0);
			this.xrTotalLineItems.Name = "xrTotalLineItems";
			this.xrTotalLineItems.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalLineItems.ParentStyleUsing.UseFont = false;
			this.xrTotalLineItems.Size = new System.Drawing.Size(142, 19);
			xrSummary5.FormatString = "{0:#,#}";
			xrSummary5.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
			xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrTotalLineItems.Summary = xrSummary5;
			this.xrTotalLineItems.Text = "xrTotalLineItems";
			this.xrTotalLineItems.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTotalLineItems.Visible = false;
			// 
			// xrTotalItems
			// 
			this.xrTotalItems.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																													 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerCredits, "CreditItems.QuantityPurchased", "")});
			this.xrTotalItems.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrTotalItems.Location = new System.Drawing.Point(114, 19);
			this.xrTotalItems.Name = "xrTotalItems";
			this.xrTotalItems.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalItems.ParentStyleUsing.UseFont = false;
			this.xrTotalItems.Size = new System.Drawing.Size(142, 20);
			xrSummary6.FormatString = "{0:#,#}";
			xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrTotalItems.Summary = xrSummary6;
			this.xrTotalItems.Text = "xrTotalItems";
			this.xrTotalItems.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTotalItems.Visible = false;
			// 
			// xrlblTotalLineItems
			// 
			this.xrlblTotalLineItems.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrlblTotalLineItems.Location = new System.Drawing.Point(0, 0);
			this.xrlblTotalLineItems.Name = "xrlblTotalLineItems";
			this.xrlblTotalLineItems.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblTotalLineItems.ParentStyleUsing.UseFont = false;
			this.xrlblTotalLineItems.Size = new System.Drawing.Size(113, 19);
			this.xrlblTotalLineItems.Text = "Total Line Items:";
			this.xrlblTotalLineItems.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrlblTotalLineItems.Visible = false;
			// 
			// xrlblTotalItems
			// 
			this.xrlblTotalItems.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrlblTotalItems.Location = new System.Drawing.Point(0, 19);
			this.xrlblTotalItems.Name = "xrlblTotalItems";
			this.xrlblTotalItems.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblTotalItems.ParentStyleUsing.UseFont = false;
			this.xrlblTotalItems.Size = new System.Drawing.Size(100, 19);
			this.xrlblTotalItems.Text = "Total Items:";
			this.xrlblTotalItems.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrlblTotalItems.Visible = false;
			// 
			// xrPanel1
			// 
			this.xrPanel1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.xrPanel1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Bottom | DevExpress.XtraPrinting.BorderSide.Left) 
				| DevExpress.XtraPrinting.BorderSide.Right)));
			this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																																									 this.xrTotalDiscount,
																																									 this.xrStateTax,
																																									 this.xrCountyTax,
																																									 this.lblShipping,
																																									 this.xrCOD,
																																									 this.xrShippingCharge,
																																									 this.xrAmountOwed,
																																									 this.lblDiscount,
																																									 this.lblTotalDue,
																																									 this.lblStateTax,
																																									 this.lblCountyTax,
																																									 this.lblCityTax,
																																									 this.lblCOD,
																																									 this.xrCityTax});
			this.xrPanel1.Location = new System.Drawing.Point(521, 58);
			this.xrPanel1.Name = "xrPanel1";
			this.xrPanel1.ParentStyleUsing.UseBackColor = false;
			this.xrPanel1.ParentStyleUsing.UseBorders = false;
			this.xrPanel1.Size = new System.Drawing.Size(217, 162);
			// 
			// xrTotalDiscount
			// 
			this.xrTotalDiscount.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.xrTotalDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																															new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerCredits, "CreditItems.TotalDiscount", "{0:0.00}")});
			this.xrTotalDiscount.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrTotalDiscount.Location = new System.Drawing.Point(103, 1);
			this.xrTotalDiscount.Name = "xrTotalDiscount";
			this.xrTotalDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalDiscount.ParentStyleUsing.UseBackColor = false;
			this.xrTotalDiscount.ParentStyleUsing.UseBorders = false;
			this.xrTotalDiscount.ParentStyleUsing.UseFont = false;
			this.xrTotalDiscount.Size = new System.Drawing.Size(112, 19);
			xrSummary7.FormatString = "{0:#.00}";
			this.xrTotalDiscount.Summary = xrSummary7;
			this.xrTotalDiscount.Text = "xrTotalDiscount";
			this.xrTotalDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrStateTax
			// 
			this.xrStateTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.xrStateTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																												 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerCredits, "CreditItems.StateTaxCredit", "{0:0.00}")});
			this.xrStateTax.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrStateTax.Location = new System.Drawing.Point(103, 88);
			this.xrStateTax.Name = "xrStateTax";
			this.xrStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrStateTax.ParentStyleUsing.UseBackColor = false;
			this.xrStateTax.ParentStyleUsing.UseBorders = false;
			this.xrStateTax.ParentStyleUsing.UseFont = false;
			this.xrStateTax.Size = new System.Drawing.Size(112, 19);
			xrSummary8.FormatString = "{0:#.00}";
			this.xrStateTax.Summary = xrSummary8;
			this.xrStateTax.Text = "xrStateTax";
			this.xrStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrCountyTax
			// 
			this.xrCountyTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.xrCountyTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																													new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerCredits, "CreditItems.CountyTaxCredit", "{0:0.00}")});
			this.xrCountyTax.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrCountyTax.Location = new System.Drawing.Point(103, 70);
			this.xrCountyTax.Name = "xrCountyTax";
			this.xrCountyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCountyTax.ParentStyleUsing.UseBackColor = false;
			this.xrCountyTax.ParentStyleUsing.UseBorders = false;
			this.xrCountyTax.ParentStyleUsing.UseFont = false;
			this.xrCountyTax.Size = new System.Drawing.Size(112, 19);
			xrSummary9.FormatString = "{0:#.00}";
			this.xrCountyTax.Summary = xrSummary9;
			this.xrCountyTax.Text = "xrCountyTax";
			this.xrCountyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblShipping
			// 
			this.lblShipping.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.lblShipping.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblShipping.Location = new System.Drawing.Point(1, 18);
			this.lblShipping.Name = "lblShipping";
			this.lblShipping.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblShipping.ParentStyleUsing.UseBackColor = false;
			this.lblShipping.ParentStyleUsing.UseBorders = false;
			this.lblShipping.ParentStyleUsing.UseFont = false;
			this.lblShipping.Size = new System.Drawing.Size(103, 18);
			this.lblShipping.Text = "Shipping:";
			this.lblShipping.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrCOD
			// 
			this.xrCOD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.xrCOD.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrCOD.Location = new System.Drawing.Point(103, 34);
			this.xrCOD.Name = "xrCOD";
			this.xrCOD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCOD.ParentStyleUsing.UseBackColor = false;
			this.xrCOD.ParentStyleUsing.UseBorders = false;
			this.xrCOD.ParentStyleUsing.UseFont = false;
			this.xrCOD.Size = new System.Drawing.Size(112, 19);
			xrSummary10.FormatString = "{0:#.00}";
			this.xrCOD.Summary = xrSummary10;
			this.xrCOD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrShippingCharge
			// 
			this.xrShippingCharge.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.xrShippingCharge.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																															 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerCredits, "CreditItems.ShippingChargeCredit", "{0:0.00}")});
			this.xrShippingCharge.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrShippingCharge.Location = new System.Drawing.Point(102, 17);
			this.xrShippingCharge.Name = "xrShippingCharge";
			this.xrShippingCharge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrShippingCharge.ParentStyleUsing.UseBackColor = false;
			this.xrShippingCharge.ParentStyleUsing.UseBorders = false;
			this.xrShippingCharge.ParentStyleUsing.UseFont = false;
			this.xrShippingCharge.Size = new System.Drawing.Size(112, 19);
			xrSummary11.FormatString = "{0:#.00}";
			this.xrShippingCharge.Summary = xrSummary11;
			this.xrShippingCharge.Text = "xrShippingCharge";
			this.xrShippingCharge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrAmountOwed
			// 
			this.xrAmountOwed.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.xrAmountOwed.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																															 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerCredits, "CreditItems.TotalCredit", "{0:$0.00}")});
			this.xrAmountOwed.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrAmountOwed.Location = new System.Drawing.Point(103, 141);
			this.xrAmountOwed.Name = "xrAmountOwed";
			this.xrAmountOwed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrAmountOwed.ParentStyleUsing.UseBackColor = false;
			this.xrAmountOwed.ParentStyleUsing.UseBorders = false;
			this.xrAmountOwed.ParentStyleUsing.UseFont = false;
			this.xrAmountOwed.Size = new System.Drawing.Size(112, 19);
			xrSummary12.FormatString = "{0:$0.00}";
			this.xrAmountOwed.Summary = xrSummary12;
			this.xrAmountOwed.Text = "xrAmountOwed";
			this.xrAmountOwed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblDiscount
			// 
			this.lblDiscount.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.lblDiscount.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblDiscount.Location = new System.Drawing.Point(1, 1);
			this.lblDiscount.Name = "lblDiscount";
			this.lblDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDiscount.ParentStyleUsing.UseBackColor = false;
			this.lblDiscount.ParentStyleUsing.UseBorders = false;
			this.lblDiscount.ParentStyleUsing.UseFont = false;
			this.lblDiscount.Size = new System.Drawing.Size(101, 20);
			this.lblDiscount.Text = "Discount:";
			this.lblDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblTotalDue
			// 
			this.lblTotalDue.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.lblTotalDue.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblTotalDue.Location = new System.Drawing.Point(1, 140);
			this.lblTotalDue.Name = "lblTotalDue";
			this.lblTotalDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTotalDue.ParentStyleUsing.UseBackColor = false;
			this.lblTotalDue.ParentStyleUsing.UseBorders = false;
			this.lblTotalDue.ParentStyleUsing.UseFont = false;
			this.lblTotalDue.Size = new System.Drawing.Size(101, 19);
			this.lblTotalDue.Text = "Total Due:";
			this.lblTotalDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblStateTax
			// 
			this.lblStateTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.lblStateTax.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblStateTax.Location = new System.Drawing.Point(1, 88);
			this.lblStateTax.Name = "lblStateTax";
			this.lblStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblStateTax.ParentStyleUsing.UseBackColor = false;
			this.lblStateTax.ParentStyleUsing.UseBorders = false;
			this.lblStateTax.ParentStyleUsing.UseFont = false;
			this.lblStateTax.Size = new System.Drawing.Size(101, 19);
			this.lblStateTax.Text = "State Tax:";
			this.lblStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCountyTax
			// 
			this.lblCountyTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.lblCountyTax.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblCountyTax.Location = new System.Drawing.Point(1, 70);
			this.lblCountyTax.Name = "lblCountyTax";
			this.lblCountyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCountyTax.ParentStyleUsing.UseBackColor = false;
			this.lblCountyTax.ParentStyleUsing.UseBorders = false;
			this.lblCountyTax.ParentStyleUsing.UseFont = false;
			this.lblCountyTax.Size = new System.Drawing.Size(101, 19);
			this.lblCountyTax.Text = "County Tax:";
			this.lblCountyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCityTax
			// 
			this.lblCityTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.lblCityTax.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblCityTax.Location = new System.Drawing.Point(1, 52);
			this.lblCityTax.Name = "lblCityTax";
			this.lblCityTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCityTax.ParentStyleUsing.UseBackColor = false;
			this.lblCityTax.ParentStyleUsing.UseBorders = false;
			this.lblCityTax.ParentStyleUsing.UseFont = false;
			this.lblCityTax.Size = new System.Drawing.Size(101, 19);
			this.lblCityTax.Text = "City Tax:";
			this.lblCityTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblCOD
			// 
			this.lblCOD.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.lblCOD.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblCOD.Location = new System.Drawing.Point(1, 34);
			this.lblCOD.Name = "lblCOD";
			this.lblCOD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCOD.ParentStyleUsing.UseBackColor = false;
			this.lblCOD.ParentStyleUsing.UseBorders = false;
			this.lblCOD.ParentStyleUsing.UseFont = false;
			this.lblCOD.Size = new System.Drawing.Size(101, 19);
			this.lblCOD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrCityTax
			// 
			this.xrCityTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.xrCityTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																												new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerCredits, "CreditItems.CityTaxCredit", "{0:0.00}")});
			this.xrCityTax.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrCityTax.Location = new System.Drawing.Point(103, 52);
			this.xrCityTax.Name = "xrCityTax";
			this.xrCityTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCityTax.ParentStyleUsing.UseBackColor = false;
			this.xrCityTax.ParentStyleUsing.UseBorders = false;
			this.xrCityTax.ParentStyleUsing.UseFont = false;
			this.xrCityTax.Size = new System.Drawing.Size(112, 19);
			xrSummary13.FormatString = "{0:#.00}";
			this.xrCityTax.Summary = xrSummary13;
			this.xrCityTax.Text = "xrCityTax";
			this.xrCityTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrTable2
			// 
			this.xrTable2.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrTable2.Location = new System.Drawing.Point(2, 39);
			this.xrTable2.Name = "xrTable2";
			this.xrTable2.ParentStyleUsing.UseFont = false;
			this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																																							 this.xrTableRow4});
			this.xrTable2.Size = new System.Drawing.Size(736, 19);
			// 
			// xrTableRow4
			// 
			this.xrTableRow4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																																										this.xrCellTerms,
																																										this.xrCellBlank,
																																										this.xrCellTotalDue});
			this.xrTableRow4.Name = "xrTableRow4";
			this.xrTableRow4.ParentStyleUsing.UseBackColor = false;
			this.xrTableRow4.ParentStyleUsing.UseBorders = false;
			this.xrTableRow4.Size = new System.Drawing.Size(736, 19);
			// 
			// xrCellTerms
			// 
			this.xrCellTerms.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrCellTerms.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrCellTerms.Location = new System.Drawing.Point(0, 0);
			this.xrCellTerms.Name = "xrCellTerms";
			this.xrCellTerms.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellTerms.ParentStyleUsing.UseBorders = false;
			this.xrCellTerms.ParentStyleUsing.UseFont = false;
			this.xrCellTerms.Size = new System.Drawing.Size(519, 19);
			this.xrCellTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrCellBlank
			// 
			this.xrCellBlank.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrCellBlank.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrCellBlank.Location = new System.Drawing.Point(519, 0);
			this.xrCellBlank.Name = "xrCellBlank";
			this.xrCellBlank.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellBlank.ParentStyleUsing.UseBorders = false;
			this.xrCellBlank.ParentStyleUsing.UseFont = false;
			this.xrCellBlank.Size = new System.Drawing.Size(101, 19);
			this.xrCellBlank.Text = "Sub-Total:";
			// 
			// xrCellTotalDue
			// 
			this.xrCellTotalDue.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrCellTotalDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																														 new DevExpress.XtraReports.UI.XRBinding("Text", null, "Credits.TotalPrice", "{0:0.00}")});
			this.xrCellTotalDue.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrCellTotalDue.Location = new System.Drawing.Point(620, 0);
			this.xrCellTotalDue.Name = "xrCellTotalDue";
			this.xrCellTotalDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellTotalDue.ParentStyleUsing.UseBorders = false;
			this.xrCellTotalDue.ParentStyleUsing.UseFont = false;
			this.xrCellTotalDue.Size = new System.Drawing.Size(116, 19);
			xrSummary14.FormatString = "{0:0.00}";
			xrSummary14.IgnoreNullValues = true;
			this.xrCellTotalDue.Summary = xrSummary14;
			this.xrCellTotalDue.Text = "xrCellTotalDue";
			this.xrCellTotalDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblComments
			// 
			this.lblComments.BackColor = System.Drawing.Color.White;	
			this.lblComments.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																																													new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerCredits, "CreditItems.Comments", "")});
			this.lblComments.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblComments.Location = new System.Drawing.Point(9, 67);
			this.lblComments.Multiline = true;
			this.lblComments.Name = "lblComments";
			this.lblComments.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblComments.ParentStyleUsing.UseBackColor = false;
			this.lblComments.ParentStyleUsing.UseBorders = false;
			this.lblComments.ParentStyleUsing.UseFont = false;
			this.lblComments.Size = new System.Drawing.Size(502, 144);
			this.lblComments.Text = "lblComments";
			// 
			// PageHeader
			// 
			this.PageHeader.Height = 0;
			this.PageHeader.Name = "PageHeader";
			// 
			// DetailReport
			// 
			this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																																							this.Detail1});
			this.DetailReport.DataSource = this.dataSetDesignerCredits;
			this.DetailReport.Name = "DetailReport";
			// 
			// Detail1
			// 
			this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																																									this.xrlblBlankLine});
			this.Detail1.Height = 19;
			this.Detail1.Name = "Detail1";
			this.Detail1.Visible = false;
			// 
			// xrlblBlankLine
			// 
			this.xrlblBlankLine.Location = new System.Drawing.Point(0, 0);
			this.xrlblBlankLine.Name = "xrlblBlankLine";
			this.xrlblBlankLine.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblBlankLine.Size = new System.Drawing.Size(739, 19);
			// 
			// XtraCredit
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																														 this.Detail,
																														 this.PageFooter,
																														 this.GroupHeaderCreditMultiple,
																														 this.GroupFooterCreditMultiple,
																														 this.PageHeader,
																														 this.DetailReport});
			this.DataMember = "CustomerFinance";
			this.DataSource = this.dataSetDesignerCredits;
			this.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
			((System.ComponentModel.ISupportInitialize)(this.dataSetDesignerCredits)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTbCreditHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

    /// <summary>
    /// Releases the designer container's components, if any, before the base report disposes
    /// itself.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing )
      {
        if( components != null )
          components.Dispose();
      }
      base.Dispose( disposing );
    }

		/// <summary>
		/// Fills all data and sets up everything fixed for the whole print run. It reads Reports[0]
		/// and Companies[0] directly, so each table needs at least one row for the given company.
		/// </summary>
		private void LoadDataSet()
		{
			InvoiceWinProData.CustomDesignerData newDesignerData = new InvoiceWinProData.CustomDesignerData();
			// The datasets are passed by ref, so the fill call may replace the instance that the
			// designer bindings were attached to.
			newDesignerData.FillDataSetDesignerCredits(ref this.dataSetDesignerCredits, this.arrCreditNumber, this.strCompanyName);
			InvoiceWinProData.CompanyData newCompanyData = new InvoiceWinProData.CompanyData();
			newCompanyData.FillDataSet(ref this.dataSetCompanies, "Change", this.strCompanyName);
			InvoiceWinProData.ReportData newReportData = new InvoiceWinProData.ReportData();
			newReportData.FillReportDataSet(ref this.dataSetReports, this.strCompanyName);
			// The target printer comes from the stored report settings, not from the caller.
			this.PrinterName = this.dataSetReports.Reports[0].ReportPrinter;
			this.bolBlankLine = Convert.ToBoolean(this.dataSetReports.Reports[0].AddBlankLineToCredits);
			this.bolDisplayTotalItemsCredits = Convert.ToBoolean(this.dataSetReports.Reports[0].DisplayTotalItemsCredits);
			this.bolDisplayTotalLineItemsCredits = Convert.ToBoolean(this.dataSetReports.Reports[0].DisplayTotalLineItemsCredits);
			// Detail1 is hidden by design and holds only an empty label. Turning it on adds a
			// blank line to the output.
			if (this.bolBlankLine)
			{
				this.Detail1.Visible = true;
			}
			InvoiceWinProBusiness.AddressBusiness newAddress = new InvoiceWinProBusiness.AddressBusiness();
			newAddress.GetCompanyAddress(strCompanyName, out this.arrNewCompanyAddressRecord);
			lblCompanyName.Text = strCompanyName;
			lblAddress1.Text = this.arrNewCompanyAddressRecord[0].ToString();
			lblAddress2.Text = this.arrNewCompanyAddressRecord[1].ToString();
			lblAddress3.Text = this.arrNewCompanyAddressRecord[2].ToString();
			lblCityStateZipCodeCountry.Text = this.arrNewCompanyAddressRecord[3].ToString();
			lblPhoneNumberFaxNumber.Text = this.arrNewCompanyAddressRecord[4].ToString();
			lblEmailAddressWebSiteAddress.Text = this.arrNewCompanyAddressRecord[5].ToString();
			// Tax systems not listed here keep the designed City, County and State labels with all
			// three values. The GST, HST and VAT cases hide the city and county values and rename
			// the state line. The GST/PST case keeps the county value and shows it as PST.
			switch (this.dataSetCompanies.Companies[0].TaxSystem)
			{
				case "Australia (GST)":
				case "International (GST)":
					lblCityTax.Text = "";
					xrCityTax.Visible = false;
					lblCountyTax.Text = "";
					xrCountyTax.Visible = false;
					lblStateTax.Text = "GST Tax";
					break;
				case "Canadian (GST/PST)":
					lblCityTax.Text = "";
					xrCityTax.Visible = false;
					lblCountyTax.Text = "PST Tax";
					lblStateTax.Text = "GST Tax";
					break;
				case "Canadian (HST)":
					lblCityTax.Text = "";
					xrCityTax.Visible = false;
					lblCountyTax.Text = "";
					xrCountyTax.Visible = false;
					lblStateTax.Text = "HST Tax";
					break;
				case "European (VAT)":
					lblCityTax.Text = "";
					xrCityTax.Visible = false;
					lblCountyTax.Text = "";
					xrCountyTax.Visible = false;
					lblStateTax.Text = "VAT Tax";
					break;
			}
		}

		/// <summary>
		/// Runs once for each CreditNumber group, before its header prints.
		/// </summary>
		private void GroupHeaderCreditMultiple_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// This stored credit number is what GroupFooterCreditMultiple_AfterPrint later
			// records. That only works because a group's header always prints before its footer.
			this.strCreditNumber = this.GetCurrentColumnValue("CreditNumber").ToString();
			this.strCustomerNumber = this.GetCurrentColumnValue("CustomerNumber").ToString();
			InvoiceWinProBusiness.AddressBusiness newAddress = new InvoiceWinProBusiness.AddressBusiness();
			// The customer array must hold at least nine entries. Entry 8 is the tax number.
			newAddress.GetCustomerAddress(strCustomerNumber, strCompanyName, out this.arrNewCustomerAddressRecord);
			lblCustomerCompanyName.Text = this.arrNewCustomerAddressRecord[0].ToString();
			lblCustomerAddress1.Text = this.arrNewCustomerAddressRecord[1].ToString();
			lblCustomerAddress2.Text = this.arrNewCustomerAddressRecord[2].ToString();
			lblCustomerAddress3.Text = this.arrNewCustomerAddressRecord[3].ToString();
			lblCustomerCityStateZipCodeCountry.Text = this.arrNewCustomerAddressRecord[4].ToString();
			lblCustomerPhoneNumberFaxNumber.Text = this.arrNewCustomerAddressRecord[5].ToString();
			lblCustomerATTNLine.Text = this.arrNewCustomerAddressRecord[6].ToString();
			xrCellCustomerTaxNumber.Text = this.arrNewCustomerAddressRecord[8].ToString();
		}

		private void GroupFooterCreditMultiple_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
		  // Both total pairs are hidden by design and only ever switched on here. xrTotalLineItems
		  // counts SKUNumber values and xrTotalItems summarizes QuantityPurchased, each running
		  // over the current group.
		  if (this.bolDisplayTotalItemsCredits)
      {
        xrTotalItems.Visible = true;
        xrlblTotalItems.Visible = true;
      }
      if (this.bolDisplayTotalLineItemsCredits)
      {
        xrTotalLineItems.Visible = true;
        xrlblTotalLineItems.Visible = true;
      }
		}

		/// <summary>
		/// Runs after each credit's footer prints, so it fires once per credit. It marks the
		/// current credit printed and deletes the PrintReBillingCredits to-do, which is repeated
		/// for every credit in the run.
		/// </summary>
		private void GroupFooterCreditMultiple_AfterPrint(object sender, EventArgs e)
		{
			InvoiceWinProData.CreditData newToDoRecord = new InvoiceWinProData.CreditData();
			newToDoRecord.SavePrintedCredit(strCreditNumber, strCompanyName);
			InvoiceWinProData.ToDoData newToDo = new InvoiceWinProData.ToDoData();
			newToDo.DeleteToDo("PrintReBillingCredits", strCompanyName);
		}

  	/// <summary>
  	/// The label's Tag is bound to CustomerFinance.CreditNumber. Because the page footer prints
  	/// once per page, counting this label's bricks that carry the same Tag across every page gives
  	/// the total page count for that credit.
  	/// </summary>
  	private void lblPageNumber_PrintOnPage(object sender, DevExpress.XtraReports.UI.PrintOnPageEventArgs e)
	  {
		  string strInvoiceNumber = ((DevExpress.XtraReports.UI.XRLabel)sender).Tag.ToString();
		  int i = 0;
		  foreach (DevExpress.XtraPrinting.Page pg in base.PrintingSystem.Document.Pages) 
		  { 
			  DevExpress.XtraPrinting.BrickEnumerator be = pg.GetEnumerator();  
			  while(be.MoveNext()) 
			  { 
				  DevExpress.XtraReports.Native.XRBrick xb = be.Current as DevExpress.XtraReports.Native.XRBrick; 
				  // A brick counts only if it belongs to this same label and carries this credit's
				  // number. Footers of other credits are left out.
				  if(xb != null && xb.Data.Control == (DevExpress.XtraReports.UI.XRLabel)sender && xb.Data.Tag.ToString() == strInvoiceNumber) 
					  i++;  
			  } 
		  }

		  // This relies on PrintOnPage firing in page order. For example, if credit A spans two
		  // pages and credit B one page, the labels read "Page 1 of 2" and "Page 2 of 2" for A,
		  // then pageNumber resets and B reads "Page 1 of 1".
		  if(strInvoiceNumber == this.lastID)
		  {
			  this.pageNumber++;
		  }
		  else
		  {
			  this.pageNumber = 1;
		  }
		  this.lastID = strInvoiceNumber;

		  ((DevExpress.XtraReports.UI.XRLabel)sender).Text = "Page " + this.pageNumber.ToString() + " of " + i.ToString();
	  }

		/// <summary>
		/// Chooses between the logo and the lblQuote text in the same top-left spot, checking each
		/// row as the header prints.
		/// </summary>
		private void lblCompanyLogo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{	
			// When the Quote column is true, the logo is hidden and lblQuote is shown with
			// whatever text it currently holds. The total line is also relabeled as a quote total.
			if (Convert.ToBoolean(this.GetCurrentColumnValue("Quote")))
			{
				this.lblQuote.Visible = true;
				this.lblCompanyLogo.Visible = false;
				this.lblTotalDue.Text = "Quote Total:";
			}
			else
			{
				// If no image was bound from Reports.CompanyLogo, the word "Credit" takes the
				// logo's place. Otherwise the logo is shown and the text is hidden.
				if (lblCompanyLogo.Image == null) 
				{
					this.lblQuote.Text = "Credit";
					this.lblQuote.Visible = true;
					this.lblCompanyLogo.Visible = false;
				}
				else
				{
					this.lblQuote.Visible = false;
					this.lblCompanyLogo.Visible = true;
				}
			}
		}
	}
}
