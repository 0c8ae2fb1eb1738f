/*
 * Prints customer address labels as a DevExpress report, several across a page and then down. The
 * constructor stores the customer numbers and company name, then LoadDataSet picks the label
 * printer from the report data and empties that data. Each pass of the Detail band raises
 * Detail_BeforePrint, which looks up the next customer's address and writes it into the five
 * labels, advancing the shared counter x. The second class handles print-preview commands: it
 * exports the document under a fixed base name and passes the file, subject and body to a MAPI
 * object.
 */
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using InvoiceWinProBusiness;
using DevExpress.XtraPrintingLinks;
using System.Drawing.Printing;


namespace IxviVan
{
	public class XtraCustomerLabels8161 : DevExpress.XtraReports.UI.XtraReport
	{
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerCompanyName;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerCityStateZipCodeCountry;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress3;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress2;
		private DevExpress.XtraReports.UI.XRLabel lblCustomerAddress1;
		private DevExpress.XtraReports.UI.XRPanel xrPanel1;
		private InvoiceWinProData.DataSetReports dataSetReports;
		/// <summary>
		/// Index of the next entry in arrCustomerNumber to print; it starts at 0 and is advanced
		/// only by Detail_BeforePrint.
		/// </summary>
		private int x;
		string[] arrCustomerNumber;

		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.lblCustomerCityStateZipCodeCountry = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerAddress3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerAddress2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerAddress1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCustomerCompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
            this.Detail.MultiColumn.ColumnSpacing = 19F;
            this.Detail.MultiColumn.ColumnWidth = 400F;
            this.Detail.MultiColumn.Direction = DevExpress.XtraReports.UI.ColumnDirection.AcrossThenDown;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnWidth;
            this.Detail.Name = "Detail";
            this.Detail.RepeatCountOnEmptyDataSource = 20;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrPanel1
            // 
            this.xrPanel1.BorderWidth = 0;
            this.xrPanel1.CanGrow = false;
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblCustomerCityStateZipCodeCountry,
            this.lblCustomerAddress3,
            this.lblCustomerAddress2,
            this.lblCustomerAddress1,
            this.lblCustomerCompanyName});
            this.xrPanel1.Location = new System.Drawing.Point(0, 0);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.ParentStyleUsing.UseBorders = false;
            this.xrPanel1.ParentStyleUsing.UseBorderWidth = false;
            this.xrPanel1.Size = new System.Drawing.Size(400, 100);
            // 
            // lblCustomerCityStateZipCodeCountry
            // 
            this.lblCustomerCityStateZipCodeCountry.Location = new System.Drawing.Point(76, 75);
            this.lblCustomerCityStateZipCodeCountry.Name = "lblCustomerCityStateZipCodeCountry";
            this.lblCustomerCityStateZipCodeCountry.Size = new System.Drawing.Size(247, 14);
            this.lblCustomerCityStateZipCodeCountry.Text = "lblCustomerCityStateZipCodeCountry";
            this.lblCustomerCityStateZipCodeCountry.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCustomerAddress3
            // 
            this.lblCustomerAddress3.Location = new System.Drawing.Point(76, 58);
            this.lblCustomerAddress3.Name = "lblCustomerAddress3";
            this.lblCustomerAddress3.Size = new System.Drawing.Size(247, 14);
            this.lblCustomerAddress3.Text = "lblCustomerAddress3";
            this.lblCustomerAddress3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCustomerAddress2
            // 
            this.lblCustomerAddress2.Location = new System.Drawing.Point(76, 42);
            this.lblCustomerAddress2.Name = "lblCustomerAddress2";
            this.lblCustomerAddress2.Size = new System.Drawing.Size(247, 14);
            this.lblCustomerAddress2.Text = "lblCustomerAddress2";
            this.lblCustomerAddress2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCustomerAddress1
            // 
            this.lblCustomerAddress1.Location = new System.Drawing.Point(76, 26);
            this.lblCustomerAddress1.Name = "lblCustomerAddress1";
            this.lblCustomerAddress1.Size = new System.Drawing.Size(247, 14);
            this.lblCustomerAddress1.Text = "lblCustomerAddress1";
            this.lblCustomerAddress1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // lblCustomerCompanyName
            // 
            this.lblCustomerCompanyName.Location = new System.Drawing.Point(76, 9);
            this.lblCustomerCompanyName.Name = "lblCustomerCompanyName";
            this.lblCustomerCompanyName.Size = new System.Drawing.Size(247, 14);
            this.lblCustomerCompanyName.Text = "lblCustomerCompanyName";
            this.lblCustomerCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // XtraCustomerLabels8161
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail});
            this.DataMember = "Reports";
            this.DataSource = this.dataSetReports;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margins = new System.Drawing.Printing.Margins(16, 0, 50, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		string strCustomerNumber = "";
		string strCompanyName = "";

		public XtraCustomerLabels8161(string[] arrCustomerNumberType, string strCompanyNameType)
		{
			arrCustomerNumber = arrCustomerNumberType;
			strCompanyName = strCompanyNameType;
			// InitializeComponent must run before LoadDataSet, because it creates the
			// dataSetReports instance that LoadDataSet fills.
			InitializeComponent();
			LoadDataSet();
		} //end XtraCustomerLabels

		private void LoadDataSet() 
		{
			InvoiceWinProData.ReportData myReportData = new InvoiceWinProData.ReportData();
			myReportData.FillReportDataSet(ref dataSetReports, strCompanyName);
            // Relies on the fill leaving at least one Reports row, since row 0 is read before the
            // table is cleared.
            this.PrinterName = dataSetReports.Reports[0].LabelPrinter;
            // The labels of a sheet are the Detail's RepeatCountOnEmptyDataSource passes, so the report's own data source stays empty.
            dataSetReports.Reports.Clear();
		} //end LoadDataSet

		private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			// For example, with three customer numbers, passes 1 to 3 fill the labels and leave x
			// at 3, and the remaining passes of the 20 come out blank.
			int intTotalRecords = arrCustomerNumber.Length;
			if(x < intTotalRecords)
			{
				strCustomerNumber = arrCustomerNumber[x].ToString();
				
				string[] arrCustomerAddress;
				AddressBusiness myAddressBusiness = new AddressBusiness();
				// The address array must hold at least six entries; entries 0, 2, 3, 4 and 5 are
				// printed, and entry 1 is not used.
				myAddressBusiness.GetCustomerAddress(strCustomerNumber, strCompanyName, out arrCustomerAddress);
				lblCustomerCompanyName.Text = arrCustomerAddress[0].ToString();
                lblCustomerAddress1.Text = arrCustomerAddress[2].ToString();
                lblCustomerAddress2.Text = arrCustomerAddress[3].ToString();
                lblCustomerAddress3.Text = arrCustomerAddress[4].ToString();
                lblCustomerCityStateZipCodeCountry.Text = arrCustomerAddress[5].ToString();
				x++;
			} //end if 
			else 
			{
				// The labels keep the last text written to them, so passes with no customer left
				// must clear each one.
				lblCustomerCompanyName.Text = "";
                lblCustomerAddress1.Text = "";
                lblCustomerAddress2.Text = "";
                lblCustomerAddress3.Text = "";
                lblCustomerCityStateZipCodeCountry.Text = "";
			} //end else
		} //end Detail_BeforePrint
	} //end XtraCustomerLabels8161

	internal class MyCommandHandler : DevExpress.XtraPrinting.Native.ICommandHandler
	{
		string strFileName;
		string strEmailSubject;
		string strEmailBody;

		public MyCommandHandler(string strFileNameType, string strEmailSubjectType, string strEmailBodyType)
		{
			strFileName = strFileNameType;
			strEmailBody = strEmailBodyType;
			strEmailSubject = strEmailSubjectType;
		} //end MyCommandHandler

		public bool CanHandleCommand(DevExpress.XtraPrinting.PrintingSystemCommand command, 
			DevExpress.XtraPrinting.Control.PrintControl printControl) 
		{
			// Claims every command, so every command the preview raises is routed to
			// HandleCommand.
			return true;
		}

		public void HandleCommand(DevExpress.XtraPrinting.PrintingSystemCommand command, object[] args,
			DevExpress.XtraPrinting.Control.PrintControl printControl, ref bool handled) 
		{
			// Only the five export commands below set a name; for any other command nothing is
			// exported and this stays empty.
			string strExportFileName = "";

			if( command == DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf ) 
			{
				// The extension is added to strFileName, so for a base name of "Labels" the PDF
				// export is written to "Labels.pdf".
				strExportFileName = strFileName + ".pdf";
				printControl.PrintingSystem.ExportToPdf(strExportFileName);
			}
			else 
			{
				if( command == DevExpress.XtraPrinting.PrintingSystemCommand.ExportText ) 
				{
					strExportFileName = strFileName + ".txt";
					printControl.PrintingSystem.ExportToText(strExportFileName);
				}
				else 
				{
					if( command == DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls ) 
					{
						strExportFileName = strFileName + ".xls";
						printControl.PrintingSystem.ExportToXls(strExportFileName);
					}
					else 
					{
						if( command == DevExpress.XtraPrinting.PrintingSystemCommand.ExportMht ) 
						{
							strExportFileName = strFileName + ".mht";
							printControl.PrintingSystem.ExportToMht(strExportFileName);
						}
						else 
						{
							if( command == DevExpress.XtraPrinting.PrintingSystemCommand.ExportRtf ) 
							{
								strExportFileName = strFileName + ".rtf";
								printControl.PrintingSystem.ExportToRtf(strExportFileName);
							} //end if ExportRtf
						} //end else ExportMht
					} //end else ExportXls
				} //end else ExportText
			} //end else ExportPdf

            // The MAPI object is built from the preview's window handle, the exported file name,
            // and the stored subject and body, and is not referenced afterwards.
            DevExpress.XtraPrinting.Native.MAPI myMapi = new DevExpress.XtraPrinting.Native.MAPI(printControl.Handle, strExportFileName, strEmailSubject, strEmailBody);
			// Setting handled tells the printing system that this command has been dealt with
			// here.
			handled = true;
		} //end HandleCommand
	} //end MyCommandHandler
} //end namespace
