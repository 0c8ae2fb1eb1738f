/*
 * Exercises the business layer on a fresh data folder. Each test either saves rows through the
 * data classes and calls an InvoiceBusiness, PurchaseOrderBusiness, CreateInvoice or
 * ReBillInvoices member, or drives the running main window by clicking buttons and setting editors
 * by control name. Most results are read back through the data classes, so the assertions check
 * stored amounts; a few read the finance grid instead. The Company and Customer helpers fix the
 * tax system and the 1%, 2% and 5% customer rates that every expected tax below is computed from.
 * Co, Add, Invoice, Started and the window helpers come from TheProgram.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using EvmeVo;
using InvoiceWinProBusiness;
using InvoiceWinProData;
using Xunit;
using static InvoiceWinPro.Tests.TheProgram;

namespace InvoiceWinPro.Tests {
    /// <summary>InvoiceWinProBusiness: line totals and taxes, payments, the invoice made from a purchase order, recurring billing.</summary>
    public class BusinessTests {
        /// <summary>
        /// Saves the default company with the given tax system, no inventory markup and the
        /// starting values that invoice, purchase order and credit numbers count from. The first
        /// two tests show that the tax system string changes which of the customer's rates are
        /// charged.
        /// </summary>
        static void Company(string taxSystem) {
            var companies = new DataSetCompanies();
            Add(companies.Companies, "CompanyName", Co, "DefaultCompany", true, "TaxSystem", taxSystem, "UseInventoryMarkUp", false,
                "Price1MarkUp", 0m, "InvoiceStartingValue", "1000", "PurchaseOrderStartingValue", "500", "CreditStartingValue", "1");
            new CompanyData().SaveData(ref companies);
        }

        /// <summary>A customer with city 1%, county 2% and state 5%.</summary>
        static void Customer(string number, bool taxable) {
            // The discount rate of 0 keeps the taxable base of a line whole, so each tax amount
            // below is simply a rate times 100. The taxable flag decides whether the customer is
            // charged any tax at all.
            var customers = new DataSetCustomers();
            Add(customers.Customers, "CompanyName", Co, "CustomerNumber", number, "LastName", "Lane", "FirstName", "Lois",
                "CityTaxRate", 0.01m, "CountyTaxRate", 0.02m, "StateTaxRate", 0.05m, "CustomerIsTaxable", taxable,
                "FigurePSTOnGST", false, "DoNotChargePST", false, "DoNotChargeGST", false, "CustomerDiscountRate", 0m,
                "MakeShippingAddressSameAsBilling", true, "PerferredMethodOfPayment", "Check", "AccountBalance", 0m, "AvailableCredit", 0m, "CreditLimit", 0m);
            new CustomerData().SaveDataCustomer(ref customers);
        }

        /// <summary>
        /// Figures one invoice line for the customer with fixed amounts and returns the totals
        /// array. The tests read indexes 2 to 6. The expected values show a taxable base of 100,
        /// since 1% of it is 1.00.
        /// </summary>
        static decimal[] Line(string customer, bool itemIsTaxable) {
            decimal[] totals;
            new InvoiceBusiness().FigureInvoiceItemTotals(customer, 0, 5m, 10m, 10m, itemIsTaxable, Co, out totals);
            return totals;
        }

        [Fact]
        public void LineTotalsTaxOnlyTaxableItemsInCityCountyStateOrder() {
            Fresh.Folder();
            Company("United States (TAX)");
            Customer("C1", true);

            // A taxable item for a taxable customer: city 1% of 100 is 1.00, county 2% is 2.00 and
            // state 5% is 5.00. Index 5 holds their sum, 8.00, and index 6 holds the line total,
            // 100 + 8 = 108.00.
            decimal[] taxed = Line("C1", true);
            Assert.Equal(new[] { 1.00m, 2.00m, 5.00m, 8.00m, 108.00m }, new[] { taxed[2], taxed[3], taxed[4], taxed[5], taxed[6] });
            // The same customer buying an untaxed item pays no tax at any level, so the total
            // stays at the base of 100.
            decimal[] untaxed = Line("C1", false);
            Assert.Equal(new[] { 0m, 0m, 0m, 0m, 100m }, new[] { untaxed[2], untaxed[3], untaxed[4], untaxed[5], untaxed[6] });
        }

        [Fact]
        public void SingleRateSystemsChargeTheStateRateAndUntaxedCustomersPayNone() {
            Fresh.Folder();
            Company("European (VAT)");
            Customer("C1", true);
            Customer("C2", false);

            // Under the VAT system only the state rate is charged: indexes 2 and 3 stay 0, index 4
            // is 5% of 100 and the total is 105.
            decimal[] vat = Line("C1", true);
            Assert.Equal(new[] { 0m, 0m, 5.00m, 105.00m }, new[] { vat[2], vat[3], vat[4], vat[6] });
            // C2 is not taxable, so even a taxable item leaves the line at its base of 100.
            Assert.Equal(100m, Line("C2", true)[6]);
        }

        [Fact]
        public void DeletingAPaymentAddsItBackToWhatIsOwed() {
            Fresh.Folder();
            Company("United States (TAX)");
            var invoices = new DataSetInvoices();
            // The invoice is built to mirror the purchase order below: 500 due, with 100 of it
            // paid.
            Invoice(invoices, "1000", DateTime.Today, "None", 500m, 100m);
            new InvoiceData().SaveDataInvoice(ref invoices);
            var orders = new DataSetPurchaseOrders();
            Add(orders.PurchaseOrders, "CompanyName", Co, "PurchaseOrderNumber", "500", "VendorNumber", "V1", "PurchaseOrderDate", DateTime.Today,
                "TotalAmountDue", 500m, "AmountPaid", 100m, "AmountOwed", 400m);
            new PurchaseOrderData().SaveDataPurchaseOrder(ref orders);

            // A "Delete" payment of 50 takes part of what was paid back off: paid 100 − 50 = 50,
            // and owed 400 + 50 = 450. The purchase order is expected to change the same way.
            new InvoiceBusiness().FigureInvoicePayment("Delete", 50m, "1000", "C1", Co);
            new PurchaseOrderBusiness().FigurePurchaseOrderPayment("Delete", 50m, "500", "V1", Co);

            string[] invoice, order;
            // Index 0 of each returned array is read as the amount paid and index 1 as the amount
            // owed.
            new InvoiceData().GetInvoiceData("1000", "C1", Co, out invoice);
            new PurchaseOrderData().GetPurchaseOrderData("500", "V1", Co, out order);
            Assert.Equal(new[] { 50m, 450m }, new[] { Convert.ToDecimal(invoice[0]), Convert.ToDecimal(invoice[1]) });
            Assert.Equal(new[] { 50m, 450m }, new[] { Convert.ToDecimal(order[0]), Convert.ToDecimal(order[1]) });
        }

        [Fact]
        public void ChangedPaymentKeepsTheInvoicesOtherCashPayment() {
            Fresh.Folder();
            MainInvoice main = Started();
            // The reply Yes is set ahead for any question the windows ask. Automatic invoice
            // printing is turned off before any invoice is saved.
            Dialogs.Answer(DialogResult.Yes);
            Set(Child<UpdReports>(main), "editAutoPrintInvoices", false);
            Click(Child<UpdReports>(main), "btnSave");
            // The invoice for S1 carries 3 of SKU1. The expected paid and owed amounts below add
            // up to an invoice total of 30.
            CustomerAndItem(main, 10m, 20m);
            Click(main, "barButtonItemTablesNewInvoice");
            UpdInvoice invoice = Child<UpdInvoice>(main);
            Set(invoice, "editCustomerNumber", "S1");
            Click(invoice, "btnAdd");
            Set(Child<UpdInvoiceItem>(main), "editSKUNumber", "SKU1");
            Set(Child<UpdInvoiceItem>(main), "editItemAmount", 3m);
            Click(Child<UpdInvoiceItem>(main), "btnSave");
            Click(invoice, "btnSave");
            Click(main, "barButtonItemTablesInvoices");
            Click(Child<BrwInvoices>(main), "btnFinance");
            BrwCustomerFinanceInvoices payments = Child<BrwCustomerFinanceInvoices>(main);
            // Two cash payments, 10 and then 5, are entered through the finance window of the
            // invoice list.
            foreach (decimal amount in new[] { 10m, 5m }) {
                Click(payments, "btnAdd");
                Set(Child<UpdCustomerFinance>(main), "editPaymentMethod", "Cash");
                Set(Child<UpdCustomerFinance>(main), "editAmountPaid", amount);
                Click(Child<UpdCustomerFinance>(main), "btnSave");
            }
            string[] paid;
            new InvoiceData().GetInvoiceData("00000001", "S1", Co, out paid);
            // Paid is 10 + 5 = 15, and owed is 30 − 15 = 15.
            Assert.Equal(new[] { 15m, 15m }, new[] { Convert.ToDecimal(paid[0]), Convert.ToDecimal(paid[1]) });

            // Row handle 2 points the change at the payment of 5. Raising it to 7 gives paid 10 +
            // 7 = 17 and owed 30 − 17 = 13. The other cash payment of 10 must stay counted.
            Get<GridView>(payments, "gridViewBrwCustomerFinanceInvoices").FocusedRowHandle = 2;
            Click(payments, "btnChange");
            Set(Child<UpdCustomerFinance>(main), "editAmountPaid", 7m);
            Click(Child<UpdCustomerFinance>(main), "btnSave");

            new InvoiceData().GetInvoiceData("00000001", "S1", Co, out paid);
            Assert.Equal(new[] { 17m, 13m }, new[] { Convert.ToDecimal(paid[0]), Convert.ToDecimal(paid[1]) });
        }

        [Fact]
        public void InvoiceFromPurchaseOrderCarriesItsItemsShippingAndShippingTax() {
            Fresh.Folder();
            Company("United States (TAX)");
            Customer("C1", true);
            var orders = new DataSetPurchaseOrders();
            // The purchase order carries a shipping charge of 10 for customer C1. Its item A-1 is
            // bought at a cost of 20, but the expected invoice uses the inventory price of 25.
            Add(orders.PurchaseOrders, "CompanyName", Co, "PurchaseOrderNumber", "500", "VendorNumber", "V1", "CustomerNumber", "C1",
                "PurchaseOrderDate", DateTime.Today, "CustomerShippingAddress", "", "ShippingCharge", 10m, "ShippingMethod", "Ground",
                "ShippingTrackingNumber", "", "TotalCost", 40m, "TotalWeight", 2m, "TotalItemsOnPurchaseOrder", 2m);
            new PurchaseOrderData().SaveDataPurchaseOrder(ref orders);
            var inventory = new DataSetInventory();
            Add(inventory.Inventory, "CompanyName", Co, "SKUNumber", "A-1", "Price1", 25m, "ItemIsTaxable", true, "AmountOnHand", 10m,
                "DoNotTrackThisItem", false, "ItemIsOnBackOrder", false, "TotalBackOrderAmount", 0m);
            new InventoryData().SaveData(ref inventory);
            var items = new DataSetPurchaseOrderItems();
            Add(items.PurchaseOrderItems, "CompanyName", Co, "PurchaseOrderNumber", "500", "ItemNumber", 1, "SKUNumber", "A-1",
                "ItemDescription", "Anchor", "Weight", 1m, "ItemCost", 20m, "QuantityPurchased", 2m, "TotalCost", 40m, "PurchaseOrderDate", DateTime.Today);
            new PurchaseOrderData().SaveDataPurchaseOrderItem(ref items);

            // The constructor builds the invoice from purchase order 500 for C1; nothing else is
            // called on the object.
            new CreateInvoice("500", "C1", "", Co);

            new PurchaseOrderData().FillDataSetPurchaseOrders(ref orders, "Change", "500", Co);
            // The new invoice's number is read back from the purchase order row, so creating the
            // invoice must record that number on the order.
            string invoiceNumber = orders.PurchaseOrders[0].InvoiceNumber;
            var invoices = new DataSetInvoices();
            new InvoiceData().FillDataSetInvoices(ref invoices, "Change", invoiceNumber, Co);
            var invoiceItems = new DataSetInvoiceItems();
            new InvoiceData().FillDataSetInvoiceItems(ref invoiceItems, "Browse", 0, invoiceNumber, Co);

            // The single purchase order item yields a single invoice item with the same SKU.
            Assert.Single(invoiceItems.InvoiceItems.Rows);
            Assert.Equal("A-1", invoiceItems.InvoiceItems.Rows[0]["SKUNumber"]);
            // Two at the inventory price 25.00 with taxes 4.00, shipping 10.00 with its taxes 0.80.
            Assert.Equal(64.80m, invoices.Invoices[0].TotalAmountDue);
            // The state tax is 5% of the 50 in items plus 5% of the 10 shipping.
            Assert.Equal(2.50m + 0.50m, invoices.Invoices[0].StateTax);
            inventory = new DataSetInventory();
            new InventoryData().FillDataSet(ref inventory, "Change", "A-1", Co);
            // On hand drops from 10 by the 2 invoiced.
            Assert.Equal(8m, inventory.Inventory[0].AmountOnHand);
        }

        [Fact]
        public void RecurringBillingCopiesTheInvoicesThatAreDueOnce() {
            Fresh.Folder();
            Company("United States (TAX)");
            Customer("C1", true);
            string monthly, weekly;
            // Both numbers come from the invoice counter, which starts at the company's starting
            // value.
            new InvoiceData().GetInvoiceNumber("Insert", 0, Co, out monthly);
            new InvoiceData().GetInvoiceNumber("Insert", 0, Co, out weekly);
            var invoices = new DataSetInvoices();
            // The monthly invoice is dated a full month back, so it is due. The weekly one is only
            // three days old, so it is not due yet.
            Invoice(invoices, monthly, DateTime.Today.AddMonths(-1), "Monthly", 80m, 80m);
            Invoice(invoices, weekly, DateTime.Today.AddDays(-3), "1 Week", 20m, 0m);
            new InvoiceData().SaveDataInvoice(ref invoices);

            // Running the rebill twice must still leave one copy. The second run must not copy the
            // monthly invoice again.
            new ReBillInvoices().ReBillCycleInvoices(Co);
            new ReBillInvoices().ReBillCycleInvoices(Co);

            string[] toPrint;
            // Only the monthly copy is waiting to be printed.
            new InvoiceData().GetReBillInvoicesToBePrinted(out toPrint, Co);
            Assert.Single(toPrint);
            var copy = new DataSetInvoices();
            new InvoiceData().FillDataSetInvoices(ref copy, "Change", toPrint[0], Co);
            // The copy keeps the customer, the 80 due and owed and the monthly cycle, and it is
            // dated today.
            Assert.Equal(new object[] { "C1", DateTime.Today, 80m, 80m, "Monthly" },
                new object[] { copy.Invoices[0].CustomerNumber, copy.Invoices[0].InvoiceDate, copy.Invoices[0].TotalAmountDue,
                    copy.Invoices[0].AmountOwed, copy.Invoices[0].ReBillCycle });
            string[] toDo;
            // The single rebill adds exactly one to-do title.
            new ToDoData().GetToDoTitleData(Co, out toDo);
            Assert.Single(toDo);
        }

        [Fact]
        public void RebilledInvoiceIsBilledToTheCustomerAndOpensInChange() {
            Fresh.Folder();
            MainInvoice main = Started();
            Dialogs.Answer(DialogResult.Yes);
            // Recurring billing is switched on and invoice printing off. The invoice is then
            // back-dated a month with a monthly cycle, so it is due when the main window reloads.
            Set(Child<UpdReports>(main), "editUseRecurringBilling", true);
            Set(Child<UpdReports>(main), "editAutoPrintInvoices", false);
            Click(Child<UpdReports>(main), "btnSave");
            CustomerAndItem(main, 10m, 20m);
            Click(main, "barButtonItemTablesNewInvoice");
            UpdInvoice invoice = Child<UpdInvoice>(main);
            Set(invoice, "editCustomerNumber", "S1");
            Set(invoice, "editInvoiceDate", DateTime.Today.AddMonths(-1));
            Set(invoice, "editReBillCycle", "Monthly");
            Click(invoice, "btnAdd");
            Set(Child<UpdInvoiceItem>(main), "editSKUNumber", "SKU1");
            Set(Child<UpdInvoiceItem>(main), "editItemAmount", 3m);
            Click(Child<UpdInvoiceItem>(main), "btnSave");
            Click(invoice, "btnSave");

            // After LoadDataSet the customer's finance grid is expected to list the rebilled copy
            // as 00000002, with the same total of 30 as the 3 units of the first invoice.
            main.LoadDataSet();

            Click(main, "barButtonItemTablesCustomers");
            Click(Child<BrwCustomers>(main), "btnFinance");
            var finance = (GridView)Get<GridControl>(Child<BrwCustomerFinance>(main), "gridControlBrwCustomerFinance").MainView;
            Assert.Equal(new object[] { "00000002", 30m }, new[] { finance.GetRowCellValue(1, "InvoiceNumber"), finance.GetRowCellValue(1, "InvoiceTotal") });
            Click(main, "barButtonItemTablesInvoices");
            BrwInvoices invoices = Child<BrwInvoices>(main);
            ((GridView)Get<GridControl>(invoices, "gridControlBrwInvoices").MainView).FocusedRowHandle = 1;
            Click(invoices, "btnChange");
            Click(Child<UpdInvoice>(main), "btnSave");
            var customers = new DataSetCustomers();
            new CustomerData().FillDataSetCustomers(ref customers, "Change", "S1", Co);
            // 60 is the two invoices of 30 each. Saving the copy unaltered must not add its 30 to
            // the balance again.
            Assert.Equal(60m, customers.Customers[0].AccountBalance);
        }
    }
}
