// Stand-in for MyGeneration dOOdads, written from its callers (004_DAL, 001_BLL, 002_Common):
// a where condition of a DynamicQuery (column = value), joined to the one before it by Conjuction.
using System;
using System.Data;

namespace MyGeneration.dOOdads
{
	public class WhereParameter
	{
		public enum Operand { Equal }

		public enum Conj { And, Or, AND = And }

		public WhereParameter(string column, IDataParameter param)
		{
			Column = column;
		}

		public string Column { get; }

		public object Value { get { return _value; } set { _value = value; IsDirty = true; } }

		public Operand Operator { get { return _operator; } set { _operator = value; IsDirty = true; } }

		public Conj Conjuction { get; set; }

		internal bool IsDirty { get; private set; }

		private object _value;
		private Operand _operator;
	}
}
