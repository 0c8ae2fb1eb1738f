/*
 * Builds printable address blocks for the company, for customers, for vendors and for customer
 * shipping addresses. Each public method asks a data-layer class for a raw string record and picks
 * fields out of it by fixed index. It joins street, city, state and postal code into one line,
 * adds labelled phone, fax, web or attention lines, and returns the lines through an out string
 * array. Most methods then pull later lines up over empty ones so the block prints without gaps,
 * but the in-line company version does not. The two customer methods first refill the shared
 * dataSetReports field from ReportData and read a setting from its first Reports row. The file
 * also declares 1-based Quarters and Month enums.
 */
using System; 
using System.Data; 
using System.ComponentModel; 
using System.Data.SqlClient; 
using InvoiceWinProData;

namespace InvoiceWinProBusiness
{
	// GENERAL COMPANY SUPPORT
  public class AddressBusiness:System.ComponentModel.Component
  {
		#region

    /// <summary>
    /// Typed report dataset created in InitializeComponent. GetCustomerAddress and
    /// GetCustomerShippingAddress pass it by ref to ReportData.FillReportDataSet and then read
    /// Reports[0], so its contents are shared state across calls on the same instance.
    /// </summary>
    private InvoiceWinProData.DataSetReports dataSetReports;
    private System.ComponentModel.Container components = null;

    /// <summary>
    /// Designer constructor: adding the component to the container lets the container dispose it
    /// along with its other components.
    /// </summary>
    public AddressBusiness(System.ComponentModel.IContainer container)
    {
      ///
      /// Required for Windows.Forms Class Composition Designer support
      ///
      container.Add(this);
      InitializeComponent();
    }

    /// <summary>
    /// Constructor for use from code; it still runs InitializeComponent, so dataSetReports exists
    /// before either customer method fills it.
    /// </summary>
    public AddressBusiness()
    {
      ///
      /// This call is required by the designer.
      ///
      InitializeComponent();
    }

    ///
    /// Clean up any resources being used.
    ///
    protected override void Dispose( bool disposing )
    {
        // Only the managed path releases components; base.Dispose runs in both cases.
        if( disposing )
        {
            if( components != null )
                components.Dispose();
        }
        base.Dispose( disposing );
    }

    #region Component Designer generated code
    /// 
    /// Required method for Designer support 
    /// 
    private void InitializeComponent()
    {
      this.dataSetReports = new InvoiceWinProData.DataSetReports();
      ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).BeginInit();
      // 
      // dataSetReports
      // 
      this.dataSetReports.DataSetName = "DataSetReports";
      this.dataSetReports.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      ((System.ComponentModel.ISupportInitialize)(this.dataSetReports)).EndInit();

    }
    #endregion
		#endregion
    
