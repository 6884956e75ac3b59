/*
 * Represents rows of one named Firebird source as an entity with 23 columns. Each column is
 * exposed three ways: as a typed property, as a text property that uses an empty string for null,
 * and as a filter or aggregate parameter. Callers reach conditions through Where or Aggregate;
 * reading a column there builds a parameter from the Parameters factory and registers it on the
 * entity's shared Query, and LoadAll then runs Load on that same Query. Where and Aggregate cache
 * one parameter per column, while their TearOff objects add a new one on every read.
 * WhereClauseReset, AggregateClauseReset and FlushData clear this cached state, and the insert,
 * update and delete command builders all return null.
 */
using System;
using System.Collections;
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so it is used through a subclass. Every typed property is virtual, and each s_
	/// setter writes its converted value through the matching typed property, so a subclass
	/// override of a typed property also governs writes made as text.
	/// </summary>
	public abstract class _REQCOURSESALLWITHREQVERSION : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Query source and mapping name are set to one and the same name before any Query use.
		/// Where, Aggregate and LoadAll all work through the Query that reads from this source.
		/// </summary>
		public _REQCOURSESALLWITHREQVERSION()
		{
			this.QuerySource = "REQCOURSESALLWITHREQVERSION";
			this.MappingName = "REQCOURSESALLWITHREQVERSION";
		}

		/// <summary>
		/// Returns whatever Load on the shared Query returns. The Where and Aggregate clauses
		/// register their parameters on this same Query, so conditions added earlier and not reset
		/// are still on it when Load runs. Call WhereClauseReset or AggregateClauseReset first to
		/// clear them from the Query.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		/// <summary>
		/// Drops both cached clause objects before the base flush. Without this, a later read of
		/// Where or Aggregate would hand back the old clause with its cached parameter objects; now
		/// the next read builds a fresh clause whose caches are empty.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;		
			base.FlushData();
		}

		#region Parameters

		/// <summary>
		/// Factory of Firebird parameter templates, one per column, shared by the where and
		/// aggregate tear-offs. Each getter builds a new FbParameter, so two conditions on the same
		/// column never share one parameter object or its value.
		/// </summary>
		protected class Parameters
		{
			
			/// <summary>
			/// Integer and Date parameters pass size 0; only the VarChar ones carry a length.
			/// </summary>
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
			
			public static FbParameter HIREDATE
			{
				get
				{
					// Date-typed, like INITIALDUEDATE, MAXCOMPLETIONDATE and REQEFFECTIVEDATE;
					// these four match the four DateTime properties further down.
					return new FbParameter("@HIREDATE", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter REQTYPE
			{
				get
				{
					// The seven VarChar parameters carry these lengths: REQTYPE 10, REQNAME 102,
					// COURSENUMBER 50, COURSETITLE 100, INITIALTYPE 20, RETRAININGDATEBASEDON 20
					// and RETRAININGSCHEDULE 24. Keep each length in step with its column if the
					// column changes.
					return new FbParameter("@REQTYPE", FbDbType.VarChar, 10);
				}
			}
			
			public static FbParameter REQNAME
			{
				get
				{
					// Length 102, two more than the 100 given to COURSETITLE; the two are set
					// independently.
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
					return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter COURSETITLE
			{
				get
				{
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
					// INITIALTYPE and RETRAININGDATEBASEDON share the length 20, but each getter
					// states it on its own.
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
			
			public static FbParameter INITIALDUEDATE
			{
				get
				{
					return new FbParameter("@INITIALDUEDATE", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter GRACEPERIODFROMHIREDATE
			{
				get
				{
					return new FbParameter("@GRACEPERIODFROMHIREDATE", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter MAXCOMPLETEDVERSION
			{
				get
				{
					return new FbParameter("@MAXCOMPLETEDVERSION", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter MAXCOMPLETIONDATE
			{
				get
				{
					return new FbParameter("@MAXCOMPLETIONDATE", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter REQCOURSEVERSION
			{
				get
				{
					return new FbParameter("@REQCOURSEVERSION", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter REQEFFECTIVEDATE
			{
				get
				{
					return new FbParameter("@REQEFFECTIVEDATE", FbDbType.Date, 0);
				}
			}
			
			public static FbParameter RETRAININGSCHEDULE
			{
				get
				{
					// Length 24, the only string parameter with this size.
					return new FbParameter("@RETRAININGSCHEDULE", FbDbType.VarChar, 24);
				}
			}
			
			public static FbParameter TRANSCRIPTSTATUS_ID
			{
				get
				{
					return new FbParameter("@TRANSCRIPTSTATUS_ID", FbDbType.Integer, 0);
				}
			}
			
		}
		#endregion	
	
		#region ColumnNames
		
		/// <summary>
		/// Column-name constants. The typed properties, the Parameters pairing in both tear-offs
		/// and both lookup tables all key on these values, so a column rename needs only the
		/// constant's value changed here.
		/// </summary>
		public class ColumnNames
		{ 
			public const string REQID = "REQID"; 
			public const string PERSONNELID = "PERSONNELID"; 
			public const string HIREDATE = "HIREDATE"; 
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
			public const string INITIALDUEDATE = "INITIALDUEDATE"; 
			public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE"; 
			public const string MAXCOMPLETEDVERSION = "MAXCOMPLETEDVERSION"; 
			public const string MAXCOMPLETIONDATE = "MAXCOMPLETIONDATE"; 
			public const string REQCOURSEVERSION = "REQCOURSEVERSION"; 
			public const string REQEFFECTIVEDATE = "REQEFFECTIVEDATE"; 
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE"; 
			public const string TRANSCRIPTSTATUS_ID = "TRANSCRIPTSTATUS_ID"; 

			/// <summary>
			/// Builds a column-to-property table on the first call and reuses it after. Every
			/// column name here is spelled the same as its property name, so a known name maps to
			/// itself: "COURSEID" returns "COURSEID". An unknown or differently cased name, such as
			/// "courseid", is no key of the case-sensitive Hashtable and yields null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// Null only before the first call; once filled, the table is never rebuilt or
				// changed by this class.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[REQID] = _REQCOURSESALLWITHREQVERSION.PropertyNames.REQID; 
					ht[PERSONNELID] = _REQCOURSESALLWITHREQVERSION.PropertyNames.PERSONNELID; 
					ht[HIREDATE] = _REQCOURSESALLWITHREQVERSION.PropertyNames.HIREDATE; 
					ht[REQTYPE] = _REQCOURSESALLWITHREQVERSION.PropertyNames.REQTYPE; 
					ht[REQNAME] = _REQCOURSESALLWITHREQVERSION.PropertyNames.REQNAME; 
					ht[COURSEID] = _REQCOURSESALLWITHREQVERSION.PropertyNames.COURSEID; 
					ht[COURSECATEGORY_ID] = _REQCOURSESALLWITHREQVERSION.PropertyNames.COURSECATEGORY_ID; 
					ht[COURSENUMBER] = _REQCOURSESALLWITHREQVERSION.PropertyNames.COURSENUMBER; 
					ht[COURSETITLE] = _REQCOURSESALLWITHREQVERSION.PropertyNames.COURSETITLE; 
					ht[STATUS_ID] = _REQCOURSESALLWITHREQVERSION.PropertyNames.STATUS_ID; 
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQCOURSESALLWITHREQVERSION.PropertyNames.RECERTIFICATIONREQUIREMENT_ID; 
					ht[RECERTIFICATIONVALUE] = _REQCOURSESALLWITHREQVERSION.PropertyNames.RECERTIFICATIONVALUE; 
					ht[RECERTIFICATIONUNIT_ID] = _REQCOURSESALLWITHREQVERSION.PropertyNames.RECERTIFICATIONUNIT_ID; 
					ht[INITIALTYPE] = _REQCOURSESALLWITHREQVERSION.PropertyNames.INITIALTYPE; 
					ht[RETRAININGDATEBASEDON] = _REQCOURSESALLWITHREQVERSION.PropertyNames.RETRAININGDATEBASEDON; 
					ht[INITIALDUEDATE] = _REQCOURSESALLWITHREQVERSION.PropertyNames.INITIALDUEDATE; 
					ht[GRACEPERIODFROMHIREDATE] = _REQCOURSESALLWITHREQVERSION.PropertyNames.GRACEPERIODFROMHIREDATE; 
					ht[MAXCOMPLETEDVERSION] = _REQCOURSESALLWITHREQVERSION.PropertyNames.MAXCOMPLETEDVERSION; 
					ht[MAXCOMPLETIONDATE] = _REQCOURSESALLWITHREQVERSION.PropertyNames.MAXCOMPLETIONDATE; 
					ht[REQCOURSEVERSION] = _REQCOURSESALLWITHREQVERSION.PropertyNames.REQCOURSEVERSION; 
					ht[REQEFFECTIVEDATE] = _REQCOURSESALLWITHREQVERSION.PropertyNames.REQEFFECTIVEDATE; 
					ht[RETRAININGSCHEDULE] = _REQCOURSESALLWITHREQVERSION.PropertyNames.RETRAININGSCHEDULE; 
					ht[TRANSCRIPTSTATUS_ID] = _REQCOURSESALLWITHREQVERSION.PropertyNames.TRANSCRIPTSTATUS_ID; 
				}
				// A missing key gives null from the Hashtable, and the cast passes that null
				// through as a null string instead of throwing.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so one table serves every instance; it is a separate field from the one of
			/// the same name in PropertyNames.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region PropertyNames
		
		/// <summary>
		/// Property-name constants, with the reverse lookup to column names. Their values equal the
		/// ColumnNames values one for one.
		/// </summary>
		public class PropertyNames
		{ 
			public const string REQID = "REQID"; 
			public const string PERSONNELID = "PERSONNELID"; 
			public const string HIREDATE = "HIREDATE"; 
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
			public const string INITIALDUEDATE = "INITIALDUEDATE"; 
			public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE"; 
			public const string MAXCOMPLETEDVERSION = "MAXCOMPLETEDVERSION"; 
			public const string MAXCOMPLETIONDATE = "MAXCOMPLETIONDATE"; 
			public const string REQCOURSEVERSION = "REQCOURSEVERSION"; 
			public const string REQEFFECTIVEDATE = "REQEFFECTIVEDATE"; 
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE"; 
			public const string TRANSCRIPTSTATUS_ID = "TRANSCRIPTSTATUS_ID"; 

			/// <summary>
			/// Mirror of ToPropertyName with its own lazily filled table, from property name to
			/// column name. "STATUS_ID" maps to "STATUS_ID", while a name not listed, such as the
			/// text-property name "s_STATUS_ID", returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[REQID] = _REQCOURSESALLWITHREQVERSION.ColumnNames.REQID; 
					ht[PERSONNELID] = _REQCOURSESALLWITHREQVERSION.ColumnNames.PERSONNELID; 
					ht[HIREDATE] = _REQCOURSESALLWITHREQVERSION.ColumnNames.HIREDATE; 
					ht[REQTYPE] = _REQCOURSESALLWITHREQVERSION.ColumnNames.REQTYPE; 
					ht[REQNAME] = _REQCOURSESALLWITHREQVERSION.ColumnNames.REQNAME; 
					ht[COURSEID] = _REQCOURSESALLWITHREQVERSION.ColumnNames.COURSEID; 
					ht[COURSECATEGORY_ID] = _REQCOURSESALLWITHREQVERSION.ColumnNames.COURSECATEGORY_ID; 
					ht[COURSENUMBER] = _REQCOURSESALLWITHREQVERSION.ColumnNames.COURSENUMBER; 
					ht[COURSETITLE] = _REQCOURSESALLWITHREQVERSION.ColumnNames.COURSETITLE; 
					ht[STATUS_ID] = _REQCOURSESALLWITHREQVERSION.ColumnNames.STATUS_ID; 
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQCOURSESALLWITHREQVERSION.ColumnNames.RECERTIFICATIONREQUIREMENT_ID; 
					ht[RECERTIFICATIONVALUE] = _REQCOURSESALLWITHREQVERSION.ColumnNames.RECERTIFICATIONVALUE; 
					ht[RECERTIFICATIONUNIT_ID] = _REQCOURSESALLWITHREQVERSION.ColumnNames.RECERTIFICATIONUNIT_ID; 
					ht[INITIALTYPE] = _REQCOURSESALLWITHREQVERSION.ColumnNames.INITIALTYPE; 
					ht[RETRAININGDATEBASEDON] = _REQCOURSESALLWITHREQVERSION.ColumnNames.RETRAININGDATEBASEDON; 
					ht[INITIALDUEDATE] = _REQCOURSESALLWITHREQVERSION.ColumnNames.INITIALDUEDATE; 
					ht[GRACEPERIODFROMHIREDATE] = _REQCOURSESALLWITHREQVERSION.ColumnNames.GRACEPERIODFROMHIREDATE; 
					ht[MAXCOMPLETEDVERSION] = _REQCOURSESALLWITHREQVERSION.ColumnNames.MAXCOMPLETEDVERSION; 
					ht[MAXCOMPLETIONDATE] = _REQCOURSESALLWITHREQVERSION.ColumnNames.MAXCOMPLETIONDATE; 
					ht[REQCOURSEVERSION] = _REQCOURSESALLWITHREQVERSION.ColumnNames.REQCOURSEVERSION; 
					ht[REQEFFECTIVEDATE] = _REQCOURSESALLWITHREQVERSION.ColumnNames.REQEFFECTIVEDATE; 
					ht[RETRAININGSCHEDULE] = _REQCOURSESALLWITHREQVERSION.ColumnNames.RETRAININGSCHEDULE; 
					ht[TRANSCRIPTSTATUS_ID] = _REQCOURSESALLWITHREQVERSION.ColumnNames.TRANSCRIPTSTATUS_ID; 
				}
				// As in ToPropertyName, a missing key returns null rather than throwing.
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ text properties, each the property name with an s_ prefix. Neither
		/// lookup table maps to or from these names.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string REQID = "s_REQID"; 
			public const string PERSONNELID = "s_PERSONNELID"; 
			public const string HIREDATE = "s_HIREDATE"; 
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
			public const string INITIALDUEDATE = "s_INITIALDUEDATE"; 
			public const string GRACEPERIODFROMHIREDATE = "s_GRACEPERIODFROMHIREDATE"; 
			public const string MAXCOMPLETEDVERSION = "s_MAXCOMPLETEDVERSION"; 
			public const string MAXCOMPLETIONDATE = "s_MAXCOMPLETIONDATE"; 
			public const string REQCOURSEVERSION = "s_REQCOURSEVERSION"; 
			public const string REQEFFECTIVEDATE = "s_REQEFFECTIVEDATE"; 
			public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE"; 
			public const string TRANSCRIPTSTATUS_ID = "s_TRANSCRIPTSTATUS_ID"; 
		}
		#endregion
        
							
		#region Properties

	
		/// <summary>
		/// Typed accessors pass the column-name constant to the base getter and setter and do no
		/// null check of their own, unlike the s_ properties below. Use s_REQID where a null column
		/// has to be told apart from a value.
		/// </summary>
		public virtual System.Int32 REQID
		{
			get
			{
				return base.GetInt32(ColumnNames.REQID);
			}
			set
			{
				base.SetInt32(ColumnNames.REQID, value);
			}
		}
		
		public virtual System.Int32 PERSONNELID
		{
			get
			{
				return base.GetInt32(ColumnNames.PERSONNELID);
			}
			set
			{
				base.SetInt32(ColumnNames.PERSONNELID, value);
			}
		}
		
		/// <summary>
		/// DateTime accessor; HIREDATE, INITIALDUEDATE, MAXCOMPLETIONDATE and REQEFFECTIVEDATE are
		/// the four date columns and use GetDateTime and SetDateTime.
		/// </summary>
		public virtual System.DateTime HIREDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.HIREDATE);
			}
			set
			{
				base.SetDateTime(ColumnNames.HIREDATE, value);
			}
		}
		
		/// <summary>
		/// String accessor; the seven string columns go through GetString and SetString.
		/// </summary>
		public virtual System.String REQTYPE
		{
			get
			{
				return base.GetString(ColumnNames.REQTYPE);
			}
			set
			{
				base.SetString(ColumnNames.REQTYPE, value);
			}
		}
		
		public virtual System.String REQNAME
		{
			get
			{
				return base.GetString(ColumnNames.REQNAME);
			}
			set
			{
				base.SetString(ColumnNames.REQNAME, value);
			}
		}
		
		/// <summary>
		/// Int32 accessor; twelve of the 23 columns use this GetInt32 and SetInt32 pair.
		/// </summary>
		public virtual System.Int32 COURSEID
		{
			get
			{
				return base.GetInt32(ColumnNames.COURSEID);
			}
			set
			{
				base.SetInt32(ColumnNames.COURSEID, value);
			}
		}
		
		public virtual System.Int32 COURSECATEGORY_ID
		{
			get
			{
				return base.GetInt32(ColumnNames.COURSECATEGORY_ID);
			}
			set
			{
				base.SetInt32(ColumnNames.COURSECATEGORY_ID, value);
			}
		}
		
		public virtual System.String COURSENUMBER
		{
			get
			{
				return base.GetString(ColumnNames.COURSENUMBER);
			}
			set
			{
				base.SetString(ColumnNames.COURSENUMBER, value);
			}
		}
		
		public virtual System.String COURSETITLE
		{
			get
			{
				return base.GetString(ColumnNames.COURSETITLE);
			}
			set
			{
				base.SetString(ColumnNames.COURSETITLE, value);
			}
		}
		
		public virtual System.Int32 STATUS_ID
		{
			get
			{
				return base.GetInt32(ColumnNames.STATUS_ID);
			}
			set
			{
				base.SetInt32(ColumnNames.STATUS_ID, value);
			}
		}
		
		public virtual System.Int32 RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{
				return base.GetInt32(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
			}
			set
			{
				base.SetInt32(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, value);
			}
		}
		
		public virtual System.Int32 RECERTIFICATIONVALUE
		{
			get
			{
				return base.GetInt32(ColumnNames.RECERTIFICATIONVALUE);
			}
			set
			{
				base.SetInt32(ColumnNames.RECERTIFICATIONVALUE, value);
			}
		}
		
		public virtual System.Int32 RECERTIFICATIONUNIT_ID
		{
			get
			{
				return base.GetInt32(ColumnNames.RECERTIFICATIONUNIT_ID);
			}
			set
			{
				base.SetInt32(ColumnNames.RECERTIFICATIONUNIT_ID, value);
			}
		}
		
		public virtual System.String INITIALTYPE
		{
			get
			{
				return base.GetString(ColumnNames.INITIALTYPE);
			}
			set
			{
				base.SetString(ColumnNames.INITIALTYPE, value);
			}
		}
		
		public virtual System.String RETRAININGDATEBASEDON
		{
			get
			{
				return base.GetString(ColumnNames.RETRAININGDATEBASEDON);
			}
			set
			{
				base.SetString(ColumnNames.RETRAININGDATEBASEDON, value);
			}
		}
		
		public virtual System.DateTime INITIALDUEDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.INITIALDUEDATE);
			}
			set
			{
				base.SetDateTime(ColumnNames.INITIALDUEDATE, value);
			}
		}
		
		/// <summary>
		/// Stored as a plain Int32; the code here gives the number no unit and does not relate it
		/// to HIREDATE.
		/// </summary>
		public virtual System.Int32 GRACEPERIODFROMHIREDATE
		{
			get
			{
				return base.GetInt32(ColumnNames.GRACEPERIODFROMHIREDATE);
			}
			set
			{
				base.SetInt32(ColumnNames.GRACEPERIODFROMHIREDATE, value);
			}
		}
		
		public virtual System.Int32 MAXCOMPLETEDVERSION
		{
			get
			{
				return base.GetInt32(ColumnNames.MAXCOMPLETEDVERSION);
			}
			set
			{
				base.SetInt32(ColumnNames.MAXCOMPLETEDVERSION, value);
			}
		}
		
		public virtual System.DateTime MAXCOMPLETIONDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.MAXCOMPLETIONDATE);
			}
			set
			{
				base.SetDateTime(ColumnNames.MAXCOMPLETIONDATE, value);
			}
		}
		
		/// <summary>
		/// Int32 like MAXCOMPLETEDVERSION; the two are separate columns and nothing here compares
		/// them.
		/// </summary>
		public virtual System.Int32 REQCOURSEVERSION
		{
			get
			{
				return base.GetInt32(ColumnNames.REQCOURSEVERSION);
			}
			set
			{
				base.SetInt32(ColumnNames.REQCOURSEVERSION, value);
			}
		}
		
		public virtual System.DateTime REQEFFECTIVEDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.REQEFFECTIVEDATE);
			}
			set
			{
				base.SetDateTime(ColumnNames.REQEFFECTIVEDATE, value);
			}
		}
		
		public virtual System.String RETRAININGSCHEDULE
		{
			get
			{
				return base.GetString(ColumnNames.RETRAININGSCHEDULE);
			}
			set
			{
				base.SetString(ColumnNames.RETRAININGSCHEDULE, value);
			}
		}
		
		/// <summary>
		/// Last typed property; the s_ text forms that follow wrap each of the 23 typed properties
		/// in the same order.
		/// </summary>
		public virtual System.Int32 TRANSCRIPTSTATUS_ID
		{
			get
			{
				return base.GetInt32(ColumnNames.TRANSCRIPTSTATUS_ID);
			}
			set
			{
				base.SetInt32(ColumnNames.TRANSCRIPTSTATUS_ID, value);
			}
		}
		
        
		//=================================================================
		//	Convenience Properties to get/set values and convert Nulls
		//=================================================================
		public virtual System.String s_REQID
		{
			// A null column reads as an empty string; otherwise the base formats the Int32 as
			// text. For integer columns an empty result therefore always means null.
			get
			{
				return IsColumnNull(ColumnNames.REQID) ? String.Empty : base.GetInt32AsString(ColumnNames.REQID);
			}
			// An empty string is the only input that nulls the column. Any other text, null
			// included because null does not equal String.Empty, goes to SetInt32AsString, and the
			// Int32 it returns is then assigned through the virtual REQID property.
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.REQID);
				else
				    this.REQID = base.SetInt32AsString(ColumnNames.REQID, value);
			}
		}
		public virtual System.String s_PERSONNELID
		{
			get
			{
				// Same null-to-empty rule as s_REQID.
				return IsColumnNull(ColumnNames.PERSONNELID) ? String.Empty : base.GetInt32AsString(ColumnNames.PERSONNELID);
			}
			set
			{
				// Setting "" and then reading gives "" back, because the column is null; other
				// text comes back in the base's Int32 formatting.
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELID);
				else
				    this.PERSONNELID = base.SetInt32AsString(ColumnNames.PERSONNELID, value);
			}
		}
		public virtual System.String s_HIREDATE
		{
			get
			{
				// Dates are turned into text by GetDateTimeAsString, so the text shape comes from
				// the base and not from this property.
				return IsColumnNull(ColumnNames.HIREDATE) ? String.Empty : base.GetDateTimeAsString(ColumnNames.HIREDATE);
			}
			set
			{
				// "" nulls the date; other text goes to SetDateTimeAsString, and its DateTime
				// result is written through the virtual HIREDATE property.
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.HIREDATE);
				else
				    this.HIREDATE = base.SetDateTimeAsString(ColumnNames.HIREDATE, value);
			}
		}
		public virtual System.String s_REQTYPE
		{
			get
			{
				// For string columns, a stored empty string cannot be written through this
				// property: setting "" nulls the column, and reading a null column gives "". Both
				// states look the same here, so the typed REQTYPE property is needed to store or
				// see a true empty string.
				return IsColumnNull(ColumnNames.REQTYPE) ? String.Empty : base.GetStringAsString(ColumnNames.REQTYPE);
			}
			set
			{
				// The value returned by SetStringAsString is assigned through REQTYPE, so the
				// column is set by the base call and again by the typed setter.
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.REQTYPE);
				else
				    this.REQTYPE = base.SetStringAsString(ColumnNames.REQTYPE, value);
			}
		}
		public virtual System.String s_REQNAME
		{
			get
			{
				// Same empty-versus-null overlap as s_REQTYPE applies to REQNAME.
				return IsColumnNull(ColumnNames.REQNAME) ? String.Empty : base.GetStringAsString(ColumnNames.REQNAME);
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.REQNAME);
				else
				    this.REQNAME = base.SetStringAsString(ColumnNames.REQNAME, value);
			}
		}
		public virtual System.String s_COURSEID
		{
			get
			{
				// Integer text read, as in s_REQID.
				return IsColumnNull(ColumnNames.COURSEID) ? String.Empty : base.GetInt32AsString(ColumnNames.COURSEID);
			}
			set
			{
				// The empty-string check runs before any conversion, so "" never reaches
				// SetInt32AsString.
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.COURSEID);
				else
				    this.COURSEID = base.SetInt32AsString(ColumnNames.COURSEID, value);
			}
		}
		public virtual System.String s_COURSECATEGORY_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.COURSECATEGORY_ID) ? String.Empty : base.GetInt32AsString(ColumnNames.COURSECATEGORY_ID);
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.COURSECATEGORY_ID);
				else
				    this.COURSECATEGORY_ID = base.SetInt32AsString(ColumnNames.COURSECATEGORY_ID, value);
			}
		}
		public virtual System.String s_COURSENUMBER
		{
			get
			{
				// Text column; "" and null read alike here.
				return IsColumnNull(ColumnNames.COURSENUMBER) ? String.Empty : base.GetStringAsString(ColumnNames.COURSENUMBER);
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.COURSENUMBER);
				else
				    this.COURSENUMBER = base.SetStringAsString(ColumnNames.COURSENUMBER, value);
			}
		}
		public virtual System.String s_COURSETITLE
		{
			get
			{
				return IsColumnNull(ColumnNames.COURSETITLE) ? String.Empty : base.GetStringAsString(ColumnNames.COURSETITLE);
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.COURSETITLE);
				else
				    this.COURSETITLE = base.SetStringAsString(ColumnNames.COURSETITLE, value);
			}
		}
		public virtual System.String s_STATUS_ID
		{
			get
			{
				// Same integer rule as s_REQID, applied to STATUS_ID.
				return IsColumnNull(ColumnNames.STATUS_ID) ? String.Empty : base.GetInt32AsString(ColumnNames.STATUS_ID);
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.STATUS_ID);
				else
				    this.STATUS_ID = base.SetInt32AsString(ColumnNames.STATUS_ID, value);
			}
		}
		public virtual System.String s_RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{
				// Same pattern; a null RECERTIFICATIONREQUIREMENT_ID reads as "".
				return IsColumnNull(ColumnNames.RECERTIFICATIONREQUIREMENT_ID) ? String.Empty : base.GetInt32AsString(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
				else
				    this.RECERTIFICATIONREQUIREMENT_ID = base.SetInt32AsString(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, value);
			}
		}
		public virtual System.String s_RECERTIFICATIONVALUE
		{
			get
			{
				return IsColumnNull(ColumnNames.RECERTIFICATIONVALUE) ? String.Empty : base.GetInt32AsString(ColumnNames.RECERTIFICATIONVALUE);
			}
			set
			{
				// "" nulls RECERTIFICATIONVALUE; any other text is converted by the base and
				// written back through the typed property.
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.RECERTIFICATIONVALUE);
				else
				    this.RECERTIFICATIONVALUE = base.SetInt32AsString(ColumnNames.RECERTIFICATIONVALUE, value);
			}
		}
		public virtual System.String s_RECERTIFICATIONUNIT_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.RECERTIFICATIONUNIT_ID) ? String.Empty : base.GetInt32AsString(ColumnNames.RECERTIFICATIONUNIT_ID);
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.RECERTIFICATIONUNIT_ID);
				else
				    this.RECERTIFICATIONUNIT_ID = base.SetInt32AsString(ColumnNames.RECERTIFICATIONUNIT_ID, value);
			}
		}
		public virtual System.String s_INITIALTYPE
		{
			get
			{
				// Text column with the same empty-versus-null overlap as s_REQTYPE.
				return IsColumnNull(ColumnNames.INITIALTYPE) ? String.Empty : base.GetStringAsString(ColumnNames.INITIALTYPE);
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.INITIALTYPE);
				else
				    this.INITIALTYPE = base.SetStringAsString(ColumnNames.INITIALTYPE, value);
			}
		}
		public virtual System.String s_RETRAININGDATEBASEDON
		{
			get
			{
				return IsColumnNull(ColumnNames.RETRAININGDATEBASEDON) ? String.Empty : base.GetStringAsString(ColumnNames.RETRAININGDATEBASEDON);
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.RETRAININGDATEBASEDON);
				else
				    this.RETRAININGDATEBASEDON = base.SetStringAsString(ColumnNames.RETRAININGDATEBASEDON, value);
			}
		}
		public virtual System.String s_INITIALDUEDATE
		{
			get
			{
				// Date read as text; a null INITIALDUEDATE gives "".
				return IsColumnNull(ColumnNames.INITIALDUEDATE) ? String.Empty : base.GetDateTimeAsString(ColumnNames.INITIALDUEDATE);
			}
			set
			{
				// Same date write path as s_HIREDATE.
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.INITIALDUEDATE);
				else
				    this.INITIALDUEDATE = base.SetDateTimeAsString(ColumnNames.INITIALDUEDATE, value);
			}
		}
		public virtual System.String s_GRACEPERIODFROMHIREDATE
		{
			get
			{
				// Integer read as text, null as "".
				return IsColumnNull(ColumnNames.GRACEPERIODFROMHIREDATE) ? String.Empty : base.GetInt32AsString(ColumnNames.GRACEPERIODFROMHIREDATE);
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.GRACEPERIODFROMHIREDATE);
				else
				    this.GRACEPERIODFROMHIREDATE = base.SetInt32AsString(ColumnNames.GRACEPERIODFROMHIREDATE, value);
			}
		}
		public virtual System.String s_MAXCOMPLETEDVERSION
		{
			get
			{
				return IsColumnNull(ColumnNames.MAXCOMPLETEDVERSION) ? String.Empty : base.GetInt32AsString(ColumnNames.MAXCOMPLETEDVERSION);
			}
			set
			{
				// "" is the only way through this property to null MAXCOMPLETEDVERSION.
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.MAXCOMPLETEDVERSION);
				else
				    this.MAXCOMPLETEDVERSION = base.SetInt32AsString(ColumnNames.MAXCOMPLETEDVERSION, value);
			}
		}
		public virtual System.String s_MAXCOMPLETIONDATE
		{
			get
			{
				// Date read, null as "".
				return IsColumnNull(ColumnNames.MAXCOMPLETIONDATE) ? String.Empty : base.GetDateTimeAsString(ColumnNames.MAXCOMPLETIONDATE);
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.MAXCOMPLETIONDATE);
				else
				    this.MAXCOMPLETIONDATE = base.SetDateTimeAsString(ColumnNames.MAXCOMPLETIONDATE, value);
			}
		}
		public virtual System.String s_REQCOURSEVERSION
		{
			get
			{
				return IsColumnNull(ColumnNames.REQCOURSEVERSION) ? String.Empty : base.GetInt32AsString(ColumnNames.REQCOURSEVERSION);
			}
			set
			{
				// Integer write path as in s_REQID.
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.REQCOURSEVERSION);
				else
				    this.REQCOURSEVERSION = base.SetInt32AsString(ColumnNames.REQCOURSEVERSION, value);
			}
		}
		public virtual System.String s_REQEFFECTIVEDATE
		{
			get
			{
				// Date read, null as "".
				return IsColumnNull(ColumnNames.REQEFFECTIVEDATE) ? String.Empty : base.GetDateTimeAsString(ColumnNames.REQEFFECTIVEDATE);
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.REQEFFECTIVEDATE);
				else
				    this.REQEFFECTIVEDATE = base.SetDateTimeAsString(ColumnNames.REQEFFECTIVEDATE, value);
			}
		}
		public virtual System.String s_RETRAININGSCHEDULE
		{
			get
			{
				// Text column; "" and null read alike.
				return IsColumnNull(ColumnNames.RETRAININGSCHEDULE) ? String.Empty : base.GetStringAsString(ColumnNames.RETRAININGSCHEDULE);
			}
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.RETRAININGSCHEDULE);
				else
				    this.RETRAININGSCHEDULE = base.SetStringAsString(ColumnNames.RETRAININGSCHEDULE, value);
			}
		}
		public virtual System.String s_TRANSCRIPTSTATUS_ID
		{
			get
			{
				// Last of the s_ properties; same integer pattern as s_REQID.
				return IsColumnNull(ColumnNames.TRANSCRIPTSTATUS_ID) ? String.Empty : base.GetInt32AsString(ColumnNames.TRANSCRIPTSTATUS_ID);
			}
			set
			{
				// "" nulls TRANSCRIPTSTATUS_ID; other text is converted and assigned through the
				// virtual typed property.
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.TRANSCRIPTSTATUS_ID);
				else
				    this.TRANSCRIPTSTATUS_ID = base.SetInt32AsString(ColumnNames.TRANSCRIPTSTATUS_ID, value);
			}
		}
		#endregion
		
		#region WhereParameter TearOff's
		/// <summary>
		/// Per-entity builder of filter conditions. Each column property caches one WhereParameter,
		/// taken on first read from the tear-off, which also registers it on the entity's Query.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity whose Query receives the parameters; the Where property passes the
			/// owning entity.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and then reused; it holds nothing but a back-reference to
			/// this clause, so sharing it never carries parameters over.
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
			/// Uncached variant: every property read builds and registers a new WhereParameter.
			/// Reading TearOff.REQID twice adds two REQID conditions to the Query, for example a
			/// lower and an upper bound, while reading Where.REQID twice adds just one.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter REQID
				{
					get
					{
						// Pairs the column-name constant with a fresh parameter template from
						// Parameters.
						WhereParameter where = new WhereParameter(ColumnNames.REQID, Parameters.REQID);
						// Registration happens inside the getter, so merely reading the property
						// adds a condition to the Query, even if the caller ignores the returned
						// object.
						this._clause._entity.Query.AddWhereParameter(where);
						// Returned so the caller can configure the same object the Query now
						// holds.
						return where;
					}
				}
				
				public WhereParameter PERSONNELID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter HIREDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.HIREDATE, Parameters.HIREDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter REQTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.REQTYPE, Parameters.REQTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter REQNAME
				{
					get
					{
						// Same pattern as REQID: new parameter, registered at once.
						WhereParameter where = new WhereParameter(ColumnNames.REQNAME, Parameters.REQNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSEID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSEID, Parameters.COURSEID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						// Each read adds another RECERTIFICATIONREQUIREMENT_ID condition; nothing
						// here removes duplicates.
						WhereParameter where = new WhereParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RECERTIFICATIONVALUE, Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RECERTIFICATIONUNIT_ID, Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter INITIALTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.INITIALTYPE, Parameters.INITIALTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RETRAININGDATEBASEDON
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RETRAININGDATEBASEDON, Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter INITIALDUEDATE
				{
					get
					{
						// Date parameter template paired with the INITIALDUEDATE column,
						// registered on read.
						WhereParameter where = new WhereParameter(ColumnNames.INITIALDUEDATE, Parameters.INITIALDUEDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.GRACEPERIODFROMHIREDATE, Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter MAXCOMPLETEDVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.MAXCOMPLETEDVERSION, Parameters.MAXCOMPLETEDVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter MAXCOMPLETIONDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.MAXCOMPLETIONDATE, Parameters.MAXCOMPLETIONDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter REQCOURSEVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.REQCOURSEVERSION, Parameters.REQCOURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter REQEFFECTIVEDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.REQEFFECTIVEDATE, Parameters.REQEFFECTIVEDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RETRAININGSCHEDULE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RETRAININGSCHEDULE, Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter TRANSCRIPTSTATUS_ID
				{
					get
					{
						// Last tear-off property; every one of the 23 follows the create,
						// register, return order.
						WhereParameter where = new WhereParameter(ColumnNames.TRANSCRIPTSTATUS_ID, Parameters.TRANSCRIPTSTATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Back-reference through which every tear-off property reaches the entity's Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
	
			/// <summary>
			/// Cached form: the first read takes a parameter from TearOff, which registers it;
			/// later reads return that same object and add nothing more.
			/// </summary>
			public WhereParameter REQID
			{
				get
				{
					// Null before first use and again after WhereClauseReset; only then is a new
					// parameter registered.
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

			public WhereParameter HIREDATE
			{
				get
				{
					if(_HIREDATE_W == null)
					{
						_HIREDATE_W = TearOff.HIREDATE;
					}
					return _HIREDATE_W;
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
					// Cached like REQID; a second condition on COURSECATEGORY_ID has to come from
					// TearOff.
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
					// Same one-time registration for RECERTIFICATIONUNIT_ID.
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

			public WhereParameter INITIALDUEDATE
			{
				get
				{
					if(_INITIALDUEDATE_W == null)
					{
						_INITIALDUEDATE_W = TearOff.INITIALDUEDATE;
					}
					return _INITIALDUEDATE_W;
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

			public WhereParameter MAXCOMPLETEDVERSION
			{
				get
				{
					if(_MAXCOMPLETEDVERSION_W == null)
					{
						_MAXCOMPLETEDVERSION_W = TearOff.MAXCOMPLETEDVERSION;
					}
					return _MAXCOMPLETEDVERSION_W;
				}
			}

			public WhereParameter MAXCOMPLETIONDATE
			{
				get
				{
					// Same caching; the object stays registered until WhereClauseReset flushes the
					// Query.
					if(_MAXCOMPLETIONDATE_W == null)
					{
						_MAXCOMPLETIONDATE_W = TearOff.MAXCOMPLETIONDATE;
					}
					return _MAXCOMPLETIONDATE_W;
				}
			}

			public WhereParameter REQCOURSEVERSION
			{
				get
				{
					if(_REQCOURSEVERSION_W == null)
					{
						_REQCOURSEVERSION_W = TearOff.REQCOURSEVERSION;
					}
					return _REQCOURSEVERSION_W;
				}
			}

			public WhereParameter REQEFFECTIVEDATE
			{
				get
				{
					if(_REQEFFECTIVEDATE_W == null)
					{
						_REQEFFECTIVEDATE_W = TearOff.REQEFFECTIVEDATE;
					}
					return _REQEFFECTIVEDATE_W;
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

			public WhereParameter TRANSCRIPTSTATUS_ID
			{
				get
				{
					// Last cached where property, same pattern as REQID.
					if(_TRANSCRIPTSTATUS_ID_W == null)
					{
						_TRANSCRIPTSTATUS_ID_W = TearOff.TRANSCRIPTSTATUS_ID;
					}
					return _TRANSCRIPTSTATUS_ID_W;
				}
			}

			/// <summary>
			/// Clears every cached where parameter, then flushes the Query's where parameters. Both
			/// halves are needed. Flushing alone would leave cached objects that later reads return
			/// without registering them again, so settings made on them would no longer be on the
			/// Query. Clearing alone would leave the old conditions on the Query.
			/// </summary>
			public void WhereClauseReset()
			{
			
				_REQID_W = null;
			
				_PERSONNELID_W = null;
			
				_HIREDATE_W = null;
			
				_REQTYPE_W = null;
			
				_REQNAME_W = null;
			
				_COURSEID_W = null;
			
				_COURSECATEGORY_ID_W = null;
			
				_COURSENUMBER_W = null;
			
				_COURSETITLE_W = null;
			
				_STATUS_ID_W = null;
			
				_RECERTIFICATIONREQUIREMENT_ID_W = null;
			
				_RECERTIFICATIONVALUE_W = null;
			
				_RECERTIFICATIONUNIT_ID_W = null;
			
				_INITIALTYPE_W = null;
			
				_RETRAININGDATEBASEDON_W = null;
			
				_INITIALDUEDATE_W = null;
			
				_GRACEPERIODFROMHIREDATE_W = null;
			
				_MAXCOMPLETEDVERSION_W = null;
			
				_MAXCOMPLETIONDATE_W = null;
			
				_REQCOURSEVERSION_W = null;
			
				_REQEFFECTIVEDATE_W = null;
			
				_RETRAININGSCHEDULE_W = null;
			
				_TRANSCRIPTSTATUS_ID_W = null;
				
				// Runs after all 23 fields are cleared; the tear-off is left alone, since it keeps
				// no parameters of its own.
				_entity.Query.FlushWhereParameters();
			}
            /// <summary>
            /// Set once by the constructor; both the tear-off and the reset reach the Query through
            /// it.
            /// </summary>
            private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read, then reused for the life of the clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// One cache field per column, 23 in all, each null until its property is first read.
			/// </summary>
			WhereParameter _REQID_W = null;
		
			WhereParameter _PERSONNELID_W = null;
		
			WhereParameter _HIREDATE_W = null;
		
			WhereParameter _REQTYPE_W = null;
		
			WhereParameter _REQNAME_W = null;
		
			WhereParameter _COURSEID_W = null;
		
			WhereParameter _COURSECATEGORY_ID_W = null;
		
			WhereParameter _COURSENUMBER_W = null;
		
			WhereParameter _COURSETITLE_W = null;
		
			WhereParameter _STATUS_ID_W = null;
		
			WhereParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
		
			WhereParameter _RECERTIFICATIONVALUE_W = null;
		
			WhereParameter _RECERTIFICATIONUNIT_ID_W = null;
		
			WhereParameter _INITIALTYPE_W = null;
		
			WhereParameter _RETRAININGDATEBASEDON_W = null;
		
			WhereParameter _INITIALDUEDATE_W = null;
		
			WhereParameter _GRACEPERIODFROMHIREDATE_W = null;
		
			WhereParameter _MAXCOMPLETEDVERSION_W = null;
		
			WhereParameter _MAXCOMPLETIONDATE_W = null;
		
			WhereParameter _REQCOURSEVERSION_W = null;
		
			WhereParameter _REQEFFECTIVEDATE_W = null;
		
			WhereParameter _RETRAININGSCHEDULE_W = null;
		
			/// <summary>
			/// Last cache field; WhereClauseReset sets every one of these back to null.
			/// </summary>
			WhereParameter _TRANSCRIPTSTATUS_ID_W = null;
			
		}
		#endregion
		
		#region AggregateParameter TearOff's
		/// <summary>
		/// Aggregate counterpart of WhereClause. It uses the same tear-off and caching scheme, but
		/// with AggregateParameter objects registered through AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps the entity whose Query receives the aggregate parameters; the Aggregate
			/// property passes the owning entity.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built once per clause and reused; it only points back to this clause.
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
			/// Uncached: each read builds and registers a new AggregateParameter, so reading
			/// TearOff.COURSEID twice registers two COURSEID aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				public AggregateParameter REQID
				{
					get
					{
						// Aggregates reuse the same Parameters templates as filters, with a fresh
						// instance each time.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQID, Parameters.REQID);
						// As with filters, registration happens on read, whether or not the result
						// is used.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter HIREDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.HIREDATE, Parameters.HIREDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter REQTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQTYPE, Parameters.REQTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter REQNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQNAME, Parameters.REQNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter COURSEID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSEID, Parameters.COURSEID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter STATUS_ID
				{
					get
					{
						// Same create, register, return order as REQID.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECERTIFICATIONVALUE, Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECERTIFICATIONUNIT_ID, Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter INITIALTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.INITIALTYPE, Parameters.INITIALTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter RETRAININGDATEBASEDON
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RETRAININGDATEBASEDON, Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter INITIALDUEDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.INITIALDUEDATE, Parameters.INITIALDUEDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.GRACEPERIODFROMHIREDATE, Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter MAXCOMPLETEDVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.MAXCOMPLETEDVERSION, Parameters.MAXCOMPLETEDVERSION);
						// Same pattern for MAXCOMPLETEDVERSION; every read adds another entry.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter MAXCOMPLETIONDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.MAXCOMPLETIONDATE, Parameters.MAXCOMPLETIONDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter REQCOURSEVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQCOURSEVERSION, Parameters.REQCOURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter REQEFFECTIVEDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQEFFECTIVEDATE, Parameters.REQEFFECTIVEDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter RETRAININGSCHEDULE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RETRAININGSCHEDULE, Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				public AggregateParameter TRANSCRIPTSTATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.TRANSCRIPTSTATUS_ID, Parameters.TRANSCRIPTSTATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;	
					}
				}
		
				/// <summary>
				/// Back-reference used to reach the entity's Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
	
			/// <summary>
			/// Cached form: one AggregateParameter per column per clause, registered only on the
			/// first read.
			/// </summary>
			public AggregateParameter REQID
			{
				get
				{
					// The fields keep the _W suffix of the where clause, but here they hold
					// aggregate parameters.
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

			public AggregateParameter HIREDATE
			{
				get
				{
					if(_HIREDATE_W == null)
					{
						_HIREDATE_W = TearOff.HIREDATE;
					}
					return _HIREDATE_W;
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
					// Cached STATUS_ID aggregate, same one-time registration.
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

			public AggregateParameter INITIALDUEDATE
			{
				get
				{
					if(_INITIALDUEDATE_W == null)
					{
						_INITIALDUEDATE_W = TearOff.INITIALDUEDATE;
					}
					return _INITIALDUEDATE_W;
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

			public AggregateParameter MAXCOMPLETEDVERSION
			{
				get
				{
					if(_MAXCOMPLETEDVERSION_W == null)
					{
						_MAXCOMPLETEDVERSION_W = TearOff.MAXCOMPLETEDVERSION;
					}
					return _MAXCOMPLETEDVERSION_W;
				}
			}

			public AggregateParameter MAXCOMPLETIONDATE
			{
				get
				{
					// Cached like REQID until AggregateClauseReset clears it.
					if(_MAXCOMPLETIONDATE_W == null)
					{
						_MAXCOMPLETIONDATE_W = TearOff.MAXCOMPLETIONDATE;
					}
					return _MAXCOMPLETIONDATE_W;
				}
			}

			public AggregateParameter REQCOURSEVERSION
			{
				get
				{
					if(_REQCOURSEVERSION_W == null)
					{
						_REQCOURSEVERSION_W = TearOff.REQCOURSEVERSION;
					}
					return _REQCOURSEVERSION_W;
				}
			}

			public AggregateParameter REQEFFECTIVEDATE
			{
				get
				{
					if(_REQEFFECTIVEDATE_W == null)
					{
						_REQEFFECTIVEDATE_W = TearOff.REQEFFECTIVEDATE;
					}
					return _REQEFFECTIVEDATE_W;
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

			public AggregateParameter TRANSCRIPTSTATUS_ID
			{
				get
				{
					// Last cached aggregate property.
					if(_TRANSCRIPTSTATUS_ID_W == null)
					{
						_TRANSCRIPTSTATUS_ID_W = TearOff.TRANSCRIPTSTATUS_ID;
					}
					return _TRANSCRIPTSTATUS_ID_W;
				}
			}

			/// <summary>
			/// Clears the 23 cached aggregate parameters, then flushes the Query's aggregate
			/// parameters. As with WhereClauseReset, both steps keep the cache and the Query in
			/// step: otherwise a cached object could be returned while no longer on the Query, or
			/// old aggregates would stay registered.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				_REQID_W = null;
			
				_PERSONNELID_W = null;
			
				_HIREDATE_W = null;
			
				_REQTYPE_W = null;
			
				_REQNAME_W = null;
			
				_COURSEID_W = null;
			
				_COURSECATEGORY_ID_W = null;
			
				_COURSENUMBER_W = null;
			
				_COURSETITLE_W = null;
			
				_STATUS_ID_W = null;
			
				_RECERTIFICATIONREQUIREMENT_ID_W = null;
			
				_RECERTIFICATIONVALUE_W = null;
			
				_RECERTIFICATIONUNIT_ID_W = null;
			
				_INITIALTYPE_W = null;
			
				_RETRAININGDATEBASEDON_W = null;
			
				_INITIALDUEDATE_W = null;
			
				_GRACEPERIODFROMHIREDATE_W = null;
			
				_MAXCOMPLETEDVERSION_W = null;
			
				_MAXCOMPLETIONDATE_W = null;
			
				_REQCOURSEVERSION_W = null;
			
				_REQEFFECTIVEDATE_W = null;
			
				_RETRAININGSCHEDULE_W = null;
			
				_TRANSCRIPTSTATUS_ID_W = null;
				
				// Only aggregate parameters are flushed here; where parameters on the same Query
				// are left as they are.
				_entity.Query.FlushAggregateParameters();
			}
            /// <summary>
            /// Set once by the constructor.
            /// </summary>
            private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// One cache field per column, each null until first read and after reset.
			/// </summary>
			AggregateParameter _REQID_W = null;
		
			AggregateParameter _PERSONNELID_W = null;
		
			AggregateParameter _HIREDATE_W = null;
		
			AggregateParameter _REQTYPE_W = null;
		
			AggregateParameter _REQNAME_W = null;
		
			AggregateParameter _COURSEID_W = null;
		
			AggregateParameter _COURSECATEGORY_ID_W = null;
		
			AggregateParameter _COURSENUMBER_W = null;
		
			AggregateParameter _COURSETITLE_W = null;
		
			AggregateParameter _STATUS_ID_W = null;
		
			AggregateParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
		
			AggregateParameter _RECERTIFICATIONVALUE_W = null;
		
			AggregateParameter _RECERTIFICATIONUNIT_ID_W = null;
		
			AggregateParameter _INITIALTYPE_W = null;
		
			AggregateParameter _RETRAININGDATEBASEDON_W = null;
		
			AggregateParameter _INITIALDUEDATE_W = null;
		
			AggregateParameter _GRACEPERIODFROMHIREDATE_W = null;
		
			AggregateParameter _MAXCOMPLETEDVERSION_W = null;
		
			AggregateParameter _MAXCOMPLETIONDATE_W = null;
		
			AggregateParameter _REQCOURSEVERSION_W = null;
		
			AggregateParameter _REQEFFECTIVEDATE_W = null;
		
			AggregateParameter _RETRAININGSCHEDULE_W = null;
		
			/// <summary>
			/// Last aggregate cache field.
			/// </summary>
			AggregateParameter _TRANSCRIPTSTATUS_ID_W = null;
			
		}
		#endregion
		
		#region IDbCommand Overrides
		/// <summary>
		/// All three command builders return null, so this entity builds no INSERT, UPDATE or
		/// DELETE command. Property setters change values in memory, but nothing here turns those
		/// changes into a database command.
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
		#endregion
	
		/// <summary>
		/// Created on first read with this entity as owner and kept until FlushData drops it, so
		/// cached where parameters persist across reads of Where.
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
		/// Same lazy creation as Where; the aggregate clause shares the entity's Query with the
		/// where clause.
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

		/// <summary>
		/// Both null until first read and again after FlushData, which forces fresh clauses with
		/// empty caches.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;
	
	}
}
