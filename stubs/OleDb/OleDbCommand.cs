// Stands in for System.Data.OleDb.OleDbCommand and OleDbDataReader over the Jet provider (Mono's only throw).
// The SQL stays in its Jet form in the code; at run time each ? marker outside quotes becomes a numbered
// SQLite parameter, bound from the command's parameters in the order of the collection (more markers than
// parameters is an error, surplus parameters are ignored, as with Jet), and Jet's "DELETE * FROM" loses its *.
// Mono.Data.Sqlite runs it; its errors come back as OleDbException.
using System.Collections;
using System.Data.Common;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
	/// <summary>
	/// OleDbCommand builds a new SqliteCommand from its Jet text through Translate each time it
	/// runs, so the connection must be open when it executes, not when the text or parameters are
	/// set. OleDbDataReader wraps the SqliteDataReader that ExecuteReader returns and adds itself
	/// to the connection's Readers list. On Close it takes itself off that list and also disposes
	/// that SqliteCommand.
	/// </summary>
	internal sealed class OleDbCommand : DbCommand
	{
		private static readonly Regex deleteStar = new Regex(@"^(\s*DELETE)\s*\*", RegexOptions.IgnoreCase);
		private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();
		private string commandText = "";

		public OleDbCommand()
		{
			CommandType = CommandType.Text;
			UpdatedRowSource = UpdateRowSource.Both;
			DesignTimeVisible = true;
		}

		public override string CommandText
		{
			get { return commandText; }
			set { commandText = value ?? ""; }
		}

		public new OleDbConnection Connection { get; set; }
		public new OleDbParameterCollection Parameters { get { return parameters; } }
		/// <summary>
		/// This stays 0 unless set and is never passed to SQLite, so no command here times out;
		/// OleDbCommand starts at 30 seconds.
		/// </summary>
		public override int CommandTimeout { get; set; }
		public override CommandType CommandType { get; set; }
		public override bool DesignTimeVisible { get; set; }
		public override UpdateRowSource UpdatedRowSource { get; set; }

		protected override DbConnection DbConnection
		{
			get { return Connection; }
			set { Connection = (OleDbConnection)value; }
		}

		protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
		protected override DbTransaction DbTransaction { get; set; }

		public override int ExecuteNonQuery()
		{
			using (SqliteCommand command = Translate())
				return Run(() => command.ExecuteNonQuery());
		}

		public new OleDbDataReader ExecuteReader()
		{
			return ExecuteReader(CommandBehavior.Default);
		}

		public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
		{
			SqliteCommand command = Translate();
			try
			{
				return new OleDbDataReader(Run(() => command.ExecuteReader(behavior)), command, Connection);
			}
			catch
			{
				command.Dispose();
				throw;
			}
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			return ExecuteReader(behavior);
		}

		public override object ExecuteScalar()
		{
			using (OleDbDataReader reader = ExecuteReader())
				return reader.Read() ? reader.GetValue(0) : null;
		}

		/// <summary>
		/// Prepare and Cancel below do nothing in this stub, while OleDbCommand passes both on to
		/// its provider.
		/// </summary>
		public override void Prepare()
		{
		}

		public override void Cancel()
		{
		}

		protected override DbParameter CreateDbParameter()
		{
			return new OleDbParameter();
		}

		internal static T Run<T>(Func<T> sqlite)
		{
			try
			{
				return sqlite();
			}
			catch (SqliteException e)
			{
				throw new OleDbException(e.Message, e);
			}
		}

		private static object Value(OleDbParameter parameter)
		{
			try
			{
				return parameter.SqliteValue();
			}
			catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
			{
				throw new OleDbException("Data type mismatch in criteria expression.", e);
			}
		}

		// The Jet SQL as SQLite takes it, with the first parameters bound to its markers.
		private SqliteCommand Translate()
		{
			if (Connection == null || Connection.State != ConnectionState.Open)
				throw new InvalidOperationException("The command requires an open and available Connection.");
			var sql = new StringBuilder();
			var values = new ArrayList();
			char quote = '\0';
			foreach (char c in deleteStar.Replace(commandText, "$1"))
			{
				if (quote != '\0')
				{
					if (c == quote)
						quote = '\0';
				}
				else if (c == '\'' || c == '"' || c == '`')
					quote = c;
				else if (c == '[')
					quote = ']';
				else if (c == '?')
				{
					if (values.Count == parameters.Count)
						throw new OleDbException("No value given for one or more required parameters.", null);
					values.Add(Value(parameters[values.Count]));
					sql.Append("@p").Append(values.Count);
					continue;
				}
				sql.Append(c);
			}
			var command = new SqliteCommand(sql.ToString(), Connection.Sqlite);
			for (int i = 0; i < values.Count; i++)
				command.Parameters.Add(new SqliteParameter("@p" + (i + 1), values[i]));
			return command;
		}
	}

	internal sealed class OleDbDataReader : DbDataReader
	{
		private readonly SqliteDataReader reader;
		private readonly SqliteCommand command;
		private readonly OleDbConnection connection;

		internal OleDbDataReader(SqliteDataReader reader, SqliteCommand command, OleDbConnection connection)
		{
			this.reader = reader;
			this.command = command;
			this.connection = connection;
			connection.Readers.Add(this);
		}

		public override bool Read()
		{
			return OleDbCommand.Run(() => reader.Read());
		}

		public override bool NextResult()
		{
			return OleDbCommand.Run(() => reader.NextResult());
		}

		public override void Close()
		{
			connection.Readers.Remove(this);
			reader.Close();
			command.Dispose();
		}

		public override int Depth { get { return 0; } }
		public override int FieldCount { get { return reader.FieldCount; } }
		public override bool HasRows { get { return reader.HasRows; } }
		public override bool IsClosed { get { return reader.IsClosed; } }
		public override int RecordsAffected { get { return reader.RecordsAffected; } }
		public override object this[int ordinal] { get { return GetValue(ordinal); } }
		public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }

		public override string GetName(int ordinal) { return reader.GetName(ordinal); }
		public override int GetOrdinal(string name) { return reader.GetOrdinal(name); }
		public override string GetDataTypeName(int ordinal) { return reader.GetDataTypeName(ordinal); }
		public override DataTable GetSchemaTable() { return reader.GetSchemaTable(); }
		public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }

		// Jet has no 64-bit integers: its Long Integer, AutoNumber and Count come back as Int32. Its Currency
		// comes back as the provider's OLE currency made decimal: 12.5 as 12.5, but 0 as 0.0000.
		public override Type GetFieldType(int ordinal)
		{
			Type type = reader.GetFieldType(ordinal);
			return type == typeof(long) ? typeof(int) : type;
		}

		public override object GetValue(int ordinal)
		{
			object value = reader.GetValue(ordinal);
			if (value is long)
				return Convert.ToInt32((long)value);
			if (value is decimal && string.Equals(reader.GetDataTypeName(ordinal), "CURRENCY", StringComparison.OrdinalIgnoreCase))
				return decimal.FromOACurrency(decimal.ToOACurrency((decimal)value));
			return value;
		}

		public override int GetValues(object[] values)
		{
			int count = Math.Min(values.Length, FieldCount);
			for (int i = 0; i < count; i++)
				values[i] = GetValue(i);
			return count;
		}

		public override bool IsDBNull(int ordinal) { return reader.IsDBNull(ordinal); }
		public override bool GetBoolean(int ordinal) { return Convert.ToBoolean(GetValue(ordinal)); }
		public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }
		public override char GetChar(int ordinal) { return Convert.ToChar(GetValue(ordinal)); }
		public override DateTime GetDateTime(int ordinal) { return Convert.ToDateTime(GetValue(ordinal)); }
		public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal)); }
		public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal)); }
		public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal)); }
		public override Guid GetGuid(int ordinal) { return (Guid)GetValue(ordinal); }
		public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal)); }
		public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal)); }
		public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal)); }
		public override string GetString(int ordinal) { return Convert.ToString(GetValue(ordinal)); }

		public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
		{
			return reader.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
		}

		public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
		{
			return reader.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
		}
	}
}