    /// <summary>
    /// Returns the company letterhead in slots 0-5: three name lines, the joined street line, a
    /// phone/fax line and a web/email line, compacted upward so that empty lines fall to the
    /// bottom. Slot 6 is allocated but never written, so it stays null.
    /// </summary>
    public void GetCompanyAddress (string strCompanyName, out string[] arrNewCompanyAddressRecord)
    {
      arrNewCompanyAddressRecord= new string[7];
      
      string[] strCompanyAddressRecord;

      string strLine0 = "";
      string strLine1 = "";
      string strLine2 = "";
      string strStreetAddress = "";
      string strCity = "";
      string strState = "";
      string strPostalCode = "";
      string strPhoneNumber = "";
      string strFax = "";
      string strEmailAddress = "";
      string strWebSite = "";
        
      // GET COMPANY RECORD
			CompanyData objCompanyData = new CompanyData();
      objCompanyData.GetCompanyAddress(strCompanyName, out strCompanyAddressRecord);

      // Record layout by index: 2-4 name lines, 5 street, 6 city, 8 postal code, 9 state, 10
      // phone, 11 fax, 12 email, 13 web site; slot 7 is not read.
      strLine0 = strCompanyAddressRecord[2].ToString();
      strLine1 = strCompanyAddressRecord[3].ToString();
      strLine2 = strCompanyAddressRecord[4].ToString();
      strStreetAddress = strCompanyAddressRecord[5].ToString();
      strCity = strCompanyAddressRecord[6].ToString();
      strPostalCode = strCompanyAddressRecord[8].ToString();
      strState = strCompanyAddressRecord[9].ToString();
      strPhoneNumber = strCompanyAddressRecord[10].ToString();
      strFax = strCompanyAddressRecord[11].ToString();
      strEmailAddress = strCompanyAddressRecord[12].ToString();
      strWebSite = strCompanyAddressRecord[13].ToString();        

      // Fax is shown only beside a phone number. Phone 555-0100 with fax 555-0101 gives "Phone #:
      // 555-0100 / Fax #: 555-0101", and phone alone gives "Phone #: 555-0100". An empty phone
      // leaves the line empty even when a fax exists.
      if (strFax =="" && strPhoneNumber != "")
        strPhoneNumber = "Phone #: " + strPhoneNumber;
      else if (strFax !="" && strPhoneNumber !="")
        strPhoneNumber = "Phone #: " + strPhoneNumber + " / Fax #: " + strFax;

      // The web site goes first when present: site and email become "site / email", and site alone
      // becomes the site. With no site, the email is left as read, possibly empty.
      if (strWebSite != "" && strEmailAddress != "")
          strEmailAddress = strWebSite + " / " + strEmailAddress;
      else if (strWebSite != "" && strEmailAddress == "")
          strEmailAddress = strWebSite;

      // Convert.ToChar(32) is a space, so the parts join as "12 Main St Springfield IL 62701".
      // Empty parts still contribute their separating spaces.
      strStreetAddress = strStreetAddress + Convert.ToChar(32) + strCity + Convert.ToChar(32) + strState + Convert.ToChar(32) + strPostalCode;
      
      arrNewCompanyAddressRecord[0] = strLine0;
      arrNewCompanyAddressRecord[1] = strLine1;
      arrNewCompanyAddressRecord[2] = strLine2;
			arrNewCompanyAddressRecord[3] = strStreetAddress;
      arrNewCompanyAddressRecord[4] = strPhoneNumber;
      arrNewCompanyAddressRecord[5] = strEmailAddress;

      // Compaction runs from the lowest line up to slot 0; each empty slot takes every slot below
      // it shifted up by one, and slot 5 is blanked. Because the slots below are already packed
      // when a slot is checked, one shift per slot is enough. For example, [A, "", "", S, P, E]
      // becomes [A, "", S, P, E, ""] at slot 2 and then [A, S, P, E, "", ""] at slot 1. Checking
      // top down would miss the second gap.
      if (arrNewCompanyAddressRecord[4].ToString() == "")
      {
        arrNewCompanyAddressRecord[4] = arrNewCompanyAddressRecord[5];
          arrNewCompanyAddressRecord[5] = "";
      }

      if (arrNewCompanyAddressRecord[3].ToString() == "")
      {
        arrNewCompanyAddressRecord[3] = arrNewCompanyAddressRecord[4];
        arrNewCompanyAddressRecord[4] = arrNewCompanyAddressRecord[5];
        arrNewCompanyAddressRecord[5] = "";
      }

      if (arrNewCompanyAddressRecord[2].ToString() == "")
      {
        arrNewCompanyAddressRecord[2] = arrNewCompanyAddressRecord[3];
        arrNewCompanyAddressRecord[3] = arrNewCompanyAddressRecord[4];
        arrNewCompanyAddressRecord[4] = arrNewCompanyAddressRecord[5];
        arrNewCompanyAddressRecord[5] = "";
      }

      if (arrNewCompanyAddressRecord[1].ToString() == "")
      {
        arrNewCompanyAddressRecord[1] = arrNewCompanyAddressRecord[2];
        arrNewCompanyAddressRecord[2] = arrNewCompanyAddressRecord[3];
        arrNewCompanyAddressRecord[3] = arrNewCompanyAddressRecord[4];
        arrNewCompanyAddressRecord[4] = arrNewCompanyAddressRecord[5];
        arrNewCompanyAddressRecord[5] = "";
      }

      if (arrNewCompanyAddressRecord[0].ToString() == "")
      {
        arrNewCompanyAddressRecord[0] = arrNewCompanyAddressRecord[1];
        arrNewCompanyAddressRecord[1] = arrNewCompanyAddressRecord[2];
        arrNewCompanyAddressRecord[2] = arrNewCompanyAddressRecord[3];
        arrNewCompanyAddressRecord[3] = arrNewCompanyAddressRecord[4];
        arrNewCompanyAddressRecord[4] = arrNewCompanyAddressRecord[5];
        arrNewCompanyAddressRecord[5] = "";
      }
  }
		
