using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;

namespace IxviVan
{
	public class XtraInvoicePackingList : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private InvoiceWinProData.DataSetCompanies dataSetCompanies;
		private InvoiceWinProData.DataSetReports dataSetReports;
		private DevExpress.XtraReports.UI.XRLabel lblCompanyName;
		private DevExpress.XtraReports.UI.XRLabel lblShipTo;
		private DevExpress.XtraReports.UI.XRLine xrLine1;
		private DevExpress.XtraReports.UI.XRTable xtraTbInvoiceHeader;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		private DevExpress.XtraReports.UI.XRTableCell lblDate;
		private DevExpress.XtraReports.UI.XRTableCell lblInvoiceNumber;
		private DevExpress.XtraReports.UI.XRTableCell lblCustomerNumber;
		private DevExpress.XtraReports.UI.XRTableCell lblCustomerTaxNumber;
		private DevExpress.XtraReports.UI.XRTableCell lblSaleRepNumber;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell xrCellInvoiceDate;
		private DevExpress.XtraReports.UI.XRTableCell xrCellInvoiceNumber;
		private DevExpress.XtraReports.UI.XRTableCell xrCellCustomerNumber;
		private DevExpress.XtraReports.UI.XRTableCell xrCellCustomerTaxNumber;
		private DevExpress.XtraReports.UI.XRTableCell xrCellSalesRepNumber;
		private DevExpress.XtraReports.UI.XRLabel lblShippingCompanyName;
		private DevExpress.XtraReports.UI.XRLabel lblShippingPhoneNumberFaxNumber;
		private DevExpress.XtraReports.UI.XRLabel lblShippingATTNLine;
		private DevExpress.XtraReports.UI.XRLabel lblShippingCityStateZipCodeCountry;
		private DevExpress.XtraReports.UI.XRLabel lblShippingAddress1;
		private DevExpress.XtraReports.UI.XRLabel lblShippingAddress3;
		private DevExpress.XtraReports.UI.XRLabel lblShippingAddress2;
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
		private DevExpress.XtraReports.UI.XRTableCell lblSKUNumber;
		private DevExpress.XtraReports.UI.XRTableCell lblQuantity;
		private DevExpress.XtraReports.UI.XRTableCell lblLocation;
		private DevExpress.XtraReports.UI.XRTableCell lblDescription;
		private DevExpress.XtraReports.UI.XRLabel lblPackingList;
		private DevExpress.XtraReports.UI.XRLabel xrDetailDescription;
		private DevExpress.XtraReports.UI.XRLabel xrDetailQuantity;
		private DevExpress.XtraReports.UI.XRLabel xrDetailLocation;
		private DevExpress.XtraReports.UI.XRLabel xrDetailSKUNumber;
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail1;
		private DevExpress.XtraReports.UI.XRLabel xrlblBlankLine;
		private DevExpress.XtraReports.UI.XRLabel xrTotalLineItems;
		private DevExpress.XtraReports.UI.XRLabel xrlblTotalItems;
		private DevExpress.XtraReports.UI.XRLabel xrTotalItems;
		private DevExpress.XtraReports.UI.XRLabel xrlblTotalLineItems;
		private DevExpress.XtraReports.UI.XRTable xrTable2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
		private DevExpress.XtraReports.UI.XRTableCell xrCellTotalDue;
		private DevExpress.XtraReports.UI.XRLabel lblComments;
		private DevExpress.XtraReports.UI.XRLabel lblPageNumber;
		private InvoiceWinProData.DataSetInventory dataSetInventory;
		private DevExpress.XtraReports.UI.XRLabel lblPhoneNumberFaxNumber;
		private DevExpress.XtraReports.UI.XRLabel lblAddress2;
		private DevExpress.XtraReports.UI.XRLabel lblAddress1;
		private DevExpress.XtraReports.UI.XRLabel lblCityStateZipCodeCountry;
		private DevExpress.XtraReports.UI.XRLabel lblEmailAddressWebSiteAddress;
		private DevExpress.XtraReports.UI.XRLabel lblAddress3;
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport1;
		private DevExpress.XtraReports.UI.DetailBand Detail2;
		private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox;
		private InvoiceWinProData.DataSetDesignerInvoices dataSetDesignerInvoices;
		private string strCustomerNumber = "";
		private string strInvoiceNumber = "";
		private string strCompanyName = "";
		private string lastID = "";
		private string strShippingAddress1;
		private int pageNumber;
		private string[] arrInvoiceNumber;
		private string[] arrNewCompanyAddressRecord;
		private string[] arrNewCustomerAddressRecord;
		private string[] arrNewShippingAddressRecord;
		private bool bolBlankLine;
		private bool bolDisplayTotalItemsInvoices;
		private bool bolDisplayTotalLineItemsInvoices;
		private bool bolDisplayPhotosOnPickList;
		private System.ComponentModel.IContainer components;



		/// <summary>
		/// The invoice list and company name must be stored before LoadDataSet, which reads both.
		/// InitializeComponent must run first too, because it creates the datasets and bands
		/// LoadDataSet fills and changes.
		/// </summary>
		public XtraInvoicePackingList(string[] arrInvoiceNumberType, string strCompanyNameType)
		{
			arrInvoiceNumber = arrInvoiceNumberType;
			strCompanyName = strCompanyNameType;
			InitializeComponent();
			LoadDataSet();

		}

