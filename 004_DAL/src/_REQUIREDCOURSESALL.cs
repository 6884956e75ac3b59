/*
 * Wraps rows of the REQUIREDCOURSESALL source on the dOOdads FirebirdSqlEntity base. Column values
 * are read and written by name through the base class, and LoadAll fills the entity through its
 * Query. To filter, a caller reads a column property on Where: that creates a WhereParameter,
 * binds it to a fresh FbParameter from Parameters and registers it with the entity's Query.
 * Aggregate does the same with AggregateParameter. Both clause objects are created on first use
 * and kept on the entity until FlushData drops them; each clause in turn caches one parameter per
 * column until its reset method runs.
 */
using System;
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	
	/// <summary>
	/// Abstract, so it must be subclassed before use. Every member here reaches the data through
	/// the FirebirdSqlEntity base by column name, so the strings in ColumnNames, the property
	/// getters and the where/aggregate getters must stay identical when a column is renamed.
	/// </summary>
	public abstract class _REQUIREDCOURSESALL : FirebirdSqlEntity
	{
		/// <summary>
		/// QuerySource and MappingName both get the same source name. Loading and column mapping in
		/// the base class both go through these values, so they must be set before any query runs.
		/// </summary>
		public _REQUIREDCOURSESALL()
		{
			this.QuerySource = "REQUIREDCOURSESALL";
			this.MappingName = "REQUIREDCOURSESALL";
		}
		/// <summary>
		/// Calls Load on the base Query with no arguments and returns its boolean result unchanged.
		/// Nothing here adds or clears parameters, so whatever has already been registered on the
		/// same Query object through Where or Aggregate is still attached when Load runs.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		/// <summary>
		/// Drops the cached clause objects before the base flush. The next read of Where or
		/// Aggregate then builds a new clause whose per-column caches are empty, instead of handing
		/// back parameter objects that were created and registered before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}		
		
		#region Columns Struct
		/// <summary>
		/// Typed accessors, one per column. Each passes its own column name to the base
		/// Getint/Setint, GetDateTime/SetDateTime or Getstring/Setstring. They do no null check of
		/// their own; the s_ counterparts further down test IsColumnNull first and map a null
		/// column to an empty string.
		/// </summary>
		public virtual int TRAININGTEMPLATEITEMID {
			get { return base.Getint("TRAININGTEMPLATEITEMID"); }
			set { base.Setint("TRAININGTEMPLATEITEMID", value); }
		}
		public virtual int REQID {
			get { return base.Getint("REQID"); }
			set { base.Setint("REQID", value); }
		}
		public virtual int PERSONNELID {
			get { return base.Getint("PERSONNELID"); }
			set { base.Setint("PERSONNELID", value); }
		}
		/// <summary>
		/// A System.DateTime property. The matching FbParameter in Parameters is declared as
		/// FbDbType.Date, not a timestamp type.
		/// </summary>
		public virtual System.DateTime HIREDATE {
			get { return base.GetDateTime("HIREDATE"); }
			set { base.SetDateTime("HIREDATE", value); }
		}
		/// <summary>
		/// String columns use the base Getstring/Setstring pair. The sizes declared for their
		/// parameters are in the Parameters class below.
		/// </summary>
		public virtual string REQTYPE {
			get { return base.Getstring("REQTYPE"); }
			set { base.Setstring("REQTYPE", value); }
		}
		public virtual string REQNAME {
			get { return base.Getstring("REQNAME"); }
			set { base.Setstring("REQNAME", value); }
		}
		public virtual int COURSEID {
			get { return base.Getint("COURSEID"); }
			set { base.Setint("COURSEID", value); }
		}
		public virtual int COURSECATEGORY_ID {
			get { return base.Getint("COURSECATEGORY_ID"); }
			set { base.Setint("COURSECATEGORY_ID", value); }
		}
		public virtual string COURSENUMBER {
			get { return base.Getstring("COURSENUMBER"); }
			set { base.Setstring("COURSENUMBER", value); }
		}
		public virtual string COURSETITLE {
			get { return base.Getstring("COURSETITLE"); }
			set { base.Setstring("COURSETITLE", value); }
		}
		public virtual int STATUS_ID {
			get { return base.Getint("STATUS_ID"); }
			set { base.Setint("STATUS_ID", value); }
		}
		public virtual int RECERTIFICATIONREQUIREMENT_ID {
			get { return base.Getint("RECERTIFICATIONREQUIREMENT_ID"); }
			set { base.Setint("RECERTIFICATIONREQUIREMENT_ID", value); }
		}
		public virtual int RECERTIFICATIONVALUE {
			get { return base.Getint("RECERTIFICATIONVALUE"); }
			set { base.Setint("RECERTIFICATIONVALUE", value); }
		}
		public virtual int RECERTIFICATIONUNIT_ID {
			get { return base.Getint("RECERTIFICATIONUNIT_ID"); }
			set { base.Setint("RECERTIFICATIONUNIT_ID", value); }
		}
		public virtual string INITIALTYPE {
			get { return base.Getstring("INITIALTYPE"); }
			set { base.Setstring("INITIALTYPE", value); }
		}
		public virtual string RETRAININGDATEBASEDON {
			get { return base.Getstring("RETRAININGDATEBASEDON"); }
			set { base.Setstring("RETRAININGDATEBASEDON", value); }
		}
		/// <summary>
		/// The second date column. Like HIREDATE, it is typed as DateTime here and as FbDbType.Date
		/// in Parameters.
		/// </summary>
		public virtual System.DateTime INITIALDUEDATE {
			get { return base.GetDateTime("INITIALDUEDATE"); }
			set { base.SetDateTime("INITIALDUEDATE", value); }
		}
		public virtual int GRACEPERIODFROMHIREDATE {
			get { return base.Getint("GRACEPERIODFROMHIREDATE"); }
			set { base.Setint("GRACEPERIODFROMHIREDATE", value); }
		}
		public virtual string RETRAININGSCHEDULE {
			get { return base.Getstring("RETRAININGSCHEDULE"); }
			set { base.Setstring("RETRAININGSCHEDULE", value); }
		}
		#endregion

		#region String Properties
		/// <summary>
		/// String-form accessors. The getter returns string.Empty for a null column, otherwise the
		/// base AsString conversion. The setter turns an exact string.Empty into SetColumnNull and
		/// otherwise converts the text through the base Set...AsString helper. The result is
		/// assigned through the virtual typed property, so an override of that property also runs
		/// when the s_ form is set. Example: setting s_REQID to "" nulls REQID, and reading s_REQID
		/// afterwards gives "".
		/// </summary>
		public virtual string s_TRAININGTEMPLATEITEMID
		{
			get { return this.IsColumnNull("TRAININGTEMPLATEITEMID") ? string.Empty : base.GetintAsString("TRAININGTEMPLATEITEMID"); }
			// The test is an equality with string.Empty, so a null value does not match it. Null
			// takes the conversion branch rather than nulling the column.
			set { if(string.Empty == value) this.SetColumnNull("TRAININGTEMPLATEITEMID"); else this.TRAININGTEMPLATEITEMID = base.SetintAsString("TRAININGTEMPLATEITEMID", value); }
		}
		public virtual string s_REQID
		{
			get { return this.IsColumnNull("REQID") ? string.Empty : base.GetintAsString("REQID"); }
			set { if(string.Empty == value) this.SetColumnNull("REQID"); else this.REQID = base.SetintAsString("REQID", value); }
		}
		public virtual string s_PERSONNELID
		{
			get { return this.IsColumnNull("PERSONNELID") ? string.Empty : base.GetintAsString("PERSONNELID"); }
			set { if(string.Empty == value) this.SetColumnNull("PERSONNELID"); else this.PERSONNELID = base.SetintAsString("PERSONNELID", value); }
		}
		public virtual string s_HIREDATE
		{
			// Date columns go through GetDateTimeAsString and SetDateTimeAsString. Text is
			// therefore converted by the base class, not parsed here.
			get { return this.IsColumnNull("HIREDATE") ? string.Empty : base.GetDateTimeAsString("HIREDATE"); }
			set { if(string.Empty == value) this.SetColumnNull("HIREDATE"); else this.HIREDATE = base.SetDateTimeAsString("HIREDATE", value); }
		}
		public virtual string s_REQTYPE
		{
			// For string columns the conversion pair is GetstringAsString and SetstringAsString.
			// An empty string still means null here, so an empty value cannot be stored through
			// s_REQTYPE.
			get { return this.IsColumnNull("REQTYPE") ? string.Empty : base.GetstringAsString("REQTYPE"); }
			set { if(string.Empty == value) this.SetColumnNull("REQTYPE"); else this.REQTYPE = base.SetstringAsString("REQTYPE", value); }
		}
		public virtual string s_REQNAME
		{
			get { return this.IsColumnNull("REQNAME") ? string.Empty : base.GetstringAsString("REQNAME"); }
			set { if(string.Empty == value) this.SetColumnNull("REQNAME"); else this.REQNAME = base.SetstringAsString("REQNAME", value); }
		}
		public virtual string s_COURSEID
		{
			get { return this.IsColumnNull("COURSEID") ? string.Empty : base.GetintAsString("COURSEID"); }
			set { if(string.Empty == value) this.SetColumnNull("COURSEID"); else this.COURSEID = base.SetintAsString("COURSEID", value); }
		}
		public virtual string s_COURSECATEGORY_ID
		{
			get { return this.IsColumnNull("COURSECATEGORY_ID") ? string.Empty : base.GetintAsString("COURSECATEGORY_ID"); }
			set { if(string.Empty == value) this.SetColumnNull("COURSECATEGORY_ID"); else this.COURSECATEGORY_ID = base.SetintAsString("COURSECATEGORY_ID", value); }
		}
		public virtual string s_COURSENUMBER
		{
			get { return this.IsColumnNull("COURSENUMBER") ? string.Empty : base.GetstringAsString("COURSENUMBER"); }
			set { if(string.Empty == value) this.SetColumnNull("COURSENUMBER"); else this.COURSENUMBER = base.SetstringAsString("COURSENUMBER", value); }
		}
		public virtual string s_COURSETITLE
		{
			get { return this.IsColumnNull("COURSETITLE") ? string.Empty : base.GetstringAsString("COURSETITLE"); }
			set { if(string.Empty == value) this.SetColumnNull("COURSETITLE"); else this.COURSETITLE = base.SetstringAsString("COURSETITLE", value); }
		}
		public virtual string s_STATUS_ID
		{
			get { return this.IsColumnNull("STATUS_ID") ? string.Empty : base.GetintAsString("STATUS_ID"); }
			set { if(string.Empty == value) this.SetColumnNull("STATUS_ID"); else this.STATUS_ID = base.SetintAsString("STATUS_ID", value); }
		}
		public virtual string s_RECERTIFICATIONREQUIREMENT_ID
		{
			get { return this.IsColumnNull("RECERTIFICATIONREQUIREMENT_ID") ? string.Empty : base.GetintAsString("RECERTIFICATIONREQUIREMENT_ID"); }
			set { if(string.Empty == value) this.SetColumnNull("RECERTIFICATIONREQUIREMENT_ID"); else this.RECERTIFICATIONREQUIREMENT_ID = base.SetintAsString("RECERTIFICATIONREQUIREMENT_ID", value); }
		}
		public virtual string s_RECERTIFICATIONVALUE
		{
			get { return this.IsColumnNull("RECERTIFICATIONVALUE") ? string.Empty : base.GetintAsString("RECERTIFICATIONVALUE"); }
			set { if(string.Empty == value) this.SetColumnNull("RECERTIFICATIONVALUE"); else this.RECERTIFICATIONVALUE = base.SetintAsString("RECERTIFICATIONVALUE", value); }
		}
		public virtual string s_RECERTIFICATIONUNIT_ID
		{
			get { return this.IsColumnNull("RECERTIFICATIONUNIT_ID") ? string.Empty : base.GetintAsString("RECERTIFICATIONUNIT_ID"); }
			set { if(string.Empty == value) this.SetColumnNull("RECERTIFICATIONUNIT_ID"); else this.RECERTIFICATIONUNIT_ID = base.SetintAsString("RECERTIFICATIONUNIT_ID", value); }
		}
		public virtual string s_INITIALTYPE
		{
			get { return this.IsColumnNull("INITIALTYPE") ? string.Empty : base.GetstringAsString("INITIALTYPE"); }
			set { if(string.Empty == value) this.SetColumnNull("INITIALTYPE"); else this.INITIALTYPE = base.SetstringAsString("INITIALTYPE", value); }
		}
		public virtual string s_RETRAININGDATEBASEDON
		{
			get { return this.IsColumnNull("RETRAININGDATEBASEDON") ? string.Empty : base.GetstringAsString("RETRAININGDATEBASEDON"); }
			set { if(string.Empty == value) this.SetColumnNull("RETRAININGDATEBASEDON"); else this.RETRAININGDATEBASEDON = base.SetstringAsString("RETRAININGDATEBASEDON", value); }
		}
		public virtual string s_INITIALDUEDATE
		{
			get { return this.IsColumnNull("INITIALDUEDATE") ? string.Empty : base.GetDateTimeAsString("INITIALDUEDATE"); }
			set { if(string.Empty == value) this.SetColumnNull("INITIALDUEDATE"); else this.INITIALDUEDATE = base.SetDateTimeAsString("INITIALDUEDATE", value); }
		}
		public virtual string s_GRACEPERIODFROMHIREDATE
		{
			get { return this.IsColumnNull("GRACEPERIODFROMHIREDATE") ? string.Empty : base.GetintAsString("GRACEPERIODFROMHIREDATE"); }
			set { if(string.Empty == value) this.SetColumnNull("GRACEPERIODFROMHIREDATE"); else this.GRACEPERIODFROMHIREDATE = base.SetintAsString("GRACEPERIODFROMHIREDATE", value); }
		}
		public virtual string s_RETRAININGSCHEDULE
		{
			get { return this.IsColumnNull("RETRAININGSCHEDULE") ? string.Empty : base.GetstringAsString("RETRAININGSCHEDULE"); }
			set { if(string.Empty == value) this.SetColumnNull("RETRAININGSCHEDULE"); else this.RETRAININGSCHEDULE = base.SetstringAsString("RETRAININGSCHEDULE", value); }
		}
		#endregion
	
		#region Where Clause
		/// <summary>
		/// Created on first read with this entity as its owner and reused afterwards. Repeated
		/// Where.X reads therefore reach the same per-column caches until FlushData sets the field
		/// back to null.
		/// </summary>
		public _REQUIREDCOURSESALL.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _REQUIREDCOURSESALL.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Backing field for Where. Null until the first read and again after FlushData.
		/// </summary>
		private _REQUIREDCOURSESALL.WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Same pattern as Where. A single AggregateClause per entity, built on first read and
		/// cleared by FlushData.
		/// </summary>
		public _REQUIREDCOURSESALL.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _REQUIREDCOURSESALL.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
		
		/// <summary>
		/// Backing field for Aggregate. Null until the first read and again after FlushData.
		/// </summary>
		private _REQUIREDCOURSESALL.AggregateClause _aggregateClause = null;
		#endregion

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
		

		
		#region Parameters
		
		/// <summary>
		/// Factory properties for Firebird parameters. Each getter builds a new FbParameter on
		/// every call, so no two where or aggregate parameters share one instance. Names carry the
		/// "@" prefix plus the column name. Integer and date columns give only a type; string
		/// columns also pass a size as the third constructor argument.
		/// </summary>
		protected class Parameters 
		{
			
			public static FbParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					// Built anew on every read, so a value set on one returned parameter never
					// shows up on a later one.
					return new FbParameter("@TRAININGTEMPLATEITEMID", FbDbType.Integer);
				}
			}
			
			public static FbParameter REQID
			{
				get
				{
					return new FbParameter("@REQID", FbDbType.Integer);
				}
			}
			
			public static FbParameter PERSONNELID
			{
				get
				{
					return new FbParameter("@PERSONNELID", FbDbType.Integer);
				}
			}
			
			public static FbParameter HIREDATE
			{
				get
				{
					// Both date parameters use FbDbType.Date. The HIREDATE property they pair with
					// is a System.DateTime.
					return new FbParameter("@HIREDATE", FbDbType.Date);
				}
			}
			
			public static FbParameter REQTYPE
			{
				get
				{
					// VarChar with a declared size of 10, the smallest of the string parameters
					// here.
					return new FbParameter("@REQTYPE", FbDbType.VarChar, 10);
				}
			}
			
			public static FbParameter REQNAME
			{
				get
				{
					// VarChar with a declared size of 102. The other string parameters use 10, 20,
					// 24, 50 and 100, so a size change has to be made per parameter.
					return new FbParameter("@REQNAME", FbDbType.VarChar, 102);
				}
			}
			
			public static FbParameter COURSEID
			{
				get
				{
					return new FbParameter("@COURSEID", FbDbType.Integer);
				}
			}
			
			public static FbParameter COURSECATEGORY_ID
			{
				get
				{
					return new FbParameter("@COURSECATEGORY_ID", FbDbType.Integer);
				}
			}
			
			public static FbParameter COURSENUMBER
			{
				get
				{
					// VarChar with a declared size of 50.
					return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter COURSETITLE
			{
				get
				{
					// VarChar with a declared size of 100.
					return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100);
				}
			}
			
			public static FbParameter STATUS_ID
			{
				get
				{
					return new FbParameter("@STATUS_ID", FbDbType.Integer);
				}
			}
			
			public static FbParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					return new FbParameter("@RECERTIFICATIONREQUIREMENT_ID", FbDbType.Integer);
				}
			}
			
			public static FbParameter RECERTIFICATIONVALUE
			{
				get
				{
					return new FbParameter("@RECERTIFICATIONVALUE", FbDbType.Integer);
				}
			}
			
			public static FbParameter RECERTIFICATIONUNIT_ID
			{
				get
				{
					return new FbParameter("@RECERTIFICATIONUNIT_ID", FbDbType.Integer);
				}
			}
			
			public static FbParameter INITIALTYPE
			{
				get
				{
					// INITIALTYPE and RETRAININGDATEBASEDON both declare a size of 20.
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
					return new FbParameter("@INITIALDUEDATE", FbDbType.Date);
				}
			}
			
			public static FbParameter GRACEPERIODFROMHIREDATE
			{
				get
				{
					return new FbParameter("@GRACEPERIODFROMHIREDATE", FbDbType.Integer);
				}
			}
			
			public static FbParameter RETRAININGSCHEDULE
			{
				get
				{
					// VarChar with a declared size of 24.
					return new FbParameter("@RETRAININGSCHEDULE", FbDbType.VarChar, 24);
				}
			}
			
		}
		#endregion	

		#region ColumnNames
		/// <summary>
		/// Column names as compile-time constants. Each value is the same string the property
		/// getters and the where/aggregate getters pass to the base class.
		/// </summary>
		public class ColumnNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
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
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
		
			/// <summary>
			/// Builds its lookup table on the first call only, then reads it. Each key is a column
			/// name and each value is a property name; in this class every pair holds the same
			/// text. A name that is not a key yields null from the Hashtable indexer, and the cast
			/// passes that null through. Keys are matched with the default comparer, so case
			/// counts. Example: "REQID" returns "REQID", while "reqid" returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESALL.PropertyNames.TRAININGTEMPLATEITEMID;
					ht[REQID] = _REQUIREDCOURSESALL.PropertyNames.REQID;
					ht[PERSONNELID] = _REQUIREDCOURSESALL.PropertyNames.PERSONNELID;
					ht[HIREDATE] = _REQUIREDCOURSESALL.PropertyNames.HIREDATE;
					ht[REQTYPE] = _REQUIREDCOURSESALL.PropertyNames.REQTYPE;
					ht[REQNAME] = _REQUIREDCOURSESALL.PropertyNames.REQNAME;
					ht[COURSEID] = _REQUIREDCOURSESALL.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESALL.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESALL.PropertyNames.COURSENUMBER;
					ht[COURSETITLE] = _REQUIREDCOURSESALL.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESALL.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESALL.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESALL.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESALL.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSESALL.PropertyNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESALL.PropertyNames.RETRAININGDATEBASEDON;
					ht[INITIALDUEDATE] = _REQUIREDCOURSESALL.PropertyNames.INITIALDUEDATE;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESALL.PropertyNames.GRACEPERIODFROMHIREDATE;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESALL.PropertyNames.RETRAININGSCHEDULE;
				
				}
				
				// A missing key returns null here rather than throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every instance and every subclass. Filled on the first
			/// ToPropertyName call.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion

		#region PropertyNames
		/// <summary>
		/// Property names as constants. Each matches the name of a typed property above and, in
		/// this class, the column name as well.
		/// </summary>
		public class PropertyNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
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
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
		
			/// <summary>
			/// The inverse of ColumnNames.ToPropertyName, built the same way: the table is filled
			/// on first use, and an unknown property name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESALL.ColumnNames.TRAININGTEMPLATEITEMID;
					ht[REQID] = _REQUIREDCOURSESALL.ColumnNames.REQID;
					ht[PERSONNELID] = _REQUIREDCOURSESALL.ColumnNames.PERSONNELID;
					ht[HIREDATE] = _REQUIREDCOURSESALL.ColumnNames.HIREDATE;
					ht[REQTYPE] = _REQUIREDCOURSESALL.ColumnNames.REQTYPE;
					ht[REQNAME] = _REQUIREDCOURSESALL.ColumnNames.REQNAME;
					ht[COURSEID] = _REQUIREDCOURSESALL.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESALL.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESALL.ColumnNames.COURSENUMBER;
					ht[COURSETITLE] = _REQUIREDCOURSESALL.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESALL.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESALL.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESALL.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESALL.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSESALL.ColumnNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESALL.ColumnNames.RETRAININGDATEBASEDON;
					ht[INITIALDUEDATE] = _REQUIREDCOURSESALL.ColumnNames.INITIALDUEDATE;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESALL.ColumnNames.GRACEPERIODFROMHIREDATE;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESALL.ColumnNames.RETRAININGSCHEDULE;
				
				}
				
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Static table separate from the one in ColumnNames. Filled on the first ToColumnName
			/// call.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion

		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties: the typed property name with an "s_" prefix. No
		/// lookup table is kept for these.
		/// </summary>
		public class StringPropertyNames
		{
			public const string TRAININGTEMPLATEITEMID = "s_TRAININGTEMPLATEITEMID";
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
			public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";
		}
		#endregion
		
		#region WhereClause
		/// <summary>
		/// Builds filter conditions on the owning entity's Query. A column property on this class
		/// hands out one cached WhereParameter per column. The same property on TearOff creates and
		/// registers a new one on every read. Example: reading Where.REQID twice adds one
		/// parameter, but reading Where.TearOff.REQID twice adds two, which lets a caller put more
		/// than one condition on the same column.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Declared against BusinessEntity, the dOOdads base type, so the clause only uses the
			/// entity's Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One TearOffWhereParameter per clause, created on first read. Both TearOff and the
			/// cached column properties go through it.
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
			/// Each column getter here has a side effect. It builds a WhereParameter from the
			/// column name and a fresh FbParameter, adds it to the entity's Query, and returns it
			/// so the caller can set its value and operator. Even a read made only to inspect the
			/// property registers another parameter.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// The first argument must match the column name used by the typed
						// properties. The second comes from Parameters, so it is a new FbParameter
						// object for this condition alone.
						WhereParameter where = new WhereParameter("TRAININGTEMPLATEITEMID", _REQUIREDCOURSESALL.Parameters.TRAININGTEMPLATEITEMID);
						// The parameter is registered before the caller sets its value, so a
						// condition left unset is still part of the Query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter REQID
				{
					get
					{
						WhereParameter where = new WhereParameter("REQID", _REQUIREDCOURSESALL.Parameters.REQID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter PERSONNELID
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELID", _REQUIREDCOURSESALL.Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter HIREDATE
				{
					get
					{
						WhereParameter where = new WhereParameter("HIREDATE", _REQUIREDCOURSESALL.Parameters.HIREDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter REQTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter("REQTYPE", _REQUIREDCOURSESALL.Parameters.REQTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter REQNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("REQNAME", _REQUIREDCOURSESALL.Parameters.REQNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter COURSEID
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSEID", _REQUIREDCOURSESALL.Parameters.COURSEID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSECATEGORY_ID", _REQUIREDCOURSESALL.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSENUMBER", _REQUIREDCOURSESALL.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSETITLE", _REQUIREDCOURSESALL.Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("STATUS_ID", _REQUIREDCOURSESALL.Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("RECERTIFICATIONREQUIREMENT_ID", _REQUIREDCOURSESALL.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter("RECERTIFICATIONVALUE", _REQUIREDCOURSESALL.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("RECERTIFICATIONUNIT_ID", _REQUIREDCOURSESALL.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter INITIALTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter("INITIALTYPE", _REQUIREDCOURSESALL.Parameters.INITIALTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RETRAININGDATEBASEDON
				{
					get
					{
						WhereParameter where = new WhereParameter("RETRAININGDATEBASEDON", _REQUIREDCOURSESALL.Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter INITIALDUEDATE
				{
					get
					{
						WhereParameter where = new WhereParameter("INITIALDUEDATE", _REQUIREDCOURSESALL.Parameters.INITIALDUEDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						WhereParameter where = new WhereParameter("GRACEPERIODFROMHIREDATE", _REQUIREDCOURSESALL.Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RETRAININGSCHEDULE
				{
					get
					{
						WhereParameter where = new WhereParameter("RETRAININGSCHEDULE", _REQUIREDCOURSESALL.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// The owning clause. Being nested, this class can read that clause's private
				/// _entity to reach the Query.
				/// </summary>
				private _REQUIREDCOURSESALL.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached form. The TearOff getter runs only while the field is null, so only the first
			/// read registers a parameter; later reads return that same object until
			/// WhereClauseReset or a new clause from FlushData.
			/// </summary>
			public WhereParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					if(_TRAININGTEMPLATEITEMID_W == null)
					{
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
		
			/// <summary>
			/// The date condition is registered through the same cache, with the FbDbType.Date
			/// parameter from Parameters.
			/// </summary>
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
		
			/// <summary>
			/// The last cached where property. It follows the same pattern as the rest: registered
			/// on first read, returned from the field after that.
			/// </summary>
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
		
			
			/// <summary>
			/// Clears every per-column cache and flushes the where parameters on the entity's
			/// Query. Both steps matter. If only the Query were flushed, the next Where.X read
			/// would return the old cached object without reaching TearOff, so nothing would be
			/// registered again.
			/// </summary>
			public void WhereClauseReset()
			{
				_TRAININGTEMPLATEITEMID_W = null;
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
				_RETRAININGSCHEDULE_W = null;
				
				// Done after the caches are nulled. The Query and the caches are then both empty
				// when the method returns.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// The entity whose Query receives every parameter this clause creates. Set once in the
			/// constructor.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily created holder for the uncached getters. WhereClauseReset leaves it alone,
			/// since it stores no per-column state.
			/// </summary>
			private TearOffWhereParameter _tearOff;
	
			/// <summary>
			/// One cache slot per column, null until that column's property is first read.
			/// WhereClauseReset sets all nineteen back to null.
			/// </summary>
			private WhereParameter _TRAININGTEMPLATEITEMID_W = null;
			private WhereParameter _REQID_W = null;
			private WhereParameter _PERSONNELID_W = null;
			private WhereParameter _HIREDATE_W = null;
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
			private WhereParameter _INITIALDUEDATE_W = null;
			private WhereParameter _GRACEPERIODFROMHIREDATE_W = null;
			private WhereParameter _RETRAININGSCHEDULE_W = null;
		}
		#endregion

		#region AggregateClause
		/// <summary>
		/// Mirrors WhereClause for aggregate expressions. Column properties here cache one
		/// AggregateParameter each, while TearOff creates and registers a new one on every read
		/// through AddAggregateParameter on the entity's Query.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps the entity only as a BusinessEntity, enough to reach its Query.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on the first read and kept for the life of this clause.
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
			/// As in the where tear-off, every read creates an AggregateParameter, adds it to the
			/// Query and returns it. Reading the same column twice therefore registers two
			/// aggregate entries.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// The aggregate reuses the FbParameter factories from Parameters, so its
						// type and size match the where conditions for the same column.
						AggregateParameter aggregate = new AggregateParameter("TRAININGTEMPLATEITEMID", _REQUIREDCOURSESALL.Parameters.TRAININGTEMPLATEITEMID);
						// Registered at once, before the caller configures the returned aggregate.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter REQID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("REQID", _REQUIREDCOURSESALL.Parameters.REQID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELID", _REQUIREDCOURSESALL.Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter HIREDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("HIREDATE", _REQUIREDCOURSESALL.Parameters.HIREDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter REQTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("REQTYPE", _REQUIREDCOURSESALL.Parameters.REQTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter REQNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("REQNAME", _REQUIREDCOURSESALL.Parameters.REQNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter COURSEID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSEID", _REQUIREDCOURSESALL.Parameters.COURSEID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSECATEGORY_ID", _REQUIREDCOURSESALL.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSENUMBER", _REQUIREDCOURSESALL.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSETITLE", _REQUIREDCOURSESALL.Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("STATUS_ID", _REQUIREDCOURSESALL.Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RECERTIFICATIONREQUIREMENT_ID", _REQUIREDCOURSESALL.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RECERTIFICATIONVALUE", _REQUIREDCOURSESALL.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RECERTIFICATIONUNIT_ID", _REQUIREDCOURSESALL.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter INITIALTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("INITIALTYPE", _REQUIREDCOURSESALL.Parameters.INITIALTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RETRAININGDATEBASEDON
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RETRAININGDATEBASEDON", _REQUIREDCOURSESALL.Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter INITIALDUEDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("INITIALDUEDATE", _REQUIREDCOURSESALL.Parameters.INITIALDUEDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("GRACEPERIODFROMHIREDATE", _REQUIREDCOURSESALL.Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RETRAININGSCHEDULE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RETRAININGSCHEDULE", _REQUIREDCOURSESALL.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Back-reference used to reach the outer clause's private entity field.
				/// </summary>
				private _REQUIREDCOURSESALL.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached aggregate for the column. Only the first read reaches TearOff and registers
			/// it; later reads return the stored object until AggregateClauseReset runs.
			/// </summary>
			public AggregateParameter TRAININGTEMPLATEITEMID
			{
				get
				{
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
		
			/// <summary>
			/// A date column through the same cache pattern, backed by the FbDbType.Date parameter.
			/// </summary>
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
		
			/// <summary>
			/// The last cached aggregate property, following the same create-once rule as the
			/// others.
			/// </summary>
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
		
			
			/// <summary>
			/// Nulls every cached aggregate and then flushes the aggregate parameters on the
			/// entity's Query. Without the nulling, later reads would hand back objects that are no
			/// longer registered.
			/// </summary>
			public void AggregateClauseReset()
			{
				_TRAININGTEMPLATEITEMID_W = null;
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
				_RETRAININGSCHEDULE_W = null;
				
				// Called after the caches are cleared, so the clause and the Query end up empty
				// together.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// The entity whose Query collects the aggregate parameters. Set only in the
			/// constructor.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created on first use. The reset method does not clear it, because it holds no
			/// per-column state.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
	
			/// <summary>
			/// One cache slot per column, null until first read. The _W suffix is shared with the
			/// where clause fields, but these hold AggregateParameter objects.
			/// </summary>
			private AggregateParameter _TRAININGTEMPLATEITEMID_W = null;
			private AggregateParameter _REQID_W = null;
			private AggregateParameter _PERSONNELID_W = null;
			private AggregateParameter _HIREDATE_W = null;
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
			private AggregateParameter _INITIALDUEDATE_W = null;
			private AggregateParameter _GRACEPERIODFROMHIREDATE_W = null;
			private AggregateParameter _RETRAININGSCHEDULE_W = null;
		}
		#endregion
		
	}
}
