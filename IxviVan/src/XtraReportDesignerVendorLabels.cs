/*
 * Prints bordered vendor label boxes, 262 units wide and 100 high, laid out across then down in
 * columns of that width. Vendor rows come from the label data set bound as the report source. The
 * printer comes from the company's LabelPrinter setting. The parameterized constructor chains to
 * the parameterless one so that the components exist before LoadDataSet fills them.
 */
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using InvoiceWinProData;

namespace IxviVan
{
	public class XtraReportDesignerVendorLabels : DevExpress.XtraReports.UI.XtraReport
	{
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.XRPanel xrPanel1;
		private InvoiceWinProData.DataSetDesignerVendorLabels dataSetDesignerVendorLabels;
        private System.ComponentModel.IContainer components;
        private InvoiceWinProData.DataSetReports dataSetReports;

		#region DevelopedStuff
		/// <summary>
		/// Vendor numbers passed through unchanged to FillDataSetDesignerVendorLabels to choose
		/// which vendors are loaded.
		/// </summary>
		string [] arrVendorNumber;
		#endregion
		
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.dataSetDesignerVendorLabels = new InvoiceWinProData.DataSetDesignerVendorLabels();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDesignerVendorLabels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
            this.Detail.Name = "Detail";
            this.Detail.RepeatCountOnEmptyDataSource = 30;
            this.Detail.MultiColumn.ColumnSpacing = 13F;
            this.Detail.MultiColumn.ColumnWidth = 262F;
            this.Detail.MultiColumn.Direction = DevExpress.XtraReports.UI.ColumnDirection.AcrossThenDown;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnWidth;
            // 
            // xrPanel1
            // 
            this.xrPanel1.CanGrow = false;
            this.xrPanel1.Location = new System.Drawing.Point(0, 0);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.ParentStyleUsing.UseBorders = false;
            this.xrPanel1.Size = new System.Drawing.Size(262, 100);
            this.xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            // 
            // dataSetDesignerVendorLabels
            // 
            this.dataSetDesignerVendorLabels.DataSetName = "DataSetDesignerVendorLabels";
            this.dataSetDesignerVendorLabels.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XtraReportDesignerVendorLabels
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.DataMember = "Vendors";
            this.DataSource = this.dataSetDesignerVendorLabels;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(19, 0, 50, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetDesignerVendorLabels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

        private string strCompanyName = "";

        public XtraReportDesignerVendorLabels()
		{
			InitializeComponent();

            // Margins are set to 19, 0, 50, 0 in InitializeComponent, and this stops the printing
            // system from warning that they fall outside the printable area.
            this.PrintingSystem.ShowMarginsWarning = false;
		}

		public XtraReportDesignerVendorLabels(string [] arrVendorNumberType, string strCompanyNameType):this()
		{
            strCompanyName = strCompanyNameType;
			arrVendorNumber = arrVendorNumberType;

			LoadDataSet();
		}

        private void LoadDataSet()
        {
            CustomDesignerData objCustomDesignerData = new CustomDesignerData();
            objCustomDesignerData.FillDataSetDesignerVendorLabels(ref dataSetDesignerVendorLabels, arrVendorNumber, strCompanyName);

            ReportData objReportData = new ReportData();
            objReportData.FillReportDataSet(ref dataSetReports, strCompanyName);

            // Reads row 0 without checking the count, so at least one Reports row must exist for
            // the company or this line throws.
            this.PrinterName = dataSetReports.Reports[0].LabelPrinter;
        }



	}
}
