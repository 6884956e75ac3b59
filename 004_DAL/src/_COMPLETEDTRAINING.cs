/*
 * Maps the COMPLETEDTRAINING table onto a dOOdads entity backed by Firebird, with typed and text
 * access to each of its twenty columns and a fluent way to build filter and aggregate conditions.
 * Typed properties read and write the current row through the base class's per-column Get/Set
 * methods, keyed by the ColumnNames constants. The s_ properties convert between text and those
 * typed values, with the empty string standing for database null. Where and Aggregate lazily
 * create clause objects bound to this entity. Reading a column on them builds a WhereParameter or
 * AggregateParameter from the column name and a fresh FbParameter, then registers it with the
 * entity's Query, where conditions collect before a load. FlushData drops both clause objects, and
 * the three command overrides return null instead of building insert, update or delete commands.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlTypes;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Encapsulates the 'COMPLETEDTRAINING' table
	/// </summary>

	public abstract class _COMPLETEDTRAINING : FirebirdSqlEntity
	{
		/// <summary>
		/// Both names point the base entity at the COMPLETEDTRAINING table. The class is abstract,
		/// so this runs only while a concrete subclass is being constructed.
		/// </summary>
		public _COMPLETEDTRAINING()
		{
			this.QuerySource = "COMPLETEDTRAINING";
			this.MappingName = "COMPLETEDTRAINING";
		}

        /// <summary>
        /// The bool comes straight from Query.Load. Nothing here flushes Query first, so where
        /// parameters already registered through Where are still on Query when Load runs.
        /// </summary>
        public bool LoadAll()
        {
            return Query.Load();
        }

		/// <summary>
		/// Drops both cached clause objects before the base flush. The next read of Where or
		/// Aggregate then builds new ones with empty per-column caches, instead of handing back
		/// parameters cached during an earlier query.
		/// </summary>
		public override void FlushData()
		{
            _whereClause = null;
            _aggregateClause = null;
			base.FlushData();
		}
		
		#region Parameters
		
		/// <summary>
		/// Factory for the Firebird parameters that go with each column condition. Each getter
		/// builds a new FbParameter on every read, so two conditions on the same column never share
		/// one parameter object. The name is the column name with "@" in front. The size is 0 for
		/// non-text types and the maximum character length for VarChar ones.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter COURSEID
			{
				get
				{
					return new FbParameter("@COURSEID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter CLASSSESSIONID
			{
				get
				{
					return new FbParameter("@CLASSSESSIONID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter TRANSCRIPTID
			{
				get
				{
					return new FbParameter("@TRANSCRIPTID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter COURSETITLE
			{
				get
				{
					return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100);
				}
			}
			
			public static FbParameter COURSENUMBER
			{
				get
				{
					return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter COURSEVERSION
			{
				get
				{
					return new FbParameter("@COURSEVERSION", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter STARTDATETIME
			{
				get
				{
					return new FbParameter("@STARTDATETIME", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter ENDDTATETIME
			{
				get
				{
					return new FbParameter("@ENDDTATETIME", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter STATUSDISPLAY
			{
				get
				{
					return new FbParameter("@STATUSDISPLAY", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter STATUSVALUE
			{
				get
				{
					return new FbParameter("@STATUSVALUE", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PERSONNELID
			{
				get
				{
					return new FbParameter("@PERSONNELID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter FIRSTNAME
			{
				get
				{
					return new FbParameter("@FIRSTNAME", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter LASTNAME
			{
				get
				{
					return new FbParameter("@LASTNAME", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter PERSONNELDISPLAYNAME
			{
				get
				{
					return new FbParameter("@PERSONNELDISPLAYNAME", FbDbType.VarChar, 102);
				}
			}
			
			public static FbParameter PERSONNELGROUPNAME
			{
				get
				{
					return new FbParameter("@PERSONNELGROUPNAME", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter COMPLETIONDATE
			{
				get
				{
					// COMPLETIONDATE uses FbDbType.Date, unlike the TimeStamp used for the other
					// four date-time columns, though all five surface as DateTime properties.
					return new FbParameter("@COMPLETIONDATE", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter SCORE
			{
				get
				{
					// SCORE is typed Numeric with size 0 here, while the matching property carries
					// it as decimal through Getdecimal and Setdecimal.
					return new FbParameter("@SCORE", FbDbType.Numeric, 0);
				}
			}
			
			public static FbParameter NOTES
			{
				get
				{
					// NOTES is the longest text parameter at 2048 characters; every other VarChar
					// parameter is at most 102.
					return new FbParameter("@NOTES", FbDbType.VarChar, 2048);
				}
			}
			
			public static FbParameter DATECREATED
			{
				get
				{
					return new FbParameter("@DATECREATED", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter DATEUPDATED
			{
				get
				{
					return new FbParameter("@DATEUPDATED", FbDbType.TimeStamp, 0);
				}
			}
			
		}
		#endregion

		#region ColumnNames
		
		/// <summary>
		/// Database column names, used as the key for every Get/Set call and every where or
		/// aggregate parameter in this class. Each value is the same text as the PropertyNames
		/// constant of the same name.
		/// </summary>
		public class ColumnNames
		{ 
            public const string COURSEID = "COURSEID";
            public const string CLASSSESSIONID = "CLASSSESSIONID";
            public const string TRANSCRIPTID = "TRANSCRIPTID";
            public const string COURSETITLE = "COURSETITLE";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string COURSEVERSION = "COURSEVERSION";
            public const string STARTDATETIME = "STARTDATETIME";
            public const string ENDDTATETIME = "ENDDTATETIME";
            public const string STATUSDISPLAY = "STATUSDISPLAY";
            public const string STATUSVALUE = "STATUSVALUE";
            public const string PERSONNELID = "PERSONNELID";
            public const string FIRSTNAME = "FIRSTNAME";
            public const string LASTNAME = "LASTNAME";
            public const string PERSONNELDISPLAYNAME = "PERSONNELDISPLAYNAME";
            public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
            public const string COMPLETIONDATE = "COMPLETIONDATE";
            public const string SCORE = "SCORE";
            public const string NOTES = "NOTES";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";

			/// <summary>
			/// Maps a column name to its property name through a Hashtable built on the first call
			/// and kept in the static ht field for later calls. Both constant sets hold identical
			/// strings, so the mapping is the identity for the twenty known names:
			/// ToPropertyName("SCORE") returns "SCORE". A null argument makes the Hashtable indexer
			/// throw ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[COURSEID] = _COMPLETEDTRAINING.PropertyNames.COURSEID;
					ht[CLASSSESSIONID] = _COMPLETEDTRAINING.PropertyNames.CLASSSESSIONID;
					ht[TRANSCRIPTID] = _COMPLETEDTRAINING.PropertyNames.TRANSCRIPTID;
					ht[COURSETITLE] = _COMPLETEDTRAINING.PropertyNames.COURSETITLE;
					ht[COURSENUMBER] = _COMPLETEDTRAINING.PropertyNames.COURSENUMBER;
					ht[COURSEVERSION] = _COMPLETEDTRAINING.PropertyNames.COURSEVERSION;
					ht[STARTDATETIME] = _COMPLETEDTRAINING.PropertyNames.STARTDATETIME;
					ht[ENDDTATETIME] = _COMPLETEDTRAINING.PropertyNames.ENDDTATETIME;
					ht[STATUSDISPLAY] = _COMPLETEDTRAINING.PropertyNames.STATUSDISPLAY;
					ht[STATUSVALUE] = _COMPLETEDTRAINING.PropertyNames.STATUSVALUE;
					ht[PERSONNELID] = _COMPLETEDTRAINING.PropertyNames.PERSONNELID;
					ht[FIRSTNAME] = _COMPLETEDTRAINING.PropertyNames.FIRSTNAME;
					ht[LASTNAME] = _COMPLETEDTRAINING.PropertyNames.LASTNAME;
					ht[PERSONNELDISPLAYNAME] = _COMPLETEDTRAINING.PropertyNames.PERSONNELDISPLAYNAME;
					ht[PERSONNELGROUPNAME] = _COMPLETEDTRAINING.PropertyNames.PERSONNELGROUPNAME;
					ht[COMPLETIONDATE] = _COMPLETEDTRAINING.PropertyNames.COMPLETIONDATE;
					ht[SCORE] = _COMPLETEDTRAINING.PropertyNames.SCORE;
					ht[NOTES] = _COMPLETEDTRAINING.PropertyNames.NOTES;
					ht[DATECREATED] = _COMPLETEDTRAINING.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _COMPLETEDTRAINING.PropertyNames.DATEUPDATED;
				}
				// A missing key makes the Hashtable return null, which the cast passes through, so
				// an unknown name yields null rather than an exception. Keys compare with default
				// string equality, so "score" in lower case is not found.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by all instances and separate from the field of the same name in
			/// PropertyNames; it stays null until the first ToPropertyName call fills it.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Names of the typed properties. ToColumnName below is the reverse of
		/// ColumnNames.ToPropertyName and relies on the same constant strings.
		/// </summary>
		public class PropertyNames
		{ 
            public const string COURSEID = "COURSEID";
            public const string CLASSSESSIONID = "CLASSSESSIONID";
            public const string TRANSCRIPTID = "TRANSCRIPTID";
            public const string COURSETITLE = "COURSETITLE";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string COURSEVERSION = "COURSEVERSION";
            public const string STARTDATETIME = "STARTDATETIME";
            public const string ENDDTATETIME = "ENDDTATETIME";
            public const string STATUSDISPLAY = "STATUSDISPLAY";
            public const string STATUSVALUE = "STATUSVALUE";
            public const string PERSONNELID = "PERSONNELID";
            public const string FIRSTNAME = "FIRSTNAME";
            public const string LASTNAME = "LASTNAME";
            public const string PERSONNELDISPLAYNAME = "PERSONNELDISPLAYNAME";
            public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
            public const string COMPLETIONDATE = "COMPLETIONDATE";
            public const string SCORE = "SCORE";
            public const string NOTES = "NOTES";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";

			/// <summary>
			/// Same lazy Hashtable approach as ToPropertyName, keyed the other way.
			/// ToColumnName("DATEUPDATED") yields "DATEUPDATED", and a name outside the twenty,
			/// such as "s_SCORE", yields null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[COURSEID] = _COMPLETEDTRAINING.ColumnNames.COURSEID;
					ht[CLASSSESSIONID] = _COMPLETEDTRAINING.ColumnNames.CLASSSESSIONID;
					ht[TRANSCRIPTID] = _COMPLETEDTRAINING.ColumnNames.TRANSCRIPTID;
					ht[COURSETITLE] = _COMPLETEDTRAINING.ColumnNames.COURSETITLE;
					ht[COURSENUMBER] = _COMPLETEDTRAINING.ColumnNames.COURSENUMBER;
					ht[COURSEVERSION] = _COMPLETEDTRAINING.ColumnNames.COURSEVERSION;
					ht[STARTDATETIME] = _COMPLETEDTRAINING.ColumnNames.STARTDATETIME;
					ht[ENDDTATETIME] = _COMPLETEDTRAINING.ColumnNames.ENDDTATETIME;
					ht[STATUSDISPLAY] = _COMPLETEDTRAINING.ColumnNames.STATUSDISPLAY;
					ht[STATUSVALUE] = _COMPLETEDTRAINING.ColumnNames.STATUSVALUE;
					ht[PERSONNELID] = _COMPLETEDTRAINING.ColumnNames.PERSONNELID;
					ht[FIRSTNAME] = _COMPLETEDTRAINING.ColumnNames.FIRSTNAME;
					ht[LASTNAME] = _COMPLETEDTRAINING.ColumnNames.LASTNAME;
					ht[PERSONNELDISPLAYNAME] = _COMPLETEDTRAINING.ColumnNames.PERSONNELDISPLAYNAME;
					ht[PERSONNELGROUPNAME] = _COMPLETEDTRAINING.ColumnNames.PERSONNELGROUPNAME;
					ht[COMPLETIONDATE] = _COMPLETEDTRAINING.ColumnNames.COMPLETIONDATE;
					ht[SCORE] = _COMPLETEDTRAINING.ColumnNames.SCORE;
					ht[NOTES] = _COMPLETEDTRAINING.ColumnNames.NOTES;
					ht[DATECREATED] = _COMPLETEDTRAINING.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _COMPLETEDTRAINING.ColumnNames.DATEUPDATED;
				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;			 
		}
		#endregion		
	
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ text properties, each the column name with "s_" in front. They are in
		/// neither lookup table, so ToColumnName and ToPropertyName return null for them.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string COURSEID = "s_COURSEID";
            public const string CLASSSESSIONID = "s_CLASSSESSIONID";
            public const string TRANSCRIPTID = "s_TRANSCRIPTID";
            public const string COURSETITLE = "s_COURSETITLE";
            public const string COURSENUMBER = "s_COURSENUMBER";
            public const string COURSEVERSION = "s_COURSEVERSION";
            public const string STARTDATETIME = "s_STARTDATETIME";
            public const string ENDDTATETIME = "s_ENDDTATETIME";
            public const string STATUSDISPLAY = "s_STATUSDISPLAY";
            public const string STATUSVALUE = "s_STATUSVALUE";
            public const string PERSONNELID = "s_PERSONNELID";
            public const string FIRSTNAME = "s_FIRSTNAME";
            public const string LASTNAME = "s_LASTNAME";
            public const string PERSONNELDISPLAYNAME = "s_PERSONNELDISPLAYNAME";
            public const string PERSONNELGROUPNAME = "s_PERSONNELGROUPNAME";
            public const string COMPLETIONDATE = "s_COMPLETIONDATE";
            public const string SCORE = "s_SCORE";
            public const string NOTES = "s_NOTES";
            public const string DATECREATED = "s_DATECREATED";
            public const string DATEUPDATED = "s_DATEUPDATED";
		}
		#endregion
		
		#region Properties
			
		/// <summary>
		/// Typed properties read and write the current row's value through the base class by column
		/// name. They are virtual, and the s_ setters assign through them, so a subclass override
		/// also sees writes made in text form. What Getint returns for a null column is decided by
		/// the base class; IsColumnNull or the s_ form tells null apart from a value.
		/// </summary>
		public virtual int COURSEID
		{
			get
			{
				return base.Getint(ColumnNames.COURSEID);
			}
			set
			{
				base.Setint(ColumnNames.COURSEID, value);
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
		
		public virtual int TRANSCRIPTID
		{
			get
			{
				return base.Getint(ColumnNames.TRANSCRIPTID);
			}
			set
			{
				base.Setint(ColumnNames.TRANSCRIPTID, value);
			}
		}
		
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
		
		/// <summary>
		/// Date columns come back as DateTime whether their Firebird parameter type is TimeStamp or
		/// Date.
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
		
		public virtual DateTime ENDDTATETIME
		{
			get
			{
				return base.GetDateTime(ColumnNames.ENDDTATETIME);
			}
			set
			{
				base.SetDateTime(ColumnNames.ENDDTATETIME, value);
			}
		}
		
		public virtual string STATUSDISPLAY
		{
			get
			{
				return base.Getstring(ColumnNames.STATUSDISPLAY);
			}
			set
			{
				base.Setstring(ColumnNames.STATUSDISPLAY, value);
			}
		}
		
		public virtual int STATUSVALUE
		{
			get
			{
				return base.Getint(ColumnNames.STATUSVALUE);
			}
			set
			{
				base.Setint(ColumnNames.STATUSVALUE, value);
			}
		}
		
		public virtual int PERSONNELID
		{
			get
			{
				return base.Getint(ColumnNames.PERSONNELID);
			}
			set
			{
				base.Setint(ColumnNames.PERSONNELID, value);
			}
		}
		
		public virtual string FIRSTNAME
		{
			get
			{
				return base.Getstring(ColumnNames.FIRSTNAME);
			}
			set
			{
				base.Setstring(ColumnNames.FIRSTNAME, value);
			}
		}
		
		public virtual string LASTNAME
		{
			get
			{
				return base.Getstring(ColumnNames.LASTNAME);
			}
			set
			{
				base.Setstring(ColumnNames.LASTNAME, value);
			}
		}
		
		public virtual string PERSONNELDISPLAYNAME
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELDISPLAYNAME);
			}
			set
			{
				base.Setstring(ColumnNames.PERSONNELDISPLAYNAME, value);
			}
		}
		
		public virtual string PERSONNELGROUPNAME
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELGROUPNAME);
			}
			set
			{
				base.Setstring(ColumnNames.PERSONNELGROUPNAME, value);
			}
		}
		
		public virtual DateTime COMPLETIONDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.COMPLETIONDATE);
			}
			set
			{
				base.SetDateTime(ColumnNames.COMPLETIONDATE, value);
			}
		}
		
		/// <summary>
		/// SCORE is exposed as decimal; SetdecimalAsString feeds this setter when the value arrives
		/// as text.
		/// </summary>
		public virtual decimal SCORE
		{
			get
			{
				return base.Getdecimal(ColumnNames.SCORE);
			}
			set
			{
				base.Setdecimal(ColumnNames.SCORE, value);
			}
		}
		
		public virtual string NOTES
		{
			get
			{
				return base.Getstring(ColumnNames.NOTES);
			}
			set
			{
				base.Setstring(ColumnNames.NOTES, value);
			}
		}
		
		public virtual DateTime DATECREATED
		{
			get
			{
				return base.GetDateTime(ColumnNames.DATECREATED);
			}
			set
			{
				base.SetDateTime(ColumnNames.DATECREATED, value);
			}
		}
		
		public virtual DateTime DATEUPDATED
		{
			get
			{
				return base.GetDateTime(ColumnNames.DATEUPDATED);
			}
			set
			{
				base.SetDateTime(ColumnNames.DATEUPDATED, value);
			}
		}
		
		#endregion
		
		#region String Properties
		
		/// <summary>
		/// Text form of COURSEID. Reading gives string.Empty for a null column and otherwise the
		/// base class's string rendering of the int. Writing string.Empty sets the column to null;
		/// any other text is converted by SetintAsString and the result is stored through the
		/// virtual COURSEID property.
		/// </summary>
		public virtual string s_COURSEID
		{
			get
			{
				// The null check runs first, so GetintAsString is asked only for a value that
				// exists. A null COURSEID reads as "", while a stored 0 goes through
				// GetintAsString.
				return this.IsColumnNull(ColumnNames.COURSEID) ? string.Empty : base.GetintAsString(ColumnNames.COURSEID);
			}
			set
			{
				// The comparison is with string.Empty only. A null value does not take this branch
				// and goes to SetintAsString instead, and whitespace such as " " is also handed to
				// the conversion rather than stored as null.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSEID);
				else
					this.COURSEID = base.SetintAsString(ColumnNames.COURSEID, value);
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
		
		public virtual string s_TRANSCRIPTID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TRANSCRIPTID) ? string.Empty : base.GetintAsString(ColumnNames.TRANSCRIPTID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRANSCRIPTID);
				else
					this.TRANSCRIPTID = base.SetintAsString(ColumnNames.TRANSCRIPTID, value);
			}
		}
		
		/// <summary>
		/// For text columns the s_ form cannot hold an empty string: assigning "" stores null, and
		/// a null column reads back as "". An empty title and a missing one therefore look the same
		/// through this property, though COURSETITLE itself may still tell them apart.
		/// </summary>
		public virtual string s_COURSETITLE
		{
			get
			{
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
		
		/// <summary>
		/// Text is parsed by SetDateTimeAsString before assignment. How a date string is read and
		/// written, including its format, is left to the base class, so whether a string
		/// round-trips depends on that conversion.
		/// </summary>
		public virtual string s_STARTDATETIME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STARTDATETIME) ? string.Empty : base.GetDateTimeAsString(ColumnNames.STARTDATETIME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STARTDATETIME);
				else
					this.STARTDATETIME = base.SetDateTimeAsString(ColumnNames.STARTDATETIME, value);
			}
		}
		
		public virtual string s_ENDDTATETIME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ENDDTATETIME) ? string.Empty : base.GetDateTimeAsString(ColumnNames.ENDDTATETIME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ENDDTATETIME);
				else
					this.ENDDTATETIME = base.SetDateTimeAsString(ColumnNames.ENDDTATETIME, value);
			}
		}
		
		public virtual string s_STATUSDISPLAY
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STATUSDISPLAY) ? string.Empty : base.GetstringAsString(ColumnNames.STATUSDISPLAY);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STATUSDISPLAY);
				else
					this.STATUSDISPLAY = base.SetstringAsString(ColumnNames.STATUSDISPLAY, value);
			}
		}
		
		public virtual string s_STATUSVALUE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STATUSVALUE) ? string.Empty : base.GetintAsString(ColumnNames.STATUSVALUE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STATUSVALUE);
				else
					this.STATUSVALUE = base.SetintAsString(ColumnNames.STATUSVALUE, value);
			}
		}
		
		public virtual string s_PERSONNELID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELID);
				else
					this.PERSONNELID = base.SetintAsString(ColumnNames.PERSONNELID, value);
			}
		}
		
		public virtual string s_FIRSTNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.FIRSTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.FIRSTNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FIRSTNAME);
				else
					this.FIRSTNAME = base.SetstringAsString(ColumnNames.FIRSTNAME, value);
			}
		}
		
		public virtual string s_LASTNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LASTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.LASTNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LASTNAME);
				else
					this.LASTNAME = base.SetstringAsString(ColumnNames.LASTNAME, value);
			}
		}
		
		public virtual string s_PERSONNELDISPLAYNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELDISPLAYNAME) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELDISPLAYNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELDISPLAYNAME);
				else
					this.PERSONNELDISPLAYNAME = base.SetstringAsString(ColumnNames.PERSONNELDISPLAYNAME, value);
			}
		}
		
		public virtual string s_PERSONNELGROUPNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELGROUPNAME) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELGROUPNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELGROUPNAME);
				else
					this.PERSONNELGROUPNAME = base.SetstringAsString(ColumnNames.PERSONNELGROUPNAME, value);
			}
		}
		
		public virtual string s_COMPLETIONDATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COMPLETIONDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.COMPLETIONDATE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COMPLETIONDATE);
				else
					this.COMPLETIONDATE = base.SetDateTimeAsString(ColumnNames.COMPLETIONDATE, value);
			}
		}
		
		/// <summary>
		/// Text goes to decimal through SetdecimalAsString, and a non-null score reads back as
		/// GetdecimalAsString renders it. An empty string clears the score to null rather than
		/// setting it to zero.
		/// </summary>
		public virtual string s_SCORE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SCORE) ? string.Empty : base.GetdecimalAsString(ColumnNames.SCORE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SCORE);
				else
					this.SCORE = base.SetdecimalAsString(ColumnNames.SCORE, value);
			}
		}
		
		public virtual string s_NOTES
		{
			get
			{
				return this.IsColumnNull(ColumnNames.NOTES) ? string.Empty : base.GetstringAsString(ColumnNames.NOTES);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.NOTES);
				else
					this.NOTES = base.SetstringAsString(ColumnNames.NOTES, value);
			}
		}
		
		public virtual string s_DATECREATED
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DATECREATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATECREATED);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DATECREATED);
				else
					this.DATECREATED = base.SetDateTimeAsString(ColumnNames.DATECREATED, value);
			}
		}
		
		public virtual string s_DATEUPDATED
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DATEUPDATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATEUPDATED);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DATEUPDATED);
				else
					this.DATEUPDATED = base.SetDateTimeAsString(ColumnNames.DATEUPDATED, value);
			}
		}
		

		#endregion		

		#region Where Clause
        /// <summary>
        /// Builds filter conditions on the owning entity's Query. TearOff adds a new condition on
        /// every read, while the same-named properties on WhereClause add one on the first read and
        /// then return the cached parameter. Reading Where.SCORE twice gives one condition object,
        /// whereas reading TearOff.SCORE twice registers two, letting one column carry two separate
        /// conditions.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// The entity is held as BusinessEntity, so only members of that type, such as Query,
            /// are reached through it.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                _entity = entity;
            }
            
            /// <summary>
            /// One TearOffWhereParameter per clause, created on first read. It holds no per-column
            /// state, so reusing it for every column loses nothing.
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
			/// Accessors that create and register a fresh WhereParameter on each read. They reach
			/// the clause's private _entity field, which C# allows because this class is nested
			/// inside WhereClause.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}
				
				public WhereParameter COURSEID
				{
					get
					{
						// Pairs the column name with a new FbParameter from Parameters, so the
						// condition's Firebird type and size follow that table.
						WhereParameter parm = new WhereParameter(_COMPLETEDTRAINING.ColumnNames.COURSEID, _COMPLETEDTRAINING.Parameters.COURSEID);
						// Registration happens inside the getter, so merely reading this property
						// adds a condition to the query, even if the result is ignored.
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter CLASSSESSIONID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_COMPLETEDTRAINING.ColumnNames.CLASSSESSIONID, _COMPLETEDTRAINING.Parameters.CLASSSESSIONID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter TRANSCRIPTID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_COMPLETEDTRAINING.ColumnNames.TRANSCRIPTID, _COMPLETEDTRAINING.Parameters.TRANSCRIPTID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter parm = new WhereParameter(_COMPLETEDTRAINING.ColumnNames.COURSETITLE, _COMPLETEDTRAINING.Parameters.COURSETITLE);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter parm = new WhereParameter(_COMPLETEDTRAINING.ColumnNames.COURSENUMBER, _COMPLETEDTRAINING.Parameters.COURSENUMBER);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter COURSEVERSION
				{
					get
					{
						WhereParameter parm = new WhereParameter(_COMPLETEDTRAINING.ColumnNames.COURSEVERSION, _COMPLETEDTRAINING.Parameters.COURSEVERSION);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter STARTDATETIME
				{
					get
					{
						WhereParameter parm = new WhereParameter(_COMPLETEDTRAINING.ColumnNames.STARTDATETIME, _COMPLETEDTRAINING.Parameters.STARTDATETIME);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter ENDDTATETIME
				{
					get
					{
						WhereParameter parm = new WhereParameter(_COMPLETEDTRAINING.ColumnNames.ENDDTATETIME, _COMPLETEDTRAINING.Parameters.ENDDTATETIME);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter STATUSDISPLAY
				{
					get
					{
						WhereParameter parm = new WhereParameter(_COMPLETEDTRAINING.ColumnNames.STATUSDISPLAY, _COMPLETEDTRAINING.Parameters.STATUSDISPLAY);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter STATUSVALUE
				{
					get
					{
						WhereParameter parm = new WhereParameter(_COMPLETEDTRAINING.ColumnNames.STATUSVALUE, _COMPLETEDTRAINING.Parameters.STATUSVALUE);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter PERSONNELID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_COMPLETEDTRAINING.ColumnNames.PERSONNELID, _COMPLETEDTRAINING.Parameters.PERSONNELID);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter FIRSTNAME
				{
					get
					{
						WhereParameter parm = new WhereParameter(_COMPLETEDTRAINING.ColumnNames.FIRSTNAME, _COMPLETEDTRAINING.Parameters.FIRSTNAME);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter LASTNAME
				{
					get
					{
						WhereParameter parm = new WhereParameter(_COMPLETEDTRAINING.ColumnNames.LASTNAME, _COMPLETEDTRAINING.Parameters.LASTNAME);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter PERSONNELDISPLAYNAME
				{
					get
					{
						WhereParameter parm = new WhereParameter(_COMPLETEDTRAINING.ColumnNames.PERSONNELDISPLAYNAME, _COMPLETEDTRAINING.Parameters.PERSONNELDISPLAYNAME);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter PERSONNELGROUPNAME
				{
					get
					{
						WhereParameter parm = new WhereParameter(_COMPLETEDTRAINING.ColumnNames.PERSONNELGROUPNAME, _COMPLETEDTRAINING.Parameters.PERSONNELGROUPNAME);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter COMPLETIONDATE
				{
					get
					{
						WhereParameter parm = new WhereParameter(_COMPLETEDTRAINING.ColumnNames.COMPLETIONDATE, _COMPLETEDTRAINING.Parameters.COMPLETIONDATE);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter SCORE
				{
					get
					{
						WhereParameter parm = new WhereParameter(_COMPLETEDTRAINING.ColumnNames.SCORE, _COMPLETEDTRAINING.Parameters.SCORE);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter NOTES
				{
					get
					{
						WhereParameter parm = new WhereParameter(_COMPLETEDTRAINING.ColumnNames.NOTES, _COMPLETEDTRAINING.Parameters.NOTES);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter parm = new WhereParameter(_COMPLETEDTRAINING.ColumnNames.DATECREATED, _COMPLETEDTRAINING.Parameters.DATECREATED);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter parm = new WhereParameter(_COMPLETEDTRAINING.ColumnNames.DATEUPDATED, _COMPLETEDTRAINING.Parameters.DATEUPDATED);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Set once in the constructor; every accessor goes through it to reach the
				/// entity's Query.
				/// </summary>
				private _COMPLETEDTRAINING.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached accessor: the first read registers a condition through TearOff, and later
			/// reads return that same object without adding another, until WhereClauseReset clears
			/// the slot.
			/// </summary>
			public WhereParameter COURSEID
			{
				get 
				{
					if(_COURSEID_W == null)
					{
						_COURSEID_W = TearOff.COURSEID;
					}
					return _COURSEID_W;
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
			
			public WhereParameter TRANSCRIPTID
			{
				get 
				{
					if(_TRANSCRIPTID_W == null)
					{
						_TRANSCRIPTID_W = TearOff.TRANSCRIPTID;
					}
					return _TRANSCRIPTID_W;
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
			
			public WhereParameter ENDDTATETIME
			{
				get 
				{
					if(_ENDDTATETIME_W == null)
					{
						_ENDDTATETIME_W = TearOff.ENDDTATETIME;
					}
					return _ENDDTATETIME_W;
				}
			}
			
			public WhereParameter STATUSDISPLAY
			{
				get 
				{
					if(_STATUSDISPLAY_W == null)
					{
						_STATUSDISPLAY_W = TearOff.STATUSDISPLAY;
					}
					return _STATUSDISPLAY_W;
				}
			}
			
			public WhereParameter STATUSVALUE
			{
				get 
				{
					if(_STATUSVALUE_W == null)
					{
						_STATUSVALUE_W = TearOff.STATUSVALUE;
					}
					return _STATUSVALUE_W;
				}
			}
			
			public WhereParameter PERSONNELID
			{
				get 
				{
					if(_PERSONNELID_W == null)
					{
						_PERSONNELID_W = TearOff.PERSONNELID;
					}
					return _PERSONNELID_W;
				}
			}
			
			public WhereParameter FIRSTNAME
			{
				get 
				{
					if(_FIRSTNAME_W == null)
					{
						_FIRSTNAME_W = TearOff.FIRSTNAME;
					}
					return _FIRSTNAME_W;
				}
			}
			
			public WhereParameter LASTNAME
			{
				get 
				{
					if(_LASTNAME_W == null)
					{
						_LASTNAME_W = TearOff.LASTNAME;
					}
					return _LASTNAME_W;
				}
			}
			
			public WhereParameter PERSONNELDISPLAYNAME
			{
				get 
				{
					if(_PERSONNELDISPLAYNAME_W == null)
					{
						_PERSONNELDISPLAYNAME_W = TearOff.PERSONNELDISPLAYNAME;
					}
					return _PERSONNELDISPLAYNAME_W;
				}
			}
			
			public WhereParameter PERSONNELGROUPNAME
			{
				get 
				{
					if(_PERSONNELGROUPNAME_W == null)
					{
						_PERSONNELGROUPNAME_W = TearOff.PERSONNELGROUPNAME;
					}
					return _PERSONNELGROUPNAME_W;
				}
			}
			
			public WhereParameter COMPLETIONDATE
			{
				get 
				{
					if(_COMPLETIONDATE_W == null)
					{
						_COMPLETIONDATE_W = TearOff.COMPLETIONDATE;
					}
					return _COMPLETIONDATE_W;
				}
			}
			
			public WhereParameter SCORE
			{
				get 
				{
					if(_SCORE_W == null)
					{
						_SCORE_W = TearOff.SCORE;
					}
					return _SCORE_W;
				}
			}
			
			public WhereParameter NOTES
			{
				get 
				{
					if(_NOTES_W == null)
					{
						_NOTES_W = TearOff.NOTES;
					}
					return _NOTES_W;
				}
			}
			
			public WhereParameter DATECREATED
			{
				get 
				{
					if(_DATECREATED_W == null)
					{
						_DATECREATED_W = TearOff.DATECREATED;
					}
					return _DATECREATED_W;
				}
			}
			
			public WhereParameter DATEUPDATED
			{
				get 
				{
					if(_DATEUPDATED_W == null)
					{
						_DATEUPDATED_W = TearOff.DATEUPDATED;
					}
					return _DATEUPDATED_W;
				}
			}
			
			/// <summary>
			/// One cache slot per column, null until its property is first read. A non-null slot
			/// means its parameter has already been added to the query.
			/// </summary>
			private WhereParameter _COURSEID_W = null;
			private WhereParameter _CLASSSESSIONID_W = null;
			private WhereParameter _TRANSCRIPTID_W = null;
			private WhereParameter _COURSETITLE_W = null;
			private WhereParameter _COURSENUMBER_W = null;
			private WhereParameter _COURSEVERSION_W = null;
			private WhereParameter _STARTDATETIME_W = null;
			private WhereParameter _ENDDTATETIME_W = null;
			private WhereParameter _STATUSDISPLAY_W = null;
			private WhereParameter _STATUSVALUE_W = null;
			private WhereParameter _PERSONNELID_W = null;
			private WhereParameter _FIRSTNAME_W = null;
			private WhereParameter _LASTNAME_W = null;
			private WhereParameter _PERSONNELDISPLAYNAME_W = null;
			private WhereParameter _PERSONNELGROUPNAME_W = null;
			private WhereParameter _COMPLETIONDATE_W = null;
			private WhereParameter _SCORE_W = null;
			private WhereParameter _NOTES_W = null;
			private WhereParameter _DATECREATED_W = null;
			private WhereParameter _DATEUPDATED_W = null;

			/// <summary>
			/// Clears every cache slot and then removes the where parameters from the query. Both
			/// halves are needed. Flushing the query alone would leave cached parameters that the
			/// properties keep returning but that are no longer part of the query. Clearing only
			/// the caches would leave the old conditions on the query and add duplicates on the
			/// next read.
			/// </summary>
			public void WhereClauseReset()
			{
				_COURSEID_W = null;
				_CLASSSESSIONID_W = null;
				_TRANSCRIPTID_W = null;
				_COURSETITLE_W = null;
				_COURSENUMBER_W = null;
				_COURSEVERSION_W = null;
				_STARTDATETIME_W = null;
				_ENDDTATETIME_W = null;
				_STATUSDISPLAY_W = null;
				_STATUSVALUE_W = null;
				_PERSONNELID_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_PERSONNELDISPLAYNAME_W = null;
				_PERSONNELGROUPNAME_W = null;
				_COMPLETIONDATE_W = null;
				_SCORE_W = null;
				_NOTES_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				// This also removes parameters added directly through TearOff, since they were
				// registered on the same Query as the cached ones.
				this._entity.Query.FlushWhereParameters();
			}
	
			/// <summary>
			/// Fixed at construction; a clause always feeds the Query of the entity that created
			/// it.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read.
			/// </summary>
			private TearOffWhereParameter _tearOff;
        }

		/// <summary>
		/// Lazily created and kept in _whereClause, so conditions cached on it persist across calls
		/// until FlushData sets the field back to null. WhereClauseReset empties its caches but
		/// keeps the same object.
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
		#endregion

		#region Aggregate Clause
        /// <summary>
        /// Same pattern as WhereClause, but it registers AggregateParameter objects through
        /// AddAggregateParameter, and its reset calls FlushAggregateParameters. It shares no caches
        /// with WhereClause, so resetting one leaves the other's parameters in place.
        /// </summary>
        public class AggregateClause
        {
            public AggregateClause(BusinessEntity entity)
            {
                _entity = entity;
            }
            
            /// <summary>
            /// Created on first read and reused for every column, as with the where clause's
            /// TearOff.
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
			/// Each read creates and registers a new AggregateParameter, so reading TearOff.SCORE
			/// twice adds two aggregate entries over SCORE.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					_clause = clause;
				}
				
				public AggregateParameter COURSEID
				{
					get
					{
						// Aggregates reuse the column's FbParameter from Parameters, so their
						// declared type and size match the where conditions for the same column.
						AggregateParameter aggregate = new AggregateParameter(_COMPLETEDTRAINING.ColumnNames.COURSEID, _COMPLETEDTRAINING.Parameters.COURSEID);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter CLASSSESSIONID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COMPLETEDTRAINING.ColumnNames.CLASSSESSIONID, _COMPLETEDTRAINING.Parameters.CLASSSESSIONID);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter TRANSCRIPTID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COMPLETEDTRAINING.ColumnNames.TRANSCRIPTID, _COMPLETEDTRAINING.Parameters.TRANSCRIPTID);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COMPLETEDTRAINING.ColumnNames.COURSETITLE, _COMPLETEDTRAINING.Parameters.COURSETITLE);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COMPLETEDTRAINING.ColumnNames.COURSENUMBER, _COMPLETEDTRAINING.Parameters.COURSENUMBER);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COURSEVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COMPLETEDTRAINING.ColumnNames.COURSEVERSION, _COMPLETEDTRAINING.Parameters.COURSEVERSION);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter STARTDATETIME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COMPLETEDTRAINING.ColumnNames.STARTDATETIME, _COMPLETEDTRAINING.Parameters.STARTDATETIME);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ENDDTATETIME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COMPLETEDTRAINING.ColumnNames.ENDDTATETIME, _COMPLETEDTRAINING.Parameters.ENDDTATETIME);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter STATUSDISPLAY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COMPLETEDTRAINING.ColumnNames.STATUSDISPLAY, _COMPLETEDTRAINING.Parameters.STATUSDISPLAY);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter STATUSVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COMPLETEDTRAINING.ColumnNames.STATUSVALUE, _COMPLETEDTRAINING.Parameters.STATUSVALUE);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COMPLETEDTRAINING.ColumnNames.PERSONNELID, _COMPLETEDTRAINING.Parameters.PERSONNELID);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter FIRSTNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COMPLETEDTRAINING.ColumnNames.FIRSTNAME, _COMPLETEDTRAINING.Parameters.FIRSTNAME);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter LASTNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COMPLETEDTRAINING.ColumnNames.LASTNAME, _COMPLETEDTRAINING.Parameters.LASTNAME);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELDISPLAYNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COMPLETEDTRAINING.ColumnNames.PERSONNELDISPLAYNAME, _COMPLETEDTRAINING.Parameters.PERSONNELDISPLAYNAME);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELGROUPNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COMPLETEDTRAINING.ColumnNames.PERSONNELGROUPNAME, _COMPLETEDTRAINING.Parameters.PERSONNELGROUPNAME);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COMPLETIONDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COMPLETEDTRAINING.ColumnNames.COMPLETIONDATE, _COMPLETEDTRAINING.Parameters.COMPLETIONDATE);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter SCORE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COMPLETEDTRAINING.ColumnNames.SCORE, _COMPLETEDTRAINING.Parameters.SCORE);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter NOTES
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COMPLETEDTRAINING.ColumnNames.NOTES, _COMPLETEDTRAINING.Parameters.NOTES);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COMPLETEDTRAINING.ColumnNames.DATECREATED, _COMPLETEDTRAINING.Parameters.DATECREATED);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COMPLETEDTRAINING.ColumnNames.DATEUPDATED, _COMPLETEDTRAINING.Parameters.DATEUPDATED);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private _COMPLETEDTRAINING.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached accessor: only the first read registers the aggregate. The fields end in _W
			/// as in WhereClause, but these slots are separate and hold AggregateParameter objects.
			/// </summary>
			public AggregateParameter COURSEID
			{
				get 
				{
					if(_COURSEID_W == null)
					{
						_COURSEID_W = TearOff.COURSEID;
					}
					return _COURSEID_W;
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
			
			public AggregateParameter TRANSCRIPTID
			{
				get 
				{
					if(_TRANSCRIPTID_W == null)
					{
						_TRANSCRIPTID_W = TearOff.TRANSCRIPTID;
					}
					return _TRANSCRIPTID_W;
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
			
			public AggregateParameter ENDDTATETIME
			{
				get 
				{
					if(_ENDDTATETIME_W == null)
					{
						_ENDDTATETIME_W = TearOff.ENDDTATETIME;
					}
					return _ENDDTATETIME_W;
				}
			}
			
			public AggregateParameter STATUSDISPLAY
			{
				get 
				{
					if(_STATUSDISPLAY_W == null)
					{
						_STATUSDISPLAY_W = TearOff.STATUSDISPLAY;
					}
					return _STATUSDISPLAY_W;
				}
			}
			
			public AggregateParameter STATUSVALUE
			{
				get 
				{
					if(_STATUSVALUE_W == null)
					{
						_STATUSVALUE_W = TearOff.STATUSVALUE;
					}
					return _STATUSVALUE_W;
				}
			}
			
			public AggregateParameter PERSONNELID
			{
				get 
				{
					if(_PERSONNELID_W == null)
					{
						_PERSONNELID_W = TearOff.PERSONNELID;
					}
					return _PERSONNELID_W;
				}
			}
			
			public AggregateParameter FIRSTNAME
			{
				get 
				{
					if(_FIRSTNAME_W == null)
					{
						_FIRSTNAME_W = TearOff.FIRSTNAME;
					}
					return _FIRSTNAME_W;
				}
			}
			
			public AggregateParameter LASTNAME
			{
				get 
				{
					if(_LASTNAME_W == null)
					{
						_LASTNAME_W = TearOff.LASTNAME;
					}
					return _LASTNAME_W;
				}
			}
			
			public AggregateParameter PERSONNELDISPLAYNAME
			{
				get 
				{
					if(_PERSONNELDISPLAYNAME_W == null)
					{
						_PERSONNELDISPLAYNAME_W = TearOff.PERSONNELDISPLAYNAME;
					}
					return _PERSONNELDISPLAYNAME_W;
				}
			}
			
			public AggregateParameter PERSONNELGROUPNAME
			{
				get 
				{
					if(_PERSONNELGROUPNAME_W == null)
					{
						_PERSONNELGROUPNAME_W = TearOff.PERSONNELGROUPNAME;
					}
					return _PERSONNELGROUPNAME_W;
				}
			}
			
			public AggregateParameter COMPLETIONDATE
			{
				get 
				{
					if(_COMPLETIONDATE_W == null)
					{
						_COMPLETIONDATE_W = TearOff.COMPLETIONDATE;
					}
					return _COMPLETIONDATE_W;
				}
			}
			
			public AggregateParameter SCORE
			{
				get 
				{
					if(_SCORE_W == null)
					{
						_SCORE_W = TearOff.SCORE;
					}
					return _SCORE_W;
				}
			}
			
			public AggregateParameter NOTES
			{
				get 
				{
					if(_NOTES_W == null)
					{
						_NOTES_W = TearOff.NOTES;
					}
					return _NOTES_W;
				}
			}
			
			public AggregateParameter DATECREATED
			{
				get 
				{
					if(_DATECREATED_W == null)
					{
						_DATECREATED_W = TearOff.DATECREATED;
					}
					return _DATECREATED_W;
				}
			}
			
			public AggregateParameter DATEUPDATED
			{
				get 
				{
					if(_DATEUPDATED_W == null)
					{
						_DATEUPDATED_W = TearOff.DATEUPDATED;
					}
					return _DATEUPDATED_W;
				}
			}
			
			/// <summary>
			/// Null until the matching property is first read, and set back to null by
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter _COURSEID_W = null;
			private AggregateParameter _CLASSSESSIONID_W = null;
			private AggregateParameter _TRANSCRIPTID_W = null;
			private AggregateParameter _COURSETITLE_W = null;
			private AggregateParameter _COURSENUMBER_W = null;
			private AggregateParameter _COURSEVERSION_W = null;
			private AggregateParameter _STARTDATETIME_W = null;
			private AggregateParameter _ENDDTATETIME_W = null;
			private AggregateParameter _STATUSDISPLAY_W = null;
			private AggregateParameter _STATUSVALUE_W = null;
			private AggregateParameter _PERSONNELID_W = null;
			private AggregateParameter _FIRSTNAME_W = null;
			private AggregateParameter _LASTNAME_W = null;
			private AggregateParameter _PERSONNELDISPLAYNAME_W = null;
			private AggregateParameter _PERSONNELGROUPNAME_W = null;
			private AggregateParameter _COMPLETIONDATE_W = null;
			private AggregateParameter _SCORE_W = null;
			private AggregateParameter _NOTES_W = null;
			private AggregateParameter _DATECREATED_W = null;
			private AggregateParameter _DATEUPDATED_W = null;

			/// <summary>
			/// Clears all twenty cache slots and then the aggregate parameters on the query, for
			/// the same reason as WhereClauseReset. The caches and the query's list must be emptied
			/// together, or later reads return parameters the query no longer holds.
			/// </summary>
			public void AggregateClauseReset()
			{
				_COURSEID_W = null;
				_CLASSSESSIONID_W = null;
				_TRANSCRIPTID_W = null;
				_COURSETITLE_W = null;
				_COURSENUMBER_W = null;
				_COURSEVERSION_W = null;
				_STARTDATETIME_W = null;
				_ENDDTATETIME_W = null;
				_STATUSDISPLAY_W = null;
				_STATUSVALUE_W = null;
				_PERSONNELID_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_PERSONNELDISPLAYNAME_W = null;
				_PERSONNELGROUPNAME_W = null;
				_COMPLETIONDATE_W = null;
				_SCORE_W = null;
				_NOTES_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
        }

		/// <summary>
		/// Created lazily like Where and dropped by FlushData. AggregateClauseReset empties its
		/// contents but keeps the object.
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
		#endregion

		/// <summary>
		/// This and the two overrides after it return null instead of building insert, update or
		/// delete commands; a subclass can override any of them.
		/// </summary>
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
		
		/// <summary>
		/// Backing fields for the Where and Aggregate properties; FlushData resets both to null.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;
	}
}
