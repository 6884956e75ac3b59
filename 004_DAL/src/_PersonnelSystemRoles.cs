/*
 * Maps a Firebird table that links personnel IDs to system role IDs onto a dOOdads business
 * entity. Rows are loaded by calling stored procedures through the base LoadFromSql and are read
 * or written through int properties and string twins that delegate to the base getters and
 * setters. For saving, the class supplies insert, update and delete stored-procedure commands
 * whose positional parameters are bound to row columns through SourceColumn. Where and Aggregate
 * hand out lazily created clause objects that register parameters with the entity's Query, and
 * FlushData discards those cached clauses. The nested name classes translate between column and
 * property names through lazily built hashtables.
 */
namespace TelreRo.TrainingManager.DAL
{
	using System.Collections;
	using System.Collections.Specialized;
	using System.Data;
	using FirebirdSql.Data.FirebirdClient;
	using MyGeneration.dOOdads;

	/// <summary>
	/// Encapsulates the 'PersonnelSystemRoles' table
	/// </summary>
	public abstract class _PersonnelSystemRoles : FirebirdSqlEntity
	{
		#region WhereClause
		
		/// <summary>
		/// Both are created on first access by Where and Aggregate and are reset to null by
		/// FlushData, so the next access builds fresh clause objects.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;
		
		#endregion	
	
		public _PersonnelSystemRoles()
		{
			this.QuerySource = "PersonnelSystemRoles";
			this.MappingName = "PersonnelSystemRoles";
			// Selects Firebird SQL dialect 3 for the base class's SQL handling.
			base.Dialect=3;
		}

		#region ADO Code

		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// The cached clauses are cleared before the base flush, so a later Where or Aggregate
		/// access builds new objects instead of returning parameters left over from earlier
		/// queries.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// The list procedure takes no inputs, so a null parameter list is passed and the base
		/// result is returned as is.
		/// </summary>
		public bool LoadAll()
		{
	    	ListDictionary parameters = null; 
	
			return base.LoadFromSql("PL_PERSONNELSYSTEMROLES", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(int PersonnelSystemRoleID)
		{
	    	ListDictionary parameters = new ListDictionary();
			// The key is a fresh FbParameter named "@PersonnelSystemRoleID" because the Parameters
			// getter builds a new instance on each read.
			parameters.Add(_PersonnelSystemRoles.Parameters.PersonnelSystemRoleID, PersonnelSystemRoleID);
	
			return base.LoadFromSql("PK_PERSONNELSYSTEMROLES", parameters);
		}
		
		#endregion

		#region Properties
	
		public virtual int PersonnelSystemRoleID
		{	
			get 
			{ 
				return base.Getint("PersonnelSystemRoleID");
			}			
			set
			{
				base.Setint("PersonnelSystemRoleID", value);
			}
		}
		
		public virtual int Personnel_ID
		{	
			get 
			{ 
				return base.Getint("Personnel_ID");
			}			
			set
			{
				base.Setint("Personnel_ID", value);
			}
		}
		
		public virtual int SystemRole_ID
		{	
			get 
			{ 
				return base.Getint("SystemRole_ID");
			}			
			set
			{
				base.Setint("SystemRole_ID", value);
			}
		}
		
		/// <summary>
		/// String view of the key: a null column reads as an empty string, and writing an empty
		/// string stores null. Any other text is converted by SetintAsString and stored through the
		/// typed setter, so "42" stores 42.
		/// </summary>
		public virtual string s_PersonnelSystemRoleID
		{
			get
			{
				return this.IsColumnNull("PersonnelSystemRoleID") ? string.Empty : base.GetintAsString("PersonnelSystemRoleID");
			}
			
			set
			{
				// Only the exact empty string maps to null, so text such as " " still goes through
				// the int conversion.
				if(string.Empty == value)
					this.SetColumnNull("PersonnelSystemRoleID");
				else
					this.PersonnelSystemRoleID = base.SetintAsString("PersonnelSystemRoleID", value);
			}
		}
		
		public virtual string s_Personnel_ID
		{
			get
			{
				return this.IsColumnNull("Personnel_ID") ? string.Empty : base.GetintAsString("Personnel_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Personnel_ID");
				else
					this.Personnel_ID = base.SetintAsString("Personnel_ID", value);
			}
		}
		
		public virtual string s_SystemRole_ID
		{
			get
			{
				return this.IsColumnNull("SystemRole_ID") ? string.Empty : base.GetintAsString("SystemRole_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SystemRole_ID");
				else
					this.SystemRole_ID = base.SetintAsString("SystemRole_ID", value);
			}
		}
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// One WhereClause exists per entity until FlushData clears it, so chained calls on Where
		/// all build the same query.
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
		#endregion
		
		#region IDbCommand
		
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The three positional placeholders are filled in the order CreateParameters adds
			// them: key, Personnel_ID, then SystemRole_ID.
			cmd.CommandText = "EXECUTE PROCEDURE PI_PERSONNELSYSTEMROLES (?,?,?)";
			CreateParameters(cmd);
			
			FbParameter param = (FbParameter) cmd.Parameters[ Parameters.PersonnelSystemRoleID.ParameterName];
			// The key is InputOutput so that the value the insert procedure returns for it can be
			// written back to the row's key column.
			param.Direction = ParameterDirection.InputOutput;

			return cmd;
		}
	
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_PERSONNELSYSTEMROLES (?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Deleting needs only the key, so this command binds a single parameter instead of
			// calling CreateParameters.
			cmd.CommandText = "EXECUTE PROCEDURE PD_PERSONNELSYSTEMROLES (?)";
			FbParameter p;
			p = cmd.Parameters.Add(Parameters.PersonnelSystemRoleID);
			p.SourceColumn = ColumnNames.PersonnelSystemRoleID;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}	
		
		/// <summary>
		/// The order of the Add calls must match the order of the procedure's positional
		/// placeholders. Each parameter takes the current row version, so edited values are the
		/// ones sent.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;
			p = cmd.Parameters.Add(Parameters.PersonnelSystemRoleID);
			p.SourceColumn = ColumnNames.PersonnelSystemRoleID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.Personnel_ID);
			p.SourceColumn = ColumnNames.Personnel_ID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.SystemRole_ID);
			p.SourceColumn = ColumnNames.SystemRole_ID;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		#endregion
	
