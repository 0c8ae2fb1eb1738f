/*
 * Shows a dialog for adding or changing one shipping cost record: a weight-from, a weight-to and a
 * charge, each edited in a text box bound to a column of the ShippingCost table in a typed
 * dataset. On Load, the dataset is filled through ShipperData using the request type and record
 * id. For an "Insert" request, a blank row defaulting to zero is also added. Save commits the
 * edit, saves through ShipperData, raises Saved and closes the form, while Cancel only closes it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using DevExpress.XtraEditors;

namespace EvmeVo
{
	/// <summary>
	///    Add/Update Shipping Cost
	/// </summary>
	public class UpdShippingCost : DevExpress.XtraEditors.XtraForm
	{
		#region SqlCommands
		#endregion SqlCommands

		#region Objects, Variables, Etc
		/// <summary>
		/// Passed to the fill call and compared to "Insert" to pick add mode; any other value,
		/// including empty, gets the change caption and no new row.
		/// </summary>
		private string strRequest = String.Empty;
		/// <summary>
		/// Record id handed to FillDataSetShippingCost along with the request type.
		/// </summary>
		private string strShippingCostId = String.Empty;


		#region Internal Variables

		#endregion Internal Variables

		#region External Variables

		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnSave; 
		private System.ComponentModel.Container components = null;
        private System.Windows.Forms.Label lblFrom;
		private DevExpress.XtraEditors.GroupControl grpbxShipping; 
		private DevExpress.XtraEditors.TextEdit editShippingWeightFrom;
		#region UI Event Handlers
		/// <summary>
		/// Raised after a save and before the form closes, so listeners can react to the new data.
		/// </summary>
		public event System.EventHandler Saved;
		#endregion UI Event Handlers

		#endregion External Variables

		#region Internal Objects
		#endregion Internal Objects

		#region External Objects

		private System.Windows.Forms.HelpProvider helpProvider;
        private System.Windows.Forms.Label lblTo; 
        private System.Windows.Forms.Label lblShippingCharge1;
        private InvoiceWinProData.DataSetShippingCost dataSetShippingCost;
        private DevExpress.XtraEditors.TextEdit editShippingCharge;
        private DevExpress.XtraEditors.TextEdit editShippingCostTo;
		#endregion External Objects
		#endregion Objects, Variables, Etc

		#region Constructors & Destructor
		/// <summary>
		/// Both values are only stored here; the data itself is not loaded until the Load event
		/// runs GetShippingCostData.
		/// </summary>
		public UpdShippingCost(string strRequestType, string strShippingCostIdType)
		{
			strShippingCostId = strShippingCostIdType;
			strRequest = strRequestType;

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(  bool disposing )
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
		#endregion Constructors & Destructor

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdShippingCost));
            this.lblFrom = new System.Windows.Forms.Label();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.grpbxShipping = new DevExpress.XtraEditors.GroupControl();
            this.editShippingCostTo = new DevExpress.XtraEditors.TextEdit();
            this.dataSetShippingCost = new InvoiceWinProData.DataSetShippingCost();
            this.editShippingCharge = new DevExpress.XtraEditors.TextEdit();
            this.lblTo = new System.Windows.Forms.Label();
            this.editShippingWeightFrom = new DevExpress.XtraEditors.TextEdit();
            this.lblShippingCharge1 = new System.Windows.Forms.Label();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.grpbxShipping)).BeginInit();
            this.grpbxShipping.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingCostTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetShippingCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingWeightFrom.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFrom
            // 
            this.lblFrom.Location = new System.Drawing.Point(7, 26);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(35, 20);
            this.lblFrom.TabIndex = 0;
            this.lblFrom.Text = "From:";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(172, 70);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTip = "Cancel Record and Return";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(90, 70);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(76, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.ToolTip = "Save Record and Return";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // grpbxShipping
            // 
            this.grpbxShipping.Controls.Add(this.editShippingCostTo);
            this.grpbxShipping.Controls.Add(this.editShippingCharge);
            this.grpbxShipping.Controls.Add(this.lblTo);
            this.grpbxShipping.Controls.Add(this.editShippingWeightFrom);
            this.grpbxShipping.Controls.Add(this.lblShippingCharge1);
            this.grpbxShipping.Controls.Add(this.lblFrom);
            this.grpbxShipping.Location = new System.Drawing.Point(7, 7);
            this.grpbxShipping.Name = "grpbxShipping";
            this.grpbxShipping.Size = new System.Drawing.Size(320, 57);
            this.grpbxShipping.TabIndex = 0;
            this.grpbxShipping.Text = "Shipping";
            // 
            // editShippingCostTo
            // 
            this.editShippingCostTo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetShippingCost, "ShippingCost.ShippingWeightTo", true));
            this.editShippingCostTo.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editShippingCostTo, "UpdShippingCost.htm");
            this.helpProvider.SetHelpNavigator(this.editShippingCostTo, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editShippingCostTo, "Enter the maximum weight for this charge. (Note the minimum amount and the maximum" +
                    " amount can be the same.)");
            this.editShippingCostTo.Location = new System.Drawing.Point(120, 27);
            this.editShippingCostTo.Name = "editShippingCostTo";
            this.editShippingCostTo.Properties.Appearance.Options.UseTextOptions = true;
            this.editShippingCostTo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editShippingCostTo.Properties.DisplayFormat.FormatString = "n1";
            this.editShippingCostTo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editShippingCostTo.Properties.EditFormat.FormatString = "n1";
            this.editShippingCostTo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editShippingCostTo, true);
            this.editShippingCostTo.Size = new System.Drawing.Size(47, 20);
            this.editShippingCostTo.TabIndex = 3;
            // 
            // dataSetShippingCost
            // 
            this.dataSetShippingCost.DataSetName = "DataSetShippingCost";
            this.dataSetShippingCost.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // editShippingCharge
            // 
            this.editShippingCharge.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetShippingCost, "ShippingCost.ShippingCharge", true));
            this.editShippingCharge.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editShippingCharge, "UpdShippingCost.htm");
            this.helpProvider.SetHelpNavigator(this.editShippingCharge, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editShippingCharge, "Enter the charge for this range.  ");
            this.editShippingCharge.Location = new System.Drawing.Point(263, 26);
            this.editShippingCharge.Name = "editShippingCharge";
            this.editShippingCharge.Properties.Appearance.Options.UseTextOptions = true;
            this.editShippingCharge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editShippingCharge.Properties.DisplayFormat.FormatString = "n2";
            this.editShippingCharge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editShippingCharge.Properties.EditFormat.FormatString = "n2";
            this.editShippingCharge.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editShippingCharge, true);
            this.editShippingCharge.Size = new System.Drawing.Size(47, 20);
            this.editShippingCharge.TabIndex = 5;
            // 
            // lblTo
            // 
            this.lblTo.Location = new System.Drawing.Point(91, 27);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(28, 20);
            this.lblTo.TabIndex = 2;
            this.lblTo.Text = "To:";
            this.lblTo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // editShippingWeightFrom
            // 
            this.editShippingWeightFrom.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dataSetShippingCost, "ShippingCost.ShippingWeightFrom", true));
            this.editShippingWeightFrom.EditValue = "";
            this.helpProvider.SetHelpKeyword(this.editShippingWeightFrom, "UpdShippingCost.htm");
            this.helpProvider.SetHelpNavigator(this.editShippingWeightFrom, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider.SetHelpString(this.editShippingWeightFrom, "Enter the minimum weight for this charge.");
            this.editShippingWeightFrom.Location = new System.Drawing.Point(43, 27);
            this.editShippingWeightFrom.Name = "editShippingWeightFrom";
            this.editShippingWeightFrom.Properties.Appearance.Options.UseTextOptions = true;
            this.editShippingWeightFrom.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.editShippingWeightFrom.Properties.DisplayFormat.FormatString = "n1";
            this.editShippingWeightFrom.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.editShippingWeightFrom.Properties.EditFormat.FormatString = "n1";
            this.editShippingWeightFrom.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.helpProvider.SetShowHelp(this.editShippingWeightFrom, true);
            this.editShippingWeightFrom.Size = new System.Drawing.Size(47, 20);
            this.editShippingWeightFrom.TabIndex = 1;
            // 
            // lblShippingCharge1
            // 
            this.lblShippingCharge1.Location = new System.Drawing.Point(171, 26);
            this.lblShippingCharge1.Name = "lblShippingCharge1";
            this.lblShippingCharge1.Size = new System.Drawing.Size(91, 20);
            this.lblShippingCharge1.TabIndex = 4;
            this.lblShippingCharge1.Text = "Shipping Charge:";
            this.lblShippingCharge1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
            // 
            // UpdShippingCost
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(336, 101);
            this.Controls.Add(this.grpbxShipping);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.HelpButton = true;
            this.helpProvider.SetHelpKeyword(this, "UpdShippingCost.htm");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpdShippingCost";
            this.helpProvider.SetShowHelp(this, true);
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UpdShippingCost";
            this.Load += new System.EventHandler(this.UpdShippingCost_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grpbxShipping)).EndInit();
            this.grpbxShipping.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.editShippingCostTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetShippingCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.editShippingWeightFrom.Properties)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion Windows Form Designer generated code

		#region Methods

        #region GetShippingCostData
        public void GetShippingCostData()
        {
            InvoiceWinProData.ShipperData dataShipper = new InvoiceWinProData.ShipperData();
            dataShipper.FillDataSetShippingCost(ref dataSetShippingCost, strRequest, strShippingCostId);

            // Exact, case-sensitive match, so "insert" would be treated as a change.
            if (strRequest == "Insert")
            {
                // assign default values to new record
                dataSetShippingCost.ShippingCost.Columns["ShippingWeightFrom"].DefaultValue = 0;
                dataSetShippingCost.ShippingCost.Columns["ShippingWeightTo"].DefaultValue = 0;
                dataSetShippingCost.ShippingCost.Columns["ShippingCharge"].DefaultValue = 0;

                // add new row
                this.BindingContext[dataSetShippingCost, "ShippingCost"].EndCurrentEdit();
                // Ending the current edit first commits any pending row edit; the new row then
                // picks up the zero defaults, so the editors show 0.0, 0.0 and 0.00.
                this.BindingContext[dataSetShippingCost, "ShippingCost"].AddNew();
                this.Text = "Add New Shipping Cost";
            }
            else
                this.Text = "Change Shipping Cost Information";


        }
        #endregion GetShippingCostData

        #region UpdateShippingCostData
        private void UpdateShippingCostData()
        {
            // Pushes the value still held in the focused editor into the bound row; otherwise the
            // last typed field may not reach the dataset before saving.
            this.BindingContext[dataSetShippingCost, "ShippingCost"].EndCurrentEdit();

            InvoiceWinProData.ShipperData  dataShipper = new InvoiceWinProData.ShipperData();
            dataShipper.SaveDataShippingCost(ref dataSetShippingCost);


        }
        #endregion UpdateShippingCostData

        #endregion Methods

        #region UI Event Handlers
        #region UpdShippingCost_Load
        private void UpdShippingCost_Load(object sender, System.EventArgs e)
        {
            this.GetShippingCostData();
        }
        #endregion UpdShippingCost_Load

        #region btnSave_Click
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            UpdateShippingCostData();
            // Saved is null when nothing has subscribed.
            if (Saved != null)
            {
                Saved(this, EventArgs.Empty);
            }

            // Reached only if the save did not throw; an exception from SaveDataShippingCost
            // leaves the dialog open.
            this.Close();
        }
        #endregion btnSave_Click

        #region btnCancel_Click
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // The Escape key also reaches this handler, since btnCancel is the form's
            // CancelButton; nothing is written back.
            this.Close();
        }
        #endregion btnCancel_Click

        #endregion UI Event Handlers
    }
}
