/*
 * A dialog that adds or edits one customer credit card row. On load it fills a typed dataset
 * through CustomerData, using the request type, card number, customer number and company name
 * given to the constructor; the editors are bound to that dataset's CustomerCreditCards table. For
 * "Insert" it sets column defaults and appends a new row; for any other request it titles the form
 * with the loaded card number. Save commits the pending edit, writes the dataset back through
 * CustomerData, raises Saved and closes; Cancel only closes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using InvoiceWinProData;

namespace EvmeVo
{
	/// <summary>
	/// Summary description for UpdCustomerCreditCard.
	/// </summary>
	public class UpdCustomerCreditCard : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Compared against "Insert" to choose between adding and changing; any other value,
		/// including empty, takes the change path.
		/// </summary>
		private string strRequest = "";
		private string strCustomerNumber = "";
		private string strCreditCardNumber = "";
		private string strCompanyName = "";
		private DevExpress.XtraEditors.GroupControl grpbxCreditCard;
		private System.Windows.Forms.Label lblCustomerNumber;
		private System.Windows.Forms.Label lblVIN;
		private System.Windows.Forms.Label lblExpirationDate;
		private System.Windows.Forms.Label lblCreditCardName;
		private System.Windows.Forms.Label lblCreditCardNumber;
		private DevExpress.XtraEditors.TextEdit editCreditCardNumber;
		private DevExpress.XtraEditors.TextEdit editExpirationDate;
		private DevExpress.XtraEditors.TextEdit editVIN;
		private DevExpress.XtraEditors.CheckEdit editCreditCardIsDebitCard;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private InvoiceWinProData.DataSetCustomerCreditCards dataSetCustomerCreditCards;
		private DevExpress.XtraEditors.TextEdit editCustomerNumber;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		public event EventHandler Saved;

		/// <summary>
		/// The arguments are only stored here; nothing is fetched until the Load event runs
		/// GetCustomerCreditCardData.
		/// </summary>
		public UpdCustomerCreditCard(string strRequestType, string strCreditCardNumberType, string strCustomerNumberType, string strCompanyNameType)
		{
			strRequest = strRequestType;
			strCompanyName = strCompanyNameType;
			strCustomerNumber = strCustomerNumberType;
			strCreditCardNumber = strCreditCardNumberType;
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
   System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdCustomerCreditCard));
   this.grpbxCreditCard = new DevExpress.XtraEditors.GroupControl();
   this.editCreditCardName = new DevExpress.XtraEditors.ComboBoxEdit();
   this.dataSetCustomerCreditCards = new InvoiceWinProData.DataSetCustomerCreditCards();
   this.editCreditCardIsDebitCard = new DevExpress.XtraEditors.CheckEdit();
   this.lblCreditCardNumber = new System.Windows.Forms.Label();
   this.lblCreditCardName = new System.Windows.Forms.Label();
   this.lblExpirationDate = new System.Windows.Forms.Label();
   this.lblVIN = new System.Windows.Forms.Label();
   this.lblCustomerNumber = new System.Windows.Forms.Label();
   this.editCreditCardNumber = new DevExpress.XtraEditors.TextEdit();
   this.editExpirationDate = new DevExpress.XtraEditors.TextEdit();
   this.editVIN = new DevExpress.XtraEditors.TextEdit();
   this.editCustomerNumber = new DevExpress.XtraEditors.TextEdit();
   this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
   this.btnSave = new DevExpress.XtraEditors.SimpleButton();
   this.helpProvider = new System.Windows.Forms.HelpProvider();
   ((System.ComponentModel.ISupportInitialize)(this.grpbxCreditCard)).BeginInit();
   this.grpbxCreditCard.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)(this.editCreditCardName.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerCreditCards)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.editCreditCardIsDebitCard.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.editCreditCardNumber.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.editExpirationDate.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.editVIN.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.editCustomerNumber.Properties)).BeginInit();
   this.SuspendLayout();
   // 
   // grpbxCreditCard
   // 
   this.grpbxCreditCard.Controls.Add(this.editCreditCardName);
   this.grpbxCreditCard.Controls.Add(this.editCreditCardIsDebitCard);
   this.grpbxCreditCard.Controls.Add(this.lblCreditCardNumber);
   this.grpbxCreditCard.Controls.Add(this.lblCreditCardName);
   this.grpbxCreditCard.Controls.Add(this.lblExpirationDate);
   this.grpbxCreditCard.Controls.Add(this.lblVIN);
   this.grpbxCreditCard.Controls.Add(this.lblCustomerNumber);
   this.grpbxCreditCard.Controls.Add(this.editCreditCardNumber);
   this.grpbxCreditCard.Controls.Add(this.editExpirationDate);
   this.grpbxCreditCard.Controls.Add(this.editVIN);
   this.grpbxCreditCard.Controls.Add(this.editCustomerNumber);
   this.grpbxCreditCard.Location = new System.Drawing.Point(7, 7);
   this.grpbxCreditCard.Name = "grpbxCreditCard";
   this.grpbxCreditCard.Size = new System.Drawing.Size(279, 142);
   this.grpbxCreditCard.TabIndex = 0;
   this.grpbxCreditCard.Text = "Credit Card";
   // 
   // editCreditCardName
   // 
   this.editCreditCardName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerCreditCards, "CustomerCreditCards.CreditCardName", true));
   this.helpProvider.SetHelpKeyword(this.editCreditCardName, "UpdateCustomerCreditCard.htm");
   this.helpProvider.SetHelpNavigator(this.editCreditCardName, System.Windows.Forms.HelpNavigator.Topic);
   this.editCreditCardName.Location = new System.Drawing.Point(105, 55);
   this.editCreditCardName.Name = "editCreditCardName";
   this.editCreditCardName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
   this.editCreditCardName.Properties.Items.AddRange(new object[] {
                                                                     "American Express",
                                                                     "Diners Club",
                                                                     "Discover",
                                                                     "MasterCard",
                                                                     "Visa"});
   this.helpProvider.SetShowHelp(this.editCreditCardName, true);
   this.editCreditCardName.Size = new System.Drawing.Size(164, 20);
   this.editCreditCardName.TabIndex = 4;
   // 
   // dataSetCustomerCreditCards
   // 
   this.dataSetCustomerCreditCards.DataSetName = "DataSetCustomerCreditCards";
   this.dataSetCustomerCreditCards.Locale = new System.Globalization.CultureInfo("en-US");
   this.dataSetCustomerCreditCards.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
   // 
   // editCreditCardIsDebitCard
   // 
   this.editCreditCardIsDebitCard.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerCreditCards, "CustomerCreditCards.CreditCardIsDebitCard", true));
   this.helpProvider.SetHelpKeyword(this.editCreditCardIsDebitCard, "UpdateCustomerCreditCard.htm");
   this.helpProvider.SetHelpNavigator(this.editCreditCardIsDebitCard, System.Windows.Forms.HelpNavigator.Topic);
   this.editCreditCardIsDebitCard.Location = new System.Drawing.Point(200, 27);
   this.editCreditCardIsDebitCard.Name = "editCreditCardIsDebitCard";
   this.editCreditCardIsDebitCard.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
   this.editCreditCardIsDebitCard.Properties.Caption = "Debit Card";
   this.editCreditCardIsDebitCard.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
   this.helpProvider.SetShowHelp(this.editCreditCardIsDebitCard, true);
   this.editCreditCardIsDebitCard.Size = new System.Drawing.Size(74, 18);
   this.editCreditCardIsDebitCard.TabIndex = 2;
   // 
   // lblCreditCardNumber
   // 
   this.lblCreditCardNumber.Location = new System.Drawing.Point(9, 83);
   this.lblCreditCardNumber.Name = "lblCreditCardNumber";
   this.lblCreditCardNumber.Size = new System.Drawing.Size(80, 20);
   this.lblCreditCardNumber.TabIndex = 5;
   this.lblCreditCardNumber.Text = "Credit Card #:";
   this.lblCreditCardNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   // 
   // lblCreditCardName
   // 
   this.lblCreditCardName.Location = new System.Drawing.Point(9, 55);
   this.lblCreditCardName.Name = "lblCreditCardName";
   this.lblCreditCardName.Size = new System.Drawing.Size(98, 20);
   this.lblCreditCardName.TabIndex = 3;
   this.lblCreditCardName.Text = "Credit Card Name:";
   this.lblCreditCardName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   // 
   // lblExpirationDate
   // 
   this.lblExpirationDate.Location = new System.Drawing.Point(9, 111);
   this.lblExpirationDate.Name = "lblExpirationDate";
   this.lblExpirationDate.Size = new System.Drawing.Size(88, 20);
   this.lblExpirationDate.TabIndex = 7;
   this.lblExpirationDate.Text = "Expiration Date:";
   this.lblExpirationDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   // 
   // lblVIN
   // 
   this.lblVIN.Location = new System.Drawing.Point(177, 111);
   this.lblVIN.Name = "lblVIN";
   this.lblVIN.Size = new System.Drawing.Size(45, 20);
   this.lblVIN.TabIndex = 9;
   this.lblVIN.Text = "VIN:";
   this.lblVIN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
   // 
   // lblCustomerNumber
   // 
   this.lblCustomerNumber.Location = new System.Drawing.Point(9, 27);
   this.lblCustomerNumber.Name = "lblCustomerNumber";
   this.lblCustomerNumber.Size = new System.Drawing.Size(69, 20);
   this.lblCustomerNumber.TabIndex = 0;
   this.lblCustomerNumber.Text = "Customer #:";
   this.lblCustomerNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   // 
   // editCreditCardNumber
   // 
   this.editCreditCardNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerCreditCards, "CustomerCreditCards.CreditCardNumber", true));
   this.editCreditCardNumber.EditValue = "";
   this.helpProvider.SetHelpKeyword(this.editCreditCardNumber, "UpdateCustomerCreditCard.htm");
   this.helpProvider.SetHelpNavigator(this.editCreditCardNumber, System.Windows.Forms.HelpNavigator.Topic);
   this.editCreditCardNumber.Location = new System.Drawing.Point(105, 83);
   this.editCreditCardNumber.Name = "editCreditCardNumber";
   this.helpProvider.SetShowHelp(this.editCreditCardNumber, true);
   this.editCreditCardNumber.Size = new System.Drawing.Size(164, 20);
   this.editCreditCardNumber.TabIndex = 6;
   // 
   // editExpirationDate
   // 
   this.editExpirationDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerCreditCards, "CustomerCreditCards.CreditCardExpireDate", true));
   this.editExpirationDate.EditValue = "";
   this.helpProvider.SetHelpKeyword(this.editExpirationDate, "UpdateCustomerCreditCard.htm");
   this.helpProvider.SetHelpNavigator(this.editExpirationDate, System.Windows.Forms.HelpNavigator.Topic);
   this.editExpirationDate.Location = new System.Drawing.Point(105, 111);
   this.editExpirationDate.Name = "editExpirationDate";
   this.helpProvider.SetShowHelp(this.editExpirationDate, true);
   this.editExpirationDate.Size = new System.Drawing.Size(61, 20);
   this.editExpirationDate.TabIndex = 8;
   // 
   // editVIN
   // 
   this.editVIN.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerCreditCards, "CustomerCreditCards.CreditCardVIN", true));
   this.editVIN.EditValue = "";
   this.helpProvider.SetHelpKeyword(this.editVIN, "UpdateCustomerCreditCard.htm");
   this.helpProvider.SetHelpNavigator(this.editVIN, System.Windows.Forms.HelpNavigator.Topic);
   this.editVIN.Location = new System.Drawing.Point(223, 111);
   this.editVIN.Name = "editVIN";
   this.helpProvider.SetShowHelp(this.editVIN, true);
   this.editVIN.Size = new System.Drawing.Size(46, 20);
   this.editVIN.TabIndex = 10;
   // 
   // editCustomerNumber
   // 
   this.editCustomerNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetCustomerCreditCards, "CustomerCreditCards.CustomerNumber", true));
   this.editCustomerNumber.EditValue = "";
   this.helpProvider.SetHelpKeyword(this.editCustomerNumber, "UpdateCustomerCreditCard.htm");
   this.helpProvider.SetHelpNavigator(this.editCustomerNumber, System.Windows.Forms.HelpNavigator.Topic);
   this.editCustomerNumber.Location = new System.Drawing.Point(78, 27);
   this.editCustomerNumber.Name = "editCustomerNumber";
   this.editCustomerNumber.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
   this.editCustomerNumber.Properties.Appearance.Options.UseBackColor = true;
   this.editCustomerNumber.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
   this.editCustomerNumber.Properties.AppearanceDisabled.Options.UseForeColor = true;
   this.helpProvider.SetShowHelp(this.editCustomerNumber, true);
   this.editCustomerNumber.Size = new System.Drawing.Size(88, 20);
   this.editCustomerNumber.TabIndex = 1;
   // 
   // btnCancel
   // 
   this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
   this.btnCancel.Location = new System.Drawing.Point(151, 157);
   this.btnCancel.Name = "btnCancel";
   this.btnCancel.Size = new System.Drawing.Size(75, 23);
   this.btnCancel.TabIndex = 2;
   this.btnCancel.Text = "Cancel";
   this.btnCancel.ToolTip = "Cancel Record and Return";
   this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
   // 
   // btnSave
   // 
   this.btnSave.Location = new System.Drawing.Point(69, 157);
   this.btnSave.Name = "btnSave";
   this.btnSave.Size = new System.Drawing.Size(76, 23);
   this.btnSave.TabIndex = 1;
   this.btnSave.Text = "Save";
   this.btnSave.ToolTip = "Save Record and Return";
   this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
   // 
   // helpProvider
   // 
   this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
   // 
   // UpdCustomerCreditCard
   // 
   this.AcceptButton = this.btnSave;
   this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
   this.CancelButton = this.btnCancel;
   this.ClientSize = new System.Drawing.Size(295, 189);
   this.Controls.Add(this.btnCancel);
   this.Controls.Add(this.btnSave);
   this.Controls.Add(this.grpbxCreditCard);
   this.HelpButton = true;
   this.helpProvider.SetHelpKeyword(this, "UpdateCustomerCreditCard.htm");
   this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
   this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
   this.MaximizeBox = false;
   this.MinimizeBox = false;
   this.Name = "UpdCustomerCreditCard";
   this.helpProvider.SetShowHelp(this, true);
   this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
   this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
   this.Text = "Update Customer Credit Card";
   this.Load += new System.EventHandler(this.UpdCustomerCreditCard_Load);
   ((System.ComponentModel.ISupportInitialize)(this.grpbxCreditCard)).EndInit();
   this.grpbxCreditCard.ResumeLayout(false);
   ((System.ComponentModel.ISupportInitialize)(this.editCreditCardName.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.dataSetCustomerCreditCards)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.editCreditCardIsDebitCard.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.editCreditCardNumber.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.editExpirationDate.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.editVIN.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.editCustomerNumber.Properties)).EndInit();
   this.ResumeLayout(false);

		}
		#endregion

		private System.Windows.Forms.HelpProvider helpProvider;
		private DevExpress.XtraEditors.ComboBoxEdit editCreditCardName;

		public void GetCustomerCreditCardData()
		{
			InvoiceWinProData.CustomerData datCustomerCreditCard = new InvoiceWinProData.CustomerData();
			datCustomerCreditCard.FillDataSetCreditCards(ref dataSetCustomerCreditCards, strRequest, strCreditCardNumber, strCustomerNumber, strCompanyName);

			if(strRequest == "Insert")
			{
				// The defaults must be set before AddNew below, because the new row takes its
				// initial values from them; the empty strings and false give the bound editors
				// values instead of nulls.
				dataSetCustomerCreditCards.CustomerCreditCards.Columns["CompanyName"].DefaultValue = strCompanyName;
				this.dataSetCustomerCreditCards.CustomerCreditCards.Columns["CustomerNumber"].DefaultValue = strCustomerNumber;
				this.dataSetCustomerCreditCards.CustomerCreditCards.Columns["CreditCardNumber"].DefaultValue = "";
				this.dataSetCustomerCreditCards.CustomerCreditCards.Columns["CreditCardName"].DefaultValue = "";
				this.dataSetCustomerCreditCards.CustomerCreditCards.Columns["CreditCardExpireDate"].DefaultValue = "";
				this.dataSetCustomerCreditCards.CustomerCreditCards.Columns["CreditCardVIN"].DefaultValue = "";
				this.dataSetCustomerCreditCards.CustomerCreditCards.Columns["CreditCardIsDebitCard"].DefaultValue = false;
				
				// Commits any pending edit on the current row before AddNew moves the binding
				// position to the new row.
				this.BindingContext[dataSetCustomerCreditCards,"CustomerCreditCards"].EndCurrentEdit();
				this.BindingContext[dataSetCustomerCreditCards,"CustomerCreditCards"].AddNew();

				this.Text = "Add A New Credit Card";
			}
			else
			{
				// Through the binding, the editor shows the current row's card number, so the
				// title names the card just loaded.
				this.Text = "Change Credit Card #: " + editCreditCardNumber.EditValue.ToString() + "'s Information";
			}

		}

		private void UpdateCustomerCreditCardData()
		{
			// Pushes values still held in the editors into the row; without it, the last edited
			// field may not reach the dataset before it is saved.
			this.BindingContext[dataSetCustomerCreditCards,"CustomerCreditCards"].EndCurrentEdit();		
			InvoiceWinProData.CustomerData datCustomerCreditCard = new InvoiceWinProData.CustomerData();
			datCustomerCreditCard.SaveDataCreditCard(ref dataSetCustomerCreditCards);
		}

		private void CardIsDebit()
		{
			// Relabels only when checked and never restores the credit card wording.
			if (editCreditCardIsDebitCard.Checked.Equals(true))
			{
				lblCreditCardName.Text = "Debit Card Name:";
				lblCreditCardNumber.Text = "Debit Card #:";
			}
		}

		private void UpdCustomerCreditCard_Load(object sender, System.EventArgs e)
		{
			GetCustomerCreditCardData();
			// Set after the data load so the passed customer number replaces whatever the binding
			// displays.
			editCustomerNumber.Text = strCustomerNumber;
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			UpdateCustomerCreditCardData();
			// Raised only after the save call returns; if SaveDataCreditCard throws, subscribers
			// are not notified and the form stays open.
			if (Saved != null) Saved(this, EventArgs.Empty);		
			this.Close();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Closes without EndCurrentEdit or a save call, so no edits are written back.
			this.Close();
		}
	}
}
