/*
 * Maps rows of the REQUIREDCOURSESALLDISTINCT source onto a dOOdads entity for Firebird, exposing
 * each of its 19 columns as a typed property and as an s_ string property that turns null into an
 * empty string and back. Queries are built on the base Query object: reading a column under Where
 * or Aggregate creates a parameter from the Parameters and ColumnNames tables and registers it on
 * that Query, and LoadAll then runs it. The two clause objects are created lazily per entity and
 * dropped by FlushData. The insert, update and delete hooks all return null.
 */
using System;
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers work through a subclass; every column accessor here is virtual, so a
	/// subclass can override a single column's get or set and the s_ string setters will route
	/// through that override too.
	/// </summary>
	public abstract class _REQUIREDCOURSESALLDISTINCT : FirebirdSqlEntity
	{

		/// <summary>
		/// Binds the entity to its source name before any query runs, so the base Query and the row
		/// mapping both point at REQUIREDCOURSESALLDISTINCT from construction on.
		/// </summary>
		public _REQUIREDCOURSESALLDISTINCT()
		{
			// The name the base query reads from when it builds its SELECT; changing it redirects
			// every load without touching the column code below.
			this.QuerySource = "REQUIREDCOURSESALLDISTINCT";
			// The name used for mapping loaded rows; it is kept identical to QuerySource so reads
			// and mapping refer to the same source.
			this.MappingName = "REQUIREDCOURSESALLDISTINCT";
		}

		/// <summary>
		/// Returns whatever base.Query.Load() reports as a bool. Conditions added earlier through
		/// Where or Aggregate were registered on this same Query object, so they are in place when
		/// it runs; a caller wanting every row should reset those clauses first.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();		
		}

		/// <summary>
		/// Clears the per-entity clause objects before handing over to the base flush, so the
		/// entity's own cached state and the base data are emptied in one call.
		/// </summary>
		public override void FlushData()
		{
			// With the field null, the next read of Where builds a new WhereClause whose cached
			// parameter fields all start empty, instead of handing back parameters tied to the
			// earlier query.
			this._whereClause = null;
			// Same for Aggregate: the next read creates a fresh AggregateClause with no cached
			// AggregateParameter objects.
			this._aggregateClause = null;
			// Runs after the two fields are cleared; the base class handles whatever data and
			// query state it owns.
			base.FlushData();
		}

		#region Parameters

		/// <summary>
		/// Factory for the Firebird parameter that goes with each column. Every getter builds a new
		/// FbParameter on each read, so two conditions on the same column never share one parameter
		/// object or its value.
		/// </summary>
		protected class Parameters 
		{
		
			/// <summary>
			/// Integer columns use size 0, since Firebird integers have a fixed width and need no
			/// length; the same pattern holds for every FbDbType.Integer entry below.
			/// </summary>
			public static FbParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					return new FbParameter("@TRAININGTEMPLATEITEMID", FbDbType.Integer, 0);			
				}
			}
			
			public static FbParameter REQID
			{
				get
				{
					return new FbParameter("@REQID", FbDbType.Integer, 0);			
				}
			}
			
			public static FbParameter PERSONNELID
			{
				get
				{
					return new FbParameter("@PERSONNELID", FbDbType.Integer, 0);			
				}
			}
			
			public static FbParameter REQTYPE
			{
				get
				{
					// VarChar with size 10, so the parameter is declared for values of up to 10
					// characters for REQTYPE.
					return new FbParameter("@REQTYPE", FbDbType.VarChar, 10);			
				}
			}
			
			public static FbParameter REQNAME
			{
				get
				{
					// VarChar sized 102 for REQNAME; this is the widest text parameter in the
					// table.
					return new FbParameter("@REQNAME", FbDbType.VarChar, 102);			
				}
			}
			
			public static FbParameter COURSEID
			{
				get
				{
					return new FbParameter("@COURSEID", FbDbType.Integer, 0);			
				}
			}
			
			public static FbParameter COURSECATEGORY_ID
			{
				get
				{
					return new FbParameter("@COURSECATEGORY_ID", FbDbType.Integer, 0);			
				}
			}
			
			public static FbParameter COURSENUMBER
			{
				get
				{
					// VarChar sized 50 for COURSENUMBER.
					return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);			
				}
			}
			
			public static FbParameter COURSETITLE
			{
				get
				{
					// VarChar sized 100 for COURSETITLE.
					return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100);			
				}
			}
			
			public static FbParameter STATUS_ID
			{
				get
				{
					return new FbParameter("@STATUS_ID", FbDbType.Integer, 0);			
				}
			}
			
			public static FbParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					return new FbParameter("@RECERTIFICATIONREQUIREMENT_ID", FbDbType.Integer, 0);			
				}
			}
			
			public static FbParameter RECERTIFICATIONVALUE
			{
				get
				{
					return new FbParameter("@RECERTIFICATIONVALUE", FbDbType.Integer, 0);			
				}
			}
			
			public static FbParameter RECERTIFICATIONUNIT_ID
			{
				get
				{
					return new FbParameter("@RECERTIFICATIONUNIT_ID", FbDbType.Integer, 0);			
				}
			}
			
			public static FbParameter INITIALTYPE
			{
				get
				{
					// VarChar sized 20; RETRAININGDATEBASEDON below uses the same 20.
					return new FbParameter("@INITIALTYPE", FbDbType.VarChar, 20);			
				}
			}
			
			public static FbParameter RETRAININGDATEBASEDON
			{
				get
				{
					return new FbParameter("@RETRAININGDATEBASEDON", FbDbType.VarChar, 20);			
				}
			}
			
			public static FbParameter GRACEPERIODFROMHIREDATE
			{
				get
				{
					return new FbParameter("@GRACEPERIODFROMHIREDATE", FbDbType.Integer, 0);			
				}
			}
			
			public static FbParameter RETRAININGSCHEDULE
			{
				get
				{
					// VarChar sized 24 for RETRAININGSCHEDULE.
					return new FbParameter("@RETRAININGSCHEDULE", FbDbType.VarChar, 24);			
				}
			}
			
			public static FbParameter DATEUPDATED
			{
				get
				{
					// TimeStamp with size 0, matching DATEUPDATED's DateTime property; DATECREATED
					// below is declared the same way.
					return new FbParameter("@DATEUPDATED", FbDbType.TimeStamp, 0);			
				}
			}
			
			public static FbParameter DATECREATED
			{
				get
				{
					return new FbParameter("@DATECREATED", FbDbType.TimeStamp, 0);			
				}
			}
			

		}
		#endregion

	
		#region ColumnNames
	
		/// <summary>
		/// Column names as they appear in the data source; the typed properties, the s_ properties
		/// and both clause classes all look columns up through these constants, so renaming a
		/// column means changing only its value here.
		/// </summary>
		public class ColumnNames
		{
            public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
            public const string REQID = "REQID";
            public const string PERSONNELID = "PERSONNELID";
            public const string REQTYPE = "REQTYPE";
            public const string REQNAME = "REQNAME";
            public const string COURSEID = "COURSEID";
            public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string COURSETITLE = "COURSETITLE";
            public const string STATUS_ID = "STATUS_ID";
            public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
            public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
            public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
            public const string INITIALTYPE = "INITIALTYPE";
            public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
            public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
            public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
            public const string DATEUPDATED = "DATEUPDATED";
            public const string DATECREATED = "DATECREATED";

            /// <summary>
            /// Translates a column name into the matching PropertyNames constant. Every pair here
            /// holds the same text, so the result equals the input for each of the 19 known names;
            /// for example ToPropertyName("COURSEID") returns "COURSEID". An unknown name,
            /// including one in other letter case such as "courseid", is not a key and comes back
            /// as null.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                // The table is built on the first call only and then reused for the life of the
                // process, because ht is static and shared by every caller.
                if(ht == null)
                {
                    ht = new Hashtable();
				
                    ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.TRAININGTEMPLATEITEMID;
                    ht[REQID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.REQID;
                    ht[PERSONNELID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.PERSONNELID;
                    ht[REQTYPE] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.REQTYPE;
                    ht[REQNAME] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.REQNAME;
                    ht[COURSEID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.COURSEID;
                    ht[COURSECATEGORY_ID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.COURSECATEGORY_ID;
                    ht[COURSENUMBER] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.COURSENUMBER;
                    ht[COURSETITLE] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.COURSETITLE;
                    ht[STATUS_ID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.STATUS_ID;
                    ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
                    ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.RECERTIFICATIONVALUE;
                    ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.RECERTIFICATIONUNIT_ID;
                    ht[INITIALTYPE] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.INITIALTYPE;
                    ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.RETRAININGDATEBASEDON;
                    ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.GRACEPERIODFROMHIREDATE;
                    ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.RETRAININGSCHEDULE;
                    ht[DATEUPDATED] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.DATEUPDATED;
                    ht[DATECREATED] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.DATECREATED;

                }
                // Hashtable's indexer returns null for a missing key, so the cast yields null
                // rather than throwing; a null columnName, however, makes Hashtable throw
                // ArgumentNullException.
                return (string)ht[columnName];
            }

			/// <summary>
			/// Static, so a single table serves all entities; it stays null until ToPropertyName is
			/// first called.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Property names paired one to one with ColumnNames; each constant carries the same text
		/// as its column counterpart.
		/// </summary>
		public class PropertyNames
		{
            public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
            public const string REQID = "REQID";
            public const string PERSONNELID = "PERSONNELID";
            public const string REQTYPE = "REQTYPE";
            public const string REQNAME = "REQNAME";
            public const string COURSEID = "COURSEID";
            public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string COURSETITLE = "COURSETITLE";
            public const string STATUS_ID = "STATUS_ID";
            public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
            public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
            public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
            public const string INITIALTYPE = "INITIALTYPE";
            public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
            public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
            public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
            public const string DATEUPDATED = "DATEUPDATED";
            public const string DATECREATED = "DATECREATED";

            /// <summary>
            /// Inverse of ColumnNames.ToPropertyName: maps a property name back to its column name,
            /// giving null for any name that is not one of the 19 keys, with case counting.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                // Filled lazily on first use, as in ColumnNames; this table is a separate static
                // field from the one there, so each direction is built independently.
                if(ht == null)
                {
                    ht = new Hashtable();
				
                    ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.TRAININGTEMPLATEITEMID;
                    ht[REQID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.REQID;
                    ht[PERSONNELID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.PERSONNELID;
                    ht[REQTYPE] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.REQTYPE;
                    ht[REQNAME] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.REQNAME;
                    ht[COURSEID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.COURSEID;
                    ht[COURSECATEGORY_ID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.COURSECATEGORY_ID;
                    ht[COURSENUMBER] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.COURSENUMBER;
                    ht[COURSETITLE] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.COURSETITLE;
                    ht[STATUS_ID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.STATUS_ID;
                    ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
                    ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.RECERTIFICATIONVALUE;
                    ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.RECERTIFICATIONUNIT_ID;
                    ht[INITIALTYPE] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.INITIALTYPE;
                    ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.RETRAININGDATEBASEDON;
                    ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.GRACEPERIODFROMHIREDATE;
                    ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.RETRAININGSCHEDULE;
                    ht[DATEUPDATED] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.DATEUPDATED;
                    ht[DATECREATED] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.DATECREATED;

                }
                // Missing keys give null through the cast; a null propertyName makes Hashtable
                // throw ArgumentNullException.
                return (string)ht[propertyName];
            }

			/// <summary>
			/// Shared static lookup owned by PropertyNames; null until ToColumnName first runs.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}		
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties declared below, each the property name prefixed with
		/// "s_", for code that addresses those properties by name.
		/// </summary>
		public class StringPropertyNames
		{
            public const string TRAININGTEMPLATEITEMID = "s_TRAININGTEMPLATEITEMID";
            public const string REQID = "s_REQID";
            public const string PERSONNELID = "s_PERSONNELID";
            public const string REQTYPE = "s_REQTYPE";
            public const string REQNAME = "s_REQNAME";
            public const string COURSEID = "s_COURSEID";
            public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
            public const string COURSENUMBER = "s_COURSENUMBER";
            public const string COURSETITLE = "s_COURSETITLE";
            public const string STATUS_ID = "s_STATUS_ID";
            public const string RECERTIFICATIONREQUIREMENT_ID = "s_RECERTIFICATIONREQUIREMENT_ID";
            public const string RECERTIFICATIONVALUE = "s_RECERTIFICATIONVALUE";
            public const string RECERTIFICATIONUNIT_ID = "s_RECERTIFICATIONUNIT_ID";
            public const string INITIALTYPE = "s_INITIALTYPE";
            public const string RETRAININGDATEBASEDON = "s_RETRAININGDATEBASEDON";
            public const string GRACEPERIODFROMHIREDATE = "s_GRACEPERIODFROMHIREDATE";
            public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";
            public const string DATEUPDATED = "s_DATEUPDATED";
            public const string DATECREATED = "s_DATECREATED";
		}		
		#endregion
		
		#region Properties
			/// <summary>
			/// Typed accessors pass the column name to the base Getint, Setint, Getstring,
			/// Setstring, GetDateTime or SetDateTime, so the value lives in the base row storage
			/// under that column. When a column may be null, read the s_ form instead, since only
			/// it checks IsColumnNull before converting.
			/// </summary>
			public virtual int TRAININGTEMPLATEITEMID
			{
				get
				{
					return base.Getint(ColumnNames.TRAININGTEMPLATEITEMID);
				}
				
				set
				{
					base.Setint(ColumnNames.TRAININGTEMPLATEITEMID, value);
				}
			}
			
			public virtual int REQID
			{
				get
				{
					return base.Getint(ColumnNames.REQID);
				}
				
				set
				{
					base.Setint(ColumnNames.REQID, value);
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
			
			/// <summary>
			/// String columns go through Getstring and Setstring; the Parameters entry for this
			/// column declares a length of 10.
			/// </summary>
			public virtual string REQTYPE
			{
				get
				{
					return base.Getstring(ColumnNames.REQTYPE);
				}
				
				set
				{
					base.Setstring(ColumnNames.REQTYPE, value);
				}
			}
			
			public virtual string REQNAME
			{
				get
				{
					return base.Getstring(ColumnNames.REQNAME);
				}
				
				set
				{
					base.Setstring(ColumnNames.REQNAME, value);
				}
			}
			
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
			
			public virtual int STATUS_ID
			{
				get
				{
					return base.Getint(ColumnNames.STATUS_ID);
				}
				
				set
				{
					base.Setint(ColumnNames.STATUS_ID, value);
				}
			}
			
			public virtual int RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					return base.Getint(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
				}
				
				set
				{
					base.Setint(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, value);
				}
			}
			
			public virtual int RECERTIFICATIONVALUE
			{
				get
				{
					return base.Getint(ColumnNames.RECERTIFICATIONVALUE);
				}
				
				set
				{
					base.Setint(ColumnNames.RECERTIFICATIONVALUE, value);
				}
			}
			
			public virtual int RECERTIFICATIONUNIT_ID
			{
				get
				{
					return base.Getint(ColumnNames.RECERTIFICATIONUNIT_ID);
				}
				
				set
				{
					base.Setint(ColumnNames.RECERTIFICATIONUNIT_ID, value);
				}
			}
			
			public virtual string INITIALTYPE
			{
				get
				{
					return base.Getstring(ColumnNames.INITIALTYPE);
				}
				
				set
				{
					base.Setstring(ColumnNames.INITIALTYPE, value);
				}
			}
			
			public virtual string RETRAININGDATEBASEDON
			{
				get
				{
					return base.Getstring(ColumnNames.RETRAININGDATEBASEDON);
				}
				
				set
				{
					base.Setstring(ColumnNames.RETRAININGDATEBASEDON, value);
				}
			}
			
			public virtual int GRACEPERIODFROMHIREDATE
			{
				get
				{
					return base.Getint(ColumnNames.GRACEPERIODFROMHIREDATE);
				}
				
				set
				{
					base.Setint(ColumnNames.GRACEPERIODFROMHIREDATE, value);
				}
			}
			
			public virtual string RETRAININGSCHEDULE
			{
				get
				{
					return base.Getstring(ColumnNames.RETRAININGSCHEDULE);
				}
				
				set
				{
					base.Setstring(ColumnNames.RETRAININGSCHEDULE, value);
				}
			}
			
			/// <summary>
			/// DateTime columns use the base GetDateTime and SetDateTime with the same column name
			/// as the DATEUPDATED where and aggregate parameters.
			/// </summary>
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
			
		#endregion		
		
		#region String Properties

			/// <summary>
			/// String form of an integer column. Null and the empty string are treated as the same
			/// value in both directions: a null column reads as "", and assigning "" stores null.
			/// </summary>
			public virtual string s_TRAININGTEMPLATEITEMID
			{
				get
				{
					// IsColumnNull is checked first so the integer conversion never runs on a null
					// column; otherwise GetintAsString supplies the text.
					return this.IsColumnNull(ColumnNames.TRAININGTEMPLATEITEMID) ? string.Empty : base.GetintAsString(ColumnNames.TRAININGTEMPLATEITEMID);
				}
				
				set
				{
					// Only the exact empty string nulls the column; " " or "0" are not equal to
					// string.Empty and go through SetintAsString. For "42", SetintAsString returns
					// the converted integer, which is then stored through the
					// TRAININGTEMPLATEITEMID property, so any subclass override of that setter
					// also runs.
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.TRAININGTEMPLATEITEMID);
					else
						this.TRAININGTEMPLATEITEMID = base.SetintAsString(ColumnNames.TRAININGTEMPLATEITEMID, value);
				}
			}
			
			public virtual string s_REQID
			{
				get
				{
					return this.IsColumnNull(ColumnNames.REQID) ? string.Empty : base.GetintAsString(ColumnNames.REQID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.REQID);
					else
						this.REQID = base.SetintAsString(ColumnNames.REQID, value);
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
			
			public virtual string s_REQTYPE
			{
				get
				{
					// Text columns follow the same null rule: a null REQTYPE reads as "", and
					// GetstringAsString supplies the text otherwise.
					return this.IsColumnNull(ColumnNames.REQTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.REQTYPE);
				}
				
				set
				{
					// Assigning "" stores a database null, not an empty string, so an empty
					// REQTYPE cannot be kept through this property; any other value is passed to
					// SetstringAsString and stored through REQTYPE.
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.REQTYPE);
					else
						this.REQTYPE = base.SetstringAsString(ColumnNames.REQTYPE, value);
				}
			}
			
			public virtual string s_REQNAME
			{
				get
				{
					return this.IsColumnNull(ColumnNames.REQNAME) ? string.Empty : base.GetstringAsString(ColumnNames.REQNAME);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.REQNAME);
					else
						this.REQNAME = base.SetstringAsString(ColumnNames.REQNAME, value);
				}
			}
			
			public virtual string s_COURSEID
			{
				get
				{
					return this.IsColumnNull(ColumnNames.COURSEID) ? string.Empty : base.GetintAsString(ColumnNames.COURSEID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.COURSEID);
					else
						this.COURSEID = base.SetintAsString(ColumnNames.COURSEID, value);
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
			
			public virtual string s_STATUS_ID
			{
				get
				{
					return this.IsColumnNull(ColumnNames.STATUS_ID) ? string.Empty : base.GetintAsString(ColumnNames.STATUS_ID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.STATUS_ID);
					else
						this.STATUS_ID = base.SetintAsString(ColumnNames.STATUS_ID, value);
				}
			}
			
			public virtual string s_RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					return this.IsColumnNull(ColumnNames.RECERTIFICATIONREQUIREMENT_ID) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
					else
						this.RECERTIFICATIONREQUIREMENT_ID = base.SetintAsString(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, value);
				}
			}
			
			public virtual string s_RECERTIFICATIONVALUE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.RECERTIFICATIONVALUE) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONVALUE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.RECERTIFICATIONVALUE);
					else
						this.RECERTIFICATIONVALUE = base.SetintAsString(ColumnNames.RECERTIFICATIONVALUE, value);
				}
			}
			
			public virtual string s_RECERTIFICATIONUNIT_ID
			{
				get
				{
					return this.IsColumnNull(ColumnNames.RECERTIFICATIONUNIT_ID) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONUNIT_ID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.RECERTIFICATIONUNIT_ID);
					else
						this.RECERTIFICATIONUNIT_ID = base.SetintAsString(ColumnNames.RECERTIFICATIONUNIT_ID, value);
				}
			}
			
			public virtual string s_INITIALTYPE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.INITIALTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.INITIALTYPE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.INITIALTYPE);
					else
						this.INITIALTYPE = base.SetstringAsString(ColumnNames.INITIALTYPE, value);
				}
			}
			
			public virtual string s_RETRAININGDATEBASEDON
			{
				get
				{
					return this.IsColumnNull(ColumnNames.RETRAININGDATEBASEDON) ? string.Empty : base.GetstringAsString(ColumnNames.RETRAININGDATEBASEDON);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.RETRAININGDATEBASEDON);
					else
						this.RETRAININGDATEBASEDON = base.SetstringAsString(ColumnNames.RETRAININGDATEBASEDON, value);
				}
			}
			
			public virtual string s_GRACEPERIODFROMHIREDATE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.GRACEPERIODFROMHIREDATE) ? string.Empty : base.GetintAsString(ColumnNames.GRACEPERIODFROMHIREDATE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.GRACEPERIODFROMHIREDATE);
					else
						this.GRACEPERIODFROMHIREDATE = base.SetintAsString(ColumnNames.GRACEPERIODFROMHIREDATE, value);
				}
			}
			
			public virtual string s_RETRAININGSCHEDULE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.RETRAININGSCHEDULE) ? string.Empty : base.GetstringAsString(ColumnNames.RETRAININGSCHEDULE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.RETRAININGSCHEDULE);
					else
						this.RETRAININGSCHEDULE = base.SetstringAsString(ColumnNames.RETRAININGSCHEDULE, value);
				}
			}
			
			public virtual string s_DATEUPDATED
			{
				get
				{
					// The DateTime column reads as "" when null; otherwise the text comes from
					// GetDateTimeAsString, which fixes its format.
					return this.IsColumnNull(ColumnNames.DATEUPDATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATEUPDATED);
				}
				
				set
				{
					// "" nulls DATEUPDATED; other text is converted by SetDateTimeAsString and the
					// DateTime it returns is assigned through the DATEUPDATED property.
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.DATEUPDATED);
					else
						this.DATEUPDATED = base.SetDateTimeAsString(ColumnNames.DATEUPDATED, value);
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
			

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions for one entity. Its column properties hand out one cached
		/// WhereParameter each, while TearOff hands out a new one on every read; both kinds are
		/// registered on the same entity's Query.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept so every parameter made here is added to that entity's Query
			/// rather than to another instance's.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Gives uncached access: each column read on the returned object adds another
			/// condition, which is what a second condition on the same column needs, such as two
			/// bounds on DATECREATED.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					// Created once per WhereClause and reused; it keeps no per-column state, so
					// sharing it between the cached properties and direct callers is harmless.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Condition factory with no caching: every property read creates a WhereParameter and
			/// adds it to the entity's Query, so reading TearOff.COURSEID three times registers
			/// three conditions.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Holds the owning clause so the getters can reach its private _entity; a nested
				/// class may read the enclosing class's private fields.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				/// <summary>
				/// Pairs the column name with a new FbParameter from Parameters, registers it on
				/// the query, then returns it so the caller can set its value and operator.
				/// </summary>
				public WhereParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// Parameters builds a new FbParameter on every read, so this condition
						// gets its own parameter object.
						WhereParameter temp = new WhereParameter(ColumnNames.TRAININGTEMPLATEITEMID, Parameters.TRAININGTEMPLATEITEMID);
						// Registration happens on every read, before the caller sets anything, so
						// even a read whose result is discarded leaves a condition on the query.
						this._clause._entity.Query.AddWhereParameter(temp);
						// The returned object is the one the query holds, so values set on it
						// afterwards are seen when the query runs.
						return temp;
					}
				}

				public WhereParameter REQID
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.REQID, Parameters.REQID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter PERSONNELID
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter REQTYPE
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.REQTYPE, Parameters.REQTYPE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter REQNAME
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.REQNAME, Parameters.REQNAME);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter COURSEID
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.COURSEID, Parameters.COURSEID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.RECERTIFICATIONVALUE, Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.RECERTIFICATIONUNIT_ID, Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter INITIALTYPE
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.INITIALTYPE, Parameters.INITIALTYPE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter RETRAININGDATEBASEDON
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.RETRAININGDATEBASEDON, Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.GRACEPERIODFROMHIREDATE, Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter RETRAININGSCHEDULE
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.RETRAININGSCHEDULE, Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// Back-reference to the clause that created this factory; it is fixed at
				/// construction and never changed.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached condition: the first read creates and registers one WhereParameter through
			/// TearOff, and later reads return that same object, so Where.TRAININGTEMPLATEITEMID
			/// used twice adds only one condition and the second use overwrites the first's values.
			/// </summary>
			public WhereParameter TRAININGTEMPLATEITEMID
			{
				get 
				{
					// The null test is the only cache check, so after WhereClauseReset sets the
					// field back to null the next read registers a fresh parameter.
					if(_TRAININGTEMPLATEITEMID_W == null)
					{
						// Going through TearOff means registration on the query happens exactly
						// once, at the moment the cache is filled.
						_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
					}
					return _TRAININGTEMPLATEITEMID_W;
				}
			}

			public WhereParameter REQID
			{
				get 
				{
					if(_REQID_W == null)
					{
						_REQID_W = TearOff.REQID;
					}
					return _REQID_W;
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

			public WhereParameter REQTYPE
			{
				get 
				{
					if(_REQTYPE_W == null)
					{
						_REQTYPE_W = TearOff.REQTYPE;
					}
					return _REQTYPE_W;
				}
			}

			public WhereParameter REQNAME
			{
				get 
				{
					if(_REQNAME_W == null)
					{
						_REQNAME_W = TearOff.REQNAME;
					}
					return _REQNAME_W;
				}
			}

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

			public WhereParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get 
				{
					if(_RECERTIFICATIONREQUIREMENT_ID_W == null)
					{
						_RECERTIFICATIONREQUIREMENT_ID_W = TearOff.RECERTIFICATIONREQUIREMENT_ID;
					}
					return _RECERTIFICATIONREQUIREMENT_ID_W;
				}
			}

			public WhereParameter RECERTIFICATIONVALUE
			{
				get 
				{
					if(_RECERTIFICATIONVALUE_W == null)
					{
						_RECERTIFICATIONVALUE_W = TearOff.RECERTIFICATIONVALUE;
					}
					return _RECERTIFICATIONVALUE_W;
				}
			}

			public WhereParameter RECERTIFICATIONUNIT_ID
			{
				get 
				{
					if(_RECERTIFICATIONUNIT_ID_W == null)
					{
						_RECERTIFICATIONUNIT_ID_W = TearOff.RECERTIFICATIONUNIT_ID;
					}
					return _RECERTIFICATIONUNIT_ID_W;
				}
			}

			public WhereParameter INITIALTYPE
			{
				get 
				{
					if(_INITIALTYPE_W == null)
					{
						_INITIALTYPE_W = TearOff.INITIALTYPE;
					}
					return _INITIALTYPE_W;
				}
			}

			public WhereParameter RETRAININGDATEBASEDON
			{
				get 
				{
					if(_RETRAININGDATEBASEDON_W == null)
					{
						_RETRAININGDATEBASEDON_W = TearOff.RETRAININGDATEBASEDON;
					}
					return _RETRAININGDATEBASEDON_W;
				}
			}

			public WhereParameter GRACEPERIODFROMHIREDATE
			{
				get 
				{
					if(_GRACEPERIODFROMHIREDATE_W == null)
					{
						_GRACEPERIODFROMHIREDATE_W = TearOff.GRACEPERIODFROMHIREDATE;
					}
					return _GRACEPERIODFROMHIREDATE_W;
				}
			}

			public WhereParameter RETRAININGSCHEDULE
			{
				get 
				{
					if(_RETRAININGSCHEDULE_W == null)
					{
						_RETRAININGSCHEDULE_W = TearOff.RETRAININGSCHEDULE;
					}
					return _RETRAININGSCHEDULE_W;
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
			/// Stored as the base BusinessEntity type, which is all WhereClause needs to reach
			/// Query.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity; 
			/// <summary>
			/// Lazily filled by TearOff; null until first use.
			/// </summary>
			private TearOffWhereParameter _tearOff;

			#region WhereParameter's

			/// <summary>
			/// One cache field per column, each null until its property is first read and again
			/// after WhereClauseReset.
			/// </summary>
			private WhereParameter _TRAININGTEMPLATEITEMID_W = null;
			private WhereParameter _REQID_W = null;
			private WhereParameter _PERSONNELID_W = null;
			private WhereParameter _REQTYPE_W = null;
			private WhereParameter _REQNAME_W = null;
			private WhereParameter _COURSEID_W = null;
			private WhereParameter _COURSECATEGORY_ID_W = null;
			private WhereParameter _COURSENUMBER_W = null;
			private WhereParameter _COURSETITLE_W = null;
			private WhereParameter _STATUS_ID_W = null;
			private WhereParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
			private WhereParameter _RECERTIFICATIONVALUE_W = null;
			private WhereParameter _RECERTIFICATIONUNIT_ID_W = null;
			private WhereParameter _INITIALTYPE_W = null;
			private WhereParameter _RETRAININGDATEBASEDON_W = null;
			private WhereParameter _GRACEPERIODFROMHIREDATE_W = null;
			private WhereParameter _RETRAININGSCHEDULE_W = null;
			private WhereParameter _DATEUPDATED_W = null;
			private WhereParameter _DATECREATED_W = null;
			#endregion
			
			/// <summary>
			/// Empties the cache fields and then the query's where parameters together. Clearing
			/// only the fields would leave the old conditions on the query; flushing only the query
			/// would let the cached properties return objects the query no longer holds, whose
			/// values would then be ignored.
			/// </summary>
			public void WhereClauseReset()
			{			
				this._TRAININGTEMPLATEITEMID_W = null;
				this._REQID_W = null;
				this._PERSONNELID_W = null;
				this._REQTYPE_W = null;
				this._REQNAME_W = null;
				this._COURSEID_W = null;
				this._COURSECATEGORY_ID_W = null;
				this._COURSENUMBER_W = null;
				this._COURSETITLE_W = null;
				this._STATUS_ID_W = null;
				this._RECERTIFICATIONREQUIREMENT_ID_W = null;
				this._RECERTIFICATIONVALUE_W = null;
				this._RECERTIFICATIONUNIT_ID_W = null;
				this._INITIALTYPE_W = null;
				this._RETRAININGDATEBASEDON_W = null;
				this._GRACEPERIODFROMHIREDATE_W = null;
				this._RETRAININGSCHEDULE_W = null;
				this._DATEUPDATED_W = null;
				this._DATECREATED_W = null;
				// Runs after the fields are nulled; the query's own list of where parameters is
				// cleared by FlushWhereParameters.
				_entity.Query.FlushWhereParameters();
			}
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Same structure as WhereClause, but it creates AggregateParameter objects and registers
		/// them with AddAggregateParameter on the entity's Query.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Uncached access for aggregates: each column read adds another AggregateParameter,
			/// for when the same column must appear more than once.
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
			/// Aggregate factory with no caching; every property read creates a new
			/// AggregateParameter and adds it to the query.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
			
				/// <summary>
				/// Builds the aggregate entry from the column name and a new FbParameter of the
				/// column's type, registers it, and returns it for the caller to configure.
				/// </summary>
				public AggregateParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// The column name comes from ColumnNames and the parameter from
						// Parameters, exactly as in the where factory.
						AggregateParameter temp = new AggregateParameter(ColumnNames.TRAININGTEMPLATEITEMID, Parameters.TRAININGTEMPLATEITEMID);
						// Added to the query on every read, even if the caller does nothing with
						// the returned object.
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter REQID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.REQID, Parameters.REQID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter REQTYPE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.REQTYPE, Parameters.REQTYPE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter REQNAME
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.REQNAME, Parameters.REQNAME);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter COURSEID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.COURSEID, Parameters.COURSEID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.RECERTIFICATIONVALUE, Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.RECERTIFICATIONUNIT_ID, Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter INITIALTYPE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.INITIALTYPE, Parameters.INITIALTYPE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter RETRAININGDATEBASEDON
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.RETRAININGDATEBASEDON, Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.GRACEPERIODFROMHIREDATE, Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter RETRAININGSCHEDULE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.RETRAININGSCHEDULE, Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// Back-reference to the owning AggregateClause, used to reach its private _entity.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached aggregate entry: the first read registers one through TearOff and later reads
			/// return it. The backing field keeps the _W suffix used in WhereClause even though it
			/// holds an AggregateParameter.
			/// </summary>
			public AggregateParameter TRAININGTEMPLATEITEMID
			{
				get 
				{
					// Null means not yet created or cleared by AggregateClauseReset; either way
					// the next read registers a new entry.
					if(_TRAININGTEMPLATEITEMID_W == null)
					{
						_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
					}
					return _TRAININGTEMPLATEITEMID_W;
				}
			}

			public AggregateParameter REQID
			{
				get 
				{
					if(_REQID_W == null)
					{
						_REQID_W = TearOff.REQID;
					}
					return _REQID_W;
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

			public AggregateParameter REQTYPE
			{
				get 
				{
					if(_REQTYPE_W == null)
					{
						_REQTYPE_W = TearOff.REQTYPE;
					}
					return _REQTYPE_W;
				}
			}

			public AggregateParameter REQNAME
			{
				get 
				{
					if(_REQNAME_W == null)
					{
						_REQNAME_W = TearOff.REQNAME;
					}
					return _REQNAME_W;
				}
			}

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

			public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get 
				{
					if(_RECERTIFICATIONREQUIREMENT_ID_W == null)
					{
						_RECERTIFICATIONREQUIREMENT_ID_W = TearOff.RECERTIFICATIONREQUIREMENT_ID;
					}
					return _RECERTIFICATIONREQUIREMENT_ID_W;
				}
			}

			public AggregateParameter RECERTIFICATIONVALUE
			{
				get 
				{
					if(_RECERTIFICATIONVALUE_W == null)
					{
						_RECERTIFICATIONVALUE_W = TearOff.RECERTIFICATIONVALUE;
					}
					return _RECERTIFICATIONVALUE_W;
				}
			}

			public AggregateParameter RECERTIFICATIONUNIT_ID
			{
				get 
				{
					if(_RECERTIFICATIONUNIT_ID_W == null)
					{
						_RECERTIFICATIONUNIT_ID_W = TearOff.RECERTIFICATIONUNIT_ID;
					}
					return _RECERTIFICATIONUNIT_ID_W;
				}
			}

			public AggregateParameter INITIALTYPE
			{
				get 
				{
					if(_INITIALTYPE_W == null)
					{
						_INITIALTYPE_W = TearOff.INITIALTYPE;
					}
					return _INITIALTYPE_W;
				}
			}

			public AggregateParameter RETRAININGDATEBASEDON
			{
				get 
				{
					if(_RETRAININGDATEBASEDON_W == null)
					{
						_RETRAININGDATEBASEDON_W = TearOff.RETRAININGDATEBASEDON;
					}
					return _RETRAININGDATEBASEDON_W;
				}
			}

			public AggregateParameter GRACEPERIODFROMHIREDATE
			{
				get 
				{
					if(_GRACEPERIODFROMHIREDATE_W == null)
					{
						_GRACEPERIODFROMHIREDATE_W = TearOff.GRACEPERIODFROMHIREDATE;
					}
					return _GRACEPERIODFROMHIREDATE_W;
				}
			}

			public AggregateParameter RETRAININGSCHEDULE
			{
				get 
				{
					if(_RETRAININGSCHEDULE_W == null)
					{
						_RETRAININGSCHEDULE_W = TearOff.RETRAININGSCHEDULE;
					}
					return _RETRAININGSCHEDULE_W;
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

			/// <summary>
			/// Target entity whose Query receives every aggregate parameter made here.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity; 
			/// <summary>
			/// Created on first use of TearOff and reused afterwards.
			/// </summary>
			private TearOffAggregateParameter _tearOff;

			#region AggregateParameter's

			/// <summary>
			/// Per-column caches for the Aggregate properties; each stays null until that column is
			/// first read.
			/// </summary>
			private AggregateParameter _TRAININGTEMPLATEITEMID_W = null;
			private AggregateParameter _REQID_W = null;
			private AggregateParameter _PERSONNELID_W = null;
			private AggregateParameter _REQTYPE_W = null;
			private AggregateParameter _REQNAME_W = null;
			private AggregateParameter _COURSEID_W = null;
			private AggregateParameter _COURSECATEGORY_ID_W = null;
			private AggregateParameter _COURSENUMBER_W = null;
			private AggregateParameter _COURSETITLE_W = null;
			private AggregateParameter _STATUS_ID_W = null;
			private AggregateParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
			private AggregateParameter _RECERTIFICATIONVALUE_W = null;
			private AggregateParameter _RECERTIFICATIONUNIT_ID_W = null;
			private AggregateParameter _INITIALTYPE_W = null;
			private AggregateParameter _RETRAININGDATEBASEDON_W = null;
			private AggregateParameter _GRACEPERIODFROMHIREDATE_W = null;
			private AggregateParameter _RETRAININGSCHEDULE_W = null;
			private AggregateParameter _DATEUPDATED_W = null;
			private AggregateParameter _DATECREATED_W = null;
			#endregion

			/// <summary>
			/// Clears every cached aggregate field and then the query's aggregate list, keeping the
			/// cache and the query in step, just as WhereClauseReset does for conditions.
			/// </summary>
			public void AggregateClauseReset()
			{			
				this._TRAININGTEMPLATEITEMID_W = null;
				this._REQID_W = null;
				this._PERSONNELID_W = null;
				this._REQTYPE_W = null;
				this._REQNAME_W = null;
				this._COURSEID_W = null;
				this._COURSECATEGORY_ID_W = null;
				this._COURSENUMBER_W = null;
				this._COURSETITLE_W = null;
				this._STATUS_ID_W = null;
				this._RECERTIFICATIONREQUIREMENT_ID_W = null;
				this._RECERTIFICATIONVALUE_W = null;
				this._RECERTIFICATIONUNIT_ID_W = null;
				this._INITIALTYPE_W = null;
				this._RETRAININGDATEBASEDON_W = null;
				this._GRACEPERIODFROMHIREDATE_W = null;
				this._RETRAININGSCHEDULE_W = null;
				this._DATEUPDATED_W = null;
				this._DATECREATED_W = null;
				// Runs last, so no cached field still points at an entry the query has dropped.
				_entity.Query.FlushAggregateParameters();
			}
		}
		#endregion
	
	/// <summary>
	/// Returns null, so this entity provides no insert command of its own.
	/// </summary>
	override protected IDbCommand GetInsertCommand()
	{
	    return null;
	}
	
	/// <summary>
	/// Returns null: no update command is supplied here.
	/// </summary>
	override protected IDbCommand GetUpdateCommand()
	{
			return null;
	}
	
	/// <summary>
	/// Returns null: no delete command is supplied here.
	/// </summary>
	override protected IDbCommand GetDeleteCommand()
	{
	    return null;
	}
	
		/// <summary>
		/// Backing field for Where; FlushData sets it back to null.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Entry point for filters, as in entity.Where.COURSEID, which creates a cached condition
		/// on first read; conditions persist on the query until WhereClauseReset or FlushData.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				// Created lazily, so an entity that never filters never allocates a WhereClause.
				if(_whereClause == null)
				{
					// Passes this entity, tying every condition made through Where to this
					// instance's Query.
					_whereClause = new WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		/// <summary>
		/// Backing field for Aggregate; FlushData sets it back to null.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		/// <summary>
		/// Entry point for aggregate columns, as in entity.Aggregate.COURSEID; entries stay on the
		/// query until AggregateClauseReset or FlushData.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				// Created on first read only; each later read returns the same clause and its
				// cached parameters.
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}

}
}
