/*
 * Maps rows of the ImportTemplates table, which here has the single int column ImportTemplateID,
 * onto a dOOdads entity for Firebird. The property reads and writes that column through the base
 * accessors, and loading passes PL_IMPORTTEMPLATES or PK_IMPORTTEMPLATES to LoadFromSql. Three
 * command builders give the base EXECUTE PROCEDURE commands for insert, update and delete.
 * Conditions reach the entity's Query through one WhereClause per entity, which is kept until
 * FlushData.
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
	public abstract class _ImportTemplates : FirebirdSqlEntity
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
				/// Builds a fresh condition on each read and adds it to the query every time, so
				/// reading it twice filters ImportTemplateID twice.
				/// </summary>
				public WhereParameter ImportTemplateID
				{
					get
					{
						WhereParameter where = new WhereParameter("ImportTemplateID", _ImportTemplates.Parameters.ImportTemplateID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				private WhereClause _clause;
			}
	
			/// <summary>
			/// The first read goes through TearOff and stores the result, so the query holds one
			/// such condition however often this is read.
			/// </summary>
			public WhereParameter ImportTemplateID
			{
				get
				{
					if(_ImportTemplateID_W == null)
					{
						_ImportTemplateID_W = TearOff.ImportTemplateID;
					}
					
					return _ImportTemplateID_W;
				}
			}
		
			/// <summary>
			/// Nulls the cached condition and flushes the query's conditions in one step, so the
			/// cache and the query start over together.
			/// </summary>
			public void WhereClauseReset()
			{
				
				_ImportTemplateID_W = null;
		
				_entity.Query.FlushWhereParameters();
			}
	
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			private WhereParameter _ImportTemplateID_W = null;
	
		}
		#endregion
	
		private _ImportTemplates.WhereClause _whereClause = null;

		public _ImportTemplates()
		{
			QuerySource = "ImportTemplates";
			MappingName = "ImportTemplates";
			Dialect = 3;
		}
		 
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Drops the WhereClause before the base flush, so the next read of Where makes a new one.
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
		    return base.LoadFromSql("PL_IMPORTTEMPLATES", parameters);
		}
		#endregion
		
		#region LoadByPrimaryKey Methods
	
		public virtual bool LoadByPrimaryKey(int ImportTemplateID)
		{
			ListDictionary parameters = new ListDictionary();
			
			parameters.Add(_ImportTemplates.Parameters.ImportTemplateID, ImportTemplateID);
		    return base.LoadFromSql("PK_IMPORTTEMPLATES", parameters);
		}
		#endregion
		
		#region Properties
	
		public virtual int ImportTemplateID
		{
			get
			{
				return base.Getint(ColumnNames.ImportTemplateID);
			}
			
			set
			{
				base.Setint(ColumnNames.ImportTemplateID, value);
			}
		}
		
		
		#endregion
		
		#region Where Clause
		public _ImportTemplates.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _ImportTemplates.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		#endregion

		#region IO Methods

		/// <summary>
		/// The only parameter, the ID, is switched to InputOutput after CreateParameters, so a
		/// value returned by the procedure can reach the row's ImportTemplateID column.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_IMPORTTEMPLATES (?)";
				cmd = (FbCommand) CreateParameters(cmd);
				FbParameter p;
				p = cmd.Parameters[_ImportTemplates.Parameters.ImportTemplateID.ParameterName];
				p.Direction = ParameterDirection.InputOutput;
			return cmd;
		}
	
		/// <summary>
		/// With a single column, update sends just the ID, as input.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_IMPORTTEMPLATES (?)";
			return (FbCommand)CreateParameters(cmd);
		}

		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_IMPORTTEMPLATES (?)";	
			FbParameter p;
			p = cmd.Parameters.Add(_ImportTemplates.Parameters.ImportTemplateID);
			p.SourceColumn = ColumnNames.ImportTemplateID;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;			
			p = cmd.Parameters.Add(_ImportTemplates.Parameters.ImportTemplateID);
			p.SourceColumn = ColumnNames.ImportTemplateID;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		#endregion

		#region Parameters

		protected class Parameters
		{		
			/// <summary>
			/// Built anew on each read, so the insert, update, delete and load calls each get their
			/// own parameter object.
			/// </summary>
			public static FbParameter ImportTemplateID
			{
				get
				{
					return new FbParameter("@ImportTemplateID", FbDbType.Integer, 0);
				}
			}

		}
		#endregion
		
		#region ColumnNames
		
		public class ColumnNames
		{ 
			public const string ImportTemplateID = "ImportTemplateID";
		}
		#endregion
	}
}
