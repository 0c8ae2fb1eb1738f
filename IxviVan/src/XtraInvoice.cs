using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Native;
using DevExpress.XtraPrinting;
using InvoiceWinProData;
using InvoiceWinProBusiness;

namespace IxviVan {
	/// <summary>
	/// Prints one or more invoices or quotes from the CustomerFinance rows, grouped by
	/// InvoiceNumber in ascending order. Each group starts on a new page and its footer of totals
	/// sits at the bottom of the page.
	/// </summary>
	public class XtraInvoice : DevExpress.XtraReports.UI.XtraReport {
		#region PrivateMembers
		/// <summary>
		/// Page within the current invoice. It is only correct while the pages of one invoice print
		/// one after another, which the ascending group sort ensures.
		/// </summary>
		private int pageNumber;
		/// <summary>
		/// These three flags come from the first Reports row and stay fixed for the whole run.
		/// </summary>
		private bool bolBlankLine;
		private bool bolDisplayTotalItemsInvoices;
		private bool bolDisplayTotalLineItemsInvoices;
    /// <summary>
    /// Invoice numbers passed to the data layer to choose which invoices fill the report.
    /// </summary>
    private string[] arrInvoiceNumber;
    private string[] arrNewCompanyAddressRecord;
    private string[] arrNewCustomerAddressRecord;
    private string[] arrNewShippingAddressRecord;

    /// <summary>
    /// Set in the group header for each invoice. Read later by the comments label and the group
    /// footer, so the header must fire first for the same invoice.
    /// </summary>
    private string strCustomerNumber = "";
    private string strInvoiceNumber = "";
    private string strCompanyName = "";
    /// <summary>
    /// Key passed to the shipping address lookup when the row does not hold "USE MAILING ADDRESS".
    /// </summary>
    private string strShippingAddress1 = "";
    /// <summary>
    /// Invoice number whose footer printed last. A change in it resets pageNumber to 1.
    /// </summary>
    private string lastID = "";
		#endregion

		#region DesignerMembers
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderInvoiceMultiple;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterInvoiceMultiple;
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
		private DevExpress.XtraReports.UI.XRLabel lblShipTo;
		private DevExpress.XtraReports.UI.XRLabel lblShippingCompanyName;
		private DevExpress.XtraReports.UI.XRLabel lblShippingPhoneNumberFaxNumber;
		private DevExpress.XtraReports.UI.XRLabel lblShippingATTNLine;
		private DevExpress.XtraReports.UI.XRLabel lblShippingCityStateZipCodeCountry;
		private DevExpress.XtraReports.UI.XRLabel lblShippingAddress1;
		private DevExpress.XtraReports.UI.XRLabel lblShippingAddress3;
		private DevExpress.XtraReports.UI.XRLabel lblShippingAddress2;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress2;
		private DevExpress.XtraReports.UI.XRLabel xtrDetailSKUNumber;
		private DevExpress.XtraReports.UI.XRLabel lblShipping;
		private DevExpress.XtraReports.UI.XRLabel lblCOD;
		private DevExpress.XtraReports.UI.XRLabel lblCityTax;
		private DevExpress.XtraReports.UI.XRLabel lblCountyTax;
		private DevExpress.XtraReports.UI.XRLabel lblStateTax;
		private DevExpress.XtraReports.UI.XRLabel lblTotal;
		private DevExpress.XtraReports.UI.XRLabel lblAmountPaid;
		private DevExpress.XtraReports.UI.XRLabel lblTotalDue;
		private DevExpress.XtraReports.UI.XRLabel lblDiscount;
		private DevExpress.XtraReports.UI.XRLabel xrAmountOwed;
		private DevExpress.XtraReports.UI.XRLabel xrAmountPaid;
		private DevExpress.XtraReports.UI.XRLabel xrShippingCharge;
		private DevExpress.XtraReports.UI.XRLabel xrCOD;
		private DevExpress.XtraReports.UI.XRLabel xrCityTax;
		private DevExpress.XtraReports.UI.XRLabel xrCountyTax;
		private DevExpress.XtraReports.UI.XRLabel xrStateTax;
		private DevExpress.XtraReports.UI.XRLabel xrTotalAmountDue;
		private DevExpress.XtraReports.UI.XRLabel xrTotalDiscount;
		private DevExpress.XtraReports.UI.XRTable xrTable2;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
		private DevExpress.XtraReports.UI.XRTableCell xrCellTerms;
		private DevExpress.XtraReports.UI.XRTableCell xrCell30Days;
		private DevExpress.XtraReports.UI.XRTableCell xrCell60Days;
		private DevExpress.XtraReports.UI.XRTableCell xrCell90Days;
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
		private InvoiceWinProData.DataSetDesignerInvoices dataSetDesignerInvoices;
		private InvoiceWinProData.DataSetCustomerFinance dataSetCustomerFinance;
		#endregion

		#region XtraInvoice(string[] arrInvoiceNumberType, string strCompanyNameType)
		/// <summary>
		/// InitializeComponent must run before LoadDataSet. LoadDataSet fills the datasets and sets
		/// the bands and labels that InitializeComponent creates.
		/// </summary>
		public XtraInvoice (string[] arrInvoiceNumberType, System.String strCompanyNameType) {
			// store the invoice number
			arrInvoiceNumber = arrInvoiceNumberType;
			// store the company name
			strCompanyName = strCompanyNameType;
			// standard windows forms intialization function call
			InitializeComponent();
			// load all the datasets
			LoadDataSet();
		}
		#endregion

