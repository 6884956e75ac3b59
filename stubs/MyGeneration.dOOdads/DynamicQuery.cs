// Stand-in for MyGeneration dOOdads, written from its callers (004_DAL, 001_BLL, 002_Common):
// Load() selects the entity's QuerySource with a WHERE built from the where parameters, parentheses
// and conjunctions in the order they were added.
using System;
using System.Collections;
using System.Text;

namespace MyGeneration.dOOdads
{
	public class DynamicQuery
	{
		internal DynamicQuery(BusinessEntity entity)
		{
			_entity = entity;
		}

		public int ParameterCount { get { return _where.Count; } }

		public void AddWhereParameter(WhereParameter where) { _where.Add(where); }

		public void FlushWhereParameters() { _where.Clear(); }

		public void OpenParenthesis() { _where.Add("("); }

		public void CloseParenthesis() { _where.Add(")"); }

		public void AddConjunction(WhereParameter.Conj conjuction) { _where.Add(Conjunction(conjuction)); }

		// No caller loads aggregates: the generated AggregateClause only registers and resets them.
		public void AddAggregateParameter(AggregateParameter aggregate) { }

		public void FlushAggregateParameters() { }

		public virtual bool Load()
		{
			StringBuilder sql = new StringBuilder();
			ArrayList values = new ArrayList();
			bool needConjunction = false;
			foreach (object item in _where)
			{
				WhereParameter where = item as WhereParameter;
				if (where == null)
				{
					string text = (string)item;
					sql.Append(text);
					needConjunction = text == ")";
				}
				else if (where.IsDirty)
				{
					if (needConjunction) sql.Append(Conjunction(where.Conjuction));
					sql.Append(_entity.Delimit(where.Column)).Append(" = ?");
					values.Add(where.Value);
					needConjunction = true;
				}
			}
			string from = "SELECT * FROM " + _entity.Delimit(_entity.QuerySource);
			return _entity.Fill(sql.Length == 0 ? from : from + " WHERE " + sql, values);
		}

		private static string Conjunction(WhereParameter.Conj conjuction)
		{
			return conjuction == WhereParameter.Conj.Or ? " OR " : " AND ";
		}

		private readonly BusinessEntity _entity;
		private readonly ArrayList _where = new ArrayList();
	}
}
