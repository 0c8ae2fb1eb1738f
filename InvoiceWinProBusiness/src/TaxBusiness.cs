using System;
using System.ComponentModel;
using InvoiceWinProData;

namespace InvoiceWinProBusiness
{
	/// <summary>
	/// The tax setup behind the line totals: the company's tax system and the rates of one
	/// customer or vendor.
	/// </summary>
	public class TaxBusiness : System.ComponentModel.Component
	{
		public TaxBusiness()
		{
		}

		/// <summary>
		/// Select record: [0] the company's tax system, [1] the FigurePSTOnGST flag ("True" or
		/// "False"). Percent record: [0] city, [1] county, [2] state rate, the order in which the
		/// line totals hand their taxes on. A customer that is not taxable gets no rates, and
		/// DoNotChargePST and DoNotChargeGST drop the PST (county) and GST (state) rate.
		/// </summary>
		public void FigureCustomerTaxes(string strCustomerNumber, string strCompanyName, out string[] arrTaxSelectRecord, out decimal[] arrTaxPercentRecord)
		{
			string[] arrCustomerRecord;
			// Customer record: 0 city, 1 county, 2 state rate, 3 taxable, 6-8 the GST/PST flags.
			new CustomerData().GetCustomer(strCustomerNumber, strCompanyName, out arrCustomerRecord);
			FigureTaxes(arrCustomerRecord, 0, 2, strCompanyName, out arrTaxSelectRecord, out arrTaxPercentRecord);
		}

		/// <summary>
		/// The same records for a vendor, in the same order.
		/// </summary>
		public void FigureVendorTaxes(string strVendorNumber, string strCompanyName, out string[] arrTaxSelectRecord, out decimal[] arrTaxRecord)
		{
			string[] arrVendorRecord;
			// Vendor record: 0 state, 1 county, 2 city rate, 3 taxable, 6-8 the GST/PST flags.
			new VendorData().GetVendor(strVendorNumber, strCompanyName, out arrVendorRecord);
			FigureTaxes(arrVendorRecord, 2, 0, strCompanyName, out arrTaxSelectRecord, out arrTaxRecord);
		}

		private void FigureTaxes(string[] arrRecord, int intCityRate, int intStateRate, string strCompanyName, out string[] arrTaxSelectRecord, out decimal[] arrTaxPercentRecord)
		{
			DataSetCompanies dataSetCompanies = new DataSetCompanies();
			new CompanyData().FillDataSet(ref dataSetCompanies, "Change", strCompanyName);

			arrTaxSelectRecord = new string[2];
			arrTaxSelectRecord[0] = dataSetCompanies.Companies.Rows.Count > 0 ? dataSetCompanies.Companies.Rows[0]["TaxSystem"].ToString() : "";
			arrTaxSelectRecord[1] = arrRecord[6] == "True" ? "True" : "False";

			arrTaxPercentRecord = new decimal[3];
			if (arrRecord[3] == "True")
			{
				arrTaxPercentRecord[0] = Rate(arrRecord[intCityRate]);
				arrTaxPercentRecord[1] = arrRecord[7] == "True" ? 0 : Rate(arrRecord[1]);
				arrTaxPercentRecord[2] = arrRecord[8] == "True" ? 0 : Rate(arrRecord[intStateRate]);
			}
		}

		private static decimal Rate(string strRate)
		{
			return String.IsNullOrEmpty(strRate) ? 0 : Convert.ToDecimal(strRate);
		}
	}
}
