/*
 * Maps rows of the COURSECATALOGWITHNOTES source onto an abstract dOOdads entity for Firebird.
 * Each of its fifteen columns is exposed as a typed property, and every column but NOTES also has
 * a string property. Values are read and written through the base class getters and setters, keyed
 * by the ColumnNames constants, while ColumnNames and PropertyNames translate between the two
 * naming schemes. Filtering and aggregation go through the lazily created Where and Aggregate
 * clause objects, whose per-column accessors build parameters from the Parameters factory and
 * register them on the entity's Query. FlushData drops both clause objects so the next access
 * builds new ones, and the insert, update and delete command hooks return null.
 */
using System;
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so a concrete subclass must exist before the entity can be used; it inherits
	/// loading and row storage from FirebirdSqlEntity and adds the column-specific members below.
	/// </summary>
	public abstract class _COURSECATALOGWITHNOTES : FirebirdSqlEntity
	{
		/// <summary>
		/// Created on the first read of Where and tied to this entity; FlushData sets it back to
		/// null.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Same life cycle as _whereClause, but backing the Aggregate property.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		
		public _COURSECATALOGWITHNOTES()
		{
			// QuerySource and MappingName are both set to the same source name here; changing one
			// without the other would make queries and column mapping point at different sources.
			this.QuerySource = "COURSECATALOGWITHNOTES";
			this.MappingName = "COURSECATALOGWITHNOTES";
		}
		
		//=================================================================
		//  	public bool LoadAll() 
		//
		//	Loads all of the records in the database
		//=================================================================
		public bool LoadAll()
		{
			// Returns whatever base.Query.Load() reports; this method adds no filter of its own
			// and does not clear any where parameters already registered on Query through Where.
			return base.Query.Load();
		}
	
		/// <summary>
		/// Flushes all the internal data.
		/// </summary>
		public override void FlushData()
		{
			// Nulling the two clause references means the next Where or Aggregate read builds a
			// fresh clause whose per-column caches are empty; these two lines by themselves do not
			// call the clause reset methods.
			_whereClause = null;
			_aggregateClause = null;
			// The base flush runs after the clause references are dropped, so the base class
			// clears its own row data as well.
			base.FlushData();
		}
	

		
	#region Parameters
	/// <summary>
	/// Factory for the Firebird parameters used by the where and aggregate tear-offs; each is named
	/// after its column with an "@" prefix and typed to match the column.
	/// </summary>
	protected class Parameters
	{
		
		/// <summary>
		/// Every getter builds a new FbParameter on each read, so no instance is shared between
		/// queries or between two conditions on the same column; integer, timestamp and numeric
		/// columns pass 0 as the size.
		/// </summary>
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
				// 50 is the size passed for this VarChar parameter; COURSETITLE uses 100,
				// DEFAULTTRAINER 102 and the other text columns 50.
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
				// TimeStamp is used for both date columns, matching the DateTime type of
				// DATECREATED and DATEUPDATED.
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
		public static FbParameter CREDITS
		{
			get
			{
				// CREDITS is sent as Numeric, matching the decimal type of the CREDITS property.
				return new FbParameter("@CREDITS", FbDbType.Numeric, 0);
			}
		}
		public static FbParameter CURRENTCOURSEVERSION
		{
			get
			{
				return new FbParameter("@CURRENTCOURSEVERSION", FbDbType.Integer, 0);
			}
		}
		public static FbParameter COURSECATEGORY
		{
			get
			{
				return new FbParameter("@COURSECATEGORY", FbDbType.VarChar, 50);
			}
		}
		public static FbParameter DEFAULTLOCATION
		{
			get
			{
				return new FbParameter("@DEFAULTLOCATION", FbDbType.VarChar, 50);
			}
		}
		public static FbParameter DEFAULTTRAINER
		{
			get
			{
				// DEFAULTTRAINER gets 102 as its size, which differs from the 50 used for the
				// other short text columns.
				return new FbParameter("@DEFAULTTRAINER", FbDbType.VarChar, 102);
			}
		}
		public static FbParameter NOTES
		{
			get
			{
				// NOTES is the only Binary parameter, matching the Byte[] NOTES property; its size
				// is passed as 0.
				return new FbParameter("@NOTES", FbDbType.Binary, 0);
			}
		}
	}
	#endregion

	#region ColumnNames
	/// <summary>
	/// Database column names; the typed properties and both clause classes use these constants as
	/// keys, so a renamed column must change here.
	/// </summary>
	public class ColumnNames
	{ 
		public const string COURSEID = "COURSEID";
		public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
		public const string COURSENUMBER = "COURSENUMBER";
		public const string COURSETITLE = "COURSETITLE";
		public const string DEFAULTLOCATION_ID = "DEFAULTLOCATION_ID";
		public const string DEFAULTTRAINER_ID = "DEFAULTTRAINER_ID";
		public const string STATUS_ID = "STATUS_ID";
		public const string DATECREATED = "DATECREATED";
		public const string DATEUPDATED = "DATEUPDATED";
		public const string CREDITS = "CREDITS";
		public const string CURRENTCOURSEVERSION = "CURRENTCOURSEVERSION";
		public const string COURSECATEGORY = "COURSECATEGORY";
		public const string DEFAULTLOCATION = "DEFAULTLOCATION";
		public const string DEFAULTTRAINER = "DEFAULTTRAINER";
		public const string NOTES = "NOTES";
	
		/// <summary>
		/// Builds its lookup table on the first call and reuses it afterwards. Because every column
		/// name here equals its property name, the map is an identity: ToPropertyName("CREDITS")
		/// returns "CREDITS". A name not in the table gives null, and a null argument makes the
		/// Hashtable indexer throw ArgumentNullException.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[COURSEID] = _COURSECATALOGWITHNOTES.PropertyNames.COURSEID;
				ht[COURSECATEGORY_ID] = _COURSECATALOGWITHNOTES.PropertyNames.COURSECATEGORY_ID;
				ht[COURSENUMBER] = _COURSECATALOGWITHNOTES.PropertyNames.COURSENUMBER;
				ht[COURSETITLE] = _COURSECATALOGWITHNOTES.PropertyNames.COURSETITLE;
				ht[DEFAULTLOCATION_ID] = _COURSECATALOGWITHNOTES.PropertyNames.DEFAULTLOCATION_ID;
				ht[DEFAULTTRAINER_ID] = _COURSECATALOGWITHNOTES.PropertyNames.DEFAULTTRAINER_ID;
				ht[STATUS_ID] = _COURSECATALOGWITHNOTES.PropertyNames.STATUS_ID;
				ht[DATECREATED] = _COURSECATALOGWITHNOTES.PropertyNames.DATECREATED;
				ht[DATEUPDATED] = _COURSECATALOGWITHNOTES.PropertyNames.DATEUPDATED;
				ht[CREDITS] = _COURSECATALOGWITHNOTES.PropertyNames.CREDITS;
				ht[CURRENTCOURSEVERSION] = _COURSECATALOGWITHNOTES.PropertyNames.CURRENTCOURSEVERSION;
				ht[COURSECATEGORY] = _COURSECATALOGWITHNOTES.PropertyNames.COURSECATEGORY;
				ht[DEFAULTLOCATION] = _COURSECATALOGWITHNOTES.PropertyNames.DEFAULTLOCATION;
				ht[DEFAULTTRAINER] = _COURSECATALOGWITHNOTES.PropertyNames.DEFAULTTRAINER;
				ht[NOTES] = _COURSECATALOGWITHNOTES.PropertyNames.NOTES;
			
			}
			return (string)ht[columnName];
		}

		/// <summary>
		/// Static and private to ColumnNames, so it is separate from the table in PropertyNames; it
		/// stays null until the first ToPropertyName call.
		/// </summary>
		static private Hashtable ht = null; 
	}
	#endregion

	#region PropertyNames
	/// <summary>
	/// Property names, used as keys by ToColumnName; in this class each value equals the matching
	/// column name.
	/// </summary>
	public class PropertyNames
	{ 
		public const string COURSEID = "COURSEID";
		public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
		public const string COURSENUMBER = "COURSENUMBER";
		public const string COURSETITLE = "COURSETITLE";
		public const string DEFAULTLOCATION_ID = "DEFAULTLOCATION_ID";
		public const string DEFAULTTRAINER_ID = "DEFAULTTRAINER_ID";
		public const string STATUS_ID = "STATUS_ID";
		public const string DATECREATED = "DATECREATED";
		public const string DATEUPDATED = "DATEUPDATED";
		public const string CREDITS = "CREDITS";
		public const string CURRENTCOURSEVERSION = "CURRENTCOURSEVERSION";
		public const string COURSECATEGORY = "COURSECATEGORY";
		public const string DEFAULTLOCATION = "DEFAULTLOCATION";
		public const string DEFAULTTRAINER = "DEFAULTTRAINER";
		public const string NOTES = "NOTES";
	
		/// <summary>
		/// Reverse of ColumnNames.ToPropertyName, built lazily the same way:
		/// ToColumnName("COURSETITLE") gives "COURSETITLE", an unknown name gives null, and null
		/// throws from the Hashtable indexer.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[COURSEID] = _COURSECATALOGWITHNOTES.ColumnNames.COURSEID;
				ht[COURSECATEGORY_ID] = _COURSECATALOGWITHNOTES.ColumnNames.COURSECATEGORY_ID;
				ht[COURSENUMBER] = _COURSECATALOGWITHNOTES.ColumnNames.COURSENUMBER;
				ht[COURSETITLE] = _COURSECATALOGWITHNOTES.ColumnNames.COURSETITLE;
				ht[DEFAULTLOCATION_ID] = _COURSECATALOGWITHNOTES.ColumnNames.DEFAULTLOCATION_ID;
				ht[DEFAULTTRAINER_ID] = _COURSECATALOGWITHNOTES.ColumnNames.DEFAULTTRAINER_ID;
				ht[STATUS_ID] = _COURSECATALOGWITHNOTES.ColumnNames.STATUS_ID;
				ht[DATECREATED] = _COURSECATALOGWITHNOTES.ColumnNames.DATECREATED;
				ht[DATEUPDATED] = _COURSECATALOGWITHNOTES.ColumnNames.DATEUPDATED;
				ht[CREDITS] = _COURSECATALOGWITHNOTES.ColumnNames.CREDITS;
				ht[CURRENTCOURSEVERSION] = _COURSECATALOGWITHNOTES.ColumnNames.CURRENTCOURSEVERSION;
				ht[COURSECATEGORY] = _COURSECATALOGWITHNOTES.ColumnNames.COURSECATEGORY;
				ht[DEFAULTLOCATION] = _COURSECATALOGWITHNOTES.ColumnNames.DEFAULTLOCATION;
				ht[DEFAULTTRAINER] = _COURSECATALOGWITHNOTES.ColumnNames.DEFAULTTRAINER;
				ht[NOTES] = _COURSECATALOGWITHNOTES.ColumnNames.NOTES;
			
			}
			return (string)ht[propertyName];
		}

		/// <summary>
		/// Filled once, on the first ToColumnName call, and reused by every later call.
		/// </summary>
		static private Hashtable ht = null; 
	}		
	#endregion
	
	#region StringPropertyNames
	/// <summary>
	/// Names of the string-typed s_ properties, each formed by putting "s_" in front of the column
	/// name.
	/// </summary>
	public class StringPropertyNames
	{ 
		public const string COURSEID = "s_COURSEID";
		public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
		public const string COURSENUMBER = "s_COURSENUMBER";
		public const string COURSETITLE = "s_COURSETITLE";
		public const string DEFAULTLOCATION_ID = "s_DEFAULTLOCATION_ID";
		public const string DEFAULTTRAINER_ID = "s_DEFAULTTRAINER_ID";
		public const string STATUS_ID = "s_STATUS_ID";
		public const string DATECREATED = "s_DATECREATED";
		public const string DATEUPDATED = "s_DATEUPDATED";
		public const string CREDITS = "s_CREDITS";
		public const string CURRENTCOURSEVERSION = "s_CURRENTCOURSEVERSION";
		public const string COURSECATEGORY = "s_COURSECATEGORY";
		public const string DEFAULTLOCATION = "s_DEFAULTLOCATION";
		public const string DEFAULTTRAINER = "s_DEFAULTTRAINER";
		public const string NOTES = "s_NOTES";
	}		
	#endregion
	
	#region Properties



			
	/// <summary>
	/// Maps to COURSECATALOGWITHNOTES.COURSEID
	/// </summary>
	virtual public int COURSEID
	{
		get
		{
			// Typed properties read and write the current row through the base Get and Set
			// helpers, keyed by the ColumnNames constant. They are virtual, so a subclass override
			// also intercepts writes made through the matching s_ property, whose setter assigns
			// through them.
			return base.Getint(ColumnNames.COURSEID);
		}
		set
		{
			base.Setint(ColumnNames.COURSEID, value);
		}
	}
	
	/// <summary>
	/// Maps to COURSECATALOGWITHNOTES.COURSECATEGORY_ID
	/// </summary>
	virtual public int COURSECATEGORY_ID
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
	/// Maps to COURSECATALOGWITHNOTES.COURSENUMBER
	/// </summary>
	virtual public string COURSENUMBER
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
	/// Maps to COURSECATALOGWITHNOTES.COURSETITLE
	/// </summary>
	virtual public string COURSETITLE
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
	
	/// <summary>
	/// Maps to COURSECATALOGWITHNOTES.DEFAULTLOCATION_ID
	/// </summary>
	virtual public int DEFAULTLOCATION_ID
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
	
	/// <summary>
	/// Maps to COURSECATALOGWITHNOTES.DEFAULTTRAINER_ID
	/// </summary>
	virtual public int DEFAULTTRAINER_ID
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
	
	/// <summary>
	/// Maps to COURSECATALOGWITHNOTES.STATUS_ID
	/// </summary>
	virtual public int STATUS_ID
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
	/// Maps to COURSECATALOGWITHNOTES.DATECREATED
	/// </summary>
	virtual public System.DateTime DATECREATED
	{
		get
		{
			// DATECREATED and DATEUPDATED go through GetDateTime and SetDateTime, and are passed
			// to queries as TimeStamp parameters.
			return base.GetDateTime(ColumnNames.DATECREATED);
		}
		set
		{
			base.SetDateTime(ColumnNames.DATECREATED, value);
		}
	}
	
	/// <summary>
	/// Maps to COURSECATALOGWITHNOTES.DATEUPDATED
	/// </summary>
	virtual public System.DateTime DATEUPDATED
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
	
	/// <summary>
	/// Maps to COURSECATALOGWITHNOTES.CREDITS
	/// </summary>
	virtual public decimal CREDITS
	{
		get
		{
			// Held as decimal; s_CREDITS converts to and from text through GetdecimalAsString and
			// SetdecimalAsString.
			return base.Getdecimal(ColumnNames.CREDITS);
		}
		set
		{
			base.Setdecimal(ColumnNames.CREDITS, value);
		}
	}
	
	/// <summary>
	/// Maps to COURSECATALOGWITHNOTES.CURRENTCOURSEVERSION
	/// </summary>
	virtual public int CURRENTCOURSEVERSION
	{
		get
		{
			return base.Getint(ColumnNames.CURRENTCOURSEVERSION);
		}
		set
		{
			base.Setint(ColumnNames.CURRENTCOURSEVERSION, value);
		}
	}
	
	/// <summary>
	/// Maps to COURSECATALOGWITHNOTES.COURSECATEGORY
	/// </summary>
	virtual public string COURSECATEGORY
	{
		get
		{
			return base.Getstring(ColumnNames.COURSECATEGORY);
		}
		set
		{
			base.Setstring(ColumnNames.COURSECATEGORY, value);
		}
	}
	
	/// <summary>
	/// Maps to COURSECATALOGWITHNOTES.DEFAULTLOCATION
	/// </summary>
	virtual public string DEFAULTLOCATION
	{
		get
		{
			return base.Getstring(ColumnNames.DEFAULTLOCATION);
		}
		set
		{
			base.Setstring(ColumnNames.DEFAULTLOCATION, value);
		}
	}
	
	/// <summary>
	/// Maps to COURSECATALOGWITHNOTES.DEFAULTTRAINER
	/// </summary>
	virtual public string DEFAULTTRAINER
	{
		get
		{
			return base.Getstring(ColumnNames.DEFAULTTRAINER);
		}
		set
		{
			base.Setstring(ColumnNames.DEFAULTTRAINER, value);
		}
	}
	
	/// <summary>
	/// Maps to COURSECATALOGWITHNOTES.NOTES
	/// </summary>
	virtual public Byte[] NOTES
	{
		get
		{
			// NOTES is handled as a raw byte array; none of the s_ properties gives a string form
			// of it.
			return base.GetByteArray(ColumnNames.NOTES);
		}
		set
		{
			base.SetByteArray(ColumnNames.NOTES, value);
		}
	}
	
	#endregion
	
	#region String Properties

	#region s_COURSEID
	virtual public string s_COURSEID
	{
		get
		{
			// A null column reads as string.Empty without calling the formatter; otherwise the
			// base helper formats the int as text.
			return this.IsColumnNull(ColumnNames.COURSEID) ? string.Empty : base.GetintAsString(ColumnNames.COURSEID);
		}
		set
		{
			// Only the exact empty string sets the column to null. Any other value, including
			// null, is passed to SetintAsString, and the int it returns is then assigned through
			// the virtual COURSEID setter.
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.COURSEID);
			else
				this.COURSEID = base.SetintAsString(ColumnNames.COURSEID, value);
		}
	}
	#endregion
	

	#region s_COURSECATEGORY_ID
	virtual public string s_COURSECATEGORY_ID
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
	#endregion
	

	#region s_COURSENUMBER
	virtual public string s_COURSENUMBER
	{
		get
		{
			return this.IsColumnNull(ColumnNames.COURSENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.COURSENUMBER);
		}
		set
		{
			// For text columns this means assigning "" to s_COURSENUMBER stores null rather than
			// an empty string; to store an empty string, the typed COURSENUMBER property must be
			// used.
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.COURSENUMBER);
			else
				this.COURSENUMBER = base.SetstringAsString(ColumnNames.COURSENUMBER, value);
		}
	}
	#endregion
	

	#region s_COURSETITLE
	virtual public string s_COURSETITLE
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
	#endregion
	

	#region s_DEFAULTLOCATION_ID
	virtual public string s_DEFAULTLOCATION_ID
	{
		get
		{
			return this.IsColumnNull(ColumnNames.DEFAULTLOCATION_ID) ? string.Empty : base.GetintAsString(ColumnNames.DEFAULTLOCATION_ID);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.DEFAULTLOCATION_ID);
			else
				this.DEFAULTLOCATION_ID = base.SetintAsString(ColumnNames.DEFAULTLOCATION_ID, value);
		}
	}
	#endregion
	

	#region s_DEFAULTTRAINER_ID
	virtual public string s_DEFAULTTRAINER_ID
	{
		get
		{
			return this.IsColumnNull(ColumnNames.DEFAULTTRAINER_ID) ? string.Empty : base.GetintAsString(ColumnNames.DEFAULTTRAINER_ID);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.DEFAULTTRAINER_ID);
			else
				this.DEFAULTTRAINER_ID = base.SetintAsString(ColumnNames.DEFAULTTRAINER_ID, value);
		}
	}
	#endregion
	

	#region s_STATUS_ID
	virtual public string s_STATUS_ID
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
	#endregion
	

	#region s_DATECREATED
	virtual public string s_DATECREATED
	{
		get
		{
			// Round trip: a null DATECREATED reads as "", and writing that "" back calls
			// SetColumnNull, so the column stays null instead of being handed to the date
			// conversion.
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
	

	#region s_DATEUPDATED
	virtual public string s_DATEUPDATED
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
	

	#region s_CREDITS
	virtual public string s_CREDITS
	{
		get
		{
			// Worked case: with CREDITS null, the getter returns "" and GetdecimalAsString is not
			// called. Writing "3" passes through SetdecimalAsString, and the decimal it returns is
			// assigned via the CREDITS property.
			return this.IsColumnNull(ColumnNames.CREDITS) ? string.Empty : base.GetdecimalAsString(ColumnNames.CREDITS);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.CREDITS);
			else
				this.CREDITS = base.SetdecimalAsString(ColumnNames.CREDITS, value);
		}
	}
	#endregion
	

	#region s_CURRENTCOURSEVERSION
	virtual public string s_CURRENTCOURSEVERSION
	{
		get
		{
			return this.IsColumnNull(ColumnNames.CURRENTCOURSEVERSION) ? string.Empty : base.GetintAsString(ColumnNames.CURRENTCOURSEVERSION);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.CURRENTCOURSEVERSION);
			else
				this.CURRENTCOURSEVERSION = base.SetintAsString(ColumnNames.CURRENTCOURSEVERSION, value);
		}
	}
	#endregion
	

	#region s_COURSECATEGORY
	virtual public string s_COURSECATEGORY
	{
		get
		{
			return this.IsColumnNull(ColumnNames.COURSECATEGORY) ? string.Empty : base.GetstringAsString(ColumnNames.COURSECATEGORY);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.COURSECATEGORY);
			else
				this.COURSECATEGORY = base.SetstringAsString(ColumnNames.COURSECATEGORY, value);
		}
	}
	#endregion
	

	#region s_DEFAULTLOCATION
	virtual public string s_DEFAULTLOCATION
	{
		get
		{
			return this.IsColumnNull(ColumnNames.DEFAULTLOCATION) ? string.Empty : base.GetstringAsString(ColumnNames.DEFAULTLOCATION);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.DEFAULTLOCATION);
			else
				this.DEFAULTLOCATION = base.SetstringAsString(ColumnNames.DEFAULTLOCATION, value);
		}
	}
	#endregion
	

	#region s_DEFAULTTRAINER
	virtual public string s_DEFAULTTRAINER
	{
		get
		{
			// Last of the s_ properties; together they cover every column except NOTES.
			return this.IsColumnNull(ColumnNames.DEFAULTTRAINER) ? string.Empty : base.GetstringAsString(ColumnNames.DEFAULTTRAINER);
		}
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.DEFAULTTRAINER);
			else
				this.DEFAULTTRAINER = base.SetstringAsString(ColumnNames.DEFAULTTRAINER, value);
		}
	}
	#endregion
	

	#endregion

	#region Where Clause
	/// <summary>
	/// Collects filter conditions for the entity's Query. The per-column properties hand out one
	/// cached WhereParameter each, while TearOff hands out a new one on every read, so a column can
	/// carry more than one condition through TearOff.
	/// </summary>
	public class WhereClause
	{
		/// <summary>
		/// Only the entity reference is stored, and it is used solely to reach the entity's Query.
		/// </summary>
		public WhereClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// Created once per clause and then reused; it holds nothing besides its back reference to
		/// this clause.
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
		/// Each property here is a factory with a side effect: reading it creates a WhereParameter
		/// for the column, adds it to the entity's Query and returns it. Reading TearOff.COURSEID
		/// twice therefore registers two separate conditions.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(WhereClause clause)
			{
				this._clause = clause;
			}
			
	
			public WhereParameter COURSEID
			{
				get
				{
					// The nested class can reach the clause's private _entity because C# lets
					// nested types access private members of their enclosing type.
					WhereParameter where = new WhereParameter(_COURSECATALOGWITHNOTES.ColumnNames.COURSEID, Parameters.COURSEID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter COURSECATEGORY_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(_COURSECATALOGWITHNOTES.ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter COURSENUMBER
			{
				get
				{
					WhereParameter where = new WhereParameter(_COURSECATALOGWITHNOTES.ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter COURSETITLE
			{
				get
				{
					WhereParameter where = new WhereParameter(_COURSECATALOGWITHNOTES.ColumnNames.COURSETITLE, Parameters.COURSETITLE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter DEFAULTLOCATION_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(_COURSECATALOGWITHNOTES.ColumnNames.DEFAULTLOCATION_ID, Parameters.DEFAULTLOCATION_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter DEFAULTTRAINER_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(_COURSECATALOGWITHNOTES.ColumnNames.DEFAULTTRAINER_ID, Parameters.DEFAULTTRAINER_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter STATUS_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(_COURSECATALOGWITHNOTES.ColumnNames.STATUS_ID, Parameters.STATUS_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter DATECREATED
			{
				get
				{
					WhereParameter where = new WhereParameter(_COURSECATALOGWITHNOTES.ColumnNames.DATECREATED, Parameters.DATECREATED);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter DATEUPDATED
			{
				get
				{
					WhereParameter where = new WhereParameter(_COURSECATALOGWITHNOTES.ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter CREDITS
			{
				get
				{
					WhereParameter where = new WhereParameter(_COURSECATALOGWITHNOTES.ColumnNames.CREDITS, Parameters.CREDITS);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter CURRENTCOURSEVERSION
			{
				get
				{
					WhereParameter where = new WhereParameter(_COURSECATALOGWITHNOTES.ColumnNames.CURRENTCOURSEVERSION, Parameters.CURRENTCOURSEVERSION);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter COURSECATEGORY
			{
				get
				{
					WhereParameter where = new WhereParameter(_COURSECATALOGWITHNOTES.ColumnNames.COURSECATEGORY, Parameters.COURSECATEGORY);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter DEFAULTLOCATION
			{
				get
				{
					WhereParameter where = new WhereParameter(_COURSECATALOGWITHNOTES.ColumnNames.DEFAULTLOCATION, Parameters.DEFAULTLOCATION);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter DEFAULTTRAINER
			{
				get
				{
					WhereParameter where = new WhereParameter(_COURSECATALOGWITHNOTES.ColumnNames.DEFAULTTRAINER, Parameters.DEFAULTTRAINER);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter NOTES
			{
				get
				{
					WhereParameter where = new WhereParameter(_COURSECATALOGWITHNOTES.ColumnNames.NOTES, Parameters.NOTES);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			/// <summary>
			/// Set by the constructor and used only to reach _clause._entity.Query.
			/// </summary>
			private WhereClause _clause;
		}
		#endregion
	
		/// <summary>
		/// The first read registers a condition on Query through TearOff and caches it, so later
		/// reads return the same WhereParameter and add nothing. Merely reading the property adds
		/// the condition, even before a value or operator is set on it.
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
		/// Same caching as COURSEID; within this clause the cached field is set back to null only
		/// by WhereClauseReset.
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
		
		public WhereParameter CREDITS
		{
			get 
			{ 
				if(_CREDITS_W == null)
				{
					_CREDITS_W = TearOff.CREDITS;
				}
				return _CREDITS_W;
			}
		}
		
		public WhereParameter CURRENTCOURSEVERSION
		{
			get 
			{ 
				if(_CURRENTCOURSEVERSION_W == null)
				{
					_CURRENTCOURSEVERSION_W = TearOff.CURRENTCOURSEVERSION;
				}
				return _CURRENTCOURSEVERSION_W;
			}
		}
		
		public WhereParameter COURSECATEGORY
		{
			get 
			{ 
				if(_COURSECATEGORY_W == null)
				{
					_COURSECATEGORY_W = TearOff.COURSECATEGORY;
				}
				return _COURSECATEGORY_W;
			}
		}
		
		public WhereParameter DEFAULTLOCATION
		{
			get 
			{ 
				if(_DEFAULTLOCATION_W == null)
				{
					_DEFAULTLOCATION_W = TearOff.DEFAULTLOCATION;
				}
				return _DEFAULTLOCATION_W;
			}
		}
		
		public WhereParameter DEFAULTTRAINER
		{
			get 
			{ 
				if(_DEFAULTTRAINER_W == null)
				{
					_DEFAULTTRAINER_W = TearOff.DEFAULTTRAINER;
				}
				return _DEFAULTTRAINER_W;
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
		
		/// <summary>
		/// Clears the per-column cache first and then flushes the where parameters from Query, so
		/// the next property read registers a fresh condition. Clearing only one side would leave
		/// the cache and the query's parameter list out of step with each other.
		/// </summary>
		public void WhereClauseReset()
		{
			
			_COURSEID_W = null;
			_COURSECATEGORY_ID_W = null;
			_COURSENUMBER_W = null;
			_COURSETITLE_W = null;
			_DEFAULTLOCATION_ID_W = null;
			_DEFAULTTRAINER_ID_W = null;
			_STATUS_ID_W = null;
			_DATECREATED_W = null;
			_DATEUPDATED_W = null;
			_CREDITS_W = null;
			_CURRENTCOURSEVERSION_W = null;
			_COURSECATEGORY_W = null;
			_DEFAULTLOCATION_W = null;
			_DEFAULTTRAINER_W = null;
			_NOTES_W = null;
	
			// Needed in addition to nulling the fields, because parameters added through TearOff
			// were never stored in them.
			this._entity.Query.FlushWhereParameters();
		}	

		/// <summary>
		/// One cached parameter per column; null means no condition has been registered through
		/// this property since creation or the last reset.
		/// </summary>
		private WhereParameter _COURSEID_W = null;
		private WhereParameter _COURSECATEGORY_ID_W = null;
		private WhereParameter _COURSENUMBER_W = null;
		private WhereParameter _COURSETITLE_W = null;
		private WhereParameter _DEFAULTLOCATION_ID_W = null;
		private WhereParameter _DEFAULTTRAINER_ID_W = null;
		private WhereParameter _STATUS_ID_W = null;
		private WhereParameter _DATECREATED_W = null;
		private WhereParameter _DATEUPDATED_W = null;
		private WhereParameter _CREDITS_W = null;
		private WhereParameter _CURRENTCOURSEVERSION_W = null;
		private WhereParameter _COURSECATEGORY_W = null;
		private WhereParameter _DEFAULTLOCATION_W = null;
		private WhereParameter _DEFAULTTRAINER_W = null;
		private WhereParameter _NOTES_W = null;
		/// <summary>
		/// Lazily created by the TearOff property and kept across WhereClauseReset, since it holds
		/// only the back reference.
		/// </summary>
		private TearOffWhereParameter _tearOff;
		/// <summary>
		/// The owning entity whose Query receives every parameter created by this clause and its
		/// tear-off.
		/// </summary>
		private BusinessEntity _entity;
	}

	/// <summary>
	/// Returns the same WhereClause on every read until FlushData sets the field back to null.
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
	/// Mirrors WhereClause for aggregates: the per-column properties cache one AggregateParameter
	/// each, TearOff adds a new one per read, and AggregateClauseReset clears both the cache and
	/// the query's aggregates.
	/// </summary>
	public class AggregateClause
	{
		public AggregateClause(BusinessEntity entity)
		{
			this._entity = entity;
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
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(AggregateClause clause)
			{
				this._clause = clause;
			}
			
	
			/// <summary>
			/// Reading this creates an AggregateParameter for COURSEID, using a new parameter from
			/// the factory, and adds it to the entity's Query via AddAggregateParameter.
			/// </summary>
			public AggregateParameter COURSEID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_COURSECATALOGWITHNOTES.ColumnNames.COURSEID, Parameters.COURSEID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter COURSECATEGORY_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_COURSECATALOGWITHNOTES.ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter COURSENUMBER
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_COURSECATALOGWITHNOTES.ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter COURSETITLE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_COURSECATALOGWITHNOTES.ColumnNames.COURSETITLE, Parameters.COURSETITLE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter DEFAULTLOCATION_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_COURSECATALOGWITHNOTES.ColumnNames.DEFAULTLOCATION_ID, Parameters.DEFAULTLOCATION_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter DEFAULTTRAINER_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_COURSECATALOGWITHNOTES.ColumnNames.DEFAULTTRAINER_ID, Parameters.DEFAULTTRAINER_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter STATUS_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_COURSECATALOGWITHNOTES.ColumnNames.STATUS_ID, Parameters.STATUS_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter DATECREATED
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_COURSECATALOGWITHNOTES.ColumnNames.DATECREATED, Parameters.DATECREATED);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter DATEUPDATED
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_COURSECATALOGWITHNOTES.ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter CREDITS
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_COURSECATALOGWITHNOTES.ColumnNames.CREDITS, Parameters.CREDITS);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter CURRENTCOURSEVERSION
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_COURSECATALOGWITHNOTES.ColumnNames.CURRENTCOURSEVERSION, Parameters.CURRENTCOURSEVERSION);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter COURSECATEGORY
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_COURSECATALOGWITHNOTES.ColumnNames.COURSECATEGORY, Parameters.COURSECATEGORY);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter DEFAULTLOCATION
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_COURSECATALOGWITHNOTES.ColumnNames.DEFAULTLOCATION, Parameters.DEFAULTLOCATION);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter DEFAULTTRAINER
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_COURSECATALOGWITHNOTES.ColumnNames.DEFAULTTRAINER, Parameters.DEFAULTTRAINER);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter NOTES
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_COURSECATALOGWITHNOTES.ColumnNames.NOTES, Parameters.NOTES);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			private AggregateClause _clause;
		}
		#endregion
	
		/// <summary>
		/// Cached like the where properties: the first read adds the aggregate to Query, and later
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
		
		public AggregateParameter CREDITS
		{
			get 
			{ 
				if(_CREDITS_W == null)
				{
					_CREDITS_W = TearOff.CREDITS;
				}
				return _CREDITS_W;
			}
		}
		
		public AggregateParameter CURRENTCOURSEVERSION
		{
			get 
			{ 
				if(_CURRENTCOURSEVERSION_W == null)
				{
					_CURRENTCOURSEVERSION_W = TearOff.CURRENTCOURSEVERSION;
				}
				return _CURRENTCOURSEVERSION_W;
			}
		}
		
		public AggregateParameter COURSECATEGORY
		{
			get 
			{ 
				if(_COURSECATEGORY_W == null)
				{
					_COURSECATEGORY_W = TearOff.COURSECATEGORY;
				}
				return _COURSECATEGORY_W;
			}
		}
		
		public AggregateParameter DEFAULTLOCATION
		{
			get 
			{ 
				if(_DEFAULTLOCATION_W == null)
				{
					_DEFAULTLOCATION_W = TearOff.DEFAULTLOCATION;
				}
				return _DEFAULTLOCATION_W;
			}
		}
		
		public AggregateParameter DEFAULTTRAINER
		{
			get 
			{ 
				if(_DEFAULTTRAINER_W == null)
				{
					_DEFAULTTRAINER_W = TearOff.DEFAULTTRAINER;
				}
				return _DEFAULTTRAINER_W;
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
		
		/// <summary>
		/// Drops every cached aggregate parameter and then flushes the aggregate parameters from
		/// Query, so the next read of a column property adds a new one.
		/// </summary>
		public void AggregateClauseReset()
		{
			
			_COURSEID_W = null;
			_COURSECATEGORY_ID_W = null;
			_COURSENUMBER_W = null;
			_COURSETITLE_W = null;
			_DEFAULTLOCATION_ID_W = null;
			_DEFAULTTRAINER_ID_W = null;
			_STATUS_ID_W = null;
			_DATECREATED_W = null;
			_DATEUPDATED_W = null;
			_CREDITS_W = null;
			_CURRENTCOURSEVERSION_W = null;
			_COURSECATEGORY_W = null;
			_DEFAULTLOCATION_W = null;
			_DEFAULTTRAINER_W = null;
			_NOTES_W = null;
	
			// Needed besides nulling the fields, because aggregates added through TearOff were
			// never stored in them.
			this._entity.Query.FlushAggregateParameters();
		}	

		/// <summary>
		/// One cached aggregate per column, null until that column's property is first read after
		/// creation or reset.
		/// </summary>
		private AggregateParameter _COURSEID_W = null;
		private AggregateParameter _COURSECATEGORY_ID_W = null;
		private AggregateParameter _COURSENUMBER_W = null;
		private AggregateParameter _COURSETITLE_W = null;
		private AggregateParameter _DEFAULTLOCATION_ID_W = null;
		private AggregateParameter _DEFAULTTRAINER_ID_W = null;
		private AggregateParameter _STATUS_ID_W = null;
		private AggregateParameter _DATECREATED_W = null;
		private AggregateParameter _DATEUPDATED_W = null;
		private AggregateParameter _CREDITS_W = null;
		private AggregateParameter _CURRENTCOURSEVERSION_W = null;
		private AggregateParameter _COURSECATEGORY_W = null;
		private AggregateParameter _DEFAULTLOCATION_W = null;
		private AggregateParameter _DEFAULTTRAINER_W = null;
		private AggregateParameter _NOTES_W = null;
		/// <summary>
		/// Created on the first TearOff read and kept across AggregateClauseReset.
		/// </summary>
		private TearOffAggregateParameter _tearOff;
		private BusinessEntity _entity;
	}

	/// <summary>
	/// Bound to this entity on first read; FlushData sets the field back to null, so the next read
	/// returns a new AggregateClause with empty caches.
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

	#region IEditableObject
	/// <summary>
	/// Returns null instead of building a command, so this class defines no insert statement; the
	/// three command hooks are protected overrides that a subclass may replace.
	/// </summary>
	protected override IDbCommand GetInsertCommand()
	{	
		return null;
	}
	
	/// <summary>
	/// As with GetInsertCommand, no update command is built here.
	/// </summary>
	protected override IDbCommand GetUpdateCommand()
	{
		return null;
	}
	
	/// <summary>
	/// No delete command is built here either.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
	{
		return null;
	}
	#endregion
	
}
}
