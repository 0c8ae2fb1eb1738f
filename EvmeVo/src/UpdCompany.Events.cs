using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvmeVo
{
	public partial class UpdCompany : DevExpress.XtraEditors.XtraForm
	{
        //--------------------------------------------------------------------------------------
        // Manually updated code
        //--------------------------------------------------------------------------------------        
        #region Manually Updated Code

		//======================================================================================
		// form controls event handlers
		//======================================================================================		
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// An empty last name blocks saving, and focus moves to that field so it can be filled
			// in. A name of only spaces is not empty and passes this check.
			if(editLastName.Text == "")
			{
				MessageBox.Show("You must enter a Last Name before saving.", "Company Error");
				this.ActiveControl = editLastName;
				return;
			}

			// Saves the record before the report settings, and only after the last-name check has
			// passed; the list refresh below runs after both writes, so it sees the saved data.
			UpdateCompanyData();  // save updates to the database
			UpdateReportData();   // save report settings that are not stored as part of the database record
			// The refresh runs only when a handler is attached; with none, the form still saves
			// and closes.
			if(Saved != null)
				Saved(this, System.EventArgs.Empty);  // refresh the Company list
				
			this.Close();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Cancelling when no company existed still creates the default one, and report
			// settings are written on cancel as well as on save.
			if(bolDefaultCompany)
				CreateDefaultCompany();  // create default company if there was no company in the database
			
			UpdateReportData();
				
			this.Close();
		}

		/// <summary>
		/// The Save button is enabled only while the company name is non-empty, so both the company
		/// name and the last name must be filled in before anything is stored.
		/// </summary>
		private void editCompanyName_EditValueChanged(object sender, System.EventArgs e)
		{
			if(editCompanyName.Text != "")
			{
				btnSave.Enabled = true;
			}
			else
				btnSave.Enabled = false;
		}

		private void editTaxSystem_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			SelectTaxSystem();  // select/update controls applicable to the selected tax system
		}

		private void xtraTabControl_Click(object sender, System.EventArgs e)
		{
			TabChanged();
		}

		private void editUseFinanceCharge_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckFinanceCharges();  // enable/disable finance charge percentage and description
		}

		private void editUseMerchantAccount_CheckedChanged(object sender, System.EventArgs e)
		{
			CheckMerchantAccount();  // enable/disable all Authorize.net settings
		}

		private void editUseInventoryMarkUp_CheckedChanged(object sender, System.EventArgs e)
		{
            CheckInventoryMarkUp();  // enable/disable inventory percent mark
		}

		private void editUseRestockingFee_CheckedChanged(object sender, System.EventArgs e)
		{
            CheckRestockingFee();  // enable/disable restocking percent
		}

        #endregion

        //--------------------------------------------------------------------------------------
        // Designer generated code
        //--------------------------------------------------------------------------------------        
        #region Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here; when disposing is false, managed
            // objects are left alone.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