		#region LoadDataSet()
		/// <summary>
		/// Reads Reports[0] and Companies[0] with no row check. If either table is empty, this
		/// throws while the report is being built.
		/// </summary>
		private void LoadDataSet() {
			CustomDesignerData cData = new CustomDesignerData();
			// fill reports dataset
			cData.FillDataSetDesignerInvoices(ref dataSetDesignerInvoices, arrInvoiceNumber, strCompanyName);
			
      // fill companies dataset
			CompanyData CompanyInformation = new CompanyData();
			CompanyInformation.FillDataSet(ref dataSetCompanies, "Change",  strCompanyName);
			//Fill reports dataset
			ReportData reports = new ReportData();
			// The printer name, the blank-line flag and both total flags all come from the first
			// row of this table.
			reports.FillReportDataSet(ref dataSetReports, strCompanyName);
			// set printer to printer settings in reports dataset
			this.PrinterName = dataSetReports.Reports[0].ReportPrinter;
			// set boolean if add black line to invoices from reports dataset
			bolBlankLine = System.Convert.ToBoolean(dataSetReports.Reports[0].AddBlankLineToInvoices);
			// set boolean if display total items in invoices from reports dataset
			bolDisplayTotalItemsInvoices = System.Convert.ToBoolean(dataSetReports.Reports[0].DisplayTotalItemsInvoices);
			// set boolean if display total line items in invoices from reports dataset
			bolDisplayTotalLineItemsInvoices = System.Convert.ToBoolean(dataSetReports.Reports[0].DisplayTotalLineItemsInvoices);
			// if add black line to invoices then display black line
			if(bolBlankLine) {
				// The designer hides Detail1. This is the only place that shows it, adding one
				// blank row per record of the detail report.
				this.Detail1.Visible = true;
			}
			// The company address array must hold at least six entries: address 1 to 3, city line,
			// phone and fax, then email and web.
			AddressBusiness gcaCompanyAddresses = new AddressBusiness();
			// get company address
			gcaCompanyAddresses.GetCompanyAddress(strCompanyName, out arrNewCompanyAddressRecord);
			
          // populate label
			this.lblCompanyName.Text = strCompanyName;
			// populate label
			this.lblAddress1.Text = arrNewCompanyAddressRecord[0].ToString();
			// populate label
			this.lblAddress2.Text = arrNewCompanyAddressRecord[1].ToString();
			// populate label
			this.lblAddress3.Text = arrNewCompanyAddressRecord[2].ToString();
			// populate label
			this.lblCityStateZipCodeCountry.Text = arrNewCompanyAddressRecord[3].ToString();
			// populate label
			this.lblPhoneNumberFaxNumber.Text = arrNewCompanyAddressRecord[4].ToString();
			// populate label
			this.lblEmailAddressWebSiteAddress.Text = arrNewCompanyAddressRecord[5].ToString();
			
          // change tax name to match tax system
			switch(dataSetCompanies.Companies[0].TaxSystem) {
				// There is no default case. Any other tax system keeps the designer labels City
				// Tax, County Tax and State Tax with all three amounts visible. In these cases the
				// label text is blanked and the amount is hidden, so the row shows as empty.
				case("Australia (GST)"):
					this.lblCityTax.Text = "";
					this.xrCityTax.Visible = false;
					this.lblCountyTax.Text = "";
					this.xrCountyTax.Visible = false;
					this.lblStateTax.Text = "GST Tax";
					break;
				// Keeps the CountyTax amount visible and shows it as PST. Only the city row is
				// hidden.
				case("Canadian (GST/PST)"):
					this.lblCityTax.Text = "";
					this.xrCityTax.Visible = false;
					this.lblCountyTax.Text = "PST Tax";
					this.lblStateTax.Text = "GST Tax";
					break;
				case("Canadian (HST)"):
				this.lblCityTax.Text = "";
					this.xrCityTax.Visible = false;  
					this.lblCountyTax.Text = "";
					this.xrCountyTax.Visible = false;
					this.lblStateTax.Text = "HST Tax";
					break;
				case("European (VAT)"):
					this.lblCityTax.Text = "";
					this.xrCityTax.Visible = false;
					this.lblCountyTax.Text = "";
					this.xrCountyTax.Visible = false;
					this.lblStateTax.Text = "VAT Tax";
					break;
				case("International (GST)"):
					this.lblCityTax.Text = "";
					this.xrCityTax.Visible = false;
					this.lblCountyTax.Text = "";
					this.xrCountyTax.Visible = false;
					this.lblStateTax.Text = "GST Tax";
					break;
        }
		}
		#endregion
		
    #region ReportEvents
		#region GroupHeaderInvoiceMultiple_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
    /// <summary>
    /// Runs once per invoice group. The customer array must hold at least nine entries, index 0 to
    /// 8, and index 8 is the customer tax number.
    /// </summary>
    private void GroupHeaderInvoiceMultiple_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
		  // get the invoice number from the datasource
			this.strInvoiceNumber = this.GetCurrentColumnValue("InvoiceNumber").ToString();
			// get the customer number from the datasource
      this.strCustomerNumber = this.GetCurrentColumnValue("CustomerNumber").ToString();
      // get the shipping address from the datasource
      this.strShippingAddress1 = this.GetCurrentColumnValue("CustomerShippingAddress").ToString();
      // populate label
      this.xrCell30Days.Text = " 30 Days: " + this.GetCurrentColumnValue("Terms30Days").ToString();
		  // populate label
      this.xrCell60Days.Text = " 60 Days: " + this.GetCurrentColumnValue("Terms60Days").ToString();
		  // populate label
      this.xrCell90Days.Text = " 90 Days: " + this.GetCurrentColumnValue("Terms90Days").ToString();
		  // One instance serves both the mailing and the shipping lookups below.
		  AddressBusiness gcaCompanyAddresses = new AddressBusiness();
			
      // get the customers address
      gcaCompanyAddresses.GetCustomerAddress(strCustomerNumber, strCompanyName, out arrNewCustomerAddressRecord);
			
      // populate label
      this.lblCustomerCompanyName.Text = arrNewCustomerAddressRecord[0].ToString();
			// populate label
			this.lblCustomerAddress1.Text = arrNewCustomerAddressRecord[1].ToString();
			// populate label
			this.lblCustomerAddress2.Text = arrNewCustomerAddressRecord[2].ToString();
			// populate label
			this.lblCustomerAddress3.Text = arrNewCustomerAddressRecord[3].ToString();
			// populate label
			this.lblCustomerCityStateZipCodeCountry.Text = arrNewCustomerAddressRecord[4].ToString();
			// populate label
			this.lblCustomerPhoneNumberFaxNumber.Text = arrNewCustomerAddressRecord[5].ToString();
			// populate label
			this.lblCustomerATTNLine.Text = arrNewCustomerAddressRecord[6].ToString();
      // populate label
			this.xrCellCustomerTaxNumber.Text = arrNewCustomerAddressRecord[8].ToString();

			// if the customer has a shipping address in the database
			if (this.GetCurrentColumnValue("CustomerShippingAddress").ToString() != "USE MAILING ADDRESS") {
				// get the customer's shipping address
				gcaCompanyAddresses.GetCustomerShippingAddress(strShippingAddress1, strCustomerNumber, strCompanyName, out arrNewShippingAddressRecord);
				// populate label
				this.lblShipTo.Text = "Ship To:";
				// populate label
				this.lblShippingCompanyName.Text = arrNewCustomerAddressRecord[0].ToString();
				// populate label
				this.lblShippingAddress1.Text = arrNewShippingAddressRecord[0].ToString();
				// populate label
				this.lblShippingAddress2.Text = arrNewShippingAddressRecord[1].ToString();
				// populate label
				this.lblShippingAddress3.Text = arrNewShippingAddressRecord[2].ToString();
				// populate label
				this.lblShippingCityStateZipCodeCountry.Text = arrNewShippingAddressRecord[3].ToString();
				// populate label
				this.lblShippingPhoneNumberFaxNumber.Text = arrNewShippingAddressRecord[4].ToString();
				// populate label
				this.lblShippingATTNLine.Text = arrNewCustomerAddressRecord[7].ToString();
			}
				// else the customers shipping address is the same as customers mailing address
			else {
				// populate label
				this.lblShipTo.Text = "";
				// populate label
				this.lblShippingCompanyName.Text = "";
				// populate label
				this.lblShippingAddress1.Text = "";
				// populate label
				this.lblShippingAddress2.Text = "";
				// populate label
				this.lblShippingAddress3.Text = "";
				// populate label
				this.lblShippingCityStateZipCodeCountry.Text = "";
				// populate label
				this.lblShippingPhoneNumberFaxNumber.Text = "";
				// populate label
				this.lblShippingATTNLine.Text = "";
			}
    }
		#endregion

