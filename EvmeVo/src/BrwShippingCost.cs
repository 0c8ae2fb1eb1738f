/*
 * An MDI child form that lists shipping cost rows in a read-only grid and lets the user add,
 * change or delete them. LoadDataSet fills the bound DataSet through ShipperData and then enables
 * or disables Change and Delete by row count. The focused-row handler keeps strShippingCostId in
 * step with the grid, and that id goes to the update form or the delete call. Add and Change open,
 * or reuse, one UpdShippingCost child whose Saved event reloads the grid and refocuses the
 * remembered row. The form must have an MdiParent, since UpdShippingCostDataBase reads its
 * MdiChildren.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using InvoiceWinProBusiness;
using InvoiceWinProData;

namespace EvmeVo
{
	#region Summary
	/// <summary>
	/// Summary description for BrwShippingCost.
	/// 
	/// GUI - General_Use
	///
	/// This GUI allows users to review the currently available Shipping Costs in the InvoiceWinPro
	/// database and allows Adding, Changing, and Deleting of Shipping Costs
	/// 
	/// </summary>
	#endregion Summary
	public class BrwShippingCost : DevExpress.XtraEditors.XtraForm
	{
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraEditors.SimpleButton btnChange;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private DevExpress.XtraGrid.GridControl gridControlBrwShippingCost;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwShippingCost;
		private System.ComponentModel.Container components = null;
		#region Member Defaults
		private System.Windows.Forms.HelpProvider helpProvider;
		#endregion Member Defaults
		private InvoiceWinProData.DataSetShippingCost dataSetShippingCost;
		private DevExpress.XtraGrid.Columns.GridColumn gridShippingCostId;
		private DevExpress.XtraGrid.Columns.GridColumn colShippingWeightTo;
		private DevExpress.XtraGrid.Columns.GridColumn colShippingWeightFrom;
		private DevExpress.XtraGrid.Columns.GridColumn colShippingCharge;
		/// <summary>
		/// Registry key under which btnClose_Click stores the grid layout.
		/// </summary>
		private string regKey = @"\Software\InvoiceWinPro\GUI\BrwShippingCost";

		#region Member Variables
		/// <summary>
		/// Row handle captured when a button is pressed; SetHighlightedRow restores focus to it
		/// afterwards.
		/// </summary>
		private int intRowNumber;
		/// <summary>
		/// Either "Insert" or "Change"; handed to the UpdShippingCost constructor.
		/// </summary>
		private string strRequest = "";
		/// <summary>
		/// Display text of the ShippingCostId cell in the focused row; stays empty until the
		/// focused row first changes.
		/// </summary>
		private string strShippingCostId = "";
		#endregion Member Variables


		#region Constructor
		public BrwShippingCost()
		{
			InitializeComponent();
		}
		#endregion Constructor
		#region Public Methods
		#endregion Public Methods
		#region Private Methods
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// LoadDataSet method fills the Shipping Cost DataSet from the database
		/// </summary>
		private void LoadDataSet()
		{
			ShipperData data = new ShipperData();
			// CheckButtons runs after the fill so the button state matches the freshly loaded row
			// count.
			data.FillDataSetShippingCost(ref dataSetShippingCost, "Browse", strShippingCostId);
			CheckButtons();
		}

		/// <summary>
		/// This method brings up the Update GUI to allow the adding and changing of Shipping Cost records
		/// </summary>
		private void UpdShippingCostDataBase()
		{
			this.Cursor = Cursors.WaitCursor;
			UpdShippingCost form = null;
			// If an UpdShippingCost child is already open it is only brought forward, so it keeps
			// the request and id it was built with, not the current strRequest and
			// strShippingCostId.
			foreach(Form childForm in this.MdiParent.MdiChildren)
			{
				if(childForm is UpdShippingCost)
				{
					form = (UpdShippingCost) childForm;
					break;
				}
			}
			if(form != null)
			{
				form.Show();
				form.Focus();
			}
			else
			{
				form = new UpdShippingCost(strRequest, strShippingCostId);
				form.MdiParent = this.MdiParent;
				// Only a newly created form is subscribed, so one Saved handler is attached per
				// update form.
				form.Saved += new System.EventHandler(UpdShippingCost_Saved);
				form.Show();
				form.Focus();
			}
			this.Cursor = Cursors.Default;
		}
		/// <summary>
		/// This method performs the Shipping Cost record delete on the InvoiceWinPro database
		/// </summary>
		private void DeleteShippersDataBase()
		{
			ShipperData data = new ShipperData();
			// Reloading after the delete refreshes both the grid and the Change/Delete buttons.
			data.DeleteShippingCost(strShippingCostId);
			LoadDataSet();
		}
		/// <summary>
		/// This method resets the highlighted grid row
		/// </summary>
		private void SetHighlightedRow()
		{
			gridControlBrwShippingCost.Focus();
			gridViewBrwShippingCost.FocusedRowHandle = intRowNumber;
			gridViewBrwShippingCost.SelectRow(intRowNumber);
		}
		/// <summary>
		/// This method enables or disables the Change and Delete buttons
		/// </summary>
		private void CheckButtons()
		{
			// Counts the rows of the "ShippingCost" member through the form's binding context;
			// with no rows, Change and Delete are disabled so no empty id is acted on.
			if(gridControlBrwShippingCost.BindingContext[gridControlBrwShippingCost.DataSource, gridControlBrwShippingCost.DataMember].Count == 0)
			{
				btnChange.Enabled = false;
				btnDelete.Enabled = false;
			}
			else
			{
				btnChange.Enabled = true;
				btnDelete.Enabled = true;
			}
		}
		#endregion Private Methods
		#region Event Handlers
		private void BrwShippingCost_Load(object sender, System.EventArgs e)
		{
			// Also wired to the form's Click event, so clicking the form background reloads the
			// data.
			LoadDataSet();
		}
		private void gridViewBrwShippingCost_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// The id column is not visible but is still in the view's columns, so its cell text
			// can be read.
			strShippingCostId = gridViewBrwShippingCost.GetRowCellDisplayText(gridViewBrwShippingCost.FocusedRowHandle, gridShippingCostId);
		}
		#region Initialize GUI

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrwShippingCost));
			this.gridControlBrwShippingCost = new DevExpress.XtraGrid.GridControl();
			this.dataSetShippingCost = new InvoiceWinProData.DataSetShippingCost();
			this.gridViewBrwShippingCost = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridShippingCostId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colShippingWeightFrom = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colShippingWeightTo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colShippingCharge = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.btnChange = new DevExpress.XtraEditors.SimpleButton();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwShippingCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetShippingCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwShippingCost)).BeginInit();
			this.SuspendLayout();
			// 
			// gridControlBrwShippingCost
			// 
			this.gridControlBrwShippingCost.DataMember = "ShippingCost";
			this.gridControlBrwShippingCost.DataSource = this.dataSetShippingCost;
			this.gridControlBrwShippingCost.EmbeddedNavigator.Name = "";
			this.gridControlBrwShippingCost.Location = new System.Drawing.Point(7, 7);
			this.gridControlBrwShippingCost.MainView = this.gridViewBrwShippingCost;
			this.gridControlBrwShippingCost.Name = "gridControlBrwShippingCost";
			this.gridControlBrwShippingCost.Size = new System.Drawing.Size(332, 201);
			this.gridControlBrwShippingCost.TabIndex = 0;
			this.gridControlBrwShippingCost.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																													  this.gridViewBrwShippingCost});
			// 
			// dataSetShippingCost
			// 
			this.dataSetShippingCost.DataSetName = "DataSetShippingCost";
			this.dataSetShippingCost.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewBrwShippingCost
			// 
			this.gridViewBrwShippingCost.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																											this.gridShippingCostId,
																											this.colShippingWeightFrom,
																											this.colShippingWeightTo,
																											this.colShippingCharge});
			this.gridViewBrwShippingCost.GridControl = this.gridControlBrwShippingCost;
			this.gridViewBrwShippingCost.Name = "gridViewBrwShippingCost";
			this.gridViewBrwShippingCost.OptionsCustomization.AllowFilter = false;
			this.gridViewBrwShippingCost.OptionsCustomization.AllowGroup = false;
			this.gridViewBrwShippingCost.OptionsCustomization.AllowSort = false;
			this.gridViewBrwShippingCost.OptionsView.ShowFooter = true;
			this.gridViewBrwShippingCost.OptionsView.ShowGroupPanel = false;
			this.gridViewBrwShippingCost.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
																													new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colShippingWeightFrom, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gridViewBrwShippingCost.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwShippingCost_FocusedRowChanged);
			this.gridViewBrwShippingCost.DoubleClick += new System.EventHandler(this.btnChange_Click);
			// 
			// gridShippingCostId
			// 
			this.gridShippingCostId.Caption = "ShippingCostId";
			this.gridShippingCostId.FieldName = "ShippingCostId";
			this.gridShippingCostId.Name = "gridShippingCostId";
			this.gridShippingCostId.OptionsColumn.AllowEdit = false;
			this.gridShippingCostId.OptionsColumn.AllowFocus = false;
			// 
			// colShippingWeightFrom
			// 
			this.colShippingWeightFrom.Caption = "Weight From";
			this.colShippingWeightFrom.DisplayFormat.FormatString = "n1";
			this.colShippingWeightFrom.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colShippingWeightFrom.FieldName = "ShippingWeightFrom";
			this.colShippingWeightFrom.GroupFormat.FormatString = "n1";
			this.colShippingWeightFrom.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colShippingWeightFrom.Name = "colShippingWeightFrom";
			this.colShippingWeightFrom.OptionsColumn.AllowEdit = false;
			this.colShippingWeightFrom.OptionsColumn.AllowFocus = false;
			this.colShippingWeightFrom.OptionsColumn.ReadOnly = true;
			this.colShippingWeightFrom.Visible = true;
			this.colShippingWeightFrom.VisibleIndex = 0;
			this.colShippingWeightFrom.Width = 88;
			// 
			// colShippingWeightTo
			// 
			this.colShippingWeightTo.Caption = "Weight To";
			this.colShippingWeightTo.DisplayFormat.FormatString = "n1";
			this.colShippingWeightTo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colShippingWeightTo.FieldName = "ShippingWeightTo";
			this.colShippingWeightTo.GroupFormat.FormatString = "n1";
			this.colShippingWeightTo.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colShippingWeightTo.Name = "colShippingWeightTo";
			this.colShippingWeightTo.OptionsColumn.AllowEdit = false;
			this.colShippingWeightTo.OptionsColumn.AllowFocus = false;
			this.colShippingWeightTo.Visible = true;
			this.colShippingWeightTo.VisibleIndex = 1;
			this.colShippingWeightTo.Width = 88;
			// 
			// colShippingCharge
			// 
			this.colShippingCharge.Caption = "Shipping Charge";
			this.colShippingCharge.DisplayFormat.FormatString = "n2";
			this.colShippingCharge.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colShippingCharge.FieldName = "ShippingCharge";
			this.colShippingCharge.GroupFormat.FormatString = "n2";
			this.colShippingCharge.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colShippingCharge.Name = "colShippingCharge";
			this.colShippingCharge.OptionsColumn.AllowEdit = false;
			this.colShippingCharge.OptionsColumn.AllowFocus = false;
			this.colShippingCharge.OptionsColumn.ReadOnly = true;
			this.colShippingCharge.Visible = true;
			this.colShippingCharge.VisibleIndex = 2;
			this.colShippingCharge.Width = 95;
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnClose.Location = new System.Drawing.Point(264, 214);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 4;
			this.btnClose.Text = "Close";
			this.btnClose.ToolTip = "Close and Return to Main Window";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnChange
			// 
			this.btnChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnChange.Location = new System.Drawing.Point(89, 214);
			this.btnChange.Name = "btnChange";
			this.btnChange.Size = new System.Drawing.Size(75, 23);
			this.btnChange.TabIndex = 2;
			this.btnChange.Text = "Change";
			this.btnChange.ToolTip = "Change Highlighted Record";
			this.btnChange.Click += new System.EventHandler(this.btnChange_Click);
			// 
			// btnDelete
			// 
			this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnDelete.Location = new System.Drawing.Point(171, 214);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Size = new System.Drawing.Size(75, 23);
			this.btnDelete.TabIndex = 3;
			this.btnDelete.Text = "Delete";
			this.btnDelete.ToolTip = "Delete Highlighted Record";
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnAdd
			// 
			this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnAdd.Location = new System.Drawing.Point(6, 214);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 23);
			this.btnAdd.TabIndex = 1;
			this.btnAdd.Text = "&Add";
			this.btnAdd.ToolTip = "Add New Record";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// BrwShippingCost
			// 
			this.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(346, 243);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnAdd);
			this.Controls.Add(this.gridControlBrwShippingCost);
			this.helpProvider.SetHelpKeyword(this, "ShippingCost.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BrwShippingCost";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Shipping Costs";
			this.Click += new System.EventHandler(this.BrwShippingCost_Load);
			this.Load += new System.EventHandler(this.BrwShippingCost_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwShippingCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetShippingCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwShippingCost)).EndInit();
			this.ResumeLayout(false);

		}


		#endregion Initialize GUI

		#region Buttons

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwShippingCost.FocusedRowHandle;
			strRequest = "Insert";
			UpdShippingCostDataBase();
			// Runs as soon as the update form is shown, before any save, returning focus to the
			// grid row.
			SetHighlightedRow();
		}

		private void btnChange_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwShippingCost.FocusedRowHandle;
			strRequest = "Change";
			UpdShippingCostDataBase();
			SetHighlightedRow();
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			// Highlight moves to the row above the deleted one: deleting handle 3 focuses handle
			// 2, deleting handle 0 gives -1.
			intRowNumber = gridViewBrwShippingCost.FocusedRowHandle - 1;
			DeleteShippersDataBase();
			SetHighlightedRow();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.gridViewBrwShippingCost.SaveLayoutToRegistry(regKey);
			this.Close();
		}
		#endregion Buttons

		#region Others

		private void UpdShippingCost_Saved(object sender, System.EventArgs e)
		{
			// Reload first, then restore the row handle captured when Add or Change was pressed.
			LoadDataSet();
			SetHighlightedRow();
		}
		#endregion Others

		#endregion Event Handlers
		#region Public Properties
		#endregion Public Properties
	}
}
