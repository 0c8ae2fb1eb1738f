/*
 * Customer browser: on load it fills the customer-invoices data set through CustomerData for the
 * given company, and the grid shows each customer with an invoice detail level. Each focus change
 * in the customer grid copies the row's number, email and web site into fields, raises
 * NewCustomerNumberEvent and refreshes the buttons. The button handlers then act on those fields.
 * Add, Change and Finance open MDI sibling forms whose Saved events reload the data and refocus
 * the remembered row. The grid layout is read from the registry at construction and written back
 * only by the Close button.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Diagnostics;

using InvoiceWinProData;
using InvoiceWinProBusiness;
using IxviVan;

namespace EvmeVo {
	/// <summary>Browse the customers table.</summary>
	/// <remarks>
	/// <para>Returns customer number.</para>
	/// </remarks>
	public partial class BrwCustomers : XtraForm {
		/// <summary>
		/// Raised on each customer focus change with that row's customer number as display text,
		/// but only when a handler is attached.
		/// </summary>
		public event GetCustomerNumberDelegate NewCustomerNumberEvent;
		public delegate void GetCustomerNumberDelegate (string strNewCustomerNumber);

		#region Variable and Object Declarations
		/// <summary>
		/// Registry key from which the constructor restores the grid layout and to which
		/// btnClose_Click saves it.
		/// </summary>
		private const string regKey = @"\Software\InvoiceWinPro\GUI\BrwCustomers";
		/// <summary>
		/// Row handle recorded before an action so that SetHighlightedRow can refocus it
		/// afterwards.
		/// </summary>
		private int intRowNumber;
		string strInvoiceNumber = "";
		/// <summary>
		/// Filled on customer focus change; CheckButtons disables the Email button while this is
		/// empty, and the web site field below works the same way.
		/// </summary>
		string strEmailAddress = "";
		string strWebSite = "";
		string strTabText = "";
		/// <summary>
		/// Holds "Insert" or "Change", set by the Add and Change handlers and passed to a newly
		/// created UpdCustomer.
		/// </summary>
		string strRequest = "";
		string strCustomerNumber = "";
		string strSalesRepNumber = "";
		string strCompanyName = "";
		#endregion

		#region Constructors, Destructors
		public BrwCustomers(string strSalesRepNumberType,
							string strCompanyNameType) {
			strSalesRepNumber = strSalesRepNumberType;
			strCompanyName = strCompanyNameType;

			InitializeComponent();

			// Must follow InitializeComponent, because the view and its columns exist only after
			// it runs.
			gridViewBrwCustomers.RestoreLayoutFromRegistry(regKey);
		}
		#endregion

		#region Methods
		private void LoadDataSet() {
			CustomerData objCustomerData = new CustomerData();
			objCustomerData.FillDataSetCustomerInvoices(ref dataSetCustomerInvoices
				, strCompanyName);
			// Runs after the fill so that the button states match the new row count.
			CheckButtons();
		}

		private void TabChanged() {
			// Moves the chosen tab's column or columns to the front. Any other caption moves
			// nothing, but the row is still refocused.
			switch (strTabText) {
				case "Customer #":
					colCustomerNumber.VisibleIndex = 0;
					break;
				case "Name":
					colLastName.VisibleIndex = 0;
					colFirstName.VisibleIndex = 1;
					break;
				case "Company":
					colCustomerCompanyName.VisibleIndex = 0;
					break;
			}
			intRowNumber = gridViewBrwCustomers.FocusedRowHandle;
			SetHighlightedRow();
		}

		private void UpdCustomer() {
            this.Cursor = Cursors.WaitCursor;
            UpdCustomer UpdCustomerTmp = null;

            // look for open updcustomer window in order to activate and put to front
            foreach (Form tmpForm in this.MdiParent.MdiChildren)
            {
                if (tmpForm is UpdCustomer)
                {
                    UpdCustomerTmp = (UpdCustomer)tmpForm;
                    break;
                }
            }
            if (UpdCustomerTmp != null)
            {
                UpdCustomerTmp.Show();
                UpdCustomerTmp.Focus();
            }
            else
            {
                UpdCustomerTmp = new UpdCustomer(strRequest, strCustomerNumber, strSalesRepNumber, strCompanyName);
                UpdCustomerTmp.MdiParent = this.MdiParent;
                UpdCustomerTmp.Saved += new EventHandler(UpdCustomer_Saved);
                UpdCustomerTmp.Show();
                UpdCustomerTmp.Focus();
            }
            this.Cursor = Cursors.Default;
		}

		private void UpdInvoice() {
            this.Cursor = Cursors.WaitCursor;
            UpdInvoice UpdInvoiceTmp = null;

            // look for open updInvoice window in order to activate and put to front
            foreach (Form tmpForm in this.MdiParent.MdiChildren)
            {
                if (tmpForm is UpdInvoice)
                {
                    UpdInvoiceTmp = (UpdInvoice)tmpForm;
                    break;
                }
            }
            if (UpdInvoiceTmp != null)
            {
                UpdInvoiceTmp.Show();
                UpdInvoiceTmp.Focus();
            }
            else
            {
                // Always opens in "Change" mode for the invoice last focused in any invoice
                // detail.
                UpdInvoiceTmp = new UpdInvoice("Change", strInvoiceNumber, strCustomerNumber, strSalesRepNumber, strCompanyName);
                UpdInvoiceTmp.MdiParent = this.MdiParent;
                UpdInvoiceTmp.Saved += new EventHandler(UpdInvoice_Saved);
                UpdInvoiceTmp.Show();
                UpdInvoiceTmp.Focus();
            }
            this.Cursor = Cursors.Default;
		}

		private void DeleteCustomer() {
			CustomerData objCustomerData = new CustomerData();
			// Deletes the customer cached at the last focus change, not one read from the grid
			// now.
			objCustomerData.DeleteCustomer(strCustomerNumber, strCompanyName);
			LoadDataSet();
		}

		private void SetHighlightedRow() {
			gridControlBrwCustomers.Focus();
			gridViewBrwCustomers.FocusedRowHandle = intRowNumber;
			gridViewBrwCustomers.SelectRow(intRowNumber);
		}

		private void GetCustomerFinance() {
			this.Cursor = Cursors.WaitCursor;
			// Unlike UpdCustomer, this opens a new finance form on every call.
			BrwCustomerFinance BrwCustomerFinanceTmp = new BrwCustomerFinance(
				strCustomerNumber, strSalesRepNumber, strCompanyName);
			BrwCustomerFinanceTmp.MdiParent = this.MdiParent;
			BrwCustomerFinanceTmp.Saved += new EventHandler(BrwCustomerFinance_Saved);
			BrwCustomerFinanceTmp.Show();
			BrwCustomerFinanceTmp.Focus();
			this.Cursor = Cursors.Default;
		}

		private void CheckButtons() {
			// Counts the rows in the grid's bound list; at zero, every row action is disabled.
			if (gridControlBrwCustomers.BindingContext[gridControlBrwCustomers.DataSource,
				gridControlBrwCustomers.DataMember].Count == 0) {
				btnChange.Enabled = false;
				btnDelete.Enabled = false;
				btnFinance.Enabled = false;
				btnEmail.Enabled = false;
				btnWebSite.Enabled = false;
			}
			else {
				btnChange.Enabled = true;
				btnDelete.Enabled = true;
				btnFinance.Enabled = true;
				// These values come from the last focus change, so both buttons stay disabled
				// until a row has been focused.
				if (strEmailAddress != "")
					btnEmail.Enabled = true;
				else
					btnEmail.Enabled = false;
				if (strWebSite != "")
					btnWebSite.Enabled = true;
				else
					btnWebSite.Enabled = false;
			}
		}
		#endregion

		#region Event Handlers
		private void BrwCustomers_Load(object sender, EventArgs e) {
			LoadDataSet();
		}

		private void xtraTabControl_Click(object sender, EventArgs e) {
			strTabText = xtraTabControl.SelectedTabPage.Text;
			TabChanged();
		}

		private void gridViewBrwCustomers_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
			// Reads display text, so an empty cell gives an empty string and disables the matching
			// button.
			strEmailAddress = gridViewBrwCustomers.GetRowCellDisplayText(gridViewBrwCustomers.FocusedRowHandle, gridColumnEmailAddress);
			strWebSite = gridViewBrwCustomers.GetRowCellDisplayText(gridViewBrwCustomers.FocusedRowHandle, gridColumnWebSiteAddress);
			strCustomerNumber = gridViewBrwCustomers.GetRowCellDisplayText(gridViewBrwCustomers.FocusedRowHandle, colCustomerNumber);
			if (NewCustomerNumberEvent!=null)
				NewCustomerNumberEvent (strCustomerNumber); 
			CheckButtons();
		}

		private void gridViewInvoices_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
			// Uses sender, the detail view that raised the event, instead of the gridViewInvoices
			// pattern field.
			strInvoiceNumber = (sender as DevExpress.XtraGrid.Views.Grid.GridView).GetFocusedRowCellDisplayText(colInvoiceNumber);
		}

		private void btnAdd_Click(object sender, EventArgs e) {
			intRowNumber = gridViewBrwCustomers.FocusedRowHandle;
			strRequest = "Insert";
			this.UpdCustomer();
			// UpdCustomer returns without waiting for the form, so this refocuses at once; the
			// reload comes later in UpdCustomer_Saved.
			SetHighlightedRow();
		}

		private void btnChange_Click(object sender, EventArgs e) {
			intRowNumber = gridViewBrwCustomers.FocusedRowHandle;
			strRequest = "Change";
			this.UpdCustomer();
			SetHighlightedRow();
		}

		private void btnDelete_Click(object sender, EventArgs e) {
			// Targets the row above the deleted one, for example handle 5 becomes 4; deleting at
			// handle 0 gives -1.
			intRowNumber = gridViewBrwCustomers.FocusedRowHandle - 1;
			DeleteCustomer();
			SetHighlightedRow();
		}

		private void btnClose_Click(object sender, EventArgs e) {
			// This is the only place the layout is saved; closing the window any other way keeps
			// the old layout.
			gridViewBrwCustomers.SaveLayoutToRegistry(regKey);
			Close();
		}

		private void btnFinance_Click(object sender, EventArgs e) {
			intRowNumber = gridViewBrwCustomers.FocusedRowHandle;
			this.GetCustomerFinance();
			SetHighlightedRow();
		}

		private void btnEmail_Click(object sender, EventArgs e) {
			Process.Start("mailto:" + strEmailAddress);
		}

		private void btnWebSite_Click(object sender, EventArgs e) {
			string strUrl = strWebSite;
			if (!strUrl.StartsWith("http://", StringComparison.OrdinalIgnoreCase)
				&& !strUrl.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
				strUrl = "http://" + strUrl;
			Process.Start(strUrl);
		}

		private void gridViewInvoices_DoubleClick(object sender, EventArgs e) {
			this.UpdInvoice();
		}

		/// <summary>
		/// Each Saved handler reloads the whole data set and then refocuses intRowNumber.
		/// </summary>
		private void UpdCustomer_Saved(object sender, EventArgs e) {
			LoadDataSet();
			SetHighlightedRow();
		}

		private void UpdInvoice_Saved(object sender, EventArgs e) {
			LoadDataSet();
			SetHighlightedRow();
		}

		private void BrwCustomerFinance_Saved(object sender, EventArgs e) {
			LoadDataSet();
			SetHighlightedRow();
		}
		#endregion
	}
}
