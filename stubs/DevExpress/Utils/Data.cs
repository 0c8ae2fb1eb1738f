// Stand-in for DevExpress.Data: sort orders, summary kinds and the custom summary event of the grid.
using System;

namespace DevExpress.Data
{
	public enum ColumnSortOrder { None, Ascending, Descending }
	public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
	public enum CustomSummaryProcess { Start, Calculate, Finalize }
	public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }

	/// <summary>One step of a custom summary: Start, then Calculate once a row, then Finalize.</summary>
	public class CustomSummaryEventArgs : EventArgs
	{
		public CustomSummaryEventArgs(CustomSummaryProcess process, int rowHandle, object fieldValue, bool isTotal, object totalValue)
		{
			SummaryProcess = process; RowHandle = rowHandle; FieldValue = fieldValue; IsTotalSummary = isTotal; TotalValue = totalValue;
		}
		public CustomSummaryProcess SummaryProcess { get; private set; }
		public int RowHandle { get; private set; }
		public object FieldValue { get; private set; }
		public bool IsTotalSummary { get; private set; }
		public object TotalValue { get; set; }
	}

	public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);
}

// Namespaces the forms import without using a type of them; a type makes each exist in the assembly.
namespace DevExpress.Data.Filtering { internal class NamespaceMarker { } }
