/*
 * Maps rows of the Fields table, which here has only the FieldID column, onto a dOOdads entity for
 * Firebird. Loading passes PL_FIELDS or PK_FIELDS to LoadFromSql, and the protected builders give
 * the base EXECUTE PROCEDURE commands for insert, update and delete. Query conditions are gathered
 * through Where, which makes one WhereClause per entity and keeps it until FlushData.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;

using FirebirdSql.Data.FirebirdClient;

using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	public abstract class _Fields : FirebirdSqlEntity
	{
		#region WhereClause
		
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
	
			public TearOffWhereParameter TearOff
			{
				get
				{
					if (_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}
	
					return _tearOff;
				}
			}
	
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Not cached: every read builds a new condition and adds it to the entity's query,
				/// so two reads put two FieldID conditions on it.
				/// </summary>
				public WhereParameter FieldID
				{
					get
					{
						WhereParameter where = new WhereParameter("FieldID", _Fields.Parameters.FieldID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				private WhereClause _clause;
			}
	
			/// <summary>
			/// Cached: only the first read adds a condition, and later reads return that same
			/// object until WhereClauseReset.
			/// </summary>
			public WhereParameter FieldID
			{
				get
				{
					if(_FieldID_W == null)
					{
						_FieldID_W = TearOff.FieldID;
					}
					
					return _FieldID_W;
				}
			}
		
			/// <summary>
			/// Clears the cached condition and the query's conditions in one step, so the cache and
			/// the query start over together.
			/// </summary>
			public void WhereClauseReset()
			{
				
				_FieldID_W = null;
		
				_entity.Query.FlushWhereParameters();
			}
	
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			private WhereParameter _FieldID_W = null;
	
		}
		#endregion
	
		private _Fields.WhereClause _whereClause = null;

		public _Fields()
		{
			QuerySource = "Fields";
			MappingName = "Fields";
			Dialect = 3;
		}
		 
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// The next read of Where then builds a new WhereClause with an empty cache.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			base.FlushData();
		}
		
		#region LoadAll Methods
		public bool LoadAll()
		{
			ListDictionary parameters = null;
		    return base.LoadFromSql("PL_FIELDS", parameters);
		}
		#endregion
		
		#region LoadByPrimaryKey Methods
	
		public virtual bool LoadByPrimaryKey(int FieldID)
		{
			ListDictionary parameters = new ListDictionary();
			
			parameters.Add(_Fields.Parameters.FieldID, FieldID);
		    return base.LoadFromSql("PK_FIELDS", parameters);
		}
		#endregion
		
		#region Properties
	
		public virtual int FieldID
		{
			get
			{
				return base.Getint(ColumnNames.FieldID);
			}
			
			set
			{
				base.Setint(ColumnNames.FieldID, value);
			}
		}
		
		
		#endregion
		
		#region Where Clause
		public _Fields.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _Fields.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		#endregion

		#region IO Methods

		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_FIELDS (?)";
				cmd = (FbCommand) CreateParameters(cmd);
				FbParameter p;
				p = cmd.Parameters[_Fields.Parameters.FieldID.ParameterName];
				p.Direction = ParameterDirection.InputOutput;
			return cmd;
		}
	
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_FIELDS (?)";
			return (FbCommand)CreateParameters(cmd);
		}

		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_FIELDS (?)";	
			FbParameter p;
			// Only the key is bound here, instead of the full set from CreateParameters.
			p = cmd.Parameters.Add(_Fields.Parameters.FieldID);
			p.SourceColumn = ColumnNames.FieldID;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;			
			p = cmd.Parameters.Add(_Fields.Parameters.FieldID);
			p.SourceColumn = ColumnNames.FieldID;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		#endregion

		#region Parameters

		protected class Parameters
		{		
			/// <summary>
			/// Each read returns a new object, so commands and conditions never share a parameter
			/// instance.
			/// </summary>
			public static FbParameter FieldID
			{
				get
				{
					return new FbParameter("@FieldID", FbDbType.Integer, 0);
				}
			}

		}
		#endregion
		
		#region ColumnNames
		
		public class ColumnNames
		{ 
			public const string FieldID = "FieldID";
		}
		#endregion
	}
}
