using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Management;
using Microsoft.Win32;


namespace InvoiceWinProData
{
	/// <summary>
	/// Provides data access and software settings.
	/// </summary>
	public class MainData : System.ComponentModel.Component
	{
		private System.Data.OleDb.OleDbCommand oleDbCommand;
		private System.Data.OleDb.OleDbDataReader readNameTbl;
		private System.Data.OleDb.OleDbConnection oleDbConnection1;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public MainData(System.ComponentModel.IContainer container)
		{
            
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);
			InitializeComponent();
		}

		public MainData()
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			InitializeComponent();
			//
			//Need the connection string so that data can be accessed right after the start up.
			// This prevents the error of Connection String property has not been intialized."
			string[] arrSettings;

			//Get file settings so that the connection can be made.
			this.GetSoftwareSettings(out arrSettings);
			// This replaces the designer connection string with the one from the registry, so
			// every later Open uses the configured database.
			oleDbConnection1.ConnectionString = arrSettings[0].ToString();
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
		#region Generated Code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.oleDbCommand = new System.Data.OleDb.OleDbCommand();
			this.oleDbConnection1 = new System.Data.OleDb.OleDbConnection();
			// 
			// oleDbCommand
			// 
			this.oleDbCommand.Connection = this.oleDbConnection1;
			// 
			// oleDbConnection1
			// 
			this.oleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"C:\\Software Projects\\InvoiceWinPro\\" +
				"bin\\Debug\\Data\\Invoices.mdb\";Persist Security Info=True;Jet OLEDB:Database Pass" +
				"word=DB_PASSWORD";
		}
		#endregion
		
		public void GetSoftwareSettings(out string[] arrSoftwareSettings)
		{
	
			string strConnectionString = "";
			string strDecryptedConnectionString = "";
			// The array always has 13 slots. Slot 0 holds the decrypted connection string and slot
			// 8 is a fixed version text that is never read from the registry.
			arrSoftwareSettings  = new string[13];
			
			// CreateSubKey opens the key, or creates it if it does not exist yet, under
			// HKEY_CURRENT_USER, so the settings are kept per user.
			RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"Software\InvoiceWinPro\SoftwareSettings\");
			//Get if this is the first time the program has been ran.
			//If this is the first time running the program, no registry keys will exist.
			//Create the registry keys, then set their defaults.

			if(rk.GetValue("ConnectionString".ToString()) == null)
			{
				//Create key settings.
					//Database connection string.
				string strSettings = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=\"data\\Invoices.mdb\";Persist Security Info=True;Jet OLEDB:Database Password=DB_PASSWORD";
				strConnectionString = EncryptText(strSettings);
				rk.SetValue("ConnectionString",strConnectionString);
				rk.SetValue("BackUpFolder","BackUp\\");
				rk.SetValue("TurnOffBackup","False");
				rk.SetValue("UseWindowsXPTheme","False");
				rk.SetValue("SkinName","Caramel");
				rk.SetValue("WindowsStyle","Office2003");
				rk.SetValue("UseNetwork","False");
				rk.SetValue("DataPath","data\\Invoices.mdb");
				rk.SetValue("DeviceID","");
				rk.SetValue("ExportFileFormat",".txt");
				rk.SetValue("DeviceIDA", "None");	//ADD AS OF VERSION 1.04
				rk.SetValue("LogonRequired", "False");	//ADD AS OF VERSION 1.04

			}
			// Values added in 1.04 are filled in separately for installs created before them.
			// Without this, the ToString calls below would throw NullReferenceException on a null
			// value.
			if(rk.GetValue("DeviceIDA") == null)
				rk.SetValue("DeviceIDA", "None");	//ADD AS OF VERSION 1.04
			if(rk.GetValue("LogonRequired") == null)
				rk.SetValue("LogonRequired", "False");	//ADD AS OF VERSION 1.04
			//Now Read the values into the array.
			strConnectionString = rk.GetValue("ConnectionString").ToString();
			strDecryptedConnectionString = DecryptText(strConnectionString);

			arrSoftwareSettings[0] =  strDecryptedConnectionString;
			arrSoftwareSettings[1] = rk.GetValue("BackUpFolder").ToString();
			arrSoftwareSettings[2] = rk.GetValue("TurnOffBackup").ToString();
			arrSoftwareSettings[3] = rk.GetValue("UseWindowsXPTheme").ToString();
			arrSoftwareSettings[4] = rk.GetValue("SkinName").ToString();
			arrSoftwareSettings[5] = rk.GetValue("WindowsStyle").ToString();
			arrSoftwareSettings[6] = rk.GetValue("UseNetwork").ToString();
			arrSoftwareSettings[7] = rk.GetValue("DataPath").ToString();
			arrSoftwareSettings[8] = "1.04";
			arrSoftwareSettings[9] = rk.GetValue("DeviceID").ToString();
			arrSoftwareSettings[10] = rk.GetValue("ExportFileFormat").ToString();
			arrSoftwareSettings[11] = rk.GetValue("DeviceIDA").ToString();	//ADD AS OF VERSION 1.04
			arrSoftwareSettings[12] = rk.GetValue("LogonRequired").ToString();	//ADD AS OF VERSION 1.04
			
			rk.Close();
		}

		/// <summary>
		/// Slot 0 is stored exactly as passed, and GetSoftwareSettings decrypts it on read, so
		/// callers must pass it through EncryptText first. Slots 8, 9 and 11 are never written
		/// here, so changes to them are not kept.
		/// </summary>
		public void SetSoftwareSettings(string[] arrSoftwareSettings)
		{
            RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"Software\InvoiceWinPro\SoftwareSettings\");

			rk.SetValue("ConnectionString",arrSoftwareSettings[0]);
			rk.SetValue("BackUpFolder",arrSoftwareSettings[1]);
			rk.SetValue("TurnOffBackup",arrSoftwareSettings[2]);
			rk.SetValue("UseWindowsXPTheme",arrSoftwareSettings[3]);
			rk.SetValue("SkinName",arrSoftwareSettings[4]);
			rk.SetValue("WindowsStyle",arrSoftwareSettings[5]);
			rk.SetValue("UseNetwork",arrSoftwareSettings[6]);
			rk.SetValue("DataPath",arrSoftwareSettings[7]);
			rk.SetValue("ExportFileFormat",arrSoftwareSettings[10]);
			rk.SetValue("LogonRequired", arrSoftwareSettings[12]);
			rk.Close();
		}

		public void GetCompanyName(out bool bolRecurringBilling, out string strCompanyName)
		{
			bool bolFound = false;
			strCompanyName = "";
			bolRecurringBilling = false;
			try
			{
				oleDbCommand.CommandText = "SELECT CompanyName, DefaultCompany FROM Companies " +
											"WHERE (DefaultCompany <> 0)";
				oleDbConnection1.Open();
				readNameTbl = oleDbCommand.ExecuteReader();
				// If several companies are flagged as default, only the first row read is used.
				if(readNameTbl.Read())
				{
					bolFound = true;
					strCompanyName = readNameTbl["CompanyName"].ToString();
				}
				readNameTbl.Close();
				oleDbConnection1.Close();
				if(bolFound)
				{
					//Get Recurring billing option.
					oleDbCommand.CommandText = "SELECT CompanyName, UseRecurringBilling FROM Reports " +
						"WHERE (CompanyName = ?)";
					// OleDb binds "?" placeholders by position. The name only serves to find the
					// parameter again for removal.
					oleDbCommand.Parameters.Add(new OleDbParameter("CompanyName", OleDbType.VarWChar, 255, "CompanyName"));
					oleDbCommand.Parameters["CompanyName"].Value = strCompanyName;
					oleDbConnection1.Open();
					readNameTbl = oleDbCommand.ExecuteReader();
					if(readNameTbl.Read())
					{
						// Only the text "True" or "False" converts, in any letter case. Other text
						// throws FormatException, which the DataException handler does not catch.
						bolRecurringBilling = Convert.ToBoolean(readNameTbl["UseRecurringBilling"].ToString());
					}
					readNameTbl.Close();
					oleDbConnection1.Close();
					//Clear out parameters so they will not error next time sub is ran.
					oleDbCommand.Parameters.RemoveAt("CompanyName");

				}
			}
			catch(DataException DataErr)
			{
				System.Windows.Forms.MessageBox.Show(DataErr.Message);
			}
		}
   
	
		public void UpdateDataFiles()
		{
			oleDbConnection1.Open();
			try
			{
			}
			finally
			{
				oleDbConnection1.Close();
			}
			
		}

		public void DeleteRegistrySettings()
		{
			string strMessage = "WARNING - This will return all your display settings to their default settings.";
			string strTitle = "Set Program Default Display Settings";
			MessageBoxButtons message = MessageBoxButtons.YesNo;
			DialogResult result = MessageBox.Show(strMessage,strTitle,message,MessageBoxIcon.Warning);

			if(result == DialogResult.Yes)
			{
				try
				{
					//This where we remove the reg key that remembers user settings
					RegistryKey kSoftware;
					kSoftware = Registry.CurrentUser.OpenSubKey("Software\\", true);
					// Only the GUI subtree is removed, and SoftwareSettings stays as it is. If
					// that key is absent, DeleteSubKeyTree throws and the empty catch ends the
					// method without the confirmation message.
					kSoftware.DeleteSubKeyTree(@"InvoiceWinPro\GUI");

					MessageBox.Show("Your settings have been reset to their defaults.","All Done");
				}
				catch
				{}
			}
		}

		public void CompactAccessDB()
		{
			string[] arrSettings;
			//Get file settings so that the connection can be made.
			this.GetSoftwareSettings(out arrSettings);
			//Data file
			string strDataFile = arrSettings[7];
			object oAccess = null;
			try
			{
				object[] oArr; //This is a collection of object.
				oAccess = Activator.CreateInstance(Type.GetTypeFromProgID("JRO.JetEngine"));
				object[] oArr2 = new object[2];
				oArr2[0] = oleDbConnection1.ConnectionString;
				oArr2[1] = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=C:\\tempdb.mdb;Jet OLEDB:Engine Type=5";
				oArr = oArr2;
				oAccess.GetType().InvokeMember("CompactDatabase", System.Reflection.BindingFlags.InvokeMethod, null, oAccess, oArr);
				// The original file is deleted only after CompactDatabase has returned, and then
				// the compacted copy is moved into its place. DataPath may be relative, for
				// example "data\Invoices.mdb", so it resolves against the current directory.
				File.Delete(strDataFile);
				File.Move("C:\\tempdb.mdb",strDataFile);
				// The reference is set to null after release so the finally block does not release
				// it a second time.
				System.Runtime.InteropServices.Marshal.ReleaseComObject(oAccess);
				oAccess = null;
				MessageBox.Show("Data Base Compressed.","All Done");
			}
			catch(DataException DataErr)
			{
				System.Windows.Forms.MessageBox.Show(DataErr.Message);
			}
			catch(System.Exception err)
			{
				System.Windows.Forms.MessageBox.Show(err.Message);
			}
			finally
			{
				if(oAccess != null)
					System.Runtime.InteropServices.Marshal.ReleaseComObject(oAccess);
			}
		}

		public void ConfigureScannerDevice(out bool bolDeviceFound)
		{
			string strOsVersion = null;
			ManagementObjectSearcher query = new ManagementObjectSearcher("Select Version from Win32_OperatingSystem");
			foreach (ManagementObject result in query.Get())
			{
				// Basic Infomation
				strOsVersion = result.GetPropertyValue("Version").ToString();
				// Keeps the major.minor prefix, for example "5.1.2600" becomes "5.1". If no row
				// comes back, the value stays null and the else branch runs.
				strOsVersion = strOsVersion.Substring(0,3);
			}

			if(strOsVersion == "5.1" || strOsVersion == "6.0")
			{
				//XP is version 5.1 you can support the WIA device.
				bolDeviceFound = false;
				WIALib.WiaClass cConnected = null;
				WIALib.CollectionClass cDevices = null;
				cConnected = new WIALib.WiaClass();
				// The "as" cast gives null instead of throwing when Devices is another type. That
				// case is counted as no device.
				cDevices = cConnected.Devices as WIALib.CollectionClass;
				if (cDevices == null || cDevices.Count == 0)
				{
					bolDeviceFound = false;
				}
				else
				{
					bolDeviceFound = true;
				}
					
				//Clean up.
				if (cDevices != null)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(cDevices);
				}
				if (cConnected != null)
				{
					System.Runtime.InteropServices.Marshal.ReleaseComObject(cConnected);
				}

			}
			else
			{	//If this is a windows 98 machine you will get an exception to the message,
				//"The specified cast is not valid."
				//For Old OS just set to false.
				bolDeviceFound = false;
			}
		
		}

		public static string EncryptText(string strText)
		{
			return Encrypt(strText, "ENC_KEY!");
		}

		public static string DecryptText(string strText)
		{
			return Decrypt(strText, "ENC_KEY!");
		}

		private static string Encrypt(string strText, string strEncrKey) 
		{
			byte[] byKey = {};
			byte[] IV = {18, 52, 86, 120, 144, 171, 205, 239};
			try
			{
				// DES takes an 8-byte key and an 8-byte IV. The key text must encode to exactly 8
				// UTF-8 bytes, and Decrypt must use the same key and IV.
				byKey = System.Text.Encoding.UTF8.GetBytes(strEncrKey);
				System.Security.Cryptography.DESCryptoServiceProvider des = new System.Security.Cryptography.DESCryptoServiceProvider();
				byte[] inputByteArray = System.Text.Encoding.UTF8.GetBytes(strText);
				MemoryStream ms = new MemoryStream();
				System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(ms, des.CreateEncryptor(byKey, IV), System.Security.Cryptography.CryptoStreamMode.Write);
				cs.Write(inputByteArray, 0, inputByteArray.Length);
				cs.FlushFinalBlock();
				// The default PKCS7 padding rounds up to whole 8-byte blocks. For example, 10
				// input bytes become 16 bytes, which give 24 Base64 characters.
				return Convert.ToBase64String(ms.ToArray());
			
			}
			catch(System.Exception oerr)
			{
				return oerr.Message;
			}
		}

		private static string Decrypt(string strText, string sDecrKey) 
		{
			byte[] byKey = {};
			byte[] IV = {18, 52, 86, 120, 144, 171, 205, 239};
			byte[] inputByteArray = new byte[strText.Length];

			try
			{
				byKey = System.Text.Encoding.UTF8.GetBytes(sDecrKey);
				System.Security.Cryptography.DESCryptoServiceProvider des = new System.Security.Cryptography.DESCryptoServiceProvider();
				// Input that is not Base64 throws FormatException here, and that exception's
				// message becomes the return value.
				inputByteArray = Convert.FromBase64String(strText);
				MemoryStream ms = new MemoryStream();
				System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(ms, des.CreateDecryptor(byKey, IV), System.Security.Cryptography.CryptoStreamMode.Write);
				cs.Write(inputByteArray, 0, inputByteArray.Length);
				cs.FlushFinalBlock();
				System.Text.Encoding encoding = System.Text.Encoding.UTF8;
				return encoding.GetString(ms.ToArray());
			
			}
			catch(System.Exception oerr)
			{
				return oerr.Message;
			}
		}
    }
	
}
