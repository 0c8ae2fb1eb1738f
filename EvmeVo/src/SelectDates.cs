/*
 * Collects a date range and passes it, along with the report name, record keys and company given
 * at construction, to the report printer. The constructor stores its arguments and sets both
 * editors to today. Start copies the editors into strStartDate and strEndDate, then calls
 * PrintReports. PrintReports asks ReportData whether the company wants a preview, and either shows
 * an IxviVan.PrintPreview or builds an IxviVan.PrintReport. The dialog closes once either path has
 * run.
 */
namespace EvmeVo
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using DevExpress.XtraEditors;

  /// <summary>
  /// Dialog that collects a start and end date and prints the report named at construction for
  /// the given company, through the print preview when the company's reports ask for it.
  /// </summary>
  public class SelectDates : DevExpress.XtraEditors.XtraForm
  {
		public DevExpress.XtraEditors.DateEdit editStartDate;
		public DevExpress.XtraEditors.DateEdit editEndDate;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnStart;
    private System.ComponentModel.IContainer components;
		private System.Windows.Forms.HelpProvider helpProvider;
		private System.Windows.Forms.Label lblStartDate;
		private System.Windows.Forms.Label lblEndDate;
		string strReportName = "";
		string[] arrNumbers;
		string strCompanyName = "";
		/// <summary>
		/// These stay empty until Start is pressed, so PrintReports depends on btnStart_Click
		/// filling them first.
		/// </summary>
		string strStartDate = "";
		string strEndDate = "";

		/// <summary>
		/// strReportNameType names the report in PrintReport; arrNumbersType (the keys of the
		/// records, or null) and strCompanyNameType are passed on to it.
		/// </summary>
		public SelectDates(string strReportNameType, string[] arrNumbersType, string strCompanyNameType)
		{
			strReportName = strReportNameType;
			arrNumbers = arrNumbersType;
			strCompanyName = strCompanyNameType;
			InitializeComponent();

			// Both editors start at today, so pressing Start without changes reports a single day.
			editStartDate.EditValue = DateTime.Today.ToShortDateString();
			editEndDate.EditValue = DateTime.Today.ToShortDateString();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

    private void InitializeComponent()
    {
				this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
				this.btnStart = new DevExpress.XtraEditors.SimpleButton();
				this.editStartDate = new DevExpress.XtraEditors.DateEdit();
				this.editEndDate = new DevExpress.XtraEditors.DateEdit();
				this.lblStartDate = new System.Windows.Forms.Label();
				this.lblEndDate = new System.Windows.Forms.Label();
				this.helpProvider = new System.Windows.Forms.HelpProvider();
				((System.ComponentModel.ISupportInitialize)(this.editStartDate.Properties)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.editEndDate.Properties)).BeginInit();
				this.SuspendLayout();
				// 
				// btnCancel
				// 
				this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
				this.btnCancel.Location = new System.Drawing.Point(120, 73);
				this.btnCancel.Name = "btnCancel";
				this.btnCancel.Size = new System.Drawing.Size(75, 23);
				this.btnCancel.TabIndex = 9;
				this.btnCancel.Text = "Cancel";
				this.btnCancel.ToolTip = "Cancel Record and Return";
				this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
				// 
				// btnStart
				// 
				this.btnStart.DialogResult = System.Windows.Forms.DialogResult.OK;
				this.btnStart.Location = new System.Drawing.Point(38, 73);
				this.btnStart.Name = "btnStart";
				this.btnStart.Size = new System.Drawing.Size(76, 23);
				this.btnStart.TabIndex = 8;
				this.btnStart.Text = "Start";
				this.btnStart.ToolTip = "Start Report";
				this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
				// 
				// editStartDate
				// 
				this.editStartDate.EditValue = null;
				this.helpProvider.SetHelpKeyword(this.editStartDate, "SelectDates.htm");
				this.helpProvider.SetHelpNavigator(this.editStartDate, System.Windows.Forms.HelpNavigator.Topic);
				this.helpProvider.SetHelpString(this.editStartDate, "Select from the drop down Calendar or enter a Starting date for the Report/Chart.");
				this.editStartDate.Location = new System.Drawing.Point(120, 9);
				this.editStartDate.Name = "editStartDate";
				this.editStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																																						 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
				this.helpProvider.SetShowHelp(this.editStartDate, true);
				this.editStartDate.Size = new System.Drawing.Size(100, 20);
				this.editStartDate.TabIndex = 1;
				// 
				// editEndDate
				// 
				this.editEndDate.EditValue = null;
				this.helpProvider.SetHelpKeyword(this.editEndDate, "SelectDates.htm");
				this.helpProvider.SetHelpNavigator(this.editEndDate, System.Windows.Forms.HelpNavigator.Topic);
				this.helpProvider.SetHelpString(this.editEndDate, "Select from the drop down Calendar or enter an Ending date for the Report/Chart.");
				this.editEndDate.Location = new System.Drawing.Point(120, 37);
				this.editEndDate.Name = "editEndDate";
				this.editEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																																																						new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
				this.helpProvider.SetShowHelp(this.editEndDate, true);
				this.editEndDate.Size = new System.Drawing.Size(100, 20);
				this.editEndDate.TabIndex = 3;
				// 
				// lblStartDate
				// 
				this.lblStartDate.AutoSize = true;
				this.lblStartDate.Location = new System.Drawing.Point(10, 13);
				this.lblStartDate.Name = "lblStartDate";
				this.lblStartDate.Size = new System.Drawing.Size(104, 13);
				this.lblStartDate.TabIndex = 0;
				this.lblStartDate.Text = "Enter Starting Date:";
				this.lblStartDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// lblEndDate
				// 
				this.lblEndDate.AutoSize = true;
				this.lblEndDate.Location = new System.Drawing.Point(10, 40);
				this.lblEndDate.Name = "lblEndDate";
				this.lblEndDate.Size = new System.Drawing.Size(98, 13);
				this.lblEndDate.TabIndex = 2;
				this.lblEndDate.Text = "Enter Ending Date:";
				this.lblEndDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
				// 
				// helpProvider
				// 
				this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
				// 
				// SelectDates
				// 
				this.ClientSize = new System.Drawing.Size(238, 107);
				this.Controls.AddRange(new System.Windows.Forms.Control[] {
																																	this.lblEndDate,
																																	this.lblStartDate,
																																	this.editEndDate,
																																	this.editStartDate,
																																	this.btnCancel,
																																	this.btnStart});
				this.HelpButton = true;
				this.helpProvider.SetHelpKeyword(this, "SelectDates.htm");
				this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
				this.MaximizeBox = false;
				this.MinimizeBox = false;
				this.Name = "SelectDates";
				this.helpProvider.SetShowHelp(this, true);
				this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
				this.Text = "Select Dates";
				((System.ComponentModel.ISupportInitialize)(this.editStartDate.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.editEndDate.Properties)).EndInit();
				this.ResumeLayout(false);
				this.PerformLayout();

		}


		private void PrintReports()
		{
			bool bolPrintPreview = false;

			InvoiceWinProData.ReportData reportData = new InvoiceWinProData.ReportData();
			// The preview flag is looked up for the company on each call, so a change to that
			// setting applies on the next Start.
			reportData.GetPrintPreview(out bolPrintPreview, strCompanyName);

			// The dates go where the date-range reports read them, as the report number and the
			// customer number.
			if (bolPrintPreview)
			{
				IxviVan.PrintPreview printPreview = new IxviVan.PrintPreview(strReportName, strStartDate, strEndDate, null, arrNumbers, strCompanyName);
				// The preview becomes a sibling MDI child, not a form owned by this dialog, so it
				// stays open after btnStart_Click closes the dialog.
				printPreview.MdiParent = this.MdiParent;
				printPreview.Show();
				printPreview.Focus();
			}
			else
			{
				// Constructing PrintReport is what prints it.
				IxviVan.PrintReport printReport = new IxviVan.PrintReport(strReportName, strStartDate, strEndDate, null, arrNumbers, strCompanyName);
			}
		}

		private void btnStart_Click(object sender, EventArgs e)
		{
			// If either editor is empty, the method leaves before anything is printed or closed.
			if (editStartDate.EditValue == null || editEndDate.EditValue == null)
				return;
			strStartDate = editStartDate.EditValue.ToString();
			strEndDate = editEndDate.EditValue.ToString();

			this.PrintReports();

			this.Close();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}
    
  }
}
