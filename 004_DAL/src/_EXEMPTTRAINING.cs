/*
 * Maps the Firebird data source EXEMPTTRAINING onto a dOOdads entity with twenty columns. Each
 * column is exposed as a typed property and as a string property, and name tables convert between
 * column and property names. Queries are built by reading column properties from Where or
 * Aggregate. Each read appends a WhereParameter or AggregateParameter, carrying an FbParameter
 * from the nested Parameters class, to the entity's base Query, and LoadAll then runs
 * base.Query.Load. Both clauses are created lazily per entity and dropped by FlushData, and each
 * caches its per-column parameters until its reset method clears them and flushes the matching
 * list on the Query.
 */
using System;
using System.Collections;
using System.Data;
using MyGeneration.dOOdads;


namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers work through a concrete subclass. Every column read and write goes
	/// through the FirebirdSqlEntity helpers, keyed by the ColumnNames constants declared below.
	/// </summary>
	public abstract class _EXEMPTTRAINING : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Created on the first read of Where and set back to null by FlushData. One clause and its
		/// cached per-column conditions therefore serve the entity until the next flush.
		/// </summary>
		private _EXEMPTTRAINING.WhereClause _whereClause = null;
		/// <summary>
		/// Same lifecycle as _whereClause: built on the first read of Aggregate and cleared by
		/// FlushData.
		/// </summary>
		private _EXEMPTTRAINING.AggregateClause _aggregateClause = null;
		
		public _EXEMPTTRAINING()
		{
     		// QuerySource and MappingName are both set to the same literal here. They must be in
     		// place before LoadAll or any Where or Aggregate read, because all of those act
     		// through the base Query.
     		this.QuerySource = "EXEMPTTRAINING";
			this.MappingName = "EXEMPTTRAINING";
		}


		/// <summary>
		/// Returns the bool from base.Query.Load unchanged. Any conditions added through Where or
		/// Aggregate were registered on that same Query object.
		/// </summary>
		public bool LoadAll()
		{		
			return base.Query.Load();
		}

		public override void FlushData()
		{
			// Both clause fields are cleared before the base flush. The next Where or Aggregate
			// read then builds a new clause with empty caches, instead of returning parameter
			// objects cached before the flush.
			this._whereClause = null;
			this._aggregateClause = null;
			// Runs after the local fields are reset; the base class handles its own state.
			base.FlushData();
		}

		#region Parameters
		
		/// <summary>
		/// Factory for one FbParameter per column, protected so only this class, its subclasses and
		/// its nested classes reach it. Each getter builds a new parameter on every access, so no
		/// two conditions share a parameter object. The name is the column name with an @ prefix,
		/// followed by the Firebird type and a size. The name is a separate literal, not built from
		/// ColumnNames, so renaming a column means changing both places.
		/// </summary>
		protected class Parameters
		{			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSEID
			{
				get
				{
					// Integer columns pass size 0. Only the VarChar parameters in this class carry
					// a nonzero size.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSEID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter CLASSSESSIONID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@CLASSSESSIONID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter TRANSCRIPTID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@TRANSCRIPTID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSETITLE
			{
				get
				{
					// Length 100, the only text column between 50 and the larger sizes used for
					// the display name and NOTES.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSETITLE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 100);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSENUMBER
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSENUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSEVERSION
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSEVERSION", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter STARTDATETIME
			{
				get
				{
					// STARTDATETIME, ENDDTATETIME, DATECREATED and DATEUPDATED use
					// FbDbType.TimeStamp, which keeps the time of day. COMPLETIONDATE uses
					// FbDbType.Date instead.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@STARTDATETIME", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter ENDDTATETIME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@ENDDTATETIME", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter STATUSDISPLAY
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@STATUSDISPLAY", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter STATUSVALUE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@STATUSVALUE", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter FIRSTNAME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@FIRSTNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter LASTNAME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@LASTNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELDISPLAYNAME
			{
				get
				{
					// Length 102, compared with 50 for FIRSTNAME, LASTNAME and PERSONNELGROUPNAME.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELDISPLAYNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 102);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELGROUPNAME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELGROUPNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COMPLETIONDATE
			{
				get
				{
					// The one column typed FbDbType.Date, while its property exposes a full
					// DateTime.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COMPLETIONDATE", FirebirdSql.Data.FirebirdClient.FbDbType.Date, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter SCORE
			{
				get
				{
					// Numeric with size 0; no precision or scale is set on the parameter, and the
					// matching property is a decimal.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@SCORE", FirebirdSql.Data.FirebirdClient.FbDbType.Numeric, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter NOTES
			{
				get
				{
					// The longest text parameter, at 2048.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@NOTES", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 2048);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DATECREATED
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATECREATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DATEUPDATED
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATEUPDATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
		}
		#endregion
	
		#region ColumnNames
		
		/// <summary>
		/// Database column names as constants. The typed and string properties, the Where and
		/// Aggregate clause classes and ToPropertyName all look columns up through these values.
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
			/// Returns the property name for a column name from a lazily built Hashtable. Every
			/// entry maps a string to an identical one, so ToPropertyName("SCORE") returns "SCORE".
			/// The default Hashtable comparison is case-sensitive, so "score" is not found and
			/// yields null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is static and filled only when it is still null, so later calls go
				// straight to the lookup.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys come from ColumnNames and values from PropertyNames. Adding a column
					// means adding its constant to both classes and a line to both lookup methods.
					ht[COURSEID] = _EXEMPTTRAINING.PropertyNames.COURSEID;
					ht[CLASSSESSIONID] = _EXEMPTTRAINING.PropertyNames.CLASSSESSIONID;
					ht[TRANSCRIPTID] = _EXEMPTTRAINING.PropertyNames.TRANSCRIPTID;
					ht[COURSETITLE] = _EXEMPTTRAINING.PropertyNames.COURSETITLE;
					ht[COURSENUMBER] = _EXEMPTTRAINING.PropertyNames.COURSENUMBER;
					ht[COURSEVERSION] = _EXEMPTTRAINING.PropertyNames.COURSEVERSION;
					ht[STARTDATETIME] = _EXEMPTTRAINING.PropertyNames.STARTDATETIME;
					ht[ENDDTATETIME] = _EXEMPTTRAINING.PropertyNames.ENDDTATETIME;
					ht[STATUSDISPLAY] = _EXEMPTTRAINING.PropertyNames.STATUSDISPLAY;
					ht[STATUSVALUE] = _EXEMPTTRAINING.PropertyNames.STATUSVALUE;
					ht[PERSONNELID] = _EXEMPTTRAINING.PropertyNames.PERSONNELID;
					ht[FIRSTNAME] = _EXEMPTTRAINING.PropertyNames.FIRSTNAME;
					ht[LASTNAME] = _EXEMPTTRAINING.PropertyNames.LASTNAME;
					ht[PERSONNELDISPLAYNAME] = _EXEMPTTRAINING.PropertyNames.PERSONNELDISPLAYNAME;
					ht[PERSONNELGROUPNAME] = _EXEMPTTRAINING.PropertyNames.PERSONNELGROUPNAME;
					ht[COMPLETIONDATE] = _EXEMPTTRAINING.PropertyNames.COMPLETIONDATE;
					ht[SCORE] = _EXEMPTTRAINING.PropertyNames.SCORE;
					ht[NOTES] = _EXEMPTTRAINING.PropertyNames.NOTES;
					ht[DATECREATED] = _EXEMPTTRAINING.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _EXEMPTTRAINING.PropertyNames.DATEUPDATED;

				}
				// An unknown name returns null, because the Hashtable indexer yields null and the
				// string cast keeps it. A null argument throws ArgumentNullException from the
				// Hashtable indexer.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by every instance and subclass; it stays null until ToPropertyName first
			/// runs.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion

		#region PropertyNames
		
		/// <summary>
		/// Property names, equal to the column names in every case. They are kept as separate
		/// constants so ToColumnName and ToPropertyName each translate in one direction.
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
			/// Inverse of ToPropertyName: ToColumnName("NOTES") returns "NOTES". An unknown or
			/// differently cased name returns null, and a null argument throws from the Hashtable
			/// indexer.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// Filled on first use, like the table in ColumnNames; the two tables are separate
				// static fields and are built independently.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys come from PropertyNames and values from ColumnNames, the reverse of
					// ColumnNames.ToPropertyName.
					ht[COURSEID] = _EXEMPTTRAINING.ColumnNames.COURSEID;
					ht[CLASSSESSIONID] = _EXEMPTTRAINING.ColumnNames.CLASSSESSIONID;
					ht[TRANSCRIPTID] = _EXEMPTTRAINING.ColumnNames.TRANSCRIPTID;
					ht[COURSETITLE] = _EXEMPTTRAINING.ColumnNames.COURSETITLE;
					ht[COURSENUMBER] = _EXEMPTTRAINING.ColumnNames.COURSENUMBER;
					ht[COURSEVERSION] = _EXEMPTTRAINING.ColumnNames.COURSEVERSION;
					ht[STARTDATETIME] = _EXEMPTTRAINING.ColumnNames.STARTDATETIME;
					ht[ENDDTATETIME] = _EXEMPTTRAINING.ColumnNames.ENDDTATETIME;
					ht[STATUSDISPLAY] = _EXEMPTTRAINING.ColumnNames.STATUSDISPLAY;
					ht[STATUSVALUE] = _EXEMPTTRAINING.ColumnNames.STATUSVALUE;
					ht[PERSONNELID] = _EXEMPTTRAINING.ColumnNames.PERSONNELID;
					ht[FIRSTNAME] = _EXEMPTTRAINING.ColumnNames.FIRSTNAME;
					ht[LASTNAME] = _EXEMPTTRAINING.ColumnNames.LASTNAME;
					ht[PERSONNELDISPLAYNAME] = _EXEMPTTRAINING.ColumnNames.PERSONNELDISPLAYNAME;
					ht[PERSONNELGROUPNAME] = _EXEMPTTRAINING.ColumnNames.PERSONNELGROUPNAME;
					ht[COMPLETIONDATE] = _EXEMPTTRAINING.ColumnNames.COMPLETIONDATE;
					ht[SCORE] = _EXEMPTTRAINING.ColumnNames.SCORE;
					ht[NOTES] = _EXEMPTTRAINING.ColumnNames.NOTES;
					ht[DATECREATED] = _EXEMPTTRAINING.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _EXEMPTTRAINING.ColumnNames.DATEUPDATED;

				}
				// The cast keeps a missing entry as null rather than throwing.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate from the ColumnNames table of the same name; each nested class owns its own
			/// static field.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, each the property name with an s_ prefix, so COURSEID
		/// corresponds to "s_COURSEID". No lookup method is provided, so callers use these
		/// constants directly.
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
        /// Typed accessor over COURSEID through Getint and Setint, keyed by the column constant.
        /// The property returns a plain int, which cannot be null, so check a null column with
        /// IsColumnNull or read s_COURSEID. Virtual, so a subclass can wrap the base access.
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

        /// <summary>
        /// Text columns use Getstring and Setstring. The Parameters entry for this column gives its
        /// length as 100.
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

        /// <summary>
        /// DateTime is a value type, so as with the int properties a null STARTDATETIME must be
        /// detected with IsColumnNull or through s_STARTDATETIME.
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

        /// <summary>
        /// Read and written as DateTime, although its filter parameter in Parameters is typed Date,
        /// not TimeStamp.
        /// </summary>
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
        /// Backed by Getdecimal and Setdecimal. Its filter parameter is Numeric with no precision
        /// or scale set.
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

		#region ToString Methods

				
		/// <summary>
		/// String view of COURSEID. The getter returns an empty string for a null column instead of
		/// converting. The setter treats an empty string as a request to null the column. Any other
		/// value, including whitespace or null, goes through SetintAsString, and the int it returns
		/// is assigned through the typed COURSEID setter, so an override of that property also
		/// runs. Example: assigning "" nulls the column.
		/// </summary>
		public virtual string s_COURSEID
		{
			get
			{
				// IsColumnNull is checked first, so GetintAsString is only called on a column that
				// holds a value.
				return this.IsColumnNull(ColumnNames.COURSEID) ? string.Empty : base.GetintAsString(ColumnNames.COURSEID);
			}
			
			set
			{
				// String == compares by value, so any empty string matches, not just the
				// String.Empty instance. A null value does not match.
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
		/// For text columns the empty-string rule means an empty title cannot be stored through
		/// this property: assigning "" nulls the column instead. Use the typed COURSETITLE setter
		/// to store an empty string.
		/// </summary>
		public virtual string s_COURSETITLE
		{
			get
			{
				// A null column and a column holding an empty string both read back here as an
				// empty string, so this getter alone cannot tell them apart.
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
		/// Converting the date text is left entirely to GetDateTimeAsString and
		/// SetDateTimeAsString. This property adds only the rule that empty text means null.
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
				
		/// <summary>
		/// Same pattern as s_STARTDATETIME, keyed by the ENDDTATETIME constant exactly as spelled
		/// in ColumnNames.
		/// </summary>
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
				
		/// <summary>
		/// The column is set through the DateTime COMPLETIONDATE property, so text parsed here
		/// arrives as a full DateTime value.
		/// </summary>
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
		/// Decimal version of the pattern. An empty string nulls SCORE; other text is converted by
		/// SetdecimalAsString and assigned through the SCORE property.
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
				
		/// <summary>
		/// As with the other text columns, assigning "" nulls NOTES rather than storing an empty
		/// note.
		/// </summary>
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
				
		/// <summary>
		/// Last of the s_ properties. Every s_ property follows the same rule: null reads as "",
		/// and "" writes null.
		/// </summary>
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
		#endregion
		
		#region WhereParameter TearOff's
		/// <summary>
		/// Builds filter conditions for one entity: each column property appends a WhereParameter
		/// to the entity's Query. The entity is passed in by the Where property below, which
		/// supplies the owning _EXEMPTTRAINING.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and reused. Its members still add a new condition on every
			/// read, unlike the cached column properties further down.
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
			/// Use this to put two conditions on one column. Reading TearOff.STARTDATETIME twice
			/// appends two separate WhereParameter objects, for example a lower and an upper bound,
			/// whereas Where.STARTDATETIME returns the same one each time.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Keeps the clause so each getter can reach the clause's private _entity; a nested
				/// class may read the private members of its enclosing class.
				/// </summary>
				public TearOffWhereParameter(_EXEMPTTRAINING.WhereClause clause)
				{
					this._clause = clause;
				}
		
				
				public WhereParameter COURSEID
				{
					get
					{
						// Pairs the column name with a freshly built FbParameter from Parameters,
						// so this condition has its own parameter object.
						WhereParameter where = new WhereParameter(_EXEMPTTRAINING.ColumnNames.COURSEID, _EXEMPTTRAINING.Parameters.COURSEID);
						// The condition is added to the Query before the caller sets an operator
						// or value on the returned object, so the property read itself is what
						// puts it in the query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter CLASSSESSIONID
				{
					get
					{
						WhereParameter where = new WhereParameter(_EXEMPTTRAINING.ColumnNames.CLASSSESSIONID, _EXEMPTTRAINING.Parameters.CLASSSESSIONID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter TRANSCRIPTID
				{
					get
					{
						WhereParameter where = new WhereParameter(_EXEMPTTRAINING.ColumnNames.TRANSCRIPTID, _EXEMPTTRAINING.Parameters.TRANSCRIPTID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter COURSETITLE
				{
					get
					{
						// Same steps as COURSEID. The VarChar parameter carries the column length
						// of 100 into the condition.
						WhereParameter where = new WhereParameter(_EXEMPTTRAINING.ColumnNames.COURSETITLE, _EXEMPTTRAINING.Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(_EXEMPTTRAINING.ColumnNames.COURSENUMBER, _EXEMPTTRAINING.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter COURSEVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter(_EXEMPTTRAINING.ColumnNames.COURSEVERSION, _EXEMPTTRAINING.Parameters.COURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter STARTDATETIME
				{
					get
					{
						// Same steps; the parameter is typed TimeStamp, so comparisons bind a date
						// with a time of day.
						WhereParameter where = new WhereParameter(_EXEMPTTRAINING.ColumnNames.STARTDATETIME, _EXEMPTTRAINING.Parameters.STARTDATETIME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter ENDDTATETIME
				{
					get
					{
						WhereParameter where = new WhereParameter(_EXEMPTTRAINING.ColumnNames.ENDDTATETIME, _EXEMPTTRAINING.Parameters.ENDDTATETIME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter STATUSDISPLAY
				{
					get
					{
						WhereParameter where = new WhereParameter(_EXEMPTTRAINING.ColumnNames.STATUSDISPLAY, _EXEMPTTRAINING.Parameters.STATUSDISPLAY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter STATUSVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter(_EXEMPTTRAINING.ColumnNames.STATUSVALUE, _EXEMPTTRAINING.Parameters.STATUSVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter PERSONNELID
				{
					get
					{
						WhereParameter where = new WhereParameter(_EXEMPTTRAINING.ColumnNames.PERSONNELID, _EXEMPTTRAINING.Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter FIRSTNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(_EXEMPTTRAINING.ColumnNames.FIRSTNAME, _EXEMPTTRAINING.Parameters.FIRSTNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter LASTNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(_EXEMPTTRAINING.ColumnNames.LASTNAME, _EXEMPTTRAINING.Parameters.LASTNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter PERSONNELDISPLAYNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(_EXEMPTTRAINING.ColumnNames.PERSONNELDISPLAYNAME, _EXEMPTTRAINING.Parameters.PERSONNELDISPLAYNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter PERSONNELGROUPNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(_EXEMPTTRAINING.ColumnNames.PERSONNELGROUPNAME, _EXEMPTTRAINING.Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter COMPLETIONDATE
				{
					get
					{
						// The parameter here is typed Date, unlike the TimeStamp columns around
						// it.
						WhereParameter where = new WhereParameter(_EXEMPTTRAINING.ColumnNames.COMPLETIONDATE, _EXEMPTTRAINING.Parameters.COMPLETIONDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter SCORE
				{
					get
					{
						// Filters on SCORE bind a Numeric parameter with no precision or scale
						// set.
						WhereParameter where = new WhereParameter(_EXEMPTTRAINING.ColumnNames.SCORE, _EXEMPTTRAINING.Parameters.SCORE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter NOTES
				{
					get
					{
						WhereParameter where = new WhereParameter(_EXEMPTTRAINING.ColumnNames.NOTES, _EXEMPTTRAINING.Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter where = new WhereParameter(_EXEMPTTRAINING.ColumnNames.DATECREATED, _EXEMPTTRAINING.Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter where = new WhereParameter(_EXEMPTTRAINING.ColumnNames.DATEUPDATED, _EXEMPTTRAINING.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				/// <summary>
				/// Back-reference used only to reach _clause._entity.Query.
				/// </summary>
				private _EXEMPTTRAINING.WhereClause _clause;
			}
			#endregion

		#region WhereParameters

		/// <summary>
		/// Returns the same WhereParameter on every read until WhereClauseReset. Where.COURSEID can
		/// therefore be configured across several statements while adding only one condition.
		/// Example: two reads of Where.COURSEID add one parameter to the Query; two reads of
		/// Where.TearOff.COURSEID add two.
		/// </summary>
		public WhereParameter COURSEID
		{
			get
			{
				// The first read goes through TearOff, which makes the AddWhereParameter call.
				// Later reads return the cached object and add nothing.
				if(_COURSEID_W == null)
				{
					// Reading TearOff here also creates the shared TearOffWhereParameter on first
					// use.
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
		
		/// <summary>
		/// Cached per clause like the others. After WhereClauseReset, the next read builds and
		/// registers a new condition.
		/// </summary>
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
		
		/// <summary>
		/// Last cached column. Every cached property follows this null-check-then-TearOff pattern,
		/// with one field each below.
		/// </summary>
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
		#endregion

			/// <summary>
			/// Per-column caches filled by the properties above. A null value means no condition
			/// for that column has been added since the clause was created or last reset.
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
			/// Clears every cached column parameter, then calls the Query's FlushWhereParameters.
			/// Doing both keeps the cache and the query's list in step. Clearing only the fields
			/// leaves the old conditions in the query, and flushing only the query leaves the
			/// properties returning objects that are no longer in its list.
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
				// Runs after the fields are cleared; it acts on the entity's Query, not on this
				// clause.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Typed as BusinessEntity, so only the base Query is reached through it; the clause
			/// never touches the typed column properties.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily created by TearOff and kept for the life of the clause; WhereClauseReset does
			/// not clear it.
			/// </summary>
			private _EXEMPTTRAINING.WhereClause.TearOffWhereParameter _tearOff;
			
		}

		/// <summary>
		/// One clause per entity, created on the first read and kept until FlushData sets the field
		/// back to null. Where.COURSEID and a later Where.LASTNAME therefore add to the same Query.
		/// </summary>
		public _EXEMPTTRAINING.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _EXEMPTTRAINING.WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		#endregion
		
		#region AggregateParameter TearOff's
		/// <summary>
		/// Mirrors WhereClause, but appends AggregateParameter objects through
		/// AddAggregateParameter. Each carries the same kind of freshly built FbParameter as the
		/// filter for that column.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per aggregate clause. Its members add a new aggregate on every read, so
			/// reading TearOff.SCORE twice registers two aggregates over SCORE.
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
			/// Uncached builder: each property creates an AggregateParameter for one column and
			/// registers it before returning it.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_EXEMPTTRAINING.AggregateClause clause)
				{
					this._clause = clause;
				}
		
				
				public AggregateParameter COURSEID
				{
					get
					{
						// Column name plus a new FbParameter from Parameters, built for this
						// aggregate alone.
						AggregateParameter aggregate = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.COURSEID, _EXEMPTTRAINING.Parameters.COURSEID);
						// Registered before the caller configures the returned object, so reading
						// the property is what adds the aggregate to the query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter CLASSSESSIONID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.CLASSSESSIONID, _EXEMPTTRAINING.Parameters.CLASSSESSIONID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter TRANSCRIPTID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.TRANSCRIPTID, _EXEMPTTRAINING.Parameters.TRANSCRIPTID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.COURSETITLE, _EXEMPTTRAINING.Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.COURSENUMBER, _EXEMPTTRAINING.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter COURSEVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.COURSEVERSION, _EXEMPTTRAINING.Parameters.COURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter STARTDATETIME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.STARTDATETIME, _EXEMPTTRAINING.Parameters.STARTDATETIME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter ENDDTATETIME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.ENDDTATETIME, _EXEMPTTRAINING.Parameters.ENDDTATETIME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter STATUSDISPLAY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.STATUSDISPLAY, _EXEMPTTRAINING.Parameters.STATUSDISPLAY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter STATUSVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.STATUSVALUE, _EXEMPTTRAINING.Parameters.STATUSVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.PERSONNELID, _EXEMPTTRAINING.Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter FIRSTNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.FIRSTNAME, _EXEMPTTRAINING.Parameters.FIRSTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter LASTNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.LASTNAME, _EXEMPTTRAINING.Parameters.LASTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter PERSONNELDISPLAYNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.PERSONNELDISPLAYNAME, _EXEMPTTRAINING.Parameters.PERSONNELDISPLAYNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter PERSONNELGROUPNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.PERSONNELGROUPNAME, _EXEMPTTRAINING.Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter COMPLETIONDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.COMPLETIONDATE, _EXEMPTTRAINING.Parameters.COMPLETIONDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter SCORE
				{
					get
					{
						// SCORE aggregates bind the same Numeric parameter type as SCORE filters.
						AggregateParameter aggregate = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.SCORE, _EXEMPTTRAINING.Parameters.SCORE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter NOTES
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.NOTES, _EXEMPTTRAINING.Parameters.NOTES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.DATECREATED, _EXEMPTTRAINING.Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.DATEUPDATED, _EXEMPTTRAINING.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				/// <summary>
				/// Back-reference to the enclosing AggregateClause, used to reach its private
				/// _entity.
				/// </summary>
				private _EXEMPTTRAINING.AggregateClause _clause;
			}
			#endregion

		#region AggregateParameters

		/// <summary>
		/// Cached like Where.COURSEID: the first read registers one aggregate through TearOff, and
		/// later reads return that same object until AggregateClauseReset.
		/// </summary>
		public AggregateParameter COURSEID
		{
			get
			{
				// A null field means nothing has been registered for this column since creation or
				// the last reset.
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
		
		/// <summary>
		/// Two reads of Aggregate.SCORE add one aggregate; two reads of Aggregate.TearOff.SCORE add
		/// two.
		/// </summary>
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
		#endregion

			/// <summary>
			/// These hold AggregateParameter objects and belong to AggregateClause, separate from
			/// the where caches of the same names in WhereClause.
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
			/// Clears the aggregate caches and then calls the Query's FlushAggregateParameters,
			/// keeping the cache and the query's aggregate list in step, just as WhereClauseReset
			/// does for filters. Filter conditions are left untouched.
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
				// Runs only after all twenty fields are nulled, so no property can return a cached
				// object once its aggregate has been flushed from the Query.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Same entity as the owning _EXEMPTTRAINING, held as BusinessEntity for access to
			/// Query.
			/// </summary>
			private BusinessEntity _entity;
			private _EXEMPTTRAINING.AggregateClause.TearOffAggregateParameter _tearOff;
			
		}

		/// <summary>
		/// Built on the first read and kept until FlushData. Where and Aggregate are independent
		/// objects that feed the same base Query.
		/// </summary>
		public _EXEMPTTRAINING.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _EXEMPTTRAINING.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		#endregion
	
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
	}
}
