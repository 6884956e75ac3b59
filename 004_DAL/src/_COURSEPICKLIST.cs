/*
 * Maps the five columns of the COURSEPICKLIST source onto a dOOdads FirebirdSqlEntity. It also
 * builds filter and aggregate parameters for that source. Typed properties read and write the
 * current row through the base Getint and Getstring helpers, while the s_ properties map empty
 * strings to column nulls and back. Where and Aggregate are created lazily per entity and register
 * their parameters on the entity's Query, the same object LoadAll calls Load on. FlushData drops
 * both clauses, and ColumnNames and PropertyNames translate names through static tables built on
 * first use.
 */
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	public abstract class _COURSEPICKLIST : FirebirdSqlEntity
	{
		/// <summary>
		/// Cached filter builder, null until the first Where read and set back to null by
		/// FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;
		/// <summary>
		/// QuerySource and MappingName both name COURSEPICKLIST, so queries and row mapping address
		/// the same source.
		/// </summary>
		public _COURSEPICKLIST()
		{
			this.QuerySource = "COURSEPICKLIST";
			this.MappingName = "COURSEPICKLIST";
		}
		/// <summary>
		/// Passes through the result of base.Query.Load and adds no filter of its own; any
		/// parameters already registered through Where or Aggregate live on that same Query object.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		/// <summary>
		/// Clears the cached clauses before the base flush, so the next Where or Aggregate read
		/// builds a new clause rather than handing back parameter objects created before the flush.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		/// <summary>
		/// Each getter builds a new FbParameter on every read, so every WhereParameter or
		/// AggregateParameter gets its own instance. Integer columns use size 0 and the text
		/// columns use sizes 50, 100 and 153.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter CourseID {get {return new FbParameter("@CourseID", FbDbType.Integer, 0);}}
			public static FbParameter CourseNumber {get {return new FbParameter("@CourseNumber", FbDbType.VarChar, 50);}}
			public static FbParameter CourseTitle {get {return new FbParameter("@CourseTitle", FbDbType.VarChar, 100);}}
			public static FbParameter CourseTitleAndNumber {get {return new FbParameter("@CourseTitleAndNumber", FbDbType.VarChar, 153);}}
			public static FbParameter STATUS_ID {get {return new FbParameter("@STATUS_ID", FbDbType.Integer, 0);}}
		}
		public virtual int CourseID
		{
			get
			{
				return base.Getint("CourseID");
			}
			set
			{
				base.Setint("CourseID", value);
			}
		}
		public virtual string CourseNumber
		{
			get
			{
				return base.Getstring("CourseNumber");
			}
			set
			{
				base.Setstring("CourseNumber", value);
			}
		}
		public virtual string CourseTitle
		{
			get
			{
				return base.Getstring("CourseTitle");
			}
			set
			{
				base.Setstring("CourseTitle", value);
			}
		}
		public virtual string CourseTitleAndNumber
		{
			get
			{
				return base.Getstring("CourseTitleAndNumber");
			}
			set
			{
				base.Setstring("CourseTitleAndNumber", value);
			}
		}
		public virtual int STATUS_ID
		{
			get
			{
				return base.Getint("STATUS_ID");
			}
			set
			{
				base.Setint("STATUS_ID", value);
			}
		}
		/// <summary>
		/// The getter returns string.Empty for a null column, otherwise the integer as text. The
		/// setter maps string.Empty to a column null and parses any other text with SetintAsString
		/// before assigning CourseID. For example, writing "" and reading back gives "" with the
		/// column null. A null argument is not equal to string.Empty, so it goes to the parsing
		/// branch.
		/// </summary>
		public virtual string s_CourseID
		{
			get
			{
				return base.IsColumnNull("CourseID") ? string.Empty : base.GetintAsString("CourseID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CourseID");
				else
					this.CourseID = base.SetintAsString("CourseID", value);			
			}
		}
		/// <summary>
		/// Same empty-to-null rule for a text column, so an empty string can never be stored as a
		/// value here; writing "" always leaves the column null.
		/// </summary>
		public virtual string s_CourseNumber
		{
			get
			{
				return base.IsColumnNull("CourseNumber") ? string.Empty : base.GetstringAsString("CourseNumber");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CourseNumber");
				else
					this.CourseNumber = base.SetstringAsString("CourseNumber", value);			
			}
		}
		public virtual string s_CourseTitle
		{
			get
			{
				return base.IsColumnNull("CourseTitle") ? string.Empty : base.GetstringAsString("CourseTitle");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CourseTitle");
				else
					this.CourseTitle = base.SetstringAsString("CourseTitle", value);			
			}
		}
		public virtual string s_CourseTitleAndNumber
		{
			get
			{
				return base.IsColumnNull("CourseTitleAndNumber") ? string.Empty : base.GetstringAsString("CourseTitleAndNumber");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CourseTitleAndNumber");
				else
					this.CourseTitleAndNumber = base.SetstringAsString("CourseTitleAndNumber", value);			
			}
		}
		public virtual string s_STATUS_ID
		{
			get
			{
				return base.IsColumnNull("STATUS_ID") ? string.Empty : base.GetintAsString("STATUS_ID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("STATUS_ID");
				else
					this.STATUS_ID = base.SetintAsString("STATUS_ID", value);
			}
		}
		/// <summary>
		/// Built on first read and reused until FlushData, so filters set through it accumulate on
		/// this entity's Query.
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

		/// <summary>
		/// Lazily created like Where and cleared by FlushData in the same way.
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

		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}

		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}

		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
		public class ColumnNames
		{
			public const string CourseID = "CourseID";
			public const string CourseNumber = "CourseNumber";
			public const string CourseTitle = "CourseTitle";
			public const string CourseTitleAndNumber = "CourseTitleAndNumber";
			public const string STATUS_ID = "STATUS_ID";

			/// <summary>
			/// Fills the static table on the first call. A name not in the table returns null,
			/// because the Hashtable indexer returns null for a missing key, while a null argument
			/// throws ArgumentNullException. Column and property names are identical here, so
			/// "STATUS_ID" maps to "STATUS_ID".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					ht[CourseID] = _COURSEPICKLIST.PropertyNames.CourseID;
					ht[CourseNumber] = _COURSEPICKLIST.PropertyNames.CourseNumber;
					ht[CourseTitle] = _COURSEPICKLIST.PropertyNames.CourseTitle;
					ht[CourseTitleAndNumber] = _COURSEPICKLIST.PropertyNames.CourseTitleAndNumber;
					ht[STATUS_ID] = _COURSEPICKLIST.PropertyNames.STATUS_ID;
				}

				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 
		}
		public class PropertyNames
		{
			public const string CourseID = "CourseID";
			public const string CourseNumber = "CourseNumber";
			public const string CourseTitle = "CourseTitle";
			public const string CourseTitleAndNumber = "CourseTitleAndNumber";
			public const string STATUS_ID = "STATUS_ID";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName with the same lazy table and the same null
			/// results for unknown names.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					ht[CourseID] = _COURSEPICKLIST.ColumnNames.CourseID;
					ht[CourseNumber] = _COURSEPICKLIST.ColumnNames.CourseNumber;
					ht[CourseTitle] = _COURSEPICKLIST.ColumnNames.CourseTitle;
					ht[CourseTitleAndNumber] = _COURSEPICKLIST.ColumnNames.CourseTitleAndNumber;
					ht[STATUS_ID] = _COURSEPICKLIST.ColumnNames.STATUS_ID;
				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}

		/// <summary>
		/// Names of the s_ string accessors, distinct from PropertyNames by their s_ prefix.
		/// </summary>
		public class StringPropertyNames
		{
			public const string CourseID = "s_CourseID";
			public const string CourseNumber = "s_CourseNumber";
			public const string CourseTitle = "s_CourseTitle";
			public const string CourseTitleAndNumber = "s_CourseTitleAndNumber";
			public const string STATUS_ID = "s_STATUS_ID";
		}
		/// <summary>
		/// Holds one cached WhereParameter per column and adds it to the owning entity's Query the
		/// first time that column is used.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause; its properties are uncached, unlike the clause's own.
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
			/// Builds uncached parameters, which is how a caller filters the same column more than
			/// once.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				/// <summary>
				/// Every read creates a new parameter and adds it to the Query. For example,
				/// reading TearOff.CourseID twice registers two CourseID conditions, while reading
				/// Where.CourseID twice registers one.
				/// </summary>
				public WhereParameter CourseID
				{
					get
					{
						WhereParameter parm = new WhereParameter("CourseID", Parameters.CourseID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter CourseNumber
				{
					get
					{
						WhereParameter parm = new WhereParameter("CourseNumber", Parameters.CourseNumber);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter CourseTitle
				{
					get
					{
						WhereParameter parm = new WhereParameter("CourseTitle", Parameters.CourseTitle);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter CourseTitleAndNumber
				{
					get
					{
						WhereParameter parm = new WhereParameter("CourseTitleAndNumber", Parameters.CourseTitleAndNumber);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("STATUS_ID", Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				private WhereClause _clause;
			}
			#endregion

		
			/// <summary>
			/// The first read takes a parameter from TearOff, which already registers it, and later
			/// reads return that same object without adding another.
			/// </summary>
			public WhereParameter CourseID
			{ 
				get
				{
					if(_CourseID_W == null)
					{
						_CourseID_W = TearOff.CourseID;
					}

					return _CourseID_W;
				}
			}

			public WhereParameter CourseNumber
			{ 
				get
				{
					if(_CourseNumber_W == null)
					{
						_CourseNumber_W = TearOff.CourseNumber;
					}

					return _CourseNumber_W;
				}
			}

			public WhereParameter CourseTitle
			{ 
				get
				{
					if(_CourseTitle_W == null)
					{
						_CourseTitle_W = TearOff.CourseTitle;
					}

					return _CourseTitle_W;
				}
			}

			public WhereParameter CourseTitleAndNumber
			{ 
				get
				{
					if(_CourseTitleAndNumber_W == null)
					{
						_CourseTitleAndNumber_W = TearOff.CourseTitleAndNumber;
					}

					return _CourseTitleAndNumber_W;
				}
			}

			public WhereParameter STATUS_ID
			{ 
				get
				{
					if(_STATUS_ID_W == null)
					{
						_STATUS_ID_W = TearOff.STATUS_ID;
					}

					return _STATUS_ID_W;
				}
			}

			/// <summary>
			/// Clears the cached parameters together with the Query's where parameters. If only the
			/// Query were flushed, later reads would return cached parameters that are no longer
			/// registered and so would not reach the Query.
			/// </summary>
			public void WhereClauseReset()
			{
				_CourseID_W = null;
				_CourseNumber_W = null;
				_CourseTitle_W = null;
				_CourseTitleAndNumber_W = null;
				_STATUS_ID_W = null;
				_entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// Owning entity whose Query receives every parameter this clause creates.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			private WhereParameter _CourseID_W = null;
			private WhereParameter _CourseNumber_W = null;
			private WhereParameter _CourseTitle_W = null;
			private WhereParameter _CourseTitleAndNumber_W = null;
			private WhereParameter _STATUS_ID_W = null;
		}
		
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters: one cached parameter per column,
		/// registered on the entity's Query the first time it is read.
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
			/// <summary>
			/// Uncached aggregate builders; each property read adds another aggregate parameter.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				/// <summary>
				/// Creates and registers a new aggregate on every read, so two reads add two
				/// CourseID aggregates.
				/// </summary>
				public AggregateParameter CourseID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("CourseID", Parameters.CourseID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter CourseNumber
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("CourseNumber", Parameters.CourseNumber);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter CourseTitle
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("CourseTitle", Parameters.CourseTitle);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter CourseTitleAndNumber
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("CourseTitleAndNumber", Parameters.CourseTitleAndNumber);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("STATUS_ID", Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				private AggregateClause _clause;
			}
			#endregion

		
			/// <summary>
			/// Reuses the first parameter obtained from TearOff, so repeated reads register
			/// CourseID once.
			/// </summary>
			public AggregateParameter CourseID
			{ 
				get
				{
					if(_CourseID_W == null)
					{
						_CourseID_W = TearOff.CourseID;
					}

					return _CourseID_W;
				}
			}

			public AggregateParameter CourseNumber
			{ 
				get
				{
					if(_CourseNumber_W == null)
					{
						_CourseNumber_W = TearOff.CourseNumber;
					}

					return _CourseNumber_W;
				}
			}

			public AggregateParameter CourseTitle
			{ 
				get
				{
					if(_CourseTitle_W == null)
					{
						_CourseTitle_W = TearOff.CourseTitle;
					}

					return _CourseTitle_W;
				}
			}

			public AggregateParameter CourseTitleAndNumber
			{ 
				get
				{
					if(_CourseTitleAndNumber_W == null)
					{
						_CourseTitleAndNumber_W = TearOff.CourseTitleAndNumber;
					}

					return _CourseTitleAndNumber_W;
				}
			}

			public AggregateParameter STATUS_ID
			{ 
				get
				{
					if(_STATUS_ID_W == null)
					{
						_STATUS_ID_W = TearOff.STATUS_ID;
					}

					return _STATUS_ID_W;
				}
			}

			/// <summary>
			/// Nulls the cached aggregates and flushes the Query's aggregate parameters together,
			/// for the same reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_CourseID_W = null;
				_CourseNumber_W = null;
				_CourseTitle_W = null;
				_CourseTitleAndNumber_W = null;
				_STATUS_ID_W = null;
				_entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// Owning entity whose Query collects the aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
			private AggregateParameter _CourseID_W = null;
			private AggregateParameter _CourseNumber_W = null;
			private AggregateParameter _CourseTitle_W = null;
			private AggregateParameter _CourseTitleAndNumber_W = null;
			private AggregateParameter _STATUS_ID_W = null;
		}
		
	}

}
