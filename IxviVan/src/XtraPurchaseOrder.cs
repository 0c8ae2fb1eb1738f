/*
 * Builds and prints a DevExpress report of one or more purchase orders, grouped by purchase order
 * number with a page break before each group. The constructor stores the order numbers and company
 * name, builds the bands and bindings, then LoadDataSet fills the three datasets and sets the
 * printer, the blank-line option, the company header and the tax captions. During printing, the
 * group header looks up the customer and shipping addresses for each order, and the group footer
 * shows optional totals. After the footer prints, the order is recorded as printed and a to-do
 * entry is deleted. strPurchaseOrderNumber is set in the header and read after the footer, so each
 * group's header must run before its footer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using SelmeRaProData = InvoiceWinProData;
using SelmeRaProBusiness = InvoiceWinProBusiness;

namespace IxviVan
{
    /// <summary>
    /// Class: Xtra Purchase Orders
    /// Description:
    ///     This class displays all Purchase Orders
    /// </summary>
    public class XtraPurchaseOrder : DevExpress.XtraReports.UI.XtraReport
    {
        #region Local Variables

        /// <summary>
        /// Page index within the current purchase order. lblPageNumber_PrintOnPage increments it,
        /// or resets it to 1 when the order changes.
        /// </summary>
        private int pageNumber = 0;
        /// <summary>
        /// The three flags are copied from the first Reports row in LoadDataSet and stay fixed for
        /// the life of the report.
        /// </summary>
        private bool bolBlankLine = false;
        private bool bolDisplayTotalItemsPurchaseOrders = false;
        private bool bolDisplayTotalLineItemsPurchaseOrders = false;

        /// <summary>
        /// These per-group values are overwritten in the group header BeforePrint each time a new
        /// purchase order starts.
        /// </summary>
        string strCustomerNumber = "";
        /// <summary>
        /// Read again in the footer AfterPrint to mark this order as printed, so it must still hold
        /// the current group's number at that point.
        /// </summary>
        string strPurchaseOrderNumber = "";
        string strCompanyName = "";
        string strShippingAddress1 = "";

        /// <summary>
        /// The set of purchase order numbers passed to FillDataSetDesignerPurchaseOrders; it
        /// decides which orders the report contains.
        /// </summary>
        private string[] arrPurchaseOrderNumber;
        /// <summary>
        /// Filled by GetCompanyAddress. Indices 0 to 5 are read, so the array needs at least six
        /// entries.
        /// </summary>
        private string[] arrNewCompanyAddressRecord = null;
        /// <summary>
        /// Replaced for every group by GetCustomerAddress.
        /// </summary>
        private string[] arrNewCustomerAddressRecord = null;
        /// <summary>
        /// Only filled when the order's shipping address is not the mailing-address marker;
        /// otherwise it keeps whatever the last lookup left.
        /// </summary>
        private string[] arrNewShippingAddressRecord = null;

        #endregion

        #region XtraPurchaseOrder(string[] arrPurchaseOrderNumberType, string strCompanyNameType)

        /// <summary>
        /// XtraPurchaseOrders(string[] arrPurchaseOrderNumberType, string strCompanyNameType)
        /// </summary>
        /// <param name="arrPurchaseOrderNumberType"></param>
        /// <param name="strCompanyNameType"></param>
        public XtraPurchaseOrder(string[] arrPurchaseOrderNumberType, string strCompanyNameType)
        {
            // Update local variables
            arrPurchaseOrderNumber = arrPurchaseOrderNumberType;
            // Both fields must be set before LoadDataSet reads them. InitializeComponent must also
            // run first, because it creates the datasets and labels that LoadDataSet fills by ref
            // and writes to.
            strCompanyName = strCompanyNameType;

            // InitializeComponent
            InitializeComponent();

            // Load module level data
            LoadDataSet();
        }

        #endregion

        #region private void LoadDataSet()

        /// <summary>
        /// LoadDataSet()
        /// </summary>
        private void LoadDataSet()
        {
            // Designer: Purchase Order Data
            SelmeRaProData.CustomDesignerData customDesignerData = new SelmeRaProData.CustomDesignerData();
            // Fills the report's DataSource. InitializeComponent sets DataMember to
            // CustomerFinance, so each CustomerFinance row drives the grouping.
            customDesignerData.FillDataSetDesignerPurchaseOrders(ref dataSetDesignerPurchaseOrders, arrPurchaseOrderNumber, strCompanyName);

            // Companies: Get company data
            SelmeRaProData.CompanyData companyData = new SelmeRaProData.CompanyData();
            // Loads company settings; the tax switch below reads Companies[0], so at least one row
            // must come back.
            companyData.FillDataSet(ref dataSetCompanies, "Change", strCompanyName);

            // Reports
            SelmeRaProData.ReportData reportData = new SelmeRaProData.ReportData();
            // The lines below read Reports[0] for the printer, flags and logo binding, so an empty
            // Reports table throws before anything prints.
            reportData.FillReportDataSet(ref dataSetReports, strCompanyName);

            // Printer: Initialize printer selection
            this.PrinterName = dataSetReports.Reports[0].ReportPrinter;

            // Blank Line to Purchase Orders
            this.bolBlankLine = Convert.ToBoolean(dataSetReports.Reports[0].AddBlankLineToPurchaseOrders);
            // These two flags are only consumed in GroupFooterPurchaseOrderMultiple_BeforePrint.
            this.bolDisplayTotalItemsPurchaseOrders = Convert.ToBoolean(dataSetReports.Reports[0].DisplayTotalItemsPurchaseOrders);
            this.bolDisplayTotalLineItemsPurchaseOrders = Convert.ToBoolean(dataSetReports.Reports[0].DisplayTotalLineItemsPurchaseOrders);

            // Detail1 is hidden in InitializeComponent and only ever switched on here. It holds a
            // single empty 19-unit label inside DetailReport, which is bound to the same dataset.
            if (bolBlankLine == true)
            {
                this.Detail1.Visible = true;
            }

            // Get Company Addresses
            SelmeRaProBusiness.AddressBusiness addressBusiness = new SelmeRaProBusiness.AddressBusiness();
            // The out array replaces arrNewCompanyAddressRecord. The six labels below take its
            // entries in order: three address lines, city line, phone/fax, email/web.
            addressBusiness.GetCompanyAddress(strCompanyName, out arrNewCompanyAddressRecord);

            // Assign company address components to report fields
            this.lblCompanyName.Text = strCompanyName;
            this.lblAddress1.Text = arrNewCompanyAddressRecord[0];
            this.lblAddress2.Text = arrNewCompanyAddressRecord[1];
            this.lblAddress3.Text = arrNewCompanyAddressRecord[2];
            this.lblCityStateZipCodeCountry.Text = arrNewCompanyAddressRecord[3];
            this.lblPhoneNumberFaxNumber.Text = arrNewCompanyAddressRecord[4];
            this.lblEmailAddressWebSiteAddress.Text = arrNewCompanyAddressRecord[5];

            // Taxes
            switch (dataSetCompanies.Companies[0].TaxSystem)
            {
                // Both GST systems share one branch. It hides the city and county amounts, blanks
                // their captions, and shows the remaining state amount under a GST caption.
                case "Australia (GST)":
                case "International (GST)":
                    {
                        lblCityTax.Text = "";

                        xrCityTax.Visible = false;
                        lblCountyTax.Text = "";
                        xrCountyTax.Visible = false;
                        lblStateTax.Text = "GST Tax";
                        break;
                    }
                // Keeps the county amount visible but captions it PST, and captions the state
                // amount GST. Only the city line is hidden.
                case "Canadian (GST/PST)":
                    {
                        lblCityTax.Text = "";
                        xrCityTax.Visible = false;
                        lblCountyTax.Text = "PST Tax";
                        lblStateTax.Text = "GST Tax";
                        break;
                    }
                // HST and VAT below follow the GST pattern: only the state amount stays visible,
                // under a different caption.
                case "Canadian (HST)":
                    {
                        lblCityTax.Text = "";
                        xrCityTax.Visible = false;
                        lblCountyTax.Text = "";
                        xrCountyTax.Visible = false;
                        lblStateTax.Text = "HST Tax";
                        break;
                    }
                case "European (VAT)":
                    {
                        lblCityTax.Text = "";
                        xrCityTax.Visible = false;
                        lblCountyTax.Text = "";
                        xrCountyTax.Visible = false;
                        lblStateTax.Text = "VAT Tax";
                        break;
                    }
                // Any other tax system keeps the designer captions City Tax, County Tax and State
                // Tax, and leaves all three amounts visible.
                default:
                    {
                        break;
                    }
            }
        }

        #endregion

        #region GroupHeaderPurchaseOrderMultiple_BeforePrint

        /// <summary>
        /// Runs for each purchase order group before its header prints. It reads the current data
        /// row and fills the customer and ship-to blocks.
        /// </summary>
        private void GroupHeaderPurchaseOrderMultiple_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Get Customer Number
            strPurchaseOrderNumber = GetCurrentColumnValue("PurchaseOrderNumber").ToString();
            // ToString is called directly on each column value, so a missing column or null value
            // throws here.
            strCustomerNumber = GetCurrentColumnValue("CustomerNumber").ToString();
            strShippingAddress1 = GetCurrentColumnValue("CustomerShippingAddress").ToString();

            // Declaration: Class
            SelmeRaProBusiness.AddressBusiness addressBusiness = new SelmeRaProBusiness.AddressBusiness();

            // Get Customer Address Information
            addressBusiness.GetCustomerAddress(strCustomerNumber, strCompanyName, out arrNewCustomerAddressRecord);


            // Assign customer address components to report fields
            lblCustomerCompanyName.Text = arrNewCustomerAddressRecord[0];
            // The customer record must hold at least 9 entries: the address lines, then the tax
            // number at index 8. A shorter array throws IndexOutOfRangeException.
            lblCustomerAddress1.Text = arrNewCustomerAddressRecord[1];
            lblCustomerAddress2.Text = arrNewCustomerAddressRecord[2];
            lblCustomerAddress3.Text = arrNewCustomerAddressRecord[3];
            lblCustomerCityStateZipCodeCountry.Text = arrNewCustomerAddressRecord[4];
            lblCustomerPhoneNumberFaxNumber.Text = arrNewCustomerAddressRecord[5];
            lblCustomerATTNLine.Text = arrNewCustomerAddressRecord[6];
            xrCellCustomerTaxNumber.Text = arrNewCustomerAddressRecord[8];


            // Compares against the literal marker text. Any other value, including an empty
            // string, triggers a shipping-address lookup with that value as the key.
            if (GetCurrentColumnValue("CustomerShippingAddress").ToString() != "USE MAILING ADDRESS")
            {
                // Get Customer Shipping Address Information
                addressBusiness.GetCustomerShippingAddress(strShippingAddress1, strCustomerNumber, strCompanyName, out arrNewShippingAddressRecord);

                // Assign customer address components to report fields
                lblShipTo.Text = "Ship To:";
                // Only the street lines and city line come from the shipping record (indices 0 to
                // 3). The company name, phone and ATTN line are taken from the customer record
                // (indices 0, 5, 6).
                lblShippingCompanyName.Text = arrNewCustomerAddressRecord[0];    
                lblShippingAddress1.Text = arrNewShippingAddressRecord[0];

                lblShippingAddress2.Text = arrNewShippingAddressRecord[1];
                lblShippingAddress3.Text = arrNewShippingAddressRecord[2];
                lblShippingCityStateZipCodeCountry.Text = arrNewShippingAddressRecord[3];
                lblShippingPhoneNumberFaxNumber.Text = arrNewCustomerAddressRecord[5];
                lblShippingATTNLine.Text = arrNewCustomerAddressRecord[6];
            }
            else
            {
                // The same label controls are reused for every group. Clearing them here stops one
                // order's ship-to block from carrying into the next order that uses its mailing
                // address.
                lblShipTo.Text = "";
                lblShippingCompanyName.Text = "";    
                lblShippingAddress1.Text = "";
                lblShippingAddress2.Text = "";
                lblShippingAddress3.Text = "";
                lblShippingCityStateZipCodeCountry.Text = "";
                lblShippingPhoneNumberFaxNumber.Text = "";
                lblShippingATTNLine.Text = "";
            }
        }   

        #endregion

        #region GroupFooterPurchaseOrderMultiple_BeforePrint

        /// <summary>
        /// Runs before each group footer prints. Visibility is only turned on, and the flags never
        /// change, so repeating this for every group gives the same result. xrTotalLineItems counts
        /// PartNumber values per group; xrTotalItems totals QuantityPurchased per group.
        /// </summary>
        private void GroupFooterPurchaseOrderMultiple_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (this.bolDisplayTotalItemsPurchaseOrders == true)
            {
                this.xrTotalItems.Visible = true;
                this.xrlblTotalItems.Visible = true;
            }

            if (this.bolDisplayTotalLineItemsPurchaseOrders == true)
            {
                this.xrTotalLineItems.Visible = true;
                this.xrlblTotalLineItems.Visible = true;
            }
        }

        #endregion

        #region GroupFooterPurchaseOrderMultiple_AfterPrint(object sender, EventArgs e)

        /// <summary>
        /// Runs after each group footer is generated. This happens while the document is built, so
        /// creating the report document is enough to record the order as printed. It uses
        /// strPurchaseOrderNumber set by the matching group header.
        /// </summary>
        private void GroupFooterPurchaseOrderMultiple_AfterPrint(object sender, EventArgs e)
        {
            SelmeRaProData.PurchaseOrderData customerPO = new SelmeRaProData.PurchaseOrderData();
            // Passes an empty string as the second argument.
            customerPO.SavePrintedPurchaseOrder(strPurchaseOrderNumber, "", strCompanyName);

            SelmeRaProData.ToDoData toDoData = new SelmeRaProData.ToDoData();
            // Runs once per order, so a report with several orders issues the same delete several
            // times.
            toDoData.DeleteToDo("PrintReBillingPurchaseOrders", strCompanyName);
        }

        #endregion

        #region lblPageNumber_PrintOnPage(object sender, PrintOnPageEventArgs e) - Assign page numbers to purchase orders

        /// <summary>
        /// Tag of the page label on the previous page; a change in value marks the first page of a
        /// new order.
        /// </summary>
        string lastID = "";

        /// <summary>
        /// Fires for the page-footer label on each page. The label's Tag is bound to
        /// CustomerFinance.PurchaseOrderNumber, so each page carries its order number.
        /// </summary>
        private void lblPageNumber_PrintOnPage(object sender, DevExpress.XtraReports.UI.PrintOnPageEventArgs e)
        {
            string ID = ((sender as DevExpress.XtraReports.UI.XRLabel).Tag).ToString();

            // Counting Bricks...   
            int pageCount = 0;
            // Scans every brick on every page, each time the label prints, so the work grows with
            // pages times bricks.
            foreach (DevExpress.XtraPrinting.Page page in this.PrintingSystem.Document.Pages)
            {
                foreach (DevExpress.XtraPrinting.Brick brick in page)
                {
                    // Counts bricks made by this same label whose Tag matches. There is one such
                    // brick per page, so the count is the number of pages for this order. For
                    // example, order A on 3 pages and order B on 2 print as Page 1 of 3, 2 of 3, 3
                    // of 3, then Page 1 of 2, 2 of 2.
                    if (brick is DevExpress.XtraReports.Native.XRBrick &&
                        (brick as DevExpress.XtraReports.Native.XRBrick).Data.Control == (sender as DevExpress.XtraReports.UI.XRLabel) &&
                        ((brick as DevExpress.XtraReports.Native.XRBrick).Data.Tag).ToString() == ID)
                    {
                        pageCount += 1;
                    }
                }
            }

            // pageCount is now the number of pages with the same (same!) Purchase Order Number.

            if (ID == lastID)
            {
                // A repeated tag means another page of the same order.
                pageNumber += 1;
            }
            else
            {
                // A new tag, including the first page where lastID is empty, restarts numbering at
                // 1.
                pageNumber = 1;
            }

            // Must be stored after the comparison so the next page can compare against this one.
            lastID = ID;
            (sender as DevExpress.XtraReports.UI.XRLabel).Text = "Page " + pageNumber.ToString() + " of " + pageCount.ToString();
        }

        #endregion

        #region void lblCompanyLogo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)

        /// <summary>
        /// The picture box is bound to Reports.CompanyLogo. When no image is present, the title
        /// label, which sits at the same position, is shown in its place. Its text is replaced with
        /// "PurchaseOrder" instead of the designer's "Purchase Order".
        /// </summary>
        private void lblCompanyLogo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (this.lblCompanyLogo.Image == null)
            {
                // Title
                lblQuote.Text = "PurchaseOrder";
                lblQuote.Visible = true;
                lblCompanyLogo.Visible = false;
            }
            else
            {
                lblQuote.Visible = false;
                lblCompanyLogo.Visible = true;
            }
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only created by InitializeComponent, so the null check covers disposal
            // of an instance whose construction failed before that point.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary16 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary17 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary18 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary19 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary20 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrDetailDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSetDesignerPurchaseOrders = new SelmeRaProData.DataSetDesignerPurchaseOrders();
            this.xrDetailQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDetailPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.xrDetailExtendedPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.xtrDetailSKUNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.lblPageNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderPurchaseOrderMultiple = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.lblAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCityStateZipCodeCountry = new DevExpress.XtraReports.UI.XRLabel();
            this.lblEmailAddressWebSiteAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.lblPhoneNumberFaxNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.lblQuote = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.dataSetReports = new SelmeRaProData.DataSetReports();
            this.lblCustomerCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerATTNLine = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblPartNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblDescription = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblQuantity = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblExtendedPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblCustomerAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerCityStateZipCodeCountry = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerPhoneNumberFaxNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.lblVendor = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xtraTbPurchaseOrderHeader = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.lblDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblPurchaseOrderNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblCustomerTaxNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblSaleRepNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrCellPurchaseOrderDate = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellPurchaseOrderNumber = new DevExpress.XtraReports.UI.XRTableCell();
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
            this.dataSetCompanies = new SelmeRaProData.DataSetCompanies();
            this.GroupFooterPurchaseOrderMultiple = new DevExpress.XtraReports.UI.GroupFooterBand();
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
            this.xrCellBlank = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrCellTotalDue = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblComments = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrlblBlankLine = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDesignerPurchaseOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTbPurchaseOrderHeader)).BeginInit();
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
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerPurchaseOrders, "PurchaseOrderItems.ItemDescription")});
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
            // dataSetDesignerPurchaseOrders
            // 
            this.dataSetDesignerPurchaseOrders.DataSetName = "DataSetDesignerPurchaseOrders";
            this.dataSetDesignerPurchaseOrders.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xrDetailQuantity
            // 
            this.xrDetailQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerPurchaseOrders, "PurchaseOrderItems.QuantityPurchased", "{0:#,#}")});
            this.xrDetailQuantity.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDetailQuantity.Location = new System.Drawing.Point(438, 0);
            this.xrDetailQuantity.Multiline = true;
            this.xrDetailQuantity.Name = "xrDetailQuantity";
            this.xrDetailQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailQuantity.ParentStyleUsing.UseBorders = false;
            this.xrDetailQuantity.ParentStyleUsing.UseFont = false;
            this.xrDetailQuantity.Size = new System.Drawing.Size(75, 19);
            xrSummary5.FormatString = "{0:#}";
            this.xrDetailQuantity.Summary = xrSummary5;
            this.xrDetailQuantity.Text = "xrDetailQuantity";
            this.xrDetailQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrDetailPrice
            // 
            this.xrDetailPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerPurchaseOrders, "PurchaseOrderItems.ItemCost", "{0:0.00}")});
            this.xrDetailPrice.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDetailPrice.Location = new System.Drawing.Point(513, 0);
            this.xrDetailPrice.Multiline = true;
            this.xrDetailPrice.Name = "xrDetailPrice";
            this.xrDetailPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailPrice.ParentStyleUsing.UseBorders = false;
            this.xrDetailPrice.ParentStyleUsing.UseFont = false;
            this.xrDetailPrice.Size = new System.Drawing.Size(112, 19);
            xrSummary6.FormatString = "{0:0.00}";
            this.xrDetailPrice.Summary = xrSummary6;
            this.xrDetailPrice.Text = "xrDetailPrice";
            this.xrDetailPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrDetailExtendedPrice
            // 
            this.xrDetailExtendedPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerPurchaseOrders, "PurchaseOrderItems.SubTotal", "{0:0.00}")});
            this.xrDetailExtendedPrice.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrDetailExtendedPrice.Location = new System.Drawing.Point(625, 0);
            this.xrDetailExtendedPrice.Multiline = true;
            this.xrDetailExtendedPrice.Name = "xrDetailExtendedPrice";
            this.xrDetailExtendedPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailExtendedPrice.ParentStyleUsing.UseBorders = false;
            this.xrDetailExtendedPrice.ParentStyleUsing.UseFont = false;
            this.xrDetailExtendedPrice.Size = new System.Drawing.Size(112, 19);
            xrSummary7.FormatString = "{0:0.00}";
            xrSummary7.IgnoreNullValues = true;
            this.xrDetailExtendedPrice.Summary = xrSummary7;
            this.xrDetailExtendedPrice.Text = "xrDetailExtendedPrice";
            this.xrDetailExtendedPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xtrDetailSKUNumber
            // 
            this.xtrDetailSKUNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerPurchaseOrders, "PurchaseOrderItems.PartNumber")});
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
            this.lblPageNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
            this.lblPageNumber.BorderColor = System.Drawing.SystemColors.InfoText;
            this.lblPageNumber.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.lblPageNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Tag", this.dataSetDesignerPurchaseOrders, "CustomerFinance.PurchaseOrderNumber")});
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
            this.lblPageNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.lblPageNumber.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.lblPageNumber_PrintOnPage);
            // 
            // GroupHeaderPurchaseOrderMultiple
            // 
            this.GroupHeaderPurchaseOrderMultiple.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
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
            this.lblVendor,
            this.xrLine1,
            this.xtraTbPurchaseOrderHeader,
            this.lblShipTo,
            this.lblShippingCompanyName,
            this.lblShippingPhoneNumberFaxNumber,
            this.lblShippingATTNLine,
            this.lblShippingCityStateZipCodeCountry,
            this.lblShippingAddress1,
            this.lblShippingAddress3,
            this.lblShippingAddress2,
            this.lblCustomerAddress2});
            this.GroupHeaderPurchaseOrderMultiple.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.GroupHeaderPurchaseOrderMultiple.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("PurchaseOrderNumber", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderPurchaseOrderMultiple.Height = 338;
            this.GroupHeaderPurchaseOrderMultiple.KeepTogether = true;
            this.GroupHeaderPurchaseOrderMultiple.Name = "GroupHeaderPurchaseOrderMultiple";
            this.GroupHeaderPurchaseOrderMultiple.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            this.GroupHeaderPurchaseOrderMultiple.ParentStyleUsing.UseFont = false;
            this.GroupHeaderPurchaseOrderMultiple.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeaderPurchaseOrderMultiple_BeforePrint);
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
            this.lblAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.lblAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.lblAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.lblCityStateZipCodeCountry.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.lblEmailAddressWebSiteAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.lblPhoneNumberFaxNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblQuote
            // 
            this.lblQuote.Font = new System.Drawing.Font("Tahoma", 18F);
            this.lblQuote.Location = new System.Drawing.Point(1, 0);
            this.lblQuote.Name = "lblQuote";
            this.lblQuote.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblQuote.ParentStyleUsing.UseFont = false;
            this.lblQuote.Size = new System.Drawing.Size(293, 38);
            this.lblQuote.Text = "Purchase Order";
            this.lblQuote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCompanyLogo
            // 
            this.lblCompanyLogo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Image", this.dataSetReports, "Reports.CompanyLogo")});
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
            this.xrTableRow3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
            this.xrTableRow3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblPartNumber,
            this.lblDescription,
            this.lblQuantity,
            this.lblPrice,
            this.lblExtendedPrice});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.ParentStyleUsing.UseBackColor = false;
            this.xrTableRow3.ParentStyleUsing.UseBorders = false;
            this.xrTableRow3.Size = new System.Drawing.Size(736, 19);
            // 
            // lblPartNumber
            // 
            this.lblPartNumber.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.lblPartNumber.Location = new System.Drawing.Point(0, 0);
            this.lblPartNumber.Name = "lblPartNumber";
            this.lblPartNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPartNumber.ParentStyleUsing.UseBorders = false;
            this.lblPartNumber.Size = new System.Drawing.Size(120, 19);
            this.lblPartNumber.Text = "SKU #";
            this.lblPartNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblDescription
            // 
            this.lblDescription.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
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
            this.lblQuantity.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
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
            this.lblPrice.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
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
            this.lblCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lblVendor
            // 
            this.lblVendor.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblVendor.Location = new System.Drawing.Point(2, 141);
            this.lblVendor.Name = "lblVendor";
            this.lblVendor.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblVendor.ParentStyleUsing.UseFont = false;
            this.lblVendor.Size = new System.Drawing.Size(53, 20);
            this.lblVendor.Text = "Vendor:";
            this.lblVendor.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLine1
            // 
            this.xrLine1.Location = new System.Drawing.Point(2, 129);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.Size = new System.Drawing.Size(743, 12);
            // 
            // xtraTbPurchaseOrderHeader
            // 
            this.xtraTbPurchaseOrderHeader.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xtraTbPurchaseOrderHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xtraTbPurchaseOrderHeader.Location = new System.Drawing.Point(1, 282);
            this.xtraTbPurchaseOrderHeader.Name = "xtraTbPurchaseOrderHeader";
            this.xtraTbPurchaseOrderHeader.ParentStyleUsing.UseBackColor = false;
            this.xtraTbPurchaseOrderHeader.ParentStyleUsing.UseBorders = false;
            this.xtraTbPurchaseOrderHeader.ParentStyleUsing.UseFont = false;
            this.xtraTbPurchaseOrderHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2});
            this.xtraTbPurchaseOrderHeader.Size = new System.Drawing.Size(736, 37);
            this.xtraTbPurchaseOrderHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.BackColor = System.Drawing.Color.Silver;
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.lblDate,
            this.lblPurchaseOrderNumber,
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
            // lblPurchaseOrderNumber
            // 
            this.lblPurchaseOrderNumber.Location = new System.Drawing.Point(121, 0);
            this.lblPurchaseOrderNumber.Name = "lblPurchaseOrderNumber";
            this.lblPurchaseOrderNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblPurchaseOrderNumber.Size = new System.Drawing.Size(215, 18);
            this.lblPurchaseOrderNumber.Text = "PurchaseOrder #";
            this.lblPurchaseOrderNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xrCellPurchaseOrderDate,
            this.xrCellPurchaseOrderNumber,
            this.xrCellCustomerTaxNumber,
            this.xrCellSalesRepNumber});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Size = new System.Drawing.Size(736, 19);
            // 
            // xrCellPurchaseOrderDate
            // 
            this.xrCellPurchaseOrderDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerPurchaseOrders, "PurchaseOrderItems.PurchaseOrderDate", "{0:MM/dd/yyyy}")});
            this.xrCellPurchaseOrderDate.Location = new System.Drawing.Point(0, 0);
            this.xrCellPurchaseOrderDate.Name = "xrCellPurchaseOrderDate";
            this.xrCellPurchaseOrderDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCellPurchaseOrderDate.Size = new System.Drawing.Size(121, 19);
            xrSummary8.FormatString = "{0:MMMM}";
            this.xrCellPurchaseOrderDate.Summary = xrSummary8;
            this.xrCellPurchaseOrderDate.Text = "xrCellPurchaseOrderDate";
            this.xrCellPurchaseOrderDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrCellPurchaseOrderNumber
            // 
            this.xrCellPurchaseOrderNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerPurchaseOrders, "PurchaseOrderItems.PurchaseOrderNumber")});
            this.xrCellPurchaseOrderNumber.Location = new System.Drawing.Point(121, 0);
            this.xrCellPurchaseOrderNumber.Name = "xrCellPurchaseOrderNumber";
            this.xrCellPurchaseOrderNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCellPurchaseOrderNumber.Size = new System.Drawing.Size(215, 19);
            this.xrCellPurchaseOrderNumber.Text = "xrCellPurchaseOrderNumber";
            this.xrCellPurchaseOrderNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrCellPurchaseOrderNumber.WordWrap = false;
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
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerPurchaseOrders, "PurchaseOrderItems.SalesRepNumber")});
            this.xrCellSalesRepNumber.Location = new System.Drawing.Point(624, 0);
            this.xrCellSalesRepNumber.Name = "xrCellSalesRepNumber";
            this.xrCellSalesRepNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCellSalesRepNumber.Size = new System.Drawing.Size(112, 19);
            this.xrCellSalesRepNumber.Text = "xrCellSalesRepNumber";
            this.xrCellSalesRepNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblShipTo
            // 
            this.lblShipTo.Font = new System.Drawing.Font("Tahoma", 9.75F);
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
            this.lblShippingCompanyName.Font = new System.Drawing.Font("Tahoma", 9.75F);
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
            this.lblShippingPhoneNumberFaxNumber.Font = new System.Drawing.Font("Tahoma", 9.75F);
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
            this.lblShippingATTNLine.Font = new System.Drawing.Font("Tahoma", 9.75F);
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
            this.lblShippingCityStateZipCodeCountry.Font = new System.Drawing.Font("Tahoma", 9.75F);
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
            this.lblShippingAddress1.Font = new System.Drawing.Font("Tahoma", 9.75F);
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
            this.lblShippingAddress3.Font = new System.Drawing.Font("Tahoma", 9.75F);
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
            this.lblShippingAddress2.Font = new System.Drawing.Font("Tahoma", 9.75F);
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
            this.dataSetCompanies.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // GroupFooterPurchaseOrderMultiple
            // 
            this.GroupFooterPurchaseOrderMultiple.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTotalLineItems,
            this.xrTotalItems,
            this.xrlblTotalLineItems,
            this.xrlblTotalItems,
            this.xrPanel1,
            this.xrTable2,
            this.lblComments});
            this.GroupFooterPurchaseOrderMultiple.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.GroupFooterPurchaseOrderMultiple.Height = 220;
            this.GroupFooterPurchaseOrderMultiple.Name = "GroupFooterPurchaseOrderMultiple";
            this.GroupFooterPurchaseOrderMultiple.ParentStyleUsing.UseFont = false;
            this.GroupFooterPurchaseOrderMultiple.PrintAtBottom = true;
            this.GroupFooterPurchaseOrderMultiple.AfterPrint += new System.EventHandler(this.GroupFooterPurchaseOrderMultiple_AfterPrint);
            this.GroupFooterPurchaseOrderMultiple.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooterPurchaseOrderMultiple_BeforePrint);
            // 
            // xrTotalLineItems
            // 
            this.xrTotalLineItems.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerPurchaseOrders, "PurchaseOrderItems.PartNumber")});
            this.xrTotalLineItems.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrTotalLineItems.Location = new System.Drawing.Point(114, 0);
            this.xrTotalLineItems.Name = "xrTotalLineItems";
            this.xrTotalLineItems.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalLineItems.ParentStyleUsing.UseFont = false;
            this.xrTotalLineItems.Size = new System.Drawing.Size(142, 19);
            xrSummary9.FormatString = "{0:#,#}";
            xrSummary9.Func = DevExpress.XtraReports.UI.SummaryFunc.Count;
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrTotalLineItems.Summary = xrSummary9;
            this.xrTotalLineItems.Text = "xrTotalLineItems";
            this.xrTotalLineItems.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTotalLineItems.Visible = false;
            // 
            // xrTotalItems
            // 
            this.xrTotalItems.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerPurchaseOrders, "PurchaseOrderItems.QuantityPurchased")});
            this.xrTotalItems.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrTotalItems.Location = new System.Drawing.Point(114, 19);
            this.xrTotalItems.Name = "xrTotalItems";
            this.xrTotalItems.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalItems.ParentStyleUsing.UseFont = false;
            this.xrTotalItems.Size = new System.Drawing.Size(142, 20);
            xrSummary10.FormatString = "{0:#,#}";
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrTotalItems.Summary = xrSummary10;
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
            this.xrPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
            this.xrPanel1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right)));
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTotalDiscount,
            this.xrTotalAmountDue,
            this.xrStateTax,
            this.xrCountyTax,
            this.lblShipping,
            this.xrCOD,
            this.xrShippingCharge,
            this.xrAmountPaid,
            this.xrAmountOwed,
            this.lblDiscount,
            this.lblTotalDue,
            this.lblAmountPaid,
            this.lblTotal,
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
            this.xrTotalDiscount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
            this.xrTotalDiscount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerPurchaseOrders, "PurchaseOrderItems.TotalDiscount", "{0:0.00}")});
            this.xrTotalDiscount.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrTotalDiscount.Location = new System.Drawing.Point(103, 1);
            this.xrTotalDiscount.Name = "xrTotalDiscount";
            this.xrTotalDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalDiscount.ParentStyleUsing.UseBackColor = false;
            this.xrTotalDiscount.ParentStyleUsing.UseBorders = false;
            this.xrTotalDiscount.ParentStyleUsing.UseFont = false;
            this.xrTotalDiscount.Size = new System.Drawing.Size(112, 19);
            xrSummary11.FormatString = "{0:#.00}";
            this.xrTotalDiscount.Summary = xrSummary11;
            this.xrTotalDiscount.Text = "xrTotalDiscount";
            this.xrTotalDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrTotalAmountDue
            // 
            this.xrTotalAmountDue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
            this.xrTotalAmountDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerPurchaseOrders, "CustomerFinance.TotalAmountDue", "{0:0.00}")});
            this.xrTotalAmountDue.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrTotalAmountDue.Location = new System.Drawing.Point(103, 105);
            this.xrTotalAmountDue.Name = "xrTotalAmountDue";
            this.xrTotalAmountDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrTotalAmountDue.ParentStyleUsing.UseBackColor = false;
            this.xrTotalAmountDue.ParentStyleUsing.UseBorders = false;
            this.xrTotalAmountDue.ParentStyleUsing.UseFont = false;
            this.xrTotalAmountDue.Size = new System.Drawing.Size(112, 19);
            xrSummary12.FormatString = "{0:0.00}";
            this.xrTotalAmountDue.Summary = xrSummary12;
            this.xrTotalAmountDue.Text = "xrTotalAmountDue";
            this.xrTotalAmountDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrStateTax
            // 
            this.xrStateTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
            this.xrStateTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerPurchaseOrders, "PurchaseOrderItems.StateTax", "{0:0.00}")});
            this.xrStateTax.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrStateTax.Location = new System.Drawing.Point(103, 88);
            this.xrStateTax.Name = "xrStateTax";
            this.xrStateTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrStateTax.ParentStyleUsing.UseBackColor = false;
            this.xrStateTax.ParentStyleUsing.UseBorders = false;
            this.xrStateTax.ParentStyleUsing.UseFont = false;
            this.xrStateTax.Size = new System.Drawing.Size(112, 19);
            xrSummary13.FormatString = "{0:#.00}";
            this.xrStateTax.Summary = xrSummary13;
            this.xrStateTax.Text = "xrStateTax";
            this.xrStateTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrCountyTax
            // 
            this.xrCountyTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
            this.xrCountyTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerPurchaseOrders, "PurchaseOrderItems.CountyTax", "{0:0.00}")});
            this.xrCountyTax.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrCountyTax.Location = new System.Drawing.Point(103, 70);
            this.xrCountyTax.Name = "xrCountyTax";
            this.xrCountyTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCountyTax.ParentStyleUsing.UseBackColor = false;
            this.xrCountyTax.ParentStyleUsing.UseBorders = false;
            this.xrCountyTax.ParentStyleUsing.UseFont = false;
            this.xrCountyTax.Size = new System.Drawing.Size(112, 19);
            xrSummary14.FormatString = "{0:#.00}";
            this.xrCountyTax.Summary = xrSummary14;
            this.xrCountyTax.Text = "xrCountyTax";
            this.xrCountyTax.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblShipping
            // 
            this.lblShipping.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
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
            this.xrCOD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
            this.xrCOD.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrCOD.Location = new System.Drawing.Point(103, 34);
            this.xrCOD.Name = "xrCOD";
            this.xrCOD.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCOD.ParentStyleUsing.UseBackColor = false;
            this.xrCOD.ParentStyleUsing.UseBorders = false;
            this.xrCOD.ParentStyleUsing.UseFont = false;
            this.xrCOD.Size = new System.Drawing.Size(112, 19);
            xrSummary15.FormatString = "{0:#.00}";
            this.xrCOD.Summary = xrSummary15;
            this.xrCOD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrShippingCharge
            // 
            this.xrShippingCharge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
            this.xrShippingCharge.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerPurchaseOrders, "PurchaseOrderItems.ShippingCharge", "{0:0.00}")});
            this.xrShippingCharge.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrShippingCharge.Location = new System.Drawing.Point(102, 17);
            this.xrShippingCharge.Name = "xrShippingCharge";
            this.xrShippingCharge.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrShippingCharge.ParentStyleUsing.UseBackColor = false;
            this.xrShippingCharge.ParentStyleUsing.UseBorders = false;
            this.xrShippingCharge.ParentStyleUsing.UseFont = false;
            this.xrShippingCharge.Size = new System.Drawing.Size(112, 19);
            xrSummary16.FormatString = "{0:#.00}";
            this.xrShippingCharge.Summary = xrSummary16;
            this.xrShippingCharge.Text = "xrShippingCharge";
            this.xrShippingCharge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrAmountPaid
            // 
            this.xrAmountPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
            this.xrAmountPaid.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerPurchaseOrders, "PurchaseOrderItems.AmountPaid", "{0:$0.00}")});
            this.xrAmountPaid.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrAmountPaid.Location = new System.Drawing.Point(103, 123);
            this.xrAmountPaid.Name = "xrAmountPaid";
            this.xrAmountPaid.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrAmountPaid.ParentStyleUsing.UseBackColor = false;
            this.xrAmountPaid.ParentStyleUsing.UseBorders = false;
            this.xrAmountPaid.ParentStyleUsing.UseFont = false;
            this.xrAmountPaid.Size = new System.Drawing.Size(112, 19);
            xrSummary17.FormatString = "{0:#.00}";
            this.xrAmountPaid.Summary = xrSummary17;
            this.xrAmountPaid.Text = "xrAmountPaid";
            this.xrAmountPaid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrAmountOwed
            // 
            this.xrAmountOwed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
            this.xrAmountOwed.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerPurchaseOrders, "CustomerFinance.AmountOwed", "{0:$0.00}")});
            this.xrAmountOwed.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrAmountOwed.Location = new System.Drawing.Point(103, 141);
            this.xrAmountOwed.Name = "xrAmountOwed";
            this.xrAmountOwed.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrAmountOwed.ParentStyleUsing.UseBackColor = false;
            this.xrAmountOwed.ParentStyleUsing.UseBorders = false;
            this.xrAmountOwed.ParentStyleUsing.UseFont = false;
            this.xrAmountOwed.Size = new System.Drawing.Size(112, 19);
            xrSummary18.FormatString = "{0:$0.00}";
            this.xrAmountOwed.Summary = xrSummary18;
            this.xrAmountOwed.Text = "xrAmountOwed";
            this.xrAmountOwed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblDiscount
            // 
            this.lblDiscount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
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
            this.lblTotalDue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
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
            // lblAmountPaid
            // 
            this.lblAmountPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
            this.lblAmountPaid.Font = new System.Drawing.Font("Tahoma", 9.75F);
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
            this.lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 9.75F);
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
            this.lblStateTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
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
            this.lblCountyTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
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
            this.lblCityTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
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
            this.lblCOD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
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
            this.xrCityTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
            this.xrCityTax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.dataSetDesignerPurchaseOrders, "PurchaseOrderItems.CityTax", "{0:0.00}")});
            this.xrCityTax.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrCityTax.Location = new System.Drawing.Point(103, 52);
            this.xrCityTax.Name = "xrCityTax";
            this.xrCityTax.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCityTax.ParentStyleUsing.UseBackColor = false;
            this.xrCityTax.ParentStyleUsing.UseBorders = false;
            this.xrCityTax.ParentStyleUsing.UseFont = false;
            this.xrCityTax.Size = new System.Drawing.Size(112, 19);
            xrSummary19.FormatString = "{0:#.00}";
            this.xrCityTax.Summary = xrSummary19;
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
            this.xrTableRow4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(180)))), ((int)(((byte)(191)))));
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
            this.xrCellTerms.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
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
            this.xrCellBlank.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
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
            this.xrCellTotalDue.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrCellTotalDue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PurchaseOrders.TotalPrice", "{0:0.00}")});
            this.xrCellTotalDue.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.xrCellTotalDue.Location = new System.Drawing.Point(620, 0);
            this.xrCellTotalDue.Name = "xrCellTotalDue";
            this.xrCellTotalDue.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrCellTotalDue.ParentStyleUsing.UseBorders = false;
            this.xrCellTotalDue.ParentStyleUsing.UseFont = false;
            this.xrCellTotalDue.Size = new System.Drawing.Size(116, 19);
            xrSummary20.FormatString = "{0:0.00}";
            xrSummary20.IgnoreNullValues = true;
            this.xrCellTotalDue.Summary = xrSummary20;
            this.xrCellTotalDue.Text = "xrCellTotalDue";
            this.xrCellTotalDue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblComments
            // 
            this.lblComments.BackColor = System.Drawing.Color.White;
            this.lblComments.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblComments.Location = new System.Drawing.Point(9, 67);
            this.lblComments.Multiline = true;
            this.lblComments.Name = "lblComments";
            this.lblComments.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.lblComments.ParentStyleUsing.UseBackColor = false;
            this.lblComments.ParentStyleUsing.UseBorders = false;
            this.lblComments.ParentStyleUsing.UseFont = false;
            this.lblComments.Size = new System.Drawing.Size(502, 144);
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
            this.DetailReport.DataSource = this.dataSetDesignerPurchaseOrders;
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
            // XtraPurchaseOrder
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageFooter,
            this.GroupHeaderPurchaseOrderMultiple,
            this.GroupFooterPurchaseOrderMultiple,
            this.PageHeader,
            this.DetailReport});
            this.DataMember = "CustomerFinance";
            this.DataSource = this.dataSetDesignerPurchaseOrders;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDesignerPurchaseOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTbPurchaseOrderHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderPurchaseOrderMultiple;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterPurchaseOrderMultiple;
        /// <summary>
        /// Filled in LoadDataSet and used only for the TaxSystem lookup; no control binds to it.
        /// </summary>
        private SelmeRaProData.DataSetCompanies dataSetCompanies;
        private DevExpress.XtraReports.UI.XRPictureBox lblCompanyLogo;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerCompanyName;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerATTNLine;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress1;
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell lblPartNumber;
        private DevExpress.XtraReports.UI.XRTableCell lblDescription;
        private DevExpress.XtraReports.UI.XRTableCell lblQuantity;
        private DevExpress.XtraReports.UI.XRTableCell lblPrice;
        private DevExpress.XtraReports.UI.XRTableCell lblExtendedPrice;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress3;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerCityStateZipCodeCountry;
        private DevExpress.XtraReports.UI.XRLabel lblCustomerPhoneNumberFaxNumber;
        private DevExpress.XtraReports.UI.XRLabel lblCompanyName;
        private DevExpress.XtraReports.UI.XRLabel lblVendor;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        private DevExpress.XtraReports.UI.XRTable xtraTbPurchaseOrderHeader;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell lblDate;
        private DevExpress.XtraReports.UI.XRTableCell lblPurchaseOrderNumber;
        private DevExpress.XtraReports.UI.XRTableCell lblCustomerTaxNumber;
        private DevExpress.XtraReports.UI.XRTableCell lblSaleRepNumber;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrCellPurchaseOrderDate;
        private DevExpress.XtraReports.UI.XRTableCell xrCellPurchaseOrderNumber;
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
        private DevExpress.XtraReports.UI.XRTableCell xrCellBlank;
        private DevExpress.XtraReports.UI.XRTableCell xrCellTotalDue;
        private DevExpress.XtraReports.UI.XRLabel lblComments;
        /// <summary>
        /// Its Tag binding, not its Text binding, feeds the per-order page count in
        /// lblPageNumber_PrintOnPage.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblPageNumber;
        private DevExpress.XtraReports.UI.XRLabel xrDetailDescription;
        private DevExpress.XtraReports.UI.XRLabel xrDetailQuantity;
        private DevExpress.XtraReports.UI.XRLabel xrDetailPrice;
        private DevExpress.XtraReports.UI.XRLabel xrDetailExtendedPrice;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        /// <summary>
        /// Hidden by default; only GroupFooterPurchaseOrderMultiple_BeforePrint makes it,
        /// xrTotalItems and their captions visible.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrTotalLineItems;
        private DevExpress.XtraReports.UI.XRLabel xrTotalItems;
        private DevExpress.XtraReports.UI.XRLabel xrlblTotalLineItems;
        private DevExpress.XtraReports.UI.XRLabel xrlblTotalItems;
        /// <summary>
        /// Supplies the printer name, the three display flags and the logo image, always from its
        /// first row.
        /// </summary>
        private SelmeRaProData.DataSetReports dataSetReports;
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        /// <summary>
        /// Kept hidden unless the AddBlankLineToPurchaseOrders setting is true.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail1;
        private DevExpress.XtraReports.UI.XRLabel xrlblBlankLine;
        private DevExpress.XtraReports.UI.XRLabel lblQuote;
        private DevExpress.XtraReports.UI.XRLabel lblAddress3;
        private DevExpress.XtraReports.UI.XRLabel lblAddress2;
        private DevExpress.XtraReports.UI.XRLabel lblAddress1;
        private DevExpress.XtraReports.UI.XRLabel lblCityStateZipCodeCountry;
        private DevExpress.XtraReports.UI.XRLabel lblEmailAddressWebSiteAddress;
        private DevExpress.XtraReports.UI.XRLabel lblPhoneNumberFaxNumber;
        /// <summary>
        /// The report's main data source, filled by ref in LoadDataSet. Nearly every bound control
        /// reads from its PurchaseOrderItems or CustomerFinance tables.
        /// </summary>
        private SelmeRaProData.DataSetDesignerPurchaseOrders dataSetDesignerPurchaseOrders;

    }
}
