// Stand-in for MyGeneration dOOdads, written from its callers (004_DAL, 001_BLL, 002_Common):
// an entity is a DataTable with a current row, loaded from the database and saved back to it through
// the insert/update/delete commands the generated class supplies.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Data.Common;
using System.Linq;

namespace MyGeneration.dOOdads
{
	public abstract class BusinessEntity
	{
		#region Database hooks (implemented by FirebirdSqlEntity)

		internal abstract IDbConnection CreateConnection();

		internal abstract DbDataAdapter CreateDataAdapter();

		internal abstract string Delimit(string name);

		protected abstract IDbCommand GetInsertCommand();

		protected abstract IDbCommand GetUpdateCommand();

		protected abstract IDbCommand GetDeleteCommand();

		#endregion

		#region Properties

		public string ConnectionString { get; set; }

		public string QuerySource { get; set; }

		public string MappingName { get; set; }

		public DynamicQuery Query { get { return _query ?? (_query = new DynamicQuery(this)); } }

		public DataTable DataTable { get { return _dataTable; } }

		public DataRow DataRow { get { return _dataRow; } }

		public DataView DefaultView { get { return _dataTable.DefaultView; } }

		public int RowCount { get { return _dataTable == null ? 0 : _dataTable.DefaultView.Count; } }

		public bool IsEmpty { get { return RowCount == 0; } }

		public string Filter
		{
			get { return _dataTable.DefaultView.RowFilter; }
			set { _dataTable.DefaultView.RowFilter = value; Rewind(); }
		}

		public string Sort
		{
			get { return _dataTable.DefaultView.Sort; }
			set { _dataTable.DefaultView.Sort = value; Rewind(); }
		}

		#endregion

		#region Rows

		/// <summary>Makes the first row of the view current (the view's rows are iterated as they are now).</summary>
		public void Rewind()
		{
			_rows = _dataTable == null ? new DataRow[0] : _dataTable.DefaultView.Cast<DataRowView>().Select(v => v.Row).ToArray();
			_position = 0;
			_dataRow = _rows.Length > 0 ? _rows[0] : null;
		}

		public bool MoveNext()
		{
			if (_rows == null || _position + 1 >= _rows.Length) return false;
			_dataRow = _rows[++_position];
			return true;
		}

		public virtual void AddNew()
		{
			if (_dataTable == null) Fill("SELECT * FROM " + Delimit(QuerySource) + " WHERE 1 = 0", new object[0]);
			DataRow row = _dataTable.NewRow();
			_dataTable.Rows.Add(row);
			_dataRow = row;
		}

		public void MarkAsDeleted() { _dataRow.Delete(); }

		public DataRowState RowState() { return _dataRow.RowState; }

		public void AcceptChanges() { _dataTable.AcceptChanges(); }

		public void RejectChanges() { _dataTable.RejectChanges(); }

		public virtual void FlushData()
		{
			_dataTable = null;
			_dataRow = null;
			_rows = null;
			_query = null;
		}

		protected DataColumn AddColumn(string name, Type dataType) { return _dataTable.Columns.Add(name, dataType); }

		#endregion

		#region Columns

		public bool IsColumnNull(string column) { return _dataRow.IsNull(column); }

		public void SetColumnNull(string column) { _dataRow[column] = DBNull.Value; }

		public void SetColumn(string column, object value) { _dataRow[column] = value; }

		// A typed getter of a null number or date throws (InvalidCastException): callers test IsColumnNull first.
		// A null text column reads as String.Empty and a null blob as null, as the callers of optional columns expect.
		protected int Getint(string c) { return Convert.ToInt32(_dataRow[c]); }
		protected void Setint(string c, int value) { _dataRow[c] = value; }
		protected string GetintAsString(string c) { return Getint(c).ToString(); }
		protected int SetintAsString(string c, string data) { return Convert.ToInt32(data); }

		protected int GetInt32(string c) { return Getint(c); }
		protected void SetInt32(string c, int value) { Setint(c, value); }
		protected string GetInt32AsString(string c) { return GetintAsString(c); }
		protected int SetInt32AsString(string c, string data) { return SetintAsString(c, data); }

