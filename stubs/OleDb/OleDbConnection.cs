// Stands in for System.Data.OleDb.OleDbConnection over the Jet provider (Mono's only throws). The connection
// string keeps its Jet form; its Data Source names the data file, which is a SQLite file here, opened through
// Mono.Data.Sqlite. Where that file does not exist it is created from the schema of the same name beside it
// (data\Invoices.mdb from data\Invoices.sql). It is opened in WAL mode so that, as with Jet, a reader left
// open on one connection does not block another connection's writes.
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	internal sealed class OleDbConnection : DbConnection
	{
		private string connectionString = "";
		private SqliteConnection sqlite;
		internal readonly List<OleDbDataReader> Readers = new List<OleDbDataReader>();

		public OleDbConnection()
		{
		}

		public OleDbConnection(string connectionString)
		{
			ConnectionString = connectionString;
		}

		public override string ConnectionString
		{
			get { return connectionString; }
			set { connectionString = value ?? ""; }
		}

		public override string Database { get { return ""; } }
		public override string ServerVersion { get { return SqliteConnection.SQLiteVersion; } }
		public override ConnectionState State { get { return sqlite == null ? ConnectionState.Closed : ConnectionState.Open; } }

		public override string DataSource
		{
			get
			{
				var builder = new DbConnectionStringBuilder();
				builder.ConnectionString = connectionString;
				object source;
				if (!builder.TryGetValue("Data Source", out source))
					return "";
				return source.ToString().Trim().Trim('\'', '"').Replace('\\', '/');
			}
		}

		internal SqliteConnection Sqlite
		{
			get
			{
				if (sqlite == null)
					throw new InvalidOperationException("The connection is not open.");
				return sqlite;
			}
		}

		public override void Open()
		{
			if (sqlite != null)
				throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");
			string file = DataSource;
			try
			{
				if (file.Length == 0)
					throw new OleDbException("The connection string names no Data Source.", null);
				bool create = !File.Exists(file);
				string schema = Path.ChangeExtension(file, ".sql");
				if (create && !File.Exists(schema))
					throw new OleDbException("Could not find file '" + Path.GetFullPath(file) + "'.", null);
				var connection = new SqliteConnection("Data Source=" + file + ";Version=3;Journal Mode=WAL");
				connection.Open();
				if (create)
					CreateFromSchema(connection, file, schema);
				sqlite = connection;
			}
			catch (SqliteException e)
			{
				throw new OleDbException(e.Message, e);
			}
		}

		// A new data file: the schema's statements. A file that fails to take them is not left behind.
		private static void CreateFromSchema(SqliteConnection connection, string file, string schema)
		{
			try
			{
				using (var command = connection.CreateCommand())
				{
					command.CommandText = File.ReadAllText(schema);
					command.ExecuteNonQuery();
				}
			}
			catch
			{
				connection.Dispose();
				File.Delete(file);
				throw;
			}
		}

		// Closing the connection closes its open readers, which would otherwise keep the file open.
		public override void Close()
		{
			if (sqlite == null)
				return;
			foreach (OleDbDataReader reader in Readers.ToArray())
				reader.Close();
			sqlite.Dispose();
			sqlite = null;
		}

		public override void ChangeDatabase(string databaseName)
		{
			throw new NotSupportedException();
		}

		protected override DbCommand CreateDbCommand()
		{
			return new OleDbCommand { Connection = this };
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			throw new NotSupportedException();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				Close();
			base.Dispose(disposing);
		}
	}
}
