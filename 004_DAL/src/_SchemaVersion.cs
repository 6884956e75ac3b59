/*
 * Maps the SchemaVersion table's two smallint columns onto a dOOdads entity for Firebird. Rows are
 * loaded through stored procedures, and the base class writes them back with the insert, update
 * and delete procedure commands built here. Typed and string accessors read and write the current
 * row's columns by name. The Where and Aggregate clauses are created lazily and cached until
 * FlushData drops them. The first access to a clause's column property registers a parameter with
 * the entity's Query and later accesses reuse it, while the TearOff path registers a new one on
 * every call.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;

using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	public abstract class _SchemaVersion : FirebirdSqlEntity
	{	
		#region Stored Procedure Parameters
	
		/// <summary>
		/// Each getter returns a new FbParameter on every access, so every command that adds one
		/// owns its own instance.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter SchemaVersionID 
			{
				get 
				{
					return new FbParameter("@SchemaVersionID", FbDbType.SmallInt, 0);
				}
			}
	
			public static FbParameter SchemaVersion 
			{
				get 
				{
					return new FbParameter("@SchemaVersion", FbDbType.SmallInt, 0);
				}
			}
	
		}
		#endregion
	
		#region Ctor
	
	    /// <summary>
	    /// QuerySource and MappingName both name the table, and Dialect 3 selects Firebird SQL
	    /// dialect 3.
	    /// </summary>
	    public _SchemaVersion()
		{
	        this.QuerySource = "SchemaVersion";
	        this.MappingName = "SchemaVersion";
            Dialect = 3;
		}
		#endregion
	
	
		#region Add / Flush / Load
	
		public override void AddNew()
		{  base.AddNew(); }
		
        public override void FlushData()
		{
			// Force a reload of all Load methods
        	_whereClause = null;
        	// Nulling both cached clauses makes the Where and Aggregate getters build new clause
        	// objects on their next access.
        	_aggregateClause = null;
            	base.FlushData();
		}
	
		public bool LoadAll()
		{ 
			// Passing a null list means PL_SCHEMAVERSION is called with no parameters, and the
			// base class's result is returned.
			ListDictionary parameters = null;	
			return base.LoadFromSql("PL_SCHEMAVERSION", parameters);
		}
		
	
		/// <summary>
    	/// Loads a record from the SchemaVersion table.
    	/// </summary>
    	/// <returns>Returns bool</returns>
    	/// <param name="SchemaVersionID">SchemaVersionID</param>
    	/// <remarks>
    	///		Loads a single record from the SchemaVersion table based
    	///     upon the Primary Key.  Remember, a Primary Key may be a
    	///     compound key.
		/// </remarks>
		public virtual bool LoadByPrimaryKey(System.Int16 SchemaVersionID)
		{ 
			ListDictionary parameters = new ListDictionary();
				// The key is the FbParameter object itself, not just its name, so the procedure
				// call gets the parameter's type along with the value.
				parameters.Add(Parameters.SchemaVersionID, SchemaVersionID);
			
			return base.LoadFromSql("PK_SCHEMAVERSION", parameters);
		}
		#endregion
			
	    #region Properties
	
		public virtual System.Int16 SchemaVersionID
		{
			get
			{
				return base.Getshort("SchemaVersionID");
			}
			set
			{
				base.Setshort("SchemaVersionID", value);
			}
		}
		
		public virtual System.Int16 SchemaVersion
		{
			get
			{
				return base.Getshort("SchemaVersion");
			}
			set
			{
				base.Setshort("SchemaVersion", value);
			}
		}
		#endregion
	
		#region String Properties
	
		public virtual System.String s_SchemaVersionID
		{
			get
			{
				// A null column reads as the empty string, and the setter turns the empty string
				// back into null, so the pair round-trips.
				return this.IsColumnNull("SchemaVersionID") ? string.Empty : GetshortAsString("SchemaVersionID");
			}
			set
			{
				// Only the empty string clears the column. Any other value, null included, goes to
				// SetshortAsString. For example, "5" is stored through SchemaVersionID.
				if(String.Empty == value)
					this.SetColumnNull("SchemaVersionID");
				else
					this.SchemaVersionID = SetshortAsString("SchemaVersionID", value);
			}
		}
		
		public virtual System.String s_SchemaVersion
		{
			get
			{
				return this.IsColumnNull("SchemaVersion") ? string.Empty : GetshortAsString("SchemaVersion");
			}
			set
			{
				// Same rule as s_SchemaVersionID: the empty string makes the column null, and any
				// other text is converted and stored through SchemaVersion.
				if(String.Empty == value)
					this.SetColumnNull("SchemaVersion");
				else
					this.SchemaVersion = SetshortAsString("SchemaVersion", value);
			}
		}
		#endregion
			
		#region Where Clause
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built once per clause and reused.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}
	
					return _tearOff;
				}
			}
	
			#region WhereParameter TearOff's
			/// <summary>
			/// Each getter makes and registers a new WhereParameter on every call, so two
			/// conditions can be placed on one column, such as both ends of a range.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
		
			
				public WhereParameter SchemaVersionID
				{
					get
					{
						WhereParameter parm = new WhereParameter("SchemaVersionID", Parameters.SchemaVersionID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter SchemaVersion
				{
					get
					{
						WhereParameter parm = new WhereParameter("SchemaVersion", Parameters.SchemaVersion);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
	    		private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first access registers the parameter through TearOff and caches it. Later
			/// accesses return the same object, so only one condition per column goes through this
			/// path.
			/// </summary>
			public WhereParameter SchemaVersionID 
			{ 
				get 
				{
				    if(_SchemaVersionID_W == null)
				    {
					    _SchemaVersionID_W = TearOff.SchemaVersionID;
				    }
				    return _SchemaVersionID_W;
				} 
			}
	
			public WhereParameter SchemaVersion 
			{ 
				get 
				{
				    if(_SchemaVersion_W == null)
				    {
					    _SchemaVersion_W = TearOff.SchemaVersion;
				    }
				    return _SchemaVersion_W;
				} 
			}
	
			private WhereParameter _SchemaVersionID_W = null;
			private WhereParameter _SchemaVersion_W = null;
	
			/// <summary>
			/// The cached fields and the Query's where list are cleared together, so the next
			/// property access registers again. Clearing only one side would leave the cache
			/// pointing at parameters the Query no longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
				_SchemaVersionID_W = null;
				_SchemaVersion_W = null;
				this._entity.Query.FlushWhereParameters();
			}
	
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion
			
		#region Aggregate Clause
		/// <summary>
		/// Same lazy, cached pattern as WhereClause, but it registers AggregateParameters with the
		/// Query.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			public TearOffAggregateParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffAggregateParameter(this);
					}
	
					return _tearOff;
				}
			}
	
			#region AggregateParameter TearOff's
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
		
			
				public AggregateParameter SchemaVersionID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("SchemaVersionID", Parameters.SchemaVersionID);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter SchemaVersion
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("SchemaVersion", Parameters.SchemaVersion);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
	    		private AggregateClause _clause;
			}
			#endregion
		
			public AggregateParameter SchemaVersionID 
			{ 
				get 
				{
				    if(_SchemaVersionID_W == null)
				    {
					    _SchemaVersionID_W = TearOff.SchemaVersionID;
				    }
				    return _SchemaVersionID_W;
				} 
			}
	
			public AggregateParameter SchemaVersion 
			{ 
				get 
				{
				    if(_SchemaVersion_W == null)
				    {
					    _SchemaVersion_W = TearOff.SchemaVersion;
				    }
				    return _SchemaVersion_W;
				} 
			}
	
			private AggregateParameter _SchemaVersionID_W = null;
			private AggregateParameter _SchemaVersion_W = null;
	
			/// <summary>
			/// Clears the cached aggregate parameters and the Query's aggregate list together, for
			/// the same reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_SchemaVersionID_W = null;
				_SchemaVersion_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
	
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
	
		/// <summary>
		/// One clause per entity, created on first use and dropped by FlushData.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
		
				return _whereClause;
			}
		}
	
		public AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		
		protected override IDbCommand GetInsertCommand() {
			FbCommand cmd = new FbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			// The two placeholders are filled in the order CreateParameters adds them:
			// SchemaVersionID first, then SchemaVersion.
			cmd.CommandText = "EXECUTE PROCEDURE PI_SCHEMAVERSION (?,?)";

			CreateParameters(cmd);

			// This is to force a parameter direction in Sqlvar
			FbParameter p;
			p = cmd.Parameters[Parameters.SchemaVersionID.ParameterName];
			// InputOutput lets a key value returned by the procedure be read back into the row's
			// SchemaVersionID column, not only sent in.
			p.Direction = System.Data.ParameterDirection.InputOutput;
			return cmd;
		}	

		/// <summary>
		/// Both parameters stay input-only and take the row's current values.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_SCHEMAVERSION (?,?)";

			CreateParameters(cmd);
			
			return cmd;
		}	
	
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_SCHEMAVERSION (?)";

			FbParameter p;
			// Only the key is bound, matching the single placeholder of PD_SCHEMAVERSION.
			p = cmd.Parameters.Add(Parameters.SchemaVersionID);	
			p.SourceColumn = "SchemaVersionID";
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		/// <summary>
		/// The order of the Add calls must match the placeholder order in the insert and update
		/// texts. Neither shown caller uses the returned command.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;
	
			p = cmd.Parameters.Add(Parameters.SchemaVersionID);	
			p.SourceColumn = "SchemaVersionID";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.SchemaVersion);	
			p.SourceColumn = "SchemaVersion";
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		#region Columns Struct
		/// <summary>
		/// Column and property names are identical here. So ToPropertyName("SchemaVersion") returns
		/// "SchemaVersion", and an unknown name returns null from the Hashtable.
		/// </summary>
		public class ColumnNames
		{
				
			public const string SchemaVersionID = "SchemaVersionID";
			public const string SchemaVersion = "SchemaVersion";
	
			static public string ToPropertyName(string columnName)
			{
				// The map is filled on first use and shared by all callers through the static
				// field.
				if(ht == null)
				{
					ht = new Hashtable();
									ht[SchemaVersionID] = _SchemaVersion.PropertyNames.SchemaVersionID;
					ht[SchemaVersion] = _SchemaVersion.PropertyNames.SchemaVersion;
	
				}
								return (string)ht[columnName];
			}
	
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{
				
			public const string SchemaVersionID = "SchemaVersionID";
			public const string SchemaVersion = "SchemaVersion";
	
	
			/// <summary>
			/// Mirror of ToPropertyName: a known property name maps to its column name, and an
			/// unknown one yields null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
									ht[SchemaVersionID] = _SchemaVersion.ColumnNames.SchemaVersionID;
					ht[SchemaVersion] = _SchemaVersion.ColumnNames.SchemaVersion;
	
				}
								return (string)ht[propertyName];
			}
	
			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string accessors, which differ from the column names by their prefix.
		/// </summary>
		public class StringPropertyNames
		{
				
			public const string SchemaVersionID = "s_SchemaVersionID";
			public const string SchemaVersion = "s_SchemaVersion";
	
		}
		#endregion		

		#region Private Members
	
		/// <summary>
		/// Both fields start null, are filled by the Where and Aggregate getters, and are reset by
		/// FlushData.
		/// </summary>
		private _SchemaVersion.WhereClause _whereClause = null;
		private _SchemaVersion.AggregateClause _aggregateClause = null;
		#endregion
	}
}
