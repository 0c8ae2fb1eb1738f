/*
 * A company browser form shows company rows in a grid and lets the user add, change, delete, make
 * a default company and print. On load, CompanyData fills dataSetCompanies in "Browse" mode, and
 * CheckButtons then enables buttons according to the row count. Each focus change copies the
 * focused company name into strCompanyName, which every action hands to the data layer or to a
 * child window. Button handlers record intRowNumber before acting and call SetHighlightedRow
 * afterwards to refocus that row. Add and Change open or reuse an UpdCompany MDI sibling, whose
 * Saved event reloads the grid and raises UpdateDefaultCompany.
 */
#region

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using InvoiceWinProData;
using IxviVan;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

#endregion


namespace EvmeVo
{
  /// <summary>
  ///     Summary description for BrwCompanies.
  /// </summary>
  public class BrwCompanies : XtraForm
  {
    #region Form Controls

    private SimpleButton btnChange;
    private SimpleButton btnDelete;
    private SimpleButton btnAdd;
    private SimpleButton btnClose;
    private GridControl gridControlBrwCompanies;
    private GridView gridViewBrwCompanies;
    private GridColumn colCompanyName;
    private GridColumn gridDefaultCompany;
    private GridColumn colWebSiteAddress;
    private GridColumn colEmailAddress;
    private SimpleButton btnMakeDefaultCompany;
    private GroupControl grpbxLegend;
    private Label lblDefaultCompany;
    private Label lblBlue;
    private DataSetCompanies dataSetCompanies;
    private SimpleButton btnPrint;
    private DataSetReports dataSetReports;
    private Container components = null;
    private HelpProvider helpProvider;

    #endregion


    #region Local Variables

    /// <summary>
    /// Registry key for the grid layout: the constructor restores it and the Close button saves it.
    /// </summary>
    private const string regKey =
      @"\Software\InvoiceWinPro\GUI\BrwCompanies";

    #endregion


    #region Local Variables

    /// <summary>
    /// Row handle to refocus after an action; each button handler sets it before the action runs.
    /// </summary>
    private int intRowNumber;
    /// <summary>
    /// Mode handed to a new UpdCompany window, either "Insert" or "Change".
    /// </summary>
    private string strRequest = "";
    private string strSalesRepNumber = "";
    /// <summary>
    /// Company name of the focused row, used as the key for every data call; it stays "" until the
    /// focused row first changes.
    /// </summary>
    private string strCompanyName = "";

    #endregion


    public BrwCompanies(string strSalesRepNumberType)
    {
      InitializeComponent();

      // This must follow InitializeComponent, because the view and its columns have to exist
      // before a saved layout can be applied.
      gridViewBrwCompanies.RestoreLayoutFromRegistry(regKey);

      strSalesRepNumber = strSalesRepNumberType;
    }