		#region lblComments_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		/// <summary>
		/// Runs once per footer. It replaces the label with the row's Comments, then adds one line
		/// per payment row of this invoice. A payment method not listed in the switch adds nothing.
		/// </summary>
		private void lblComments_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
			// Refilled for each invoice, using the numbers the group header just stored. It must
			// run after that header for the same invoice.
			CustomerData cDatafinance = new CustomerData();
			// fill customer finance dataset
			cDatafinance.FillDataSetCustomerFinanceInvoice(ref dataSetCustomerFinance, strInvoiceNumber, strCustomerNumber, strCompanyName);

			// populate label
			this.lblComments.Text = this.GetCurrentColumnValue("Comments").ToString();
			// reset
			string strPayment = "";
			string strNameOnCard = "";
			string strCardNumber = "";
			string strMoneyOrderCheckNumber = "";
			string strCheckNumber = "";
			// count how many customer finance record
			for(int intRow=0; intRow < dataSetCustomerFinance.CustomerFinance.Rows.Count; intRow ++) {
				// check what payment method used
				switch(dataSetCustomerFinance.CustomerFinance[intRow].PaymentMethod) {
					// Cash and COD carry no reference number, so the line holds only the method,
					// date and amount. The "$0.00" format prints a literal dollar sign whatever
					// the culture.
					case("Cash"):
					case("COD"):
						// store
						strPayment = dataSetCustomerFinance.CustomerFinance[intRow].PaymentMethod;
						// reset
						strNameOnCard = "";
						strCardNumber = "";
						strMoneyOrderCheckNumber = "";
						strCheckNumber = "";
						// populate label
						this.lblComments.Text = this.lblComments.Text + "\n" + " Payment: " + strPayment + "  " + dataSetCustomerFinance.CustomerFinance[intRow].PaymentDate.ToShortDateString() + "  " + dataSetCustomerFinance.CustomerFinance[intRow].AmountPaid.ToString("$0.00");
						break;
					// These three methods share the CheckNumber column as their reference.
					case("Bank Draft"):
					case("Wire Transfer"):
					case("Check"):
						// store
						strPayment = dataSetCustomerFinance.CustomerFinance[intRow].PaymentMethod;
						// reset
						strNameOnCard = "";
						strCardNumber = "";
						strMoneyOrderCheckNumber = "";
						// store
						strCheckNumber = dataSetCustomerFinance.CustomerFinance[intRow].CheckNumber;
						// populate label
						this.lblComments.Text = this.lblComments.Text + "\n" + " Payment: " + strPayment + "  " + strCheckNumber + "  " + dataSetCustomerFinance.CustomerFinance[intRow].PaymentDate.ToShortDateString() + "  " + dataSetCustomerFinance.CustomerFinance[intRow].AmountPaid.ToString("$0.00");						break;
					// Only the last four digits of the stored number show, whether it is stored with
					// dashes or spaces or as plain digits; a number of fewer digits shows whole.
					case("Credit Card"):
					case("Debit Card"):
						// store
						strPayment = dataSetCustomerFinance.CustomerFinance[intRow].PaymentMethod;
						// store
						strNameOnCard = dataSetCustomerFinance.CustomerFinance[intRow].CreditCardName;
						// store
						strCardNumber = dataSetCustomerFinance.CustomerFinance[intRow].CreditCardNumber;
						// starred out part of card number
						strCardNumber = System.Text.RegularExpressions.Regex.Replace(strCardNumber, "[^0-9]", "");
						strCardNumber = "XXXX-XXXX-XXXX-" + strCardNumber.Substring(System.Math.Max(0, strCardNumber.Length - 4));
						// reset
						strMoneyOrderCheckNumber = "";
						strCheckNumber = "";
						// populate label
						this.lblComments.Text = this.lblComments.Text + "\n" + " Payment: " + strPayment + "  " + strNameOnCard + "  " + strCardNumber + "  " + dataSetCustomerFinance.CustomerFinance[intRow].PaymentDate.ToShortDateString() + "  " + dataSetCustomerFinance.CustomerFinance[intRow].AmountPaid.ToString("$0.00");						break;
					// Only money orders use the MoneyOrderNumber column.
					case("Money Order"):
						// store
						strPayment = dataSetCustomerFinance.CustomerFinance[intRow].PaymentMethod;
						// reset
						strNameOnCard = "";
						strCardNumber = "";
						// store
						strMoneyOrderCheckNumber = dataSetCustomerFinance.CustomerFinance[intRow].MoneyOrderNumber;
						// reset
						strCheckNumber = "";
						// populate label
						this.lblComments.Text = this.lblComments.Text + "\n" + " Payment: " + strPayment + "  " + strMoneyOrderCheckNumber + "  " + dataSetCustomerFinance.CustomerFinance[intRow].PaymentDate.ToShortDateString() + "  " + dataSetCustomerFinance.CustomerFinance[intRow].AmountPaid.ToString("$0.00");						break;
				}
			}
		}
		#endregion
		
    #region GroupFooterInvoiceMultiple_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) 
    /// <summary>
    /// This only turns the totals on, never off. That is enough because both flags are fixed for
    /// the run and the controls start hidden.
    /// </summary>
    private void GroupFooterInvoiceMultiple_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
			if(bolDisplayTotalItemsInvoices) {
				this.xrTotalItems.Visible = true;
				this.xrlblTotalItems.Visible = true;
			}
			if(bolDisplayTotalLineItemsInvoices) {
				this.xrTotalLineItems.Visible = true;
				this.xrlblTotalLineItems.Visible = true;
			}
    }
		#endregion

		#region GroupFooterInvoiceMultiple_AfterPrint(object sender, System.EventArgs e)
		/// <summary>
		/// Fires once per invoice group, after its footer is produced. It relies on
		/// strInvoiceNumber still holding the number from that invoice's header.
		/// </summary>
		private void GroupFooterInvoiceMultiple_AfterPrint(object sender, System.EventArgs e) {
			// mark invoice as being printed
			InvoiceData idbInvoicesData = new InvoiceData();
			idbInvoicesData.SavePrintedInvoice(strInvoiceNumber, strCompanyName);

			// delete task from todo lists
			ToDoData tdbToDoData = new ToDoData();
			// The arguments do not depend on the invoice, so every footer repeats the same delete
			// for the company.
			tdbToDoData.DeleteToDo("PrintReBillingInvoices", strCompanyName);
		}
		#endregion
		
    #region lblPageNumber_PrintOnPage(object sender, DevExpress.XtraReports.UI.PrintOnPageEventArgs e)
    /// <summary>
    /// Builds "Page X of Y" for each invoice. The label's Tag is bound to InvoiceNumber. Y counts
    /// the footer bricks in the document that belong to this label and carry the same Tag. X
    /// increases while the Tag matches lastID and resets otherwise. Example: invoice 100 spans
    /// three pages and invoice 101 spans one, giving "Page 1 of 3" to "Page 3 of 3", then "Page 1
    /// of 1".
    /// </summary>
    private void lblPageNumber_PrintOnPage(object sender, DevExpress.XtraReports.UI.PrintOnPageEventArgs e) {
      // get the current company from the detail record
			string strCurrentCompany = ((XRLabel)sender).Tag.ToString();
			// One footer brick is printed per page, so the count of matching bricks equals the
			// invoice's page count.
			int  intTotalPage = 0;
			// loop thru all the pages in the report
			foreach(Page page in this.PrintingSystem.Document.Pages) {
				// loop thru all bricks on page
				foreach(Brick brick in page) {
					// check if the brick derives from XRBrick
					if (brick is XRBrick ) { 
						// cast to XRBrick
						XRBrick xrbrick = (XRBrick)brick;
						// check to see if the control is the same as sender and it has the same company
            if (xrbrick.Data.Control == (XRLabel) sender && xrbrick.Data.Tag.ToString() == strCurrentCompany) {
							// keep count of how many pages does the company have
							intTotalPage++;
						}
					}
				}
			}
			// check to see if the last company is the same as the new company
			if(strCurrentCompany == lastID) {
				// keep track of the page number
				pageNumber = pageNumber + 1;
			}
				// else new company
			else {
				// start page number
				pageNumber = 1;
			}
			// update id to company
			lastID = strCurrentCompany;
			// populate the label
			((XRLabel)sender).Text = "Page " + pageNumber.ToString() + " of " +  intTotalPage.ToString();
    }
		#endregion
		
    #region lblCompanyLogo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
    /// <summary>
    /// A null or DBNull Quote value makes Convert.ToBoolean throw. A quote always replaces the logo
    /// with the "Quote" label. An invoice with no logo image uses that same label to show
    /// "INVOICE".
    /// </summary>
    private void lblCompanyLogo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
			// if quote is true
			if(System.Convert.ToBoolean(this.GetCurrentColumnValue("Quote")) == true) {
				// diplay quote label
				this.lblQuote.Visible = true;
				// hide logo label
				this.lblCompanyLogo.Visible = false;
				// populate labels
				this.lblQuote.Text = "Quote";
				this.lblTotalDue.Text = "Quote Total:";
			}
				// else it is an invoice
			else {
				this.lblTotalDue.Text = "Total Due:";
				// if no logo
				if(lblCompanyLogo.Image == null) {
					// populate label
					this.lblQuote.Text = "INVOICE";
					// display quote label
					this.lblQuote.Visible = true;
					// hide logo label
					this.lblCompanyLogo.Visible = false;
				}
				else {
					// hide quote label
					this.lblQuote.Visible = false;
					// display logo label
					this.lblCompanyLogo.Visible = true;
				}
			}
    }
		#endregion
    #endregion

		#region Dispose(bool disposing)
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
		
    #region InitializeComponent()		
		#region InitializeComponent()
		private void InitializeComponent() {
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary2 = new XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary3 = new XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary4 = new XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary5 = new XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary6 = new XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary7 = new XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary8 = new XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary9 = new XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary10 = new XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary11 = new XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary12 = new XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary13 = new XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary14 = new XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary15 = new XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary16 = new XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSetDesignerInvoices = new InvoiceWinProData.DataSetDesignerInvoices();
			this.xrDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailPrice = new DevExpress.XtraReports.UI.XRLabel();
			this.xrDetailExtendedPrice = new DevExpress.XtraReports.UI.XRLabel();
			this.xtrDetailSKUNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.lblPageNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeaderInvoiceMultiple = new DevExpress.XtraReports.UI.GroupHeaderBand();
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
			this.lblShipTo = new DevExpress.XtraReports.UI.XRLabel();
			this.lblShippingCompanyName = new DevExpress.XtraReports.UI.XRLabel();
			this.lblShippingPhoneNumberFaxNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.lblShippingATTNLine = new DevExpress.XtraReports.UI.XRLabel();
			this.lblShippingCityStateZipCodeCountry = new DevExpress.XtraReports.UI.XRLabel();
			this.lblShippingAddress1 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblShippingAddress3 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblShippingAddress2 = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCustomerAddress2 = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
			this.GroupFooterInvoiceMultiple = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrTotalLineItems = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalItems = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblTotalLineItems = new DevExpress.XtraReports.UI.XRLabel();
			this.xrlblTotalItems = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
			this.xrTotalDiscount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTotalAmountDue = new DevExpress.XtraReports.UI.XRLabel();
			this.xrStateTax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCountyTax = new DevExpress.XtraReports.UI.XRLabel();
			this.lblShipping = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCOD = new DevExpress.XtraReports.UI.XRLabel();
			this.xrShippingCharge = new DevExpress.XtraReports.UI.XRLabel();
			this.xrAmountPaid = new DevExpress.XtraReports.UI.XRLabel();
			this.xrAmountOwed = new DevExpress.XtraReports.UI.XRLabel();
			this.lblDiscount = new DevExpress.XtraReports.UI.XRLabel();
			this.lblTotalDue = new DevExpress.XtraReports.UI.XRLabel();
			this.lblAmountPaid = new DevExpress.XtraReports.UI.XRLabel();
			this.lblTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.lblStateTax = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCountyTax = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCityTax = new DevExpress.XtraReports.UI.XRLabel();
			this.lblCOD = new DevExpress.XtraReports.UI.XRLabel();
			this.xrCityTax = new DevExpress.XtraReports.UI.XRLabel();
			this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
			this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
			this.xrCellTerms = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCell30Days = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCell60Days = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCell90Days = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCellBlank = new DevExpress.XtraReports.UI.XRTableCell();
			this.xrCellTotalDue = new DevExpress.XtraReports.UI.XRTableCell();
			this.lblComments = new DevExpress.XtraReports.UI.XRLabel();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
			this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
			this.xrlblBlankLine = new DevExpress.XtraReports.UI.XRLabel();
			this.dataSetCustomerFinance = new InvoiceWinProData.DataSetCustomerFinance();
			((System.ComponentModel.ISupportInitialize)(this.dataSetDesignerInvoices)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTbInvoiceHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerFinance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			
			//
			// Detail
			//
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrDetailDescription,this.xrDetailQuantity,this.xrDetailPrice,this.xrDetailExtendedPrice,this.xtrDetailSKUNumber});
			this.Detail.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Detail.Height = 19;
			this.Detail.Name = "Detail";
			this.Detail.ParentStyleUsing.UseFont = false;
			//
			// xrDetailDescription
			//
			this.xrDetailDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "CustomerFinance.ItemDescription", "")});
			this.xrDetailDescription.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			// dataSetDesignerInvoices
			//
			this.dataSetDesignerInvoices.DataSetName = "DataSetDesignerInvoices";
			this.dataSetDesignerInvoices.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			// xrDetailQuantity
			//
			this.xrDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "CustomerFinance.QuantityPurchased", "{0:#,#}")});
			this.xrDetailQuantity.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "CustomerFinance.ItemPrice", "{0:0.00}")});
			this.xrDetailPrice.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "CustomerFinance.SubTotal", "{0:0.00}")});
			this.xrDetailExtendedPrice.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "CustomerFinance.SKUNumber", "")});
			this.xtrDetailSKUNumber.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.PageFooter.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PageFooter.Height = 20;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.ParentStyleUsing.UseBorderColor = false;
			this.PageFooter.ParentStyleUsing.UseFont = false;
			//
			// lblPageNumber
			//
			this.lblPageNumber.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.lblPageNumber.BorderColor = System.Drawing.SystemColors.InfoText;
			this.lblPageNumber.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top 
			| DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.lblPageNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Tag", this.dataSetDesignerInvoices, "CustomerFinance.InvoiceNumber", "")});
			this.lblPageNumber.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.lblPageNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.lblPageNumber.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblPageNumber_PrintOnPage);
			//
			// GroupHeaderInvoiceMultiple
			//
			this.GroupHeaderInvoiceMultiple.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.lblAddress3,this.lblAddress2,this.lblAddress1,this.lblCityStateZipCodeCountry,this.lblEmailAddressWebSiteAddress,
			this.lblPhoneNumberFaxNumber,this.lblQuote,this.lblCompanyLogo,this.lblCustomerCompanyName,this.lblCustomerATTNLine,
			this.lblCustomerAddress1,this.xrTable1,this.lblCustomerAddress3,this.lblCustomerCityStateZipCodeCountry,this.lblCustomerPhoneNumberFaxNumber,
			this.lblCompanyName,this.lblBillTo,this.xrLine1,this.xtraTbInvoiceHeader,this.lblShipTo,
			this.lblShippingCompanyName,this.lblShippingPhoneNumberFaxNumber,this.lblShippingATTNLine,this.lblShippingCityStateZipCodeCountry,this.lblShippingAddress1,
			this.lblShippingAddress3,this.lblShippingAddress2,this.lblCustomerAddress2});
			this.GroupHeaderInvoiceMultiple.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.GroupHeaderInvoiceMultiple.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("InvoiceNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeaderInvoiceMultiple.Height = 338;
			this.GroupHeaderInvoiceMultiple.KeepTogether = true;
			this.GroupHeaderInvoiceMultiple.Name = "GroupHeaderInvoiceMultiple";
			this.GroupHeaderInvoiceMultiple.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
			this.GroupHeaderInvoiceMultiple.ParentStyleUsing.UseFont = false;
			this.GroupHeaderInvoiceMultiple.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeaderInvoiceMultiple_BeforePrint);
			//
			// lblAddress3
			//
			this.lblAddress3.CanGrow = false;
			this.lblAddress3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAddress3.Location = new System.Drawing.Point(359, 69);
			this.lblAddress3.Name = "lblAddress3";
			this.lblAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAddress3.ParentStyleUsing.UseFont = false;
			this.lblAddress3.Size = new System.Drawing.Size(377, 15);
			this.lblAddress3.Text = "lblAddress3";
			this.lblAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// lblAddress2
			//
			this.lblAddress2.CanGrow = false;
			this.lblAddress2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAddress2.Location = new System.Drawing.Point(359, 53);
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
			this.lblAddress1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAddress1.Location = new System.Drawing.Point(359, 38);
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
			this.lblCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCityStateZipCodeCountry.Location = new System.Drawing.Point(359, 84);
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
			this.lblEmailAddressWebSiteAddress.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblEmailAddressWebSiteAddress.Location = new System.Drawing.Point(359, 114);
			this.lblEmailAddressWebSiteAddress.Name = "lblEmailAddressWebSiteAddress";
			this.lblEmailAddressWebSiteAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblEmailAddressWebSiteAddress.ParentStyleUsing.UseFont = false;
			this.lblEmailAddressWebSiteAddress.Size = new System.Drawing.Size(377, 15);
			this.lblEmailAddressWebSiteAddress.Text = "lblEmailAddressWebSiteAddressWebSiteAddress";
			this.lblEmailAddressWebSiteAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// lblPhoneNumberFaxNumber
			//
			this.lblPhoneNumberFaxNumber.CanGrow = false;
			this.lblPhoneNumberFaxNumber.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblPhoneNumberFaxNumber.Location = new System.Drawing.Point(359, 99);
			this.lblPhoneNumberFaxNumber.Name = "lblPhoneNumberFaxNumber";
			this.lblPhoneNumberFaxNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblPhoneNumberFaxNumber.ParentStyleUsing.UseFont = false;
			this.lblPhoneNumberFaxNumber.Size = new System.Drawing.Size(377, 15);
			this.lblPhoneNumberFaxNumber.Text = "lblPhoneNumberFaxNumber";
			this.lblPhoneNumberFaxNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// lblQuote
			//
			this.lblQuote.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblQuote.Location = new System.Drawing.Point(1, 0);
			this.lblQuote.Name = "lblQuote";
			this.lblQuote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblQuote.ParentStyleUsing.UseFont = false;
			this.lblQuote.Size = new System.Drawing.Size(293, 38);
			this.lblQuote.Text = "Quote";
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
			this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			// lblCustomerCompanyName
			//
			this.lblCustomerCompanyName.CanGrow = false;
			this.lblCustomerCompanyName.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.lblCustomerATTNLine.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.lblCustomerAddress1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.xrTable1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.xrTableRow3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top 
			| DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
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
			this.lblSKUNumber.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top 
			| DevExpress.XtraPrinting.BorderSide.Bottom;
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
			this.lblDescription.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top 
			| DevExpress.XtraPrinting.BorderSide.Bottom;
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
			this.lblQuantity.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top 
			| DevExpress.XtraPrinting.BorderSide.Bottom;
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
			this.lblPrice.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top 
			| DevExpress.XtraPrinting.BorderSide.Bottom;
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
			this.lblExtendedPrice.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top 
			| DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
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
			this.lblCustomerAddress3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.lblCustomerCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.lblCustomerPhoneNumberFaxNumber.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.lblCompanyName.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCompanyName.Location = new System.Drawing.Point(359, 0);
			this.lblCompanyName.Name = "lblCompanyName";
			this.lblCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblCompanyName.ParentStyleUsing.UseFont = false;
			this.lblCompanyName.Size = new System.Drawing.Size(377, 38);
			this.lblCompanyName.Text = "lblCompanyName";
			this.lblCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			//
			// lblBillTo
			//
			this.lblBillTo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBillTo.Location = new System.Drawing.Point(2, 141);
			this.lblBillTo.Name = "lblBillTo";
			this.lblBillTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblBillTo.ParentStyleUsing.UseFont = false;
			this.lblBillTo.Size = new System.Drawing.Size(53, 20);
			this.lblBillTo.Text = "Bill To:";
			this.lblBillTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// xrLine1
			//
			this.xrLine1.Location = new System.Drawing.Point(2, 129);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.Size = new System.Drawing.Size(743, 12);
			//
			// xtraTbInvoiceHeader
			//
			this.xtraTbInvoiceHeader.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top 
			| DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xtraTbInvoiceHeader.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xtraTbInvoiceHeader.Location = new System.Drawing.Point(1, 282);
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
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "CustomerFinance.InvoiceDate", "{0:MM/dd/yyyy}")});
			this.xrCellInvoiceDate.Location = new System.Drawing.Point(0, 0);
			this.xrCellInvoiceDate.Name = "xrCellInvoiceDate";
			this.xrCellInvoiceDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellInvoiceDate.Size = new System.Drawing.Size(121, 19);
			xrSummary4.FormatString = "{0:MMMM}";
			this.xrCellInvoiceDate.Summary = xrSummary4;
			this.xrCellInvoiceDate.Text = "xrCellInvoiceDate";
			this.xrCellInvoiceDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// xrCellInvoiceNumber
			//
			this.xrCellInvoiceNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "CustomerFinance.InvoiceNumber", "")});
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
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "CustomerFinance.CustomerNumber", "")});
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
			this.xrCellCustomerTaxNumber.Text = "xrCellCustomerTaxNumber";
			this.xrCellCustomerTaxNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// xrCellSalesRepNumber
			//
			this.xrCellSalesRepNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "CustomerFinance.SalesRepNumber", "")});
			this.xrCellSalesRepNumber.Location = new System.Drawing.Point(624, 0);
			this.xrCellSalesRepNumber.Name = "xrCellSalesRepNumber";
			this.xrCellSalesRepNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellSalesRepNumber.Size = new System.Drawing.Size(112, 19);
			this.xrCellSalesRepNumber.Text = "xrCellSalesRepNumber";
			this.xrCellSalesRepNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// lblShipTo
			//
			this.lblShipTo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblShipTo.Location = new System.Drawing.Point(398, 141);
			this.lblShipTo.Name = "lblShipTo";
			this.lblShipTo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblShipTo.ParentStyleUsing.UseFont = false;
			this.lblShipTo.Size = new System.Drawing.Size(62, 19);
			this.lblShipTo.Text = "Ship To:";
			this.lblShipTo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// lblShippingCompanyName
			//
			this.lblShippingCompanyName.CanGrow = false;
			this.lblShippingCompanyName.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblShippingCompanyName.Location = new System.Drawing.Point(460, 141);
			this.lblShippingCompanyName.Name = "lblShippingCompanyName";
			this.lblShippingCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblShippingCompanyName.ParentStyleUsing.UseFont = false;
			this.lblShippingCompanyName.Size = new System.Drawing.Size(275, 20);
			this.lblShippingCompanyName.Text = "lblShippingCompanyName";
			this.lblShippingCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// lblShippingPhoneNumberFaxNumber
			//
			this.lblShippingPhoneNumberFaxNumber.CanGrow = false;
			this.lblShippingPhoneNumberFaxNumber.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblShippingPhoneNumberFaxNumber.Location = new System.Drawing.Point(460, 241);
			this.lblShippingPhoneNumberFaxNumber.Name = "lblShippingPhoneNumberFaxNumber";
			this.lblShippingPhoneNumberFaxNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblShippingPhoneNumberFaxNumber.ParentStyleUsing.UseFont = false;
			this.lblShippingPhoneNumberFaxNumber.Size = new System.Drawing.Size(275, 20);
			this.lblShippingPhoneNumberFaxNumber.Text = "lblShippingPhoneNumberFaxNumber";
			this.lblShippingPhoneNumberFaxNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// lblShippingATTNLine
			//
			this.lblShippingATTNLine.CanGrow = false;
			this.lblShippingATTNLine.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblShippingATTNLine.Location = new System.Drawing.Point(460, 261);
			this.lblShippingATTNLine.Name = "lblShippingATTNLine";
			this.lblShippingATTNLine.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblShippingATTNLine.ParentStyleUsing.UseFont = false;
			this.lblShippingATTNLine.Size = new System.Drawing.Size(275, 20);
			this.lblShippingATTNLine.Text = "lblShippingATTNLine";
			this.lblShippingATTNLine.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// lblShippingCityStateZipCodeCountry
			//
			this.lblShippingCityStateZipCodeCountry.CanGrow = false;
			this.lblShippingCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblShippingCityStateZipCodeCountry.Location = new System.Drawing.Point(460, 221);
			this.lblShippingCityStateZipCodeCountry.Name = "lblShippingCityStateZipCodeCountry";
			this.lblShippingCityStateZipCodeCountry.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblShippingCityStateZipCodeCountry.ParentStyleUsing.UseFont = false;
			this.lblShippingCityStateZipCodeCountry.Size = new System.Drawing.Size(275, 20);
			this.lblShippingCityStateZipCodeCountry.Text = "lblShippingCityStateZipCodeCountry";
			this.lblShippingCityStateZipCodeCountry.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// lblShippingAddress1
			//
			this.lblShippingAddress1.CanGrow = false;
			this.lblShippingAddress1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblShippingAddress1.Location = new System.Drawing.Point(460, 161);
			this.lblShippingAddress1.Name = "lblShippingAddress1";
			this.lblShippingAddress1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblShippingAddress1.ParentStyleUsing.UseFont = false;
			this.lblShippingAddress1.Size = new System.Drawing.Size(275, 20);
			this.lblShippingAddress1.Text = "lblShippingAddress1";
			this.lblShippingAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// lblShippingAddress3
			//
			this.lblShippingAddress3.CanGrow = false;
			this.lblShippingAddress3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblShippingAddress3.Location = new System.Drawing.Point(460, 201);
			this.lblShippingAddress3.Name = "lblShippingAddress3";
			this.lblShippingAddress3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblShippingAddress3.ParentStyleUsing.UseFont = false;
			this.lblShippingAddress3.Size = new System.Drawing.Size(275, 20);
			this.lblShippingAddress3.Text = "lblShippingAddress3";
			this.lblShippingAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// lblShippingAddress2
			//
			this.lblShippingAddress2.CanGrow = false;
			this.lblShippingAddress2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblShippingAddress2.Location = new System.Drawing.Point(460, 181);
			this.lblShippingAddress2.Name = "lblShippingAddress2";
			this.lblShippingAddress2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblShippingAddress2.ParentStyleUsing.UseFont = false;
			this.lblShippingAddress2.Size = new System.Drawing.Size(275, 20);
			this.lblShippingAddress2.Text = "lblShippingAddress2";
			this.lblShippingAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// lblCustomerAddress2
			//
			this.lblCustomerAddress2.CanGrow = false;
			this.lblCustomerAddress2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.dataSetCompanies.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			// GroupFooterInvoiceMultiple
			//
			this.GroupFooterInvoiceMultiple.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrTotalLineItems,this.xrTotalItems,this.xrlblTotalLineItems,this.xrlblTotalItems,this.xrPanel1,
			this.xrTable2,this.lblComments});
			this.GroupFooterInvoiceMultiple.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.GroupFooterInvoiceMultiple.Height = 220;
			this.GroupFooterInvoiceMultiple.Name = "GroupFooterInvoiceMultiple";
			this.GroupFooterInvoiceMultiple.ParentStyleUsing.UseFont = false;
			this.GroupFooterInvoiceMultiple.PrintAtBottom = true;
			this.GroupFooterInvoiceMultiple.AfterPrint += new System.EventHandler(this.GroupFooterInvoiceMultiple_AfterPrint);
			this.GroupFooterInvoiceMultiple.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooterInvoiceMultiple_BeforePrint);
			//
			// xrTotalLineItems
			//
			this.xrTotalLineItems.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "InvoiceItems.SKUNumber", "")});
			this.xrTotalLineItems.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "InvoiceItems.QuantityPurchased", "")});
			this.xrTotalItems.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.xrlblTotalLineItems.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.xrlblTotalItems.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
			this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTotalDiscount, this.xrTotalAmountDue, this.xrStateTax, this.xrCountyTax, this.lblShipping, this.xrCOD, this.xrShippingCharge, this.xrAmountPaid, this.xrAmountOwed, this.lblDiscount, this.lblTotalDue, this.lblAmountPaid, this.lblTotal, this.lblStateTax, this.lblCountyTax, this.lblCityTax, this.lblCOD, this.xrCityTax});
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
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "InvoiceItems.TotalDiscount", "{0:0.00}")});
			this.xrTotalDiscount.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			// xrTotalAmountDue
			//
			this.xrTotalAmountDue.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.xrTotalAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "CustomerFinance.TotalAmountDue", "{0:0.00}")});
			this.xrTotalAmountDue.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrTotalAmountDue.Location = new System.Drawing.Point(103, 105);
			this.xrTotalAmountDue.Name = "xrTotalAmountDue";
			this.xrTotalAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrTotalAmountDue.ParentStyleUsing.UseBackColor = false;
			this.xrTotalAmountDue.ParentStyleUsing.UseBorders = false;
			this.xrTotalAmountDue.ParentStyleUsing.UseFont = false;
			this.xrTotalAmountDue.Size = new System.Drawing.Size(112, 19);
			xrSummary8.FormatString = "{0:0.00}";
			this.xrTotalAmountDue.Summary = xrSummary8;
			this.xrTotalAmountDue.Text = "xrTotalAmountDue";
			this.xrTotalAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			//
			// xrStateTax
			//
			this.xrStateTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.xrStateTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "CustomerFinance.StateTax", "{0:0.00}")});
			this.xrStateTax.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrStateTax.Location = new System.Drawing.Point(103, 88);
			this.xrStateTax.Name = "xrStateTax";
			this.xrStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrStateTax.ParentStyleUsing.UseBackColor = false;
			this.xrStateTax.ParentStyleUsing.UseBorders = false;
			this.xrStateTax.ParentStyleUsing.UseFont = false;
			this.xrStateTax.Size = new System.Drawing.Size(112, 19);
			xrSummary9.FormatString = "{0:#.00}";
			this.xrStateTax.Summary = xrSummary9;
			this.xrStateTax.Text = "xrStateTax";
			this.xrStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			//
			// xrCountyTax
			//
			this.xrCountyTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.xrCountyTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "CustomerFinance.CountyTax", "{0:0.00}")});
			this.xrCountyTax.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrCountyTax.Location = new System.Drawing.Point(103, 70);
			this.xrCountyTax.Name = "xrCountyTax";
			this.xrCountyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCountyTax.ParentStyleUsing.UseBackColor = false;
			this.xrCountyTax.ParentStyleUsing.UseBorders = false;
			this.xrCountyTax.ParentStyleUsing.UseFont = false;
			this.xrCountyTax.Size = new System.Drawing.Size(112, 19);
			xrSummary10.FormatString = "{0:#.00}";
			this.xrCountyTax.Summary = xrSummary10;
			this.xrCountyTax.Text = "xrCountyTax";
			this.xrCountyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			//
			// lblShipping
			//
			this.lblShipping.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.lblShipping.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.xrCOD.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrCOD.Location = new System.Drawing.Point(103, 34);
			this.xrCOD.Name = "xrCOD";
			this.xrCOD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCOD.ParentStyleUsing.UseBackColor = false;
			this.xrCOD.ParentStyleUsing.UseBorders = false;
			this.xrCOD.ParentStyleUsing.UseFont = false;
			this.xrCOD.Size = new System.Drawing.Size(112, 19);
			xrSummary11.FormatString = "{0:#.00}";
			this.xrCOD.Summary = xrSummary11;
			this.xrCOD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			//
			// xrShippingCharge
			//
			this.xrShippingCharge.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.xrShippingCharge.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "CustomerFinance.ShippingCharge", "{0:0.00}")});
			this.xrShippingCharge.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrShippingCharge.Location = new System.Drawing.Point(102, 17);
			this.xrShippingCharge.Name = "xrShippingCharge";
			this.xrShippingCharge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrShippingCharge.ParentStyleUsing.UseBackColor = false;
			this.xrShippingCharge.ParentStyleUsing.UseBorders = false;
			this.xrShippingCharge.ParentStyleUsing.UseFont = false;
			this.xrShippingCharge.Size = new System.Drawing.Size(112, 19);
			xrSummary12.FormatString = "{0:#.00}";
			this.xrShippingCharge.Summary = xrSummary12;
			this.xrShippingCharge.Text = "xrShippingCharge";
			this.xrShippingCharge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			//
			// xrAmountPaid
			//
			this.xrAmountPaid.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.xrAmountPaid.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "CustomerFinance.AmountPaid", "{0:0.00}")});
			this.xrAmountPaid.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrAmountPaid.Location = new System.Drawing.Point(103, 123);
			this.xrAmountPaid.Name = "xrAmountPaid";
			this.xrAmountPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrAmountPaid.ParentStyleUsing.UseBackColor = false;
			this.xrAmountPaid.ParentStyleUsing.UseBorders = false;
			this.xrAmountPaid.ParentStyleUsing.UseFont = false;
			this.xrAmountPaid.Size = new System.Drawing.Size(112, 19);
			xrSummary13.FormatString = "{0:#.00}";
			this.xrAmountPaid.Summary = xrSummary13;
			this.xrAmountPaid.Text = "xrAmountPaid";
			this.xrAmountPaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			//
			// xrAmountOwed
			//
			this.xrAmountOwed.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.xrAmountOwed.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "CustomerFinance.AmountOwed", "{0:$0.00}")});
			this.xrAmountOwed.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrAmountOwed.Location = new System.Drawing.Point(103, 141);
			this.xrAmountOwed.Name = "xrAmountOwed";
			this.xrAmountOwed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrAmountOwed.ParentStyleUsing.UseBackColor = false;
			this.xrAmountOwed.ParentStyleUsing.UseBorders = false;
			this.xrAmountOwed.ParentStyleUsing.UseFont = false;
			this.xrAmountOwed.Size = new System.Drawing.Size(112, 19);
			xrSummary14.FormatString = "{0:$0.00}";
			this.xrAmountOwed.Summary = xrSummary14;
			this.xrAmountOwed.Text = "xrAmountOwed";
			this.xrAmountOwed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			//
			// lblDiscount
			//
			this.lblDiscount.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.lblDiscount.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.lblTotalDue.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			// lblAmountPaid
			//
			this.lblAmountPaid.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.lblAmountPaid.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblAmountPaid.Location = new System.Drawing.Point(1, 122);
			this.lblAmountPaid.Name = "lblAmountPaid";
			this.lblAmountPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblAmountPaid.ParentStyleUsing.UseBackColor = false;
			this.lblAmountPaid.ParentStyleUsing.UseBorders = false;
			this.lblAmountPaid.ParentStyleUsing.UseFont = false;
			this.lblAmountPaid.Size = new System.Drawing.Size(101, 19);
			this.lblAmountPaid.Text = "Amount Paid:";
			this.lblAmountPaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// lblTotal
			//
			this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.lblTotal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTotal.Location = new System.Drawing.Point(1, 105);
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblTotal.ParentStyleUsing.UseBackColor = false;
			this.lblTotal.ParentStyleUsing.UseBorders = false;
			this.lblTotal.ParentStyleUsing.UseFont = false;
			this.lblTotal.Size = new System.Drawing.Size(101, 19);
			this.lblTotal.Text = "Total:";
			this.lblTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// lblStateTax
			//
			this.lblStateTax.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(178)), ((System.Byte)(180)), ((System.Byte)(191)));
			this.lblStateTax.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.lblCountyTax.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.lblCityTax.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.lblCOD.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerInvoices, "CustomerFinance.CityTax", "{0:0.00}")});
			this.xrCityTax.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrCityTax.Location = new System.Drawing.Point(103, 52);
			this.xrCityTax.Name = "xrCityTax";
			this.xrCityTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCityTax.ParentStyleUsing.UseBackColor = false;
			this.xrCityTax.ParentStyleUsing.UseBorders = false;
			this.xrCityTax.ParentStyleUsing.UseFont = false;
			this.xrCityTax.Size = new System.Drawing.Size(112, 19);
			xrSummary15.FormatString = "{0:#.00}";
			this.xrCityTax.Summary = xrSummary15;
			this.xrCityTax.Text = "xrCityTax";
			this.xrCityTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			//
			// xrTable2
			//
			this.xrTable2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
																																										 this.xrCell30Days,
																																										 this.xrCell60Days,
																																										 this.xrCell90Days,
																																										 this.xrCellBlank,
																																										 this.xrCellTotalDue});
			this.xrTableRow4.Name = "xrTableRow4";
			this.xrTableRow4.ParentStyleUsing.UseBackColor = false;
			this.xrTableRow4.ParentStyleUsing.UseBorders = false;
			this.xrTableRow4.Size = new System.Drawing.Size(736, 19);
			//
			// xrCellTerms
			//
			this.xrCellTerms.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top 
			| DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrCellTerms.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrCellTerms.Location = new System.Drawing.Point(0, 0);
			this.xrCellTerms.Name = "xrCellTerms";
			this.xrCellTerms.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellTerms.ParentStyleUsing.UseBorders = false;
			this.xrCellTerms.ParentStyleUsing.UseFont = false;
			this.xrCellTerms.Size = new System.Drawing.Size(82, 19);
			this.xrCellTerms.Text = "Terms";
			this.xrCellTerms.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// xrCell30Days
			//
			this.xrCell30Days.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top 
			| DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrCell30Days.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrCell30Days.Location = new System.Drawing.Point(82, 0);
			this.xrCell30Days.Name = "xrCell30Days";
			this.xrCell30Days.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCell30Days.ParentStyleUsing.UseBorders = false;
			this.xrCell30Days.ParentStyleUsing.UseFont = false;
			this.xrCell30Days.Size = new System.Drawing.Size(143, 19);
			this.xrCell30Days.Text = "30 Days:";
			this.xrCell30Days.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// xrCell60Days
			//
			this.xrCell60Days.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right 
			| DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrCell60Days.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrCell60Days.Location = new System.Drawing.Point(225, 0);
			this.xrCell60Days.Name = "xrCell60Days";
			this.xrCell60Days.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCell60Days.ParentStyleUsing.UseBorders = false;
			this.xrCell60Days.ParentStyleUsing.UseFont = false;
			this.xrCell60Days.Size = new System.Drawing.Size(135, 19);
			this.xrCell60Days.Text = "60 Days:";
			this.xrCell60Days.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// xrCell90Days
			//
			this.xrCell90Days.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrCell90Days.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrCell90Days.Location = new System.Drawing.Point(360, 0);
			this.xrCell90Days.Name = "xrCell90Days";
			this.xrCell90Days.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCell90Days.ParentStyleUsing.UseBorders = false;
			this.xrCell90Days.ParentStyleUsing.UseFont = false;
			this.xrCell90Days.Size = new System.Drawing.Size(159, 19);
			this.xrCell90Days.Text = "90 Days:";
			this.xrCell90Days.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			//
			// xrCellBlank
			//
			this.xrCellBlank.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top 
			| DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrCellBlank.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.xrCellTotalDue.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right 
			| DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrCellTotalDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Invoices.TotalPrice", "{0:0.00}")});
			this.xrCellTotalDue.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xrCellTotalDue.Location = new System.Drawing.Point(620, 0);
			this.xrCellTotalDue.Name = "xrCellTotalDue";
			this.xrCellTotalDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.xrCellTotalDue.ParentStyleUsing.UseBorders = false;
			this.xrCellTotalDue.ParentStyleUsing.UseFont = false;
			this.xrCellTotalDue.Size = new System.Drawing.Size(116, 19);
			xrSummary16.FormatString = "{0:0.00}";
			xrSummary16.IgnoreNullValues = true;
			this.xrCellTotalDue.Summary = xrSummary16;
			this.xrCellTotalDue.Text = "xrCellTotalDue";
			this.xrCellTotalDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			//
			// lblComments
			//
			this.lblComments.BackColor = System.Drawing.Color.White;
			this.lblComments.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblComments.Location = new System.Drawing.Point(9, 67);
			this.lblComments.Multiline = true;
			this.lblComments.Name = "lblComments";
			this.lblComments.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.lblComments.ParentStyleUsing.UseBackColor = false;
			this.lblComments.ParentStyleUsing.UseBorders = false;
			this.lblComments.ParentStyleUsing.UseFont = false;
			this.lblComments.Size = new System.Drawing.Size(502, 144);
			this.lblComments.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.lblComments_BeforePrint);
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
			this.DetailReport.DataSource = this.dataSetDesignerInvoices;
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
			// dataSetCustomerFinance
			//
			this.dataSetCustomerFinance.DataSetName = "DataSetCustomerFinance";
			this.dataSetCustomerFinance.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			// XtraInvoice
			//
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.GroupHeaderInvoiceMultiple,
            this.GroupFooterInvoiceMultiple,
            this.PageHeader,
            this.DetailReport});
			this.DataMember = "CustomerFinance";
			this.DataSource = this.dataSetDesignerInvoices;
			this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
			((System.ComponentModel.ISupportInitialize)(this.dataSetDesignerInvoices)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTbInvoiceHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerFinance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
    #endregion
	}
}
