/*
 * Maps the two-column ALLENROLLEDSTUDENTSCOUNT source onto a FirebirdSqlEntity, with typed int
 * properties, string-form s_ properties and name tables for ClassSession_ID and
 * EnrolledStudentsCount. Filters and aggregates are built by reading column properties of Where or
 * Aggregate. Each of those lazily creates one clause object per entity. Reading an uncached column
 * there creates a parameter bound to a fresh FbParameter and registers it on the entity's Query.
 * LoadAll then runs Query.Load. The insert, update and delete command factories all return null,
 * and the abstract class is used through a subclass.
 */
using System;
using System.Collections;
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	public abstract class _ALLENROLLEDSTUDENTSCOUNT : FirebirdSqlEntity
	{		
		public _ALLENROLLEDSTUDENTSCOUNT()
		{
			// QuerySource and MappingName are both set from the one source name, so renaming the
			// source touches both lines.
			this.QuerySource = "ALLENROLLEDSTUDENTSCOUNT";
			this.MappingName = "ALLENROLLEDSTUDENTSCOUNT";
		}

		//=================================================================
        //  	public Function LoadAll() 
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll()
		{
			// Passes back Query.Load's bool unchanged; nothing here clears where or aggregate
			// parameters already registered on Query.
			return Query.Load();
		}
		#region SqlParameters
		
		/// <summary>
		/// Each getter builds a new FbParameter on every read, so no two where or aggregate
		/// parameters share an instance; both columns are Integer with size 0.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter ClassSession_ID
			{
				get
				{
					return new FbParameter("@ClassSession_ID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter EnrolledStudentsCount
			{
				get
				{
					return new FbParameter("@EnrolledStudentsCount", FbDbType.Integer, 0);
				}
			}
		}
		#endregion	

		#region Page Properties	
		
		public override void FlushData()
		{
			// Dropping the cached clause objects means the next Where or Aggregate read builds
			// fresh ones with empty per-column caches; they are nulled before base.FlushData runs.
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		#endregion	
				
		#region Properties
			
		/// <summary>
		/// Typed read through Getint; to tell a null column from a value, check IsColumnNull or
		/// read s_ClassSession_ID, which returns an empty string for null.
		/// </summary>
		public virtual int ClassSession_ID
		{
			get
			{
				return base.Getint(ColumnNames.ClassSession_ID);
			}
			set
			{
				base.Setint(ColumnNames.ClassSession_ID, value);
			}
		}
		
		public virtual int EnrolledStudentsCount
		{
			get
			{
				return base.Getint(ColumnNames.EnrolledStudentsCount);
			}
			set
			{
				base.Setint(ColumnNames.EnrolledStudentsCount, value);
			}
		}
		
		#endregion
		
		#region String Properties
				
		public virtual string s_ClassSession_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ClassSession_ID) ? string.Empty : base.GetintAsString(ColumnNames.ClassSession_ID);
			}
			set
			{
				// Only the exact empty string sets the column null; a null reference fails this
				// test and goes to SetintAsString. For "42", the int returned by SetintAsString is
				// assigned through the virtual ClassSession_ID setter, so a subclass override of
				// that property also sees string writes.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ClassSession_ID);
				else
					this.ClassSession_ID = base.SetintAsString(ColumnNames.ClassSession_ID, value);
			}
		}
		
		public virtual string s_EnrolledStudentsCount
		{
			get
			{
				return this.IsColumnNull(ColumnNames.EnrolledStudentsCount) ? string.Empty : base.GetintAsString(ColumnNames.EnrolledStudentsCount);
			}
			set
			{
				// Same rule as s_ClassSession_ID: "" writes null, and any other string is
				// converted by SetintAsString and routed through the virtual EnrolledStudentsCount
				// setter.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.EnrolledStudentsCount);
				else
					this.EnrolledStudentsCount = base.SetintAsString(ColumnNames.EnrolledStudentsCount, value);
			}
		}
		
		#endregion		
		
		//=================================================================
		//  Where Functions
		//=================================================================
		#region WhereParameter TearOff's
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per WhereClause and reused; unlike the cached properties below, each
			/// read of a TearOff column property registers another WhereParameter.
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
				
		
				public WhereParameter ClassSession_ID
				{
					get
					{
						// Every read adds a new condition to Query, so reading this twice gives
						// two conditions on ClassSession_ID.
						WhereParameter where = new WhereParameter(ColumnNames.ClassSession_ID, Parameters.ClassSession_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter EnrolledStudentsCount
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.EnrolledStudentsCount, Parameters.EnrolledStudentsCount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Registers the ClassSession_ID condition on first read only and returns the same
			/// object afterwards, until WhereClauseReset clears the cache.
			/// </summary>
			public WhereParameter ClassSession_ID
			{
				get 
				{
					if(_ClassSession_ID_W == null)
					{
						_ClassSession_ID_W = TearOff.ClassSession_ID;
					}
					return _ClassSession_ID_W;
				}
			}
		
			public WhereParameter EnrolledStudentsCount
			{
				get 
				{
					if(_EnrolledStudentsCount_W == null)
					{
						_EnrolledStudentsCount_W = TearOff.EnrolledStudentsCount;
					}
					return _EnrolledStudentsCount_W;
				}
			}

			/// <summary>
			/// Clears the cached parameters and then flushes Query's where list, so the next cached
			/// read registers a new condition instead of returning one that Query no longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
				_ClassSession_ID_W = null;
				_EnrolledStudentsCount_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _ClassSession_ID_W = null;
			private WhereParameter _EnrolledStudentsCount_W = null;			private TearOffWhereParameter _tearOff;
			private BusinessEntity _entity;
		}

		/// <summary>
		/// One WhereClause per entity, rebuilt only after FlushData nulls it.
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

		//=================================================================
		//  Aggregate Clause
		//=================================================================
		#region Aggregate Clause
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
				
		
				public AggregateParameter ClassSession_ID
				{
					get
					{
						// Like the where tear-off, each read registers another AggregateParameter
						// on Query.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ClassSession_ID, Parameters.ClassSession_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter EnrolledStudentsCount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.EnrolledStudentsCount, Parameters.EnrolledStudentsCount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Registers once and caches, in the same way as WhereClause.ClassSession_ID, until
			/// AggregateClauseReset.
			/// </summary>
			public AggregateParameter ClassSession_ID
			{
				get 
				{
					if(_ClassSession_ID_W == null)
					{
						_ClassSession_ID_W = TearOff.ClassSession_ID;
					}
					return _ClassSession_ID_W;
				}
			}
		
			public AggregateParameter EnrolledStudentsCount
			{
				get 
				{
					if(_EnrolledStudentsCount_W == null)
					{
						_EnrolledStudentsCount_W = TearOff.EnrolledStudentsCount;
					}
					return _EnrolledStudentsCount_W;
				}
			}

			/// <summary>
			/// Same order as WhereClauseReset: caches first, then Query's aggregate list.
			/// </summary>
			public void AggregateClauseReset()
			{
				_ClassSession_ID_W = null;
				_EnrolledStudentsCount_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _ClassSession_ID_W = null;
			private AggregateParameter _EnrolledStudentsCount_W = null;			private TearOffAggregateParameter _tearOff;
			private BusinessEntity _entity;
		}

		public AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new AggregateClause(this);
				}
		
				return this._aggregateClause;
			}
		}

		private AggregateClause _aggregateClause = null;
		#endregion	

		/// <summary>
		/// All three command factories return null, so this entity builds no insert, update or
		/// delete command of its own.
		/// </summary>
		override protected IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		override protected IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		override protected IDbCommand GetDeleteCommand()
		{
			return null;
		}

		public class ColumnNames
		{
			public const string ClassSession_ID = "ClassSession_ID";
			public const string EnrolledStudentsCount = "EnrolledStudentsCount";

			/// <summary>
			/// Builds the lookup table on the first call. Column and property names match here, so
			/// ToPropertyName("EnrolledStudentsCount") returns "EnrolledStudentsCount". An unknown
			/// or differently cased name such as "enrolledstudentscount" returns null from the
			/// Hashtable.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ClassSession_ID] = _ALLENROLLEDSTUDENTSCOUNT.PropertyNames.ClassSession_ID;
					ht[EnrolledStudentsCount] = _ALLENROLLEDSTUDENTSCOUNT.PropertyNames.EnrolledStudentsCount;
				}
				
				return (string)ht[columnName];
			}
			
			static private Hashtable ht = null; 
		}
		
		public class PropertyNames
		{
			public const string ClassSession_ID = "ClassSession_ID";
			public const string EnrolledStudentsCount = "EnrolledStudentsCount";

			/// <summary>
			/// Inverse of ColumnNames.ToPropertyName, built lazily the same way; an unknown name
			/// returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();

					ht[ClassSession_ID] = _ALLENROLLEDSTUDENTSCOUNT.ColumnNames.ClassSession_ID;
					ht[EnrolledStudentsCount] = _ALLENROLLEDSTUDENTSCOUNT.ColumnNames.EnrolledStudentsCount;
				}
				
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null; 
		}

		public class StringPropertyNames
		{
			/// <summary>
			/// Names of the s_ string properties; they differ from PropertyNames only by the s_
			/// prefix.
			/// </summary>
			public const string ClassSession_ID = "s_ClassSession_ID";
			public const string EnrolledStudentsCount = "s_EnrolledStudentsCount";
		}
		
	}
}