		private void LoadDataSet()
		{
		
			// Bind Datatsets
			InvoiceWinProData.CustomDesignerData objCustomDesignerData = new InvoiceWinProData.CustomDesignerData();			
			// Invoices, company, report settings and address are all loaded for the one company
			// name given.
			objCustomDesignerData.FillDataSetDesignerInvoices(ref dataSetDesignerInvoices, arrInvoiceNumber, strCompanyName);			

			InvoiceWinProData.CompanyData objCompanyData = new InvoiceWinProData.CompanyData();	
			objCompanyData.FillDataSet(ref dataSetCompanies, "Change", strCompanyName);

			InvoiceWinProData.ReportData objReportData = new InvoiceWinProData.ReportData();
			objReportData.FillReportDataSet(ref dataSetReports, strCompanyName);

			// Set up Printer		
			this.PrinterName = dataSetReports.Reports[0].ReportPrinter; 

			// Set report options
			bolBlankLine = Convert.ToBoolean(dataSetReports.Reports[0].AddBlankLineToInvoices);
			bolDisplayTotalItemsInvoices = Convert.ToBoolean(dataSetReports.Reports[0].DisplayTotalItemsInvoices);
			bolDisplayTotalLineItemsInvoices = Convert.ToBoolean(dataSetReports.Reports[0].DisplayTotalLineItemsInvoices);
			bolDisplayPhotosOnPickList = Convert.ToBoolean(dataSetReports.Reports[0].PrintPhotosOnPickList);

			// Detail2 is the blank separator line, hidden in the layout and shown only when the
			// setting asks for it.
			if(bolBlankLine == true)
			{
				Detail2.Visible = true;
			}

			// Get company's information
			InvoiceWinProBusiness.AddressBusiness objAddressBusiness = new InvoiceWinProBusiness.AddressBusiness();
			objAddressBusiness.GetCompanyAddress(strCompanyName, out arrNewCompanyAddressRecord);

			this.lblCompanyName.Text = strCompanyName;
			// The company address array must hold at least six entries: three address lines, the
			// city line, phone and fax, then email and web site.
			this.lblAddress1.Text = arrNewCompanyAddressRecord[0].ToString();
			this.lblAddress2.Text = arrNewCompanyAddressRecord[1].ToString();
			this.lblAddress3.Text = arrNewCompanyAddressRecord[2].ToString();
			this.lblCityStateZipCodeCountry.Text = arrNewCompanyAddressRecord[3].ToString();
			this.lblPhoneNumberFaxNumber.Text = arrNewCompanyAddressRecord[4].ToString();
			this.lblEmailAddressWebSiteAddress.Text = arrNewCompanyAddressRecord[5].ToString();
	

		}


