/*
 * Menu and toolbar handlers for the main MDI window: each one either opens a child form or sets a
 * shared field and calls a routine that reads it. Choices travel through fields rather than
 * arguments. Handlers write strReportName and bolIsChart before GetDates, strTitle before the
 * *Select routines, and strExportDataBase before ExportDataFiles, so each field must be set first
 * on every path. Customer and vendor numbers flow the other way: GetCustomerNumber and
 * GetVendorNumber store them, and the routines that open new invoice, credit or purchase order
 * forms consume them and then clear them. Most child forms get this window as MdiParent and are
 * shown without blocking, and Exit saves the bar layout, offers a backup and then ends the
 * application.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using InvoiceWinProBusiness;
using InvoiceWinProData;
using InvoiceWinProDesigner;
using EvmeVo;
using IxviVan;

namespace InvoiceWinPro
{
    public partial class MainInvoice : DevExpress.XtraEditors.XtraForm
    {
				#region Routines

				//** Browse Vendors **
				//==========
				private void BrwVendors()
				{
                        // The wait cursor covers only the search and construction below. Show
                        // returns at once because the browser is not modal, so the cursor is
                        // restored as soon as the window appears.
                        this.Cursor = Cursors.WaitCursor;

                        // At most one vendor browser is kept open. The loop takes the first MDI
                        // child of type BrwVendors and stops there, and a new browser is built
                        // only when the loop finds none.
                        BrwVendors brwVendors = null;
                        foreach (System.Windows.Forms.Form f in this.MdiChildren)
                        {
                            if (f is BrwVendors)
                            {
                                brwVendors = (BrwVendors)f;
                                break;
                            }
                        }
                        if (brwVendors != null)
                        {
                            // Reusing the open browser avoids a second copy; Show makes it visible
                            // again if it was hidden, and Focus brings it to the front.
                            brwVendors.Show();  // If a second instance is required bring to front
                            brwVendors.Focus();
                        }
                        else
                        {

						// The browser receives the current sales rep number and company name, the
						// same pair the other child forms in this file are given.
						BrwVendors dlgShow = new BrwVendors(strSalesRepNumber, strCompanyName);
						dlgShow.MdiParent = this;
						// This subscription routes a vendor number picked in the browser to
						// GetVendorNumber, which stores it in strVendorNumber for the next
						// CreateNewPurchaseOrder. The reuse branch above does not subscribe again,
						// because the handler was attached when that instance was built here.
						dlgShow.NewVendorNumberEvent += new BrwVendors.GetVendorNumberDelegate(GetVendorNumber);
						dlgShow.Show();
                        dlgShow.Focus();
                        }
                        this.Cursor = Cursors.Default;
				} 
				//==========


				//** Create A New Invoice **
				//==========
				private void CreateNewInvoice()
				{
						this.Cursor = Cursors.WaitCursor;

                         // The mode string is "Insert" and the second argument is null.
                         // strCustomerNumber carries the customer last reported through
                         // GetCustomerNumber, or the empty string left by an earlier call to this
                         // routine or CreateNewCredit.
                         UpdInvoice dlgShow = new UpdInvoice("Insert",null,strCustomerNumber,strSalesRepNumber,strCompanyName);
						dlgShow.MdiParent = this;
						dlgShow.Show();
                        dlgShow.Focus();

						// Clearing happens after the value has gone to the constructor, so this
						// form keeps the customer, but the next new invoice or credit starts
						// without one unless a fresh number arrives.
						strCustomerNumber = "";

						this.Cursor = Cursors.Default;
				} 
				//==========


				//** Create A New Credit **
				//==========
				private void CreateNewCredit()
				{
						this.Cursor = Cursors.WaitCursor;

						// This routine follows CreateNewInvoice with a credit form and reads the
						// same strCustomerNumber, then clears it. A stored customer number is
						// therefore used only by whichever of the two routines runs first.
						UpdCredit dlgShow = new UpdCredit("Insert", null, strCustomerNumber, strSalesRepNumber, strCompanyName);
						dlgShow.MdiParent = this;
						dlgShow.Show();
                        dlgShow.Focus();

                        strCustomerNumber = "";

						this.Cursor = Cursors.Default;
						this.Cursor = Cursors.Default;
				} 
				//==========


				//** Create A New Purchase Order **
				//==========
				private void CreateNewPurchaseOrder()
				{
						this.Cursor = Cursors.WaitCursor;

						// strVendorNumber is filled by GetVendorNumber when a vendor is chosen in
						// the browser opened by BrwVendors; it is empty after a previous purchase
						// order consumed it.
						UpdPurchaseOrder dlgShow = new UpdPurchaseOrder("Insert", null, strVendorNumber, strSalesRepNumber, strCompanyName);
						dlgShow.MdiParent = this;
						dlgShow.Show();
                        dlgShow.Focus();

						// Cleared so a later purchase order does not inherit this vendor.
						strVendorNumber = "";

						this.Cursor = Cursors.Default;
				} 
				//==========


				//** Display Product License Information **
				//==========
				private void About() 
				{
                    // Display form
                    About dlgShow = new About(strUserName, strDaysLeft);
                    // The user name and days-left values passed to About were filled by
                    // CheckLicense in MainInvoice_Load and are not refreshed here, so the form
                    // shows what the check reported at startup.
                    dlgShow.MdiParent = this;
                    dlgShow.Show();
                    dlgShow.Focus();
				}  
				//==========
                
				//** Fill ToDoList **
				//==========
				private void FillToDoList()
				{
						// GetTodoTitleData fills this array through its out parameter for the
						// current company, and the whole array is then copied into the bar list.
						string[] strToDoTitle;

					    ToDoData todoData = new ToDoData();
						todoData.GetToDoTitleData(strCompanyName, out strToDoTitle);

						// The list is rebuilt on every GetItemData call. Clearing first stops
						// titles from piling up each time the menu reopens.
						barFileToDoListBarListItem.Strings.Clear();
						barFileToDoListBarListItem.Strings.AddRange(strToDoTitle);

						// With no titles, one placeholder line is added and numbering is switched
						// off so the placeholder does not read as a numbered to-do entry.
						if (barFileToDoListBarListItem.Strings.Count == 0)
						{
								barFileToDoListBarListItem.ShowNumbers = false;
								barFileToDoListBarListItem.Strings.Add("[Nothing To Do]");	
						}
				} 
				//==========


				//** BackUp DataFiles **
				//==========
				private void BackUpDataFiles()
				{
						this.Cursor = Cursors.WaitCursor;

						// The mode string selects backup. Unlike RestoreDataFiles, no
						// UpdateDefaultCompany handler is attached here, so the main window does
						// not reload its data after this form is used.
						ZipUnZipDataFiles dlgShow = new ZipUnZipDataFiles("Backup");
						dlgShow.MdiParent = this;
						dlgShow.Show();
                        dlgShow.Focus();

						this.Cursor = Cursors.Default;
				} 
				//==========


				//** Restore DataFiles **
				//==========
				private void RestoreDataFiles()
				{
						this.Cursor = Cursors.WaitCursor;

						ZipUnZipDataFiles dlgShow = new ZipUnZipDataFiles("Restore");
						dlgShow.MdiParent = this;
                        // The restore form can raise UpdateDefaultCompany. Its handler clears
                        // bolUsePassword and calls LoadDataSet, so the main window picks up the
                        // restored files.
                        dlgShow.UpdateDefaultCompany += new EventHandler(UpdateDefaultCompany);
						dlgShow.Show();
                        dlgShow.Focus();

						this.Cursor = Cursors.Default;
				} 
				//==========


				//** Silent BackUp DataFiles **
				//==========
				private void SilentBackUpDataFiles()
				{
					// The stamp is a two-digit day, an abbreviated month name and a four-digit
					// year joined by underscores. The month text follows the current culture, and
					// two backups on the same day produce the same file name.
					string datestamp = DateTime.Today.ToString("dd_MMM_yyyy");

					// Reloading into the shared arrSoftwareSettings field picks up any setting
					// changed during the session before the values below are read.
					MainData mainData = new MainData();
					mainData.GetSoftwareSettings(out arrSoftwareSettings);

					//** Bypass Back Up Or Do Back Up Data Files **
					if (Convert.ToBoolean(arrSoftwareSettings[2].ToString()))
					{
					}
					else 
					{
                        // Reached only when the third settings entry parses as false; true skips
                        // the whole backup silently. Convert.ToBoolean accepts only the text True
                        // or False, ignoring case and surrounding spaces, and throws
                        // FormatException on anything else.
                        string strMessage = "Do you wish to Backup your DataFiles?";
                        string strMessageTitle = "Back Up Data Files";
                        MessageBoxButtons NoYes = MessageBoxButtons.YesNo;

                        // With Yes and No buttons, any answer other than Yes leaves the data files
                        // untouched.
                        DialogResult BackUpData = MessageBox.Show(strMessage, strMessageTitle, NoYes, MessageBoxIcon.Exclamation);
                        
						//** Yes **
						if (BackUpData == DialogResult.Yes)
						{
                            // The zip is built on this thread inside ZipBuilder, so the wait
                            // cursor stays up until it returns, and the caller in the Exit handler
                            // does not reach Application.Exit before then.
                            this.Cursor = Cursors.WaitCursor;

							//** Backup Target File **
							string strTargetFile = (arrSoftwareSettings[1] + "Invoices_" + datestamp + ".zip");

							//** Backup Files **
							ZipDataFiles dlgShow = new ZipDataFiles();
							// The target path is the second settings entry with the file name
							// appended directly, with no separator added, so that entry must
							// already end in one for the zip to land inside the folder. The source
							// is the relative Data\ folder.
							dlgShow.ZipBuilder(strTargetFile, @"Data\", true, 9);

                            this.Cursor = Cursors.Default;
						}
					}
				}
				//==========


				//** Compress DataFiles **
				//==========
				private void CompressDataFiles()
				{
						// Compaction runs on this thread with no confirmation and no cursor
						// change.
						MainData mainData = new MainData();
						mainData.CompactAccessDB();
				} 
				//==========


				//** GetDates **
				//==========
				private void GetDates()
				{
						// bolIsChart, set by the calling menu handler, chooses between the chart
						// date picker and the report date picker. Both pickers receive
						// strReportName, which the same handler set just before the call.
						if (bolIsChart == false)
						{
								//** Show Get Dates **
								this.Cursor = Cursors.WaitCursor;

								// SelectDates takes one more argument than SelectChartDates, and
								// it is passed as null here.
								SelectDates dlgShow = new SelectDates(strReportName, null, strCompanyName);
								dlgShow.MdiParent = this;
								dlgShow.Show();
								dlgShow.Focus();

								this.Cursor = Cursors.Default;
						} 
						else 
						{
								//** Show Get Dates **
								this.Cursor = Cursors.WaitCursor;

								SelectChartDates dlgShow = new SelectChartDates(strReportName, strCompanyName);
								dlgShow.MdiParent = this;
								dlgShow.Show();
                                dlgShow.Focus();

								this.Cursor = Cursors.Default;
						}
				} 
				//==========


				//** Reports **
				//==========
				private void Reports()
				{
						// The customer listing handlers that call this routine set only
						// strReportName. bolIsChart is not read here, so a value left over from a
						// chart menu has no effect.
						this.Cursor = Cursors.WaitCursor;

						bool bolPreview = false;

						ReportData reportData = new ReportData();
						// Whether to preview is a per-company setting that is read on every call,
						// so a change takes effect on the next report without a reload.
						reportData.GetPrintPreview(out bolPreview, strCompanyName);

						//** Print Preview **
						if (bolPreview == true)
						{
								// strCustomerNumber is passed here but not cleared afterwards,
								// unlike in CreateNewInvoice. The two nulls are passed through as
								// they are.
								PrintPreview dlgShowPreview = new PrintPreview(strReportName, strReportNumber, strCustomerNumber, null, null, strCompanyName);
								dlgShowPreview.MdiParent = this;
								dlgShowPreview.Show();
                                dlgShowPreview.Focus();
						} 
						else 
						{
						// Without preview, the report goes to PrintReport through its constructor
						// alone. From here, that object is neither given a parent nor shown.
						PrintReport dlgShowReport = new PrintReport(strReportName, strReportNumber, strCustomerNumber, null, null, strCompanyName);
						}

						this.Cursor = Cursors.Default;
				} 
				//==========


				//** ReportUserDesigned **
				//==========
				private void ReportUserDesigned()
				{
						this.Cursor = Cursors.WaitCursor;

						// strReportDesignerName is set elsewhere in the class; this routine only
						// passes it on, together with the company name.
						ReportDesignerUser dlgShow = new ReportDesignerUser(strReportDesignerName, strCompanyName);
						dlgShow.MdiParent = this;
						dlgShow.Show();
                        dlgShow.Focus();

						this.Cursor = Cursors.Default;
				} 
				//==========
		

				//** CustomersSelect **
				//==========
				//===
				private void CustomersSelect()
				{
						// The selection form receives the mode string in strTitle. Handlers set
						// strTitle to values such as Email, PrintCustomerBilling or
						// PrintCustomerAddressLabels before calling this routine.
						this.Cursor = Cursors.WaitCursor;

						//** Show Form **
						BrwCustomersSelect dlgShow = new BrwCustomersSelect(strTitle, strSalesRepNumber, strCompanyName);
						dlgShow.MdiParent = this;
						dlgShow.Show();
                        dlgShow.Focus();

						this.Cursor = Cursors.Default;
				}
				//===
		

				//** CreditsSelect **
				//===
				private void CreditsSelect()
				{
					// In this file, the handlers that reach this routine set strTitle to Delete or
					// PrintCredits first.
					this.Cursor = Cursors.WaitCursor;

					//** Show Form **
					BrwCreditsSelect dlgShow = new BrwCreditsSelect(strTitle, strSalesRepNumber, strCompanyName);
					dlgShow.MdiParent = this;
					dlgShow.Show();
                    dlgShow.Focus();

					this.Cursor = Cursors.Default;
				}
				//===


				//** InventorySelect **
				//===
				private void InventorySelect()
				{
						// In this file, only the inventory delete handler calls this routine, with
						// strTitle set to Delete.
						this.Cursor = Cursors.WaitCursor;

						//** Show Form **
						BrwInventorySelect dlgShow = new BrwInventorySelect(strTitle, strSalesRepNumber, strCompanyName);
						dlgShow.MdiParent = this;
						dlgShow.Show();
                        dlgShow.Focus();

						this.Cursor = Cursors.Default;
				}
				//===


				//** InvoicesSelect **
				//===
				private void InvoicesSelect()
				{
						// The invoice delete handler calls this routine with strTitle set to
						// Delete.
						this.Cursor = Cursors.WaitCursor;

						//** Show Form **
						BrwInvoicesSelect dlgShow = new BrwInvoicesSelect(strTitle, strSalesRepNumber, strCompanyName);
						dlgShow.MdiParent = this;
						dlgShow.Show();
                        dlgShow.Focus();

						this.Cursor = Cursors.Default;
				}
				//===


				//** PurchaseOrdersSelect **
				//===
				private void PurchaseOrdersSelect()
				{
						// The purchase order delete handler calls this routine with strTitle set
						// to Delete.
						this.Cursor = Cursors.WaitCursor;

						//** Show Form **
						BrwPurchaseOrdersSelect dlgShow = new BrwPurchaseOrdersSelect(strTitle, strSalesRepNumber, strCompanyName);
						dlgShow.MdiParent = this;
						dlgShow.Show();
                        dlgShow.Focus();

						this.Cursor = Cursors.Default;
				}
				//===


				//** VendorsSelect **
				//===
				private void VendorsSelect()
				{
						// strTitle holds whatever value the caller last stored, because the field
						// is shared by all of the select routines.
						this.Cursor = Cursors.WaitCursor;

						//** Show Form **
						BrwVendorsSelect dlgShow = new BrwVendorsSelect(strTitle, strSalesRepNumber, strCompanyName);
						dlgShow.MdiParent = this;
						dlgShow.Show();
                        dlgShow.Focus();

						this.Cursor = Cursors.Default;
				} 
				//===


				//** Export DataFiles **
				//==========
				private void ExportDataFiles()
				{
						// strExportDataBase names the table to export and is set by each export
						// handler just before this call. The form is built from that name and the
						// company name, and it gets no MdiParent and no Show call here.
						this.Cursor = Cursors.WaitCursor;

						ExportDataFiles dlgShow = new ExportDataFiles(strExportDataBase, strCompanyName);

						this.Cursor = Cursors.Default;
				} 
				//==========
				#endregion


				#region DataBase

				//** MainInvoice_Load **
				//==========
				private void MainInvoice_Load(object sender, EventArgs e)
				{
                    //** Check Expiry Date And License **
                    CheckLicense chkLicense = new CheckLicense(out strUserName, out strDaysLeft);
                    
                    // Loading comes after the license check, so strUserName and strDaysLeft are
                    // already filled when the data set is loaded.
                    LoadDataSet();
				} 
				//==========
				#endregion


				#region File - Select Company

				//** barButtonItemFileSetupCompanies **
				//==========
				private void barButtonItemFileSetupCompanies_ItemClick(object sender, ItemClickEventArgs e)
				{
						// This handler only forwards to BrwCompanies, which is defined elsewhere
						// in the class.
						BrwCompanies();
				} 
				//==========
				#endregion


				#region File - Setup

				//** barButtonItemFileSetupReports **
				//==========
				private void barButtonItemFileSetupReports_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Each File Setup handler in this region forwards to a browse or update
						// routine defined elsewhere in the class, and none of them sets shared
						// fields first.
						UpdReports();
				} 
				//===


				//** barButtonItemFileSetupOptions **
				//==========
				private void barButtonItemFileSetupOptions_ItemClick(object sender, ItemClickEventArgs e)
				{
						UpdSoftwareSettings();
				} 
				//==========


				//** barButtonItemFileSetupBusinessCategories **
				//==========
				private void barButtonItemFileSetupBusinessCategories_ItemClick(object sender, ItemClickEventArgs e)
				{
						BrwBusinessCategories();
				} 
				//==========


				//** barButtonItemFileSetupCheckBookCategories **
				//==========
				private void barButtonItemFileSetupCheckBookCategories_ItemClick(object sender, ItemClickEventArgs e)
				{
						BrwCheckBookCategories();
				} 
				//==========


				//** barButtonItemFileSetupInventoryCategories **
				//==========
				private void barButtonItemFileSetupInventoryCategories_ItemClick(object sender, ItemClickEventArgs e)
				{
						BrwInventoryCategories();
				} 
				//==========


				//** barButtonItemFileSetupInventorySubCategories **
				//==========
				private void barButtonItemFileSetupInventorySubCategories_ItemClick(object sender, ItemClickEventArgs e)
				{
						BrwInventorySubCategories();
				} 
				//==========


				//** barButtonItemFileSetupManufactures **
				//==========
				private void barButtonItemFileSetupManufactures_ItemClick(object sender, ItemClickEventArgs e)
				{
						BrwManufactures();
				} 
				//==========


				//** barButtonItemFileSetupReferrers **
				//==========
				private void barButtonItemFileSetupReferrers_ItemClick(object sender, ItemClickEventArgs e)
				{
						BrwReferrers();
				} 
				//==========


				//** barButtonItemFileSetupSalesRepresentatives **
				//==========
				private void barButtonItemFileSetupSalesRepresentatives_ItemClick(object sender, ItemClickEventArgs e)
				{
						BrwSalesRepresentatives();
				} 
				//==========


				//** barButtonItemFileSetupShippers **
				//==========
				private void barButtonItemFileSetupShippers_ItemClick(object sender, ItemClickEventArgs e)
				{
						BrwShippers();
				} 
				//==========


				//** barButtonItemFileSetupShippingCosts **
				//==========
				private void barButtonItemFileSetupShippingCosts_ItemClick(object sender, ItemClickEventArgs e)
				{
						BrwShippingCost();
				} 
				//==========


				//** barButtonItemFileSetupStandardMemos **
				//==========
				private void barButtonItemFileSetupStandardMemos_ItemClick(object sender, ItemClickEventArgs e)
				{
						BrwStandardMemos();
				} 
				//==========


				//** barButtonItemFileSetupCheckBook **
				//==========
				private void barButtonItemFileSetupCheckBook_ItemClick(object sender, ItemClickEventArgs e)
				{
						BrwCheckBooks();
				} 
				//==========
				#endregion


				#region File - Tools

				//** barButtonItemToolsBackUpDataFiles **
				//==========
				private void barButtonItemToolsBackUpDataFiles_ItemClick(object sender, ItemClickEventArgs e)
				{
						// The Tools handlers in this region forward straight to the routines in
						// the Routines region above.
						BackUpDataFiles();
				} 
				//==========


				//** barButtonItemToolsRestoreDataFiles **
				//==========
				private void barButtonItemToolsRestoreDataFiles_ItemClick(object sender, ItemClickEventArgs e)
				{
						RestoreDataFiles();
				} 
				//==========


				//** barButtonItemToolsCompressDataFiles **
				//==========
				private void barButtonItemToolsCompressDataFiles_ItemClick(object sender, ItemClickEventArgs e)
				{
						CompressDataFiles();
				} 
				//==========


				//** barFileToDoListBarListItem_GetItemData **
				//==========
				private void barFileToDoListBarListItem_GetItemData(object sender, EventArgs e)
				{
						// GetItemData fires when the bar list is about to be displayed, so the
						// to-do titles are read again from storage every time the menu opens.
						FillToDoList();
				} 
				//==========


				//** barFileToDoListBarListItem_ListItemClick **
				//==========
				private void barFileToDoListBarListItem_ListItemClick(object sender, ListItemClickEventArgs e)
				{
						// The clicked position is stored in intToDoIndex before SelectToDoItem
						// runs, and SelectToDoItem reads it from that field. e.Index counts from
						// zero in the order GetToDoTitleData returned the titles.
						intToDoIndex = e.Index;
						SelectToDoItem();
				} 
				//==========
				#endregion


				#region File - Scan

				//** barSubItemFileScanDocuments **
				//==========
				private void barSubItemFileScanDocuments_ItemClick(object sender, ItemClickEventArgs e)
				{
						ScanDocuments();
				} 
				//==========
				#endregion


				#region File - Security

				//** barButtonItemFileSecurityUsers **
				//==========
				private void barButtonItemFileSecurityUsers_ItemClick(object sender, ItemClickEventArgs e)
				{
						BrwUsers();
				} 
				//==========
				#endregion


				#region File - Shown

				//** MainInvoice_Shown **
				//==========
				private void MainInvoice_Shown(object sender, EventArgs e)
				{
					// GetToDoCount is called for the current company once the window is first
					// shown. Any value it returns is not used here.
					ToDoData todoData = new ToDoData();
                    todoData.GetToDoCount(strCompanyName);
				} 
				//==========


				//** barSubItemFileCalculator **
				//==========
				//==========
				private void barSubItemFileCalculator_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Only a bare file name is given, so the process launcher has to find
						// calc.exe. The Normal window style opens it neither minimized nor
						// maximized.
						ProcessStartInfo psiOpt = new ProcessStartInfo("calc.exe");
						psiOpt.WindowStyle = ProcessWindowStyle.Normal;
						Process.Start(psiOpt);
				} 
				//==========
				#endregion


				#region Tools - Clear Table Settings

				//** barButtonItemToolsClearTableSettings **
				//==========
				private void barButtonItemToolsClearTableSettings_ItemClick(object sender, ItemClickEventArgs e)
				{
						// This handler only forwards to DeleteTableSettings, which is defined
						// elsewhere in the class.
						DeleteTableSettings();
				} 
				//==========
				#endregion


				#region Tools - Export DataFiles

				//** barButtonItemExportDataFilesCredits **
				//==========
				private void barButtonItemExportDataFilesCredits_ItemClick(object sender, ItemClickEventArgs e)
				{
						//** Data Base **
						strExportDataBase = "Credits";

						// ExportDataFiles reads strExportDataBase instead of taking a parameter,
						// so the assignment must come first. Here, Credits becomes the first
						// constructor argument of the export form.
						ExportDataFiles();
				} 
				//==========


				//** barButtonItemExportDataFilesInvoices **
				//==========
				private void barButtonItemExportDataFilesInvoices_ItemClick(object sender, ItemClickEventArgs e)
				{
						//** Data Base **
						strExportDataBase = "Invoices";

						// Same pattern: Invoices is stored, then the shared routine reads it.
						ExportDataFiles();
				} 
				//==========


				//** barButtonItemExportDataFilesPurchaseOrders **
				//==========
				private void barButtonItemExportDataFilesPurchaseOrders_ItemClick(object sender, ItemClickEventArgs e)
				{
						//** Data Base **
						strExportDataBase = "PurchaseOrders";

						// Same pattern with PurchaseOrders.
						ExportDataFiles();
				} 
				//==========
				#endregion


				#region Tools - Export DataFiles - Business

				//** barButtonItemExportDataFilesBusinessExpenses **
				//==========
				private void barButtonItemExportDataFilesBusinessExpenses_ItemClick(object sender, ItemClickEventArgs e)
				{
						//** Data Base **
						strExportDataBase = "BusinessExpenses";

						// Same pattern with BusinessExpenses.
						ExportDataFiles();
				} 
				//==========
				#endregion




				#region Tools - Export DataFiles - Setup

				//** barButtonItemExportDataFilesCheckBook **
				//==========
				private void barButtonItemExportDataFilesCheckBook_ItemClick(object sender, ItemClickEventArgs e)
				{
						//** Data Base **
						strExportDataBase = "CheckBook";

						// Same pattern with CheckBook.
						ExportDataFiles();
				} 
				//==========
				#endregion



				#region Tools - Export DataFiles - Tables

				//** barButtonItemExportDataFilesCustomers **
				//==========
				private void barButtonItemExportDataFilesCustomers_ItemClick(object sender, ItemClickEventArgs e)
				{
						//** Data Base **
						strExportDataBase = "Customers";

						// Same pattern with Customers.
						ExportDataFiles();
				} 
				//==========


				//** barButtonItemExportDataFilesCustomerFinance **
				//==========
				private void barButtonItemExportDataFilesCustomerFinance_ItemClick(object sender, ItemClickEventArgs e)
				{
						//** Data Base **
						strExportDataBase = "CustomerFinance";

						// Same pattern with CustomerFinance.
						ExportDataFiles();
				} 
				//==========


				//** barButtonItemExportDataFilesInventory **
				//==========
				private void barButtonItemExportDataFilesInventory_ItemClick(object sender, ItemClickEventArgs e)
				{
						//** Data Base **
						strExportDataBase = "Inventory";

						// Same pattern with Inventory.
						ExportDataFiles();
				} 
				//==========


				//** barButtonItemExportDataFilesReferrers **
				//==========
				private void barButtonItemExportDataFilesReferrers_ItemClick(object sender, ItemClickEventArgs e)
				{
						//** Data Base **
						strExportDataBase = "Referrers";

						// Same pattern with Referrers.
						ExportDataFiles();
				} 
				//==========


				//** barButtonItemExportDataFilesVendors **
				//==========
				private void barButtonItemExportDataFilesVendors_ItemClick(object sender, ItemClickEventArgs e)
				{
						//** Data Base **
						strExportDataBase = "Vendors";

						// Same pattern with Vendors.
						ExportDataFiles();
				} 
				//==========


				//** barButtonItemExportDataFilesVendorFinance **
				//==========
				private void barButtonItemExportDataFilesVendorFinance_ItemClick(object sender, ItemClickEventArgs e)
				{
						//** Data Base **
						strExportDataBase = "VendorFinance";

						// Same pattern with VendorFinance.
						ExportDataFiles();
				} 
				//==========
				#endregion


				#region Exit

				//** barButtonItemFileExit **
				//==========
				private void barButtonItemFileExit_ItemClick(object sender, ItemClickEventArgs e)
				{
                        // The bar layout is written under regKey before the backup prompt. It is
                        // therefore saved even if the user lingers at the prompt or the backup
                        // throws before Application.Exit is reached.
                        barManager.SaveLayoutToRegistry(regKey);

						//** Call Silent BackUp DataFiles **
						SilentBackUpDataFiles();

						//** Exit **
						Application.Exit();
				} 
				//==========
				#endregion


				#region Delete Multiple Records

				//** barButtonItemDeleteMultipleRecordsCredits **
				//==========
				private void barButtonItemDeleteMultipleRecordsCredits_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Delete puts the shared credit selection form into delete mode. The same
						// routine is used with PrintCredits from the Credits report menu.
						strTitle = "Delete";

						CreditsSelect();
				} 
				//==========


				//** barButtonItemDeleteMultipleRecordsInventory **
				//==========
				private void barButtonItemDeleteMultipleRecordsInventory_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Delete mode for the inventory selection form.
						strTitle = "Delete";

						InventorySelect();
				}
				//==========


				//** barButtonItemDeleteMultipleRecordsInvoices **
				//==========
				private void barButtonItemDeleteMultipleRecordsInvoices_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Delete mode for the invoice selection form.
						strTitle = "Delete";

						InvoicesSelect();
				}
				//==========


				//** barButtonItemDeleteMultipleRecordsPurchaseOrders **
				//==========
				private void barButtonItemDeleteMultipleRecordsPurchaseOrders_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Delete mode for the purchase order selection form.
						strTitle = "Delete";

						PurchaseOrdersSelect();
				}
				#endregion


				#region Tables

				//** barButtonItemTablesNewInvoice **
				//==========
				private void barButtonItemTablesNewInvoice_ItemClick(object sender, ItemClickEventArgs e)
				{
						// The three New handlers go through routines in the Routines region, which
						// read and then clear the stored customer or vendor number.
						CreateNewInvoice();
				} 
				//===


				//** barButtonItemTablesNewCredit **
				//==========
				private void barButtonItemTablesNewCredit_ItemClick(object sender, ItemClickEventArgs e)
				{
						CreateNewCredit();
				} 
				//===


				//** barButtonItemTablesNewPurchaseOrder **
				//==========
				private void barButtonItemTablesNewPurchaseOrder_ItemClick(object sender, ItemClickEventArgs e)
				{
						CreateNewPurchaseOrder();
				} 
				//===


				//** barButtonItemTablesBusinessExpenses **
				//==========
				private void barButtonItemTablesBusinessExpenses_ItemClick(object sender, ItemClickEventArgs e)
				{
						// The remaining Tables handlers forward to browse routines defined
						// elsewhere in the class.
						BrwBusinessExpenses();
				} 
				//==========


				//** barButtonItemTablesCredit **
				//==========
				private void barButtonItemTablesCredit_ItemClick(object sender, ItemClickEventArgs e)
				{
						BrwCredits();
				} 
				//==========


				//** barButtonItemTablesCustomers **
				//==========
				private void barButtonItemTablesCustomers_ItemClick(object sender, ItemClickEventArgs e)
				{
						BrwCustomers();
				} 
				//==========


				//** barButtonItemTablesInventory **
				//==========
				private void barButtonItemTablesInventory_ItemClick(object sender, ItemClickEventArgs e)
				{
						BrwInventory();
				} 
				//==========


				//** barButtonItemTablesVendors **
				//==========
				private void barButtonItemTablesVendors_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Vendors goes through BrwVendors, which brings an already open vendor
						// browser forward instead of opening another.
						BrwVendors();
				} 
				//==========


				//** barButtonItemTablesInvoices **
				//==========
				private void barButtonItemTablesInvoices_ItemClick(object sender, ItemClickEventArgs e)
				{
						BrwInvoices();
				} 
				//==========


				//** barButtonItemTablesRMAs **
				//==========
				private void barButtonItemTablesRMAs_ItemClick(object sender, ItemClickEventArgs e)
				{
						BrwRMAs();
				} 
				//==========


				//** barButtonItemTablesPurchaseOrders **
				//==========
				private void barButtonItemTablesPurchaseOrders_ItemClick(object sender, ItemClickEventArgs e)
				{
						BrwPurchaseOrders();
				} 
				//==========
				#endregion


				#region Windows

				//** barButtonItemWindowsCascade **
				//==========
				private void barButtonItemWindowsCascade_ItemClick(object sender, ItemClickEventArgs e)
				{
						// LayoutMdi rearranges only this window's MDI children. The cascade and
						// the two tile handlers differ only in the MdiLayout value.
						this.LayoutMdi(MdiLayout.Cascade);
				} 
				//==========


				//** barButtonItemWindowsTileVertically **
				//==========
				private void barButtonItemWindowsTileVertically_ItemClick(object sender, ItemClickEventArgs e)
				{
						this.LayoutMdi(MdiLayout.TileVertical);
				} 
				//==========


				//** barButtonItemWindowsTileHorizontally **
				//==========
				private void barButtonItemWindowsTileHorizontally_ItemClick(object sender, ItemClickEventArgs e)
				{
						this.LayoutMdi(MdiLayout.TileHorizontal);
				} 
				//==========
				#endregion


				#region Help

				//** barButtonItemHelpContents **
				//==========
				private void barButtonItemHelpContents_ItemClick(object sender, ItemClickEventArgs e)
				{
					// Help.ShowHelp opens the compiled help file named by a bare file name with no
					// folder. ShowHelpIndex below opens the same file at its index.
					Help.ShowHelp(this, "InvoiceWinPro.chm");
				} 
				//==========


				//** barButtonItemHelpIndex **
				//==========
				private void barButtonItemHelpIndex_ItemClick(object sender, ItemClickEventArgs e)
				{
					Help.ShowHelpIndex(this, "InvoiceWinPro.chm");
				} 
				//==========


				//** barButtonItemHelpAbout **
				//==========
				private void barButtonItemHelpAbout_ItemClick(object sender, ItemClickEventArgs e)
				{
						About();
				} 
				//==========


				//** barButtonItemHelpEmailVellaNo **
				//==========
				private void barButtonItemHelpEmailVellaNo_ItemClick(object sender, ItemClickEventArgs e)
				{
					// Process.Start with a mail-to link hands it to the system's default mail
					// handler; nothing is sent from here.
					System.Diagnostics.Process.Start("mailto:support@invoicevendor.example");
				} 
				//==========
				#endregion


				#region Clock

				//** Elapsed **
				//==========
				private void timer_Elapsed(object sender, System.Timers.ElapsedEventArgs e) 
				{
						// The caption joins the long date and the long time, both in the current
						// culture, with three spaces between them. Each part reads DateTime.Now on
						// its own.
						barStaticItemClock.Caption = DateTime.Now.ToLongDateString() + "   " + DateTime.Now.ToLongTimeString();
				} 
				//==========
				#endregion


				#region Event Handlers


				//** UpdCompany_Saved **
				//==========
				private void UpdCompany_Saved(object sender, System.EventArgs e)
				{
						// Clearing bolUsePassword before LoadDataSet makes the reload after a
						// company save run with that flag off.
						bolUsePassword = false;
						LoadDataSet();
				} 
				//==========


                //** UpdateDefaultCompany **
                //==========
                private void UpdateDefaultCompany(object sender, System.EventArgs e)
                {
                    // Raised by the restore form that RestoreDataFiles wires up; it takes the same
                    // two steps as UpdCompany_Saved.
                    bolUsePassword = false;
                    LoadDataSet();
                } 
                //==========


                //** SoftwareSettings **
                //==========
                private void SoftwareSettings(object sender, System.EventArgs e)
                {
                    // Reloads without touching bolUsePassword, unlike the two handlers above.
                    LoadDataSet();
                } 
                //==========


				//** GetVendorNumber **
				//==========
				private void GetVendorNumber(string strNewVendorNumber)
				{
						// Attached to NewVendorNumberEvent when BrwVendors builds the browser. The
						// number waits here until CreateNewPurchaseOrder passes it on and clears
						// it.
						strVendorNumber = strNewVendorNumber;
				} 
				//==========


				//** GetCustomerNumber **
				//==========
				private void GetCustomerNumber(string strNewCustomerNumber)
				{
						// The stored number is used by whichever of CreateNewInvoice or
						// CreateNewCredit runs next, and that routine clears it. Reports passes
						// the number along without clearing it.
						strCustomerNumber = strNewCustomerNumber;
				} 
				#endregion


				#region Charts

				//** barSubItemChartsInvoiceTotalsByDay **
				//==========
				private void barSubItemChartsInvoiceTotalsByDay_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Chart handlers set bolIsChart to true so that GetDates opens
						// SelectChartDates. The name stored next is passed to that picker as it
						// stands.
						bolIsChart = true;

						strReportName = "ChartGrossSalesByDate";

						GetDates();
				} 
				//==========


				//** barSubItemChartsInvoiceTotalsByMonth **
				//==========
				private void barSubItemChartsInvoiceTotalsByMonth_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Same chart path, keyed by month.
						bolIsChart = true;

						strReportName = "ChartGrossSalesByMonth";

						GetDates();
				} 


				//** barSubItemChartsGrossSalesByYear **
				//==========
				private void barSubItemChartsGrossSalesByYear_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Same chart path, keyed by year.
						bolIsChart = true;

						strReportName = "ChartGrossSalesByYear";

						GetDates();
				} 


				//** barSubItemChartsProfitNetProfitByDate **
				//==========
				private void barSubItemChartsProfitNetProfitByDate_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Net profit charts use the same chart path with their own names.
						bolIsChart = true;

						strReportName = "ChartNetProfitByDate";

						GetDates();
				} 
				//==========


				//** barSubItemChartsProfitNetProfitByMonth **
				//==========
				private void barSubItemChartsProfitNetProfitByMonth_ItemClick(object sender, ItemClickEventArgs e)
				{
						bolIsChart = true;

						strReportName = "ChartNetProfitByMonth";

						GetDates();
				} 
				//==========


				//** barSubItemChartsProfitNetProfitByYear **
				//==========
				private void barSubItemChartsProfitNetProfitByYear_ItemClick(object sender, ItemClickEventArgs e)
				{
						bolIsChart = true;

						strReportName = "ChartNetProfitByYear";

						GetDates();
				} 
				//==========
				#endregion


				#region Inventory Charts

				//** barSubItemChartsInventorySalesCostsByCategorySalesCostsByDate **
				//==========
				private void barSubItemChartsInventorySalesCostsByCategorySalesCostsByDate_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Inventory charts follow the same pattern with inventory sales cost
						// names.
						bolIsChart = true;

						strReportName = "ChartInventorySalesCostsByDate";

						GetDates();
				} 
				//==========


				//** barSubItemChartsInventorySalesCostsByCategorySalesCostsByMonth **
				//==========
				private void barSubItemChartsInventorySalesCostsByCategorySalesCostsByMonth_ItemClick(object sender, ItemClickEventArgs e)
				{
						bolIsChart = true;

						strReportName = "ChartInventorySalesCostsByMonth";

						GetDates();
				} 
				//==========


				//** barSubItemChartsInventorySalesCostsByCategorySalesCostsByYear **
				//==========
				private void barSubItemChartsInventorySalesCostsByCategorySalesCostsByYear_ItemClick(object sender, ItemClickEventArgs e)
				{
						bolIsChart = true;

						strReportName = "ChartInventorySalesCostsByYear";

						GetDates();
				} 
				#endregion


				#region Business

				//** barSubItemReportsBusinessBusinessExpenseListing **
				//==========
				private void barSubItemReportsBusinessBusinessExpenseListing_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Report handlers must write false every time, because bolIsChart keeps
						// the value left by the last chart menu. Without this line, a report
						// picked after a chart would open the chart date picker.
						bolIsChart = false;

						strReportName = "PrintBusinessExpenseListing";

						GetDates();
				} 
				//==========


				//** barSubItemReportsBusinessBusinessExpenseListingByCategory **
				//==========
				private void barSubItemReportsBusinessBusinessExpenseListingByCategory_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Same report path with the by-category listing name.
						bolIsChart = false;

						strReportName = "PrintBusinessExpenseListingByCategory";

						GetDates();
				} 
				//==========


				//** barSubItemReportsBusinessBusinessExpensesDue **
				//==========
				private void barSubItemReportsBusinessBusinessExpensesDue_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Same report path for expenses due.
						bolIsChart = false;

						strReportName = "PrintBusinessExpensesDue";

						GetDates();
				} 
				//==========


				//** barSubItemReportsBusinessBusinessExpensesPaid **
				//==========
				private void barSubItemReportsBusinessBusinessExpensesPaid_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Same report path for expenses paid.
						bolIsChart = false;

						strReportName = "PrintBusinessExpensesPaid";

						GetDates();
				} 
				#endregion


				#region Consolidations

				//** barButtonItemReportsConsolidationsAnnualConsolidation **
				//==========
				private void barButtonItemReportsConsolidationsAnnualConsolidation_ItemClick(object sender, ItemClickEventArgs e)
				{
						// The consolidation reports go through the same date-picking path as the
						// business reports, with bolIsChart reset to false.
						bolIsChart = false;

						strReportName = "PrintConsolidationAnnualReport";

						GetDates();
				} 
				//==========


				//** barButtonItemReportsConsolidationsDailyConsolidation **
				//==========
				private void barButtonItemReportsConsolidationsDailyConsolidation_ItemClick(object sender, ItemClickEventArgs e)
				{
						bolIsChart = false;

						strReportName = "PrintConsolidationDailyReport";

						GetDates();
				} 
				//==========


				//** barButtonItemReportsConsolidationsMonthlyConsolidation **
				//==========
				private void barButtonItemReportsConsolidationsMonthlyConsolidation_ItemClick(object sender, ItemClickEventArgs e)
				{
						bolIsChart = false;

						strReportName = "PrintConsolidationMonthlyReport";

						GetDates();
				} 
				#endregion


				#region Credits

				//** barButtonItemReportsCreditsCreditListingbyCustomers **
				//==========
				private void barButtonItemReportsCreditsCreditListingbyCustomers_ItemClick(object sender, ItemClickEventArgs e)
				{
						// The credit listings also collect a date range through SelectDates.
						bolIsChart = false;

						strReportName = "PrintCreditListingByCustomers";

						GetDates();
				} 
				//==========


				//** barButtonItemReportsCreditsCreditListingbyDate **
				//==========
				private void barButtonItemReportsCreditsCreditListingbyDate_ItemClick(object sender, ItemClickEventArgs e)
				{
						bolIsChart = false;

						strReportName = "PrintCreditListingByDates";

						GetDates();
				} 
				//==========


				//** barButtonItemReportsCreditsMultipleCredits **
				//==========
				private void barButtonItemReportsCreditsMultipleCredits_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Printing multiple credits goes through the credit selection form with
						// strTitle set, not through GetDates.
						strTitle = "PrintCredits";

						CreditsSelect();
				} 
				//==========
				#endregion


				#region Customers

				//** barButtonItemCustomersCustomerAnnualConsolidation **
				//==========
				private void barButtonItemCustomersCustomerAnnualConsolidation_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Customer menu handlers either set strTitle and open the customer
						// selection form, or set strReportName and go straight to Reports without
						// asking for dates.
						strTitle = "PrintCustomerAnnualConsolidation";

						CustomersSelect();
				} 
				//==========


				//** barButtonItemCustomersCustomerBilling **
				//==========
				private void barButtonItemCustomersCustomerBilling_ItemClick(object sender, ItemClickEventArgs e)
				{
						strTitle = "PrintCustomerBilling";

						CustomersSelect();
				} 
				//==========


				//** barButtonItemCustomerCompanyName **
				//==========
				private void barButtonItemCustomerCompanyName_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Reports reads strReportName, so the name must be set first; customer
						// listings collect no date range.
						strReportName = "PrintCustomerListingByCompanyName";

						Reports();
				} 
				//==========


				//** barButtonItemCustomersCustomerListingByCustomerNumber **
				//==========
				private void barButtonItemCustomersCustomerListingByCustomerNumber_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Same direct Reports path, sorted by customer number.
						strReportName = "PrintCustomerListingByCustomerNumber";

						Reports();
				} 
				//==========


				//** barButtonItemCustomerEmailAddress **
				//==========
				private void barButtonItemCustomerEmailAddress_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Same direct Reports path for the e-mail address listing.
						strReportName = "PrintCustomerListingByEmailAddress";

						Reports();
				} 
				//==========


				//** barButtonItemReportsCustomersCustomerListingbyLastName **
				//==========
				private void barButtonItemReportsCustomersCustomerListingbyLastName_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Same direct Reports path for the last name listing.
						strReportName = "PrintCustomerListingByLastName";

						Reports();
				} 
				//==========


				//** barButtonItemCustomersEmailMultipleCustomers **
				//==========
				private void barButtonItemCustomersEmailMultipleCustomers_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Email mode uses the same customer selection form as the printing modes.
						strTitle = "Email";

						CustomersSelect();
				} 
				//==========


				//** barButtonItemCustomersCustomerAddressLabels **
				//==========
				private void barButtonItemCustomersCustomerAddressLabels_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Address label printing goes through the customer selection form.
						strTitle = "PrintCustomerAddressLabels";

						CustomersSelect();
				} 
				//==========


				//** barButtonItemCustomersCustomerShippingLabels **
				//==========
				private void barButtonItemCustomersCustomerShippingLabels_ItemClick(object sender, ItemClickEventArgs e)
				{
						// Shipping label printing goes through the customer selection form.
						strTitle = "PrintCustomerShippingLabels";

						CustomersSelect();
				} 
				//==========


				//** barButtonItemReportsCustomersCustomerInvoiceListing **
				//==========
				private void barButtonItemReportsCustomersCustomerInvoiceListing_ItemClick(object sender, ItemClickEventArgs e)
				{
						// The customer invoice list goes through the customer selection form with
						// its own mode string rather than through Reports.
						strTitle = "PrintCustomerInvoiceList";

						CustomersSelect();
				} 
				#endregion

        }
}
