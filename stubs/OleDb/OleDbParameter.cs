// Stands in for System.Data.OleDb.OleDbParameter, OleDbParameterCollection and OleDbType (the Jet OLE DB
// provider, which Mono's System.Data only throws for). Parameters bind by position, as Jet's did: the
// command hands their values to Mono.Data.Sqlite in the order of the collection (see OleDbCommand.cs).
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;

namespace System.Data.OleDb
{
	internal enum OleDbType
	{
		Boolean,
		Currency,
		Date,
		Integer,
		LongVarBinary,
		LongVarWChar,
		Numeric,
		VarChar,
		VarWChar,
		WChar
	}

	internal sealed class OleDbParameter : DbParameter
	{
		private string parameterName = "";
		private string sourceColumn = "";
		private object value;

		public OleDbParameter()
		{
			Direction = ParameterDirection.Input;
			SourceVersion = DataRowVersion.Current;
			OleDbType = OleDbType.VarWChar;
		}

		public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn) : this()
		{
			ParameterName = name;
			OleDbType = dataType;
			Size = size;
			SourceColumn = srcColumn;
		}

		public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, bool isNullable,
			byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
			: this(parameterName, dbType, size, srcColumn)
		{
			Direction = direction;
			IsNullable = isNullable;
			Precision = precision;
			Scale = scale;
			SourceVersion = srcVersion;
			Value = value;
		}

		public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, byte precision,
			byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
			: this(parameterName, dbType, size, direction, false, precision, scale, sourceColumn, sourceVersion, value)
		{
			SourceColumnNullMapping = sourceColumnNullMapping;
		}

		public OleDbType OleDbType { get; set; }

		public override DbType DbType
		{
			get
			{
				switch (OleDbType)
				{
					case OleDbType.Boolean: return DbType.Boolean;
					case OleDbType.Currency: return DbType.Currency;
					case OleDbType.Date: return DbType.DateTime;
					case OleDbType.Integer: return DbType.Int32;
					case OleDbType.LongVarBinary: return DbType.Binary;
					case OleDbType.Numeric: return DbType.Decimal;
					case OleDbType.VarChar: return DbType.AnsiString;
					default: return DbType.String;
				}
			}
			set
			{
				switch (value)
				{
					case DbType.Boolean: OleDbType = OleDbType.Boolean; break;
					case DbType.Currency: OleDbType = OleDbType.Currency; break;
					case DbType.Date: case DbType.DateTime: OleDbType = OleDbType.Date; break;
					case DbType.Int16: case DbType.Int32: case DbType.Byte: OleDbType = OleDbType.Integer; break;
					case DbType.Binary: OleDbType = OleDbType.LongVarBinary; break;
					case DbType.Decimal: case DbType.Double: case DbType.Single: OleDbType = OleDbType.Numeric; break;
					default: OleDbType = OleDbType.VarWChar; break;
				}
			}
		}

		public override void ResetDbType()
		{
			OleDbType = OleDbType.VarWChar;
		}

		public override ParameterDirection Direction { get; set; }
		public override bool IsNullable { get; set; }
		public override byte Precision { get; set; }
		public override byte Scale { get; set; }
		public override int Size { get; set; }
		public override bool SourceColumnNullMapping { get; set; }
		public override DataRowVersion SourceVersion { get; set; }

		public override string ParameterName
		{
			get { return parameterName; }
			set { parameterName = value ?? ""; }
		}

		public override string SourceColumn
		{
			get { return sourceColumn; }
			set { sourceColumn = value ?? ""; }
		}

		public override object Value
		{
			get { return value; }
			set { this.value = value; }
		}

		public override string ToString()
		{
			return ParameterName;
		}

		// The value as Jet would have coerced it to the parameter's type, in the form the SQLite file keeps:
		// Yes/No as 1/0 (it holds no Null: a Null is stored as No), money as a number of four decimals, dates
		// as sortable text (so that BETWEEN and = compare them).
		internal object SqliteValue()
		{
			if (value == null || value is DBNull)
				return OleDbType == OleDbType.Boolean ? (object)0 : DBNull.Value;
			switch (OleDbType)
			{
				case OleDbType.Boolean:
					return Convert.ToBoolean(value, CultureInfo.CurrentCulture) ? 1 : 0;
				case OleDbType.Currency:
					return Convert.ToDouble(Math.Round(Convert.ToDecimal(value, CultureInfo.CurrentCulture), 4));
				case OleDbType.Numeric:
					return Convert.ToDouble(Convert.ToDecimal(value, CultureInfo.CurrentCulture));
				case OleDbType.Integer:
					return Convert.ToInt32(value, CultureInfo.CurrentCulture);
				case OleDbType.Date:
					return Convert.ToDateTime(value, CultureInfo.CurrentCulture).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
				case OleDbType.LongVarBinary:
					return value;
				default:
					return Convert.ToString(value, CultureInfo.CurrentCulture);
			}
		}
	}

	internal sealed class OleDbParameterCollection : DbParameterCollection
	{
		private readonly List<OleDbParameter> items = new List<OleDbParameter>();

		public OleDbParameter Add(OleDbParameter value)
		{
			items.Add(value);
			return value;
		}

		public override int Add(object value)
		{
			items.Add((OleDbParameter)value);
			return items.Count - 1;
		}

		public override void AddRange(Array values)
		{
			foreach (object value in values)
				Add(value);
		}

		public new OleDbParameter this[int index]
		{
			get { return items[index]; }
			set { items[index] = value; }
		}

		public new OleDbParameter this[string parameterName]
		{
			get { return items[IndexOrThrow(parameterName)]; }
			set { items[IndexOrThrow(parameterName)] = value; }
		}

		private int IndexOrThrow(string parameterName)
		{
			int index = IndexOf(parameterName);
			if (index < 0)
				throw new IndexOutOfRangeException("An OleDbParameter with ParameterName '" + parameterName
					+ "' is not contained by this OleDbParameterCollection.");
			return index;
		}

		public override int Count { get { return items.Count; } }
		public override object SyncRoot { get { return ((ICollection)items).SyncRoot; } }

		public override void Clear() { items.Clear(); }
		public override bool Contains(object value) { return items.Contains(value as OleDbParameter); }
		public override bool Contains(string value) { return IndexOf(value) >= 0; }
		public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
		public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
		public override int IndexOf(object value) { return items.IndexOf(value as OleDbParameter); }

		public override int IndexOf(string parameterName)
		{
			int index = items.FindIndex(p => p.ParameterName == parameterName);
			return index >= 0 ? index : items.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
		}

		public override void Insert(int index, object value) { items.Insert(index, (OleDbParameter)value); }
		public override void Remove(object value) { items.Remove((OleDbParameter)value); }
		public override void RemoveAt(int index) { items.RemoveAt(index); }
		public override void RemoveAt(string parameterName) { items.RemoveAt(IndexOrThrow(parameterName)); }

		protected override DbParameter GetParameter(int index) { return items[index]; }
		protected override DbParameter GetParameter(string parameterName) { return this[parameterName]; }
		protected override void SetParameter(int index, DbParameter value) { items[index] = (OleDbParameter)value; }
		protected override void SetParameter(string parameterName, DbParameter value) { this[parameterName] = (OleDbParameter)value; }
	}
}
