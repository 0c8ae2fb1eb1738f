/*
 * Lists shipper names in a single read-only column of a DevExpress grid and lets the user add,
 * change or delete them. Unlike the other browse forms, no company is passed: ShipperData calls
 * take only a mode and a shipper name. The focused row's name, kept in strShippersName, is the key
 * for UpdShipper and for DeleteShippers. Saves made in UpdShipper raise Saved, which reloads the
 * grid and refocuses the handle held in intRowNumber.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace EvmeVo
{
	/// <summary>
	/// Summary description for BrwShippers
	/// 
	/// This program controls the Shippers file data. 
	/// 
	/// Specifically this program allows users to
	/// Change
	/// Add
	/// Delete
	/// 
	/// The Database file maintained is called Shippers
	/// </summary>
	public class BrwShippers : DevExpress.XtraEditors.XtraForm
	{
		#region Declarations

		private DevExpress.XtraEditors.SimpleButton btnChange;
		private DevExpress.XtraEditors.SimpleButton btnDelete;
		private DevExpress.XtraEditors.SimpleButton btnAdd;
		private DevExpress.XtraEditors.SimpleButton btnClose;
		private DevExpress.XtraGrid.GridControl gridControlBrwShippers;
		private DevExpress.XtraGrid.Views.Grid.GridView gridViewBrwShippers;
		private System.Windows.Forms.HelpProvider helpProvider;
		private InvoiceWinProData.DataSetShippers dataSetShippers;
		private DevExpress.XtraGrid.Columns.GridColumn colShippersName;
		private System.ComponentModel.Container components;
		/// <summary>
		/// Set by Add, Change and Delete from the focused handle and consumed by SetHighlightedRow.
		/// </summary>
		private int intRowNumber;

		/// <summary>
		/// The registry path holds this grid's column layout. It is restored after
		/// InitializeComponent and saved only when the Close button is used.
		/// </summary>
		private string regKey = "\\Software\\InvoiceWinPro\\GUI\\BrwShippers";
		private string strRequest = "";
		/// <summary>
		/// Holds the display text of the name column for the focused row; it is "" before any row
		/// is focused.
		/// </summary>
		private string strShippersName = "";

		#endregion

		#region Constructor
		public BrwShippers()
		{
			InitializeComponent();
			gridViewBrwShippers.RestoreLayoutFromRegistry(regKey);
		}
		#endregion

		#region Methods

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.btnChange = new DevExpress.XtraEditors.SimpleButton();
			this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
			this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
			this.btnClose = new DevExpress.XtraEditors.SimpleButton();
			this.gridControlBrwShippers = new DevExpress.XtraGrid.GridControl();
			this.dataSetShippers = new InvoiceWinProData.DataSetShippers();
			this.gridViewBrwShippers = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colShippersName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwShippers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetShippers)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwShippers)).BeginInit();
			this.SuspendLayout();
			// 
			// btnChange
			// 
			this.btnChange.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnChange.Location = new System.Drawing.Point(90, 216);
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
			this.btnDelete.Location = new System.Drawing.Point(172, 216);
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
			this.btnAdd.Location = new System.Drawing.Point(7, 216);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Size = new System.Drawing.Size(75, 23);
			this.btnAdd.TabIndex = 1;
			this.btnAdd.Text = "&Add";
			this.btnAdd.ToolTip = "Add New Record";
			this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
			// 
			// btnClose
			// 
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnClose.Location = new System.Drawing.Point(254, 216);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 4;
			this.btnClose.Text = "Close";
			this.btnClose.ToolTip = "Close and Return to Main Window";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// gridControlBrwShippers
			// 
			this.gridControlBrwShippers.DataMember = "Shippers";
			this.gridControlBrwShippers.DataSource = this.dataSetShippers;
			this.gridControlBrwShippers.EmbeddedNavigator.Name = "";
			this.helpProvider.SetHelpKeyword(this.gridControlBrwShippers, "Shippers.htm");
			this.helpProvider.SetHelpNavigator(this.gridControlBrwShippers, System.Windows.Forms.HelpNavigator.Topic);
			this.gridControlBrwShippers.Location = new System.Drawing.Point(7, 8);
			this.gridControlBrwShippers.MainView = this.gridViewBrwShippers;
			this.gridControlBrwShippers.Name = "gridControlBrwShippers";
			this.helpProvider.SetShowHelp(this.gridControlBrwShippers, true);
			this.gridControlBrwShippers.Size = new System.Drawing.Size(321, 200);
			this.gridControlBrwShippers.TabIndex = 0;
			this.gridControlBrwShippers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
																															 this.gridViewBrwShippers});
			// 
			// dataSetShippers
			// 
			this.dataSetShippers.DataSetName = "DataSetShippers";
			this.dataSetShippers.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// gridViewBrwShippers
			// 
			this.gridViewBrwShippers.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
																		  this.colShippersName});
			this.gridViewBrwShippers.GridControl = this.gridControlBrwShippers;
			this.gridViewBrwShippers.Name = "gridViewBrwShippers";
			this.gridViewBrwShippers.OptionsView.ShowFooter = true;
			this.gridViewBrwShippers.OptionsView.ShowGroupPanel = false;
			this.gridViewBrwShippers.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewBrwShippers_FocusedRowChanged);
			this.gridViewBrwShippers.DoubleClick += new System.EventHandler(this.btnChange_Click);
			// 
			// colShippersName
			// 
			this.colShippersName.Caption = "Shipper Name";
			this.colShippersName.FieldName = "ShippersName";
			this.colShippersName.Name = "colShippersName";
			this.colShippersName.OptionsColumn.AllowEdit = false;
			this.colShippersName.OptionsColumn.AllowFocus = false;
			this.colShippersName.OptionsColumn.ReadOnly = true;
			this.colShippersName.Visible = true;
			this.colShippersName.VisibleIndex = 0;
			// 
			// helpProvider
			// 
			this.helpProvider.HelpNamespace = "InvoiceWinPro.chm";
			// 
			// BrwShippers
			// 
			this.Appearance.BackColor = System.Drawing.SystemColors.Control;
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
			this.ClientSize = new System.Drawing.Size(334, 246);
			this.Controls.Add(this.gridControlBrwShippers);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnChange);
			this.Controls.Add(this.btnDelete);
			this.Controls.Add(this.btnAdd);
			this.helpProvider.SetHelpKeyword(this, "Shippers.htm");
			this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "BrwShippers";
			this.helpProvider.SetShowHelp(this, true);
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Shippers";
			this.Load += new System.EventHandler(this.BrwShippers_Load);
			((System.ComponentModel.ISupportInitialize)(this.gridControlBrwShippers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSetShippers)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewBrwShippers)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		// 
		// LoadDataSet Method
		// 
		private void LoadDataSet()
		{
			InvoiceWinProData.ShipperData objShipperData = new InvoiceWinProData.ShipperData();

			// Only the mode and the current name are passed; the "Shippers" table the grid is
			// bound to is refilled in place.
			objShipperData.FillDataSetShippers(ref this.dataSetShippers, "Browse", this.strShippersName);

			// Enable or Disable Buttons
			CheckButtons();
		}

		// 
		// UpdShipperDataBase
		//   An open UpdShipper of the same MDI parent is brought forward; else a new one is opened
		// 
		private void UpdShipperDataBase()
		{
			this.Cursor = Cursors.WaitCursor;

			UpdShipper frmUpdShipper = null;

			// Requires an MDI parent. The first open UpdShipper is reused without the current
			// request or name, and no new Saved handler is added.
			foreach(Form Child in MdiParent.MdiChildren)
				if (Child is UpdShipper)
				{
					frmUpdShipper = (UpdShipper) Child;
					break;
				}

			if (frmUpdShipper!=null)
			{
				frmUpdShipper.Show();
				frmUpdShipper.Focus();
			}
			else
			{
				frmUpdShipper = new UpdShipper (strRequest, strShippersName);
				frmUpdShipper.MdiParent = this.MdiParent;

				// Create event handler for data saving
				frmUpdShipper.Saved +=new System.EventHandler(this.UpdShipper_Saved);

				frmUpdShipper.Show();
				frmUpdShipper.Focus();
			}

			this.Cursor = Cursors.Default;
		}

		// 
		// DeleteShipperDataBase
		// 
		private void DeleteShipperDataBase()
		{
			InvoiceWinProData.ShipperData objShipperData = new InvoiceWinProData.ShipperData();

			// Call Delete Function with highlighted row coded info
			objShipperData.DeleteShippers (strShippersName);

			// The reload refreshes the grid and the button states after the row is removed; no
			// confirmation is asked.
			LoadDataSet ();
		}

		// 
		// SetHighlightedRow
		//   Highlights Row
		// 
		private void SetHighlightedRow()
		{
			this.gridControlBrwShippers.Focus();
			this.gridViewBrwShippers.FocusedRowHandle = intRowNumber;
			this.gridViewBrwShippers.SelectRow(intRowNumber);
		}

		// 
		// CheckButtons 
		//   determines whther grid has records
		//   if none then disables buttons else enables buttons
		// 
		private void CheckButtons()
		{
			// Uses the binding the grid itself uses. A count of zero disables Change and Delete,
			// while Add stays usable.
			if (((CurrencyManager)this.gridControlBrwShippers.BindingContext[this.gridControlBrwShippers.DataSource, this.gridControlBrwShippers.DataMember]).Count == 0)
			{
				this.btnChange.Enabled = false;
				this.btnDelete.Enabled = false;
			}
			else
			{
				this.btnChange.Enabled = true;
				this.btnDelete.Enabled = true;
			}
		}

		#endregion

		#region EventHandlers

		private void BrwShippers_Load(object sender, System.EventArgs e)
		{
			LoadDataSet ();
		}

		private void gridViewBrwShippers_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			// The shipper name is both what the grid shows and the key for later calls, so two
			// rows with the same name would share a key.
			strShippersName = gridViewBrwShippers.GetRowCellDisplayText(gridViewBrwShippers.FocusedRowHandle, this.colShippersName);
		}

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwShippers.FocusedRowHandle;
			strRequest = "Insert";
			UpdShipperDataBase ();
			SetHighlightedRow ();
		}

		private void btnChange_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwShippers.FocusedRowHandle;
			strRequest = "Change";
			UpdShipperDataBase ();
			SetHighlightedRow ();
		}

		private void btnDelete_Click(object sender, System.EventArgs e)
		{
			intRowNumber = gridViewBrwShippers.FocusedRowHandle;
			DeleteShipperDataBase();
			// Example: deleting the row at handle 2 reloads the grid and focuses handle 2 again,
			// which is now the row that moved into that position.
			SetHighlightedRow ();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			gridViewBrwShippers.SaveLayoutToRegistry(regKey);
			this.Close();
		}

		private void UpdShipper_Saved(object sender, System.EventArgs e)
		{
			// Runs when UpdShipper reports a save; the reload must come before refocusing so the
			// handle applies to the fresh rows.
			LoadDataSet();
			SetHighlightedRow ();
		}

		#endregion
	}
}
