/*
 * Maps the COURSEVERSIONSWITHAGGREGATES source onto a dOOdads Firebird entity. Typed properties
 * read and write the current row's columns by name, and the s_ properties expose the same columns
 * as strings, with the empty string standing for null. Filters and aggregates are built through
 * Where and Aggregate. Their clause objects create WhereParameter or AggregateParameter objects
 * and register them on the entity's Query, which LoadAll then runs. The clause objects and their
 * cached parameters stay on the entity until FlushData discards them, and each clause's reset
 * method clears its cache and the Query's matching parameter list together.
 */
using System;
using System.Collections;
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// The class is abstract, so it is used through a derived class; besides what the base class
	/// holds, its own state is just the two lazily built clause objects.
	/// </summary>
	public abstract class _COURSEVERSIONSWITHAGGREGATES : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Cached WhereClause handed out by Where; null means none has been built since
		/// construction or since the last FlushData.
		/// </summary>
		private _COURSEVERSIONSWITHAGGREGATES.WhereClause _whereClause = null;
		/// <summary>
		/// Points both the query source and the mapping name at the same
		/// COURSEVERSIONSWITHAGGREGATES name, so loading and column mapping refer to one source.
		/// </summary>
		public _COURSEVERSIONSWITHAGGREGATES()
		{
			this.QuerySource = "COURSEVERSIONSWITHAGGREGATES";
			this.MappingName = "COURSEVERSIONSWITHAGGREGATES";
		}

		/// <summary>
		/// Runs the entity's Query and returns its bool result unchanged; nothing is added or
		/// cleared here, so the call works with whatever state the Query already holds when it is
		/// made.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		/// <summary>
		/// Drops both cached clause objects before delegating, so the next read of Where or
		/// Aggregate builds a new clause whose per-column caches start empty, instead of handing
		/// back parameter objects from an earlier query.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		
		#region Parameters

		/// <summary>
		/// Factory for the Firebird parameters that pair with each column, protected so derived
		/// classes and the nested clause types can reach it. Every getter builds a new FbParameter
		/// on each call, so no two WhereParameter or AggregateParameter objects share one parameter
		/// instance.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter COURSEID
			{
				get
				{
					// Integer parameters pass size 0; only the VarChar parameters give a length.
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
					// Length 50 for COURSENUMBER, against 100 for COURSETITLE.
					return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter AUTOBARCODE
			{
				get
				{
					// AUTOBARCODE is the one SmallInt parameter, matching the short AUTOBARCODE
					// property and its Getshort and Setshort accessors.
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

			public static FbParameter DEFAULTLOCATION_ID
			{
				get
				{
					return new FbParameter("@DEFAULTLOCATION_ID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter DEFAULTTRAINER_ID
			{
				get
				{
					return new FbParameter("@DEFAULTTRAINER_ID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter STATUS_ID
			{
				get
				{
					return new FbParameter("@STATUS_ID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter DATECREATED
			{
				get
				{
					// DATECREATED and DATEUPDATED are bound as TimeStamp, while MAXEFFECTIVEDATE
					// below is bound as Date, although all three are exposed as DateTime
					// properties.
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

			public static FbParameter MAXCOURSEVERSION
			{
				get
				{
					return new FbParameter("@MAXCOURSEVERSION", FbDbType.Integer, 0);
				}
			}

			public static FbParameter MAXEFFECTIVEDATE
			{
				get
				{
					return new FbParameter("@MAXEFFECTIVEDATE", FbDbType.Date, 0);
				}
			}

		}
		#endregion
	
		#region ColumnNames
	
		/// <summary>
		/// Database column names, used as the key in every Get and Set call and in every
		/// WhereParameter and AggregateParameter in this class; each constant's text is identical
		/// to the same-named PropertyNames constant.
		/// </summary>
		public class ColumnNames
		{ 
			public const string COURSEID = "COURSEID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string AUTOBARCODE = "AUTOBARCODE";
			public const string COURSETITLE = "COURSETITLE";
			public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
			public const string DEFAULTLOCATION_ID = "DEFAULTLOCATION_ID";
			public const string DEFAULTTRAINER_ID = "DEFAULTTRAINER_ID";
			public const string STATUS_ID = "STATUS_ID";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string MAXCOURSEVERSION = "MAXCOURSEVERSION";
			public const string MAXEFFECTIVEDATE = "MAXEFFECTIVEDATE";

			/// <summary>
			/// Builds the lookup table on the first call and reuses it afterwards. Because both
			/// name sets hold identical strings, the map is the identity for the fifteen known
			/// names: ToPropertyName("COURSETITLE") returns "COURSETITLE". An unknown or
			/// differently cased name such as "CourseTitle" finds no key, because Hashtable's
			/// default comparison is case-sensitive. The indexer then yields null, and null is
			/// returned.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// ht is static, so the table is shared by all instances and filled only on the
				// first call.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[COURSEID] = _COURSEVERSIONSWITHAGGREGATES.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _COURSEVERSIONSWITHAGGREGATES.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _COURSEVERSIONSWITHAGGREGATES.PropertyNames.COURSENUMBER;
					ht[AUTOBARCODE] = _COURSEVERSIONSWITHAGGREGATES.PropertyNames.AUTOBARCODE;
					ht[COURSETITLE] = _COURSEVERSIONSWITHAGGREGATES.PropertyNames.COURSETITLE;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _COURSEVERSIONSWITHAGGREGATES.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _COURSEVERSIONSWITHAGGREGATES.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _COURSEVERSIONSWITHAGGREGATES.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[DEFAULTLOCATION_ID] = _COURSEVERSIONSWITHAGGREGATES.PropertyNames.DEFAULTLOCATION_ID;
					ht[DEFAULTTRAINER_ID] = _COURSEVERSIONSWITHAGGREGATES.PropertyNames.DEFAULTTRAINER_ID;
					ht[STATUS_ID] = _COURSEVERSIONSWITHAGGREGATES.PropertyNames.STATUS_ID;
					ht[DATECREATED] = _COURSEVERSIONSWITHAGGREGATES.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _COURSEVERSIONSWITHAGGREGATES.PropertyNames.DATEUPDATED;
					ht[MAXCOURSEVERSION] = _COURSEVERSIONSWITHAGGREGATES.PropertyNames.MAXCOURSEVERSION;
					ht[MAXEFFECTIVEDATE] = _COURSEVERSIONSWITHAGGREGATES.PropertyNames.MAXEFFECTIVEDATE;

				}
				// Casting a missing entry gives (string)null, so an unknown name returns null and
				// does not throw.
				return (string)ht[columnName];
			}
	
			/// <summary>
			/// Null until the first ToPropertyName call; separate from the ht field of
			/// PropertyNames, so each direction fills its own table.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
	
		/// <summary>
		/// Property names of the typed accessors, for code that refers to columns by property
		/// rather than by column.
		/// </summary>
		public class PropertyNames
		{ 
			public const string COURSEID = "COURSEID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string AUTOBARCODE = "AUTOBARCODE";
			public const string COURSETITLE = "COURSETITLE";
			public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
			public const string DEFAULTLOCATION_ID = "DEFAULTLOCATION_ID";
			public const string DEFAULTTRAINER_ID = "DEFAULTTRAINER_ID";
			public const string STATUS_ID = "STATUS_ID";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string MAXCOURSEVERSION = "MAXCOURSEVERSION";
			public const string MAXEFFECTIVEDATE = "MAXEFFECTIVEDATE";
			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, with its own static table.
			/// ToColumnName("STATUS_ID") returns "STATUS_ID". A name with no entry, such as
			/// "s_STATUS_ID", returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[COURSEID] = _COURSEVERSIONSWITHAGGREGATES.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _COURSEVERSIONSWITHAGGREGATES.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _COURSEVERSIONSWITHAGGREGATES.ColumnNames.COURSENUMBER;
					ht[AUTOBARCODE] = _COURSEVERSIONSWITHAGGREGATES.ColumnNames.AUTOBARCODE;
					ht[COURSETITLE] = _COURSEVERSIONSWITHAGGREGATES.ColumnNames.COURSETITLE;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _COURSEVERSIONSWITHAGGREGATES.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _COURSEVERSIONSWITHAGGREGATES.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _COURSEVERSIONSWITHAGGREGATES.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[DEFAULTLOCATION_ID] = _COURSEVERSIONSWITHAGGREGATES.ColumnNames.DEFAULTLOCATION_ID;
					ht[DEFAULTTRAINER_ID] = _COURSEVERSIONSWITHAGGREGATES.ColumnNames.DEFAULTTRAINER_ID;
					ht[STATUS_ID] = _COURSEVERSIONSWITHAGGREGATES.ColumnNames.STATUS_ID;
					ht[DATECREATED] = _COURSEVERSIONSWITHAGGREGATES.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _COURSEVERSIONSWITHAGGREGATES.ColumnNames.DATEUPDATED;
					ht[MAXCOURSEVERSION] = _COURSEVERSIONSWITHAGGREGATES.ColumnNames.MAXCOURSEVERSION;
					ht[MAXEFFECTIVEDATE] = _COURSEVERSIONSWITHAGGREGATES.ColumnNames.MAXEFFECTIVEDATE;

				}
				return (string)ht[propertyName];
			}
	
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region StringPropertyNames
	
		/// <summary>
		/// Names of the s_ string accessors: each is the property name with an s_ prefix, so
		/// COURSEID pairs with "s_COURSEID". No lookup method links these names to columns.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string COURSEID = "s_COURSEID";
			public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
			public const string COURSENUMBER = "s_COURSENUMBER";
			public const string AUTOBARCODE = "s_AUTOBARCODE";
			public const string COURSETITLE = "s_COURSETITLE";
			public const string RECERTIFICATIONREQUIREMENT_ID = "s_RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "s_RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "s_RECERTIFICATIONUNIT_ID";
			public const string DEFAULTLOCATION_ID = "s_DEFAULTLOCATION_ID";
			public const string DEFAULTTRAINER_ID = "s_DEFAULTTRAINER_ID";
			public const string STATUS_ID = "s_STATUS_ID";
			public const string DATECREATED = "s_DATECREATED";
			public const string DATEUPDATED = "s_DATEUPDATED";
			public const string MAXCOURSEVERSION = "s_MAXCOURSEVERSION";
			public const string MAXEFFECTIVEDATE = "s_MAXEFFECTIVEDATE";
		}
		#endregion		
		
		#region Properties
	
		/// <summary>
		/// The typed accessors read and write the current row's value by column name through the
		/// base class's Get and Set family. The property type follows the column: int for the ids
		/// and counters, string for COURSENUMBER and COURSETITLE, short for AUTOBARCODE, and
		/// DateTime for the three date columns.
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
		
		/// <summary>
		/// The setter passes the string straight through; the length 50 appears only on the
		/// matching FbParameter, and nothing here checks it.
		/// </summary>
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
		/// Declared as short, so a value outside -32768 to 32767 cannot even be assigned to this
		/// property.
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
		
		public virtual int DEFAULTLOCATION_ID
		{
			get
			{
				return base.Getint(ColumnNames.DEFAULTLOCATION_ID);
			}
	
			set
			{
				base.Setint(ColumnNames.DEFAULTLOCATION_ID, value);
			}
		}
		
		public virtual int DEFAULTTRAINER_ID
		{
			get
			{
				return base.Getint(ColumnNames.DEFAULTTRAINER_ID);
			}
	
			set
			{
				base.Setint(ColumnNames.DEFAULTTRAINER_ID, value);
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
		
		/// <summary>
		/// This property deals only in DateTime values; use IsColumnNull and SetColumnNull or the
		/// s_DATECREATED form to test for or write a null.
		/// </summary>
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
		
		public virtual int MAXCOURSEVERSION
		{
			get
			{
				return base.Getint(ColumnNames.MAXCOURSEVERSION);
			}
	
			set
			{
				base.Setint(ColumnNames.MAXCOURSEVERSION, value);
			}
		}
		
		/// <summary>
		/// Exposed as DateTime even though filters and aggregates on this column bind it as Date.
		/// </summary>
		public virtual DateTime MAXEFFECTIVEDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.MAXEFFECTIVEDATE);
			}
	
			set
			{
				base.SetDateTime(ColumnNames.MAXEFFECTIVEDATE, value);
			}
		}
		
		/// <summary>
		/// String view of COURSEID. The getter checks IsColumnNull first, so a null column reads as
		/// string.Empty without calling GetintAsString. The setter treats only string.Empty as
		/// null: assigning "" calls SetColumnNull. Any other string, including a null reference, is
		/// passed to SetintAsString, and the int it returns is stored through the COURSEID
		/// property.
		/// </summary>
		public virtual string s_COURSEID
		{
			get
			{		
				return this.IsColumnNull(ColumnNames.COURSEID) ? string.Empty : base.GetintAsString(ColumnNames.COURSEID);
			}
			
			set
			{
				// Ordinary string equality with string.Empty, so a single space " " is not treated
				// as empty and goes to the conversion branch.
				if ( string.Empty == value)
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
				if ( string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSECATEGORY_ID);
				else
					this.COURSECATEGORY_ID = base.SetintAsString(ColumnNames.COURSECATEGORY_ID, value);
			}
		}
		
		/// <summary>
		/// Because "" means null here, an empty course number cannot be written through
		/// s_COURSENUMBER; assigning "" makes the column null.
		/// </summary>
		public virtual string s_COURSENUMBER
		{
			get
			{		
				return this.IsColumnNull(ColumnNames.COURSENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.COURSENUMBER);
			}
			
			set
			{
				if ( string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSENUMBER);
				else
					this.COURSENUMBER = base.SetstringAsString(ColumnNames.COURSENUMBER, value);
			}
		}
		
		/// <summary>
		/// The short returned by SetshortAsString is written back through the AUTOBARCODE property,
		/// so it passes through the same Setshort call as a direct assignment.
		/// </summary>
		public virtual string s_AUTOBARCODE
		{
			get
			{		
				return this.IsColumnNull(ColumnNames.AUTOBARCODE) ? string.Empty : base.GetshortAsString(ColumnNames.AUTOBARCODE);
			}
			
			set
			{
				if ( string.Empty == value)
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
				if ( string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSETITLE);
				else
					this.COURSETITLE = base.SetstringAsString(ColumnNames.COURSETITLE, value);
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
				if ( string.Empty == value)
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
				if ( string.Empty == value)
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
				if ( string.Empty == value)
					this.SetColumnNull(ColumnNames.RECERTIFICATIONUNIT_ID);
				else
					this.RECERTIFICATIONUNIT_ID = base.SetintAsString(ColumnNames.RECERTIFICATIONUNIT_ID, value);
			}
		}
		
		public virtual string s_DEFAULTLOCATION_ID
		{
			get
			{		
				return this.IsColumnNull(ColumnNames.DEFAULTLOCATION_ID) ? string.Empty : base.GetintAsString(ColumnNames.DEFAULTLOCATION_ID);
			}
			
			set
			{
				if ( string.Empty == value)
					this.SetColumnNull(ColumnNames.DEFAULTLOCATION_ID);
				else
					this.DEFAULTLOCATION_ID = base.SetintAsString(ColumnNames.DEFAULTLOCATION_ID, value);
			}
		}
		
		public virtual string s_DEFAULTTRAINER_ID
		{
			get
			{		
				return this.IsColumnNull(ColumnNames.DEFAULTTRAINER_ID) ? string.Empty : base.GetintAsString(ColumnNames.DEFAULTTRAINER_ID);
			}
			
			set
			{
				if ( string.Empty == value)
					this.SetColumnNull(ColumnNames.DEFAULTTRAINER_ID);
				else
					this.DEFAULTTRAINER_ID = base.SetintAsString(ColumnNames.DEFAULTTRAINER_ID, value);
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
				if ( string.Empty == value)
					this.SetColumnNull(ColumnNames.STATUS_ID);
				else
					this.STATUS_ID = base.SetintAsString(ColumnNames.STATUS_ID, value);
			}
		}
		
		/// <summary>
		/// Date columns follow the same pattern with GetDateTimeAsString and SetDateTimeAsString;
		/// the text format is whatever those base methods use, and nothing here fixes it.
		/// </summary>
		public virtual string s_DATECREATED
		{
			get
			{		
				return this.IsColumnNull(ColumnNames.DATECREATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATECREATED);
			}
			
			set
			{
				if ( string.Empty == value)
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
				if ( string.Empty == value)
					this.SetColumnNull(ColumnNames.DATEUPDATED);
				else
					this.DATEUPDATED = base.SetDateTimeAsString(ColumnNames.DATEUPDATED, value);
			}
		}
		
		public virtual string s_MAXCOURSEVERSION
		{
			get
			{		
				return this.IsColumnNull(ColumnNames.MAXCOURSEVERSION) ? string.Empty : base.GetintAsString(ColumnNames.MAXCOURSEVERSION);
			}
			
			set
			{
				if ( string.Empty == value)
					this.SetColumnNull(ColumnNames.MAXCOURSEVERSION);
				else
					this.MAXCOURSEVERSION = base.SetintAsString(ColumnNames.MAXCOURSEVERSION, value);
			}
		}
		
		/// <summary>
		/// Like the other string accessors, the setter assigns through the virtual typed property,
		/// so an override of MAXEFFECTIVEDATE in a derived class also sees writes made through this
		/// string form.
		/// </summary>
		public virtual string s_MAXEFFECTIVEDATE
		{
			get
			{		
				return this.IsColumnNull(ColumnNames.MAXEFFECTIVEDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.MAXEFFECTIVEDATE);
			}
			
			set
			{
				if ( string.Empty == value)
					this.SetColumnNull(ColumnNames.MAXEFFECTIVEDATE);
				else
					this.MAXEFFECTIVEDATE = base.SetDateTimeAsString(ColumnNames.MAXEFFECTIVEDATE, value);
			}
		}
		

		#endregion

		#region WhereClause

		/// <summary>
		/// Created on first access and kept until FlushData. Because the clause caches its
		/// parameters, repeated reads of Where.COURSEID return the same WhereParameter and register
		/// it only once.
		/// </summary>
		public _COURSEVERSIONSWITHAGGREGATES.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _COURSEVERSIONSWITHAGGREGATES.WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		/// <summary>
		/// Holds the entity whose Query receives the conditions, a lazily built TearOff factory,
		/// and one cached WhereParameter per column.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Takes a BusinessEntity rather than this class, and uses only its Query member.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// Built once per clause. The factory holds nothing but its back reference, so caching
			/// it only avoids repeated allocation.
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
			/// Every property getter here has a side effect. It creates a new WhereParameter for
			/// the column, binds it to a fresh FbParameter, adds it to the entity's Query and
			/// returns it. Reading TearOff.STATUS_ID twice therefore adds two separate STATUS_ID
			/// conditions, which is how one column can carry more than one condition.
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
					
						// The column is named through ColumnNames, not PropertyNames; both hold
						// the same text here, but the Query is given the column form.
						WhereParameter param = new WhereParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.COURSEID, _COURSEVERSIONSWITHAGGREGATES.Parameters.COURSEID);
						// _entity is private to WhereClause and is reachable here only because
						// this class is nested inside it.
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
					
						WhereParameter param = new WhereParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.COURSECATEGORY_ID, _COURSEVERSIONSWITHAGGREGATES.Parameters.COURSECATEGORY_ID);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter COURSENUMBER
				{
					get
					{
					
						// The condition on COURSENUMBER carries the parameter declared as VarChar
						// with size 50.
						WhereParameter param = new WhereParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.COURSENUMBER, _COURSEVERSIONSWITHAGGREGATES.Parameters.COURSENUMBER);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter AUTOBARCODE
				{
					get
					{
					
						WhereParameter param = new WhereParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.AUTOBARCODE, _COURSEVERSIONSWITHAGGREGATES.Parameters.AUTOBARCODE);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter COURSETITLE
				{
					get
					{
					
						WhereParameter param = new WhereParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.COURSETITLE, _COURSEVERSIONSWITHAGGREGATES.Parameters.COURSETITLE);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
					
						WhereParameter param = new WhereParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.RECERTIFICATIONREQUIREMENT_ID, _COURSEVERSIONSWITHAGGREGATES.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
					
						WhereParameter param = new WhereParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.RECERTIFICATIONVALUE, _COURSEVERSIONSWITHAGGREGATES.Parameters.RECERTIFICATIONVALUE);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
					
						WhereParameter param = new WhereParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.RECERTIFICATIONUNIT_ID, _COURSEVERSIONSWITHAGGREGATES.Parameters.RECERTIFICATIONUNIT_ID);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter DEFAULTLOCATION_ID
				{
					get
					{
					
						WhereParameter param = new WhereParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.DEFAULTLOCATION_ID, _COURSEVERSIONSWITHAGGREGATES.Parameters.DEFAULTLOCATION_ID);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter DEFAULTTRAINER_ID
				{
					get
					{
					
						WhereParameter param = new WhereParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.DEFAULTTRAINER_ID, _COURSEVERSIONSWITHAGGREGATES.Parameters.DEFAULTTRAINER_ID);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter STATUS_ID
				{
					get
					{
					
						WhereParameter param = new WhereParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.STATUS_ID, _COURSEVERSIONSWITHAGGREGATES.Parameters.STATUS_ID);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter DATECREATED
				{
					get
					{
					
						WhereParameter param = new WhereParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.DATECREATED, _COURSEVERSIONSWITHAGGREGATES.Parameters.DATECREATED);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter DATEUPDATED
				{
					get
					{
					
						WhereParameter param = new WhereParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.DATEUPDATED, _COURSEVERSIONSWITHAGGREGATES.Parameters.DATEUPDATED);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter MAXCOURSEVERSION
				{
					get
					{
					
						WhereParameter param = new WhereParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.MAXCOURSEVERSION, _COURSEVERSIONSWITHAGGREGATES.Parameters.MAXCOURSEVERSION);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter MAXEFFECTIVEDATE
				{
					get
					{
					
						// The MAXEFFECTIVEDATE condition is bound as Date, unlike the two
						// TimeStamp columns.
						WhereParameter param = new WhereParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.MAXEFFECTIVEDATE, _COURSEVERSIONSWITHAGGREGATES.Parameters.MAXEFFECTIVEDATE);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				/// <summary>
				/// Back reference, used only to reach the clause's entity.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Per-column cache for the ViewReady properties; each field is null until its first
			/// read and again after WhereClauseReset.
			/// </summary>
			private WhereParameter _COURSEID_W = null;
			private WhereParameter _COURSECATEGORY_ID_W = null;
			private WhereParameter _COURSENUMBER_W = null;
			private WhereParameter _AUTOBARCODE_W = null;
			private WhereParameter _COURSETITLE_W = null;
			private WhereParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
			private WhereParameter _RECERTIFICATIONVALUE_W = null;
			private WhereParameter _RECERTIFICATIONUNIT_ID_W = null;
			private WhereParameter _DEFAULTLOCATION_ID_W = null;
			private WhereParameter _DEFAULTTRAINER_ID_W = null;
			private WhereParameter _STATUS_ID_W = null;
			private WhereParameter _DATECREATED_W = null;
			private WhereParameter _DATEUPDATED_W = null;
			private WhereParameter _MAXCOURSEVERSION_W = null;
			private WhereParameter _MAXEFFECTIVEDATE_W = null;
		
		
			
			#region Properties (ViewReady)

			/// <summary>
			/// ViewReady form. The first read pulls one parameter from TearOff, which registers it
			/// on the Query, and later reads return the cached object without registering again.
			/// For example, reading Where.COURSEID three times adds one condition, whereas reading
			/// TearOff.COURSEID three times adds three.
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

			public WhereParameter DEFAULTLOCATION_ID
			{
				get
				{
					if(_DEFAULTLOCATION_ID_W == null)
					{
						_DEFAULTLOCATION_ID_W = TearOff.DEFAULTLOCATION_ID;
					}
		
					return _DEFAULTLOCATION_ID_W;
				}
			}

			public WhereParameter DEFAULTTRAINER_ID
			{
				get
				{
					if(_DEFAULTTRAINER_ID_W == null)
					{
						_DEFAULTTRAINER_ID_W = TearOff.DEFAULTTRAINER_ID;
					}
		
					return _DEFAULTTRAINER_ID_W;
				}
			}

			/// <summary>
			/// Mixing the two forms on one column adds separate conditions: Where.STATUS_ID plus
			/// Where.TearOff.STATUS_ID leaves two STATUS_ID parameters on the Query.
			/// </summary>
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

			public WhereParameter MAXCOURSEVERSION
			{
				get
				{
					if(_MAXCOURSEVERSION_W == null)
					{
						_MAXCOURSEVERSION_W = TearOff.MAXCOURSEVERSION;
					}
		
					return _MAXCOURSEVERSION_W;
				}
			}

			public WhereParameter MAXEFFECTIVEDATE
			{
				get
				{
					if(_MAXEFFECTIVEDATE_W == null)
					{
						_MAXEFFECTIVEDATE_W = TearOff.MAXEFFECTIVEDATE;
					}
		
					return _MAXEFFECTIVEDATE_W;
				}
			}

			#endregion

			#region Reset
			
			/// <summary>
			/// Clears every cache field and then the Query's where parameters, and both halves are
			/// needed. Flushing the Query alone would leave the caches filled, so the next
			/// Where.COURSEID read would return the old object without calling AddWhereParameter.
			/// Clearing the caches alone would leave the earlier conditions on the Query.
			/// </summary>
			public void WhereClauseReset()
			{
		
				_COURSEID_W = null;
				_COURSECATEGORY_ID_W = null;
				_COURSENUMBER_W = null;
				_AUTOBARCODE_W = null;
				_COURSETITLE_W = null;
				_RECERTIFICATIONREQUIREMENT_ID_W = null;
				_RECERTIFICATIONVALUE_W = null;
				_RECERTIFICATIONUNIT_ID_W = null;
				_DEFAULTLOCATION_ID_W = null;
				_DEFAULTTRAINER_ID_W = null;
				_STATUS_ID_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_MAXCOURSEVERSION_W = null;
				_MAXEFFECTIVEDATE_W = null;
				_entity.Query.FlushWhereParameters();
			}
			#endregion
			
			#region WhereClause Members
		
			/// <summary>
			/// Exposes the entity passed to the constructor.
			/// </summary>
			public BusinessEntity Parent
			{
				get { return _entity; }
			}
		
			/// <summary>
			/// Built by the TearOff getter on first use and kept for the life of the clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		
			private BusinessEntity _entity;
			#endregion
		}
		#endregion

        /// <summary>
        /// The three command overrides all return null, so this class builds no IDbCommand for
        /// inserting, updating or deleting rows of this source.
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

        #region AggregateClause
		/// <summary>
		/// Built lazily like Where and likewise discarded by FlushData; its parameters go to the
		/// Query's aggregate list rather than its where list.
		/// </summary>
		public _COURSEVERSIONSWITHAGGREGATES.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _COURSEVERSIONSWITHAGGREGATES.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}

		/// <summary>
		/// Cleared in FlushData alongside _whereClause.
		/// </summary>
		private _COURSEVERSIONSWITHAGGREGATES.AggregateClause _aggregateClause = null;

		/// <summary>
		/// Same layout as WhereClause: the entity, a lazy TearOff factory and one cache per column,
		/// with AggregateParameter in place of WhereParameter.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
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
			/// Each getter creates a new AggregateParameter with its own FbParameter and adds it
			/// through AddAggregateParameter on every read, so two reads of
			/// TearOff.RECERTIFICATIONVALUE give two aggregate entries for that column.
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
						AggregateParameter param = new AggregateParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.COURSEID, _COURSEVERSIONSWITHAGGREGATES.Parameters.COURSEID);
						// Registration happens before the parameter is returned, so the caller
						// configures an object the Query already holds.
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.COURSECATEGORY_ID, _COURSEVERSIONSWITHAGGREGATES.Parameters.COURSECATEGORY_ID);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.COURSENUMBER, _COURSEVERSIONSWITHAGGREGATES.Parameters.COURSENUMBER);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter AUTOBARCODE
				{
					get
					{
						// AUTOBARCODE aggregates are paired with the SmallInt parameter, the same
						// kind its filters use.
						AggregateParameter param = new AggregateParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.AUTOBARCODE, _COURSEVERSIONSWITHAGGREGATES.Parameters.AUTOBARCODE);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.COURSETITLE, _COURSEVERSIONSWITHAGGREGATES.Parameters.COURSETITLE);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.RECERTIFICATIONREQUIREMENT_ID, _COURSEVERSIONSWITHAGGREGATES.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.RECERTIFICATIONVALUE, _COURSEVERSIONSWITHAGGREGATES.Parameters.RECERTIFICATIONVALUE);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.RECERTIFICATIONUNIT_ID, _COURSEVERSIONSWITHAGGREGATES.Parameters.RECERTIFICATIONUNIT_ID);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter DEFAULTLOCATION_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.DEFAULTLOCATION_ID, _COURSEVERSIONSWITHAGGREGATES.Parameters.DEFAULTLOCATION_ID);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter DEFAULTTRAINER_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.DEFAULTTRAINER_ID, _COURSEVERSIONSWITHAGGREGATES.Parameters.DEFAULTTRAINER_ID);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.STATUS_ID, _COURSEVERSIONSWITHAGGREGATES.Parameters.STATUS_ID);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.DATECREATED, _COURSEVERSIONSWITHAGGREGATES.Parameters.DATECREATED);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.DATEUPDATED, _COURSEVERSIONSWITHAGGREGATES.Parameters.DATEUPDATED);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter MAXCOURSEVERSION
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.MAXCOURSEVERSION, _COURSEVERSIONSWITHAGGREGATES.Parameters.MAXCOURSEVERSION);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter MAXEFFECTIVEDATE
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_COURSEVERSIONSWITHAGGREGATES.ColumnNames.MAXEFFECTIVEDATE, _COURSEVERSIONSWITHAGGREGATES.Parameters.MAXEFFECTIVEDATE);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				/// <summary>
				/// Back reference used to reach the entity's Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// These cache fields reuse the _W suffix of the where clause but hold
			/// AggregateParameter objects; AggregateClauseReset clears them.
			/// </summary>
			private AggregateParameter _COURSEID_W = null;
			private AggregateParameter _COURSECATEGORY_ID_W = null;
			private AggregateParameter _COURSENUMBER_W = null;
			private AggregateParameter _AUTOBARCODE_W = null;
			private AggregateParameter _COURSETITLE_W = null;
			private AggregateParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
			private AggregateParameter _RECERTIFICATIONVALUE_W = null;
			private AggregateParameter _RECERTIFICATIONUNIT_ID_W = null;
			private AggregateParameter _DEFAULTLOCATION_ID_W = null;
			private AggregateParameter _DEFAULTTRAINER_ID_W = null;
			private AggregateParameter _STATUS_ID_W = null;
			private AggregateParameter _DATECREATED_W = null;
			private AggregateParameter _DATEUPDATED_W = null;
			private AggregateParameter _MAXCOURSEVERSION_W = null;
			private AggregateParameter _MAXEFFECTIVEDATE_W = null;
		
		
			
			#region Properties (ViewReady)

			/// <summary>
			/// The first read registers one aggregate through TearOff and caches it, and later
			/// reads return the same object without adding another.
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

			public AggregateParameter DEFAULTLOCATION_ID
			{
				get
				{
					if(_DEFAULTLOCATION_ID_W == null)
					{
						_DEFAULTLOCATION_ID_W = TearOff.DEFAULTLOCATION_ID;
					}
		
					return _DEFAULTLOCATION_ID_W;
				}
			}

			public AggregateParameter DEFAULTTRAINER_ID
			{
				get
				{
					if(_DEFAULTTRAINER_ID_W == null)
					{
						_DEFAULTTRAINER_ID_W = TearOff.DEFAULTTRAINER_ID;
					}
		
					return _DEFAULTTRAINER_ID_W;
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
			/// Same caching as the other columns, so an aggregate on MAXCOURSEVERSION set up
			/// through this property is registered once however often it is read.
			/// </summary>
			public AggregateParameter MAXCOURSEVERSION
			{
				get
				{
					if(_MAXCOURSEVERSION_W == null)
					{
						_MAXCOURSEVERSION_W = TearOff.MAXCOURSEVERSION;
					}
		
					return _MAXCOURSEVERSION_W;
				}
			}

			public AggregateParameter MAXEFFECTIVEDATE
			{
				get
				{
					if(_MAXEFFECTIVEDATE_W == null)
					{
						_MAXEFFECTIVEDATE_W = TearOff.MAXEFFECTIVEDATE;
					}
		
					return _MAXEFFECTIVEDATE_W;
				}
			}

			#endregion

			#region Reset
			
			/// <summary>
			/// Clears the fifteen caches and then the Query's aggregate parameters. This method
			/// does not touch the where parameters, so filters built through Where stay in place
			/// across an aggregate reset.
			/// </summary>
			public void AggregateClauseReset()
			{
		
				_COURSEID_W = null;
				_COURSECATEGORY_ID_W = null;
				_COURSENUMBER_W = null;
				_AUTOBARCODE_W = null;
				_COURSETITLE_W = null;
				_RECERTIFICATIONREQUIREMENT_ID_W = null;
				_RECERTIFICATIONVALUE_W = null;
				_RECERTIFICATIONUNIT_ID_W = null;
				_DEFAULTLOCATION_ID_W = null;
				_DEFAULTTRAINER_ID_W = null;
				_STATUS_ID_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_MAXCOURSEVERSION_W = null;
				_MAXEFFECTIVEDATE_W = null;
				_entity.Query.FlushAggregateParameters();
			}
			#endregion
			
			#region AggregateClause Members
		
			/// <summary>
			/// Exposes the entity passed to the constructor, the same one whose Query the tear-off
			/// properties add to.
			/// </summary>
			public BusinessEntity Parent
			{
				get { return _entity; }
			}
		
			/// <summary>
			/// Created by the TearOff getter on first use.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
		
			private BusinessEntity _entity;
			#endregion
		}
		#endregion
	}
}
