/*
 * Maps one row source, REQUIREDCOURSESBYINDIVJOBFUNC, onto a Firebird dOOdads entity. LoadAll
 * reads rows into the base class, and paired typed and string properties then read and write each
 * column of the current row by its column name. Filtering and aggregation go through the Where and
 * Aggregate objects. Both are created on first use and add WhereParameter or AggregateParameter
 * objects to the entity's base Query, so they share that Query with LoadAll. FlushData discards
 * both objects, and the nested name classes translate between column names and property names.
 * Insert, update and delete commands are all supplied as null.
 */
using System;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so it is used through a derived class. Row storage, Query and the Get/Set helpers
	/// all come from FirebirdSqlEntity.
	/// </summary>
	public abstract class _REQUIREDCOURSESBYINDIVJOBFUNC : MyGeneration.dOOdads.FirebirdSqlEntity
	{		
		/// <summary>
		/// Built on the first read of Where and set back to null by FlushData. Until then the same
		/// instance, with its cached parameters, is returned to every caller.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Follows the same life cycle as _whereClause, but holds the cached aggregate parameters.
		/// </summary>
		private AggregateClause _aggregateClause = null;
				
		/// <summary>
		/// Uses the same name for QuerySource and MappingName, so reading and column mapping both
		/// work against REQUIREDCOURSESBYINDIVJOBFUNC.
		/// </summary>
		public _REQUIREDCOURSESBYINDIVJOBFUNC()
		{
   		  this.QuerySource = "REQUIREDCOURSESBYINDIVJOBFUNC";
		  this.MappingName = "REQUIREDCOURSESBYINDIVJOBFUNC";		
		}

		/// <summary>
		/// Returns the bool from base.Query.Load() unchanged. Any parameters added through Where or
		/// Aggregate are already held by that same Query object when Load runs.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		
		/// <summary>
		/// The two clause references are cleared before the base flush. The next Where or Aggregate
		/// access then builds a new clause with empty caches, rather than returning parameter
		/// objects from an earlier query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		/// <summary>
		/// Every typed property reads and writes through the base helper, keyed by a string that
		/// must match the ColumnNames constant. How a null column reads here is decided by the
		/// base; use the s_ form to test for null.
		/// </summary>
		public virtual int TRAININGTEMPLATEITEMID
		{
			get { return base.Getint("TRAININGTEMPLATEITEMID"); }
			set { base.Setint("TRAININGTEMPLATEITEMID", value); }
		}
			
		/// <summary>
		/// An int column, with the same pattern as TRAININGTEMPLATEITEMID.
		/// </summary>
		public virtual int PERSONNELID
		{
			get { return base.Getint("PERSONNELID"); }
			set { base.Setint("PERSONNELID", value); }
		}
			
		/// <summary>
		/// A string column. Parameters.REQTYPE declares it as Char with size 3.
		/// </summary>
		public virtual string REQTYPE
		{
			get { return base.Getstring("REQTYPE"); }
			set { base.Setstring("REQTYPE", value); }
		}
			
		/// <summary>
		/// A string column, declared as VarChar 50 in Parameters.
		/// </summary>
		public virtual string JOBNAME
		{
			get { return base.Getstring("JOBNAME"); }
			set { base.Setstring("JOBNAME", value); }
		}
			
		/// <summary>
		/// An int column. Where.COURSEID filters on it.
		/// </summary>
		public virtual int COURSEID
		{
			get { return base.Getint("COURSEID"); }
			set { base.Setint("COURSEID", value); }
		}
			
		/// <summary>
		/// An int column read with Getint, like the other _ID columns.
		/// </summary>
		public virtual int COURSECATEGORY_ID
		{
			get { return base.Getint("COURSECATEGORY_ID"); }
			set { base.Setint("COURSECATEGORY_ID", value); }
		}
			
		public virtual string COURSENUMBER
		{
			get { return base.Getstring("COURSENUMBER"); }
			set { base.Setstring("COURSENUMBER", value); }
		}
			
		/// <summary>
		/// The only short column. It pairs with GetshortAsString in s_AUTOBARCODE and with
		/// FbDbType.SmallInt in Parameters.
		/// </summary>
		public virtual short AUTOBARCODE
		{
			get { return base.Getshort("AUTOBARCODE"); }
			set { base.Setshort("AUTOBARCODE", value); }
		}
			
		/// <summary>
		/// A string column, declared as VarChar 100, the widest text parameter here.
		/// </summary>
		public virtual string COURSETITLE
		{
			get { return base.Getstring("COURSETITLE"); }
			set { base.Setstring("COURSETITLE", value); }
		}
			
		/// <summary>
		/// An int column. Like every typed setter, it is virtual, so a derived class can intercept
		/// writes, including those made by s_STATUS_ID.
		/// </summary>
		public virtual int STATUS_ID
		{
			get { return base.Getint("STATUS_ID"); }
			set { base.Setint("STATUS_ID", value); }
		}
			
		public virtual int RECERTIFICATIONREQUIREMENT_ID
		{
			get { return base.Getint("RECERTIFICATIONREQUIREMENT_ID"); }
			set { base.Setint("RECERTIFICATIONREQUIREMENT_ID", value); }
		}
			
		/// <summary>
		/// An int column. Unlike its neighbours, its name has no _ID suffix.
		/// </summary>
		public virtual int RECERTIFICATIONVALUE
		{
			get { return base.Getint("RECERTIFICATIONVALUE"); }
			set { base.Setint("RECERTIFICATIONVALUE", value); }
		}
			
		/// <summary>
		/// An int column with the same getter and setter pattern.
		/// </summary>
		public virtual int RECERTIFICATIONUNIT_ID
		{
			get { return base.Getint("RECERTIFICATIONUNIT_ID"); }
			set { base.Setint("RECERTIFICATIONUNIT_ID", value); }
		}
			
		/// <summary>
		/// A string column, declared as VarChar 24 in Parameters.
		/// </summary>
		public virtual string RETRAININGSCHEDULE
		{
			get { return base.Getstring("RETRAININGSCHEDULE"); }
			set { base.Setstring("RETRAININGSCHEDULE", value); }
		}
			
		/// <summary>
		/// A string view of the column. A null column reads as "", and a value reads as whatever
		/// GetintAsString returns.
		/// </summary>
		public virtual string s_TRAININGTEMPLATEITEMID
		{
			get 
			{
			    // The null test comes first, so a null column never reaches GetintAsString and
			    // always reads as string.Empty.
			    if (base.IsColumnNull("TRAININGTEMPLATEITEMID"))
					return string.Empty;
				return base.GetintAsString("TRAININGTEMPLATEITEMID"); 
			}
			// For example, "" stores a null column, while "42" goes through SetintAsString and its
			// result is assigned via the virtual TRAININGTEMPLATEITEMID setter. A null reference
			// is not equal to string.Empty, so it takes the else branch, and so does " ".
			set 
			{
				if(string.Empty == value)
					this.SetColumnNull("TRAININGTEMPLATEITEMID");
				else
					this.TRAININGTEMPLATEITEMID = base.SetintAsString("TRAININGTEMPLATEITEMID", value);
			}
		}
			
		/// <summary>
		/// Follows the same pattern. "" sets PERSONNELID to null, and any other text is converted
		/// by SetintAsString and stored through PERSONNELID.
		/// </summary>
		public virtual string s_PERSONNELID
		{
			get 
			{
			    if (base.IsColumnNull("PERSONNELID"))
					return string.Empty;
				return base.GetintAsString("PERSONNELID"); 
			}
			set 
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELID");
				else
					this.PERSONNELID = base.SetintAsString("PERSONNELID", value);
			}
		}
			
		/// <summary>
		/// For a string column, this view cannot hold an empty value. Setting "" stores null, and a
		/// null column reads back as "", so the two are indistinguishable here.
		/// </summary>
		public virtual string s_REQTYPE
		{
			get 
			{
			    if (base.IsColumnNull("REQTYPE"))
					return string.Empty;
				return base.GetstringAsString("REQTYPE"); 
			}
			set 
			{
				if(string.Empty == value)
					this.SetColumnNull("REQTYPE");
				else
					this.REQTYPE = base.SetstringAsString("REQTYPE", value);
			}
		}
			
		/// <summary>
		/// A string view using the string helpers. The same rule applies: setting "" makes JOBNAME
		/// null.
		/// </summary>
		public virtual string s_JOBNAME
		{
			get 
			{
			    if (base.IsColumnNull("JOBNAME"))
					return string.Empty;
				return base.GetstringAsString("JOBNAME"); 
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
		/// An int view of COURSEID, with null mapped to and from "".
		/// </summary>
		public virtual string s_COURSEID
		{
			get 
			{
			    if (base.IsColumnNull("COURSEID"))
					return string.Empty;
				return base.GetintAsString("COURSEID"); 
			}
			set 
			{
				if(string.Empty == value)
					this.SetColumnNull("COURSEID");
				else
					this.COURSEID = base.SetintAsString("COURSEID", value);
			}
		}
			
		/// <summary>
		/// An int view with the same empty-means-null rule.
		/// </summary>
		public virtual string s_COURSECATEGORY_ID
		{
			get 
			{
			    if (base.IsColumnNull("COURSECATEGORY_ID"))
					return string.Empty;
				return base.GetintAsString("COURSECATEGORY_ID"); 
			}
			set 
			{
				if(string.Empty == value)
					this.SetColumnNull("COURSECATEGORY_ID");
				else
					this.COURSECATEGORY_ID = base.SetintAsString("COURSECATEGORY_ID", value);
			}
		}
			
		/// <summary>
		/// A string view. Setting "" stores null rather than an empty course number.
		/// </summary>
		public virtual string s_COURSENUMBER
		{
			get 
			{
			    if (base.IsColumnNull("COURSENUMBER"))
					return string.Empty;
				return base.GetstringAsString("COURSENUMBER"); 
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
		/// Uses the short helpers, GetshortAsString and SetshortAsString, instead of the int ones.
		/// </summary>
		public virtual string s_AUTOBARCODE
		{
			get 
			{
			    if (base.IsColumnNull("AUTOBARCODE"))
					return string.Empty;
				return base.GetshortAsString("AUTOBARCODE"); 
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
		/// A string view. The "" to null rule applies.
		/// </summary>
		public virtual string s_COURSETITLE
		{
			get 
			{
			    if (base.IsColumnNull("COURSETITLE"))
					return string.Empty;
				return base.GetstringAsString("COURSETITLE"); 
			}
			set 
			{
				if(string.Empty == value)
					this.SetColumnNull("COURSETITLE");
				else
					this.COURSETITLE = base.SetstringAsString("COURSETITLE", value);
			}
		}
			
		/// <summary>
		/// An int view. Setting "" nulls STATUS_ID without calling the STATUS_ID setter, because
		/// SetColumnNull is called directly.
		/// </summary>
		public virtual string s_STATUS_ID
		{
			get 
			{
			    if (base.IsColumnNull("STATUS_ID"))
					return string.Empty;
				return base.GetintAsString("STATUS_ID"); 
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
		/// An int view with the same null-to-"" mapping on read.
		/// </summary>
		public virtual string s_RECERTIFICATIONREQUIREMENT_ID
		{
			get 
			{
			    if (base.IsColumnNull("RECERTIFICATIONREQUIREMENT_ID"))
					return string.Empty;
				return base.GetintAsString("RECERTIFICATIONREQUIREMENT_ID"); 
			}
			set 
			{
				if(string.Empty == value)
					this.SetColumnNull("RECERTIFICATIONREQUIREMENT_ID");
				else
					this.RECERTIFICATIONREQUIREMENT_ID = base.SetintAsString("RECERTIFICATIONREQUIREMENT_ID", value);
			}
		}
			
		/// <summary>
		/// An int view. Only the exact string "" means null.
		/// </summary>
		public virtual string s_RECERTIFICATIONVALUE
		{
			get 
			{
			    if (base.IsColumnNull("RECERTIFICATIONVALUE"))
					return string.Empty;
				return base.GetintAsString("RECERTIFICATIONVALUE"); 
			}
			set 
			{
				if(string.Empty == value)
					this.SetColumnNull("RECERTIFICATIONVALUE");
				else
					this.RECERTIFICATIONVALUE = base.SetintAsString("RECERTIFICATIONVALUE", value);
			}
		}
			
		/// <summary>
		/// An int view with the same pattern.
		/// </summary>
		public virtual string s_RECERTIFICATIONUNIT_ID
		{
			get 
			{
			    if (base.IsColumnNull("RECERTIFICATIONUNIT_ID"))
					return string.Empty;
				return base.GetintAsString("RECERTIFICATIONUNIT_ID"); 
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
		/// A string view. "" stores null, and a null column reads as "".
		/// </summary>
		public virtual string s_RETRAININGSCHEDULE
		{
			get 
			{
			    if (base.IsColumnNull("RETRAININGSCHEDULE"))
					return string.Empty;
				return base.GetstringAsString("RETRAININGSCHEDULE"); 
			}
			set 
			{
				if(string.Empty == value)
					this.SetColumnNull("RETRAININGSCHEDULE");
				else
					this.RETRAININGSCHEDULE = base.SetstringAsString("RETRAININGSCHEDULE", value);
			}
		}
			

		/// <summary>
		/// Created lazily and then reused, so every Where.X read against this entity shares one set
		/// of cached parameters until FlushData clears _whereClause.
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
		/// The counterpart of Where for aggregates, with the same lazy creation and reset by
		/// FlushData.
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
		/// Returns null, so this entity supplies no insert command. The update and delete overrides
		/// below do the same.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Supplies no update command.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Supplies no delete command.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Each getter builds a new FbParameter on every call, so no two WhereParameter or
		/// AggregateParameter objects share one instance. The name is the column name prefixed with
		/// "@". Integer types pass size 0, and text types pass their declared length.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					// Integer, so size is 0.
					return new FbParameter("@TRAININGTEMPLATEITEMID", FbDbType.Integer, 0);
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
					// Char with a fixed length of 3, the only Char column here.
					return new FbParameter("@REQTYPE", FbDbType.Char, 3);
				}
			}
			
			public static FbParameter JOBNAME
			{
				get
				{
					// VarChar, up to 50.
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
					// VarChar 50, the same length as JOBNAME.
					return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter AUTOBARCODE
			{
				get
				{
					// SmallInt, matching the short AUTOBARCODE property.
					return new FbParameter("@AUTOBARCODE", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter COURSETITLE
			{
				get
				{
					// VarChar 100.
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
			
			public static FbParameter RETRAININGSCHEDULE
			{
				get
				{
					// VarChar 24.
					return new FbParameter("@RETRAININGSCHEDULE", FbDbType.VarChar, 24);
				}
			}
			
		}	
		
		/// <summary>
		/// Column-name constants. These strings are the keys passed to the base Get/Set helpers and
		/// to the WhereParameter and AggregateParameter constructors.
		/// </summary>
		public class ColumnNames
		{
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string PERSONNELID = "PERSONNELID";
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
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";

			/// <summary>
			/// Translates a column name to its property name through a lookup table built on the
			/// first call. For example, "COURSEID" gives "COURSEID". A name not in the table,
			/// including "courseid", since Hashtable keys compare case-sensitively by default,
			/// gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled once and then reused by every later call, across all
				// instances, because ht is static.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.TRAININGTEMPLATEITEMID;
					ht[PERSONNELID] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.PERSONNELID;
					ht[REQTYPE] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.REQTYPE;
					ht[JOBNAME] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.JOBNAME;
					ht[COURSEID] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESBYINDIVJOBFUNC.PropertyNames.RETRAININGSCHEDULE;
				}

				// A missing key makes the Hashtable indexer return null, and casting null to
				// string yields null, so an unknown name does not throw.
				return (string)ht[columnName];
			}

			/// <summary>
			/// A static table, separate from PropertyNames.ht, so each direction has its own map.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		
		/// <summary>
		/// Property-name constants. In this entity each one equals its column name, so both maps
		/// translate a name to itself. If a constant on one side changes, the maps still connect
		/// the two.
		/// </summary>
		public class PropertyNames
		{
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string PERSONNELID = "PERSONNELID";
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
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";

			/// <summary>
			/// The inverse of ToPropertyName, built lazily in the same way. An unknown property
			/// name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.TRAININGTEMPLATEITEMID;
					ht[PERSONNELID] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.PERSONNELID;
					ht[REQTYPE] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.REQTYPE;
					ht[JOBNAME] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.JOBNAME;
					ht[COURSEID] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESBYINDIVJOBFUNC.ColumnNames.RETRAININGSCHEDULE;
				}

				return (string)ht[propertyName];
			}

			/// <summary>
			/// Holds the property-to-column map, separate from ColumnNames.ht.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}

		/// <summary>
		/// Names of the s_ string properties, each being the column name with an "s_" prefix. There
		/// is no lookup method, only constants.
		/// </summary>
		public class StringPropertyNames
		{
			public const string TRAININGTEMPLATEITEMID = "s_TRAININGTEMPLATEITEMID";
			public const string PERSONNELID = "s_PERSONNELID";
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
			public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";
		}
		#region WhereClause
	
		/// <summary>
		/// Offers two ways to add a condition. The cached properties below register at most one
		/// parameter per column until reset, while TearOff registers a new one on every read.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity so that parameters can be added to its Query. It is typed as
			/// BusinessEntity, so only members available there are used.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;

			}
	
	
			/// <summary>
			/// One TearOffWhereParameter per clause, created on first read. The cached properties
			/// below also obtain their parameters through it.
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

			#region TearOff's
			/// <summary>
			/// Every property read here builds a new WhereParameter and adds it to the entity's
			/// Query. Reading TRAININGTEMPLATEITEMID twice therefore adds two conditions on that
			/// column, for example a lower bound and an upper bound.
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
						// The column name string must match ColumnNames, and the FbParameter comes
						// fresh from Parameters.
						WhereParameter where = new WhereParameter("TRAININGTEMPLATEITEMID", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.TRAININGTEMPLATEITEMID);
						// Registration is a side effect of the getter. Any evaluation of this
						// property, including one by a debugger watch, adds another parameter.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter PERSONNELID
				{
					get
					{
						// Same as TRAININGTEMPLATEITEMID, for the PERSONNELID column.
						WhereParameter where = new WhereParameter("PERSONNELID", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter REQTYPE
				{
					get
					{
						// Uses the Char 3 parameter from Parameters.REQTYPE.
						WhereParameter where = new WhereParameter("REQTYPE", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.REQTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter JOBNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("JOBNAME", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.JOBNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COURSEID
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSEID", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.COURSEID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSECATEGORY_ID", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSENUMBER", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AUTOBARCODE
				{
					get
					{
						// Uses the SmallInt parameter for AUTOBARCODE.
						WhereParameter where = new WhereParameter("AUTOBARCODE", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSETITLE", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("STATUS_ID", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						// Each read adds a new RECERTIFICATIONREQUIREMENT_ID condition.
						WhereParameter where = new WhereParameter("RECERTIFICATIONREQUIREMENT_ID", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter("RECERTIFICATIONVALUE", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("RECERTIFICATIONUNIT_ID", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RETRAININGSCHEDULE
				{
					get
					{
						// This is the last tear-off property. Each read adds another
						// RETRAININGSCHEDULE condition.
						WhereParameter where = new WhereParameter("RETRAININGSCHEDULE", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// A back reference. Nested classes can read the private _entity of the enclosing
				/// WhereClause through it.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers a parameter through TearOff and stores it. Later reads
			/// return that same object, so repeated Where.TRAININGTEMPLATEITEMID access sets values
			/// on a single condition.
			/// </summary>
			public WhereParameter TRAININGTEMPLATEITEMID
			{
				get 
				{ 
					// A null cache means no parameter has been added since construction or the
					// last WhereClauseReset.
					if(null == _TRAININGTEMPLATEITEMID_W)
					{
						_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
					}
					return _TRAININGTEMPLATEITEMID_W;
				}
			}
			
			public WhereParameter PERSONNELID
			{
				get 
				{ 
					if(null == _PERSONNELID_W)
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
					// The first read registers a REQTYPE condition, and later reads reuse it.
					if(null == _REQTYPE_W)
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
					if(null == _JOBNAME_W)
					{
						_JOBNAME_W = TearOff.JOBNAME;
					}
					return _JOBNAME_W;
				}
			}
			
			public WhereParameter COURSEID
			{
				get 
				{ 
					if(null == _COURSEID_W)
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
					if(null == _COURSECATEGORY_ID_W)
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
					if(null == _COURSENUMBER_W)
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
					if(null == _AUTOBARCODE_W)
					{
						// Cached in the same way. Its parameter carries SmallInt.
						_AUTOBARCODE_W = TearOff.AUTOBARCODE;
					}
					return _AUTOBARCODE_W;
				}
			}
			
			public WhereParameter COURSETITLE
			{
				get 
				{ 
					if(null == _COURSETITLE_W)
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
					if(null == _STATUS_ID_W)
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
					if(null == _RECERTIFICATIONREQUIREMENT_ID_W)
					{
						// Cached in the same way. Its parameter comes from
						// TearOff.RECERTIFICATIONREQUIREMENT_ID.
						_RECERTIFICATIONREQUIREMENT_ID_W = TearOff.RECERTIFICATIONREQUIREMENT_ID;
					}
					return _RECERTIFICATIONREQUIREMENT_ID_W;
				}
			}
			
			public WhereParameter RECERTIFICATIONVALUE
			{
				get 
				{ 
					if(null == _RECERTIFICATIONVALUE_W)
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
					if(null == _RECERTIFICATIONUNIT_ID_W)
					{
						_RECERTIFICATIONUNIT_ID_W = TearOff.RECERTIFICATIONUNIT_ID;
					}
					return _RECERTIFICATIONUNIT_ID_W;
				}
			}
			
			/// <summary>
			/// The last cached property. It follows the same first-read registration.
			/// </summary>
			public WhereParameter RETRAININGSCHEDULE
			{
				get 
				{ 
					if(null == _RETRAININGSCHEDULE_W)
					{
						_RETRAININGSCHEDULE_W = TearOff.RETRAININGSCHEDULE;
					}
					return _RETRAININGSCHEDULE_W;
				}
			}
			
			/// <summary>
			/// One cache per column, each null until the first read of the matching property.
			/// </summary>
			private WhereParameter _TRAININGTEMPLATEITEMID_W = null;
			private WhereParameter _PERSONNELID_W = null;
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
			private WhereParameter _RETRAININGSCHEDULE_W = null;
			
			/// <summary>
			/// Clears the caches and empties the Query's where parameters together. Flushing alone
			/// would leave cached objects that later reads return without adding them again.
			/// Clearing alone would leave the old conditions in Query.
			/// </summary>
			public void WhereClauseReset()
			{
				_TRAININGTEMPLATEITEMID_W = null;
				_PERSONNELID_W = null;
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
				_RETRAININGSCHEDULE_W = null;
				// The flush runs after the caches are cleared. It affects the same Query that
				// TearOff properties add to.
				this._entity.Query.FlushWhereParameters();	
			}
	
			/// <summary>
			/// The entity whose Query receives every WhereParameter built through this clause.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created lazily by TearOff and never reset, because it holds no per-query state.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
		}

		#endregion
		
		#region AggregateClause
		/// <summary>
		/// Mirrors WhereClause, but builds AggregateParameter objects and adds them with
		/// AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Stores the entity, so its Query can receive aggregate parameters.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			
			/// <summary>
			/// One tear-off object per aggregate clause, created on first read.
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
			/// Each read builds and adds a new AggregateParameter, so two reads of the same column
			/// add two aggregates on it.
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
						// Takes the column name and a fresh FbParameter, as the where tear-off
						// does.
						AggregateParameter where = new AggregateParameter("TRAININGTEMPLATEITEMID", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.TRAININGTEMPLATEITEMID);
						// Added as a side effect of the getter, like the where tear-off.
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter where = new AggregateParameter("PERSONNELID", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter REQTYPE
				{
					get
					{
						AggregateParameter where = new AggregateParameter("REQTYPE", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.REQTYPE);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter JOBNAME
				{
					get
					{
						AggregateParameter where = new AggregateParameter("JOBNAME", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.JOBNAME);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter COURSEID
				{
					get
					{
						AggregateParameter where = new AggregateParameter("COURSEID", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.COURSEID);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter where = new AggregateParameter("COURSECATEGORY_ID", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter where = new AggregateParameter("COURSENUMBER", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter AUTOBARCODE
				{
					get
					{
						AggregateParameter where = new AggregateParameter("AUTOBARCODE", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter COURSETITLE
				{
					get
					{
						// Each read adds another aggregate on COURSETITLE.
						AggregateParameter where = new AggregateParameter("COURSETITLE", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter where = new AggregateParameter("STATUS_ID", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						AggregateParameter where = new AggregateParameter("RECERTIFICATIONREQUIREMENT_ID", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
						AggregateParameter where = new AggregateParameter("RECERTIFICATIONVALUE", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						AggregateParameter where = new AggregateParameter("RECERTIFICATIONUNIT_ID", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				public AggregateParameter RETRAININGSCHEDULE
				{
					get
					{
						// The last aggregate tear-off. Each read adds a new RETRAININGSCHEDULE
						// aggregate.
						AggregateParameter where = new AggregateParameter("RETRAININGSCHEDULE", _REQUIREDCOURSESBYINDIVJOBFUNC.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// A back reference to reach the enclosing clause's _entity.
				/// </summary>
				private AggregateClause _clause;
			
			}
			#endregion

			/// <summary>
			/// The first read adds an aggregate through TearOff and caches it. Later reads return
			/// the same object.
			/// </summary>
			public AggregateParameter TRAININGTEMPLATEITEMID
			{
				get 
				{
					if(null == _TRAININGTEMPLATEITEMID_W)
					{
						_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
					}
					return _TRAININGTEMPLATEITEMID_W;
				}
			}
			
			public AggregateParameter PERSONNELID
			{
				get 
				{
					if(null == _PERSONNELID_W)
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
					if(null == _REQTYPE_W)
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
					if(null == _JOBNAME_W)
					{
						_JOBNAME_W = TearOff.JOBNAME;
					}
					return _JOBNAME_W;
				}
			}
			
			public AggregateParameter COURSEID
			{
				get 
				{
					// Cached in the same way for COURSEID.
					if(null == _COURSEID_W)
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
					if(null == _COURSECATEGORY_ID_W)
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
					if(null == _COURSENUMBER_W)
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
					if(null == _AUTOBARCODE_W)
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
					if(null == _COURSETITLE_W)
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
					if(null == _STATUS_ID_W)
					{
						_STATUS_ID_W = TearOff.STATUS_ID;
					}
					return _STATUS_ID_W;
				}
			}
			
			/// <summary>
			/// Cached in the same way for RECERTIFICATIONREQUIREMENT_ID.
			/// </summary>
			public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get 
				{
					if(null == _RECERTIFICATIONREQUIREMENT_ID_W)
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
					if(null == _RECERTIFICATIONVALUE_W)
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
					if(null == _RECERTIFICATIONUNIT_ID_W)
					{
						_RECERTIFICATIONUNIT_ID_W = TearOff.RECERTIFICATIONUNIT_ID;
					}
					return _RECERTIFICATIONUNIT_ID_W;
				}
			}
			
			/// <summary>
			/// The last cached aggregate property.
			/// </summary>
			public AggregateParameter RETRAININGSCHEDULE
			{
				get 
				{
					if(null == _RETRAININGSCHEDULE_W)
					{
						_RETRAININGSCHEDULE_W = TearOff.RETRAININGSCHEDULE;
					}
					return _RETRAININGSCHEDULE_W;
				}
			}
			
			/// <summary>
			/// These fields share names with the WhereClause caches but belong to this class, so
			/// resetting one clause leaves the other's caches intact.
			/// </summary>
			private AggregateParameter _TRAININGTEMPLATEITEMID_W = null;
			private AggregateParameter _PERSONNELID_W = null;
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
			private AggregateParameter _RETRAININGSCHEDULE_W = null;
			
			/// <summary>
			/// Clears the aggregate caches and then empties the Query's aggregate parameters. Both
			/// are needed for the same reason as in WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_TRAININGTEMPLATEITEMID_W = null;
				_PERSONNELID_W = null;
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
				_RETRAININGSCHEDULE_W = null;
				// Flushes only aggregate parameters. Where parameters stay on the Query.
				this._entity.Query.FlushAggregateParameters();	
			}
	
			/// <summary>
			/// The entity whose Query receives the aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}
		#endregion
	}
}
