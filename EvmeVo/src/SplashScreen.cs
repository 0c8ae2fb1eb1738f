using System;
using System.Drawing;
using System.Windows.Forms;

namespace EvmeVo
{
	/// <summary>
	/// The window shown while the program starts: MainInvoice opens it before it loads its
	/// settings and data, and closes it when its data set is loaded.
	/// </summary>
	public class SplashScreen : DevExpress.XtraEditors.XtraForm
	{
		private static SplashScreen frmSplashScreen;
		private System.Windows.Forms.Label lblLoading;

		public SplashScreen()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.lblLoading = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// lblLoading
			// 
			this.lblLoading.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lblLoading.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.lblLoading.Name = "lblLoading";
			this.lblLoading.Text = "Loading...";
			this.lblLoading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// SplashScreen
			// 
			this.ClientSize = new System.Drawing.Size(300, 120);
			this.Controls.Add(this.lblLoading);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "SplashScreen";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.TopMost = true;
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Shows the splash window, unless it is already shown.
		/// </summary>
		public static void ShowSplashScreen()
		{
			if (frmSplashScreen != null) return;
			frmSplashScreen = new SplashScreen();
			frmSplashScreen.Show();
			frmSplashScreen.Refresh();
		}

		/// <summary>
		/// Closes the splash window. MainInvoice calls this on every load of its data set, so a
		/// call with no splash window shown does nothing.
		/// </summary>
		public static void CloseForm()
		{
			SplashScreen frmClose = frmSplashScreen;
			if (frmClose == null) return;
			frmSplashScreen = null;
			if (frmClose.InvokeRequired)
				frmClose.BeginInvoke(new MethodInvoker(frmClose.Close));
			else
				frmClose.Close();
		}
	}
}
