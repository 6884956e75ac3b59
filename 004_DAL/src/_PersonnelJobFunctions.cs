/*
 * Maps rows of the PersonnelJobFunctions table, which has three integer columns, onto an entity
 * built on the FirebirdSqlEntity base class. Reads go through named stored procedures passed to
 * the base's LoadFromSql. Inserts, updates and deletes are handed to the base as Firebird commands
 * that run the PI_, PU_ and PD_ procedures, with parameters bound to row columns by SourceColumn.
 * Where and Aggregate lazily build clause objects that add parameters to the entity's shared
 * Query, and FlushData drops both so the next access starts fresh. The s_ properties expose each
 * column as text, with an empty string standing for null.
 */
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Being abstract, this class is only used through a subclass, which can override the virtual
	/// loaders and properties.
	/// </summary>
	public abstract class _PersonnelJobFunctions : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		public _PersonnelJobFunctions()
		{
			this.QuerySource = "PersonnelJobFunctions";
			this.MappingName = "PersonnelJobFunctions";
		    this.Dialect = 3;
		}

		/// <summary>
		/// Overridden only to call the base, so a subclass can hook row creation here.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		public override void FlushData()
		{
			// The cached clauses hold parameters registered on the entity's Query; if they were
			// kept, the next Where or Aggregate access would hand back parameter objects tied to
			// the discarded data.
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}

		#region Parameters
		
		/// <summary>
		/// Each getter builds a new FbParameter on every call, so each command or clause gets its
		/// own instance rather than sharing one object.
		/// </summary>
		protected class Parameters 
		{
		
			public static FbParameter PersonnelJobFunctionID
			{
				get
				{
					return new FbParameter("@PersonnelJobFunctionID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Personnel_ID
			{
				get
				{
					return new FbParameter("@Personnel_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter JobFunction_ID
			{
				get
				{
					return new FbParameter("@JobFunction_ID", FbDbType.Integer, 0);
				}
			}
			
		}
		#endregion

		#region ColumnNames

		public class ColumnNames
		{ 			
			public const string PersonnelJobFunctionID = "PersonnelJobFunctionID";
			public const string Personnel_ID = "Personnel_ID";
			public const string JobFunction_ID = "JobFunction_ID";
	
			/// <summary>
			/// Builds the lookup table on the first call and reuses it afterwards. Because the
			/// column and property names are identical here, "Personnel_ID" maps to "Personnel_ID";
			/// a name not in the table gives null, since a Hashtable returns null for a missing
			/// key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelJobFunctionID] = _PersonnelJobFunctions.PropertyNames.PersonnelJobFunctionID;
					ht[Personnel_ID] = _PersonnelJobFunctions.PropertyNames.Personnel_ID;
					ht[JobFunction_ID] = _PersonnelJobFunctions.PropertyNames.JobFunction_ID;
				
				}
				
				return (string)ht[columnName];
			}
			
			static private Hashtable ht = null;			 
		}
		#endregion

		#region PropertyNames

		public class PropertyNames
		{ 			
			public const string PersonnelJobFunctionID = "PersonnelJobFunctionID";
			public const string Personnel_ID = "Personnel_ID";
			public const string JobFunction_ID = "JobFunction_ID";
	
			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName with the same lazy table; an unknown property
			/// name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelJobFunctionID] = _PersonnelJobFunctions.ColumnNames.PersonnelJobFunctionID;
					ht[Personnel_ID] = _PersonnelJobFunctions.ColumnNames.Personnel_ID;
					ht[JobFunction_ID] = _PersonnelJobFunctions.ColumnNames.JobFunction_ID;
				
				}
				
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames

		/// <summary>
		/// Names of the s_ text properties, for callers that bind by property name.
		/// </summary>
		public class StringPropertyNames
		{ 			
			public const string PersonnelJobFunctionID = "s_PersonnelJobFunctionID";
			public const string Personnel_ID = "s_Personnel_ID";
			public const string JobFunction_ID = "s_JobFunction_ID";
	
		}
		#endregion		

		/// <summary>
		/// Passes a null parameter list because the listing procedure takes no arguments; the
		/// result is whatever LoadFromSql returns.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			
			return base.LoadFromSql("PL_PERSONNELJOBFUNCTIONS", parameters);
		}

		public virtual bool LoadByPrimaryKey(int PersonnelJobFunctionID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_PersonnelJobFunctions.Parameters.PersonnelJobFunctionID, PersonnelJobFunctionID);

			return base.LoadFromSql("PK_PERSONNELJOBFUNCTIONS", parameters);
		}
		
		#region Properties
	
		/// <summary>
		/// Reads and writes the current row through the base's typed accessors, keyed by column
		/// name rather than property name.
		/// </summary>
		public virtual int PersonnelJobFunctionID
		{
			get
			{
				return base.Getint(ColumnNames.PersonnelJobFunctionID);
			}
			
			set
			{
				base.Setint(ColumnNames.PersonnelJobFunctionID, value);
			}
		}
		
		public virtual int Personnel_ID
		{
			get
			{
				return base.Getint(ColumnNames.Personnel_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Personnel_ID, value);
			}
		}
		
		public virtual int JobFunction_ID
		{
			get
			{
				return base.Getint(ColumnNames.JobFunction_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.JobFunction_ID, value);
			}
		}
		
	
		//	convenience properties for strings
		public virtual string s_PersonnelJobFunctionID
		{
			// Text getter returns string.Empty for a null column, otherwise the number as text,
			// e.g. 42 gives "42".
			get { return IsColumnNull(ColumnNames.PersonnelJobFunctionID) ? string.Empty : GetintAsString(ColumnNames.PersonnelJobFunctionID); }
			// An empty string stores a database null; any other text is converted by
			// SetintAsString and assigned through the typed property, e.g. "17" stores 17.
			set { if(string.Empty == value) SetColumnNull(ColumnNames.PersonnelJobFunctionID); else PersonnelJobFunctionID = SetintAsString(ColumnNames.PersonnelJobFunctionID, value); }
		}
		public virtual string s_Personnel_ID
		{
			get { return IsColumnNull(ColumnNames.Personnel_ID) ? string.Empty : GetintAsString(ColumnNames.Personnel_ID); }
			set { if(string.Empty == value) SetColumnNull(ColumnNames.Personnel_ID); else Personnel_ID = SetintAsString(ColumnNames.Personnel_ID, value); }
		}
		public virtual string s_JobFunction_ID
		{
			get { return IsColumnNull(ColumnNames.JobFunction_ID) ? string.Empty : GetintAsString(ColumnNames.JobFunction_ID); }
			set { if(string.Empty == value) SetColumnNull(ColumnNames.JobFunction_ID); else JobFunction_ID = SetintAsString(ColumnNames.JobFunction_ID, value); }
		}
		
		#endregion

		#region Where Clause
        /// <summary>
        /// Builds filter conditions on the owning entity's Query. Each column has a cached property
        /// for the usual single condition, and TearOff creates fresh ones.
        /// </summary>
        public class WhereClause
        {
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
            
			/// <summary>
			/// Created once per clause and reused; it keeps a back reference so its parameters
			/// reach this clause's entity.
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
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Every read creates and registers a new WhereParameter, so reading it twice adds
				/// two conditions on the same column, e.g. a lower and an upper bound.
				/// </summary>
				public WhereParameter PersonnelJobFunctionID
				{
					get
					{
						WhereParameter where = new WhereParameter(_PersonnelJobFunctions.ColumnNames.PersonnelJobFunctionID, _PersonnelJobFunctions.Parameters.PersonnelJobFunctionID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter Personnel_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_PersonnelJobFunctions.ColumnNames.Personnel_ID, _PersonnelJobFunctions.Parameters.Personnel_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter JobFunction_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_PersonnelJobFunctions.ColumnNames.JobFunction_ID, _PersonnelJobFunctions.Parameters.JobFunction_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
		
				private _PersonnelJobFunctions.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers one condition through TearOff; later reads return that same
			/// object, so setting its value again changes the one condition rather than adding
			/// another.
			/// </summary>
			public WhereParameter PersonnelJobFunctionID
			{
				get 
				{
					if(_PersonnelJobFunctionID_W == null)
					{
						_PersonnelJobFunctionID_W = TearOff.PersonnelJobFunctionID;
					}
					
					return _PersonnelJobFunctionID_W;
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
		
			public WhereParameter JobFunction_ID
			{
				get 
				{
					if(_JobFunction_ID_W == null)
					{
						_JobFunction_ID_W = TearOff.JobFunction_ID;
					}
					
					return _JobFunction_ID_W;
				}
			}
			
			/// <summary>
			/// The cached fields must be nulled along with the flush; otherwise the getters would
			/// keep returning objects that are no longer in the Query, and their values would be
			/// ignored.
			/// </summary>
			public void WhereClauseReset()
			{
				_PersonnelJobFunctionID_W = null;
				_Personnel_ID_W = null;
				_JobFunction_ID_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _PersonnelJobFunctionID_W = null;
			private WhereParameter _Personnel_ID_W = null;
			private WhereParameter _JobFunction_ID_W = null;
			private MyGeneration.dOOdads.BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
	}
		
		/// <summary>
		/// Created on first access and cached until FlushData clears it.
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
		
		private WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Mirror of WhereClause for aggregate parameters, registered with AddAggregateParameter
		/// and cleared with FlushAggregateParameters.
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
				
		
				public AggregateParameter PersonnelJobFunctionID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_PersonnelJobFunctions.ColumnNames.PersonnelJobFunctionID, _PersonnelJobFunctions.Parameters.PersonnelJobFunctionID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter Personnel_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_PersonnelJobFunctions.ColumnNames.Personnel_ID, _PersonnelJobFunctions.Parameters.Personnel_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter JobFunction_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_PersonnelJobFunctions.ColumnNames.JobFunction_ID, _PersonnelJobFunctions.Parameters.JobFunction_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
		
				private _PersonnelJobFunctions.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The _W field names are shared with WhereClause but here hold AggregateParameter
			/// objects; the first read registers one and later reads reuse it.
			/// </summary>
			public AggregateParameter PersonnelJobFunctionID
			{
				get 
				{
					if(_PersonnelJobFunctionID_W == null)
					{
						_PersonnelJobFunctionID_W = TearOff.PersonnelJobFunctionID;
					}
					
					return _PersonnelJobFunctionID_W;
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
		
			public AggregateParameter JobFunction_ID
			{
				get 
				{
					if(_JobFunction_ID_W == null)
					{
						_JobFunction_ID_W = TearOff.JobFunction_ID;
					}
					
					return _JobFunction_ID_W;
				}
			}
			
			/// <summary>
			/// Nulls the caches as well as flushing, for the same reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_PersonnelJobFunctionID_W = null;
				_Personnel_ID_W = null;
				_JobFunction_ID_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
		
			private AggregateParameter _PersonnelJobFunctionID_W = null;
			private AggregateParameter _Personnel_ID_W = null;
			private AggregateParameter _JobFunction_ID_W = null;
			private MyGeneration.dOOdads.BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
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
		
		private AggregateClause _aggregateClause = null;
		#endregion
		
		/// <summary>
		/// Binds all three columns in CreateParameters order. The key is InputOutput so a value the
		/// procedure sends back can be written into the row's PersonnelJobFunctionID column.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The question marks are positional, so the order of Add calls in CreateParameters
			// must match the procedure's argument order.
			cmd.CommandText = "EXECUTE PROCEDURE PI_PERSONNELJOBFUNCTIONS (?,?,?)";
			CreateParameters(cmd);
			FbParameter p = (FbParameter)cmd.Parameters[Parameters.PersonnelJobFunctionID.ParameterName];
			p.Direction = ParameterDirection.InputOutput;
			return cmd;
		}	
	
		/// <summary>
		/// Sends every column, key included, in the same positional order as the insert, but with
		/// all parameters input only.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_PERSONNELJOBFUNCTIONS (?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}	
		
		/// <summary>
		/// Only the key is bound, since deleting a row needs just its id.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_PERSONNELJOBFUNCTIONS (?)";
			FbParameter p;
			p = cmd.Parameters.Add(Parameters.PersonnelJobFunctionID);
			p.SourceColumn = ColumnNames.PersonnelJobFunctionID;
			// Takes the key from the row's current version; because the key is not expected to
			// change, this is also the value the stored row holds.
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}	
		
		/// <summary>
		/// Adds the three parameters in column order, each bound to its column's current value. It
		/// returns the same command it was given, and the callers here ignore that return value.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;
			p = cmd.Parameters.Add(Parameters.PersonnelJobFunctionID);
			p.SourceColumn = ColumnNames.PersonnelJobFunctionID;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.Personnel_ID);
			p.SourceColumn = ColumnNames.Personnel_ID;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.JobFunction_ID);
			p.SourceColumn = ColumnNames.JobFunction_ID;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}	

	}
}
