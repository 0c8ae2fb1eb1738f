/*
 * A Windows Forms dialog for editing program options, which are kept as one string array. The
 * constructor reads the array through MainData.GetSoftwareSettings, and the Load handler copies
 * its entries into the editors. Save writes the editor values back into the same array, stores it
 * with SetSoftwareSettings, raises SoftwareSettings and closes the form. CheckButtons enables or
 * disables dependent editors whenever the theme, style or network choices change. Two flags track
 * whether the network checkbox changed after loading, which decides whether a restart notice is
 * shown.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Layout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Resources;
using DevExpress.XtraEditors.Controls;

namespace EvmeVo
{
	public class UpdSoftwareSettings : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraEditors.SimpleButton btnSelectBackUpFolder;
		private DevExpress.XtraEditors.CheckEdit editUseWindowsXPTheme;
		private DevExpress.XtraEditors.ComboBoxEdit editSkinName;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave;
		private DevExpress.XtraEditors.TextEdit editBackUpFolder;
		private System.Windows.Forms.Label lblSelectSkin;
		private DevExpress.XtraEditors.CheckEdit editTurnOffBackUp;
		private DevExpress.XtraEditors.GroupControl grpbxBackupDataSettings;
		private DevExpress.XtraEditors.GroupControl grpbxWindowSettings;
		private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
		private System.Windows.Forms.Label lblSelectStyle;
		private DevExpress.XtraEditors.ComboBoxEdit editWindowsStyle;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		private DevExpress.XtraEditors.GroupControl grpbxNetworkSettings;
		private DevExpress.XtraEditors.TextEdit editDataLocation;
		private DevExpress.XtraEditors.SimpleButton btnSelectDataFolder;
		private DevExpress.XtraEditors.CheckEdit editUseNetworkSettings;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private System.Windows.Forms.HelpProvider helpProvider;
		private DevExpress.XtraEditors.GroupControl grpbxExportDataFiles;
		private System.Windows.Forms.Label lblSelectExportFormatForDataFiles;
		private DevExpress.XtraEditors.ComboBoxEdit editExportDataFilesFormat;
		/// <summary>
		/// Raised after a successful save so the caller can reapply the settings; it is not raised
		/// on Cancel.
		/// </summary>
		public event EventHandler SoftwareSettings;
		private DevExpress.XtraEditors.GroupControl grpLogon;
		private DevExpress.XtraEditors.CheckEdit editLogonRequired;
		/// <summary>
		/// Positional settings used here: 0 connection, 1 backup folder, 2 backup off, 3 XP theme,
		/// 4 skin, 5 style, 6 network flag, 7 data location, 10 export extension, 12 logon
		/// required.
		/// </summary>
		private string[] arrSoftwareSettings;
		private string strFileExtension = "";
		/// <summary>
		/// Set by the network checkbox handler; together with bolCheckNetwork it separates a user
		/// change from the change made while loading.
		/// </summary>
		private bool bolNetwork;
		private bool bolCheckNetwork;

		public UpdSoftwareSettings()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The array is filled here, before Load fires, so GetOptions and SaveOptions can index
			// it directly.
			InvoiceWinProData.MainData ds = new InvoiceWinProData.MainData();
			ds.GetSoftwareSettings(out arrSoftwareSettings);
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdSoftwareSettings));
			this.btnSelectBackUpFolder = new DevExpress.XtraEditors.SimpleButton();
			this.editUseWindowsXPTheme = new DevExpress.XtraEditors.CheckEdit();
			this.editSkinName = new DevExpress.XtraEditors.ComboBoxEdit();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnSave = new DevExpress.XtraEditors.SimpleButton();
			this.editBackUpFolder = new DevExpress.XtraEditors.TextEdit();
			this.lblSelectSkin = new System.Windows.Forms.Label();
			this.editTurnOffBackUp = new DevExpress.XtraEditors.CheckEdit();
			this.grpbxBackupDataSettings = new DevExpress.XtraEditors.GroupControl();
			this.grpbxWindowSettings = new DevExpress.XtraEditors.GroupControl();
			this.lblSelectStyle = new System.Windows.Forms.Label();
			this.editWindowsStyle = new DevExpress.XtraEditors.ComboBoxEdit();
			this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.grpbxNetworkSettings = new DevExpress.XtraEditors.GroupControl();
			this.editDataLocation = new DevExpress.XtraEditors.TextEdit();
			this.btnSelectDataFolder = new DevExpress.XtraEditors.SimpleButton();
			this.editUseNetworkSettings = new DevExpress.XtraEditors.CheckEdit();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			this.lblSelectExportFormatForDataFiles = new System.Windows.Forms.Label();
			this.editLogonRequired = new DevExpress.XtraEditors.CheckEdit();
			this.grpbxExportDataFiles = new DevExpress.XtraEditors.GroupControl();
			this.editExportDataFilesFormat = new DevExpress.XtraEditors.ComboBoxEdit();
			this.grpLogon = new DevExpress.XtraEditors.GroupControl();
			((System.ComponentModel.ISupportInitialize)(this.editUseWindowsXPTheme.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editSkinName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editBackUpFolder.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editTurnOffBackUp.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxBackupDataSettings)).BeginInit();
			this.grpbxBackupDataSettings.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grpbxWindowSettings)).BeginInit();
			this.grpbxWindowSettings.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editWindowsStyle.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxNetworkSettings)).BeginInit();
			this.grpbxNetworkSettings.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editDataLocation.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseNetworkSettings.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.editLogonRequired.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxExportDataFiles)).BeginInit();
			this.grpbxExportDataFiles.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.editExportDataFilesFormat.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpLogon)).BeginInit();
			this.grpLogon.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnSelectBackUpFolder
			// 
			this.helpProvider.SetHelpKeyword(this.btnSelectBackUpFolder, "UpdSoftwareSettings.htm");
			this.helpProvider.SetHelpNavigator(this.btnSelectBackUpFolder, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.btnSelectBackUpFolder, "Click on this button to change the location for the backup file. If you do not ch" +
				"ange the location then the defaul will be used.");
			this.btnSelectBackUpFolder.Location = new System.Drawing.Point(10, 24);
			this.btnSelectBackUpFolder.Name = "btnSelectBackUpFolder";
			this.helpProvider.SetShowHelp(this.btnSelectBackUpFolder, true);
			this.btnSelectBackUpFolder.Size = new System.Drawing.Size(122, 23);
			this.btnSelectBackUpFolder.TabIndex = 0;
			this.btnSelectBackUpFolder.Text = "Change Backup Folder";
			this.btnSelectBackUpFolder.ToolTip = "Select a different Backup folder for data files.";
			this.btnSelectBackUpFolder.Click += new System.EventHandler(this.btnSelectBackUpFolder_Click);
			// 
			// editUseWindowsXPTheme
			// 
			this.helpProvider.SetHelpKeyword(this.editUseWindowsXPTheme, "UpdSoftwareSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editUseWindowsXPTheme, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editUseWindowsXPTheme, "If you wish to use the windows xp themes then check this box. The software will " +
				"then use the window settings for the theme you have selected in Windows XP.");
			this.editUseWindowsXPTheme.Location = new System.Drawing.Point(8, 25);
			this.editUseWindowsXPTheme.Name = "editUseWindowsXPTheme";
			this.editUseWindowsXPTheme.Properties.Caption = "Use Windows XP Themes.";
			this.helpProvider.SetShowHelp(this.editUseWindowsXPTheme, true);
			this.editUseWindowsXPTheme.Size = new System.Drawing.Size(153, 19);
			this.editUseWindowsXPTheme.TabIndex = 0;
			this.editUseWindowsXPTheme.CheckedChanged += new System.EventHandler(this.editUseWindowsXPTheme_CheckedChanged);
			// 
			// editSkinName
			// 
			this.helpProvider.SetHelpKeyword(this.editSkinName, "UpdSoftwareSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editSkinName, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editSkinName, "If you select the Windows Style \"Skin\" from the Windows Style drop down list then y" +
				"ou can select the type of skin to use from this drop down.");
			this.editSkinName.Location = new System.Drawing.Point(125, 79);
			this.editSkinName.Name = "editSkinName";
			this.editSkinName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editSkinName.Properties.DropDownRows = 10;
			this.editSkinName.Properties.Items.AddRange(new object[] {
																		  "Caramel",
																		  "Coffee",
																		  "Glass Oceans",
																		  "iMaginary",
																		  "Lilian",
																		  "Liquid Sky",
																		  "London Liquid Sky",
																		  "Money Twins",
																		  "Stardust",
																		  "The Asphalt World"});
			this.helpProvider.SetShowHelp(this.editSkinName, true);
			this.editSkinName.Size = new System.Drawing.Size(166, 20);
			this.editSkinName.TabIndex = 4;
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(200, 382);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 6;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.ToolTip = "Cancel Record and Return";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(118, 382);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(76, 23);
			this.btnSave.TabIndex = 5;
			this.btnSave.Text = "Save";
			this.btnSave.ToolTip = "Save Record and Return";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// editBackUpFolder
			// 
			this.helpProvider.SetHelpKeyword(this.editBackUpFolder, "UpdSoftwareSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editBackUpFolder, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editBackUpFolder, "Enter the full path to the backup folder location to include the filename for the " +
				"backup file.");
			this.editBackUpFolder.Location = new System.Drawing.Point(138, 25);
			this.editBackUpFolder.Name = "editBackUpFolder";
			this.helpProvider.SetShowHelp(this.editBackUpFolder, true);
			this.editBackUpFolder.Size = new System.Drawing.Size(230, 20);
			this.editBackUpFolder.TabIndex = 1;
			// 
			// lblSelectSkin
			// 
			this.lblSelectSkin.AutoSize = true;
			this.helpProvider.SetHelpKeyword(this.lblSelectSkin, "SetupProgramOptions.htm");
			this.helpProvider.SetHelpNavigator(this.lblSelectSkin, System.Windows.Forms.HelpNavigator.Topic);
			this.lblSelectSkin.Location = new System.Drawing.Point(6, 83);
			this.lblSelectSkin.Name = "lblSelectSkin";
			this.helpProvider.SetShowHelp(this.lblSelectSkin, true);
			this.lblSelectSkin.Size = new System.Drawing.Size(108, 13);
			this.lblSelectSkin.TabIndex = 3;
			this.lblSelectSkin.Text = "Select Windows Skin:";
			this.lblSelectSkin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// editTurnOffBackUp
			// 
			this.helpProvider.SetHelpKeyword(this.editTurnOffBackUp, "UpdSoftwareSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editTurnOffBackUp, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editTurnOffBackUp, "The software will automatically backup the database each time you exit the progra" +
				"m. If you do not wish to have this happen then check this box. It will then be u" +
				"p to you to backup the database.");
			this.editTurnOffBackUp.Location = new System.Drawing.Point(8, 54);
			this.editTurnOffBackUp.Name = "editTurnOffBackUp";
			this.editTurnOffBackUp.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
			this.editTurnOffBackUp.Properties.Caption = "Turn Off Auto BackUp on Program Close.";
			this.editTurnOffBackUp.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
			this.helpProvider.SetShowHelp(this.editTurnOffBackUp, true);
			this.editTurnOffBackUp.Size = new System.Drawing.Size(226, 19);
			this.editTurnOffBackUp.TabIndex = 2;
			// 
			// grpbxBackupDataSettings
			// 
			this.grpbxBackupDataSettings.Controls.Add(this.editTurnOffBackUp);
			this.grpbxBackupDataSettings.Controls.Add(this.btnSelectBackUpFolder);
			this.grpbxBackupDataSettings.Controls.Add(this.editBackUpFolder);
			this.grpbxBackupDataSettings.Location = new System.Drawing.Point(8, 9);
			this.grpbxBackupDataSettings.Name = "grpbxBackupDataSettings";
			this.grpbxBackupDataSettings.Size = new System.Drawing.Size(375, 79);
			this.grpbxBackupDataSettings.TabIndex = 0;
			this.grpbxBackupDataSettings.Text = "Backup Data File Settings";
			// 
			// grpbxWindowSettings
			// 
			this.grpbxWindowSettings.Controls.Add(this.lblSelectStyle);
			this.grpbxWindowSettings.Controls.Add(this.editWindowsStyle);
			this.grpbxWindowSettings.Controls.Add(this.lblSelectSkin);
			this.grpbxWindowSettings.Controls.Add(this.editSkinName);
			this.grpbxWindowSettings.Controls.Add(this.editUseWindowsXPTheme);
			this.grpbxWindowSettings.Location = new System.Drawing.Point(8, 138);
			this.grpbxWindowSettings.Name = "grpbxWindowSettings";
			this.grpbxWindowSettings.Size = new System.Drawing.Size(375, 110);
			this.grpbxWindowSettings.TabIndex = 2;
			this.grpbxWindowSettings.Text = "Window Settings";
			// 
			// lblSelectStyle
			// 
			this.lblSelectStyle.AutoSize = true;
			this.helpProvider.SetHelpKeyword(this.lblSelectStyle, "SetupProgramOptions.htm");
			this.helpProvider.SetHelpNavigator(this.lblSelectStyle, System.Windows.Forms.HelpNavigator.Topic);
			this.lblSelectStyle.Location = new System.Drawing.Point(6, 55);
			this.lblSelectStyle.Name = "lblSelectStyle";
			this.helpProvider.SetShowHelp(this.lblSelectStyle, true);
			this.lblSelectStyle.Size = new System.Drawing.Size(113, 13);
			this.lblSelectStyle.TabIndex = 1;
			this.lblSelectStyle.Text = "Select Windows Style:";
			// 
			// editWindowsStyle
			// 
			this.helpProvider.SetHelpKeyword(this.editWindowsStyle, "UpdSoftwareSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editWindowsStyle, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editWindowsStyle, "Select from the drop down the windows style you wish to use. This drop down is o" +
				"nly available if you do not use Windows XP themes. The default is Office 2003 st" +
				"yle.");
			this.editWindowsStyle.Location = new System.Drawing.Point(125, 50);
			this.editWindowsStyle.Name = "editWindowsStyle";
			this.editWindowsStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editWindowsStyle.Properties.Items.AddRange(new object[] {
																			 "Flat",
																			 "UltraFlat",
																			 "Style3D",
																			 "Office2003",
																			 "Skin"});
			this.helpProvider.SetShowHelp(this.editWindowsStyle, true);
			this.editWindowsStyle.Size = new System.Drawing.Size(166, 20);
			this.editWindowsStyle.TabIndex = 2;
			this.editWindowsStyle.SelectedValueChanged += new System.EventHandler(this.editWindowsStyle_SelectedValueChanged);
			// 
			// openFileDialog
			// 
			this.openFileDialog.FileName = "InvoiceWinPro.mdb";
			this.openFileDialog.RestoreDirectory = true;
			// 
			// grpbxNetworkSettings
			// 
			this.grpbxNetworkSettings.Controls.Add(this.editDataLocation);
			this.grpbxNetworkSettings.Controls.Add(this.btnSelectDataFolder);
			this.grpbxNetworkSettings.Controls.Add(this.editUseNetworkSettings);
			this.grpbxNetworkSettings.Location = new System.Drawing.Point(8, 247);
			this.grpbxNetworkSettings.Name = "grpbxNetworkSettings";
			this.grpbxNetworkSettings.Size = new System.Drawing.Size(375, 82);
			this.grpbxNetworkSettings.TabIndex = 3;
			this.grpbxNetworkSettings.Text = "Network Settings";
			// 
			// editDataLocation
			// 
			this.helpProvider.SetHelpKeyword(this.editDataLocation, "UpdSoftwareSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editDataLocation, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editDataLocation, "Enter the full path to the data folder on the network where the data file is loca" +
				"ted.");
			this.editDataLocation.Location = new System.Drawing.Point(138, 50);
			this.editDataLocation.Name = "editDataLocation";
			this.helpProvider.SetShowHelp(this.editDataLocation, true);
			this.editDataLocation.Size = new System.Drawing.Size(230, 20);
			this.editDataLocation.TabIndex = 2;
			// 
			// btnSelectDataFolder
			// 
			this.helpProvider.SetHelpKeyword(this.btnSelectDataFolder, "UpdSoftwareSettings.htm");
			this.helpProvider.SetHelpNavigator(this.btnSelectDataFolder, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.btnSelectDataFolder, resources.GetString("btnSelectDataFolder.HelpString"));
			this.btnSelectDataFolder.Location = new System.Drawing.Point(9, 48);
			this.btnSelectDataFolder.Name = "btnSelectDataFolder";
			this.helpProvider.SetShowHelp(this.btnSelectDataFolder, true);
			this.btnSelectDataFolder.Size = new System.Drawing.Size(122, 23);
			this.btnSelectDataFolder.TabIndex = 1;
			this.btnSelectDataFolder.Text = "Select Data Folder";
			this.btnSelectDataFolder.ToolTip = "Select the data folder on the network drive to use.";
			this.btnSelectDataFolder.Click += new System.EventHandler(this.btnSelectDataFolder_Click);
			// 
			// editUseNetworkSettings
			// 
			this.helpProvider.SetHelpKeyword(this.editUseNetworkSettings, "UpdSoftwareSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editUseNetworkSettings, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editUseNetworkSettings, resources.GetString("editUseNetworkSettings.HelpString"));
			this.editUseNetworkSettings.Location = new System.Drawing.Point(7, 25);
			this.editUseNetworkSettings.Name = "editUseNetworkSettings";
			this.editUseNetworkSettings.Properties.Caption = "Use Network Drive for Data Location.";
			this.helpProvider.SetShowHelp(this.editUseNetworkSettings, true);
			this.editUseNetworkSettings.Size = new System.Drawing.Size(201, 19);
			this.editUseNetworkSettings.TabIndex = 0;
			this.editUseNetworkSettings.CheckedChanged += new System.EventHandler(this.editUseNetworkSettings_CheckedChanged);
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// lblSelectExportFormatForDataFiles
			// 
			this.lblSelectExportFormatForDataFiles.AutoSize = true;
			this.helpProvider.SetHelpKeyword(this.lblSelectExportFormatForDataFiles, "SetupProgramOptions.htm");
			this.helpProvider.SetHelpNavigator(this.lblSelectExportFormatForDataFiles, System.Windows.Forms.HelpNavigator.Topic);
			this.lblSelectExportFormatForDataFiles.Location = new System.Drawing.Point(7, 28);
			this.lblSelectExportFormatForDataFiles.Name = "lblSelectExportFormatForDataFiles";
			this.helpProvider.SetShowHelp(this.lblSelectExportFormatForDataFiles, true);
			this.lblSelectExportFormatForDataFiles.Size = new System.Drawing.Size(179, 13);
			this.lblSelectExportFormatForDataFiles.TabIndex = 0;
			this.lblSelectExportFormatForDataFiles.Text = "Select Export Format for Data Files:";
			// 
			// editLogonRequired
			// 
			this.helpProvider.SetHelpKeyword(this.editLogonRequired, "UpdSoftwareSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editLogonRequired, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editLogonRequired, "Check this box if you require the Sales Representatives or users to logon before u" +
				"sing the software. ");
			this.editLogonRequired.Location = new System.Drawing.Point(7, 24);
			this.editLogonRequired.Name = "editLogonRequired";
			this.editLogonRequired.Properties.Caption = "Require Logon to use Program.";
			this.helpProvider.SetShowHelp(this.editLogonRequired, true);
			this.editLogonRequired.Size = new System.Drawing.Size(201, 19);
			this.editLogonRequired.TabIndex = 0;
			// 
			// grpbxExportDataFiles
			// 
			this.grpbxExportDataFiles.Controls.Add(this.editExportDataFilesFormat);
			this.grpbxExportDataFiles.Controls.Add(this.lblSelectExportFormatForDataFiles);
			this.grpbxExportDataFiles.Location = new System.Drawing.Point(8, 87);
			this.grpbxExportDataFiles.Name = "grpbxExportDataFiles";
			this.grpbxExportDataFiles.Size = new System.Drawing.Size(375, 52);
			this.grpbxExportDataFiles.TabIndex = 1;
			this.grpbxExportDataFiles.Text = "Export Data Files Format";
			// 
			// editExportDataFilesFormat
			// 
			this.helpProvider.SetHelpKeyword(this.editExportDataFilesFormat, "UpdSoftwareSettings.htm");
			this.helpProvider.SetHelpNavigator(this.editExportDataFilesFormat, System.Windows.Forms.HelpNavigator.Topic);
			this.helpProvider.SetHelpString(this.editExportDataFilesFormat, "Select the Export format you wish to use when exporting your data files.");
			this.editExportDataFilesFormat.Location = new System.Drawing.Point(192, 25);
			this.editExportDataFilesFormat.Name = "editExportDataFilesFormat";
			this.editExportDataFilesFormat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																															  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.editExportDataFilesFormat.Properties.Items.AddRange(new object[] {
																					  "Excel Spreadsheet",
																					  "Text (Comma Delimited)",
																					  "XML (with schema)"});
			this.helpProvider.SetShowHelp(this.editExportDataFilesFormat, true);
			this.editExportDataFilesFormat.Size = new System.Drawing.Size(176, 20);
			this.editExportDataFilesFormat.TabIndex = 1;
			// 
			// grpLogon
			// 
			this.grpLogon.Controls.Add(this.editLogonRequired);
			this.grpLogon.Location = new System.Drawing.Point(8, 328);
			this.grpLogon.Name = "grpLogon";
			this.grpLogon.Size = new System.Drawing.Size(375, 47);
			this.grpLogon.TabIndex = 4;
			this.grpLogon.Text = "Logon Information";
			// 
			// UpdSoftwareSettings
			// 
			this.AcceptButton = this.btnSave;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(392, 411);
			this.Controls.Add(this.grpLogon);
			this.Controls.Add(this.grpbxExportDataFiles);
			this.Controls.Add(this.grpbxNetworkSettings);
			this.Controls.Add(this.grpbxWindowSettings);
			this.Controls.Add(this.grpbxBackupDataSettings);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSave);
			this.HelpButton = true;
			this.helpProvider.SetHelpKeyword(this, "UpdSoftwareSettings.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UpdSoftwareSettings";
			this.helpProvider.SetShowHelp(this, true);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Program Options";
			this.Load += new System.EventHandler(this.UpdSoftwareSettings_Load);
			((System.ComponentModel.ISupportInitialize)(this.editUseWindowsXPTheme.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editSkinName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editBackUpFolder.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editTurnOffBackUp.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxBackupDataSettings)).EndInit();
			this.grpbxBackupDataSettings.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grpbxWindowSettings)).EndInit();
			this.grpbxWindowSettings.ResumeLayout(false);
			this.grpbxWindowSettings.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.editWindowsStyle.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxNetworkSettings)).EndInit();
			this.grpbxNetworkSettings.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.editDataLocation.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editUseNetworkSettings.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.editLogonRequired.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpbxExportDataFiles)).EndInit();
			this.grpbxExportDataFiles.ResumeLayout(false);
			this.grpbxExportDataFiles.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.editExportDataFilesFormat.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpLogon)).EndInit();
			this.grpLogon.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void GetOptions()
		{
			string strValue = (string)arrSoftwareSettings[0];
			InvoiceWinProData.MainData.DecryptText(strValue);

			editBackUpFolder.EditValue = arrSoftwareSettings[1];
			// Convert.ToBoolean accepts only "True" or "False" (any case) and throws
			// FormatException on other text. SaveOptions writes CheckEdit values back in that same
			// form.
			editTurnOffBackUp.Checked = Convert.ToBoolean(arrSoftwareSettings[2].ToString());
			editUseWindowsXPTheme.Checked = Convert.ToBoolean(arrSoftwareSettings[3].ToString());              
			editWindowsStyle.Text = arrSoftwareSettings[5];
			editSkinName.EditValue = arrSoftwareSettings[4];
			editUseNetworkSettings.Checked = Convert.ToBoolean(arrSoftwareSettings[6].ToString());
			editDataLocation.EditValue = arrSoftwareSettings[7];
			strFileExtension = arrSoftwareSettings[10];
			editLogonRequired.Checked = Convert.ToBoolean(arrSoftwareSettings[12].ToString());

			// An extension other than these three leaves the format box unchanged.
			if(strFileExtension == ".txt")
			{
				editExportDataFilesFormat.EditValue = "Text (Comma Delimited)"; 
			}
			else if(strFileExtension == ".xls")
			{
				editExportDataFilesFormat.EditValue = "Excel Spreadsheet"; 
			}
			else if(strFileExtension == ".xml")
			{
				editExportDataFilesFormat.EditValue = "XML (with schema)"; 
			}
			// When the network box is unchecked, this also replaces the data location loaded at
			// 486 with the default path.
			CheckButtons();
			// Setting Checked at 485 fires editUseNetworkSettings_CheckedChanged, which sets
			// bolNetwork and clears bolCheckNetwork. Setting bolCheckNetwork here marks that
			// change as a load-time change, so Save shows no restart notice unless the user
			// toggles the box again.
			if(bolNetwork)
			{
				bolCheckNetwork = true;
				return;
			}
		}

		private void SaveOptions()
		{

			string strConnection;
			string strActualConnection;
            			
			// The connection string and network values (0, 6, 7) are rewritten only when a data
			// location is entered; with an empty box the stored connection string is encrypted again.
			if(editDataLocation.Text != "")
			{
				// The path is quoted inside Data Source, so a path that contains a single quote
				// would break the string.
				strConnection = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source='" + editDataLocation.EditValue + "';Persist Security Info=True;Jet OLEDB:Database Password=DATABASE_PASSWORD_PLACEHOLDER";
				strActualConnection = InvoiceWinProData.MainData.EncryptText(strConnection);
				arrSoftwareSettings[7] = editDataLocation.EditValue.ToString();
				arrSoftwareSettings[6] = editUseNetworkSettings.EditValue.ToString();
				arrSoftwareSettings[0] = strActualConnection;
			}
			else
			{
				arrSoftwareSettings[0] = InvoiceWinProData.MainData.EncryptText(arrSoftwareSettings[0]);
			}
			
			arrSoftwareSettings[1] = editBackUpFolder.EditValue.ToString();
			arrSoftwareSettings[2] = editTurnOffBackUp.EditValue.ToString(); 
			arrSoftwareSettings[3] = editUseWindowsXPTheme.EditValue.ToString();
			// The style (5) and skin (4) are written in the same crossed order that GetOptions
			// reads them.
			arrSoftwareSettings[5] = editWindowsStyle.Text;
			arrSoftwareSettings[4] = editSkinName.EditValue.ToString();
			arrSoftwareSettings[12] = editLogonRequired.EditValue.ToString();

			// If none of the three captions match, index 10 keeps the extension that was loaded.
			if(editExportDataFilesFormat.EditValue.ToString() == "Text (Comma Delimited)")
			{
				arrSoftwareSettings[10] = ".txt";
			}
			else if(editExportDataFilesFormat.EditValue.ToString() == "Excel Spreadsheet")
			{
				arrSoftwareSettings[10] = ".xls";
			}
			else if(editExportDataFilesFormat.EditValue.ToString() == "XML (with schema)")
			{
				arrSoftwareSettings[10] = ".xml";
			}

			InvoiceWinProData.MainData ds = new InvoiceWinProData.MainData();
			ds.SetSoftwareSettings(arrSoftwareSettings);

			// The notice is shown only when the network box was toggled after loading, because
			// that handler clears bolCheckNetwork.
			if(bolNetwork && !bolCheckNetwork)
			{
				MessageBox.Show("You have changed the network settings.  You must Close and Restart the Application to make them effective.", "Notice");
			}

		}
		/// <summary>
		/// Skin is enabled only when XP themes are off and the style is "Skin". For example, XP off
		/// with style "Flat" leaves the style enabled and the skin disabled.
		/// </summary>
		private void CheckButtons()
		{
			if(editUseWindowsXPTheme.Checked == true)
			{
				editSkinName.Enabled = false;
				editWindowsStyle.Enabled = false;
			}
			else
			{
				editWindowsStyle.Enabled = true;

				if(editWindowsStyle.Text == "Skin")
				{
					editSkinName.Enabled = true;
				}
				else
				{
					editSkinName.Enabled = false;
				}
			}
			
			if(editUseNetworkSettings.Checked == true)
			{
				btnSelectDataFolder.Enabled = true;
				editDataLocation.Enabled = true;
			}
			else
			{
				btnSelectDataFolder.Enabled = false;
				editDataLocation.Enabled = false;
				// Because the box is then never empty, SaveOptions rebuilds the connection string
				// for this relative path.
				editDataLocation.EditValue = "data\\Invoices.mdb";
			}

		}
		private void UpdSoftwareSettings_Load(object sender, System.EventArgs e)
		{
			GetOptions();

		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			SaveOptions();
			// The null check avoids raising the event when no handler is attached.
			if(SoftwareSettings != null)
			{
				SoftwareSettings(this,EventArgs.Empty);
			}
			this.Close();
		}

		/// <summary>
		/// Closes the form without saving; the designer also maps this button to Escape through
		/// CancelButton.
		/// </summary>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();

		}

		private void btnSelectBackUpFolder_Click(object sender, System.EventArgs e)
		{
			DialogResult dresult = this.folderBrowserDialog.ShowDialog();

			if(dresult == DialogResult.OK)
			{
				this.editBackUpFolder.EditValue = folderBrowserDialog.SelectedPath;
			}
		}

		/// <summary>
		/// Despite the button caption, an open-file dialog is used, so the stored location is a
		/// full file path rather than a folder.
		/// </summary>
		private void btnSelectDataFolder_Click(object sender, System.EventArgs e)
		{
			DialogResult dresult = this.openFileDialog.ShowDialog();

			if(dresult == DialogResult.OK)
			{
				this.editDataLocation.EditValue = openFileDialog.FileName;
			}
		}

		private void editWindowsStyle_SelectedValueChanged(object sender, System.EventArgs e)
		{
			CheckButtons();
		}

		private void editUseWindowsXPTheme_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckButtons();
		}

		private void editUseNetworkSettings_CheckedChanged(object sender, System.EventArgs e)
		{
			// Any toggle, whether made by the user or by GetOptions, marks the network settings as
			// changed since load.
			bolNetwork = true;
			bolCheckNetwork = false;
			CheckButtons();
		}
	}
}