    /// <summary>
    /// Same fetch and field indexes as GetCompanyAddress, but the web and email line carries labels
    /// and no lines are shifted. Slots 0-5 therefore keep fixed positions and may be empty, and
    /// slot 6 stays null.
    /// </summary>
    public void GetCompanyAddressInLine(string strCompanyName, out string[] arrNewCompanyAddressRecord)
    {
      arrNewCompanyAddressRecord= new string[7];
      
      string[] strCompanyAddressRecord;

      string strLine0 = "";
      string strLine1 = "";
      string strLine2 = "";
      string strStreetAddress = "";
      string strCity = "";
      string strState = "";
      string strPostalCode = "";
      string strPhoneNumber = "";
      string strFax = "";
      string strEmailAddress = "";
      string strWebSite = "";
        
      // GET COMPANY RECORD
			CompanyData objCompanyData = new CompanyData();
      objCompanyData.GetCompanyAddress(strCompanyName, out strCompanyAddressRecord);

      strLine0 = strCompanyAddressRecord[2].ToString();
      strLine1 = strCompanyAddressRecord[3].ToString();
      strLine2 = strCompanyAddressRecord[4].ToString();
      strStreetAddress = strCompanyAddressRecord[5].ToString();
      strCity = strCompanyAddressRecord[6].ToString();
      strPostalCode = strCompanyAddressRecord[8].ToString();
      strState = strCompanyAddressRecord[9].ToString();
      strPhoneNumber = strCompanyAddressRecord[10].ToString();
      strFax = strCompanyAddressRecord[11].ToString();
      strEmailAddress = strCompanyAddressRecord[12].ToString();
      strWebSite = strCompanyAddressRecord[13].ToString();        

      if (strFax =="" && strPhoneNumber != "")
        strPhoneNumber = "Phone #: " + strPhoneNumber;
      else if (strFax !="" && strPhoneNumber !="")
        strPhoneNumber = "Phone #: " + strPhoneNumber + " / Fax #: " + strFax;

      // With both values the line reads "Web Site: site /Email Address: email". With no web site
      // the email is left unlabelled as read.
      if (strWebSite != "" && strEmailAddress != "")
          strEmailAddress = "Web Site: " + strWebSite + " /Email Address: " + strEmailAddress;
      else if (strWebSite != "" && strEmailAddress == "")
          strEmailAddress = "Web Site: " + strWebSite;

      strStreetAddress = strStreetAddress + Convert.ToChar(32) + strCity + Convert.ToChar(32) + strState + Convert.ToChar(32) + strPostalCode;
      
      arrNewCompanyAddressRecord[0] = strLine0;
      arrNewCompanyAddressRecord[1] = strLine1;
      arrNewCompanyAddressRecord[2] = strLine2;
      arrNewCompanyAddressRecord[3] = strStreetAddress;
      arrNewCompanyAddressRecord[4] = strPhoneNumber;
      arrNewCompanyAddressRecord[5] = strEmailAddress;
  }