		#region Parameters
	
		/// <summary>
		/// Each getter builds a new FbParameter, so commands, key loads and where or aggregate
		/// parameters never share one parameter instance.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter PersonnelSystemRoleID
			{
				get
				{
					// Size 0 is passed because the integer type is fixed-width.
					return new FbParameter("@PersonnelSystemRoleID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Personnel_ID
			{
				get
				{
					return new FbParameter("@Personnel_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter SystemRole_ID
			{
				get
				{
					return new FbParameter("@SystemRole_ID", FbDbType.Integer, 0);
				}
			}
			
		}
		#endregion
	
		#region ColumnNames
		
		public class ColumnNames
		{ 
            public const string PersonnelSystemRoleID = "PersonnelSystemRoleID";
            public const string Personnel_ID = "Personnel_ID";
            public const string SystemRole_ID = "SystemRole_ID";

			/// <summary>
			/// The map is filled on the first call. A name that is not one of the three columns
			/// returns null because the Hashtable indexer yields null for a missing key.
			/// </summary>
			public static string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelSystemRoleID] = _PersonnelSystemRoles.PropertyNames.PersonnelSystemRoleID;
					ht[Personnel_ID] = _PersonnelSystemRoles.PropertyNames.Personnel_ID;
					ht[SystemRole_ID] = _PersonnelSystemRoles.PropertyNames.SystemRole_ID;

				}
				return (string)ht[columnName];
			}
			
			private static Hashtable ht = null; 
		}
		#endregion		
		
		#region PropertyNames
		
		public class PropertyNames
		{ 
            public const string PersonnelSystemRoleID = "PersonnelSystemRoleID";
            public const string Personnel_ID = "Personnel_ID";
            public const string SystemRole_ID = "SystemRole_ID";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName: the map is built on first use, and an unknown
			/// property name returns null.
			/// </summary>
			public static string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelSystemRoleID] = _PersonnelSystemRoles.ColumnNames.PersonnelSystemRoleID;
					ht[Personnel_ID] = _PersonnelSystemRoles.ColumnNames.Personnel_ID;
					ht[SystemRole_ID] = _PersonnelSystemRoles.ColumnNames.SystemRole_ID;

				}
				return (string)ht[propertyName];
			}
			
