/*
 * Turns a report name plus a set of numbers into one printed DevExpress report. The six-argument
 * constructor copies its arguments into fields, creates the typed data sets, and then calls
 * SelectReport, so building the object is what prints. SelectReport matches the name exactly and
 * calls one helper. Most helpers build a report class from the stored fields and call Print. The
 * label and envelope helpers first read the company's report settings to choose a layout class.
 * The Designer names go to LoadCustomDesigner, which fills a data set, loads a saved layout, binds
 * the data and prints.
 */
using System.IO;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;
using InvoiceWinProBusiness;

namespace IxviVan
{
     /// <summary>
     /// Derives from Component so it can be placed in a designer container. The container
     /// constructor creates the data sets but, unlike the six-argument constructor, never prints.
     /// </summary>
     public class PrintReport : System.ComponentModel.Component
     {
     /// <summary>
     /// Exact, case-sensitive key that SelectReport matches and that LoadCustomDesigner tests
     /// again. LoadCustomDesigner also passes it to FillReportsUsersDataSet to fetch the saved
     /// layout stored under that name.
     /// </summary>
     string strReportName = "";
     /// <summary>
     /// Passed as the first argument to every report that takes a number pair.
     /// XtraVendorInventoryList receives it alone, together with the company name.
     /// </summary>
     string strReportNumber = "";
     /// <summary>
     /// Passed as the second argument beside strReportNumber to every report that takes
     /// strReportNumber, except XtraVendorInventoryList. That set includes the expense, chart, tax
     /// and purchase order reports.
     /// </summary>
     string strCustomerNumber = "";
     string strVendorNumber = "";
     /// <summary>
     /// Passed to every report constructor and every data set fill call in this class.
     /// </summary>
     string strCompanyName = "";

     // The invoice numbers that the reports need to print.
     string[] arrInvoiceNumber;

     // Use to redirect the Customers and Vendors Designer Labels to the proper running tool.
     DevExpress.XtraReports.UI.XtraReport OldRpt;


     //Reports
     #region Default
     private InvoiceWinProData.DataSetReportsUsers dataSetReportsUsers;
     /// <summary>
     /// Settings table that each label and envelope helper refills before reading its first row. It
     /// is passed by ref, so the fill call may replace the instance held in this field.
     /// </summary>
     private InvoiceWinProData.DataSetReports dataSetReports;
     #endregion

     #region Designer Reports

     /// <summary>
     /// The data sets are filled by ref in LoadCustomDesigner and then bound as the saved
     /// layout's data source.
     /// </summary>
     private InvoiceWinProData.DataSetDesignerVendorLabels dataSetDesignerVendorLabels;
     private InvoiceWinProData.DataSetDesignerCustomerLabels dataSetDesignerCustomerLabels;
     /// <summary>
     /// The DesignerInvoices and DesignerInvoicePackingLists paths both fill and bind this one set.
     /// </summary>
     private InvoiceWinProData.DataSetDesignerInvoices dataSetDesignerInvoices;
     private InvoiceWinProData.DataSetDesignerCredits dataSetDesignerCredits;
     private InvoiceWinProData.DataSetDesignerPurchaseOrders dataSetDesignerPurchaseOrders;


     #endregion


     /// <summary> 
     /// Required designer variable.
     /// </summary>
     private System.ComponentModel.IContainer components = null;

     /// <summary> 
     /// Clean up any resources being used.
     /// </summary>
     protected override void Dispose(bool disposing)
     {
          if (disposing && components != null)
          {
               components.Dispose();
          }

          // base.Dispose runs whether disposing is true or false, after any container cleanup.
          base.Dispose(disposing);
     }

