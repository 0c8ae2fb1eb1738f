using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using InvoiceWinProData;
using System.Security.Permissions;

namespace EvmeVo
{
	/// <summary>
	/// Back Up and Restore Data Files Screen.
	/// </summary>
	public class ZipUnZipDataFiles : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraEditors.SimpleButton btnStart;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.TextEdit editDataFilesPath;
		private DevExpress.XtraEditors.ProgressBarControl progressBarControl;
		private System.Windows.Forms.Label lblProgress;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private DevExpress.XtraEditors.SimpleButton btnSelectFolder;
		private DevExpress.XtraEditors.GroupControl grpbxProcess;
		/// <summary>
		/// Container for the objects on the Screen.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Property used to Update main screen.
		/// </summary>
		public event EventHandler UpdateDefaultCompany;
		private System.Windows.Forms.HelpProvider helpProvider;
		private string[] arrSoftwareSettings;
		private string strZipUnZip = "";
		private string strFolderName = "";

		public ZipUnZipDataFiles(string strZipUnZipType)
		{
			strZipUnZip = strZipUnZipType;
			InitializeComponent();

			MainData main = new MainData();
			// arrSoftwareSettings[1] is used as the backup folder, both as the dialog start folder
			// and as the prefix of the default file name, so it must end with a path separator.
			main.GetSoftwareSettings(out arrSoftwareSettings);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZipUnZipDataFiles));
            this.btnStart = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.editDataFilesPath = new DevExpress.XtraEditors.TextEdit();
            this.progressBarControl = new DevExpress.XtraEditors.ProgressBarControl();
            this.lblProgress = new System.Windows.Forms.Label();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.btnSelectFolder = new DevExpress.XtraEditors.SimpleButton();
            this.grpbxProcess = new DevExpress.XtraEditors.GroupControl();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.editDataFilesPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxProcess)).BeginInit();
            this.grpbxProcess.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnStart
            // 
            this.btnStart.Location = new System.Drawing.Point(106, 121);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(75, 23);
            this.btnStart.TabIndex = 4;
            this.btnStart.Text = "Start";
            this.btnStart.ToolTip = "Starts File Action";
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(187, 121);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTip = "Cancel Record and Return";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // editDataFilesPath
            // 
            this.editDataFilesPath.Location = new System.Drawing.Point(136, 28);
            this.editDataFilesPath.Name = "editDataFilesPath";
            this.editDataFilesPath.Size = new System.Drawing.Size(224, 20);
            this.editDataFilesPath.TabIndex = 1;
            // 
            // progressBarControl
            // 
            this.progressBarControl.Location = new System.Drawing.Point(7, 63);
            this.progressBarControl.Name = "progressBarControl";
            this.progressBarControl.Size = new System.Drawing.Size(353, 15);
            this.progressBarControl.TabIndex = 2;
            this.progressBarControl.EditValueChanged += new System.EventHandler(this.progressBarControl_EditValueChanged);
            // 
            // lblProgress
            // 
            this.lblProgress.AutoSize = true;
            this.lblProgress.Location = new System.Drawing.Point(120, 83);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(122, 13);
            this.lblProgress.TabIndex = 3;
            this.lblProgress.Text = "Backing up File Progress";
            this.lblProgress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // openFileDialog
            // 
            this.openFileDialog.DefaultExt = "Zip";
            this.openFileDialog.RestoreDirectory = true;
            // 
            // btnSelectFolder
            // 
            this.btnSelectFolder.Location = new System.Drawing.Point(7, 26);
            this.btnSelectFolder.Name = "btnSelectFolder";
            this.btnSelectFolder.Size = new System.Drawing.Size(123, 23);
            this.btnSelectFolder.TabIndex = 0;
            this.btnSelectFolder.Text = "Select Backup Location";
            this.btnSelectFolder.Click += new System.EventHandler(this.btnSelectFileFolder_Click_1);
            // 
            // grpbxProcess
            // 
            this.grpbxProcess.Controls.Add(this.editDataFilesPath);
            this.grpbxProcess.Controls.Add(this.lblProgress);
            this.grpbxProcess.Controls.Add(this.btnSelectFolder);
            this.grpbxProcess.Controls.Add(this.progressBarControl);
            this.grpbxProcess.Location = new System.Drawing.Point(8, 8);
            this.grpbxProcess.Name = "grpbxProcess";
            this.grpbxProcess.Size = new System.Drawing.Size(370, 105);
            this.grpbxProcess.TabIndex = 6;
            this.grpbxProcess.Text = "Process";
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // ZipUnZipDataFiles
            // 
            this.ClientSize = new System.Drawing.Size(386, 151);
            this.Controls.Add(this.grpbxProcess);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnStart);
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ZipUnZipDataFiles";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Back Up Data Files";
            this.Load += new System.EventHandler(this.ZipUnZipDataFiles_Load);
            ((System.ComponentModel.ISupportInitialize)(this.editDataFilesPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxProcess)).EndInit();
            this.grpbxProcess.ResumeLayout(false);
            this.grpbxProcess.PerformLayout();
            this.ResumeLayout(false);

		}

		/// <summary>
		/// Get the Folder that the Backup or Restore File is supposed to go/come from.
		/// <remarks>
		/// You can copy and paste this into your project as is.
		/// </remarks>
		/// </summary>
		private void SelectFileFolder()
		{
			openFileDialog.InitialDirectory = arrSoftwareSettings[1];
			openFileDialog.DefaultExt = "zip";
			
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				editDataFilesPath.EditValue = openFileDialog.FileName;
				strFolderName = System.IO.Path.GetDirectoryName(openFileDialog.FileName);
				// Removes the first three characters, a drive root such as "C:\", and adds a
				// trailing backslash; e.g. "C:\Backups" becomes "Backups\". Fails if the directory
				// is shorter than three characters.
				strFolderName = strFolderName.Substring(3) + @"\";
			}
		}

		/// Backup the Data Files:
		///	This method is responsible for the calling the ZipBuilder Class to back up the Data Files
		///	<remarks>
		///	This assumes that the accounting program has the Data Files inside a Folder called Data.
		///	You can copy and paste this into your project as is only if you have The Data Files inside
		///	a Folder called Data.
		///	This Also requires that you copy and paste the ZipBuilder.cs into your project as well
		///	</remarks>
		///	<example>
		/// StartBackUpDataFiles();
		///	</example>
		private void StartBackUpDataFiles()
		{
			ZipDataFiles zipDataFiles = new ZipDataFiles();
			zipDataFiles.UpdateProgressBar +=new EventHandler(UpdProgressBar_UpdateProgressBar);
			// Zips the Data\ folder into the chosen file; the event handler advances the progress
			// bar as the archive is built.
			zipDataFiles.ZipBuilder(editDataFilesPath.EditValue.ToString(), @"Data\", true, 9);
		}

		/// Restore the Data Files:
		///	This method is responsible for the calling the ZipBuilder Class to restore the Data Files
		///	<remarks>
		///	This assumes that the accounting program has the Data Files inside a Folder called Data.
		///	You can copy and paste this into your project as is only if you have The Data Files inside
		///	a Folder called Data.
		///	This Also requires that you copy and paste the ZipBuilder.cs into your project as well
		///	</remarks>
		///	<example>
		/// StartRestoreDataFiles();
		///	</example>
		private void StartRestoreDataFiles()
		{
			ZipDataFiles zipDataFiles = new ZipDataFiles();
			zipDataFiles.UpdateProgressBar +=new EventHandler(UpdProgressBar_UpdateProgressBar);
			if (editDataFilesPath.EditValue == null)
				return;
			// Restores Invoices.mdb from the chosen archive into Data\, after which the main
			// screen is told to reload the default company.
			zipDataFiles.UnZipFile(editDataFilesPath.EditValue.ToString(),
				"Invoices.mdb", @"Data\", true, false);

			if (UpdateDefaultCompany != null)
				UpdateDefaultCompany(this, new EventArgs());
		}
		
		/// <summary>
		/// Sets up Controls on the screen.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ZipUnZipDataFiles_Load(object sender, System.EventArgs e)
		{
			// With Maximum 4 and Step 2, two progress events fill the bar: 0, 2, 4, i.e. 0%, 50%,
			// 100%.
			progressBarControl.Properties.Step = 2;
			progressBarControl.Properties.PercentView = true;
			progressBarControl.Properties.Maximum = 4;
			progressBarControl.Properties.Minimum = 0;

			// The day, month name and year are joined by underscores, e.g. "05_Mar_2024", giving
			// "Invoices_05_Mar_2024.zip"; the Replace only matters if a slash appears in the text.
			String date = System.DateTime.Today.ToString("dd_MMM_yyyy");
			// Any mode other than "Backup" or "Restore" leaves the form in its designer state and
			// Start does nothing.
			if (strZipUnZip == "Backup")
			{
				date = date.Replace("/", "_");
				editDataFilesPath.EditValue = arrSoftwareSettings[1] + "Invoices_" + date + ".zip";
				helpProvider.SetHelpKeyword(this, "BackupDataFiles.htm");
			}
			else if (strZipUnZip == "Restore")
			{
				this.Text = "Restore Data Files";
				btnSelectFolder.Text = "Select File to Restore";
				lblProgress.Text = "Restoring File Progress";
				helpProvider.SetHelpKeyword(this, "RestoreDataFiles.htm");
			}
		}

		/// <summary>
		/// Calls methods to back up or restore the Data Files.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnStart_Click(object sender, System.EventArgs e)
		{
			if (strZipUnZip == "Backup")
			{
				StartBackUpDataFiles();
			}
			else if (strZipUnZip == "Restore")
			{
				StartRestoreDataFiles();
			}
		}

		/// <summary>
		/// Close Screen.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Calls method to get the selected folder to Back Up or Restore Data Files.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSelectFileFolder_Click_1(object sender, System.EventArgs e)
		{
			SelectFileFolder();
		}

		/// <summary>
		/// Gets the Event form the Data Access Class to allows the status of the Zipping of the files
		/// to be passed to the Progress Bar.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UpdProgressBar_UpdateProgressBar(object sender, EventArgs e)
		{
			progressBarControl.PerformStep();
			// Update repaints the bar right away, since the zip work runs on the UI thread and
			// would otherwise block painting.
			progressBarControl.Update();
		}

		/// <summary>
		/// Gets the Event when the Progress bar step has been completed.  If it has 
		/// been completed show all done message.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void progressBarControl_EditValueChanged(object sender, EventArgs e)
		{
			// EditValue and Maximum are compared as text; once the bar reaches Maximum the run
			// counts as finished.
			if (progressBarControl.EditValue.ToString() == progressBarControl.Properties.Maximum.ToString())
			{
				lblProgress.ForeColor = Color.Red;
				lblProgress.Text = "ALL DONE!";
				int labelWidth = lblProgress.Width;
				int groupBoxWidth = grpbxProcess.Width;
				// The label is centred again within the group box because its AutoSize width
				// changes with the new text.
				int leftpoint = (groupBoxWidth - labelWidth) / 2;
				lblProgress.Left = leftpoint;
				// Start is disabled after completion, so a second run needs the screen to be
				// opened again.
				btnStart.Enabled = false;
				btnCancel.Text = "Close";
			}
		}
	}
}
