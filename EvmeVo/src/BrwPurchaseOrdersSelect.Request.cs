using System;
using System.Data;
using IxviVan;
using InvoiceWinProData;

namespace EvmeVo
{
	public partial class BrwPurchaseOrdersSelect
	{
		/// <summary>
		/// Does what strTitle names for the checked purchase orders: "Delete" removes them,
		/// "Reconcile" reconciles them with the inventory, "PrintPurchaseOrders" prints them.
		/// Closing raises Saved, so the window that opened this one reloads.
		/// </summary>
		private void PerformRequest()
		{
			string[] arrPurchaseOrderNumber = new string[selection.SelectedCount];
			for (int intCounter = 0; intCounter < selection.SelectedCount; intCounter++)
				arrPurchaseOrderNumber[intCounter] = (selection.GetSelectedRow(intCounter) as DataRowView)["PurchaseOrderNumber"].ToString();

			PurchaseOrderData purchaseData = new PurchaseOrderData();
			if (strTitle == "Delete")
				purchaseData.DeleteMultiplePurchaseOrders(arrPurchaseOrderNumber, strCompanyName);
			else if (strTitle == "Reconcile")
				purchaseData.ReconcilePurchaseOrders(arrPurchaseOrderNumber, strCompanyName);
			else if (strTitle == "PrintPurchaseOrders")
			{
				bool bolPrintPreview;
				string[] arrReportDesigner;
				ReportData reportData = new ReportData();
				reportData.GetPrintPreview(out bolPrintPreview, strCompanyName);
				reportData.GetReportDesigner(out arrReportDesigner, strCompanyName);

				string strReportName = strTitle;
				if (arrReportDesigner[6] == "True")
					strReportName = "DesignerPurchaseOrders";

				if (bolPrintPreview)
				{
					PrintPreview printPreview = new PrintPreview(strReportName, "", "", "", arrPurchaseOrderNumber, strCompanyName);
					printPreview.MdiParent = this.MdiParent;
					printPreview.Show();
					printPreview.Focus();
				}
				else
				{
					// Constructing PrintReport is what prints it.
					PrintReport printReport = new PrintReport(strReportName, "", "", "", arrPurchaseOrderNumber, strCompanyName);
				}
			}

			btnClose_Click(this, EventArgs.Empty);
		}
	}
}