		protected short Getshort(string c) { return Convert.ToInt16(_dataRow[c]); }
		protected void Setshort(string c, short value) { _dataRow[c] = value; }
		protected string GetshortAsString(string c) { return Getshort(c).ToString(); }
		protected short SetshortAsString(string c, string data) { return Convert.ToInt16(data); }

		protected long Getlong(string c) { return Convert.ToInt64(_dataRow[c]); }
		protected void Setlong(string c, long value) { _dataRow[c] = value; }
		protected string GetlongAsString(string c) { return Getlong(c).ToString(); }
		protected long SetlongAsString(string c, string data) { return Convert.ToInt64(data); }

		protected decimal Getdecimal(string c) { return Convert.ToDecimal(_dataRow[c]); }
		protected void Setdecimal(string c, decimal value) { _dataRow[c] = value; }
		protected string GetdecimalAsString(string c) { return Getdecimal(c).ToString(); }
		protected decimal SetdecimalAsString(string c, string data) { return Convert.ToDecimal(data); }

		protected double Getdouble(string c) { return Convert.ToDouble(_dataRow[c]); }
		protected void Setdouble(string c, double value) { _dataRow[c] = value; }
		protected string GetdoubleAsString(string c) { return Getdouble(c).ToString(); }
		protected double SetdoubleAsString(string c, string data) { return Convert.ToDouble(data); }

		protected DateTime GetDateTime(string c) { return Convert.ToDateTime(_dataRow[c]); }
		protected void SetDateTime(string c, DateTime value) { _dataRow[c] = value; }
		protected string GetDateTimeAsString(string c) { return GetDateTime(c).ToString(); }
		protected DateTime SetDateTimeAsString(string c, string data) { return Convert.ToDateTime(data); }

		protected string Getstring(string c) { return _dataRow.IsNull(c) ? String.Empty : (string)_dataRow[c]; }
		protected void Setstring(string c, string value) { _dataRow[c] = value; }
		protected string GetstringAsString(string c) { return Getstring(c); }
		protected string SetstringAsString(string c, string data) { return data; }

		protected string GetString(string c) { return Getstring(c); }
		protected void SetString(string c, string value) { Setstring(c, value); }
		protected string GetStringAsString(string c) { return Getstring(c); }
		protected string SetStringAsString(string c, string data) { return data; }

		protected byte[] GetByteArray(string c) { return _dataRow.IsNull(c) ? null : (byte[])_dataRow[c]; }
		protected void SetByteArray(string c, byte[] value) { _dataRow[c] = value; }

		#endregion

		#region Loading

		/// <summary>Loads the rows of a selectable stored procedure; the values of the dictionary are its arguments in order.</summary>
		public bool LoadFromSql(string procedure, ListDictionary parameters)
		{
			// Unlike dOOdads, which adds each dictionary key as a named parameter of the stored
			// procedure, this stub ignores the keys and binds the values by position into SELECT *
			// FROM procedure(?, ...), so the dictionary's order must match the procedure's
			// parameter order.
			object[] values = Values(parameters);
			return Fill("SELECT * FROM " + procedure + Arguments(values), values);
		}

		public bool LoadFromRawSql(string sql)
		{
			return Fill(sql, new object[0]);
		}

		/// <summary>Executes a stored procedure and returns its first output value.</summary>
		public object LoadFromSqlScalar(string procedure, ListDictionary parameters = null)
		{
			return Execute(procedure, parameters, cmd => cmd.ExecuteScalar());
		}

		/// <summary>
		/// Executes a stored procedure and returns the count of rows it affected: FirebirdClient gives -1
		/// for EXECUTE PROCEDURE, so a procedure that returns the count as its output value gives that.
		/// </summary>
		public int LoadFromSqlNoExec(string procedure, ListDictionary parameters)
		{
			return Convert.ToInt32(Execute(procedure, parameters, cmd => cmd.ExecuteScalar() ?? -1));
		}

