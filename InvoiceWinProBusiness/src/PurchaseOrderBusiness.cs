using System;
using System.ComponentModel;
using System.Data.OleDb;

namespace InvoiceWinProBusiness
{
	/// <summary>
	/// Summary description for PurchaseOrderBusiness.
	/// </summary>
	public class PurchaseOrderBusiness : System.ComponentModel.Component
	{
		private System.ComponentModel.Container components = null;

		public PurchaseOrderBusiness(System.ComponentModel.IContainer container)
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);
			InitializeComponent();

		}

		public PurchaseOrderBusiness()
		{
			//StartCode
			//BEGIN CONSTRUCTOR ROUTINE CODE

			InitializeComponent();
			
			//END CONSTUCTOR ROUTINES

		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
		}

		#region  Custom Code
		#region METHOD FigurePurchaseOrderItemTotals(VendorNumber,PurchaseOrderDiscount,Cost,Quantity,InventoryItemIsTaxable)

		///<summary>
        ///METHOD FigurePurchaseOrderItemTotals(VendorNumber,PurchaseOrderDiscount,Cost,Quantity,InventoryItemIsTaxable)
        ///Purpose:To have an object handle to calculate all the totals associated
		///with a part being purchased from a vendor.
        ///</summary>
        ///<param name="strVendorNumber">The specific vendor related to this purcahse</param>
        ///<param name="decPurchaseOrderDiscount">Any discount this vendor gives for this specific item</param>
		///<param name="decCost">Cost per unit for this item</param>
		///<param name="decQuantity">Quantity Purchased Of this item</param>
		///<param name="bolInventoryItemIsTaxable">If we go with the vendor tax we need to know
		/// if the item is taxable or not</param>
		///<param name="arrPurchaseOrderItemTotals">An array that returns all associated totals
		/// calculated from this object</param>
        
		public void FigurePurchaseOrderItemTotals(string strVendorNumber, decimal decPurchaseOrderDiscount, decimal decCost, decimal decQuantity, bool bolInventoryItemIsTaxable, string strCompanyName, out decimal[] arrPurchaseOrderItemTotals)
		{
			// Only positions 0 to 7 are filled. The rest stay zero.
			arrPurchaseOrderItemTotals = new decimal[13];
			decimal decDiscountRate;
			decimal decTotalDiscount;
			decimal decTotal;
			decimal decSubTotal = 0;
			decimal decCityTax = 0;
			decimal decCountyTax = 0;
			decimal decStateTax = 0;
			decimal decSalesTax = 0;
			decimal decVATTax = 0;
			decimal decGSTTax = 0;
			decimal decTotalCost = 0;
			decimal decTotalDueBaseCurrency = 0;
			
			string[] strVendorRecord;
			string[] strLocalTaxRecord;
			
			decimal[] decVendorTax;
			
			//Grab Vendor Tax Record
			InvoiceWinProData.VendorData objGetVendorData = new InvoiceWinProData.VendorData();
			objGetVendorData.GetVendor(strVendorNumber, strCompanyName, out strVendorRecord);
		
			//Get totals for these sales
			
			decTotal = decCost * decQuantity;
			decSubTotal = decTotal;
			
			// The discount arrives as a percent. For example, 5 becomes 0.05.
			decDiscountRate = decPurchaseOrderDiscount / 100;
			
			if (decDiscountRate > 1)
			{
				// Above 100 percent, the discount is the rate itself rather than a share of the
				// subtotal. For example, 250 gives a discount of 2.50.
				decTotalDiscount = decDiscountRate;
			}
			else
			{
				// For example, a 5 percent discount on a 200.00 subtotal is 10.00.
				decTotalDiscount = decSubTotal * decDiscountRate;
			}
			
			
			TaxBusiness objSetTax = new TaxBusiness();
			objSetTax.FigureVendorTaxes(strVendorNumber, strCompanyName, out strLocalTaxRecord, out decVendorTax);
				
			// The vendor rates are read by position: 0 sales, 1 VAT, 2 GST.
			decSalesTax = decVendorTax[0];
			decVATTax = decVendorTax[1];
			decGSTTax = decVendorTax[2];
			
			// Tax types are matched as exact strings. A type not listed here leaves all three
			// taxes at zero.
			if (strLocalTaxRecord[0] == "United States (TAX)")
			{
				// For the United States type, sales tax goes to the city slot, VAT to county and
				// GST to state. Each is taken on the discounted subtotal and rounded to 2 places.
				decCityTax = decimal.Round(((decSubTotal - decTotalDiscount) * decSalesTax),2);
				decCountyTax = decimal.Round(((decSubTotal - decTotalDiscount) * decVATTax),2);
				decStateTax = decimal.Round(((decSubTotal - decTotalDiscount) * decGSTTax),2);
			}
			else if (strLocalTaxRecord[0] == "European (VAT)")
			{
				// Single-rate regions put their one tax in the state slot.
				decCityTax = 0;
				decCountyTax = 0;
				decStateTax = decimal.Round(((decSubTotal - decTotalDiscount) * decGSTTax),2);
			}
			else if (strLocalTaxRecord[0] == "Canadian (HST)")
			{
				decCityTax = 0;
				decCountyTax = 0;
				decStateTax = decimal.Round(((decSubTotal - decTotalDiscount) * decGSTTax),2);
			}
			else if (strLocalTaxRecord[0] == "International (GST)")
			{
				decCityTax = 0;
				decCountyTax = 0;
				decStateTax = decimal.Round(((decSubTotal - decTotalDiscount) * decGSTTax),2);
			}
			else if (strLocalTaxRecord[0] == "Canadian (GST/PST)")
			{
				// Only "False" or "True" in field 1 produce tax. Any other value leaves all three
				// taxes at zero.
				if (strLocalTaxRecord[1] == "False")
				{
					decCityTax = 0;
					decCountyTax = decimal.Round(((decSubTotal - decTotalDiscount) * decVATTax),2);
					decStateTax = decimal.Round(((decSubTotal - decTotalDiscount) * decGSTTax),2);
				}
				else if (strLocalTaxRecord[1] == "True")
				{
					decCityTax = 0;
					decCountyTax = decimal.Round(((decSubTotal - decTotalDiscount) * decVATTax),2);
					// "True" compounds the taxes: GST is charged on the net amount plus PST. For
					// example, net 100.00 with PST 0.08 gives 8.00, and GST 0.05 on 108.00 gives
					// 5.40.
					decStateTax = decimal.Round((((decSubTotal - decTotalDiscount) + decCountyTax) * decGSTTax),2);
				}
				
			}
			
			if (!bolInventoryItemIsTaxable)
			{
				decCityTax = 0;
				decCountyTax = 0;
				decStateTax = 0;
			}

			// Despite its name, this holds the total tax.
			decTotalCost = decStateTax + decCountyTax + decCityTax;
			
			decTotalDueBaseCurrency = decSubTotal - decTotalDiscount + decTotalCost;
			
			// Taxes go out in the order state, county, city at positions 2 to 4.
			arrPurchaseOrderItemTotals[0] = decSubTotal;
			arrPurchaseOrderItemTotals[1] = decTotalDiscount;
			arrPurchaseOrderItemTotals[2] = decStateTax;
			arrPurchaseOrderItemTotals[3] = decCountyTax;
			arrPurchaseOrderItemTotals[4] = decCityTax;
			arrPurchaseOrderItemTotals[5] = decTotalCost;
			arrPurchaseOrderItemTotals[6] = decTotalDueBaseCurrency;
			arrPurchaseOrderItemTotals[7] = decTotal;
						
		}
			
		#endregion
		#region METHOD FigurePurchaseOrderShippingTotals(VendorNumber,"")
		
		///<summary>
        ///METHOD FigurePurchaseOrderShippingTotals(VendorNumber,"")
        ///Purpose:Copies shipping records for this vendor (if they exists) to be
		///copied back as defaults for shipping when coming back from a lookup
		///of those defaults for this vendor.
        ///</summary>
        ///<param name="strVendorNumber">The specific vendor related to this purcahse</param>
        ///<param name="arrShippingRecord">Array containing any shipping records for this
		/// vendor (if they exist)</param>
        
		public void FigurePurchaseOrderShippingTotals(string strVendorNumber, string strCompanyName, out string[] arrShippingRecord)
		{
			// When the vendor is found but field 6 is empty, all four entries stay null. Empty
			// strings are set only when no vendor number is given.
			arrShippingRecord = new string[4];
		                        
			if (strVendorNumber != "")
			{
				//Customer Record 
				string[] strVendorRecord;
				InvoiceWinProData.VendorData objGetVendorData = new InvoiceWinProData.VendorData();
				objGetVendorData.GetVendor(strVendorNumber, strCompanyName, out strVendorRecord);
			
				// Field 6 being non-empty signals that shipping defaults exist. Entry 0 is then
				// "True", followed by fields 5, 6 and 3.
				if (strVendorRecord[6].ToString() != "")
				{
					arrShippingRecord[0] = "True";
					arrShippingRecord[1] = strVendorRecord[5].ToString();
					arrShippingRecord[2] = strVendorRecord[6].ToString();
					arrShippingRecord[3] = strVendorRecord[3].ToString();
				}
			}
			else
			{
				arrShippingRecord[0] = "";
				arrShippingRecord[1] = "";
				arrShippingRecord[2] = "";
				arrShippingRecord[3] = "";
			}
		}
		
		#endregion
		#region METHOD FigureShippingTaxes(VendorNumber,CheckShippingTax,TotalShipping)
		
		///<summary>
        ///METHOD FigureShippingTaxes(VendorNumber,CheckShippingTax,TotalShipping)
        ///Purpose:This method figures any taxes on the shipping charges if the
		///check box indicates. 
        ///</summary>
        ///<param name="strVendorNumber">The specific vendor related to this purcahse</param>
        ///<param name="strCheckShippingTax">The access control for whether or not 
		///to figure tax on shipping (based upon what the users says in the GUI)</param>
        ///<param name="decShippingCharge">Any shipping charges</param>
        ///<param name="arrFigureShippingTaxesRecord">Any taxes on the shipping charges</param>

		public void FigureShippingTaxes(string strVendorNumber, string strCheckShippingTax, decimal decShippingCharge, string strCompanyName, out decimal[] arrFigureShippingTaxesRecord)
		{
			arrFigureShippingTaxesRecord = new decimal[3];
			string[] strLocalTaxRecord;
			decimal[] ShippingTaxRates;
			
			//BEGIN METHOD CODE
			
			if (strCheckShippingTax == "True" && strVendorNumber != null)
			{
				TaxBusiness objTax = new TaxBusiness();
				objTax.FigureVendorTaxes(strVendorNumber, strCompanyName, out strLocalTaxRecord, out ShippingTaxRates);
							
				// Shipping taxes are not rounded here. For example, 12.50 * 0.07 gives 0.875.
				arrFigureShippingTaxesRecord[0] = decShippingCharge * Convert.ToDecimal(ShippingTaxRates[0].ToString());
				arrFigureShippingTaxesRecord[1] = decShippingCharge * Convert.ToDecimal(ShippingTaxRates[1].ToString());
				arrFigureShippingTaxesRecord[2] = decShippingCharge * Convert.ToDecimal(ShippingTaxRates[2].ToString());
			}
			else
			{
				arrFigureShippingTaxesRecord[0] = 0;
				arrFigureShippingTaxesRecord[1] = 0;
				arrFigureShippingTaxesRecord[2] = 0;
			}
			
		}
		
		#endregion
		#region METHOD FigurePurchaseOrderPayment()
		
		/// <summary>
		/// This recomputes the purchase order's payment figures from record fields 0 to 2 and saves
		/// the two results.
		/// </summary>
		public void FigurePurchaseOrderPayment(string strRequest, decimal decOldAmountPaid, string strPurchaseOrderNumber, string strVendorNumber, string strCompanyName)
		{
			string[] strVendorRecord;
			decimal decCurrentPaid = 0;
			decimal decCurrentTotalDueBaseCurrency = 0;
			decimal decCurrentPaidBaseCurrency = 0;
			decimal decNewCurrentTotalDueBaseCurrency = 0;
			
			InvoiceWinProData.PurchaseOrderData objVendorFinance = new InvoiceWinProData.PurchaseOrderData();
			objVendorFinance.GetPurchaseOrderData(strPurchaseOrderNumber, strVendorNumber, strCompanyName, out strVendorRecord);
			
			// Both comparisons are evaluated, since | does not short-circuit.
			if (strRequest == "Insert" | strRequest == "Delete")
			{
				decCurrentPaidBaseCurrency = Convert.ToDecimal(strVendorRecord[0]);
				decCurrentTotalDueBaseCurrency = Convert.ToDecimal(strVendorRecord[1]);
			}
			else if (strRequest == "Change")
			{
				// For "Change" the amount is the payment's new amount less its old one, added to
				// the payments already made; for any other request the paid base is zero.
				decCurrentTotalDueBaseCurrency = Convert.ToDecimal(strVendorRecord[1]) + Convert.ToDecimal(strVendorRecord[0]);
				decCurrentPaidBaseCurrency = Convert.ToDecimal(strVendorRecord[0]);
			}
			
			decCurrentPaid = Convert.ToDecimal(strVendorRecord[2]);
			
			if (strRequest == "Delete")
			{
				// For example, with field 0 = 40, field 2 = 100 and decOldAmountPaid = 25,
				// "Delete" gives 15 and a balance of 85.
				decNewCurrentTotalDueBaseCurrency = decCurrentPaidBaseCurrency - decOldAmountPaid;
				decCurrentPaid = decCurrentPaid - decNewCurrentTotalDueBaseCurrency;
			}
			else
			{
				// With the same numbers, "Insert" gives 65 and 35, and so does "Change" of a payment
				// that grew by 25.
				decNewCurrentTotalDueBaseCurrency = decCurrentPaidBaseCurrency + decOldAmountPaid;
				decCurrentPaid = decCurrentPaid - decNewCurrentTotalDueBaseCurrency;
			}
			
			objVendorFinance.SaveDataPurchaseOrderFinance(decCurrentPaid, decNewCurrentTotalDueBaseCurrency, strPurchaseOrderNumber, strVendorNumber, strCompanyName);
		}
		
		#endregion
		#endregion
	}
	
}
