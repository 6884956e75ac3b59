// A stand-in for the Enterprise Library Data Access Application Block (DAAB) Database,
// written from its callers (Caltavel.EnterpriseLibrary.Data.Firebird): only the members they use.
using System.Data;
using System.Data.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Data {
	/// <summary>
	/// How a data adapter treats a row that fails to update.
	/// </summary>
	public enum UpdateBehavior {
		Standard,
		Continue
	}

	/// <summary>
	/// A database that runs the commands of its provider's <see cref="DBCommandWrapper"/>s.
	/// </summary>
	public abstract class Database {
		/// <summary>
		/// The connection string of the database.
		/// </summary>
		public string ConnectionString { get; set; }

		public abstract IDbConnection GetConnection();
		public abstract DBCommandWrapper GetStoredProcCommandWrapper(string storedProcedureName);
		public abstract DBCommandWrapper GetStoredProcCommandWrapper(string storedProcedureName, params object[] parameterValues);
		public abstract DBCommandWrapper GetSqlStringCommandWrapper(string query);
		protected abstract DbDataAdapter GetDataAdapter(UpdateBehavior updateBehavior, IDbConnection connection);
		protected abstract char ParameterToken { get; }

		/// <summary>
		/// Runs the command and returns the number of rows affected.
		/// </summary>
		public int ExecuteNonQuery(DBCommandWrapper command) {
			using (IDbConnection connection = GetConnection()) {
				PrepareCommand(command, connection);
				command.RowsAffected = command.Command.ExecuteNonQuery();
				return command.RowsAffected;
			}
		}

		/// <summary>
		/// Runs the command and returns the first column of its first row.
		/// </summary>
		public object ExecuteScalar(DBCommandWrapper command) {
			using (IDbConnection connection = GetConnection()) {
				PrepareCommand(command, connection);
				return command.Command.ExecuteScalar();
			}
		}

		/// <summary>
		/// Runs the command and returns its rows in a <see cref="DataSet"/>.
		/// </summary>
		public DataSet ExecuteDataSet(DBCommandWrapper command) {
			using (IDbConnection connection = GetConnection()) {
				PrepareCommand(command, connection);
				DbDataAdapter adapter = GetDataAdapter(UpdateBehavior.Standard, connection);
				((IDbDataAdapter)adapter).SelectCommand = command.Command;
				DataSet dataSet = new DataSet();
				adapter.Fill(dataSet);
				return dataSet;
			}
		}

		/// <summary>
		/// Writes the changed rows of the named table through the provider's data adapter with the given
		/// commands (any may be null) and returns the number of rows written.
		/// </summary>
		public int UpdateDataSet(DataSet dataSet, string tableName, DBCommandWrapper insertCommand, DBCommandWrapper updateCommand,
			DBCommandWrapper deleteCommand, UpdateBehavior updateBehavior) {
			using (IDbConnection connection = GetConnection()) {
				IDbDataAdapter adapter = GetDataAdapter(updateBehavior, connection);
				adapter.InsertCommand = PrepareCommandOrNull(insertCommand, connection);
				adapter.UpdateCommand = PrepareCommandOrNull(updateCommand, connection);
				adapter.DeleteCommand = PrepareCommandOrNull(deleteCommand, connection);
				return ((DbDataAdapter)adapter).Update(dataSet.Tables[tableName]);
			}
		}

		IDbCommand PrepareCommandOrNull(DBCommandWrapper command, IDbConnection connection) {
			if (command == null) return null;
			PrepareCommand(command, connection);
			return command.Command;
		}

		void PrepareCommand(DBCommandWrapper command, IDbConnection connection) {
			if (connection.State != ConnectionState.Open) connection.Open();
			command.Command.Connection = connection;
			if (command.IsFurtherPreparationNeeded()) {
				command.DiscoverParameters(ParameterToken);
				command.AssignParameterValues();
			}
		}
	}
}
