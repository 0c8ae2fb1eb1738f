/*
 * A customer finance browse window that shows one customer's finance rows in a DevExpress grid,
 * recomputes the Amount Due column as a running balance, and opens other MDI child forms to add,
 * change or view records. The constructor stores the customer, sales rep and company keys, which
 * the Load event then uses to fill the data set. Moving the grid focus copies the focused row's
 * invoice, credit and item numbers into fields that the button handlers read. The grid is reloaded
 * on load, after a delete, and whenever the update form raises Saved. On closing, the form raises
 * its own Saved event for its caller.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using InvoiceWinProData;
using InvoiceWinProBusiness;

namespace EvmeVo
{
	public class BrwCustomerFinance : DevExpress.XtraEditors.XtraForm
	{
		// calling form(s)
		public event EventHandler Saved;

		// regestry settings

		string regKey = @"\Software\InvoiceWinPro\GUI\BrwCustomerFinance";

		/// <summary>
		/// The keys are stored before InitializeComponent and are only read later, when the Load
		/// event calls LoadDataSet.
		/// </summary>
		public BrwCustomerFinance( string strCustomerNumberType, string strSalesRepNumberType, string strCompanyNameType )
		{
			strCompanyName = strCompanyNameType;
			strSalesRepNumber = strSalesRepNumberType;
			strCustomerNumber = strCustomerNumberType;

			InitializeComponent();
		}

		#region Windows Form Designer generated code
		
		/// <summary>
		/// The invoice, credit and item numbers hold the display text of the focused row and are
		/// refreshed on every focus change. strRequest is the mode passed to the update form, and
		/// intRowNumber is the row handle that gets refocused after a reload.
		/// </summary>
		string strCustomerNumber = "";
		string strSalesRepNumber = "";
		string strCompanyName = "";
		string strInvoiceNumber = "";
		string strCreditNumber = "";
		string strItemNumber = "";
		string strRequest = "";

		int intRowNumber = 0;

		double dblAmountDue = 0;

		private DevExpress.XtraEditors.SimpleButton btnChange;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private InvoiceWinProData.DataSetCustomerFinance dataSetCustomerFinance;
		private DevExpress.XtraGrid.GridControl gridControlBrwCustomerFinance;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwCustomerFinance;
		private DevExpress.XtraGrid.Columns.GridColumn colPaymentDate;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colCreditNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colPaymentMethod;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colAmountPaid;
		private DevExpress.XtraGrid.Columns.GridColumn colAmountDue;
		private DevExpress.XtraEditors.SimpleButton btnInvoice;
		private DevExpress.XtraGrid.Columns.GridColumn gridCustomerNumber;
		private DevExpress.XtraGrid.Columns.GridColumn gridCompanyName;
		private DevExpress.XtraGrid.Columns.GridColumn gridItemNumber;
		private DevExpress.XtraEditors.SimpleButton btnClose;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		/// <summary>
		/// Refills the bound data set in "Browse" mode and sets the caption from the bill-to name.
		/// CheckButtons runs against the new focused row, and the running balance is then
		/// recomputed over the reloaded rows.
		/// </summary>
		private void LoadDataSet()
		{
			string strBillToName = "";
			CustomerData objCustomerData = new CustomerData();
			objCustomerData.FillDataSetCustomerFinance( ref dataSetCustomerFinance, "Browse", strItemNumber, strInvoiceNumber, strCustomerNumber, strCompanyName );
			objCustomerData.GetCustomerFullName( strCustomerNumber, strCompanyName, out strBillToName );
			Text = strBillToName + " (" + strCustomerNumber + ")'s Finance";
			CheckButtons();
			RunningBalance( gridViewBrwCustomerFinance );
		}

		/// <summary>
		/// Walks the rows in the view's sorted order, which is PaymentDate then ItemNumber, and
		/// computes each row's due amount from the row above it. For example, if the row above
		/// shows 100 due and this row is a payment of 30, this row becomes 70. If instead this row
		/// is an "Initial" row with an invoice total of 50, it becomes 150.
		/// </summary>
		private void RunningBalance( DevExpress.XtraGrid.Views.Base.ColumnView view )
		{
			double dblMiscCost;

			// Retrieve required columns
			DevExpress.XtraGrid.Columns.GridColumn colInvoiceTotal = view.Columns.ColumnByFieldName( "InvoiceTotal" );
			DevExpress.XtraGrid.Columns.GridColumn colPaymentMethod = view.Columns.ColumnByFieldName( "PaymentMethod" );
			DevExpress.XtraGrid.Columns.GridColumn colAmountDue = view.Columns.ColumnByFieldName( "AmountDue" );
			DevExpress.XtraGrid.Columns.GridColumn colAmountPaid = view.Columns.ColumnByFieldName( "AmountPaid" );
			// Exit if the required columns are not found
			if( colAmountDue == null ) return;
			// Perform initial sorting
			view.BeginSort();
			try
			{
				// Walk through the list of data rows in the ColumnView instance
				int iRowCount = view.DataRowCount;
				// The rows must be handled top-down, because each row reads the AmountDue value
				// that was just written for the previous handle.
				for( int i = 0; i < iRowCount; i++ )
				{
					// Retrieve the initial amount
					object baseValue = view.GetRowCellValue( i, colInvoiceTotal );

					object baseValue2 = view.GetRowCellValue( i, colPaymentMethod );

					//Retrieve the previous amount due
					object paidValue = view.GetRowCellValue( i - 1, colAmountDue );

					//Retrieve the initial amount paid
					object paidValue2 = view.GetRowCellValue( i, colAmountPaid );

					// Sum the amounts in the required column

					if( Convert.ToString( baseValue2 ) == "Initial" )
					{
						dblMiscCost = Convert.ToDouble( paidValue ) + Convert.ToDouble( baseValue );
					} //if ( Convert.ToString ( baseValue2 ) == "Initial" )   
					else
					{
						dblMiscCost = Convert.ToDouble( paidValue ) - Convert.ToDouble( paidValue2 );
					} //Else of if ( Convert.ToString ( baseValue2 ) == "Initial" ) 
					//show results

					view.SetRowCellValue( i, colAmountDue, dblMiscCost );

				} //End of For iRowCount = 0 To iRowCount - 1
			} //try
			finally
			{
				// Finalize sorting
				view.EndSort();
			} //finally    
		}


		/// <summary>
		/// Reuses an open UpdCustomerFinance child when one exists and only brings it forward; in
		/// that case the current request and row are not passed to it. Otherwise a new form is
		/// created with the focused row's amount due, and this form listens for its Saved event.
		/// The code requires this form to have an MdiParent.
		/// </summary>
		private void UpdCustomerFinanceDataBase()
		{
			Cursor = Cursors.WaitCursor;

			// check any already opened child windows - activate or open new
			UpdCustomerFinance objUpdCustomerFinance = null;
			foreach( Form frmInstance in this.MdiParent.MdiChildren )
				if( frmInstance is UpdCustomerFinance )
				{
					objUpdCustomerFinance = ( UpdCustomerFinance )frmInstance;
					break;
				}
			if( objUpdCustomerFinance != null )
			{
				objUpdCustomerFinance.Show();
				objUpdCustomerFinance.Focus();
			}
			else
			{
				dblAmountDue = Convert.ToDouble( gridViewBrwCustomerFinance.GetRowCellValue( gridViewBrwCustomerFinance.FocusedRowHandle, colAmountDue ) );
				objUpdCustomerFinance = new UpdCustomerFinance( strRequest, strItemNumber, strInvoiceNumber, dblAmountDue, strCustomerNumber, strSalesRepNumber, strCompanyName );
				objUpdCustomerFinance.MdiParent = this.MdiParent;

				// create an event 
				objUpdCustomerFinance.Saved += new EventHandler( UpdCustomerFinance_Saved );
				objUpdCustomerFinance.Show();
				objUpdCustomerFinance.Focus();
			}
			Cursor = Cursors.Default;
		}

		/// <summary>
		/// Reads the focused row's Amount Paid from its formatted display text. It deletes the
		/// finance record by item number, then calls FigureInvoicePayment in "Delete" mode so the
		/// invoice payment is adjusted by that amount, and finally reloads the grid.
		/// </summary>
		private void DeleteCustomerFinanceDataBase()
		{
			decimal decAmountPaid = 0;
			intRowNumber = gridViewBrwCustomerFinance.FocusedRowHandle;
			decAmountPaid = Convert.ToDecimal( gridViewBrwCustomerFinance.GetRowCellDisplayText( gridViewBrwCustomerFinance.FocusedRowHandle, colAmountPaid ) );

			CustomerData objCustomerData = new CustomerData();
			objCustomerData.DeleteCustomerFinance( strItemNumber, strCustomerNumber, strCompanyName );

			InvoiceBusiness objInvoice = new InvoiceBusiness();
			objInvoice.FigureInvoicePayment( "Delete", decAmountPaid, strInvoiceNumber, strCustomerNumber, strCompanyName );

			LoadDataSet();
		}

		/// <summary>
		/// Each call opens a new read-only invoice form for the cached invoice number, with no
		/// check for an instance that is already open.
		/// </summary>
		private void GetHighlightedInvoice()
		{
			Cursor = Cursors.WaitCursor;
			UpdInvoice objUpdInvoice = new UpdInvoice( "View", strInvoiceNumber, strCustomerNumber, strSalesRepNumber, strCompanyName );
			objUpdInvoice.MdiParent = this.MdiParent;
			objUpdInvoice.Show();
			objUpdInvoice.Focus();
			Cursor = Cursors.Default;
		}

		private void GetHighlightedCredit()
		{
			Cursor = Cursors.WaitCursor;
			UpdCredit objUpdCredit = new UpdCredit( "View", strCreditNumber, strCustomerNumber, strSalesRepNumber, strCompanyName );
			objUpdCredit.MdiParent = this.MdiParent;
			objUpdCredit.Show();
			objUpdCredit.Focus();
			Cursor = Cursors.Default;
		}

		/// <summary>
		/// Restores focus and selection to the handle saved in intRowNumber, which is needed after
		/// LoadDataSet rebinds the rows.
		/// </summary>
		private void SetHighlightedRow()
		{
			gridControlBrwCustomerFinance.Focus();
			gridViewBrwCustomerFinance.FocusedRowHandle = intRowNumber;
			gridViewBrwCustomerFinance.SelectRow( intRowNumber );
		}

		/// <summary>
		/// Change and Delete are disabled when the grid is empty or the focused row's method is
		/// "Initial". The invoice and credit buttons are then set again purely from whether their
		/// cached numbers are blank, which overrides the first block.
		/// </summary>
		private void CheckButtons()
		{
			string strPaymentMethod = null;
			strPaymentMethod = gridViewBrwCustomerFinance.GetRowCellDisplayText( gridViewBrwCustomerFinance.FocusedRowHandle, colPaymentMethod );
			if( gridControlBrwCustomerFinance.BindingContext[ gridControlBrwCustomerFinance.DataSource, gridControlBrwCustomerFinance.DataMember ].Count == 0 || strPaymentMethod == "Initial" )
			{
				btnChange.Enabled = false;
				btnDelete.Enabled = false;
				btnInvoice.Enabled = false;
				btnCredit.Enabled = false;
			} //If this.BindingContext [HighlightRow.DataSource, HighlightRow.DataMember].Count = 0
			else
			{
				btnChange.Enabled = true;
				btnDelete.Enabled = true;
			} //Else of If this.BindingContext [HighlightRow.DataSource, HighlightRow.DataMember].Count = 0

			if( strInvoiceNumber == null || strInvoiceNumber == "" )
			{
				btnInvoice.Enabled = false;
			}
			else
			{
				btnInvoice.Enabled = true;
			}

			if( strCreditNumber == null || strCreditNumber == "" )
			{
				btnCredit.Enabled = false;
			}
			else
			{
				btnCredit.Enabled = true;
			}
		}

		#region Form Controls

		private void BrwCustomerFinance_Load( object sender, EventArgs e )
		{
			LoadDataSet();
		}

		/// <summary>
		/// Caches the keys of the newly focused row and refreshes the button states.
		/// </summary>
		private void gridViewBrwCustomerFinance_FocusedRowChanged( object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e )
		{
			strInvoiceNumber = gridViewBrwCustomerFinance.GetRowCellDisplayText( gridViewBrwCustomerFinance.FocusedRowHandle, colInvoiceNumber );
			strCreditNumber = gridViewBrwCustomerFinance.GetRowCellDisplayText( gridViewBrwCustomerFinance.FocusedRowHandle, colCreditNumber );
			strItemNumber = gridViewBrwCustomerFinance.GetRowCellDisplayText( gridViewBrwCustomerFinance.FocusedRowHandle, gridItemNumber );
			CheckButtons();
		}

		/// <summary>
		/// Clears the invoice number so the update form opens in "Insert" mode without one. Because
		/// the update form is shown without blocking, the invoice number is read back from the
		/// focused row right away.
		/// </summary>
		private void btnAdd_Click( object sender, EventArgs e )
		{
			intRowNumber = gridViewBrwCustomerFinance.FocusedRowHandle;
			strInvoiceNumber = "";
			strRequest = "Insert";
			UpdCustomerFinanceDataBase();
			strInvoiceNumber = gridViewBrwCustomerFinance.GetRowCellDisplayText( gridViewBrwCustomerFinance.FocusedRowHandle, colInvoiceNumber );
			SetHighlightedRow();
		}

		private void btnChange_Click( object sender, EventArgs e )
		{
			// This guard is needed because a double-click on the grid is also wired to this
			// handler and would otherwise ignore the disabled button.
			if( !btnChange.Enabled ) return;
			intRowNumber = gridViewBrwCustomerFinance.FocusedRowHandle;
			strRequest = "Change";
			UpdCustomerFinanceDataBase();
			SetHighlightedRow();
		}

		private void btnDelete_Click( object sender, EventArgs e )
		{
			// Keeps the handle of the row above the deleted one, so focus moves up one row after
			// the reload.
			intRowNumber = gridViewBrwCustomerFinance.FocusedRowHandle - 1;
			DeleteCustomerFinanceDataBase();
			SetHighlightedRow();
		}

		private void btnInvoice_Click( object sender, EventArgs e )
		{
			GetHighlightedInvoice();
		}

		private void btnCredit_Click( object sender, EventArgs e )
		{
			GetHighlightedCredit();
		}

		/// <summary>
		/// The grid layout is written to regKey only on this path, so closing the window any other
		/// way does not save it.
		/// </summary>
		private void btnClose_Click( object sender, EventArgs e )
		{
			// write grid layout and selection to registry
			gridViewBrwCustomerFinance.SaveLayoutToRegistry( regKey );
			this.Close();
		}

		/// <summary>
		/// Runs when the update form reports a save, so the running balance and the focused row
		/// reflect the change.
		/// </summary>
		private void UpdCustomerFinance_Saved( object sender, EventArgs e )
		{
			LoadDataSet();
			SetHighlightedRow();
		}

		/// <summary>
		/// Saved is raised on every close, whether or not any record was changed.
		/// </summary>
		private void BrwCustomerFinance_FormClosing( object sender, FormClosingEventArgs e )
		{
			//tell calling form that there's been a save. 
			if( Saved != null )
			{
				this.Saved( this, EventArgs.Empty );
			}
		}
		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwCustomerFinance));
			this.btnChange = new DevExpress.XtraEditors.SimpleButton();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
			this.gridControlBrwCustomerFinance = new DevExpress.XtraGrid.GridControl();
			this.dataSetCustomerFinance = new InvoiceWinProData.DataSetCustomerFinance();
			this.gridViewBrwCustomerFinance = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colPaymentDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCreditNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPaymentMethod = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInvoiceTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmountPaid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmountDue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnInvoice = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.btnCredit = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwCustomerFinance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerFinance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwCustomerFinance)).BeginInit();
			this.SuspendLayout();
			// 
			// btnChange
			// 
			this.btnChange.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
			this.btnChange.Location = new System.Drawing.Point(91, 287);
			this.btnChange.Name = "btnChange";
			this.btnChange.Size = new System.Drawing.Size(75, 23);
			this.btnChange.TabIndex = 2;
			this.btnChange.Text = "Change";
			this.btnChange.ToolTip = "Change Highlighted Record";
			this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
			this.btnDelete.Location = new System.Drawing.Point(173, 287);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(75, 23);
			this.btnDelete.TabIndex = 3;
			this.btnDelete.Text = "Delete";
			this.btnDelete.ToolTip = "Delete Highlighted Record";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnAdd
			// 
			this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
			this.btnAdd.Location = new System.Drawing.Point(9, 287);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 23);
			this.btnAdd.TabIndex = 1;
			this.btnAdd.Text = "&Add";
			this.btnAdd.ToolTip = "Add New Record";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// gridControlBrwCustomerFinance
			// 
			this.gridControlBrwCustomerFinance.DataMember = "CustomerFinance";
			this.gridControlBrwCustomerFinance.DataSource = this.dataSetCustomerFinance;
			this.gridControlBrwCustomerFinance.EmbeddedNavigator.Name = "";
			this.gridControlBrwCustomerFinance.Location = new System.Drawing.Point(8, 8);
			this.gridControlBrwCustomerFinance.MainView = this.gridViewBrwCustomerFinance;
			this.gridControlBrwCustomerFinance.Name = "gridControlBrwCustomerFinance";
			this.gridControlBrwCustomerFinance.Size = new System.Drawing.Size(596, 271);
			this.gridControlBrwCustomerFinance.TabIndex = 0;
			this.gridControlBrwCustomerFinance.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																															 this.gridViewBrwCustomerFinance});
			// 
			// dataSetCustomerFinance
			// 
			this.dataSetCustomerFinance.DataSetName = "DataSetCustomerFinance";
			this.dataSetCustomerFinance.Locale = new System.Globalization.CultureInfo("en-US");
			this.dataSetCustomerFinance.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewBrwCustomerFinance
			// 
			this.gridViewBrwCustomerFinance.Appearance.ColumnFilterButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwCustomerFinance.Appearance.ColumnFilterButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(153)), ((System.Byte)(182)));
			this.gridViewBrwCustomerFinance.Appearance.ColumnFilterButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwCustomerFinance.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwCustomerFinance.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridViewBrwCustomerFinance.Appearance.ColumnFilterButton.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
			this.gridViewBrwCustomerFinance.Appearance.ColumnFilterButton.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinance.Appearance.ColumnFilterButtonActive.BackColor = System.Drawing.Color.White;
			this.gridViewBrwCustomerFinance.Appearance.ColumnFilterButtonActive.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(198)), ((System.Byte)(198)), ((System.Byte)(215)));
			this.gridViewBrwCustomerFinance.Appearance.ColumnFilterButtonActive.BorderColor = System.Drawing.Color.White;
			this.gridViewBrwCustomerFinance.Appearance.ColumnFilterButtonActive.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwCustomerFinance.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridViewBrwCustomerFinance.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
			this.gridViewBrwCustomerFinance.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinance.Appearance.Empty.BackColor = System.Drawing.Color.White;
			this.gridViewBrwCustomerFinance.Appearance.Empty.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwCustomerFinance.Appearance.EvenRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwCustomerFinance.Appearance.EvenRow.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Appearance.EvenRow.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinance.Appearance.FilterCloseButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwCustomerFinance.Appearance.FilterCloseButton.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(153)), ((System.Byte)(182)));
			this.gridViewBrwCustomerFinance.Appearance.FilterCloseButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwCustomerFinance.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridViewBrwCustomerFinance.Appearance.FilterCloseButton.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Appearance.FilterCloseButton.Options.UseBorderColor = true;
			this.gridViewBrwCustomerFinance.Appearance.FilterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(133)), ((System.Byte)(131)), ((System.Byte)(161)));
			this.gridViewBrwCustomerFinance.Appearance.FilterPanel.ForeColor = System.Drawing.Color.White;
			this.gridViewBrwCustomerFinance.Appearance.FilterPanel.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Appearance.FilterPanel.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinance.Appearance.FixedLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(124)), ((System.Byte)(124)), ((System.Byte)(148)));
			this.gridViewBrwCustomerFinance.Appearance.FixedLine.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Appearance.FocusedRow.BackColor = System.Drawing.Color.LightSkyBlue;
			this.gridViewBrwCustomerFinance.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwCustomerFinance.Appearance.FocusedRow.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Appearance.FocusedRow.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinance.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwCustomerFinance.Appearance.FooterPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(153)), ((System.Byte)(182)));
			this.gridViewBrwCustomerFinance.Appearance.FooterPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwCustomerFinance.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridViewBrwCustomerFinance.Appearance.FooterPanel.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Appearance.FooterPanel.Options.UseBorderColor = true;
			this.gridViewBrwCustomerFinance.Appearance.GroupButton.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
			this.gridViewBrwCustomerFinance.Appearance.GroupButton.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
			this.gridViewBrwCustomerFinance.Appearance.GroupButton.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwCustomerFinance.Appearance.GroupButton.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Appearance.GroupButton.Options.UseBorderColor = true;
			this.gridViewBrwCustomerFinance.Appearance.GroupButton.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinance.Appearance.GroupFooter.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
			this.gridViewBrwCustomerFinance.Appearance.GroupFooter.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
			this.gridViewBrwCustomerFinance.Appearance.GroupFooter.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwCustomerFinance.Appearance.GroupFooter.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Appearance.GroupFooter.Options.UseBorderColor = true;
			this.gridViewBrwCustomerFinance.Appearance.GroupFooter.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinance.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(133)), ((System.Byte)(131)), ((System.Byte)(161)));
			this.gridViewBrwCustomerFinance.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwCustomerFinance.Appearance.GroupPanel.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Appearance.GroupPanel.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinance.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
			this.gridViewBrwCustomerFinance.Appearance.GroupRow.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(215)), ((System.Byte)(215)), ((System.Byte)(229)));
			this.gridViewBrwCustomerFinance.Appearance.GroupRow.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.gridViewBrwCustomerFinance.Appearance.GroupRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwCustomerFinance.Appearance.GroupRow.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Appearance.GroupRow.Options.UseBorderColor = true;
			this.gridViewBrwCustomerFinance.Appearance.GroupRow.Options.UseFont = true;
			this.gridViewBrwCustomerFinance.Appearance.GroupRow.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinance.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwCustomerFinance.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(154)), ((System.Byte)(153)), ((System.Byte)(182)));
			this.gridViewBrwCustomerFinance.Appearance.HeaderPanel.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(244)), ((System.Byte)(250)));
			this.gridViewBrwCustomerFinance.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.gridViewBrwCustomerFinance.Appearance.HeaderPanel.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Appearance.HeaderPanel.Options.UseBorderColor = true;
			this.gridViewBrwCustomerFinance.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(218)), ((System.Byte)(219)), ((System.Byte)(226)));
			this.gridViewBrwCustomerFinance.Appearance.HideSelectionRow.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(133)), ((System.Byte)(131)), ((System.Byte)(161)));
			this.gridViewBrwCustomerFinance.Appearance.HideSelectionRow.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Appearance.HideSelectionRow.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinance.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(164)), ((System.Byte)(164)), ((System.Byte)(188)));
			this.gridViewBrwCustomerFinance.Appearance.HorzLine.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Appearance.OddRow.BackColor = System.Drawing.Color.White;
			this.gridViewBrwCustomerFinance.Appearance.OddRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwCustomerFinance.Appearance.OddRow.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Appearance.OddRow.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinance.Appearance.Preview.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(250)), ((System.Byte)(250)), ((System.Byte)(253)));
			this.gridViewBrwCustomerFinance.Appearance.Preview.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(163)), ((System.Byte)(165)), ((System.Byte)(177)));
			this.gridViewBrwCustomerFinance.Appearance.Preview.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Appearance.Preview.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinance.Appearance.Row.BackColor = System.Drawing.Color.White;
			this.gridViewBrwCustomerFinance.Appearance.Row.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwCustomerFinance.Appearance.Row.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Appearance.Row.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinance.Appearance.RowSeparator.BackColor = System.Drawing.Color.White;
			this.gridViewBrwCustomerFinance.Appearance.RowSeparator.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Appearance.SelectedRow.BackColor = System.Drawing.Color.LightSkyBlue;
			this.gridViewBrwCustomerFinance.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Black;
			this.gridViewBrwCustomerFinance.Appearance.SelectedRow.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Appearance.SelectedRow.Options.UseForeColor = true;
			this.gridViewBrwCustomerFinance.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(164)), ((System.Byte)(164)), ((System.Byte)(188)));
			this.gridViewBrwCustomerFinance.Appearance.VertLine.Options.UseBackColor = true;
			this.gridViewBrwCustomerFinance.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																											 this.colPaymentDate,
																											 this.colInvoiceNumber,
																											 this.colCreditNumber,
																											 this.colPaymentMethod,
																											 this.colInvoiceTotal,
																											 this.colAmountPaid,
																											 this.colAmountDue,
																											 this.gridCustomerNumber,
																											 this.gridCompanyName,
																											 this.gridItemNumber});
			this.gridViewBrwCustomerFinance.GridControl = this.gridControlBrwCustomerFinance;
			this.gridViewBrwCustomerFinance.Name = "gridViewBrwCustomerFinance";
			this.gridViewBrwCustomerFinance.OptionsView.EnableAppearanceEvenRow = true;
			this.gridViewBrwCustomerFinance.OptionsView.EnableAppearanceOddRow = true;
			this.gridViewBrwCustomerFinance.OptionsView.ShowFooter = true;
			this.gridViewBrwCustomerFinance.OptionsView.ShowGroupPanel = false;
			this.gridViewBrwCustomerFinance.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
																													   new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPaymentDate, DevExpress.Data.ColumnSortOrder.Ascending),
																													   new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridItemNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridViewBrwCustomerFinance.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwCustomerFinance_FocusedRowChanged);
			this.gridViewBrwCustomerFinance.DoubleClick += new System.EventHandler(this.btnChange_Click);
			// 
			// colPaymentDate
			// 
			this.colPaymentDate.Caption = "Date";
			this.colPaymentDate.FieldName = "PaymentDate";
			this.colPaymentDate.Name = "colPaymentDate";
			this.colPaymentDate.OptionsColumn.AllowEdit = false;
			this.colPaymentDate.OptionsColumn.AllowFocus = false;
			this.colPaymentDate.OptionsColumn.ReadOnly = true;
			this.colPaymentDate.Visible = true;
			this.colPaymentDate.VisibleIndex = 0;
			this.colPaymentDate.Width = 64;
			// 
			// colInvoiceNumber
			// 
			this.colInvoiceNumber.Caption = "Invoice #";
			this.colInvoiceNumber.FieldName = "InvoiceNumber";
			this.colInvoiceNumber.Name = "colInvoiceNumber";
			this.colInvoiceNumber.OptionsColumn.AllowEdit = false;
			this.colInvoiceNumber.OptionsColumn.AllowFocus = false;
			this.colInvoiceNumber.OptionsColumn.ReadOnly = true;
			this.colInvoiceNumber.Visible = true;
			this.colInvoiceNumber.VisibleIndex = 1;
			this.colInvoiceNumber.Width = 71;
			// 
			// colCreditNumber
			// 
			this.colCreditNumber.Caption = "Credit #";
			this.colCreditNumber.FieldName = "CreditNumber";
			this.colCreditNumber.Name = "colCreditNumber";
			this.colCreditNumber.OptionsColumn.AllowEdit = false;
			this.colCreditNumber.OptionsColumn.AllowFocus = false;
			this.colCreditNumber.OptionsColumn.ReadOnly = true;
			this.colCreditNumber.Visible = true;
			this.colCreditNumber.VisibleIndex = 2;
			this.colCreditNumber.Width = 95;
			// 
			// colPaymentMethod
			// 
			this.colPaymentMethod.Caption = "Method";
			this.colPaymentMethod.FieldName = "PaymentMethod";
			this.colPaymentMethod.Name = "colPaymentMethod";
			this.colPaymentMethod.OptionsColumn.AllowEdit = false;
			this.colPaymentMethod.OptionsColumn.AllowFocus = false;
			this.colPaymentMethod.OptionsColumn.ReadOnly = true;
			this.colPaymentMethod.Visible = true;
			this.colPaymentMethod.VisibleIndex = 3;
			this.colPaymentMethod.Width = 88;
			// 
			// colInvoiceTotal
			// 
			this.colInvoiceTotal.Caption = "Invoice Total";
			this.colInvoiceTotal.DisplayFormat.FormatString = "n2";
			this.colInvoiceTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colInvoiceTotal.FieldName = "InvoiceTotal";
			this.colInvoiceTotal.GroupFormat.FormatString = "n2";
			this.colInvoiceTotal.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colInvoiceTotal.Name = "colInvoiceTotal";
			this.colInvoiceTotal.OptionsColumn.AllowEdit = false;
			this.colInvoiceTotal.OptionsColumn.AllowFocus = false;
			this.colInvoiceTotal.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colInvoiceTotal.OptionsColumn.ReadOnly = true;
			this.colInvoiceTotal.OptionsFilter.AllowFilter = false;
			this.colInvoiceTotal.Visible = true;
			this.colInvoiceTotal.VisibleIndex = 4;
			this.colInvoiceTotal.Width = 85;
			// 
			// colAmountPaid
			// 
			this.colAmountPaid.Caption = "Amount Paid";
			this.colAmountPaid.DisplayFormat.FormatString = "n2";
			this.colAmountPaid.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAmountPaid.FieldName = "AmountPaid";
			this.colAmountPaid.GroupFormat.FormatString = "n2";
			this.colAmountPaid.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAmountPaid.Name = "colAmountPaid";
			this.colAmountPaid.OptionsColumn.AllowEdit = false;
			this.colAmountPaid.OptionsColumn.AllowFocus = false;
			this.colAmountPaid.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colAmountPaid.OptionsColumn.ReadOnly = true;
			this.colAmountPaid.OptionsFilter.AllowFilter = false;
			this.colAmountPaid.Visible = true;
			this.colAmountPaid.VisibleIndex = 5;
			this.colAmountPaid.Width = 87;
			// 
			// colAmountDue
			// 
			this.colAmountDue.Caption = "Amount Due";
			this.colAmountDue.DisplayFormat.FormatString = "n2";
			this.colAmountDue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAmountDue.FieldName = "AmountDue";
			this.colAmountDue.GroupFormat.FormatString = "n2";
			this.colAmountDue.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAmountDue.Name = "colAmountDue";
			this.colAmountDue.OptionsColumn.AllowEdit = false;
			this.colAmountDue.OptionsColumn.AllowFocus = false;
			this.colAmountDue.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colAmountDue.OptionsColumn.ReadOnly = true;
			this.colAmountDue.OptionsFilter.AllowFilter = false;
			this.colAmountDue.Visible = true;
			this.colAmountDue.VisibleIndex = 6;
			this.colAmountDue.Width = 85;
			// 
			// gridCustomerNumber
			// 
			this.gridCustomerNumber.Caption = "CustomerNumber";
			this.gridCustomerNumber.FieldName = "CustomerNumber";
			this.gridCustomerNumber.Name = "gridCustomerNumber";
			// 
			// gridCompanyName
			// 
			this.gridCompanyName.Caption = "CompanyName";
			this.gridCompanyName.FieldName = "CompanyName";
			this.gridCompanyName.Name = "gridCompanyName";
			this.gridCompanyName.OptionsColumn.AllowEdit = false;
			this.gridCompanyName.OptionsColumn.AllowFocus = false;
			this.gridCompanyName.OptionsColumn.ReadOnly = true;
			// 
			// gridItemNumber
			// 
			this.gridItemNumber.Caption = "ItemNumber";
			this.gridItemNumber.FieldName = "ItemNumber";
			this.gridItemNumber.Name = "gridItemNumber";
			this.gridItemNumber.OptionsColumn.AllowEdit = false;
			this.gridItemNumber.OptionsColumn.AllowFocus = false;
			this.gridItemNumber.OptionsColumn.ReadOnly = true;
			// 
			// btnInvoice
			// 
			this.btnInvoice.Location = new System.Drawing.Point(302, 287);
			this.btnInvoice.Name = "btnInvoice";
			this.btnInvoice.Size = new System.Drawing.Size(75, 23);
			this.btnInvoice.TabIndex = 4;
			this.btnInvoice.Text = "View Invoice";
			this.btnInvoice.ToolTip = "View Highlighted Invoice";
			this.btnInvoice.Click += new System.EventHandler(this.btnInvoice_Click);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(528, 287);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 6;
			this.btnClose.Text = "Close";
			this.btnClose.ToolTip = "Close and Return to Main Window";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// btnCredit
			// 
			this.btnCredit.Location = new System.Drawing.Point(383, 287);
			this.btnCredit.Name = "btnCredit";
			this.btnCredit.Size = new System.Drawing.Size(75, 23);
			this.btnCredit.TabIndex = 5;
			this.btnCredit.Text = "View Credit";
			this.btnCredit.ToolTip = "View Highlighted Credit";
			this.btnCredit.Click += new System.EventHandler(this.btnCredit_Click);
			// 
			// BrwCustomerFinance
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(611, 318);
			this.Controls.Add(this.btnCredit);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnInvoice);
			this.Controls.Add(this.gridControlBrwCustomerFinance);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnAdd);
			this.helpProvider.SetHelpKeyword(this, "CustomerFinance.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BrwCustomerFinance";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "BrwCustomerFinance";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BrwCustomerFinance_FormClosing);
			this.Load += new System.EventHandler(this.BrwCustomerFinance_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwCustomerFinance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerFinance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwCustomerFinance)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	

		#endregion

		private DevExpress.XtraEditors.SimpleButton btnCredit;
		/// <summary>
		/// Shows the "CustomerFinance.htm" topic from the help file named in InitializeComponent.
		/// </summary>
		private System.Windows.Forms.HelpProvider helpProvider;    }
}
