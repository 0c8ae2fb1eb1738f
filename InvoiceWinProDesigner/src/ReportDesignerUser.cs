// Stand-in for the end-user report designer (a host program that cannot be had here): it opens the
// report behind a Designer* name, lists the report's bands and controls, lets the user change the
// selected control's properties in a PropertyGrid, and saves the layout into ReportUsers, where
// PrintReport's LoadCustomDesigner loads it back.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using InvoiceWinProData;
using IxviVan;

namespace InvoiceWinProDesigner
{
	/// <summary>
	/// The user's report designer for one Designer* report name and company.
	/// </summary>
	public class ReportDesignerUser : System.Windows.Forms.Form
	{
		private TreeView treeControls;
		private PropertyGrid propertyGrid;
		private Button btnSave;
		private Button btnClose;
		private InvoiceWinProData.DataSetReportsUsers dataSetReportsUsers;
		private XtraReport report;
		private string strReportDesignerName = "";
		private string strCompanyName = "";

		public ReportDesignerUser(string strReportDesignerNameType, string strCompanyNameType)
		{
			strReportDesignerName = strReportDesignerNameType;
			strCompanyName = strCompanyNameType;
			InitializeComponent();
			LoadReport();
		}

		/// <summary>
		/// The report the name's layout is printed with (the one PrintReport's LoadCustomDesigner
		/// loads it into), with the user's saved layout on it when there is one.
		/// </summary>
		private void LoadReport()
		{
			string[] arrNone = new string[0];
			switch (strReportDesignerName)
			{
				case "DesignerCustomerAddressLabels":
				case "DesignerCustomerShippingLabels":
					report = new XtraReportDesignerCustomerLabels();
					break;
				case "DesignerVendorAddressLabels":
					report = new XtraReportDesignerVendorLabels();
					break;
				case "DesignerCredits":
					report = new XtraCredit(arrNone, strCompanyName);
					break;
				case "DesignerInvoices":
					report = new XtraInvoice(arrNone, strCompanyName);
					break;
				case "DesignerInvoicePackingLists":
					report = new XtraInvoicePackingList(arrNone, strCompanyName);
					break;
				case "DesignerPurchaseOrders":
					report = new XtraPurchaseOrder(arrNone, strCompanyName);
					break;
				default:
					btnSave.Enabled = false;
					return;
			}

			ReportData objReportData = new ReportData();
			objReportData.FillReportsUsersDataSet(ref dataSetReportsUsers, strReportDesignerName, strCompanyName);
			if (dataSetReportsUsers.ReportUsers.Rows.Count > 0)
			{
				using (MemoryStream stream = new MemoryStream())
				{
					StreamWriter writer = new StreamWriter(stream);
					writer.Write(dataSetReportsUsers.ReportUsers[0].ReportSavedStream);
					writer.Flush();
					stream.Position = 0;
					report.LoadLayout(stream);
				}
			}

			TreeNode nodeReport = new TreeNode(strReportDesignerName);
			nodeReport.Tag = report;
			foreach (XRControl band in report.Bands)
			{
				AddNode(nodeReport.Nodes, band);
			}
			treeControls.Nodes.Add(nodeReport);
			nodeReport.ExpandAll();
			treeControls.SelectedNode = nodeReport;
		}

		private static void AddNode(TreeNodeCollection nodes, XRControl control)
		{
			TreeNode node = new TreeNode(control.Name + " (" + control.GetType().Name + ")");
			node.Name = control.Name;
			node.Tag = control;
			foreach (XRControl child in control.Controls)
			{
				AddNode(node.Nodes, child);
			}
			nodes.Add(node);
		}

		private void treeControls_AfterSelect(object sender, TreeViewEventArgs e)
		{
			propertyGrid.SelectedObject = e.Node.Tag;
		}

		/// <summary>
		/// Writes the layout into the company's ReportUsers row of this name, adding the row the
		/// first time.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			string strLayout;
			using (MemoryStream stream = new MemoryStream())
			{
				report.SaveLayout(stream);
				stream.Position = 0;
				strLayout = new StreamReader(stream).ReadToEnd();
			}

			DataSetReportsUsers.ReportUsersRow rowReportUsers;
			if (dataSetReportsUsers.ReportUsers.Rows.Count > 0)
			{
				rowReportUsers = dataSetReportsUsers.ReportUsers[0];
			}
			else
			{
				rowReportUsers = dataSetReportsUsers.ReportUsers.NewReportUsersRow();
				rowReportUsers.CompanyName = strCompanyName;
				rowReportUsers.Title = strReportDesignerName;
				dataSetReportsUsers.ReportUsers.AddReportUsersRow(rowReportUsers);
			}
			rowReportUsers.ReportSavedStream = strLayout;

			ReportData objReportData = new ReportData();
			objReportData.SaveDataReportsUsers(ref dataSetReportsUsers);
			dataSetReportsUsers.AcceptChanges();
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void InitializeComponent()
		{
			this.treeControls = new TreeView();
			this.propertyGrid = new PropertyGrid();
			this.btnSave = new Button();
			this.btnClose = new Button();
			this.dataSetReportsUsers = new InvoiceWinProData.DataSetReportsUsers();
			Panel pnlButtons = new Panel();

			this.treeControls.Name = "treeControls";
			this.treeControls.Dock = DockStyle.Left;
			this.treeControls.Width = 300;
			this.treeControls.HideSelection = false;
			this.treeControls.AfterSelect += new TreeViewEventHandler(this.treeControls_AfterSelect);
			this.propertyGrid.Name = "propertyGrid";
			this.propertyGrid.Dock = DockStyle.Fill;
			this.btnSave.Name = "btnSave";
			this.btnSave.Text = "&Save";
			this.btnSave.Location = new Point(8, 6);
			this.btnSave.Size = new Size(90, 24);
			this.btnSave.Click += new EventHandler(this.btnSave_Click);
			this.btnClose.Name = "btnClose";
			this.btnClose.Text = "&Close";
			this.btnClose.Location = new Point(106, 6);
			this.btnClose.Size = new Size(90, 24);
			this.btnClose.Click += new EventHandler(this.btnClose_Click);
			pnlButtons.Dock = DockStyle.Top;
			pnlButtons.Height = 36;
			pnlButtons.Controls.Add(this.btnSave);
			pnlButtons.Controls.Add(this.btnClose);

			this.Controls.Add(this.propertyGrid);
			this.Controls.Add(this.treeControls);
			this.Controls.Add(pnlButtons);
			this.ClientSize = new Size(800, 600);
			this.Name = "ReportDesignerUser";
			this.Text = "Report Designer - " + strReportDesignerName;
		}
	}
}