			private static Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the string-typed s_ properties, which differ from the int properties only by
		/// the "s_" prefix.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string PersonnelSystemRoleID = "s_PersonnelSystemRoleID";
            public const string Personnel_ID = "s_Personnel_ID";
            public const string SystemRole_ID = "s_SystemRole_ID";

		}
		#endregion		
		
		#region WhereClause

		/// <summary>
		/// Each column property caches one WhereParameter, while TearOff makes a new one on every
		/// read. This lets the same column be filtered more than once, for example with two bounds.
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
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				/// <summary>
				/// Every read creates a parameter and adds it to the entity's Query, so reading the
				/// property twice adds two conditions.
				/// </summary>
				public WhereParameter PersonnelSystemRoleID
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_PersonnelSystemRoles.ColumnNames.PersonnelSystemRoleID, _PersonnelSystemRoles.Parameters.PersonnelSystemRoleID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				public WhereParameter Personnel_ID
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_PersonnelSystemRoles.ColumnNames.Personnel_ID, _PersonnelSystemRoles.Parameters.Personnel_ID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				public WhereParameter SystemRole_ID
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_PersonnelSystemRoles.ColumnNames.SystemRole_ID, _PersonnelSystemRoles.Parameters.SystemRole_ID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers the parameter through TearOff, and later reads return the
			/// same object without adding it again.
			/// </summary>
			public WhereParameter PersonnelSystemRoleID
			{
				get
				{
					if(_PersonnelSystemRoleID_W == null)
					{
						_PersonnelSystemRoleID_W = TearOff.PersonnelSystemRoleID;
					}
					
					return _PersonnelSystemRoleID_W;
				}
			}
			
			public WhereParameter Personnel_ID
			{
				get
				{
					if(_Personnel_ID_W == null)
					{
						_Personnel_ID_W = TearOff.Personnel_ID;
					}
					
					return _Personnel_ID_W;
				}
			}
			
			public WhereParameter SystemRole_ID
			{
				get
				{
					if(_SystemRole_ID_W == null)
					{
						_SystemRole_ID_W = TearOff.SystemRole_ID;
					}
					
					return _SystemRole_ID_W;
				}
			}
			
			private WhereParameter _PersonnelSystemRoleID_W = null;
			private WhereParameter _Personnel_ID_W = null;
			private WhereParameter _SystemRole_ID_W = null;
			
			/// <summary>
			/// Clears the cached parameters and the Query's where list together, so the cache and
			/// the query stay in step. Without the flush, the old conditions would remain on the
			/// Query.
			/// </summary>
			public void WhereClauseReset()
			{
				_PersonnelSystemRoleID_W = null;
				_Personnel_ID_W = null;
				_SystemRole_ID_W = null;

				this._entity.Query.FlushWhereParameters();
			}		
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		
		#endregion
		
		#region AggregateClause
		
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters: cached per-column parameters, a TearOff
		/// that adds a new parameter on every read, and a reset that clears both the cache and the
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
				
				/// <summary>
				/// Each read adds a new aggregate parameter to the entity's Query.
				/// </summary>
				public AggregateParameter PersonnelSystemRoleID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_PersonnelSystemRoles.ColumnNames.PersonnelSystemRoleID, _PersonnelSystemRoles.Parameters.PersonnelSystemRoleID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter Personnel_ID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_PersonnelSystemRoles.ColumnNames.Personnel_ID, _PersonnelSystemRoles.Parameters.Personnel_ID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter SystemRole_ID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_PersonnelSystemRoles.ColumnNames.SystemRole_ID, _PersonnelSystemRoles.Parameters.SystemRole_ID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers the parameter through TearOff, and later reads reuse it.
			/// </summary>
			public AggregateParameter PersonnelSystemRoleID
			{
				get
				{
					if(_PersonnelSystemRoleID_W == null)
					{
						_PersonnelSystemRoleID_W = TearOff.PersonnelSystemRoleID;
					}
					
					return _PersonnelSystemRoleID_W;
				}
			}
			
			public AggregateParameter Personnel_ID
			{
				get
				{
					if(_Personnel_ID_W == null)
					{
						_Personnel_ID_W = TearOff.Personnel_ID;
					}
					
					return _Personnel_ID_W;
				}
			}
			
			public AggregateParameter SystemRole_ID
			{
				get
				{
					if(_SystemRole_ID_W == null)
					{
						_SystemRole_ID_W = TearOff.SystemRole_ID;
					}
					
					return _SystemRole_ID_W;
				}
			}
			
			private AggregateParameter _PersonnelSystemRoleID_W = null;
			private AggregateParameter _Personnel_ID_W = null;
			private AggregateParameter _SystemRole_ID_W = null;
			
			/// <summary>
			/// Clears the cached aggregate parameters and the Query's aggregate list together, so
			/// the next read registers fresh ones.
			/// </summary>
			public void AggregateClauseReset()
			{
				_PersonnelSystemRoleID_W = null;
				_Personnel_ID_W = null;
				_SystemRole_ID_W = null;

				this._entity.Query.FlushAggregateParameters();
			}		
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		
		#endregion
		
	}
}
