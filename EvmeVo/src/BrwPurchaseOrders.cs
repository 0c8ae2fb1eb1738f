/*
 * A browse window for one company's purchase orders, hosted as an MDI child. The constructor and
 * the Load event fill the company and purchase order datasets and shape the grid columns for the
 * company's tax system. Each focus change copies the focused row's keys, amount due and reconciled
 * flag into fields. The button handlers use those fields to open editor, finance, reconcile or
 * print windows, or to delete or void through the data layer. Each of the Saved handlers wired to
 * the editor, finance and reconcile windows calls LoadDataSet to refresh the grid and re-check the
 * buttons.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Utils.Paint;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using InvoiceWinProBusiness;
using InvoiceWinProData;
using IxviVan;
namespace EvmeVo
{
    /// <summary>
    /// Keeps per-row state in private fields, so any action uses whatever row FocusedRowChanged
    /// last recorded.
    /// </summary>
    public class BrwPurchaseOrders : DevExpress.XtraEditors.XtraForm
    {
        #region Constructor
        /// <summary>
        /// The sales rep and company are stored before InitializeComponent, and the company name is
        /// passed to every data call the form makes.
        /// </summary>
        public BrwPurchaseOrders(string strSalesRepNumberType, string strCompanyNameType)
        {
            strSalesRepNumber = strSalesRepNumberType;
            strCompanyName = strCompanyNameType;

            InitializeComponent();

            // Runs after InitializeComponent so the saved column layout replaces the designer's
            // widths and order; the same key is written back in btnClose_Click.
            gridViewBrwPurchaseOrders.RestoreLayoutFromRegistry(regKey);
        }
        #endregion // Constructor
        #region Private Fields

        private string regKey = "\\Software\\InvoiceWinPro\\GUI\\BrwPurchaseOrders";

        /// <summary>
        /// Set from the clicked tab's caption and matched against the literal captions in
        /// TabChanged.
        /// </summary>
        private string strTabText = "";
        /// <summary>
        /// The mode handed to the UpdPurchaseOrder window; the handlers here set "Insert", "Change"
        /// or "Copy".
        /// </summary>
        private string strRequest = "";
        private string strVendorNumber = "";
        private string strCustomerNumber = "";
        private string strPurchaseOrderNumber = "";
        private string strSalesRepNumber = "";
        private string strCompanyName = "";
        private string strVendorCompanyName = "";

        /// <summary>
        /// Row handle that SetHighlightedRow re-focuses after an action or a reload.
        /// </summary>
        int intRowNumber = 0;
  
        /// <summary>
        /// Running total shared by every custom-summary column; it is reset at the start of each
        /// summary pass.
        /// </summary>
        decimal decTotalSum = 0m;
        /// <summary>
        /// Read from the hidden TotalAmountDue column of the focused row; delete and void pass it
        /// to the vendor account update.
        /// </summary>
        decimal decTotalAmountDue = 0m;
        #endregion Private Fields

        #region Fill DataSets

        private DataSetReports dataSetReports;
        /// <summary>
        /// Comes from the focused row; it disables the Reconcile button and is passed to the delete
        /// call.
        /// </summary>
        private bool bolPurchaseOrderIsReconciled;

        /// <summary>
        /// Companies are filled first because CheckTaxSystem reads Companies[0], so at least one
        /// company row must come back. CheckButtons runs after the purchase order fill because it
        /// counts the bound rows.
        /// </summary>
        public void LoadDataSet()
        {
            CompanyData companyData = new CompanyData();
            companyData.FillDataSet(ref dataSetCompanies, "Change", strCompanyName);

            PurchaseOrderData purchaseOrderData = new PurchaseOrderData();
            purchaseOrderData.FillDataSetPurchaseOrders(ref this.dataSetPurchaseOrders, "Browse", strPurchaseOrderNumber, strCompanyName);

            CheckButtons();
            CheckTaxSystem();
        }

        #endregion Fill DataSets
        #region Checks

        /// <summary>
        /// Only hides or renames columns and never shows them again; a tax system not listed here
        /// keeps the designer's City, County and State columns.
        /// </summary>
        private void CheckTaxSystem()
        {
            switch (dataSetCompanies.Companies[0].TaxSystem)
            {
                case "Australia (GST)":
                case "International (GST)":
                    colCityTax.Visible = false;
                    colCountyTax.Visible = false;
                    colStateTax.Caption = "GST Tax";
                    break;
                // This case keeps the County column visible and reuses it for PST, while State
                // carries GST.
                case "Canadian (GST/PST)":
                    colCityTax.Visible = false;
                    colCountyTax.Caption = "PST Tax";
                    colStateTax.Caption = "GST Tax";
                    break;
                case "Canadian (HST)":
                    colCityTax.Visible = false;
                    colCountyTax.Visible = false;
                    colStateTax.Caption = "HST Tax";
                    break;
                case "European (VAT)":
                    colCityTax.Visible = false;
                    colCountyTax.Visible = false;
                    colStateTax.Caption = "VAT Tax";
                    break;
            }
        }

        /// <summary>
        /// Moves the column for the chosen tab to visible index 1, just after the printed flag at
        /// 0. For example, clicking "Date" puts Date before PO #. It then re-focuses the current
        /// row.
        /// </summary>
        private void TabChanged()
        {
            switch (strTabText)
            {
                case "Purchase Order #":
                    colPurchaseOrderNumber.VisibleIndex = 1;
                    break;
                case "Date":
                    colPurchaseOrderDate.VisibleIndex = 1;
                    break;
            }
            // The handle is read before SetHighlightedRow so that focusing the grid returns to the
            // same row.
            intRowNumber = gridViewBrwPurchaseOrders.FocusedRowHandle;
            SetHighlightedRow();
        }

        /// <summary>
        /// At most one UpdPurchaseOrder window is open at a time. If one exists, it is only brought
        /// forward, and the current request and keys are not passed to it. Requires this form to
        /// have an MDI parent.
        /// </summary>
        private void UpdPurchaseOrder()
        {
            this.Cursor = Cursors.WaitCursor;

            UpdPurchaseOrder activeChild = null;
            foreach (Form child in this.MdiParent.MdiChildren)
            {
                if (child is UpdPurchaseOrder)
                {
                    activeChild = (UpdPurchaseOrder)child;
                    break;
                }
            }
            if (activeChild != null)
            {
                activeChild.Show();
                activeChild.Focus();
            }
            else
            {
                activeChild = new UpdPurchaseOrder(strRequest, strPurchaseOrderNumber, strVendorNumber,
                    strSalesRepNumber, strCompanyName);
                activeChild.MdiParent = this.MdiParent;

                // Subscribed only on a new window, so saving there reloads this grid and
                // re-focuses the remembered row.
                activeChild.Saved += new EventHandler(UpdPurchaseOrder_Saved);

                activeChild.Show();
                activeChild.Focus();
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Once the order is deleted, the vendor account is reduced by the amount due cached when
        /// the row was focused, and its business expense goes. The reconciled flag is passed along so
        /// the data layer can treat reconciled orders differently. LoadDataSet then refreshes the
        /// grid and the button states.
        /// </summary>
        private void DeletePurchaseOrder()
        {
            PurchaseOrderData purchaseOrderData = new PurchaseOrderData();
            // If the data layer reports failure, nothing else changes: the vendor account and
            // business expenses are left alone.
            if (!purchaseOrderData.DeletePurchaseOrder(this.bolPurchaseOrderIsReconciled,
                    strPurchaseOrderNumber, strCompanyName))
                return;

            VendorData vendorData = new VendorData();
            vendorData.UpdateVendorAccount("Delete", 0m, decTotalAmountDue,
                strVendorNumber, strCompanyName);

            BusinessExpenseData businessExpenseData = new BusinessExpenseData();
            businessExpenseData.DeletePurchaseOrderNumber(strPurchaseOrderNumber,
                strCompanyName);

            LoadDataSet();
        }

        /// <summary>
        /// Adjusts the vendor account the same way as delete, but keeps the business expense
        /// records and does not pass the reconciled flag.
        /// </summary>
        private void VoidPurchaseOrder()
        {
            PurchaseOrderData purchaseOrderData = new PurchaseOrderData();
            if (!purchaseOrderData.VoidPurchaseOrder(strPurchaseOrderNumber,
                strVendorNumber, strCompanyName))
                return;

            VendorData vendorData = new VendorData();
            vendorData.UpdateVendorAccount("Delete", 0m, decTotalAmountDue,
                strVendorNumber, strCompanyName);

            LoadDataSet();
        }

        /// <summary>
        /// Unlike UpdPurchaseOrder, this opens a new finance window each time, even if one is
        /// already open.
        /// </summary>
        private void GetVendorFinancePurchaseOrders()
        {
            this.Cursor = Cursors.WaitCursor;

            BrwVendorFinancePurchaseOrders activeChild = new BrwVendorFinancePurchaseOrders("Browse",
                strPurchaseOrderNumber, strVendorNumber, strSalesRepNumber, strCompanyName);
            activeChild.MdiParent = this.MdiParent;

            activeChild.Saved += new EventHandler(BrwVendorFinancePurchaseOrders_Saved);

            activeChild.Show();
            activeChild.Focus();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Opens the selection window in "Reconcile" mode for the whole company; the focused order
        /// is not passed.
        /// </summary>
        private void ReconcilePurchaseOrders()
        {
            this.Cursor = Cursors.WaitCursor;

            BrwPurchaseOrdersSelect activeChild = new BrwPurchaseOrdersSelect("Reconcile",
                strSalesRepNumber, strCompanyName);
            activeChild.MdiParent = this.MdiParent;

            activeChild.Saved += new EventHandler(BrwPurchaseOrdersSelect_Saved);

            activeChild.Show();
            activeChild.Focus();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Reads whether preview is on, then chooses between the standard and designer report.
        /// Preview opens an MDI window; otherwise a PrintReport is built with the same arguments
        /// and no reference is kept.
        /// </summary>
        private void PrintHighLightedPurchaseOrder()
        {
            this.Cursor = Cursors.WaitCursor;
            bool bolPreview = false;
            string[] strPrintReportOptions;
            ReportData reportData = new ReportData();
            reportData.GetPrintPreview(out bolPreview, strCompanyName);


            var strReportName = "PrintPurchaseOrders";

            reportData.FillReportDataSet(ref dataSetReports, strCompanyName);
            reportData.GetReportDesigner(out strPrintReportOptions, strCompanyName);
            // Element 6 of the designer options picks the designer layout only when it is exactly
            // the string "True".
            if (strPrintReportOptions[6].ToString().Equals("True"))
            {
                strReportName = "DesignerPurchaseOrders";
            }

            if (bolPreview)
            {
                PrintPreview activeChild = new PrintPreview(strReportName, strPurchaseOrderNumber,
                        strCustomerNumber, strVendorNumber, new string[] { strPurchaseOrderNumber }, strCompanyName);
                activeChild.MdiParent = this.MdiParent;
                activeChild.Show();
                activeChild.Focus();
            }
            else
            {
                PrintReport printReport = new PrintReport(strReportName, strPurchaseOrderNumber,
                    strCustomerNumber, strVendorNumber, new string[] { strPurchaseOrderNumber }, strCompanyName);
            }
            this.Cursor = Cursors.Default;
        }

        #endregion Checks

        #region Change Highlight

        /// <summary>
        /// Looks up the vendor's display name for the focused vendor number. editVendorName is not
        /// data-bound, unlike the sales rep box.
        /// </summary>
        private void RowChanged()
        {
            VendorData vendorData = new VendorData();
            vendorData.GetVendorFullName(strVendorNumber, strCompanyName,
                out strVendorCompanyName);
            editVendorName.EditValue = strVendorCompanyName;
        }

        /// <summary>
        /// Setting FocusedRowHandle can raise FocusedRowChanged, which refreshes the cached keys,
        /// amount and button states for that row.
        /// </summary>
        private void SetHighlightedRow()
        {
            gridControlBrwPurchaseOrders.Focus();
            gridViewBrwPurchaseOrders.FocusedRowHandle = intRowNumber;
            gridViewBrwPurchaseOrders.SelectRow(intRowNumber);
        }

        /// <summary>
        /// Counts the rows in the PurchaseOrders binding. With none, every row action is disabled
        /// and only Add and Close stay usable. Otherwise Reconcile is disabled when the focused
        /// order is already reconciled.
        /// </summary>
        private void CheckButtons()
        {
            if (gridControlBrwPurchaseOrders.BindingContext[gridControlBrwPurchaseOrders.DataSource,
                gridControlBrwPurchaseOrders.DataMember].Count == 0)
            {
                btnChange.Enabled = false;
                btnDelete.Enabled = false;
                btnCopy.Enabled = false;
                btnFinance.Enabled = false;
                btnPrint.Enabled = false;
                btnVoid.Enabled = false;
                btnReconcilePurchaseOrders.Enabled = false;
            }
            else
            {
                btnChange.Enabled = true;
                btnDelete.Enabled = true;
                btnCopy.Enabled = true;
                btnFinance.Enabled = true;
                btnPrint.Enabled = true;
                btnVoid.Enabled = true;
                if (this.bolPurchaseOrderIsReconciled) { btnReconcilePurchaseOrders.Enabled = false; }
                else btnReconcilePurchaseOrders.Enabled = true;
            }
        }

        #endregion Change Highlight

        #region Events

        #region FormLoad

        /// <summary>
        /// Runs after the constructor has restored the layout, so CheckTaxSystem's changes apply on
        /// top of it.
        /// </summary>
        private void BrwPurchaseOrders_Load(object sender, System.EventArgs e)
        {
            LoadDataSet();
        }

        #endregion FormLoad
        #region Tab Control

        /// <summary>
        /// Handles Click rather than a page-change event and reads the caption of the selected page
        /// at that moment.
        /// </summary>
        private void xtraTabControl_Click(object sender, System.EventArgs e)
        {
            strTabText = xtraTabControl.SelectedTabPage.Text;
            TabChanged();
        }

        #endregion Tab Control

        #region Grid Events

        /// <summary>
        /// Order numbers and the vendor and customer numbers are taken as display text. The amount
        /// due and reconciled flag are converted from raw cell values, and Convert throws on
        /// DBNull. CheckButtons runs after these fields are set because it reads the reconciled
        /// flag.
        /// </summary>
        private void gridViewBrwPurchaseOrders_FocusedRowChanged(object sender,
            DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            strVendorNumber = gridViewBrwPurchaseOrders.GetRowCellDisplayText(
                gridViewBrwPurchaseOrders.FocusedRowHandle, colVendorNumber);
            strPurchaseOrderNumber = gridViewBrwPurchaseOrders.GetRowCellDisplayText(
                gridViewBrwPurchaseOrders.FocusedRowHandle,
                colPurchaseOrderNumber);
            strCustomerNumber = gridViewBrwPurchaseOrders.GetRowCellDisplayText(
                gridViewBrwPurchaseOrders.FocusedRowHandle,
                gridCustomerNumber);
            // This hidden TotalAmountDue value, not the visible Due (AmountOwed) column, is what
            // delete and void subtract from the vendor account.
            decTotalAmountDue = System.Convert.ToDecimal(gridViewBrwPurchaseOrders.GetRowCellValue(
                gridViewBrwPurchaseOrders.FocusedRowHandle, gridTotalAmountDue));
            this.bolPurchaseOrderIsReconciled = System.Convert.ToBoolean(gridViewBrwPurchaseOrders.GetRowCellValue(
                gridViewBrwPurchaseOrders.FocusedRowHandle, gridPurchaseOrderIsReconciled));
            CheckButtons();
            RowChanged();
        }

        #endregion Grid Events

        #endregion Events

        #region Buttons

        #region btnAdd

        /// <summary>
        /// Clears only the vendor number; the PO number from the focused row is still passed to the
        /// editor.
        /// </summary>
        private void btnAdd_Click(object sender, System.EventArgs e)
        {
            intRowNumber = gridViewBrwPurchaseOrders.FocusedRowHandle;
            strRequest = "Insert";
            strVendorNumber = "";
            UpdPurchaseOrder();
        }

        #endregion AddButton
        #region btnChange

        /// <summary>
        /// Also wired to the grid's DoubleClick in InitializeComponent.
        /// </summary>
        private void btnChange_Click(object sender, System.EventArgs e)
        {
            intRowNumber = gridViewBrwPurchaseOrders.FocusedRowHandle;
            strRequest = "Change";
            UpdPurchaseOrder();
            SetHighlightedRow();
        }

        #endregion ChangeButton
        #region btnDelete

        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            // Targets the row above, since the deleted row disappears on reload. For example,
            // focused handle 3 re-focuses handle 2; handle 0 becomes -1.
            intRowNumber = gridViewBrwPurchaseOrders.FocusedRowHandle - 1;
            DeletePurchaseOrder();
            SetHighlightedRow();
        }

        #endregion DeleteButton
        #region btnClose

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // The layout is saved only through this button; closing the window another way skips
            // the save.
            gridViewBrwPurchaseOrders.SaveLayoutToRegistry(regKey);
            this.Close();
        }

        #endregion CloseButton
     
        #region btnCopy

        private void btnCopy_Click(object sender, System.EventArgs e)
        {
            intRowNumber = gridViewBrwPurchaseOrders.FocusedRowHandle;
            strRequest = "Copy";
            UpdPurchaseOrder();
            SetHighlightedRow();
        }

        #endregion CopyButton
        #region btnVoid

        private void btnVoid_Click(object sender, System.EventArgs e)
        {
            // Keeps the same handle because a voided row stays in the grid, drawn green.
            intRowNumber = gridViewBrwPurchaseOrders.FocusedRowHandle;
            VoidPurchaseOrder();
            SetHighlightedRow();
        }

        #endregion VoidButton
        #region btnFinance

        private void btnFinance_Click(object sender, System.EventArgs e)
        {
            intRowNumber = gridViewBrwPurchaseOrders.FocusedRowHandle;
            strRequest = "Browse";
            GetVendorFinancePurchaseOrders();
        }

        #endregion FinanceButton
        #region btnPrint

        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            intRowNumber = gridViewBrwPurchaseOrders.FocusedRowHandle;
            PrintHighLightedPurchaseOrder();
        }

        #endregion PrintButton
        #region btnReconcilePurchaseOrders

        private void btnReconcilePurchaseOrders_Click(object sender, System.EventArgs e)
        {
            ReconcilePurchaseOrders();
        }

        #endregion

        #endregion ButtonEvents

        #region Summary

        /// <summary>
        /// The grid raises Start, Calculate and Finalize for each custom summary column in turn, so
        /// the shared total is reset at Start. Voided rows are skipped. For example, 100, 50 (void)
        /// and 25 give 125. The (bool) cast requires PurchaseOrderIsVoid to be non-null.
        /// </summary>
        private void gridViewBrwPurchaseOrders_CustomSummaryCalculate(object sender,
            DevExpress.Data.CustomSummaryEventArgs e)
        {
            if (e.SummaryProcess == CustomSummaryProcess.Start)
            {
                decTotalSum = 0.0m;
            }
            if (e.SummaryProcess == CustomSummaryProcess.Calculate &&
                e.FieldValue != null && !(bool)gridViewBrwPurchaseOrders.GetRowCellValue(e.RowHandle,
                "PurchaseOrderIsVoid") && e.IsTotalSummary)
            {
                // The unboxing cast requires the field's stored type to be decimal.
                decTotalSum += (decimal)e.FieldValue;
            }
            if (e.SummaryProcess == CustomSummaryProcess.Finalize && e.IsTotalSummary)
            {
                e.TotalValue = decTotalSum;
            }
        }

        #endregion Summary

        #region Saved Interfaces

        /// <summary>
        /// Reloads, then re-focuses the handle stored before the editor opened.
        /// </summary>
        private void UpdPurchaseOrder_Saved(object sender, EventArgs e)
        {
            LoadDataSet();
            SetHighlightedRow();
        }

        /// <summary>
        /// Reloads only; focus is left where the reload puts it.
        /// </summary>
        private void BrwVendorFinancePurchaseOrders_Saved(object sender, EventArgs e)
        {
            LoadDataSet();
        }

        /// <summary>
        /// Reloads so reconciled flags and the Reconcile button reflect the selection window's
        /// changes.
        /// </summary>
        private void BrwPurchaseOrdersSelect_Saved(object sender, EventArgs e)
        {
            LoadDataSet();
        }

        #endregion // Saved Interfaces
        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's component container is released here; the datasets and controls
            // go through the base form.
            if (disposing)
            {
                if (components != null)
                {
                components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region InitializeComponent
        private System.ComponentModel.Container components;

        private DevExpress.XtraGrid.Columns.GridColumn gridCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colShippingCharge;
        /// <summary>
        /// Not visible, but it is the source of decTotalAmountDue in FocusedRowChanged.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridTotalAmountDue;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountOwed;
        private DevExpress.XtraGrid.GridControl gridControlBrwPurchaseOrders;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnChange;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnFinance;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountPaid;
        private DevExpress.XtraGrid.Columns.GridColumn colCityTax;
        private DevExpress.XtraGrid.Columns.GridColumn colCountyTax;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderIsPrinted;
        private DevExpress.XtraGrid.Columns.GridColumn colStateTax;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCompanyName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSalesRepNumber;
        private DevExpress.XtraTab.XtraTabPage xtraTabPagePurchaseOrderNumber;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageDate;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnCopy;
        private DevExpress.XtraEditors.SimpleButton btnVoid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwPurchaseOrders;
        private DevExpress.XtraEditors.GroupControl grpbxPurchaseOrderProfile;
        private System.Windows.Forms.Label lblSalesRepNumber;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblRed;
        private System.Windows.Forms.Label lblPurchaseOrderHasANegativeBalance;
        private System.Windows.Forms.Label lblGreen;
        private System.Windows.Forms.Label lblPurchaseOrderIsVoid;
        /// <summary>
        /// Not visible, but the green row formatting and the void filter in the custom summary both
        /// read this field.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnPurchaseOrderIsVoid;
        private DataSetPurchaseOrders dataSetPurchaseOrders;
        /// <summary>
        /// Filled in code by RowChanged rather than through a data binding.
        /// </summary>
        private TextEdit editVendorName;
        private TextEdit editSalesRepNumber;
        private GridColumn colVendorNumber;
        private GridColumn colTotalCost;
        private HelpProvider helpProvider;
        private SimpleButton btnReconcilePurchaseOrders;
        /// <summary>
        /// Not visible; its value sets the reconciled flag that CheckButtons and
        /// DeletePurchaseOrder use.
        /// </summary>
        private GridColumn gridPurchaseOrderIsReconciled;
        private DataSetCompanies dataSetCompanies;
        private GridColumn gridComments;
        private GridColumn gridInvoiceNumber;
        private GridColumn gridVoidPurchaseOrderDate;
        private GridColumn gridShippingDate;
        private GridColumn gridShippingTrackingNumber;
        private GridColumn gridShippingMethod;
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwPurchaseOrders));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colAmountOwed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnPurchaseOrderIsVoid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlBrwPurchaseOrders = new DevExpress.XtraGrid.GridControl();
            this.dataSetPurchaseOrders = new InvoiceWinProData.DataSetPurchaseOrders();
            this.gridViewBrwPurchaseOrders = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPurchaseOrderIsPrinted = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVendorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCityTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCountyTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStateTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShippingCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountPaid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSalesRepNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridTotalAmountDue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridPurchaseOrderIsReconciled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridComments = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridVoidPurchaseOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridShippingDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridShippingTrackingNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridShippingMethod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPagePurchaseOrderNumber = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPageDate = new DevExpress.XtraTab.XtraTabPage();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnChange = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnFinance = new DevExpress.XtraEditors.SimpleButton();
            this.btnCopy = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.grpbxPurchaseOrderProfile = new DevExpress.XtraEditors.GroupControl();
            this.lblGreen = new System.Windows.Forms.Label();
            this.lblPurchaseOrderIsVoid = new System.Windows.Forms.Label();
            this.lblRed = new System.Windows.Forms.Label();
            this.lblPurchaseOrderHasANegativeBalance = new System.Windows.Forms.Label();
            this.lblSalesRepNumber = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.editVendorName = new DevExpress.XtraEditors.TextEdit();
            this.editSalesRepNumber = new DevExpress.XtraEditors.TextEdit();
            this.btnVoid = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.btnReconcilePurchaseOrders = new DevExpress.XtraEditors.SimpleButton();
            this.dataSetCompanies = new InvoiceWinProData.DataSetCompanies();
            this.dataSetReports = new InvoiceWinProData.DataSetReports();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBrwPurchaseOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPurchaseOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBrwPurchaseOrders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
            this.xtraTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxPurchaseOrderProfile)).BeginInit();
            this.grpbxPurchaseOrderProfile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editVendorName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSalesRepNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
            this.SuspendLayout();
            // 
            // colAmountOwed
            // 
            this.colAmountOwed.Caption = "Due";
            this.colAmountOwed.DisplayFormat.FormatString = "n2";
            this.colAmountOwed.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountOwed.FieldName = "AmountOwed";
            this.colAmountOwed.GroupFormat.FormatString = "n2";
            this.colAmountOwed.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountOwed.Name = "colAmountOwed";
            this.colAmountOwed.OptionsColumn.AllowEdit = false;
            this.colAmountOwed.OptionsColumn.AllowFocus = false;
            this.colAmountOwed.OptionsColumn.ReadOnly = true;
            this.colAmountOwed.SummaryItem.DisplayFormat = "{0:n2}";
            this.colAmountOwed.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colAmountOwed.Visible = true;
            this.colAmountOwed.VisibleIndex = 10;
            this.colAmountOwed.Width = 72;
            // 
            // gridColumnPurchaseOrderIsVoid
            // 
            this.gridColumnPurchaseOrderIsVoid.Caption = "PurchaseOrderIsVoid";
            this.gridColumnPurchaseOrderIsVoid.FieldName = "PurchaseOrderIsVoid";
            this.gridColumnPurchaseOrderIsVoid.Name = "gridColumnPurchaseOrderIsVoid";
            this.gridColumnPurchaseOrderIsVoid.OptionsColumn.AllowEdit = false;
            this.gridColumnPurchaseOrderIsVoid.OptionsColumn.AllowFocus = false;
            this.gridColumnPurchaseOrderIsVoid.OptionsColumn.ReadOnly = true;
            // 
            // gridControlBrwPurchaseOrders
            // 
            this.gridControlBrwPurchaseOrders.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlBrwPurchaseOrders.DataMember = "PurchaseOrders";
            this.gridControlBrwPurchaseOrders.DataSource = this.dataSetPurchaseOrders;
            this.gridControlBrwPurchaseOrders.EmbeddedNavigator.Name = "";
            this.gridControlBrwPurchaseOrders.Location = new System.Drawing.Point(7, 28);
            this.gridControlBrwPurchaseOrders.MainView = this.gridViewBrwPurchaseOrders;
            this.gridControlBrwPurchaseOrders.Name = "gridControlBrwPurchaseOrders";
            this.gridControlBrwPurchaseOrders.Size = new System.Drawing.Size(740, 317);
            this.gridControlBrwPurchaseOrders.TabIndex = 0;
            this.gridControlBrwPurchaseOrders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBrwPurchaseOrders});
            // 
            // dataSetPurchaseOrders
            // 
            this.dataSetPurchaseOrders.DataSetName = "DataSetPurchaseOrders";
            this.dataSetPurchaseOrders.Locale = new System.Globalization.CultureInfo("en-US");
            this.dataSetPurchaseOrders.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridViewBrwPurchaseOrders
            // 
            this.gridViewBrwPurchaseOrders.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPurchaseOrderIsPrinted,
            this.colPurchaseOrderNumber,
            this.colPurchaseOrderDate,
            this.colVendorNumber,
            this.colTotalCost,
            this.colCityTax,
            this.colCountyTax,
            this.colStateTax,
            this.colShippingCharge,
            this.colAmountPaid,
            this.colAmountOwed,
            this.gridColumnSalesRepNumber,
            this.gridColumnCompanyName,
            this.gridColumnPurchaseOrderIsVoid,
            this.gridCustomerNumber,
            this.gridTotalAmountDue,
            this.gridPurchaseOrderIsReconciled,
            this.gridComments,
            this.gridInvoiceNumber,
            this.gridVoidPurchaseOrderDate,
            this.gridShippingDate,
            this.gridShippingTrackingNumber,
            this.gridShippingMethod});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.LightCoral;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.ApplyToRow = true;
            styleFormatCondition1.Column = this.colAmountOwed;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition1.Value1 = "0";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.LightGreen;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.ApplyToRow = true;
            styleFormatCondition2.Column = this.gridColumnPurchaseOrderIsVoid;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = true;
            this.gridViewBrwPurchaseOrders.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.gridViewBrwPurchaseOrders.GridControl = this.gridControlBrwPurchaseOrders;
            this.gridViewBrwPurchaseOrders.Name = "gridViewBrwPurchaseOrders";
            this.gridViewBrwPurchaseOrders.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewBrwPurchaseOrders.OptionsView.ShowAutoFilterRow = true;
            this.gridViewBrwPurchaseOrders.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gridViewBrwPurchaseOrders.OptionsView.ShowFooter = true;
            this.gridViewBrwPurchaseOrders.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPurchaseOrderNumber, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPurchaseOrderDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridViewBrwPurchaseOrders.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwPurchaseOrders_FocusedRowChanged);
            this.gridViewBrwPurchaseOrders.DoubleClick += new System.EventHandler(this.btnChange_Click);
            this.gridViewBrwPurchaseOrders.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gridViewBrwPurchaseOrders_CustomSummaryCalculate);
            // 
            // colPurchaseOrderIsPrinted
            // 
            this.colPurchaseOrderIsPrinted.Caption = "P";
            this.colPurchaseOrderIsPrinted.FieldName = "PurchaseOrderIsPrinted";
            this.colPurchaseOrderIsPrinted.Name = "colPurchaseOrderIsPrinted";
            this.colPurchaseOrderIsPrinted.OptionsColumn.AllowEdit = false;
            this.colPurchaseOrderIsPrinted.OptionsColumn.AllowFocus = false;
            this.colPurchaseOrderIsPrinted.OptionsColumn.AllowIncrementalSearch = false;
            this.colPurchaseOrderIsPrinted.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colPurchaseOrderIsPrinted.OptionsColumn.FixedWidth = true;
            this.colPurchaseOrderIsPrinted.OptionsColumn.ReadOnly = true;
            this.colPurchaseOrderIsPrinted.Visible = true;
            this.colPurchaseOrderIsPrinted.VisibleIndex = 0;
            this.colPurchaseOrderIsPrinted.Width = 27;
            // 
            // colPurchaseOrderNumber
            // 
            this.colPurchaseOrderNumber.Caption = "PO #";
            this.colPurchaseOrderNumber.FieldName = "PurchaseOrderNumber";
            this.colPurchaseOrderNumber.Name = "colPurchaseOrderNumber";
            this.colPurchaseOrderNumber.OptionsColumn.AllowEdit = false;
            this.colPurchaseOrderNumber.OptionsColumn.AllowFocus = false;
            this.colPurchaseOrderNumber.OptionsColumn.ReadOnly = true;
            this.colPurchaseOrderNumber.Visible = true;
            this.colPurchaseOrderNumber.VisibleIndex = 1;
            this.colPurchaseOrderNumber.Width = 64;
            // 
            // colPurchaseOrderDate
            // 
            this.colPurchaseOrderDate.Caption = "Date";
            this.colPurchaseOrderDate.FieldName = "PurchaseOrderDate";
            this.colPurchaseOrderDate.Name = "colPurchaseOrderDate";
            this.colPurchaseOrderDate.OptionsColumn.AllowEdit = false;
            this.colPurchaseOrderDate.OptionsColumn.AllowFocus = false;
            this.colPurchaseOrderDate.OptionsColumn.ReadOnly = true;
            this.colPurchaseOrderDate.Visible = true;
            this.colPurchaseOrderDate.VisibleIndex = 2;
            this.colPurchaseOrderDate.Width = 64;
            // 
            // colVendorNumber
            // 
            this.colVendorNumber.Caption = "Vendor#";
            this.colVendorNumber.FieldName = "VendorNumber";
            this.colVendorNumber.Name = "colVendorNumber";
            this.colVendorNumber.OptionsColumn.AllowEdit = false;
            this.colVendorNumber.OptionsColumn.AllowFocus = false;
            this.colVendorNumber.OptionsColumn.ReadOnly = true;
            this.colVendorNumber.Visible = true;
            this.colVendorNumber.VisibleIndex = 3;
            this.colVendorNumber.Width = 73;
            // 
            // colTotalCost
            // 
            this.colTotalCost.Caption = "Total Cost";
            this.colTotalCost.DisplayFormat.FormatString = "n2";
            this.colTotalCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalCost.FieldName = "TotalCost";
            this.colTotalCost.GroupFormat.FormatString = "n2";
            this.colTotalCost.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalCost.Name = "colTotalCost";
            this.colTotalCost.OptionsColumn.AllowEdit = false;
            this.colTotalCost.OptionsColumn.AllowFocus = false;
            this.colTotalCost.OptionsColumn.ReadOnly = true;
            this.colTotalCost.SummaryItem.DisplayFormat = "{0:n2}";
            this.colTotalCost.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colTotalCost.Visible = true;
            this.colTotalCost.VisibleIndex = 4;
            this.colTotalCost.Width = 71;
            // 
            // colCityTax
            // 
            this.colCityTax.Caption = "City Tax";
            this.colCityTax.DisplayFormat.FormatString = "n4";
            this.colCityTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCityTax.FieldName = "CityTax";
            this.colCityTax.GroupFormat.FormatString = "n4";
            this.colCityTax.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCityTax.Name = "colCityTax";
            this.colCityTax.OptionsColumn.AllowEdit = false;
            this.colCityTax.OptionsColumn.AllowFocus = false;
            this.colCityTax.OptionsColumn.ReadOnly = true;
            this.colCityTax.SummaryItem.DisplayFormat = "{0:n4}";
            this.colCityTax.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colCityTax.Visible = true;
            this.colCityTax.VisibleIndex = 5;
            this.colCityTax.Width = 68;
            // 
            // colCountyTax
            // 
            this.colCountyTax.Caption = "County Tax";
            this.colCountyTax.DisplayFormat.FormatString = "n4";
            this.colCountyTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCountyTax.FieldName = "CountyTax";
            this.colCountyTax.GroupFormat.FormatString = "n4";
            this.colCountyTax.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCountyTax.Name = "colCountyTax";
            this.colCountyTax.OptionsColumn.AllowEdit = false;
            this.colCountyTax.OptionsColumn.AllowFocus = false;
            this.colCountyTax.OptionsColumn.ReadOnly = true;
            this.colCountyTax.SummaryItem.DisplayFormat = "{0:n4}";
            this.colCountyTax.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colCountyTax.Visible = true;
            this.colCountyTax.VisibleIndex = 6;
            this.colCountyTax.Width = 76;
            // 
            // colStateTax
            // 
            this.colStateTax.Caption = "State Tax";
            this.colStateTax.DisplayFormat.FormatString = "n4";
            this.colStateTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colStateTax.FieldName = "StateTax";
            this.colStateTax.GroupFormat.FormatString = "n4";
            this.colStateTax.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colStateTax.Name = "colStateTax";
            this.colStateTax.OptionsColumn.AllowEdit = false;
            this.colStateTax.OptionsColumn.AllowFocus = false;
            this.colStateTax.OptionsColumn.ReadOnly = true;
            this.colStateTax.SummaryItem.DisplayFormat = "{0:n4}";
            this.colStateTax.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colStateTax.Visible = true;
            this.colStateTax.VisibleIndex = 7;
            this.colStateTax.Width = 67;
            // 
            // colShippingCharge
            // 
            this.colShippingCharge.Caption = "Shipping";
            this.colShippingCharge.DisplayFormat.FormatString = "n2";
            this.colShippingCharge.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colShippingCharge.FieldName = "ShippingCharge";
            this.colShippingCharge.GroupFormat.FormatString = "n2";
            this.colShippingCharge.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colShippingCharge.Name = "colShippingCharge";
            this.colShippingCharge.OptionsColumn.AllowEdit = false;
            this.colShippingCharge.OptionsColumn.AllowFocus = false;
            this.colShippingCharge.OptionsColumn.ReadOnly = true;
            this.colShippingCharge.SummaryItem.DisplayFormat = "{0:n2}";
            this.colShippingCharge.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colShippingCharge.Visible = true;
            this.colShippingCharge.VisibleIndex = 8;
            this.colShippingCharge.Width = 64;
            // 
            // colAmountPaid
            // 
            this.colAmountPaid.Caption = "Paid";
            this.colAmountPaid.DisplayFormat.FormatString = "n2";
            this.colAmountPaid.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountPaid.FieldName = "AmountPaid";
            this.colAmountPaid.GroupFormat.FormatString = "n2";
            this.colAmountPaid.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmountPaid.Name = "colAmountPaid";
            this.colAmountPaid.OptionsColumn.AllowEdit = false;
            this.colAmountPaid.OptionsColumn.AllowFocus = false;
            this.colAmountPaid.OptionsColumn.ReadOnly = true;
            this.colAmountPaid.SummaryItem.DisplayFormat = "{0:n2}";
            this.colAmountPaid.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Custom;
            this.colAmountPaid.Visible = true;
            this.colAmountPaid.VisibleIndex = 9;
            this.colAmountPaid.Width = 73;
            // 
            // gridColumnSalesRepNumber
            // 
            this.gridColumnSalesRepNumber.Caption = "SalesRepNumber";
            this.gridColumnSalesRepNumber.FieldName = "SalesRepNumber";
            this.gridColumnSalesRepNumber.Name = "gridColumnSalesRepNumber";
            this.gridColumnSalesRepNumber.OptionsColumn.AllowEdit = false;
            this.gridColumnSalesRepNumber.OptionsColumn.AllowFocus = false;
            this.gridColumnSalesRepNumber.OptionsColumn.ReadOnly = true;
            // 
            // gridColumnCompanyName
            // 
            this.gridColumnCompanyName.Caption = "CompanyName";
            this.gridColumnCompanyName.FieldName = "CompanyName";
            this.gridColumnCompanyName.Name = "gridColumnCompanyName";
            this.gridColumnCompanyName.OptionsColumn.AllowEdit = false;
            this.gridColumnCompanyName.OptionsColumn.AllowFocus = false;
            this.gridColumnCompanyName.OptionsColumn.ReadOnly = true;
            // 
            // gridCustomerNumber
            // 
            this.gridCustomerNumber.Caption = "CustomerNumber";
            this.gridCustomerNumber.FieldName = "CustomerNumber";
            this.gridCustomerNumber.Name = "gridCustomerNumber";
            this.gridCustomerNumber.OptionsColumn.AllowEdit = false;
            this.gridCustomerNumber.OptionsColumn.AllowFocus = false;
            this.gridCustomerNumber.OptionsColumn.ReadOnly = true;
            // 
            // gridTotalAmountDue
            // 
            this.gridTotalAmountDue.Caption = "TotalAmountDue";
            this.gridTotalAmountDue.FieldName = "TotalAmountDue";
            this.gridTotalAmountDue.Name = "gridTotalAmountDue";
            this.gridTotalAmountDue.OptionsColumn.AllowEdit = false;
            this.gridTotalAmountDue.OptionsColumn.AllowFocus = false;
            this.gridTotalAmountDue.OptionsColumn.ReadOnly = true;
            // 
            // gridPurchaseOrderIsReconciled
            // 
            this.gridPurchaseOrderIsReconciled.Caption = "PurchaseOrderIsReconciled";
            this.gridPurchaseOrderIsReconciled.FieldName = "PurchaseOrderIsReconciled";
            this.gridPurchaseOrderIsReconciled.Name = "gridPurchaseOrderIsReconciled";
            this.gridPurchaseOrderIsReconciled.OptionsColumn.AllowEdit = false;
            this.gridPurchaseOrderIsReconciled.OptionsColumn.AllowFocus = false;
            this.gridPurchaseOrderIsReconciled.OptionsColumn.ReadOnly = true;
            // 
            // gridComments
            // 
            this.gridComments.Caption = "Comments";
            this.gridComments.FieldName = "Comments";
            this.gridComments.Name = "gridComments";
            this.gridComments.OptionsColumn.AllowEdit = false;
            this.gridComments.OptionsColumn.AllowFocus = false;
            this.gridComments.OptionsColumn.ReadOnly = true;
            // 
            // gridInvoiceNumber
            // 
            this.gridInvoiceNumber.Caption = "InvoiceNumber";
            this.gridInvoiceNumber.FieldName = "InvoiceNumber";
            this.gridInvoiceNumber.Name = "gridInvoiceNumber";
            this.gridInvoiceNumber.OptionsColumn.AllowEdit = false;
            this.gridInvoiceNumber.OptionsColumn.AllowFocus = false;
            this.gridInvoiceNumber.OptionsColumn.ReadOnly = true;
            // 
            // gridVoidPurchaseOrderDate
            // 
            this.gridVoidPurchaseOrderDate.Caption = "VoidPurchaseOrderDate";
            this.gridVoidPurchaseOrderDate.FieldName = "VoidPurchaseOrderDate";
            this.gridVoidPurchaseOrderDate.Name = "gridVoidPurchaseOrderDate";
            this.gridVoidPurchaseOrderDate.OptionsColumn.AllowEdit = false;
            this.gridVoidPurchaseOrderDate.OptionsColumn.AllowFocus = false;
            this.gridVoidPurchaseOrderDate.OptionsColumn.ReadOnly = true;
            // 
            // gridShippingDate
            // 
            this.gridShippingDate.Caption = "ShippingDate";
            this.gridShippingDate.FieldName = "ShippingDate";
            this.gridShippingDate.Name = "gridShippingDate";
            this.gridShippingDate.OptionsColumn.AllowEdit = false;
            this.gridShippingDate.OptionsColumn.AllowFocus = false;
            this.gridShippingDate.OptionsColumn.ReadOnly = true;
            // 
            // gridShippingTrackingNumber
            // 
            this.gridShippingTrackingNumber.Caption = "ShippingTrackingNumber";
            this.gridShippingTrackingNumber.FieldName = "ShippingTrackingNumber";
            this.gridShippingTrackingNumber.Name = "gridShippingTrackingNumber";
            this.gridShippingTrackingNumber.OptionsColumn.AllowEdit = false;
            this.gridShippingTrackingNumber.OptionsColumn.AllowFocus = false;
            this.gridShippingTrackingNumber.OptionsColumn.ReadOnly = true;
            // 
            // gridShippingMethod
            // 
            this.gridShippingMethod.Caption = "ShippingMethod";
            this.gridShippingMethod.FieldName = "ShippingMethod";
            this.gridShippingMethod.Name = "gridShippingMethod";
            this.gridShippingMethod.OptionsColumn.AllowEdit = false;
            this.gridShippingMethod.OptionsColumn.AllowFocus = false;
            this.gridShippingMethod.OptionsColumn.ReadOnly = true;
            // 
            // xtraTabControl
            // 
            this.xtraTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl.Location = new System.Drawing.Point(6, 8);
            this.xtraTabControl.Name = "xtraTabControl";
            this.xtraTabControl.SelectedTabPage = this.xtraTabPagePurchaseOrderNumber;
            this.xtraTabControl.Size = new System.Drawing.Size(740, 20);
            this.xtraTabControl.TabIndex = 1;
            this.xtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPagePurchaseOrderNumber,
            this.xtraTabPageDate});
            this.xtraTabControl.Click += new System.EventHandler(this.xtraTabControl_Click);
            // 
            // xtraTabPagePurchaseOrderNumber
            // 
            this.xtraTabPagePurchaseOrderNumber.Name = "xtraTabPagePurchaseOrderNumber";
            this.xtraTabPagePurchaseOrderNumber.Size = new System.Drawing.Size(738, 0);
            this.xtraTabPagePurchaseOrderNumber.Text = "Purchase Order #";
            // 
            // xtraTabPageDate
            // 
            this.xtraTabPageDate.Name = "xtraTabPageDate";
            this.xtraTabPageDate.Size = new System.Drawing.Size(738, -4);
            this.xtraTabPageDate.Text = "Date";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.Location = new System.Drawing.Point(171, 413);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "Close";
            this.btnClose.ToolTip = "Close and Return to Main Window";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.Location = new System.Drawing.Point(7, 412);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 8;
            this.btnPrint.Text = "Print";
            this.btnPrint.ToolTip = "Email Highlighted Record";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnChange
            // 
            this.btnChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnChange.Location = new System.Drawing.Point(89, 353);
            this.btnChange.Name = "btnChange";
            this.btnChange.Size = new System.Drawing.Size(75, 23);
            this.btnChange.TabIndex = 3;
            this.btnChange.Text = "Change";
            this.btnChange.ToolTip = "Change Highlighted Record";
            this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDelete.Location = new System.Drawing.Point(171, 353);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "Delete";
            this.btnDelete.ToolTip = "Delete Highlighted Record";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnFinance
            // 
            this.btnFinance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnFinance.Location = new System.Drawing.Point(170, 383);
            this.btnFinance.Name = "btnFinance";
            this.btnFinance.Size = new System.Drawing.Size(75, 23);
            this.btnFinance.TabIndex = 7;
            this.btnFinance.Text = "&Finance";
            this.btnFinance.ToolTip = "Finance Information of Highlighted Purchase Order";
            this.btnFinance.Click += new System.EventHandler(this.btnFinance_Click);
            // 
            // btnCopy
            // 
            this.btnCopy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCopy.Location = new System.Drawing.Point(7, 383);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(75, 23);
            this.btnCopy.TabIndex = 5;
            this.btnCopy.Text = "Copy";
            this.btnCopy.ToolTip = "Copy PurchaseOrder with New Purchase Order #";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnAdd.Location = new System.Drawing.Point(7, 353);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "&Add";
            this.btnAdd.ToolTip = "Add New Record";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // grpbxPurchaseOrderProfile
            // 
            this.grpbxPurchaseOrderProfile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.grpbxPurchaseOrderProfile.Controls.Add(this.lblGreen);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.lblPurchaseOrderIsVoid);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.lblRed);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.lblPurchaseOrderHasANegativeBalance);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.lblSalesRepNumber);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.lblName);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.editVendorName);
            this.grpbxPurchaseOrderProfile.Controls.Add(this.editSalesRepNumber);
            this.grpbxPurchaseOrderProfile.Location = new System.Drawing.Point(397, 353);
            this.grpbxPurchaseOrderProfile.Name = "grpbxPurchaseOrderProfile";
            this.grpbxPurchaseOrderProfile.Size = new System.Drawing.Size(349, 82);
            this.grpbxPurchaseOrderProfile.TabIndex = 11;
            this.grpbxPurchaseOrderProfile.Text = "Purchase Order Profile";
            // 
            // lblGreen
            // 
            this.lblGreen.BackColor = System.Drawing.Color.PaleGreen;
            this.lblGreen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGreen.Location = new System.Drawing.Point(197, 64);
            this.lblGreen.Name = "lblGreen";
            this.lblGreen.Size = new System.Drawing.Size(10, 10);
            this.lblGreen.TabIndex = 6;
            this.lblGreen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPurchaseOrderIsVoid
            // 
            this.lblPurchaseOrderIsVoid.Location = new System.Drawing.Point(209, 63);
            this.lblPurchaseOrderIsVoid.Name = "lblPurchaseOrderIsVoid";
            this.lblPurchaseOrderIsVoid.Size = new System.Drawing.Size(136, 13);
            this.lblPurchaseOrderIsVoid.TabIndex = 7;
            this.lblPurchaseOrderIsVoid.Text = "- PurchaseOrder is Voided.";
            this.lblPurchaseOrderIsVoid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRed
            // 
            this.lblRed.BackColor = System.Drawing.Color.LightCoral;
            this.lblRed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRed.Location = new System.Drawing.Point(9, 64);
            this.lblRed.Name = "lblRed";
            this.lblRed.Size = new System.Drawing.Size(10, 10);
            this.lblRed.TabIndex = 4;
            this.lblRed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPurchaseOrderHasANegativeBalance
            // 
            this.lblPurchaseOrderHasANegativeBalance.Location = new System.Drawing.Point(21, 63);
            this.lblPurchaseOrderHasANegativeBalance.Name = "lblPurchaseOrderHasANegativeBalance";
            this.lblPurchaseOrderHasANegativeBalance.Size = new System.Drawing.Size(173, 13);
            this.lblPurchaseOrderHasANegativeBalance.TabIndex = 5;
            this.lblPurchaseOrderHasANegativeBalance.Text = "- Amount Due on PurchaseOrder.";
            this.lblPurchaseOrderHasANegativeBalance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSalesRepNumber
            // 
            this.lblSalesRepNumber.Location = new System.Drawing.Point(263, 24);
            this.lblSalesRepNumber.Name = "lblSalesRepNumber";
            this.lblSalesRepNumber.Size = new System.Drawing.Size(75, 12);
            this.lblSalesRepNumber.TabIndex = 1;
            this.lblSalesRepNumber.Text = "Sales Rep #";
            this.lblSalesRepNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.Transparent;
            this.lblName.Location = new System.Drawing.Point(9, 23);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(209, 12);
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Vendor Name";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // editVendorName
            // 
            this.editVendorName.EditValue = "";
            this.editVendorName.Enabled = false;
            this.editVendorName.Location = new System.Drawing.Point(9, 36);
            this.editVendorName.Name = "editVendorName";
            this.editVendorName.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editVendorName.Properties.Appearance.Options.UseBackColor = true;
            this.editVendorName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editVendorName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editVendorName.Size = new System.Drawing.Size(209, 20);
            this.editVendorName.TabIndex = 2;
            // 
            // editSalesRepNumber
            // 
            this.editSalesRepNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetPurchaseOrders, "PurchaseOrders.SalesRepNumber", true));
            this.editSalesRepNumber.EditValue = "";
            this.editSalesRepNumber.Enabled = false;
            this.editSalesRepNumber.Location = new System.Drawing.Point(263, 37);
            this.editSalesRepNumber.Name = "editSalesRepNumber";
            this.editSalesRepNumber.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.editSalesRepNumber.Properties.Appearance.Options.UseBackColor = true;
            this.editSalesRepNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.editSalesRepNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.editSalesRepNumber.Size = new System.Drawing.Size(75, 20);
            this.editSalesRepNumber.TabIndex = 3;
            // 
            // btnVoid
            // 
            this.btnVoid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVoid.Location = new System.Drawing.Point(89, 383);
            this.btnVoid.Name = "btnVoid";
            this.btnVoid.Size = new System.Drawing.Size(75, 23);
            this.btnVoid.TabIndex = 6;
            this.btnVoid.Text = "Void";
            this.btnVoid.ToolTip = "Void Highlighted Purchase Order";
            this.btnVoid.Click += new System.EventHandler(this.btnVoid_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // btnReconcilePurchaseOrders
            // 
            this.btnReconcilePurchaseOrders.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnReconcilePurchaseOrders.Location = new System.Drawing.Point(278, 413);
            this.btnReconcilePurchaseOrders.Name = "btnReconcilePurchaseOrders";
            this.btnReconcilePurchaseOrders.Size = new System.Drawing.Size(75, 23);
            this.btnReconcilePurchaseOrders.TabIndex = 10;
            this.btnReconcilePurchaseOrders.Text = "Reconcile";
            this.btnReconcilePurchaseOrders.ToolTip = "Reconcile Purchase Orders with Inventory";
            this.btnReconcilePurchaseOrders.Click += new System.EventHandler(this.btnReconcilePurchaseOrders_Click);
            // 
            // dataSetCompanies
            // 
            this.dataSetCompanies.DataSetName = "DataSetCompanies";
            this.dataSetCompanies.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataSetReports
            // 
            this.dataSetReports.DataSetName = "DataSetReports";
            this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // BrwPurchaseOrders
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(753, 442);
            this.Controls.Add(this.btnReconcilePurchaseOrders);
            this.Controls.Add(this.btnVoid);
            this.Controls.Add(this.grpbxPurchaseOrderProfile);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnChange);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnFinance);
            this.Controls.Add(this.btnCopy);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.xtraTabControl);
            this.Controls.Add(this.gridControlBrwPurchaseOrders);
            this.helpProvider.SetHelpKeyword(this, "PurchaseOrders.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BrwPurchaseOrders";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Purchase Orders";
            this.Load += new System.EventHandler(this.BrwPurchaseOrders_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBrwPurchaseOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetPurchaseOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBrwPurchaseOrders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
            this.xtraTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpbxPurchaseOrderProfile)).EndInit();
            this.grpbxPurchaseOrderProfile.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editVendorName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editSalesRepNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetCompanies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion Windows Form Designer generated code
    }
}
