/*
 * Shows the payment history of one invoice in a grid and lets the user add, change or delete
 * payments through it. The constructor stores the request type and invoice, customer, sales rep
 * and company keys, and LoadDataSet fills the dataset from those fields on Load and after every
 * save or delete. Focusing a row copies its invoice number, item number and amount due into the
 * same fields, so Add and Change open UpdCustomerFinance with the focused row's values. When that
 * form raises Saved, the grid reloads in "Browse" mode and the remembered row is focused again.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using InvoiceWinProData;
using InvoiceWinProBusiness;


namespace EvmeVo
{
    public partial class BrwCustomerFinanceInvoices : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Raised only when Close is clicked, so a listener can refresh after browsing ends.
        /// </summary>
        public event EventHandler Saved;

        /// <summary>
        /// Registry key where Close saves the grid layout.
        /// </summary>
        private string regKey = @"\Software\InvoiceWinPro\GUI\BrwCustomerFinanceInvoices";

        private string strCustomerNumber = "";
        private string strSalesRepNumber = "";
        private string strCompanyName = "";
        private string strInvoiceNumber = "";
        private string strItemNumber = "";
        private string strRequest = "";
        /// <summary>
        /// Row handle that SetHighlightedRow focuses again after a reload.
        /// </summary>
        private int intRowNumber;
        /// <summary>
        /// Handed to UpdCustomerFinance. It holds the focused row's amount due, or the last balance
        /// that RunningBalance computed.
        /// </summary>
        private double dblAmountDue;

        public BrwCustomerFinanceInvoices(string strRequestType,
			string strInvoiceNumberType,
            string strCustomerNumberType, string strSalesRepNumberType,
            string strCompanyNameType)
        {
            strCompanyName = strCompanyNameType;
            strSalesRepNumber = strSalesRepNumberType;
            strCustomerNumber = strCustomerNumberType;
			strInvoiceNumber = strInvoiceNumberType;
            strRequest = strRequestType;

            InitializeComponent();
        }

        private void LoadDataSet()
        {
            CustomerData clsCustomerData = new CustomerData();
			// strRequest is passed straight into the fill, so it must be reset to "Browse" before
			// a reload that follows an edit.
			clsCustomerData.FillDataSetCustomerFinanceInvoices(
				ref dataSetCustomerFinance, strRequest,
				strItemNumber, strInvoiceNumber,
				strCustomerNumber, strCompanyName);

            //Set the title bar text
            this.Text = "Payment History for Invoice #: " + strInvoiceNumber;

            //Check if there any rows & enable buttons appropriately
            CheckButtons();

            //Recalculate Running Balance
            RunningBalance(gridViewBrwCustomerFinanceInvoices);
        }

        /// <summary>
        /// Replaces each row's AmountDue from the second row on with the previous row's AmountDue
        /// minus this row's AmountPaid. For example, with row 0 due 500, row 1 paid 200 and row 2
        /// paid 100, the results are 300 and 200. Row 0 keeps its loaded value.
        /// </summary>
        private void RunningBalance(DevExpress.XtraGrid.Views.Base.ColumnView view) 
        {
            DevExpress.XtraGrid.Columns.GridColumn columnAmountDue =
                view.Columns.ColumnByFieldName("AmountDue");
            DevExpress.XtraGrid.Columns.GridColumn columnAmountPaid =
                view.Columns.ColumnByFieldName("AmountPaid");

            if(columnAmountDue == null) return;

            // Holds off re-sorting while cells change, so the handles i-1 and i stay on the same
            // rows for the whole loop.
            view.BeginSort();
            try 
            {
                int rowCount = view.DataRowCount;

                // With fewer than two rows the loop never runs, and dblAmountDue keeps its earlier
                // value.
                for(int i = 1; i < rowCount; i++) 
                {
                    object preAmountDue = view.GetRowCellValue(i - 1, columnAmountDue);
                    object currentAmountPaid = view.GetRowCellValue(i, columnAmountPaid);
                    double currentBalance = Convert.ToDouble(preAmountDue) -
                        Convert.ToDouble(currentAmountPaid);
                    view.SetRowCellValue(i, columnAmountDue, currentBalance);
                    dblAmountDue = currentBalance;
                }
            }
            finally 
            {
                view.EndSort();
            }
        }

        private void UpdCustomerFinanceDataBase()
        {
            this.Cursor = Cursors.WaitCursor;
            UpdCustomerFinance updCustomerFinanceInstance = null;

            // Loop through the MDI child forms, checking for an instance of the 
            // invoice child form and setting the focus to it
            foreach (Form child in this.MdiParent.MdiChildren)
            {
                if (child is UpdCustomerFinance)
                {
                    updCustomerFinanceInstance = (UpdCustomerFinance)child;
                    break;
                }
            }

            // Create the new child form and set this form as the parent
            if (updCustomerFinanceInstance != null)
            {
                updCustomerFinanceInstance.Show();
                updCustomerFinanceInstance.Focus();
            }
            else
            {
                updCustomerFinanceInstance = new UpdCustomerFinance(strRequest,
                    strItemNumber, strInvoiceNumber, dblAmountDue, strCustomerNumber,
                    strSalesRepNumber, strCompanyName);

                updCustomerFinanceInstance.MdiParent = this.MdiParent;
                updCustomerFinanceInstance.Saved +=
                    new EventHandler(this.UpdCustomerFinance_Saved);

                updCustomerFinanceInstance.Show();
                updCustomerFinanceInstance.Focus();
            }
            this.Cursor = Cursors.Default;
        }

        private void DeleteCustomerFinanceDataBase()
        {
            decimal decAmountPaid = new decimal(0);

            intRowNumber = gridViewBrwCustomerFinanceInvoices.FocusedRowHandle;
            // The amount comes from the cell's n2 display text. It is read before the delete
            // because the reload removes the row.
            decAmountPaid = Convert.ToDecimal(gridViewBrwCustomerFinanceInvoices.
                GetRowCellDisplayText(gridViewBrwCustomerFinanceInvoices.FocusedRowHandle,
                colAmountPaid));
            
            CustomerData clsCustomerData = new CustomerData();
            clsCustomerData.DeleteCustomerFinance(strItemNumber, strCustomerNumber, strCompanyName);

            InvoiceBusiness clsInvoiceBusiness = new InvoiceBusiness();
            // Payment totals are adjusted only after the finance row is deleted, and the grid
            // reloads last.
            clsInvoiceBusiness.FigureInvoicePayment("Delete", decAmountPaid,
                strInvoiceNumber, strCustomerNumber, strCompanyName);

            LoadDataSet();
        }

        private void SetHighlightedRow()
        {
            //Set the correct row
            gridControlBrwCustomerFinanceInvoices.Focus();
            gridViewBrwCustomerFinanceInvoices.FocusedRowHandle = intRowNumber;
            gridViewBrwCustomerFinanceInvoices.SelectRow(intRowNumber);
        }

        private void CheckButtons()
        {
            string strStatusCheck = null;

            //Check the contents of the PaymentMethod field when the current record changes
            strStatusCheck = gridViewBrwCustomerFinanceInvoices.GetRowCellDisplayText(
                gridViewBrwCustomerFinanceInvoices.FocusedRowHandle, colPaymentMethod);

            // Change and Delete stay disabled when the bound list is empty or the focused payment
            // shows the method "Initial".
            if (gridControlBrwCustomerFinanceInvoices.BindingContext[gridControlBrwCustomerFinanceInvoices.DataSource,
                gridControlBrwCustomerFinanceInvoices.DataMember].Count == 0 || strStatusCheck == "Initial")
            {
                btnChange.Enabled = false;
                btnDelete.Enabled = false;
            }
            else
            {
                btnChange.Enabled = true;
                btnDelete.Enabled = true;
            }
        }

        #region Form Event Handlers

        private void BrwCustomerFinanceInvoices_Load(object sender, EventArgs e)
        {
            LoadDataSet();
        }

        private void gridViewBrwCustomerFinanceInvoices_FocusedRowChanged(
            object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // These values feed the next Add, Change or Delete. The grid's DoubleClick also runs
            // btnChange_Click.
            strInvoiceNumber = gridViewBrwCustomerFinanceInvoices.GetRowCellDisplayText(
                gridViewBrwCustomerFinanceInvoices.FocusedRowHandle, gridInvoiceNumber);
            strItemNumber = gridViewBrwCustomerFinanceInvoices.GetRowCellDisplayText(
                gridViewBrwCustomerFinanceInvoices.FocusedRowHandle, gridItemNumber);
            dblAmountDue = Convert.ToDouble(gridViewBrwCustomerFinanceInvoices.GetRowCellValue(
                gridViewBrwCustomerFinanceInvoices.FocusedRowHandle, colAmountDue));
            
            CheckButtons();
        }

        #endregion

        #region Button Events

        private void btnAdd_Click(object sender, EventArgs e)
        {
            intRowNumber = gridViewBrwCustomerFinanceInvoices.FocusedRowHandle;
            strRequest = "Insert";

            UpdCustomerFinanceDataBase();
            SetHighlightedRow();
        }

        private void btnChange_Click(object sender, EventArgs e)
        {
            intRowNumber = gridViewBrwCustomerFinanceInvoices.FocusedRowHandle;
            strRequest = "Change";

            UpdCustomerFinanceDataBase();
            SetHighlightedRow();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            intRowNumber = gridViewBrwCustomerFinanceInvoices.FocusedRowHandle - 1;
            DeleteCustomerFinanceDataBase();
            SetHighlightedRow();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // The layout is saved before Saved is raised and the form closes.
            gridViewBrwCustomerFinanceInvoices.SaveLayoutToRegistry(regKey);
            if (Saved != null) { Saved(this, EventArgs.Empty); }
            this.Close();
        }
        #endregion

        #region Custom Event Handlers

        private void UpdCustomerFinance_Saved(object sender, EventArgs e)
        {
			// Switches back to "Browse" so the reload fetches the list rather than repeating the
			// edit request.
			strRequest = "Browse";
			LoadDataSet();
			SetHighlightedRow(); //Set the correct row
        }
        #endregion

    }
}
