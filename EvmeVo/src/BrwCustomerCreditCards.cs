/*
 * Shows one customer's stored cards in a card view, filled into a typed dataset through
 * CustomerData and filtered by customer number and company name. Add and Change open an update
 * form as an MDI sibling, and Delete removes a card through CustomerData. The click handlers first
 * set strRequest, strCreditCardNumber and intRowNumber, which the helper methods then read. The
 * card layout is restored from the registry on construction and saved only by the Close button.
 * MdiParent must be set before Add or Change, because the update form is looked up among its
 * children.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using InvoiceWinProBusiness;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Card.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;

namespace EvmeVo
{
	/// <summary>
	/// Summary description for BrwCustomerCreditCards.
	/// </summary>
	public class BrwCustomerCreditCards : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraGrid.GridControl gridControlBrwCustomerCreditCards;
		private DevExpress.XtraGrid.Columns.GridColumn colCreditCardExpireDate;
		private DevExpress.XtraGrid.Columns.GridColumn colCreditCardIsDebitCard;
		private DevExpress.XtraGrid.Columns.GridColumn colCreditCardNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colCreditCardVIN;
		private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnChange;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraGrid.Views.Card.CardView cardViewBrwCustomerCreditCards;
		private DevExpress.XtraGrid.Columns.GridColumn colCreditCardName;
		private InvoiceWinProData.DataSetCustomerCreditCards dataSetCustomerCreditCards;
		private DevExpress.XtraGrid.Columns.GridColumn gridCompanyName;
		
		// <summary>
		// Required designer variable.
		// </summary>
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.HelpProvider helpProvider;
		
		/// <summary>
		/// Row handle captured before an action, so SetHighlightedRow can refocus that card
		/// afterwards.
		/// </summary>
		private int intRowNumber = 0;
		private string regKey = @"\Software\InvoiceWinPro\GUI\BrwCustomerCreditCards";
		private string strRequest = "";
		/// <summary>
		/// Set from the focused card by Change and Delete. Add leaves it unchanged, so it keeps the
		/// last value set, or stays empty.
		/// </summary>
		private string strCreditCardNumber = "";
		private string strCustomerNumber = "";
		private string strCompanyName = "";

		public BrwCustomerCreditCards(string strCustomerNumberType, string strCompanyNameType)
		{
			strCustomerNumber = strCustomerNumberType;
			strCompanyName = strCompanyNameType;

			InitializeComponent();
			// Runs after InitializeComponent, because the card view has to exist before a saved
			// layout can be applied to it.
			cardViewBrwCustomerCreditCards.RestoreLayoutFromRegistry(regKey);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		// Required method for Designer support - do not modify
		// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwCustomerCreditCards));
			this.gridControlBrwCustomerCreditCards = new DevExpress.XtraGrid.GridControl();
			this.dataSetCustomerCreditCards = new InvoiceWinProData.DataSetCustomerCreditCards();
			this.cardViewBrwCustomerCreditCards = new DevExpress.XtraGrid.Views.Card.CardView();
			this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCreditCardName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCreditCardNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCreditCardExpireDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCreditCardVIN = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCreditCardIsDebitCard = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridCompanyName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnChange = new DevExpress.XtraEditors.SimpleButton();
			this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwCustomerCreditCards)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerCreditCards)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cardViewBrwCustomerCreditCards)).BeginInit();
			this.SuspendLayout();
			
			// gridControlBrwCustomerCreditCards
			this.gridControlBrwCustomerCreditCards.DataMember = "CustomerCreditCards";
			this.gridControlBrwCustomerCreditCards.DataSource = this.dataSetCustomerCreditCards;
			this.gridControlBrwCustomerCreditCards.EmbeddedNavigator.Name = "";
			this.gridControlBrwCustomerCreditCards.Location = new System.Drawing.Point(7, 7);
			this.gridControlBrwCustomerCreditCards.MainView = this.cardViewBrwCustomerCreditCards;
			this.gridControlBrwCustomerCreditCards.Name = "gridControlBrwCustomerCreditCards";
			this.gridControlBrwCustomerCreditCards.Size = new System.Drawing.Size(468, 208);
			this.gridControlBrwCustomerCreditCards.TabIndex = 0;
			this.gridControlBrwCustomerCreditCards.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																															 this.cardViewBrwCustomerCreditCards});
			
			// dataSetCustomerCreditCards
			this.dataSetCustomerCreditCards.DataSetName = "DataSetCustomerCreditCards";
			this.dataSetCustomerCreditCards.Locale = new System.Globalization.CultureInfo("en-US");
			this.dataSetCustomerCreditCards.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			
			// cardViewBrwCustomerCreditCards
			this.cardViewBrwCustomerCreditCards.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																												  this.colCustomerNumber,
																												  this.colCreditCardName,
																												  this.colCreditCardNumber,
																												  this.colCreditCardExpireDate,
																												  this.colCreditCardVIN,
																												  this.colCreditCardIsDebitCard,
																												  this.gridCompanyName});
			this.cardViewBrwCustomerCreditCards.FocusedCardTopFieldIndex = 0;
			this.cardViewBrwCustomerCreditCards.GridControl = this.gridControlBrwCustomerCreditCards;
			this.cardViewBrwCustomerCreditCards.MaximumCardColumns = 2;
			this.cardViewBrwCustomerCreditCards.Name = "cardViewBrwCustomerCreditCards";
			this.cardViewBrwCustomerCreditCards.OptionsView.ShowHorzScrollBar = false;
			this.cardViewBrwCustomerCreditCards.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Auto;
			this.cardViewBrwCustomerCreditCards.DoubleClick += new System.EventHandler(this.btnChange_Click);
			
			// colCustomerNumber
			this.colCustomerNumber.Caption = "Customer #";
			this.colCustomerNumber.FieldName = "CustomerNumber";
			this.colCustomerNumber.Name = "colCustomerNumber";
			this.colCustomerNumber.OptionsColumn.AllowEdit = false;
			this.colCustomerNumber.OptionsColumn.AllowFocus = false;
			this.colCustomerNumber.OptionsColumn.ReadOnly = true;
			this.colCustomerNumber.Visible = true;
			this.colCustomerNumber.VisibleIndex = 0;
			
			// colCreditCardName
			this.colCreditCardName.Caption = "Credit Card";
			this.colCreditCardName.FieldName = "CreditCardName";
			this.colCreditCardName.Name = "colCreditCardName";
			this.colCreditCardName.OptionsColumn.AllowEdit = false;
			this.colCreditCardName.OptionsColumn.AllowFocus = false;
			this.colCreditCardName.OptionsColumn.ReadOnly = true;
			this.colCreditCardName.Visible = true;
			this.colCreditCardName.VisibleIndex = 1;
			
			// colCreditCardNumber
			this.colCreditCardNumber.Caption = "Card #";
			this.colCreditCardNumber.FieldName = "CreditCardNumber";
			this.colCreditCardNumber.Name = "colCreditCardNumber";
			this.colCreditCardNumber.OptionsColumn.AllowEdit = false;
			this.colCreditCardNumber.OptionsColumn.AllowFocus = false;
			this.colCreditCardNumber.OptionsColumn.ReadOnly = true;
			this.colCreditCardNumber.Visible = true;
			this.colCreditCardNumber.VisibleIndex = 2;
			
			// colCreditCardExpireDate
			this.colCreditCardExpireDate.Caption = "Expiration Date";
			this.colCreditCardExpireDate.FieldName = "CreditCardExpireDate";
			this.colCreditCardExpireDate.Name = "colCreditCardExpireDate";
			this.colCreditCardExpireDate.OptionsColumn.AllowEdit = false;
			this.colCreditCardExpireDate.OptionsColumn.AllowFocus = false;
			this.colCreditCardExpireDate.OptionsColumn.ReadOnly = true;
			this.colCreditCardExpireDate.Visible = true;
			this.colCreditCardExpireDate.VisibleIndex = 3;
			
			// colCreditCardVIN
			this.colCreditCardVIN.Caption = "VIN";
			this.colCreditCardVIN.FieldName = "CreditCardVIN";
			this.colCreditCardVIN.Name = "colCreditCardVIN";
			this.colCreditCardVIN.OptionsColumn.AllowEdit = false;
			this.colCreditCardVIN.OptionsColumn.AllowFocus = false;
			this.colCreditCardVIN.OptionsColumn.ReadOnly = true;
			this.colCreditCardVIN.Visible = true;
			this.colCreditCardVIN.VisibleIndex = 4;
			
			// colCreditCardIsDebitCard
			this.colCreditCardIsDebitCard.Caption = "Debit Card";
			this.colCreditCardIsDebitCard.FieldName = "CreditCardIsDebitCard";
			this.colCreditCardIsDebitCard.Name = "colCreditCardIsDebitCard";
			this.colCreditCardIsDebitCard.OptionsColumn.AllowEdit = false;
			this.colCreditCardIsDebitCard.OptionsColumn.AllowFocus = false;
			this.colCreditCardIsDebitCard.OptionsColumn.ReadOnly = true;
			this.colCreditCardIsDebitCard.Visible = true;
			this.colCreditCardIsDebitCard.VisibleIndex = 5;

			// gridCompanyName
			this.gridCompanyName.Caption = "CompanyName";
			this.gridCompanyName.FieldName = "CompanyName";
			this.gridCompanyName.Name = "gridCompanyName";			
			
			// btnDelete
			this.btnDelete.Location = new System.Drawing.Point(172, 223);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(75, 23);
			this.btnDelete.TabIndex = 3;
			this.btnDelete.Text = "Delete";
			this.btnDelete.ToolTip = "Delete Highlighted Record";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			
			// btnChange
			this.btnChange.Location = new System.Drawing.Point(90, 223);
			this.btnChange.Name = "btnChange";
			this.btnChange.Size = new System.Drawing.Size(75, 23);
			this.btnChange.TabIndex = 2;
			this.btnChange.Text = "Change";
			this.btnChange.ToolTip = "Change Highlighted Record";
			this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
			
			// btnAdd
			this.btnAdd.Location = new System.Drawing.Point(8, 223);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 23);
			this.btnAdd.TabIndex = 1;
			this.btnAdd.Text = "Add";
			this.btnAdd.ToolTip = "Add New Record";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			
			// btnClose
			this.btnClose.Location = new System.Drawing.Point(401, 223);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 5;
			this.btnClose.Text = "Close";
			this.btnClose.ToolTip = "Close Window and Return";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			
			// helpProvider
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			
			// BrwCustomerCreditCards
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(482, 252);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnAdd);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.gridControlBrwCustomerCreditCards);
			this.helpProvider.SetHelpKeyword(this, "CustomerCreditCards.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BrwCustomerCreditCards";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Customer Credit Cards";
			this.Load += new System.EventHandler(this.BrwCustomerCreditCards_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwCustomerCreditCards)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerCreditCards)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cardViewBrwCustomerCreditCards)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
		private void LoadDataSet()
		{
			string strFullName = "";
			InvoiceWinProData.CustomerData t = new InvoiceWinProData.CustomerData();
			// Refills the dataset in "Browse" mode for this customer and company, also passing the
			// current card number.
			t.FillDataSetCreditCards(ref dataSetCustomerCreditCards, "Browse", strCreditCardNumber, strCustomerNumber, strCompanyName); 
			t.GetCustomerFullName(strCustomerNumber, strCompanyName, out strFullName);
			this.Text = "Change " + strFullName + " (" + strCustomerNumber + ")'s Credit Cards";
			// Called after the fill, so the row count reflects the freshly loaded data.
			CheckButtons();
		}

		private void UpdCustomerCreditCardDataBase()
		{
			this.Cursor = Cursors.WaitCursor;
			UpdCustomerCreditCard frmUpdCustomerCreditCard = null;

			// Check if form is active already
			foreach(Form frm in this.MdiParent.MdiChildren)
				if (frm is UpdCustomerCreditCard)
				{
					frmUpdCustomerCreditCard = (UpdCustomerCreditCard) frm;
					break;
				}
			if (frmUpdCustomerCreditCard != null)
			{
				frmUpdCustomerCreditCard.Show();
				frmUpdCustomerCreditCard.Focus();
			}
			else
			{
				frmUpdCustomerCreditCard = new UpdCustomerCreditCard(strRequest, strCreditCardNumber, strCustomerNumber, strCompanyName);
				frmUpdCustomerCreditCard.MdiParent = this.MdiParent;
				// A save in the update form reloads this list and restores the highlighted card.
				frmUpdCustomerCreditCard.Saved +=new System.EventHandler(this.UpdCustomerCreditCard_Saved);
				frmUpdCustomerCreditCard.Show();
				frmUpdCustomerCreditCard.Focus();
			}
			this.Cursor = Cursors.Default;
		}
		private void DeleteCustomerCreditCardDataBase()
		{
			InvoiceWinProData.CustomerData Cd = new InvoiceWinProData.CustomerData();		
			Cd.DeleteCreditCard(strCreditCardNumber, strCustomerNumber, strCompanyName);
			LoadDataSet();
		}

		private void SetHighlightedRow()
		{
			// Gives focus to column view
			gridControlBrwCustomerCreditCards.Focus();
			// Restores Cursor to row # before event
			cardViewBrwCustomerCreditCards.FocusedRowHandle = intRowNumber;
			// Redisplays highlighted row in column view
			cardViewBrwCustomerCreditCards.SelectRow(intRowNumber);
		}
		private void CheckButtons()
		{
			// Counts rows through the currency manager bound to the grid's own source and member.
			// With zero rows, Change and Delete are disabled, since both read the focused card.
			int numberRows = gridControlBrwCustomerCreditCards.BindingContext[gridControlBrwCustomerCreditCards.DataSource, gridControlBrwCustomerCreditCards.DataMember].Count;
			if(numberRows == 0)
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
		private void BrwCustomerCreditCards_Load(object sender, System.EventArgs e)
		{
			LoadDataSet();
		}

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			intRowNumber = cardViewBrwCustomerCreditCards.FocusedRowHandle;
			strRequest = "Insert";
			UpdCustomerCreditCardDataBase();
			// Runs as soon as the update form is shown, not after it saves, and returns focus to
			// the card focused before the click.
			SetHighlightedRow();
		}
		
		private void btnChange_Click(object sender, System.EventArgs e)
		{
			intRowNumber = cardViewBrwCustomerCreditCards.FocusedRowHandle;
			// Takes the card number from the focused card's display text, which becomes the key
			// passed to the update form.
			strCreditCardNumber = cardViewBrwCustomerCreditCards.GetRowCellDisplayText(cardViewBrwCustomerCreditCards.FocusedRowHandle, colCreditCardNumber );
			strRequest = "Change";
			UpdCustomerCreditCardDataBase();
			SetHighlightedRow();
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// The handle is reduced by one, so focus lands on the preceding card after the reload.
			// Deleting the card at handle 3 refocuses handle 2, and deleting handle 0 gives -1.
			intRowNumber = cardViewBrwCustomerCreditCards.FocusedRowHandle-1;
			strCreditCardNumber = cardViewBrwCustomerCreditCards.GetRowCellDisplayText(cardViewBrwCustomerCreditCards.FocusedRowHandle, colCreditCardNumber);
			DeleteCustomerCreditCardDataBase();
			SetHighlightedRow();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			// Only this path saves the layout, so closing the window any other way does not save
			// it.
			cardViewBrwCustomerCreditCards.SaveLayoutToRegistry(regKey);			
			this.Close();
		}

		private void UpdCustomerCreditCard_Saved(object sender, EventArgs e)
		{
			LoadDataSet();
			SetHighlightedRow();
		}


	}
}
