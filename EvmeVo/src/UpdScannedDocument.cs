/*
 * Adds or edits one row of the Scans table through a dialog bound to dataSetScans. On load,
 * ScanData fills the dataset for the given request, item number and company name. In "Insert" mode
 * the code sets column defaults, adds a new bound row and disables Save until an image is scanned.
 * The Scan button opens the WIA acquisition UI, copies the first returned image to a temp file and
 * shows it in the picture box bound to Scans.Document. Save requires a non-empty title, commits
 * the bound edits, persists them through ScanData, raises Saved and closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Media;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using DevExpress.XtraEditors;
using WIALib;
using InvoiceWinProData;

namespace EvmeVo {
	/// <summary>
	/// Summary description for UpdScannedDocuments.
	/// </summary>
	public class UpdScannedDocument : DevExpress.XtraEditors.XtraForm {
		/// <summary>
		/// Raised after SaveData returns without throwing and before the form closes, so listeners
		/// can reload their own data.
		/// </summary>
		public event EventHandler Saved;

		private string strRequest = "";
		private string strCompanyName = ""; 
		private System.Windows.Forms.Label lblDateAdded;
		private System.Windows.Forms.Label lblTitle;
		/// <summary>
		/// Temp file holding the last scanned image; DisposeImage deletes it before a new scan
		/// replaces it.
		/// </summary>
		private string imageFileName;
		private int intItemNumber;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnStartScan;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DataSetScans dataSetScans;
		private DevExpress.XtraEditors.DateEdit editDateAdded;
		private DevExpress.XtraEditors.TextEdit editTitle;
		private PictureBox editScannedImage;
		private HelpProvider helpProvider;
		private GroupControl grpbxScanInformation;
		private GroupControl grpbxDocument;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public UpdScannedDocument(string strRequestType, int intItemNumberType, string strCompanyNameType) {
			//
			// Required for Windows Form Designer support
			//
			strRequest = strRequestType;
			intItemNumber = intItemNumberType;
			strCompanyName = strCompanyNameType;

			InitializeComponent();
		}

		public void GetScanData() {
			ScanData scanData = new ScanData();
			scanData.FillDataSet(ref dataSetScans, strRequest, intItemNumber, strCompanyName);

			// Case-sensitive match on "Insert"; any other request value takes the edit path.
			if (strRequest == "Insert") {
				dataSetScans.Scans.Columns["CompanyName"].DefaultValue = strCompanyName;
				dataSetScans.Scans.Columns["DateAdded"].DefaultValue = DateTime.Today;
				dataSetScans.Scans.Columns["Title"].DefaultValue = "";

				// Defaults are set first so the row created by AddNew picks them up;
				// EndCurrentEdit commits any pending edit on the current row beforehand.
				this.BindingContext[dataSetScans, "Scans"].EndCurrentEdit();

				this.BindingContext[dataSetScans, "Scans"].AddNew();
        
				this.Text = "Add A New Scanned Document";
				btnSave.Enabled = false;
			} //insert
			else {
				// Reads the title from editTitle, which is bound to the row that FillDataSet
				// loaded.
				this.Text = "Change " + editTitle.EditValue.ToString() + "'s Information";
			}
		} //end scan data

		private void UpdateScanData() {
			// Pushes the control values, including the bound image, into the row; without this the
			// last edits would not reach SaveData.
			this.BindingContext[dataSetScans, "Scans"].EndCurrentEdit();
			ScanData scanData = new ScanData();
			scanData.SaveData(ref dataSetScans);
		} //end procedure

		private void StartScan() {
			this.Cursor = Cursors.WaitCursor;
			WiaClass wiaClass = null;
			CollectionClass collection = null;
			ItemClass scanner = null;
			CollectionClass collection2 = null;
			ItemClass device = null;

			try {
				wiaClass = new WiaClass();
				object objOpt = System.Reflection.Missing.Value;
				scanner = (ItemClass)wiaClass.Create(ref objOpt);

				// A null device ends the scan quietly; the finally block still restores the
				// cursor.
				if(scanner == null)
					return;

				collection2 = scanner.GetItemsFromUI(WiaFlag.SingleImage, WiaIntent.ImageTypeColor) as CollectionClass;

				if(collection2 == null)
					return;

				// Only the first returned item is transferred; every item is still released in the
				// loop.
				bool firstImage = true;

				foreach (object objItem in collection2) {
					if (firstImage) {
						DisposeImage();

						device = (ItemClass)Marshal.CreateWrapperOfType(objItem, typeof(ItemClass));

						imageFileName = System.IO.Path.GetTempFileName();

						// Repaints the form before the transfer, which blocks.
						this.Refresh();

						device.Transfer(imageFileName,false);

						// Image.FromFile keeps the file open while the image lives, so
						// DisposeImage disposes the image before deleting the file.
						editScannedImage.Image = Image.FromFile(imageFileName);
						firstImage = false;
						//save yet to be done
						if (strRequest == "Insert") {
							// In insert mode, Save stays disabled until an image has been loaded.
							btnSave.Enabled = true;
						}
					}
					Marshal.ReleaseComObject(objItem);
				}
			} 
			catch (Exception ex) {
				MessageBox.Show(this, "Acquire from WIA Imaging failed\r\n" + ex.Message, "WIA Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			} 
			finally {
				// COM objects are released roughly in reverse order of creation, whether the scan
				// succeeded or failed.
				if (device != null) {
					Marshal.ReleaseComObject(device);
				}
				if (collection2 != null) {
					Marshal.ReleaseComObject(collection2);
				}
				if (scanner != null) {
					Marshal.ReleaseComObject(scanner);
				}
				if (collection != null) {
					Marshal.ReleaseComObject(collection);
				}
				if (wiaClass != null) {
					Marshal.ReleaseComObject(wiaClass);
				}
				this.Cursor = Cursors.Default;
			}
 		}

		/// <summary>
		/// Clears the picture box before disposing the old image so the control never holds a
		/// disposed image; a failed delete is ignored.
		/// </summary>
		private void DisposeImage() {
			Image oldImage = editScannedImage.Image;
			editScannedImage.Image = null;

			if(oldImage != null)
				oldImage.Dispose();

			if(imageFileName != null) {
				try {
					System.IO.File.Delete(imageFileName);
				} 
				catch (Exception) {
				}
			}
		}


		private void UpdScannedDocument_Load(object sender, System.EventArgs e) {
			GetScanData();
		}

		private void btnSave_Click(object sender, System.EventArgs e) {
			// Only an exactly empty title is rejected; a title of spaces passes.
			if (editTitle.Text == "") {
				MessageBox.Show("You must enter a Title before saving the scan.", "Scanned Document Error");
				this.ActiveControl = editTitle;
			} //end check of title
			else {
				UpdateScanData();
				if (Saved != null) {
					Saved(this, EventArgs.Empty);
				}
				this.Close();
			}
		}

		private void btnCancel_Click(object sender, System.EventArgs e) {
			this.Close();
		}

		private void btnStartScan_Click(object sender, System.EventArgs e) {
			StartScan();			
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdScannedDocument));
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.dataSetScans = new InvoiceWinProData.DataSetScans();
			this.btnStartScan = new DevExpress.XtraEditors.SimpleButton();
			this.editDateAdded = new DevExpress.XtraEditors.DateEdit();
			this.editTitle = new DevExpress.XtraEditors.TextEdit();
			this.lblDateAdded = new System.Windows.Forms.Label();
			this.lblTitle = new System.Windows.Forms.Label();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.editScannedImage = new System.Windows.Forms.PictureBox();
			this.grpbxScanInformation = new DevExpress.XtraEditors.GroupControl();
			this.grpbxDocument = new DevExpress.XtraEditors.GroupControl();
			((System.ComponentModel.ISupportInitialize)(this.dataSetScans)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editDateAdded.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editTitle.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editScannedImage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxScanInformation)).BeginInit();
			this.grpbxScanInformation.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpbxDocument)).BeginInit();
			this.grpbxDocument.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(313, 363);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 4;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.ToolTip = "Cancel Record and Return";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// dataSetScans
			// 
			this.dataSetScans.DataSetName = "DataSetScans";
			this.dataSetScans.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// btnStartScan
			// 
			this.btnStartScan.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
			this.helpProvider.SetHelpKeyword(this.btnStartScan, "UpdateScannedDocuments.htm");
			this.helpProvider.SetHelpNavigator(this.btnStartScan, System.Windows.Forms.HelpNavigator.Topic);
			this.btnStartScan.Location = new System.Drawing.Point(86, 363);
			this.btnStartScan.Name = "btnStartScan";
			this.helpProvider.SetShowHelp(this.btnStartScan, true);
			this.btnStartScan.Size = new System.Drawing.Size(76, 23);
			this.btnStartScan.TabIndex = 2;
			this.btnStartScan.Text = "Scan";
			this.btnStartScan.ToolTip = "Scan Documents in Scanner and Display";
			this.btnStartScan.Click += new System.EventHandler(this.btnStartScan_Click);
			// 
			// editDateAdded
			// 
			this.editDateAdded.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetScans, "Scans.DateAdded", true));
			this.editDateAdded.EditValue = null;
			this.helpProvider.SetHelpKeyword(this.editDateAdded, "UpdateScannedDocuments.htm");
			this.helpProvider.SetHelpNavigator(this.editDateAdded, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editDateAdded, "By default the current date is entered already.  However you may change the date b" +
				"y selecting from the drop down calendar the date you wish to use.");
			this.editDateAdded.Location = new System.Drawing.Point(77, 27);
			this.editDateAdded.Name = "editDateAdded";
			this.editDateAdded.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.helpProvider.SetShowHelp(this.editDateAdded, true);
			this.editDateAdded.Size = new System.Drawing.Size(100, 20);
			this.editDateAdded.TabIndex = 1;
			// 
			// editTitle
			// 
			this.editTitle.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetScans, "Scans.Title", true));
			this.helpProvider.SetHelpKeyword(this.editTitle, "UpdateScannedDocuments.htm");
			this.helpProvider.SetHelpNavigator(this.editTitle, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editTitle, "Enter a short description or title of the document you are going to scan.");
			this.editTitle.Location = new System.Drawing.Point(260, 26);
			this.editTitle.Name = "editTitle";
			this.helpProvider.SetShowHelp(this.editTitle, true);
			this.editTitle.Size = new System.Drawing.Size(193, 20);
			this.editTitle.TabIndex = 3;
			// 
			// lblDateAdded
			// 
			this.lblDateAdded.AutoSize = true;
			this.lblDateAdded.Location = new System.Drawing.Point(7, 30);
			this.lblDateAdded.Name = "lblDateAdded";
			this.lblDateAdded.Size = new System.Drawing.Size(68, 13);
			this.lblDateAdded.TabIndex = 0;
			this.lblDateAdded.Text = "Date Added:";
			this.lblDateAdded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTitle
			// 
			this.lblTitle.AutoSize = true;
			this.lblTitle.Location = new System.Drawing.Point(227, 30);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(31, 13);
			this.lblTitle.TabIndex = 2;
			this.lblTitle.Text = "Title:";
			this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
			this.btnSave.Location = new System.Drawing.Point(231, 363);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(76, 23);
			this.btnSave.TabIndex = 3;
			this.btnSave.Text = "Save";
			this.btnSave.ToolTip = "Save Record and Return";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// editScannedImage
			// 
			this.editScannedImage.DataBindings.Add(new System.Windows.Forms.Binding("Image", this.dataSetScans, "Scans.Document", true));
			this.editScannedImage.Dock = System.Windows.Forms.DockStyle.Fill;
			this.helpProvider.SetHelpKeyword(this.editScannedImage, "UpdateScannedDocuments.htm");
			this.helpProvider.SetHelpNavigator(this.editScannedImage, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editScannedImage, "Displays the scanned document for preview prior to saving.");
			this.editScannedImage.Location = new System.Drawing.Point(2, 20);
			this.editScannedImage.Name = "editScannedImage";
			this.helpProvider.SetShowHelp(this.editScannedImage, true);
			this.editScannedImage.Size = new System.Drawing.Size(457, 269);
			this.editScannedImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.editScannedImage.TabIndex = 5;
			this.editScannedImage.TabStop = false;
			// 
			// grpbxScanInformation
			// 
			this.grpbxScanInformation.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.grpbxScanInformation.Controls.Add(this.editDateAdded);
			this.grpbxScanInformation.Controls.Add(this.editTitle);
			this.grpbxScanInformation.Controls.Add(this.lblTitle);
			this.grpbxScanInformation.Controls.Add(this.lblDateAdded);
			this.grpbxScanInformation.Location = new System.Drawing.Point(7, 7);
			this.grpbxScanInformation.Name = "grpbxScanInformation";
			this.grpbxScanInformation.Size = new System.Drawing.Size(461, 58);
			this.grpbxScanInformation.TabIndex = 0;
			this.grpbxScanInformation.Text = "Scan Document Information";
			// 
			// grpbxDocument
			// 
			this.grpbxDocument.Anchor = ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.grpbxDocument.Controls.Add(this.editScannedImage);
			this.grpbxDocument.Location = new System.Drawing.Point(7, 64);
			this.grpbxDocument.Name = "grpbxDocument";
			this.grpbxDocument.Size = new System.Drawing.Size(461, 291);
			this.grpbxDocument.TabIndex = 1;
			this.grpbxDocument.Text = "Document";
			// 
			// UpdScannedDocument
			// 
			this.ClientSize = new System.Drawing.Size(475, 392);
			this.Controls.Add(this.grpbxDocument);
			this.Controls.Add(this.grpbxScanInformation);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnStartScan);
			this.Controls.Add(this.btnCancel);
			this.HelpButton = true;
			this.helpProvider.SetHelpKeyword(this, "UpdateScannedDocuments.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UpdScannedDocument";
			this.helpProvider.SetShowHelp(this, true);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "UpdScannedDocument";
			this.Load += new System.EventHandler(this.UpdScannedDocument_Load);
			((System.ComponentModel.ISupportInitialize)(this.dataSetScans)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editDateAdded.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editTitle.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editScannedImage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxScanInformation)).EndInit();
			this.grpbxScanInformation.ResumeLayout(false);
			this.grpbxScanInformation.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpbxDocument)).EndInit();
			this.grpbxDocument.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
