// Stands in for System.Data.OleDb.OleDbException of the Jet provider: it carries the SQLite error of the
// stand-in's data file (see OleDbConnection.cs).
using System.Data.Common;

namespace System.Data.OleDb
{
	internal sealed class OleDbException : DbException
	{
		internal OleDbException(string message, Exception inner) : base(message, inner)
		{
		}
	}
}
