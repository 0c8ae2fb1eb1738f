/*
 * Ribbon handlers for the main form's reports. Each click stores a name in a shared form field and
 * then calls a routine defined elsewhere in MainInvoice. Plain listings set strReportName and call
 * Reports. Date-range reports clear bolIsChart, set strReportName and call GetDates. Reports that
 * need records picked first set strTitle and call CustomersSelect, VendorsSelect, InvoicesSelect
 * or PurchaseOrdersSelect. User-designed layouts set strReportDesignerName and call
 * ReportUserDesigned. The field is the only thing passed between a handler and its routine, so it
 * must be assigned before the call. The exact string is all that tells one menu entry from
 * another.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using Manco.Licensing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using InvoiceWinProBusiness;
using EvmeVo;
using IxviVan;

namespace InvoiceWinPro {
    public partial class MainInvoice : DevExpress.XtraEditors.XtraForm {

        /// <summary>
        /// The five mail-merge handlers starting here run the same CustomersSelect call. Only the
        /// strTitle text differs between them, so renaming a string changes what the routine is
        /// asked to produce.
        /// </summary>
        private void barButtonItemCustomersCustomerMailMergeApology_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strTitle = "PrintCustomerMailMergeApology";
            CustomersSelect();
        }

        private void barButtonItemCustomersCustomerMailMergeBirthday_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strTitle = "PrintCustomerMailMergeBirthday";
            CustomersSelect();
        }

        private void barButtonItemCustomersCustomerMailMergeBouncedCheck_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strTitle = "PrintCustomerMailMergeBouncedCheck";
            CustomersSelect();
        }

        private void barButtonItemCustomersCustomerMailMergeInactiveAccount_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strTitle = "PrintCustomerMailMergeInactiveAccount";
            CustomersSelect();
        }

        private void barButtonItemCustomersCustomerMailMergeThankYou_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strTitle = "PrintCustomerMailMergeThankYou";
            CustomersSelect();
        }

        /// <summary>
        /// Envelopes take the same customer-selection path as the mail-merge letters.
        /// </summary>
        private void barButtonItemCustomersCustomerEnvelopes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strTitle = "PrintCustomerEnvelopes";
            CustomersSelect();
        }

        /// <summary>
        /// Although it sits on the customer menu, this listing sets strReportName and calls Reports
        /// directly, without going through CustomersSelect.
        /// </summary>
        private void barButtonItemCustomersCustomerTaxNumberListing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strReportName = "PrintCustomerTaxNumberListing";
            Reports();
        }

        /// <summary>
        /// bolIsChart is form-wide state. Clearing it here means a true value set by some other
        /// action is not still in place when GetDates runs. Every GetDates handler below repeats
        /// this step before the call.
        /// </summary>
        private void barButtonItemReportsInventoryInventoryBestSellersList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            bolIsChart = false;
            strReportName = "PrintInventoryBestSellersList";
            GetDates();
        }

        /// <summary>
        /// This is the one inventory entry that sets strTitle and calls VendorsSelect, not
        /// strReportName.
        /// </summary>
        private void barButtonItemReportsInventoryInventoryListingByVendors_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strTitle = "PrintInventoryListingByVendors";
            VendorsSelect();
        }

        /// <summary>
        /// The Reports handlers do not touch bolIsChart. They set only strReportName and leave the
        /// flag as it was.
        /// </summary>
        private void barButtonItemReportsInventoryInventoryOnHand_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strReportName = "PrintInventoryOnHandList";
            Reports();
        }

        private void barButtonItemReportsInventoryInventoryOutOfStockList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strReportName = "PrintInventoryOutOfStockList";
            Reports();
        }

        private void barButtonItemReportsInventoryInventoryPriceList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strReportName = "PrintInventoryPriceList";
            Reports();
        }

        private void barButtonItemReportsInventoryInventorySimpleList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strReportName = "PrintInventorySimpleList";
            Reports();
        }

        /// <summary>
        /// The annual, daily and monthly consolidations differ only in the suffix of the report
        /// name. All three follow the clear-flag, set-name, GetDates order.
        /// </summary>
        private void barButtonItemInventorySoldConsolidationsAnnualConsolidation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            bolIsChart = false;
            strReportName = "PrintInventorySoldConsolidationAnnual";
            GetDates();
        }

        private void barButtonItemInventorySoldConsolidationsDailyConsolidation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            bolIsChart = false;
            strReportName = "PrintInventorySoldConsolidationDaily";
            GetDates();
        }

        private void barButtonItemInventorySoldConsolidationsMonthlyConsolidation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            bolIsChart = false;
            strReportName = "PrintInventorySoldConsolidationMonthly";
            GetDates();
        }

        /// <summary>
        /// Listing by customers goes through the date prompt rather than CustomersSelect, as does
        /// the listing by dates below.
        /// </summary>
        private void barButtonItemReportsInvoicesInvoiceListingbyCustomers_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            bolIsChart = false;
            strReportName = "PrintInvoiceListingByCustomers";
            GetDates();
        }

        private void barButtonItemReportsInvoicesInvoiceListingbyDate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            bolIsChart = false;
            strReportName = "PrintInvoiceListingByDates";
            GetDates();
        }

        /// <summary>
        /// Printing several invoices and printing several packing lists share InvoicesSelect. They
        /// are told apart only by strTitle.
        /// </summary>
        private void barButtonItemReportsInvoicesMultipleInvoices_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strTitle = "PrintInvoices";
            InvoicesSelect();
        }

        private void barButtonItemReportInvoicesPrintMultiplePackingLists_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strTitle = "PrintInvoicePackingLists";
            InvoicesSelect();
        }

        /// <summary>
        /// Quotes are reported over a date range like the other invoice listings.
        /// </summary>
        private void barButtonItemReportsInvoicesInvoiceQuotesbyDate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            bolIsChart = false;
            strReportName = "PrintInvoiceQuotesByDates";
            GetDates();
        }

        /// <summary>
        /// Purchase-order printing uses PurchaseOrdersSelect with strTitle, the same two-step
        /// pattern as the invoice selections.
        /// </summary>
        private void barButtonItemReportsPurchaseOrderPrintMultiplePurchaseOrders_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strTitle = "PrintPurchaseOrders";
            PurchaseOrdersSelect();
        }

        private void barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyDate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            bolIsChart = false;
            strReportName = "PrintPurchaseOrderListingByDates";
            GetDates();
        }

        /// <summary>
        /// Although it is grouped by vendor, this listing uses the date-range path, not
        /// VendorsSelect.
        /// </summary>
        private void barButtonItemReportsPurchaseOrdersPurchaseOrderListingbyVendors_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            bolIsChart = false;
            strReportName = "PrintPurchaseOrderListingByVendors";
            GetDates();
        }

        /// <summary>
        /// Reconciled status is also chosen by date range.
        /// </summary>
        private void barButtonItemReportsPurchaseOrdersPurchaseOrderReconciledStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            bolIsChart = false;
            strReportName = "PrintPurchaseOrderReconciledStatus";
            GetDates();
        }

        /// <summary>
        /// The referrer reports need neither a date range nor a record selection, so they go
        /// straight to Reports.
        /// </summary>
        private void barButtonItemReportsReferrersReferrersListingOfCustomers_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strReportName = "PrintReferrersListingOfCustomers";
            Reports();
        }

        private void barButtonItemReportsReferrersReferrerListingByLastName_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strReportName = "PrintReferrerListingByLastName";
            Reports();
        }

        private void barButtonItemReportsReferrersReferrerListingByReferrerNumber_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strReportName = "PrintReferrerListingByReferrerNumber";
            Reports();
        }

        /// <summary>
        /// The RMA listing is a plain Reports call with no selection step.
        /// </summary>
        private void barButtonItemReportsRMAsRMAListing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strReportName = "PrintRMAListing";
            Reports();
        }

        /// <summary>
        /// The two sales-representative listings differ only in sort order, carried in the report
        /// name.
        /// </summary>
        private void barButtonItemSalesRepresentativesSalesRepresentativeListingBySalesRepNumber_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strReportName = "PrintSalesRepresentativesBySalesRepNumber";
            Reports();
        }

        private void barButtonItemSalesRepresentativesSalesRepresentativeListingByLastName_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strReportName = "PrintSalesRepresentativesByLastName";
            Reports();
        }

        /// <summary>
        /// These commission names end in "Report", which the inventory consolidation names do not.
        /// Each string is passed exactly as written.
        /// </summary>
        private void barButtonItemSalesRepSalesRepresentativeCommissionsAnnual_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            bolIsChart = false;
            strReportName = "PrintSalesRepresentativesConsolidationAnnualReport";
            GetDates();
        }

        private void barButtonItemSalesRepSalesRepresentativeCommissionsDaily_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            bolIsChart = false;
            strReportName = "PrintSalesRepresentativesConsolidationDailyReport";
            GetDates();
        }

        private void barButtonItemSalesRepSalesRepresentativeCommissionsMonthly_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            bolIsChart = false;
            strReportName = "PrintSalesRepresentativesConsolidationMonthlyReport";
            GetDates();
        }

        /// <summary>
        /// Vendor listings by contact name, vendor name and vendor number are plain Reports calls.
        /// </summary>
        private void barButtonItemVendorsVendorListingByContactName_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strReportName = "PrintVendorListingByContactName";
            Reports();
        }

        private void barButtonItemVendorsVendorListingByVendorName_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strReportName = "PrintVendorListingByVendorName";
            Reports();
        }

        private void barButtonItemVendorsVendorListingByVendorNumber_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strReportName = "PrintVendorListingByVendorNumber";
            Reports();
        }

        /// <summary>
        /// The per-vendor purchase-order list needs a vendor picked, so it sets strTitle and uses
        /// VendorsSelect.
        /// </summary>
        private void barButtonItemVendorsVendorPurchaseOrderListing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strTitle = "PrintVendorPurchaseOrderList";
            VendorsSelect();
        }

        private void barButtonItemVendorsVendorAddressLabels_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strTitle = "PrintVendorAddressLabels";
            VendorsSelect();
        }

        /// <summary>
        /// "Email" is not a print name, yet it reaches the same VendorsSelect routine through
        /// strTitle.
        /// </summary>
        private void barButtonItemVendorsEmailMultipleVendors_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strTitle = "Email";
            VendorsSelect();
        }

        /// <summary>
        /// Vendor envelopes use the same vendor-selection path as the labels and email entries.
        /// </summary>
        private void barButtonItemVendorsVendorEnvelopes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strTitle = "PrintVendorEnvelopes";
            VendorsSelect();
        }

        /// <summary>
        /// The three company tax reports follow the date-range pattern, with the period carried in
        /// the name.
        /// </summary>
        private void barButtonItemTaxesCompanyAnnualTaxes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            bolIsChart = false;
            strReportName = "PrintCompanyAnnualTaxes";
            GetDates();
        }

        private void barButtonItemCompanyTaxesDailyTaxes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            bolIsChart = false;
            strReportName = "PrintCompanyDailyTaxes";
            GetDates();
        }

        private void barButtonItemCompanyTaxesMonthlyTaxes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            bolIsChart = false;
            strReportName = "PrintCompanyMonthlyTaxes";
            GetDates();
        }

        /// <summary>
        /// User-designed entries write strReportDesignerName only, leaving strReportName and
        /// strTitle as they were.
        /// </summary>
        private void barButtonItemUserDesignedCustomerAddressLabels_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strReportDesignerName = "DesignerCustomerAddressLabels";
            ReportUserDesigned();
        }

        private void barButtonItemUserDesignedCustomerShippingLabels_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strReportDesignerName = "DesignerCustomerShippingLabels";
            ReportUserDesigned();
        }

        private void barButtonItemUserDesignedVendorAddressLabels_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strReportDesignerName = "DesignerVendorAddressLabels";
            ReportUserDesigned();
        }

        /// <summary>
        /// Credits get a user-designed layout but have no matching entry in the standard report
        /// handlers above.
        /// </summary>
        private void barButtonItemUserDesignedCredits_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strReportDesignerName = "DesignerCredits";
            ReportUserDesigned();
        }

        /// <summary>
        /// The invoice and packing-list layouts pair with the InvoicesSelect print entries above,
        /// but go through ReportUserDesigned.
        /// </summary>
        private void barButtonItemUserDesignedInvoices_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strReportDesignerName = "DesignerInvoices";
            ReportUserDesigned();
        }

        private void barButtonItemUserDesignedInvoicePackingLists_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strReportDesignerName = "DesignerInvoicePackingLists";
            ReportUserDesigned();
        }

        /// <summary>
        /// Purchase-order layouts follow the same single-field, single-call pattern as every
        /// designer handler.
        /// </summary>
        private void barButtonItemUserDesignedPurchaseOrders_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            strReportDesignerName = "DesignerPurchaseOrders";
            ReportUserDesigned();
        }
    }
}
