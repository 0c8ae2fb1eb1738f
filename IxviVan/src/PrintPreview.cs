using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraReports.UI;

namespace IxviVan
{
	/// <summary>
	/// The preview window: it takes PrintReport's six arguments, lets PrintReport build the report
	/// it would print, keeps it from the printer, shows its text, and prints it on request.
	/// </summary>
	public class PrintPreview : System.Windows.Forms.Form
	{
		private PrintControl printControl;
		private Button btnPrint;
		private Button btnClose;
		/// <summary>
		/// The reports PrintReport printed for these arguments, rendered but not yet printed.
		/// </summary>
		private List<XtraReport> lstReports = new List<XtraReport>();

		public PrintPreview(string strReportNameType, string strReportNumberType, string strCustomerNumberType, string strVendorNumberType, string[] arrInvoiceNumberType, string strCompanyNameType)
		{
			InitializeComponent();
			this.Text = "Print Preview - " + strReportNameType;

			using (XtraReport.CapturePrints(lstReports))
			{
				new PrintReport(strReportNameType, strReportNumberType, strCustomerNumberType, strVendorNumberType, arrInvoiceNumberType, strCompanyNameType);
			}

			StringBuilder sbText = new StringBuilder();
			foreach (XtraReport report in lstReports)
			{
				sbText.Append(report.PrintingSystem.GetText());
			}
			printControl.Text = sbText.ToString().Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
			// An unknown name or an empty selection gives nothing to print.
			btnPrint.Enabled = lstReports.Count > 0;
		}

		/// <summary>
		/// Sends the rendered pages to the printer as they are shown, without building them again.
		/// </summary>
		private void btnPrint_Click(object sender, EventArgs e)
		{
			foreach (XtraReport report in lstReports)
			{
				report.PrintingSystem.Print();
			}
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void InitializeComponent()
		{
			this.printControl = new PrintControl();
			this.btnPrint = new Button();
			this.btnClose = new Button();
			Panel pnlButtons = new Panel();

			this.btnPrint.Name = "btnPrint";
			this.btnPrint.Text = "&Print";
			this.btnPrint.Location = new Point(8, 6);
			this.btnPrint.Size = new Size(90, 24);
			this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
			this.btnClose.Name = "btnClose";
			this.btnClose.Text = "&Close";
			this.btnClose.Location = new Point(106, 6);
			this.btnClose.Size = new Size(90, 24);
			this.btnClose.Click += new EventHandler(this.btnClose_Click);
			pnlButtons.Dock = DockStyle.Top;
			pnlButtons.Height = 36;
			pnlButtons.Controls.Add(this.btnPrint);
			pnlButtons.Controls.Add(this.btnClose);
			this.printControl.Name = "printControl";
			this.printControl.Dock = DockStyle.Fill;

			this.Controls.Add(this.printControl);
			this.Controls.Add(pnlButtons);
			this.ClientSize = new Size(800, 600);
			this.Name = "PrintPreview";
		}
	}
}
