using System;
using System.Data;
using System.Diagnostics;
using IxviVan;

namespace EvmeVo
{
	public partial class BrwVendorsSelect
	{
		/// <summary>
		/// Does what strTitle names for the checked vendors: "Email" writes to them all, any other
		/// title is the report printed for them.
		/// </summary>
		private void PerformRequest()
		{
			string[] arrVendorNumber = new string[selection.SelectedCount];
			string[] arrEmailAddress = new string[selection.SelectedCount];
			for (int intCounter = 0; intCounter < selection.SelectedCount; intCounter++)
			{
				DataRowView rowVendor = selection.GetSelectedRow(intCounter) as DataRowView;
				arrVendorNumber[intCounter] = rowVendor["VendorNumber"].ToString();
				arrEmailAddress[intCounter] = rowVendor["EmailAddress"].ToString();
			}

			string strReportName = strTitle;
			if (strTitle == "PrintVendorAddressLabels" && arrReportDesigner[2] == "True")
				strReportName = "DesignerVendorAddressLabels";

			if (strTitle == "Email")
				Process.Start("mailto:" + String.Join(";", arrEmailAddress));
			else if (bolPrintPreview)
			{
				PrintPreview printPreview = new PrintPreview(strReportName, "", "", "", arrVendorNumber, strCompanyName);
				printPreview.MdiParent = this.MdiParent;
				printPreview.Show();
				printPreview.Focus();
			}
			else
			{
				// Constructing PrintReport is what prints it.
				PrintReport printReport = new PrintReport(strReportName, "", "", "", arrVendorNumber, strCompanyName);
			}

			btnClose_Click(this, EventArgs.Empty);
		}
	}
}