    #region Clean up any resources being used

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    #endregion


    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      StyleFormatCondition styleFormatCondition1 =
        new StyleFormatCondition();
      ComponentResourceManager resources =
        new ComponentResourceManager(typeof(BrwCompanies));
      gridDefaultCompany = new GridColumn();
      btnChange = new SimpleButton();
      btnDelete = new SimpleButton();
      btnAdd = new SimpleButton();
      btnClose = new SimpleButton();
      gridControlBrwCompanies = new GridControl();
      dataSetCompanies = new DataSetCompanies();
      gridViewBrwCompanies = new GridView();
      colCompanyName = new GridColumn();
      colWebSiteAddress = new GridColumn();
      colEmailAddress = new GridColumn();
      btnMakeDefaultCompany = new SimpleButton();
      grpbxLegend = new GroupControl();
      lblDefaultCompany = new Label();
      lblBlue = new Label();
      helpProvider = new HelpProvider();
      btnPrint = new SimpleButton();
      dataSetReports = new DataSetReports();
      ((ISupportInitialize)gridControlBrwCompanies).BeginInit();
      ((ISupportInitialize)dataSetCompanies).BeginInit();
      ((ISupportInitialize)gridViewBrwCompanies).BeginInit();
      ((ISupportInitialize)grpbxLegend).BeginInit();
      grpbxLegend.SuspendLayout();
      ((ISupportInitialize)dataSetReports).BeginInit();
      SuspendLayout();
      // 
      // gridDefaultCompany
      // 
      gridDefaultCompany.Caption = "DefaultCompany";
      gridDefaultCompany.FieldName = "DefaultCompany";
      gridDefaultCompany.Name = "gridDefaultCompany";
      gridDefaultCompany.OptionsColumn.AllowEdit = false;
      gridDefaultCompany.OptionsColumn.AllowFocus = false;
      gridDefaultCompany.OptionsColumn.ReadOnly = true;
      // 
      // btnChange
      // 
      btnChange.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
      btnChange.Location = new Point(89, 258);
      btnChange.Name = "btnChange";
      btnChange.Size = new Size(75, 23);
      btnChange.TabIndex = 2;
      btnChange.Text = "Change";
      btnChange.ToolTip = "Change Highlighted Record";
      btnChange.Click += btnChange_Click;
      // 
      // btnDelete
      // 
      btnDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
      btnDelete.Location = new Point(171, 258);
      btnDelete.Name = "btnDelete";
      btnDelete.Size = new Size(75, 23);
      btnDelete.TabIndex = 3;
      btnDelete.Text = "Delete";
      btnDelete.ToolTip = "Delete Highlighted Record";
      btnDelete.Click += btnDelete_Click;
      // 
      // btnAdd
      // 
      btnAdd.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
      btnAdd.Location = new Point(7, 258);
      btnAdd.Name = "btnAdd";
      btnAdd.Size = new Size(75, 23);
      btnAdd.TabIndex = 1;
      btnAdd.Text = "&Add";
      btnAdd.ToolTip = "Add New Record";
      btnAdd.Click += btnAdd_Click;
      // 
      // btnClose
      // 
      btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
      btnClose.Location = new Point(171, 289);
      btnClose.Name = "btnClose";
      btnClose.Size = new Size(75, 23);
      btnClose.TabIndex = 6;
      btnClose.Text = "Close";
      btnClose.ToolTip = "Close and Return to Main Window";
      btnClose.Click += btnClose_Click;
      // 
      // gridControlBrwCompanies
      // 
      gridControlBrwCompanies.Anchor =
        AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      gridControlBrwCompanies.DataMember = "Companies";
      gridControlBrwCompanies.DataSource = dataSetCompanies;
      gridControlBrwCompanies.EmbeddedNavigator.Name = "";
      gridControlBrwCompanies.Location = new Point(7, 8);
      gridControlBrwCompanies.MainView = gridViewBrwCompanies;
      gridControlBrwCompanies.Name = "gridControlBrwCompanies";
      gridControlBrwCompanies.Size = new Size(594, 242);
      gridControlBrwCompanies.TabIndex = 0;
      gridControlBrwCompanies.ViewCollection.AddRange(
        new BaseView[] { gridViewBrwCompanies });
      // 
      // dataSetCompanies
      // 
      dataSetCompanies.DataSetName = "DataSetCompanies";
      dataSetCompanies.Locale = new CultureInfo("en-US");
      dataSetCompanies.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
      // 
      // gridViewBrwCompanies
      // 
      gridViewBrwCompanies.Columns.AddRange(
        new GridColumn[]
        {
          colCompanyName,
          colWebSiteAddress,
          colEmailAddress,
          gridDefaultCompany
        });
      styleFormatCondition1.Appearance.BackColor = Color.PowderBlue;
      styleFormatCondition1.Appearance.Options.UseBackColor = true;
      styleFormatCondition1.ApplyToRow = true;
      styleFormatCondition1.Column = gridDefaultCompany;
      styleFormatCondition1.Condition = FormatConditionEnum.Equal;
      styleFormatCondition1.Value1 = true;
      gridViewBrwCompanies.FormatConditions.AddRange(
        new StyleFormatCondition[] { styleFormatCondition1 });
      gridViewBrwCompanies.GridControl = gridControlBrwCompanies;
      gridViewBrwCompanies.Name = "gridViewBrwCompanies";
      gridViewBrwCompanies.OptionsView.ShowFooter = true;
      gridViewBrwCompanies.OptionsView.ShowGroupPanel = false;
      gridViewBrwCompanies.FocusedRowChanged += gridViewBrwCompanies_FocusedRowChanged;
      gridViewBrwCompanies.DoubleClick += btnChange_Click;
      // 
      // colCompanyName
      // 
      colCompanyName.Caption = "Company Name";
      colCompanyName.FieldName = "CompanyName";
      colCompanyName.Name = "colCompanyName";
      colCompanyName.OptionsColumn.AllowEdit = false;
      colCompanyName.OptionsColumn.AllowFocus = false;
      colCompanyName.OptionsColumn.ReadOnly = true;
      colCompanyName.Visible = true;
      colCompanyName.VisibleIndex = 0;
      colCompanyName.Width = 181;
      // 
      // colWebSiteAddress
      // 
      colWebSiteAddress.Caption = "WebSite Address";
      colWebSiteAddress.FieldName = "WebSiteAddress";
      colWebSiteAddress.Name = "colWebSiteAddress";
      colWebSiteAddress.OptionsColumn.AllowEdit = false;
      colWebSiteAddress.OptionsColumn.AllowFocus = false;
      colWebSiteAddress.OptionsColumn.ReadOnly = true;
      colWebSiteAddress.Visible = true;
      colWebSiteAddress.VisibleIndex = 1;
      colWebSiteAddress.Width = 191;
      // 
      // colEmailAddress
      // 
      colEmailAddress.Caption = "Email Address";
      colEmailAddress.FieldName = "EmailAddress";
      colEmailAddress.Name = "colEmailAddress";
      colEmailAddress.OptionsColumn.AllowEdit = false;
      colEmailAddress.OptionsColumn.AllowFocus = false;
      colEmailAddress.OptionsColumn.ReadOnly = true;
      colEmailAddress.Visible = true;
      colEmailAddress.VisibleIndex = 2;
      colEmailAddress.Width = 172;
      // 
      // btnMakeDefaultCompany
      // 
      btnMakeDefaultCompany.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
      btnMakeDefaultCompany.Location = new Point(6, 289);
      btnMakeDefaultCompany.Name = "btnMakeDefaultCompany";
      btnMakeDefaultCompany.Size = new Size(75, 23);
      btnMakeDefaultCompany.TabIndex = 4;
      btnMakeDefaultCompany.Text = "Make Default";
      btnMakeDefaultCompany.ToolTip = "Make Highlighted Record to Default Company.";
      btnMakeDefaultCompany.Click += btnMakeDefaultCompany_Click;
      // 
      // grpbxLegend
      // 
      grpbxLegend.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
      grpbxLegend.Controls.Add(lblDefaultCompany);
      grpbxLegend.Controls.Add(lblBlue);
      grpbxLegend.Location = new Point(469, 258);
      grpbxLegend.Name = "grpbxLegend";
      grpbxLegend.Size = new Size(132, 54);
      grpbxLegend.TabIndex = 7;
      grpbxLegend.Text = "Legend";
      // 
      // lblDefaultCompany
      // 
      lblDefaultCompany.Location = new Point(22, 28);
      lblDefaultCompany.Name = "lblDefaultCompany";
      lblDefaultCompany.Size = new Size(103, 13);
      lblDefaultCompany.TabIndex = 1;
      lblDefaultCompany.Text = "- Default Company.";
      lblDefaultCompany.TextAlign = ContentAlignment.MiddleLeft;
      // 
      // lblBlue
      // 
      lblBlue.BackColor = Color.PowderBlue;
      lblBlue.BorderStyle = BorderStyle.FixedSingle;
      lblBlue.Location = new Point(9, 30);
      lblBlue.Name = "lblBlue";
      lblBlue.Size = new Size(10, 10);
      lblBlue.TabIndex = 0;
      lblBlue.TextAlign = ContentAlignment.MiddleLeft;
      // 
      // helpProvider
      // 
      helpProvider.HelpNamespace = "InvoiceWinPro.chm";
      // 
      // btnPrint
      // 
      btnPrint.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
      btnPrint.Location = new Point(89, 289);
      btnPrint.Name = "btnPrint";
      btnPrint.Size = new Size(75, 23);
      btnPrint.TabIndex = 5;
      btnPrint.Text = "Print";
      btnPrint.ToolTip = "Print Company Setup and Report Information.";
      btnPrint.Click += btnPrint_Click;
      // 
      // dataSetReports
      // 
      dataSetReports.DataSetName = "DataSetReports";
      dataSetReports.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
      // 
      // BrwCompanies
      // 
      AcceptButton = btnClose;
      Appearance.BackColor = SystemColors.Control;
      Appearance.Options.UseBackColor = true;
      AutoScaleBaseSize = new Size(5, 14);
      ClientSize = new Size(608, 321);
      Controls.Add(btnPrint);
      Controls.Add(grpbxLegend);
      Controls.Add(btnMakeDefaultCompany);
      Controls.Add(gridControlBrwCompanies);
      Controls.Add(btnClose);
      Controls.Add(btnChange);
      Controls.Add(btnDelete);
      Controls.Add(btnAdd);
      helpProvider.SetHelpKeyword(this, "Companies.htm");
      helpProvider.SetHelpNavigator(this, HelpNavigator.Topic);
      Icon = (Icon)resources.GetObject("$this.Icon");
      MaximizeBox = false;
      MinimizeBox = false;
      Name = "BrwCompanies";
      helpProvider.SetShowHelp(this, true);
      SizeGripStyle = SizeGripStyle.Hide;
      StartPosition = FormStartPosition.CenterScreen;
      Text = "Companies";
      Load += BrwCompanies_Load;
      ((ISupportInitialize)gridControlBrwCompanies).EndInit();
      ((ISupportInitialize)dataSetCompanies).EndInit();
      ((ISupportInitialize)gridViewBrwCompanies).EndInit();
      ((ISupportInitialize)grpbxLegend).EndInit();
      grpbxLegend.ResumeLayout(false);
      ((ISupportInitialize)dataSetReports).EndInit();
      ResumeLayout(false);
    }