		#region Code to Dispose and Generated Member Variables
		
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		
		#region Designer generated code
		private void InitializeComponent() {
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailLocation = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailSKUNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.lblPageNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.lblPhoneNumberFaxNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.lblAddress2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblAddress1 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCityStateZipCodeCountry = new DevExpress.XtraReports.UI.XRLabel();
			this.lblEmailAddressWebSiteAddress = new DevExpress.XtraReports.UI.XRLabel();
			this.lblAddress3 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.lblShipTo = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
			this.xtraTbInvoiceHeader = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblDate = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblInvoiceNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblCustomerNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblCustomerTaxNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblSaleRepNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrCellInvoiceDate = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCellInvoiceNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCellCustomerNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCellCustomerTaxNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCellSalesRepNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblShippingCompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.lblShippingPhoneNumberFaxNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.lblShippingATTNLine = new DevExpress.XtraReports.UI.XRLabel();
			this.lblShippingCityStateZipCodeCountry = new DevExpress.XtraReports.UI.XRLabel();
			this.lblShippingAddress1 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblShippingAddress3 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblShippingAddress2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
			this.lblSKUNumber = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblQuantity = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblLocation = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblDescription = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblPackingList = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrCellTotalDue = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblComments = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalLineItems = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblTotalItems = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalItems = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblTotalLineItems = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
			this.dataSetReports = new InvoiceWinProData.DataSetReports();
			this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
			this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
			this.xrPictureBox = new DevExpress.XtraReports.UI.XRPictureBox();
			this.dataSetInventory = new InvoiceWinProData.DataSetInventory();
			this.DetailReport1 = new DevExpress.XtraReports.UI.DetailReportBand();
			this.Detail2 = new DevExpress.XtraReports.UI.DetailBand();
			this.xrlblBlankLine = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSetDesignerInvoices = new InvoiceWinProData.DataSetDesignerInvoices();
			((System.ComponentModel.ISupportInitialize)(this.xtraTbInvoiceHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetDesignerInvoices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						this.xrDetailDescription,
																						this.xrDetailQuantity,
																						this.xrDetailLocation,
																						this.xrDetailSKUNumber});
			this.Detail.Height = 19;
			this.Detail.Name = "Detail";
			// 
			// xrDetailDescription
			// 
			this.xrDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "InvoiceItems.ItemDescription", "")});
			this.xrDetailDescription.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDetailDescription.Location = new System.Drawing.Point(339, 0);
			this.xrDetailDescription.Multiline = true;
			this.xrDetailDescription.Name = "xrDetailDescription";
			this.xrDetailDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailDescription.ParentStyleUsing.UseBorders = false;
			this.xrDetailDescription.ParentStyleUsing.UseFont = false;
			this.xrDetailDescription.Size = new System.Drawing.Size(397, 19);
			this.xrDetailDescription.Text = "xrDetailDescription";
			this.xrDetailDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrDetailQuantity
			// 
			this.xrDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "InvoiceItems.QuantityPurchased", "{0:#,#}")});
			this.xrDetailQuantity.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDetailQuantity.Location = new System.Drawing.Point(120, 0);
			this.xrDetailQuantity.Multiline = true;
			this.xrDetailQuantity.Name = "xrDetailQuantity";
			this.xrDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailQuantity.ParentStyleUsing.UseBorders = false;
			this.xrDetailQuantity.ParentStyleUsing.UseFont = false;
			this.xrDetailQuantity.Size = new System.Drawing.Size(83, 19);
			this.xrDetailQuantity.Text = "xrDetailQuantity";
			this.xrDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrDetailLocation
			// 
			this.xrDetailLocation.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDetailLocation.Location = new System.Drawing.Point(203, 0);
			this.xrDetailLocation.Multiline = true;
			this.xrDetailLocation.Name = "xrDetailLocation";
			this.xrDetailLocation.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailLocation.ParentStyleUsing.UseBorders = false;
			this.xrDetailLocation.ParentStyleUsing.UseFont = false;
			this.xrDetailLocation.Size = new System.Drawing.Size(136, 19);
			this.xrDetailLocation.Text = "xrDetailLocation";
			this.xrDetailLocation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrDetailLocation.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrDetailLocation_BeforePrint);
			// 
			// xrDetailSKUNumber
			// 
			this.xrDetailSKUNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "InvoiceItems.SKUNumber", "")});
			this.xrDetailSKUNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrDetailSKUNumber.Location = new System.Drawing.Point(0, 0);
			this.xrDetailSKUNumber.Multiline = true;
			this.xrDetailSKUNumber.Name = "xrDetailSKUNumber";
			this.xrDetailSKUNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrDetailSKUNumber.ParentStyleUsing.UseBorders = false;
			this.xrDetailSKUNumber.ParentStyleUsing.UseFont = false;
			this.xrDetailSKUNumber.Size = new System.Drawing.Size(120, 19);
			this.xrDetailSKUNumber.Text = "xrDetailSKUNumber";
			this.xrDetailSKUNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// PageHeader
			// 
			this.PageHeader.Height = 0;
			this.PageHeader.Name = "PageHeader";
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							this.lblPageNumber});
			this.PageFooter.Height = 20;
			this.PageFooter.Name = "PageFooter";
			// 
			// lblPageNumber
			// 
			this.lblPageNumber.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.lblPageNumber.BorderColor = System.Drawing.SystemColors.InfoText;
			this.lblPageNumber.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.lblPageNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								   new DevExpress.XtraReports.UI.XRBinding("Tag", null, "Invoices.InvoiceNumber", "")});
			this.lblPageNumber.Font = new System.Drawing.Font("Arial", 9.75F);
			this.lblPageNumber.Location = new System.Drawing.Point(0, 0);
			this.lblPageNumber.Name = "lblPageNumber";
			this.lblPageNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPageNumber.ParentStyleUsing.UseBackColor = false;
			this.lblPageNumber.ParentStyleUsing.UseBorderColor = false;
			this.lblPageNumber.ParentStyleUsing.UseBorders = false;
			this.lblPageNumber.ParentStyleUsing.UseBorderWidth = false;
			this.lblPageNumber.ParentStyleUsing.UseFont = false;
			this.lblPageNumber.Size = new System.Drawing.Size(736, 20);
			this.lblPageNumber.Text = "lblPageNumber";
			this.lblPageNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.lblPageNumber.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblPageNumber_PrintOnPage);
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.lblPhoneNumberFaxNumber,
																							  this.lblAddress2,
																							  this.lblAddress1,
																							  this.lblCityStateZipCodeCountry,
																							  this.lblEmailAddressWebSiteAddress,
																							  this.lblAddress3,
																							  this.lblCompanyName,
																							  this.lblShipTo,
																							  this.xrLine1,
																							  this.xtraTbInvoiceHeader,
																							  this.lblShippingCompanyName,
																							  this.lblShippingPhoneNumberFaxNumber,
																							  this.lblShippingATTNLine,
																							  this.lblShippingCityStateZipCodeCountry,
																							  this.lblShippingAddress1,
																							  this.lblShippingAddress3,
																							  this.lblShippingAddress2,
																							  this.xrTable1,
																							  this.lblPackingList});
			this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
																								  new DevExpress.XtraReports.UI.GroupField("InvoiceNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeader1.Height = 338;
			this.GroupHeader1.KeepTogether = true;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
			this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeaderInvoiceMultiple_BeforePrint);
			// 
			// lblPhoneNumberFaxNumber
			// 
			this.lblPhoneNumberFaxNumber.CanGrow = false;
			this.lblPhoneNumberFaxNumber.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblPhoneNumberFaxNumber.Location = new System.Drawing.Point(358, 98);
			this.lblPhoneNumberFaxNumber.Name = "lblPhoneNumberFaxNumber";
			this.lblPhoneNumberFaxNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPhoneNumberFaxNumber.ParentStyleUsing.UseFont = false;
			this.lblPhoneNumberFaxNumber.Size = new System.Drawing.Size(377, 15);
			this.lblPhoneNumberFaxNumber.Text = "lblPhoneNumberFaxNumber";
			this.lblPhoneNumberFaxNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblAddress2
			// 
			this.lblAddress2.CanGrow = false;
			this.lblAddress2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblAddress2.Location = new System.Drawing.Point(358, 53);
			this.lblAddress2.Name = "lblAddress2";
			this.lblAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAddress2.ParentStyleUsing.UseFont = false;
			this.lblAddress2.Size = new System.Drawing.Size(377, 15);
			this.lblAddress2.Text = "lblAddress2";
			this.lblAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblAddress1
			// 
			this.lblAddress1.CanGrow = false;
			this.lblAddress1.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblAddress1.Location = new System.Drawing.Point(358, 38);
			this.lblAddress1.Name = "lblAddress1";
			this.lblAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAddress1.ParentStyleUsing.UseFont = false;
			this.lblAddress1.Size = new System.Drawing.Size(377, 15);
			this.lblAddress1.Text = "lblAddress1";
			this.lblAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblCityStateZipCodeCountry
			// 
			this.lblCityStateZipCodeCountry.CanGrow = false;
			this.lblCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblCityStateZipCodeCountry.Location = new System.Drawing.Point(358, 83);
			this.lblCityStateZipCodeCountry.Name = "lblCityStateZipCodeCountry";
			this.lblCityStateZipCodeCountry.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCityStateZipCodeCountry.ParentStyleUsing.UseFont = false;
			this.lblCityStateZipCodeCountry.Size = new System.Drawing.Size(377, 15);
			this.lblCityStateZipCodeCountry.Text = "lblCityStateZipCodeCountry";
			this.lblCityStateZipCodeCountry.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblEmailAddressWebSiteAddress
			// 
			this.lblEmailAddressWebSiteAddress.CanGrow = false;
			this.lblEmailAddressWebSiteAddress.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblEmailAddressWebSiteAddress.Location = new System.Drawing.Point(358, 114);
			this.lblEmailAddressWebSiteAddress.Name = "lblEmailAddressWebSiteAddress";
			this.lblEmailAddressWebSiteAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblEmailAddressWebSiteAddress.ParentStyleUsing.UseFont = false;
			this.lblEmailAddressWebSiteAddress.Size = new System.Drawing.Size(377, 15);
			this.lblEmailAddressWebSiteAddress.Text = "lblEmailAddressWebSiteAddressWebSiteAddress";
			this.lblEmailAddressWebSiteAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblAddress3
			// 
			this.lblAddress3.CanGrow = false;
			this.lblAddress3.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.lblAddress3.Location = new System.Drawing.Point(358, 68);
			this.lblAddress3.Name = "lblAddress3";
			this.lblAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAddress3.ParentStyleUsing.UseFont = false;
			this.lblAddress3.Size = new System.Drawing.Size(377, 15);
			this.lblAddress3.Text = "lblAddress3";
			this.lblAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblCompanyName
			// 
			this.lblCompanyName.Font = new System.Drawing.Font("Tahoma", 20.25F);
			this.lblCompanyName.Location = new System.Drawing.Point(358, 0);
			this.lblCompanyName.Name = "lblCompanyName";
			this.lblCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyName.ParentStyleUsing.UseFont = false;
			this.lblCompanyName.Size = new System.Drawing.Size(377, 38);
			this.lblCompanyName.Text = "lblCompanyName";
			this.lblCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// lblShipTo
			// 
			this.lblShipTo.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblShipTo.Location = new System.Drawing.Point(0, 141);
			this.lblShipTo.Name = "lblShipTo";
			this.lblShipTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblShipTo.ParentStyleUsing.UseFont = false;
			this.lblShipTo.Size = new System.Drawing.Size(62, 20);
			this.lblShipTo.Text = "Ship To:";
			this.lblShipTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrLine1
			// 
			this.xrLine1.Location = new System.Drawing.Point(1, 129);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.Size = new System.Drawing.Size(743, 12);
			// 
			// xtraTbInvoiceHeader
			// 
			this.xtraTbInvoiceHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xtraTbInvoiceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xtraTbInvoiceHeader.Location = new System.Drawing.Point(0, 282);
			this.xtraTbInvoiceHeader.Name = "xtraTbInvoiceHeader";
			this.xtraTbInvoiceHeader.ParentStyleUsing.UseBackColor = false;
			this.xtraTbInvoiceHeader.ParentStyleUsing.UseBorders = false;
			this.xtraTbInvoiceHeader.ParentStyleUsing.UseFont = false;
			this.xtraTbInvoiceHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
																								 this.xrTableRow1,
																								 this.xrTableRow2});
			this.xtraTbInvoiceHeader.Size = new System.Drawing.Size(736, 37);
			this.xtraTbInvoiceHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow1
			// 
			this.xrTableRow1.BackColor = System.Drawing.Color.Silver;
			this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.lblDate,
																							this.lblInvoiceNumber,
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
			// lblInvoiceNumber
			// 
			this.lblInvoiceNumber.Location = new System.Drawing.Point(121, 0);
			this.lblInvoiceNumber.Name = "lblInvoiceNumber";
			this.lblInvoiceNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblInvoiceNumber.Size = new System.Drawing.Size(103, 18);
			this.lblInvoiceNumber.Text = "Invoice #";
			this.lblInvoiceNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
			this.lblCustomerTaxNumber.Size = new System.Drawing.Size(290, 18);
			this.lblCustomerTaxNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblSaleRepNumber
			// 
			this.lblSaleRepNumber.Location = new System.Drawing.Point(626, 0);
			this.lblSaleRepNumber.Name = "lblSaleRepNumber";
			this.lblSaleRepNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSaleRepNumber.Size = new System.Drawing.Size(110, 18);
			this.lblSaleRepNumber.Text = "Sales Rep";
			this.lblSaleRepNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTableRow2
			// 
			this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
																							this.xrCellInvoiceDate,
																							this.xrCellInvoiceNumber,
																							this.xrCellCustomerNumber,
																							this.xrCellCustomerTaxNumber,
																							this.xrCellSalesRepNumber});
			this.xrTableRow2.Name = "xrTableRow2";
			this.xrTableRow2.Size = new System.Drawing.Size(736, 19);
			// 
			// xrCellInvoiceDate
			// 
			this.xrCellInvoiceDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "InvoiceItems.InvoiceDate", "{0:MM/dd/yyyy}")});
			this.xrCellInvoiceDate.Location = new System.Drawing.Point(0, 0);
			this.xrCellInvoiceDate.Name = "xrCellInvoiceDate";
			this.xrCellInvoiceDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellInvoiceDate.Size = new System.Drawing.Size(121, 19);
			xrSummary1.FormatString = "{0:MMMM}";
			this.xrCellInvoiceDate.Summary = xrSummary1;
			this.xrCellInvoiceDate.Text = "xrCellInvoiceDate";
			this.xrCellInvoiceDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrCellInvoiceNumber
			// 
			this.xrCellInvoiceNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "InvoiceItems.InvoiceNumber", "")});
			this.xrCellInvoiceNumber.Location = new System.Drawing.Point(121, 0);
			this.xrCellInvoiceNumber.Name = "xrCellInvoiceNumber";
			this.xrCellInvoiceNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellInvoiceNumber.Size = new System.Drawing.Size(103, 19);
			this.xrCellInvoiceNumber.Text = "xrCellInvoiceNumber";
			this.xrCellInvoiceNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrCellInvoiceNumber.WordWrap = false;
			// 
			// xrCellCustomerNumber
			// 
			this.xrCellCustomerNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "InvoiceItems.CustomerNumber", "")});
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
			this.xrCellCustomerTaxNumber.Size = new System.Drawing.Size(290, 19);
			this.xrCellCustomerTaxNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrCellSalesRepNumber
			// 
			this.xrCellSalesRepNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																										   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "InvoiceItems.SalesRepNumber", "")});
			this.xrCellSalesRepNumber.Location = new System.Drawing.Point(626, 0);
			this.xrCellSalesRepNumber.Name = "xrCellSalesRepNumber";
			this.xrCellSalesRepNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellSalesRepNumber.Size = new System.Drawing.Size(110, 19);
			this.xrCellSalesRepNumber.Text = "xrCellSalesRepNumber";
			this.xrCellSalesRepNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblShippingCompanyName
			// 
			this.lblShippingCompanyName.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblShippingCompanyName.Location = new System.Drawing.Point(62, 141);
			this.lblShippingCompanyName.Name = "lblShippingCompanyName";
			this.lblShippingCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblShippingCompanyName.ParentStyleUsing.UseFont = false;
			this.lblShippingCompanyName.Size = new System.Drawing.Size(275, 20);
			this.lblShippingCompanyName.Text = "lblShippingCompanyName";
			this.lblShippingCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblShippingPhoneNumberFaxNumber
			// 
			this.lblShippingPhoneNumberFaxNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblShippingPhoneNumberFaxNumber.Location = new System.Drawing.Point(62, 241);
			this.lblShippingPhoneNumberFaxNumber.Name = "lblShippingPhoneNumberFaxNumber";
			this.lblShippingPhoneNumberFaxNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblShippingPhoneNumberFaxNumber.ParentStyleUsing.UseFont = false;
			this.lblShippingPhoneNumberFaxNumber.Size = new System.Drawing.Size(275, 20);
			this.lblShippingPhoneNumberFaxNumber.Text = "lblShippingPhoneNumberFaxNumber";
			this.lblShippingPhoneNumberFaxNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblShippingATTNLine
			// 
			this.lblShippingATTNLine.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblShippingATTNLine.Location = new System.Drawing.Point(62, 262);
			this.lblShippingATTNLine.Name = "lblShippingATTNLine";
			this.lblShippingATTNLine.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblShippingATTNLine.ParentStyleUsing.UseFont = false;
			this.lblShippingATTNLine.Size = new System.Drawing.Size(275, 20);
			this.lblShippingATTNLine.Text = "lblShippingATTNLine";
			this.lblShippingATTNLine.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblShippingCityStateZipCodeCountry
			// 
			this.lblShippingCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblShippingCityStateZipCodeCountry.Location = new System.Drawing.Point(62, 221);
			this.lblShippingCityStateZipCodeCountry.Name = "lblShippingCityStateZipCodeCountry";
			this.lblShippingCityStateZipCodeCountry.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblShippingCityStateZipCodeCountry.ParentStyleUsing.UseFont = false;
			this.lblShippingCityStateZipCodeCountry.Size = new System.Drawing.Size(275, 20);
			this.lblShippingCityStateZipCodeCountry.Text = "lblShippingCityStateZipCodeCountry";
			this.lblShippingCityStateZipCodeCountry.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblShippingAddress1
			// 
			this.lblShippingAddress1.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblShippingAddress1.Location = new System.Drawing.Point(62, 161);
			this.lblShippingAddress1.Name = "lblShippingAddress1";
			this.lblShippingAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblShippingAddress1.ParentStyleUsing.UseFont = false;
			this.lblShippingAddress1.Size = new System.Drawing.Size(275, 20);
			this.lblShippingAddress1.Text = "lblShippingAddress1";
			this.lblShippingAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblShippingAddress3
			// 
			this.lblShippingAddress3.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblShippingAddress3.Location = new System.Drawing.Point(62, 201);
			this.lblShippingAddress3.Name = "lblShippingAddress3";
			this.lblShippingAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblShippingAddress3.ParentStyleUsing.UseFont = false;
			this.lblShippingAddress3.Size = new System.Drawing.Size(275, 20);
			this.lblShippingAddress3.Text = "lblShippingAddress3";
			this.lblShippingAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblShippingAddress2
			// 
			this.lblShippingAddress2.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblShippingAddress2.Location = new System.Drawing.Point(62, 181);
			this.lblShippingAddress2.Name = "lblShippingAddress2";
			this.lblShippingAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblShippingAddress2.ParentStyleUsing.UseFont = false;
			this.lblShippingAddress2.Size = new System.Drawing.Size(275, 20);
			this.lblShippingAddress2.Text = "lblShippingAddress2";
			this.lblShippingAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// xrTable1
			// 
			this.xrTable1.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrTable1.Location = new System.Drawing.Point(0, 319);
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
																							this.lblQuantity,
																							this.lblLocation,
																							this.lblDescription});
			this.xrTableRow3.Name = "xrTableRow3";
			this.xrTableRow3.ParentStyleUsing.UseBackColor = false;
			this.xrTableRow3.ParentStyleUsing.UseBorders = false;
			this.xrTableRow3.Size = new System.Drawing.Size(736, 19);
			// 
			// lblSKUNumber
			// 
			this.lblSKUNumber.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
				| DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.lblSKUNumber.Location = new System.Drawing.Point(0, 0);
			this.lblSKUNumber.Name = "lblSKUNumber";
			this.lblSKUNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblSKUNumber.ParentStyleUsing.UseBorders = false;
			this.lblSKUNumber.Size = new System.Drawing.Size(120, 19);
			this.lblSKUNumber.Text = "SKU #";
			this.lblSKUNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblQuantity
			// 
			this.lblQuantity.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
				| DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.lblQuantity.Location = new System.Drawing.Point(120, 0);
			this.lblQuantity.Name = "lblQuantity";
			this.lblQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblQuantity.ParentStyleUsing.UseBorders = false;
			this.lblQuantity.Size = new System.Drawing.Size(83, 19);
			this.lblQuantity.Text = "Quantity";
			this.lblQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblLocation
			// 
			this.lblLocation.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
				| DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.lblLocation.Location = new System.Drawing.Point(203, 0);
			this.lblLocation.Name = "lblLocation";
			this.lblLocation.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblLocation.ParentStyleUsing.UseBorders = false;
			this.lblLocation.Size = new System.Drawing.Size(136, 19);
			this.lblLocation.Text = "Location";
			this.lblLocation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// lblDescription
			// 
			this.lblDescription.Location = new System.Drawing.Point(339, 0);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblDescription.Size = new System.Drawing.Size(397, 19);
			this.lblDescription.Text = "Description";
			// 
			// lblPackingList
			// 
			this.lblPackingList.Font = new System.Drawing.Font("Tahoma", 18F);
			this.lblPackingList.Location = new System.Drawing.Point(0, 0);
			this.lblPackingList.Name = "lblPackingList";
			this.lblPackingList.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPackingList.ParentStyleUsing.UseFont = false;
			this.lblPackingList.Size = new System.Drawing.Size(338, 38);
			this.lblPackingList.Text = "Packing List";
			this.lblPackingList.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																							  this.xrTable2,
																							  this.lblComments,
																							  this.xrTotalLineItems,
																							  this.xrlblTotalItems,
																							  this.xrTotalItems,
																							  this.xrlblTotalLineItems});
			this.GroupFooter1.Height = 258;
			this.GroupFooter1.Name = "GroupFooter1";
			this.GroupFooter1.PrintAtBottom = true;
			this.GroupFooter1.AfterPrint += new System.EventHandler(this.GroupFooterInvoiceMultiple_AfterPrint);
			this.GroupFooter1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter1_BeforePrint);
			// 
			// xrTable2
			// 
			this.xrTable2.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrTable2.Location = new System.Drawing.Point(0, 39);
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
																							this.xrCellTotalDue});
			this.xrTableRow4.Name = "xrTableRow4";
			this.xrTableRow4.ParentStyleUsing.UseBackColor = false;
			this.xrTableRow4.ParentStyleUsing.UseBorders = false;
			this.xrTableRow4.Size = new System.Drawing.Size(736, 19);
			// 
			// xrCellTotalDue
			// 
			this.xrCellTotalDue.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
				| DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrCellTotalDue.Location = new System.Drawing.Point(0, 0);
			this.xrCellTotalDue.Name = "xrCellTotalDue";
			this.xrCellTotalDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellTotalDue.ParentStyleUsing.UseBorders = false;
			this.xrCellTotalDue.Size = new System.Drawing.Size(736, 19);
			xrSummary2.FormatString = "{0:0.00}";
			xrSummary2.IgnoreNullValues = true;
			this.xrCellTotalDue.Summary = xrSummary2;
			this.xrCellTotalDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// lblComments
			// 
			this.lblComments.BackColor = System.Drawing.Color.White;
			this.lblComments.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								 new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "InvoiceItems.Comments", "")});
			this.lblComments.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lblComments.Location = new System.Drawing.Point(6, 65);
			this.lblComments.Multiline = true;
			this.lblComments.Name = "lblComments";
			this.lblComments.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblComments.ParentStyleUsing.UseBackColor = false;
			this.lblComments.ParentStyleUsing.UseBorders = false;
			this.lblComments.ParentStyleUsing.UseFont = false;
			this.lblComments.Size = new System.Drawing.Size(729, 144);
			this.lblComments.Text = "lblComments";
			// 
			// xrTotalLineItems
			// 
			this.xrTotalLineItems.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																									  new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "InvoiceItems.SKUNumber", "")});
			this.xrTotalLineItems.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrTotalLineItems.Location = new System.Drawing.Point(114, 0);
			this.xrTotalLineItems.Name = "xrTotalLineItems";
			this.xrTotalLineItems.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalLineItems.ParentStyleUsing.UseFont = false;
			this.xrTotalLineItems.Size = new System.Drawing.Size(142, 19);
			xrSummary3.FormatString = "{0:#,#}";
			xrSummary3.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
			xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrTotalLineItems.Summary = xrSummary3;
			this.xrTotalLineItems.Text = "xrTotalLineItems";
			this.xrTotalLineItems.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrTotalLineItems.Visible = false;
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
			// xrTotalItems
			// 
			this.xrTotalItems.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								   new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "InvoiceItems.QuantityPurchased", "")});
			this.xrTotalItems.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrTotalItems.Location = new System.Drawing.Point(114, 19);
			this.xrTotalItems.Name = "xrTotalItems";
			this.xrTotalItems.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalItems.ParentStyleUsing.UseFont = false;
			this.xrTotalItems.Size = new System.Drawing.Size(142, 20);
			xrSummary4.FormatString = "{0:#,#}";
			xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrTotalItems.Summary = xrSummary4;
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
			// dataSetCompanies
			// 
			this.dataSetCompanies.DataSetName = "DataSetCompanies";
			this.dataSetCompanies.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataSetReports
			// 
			this.dataSetReports.DataSetName = "DataSetReports";
			this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// DetailReport
			// 
			this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																					  this.Detail1,
																					  this.DetailReport1});
			this.DetailReport.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.DetailReport.Name = "DetailReport";
			this.DetailReport.ParentStyleUsing.UseFont = false;
			// 
			// Detail1
			// 
			this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						 this.xrPictureBox});
			this.Detail1.Name = "Detail1";
			this.Detail1.Visible = false;
			// 
			// xrPictureBox
			// 
			this.xrPictureBox.Borders = DevExpress.XtraPrinting.BorderSide.All;
			this.xrPictureBox.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
																								  new DevExpress.XtraReports.UI.XRBinding("Image", this.dataSetInventory, "Inventory.PhotoGraph", "")});
			this.xrPictureBox.Location = new System.Drawing.Point(628, 0);
			this.xrPictureBox.Name = "xrPictureBox";
			this.xrPictureBox.ParentStyleUsing.UseBorders = false;
			this.xrPictureBox.Size = new System.Drawing.Size(108, 100);
			this.xrPictureBox.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
			// 
			// dataSetInventory
			// 
			this.dataSetInventory.DataSetName = "DataSetInventory";
			this.dataSetInventory.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// DetailReport1
			// 
			this.DetailReport1.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																					   this.Detail2});
			this.DetailReport1.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.DetailReport1.Name = "DetailReport1";
			this.DetailReport1.ParentStyleUsing.UseFont = false;
			// 
			// Detail2
			// 
			this.Detail2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
																						 this.xrlblBlankLine});
			this.Detail2.Height = 19;
			this.Detail2.Name = "Detail2";
			this.Detail2.Visible = false;
			// 
			// xrlblBlankLine
			// 
			this.xrlblBlankLine.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.xrlblBlankLine.Location = new System.Drawing.Point(0, 0);
			this.xrlblBlankLine.Name = "xrlblBlankLine";
			this.xrlblBlankLine.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrlblBlankLine.ParentStyleUsing.UseFont = false;
			this.xrlblBlankLine.Size = new System.Drawing.Size(739, 19);
			// 
			// dataSetDesignerInvoices
			// 
			this.dataSetDesignerInvoices.DataSetName = "DataSetDesignerInvoices";
			this.dataSetDesignerInvoices.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// XtraInvoicePackingList
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
																		 this.Detail,
																		 this.PageHeader,
																		 this.PageFooter,
																		 this.GroupHeader1,
																		 this.GroupFooter1,
																		 this.DetailReport});
			this.DataMember = "InvoiceItems";
			this.DataSource = this.dataSetDesignerInvoices;
			this.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
			((System.ComponentModel.ISupportInitialize)(this.xtraTbInvoiceHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetInventory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetDesignerInvoices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
		#endregion

		/// <summary>
		/// Runs once per line item. It looks up the inventory row for the printed SKU to fill the
		/// bin location and decide whether the photo band prints under this item.
		/// </summary>
		private void xrDetailLocation_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// Fill object
			InvoiceWinProData.InventoryData objInventoryData = new InvoiceWinProData.InventoryData();
				
			// Fill data set
			objInventoryData.FillDataSet(ref dataSetInventory, "Change", xrDetailSKUNumber.Text, strCompanyName);

			// The SKU must return at least one inventory row; only the first row is used.
			this.xrDetailLocation.Text = dataSetInventory.Inventory[0].BinLocation;

			// Check if photogrpah exist
			if(dataSetInventory.Inventory[0].IsPhotoGraphNull() == false)
			{				
				// A photograph whose first byte is zero is treated as having no photo.
				if(dataSetInventory.Inventory[0].PhotoGraph[0].ToString() == "0")
				{
					Detail1.Visible = false;
				}
				else
				{
					// Even with a stored photo, the band prints only when the photos-on-pick-list
					// setting is on.
					if(bolDisplayPhotosOnPickList == false)
					{
						this.Detail1.Visible = false;	
					}
					else
					{
						this.Detail1.Visible = true;	
					}					
				}			
			}
			else
			{
				Detail1.Visible = false;
			}	
		}

		/// <summary>
		/// Runs once per invoice group. The invoice number kept here is the one the footer later
		/// marks as printed.
		/// </summary>
		private void GroupHeaderInvoiceMultiple_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{	
			// Get current invoice number
			strInvoiceNumber = GetCurrentColumnValue("InvoiceNumber").ToString();

			// Get Current Customer Number			
			strCustomerNumber = GetCurrentColumnValue("CustomerNumber").ToString();

			// Customer Shipping Address
			strShippingAddress1 = GetCurrentColumnValue("CustomerShippingAddress").ToString();



			// Customer Shipping Address
			InvoiceWinProBusiness.AddressBusiness objAddressBusiness = new InvoiceWinProBusiness.AddressBusiness();	
			// "USE MAILING ADDRESS" is a marker value, not an address. With it, the customer's
			// mailing address fills the ship-to block. Otherwise the named shipping address is
			// looked up.
			if(GetCurrentColumnValue("CustomerShippingAddress").ToString() != "USE MAILING ADDRESS")
			{
				objAddressBusiness.GetCustomerShippingAddress(strShippingAddress1, strCustomerNumber, strCompanyName, out arrNewShippingAddressRecord);
				objAddressBusiness.GetCustomerAddress(strCustomerNumber, strCompanyName, out arrNewCustomerAddressRecord);
				
				this.lblShipTo.Text = "Ship To:";
				// Shipping Address
				this.lblShippingCompanyName.Text = arrNewCustomerAddressRecord[0].ToString();
				this.lblShippingAddress1.Text = arrNewShippingAddressRecord[0].ToString();
				this.lblShippingAddress2.Text = arrNewShippingAddressRecord[1].ToString();
				this.lblShippingAddress3.Text = arrNewShippingAddressRecord[2].ToString();
				this.lblShippingCityStateZipCodeCountry.Text = arrNewShippingAddressRecord[3].ToString();		
				this.lblShippingPhoneNumberFaxNumber.Text = arrNewCustomerAddressRecord[6].ToString();		
				this.lblShippingATTNLine.Text = arrNewCustomerAddressRecord[7].ToString();		
			}
			else
			{
				objAddressBusiness.GetCustomerAddress(strCustomerNumber, strCompanyName, out arrNewCustomerAddressRecord);

				// The "Ship To:" caption is blanked when the mailing address is shown.
				this.lblShipTo.Text = "";
				// Shipping Address
				this.lblShippingCompanyName.Text = arrNewCustomerAddressRecord[0].ToString();
				this.lblShippingAddress1.Text = arrNewCustomerAddressRecord[2].ToString();
				this.lblShippingAddress2.Text = arrNewCustomerAddressRecord[3].ToString();
				this.lblShippingAddress3.Text = arrNewCustomerAddressRecord[4].ToString();
				this.lblShippingCityStateZipCodeCountry.Text = arrNewCustomerAddressRecord[5].ToString();
				this.lblShippingPhoneNumberFaxNumber.Text = arrNewCustomerAddressRecord[6].ToString();
				this.lblShippingATTNLine.Text = arrNewCustomerAddressRecord[7].ToString();		
			}
		}

		/// <summary>
		/// The totals labels are hidden in the layout. The options are fixed when the report is
		/// built, so this only ever turns them on.
		/// </summary>
		private void GroupFooter1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			if(bolDisplayTotalItemsInvoices == true)
			{
				this.xrTotalItems.Visible = true;	
				this.xrlblTotalItems.Visible = true;	
			}

			if(bolDisplayTotalLineItemsInvoices == true)
			{
				this.xrTotalLineItems.Visible = true;	
				this.xrlblTotalLineItems.Visible = true;	
			}
		}
	
		/// <summary>
		/// Marks the invoice from the group header as printed, once per invoice, after its footer
		/// has been rendered.
		/// </summary>
		private void GroupFooterInvoiceMultiple_AfterPrint(object sender, System.EventArgs e)
		{				
			// Fill object
			InvoiceWinProData.InvoiceData objInvoiceData = new InvoiceWinProData.InvoiceData();			
						
			// Save on Dataset
			objInvoiceData.SavePrintedInvoice(strInvoiceNumber, strCompanyName);
		}

		/// <summary>
		/// Writes "Page X of Y" per invoice rather than per document. The label's Tag is bound to
		/// the invoice number, so Y counts the pages whose page-number brick carries the same Tag.
		/// X restarts at 1 whenever the Tag differs from the previous page's. For example, invoice
		/// A on three pages and B on two gives A pages 1 to 3 of 3, then B pages 1 and 2 of 2.
		/// </summary>
		private void lblPageNumber_PrintOnPage(object sender, DevExpress.XtraReports.UI.PrintOnPageEventArgs e)
		{
			string strNewID = ((XRControl) sender).Tag.ToString();
			int nTotalPagesIndv = 0;
			// Every call scans the whole document, so the total is only correct once all pages
			// exist.
			foreach (DevExpress.XtraPrinting.Page page in PrintingSystem.Document.Pages)
			{
				DevExpress.XtraPrinting.BrickEnumerator brks = ((DevExpress.XtraPrinting.CompositeBrick) page).GetEnumerator();
				while (brks.MoveNext())
				{
					DevExpress.XtraReports.Native.XRBrick brk = brks.Current as DevExpress.XtraReports.Native.XRBrick;
					// Only bricks made by this same label count, so each page is counted once.
					if (brk != null && brk.Data.Control == (XRLabel) sender)
					{				
						if(brk.Data.Tag.ToString() == strNewID)
						{
							nTotalPagesIndv++;							
						}					
					}
				}								
			}
			// Numbering depends on pages of one invoice being adjacent. The InvoiceNumber grouping
			// and the page break before each group header keep them adjacent.
			if(strNewID == lastID)
			{				
				pageNumber++;								
			}
			else
			{
				pageNumber = 1;
			}
			lastID = strNewID;						
			((XRLabel) sender).Text = "Page " + pageNumber.ToString() + " of " + nTotalPagesIndv.ToString();
		
		}
	}
}
