/*
 * Maps rows of the ImportTemplateItems table onto a dOOdads entity for Firebird, over four
 * columns: ImportTemplateItemID and ImportTemplate_ID as int, and ImportFieldName and
 * SystemFieldName as string. Getters and setters go through the base typed accessors keyed by
 * ColumnNames, and LoadAll and LoadByPrimaryKey pass PL_IMPORTTEMPLATEITEMS or
 * PK_IMPORTTEMPLATEITEMS to LoadFromSql. The insert, update and delete builders give the base
 * EXECUTE PROCEDURE commands, and the first two share CreateParameters. Filter conditions enter
 * the entity's Query through a WhereClause that Where creates once and FlushData discards.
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
	public abstract class _ImportTemplateItems : FirebirdSqlEntity
	{
		#region WhereClause
		
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
	
			/// <summary>
			/// Created on first use and kept for the life of this WhereClause.
			/// </summary>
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
				/// Every read of a TearOff getter adds one more condition to the query, so the same
				/// column can be filtered twice: two reads of ImportTemplate_ID give two separate
				/// conditions.
				/// </summary>
				public WhereParameter ImportTemplateItemID
				{
					get
					{
						WhereParameter where = new WhereParameter("ImportTemplateItemID", _ImportTemplateItems.Parameters.ImportTemplateItemID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ImportTemplate_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("ImportTemplate_ID", _ImportTemplateItems.Parameters.ImportTemplate_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ImportFieldName
				{
					get
					{
						WhereParameter where = new WhereParameter("ImportFieldName", _ImportTemplateItems.Parameters.ImportFieldName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SystemFieldName
				{
					get
					{
						WhereParameter where = new WhereParameter("SystemFieldName", _ImportTemplateItems.Parameters.SystemFieldName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				private WhereClause _clause;
			}
	
			/// <summary>
			/// Backed by a field, so the condition is added to the query once and the same object
			/// comes back on each later read.
			/// </summary>
			public WhereParameter ImportTemplateItemID
			{
				get
				{
					if(_ImportTemplateItemID_W == null)
					{
						_ImportTemplateItemID_W = TearOff.ImportTemplateItemID;
					}
					
					return _ImportTemplateItemID_W;
				}
			}
		
			public WhereParameter ImportTemplate_ID
			{
				get
				{
					if(_ImportTemplate_ID_W == null)
					{
						_ImportTemplate_ID_W = TearOff.ImportTemplate_ID;
					}
					
					return _ImportTemplate_ID_W;
				}
			}
		
			public WhereParameter ImportFieldName
			{
				get
				{
					if(_ImportFieldName_W == null)
					{
						_ImportFieldName_W = TearOff.ImportFieldName;
					}
					
					return _ImportFieldName_W;
				}
			}
		
			public WhereParameter SystemFieldName
			{
				get
				{
					if(_SystemFieldName_W == null)
					{
						_SystemFieldName_W = TearOff.SystemFieldName;
					}
					
					return _SystemFieldName_W;
				}
			}
		
			/// <summary>
			/// Resets all four cached fields and then flushes the query, so a cached getter read
			/// afterwards adds its condition again.
			/// </summary>
			public void WhereClauseReset()
			{
				
				_ImportTemplateItemID_W = null;
		
				_ImportTemplate_ID_W = null;
		
				_ImportFieldName_W = null;
		
				_SystemFieldName_W = null;
		
				_entity.Query.FlushWhereParameters();
			}
	
			/// <summary>
			/// The entity whose Query receives every condition built here.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			private WhereParameter _ImportTemplateItemID_W = null;
	
			private WhereParameter _ImportTemplate_ID_W = null;
	
			private WhereParameter _ImportFieldName_W = null;
	
			private WhereParameter _SystemFieldName_W = null;
	
		}
		#endregion
	
		private _ImportTemplateItems.WhereClause _whereClause = null;

		public _ImportTemplateItems()
		{
			QuerySource = "ImportTemplateItems";
			MappingName = "ImportTemplateItems";
			Dialect = 3;
		}
		 
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Clearing _whereClause first means the next read of Where starts from a new WhereClause
		/// with no cached conditions.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			base.FlushData();
		}
		
		#region LoadAll Methods
		/// <summary>
		/// Passes null rather than an empty list, so no parameters go with PL_IMPORTTEMPLATEITEMS.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
		    return base.LoadFromSql("PL_IMPORTTEMPLATEITEMS", parameters);
		}
		#endregion
		
		#region LoadByPrimaryKey Methods
	
		public virtual bool LoadByPrimaryKey(int ImportTemplateItemID)
		{
			ListDictionary parameters = new ListDictionary();
			
			parameters.Add(_ImportTemplateItems.Parameters.ImportTemplateItemID, ImportTemplateItemID);
		    return base.LoadFromSql("PK_IMPORTTEMPLATEITEMS", parameters);
		}
		#endregion
		
		#region Properties
	
		public virtual int ImportTemplateItemID
		{
			get
			{
				return base.Getint(ColumnNames.ImportTemplateItemID);
			}
			
			set
			{
				base.Setint(ColumnNames.ImportTemplateItemID, value);
			}
		}
		
		public virtual int ImportTemplate_ID
		{
			get
			{
				return base.Getint(ColumnNames.ImportTemplate_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.ImportTemplate_ID, value);
			}
		}
		
		public virtual string ImportFieldName
		{
			get
			{
				return base.Getstring(ColumnNames.ImportFieldName);
			}
			
			set
			{
				base.Setstring(ColumnNames.ImportFieldName, value);
			}
		}
		
		public virtual string SystemFieldName
		{
			get
			{
				return base.Getstring(ColumnNames.SystemFieldName);
			}
			
			set
			{
				base.Setstring(ColumnNames.SystemFieldName, value);
			}
		}
		
		
		#endregion
		
		#region Where Clause
		public _ImportTemplateItems.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _ImportTemplateItems.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		#endregion

		#region IO Methods

		/// <summary>
		/// There are four placeholders for the four parameters of CreateParameters. Only
		/// ImportTemplateItemID, found by the name of a freshly built parameter, is made
		/// InputOutput, so the procedure can hand a value back into the row.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_IMPORTTEMPLATEITEMS (?,?,?,?)";
				cmd = (FbCommand) CreateParameters(cmd);
				FbParameter p;
				p = cmd.Parameters[_ImportTemplateItems.Parameters.ImportTemplateItemID.ParameterName];
				p.Direction = ParameterDirection.InputOutput;
			return cmd;
		}
	
		/// <summary>
		/// Uses the same four parameters as the insert, all input-only, and each reads the current
		/// version of its column.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_IMPORTTEMPLATEITEMS (?,?,?,?)";
			return (FbCommand)CreateParameters(cmd);
		}

		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Delete binds only the key column, so its text has a single placeholder.
			cmd.CommandText = "EXECUTE PROCEDURE PD_IMPORTTEMPLATEITEMS (?)";	
			FbParameter p;
			p = cmd.Parameters.Add(_ImportTemplateItems.Parameters.ImportTemplateItemID);
			p.SourceColumn = ColumnNames.ImportTemplateItemID;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		/// <summary>
		/// Adds the parameters in the fixed order ID, ImportTemplate_ID, ImportFieldName,
		/// SystemFieldName. Each points at its column through ColumnNames, so its value comes from
		/// the row being saved.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;			
			p = cmd.Parameters.Add(_ImportTemplateItems.Parameters.ImportTemplateItemID);
			p.SourceColumn = ColumnNames.ImportTemplateItemID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_ImportTemplateItems.Parameters.ImportTemplate_ID);
			p.SourceColumn = ColumnNames.ImportTemplate_ID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_ImportTemplateItems.Parameters.ImportFieldName);
			p.SourceColumn = ColumnNames.ImportFieldName;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_ImportTemplateItems.Parameters.SystemFieldName);
			p.SourceColumn = ColumnNames.SystemFieldName;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		#endregion

		#region Parameters

		protected class Parameters
		{		
			public static FbParameter ImportTemplateItemID
			{
				get
				{
					return new FbParameter("@ImportTemplateItemID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter ImportTemplate_ID
			{
				get
				{
					return new FbParameter("@ImportTemplate_ID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter ImportFieldName
			{
				get
				{
					// Both name columns use VarChar parameters of size 100, while the integer
					// parameters carry size 0.
					return new FbParameter("@ImportFieldName", FbDbType.VarChar, 100);
				}
			}

			public static FbParameter SystemFieldName
			{
				get
				{
					return new FbParameter("@SystemFieldName", FbDbType.VarChar, 100);
				}
			}

		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Column names used by the property accessors and by the SourceColumn bindings.
		/// </summary>
		public class ColumnNames
		{ 
			public const string ImportTemplateItemID = "ImportTemplateItemID";
			public const string ImportTemplate_ID = "ImportTemplate_ID";
			public const string ImportFieldName = "ImportFieldName";
			public const string SystemFieldName = "SystemFieldName";
		}
		#endregion
	}
}
