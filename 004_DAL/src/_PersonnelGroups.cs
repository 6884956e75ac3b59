/*
 * Maps the PersonnelGroups table onto a Firebird-backed entity. Six column properties read and
 * write through the base entity's typed getters and setters, and loading, insert, update and
 * delete all run named stored procedures. The nested WhereClause and AggregateClause objects
 * collect filter and aggregate parameters on the entity's Query object: each of their column
 * properties registers a parameter the first time it is read and returns that same cached object
 * until the clause is reset. The Parameters class builds a new FbParameter on every read, so no
 * two commands share a parameter object. ColumnNames and PropertyNames translate between column
 * and property names through lookup tables that are filled on first use, and the s_ properties
 * expose each column as text, with an empty string standing for a database null.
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
	/// <summary>
	/// Declared abstract, so it is only used through a derived class. The constructor ties it to
	/// the PersonnelGroups source, and the IO methods supply the commands that the base entity runs
	/// when it saves rows.
	/// </summary>
	public abstract class _PersonnelGroups : FirebirdSqlEntity
	{
		#region WhereClause
		
		/// <summary>
		/// Holds one cached WhereParameter per column. Every parameter it creates, directly or
		/// through TearOff, is added to the Query of the entity passed to the constructor.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
	
			/// <summary>
			/// Created once per clause on first read. Unlike the clause's own properties, each
			/// property of the tear-off adds a new WhereParameter on every read, so the same column
			/// can be filtered by several parameters, such as two separate conditions on
			/// DateCreated.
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
				
		
				public WhereParameter PersonnelGroupID
				{
					get
					{
						// Pairs the column name with a new FbParameter and registers it with the
						// entity's query before returning it. The caller therefore gets an object
						// that is already part of the query and only needs to configure it.
						WhereParameter where = new WhereParameter("PersonnelGroupID", _PersonnelGroups.Parameters.PersonnelGroupID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ParentPersonnelGroup_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("ParentPersonnelGroup_ID", _PersonnelGroups.Parameters.ParentPersonnelGroup_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter PersonnelGroupName
				{
					get
					{
						WhereParameter where = new WhereParameter("PersonnelGroupName", _PersonnelGroups.Parameters.PersonnelGroupName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CostCenter
				{
					get
					{
						WhereParameter where = new WhereParameter("CostCenter", _PersonnelGroups.Parameters.CostCenter);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter where = new WhereParameter("DateCreated", _PersonnelGroups.Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter where = new WhereParameter("DateUpdated", _PersonnelGroups.Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// The owning clause, reached to get at its entity's Query.
				/// </summary>
				private WhereClause _clause;
			}
	
			/// <summary>
			/// On the first read this goes through TearOff, so exactly one parameter is added to
			/// the query. Later reads return that same object and add nothing, until
			/// WhereClauseReset clears the cache. The other five column properties below follow the
			/// same pattern.
			/// </summary>
			public WhereParameter PersonnelGroupID
			{
				get
				{
					if(_PersonnelGroupID_W == null)
					{
						_PersonnelGroupID_W = TearOff.PersonnelGroupID;
					}
					
					return _PersonnelGroupID_W;
				}
			}
		
			public WhereParameter ParentPersonnelGroup_ID
			{
				get
				{
					if(_ParentPersonnelGroup_ID_W == null)
					{
						_ParentPersonnelGroup_ID_W = TearOff.ParentPersonnelGroup_ID;
					}
					
					return _ParentPersonnelGroup_ID_W;
				}
			}
		
			public WhereParameter PersonnelGroupName
			{
				get
				{
					if(_PersonnelGroupName_W == null)
					{
						_PersonnelGroupName_W = TearOff.PersonnelGroupName;
					}
					
					return _PersonnelGroupName_W;
				}
			}
		
			public WhereParameter CostCenter
			{
				get
				{
					if(_CostCenter_W == null)
					{
						_CostCenter_W = TearOff.CostCenter;
					}
					
					return _CostCenter_W;
				}
			}
		
			public WhereParameter DateCreated
			{
				get
				{
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}
					
					return _DateCreated_W;
				}
			}
		
			public WhereParameter DateUpdated
			{
				get
				{
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}
					
					return _DateUpdated_W;
				}
			}
		
			/// <summary>
			/// Both halves are needed. Clearing only the cache would leave the old parameters in
			/// the query. Flushing only the query would let the properties keep handing out objects
			/// that are no longer part of it.
			/// </summary>
			public void WhereClauseReset()
			{
				
				_PersonnelGroupID_W = null;
		
				_ParentPersonnelGroup_ID_W = null;
		
				_PersonnelGroupName_W = null;
		
				_CostCenter_W = null;
		
				_DateCreated_W = null;
		
				_DateUpdated_W = null;
		
				_entity.Query.FlushWhereParameters();
			}
	
			/// <summary>
			/// The entity whose Query receives every parameter built by this clause and its
			/// tear-off.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			private WhereParameter _PersonnelGroupID_W = null;
	
			private WhereParameter _ParentPersonnelGroup_ID_W = null;
	
			private WhereParameter _PersonnelGroupName_W = null;
	
			private WhereParameter _CostCenter_W = null;
	
			private WhereParameter _DateCreated_W = null;
	
			private WhereParameter _DateUpdated_W = null;
	
		}
		#endregion
		
		#region AggregateClause
		
		/// <summary>
		/// Same caching scheme as WhereClause, but it registers AggregateParameter objects through
		/// AddAggregateParameter instead of filter parameters.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
	
			/// <summary>
			/// Created once per clause. Each property read on it adds a new AggregateParameter, so
			/// one column can carry several aggregates.
			/// </summary>
			public TearOffAggregateParameter TearOff
			{
				get
				{
					if (_tearOff == null)
					{
						_tearOff = new TearOffAggregateParameter(this);
					}
	
					return _tearOff;
				}
			}
	
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter PersonnelGroupID
				{
					get
					{
						// Builds the aggregate with the column name and a new FbParameter, and
						// adds it to the entity's query before the caller sees it.
						AggregateParameter aggregate = new AggregateParameter("PersonnelGroupID", _PersonnelGroups.Parameters.PersonnelGroupID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ParentPersonnelGroup_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ParentPersonnelGroup_ID", _PersonnelGroups.Parameters.ParentPersonnelGroup_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter PersonnelGroupName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PersonnelGroupName", _PersonnelGroups.Parameters.PersonnelGroupName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter CostCenter
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("CostCenter", _PersonnelGroups.Parameters.CostCenter);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DateCreated", _PersonnelGroups.Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DateUpdated", _PersonnelGroups.Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				private AggregateClause _clause;
			}

			/// <summary>
			/// The first read adds one aggregate through TearOff, and later reads reuse it. The
			/// backing fields carry a _W suffix even though they hold aggregate parameters.
			/// </summary>
			public AggregateParameter PersonnelGroupID
			{
				get
				{
					if(_PersonnelGroupID_W == null)
					{
						_PersonnelGroupID_W = TearOff.PersonnelGroupID;
					}
					
					return _PersonnelGroupID_W;
				}
			}
		
			public AggregateParameter ParentPersonnelGroup_ID
			{
				get
				{
					if(_ParentPersonnelGroup_ID_W == null)
					{
						_ParentPersonnelGroup_ID_W = TearOff.ParentPersonnelGroup_ID;
					}
					
					return _ParentPersonnelGroup_ID_W;
				}
			}
		
			public AggregateParameter PersonnelGroupName
			{
				get
				{
					if(_PersonnelGroupName_W == null)
					{
						_PersonnelGroupName_W = TearOff.PersonnelGroupName;
					}
					
					return _PersonnelGroupName_W;
				}
			}
		
			public AggregateParameter CostCenter
			{
				get
				{
					if(_CostCenter_W == null)
					{
						_CostCenter_W = TearOff.CostCenter;
					}
					
					return _CostCenter_W;
				}
			}
		
			public AggregateParameter DateCreated
			{
				get
				{
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}
					
					return _DateCreated_W;
				}
			}
		
			public AggregateParameter DateUpdated
			{
				get
				{
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}
					
					return _DateUpdated_W;
				}
			}
		
			/// <summary>
			/// Nulls every cached aggregate and flushes the query's aggregate list together, so the
			/// cache and the query cannot drift apart.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				_PersonnelGroupID_W = null;
		
				_ParentPersonnelGroup_ID_W = null;
		
				_PersonnelGroupName_W = null;
		
				_CostCenter_W = null;
		
				_DateCreated_W = null;
		
				_DateUpdated_W = null;
		
				_entity.Query.FlushAggregateParameters();
			}
	
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;

			private AggregateParameter _PersonnelGroupID_W = null;
	
			private AggregateParameter _ParentPersonnelGroup_ID_W = null;
	
			private AggregateParameter _PersonnelGroupName_W = null;
	
			private AggregateParameter _CostCenter_W = null;
	
			private AggregateParameter _DateCreated_W = null;
	
			private AggregateParameter _DateUpdated_W = null;
	
		}
		#endregion
	
		/// <summary>
		/// Both clauses are built on first access through Where and Aggregate, and are dropped
		/// again in FlushData.
		/// </summary>
		private _PersonnelGroups.WhereClause _whereClause = null;
		private _PersonnelGroups.AggregateClause _aggregateClause = null;

		/// <summary>
		/// QuerySource and MappingName both name the PersonnelGroups table.
		/// </summary>
		public _PersonnelGroups()
		{
			QuerySource = "PersonnelGroups";
			MappingName = "PersonnelGroups";
			Dialect = 3;
		}
		 
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// The clause objects are discarded before the base flush. The next read of Where or
		/// Aggregate then builds a fresh clause with an empty cache instead of returning parameters
		/// cached before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		#region LoadAll Methods
		/// <summary>
		/// Runs the PL_PERSONNELGROUPS procedure with a null parameter list, and returns whatever
		/// bool the base load reports.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
		    return base.LoadFromSql("PL_PERSONNELGROUPS", parameters);
		}
		#endregion
		
		#region LoadByPrimaryKey Methods
	
		public virtual bool LoadByPrimaryKey(int PersonnelGroupID)
		{
			ListDictionary parameters = new ListDictionary();
			
			parameters.Add(_PersonnelGroups.Parameters.PersonnelGroupID, PersonnelGroupID);
		    return base.LoadFromSql("PK_PERSONNELGROUPS", parameters);
		}
		#endregion
		
		#region Properties
	
		/// <summary>
		/// The typed properties keep no state of their own. Each one reads or writes the current
		/// row through the base accessor, using the column-name constant as its key.
		/// </summary>
		public virtual int PersonnelGroupID
		{
			get
			{
				return base.Getint(ColumnNames.PersonnelGroupID);
			}
			
			set
			{
				base.Setint(ColumnNames.PersonnelGroupID, value);
			}
		}
		
		public virtual int ParentPersonnelGroup_ID
		{
			get
			{
				return base.Getint(ColumnNames.ParentPersonnelGroup_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.ParentPersonnelGroup_ID, value);
			}
		}
		
		public virtual string PersonnelGroupName
		{
			get
			{
				return base.Getstring(ColumnNames.PersonnelGroupName);
			}
			
			set
			{
				base.Setstring(ColumnNames.PersonnelGroupName, value);
			}
		}
		
		public virtual string CostCenter
		{
			get
			{
				return base.Getstring(ColumnNames.CostCenter);
			}
			
			set
			{
				base.Setstring(ColumnNames.CostCenter, value);
			}
		}
		
		public virtual DateTime DateCreated
		{
			get
			{
				return base.GetDateTime(ColumnNames.DateCreated);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DateCreated, value);
			}
		}
		
		public virtual DateTime DateUpdated
		{
			get
			{
				return base.GetDateTime(ColumnNames.DateUpdated);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DateUpdated, value);
			}
		}
		
		/// <summary>
		/// A null column reads as an empty string. Writing an empty string sets the column to null.
		/// Any other text, null included since it does not equal string.Empty, is converted by the
		/// base class and assigned through the virtual typed property, so an override of that
		/// property also sees the value.
		/// </summary>
		public virtual string s_PersonnelGroupID
		{
			get
			{
				return IsColumnNull(ColumnNames.PersonnelGroupID) ? string.Empty : base.GetintAsString(ColumnNames.PersonnelGroupID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PersonnelGroupID);
				else
					this.PersonnelGroupID = base.SetintAsString(ColumnNames.PersonnelGroupID, value);
			}
		}
		
		/// <summary>
		/// Follows the same empty-string-to-null rule for the parent group id column.
		/// </summary>
		public virtual string s_ParentPersonnelGroup_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.ParentPersonnelGroup_ID) ? string.Empty : base.GetintAsString(ColumnNames.ParentPersonnelGroup_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ParentPersonnelGroup_ID);
				else
					this.ParentPersonnelGroup_ID = base.SetintAsString(ColumnNames.ParentPersonnelGroup_ID, value);
			}
		}
		
		/// <summary>
		/// An empty name cannot be stored as an empty string through this property, because the
		/// setter turns it into a database null.
		/// </summary>
		public virtual string s_PersonnelGroupName
		{
			get
			{
				return IsColumnNull(ColumnNames.PersonnelGroupName) ? string.Empty : base.GetstringAsString(ColumnNames.PersonnelGroupName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PersonnelGroupName);
				else
					this.PersonnelGroupName = base.SetstringAsString(ColumnNames.PersonnelGroupName, value);
			}
		}
		
		public virtual string s_CostCenter
		{
			get
			{
				return IsColumnNull(ColumnNames.CostCenter) ? string.Empty : base.GetstringAsString(ColumnNames.CostCenter);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CostCenter);
				else
					this.CostCenter = base.SetstringAsString(ColumnNames.CostCenter, value);
			}
		}
		
		/// <summary>
		/// Dates are converted to and from text by the base class's DateTime-as-string helpers, and
		/// an empty string again maps to null.
		/// </summary>
		public virtual string s_DateCreated
		{
			get
			{
				return IsColumnNull(ColumnNames.DateCreated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateCreated);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateCreated);
				else
					this.DateCreated = base.SetDateTimeAsString(ColumnNames.DateCreated, value);
			}
		}
		
		public virtual string s_DateUpdated
		{
			get
			{
				return IsColumnNull(ColumnNames.DateUpdated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateUpdated);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateUpdated);
				else
					this.DateUpdated = base.SetDateTimeAsString(ColumnNames.DateUpdated, value);
			}
		}
		
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Returns one WhereClause per entity and keeps it until FlushData discards it, so its
		/// cached parameters persist across reads.
		/// </summary>
		public _PersonnelGroups.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _PersonnelGroups.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Works like Where: one AggregateClause per entity, kept until FlushData.
		/// </summary>
		public _PersonnelGroups.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _PersonnelGroups.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
		#endregion

		#region IO Methods

		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_PERSONNELGROUPS (?,?,?,?,?,?)";
				cmd = (FbCommand) CreateParameters(cmd);
				FbParameter p;
				p = cmd.Parameters[_PersonnelGroups.Parameters.PersonnelGroupID.ParameterName];
				p.Direction = ParameterDirection.InputOutput;
			return cmd;
		}
	
		/// <summary>
		/// Uses the same six parameters in the same order as the insert, but the key stays
		/// input-only here because the procedure receives an existing id.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_PERSONNELGROUPS (?,?,?,?,?,?)";
			return (FbCommand)CreateParameters(cmd);
		}

		/// <summary>
		/// Binds only the key parameter, filled from the current version of the row's
		/// PersonnelGroupID.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_PERSONNELGROUPS (?)";	
			FbParameter p;
			p = cmd.Parameters.Add(_PersonnelGroups.Parameters.PersonnelGroupID);
			p.SourceColumn = ColumnNames.PersonnelGroupID;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		/// <summary>
		/// The order in which parameters are added must match the order of the placeholders in the
		/// PI and PU procedure calls, since they are bound by position. Each parameter takes its
		/// value from the current version of its source column.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;			
			p = cmd.Parameters.Add(_PersonnelGroups.Parameters.PersonnelGroupID);
			p.SourceColumn = ColumnNames.PersonnelGroupID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_PersonnelGroups.Parameters.ParentPersonnelGroup_ID);
			p.SourceColumn = ColumnNames.ParentPersonnelGroup_ID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_PersonnelGroups.Parameters.PersonnelGroupName);
			p.SourceColumn = ColumnNames.PersonnelGroupName;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_PersonnelGroups.Parameters.CostCenter);
			p.SourceColumn = ColumnNames.CostCenter;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_PersonnelGroups.Parameters.DateCreated);
			p.SourceColumn = ColumnNames.DateCreated;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_PersonnelGroups.Parameters.DateUpdated);
			p.SourceColumn = ColumnNames.DateUpdated;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		#endregion

		#region Parameters

		/// <summary>
		/// Each property builds a new FbParameter on every read, so parameters added to one command
		/// are never shared with another. The size is 0 for the integer and timestamp types and 50
		/// for the two VarChar columns.
		/// </summary>
		protected class Parameters
		{		
			public static FbParameter PersonnelGroupID
			{
				get
				{
					return new FbParameter("@PersonnelGroupID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter ParentPersonnelGroup_ID
			{
				get
				{
					return new FbParameter("@ParentPersonnelGroup_ID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter PersonnelGroupName
			{
				get
				{
					return new FbParameter("@PersonnelGroupName", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter CostCenter
			{
				get
				{
					return new FbParameter("@CostCenter", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter DateCreated
			{
				get
				{
					return new FbParameter("@DateCreated", FbDbType.TimeStamp, 0);
				}
			}

			public static FbParameter DateUpdated
			{
				get
				{
					return new FbParameter("@DateUpdated", FbDbType.TimeStamp, 0);
				}
			}

		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Column-name constants, keyed by the same strings that the typed properties pass to the
		/// base accessors.
		/// </summary>
		public class ColumnNames
		{ 
			public const string PersonnelGroupID = "PersonnelGroupID";
			public const string ParentPersonnelGroup_ID = "ParentPersonnelGroup_ID";
			public const string PersonnelGroupName = "PersonnelGroupName";
			public const string CostCenter = "CostCenter";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";


			/// <summary>
			/// The table is filled on the first call and shared by all later calls. A name that is
			/// not in the table returns null, and a null argument makes the Hashtable indexer
			/// throw.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelGroupID] = _PersonnelGroups.PropertyNames.PersonnelGroupID;
					ht[ParentPersonnelGroup_ID] = _PersonnelGroups.PropertyNames.ParentPersonnelGroup_ID;
					ht[PersonnelGroupName] = _PersonnelGroups.PropertyNames.PersonnelGroupName;
					ht[CostCenter] = _PersonnelGroups.PropertyNames.CostCenter;
					ht[DateCreated] = _PersonnelGroups.PropertyNames.DateCreated;
					ht[DateUpdated] = _PersonnelGroups.PropertyNames.DateUpdated;

				}

				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared across all instances. It stays null until the first ToPropertyName call fills
			/// it.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		
		public class PropertyNames
		{ 
			public const string PersonnelGroupID = "PersonnelGroupID";
			public const string ParentPersonnelGroup_ID = "ParentPersonnelGroup_ID";
			public const string PersonnelGroupName = "PersonnelGroupName";
			public const string CostCenter = "CostCenter";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";


			/// <summary>
			/// Mirrors ToPropertyName: the table is filled on first use, an unknown property name
			/// yields null, and a null name throws.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelGroupID] = _PersonnelGroups.ColumnNames.PersonnelGroupID;
					ht[ParentPersonnelGroup_ID] = _PersonnelGroups.ColumnNames.ParentPersonnelGroup_ID;
					ht[PersonnelGroupName] = _PersonnelGroups.ColumnNames.PersonnelGroupName;
					ht[CostCenter] = _PersonnelGroups.ColumnNames.CostCenter;
					ht[DateCreated] = _PersonnelGroups.ColumnNames.DateCreated;
					ht[DateUpdated] = _PersonnelGroups.ColumnNames.DateUpdated;
				}

				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate static table from the one in ColumnNames, filled on the first
			/// ToColumnName call.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion	
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ text properties. For example, PersonnelGroupID maps to
		/// "s_PersonnelGroupID".
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string PersonnelGroupID = "s_PersonnelGroupID";
			public const string ParentPersonnelGroup_ID = "s_ParentPersonnelGroup_ID";
			public const string PersonnelGroupName = "s_PersonnelGroupName";
			public const string CostCenter = "s_CostCenter";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";

		}
		#endregion
	}
}
