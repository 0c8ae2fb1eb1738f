/*
 * Runs the application's start-up and the main window's launcher routines. Main starts
 * MainInvoice; LoadDataSet then reads the software settings, enables menu items from them and from
 * the scanner check, and either asks for company setup or, when security is on, demands a logon
 * before it styles the window and runs recurring billing. The fields it fills, chiefly
 * strCompanyName, strSalesRepNumber and strSalesRepRole, are later passed into the child forms
 * that the other routines open. Most of those routines share one pattern: find an open MDI child
 * of the wanted type and bring it forward, or else create one, attach it to this window and show
 * it.
 */
using System;
using System.Windows.Forms;
using System.Security.Principal;
using System.Security.AccessControl;

using EvmeVo;
using InvoiceWinProData;
using InvoiceWinProBusiness;
using IxviVan;

using Microsoft.Win32;
using Manco.Licensing;

namespace InvoiceWinPro
{
	public partial class MainInvoice : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread for COM-based features
        /// such as the clipboard and common dialogs. Application.Run then pumps messages until the
        /// MainInvoice window closes, and then Main returns.
        /// </summary>
        [STAThread]
		static void Main() 
		{
			Application.Run(new MainInvoice());
		}
		
		/// <summary>
		/// Builds session state from stored settings, and the order of steps matters.
		/// arrSoftwareSettings must be filled first because nearly every later step indexes it.
		/// strCompanyName must be read before the logon and title steps use it. The company-setup
		/// and logon branches exclude each other, so while no company name is stored, this call
		/// asks for no logon.
		/// </summary>
		public void LoadDataSet()
		{
            // The splash form is closed before any prompt or dialog below is shown.
            SplashScreen.CloseForm();
			
			MainData MySetup = new MainData();
            // arrSoftwareSettings is an out parameter, so the field is replaced on every call. The
            // positions read below (3, 4, 5, 7, 8 and 12) must match the order in which
            // GetSoftwareSettings fills them.
            MySetup.GetSoftwareSettings(out arrSoftwareSettings);
				
			// Only the exact text True enables the security menu. Any other text, including true
			// in lower case, disables it, because string == is an ordinal, case-sensitive
			// comparison.
			if (arrSoftwareSettings[12].ToString() == "True")
			{
				this.barSubItemFileSecurity.Enabled = true;
			}
			else
			{
				this.barSubItemFileSecurity.Enabled = false;
			}

            // The scan menu item is enabled only when this call reports a device. ScanDocuments
            // below does no device check of its own.
            MySetup.ConfigureScannerDevice(out bolDeviceFound);

            if (bolDeviceFound == false)
            {
                this.barSubItemFileScanDocuments.Enabled = false;
            }
            else
            {
                this.barSubItemFileScanDocuments.Enabled = true;
            }

            // One call returns both the recurring-billing flag and the company name. An empty name
            // sends control into the setup prompt below instead of the logon check.
            MySetup.GetCompanyName(out bolRecurringBilling, out strCompanyName);
				
			if (strCompanyName == "")
			{
				string strMessageBoxText = "Please set up your Company Information and Report Options before using this software.";
				string strMessageBoxCaption = "Set Up Company and Report Options";

				MessageBoxButtons msgButton = MessageBoxButtons.OK;
				DialogResult intMsgBox = MessageBox.Show(this, strMessageBoxText, strMessageBoxCaption, msgButton, MessageBoxIcon.Warning);
						
				if (intMsgBox == DialogResult.OK)
				{
                    // The logon branch further down requires bolUsePassword to be true, so
                    // clearing it here turns that branch off for any later call that still sees it
                    // false.
                    bolUsePassword = false;

					// The company form opens in Insert mode with the empty name, as an MDI child,
					// and its Saved event goes to UpdCompany_Saved. Show is modeless, so
					// LoadDataSet carries on styling the window while the form is still open.
					UpdCompany UpdCompany = new UpdCompany("Insert", strCompanyName, true);
					UpdCompany.MdiParent = this;
					UpdCompany.Saved +=new EventHandler(UpdCompany_Saved);
					UpdCompany.StartPosition = FormStartPosition.Manual;
					// Placement is manual. A main window 900 pixels high with a 300-pixel child
					// gives Top = 600/6 = 100. Widths of 1200 and 600 give Left = 600/2 = 300. The
					// form is therefore centred horizontally and sits near the top, and integer
					// division drops any remainder.
					UpdCompany.Top = (this.Height - UpdCompany.Height)/6;
					UpdCompany.Left = (this.Width - UpdCompany.Width)/2;

					UpdCompany.Show();
					UpdCompany.Focus();
				}
			}
			else
			{
				UserData MyUserData = new UserData();
				// bolUsersPresent is filled by the call. When it comes back false, no logon is
				// asked for.
				MyUserData.CheckUsers(out bolUsersPresent);

				// A logon is required only when all three hold: the text at index 12 is exactly
				// True, users exist, and bolUsePassword is true.
				if (arrSoftwareSettings[12].ToString() == "True" && bolUsersPresent && bolUsePassword)
				{
					Logon frmLogon = new Logon();
					
					// The OK result and the form's own validated flag are both required. A dialog
					// closed with OK but an unvalidated id still ends the application.
					if (frmLogon.ShowDialog() == DialogResult.OK && frmLogon.bolUserIdValidated == true)
					{
						strSalesRepNumber = frmLogon.strUserId;
						strSalesRepRole = frmLogon.strUserRole;
					}
					else
					{
						MessageBox.Show("Sorry, you must have a valid Logon in order to use this Application.", "Sorry", MessageBoxButtons.OK, MessageBoxIcon.Stop);
						// Application.Exit only asks the message loops to close and then returns.
						// The return is needed to stop the rest of LoadDataSet from styling the
						// window and running recurring billing after a failed logon.
						Application.Exit();
						return;
					}
				}
			}
				
			// An empty strSalesRepNumber leaves the status-bar caption blank; any other value is
			// shown after the label.
			if (strSalesRepNumber == "")
			{
				barStaticItemUserName.Caption = "";
			}
			else
			{
                barStaticItemUserName.Caption = " Logged in User Id: " + strSalesRepNumber;
			}
				
			// Index 3 must hold text that Convert.ToBoolean accepts, True or False in any case.
			// Otherwise a FormatException is thrown and none of the remaining setup runs.
			defaultLookAndFeel.LookAndFeel.UseWindowsXPTheme = Convert.ToBoolean(arrSoftwareSettings[3].ToString());

			// Index 5 is matched case-sensitively against five style names. Any other value,
			// including an empty one, leaves the current LookAndFeel style unchanged.
			if (arrSoftwareSettings[5] == "Flat")
			{
				defaultLookAndFeel.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			}
			else if (arrSoftwareSettings[5] == "UltraFlat")
			{
				defaultLookAndFeel.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
			}
			else if (arrSoftwareSettings[5] == "Style3D")
			{
				defaultLookAndFeel.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Style3D;
			}
			else if (arrSoftwareSettings[5] == "Office2003")
			{
				defaultLookAndFeel.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			}
			else if (arrSoftwareSettings[5] == "Skin")
			{
				defaultLookAndFeel.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
			}

			// Index 8 goes into the window title ahead of the company name. Index 4 is applied as
			// the skin name, and index 7 is shown as the data source.
			this.Text = "Invoice! WinPro " + arrSoftwareSettings[8] + " - " + strCompanyName;
            defaultLookAndFeel.LookAndFeel.SkinName = arrSoftwareSettings[4];

            barStaticItemDataPath.Caption = "Data Source: " + arrSoftwareSettings[7];
            
			// Recurring billing runs last, only after the logon has succeeded or been skipped, and
			// it receives the company name read above.
			if (bolRecurringBilling == true)
			{
				ReBillInvoices MyReBillInvoices = new ReBillInvoices();
                MyReBillInvoices.ReBillCycleInvoices(strCompanyName);
			}
		}
			
