// A stand-in for the Enterprise Library Data Access Application Block (DAAB) DBCommandWrapper,
// written from its callers (Caltavel.EnterpriseLibrary.Data.Firebird): only the members they use.
using System;
using System.Data;

namespace Microsoft.Practices.EnterpriseLibrary.Data {
	/// <summary>
	/// A provider's command (a stored procedure or an SQL string) with its parameters.
	/// </summary>
	public abstract class DBCommandWrapper : IDisposable {
		public abstract IDbCommand Command { get; }
		public abstract int RowsAffected { get; set; }
		public abstract int CommandTimeout { get; set; }

		public abstract void AddParameter(string name, DbType dbType, int size, ParameterDirection direction, bool nullable,
			byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value);
		public abstract void AddParameter(string name, DbType dbType, ParameterDirection direction, string sourceColumn,
			DataRowVersion sourceVersion, object value);
		public abstract void AddOutParameter(string name, DbType dbType, int size);
		public abstract void AddInParameter(string name, DbType dbType);
		public abstract void AddInParameter(string name, DbType dbType, object value);
		public abstract void AddInParameter(string name, DbType dbType, string sourceColumn, DataRowVersion sourceVersion);
		public abstract object GetParameterValue(string name);
		public abstract void SetParameterValue(string name, object value);
		public abstract void Dispose();

		protected abstract void DoDiscoverParameters(char parameterToken);
		protected abstract void DoAssignParameterValues();
		protected abstract bool DoIsFurtherPreparationNeeded();

		internal void DiscoverParameters(char parameterToken) {
			DoDiscoverParameters(parameterToken);
		}

		internal void AssignParameterValues() {
			DoAssignParameterValues();
		}

		internal bool IsFurtherPreparationNeeded() {
			return DoIsFurtherPreparationNeeded();
		}
	}
}