    /// <summary>
    /// Envelope return address: only the three name lines and the joined street line, in slots 0-3,
    /// compacted upward like GetCompanyAddress with slot 3 as the last line. Slots 4-6 are never
    /// written and stay null, and phone, fax, email and web are not read.
    /// </summary>
    public void GetCompanyAddressEnvelopes (string strCompanyName, out string[] arrNewCompanyAddressRecord)
    {
      arrNewCompanyAddressRecord= new string[7];
      
      string[] strCompanyAddressRecord;

      string strLine0 = "";
      string strLine1 = "";
      string strLine2 = "";
      string strStreetAddress = "";
      string strCity = "";
      string strState = "";
      string strPostalCode = "";
        
      // GET COMPANY RECORD
			CompanyData objCompanyData = new CompanyData();
      objCompanyData.GetCompanyAddress(strCompanyName, out strCompanyAddressRecord);

      strLine0 = strCompanyAddressRecord[2].ToString();
      strLine1 = strCompanyAddressRecord[3].ToString();
      strLine2 = strCompanyAddressRecord[4].ToString();
      strStreetAddress = strCompanyAddressRecord[5].ToString();
      strCity = strCompanyAddressRecord[6].ToString();
      strPostalCode = strCompanyAddressRecord[8].ToString();
      strState = strCompanyAddressRecord[9].ToString();

      strStreetAddress = strStreetAddress + Convert.ToChar(32) + strCity + Convert.ToChar(32) + strState + Convert.ToChar(32) + strPostalCode;
      
      arrNewCompanyAddressRecord[0] = strLine0;
      arrNewCompanyAddressRecord[1] = strLine1;
      arrNewCompanyAddressRecord[2] = strLine2;
      arrNewCompanyAddressRecord[3] = strStreetAddress;

      if (arrNewCompanyAddressRecord[3].ToString() == "")
      {
        arrNewCompanyAddressRecord[3] = "";
      }

      // Same bottom-up shift as in GetCompanyAddress, over four slots, blanking slot 3 each time.
      if (arrNewCompanyAddressRecord[2].ToString() == "")
      {
        arrNewCompanyAddressRecord[2] = arrNewCompanyAddressRecord[3];
        arrNewCompanyAddressRecord[3] = "";
      }

      if (arrNewCompanyAddressRecord[1].ToString() == "")
      {
        arrNewCompanyAddressRecord[1] = arrNewCompanyAddressRecord[2];
        arrNewCompanyAddressRecord[2] = arrNewCompanyAddressRecord[3];
        arrNewCompanyAddressRecord[3] = "";
      }

      if (arrNewCompanyAddressRecord[0].ToString() == "")
      {
        arrNewCompanyAddressRecord[0] = arrNewCompanyAddressRecord[1];
        arrNewCompanyAddressRecord[1] = arrNewCompanyAddressRecord[2];
        arrNewCompanyAddressRecord[2] = arrNewCompanyAddressRecord[3];
        arrNewCompanyAddressRecord[3] = "";
      }
  }

