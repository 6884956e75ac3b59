/*
 * Maps a course category row to a Firebird database through the dOOdads FirebirdSqlEntity base.
 * Typed properties read and write columns by column name, and the s_ string properties convert to
 * and from text, with an empty string standing for a null column. Loading calls stored procedures
 * by name with parameters from the nested Parameters factory. Saving uses insert, update and
 * delete commands whose parameters are bound to row columns through SourceColumn. The Where and
 * Aggregate clauses are created on first use and cached on the entity, FlushData drops both
 * caches, and ColumnNames and PropertyNames translate between each other through lazily built
 * hashtables.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so only a derived class can be instantiated. The constructor fixes the query
	/// source and mapping name to "CourseCategory" for every instance.
	/// </summary>
	public abstract class _CourseCategory : FirebirdSqlEntity
	{
	 	public _CourseCategory()
		{
            this.QuerySource = "CourseCategory";
            this.MappingName = "CourseCategory";
			// Dialect 3 selects Firebird's SQL dialect 3 for the statements this entity builds.
			this.Dialect = 3;
		}

		/// <summary>
		/// Only forwards to the base. It is still virtual, so a derived class can add defaults for
		/// new rows here.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		public override void FlushData()
		{
			// The cached clause objects hold WhereParameter and AggregateParameter references tied
			// to the old query. Nulling them makes the next Where or Aggregate access build fresh
			// clauses instead of handing back stale ones.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

        public bool LoadAll()
        {
            // The PL_COURSECATEGORY procedure is called with no input parameters, so a null
            // dictionary is passed. The result is whatever LoadFromSql reports.
            System.Collections.Specialized.ListDictionary parameters = null;
           return base.LoadFromSql("PL_COURSECATEGORY", parameters);
        }

		public virtual bool LoadByPrimaryKey(int CourseCategoryID)
		{
			// The key is the only input. The Parameters getter builds a new FbParameter on each
			// access, so this dictionary key is a fresh object bound to "@CourseCategoryID".
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			parameters.Add(_CourseCategory.Parameters.CourseCategoryID, CourseCategoryID);

			return base.LoadFromSql("PK_COURSECATEGORY", parameters);
		}

		#region Parameters

		/// <summary>
		/// Every getter returns a new FbParameter on each access, so no two commands or
		/// dictionaries share a parameter instance. The third argument is the size: 50 for the
		/// VarChar name and 0 for the integer and timestamp columns.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter CourseCategoryID
			{
				get
				{
					return new FbParameter("@CourseCategoryID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter ParentCourseCategory_ID
			{
				get
				{
					return new FbParameter("@ParentCourseCategory_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter CourseCategoryName
			{
				get
				{
					return new FbParameter("@CourseCategoryName", FbDbType.VarChar, 50);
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
		/// Column names and property names are identical strings here, so both lookups map each
		/// name to itself.
		/// </summary>
		public class ColumnNames
		{
			
			public const string CourseCategoryID = "CourseCategoryID";
			public const string ParentCourseCategory_ID = "ParentCourseCategory_ID";
			public const string CourseCategoryName = "CourseCategoryName";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			/// <summary>
			/// The table is built on the first call and reused afterwards. A name that is not a key
			/// returns null, because the Hashtable indexer yields null for a missing key, for
			/// example ToPropertyName("DateCreated") gives "DateCreated" and ToPropertyName("Name")
			/// gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CourseCategoryID] = _CourseCategory.PropertyNames.CourseCategoryID;
					ht[ParentCourseCategory_ID] = _CourseCategory.PropertyNames.ParentCourseCategory_ID;
					ht[CourseCategoryName] = _CourseCategory.PropertyNames.CourseCategoryName;
					ht[DateCreated] = _CourseCategory.PropertyNames.DateCreated;
					ht[DateUpdated] = _CourseCategory.PropertyNames.DateUpdated;
					
				}
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so one table serves all instances and is filled only once per process.
			/// </summary>
			static private Hashtable ht = null;		
		}
		#endregion

		#region PropertyNames

		public class PropertyNames
		{
			
			public const string CourseCategoryID = "CourseCategoryID";
			public const string ParentCourseCategory_ID = "ParentCourseCategory_ID";
			public const string CourseCategoryName = "CourseCategoryName";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			/// <summary>
			/// Mirrors ColumnNames.ToPropertyName in the other direction, including returning null
			/// for unknown names.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CourseCategoryID] = _CourseCategory.ColumnNames.CourseCategoryID;
					ht[ParentCourseCategory_ID] = _CourseCategory.ColumnNames.ParentCourseCategory_ID;
					ht[CourseCategoryName] = _CourseCategory.ColumnNames.CourseCategoryName;
					ht[DateCreated] = _CourseCategory.ColumnNames.DateCreated;
					ht[DateUpdated] = _CourseCategory.ColumnNames.DateUpdated;
					
				}
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null;					
		}
		#endregion

		#region StringPropertyNames

		/// <summary>
		/// Names of the s_ string properties, which carry the same column names with an "s_"
		/// prefix.
		/// </summary>
		public class StringPropertyNames
		{
			
			public const string CourseCategoryID = "s_CourseCategoryID";
			public const string ParentCourseCategory_ID = "s_ParentCourseCategory_ID";
			public const string CourseCategoryName = "s_CourseCategoryName";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";

		}
		#endregion

		#region Properties

		/// <summary>
		/// Each typed property reads and writes through the base accessor keyed by the column name
		/// constant. Renaming a column therefore only needs the ColumnNames constant changed.
		/// </summary>
		public virtual System.Int32 CourseCategoryID
		{
			get
			{
				return base.Getint(ColumnNames.CourseCategoryID);
			}
			
			set
			{
				base.Setint(ColumnNames.CourseCategoryID, value);
			}
		}
		
		public virtual System.Int32 ParentCourseCategory_ID
		{
			get
			{
				return base.Getint(ColumnNames.ParentCourseCategory_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.ParentCourseCategory_ID, value);
			}
		}
		
		public virtual System.String CourseCategoryName
		{
			get
			{
				return base.Getstring(ColumnNames.CourseCategoryName);
			}
			
			set
			{
				base.Setstring(ColumnNames.CourseCategoryName, value);
			}
		}
		
		public virtual System.DateTime DateCreated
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
		
		public virtual System.DateTime DateUpdated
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


		#region String Properties

		#region s_CourseCategoryID
		/// <summary>
		/// The getter returns string.Empty for a null column and otherwise the base's text form.
		/// The setter nulls the column only for exactly string.Empty. A null value is not equal to
		/// string.Empty, so it takes the parse branch. Parsed values are assigned through the
		/// virtual typed property, so an override of CourseCategoryID also sees string writes.
		/// </summary>
		public virtual System.String s_CourseCategoryID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CourseCategoryID) ? string.Empty : base.GetintAsString(ColumnNames.CourseCategoryID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CourseCategoryID);
				else
					this.CourseCategoryID = base.SetintAsString(ColumnNames.CourseCategoryID, value);
			}
		}
		#endregion
		
		#region s_ParentCourseCategory_ID
		/// <summary>
		/// Same empty-means-null rule as s_CourseCategoryID, applied to the parent category column.
		/// </summary>
		public virtual System.String s_ParentCourseCategory_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ParentCourseCategory_ID) ? string.Empty : base.GetintAsString(ColumnNames.ParentCourseCategory_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ParentCourseCategory_ID);
				else
					this.ParentCourseCategory_ID = base.SetintAsString(ColumnNames.ParentCourseCategory_ID, value);
			}
		}
		#endregion
		
		#region s_CourseCategoryName
		/// <summary>
		/// For the name column the empty string cannot be stored as text. Setting "" nulls the
		/// column, and a null column reads back as "".
		/// </summary>
		public virtual System.String s_CourseCategoryName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CourseCategoryName) ? string.Empty : base.GetstringAsString(ColumnNames.CourseCategoryName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CourseCategoryName);
				else
					this.CourseCategoryName = base.SetstringAsString(ColumnNames.CourseCategoryName, value);
			}
		}
		#endregion
		
		#region s_DateCreated
		/// <summary>
		/// Parsing of the text into a DateTime is done by SetDateTimeAsString, and the result is
		/// assigned through the DateCreated property.
		/// </summary>
		public virtual System.String s_DateCreated
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DateCreated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateCreated);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateCreated);
				else
					this.DateCreated = base.SetDateTimeAsString(ColumnNames.DateCreated, value);
			}
		}
		#endregion
		
		#region s_DateUpdated
		/// <summary>
		/// Same conversion path as s_DateCreated, for the DateUpdated column.
		/// </summary>
		public virtual System.String s_DateUpdated
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DateUpdated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateUpdated);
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
		

		#endregion //String Properties
		#endregion

		#region Where Clause
		/// <summary>
		/// Wraps one entity. The named properties below register a condition once and cache it,
		/// while TearOff registers a new condition on every access.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first access and reused. Its properties are what the cached getters call
			/// to make their first parameter.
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
				
		
				public WhereParameter CourseCategoryID
				{
					get
					{
						// Each access builds a new parameter and adds it to the entity's Query.
						// Reading TearOff.CourseCategoryID twice adds two conditions on the
						// column, for example a lower and an upper bound.
						WhereParameter parameter = new WhereParameter(_CourseCategory.ColumnNames.CourseCategoryID, _CourseCategory.Parameters.CourseCategoryID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter ParentCourseCategory_ID
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_CourseCategory.ColumnNames.ParentCourseCategory_ID, _CourseCategory.Parameters.ParentCourseCategory_ID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter CourseCategoryName
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_CourseCategory.ColumnNames.CourseCategoryName, _CourseCategory.Parameters.CourseCategoryName);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_CourseCategory.ColumnNames.DateCreated, _CourseCategory.Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_CourseCategory.ColumnNames.DateUpdated, _CourseCategory.Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first access registers a parameter through TearOff and stores it. Later accesses
			/// return the same object, so setting its value repeatedly still yields one condition.
			/// </summary>
			public WhereParameter CourseCategoryID
			{
				get
				{
					if(_CourseCategoryID_W == null)
					{
						_CourseCategoryID_W = TearOff.CourseCategoryID;
					}

					return _CourseCategoryID_W;
				}
			}

			public WhereParameter ParentCourseCategory_ID
			{
				get
				{
					if(_ParentCourseCategory_ID_W == null)
					{
						_ParentCourseCategory_ID_W = TearOff.ParentCourseCategory_ID;
					}

					return _ParentCourseCategory_ID_W;
				}
			}

			public WhereParameter CourseCategoryName
			{
				get
				{
					if(_CourseCategoryName_W == null)
					{
						_CourseCategoryName_W = TearOff.CourseCategoryName;
					}

					return _CourseCategoryName_W;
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
			/// Both steps are needed. Clearing only the fields would leave the old conditions on
			/// the query. Flushing only the query would leave cached parameters that are no longer
			/// registered, so later changes to them would not reach the query.
			/// </summary>
			public void WhereClauseReset()
			{
				_CourseCategoryID_W = null;
				_ParentCourseCategory_ID_W = null;
				_CourseCategoryName_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;

				this._entity.Query.FlushWhereParameters();
			}
						
			private BusinessEntity _entity;
			private WhereParameter _CourseCategoryID_W = null;
			private WhereParameter _ParentCourseCategory_ID_W = null;
			private WhereParameter _CourseCategoryName_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private TearOffWhereParameter _tearOff;			
        }

		/// <summary>
		/// Built lazily with this entity as its owner. FlushData sets the field back to null, so
		/// the next access starts a new clause.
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
		/// Same structure as WhereClause, but its parameters go to the query's aggregate list
		/// through AddAggregateParameter.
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
				
		
				public AggregateParameter CourseCategoryID
				{
					get
					{
						// A new aggregate parameter is added on every access, so repeated reads of
						// a TearOff property add one aggregate each.
						AggregateParameter parameter = new AggregateParameter(_CourseCategory.ColumnNames.CourseCategoryID, _CourseCategory.Parameters.CourseCategoryID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter ParentCourseCategory_ID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_CourseCategory.ColumnNames.ParentCourseCategory_ID, _CourseCategory.Parameters.ParentCourseCategory_ID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter CourseCategoryName
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_CourseCategory.ColumnNames.CourseCategoryName, _CourseCategory.Parameters.CourseCategoryName);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_CourseCategory.ColumnNames.DateCreated, _CourseCategory.Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_CourseCategory.ColumnNames.DateUpdated, _CourseCategory.Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches the first aggregate parameter for the column. The field names reuse the _W
			/// suffix of the where clause.
			/// </summary>
			public AggregateParameter CourseCategoryID
			{
				get
				{
					if(_CourseCategoryID_W == null)
					{
						_CourseCategoryID_W = TearOff.CourseCategoryID;
					}

					return _CourseCategoryID_W;
				}
			}

			public AggregateParameter ParentCourseCategory_ID
			{
				get
				{
					if(_ParentCourseCategory_ID_W == null)
					{
						_ParentCourseCategory_ID_W = TearOff.ParentCourseCategory_ID;
					}

					return _ParentCourseCategory_ID_W;
				}
			}

			public AggregateParameter CourseCategoryName
			{
				get
				{
					if(_CourseCategoryName_W == null)
					{
						_CourseCategoryName_W = TearOff.CourseCategoryName;
					}

					return _CourseCategoryName_W;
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
			/// Clears the cached aggregates and flushes the query's aggregate list, for the same
			/// reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_CourseCategoryID_W = null;
				_ParentCourseCategory_ID_W = null;
				_CourseCategoryName_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
						
			private BusinessEntity _entity;
			private AggregateParameter _CourseCategoryID_W = null;
			private AggregateParameter _ParentCourseCategory_ID_W = null;
			private AggregateParameter _CourseCategoryName_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Lazily created and cached, and cleared by FlushData.
		/// </summary>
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
		/// The five positional placeholders must match the five parameters CreateParameters adds,
		/// in the same order.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_COURSECATEGORY (?,?,?,?,?)";
			this.CreateParameters(cmd);

            // The lookup goes by name. A fresh FbParameter is built only to read
            // "@CourseCategoryID". Making the key InputOutput lets a key value returned by the
            // procedure flow back into the row's CourseCategoryID column.
            IDataParameter param = cmd.Parameters[_CourseCategory.Parameters.CourseCategoryID.ParameterName];
            param.Direction = ParameterDirection.InputOutput;

			return cmd;
		}
		
		/// <summary>
		/// Sends all five columns as inputs, in the order CreateParameters adds them, matching the
		/// five placeholders.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_COURSECATEGORY (?,?,?,?,?)";
			this.CreateParameters(cmd);
			return cmd;
		}	
		
		/// <summary>
		/// Deletion needs only the key, so a single parameter is bound to the one placeholder.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_COURSECATEGORY (?)";
			
			FbParameter param;
			param = cmd.Parameters.Add(_CourseCategory.Parameters.CourseCategoryID);
			param.SourceColumn = ColumnNames.CourseCategoryID;
			// Current row version, so the key is read from the row's present values.
			param.SourceVersion = DataRowVersion.Current;
		
			return cmd;
		}
		
		/// <summary>
		/// Adds the parameters in order: ID, parent ID, name, created and updated, which is the
		/// order the ? placeholders expect. SourceColumn ties each parameter to a row column.
		/// DataRowVersion.Current makes the command use the row's edited values. It returns the
		/// same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{

			FbParameter param;
			
			param = cmd.Parameters.Add(_CourseCategory.Parameters.CourseCategoryID);
			param.SourceColumn = ColumnNames.CourseCategoryID;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(_CourseCategory.Parameters.ParentCourseCategory_ID);
			param.SourceColumn = ColumnNames.ParentCourseCategory_ID;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_CourseCategory.Parameters.CourseCategoryName);
			param.SourceColumn = ColumnNames.CourseCategoryName;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_CourseCategory.Parameters.DateCreated);
			param.SourceColumn = ColumnNames.DateCreated;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_CourseCategory.Parameters.DateUpdated);
			param.SourceColumn = ColumnNames.DateUpdated;
			param.SourceVersion = DataRowVersion.Current;
			

			return cmd;
		}
		
	}
}
