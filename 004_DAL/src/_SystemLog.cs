/*
 * Maps the SystemLog table onto a dOOdads FirebirdSqlEntity with four columns: an integer key
 * SystemLogID, a CreatedDateTime timestamp, and the strings MachineName and MachineUser, each sent
 * as VarChar of size 100. Loads go through the base LoadFromSql under PL_SYSTEMLOG or
 * PK_SYSTEMLOG. The Where clause appends conditions to the entity's Query, whose Load builds a
 * SELECT on the quoted table from the dirty ones. Inserts and updates share CreateParameters,
 * which binds all four columns in a fixed order to positional placeholders, while deletes bind
 * only the key.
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
	public abstract class _SystemLog : FirebirdSqlEntity
	{
		#region WhereClause
		
		/// <summary>
		/// Gathers filter conditions on the entity's Query. Each column property registers its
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
	
			/// <summary>
			/// Each getter here appends a new WhereParameter to the Query on every read, which
			/// allows several conditions on one column, such as two CreatedDateTime bounds.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter SystemLogID
				{
					get
					{
						WhereParameter where = new WhereParameter("SystemLogID", _SystemLog.Parameters.SystemLogID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CreatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter("CreatedDateTime", _SystemLog.Parameters.CreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter MachineName
				{
					get
					{
						WhereParameter where = new WhereParameter("MachineName", _SystemLog.Parameters.MachineName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter MachineUser
				{
					get
					{
						WhereParameter where = new WhereParameter("MachineUser", _SystemLog.Parameters.MachineUser);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				private WhereClause _clause;
			}
	
			/// <summary>
			/// The first read registers the condition through TearOff, and later reads reuse it
			/// until WhereClauseReset.
			/// </summary>
			public WhereParameter SystemLogID
			{
				get
				{
					if(_SystemLogID_W == null)
					{
						_SystemLogID_W = TearOff.SystemLogID;
					}
					
					return _SystemLogID_W;
				}
			}
		
			public WhereParameter CreatedDateTime
			{
				get
				{
					if(_CreatedDateTime_W == null)
					{
						_CreatedDateTime_W = TearOff.CreatedDateTime;
					}
					
					return _CreatedDateTime_W;
				}
			}
		
			/// <summary>
			/// Example: call Query.OpenParenthesis, read a dirty Where.MachineName, call
			/// Query.CloseParenthesis, then read a dirty Where.SystemLogID that is not set to Or.
			/// Load builds WHERE ("MachineName" = ?) AND "SystemLogID" = ?, because the closing
			/// parenthesis marks that the next condition needs a conjunction.
			/// </summary>
			public WhereParameter MachineName
			{
				get
				{
					if(_MachineName_W == null)
					{
						_MachineName_W = TearOff.MachineName;
					}
					
					return _MachineName_W;
				}
			}
		
			public WhereParameter MachineUser
			{
				get
				{
					if(_MachineUser_W == null)
					{
						_MachineUser_W = TearOff.MachineUser;
					}
					
					return _MachineUser_W;
				}
			}
		
			/// <summary>
			/// All four caches are cleared and then the Query's entire list is flushed, including
			/// any parentheses and tear-off conditions.
			/// </summary>
			public void WhereClauseReset()
			{
				
				_SystemLogID_W = null;
		
				_CreatedDateTime_W = null;
		
				_MachineName_W = null;
		
				_MachineUser_W = null;
		
				_entity.Query.FlushWhereParameters();
			}
	
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			private WhereParameter _SystemLogID_W = null;
	
			private WhereParameter _CreatedDateTime_W = null;
	
			private WhereParameter _MachineName_W = null;
	
			private WhereParameter _MachineUser_W = null;
	
		}
		#endregion
	
		private _SystemLog.WhereClause _whereClause = null;

		public _SystemLog()
		{
			// Load selects from this name quoted as spelled, so it must match the table's letter
			// case exactly under dialect 3.
			QuerySource = "SystemLog";
			MappingName = "SystemLog";
			Dialect = 3;
		}
		 
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		public override void FlushData()
		{
			// Dropping the clause makes the next Where read create a fresh one with empty caches.
			this._whereClause = null;
			base.FlushData();
		}
		
		#region LoadAll Methods
		public bool LoadAll()
		{
			ListDictionary parameters = null;
		    // No parameter list is passed, since PL_SYSTEMLOG is given no arguments.
		    return base.LoadFromSql("PL_SYSTEMLOG", parameters);
		}
		#endregion
		
		#region LoadByPrimaryKey Methods
	
		public virtual bool LoadByPrimaryKey(int SystemLogID)
		{
			ListDictionary parameters = new ListDictionary();
			
			// The key value is paired with a fresh @SystemLogID parameter for PK_SYSTEMLOG.
			parameters.Add(_SystemLog.Parameters.SystemLogID, SystemLogID);
		    return base.LoadFromSql("PK_SYSTEMLOG", parameters);
		}
		#endregion
		
		#region Properties
	
		public virtual int SystemLogID
		{
			get
			{
				return base.Getint(ColumnNames.SystemLogID);
			}
			
			set
			{
				base.Setint(ColumnNames.SystemLogID, value);
			}
		}
		
		/// <summary>
		/// Read and written through the base's DateTime accessors. The matching command parameter
		/// is typed as a Firebird TimeStamp.
		/// </summary>
		public virtual DateTime CreatedDateTime
		{
			get
			{
				return base.GetDateTime(ColumnNames.CreatedDateTime);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.CreatedDateTime, value);
			}
		}
		
		public virtual string MachineName
		{
			get
			{
				return base.Getstring(ColumnNames.MachineName);
			}
			
			set
			{
				base.Setstring(ColumnNames.MachineName, value);
			}
		}
		
		public virtual string MachineUser
		{
			get
			{
				return base.Getstring(ColumnNames.MachineUser);
			}
			
			set
			{
				base.Setstring(ColumnNames.MachineUser, value);
			}
		}
		
		
		#endregion
		
		#region Where Clause
		public _SystemLog.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _SystemLog.WhereClause(this);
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
			// The four placeholders match the four parameters from CreateParameters, and only the
			// key is then made InputOutput.
			cmd.CommandText = "EXECUTE PROCEDURE PI_SYSTEMLOG (?,?,?,?)";
				cmd = (FbCommand) CreateParameters(cmd);
				FbParameter p;
				// A new Parameters.SystemLogID is built only to supply the name @SystemLogID for
				// the lookup.
				p = cmd.Parameters[_SystemLog.Parameters.SystemLogID.ParameterName];
				// InputOutput lets a key value that the procedure returns flow back into the row's
				// SystemLogID column through SourceColumn.
				p.Direction = ParameterDirection.InputOutput;
			return cmd;
		}
	
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_SYSTEMLOG (?,?,?,?)";
			return (FbCommand)CreateParameters(cmd);
		}

		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Delete sends only the key, so it builds its own single parameter instead of calling
			// CreateParameters.
			cmd.CommandText = "EXECUTE PROCEDURE PD_SYSTEMLOG (?)";	
			FbParameter p;
			p = cmd.Parameters.Add(_SystemLog.Parameters.SystemLogID);
			p.SourceColumn = ColumnNames.SystemLogID;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		/// <summary>
		/// Adds SystemLogID, CreatedDateTime, MachineName and MachineUser in that order, each read
		/// from the row's Current version. The ? placeholders receive them by position, so the Add
		/// order must follow the procedure's inputs.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;			
			p = cmd.Parameters.Add(_SystemLog.Parameters.SystemLogID);
			p.SourceColumn = ColumnNames.SystemLogID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_SystemLog.Parameters.CreatedDateTime);
			p.SourceColumn = ColumnNames.CreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_SystemLog.Parameters.MachineName);
			p.SourceColumn = ColumnNames.MachineName;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_SystemLog.Parameters.MachineUser);
			p.SourceColumn = ColumnNames.MachineUser;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		#endregion

		#region Parameters

		/// <summary>
		/// Each getter returns a new FbParameter, so commands, where conditions and name lookups
		/// never share one instance.
		/// </summary>
		protected class Parameters
		{		
			public static FbParameter SystemLogID
			{
				get
				{
					return new FbParameter("@SystemLogID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter CreatedDateTime
			{
				get
				{
					return new FbParameter("@CreatedDateTime", FbDbType.TimeStamp, 0);
				}
			}

			public static FbParameter MachineName
			{
				get
				{
					// MachineName and MachineUser are both typed VarChar with size 100.
					return new FbParameter("@MachineName", FbDbType.VarChar, 100);
				}
			}

			public static FbParameter MachineUser
			{
				get
				{
					return new FbParameter("@MachineUser", FbDbType.VarChar, 100);
				}
			}

		}
		#endregion
		
		#region ColumnNames
		
		public class ColumnNames
		{ 
			public const string SystemLogID = "SystemLogID";
			public const string CreatedDateTime = "CreatedDateTime";
			public const string MachineName = "MachineName";
			public const string MachineUser = "MachineUser";
		}
		#endregion
	}
}