    /// <summary>
    /// Builds the customer bill-to block: up to eight compacted lines in slots 0-7, plus slot 8,
    /// which is copied straight from record slot 13 and never shifted. The phone line depends both
    /// on a company report setting and on a per-customer flag.
    /// </summary>
    public void GetCustomerAddress (string strCustomerNumber, string strCompanyName, out string[] arrNewCustomerAddressRecord)
    {
      arrNewCustomerAddressRecord= new string[9];
      
      string[] strCustomerAddressRecord;

      string strFirstName = "";
      string strLastName = "";
      string strLine1 = "";
      string strLine2 = "";
      string strLine3 = "";
      string strLine4 = "";
      string strStreetAddress = "";
      string strCity = "";
      string strState = "";
      string strPostalCode = "";
      string strPhoneNumber = "";
      string strAttention = null;
      string strShowBankAccount = null;


      InvoiceWinProData.ReportData objReportData = new InvoiceWinProData.ReportData();
      // FillReportDataSet takes the field by ref, so it may replace the dataset object. Reading
      // Reports[0] right after assumes the company's settings produced at least one row; otherwise
      // the row indexer throws.
      objReportData.FillReportDataSet(ref dataSetReports, strCompanyName);

      bool bolAddPhoneNumberToAddress = dataSetReports.Reports[0].AddPhoneNumberToAddress;
      // Convert.ToString on a bool gives "True" or "False", and strShowBankAccount keeps that text
      // for the string comparison at the phone line.
      strShowBankAccount = System.Convert.ToString(bolAddPhoneNumberToAddress);

      // GET CUSTOMER RECORD
      CustomerData objCustomerData = new CustomerData();
      objCustomerData.GetCustomerAddress(strCustomerNumber, strCompanyName, out strCustomerAddressRecord);

      // Customer record layout by index: 0 first name, 1 last name, 2-4 extra lines, 5 street, 6
      // city, 8 postal code, 9 state, 10 phone, 11 the top line, 12 attention, 13 passed to output
      // slot 8, 14 the per-customer phone flag. Slot 7 is not read.
      strFirstName = strCustomerAddressRecord[0].ToString();
      strLastName = strCustomerAddressRecord[1].ToString();
      strLine2 = strCustomerAddressRecord[2].ToString();
      strLine3 = strCustomerAddressRecord[3].ToString();
      strLine4 = strCustomerAddressRecord[4].ToString();
      strStreetAddress = strCustomerAddressRecord[5].ToString();
      strCity = strCustomerAddressRecord[6].ToString();
      strPostalCode = strCustomerAddressRecord[8].ToString();
      strState = strCustomerAddressRecord[9].ToString();
      strPhoneNumber = strCustomerAddressRecord[10].ToString();
      strLine1 = strCustomerAddressRecord[11].ToString();

      // A non-empty attention value becomes "ATTN: name"; otherwise the value is an empty string,
      // so the compaction below can close the gap.
      if (strCustomerAddressRecord[12].ToString() != "" ) // ATTENTION
          strAttention = "ATTN: " + strCustomerAddressRecord[12].ToString();
      else
          strAttention = "";

      // Name line is last name, a space, then first name, e.g. "Smith John".
      strLastName = strLastName + Convert.ToChar(32) + strFirstName;

      strStreetAddress = strStreetAddress + Convert.ToChar(32) + strCity + Convert.ToChar(32) + strState + Convert.ToChar(32) + strPostalCode;


      arrNewCustomerAddressRecord[0] = strLine1;
      arrNewCustomerAddressRecord[1] = strLastName;
      arrNewCustomerAddressRecord[2] = strLine2;
      arrNewCustomerAddressRecord[3] = strLine3;
      arrNewCustomerAddressRecord[4] = strLine4;
      arrNewCustomerAddressRecord[5] = strStreetAddress;

      // Phone appears only when record slot 14 reads exactly "True" and the report setting is
      // true. "False" or any other text in either blanks slot 6.
      if (strCustomerAddressRecord[14].ToString() == "True" && strShowBankAccount == "True")
        arrNewCustomerAddressRecord[6] = "Phone #: " + strPhoneNumber;
      else
        arrNewCustomerAddressRecord[6] = "";

      arrNewCustomerAddressRecord[7] = strAttention;
      // Slot 8 sits outside the 0-7 range that is compacted, so callers find it at a fixed index
      // whichever lines are empty.
      arrNewCustomerAddressRecord[8] = strCustomerAddressRecord[13].ToString();


      if (arrNewCustomerAddressRecord[6].ToString() == "")
      {
        arrNewCustomerAddressRecord[6] = arrNewCustomerAddressRecord[7];
        arrNewCustomerAddressRecord[7] = "";
      }

      if (arrNewCustomerAddressRecord[5].ToString() == "")
      {
        arrNewCustomerAddressRecord[5] = arrNewCustomerAddressRecord[6];
        arrNewCustomerAddressRecord[6] = arrNewCustomerAddressRecord[7];
        arrNewCustomerAddressRecord[7] = "";
      }

      if (arrNewCustomerAddressRecord[4].ToString() == "")
      {
        arrNewCustomerAddressRecord[4] = arrNewCustomerAddressRecord[5];
        arrNewCustomerAddressRecord[5] = arrNewCustomerAddressRecord[6];
        arrNewCustomerAddressRecord[6] = arrNewCustomerAddressRecord[7];
        arrNewCustomerAddressRecord[7] = "";
      }

      if (arrNewCustomerAddressRecord[3].ToString() == "")
      {
        arrNewCustomerAddressRecord[3] = arrNewCustomerAddressRecord[4];
        arrNewCustomerAddressRecord[4] = arrNewCustomerAddressRecord[5];
        arrNewCustomerAddressRecord[5] = arrNewCustomerAddressRecord[6];
        arrNewCustomerAddressRecord[6] = arrNewCustomerAddressRecord[7];
        arrNewCustomerAddressRecord[7] = "";
      }

      if (arrNewCustomerAddressRecord[2].ToString() == "")
      {
        arrNewCustomerAddressRecord[2] = arrNewCustomerAddressRecord[3];
        arrNewCustomerAddressRecord[3] = arrNewCustomerAddressRecord[4];
        arrNewCustomerAddressRecord[4] = arrNewCustomerAddressRecord[5];
        arrNewCustomerAddressRecord[5] = arrNewCustomerAddressRecord[6];
        arrNewCustomerAddressRecord[6] = arrNewCustomerAddressRecord[7];
        arrNewCustomerAddressRecord[7] = "";
      }

      if (arrNewCustomerAddressRecord[1].ToString() == "")
      {
        arrNewCustomerAddressRecord[1] = arrNewCustomerAddressRecord[2];
        arrNewCustomerAddressRecord[2] = arrNewCustomerAddressRecord[3];
        arrNewCustomerAddressRecord[3] = arrNewCustomerAddressRecord[4];
        arrNewCustomerAddressRecord[4] = arrNewCustomerAddressRecord[5];
        arrNewCustomerAddressRecord[5] = arrNewCustomerAddressRecord[6];
        arrNewCustomerAddressRecord[6] = arrNewCustomerAddressRecord[7];
        arrNewCustomerAddressRecord[7] = "";
      }

      if (arrNewCustomerAddressRecord[0].ToString() == "")
      {
        arrNewCustomerAddressRecord[0] = arrNewCustomerAddressRecord[1];
        arrNewCustomerAddressRecord[1] = arrNewCustomerAddressRecord[2];
        arrNewCustomerAddressRecord[2] = arrNewCustomerAddressRecord[3];
        arrNewCustomerAddressRecord[3] = arrNewCustomerAddressRecord[4];
        arrNewCustomerAddressRecord[4] = arrNewCustomerAddressRecord[5];
        arrNewCustomerAddressRecord[5] = arrNewCustomerAddressRecord[6];
        arrNewCustomerAddressRecord[6] = arrNewCustomerAddressRecord[7];
        arrNewCustomerAddressRecord[7] = "";
      }
  }

