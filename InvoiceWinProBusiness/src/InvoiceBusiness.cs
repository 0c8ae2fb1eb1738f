using System; 
using System.ComponentModel; 
using System.Data.SqlClient; 
using InvoiceWinProData;

namespace InvoiceWinProBusiness
{
	// GENERAL COMPANY SUPPORT
  public class InvoiceBusiness:System.ComponentModel.Component
  {
		#region

    private System.ComponentModel.Container components = null;
    
    /// <summary>
    /// Adding to the container lets the container dispose this component along with itself.
    /// </summary>
    public InvoiceBusiness(System.ComponentModel.IContainer container)
    {
        ///
        /// Required for Windows.Forms Class Composition Designer support
        ///
        container.Add(this);
        InitializeComponent();
    }

    public InvoiceBusiness()
    {
        ///
        /// This call is required by the designer.
        ///
        InitializeComponent();
    }

    ///
    /// Clean up any resources being used.
    ///
    protected override void Dispose( bool disposing )
    {
        if( disposing )
        {
            if( components != null )
                components.Dispose();
        }
        base.Dispose( disposing );
    }

    #region Component Designer generated code
    /// 
    /// Required method for Designer support 
    /// 
    private void InitializeComponent()
    {
    }
    #endregion
		#endregion

    /// <summary>
    /// Works out one invoice line. Output slots 0-10 hold the extended price, discount amount,
    /// city, county and state tax, total tax, line total, extended cost, and the three tax
    /// percents. The percents come from the customer's tax setup for the given company; an item
    /// that is not taxable gets no tax.
    /// </summary>
    public void FigureInvoiceItemTotals(string strCustomerNumber, decimal decInvoiceDiscount, decimal decCost, decimal decPrice, decimal decQuantity, bool bolInventoryItemIsTaxable, string strCompanyName, out decimal[] arrInvoiceItemTotals)
    {
			// INITIALIZE
			arrInvoiceItemTotals = new decimal[11];
			
			// SET OUTPUTS
			// arrInvoiceItemTotals[0] = decExtendedPrice 
			// arrInvoiceItemTotals[1] = decInvoiceItemDiscountAmount 
			// arrInvoiceItemTotals[2] = decCountryTax 
			// arrInvoiceItemTotals[3] = decStateTax 
			// arrInvoiceItemTotals[4] = decCityTax 
			// arrInvoiceItemTotals[5] = decTotalTaxes 
			// arrInvoiceItemTotals[6] = decInvoiceExtendedPrice 
			// arrInvoiceItemTotals[7] = decInvoiceExtendedCost 
			// arrInvoiceItemTotals[8] = decInvoiceCountryTaxPercent
			// arrInvoiceItemTotals[9] = decInvoiceStateTaxPercent
			// arrInvoiceItemTotals[10] = decInvoiceCityTaxPercent
        
			decimal decInvoiceItemDiscount = 0;
			decimal decInvoiceCountryTaxPercent = 0;
			decimal decInvoiceStateTaxPercent = 0;
			decimal decInvoiceCityTaxPercent = 0;
			decimal decInvoiceCountryTaxAmount = 0;
			decimal decInvoiceStateTaxAmount = 0;
			decimal decInvoiceCityTaxAmount = 0;
			decimal decInvoiceItemDiscountAmount = 0;
			decimal decInvoiceTotalTaxAmount = 0;
			decimal decInvoiceExtendedPrice = 0;
			decimal decInvoiceExtendedCost = 0;
			decimal decExtendedPrice = 0;

			decInvoiceExtendedCost = decCost * decQuantity;
			decExtendedPrice = decPrice * decQuantity;

			// FIGURE THE EXTENDED PRICE 
			decInvoiceItemDiscount = decInvoiceDiscount / 100;

			// The discount arrives as a whole-number percent and is divided by 100 here. A result
			// above 1 is taken as a flat amount, not a fraction. So 10 on an extended price of 60
			// gives a discount of 6, while 250 gives a flat 2.50.
			if (decInvoiceItemDiscount > 1)            
			{
				decInvoiceItemDiscountAmount = decInvoiceItemDiscount; 
			}
			else
			{
				decInvoiceItemDiscountAmount = decExtendedPrice * decInvoiceItemDiscount; 
			}

			// FIGURE THE TAXES
			TaxBusiness objTaxBusiness = new TaxBusiness();

			string[] strInvoiceTaxSelectRecord;
			decimal[] decInvoiceTaxPercentRecord;
			// Slot 0 of the select record names the tax scheme, and slot 1 holds "True" or
			// "False". Percents 0-2 are city, county and state, stored as fractions, so 0.07
			// taxes 7%.
			objTaxBusiness.FigureCustomerTaxes(strCustomerNumber, strCompanyName, out strInvoiceTaxSelectRecord , out decInvoiceTaxPercentRecord );

			// SET LOCAL VARIABLES FOR TAX PERCENTS
			decInvoiceCountryTaxPercent = decInvoiceTaxPercentRecord[0];
			decInvoiceStateTaxPercent = decInvoiceTaxPercentRecord[1];
			decInvoiceCityTaxPercent = decInvoiceTaxPercentRecord[2];
      
      // Every tax is charged on the discounted price and rounded to 2 places on its own. A base of
      // 54 at 0.06 gives 3.24.
      if (strInvoiceTaxSelectRecord[0] =="United States (TAX)")
      {
			  // FIGURE THE TAX AMOUNTS
				decInvoiceCountryTaxAmount = decimal.Round((decExtendedPrice - decInvoiceItemDiscountAmount) * decInvoiceCountryTaxPercent, 2);
				decInvoiceStateTaxAmount = decimal.Round((decExtendedPrice - decInvoiceItemDiscountAmount) * decInvoiceStateTaxPercent, 2);
				decInvoiceCityTaxAmount = decimal.Round((decExtendedPrice - decInvoiceItemDiscountAmount) * decInvoiceCityTaxPercent, 2);
			}
			else if (strInvoiceTaxSelectRecord[0] =="European (VAT)" || strInvoiceTaxSelectRecord[0] =="Canadian (HST)" || strInvoiceTaxSelectRecord[0] =="International (GST)")
			{
			  // FIGURE THE TAX AMOUNTS
				decInvoiceCountryTaxAmount = 0;
				// For these schemes only the third (city) percent is charged, and country and
				// state tax stay zero.
				decInvoiceStateTaxAmount = 0;
				decInvoiceCityTaxAmount = decimal.Round((decExtendedPrice - decInvoiceItemDiscountAmount) * decInvoiceCityTaxPercent, 2);
			}
			else if (strInvoiceTaxSelectRecord[0] =="Canadian (GST/PST)")
			{
				// A scheme name or flag that matches none of the branches leaves every tax amount
				// at zero.
				if (strInvoiceTaxSelectRecord[1] =="False")
				{
					decInvoiceCountryTaxAmount = 0;
					decInvoiceStateTaxAmount = decimal.Round((decExtendedPrice - decInvoiceItemDiscountAmount) * decInvoiceStateTaxPercent, 2);
					decInvoiceCityTaxAmount = decimal.Round((decExtendedPrice - decInvoiceItemDiscountAmount) * decInvoiceCityTaxPercent, 2);
				}
				else if (strInvoiceTaxSelectRecord[1] =="True")
				{
					// FIGURE THE TAX AMOUNTS
					decInvoiceCountryTaxAmount = 0;
					decInvoiceStateTaxAmount = decimal.Round((decExtendedPrice - decInvoiceItemDiscountAmount) * decInvoiceStateTaxPercent, 2);
					// When the flag is "True", city tax is charged on the price plus state tax, so
					// state tax must be figured first. With a base of 100, state 0.07 and city
					// 0.05, "False" gives 7 + 5 and "True" gives 7 + 5.35.
					decInvoiceCityTaxAmount = decimal.Round((decExtendedPrice - decInvoiceItemDiscountAmount + decInvoiceStateTaxAmount) * decInvoiceCityTaxPercent, 2);
				}
			}

			if (!bolInventoryItemIsTaxable)
			{
				decInvoiceCountryTaxAmount = 0;
				decInvoiceStateTaxAmount = 0;
				decInvoiceCityTaxAmount = 0;
			}

			decInvoiceTotalTaxAmount = decInvoiceCityTaxAmount + decInvoiceStateTaxAmount + decInvoiceCountryTaxAmount;
			// Line total = extended price - discount + taxes.
			decInvoiceExtendedPrice = decExtendedPrice - decInvoiceItemDiscountAmount + decInvoiceTotalTaxAmount;
				
			// SET OUTPUTS
			// arrInvoiceItemTotals[0] = decExtendedPrice 
			// arrInvoiceItemTotals[1] = decInvoiceItemDiscountAmount 
			// arrInvoiceItemTotals[2] = decInvoiceCountryTaxAmount 
			// arrInvoiceItemTotals[3] = decInvoiceStateTaxAmount 
			// arrInvoiceItemTotals[4] = decInvoiceCityTaxAmount 
			// arrInvoiceItemTotals[5] = decInvoiceTotalTaxAmount 
			// arrInvoiceItemTotals[6] = decInvoiceExtendedPrice 
			// arrInvoiceItemTotals[7] = decInvoiceExtendedCost 
			// arrInvoiceItemTotals[8] = decInvoiceCountryTaxPercent
			// arrInvoiceItemTotals[9] = decInvoiceStateTaxPercent
			// arrInvoiceItemTotals[10] = decInvoiceCityTaxPercent
        
			arrInvoiceItemTotals[0] = decExtendedPrice;
			arrInvoiceItemTotals[1] = decInvoiceItemDiscountAmount; 
			arrInvoiceItemTotals[2] = decInvoiceCountryTaxAmount;
			arrInvoiceItemTotals[3] = decInvoiceStateTaxAmount; 
			arrInvoiceItemTotals[4] = decInvoiceCityTaxAmount; 
			arrInvoiceItemTotals[5] = decInvoiceTotalTaxAmount; 
			arrInvoiceItemTotals[6] = decInvoiceExtendedPrice; 
			arrInvoiceItemTotals[7] = decInvoiceExtendedCost; 
			arrInvoiceItemTotals[8] = decInvoiceCountryTaxPercent; 
			arrInvoiceItemTotals[9] = decInvoiceStateTaxPercent;
			arrInvoiceItemTotals[10] = decInvoiceCityTaxPercent;
    }
		
