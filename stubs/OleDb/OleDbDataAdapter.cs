// Stands in for System.Data.OleDb.OleDbDataAdapter over the Jet provider (Mono's only throws). Fill and
// Update, with the designer's table and column mappings, are System.Data's own DbDataAdapter working through
// the OleDbCommand stand-ins of this folder.
using System.Data.Common;

namespace System.Data.OleDb
{
	internal sealed class OleDbDataAdapter : DbDataAdapter, IDbDataAdapter
	{
		public new OleDbCommand SelectCommand { get; set; }
		public new OleDbCommand InsertCommand { get; set; }
		public new OleDbCommand UpdateCommand { get; set; }
		public new OleDbCommand DeleteCommand { get; set; }

		IDbCommand IDbDataAdapter.SelectCommand
		{
			get { return SelectCommand; }
			set { SelectCommand = (OleDbCommand)value; }
		}

		IDbCommand IDbDataAdapter.InsertCommand
		{
			get { return InsertCommand; }
			set { InsertCommand = (OleDbCommand)value; }
		}

		IDbCommand IDbDataAdapter.UpdateCommand
		{
			get { return UpdateCommand; }
			set { UpdateCommand = (OleDbCommand)value; }
		}

		IDbCommand IDbDataAdapter.DeleteCommand
		{
			get { return DeleteCommand; }
			set { DeleteCommand = (OleDbCommand)value; }
		}
	}
}
