/*
 * Collects a start and end date for a named chart, then opens that chart. The constructor keeps
 * the chart name and company name, and sets both date editors to today's short date string. When
 * Start is clicked with both dates set, the editor values are copied into string fields.
 * DisplayCharts then picks the chart form that matches the stored name. That form opens under the
 * same MDI parent with the two dates and the company name, and the dialog closes.
 */
namespace EvmeVo
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using DevExpress.XtraEditors;

  public class SelectChartDates : DevExpress.XtraEditors.XtraForm
  {
		public DevExpress.XtraEditors.DateEdit editStartDate;
		public DevExpress.XtraEditors.DateEdit editEndDate;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnStart;
    private System.ComponentModel.IContainer components;
		private System.Windows.Forms.HelpProvider helpProvider;
		private System.Windows.Forms.Label lblStartDate;
		private System.Windows.Forms.Label lblEndDate;
		/// <summary>
		/// Set in the constructor and matched exactly in DisplayCharts; a name with no matching
		/// case opens nothing.
		/// </summary>
		string strChartName = "";
		string strCompanyName = "";
		/// <summary>
		/// These two fields stay empty until Start is clicked. The Display methods read them, so
		/// they must be filled before DisplayCharts runs.
		/// </summary>
		string strStartDate = "";
		string strEndDate = "";

		public SelectChartDates(string strChartNameType, string strCompanyNameType)
		{
			strChartName = strChartNameType;
			strCompanyName = strCompanyNameType;
			InitializeComponent();

			// Both editors start on today, so clicking Start without changes charts a single day.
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
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectChartDates));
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
				// SelectChartDates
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
				this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
				this.MaximizeBox = false;
				this.MinimizeBox = false;
				this.Name = "SelectChartDates";
				this.helpProvider.SetShowHelp(this, true);
				this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
				this.Text = "Select Dates";
				((System.ComponentModel.ISupportInitialize)(this.editStartDate.Properties)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.editEndDate.Properties)).EndInit();
				this.ResumeLayout(false);
				this.PerformLayout();

		}


		/// <summary>
		/// Each case calls one method that opens a chart form. Matching is exact and case
		/// sensitive, so a name outside these nine cases lets the dialog close with no chart shown.
		/// </summary>
		private void DisplayCharts()
		{
			switch (strChartName)
			{
				case "ChartGrossSalesByDate":
					this.DisplayChartGrossSalesByDate();
					break;
				case "ChartGrossSalesByMonth":
					this.DisplayChartGrossSalesByMonth();
					break;
				case "ChartGrossSalesByYear":
					this.DisplayChartGrossSalesByYear();
					break;
				case "ChartNetProfitByDate":
					this.DisplayChartNetProfitByDate();
					break;
				case "ChartNetProfitByMonth":
					this.DisplayChartNetProfitByMonth();
					break;
				case "ChartNetProfitByYear":
					this.DisplayChartNetProfitByYear();
					break;
				case "ChartInventorySalesCostsByDate":
					this.DisplayChartInventorySalesCostsByDate();
					break;
				case "ChartInventorySalesCostsByMonth":
					this.DisplayChartInventorySalesCostsByMonth();
					break;
				case "ChartInventorySalesCostsByYear":
					this.DisplayChartInventorySalesCostsByYear();
					break;
				default:
					break;
			}

		}

		/// <summary>
		/// Each Display method passes start date, end date and company name, in that order, to its
		/// chart form. Setting MdiParent to this dialog's own MdiParent places the chart in the
		/// same container, so the chart stays open after this dialog closes.
		/// </summary>
		private void DisplayChartGrossSalesByDate()
		{

			InvoiceWinProCharts.ChartGrossSalesByDate frmChart = new InvoiceWinProCharts.ChartGrossSalesByDate(strStartDate, strEndDate, strCompanyName);
			frmChart.MdiParent = this.MdiParent;
			frmChart.Show();
			frmChart.Focus();
		}

		private void DisplayChartGrossSalesByMonth()
		{

			InvoiceWinProCharts.ChartGrossSalesByMonth frmChart = new InvoiceWinProCharts.ChartGrossSalesByMonth(strStartDate, strEndDate, strCompanyName);
			frmChart.MdiParent = this.MdiParent;
			frmChart.Show();
			frmChart.Focus();
		}

		private void DisplayChartGrossSalesByYear()
		{

			InvoiceWinProCharts.ChartGrossSalesByYear frmChart = new InvoiceWinProCharts.ChartGrossSalesByYear(strStartDate, strEndDate, strCompanyName);
			frmChart.MdiParent = this.MdiParent;
			frmChart.Show();
			frmChart.Focus();
		}

		private void DisplayChartNetProfitByDate()
		{

			InvoiceWinProCharts.ChartNetProfitByDate frmChart = new InvoiceWinProCharts.ChartNetProfitByDate(strStartDate, strEndDate, strCompanyName);
			frmChart.MdiParent = this.MdiParent;
			frmChart.Show();
			frmChart.Focus();
		}

		private void DisplayChartNetProfitByMonth()
		{

			InvoiceWinProCharts.ChartNetProfitByMonth frmChart = new InvoiceWinProCharts.ChartNetProfitByMonth(strStartDate, strEndDate, strCompanyName);
			frmChart.MdiParent = this.MdiParent;
			frmChart.Show();
			frmChart.Focus();
		}

		private void DisplayChartNetProfitByYear()
		{

			InvoiceWinProCharts.ChartNetProfitByYear frmChart = new InvoiceWinProCharts.ChartNetProfitByYear(strStartDate, strEndDate, strCompanyName);
			frmChart.MdiParent = this.MdiParent;
			frmChart.Show();
			frmChart.Focus();
		}

		private void DisplayChartInventorySalesCostsByDate()
		{

			InvoiceWinProCharts.ChartInventorySalesCostsByDate frmChart = new InvoiceWinProCharts.ChartInventorySalesCostsByDate(strStartDate, strEndDate, strCompanyName);
			frmChart.MdiParent = this.MdiParent;
			frmChart.Show();
			frmChart.Focus();
		}

		private void DisplayChartInventorySalesCostsByMonth()
		{

			InvoiceWinProCharts.ChartInventorySalesCostsByMonth frmChart = new InvoiceWinProCharts.ChartInventorySalesCostsByMonth(strStartDate, strEndDate, strCompanyName);
			frmChart.MdiParent = this.MdiParent;
			frmChart.Show();
			frmChart.Focus();
		}

		private void DisplayChartInventorySalesCostsByYear()
		{

			InvoiceWinProCharts.ChartInventorySalesCostsByYear frmChart = new InvoiceWinProCharts.ChartInventorySalesCostsByYear(strStartDate, strEndDate, strCompanyName);
			frmChart.MdiParent = this.MdiParent;
			frmChart.Show();
			frmChart.Focus();
		}

		private void btnStart_Click(object sender, EventArgs e)
		{
			// Nothing is charted when either editor is empty.
			if (editStartDate.EditValue == null || editEndDate.EditValue == null)
				return;
			// Each string comes from ToString on whatever the editor holds, so its format depends
			// on that value's type and the current culture.
			strStartDate = editStartDate.EditValue.ToString();
			strEndDate = editEndDate.EditValue.ToString();

			this.DisplayCharts();

			// Closing comes last; the chart form is already shown under its own MDI parent, not
			// this dialog.
			this.Close();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}
    
  }
}