    /// <summary>
    /// Shipping is taxed only when the flag is exactly "True" and a customer number is given. All
    /// three percents are applied whatever the scheme, and the amounts are not rounded. A charge of
    /// 10 at 0.0825 gives 0.825.
    /// </summary>
    public void FigureShippingTaxes(string strCustomerNumber, string strCheckShippingTax, decimal decShippingCharge, string strCompanyName, out decimal[] arrFigureShippingTaxesRecord)
    {		
			//arrFigureShippingTaxesRecord[0] = ShippingCountryTaxAmount
			//arrFigureShippingTaxesRecord[1] = ShippingStateTaxAmount
			//arrFigureShippingTaxesRecord[2] = ShippingCityTaxAmount
			arrFigureShippingTaxesRecord = new decimal[3];	
        
			if (strCheckShippingTax == "True" && strCustomerNumber != null)
			{
				// LOAD UP THE VALUES FROM THE CUSTOMER TABLE
				TaxBusiness objTaxBusiness = new TaxBusiness();
            
				decimal[] decTaxPercentRecord;
				string[] strTaxSelectRecord;

				objTaxBusiness.FigureCustomerTaxes(strCustomerNumber, strCompanyName, out strTaxSelectRecord, out decTaxPercentRecord );
			
				arrFigureShippingTaxesRecord[0] = decShippingCharge * System.Convert.ToDecimal(decTaxPercentRecord[0].ToString());
				arrFigureShippingTaxesRecord[1] = decShippingCharge * System.Convert.ToDecimal(decTaxPercentRecord[1].ToString());
				arrFigureShippingTaxesRecord[2] = decShippingCharge * System.Convert.ToDecimal(decTaxPercentRecord[2].ToString());				
			}
			else
			{
				arrFigureShippingTaxesRecord[0] = 0;
				arrFigureShippingTaxesRecord[1] = 0;
				arrFigureShippingTaxesRecord[2] = 0;
			}
     }
 
