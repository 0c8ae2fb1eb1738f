using System;
using System.ComponentModel;
using InvoiceWinProData;

namespace InvoiceWinProBusiness
{
	/// <summary>
	/// Recurring billing, run at start when the company uses it: every invoice whose ReBilling
	/// cycle has come round is copied to a new invoice dated today, flagged for printing and billed
	/// to the customer, the cycle moves on to the copy, and a to-do entry asks the user to print the
	/// new invoices.
	/// </summary>
	public class ReBillInvoices : System.ComponentModel.Component
	{
		public ReBillInvoices()
		{
		}

		public void ReBillCycleInvoices(string strCompanyName)
		{
			DataSetInvoices dataSetInvoices = new DataSetInvoices();
			InvoiceData objInvoiceData = new InvoiceData();
			objInvoiceData.FillDataSetReBillInvoices(ref dataSetInvoices, strCompanyName);

			CreateInvoice objCreateInvoice = new CreateInvoice(new Container());

			int intReBilled = 0;
			foreach (DataSetInvoices.InvoicesRow rowInvoice in dataSetInvoices.Invoices)
			{
				if (rowInvoice.IsInvoiceDateNull() || NextBillingDate(rowInvoice.InvoiceDate, rowInvoice.ReBillCycle) > DateTime.Today)
					continue;

				string strNewInvoiceNumber;
				objInvoiceData.GetInvoiceNumber("Copy", 0, strCompanyName, out strNewInvoiceNumber);
				new InvoiceData().CopyInvoice(rowInvoice.InvoiceNumber, strNewInvoiceNumber, strCompanyName);
				// The copy is billed as an invoice made from a purchase order is: its "Initial"
				// finance row and the customer's balance raised by its total.
				objCreateInvoice.CreateCustomerFinanceFromInvoice(strNewInvoiceNumber, rowInvoice["CustomerNumber"].ToString(), rowInvoice["SalesRepNumber"].ToString(), strCompanyName);
				// The copy carries the cycle on; the invoice it was made from is billed once.
				rowInvoice.ReBillCycle = "None";
				intReBilled++;
			}
			if (intReBilled == 0)
				return;
			objInvoiceData.SaveDataInvoice(ref dataSetInvoices);

			DataSetToDoList dataSetToDoList = new DataSetToDoList();
			System.Data.DataRow drToDo = dataSetToDoList.ToDoList.NewRow();
			drToDo["CompanyName"] = strCompanyName;
			drToDo["ToDoTitle"] = "Print ReBilling Invoices - " + DateTime.Today.ToShortDateString();
			drToDo["ProcedureName"] = "PrintReBillingInvoices";
			drToDo["LookUpValue"] = "";
			dataSetToDoList.ToDoList.Rows.Add(drToDo);
			new ToDoData().SaveData(ref dataSetToDoList);
		}

		/// <summary>
		/// The date an invoice is billed again; DateTime.MaxValue for "None" or a cycle it does not know.
		/// </summary>
		private static DateTime NextBillingDate(DateTime datInvoiceDate, string strReBillCycle)
		{
			switch (strReBillCycle)
			{
				case "Daily": return datInvoiceDate.AddDays(1);
				case "1 Week": return datInvoiceDate.AddDays(7);
				case "2 Weeks": return datInvoiceDate.AddDays(14);
				case "3 Weeks": return datInvoiceDate.AddDays(21);
				case "Monthly": return datInvoiceDate.AddMonths(1);
				case "Quarterly": return datInvoiceDate.AddMonths(3);
				case "Semi-Annually": return datInvoiceDate.AddMonths(6);
				case "Annually": return datInvoiceDate.AddYears(1);
				case "Bi-Annually": return datInvoiceDate.AddYears(2);
				default: return DateTime.MaxValue;
			}
		}
	}
}
