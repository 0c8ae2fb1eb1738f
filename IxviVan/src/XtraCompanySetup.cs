/*
 * Prints one company's settings. The layout binds the company name and ten caption/field pairs to
 * the Companies table. The fill then loads that company's row and adds six address lines above the
 * settings, and the printer is taken last.
 */
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using InvoiceWinProBusiness;
using InvoiceWinProData;

namespace IxviVan
{
	/// <summary>
	/// The company's setup: its address block (as XtraInvoice heads it), then its tax system,
	/// tax rates, starting numbers and finance charge.
	/// </summary>
	public class XtraCompanySetup : XtraListing
	{
		private InvoiceWinProData.DataSetCompanies dataSetCompanies;

		public XtraCompanySetup(string strCompanyNameType)
			: base("Company Setup", "", "", strCompanyNameType)
		{
			InitializeComponent();
			// This must run after InitializeComponent, which creates dataSetCompanies before the
			// fill gets it by ref.
			LoadDataSet();
		}

		private void LoadDataSet()
		{
			CompanyData objCompanyData = new CompanyData();
			objCompanyData.FillDataSet(ref dataSetCompanies, "Change", strCompanyName);

			string[] arrCompanyAddress;
			AddressBusiness objAddressBusiness = new AddressBusiness();
			objAddressBusiness.GetCompanyAddress(strCompanyName, out arrCompanyAddress);
			List<XRControl> lstAddress = new List<XRControl>();
			// The six lines sit at 25, 45 … 125, clear of the settings that start at 160.
			// GetCompanyAddress must return at least six entries.
			for (int i = 0; i < 6; i++)
			{
				lstAddress.Add(XtraLayout.Label("lblCompanyAddress" + i, arrCompanyAddress[i], 0, 25 + i * 20, 500));
			}
			Detail.Controls.AddRange(lstAddress.ToArray());

			LoadPrinter();
		}

		private void InitializeComponent()
		{
			this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
			string[,] arrSettings = {
				{ "Tax System:", "TaxSystem", "" },
				{ "Tax #:", "TaxNumber", "" },
				{ "State Tax Rate:", "StateTaxRate", "{0:0.00}" },
				{ "County Tax Rate:", "CountyTaxRate", "{0:0.00}" },
				{ "City Tax Rate:", "CityTaxRate", "{0:0.00}" },
				{ "Invoice Starting #:", "InvoiceStartingValue", "" },
				{ "Credit Starting #:", "CreditStartingValue", "" },
				{ "P.O. Starting #:", "PurchaseOrderStartingValue", "" },
				{ "Use Finance Charge:", "UseFinanceCharge", "" },
				{ "Finance Charge:", "FinanceCharge", "{0:0.00}" }};
			List<XRControl> lstSettings = new List<XRControl>();
			lstSettings.Add(XtraLayout.Field("xrCompanyName", dataSetCompanies, "Companies.CompanyName", "", 0, 0, 500));
			for (int i = 0; i < arrSettings.GetLength(0); i++)
			{
				lstSettings.Add(XtraLayout.Label("lbl" + arrSettings[i, 1], arrSettings[i, 0], 0, 160 + i * 20, 160));
				XRLabel xrSetting = XtraLayout.Field("xr" + arrSettings[i, 1], dataSetCompanies, "Companies." + arrSettings[i, 1], arrSettings[i, 2], 160, 160 + i * 20, 200);
				xrSetting.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
				lstSettings.Add(xrSetting);
			}
			XtraLayout.Place(Detail, 160 + arrSettings.GetLength(0) * 20, lstSettings.ToArray());
			this.DataSource = this.dataSetCompanies;
			this.DataMember = "Companies";
		}
	}
}
