/*
 * Shows an about dialog that gets a licensee name and a days-left string from its caller. When the
 * form loads it takes the version label from the stored software settings, fills a list box with
 * values from SystemInformation, and writes both license strings into their labels. The What's New
 * button opens a separate window under the same MDI parent, and Close just closes this form.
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
    /// Summary description for frmAbout.
    /// </summary>
    public class About : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.ListBoxControl listBoxAbout;
        private System.Windows.Forms.Label lblAbout1;
        private System.Windows.Forms.Label lblAbout2;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnWhatsNew;
        private DevExpress.XtraEditors.HyperLinkEdit hyperLinkEditHomePage;
        private System.Windows.Forms.PictureBox pictureBoxInvoice;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraEditors.LabelControl lblVersionNumber;
        private System.Windows.Forms.Label lblLicensedTo;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private System.Windows.Forms.Label lblExpirationDate;

        /// <summary>
        /// Shown exactly as passed, with no parsing or checks; they stay empty only if the caller
        /// passes empty strings.
        /// </summary>
        private string strUserName = "";
        private string strDaysLeft = "";

        public About(string strUserNameType, string strDaysLeftType)
        {
            //
            // Required for Windows Form Designer support
            //
            strUserName = strUserNameType;
            // Both strings are read only in About_Load, which runs after construction when the
            // form is first shown.
            strDaysLeft = strDaysLeftType;

            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(About));
            this.listBoxAbout = new DevExpress.XtraEditors.ListBoxControl();
            this.lblAbout1 = new System.Windows.Forms.Label();
            this.lblAbout2 = new System.Windows.Forms.Label();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnWhatsNew = new DevExpress.XtraEditors.SimpleButton();
            this.hyperLinkEditHomePage = new DevExpress.XtraEditors.HyperLinkEdit();
            this.pictureBoxInvoice = new System.Windows.Forms.PictureBox();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.lblVersionNumber = new DevExpress.XtraEditors.LabelControl();
            this.lblLicensedTo = new System.Windows.Forms.Label();
            this.lblExpirationDate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxAbout)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEditHomePage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvoice)).BeginInit();
            this.SuspendLayout();
            // 
            // listBoxAbout
            // 
            this.listBoxAbout.Appearance.Options.UseTextOptions = true;
            this.listBoxAbout.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.listBoxAbout.ItemHeight = 15;
            this.listBoxAbout.Location = new System.Drawing.Point(9, 49);
            this.listBoxAbout.Name = "listBoxAbout";
            this.listBoxAbout.Size = new System.Drawing.Size(284, 126);
            this.listBoxAbout.TabIndex = 0;
            // 
            // lblAbout1
            // 
            this.lblAbout1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblAbout1.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAbout1.Location = new System.Drawing.Point(45, 13);
            this.lblAbout1.Name = "lblAbout1";
            this.lblAbout1.Size = new System.Drawing.Size(200, 31);
            this.lblAbout1.TabIndex = 3;
            this.lblAbout1.Text = "Invoice! WinPro";
            this.lblAbout1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // lblAbout2
            // 
            this.lblAbout2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblAbout2.Location = new System.Drawing.Point(12, 217);
            this.lblAbout2.Name = "lblAbout2";
            this.lblAbout2.Size = new System.Drawing.Size(279, 16);
            this.lblAbout2.TabIndex = 5;
            this.lblAbout2.Text = "Copyright© Sample Vendor 2005 - 2007 All Rights Reserved";
            this.lblAbout2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(155, 260);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "Close";
            this.btnClose.ToolTip = "Close Window and Return";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnWhatsNew
            // 
            this.btnWhatsNew.Location = new System.Drawing.Point(72, 260);
            this.btnWhatsNew.Name = "btnWhatsNew";
            this.btnWhatsNew.Size = new System.Drawing.Size(75, 23);
            this.btnWhatsNew.TabIndex = 6;
            this.btnWhatsNew.Text = "What\'s New";
            this.btnWhatsNew.ToolTip = "Latest Changes to Software";
            this.btnWhatsNew.Click += new System.EventHandler(this.btnWhatsNew_Click);
            // 
            // hyperLinkEditHomePage
            // 
            this.hyperLinkEditHomePage.EditValue = "www.vendor.example";
            this.hyperLinkEditHomePage.Location = new System.Drawing.Point(91, 235);
            this.hyperLinkEditHomePage.Name = "hyperLinkEditHomePage";
            this.hyperLinkEditHomePage.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hyperLinkEditHomePage.Properties.Appearance.Options.UseBackColor = true;
            this.hyperLinkEditHomePage.Size = new System.Drawing.Size(120, 20);
            this.hyperLinkEditHomePage.TabIndex = 8;
            // 
            // pictureBoxInvoice
            // 
            this.pictureBoxInvoice.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxInvoice.Image")));
            this.pictureBoxInvoice.Location = new System.Drawing.Point(10, 9);
            this.pictureBoxInvoice.Name = "pictureBoxInvoice";
            this.pictureBoxInvoice.Size = new System.Drawing.Size(29, 28);
            this.pictureBoxInvoice.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxInvoice.TabIndex = 9;
            this.pictureBoxInvoice.TabStop = false;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // lblVersionNumber
            // 
            this.lblVersionNumber.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVersionNumber.Appearance.Options.UseFont = true;
            this.lblVersionNumber.Location = new System.Drawing.Point(252, 24);
            this.lblVersionNumber.Name = "lblVersionNumber";
            this.lblVersionNumber.Size = new System.Drawing.Size(40, 13);
            this.lblVersionNumber.TabIndex = 10;
            this.lblVersionNumber.Text = "vs 1.20";
            // 
            // lblLicensedTo
            // 
            this.lblLicensedTo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblLicensedTo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLicensedTo.Location = new System.Drawing.Point(32, 180);
            this.lblLicensedTo.Name = "lblLicensedTo";
            this.lblLicensedTo.Size = new System.Drawing.Size(239, 16);
            this.lblLicensedTo.TabIndex = 11;
            this.lblLicensedTo.Text = "Licensed To";
            this.lblLicensedTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExpirationDate
            // 
            this.lblExpirationDate.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lblExpirationDate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExpirationDate.Location = new System.Drawing.Point(32, 196);
            this.lblExpirationDate.Name = "lblExpirationDate";
            this.lblExpirationDate.Size = new System.Drawing.Size(239, 16);
            this.lblExpirationDate.TabIndex = 12;
            this.lblExpirationDate.Text = "Expriation Date";
            this.lblExpirationDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // About
            // 
            this.AcceptButton = this.btnClose;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(303, 290);
            this.Controls.Add(this.lblExpirationDate);
            this.Controls.Add(this.lblLicensedTo);
            this.Controls.Add(this.lblVersionNumber);
            this.Controls.Add(this.pictureBoxInvoice);
            this.Controls.Add(this.hyperLinkEditHomePage);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnWhatsNew);
            this.Controls.Add(this.lblAbout2);
            this.Controls.Add(this.lblAbout1);
            this.Controls.Add(this.listBoxAbout);
            this.helpProvider.SetHelpKeyword(this, "About.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About Invoice! WinPro";
            this.Load += new System.EventHandler(this.About_Load);
            ((System.ComponentModel.ISupportInitialize)(this.listBoxAbout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEditHomePage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxInvoice)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void About_Load(object sender, System.EventArgs e)
        {
            string[] arrSoftwareSettings;

            MainData objSoftwareData = new MainData();
            // The settings array comes back through the out parameter from a new MainData each
            // time the form loads.
            objSoftwareData.GetSoftwareSettings(out arrSoftwareSettings);

            // Entry 8 of the settings array is taken as the version, so the array needs at least
            // nine entries or this throws IndexOutOfRangeException.
            this.lblVersionNumber.Text = "vs " + arrSoftwareSettings[8];

            // Create a listBox of computer settings
            this.listBoxAbout.Items.Add("User Name: " + SystemInformation.UserName);
            this.listBoxAbout.Items.Add("Computer Name: " + SystemInformation.ComputerName);
            // Network is a bool, so this line shows "True" or "False".
            this.listBoxAbout.Items.Add("Network: " + SystemInformation.Network.ToString());			
            this.listBoxAbout.Items.Add("User Domain Name: " + SystemInformation.UserDomainName);
            this.listBoxAbout.Items.Add("Boot Mode: " + SystemInformation.BootMode.ToString());
            this.listBoxAbout.Items.Add("MenuFont : " + SystemInformation.MenuFont.ToString());
            this.listBoxAbout.Items.Add("MonitorCount : " + SystemInformation.MonitorCount.ToString());
            this.listBoxAbout.Items.Add("MonitorsSameDisplayFormat : " + SystemInformation.MonitorsSameDisplayFormat.ToString());
            this.listBoxAbout.Items.Add("ArrangeDirection: " + SystemInformation.ArrangeDirection.ToString());
            this.listBoxAbout.Items.Add("MousePresent : " + SystemInformation.MousePresent.ToString());
            this.listBoxAbout.Items.Add("MouseButtonsSwapped    : " + SystemInformation.MouseButtonsSwapped.ToString());
            this.listBoxAbout.Items.Add("UserInteractive    : " + SystemInformation.UserInteractive.ToString());
            // VirtualScreen is a Rectangle, so the text is its X, Y, Width and Height in
            // Rectangle.ToString form.
            this.listBoxAbout.Items.Add("Virtual Screen: " + SystemInformation.VirtualScreen.ToString());

			// Display the licensed user and the days left in the license
			this.lblLicensedTo.Text = "This software is licensed to: " + this.strUserName;
			// The days string goes in as is: "30" gives "There are 30 days left in the license.",
			// and an empty string leaves two spaces next to each other.
			this.lblExpirationDate.Text = "There are " + this.strDaysLeft + " days left in the license.";
        }

        private void btnWhatsNew_Click(object sender, System.EventArgs e)
        {
            WhatsNew frmWhatsNewDialog = new WhatsNew();
            // Reusing this form's MdiParent places WhatsNew in the same MDI container; if About
            // has no MDI parent, the value is null and WhatsNew opens as a top-level window.
            frmWhatsNewDialog.MdiParent = this.MdiParent;
            // Show is modeless, so About stays open alongside WhatsNew.
            frmWhatsNewDialog.Show();
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
    }
}
