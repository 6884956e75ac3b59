/*
 * Maps rows of the TRANSCRIPTTRAINERVIEW database view onto a dOOdads entity for Firebird,
 * exposing seventeen columns as typed properties, string properties and query-building helpers.
 * Data is read through LoadAll, which runs the base Query; each column is then read or written by
 * name through the base Get/Set helpers, with the ColumnNames constants as the shared keys. Before
 * loading, callers can build filters and aggregates: the Where and Aggregate clause objects
 * register parameters on the same Query object that LoadAll runs, pairing each column name with a
 * fresh typed FbParameter from Parameters. FlushData and the two Reset methods clear this built-up
 * state, and the insert, update and delete command builders return null.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Collections;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers use it through a concrete subclass; every column property below is
	/// virtual, so that subclass can override how a single column is read or written.
	/// </summary>
	abstract public class _TRANSCRIPTTRAINERVIEW : FirebirdSqlEntity
	{
		
		/// <summary>
		/// Built on the first read of Where and set back to null by FlushData. It holds the cached
		/// per-column where parameters, so it must be dropped whenever the entity's data is
		/// flushed.
		/// </summary>
		private WhereClause _whereClause =  null;
		/// <summary>
		/// The aggregate counterpart of _whereClause, with the same lifetime: created lazily by
		/// Aggregate and dropped by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause =  null;
		
		
		/// <summary>
		/// Sets the view name as both the source the base Query reads from and the mapping name for
		/// loaded data. A subclass that calls this constructor inherits both values.
		/// </summary>
		public _TRANSCRIPTTRAINERVIEW()  
		{
			// The same string is used for QuerySource and MappingName; changing only one of them
			// makes the two names disagree.
			this.QuerySource = "TRANSCRIPTTRAINERVIEW";
			this.MappingName = "TRANSCRIPTTRAINERVIEW";
		}
		
		/// <summary>
		/// 	Loads all of the records in the database
		/// </summary>
		/// <returns>Bool</returns>
        public bool LoadAll()
        {
            // Returns the result of Query.Load unchanged. It does not clear where or aggregate
            // parameters registered earlier through Where or Aggregate, because those are stored
            // on this same Query object.
            return base.Query.Load();
        }

		/// <summary>
		/// Overrides the base flush so the cached clause objects go with the data. The next read of
		/// Where or Aggregate then builds a new clause whose per-column caches start empty.
		/// </summary>
		public override void FlushData()
		{
			// Without this reset, Where would keep returning parameter objects cached before the
			// flush, and their TearOff getters would never run again to add them to the query.
			this._whereClause = null;
			this._aggregateClause = null;
			// Runs after the two local fields are cleared, so the base class clears its own state
			// last.
			base.FlushData();
		}
		#region Parameters
		/// <summary>
		/// Provider parameters, one per view column, each with the Firebird type and size that
		/// matches its column. Only the WhereClause and AggregateClause tear-offs below use them,
		/// which is why the class is protected.
		/// </summary>
		protected class Parameters
		{
	

			public static FbParameter COURSE_ID
			{
				get
				{
					// A new FbParameter is created on every read, so two conditions on the same
					// column never share one parameter object. Integer columns pass size 0 because
					// their width is fixed.
					FbParameter param = new FbParameter("@COURSE_ID", FbDbType.Integer, 0);				
					return param;
				}
			}
				
			public static FbParameter COURSECATEGORY_ID
			{
				get
				{
					FbParameter param = new FbParameter("@COURSECATEGORY_ID", FbDbType.Integer, 0);				
					return param;
				}
			}
				
			public static FbParameter CLASSSESSIONID
			{
				get
				{
					FbParameter param = new FbParameter("@CLASSSESSIONID", FbDbType.Integer, 0);				
					return param;
				}
			}
				
			public static FbParameter COURSETITLE
			{
				get
				{
					// VarChar with size 100 for the title column; string columns are the only ones
					// in this class with a nonzero size.
					FbParameter param = new FbParameter("@COURSETITLE", FbDbType.VarChar, 100);				
					return param;
				}
			}
				
			public static FbParameter COURSENUMBER
			{
				get
				{
					// VarChar with size 50; DocumentVersion below uses the same size.
					FbParameter param = new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);				
					return param;
				}
			}
				
			public static FbParameter COURSEVERSION
			{
				get
				{
					FbParameter param = new FbParameter("@COURSEVERSION", FbDbType.Integer, 0);				
					return param;
				}
			}
				
			public static FbParameter DocumentVersion
			{
				get
				{
					FbParameter param = new FbParameter("@DocumentVersion", FbDbType.VarChar, 50);				
					return param;
				}
			}
				
			public static FbParameter STARTDATETIME
			{
				get
				{
					// TimeStamp carries both date and time, matching the DateTime type of the
					// STARTDATETIME property; ENDDATETIME below is declared the same way.
					FbParameter param = new FbParameter("@STARTDATETIME", FbDbType.TimeStamp, 0);				
					return param;
				}
			}
				
			public static FbParameter ENDDATETIME
			{
				get
				{
					FbParameter param = new FbParameter("@ENDDATETIME", FbDbType.TimeStamp, 0);				
					return param;
				}
			}
				
			public static FbParameter TRAINER_ID
			{
				get
				{
					FbParameter param = new FbParameter("@TRAINER_ID", FbDbType.Integer, 0);				
					return param;
				}
			}
				
			public static FbParameter TRAINER
			{
				get
				{
					// VarChar with size 102; this is the largest size among the string parameters
					// here.
					FbParameter param = new FbParameter("@TRAINER", FbDbType.VarChar, 102);				
					return param;
				}
			}
				
			public static FbParameter HOURS
			{
				get
				{
					// Numeric with size 0 is used for every decimal property: HOURS, SUM_OF_HOURS,
					// AVG_OF_SCORE, CREDITS and SUM_OF_CREDITS.
					FbParameter param = new FbParameter("@HOURS", FbDbType.Numeric, 0);				
					return param;
				}
			}
				
			public static FbParameter SUM_OF_HOURS
			{
				get
				{
					FbParameter param = new FbParameter("@SUM_OF_HOURS", FbDbType.Numeric, 0);				
					return param;
				}
			}
				
			public static FbParameter AVG_OF_SCORE
			{
				get
				{
					FbParameter param = new FbParameter("@AVG_OF_SCORE", FbDbType.Numeric, 0);				
					return param;
				}
			}
				
			public static FbParameter CREDITS
			{
				get
				{
					FbParameter param = new FbParameter("@CREDITS", FbDbType.Numeric, 0);				
					return param;
				}
			}
				
			public static FbParameter SUM_OF_CREDITS
			{
				get
				{
					FbParameter param = new FbParameter("@SUM_OF_CREDITS", FbDbType.Numeric, 0);				
					return param;
				}
			}
				
			public static FbParameter COUNT_OF_PERSONNELID
			{
				get
				{
					// Integer, matching the int type of the COUNT_OF_PERSONNELID property, unlike
					// the other SUM_ and AVG_ columns, which are Numeric.
					FbParameter param = new FbParameter("@COUNT_OF_PERSONNELID", FbDbType.Integer, 0);				
					return param;
				}
			}
				
		}
		#endregion
	
		#region ColumnNames
		
		/// <summary>
		/// Database column names. These constants are the keys passed to every base Get/Set call
		/// and to the where and aggregate parameters, so they must match the view's column names
		/// exactly.
		/// </summary>
		public class ColumnNames
		{
            /// <summary>
            /// Each value here is identical to its PropertyNames counterpart, so both mapping
            /// tables below are identity maps over the same seventeen strings.
            /// </summary>
            public const string COURSE_ID = "COURSE_ID";
            public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
            public const string CLASSSESSIONID = "CLASSSESSIONID";
            public const string COURSETITLE = "COURSETITLE";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string COURSEVERSION = "COURSEVERSION";
            public const string DocumentVersion = "DocumentVersion";
            public const string STARTDATETIME = "STARTDATETIME";
            public const string ENDDATETIME = "ENDDATETIME";
            public const string TRAINER_ID = "TRAINER_ID";
            public const string TRAINER = "TRAINER";
            public const string HOURS = "HOURS";
            public const string SUM_OF_HOURS = "SUM_OF_HOURS";
            public const string AVG_OF_SCORE = "AVG_OF_SCORE";
            public const string CREDITS = "CREDITS";
            public const string SUM_OF_CREDITS = "SUM_OF_CREDITS";
            public const string COUNT_OF_PERSONNELID = "COUNT_OF_PERSONNELID";

			/// <summary>
			/// Translates a column name into a property name through a lazily built Hashtable. For
			/// example, "HOURS" returns "HOURS", while "hours" or any name not listed returns null,
			/// because the lookup is case-sensitive and a missing key yields null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled on the first call only; every later call reuses the same
				// static instance.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[COURSE_ID] = PropertyNames.COURSE_ID;
					ht[COURSECATEGORY_ID] = PropertyNames.COURSECATEGORY_ID;
					ht[CLASSSESSIONID] = PropertyNames.CLASSSESSIONID;
					ht[COURSETITLE] = PropertyNames.COURSETITLE;
					ht[COURSENUMBER] = PropertyNames.COURSENUMBER;
					ht[COURSEVERSION] = PropertyNames.COURSEVERSION;
					ht[DocumentVersion] = PropertyNames.DocumentVersion;
					ht[STARTDATETIME] = PropertyNames.STARTDATETIME;
					ht[ENDDATETIME] = PropertyNames.ENDDATETIME;
					ht[TRAINER_ID] = PropertyNames.TRAINER_ID;
					ht[TRAINER] = PropertyNames.TRAINER;
					ht[HOURS] = PropertyNames.HOURS;
					ht[SUM_OF_HOURS] = PropertyNames.SUM_OF_HOURS;
					ht[AVG_OF_SCORE] = PropertyNames.AVG_OF_SCORE;
					ht[CREDITS] = PropertyNames.CREDITS;
					ht[SUM_OF_CREDITS] = PropertyNames.SUM_OF_CREDITS;
					ht[COUNT_OF_PERSONNELID] = PropertyNames.COUNT_OF_PERSONNELID;
				}
				// The cast works because each stored value is a string; for a missing key the null
				// result passes through the cast unchanged.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so it is shared by all entities of this type and built at most once per
			/// process, except that calls racing on first use can each assign their own table.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property names of this class, used in the reverse direction from ColumnNames. The values
		/// match the column names character for character.
		/// </summary>
		public class PropertyNames
		{
            public const string COURSE_ID = "COURSE_ID";
            public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
            public const string CLASSSESSIONID = "CLASSSESSIONID";
            public const string COURSETITLE = "COURSETITLE";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string COURSEVERSION = "COURSEVERSION";
            public const string DocumentVersion = "DocumentVersion";
            public const string STARTDATETIME = "STARTDATETIME";
            public const string ENDDATETIME = "ENDDATETIME";
            public const string TRAINER_ID = "TRAINER_ID";
            public const string TRAINER = "TRAINER";
            public const string HOURS = "HOURS";
            public const string SUM_OF_HOURS = "SUM_OF_HOURS";
            public const string AVG_OF_SCORE = "AVG_OF_SCORE";
            public const string CREDITS = "CREDITS";
            public const string SUM_OF_CREDITS = "SUM_OF_CREDITS";
            public const string COUNT_OF_PERSONNELID = "COUNT_OF_PERSONNELID";

			/// <summary>
			/// The mirror of ColumnNames.ToPropertyName, with the same lazy build and the same null
			/// result for unknown or differently cased input.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[COURSE_ID] = ColumnNames.COURSE_ID;
					ht[COURSECATEGORY_ID] = ColumnNames.COURSECATEGORY_ID;
					ht[CLASSSESSIONID] = ColumnNames.CLASSSESSIONID;
					ht[COURSETITLE] = ColumnNames.COURSETITLE;
					ht[COURSENUMBER] = ColumnNames.COURSENUMBER;
					ht[COURSEVERSION] = ColumnNames.COURSEVERSION;
					ht[DocumentVersion] = ColumnNames.DocumentVersion;
					ht[STARTDATETIME] = ColumnNames.STARTDATETIME;
					ht[ENDDATETIME] = ColumnNames.ENDDATETIME;
					ht[TRAINER_ID] = ColumnNames.TRAINER_ID;
					ht[TRAINER] = ColumnNames.TRAINER;
					ht[HOURS] = ColumnNames.HOURS;
					ht[SUM_OF_HOURS] = ColumnNames.SUM_OF_HOURS;
					ht[AVG_OF_SCORE] = ColumnNames.AVG_OF_SCORE;
					ht[CREDITS] = ColumnNames.CREDITS;
					ht[SUM_OF_CREDITS] = ColumnNames.SUM_OF_CREDITS;
					ht[COUNT_OF_PERSONNELID] = ColumnNames.COUNT_OF_PERSONNELID;
				}
				// Returns null rather than throwing when the name is not found, so callers must
				// check for null before using the result.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate static table from the one in ColumnNames; each direction is built
			/// independently on its own first use.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties below, each formed by adding the "s_" prefix to the
		/// column name. Code that binds by property name can use these constants for the string
		/// forms.
		/// </summary>
		public class StringPropertyNames
		{
            public const string COURSE_ID = "s_COURSE_ID";
            public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
            public const string CLASSSESSIONID = "s_CLASSSESSIONID";
            public const string COURSETITLE = "s_COURSETITLE";
            public const string COURSENUMBER = "s_COURSENUMBER";
            public const string COURSEVERSION = "s_COURSEVERSION";
            public const string DocumentVersion = "s_DocumentVersion";
            public const string STARTDATETIME = "s_STARTDATETIME";
            public const string ENDDATETIME = "s_ENDDATETIME";
            public const string TRAINER_ID = "s_TRAINER_ID";
            public const string TRAINER = "s_TRAINER";
            public const string HOURS = "s_HOURS";
            public const string SUM_OF_HOURS = "s_SUM_OF_HOURS";
            public const string AVG_OF_SCORE = "s_AVG_OF_SCORE";
            public const string CREDITS = "s_CREDITS";
            public const string SUM_OF_CREDITS = "s_SUM_OF_CREDITS";
            public const string COUNT_OF_PERSONNELID = "s_COUNT_OF_PERSONNELID";
		}
		#endregion
	
		#region Properties

  
		/// <summary>
		/// Typed access to the COURSE_ID column of the current row through the base int helpers. A
		/// database null cannot be told apart here; s_COURSE_ID returns an empty string in that
		/// case.
		/// </summary>
		public virtual int COURSE_ID
		{
			get
			{
				// The column is looked up by its ColumnNames constant, so renaming a property does
				// not change which column it reads.
				return base.Getint(ColumnNames.COURSE_ID);
			}
			
			set
			{
				// Writes through the base helper by column name. The s_ setter also ends up here,
				// because it assigns the converted value to this property.
				base.Setint(ColumnNames.COURSE_ID, value);
			}
		}
  
		public virtual int COURSECATEGORY_ID
		{
			get
			{
				return base.Getint(ColumnNames.COURSECATEGORY_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.COURSECATEGORY_ID, value);
			}
		}
  
		public virtual int CLASSSESSIONID
		{
			get
			{
				return base.Getint(ColumnNames.CLASSSESSIONID);
			}
			
			set
			{
				base.Setint(ColumnNames.CLASSSESSIONID, value);
			}
		}
  
		/// <summary>
		/// String-typed column; to clear it to database null, assign an empty string to
		/// s_COURSETITLE.
		/// </summary>
		public virtual string COURSETITLE
		{
			get
			{
				return base.Getstring(ColumnNames.COURSETITLE);
			}
			
			set
			{
				base.Setstring(ColumnNames.COURSETITLE, value);
			}
		}
  
		public virtual string COURSENUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.COURSENUMBER);
			}
			
			set
			{
				base.Setstring(ColumnNames.COURSENUMBER, value);
			}
		}
  
		public virtual int COURSEVERSION
		{
			get
			{
				return base.Getint(ColumnNames.COURSEVERSION);
			}
			
			set
			{
				base.Setint(ColumnNames.COURSEVERSION, value);
			}
		}
  
		public virtual string DocumentVersion
		{
			get
			{
				return base.Getstring(ColumnNames.DocumentVersion);
			}
			
			set
			{
				base.Setstring(ColumnNames.DocumentVersion, value);
			}
		}
  
		/// <summary>
		/// DateTime column read through the base DateTime helper; s_STARTDATETIME gives the string
		/// form and maps database null to an empty string.
		/// </summary>
		public virtual DateTime STARTDATETIME
		{
			get
			{
				return base.GetDateTime(ColumnNames.STARTDATETIME);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.STARTDATETIME, value);
			}
		}
  
		public virtual DateTime ENDDATETIME
		{
			get
			{
				return base.GetDateTime(ColumnNames.ENDDATETIME);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.ENDDATETIME, value);
			}
		}
  
		public virtual int TRAINER_ID
		{
			get
			{
				return base.Getint(ColumnNames.TRAINER_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.TRAINER_ID, value);
			}
		}
  
		public virtual string TRAINER
		{
			get
			{
				return base.Getstring(ColumnNames.TRAINER);
			}
			
			set
			{
				base.Setstring(ColumnNames.TRAINER, value);
			}
		}
  
		/// <summary>
		/// Decimal column, backed by the Numeric parameter type in Parameters.HOURS.
		/// </summary>
		public virtual decimal HOURS
		{
			get
			{
				return base.Getdecimal(ColumnNames.HOURS);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.HOURS, value);
			}
		}
  
		public virtual decimal SUM_OF_HOURS
		{
			get
			{
				return base.Getdecimal(ColumnNames.SUM_OF_HOURS);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.SUM_OF_HOURS, value);
			}
		}
  
		public virtual decimal AVG_OF_SCORE
		{
			get
			{
				return base.Getdecimal(ColumnNames.AVG_OF_SCORE);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.AVG_OF_SCORE, value);
			}
		}
  
		public virtual decimal CREDITS
		{
			get
			{
				return base.Getdecimal(ColumnNames.CREDITS);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.CREDITS, value);
			}
		}
  
		public virtual decimal SUM_OF_CREDITS
		{
			get
			{
				return base.Getdecimal(ColumnNames.SUM_OF_CREDITS);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.SUM_OF_CREDITS, value);
			}
		}
  
		/// <summary>
		/// Int column, although its name follows the SUM_ and AVG_ pattern of the decimal columns
		/// above; the Get/Set helpers used here must stay in line with
		/// Parameters.COUNT_OF_PERSONNELID.
		/// </summary>
		public virtual int COUNT_OF_PERSONNELID
		{
			get
			{
				return base.Getint(ColumnNames.COUNT_OF_PERSONNELID);
			}
			
			set
			{
				base.Setint(ColumnNames.COUNT_OF_PERSONNELID, value);
			}
		}
  		
		#endregion
		
		#region String Properties

		/// <summary>
		/// String form of COURSE_ID, where an empty string stands for database null in both
		/// directions. This lets text-based callers read, clear and set the column without handling
		/// DBNull themselves.
		/// </summary>
		public virtual string s_COURSE_ID
		{
			get
			{
				// Checks IsColumnNull first, so a null column returns an empty string and never
				// reaches the int-to-string conversion.
				return this.IsColumnNull(ColumnNames.COURSE_ID) ? string.Empty : base.GetintAsString(ColumnNames.COURSE_ID);
			}
			
			set
			{
				// Only an exact empty string clears the column. Any other text, including null,
				// goes to SetintAsString, and the value it returns is assigned through the virtual
				// COURSE_ID setter, so subclass overrides still run.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSE_ID);
				else
					this.COURSE_ID = base.SetintAsString(ColumnNames.COURSE_ID, value);
			}
		}
		
		public virtual string s_COURSECATEGORY_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSECATEGORY_ID) ? string.Empty : base.GetintAsString(ColumnNames.COURSECATEGORY_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSECATEGORY_ID);
				else
					this.COURSECATEGORY_ID = base.SetintAsString(ColumnNames.COURSECATEGORY_ID, value);
			}
		}
		
		public virtual string s_CLASSSESSIONID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CLASSSESSIONID) ? string.Empty : base.GetintAsString(ColumnNames.CLASSSESSIONID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CLASSSESSIONID);
				else
					this.CLASSSESSIONID = base.SetintAsString(ColumnNames.CLASSSESSIONID, value);
			}
		}
		
		/// <summary>
		/// Because an empty string means null here, a truly empty title cannot be stored through
		/// this property; assign COURSETITLE directly for that.
		/// </summary>
		public virtual string s_COURSETITLE
		{
			get
			{
				// Even string columns go through a string conversion helper, so every s_ getter
				// follows the same pattern.
				return this.IsColumnNull(ColumnNames.COURSETITLE) ? string.Empty : base.GetstringAsString(ColumnNames.COURSETITLE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSETITLE);
				else
					this.COURSETITLE = base.SetstringAsString(ColumnNames.COURSETITLE, value);
			}
		}
		
		public virtual string s_COURSENUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.COURSENUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSENUMBER);
				else
					this.COURSENUMBER = base.SetstringAsString(ColumnNames.COURSENUMBER, value);
			}
		}
		
		public virtual string s_COURSEVERSION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSEVERSION) ? string.Empty : base.GetintAsString(ColumnNames.COURSEVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSEVERSION);
				else
					this.COURSEVERSION = base.SetintAsString(ColumnNames.COURSEVERSION, value);
			}
		}
		
		public virtual string s_DocumentVersion
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DocumentVersion) ? string.Empty : base.GetstringAsString(ColumnNames.DocumentVersion);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DocumentVersion);
				else
					this.DocumentVersion = base.SetstringAsString(ColumnNames.DocumentVersion, value);
			}
		}
		
		/// <summary>
		/// Text form of the start timestamp. Formatting and parsing are done by GetDateTimeAsString
		/// and SetDateTimeAsString, and an empty string clears the column.
		/// </summary>
		public virtual string s_STARTDATETIME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STARTDATETIME) ? string.Empty : base.GetDateTimeAsString(ColumnNames.STARTDATETIME);
			}
			
			set
			{
				// As with the other s_ setters, the parsed DateTime is assigned through
				// STARTDATETIME, so the value is written by the typed setter rather than stored as
				// text.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STARTDATETIME);
				else
					this.STARTDATETIME = base.SetDateTimeAsString(ColumnNames.STARTDATETIME, value);
			}
		}
		
		public virtual string s_ENDDATETIME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ENDDATETIME) ? string.Empty : base.GetDateTimeAsString(ColumnNames.ENDDATETIME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ENDDATETIME);
				else
					this.ENDDATETIME = base.SetDateTimeAsString(ColumnNames.ENDDATETIME, value);
			}
		}
		
		public virtual string s_TRAINER_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TRAINER_ID) ? string.Empty : base.GetintAsString(ColumnNames.TRAINER_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRAINER_ID);
				else
					this.TRAINER_ID = base.SetintAsString(ColumnNames.TRAINER_ID, value);
			}
		}
		
		public virtual string s_TRAINER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TRAINER) ? string.Empty : base.GetstringAsString(ColumnNames.TRAINER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRAINER);
				else
					this.TRAINER = base.SetstringAsString(ColumnNames.TRAINER, value);
			}
		}
		
		/// <summary>
		/// Decimal column in text form; parsing is done by SetdecimalAsString and the result is
		/// assigned through HOURS.
		/// </summary>
		public virtual string s_HOURS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.HOURS) ? string.Empty : base.GetdecimalAsString(ColumnNames.HOURS);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.HOURS);
				else
					this.HOURS = base.SetdecimalAsString(ColumnNames.HOURS, value);
			}
		}
		
		public virtual string s_SUM_OF_HOURS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SUM_OF_HOURS) ? string.Empty : base.GetdecimalAsString(ColumnNames.SUM_OF_HOURS);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SUM_OF_HOURS);
				else
					this.SUM_OF_HOURS = base.SetdecimalAsString(ColumnNames.SUM_OF_HOURS, value);
			}
		}
		
		public virtual string s_AVG_OF_SCORE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AVG_OF_SCORE) ? string.Empty : base.GetdecimalAsString(ColumnNames.AVG_OF_SCORE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AVG_OF_SCORE);
				else
					this.AVG_OF_SCORE = base.SetdecimalAsString(ColumnNames.AVG_OF_SCORE, value);
			}
		}
		
		public virtual string s_CREDITS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CREDITS) ? string.Empty : base.GetdecimalAsString(ColumnNames.CREDITS);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CREDITS);
				else
					this.CREDITS = base.SetdecimalAsString(ColumnNames.CREDITS, value);
			}
		}
		
		public virtual string s_SUM_OF_CREDITS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SUM_OF_CREDITS) ? string.Empty : base.GetdecimalAsString(ColumnNames.SUM_OF_CREDITS);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SUM_OF_CREDITS);
				else
					this.SUM_OF_CREDITS = base.SetdecimalAsString(ColumnNames.SUM_OF_CREDITS, value);
			}
		}
		
		/// <summary>
		/// The last s_ property; it follows the int pattern of s_COURSE_ID because
		/// COUNT_OF_PERSONNELID is an int.
		/// </summary>
		public virtual string s_COUNT_OF_PERSONNELID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COUNT_OF_PERSONNELID) ? string.Empty : base.GetintAsString(ColumnNames.COUNT_OF_PERSONNELID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COUNT_OF_PERSONNELID);
				else
					this.COUNT_OF_PERSONNELID = base.SetintAsString(ColumnNames.COUNT_OF_PERSONNELID, value);
			}
		}
		
		#endregion
				
		#region Where Clause
		/// <summary>
		/// Creates the where clause on first use and returns the same instance until FlushData
		/// clears it, so all filters added between loads build up on one object.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new WhereClause(this);
				}
				
				return this._whereClause;
			}
		}
		
		/// <summary>
		/// Builds filter conditions for this entity's Query. Each property returns a WhereParameter
		/// that is already registered, so the caller only sets its value and operator.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the owning entity so the tear-off getters can reach its Query; nothing is
			/// registered until a column property is read.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily created and reused. Unlike the cached column properties of WhereClause, each
			/// column property read on this object registers a new parameter.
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
			/// Factory for where parameters. Every property read builds a new WhereParameter and
			/// adds it to the query, so a second condition on the same column needs a second read
			/// here.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter COURSE_ID
				{
					get
					{
						// Pairs the column name with a new typed FbParameter. A new pair is
						// created on every read, which is what lets two tear-offs on one column
						// carry different values.
						WhereParameter param = new WhereParameter(ColumnNames.COURSE_ID, _TRANSCRIPTTRAINERVIEW.Parameters.COURSE_ID);
						// Registration happens as a side effect of reading the property. Even a
						// read whose result is discarded adds a condition to the query.
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
		
				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.COURSECATEGORY_ID, _TRANSCRIPTTRAINERVIEW.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
		
				public WhereParameter CLASSSESSIONID
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.CLASSSESSIONID, _TRANSCRIPTTRAINERVIEW.Parameters.CLASSSESSIONID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
		
				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.COURSETITLE, _TRANSCRIPTTRAINERVIEW.Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
		
				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.COURSENUMBER, _TRANSCRIPTTRAINERVIEW.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
		
				public WhereParameter COURSEVERSION
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.COURSEVERSION, _TRANSCRIPTTRAINERVIEW.Parameters.COURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
		
				public WhereParameter DocumentVersion
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.DocumentVersion, _TRANSCRIPTTRAINERVIEW.Parameters.DocumentVersion);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
		
				public WhereParameter STARTDATETIME
				{
					get
					{
						// Reading TearOff.STARTDATETIME twice gives two separate parameters. For
						// example, one can hold a lower bound and the other an upper bound, which
						// the single cached Where.STARTDATETIME cannot do.
						WhereParameter param = new WhereParameter(ColumnNames.STARTDATETIME, _TRANSCRIPTTRAINERVIEW.Parameters.STARTDATETIME);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
		
				public WhereParameter ENDDATETIME
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.ENDDATETIME, _TRANSCRIPTTRAINERVIEW.Parameters.ENDDATETIME);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
		
				public WhereParameter TRAINER_ID
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.TRAINER_ID, _TRANSCRIPTTRAINERVIEW.Parameters.TRAINER_ID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
		
				public WhereParameter TRAINER
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.TRAINER, _TRANSCRIPTTRAINERVIEW.Parameters.TRAINER);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
		
				public WhereParameter HOURS
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.HOURS, _TRANSCRIPTTRAINERVIEW.Parameters.HOURS);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
		
				public WhereParameter SUM_OF_HOURS
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.SUM_OF_HOURS, _TRANSCRIPTTRAINERVIEW.Parameters.SUM_OF_HOURS);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
		
				public WhereParameter AVG_OF_SCORE
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.AVG_OF_SCORE, _TRANSCRIPTTRAINERVIEW.Parameters.AVG_OF_SCORE);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
		
				public WhereParameter CREDITS
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.CREDITS, _TRANSCRIPTTRAINERVIEW.Parameters.CREDITS);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
		
				public WhereParameter SUM_OF_CREDITS
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.SUM_OF_CREDITS, _TRANSCRIPTTRAINERVIEW.Parameters.SUM_OF_CREDITS);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
		
				public WhereParameter COUNT_OF_PERSONNELID
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.COUNT_OF_PERSONNELID, _TRANSCRIPTTRAINERVIEW.Parameters.COUNT_OF_PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				} 
		
				/// <summary>
				/// Back-reference used to reach _clause._entity.Query; it is set once in the
				/// constructor and never replaced.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached form of the COURSE_ID condition. The first read registers it through TearOff,
			/// and later reads return the same object, so reading Where.COURSE_ID twice adds only
			/// one parameter, while reading TearOff.COURSE_ID twice adds two.
			/// </summary>
			public WhereParameter COURSE_ID
			{
				get 
				{ 
					// A null cache means this column has not been used since construction or the
					// last WhereClauseReset.
					if(_COURSE_ID_W == null)
					{
						_COURSE_ID_W = TearOff.COURSE_ID;
					}
					
					return _COURSE_ID_W; 
				}
			}
		
			public WhereParameter COURSECATEGORY_ID
			{
				get 
				{ 
					if(_COURSECATEGORY_ID_W == null)
					{
						_COURSECATEGORY_ID_W = TearOff.COURSECATEGORY_ID;
					}
					
					return _COURSECATEGORY_ID_W; 
				}
			}
		
			public WhereParameter CLASSSESSIONID
			{
				get 
				{ 
					if(_CLASSSESSIONID_W == null)
					{
						_CLASSSESSIONID_W = TearOff.CLASSSESSIONID;
					}
					
					return _CLASSSESSIONID_W; 
				}
			}
		
			public WhereParameter COURSETITLE
			{
				get 
				{ 
					if(_COURSETITLE_W == null)
					{
						_COURSETITLE_W = TearOff.COURSETITLE;
					}
					
					return _COURSETITLE_W; 
				}
			}
		
			public WhereParameter COURSENUMBER
			{
				get 
				{ 
					if(_COURSENUMBER_W == null)
					{
						_COURSENUMBER_W = TearOff.COURSENUMBER;
					}
					
					return _COURSENUMBER_W; 
				}
			}
		
			public WhereParameter COURSEVERSION
			{
				get 
				{ 
					if(_COURSEVERSION_W == null)
					{
						_COURSEVERSION_W = TearOff.COURSEVERSION;
					}
					
					return _COURSEVERSION_W; 
				}
			}
		
			public WhereParameter DocumentVersion
			{
				get 
				{ 
					if(_DocumentVersion_W == null)
					{
						_DocumentVersion_W = TearOff.DocumentVersion;
					}
					
					return _DocumentVersion_W; 
				}
			}
		
			/// <summary>
			/// The cached start-time condition; use TearOff.STARTDATETIME when a second,
			/// independent condition on this column is needed.
			/// </summary>
			public WhereParameter STARTDATETIME
			{
				get 
				{ 
					if(_STARTDATETIME_W == null)
					{
						_STARTDATETIME_W = TearOff.STARTDATETIME;
					}
					
					return _STARTDATETIME_W; 
				}
			}
		
			public WhereParameter ENDDATETIME
			{
				get 
				{ 
					if(_ENDDATETIME_W == null)
					{
						_ENDDATETIME_W = TearOff.ENDDATETIME;
					}
					
					return _ENDDATETIME_W; 
				}
			}
		
			public WhereParameter TRAINER_ID
			{
				get 
				{ 
					if(_TRAINER_ID_W == null)
					{
						_TRAINER_ID_W = TearOff.TRAINER_ID;
					}
					
					return _TRAINER_ID_W; 
				}
			}
		
			/// <summary>
			/// Cached TRAINER condition; it compares against the VarChar parameter of size 102
			/// declared in Parameters.TRAINER.
			/// </summary>
			public WhereParameter TRAINER
			{
				get 
				{ 
					if(_TRAINER_W == null)
					{
						_TRAINER_W = TearOff.TRAINER;
					}
					
					return _TRAINER_W; 
				}
			}
		
			public WhereParameter HOURS
			{
				get 
				{ 
					if(_HOURS_W == null)
					{
						_HOURS_W = TearOff.HOURS;
					}
					
					return _HOURS_W; 
				}
			}
		
			public WhereParameter SUM_OF_HOURS
			{
				get 
				{ 
					if(_SUM_OF_HOURS_W == null)
					{
						_SUM_OF_HOURS_W = TearOff.SUM_OF_HOURS;
					}
					
					return _SUM_OF_HOURS_W; 
				}
			}
		
			public WhereParameter AVG_OF_SCORE
			{
				get 
				{ 
					if(_AVG_OF_SCORE_W == null)
					{
						_AVG_OF_SCORE_W = TearOff.AVG_OF_SCORE;
					}
					
					return _AVG_OF_SCORE_W; 
				}
			}
		
			public WhereParameter CREDITS
			{
				get 
				{ 
					if(_CREDITS_W == null)
					{
						_CREDITS_W = TearOff.CREDITS;
					}
					
					return _CREDITS_W; 
				}
			}
		
			public WhereParameter SUM_OF_CREDITS
			{
				get 
				{ 
					if(_SUM_OF_CREDITS_W == null)
					{
						_SUM_OF_CREDITS_W = TearOff.SUM_OF_CREDITS;
					}
					
					return _SUM_OF_CREDITS_W; 
				}
			}
		
			public WhereParameter COUNT_OF_PERSONNELID
			{
				get 
				{ 
					if(_COUNT_OF_PERSONNELID_W == null)
					{
						_COUNT_OF_PERSONNELID_W = TearOff.COUNT_OF_PERSONNELID;
					}
					
					return _COUNT_OF_PERSONNELID_W; 
				}
			}
		
			/// <summary>
			/// Clears every cached column parameter and the where parameters on the Query. Both
			/// steps are needed: flushing alone would leave cached parameters that are no longer in
			/// the query and would never be added again, and clearing the cache alone would leave
			/// old conditions in the query.
			/// </summary>
			public void WhereClauseReset()
			{
				_COURSE_ID_W = null;
				_COURSECATEGORY_ID_W = null;
				_CLASSSESSIONID_W = null;
				_COURSETITLE_W = null;
				_COURSENUMBER_W = null;
				_COURSEVERSION_W = null;
				_DocumentVersion_W = null;
				_STARTDATETIME_W = null;
				_ENDDATETIME_W = null;
				_TRAINER_ID_W = null;
				_TRAINER_W = null;
				_HOURS_W = null;
				_SUM_OF_HOURS_W = null;
				_AVG_OF_SCORE_W = null;
				_CREDITS_W = null;
				_SUM_OF_CREDITS_W = null;
				_COUNT_OF_PERSONNELID_W = null;
				// Clears the where parameters on the query, including any added through TearOff
				// that were never cached here.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// One cache field per column, all null until that column's property is first read and
			/// null again after WhereClauseReset.
			/// </summary>
			private WhereParameter _COURSE_ID_W = null;
			private WhereParameter _COURSECATEGORY_ID_W = null;
			private WhereParameter _CLASSSESSIONID_W = null;
			private WhereParameter _COURSETITLE_W = null;
			private WhereParameter _COURSENUMBER_W = null;
			private WhereParameter _COURSEVERSION_W = null;
			private WhereParameter _DocumentVersion_W = null;
			private WhereParameter _STARTDATETIME_W = null;
			private WhereParameter _ENDDATETIME_W = null;
			private WhereParameter _TRAINER_ID_W = null;
			private WhereParameter _TRAINER_W = null;
			private WhereParameter _HOURS_W = null;
			private WhereParameter _SUM_OF_HOURS_W = null;
			private WhereParameter _AVG_OF_SCORE_W = null;
			private WhereParameter _CREDITS_W = null;
			private WhereParameter _SUM_OF_CREDITS_W = null;
			private WhereParameter _COUNT_OF_PERSONNELID_W = null;
			/// <summary>
			/// Not cleared by WhereClauseReset; the tear-off holds no per-column state, so reusing
			/// it after a reset has no effect on the cleared conditions.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// Typed as BusinessEntity, so the clause only uses members available on that base
			/// type, such as Query.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Same lazy, cached pattern as Where: one AggregateClause per entity until FlushData
		/// clears it.
		/// </summary>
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
		
		/// <summary>
		/// Counterpart of WhereClause that adds AggregateParameter objects through
		/// Query.AddAggregateParameter instead of where parameters.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Stores the owning entity; as with WhereClause, nothing is added to the query until a
			/// column property is read.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Reused tear-off factory; every column read on it adds a new aggregate parameter.
			/// </summary>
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
			/// Each property builds a new AggregateParameter from the column name and a new
			/// FbParameter, then registers it. Two reads of the same column add two aggregates, for
			/// example two different functions over HOURS.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter COURSE_ID
				{
					get
					{
						// The same Parameters definitions are used for both aggregates and
						// filters, so a type change in Parameters affects both.
						AggregateParameter param = new AggregateParameter(ColumnNames.COURSE_ID, _TRANSCRIPTTRAINERVIEW.Parameters.COURSE_ID);
						// Registration is a side effect of reading the property, just as in the
						// where tear-offs.
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
		
				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.COURSECATEGORY_ID, _TRANSCRIPTTRAINERVIEW.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
		
				public AggregateParameter CLASSSESSIONID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.CLASSSESSIONID, _TRANSCRIPTTRAINERVIEW.Parameters.CLASSSESSIONID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
		
				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.COURSETITLE, _TRANSCRIPTTRAINERVIEW.Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
		
				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.COURSENUMBER, _TRANSCRIPTTRAINERVIEW.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
		
				public AggregateParameter COURSEVERSION
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.COURSEVERSION, _TRANSCRIPTTRAINERVIEW.Parameters.COURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
		
				public AggregateParameter DocumentVersion
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.DocumentVersion, _TRANSCRIPTTRAINERVIEW.Parameters.DocumentVersion);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
		
				public AggregateParameter STARTDATETIME
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.STARTDATETIME, _TRANSCRIPTTRAINERVIEW.Parameters.STARTDATETIME);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
		
				public AggregateParameter ENDDATETIME
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.ENDDATETIME, _TRANSCRIPTTRAINERVIEW.Parameters.ENDDATETIME);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
		
				public AggregateParameter TRAINER_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.TRAINER_ID, _TRANSCRIPTTRAINERVIEW.Parameters.TRAINER_ID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
		
				public AggregateParameter TRAINER
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.TRAINER, _TRANSCRIPTTRAINERVIEW.Parameters.TRAINER);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
		
				public AggregateParameter HOURS
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.HOURS, _TRANSCRIPTTRAINERVIEW.Parameters.HOURS);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
		
				public AggregateParameter SUM_OF_HOURS
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.SUM_OF_HOURS, _TRANSCRIPTTRAINERVIEW.Parameters.SUM_OF_HOURS);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
		
				public AggregateParameter AVG_OF_SCORE
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.AVG_OF_SCORE, _TRANSCRIPTTRAINERVIEW.Parameters.AVG_OF_SCORE);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
		
				public AggregateParameter CREDITS
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.CREDITS, _TRANSCRIPTTRAINERVIEW.Parameters.CREDITS);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
		
				public AggregateParameter SUM_OF_CREDITS
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.SUM_OF_CREDITS, _TRANSCRIPTTRAINERVIEW.Parameters.SUM_OF_CREDITS);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
		
				public AggregateParameter COUNT_OF_PERSONNELID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.COUNT_OF_PERSONNELID, _TRANSCRIPTTRAINERVIEW.Parameters.COUNT_OF_PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				} 
		
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached aggregate for COURSE_ID. The first read registers it, and later reads return
			/// the same registered object.
			/// </summary>
			public AggregateParameter COURSE_ID
			{
				get 
				{ 
					// The field reuses the _W suffix of the where caches even though it holds an
					// aggregate parameter.
					if(_COURSE_ID_W == null)
					{
						_COURSE_ID_W = TearOff.COURSE_ID;
					}
					
					return _COURSE_ID_W; 
				}
			}
		
			public AggregateParameter COURSECATEGORY_ID
			{
				get 
				{ 
					if(_COURSECATEGORY_ID_W == null)
					{
						_COURSECATEGORY_ID_W = TearOff.COURSECATEGORY_ID;
					}
					
					return _COURSECATEGORY_ID_W; 
				}
			}
		
			public AggregateParameter CLASSSESSIONID
			{
				get 
				{ 
					if(_CLASSSESSIONID_W == null)
					{
						_CLASSSESSIONID_W = TearOff.CLASSSESSIONID;
					}
					
					return _CLASSSESSIONID_W; 
				}
			}
		
			public AggregateParameter COURSETITLE
			{
				get 
				{ 
					if(_COURSETITLE_W == null)
					{
						_COURSETITLE_W = TearOff.COURSETITLE;
					}
					
					return _COURSETITLE_W; 
				}
			}
		
			public AggregateParameter COURSENUMBER
			{
				get 
				{ 
					if(_COURSENUMBER_W == null)
					{
						_COURSENUMBER_W = TearOff.COURSENUMBER;
					}
					
					return _COURSENUMBER_W; 
				}
			}
		
			public AggregateParameter COURSEVERSION
			{
				get 
				{ 
					if(_COURSEVERSION_W == null)
					{
						_COURSEVERSION_W = TearOff.COURSEVERSION;
					}
					
					return _COURSEVERSION_W; 
				}
			}
		
			public AggregateParameter DocumentVersion
			{
				get 
				{ 
					if(_DocumentVersion_W == null)
					{
						_DocumentVersion_W = TearOff.DocumentVersion;
					}
					
					return _DocumentVersion_W; 
				}
			}
		
			public AggregateParameter STARTDATETIME
			{
				get 
				{ 
					if(_STARTDATETIME_W == null)
					{
						_STARTDATETIME_W = TearOff.STARTDATETIME;
					}
					
					return _STARTDATETIME_W; 
				}
			}
		
			public AggregateParameter ENDDATETIME
			{
				get 
				{ 
					if(_ENDDATETIME_W == null)
					{
						_ENDDATETIME_W = TearOff.ENDDATETIME;
					}
					
					return _ENDDATETIME_W; 
				}
			}
		
			public AggregateParameter TRAINER_ID
			{
				get 
				{ 
					if(_TRAINER_ID_W == null)
					{
						_TRAINER_ID_W = TearOff.TRAINER_ID;
					}
					
					return _TRAINER_ID_W; 
				}
			}
		
			public AggregateParameter TRAINER
			{
				get 
				{ 
					if(_TRAINER_W == null)
					{
						_TRAINER_W = TearOff.TRAINER;
					}
					
					return _TRAINER_W; 
				}
			}
		
			/// <summary>
			/// Cached aggregate on HOURS; use TearOff.HOURS when a second aggregate over the same
			/// column is needed.
			/// </summary>
			public AggregateParameter HOURS
			{
				get 
				{ 
					if(_HOURS_W == null)
					{
						_HOURS_W = TearOff.HOURS;
					}
					
					return _HOURS_W; 
				}
			}
		
			public AggregateParameter SUM_OF_HOURS
			{
				get 
				{ 
					if(_SUM_OF_HOURS_W == null)
					{
						_SUM_OF_HOURS_W = TearOff.SUM_OF_HOURS;
					}
					
					return _SUM_OF_HOURS_W; 
				}
			}
		
			public AggregateParameter AVG_OF_SCORE
			{
				get 
				{ 
					if(_AVG_OF_SCORE_W == null)
					{
						_AVG_OF_SCORE_W = TearOff.AVG_OF_SCORE;
					}
					
					return _AVG_OF_SCORE_W; 
				}
			}
		
			public AggregateParameter CREDITS
			{
				get 
				{ 
					if(_CREDITS_W == null)
					{
						_CREDITS_W = TearOff.CREDITS;
					}
					
					return _CREDITS_W; 
				}
			}
		
			public AggregateParameter SUM_OF_CREDITS
			{
				get 
				{ 
					if(_SUM_OF_CREDITS_W == null)
					{
						_SUM_OF_CREDITS_W = TearOff.SUM_OF_CREDITS;
					}
					
					return _SUM_OF_CREDITS_W; 
				}
			}
		
			public AggregateParameter COUNT_OF_PERSONNELID
			{
				get 
				{ 
					if(_COUNT_OF_PERSONNELID_W == null)
					{
						_COUNT_OF_PERSONNELID_W = TearOff.COUNT_OF_PERSONNELID;
					}
					
					return _COUNT_OF_PERSONNELID_W; 
				}
			}
		
			/// <summary>
			/// Clears every cached aggregate parameter and the query's aggregate list, for the same
			/// paired reason as WhereClauseReset. Where conditions are left in place.
			/// </summary>
			public void AggregateClauseReset()
			{
				_COURSE_ID_W = null;
				_COURSECATEGORY_ID_W = null;
				_CLASSSESSIONID_W = null;
				_COURSETITLE_W = null;
				_COURSENUMBER_W = null;
				_COURSEVERSION_W = null;
				_DocumentVersion_W = null;
				_STARTDATETIME_W = null;
				_ENDDATETIME_W = null;
				_TRAINER_ID_W = null;
				_TRAINER_W = null;
				_HOURS_W = null;
				_SUM_OF_HOURS_W = null;
				_AVG_OF_SCORE_W = null;
				_CREDITS_W = null;
				_SUM_OF_CREDITS_W = null;
				_COUNT_OF_PERSONNELID_W = null;
				// Only aggregate parameters are flushed here; the where parameters on the same
				// Query are left in place.
				this._entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// Aggregate caches, one per column, reset to null by AggregateClauseReset.
			/// </summary>
			private AggregateParameter _COURSE_ID_W = null;
			private AggregateParameter _COURSECATEGORY_ID_W = null;
			private AggregateParameter _CLASSSESSIONID_W = null;
			private AggregateParameter _COURSETITLE_W = null;
			private AggregateParameter _COURSENUMBER_W = null;
			private AggregateParameter _COURSEVERSION_W = null;
			private AggregateParameter _DocumentVersion_W = null;
			private AggregateParameter _STARTDATETIME_W = null;
			private AggregateParameter _ENDDATETIME_W = null;
			private AggregateParameter _TRAINER_ID_W = null;
			private AggregateParameter _TRAINER_W = null;
			private AggregateParameter _HOURS_W = null;
			private AggregateParameter _SUM_OF_HOURS_W = null;
			private AggregateParameter _AVG_OF_SCORE_W = null;
			private AggregateParameter _CREDITS_W = null;
			private AggregateParameter _SUM_OF_CREDITS_W = null;
			private AggregateParameter _COUNT_OF_PERSONNELID_W = null;
			/// <summary>
			/// Lazily created by TearOff and left in place by AggregateClauseReset, since it stores
			/// only the back-reference to this clause.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// Entity whose Query receives the aggregate parameters; set once by the constructor.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion

		#region Ipropertyprovider Members
		/// <summary>
		/// Returns null rather than building an insert command, so this entity's code defines no
		/// SQL that writes rows to the view.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		/// <summary>
		/// Also returns null, so none of the column setters above is paired with an update
		/// statement in this class.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		/// <summary>
		/// Returns null, matching the insert and update builders; the data paths defined here are
		/// loading and in-memory editing only.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}


		#endregion

	}
}
