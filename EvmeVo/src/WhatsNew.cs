/*
 * A small dialog that shows a heading, the software version and a Close button. Its help provider
 * links F1 and the title-bar help button to the WhatsNew.htm topic of InvoiceWinPro.chm. The
 * title-bar help button can appear because both the maximize and minimize boxes are turned off.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using InvoiceWinProData;

namespace EvmeVo
{
    /// <summary>
    /// Opened from About's "What's New" button: the latest changes to the software are the help
    /// topic WhatsNew.htm of this version, shown with F1 or the help button.
    /// </summary>
    public class WhatsNew : DevExpress.XtraEditors.XtraForm
    {
        private System.Windows.Forms.Label lblWhatsNew;
        /// <summary>
        /// The designer leaves this label without text, so it stays blank until WhatsNew_Load fills
        /// it.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lblVersionNumber;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private System.Windows.Forms.HelpProvider helpProvider;

        public WhatsNew()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.lblWhatsNew = new System.Windows.Forms.Label();
            this.lblVersionNumber = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.SuspendLayout();
            // 
            // lblWhatsNew
            // 
            this.lblWhatsNew.Location = new System.Drawing.Point(12, 12);
            this.lblWhatsNew.Name = "lblWhatsNew";
            this.lblWhatsNew.Size = new System.Drawing.Size(260, 20);
            this.lblWhatsNew.TabIndex = 0;
            this.lblWhatsNew.Text = "Latest Changes to Software";
            // 
            // lblVersionNumber
            // 
            this.lblVersionNumber.Location = new System.Drawing.Point(12, 40);
            this.lblVersionNumber.Name = "lblVersionNumber";
            this.lblVersionNumber.TabIndex = 1;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(197, 70);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.ToolTip = "Close and Return";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // WhatsNew
            // 
            this.ClientSize = new System.Drawing.Size(284, 105);
            this.Controls.Add(this.lblWhatsNew);
            this.Controls.Add(this.lblVersionNumber);
            this.Controls.Add(this.btnClose);
            this.HelpButton = true;
            this.helpProvider.SetHelpKeyword(this, "WhatsNew.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetShowHelp(this, true);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "WhatsNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "What's New";
            this.Load += new System.EventHandler(this.WhatsNew_Load);
            this.ResumeLayout(false);
        }
        #endregion

        private void WhatsNew_Load(object sender, System.EventArgs e)
        {
            string[] arrSoftwareSettings;

            MainData objSoftwareData = new MainData();
            // The settings are read again on every load, and the array must hold at least nine
            // entries because index 8 is read next.
            objSoftwareData.GetSoftwareSettings(out arrSoftwareSettings);

            // Slot 8 of the software settings holds the version text, as in About.
            this.lblVersionNumber.Text = "vs " + arrSoftwareSettings[8];
        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
    }
}
