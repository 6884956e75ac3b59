/*
 * Maps the PickList table, whose only column is the integer key PickListID, onto a dOOdads
 * FirebirdSqlEntity. Loads go through the base LoadFromSql under the names PL_PICKLIST and
 * PK_PICKLIST. The Where clause appends key conditions to the entity's Query, which builds a
 * SELECT from them. Writes use three stored-procedure commands from the IO overrides, each binding
 * PickListID from the row by column name. The ColumnNames constant must name the same column for
 * the property, the command parameters and the where conditions.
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
	public abstract class _PickList : FirebirdSqlEntity
	{
		#region WhereClause
		
		/// <summary>
		/// Gathers filter conditions on the entity's Query. The PickListID property registers its
		/// condition once and caches it, while TearOff registers a fresh one on every read.
		/// </summary>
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
				/// Each get builds a new WhereParameter and appends it to the Query, so two reads
				/// give two conditions on PickListID, emitted in the order they were added.
				/// </summary>
				public WhereParameter PickListID
				{
					get
					{
						WhereParameter where = new WhereParameter("PickListID", _PickList.Parameters.PickListID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				private WhereClause _clause;
			}
	
			/// <summary>
			/// The first read registers one condition through TearOff, and later reads return that
			/// same object until WhereClauseReset clears the cache.
			/// </summary>
			public WhereParameter PickListID
			{
				get
				{
					if(_PickListID_W == null)
					{
						_PickListID_W = TearOff.PickListID;
					}
					
					return _PickListID_W;
				}
			}
		
			/// <summary>
			/// Clears the cache and then empties the Query's whole list. This also drops tear-off
			/// conditions and any parentheses or conjunctions added to the Query directly.
			/// </summary>
			public void WhereClauseReset()
			{
				
				_PickListID_W = null;
		
				_entity.Query.FlushWhereParameters();
			}
	
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			private WhereParameter _PickListID_W = null;
	
		}
		#endregion
	
		private _PickList.WhereClause _whereClause = null;

		public _PickList()
		{
			// DynamicQuery.Load selects from this name wrapped in double quotes as spelled, so its
			// letter case must match the table exactly.
			QuerySource = "PickList";
			MappingName = "PickList";
			// Dialect 3 is the Firebird dialect in which double-quoted identifiers are allowed and
			// case-sensitive.
			Dialect = 3;
		}
		 
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		public override void FlushData()
		{
			// Dropping the clause makes the next Where read build a new one with an empty cache
			// before base.FlushData runs.
			this._whereClause = null;
			base.FlushData();
		}
		
		#region LoadAll Methods
		public bool LoadAll()
		{
			ListDictionary parameters = null;
		    // No parameter list is passed, since PL_PICKLIST is given no arguments.
		    return base.LoadFromSql("PL_PICKLIST", parameters);
		}
		#endregion
		
		#region LoadByPrimaryKey Methods
	
		public virtual bool LoadByPrimaryKey(int PickListID)
		{
			ListDictionary parameters = new ListDictionary();
			
			// The key value, for example 7, is paired with a fresh @PickListID parameter for
			// PK_PICKLIST.
			parameters.Add(_PickList.Parameters.PickListID, PickListID);
		    return base.LoadFromSql("PK_PICKLIST", parameters);
		}
		#endregion
		
		#region Properties
	
		public virtual int PickListID
		{
			get
			{
				return base.Getint(ColumnNames.PickListID);
			}
			
			set
			{
				base.Setint(ColumnNames.PickListID, value);
			}
		}
		
		
		#endregion
		
		#region Where Clause
		public _PickList.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _PickList.WhereClause(this);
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
			cmd.CommandText = "EXECUTE PROCEDURE PI_PICKLIST (?)";
				cmd = (FbCommand) CreateParameters(cmd);
				FbParameter p;
				// A throwaway Parameters.PickListID is built only to read its name, @PickListID,
				// which finds the parameter that CreateParameters added.
				p = cmd.Parameters[_PickList.Parameters.PickListID.ParameterName];
				// InputOutput lets a key value that the procedure returns travel back into the
				// row's PickListID column through SourceColumn.
				p.Direction = ParameterDirection.InputOutput;
			return cmd;
		}
	
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_PICKLIST (?)";
			return (FbCommand)CreateParameters(cmd);
		}

		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_PICKLIST (?)";	
			FbParameter p;
			p = cmd.Parameters.Add(_PickList.Parameters.PickListID);
			p.SourceColumn = ColumnNames.PickListID;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		/// <summary>
		/// Shared by insert and update, this binds each column to a parameter read from the row's
		/// Current version. The order of the Add calls is the order the ? placeholders receive.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;			
			p = cmd.Parameters.Add(_PickList.Parameters.PickListID);
			p.SourceColumn = ColumnNames.PickListID;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		#endregion

		#region Parameters

		protected class Parameters
		{		
			public static FbParameter PickListID
			{
				get
				{
					// Each get returns a new FbParameter, so commands, where conditions and key
					// lookups never share one instance.
					return new FbParameter("@PickListID", FbDbType.Integer, 0);
				}
			}

		}
		#endregion
		
		#region ColumnNames
		
		public class ColumnNames
		{ 
			public const string PickListID = "PickListID";
		}
		#endregion
	}
}
