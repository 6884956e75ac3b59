/*
 * Exposes rows of the REQUIREDCOURSESBYINDIVGROUP source as a Firebird entity with one typed
 * property per column, read and written through the base class's getters and setters keyed by
 * column name. Each column also has an s_ string property that turns a database null into an empty
 * string and back. Name tables convert between column names and property names. Queries are shaped
 * through the lazily created Where and Aggregate objects, whose per-column properties build a
 * parameter, register it on the entity's Query and cache it, and LoadAll then runs that Query.
 * FlushData discards both clause objects, and the class builds no insert, update or delete
 * commands.
 */
using System;
using System.Data;
using System.Collections;
using FirebirdSql.Data.FirebirdClient;
using System.Data.Common;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so an instance exists only through a derived class. Every property here reads and
	/// writes through members inherited from FirebirdSqlEntity.
	/// </summary>
	public abstract class _REQUIREDCOURSESBYINDIVGROUP : FirebirdSqlEntity
	{
		/// <summary>
		/// Created on the first read of Where and set back to null by FlushData, so the entity owns
		/// at most one where-clause object at a time.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Has the same lifecycle as _whereClause, but serves the Aggregate property.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Sets the query source and the mapping name to the same string before any load or clause
		/// access can use them.
		/// </summary>
		public _REQUIREDCOURSESBYINDIVGROUP()
		{
			this.QuerySource = "REQUIREDCOURSESBYINDIVGROUP";
			this.MappingName = "REQUIREDCOURSESBYINDIVGROUP";
		}
		
		///  <summary>
		///  Loads all of the records in the database, and sets the currentRow to the first row
		///  </summary>
		public bool LoadAll()
		{ 
			// Where and Aggregate register their parameters on this same base.Query object, so any
			// conditions belong on it before this call. The bool from Load is returned unchanged.
			return base.Query.Load();
		}
		
		
		/// <summary>
		/// Clearing the clause fields before base.FlushData means the next read of Where or
		/// Aggregate builds a new object with an empty parameter cache, not one still holding
		/// parameters cached before the flush. This method does not call WhereClauseReset or
		/// AggregateClauseReset, so nothing here flushes the Query's parameter lists directly.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#region Parameters
		
		/// <summary>
		/// Each property returns a new FbParameter on every read, named after its column with an
		/// "@" prefix and carrying that column's Firebird type and size. The clause classes pass
		/// these into every WhereParameter and AggregateParameter they build, so no two parameters
		/// share one FbParameter instance.
		/// </summary>
		protected class Parameters
		{
			
			public static FbParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					// Integer and SmallInt parameters use size 0; only the text parameters give a
					// length.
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
					// REQTYPE is the only fixed-length text parameter, a CHAR of length 5. Its
					// property is still read through Getstring, like the VARCHAR columns.
					return new FbParameter("@REQTYPE", FbDbType.Char, 5);
				}
			}
			
			public static FbParameter GROUPID
			{
				get
				{
					return new FbParameter("@GROUPID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter GROUPNAME
			{
				get
				{
					// VarChar lengths differ per column: 50 here and for COURSENUMBER, 100 for
					// COURSETITLE, and 24 for RETRAININGSCHEDULE.
					return new FbParameter("@GROUPNAME", FbDbType.VarChar, 50);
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
					// SmallInt matches the short type of the AUTOBARCODE property and its Getshort
					// and Setshort calls.
					return new FbParameter("@AUTOBARCODE", FbDbType.SmallInt, 0);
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
			
			public static FbParameter RETRAININGSCHEDULE
			{
				get
				{
					return new FbParameter("@RETRAININGSCHEDULE", FbDbType.VarChar, 24);
				}
			}
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Constants holding the database column names. Every typed property passes one of these to
		/// the base getters and setters, and the clause classes use them to name the column of each
		/// parameter.
		/// </summary>
		public class ColumnNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string PERSONNELID = "PERSONNELID";
			public const string REQTYPE = "REQTYPE";
			public const string GROUPID = "GROUPID";
			public const string GROUPNAME = "GROUPNAME";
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
			/// Maps a column name to its property name through a static table filled on the first
			/// call. An unknown name gives null, because the Hashtable indexer returns null for a
			/// missing key and the string cast keeps it. A null argument makes the indexer throw
			/// ArgumentNullException. Example: "GROUPNAME" gives "GROUPNAME", while "s_GROUPNAME"
			/// gives null.
			/// </summary>
			public static string ToPropertyName(string columnName)
			{
				// The table is built once and reused by every later call for all instances.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.TRAININGTEMPLATEITEMID;
					ht[PERSONNELID] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.PERSONNELID;
					ht[REQTYPE] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.REQTYPE;
					ht[GROUPID] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.GROUPID;
					ht[GROUPNAME] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.GROUPNAME;
					ht[COURSEID] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESBYINDIVGROUP.PropertyNames.RETRAININGSCHEDULE;
				}
				// Lookup uses the default Hashtable comparer, so it is exact and case-sensitive:
				// "courseid" returns null.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so one table serves every entity. It stays null until ToPropertyName first
			/// runs.
			/// </summary>
			private static Hashtable ht = null;
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Property names for each column. For all fifteen columns the property name equals the
		/// column name, so both conversion tables map each listed name to itself.
		/// </summary>
		public class PropertyNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string PERSONNELID = "PERSONNELID";
			public const string REQTYPE = "REQTYPE";
			public const string GROUPID = "GROUPID";
			public const string GROUPNAME = "GROUPNAME";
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
			/// The reverse of ColumnNames.ToPropertyName, built the same lazy way in its own static
			/// table. Names outside the fifteen listed return null, and a null argument throws from
			/// the Hashtable indexer.
			/// </summary>
			public static string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.TRAININGTEMPLATEITEMID;
					ht[PERSONNELID] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.PERSONNELID;
					ht[REQTYPE] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.REQTYPE;
					ht[GROUPID] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.GROUPID;
					ht[GROUPNAME] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.GROUPNAME;
					ht[COURSEID] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESBYINDIVGROUP.ColumnNames.RETRAININGSCHEDULE;
				}
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Kept separate from the ColumnNames table, so the first call to each conversion
			/// method builds its own table.
			/// </summary>
			private static Hashtable ht = null;
		}
		#endregion		
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, each being the column name with an s_ prefix. Neither
		/// conversion table contains these names, so both return null for them.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "s_TRAININGTEMPLATEITEMID";
			public const string PERSONNELID = "s_PERSONNELID";
			public const string REQTYPE = "s_REQTYPE";
			public const string GROUPID = "s_GROUPID";
			public const string GROUPNAME = "s_GROUPNAME";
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
		#endregion
		
		#region Properties
		/// <summary>
		/// Typed properties read and write the current row through the base class, keyed by column
		/// name. To tell a database null from a real value, use IsColumnNull or the matching s_
		/// property, which reads an empty string for null.
		/// </summary>
		public virtual int TRAININGTEMPLATEITEMID
		{
			get
			{
				// Getint takes the column-name constant, not the property name. The two are equal
				// here, but a renamed property must keep passing
				// ColumnNames.TRAININGTEMPLATEITEMID.
				return base.Getint(ColumnNames.TRAININGTEMPLATEITEMID);
			}
			set
			{
				base.Setint(ColumnNames.TRAININGTEMPLATEITEMID, value);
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
		/// Text columns use Getstring and Setstring. REQTYPE, GROUPNAME, COURSENUMBER, COURSETITLE
		/// and RETRAININGSCHEDULE are the string-typed ones.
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
		
		public virtual int GROUPID
		{
			get
			{
				return base.Getint(ColumnNames.GROUPID);
			}
			set
			{
				base.Setint(ColumnNames.GROUPID, value);
			}
		}
		
		public virtual string GROUPNAME
		{
			get
			{
				return base.Getstring(ColumnNames.GROUPNAME);
			}
			set
			{
				base.Setstring(ColumnNames.GROUPNAME, value);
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
		
		/// <summary>
		/// The only short-typed column, matching the SmallInt parameter declared for it.
		/// </summary>
		public virtual short AUTOBARCODE
		{
			get
			{
				return base.Getshort(ColumnNames.AUTOBARCODE);
			}
			set
			{
				base.Setshort(ColumnNames.AUTOBARCODE, value);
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
		#region String Properties
		
		/// <summary>
		/// The s_ properties give every column a string form. The getter returns string.Empty when
		/// the column is null, and otherwise the base's string conversion of the value. The setter
		/// nulls the column only for an empty string. Any other value, null included, goes to the
		/// base conversion, and the result is written through the typed property. Example:
		/// s_TRAININGTEMPLATEITEMID = "" nulls the column, while a numeric string passes through
		/// SetintAsString and then the TRAININGTEMPLATEITEMID setter.
		/// </summary>
		public virtual string s_TRAININGTEMPLATEITEMID
		{
			get
			{
				// IsColumnNull is checked first, so the base conversion is only called on a
				// non-null value.
				return this.IsColumnNull(ColumnNames.TRAININGTEMPLATEITEMID) ? string.Empty : base.GetintAsString(ColumnNames.TRAININGTEMPLATEITEMID); 
			}
			set
			{
				// Both operands are strings, so == compares by value: any zero-length string nulls
				// the column, but a blank such as " " does not.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRAININGTEMPLATEITEMID);
				else
					this.TRAININGTEMPLATEITEMID = base.SetintAsString(ColumnNames.TRAININGTEMPLATEITEMID, value);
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
		
		/// <summary>
		/// Text columns round-trip through GetstringAsString and SetstringAsString, but the
		/// empty-string rule still applies. This property can therefore never store an empty
		/// REQTYPE; an empty value becomes null instead.
		/// </summary>
		public virtual string s_REQTYPE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.REQTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.REQTYPE); 
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.REQTYPE);
				else
					this.REQTYPE = base.SetstringAsString(ColumnNames.REQTYPE, value);
			}
		}
		
		public virtual string s_GROUPID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.GROUPID) ? string.Empty : base.GetintAsString(ColumnNames.GROUPID); 
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.GROUPID);
				else
					this.GROUPID = base.SetintAsString(ColumnNames.GROUPID, value);
			}
		}
		
		public virtual string s_GROUPNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.GROUPNAME) ? string.Empty : base.GetstringAsString(ColumnNames.GROUPNAME); 
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.GROUPNAME);
				else
					this.GROUPNAME = base.SetstringAsString(ColumnNames.GROUPNAME, value);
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
		
		/// <summary>
		/// AUTOBARCODE follows the same pattern, using the short conversions GetshortAsString and
		/// SetshortAsString.
		/// </summary>
		public virtual string s_AUTOBARCODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AUTOBARCODE) ? string.Empty : base.GetshortAsString(ColumnNames.AUTOBARCODE); 
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AUTOBARCODE);
				else
					this.AUTOBARCODE = base.SetshortAsString(ColumnNames.AUTOBARCODE, value);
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
		#endregion
		#endregion
		
		#region WhereParameter TearOff's
		/// <summary>
		/// Builds where conditions on one entity's Query. Each column property hands out one cached
		/// WhereParameter, while TearOff hands out a fresh one on every read. Both register the
		/// parameter on the entity's Query when they create it.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity only to reach its Query; the outer Where property passes the entity
			/// itself here.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and kept for the life of this clause object, so the TearOff
			/// object is shared. Only the parameters it creates are new each time.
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
			/// Every getter builds a new WhereParameter from the column name and a fresh
			/// FbParameter, adds it to the entity's Query, and returns it. Reading the same
			/// property twice therefore adds two parameters, so one column can carry more than one
			/// condition.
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
						// The parameter is registered before it is returned, so even a read whose
						// result is ignored adds a condition to the Query.
						WhereParameter where = new WhereParameter(ColumnNames.TRAININGTEMPLATEITEMID, Parameters.TRAININGTEMPLATEITEMID);
						// The nested class can read WhereClause's private _entity field because C#
						// lets nested types reach the private members of their enclosing type.
						this._clause._entity.Query.AddWhereParameter(where);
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
				public WhereParameter REQTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.REQTYPE, Parameters.REQTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter GROUPID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.GROUPID, Parameters.GROUPID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				public WhereParameter GROUPNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.GROUPNAME, Parameters.GROUPNAME);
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
				public WhereParameter AUTOBARCODE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.AUTOBARCODE, Parameters.AUTOBARCODE);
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
				public WhereParameter RETRAININGSCHEDULE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RETRAININGSCHEDULE, Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Set once in the constructor. Every getter goes through it back to the same
				/// entity.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read goes through TearOff, which registers a new parameter, and later
			/// reads return that same object without adding another. Example: reading
			/// Where.TRAININGTEMPLATEITEMID three times registers one parameter, while reading
			/// TearOff.TRAININGTEMPLATEITEMID three times registers three.
			/// </summary>
			public WhereParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					if(_TRAININGTEMPLATEITEMID_W == null)
					{
						// Going through TearOff is what registers the parameter; the cache only
						// prevents a second registration.
						_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
					}
					return _TRAININGTEMPLATEITEMID_W;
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

			public WhereParameter GROUPID
			{
				get
				{
					if(_GROUPID_W == null)
					{
						_GROUPID_W = TearOff.GROUPID;
					}
					return _GROUPID_W;
				}
			}

			public WhereParameter GROUPNAME
			{
				get
				{
					if(_GROUPNAME_W == null)
					{
						_GROUPNAME_W = TearOff.GROUPNAME;
					}
					return _GROUPNAME_W;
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
			/// Clears every cached parameter, then flushes the Query's where parameters, and both
			/// halves are needed. Flushing alone would leave the cache holding parameters no longer
			/// on the Query, so the next column read would return an unregistered one. Clearing
			/// alone would leave the old conditions on the Query.
			/// </summary>
			public void WhereClauseReset()
			{
			
				_TRAININGTEMPLATEITEMID_W = null;
			
				_PERSONNELID_W = null;
			
				_REQTYPE_W = null;
			
				_GROUPID_W = null;
			
				_GROUPNAME_W = null;
			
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
			
				// Runs after all slots are cleared. The TearOff object is kept, since it caches no
				// parameters of its own.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache slot per column, null until its property is first read and set back to
			/// null by WhereClauseReset.
			/// </summary>
			private WhereParameter _TRAININGTEMPLATEITEMID_W = null;
			private WhereParameter _PERSONNELID_W = null;
			private WhereParameter _REQTYPE_W = null;
			private WhereParameter _GROUPID_W = null;
			private WhereParameter _GROUPNAME_W = null;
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
			/// Typed as BusinessEntity rather than this class, so the clause reaches the entity
			/// only through its Query.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created lazily by the TearOff property and never reset.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region AggregateParameter TearOff's
		/// <summary>
		/// Mirrors WhereClause for aggregates. Each column property caches one AggregateParameter,
		/// registered on the entity's Query on first read, while TearOff creates and registers a
		/// new one on every read.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Receives the entity from the outer Aggregate property.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Follows the same lazy, kept-for-life pattern as WhereClause.TearOff.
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
			/// Each getter pairs the column name with a new FbParameter from Parameters, adds the
			/// AggregateParameter to the entity's Query, and returns it. Repeated reads add
			/// repeated parameters.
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
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.TRAININGTEMPLATEITEMID, Parameters.TRAININGTEMPLATEITEMID);
						// Uses AddAggregateParameter rather than AddWhereParameter. The two kinds
						// are flushed by different Query methods in the two reset methods.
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
				public AggregateParameter REQTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQTYPE, Parameters.REQTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter GROUPID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.GROUPID, Parameters.GROUPID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				public AggregateParameter GROUPNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.GROUPNAME, Parameters.GROUPNAME);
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
				public AggregateParameter AUTOBARCODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.AUTOBARCODE, Parameters.AUTOBARCODE);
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
				public AggregateParameter RETRAININGSCHEDULE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RETRAININGSCHEDULE, Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers a parameter through TearOff and caches it, and later reads
			/// reuse it. Each column gets one aggregate unless TearOff is used directly.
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

			public AggregateParameter GROUPID
			{
				get
				{
					if(_GROUPID_W == null)
					{
						_GROUPID_W = TearOff.GROUPID;
					}
					return _GROUPID_W;
				}
			}

			public AggregateParameter GROUPNAME
			{
				get
				{
					if(_GROUPNAME_W == null)
					{
						_GROUPNAME_W = TearOff.GROUPNAME;
					}
					return _GROUPNAME_W;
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
			/// Uses the same two-step reset as WhereClauseReset. It nulls every cached aggregate so
			/// later reads register fresh ones, then calls FlushAggregateParameters so the old ones
			/// leave the Query too.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				_TRAININGTEMPLATEITEMID_W = null;
			
				_PERSONNELID_W = null;
			
				_REQTYPE_W = null;
			
				_GROUPID_W = null;
			
				_GROUPNAME_W = null;
			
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
			
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// These slots use the same _W suffix as the where fields but hold AggregateParameter
			/// objects. Each is null until first read.
			/// </summary>
			private AggregateParameter _TRAININGTEMPLATEITEMID_W = null;
			private AggregateParameter _PERSONNELID_W = null;
			private AggregateParameter _REQTYPE_W = null;
			private AggregateParameter _GROUPID_W = null;
			private AggregateParameter _GROUPNAME_W = null;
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
			/// Only this entity's Query is used, by every getter through the TearOff.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
		
		/// <summary>
		/// Created on first read and reused until FlushData sets the field back to null. The clause
		/// receives this entity, so its parameters land on this entity's Query.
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
		/// Has the same lazy lifecycle as Where, but for aggregate parameters.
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
		/// No insert command is built for this source; the override returns null instead of an
		/// IDbCommand.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{ 
			return null;
		}
		
		/// <summary>
		/// No update command is built either; null is returned.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{ 
			return null;
		}
		
		/// <summary>
		/// No delete command is built; null is returned, as for insert and update.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{ 
			return null;
		}
	}
}
