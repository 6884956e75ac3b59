/*
 * Gives typed read access to rows of the REQUIREDCOURSESBYJOBFUNCTION source through a
 * FirebirdSqlEntity base. LoadAll hands loading to the base Query. The typed and string properties
 * then read and write named columns of the current row. Filters and aggregates are built through
 * the lazily created Where and Aggregate objects. Each of their column properties creates a
 * WhereParameter or AggregateParameter from a fresh FbParameter template in Parameters and adds it
 * to the entity's shared Query. FlushData drops both clause objects, so later filters start from
 * new ones. The ColumnNames and PropertyNames lookups map between column and property names, and
 * the three command builders all return null.
 */
using System;
using System.Collections;
using System.Data;
using MyGeneration.dOOdads;
using MyGeneration;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so it cannot be created directly; a derived class must be instantiated. Every
	/// column appears in the same spelling across the typed properties, the s_ string properties,
	/// Parameters, ColumnNames, PropertyNames and both clause classes, so adding or renaming a
	/// column means editing all of them together.
	/// </summary>
	public abstract class _REQUIREDCOURSESBYJOBFUNCTION : FirebirdSqlEntity
	{
		/// <summary>
		/// Stays null until the Where getter first runs. FlushData sets it back to null, so the
		/// next Where access builds a fresh clause whose per-column cache is empty.
		/// </summary>
		private WhereClause				_whereClause	= null;
		/// <summary>
		/// Created on first access to Aggregate and discarded by FlushData, in the same way as the
		/// where clause.
		/// </summary>
		private AggregateClause			_aggregateClause = null;

		/// <summary>
		/// QuerySource and MappingName both receive the same name. Loading and column mapping
		/// therefore refer to the one source named here.
		/// </summary>
		public _REQUIREDCOURSESBYJOBFUNCTION()
		{
			this.QuerySource = "REQUIREDCOURSESBYJOBFUNCTION";
			this.MappingName = "REQUIREDCOURSESBYJOBFUNCTION";
		}

		#region LoadAll
		
		/// <summary>
		/// Delegates entirely to base.Query.Load and returns its boolean result. Any where or
		/// aggregate parameters already added through Where or Aggregate sit on that same Query
		/// object, so call WhereClauseReset or FlushData first if a plain load with no leftover
		/// conditions is wanted.
		/// </summary>
		public bool LoadAll() 
		{
			return base.Query.Load();
		}
		#endregion
		
		#region Flush DataSource
		/// <summary>
		/// The two clause fields are cleared before the base flush runs. Afterwards Where and
		/// Aggregate hand out new objects instead of ones whose cached parameters point at the old
		/// query state.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		#endregion
		
		/// <summary>
		/// Each typed property passes the literal column name to the base Get/Set helper for its
		/// CLR type. The name string must exactly match the entry in ColumnNames, or the property
		/// reads or writes a different or missing column.
		/// </summary>
		public virtual int TRAININGTEMPLATEITEMID
		{
			get
			{
				return base.Getint("TRAININGTEMPLATEITEMID");
			}
			
			set
			{
				base.Setint("TRAININGTEMPLATEITEMID", value);
			}	
		}
		
		/// <summary>
		/// Integer column; its where and aggregate template in Parameters is FbDbType.Integer with
		/// size 0.
		/// </summary>
		public virtual int JOBFUNCTIONID
		{
			get
			{
				return base.Getint("JOBFUNCTIONID");
			}
			
			set
			{
				base.Setint("JOBFUNCTIONID", value);
			}	
		}
		
		/// <summary>
		/// Exposed as string, while its FbParameter template is FbDbType.Char sized 3. Filters
		/// built through Where.REQTYPE therefore carry a three-character fixed-width parameter.
		/// </summary>
		public virtual string REQTYPE
		{
			get
			{
				return base.Getstring("REQTYPE");
			}
			
			set
			{
				base.Setstring("REQTYPE", value);
			}	
		}
		
		/// <summary>
		/// String column whose where and aggregate template is VarChar sized 50.
		/// </summary>
		public virtual string JOBNAME
		{
			get
			{
				return base.Getstring("JOBNAME");
			}
			
			set
			{
				base.Setstring("JOBNAME", value);
			}	
		}
		
		/// <summary>
		/// Integer column handled the same way as the other id properties: base.Getint and
		/// base.Setint keyed by the column name.
		/// </summary>
		public virtual int COURSEID
		{
			get
			{
				return base.Getint("COURSEID");
			}
			
			set
			{
				base.Setint("COURSEID", value);
			}	
		}
		
		public virtual int COURSECATEGORY_ID
		{
			get
			{
				return base.Getint("COURSECATEGORY_ID");
			}
			
			set
			{
				base.Setint("COURSECATEGORY_ID", value);
			}	
		}
		
		/// <summary>
		/// String column; its parameter template is VarChar sized 50, the same as JOBNAME.
		/// </summary>
		public virtual string COURSENUMBER
		{
			get
			{
				return base.Getstring("COURSENUMBER");
			}
			
			set
			{
				base.Setstring("COURSENUMBER", value);
			}	
		}
		
		/// <summary>
		/// The only short column here. It goes through Getshort and Setshort, and its parameter
		/// template is FbDbType.SmallInt, so the CLR and parameter types line up.
		/// </summary>
		public virtual short AUTOBARCODE
		{
			get
			{
				return base.Getshort("AUTOBARCODE");
			}
			
			set
			{
				base.Setshort("AUTOBARCODE", value);
			}	
		}
		
		/// <summary>
		/// String column with the widest template in Parameters, VarChar sized 100.
		/// </summary>
		public virtual string COURSETITLE
		{
			get
			{
				return base.Getstring("COURSETITLE");
			}
			
			set
			{
				base.Setstring("COURSETITLE", value);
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
		
		public virtual int RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{
				return base.Getint("RECERTIFICATIONREQUIREMENT_ID");
			}
			
			set
			{
				base.Setint("RECERTIFICATIONREQUIREMENT_ID", value);
			}	
		}
		
		/// <summary>
		/// Plain integer value column, read and written through the int helpers like the id
		/// columns.
		/// </summary>
		public virtual int RECERTIFICATIONVALUE
		{
			get
			{
				return base.Getint("RECERTIFICATIONVALUE");
			}
			
			set
			{
				base.Setint("RECERTIFICATIONVALUE", value);
			}	
		}
		
		public virtual int RECERTIFICATIONUNIT_ID
		{
			get
			{
				return base.Getint("RECERTIFICATIONUNIT_ID");
			}
			
			set
			{
				base.Setint("RECERTIFICATIONUNIT_ID", value);
			}	
		}
		
		/// <summary>
		/// String column whose parameter template is VarChar sized 20.
		/// </summary>
		public virtual string INITIALTYPE
		{
			get
			{
				return base.Getstring("INITIALTYPE");
			}
			
			set
			{
				base.Setstring("INITIALTYPE", value);
			}	
		}
		
		/// <summary>
		/// String column, also with a VarChar sized 20 template.
		/// </summary>
		public virtual string RETRAININGDATEBASEDON
		{
			get
			{
				return base.Getstring("RETRAININGDATEBASEDON");
			}
			
			set
			{
				base.Setstring("RETRAININGDATEBASEDON", value);
			}	
		}
		
		/// <summary>
		/// Integer column; its string form s_GRACEPERIODFROMHIREDATE converts through
		/// GetintAsString and SetintAsString.
		/// </summary>
		public virtual int GRACEPERIODFROMHIREDATE
		{
			get
			{
				return base.Getint("GRACEPERIODFROMHIREDATE");
			}
			
			set
			{
				base.Setint("GRACEPERIODFROMHIREDATE", value);
			}	
		}
		
		/// <summary>
		/// DateTime property paired with an FbDbType.TimeStamp parameter template. The
		/// s_DATECREATED form converts through the DateTime string helpers.
		/// </summary>
		public virtual DateTime DATECREATED
		{
			get
			{
				return base.GetDateTime("DATECREATED");
			}
			
			set
			{
				base.SetDateTime("DATECREATED", value);
			}	
		}
		
		/// <summary>
		/// Same DateTime/TimeStamp pairing as DATECREATED.
		/// </summary>
		public virtual DateTime DATEUPDATED
		{
			get
			{
				return base.GetDateTime("DATEUPDATED");
			}
			
			set
			{
				base.SetDateTime("DATEUPDATED", value);
			}	
		}
		
		/// <summary>
		/// String column whose parameter template is VarChar sized 24.
		/// </summary>
		public virtual string RETRAININGSCHEDULE
		{
			get
			{
				return base.Getstring("RETRAININGSCHEDULE");
			}
			
			set
			{
				base.Setstring("RETRAININGSCHEDULE", value);
			}	
		}
		

		#region String Properties
		
		/// <summary>
		/// String view of the integer column. Reading yields string.Empty when the column is null,
		/// otherwise the base helper's text form. Writing string.Empty marks the column null; any
		/// other text is converted by SetintAsString and stored through the typed property.
		/// Example: setting "42" stores 42 in TRAININGTEMPLATEITEMID, while setting "" nulls the
		/// column, and reading it back then returns "".
		/// </summary>
		public virtual string s_TRAININGTEMPLATEITEMID
		{
			get
			{
				// IsColumnNull is checked before the conversion helper runs, so a null column
				// comes back as string.Empty and never reaches GetintAsString.
				return this.IsColumnNull("TRAININGTEMPLATEITEMID") ? string.Empty : base.GetintAsString("TRAININGTEMPLATEITEMID");
			}
			
			set
			{
				// The test compares against string.Empty only. A null value is not equal to it, so
				// null takes the else branch and goes to the conversion helper rather than nulling
				// the column.
				if(string.Empty == value)
					this.SetColumnNull("TRAININGTEMPLATEITEMID");
				else
					this.TRAININGTEMPLATEITEMID = base.SetintAsString("TRAININGTEMPLATEITEMID", value);
			}
		}
		
		/// <summary>
		/// Same null and empty handling as s_TRAININGTEMPLATEITEMID, applied to JOBFUNCTIONID.
		/// </summary>
		public virtual string s_JOBFUNCTIONID
		{
			get
			{
				return this.IsColumnNull("JOBFUNCTIONID") ? string.Empty : base.GetintAsString("JOBFUNCTIONID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("JOBFUNCTIONID");
				else
					this.JOBFUNCTIONID = base.SetintAsString("JOBFUNCTIONID", value);
			}
		}
		
		/// <summary>
		/// For string columns the string form still distinguishes null from text. A null column
		/// reads as string.Empty, and assigning string.Empty stores a database null rather than an
		/// empty string, so an empty REQTYPE can never be written through this property.
		/// </summary>
		public virtual string s_REQTYPE
		{
			get
			{
				return this.IsColumnNull("REQTYPE") ? string.Empty : base.GetstringAsString("REQTYPE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("REQTYPE");
				else
					this.REQTYPE = base.SetstringAsString("REQTYPE", value);
			}
		}
		
		public virtual string s_JOBNAME
		{
			get
			{
				return this.IsColumnNull("JOBNAME") ? string.Empty : base.GetstringAsString("JOBNAME");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("JOBNAME");
				else
					this.JOBNAME = base.SetstringAsString("JOBNAME", value);
			}
		}
		
		/// <summary>
		/// Same pattern as the other integer string properties: "" nulls COURSEID, and other text
		/// is parsed by SetintAsString.
		/// </summary>
		public virtual string s_COURSEID
		{
			get
			{
				return this.IsColumnNull("COURSEID") ? string.Empty : base.GetintAsString("COURSEID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COURSEID");
				else
					this.COURSEID = base.SetintAsString("COURSEID", value);
			}
		}
		
		public virtual string s_COURSECATEGORY_ID
		{
			get
			{
				return this.IsColumnNull("COURSECATEGORY_ID") ? string.Empty : base.GetintAsString("COURSECATEGORY_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COURSECATEGORY_ID");
				else
					this.COURSECATEGORY_ID = base.SetintAsString("COURSECATEGORY_ID", value);
			}
		}
		
		public virtual string s_COURSENUMBER
		{
			get
			{
				return this.IsColumnNull("COURSENUMBER") ? string.Empty : base.GetstringAsString("COURSENUMBER");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COURSENUMBER");
				else
					this.COURSENUMBER = base.SetstringAsString("COURSENUMBER", value);
			}
		}
		
		/// <summary>
		/// Uses the short conversion helpers, so the text must be acceptable to SetshortAsString
		/// before AUTOBARCODE is assigned.
		/// </summary>
		public virtual string s_AUTOBARCODE
		{
			get
			{
				return this.IsColumnNull("AUTOBARCODE") ? string.Empty : base.GetshortAsString("AUTOBARCODE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AUTOBARCODE");
				else
					this.AUTOBARCODE = base.SetshortAsString("AUTOBARCODE", value);
			}
		}
		
		/// <summary>
		/// Like s_REQTYPE, this cannot store an empty title; "" becomes a null column.
		/// </summary>
		public virtual string s_COURSETITLE
		{
			get
			{
				return this.IsColumnNull("COURSETITLE") ? string.Empty : base.GetstringAsString("COURSETITLE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COURSETITLE");
				else
					this.COURSETITLE = base.SetstringAsString("COURSETITLE", value);
			}
		}
		
		public virtual string s_STATUS_ID
		{
			get
			{
				return this.IsColumnNull("STATUS_ID") ? string.Empty : base.GetintAsString("STATUS_ID");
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
		/// Integer string form for RECERTIFICATIONREQUIREMENT_ID, with empty text mapped to null.
		/// </summary>
		public virtual string s_RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{
				return this.IsColumnNull("RECERTIFICATIONREQUIREMENT_ID") ? string.Empty : base.GetintAsString("RECERTIFICATIONREQUIREMENT_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RECERTIFICATIONREQUIREMENT_ID");
				else
					this.RECERTIFICATIONREQUIREMENT_ID = base.SetintAsString("RECERTIFICATIONREQUIREMENT_ID", value);
			}
		}
		
		public virtual string s_RECERTIFICATIONVALUE
		{
			get
			{
				return this.IsColumnNull("RECERTIFICATIONVALUE") ? string.Empty : base.GetintAsString("RECERTIFICATIONVALUE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RECERTIFICATIONVALUE");
				else
					this.RECERTIFICATIONVALUE = base.SetintAsString("RECERTIFICATIONVALUE", value);
			}
		}
		
		public virtual string s_RECERTIFICATIONUNIT_ID
		{
			get
			{
				return this.IsColumnNull("RECERTIFICATIONUNIT_ID") ? string.Empty : base.GetintAsString("RECERTIFICATIONUNIT_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RECERTIFICATIONUNIT_ID");
				else
					this.RECERTIFICATIONUNIT_ID = base.SetintAsString("RECERTIFICATIONUNIT_ID", value);
			}
		}
		
		/// <summary>
		/// String column string form; an empty assignment nulls INITIALTYPE.
		/// </summary>
		public virtual string s_INITIALTYPE
		{
			get
			{
				return this.IsColumnNull("INITIALTYPE") ? string.Empty : base.GetstringAsString("INITIALTYPE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("INITIALTYPE");
				else
					this.INITIALTYPE = base.SetstringAsString("INITIALTYPE", value);
			}
		}
		
		public virtual string s_RETRAININGDATEBASEDON
		{
			get
			{
				return this.IsColumnNull("RETRAININGDATEBASEDON") ? string.Empty : base.GetstringAsString("RETRAININGDATEBASEDON");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RETRAININGDATEBASEDON");
				else
					this.RETRAININGDATEBASEDON = base.SetstringAsString("RETRAININGDATEBASEDON", value);
			}
		}
		
		public virtual string s_GRACEPERIODFROMHIREDATE
		{
			get
			{
				return this.IsColumnNull("GRACEPERIODFROMHIREDATE") ? string.Empty : base.GetintAsString("GRACEPERIODFROMHIREDATE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("GRACEPERIODFROMHIREDATE");
				else
					this.GRACEPERIODFROMHIREDATE = base.SetintAsString("GRACEPERIODFROMHIREDATE", value);
			}
		}
		
		/// <summary>
		/// Text is converted by SetDateTimeAsString before DATECREATED is assigned, and a null
		/// column reads back as string.Empty rather than as a formatted date.
		/// </summary>
		public virtual string s_DATECREATED
		{
			get
			{
				return this.IsColumnNull("DATECREATED") ? string.Empty : base.GetDateTimeAsString("DATECREATED");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DATECREATED");
				else
					this.DATECREATED = base.SetDateTimeAsString("DATECREATED", value);
			}
		}
		
		/// <summary>
		/// Same DateTime text handling as s_DATECREATED.
		/// </summary>
		public virtual string s_DATEUPDATED
		{
			get
			{
				return this.IsColumnNull("DATEUPDATED") ? string.Empty : base.GetDateTimeAsString("DATEUPDATED");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DATEUPDATED");
				else
					this.DATEUPDATED = base.SetDateTimeAsString("DATEUPDATED", value);
			}
		}
		
		/// <summary>
		/// String form of RETRAININGSCHEDULE with the same null-for-empty rule.
		/// </summary>
		public virtual string s_RETRAININGSCHEDULE
		{
			get
			{
				return this.IsColumnNull("RETRAININGSCHEDULE") ? string.Empty : base.GetstringAsString("RETRAININGSCHEDULE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RETRAININGSCHEDULE");
				else
					this.RETRAININGSCHEDULE = base.SetstringAsString("RETRAININGSCHEDULE", value);
			}
		}
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Creates the WhereClause on first access and returns the same instance after that, so
		/// cached column parameters persist across calls until FlushData clears the field.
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
		/// Lazily created, like Where; FlushData clears it as well.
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
		/// Returns null instead of building a command, so this class supplies no insert statement
		/// of its own.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null; no update command is defined here.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null; no delete command is defined here.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Templates for the Firebird parameters that the clause classes attach to Query. Each
		/// getter builds a new FbParameter on every access, so two where or aggregate parameters on
		/// the same column never share one parameter object or its value.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					// Integer parameters use size 0. The size argument matters only for the Char
					// and VarChar templates below.
					return new FbParameter("@TRAININGTEMPLATEITEMID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter JOBFUNCTIONID
			{
				get
				{
					return new FbParameter("@JOBFUNCTIONID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter REQTYPE
			{
				get
				{
					// Fixed-width Char with size 3, unlike the VarChar templates used for the
					// other string columns.
					return new FbParameter("@REQTYPE", FbDbType.Char, 3);
				}
			}
			
			public static FbParameter JOBNAME
			{
				get
				{
					// VarChar sized 50, matching the COURSENUMBER template.
					return new FbParameter("@JOBNAME", FbDbType.VarChar, 50);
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
			
			public static FbParameter AUTOBARCODE
			{
				get
				{
					// SmallInt template, matching the short AUTOBARCODE property.
					return new FbParameter("@AUTOBARCODE", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter COURSETITLE
			{
				get
				{
					// VarChar sized 100.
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
					// VarChar sized 20, shared with RETRAININGDATEBASEDON.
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
			
			public static FbParameter DATECREATED
			{
				get
				{
					// TimeStamp template with size 0 for the DateTime column; DATEUPDATED uses the
					// same.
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
			
			public static FbParameter RETRAININGSCHEDULE
			{
				get
				{
					// VarChar sized 24.
					return new FbParameter("@RETRAININGSCHEDULE", FbDbType.VarChar, 24);
				}
			}
			
		}

		#region Column Names

        /// <summary>
        /// Constants for the database column names, plus a lookup from column name to property
        /// name. Every constant equals its PropertyNames counterpart, so the mapping is currently
        /// one-to-one on identical strings.
        /// </summary>
        public class ColumnNames
        {
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string JOBFUNCTIONID = "JOBFUNCTIONID";
			public const string REQTYPE = "REQTYPE";
			public const string JOBNAME = "JOBNAME";
			public const string COURSEID = "COURSEID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string AUTOBARCODE = "AUTOBARCODE";
			public const string COURSETITLE = "COURSETITLE";
			public const string STATUS_ID = "STATUS_ID";
			public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
			public const string INITIALTYPE = "INITIALTYPE";
			public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
			public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
		
			/// <summary>
			/// Builds the Hashtable on first call and then only looks up. Example:
			/// ToPropertyName("COURSEID") returns "COURSEID". Hashtable keys compare
			/// case-sensitively, so "courseid" or any unlisted name returns null, because the
			/// missing-key lookup yields null and the cast leaves it null. A null argument makes
			/// the Hashtable indexer throw.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled once, keyed by the column constants, with the property
				// constants as values.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.TRAININGTEMPLATEITEMID;
					ht[JOBFUNCTIONID] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.JOBFUNCTIONID;
					ht[REQTYPE] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.REQTYPE;
					ht[JOBNAME] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.JOBNAME;
					ht[COURSEID] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.RETRAININGDATEBASEDON;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.GRACEPERIODFROMHIREDATE;
					ht[DATECREATED] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.DATEUPDATED;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESBYJOBFUNCTION.PropertyNames.RETRAININGSCHEDULE;

				}
				// A missing key yields null rather than an exception, so callers must check for
				// null.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is shared by all instances and built by whichever call arrives
			/// first.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
        }
		#endregion
		
		#region Property Names
        /// <summary>
        /// Constants for the property names, plus the reverse lookup to column names.
        /// </summary>
        public class PropertyNames
        {
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string JOBFUNCTIONID = "JOBFUNCTIONID";
			public const string REQTYPE = "REQTYPE";
			public const string JOBNAME = "JOBNAME";
			public const string COURSEID = "COURSEID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string AUTOBARCODE = "AUTOBARCODE";
			public const string COURSETITLE = "COURSETITLE";
			public const string STATUS_ID = "STATUS_ID";
			public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
			public const string INITIALTYPE = "INITIALTYPE";
			public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
			public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
		
			/// <summary>
			/// Mirror of ToPropertyName: fills its own static Hashtable on first call, then maps
			/// property name to column name. Unknown or differently cased names return null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.TRAININGTEMPLATEITEMID;
					ht[JOBFUNCTIONID] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.JOBFUNCTIONID;
					ht[REQTYPE] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.REQTYPE;
					ht[JOBNAME] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.JOBNAME;
					ht[COURSEID] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.RETRAININGDATEBASEDON;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.GRACEPERIODFROMHIREDATE;
					ht[DATECREATED] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.DATEUPDATED;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESBYJOBFUNCTION.ColumnNames.RETRAININGSCHEDULE;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate from the ColumnNames table, so each direction is built independently on
			/// first use.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
        }
		#endregion	
		
		#region StringPropertyNames
        /// <summary>
        /// Names of the s_ string properties, one per column. Each is the column name with an "s_"
        /// prefix.
        /// </summary>
        public class StringPropertyNames
        {
			public const string TRAININGTEMPLATEITEMID = "s_TRAININGTEMPLATEITEMID";
			public const string JOBFUNCTIONID = "s_JOBFUNCTIONID";
			public const string REQTYPE = "s_REQTYPE";
			public const string JOBNAME = "s_JOBNAME";
			public const string COURSEID = "s_COURSEID";
			public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
			public const string COURSENUMBER = "s_COURSENUMBER";
			public const string AUTOBARCODE = "s_AUTOBARCODE";
			public const string COURSETITLE = "s_COURSETITLE";
			public const string STATUS_ID = "s_STATUS_ID";
			public const string RECERTIFICATIONREQUIREMENT_ID = "s_RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "s_RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "s_RECERTIFICATIONUNIT_ID";
			public const string INITIALTYPE = "s_INITIALTYPE";
			public const string RETRAININGDATEBASEDON = "s_RETRAININGDATEBASEDON";
			public const string GRACEPERIODFROMHIREDATE = "s_GRACEPERIODFROMHIREDATE";
			public const string DATECREATED = "s_DATECREATED";
			public const string DATEUPDATED = "s_DATEUPDATED";
			public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";
		}
		#endregion
		
		#region Where Clause
        /// <summary>
        /// Holds the entity and hands out where parameters. The per-column properties cache one
        /// WhereParameter each, while TearOff adds a new one on every access. All of them are added
        /// to the same entity's Query.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// Accepts any BusinessEntity, but the Where getter always passes the owning entity, so
            /// parameters land on that entity's Query.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
				this._entity = entity;
            }
			
			/// <summary>
			/// Created once per WhereClause. The tear-off holds no cache, so it can be read freely;
			/// it is the accessor that adds parameters, not this getter.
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
			/// Each property access here creates a WhereParameter for one column, adds it to the
			/// entity's Query, and returns it. Reading the same property twice therefore adds two
			/// conditions, which allows, for example, two bounds on one column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_REQUIREDCOURSESBYJOBFUNCTION.WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// The column name passed here must match the ColumnNames constant, and the
						// template comes fresh from Parameters.
						WhereParameter where = new WhereParameter("TRAININGTEMPLATEITEMID",Parameters.TRAININGTEMPLATEITEMID);
						// Reaches the private _entity of WhereClause through the clause reference;
						// a nested class may read private members of its enclosing class. The add
						// happens as a side effect of a property read, so even an unused access
						// leaves a condition on the query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter JOBFUNCTIONID
				{
					get
					{
						WhereParameter where = new WhereParameter("JOBFUNCTIONID",Parameters.JOBFUNCTIONID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter REQTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter("REQTYPE",Parameters.REQTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter JOBNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("JOBNAME",Parameters.JOBNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSEID
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSEID",Parameters.COURSEID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSECATEGORY_ID",Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSENUMBER",Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter AUTOBARCODE
				{
					get
					{
						WhereParameter where = new WhereParameter("AUTOBARCODE",Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSETITLE",Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("STATUS_ID",Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("RECERTIFICATIONREQUIREMENT_ID",Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter("RECERTIFICATIONVALUE",Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("RECERTIFICATIONUNIT_ID",Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter INITIALTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter("INITIALTYPE",Parameters.INITIALTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RETRAININGDATEBASEDON
				{
					get
					{
						WhereParameter where = new WhereParameter("RETRAININGDATEBASEDON",Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						WhereParameter where = new WhereParameter("GRACEPERIODFROMHIREDATE",Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter where = new WhereParameter("DATECREATED",Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter where = new WhereParameter("DATEUPDATED",Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RETRAININGSCHEDULE
				{
					get
					{
						WhereParameter where = new WhereParameter("RETRAININGSCHEDULE",Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
			
		
				/// <summary>
				/// The clause whose entity receives every parameter this tear-off creates.
				/// </summary>
				private _REQUIREDCOURSESBYJOBFUNCTION.WhereClause _clause;
			}
			#endregion

		
			/// <summary>
			/// Cached accessor. The first read goes through TearOff and adds one parameter to
			/// Query; later reads return the same object without adding another. Example: reading
			/// Where.TRAININGTEMPLATEITEMID twice leaves one condition, while reading
			/// Where.TearOff.TRAININGTEMPLATEITEMID twice leaves two.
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
			
			public WhereParameter JOBFUNCTIONID
			{
				get 
				{ 
					if(_JOBFUNCTIONID_W == null)
					{
						_JOBFUNCTIONID_W = TearOff.JOBFUNCTIONID;
					}
					return _JOBFUNCTIONID_W;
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
			
			public WhereParameter JOBNAME
			{
				get 
				{ 
					if(_JOBNAME_W == null)
					{
						_JOBNAME_W = TearOff.JOBNAME;
					}
					return _JOBNAME_W;
				}
			}
			
			/// <summary>
			/// Cached like the others: one COURSEID condition per clause until WhereClauseReset or
			/// FlushData.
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
			
			public WhereParameter AUTOBARCODE
			{
				get 
				{ 
					if(_AUTOBARCODE_W == null)
					{
						_AUTOBARCODE_W = TearOff.AUTOBARCODE;
					}
					return _AUTOBARCODE_W;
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
			/// Both halves are needed. Clearing only the cache would leave the old conditions in
			/// Query. Flushing only Query would leave cached objects that the accessors keep
			/// returning but that are no longer on the query. Conditions added through TearOff are
			/// not tracked in any field here, so only the Query flush removes them.
			/// </summary>
			public void WhereClauseReset()
			{

				_TRAININGTEMPLATEITEMID_W = null;
				_JOBFUNCTIONID_W = null;
				_REQTYPE_W = null;
				_JOBNAME_W = null;
				_COURSEID_W = null;
				_COURSECATEGORY_ID_W = null;
				_COURSENUMBER_W = null;
				_AUTOBARCODE_W = null;
				_COURSETITLE_W = null;
				_STATUS_ID_W = null;
				_RECERTIFICATIONREQUIREMENT_ID_W = null;
				_RECERTIFICATIONVALUE_W = null;
				_RECERTIFICATIONUNIT_ID_W = null;
				_INITIALTYPE_W = null;
				_RETRAININGDATEBASEDON_W = null;
				_GRACEPERIODFROMHIREDATE_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_RETRAININGSCHEDULE_W = null;

				// Removes every where parameter from the entity's Query, including those added
				// directly through TearOff.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Built on first TearOff access and kept for the life of the clause; WhereClauseReset
			/// does not clear it.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// The entity whose Query receives all parameters; set once in the constructor.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// One cache field per column, null until that column's accessor first runs and null
			/// again after WhereClauseReset.
			/// </summary>
			private WhereParameter _TRAININGTEMPLATEITEMID_W = null;
			private WhereParameter _JOBFUNCTIONID_W = null;
			private WhereParameter _REQTYPE_W = null;
			private WhereParameter _JOBNAME_W = null;
			private WhereParameter _COURSEID_W = null;
			private WhereParameter _COURSECATEGORY_ID_W = null;
			private WhereParameter _COURSENUMBER_W = null;
			private WhereParameter _AUTOBARCODE_W = null;
			private WhereParameter _COURSETITLE_W = null;
			private WhereParameter _STATUS_ID_W = null;
			private WhereParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
			private WhereParameter _RECERTIFICATIONVALUE_W = null;
			private WhereParameter _RECERTIFICATIONUNIT_ID_W = null;
			private WhereParameter _INITIALTYPE_W = null;
			private WhereParameter _RETRAININGDATEBASEDON_W = null;
			private WhereParameter _GRACEPERIODFROMHIREDATE_W = null;
			private WhereParameter _DATECREATED_W = null;
			private WhereParameter _DATEUPDATED_W = null;
			private WhereParameter _RETRAININGSCHEDULE_W = null;
		}
		#endregion

		#region Aggregate Clause
        /// <summary>
        /// Same structure as WhereClause, but it creates AggregateParameter objects and adds them
        /// through AddAggregateParameter. Its cache fields keep the _W suffix used by the where
        /// clause.
        /// </summary>
        public class AggregateClause
        {
            /// <summary>
            /// Receives the owning entity from the Aggregate getter.
            /// </summary>
            public AggregateClause(BusinessEntity entity)
            {
				this._entity = entity;
            }
			
			/// <summary>
			/// Created once per AggregateClause, like the where tear-off.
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
			/// Each access creates and registers a new AggregateParameter, so repeated reads add
			/// repeated aggregate entries for the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_REQUIREDCOURSESBYJOBFUNCTION.AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// Uses the same Parameters template as the where side, so the aggregate
						// carries the column's Firebird type and size.
						AggregateParameter aggregate = new AggregateParameter("TRAININGTEMPLATEITEMID",Parameters.TRAININGTEMPLATEITEMID);
						// Registration happens inside the getter, so merely reading this property
						// changes the entity's query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter JOBFUNCTIONID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("JOBFUNCTIONID",Parameters.JOBFUNCTIONID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter REQTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("REQTYPE",Parameters.REQTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter JOBNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("JOBNAME",Parameters.JOBNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COURSEID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSEID",Parameters.COURSEID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSECATEGORY_ID",Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSENUMBER",Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter AUTOBARCODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("AUTOBARCODE",Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSETITLE",Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("STATUS_ID",Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RECERTIFICATIONREQUIREMENT_ID",Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RECERTIFICATIONVALUE",Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RECERTIFICATIONUNIT_ID",Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter INITIALTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("INITIALTYPE",Parameters.INITIALTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RETRAININGDATEBASEDON
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RETRAININGDATEBASEDON",Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("GRACEPERIODFROMHIREDATE",Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DATECREATED",Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DATEUPDATED",Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RETRAININGSCHEDULE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RETRAININGSCHEDULE",Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
			
		
				/// <summary>
				/// Back-reference used to reach the private entity of the aggregate clause.
				/// </summary>
				private _REQUIREDCOURSESBYJOBFUNCTION.AggregateClause _clause;
			}
			#endregion

		
			/// <summary>
			/// Returns the cached aggregate for the column, adding it to Query through TearOff only
			/// on the first read after creation or reset.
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
			
			public AggregateParameter JOBFUNCTIONID
			{
				get 
				{ 
					if(_JOBFUNCTIONID_W == null)
					{
						_JOBFUNCTIONID_W = TearOff.JOBFUNCTIONID;
					}
					return _JOBFUNCTIONID_W;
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
			
			public AggregateParameter JOBNAME
			{
				get 
				{ 
					if(_JOBNAME_W == null)
					{
						_JOBNAME_W = TearOff.JOBNAME;
					}
					return _JOBNAME_W;
				}
			}
			
			/// <summary>
			/// One cached COURSEID aggregate per clause, replaced only after AggregateClauseReset.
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
			
			public AggregateParameter AUTOBARCODE
			{
				get 
				{ 
					if(_AUTOBARCODE_W == null)
					{
						_AUTOBARCODE_W = TearOff.AUTOBARCODE;
					}
					return _AUTOBARCODE_W;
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
			/// Clears every cached aggregate and then flushes the Query's aggregate parameters. As
			/// with WhereClauseReset, both steps are needed so cache and query stay in step, and
			/// tear-off aggregates are removed only by the flush.
			/// </summary>
			public void AggregateClauseReset()
			{

				_TRAININGTEMPLATEITEMID_W = null;
				_JOBFUNCTIONID_W = null;
				_REQTYPE_W = null;
				_JOBNAME_W = null;
				_COURSEID_W = null;
				_COURSECATEGORY_ID_W = null;
				_COURSENUMBER_W = null;
				_AUTOBARCODE_W = null;
				_COURSETITLE_W = null;
				_STATUS_ID_W = null;
				_RECERTIFICATIONREQUIREMENT_ID_W = null;
				_RECERTIFICATIONVALUE_W = null;
				_RECERTIFICATIONUNIT_ID_W = null;
				_INITIALTYPE_W = null;
				_RETRAININGDATEBASEDON_W = null;
				_GRACEPERIODFROMHIREDATE_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_RETRAININGSCHEDULE_W = null;

				// Removes all aggregate parameters from the entity's Query; where parameters are
				// untouched.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Kept across resets; only the cached per-column parameters are cleared.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// Entity whose Query receives the aggregates.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Cache fields hold AggregateParameter objects despite the _W suffix, one per column,
			/// null until first use.
			/// </summary>
			private AggregateParameter _TRAININGTEMPLATEITEMID_W = null;
			private AggregateParameter _JOBFUNCTIONID_W = null;
			private AggregateParameter _REQTYPE_W = null;
			private AggregateParameter _JOBNAME_W = null;
			private AggregateParameter _COURSEID_W = null;
			private AggregateParameter _COURSECATEGORY_ID_W = null;
			private AggregateParameter _COURSENUMBER_W = null;
			private AggregateParameter _AUTOBARCODE_W = null;
			private AggregateParameter _COURSETITLE_W = null;
			private AggregateParameter _STATUS_ID_W = null;
			private AggregateParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
			private AggregateParameter _RECERTIFICATIONVALUE_W = null;
			private AggregateParameter _RECERTIFICATIONUNIT_ID_W = null;
			private AggregateParameter _INITIALTYPE_W = null;
			private AggregateParameter _RETRAININGDATEBASEDON_W = null;
			private AggregateParameter _GRACEPERIODFROMHIREDATE_W = null;
			private AggregateParameter _DATECREATED_W = null;
			private AggregateParameter _DATEUPDATED_W = null;
			private AggregateParameter _RETRAININGSCHEDULE_W = null;
		}		
		#endregion

	}
}
