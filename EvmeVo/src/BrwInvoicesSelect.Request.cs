/*
 * Gathers the invoice numbers of the checked rows, then either deletes them all in one call or
 * prints them as the report named by strTitle, and finally closes the window. Report settings are
 * read from ReportData on each call: the preview flag chooses between a PrintPreview MDI window
 * and direct printing, and designer flags 4 and 5 swap in designer layouts.
 */
using System;
using System.Data;
using IxviVan;
using InvoiceWinProData;

namespace EvmeVo
{
	public partial class BrwInvoicesSelect
	{
		/// <summary>
		/// Does what strTitle names for the checked invoices: "Delete" removes them, any other
		/// title is the report printed for them.
		/// </summary>
		private void PerformRequest()
		{
			string[] arrInvoiceNumber = new string[selection.SelectedCount];
			// The array follows the order in which the rows were selected, and that order is
			// passed on to the delete or print call.
			for (int intCounter = 0; intCounter < selection.SelectedCount; intCounter++)
				arrInvoiceNumber[intCounter] = (selection.GetSelectedRow(intCounter) as DataRowView)["InvoiceNumber"].ToString();

			if (strTitle == "Delete")
			{
				InvoiceData clsInvoices = new InvoiceData();
				clsInvoices.DeleteMultipleInvoices(arrInvoiceNumber, strCompanyName);
			}
			else
			{
				bool bolPrintPreview;
				string[] arrReportDesigner;
				ReportData reportData = new ReportData();
				reportData.GetPrintPreview(out bolPrintPreview, strCompanyName);
				reportData.GetReportDesigner(out arrReportDesigner, strCompanyName);

				string strReportName = strTitle;
				// For example, "PrintInvoices" with arrReportDesigner[4] equal to "True" becomes
				// "DesignerInvoices"; any other title is passed through unchanged.
				if (strTitle == "PrintInvoices" && arrReportDesigner[4] == "True")
					strReportName = "DesignerInvoices";
				if (strTitle == "PrintInvoicePackingLists" && arrReportDesigner[5] == "True")
					strReportName = "DesignerInvoicePackingLists";

				if (bolPrintPreview)
				{
					PrintPreview printPreview = new PrintPreview(strReportName, "", "", "", arrInvoiceNumber, strCompanyName);
					printPreview.MdiParent = this.MdiParent;
					printPreview.Show();
					printPreview.Focus();
				}
				else
				{
					// Constructing PrintReport is what prints it.
					PrintReport printReport = new PrintReport(strReportName, "", "", "", arrInvoiceNumber, strCompanyName);
				}
			}

			// Runs after either branch, including right after a preview window opens; that preview
			// is a separate MDI child of the same parent.
			btnClose_Click(this, EventArgs.Empty);
		}
	}
}