    #endregion


    #region Create the Browse Load Event

    private void BrwCompanies_Load(object sender, EventArgs e)
    {
      LoadDataSet();
    }

    #endregion
    

    #region Load the Browse DataSet

    private void LoadDataSet()
    {
      //  Company Browse DataSet.
      CompanyData companyData =
        new CompanyData();

      // On the first load strCompanyName is still "", so that is the value passed here.
      companyData.FillDataSet(
        ref dataSetCompanies,
        "Browse",
        strCompanyName);

      // Runs after the fill so the row count reflects the freshly loaded rows.
      CheckButtons();
    }

    #endregion


    #region Create the Browse FocusedRowChanged Event

    private void gridViewBrwCompanies_FocusedRowChanged(
      object sender,
      FocusedRowChangedEventArgs e)
    {
      strCompanyName =
        gridViewBrwCompanies.GetRowCellDisplayText(
        gridViewBrwCompanies.FocusedRowHandle,
        colCompanyName);
    }

    #endregion


    #region Add Button Event

    private void btnAdd_Click(object sender, EventArgs e)
    {
      //  Save current row.
      intRowNumber =
        gridViewBrwCompanies.FocusedRowHandle;

      strRequest = "Insert";

      // SetHighlightedRow runs as soon as the window opens, not after a save; UpdCompany_Saved
      // calls it again once the reload is done.
      UpdCompanyDataBase();

      SetHighlightedRow();
    }