		/// <summary>
		/// Opens the software settings form as a single MDI child. Its SoftwareSettings event is
		/// subscribed only when a new form is created, so reusing an open one never adds a second
		/// handler.
		/// </summary>
		private void UpdSoftwareSettings()
		{
			this.Cursor = Cursors.WaitCursor;

			EvmeVo.UpdSoftwareSettings frmChildForm = null;

			// MdiChildren is searched by type, and the break keeps the first match.
			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is EvmeVo.UpdSoftwareSettings)
				{
					frmChildForm = (EvmeVo.UpdSoftwareSettings) frmInquiry;
					break;
				}
			}

			// Show makes a hidden instance visible again and Focus brings it forward. Both run
			// whether the form was reused or newly created.
			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
				frmChildForm = new EvmeVo.UpdSoftwareSettings();	
				frmChildForm.MdiParent = this;
				frmChildForm.SoftwareSettings +=new EventHandler(SoftwareSettings);

				frmChildForm.Show();
				frmChildForm.Focus();
			}

			// This restores the wait cursor set at the start. Every launcher below brackets its
			// work the same way.
			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Calls MainData.DeleteRegistrySettings and then repaints this window. Nothing else on the
		/// form is reloaded here.
		/// </summary>
		private void DeleteTableSettings()
		{
			MainData MyTableSettings = new MainData();
			MyTableSettings.DeleteRegistrySettings();

			this.Refresh();
		}

		/// <summary>
		/// Acts on the to-do entry at position intToDoIndex in the bar list. The entry's title and
		/// strCompanyName are used to look up a to-do id and a procedure name. The switch then
		/// opens the matching edit form or report and deletes the to-do.
		/// </summary>
		private void SelectToDoItem()
		{
			string strToDoId = null;
			string strToDoProcedure = null;

			// intToDoIndex must be a valid index into the list's Strings, or the indexer throws
			// before any lookup runs.
			strToDoTitle = barFileToDoListBarListItem.Strings[intToDoIndex].ToString();				

			ToDoData MyToDoSetup = new ToDoData();
			MyToDoSetup.GetToDoProcedure(strToDoTitle, strCompanyName, out strToDoId, out strToDoProcedure);

			// The procedure name is matched exactly. A name not listed here, or null, matches no
			// case, so nothing opens and the to-do stays in place.
			switch (strToDoProcedure)
			{
				case "UpdCustomer":
					// Each edit form opens in Change mode for the record keyed by strToDoId. Show
					// returns at once, so the to-do is deleted as soon as the form opens, whether
					// or not the record is then saved.
					UpdCustomer UpdCustomer = new UpdCustomer("Change", strToDoId, strSalesRepNumber, strCompanyName);
					UpdCustomer.MdiParent = this;
					UpdCustomer.Show();
					UpdCustomer.Focus();

					MyToDoSetup.DeleteToDo(strToDoId, strCompanyName);
					break;

				case "UpdDefaultCompany":
					// The company form is keyed by the current company name rather than by
					// strToDoId, and its Saved event is not hooked here.
					UpdCompany UpdCompany = new UpdCompany("Change", strCompanyName, true);
					UpdCompany.MdiParent = this;
					UpdCompany.Show();
					UpdCompany.Focus();

					MyToDoSetup.DeleteToDo(strToDoId, strCompanyName);
					break;

				case "UpdInventory":
					UpdInventory UpdInventory = new UpdInventory("Change", strToDoId, strSalesRepNumber, strCompanyName);
					UpdInventory.MdiParent = this;
					UpdInventory.Show();
					UpdInventory.Focus();

					MyToDoSetup.DeleteToDo(strToDoId, strCompanyName);
					break;

				case "UpdSalesRepresentative":
					UpdSalesRepresentative UpdSalesRepresentative = new UpdSalesRepresentative("Change", strToDoId, strCompanyName);
					UpdSalesRepresentative.MdiParent = this;
					UpdSalesRepresentative.Show();
					UpdSalesRepresentative.Focus();

					MyToDoSetup.DeleteToDo(strToDoId, strCompanyName);
					break;

				case "UpdReferrer":
					UpdReferrer UpdReferrer = new UpdReferrer("Change", strToDoId, strCompanyName);
					UpdReferrer.MdiParent = this;
					UpdReferrer.Show();
					UpdReferrer.Focus();

					MyToDoSetup.DeleteToDo(strToDoId, strCompanyName);
					break;

				case "UpdVendor":
					UpdVendor UpdVendor = new UpdVendor("Change", strToDoId, strSalesRepNumber, strCompanyName);
					UpdVendor.MdiParent = this;
					UpdVendor.Show();
					UpdVendor.Focus();

					MyToDoSetup.DeleteToDo(strToDoId, strCompanyName);
					break;

				case "PrintReBillingInvoices":
					// Reports() takes no arguments, so the report is chosen by setting the shared
					// strReportName field before the call.
					strReportName = "PrintReBillingInvoices";
					Reports();

					MyToDoSetup.DeleteToDo(strToDoId, strCompanyName);
					break;
			}
		}

		/// <summary>
		/// Opens one scanned-document browser at a time. When no browser is open, the new one
		/// receives only strCompanyName.
		/// </summary>
		private void ScanDocuments()
		{
			this.Cursor = Cursors.WaitCursor;
		
			BrwScannedDocuments frmChildForm = null;

			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is BrwScannedDocuments)
				{
					frmChildForm = (BrwScannedDocuments) frmInquiry;
					break;
				}
			}

			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
				// A reused form is not rebuilt, so these constructor arguments are passed only
				// when the browser is first created.
				frmChildForm = new BrwScannedDocuments(strCompanyName);	
				frmChildForm.MdiParent = this;
	
				frmChildForm.Show();
				frmChildForm.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// The company browser is built with the user id only. Its UpdateDefaultCompany event is
		/// wired to this form's handler once for each new instance.
		/// </summary>
		private void BrwCompanies()
		{
			this.Cursor = Cursors.WaitCursor;

			EvmeVo.BrwCompanies frmChildForm = null;

			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is EvmeVo.BrwCompanies)
				{
					frmChildForm = (EvmeVo.BrwCompanies) frmInquiry;
					break;
				}
			}

			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
				frmChildForm = new EvmeVo.BrwCompanies(strSalesRepNumber);	
				frmChildForm.MdiParent = this;
				frmChildForm.UpdateDefaultCompany +=new EventHandler(UpdateDefaultCompany);

				frmChildForm.Show();
				frmChildForm.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Public, so code outside this class can open the credits browser. It passes both the user
		/// id and the company name.
		/// </summary>
		public void BrwCredits()
		{
			this.Cursor = Cursors.WaitCursor;
		
			EvmeVo.BrwCredits frmChildForm = null;

			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is EvmeVo.BrwCredits)
				{
					frmChildForm = (EvmeVo.BrwCredits) frmInquiry;
					break;
				}
			}

			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
				frmChildForm = new EvmeVo.BrwCredits(strSalesRepNumber, strCompanyName);	
				frmChildForm.MdiParent = this;
	
				frmChildForm.Show();
				frmChildForm.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// The customer browser raises NewCustomerNumberEvent through its own delegate type, which
		/// GetCustomerNumber handles. As with the other events, it is hooked only when the form is
		/// created.
		/// </summary>
		public void BrwCustomers()
		{
			this.Cursor = Cursors.WaitCursor;

			EvmeVo.BrwCustomers frmChildForm = null;

			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is EvmeVo.BrwCustomers)
				{
					frmChildForm = (EvmeVo.BrwCustomers) frmInquiry;
					break;
				}
			}

			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
				frmChildForm = new EvmeVo.BrwCustomers(strSalesRepNumber, strCompanyName);	
				frmChildForm.MdiParent = this;
				frmChildForm.NewCustomerNumberEvent +=new EvmeVo.BrwCustomers.GetCustomerNumberDelegate(GetCustomerNumber);

				frmChildForm.Show();
				frmChildForm.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		public void BrwBusinessCategories()
		{
			this.Cursor = Cursors.WaitCursor;
		
			EvmeVo.BrwBusinessCategories frmChildForm = null;

			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is EvmeVo.BrwBusinessCategories)
				{
					frmChildForm = (EvmeVo.BrwBusinessCategories) frmInquiry;
					break;
				}
			}

			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
				// The category browser takes only the company name, so the logged-in user id plays
				// no part in it.
				frmChildForm = new EvmeVo.BrwBusinessCategories(strCompanyName);
				frmChildForm.MdiParent = this;
	
				frmChildForm.Show();
				frmChildForm.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		private void BrwInventory()
		{
			this.Cursor = Cursors.WaitCursor;
		
			EvmeVo.BrwInventory frmChildForm = null;

			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is EvmeVo.BrwInventory)
				{
					frmChildForm = (EvmeVo.BrwInventory) frmInquiry;
					break;
				}
			}

			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
                    // Inventory, like customers and credits, is opened with both the user id and
                    // the company name.
                    frmChildForm = new EvmeVo.BrwInventory(strSalesRepNumber, strCompanyName);
                frmChildForm.MdiParent = this;

				frmChildForm.Show();
				frmChildForm.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		private void BrwUsers()
		{
			this.Cursor = Cursors.WaitCursor;

			// Access is granted when strSalesRepNumber is empty or the role is exactly
			// Administrator. Any other role gets an error message and no form, and the cursor is
			// still restored afterwards.
			if (strSalesRepNumber == "" || strSalesRepRole == "Administrator")
			{			
				EvmeVo.BrwUsers frmChildForm = null;

				foreach (Form frmInquiry in this.MdiChildren)
				{
					if (frmInquiry is EvmeVo.BrwUsers)
					{
						frmChildForm = (EvmeVo.BrwUsers) frmInquiry;
						break;
					}
				}

				if (frmChildForm != null)
				{
					frmChildForm.Show();
					frmChildForm.Focus();
				}
				else
				{
					frmChildForm = new EvmeVo.BrwUsers();
					frmChildForm.MdiParent = this;

					frmChildForm.Show();
					frmChildForm.Focus();
				}
			}
			else
			{
				MessageBox.Show("You must be an Adminstrator to access this table.", "User Table Error");
			}

			this.Cursor = Cursors.Default;
		}

		private void BrwSalesRepresentatives()
		{
			this.Cursor = Cursors.WaitCursor;

			EvmeVo.BrwSalesRepresentatives frmChildForm = null;

			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is EvmeVo.BrwSalesRepresentatives)
				{
					frmChildForm = (EvmeVo.BrwSalesRepresentatives) frmInquiry;
					break;
				}
			}

			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
				frmChildForm = new EvmeVo.BrwSalesRepresentatives(strCompanyName);	
				frmChildForm.MdiParent = this;

				frmChildForm.Show();
				frmChildForm.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		private void UpdReports()
		{
			this.Cursor = Cursors.WaitCursor;

			EvmeVo.UpdReports frmChildForm = null;

			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is EvmeVo.UpdReports)
				{
					frmChildForm = (EvmeVo.UpdReports) frmInquiry;
					break;
				}
			}

			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
                // The report options form follows the same reuse pattern and receives both the
                // user id and the company name.
                frmChildForm = new EvmeVo.UpdReports(strSalesRepNumber, strCompanyName);
				frmChildForm.MdiParent = this;

				frmChildForm.Show();
				frmChildForm.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		private void BrwBusinessExpenses()
		{
			this.Cursor = Cursors.WaitCursor;
		
			EvmeVo.BrwBusinessExpenses frmChildForm = null;

			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is EvmeVo.BrwBusinessExpenses)
				{
					frmChildForm = (EvmeVo.BrwBusinessExpenses) frmInquiry;
					break;
				}
			}

			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
				// The expenses, check book, manufacturer and category browsers below all take only
				// the company name.
				frmChildForm = new EvmeVo.BrwBusinessExpenses(strCompanyName);
				frmChildForm.MdiParent = this;

				frmChildForm.Show();
				frmChildForm.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		private void BrwCheckBooks()
		{
			this.Cursor = Cursors.WaitCursor;

			EvmeVo.BrwCheckBooks frmChildForm = null;

			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is EvmeVo.BrwCheckBooks)
				{
					frmChildForm = (EvmeVo.BrwCheckBooks) frmInquiry;
					break;
				}
			}

			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
				frmChildForm = new EvmeVo.BrwCheckBooks(strCompanyName);	
				frmChildForm.MdiParent = this;

				frmChildForm.Show();
				frmChildForm.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		private void BrwManufactures()
		{
			this.Cursor = Cursors.WaitCursor;

			EvmeVo.BrwManufactures frmChildForm = null;

			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is EvmeVo.BrwManufactures)
				{
					frmChildForm = (EvmeVo.BrwManufactures) frmInquiry;
					break;
				}
			}

			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
				frmChildForm = new EvmeVo.BrwManufactures(strCompanyName);	
				frmChildForm.MdiParent = this;

				frmChildForm.Show();
				frmChildForm.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		private void BrwCheckBookCategories()
		{
			this.Cursor = Cursors.WaitCursor;

			EvmeVo.BrwCheckBookCategories frmChildForm = null;

			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is EvmeVo.BrwCheckBookCategories)
				{
					frmChildForm = (EvmeVo.BrwCheckBookCategories) frmInquiry;
					break;
				}
			}

			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
				frmChildForm = new EvmeVo.BrwCheckBookCategories(strCompanyName);
				frmChildForm.MdiParent = this;

				frmChildForm.Show();
				frmChildForm.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		private void BrwInventoryCategories()
		{
			this.Cursor = Cursors.WaitCursor;

			EvmeVo.BrwInventoryCategories frmChildForm = null;

			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is EvmeVo.BrwInventoryCategories)
				{
					frmChildForm = (EvmeVo.BrwInventoryCategories) frmInquiry;
					break;
				}
			}

			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
				frmChildForm = new EvmeVo.BrwInventoryCategories(strCompanyName);	
				frmChildForm.MdiParent = this;

				frmChildForm.Show();
				frmChildForm.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		private void BrwInventorySubCategories()
		{
			this.Cursor = Cursors.WaitCursor;

			EvmeVo.BrwInventorySubCategories frmChildForm = null;

			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is EvmeVo.BrwInventorySubCategories)
				{
					frmChildForm = (EvmeVo.BrwInventorySubCategories) frmInquiry;
					break;
				}
			}

			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
				frmChildForm = new EvmeVo.BrwInventorySubCategories(strCompanyName);	
				frmChildForm.MdiParent = this;
				
				frmChildForm.Show();
				frmChildForm.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		private void BrwShippers()
		{
			this.Cursor = Cursors.WaitCursor;
		
			EvmeVo.BrwShippers frmChildForm = null;

			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is EvmeVo.BrwShippers)
				{
					frmChildForm = (EvmeVo.BrwShippers) frmInquiry;
					break;
				}
			}

			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
				// The shippers browser, like the shipping-cost browser below, takes no constructor
				// arguments, so neither receives the company name or the user id.
				frmChildForm = new EvmeVo.BrwShippers();	
				frmChildForm.MdiParent = this;

				frmChildForm.Show();
				frmChildForm.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		private void BrwReferrers()
		{
			this.Cursor = Cursors.WaitCursor;

			EvmeVo.BrwReferrers frmChildForm = null;

			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is EvmeVo.BrwReferrers)
				{
					frmChildForm = (EvmeVo.BrwReferrers) frmInquiry;
					break;
				}
			}

			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
				frmChildForm = new EvmeVo.BrwReferrers(strCompanyName);	
				frmChildForm.MdiParent = this;

				frmChildForm.Show();
				frmChildForm.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		private void BrwShippingCost()
		{
			this.Cursor = Cursors.WaitCursor;

			EvmeVo.BrwShippingCost frmChildForm = null;

			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is EvmeVo.BrwShippingCost)
				{
					frmChildForm = (EvmeVo.BrwShippingCost) frmInquiry;
					break;
				}
			}

			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
				frmChildForm = new EvmeVo.BrwShippingCost();	
				frmChildForm.MdiParent = this;

				frmChildForm.Show();
				frmChildForm.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		private void BrwStandardMemos()
		{
			this.Cursor = Cursors.WaitCursor;

			EvmeVo.BrwStandardMemos frmChildForm = null;

			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is EvmeVo.BrwStandardMemos)
				{
					frmChildForm = (EvmeVo.BrwStandardMemos) frmInquiry;
					break;
				}
			}

			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
				// The memo browser receives 0 and null after the company name, passed as they
				// stand.
				frmChildForm = new EvmeVo.BrwStandardMemos(strCompanyName, 0, null);	
				frmChildForm.MdiParent = this;
				
				frmChildForm.Show();
				frmChildForm.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		private void BrwInvoices()
		{
			this.Cursor = Cursors.WaitCursor;
		
			EvmeVo.BrwInvoices frmChildForm = null;

			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is EvmeVo.BrwInvoices)
				{
					frmChildForm = (EvmeVo.BrwInvoices) frmInquiry;
					break;
				}
			}

			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
				// Invoices, purchase orders and RMAs each get both the user id and the company
				// name when their browser is first created.
				frmChildForm = new EvmeVo.BrwInvoices(strSalesRepNumber, strCompanyName);	
				frmChildForm.MdiParent = this;

				frmChildForm.Show();
				frmChildForm.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		private void BrwPurchaseOrders()
		{
			this.Cursor = Cursors.WaitCursor;

			EvmeVo.BrwPurchaseOrders frmChildForm = null;

			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is EvmeVo.BrwPurchaseOrders)
				{
					frmChildForm = (EvmeVo.BrwPurchaseOrders) frmInquiry;
					break;
				}
			}

			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
				frmChildForm = new EvmeVo.BrwPurchaseOrders(strSalesRepNumber, strCompanyName);	
				frmChildForm.MdiParent = this;

				frmChildForm.Show();
				frmChildForm.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		private void BrwRMAs()
		{
			this.Cursor = Cursors.WaitCursor;

			EvmeVo.BrwRMAs frmChildForm = null;

			foreach (Form frmInquiry in this.MdiChildren)
			{
				if (frmInquiry is EvmeVo.BrwRMAs)
				{
					frmChildForm = (EvmeVo.BrwRMAs) frmInquiry;
					break;
				}
			}

			if (frmChildForm != null)
			{
				frmChildForm.Show();
				frmChildForm.Focus();
			}
			else
			{
				// As with every launcher here, calling this while an RMA browser is already open
				// focuses that browser instead of opening another.
				frmChildForm = new EvmeVo.BrwRMAs(strSalesRepNumber, strCompanyName);	
				frmChildForm.MdiParent = this;

				frmChildForm.Show();
				frmChildForm.Focus();
			}

			this.Cursor = Cursors.Default;
		}
	}
}
