using System;
using System.Data;
using IxviVan;
using InvoiceWinProData;

namespace EvmeVo
{
	public partial class BrwCreditsSelect
	{
		/// <summary>
		/// Does what strTitle names for the checked credits: "Delete" removes them one by one, any
		/// other title is the report printed for them.
		/// </summary>
		private void PerformRequest()
		{
			string[] arrCreditNumber = new string[selection.SelectedCount];
			for (int intCounter = 0; intCounter < selection.SelectedCount; intCounter++)
				arrCreditNumber[intCounter] = (selection.GetSelectedRow(intCounter) as DataRowView)["CreditNumber"].ToString();

			if (strTitle == "Delete")
			{
				CreditData objCreditData = new CreditData();
				foreach (string strCreditNumber in arrCreditNumber)
					objCreditData.DeleteCredit(strCreditNumber, strCompanyName);
			}
			else
			{
				bool bolPrintPreview;
				string[] arrReportDesigner;
				ReportData reportData = new ReportData();
				reportData.GetPrintPreview(out bolPrintPreview, strCompanyName);
				reportData.GetReportDesigner(out arrReportDesigner, strCompanyName);

				string strReportName = strTitle;
				if (arrReportDesigner[3] == "True")
					strReportName = "DesignerCredits";

				if (bolPrintPreview)
				{
					PrintPreview printPreview = new PrintPreview(strReportName, "", "", "", arrCreditNumber, strCompanyName);
					printPreview.MdiParent = this.MdiParent;
					printPreview.Show();
					printPreview.Focus();
				}
				else
				{
					// Constructing PrintReport is what prints it.
					PrintReport printReport = new PrintReport(strReportName, "", "", "", arrCreditNumber, strCompanyName);
				}
			}

			btnClose_Click(this, EventArgs.Empty);
		}
	}
}
