/*
 * Binds the Firebird query source REQCOURSESALLWITHMAXVERSION to a dOOdads entity with seventeen
 * columns, and gives each column a typed property, a string property and query-building helpers.
 * Rows arrive through LoadAll, which hands off to the base Query. They are then read and written
 * through properties that call the base Get/Set helpers, keyed by the ColumnNames constants.
 * Filters and aggregates are built through the lazily created Where and Aggregate objects, whose
 * per-column getters create parameter objects and register them on the entity's Query. FlushData
 * drops both clause objects, so the next access starts from empty caches. The insert, update and
 * delete overrides return null, so no write command is built here.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;


namespace TelreRo.TrainingManager.DAL
{

	/// <summary>
	/// Declared abstract, so it cannot be created directly; code must instantiate a derived class.
	/// All per-column names used below come from the nested ColumnNames constants. A column rename
	/// therefore has to change ColumnNames, PropertyNames, StringPropertyNames, Parameters and the
	/// matching properties together, or lookups will miss.
	/// </summary>
	public abstract class _REQCOURSESALLWITHMAXVERSION : FirebirdSqlEntity
	{
		
		/// <summary>
		/// Cached WhereClause behind the Where property. It stays null until Where is first read
		/// and is set back to null by FlushData.
		/// </summary>
		private _REQCOURSESALLWITHMAXVERSION.WhereClause _whereClause=null;
		/// <summary>
		/// Cached AggregateClause behind the Aggregate property. Like the where cache, it is
		/// created on first read of Aggregate and cleared by FlushData.
		/// </summary>
		private _REQCOURSESALLWITHMAXVERSION.AggregateClause _aggregateClause=null;
		
		/// <summary>
		/// Both names are set to the same string, so reading and mapping refer to one source. A
		/// derived constructor runs after this one and can still change them.
		/// </summary>
		public _REQCOURSESALLWITHMAXVERSION()
		{
			this.QuerySource = "REQCOURSESALLWITHMAXVERSION";
			this.MappingName = "REQCOURSESALLWITHMAXVERSION";
		}
		
		/// <summary>
		/// Returns the bool result of the base Query's Load call unchanged. All column data
		/// afterwards is read through the properties below.
		/// </summary>
		public bool LoadAll() 
		{
			return base.Query.Load();
		}
		
		/// <summary>
		/// Clears the two clause caches before the base flush. The next read of Where or Aggregate
		/// then builds a new clause object, so cached per-column parameters from before the flush
		/// are not handed out again.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			// The base flush runs last, after this class's own state has been cleared.
			base.FlushData();
		}
		
		#region Parameters

		/// <summary>
		/// Factory for the Firebird parameter that goes with each column. Every getter builds a new
		/// FbParameter on each read, so two filters on the same column never share one parameter
		/// object. The class is protected, and it is reached here only from the tear-off classes
		/// nested inside this entity.
		/// </summary>
		protected class Parameters 
		{
			/// <summary>
			/// Integer parameters pass a size of 0. Only the VarChar parameters below carry a
			/// nonzero size.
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

			public static FbParameter REQTYPE
			{
				get
				{
					// The VarChar size argument is 10 here; REQNAME and COURSENUMBER use 50,
					// COURSETITLE uses 100 and RETRAININGSCHEDULE uses 24.
					return new FbParameter("@REQTYPE", FbDbType.VarChar, 10);
				}
			}

			public static FbParameter REQNAME
			{
				get
				{
					return new FbParameter("@REQNAME", FbDbType.VarChar, 50);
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
					// This is the widest text parameter in the entity, at 100.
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
					// Typed as FbDbType.Date rather than a timestamp type, while the property on
					// the entity exposes it as DateTime.
					return new FbParameter("@MAXCOMPLETIONDATE", FbDbType.Date, 0);
				}
			}

			public static FbParameter CURRENTVERSION
			{
				get
				{
					return new FbParameter("@CURRENTVERSION", FbDbType.Integer, 0);
				}
			}

			public static FbParameter CURRENTEFFECTIVEDATE
			{
				get
				{
					return new FbParameter("@CURRENTEFFECTIVEDATE", FbDbType.Date, 0);
				}
			}

			public static FbParameter RETRAININGSCHEDULE
			{
				get
				{
					// This is the last column. Its size of 24 differs from the other text columns,
					// so the parameter width is set per column and not shared.
					return new FbParameter("@RETRAININGSCHEDULE", FbDbType.VarChar, 24);
				}
			}
		}
		#endregion
		
		#region ColumnNames

		/// <summary>
		/// String constants naming the source columns. Every property, parameter factory and
		/// tear-off getter in this class keys on these values, not on literal strings.
		/// </summary>
		public class ColumnNames
		{ 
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
			public const string MAXCOMPLETEDVERSION = "MAXCOMPLETEDVERSION";
			public const string MAXCOMPLETIONDATE = "MAXCOMPLETIONDATE";
			public const string CURRENTVERSION = "CURRENTVERSION";
			public const string CURRENTEFFECTIVEDATE = "CURRENTEFFECTIVEDATE";
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";

			/// <summary>
			/// Maps a column name to the matching PropertyNames constant. A name that is not one of
			/// the seventeen keys returns null, because a Hashtable indexer yields null for a
			/// missing key and the cast passes null through. A null argument makes the Hashtable
			/// lookup throw.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built on the first call and reused after that. Every entry maps a
				// name to an identical string, for example "REQID" to "REQID".
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[REQID] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.REQID;
					ht[PERSONNELID] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.PERSONNELID;
					ht[REQTYPE] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.REQTYPE;
					ht[REQNAME] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.REQNAME;
					ht[COURSEID] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.COURSENUMBER;
					ht[COURSETITLE] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[MAXCOMPLETEDVERSION] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.MAXCOMPLETEDVERSION;
					ht[MAXCOMPLETIONDATE] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.MAXCOMPLETIONDATE;
					ht[CURRENTVERSION] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.CURRENTVERSION;
					ht[CURRENTEFFECTIVEDATE] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.CURRENTEFFECTIVEDATE;
					ht[RETRAININGSCHEDULE] = _REQCOURSESALLWITHMAXVERSION.PropertyNames.RETRAININGSCHEDULE;

				}
				// The cast to string cannot fail, because every value stored above is a string
				// constant.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is shared by every instance and every derived class.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames

		/// <summary>
		/// Mirror of ColumnNames, giving the property-side names. Each value here equals its
		/// column-side counterpart.
		/// </summary>
		public class PropertyNames
		{ 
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
			public const string MAXCOMPLETEDVERSION = "MAXCOMPLETEDVERSION";
			public const string MAXCOMPLETIONDATE = "MAXCOMPLETIONDATE";
			public const string CURRENTVERSION = "CURRENTVERSION";
			public const string CURRENTEFFECTIVEDATE = "CURRENTEFFECTIVEDATE";
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";

			/// <summary>
			/// Inverse of ColumnNames.ToPropertyName, with the same rules: it returns null for an
			/// unknown name and throws on a null argument. ToColumnName("COURSEID") returns
			/// "COURSEID".
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[REQID] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.REQID;
					ht[PERSONNELID] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.PERSONNELID;
					ht[REQTYPE] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.REQTYPE;
					ht[REQNAME] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.REQNAME;
					ht[COURSEID] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.COURSENUMBER;
					ht[COURSETITLE] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[MAXCOMPLETEDVERSION] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.MAXCOMPLETEDVERSION;
					ht[MAXCOMPLETIONDATE] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.MAXCOMPLETIONDATE;
					ht[CURRENTVERSION] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.CURRENTVERSION;
					ht[CURRENTEFFECTIVEDATE] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.CURRENTEFFECTIVEDATE;
					ht[RETRAININGSCHEDULE] = _REQCOURSESALLWITHMAXVERSION.ColumnNames.RETRAININGSCHEDULE;

				}
				// The lookup uses the table built on the first call. Because the two tables are
				// separate, a column added to one must also be added to the other, or its round
				// trip will return null.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// This table is separate from the one in ColumnNames, so each mapping direction is
			/// built on its own first use.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region StringPropertyNames

		/// <summary>
		/// Names of the string-typed companion properties. Each value is the column name with an
		/// "s_" prefix; "s_REQID" names the s_REQID property.
		/// </summary>
		public class StringPropertyNames
		{ 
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
			public const string MAXCOMPLETEDVERSION = "s_MAXCOMPLETEDVERSION";
			public const string MAXCOMPLETIONDATE = "s_MAXCOMPLETIONDATE";
			public const string CURRENTVERSION = "s_CURRENTVERSION";
			public const string CURRENTEFFECTIVEDATE = "s_CURRENTEFFECTIVEDATE";
			public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// The typed properties hand straight through to the base typed helpers under the
		/// ColumnNames key. They do no checking of their own. To tell a null column from a stored
		/// value, use IsColumnNull or the s_ form.
		/// </summary>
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
		/// The text properties use Getstring/Setstring. The length limits are set on the
		/// FbParameter objects, not checked here.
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

		public virtual int MAXCOMPLETEDVERSION
		{
			get
			{
				return base.Getint(ColumnNames.MAXCOMPLETEDVERSION);
			}
			
			set
			{
				base.Setint(ColumnNames.MAXCOMPLETEDVERSION, value);
			}
		}

		/// <summary>
		/// The two date columns use GetDateTime/SetDateTime. Their string forms go through
		/// GetDateTimeAsString and SetDateTimeAsString.
		/// </summary>
		public virtual DateTime MAXCOMPLETIONDATE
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

		public virtual int CURRENTVERSION
		{
			get
			{
				return base.Getint(ColumnNames.CURRENTVERSION);
			}
			
			set
			{
				base.Setint(ColumnNames.CURRENTVERSION, value);
			}
		}

		public virtual DateTime CURRENTEFFECTIVEDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.CURRENTEFFECTIVEDATE);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.CURRENTEFFECTIVEDATE, value);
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

		#endregion		
		
		#region String Properties

		/// <summary>
		/// The string forms exist so that text input, such as form fields, can drive the typed
		/// columns, and so that "empty" can stand for a database null.
		/// </summary>
		public virtual string s_REQID
		{
			get
			{
				// A null column reads back as string.Empty instead of going through the typed
				// getter. A null REQID therefore gives "", and a stored 42 gives whatever
				// GetintAsString renders for 42.
				return this.IsColumnNull(ColumnNames.REQID) ? string.Empty : base.GetintAsString(ColumnNames.REQID);
			}
			
			set
			{
				// Only string.Empty sets the column to null. A null reference does not equal
				// string.Empty, so it goes to the conversion branch. Any other text is passed to
				// SetintAsString, and the int it returns is stored through REQID.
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

		/// <summary>
		/// The text columns take the same path. Setting "" stores null rather than an empty string,
		/// so an empty string cannot be stored through this property.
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

		public virtual string s_MAXCOMPLETEDVERSION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.MAXCOMPLETEDVERSION) ? string.Empty : base.GetintAsString(ColumnNames.MAXCOMPLETEDVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.MAXCOMPLETEDVERSION);
				else
					this.MAXCOMPLETEDVERSION = base.SetintAsString(ColumnNames.MAXCOMPLETEDVERSION, value);
			}
		}

		/// <summary>
		/// For example, assigning "" nulls MAXCOMPLETIONDATE. Any other text is converted by
		/// SetDateTimeAsString, and the DateTime it returns goes through the typed setter.
		/// </summary>
		public virtual string s_MAXCOMPLETIONDATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.MAXCOMPLETIONDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.MAXCOMPLETIONDATE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.MAXCOMPLETIONDATE);
				else
					this.MAXCOMPLETIONDATE = base.SetDateTimeAsString(ColumnNames.MAXCOMPLETIONDATE, value);
			}
		}

		public virtual string s_CURRENTVERSION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CURRENTVERSION) ? string.Empty : base.GetintAsString(ColumnNames.CURRENTVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CURRENTVERSION);
				else
					this.CURRENTVERSION = base.SetintAsString(ColumnNames.CURRENTVERSION, value);
			}
		}

		public virtual string s_CURRENTEFFECTIVEDATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CURRENTEFFECTIVEDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.CURRENTEFFECTIVEDATE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CURRENTEFFECTIVEDATE);
				else
					this.CURRENTEFFECTIVEDATE = base.SetDateTimeAsString(ColumnNames.CURRENTEFFECTIVEDATE, value);
			}
		}

		/// <summary>
		/// This is the last string companion. It follows the same rule: "" writes null, and a null
		/// column reads back as "".
		/// </summary>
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
		
		#region WhereClause

		/// <summary>
		/// Returns one WhereClause per entity until FlushData clears the cache. Every read between
		/// flushes shares the same cached per-column parameters.
		/// </summary>
		public _REQCOURSESALLWITHMAXVERSION.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _REQCOURSESALLWITHMAXVERSION.WhereClause(this);
				}
				
				return _whereClause;
			}
		}

		/// <summary>
		/// Builds filter conditions on the owning entity's Query. Each column has two entry points:
		/// a cached property on this class, and a fresh-per-read property on TearOff.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Stores the entity whose Query receives the parameters. It is typed as
			/// BusinessEntity, so only members of that base type are used.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per WhereClause and then reused. The tear-off object itself holds no
			/// parameters; each of its getters makes a new one.
			/// </summary>
			public _REQCOURSESALLWITHMAXVERSION.WhereClause.TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new _REQCOURSESALLWITHMAXVERSION.WhereClause.TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region TearOff's
			/// <summary>
			/// Each getter adds a new WhereParameter to the Query on every read. Reading
			/// TearOff.REQID twice adds two separate conditions on REQID, for example a lower and
			/// an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_REQCOURSESALLWITHMAXVERSION.WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Same pattern for every column: pair the column name with a new FbParameter from
				/// Parameters, register the pair on the entity's Query, and return it so the caller
				/// can set its value or operator.
				/// </summary>
				public WhereParameter REQID
				{
					get
					{
						// Parameters.REQID builds a new FbParameter here, so this WhereParameter
						// does not share its parameter with any other condition.
						WhereParameter where = new WhereParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.REQID, _REQCOURSESALLWITHMAXVERSION.Parameters.REQID);
						// The parameter is registered before it is returned. Reading this getter
						// therefore adds a condition even if the caller never sets a value on it.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter PERSONNELID
				{
					get
					{
						WhereParameter where = new WhereParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.PERSONNELID, _REQCOURSESALLWITHMAXVERSION.Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter REQTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.REQTYPE, _REQCOURSESALLWITHMAXVERSION.Parameters.REQTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter REQNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.REQNAME, _REQCOURSESALLWITHMAXVERSION.Parameters.REQNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter COURSEID
				{
					get
					{
						WhereParameter where = new WhereParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.COURSEID, _REQCOURSESALLWITHMAXVERSION.Parameters.COURSEID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.COURSECATEGORY_ID, _REQCOURSESALLWITHMAXVERSION.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.COURSENUMBER, _REQCOURSESALLWITHMAXVERSION.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter where = new WhereParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.COURSETITLE, _REQCOURSESALLWITHMAXVERSION.Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.STATUS_ID, _REQCOURSESALLWITHMAXVERSION.Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.RECERTIFICATIONREQUIREMENT_ID, _REQCOURSESALLWITHMAXVERSION.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.RECERTIFICATIONVALUE, _REQCOURSESALLWITHMAXVERSION.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.RECERTIFICATIONUNIT_ID, _REQCOURSESALLWITHMAXVERSION.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter MAXCOMPLETEDVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.MAXCOMPLETEDVERSION, _REQCOURSESALLWITHMAXVERSION.Parameters.MAXCOMPLETEDVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter MAXCOMPLETIONDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.MAXCOMPLETIONDATE, _REQCOURSESALLWITHMAXVERSION.Parameters.MAXCOMPLETIONDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CURRENTVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.CURRENTVERSION, _REQCOURSESALLWITHMAXVERSION.Parameters.CURRENTVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CURRENTEFFECTIVEDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.CURRENTEFFECTIVEDATE, _REQCOURSESALLWITHMAXVERSION.Parameters.CURRENTEFFECTIVEDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RETRAININGSCHEDULE
				{
					get
					{
						WhereParameter where = new WhereParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.RETRAININGSCHEDULE, _REQCOURSESALLWITHMAXVERSION.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// Back-reference used to reach the clause's private _entity field. The nested type
				/// is allowed to read it.
				/// </summary>
				private _REQCOURSESALLWITHMAXVERSION.WhereClause _clause;
			}
			#endregion
		
			#region WhereParameter's

			/// <summary>
			/// Cached form. The first read adds one WhereParameter through TearOff; later reads
			/// return that same object and add nothing. Setting Where.REQID.Value twice changes one
			/// condition rather than adding two.
			/// </summary>
			public WhereParameter REQID
			{
				get
				{ 
					// A null cache means no REQID condition has been taken since construction or
					// since the last WhereClauseReset.
					if (_REQID_W == null )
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
					if (_PERSONNELID_W == null )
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
					if (_REQTYPE_W == null )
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
					if (_REQNAME_W == null )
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
					if (_COURSEID_W == null )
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
					if (_COURSECATEGORY_ID_W == null )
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
					if (_COURSENUMBER_W == null )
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
					if (_COURSETITLE_W == null )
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
					if (_STATUS_ID_W == null )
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
					if (_RECERTIFICATIONREQUIREMENT_ID_W == null )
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
					if (_RECERTIFICATIONVALUE_W == null )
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
					if (_RECERTIFICATIONUNIT_ID_W == null )
					{
						_RECERTIFICATIONUNIT_ID_W = TearOff.RECERTIFICATIONUNIT_ID;					
					}

					return _RECERTIFICATIONUNIT_ID_W;
				}
			}

			public WhereParameter MAXCOMPLETEDVERSION
			{
				get
				{ 
					if (_MAXCOMPLETEDVERSION_W == null )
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
					if (_MAXCOMPLETIONDATE_W == null )
					{
						_MAXCOMPLETIONDATE_W = TearOff.MAXCOMPLETIONDATE;					
					}

					return _MAXCOMPLETIONDATE_W;
				}
			}

			public WhereParameter CURRENTVERSION
			{
				get
				{ 
					if (_CURRENTVERSION_W == null )
					{
						_CURRENTVERSION_W = TearOff.CURRENTVERSION;					
					}

					return _CURRENTVERSION_W;
				}
			}

			public WhereParameter CURRENTEFFECTIVEDATE
			{
				get
				{ 
					if (_CURRENTEFFECTIVEDATE_W == null )
					{
						_CURRENTEFFECTIVEDATE_W = TearOff.CURRENTEFFECTIVEDATE;					
					}

					return _CURRENTEFFECTIVEDATE_W;
				}
			}

			public WhereParameter RETRAININGSCHEDULE
			{
				get
				{ 
					if (_RETRAININGSCHEDULE_W == null )
					{
						_RETRAININGSCHEDULE_W = TearOff.RETRAININGSCHEDULE;					
					}

					return _RETRAININGSCHEDULE_W;
				}
			}

			/// <summary>
			/// Clears the cached per-column where parameters and then empties the Query's where
			/// list. Both steps are needed. Clearing only the caches would leave the old conditions
			/// in the Query. Flushing only the Query would leave the caches returning parameters
			/// that are no longer registered.
			/// </summary>
			public void WhereClauseReset()
			{
		
				_REQID_W = null;
		
				_PERSONNELID_W = null;
		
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
		
				_MAXCOMPLETEDVERSION_W = null;
		
				_MAXCOMPLETIONDATE_W = null;
		
				_CURRENTVERSION_W = null;
		
				_CURRENTEFFECTIVEDATE_W = null;
		
				_RETRAININGSCHEDULE_W = null;
		
				// Runs after every cache is nulled, so the next cached read registers a fresh
				// parameter on the now-empty list.
				this._entity.Query.FlushWhereParameters();
			}
			#endregion
		
			#region Members

			/// <summary>
			/// Lazily set by the TearOff property. WhereClauseReset does not clear it, because it
			/// holds no condition state.
			/// </summary>
			private _REQCOURSESALLWITHMAXVERSION.WhereClause.TearOffWhereParameter _tearOff;
			private BusinessEntity _entity;

			/// <summary>
			/// One cache per column, each holding the WhereParameter handed out by the matching
			/// cached property.
			/// </summary>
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
			private WhereParameter _MAXCOMPLETEDVERSION_W = null;
			private WhereParameter _MAXCOMPLETIONDATE_W = null;
			private WhereParameter _CURRENTVERSION_W = null;
			private WhereParameter _CURRENTEFFECTIVEDATE_W = null;
			private WhereParameter _RETRAININGSCHEDULE_W = null;
			#endregion

		}
		#endregion
		
		#region AggregateClause

		/// <summary>
		/// Works like Where: one AggregateClause per entity, built on first read and dropped by
		/// FlushData.
		/// </summary>
		public _REQCOURSESALLWITHMAXVERSION.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _REQCOURSESALLWITHMAXVERSION.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}

		/// <summary>
		/// Builds aggregate entries on the owning entity's Query, with the same cached and tear-off
		/// split as WhereClause.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per AggregateClause. Its getters, unlike the cached properties, add a
			/// new entry on every read.
			/// </summary>
			public _REQCOURSESALLWITHMAXVERSION.AggregateClause.TearOffAggregateParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new _REQCOURSESALLWITHMAXVERSION.AggregateClause.TearOffAggregateParameter(this);
					}

					return _tearOff;
				}
			}

			#region TearOff's
			/// <summary>
			/// Each getter creates an AggregateParameter for its column with a fresh FbParameter,
			/// registers it through AddAggregateParameter, and returns it. Two reads of the same
			/// getter register two entries.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_REQCOURSESALLWITHMAXVERSION.AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter REQID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.REQID, _REQCOURSESALLWITHMAXVERSION.Parameters.REQID);
						// As with the where getters, the parameter is registered at the moment of
						// the read, before the caller has configured it.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.PERSONNELID, _REQCOURSESALLWITHMAXVERSION.Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter REQTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.REQTYPE, _REQCOURSESALLWITHMAXVERSION.Parameters.REQTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter REQNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.REQNAME, _REQCOURSESALLWITHMAXVERSION.Parameters.REQNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter COURSEID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.COURSEID, _REQCOURSESALLWITHMAXVERSION.Parameters.COURSEID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.COURSECATEGORY_ID, _REQCOURSESALLWITHMAXVERSION.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.COURSENUMBER, _REQCOURSESALLWITHMAXVERSION.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.COURSETITLE, _REQCOURSESALLWITHMAXVERSION.Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.STATUS_ID, _REQCOURSESALLWITHMAXVERSION.Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.RECERTIFICATIONREQUIREMENT_ID, _REQCOURSESALLWITHMAXVERSION.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.RECERTIFICATIONVALUE, _REQCOURSESALLWITHMAXVERSION.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.RECERTIFICATIONUNIT_ID, _REQCOURSESALLWITHMAXVERSION.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter MAXCOMPLETEDVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.MAXCOMPLETEDVERSION, _REQCOURSESALLWITHMAXVERSION.Parameters.MAXCOMPLETEDVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter MAXCOMPLETIONDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.MAXCOMPLETIONDATE, _REQCOURSESALLWITHMAXVERSION.Parameters.MAXCOMPLETIONDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter CURRENTVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.CURRENTVERSION, _REQCOURSESALLWITHMAXVERSION.Parameters.CURRENTVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter CURRENTEFFECTIVEDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.CURRENTEFFECTIVEDATE, _REQCOURSESALLWITHMAXVERSION.Parameters.CURRENTEFFECTIVEDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RETRAININGSCHEDULE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_REQCOURSESALLWITHMAXVERSION.ColumnNames.RETRAININGSCHEDULE, _REQCOURSESALLWITHMAXVERSION.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				/// <summary>
				/// Back-reference to the owning clause, used only to reach its _entity.
				/// </summary>
				private _REQCOURSESALLWITHMAXVERSION.AggregateClause _clause;
			}
			#endregion
		
			#region AggregateParameter's

			/// <summary>
			/// The first read registers one AggregateParameter and caches it. Later reads return
			/// the same object until AggregateClauseReset clears it.
			/// </summary>
			public AggregateParameter REQID
			{
				get
				{ 
					// The cache fields are named with _W, like the where caches, but here they
					// hold AggregateParameter values.
					if (_REQID_W == null )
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
					if (_PERSONNELID_W == null )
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
					if (_REQTYPE_W == null )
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
					if (_REQNAME_W == null )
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
					if (_COURSEID_W == null )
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
					if (_COURSECATEGORY_ID_W == null )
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
					if (_COURSENUMBER_W == null )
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
					if (_COURSETITLE_W == null )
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
					if (_STATUS_ID_W == null )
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
					if (_RECERTIFICATIONREQUIREMENT_ID_W == null )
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
					if (_RECERTIFICATIONVALUE_W == null )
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
					if (_RECERTIFICATIONUNIT_ID_W == null )
					{
						_RECERTIFICATIONUNIT_ID_W = TearOff.RECERTIFICATIONUNIT_ID;					
					}

					return _RECERTIFICATIONUNIT_ID_W;
				}
			}

			public AggregateParameter MAXCOMPLETEDVERSION
			{
				get
				{ 
					if (_MAXCOMPLETEDVERSION_W == null )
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
					if (_MAXCOMPLETIONDATE_W == null )
					{
						_MAXCOMPLETIONDATE_W = TearOff.MAXCOMPLETIONDATE;					
					}

					return _MAXCOMPLETIONDATE_W;
				}
			}

			public AggregateParameter CURRENTVERSION
			{
				get
				{ 
					if (_CURRENTVERSION_W == null )
					{
						_CURRENTVERSION_W = TearOff.CURRENTVERSION;					
					}

					return _CURRENTVERSION_W;
				}
			}

			public AggregateParameter CURRENTEFFECTIVEDATE
			{
				get
				{ 
					if (_CURRENTEFFECTIVEDATE_W == null )
					{
						_CURRENTEFFECTIVEDATE_W = TearOff.CURRENTEFFECTIVEDATE;					
					}

					return _CURRENTEFFECTIVEDATE_W;
				}
			}

			public AggregateParameter RETRAININGSCHEDULE
			{
				get
				{ 
					if (_RETRAININGSCHEDULE_W == null )
					{
						_RETRAININGSCHEDULE_W = TearOff.RETRAININGSCHEDULE;					
					}

					return _RETRAININGSCHEDULE_W;
				}
			}

			/// <summary>
			/// Nulls every cached aggregate parameter and then empties the Query's aggregate list.
			/// This keeps the caches and the Query in step, as WhereClauseReset does for filters.
			/// Where parameters are left as they are.
			/// </summary>
			public void AggregateClauseReset()
			{
		
				_REQID_W = null;
		
				_PERSONNELID_W = null;
		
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
		
				_MAXCOMPLETEDVERSION_W = null;
		
				_MAXCOMPLETIONDATE_W = null;
		
				_CURRENTVERSION_W = null;
		
				_CURRENTEFFECTIVEDATE_W = null;
		
				_RETRAININGSCHEDULE_W = null;
		
				// Runs last, so no cached property can hand out an entry that has already been
				// flushed.
				this._entity.Query.FlushAggregateParameters();
			}
			#endregion
		
			#region Members

			/// <summary>
			/// Lazily set by TearOff and kept across AggregateClauseReset, since it holds no
			/// entries of its own.
			/// </summary>
			private _REQCOURSESALLWITHMAXVERSION.AggregateClause.TearOffAggregateParameter _tearOff;
			private BusinessEntity _entity;

			/// <summary>
			/// One cache per column for the AggregateParameter returned by the matching cached
			/// property.
			/// </summary>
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
			private AggregateParameter _MAXCOMPLETEDVERSION_W = null;
			private AggregateParameter _MAXCOMPLETIONDATE_W = null;
			private AggregateParameter _CURRENTVERSION_W = null;
			private AggregateParameter _CURRENTEFFECTIVEDATE_W = null;
			private AggregateParameter _RETRAININGSCHEDULE_W = null;
			#endregion

		}
		#endregion
	
		#region Helper Functions
		#endregion

		#region Overriden BusinessEntity Methods

		/// <summary>
		/// Returns null, so this class supplies no insert command to the base entity.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}

		/// <summary>
		/// Returns null, so this class supplies no update command either.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}

		/// <summary>
		/// Returns null for delete as well. None of the three write operations gets a command built
		/// here.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}

		#endregion
	}
}
