// Stand-in for MyGeneration dOOdads, written from its callers (004_DAL, 002_Common):
// the generated AggregateClause only constructs these and hands them to the query; no caller loads aggregates.
using System.Data;

namespace MyGeneration.dOOdads
{
	public class AggregateParameter
	{
		public AggregateParameter(string column, IDataParameter param)
		{
		}
	}
}