     #region Component Designer generated code
     /// <summary>
     /// Creates all seven typed data sets before any helper can pass them by ref. DataSetName and
     /// the IncludeSchema mode are set between BeginInit and EndInit, so each set finishes
     /// initialising only after all its properties are in place.
     /// </summary>
     private void InitializeComponent()
     {
            this.dataSetReportsUsers = new InvoiceWinProData.DataSetReportsUsers();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            this.dataSetDesignerVendorLabels = new InvoiceWinProData.DataSetDesignerVendorLabels();
            this.dataSetDesignerCustomerLabels = new InvoiceWinProData.DataSetDesignerCustomerLabels();
            this.dataSetDesignerInvoices = new InvoiceWinProData.DataSetDesignerInvoices();
            this.dataSetDesignerCredits = new InvoiceWinProData.DataSetDesignerCredits();
            this.dataSetDesignerPurchaseOrders = new InvoiceWinProData.DataSetDesignerPurchaseOrders();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReportsUsers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDesignerVendorLabels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDesignerCustomerLabels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDesignerInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDesignerCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDesignerPurchaseOrders)).BeginInit();
            // 
            // dataSetReportsUsers
            // 
            this.dataSetReportsUsers.DataSetName = "DataSetReportsUsers";
            this.dataSetReportsUsers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetDesignerVendorLabels
            // 
            this.dataSetDesignerVendorLabels.DataSetName = "DataSetDesignerVendorLabels";
            this.dataSetDesignerVendorLabels.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetDesignerCustomerLabels
            // 
            this.dataSetDesignerCustomerLabels.DataSetName = "DataSetDesignerCustomerLabels";
            this.dataSetDesignerCustomerLabels.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetDesignerInvoices
            // 
            this.dataSetDesignerInvoices.DataSetName = "DataSetDesignerInvoices";
            this.dataSetDesignerInvoices.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetDesignerCredits
            // 
            this.dataSetDesignerCredits.DataSetName = "DataSetDesignerCredits";
            this.dataSetDesignerCredits.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // dataSetDesignerPurchaseOrders
            // 
            this.dataSetDesignerPurchaseOrders.DataSetName = "DataSetDesignerPurchaseOrders";
            this.dataSetDesignerPurchaseOrders.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReportsUsers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDesignerVendorLabels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDesignerCustomerLabels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDesignerInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDesignerCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDesignerPurchaseOrders)).EndInit();

     }
     #endregion

     #region Constructors
     /// <summary>
     /// All printing happens inside this constructor. The fields are copied first.
     /// InitializeComponent then creates the data sets that the label, envelope and designer paths
     /// pass by ref, and only after that does SelectReport run. Calling SelectReport before
     /// InitializeComponent would hand those paths null data sets. For example, strReportNameType
     /// "PrintCredits" reaches PrintCredit, which prints XtraCredit for the given array.
     /// </summary>
     public PrintReport(string strReportNameType, string strReportNumberType, string strCustomerNumberType, string strVendorNumberType, string[] arrInvoiceNumberType, string strCompanyNameType)
     {
          // Used when the strReportNumberType, strCustomerNumberType or strVendorNumberType is needed for the ReportNumber, CusomterNumber or VendorNumber.
          // Also used when the invoice numbers need to be sent to the report itself.
          strReportName = strReportNameType;
          strReportNumber = strReportNumberType;
          strCustomerNumber = strCustomerNumberType;
          strVendorNumber = strVendorNumberType;
          strCompanyName = strCompanyNameType;

          // The array reference is stored, not copied. PrintReBillingInvoices later overwrites
          // this field with its own numbers.
          arrInvoiceNumber = arrInvoiceNumberType;

          // This call is required by the Windows.Forms Component Designer.
          InitializeComponent();

          //   This subroutine finds and prints the correct report.
          SelectReport();

     }

     /// <summary>
     /// On this path the string fields keep their empty defaults, arrInvoiceNumber stays null and
     /// SelectReport is never called, so nothing prints. Adding the component to the container lets
     /// the container dispose it.
     /// </summary>
     public PrintReport(System.ComponentModel.IContainer container)
     {
          ///
          /// Required for Windows.Forms Class Composition Designer support
          ///
          container.Add(this);
          InitializeComponent();
     }

     #endregion

     #region SelectReport subroutine
     //   This subroutine finds and prints the correct report.
     private void SelectReport()
   	{
		// A C# string switch compares exactly and is case-sensitive, so "printinvoices" falls
		// through to default, and a null name matches no case at all. Some reports accept two
		// spellings. For example, "PrintConsolidationAnnual" and "PrintConsolidationAnnualReport"
		// both call PrintConsolidationAnnual.
		switch(strReportName)
		{
               case "PrintBusinessExpenseListing":
                    PrintBusinessExpenseListing();
                    break;

               case "PrintBusinessExpenseListingByCategory":
                    PrintBusinessExpenseListingByCategory();
                    break;

               case "PrintBusinessExpensesDue":
                    PrintBusinessExpensesDue();
                    break;

               case "PrintBusinessExpensesPaid":
                    PrintBusinessExpensesPaid();
                    break;

               case "PrintChartGrossSalesByDate":
                    PrintChartGrossSalesByDate();
                    break;

               case "PrintChartGrossSalesByMonth":
                    PrintChartGrossSalesByMonth();
                    break;

               case "PrintChartGrossSalesByYear":
                    PrintChartGrossSalesByYear();
                    break;

               case "PrintChartInventorySalesCostsByDate":
                    PrintChartInventorySalesCostsByDate();
                    break;

               case "PrintChartInventorySalesCostsByMonth":
                    PrintChartInventorySalesCostsByMonth();
                    break;

               case "PrintChartInventorySalesCostsByYear":
                    PrintChartInventorySalesCostsByYear();
                    break;

               case "PrintChartNetProfitByDate":
                    PrintChartNetProfitByDate();
                    break;

               case "PrintChartNetProfitByMonth":
                    PrintChartNetProfitByMonth();
                    break;

               case "PrintChartNetProfitByYear":
                    PrintChartNetProfitByYear();
                    break;

               case "PrintCompany":
                    PrintCompany();
                    break;

               case "PrintCompanyAnnualTaxes":
                    PrintCompanyAnnualTaxes();
                    break;

               case "PrintCompanyDailyTaxes":
                    PrintCompanyDailyTaxes();
                    break;

               case "PrintCompanyMonthlyTaxes":
                    PrintCompanyMonthlyTaxes();
                    break;

               case "PrintConsolidationAnnual":
               case "PrintConsolidationAnnualReport":
                    PrintConsolidationAnnual();
                    break;

               case "PrintConsolidationDaily":
               case "PrintConsolidationDailyReport":
                    PrintConsolidationDaily();
                    break;

               case "PrintConsolidationMonthly":
               case "PrintConsolidationMonthlyReport":
                    PrintConsolidationMonthly();
                    break;

               // The singular and plural names share one helper, and the purchase order cases
               // below follow the same pattern.
               case "PrintCredit":
               case "PrintCredits":
                    PrintCredit();
                    break;

               case "PrintCreditListingByCustomers":
                    PrintCreditListingByCustomers();
                    break;

               case "PrintCreditListingByDates":
                    PrintCreditListingByDates();
                    break;

               case "PrintCustomerAnnualConsolidation":
                    PrintCustomerAnnualConsolidation();
                    break;

               case "PrintCustomerBilling":
                    PrintCustomerBilling();
                    break;

               case "PrintCustomerAddressLabels":
                    PrintCustomerAddressLabels();
                    break;

               case "PrintCustomerShippingLabels":
                    PrintCustomerShippingLabels();
                    break;

               case "PrintCustomerInvoiceList":
                    PrintCustomerInvoiceList();
                    break;

               case "PrintCustomerListingByCompanyName":
                    PrintCustomerListingByCompanyName();
                    break;

               case "PrintCustomerListingByCustomerNumber":
                    PrintCustomerListingByCustomerNumber();
                    break;

               case "PrintCustomerListingByEmailAddress":
                    PrintCustomerListingByEmailAddress();
                    break;

               case "PrintCustomerListingByLastName":
                    PrintCustomerListingByLastName();
                    break;

               case "PrintCustomerMailMergeApology":
                    PrintCustomerMailMergeApology();
                    break;

               case "PrintCustomerMailMergeBirthday":
                    PrintCustomerMailMergeBirthday();
                    break;

               case "PrintCustomerMailMergeBouncedCheck":
                    PrintCustomerMailMergeBouncedCheck();
                    break;

               case "PrintCustomerMailMergeInactiveAccount":
                    PrintCustomerMailMergeInactiveAccount();
                    break;

               case "PrintCustomerMailMergeThankYou":
                    PrintCustomerMailMergeThankYou();
                    break;

               case "PrintCustomerEnvelopes":
                    PrintCustomerEnvelopes();
                    break;

               case "PrintCustomerTaxNumberListing":
                    PrintCustomerTaxNumberListing();
                    break;

               case "PrintInventoryBestSellersList":
                    PrintInventoryBestSellersList();
                    break;

               case "PrintInventoryListingByVendors":
                    PrintInventoryListingByVendors();
                    break;

               case "PrintInventoryOnHandList":
                    PrintInventoryOnHandList();
                    break;

               case "PrintInventoryOutOfStockList":
                    PrintInventoryOutOfStockList();
                    break;

               case "PrintInventoryPriceList":
                    PrintInventoryPriceList();
                    break;

               case "PrintInventorySimpleList":
                    PrintInventorySimpleList();
                    break;

               case "PrintInventorySoldConsolidationAnnual":
                    PrintInventorySoldConsolidationAnnual();
                    break;

               case "PrintInventorySoldConsolidationDaily":
                    PrintInventorySoldConsolidationDaily();
                    break;

               case "PrintInventorySoldConsolidationMonthly":
                    PrintInventorySoldConsolidationMonthly();
                    break;

               case "PrintInvoices":
                    PrintInvoices();
                    break;

               case "PrintInvoiceListingByCustomers":
                    PrintInvoiceListingByCustomers();
                    break;

               case "PrintInvoiceListingByDates":
                    PrintInvoiceListingByDates();
                    break;

               case "PrintInvoicePackingLists":
                    PrintInvoicePackingLists();
                    break;

               case "PrintInvoiceQuotesByDates":
                    PrintInvoiceQuotesByDates();
                    break;

               case "PrintPurchaseOrder":
               case "PrintPurchaseOrders":
                    PrintPurchaseOrder();
                    break;

               case "PrintPurchaseOrderListingByDates":
                    PrintPurchaseOrderListingByDates();
                    break;

               case "PrintPurchaseOrderListingByVendors":
                    PrintPurchaseOrderListingByVendors();
                    break;

               case "PrintPurchaseOrderReconciledStatus":
                    PrintPurchaseOrderReconciledStatus();
                    break;

               case "PrintReBillingInvoices":
                    PrintReBillingInvoices();
                    break;

               case "PrintReferrersListingOfCustomers":
                    PrintReferrersListingOfCustomers();
                    break;

               case "PrintReferrerListingByReferrerNumber":
                    PrintReferrerListingByReferrerNumber();
                    break;

               case "PrintReferrerListingByLastName":
                    PrintReferrerListingByLastName();
                    break;

               case "PrintRMAListing":
                    PrintRMAListing();
                    break;

               case "PrintSalesRepresentativesBySalesRepNumber":
                    PrintSalesRepresentativesBySalesRepNumber();
                    break;

               case "PrintSalesRepresentativesByLastName":
                    PrintSalesRepresentativesByLastName();
                    break;

               case "PrintSalesRepresentativesConsolidationAnnual":
               case "PrintSalesRepresentativesConsolidationAnnualReport":
                    PrintSalesRepresentativesConsolidationAnnual();
                    break;

               case "PrintSalesRepresentativesConsolidationDaily":
               case "PrintSalesRepresentativesConsolidationDailyReport":
                    PrintSalesRepresentativesConsolidationDaily();
                    break;

               case "PrintSalesRepresentativesConsolidationMonthly":
               case "PrintSalesRepresentativesConsolidationMonthlyReport":
                    PrintSalesRepresentativesConsolidationMonthly();
                    break;

               case "PrintVendorInventoryList":
                    PrintVendorInventoryList();
                    break;

               case "PrintVendorPurchaseOrderList":
                    PrintVendorPurchaseOrderList();
                    break;

               case "PrintVendorListingByContactName":
                    PrintVendorListingByContactName();
                    break;

               case "PrintVendorListingByVendorName":
                    PrintVendorListingByVendorName();
                    break;

               case "PrintVendorListingByVendorNumber":
                    PrintVendorListingByVendorNumber();
                    break;

               case "PrintVendorAddressLabels":
                    PrintVendorAddressLabels();
                    break;

               case "PrintVendorEnvelopes":
                    PrintVendorEnvelopes();
                    break;

               // All seven designer names share one entry point. LoadCustomDesigner branches on
               // strReportName again to pick the data set, the report class and the data member.
               case "DesignerCustomerAddressLabels":
               case "DesignerCustomerShippingLabels":
               case "DesignerVendorAddressLabels":
               case "DesignerCredits":
               case "DesignerInvoices":
               case "DesignerInvoicePackingLists":
               case "DesignerPurchaseOrders":
                    LoadCustomDesigner();
                    break;

               // Unknown names return without printing and without raising an error, so a
               // misspelled name does nothing.
               default:
                    return;

          }
   	}
	#endregion

     #region Select Report subfunctions

     /// <summary>
     /// The helpers in this region share one shape: build the report class that belongs to the name
     /// from the stored fields, then call Print on it. None of them checks whether any data was
     /// found before printing.
     /// </summary>
     private void PrintBusinessExpenseListing()
     {
          XtraBusinessExpenseListing objPrintReport = new XtraBusinessExpenseListing(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintBusinessExpenseListingByCategory()
     {
          XtraBusinessExpenseListingByCategory objPrintReport = new XtraBusinessExpenseListingByCategory(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintBusinessExpensesDue()
     {
          XtraBusinessExpensesDue objPrintReport = new XtraBusinessExpensesDue(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintBusinessExpensesPaid()
     {
          XtraBusinessExpensesPaid objPrintReport = new XtraBusinessExpensesPaid(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }


     /// <summary>
     /// The chart reports come in date, month and year variants for gross sales, net profit and
     /// inventory sales costs. Every variant takes the same three fields, so the grouping is fixed
     /// by the class chosen rather than by an argument.
     /// </summary>
     private void PrintChartGrossSalesByDate()
     {
          XtraChartGrossSalesByDate objPrintReport = new XtraChartGrossSalesByDate(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintChartGrossSalesByMonth()
     {
          XtraChartGrossSalesByMonth objPrintReport = new XtraChartGrossSalesByMonth(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintChartGrossSalesByYear()
     {
          XtraChartGrossSalesByYear objPrintReport = new XtraChartGrossSalesByYear(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }


     private void PrintChartNetProfitByDate()
     {
          XtraChartNetProfitByDate objPrintReport = new XtraChartNetProfitByDate(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintChartNetProfitByMonth()
     {
          XtraChartNetProfitByMonth objPrintReport = new XtraChartNetProfitByMonth(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintChartNetProfitByYear()
     {
          XtraChartNetProfitByYear objPrintReport = new XtraChartNetProfitByYear(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }


     private void PrintChartInventorySalesCostsByDate()
     {
          XtraChartInventorySalesCostsByDate objPrintReport = new XtraChartInventorySalesCostsByDate(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintChartInventorySalesCostsByMonth()
     {
          XtraChartInventorySalesCostsByMonth objPrintReport = new XtraChartInventorySalesCostsByMonth(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintChartInventorySalesCostsByYear()
     {
          XtraChartInventorySalesCostsByYear objPrintReport = new XtraChartInventorySalesCostsByYear(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }


     /// <summary>
     /// Only the company name is passed. The number fields and the array are not used for this
     /// report.
     /// </summary>
     private void PrintCompany()
     {
          XtraCompanySetup objPrintReport = new XtraCompanySetup(strCompanyName);
          objPrintReport.Print();
     }

     /// <summary>
     /// The annual, daily and monthly consolidations differ only in the class built. Each one gets
     /// the number pair and the company name.
     /// </summary>
     private void PrintConsolidationAnnual()
     {
          XtraConsolidationAnnual objPrintReport = new XtraConsolidationAnnual(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintConsolidationDaily()
     {
          XtraConsolidationDaily objPrintReport = new XtraConsolidationDaily(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintConsolidationMonthly()
     {
          XtraConsolidationMonthly objPrintReport = new XtraConsolidationMonthly(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     /// <summary>
     /// Hands the whole array to XtraCredit, so the numbers stored in arrInvoiceNumber decide which
     /// records the report receives.
     /// </summary>
     private void PrintCredit()
     {
          XtraCredit objPrintReport = new XtraCredit(arrInvoiceNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintCreditListingByDates()
     {
          XtraCreditListingByDates objPrintReport = new XtraCreditListingByDates(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     /// <summary>
     /// This report and XtraCustomerBilling below are the only two that take both the number pair
     /// and the array.
     /// </summary>
     private void PrintCustomerAnnualConsolidation()
     {
          XtraCustomerAnnualConsolidation objPrintReport = new XtraCustomerAnnualConsolidation(strReportNumber, strCustomerNumber, arrInvoiceNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintCustomerBilling()
     {
          XtraCustomerBilling objPrintReport = new XtraCustomerBilling(strReportNumber, strCustomerNumber, arrInvoiceNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintCreditListingByCustomers()
     {
          XtraCreditListingByCustomers objPrintReport = new XtraCreditListingByCustomers(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     /// <summary>
     /// Refills dataSetReports on every call and then reads the CustomerAddressLabel setting. The
     /// two checks are separate ifs on exact strings, so a value matching neither, such as an empty
     /// setting, prints nothing.
     /// </summary>
     private void PrintCustomerAddressLabels()
     {
          string strMailingLabelType = null;

          InvoiceWinProData.ReportData objReportData = new InvoiceWinProData.ReportData();
          objReportData.FillReportDataSet(ref dataSetReports, strCompanyName);

          // Row 0 must exist. An empty Reports table makes this index throw before anything
          // prints. ToString turns the column value into the string compared below.
          strMailingLabelType = dataSetReports.Reports[0].CustomerAddressLabel.ToString();

          //   Prints Avery 8160
          if (strMailingLabelType == "Avery - 8160")
          {
               XtraCustomerLabels8160 objPrintReport = new XtraCustomerLabels8160(arrInvoiceNumber, strCompanyName);
               objPrintReport.Print();
          }

          //   Prints Avery 8161
          if (strMailingLabelType == "Avery - 8161")
          {
               XtraCustomerLabels8161 objPrintReport = new XtraCustomerLabels8161(arrInvoiceNumber, strCompanyName);
               objPrintReport.Print();
          }
     }

     /// <summary>
     /// Only one shipping label format has a report class here. Any other setting value prints
     /// nothing.
     /// </summary>
     private void PrintCustomerShippingLabels()
     {
          string strShippingLabelType = null;

          InvoiceWinProData.ReportData objReportData = new InvoiceWinProData.ReportData();
          objReportData.FillReportDataSet(ref dataSetReports, strCompanyName);

          strShippingLabelType = dataSetReports.Reports[0].CustomerShippingLabel.ToString();

          //   Prints Avery 8163
          if (strShippingLabelType == "Avery - 8163")
          {
               XtraCustomerLabels8163 objPrintReport = new XtraCustomerLabels8163(arrInvoiceNumber, strCompanyName);
               objPrintReport.Print();
          }


     }

     private void PrintCustomerInvoiceList()
     {
          XtraCustomerInvoiceList objPrintReport = new XtraCustomerInvoiceList(arrInvoiceNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintCustomerListingByCompanyName()
     {
          XtraCustomerListingByCompanyName objPrintReport = new XtraCustomerListingByCompanyName(strCompanyName);
          objPrintReport.Print();
     }

     private void PrintCustomerListingByCustomerNumber()
     {
          XtraCustomerListingByCustomerNumber objPrintReport = new XtraCustomerListingByCustomerNumber(strCompanyName);
          objPrintReport.Print();
     }

     private void PrintCustomerListingByEmailAddress()
     {
          XtraCustomerListingByEmailAddress objPrintReport = new XtraCustomerListingByEmailAddress(strCompanyName);
          objPrintReport.Print();
     }

     private void PrintCustomerListingByLastName()
     {
          XtraCustomerListingBySalesRepNumber objPrintReport = new XtraCustomerListingBySalesRepNumber(strCompanyName);
          objPrintReport.Print();
     }

     /// <summary>
     /// The five mail merge helpers differ only in the report class built. All of them pass the
     /// array and the company name.
     /// </summary>
     private void PrintCustomerMailMergeApology()
     {
          XtraCustomerMailMergeApology objPrintReport = new XtraCustomerMailMergeApology(arrInvoiceNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintCustomerMailMergeBirthday()
     {
          XtraCustomerMailMergeBirthday objPrintReport = new XtraCustomerMailMergeBirthday(arrInvoiceNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintCustomerMailMergeBouncedCheck()
     {
          XtraCustomerMailMergeBouncedCheck objPrintReport = new XtraCustomerMailMergeBouncedCheck(arrInvoiceNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintCustomerMailMergeInactiveAccount()
     {
          XtraCustomerMailMergeInactiveAccount objPrintReport = new XtraCustomerMailMergeInactiveAccount(arrInvoiceNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintCustomerMailMergeThankYou()
     {
          XtraCustomerMailMergeThankYou objPrintReport = new XtraCustomerMailMergeThankYou(arrInvoiceNumber, strCompanyName);
          objPrintReport.Print();
     }

     /// <summary>
     /// Follows the same refill-then-read-row-0 pattern as the label helpers. It compares the size
     /// with five exact names. The names are distinct, so at most one branch runs, and any other
     /// value, null included, prints nothing.
     /// </summary>
     private void PrintCustomerEnvelopes()
     {
          string strEnvelopeType = null;

          InvoiceWinProData.ReportData objReportData = new InvoiceWinProData.ReportData();
          objReportData.FillReportDataSet(ref dataSetReports, strCompanyName);

          // The column is compared as read, without the ToString call the label helpers use.
          strEnvelopeType = dataSetReports.Reports[0].CustomerEnvelopeSize;

          // Prints an Number 9 Envelope
          if (strEnvelopeType == "Number9Envelope")
          {
               XtraCustomerNumber9Envelope objPrintReport = new XtraCustomerNumber9Envelope(arrInvoiceNumber, strCompanyName);
               objPrintReport.Print();
          }

          // Prints an Number 10 Envelope
          if (strEnvelopeType == "Number10Envelope")
          {
               XtraCustomerNumber10Envelope objPrintReport = new XtraCustomerNumber10Envelope(arrInvoiceNumber, strCompanyName);
               objPrintReport.Print();
          }

          // Prints an Number 11 Envelope
          if (strEnvelopeType == "Number11Envelope")
          {
               XtraCustomerNumber11Envelope objPrintReport = new XtraCustomerNumber11Envelope(arrInvoiceNumber, strCompanyName);
               objPrintReport.Print();
          }

          // Prints an Number 12 Envelope
          if (strEnvelopeType == "Number12Envelope")
          {
               XtraCustomerNumber12Envelope objPrintReport = new XtraCustomerNumber12Envelope(arrInvoiceNumber, strCompanyName);
               objPrintReport.Print();
          }

          // Prints an Number 14 Envelope
          if (strEnvelopeType == "Number14Envelope")
          {
               XtraCustomerNumber14Envelope objPrintReport = new XtraCustomerNumber14Envelope(arrInvoiceNumber, strCompanyName);
               objPrintReport.Print();
          }
     }

     private void PrintCustomerTaxNumberListing()
     {
          XtraCustomerTaxNumberListing objPrintReport = new XtraCustomerTaxNumberListing(strCompanyName);
          objPrintReport.Print();
     }

     /// <summary>
     /// The inventory helpers split by argument shape. Best sellers and the three sold
     /// consolidations take the number pair. Listing by vendors takes the array. The on hand, out
     /// of stock, price and simple lists take only the company name.
     /// </summary>
     private void PrintInventoryBestSellersList()
     {
          XtraInventoryBestSellersList objPrintReport = new XtraInventoryBestSellersList(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintInventoryListingByVendors()
     {
          XtraInventoryListingByVendors objPrintReport = new XtraInventoryListingByVendors(arrInvoiceNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintInventoryOnHandList()
     {
          XtraInventoryOnHandList objPrintReport = new XtraInventoryOnHandList(strCompanyName);
          objPrintReport.Print();
     }

     private void PrintInventoryOutOfStockList()
     {
          XtraInventoryOutOfStockList objPrintReport = new XtraInventoryOutOfStockList(strCompanyName);
          objPrintReport.Print();
     }

     private void PrintInventoryPriceList()
     {
          XtraInventoryPriceList objPrintReport = new XtraInventoryPriceList(strCompanyName);
          objPrintReport.Print();
     }

     private void PrintInventorySimpleList()
     {
          XtraInventorySimpleList objPrintReport = new XtraInventorySimpleList(strCompanyName);
          objPrintReport.Print();
     }

     private void PrintInventorySoldConsolidationAnnual()
     {
          XtraInventorySoldConsolidationAnnual objPrintReport = new XtraInventorySoldConsolidationAnnual(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintInventorySoldConsolidationDaily()
     {
          XtraInventorySoldConsolidationDaily objPrintReport = new XtraInventorySoldConsolidationDaily(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintInventorySoldConsolidationMonthly()
     {
          XtraInventorySoldConsolidationMonthly objPrintReport = new XtraInventorySoldConsolidationMonthly(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     /// <summary>
     /// The same XtraInvoice class is also built by PrintReBillingInvoices and by the
     /// DesignerInvoices layout path, each with the array current at that moment.
     /// </summary>
     private void PrintInvoices()
     {
          XtraInvoice objPrintReport = new XtraInvoice(arrInvoiceNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintInvoiceListingByCustomers()
     {
          XtraInvoiceListingByCustomers objPrintReport = new XtraInvoiceListingByCustomers(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintInvoiceListingByDates()
     {
          XtraInvoiceListingByDates objPrintReport = new XtraInvoiceListingByDates(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     /// <summary>
     /// Packing lists are built from the same array as invoices. LoadCustomDesigner builds this
     /// class too, for DesignerInvoicePackingLists.
     /// </summary>
     private void PrintInvoicePackingLists()
     {
          XtraInvoicePackingList objPrintReport = new XtraInvoicePackingList(arrInvoiceNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintInvoiceQuotesByDates()
     {
          XtraInvoiceQuotesByDates objPrintReport = new XtraInvoiceQuotesByDates(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     /// <summary>
     /// The array the caller passed is not used here. The numbers returned by
     /// GetReBillInvoicesToBePrinted are printed through the ordinary XtraInvoice class.
     /// </summary>
     private void PrintReBillingInvoices()
     {
          InvoiceWinProData.InvoiceData objInvoiceData = new InvoiceWinProData.InvoiceData();
          // The out argument is the field itself, so after this call the object holds the returned
          // numbers instead of the caller's array.
          objInvoiceData.GetReBillInvoicesToBePrinted(out arrInvoiceNumber, strCompanyName);
          XtraInvoice objPrintReport = new XtraInvoice(arrInvoiceNumber, strCompanyName);
          objPrintReport.Print();
     }

     /// <summary>
     /// Purchase orders also travel in arrInvoiceNumber, and XtraPurchaseOrder receives the whole
     /// array.
     /// </summary>
     private void PrintPurchaseOrder()
     {
          XtraPurchaseOrder objPrintReport = new XtraPurchaseOrder(arrInvoiceNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintPurchaseOrderListingByDates()
     {
          XtraPurchaseOrderListingByDates objPrintReport = new XtraPurchaseOrderListingByDates(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintPurchaseOrderListingByVendors()
     {
          XtraPurchaseOrderListingByVendors objPrintReport = new XtraPurchaseOrderListingByVendors(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintPurchaseOrderReconciledStatus()
     {
          XtraPurchaseOrderReconciledStatus objPrintReport = new XtraPurchaseOrderReconciledStatus(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     /// <summary>
     /// The three referrer helpers pass only the company name, so no numbers or array reach these
     /// reports.
     /// </summary>
     private void PrintReferrersListingOfCustomers()
     {
          XtraReferrersListingOfCustomers objPrintReport = new XtraReferrersListingOfCustomers(strCompanyName);
          objPrintReport.Print();
     }

     private void PrintReferrerListingByLastName()
     {
          XtraReferrerListingByLastName objPrintReport = new XtraReferrerListingByLastName(strCompanyName);
          objPrintReport.Print();
     }

     private void PrintReferrerListingByReferrerNumber()
     {
          XtraReferrerListingByReferrerNumber objPrintReport = new XtraReferrerListingByReferrerNumber(strCompanyName);
          objPrintReport.Print();
     }

     private void PrintRMAListing()
     {
          XtraRMAListing objPrintReport = new XtraRMAListing(strCompanyName);
          objPrintReport.Print();
     }

     private void PrintSalesRepresentativesBySalesRepNumber()
     {
          XtraSalesRepresentativesBySalesRepNumber objPrintReport = new XtraSalesRepresentativesBySalesRepNumber(strCompanyName);
          objPrintReport.Print();
     }

     /// <summary>
     /// Builds the same class as PrintSalesRepresentativesBySalesRepNumber. The extra true argument
     /// is the only difference between the two requests.
     /// </summary>
     private void PrintSalesRepresentativesByLastName()
     {
          XtraSalesRepresentativesBySalesRepNumber objPrintReport = new XtraSalesRepresentativesBySalesRepNumber(strCompanyName, true);
          objPrintReport.Print();
     }

     /// <summary>
     /// The three sales representative consolidations mirror the company consolidations: one class
     /// per period, each given the number pair and the company name.
     /// </summary>
     private void PrintSalesRepresentativesConsolidationAnnual()
     {
          XtraSalesRepresentativesAnnual objPrintReport = new XtraSalesRepresentativesAnnual(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintSalesRepresentativesConsolidationDaily()
     {
          XtraSalesRepresentativesDaily objPrintReport = new XtraSalesRepresentativesDaily(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintSalesRepresentativesConsolidationMonthly()
     {
          XtraSalesRepresentativesMonthly objPrintReport = new XtraSalesRepresentativesMonthly(strReportNumber, strCustomerNumber, strCompanyName);
          objPrintReport.Print();
     }

     /// <summary>
     /// This report gets strReportNumber and the company name, but not the array.
     /// </summary>
     private void PrintVendorInventoryList()
     {
          XtraVendorInventoryList objPrintReport = new XtraVendorInventoryList(strReportNumber, strCompanyName);
          objPrintReport.Print();
     }

     private void PrintVendorListingByContactName()
     {
          XtraVendorListingByContactName objPrintReport = new XtraVendorListingByContactName(strCompanyName);
          objPrintReport.Print();
     }

     private void PrintVendorListingByVendorName()
     {
          XtraVendorListingByVendorName objPrintReport = new XtraVendorListingByVendorName(strCompanyName);
          objPrintReport.Print();
     }

     private void PrintVendorListingByVendorNumber()
     {
          XtraVendorListingByVendorNumber objPrintReport = new XtraVendorListingByVendorNumber(strCompanyName);
          objPrintReport.Print();
     }

     /// <summary>
     /// XtraVendorPurchaseOrderList receives the array rather than the number pair.
     /// </summary>
     private void PrintVendorPurchaseOrderList()
     {
          XtraVendorPurchaseOrderList objPrintReport = new XtraVendorPurchaseOrderList(arrInvoiceNumber, strCompanyName);
          objPrintReport.Print();
     }

     /// <summary>
     /// Mirrors PrintCustomerAddressLabels but reads VendorAddressLabel and builds the vendor label
     /// classes. The same row 0 requirement applies, and a value matching neither format prints
     /// nothing.
     /// </summary>
     private void PrintVendorAddressLabels()
     {
          string strMailingLabelType = null;

          InvoiceWinProData.ReportData objReportData = new InvoiceWinProData.ReportData();
          objReportData.FillReportDataSet(ref dataSetReports, strCompanyName);

          strMailingLabelType = dataSetReports.Reports[0].VendorAddressLabel.ToString();

          //   Prints Avery 8160
          if (strMailingLabelType == "Avery - 8160")
          {
               XtraVendorLabels8160 objPrintReport = new XtraVendorLabels8160(arrInvoiceNumber, strCompanyName);
               objPrintReport.Print();
          }

          //   Prints Avery 8161
          if (strMailingLabelType == "Avery - 8161")
          {
               XtraVendorLabels8161 objPrintReport = new XtraVendorLabels8161(arrInvoiceNumber, strCompanyName);
               objPrintReport.Print();
          }
     }

     /// <summary>
     /// Mirrors PrintCustomerEnvelopes but reads VendorEnvelopeSize and builds the vendor envelope
     /// classes. An unmatched size prints nothing.
     /// </summary>
     private void PrintVendorEnvelopes()
     {
          string strEnvelopeType = null;

          InvoiceWinProData.ReportData objReportData = new InvoiceWinProData.ReportData();
          objReportData.FillReportDataSet(ref dataSetReports, strCompanyName);

          strEnvelopeType = dataSetReports.Reports[0].VendorEnvelopeSize;

          // Prints an Number 9 Envelope
          if (strEnvelopeType == "Number9Envelope")
          {
               XtraVendorNumber9Envelope objPrintReport = new XtraVendorNumber9Envelope(arrInvoiceNumber, strCompanyName);
               objPrintReport.Print();
          }

          // Prints an Number 10 Envelope
          if (strEnvelopeType == "Number10Envelope")
          {
               XtraVendorNumber10Envelope objPrintReport = new XtraVendorNumber10Envelope(arrInvoiceNumber, strCompanyName);
               objPrintReport.Print();
          }

          // Prints an Number 11 Envelope
          if (strEnvelopeType == "Number11Envelope")
          {
               XtraVendorNumber11Envelope objPrintReport = new XtraVendorNumber11Envelope(arrInvoiceNumber, strCompanyName);
               objPrintReport.Print();
          }

          // Prints an Number 12 Envelope
          if (strEnvelopeType == "Number12Envelope")
          {
               XtraVendorNumber12Envelope objPrintReport = new XtraVendorNumber12Envelope(arrInvoiceNumber, strCompanyName);
               objPrintReport.Print();
          }

          // Prints an Number 14 Envelope
          if (strEnvelopeType == "Number14Envelope")
          {
               XtraVendorNumber14Envelope objPrintReport = new XtraVendorNumber14Envelope(arrInvoiceNumber, strCompanyName);
               objPrintReport.Print();
          }
     }


     /// <summary>
     /// The annual, daily and monthly tax reports each take the number pair and the company name.
     /// </summary>
     private void PrintCompanyAnnualTaxes()
     {
          XtraCompanyAnnualTaxes oPrint = new XtraCompanyAnnualTaxes(strReportNumber, strCustomerNumber, strCompanyName);
          oPrint.Print();
     }

     private void PrintCompanyDailyTaxes()
     {
          XtraCompanyDailyTaxes oPrint = new XtraCompanyDailyTaxes(strReportNumber, strCustomerNumber, strCompanyName);
          oPrint.Print();
     }

     private void PrintCompanyMonthlyTaxes()
     {
          XtraCompanyMonthlyTaxes oPrint = new XtraCompanyMonthlyTaxes(strReportNumber, strCustomerNumber, strCompanyName);
          oPrint.Print();
     }

     //  This subroutine loads the Custom Saved Report Designer that goes with the strReportName
     //  and prints the report.
     private void LoadCustomDesigner()
     {
          // Each layout fills its data set here. Each fill receives the number array, so only the
          // selected customers, vendors or documents are loaded.
          InvoiceWinProData.CustomDesignerData objCustomDesignerData = new InvoiceWinProData.CustomDesignerData();

          //   These are dedicated to the Labels in the Designer.
          if ((strReportName == "DesignerCustomerAddressLabels") || (strReportName == "DesignerCustomerShippingLabels"))
          {
               // Customer address and shipping labels share this data set and this report class.
               // The only difference between them is the saved layout fetched later by
               // strReportName.
               objCustomDesignerData.FillDataSetDesignerCustomerLabels(ref dataSetDesignerCustomerLabels, arrInvoiceNumber, strCompanyName);
               XtraReportDesignerCustomerLabels cr = new XtraReportDesignerCustomerLabels(arrInvoiceNumber, strCompanyName);
               // OldRpt is the object that the saved layout is loaded into and printed from.
               OldRpt = cr;
          }

          // Vendors have only an address label name on the designer path, and its filled set later
          // binds the Vendors table.
          if (strReportName == "DesignerVendorAddressLabels")
          {
               objCustomDesignerData.FillDataSetDesignerVendorLabels(ref dataSetDesignerVendorLabels, arrInvoiceNumber, strCompanyName);
               XtraReportDesignerVendorLabels cr = new XtraReportDesignerVendorLabels(arrInvoiceNumber, strCompanyName);
               OldRpt = cr;
          }

          if (strReportName == "DesignerCredits")
          {
               objCustomDesignerData.FillDataSetDesignerCredits(ref dataSetDesignerCredits, arrInvoiceNumber, strCompanyName);
               // This is the same class PrintCredit uses. Here the saved layout is loaded into it
               // and the binding below is applied before printing.
               OldRpt = new XtraCredit(arrInvoiceNumber, strCompanyName);
          }

          if ((strReportName == "DesignerInvoices") || (strReportName == "DesignerInvoicePackingLists"))
          {
               objCustomDesignerData.FillDataSetDesignerInvoices(ref dataSetDesignerInvoices, arrInvoiceNumber, strCompanyName);
               // Both names fill the same invoice data set. Only the report class differs, and
               // both later bind the CustomerFinance member.
               if (strReportName == "DesignerInvoices")
                    OldRpt = new XtraInvoice(arrInvoiceNumber, strCompanyName);
               else
                    OldRpt = new XtraInvoicePackingList(arrInvoiceNumber, strCompanyName);
          }

          if (strReportName == "DesignerPurchaseOrders")
          {
               objCustomDesignerData.FillDataSetDesignerPurchaseOrders(ref dataSetDesignerPurchaseOrders, arrInvoiceNumber, strCompanyName);
               // XtraPurchaseOrder is reused as the target for the saved purchase order layout.
               OldRpt = new XtraPurchaseOrder(arrInvoiceNumber, strCompanyName);
          }


          // SelectReport sends only the seven designer names here, and each of them matches a
          // branch above. So OldRpt is always assigned before the layout loads.
          InvoiceWinProData.ReportData objReportData = new InvoiceWinProData.ReportData();
          // Looks up the saved layout stored under strReportName for this company.
          objReportData.FillReportsUsersDataSet(ref dataSetReportsUsers, strReportName, strCompanyName);

          // Row 0 of ReportUsers must exist, or this index throws before printing. The stored
          // layout is taken as a string and then written into a stream, because LoadLayout is
          // given a stream here.
          string strReport = dataSetReportsUsers.ReportUsers[0].ReportSavedStream.ToString();

          // Disposing the StreamWriter at the end of the block also closes the MemoryStream
          // beneath it, so the stream needs no separate cleanup.
          using (System.IO.StreamWriter s = new System.IO.StreamWriter(new System.IO.MemoryStream()))
          {
               // StreamWriter encodes the text as UTF-8 by default when it writes into the memory
               // stream.
               s.Write(strReport);
               // Flush pushes the writer's buffered characters into the MemoryStream. Without it,
               // LoadLayout could read an empty or partial stream.
               s.Flush();
               OldRpt.LoadLayout(s.BaseStream);

               // Binding happens after LoadLayout, so these assignments are what the print uses,
               // whatever the saved layout held. For example, DesignerVendorAddressLabels binds
               // dataSetDesignerVendorLabels with the member Vendors.
               if ((strReportName == "DesignerCustomerAddressLabels") || (strReportName == "DesignerCustomerShippingLabels"))
               {
                    OldRpt.DataSource = dataSetDesignerCustomerLabels;
                    // Both customer label names, address labels included, bind the
                    // CustomerShippingAddresses table.
                    OldRpt.DataMember = "CustomerShippingAddresses";
               }
               else
                    if (strReportName == "DesignerVendorAddressLabels")
               {
                    OldRpt.DataSource = dataSetDesignerVendorLabels;
                    OldRpt.DataMember = "Vendors";
               }
                    else
                         if (strReportName == "DesignerCredits")
               {
                    OldRpt.DataSource = dataSetDesignerCredits;
                    OldRpt.DataMember = "CreditItems";
               }
                         else
                              if (strReportName == "DesignerInvoices")
               {
                    OldRpt.DataSource = dataSetDesignerInvoices;
                    OldRpt.DataMember = "CustomerFinance";
               }
                              else
                                   if (strReportName == "DesignerInvoicePackingLists")
               {
                    // Packing lists bind exactly the same data set and member as invoices.
                    OldRpt.DataSource = dataSetDesignerInvoices;
                    OldRpt.DataMember = "CustomerFinance";
               }
                                   else
                                        if (strReportName == "DesignerPurchaseOrders")
               {
                    OldRpt.DataSource = dataSetDesignerPurchaseOrders;
                    // Purchase orders bind the PurchaseOrderItems table of their filled set.
                    OldRpt.DataMember = "PurchaseOrderItems";
               }

               // Turns off the print status dialog, so it is not shown while the job prints.
               OldRpt.PrintingSystem.ShowPrintStatusDialog = false;
               // Printing happens before the using block ends and disposes the writer and its
               // stream.
               OldRpt.Print();
          }
     }


     #endregion
   }
}