		internal bool Fill(string sql, IList values)
		{
			DataTable table = new DataTable();
			using (IDbConnection connection = CreateConnection())
			{
				DbDataAdapter adapter = CreateDataAdapter();
				adapter.SelectCommand = (DbCommand)Command(connection, sql, values);
				adapter.Fill(table);
			}
			_dataTable = table;
			Rewind();
			return table.Rows.Count > 0;
		}

		private object Execute(string procedure, ListDictionary parameters, Func<IDbCommand, object> run)
		{
			object[] values = Values(parameters);
			using (IDbConnection connection = CreateConnection())
			{
				connection.Open();
				return run(Command(connection, "EXECUTE PROCEDURE " + procedure + Arguments(values), values));
			}
		}

		private static object[] Values(ListDictionary parameters)
		{
			return parameters == null ? new object[0] : parameters.Values.Cast<object>().ToArray();
		}

		private static string Arguments(object[] values)
		{
			return values.Length == 0 ? "" : "(" + string.Join(", ", values.Select(v => "?")) + ")";
		}

		private static IDbCommand Command(IDbConnection connection, string sql, IList values)
		{
			IDbCommand cmd = connection.CreateCommand();
			cmd.CommandText = sql;
			foreach (object value in values)
			{
				IDbDataParameter p = cmd.CreateParameter();
				p.Value = value == null ? DBNull.Value : value is Enum ? Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType())) : value;
				cmd.Parameters.Add(p);
			}
			return cmd;
		}

		#endregion

		#region Saving

		/// <summary>
		/// Inserts, updates and deletes the changed rows in one transaction, writes the output parameters
		/// (such as a new key) back into their rows and accepts the changes; on an error it rolls back and rethrows.
		/// </summary>
		public virtual void Save()
		{
			if (_dataTable == null) return;
			// Each Save opens its own connection and transaction in this stub, whereas dOOdads
			// enlists saves in the thread's TransactionMgr transaction when one has begun.
			using (IDbConnection connection = CreateConnection())
			{
				connection.Open();
				IDbTransaction transaction = connection.BeginTransaction();
				IDbCommand insert = null, update = null, delete = null;
				try
				{
					foreach (DataRow row in _dataTable.Rows)
					{
						if (row.RowState == DataRowState.Added)
							Run(insert ?? (insert = Prepare(GetInsertCommand(), transaction)), row, DataRowVersion.Current);
						else if (row.RowState == DataRowState.Modified)
							Run(update ?? (update = Prepare(GetUpdateCommand(), transaction)), row, DataRowVersion.Current);
						else if (row.RowState == DataRowState.Deleted)
							Run(delete ?? (delete = Prepare(GetDeleteCommand(), transaction)), row, DataRowVersion.Original);
					}
					transaction.Commit();
				}
				catch
				{
					transaction.Rollback();
					throw;
				}
			}
			_dataTable.AcceptChanges();
		}

		// The generated commands read "EXECUTE PROCEDURE PX_NAME (?,?,...)": run as text, bound by position.
		private static IDbCommand Prepare(IDbCommand cmd, IDbTransaction transaction)
		{
			cmd.CommandType = CommandType.Text;
			cmd.Connection = transaction.Connection;
			cmd.Transaction = transaction;
			return cmd;
		}

		private static void Run(IDbCommand cmd, DataRow row, DataRowVersion version)
		{
			foreach (IDataParameter p in cmd.Parameters)
				if (!string.IsNullOrEmpty(p.SourceColumn)) p.Value = row[p.SourceColumn, version];
			cmd.ExecuteNonQuery();
			foreach (IDataParameter p in cmd.Parameters)
				if (p.Direction != ParameterDirection.Input && !string.IsNullOrEmpty(p.SourceColumn))
					row[p.SourceColumn] = p.Value ?? DBNull.Value;
		}

		#endregion

		private DataTable _dataTable;
		private DataRow _dataRow;
		private DataRow[] _rows;
		private int _position;
		private DynamicQuery _query;
	}
}