    #endregion


    #region Change Button Event

    private void btnChange_Click(object sender, EventArgs e)
    {
      // Save current row.
      intRowNumber = gridViewBrwCompanies.FocusedRowHandle;

      strRequest = "Change";

      UpdCompanyDataBase();

      SetHighlightedRow();
    }

    #endregion


    #region Delete Button Event

    private void btnDelete_Click(object sender, EventArgs e)
    {
      // Get Next Record in Index.
      intRowNumber = gridViewBrwCompanies.FocusedRowHandle - 1;

      DeleteCompanyDataBase();

      SetHighlightedRow();
    }

    #endregion


    #region Close Button Event

    private void btnClose_Click(object sender, EventArgs e)
    {
      // The layout is saved here, before Close, so column changes persist to the next constructor
      // call.
      gridViewBrwCompanies.SaveLayoutToRegistry(regKey);

      Close();
    }

    #endregion


    #region Make Default Company Button Event

    private void btnMakeDefaultCompany_Click(object sender, System.EventArgs e)
    {
      //  Save current row.
      intRowNumber =
        gridViewBrwCompanies.FocusedRowHandle;

      MakeDefaultCompany();

      SetHighlightedRow();
    }

    #endregion


    #region Print Button Event

    private void btnPrint_Click(object sender, EventArgs e)
    {
      PrintCompany();
    }

    #endregion


    #region Upd Company Saved Event

    /// <summary>
    /// Raised by an UpdCompany window this form created; it reloads the rows, notifies listeners
    /// and restores the remembered row.
    /// </summary>
    private void UpdCompany_Saved(object sender, EventArgs e)
    {
      LoadDataSet();

      // The null check covers the case where nothing has subscribed to the event.
      if (UpdateDefaultCompany != null)
      {
        UpdateDefaultCompany(this, EventArgs.Empty);
      }

      SetHighlightedRow();
    }

    #endregion


    #region Declare the Update Default Company Event

    /// <summary>
    /// Raised after a save from UpdCompany and after Make Default, so other windows can refresh
    /// their idea of the default company.
    /// </summary>
    public event EventHandler UpdateDefaultCompany;

