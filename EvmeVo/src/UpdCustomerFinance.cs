/*
 * Adds a new customer payment row or changes an existing one, depending on the request string
 * passed to the constructor. When the form loads, GetCustomerFinanceData fills the credit card,
 * customer and finance data sets; for an insert it also sets column defaults and adds a bound row.
 * Save sends card payments through SubmitCreditCardData, which posts a sale to the merchant
 * gateway when the company uses a merchant account. Every other save goes to
 * UpdateCustomerFinanceData, which adjusts the invoice and the customer account by the change in
 * amount paid and then stores the row. A card name typed into the dropdown is saved at once as a
 * card row keyed by the number "0000-0000-0000-0000", which Save later fills in and Cancel
 * deletes. After a successful save the Saved event fires and the form closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

using InvoiceWinProData;
using InvoiceWinProBusiness;
using IGS.Utilities.UPGI;

namespace EvmeVo
{
    /// <summary>
    /// Dialog to add or change a customer payment.
    /// </summary>
    public partial class UpdCustomerFinance : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only UpdateCustomerCreditCardDropDown sets this, once a typed card name has been saved
        /// as a new row, and it stays true for the life of the form. UpdateCustomerFinanceData,
        /// GetCreditCardData and DeleteCreditCard read it to decide whether the row keyed by
        /// "0000-0000-0000-0000" must be filled in, focused or removed.
        /// </summary>
        private bool bolAddNewCreditCard = false;
        /// <summary>
        /// Comes from the caller and is used only as the default AmountPaid of a new row, so an
        /// inserted payment opens with the full amount due already entered.
        /// </summary>
        private double dblAmountDue = 0.0;
        /// <summary>
        /// decOldAmountPaid holds the stored amount read when a change opens and stays 0 for an
        /// insert; decAmountPaid is read at save. Their difference is what gets applied to the
        /// invoice, so changing a 50.00 payment to 80.00 applies 30.00.
        /// </summary>
        private decimal decOldAmountPaid = 0.0m, decAmountPaid = 0.0m;

        /// <summary>
        /// Raised after a successful save, just before the form closes. It is not raised on Cancel
        /// or when the gateway returns an error.
        /// </summary>
        public event System.EventHandler Saved;

        /// <summary>
        /// "Insert" and "Change" choose the branches in GetCustomerFinanceData and
        /// UpdateCustomerFinanceData. The same string is also passed to the finance fill and to
        /// FigureInvoicePayment.
        /// </summary>
        string strRequest = "";
        string strItemNumber = "";
        /// <summary>
        /// editInvoiceNumber_EditValueChanged overwrites this each time the invoice editor changes,
        /// so at save it holds the invoice shown on screen rather than the constructor argument.
        /// </summary>
        string strInvoiceNumber = "";
        string strCustomerNumber = "";
        string strSalesRepNumber = "";
        string strCompanyName = "";

        /// <summary>
        /// Only stores the arguments. Nothing is read from the database until the Load event calls
        /// GetCustomerFinanceData.
        /// </summary>
        public UpdCustomerFinance(string strRequestType, string strItemNumberType, string strInvoiceNumberType, double dblAmountDueType, string strCustomerNumberType, string strSalesRepNumberType, string strCompanyNameType)
        {
            strRequest = strRequestType;
            strItemNumber = strItemNumberType;
            strInvoiceNumber = strInvoiceNumberType;
            strCustomerNumber = strCustomerNumberType;
            strSalesRepNumber = strSalesRepNumberType;
            strCompanyName = strCompanyNameType;
            dblAmountDue = dblAmountDueType;
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Get the Customer Finance Data
        /// </summary>
        public void GetCustomerFinanceData()
        {
            //
            //  Get Credit Card Data
            //
            this.GetCustomerCreditCards();
            //
            //	Declare and instantiate Customer Data object variable
            //
            CustomerData objCustomerData = new CustomerData();
            // The "Change" fill for this customer puts the customer's row at Customers[0], which
            // the insert branch reads for the default payment method.
            objCustomerData.FillDataSetCustomers(ref dataSetCustomers, "Change", strCustomerNumber, strCompanyName);
            // Kept because the fill shows the customer's first finance row, whose invoice number
            // editInvoiceNumber_EditValueChanged copies into strInvoiceNumber, the invoice paid.
            string strGivenInvoiceNumber = strInvoiceNumber;
            // The Insert or Change request decides whether an existing row is loaded for editing;
            // the invoice and item numbers narrow the fill.
            objCustomerData.FillDataSetCustomerFinance(ref dataSetCustomerFinance, strRequest, strItemNumber, strInvoiceNumber, strCustomerNumber, strCompanyName);
            strInvoiceNumber = strGivenInvoiceNumber;

            if (strRequest == "Insert")
            {
                // The defaults are set on the columns before AddNew because
                // DataColumn.DefaultValue applies only when a row is created. Setting them after
                // AddNew would leave the new row unchanged.
                dataSetCustomerFinance.CustomerFinance.Columns["CompanyName"].DefaultValue = strCompanyName;
                dataSetCustomerFinance.CustomerFinance.Columns["SalesRepNumber"].DefaultValue = strSalesRepNumber;
                dataSetCustomerFinance.CustomerFinance.Columns["CustomerNumber"].DefaultValue = strCustomerNumber;
                // This uses the invoice number restored above, so the new payment is tied to the
                // caller's invoice and not to the first finance row the fill showed.
                dataSetCustomerFinance.CustomerFinance.Columns["InvoiceNumber"].DefaultValue = strInvoiceNumber;
                dataSetCustomerFinance.CustomerFinance.Columns["PaymentDate"].DefaultValue = DateTime.Today;
                dataSetCustomerFinance.CustomerFinance.Columns["CheckNumber"].DefaultValue = "";

                try
                {
                    // Reading PerferredMethodOfPayment throws when no customer row was filled or
                    // when the typed column holds DBNull. The catch then falls back to an empty
                    // payment method.
                    dataSetCustomerFinance.CustomerFinance.Columns["PaymentMethod"].DefaultValue = dataSetCustomers.Customers[0].PerferredMethodOfPayment.ToString();
                }
                catch
                {
                    dataSetCustomerFinance.CustomerFinance.Columns["PaymentMethod"].DefaultValue = "";
                }
                
                dataSetCustomerFinance.CustomerFinance.Columns["CreditNumber"].DefaultValue = "";
                dataSetCustomerFinance.CustomerFinance.Columns["MoneyOrderNumber"].DefaultValue = "";
                dataSetCustomerFinance.CustomerFinance.Columns["CreditCardName"].DefaultValue = "";
                dataSetCustomerFinance.CustomerFinance.Columns["CreditCardNumber"].DefaultValue = "";
                dataSetCustomerFinance.CustomerFinance.Columns["CreditCardAuthorizationNumber"].DefaultValue = "";
                dataSetCustomerFinance.CustomerFinance.Columns["CreditCardTransactionID"].DefaultValue = "";
                dataSetCustomerFinance.CustomerFinance.Columns["InvoiceTotal"].DefaultValue = 0.0;               
                // The new payment starts out paying the whole amount due. For example, 125.50 due
                // opens as 125.50 paid, and because decOldAmountPaid stays 0, the full 125.50 is
                // applied at save.
                dataSetCustomerFinance.CustomerFinance.Columns["AmountPaid"].DefaultValue = dblAmountDue;
                dataSetCustomerFinance.CustomerFinance.Columns["AmountDue"].DefaultValue = 0.0;

                
                // EndCurrentEdit commits any pending edit before AddNew creates the row and moves
                // the binding position to it. The bound editors then show the new row with its
                // defaults.
                this.BindingContext[dataSetCustomerFinance, "CustomerFinance"].EndCurrentEdit();
                this.BindingContext[dataSetCustomerFinance, "CustomerFinance"].AddNew();
                this.Text = "Add New Customer Payment ";
            }
            else
            {
                // Read from the bound editor after the fill, so it is the stored amount of the row
                // being changed. It throws if the editor has no value.
                decOldAmountPaid = Convert.ToDecimal(this.editAmountPaid.EditValue.ToString());
                string strFullname;
                objCustomerData.GetCustomerFullName(strCustomerNumber, strCompanyName, out strFullname);
                this.Text = "Change " + strFullname + " (" + strCustomerNumber + ")'s Payment Information";
            }
        }

        /// <summary>
        /// Saves data
        /// </summary>
        private void UpdateCustomerFinanceData()
        {
            // Rows.Find takes key values in the order of the table's primary key columns, so the
            // array order below must match company, card number, customer.
            string[] arrayKeys;
            //
            //  If the dropdown is changed, the value is added to the database.
            //  Fill in current record to update.
            //
            if (true == this.bolAddNewCreditCard)
            {
                try
                {
                    arrayKeys = new string[3];
                    arrayKeys[0] = strCompanyName;
                    arrayKeys[1] = "0000-0000-0000-0000";
                    arrayKeys[2] = strCustomerNumber;

                    // Find returns null when no row has the fixed number, and BeginEdit then
                    // throws. The catch shows the message, and the payment itself is still saved
                    // below.
                    DataRow drowChange = this.dataSetCustomerCreditCards.CustomerCreditCards.Rows.Find(arrayKeys);
                    drowChange.BeginEdit();
                    // This overwrites the fixed number with the one the user entered, so the saved
                    // card row carries the real number and can no longer be found by the fixed
                    // key.
                    drowChange["CreditCardNumber"] = this.editCreditCardNumber.EditValue.ToString();                                        
                    drowChange["CreditCardVIN"] = this.editCreditCardVIN.EditValue.ToString();
                    drowChange["CreditCardExpireDate"] = this.editCreditCardExpireDate.EditValue.ToString();

                    // The label text is the only debit card signal here. EnablePaymentFields
                    // renames this label only in its "Debit Card" case.
                    if (this.lblCreditCardName.Text == "Debit Card Name:")
                    {
                        drowChange["CreditCardIsDebitCard"] = true;
                    }
                    drowChange.EndEdit();

                    CustomerData objCustomerData = new CustomerData();
                    // A failure while saving the card is only shown in a message. It does not stop
                    // the payment save that follows.
                    objCustomerData.SaveDataCreditCard(ref dataSetCustomerCreditCards); 
                }
                catch (Exception exceptionError)
                {
                    MessageBox.Show(exceptionError.Message);
                }
            }

            // Convert.ToDecimal throws on text that is not a number; btnSave_Click checks only
            // that the text is not empty.
            decAmountPaid = Convert.ToDecimal(this.editAmountPaid.EditValue.ToString());
            // "On Account" payments skip the invoice adjustment; EnablePaymentFields also disables
            // the invoice editor for that method.
            if (this.editPaymentMethod.Text != "On Account")
            {
                InvoiceBusiness objInvoiceBusiness = new InvoiceBusiness();
                // Only the change in amount is passed. An insert passes the full amount because
                // the old amount is 0, a change from 50.00 to 80.00 passes 30.00, and an unchanged
                // amount passes 0.
                objInvoiceBusiness.FigureInvoicePayment(strRequest, decAmountPaid - decOldAmountPaid, strInvoiceNumber, strCustomerNumber, strCompanyName);
            }

            //
            //  Code to Save Customer Data
            //
            this.BindingContext[this.dataSetCustomerFinance, "CustomerFinance"].EndCurrentEdit();

            // The EndCurrentEdit just above pushes values still sitting in the editors into the
            // row, including the gateway authorization and transaction ID, before this save.
            CustomerData objCustomerFinanceData = new CustomerData();
            objCustomerFinanceData.SaveDataCustomerFinance(ref this.dataSetCustomerFinance);

            if (strRequest == "Insert")
            {
                // For an insert, the amount just paid goes in the fourth argument, with 0 in the
                // third and the action "Delete". For a change, the new and old amounts go in that
                // order with "Change".
                objCustomerFinanceData.UpdateCustomerAccount("Delete", 0.0m, decAmountPaid, strCustomerNumber, strCompanyName);
            }
            else if (strRequest == "Change")
            {
                objCustomerFinanceData.UpdateCustomerAccount("Change", decAmountPaid, decOldAmountPaid, strCustomerNumber, strCompanyName); 
            }
        }

        /// <summary>
        /// Retrieve the Customer Credit Cards
        /// </summary>
        private void GetCustomerCreditCards()
        {
            CustomerData objCustomerData = new CustomerData();
            // Loads every card for this customer under "Browse" with no item key.
            // UpdateCustomerCreditCardDropDown calls this again so the dropdown list includes a
            // card it has just saved.
            objCustomerData.FillDataSetCreditCards(ref this.dataSetCustomerCreditCards, "Browse", null, strCustomerNumber, strCompanyName);
        }

        /// <summary>
        /// Enable only the fields required for the payment method
        /// </summary>
        private void EnablePaymentFields()
        {
            // EditValue.ToString throws when no method is selected. A method not named below hits
            // default and leaves every editor as it was.
            switch (this.editPaymentMethod.EditValue.ToString())
            {
                // Cash and COD need only the invoice and the amount, so focus goes to the amount
                // and every method-specific editor is disabled.
                case "Cash":
                    this.editInvoiceNumber.Enabled = true;
                    ActiveControl = editAmountPaid;
                    this.editCheckNumber.Enabled = false;
                    this.editCreditCardAuthorizationNumber.Enabled = false;
                    this.editCreditCardExpireDate.Enabled = false;
                    this.editCreditCardName.Enabled = false;
                    this.editCreditCardNumber.Enabled = false;
                    this.editCreditCardVIN.Enabled = false;
                    this.editMoneyOrderNumber.Enabled = false;
                    break;

                case "COD":
                    this.editInvoiceNumber.Enabled = true;
                    ActiveControl = editAmountPaid;
                    this.editCheckNumber.Enabled = false;
                    this.editCreditCardAuthorizationNumber.Enabled = false;
                    this.editCreditCardExpireDate.Enabled = false;
                    this.editCreditCardName.Enabled = false;
                    this.editCreditCardNumber.Enabled = false;
                    this.editCreditCardVIN.Enabled = false;
                    this.editMoneyOrderNumber.Enabled = false;
                    break;

                // Bank Draft, Check and Wire Transfer all record their reference in the check
                // number editor.
                case "Bank Draft":
                    this.editCheckNumber.Properties.Enabled = true;
                    this.editInvoiceNumber.Enabled = true;
                    ActiveControl = editCheckNumber;
                    this.editCreditCardAuthorizationNumber.Enabled = false;
                    this.editCreditCardExpireDate.Enabled = false;
                    this.editCreditCardName.Enabled = false;
                    this.editCreditCardNumber.Enabled = false;
                    this.editCreditCardVIN.Enabled = false;
                    this.editMoneyOrderNumber.Enabled = false;
                    break;

                case "Check":
                    this.editCheckNumber.Properties.Enabled = true;
                    this.editInvoiceNumber.Enabled = true;
                    ActiveControl = editCheckNumber;
                    this.editCreditCardAuthorizationNumber.Enabled = false;
                    this.editCreditCardExpireDate.Enabled = false;
                    this.editCreditCardName.Enabled = false;
                    this.editCreditCardNumber.Enabled = false;
                    this.editCreditCardVIN.Enabled = false;
                    this.editMoneyOrderNumber.Enabled = false;
                    break;

                case "Wire Transfer":
                    this.editCheckNumber.Properties.Enabled = true;
                    this.editInvoiceNumber.Enabled = true;
                    ActiveControl = editCheckNumber;
                    this.editCreditCardAuthorizationNumber.Enabled = false;
                    this.editCreditCardExpireDate.Enabled = false;
                    this.editCreditCardName.Enabled = false;
                    this.editCreditCardNumber.Enabled = false;
                    this.editCreditCardVIN.Enabled = false;
                    this.editMoneyOrderNumber.Enabled = false;
                    break;

                // A card payment needs name, number, expiry, VIN and authorization; the name
                // editor gets focus so choosing a card fills in the rest through
                // GetCreditCardData.
                case "Credit Card":
                    this.editCreditCardAuthorizationNumber.Enabled = true;
                    this.editCreditCardExpireDate.Enabled = true;
                    this.editCreditCardName.Enabled = true;
                    this.editCreditCardNumber.Enabled = true;
                    this.editCreditCardVIN.Enabled = true;
                    this.editInvoiceNumber.Enabled = true;
                    ActiveControl = editCreditCardName;
                    this.editCheckNumber.Enabled = false;
                    this.editMoneyOrderNumber.Enabled = false;
                    break;

                case "Debit Card":
                    // The renamed label is what UpdateCustomerFinanceData checks to mark a newly
                    // added card as a debit card.
                    this.lblCreditCardName.Text = "Debit Card Name:";
                    this.lblCreditCardNumber.Text = "Debit Card #:";
                    this.editCreditCardAuthorizationNumber.Enabled = true;
                    this.editCreditCardExpireDate.Enabled = true;
                    this.editCreditCardName.Enabled = true;
                    this.editCreditCardNumber.Enabled = true;
                    this.editCreditCardVIN.Enabled = true;
                    this.editInvoiceNumber.Enabled = true;
                    ActiveControl = editCreditCardName;
                    this.editCheckNumber.Enabled = false;
                    this.editMoneyOrderNumber.Enabled = false;
                    break;

                // The money order number editor is enabled through its Properties, and the check
                // and card editors are disabled.
                case "Money Order":
                    this.editMoneyOrderNumber.Properties.Enabled = true;
                    this.editInvoiceNumber.Enabled = true;
                    ActiveControl = editMoneyOrderNumber;
                    this.editCheckNumber.Enabled = false;
                    this.editCreditCardAuthorizationNumber.Enabled = false;
                    this.editCreditCardExpireDate.Enabled = false;
                    this.editCreditCardName.Enabled = false;
                    this.editCreditCardNumber.Enabled = false;
                    this.editCreditCardVIN.Enabled = false;
                    break;

                // Unlike every other case, the invoice editor is disabled here too, because an
                // on-account payment is not applied to an invoice at save.
                case "On Account":
                    ActiveControl = editAmountPaid;
                    this.editCheckNumber.Enabled = false;
                    this.editCreditCardAuthorizationNumber.Enabled = false;
                    this.editCreditCardExpireDate.Enabled = false;
                    this.editCreditCardName.Enabled = false;
                    this.editCreditCardNumber.Enabled = false;
                    this.editCreditCardVIN.Enabled = false;
                    this.editInvoiceNumber.Enabled = false;
                    this.editMoneyOrderNumber.Enabled = false;
                    break;
                    
                default:
                    break;

            }
        }

        /// <summary>
        /// Get the Credit Card data
        /// </summary>
        private void GetCreditCardData()
        {
            // An empty selection leaves the card editors as they are. A null EditValue would throw
            // here.
            if (this.editCreditCardName.EditValue.ToString() != "")
            {
                // Looks up the row behind the selected name in the dropdown's data source; its
                // card columns are copied into the editors below.
                object rowCustomerCreditCards = this.editCreditCardName.Properties.GetDataSourceRowByKeyValue(this.editCreditCardName.EditValue);
                this.editCreditCardNumber.Text = (rowCustomerCreditCards as System.Data.DataRowView)["CreditCardNumber"].ToString();
                this.editCreditCardExpireDate.Text = (rowCustomerCreditCards as System.Data.DataRowView)["CreditCardExpireDate"].ToString();
                this.editCreditCardVIN.Text = (rowCustomerCreditCards as System.Data.DataRowView)["CreditCardVIN"].ToString();

                // For a card just added, the number editor gets focus so the fixed number can be
                // replaced. For a stored card, the details are already filled, so focus moves to
                // the authorization number.
                if (true == this.bolAddNewCreditCard)
                {
                    this.editCreditCardNumber.Focus();
                }
                else
                {
                    this.editCreditCardAuthorizationNumber.Focus();
                }
            }
        }

        /// <summary>
        /// A new Credit Card was added, Update drop down
        /// </summary>
        private void UpdateCustomerCreditCardDropDown()
        {
            //
            //	If using the ProcessNewValue Event, place the New Credit Card name into the field.
            //	To display the Credit Card name in the control, you must assign the NewValue to the EditValue applicable to 
            //	the control used to display text values which is text box in this instance.
            //
            string strCreditCardName = null;

            // The typed name is captured before the binding and the saves below can change the
            // editor.
            strCreditCardName = editCreditCardName.Text; 

            // The number, expiry and VIN editors are enabled so the user can type the new card's
            // details after the name.
            this.editCreditCardExpireDate.Properties.Enabled = true;
            this.editCreditCardNumber.Properties.Enabled = true;
            this.editCreditCardVIN.Properties.Enabled = true;

            if (this.editCreditCardName.Text.ToString() != "")
            {				
                try
                {
                    // Set before the save so that Save fills in this row and Cancel deletes it,
                    // even if a later step here fails.
                    this.bolAddNewCreditCard = true;
                    //
                    // Set Default Values   
                    //
                    this.dataSetCustomerCreditCards.CustomerCreditCards.Columns["CompanyName"].DefaultValue = strCompanyName;
                    this.dataSetCustomerCreditCards.CustomerCreditCards.Columns["CustomerNumber"].DefaultValue = strCustomerNumber;
                    this.dataSetCustomerCreditCards.CustomerCreditCards.Columns["CreditCardName"].DefaultValue = strCreditCardName;
                    // The new row takes the fixed number "0000-0000-0000-0000" as its card number.
                    // UpdateCustomerFinanceData and DeleteCreditCard find the row again by this
                    // number.
                    this.dataSetCustomerCreditCards.CustomerCreditCards.Columns["CreditCardNumber"].DefaultValue = "0000-0000-0000-0000";
                    
                    // AddNew creates the row with the defaults above, and EndCurrentEdit commits
                    // it to the table so SaveDataCreditCard sees it as an added row.
                    this.BindingContext[this.dataSetCustomerCreditCards, "CustomerCreditCards"].AddNew();
                    this.BindingContext[this.dataSetCustomerCreditCards, "CustomerCreditCards"].EndCurrentEdit();

                    CustomerData objCustomerData = new CustomerData();
                    objCustomerData.SaveDataCreditCard(ref this.dataSetCustomerCreditCards);
                    //
                    //	List Item does not exist in source list, add item to source.
                    //	Use the EditValue property of the drop down Box.  This sets both the text box and the drop box containing the new value
                    //
                    this.editCreditCardName.EditValue = this.dataSetCustomerCreditCards.CustomerCreditCards.Columns["CreditCardName"].DefaultValue;
                }
                catch(Exception exceptionError)
                {
                    MessageBox.Show(exceptionError.Message);
                }
            }

            // The card list is refilled whether or not the save above ran, so the dropdown
            // reflects the database.
            GetCustomerCreditCards();
        }

        /// <summary>
        /// User Canceled, we need to remove the Credit Card added earlier
        /// </summary>
        private void DeleteCreditCard()
        {
            if (true == this.bolAddNewCreditCard)
            {
                //
                //  Delete the row created earlier if the user clicked Cancel
                //
                CustomerData objCustomerData = new CustomerData();
                // Removes the card row saved when the name was typed, matched by the fixed number
                // it still carries if Save never ran.
                objCustomerData.DeleteCreditCard("0000-0000-0000-0000", strCustomerNumber, strCompanyName);
            }
        }

        /// <summary>
        /// Sends the Credit Card information to the Processing company
        /// </summary>
        private void SubmitCreditCardData()
        {
            //
            //  Get the Company merchant account data
            //
            CompanyData objCompanyData = new CompanyData();
            // Loads this company's row into Companies[0]; its UseMerchantAccount flag decides
            // whether the card is charged through the gateway.
            objCompanyData.FillDataSet(ref this.dataSetCompanies, "Change", strCompanyName);

            if (this.dataSetCompanies.Companies[0].UseMerchantAccount == true)
            {       
                string strMerchantLogin = this.dataSetCompanies.Companies[0].MerchantLogin;
                string strMerchantPassword = this.dataSetCompanies.Companies[0].MerchantPassword;
                //
                //  Get Propper Processors card type.
                //  VISA / MC / AMEX / DINERS / DISCOVER
                //
                string strCardType = null;
                string str4_0_CreditCardNumber = this.editCreditCardNumber.EditValue.ToString();
                // The amount is formatted with two decimals in the invariant culture, so 1234.5
                // becomes "1234.50" whatever decimal separator the machine uses.
                string strCreditCardAmount = Convert.ToDecimal(this.editAmountPaid.EditValue.ToString()).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
                // Month and year come from parsing the expiry editor's value as a date. A bad
                // value throws here before anything is posted.
                string strExpireMonth = Convert.ToDateTime(this.editCreditCardExpireDate.EditValue.ToString()).Month.ToString();
                string strExpireYear = Convert.ToDateTime(this.editCreditCardExpireDate.EditValue.ToString()).Year.ToString();
                // Single-digit months are padded to two digits, so 3 becomes "03" while 11 stays
                // "11".
                if(strExpireMonth.Length == 1)
                {
                    strExpireMonth = "0" + strExpireMonth;
                }

                CustomerData objCustomerData = new CustomerData();
                // The customer data is refilled to get the card holder's name and billing details
                // posted below.
                objCustomerData.FillDataSetCustomers(ref this.dataSetCustomers, "Change", strCustomerNumber, strCompanyName);    
                //
                // Name of Customer
                //
                string strName = this.dataSetCustomers.Customers[0].FirstName + " " + this.dataSetCustomers.Customers[0].LastName;
                //
                // Credit Card Validation Data
                //
                string strPhone = this.dataSetCustomers.Customers[0].PhoneNumber1;
                string strAddress = this.dataSetCustomers.Customers[0].Address1;
                string strCity = this.dataSetCustomers.Customers[0].City;
                string strState = this.dataSetCustomers.Customers[0].State;
                string strZip = this.dataSetCustomers.Customers[0].PostalCode;
                string strCountry = this.dataSetCustomers.Customers[0].Country;
                string strEmail = this.dataSetCustomers.Customers[0].EmailAddress;

                //
                // Convert to proper format for Merchant Account
                //
                switch(this.editCreditCardName.EditValue.ToString())
                {
                    // Card names other than the five below leave strCardType null, and that null
                    // is posted as the card type.
                    case "Visa":
                        strCardType = "visa";
                        break;
                    case "MasterCard":
                        strCardType = "mc";
                        break;
                    case "American Express":
                        strCardType = "amex";
                        break;
                    case "Diners Club":
                        strCardType = "diners";
                        break;
                    case "Discover":
                        strCardType = "discover";
                        break;
                    default:
                        break;
                }

                UpgiClient UpgiClientForm = new UpgiClient();

                System.Collections.Hashtable posted = new System.Collections.Hashtable();
                
                //
                // Collect Credit Card, transaction information
                //
                posted["cardtype"] = strCardType;                
                posted["ccname"] = strName;
                posted["ccnumber"] = str4_0_CreditCardNumber;
                posted["fulltotal"] = strCreditCardAmount;
                posted["month"] = strExpireMonth;
                posted["year"] = strExpireYear;
               
                //
                // Specific per Merchat Account
                //
                posted["username"] = strMerchantLogin;
                posted["pw"] = strMerchantPassword;
                posted["trantype"] = "sale";

                posted["baddress"] = strAddress;
                posted["bcity"] = strCity;
                posted["bstate"] = strState;
                posted["bzip"] = strZip;
                posted["bcountry"] = strCountry;
                posted["bphone"] = strPhone;
                posted["ordernumber"] = strInvoiceNumber;
                posted["email"] = strEmail;
                
                // The returned table replaces the one that was posted. An "error" key means
                // failure; otherwise "approval" and "anatransid" are read.
                posted = UpgiClientForm.ProcessTransaction(posted);

                if (posted.ContainsKey("error"))
                {
                    // Returning leaves the form open with nothing saved, so the user can correct
                    // the card and press Save again.
                    MessageBox.Show("Error occurred: " + (string)posted["error"], "Merchant Error");
                    return;
                }
                else
                {                    
                    // Written into the bound editors before UpdateCustomerFinanceData, whose
                    // EndCurrentEdit stores them in the payment row.
                    this.editCreditCardAuthorizationNumber.EditValue = posted["approval"].ToString();
                    this.editCreditCardTransactionID.EditValue = posted["anatransid"].ToString();
                    MessageBox.Show("Approved: " + (string)posted["approval"], "Approved");
                    
                    //
                    //  Transaction Approved, update data
                    //
                    UpdateCustomerFinanceData();
                    //
                    // Update the drop down again, version 1.0.01
                    //
                    if (null != Saved)
                    {
                        Saved(this, System.EventArgs.Empty);
                    }

                    this.Close();
                }
            }
            else
            {
                // Without a merchant account, the card payment is recorded without being charged.
                UpdateCustomerFinanceData();
                //
                // Update the drop down again, version 1.0.01
                //
                if (null != Saved)
                {
                    Saved(this, System.EventArgs.Empty);
                }

                this.Close();
            }
        }
        #region Windows Designer Events

        /// <summary>
        /// Form Load Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UpdCustomerFinance_Load(object sender, System.EventArgs e)
        {
            //
            //	Load data for list boxes and the company data.
            //
            GetCustomerFinanceData();
        }

        /// <summary>
        /// Save Button Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            //*****
            //*****     Do not allow save if amount paid does not have a value
            //*****
            if (editAmountPaid.Text == "")
            {
                // Stops before any parsing, because UpdateCustomerFinanceData converts this text
                // to a decimal.
                MessageBox.Show("You must enter an Amount Paid before saving.", "Customer Finance Error");
                ActiveControl = editAmountPaid;
                return; 
            }
            //*****
            //*****     Do not allow save if amount paid an invoice number has not been entered
            //*****
            if (this.editPaymentMethod.EditValue.ToString() == "Credit Card" || this.editPaymentMethod.EditValue.ToString() == "Debit Card" )
            {
                // Only card payments require an invoice, since the invoice number is posted to the
                // gateway as the order number; exactly the text "00000000" is rejected.
                if (editInvoiceNumber.Text == "00000000")
                {
                    MessageBox.Show("You must enter a Invoice # before saving.", "Invoice Error");
                    ActiveControl = editInvoiceNumber;
                    return;
                }
            }

            //
            //  Send Credit Card data to Merchant gateway
            //
            if (this.editPaymentMethod.EditValue.ToString() == "Credit Card" || this.editPaymentMethod.EditValue.ToString() == "Debit Card")
            {
                // SubmitCreditCardData saves, raises Saved and closes the form itself, and it
                // leaves the form open on a gateway error.
                SubmitCreditCardData();
            }
            else
            {
                // Cash, check, money order and on-account payments are saved at once with no
                // gateway call.
                UpdateCustomerFinanceData();
                //
                // Update the drop down again, version 1.0.01
                //
                if (null != Saved)
                {
                    Saved(this, System.EventArgs.Empty);
                }

                this.Close();
            }
        }

        /// <summary>
        /// Cancel Button Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            //
            //  Delete the row created earlier if the user clicked Cancel
            //
            DeleteCreditCard();
            // Removes any card row saved earlier in this session before closing, so no card keyed
            // by the fixed number is left behind.
            this.Close();
        }

        /// <summary>
        /// Payment Method Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void editPaymentMethod_SelectedValueChanged(object sender, System.EventArgs e)
        {
            //
            //  Enable only the fields required for the payment method
            //
            EnablePaymentFields();
        }

        /// <summary>
        /// Credit card name event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void editCreditCardName_EditValueChanged(object sender, System.EventArgs e)
        {
            // Choosing a card from the list copies its number, expiry and VIN into the editors.
            GetCreditCardData();
        }

        /// <summary>
        /// Add a new credit card
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void editCreditCardName_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
        {
            // Raised when the user types a card name that is not in the list; the name is saved as
            // a new card row at once.
            UpdateCustomerCreditCardDropDown();
        }

        /// <summary>
        /// Update invoice number
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void editInvoiceNumber_EditValueChanged(object sender, System.EventArgs e)
        {
            // Keeps the invoice used at save in step with the editor. Data binding during fills
            // also fires this, which is why GetCustomerFinanceData restores the caller's invoice
            // number.
            strInvoiceNumber = this.editInvoiceNumber.Text;
        }

        #endregion
    }
}
