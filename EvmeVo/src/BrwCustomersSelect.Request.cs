using System;
using System.Data;
using System.Diagnostics;
using IxviVan;

namespace EvmeVo
{
	public partial class BrwCustomersSelect
	{
		/// <summary>
		/// Does what strTitle names for the checked customers: "Email" writes to them all, billing
		/// and annual consolidation ask for dates first, any other title is the report printed for them.
		/// </summary>
		private void PerformRequest()
		{
			string[] arrCustomerNumber = new string[selection.SelectedCount];
			string[] arrEmailAddress = new string[selection.SelectedCount];
			for (int intCounter = 0; intCounter < selection.SelectedCount; intCounter++)
			{
				DataRowView rowCustomer = selection.GetSelectedRow(intCounter) as DataRowView;
				arrCustomerNumber[intCounter] = rowCustomer["CustomerNumber"].ToString();
				arrEmailAddress[intCounter] = rowCustomer["EmailAddress"].ToString();
			}

			string strReportName = strTitle;
			if (strTitle == "PrintCustomerAddressLabels" && arrReportDesigner[0] == "True")
				strReportName = "DesignerCustomerAddressLabels";
			if (strTitle == "PrintCustomerShippingLabels" && arrReportDesigner[1] == "True")
				strReportName = "DesignerCustomerShippingLabels";

			if (strTitle == "Email")
				Process.Start("mailto:" + String.Join(";", arrEmailAddress));
			else if (strTitle == "PrintCustomerBilling" || strTitle == "PrintCustomerAnnualConsolidation")
			{
				// These two read a date range: SelectDates asks for it and prints them.
				SelectDates selectDates = new SelectDates(strReportName, arrCustomerNumber, strCompanyName);
				selectDates.MdiParent = this.MdiParent;
				selectDates.Show();
				selectDates.Focus();
			}
			else if (bolPrintPreview)
			{
				PrintPreview printPreview = new PrintPreview(strReportName, "", "", "", arrCustomerNumber, strCompanyName);
				printPreview.MdiParent = this.MdiParent;
				printPreview.Show();
				printPreview.Focus();
			}
			else
			{
				// Constructing PrintReport is what prints it.
				PrintReport printReport = new PrintReport(strReportName, "", "", "", arrCustomerNumber, strCompanyName);
			}

			btnClose_Click(this, EventArgs.Empty);
		}
	}
}
