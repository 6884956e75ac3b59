// Stand-in for MyGeneration dOOdads, written from its callers (004_DAL, 001_BLL, 002_Common):
// the Firebird entity: FirebirdClient connections and adapters, identifiers quoted as spelled
// (tables such as "Personnel" are mixed case).
using System.Data;
using System.Data.Common;
using FirebirdSql.Data.FirebirdClient;

namespace MyGeneration.dOOdads
{
	public abstract class FirebirdSqlEntity : BusinessEntity
	{
		public int Dialect { get; set; }

		internal override IDbConnection CreateConnection() { return new FbConnection(ConnectionString); }

		internal override DbDataAdapter CreateDataAdapter() { return new FbDataAdapter(); }

		internal override string Delimit(string name) { return "\"" + name.Replace("\"", "\"\"") + "\""; }
	}
}
