/*
 * Adds or edits a single company record, covering its contact, address, merchant account, tax,
 * document numbering, price-level, inventory and email-template settings. On load, GetCompanyData
 * asks CompanyData to fill dataSetCompanies. When the request is "Insert", it appends a new row
 * built from column defaults; any other request shows the row that was found. The Check methods
 * then enable, disable or zero the fields that depend on check boxes. Saving commits the pending
 * edit, may create or update an Administrator logon through UserData first, and then saves the
 * company. It may also mark the company as the default. strRequest and strSalesRepNumber are set
 * when the form opens and are read again when saving or when opening the reports form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using IxviVan;
using InvoiceWinProData;

namespace EvmeVo
{
	/// <summary>
	/// Summary description for UpdCompany.
	/// </summary>
	public partial class UpdCompany : DevExpress.XtraEditors.XtraForm
	{
		// Fires an event Saved
		public event EventHandler Saved;

		/// <summary>
		/// "Insert" takes the add-new-row path in GetCompanyData and UpdateReportData; any other
		/// value is treated as editing an existing company.
		/// </summary>
		private string strRequest = "";
		/// <summary>
		/// On the edit path this holds the user id loaded with the company, and AddNewUser uses it
		/// to look up the existing logon row. On the insert path nothing in this class assigns it,
		/// so it keeps its initial value.
		/// </summary>
		private string strSalesRepNumber = "";
		private string strCompanyName = "";
		/// <summary>
		/// On insert, true forces the new row's DefaultCompany column to true and locks the check
		/// box so the user cannot clear it.
		/// </summary>
		private bool bolDefaultCompany;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageCompanyInformation;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageTaxesInventory;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.GroupControl grpbxMerchantAccountInformation;
		private DevExpress.XtraEditors.GroupControl grpbxAddressInformation;
		private DevExpress.XtraEditors.GroupControl grpbxCompanyProfile;
		/// <summary>
		/// Passed by ref to both FillDataSet and SaveData, so the business class may replace the
		/// instance; code here re-reads the field after each call rather than caching it.
		/// </summary>
		private InvoiceWinProData.DataSetCompanies dataSetCompanies;
		private System.Windows.Forms.HelpProvider helpProvider;
		private System.Windows.Forms.Label lblWebSiteAddress;
		private System.Windows.Forms.Label lblEmailAddress;
		private DevExpress.XtraEditors.ComboBoxEdit editTitle;
		private DevExpress.XtraEditors.DateEdit editDateAdded;
		private System.Windows.Forms.Label lblDateAdded;
		private System.Windows.Forms.Label lblLastName;
		private System.Windows.Forms.Label lblFirstName;
		private System.Windows.Forms.Label lblTitle;
		private System.Windows.Forms.Label lblCompanyName;
		private DevExpress.XtraEditors.TextEdit editLastName;
		private DevExpress.XtraEditors.TextEdit editFirstName;
		private DevExpress.XtraEditors.TextEdit editCompanyName;
		private DevExpress.XtraEditors.CheckEdit editDefaultCompany;
		private DevExpress.XtraEditors.TextEdit editPhoneNumber;
		private DevExpress.XtraEditors.TextEdit editFaxNumber;
		private DevExpress.XtraEditors.TextEdit editCellPhoneNumber;
		private System.Windows.Forms.Label lblPhoneNumber;
		private System.Windows.Forms.Label lblFaxNumber;
		private System.Windows.Forms.Label lblCellPhoneNumber;
		private DevExpress.XtraEditors.TextEdit editWebSiteAddress;
		private DevExpress.XtraEditors.TextEdit editEmailAddress;
		private System.Windows.Forms.Label lblPostalCode;
		private DevExpress.XtraEditors.TextEdit editPostalCode;
		private DevExpress.XtraEditors.TextEdit editCountry;
		private System.Windows.Forms.Label lblCountry;
		private DevExpress.XtraEditors.TextEdit editAddress2;
		private DevExpress.XtraEditors.TextEdit editCounty;
		private DevExpress.XtraEditors.TextEdit editState;
		private DevExpress.XtraEditors.TextEdit editCity;
		private DevExpress.XtraEditors.TextEdit editAddress3;
		private System.Windows.Forms.Label lblCounty;
		private System.Windows.Forms.Label lblCity;
		private System.Windows.Forms.Label lblAddress3;
		private System.Windows.Forms.Label lblAddress2;
		private System.Windows.Forms.Label lblAddress1;
		private System.Windows.Forms.Label lblState;
		private DevExpress.XtraEditors.TextEdit editAddress1;
		private DevExpress.XtraEditors.TextEdit editMerchantPassword;
		private System.Windows.Forms.Label lblTransactionKey;
		private System.Windows.Forms.Label lblMerchantLogin;
		private DevExpress.XtraEditors.TextEdit editMerchantLogin;
		private DevExpress.XtraEditors.CheckEdit editUseMerchantAccount;
		private DevExpress.XtraEditors.GroupControl grpbxInventoryInformation;
		private DevExpress.XtraEditors.GroupControl grpbxMiscellaneousInformation;
		private DevExpress.XtraEditors.GroupControl grpbxTaxInformation;
		private System.Windows.Forms.Label lblStateTaxRate;
		private System.Windows.Forms.Label lblCountyTaxRate;
		private System.Windows.Forms.Label lblCityTaxRate;
		private DevExpress.XtraEditors.TextEdit editStateTaxRate;
		private DevExpress.XtraEditors.TextEdit editCountyTaxRate;
		private DevExpress.XtraEditors.TextEdit editCityTaxRate;
		private System.Windows.Forms.Label lblTaxNumber;
		private DevExpress.XtraEditors.TextEdit editTaxNumber;
		private DevExpress.XtraEditors.CheckEdit editTaxPurchaseOrder;
		private DevExpress.XtraEditors.CheckEdit editUseFinanceCharges;
		private System.Windows.Forms.Label lblFinanceCharge;
		private DevExpress.XtraEditors.CheckEdit editSetNewInvoiceAsQuote;
		private System.Windows.Forms.Label lblStartingPurchaseOrderNumber;
		private DevExpress.XtraEditors.TextEdit editFinanceCharge;
		private System.Windows.Forms.Label lblStartingCreditNumber;
		private System.Windows.Forms.Label lblStartingInvoiceNumber;
		private System.Windows.Forms.Label lblPurchaseOrderPreFix;
		private System.Windows.Forms.Label lblCreditPrefix;
		private System.Windows.Forms.Label lblInvoicePrefix;
		private DevExpress.XtraEditors.TextEdit editCreditStartingValue;
		private DevExpress.XtraEditors.TextEdit editInvoiceStartingValue;
		private DevExpress.XtraEditors.TextEdit editInvoicePreFix;
		private DevExpress.XtraEditors.TextEdit editPurchaseOrderStartingValue;
		private DevExpress.XtraEditors.TextEdit editCreditPreFix;
		private DevExpress.XtraEditors.TextEdit editPurchaseOrderPreFix;
		private System.Windows.Forms.Label lblPrice6MarkUp;
		private DevExpress.XtraEditors.TextEdit editPrice6MarkUp;
		private System.Windows.Forms.Label lblPrice3MarkUp;
		private DevExpress.XtraEditors.TextEdit editPrice3MarkUp;
		private System.Windows.Forms.Label lblPrice5MarkUp;
		private DevExpress.XtraEditors.TextEdit editPrice5MarkUp;
		private System.Windows.Forms.Label lblPrice2MarkUp;
		private DevExpress.XtraEditors.TextEdit editPrice2MarkUp;
		private System.Windows.Forms.Label lblPrice4MarkUp;
		private DevExpress.XtraEditors.TextEdit editPrice4MarkUp;
		private DevExpress.XtraEditors.TextEdit editRestockingFee;
		private System.Windows.Forms.Label lblRestockingFee;
		private DevExpress.XtraEditors.CheckEdit editUseRestockingFee;
		private System.Windows.Forms.Label lblPrice1MarkUp;
		private DevExpress.XtraEditors.CheckEdit editUseInventoryMarkUp;
		private DevExpress.XtraEditors.TextEdit editPrice1MarkUp;
		private DevExpress.XtraEditors.TextEdit editPrice4Lable;
		private DevExpress.XtraEditors.TextEdit editPrice5Lable;
		private DevExpress.XtraEditors.TextEdit editPrice6Lable;
		private DevExpress.XtraEditors.TextEdit editPrice2Lable;
		private DevExpress.XtraEditors.TextEdit editPrice3Lable;
		private System.Windows.Forms.Label lblPrice5Label;
		private System.Windows.Forms.Label lblPrice2Label;
		private System.Windows.Forms.Label lblPrice4Label;
		private System.Windows.Forms.Label lblPrice3Label;
		private System.Windows.Forms.Label lblPrice6Label;
		private System.Windows.Forms.Label lblPrice1Label;
		private DevExpress.XtraEditors.TextEdit editPrice1Lable;
		private DevExpress.XtraEditors.CheckEdit editTaxShippingCharges;
		private InvoiceWinProData.DataSetToDoList dataSetToDoList;
		private DevExpress.XtraEditors.CheckEdit editAddPurchaseOrderToBusinessExpenses;
		private DevExpress.XtraEditors.CheckEdit editDoNotTrackInventory;
		private InvoiceWinProData.DataSetUsers dataSetUsers;
		private DevExpress.XtraEditors.TextEdit editUserId;
		private System.Windows.Forms.Label lblUserId;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageMiscellaneousInformation;
		private System.Windows.Forms.Label lblTaxSystem;
		private DevExpress.XtraEditors.ComboBoxEdit editTaxSystem;
		private System.Windows.Forms.Label lblStartingRMANumber;
		private System.Windows.Forms.Label lblRMAPrefix;
		private DevExpress.XtraEditors.TextEdit editStartingRMAValue;
		private DevExpress.XtraEditors.TextEdit editRMAPrefix;
		private DevExpress.XtraTab.XtraTabPage xtraTabPageEmailSettings;
		private DevExpress.XtraEditors.GroupControl grpbxEmailReportSettings;
		private DevExpress.XtraEditors.LabelControl lblEmailInventoryMessageBody;
		private DevExpress.XtraEditors.LabelControl lblEmailPurchaseOrderMessageBody;
		private DevExpress.XtraEditors.LabelControl lblEmailPurchaseOrderSubject;
		private DevExpress.XtraEditors.LabelControl lblEmailInvoiceMessageBody;
		private DevExpress.XtraEditors.LabelControl lblEmailInvoiceSubject;
		private DevExpress.XtraEditors.LabelControl lblEmailInventorySubject;
		private DevExpress.XtraEditors.LabelControl lblEmailCreditMessageBody;
		private DevExpress.XtraEditors.LabelControl lblEmailCreditSubject;
		private DevExpress.XtraEditors.MemoEdit editEmailInventoryMessageBody;
		private DevExpress.XtraEditors.MemoEdit editPurchaseOrderMessageBody;
		private DevExpress.XtraEditors.MemoEdit editEmailInvoiceMessageBody;
		private DevExpress.XtraEditors.TextEdit editEmailPurchaseOrderSubject;
		private DevExpress.XtraEditors.TextEdit editEmailInvoiceSubject;
		private DevExpress.XtraEditors.TextEdit editEmailInventorySubject;
		private DevExpress.XtraEditors.MemoEdit editEmailCreditMessageBody;
		private DevExpress.XtraEditors.TextEdit editEmailCreditSubject;

		/// <summary>
		/// Fields are stored before InitializeComponent, so they are already set by the time the
		/// Load handler calls GetCompanyData. The company name serves both as the lookup key for
		/// FillDataSet and as the prefix of the default catalog email subject.
		/// </summary>
		public UpdCompany(string strRequestType, string strCompanyNameType, bool bolDefaultCompanyType)
		{
			bolDefaultCompany = bolDefaultCompanyType;
			strCompanyName = strCompanyNameType;
			strRequest = strRequestType;
			InitializeComponent();
		}

		#region GetCompanyData Method...
		public void GetCompanyData()
		{
			// Populate from the CompanyData Business Class...
			InvoiceWinProData.CompanyData bizCompanyData = new InvoiceWinProData.CompanyData();
			// Must run before any column default is set or any binding is read, because both
			// depend on the Companies table this call fills.
			bizCompanyData.FillDataSet(ref dataSetCompanies, strRequest, strCompanyName);

			// The comparison is case-sensitive and exact, so "insert" would fall through to the
			// edit branch.
			if (strRequest == "Insert")
			{
				// Set dataset columns default values...
				this.dataSetCompanies.Companies.Columns["LastName"].DefaultValue = "";
                this.dataSetCompanies.Companies.Columns["FirstName"].DefaultValue = "";
                // DateTime.Today is evaluated once here, so a new row gets the date on which the
                // form was loaded, not the date it was saved.
                this.dataSetCompanies.Companies.Columns["DateAdded"].DefaultValue = DateTime.Today;
                this.dataSetCompanies.Companies.Columns["SalesRepNumber"].DefaultValue = "";
                this.dataSetCompanies.Companies.Columns["PhoneNumber"].DefaultValue = "";
                this.dataSetCompanies.Companies.Columns["FaxNumber"].DefaultValue = "";
                this.dataSetCompanies.Companies.Columns["CellPhoneNumber"].DefaultValue = "";
                this.dataSetCompanies.Companies.Columns["Address1"].DefaultValue = "";
                this.dataSetCompanies.Companies.Columns["Address2"].DefaultValue = "";
                this.dataSetCompanies.Companies.Columns["Address3"].DefaultValue = "";
                this.dataSetCompanies.Companies.Columns["City"].DefaultValue = "";
                this.dataSetCompanies.Companies.Columns["State"].DefaultValue = "";
                this.dataSetCompanies.Companies.Columns["County"].DefaultValue = "";
                this.dataSetCompanies.Companies.Columns["PostalCode"].DefaultValue = "";
                this.dataSetCompanies.Companies.Columns["WebSiteAddress"].DefaultValue = "";
                // Numbering prefixes and starting values are stored as strings; the leading zeros
                // in the starting values survive only because they are not numbers.
                this.dataSetCompanies.Companies.Columns["InvoicePreFix"].DefaultValue = "INV";
                this.dataSetCompanies.Companies.Columns["CreditPreFix"].DefaultValue = "CM";
                this.dataSetCompanies.Companies.Columns["PurchaseOrderPreFix"].DefaultValue = "PO";
                this.dataSetCompanies.Companies.Columns["RMAPreFix"].DefaultValue = "RMA";
                this.dataSetCompanies.Companies.Columns["InvoiceStartingValue"].DefaultValue = "00000001";
                this.dataSetCompanies.Companies.Columns["CreditStartingValue"].DefaultValue = "00000001";
                this.dataSetCompanies.Companies.Columns["PurchaseOrderStartingValue"].DefaultValue = "00000001";
                this.dataSetCompanies.Companies.Columns["RMAStartingValue"].DefaultValue = "00000001";
                this.dataSetCompanies.Companies.Columns["Price1Label"].DefaultValue = "Price 1:";
                this.dataSetCompanies.Companies.Columns["Price2Label"].DefaultValue = "Price 2:";
                this.dataSetCompanies.Companies.Columns["Price3Label"].DefaultValue = "Price 3:";
                this.dataSetCompanies.Companies.Columns["Price4Label"].DefaultValue = "Price 4:";
                this.dataSetCompanies.Companies.Columns["Price5Label"].DefaultValue = "Price 5:";
                this.dataSetCompanies.Companies.Columns["Price6Label"].DefaultValue = "Price 6:";
                // Markups, tax rates, finance charge and restocking fee default to zero, which
                // matches what the Check methods force when their check boxes are unchecked.
                this.dataSetCompanies.Companies.Columns["Price1MarkUp"].DefaultValue = 0;
                this.dataSetCompanies.Companies.Columns["Price2MarkUp"].DefaultValue = 0;
                this.dataSetCompanies.Companies.Columns["Price3MarkUp"].DefaultValue = 0;
                this.dataSetCompanies.Companies.Columns["Price4MarkUp"].DefaultValue = 0;
                this.dataSetCompanies.Companies.Columns["Price5MarkUp"].DefaultValue = 0;
                this.dataSetCompanies.Companies.Columns["Price6MarkUp"].DefaultValue = 0;
                this.dataSetCompanies.Companies.Columns["TaxShippingCharge"].DefaultValue = false;
                this.dataSetCompanies.Companies.Columns["DoNotTrackInventory"].DefaultValue = false;
                this.dataSetCompanies.Companies.Columns["StateTaxRate"].DefaultValue = 0;
                this.dataSetCompanies.Companies.Columns["CountyTaxRate"].DefaultValue = 0;
                this.dataSetCompanies.Companies.Columns["CityTaxRate"].DefaultValue = 0;
                this.dataSetCompanies.Companies.Columns["FinanceCharge"].DefaultValue = 0;
                this.dataSetCompanies.Companies.Columns["RestockingFee"].DefaultValue = 0;
                this.dataSetCompanies.Companies.Columns["UseInventoryMarkUp"].DefaultValue = false;
                this.dataSetCompanies.Companies.Columns["MerchantLogin"].DefaultValue = "";
                this.dataSetCompanies.Companies.Columns["SalesRepNumber"].DefaultValue = "";
                this.dataSetCompanies.Companies.Columns["UseMerchantAccount"].DefaultValue = false;
                this.dataSetCompanies.Companies.Columns["MerchantPassword"].DefaultValue = "";
                this.dataSetCompanies.Companies.Columns["EmailAddress"].DefaultValue = "";
                this.dataSetCompanies.Companies.Columns["TaxNumber"].DefaultValue = "";
                // This text must equal one of the case labels in SelectTaxSystem, or that method
                // leaves the tax-rate labels unchanged.
                this.dataSetCompanies.Companies.Columns["TaxSystem"].DefaultValue = "United States (TAX)";
                this.dataSetCompanies.Companies.Columns["AddPurchaseOrderToBusinessExpenses"].DefaultValue = false;
				this.dataSetCompanies.Companies.Columns["EmailCreditSubject"].DefaultValue = "Credit Receipt";
				this.dataSetCompanies.Companies.Columns["EmailInvoiceSubject"].DefaultValue = "Invoice Receipt";
				this.dataSetCompanies.Companies.Columns["EmailPurchaseOrderSubject"].DefaultValue = "Purchase Order Request";
				// Built from the constructor's company name, not from what the user types later.
				// For example, opening with "Main Store" gives the subject "Main Store Catalog",
				// even if the name is edited before saving.
				this.dataSetCompanies.Companies.Columns["EmailInventorySubject"].DefaultValue = strCompanyName + " Catalog";
				this.dataSetCompanies.Companies.Columns["EmailCreditMessageBody"].DefaultValue = "Attached is your Credit.  If you have any questions please call us.";
				this.dataSetCompanies.Companies.Columns["EmailInvoiceMessageBody"].DefaultValue = "Attached is your Invoice.  If you have any questions please call us.";
				this.dataSetCompanies.Companies.Columns["EmailPurchaseOrderMessageBody"].DefaultValue = "Attached is our Purchase Order.  If you have any questions please call us.";
				this.dataSetCompanies.Companies.Columns["EmailInventoryMessageBody"].DefaultValue = "Attached is our new Catalog.  If you have any questions please call us.";

				if(bolDefaultCompany == true)
				{
					this.dataSetCompanies.Companies.Columns["DefaultCompany"].DefaultValue = true;
					// Disabling the editor keeps the forced default from being unchecked, which
					// keeps the condition in UpdateCompanyData true as long as a name is entered.
					this.editDefaultCompany.Properties.Enabled = false;
				}
				else
				{
					this.dataSetCompanies.Companies.Columns["DefaultCompany"].DefaultValue = false;
				}
				// Commits any pending edit on the current position before adding, so AddNew does
				// not discard an edit in progress.
				this.BindingContext[this.dataSetCompanies, "Companies"].EndCurrentEdit();
				// AddNew builds the row from the DefaultValue settings above, which is why every
				// default has to be assigned before this call.
				this.BindingContext[this.dataSetCompanies, "Companies"].AddNew();
				this.Text = "Add A New Company";
			}
			else
			{
				// Remembers the user id as loaded, so AddNewUser can find the original logon even
				// if the user id field is changed. Both this line and the next need a filled row
				// with non-null values; a null EditValue would throw here.
				strSalesRepNumber = this.editUserId.EditValue.ToString();
				this.Text = "Change " + this.editCompanyName.EditValue.ToString() + "'s Information";
			}
		}
		#endregion
		#region UpdateCompanyData Method...
		/// <summary>
		/// Called when saving. The logon is written before the company, and a user-save failure
		/// does not stop the company save, because AddNewUser catches its own exceptions.
		/// </summary>
		private void UpdateCompanyData()
		{
			// An empty user id field skips the logon update entirely, so an existing logon keeps
			// its old id.
			if(this.editUserId.Text != "")
			{
				AddNewUser();
			}
			// Pushes the values still held in the bound editors into the current DataRow; without
			// this, the last edited field could be missing from what SaveData receives.
			this.BindingContext[this.dataSetCompanies, "Companies"].EndCurrentEdit();
			InvoiceWinProData.CompanyData bizCompanyData = new InvoiceWinProData.CompanyData();
			bizCompanyData.SaveData(ref dataSetCompanies);

			// The company becomes the default only when its default box is checked and it has a name.
			if(this.editDefaultCompany.Checked == true && this.editCompanyName.Text != "")
			{
				// Runs after SaveData, so the company row already exists when the business class
				// is asked to make it the default.
				bizCompanyData.CreateDefaultCompany(this.editCompanyName.EditValue.ToString());
			}
		}
		#endregion
		#region AddNewUser Method...
		/// <summary>
		/// Upserts one logon row keyed by the user id captured at load time. If it finds the row,
		/// it renames it to the id now entered and sets its role to Administrator. Otherwise it
		/// adds a new Administrator logon with an empty password.
		/// </summary>
		private void AddNewUser()
		{
			try
			{
				InvoiceWinProData.UserData bizUser = new InvoiceWinProData.UserData();
				// Fills the Logon table with the "Change" request type. On the insert path the key
				// is strSalesRepNumber's initial value, which decides whether an existing row is
				// found.
				bizUser.FillDataSetUsers(ref dataSetUsers, "Change", strSalesRepNumber);
				if(dataSetUsers.Logon.Rows.Count > 0)
				{
					// Only the first returned row is changed; any further rows are left as they
					// are.
					this.dataSetUsers.Logon[0].UserId = this.editUserId.EditValue.ToString();
					this.dataSetUsers.Logon[0].Role = "Administrator";
				}
				else
				{
					// Create a New User...
					this.dataSetUsers.Logon.Columns["UserId"].DefaultValue = this.editUserId.EditValue.ToString();
					// Like the company insert, the defaults must be set before AddNew, because
					// AddNew copies them into the new row.
					this.dataSetUsers.Logon.Columns["Password"].DefaultValue = "";
					this.dataSetUsers.Logon.Columns["Role"].DefaultValue = "Administrator";
					this.BindingContext[this.dataSetUsers, "Logon"].AddNew();
				}
				// Shared by both branches: it commits either the edited first row or the newly
				// added row before saving.
				this.BindingContext[this.dataSetUsers, "Logon"].EndCurrentEdit();
				bizUser.SaveDataUsers(ref dataSetUsers);
			}
			catch(Exception e)
			{
				// The exception is shown and swallowed, so the caller carries on and saves the
				// company even when the logon was not saved.
				MessageBox.Show(e.Message);
			}
		}
		#endregion
		#region CreateDefaultCompany Method...
		/// <summary>
		/// When no company name was entered, this names the company "DEFAULT COMPANY" and saves it
		/// through UpdateCompanyData. It then queues a to-do entry that points at the
		/// UpdDefaultCompany procedure for that company, saves it, and raises Saved.
		/// </summary>
		private void CreateDefaultCompany()
		{
			if(this.bolDefaultCompany = (this.editCompanyName.Text == ""))
			{
				// Setting the name before UpdateCompanyData means the saved row has a name, and
				// the name check in that method passes if the default box is checked.
				this.editCompanyName.EditValue = "DEFAULT COMPANY";
				UpdateCompanyData();
				// Create the Reports, go straight to the UpdateCompanyReports...
				this.dataSetToDoList.ToDoList.Columns["CompanyName"].DefaultValue = "DEFAULT COMPANY";
				this.dataSetToDoList.ToDoList.Columns["ToDoTitle"].DefaultValue = "Update DEFAULT COMPANY";
				this.dataSetToDoList.ToDoList.Columns["ProcedureName"].DefaultValue = "UpdDefaultCompany";
				this.dataSetToDoList.ToDoList.Columns["LookUpValue"].DefaultValue = "DEFAULT COMPANY";
				this.BindingContext[this.dataSetToDoList, "ToDoList"].AddNew();
				// Unlike the company insert, EndCurrentEdit comes after AddNew here, committing
				// the new to-do row right away so SaveData sees it.
				this.BindingContext[this.dataSetToDoList, "ToDoList"].EndCurrentEdit();

				// Save and Close the In Box Item...
				ToDoData toDoBiz = new ToDoData();
				toDoBiz.SaveData(ref dataSetToDoList);
				// The null check raises the event only when at least one handler is attached.
				if(Saved != null) Saved(this, EventArgs.Empty);
			}
		}
		#endregion
		#region CheckFinanceCharges Method...
		/// <summary>
		/// Checked enables the finance charge for entry and keeps its value. Unchecked resets it to
		/// 0 and disables it, so a disabled field never saves a stale rate.
		/// </summary>
		private void CheckFinanceCharges()
		{
			if(this.editUseFinanceCharges.Checked)
			{
				this.editFinanceCharge.Enabled = true;
			}
			else
			{
				this.editFinanceCharge.EditValue = 0;
				this.editFinanceCharge.Enabled = false;
			}
		}
		#endregion
		#region CheckMerchantAccount Method...
		private void CheckMerchantAccount()
		{
			if(!this.editUseMerchantAccount.Checked)
			{
				// Both credentials are cleared, not just disabled, so turning off the merchant
				// account also removes the stored login and password on the next save.
				this.editMerchantLogin.Text = "";
				this.editMerchantLogin.Enabled = false;
				this.editMerchantPassword.Text = "";
				this.editMerchantPassword.Enabled = false;
			}
			else
			{
				this.editMerchantLogin.Enabled = true;
				this.editMerchantPassword.Enabled = true;
			}
		}
		#endregion
		#region CheckInventoryMarkUp Method...
		/// <summary>
		/// When the markup box is unchecked, all six price-level markups are set to 0 before being
		/// disabled. When it is checked, they are enabled with their values kept.
		/// </summary>
		private void CheckInventoryMarkUp()
		{
			if(!this.editUseInventoryMarkUp.Checked)
			{
				this.editPrice1MarkUp.EditValue = 0;
				this.editPrice2MarkUp.EditValue = 0;
				this.editPrice3MarkUp.EditValue = 0;
				this.editPrice4MarkUp.EditValue = 0;
				this.editPrice5MarkUp.EditValue = 0;
				this.editPrice6MarkUp.EditValue = 0;
				this.editPrice1MarkUp.Enabled = false;
				this.editPrice2MarkUp.Enabled = false;
				this.editPrice3MarkUp.Enabled = false;
				this.editPrice4MarkUp.Enabled = false;
				this.editPrice5MarkUp.Enabled = false;
				this.editPrice6MarkUp.Enabled = false;
			}
			else
			{
				this.editPrice1MarkUp.Enabled = true;
				this.editPrice2MarkUp.Enabled = true;
				this.editPrice3MarkUp.Enabled = true;
				this.editPrice4MarkUp.Enabled = true;
				this.editPrice5MarkUp.Enabled = true;
				this.editPrice6MarkUp.Enabled = true;
			}
		}
		#endregion
		#region CheckRestockingFee Method...
		/// <summary>
		/// Works the same way as the finance-charge check: unchecked means a fee of 0 in a disabled
		/// editor, and checked only re-enables the editor.
		/// </summary>
		private void CheckRestockingFee()
		{
			if(!this.editUseRestockingFee.Checked)
			{
				this.editRestockingFee.EditValue = 0;
				this.editRestockingFee.Enabled = false;
			}
			else
			{
				this.editRestockingFee.Enabled = true;
			}
		}
		#endregion
		#region SelectTaxSystem Method...
		/// <summary>
		/// Reuses the three rate editors for other tax schemes: the state field holds the main
		/// rate, the county field a second rate, and the city field is used only for United States.
		/// For example, "Canadian (GST/PST)" shows GST in the state field and PST in the county
		/// field, and hides the city field.
		/// </summary>
		private void SelectTaxSystem()
		{
			// There is no default case, so text that matches none of the labels leaves the labels
			// and visibility as they were before.
			switch(this.editTaxSystem.Text)
			{
				case "Australia (GST)":
				case "International (GST)":
					lblStateTaxRate.Text = "GST Tax Rate (%):";
					lblStateTaxRate.Visible = true;
					editStateTaxRate.Visible = true;
					// Hidden labels also have their text cleared, so switching back to a scheme
					// that shows them always relabels them here.
					lblCountyTaxRate.Text = "";
					lblCountyTaxRate.Visible = false;
					editCountyTaxRate.Visible = false;
					lblCityTaxRate.Text = "";
					lblCityTaxRate.Visible = false;
					editCityTaxRate.Visible = false;
					break;
				case "Canadian (GST/PST)":
					lblStateTaxRate.Text = "GST Tax Rate (%):";
					lblStateTaxRate.Visible = true;
					editStateTaxRate.Visible = true;
					lblCountyTaxRate.Text = "PST Tax Rate (%):";
					lblCountyTaxRate.Visible = true;
					editCountyTaxRate.Visible = true;
					lblCityTaxRate.Text = "";
					lblCityTaxRate.Visible = false;
					editCityTaxRate.Visible = false;
					break;
				case "Canadian (HST)":
					lblStateTaxRate.Text = "HST Tax Rate (%):";
					lblStateTaxRate.Visible = true;
					editStateTaxRate.Visible = true;
					lblCountyTaxRate.Text = "";
					lblCountyTaxRate.Visible = false;
					editCountyTaxRate.Visible = false;
					lblCityTaxRate.Text = "";
					lblCityTaxRate.Visible = false;
					editCityTaxRate.Visible = false;
					break;
				case "European (VAT)":
					lblStateTaxRate.Text = "VAT Tax Rate (%):";
					lblStateTaxRate.Visible = true;
					editStateTaxRate.Visible = true;
					lblCountyTaxRate.Text = "";
					lblCountyTaxRate.Visible = false;
					editCountyTaxRate.Visible = false;
					lblCityTaxRate.Text = "";
					lblCityTaxRate.Visible = false;
					editCityTaxRate.Visible = false;
					break;
				case "United States (TAX)":
					lblStateTaxRate.Text = "State Tax Rate (%):";
					lblStateTaxRate.Visible = true;
					editStateTaxRate.Visible = true;
					lblCountyTaxRate.Text = "County Tax Rate (%):";
					lblCountyTaxRate.Visible = true;
					editCountyTaxRate.Visible = true;
					lblCityTaxRate.Text = "City Tax Rate (%):";
					lblCityTaxRate.Visible = true;
					editCityTaxRate.Visible = true;
					break;
			}
		}
		#endregion
		#region UpdateReportData Method...
		private void UpdateReportData()
		{
			// Only a newly inserted company gets the reports form; editing an existing company
			// opens nothing.
			if(strRequest == "Insert")
			{
				// The company name is taken from the editor, so the reports form receives whatever
				// name was saved, not the constructor's name.
				UpdReports frmUpdReports = new UpdReports(strSalesRepNumber, this.editCompanyName.EditValue.ToString());
				// Needs an MDI parent: the positioning below reads MdiParent's size and would
				// throw if this form had none.
				frmUpdReports.MdiParent = this.MdiParent;
				frmUpdReports.StartPosition = FormStartPosition.Manual;
				// Places the form one sixth of the way down the free vertical space, using integer
				// division. For example, a parent 900 high and a form 600 high give (900 - 600) /
				// 6 = 50.
				frmUpdReports.Top = (this.MdiParent.Height - frmUpdReports.Height)/6;
				// Centers the form horizontally. For example, a parent 1200 wide and a form 800
				// wide give (1200 - 800) / 2 = 200.
				frmUpdReports.Left = (this.MdiParent.Width - frmUpdReports.Width)/2;
				frmUpdReports.Show();
				frmUpdReports.Focus();
			}
		}
		#endregion
		#region TabChanged Method...
		/// <summary>
		/// Points F1 help for the tab control at the page that matches the selected tab's caption.
		/// </summary>
		private void TabChanged()
		{
			// Matching is on the visible caption text, so renaming a tab page without updating its
			// case leaves the previous help keyword in place.
			switch(this.xtraTabControl.SelectedTabPage.Text)
			{
				case "Company Information":
					helpProvider.SetHelpKeyword(this.xtraTabControl, "UpdateCompanyInformation.htm");
					break;
				case "Taxes & Inventory":
					helpProvider.SetHelpKeyword(this.xtraTabControl, "UpdateCompanyTaxesInventory.htm");
					break;
				case "Miscellaneous Information":
					helpProvider.SetHelpKeyword(this.xtraTabControl, "UpdateCompanyMiscellaneousInformation.htm");
					break;
				case "Email Settings":
					helpProvider.SetHelpKeyword(this.xtraTabControl, "UpdateCompanyEmailSettings.htm");
					break;
			}
		}
		#endregion
		#region UpdCompany_Load Event...
		/// <summary>
		/// Data is filled first, so the Check methods read the loaded or defaulted check-box values
		/// rather than the designer's initial state.
		/// </summary>
		private void UpdCompany_Load(object sender, System.EventArgs e)
		{
			// Get the Company Data from the Business Classes...
			this.GetCompanyData();

			// Check other Fields for their Data...
			this.CheckFinanceCharges();
			// On insert, the markup, merchant and restocking check boxes default to false, so
			// these calls zero and disable their dependent fields for a new company.
			this.CheckInventoryMarkUp();
			this.CheckMerchantAccount();
			this.CheckRestockingFee();
		}
		#endregion
	}
}