    #endregion




    #region Update Company Record

    private void UpdCompanyDataBase()
    {
      Cursor = Cursors.WaitCursor;

      UpdCompany updCompany =
        null;

      //  Check to see if UpdCompany window is already open.
      foreach (Form frm in MdiParent.MdiChildren)
      {
        if (frm is UpdCompany)
        {
          //  Save a reference to the form.
          updCompany = (UpdCompany)frm;

          break;
        }
      }

      // See if UpdCompany window is already open.
      if (updCompany != null)
      {
        //  Bring it into view.
        updCompany.Show();

        updCompany.Focus();
      }
      else
      {
        //  Create a new instance of the form.
        updCompany =
          new UpdCompany(strRequest, strCompanyName, false);

        //  Set the parent form of the child window.
        updCompany.MdiParent = MdiParent;

        //  Handle the updCompany.Saved Event.
        updCompany.Saved += UpdCompany_Saved;

        //  Display the new form.
        updCompany.Show();

        updCompany.Focus();
      }

      Cursor = Cursors.Default;
    }

    #endregion


    #region Delete Highlighted Company Record

    private void DeleteCompanyDataBase()
    {
      //  Save the row to receive the focus.
      intRowNumber = gridViewBrwCompanies.FocusedRowHandle;

      CompanyData companyData =
        new CompanyData();

      companyData.DeleteCompany(strCompanyName);

      LoadDataSet();
    }

    #endregion


    #region Restore Highlighted Company Record

    private void SetHighlightedRow()
    {
      //  Need to focus the grid being browsed for the highlighted row to show.
      gridControlBrwCompanies.Focus();

      //  Highlight Row.
      gridViewBrwCompanies.FocusedRowHandle =
        intRowNumber;

      // SelectRow marks the same handle as selected so that it is drawn highlighted.
      gridViewBrwCompanies.SelectRow(intRowNumber);
    }

    #endregion


    #region Check Buttons

    private void CheckButtons()
    {
      // Counts rows through the currency manager for the grid's DataSource and its "Companies"
      // DataMember.
      int intRowCount =
        gridControlBrwCompanies.BindingContext[
        gridControlBrwCompanies.DataSource,
        gridControlBrwCompanies.DataMember].Count;

      // Check to Disable Change, Print and Delete buttons.
      if (intRowCount == 0)
      {
        btnChange.Enabled = false;

        btnDelete.Enabled = false;

        btnPrint.Enabled = false;
      }
      else
      {
        btnChange.Enabled = true;

        btnDelete.Enabled = true;

        btnPrint.Enabled = true;
      }
    }

    #endregion


    #region Make Default Company
    
    private void MakeDefaultCompany()
    {
      //  Save the row to receive the focus.
      intRowNumber = gridViewBrwCompanies.FocusedRowHandle;

      //  Create an instance of the DataLayer class then call method.
      CompanyData companyData =
        new CompanyData();

      // After the default changes, the reload lets the PowderBlue row format, which matches
      // DefaultCompany == true, move to the new row.
      companyData.CreateDefaultCompany(strCompanyName);

      LoadDataSet();

      if (UpdateDefaultCompany != null)
      {
        UpdateDefaultCompany(this, EventArgs.Empty);
      }
    }

    #endregion


    #region Print Company Setup and Report Information

    private void PrintCompany()
    {
      Cursor = Cursors.WaitCursor;

      bool blnPreview =
        false;

      //  Get Print Preview Setting.
      ReportData reportData =
        new ReportData();

      // Reads the preview setting stored for the focused company into blnPreview.
      reportData.GetPrintPreview(
        out blnPreview,
        strCompanyName);

      //  Get the Report information for this Company.
      reportData.FillReportDataSet(
        ref dataSetReports,
        strCompanyName);

      // Check the Print Setting for a Print Preview.
      if (blnPreview == true)
      {
        // In preview mode the report opens as another MDI child of the same parent.
        var printPreview =
          new PrintPreview("PrintCompany",
          null, null, null, null, strCompanyName);

        //  Set the parent form of the child window.
        printPreview.MdiParent = MdiParent;

        //  Display the new form.
        printPreview.Show();

        printPreview.Focus();
      }
      else
      {
        // The instance is not kept, so constructing it is all this branch does.
        var intStatus =
          new PrintReport("PrintCompany",
          null, null, null, null, strCompanyName);
      }

      Cursor = Cursors.Default;
    }

    #endregion
  }
}
