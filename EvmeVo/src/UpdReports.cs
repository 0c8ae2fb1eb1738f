/*
 * Shows a settings dialog where one company edits its report and printing options. Those options
 * live in a single row of the Reports table in dataSetReports. Every editor is data-bound to a
 * column of that row, so the code mostly moves the row between storage and the form. On load,
 * GetReportData fills the printer lists and then asks ReportData for the company's row; if no row
 * comes back, it sets column defaults and adds a fresh row. Save removes report-user entries for
 * each unchecked designer option, commits the bound edit, saves the dataset, raises Saved and
 * closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.IO;

using InvoiceWinProData;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;



namespace EvmeVo
{
	/// <summary>
	/// Dialog form for one company's report settings. The caller supplies the sales rep number and
	/// company name, and can subscribe to Saved to learn when changes were written.
	/// </summary>
	public class UpdReports : DevExpress.XtraEditors.XtraForm
	{
		private System.Windows.Forms.HelpProvider helpProvider;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		/// <summary>
		/// Stays null unless a designer component needs a container, which is why Dispose checks it
		/// before disposing.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private DevExpress.XtraEditors.CheckEdit editAutoPrintInvoices;
		private DevExpress.XtraEditors.CheckEdit editAutoPrintPurchaseOrders;
		private DevExpress.XtraEditors.CheckEdit editAutoPrintCredits;
		private DevExpress.XtraEditors.GroupControl grpbxEnvelopesLabels;
		private DevExpress.XtraEditors.CheckEdit editPrintInventoryLabelsWithInvoice;
		private DevExpress.XtraEditors.CheckEdit editPrintPicklistWithInvoice;
        private DataSetReports dataSetReports;
		private DevExpress.XtraEditors.CheckEdit editCreateInvoiceFromPurchaseOrder;
		private System.Windows.Forms.Label lblSelectCustomerAddressLabel;
		private DevExpress.XtraEditors.ComboBoxEdit editCustomerAddressLabel;
		private System.Windows.Forms.Label lblSelectCustomerShippingAddressLabel;
		private DevExpress.XtraEditors.ComboBoxEdit editCustomerShippingLabel;
		private DevExpress.XtraEditors.CheckEdit editAddBlankLineToInvoices;
		private DevExpress.XtraEditors.CheckEdit editAddBlankLineToPurchaseOrders;
		private DevExpress.XtraEditors.CheckEdit editAddBlankLineToCredits;
		private DevExpress.XtraEditors.GroupControl grpbxInvoices;
		private DevExpress.XtraEditors.CheckEdit editDisplayTotalLineItemsOnInvoice;
		private DevExpress.XtraEditors.CheckEdit editDisplayTotalItemsInvoice;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageGeneralSettings;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageInvoiceSettings;
		private DevExpress.XtraEditors.CheckEdit editDisplayTotalLineItemsCredits;
		private DevExpress.XtraEditors.CheckEdit editDisplayTotalItemsCredits;
		private DevExpress.XtraEditors.CheckEdit editDisplayTotalLineItemsPurchaseOrders;
		private DevExpress.XtraEditors.CheckEdit editDisplayTotalItemsPurchaseOrders;
		private System.Windows.Forms.Label lblSelectVendorAddressLabel;
		private DevExpress.XtraEditors.ComboBoxEdit editVendorAddressLabel;
		private DevExpress.XtraEditors.CheckEdit editUseRecurringBilling;
		private DevExpress.XtraEditors.PictureEdit editCompanyLogo;
		private System.Windows.Forms.Label lblCompanyLogo;
		private DevExpress.XtraEditors.CheckEdit editDisplayPaymentsOnInvoices;
		private DevExpress.XtraEditors.CheckEdit editPrintPhotosOnInventoryPriceList;
		private System.Windows.Forms.Label lblSelectCustomerEnvelopeSize;
		private DevExpress.XtraEditors.ComboBoxEdit editCustomerEnvelopeSize;
		private DevExpress.XtraEditors.ComboBoxEdit editReportPrinter;
		private DevExpress.XtraEditors.ComboBoxEdit editReceiptPrinter;
		private System.Windows.Forms.Label lblSelectReceiptPrinter;
		private System.Windows.Forms.Label lblSelectReportPrinter;
		private DevExpress.XtraEditors.ComboBoxEdit editVendorEnvelopeSize;
		private System.Windows.Forms.Label lblSelectVendorEnvelopeSize;
		private DevExpress.XtraEditors.CheckEdit editPrintPreviewAllReports;
		private DevExpress.XtraEditors.GroupControl grpbxPrinterSettings;
		private DevExpress.XtraEditors.GroupControl grpbxCompanyLogo;
		private DevExpress.XtraEditors.GroupControl grpbxCredits;
		private DevExpress.XtraEditors.GroupControl grpbxInventory;
		private DevExpress.XtraEditors.GroupControl grpbxPurchaseOrders;
		private DevExpress.XtraEditors.CheckEdit editAddPhoneNumberToAddress;
		private DevExpress.XtraEditors.CheckEdit editUseShortDescriptionOnInvoices;
		private DevExpress.XtraEditors.CheckEdit editUseShortDescriptionOnPurchaseOrders;
		private DevExpress.XtraEditors.CheckEdit editUseShortDescriptionOnCredits;
		private DevExpress.XtraEditors.CheckEdit editUseInventoryShortDescriptionOnInventoryPriceList;
		private DevExpress.XtraEditors.CheckEdit editPrintPhotoOnPicklist;
		private DevExpress.XtraEditors.GroupControl grpbxReportDesigner;
		private DevExpress.XtraEditors.CheckEdit editUseDesignerVendorAddressLabels;
		private DevExpress.XtraEditors.CheckEdit editUseDesignerCustomerShippingLabels;
		private DevExpress.XtraEditors.CheckEdit editUseDesignerCustomerAddressLabels;
		private DevExpress.XtraEditors.CheckEdit editUseDesignerPurchaseOrders;
		private DevExpress.XtraEditors.CheckEdit editUseDesignerInvoices;
		private DevExpress.XtraEditors.CheckEdit editUseDesignerCredits;
		private DevExpress.XtraEditors.CheckEdit editUseDesignerInvoicePacklingList;
		private System.Windows.Forms.Label lblSelectLabelPrinter;
		private DevExpress.XtraEditors.ComboBoxEdit editLabelPrinter;

		/// <summary>
		/// Copied from the constructor arguments. The sales rep number is used only as a column
		/// default for a newly created settings row.
		/// </summary>
		string strSalesRepNumber = "";
		string strCompanyName = "";
		/// <summary>
		/// Working directory captured at construction; editCompanyLogo_EditValueChanged restores
		/// it.
		/// </summary>
		string strCurrentDirectory = "";
		/// <summary>
		/// Filled by FillReportPrinters. It then serves as the default for the three printer
		/// columns on a new row, so it must be set before those defaults are assigned.
		/// </summary>
		string strDefaultPrinter = "";

		#region Default Constructor 
		/// <summary>
		/// Both strings are stored before InitializeComponent. No data is loaded here: loading
		/// waits for the Load event.
		/// </summary>
		public UpdReports(string strSalesRepNumberType, string strCompanyNameType)
		{
			//
			// Required for Windows Form Designer support
			//
			strCompanyName = strCompanyNameType;
			strSalesRepNumber = strSalesRepNumberType;

			InitializeComponent();
			
			// Captured after the controls are built, so it records the directory in effect when
			// the form was created.
			strCurrentDirectory = Directory.GetCurrentDirectory();
		}
		#endregion
			#region Disposal
		/// <summary>
		/// Standard dispose: managed components are released only when disposing is true, and the
		/// base form is always disposed.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		#region InitializeComponent
		/// <summary>
		/// Builds the controls. Each editor binds EditValue to a Reports column through
		/// "Reports.&lt;Column&gt;" with formatting enabled. The seven designer checkboxes are
		/// created disabled, so the user cannot change them on this form.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdReports));
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.editCompanyLogo = new DevExpress.XtraEditors.PictureEdit();
			this.dataSetReports = new InvoiceWinProData.DataSetReports();
			this.lblCompanyLogo = new System.Windows.Forms.Label();
			this.editAutoPrintInvoices = new DevExpress.XtraEditors.CheckEdit();
			this.editAutoPrintPurchaseOrders = new DevExpress.XtraEditors.CheckEdit();
			this.editAutoPrintCredits = new DevExpress.XtraEditors.CheckEdit();
			this.editVendorAddressLabel = new DevExpress.XtraEditors.ComboBoxEdit();
			this.editVendorEnvelopeSize = new DevExpress.XtraEditors.ComboBoxEdit();
			this.editCustomerEnvelopeSize = new DevExpress.XtraEditors.ComboBoxEdit();
			this.editPrintInventoryLabelsWithInvoice = new DevExpress.XtraEditors.CheckEdit();
			this.editCustomerShippingLabel = new DevExpress.XtraEditors.ComboBoxEdit();
			this.editCustomerAddressLabel = new DevExpress.XtraEditors.ComboBoxEdit();
			this.editPrintPreviewAllReports = new DevExpress.XtraEditors.CheckEdit();
			this.editReceiptPrinter = new DevExpress.XtraEditors.ComboBoxEdit();
			this.editReportPrinter = new DevExpress.XtraEditors.ComboBoxEdit();
			this.editPrintPhotosOnInventoryPriceList = new DevExpress.XtraEditors.CheckEdit();
			this.editUseRecurringBilling = new DevExpress.XtraEditors.CheckEdit();
			this.editDisplayTotalLineItemsPurchaseOrders = new DevExpress.XtraEditors.CheckEdit();
			this.editDisplayTotalItemsPurchaseOrders = new DevExpress.XtraEditors.CheckEdit();
			this.editDisplayTotalLineItemsCredits = new DevExpress.XtraEditors.CheckEdit();
			this.editDisplayTotalItemsCredits = new DevExpress.XtraEditors.CheckEdit();
			this.editAddBlankLineToPurchaseOrders = new DevExpress.XtraEditors.CheckEdit();
			this.editAddBlankLineToCredits = new DevExpress.XtraEditors.CheckEdit();
			this.editAddBlankLineToInvoices = new DevExpress.XtraEditors.CheckEdit();
			this.editCreateInvoiceFromPurchaseOrder = new DevExpress.XtraEditors.CheckEdit();
			this.editPrintPicklistWithInvoice = new DevExpress.XtraEditors.CheckEdit();
			this.editUseShortDescriptionOnInvoices = new DevExpress.XtraEditors.CheckEdit();
			this.editAddPhoneNumberToAddress = new DevExpress.XtraEditors.CheckEdit();
			this.editDisplayPaymentsOnInvoices = new DevExpress.XtraEditors.CheckEdit();
			this.editDisplayTotalLineItemsOnInvoice = new DevExpress.XtraEditors.CheckEdit();
			this.editDisplayTotalItemsInvoice = new DevExpress.XtraEditors.CheckEdit();
			this.editUseInventoryShortDescriptionOnInventoryPriceList = new DevExpress.XtraEditors.CheckEdit();
			this.editUseShortDescriptionOnPurchaseOrders = new DevExpress.XtraEditors.CheckEdit();
			this.editUseShortDescriptionOnCredits = new DevExpress.XtraEditors.CheckEdit();
			this.editPrintPhotoOnPicklist = new DevExpress.XtraEditors.CheckEdit();
			this.editUseDesignerCustomerAddressLabels = new DevExpress.XtraEditors.CheckEdit();
			this.editUseDesignerCustomerShippingLabels = new DevExpress.XtraEditors.CheckEdit();
			this.editUseDesignerVendorAddressLabels = new DevExpress.XtraEditors.CheckEdit();
			this.editUseDesignerCredits = new DevExpress.XtraEditors.CheckEdit();
			this.editUseDesignerInvoices = new DevExpress.XtraEditors.CheckEdit();
			this.editUseDesignerPurchaseOrders = new DevExpress.XtraEditors.CheckEdit();
			this.editUseDesignerInvoicePacklingList = new DevExpress.XtraEditors.CheckEdit();
			this.editLabelPrinter = new DevExpress.XtraEditors.ComboBoxEdit();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.grpbxEnvelopesLabels = new DevExpress.XtraEditors.GroupControl();
			this.lblSelectCustomerAddressLabel = new System.Windows.Forms.Label();
			this.lblSelectVendorAddressLabel = new System.Windows.Forms.Label();
			this.lblSelectCustomerShippingAddressLabel = new System.Windows.Forms.Label();
			this.lblSelectVendorEnvelopeSize = new System.Windows.Forms.Label();
			this.lblSelectCustomerEnvelopeSize = new System.Windows.Forms.Label();
			this.lblSelectReceiptPrinter = new System.Windows.Forms.Label();
			this.lblSelectReportPrinter = new System.Windows.Forms.Label();
			this.grpbxInvoices = new DevExpress.XtraEditors.GroupControl();
			this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPageGeneralSettings = new DevExpress.XtraTab.XtraTabPage();
			this.grpbxReportDesigner = new DevExpress.XtraEditors.GroupControl();
			this.grpbxCompanyLogo = new DevExpress.XtraEditors.GroupControl();
			this.grpbxPrinterSettings = new DevExpress.XtraEditors.GroupControl();
			this.lblSelectLabelPrinter = new System.Windows.Forms.Label();
			this.xtraTabPageInvoiceSettings = new DevExpress.XtraTab.XtraTabPage();
			this.grpbxInventory = new DevExpress.XtraEditors.GroupControl();
			this.grpbxPurchaseOrders = new DevExpress.XtraEditors.GroupControl();
			this.grpbxCredits = new DevExpress.XtraEditors.GroupControl();
			((System.ComponentModel.ISupportInitialize)(this.editCompanyLogo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editAutoPrintInvoices.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editAutoPrintPurchaseOrders.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editAutoPrintCredits.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editVendorAddressLabel.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editVendorEnvelopeSize.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCustomerEnvelopeSize.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrintInventoryLabelsWithInvoice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCustomerShippingLabel.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCustomerAddressLabel.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrintPreviewAllReports.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editReceiptPrinter.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editReportPrinter.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrintPhotosOnInventoryPriceList.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseRecurringBilling.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editDisplayTotalLineItemsPurchaseOrders.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editDisplayTotalItemsPurchaseOrders.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editDisplayTotalLineItemsCredits.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editDisplayTotalItemsCredits.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editAddBlankLineToPurchaseOrders.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editAddBlankLineToCredits.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editAddBlankLineToInvoices.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editCreateInvoiceFromPurchaseOrder.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrintPicklistWithInvoice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseShortDescriptionOnInvoices.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editAddPhoneNumberToAddress.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editDisplayPaymentsOnInvoices.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editDisplayTotalLineItemsOnInvoice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editDisplayTotalItemsInvoice.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseInventoryShortDescriptionOnInventoryPriceList.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseShortDescriptionOnPurchaseOrders.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseShortDescriptionOnCredits.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrintPhotoOnPicklist.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseDesignerCustomerAddressLabels.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseDesignerCustomerShippingLabels.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseDesignerVendorAddressLabels.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseDesignerCredits.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseDesignerInvoices.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseDesignerPurchaseOrders.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseDesignerInvoicePacklingList.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editLabelPrinter.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxEnvelopesLabels)).BeginInit();
			this.grpbxEnvelopesLabels.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpbxInvoices)).BeginInit();
			this.grpbxInvoices.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
			this.xtraTabControl.SuspendLayout();
			this.xtraTabPageGeneralSettings.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpbxReportDesigner)).BeginInit();
			this.grpbxReportDesigner.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpbxCompanyLogo)).BeginInit();
			this.grpbxCompanyLogo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpbxPrinterSettings)).BeginInit();
			this.grpbxPrinterSettings.SuspendLayout();
			this.xtraTabPageInvoiceSettings.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpbxInventory)).BeginInit();
			this.grpbxInventory.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpbxPurchaseOrders)).BeginInit();
			this.grpbxPurchaseOrders.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpbxCredits)).BeginInit();
			this.grpbxCredits.SuspendLayout();
			this.SuspendLayout();
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// editCompanyLogo
			// 
            this.editCompanyLogo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.CompanyLogo", true));
			this.helpProvider.SetHelpKeyword(this.editCompanyLogo, "UpdateReportGeneralSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editCompanyLogo, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCompanyLogo, "RIGHT MOUSE CLICK to add a company Logo.  This will be used on reports where the " +
				"Company Logo will be displayed.");
			this.editCompanyLogo.Location = new System.Drawing.Point(97, 28);
			this.editCompanyLogo.Name = "editCompanyLogo";
			this.editCompanyLogo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
			this.helpProvider.SetShowHelp(this.editCompanyLogo, true);
			this.editCompanyLogo.Size = new System.Drawing.Size(131, 120);
			this.editCompanyLogo.TabIndex = 1;
			this.editCompanyLogo.EditValueChanged += new System.EventHandler(this.editCompanyLogo_EditValueChanged);
			// 
			// dataSetReports
			// 
			this.dataSetReports.DataSetName = "DataSetReports";
			this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// lblCompanyLogo
			// 
			this.helpProvider.SetHelpKeyword(this.lblCompanyLogo, "");
			this.helpProvider.SetHelpNavigator(this.lblCompanyLogo, System.Windows.Forms.HelpNavigator.Topic);
			this.lblCompanyLogo.Location = new System.Drawing.Point(6, 27);
			this.lblCompanyLogo.Name = "lblCompanyLogo";
			this.helpProvider.SetShowHelp(this.lblCompanyLogo, true);
			this.lblCompanyLogo.Size = new System.Drawing.Size(90, 20);
			this.lblCompanyLogo.TabIndex = 0;
			this.lblCompanyLogo.Text = "Company Logo:";
			this.lblCompanyLogo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editAutoPrintInvoices
			// 
            this.editAutoPrintInvoices.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.AutoPrintInvoices", true));
			this.helpProvider.SetHelpKeyword(this.editAutoPrintInvoices, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editAutoPrintInvoices, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editAutoPrintInvoices, "Check this box if you wish to automatically print Invoices, etc. when they are " +
				"saved.");
			this.editAutoPrintInvoices.Location = new System.Drawing.Point(7, 27);
			this.editAutoPrintInvoices.Name = "editAutoPrintInvoices";
			this.editAutoPrintInvoices.Properties.Caption = "Auto-Print Invoices.";
			this.helpProvider.SetShowHelp(this.editAutoPrintInvoices, true);
			this.editAutoPrintInvoices.Size = new System.Drawing.Size(127, 19);
			this.editAutoPrintInvoices.TabIndex = 0;
			// 
			// editAutoPrintPurchaseOrders
			// 
            this.editAutoPrintPurchaseOrders.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.AutoPrintPurchaseOrders", true));
			this.helpProvider.SetHelpKeyword(this.editAutoPrintPurchaseOrders, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editAutoPrintPurchaseOrders, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editAutoPrintPurchaseOrders, "Check this box if you wish to automatically print Invoices, etc. when they are " +
				"saved.");
			this.editAutoPrintPurchaseOrders.Location = new System.Drawing.Point(6, 25);
			this.editAutoPrintPurchaseOrders.Name = "editAutoPrintPurchaseOrders";
			this.editAutoPrintPurchaseOrders.Properties.Caption = "Auto-Print Purchase Orders.";
			this.helpProvider.SetShowHelp(this.editAutoPrintPurchaseOrders, true);
			this.editAutoPrintPurchaseOrders.Size = new System.Drawing.Size(169, 19);
			this.editAutoPrintPurchaseOrders.TabIndex = 0;
			// 
			// editAutoPrintCredits
			// 
            this.editAutoPrintCredits.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.AutoPrintCredits", true));
			this.helpProvider.SetHelpKeyword(this.editAutoPrintCredits, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editAutoPrintCredits, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editAutoPrintCredits, "Check this box if you wish to automatically print Invoices, etc. when they are " +
				"saved.");
			this.editAutoPrintCredits.Location = new System.Drawing.Point(6, 27);
			this.editAutoPrintCredits.Name = "editAutoPrintCredits";
			this.editAutoPrintCredits.Properties.Caption = "Auto-Print Credits.";
			this.helpProvider.SetShowHelp(this.editAutoPrintCredits, true);
			this.editAutoPrintCredits.Size = new System.Drawing.Size(148, 19);
			this.editAutoPrintCredits.TabIndex = 0;
			// 
			// editVendorAddressLabel
			// 
            this.editVendorAddressLabel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.VendorAddressLabel", true));
			this.helpProvider.SetHelpKeyword(this.editVendorAddressLabel, "UpdateReportGeneralSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editVendorAddressLabel, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editVendorAddressLabel, "Select from the drop down the label size you wish to use for Vendor Mailing Labe" +
				"ls.");
			this.editVendorAddressLabel.Location = new System.Drawing.Point(220, 114);
			this.editVendorAddressLabel.Name = "editVendorAddressLabel";
			this.editVendorAddressLabel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editVendorAddressLabel.Properties.Items.AddRange(new object[] {
																				   "Avery - 8160",
																				   "Avery - 8161"});
			this.editVendorAddressLabel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.helpProvider.SetShowHelp(this.editVendorAddressLabel, true);
			this.editVendorAddressLabel.Size = new System.Drawing.Size(128, 20);
			this.editVendorAddressLabel.TabIndex = 7;
			// 
			// editVendorEnvelopeSize
			// 
            this.editVendorEnvelopeSize.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.VendorEnvelopeSize", true));
			this.helpProvider.SetHelpKeyword(this.editVendorEnvelopeSize, "UpdateReportGeneralSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editVendorEnvelopeSize, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editVendorEnvelopeSize, "Select from the drop down the label size you wish to use for Vendor envelopes.");
			this.editVendorEnvelopeSize.Location = new System.Drawing.Point(220, 143);
			this.editVendorEnvelopeSize.Name = "editVendorEnvelopeSize";
			this.editVendorEnvelopeSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editVendorEnvelopeSize.Properties.Items.AddRange(new object[] {
																				   "Number9Envelope",
																				   "Number10Envelope",
																				   "Number11Envelope",
																				   "Number12Envelope",
																				   "Number14Envelope"});
			this.editVendorEnvelopeSize.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.helpProvider.SetShowHelp(this.editVendorEnvelopeSize, true);
			this.editVendorEnvelopeSize.Size = new System.Drawing.Size(128, 20);
			this.editVendorEnvelopeSize.TabIndex = 9;
			// 
			// editCustomerEnvelopeSize
			// 
            this.editCustomerEnvelopeSize.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.CustomerEnvelopeSize", true));
			this.helpProvider.SetHelpKeyword(this.editCustomerEnvelopeSize, "UpdateReportGeneralSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editCustomerEnvelopeSize, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCustomerEnvelopeSize, "Select from the drop down the label size you wish to use for Customer envelopes." +
				" ");
			this.editCustomerEnvelopeSize.Location = new System.Drawing.Point(220, 85);
			this.editCustomerEnvelopeSize.Name = "editCustomerEnvelopeSize";
			this.editCustomerEnvelopeSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																															 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editCustomerEnvelopeSize.Properties.Items.AddRange(new object[] {
																					 "Number9Envelope",
																					 "Number10Envelope",
																					 "Number11Envelope",
																					 "Number12Envelope",
																					 "Number14Envelope"});
			this.editCustomerEnvelopeSize.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.helpProvider.SetShowHelp(this.editCustomerEnvelopeSize, true);
			this.editCustomerEnvelopeSize.Size = new System.Drawing.Size(128, 20);
			this.editCustomerEnvelopeSize.TabIndex = 5;
			// 
			// editPrintInventoryLabelsWithInvoice
			// 
            this.editPrintInventoryLabelsWithInvoice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.PrintInventoryLabelsWithInvoice", true));
			this.helpProvider.SetHelpKeyword(this.editPrintInventoryLabelsWithInvoice, "UpdateReportGeneralSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editPrintInventoryLabelsWithInvoice, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPrintInventoryLabelsWithInvoice, "Check this box if you wish to print Inventory labels for items sent in an Invoic" +
				"e.");
			this.editPrintInventoryLabelsWithInvoice.Location = new System.Drawing.Point(5, 173);
			this.editPrintInventoryLabelsWithInvoice.Name = "editPrintInventoryLabelsWithInvoice";
			this.editPrintInventoryLabelsWithInvoice.Properties.Caption = "Print Inventory Labels with Invoice.";
			this.helpProvider.SetShowHelp(this.editPrintInventoryLabelsWithInvoice, true);
			this.editPrintInventoryLabelsWithInvoice.Size = new System.Drawing.Size(193, 19);
			this.editPrintInventoryLabelsWithInvoice.TabIndex = 10;
			// 
			// editCustomerShippingLabel
			// 
            this.editCustomerShippingLabel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.CustomerShippingLabel", true));
			this.helpProvider.SetHelpKeyword(this.editCustomerShippingLabel, "UpdateReportGeneralSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editCustomerShippingLabel, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCustomerShippingLabel, "Select from the drop down the label size you wish to use for Customer Shipping L" +
				"abels. ");
			this.editCustomerShippingLabel.Location = new System.Drawing.Point(220, 56);
			this.editCustomerShippingLabel.Name = "editCustomerShippingLabel";
			this.editCustomerShippingLabel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editCustomerShippingLabel.Properties.Items.AddRange(new object[] {
																					  "Avery - 8163"});
			this.editCustomerShippingLabel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.helpProvider.SetShowHelp(this.editCustomerShippingLabel, true);
			this.editCustomerShippingLabel.Size = new System.Drawing.Size(128, 20);
			this.editCustomerShippingLabel.TabIndex = 3;
			// 
			// editCustomerAddressLabel
			// 
            this.editCustomerAddressLabel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.CustomerAddressLabel", true));
			this.helpProvider.SetHelpKeyword(this.editCustomerAddressLabel, "UpdateReportGeneralSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editCustomerAddressLabel, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCustomerAddressLabel, "Select from the drop down the label size you wish to use for Customer Mailing L" +
				"abels.");
			this.editCustomerAddressLabel.Location = new System.Drawing.Point(220, 28);
			this.editCustomerAddressLabel.Name = "editCustomerAddressLabel";
			this.editCustomerAddressLabel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																															new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editCustomerAddressLabel.Properties.Items.AddRange(new object[] {
																					 "Avery - 8160",
																					 "Avery - 8161"});
			this.editCustomerAddressLabel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.helpProvider.SetShowHelp(this.editCustomerAddressLabel, true);
			this.editCustomerAddressLabel.Size = new System.Drawing.Size(128, 20);
			this.editCustomerAddressLabel.TabIndex = 1;
			// 
			// editPrintPreviewAllReports
			// 
            this.editPrintPreviewAllReports.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.PrintPreviewAllReports", true));
			this.helpProvider.SetHelpKeyword(this.editPrintPreviewAllReports, "UpdateReportGeneralSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editPrintPreviewAllReports, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPrintPreviewAllReports, "Check this box to preview all reports you generate.  To print straight to the pr" +
				"inter without previewing the report uncheck this box.");
			this.editPrintPreviewAllReports.Location = new System.Drawing.Point(5, 115);
			this.editPrintPreviewAllReports.Name = "editPrintPreviewAllReports";
			this.editPrintPreviewAllReports.Properties.Caption = "Print Preview All Reports.";
			this.helpProvider.SetShowHelp(this.editPrintPreviewAllReports, true);
			this.editPrintPreviewAllReports.Size = new System.Drawing.Size(148, 19);
			this.editPrintPreviewAllReports.TabIndex = 6;
			// 
			// editReceiptPrinter
			// 
            this.editReceiptPrinter.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.ReceiptPrinter", true));
			this.helpProvider.SetHelpKeyword(this.editReceiptPrinter, "UpdateReportGeneralSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editReceiptPrinter, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editReceiptPrinter, "Select from the drop down the default printer you wish to use when printing rece" +
				"ipts.");
			this.editReceiptPrinter.Location = new System.Drawing.Point(220, 55);
			this.editReceiptPrinter.Name = "editReceiptPrinter";
			this.editReceiptPrinter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																														new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editReceiptPrinter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.helpProvider.SetShowHelp(this.editReceiptPrinter, true);
			this.editReceiptPrinter.Size = new System.Drawing.Size(128, 20);
			this.editReceiptPrinter.TabIndex = 3;
			// 
			// editReportPrinter
			// 
            this.editReportPrinter.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.ReportPrinter", true));
			this.helpProvider.SetHelpKeyword(this.editReportPrinter, "UpdateReportGeneralSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editReportPrinter, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editReportPrinter, "Select from the drop down the default printer you wish to use when printing Invo" +
				"ices, etc.");
			this.editReportPrinter.Location = new System.Drawing.Point(220, 27);
			this.editReportPrinter.Name = "editReportPrinter";
			this.editReportPrinter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editReportPrinter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.helpProvider.SetShowHelp(this.editReportPrinter, true);
			this.editReportPrinter.Size = new System.Drawing.Size(128, 20);
			this.editReportPrinter.TabIndex = 1;
			// 
			// editPrintPhotosOnInventoryPriceList
			// 
            this.editPrintPhotosOnInventoryPriceList.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.PrintPhotosOnInventoryPriceList", true));
			this.helpProvider.SetHelpKeyword(this.editPrintPhotosOnInventoryPriceList, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editPrintPhotosOnInventoryPriceList, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPrintPhotosOnInventoryPriceList, "Checking this box will allow the Inventory Price List(s) to display any photos " +
				"for the Inventory Items printed in the list.");
			this.editPrintPhotosOnInventoryPriceList.Location = new System.Drawing.Point(7, 26);
			this.editPrintPhotosOnInventoryPriceList.Name = "editPrintPhotosOnInventoryPriceList";
			this.editPrintPhotosOnInventoryPriceList.Properties.Caption = "Print Photos On Inventory Price List.";
			this.helpProvider.SetShowHelp(this.editPrintPhotosOnInventoryPriceList, true);
			this.editPrintPhotosOnInventoryPriceList.Size = new System.Drawing.Size(215, 19);
			this.editPrintPhotosOnInventoryPriceList.TabIndex = 0;
			// 
			// editUseRecurringBilling
			// 
            this.editUseRecurringBilling.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.UseRecurringBilling", true));
			this.helpProvider.SetHelpKeyword(this.editUseRecurringBilling, "UpdateReportGeneralSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editUseRecurringBilling, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editUseRecurringBilling, resources.GetString("editUseRecurringBilling.HelpString"));
			this.editUseRecurringBilling.Location = new System.Drawing.Point(217, 115);
			this.editUseRecurringBilling.Name = "editUseRecurringBilling";
			this.editUseRecurringBilling.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
			this.editUseRecurringBilling.Properties.Caption = "Use Recurring Billing.";
			this.editUseRecurringBilling.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
			this.helpProvider.SetShowHelp(this.editUseRecurringBilling, true);
			this.editUseRecurringBilling.Size = new System.Drawing.Size(129, 19);
			this.editUseRecurringBilling.TabIndex = 7;
			// 
			// editDisplayTotalLineItemsPurchaseOrders
			// 
            this.editDisplayTotalLineItemsPurchaseOrders.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.DisplayTotalLineItemsPurchaseOrders", true));
			this.helpProvider.SetHelpKeyword(this.editDisplayTotalLineItemsPurchaseOrders, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editDisplayTotalLineItemsPurchaseOrders, System.Windows.Forms.HelpNavigator.Topic);
			this.editDisplayTotalLineItemsPurchaseOrders.Location = new System.Drawing.Point(6, 93);
			this.editDisplayTotalLineItemsPurchaseOrders.Name = "editDisplayTotalLineItemsPurchaseOrders";
			this.editDisplayTotalLineItemsPurchaseOrders.Properties.Caption = "Display Total Line Items on Purchase Order.";
			this.helpProvider.SetShowHelp(this.editDisplayTotalLineItemsPurchaseOrders, true);
			this.editDisplayTotalLineItemsPurchaseOrders.Size = new System.Drawing.Size(232, 19);
			this.editDisplayTotalLineItemsPurchaseOrders.TabIndex = 3;
			// 
			// editDisplayTotalItemsPurchaseOrders
			// 
            this.editDisplayTotalItemsPurchaseOrders.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.DisplayTotalItemsPurchaseOrders", true));
			this.helpProvider.SetHelpKeyword(this.editDisplayTotalItemsPurchaseOrders, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editDisplayTotalItemsPurchaseOrders, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editDisplayTotalItemsPurchaseOrders, " Check this box if you wish to display the total number of line items in the Inv" +
				"oice, etc. in the Comments section.");
			this.editDisplayTotalItemsPurchaseOrders.Location = new System.Drawing.Point(6, 71);
			this.editDisplayTotalItemsPurchaseOrders.Name = "editDisplayTotalItemsPurchaseOrders";
			this.editDisplayTotalItemsPurchaseOrders.Properties.Caption = "Display Total Items on Purchase Order.";
			this.helpProvider.SetShowHelp(this.editDisplayTotalItemsPurchaseOrders, true);
			this.editDisplayTotalItemsPurchaseOrders.Size = new System.Drawing.Size(215, 19);
			this.editDisplayTotalItemsPurchaseOrders.TabIndex = 2;
			// 
			// editDisplayTotalLineItemsCredits
			// 
            this.editDisplayTotalLineItemsCredits.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.DisplayTotalLineItemsCredits", true));
			this.helpProvider.SetHelpKeyword(this.editDisplayTotalLineItemsCredits, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editDisplayTotalLineItemsCredits, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editDisplayTotalLineItemsCredits, " Check this box if you wish to display the total number of line items in the Inv" +
				"oice, etc. in the Comments section.");
			this.editDisplayTotalLineItemsCredits.Location = new System.Drawing.Point(5, 93);
			this.editDisplayTotalLineItemsCredits.Name = "editDisplayTotalLineItemsCredits";
			this.editDisplayTotalLineItemsCredits.Properties.Caption = "Display Total Line Items on Credit.";
			this.helpProvider.SetShowHelp(this.editDisplayTotalLineItemsCredits, true);
			this.editDisplayTotalLineItemsCredits.Size = new System.Drawing.Size(194, 19);
			this.editDisplayTotalLineItemsCredits.TabIndex = 3;
			// 
			// editDisplayTotalItemsCredits
			// 
            this.editDisplayTotalItemsCredits.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.DisplayTotalItemsCredits", true));
			this.helpProvider.SetHelpKeyword(this.editDisplayTotalItemsCredits, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editDisplayTotalItemsCredits, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editDisplayTotalItemsCredits, "Check this box if you wish to display the total number of items in the Invoice," +
				" etc. in the Comments section.");
			this.editDisplayTotalItemsCredits.Location = new System.Drawing.Point(6, 71);
			this.editDisplayTotalItemsCredits.Name = "editDisplayTotalItemsCredits";
			this.editDisplayTotalItemsCredits.Properties.Caption = "Display Total Items on Credit.";
			this.helpProvider.SetShowHelp(this.editDisplayTotalItemsCredits, true);
			this.editDisplayTotalItemsCredits.Size = new System.Drawing.Size(176, 19);
			this.editDisplayTotalItemsCredits.TabIndex = 2;
			// 
			// editAddBlankLineToPurchaseOrders
			// 
            this.editAddBlankLineToPurchaseOrders.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.AddBlankLineToPurchaseOrders", true));
			this.helpProvider.SetHelpKeyword(this.editAddBlankLineToPurchaseOrders, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editAddBlankLineToPurchaseOrders, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editAddBlankLineToPurchaseOrders, " If you require a blank line between each line item in the body of an Invoice, " +
				"etc. check this box.");
			this.editAddBlankLineToPurchaseOrders.Location = new System.Drawing.Point(6, 49);
			this.editAddBlankLineToPurchaseOrders.Name = "editAddBlankLineToPurchaseOrders";
			this.editAddBlankLineToPurchaseOrders.Properties.Caption = "Add Blank Line to Purchase Orders.";
			this.helpProvider.SetShowHelp(this.editAddBlankLineToPurchaseOrders, true);
			this.editAddBlankLineToPurchaseOrders.Size = new System.Drawing.Size(195, 19);
			this.editAddBlankLineToPurchaseOrders.TabIndex = 1;
			// 
			// editAddBlankLineToCredits
			// 
            this.editAddBlankLineToCredits.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.AddBlankLineToCredits", true));
			this.helpProvider.SetHelpKeyword(this.editAddBlankLineToCredits, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editAddBlankLineToCredits, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editAddBlankLineToCredits, " If you require a blank line between each line item in the body of an Invoice, " +
				"etc. check this box.");
			this.editAddBlankLineToCredits.Location = new System.Drawing.Point(6, 49);
			this.editAddBlankLineToCredits.Name = "editAddBlankLineToCredits";
			this.editAddBlankLineToCredits.Properties.Caption = "Add Blank Line to Credits.";
			this.helpProvider.SetShowHelp(this.editAddBlankLineToCredits, true);
			this.editAddBlankLineToCredits.Size = new System.Drawing.Size(158, 19);
			this.editAddBlankLineToCredits.TabIndex = 1;
			// 
			// editAddBlankLineToInvoices
			// 
            this.editAddBlankLineToInvoices.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.AddBlankLineToInvoices", true));
			this.helpProvider.SetHelpKeyword(this.editAddBlankLineToInvoices, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editAddBlankLineToInvoices, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editAddBlankLineToInvoices, " If you require a blank line between each line item in the body of an Invoice, " +
				"etc. check this box.");
			this.editAddBlankLineToInvoices.Location = new System.Drawing.Point(7, 49);
			this.editAddBlankLineToInvoices.Name = "editAddBlankLineToInvoices";
			this.editAddBlankLineToInvoices.Properties.Caption = "Add Blank Line to Invoices.";
			this.helpProvider.SetShowHelp(this.editAddBlankLineToInvoices, true);
			this.editAddBlankLineToInvoices.Size = new System.Drawing.Size(158, 19);
			this.editAddBlankLineToInvoices.TabIndex = 1;
			// 
			// editCreateInvoiceFromPurchaseOrder
			// 
            this.editCreateInvoiceFromPurchaseOrder.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.CreateInvoiceFromPurchaseOrder", true));
			this.helpProvider.SetHelpKeyword(this.editCreateInvoiceFromPurchaseOrder, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editCreateInvoiceFromPurchaseOrder, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editCreateInvoiceFromPurchaseOrder, "If you do drop shipments or have the Vendor ship straight to the Customer check " +
				"this box so an Invoice will be created for the Customer after making the Purcha" +
				"se Order.");
			this.editCreateInvoiceFromPurchaseOrder.Location = new System.Drawing.Point(6, 140);
			this.editCreateInvoiceFromPurchaseOrder.Name = "editCreateInvoiceFromPurchaseOrder";
			this.editCreateInvoiceFromPurchaseOrder.Properties.Caption = "Create Invoice from Purchase Order.";
			this.helpProvider.SetShowHelp(this.editCreateInvoiceFromPurchaseOrder, true);
			this.editCreateInvoiceFromPurchaseOrder.Size = new System.Drawing.Size(206, 19);
			this.editCreateInvoiceFromPurchaseOrder.TabIndex = 5;
			// 
			// editPrintPicklistWithInvoice
			// 
            this.editPrintPicklistWithInvoice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.PrintPickListWithInvoice", true));
			this.helpProvider.SetHelpKeyword(this.editPrintPicklistWithInvoice, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editPrintPicklistWithInvoice, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPrintPicklistWithInvoice, "Check this box if you wish to print a Pick List (Packing slip) with the Invoice" +
				". ");
			this.editPrintPicklistWithInvoice.Location = new System.Drawing.Point(7, 161);
			this.editPrintPicklistWithInvoice.Name = "editPrintPicklistWithInvoice";
			this.editPrintPicklistWithInvoice.Properties.Caption = "Print Picklist with Invoice.";
			this.helpProvider.SetShowHelp(this.editPrintPicklistWithInvoice, true);
			this.editPrintPicklistWithInvoice.Size = new System.Drawing.Size(150, 19);
			this.editPrintPicklistWithInvoice.TabIndex = 6;
			// 
			// editUseShortDescriptionOnInvoices
			// 
            this.editUseShortDescriptionOnInvoices.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.UseShortDescriptionOnInvoices", true));
			this.helpProvider.SetHelpKeyword(this.editUseShortDescriptionOnInvoices, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editUseShortDescriptionOnInvoices, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editUseShortDescriptionOnInvoices, "Check this box if you wish to use the Short Description from the Inventory datab" +
				"ase instead of the Full Description.  This is only used on Invoices, Purchase Or" +
				"ders and Credits.");
			this.editUseShortDescriptionOnInvoices.Location = new System.Drawing.Point(7, 209);
			this.editUseShortDescriptionOnInvoices.Name = "editUseShortDescriptionOnInvoices";
			this.editUseShortDescriptionOnInvoices.Properties.Caption = "Use Short Description on Invoices.";
			this.helpProvider.SetShowHelp(this.editUseShortDescriptionOnInvoices, true);
			this.editUseShortDescriptionOnInvoices.Size = new System.Drawing.Size(194, 19);
			this.editUseShortDescriptionOnInvoices.TabIndex = 8;
			// 
			// editAddPhoneNumberToAddress
			// 
            this.editAddPhoneNumberToAddress.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.AddPhoneNumberToAddress", true));
			this.helpProvider.SetHelpKeyword(this.editAddPhoneNumberToAddress, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editAddPhoneNumberToAddress, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editAddPhoneNumberToAddress, "Check this box if you wish to add the Customers Phone Number on the Customers Sh" +
				"ipping Address for Invoices, etc.");
			this.editAddPhoneNumberToAddress.Location = new System.Drawing.Point(7, 138);
			this.editAddPhoneNumberToAddress.Name = "editAddPhoneNumberToAddress";
			this.editAddPhoneNumberToAddress.Properties.Caption = "Add Customer Phone Numbers to Shipping  Addresses.";
			this.helpProvider.SetShowHelp(this.editAddPhoneNumberToAddress, true);
			this.editAddPhoneNumberToAddress.Size = new System.Drawing.Size(288, 19);
			this.editAddPhoneNumberToAddress.TabIndex = 5;
			// 
			// editDisplayPaymentsOnInvoices
			// 
            this.editDisplayPaymentsOnInvoices.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.DisplayPaymentsOnInvoices", true));
			this.helpProvider.SetHelpKeyword(this.editDisplayPaymentsOnInvoices, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editDisplayPaymentsOnInvoices, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editDisplayPaymentsOnInvoices, "Check this box to display the payment history for the Invoice in the Comments s" +
				"ection.");
			this.editDisplayPaymentsOnInvoices.Location = new System.Drawing.Point(7, 116);
			this.editDisplayPaymentsOnInvoices.Name = "editDisplayPaymentsOnInvoices";
			this.editDisplayPaymentsOnInvoices.Properties.Caption = "Display Payments on Invoices.";
			this.helpProvider.SetShowHelp(this.editDisplayPaymentsOnInvoices, true);
			this.editDisplayPaymentsOnInvoices.Size = new System.Drawing.Size(176, 19);
			this.editDisplayPaymentsOnInvoices.TabIndex = 4;
			// 
			// editDisplayTotalLineItemsOnInvoice
			// 
            this.editDisplayTotalLineItemsOnInvoice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.DisplayTotalLineItemsInvoices", true));
			this.helpProvider.SetHelpKeyword(this.editDisplayTotalLineItemsOnInvoice, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editDisplayTotalLineItemsOnInvoice, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editDisplayTotalLineItemsOnInvoice, " Check this box if you wish to display the total number of line items in the In" +
				"voice, etc. in the Comments section.");
			this.editDisplayTotalLineItemsOnInvoice.Location = new System.Drawing.Point(7, 93);
			this.editDisplayTotalLineItemsOnInvoice.Name = "editDisplayTotalLineItemsOnInvoice";
			this.editDisplayTotalLineItemsOnInvoice.Properties.Caption = "Display Total Line Items on Invoice.";
			this.helpProvider.SetShowHelp(this.editDisplayTotalLineItemsOnInvoice, true);
			this.editDisplayTotalLineItemsOnInvoice.Size = new System.Drawing.Size(194, 19);
			this.editDisplayTotalLineItemsOnInvoice.TabIndex = 3;
			// 
			// editDisplayTotalItemsInvoice
			// 
            this.editDisplayTotalItemsInvoice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.DisplayTotalItemsInvoices", true));
			this.helpProvider.SetHelpKeyword(this.editDisplayTotalItemsInvoice, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editDisplayTotalItemsInvoice, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editDisplayTotalItemsInvoice, "Check this box if you wish to display the total number of items in the Invoice, " +
				"etc. in the Comments section.");
			this.editDisplayTotalItemsInvoice.Location = new System.Drawing.Point(7, 71);
			this.editDisplayTotalItemsInvoice.Name = "editDisplayTotalItemsInvoice";
			this.editDisplayTotalItemsInvoice.Properties.Caption = "Display Total Items on Invoice.";
			this.helpProvider.SetShowHelp(this.editDisplayTotalItemsInvoice, true);
			this.editDisplayTotalItemsInvoice.Size = new System.Drawing.Size(176, 19);
			this.editDisplayTotalItemsInvoice.TabIndex = 2;
			// 
			// editUseInventoryShortDescriptionOnInventoryPriceList
			// 
            this.editUseInventoryShortDescriptionOnInventoryPriceList.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.UseShortDescriptionOnInventory", true));
			this.helpProvider.SetHelpKeyword(this.editUseInventoryShortDescriptionOnInventoryPriceList, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editUseInventoryShortDescriptionOnInventoryPriceList, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editUseInventoryShortDescriptionOnInventoryPriceList, "Check this box if you wish to use the Short Description from the Inventory datab" +
				"ase instead of the Full Description.  This is only used on Invoices, Purchase Or" +
				"ders and Credits.");
			this.editUseInventoryShortDescriptionOnInventoryPriceList.Location = new System.Drawing.Point(7, 50);
			this.editUseInventoryShortDescriptionOnInventoryPriceList.Name = "editUseInventoryShortDescriptionOnInventoryPriceList";
			this.editUseInventoryShortDescriptionOnInventoryPriceList.Properties.Caption = "Use Short Description on Inventory Price List.";
			this.helpProvider.SetShowHelp(this.editUseInventoryShortDescriptionOnInventoryPriceList, true);
			this.editUseInventoryShortDescriptionOnInventoryPriceList.Size = new System.Drawing.Size(250, 19);
			this.editUseInventoryShortDescriptionOnInventoryPriceList.TabIndex = 1;
			// 
			// editUseShortDescriptionOnPurchaseOrders
			// 
            this.editUseShortDescriptionOnPurchaseOrders.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.UseShortDescriptionOnPurchaseOrders", true));
			this.helpProvider.SetHelpKeyword(this.editUseShortDescriptionOnPurchaseOrders, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editUseShortDescriptionOnPurchaseOrders, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editUseShortDescriptionOnPurchaseOrders, "Check this box if you wish to use the Short Description from the Inventory datab" +
				"ase instead of the Full Description.  This is only used on Invoices, Purchase Or" +
				"ders and Credits.");
			this.editUseShortDescriptionOnPurchaseOrders.Location = new System.Drawing.Point(6, 116);
			this.editUseShortDescriptionOnPurchaseOrders.Name = "editUseShortDescriptionOnPurchaseOrders";
			this.editUseShortDescriptionOnPurchaseOrders.Properties.Caption = "Use Short Description on Purchase Orders.";
			this.helpProvider.SetShowHelp(this.editUseShortDescriptionOnPurchaseOrders, true);
			this.editUseShortDescriptionOnPurchaseOrders.Size = new System.Drawing.Size(233, 19);
			this.editUseShortDescriptionOnPurchaseOrders.TabIndex = 4;
			// 
			// editUseShortDescriptionOnCredits
			// 
            this.editUseShortDescriptionOnCredits.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.UseShortDescriptionOnCredits", true));
			this.helpProvider.SetHelpKeyword(this.editUseShortDescriptionOnCredits, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editUseShortDescriptionOnCredits, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editUseShortDescriptionOnCredits, "Check this box if you wish to use the Short Description from the Inventory datab" +
				"ase instead of the Full Description.  This is only used on Invoices, Purchase Or" +
				"ders and Credits.");
			this.editUseShortDescriptionOnCredits.Location = new System.Drawing.Point(5, 115);
			this.editUseShortDescriptionOnCredits.Name = "editUseShortDescriptionOnCredits";
			this.editUseShortDescriptionOnCredits.Properties.Caption = "Use Short Description on Credits.";
			this.helpProvider.SetShowHelp(this.editUseShortDescriptionOnCredits, true);
			this.editUseShortDescriptionOnCredits.Size = new System.Drawing.Size(195, 19);
			this.editUseShortDescriptionOnCredits.TabIndex = 4;
			// 
			// editPrintPhotoOnPicklist
			// 
            this.editPrintPhotoOnPicklist.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.PrintPhotosOnPickList", true));
			this.helpProvider.SetHelpKeyword(this.editPrintPhotoOnPicklist, "UpdateReportCreditsInvoices.htm");
			this.helpProvider.SetHelpNavigator(this.editPrintPhotoOnPicklist, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editPrintPhotoOnPicklist, "Check this box if you wish to print a Pick List (Packing slip) with the Invoice" +
				". ");
			this.editPrintPhotoOnPicklist.Location = new System.Drawing.Point(7, 186);
			this.editPrintPhotoOnPicklist.Name = "editPrintPhotoOnPicklist";
			this.editPrintPhotoOnPicklist.Properties.Caption = "Print Photos on Picklist.";
			this.helpProvider.SetShowHelp(this.editPrintPhotoOnPicklist, true);
			this.editPrintPhotoOnPicklist.Size = new System.Drawing.Size(150, 19);
			this.editPrintPhotoOnPicklist.TabIndex = 7;
			// 
			// editUseDesignerCustomerAddressLabels
			// 
            this.editUseDesignerCustomerAddressLabels.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.UseDesignerCustomerAddressLabel", true));
			this.editUseDesignerCustomerAddressLabels.Enabled = false;
			this.helpProvider.SetHelpKeyword(this.editUseDesignerCustomerAddressLabels, "UpdateReportGeneralSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editUseDesignerCustomerAddressLabels, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editUseDesignerCustomerAddressLabels, "Check this box if you wish to print Inventory labels for items sent in an Invoic" +
				"e.");
			this.editUseDesignerCustomerAddressLabels.Location = new System.Drawing.Point(7, 23);
			this.editUseDesignerCustomerAddressLabels.Name = "editUseDesignerCustomerAddressLabels";
			this.editUseDesignerCustomerAddressLabels.Properties.Caption = "Use Designer Customer Address Labels.";
			this.helpProvider.SetShowHelp(this.editUseDesignerCustomerAddressLabels, true);
			this.editUseDesignerCustomerAddressLabels.Size = new System.Drawing.Size(226, 19);
			this.editUseDesignerCustomerAddressLabels.TabIndex = 0;
			// 
			// editUseDesignerCustomerShippingLabels
			// 
            this.editUseDesignerCustomerShippingLabels.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.UseDesignerCustomerShippingLabel", true));
			this.editUseDesignerCustomerShippingLabels.Enabled = false;
			this.helpProvider.SetHelpKeyword(this.editUseDesignerCustomerShippingLabels, "UpdateReportGeneralSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editUseDesignerCustomerShippingLabels, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editUseDesignerCustomerShippingLabels, "Check this box if you wish to print Inventory labels for items sent in an Invoic" +
				"e.");
			this.editUseDesignerCustomerShippingLabels.Location = new System.Drawing.Point(7, 45);
			this.editUseDesignerCustomerShippingLabels.Name = "editUseDesignerCustomerShippingLabels";
			this.editUseDesignerCustomerShippingLabels.Properties.Caption = "Use Designer Customer Shipping Labels.";
			this.helpProvider.SetShowHelp(this.editUseDesignerCustomerShippingLabels, true);
			this.editUseDesignerCustomerShippingLabels.Size = new System.Drawing.Size(226, 19);
			this.editUseDesignerCustomerShippingLabels.TabIndex = 1;
			// 
			// editUseDesignerVendorAddressLabels
			// 
            this.editUseDesignerVendorAddressLabels.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.UseDesignerVendorAddressLabel", true));
			this.editUseDesignerVendorAddressLabels.Enabled = false;
			this.helpProvider.SetHelpKeyword(this.editUseDesignerVendorAddressLabels, "UpdateReportGeneralSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editUseDesignerVendorAddressLabels, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editUseDesignerVendorAddressLabels, "Check this box if you wish to print Inventory labels for items sent in an Invoic" +
				"e.");
			this.editUseDesignerVendorAddressLabels.Location = new System.Drawing.Point(7, 67);
			this.editUseDesignerVendorAddressLabels.Name = "editUseDesignerVendorAddressLabels";
			this.editUseDesignerVendorAddressLabels.Properties.Caption = "Use Designer Vendor Address Labels.";
			this.helpProvider.SetShowHelp(this.editUseDesignerVendorAddressLabels, true);
			this.editUseDesignerVendorAddressLabels.Size = new System.Drawing.Size(226, 19);
			this.editUseDesignerVendorAddressLabels.TabIndex = 2;
			// 
			// editUseDesignerCredits
			// 
            this.editUseDesignerCredits.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.UseDesignerCredit", true));
			this.editUseDesignerCredits.Enabled = false;
			this.helpProvider.SetHelpKeyword(this.editUseDesignerCredits, "UpdateReportGeneralSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editUseDesignerCredits, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editUseDesignerCredits, "Check this box if you wish to print Inventory labels for items sent in an Invoic" +
				"e.");
			this.editUseDesignerCredits.Location = new System.Drawing.Point(7, 89);
			this.editUseDesignerCredits.Name = "editUseDesignerCredits";
			this.editUseDesignerCredits.Properties.Caption = "Use Designer Credits.";
			this.helpProvider.SetShowHelp(this.editUseDesignerCredits, true);
			this.editUseDesignerCredits.Size = new System.Drawing.Size(226, 19);
			this.editUseDesignerCredits.TabIndex = 3;
			// 
			// editUseDesignerInvoices
			// 
            this.editUseDesignerInvoices.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.UseDesignerInvoice", true));
			this.editUseDesignerInvoices.Enabled = false;
			this.helpProvider.SetHelpKeyword(this.editUseDesignerInvoices, "UpdateReportGeneralSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editUseDesignerInvoices, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editUseDesignerInvoices, "Check this box if you wish to print Inventory labels for items sent in an Invoic" +
				"e.");
			this.editUseDesignerInvoices.Location = new System.Drawing.Point(7, 111);
			this.editUseDesignerInvoices.Name = "editUseDesignerInvoices";
			this.editUseDesignerInvoices.Properties.Caption = "Use Designer Invoices.";
			this.helpProvider.SetShowHelp(this.editUseDesignerInvoices, true);
			this.editUseDesignerInvoices.Size = new System.Drawing.Size(226, 19);
			this.editUseDesignerInvoices.TabIndex = 4;
			// 
			// editUseDesignerPurchaseOrders
			// 
            this.editUseDesignerPurchaseOrders.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.UseDesignerPurchaseOrder", true));
			this.editUseDesignerPurchaseOrders.Enabled = false;
			this.helpProvider.SetHelpKeyword(this.editUseDesignerPurchaseOrders, "UpdateReportGeneralSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editUseDesignerPurchaseOrders, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editUseDesignerPurchaseOrders, "Check this box if you wish to print Inventory labels for items sent in an Invoic" +
				"e.");
			this.editUseDesignerPurchaseOrders.Location = new System.Drawing.Point(7, 154);
			this.editUseDesignerPurchaseOrders.Name = "editUseDesignerPurchaseOrders";
			this.editUseDesignerPurchaseOrders.Properties.Caption = "Use Designer Purchase Orders.";
			this.helpProvider.SetShowHelp(this.editUseDesignerPurchaseOrders, true);
			this.editUseDesignerPurchaseOrders.Size = new System.Drawing.Size(226, 19);
			this.editUseDesignerPurchaseOrders.TabIndex = 6;
			// 
			// editUseDesignerInvoicePacklingList
			// 
            this.editUseDesignerInvoicePacklingList.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.UseDesignerInvoicePackingList", true));
			this.editUseDesignerInvoicePacklingList.Enabled = false;
			this.helpProvider.SetHelpKeyword(this.editUseDesignerInvoicePacklingList, "UpdateReportGeneralSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editUseDesignerInvoicePacklingList, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editUseDesignerInvoicePacklingList, "Check this box if you wish to print Inventory labels for items sent in an Invoic" +
				"e.");
			this.editUseDesignerInvoicePacklingList.Location = new System.Drawing.Point(7, 133);
			this.editUseDesignerInvoicePacklingList.Name = "editUseDesignerInvoicePacklingList";
			this.editUseDesignerInvoicePacklingList.Properties.Caption = "Use Designer Invoice Packing Lists.";
			this.helpProvider.SetShowHelp(this.editUseDesignerInvoicePacklingList, true);
			this.editUseDesignerInvoicePacklingList.Size = new System.Drawing.Size(226, 19);
			this.editUseDesignerInvoicePacklingList.TabIndex = 5;
			// 
			// editLabelPrinter
			// 
            this.editLabelPrinter.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetReports, "Reports.LabelPrinter", true));
			this.helpProvider.SetHelpKeyword(this.editLabelPrinter, "UpdateReportGeneralSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editLabelPrinter, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editLabelPrinter, "Select from the drop down the default printer you wish to use when printing rece" +
				"ipts.");
			this.editLabelPrinter.Location = new System.Drawing.Point(220, 83);
			this.editLabelPrinter.Name = "editLabelPrinter";
			this.editLabelPrinter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editLabelPrinter.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.helpProvider.SetShowHelp(this.editLabelPrinter, true);
			this.editLabelPrinter.Size = new System.Drawing.Size(128, 20);
			this.editLabelPrinter.TabIndex = 5;
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(231, 377);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(76, 23);
			this.btnSave.TabIndex = 1;
			this.btnSave.Text = "Save";
			this.btnSave.ToolTip = "Save Record and Return";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(313, 377);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.ToolTip = "Cancel Record and Return";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// grpbxEnvelopesLabels
			// 
			this.grpbxEnvelopesLabels.Controls.Add(this.lblSelectCustomerAddressLabel);
			this.grpbxEnvelopesLabels.Controls.Add(this.lblSelectVendorAddressLabel);
			this.grpbxEnvelopesLabels.Controls.Add(this.editVendorAddressLabel);
			this.grpbxEnvelopesLabels.Controls.Add(this.editVendorEnvelopeSize);
			this.grpbxEnvelopesLabels.Controls.Add(this.editCustomerEnvelopeSize);
			this.grpbxEnvelopesLabels.Controls.Add(this.lblSelectCustomerShippingAddressLabel);
			this.grpbxEnvelopesLabels.Controls.Add(this.editPrintInventoryLabelsWithInvoice);
			this.grpbxEnvelopesLabels.Controls.Add(this.lblSelectVendorEnvelopeSize);
			this.grpbxEnvelopesLabels.Controls.Add(this.editCustomerShippingLabel);
			this.grpbxEnvelopesLabels.Controls.Add(this.lblSelectCustomerEnvelopeSize);
			this.grpbxEnvelopesLabels.Controls.Add(this.editCustomerAddressLabel);
			this.grpbxEnvelopesLabels.Location = new System.Drawing.Point(-1, 139);
			this.grpbxEnvelopesLabels.Name = "grpbxEnvelopesLabels";
			this.grpbxEnvelopesLabels.Size = new System.Drawing.Size(360, 197);
			this.grpbxEnvelopesLabels.TabIndex = 1;
			this.grpbxEnvelopesLabels.Text = "Envelope/Label Settings";
			// 
			// lblSelectCustomerAddressLabel
			// 
			this.lblSelectCustomerAddressLabel.AutoSize = true;
			this.lblSelectCustomerAddressLabel.Location = new System.Drawing.Point(7, 32);
			this.lblSelectCustomerAddressLabel.Name = "lblSelectCustomerAddressLabel";
			this.lblSelectCustomerAddressLabel.Size = new System.Drawing.Size(194, 13);
			this.lblSelectCustomerAddressLabel.TabIndex = 0;
			this.lblSelectCustomerAddressLabel.Text = "Select Customer Mailing Address Label:";
			this.lblSelectCustomerAddressLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSelectVendorAddressLabel
			// 
			this.lblSelectVendorAddressLabel.AutoSize = true;
			this.lblSelectVendorAddressLabel.Location = new System.Drawing.Point(7, 118);
			this.lblSelectVendorAddressLabel.Name = "lblSelectVendorAddressLabel";
			this.lblSelectVendorAddressLabel.Size = new System.Drawing.Size(182, 13);
			this.lblSelectVendorAddressLabel.TabIndex = 6;
			this.lblSelectVendorAddressLabel.Text = "Select Vendor Mailing Address Label:";
			this.lblSelectVendorAddressLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSelectCustomerShippingAddressLabel
			// 
			this.lblSelectCustomerShippingAddressLabel.AutoSize = true;
			this.lblSelectCustomerShippingAddressLabel.Location = new System.Drawing.Point(7, 60);
			this.lblSelectCustomerShippingAddressLabel.Name = "lblSelectCustomerShippingAddressLabel";
			this.lblSelectCustomerShippingAddressLabel.Size = new System.Drawing.Size(202, 13);
			this.lblSelectCustomerShippingAddressLabel.TabIndex = 2;
			this.lblSelectCustomerShippingAddressLabel.Text = "Select Customer Shipping Address Label:";
			this.lblSelectCustomerShippingAddressLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSelectVendorEnvelopeSize
			// 
			this.lblSelectVendorEnvelopeSize.AutoSize = true;
			this.lblSelectVendorEnvelopeSize.Location = new System.Drawing.Point(7, 147);
			this.lblSelectVendorEnvelopeSize.Name = "lblSelectVendorEnvelopeSize";
			this.lblSelectVendorEnvelopeSize.Size = new System.Drawing.Size(146, 13);
			this.lblSelectVendorEnvelopeSize.TabIndex = 8;
			this.lblSelectVendorEnvelopeSize.Text = "Select Vendor Envelope Size:";
			this.lblSelectVendorEnvelopeSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSelectCustomerEnvelopeSize
			// 
			this.lblSelectCustomerEnvelopeSize.AutoSize = true;
			this.lblSelectCustomerEnvelopeSize.Location = new System.Drawing.Point(7, 88);
			this.lblSelectCustomerEnvelopeSize.Name = "lblSelectCustomerEnvelopeSize";
			this.lblSelectCustomerEnvelopeSize.Size = new System.Drawing.Size(158, 13);
			this.lblSelectCustomerEnvelopeSize.TabIndex = 4;
			this.lblSelectCustomerEnvelopeSize.Text = "Select Customer Envelope Size:";
			this.lblSelectCustomerEnvelopeSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSelectReceiptPrinter
			// 
			this.lblSelectReceiptPrinter.AutoSize = true;
			this.lblSelectReceiptPrinter.Location = new System.Drawing.Point(7, 58);
			this.lblSelectReceiptPrinter.Name = "lblSelectReceiptPrinter";
			this.lblSelectReceiptPrinter.Size = new System.Drawing.Size(152, 13);
			this.lblSelectReceiptPrinter.TabIndex = 2;
			this.lblSelectReceiptPrinter.Text = "Select Default Receipt Printer:";
			this.lblSelectReceiptPrinter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSelectReportPrinter
			// 
			this.lblSelectReportPrinter.AutoSize = true;
			this.lblSelectReportPrinter.Location = new System.Drawing.Point(7, 30);
			this.lblSelectReportPrinter.Name = "lblSelectReportPrinter";
			this.lblSelectReportPrinter.Size = new System.Drawing.Size(149, 13);
			this.lblSelectReportPrinter.TabIndex = 0;
			this.lblSelectReportPrinter.Text = "Select Default Report Printer:";
			this.lblSelectReportPrinter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// grpbxInvoices
			// 
			this.grpbxInvoices.Controls.Add(this.editPrintPhotoOnPicklist);
			this.grpbxInvoices.Controls.Add(this.editUseShortDescriptionOnInvoices);
			this.grpbxInvoices.Controls.Add(this.editAddPhoneNumberToAddress);
			this.grpbxInvoices.Controls.Add(this.editDisplayPaymentsOnInvoices);
			this.grpbxInvoices.Controls.Add(this.editDisplayTotalLineItemsOnInvoice);
			this.grpbxInvoices.Controls.Add(this.editDisplayTotalItemsInvoice);
			this.grpbxInvoices.Controls.Add(this.editAutoPrintInvoices);
			this.grpbxInvoices.Controls.Add(this.editPrintPicklistWithInvoice);
			this.grpbxInvoices.Controls.Add(this.editAddBlankLineToInvoices);
			this.grpbxInvoices.Location = new System.Drawing.Point(281, 0);
			this.grpbxInvoices.Name = "grpbxInvoices";
			this.grpbxInvoices.Size = new System.Drawing.Size(321, 262);
			this.grpbxInvoices.TabIndex = 0;
			this.grpbxInvoices.Text = "Invoices";
			// 
			// xtraTabControl
			// 
			this.xtraTabControl.Location = new System.Drawing.Point(7, 7);
			this.xtraTabControl.Name = "xtraTabControl";
			this.xtraTabControl.SelectedTabPage = this.xtraTabPageGeneralSettings;
			this.xtraTabControl.Size = new System.Drawing.Size(603, 360);
			this.xtraTabControl.TabIndex = 0;
			this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																							this.xtraTabPageGeneralSettings,
																							this.xtraTabPageInvoiceSettings});
			this.xtraTabControl.Text = "xtraTabControl1";
			// 
			// xtraTabPageGeneralSettings
			// 
			this.xtraTabPageGeneralSettings.Controls.Add(this.grpbxReportDesigner);
			this.xtraTabPageGeneralSettings.Controls.Add(this.grpbxCompanyLogo);
			this.xtraTabPageGeneralSettings.Controls.Add(this.grpbxPrinterSettings);
			this.xtraTabPageGeneralSettings.Controls.Add(this.grpbxEnvelopesLabels);
			this.xtraTabPageGeneralSettings.Name = "xtraTabPageGeneralSettings";
			this.xtraTabPageGeneralSettings.Size = new System.Drawing.Size(594, 330);
			this.xtraTabPageGeneralSettings.Text = "General Settings";
			// 
			// grpbxReportDesigner
			// 
			this.grpbxReportDesigner.Controls.Add(this.editUseDesignerInvoicePacklingList);
			this.grpbxReportDesigner.Controls.Add(this.editUseDesignerPurchaseOrders);
			this.grpbxReportDesigner.Controls.Add(this.editUseDesignerInvoices);
			this.grpbxReportDesigner.Controls.Add(this.editUseDesignerCredits);
			this.grpbxReportDesigner.Controls.Add(this.editUseDesignerVendorAddressLabels);
			this.grpbxReportDesigner.Controls.Add(this.editUseDesignerCustomerShippingLabels);
			this.grpbxReportDesigner.Controls.Add(this.editUseDesignerCustomerAddressLabels);
			this.grpbxReportDesigner.Location = new System.Drawing.Point(358, 157);
			this.grpbxReportDesigner.Name = "grpbxReportDesigner";
			this.grpbxReportDesigner.Size = new System.Drawing.Size(244, 183);
			this.grpbxReportDesigner.TabIndex = 3;
			this.grpbxReportDesigner.Text = "Report Designer";
			// 
			// grpbxCompanyLogo
			// 
			this.grpbxCompanyLogo.Controls.Add(this.lblCompanyLogo);
			this.grpbxCompanyLogo.Controls.Add(this.editCompanyLogo);
			this.grpbxCompanyLogo.Location = new System.Drawing.Point(358, 0);
			this.grpbxCompanyLogo.Name = "grpbxCompanyLogo";
			this.grpbxCompanyLogo.Size = new System.Drawing.Size(244, 158);
			this.grpbxCompanyLogo.TabIndex = 2;
			this.grpbxCompanyLogo.Text = "Company Logo";
			// 
			// grpbxPrinterSettings
			// 
			this.grpbxPrinterSettings.Controls.Add(this.lblSelectLabelPrinter);
			this.grpbxPrinterSettings.Controls.Add(this.editLabelPrinter);
			this.grpbxPrinterSettings.Controls.Add(this.editPrintPreviewAllReports);
			this.grpbxPrinterSettings.Controls.Add(this.editReportPrinter);
			this.grpbxPrinterSettings.Controls.Add(this.lblSelectReceiptPrinter);
			this.grpbxPrinterSettings.Controls.Add(this.editUseRecurringBilling);
			this.grpbxPrinterSettings.Controls.Add(this.editReceiptPrinter);
			this.grpbxPrinterSettings.Controls.Add(this.lblSelectReportPrinter);
			this.grpbxPrinterSettings.Location = new System.Drawing.Point(-1, 0);
			this.grpbxPrinterSettings.Name = "grpbxPrinterSettings";
			this.grpbxPrinterSettings.Size = new System.Drawing.Size(360, 140);
			this.grpbxPrinterSettings.TabIndex = 0;
			this.grpbxPrinterSettings.Text = "Printer Settings";
			// 
			// lblSelectLabelPrinter
			// 
			this.lblSelectLabelPrinter.AutoSize = true;
			this.lblSelectLabelPrinter.Location = new System.Drawing.Point(7, 86);
			this.lblSelectLabelPrinter.Name = "lblSelectLabelPrinter";
			this.lblSelectLabelPrinter.Size = new System.Drawing.Size(141, 13);
			this.lblSelectLabelPrinter.TabIndex = 4;
			this.lblSelectLabelPrinter.Text = "Select Default Label Printer:";
			this.lblSelectLabelPrinter.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// xtraTabPageInvoiceSettings
			// 
			this.xtraTabPageInvoiceSettings.Controls.Add(this.grpbxInventory);
			this.xtraTabPageInvoiceSettings.Controls.Add(this.grpbxPurchaseOrders);
			this.xtraTabPageInvoiceSettings.Controls.Add(this.grpbxCredits);
			this.xtraTabPageInvoiceSettings.Controls.Add(this.grpbxInvoices);
			this.xtraTabPageInvoiceSettings.Name = "xtraTabPageInvoiceSettings";
			this.xtraTabPageInvoiceSettings.Size = new System.Drawing.Size(594, 330);
			this.xtraTabPageInvoiceSettings.Text = "Credits/Invoices/Purchase Order Settings";
			// 
			// grpbxInventory
			// 
			this.grpbxInventory.Controls.Add(this.editUseInventoryShortDescriptionOnInventoryPriceList);
			this.grpbxInventory.Controls.Add(this.editPrintPhotosOnInventoryPriceList);
			this.grpbxInventory.Location = new System.Drawing.Point(281, 254);
			this.grpbxInventory.Name = "grpbxInventory";
			this.grpbxInventory.Size = new System.Drawing.Size(321, 83);
			this.grpbxInventory.TabIndex = 3;
			this.grpbxInventory.Text = "Inventory";
			// 
			// grpbxPurchaseOrders
			// 
			this.grpbxPurchaseOrders.Controls.Add(this.editUseShortDescriptionOnPurchaseOrders);
			this.grpbxPurchaseOrders.Controls.Add(this.editAutoPrintPurchaseOrders);
			this.grpbxPurchaseOrders.Controls.Add(this.editAddBlankLineToPurchaseOrders);
			this.grpbxPurchaseOrders.Controls.Add(this.editDisplayTotalItemsPurchaseOrders);
			this.grpbxPurchaseOrders.Controls.Add(this.editDisplayTotalLineItemsPurchaseOrders);
			this.grpbxPurchaseOrders.Controls.Add(this.editCreateInvoiceFromPurchaseOrder);
			this.grpbxPurchaseOrders.Location = new System.Drawing.Point(-1, 161);
			this.grpbxPurchaseOrders.Name = "grpbxPurchaseOrders";
			this.grpbxPurchaseOrders.Size = new System.Drawing.Size(283, 176);
			this.grpbxPurchaseOrders.TabIndex = 2;
			this.grpbxPurchaseOrders.Text = "Purchase Orders";
			// 
			// grpbxCredits
			// 
			this.grpbxCredits.Controls.Add(this.editUseShortDescriptionOnCredits);
			this.grpbxCredits.Controls.Add(this.editAutoPrintCredits);
			this.grpbxCredits.Controls.Add(this.editAddBlankLineToCredits);
			this.grpbxCredits.Controls.Add(this.editDisplayTotalItemsCredits);
			this.grpbxCredits.Controls.Add(this.editDisplayTotalLineItemsCredits);
			this.grpbxCredits.Location = new System.Drawing.Point(-1, 0);
			this.grpbxCredits.Name = "grpbxCredits";
			this.grpbxCredits.Size = new System.Drawing.Size(283, 165);
			this.grpbxCredits.TabIndex = 0;
			this.grpbxCredits.Text = "Credits";
			// 
			// UpdReports
			// 
			this.ClientSize = new System.Drawing.Size(618, 409);
			this.Controls.Add(this.xtraTabControl);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnCancel);
			this.HelpButton = true;
			this.helpProvider.SetHelpKeyword(this, "UpdReport.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UpdReports";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "UpdReports";
			this.Load += new System.EventHandler(this.UpdReports_Load);
			((System.ComponentModel.ISupportInitialize)(this.editCompanyLogo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editAutoPrintInvoices.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editAutoPrintPurchaseOrders.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editAutoPrintCredits.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editVendorAddressLabel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editVendorEnvelopeSize.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCustomerEnvelopeSize.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrintInventoryLabelsWithInvoice.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCustomerShippingLabel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCustomerAddressLabel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrintPreviewAllReports.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editReceiptPrinter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editReportPrinter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrintPhotosOnInventoryPriceList.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseRecurringBilling.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editDisplayTotalLineItemsPurchaseOrders.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editDisplayTotalItemsPurchaseOrders.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editDisplayTotalLineItemsCredits.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editDisplayTotalItemsCredits.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editAddBlankLineToPurchaseOrders.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editAddBlankLineToCredits.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editAddBlankLineToInvoices.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editCreateInvoiceFromPurchaseOrder.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrintPicklistWithInvoice.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseShortDescriptionOnInvoices.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editAddPhoneNumberToAddress.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editDisplayPaymentsOnInvoices.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editDisplayTotalLineItemsOnInvoice.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editDisplayTotalItemsInvoice.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseInventoryShortDescriptionOnInventoryPriceList.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseShortDescriptionOnPurchaseOrders.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseShortDescriptionOnCredits.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editPrintPhotoOnPicklist.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseDesignerCustomerAddressLabels.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseDesignerCustomerShippingLabels.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseDesignerVendorAddressLabels.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseDesignerCredits.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseDesignerInvoices.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseDesignerPurchaseOrders.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseDesignerInvoicePacklingList.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editLabelPrinter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxEnvelopesLabels)).EndInit();
			this.grpbxEnvelopesLabels.ResumeLayout(false);
			this.grpbxEnvelopesLabels.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpbxInvoices)).EndInit();
			this.grpbxInvoices.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
			this.xtraTabControl.ResumeLayout(false);
			this.xtraTabPageGeneralSettings.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpbxReportDesigner)).EndInit();
			this.grpbxReportDesigner.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpbxCompanyLogo)).EndInit();
			this.grpbxCompanyLogo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpbxPrinterSettings)).EndInit();
			this.grpbxPrinterSettings.ResumeLayout(false);
			this.grpbxPrinterSettings.PerformLayout();
			this.xtraTabPageInvoiceSettings.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpbxInventory)).EndInit();
			this.grpbxInventory.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpbxPurchaseOrders)).EndInit();
			this.grpbxPurchaseOrders.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpbxCredits)).EndInit();
			this.grpbxCredits.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region GetReportData
		/// <summary>
		/// Public so a caller can load data explicitly, but UpdReports_Load already calls it. Each
		/// call appends the installed printers to the combo lists again.
		/// </summary>
		public void GetReportData()
		{
			// Must run before the defaults below, because it sets strDefaultPrinter, which three
			// column defaults read.
			this.FillReportPrinters();

			ReportData objReportData= new ReportData();

			// Fills the dataset by ref for this company. An empty table means no settings row
			// exists yet.
			objReportData.FillReportDataSet(ref dataSetReports, strCompanyName);

			if (dataSetReports.Reports.Rows.Count == 0) 
			{
				// The DefaultValue settings only matter for the row that AddNew creates next. They
				// are set before AddNew because a new DataRow takes its initial values from the
				// column defaults. For example, CustomerEnvelopeSize starts as "Number10Envelope",
				// which is one of the combo's five items.
				this.dataSetReports.Reports.Columns["CompanyName"].DefaultValue = strCompanyName;
				this.dataSetReports.Reports.Columns["SalesRepNumber"].DefaultValue = strSalesRepNumber;
				this.dataSetReports.Reports.Columns["AutoPrintInvoices"].DefaultValue = true;
				this.dataSetReports.Reports.Columns["AutoPrintCredits"].DefaultValue = true;
                this.dataSetReports.Reports.Columns["AutoPrintPurchaseOrders"].DefaultValue = true;
                this.dataSetReports.Reports.Columns["PrintPickListWithInvoice"].DefaultValue = false;
				this.dataSetReports.Reports.Columns["PrintInventoryLabelsWithInvoice"].DefaultValue = false;
				this.dataSetReports.Reports.Columns["CreateInvoiceFromPurchaseOrder"].DefaultValue= false; 
				this.dataSetReports.Reports.Columns["AddBlankLineToInvoices"].DefaultValue= false; 
				this.dataSetReports.Reports.Columns["AddBlankLineToCredits"].DefaultValue= false; 
				this.dataSetReports.Reports.Columns["AddBlankLineToPurchaseOrders"].DefaultValue= false;
				this.dataSetReports.Reports.Columns["AddPhoneNumberToAddress"].DefaultValue= false; 
				this.dataSetReports.Reports.Columns["CustomerAddressLabel"].DefaultValue= "Avery - 8160";
				this.dataSetReports.Reports.Columns["CustomerShippingLabel"].DefaultValue= "Avery - 8163"; 
				this.dataSetReports.Reports.Columns["VendorAddressLabel"].DefaultValue= "Avery - 8160"; 
				this.dataSetReports.Reports.Columns["DisplayTotalLineItemsInvoices"].DefaultValue= false; 
				this.dataSetReports.Reports.Columns["DisplayTotalItemsInvoices"].DefaultValue=false; 
				this.dataSetReports.Reports.Columns["DisplayTotalLineItemsCredits"].DefaultValue=false; 
				this.dataSetReports.Reports.Columns["DisplayTotalItemsCredits"].DefaultValue= false; 
				this.dataSetReports.Reports.Columns["DisplayTotalLineItemsPurchaseOrders"].DefaultValue= false;
				this.dataSetReports.Reports.Columns["DisplayTotalItemsPurchaseOrders"].DefaultValue= false; 
				this.dataSetReports.Reports.Columns["DisplayPaymentsOnInvoices"].DefaultValue= false;
				this.dataSetReports.Reports.Columns["PrintPhotosOnInventoryPriceList"].DefaultValue= false; 
				this.dataSetReports.Reports.Columns["PrintPhotosOnPickList"].DefaultValue= false;
				this.dataSetReports.Reports.Columns["CustomerEnvelopeSize"].DefaultValue = "Number10Envelope";
				this.dataSetReports.Reports.Columns["VendorEnvelopeSize"].DefaultValue = "Number10Envelope";
				this.dataSetReports.Reports.Columns["PrintPreviewAllReports"].DefaultValue = true;
				this.dataSetReports.Reports.Columns["UseShortDescriptionOnInvoices"].DefaultValue = false;
				this.dataSetReports.Reports.Columns["UseShortDescriptionOnPurchaseOrders"].DefaultValue = false;
				this.dataSetReports.Reports.Columns["UseShortDescriptionOnCredits"].DefaultValue = false;
				this.dataSetReports.Reports.Columns["UseShortDescriptionOnInventory"].DefaultValue = false;
				this.dataSetReports.Reports.Columns["UseDesignerCustomerAddressLabel"].DefaultValue = false;
				this.dataSetReports.Reports.Columns["UseDesignerCustomerShippingLabel"].DefaultValue = false;
				this.dataSetReports.Reports.Columns["UseDesignerVendorAddressLabel"].DefaultValue = false;
				this.dataSetReports.Reports.Columns["UseDesignerCredit"].DefaultValue = false;
				this.dataSetReports.Reports.Columns["UseDesignerInvoice"].DefaultValue = false;
				this.dataSetReports.Reports.Columns["UseDesignerInvoicePackingList"].DefaultValue = false;
				this.dataSetReports.Reports.Columns["UseDesignerPurchaseOrder"].DefaultValue = false;
				// If no default printer was found, strDefaultPrinter is still "", so all three
				// printer columns start empty.
				this.dataSetReports.Reports.Columns["ReportPrinter"].DefaultValue = strDefaultPrinter;
				this.dataSetReports.Reports.Columns["ReceiptPrinter"].DefaultValue = strDefaultPrinter;
				this.dataSetReports.Reports.Columns["LabelPrinter"].DefaultValue = strDefaultPrinter;				

				// Commits any pending bound edit before the new row is added.
				BindingContext [dataSetReports, "Reports"].EndCurrentEdit();
				// Adds the row through the binding manager, so the bound editors move to it and
				// show the defaults set above.
				BindingContext [dataSetReports, "Reports"].AddNew();
				this.Text = "Setup Reports for " + strCompanyName;
				// For a newly added row, Cancel is disabled, so the dialog's Save button is what
				// closes it after writing the row.
				btnCancel.Enabled = false;
			}
			else
			{
				this.Text = "Setup Reports for " + strCompanyName;
			}
		}
		#endregion
		#region FillReportPrinters
		/// <summary>
		/// Lists every installed printer in the report, receipt and label combos. Because these
		/// combos hide the text editor, only listed printer names can be picked.
		/// </summary>
		private void FillReportPrinters()
		{
			string strPrinter = "";

			for (int i=0; i< System.Drawing.Printing.PrinterSettings.InstalledPrinters.Count; i++)
			{
				strPrinter = System.Drawing.Printing.PrinterSettings.InstalledPrinters[i];

				editReportPrinter.Properties.Items.Add(strPrinter);
				editReceiptPrinter.Properties.Items.Add(strPrinter);
                editLabelPrinter.Properties.Items.Add(strPrinter);
			}

			// A new PrintDocument's PrinterSettings name the system default printer.
			System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();

			strDefaultPrinter = pd.PrinterSettings.PrinterName;

			// With no default printer the name is empty. In that case the three combos are left
			// without a preset value.
			if (strDefaultPrinter != "") // Printer Installed, set to default printer
			{
				editReportPrinter.EditValue = strDefaultPrinter;
				editReceiptPrinter.EditValue = strDefaultPrinter;
				editLabelPrinter.EditValue = strDefaultPrinter;
			}
		}
		#endregion
		#region UpdateReportData
		/// <summary>
		/// Each designer option that is unchecked removes that company's report-user entries for
		/// the matching designer key. A checked option leaves its entries untouched. Because the
		/// checkboxes are disabled, their state comes only from the bound row.
		/// </summary>
		private void UpdateReportData()
		{
			ReportData objReportData= new ReportData();

			if (editUseDesignerCredits.Checked == false)
			{
				objReportData.DeleteReportUsers("DesignerCredits", strCompanyName);
			}
			if (editUseDesignerCustomerAddressLabels.Checked == false)
			{
                objReportData.DeleteReportUsers("DesignerCustomerAddressLabels", strCompanyName);
			}
			if (editUseDesignerCustomerShippingLabels.Checked == false)
			{
                objReportData.DeleteReportUsers("DesignerCustomerShippingLabels", strCompanyName);
			}
			if (editUseDesignerInvoicePacklingList.Checked == false)
			{
				objReportData.DeleteReportUsers("DesignerInvoicePackingLists", strCompanyName);
			}
			if (editUseDesignerInvoices.Checked == false)
			{
				objReportData.DeleteReportUsers("DesignerInvoices", strCompanyName);
			}
			if (editUseDesignerPurchaseOrders.Checked == false)
			{
				objReportData.DeleteReportUsers("DesignerPurchaseOrders", strCompanyName);
			}
			if (editUseDesignerVendorAddressLabels.Checked == false)
			{
				objReportData.DeleteReportUsers("DesignerVendorAddressLabels", strCompanyName);
			}
            
			// Pushes the values in the bound editors into the row before saving. Without this, the
			// edit in progress may not be in the dataset that SaveData writes.
			BindingContext [dataSetReports, "Reports"].EndCurrentEdit();
            objReportData.SaveData(ref dataSetReports);
		}
		#endregion
		#region UpdReports_Load
		/// <summary>
		/// Loading happens here, after the form's controls exist, so bindings and combo lists can
		/// be populated.
		/// </summary>
		private void UpdReports_Load(object sender, System.EventArgs e)
		{
			GetReportData();
		}
		#endregion
		#region btnSave_Click
		/// <summary>
		/// The save finishes before Saved is raised, so subscribers see stored data; the form
		/// closes afterwards. DialogResult is not set, unlike Cancel.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			UpdateReportData();
			// Checks for null because the event has no handlers unless the caller subscribed.
			if (Saved!=null)
				Saved(this, EventArgs.Empty);
		
			Close();	
		}
		#endregion
		#region btnCancel_Click
		/// <summary>
		/// Closes without saving. The button also carries DialogResult.Cancel.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			Close();		
		}
		#endregion

		/// <summary>
		/// Raised only by btnSave_Click, after UpdateReportData returns.
		/// </summary>
		public event System.EventHandler Saved;
			
		/// <summary>
		/// Whenever the logo image changes, the process working directory is reset to the value
		/// captured in the constructor. Any directory change made while a logo file was picked
		/// therefore does not last.
		/// </summary>
		private void editCompanyLogo_EditValueChanged(object sender, System.EventArgs e)
		{
			Directory.SetCurrentDirectory(strCurrentDirectory);		
		}


	}
}