		 /// <summary>
		 /// Updates the amount paid and balance due for one invoice. The request must be "Insert",
		 /// "Change" or "Delete"; for "Change" the amount is the payment's new amount less its old
		 /// one. Any other text leaves cash payments at 0 and takes the add path.
		 /// </summary>
		 public void FigureInvoicePayment(string strRequest, decimal decOldAmountPaid, string strInvoiceNumber, string strCustomerNumber, string strCompanyName)
		 {
		   // INITIALIZE
			 string[] strInvoiceDataRecord;
			
			 decimal decNewBalanceDue = 0;
			 decimal decOutstandingInvoiceTotal = 0;
			 decimal decCashPayments = 0;
			 decimal decNewAmountPaid = 0;

			 // OPEN THE DATA 
			 InvoiceData objInvoiceData = new InvoiceData();

			 // GET DATA FROM THE INVOICE AND CASH PAYMENT FILES   
			 objInvoiceData.GetInvoiceData(strInvoiceNumber, strCustomerNumber, strCompanyName, out strInvoiceDataRecord);

			 // FIGURE THE AMOUNT PAID IF THE INVOICE DETAIL IS CHANGED BUT THE AMOUNT FIELD IS NOT
			 if  (strRequest =="Insert")
			 {
				 decOutstandingInvoiceTotal = System.Convert.ToDecimal(strInvoiceDataRecord[1]);
				 decCashPayments = System.Convert.ToDecimal(strInvoiceDataRecord[0]);
			 }
			 else if  (strRequest =="Change")
			 {
				 decOutstandingInvoiceTotal = System.Convert.ToDecimal(strInvoiceDataRecord[1]) + System.Convert.ToDecimal(strInvoiceDataRecord[0]);
				 decCashPayments = System.Convert.ToDecimal(strInvoiceDataRecord[0]);
			 }
		   else if  (strRequest =="Delete")
		   {
			   decOutstandingInvoiceTotal = System.Convert.ToDecimal(strInvoiceDataRecord[1]);
			   decCashPayments = System.Convert.ToDecimal(strInvoiceDataRecord[0]);
		   }

			 // Data record slot 0 is cash payments, slot 1 is outstanding total, and slot 2 is the
			 // invoice's total due before any payment.
			 decNewBalanceDue = System.Convert.ToDecimal((strInvoiceDataRecord[2]));

			 // Take a total due of 500, cash payments of 100 and an old amount of 50. Insert gives
			 // paid 150 and balance 350. Change takes the amount as the payment's change (new
			 // less old), so the same 50 also gives 150 and 350. Delete gives paid 50 and balance 450.
			 if  (strRequest =="Delete")
			 {
				 decNewAmountPaid = decCashPayments - decOldAmountPaid;
				 decNewBalanceDue	= decNewBalanceDue - decNewAmountPaid;
			 }
			 else
			 {
				 decNewAmountPaid = decCashPayments +  decOldAmountPaid;
				 decNewBalanceDue = decNewBalanceDue - decNewAmountPaid;
			 }

			 // POST TO THE DATABASE				 
			 objInvoiceData.SaveDataInvoiceFinance(decNewBalanceDue, decNewAmountPaid, strInvoiceNumber, strCustomerNumber, strCompanyName);
		 }
	}
}