    /// <summary>
    /// Builds a shipping block of up to five lines: the caller's first shipping line in slot 0,
    /// then the two name parts, a joined address line and an optional phone line. The first
    /// shipping line is also passed to the data layer, together with the customer and company, to
    /// select the record.
    /// </summary>
    public void GetCustomerShippingAddress(string strShippingAddress1, string strCustomerNumber, string strCompanyName, out string[] arrNewCustomerShippingAddressRecord)
    {
      arrNewCustomerShippingAddressRecord= new string[5];
        
      string[] strCustomerAddressRecord;

      string strFirstName = "";
      string strLastName = "";
      string strShippingAddress2 = "";
      string strShippingAddress3 = "";
      string strStreetAddress = "";
      string strState = "";
      string strPostalCode = "";
      string strPhoneNumber = "";
      string strAddPhoneNumberToAddress = "";

      InvoiceWinProData.ReportData objReportData = new InvoiceWinProData.ReportData();
      objReportData.FillReportDataSet(ref dataSetReports, strCompanyName);

      // Same report-setting read as GetCustomerAddress; this call also refills the shared
      // dataSetReports.
      bool bolAddPhoneNumberToAddress = dataSetReports.Reports[0].AddPhoneNumberToAddress;
      strAddPhoneNumberToAddress	= System.Convert.ToString(bolAddPhoneNumberToAddress);

      // GET CUSTOMER RECORD
      CustomerData objCustomerData = new CustomerData();
      objCustomerData.GetCustomerShippingAddress(strShippingAddress1, strCustomerNumber, strCompanyName, out strCustomerAddressRecord);

      // Shipping record layout by index: 1 and 2 the name parts, 3 and 4 the second and third
      // shipping lines, 6 postal code, 7 state, 8 phone. Slots 0 and 5 are not read.
      strLastName = strCustomerAddressRecord[1].ToString();
      strFirstName = strCustomerAddressRecord[2].ToString();
      strShippingAddress2 = strCustomerAddressRecord[3].ToString() ;
      strShippingAddress3 = strCustomerAddressRecord[4].ToString();

      strPostalCode = strCustomerAddressRecord[6].ToString();
      strState = strCustomerAddressRecord[7].ToString();

      strPhoneNumber = strCustomerAddressRecord[8].ToString();

      // The second and third shipping lines, state and postal code are joined with single spaces
      // into one line, with no separate city field.
      strStreetAddress = strShippingAddress2 + Convert.ToChar(32) + strShippingAddress3 + Convert.ToChar(32) + strState + Convert.ToChar(32) + strPostalCode;

      arrNewCustomerShippingAddressRecord[0] = strShippingAddress1;
      arrNewCustomerShippingAddressRecord[1] = strLastName;
      arrNewCustomerShippingAddressRecord[2] = strFirstName;
      arrNewCustomerShippingAddressRecord[3] = strStreetAddress;
      
      // Here the phone line depends only on the report setting. When it is true, the label is
      // added even to an empty phone value, which makes slot 4 non-empty.
      if (strAddPhoneNumberToAddress == "True")
          arrNewCustomerShippingAddressRecord[4] = "Phone #: " + strPhoneNumber;
      else
          arrNewCustomerShippingAddressRecord[4] = "";

      // Compaction checks only slots 2, 1 and 0, from the bottom up, and blanks slot 4 on each
      // shift. An empty slot 3 or 4 simply stays where it is.
      if (arrNewCustomerShippingAddressRecord[2].ToString() == "")
      {
        arrNewCustomerShippingAddressRecord[2] = arrNewCustomerShippingAddressRecord[3];
        arrNewCustomerShippingAddressRecord[3] = arrNewCustomerShippingAddressRecord[4];
        arrNewCustomerShippingAddressRecord[4] = "";
      }

      if (arrNewCustomerShippingAddressRecord[1].ToString() == "")
      {
        arrNewCustomerShippingAddressRecord[1] = arrNewCustomerShippingAddressRecord[2];
        arrNewCustomerShippingAddressRecord[2] = arrNewCustomerShippingAddressRecord[3];
        arrNewCustomerShippingAddressRecord[3] = arrNewCustomerShippingAddressRecord[4];
        arrNewCustomerShippingAddressRecord[4] = "";
      }

      if (arrNewCustomerShippingAddressRecord[0].ToString() == "")
      {
        arrNewCustomerShippingAddressRecord[0] = arrNewCustomerShippingAddressRecord[1];
        arrNewCustomerShippingAddressRecord[1] = arrNewCustomerShippingAddressRecord[2];
        arrNewCustomerShippingAddressRecord[2] = arrNewCustomerShippingAddressRecord[3];
        arrNewCustomerShippingAddressRecord[3] = arrNewCustomerShippingAddressRecord[4];
        arrNewCustomerShippingAddressRecord[4] = "";
      }
}

    /// <summary>
    /// Vendor bill-to block in the same eight-line layout as GetCustomerAddress. The phone line
    /// depends only on the vendor having a phone number, and no report setting is read. Slot 8 is
    /// allocated but never written, so it stays null.
    /// </summary>
    public void GetVendorAddress (string strVendorNumber, string strCompanyName, out string[] arrNewVendorAddressRecord)
    {
      arrNewVendorAddressRecord= new string[9];
      
      string[] strVendorAddressRecord;

      string strFirstName = "";
      string strLastName = "";
      string strLine1 = "";
      string strLine2 = "";
      string strLine3 = "";
      string strLine4 = "";
      string strStreetAddress = "";
      string strCity = "";
      string strState = "";
      string strPostalCode = "";
      string strPhoneNumber = "";
      string strAttention;

      // GET VENDOR RECORD
      VendorData objVendorData = new VendorData();
      objVendorData.GetVendorAddress(strVendorNumber, strCompanyName, out strVendorAddressRecord);

      // Vendor record layout: 0 and 1 name parts, 2-4 extra lines, 5 street, 6 city, 8 postal
      // code, 9 state, 10 phone, 11 the top line, 12 attention. The name line joins slot 0, a
      // space, then slot 1, the reverse index order of the customer version.
      strLastName = strVendorAddressRecord[0].ToString();
      strFirstName = strVendorAddressRecord[1].ToString();
      strLine2 = strVendorAddressRecord[2].ToString();
      strLine3 = strVendorAddressRecord[3].ToString();
      strLine4 = strVendorAddressRecord[4].ToString();
      strStreetAddress = strVendorAddressRecord[5].ToString();
      strCity = strVendorAddressRecord[6].ToString();
      strPostalCode = strVendorAddressRecord[8].ToString();
      strState = strVendorAddressRecord[9].ToString();
      strPhoneNumber = strVendorAddressRecord[10].ToString();
      strLine1 = strVendorAddressRecord[11].ToString();

      if (strVendorAddressRecord[12].ToString() != "") // ATTENTION
          strAttention = "ATTN: " + strVendorAddressRecord[12].ToString();
      else
          strAttention = "";

    
      strLastName = strLastName + Convert.ToChar(32) + strFirstName;

      strStreetAddress = strStreetAddress + Convert.ToChar(32) + strCity + Convert.ToChar(32) + strState + Convert.ToChar(32) + strPostalCode;
      
      arrNewVendorAddressRecord[0] = strLine1;
      arrNewVendorAddressRecord[1] = strLastName;
      arrNewVendorAddressRecord[2] = strLine2;
      arrNewVendorAddressRecord[3] = strLine3;
      arrNewVendorAddressRecord[4] = strLine4;
      arrNewVendorAddressRecord[5] = strStreetAddress;
      
      // The "Phone #: " label is added only when a phone number exists; an empty value leaves slot
      // 6 empty for the compaction to fill.
      if (strPhoneNumber != "")
          arrNewVendorAddressRecord[6] = "Phone #: " + strPhoneNumber;
      else
          arrNewVendorAddressRecord[6] = "";

      arrNewVendorAddressRecord[7] = strAttention;

      // Same bottom-up compaction as the customer block over slots 0-7, blanking slot 7 on each
      // shift.
      if (arrNewVendorAddressRecord[6].ToString() == "")
      {
        arrNewVendorAddressRecord[6] = arrNewVendorAddressRecord[7];
        arrNewVendorAddressRecord[7] = "";
      }

      if (arrNewVendorAddressRecord[5].ToString() == "")
      {
        arrNewVendorAddressRecord[5] = arrNewVendorAddressRecord[6];
        arrNewVendorAddressRecord[6] = arrNewVendorAddressRecord[7];
        arrNewVendorAddressRecord[7] = "";
      }

      if (arrNewVendorAddressRecord[4].ToString() == "")
      {
        arrNewVendorAddressRecord[4] = arrNewVendorAddressRecord[5];
        arrNewVendorAddressRecord[5] = arrNewVendorAddressRecord[6];
        arrNewVendorAddressRecord[6] = arrNewVendorAddressRecord[7];
        arrNewVendorAddressRecord[7] = "";
      }

      if (arrNewVendorAddressRecord[3].ToString() == "")
      {
        arrNewVendorAddressRecord[3] = arrNewVendorAddressRecord[4];
        arrNewVendorAddressRecord[4] = arrNewVendorAddressRecord[5];
        arrNewVendorAddressRecord[5] = arrNewVendorAddressRecord[6];
        arrNewVendorAddressRecord[6] = arrNewVendorAddressRecord[7];
        arrNewVendorAddressRecord[7] = "";
      }

      if (arrNewVendorAddressRecord[2].ToString() == "")
      {
        arrNewVendorAddressRecord[2] = arrNewVendorAddressRecord[3];
        arrNewVendorAddressRecord[3] = arrNewVendorAddressRecord[4];
        arrNewVendorAddressRecord[4] = arrNewVendorAddressRecord[5];
        arrNewVendorAddressRecord[5] = arrNewVendorAddressRecord[6];
        arrNewVendorAddressRecord[6] = arrNewVendorAddressRecord[7];
        arrNewVendorAddressRecord[7] = "";
      }

      if (arrNewVendorAddressRecord[1].ToString() == "")
      {
        arrNewVendorAddressRecord[1] = arrNewVendorAddressRecord[2];
        arrNewVendorAddressRecord[2] = arrNewVendorAddressRecord[3];
        arrNewVendorAddressRecord[3] = arrNewVendorAddressRecord[4];
        arrNewVendorAddressRecord[4] = arrNewVendorAddressRecord[5];
        arrNewVendorAddressRecord[5] = arrNewVendorAddressRecord[6];
        arrNewVendorAddressRecord[6] = arrNewVendorAddressRecord[7];
        arrNewVendorAddressRecord[7] = "";
      }

      if (arrNewVendorAddressRecord[0].ToString() == "")
      {
        arrNewVendorAddressRecord[0] = arrNewVendorAddressRecord[1];
        arrNewVendorAddressRecord[1] = arrNewVendorAddressRecord[2];
        arrNewVendorAddressRecord[2] = arrNewVendorAddressRecord[3];
        arrNewVendorAddressRecord[3] = arrNewVendorAddressRecord[4];
        arrNewVendorAddressRecord[4] = arrNewVendorAddressRecord[5];
        arrNewVendorAddressRecord[5] = arrNewVendorAddressRecord[6];
        arrNewVendorAddressRecord[6] = arrNewVendorAddressRecord[7];
        arrNewVendorAddressRecord[7] = "";
      }
  }
	}


	/// <summary>
	/// Numbered from 1 so that a quarter number casts directly: (Quarters)3 is Third and
	/// (int)Quarters.First is 1. The value 0 has no name.
	/// </summary>
	public enum Quarters {First = 1, Second=2, Third=3, Fourth = 4}

	/// <summary>
	/// Numbered 1-12 to match calendar month numbers, so (Month)DateTime.Now.Month works directly.
	/// Casting 0 or 13 gives an unnamed value rather than an error.
	/// </summary>
	public enum Month{January=1,February=2,March=3,April=4,May=5,June=6,July=7,August=8,September=9,October=10,November=11,December=12}

}
